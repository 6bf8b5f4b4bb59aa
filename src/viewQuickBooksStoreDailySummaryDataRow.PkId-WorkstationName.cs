/*
 * Maps one row of a database view onto typed properties for an IdeaBlade persistence Entity. Each
 * of the seventeen values takes the same route: the public property first offers the read or write
 * to the entity's interceptor hook. Only when that hook returns false does a private Impl method
 * reach the row, through a column object looked up on the typed table. The column lookups are
 * virtual and go through TypedTable, so the row must belong to a
 * viewQuickBooksStoreDailySummaryDataTable for any property to work. The static EntityColumn
 * fields at the end describe the same columns by name, type and flags.
 */
namespace TELVITRA.Models {

    using System;
    using System.ComponentModel;
    using System.Data;
    using IdeaBlade.Persistence;
    using IdeaBlade.Rdb;
    using IdeaBlade.Util;

    // RDB classes
    using IdeaBlade.Persistence.Rdb;

    using TELVITRA.Models;

    /// <summary>
    /// Represents a row of data in the database View "viewQuickBooksStoreDailySummary".  
    /// </summary> 
    [Serializable]
    public abstract class viewQuickBooksStoreDailySummaryDataRow : Entity, IRdbEntity {
 
        /// <summary>
        /// Only derived types can call this, since the class is abstract. The builder is passed
        /// unchanged to the Entity base constructor and no other setup happens here, so subclasses
        /// add any state they need themselves.
        /// </summary>
        protected viewQuickBooksStoreDailySummaryDataRow(DataRowBuilder pRowBuilder) : base(pRowBuilder) {
        }

        /// <summary>
        /// Returns Object of type viewQuickBooksStoreDailySummaryDataTable.
        /// </summary>
        [BindingBrowsable(false)]
        [EditorBrowsable(EditorBrowsableState.Advanced)]
        public new viewQuickBooksStoreDailySummaryDataTable TypedTable {
            get {
                // The cast assumes the row lives in the typed table. A row from any other table
                // throws InvalidCastException here. If base.Table is null the cast yields null,
                // and every column accessor below then fails with NullReferenceException.
                return (viewQuickBooksStoreDailySummaryDataTable) base.Table;
            }
        }
 
        /// <summary>
        /// Returns the type of the DataTable for this type.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Advanced)]
        public static Type GetTableType() {
            // This is static, so the table type can be found from the row type without an
            // instance. It must name the same class that TypedTable casts to.
            return typeof(viewQuickBooksStoreDailySummaryDataTable);
        }

        /// <exclude />
        [BindingBrowsable(false)]
        [EditorBrowsable(EditorBrowsableState.Advanced)]
		public virtual string SqlWhereClause {
			// Virtual so that a derived row type can supply its own clause. The base returns a
			// constant string and reads no state.
			get { return "";}
		}

        /// <exclude />
        [BindingBrowsable(false)]
        [EditorBrowsable(EditorBrowsableState.Advanced)]
		public virtual bool ForceSqlDistinct {
			// The base value is the constant false. Like SqlWhereClause, it changes only if a
			// derived type overrides it.
			get { return false; }
		}
 
        /// <exclude />
        [EditorBrowsable(EditorBrowsableState.Advanced)]
        [BindingBrowsable(false)]
        public virtual DataColumn PkIdColumn {
            get {
                // Every PkId read and write goes through this property rather than a cached
                // column. Overriding it in a subclass therefore redirects both GetPkIdImpl and
                // SetPkIdImpl to another column.
                return this.TypedTable.PkIdColumn;
            }
        }
            
        /// <summary>
        /// Gets or sets the value of the "PkId" column.
        /// </summary>
        [DBDataType(typeof(long))]
        public virtual System.Nullable<long> PkId {
            get {
                // The interceptor gets the property name as a literal plus a delegate to the raw
                // reader. When it returns true, its out value is returned and the row is not read
                // here. The literal must stay identical to the property name, because renaming the
                // property won't change it.
                if (this.GetInterceptor<System.Nullable<long>>("PkId", new PropertyGetterCore<System.Nullable<long>>(GetPkIdImpl), out var value)) return value;
                return GetPkIdImpl();
            }
            set {
                // A true result means the interceptor has taken over the write, so SetPkIdImpl is
                // skipped. False falls through to writing the column directly.
                if (this.SetInterceptor<System.Nullable<long>>("PkId", value, new PropertySetterCore<System.Nullable<long>>(SetPkIdImpl))) return;
                SetPkIdImpl(value);
            }
        }

