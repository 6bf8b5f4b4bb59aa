/*
 * Maps one row of the viewPOSCustomerProducts data to typed properties for the IdeaBlade
 * persistence layer. Each column has three parts that work together. A DataColumn accessor finds
 * the column through TypedTable. A public property's getter and setter first hand the call, with
 * the property name and a delegate, to the framework's GetInterceptor or SetInterceptor. Private
 * Impl methods read or write the raw column value when the interceptor returns false. No values
 * are kept in fields; every property reads and writes the underlying row. Static EntityColumn
 * fields at the end describe each column's name, CLR type and flags against the concrete
 * viewPOSCustomerProducts type.
 */
using System;
using System.Data;
using System.Data.SqlTypes;
using System.ComponentModel;
using IdeaBlade.Util;
using IdeaBlade.Persistence;
using IdeaBlade.Persistence.Rdb;

namespace TELVITRA.Models {
    /// <summary>
    /// The class is abstract and adds no instance fields to Entity, only column accessors, typed
    /// properties and static metadata. Every value it exposes is read from or written to the row
    /// itself, so two references to the same row always see the same data.
    /// </summary>
    [global::System.Serializable()]
    public abstract class viewPOSCustomerProductsDataRow : Entity, IRdbEntity {

        /// <summary>
        /// Only forwards the builder to Entity. In System.Data a DataRowBuilder is handed out by
        /// the owning table when it creates a row, so instances of derived types come from their
        /// table rather than from free construction.
        /// </summary>
        protected viewPOSCustomerProductsDataRow(System.Data.DataRowBuilder pRowBuilder) : 
                base(pRowBuilder) {
        }

        /// <summary>
        /// Casts the row's Table to the generated table type. If Table is a different DataTable
        /// type, the cast throws InvalidCastException. If Table is null, the cast yields null, and
        /// every ...Column accessor below then throws NullReferenceException when it dereferences
        /// the result.
        /// </summary>
        [BindingBrowsableAttribute(false)]
        [EditorBrowsable(EditorBrowsableState.Advanced)]
        public viewPOSCustomerProductsDataTable TypedTable {
            get {
                // The cast runs on every call, since the result is not cached; each property read
                // or write passes through here once via its column accessor.
                return ((viewPOSCustomerProductsDataTable)(Table));
            }
        }

        /// <summary>
        /// Static, so callers can get the matching table type without a row instance; it returns
        /// the same type that TypedTable casts to.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Advanced)]
        public static System.Type GetTableType() {
            return typeof(viewPOSCustomerProductsDataTable);
        }

        /// <summary>
        /// Virtual, with a fixed empty-string result in this class; a derived row type can override
        /// it to supply its own clause text.
        /// </summary>
        [BindingBrowsableAttribute(false)]
        [EditorBrowsable(EditorBrowsableState.Advanced)]
        public virtual string SqlWhereClause {
            get {
                return "";
            }
        }

        /// <summary>
        /// Virtual and false here; a derived row type decides otherwise only by overriding it.
        /// </summary>
        [BindingBrowsableAttribute(false)]
        [EditorBrowsable(EditorBrowsableState.Advanced)]
        public virtual bool ForceSqlDistinct {
            get {
                return false;
            }
        }

        /// <summary>
        /// The Impl methods pass these virtual column accessors to GetColumnValue and
        /// SetColumnValue. Overriding one therefore redirects both the read and the write of that
        /// property to another DataColumn of the typed table.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Advanced)]
        [BindingBrowsableAttribute(false)]
        public virtual System.Data.DataColumn IdColumn {
            get {
                return TypedTable.IdColumn;
            }
        }

        /// <summary>
        /// DBDataType records long as the stored type. The literal "Id" handed to both interceptors
        /// names this property, so a rename has to change the literal and the EntityColumn name
        /// string together.
        /// </summary>
        [DBDataType(typeof(long))]
        public virtual long Id {
            get {
                long value;
                // The interceptor receives a delegate to GetIdImpl and an out slot. Only a false
                // return makes the getter read the column itself. A true return means the value
                // the interceptor placed in the out slot is returned untouched. A new delegate is
                // allocated on each read.
                if ((GetInterceptor<long>("Id", new Entity.PropertyGetterCore<long>(GetIdImpl), out value) == false)) {
                    value = GetIdImpl();
                }
                return value;
            }
            set {
                // SetInterceptor receives the new value and a delegate to SetIdImpl. A true result
                // skips the direct write below, leaving any write to the interceptor and the
                // delegate it was given. A false result writes the column here.
                if ((SetInterceptor<long>("Id", value, new Entity.PropertySetterCore<long>(SetIdImpl)) == false)) {
                    SetIdImpl(value);
                }
            }
        }

        private long GetIdImpl() {
            // Passes false as the third argument and unboxes with a long cast. That cast succeeds
            // only for a boxed long. A boxed int such as 7 would throw InvalidCastException even
            // though the number fits, and a null result would throw NullReferenceException.
            return ((long)(GetColumnValue(IdColumn, typeof(long), false)));
        }

        private void SetIdImpl(long value) {
            // The long is boxed and handed to SetColumnValue with the column; this method checks
            // neither range nor uniqueness.
            SetColumnValue(IdColumn, value);
        }

        /// <summary>
        /// Same lookup as IdColumn: TypedTable is resolved and cast again on every call rather than
        /// the DataColumn being stored.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Advanced)]
        [BindingBrowsableAttribute(false)]
        public virtual System.Data.DataColumn TransactionIdColumn {
            get {
                return TypedTable.TransactionIdColumn;
            }
        }

        /// <summary>
        /// A non-nullable long like Id and ProductId. Unlike Id, its metadata entry leaves the
        /// second flag false.
        /// </summary>
        [DBDataType(typeof(long))]
        public virtual long TransactionId {
            get {
                long value;
                // Same interception order as Id, keyed by the literal "TransactionId"; the key
                // must stay equal to the property name.
                if ((GetInterceptor<long>("TransactionId", new Entity.PropertyGetterCore<long>(GetTransactionIdImpl), out value) == false)) {
                    value = GetTransactionIdImpl();
                }
                return value;
            }
            set {
                if ((SetInterceptor<long>("TransactionId", value, new Entity.PropertySetterCore<long>(SetTransactionIdImpl)) == false)) {
                    SetTransactionIdImpl(value);
                }
            }
        }

        private long GetTransactionIdImpl() {
            // Example: a column holding the boxed long 1042 returns 1042. A DBNull value cannot be
            // unboxed to long, so the cast throws rather than producing zero.
            return ((long)(GetColumnValue(TransactionIdColumn, typeof(long), false)));
        }

        private void SetTransactionIdImpl(long value) {
            SetColumnValue(TransactionIdColumn, value);
        }

        /// <summary>
        /// Resolves ProductIdColumn through TypedTable, so it throws in the same cases as
        /// TypedTable does.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Advanced)]
        [BindingBrowsableAttribute(false)]
        public virtual System.Data.DataColumn ProductIdColumn {
            get {
                return TypedTable.ProductIdColumn;
            }
        }

