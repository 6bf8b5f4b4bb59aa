/*
 * Typed, abstract row base for an IdeaBlade entity that sits over a row of
 * viewTransactionProductSubDetailsDataTable and exposes each of its sixteen columns as a property.
 * Every value property follows one pattern. The public getter or setter first offers the call to
 * the entity's interceptor hooks, passing a delegate to a private Impl method, and falls back to
 * that Impl only when the hook does not handle the call. The Impl methods read and write through
 * the matching virtual column property, and that property resolves the DataColumn from TypedTable,
 * so all access depends on the row belonging to a table of that exact type. Static EntityColumn
 * descriptors at the end tie each property name and CLR type to the concrete
 * viewTransactionProductSubDetails class. ProductId and TransactionId are the only non-nullable
 * values.
 */
namespace TELVITRA.Models {
    using System;
using System.Data;
    using System.ComponentModel;
    using IdeaBlade.Persistence;
    using IdeaBlade.Persistence.Rdb;
    using IdeaBlade.Util;
    
    /// <summary>
    /// Entity class that maps to the <see cref="viewTransactionProductSubDetailsDataTable"/> DataTable.
    /// </summary>
    [Serializable()]
    public abstract class viewTransactionProductSubDetailsDataRow : Entity, IRdbEntity {
        
        /// <summary>
        /// ExplicitDataRow constructor.
        /// </summary>
        protected viewTransactionProductSubDetailsDataRow(DataRowBuilder pRowBuilder) : 
                base(pRowBuilder) {
        }
        
        /// <summary>
        /// Gets the strongly typed table associated with this row.
        /// </summary>
        [BindingBrowsable(false), System.ComponentModel.EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
        public viewTransactionProductSubDetailsDataTable TypedTable {
            // The table is cast again on every call and nothing is cached, so the result always
            // follows the table that currently owns this row.
            get {
                // This is an explicit cast, so a row owned by a table of any other type throws
                // InvalidCastException here. Every column property below resolves through this
                // getter, so every value read and write fails the same way.
                return ((viewTransactionProductSubDetailsDataTable)(base.Table));
            }
        }
        
        /// <summary>
        /// Returns the DataTable type to use when instantiating Entities of this type.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public static Type GetTableType() {
            // Static, so the table type is available from the class alone before any row exists.
            // It names the same type that TypedTable casts to.
            return typeof(viewTransactionProductSubDetailsDataTable);
        }
        