        private long? GetPkIdImpl() {
            // The true flag and the nullable cast go together. When GetColumnValue returns null
            // the cast yields a null long?, and a stored value comes back as a long.
            return ((System.Nullable<long>)(this.GetColumnValue(this.PkIdColumn, typeof(long), true)));
        }

        private void SetPkIdImpl(long? value) {
            // Writes through the virtual PkIdColumn. A null value is passed on to SetColumnValue
            // as is.
            this.SetColumnValue(this.PkIdColumn, value);
        }

        /// <exclude />
        [EditorBrowsable(EditorBrowsableState.Advanced)]
        [BindingBrowsable(false)]
        public virtual DataColumn StoreNameColumn {
            get {
                // Same lookup pattern as PkIdColumn: the column object comes from the typed table
                // on each call, not from a field on the row.
                return this.TypedTable.StoreNameColumn;
            }
        }
            
        /// <summary>
        /// Gets or sets the value of the "StoreName" column.
        /// </summary>
        [MaxTextLength(50)]
        [DBDataType(typeof(string))]
        public virtual string StoreName {
            // StoreName is a reference type, so null is a normal result, whether it comes from the
            // interceptor or from the column.
            get {
                if (this.GetInterceptor<string>("StoreName", new PropertyGetterCore<string>(GetStoreNameImpl), out var value)) return value;
                return GetStoreNameImpl();
            }
            set {
                if (this.SetInterceptor<string>("StoreName", value, new PropertySetterCore<string>(SetStoreNameImpl))) return;
                SetStoreNameImpl(value);
            }
        }

        private string GetStoreNameImpl() {
            // Passes true, which matches the first flag in StoreNameEntityColumn.
            return ((string)(this.GetColumnValue(this.StoreNameColumn, typeof(string), true)));
        }

        private void SetStoreNameImpl(string value) {
            // The MaxTextLength(50) limit above is not checked in this setter. A longer string is
            // passed to SetColumnValue unchanged.
            this.SetColumnValue(this.StoreNameColumn, value);
        }

        /// <exclude />
        [EditorBrowsable(EditorBrowsableState.Advanced)]
        [BindingBrowsable(false)]
        public virtual DataColumn CompanyCodeColumn {
            get {
                return this.TypedTable.CompanyCodeColumn;
            }
        }
            
        /// <summary>
        /// Gets or sets the value of the "CompanyCode" column.
        /// </summary>
        [DBDataType(typeof(long))]
        public virtual long CompanyCode {
            // CompanyCode is the only non-nullable value type among the properties, so callers
            // always get a long and cannot test for a missing value.
            get {
                if (this.GetInterceptor<long>("CompanyCode", new PropertyGetterCore<long>(GetCompanyCodeImpl), out var value)) return value;
                return GetCompanyCodeImpl();
            }
            set {
                if (this.SetInterceptor<long>("CompanyCode", value, new PropertySetterCore<long>(SetCompanyCodeImpl))) return;
                SetCompanyCodeImpl(value);
            }
        }

        private long GetCompanyCodeImpl() {
            // One of three reads that pass false, along with TransactionType and
            // TransactionStatus. Because the cast is to a plain long, a null returned by
            // GetColumnValue would throw NullReferenceException on unboxing instead of yielding
            // zero.
            return ((long)(this.GetColumnValue(this.CompanyCodeColumn, typeof(long), false)));
        }

        private void SetCompanyCodeImpl(long value) {
            // The value is boxed on its way to SetColumnValue. Zero is stored as zero, and this
            // property gives no way to write null.
            this.SetColumnValue(this.CompanyCodeColumn, value);
        }

        /// <exclude />
        [EditorBrowsable(EditorBrowsableState.Advanced)]
        [BindingBrowsable(false)]
        public virtual DataColumn EndDateColumn {
            get {
                return this.TypedTable.EndDateColumn;
            }
        }
            