        /// <summary>
        /// Holds the product key as a bare long. This class exposes the number only, with no lookup
        /// of a product entity.
        /// </summary>
        [DBDataType(typeof(long))]
        public virtual long ProductId {
            get {
                long value;
                if ((GetInterceptor<long>("ProductId", new Entity.PropertyGetterCore<long>(GetProductIdImpl), out value) == false)) {
                    value = GetProductIdImpl();
                }
                return value;
            }
            set {
                // Assigning 0 or a negative number goes through the same interceptor call as any
                // other value; no value is special-cased here.
                if ((SetInterceptor<long>("ProductId", value, new Entity.PropertySetterCore<long>(SetProductIdImpl)) == false)) {
                    SetProductIdImpl(value);
                }
            }
        }

        private long GetProductIdImpl() {
            // Reads with the non-nullable flag, so the long cast alone decides the outcome and no
            // default is substituted.
            return ((long)(GetColumnValue(ProductIdColumn, typeof(long), false)));
        }

        private void SetProductIdImpl(long value) {
            SetColumnValue(ProductIdColumn, value);
        }

        /// <summary>
        /// Column accessor for the one nullable long property in the class.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Advanced)]
        [BindingBrowsableAttribute(false)]
        public virtual System.Data.DataColumn CustomerCodeColumn {
            get {
                return TypedTable.CustomerCodeColumn;
            }
        }

        /// <summary>
        /// This is the only long? property here. DBDataType still names plain long, because the
        /// attribute describes the stored type. The nullable wrapper lets the property report an
        /// absent customer code as null.
        /// </summary>
        [DBDataType(typeof(long))]
        public virtual long? CustomerCode {
            get {
                long? value;
                // The interceptor is instantiated over long?, so its out value and its delegate
                // carry the nullable type end to end; a null from the interceptor is returned as
                // null.
                if ((GetInterceptor<long?>("CustomerCode", new Entity.PropertyGetterCore<long?>(GetCustomerCodeImpl), out value) == false)) {
                    value = GetCustomerCodeImpl();
                }
                return value;
            }
            set {
                // A null assignment passes through SetInterceptor like any number and, on a false
                // result, reaches SetCustomerCodeImpl.
                if ((SetInterceptor<long?>("CustomerCode", value, new Entity.PropertySetterCore<long?>(SetCustomerCodeImpl)) == false)) {
                    SetCustomerCodeImpl(value);
                }
            }
        }

        private long? GetCustomerCodeImpl() {
            // Passes typeof(long) with true. The cast to long? accepts either a boxed long or
            // null, so a stored 5001 comes back as 5001 and a null result comes back as a null
            // long?.
            return ((long?)(GetColumnValue(CustomerCodeColumn, typeof(long), true)));
        }

        private void SetCustomerCodeImpl(long? value) {
            // A null long? boxes to a null reference, so clearing the code hands null to
            // SetColumnValue; how that is stored is left to SetColumnValue.
            SetColumnValue(CustomerCodeColumn, value);
        }

        /// <summary>
        /// Column accessor for the short SKU text.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Advanced)]
        [BindingBrowsableAttribute(false)]
        public virtual System.Data.DataColumn ProductSkuColumn {
            get {
                return TypedTable.ProductSkuColumn;
            }
        }

        /// <summary>
        /// MaxTextLength(20) declares the limit. The setter body does not itself compare the
        /// value's length against it.
        /// </summary>
        [MaxTextLength(20)]
        [DBDataType(typeof(string))]
        public virtual string ProductSku {
            get {
                string value;
                // String properties share the interception shape of the numeric ones; only the
                // type argument and the key literal change.
                if ((GetInterceptor<string>("ProductSku", new Entity.PropertyGetterCore<string>(GetProductSkuImpl), out value) == false)) {
                    value = GetProductSkuImpl();
                }
                return value;
            }
            set {
                if ((SetInterceptor<string>("ProductSku", value, new Entity.PropertySetterCore<string>(SetProductSkuImpl)) == false)) {
                    SetProductSkuImpl(value);
                }
            }
        }

        private string GetProductSkuImpl() {
            // Read with the true flag. The string cast passes a null result through unchanged, so
            // callers should expect ProductSku to be null on rows without one.
            return ((string)(GetColumnValue(ProductSkuColumn, typeof(string), true)));
        }

        private void SetProductSkuImpl(string value) {
            SetColumnValue(ProductSkuColumn, value);
        }

        /// <summary>
        /// Column accessor for the longer SKU form.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Advanced)]
        [BindingBrowsableAttribute(false)]
        public virtual System.Data.DataColumn ProductSkuExtendedColumn {
            get {
                return TypedTable.ProductSkuExtendedColumn;
            }
        }

        /// <summary>
        /// Limit 30, ten more than ProductSku's 20. Unlike ProductSku, it is read with a false flag
        /// and its metadata marks it not nullable, although a string property can still hold null.
        /// </summary>
        [MaxTextLength(30)]
        [DBDataType(typeof(string))]
        public virtual string ProductSkuExtended {
            get {
                string value;
                if ((GetInterceptor<string>("ProductSkuExtended", new Entity.PropertyGetterCore<string>(GetProductSkuExtendedImpl), out value) == false)) {
                    value = GetProductSkuExtendedImpl();
                }
                return value;
            }
            set {
                if ((SetInterceptor<string>("ProductSkuExtended", value, new Entity.PropertySetterCore<string>(SetProductSkuExtendedImpl)) == false)) {
                    SetProductSkuExtendedImpl(value);
                }
            }
        }

        private string GetProductSkuExtendedImpl() {
            // The string cast accepts null or a string; any other object type returned for this
            // column would throw InvalidCastException.
            return ((string)(GetColumnValue(ProductSkuExtendedColumn, typeof(string), false)));
        }

        private void SetProductSkuExtendedImpl(string value) {
            SetColumnValue(ProductSkuExtendedColumn, value);
        }

        /// <summary>
        /// First of four separate description columns, each with its own accessor.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Advanced)]
        [BindingBrowsableAttribute(false)]
        public virtual System.Data.DataColumn ProductDescriptionColumn {
            get {
                return TypedTable.ProductDescriptionColumn;
            }
        }

        /// <summary>
        /// ProductDescription and ProductDescription2 to 4 share one shape: string, limit 100, read
        /// with the true flag. They are independent columns, and an empty one never falls back to
        /// another.
        /// </summary>
        [MaxTextLength(100)]
        [DBDataType(typeof(string))]
        public virtual string ProductDescription {
            get {
                string value;
                // Interception key "ProductDescription"; the numbered siblings differ only by
                // their trailing digit.
                if ((GetInterceptor<string>("ProductDescription", new Entity.PropertyGetterCore<string>(GetProductDescriptionImpl), out value) == false)) {
                    value = GetProductDescriptionImpl();
                }
                return value;
            }
            set {
                if ((SetInterceptor<string>("ProductDescription", value, new Entity.PropertySetterCore<string>(SetProductDescriptionImpl)) == false)) {
                    SetProductDescriptionImpl(value);
                }
            }
        }

        private string GetProductDescriptionImpl() {
            // Returns the stored text as is, with no trimming; a null result stays null.
            return ((string)(GetColumnValue(ProductDescriptionColumn, typeof(string), true)));
        }

        private void SetProductDescriptionImpl(string value) {
            // The given string is written unchanged; no truncation to 100 characters happens in
            // this method.
            SetColumnValue(ProductDescriptionColumn, value);
        }