        /// <summary>
        /// The SQL WHERE clause used for the row when using SQL DataSource.
        /// This property should be overridden in entity classes.
        /// </summary>
        [BindingBrowsable(false), System.ComponentModel.EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
        public virtual string SqlWhereClause {
            // Virtual with a base body, so a subclass can add a WHERE clause for SQL data sources
            // only by overriding it.
            get {
                return "";
            }
        }
        
        /// <summary>
        /// When <see langword="true" />, adds DISTINCT keyword to queries for this entity.
        /// </summary>
        [BindingBrowsable(false), System.ComponentModel.EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
        public virtual bool ForceSqlDistinct {
            // Also virtual: a subclass that needs distinct results overrides it, while rows using
            // this base body keep the keyword off.
            get {
                return false;
            }
        }
        
        /// <summary>
        /// Gets the data column that represents the PkId property.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced), BindingBrowsable(false)]
        public virtual DataColumn PkIdColumn {
            // Virtual, and GetPkIdImpl and SetPkIdImpl reach the column only through this
            // property, so an override changes where both the read and the write land.
            get {
                return TypedTable.PkIdColumn;
            }
        }
        
        /// <summary>
        /// Gets/sets PkId value.
        /// </summary>
        [DBDataType(typeof(long))]
        public virtual System.Nullable<long> PkId {
            // The getter offers the read to GetInterceptor along with a delegate to GetPkIdImpl.
            // When the hook reports that it handled the read, its out value is returned untouched.
            get {
                System.Nullable<long> interceptedValue;
                if (this.GetInterceptor<System.Nullable<long>>("PkId", new PropertyGetterCore<System.Nullable<long>>(this.GetPkIdImpl), out interceptedValue)) return interceptedValue;
                // Reached only when GetInterceptor returned false; interceptedValue is then
                // ignored and the cell is read directly.
                return this.GetPkIdImpl();
            }
            set {
                // SetInterceptor receives the new value and a SetPkIdImpl delegate. A true result
                // means the hook handled the write, so the direct write below is skipped.
                if (!this.SetInterceptor<System.Nullable<long>>("PkId", value, new PropertySetterCore<System.Nullable<long>>(this.SetPkIdImpl))) {
                    // Fallback write, run only when no interceptor took the value.
                    this.SetPkIdImpl(value);
                }
            }
        }
        
        private System.Nullable<long> GetPkIdImpl() {
            // The true third argument goes with the Nullable<long> return type here. If
            // GetColumnValue hands back null, the cast yields a PkId with HasValue false instead
            // of throwing.
            return ((System.Nullable<long>)(this.GetColumnValue(this.PkIdColumn, typeof(long), true)));
        }
        
        private void SetPkIdImpl(System.Nullable<long> value) {
            // The Nullable<long> is passed on as it is, including when it carries no value.
            this.SetColumnValue(this.PkIdColumn, value);
        }
        
        /// <summary>
        /// Gets the data column that represents the ProductId property.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced), BindingBrowsable(false)]
        public virtual DataColumn ProductIdColumn {
            get {
                // Looked up from TypedTable each time, so it fails the same way TypedTable does
                // when the row sits in a table of another type.
                return TypedTable.ProductIdColumn;
            }
        }
        
        /// <summary>
        /// Gets/sets ProductId value.
        /// </summary>
        [DBDataType(typeof(long))]
        public virtual long ProductId {
            // ProductId is a plain long, unlike PkId. The interceptor-then-fallback order is the
            // same, but no null can flow through it.
            get {
                long interceptedValue;
                if (this.GetInterceptor<long>("ProductId", new PropertyGetterCore<long>(this.GetProductIdImpl), out interceptedValue)) return interceptedValue;
                return this.GetProductIdImpl();
            }
            set {
                if (!this.SetInterceptor<long>("ProductId", value, new PropertySetterCore<long>(this.SetProductIdImpl))) {
                    this.SetProductIdImpl(value);
                }
            }
        }
        
        private long GetProductIdImpl() {
            // Called with false as the third argument, the flag this class uses only for its two
            // non-nullable properties. The unboxing cast to long throws if the returned object is
            // null or is not a boxed long, so this cell must hold a value whenever it is read
            // directly.
            return ((long)(this.GetColumnValue(this.ProductIdColumn, typeof(long), false)));
        }
        
        private void SetProductIdImpl(long value) {
            // The long is boxed on its way to SetColumnValue, so this path can never write a null
            // into the column.
            this.SetColumnValue(this.ProductIdColumn, value);
        }
        
        /// <summary>
        /// Gets the data column that represents the TransactionId property.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced), BindingBrowsable(false)]
        public virtual DataColumn TransactionIdColumn {
            get {
                // Same lookup as ProductIdColumn; overriding it also redirects
                // GetTransactionIdImpl and SetTransactionIdImpl.
                return TypedTable.TransactionIdColumn;
            }
        }
        
        /// <summary>
        /// Gets/sets TransactionId value.
        /// </summary>
        [DBDataType(typeof(long))]
        public virtual long TransactionId {
            // The name string "TransactionId" passed to both interceptor calls matches the name
            // given to TransactionIdEntityColumn at the end of the class.
            get {
                long interceptedValue;
                if (this.GetInterceptor<long>("TransactionId", new PropertyGetterCore<long>(this.GetTransactionIdImpl), out interceptedValue)) return interceptedValue;
                return this.GetTransactionIdImpl();
            }
            set {
                if (!this.SetInterceptor<long>("TransactionId", value, new PropertySetterCore<long>(this.SetTransactionIdImpl))) {
                    this.SetTransactionIdImpl(value);
                }
            }
        }
        
        private long GetTransactionIdImpl() {
            // Same non-nullable read as GetProductIdImpl: a null or non-long result makes the
            // unboxing cast throw rather than return zero.
            return ((long)(this.GetColumnValue(this.TransactionIdColumn, typeof(long), false)));
        }
        
        private void SetTransactionIdImpl(long value) {
            // Like SetProductIdImpl, this writes the boxed long with no range check, so zero and
            // negative values are stored as given.
            this.SetColumnValue(this.TransactionIdColumn, value);
        }
        
        /// <summary>
        /// Gets the data column that represents the DepartmentCode property.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced), BindingBrowsable(false)]
        public virtual DataColumn DepartmentCodeColumn {
            get {
                return TypedTable.DepartmentCodeColumn;
            }
        }
        
        /// <summary>
        /// Gets/sets DepartmentCode value.
        /// </summary>
        [DBDataType(typeof(long))]
        public virtual System.Nullable<long> DepartmentCode {
            // DBDataType names long although the property is Nullable<long>. The nullability comes
            // from the property type and from the true flag in GetDepartmentCodeImpl.
            get {
                System.Nullable<long> interceptedValue;
                if (this.GetInterceptor<System.Nullable<long>>("DepartmentCode", new PropertyGetterCore<System.Nullable<long>>(this.GetDepartmentCodeImpl), out interceptedValue)) return interceptedValue;
                return this.GetDepartmentCodeImpl();
            }
            set {
                if (!this.SetInterceptor<System.Nullable<long>>("DepartmentCode", value, new PropertySetterCore<System.Nullable<long>>(this.SetDepartmentCodeImpl))) {
                    this.SetDepartmentCodeImpl(value);
                }
            }
        }
        
        private System.Nullable<long> GetDepartmentCodeImpl() {
            // For a cell holding 42 this returns 42. When GetColumnValue returns null, the
            // nullable cast gives an empty value, whereas the plain long casts in GetProductIdImpl
            // and GetTransactionIdImpl would throw.
            return ((System.Nullable<long>)(this.GetColumnValue(this.DepartmentCodeColumn, typeof(long), true)));
        }
        
        private void SetDepartmentCodeImpl(System.Nullable<long> value) {
            this.SetColumnValue(this.DepartmentCodeColumn, value);
        }

        /// <summary>
        /// Gets the data column that represents the Department property.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced), BindingBrowsable(false)]
        public virtual DataColumn DepartmentColumn {
            get {
                // DepartmentColumn and DepartmentCodeColumn are separate columns, so nothing in
                // this class updates one when the other is set.
                return TypedTable.DepartmentColumn;
            }
        }
        
        /// <summary>
        /// Gets/sets Department value.
        /// </summary>
        [DBDataType(typeof(string)), MaxTextLength(100)]
        public virtual string Department {
            get {
                string interceptedValue;
                // Strings use the same interceptor handshake; the generic argument string fixes
                // the type of the out value.
                if (this.GetInterceptor<string>("Department", new PropertyGetterCore<string>(this.GetDepartmentImpl), out interceptedValue)) return interceptedValue;
                return this.GetDepartmentImpl();
            }
            set {
                // The setter does not check the length itself. When no interceptor handles the
                // call, a 150-character string reaches SetDepartmentImpl unchanged, and the
                // MaxTextLength(100) attribute is the only place the limit appears.
                if (!this.SetInterceptor<string>("Department", value, new PropertySetterCore<string>(this.SetDepartmentImpl))) {
                    this.SetDepartmentImpl(value);
                }
            }
        }
        
        private string GetDepartmentImpl() {
            // Casting to string is a reference conversion, so a null result passes through as null
            // instead of throwing.
            return ((string)(this.GetColumnValue(this.DepartmentColumn, typeof(string), true)));
        }
        
        private void SetDepartmentImpl(string value) {
            this.SetColumnValue(this.DepartmentColumn, value);
        }
        
        /// <summary>
        /// Gets the data column that represents the CategoryCode property.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced), BindingBrowsable(false)]
        public virtual DataColumn CategoryCodeColumn {
            get {
                return TypedTable.CategoryCodeColumn;
            }
        }
        
        /// <summary>
        /// Gets/sets CategoryCode value.
        /// </summary>
        [DBDataType(typeof(long))]
        public virtual System.Nullable<long> CategoryCode {
            get {
                System.Nullable<long> interceptedValue;
                // CategoryCode repeats the nullable-long pattern of DepartmentCode; only the
                // property name and the column it resolves to differ.
                if (this.GetInterceptor<System.Nullable<long>>("CategoryCode", new PropertyGetterCore<System.Nullable<long>>(this.GetCategoryCodeImpl), out interceptedValue)) return interceptedValue;
                return this.GetCategoryCodeImpl();
            }
            set {
                if (!this.SetInterceptor<System.Nullable<long>>("CategoryCode", value, new PropertySetterCore<System.Nullable<long>>(this.SetCategoryCodeImpl))) {
                    this.SetCategoryCodeImpl(value);
                }
            }
        }
        
        private System.Nullable<long> GetCategoryCodeImpl() {
            // As in GetDepartmentCodeImpl, a null from GetColumnValue becomes an empty
            // Nullable<long> rather than an exception.
            return ((System.Nullable<long>)(this.GetColumnValue(this.CategoryCodeColumn, typeof(long), true)));
        }
        
        private void SetCategoryCodeImpl(System.Nullable<long> value) {
            this.SetColumnValue(this.CategoryCodeColumn, value);
        }

        /// <summary>
        /// Gets the data column that represents the Category property.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced), BindingBrowsable(false)]
        public virtual DataColumn CategoryColumn {
            get {
                return TypedTable.CategoryColumn;
            }
        }
        
        /// <summary>
        /// Gets/sets Category value.
        /// </summary>
        [DBDataType(typeof(string)), MaxTextLength(100)]
        public virtual string Category {
            get {
                string interceptedValue;
                // Category and CategoryCode are read from separate columns, so nothing here keeps
                // a name consistent with its code.
                if (this.GetInterceptor<string>("Category", new PropertyGetterCore<string>(this.GetCategoryImpl), out interceptedValue)) return interceptedValue;
                return this.GetCategoryImpl();
            }
            set {
                if (!this.SetInterceptor<string>("Category", value, new PropertySetterCore<string>(this.SetCategoryImpl))) {
                    this.SetCategoryImpl(value);
                }
            }
        }
        
        private string GetCategoryImpl() {
            // Read with typeof(string) and the nullable flag, which this class passes for every
            // string column.
            return ((string)(this.GetColumnValue(this.CategoryColumn, typeof(string), true)));
        }
        
        private void SetCategoryImpl(string value) {
            this.SetColumnValue(this.CategoryColumn, value);
        }
        
        /// <summary>
        /// Gets the data column that represents the SubCategory property.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced), BindingBrowsable(false)]
        public virtual DataColumn SubCategoryColumn {
            get {
                return TypedTable.SubCategoryColumn;
            }
        }
        
        /// <summary>
        /// Gets/sets SubCategory value.
        /// </summary>
        [DBDataType(typeof(string)), MaxTextLength(100)]
        public virtual string SubCategory {
            get {
                string interceptedValue;
                if (this.GetInterceptor<string>("SubCategory", new PropertyGetterCore<string>(this.GetSubCategoryImpl), out interceptedValue)) return interceptedValue;
                return this.GetSubCategoryImpl();
            }
            set {
                if (!this.SetInterceptor<string>("SubCategory", value, new PropertySetterCore<string>(this.SetSubCategoryImpl))) {
                    this.SetSubCategoryImpl(value);
                }
            }
        }
        
        private string GetSubCategoryImpl() {
            // Same string read as GetCategoryImpl; a null result stays null.
            return ((string)(this.GetColumnValue(this.SubCategoryColumn, typeof(string), true)));
        }
        
        private void SetSubCategoryImpl(string value) {
            this.SetColumnValue(this.SubCategoryColumn, value);
        }
        
        /// <summary>
        /// Gets the data column that represents the SubCategoryCode property.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced), BindingBrowsable(false)]
        public virtual DataColumn SubCategoryCodeColumn {
            get {
                return TypedTable.SubCategoryCodeColumn;
            }
        }
        
        /// <summary>
        /// Gets/sets SubCategoryCode value.
        /// </summary>
        [DBDataType(typeof(long))]
        public virtual System.Nullable<long> SubCategoryCode {
            get {
                System.Nullable<long> interceptedValue;
                // The getter hands GetInterceptor a new PropertyGetterCore delegate on every call,
                // as every property getter in this class does.
                if (this.GetInterceptor<System.Nullable<long>>("SubCategoryCode", new PropertyGetterCore<System.Nullable<long>>(this.GetSubCategoryCodeImpl), out interceptedValue)) return interceptedValue;
                return this.GetSubCategoryCodeImpl();
            }
            set {
                if (!this.SetInterceptor<System.Nullable<long>>("SubCategoryCode", value, new PropertySetterCore<System.Nullable<long>>(this.SetSubCategoryCodeImpl))) {
                    this.SetSubCategoryCodeImpl(value);
                }
            }
        }
        
        private System.Nullable<long> GetSubCategoryCodeImpl() {
            // Nullable read for SubCategoryCode, mirroring CategoryCode and DepartmentCode.
            return ((System.Nullable<long>)(this.GetColumnValue(this.SubCategoryCodeColumn, typeof(long), true)));
        }
        
        private void SetSubCategoryCodeImpl(System.Nullable<long> value) {
            this.SetColumnValue(this.SubCategoryCodeColumn, value);
        }

        /// <summary>
        /// Gets the data column that represents the Brand property.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced), BindingBrowsable(false)]
        public virtual DataColumn BrandColumn {
            get {
                return TypedTable.BrandColumn;
            }
        }
        
        /// <summary>
        /// Gets/sets Brand value.
        /// </summary>
        [DBDataType(typeof(string)), MaxTextLength(100)]
        public virtual string Brand {
            get {
                string interceptedValue;
                // Brand follows the string pattern; when GetInterceptor returns false, the read
                // goes straight to GetBrandImpl.
                if (this.GetInterceptor<string>("Brand", new PropertyGetterCore<string>(this.GetBrandImpl), out interceptedValue)) return interceptedValue;
                return this.GetBrandImpl();
            }
            set {
                // As with Department, no length check happens before the write; the string is
                // passed on as received.
                if (!this.SetInterceptor<string>("Brand", value, new PropertySetterCore<string>(this.SetBrandImpl))) {
                    this.SetBrandImpl(value);
                }
            }
        }
        
        private string GetBrandImpl() {
            // String read with the nullable flag; the cast leaves a null result as null.
            return ((string)(this.GetColumnValue(this.BrandColumn, typeof(string), true)));
        }
        
        private void SetBrandImpl(string value) {
            this.SetColumnValue(this.BrandColumn, value);
        }
        
        /// <summary>
        /// Gets the data column that represents the BrandId property.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced), BindingBrowsable(false)]
        public virtual DataColumn BrandIdColumn {
            get {
                return TypedTable.BrandIdColumn;
            }
        }
        
        /// <summary>
        /// Gets/sets BrandId value.
        /// </summary>
        [DBDataType(typeof(long))]
        public virtual System.Nullable<long> BrandId {
            get {
                System.Nullable<long> interceptedValue;
                // BrandId and Brand resolve to separate columns and are read independently of each
                // other.
                if (this.GetInterceptor<System.Nullable<long>>("BrandId", new PropertyGetterCore<System.Nullable<long>>(this.GetBrandIdImpl), out interceptedValue)) return interceptedValue;
                return this.GetBrandIdImpl();
            }
            set {
                // BrandId's setter follows the same order: interceptor first, then a direct write
                // only when it declines.
                if (!this.SetInterceptor<System.Nullable<long>>("BrandId", value, new PropertySetterCore<System.Nullable<long>>(this.SetBrandIdImpl))) {
                    this.SetBrandIdImpl(value);
                }
            }
        }
        
        private System.Nullable<long> GetBrandIdImpl() {
            // A null result becomes an empty Nullable<long>, while a cell holding, say, 7 comes
            // back as 7.
            return ((System.Nullable<long>)(this.GetColumnValue(this.BrandIdColumn, typeof(long), true)));
        }
        
        private void SetBrandIdImpl(System.Nullable<long> value) {
            this.SetColumnValue(this.BrandIdColumn, value);
        }

        /// <summary>
        /// Gets the data column that represents the ProductStatusName property.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced), BindingBrowsable(false)]
        public virtual DataColumn ProductStatusNameColumn {
            get {
                return TypedTable.ProductStatusNameColumn;
            }
        }
        
        /// <summary>
        /// Gets/sets ProductStatusName value.
        /// </summary>
        [DBDataType(typeof(string)), MaxTextLength(100)]
        public virtual string ProductStatusName {
            get {
                string interceptedValue;
                // ProductStatusName is the last string property and shares the 100-character
                // MaxTextLength with Department, Category, SubCategory and Brand.
                if (this.GetInterceptor<string>("ProductStatusName", new PropertyGetterCore<string>(this.GetProductStatusNameImpl), out interceptedValue)) return interceptedValue;
                return this.GetProductStatusNameImpl();
            }
            set {
                // A value that the interceptor handles never reaches SetProductStatusNameImpl.
                if (!this.SetInterceptor<string>("ProductStatusName", value, new PropertySetterCore<string>(this.SetProductStatusNameImpl))) {
                    this.SetProductStatusNameImpl(value);
                }
            }
        }
        
        private string GetProductStatusNameImpl() {
            // String read with the nullable flag; null passes straight through the cast.
            return ((string)(this.GetColumnValue(this.ProductStatusNameColumn, typeof(string), true)));
        }
        
        private void SetProductStatusNameImpl(string value) {
            this.SetColumnValue(this.ProductStatusNameColumn, value);
        }

        /// <summary>
        /// Gets the data column that represents the AllowOnNormPo property.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced), BindingBrowsable(false)]
        public virtual DataColumn AllowOnNormPoColumn {
            get {
                return TypedTable.AllowOnNormPoColumn;
            }
        }
        
        /// <summary>
        /// Gets/sets AllowOnNormPo value.
        /// </summary>
[DBDataType(typeof(System.Boolean))]
        public virtual System.Nullable<bool> AllowOnNormPo {
            // DBDataType is written as System.Boolean here but as bool on the other flags. Both
            // name the same type, so the four flag properties are declared alike.
            get {
                System.Nullable<bool> interceptedValue;
                if (this.GetInterceptor<System.Nullable<bool>>("AllowOnNormPo", new PropertyGetterCore<System.Nullable<bool>>(this.GetAllowOnNormPoImpl), out interceptedValue)) return interceptedValue;
                return this.GetAllowOnNormPoImpl();
            }
            set {
                // When SetInterceptor returns false, the nullable flag is written directly, null
                // included.
                if (!this.SetInterceptor<System.Nullable<bool>>("AllowOnNormPo", value, new PropertySetterCore<System.Nullable<bool>>(this.SetAllowOnNormPoImpl))) {
                    this.SetAllowOnNormPoImpl(value);
                }
            }
        }
        
        private System.Nullable<bool> GetAllowOnNormPoImpl() {
            // The nullable flag and cast give three states. With a null result, both AllowOnNormPo
            // == true and AllowOnNormPo == false evaluate to false, so callers must test HasValue
            // to tell a missing flag from false.
            return ((System.Nullable<bool>)(this.GetColumnValue(this.AllowOnNormPoColumn, typeof(bool), true)));
        }
        
        private void SetAllowOnNormPoImpl(System.Nullable<bool> value) {
            this.SetColumnValue(this.AllowOnNormPoColumn, value);
        }
        
        /// <summary>
        /// Gets the data column that represents the AllowOnSales property.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced), BindingBrowsable(false)]
        public virtual DataColumn AllowOnSalesColumn {
            get {
                return TypedTable.AllowOnSalesColumn;
            }
        }
        
        /// <summary>
        /// Gets/sets AllowOnSales value.
        /// </summary>
        [DBDataType(typeof(bool))]
        public virtual System.Nullable<bool> AllowOnSales {
            get {
                System.Nullable<bool> interceptedValue;
                // Same three-state getter as AllowOnNormPo, using the AllowOnSales name for the
                // interceptor.
                if (this.GetInterceptor<System.Nullable<bool>>("AllowOnSales", new PropertyGetterCore<System.Nullable<bool>>(this.GetAllowOnSalesImpl), out interceptedValue)) return interceptedValue;
                return this.GetAllowOnSalesImpl();
            }
            set {
                if (!this.SetInterceptor<System.Nullable<bool>>("AllowOnSales", value, new PropertySetterCore<System.Nullable<bool>>(this.SetAllowOnSalesImpl))) {
                    this.SetAllowOnSalesImpl(value);
                }
            }
        }
        
        private System.Nullable<bool> GetAllowOnSalesImpl() {
            // Reads through AllowOnSalesColumn with typeof(bool), so an override of that column
            // property also moves this read.
            return ((System.Nullable<bool>)(this.GetColumnValue(this.AllowOnSalesColumn, typeof(bool), true)));
        }

        private void SetAllowOnSalesImpl(System.Nullable<bool> value) {
            // The nullable flag goes to SetColumnValue as given; null is passed on in the same way
            // as true or false.
            this.SetColumnValue(this.AllowOnSalesColumn, value);
        }

        /// <summary>
        /// Gets the data column that represents the AllowOnSalesOrder property.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced), BindingBrowsable(false)]
        public virtual DataColumn AllowOnSalesOrderColumn {
            get {
                return TypedTable.AllowOnSalesOrderColumn;
            }
        }
        
        /// <summary>
        /// Gets/sets AllowOnSalesOrder value.
        /// </summary>
        [DBDataType(typeof(bool))]
        public virtual System.Nullable<bool> AllowOnSalesOrder {
            get {
                System.Nullable<bool> interceptedValue;
                // AllowOnSalesOrder is a column distinct from AllowOnSales, so setting one never
                // changes the other in this class.
                if (this.GetInterceptor<System.Nullable<bool>>("AllowOnSalesOrder", new PropertyGetterCore<System.Nullable<bool>>(this.GetAllowOnSalesOrderImpl), out interceptedValue)) return interceptedValue;
                return this.GetAllowOnSalesOrderImpl();
            }
            set {
                if (!this.SetInterceptor<System.Nullable<bool>>("AllowOnSalesOrder", value, new PropertySetterCore<System.Nullable<bool>>(this.SetAllowOnSalesOrderImpl))) {
                    this.SetAllowOnSalesOrderImpl(value);
                }
            }
        }
        
        private System.Nullable<bool> GetAllowOnSalesOrderImpl() {
            // Another three-state read. For a null result, AllowOnSalesOrder.GetValueOrDefault()
            // gives false, which hides the difference between unset and false.
            return ((System.Nullable<bool>)(this.GetColumnValue(this.AllowOnSalesOrderColumn, typeof(bool), true)));
        }
        
        private void SetAllowOnSalesOrderImpl(System.Nullable<bool> value) {
            this.SetColumnValue(this.AllowOnSalesOrderColumn, value);
        }
        
        /// <summary>
        /// Gets the data column that represents the IsNonInventory property.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced), BindingBrowsable(false)]
        public virtual DataColumn IsNonInventoryColumn {
            get {
                // Last column property; like the rest, it resolves through TypedTable on each
                // call.
                return TypedTable.IsNonInventoryColumn;
            }
        }
        
        /// <summary>
        /// Gets/sets IsNonInventory value.
        /// </summary>
        [DBDataType(typeof(bool))]
        public virtual System.Nullable<bool> IsNonInventory {
            get {
                System.Nullable<bool> interceptedValue;
                // IsNonInventory uses the same interceptor handshake and fallback as every other
                // property here.
                if (this.GetInterceptor<System.Nullable<bool>>("IsNonInventory", new PropertyGetterCore<System.Nullable<bool>>(this.GetIsNonInventoryImpl), out interceptedValue)) return interceptedValue;
                return this.GetIsNonInventoryImpl();
            }
            set {
                if (!this.SetInterceptor<System.Nullable<bool>>("IsNonInventory", value, new PropertySetterCore<System.Nullable<bool>>(this.SetIsNonInventoryImpl))) {
                    this.SetIsNonInventoryImpl(value);
                }
            }
        }
        
        private System.Nullable<bool> GetIsNonInventoryImpl() {
            // Nullable bool read. With a null result, IsNonInventory == false is false, so a check
            // written that way skips unset rows as well as rows where the flag is true.
            return ((System.Nullable<bool>)(this.GetColumnValue(this.IsNonInventoryColumn, typeof(bool), true)));
        }
        
        private void SetIsNonInventoryImpl(System.Nullable<bool> value) {
            // Writes the nullable flag through IsNonInventoryColumn; this is the last Impl pair
            // before the static EntityColumn descriptors.
            this.SetColumnValue(this.IsNonInventoryColumn, value);
        }

        /// <summary>
        /// EntityColumn for <see cref="PkId"/>.
        /// </summary>
        public static readonly EntityColumn PkIdEntityColumn = new EntityColumn(typeof(viewTransactionProductSubDetails), "PkId", typeof(long), true, true, false, DataSourceAccessType.Default);

        /// <summary>
        /// EntityColumn for <see cref="ProductId"/>.
        /// </summary>
        public static readonly EntityColumn ProductIdEntityColumn = new EntityColumn(typeof(viewTransactionProductSubDetails), "ProductId", typeof(long), false, false, false, DataSourceAccessType.Default);

        /// <summary>
        /// EntityColumn for <see cref="TransactionId"/>.
        /// </summary>
        public static readonly EntityColumn TransactionIdEntityColumn = new EntityColumn(typeof(viewTransactionProductSubDetails), "TransactionId", typeof(long), false, false, false, DataSourceAccessType.Default);

        /// <summary>
        /// EntityColumn for <see cref="DepartmentCode"/>.
        /// </summary>
        public static readonly EntityColumn DepartmentCodeEntityColumn = new EntityColumn(typeof(viewTransactionProductSubDetails), "DepartmentCode", typeof(long), true, false, false, DataSourceAccessType.Default);

        /// <summary>
        /// EntityColumn for <see cref="Department"/>.
        /// </summary>
        public static readonly EntityColumn DepartmentEntityColumn = new EntityColumn(typeof(viewTransactionProductSubDetails), "Department", typeof(string), true, false, false, DataSourceAccessType.Default);

        /// <summary>
        /// EntityColumn for <see cref="CategoryCode"/>.
        /// </summary>
        public static readonly EntityColumn CategoryCodeEntityColumn = new EntityColumn(typeof(viewTransactionProductSubDetails), "CategoryCode", typeof(long), true, false, false, DataSourceAccessType.Default);

        /// <summary>
        /// EntityColumn for <see cref="Category"/>.
        /// </summary>
        public static readonly EntityColumn CategoryEntityColumn = new EntityColumn(typeof(viewTransactionProductSubDetails), "Category", typeof(string), true, false, false, DataSourceAccessType.Default);

        /// <summary>
        /// EntityColumn for <see cref="SubCategory"/>.
        /// </summary>
        public static readonly EntityColumn SubCategoryEntityColumn = new EntityColumn(typeof(viewTransactionProductSubDetails), "SubCategory", typeof(string), true, false, false, DataSourceAccessType.Default);

        /// <summary>
        /// EntityColumn for <see cref="SubCategoryCode"/>.
        /// </summary>
        public static readonly EntityColumn SubCategoryCodeEntityColumn = new EntityColumn(typeof(viewTransactionProductSubDetails), "SubCategoryCode", typeof(long), true, false, false, DataSourceAccessType.Default);

        /// <summary>
        /// EntityColumn for <see cref="Brand"/>.
        /// </summary>
        public static readonly EntityColumn BrandEntityColumn = new EntityColumn(typeof(viewTransactionProductSubDetails), "Brand", typeof(string), true, false, false, DataSourceAccessType.Default);

        /// <summary>
        /// EntityColumn for <see cref="BrandId"/>.
        /// </summary>
        public static readonly EntityColumn BrandIdEntityColumn = new EntityColumn(typeof(viewTransactionProductSubDetails), "BrandId", typeof(long), true, false, false, DataSourceAccessType.Default);

        /// <summary>
        /// EntityColumn for <see cref="ProductStatusName"/>.
        /// </summary>
        public static readonly EntityColumn ProductStatusNameEntityColumn = new EntityColumn(typeof(viewTransactionProductSubDetails), "ProductStatusName", typeof(string), true, false, false, DataSourceAccessType.Default);

        /// <summary>
        /// EntityColumn for <see cref="AllowOnNormPo"/>.
        /// </summary>
        public static readonly EntityColumn AllowOnNormPoEntityColumn = new EntityColumn(typeof(viewTransactionProductSubDetails), "AllowOnNormPo", typeof(bool), true, false, false, DataSourceAccessType.Default);

        /// <summary>
        /// EntityColumn for <see cref="AllowOnSales"/>.
        /// </summary>
        public static readonly EntityColumn AllowOnSalesEntityColumn = new EntityColumn(typeof(viewTransactionProductSubDetails), "AllowOnSales", typeof(bool), true, false, false, DataSourceAccessType.Default);

        /// <summary>
        /// EntityColumn for <see cref="AllowOnSalesOrder"/>.
        /// </summary>
        public static readonly EntityColumn AllowOnSalesOrderEntityColumn = new EntityColumn(typeof(viewTransactionProductSubDetails), "AllowOnSalesOrder", typeof(bool), true, false, false, DataSourceAccessType.Default);

        /// <summary>
        /// EntityColumn for <see cref="IsNonInventory"/>.
        /// </summary>
        public static readonly EntityColumn IsNonInventoryEntityColumn = new EntityColumn(typeof(viewTransactionProductSubDetails), "IsNonInventory", typeof(bool), true, false, false, DataSourceAccessType.Default);
    }
}