        /// <summary>
        /// Gets or sets the value of the "EndDate" column.
        /// </summary>
        [MaxTextLength(10)]
        [DBDataType(typeof(string))]
        public virtual string EndDate {
            // EndDate is text of at most 10 characters, while StartDate is a nullable DateTime.
            // Comparing the two requires parsing this string first.
            get {
                if (this.GetInterceptor<string>("EndDate", new PropertyGetterCore<string>(GetEndDateImpl), out var value)) return value;
                return GetEndDateImpl();
            }
            set {
                if (this.SetInterceptor<string>("EndDate", value, new PropertySetterCore<string>(SetEndDateImpl))) return;
                SetEndDateImpl(value);
            }
        }

        private string GetEndDateImpl() {
            // Nullable text: passes true, and the string cast lets null through unchanged.
            return ((string)(this.GetColumnValue(this.EndDateColumn, typeof(string), true)));
        }

        private void SetEndDateImpl(string value) {
            // The text is not parsed or checked as a date here. Any string, including one that is
            // not a date, is handed to SetColumnValue.
            this.SetColumnValue(this.EndDateColumn, value);
        }

        /// <exclude />
        [EditorBrowsable(EditorBrowsableState.Advanced)]
        [BindingBrowsable(false)]
        public virtual DataColumn TransactionTypeColumn {
            get {
                return this.TypedTable.TransactionTypeColumn;
            }
        }
            
        /// <summary>
        /// Gets or sets the value of the "TransactionType" column.
        /// </summary>
        [MaxTextLength(5)]
        [DBDataType(typeof(string))]
        public virtual string TransactionType {
            get {
                if (this.GetInterceptor<string>("TransactionType", new PropertyGetterCore<string>(GetTransactionTypeImpl), out var value)) return value;
                return GetTransactionTypeImpl();
            }
            set {
                if (this.SetInterceptor<string>("TransactionType", value, new PropertySetterCore<string>(SetTransactionTypeImpl))) return;
                SetTransactionTypeImpl(value);
            }
        }

        private string GetTransactionTypeImpl() {
            // Passes false even though the property type is string, matching the false first flag
            // of TransactionTypeEntityColumn. The string cast itself accepts null, so any
            // difference from the nullable string reads lies in GetColumnValue, not in this cast.
            return ((string)(this.GetColumnValue(this.TransactionTypeColumn, typeof(string), false)));
        }

        private void SetTransactionTypeImpl(string value) {
            this.SetColumnValue(this.TransactionTypeColumn, value);
        }

        /// <exclude />
        [EditorBrowsable(EditorBrowsableState.Advanced)]
        [BindingBrowsable(false)]
        public virtual DataColumn TransactionStatusColumn {
            get {
                return this.TypedTable.TransactionStatusColumn;
            }
        }
            
        /// <summary>
        /// Gets or sets the value of the "TransactionStatus" column.
        /// </summary>
        [MaxTextLength(20)]
        [DBDataType(typeof(string))]
        public virtual string TransactionStatus {
            get {
                if (this.GetInterceptor<string>("TransactionStatus", new PropertyGetterCore<string>(GetTransactionStatusImpl), out var value)) return value;
                return GetTransactionStatusImpl();
            }
            set {
                if (this.SetInterceptor<string>("TransactionStatus", value, new PropertySetterCore<string>(SetTransactionStatusImpl))) return;
                SetTransactionStatusImpl(value);
            }
        }

        private string GetTransactionStatusImpl() {
            // Same false flag as TransactionType. Both columns also have false as the first flag
            // of their EntityColumn fields.
            return ((string)(this.GetColumnValue(this.TransactionStatusColumn, typeof(string), false)));
        }

        private void SetTransactionStatusImpl(string value) {
            // Nothing here restricts TransactionStatus to a fixed set of values. Any string,
            // including null, reaches SetColumnValue.
            this.SetColumnValue(this.TransactionStatusColumn, value);
        }

        /// <exclude />
        [EditorBrowsable(EditorBrowsableState.Advanced)]
        [BindingBrowsable(false)]
        public virtual DataColumn CostOfGoodsSoldColumn {
            get {
                return this.TypedTable.CostOfGoodsSoldColumn;
            }
        }
            