        /// <summary>
        /// Resolves the second description column; setting it leaves ProductDescription and the
        /// others untouched.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Advanced)]
        [BindingBrowsableAttribute(false)]
        public virtual System.Data.DataColumn ProductDescription2Column {
            get {
                return TypedTable.ProductDescription2Column;
            }
        }

        /// <summary>
        /// Second description, limit 100; the value is independent of the first description's text.
        /// </summary>
        [MaxTextLength(100)]
        [DBDataType(typeof(string))]
        public virtual string ProductDescription2 {
            get {
                string value;
                // The key "ProductDescription2" differs from the first description's key only by
                // the digit; a wrong digit would route this property's interception under another
                // property's name.
                if ((GetInterceptor<string>("ProductDescription2", new Entity.PropertyGetterCore<string>(GetProductDescription2Impl), out value) == false)) {
                    value = GetProductDescription2Impl();
                }
                return value;
            }
            set {
                if ((SetInterceptor<string>("ProductDescription2", value, new Entity.PropertySetterCore<string>(SetProductDescription2Impl)) == false)) {
                    SetProductDescription2Impl(value);
                }
            }
        }

        private string GetProductDescription2Impl() {
            // Same nullable read as the first description; a null result is returned as null.
            return ((string)(GetColumnValue(ProductDescription2Column, typeof(string), true)));
        }

        private void SetProductDescription2Impl(string value) {
            SetColumnValue(ProductDescription2Column, value);
        }

        [EditorBrowsable(EditorBrowsableState.Advanced)]
        [BindingBrowsableAttribute(false)]
        public virtual System.Data.DataColumn ProductDescription3Column {
            // A derived row that overrides this accessor changes which column both
            // GetProductDescription3Impl and SetProductDescription3Impl use, since both go through
            // it.
            get {
                return TypedTable.ProductDescription3Column;
            }
        }

        /// <summary>
        /// Third description column, same limit and nullable read as the other three.
        /// </summary>
        [MaxTextLength(100)]
        [DBDataType(typeof(string))]
        public virtual string ProductDescription3 {
            get {
                string value;
                if ((GetInterceptor<string>("ProductDescription3", new Entity.PropertyGetterCore<string>(GetProductDescription3Impl), out value) == false)) {
                    value = GetProductDescription3Impl();
                }
                return value;
            }
            set {
                // On a false SetInterceptor result the new text goes straight to the third
                // description column.
                if ((SetInterceptor<string>("ProductDescription3", value, new Entity.PropertySetterCore<string>(SetProductDescription3Impl)) == false)) {
                    SetProductDescription3Impl(value);
                }
            }
        }

        private string GetProductDescription3Impl() {
            return ((string)(GetColumnValue(ProductDescription3Column, typeof(string), true)));
        }

        private void SetProductDescription3Impl(string value) {
            SetColumnValue(ProductDescription3Column, value);
        }

        [EditorBrowsable(EditorBrowsableState.Advanced)]
        [BindingBrowsableAttribute(false)]
        public virtual System.Data.DataColumn ProductDescription4Column {
            get {
                return TypedTable.ProductDescription4Column;
            }
        }

        /// <summary>
        /// Fourth and last description column, limit 100 like the other three.
        /// </summary>
        [MaxTextLength(100)]
        [DBDataType(typeof(string))]
        public virtual string ProductDescription4 {
            get {
                string value;
                if ((GetInterceptor<string>("ProductDescription4", new Entity.PropertyGetterCore<string>(GetProductDescription4Impl), out value) == false)) {
                    value = GetProductDescription4Impl();
                }
                return value;
            }
            set {
                if ((SetInterceptor<string>("ProductDescription4", value, new Entity.PropertySetterCore<string>(SetProductDescription4Impl)) == false)) {
                    SetProductDescription4Impl(value);
                }
            }
        }

        private string GetProductDescription4Impl() {
            // Same pattern: true flag, string cast, null passed through.
            return ((string)(GetColumnValue(ProductDescription4Column, typeof(string), true)));
        }

        private void SetProductDescription4Impl(string value) {
            SetColumnValue(ProductDescription4Column, value);
        }

        [EditorBrowsable(EditorBrowsableState.Advanced)]
        [BindingBrowsableAttribute(false)]
        public virtual System.Data.DataColumn ProductSize1Column {
            get {
                return TypedTable.ProductSize1Column;
            }
        }

        /// <summary>
        /// ProductSize1 and ProductSize2 are plain strings capped at 50; the size text is not
        /// parsed or checked here.
        /// </summary>
        [MaxTextLength(50)]
        [DBDataType(typeof(string))]
        public virtual string ProductSize1 {
            get {
                string value;
                if ((GetInterceptor<string>("ProductSize1", new Entity.PropertyGetterCore<string>(GetProductSize1Impl), out value) == false)) {
                    value = GetProductSize1Impl();
                }
                return value;
            }
            set {
                if ((SetInterceptor<string>("ProductSize1", value, new Entity.PropertySetterCore<string>(SetProductSize1Impl)) == false)) {
                    SetProductSize1Impl(value);
                }
            }
        }

        private string GetProductSize1Impl() {
            // Read with the true flag, so a missing size comes back as null rather than as an
            // empty string, unless GetColumnValue substitutes one.
            return ((string)(GetColumnValue(ProductSize1Column, typeof(string), true)));
        }

        private void SetProductSize1Impl(string value) {
            SetColumnValue(ProductSize1Column, value);
        }

        [EditorBrowsable(EditorBrowsableState.Advanced)]
        [BindingBrowsableAttribute(false)]
        public virtual System.Data.DataColumn ProductSize2Column {
            get {
                return TypedTable.ProductSize2Column;
            }
        }

        /// <summary>
        /// Independent of ProductSize1; this class keeps no rule linking the two values.
        /// </summary>
        [MaxTextLength(50)]
        [DBDataType(typeof(string))]
        public virtual string ProductSize2 {
            get {
                string value;
                if ((GetInterceptor<string>("ProductSize2", new Entity.PropertyGetterCore<string>(GetProductSize2Impl), out value) == false)) {
                    value = GetProductSize2Impl();
                }
                return value;
            }
            set {
                if ((SetInterceptor<string>("ProductSize2", value, new Entity.PropertySetterCore<string>(SetProductSize2Impl)) == false)) {
                    SetProductSize2Impl(value);
                }
            }
        }

        private string GetProductSize2Impl() {
            return ((string)(GetColumnValue(ProductSize2Column, typeof(string), true)));
        }

        private void SetProductSize2Impl(string value) {
            // Writes only the second size column; ProductSize1 is unaffected.
            SetColumnValue(ProductSize2Column, value);
        }

        [EditorBrowsable(EditorBrowsableState.Advanced)]
        [BindingBrowsableAttribute(false)]
        public virtual System.Data.DataColumn ProductColorColumn {
            get {
                return TypedTable.ProductColorColumn;
            }
        }

        /// <summary>
        /// Free text with limit 50, read with the true flag like the sizes.
        /// </summary>
        [MaxTextLength(50)]
        [DBDataType(typeof(string))]
        public virtual string ProductColor {
            get {
                string value;
                if ((GetInterceptor<string>("ProductColor", new Entity.PropertyGetterCore<string>(GetProductColorImpl), out value) == false)) {
                    value = GetProductColorImpl();
                }
                return value;
            }
            set {
                if ((SetInterceptor<string>("ProductColor", value, new Entity.PropertySetterCore<string>(SetProductColorImpl)) == false)) {
                    SetProductColorImpl(value);
                }
            }
        }

