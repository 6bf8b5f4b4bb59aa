/*
 * Maps one row of a typed data table onto strongly typed properties, one per column, and pairs
 * them with a query that calls the GetLatestSnapshot stored procedure in the dbo schema. Each
 * value property first offers the read or write to the entity's interceptor through GetInterceptor
 * or SetInterceptor. Only when the interceptor declines does the property fall back to a private
 * Impl method, which reads the row through GetColumnValue or writes it through SetColumnValue.
 * Column objects are found through TypedTable, which casts the inherited Table, so the row must
 * live in a GetLatestSnapshotDataTable. Static EntityColumn fields describe the same columns again
 * for the persistence layer.
 */
using IdeaBlade.Persistence;
using IdeaBlade.Persistence.Rdb;
using IdeaBlade.Rdb;
using IdeaBlade.Util;
using System;
using System.ComponentModel;
using System.Data;
namespace TELVITRA.Models {
    /// <summary>
    /// Abstract row class, so it is only ever instantiated through a concrete subclass that
    /// forwards its DataRowBuilder here. Every column property is virtual, so such a subclass can
    /// override a single column without copying the interceptor plumbing below.
    /// </summary>
    [Serializable()]
    public abstract class GetLatestSnapshotDataRow : Entity, IRdbEntity {
        /// <summary>
        /// Takes the ADO.NET DataRowBuilder that a DataTable supplies when it creates a row, and
        /// passes it on unchanged to Entity. Nothing else is initialised here, because all column
        /// state lives in the underlying row rather than in fields.
        /// </summary>
        protected GetLatestSnapshotDataRow(DataRowBuilder pRowBuilder) : 
                base(pRowBuilder) {
            }
        /// <summary>
        /// Gets the typed table to which this <see cref="IEntity"/> object belongs.
        /// </summary>
        /// <value>Typed table to which this entity belongs.</value>
        [BindingBrowsable(false)]
        [EditorBrowsable(EditorBrowsableState.Advanced)]
        public GetLatestSnapshotDataTable TypedTable {
            get {
                // Explicit reference cast of the inherited Table. If the row belongs to some other
                // table type, this throws InvalidCastException. If Table is null, the cast yields
                // null and the first ...Column access below fails instead. Every ...Column
                // property repeats this cast on each call.
                return (GetLatestSnapshotDataTable)(Table);
            }
        }
        /// <summary>
        /// Returns the base type of the <see cref="IEntity"/> (content) object.
        /// </summary>
        /// <returns>Type of the content object.</returns>
        [EditorBrowsable(EditorBrowsableState.Advanced)]
        public static Type GetTableType() {
            // Static, so callers can learn the table type without holding a row instance. It must
            // name the same class that TypedTable casts to, or the two would disagree about where
            // rows of this type live.
            return typeof(GetLatestSnapshotDataTable);
        }
        /// <summary>
        /// Returns the specific additional query criteria applied to this entity.
        /// It supports the entity extensions and should not be used in the
        /// regular development.
        /// </summary>
        /// <value>Returns an empty string.</value>
        [BindingBrowsable(false)]
        [EditorBrowsable(EditorBrowsableState.Advanced)]
        public string SqlWhereClause {
            get {
                // Constant for every instance, so no row of this type contributes extra criteria
                // of its own to the generated query.
                return "";
            }
        }
        /// <summary>
        /// Forces the underlying entity query to use distinct record selection
        /// on primary keys of returned entities.
        /// </summary>
        /// <value>Always false.</value>
        [BindingBrowsable(false)]
        [EditorBrowsable(EditorBrowsableState.Advanced)]
        public bool ForceSqlDistinct {
            get {
                // Constant false for every instance, so queries for this entity never request a
                // distinct selection on primary keys.
                return false;
            }
        }
        /// <summary>
        /// Gets the table column representing Id.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Advanced)]
        [BindingBrowsable(false)]
        public virtual DataColumn IdColumn {
            get {
                // Delegates to the typed table on each call, so the returned DataColumn is the one
                // owned by the table this row currently belongs to. The Impl methods below pass it
                // to GetColumnValue.
                return (TypedTable.IdColumn);
            }
        }
        /// <summary>
        /// Gets the value of the Id column.
        /// </summary>
        /// <value>Column of type long.</value>
        [DBDataType(typeof(long))]
        public virtual long Id {
            get {
                long value;
                // Interceptor pattern shared by every getter below. GetInterceptor receives the
                // property name and a delegate to the raw Impl reader. If it returns true, its out
                // value is the answer and the row is not read here. If it returns false, the
                // property calls the Impl reader itself. Id has no setter, so code that uses this
                // property can only read it.
                if (GetInterceptor("Id", new PropertyGetterCore<long>(GetIdImpl), out value)) return value; else return GetIdImpl();
            }
        }
        /// <summary>
        /// The false argument matches the non-nullable long type of Id. The result is unboxed
        /// straight to long, so a stored value that is not a boxed Int64 throws
        /// InvalidCastException rather than converting.
        /// </summary>
        private long GetIdImpl() {
            return ((long)(GetColumnValue(IdColumn, typeof(long), false)));
        }
        /// <summary>
        /// Gets the table column representing CompanyCode.
        /// </summary>
        [BindingBrowsable(false)]
        [EditorBrowsable(EditorBrowsableState.Advanced)]
        public virtual DataColumn CompanyCodeColumn {
            get {
                // Same lookup as IdColumn, resolved freshly through TypedTable each time.
                return (TypedTable.CompanyCodeColumn);
            }
        }
        /// <summary>
        /// Gets or sets the value of the CompanyCode column.
        /// </summary>
        /// <value>Column of type long.</value>
        [DBDataType(typeof(long))]
        public virtual long CompanyCode {
            get {
                long value;
                // The literal "CompanyCode" is the same text that CompanyCodeEntityColumn
                // registers. A rename of the property or column should update both strings
                // together.
                if (GetInterceptor("CompanyCode", new PropertyGetterCore<long>(GetCompanyCodeImpl), out value)) return value; else return GetCompanyCodeImpl();
            }
            set {
                // Setter counterpart of the interceptor pattern. SetInterceptor gets the name, the
                // new value and a delegate to the raw writer. When it returns false, nothing
                // handled the write, so SetCompanyCodeImpl stores the value. When it returns true,
                // this setter does not write, and the outcome rests on whatever the interceptor
                // did with the delegate.
                if (!this.SetInterceptor("CompanyCode", value, new PropertySetterCore<long>(SetCompanyCodeImpl))) {
                    SetCompanyCodeImpl(value);
                }
            }
        }
        private long GetCompanyCodeImpl() {
            // Unboxes the stored object directly to long, so the column's data must be Int64 for
            // this read to succeed.
            return ((long)(GetColumnValue(CompanyCodeColumn, typeof(long), false)));
        }
        private void SetCompanyCodeImpl(long value) {
            // The long is boxed and handed to SetColumnValue, which writes it into the underlying
            // DataRow for CompanyCodeColumn.
            SetColumnValue(CompanyCodeColumn, value);
        }
        /// <summary>
        /// Gets the table column representing InvGroupId.
        /// </summary>
        [BindingBrowsable(false)]
        [EditorBrowsable(EditorBrowsableState.Advanced)]
        public virtual DataColumn InvGroupIdColumn {
            get {
                return (TypedTable.InvGroupIdColumn);
            }
        }
        /// <summary>
        /// Gets or sets the value of the InvGroupId column.
        /// </summary>
        /// <value>Column of type long.</value>
        [DBDataType(typeof(long))]
        public virtual long InvGroupId {
            get {
                long value;
                // For example, when no interceptor claims "InvGroupId", GetInterceptor returns
                // false and the value comes from GetInvGroupIdImpl reading InvGroupIdColumn.
                if (GetInterceptor("InvGroupId", new PropertyGetterCore<long>(GetInvGroupIdImpl), out value)) return value; else return GetInvGroupIdImpl();
            }
            set {
                // Assigning InvGroupId = 42 with no interceptor taking the write calls
                // SetInvGroupIdImpl(42), which stores 42 in InvGroupIdColumn.
                if (!this.SetInterceptor("InvGroupId", value, new PropertySetterCore<long>(SetInvGroupIdImpl))) {
                    SetInvGroupIdImpl(value);
                }
            }
        }
        private long GetInvGroupIdImpl() {
            // Non-nullable read, with the flag false and a direct unbox to long, like Id and
            // CompanyCode.
            return ((long)(GetColumnValue(InvGroupIdColumn, typeof(long), false)));
        }
        private void SetInvGroupIdImpl(long value) {
            SetColumnValue(InvGroupIdColumn, value);
        }
        /// <summary>
        /// Gets the table column representing DepartmentCode.
        /// </summary>
        [BindingBrowsable(false)]
        [EditorBrowsable(EditorBrowsableState.Advanced)]
        public virtual DataColumn DepartmentCodeColumn {
            get {
                return (TypedTable.DepartmentCodeColumn);
            }
        }
        /// <summary>
        /// Gets or sets the value of the DepartmentCode column.
        /// </summary>
        /// <value>Column of type long.</value>
        [DBDataType(typeof(long))]
        public virtual Nullable<long> DepartmentCode {
            get {
                Nullable<long> value;
                // First of three nullable columns. The interceptor works with Nullable<long> here,
                // so it can supply a value with no content as a legitimate answer.
                if (GetInterceptor("DepartmentCode", new PropertyGetterCore<Nullable<long>>(GetDepartmentCodeImpl), out value)) return value; else return GetDepartmentCodeImpl();
            }
            set {
                // A null assignment flows through SetInterceptor and then SetDepartmentCodeImpl
                // unchanged. Nothing on this path turns null into zero.
                if (!this.SetInterceptor("DepartmentCode", value, new PropertySetterCore<Nullable<long>>(SetDepartmentCodeImpl))) {
                    SetDepartmentCodeImpl(value);
                }
            }
        }
        private Nullable<long> GetDepartmentCodeImpl() {
            // The true flag marks this column as nullable. The cast to Nullable<long> turns a
            // returned null into a value with HasValue false and a boxed long such as 7 into
            // HasValue true with Value 7. Any other boxed type throws InvalidCastException.
            return ((Nullable<long>)(GetColumnValue(DepartmentCodeColumn, typeof(long), true)));
        }
        private void SetDepartmentCodeImpl(Nullable<long> value) {
            // Passes the Nullable<long> straight to SetColumnValue, so null and real codes both
            // reach the row through the same call.
            SetColumnValue(DepartmentCodeColumn, value);
        }
        /// <summary>
        /// Gets the table column representing CategoryCode.
        /// </summary>
        [BindingBrowsable(false)]
        [EditorBrowsable(EditorBrowsableState.Advanced)]
        public virtual DataColumn CategoryCodeColumn {
            get {
                return (TypedTable.CategoryCodeColumn);
            }
        }
        /// <summary>
        /// Gets or sets the value of the CategoryCode column.
        /// </summary>
        /// <value>Column of type long.</value>
        [DBDataType(typeof(long))]
        public virtual Nullable<long> CategoryCode {
            get {
                Nullable<long> value;
                // Same nullable interceptor pattern as DepartmentCode, keyed by the literal
                // "CategoryCode".
                if (GetInterceptor("CategoryCode", new PropertyGetterCore<Nullable<long>>(GetCategoryCodeImpl), out value)) return value; else return GetCategoryCodeImpl();
            }
            set {
                if (!this.SetInterceptor("CategoryCode", value, new PropertySetterCore<Nullable<long>>(SetCategoryCodeImpl))) {
                    SetCategoryCodeImpl(value);
                }
            }
        }
        private Nullable<long> GetCategoryCodeImpl() {
            // Nullable read, with the flag true and a cast to Nullable<long>, so a missing
            // category reads as a value with no content rather than zero.
            return ((Nullable<long>)(GetColumnValue(CategoryCodeColumn, typeof(long), true)));
        }
        private void SetCategoryCodeImpl(Nullable<long> value) {
            SetColumnValue(CategoryCodeColumn, value);
        }
        /// <summary>
        /// Gets the table column representing SubCategoryCode.
        /// </summary>
        [BindingBrowsable(false)]
        [EditorBrowsable(EditorBrowsableState.Advanced)]
        public virtual DataColumn SubCategoryCodeColumn {
            get {
                return (TypedTable.SubCategoryCodeColumn);
            }
        }
        /// <summary>
        /// Gets or sets the value of the SubCategoryCode column.
        /// </summary>
        /// <value>Column of type long.</value>
        [DBDataType(typeof(long))]
        public virtual Nullable<long> SubCategoryCode {
            get {
                Nullable<long> value;
                // Third nullable long column, using the same getter pattern keyed by
                // "SubCategoryCode".
                if (GetInterceptor("SubCategoryCode", new PropertyGetterCore<Nullable<long>>(GetSubCategoryCodeImpl), out value)) return value; else return GetSubCategoryCodeImpl();
            }
            set {
                if (!this.SetInterceptor("SubCategoryCode", value, new PropertySetterCore<Nullable<long>>(SetSubCategoryCodeImpl))) {
                    SetSubCategoryCodeImpl(value);
                }
            }
        }
        private Nullable<long> GetSubCategoryCodeImpl() {
            // Reads with the nullable flag set, matching the true nullable argument in
            // SubCategoryCodeEntityColumn.
            return ((Nullable<long>)(GetColumnValue(SubCategoryCodeColumn, typeof(long), true)));
        }
        private void SetSubCategoryCodeImpl(Nullable<long> value) {
            SetColumnValue(SubCategoryCodeColumn, value);
        }
        /// <summary>
        /// Gets the table column representing OnOrderQty.
        /// </summary>
        [BindingBrowsable(false)]
        [EditorBrowsable(EditorBrowsableState.Advanced)]
        public virtual DataColumn OnOrderQtyColumn {
            get {
                return (TypedTable.OnOrderQtyColumn);
            }
        }
        /// <summary>
        /// Gets or sets the value of the OnOrderQty column.
        /// </summary>
        /// <value>Column of type int.</value>
        [DBDataType(typeof(int))]
        public virtual int OnOrderQty {
            get {
                int value;
                // Int column, so the interceptor and the Impl reader both work with int, not long.
                if (GetInterceptor("OnOrderQty", new PropertyGetterCore<int>(GetOnOrderQtyImpl), out value)) return value; else return GetOnOrderQtyImpl();
            }
            set {
                // For example, OnOrderQty = 5 with no interceptor taking the write calls
                // SetOnOrderQtyImpl(5) and stores a boxed Int32 in OnOrderQtyColumn.
                if (!this.SetInterceptor("OnOrderQty", value, new PropertySetterCore<int>(SetOnOrderQtyImpl))) {
                    SetOnOrderQtyImpl(value);
                }
            }
        }
        private int GetOnOrderQtyImpl() {
            // Unboxes to int, so the column must carry Int32 values. A boxed Int64 from the row
            // would throw here even though the long columns above accept it.
            return ((int)(GetColumnValue(OnOrderQtyColumn, typeof(int), false)));
        }
        private void SetOnOrderQtyImpl(int value) {
            SetColumnValue(OnOrderQtyColumn, value);
        }
        /// <summary>
        /// Gets the table column representing OnOrderCost.
        /// </summary>
        [BindingBrowsable(false)]
        [EditorBrowsable(EditorBrowsableState.Advanced)]
        public virtual DataColumn OnOrderCostColumn {
            get {
                return (TypedTable.OnOrderCostColumn);
            }
        }
        /// <summary>
        /// Gets or sets the value of the OnOrderCost column.
        /// </summary>
        /// <value>Column of type decimal.</value>
        [DBDataType(typeof(decimal))]
        public virtual decimal OnOrderCost {
            get {
                decimal value;
                // Decimal column using the same interceptor-then-Impl pattern, keyed by
                // "OnOrderCost".
                if (GetInterceptor("OnOrderCost", new PropertyGetterCore<decimal>(GetOnOrderCostImpl), out value)) return value; else return GetOnOrderCostImpl();
            }
            set {
                if (!this.SetInterceptor("OnOrderCost", value, new PropertySetterCore<decimal>(SetOnOrderCostImpl))) {
                    SetOnOrderCostImpl(value);
                }
            }
        }
        private decimal GetOnOrderCostImpl() {
            // Direct unbox to decimal with the non-nullable flag, like the other decimal columns
            // in this class.
            return ((decimal)(GetColumnValue(OnOrderCostColumn, typeof(decimal), false)));
        }
        private void SetOnOrderCostImpl(decimal value) {
            SetColumnValue(OnOrderCostColumn, value);
        }
        /// <summary>
        /// Gets the table column representing OnOrderRetail.
        /// </summary>
        [BindingBrowsable(false)]
        [EditorBrowsable(EditorBrowsableState.Advanced)]
        public virtual DataColumn OnOrderRetailColumn {
            get {
                return (TypedTable.OnOrderRetailColumn);
            }
        }
        /// <summary>
        /// Gets or sets the value of the OnOrderRetail column.
        /// </summary>
        /// <value>Column of type decimal.</value>
        [DBDataType(typeof(decimal))]
        public virtual decimal OnOrderRetail {
            get {
                decimal value;
                // Same decimal pattern, keyed by "OnOrderRetail". The interceptor may return its
                // own value in place of the stored one.
                if (GetInterceptor("OnOrderRetail", new PropertyGetterCore<decimal>(GetOnOrderRetailImpl), out value)) return value; else return GetOnOrderRetailImpl();
            }
            set {
                if (!this.SetInterceptor("OnOrderRetail", value, new PropertySetterCore<decimal>(SetOnOrderRetailImpl))) {
                    SetOnOrderRetailImpl(value);
                }
            }
        }
        private decimal GetOnOrderRetailImpl() {
            return ((decimal)(GetColumnValue(OnOrderRetailColumn, typeof(decimal), false)));
        }
        private void SetOnOrderRetailImpl(decimal value) {
            SetColumnValue(OnOrderRetailColumn, value);
        }
        /// <summary>
        /// Gets the table column representing OnHandQty.
        /// </summary>
        [BindingBrowsable(false)]
        [EditorBrowsable(EditorBrowsableState.Advanced)]
        public virtual DataColumn OnHandQtyColumn {
            get {
                return (TypedTable.OnHandQtyColumn);
            }
        }
        /// <summary>
        /// Gets or sets the value of the OnHandQty column.
        /// </summary>
        /// <value>Column of type int.</value>
        [DBDataType(typeof(int))]
        public virtual int OnHandQty {
            get {
                int value;
                // Int column read through the interceptor first, then through GetOnHandQtyImpl,
                // keyed by "OnHandQty".
                if (GetInterceptor("OnHandQty", new PropertyGetterCore<int>(GetOnHandQtyImpl), out value)) return value; else return GetOnHandQtyImpl();
            }
            set {
                if (!this.SetInterceptor("OnHandQty", value, new PropertySetterCore<int>(SetOnHandQtyImpl))) {
                    SetOnHandQtyImpl(value);
                }
            }
        }
        private int GetOnHandQtyImpl() {
            return ((int)(GetColumnValue(OnHandQtyColumn, typeof(int), false)));
        }
        private void SetOnHandQtyImpl(int value) {
            SetColumnValue(OnHandQtyColumn, value);
        }
        /// <summary>
        /// Gets the table column representing OnHandCost.
        /// </summary>
        [BindingBrowsable(false)]
        [EditorBrowsable(EditorBrowsableState.Advanced)]
        public virtual DataColumn OnHandCostColumn {
            get {
                return (TypedTable.OnHandCostColumn);
            }
        }
        /// <summary>
        /// Gets or sets the value of the OnHandCost column.
        /// </summary>
        /// <value>Column of type decimal.</value>
        [DBDataType(typeof(decimal))]
        public virtual decimal OnHandCost {
            get {
                decimal value;
                // Decimal getter for OnHandCost, with the same fallback to the private Impl
                // reader.
                if (GetInterceptor("OnHandCost", new PropertyGetterCore<decimal>(GetOnHandCostImpl), out value)) return value; else return GetOnHandCostImpl();
            }
            set {
                if (!this.SetInterceptor("OnHandCost", value, new PropertySetterCore<decimal>(SetOnHandCostImpl))) {
                    SetOnHandCostImpl(value);
                }
            }
        }
        private decimal GetOnHandCostImpl() {
            return ((decimal)(GetColumnValue(OnHandCostColumn, typeof(decimal), false)));
        }
        private void SetOnHandCostImpl(decimal value) {
            SetColumnValue(OnHandCostColumn, value);
        }
        /// <summary>
        /// Gets the table column representing OnHandRetail.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Advanced)]
        [BindingBrowsable(false)]
        public virtual DataColumn OnHandRetailColumn {
            get {
                return (TypedTable.OnHandRetailColumn);
            }
        }
        /// <summary>
        /// Gets or sets the value of the OnHandRetail column.
        /// </summary>
        /// <value>Column of type decimal.</value>
        [DBDataType(typeof(decimal))]
        public virtual decimal OnHandRetail {
            get {
                decimal value;
                // Decimal getter for OnHandRetail. Its column property above has the same two
                // attributes as the others, in a different order, with no difference in behaviour.
                if (GetInterceptor("OnHandRetail", new PropertyGetterCore<decimal>(GetOnHandRetailImpl), out value)) return value; else return GetOnHandRetailImpl();
            }
            set {
                if (!this.SetInterceptor("OnHandRetail", value, new PropertySetterCore<decimal>(SetOnHandRetailImpl))) {
                    SetOnHandRetailImpl(value);
                }
            }
        }
        private decimal GetOnHandRetailImpl() {
            return ((decimal)(GetColumnValue(OnHandRetailColumn, typeof(decimal), false)));
        }
        private void SetOnHandRetailImpl(decimal value) {
            SetColumnValue(OnHandRetailColumn, value);
        }
        /// <summary>
        /// Gets the table column representing MonthString.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Advanced)]
        [BindingBrowsable(false)]
        public virtual DataColumn MonthStringColumn {
            get {
                return (TypedTable.MonthStringColumn);
            }
        }
        /// <summary>
        /// Gets or sets the value of the MonthString column.
        /// </summary>
        /// <value>Column of type string.</value>
        [MaxTextLength(20)]
        [DBDataType(typeof(string))]
        public virtual string MonthString {
            // The only string column. The MaxTextLength(20) attribute on this property records a
            // 20-character limit as metadata, and nothing in this getter or its setter checks or
            // trims the length.
            get {
                string value;
                if (GetInterceptor("MonthString", new PropertyGetterCore<string>(GetMonthStringImpl), out value)) return value; else return GetMonthStringImpl();
            }
            set {
                // The string passes unchanged through SetInterceptor to SetMonthStringImpl, so any
                // length check has to come from code that reads the MaxTextLength attribute.
                if (!this.SetInterceptor("MonthString", value, new PropertySetterCore<string>(SetMonthStringImpl))) {
                    SetMonthStringImpl(value);
                }
            }
        }
        private string GetMonthStringImpl() {
            // Reference cast to string rather than an unbox. A null from GetColumnValue comes back
            // as null, while a non-string object throws InvalidCastException.
            return ((string)(GetColumnValue(MonthStringColumn, typeof(string), false)));
        }
        private void SetMonthStringImpl(string value) {
            SetColumnValue(MonthStringColumn, value);
        }
        /// <summary>
        /// Gets the table column representing MonthNumeric.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Advanced)]
        [BindingBrowsable(false)]
        public virtual DataColumn MonthNumericColumn {
            get {
                return (TypedTable.MonthNumericColumn);
            }
        }
        /// <summary>
        /// Gets or sets the value of the MonthNumeric column.
        /// </summary>
        /// <value>Column of type int.</value>
        [DBDataType(typeof(int))]
        public virtual int MonthNumeric {
            get {
                int value;
                // Stored as a separate int column. Nothing in this class derives it from
                // MonthString or checks that the two agree.
                if (GetInterceptor("MonthNumeric", new PropertyGetterCore<int>(GetMonthNumericImpl), out value)) return value; else return GetMonthNumericImpl();
            }
            set {
                if (!this.SetInterceptor("MonthNumeric", value, new PropertySetterCore<int>(SetMonthNumericImpl))) {
                    SetMonthNumericImpl(value);
                }
            }
        }
        private int GetMonthNumericImpl() {
            return ((int)(GetColumnValue(MonthNumericColumn, typeof(int), false)));
        }
        private void SetMonthNumericImpl(int value) {
            SetColumnValue(MonthNumericColumn, value);
        }
        /// <summary>
        /// Gets the table column representing YearNumeric.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Advanced)]
        [BindingBrowsable(false)]
        public virtual DataColumn YearNumericColumn {
            get {
                return (TypedTable.YearNumericColumn);
            }
        }
        /// <summary>
        /// Gets or sets the value of the YearNumeric column.
        /// </summary>
        /// <value>Column of type int.</value>
        [DBDataType(typeof(int))]
        public virtual int YearNumeric {
            get {
                int value;
                // Int getter keyed by "YearNumeric", also independent of the other month and year
                // columns.
                if (GetInterceptor("YearNumeric", new PropertyGetterCore<int>(GetYearNumericImpl), out value)) return value; else return GetYearNumericImpl();
            }
            set {
                if (!this.SetInterceptor("YearNumeric", value, new PropertySetterCore<int>(SetYearNumericImpl))) {
                    SetYearNumericImpl(value);
                }
            }
        }
        private int GetYearNumericImpl() {
            return ((int)(GetColumnValue(YearNumericColumn, typeof(int), false)));
        }
        private void SetYearNumericImpl(int value) {
            SetColumnValue(YearNumericColumn, value);
        }
        /// <summary>
        /// Gets the table column representing TotalSales.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Advanced)]
        [BindingBrowsable(false)]
        public virtual DataColumn TotalSalesColumn {
            get {
                return (TypedTable.TotalSalesColumn);
            }
        }
        /// <summary>
        /// Gets or sets the value of the TotalSales column.
        /// </summary>
        /// <value>Column of type decimal.</value>
        [DBDataType(typeof(decimal))]
        public virtual decimal TotalSales {
            get {
                decimal value;
                // Decimal getter keyed by "TotalSales", with the usual fallback to
                // GetTotalSalesImpl.
                if (GetInterceptor("TotalSales", new PropertyGetterCore<decimal>(GetTotalSalesImpl), out value)) return value; else return GetTotalSalesImpl();
            }
            set {
                if (!this.SetInterceptor("TotalSales", value, new PropertySetterCore<decimal>(SetTotalSalesImpl))) {
                    SetTotalSalesImpl(value);
                }
            }
        }
        private decimal GetTotalSalesImpl() {
            return ((decimal)(GetColumnValue(TotalSalesColumn, typeof(decimal), false)));
        }
        private void SetTotalSalesImpl(decimal value) {
            SetColumnValue(TotalSalesColumn, value);
        }
        /// <summary>
        /// Gets the table column representing Dicounts.
        /// </summary>
        [BindingBrowsable(false)]
        [EditorBrowsable(EditorBrowsableState.Advanced)]
        public virtual DataColumn DicountsColumn {
            get {
                return (TypedTable.DicountsColumn);
            }
        }
        /// <summary>
        /// Gets or sets the value of the Dicounts column.
        /// </summary>
        /// <value>Column of type decimal.</value>
        [DBDataType(typeof(decimal))]
        public virtual decimal Dicounts {
            get {
                decimal value;
                // Decimal getter keyed by the literal "Dicounts". This text must match
                // DicountsEntityColumn and the table's DicountsColumn exactly for the interceptor
                // and the column lookup to line up.
                if (GetInterceptor("Dicounts", new PropertyGetterCore<decimal>(GetDicountsImpl), out value)) return value; else return GetDicountsImpl();
            }
            set {
                if (!this.SetInterceptor("Dicounts", value, new PropertySetterCore<decimal>(SetDicountsImpl))) {
                    SetDicountsImpl(value);
                }
            }
        }
        private decimal GetDicountsImpl() {
            return ((decimal)(GetColumnValue(DicountsColumn, typeof(decimal), false)));
        }
        private void SetDicountsImpl(decimal value) {
            SetColumnValue(DicountsColumn, value);
        }
        /// <summary>
        /// Gets the table column representing CreateDate.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Advanced)]
        [BindingBrowsable(false)]
        public virtual DataColumn CreateDateColumn {
            get {
                return (TypedTable.CreateDateColumn);
            }
        }
        /// <summary>
        /// Gets or sets the value of the CreateDate column.
        /// </summary>
        /// <value>Column of type DateTime.</value>
        [DBDataType(typeof(DateTime))]
        public virtual DateTime CreateDate {
            get {
                DateTime value;
                // DateTime getter. DateTime is a value type, so unlike the nullable longs this
                // property cannot report a missing date as null.
                if (GetInterceptor("CreateDate", new PropertyGetterCore<DateTime>(GetCreateDateImpl), out value)) return value; else return GetCreateDateImpl();
            }
            set {
                if (!this.SetInterceptor("CreateDate", value, new PropertySetterCore<DateTime>(SetCreateDateImpl))) {
                    SetCreateDateImpl(value);
                }
            }
        }
        private DateTime GetCreateDateImpl() {
            // Unboxes directly to DateTime with the non-nullable flag, so the stored object must
            // be a boxed DateTime.
            return ((DateTime)(GetColumnValue(CreateDateColumn, typeof(DateTime), false)));
        }
        private void SetCreateDateImpl(DateTime value) {
            SetColumnValue(CreateDateColumn, value);
        }
        /// <summary>
        /// Gets the table column representing ModifyDate.
        /// </summary>
        [BindingBrowsable(false)]
        [EditorBrowsable(EditorBrowsableState.Advanced)]
        public virtual DataColumn ModifyDateColumn {
            get {
                return (TypedTable.ModifyDateColumn);
            }
        }
        /// <summary>
        /// Gets or sets the value of the ModifyDate column.
        /// </summary>
        /// <value>Column of type DateTime.</value>
        [DBDataType(typeof(DateTime))]
        public virtual DateTime ModifyDate {
            get {
                DateTime value;
                // Same DateTime pattern as CreateDate, keyed by "ModifyDate".
                if (GetInterceptor("ModifyDate", new PropertyGetterCore<DateTime>(GetModifyDateImpl), out value)) return value; else return GetModifyDateImpl();
            }
            set {
                // Writes through SetModifyDateImpl only when SetInterceptor returns false. This
                // class never fills in CreateDate or ModifyDate by itself.
                if (!this.SetInterceptor("ModifyDate", value, new PropertySetterCore<DateTime>(SetModifyDateImpl))) {
                    SetModifyDateImpl(value);
                }
            }
        }
        private DateTime GetModifyDateImpl() {
            return ((DateTime)(GetColumnValue(ModifyDateColumn, typeof(DateTime), false)));
        }
        private void SetModifyDateImpl(DateTime value) {
            SetColumnValue(ModifyDateColumn, value);
        }
        /// <summary>
        /// Static column descriptors, created once per type, that name the GetLatestSnapshot entity
        /// type, the column name and its CLR type. Of the boolean arguments, the first one is true
        /// for exactly the three Nullable&lt;long&gt; columns and the second one is true only here
        /// on Id. Every descriptor uses DataSourceAccessType.ReadWrite.
        /// </summary>
        public static readonly EntityColumn IdEntityColumn = new EntityColumn(typeof(GetLatestSnapshot), "Id", typeof(long), false, true, false, DataSourceAccessType.ReadWrite);
        public static readonly EntityColumn CompanyCodeEntityColumn = new EntityColumn(typeof(GetLatestSnapshot), "CompanyCode", typeof(long), false, false, false, DataSourceAccessType.ReadWrite);
        public static readonly EntityColumn InvGroupIdEntityColumn = new EntityColumn(typeof(GetLatestSnapshot), "InvGroupId", typeof(long), false, false, false, DataSourceAccessType.ReadWrite);
        /// <summary>
        /// The first boolean is true here and for CategoryCode and SubCategoryCode, matching the
        /// true flag their Impl readers pass to GetColumnValue.
        /// </summary>
        public static readonly EntityColumn DepartmentCodeEntityColumn = new EntityColumn(typeof(GetLatestSnapshot), "DepartmentCode", typeof(long), true, false, false, DataSourceAccessType.ReadWrite);
        public static readonly EntityColumn CategoryCodeEntityColumn = new EntityColumn(typeof(GetLatestSnapshot), "CategoryCode", typeof(long), true, false, false, DataSourceAccessType.ReadWrite);
        public static readonly EntityColumn SubCategoryCodeEntityColumn = new EntityColumn(typeof(GetLatestSnapshot), "SubCategoryCode", typeof(long), true, false, false, DataSourceAccessType.ReadWrite);
        /// <summary>
        /// Int and decimal descriptors from here on must keep the same CLR type that the matching
        /// property unboxes to, or reads and metadata would disagree.
        /// </summary>
        public static readonly EntityColumn OnOrderQtyEntityColumn = new EntityColumn(typeof(GetLatestSnapshot), "OnOrderQty", typeof(int), false, false, false, DataSourceAccessType.ReadWrite);
        public static readonly EntityColumn OnOrderCostEntityColumn = new EntityColumn(typeof(GetLatestSnapshot), "OnOrderCost", typeof(decimal), false, false, false, DataSourceAccessType.ReadWrite);
        public static readonly EntityColumn OnOrderRetailEntityColumn = new EntityColumn(typeof(GetLatestSnapshot), "OnOrderRetail", typeof(decimal), false, false, false, DataSourceAccessType.ReadWrite);
        public static readonly EntityColumn OnHandQtyEntityColumn = new EntityColumn(typeof(GetLatestSnapshot), "OnHandQty", typeof(int), false, false, false, DataSourceAccessType.ReadWrite);
        public static readonly EntityColumn OnHandCostEntityColumn = new EntityColumn(typeof(GetLatestSnapshot), "OnHandCost", typeof(decimal), false, false, false, DataSourceAccessType.ReadWrite);
        public static readonly EntityColumn OnHandRetailEntityColumn = new EntityColumn(typeof(GetLatestSnapshot), "OnHandRetail", typeof(decimal), false, false, false, DataSourceAccessType.ReadWrite);
        public static readonly EntityColumn MonthStringEntityColumn = new EntityColumn(typeof(GetLatestSnapshot), "MonthString", typeof(string), false, false, false, DataSourceAccessType.ReadWrite);
        public static readonly EntityColumn MonthNumericEntityColumn = new EntityColumn(typeof(GetLatestSnapshot), "MonthNumeric", typeof(int), false, false, false, DataSourceAccessType.ReadWrite);
        public static readonly EntityColumn YearNumericEntityColumn = new EntityColumn(typeof(GetLatestSnapshot), "YearNumeric", typeof(int), false, false, false, DataSourceAccessType.ReadWrite);
        public static readonly EntityColumn TotalSalesEntityColumn = new EntityColumn(typeof(GetLatestSnapshot), "TotalSales", typeof(decimal), false, false, false, DataSourceAccessType.ReadWrite);
        public static readonly EntityColumn DicountsEntityColumn = new EntityColumn(typeof(GetLatestSnapshot), "Dicounts", typeof(decimal), false, false, false, DataSourceAccessType.ReadWrite);
        public static readonly EntityColumn CreateDateEntityColumn = new EntityColumn(typeof(GetLatestSnapshot), "CreateDate", typeof(DateTime), false, false, false, DataSourceAccessType.ReadWrite);
        /// <summary>
        /// Last descriptor. Its column name and type line up one-to-one with the ModifyDate
        /// property and its DateTime unbox.
        /// </summary>
        public static readonly EntityColumn ModifyDateEntityColumn = new EntityColumn(typeof(GetLatestSnapshot), "ModifyDate", typeof(DateTime), false, false, false, DataSourceAccessType.ReadWrite);
        /// <summary>Extends RdbQuery to support query specific settings.</summary>
        [Serializable()]
        public class StoredProcRdbQuery : IdeaBlade.Persistence.Rdb.StoredProcRdbQuery {
            /// <summary>
            /// The base type is written fully qualified because inside this nested class the bare
            /// name StoredProcRdbQuery would refer to the nested class itself. The arguments name
            /// the schema, the procedure and the entity type whose rows the query produces.
            /// </summary>
            public StoredProcRdbQuery() : 
                    base("dbo", "GetLatestSnapshot", typeof(GetLatestSnapshot)) {
                // Declares an Int32 parameter to receive the procedure's return value.
                RdbParameter p = new RdbParameter("@RETURN_VALUE", DbType.Int32);
                ((BaseParameter)p).Direction = ParameterDirection.ReturnValue;
                // Size is left at zero for this fixed-width Int32 parameter.
                p.Size = 0;
                // This constructor adds only this one parameter, so the query as built here passes
                // no input arguments to the procedure.
                Parameters.Add(p);
                }
        }
    }
}