        /// <summary>
        /// Gets or sets the value of the "CostOfGoodsSold" column.
        /// </summary>
        [DBDataType(typeof(decimal))]
        public virtual System.Nullable<decimal> CostOfGoodsSold {
            // Money amounts use decimal, so sums keep exact cents without binary rounding. Null
            // means the column held no value.
            get {
                if (this.GetInterceptor<System.Nullable<decimal>>("CostOfGoodsSold", new PropertyGetterCore<System.Nullable<decimal>>(GetCostOfGoodsSoldImpl), out var value)) return value;
                return GetCostOfGoodsSoldImpl();
            }
            set {
                if (this.SetInterceptor<System.Nullable<decimal>>("CostOfGoodsSold", value, new PropertySetterCore<System.Nullable<decimal>>(SetCostOfGoodsSoldImpl))) return;
                SetCostOfGoodsSoldImpl(value);
            }
        }

        private decimal? GetCostOfGoodsSoldImpl() {
            // Reads with typeof(decimal) and the nullable flag. The (decimal?) unbox needs the
            // returned object to be a boxed decimal or null.
            return ((System.Nullable<decimal>)(this.GetColumnValue(this.CostOfGoodsSoldColumn, typeof(decimal), true)));
        }

        private void SetCostOfGoodsSoldImpl(decimal? value) {
            this.SetColumnValue(this.CostOfGoodsSoldColumn, value);
        }

        /// <exclude />
        [EditorBrowsable(EditorBrowsableState.Advanced)]
        [BindingBrowsable(false)]
        public virtual DataColumn TransactionSubTotalColumn {
            get {
                return this.TypedTable.TransactionSubTotalColumn;
            }
        }
            
        /// <summary>
        /// Gets or sets the value of the "TransactionSubTotal" column.
        /// </summary>
        [DBDataType(typeof(decimal))]
        public virtual System.Nullable<decimal> TransactionSubTotal {
            get {
                if (this.GetInterceptor<System.Nullable<decimal>>("TransactionSubTotal", new PropertyGetterCore<System.Nullable<decimal>>(GetTransactionSubTotalImpl), out var value)) return value;
                return GetTransactionSubTotalImpl();
            }
            set {
                if (this.SetInterceptor<System.Nullable<decimal>>("TransactionSubTotal", value, new PropertySetterCore<System.Nullable<decimal>>(SetTransactionSubTotalImpl))) return;
                SetTransactionSubTotalImpl(value);
            }
        }

        private decimal? GetTransactionSubTotalImpl() {
            // Null stays null here. Callers that add these amounts must treat null themselves,
            // because decimal? + decimal? is null when either side is null: 10.00m + null gives
            // null, not 10.00m.
            return ((System.Nullable<decimal>)(this.GetColumnValue(this.TransactionSubTotalColumn, typeof(decimal), true)));
        }

        private void SetTransactionSubTotalImpl(decimal? value) {
            this.SetColumnValue(this.TransactionSubTotalColumn, value);
        }

        /// <exclude />
        [EditorBrowsable(EditorBrowsableState.Advanced)]
        [BindingBrowsable(false)]
        public virtual DataColumn TotalDiscountsColumn {
            get {
                return this.TypedTable.TotalDiscountsColumn;
            }
        }
            
        /// <summary>
        /// Gets or sets the value of the "TotalDiscounts" column.
        /// </summary>
        [DBDataType(typeof(decimal))]
        public virtual System.Nullable<decimal> TotalDiscounts {
            get {
                if (this.GetInterceptor<System.Nullable<decimal>>("TotalDiscounts", new PropertyGetterCore<System.Nullable<decimal>>(GetTotalDiscountsImpl), out var value)) return value;
                return GetTotalDiscountsImpl();
            }
            set {
                if (this.SetInterceptor<System.Nullable<decimal>>("TotalDiscounts", value, new PropertySetterCore<System.Nullable<decimal>>(SetTotalDiscountsImpl))) return;
                SetTotalDiscountsImpl(value);
            }
        }