        private string GetProductColorImpl() {
            // The string cast returns null when the column read gives null.
            return ((string)(GetColumnValue(ProductColorColumn, typeof(string), true)));
        }

        private void SetProductColorImpl(string value) {
            SetColumnValue(ProductColorColumn, value);
        }

        [EditorBrowsable(EditorBrowsableState.Advanced)]
        [BindingBrowsableAttribute(false)]
        public virtual System.Data.DataColumn DepartmentColumn {
            get {
                return TypedTable.DepartmentColumn;
            }
        }

        /// <summary>
        /// Department and Category are kept as text of up to 100 characters on each row, not as
        /// keys into other entities.
        /// </summary>
        [MaxTextLength(100)]
        [DBDataType(typeof(string))]
        public virtual string Department {
            get {
                string value;
                if ((GetInterceptor<string>("Department", new Entity.PropertyGetterCore<string>(GetDepartmentImpl), out value) == false)) {
                    value = GetDepartmentImpl();
                }
                return value;
            }
            set {
                if ((SetInterceptor<string>("Department", value, new Entity.PropertySetterCore<string>(SetDepartmentImpl)) == false)) {
                    SetDepartmentImpl(value);
                }
            }
        }

        private string GetDepartmentImpl() {
            // Nullable read; a row without a department gives null here.
            return ((string)(GetColumnValue(DepartmentColumn, typeof(string), true)));
        }

        private void SetDepartmentImpl(string value) {
            SetColumnValue(DepartmentColumn, value);
        }

        [EditorBrowsable(EditorBrowsableState.Advanced)]
        [BindingBrowsableAttribute(false)]
        public virtual System.Data.DataColumn CategoryColumn {
            get {
                return TypedTable.CategoryColumn;
            }
        }

        /// <summary>
        /// Same limit of 100 and nullable read as Department, with a separate column and
        /// interception key.
        /// </summary>
        [MaxTextLength(100)]
        [DBDataType(typeof(string))]
        public virtual string Category {
            get {
                string value;
                if ((GetInterceptor<string>("Category", new Entity.PropertyGetterCore<string>(GetCategoryImpl), out value) == false)) {
                    value = GetCategoryImpl();
                }
                return value;
            }
            set {
                if ((SetInterceptor<string>("Category", value, new Entity.PropertySetterCore<string>(SetCategoryImpl)) == false)) {
                    SetCategoryImpl(value);
                }
            }
        }

        private string GetCategoryImpl() {
            // Returns the category text unchanged, or null.
            return ((string)(GetColumnValue(CategoryColumn, typeof(string), true)));
        }

        private void SetCategoryImpl(string value) {
            SetColumnValue(CategoryColumn, value);
        }

        [EditorBrowsable(EditorBrowsableState.Advanced)]
        [BindingBrowsableAttribute(false)]
        public virtual System.Data.DataColumn Udf1Column {
            get {
                return TypedTable.Udf1Column;
            }
        }

        /// <summary>
        /// Udf1 to Udf6 declare a limit of 250, while Udf7 and Udf8 declare 100. All eight are read
        /// with the true flag and are untyped strings whose meaning this class does not define.
        /// </summary>
        [MaxTextLength(250)]
        [DBDataType(typeof(string))]
        public virtual string Udf1 {
            get {
                string value;
                if ((GetInterceptor<string>("Udf1", new Entity.PropertyGetterCore<string>(GetUdf1Impl), out value) == false)) {
                    value = GetUdf1Impl();
                }
                return value;
            }
            set {
                if ((SetInterceptor<string>("Udf1", value, new Entity.PropertySetterCore<string>(SetUdf1Impl)) == false)) {
                    SetUdf1Impl(value);
                }
            }
        }

        private string GetUdf1Impl() {
            // Nullable read; the string cast lets null through.
            return ((string)(GetColumnValue(Udf1Column, typeof(string), true)));
        }

        private void SetUdf1Impl(string value) {
            SetColumnValue(Udf1Column, value);
        }

        [EditorBrowsable(EditorBrowsableState.Advanced)]
        [BindingBrowsableAttribute(false)]
        public virtual System.Data.DataColumn Udf2Column {
            get {
                return TypedTable.Udf2Column;
            }
        }

        /// <summary>
        /// Second of the Udf columns with limit 250.
        /// </summary>
        [MaxTextLength(250)]
        [DBDataType(typeof(string))]
        public virtual string Udf2 {
            get {
                string value;
                if ((GetInterceptor<string>("Udf2", new Entity.PropertyGetterCore<string>(GetUdf2Impl), out value) == false)) {
                    value = GetUdf2Impl();
                }
                return value;
            }
            set {
                if ((SetInterceptor<string>("Udf2", value, new Entity.PropertySetterCore<string>(SetUdf2Impl)) == false)) {
                    SetUdf2Impl(value);
                }
            }
        }

        private string GetUdf2Impl() {
            return ((string)(GetColumnValue(Udf2Column, typeof(string), true)));
        }

        private void SetUdf2Impl(string value) {
            SetColumnValue(Udf2Column, value);
        }

        [EditorBrowsable(EditorBrowsableState.Advanced)]
        [BindingBrowsableAttribute(false)]
        public virtual System.Data.DataColumn Udf3Column {
            get {
                return TypedTable.Udf3Column;
            }
        }

        /// <summary>
        /// Third Udf column, limit 250, same nullable read.
        /// </summary>
        [MaxTextLength(250)]
        [DBDataType(typeof(string))]
        public virtual string Udf3 {
            get {
                string value;
                if ((GetInterceptor<string>("Udf3", new Entity.PropertyGetterCore<string>(GetUdf3Impl), out value) == false)) {
                    value = GetUdf3Impl();
                }
                return value;
            }
            set {
                if ((SetInterceptor<string>("Udf3", value, new Entity.PropertySetterCore<string>(SetUdf3Impl)) == false)) {
                    SetUdf3Impl(value);
                }
            }
        }

        private string GetUdf3Impl() {
            return ((string)(GetColumnValue(Udf3Column, typeof(string), true)));
        }

        private void SetUdf3Impl(string value) {
            SetColumnValue(Udf3Column, value);
        }

        [EditorBrowsable(EditorBrowsableState.Advanced)]
        [BindingBrowsableAttribute(false)]
        public virtual System.Data.DataColumn Udf4Column {
            get {
                return TypedTable.Udf4Column;
            }
        }

        /// <summary>
        /// Fourth Udf column, limit 250.
        /// </summary>
        [MaxTextLength(250)]
        [DBDataType(typeof(string))]
        public virtual string Udf4 {
            get {
                string value;
                if ((GetInterceptor<string>("Udf4", new Entity.PropertyGetterCore<string>(GetUdf4Impl), out value) == false)) {
                    value = GetUdf4Impl();
                }
                return value;
            }
            set {
                if ((SetInterceptor<string>("Udf4", value, new Entity.PropertySetterCore<string>(SetUdf4Impl)) == false)) {
                    SetUdf4Impl(value);
                }
            }
        }

        private string GetUdf4Impl() {
            return ((string)(GetColumnValue(Udf4Column, typeof(string), true)));
        }

        private void SetUdf4Impl(string value) {
            SetColumnValue(Udf4Column, value);
        }

        [EditorBrowsable(EditorBrowsableState.Advanced)]
        [BindingBrowsableAttribute(false)]
        public virtual System.Data.DataColumn Udf5Column {
            get {
                return TypedTable.Udf5Column;
            }
        }

        /// <summary>
        /// Fifth Udf column, limit 250.
        /// </summary>
        [MaxTextLength(250)]
        [DBDataType(typeof(string))]
        public virtual string Udf5 {
            get {
                string value;
                if ((GetInterceptor<string>("Udf5", new Entity.PropertyGetterCore<string>(GetUdf5Impl), out value) == false)) {
                    value = GetUdf5Impl();
                }
                return value;
            }
            set {
                if ((SetInterceptor<string>("Udf5", value, new Entity.PropertySetterCore<string>(SetUdf5Impl)) == false)) {
                    SetUdf5Impl(value);
                }
            }
        }

        private string GetUdf5Impl() {
            return ((string)(GetColumnValue(Udf5Column, typeof(string), true)));
        }

        private void SetUdf5Impl(string value) {
            SetColumnValue(Udf5Column, value);
        }

        [EditorBrowsable(EditorBrowsableState.Advanced)]
        [BindingBrowsableAttribute(false)]
        public virtual System.Data.DataColumn Udf6Column {
            get {
                return TypedTable.Udf6Column;
            }
        }

        /// <summary>
        /// Sixth Udf column and the last one with limit 250.
        /// </summary>
        [MaxTextLength(250)]
        [DBDataType(typeof(string))]
        public virtual string Udf6 {
            get {
                string value;
                if ((GetInterceptor<string>("Udf6", new Entity.PropertyGetterCore<string>(GetUdf6Impl), out value) == false)) {
                    value = GetUdf6Impl();
                }
                return value;
            }
            set {
                if ((SetInterceptor<string>("Udf6", value, new Entity.PropertySetterCore<string>(SetUdf6Impl)) == false)) {
                    SetUdf6Impl(value);
                }
            }
        }

        private string GetUdf6Impl() {
            return ((string)(GetColumnValue(Udf6Column, typeof(string), true)));
        }

        private void SetUdf6Impl(string value) {
            SetColumnValue(Udf6Column, value);
        }

        [EditorBrowsable(EditorBrowsableState.Advanced)]
        [BindingBrowsableAttribute(false)]
        public virtual System.Data.DataColumn Udf7Column {
            get {
                return TypedTable.Udf7Column;
            }
        }

        /// <summary>
        /// The limit drops to 100 here. A 200-character value fits Udf6's declared 250 but exceeds
        /// Udf7's 100, so values cannot be moved between these fields freely.
        /// </summary>
        [MaxTextLength(100)]
        [DBDataType(typeof(string))]
        public virtual string Udf7 {
            get {
                string value;
                if ((GetInterceptor<string>("Udf7", new Entity.PropertyGetterCore<string>(GetUdf7Impl), out value) == false)) {
                    // Key "Udf7"; each Udf property passes its own numbered key, which must match
                    // its property name.
                    value = GetUdf7Impl();
                }
                return value;
            }
            set {
                if ((SetInterceptor<string>("Udf7", value, new Entity.PropertySetterCore<string>(SetUdf7Impl)) == false)) {
                    SetUdf7Impl(value);
                }
            }
        }

        private string GetUdf7Impl() {
            return ((string)(GetColumnValue(Udf7Column, typeof(string), true)));
        }

        private void SetUdf7Impl(string value) {
            SetColumnValue(Udf7Column, value);
        }

        [EditorBrowsable(EditorBrowsableState.Advanced)]
        [BindingBrowsableAttribute(false)]
        public virtual System.Data.DataColumn Udf8Column {
            get {
                return TypedTable.Udf8Column;
            }
        }

        /// <summary>
        /// Udf8 shares Udf7's smaller limit of 100.
        /// </summary>
        [MaxTextLength(100)]
        [DBDataType(typeof(string))]
        public virtual string Udf8 {
            get {
                string value;
                if ((GetInterceptor<string>("Udf8", new Entity.PropertyGetterCore<string>(GetUdf8Impl), out value) == false)) {
                    value = GetUdf8Impl();
                }
                return value;
            }
            set {
                if ((SetInterceptor<string>("Udf8", value, new Entity.PropertySetterCore<string>(SetUdf8Impl)) == false)) {
                    SetUdf8Impl(value);
                }
            }
        }

        private string GetUdf8Impl() {
            return ((string)(GetColumnValue(Udf8Column, typeof(string), true)));
        }

        private void SetUdf8Impl(string value) {
            // Writes only the eighth Udf column.
            SetColumnValue(Udf8Column, value);
        }

        [EditorBrowsable(EditorBrowsableState.Advanced)]
        [BindingBrowsableAttribute(false)]
        public virtual System.Data.DataColumn NotesColumn {
            get {
                return TypedTable.NotesColumn;
            }
        }

        /// <summary>
        /// At 1000 characters, the largest declared text limit in the class.
        /// </summary>
        [MaxTextLength(1000)]
        [DBDataType(typeof(string))]
        public virtual string Notes {
            get {
                string value;
                if ((GetInterceptor<string>("Notes", new Entity.PropertyGetterCore<string>(GetNotesImpl), out value) == false)) {
                    value = GetNotesImpl();
                }
                return value;
            }
            set {
                if ((SetInterceptor<string>("Notes", value, new Entity.PropertySetterCore<string>(SetNotesImpl)) == false)) {
                    SetNotesImpl(value);
                }
            }
        }

        private string GetNotesImpl() {
            // Nullable read, so rows without notes return null.
            return ((string)(GetColumnValue(NotesColumn, typeof(string), true)));
        }

        private void SetNotesImpl(string value) {
            SetColumnValue(NotesColumn, value);
        }

        [EditorBrowsable(EditorBrowsableState.Advanced)]
        [BindingBrowsableAttribute(false)]
        public virtual System.Data.DataColumn UnitPriceColumn {
            get {
                return TypedTable.UnitPriceColumn;
            }
        }

        /// <summary>
        /// Decimal rather than double, so an amount such as 19.99 keeps its exact decimal digits.
        /// It is read with the false flag, so no null price can be represented.
        /// </summary>
        [DBDataType(typeof(decimal))]
        public virtual decimal UnitPrice {
            get {
                decimal value;
                if ((GetInterceptor<decimal>("UnitPrice", new Entity.PropertyGetterCore<decimal>(GetUnitPriceImpl), out value) == false)) {
                    // The interceptor is instantiated over decimal, so any value it supplies must
                    // already be a decimal.
                    value = GetUnitPriceImpl();
                }
                return value;
            }
            set {
                if ((SetInterceptor<decimal>("UnitPrice", value, new Entity.PropertySetterCore<decimal>(SetUnitPriceImpl)) == false)) {
                    SetUnitPriceImpl(value);
                }
            }
        }

        private decimal GetUnitPriceImpl() {
            // The decimal unbox accepts only a boxed decimal. A column value boxed as the double
            // 19.99 would throw InvalidCastException rather than convert, so the DataColumn behind
            // it has to hold decimals.
            return ((decimal)(GetColumnValue(UnitPriceColumn, typeof(decimal), false)));
        }