        private decimal? GetTotalDiscountsImpl() {
            return ((System.Nullable<decimal>)(this.GetColumnValue(this.TotalDiscountsColumn, typeof(decimal), true)));
        }

        private void SetTotalDiscountsImpl(decimal? value) {
            this.SetColumnValue(this.TotalDiscountsColumn, value);
        }

        /// <exclude />
        [EditorBrowsable(EditorBrowsableState.Advanced)]
        [BindingBrowsable(false)]
        public virtual DataColumn QuantityColumn {
            get {
                return this.TypedTable.QuantityColumn;
            }
        }
            
        /// <summary>
        /// Gets or sets the value of the "Quantity" column.
        /// </summary>
        [DBDataType(typeof(int))]
        public virtual System.Nullable<int> Quantity {
            // Quantity is the only int column. Its nullable int matches the typeof(int) passed to
            // GetColumnValue.
            get {
                if (this.GetInterceptor<System.Nullable<int>>("Quantity", new PropertyGetterCore<System.Nullable<int>>(GetQuantityImpl), out var value)) return value;
                return GetQuantityImpl();
            }
            set {
                if (this.SetInterceptor<System.Nullable<int>>("Quantity", value, new PropertySetterCore<System.Nullable<int>>(SetQuantityImpl))) return;
                SetQuantityImpl(value);
            }
        }

        private int? GetQuantityImpl() {
            // The unbox to int? needs a boxed int or null. A boxed long would throw
            // InvalidCastException, so the object GetColumnValue returns must already be an int.
            return ((System.Nullable<int>)(this.GetColumnValue(this.QuantityColumn, typeof(int), true)));
        }

        private void SetQuantityImpl(int? value) {
            // A null Quantity is written as null, not as zero.
            this.SetColumnValue(this.QuantityColumn, value);
        }

        /// <exclude />
        [EditorBrowsable(EditorBrowsableState.Advanced)]
        [BindingBrowsable(false)]
        public virtual DataColumn TaxColumn {
            get {
                return this.TypedTable.TaxColumn;
            }
        }
            
        /// <summary>
        /// Gets or sets the value of the "Tax" column.
        /// </summary>
        [DBDataType(typeof(decimal))]
        public virtual System.Nullable<decimal> Tax {
            // Tax and ShippingTaxes are separate columns, and reading one never involves the
            // other.
            get {
                if (this.GetInterceptor<System.Nullable<decimal>>("Tax", new PropertyGetterCore<System.Nullable<decimal>>(GetTaxImpl), out var value)) return value;
                return GetTaxImpl();
            }
            set {
                if (this.SetInterceptor<System.Nullable<decimal>>("Tax", value, new PropertySetterCore<System.Nullable<decimal>>(SetTaxImpl))) return;
                SetTaxImpl(value);
            }
        }

        private decimal? GetTaxImpl() {
            return ((System.Nullable<decimal>)(this.GetColumnValue(this.TaxColumn, typeof(decimal), true)));
        }

        private void SetTaxImpl(decimal? value) {
            this.SetColumnValue(this.TaxColumn, value);
        }

        /// <exclude />
        [EditorBrowsable(EditorBrowsableState.Advanced)]
        [BindingBrowsable(false)]
        public virtual DataColumn ShippingChargeColumn {
            get {
                return this.TypedTable.ShippingChargeColumn;
            }
        }
            
        /// <summary>
        /// Gets or sets the value of the "ShippingCharge" column.
        /// </summary>
        [DBDataType(typeof(decimal))]
        public virtual System.Nullable<decimal> ShippingCharge {
            get {
                if (this.GetInterceptor<System.Nullable<decimal>>("ShippingCharge", new PropertyGetterCore<System.Nullable<decimal>>(GetShippingChargeImpl), out var value)) return value;
                return GetShippingChargeImpl();
            }
            set {
                if (this.SetInterceptor<System.Nullable<decimal>>("ShippingCharge", value, new PropertySetterCore<System.Nullable<decimal>>(SetShippingChargeImpl))) return;
                SetShippingChargeImpl(value);
            }
        }