        private void SetUnitPriceImpl(decimal value) {
            // The decimal is boxed and stored as given; no rounding to a currency precision
            // happens here.
            SetColumnValue(UnitPriceColumn, value);
        }

        [EditorBrowsable(EditorBrowsableState.Advanced)]
        [BindingBrowsableAttribute(false)]
        public virtual System.Data.DataColumn StoreNameColumn {
            get {
                return TypedTable.StoreNameColumn;
            }
        }

        /// <summary>
        /// StoreName is read with the true flag, while WorkstationName and TransactionNumber below
        /// use false; all three declare a limit of 50.
        /// </summary>
        [MaxTextLength(50)]
        [DBDataType(typeof(string))]
        public virtual string StoreName {
            get {
                string value;
                if ((GetInterceptor<string>("StoreName", new Entity.PropertyGetterCore<string>(GetStoreNameImpl), out value) == false)) {
                    value = GetStoreNameImpl();
                }
                return value;
            }
            set {
                if ((SetInterceptor<string>("StoreName", value, new Entity.PropertySetterCore<string>(SetStoreNameImpl)) == false)) {
                    SetStoreNameImpl(value);
                }
            }
        }

        private string GetStoreNameImpl() {
            // A store name may come back null under the true flag.
            return ((string)(GetColumnValue(StoreNameColumn, typeof(string), true)));
        }

        private void SetStoreNameImpl(string value) {
            SetColumnValue(StoreNameColumn, value);
        }

        [EditorBrowsable(EditorBrowsableState.Advanced)]
        [BindingBrowsableAttribute(false)]
        public virtual System.Data.DataColumn WorkstationNameColumn {
            get {
                return TypedTable.WorkstationNameColumn;
            }
        }

        /// <summary>
        /// Workstation text, limit 50, non-nullable in its metadata entry.
        /// </summary>
        [MaxTextLength(50)]
        [DBDataType(typeof(string))]
        public virtual string WorkstationName {
            get {
                string value;
                if ((GetInterceptor<string>("WorkstationName", new Entity.PropertyGetterCore<string>(GetWorkstationNameImpl), out value) == false)) {
                    value = GetWorkstationNameImpl();
                }
                return value;
            }
            set {
                if ((SetInterceptor<string>("WorkstationName", value, new Entity.PropertySetterCore<string>(SetWorkstationNameImpl)) == false)) {
                    SetWorkstationNameImpl(value);
                }
            }
        }

        private string GetWorkstationNameImpl() {
            // False flag, as with the other transaction text columns TransactionNumber and
            // TransactionStatus.
            return ((string)(GetColumnValue(WorkstationNameColumn, typeof(string), false)));
        }

        private void SetWorkstationNameImpl(string value) {
            SetColumnValue(WorkstationNameColumn, value);
        }

        [EditorBrowsable(EditorBrowsableState.Advanced)]
        [BindingBrowsableAttribute(false)]
        public virtual System.Data.DataColumn TransactionNumberColumn {
            get {
                return TypedTable.TransactionNumberColumn;
            }
        }

        /// <summary>
        /// Kept as text of up to 50 characters, separate from the long TransactionId; the two are
        /// not derived from each other here.
        /// </summary>
        [MaxTextLength(50)]
        [DBDataType(typeof(string))]
        public virtual string TransactionNumber {
            get {
                string value;
                if ((GetInterceptor<string>("TransactionNumber", new Entity.PropertyGetterCore<string>(GetTransactionNumberImpl), out value) == false)) {
                    value = GetTransactionNumberImpl();
                }
                return value;
            }
            set {
                if ((SetInterceptor<string>("TransactionNumber", value, new Entity.PropertySetterCore<string>(SetTransactionNumberImpl)) == false)) {
                    SetTransactionNumberImpl(value);
                }
            }
        }

        private string GetTransactionNumberImpl() {
            // Read with the false flag; the string cast still lets a null reference through.
            return ((string)(GetColumnValue(TransactionNumberColumn, typeof(string), false)));
        }

        private void SetTransactionNumberImpl(string value) {
            SetColumnValue(TransactionNumberColumn, value);
        }

        [EditorBrowsable(EditorBrowsableState.Advanced)]
        [BindingBrowsableAttribute(false)]
        public virtual System.Data.DataColumn EndDateColumn {
            get {
                return TypedTable.EndDateColumn;
            }
        }

        /// <summary>
        /// DateTime? with DBDataType naming DateTime, the same pattern CustomerCode uses for long.
        /// </summary>
        [DBDataType(typeof(DateTime))]
        public virtual System.DateTime? EndDate {
            get {
                System.DateTime? value;
                // The interceptor is typed over DateTime?, so a null end date flows through
                // interception unchanged.
                if ((GetInterceptor<System.DateTime?>("EndDate", new Entity.PropertyGetterCore<System.DateTime?>(GetEndDateImpl), out value) == false)) {
                    value = GetEndDateImpl();
                }
                return value;
            }
            set {
                if ((SetInterceptor<System.DateTime?>("EndDate", value, new Entity.PropertySetterCore<System.DateTime?>(SetEndDateImpl)) == false)) {
                    SetEndDateImpl(value);
                }
            }
        }

        private System.DateTime? GetEndDateImpl() {
            // The DateTime? cast takes either a boxed DateTime or null. This method applies no
            // time zone or Kind conversion.
            return ((System.DateTime?)(GetColumnValue(EndDateColumn, typeof(DateTime), true)));
        }

        private void SetEndDateImpl(System.DateTime? value) {
            // Assigning null boxes to a null reference, so SetColumnValue receives null when the
            // end date is cleared.
            SetColumnValue(EndDateColumn, value);
        }

        [EditorBrowsable(EditorBrowsableState.Advanced)]
        [BindingBrowsableAttribute(false)]
        public virtual System.Data.DataColumn UOMUsedColumn {
            get {
                return TypedTable.UOMUsedColumn;
            }
        }

        /// <summary>
        /// Non-nullable bool read with the false flag; the cast in GetUOMUsedImpl needs the column
        /// value to be a boxed bool.
        /// </summary>
        [DBDataType(typeof(bool))]
        public virtual bool UOMUsed {
            get {
                bool value;
                if ((GetInterceptor<bool>("UOMUsed", new Entity.PropertyGetterCore<bool>(GetUOMUsedImpl), out value) == false)) {
                    value = GetUOMUsedImpl();
                }
                return value;
            }
            set {
                if ((SetInterceptor<bool>("UOMUsed", value, new Entity.PropertySetterCore<bool>(SetUOMUsedImpl)) == false)) {
                    SetUOMUsedImpl(value);
                }
            }
        }

        private bool GetUOMUsedImpl() {
            // Unboxing to bool: true and false pass through, but an int 0 or 1 stored in the
            // column would throw rather than convert.
            return ((bool)(GetColumnValue(UOMUsedColumn, typeof(bool), false)));
        }

        private void SetUOMUsedImpl(bool value) {
            SetColumnValue(UOMUsedColumn, value);
        }

        [EditorBrowsable(EditorBrowsableState.Advanced)]
        [BindingBrowsableAttribute(false)]
        public virtual System.Data.DataColumn QuantityColumn {
            get {
                return TypedTable.QuantityColumn;
            }
        }

        /// <summary>
        /// An int, not a long, so values are bounded by Int32 at 2,147,483,647. No sign check
        /// happens here, so a negative quantity is stored as given.
        /// </summary>
        [DBDataType(typeof(int))]
        public virtual int Quantity {
            get {
                int value;
                if ((GetInterceptor<int>("Quantity", new Entity.PropertyGetterCore<int>(GetQuantityImpl), out value) == false)) {
                    value = GetQuantityImpl();
                }
                return value;
            }
            set {
                if ((SetInterceptor<int>("Quantity", value, new Entity.PropertySetterCore<int>(SetQuantityImpl)) == false)) {
                    SetQuantityImpl(value);
                }
            }
        }

        private int GetQuantityImpl() {
            // The int unbox fails for a boxed long or short even when the number is small, such as
            // 3, so the column's values must be boxed ints.
            return ((int)(GetColumnValue(QuantityColumn, typeof(int), false)));
        }

        private void SetQuantityImpl(int value) {
            SetColumnValue(QuantityColumn, value);
        }

        [EditorBrowsable(EditorBrowsableState.Advanced)]
        [BindingBrowsableAttribute(false)]
        public virtual System.Data.DataColumn TransactionStatusColumn {
            get {
                return TypedTable.TransactionStatusColumn;
            }
        }

        /// <summary>
        /// A string of up to 20 characters rather than an enum; this class enforces no set of
        /// allowed status values.
        /// </summary>
        [MaxTextLength(20)]
        [DBDataType(typeof(string))]
        public virtual string TransactionStatus {
            get {
                string value;
                if ((GetInterceptor<string>("TransactionStatus", new Entity.PropertyGetterCore<string>(GetTransactionStatusImpl), out value) == false)) {
                    value = GetTransactionStatusImpl();
                }
                return value;
            }
            set {
                if ((SetInterceptor<string>("TransactionStatus", value, new Entity.PropertySetterCore<string>(SetTransactionStatusImpl)) == false)) {
                    SetTransactionStatusImpl(value);
                }
            }
        }

        private string GetTransactionStatusImpl() {
            // False flag, matching its metadata entry; a null reference is still returned
            // unchanged by the string cast.
            return ((string)(GetColumnValue(TransactionStatusColumn, typeof(string), false)));
        }

        private void SetTransactionStatusImpl(string value) {
            // Any text is accepted here; whatever statuses the application uses are not checked in
            // this setter.
            SetColumnValue(TransactionStatusColumn, value);
        }

        #region Property Metadata

        /// <summary>
        /// Each EntityColumn pairs a column name and CLR type with three flags and an access type,
        /// and is bound to viewPOSCustomerProducts rather than to this abstract class. The first
        /// flag matches the flag each Impl getter passes to GetColumnValue. Id is the only entry
        /// whose second flag is true, and every entry has the third flag false and ReadWrite
        /// access.
        /// </summary>
        public static readonly IdeaBlade.Persistence.EntityColumn IdEntityColumn = new IdeaBlade.Persistence.EntityColumn(typeof(viewPOSCustomerProducts), "Id", typeof(long), false, true, false, IdeaBlade.Persistence.DataSourceAccessType.ReadWrite);

        /// <summary>
        /// Column names here are plain strings. Renaming a property means changing its string here
        /// and its interception key above together.
        /// </summary>
        public static readonly IdeaBlade.Persistence.EntityColumn TransactionIdEntityColumn = new IdeaBlade.Persistence.EntityColumn(typeof(viewPOSCustomerProducts), "TransactionId", typeof(long), false, false, false, IdeaBlade.Persistence.DataSourceAccessType.ReadWrite);

        public static readonly IdeaBlade.Persistence.EntityColumn ProductIdEntityColumn = new IdeaBlade.Persistence.EntityColumn(typeof(viewPOSCustomerProducts), "ProductId", typeof(long), false, false, false, IdeaBlade.Persistence.DataSourceAccessType.ReadWrite);

        /// <summary>
        /// CustomerCode is declared with typeof(long) and the first flag true. GetCustomerCodeImpl
        /// uses the same pairing, and that is how this metadata expresses the long? property.
        /// </summary>
        public static readonly IdeaBlade.Persistence.EntityColumn CustomerCodeEntityColumn = new IdeaBlade.Persistence.EntityColumn(typeof(viewPOSCustomerProducts), "CustomerCode", typeof(long), true, false, false, IdeaBlade.Persistence.DataSourceAccessType.ReadWrite);

        public static readonly IdeaBlade.Persistence.EntityColumn ProductSkuEntityColumn = new IdeaBlade.Persistence.EntityColumn(typeof(viewPOSCustomerProducts), "ProductSku", typeof(string), true, false, false, IdeaBlade.Persistence.DataSourceAccessType.ReadWrite);

        /// <summary>
        /// ProductSkuExtended has false where ProductSku has true, the same difference their Impl
        /// getters show.
        /// </summary>
        public static readonly IdeaBlade.Persistence.EntityColumn ProductSkuExtendedEntityColumn = new IdeaBlade.Persistence.EntityColumn(typeof(viewPOSCustomerProducts), "ProductSkuExtended", typeof(string), false, false, false, IdeaBlade.Persistence.DataSourceAccessType.ReadWrite);

        /// <summary>
        /// The four description entries are identical apart from their names; the shared limit of
        /// 100 is declared on the properties, not here.
        /// </summary>
        public static readonly IdeaBlade.Persistence.EntityColumn ProductDescriptionEntityColumn = new IdeaBlade.Persistence.EntityColumn(typeof(viewPOSCustomerProducts), "ProductDescription", typeof(string), true, false, false, IdeaBlade.Persistence.DataSourceAccessType.ReadWrite);

        public static readonly IdeaBlade.Persistence.EntityColumn ProductDescription2EntityColumn = new IdeaBlade.Persistence.EntityColumn(typeof(viewPOSCustomerProducts), "ProductDescription2", typeof(string), true, false, false, IdeaBlade.Persistence.DataSourceAccessType.ReadWrite);

        public static readonly IdeaBlade.Persistence.EntityColumn ProductDescription3EntityColumn = new IdeaBlade.Persistence.EntityColumn(typeof(viewPOSCustomerProducts), "ProductDescription3", typeof(string), true, false, false, IdeaBlade.Persistence.DataSourceAccessType.ReadWrite);

        public static readonly IdeaBlade.Persistence.EntityColumn ProductDescription4EntityColumn = new IdeaBlade.Persistence.EntityColumn(typeof(viewPOSCustomerProducts), "ProductDescription4", typeof(string), true, false, false, IdeaBlade.Persistence.DataSourceAccessType.ReadWrite);

        public static readonly IdeaBlade.Persistence.EntityColumn ProductSize1EntityColumn = new IdeaBlade.Persistence.EntityColumn(typeof(viewPOSCustomerProducts), "ProductSize1", typeof(string), true, false, false, IdeaBlade.Persistence.DataSourceAccessType.ReadWrite);

        public static readonly IdeaBlade.Persistence.EntityColumn ProductSize2EntityColumn = new IdeaBlade.Persistence.EntityColumn(typeof(viewPOSCustomerProducts), "ProductSize2", typeof(string), true, false, false, IdeaBlade.Persistence.DataSourceAccessType.ReadWrite);