        /// <summary>
        /// Same decimal read as the other amounts. The getter's delegate points at this method, so
        /// the interceptor and the direct path read the column the same way.
        /// </summary>
        private decimal? GetShippingChargeImpl() {
            return ((System.Nullable<decimal>)(this.GetColumnValue(this.ShippingChargeColumn, typeof(decimal), true)));
        }

        private void SetShippingChargeImpl(decimal? value) {
            this.SetColumnValue(this.ShippingChargeColumn, value);
        }

        /// <exclude />
        [EditorBrowsable(EditorBrowsableState.Advanced)]
        [BindingBrowsable(false)]
        public virtual DataColumn ShippingTaxesColumn {
            get {
                return this.TypedTable.ShippingTaxesColumn;
            }
        }
            
        /// <summary>
        /// Gets or sets the value of the "ShippingTaxes" column.
        /// </summary>
        [DBDataType(typeof(decimal))]
        public virtual System.Nullable<decimal> ShippingTaxes {
            get {
                if (this.GetInterceptor<System.Nullable<decimal>>("ShippingTaxes", new PropertyGetterCore<System.Nullable<decimal>>(GetShippingTaxesImpl), out var value)) return value;
                return GetShippingTaxesImpl();
            }
            set {
                if (this.SetInterceptor<System.Nullable<decimal>>("ShippingTaxes", value, new PropertySetterCore<System.Nullable<decimal>>(SetShippingTaxesImpl))) return;
                SetShippingTaxesImpl(value);
            }
        }

        private decimal? GetShippingTaxesImpl() {
            return ((System.Nullable<decimal>)(this.GetColumnValue(this.ShippingTaxesColumn, typeof(decimal), true)));
        }

        private void SetShippingTaxesImpl(decimal? value) {
            this.SetColumnValue(this.ShippingTaxesColumn, value);
        }

        /// <exclude />
        [EditorBrowsable(EditorBrowsableState.Advanced)]
        [BindingBrowsable(false)]
        public virtual DataColumn TransactionTotalColumn {
            get {
                return this.TypedTable.TransactionTotalColumn;
            }
        }
            
        /// <summary>
        /// Gets or sets the value of the "TransactionTotal" column.
        /// </summary>
        [DBDataType(typeof(decimal))]
        public virtual System.Nullable<decimal> TransactionTotal {
            // TransactionTotal is stored, not derived. Setting Tax, ShippingCharge, TotalDiscounts
            // or TransactionSubTotal leaves this value as it was, because no property here
            // recomputes another.
            get {
                if (this.GetInterceptor<System.Nullable<decimal>>("TransactionTotal", new PropertyGetterCore<System.Nullable<decimal>>(GetTransactionTotalImpl), out var value)) return value;
                return GetTransactionTotalImpl();
            }
            set {
                if (this.SetInterceptor<System.Nullable<decimal>>("TransactionTotal", value, new PropertySetterCore<System.Nullable<decimal>>(SetTransactionTotalImpl))) return;
                SetTransactionTotalImpl(value);
            }
        }

        private decimal? GetTransactionTotalImpl() {
            return ((System.Nullable<decimal>)(this.GetColumnValue(this.TransactionTotalColumn, typeof(decimal), true)));
        }

        private void SetTransactionTotalImpl(decimal? value) {
            this.SetColumnValue(this.TransactionTotalColumn, value);
        }

        /// <exclude />
        [EditorBrowsable(EditorBrowsableState.Advanced)]
        [BindingBrowsable(false)]
        public virtual DataColumn StartDateColumn {
            get {
                return this.TypedTable.StartDateColumn;
            }
        }
            
        /// <summary>
        /// Gets or sets the value of the "StartDate" column.
        /// </summary>
        [DBDataType(typeof(DateTime))]
        public virtual System.Nullable<DateTime> StartDate {
            // StartDate is the one date-typed column, so a nullable DateTime comes back rather
            // than text. It is null when the column has no value.
            get {
                if (this.GetInterceptor<System.Nullable<DateTime>>("StartDate", new PropertyGetterCore<System.Nullable<DateTime>>(GetStartDateImpl), out var value)) return value;
                return GetStartDateImpl();
            }
            set {
                if (this.SetInterceptor<System.Nullable<DateTime>>("StartDate", value, new PropertySetterCore<System.Nullable<DateTime>>(SetStartDateImpl))) return;
                SetStartDateImpl(value);
            }
        }

        private DateTime? GetStartDateImpl() {
            // The unbox to DateTime? requires GetColumnValue to return a boxed DateTime or null.
            return ((System.Nullable<DateTime>)(this.GetColumnValue(this.StartDateColumn, typeof(DateTime), true)));
        }

        private void SetStartDateImpl(DateTime? value) {
            // The DateTime is written unchanged, with no conversion between local time and UTC in
            // this code.
            this.SetColumnValue(this.StartDateColumn, value);
        }

        /// <exclude />
        [EditorBrowsable(EditorBrowsableState.Advanced)]
        [BindingBrowsable(false)]
        public virtual DataColumn CompanyNameColumn {
            get {
                return this.TypedTable.CompanyNameColumn;
            }
        }
            
        /// <summary>
        /// Gets or sets the value of the "CompanyName" column.
        /// </summary>
        [MaxTextLength(100)]
        [DBDataType(typeof(string))]
        public virtual string CompanyName {
            // CompanyName allows up to 100 characters, twice the StoreName and WorkstationName
            // limits.
            get {
                if (this.GetInterceptor<string>("CompanyName", new PropertyGetterCore<string>(GetCompanyNameImpl), out var value)) return value;
                return GetCompanyNameImpl();
            }
            set {
                if (this.SetInterceptor<string>("CompanyName", value, new PropertySetterCore<string>(SetCompanyNameImpl))) return;
                SetCompanyNameImpl(value);
            }
        }

        private string GetCompanyNameImpl() {
            return ((string)(this.GetColumnValue(this.CompanyNameColumn, typeof(string), true)));
        }

        private void SetCompanyNameImpl(string value) {
            this.SetColumnValue(this.CompanyNameColumn, value);
        }

        /// <exclude />
        [EditorBrowsable(EditorBrowsableState.Advanced)]
        [BindingBrowsable(false)]
        public virtual DataColumn WorkstationNameColumn {
            get {
                return this.TypedTable.WorkstationNameColumn;
            }
        }
            
        /// <summary>
        /// Gets or sets the value of the "WorkstationName" column.
        /// </summary>
        [MaxTextLength(50)]
        [DBDataType(typeof(string))]
        public virtual string WorkstationName {
            // The last mapped column. Like StoreName, it has a 50-character limit and a nullable
            // read flag.
            get {
                if (this.GetInterceptor<string>("WorkstationName", new PropertyGetterCore<string>(GetWorkstationNameImpl), out var value)) return value;
                return GetWorkstationNameImpl();
            }
            set {
                if (this.SetInterceptor<string>("WorkstationName", value, new PropertySetterCore<string>(SetWorkstationNameImpl))) return;
                SetWorkstationNameImpl(value);
            }
        }

        private string GetWorkstationNameImpl() {
            return ((string)(this.GetColumnValue(this.WorkstationNameColumn, typeof(string), true)));
        }

        private void SetWorkstationNameImpl(string value) {
            // As with the other setters, the interceptor check in the property above is the only
            // point in this class where a write can be stopped before it reaches SetColumnValue.
            this.SetColumnValue(this.WorkstationNameColumn, value);
        }