        public static readonly IdeaBlade.Persistence.EntityColumn ProductColorEntityColumn = new IdeaBlade.Persistence.EntityColumn(typeof(viewPOSCustomerProducts), "ProductColor", typeof(string), true, false, false, IdeaBlade.Persistence.DataSourceAccessType.ReadWrite);

        public static readonly IdeaBlade.Persistence.EntityColumn DepartmentEntityColumn = new IdeaBlade.Persistence.EntityColumn(typeof(viewPOSCustomerProducts), "Department", typeof(string), true, false, false, IdeaBlade.Persistence.DataSourceAccessType.ReadWrite);

        public static readonly IdeaBlade.Persistence.EntityColumn CategoryEntityColumn = new IdeaBlade.Persistence.EntityColumn(typeof(viewPOSCustomerProducts), "Category", typeof(string), true, false, false, IdeaBlade.Persistence.DataSourceAccessType.ReadWrite);

        /// <summary>
        /// The eight Udf entries differ only by name. Their differing lengths, 250 and 100, exist
        /// only in the MaxTextLength attributes on the properties.
        /// </summary>
        public static readonly IdeaBlade.Persistence.EntityColumn Udf1EntityColumn = new IdeaBlade.Persistence.EntityColumn(typeof(viewPOSCustomerProducts), "Udf1", typeof(string), true, false, false, IdeaBlade.Persistence.DataSourceAccessType.ReadWrite);

        public static readonly IdeaBlade.Persistence.EntityColumn Udf2EntityColumn = new IdeaBlade.Persistence.EntityColumn(typeof(viewPOSCustomerProducts), "Udf2", typeof(string), true, false, false, IdeaBlade.Persistence.DataSourceAccessType.ReadWrite);

        public static readonly IdeaBlade.Persistence.EntityColumn Udf3EntityColumn = new IdeaBlade.Persistence.EntityColumn(typeof(viewPOSCustomerProducts), "Udf3", typeof(string), true, false, false, IdeaBlade.Persistence.DataSourceAccessType.ReadWrite);

        public static readonly IdeaBlade.Persistence.EntityColumn Udf4EntityColumn = new IdeaBlade.Persistence.EntityColumn(typeof(viewPOSCustomerProducts), "Udf4", typeof(string), true, false, false, IdeaBlade.Persistence.DataSourceAccessType.ReadWrite);

        public static readonly IdeaBlade.Persistence.EntityColumn Udf5EntityColumn = new IdeaBlade.Persistence.EntityColumn(typeof(viewPOSCustomerProducts), "Udf5", typeof(string), true, false, false, IdeaBlade.Persistence.DataSourceAccessType.ReadWrite);

        public static readonly IdeaBlade.Persistence.EntityColumn Udf6EntityColumn = new IdeaBlade.Persistence.EntityColumn(typeof(viewPOSCustomerProducts), "Udf6", typeof(string), true, false, false, IdeaBlade.Persistence.DataSourceAccessType.ReadWrite);

        public static readonly IdeaBlade.Persistence.EntityColumn Udf7EntityColumn = new IdeaBlade.Persistence.EntityColumn(typeof(viewPOSCustomerProducts), "Udf7", typeof(string), true, false, false, IdeaBlade.Persistence.DataSourceAccessType.ReadWrite);

        public static readonly IdeaBlade.Persistence.EntityColumn Udf8EntityColumn = new IdeaBlade.Persistence.EntityColumn(typeof(viewPOSCustomerProducts), "Udf8", typeof(string), true, false, false, IdeaBlade.Persistence.DataSourceAccessType.ReadWrite);

        public static readonly IdeaBlade.Persistence.EntityColumn NotesEntityColumn = new IdeaBlade.Persistence.EntityColumn(typeof(viewPOSCustomerProducts), "Notes", typeof(string), true, false, false, IdeaBlade.Persistence.DataSourceAccessType.ReadWrite);

        /// <summary>
        /// UnitPrice is registered with typeof(decimal) and false, agreeing with the decimal unbox
        /// in GetUnitPriceImpl.
        /// </summary>
        public static readonly IdeaBlade.Persistence.EntityColumn UnitPriceEntityColumn = new IdeaBlade.Persistence.EntityColumn(typeof(viewPOSCustomerProducts), "UnitPrice", typeof(decimal), false, false, false, IdeaBlade.Persistence.DataSourceAccessType.ReadWrite);

        public static readonly IdeaBlade.Persistence.EntityColumn StoreNameEntityColumn = new IdeaBlade.Persistence.EntityColumn(typeof(viewPOSCustomerProducts), "StoreName", typeof(string), true, false, false, IdeaBlade.Persistence.DataSourceAccessType.ReadWrite);

        /// <summary>
        /// WorkstationName and TransactionNumber are the string entries with false, alongside
        /// ProductSkuExtended and TransactionStatus.
        /// </summary>
        public static readonly IdeaBlade.Persistence.EntityColumn WorkstationNameEntityColumn = new IdeaBlade.Persistence.EntityColumn(typeof(viewPOSCustomerProducts), "WorkstationName", typeof(string), false, false, false, IdeaBlade.Persistence.DataSourceAccessType.ReadWrite);

        public static readonly IdeaBlade.Persistence.EntityColumn TransactionNumberEntityColumn = new IdeaBlade.Persistence.EntityColumn(typeof(viewPOSCustomerProducts), "TransactionNumber", typeof(string), false, false, false, IdeaBlade.Persistence.DataSourceAccessType.ReadWrite);

        /// <summary>
        /// EndDate is registered with typeof(DateTime) and the true flag, the pairing behind the
        /// DateTime? property.
        /// </summary>
        public static readonly IdeaBlade.Persistence.EntityColumn EndDateEntityColumn = new IdeaBlade.Persistence.EntityColumn(typeof(viewPOSCustomerProducts), "EndDate", typeof(DateTime), true, false, false, IdeaBlade.Persistence.DataSourceAccessType.ReadWrite);

        /// <summary>
        /// UOMUsed and Quantity carry bool and int, the same types their properties and Impl casts
        /// use, both with false.
        /// </summary>
        public static readonly IdeaBlade.Persistence.EntityColumn UOMUsedEntityColumn = new IdeaBlade.Persistence.EntityColumn(typeof(viewPOSCustomerProducts), "UOMUsed", typeof(bool), false, false, false, IdeaBlade.Persistence.DataSourceAccessType.ReadWrite);

        public static readonly IdeaBlade.Persistence.EntityColumn QuantityEntityColumn = new IdeaBlade.Persistence.EntityColumn(typeof(viewPOSCustomerProducts), "Quantity", typeof(int), false, false, false, IdeaBlade.Persistence.DataSourceAccessType.ReadWrite);

        /// <summary>
        /// TransactionStatus takes false like the other transaction text columns, matching the flag
        /// in GetTransactionStatusImpl.
        /// </summary>
        public static readonly IdeaBlade.Persistence.EntityColumn TransactionStatusEntityColumn = new IdeaBlade.Persistence.EntityColumn(typeof(viewPOSCustomerProducts), "TransactionStatus", typeof(string), false, false, false, IdeaBlade.Persistence.DataSourceAccessType.ReadWrite);
        #endregion
    }
}