        /// <summary>
        /// Static descriptors, created once per type, each naming the
        /// viewQuickBooksStoreDailySummary type, the column name and its CLR type. The first flag
        /// is true exactly where the matching Impl passes true to GetColumnValue. The second flag
        /// is true only here, on PkId, out of all seventeen. The third flag is false and the access
        /// is ReadWrite for every column.
        /// </summary>
        public static readonly EntityColumn PkIdEntityColumn = new EntityColumn(typeof(viewQuickBooksStoreDailySummary), "PkId", typeof(long), true, true, false, DataSourceAccessType.ReadWrite);
        public static readonly EntityColumn StoreNameEntityColumn = new EntityColumn(typeof(viewQuickBooksStoreDailySummary), "StoreName", typeof(string), true, false, false, DataSourceAccessType.ReadWrite);
        /// <summary>
        /// CompanyCode has false as its first flag, in line with its non-nullable long property.
        /// </summary>
        public static readonly EntityColumn CompanyCodeEntityColumn = new EntityColumn(typeof(viewQuickBooksStoreDailySummary), "CompanyCode", typeof(long), false, false, false, DataSourceAccessType.ReadWrite);
        public static readonly EntityColumn EndDateEntityColumn = new EntityColumn(typeof(viewQuickBooksStoreDailySummary), "EndDate", typeof(string), true, false, false, DataSourceAccessType.ReadWrite);
        /// <summary>
        /// TransactionType, and TransactionStatus on the next line, also have false as the first
        /// flag, although their property type is string.
        /// </summary>
        public static readonly EntityColumn TransactionTypeEntityColumn = new EntityColumn(typeof(viewQuickBooksStoreDailySummary), "TransactionType", typeof(string), false, false, false, DataSourceAccessType.ReadWrite);
        public static readonly EntityColumn TransactionStatusEntityColumn = new EntityColumn(typeof(viewQuickBooksStoreDailySummary), "TransactionStatus", typeof(string), false, false, false, DataSourceAccessType.ReadWrite);
        public static readonly EntityColumn CostOfGoodsSoldEntityColumn = new EntityColumn(typeof(viewQuickBooksStoreDailySummary), "CostOfGoodsSold", typeof(decimal), true, false, false, DataSourceAccessType.ReadWrite);
        public static readonly EntityColumn TransactionSubTotalEntityColumn = new EntityColumn(typeof(viewQuickBooksStoreDailySummary), "TransactionSubTotal", typeof(decimal), true, false, false, DataSourceAccessType.ReadWrite);
        public static readonly EntityColumn TotalDiscountsEntityColumn = new EntityColumn(typeof(viewQuickBooksStoreDailySummary), "TotalDiscounts", typeof(decimal), true, false, false, DataSourceAccessType.ReadWrite);
        /// <summary>
        /// Quantity is registered with typeof(int). Changing the property's type would require this
        /// type, the DBDataType attribute and the typeof in GetQuantityImpl to be changed together.
        /// </summary>
        public static readonly EntityColumn QuantityEntityColumn = new EntityColumn(typeof(viewQuickBooksStoreDailySummary), "Quantity", typeof(int), true, false, false, DataSourceAccessType.ReadWrite);
        public static readonly EntityColumn TaxEntityColumn = new EntityColumn(typeof(viewQuickBooksStoreDailySummary), "Tax", typeof(decimal), true, false, false, DataSourceAccessType.ReadWrite);
        public static readonly EntityColumn ShippingChargeEntityColumn = new EntityColumn(typeof(viewQuickBooksStoreDailySummary), "ShippingCharge", typeof(decimal), true, false, false, DataSourceAccessType.ReadWrite);
        public static readonly EntityColumn ShippingTaxesEntityColumn = new EntityColumn(typeof(viewQuickBooksStoreDailySummary), "ShippingTaxes", typeof(decimal), true, false, false, DataSourceAccessType.ReadWrite);
        public static readonly EntityColumn TransactionTotalEntityColumn = new EntityColumn(typeof(viewQuickBooksStoreDailySummary), "TransactionTotal", typeof(decimal), true, false, false, DataSourceAccessType.ReadWrite);
        /// <summary>
        /// StartDate is registered as DateTime and EndDate above as string. Keep these in step with
        /// the DBDataType attributes on the properties.
        /// </summary>
        public static readonly EntityColumn StartDateEntityColumn = new EntityColumn(typeof(viewQuickBooksStoreDailySummary), "StartDate", typeof(DateTime), true, false, false, DataSourceAccessType.ReadWrite);
        public static readonly EntityColumn CompanyNameEntityColumn = new EntityColumn(typeof(viewQuickBooksStoreDailySummary), "CompanyName", typeof(string), true, false, false, DataSourceAccessType.ReadWrite);
        /// <summary>
        /// The name literals here match the property names and interceptor literals above. Keep all
        /// three in step when renaming a column.
        /// </summary>
        public static readonly EntityColumn WorkstationNameEntityColumn = new EntityColumn(typeof(viewQuickBooksStoreDailySummary), "WorkstationName", typeof(string), true, false, false, DataSourceAccessType.ReadWrite);
    }
}
