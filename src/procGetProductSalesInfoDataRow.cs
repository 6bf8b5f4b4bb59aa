/*
 * Gives typed read and write access to the columns of a product sales row, and builds the
 * parameter list for calling the dbo.procGetProductSalesInfo stored procedure. Every data property
 * follows the same path. The public accessor first offers the read or write to the inherited
 * GetInterceptor or SetInterceptor. Only when that call does not handle it does a private Impl
 * method reach the DataColumn, which it fetches through TypedTable from the owning table on every
 * call. The Impl methods go through the virtual column properties, so a subclass that overrides a
 * column property redirects both reads and writes. The static EntityColumn fields describe the
 * same columns by name, CLR type and flags, and the nested query class adds a return-value
 * parameter before its two inputs.
 */
using System;
using System.Data;
using IdeaBlade.Persistence;
using System.ComponentModel;
using IdeaBlade.Util;
using IdeaBlade.Persistence.Rdb;

namespace TELVITRA.Models {
    // EntityRowBase class
    [Serializable()]
    public abstract class procGetProductSalesInfoDataRow : Entity, IRdbEntity {

        /// <summary>
        /// Protected, so rows come only from derived classes. System.Data builds DataRowBuilder
        /// instances itself when a table creates a row, and the constructor hands that builder
        /// unchanged to Entity without touching any column.
        /// </summary>
        protected procGetProductSalesInfoDataRow(DataRowBuilder pRowBuilder) : base(pRowBuilder) { }

        #region Base Class Property Overrides
        /// <summary>
        /// Casts the inherited Table to the typed table, and every column property below goes
        /// through this cast. A row held by a table of another type throws InvalidCastException on
        /// its first column access. A null Table casts to null, and the following column lookup
        /// then throws NullReferenceException. Because of 'new', the typed member is chosen only
        /// when the static type is this class or a subclass.
        /// </summary>
        [BindingBrowsable(false), EditorBrowsable(EditorBrowsableState.Advanced)]
        public new procGetProductSalesInfoDataTable TypedTable { get { return ((procGetProductSalesInfoDataTable)(base.Table)); } }
 
        /// <summary>
        /// Static and marked new, so the compiler binds it by the type named at the call site, not
        /// by the runtime type of a row. Calling it through a base type reaches whatever that base
        /// type declares instead.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Advanced)]
        public static new Type GetTableType() {
            return typeof(procGetProductSalesInfoDataTable);
        }

        /// <summary>
        /// Returns the same constant empty text for every instance. It reads no column, so its
        /// result does not change with row state.
        /// </summary>
        [BindingBrowsable(false), EditorBrowsable(EditorBrowsableState.Advanced)]
        public string SqlWhereClause { get { return ""; } }
        /// <summary>
        /// Constant false. Like SqlWhereClause, it ignores row contents, so both give the same
        /// answer before and after any column is set.
        /// </summary>
        [BindingBrowsable(false), EditorBrowsable(EditorBrowsableState.Advanced)]
        public bool ForceSqlDistinct { get { return false; } }
        #endregion

        /// <summary>
        /// Virtual, and read through 'this.' by both GetPkIdImpl and SetPkIdImpl, so an override
        /// here changes the column for both directions at once. By default each access goes through
        /// TypedTable again, and the row keeps no cached column.
        /// </summary>
        [BindingBrowsable(false), EditorBrowsable(EditorBrowsableState.Advanced)]
        public virtual DataColumn PkIdColumn { get { return TypedTable.PkIdColumn; } }

        /// <summary>
        /// MaxTextLength(30) is only metadata here. SetPkIdImpl passes any string to SetColumnValue
        /// without measuring it, so a 40-character value gets no length check in this class.
        /// </summary>
        [MaxTextLength(30), DBDataType(typeof(String))]
        public virtual String PkId {
            get {
                // Gets the property name and the raw getter as a delegate. When the interceptor
                // returns true, its out value is returned as given and GetPkIdImpl is not called
                // from here. The literal matches the property name, as it does in every accessor
                // in this class, so keep the two identical when renaming.
                if (GetInterceptor<String>("PkId", this.GetPkIdImpl, out String __result)) return __result;
                // Fallback taken when the interceptor returned false; any value it placed in
                // __result is discarded.
                return GetPkIdImpl(); } 
            // SetInterceptor returns false when it did not handle the write, and only then does
            // the setter call SetPkIdImpl itself. After a true result this code writes nothing
            // directly, so whether the column changes depends on the interceptor.
            set { if (!SetInterceptor<String>("PkId", value, SetPkIdImpl)) { SetPkIdImpl(value); }  } 
        }

        private String GetPkIdImpl() {
            // The true flag here matches the first Boolean argument of PkIdEntityColumn. Casting a
            // null object to String gives null without throwing.
            return (String)GetColumnValue(this.PkIdColumn, typeof(String), true);
        }

        private void SetPkIdImpl(String value) {
            // No conversion and no validation: the string, null included, goes straight to
            // SetColumnValue along with the column from the virtual PkIdColumn.
            SetColumnValue(this.PkIdColumn, value);
        }

        /// <summary>
        /// The non-nullable Int64 column. The false flag in GetProductIdImpl agrees with the false
        /// first flag of ProductIdEntityColumn.
        /// </summary>
        [BindingBrowsable(false), EditorBrowsable(EditorBrowsableState.Advanced)]
        public virtual DataColumn ProductIdColumn { get { return TypedTable.ProductIdColumn; } }

        /// <summary>
        /// There is no MaxTextLength because the value is numeric. The declared DB type Int64
        /// matches both the property type and the typeof passed to GetColumnValue.
        /// </summary>
        [DBDataType(typeof(Int64))]
        public virtual Int64 ProductId {
            get {
                // A true result from the interceptor short-circuits the column read, so any long
                // it supplies, zero included, is what callers see.
                if (GetInterceptor<Int64>("ProductId", this.GetProductIdImpl, out Int64 __result)) return __result;
                return GetProductIdImpl(); } 
            set { if (!SetInterceptor<Int64>("ProductId", value, SetProductIdImpl)) { SetProductIdImpl(value); }  } 
        }

        private Int64 GetProductIdImpl() {
            // Unboxing requires an exact match. A boxed Int64 such as 1234L casts fine, but a
            // boxed Int32 holding 5 throws InvalidCastException. A null object would throw
            // NullReferenceException, because the target is a non-nullable value type.
            return (Int64)GetColumnValue(this.ProductIdColumn, typeof(Int64), false);
        }

        private void SetProductIdImpl(Int64 value) {
            // The long is boxed on the way in, so the column receives an object holding, for
            // example, 1234L.
            SetColumnValue(this.ProductIdColumn, value);
        }

        /// <summary>
        /// Sku and Color share the smallest text limit in this class, 20 characters. The limit is
        /// declared on the property, not on this column accessor.
        /// </summary>
        [BindingBrowsable(false), EditorBrowsable(EditorBrowsableState.Advanced)]
        public virtual DataColumn SkuColumn { get { return TypedTable.SkuColumn; } }

        /// <summary>
        /// With the limit at 20, a 25-character code still reaches SetColumnValue, because
        /// SetSkuImpl does not truncate or reject it.
        /// </summary>
        [MaxTextLength(20), DBDataType(typeof(String))]
        public virtual String Sku {
            get {
                // With no interceptor taking the read, GetInterceptor returns false, __result is
                // ignored, and GetSkuImpl reads SkuColumn.
                if (GetInterceptor<String>("Sku", this.GetSkuImpl, out String __result)) return __result;
                return GetSkuImpl(); } 
            set { if (!SetInterceptor<String>("Sku", value, SetSkuImpl)) { SetSkuImpl(value); }  } 
        }

        private String GetSkuImpl() {
            // A nullable string column: the true flag agrees with SkuEntityColumn.
            return (String)GetColumnValue(this.SkuColumn, typeof(String), true);
        }

        private void SetSkuImpl(String value) {
            SetColumnValue(this.SkuColumn, value);
        }

        /// <summary>
        /// Unlike Sku, this column carries the non-nullable flag in both GetSkuExtendedImpl and
        /// SkuExtendedEntityColumn. It is one of only two string columns with that flag, the other
        /// being PromoTag.
        /// </summary>
        [BindingBrowsable(false), EditorBrowsable(EditorBrowsableState.Advanced)]
        public virtual DataColumn SkuExtendedColumn { get { return TypedTable.SkuExtendedColumn; } }

        /// <summary>
        /// Its limit of 30 matches PkId and is 10 more than Sku. No property here copies or derives
        /// one value from the other.
        /// </summary>
        [MaxTextLength(30), DBDataType(typeof(String))]
        public virtual String SkuExtended {
            get {
                if (GetInterceptor<String>("SkuExtended", this.GetSkuExtendedImpl, out String __result)) return __result;
                return GetSkuExtendedImpl(); } 
            set { if (!SetInterceptor<String>("SkuExtended", value, SetSkuExtendedImpl)) { SetSkuExtendedImpl(value); }  } 
        }

        private String GetSkuExtendedImpl() {
            // The false flag is the only change from the Sku pattern. The reference cast to String
            // still lets a null object through without throwing, which unboxing to a value type
            // would not do.
            return (String)GetColumnValue(this.SkuExtendedColumn, typeof(String), false);
        }

        private void SetSkuExtendedImpl(String value) {
            // Writes only this column; Sku is left as it was.
            SetColumnValue(this.SkuExtendedColumn, value);
        }

        /// <summary>
        /// The first of four description columns. They are separate DataColumns, each reached
        /// through its own virtual accessor.
        /// </summary>
        [BindingBrowsable(false), EditorBrowsable(EditorBrowsableState.Advanced)]
        public virtual DataColumn DescriptionColumn { get { return TypedTable.DescriptionColumn; } }

        /// <summary>
        /// Description and Description2 to Description4 each allow 100 characters. None of their
        /// setters trims or checks length, so staying within 100 is left to callers as far as this
        /// class goes.
        /// </summary>
        [MaxTextLength(100), DBDataType(typeof(String))]
        public virtual String Description {
            get {
                // The interceptor sees the name "Description", not the column object, so an
                // interceptor keyed by name keeps working if DescriptionColumn is overridden.
                if (GetInterceptor<String>("Description", this.GetDescriptionImpl, out String __result)) return __result;
                return GetDescriptionImpl(); } 
            set { if (!SetInterceptor<String>("Description", value, SetDescriptionImpl)) { SetDescriptionImpl(value); }  } 
        }

        private String GetDescriptionImpl() {
            // A nullable column, so a missing description comes back as null rather than as empty
            // text; the cast passes null through unchanged.
            return (String)GetColumnValue(this.DescriptionColumn, typeof(String), true);
        }

        private void SetDescriptionImpl(String value) {
            // Setting Description does not touch Description2 to Description4; each setter writes
            // exactly one column.
            SetColumnValue(this.DescriptionColumn, value);
        }

        /// <summary>
        /// Same shape as Description, with its own column and a separate interceptor name,
        /// "Description2".
        /// </summary>
        [BindingBrowsable(false), EditorBrowsable(EditorBrowsableState.Advanced)]
        public virtual DataColumn Description2Column { get { return TypedTable.Description2Column; } }

        /// <summary>
        /// The limit is again 100, equal to the other three description columns.
        /// </summary>
        [MaxTextLength(100), DBDataType(typeof(String))]
        public virtual String Description2 {
            get {
                // If the interceptor returns true, this getter never calls GetDescription2Impl, so
                // the column value is not read at all on that path.
                if (GetInterceptor<String>("Description2", this.GetDescription2Impl, out String __result)) return __result;
                return GetDescription2Impl(); } 
            set { if (!SetInterceptor<String>("Description2", value, SetDescription2Impl)) { SetDescription2Impl(value); }  } 
        }

        private String GetDescription2Impl() {
            // Nullable flag true, matching Description2EntityColumn.
            return (String)GetColumnValue(this.Description2Column, typeof(String), true);
        }

        private void SetDescription2Impl(String value) {
            SetColumnValue(this.Description2Column, value);
        }

        /// <summary>
        /// The third description column, independent of the other three.
        /// </summary>
        [BindingBrowsable(false), EditorBrowsable(EditorBrowsableState.Advanced)]
        public virtual DataColumn Description3Column { get { return TypedTable.Description3Column; } }

        /// <summary>
        /// Same 100-character limit and DB type String as its siblings.
        /// </summary>
        [MaxTextLength(100), DBDataType(typeof(String))]
        public virtual String Description3 {
            get {
                // This follows the same short-circuit rule as the other getters: a true result
                // means the interceptor's value is final.
                if (GetInterceptor<String>("Description3", this.GetDescription3Impl, out String __result)) return __result;
                return GetDescription3Impl(); } 
            set { if (!SetInterceptor<String>("Description3", value, SetDescription3Impl)) { SetDescription3Impl(value); }  } 
        }

        private String GetDescription3Impl() {
            // A null column value returns null, since the String cast accepts it.
            return (String)GetColumnValue(this.Description3Column, typeof(String), true);
        }

        private void SetDescription3Impl(String value) {
            SetColumnValue(this.Description3Column, value);
        }

        /// <summary>
        /// The last description column; nothing in this class combines the four into one text.
        /// </summary>
        [BindingBrowsable(false), EditorBrowsable(EditorBrowsableState.Advanced)]
        public virtual DataColumn Description4Column { get { return TypedTable.Description4Column; } }

        /// <summary>
        /// Declared like Description3; the limit is metadata only.
        /// </summary>
        [MaxTextLength(100), DBDataType(typeof(String))]
        public virtual String Description4 {
            get {
                // The name literal "Description4" is the key that separates this property from the
                // others in interceptor calls.
                if (GetInterceptor<String>("Description4", this.GetDescription4Impl, out String __result)) return __result;
                return GetDescription4Impl(); } 
            set { if (!SetInterceptor<String>("Description4", value, SetDescription4Impl)) { SetDescription4Impl(value); }  } 
        }

        private String GetDescription4Impl() {
            // A nullable read; the flag agrees with Description4EntityColumn.
            return (String)GetColumnValue(this.Description4Column, typeof(String), true);
        }

        private void SetDescription4Impl(String value) {
            // Stores the given string as is, with no fallback to another description when it is
            // null.
            SetColumnValue(this.Description4Column, value);
        }

        /// <summary>
        /// Size1, Size2 and their two description columns each allow 50 characters. Each has its
        /// own DataColumn, and none is computed from another.
        /// </summary>
        [BindingBrowsable(false), EditorBrowsable(EditorBrowsableState.Advanced)]
        public virtual DataColumn Size1Column { get { return TypedTable.Size1Column; } }

        /// <summary>
        /// A value of 60 characters passes through SetSize1Impl unchanged by this class, because
        /// only the attribute records the limit of 50.
        /// </summary>
        [MaxTextLength(50), DBDataType(typeof(String))]
        public virtual String Size1 {
            get {
                // The read is offered to the interceptor first, exactly as for the text columns
                // above.
                if (GetInterceptor<String>("Size1", this.GetSize1Impl, out String __result)) return __result;
                return GetSize1Impl(); } 
            set { if (!SetInterceptor<String>("Size1", value, SetSize1Impl)) { SetSize1Impl(value); }  } 
        }

        private String GetSize1Impl() {
            // Nullable string, so rows without a size read as null.
            return (String)GetColumnValue(this.Size1Column, typeof(String), true);
        }

        private void SetSize1Impl(String value) {
            SetColumnValue(this.Size1Column, value);
        }

        /// <summary>
        /// The second size column; writing it leaves Size1 and both size descriptions untouched.
        /// </summary>
        [BindingBrowsable(false), EditorBrowsable(EditorBrowsableState.Advanced)]
        public virtual DataColumn Size2Column { get { return TypedTable.Size2Column; } }

        /// <summary>
        /// 50 characters, the same limit as Size1.
        /// </summary>
        [MaxTextLength(50), DBDataType(typeof(String))]
        public virtual String Size2 {
            get {
                // A true interceptor result supplies the value without reading Size2Column.
                if (GetInterceptor<String>("Size2", this.GetSize2Impl, out String __result)) return __result;
                return GetSize2Impl(); } 
            set { if (!SetInterceptor<String>("Size2", value, SetSize2Impl)) { SetSize2Impl(value); }  } 
        }

        private String GetSize2Impl() {
            // Nullable flag true, consistent with Size2EntityColumn.
            return (String)GetColumnValue(this.Size2Column, typeof(String), true);
        }

        private void SetSize2Impl(String value) {
            SetColumnValue(this.Size2Column, value);
        }

        /// <summary>
        /// Pairs by name with Size1, but nothing here keeps the text in step with Size1 when either
        /// is set.
        /// </summary>
        [BindingBrowsable(false), EditorBrowsable(EditorBrowsableState.Advanced)]
        public virtual DataColumn Size1DescriptionColumn { get { return TypedTable.Size1DescriptionColumn; } }

        /// <summary>
        /// Limit of 50, equal to the size value itself.
        /// </summary>
        [MaxTextLength(50), DBDataType(typeof(String))]
        public virtual String Size1Description {
            get {
                // This getter passes its own name literal, "Size1Description", which differs from
                // the "Size1" used by the size property.
                if (GetInterceptor<String>("Size1Description", this.GetSize1DescriptionImpl, out String __result)) return __result;
                return GetSize1DescriptionImpl(); } 
            set { if (!SetInterceptor<String>("Size1Description", value, SetSize1DescriptionImpl)) { SetSize1DescriptionImpl(value); }  } 
        }

        private String GetSize1DescriptionImpl() {
            // Null is allowed and passes through the String cast.
            return (String)GetColumnValue(this.Size1DescriptionColumn, typeof(String), true);
        }

        private void SetSize1DescriptionImpl(String value) {
            SetColumnValue(this.Size1DescriptionColumn, value);
        }

        /// <summary>
        /// The description column for the second size; it is written independently of Size2.
        /// </summary>
        [BindingBrowsable(false), EditorBrowsable(EditorBrowsableState.Advanced)]
        public virtual DataColumn Size2DescriptionColumn { get { return TypedTable.Size2DescriptionColumn; } }

        /// <summary>
        /// Also 50 characters and typed String.
        /// </summary>
        [MaxTextLength(50), DBDataType(typeof(String))]
        public virtual String Size2Description {
            get {
                // Interception is per property, so intercepting Size2 does not affect this
                // property's reads.
                if (GetInterceptor<String>("Size2Description", this.GetSize2DescriptionImpl, out String __result)) return __result;
                return GetSize2DescriptionImpl(); } 
            set { if (!SetInterceptor<String>("Size2Description", value, SetSize2DescriptionImpl)) { SetSize2DescriptionImpl(value); }  } 
        }

        private String GetSize2DescriptionImpl() {
            // Nullable read, matching the true first flag of Size2DescriptionEntityColumn.
            return (String)GetColumnValue(this.Size2DescriptionColumn, typeof(String), true);
        }

        private void SetSize2DescriptionImpl(String value) {
            SetColumnValue(this.Size2DescriptionColumn, value);
        }

        /// <summary>
        /// Color shares the 20-character limit with Sku, the smallest in this class.
        /// </summary>
        [BindingBrowsable(false), EditorBrowsable(EditorBrowsableState.Advanced)]
        public virtual DataColumn ColorColumn { get { return TypedTable.ColorColumn; } }

        /// <summary>
        /// A 24-character value is still handed to SetColumnValue, because the setter has no length
        /// check.
        /// </summary>
        [MaxTextLength(20), DBDataType(typeof(String))]
        public virtual String Color {
            get {
                // The read is returned from the interceptor when it handles it, otherwise from the
                // column.
                if (GetInterceptor<String>("Color", this.GetColorImpl, out String __result)) return __result;
                return GetColorImpl(); } 
            set { if (!SetInterceptor<String>("Color", value, SetColorImpl)) { SetColorImpl(value); }  } 
        }

        private String GetColorImpl() {
            // Nullable string column; the flag true agrees with ColorEntityColumn.
            return (String)GetColumnValue(this.ColorColumn, typeof(String), true);
        }

        private void SetColorImpl(String value) {
            SetColumnValue(this.ColorColumn, value);
        }

        /// <summary>
        /// The department name as text. The numeric DepartmentCode further down is a separate
        /// column, and neither setter updates the other.
        /// </summary>
        [BindingBrowsable(false), EditorBrowsable(EditorBrowsableState.Advanced)]
        public virtual DataColumn DepartmentColumn { get { return TypedTable.DepartmentColumn; } }

        /// <summary>
        /// 100 characters, like Category, SubCategory and Brand.
        /// </summary>
        [MaxTextLength(100), DBDataType(typeof(String))]
        public virtual String Department {
            get {
                // The same interceptor-first read as every other property in this class.
                if (GetInterceptor<String>("Department", this.GetDepartmentImpl, out String __result)) return __result;
                return GetDepartmentImpl(); } 
            set { if (!SetInterceptor<String>("Department", value, SetDepartmentImpl)) { SetDepartmentImpl(value); }  } 
        }

        private String GetDepartmentImpl() {
            // Nullable, so a row without a department reads null here even when DepartmentCode has
            // a value; the two columns are read separately.
            return (String)GetColumnValue(this.DepartmentColumn, typeof(String), true);
        }

        private void SetDepartmentImpl(String value) {
            SetColumnValue(this.DepartmentColumn, value);
        }

        /// <summary>
        /// An Int32 column read into Int32?, the only 32-bit integer column in this class.
        /// </summary>
        [BindingBrowsable(false), EditorBrowsable(EditorBrowsableState.Advanced)]
        public virtual DataColumn DeptLoyaltyMultiplierColumn { get { return TypedTable.DeptLoyaltyMultiplierColumn; } }

        /// <summary>
        /// The DB type is declared as plain Int32. Nullability is expressed by the property type
        /// and the true flag, not by the attribute.
        /// </summary>
        [DBDataType(typeof(Int32))]
        public virtual Int32? DeptLoyaltyMultiplier {
            get {
                // A nullable interception: the interceptor may return null with true, and that
                // null is returned as the final value.
                if (GetInterceptor<Int32?>("DeptLoyaltyMultiplier", this.GetDeptLoyaltyMultiplierImpl, out Int32? __result)) return __result;
                return GetDeptLoyaltyMultiplierImpl(); } 
            set { if (!SetInterceptor<Int32?>("DeptLoyaltyMultiplier", value, SetDeptLoyaltyMultiplierImpl)) { SetDeptLoyaltyMultiplierImpl(value); }  } 
        }

        private Int32? GetDeptLoyaltyMultiplierImpl() {
            // Casting to Int32? accepts both null and a boxed Int32, so a stored 3 gives 3 and a
            // missing value gives null. A boxed Int64 would still throw InvalidCastException,
            // because unboxing needs the exact underlying type.
            return (Int32?)GetColumnValue(this.DeptLoyaltyMultiplierColumn, typeof(Int32), true);
        }

        private void SetDeptLoyaltyMultiplierImpl(Int32? value) {
            // A null value reaches SetColumnValue as a null reference, and 2 arrives as a boxed
            // Int32.
            SetColumnValue(this.DeptLoyaltyMultiplierColumn, value);
        }

        /// <summary>
        /// The category name as text; CategoryCode holds a separate numeric column.
        /// </summary>
        [BindingBrowsable(false), EditorBrowsable(EditorBrowsableState.Advanced)]
        public virtual DataColumn CategoryColumn { get { return TypedTable.CategoryColumn; } }

        /// <summary>
        /// Limit of 100, metadata only.
        /// </summary>
        [MaxTextLength(100), DBDataType(typeof(String))]
        public virtual String Category {
            get {
                // Same interceptor contract: true means the out value is final.
                if (GetInterceptor<String>("Category", this.GetCategoryImpl, out String __result)) return __result;
                return GetCategoryImpl(); } 
            set { if (!SetInterceptor<String>("Category", value, SetCategoryImpl)) { SetCategoryImpl(value); }  } 
        }

        private String GetCategoryImpl() {
            // A nullable read, with the flag true as in CategoryEntityColumn.
            return (String)GetColumnValue(this.CategoryColumn, typeof(String), true);
        }

        private void SetCategoryImpl(String value) {
            SetColumnValue(this.CategoryColumn, value);
        }

        /// <summary>
        /// The sub-category name; no code here checks it against Category.
        /// </summary>
        [BindingBrowsable(false), EditorBrowsable(EditorBrowsableState.Advanced)]
        public virtual DataColumn SubCategoryColumn { get { return TypedTable.SubCategoryColumn; } }

        /// <summary>
        /// 100 characters, matching Category.
        /// </summary>
        [MaxTextLength(100), DBDataType(typeof(String))]
        public virtual String SubCategory {
            get {
                // Offered to the interceptor under the name "SubCategory".
                if (GetInterceptor<String>("SubCategory", this.GetSubCategoryImpl, out String __result)) return __result;
                return GetSubCategoryImpl(); } 
            set { if (!SetInterceptor<String>("SubCategory", value, SetSubCategoryImpl)) { SetSubCategoryImpl(value); }  } 
        }

        private String GetSubCategoryImpl() {
            // A null column value comes back as null.
            return (String)GetColumnValue(this.SubCategoryColumn, typeof(String), true);
        }

        private void SetSubCategoryImpl(String value) {
            SetColumnValue(this.SubCategoryColumn, value);
        }

        /// <summary>
        /// A nullable Int64 id column, read with the underlying type and the true flag.
        /// </summary>
        [BindingBrowsable(false), EditorBrowsable(EditorBrowsableState.Advanced)]
        public virtual DataColumn BrandIdColumn { get { return TypedTable.BrandIdColumn; } }

        /// <summary>
        /// Int64? lets a row without a brand read as null instead of zero.
        /// </summary>
        [DBDataType(typeof(Int64))]
        public virtual Int64? BrandId {
            get {
                // The interceptor's Int64? result is returned unchanged, null included, when it
                // reports true.
                if (GetInterceptor<Int64?>("BrandId", this.GetBrandIdImpl, out Int64? __result)) return __result;
                return GetBrandIdImpl(); } 
            set { if (!SetInterceptor<Int64?>("BrandId", value, SetBrandIdImpl)) { SetBrandIdImpl(value); }  } 
        }

        private Int64? GetBrandIdImpl() {
            // Unboxing to Int64? works for null or a boxed Int64, such as 42L. A boxed Int32 would
            // throw InvalidCastException.
            return (Int64?)GetColumnValue(this.BrandIdColumn, typeof(Int64), true);
        }

        private void SetBrandIdImpl(Int64? value) {
            // The nullable long is boxed, so null stays null and 42 becomes a boxed Int64.
            SetColumnValue(this.BrandIdColumn, value);
        }

        /// <summary>
        /// The brand name as text. It is not looked up from BrandId, and setting one leaves the
        /// other as it was.
        /// </summary>
        [BindingBrowsable(false), EditorBrowsable(EditorBrowsableState.Advanced)]
        public virtual DataColumn BrandColumn { get { return TypedTable.BrandColumn; } }

        /// <summary>
        /// 100 characters, like the other name columns.
        /// </summary>
        [MaxTextLength(100), DBDataType(typeof(String))]
        public virtual String Brand {
            get {
                // An interceptor-first read under the name "Brand".
                if (GetInterceptor<String>("Brand", this.GetBrandImpl, out String __result)) return __result;
                return GetBrandImpl(); } 
            set { if (!SetInterceptor<String>("Brand", value, SetBrandImpl)) { SetBrandImpl(value); }  } 
        }

        private String GetBrandImpl() {
            // Nullable string read.
            return (String)GetColumnValue(this.BrandColumn, typeof(String), true);
        }

        private void SetBrandImpl(String value) {
            SetColumnValue(this.BrandColumn, value);
        }

        /// <summary>
        /// The vendor name as text, paired by name with PrimaryVendorId. Nothing here keeps the two
        /// in agreement when one is set.
        /// </summary>
        [BindingBrowsable(false), EditorBrowsable(EditorBrowsableState.Advanced)]
        public virtual DataColumn PrimaryVendorColumn { get { return TypedTable.PrimaryVendorColumn; } }

        /// <summary>
        /// Limit 100, not enforced by the setter.
        /// </summary>
        [MaxTextLength(100), DBDataType(typeof(String))]
        public virtual String PrimaryVendor {
            get {
                // Reads go through the interceptor first, as everywhere in this class.
                if (GetInterceptor<String>("PrimaryVendor", this.GetPrimaryVendorImpl, out String __result)) return __result;
                return GetPrimaryVendorImpl(); } 
            set { if (!SetInterceptor<String>("PrimaryVendor", value, SetPrimaryVendorImpl)) { SetPrimaryVendorImpl(value); }  } 
        }

        private String GetPrimaryVendorImpl() {
            // Nullable, with a true flag matching PrimaryVendorEntityColumn.
            return (String)GetColumnValue(this.PrimaryVendorColumn, typeof(String), true);
        }

        private void SetPrimaryVendorImpl(String value) {
            SetColumnValue(this.PrimaryVendorColumn, value);
        }

        /// <summary>
        /// A nullable Int64 id column, the third such id after ProductId and BrandId. Only
        /// ProductId of the three is non-nullable.
        /// </summary>
        [BindingBrowsable(false), EditorBrowsable(EditorBrowsableState.Advanced)]
        public virtual DataColumn PrimaryVendorIdColumn { get { return TypedTable.PrimaryVendorIdColumn; } }

        /// <summary>
        /// Int64? property over a column described as Int64 with the nullable flag.
        /// </summary>
        [DBDataType(typeof(Int64))]
        public virtual Int64? PrimaryVendorId {
            get {
                // A true interceptor result skips GetPrimaryVendorIdImpl entirely.
                if (GetInterceptor<Int64?>("PrimaryVendorId", this.GetPrimaryVendorIdImpl, out Int64? __result)) return __result;
                return GetPrimaryVendorIdImpl(); } 
            set { if (!SetInterceptor<Int64?>("PrimaryVendorId", value, SetPrimaryVendorIdImpl)) { SetPrimaryVendorIdImpl(value); }  } 
        }

        private Int64? GetPrimaryVendorIdImpl() {
            // Null passes through the Int64? cast, and a boxed long unboxes normally.
            return (Int64?)GetColumnValue(this.PrimaryVendorIdColumn, typeof(Int64), true);
        }

        private void SetPrimaryVendorIdImpl(Int64? value) {
            // The nullable long is passed boxed or as null, with no range check.
            SetColumnValue(this.PrimaryVendorIdColumn, value);
        }

        /// <summary>
        /// The longest text column here, declared at 400 characters.
        /// </summary>
        [BindingBrowsable(false), EditorBrowsable(EditorBrowsableState.Advanced)]
        public virtual DataColumn PrimaryImageUrlColumn { get { return TypedTable.PrimaryImageUrlColumn; } }

        /// <summary>
        /// MaxTextLength(400) is the largest limit in this class. As with the others, the setter
        /// does not apply it.
        /// </summary>
        [MaxTextLength(400), DBDataType(typeof(String))]
        public virtual String PrimaryImageUrl {
            get {
                // Interceptor-first read under the name "PrimaryImageUrl".
                if (GetInterceptor<String>("PrimaryImageUrl", this.GetPrimaryImageUrlImpl, out String __result)) return __result;
                return GetPrimaryImageUrlImpl(); } 
            set { if (!SetInterceptor<String>("PrimaryImageUrl", value, SetPrimaryImageUrlImpl)) { SetPrimaryImageUrlImpl(value); }  } 
        }

        private String GetPrimaryImageUrlImpl() {
            // Nullable string read; the text is returned as stored, with no parsing or validation.
            return (String)GetColumnValue(this.PrimaryImageUrlColumn, typeof(String), true);
        }

        private void SetPrimaryImageUrlImpl(String value) {
            // Stored as given; nothing here checks the text's format.
            SetColumnValue(this.PrimaryImageUrlColumn, value);
        }

        /// <summary>
        /// The first of eight Udf columns. Udf1 to Udf6 allow 250 characters and Udf7 and Udf8
        /// allow 100, so they are not interchangeable when moving values between them.
        /// </summary>
        [BindingBrowsable(false), EditorBrowsable(EditorBrowsableState.Advanced)]
        public virtual DataColumn Udf1Column { get { return TypedTable.Udf1Column; } }

        /// <summary>
        /// 250 characters, shared with Udf2 to Udf6.
        /// </summary>
        [MaxTextLength(250), DBDataType(typeof(String))]
        public virtual String Udf1 {
            get {
                // Each Udf property passes its own literal, so interceptors can tell the eight
                // apart.
                if (GetInterceptor<String>("Udf1", this.GetUdf1Impl, out String __result)) return __result;
                return GetUdf1Impl(); } 
            set { if (!SetInterceptor<String>("Udf1", value, SetUdf1Impl)) { SetUdf1Impl(value); }  } 
        }

        private String GetUdf1Impl() {
            // Nullable string; the flag agrees with Udf1EntityColumn.
            return (String)GetColumnValue(this.Udf1Column, typeof(String), true);
        }

        private void SetUdf1Impl(String value) {
            // Writes only Udf1.
            SetColumnValue(this.Udf1Column, value);
        }

        /// <summary>
        /// The second 250-character Udf column.
        /// </summary>
        [BindingBrowsable(false), EditorBrowsable(EditorBrowsableState.Advanced)]
        public virtual DataColumn Udf2Column { get { return TypedTable.Udf2Column; } }

        /// <summary>
        /// The same attributes as Udf1.
        /// </summary>
        [MaxTextLength(250), DBDataType(typeof(String))]
        public virtual String Udf2 {
            get {
                // Interceptor-first read under "Udf2".
                if (GetInterceptor<String>("Udf2", this.GetUdf2Impl, out String __result)) return __result;
                return GetUdf2Impl(); } 
            set { if (!SetInterceptor<String>("Udf2", value, SetUdf2Impl)) { SetUdf2Impl(value); }  } 
        }

        private String GetUdf2Impl() {
            // Null passes through the String cast.
            return (String)GetColumnValue(this.Udf2Column, typeof(String), true);
        }

        private void SetUdf2Impl(String value) {
            SetColumnValue(this.Udf2Column, value);
        }

        /// <summary>
        /// The third Udf column, again limited to 250.
        /// </summary>
        [BindingBrowsable(false), EditorBrowsable(EditorBrowsableState.Advanced)]
        public virtual DataColumn Udf3Column { get { return TypedTable.Udf3Column; } }

        /// <summary>
        /// The limit is declared the same way as for Udf1 and Udf2.
        /// </summary>
        [MaxTextLength(250), DBDataType(typeof(String))]
        public virtual String Udf3 {
            get {
                // A true result returns the interceptor's string without a column read.
                if (GetInterceptor<String>("Udf3", this.GetUdf3Impl, out String __result)) return __result;
                return GetUdf3Impl(); } 
            set { if (!SetInterceptor<String>("Udf3", value, SetUdf3Impl)) { SetUdf3Impl(value); }  } 
        }

        private String GetUdf3Impl() {
            // Nullable read, flag true.
            return (String)GetColumnValue(this.Udf3Column, typeof(String), true);
        }

        private void SetUdf3Impl(String value) {
            SetColumnValue(this.Udf3Column, value);
        }

        /// <summary>
        /// The fourth Udf column.
        /// </summary>
        [BindingBrowsable(false), EditorBrowsable(EditorBrowsableState.Advanced)]
        public virtual DataColumn Udf4Column { get { return TypedTable.Udf4Column; } }

        /// <summary>
        /// 250 characters.
        /// </summary>
        [MaxTextLength(250), DBDataType(typeof(String))]
        public virtual String Udf4 {
            get {
                // Offered to the interceptor as "Udf4".
                if (GetInterceptor<String>("Udf4", this.GetUdf4Impl, out String __result)) return __result;
                return GetUdf4Impl(); } 
            set { if (!SetInterceptor<String>("Udf4", value, SetUdf4Impl)) { SetUdf4Impl(value); }  } 
        }

        private String GetUdf4Impl() {
            // Nullable, matching Udf4EntityColumn.
            return (String)GetColumnValue(this.Udf4Column, typeof(String), true);
        }

        private void SetUdf4Impl(String value) {
            SetColumnValue(this.Udf4Column, value);
        }

        /// <summary>
        /// The fifth Udf column.
        /// </summary>
        [BindingBrowsable(false), EditorBrowsable(EditorBrowsableState.Advanced)]
        public virtual DataColumn Udf5Column { get { return TypedTable.Udf5Column; } }

        /// <summary>
        /// 250 characters, the same as Udf1 to Udf4.
        /// </summary>
        [MaxTextLength(250), DBDataType(typeof(String))]
        public virtual String Udf5 {
            get {
                // Interceptor first, column second.
                if (GetInterceptor<String>("Udf5", this.GetUdf5Impl, out String __result)) return __result;
                return GetUdf5Impl(); } 
            set { if (!SetInterceptor<String>("Udf5", value, SetUdf5Impl)) { SetUdf5Impl(value); }  } 
        }

        private String GetUdf5Impl() {
            // Nullable string read.
            return (String)GetColumnValue(this.Udf5Column, typeof(String), true);
        }

        private void SetUdf5Impl(String value) {
            SetColumnValue(this.Udf5Column, value);
        }

        /// <summary>
        /// The last of the 250-character Udf columns.
        /// </summary>
        [BindingBrowsable(false), EditorBrowsable(EditorBrowsableState.Advanced)]
        public virtual DataColumn Udf6Column { get { return TypedTable.Udf6Column; } }

        /// <summary>
        /// Udf6 keeps the 250 limit. Copying its value into Udf7 could exceed that column's
        /// 100-character limit, for example a 180-character value.
        /// </summary>
        [MaxTextLength(250), DBDataType(typeof(String))]
        public virtual String Udf6 {
            get {
                // Reads "Udf6" through the interceptor first.
                if (GetInterceptor<String>("Udf6", this.GetUdf6Impl, out String __result)) return __result;
                return GetUdf6Impl(); } 
            set { if (!SetInterceptor<String>("Udf6", value, SetUdf6Impl)) { SetUdf6Impl(value); }  } 
        }

        private String GetUdf6Impl() {
            // Nullable read, flag true.
            return (String)GetColumnValue(this.Udf6Column, typeof(String), true);
        }

        private void SetUdf6Impl(String value) {
            SetColumnValue(this.Udf6Column, value);
        }

        /// <summary>
        /// The first of the two shorter Udf columns.
        /// </summary>
        [BindingBrowsable(false), EditorBrowsable(EditorBrowsableState.Advanced)]
        public virtual DataColumn Udf7Column { get { return TypedTable.Udf7Column; } }

        /// <summary>
        /// 100 characters here, against 250 for Udf1 to Udf6.
        /// </summary>
        [MaxTextLength(100), DBDataType(typeof(String))]
        public virtual String Udf7 {
            get {
                // Interceptor-first read under "Udf7".
                if (GetInterceptor<String>("Udf7", this.GetUdf7Impl, out String __result)) return __result;
                return GetUdf7Impl(); } 
            set { if (!SetInterceptor<String>("Udf7", value, SetUdf7Impl)) { SetUdf7Impl(value); }  } 
        }

        private String GetUdf7Impl() {
            // Nullable, as all eight Udf columns are.
            return (String)GetColumnValue(this.Udf7Column, typeof(String), true);
        }

        private void SetUdf7Impl(String value) {
            SetColumnValue(this.Udf7Column, value);
        }

        /// <summary>
        /// The last Udf column, limited to 100 like Udf7.
        /// </summary>
        [BindingBrowsable(false), EditorBrowsable(EditorBrowsableState.Advanced)]
        public virtual DataColumn Udf8Column { get { return TypedTable.Udf8Column; } }

        /// <summary>
        /// The same 100-character limit as Udf7.
        /// </summary>
        [MaxTextLength(100), DBDataType(typeof(String))]
        public virtual String Udf8 {
            get {
                // A true interceptor result supplies the value directly.
                if (GetInterceptor<String>("Udf8", this.GetUdf8Impl, out String __result)) return __result;
                return GetUdf8Impl(); } 
            set { if (!SetInterceptor<String>("Udf8", value, SetUdf8Impl)) { SetUdf8Impl(value); }  } 
        }

        private String GetUdf8Impl() {
            // Nullable string read.
            return (String)GetColumnValue(this.Udf8Column, typeof(String), true);
        }

        private void SetUdf8Impl(String value) {
            SetColumnValue(this.Udf8Column, value);
        }

        /// <summary>
        /// A non-nullable Decimal, unlike StorePrice and the variable-price bounds further down,
        /// which are Decimal?.
        /// </summary>
        [BindingBrowsable(false), EditorBrowsable(EditorBrowsableState.Advanced)]
        public virtual DataColumn PriceColumn { get { return TypedTable.PriceColumn; } }

        /// <summary>
        /// Decimal property with no nullable wrapper, so an absent value cannot be represented
        /// here.
        /// </summary>
        [DBDataType(typeof(Decimal))]
        public virtual Decimal Price {
            get {
                // An interceptor may return 0m with true, and that zero is what callers get.
                if (GetInterceptor<Decimal>("Price", this.GetPriceImpl, out Decimal __result)) return __result;
                return GetPriceImpl(); } 
            set { if (!SetInterceptor<Decimal>("Price", value, SetPriceImpl)) { SetPriceImpl(value); }  } 
        }

        private Decimal GetPriceImpl() {
            // Unboxing needs a boxed Decimal, such as 19.99m. A boxed Double would throw
            // InvalidCastException, and a null object NullReferenceException.
            return (Decimal)GetColumnValue(this.PriceColumn, typeof(Decimal), false);
        }

        private void SetPriceImpl(Decimal value) {
            // Passes the decimal boxed, with its scale kept, so 19.90m stays 19.90m.
            SetColumnValue(this.PriceColumn, value);
        }

        /// <summary>
        /// A non-nullable DateTime column. No setter in this class writes it as a side effect of
        /// changing another column.
        /// </summary>
        [BindingBrowsable(false), EditorBrowsable(EditorBrowsableState.Advanced)]
        public virtual DataColumn ModifyDateColumn { get { return TypedTable.ModifyDateColumn; } }

        /// <summary>
        /// Typed DateTime with no nullable wrapper, matching the false flag.
        /// </summary>
        [DBDataType(typeof(DateTime))]
        public virtual DateTime ModifyDate {
            get {
                // Interceptor-first read under "ModifyDate".
                if (GetInterceptor<DateTime>("ModifyDate", this.GetModifyDateImpl, out DateTime __result)) return __result;
                return GetModifyDateImpl(); } 
            set { if (!SetInterceptor<DateTime>("ModifyDate", value, SetModifyDateImpl)) { SetModifyDateImpl(value); }  } 
        }

        private DateTime GetModifyDateImpl() {
            // The unboxing cast requires a boxed DateTime. A null object would throw
            // NullReferenceException, because the target is a value type.
            return (DateTime)GetColumnValue(this.ModifyDateColumn, typeof(DateTime), false);
        }

        private void SetModifyDateImpl(DateTime value) {
            // Stores exactly the DateTime passed in, with no conversion between local and
            // universal time here.
            SetColumnValue(this.ModifyDateColumn, value);
        }

        /// <summary>
        /// The first of a long run of non-nullable Boolean flags. Each reads and writes only its
        /// own column.
        /// </summary>
        [BindingBrowsable(false), EditorBrowsable(EditorBrowsableState.Advanced)]
        public virtual DataColumn AllowOnSalesColumn { get { return TypedTable.AllowOnSalesColumn; } }

        /// <summary>
        /// Boolean without a nullable wrapper. Compare UseStorePrice, the only Boolean? in this
        /// class.
        /// </summary>
        [DBDataType(typeof(Boolean))]
        public virtual Boolean AllowOnSales {
            get {
                // A true result from the interceptor decides the flag without reading the column.
                if (GetInterceptor<Boolean>("AllowOnSales", this.GetAllowOnSalesImpl, out Boolean __result)) return __result;
                return GetAllowOnSalesImpl(); } 
            set { if (!SetInterceptor<Boolean>("AllowOnSales", value, SetAllowOnSalesImpl)) { SetAllowOnSalesImpl(value); }  } 
        }

        private Boolean GetAllowOnSalesImpl() {
            // Unboxing to Boolean needs a boxed bool; a boxed integer 1 would throw
            // InvalidCastException rather than read as true.
            return (Boolean)GetColumnValue(this.AllowOnSalesColumn, typeof(Boolean), false);
        }

        private void SetAllowOnSalesImpl(Boolean value) {
            // The bool is boxed and stored; AllowOnSalesOrder below is not changed with it.
            SetColumnValue(this.AllowOnSalesColumn, value);
        }

        /// <summary>
        /// A separate flag from AllowOnSales, and neither setter changes the other.
        /// </summary>
        [BindingBrowsable(false), EditorBrowsable(EditorBrowsableState.Advanced)]
        public virtual DataColumn AllowOnSalesOrderColumn { get { return TypedTable.AllowOnSalesOrderColumn; } }

        /// <summary>
        /// Non-nullable, with the flag false in both the Impl read and the descriptor.
        /// </summary>
        [DBDataType(typeof(Boolean))]
        public virtual Boolean AllowOnSalesOrder {
            get {
                // Interceptor-first read under "AllowOnSalesOrder".
                if (GetInterceptor<Boolean>("AllowOnSalesOrder", this.GetAllowOnSalesOrderImpl, out Boolean __result)) return __result;
                return GetAllowOnSalesOrderImpl(); } 
            set { if (!SetInterceptor<Boolean>("AllowOnSalesOrder", value, SetAllowOnSalesOrderImpl)) { SetAllowOnSalesOrderImpl(value); }  } 
        }

        private Boolean GetAllowOnSalesOrderImpl() {
            // Strict unboxing to Boolean, the same as every other non-nullable flag here.
            return (Boolean)GetColumnValue(this.AllowOnSalesOrderColumn, typeof(Boolean), false);
        }

        private void SetAllowOnSalesOrderImpl(Boolean value) {
            SetColumnValue(this.AllowOnSalesOrderColumn, value);
        }

        /// <summary>
        /// A non-nullable Decimal, like Price and SpiffAmount.
        /// </summary>
        [BindingBrowsable(false), EditorBrowsable(EditorBrowsableState.Advanced)]
        public virtual DataColumn AverageCostColumn { get { return TypedTable.AverageCostColumn; } }

        /// <summary>
        /// Decimal, so a missing value cannot be represented.
        /// </summary>
        [DBDataType(typeof(Decimal))]
        public virtual Decimal AverageCost {
            get {
                // The interceptor may supply the cost; otherwise the column value is read.
                if (GetInterceptor<Decimal>("AverageCost", this.GetAverageCostImpl, out Decimal __result)) return __result;
                return GetAverageCostImpl(); } 
            set { if (!SetInterceptor<Decimal>("AverageCost", value, SetAverageCostImpl)) { SetAverageCostImpl(value); }  } 
        }

        private Decimal GetAverageCostImpl() {
            // Unboxes a Decimal; a boxed Int32 such as 10 would throw InvalidCastException rather
            // than read as 10m.
            return (Decimal)GetColumnValue(this.AverageCostColumn, typeof(Decimal), false);
        }

        private void SetAverageCostImpl(Decimal value) {
            // Stores the decimal boxed, with no relation kept to Price.
            SetColumnValue(this.AverageCostColumn, value);
        }

        /// <summary>
        /// Nothing in this class ties this flag to UseAltTaxRate or SupplementalTaxRequired. Each
        /// has its own column and setter.
        /// </summary>
        [BindingBrowsable(false), EditorBrowsable(EditorBrowsableState.Advanced)]
        public virtual DataColumn IsTaxableColumn { get { return TypedTable.IsTaxableColumn; } }

        /// <summary>
        /// Non-nullable Boolean, with the flag false in both places.
        /// </summary>
        [DBDataType(typeof(Boolean))]
        public virtual Boolean IsTaxable {
            get {
                // Interceptor-first read under "IsTaxable".
                if (GetInterceptor<Boolean>("IsTaxable", this.GetIsTaxableImpl, out Boolean __result)) return __result;
                return GetIsTaxableImpl(); } 
            set { if (!SetInterceptor<Boolean>("IsTaxable", value, SetIsTaxableImpl)) { SetIsTaxableImpl(value); }  } 
        }

        private Boolean GetIsTaxableImpl() {
            // Unboxing to Boolean; a null object would throw NullReferenceException.
            return (Boolean)GetColumnValue(this.IsTaxableColumn, typeof(Boolean), false);
        }

        private void SetIsTaxableImpl(Boolean value) {
            SetColumnValue(this.IsTaxableColumn, value);
        }

        /// <summary>
        /// Setting Inactive does not change UserVisible, IsWebItem or any other column.
        /// </summary>
        [BindingBrowsable(false), EditorBrowsable(EditorBrowsableState.Advanced)]
        public virtual DataColumn InactiveColumn { get { return TypedTable.InactiveColumn; } }

        /// <summary>
        /// Non-nullable Boolean.
        /// </summary>
        [DBDataType(typeof(Boolean))]
        public virtual Boolean Inactive {
            get {
                // A true interceptor result returns its value without a column read.
                if (GetInterceptor<Boolean>("Inactive", this.GetInactiveImpl, out Boolean __result)) return __result;
                return GetInactiveImpl(); } 
            set { if (!SetInterceptor<Boolean>("Inactive", value, SetInactiveImpl)) { SetInactiveImpl(value); }  } 
        }

        private Boolean GetInactiveImpl() {
            // Strict Boolean unboxing.
            return (Boolean)GetColumnValue(this.InactiveColumn, typeof(Boolean), false);
        }

        private void SetInactiveImpl(Boolean value) {
            SetColumnValue(this.InactiveColumn, value);
        }

        /// <summary>
        /// A plain Boolean flag with its own column.
        /// </summary>
        [BindingBrowsable(false), EditorBrowsable(EditorBrowsableState.Advanced)]
        public virtual DataColumn IsUOMColumn { get { return TypedTable.IsUOMColumn; } }

        /// <summary>
        /// Non-nullable, flag false.
        /// </summary>
        [DBDataType(typeof(Boolean))]
        public virtual Boolean IsUOM {
            get {
                // Interceptor-first read under "IsUOM".
                if (GetInterceptor<Boolean>("IsUOM", this.GetIsUOMImpl, out Boolean __result)) return __result;
                return GetIsUOMImpl(); } 
            set { if (!SetInterceptor<Boolean>("IsUOM", value, SetIsUOMImpl)) { SetIsUOMImpl(value); }  } 
        }

        private Boolean GetIsUOMImpl() {
            // A boxed bool is required for the cast to succeed.
            return (Boolean)GetColumnValue(this.IsUOMColumn, typeof(Boolean), false);
        }

        private void SetIsUOMImpl(Boolean value) {
            SetColumnValue(this.IsUOMColumn, value);
        }

        /// <summary>
        /// A separate Boolean column; no price value here is computed from it.
        /// </summary>
        [BindingBrowsable(false), EditorBrowsable(EditorBrowsableState.Advanced)]
        public virtual DataColumn AllowPriceLevelsColumn { get { return TypedTable.AllowPriceLevelsColumn; } }

        /// <summary>
        /// Non-nullable Boolean.
        /// </summary>
        [DBDataType(typeof(Boolean))]
        public virtual Boolean AllowPriceLevels {
            get {
                // Interceptor first, column second.
                if (GetInterceptor<Boolean>("AllowPriceLevels", this.GetAllowPriceLevelsImpl, out Boolean __result)) return __result;
                return GetAllowPriceLevelsImpl(); } 
            set { if (!SetInterceptor<Boolean>("AllowPriceLevels", value, SetAllowPriceLevelsImpl)) { SetAllowPriceLevelsImpl(value); }  } 
        }

        private Boolean GetAllowPriceLevelsImpl() {
            // Strict Boolean unboxing.
            return (Boolean)GetColumnValue(this.AllowPriceLevelsColumn, typeof(Boolean), false);
        }

        private void SetAllowPriceLevelsImpl(Boolean value) {
            SetColumnValue(this.AllowPriceLevelsColumn, value);
        }

        /// <summary>
        /// Independent of IsTaxable; setting both is two separate writes.
        /// </summary>
        [BindingBrowsable(false), EditorBrowsable(EditorBrowsableState.Advanced)]
        public virtual DataColumn UseAltTaxRateColumn { get { return TypedTable.UseAltTaxRateColumn; } }

        /// <summary>
        /// Non-nullable Boolean.
        /// </summary>
        [DBDataType(typeof(Boolean))]
        public virtual Boolean UseAltTaxRate {
            get {
                // Interceptor-first read under "UseAltTaxRate".
                if (GetInterceptor<Boolean>("UseAltTaxRate", this.GetUseAltTaxRateImpl, out Boolean __result)) return __result;
                return GetUseAltTaxRateImpl(); } 
            set { if (!SetInterceptor<Boolean>("UseAltTaxRate", value, SetUseAltTaxRateImpl)) { SetUseAltTaxRateImpl(value); }  } 
        }

        private Boolean GetUseAltTaxRateImpl() {
            // Unboxes a bool from the column.
            return (Boolean)GetColumnValue(this.UseAltTaxRateColumn, typeof(Boolean), false);
        }

        private void SetUseAltTaxRateImpl(Boolean value) {
            SetColumnValue(this.UseAltTaxRateColumn, value);
        }

        /// <summary>
        /// A single Boolean column with no side effects on others.
        /// </summary>
        [BindingBrowsable(false), EditorBrowsable(EditorBrowsableState.Advanced)]
        public virtual DataColumn IsFlashItemColumn { get { return TypedTable.IsFlashItemColumn; } }

        /// <summary>
        /// Non-nullable Boolean, flag false.
        /// </summary>
        [DBDataType(typeof(Boolean))]
        public virtual Boolean IsFlashItem {
            get {
                // A true interceptor result is final.
                if (GetInterceptor<Boolean>("IsFlashItem", this.GetIsFlashItemImpl, out Boolean __result)) return __result;
                return GetIsFlashItemImpl(); } 
            set { if (!SetInterceptor<Boolean>("IsFlashItem", value, SetIsFlashItemImpl)) { SetIsFlashItemImpl(value); }  } 
        }

        private Boolean GetIsFlashItemImpl() {
            // Strict Boolean unboxing.
            return (Boolean)GetColumnValue(this.IsFlashItemColumn, typeof(Boolean), false);
        }

        private void SetIsFlashItemImpl(Boolean value) {
            SetColumnValue(this.IsFlashItemColumn, value);
        }

        /// <summary>
        /// An independent flag; NonReturnable and ReturnRequiresManager are not consulted when it
        /// is set.
        /// </summary>
        [BindingBrowsable(false), EditorBrowsable(EditorBrowsableState.Advanced)]
        public virtual DataColumn ApplyRestockingFeeColumn { get { return TypedTable.ApplyRestockingFeeColumn; } }

        /// <summary>
        /// Non-nullable Boolean.
        /// </summary>
        [DBDataType(typeof(Boolean))]
        public virtual Boolean ApplyRestockingFee {
            get {
                // Interceptor-first read under "ApplyRestockingFee".
                if (GetInterceptor<Boolean>("ApplyRestockingFee", this.GetApplyRestockingFeeImpl, out Boolean __result)) return __result;
                return GetApplyRestockingFeeImpl(); } 
            set { if (!SetInterceptor<Boolean>("ApplyRestockingFee", value, SetApplyRestockingFeeImpl)) { SetApplyRestockingFeeImpl(value); }  } 
        }

        private Boolean GetApplyRestockingFeeImpl() {
            // Requires a boxed bool.
            return (Boolean)GetColumnValue(this.ApplyRestockingFeeColumn, typeof(Boolean), false);
        }

        private void SetApplyRestockingFeeImpl(Boolean value) {
            SetColumnValue(this.ApplyRestockingFeeColumn, value);
        }

        /// <summary>
        /// EnableSN and EnforceSN are separate columns. Setting EnforceSN true does not turn
        /// EnableSN on, and no combination is rejected here.
        /// </summary>
        [BindingBrowsable(false), EditorBrowsable(EditorBrowsableState.Advanced)]
        public virtual DataColumn EnableSNColumn { get { return TypedTable.EnableSNColumn; } }

        /// <summary>
        /// Non-nullable Boolean.
        /// </summary>
        [DBDataType(typeof(Boolean))]
        public virtual Boolean EnableSN {
            get {
                // Interceptor-first read under "EnableSN".
                if (GetInterceptor<Boolean>("EnableSN", this.GetEnableSNImpl, out Boolean __result)) return __result;
                return GetEnableSNImpl(); } 
            set { if (!SetInterceptor<Boolean>("EnableSN", value, SetEnableSNImpl)) { SetEnableSNImpl(value); }  } 
        }

        private Boolean GetEnableSNImpl() {
            // Strict Boolean unboxing.
            return (Boolean)GetColumnValue(this.EnableSNColumn, typeof(Boolean), false);
        }

        private void SetEnableSNImpl(Boolean value) {
            SetColumnValue(this.EnableSNColumn, value);
        }

        /// <summary>
        /// Independent of EnableSN, so a row can hold EnforceSN true with EnableSN false as far as
        /// this class goes.
        /// </summary>
        [BindingBrowsable(false), EditorBrowsable(EditorBrowsableState.Advanced)]
        public virtual DataColumn EnforceSNColumn { get { return TypedTable.EnforceSNColumn; } }

        /// <summary>
        /// Non-nullable, flag false.
        /// </summary>
        [DBDataType(typeof(Boolean))]
        public virtual Boolean EnforceSN {
            get {
                // A true interceptor result skips the column.
                if (GetInterceptor<Boolean>("EnforceSN", this.GetEnforceSNImpl, out Boolean __result)) return __result;
                return GetEnforceSNImpl(); } 
            set { if (!SetInterceptor<Boolean>("EnforceSN", value, SetEnforceSNImpl)) { SetEnforceSNImpl(value); }  } 
        }

        private Boolean GetEnforceSNImpl() {
            // Unboxes a bool.
            return (Boolean)GetColumnValue(this.EnforceSNColumn, typeof(Boolean), false);
        }

        private void SetEnforceSNImpl(Boolean value) {
            SetColumnValue(this.EnforceSNColumn, value);
        }

        /// <summary>
        /// Setting NonReturnable does not change ReturnRequiresManager; the two are written by
        /// different setters.
        /// </summary>
        [BindingBrowsable(false), EditorBrowsable(EditorBrowsableState.Advanced)]
        public virtual DataColumn NonReturnableColumn { get { return TypedTable.NonReturnableColumn; } }

        /// <summary>
        /// Non-nullable Boolean.
        /// </summary>
        [DBDataType(typeof(Boolean))]
        public virtual Boolean NonReturnable {
            get {
                // Interceptor-first read under "NonReturnable".
                if (GetInterceptor<Boolean>("NonReturnable", this.GetNonReturnableImpl, out Boolean __result)) return __result;
                return GetNonReturnableImpl(); } 
            set { if (!SetInterceptor<Boolean>("NonReturnable", value, SetNonReturnableImpl)) { SetNonReturnableImpl(value); }  } 
        }

        private Boolean GetNonReturnableImpl() {
            // Strict Boolean unboxing.
            return (Boolean)GetColumnValue(this.NonReturnableColumn, typeof(Boolean), false);
        }

        private void SetNonReturnableImpl(Boolean value) {
            SetColumnValue(this.NonReturnableColumn, value);
        }

        /// <summary>
        /// A separate Boolean column beside NonReturnable.
        /// </summary>
        [BindingBrowsable(false), EditorBrowsable(EditorBrowsableState.Advanced)]
        public virtual DataColumn ReturnRequiresManagerColumn { get { return TypedTable.ReturnRequiresManagerColumn; } }

        /// <summary>
        /// Non-nullable Boolean.
        /// </summary>
        [DBDataType(typeof(Boolean))]
        public virtual Boolean ReturnRequiresManager {
            get {
                // The interceptor's value wins when it reports true.
                if (GetInterceptor<Boolean>("ReturnRequiresManager", this.GetReturnRequiresManagerImpl, out Boolean __result)) return __result;
                return GetReturnRequiresManagerImpl(); } 
            set { if (!SetInterceptor<Boolean>("ReturnRequiresManager", value, SetReturnRequiresManagerImpl)) { SetReturnRequiresManagerImpl(value); }  } 
        }

        private Boolean GetReturnRequiresManagerImpl() {
            // Requires a boxed bool in the column.
            return (Boolean)GetColumnValue(this.ReturnRequiresManagerColumn, typeof(Boolean), false);
        }

        private void SetReturnRequiresManagerImpl(Boolean value) {
            SetColumnValue(this.ReturnRequiresManagerColumn, value);
        }

        /// <summary>
        /// An independent flag. Note the lowercase d in the name, which the literal and the
        /// descriptor repeat exactly.
        /// </summary>
        [BindingBrowsable(false), EditorBrowsable(EditorBrowsableState.Advanced)]
        public virtual DataColumn NondiscountColumn { get { return TypedTable.NondiscountColumn; } }

        /// <summary>
        /// Non-nullable Boolean.
        /// </summary>
        [DBDataType(typeof(Boolean))]
        public virtual Boolean Nondiscount {
            get {
                // The literal "Nondiscount" matches the property name letter for letter, including
                // case.
                if (GetInterceptor<Boolean>("Nondiscount", this.GetNondiscountImpl, out Boolean __result)) return __result;
                return GetNondiscountImpl(); } 
            set { if (!SetInterceptor<Boolean>("Nondiscount", value, SetNondiscountImpl)) { SetNondiscountImpl(value); }  } 
        }

        private Boolean GetNondiscountImpl() {
            // Strict Boolean unboxing.
            return (Boolean)GetColumnValue(this.NondiscountColumn, typeof(Boolean), false);
        }

        private void SetNondiscountImpl(Boolean value) {
            SetColumnValue(this.NondiscountColumn, value);
        }

        /// <summary>
        /// A plain Boolean flag, unrelated in this class to SpiffAmount.
        /// </summary>
        [BindingBrowsable(false), EditorBrowsable(EditorBrowsableState.Advanced)]
        public virtual DataColumn NonCommissionColumn { get { return TypedTable.NonCommissionColumn; } }

        /// <summary>
        /// Non-nullable Boolean.
        /// </summary>
        [DBDataType(typeof(Boolean))]
        public virtual Boolean NonCommission {
            get {
                // Interceptor-first read under "NonCommission".
                if (GetInterceptor<Boolean>("NonCommission", this.GetNonCommissionImpl, out Boolean __result)) return __result;
                return GetNonCommissionImpl(); } 
            set { if (!SetInterceptor<Boolean>("NonCommission", value, SetNonCommissionImpl)) { SetNonCommissionImpl(value); }  } 
        }

        private Boolean GetNonCommissionImpl() {
            // Unboxes a bool.
            return (Boolean)GetColumnValue(this.NonCommissionColumn, typeof(Boolean), false);
        }

        private void SetNonCommissionImpl(Boolean value) {
            SetColumnValue(this.NonCommissionColumn, value);
        }

        /// <summary>
        /// A separate Boolean column, unrelated here to IsTobacco.
        /// </summary>
        [BindingBrowsable(false), EditorBrowsable(EditorBrowsableState.Advanced)]
        public virtual DataColumn IsAgeRestrictedColumn { get { return TypedTable.IsAgeRestrictedColumn; } }

        /// <summary>
        /// Non-nullable Boolean.
        /// </summary>
        [DBDataType(typeof(Boolean))]
        public virtual Boolean IsAgeRestricted {
            get {
                // A true interceptor result is returned as is.
                if (GetInterceptor<Boolean>("IsAgeRestricted", this.GetIsAgeRestrictedImpl, out Boolean __result)) return __result;
                return GetIsAgeRestrictedImpl(); } 
            set { if (!SetInterceptor<Boolean>("IsAgeRestricted", value, SetIsAgeRestrictedImpl)) { SetIsAgeRestrictedImpl(value); }  } 
        }

        private Boolean GetIsAgeRestrictedImpl() {
            // Strict Boolean unboxing.
            return (Boolean)GetColumnValue(this.IsAgeRestrictedColumn, typeof(Boolean), false);
        }

        private void SetIsAgeRestrictedImpl(Boolean value) {
            SetColumnValue(this.IsAgeRestrictedColumn, value);
        }

        /// <summary>
        /// An independent Boolean column.
        /// </summary>
        [BindingBrowsable(false), EditorBrowsable(EditorBrowsableState.Advanced)]
        public virtual DataColumn IsArPaymentColumn { get { return TypedTable.IsArPaymentColumn; } }

        /// <summary>
        /// Non-nullable Boolean.
        /// </summary>
        [DBDataType(typeof(Boolean))]
        public virtual Boolean IsArPayment {
            get {
                // Interceptor-first read under "IsArPayment".
                if (GetInterceptor<Boolean>("IsArPayment", this.GetIsArPaymentImpl, out Boolean __result)) return __result;
                return GetIsArPaymentImpl(); } 
            set { if (!SetInterceptor<Boolean>("IsArPayment", value, SetIsArPaymentImpl)) { SetIsArPaymentImpl(value); }  } 
        }

        private Boolean GetIsArPaymentImpl() {
            // Requires a boxed bool.
            return (Boolean)GetColumnValue(this.IsArPaymentColumn, typeof(Boolean), false);
        }

        private void SetIsArPaymentImpl(Boolean value) {
            SetColumnValue(this.IsArPaymentColumn, value);
        }

        /// <summary>
        /// Its own Boolean column; IsUOM is not consulted.
        /// </summary>
        [BindingBrowsable(false), EditorBrowsable(EditorBrowsableState.Advanced)]
        public virtual DataColumn IsCaseProductColumn { get { return TypedTable.IsCaseProductColumn; } }

        /// <summary>
        /// Non-nullable Boolean.
        /// </summary>
        [DBDataType(typeof(Boolean))]
        public virtual Boolean IsCaseProduct {
            get {
                // Interceptor first, column second.
                if (GetInterceptor<Boolean>("IsCaseProduct", this.GetIsCaseProductImpl, out Boolean __result)) return __result;
                return GetIsCaseProductImpl(); } 
            set { if (!SetInterceptor<Boolean>("IsCaseProduct", value, SetIsCaseProductImpl)) { SetIsCaseProductImpl(value); }  } 
        }

        private Boolean GetIsCaseProductImpl() {
            // Strict Boolean unboxing.
            return (Boolean)GetColumnValue(this.IsCaseProductColumn, typeof(Boolean), false);
        }

        private void SetIsCaseProductImpl(Boolean value) {
            SetColumnValue(this.IsCaseProductColumn, value);
        }

        /// <summary>
        /// An independent Boolean flag.
        /// </summary>
        [BindingBrowsable(false), EditorBrowsable(EditorBrowsableState.Advanced)]
        public virtual DataColumn IsFoodColumn { get { return TypedTable.IsFoodColumn; } }

        /// <summary>
        /// Non-nullable Boolean.
        /// </summary>
        [DBDataType(typeof(Boolean))]
        public virtual Boolean IsFood {
            get {
                // Interceptor-first read under "IsFood".
                if (GetInterceptor<Boolean>("IsFood", this.GetIsFoodImpl, out Boolean __result)) return __result;
                return GetIsFoodImpl(); } 
            set { if (!SetInterceptor<Boolean>("IsFood", value, SetIsFoodImpl)) { SetIsFoodImpl(value); }  } 
        }

        private Boolean GetIsFoodImpl() {
            // Unboxes a bool.
            return (Boolean)GetColumnValue(this.IsFoodColumn, typeof(Boolean), false);
        }

        private void SetIsFoodImpl(Boolean value) {
            SetColumnValue(this.IsFoodColumn, value);
        }

        /// <summary>
        /// A separate flag; no other column is derived from it here.
        /// </summary>
        [BindingBrowsable(false), EditorBrowsable(EditorBrowsableState.Advanced)]
        public virtual DataColumn IsGiftCardColumn { get { return TypedTable.IsGiftCardColumn; } }

        /// <summary>
        /// Non-nullable Boolean.
        /// </summary>
        [DBDataType(typeof(Boolean))]
        public virtual Boolean IsGiftCard {
            get {
                // A true interceptor result is final.
                if (GetInterceptor<Boolean>("IsGiftCard", this.GetIsGiftCardImpl, out Boolean __result)) return __result;
                return GetIsGiftCardImpl(); } 
            set { if (!SetInterceptor<Boolean>("IsGiftCard", value, SetIsGiftCardImpl)) { SetIsGiftCardImpl(value); }  } 
        }

        private Boolean GetIsGiftCardImpl() {
            // Strict Boolean unboxing.
            return (Boolean)GetColumnValue(this.IsGiftCardColumn, typeof(Boolean), false);
        }

        private void SetIsGiftCardImpl(Boolean value) {
            SetColumnValue(this.IsGiftCardColumn, value);
        }

        /// <summary>
        /// An independent Boolean column.
        /// </summary>
        [BindingBrowsable(false), EditorBrowsable(EditorBrowsableState.Advanced)]
        public virtual DataColumn IsLaborColumn { get { return TypedTable.IsLaborColumn; } }

        /// <summary>
        /// Non-nullable Boolean.
        /// </summary>
        [DBDataType(typeof(Boolean))]
        public virtual Boolean IsLabor {
            get {
                // Interceptor-first read under "IsLabor".
                if (GetInterceptor<Boolean>("IsLabor", this.GetIsLaborImpl, out Boolean __result)) return __result;
                return GetIsLaborImpl(); } 
            set { if (!SetInterceptor<Boolean>("IsLabor", value, SetIsLaborImpl)) { SetIsLaborImpl(value); }  } 
        }

        private Boolean GetIsLaborImpl() {
            // Requires a boxed bool.
            return (Boolean)GetColumnValue(this.IsLaborColumn, typeof(Boolean), false);
        }

        private void SetIsLaborImpl(Boolean value) {
            SetColumnValue(this.IsLaborColumn, value);
        }

        /// <summary>
        /// Its own Boolean column, not linked to IsLabor or IsGiftCard.
        /// </summary>
        [BindingBrowsable(false), EditorBrowsable(EditorBrowsableState.Advanced)]
        public virtual DataColumn IsNonInventoryColumn { get { return TypedTable.IsNonInventoryColumn; } }

        /// <summary>
        /// Non-nullable Boolean.
        /// </summary>
        [DBDataType(typeof(Boolean))]
        public virtual Boolean IsNonInventory {
            get {
                // Interceptor first, column second.
                if (GetInterceptor<Boolean>("IsNonInventory", this.GetIsNonInventoryImpl, out Boolean __result)) return __result;
                return GetIsNonInventoryImpl(); } 
            set { if (!SetInterceptor<Boolean>("IsNonInventory", value, SetIsNonInventoryImpl)) { SetIsNonInventoryImpl(value); }  } 
        }

        private Boolean GetIsNonInventoryImpl() {
            // Strict Boolean unboxing.
            return (Boolean)GetColumnValue(this.IsNonInventoryColumn, typeof(Boolean), false);
        }

        private void SetIsNonInventoryImpl(Boolean value) {
            SetColumnValue(this.IsNonInventoryColumn, value);
        }

        /// <summary>
        /// An independent Boolean flag.
        /// </summary>
        [BindingBrowsable(false), EditorBrowsable(EditorBrowsableState.Advanced)]
        public virtual DataColumn IsStyleItemColumn { get { return TypedTable.IsStyleItemColumn; } }

        /// <summary>
        /// Non-nullable Boolean.
        /// </summary>
        [DBDataType(typeof(Boolean))]
        public virtual Boolean IsStyleItem {
            get {
                // Interceptor-first read under "IsStyleItem".
                if (GetInterceptor<Boolean>("IsStyleItem", this.GetIsStyleItemImpl, out Boolean __result)) return __result;
                return GetIsStyleItemImpl(); } 
            set { if (!SetInterceptor<Boolean>("IsStyleItem", value, SetIsStyleItemImpl)) { SetIsStyleItemImpl(value); }  } 
        }

        private Boolean GetIsStyleItemImpl() {
            // Unboxes a bool.
            return (Boolean)GetColumnValue(this.IsStyleItemColumn, typeof(Boolean), false);
        }

        private void SetIsStyleItemImpl(Boolean value) {
            SetColumnValue(this.IsStyleItemColumn, value);
        }

        /// <summary>
        /// A separate flag from IsAgeRestricted; setting one leaves the other alone.
        /// </summary>
        [BindingBrowsable(false), EditorBrowsable(EditorBrowsableState.Advanced)]
        public virtual DataColumn IsTobaccoColumn { get { return TypedTable.IsTobaccoColumn; } }

        /// <summary>
        /// Non-nullable Boolean.
        /// </summary>
        [DBDataType(typeof(Boolean))]
        public virtual Boolean IsTobacco {
            get {
                // A true interceptor result skips the column read.
                if (GetInterceptor<Boolean>("IsTobacco", this.GetIsTobaccoImpl, out Boolean __result)) return __result;
                return GetIsTobaccoImpl(); } 
            set { if (!SetInterceptor<Boolean>("IsTobacco", value, SetIsTobaccoImpl)) { SetIsTobaccoImpl(value); }  } 
        }

        private Boolean GetIsTobaccoImpl() {
            // Strict Boolean unboxing.
            return (Boolean)GetColumnValue(this.IsTobaccoColumn, typeof(Boolean), false);
        }

        private void SetIsTobaccoImpl(Boolean value) {
            SetColumnValue(this.IsTobaccoColumn, value);
        }

        /// <summary>
        /// Not linked to VariableMinPrice or VariableMaxPrice. Setting this false leaves both
        /// bounds as they were, and setting it true does not require them.
        /// </summary>
        [BindingBrowsable(false), EditorBrowsable(EditorBrowsableState.Advanced)]
        public virtual DataColumn IsVariablePriceColumn { get { return TypedTable.IsVariablePriceColumn; } }

        /// <summary>
        /// Non-nullable Boolean.
        /// </summary>
        [DBDataType(typeof(Boolean))]
        public virtual Boolean IsVariablePrice {
            get {
                // Interceptor-first read under "IsVariablePrice".
                if (GetInterceptor<Boolean>("IsVariablePrice", this.GetIsVariablePriceImpl, out Boolean __result)) return __result;
                return GetIsVariablePriceImpl(); } 
            set { if (!SetInterceptor<Boolean>("IsVariablePrice", value, SetIsVariablePriceImpl)) { SetIsVariablePriceImpl(value); }  } 
        }

        private Boolean GetIsVariablePriceImpl() {
            // Requires a boxed bool.
            return (Boolean)GetColumnValue(this.IsVariablePriceColumn, typeof(Boolean), false);
        }

        private void SetIsVariablePriceImpl(Boolean value) {
            SetColumnValue(this.IsVariablePriceColumn, value);
        }

        /// <summary>
        /// A nullable Decimal lower bound. Nothing here checks it against VariableMaxPrice, so a
        /// minimum of 5.00 with a maximum of 2.00 is accepted by both setters.
        /// </summary>
        [BindingBrowsable(false), EditorBrowsable(EditorBrowsableState.Advanced)]
        public virtual DataColumn VariableMinPriceColumn { get { return TypedTable.VariableMinPriceColumn; } }

        /// <summary>
        /// Decimal? over a column read with typeof(Decimal) and the nullable flag.
        /// </summary>
        [DBDataType(typeof(Decimal))]
        public virtual Decimal? VariableMinPrice {
            get {
                // The interceptor may return null with true, and null is then the result.
                if (GetInterceptor<Decimal?>("VariableMinPrice", this.GetVariableMinPriceImpl, out Decimal? __result)) return __result;
                return GetVariableMinPriceImpl(); } 
            set { if (!SetInterceptor<Decimal?>("VariableMinPrice", value, SetVariableMinPriceImpl)) { SetVariableMinPriceImpl(value); }  } 
        }

        private Decimal? GetVariableMinPriceImpl() {
            // Casting to Decimal? accepts null or a boxed Decimal such as 4.50m. A boxed Double
            // would throw InvalidCastException.
            return (Decimal?)GetColumnValue(this.VariableMinPriceColumn, typeof(Decimal), true);
        }

        private void SetVariableMinPriceImpl(Decimal? value) {
            // Null clears nothing else; only this column is written.
            SetColumnValue(this.VariableMinPriceColumn, value);
        }

        /// <summary>
        /// A nullable Decimal upper bound, written independently of the lower bound.
        /// </summary>
        [BindingBrowsable(false), EditorBrowsable(EditorBrowsableState.Advanced)]
        public virtual DataColumn VariableMaxPriceColumn { get { return TypedTable.VariableMaxPriceColumn; } }

        /// <summary>
        /// Decimal?, matching the true first flag of VariableMaxPriceEntityColumn.
        /// </summary>
        [DBDataType(typeof(Decimal))]
        public virtual Decimal? VariableMaxPrice {
            get {
                // Interceptor-first read under "VariableMaxPrice".
                if (GetInterceptor<Decimal?>("VariableMaxPrice", this.GetVariableMaxPriceImpl, out Decimal? __result)) return __result;
                return GetVariableMaxPriceImpl(); } 
            set { if (!SetInterceptor<Decimal?>("VariableMaxPrice", value, SetVariableMaxPriceImpl)) { SetVariableMaxPriceImpl(value); }  } 
        }

        private Decimal? GetVariableMaxPriceImpl() {
            // Null and a boxed Decimal both cast cleanly; other boxed numeric types do not.
            return (Decimal?)GetColumnValue(this.VariableMaxPriceColumn, typeof(Decimal), true);
        }

        private void SetVariableMaxPriceImpl(Decimal? value) {
            // Stores the value without comparing it to VariableMinPrice.
            SetColumnValue(this.VariableMaxPriceColumn, value);
        }

        /// <summary>
        /// An independent Boolean flag.
        /// </summary>
        [BindingBrowsable(false), EditorBrowsable(EditorBrowsableState.Advanced)]
        public virtual DataColumn IsWebItemColumn { get { return TypedTable.IsWebItemColumn; } }

        /// <summary>
        /// Non-nullable Boolean.
        /// </summary>
        [DBDataType(typeof(Boolean))]
        public virtual Boolean IsWebItem {
            get {
                // A true interceptor result is returned directly.
                if (GetInterceptor<Boolean>("IsWebItem", this.GetIsWebItemImpl, out Boolean __result)) return __result;
                return GetIsWebItemImpl(); } 
            set { if (!SetInterceptor<Boolean>("IsWebItem", value, SetIsWebItemImpl)) { SetIsWebItemImpl(value); }  } 
        }

        private Boolean GetIsWebItemImpl() {
            // Strict Boolean unboxing.
            return (Boolean)GetColumnValue(this.IsWebItemColumn, typeof(Boolean), false);
        }

        private void SetIsWebItemImpl(Boolean value) {
            SetColumnValue(this.IsWebItemColumn, value);
        }

        /// <summary>
        /// Separate from Inactive; this class does not derive one from the other.
        /// </summary>
        [BindingBrowsable(false), EditorBrowsable(EditorBrowsableState.Advanced)]
        public virtual DataColumn UserVisibleColumn { get { return TypedTable.UserVisibleColumn; } }

        /// <summary>
        /// Non-nullable Boolean.
        /// </summary>
        [DBDataType(typeof(Boolean))]
        public virtual Boolean UserVisible {
            get {
                // Interceptor-first read under "UserVisible".
                if (GetInterceptor<Boolean>("UserVisible", this.GetUserVisibleImpl, out Boolean __result)) return __result;
                return GetUserVisibleImpl(); } 
            set { if (!SetInterceptor<Boolean>("UserVisible", value, SetUserVisibleImpl)) { SetUserVisibleImpl(value); }  } 
        }

        private Boolean GetUserVisibleImpl() {
            // Requires a boxed bool.
            return (Boolean)GetColumnValue(this.UserVisibleColumn, typeof(Boolean), false);
        }

        private void SetUserVisibleImpl(Boolean value) {
            SetColumnValue(this.UserVisibleColumn, value);
        }

        /// <summary>
        /// Another tax-related flag, not tied to IsTaxable or UseAltTaxRate.
        /// </summary>
        [BindingBrowsable(false), EditorBrowsable(EditorBrowsableState.Advanced)]
        public virtual DataColumn SupplementalTaxRequiredColumn { get { return TypedTable.SupplementalTaxRequiredColumn; } }

        /// <summary>
        /// Non-nullable Boolean.
        /// </summary>
        [DBDataType(typeof(Boolean))]
        public virtual Boolean SupplementalTaxRequired {
            get {
                // Interceptor first, column second.
                if (GetInterceptor<Boolean>("SupplementalTaxRequired", this.GetSupplementalTaxRequiredImpl, out Boolean __result)) return __result;
                return GetSupplementalTaxRequiredImpl(); } 
            set { if (!SetInterceptor<Boolean>("SupplementalTaxRequired", value, SetSupplementalTaxRequiredImpl)) { SetSupplementalTaxRequiredImpl(value); }  } 
        }

        private Boolean GetSupplementalTaxRequiredImpl() {
            // Strict Boolean unboxing.
            return (Boolean)GetColumnValue(this.SupplementalTaxRequiredColumn, typeof(Boolean), false);
        }

        private void SetSupplementalTaxRequiredImpl(Boolean value) {
            SetColumnValue(this.SupplementalTaxRequiredColumn, value);
        }

        /// <summary>
        /// The numeric partner of the Department text. Both are read separately, so one can be null
        /// while the other holds a value.
        /// </summary>
        [BindingBrowsable(false), EditorBrowsable(EditorBrowsableState.Advanced)]
        public virtual DataColumn DepartmentCodeColumn { get { return TypedTable.DepartmentCodeColumn; } }

        /// <summary>
        /// Int64?, described as Int64 with the nullable flag.
        /// </summary>
        [DBDataType(typeof(Int64))]
        public virtual Int64? DepartmentCode {
            get {
                // Interceptor-first read under "DepartmentCode".
                if (GetInterceptor<Int64?>("DepartmentCode", this.GetDepartmentCodeImpl, out Int64? __result)) return __result;
                return GetDepartmentCodeImpl(); } 
            set { if (!SetInterceptor<Int64?>("DepartmentCode", value, SetDepartmentCodeImpl)) { SetDepartmentCodeImpl(value); }  } 
        }

        private Int64? GetDepartmentCodeImpl() {
            // Null or a boxed Int64 such as 7L casts cleanly; a boxed Int32 7 throws
            // InvalidCastException.
            return (Int64?)GetColumnValue(this.DepartmentCodeColumn, typeof(Int64), true);
        }

        private void SetDepartmentCodeImpl(Int64? value) {
            // The nullable long is passed on as is.
            SetColumnValue(this.DepartmentCodeColumn, value);
        }

        /// <summary>
        /// The numeric partner of the Category text, written independently of it.
        /// </summary>
        [BindingBrowsable(false), EditorBrowsable(EditorBrowsableState.Advanced)]
        public virtual DataColumn CategoryCodeColumn { get { return TypedTable.CategoryCodeColumn; } }

        /// <summary>
        /// Int64?, so a missing code reads null rather than zero.
        /// </summary>
        [DBDataType(typeof(Int64))]
        public virtual Int64? CategoryCode {
            get {
                // A true interceptor result is final, null included.
                if (GetInterceptor<Int64?>("CategoryCode", this.GetCategoryCodeImpl, out Int64? __result)) return __result;
                return GetCategoryCodeImpl(); } 
            set { if (!SetInterceptor<Int64?>("CategoryCode", value, SetCategoryCodeImpl)) { SetCategoryCodeImpl(value); }  } 
        }

        private Int64? GetCategoryCodeImpl() {
            // The same Int64? unboxing rule as DepartmentCode.
            return (Int64?)GetColumnValue(this.CategoryCodeColumn, typeof(Int64), true);
        }

        private void SetCategoryCodeImpl(Int64? value) {
            // Stores only this column; SubCategoryCode is unaffected.
            SetColumnValue(this.CategoryCodeColumn, value);
        }

        /// <summary>
        /// The numeric partner of SubCategory. No check here that it belongs under CategoryCode.
        /// </summary>
        [BindingBrowsable(false), EditorBrowsable(EditorBrowsableState.Advanced)]
        public virtual DataColumn SubCategoryCodeColumn { get { return TypedTable.SubCategoryCodeColumn; } }

        /// <summary>
        /// Int64?, with the nullable flag true.
        /// </summary>
        [DBDataType(typeof(Int64))]
        public virtual Int64? SubCategoryCode {
            get {
                // Interceptor-first read under "SubCategoryCode".
                if (GetInterceptor<Int64?>("SubCategoryCode", this.GetSubCategoryCodeImpl, out Int64? __result)) return __result;
                return GetSubCategoryCodeImpl(); } 
            set { if (!SetInterceptor<Int64?>("SubCategoryCode", value, SetSubCategoryCodeImpl)) { SetSubCategoryCodeImpl(value); }  } 
        }

        private Int64? GetSubCategoryCodeImpl() {
            // Null or a boxed Int64 casts cleanly.
            return (Int64?)GetColumnValue(this.SubCategoryCodeColumn, typeof(Int64), true);
        }

        private void SetSubCategoryCodeImpl(Int64? value) {
            // Passed on boxed or as null.
            SetColumnValue(this.SubCategoryCodeColumn, value);
        }

        /// <summary>
        /// A string column marked non-nullable, like SkuExtended; every other string column here
        /// carries the nullable flag.
        /// </summary>
        [BindingBrowsable(false), EditorBrowsable(EditorBrowsableState.Advanced)]
        public virtual DataColumn PromoTagColumn { get { return TypedTable.PromoTagColumn; } }

        /// <summary>
        /// 100 characters, metadata only.
        /// </summary>
        [MaxTextLength(100), DBDataType(typeof(String))]
        public virtual String PromoTag {
            get {
                // Interceptor-first read under "PromoTag".
                if (GetInterceptor<String>("PromoTag", this.GetPromoTagImpl, out String __result)) return __result;
                return GetPromoTagImpl(); } 
            set { if (!SetInterceptor<String>("PromoTag", value, SetPromoTagImpl)) { SetPromoTagImpl(value); }  } 
        }

        private String GetPromoTagImpl() {
            // The false flag sets it apart from most string reads. The String cast still lets a
            // null object through without throwing.
            return (String)GetColumnValue(this.PromoTagColumn, typeof(String), false);
        }

        private void SetPromoTagImpl(String value) {
            // Any string, null included, is passed straight to SetColumnValue.
            SetColumnValue(this.PromoTagColumn, value);
        }

        /// <summary>
        /// A non-nullable Decimal, like Price and AverageCost.
        /// </summary>
        [BindingBrowsable(false), EditorBrowsable(EditorBrowsableState.Advanced)]
        public virtual DataColumn SpiffAmountColumn { get { return TypedTable.SpiffAmountColumn; } }

        /// <summary>
        /// Decimal with no nullable wrapper.
        /// </summary>
        [DBDataType(typeof(Decimal))]
        public virtual Decimal SpiffAmount {
            get {
                // The interceptor may supply the amount, zero included.
                if (GetInterceptor<Decimal>("SpiffAmount", this.GetSpiffAmountImpl, out Decimal __result)) return __result;
                return GetSpiffAmountImpl(); } 
            set { if (!SetInterceptor<Decimal>("SpiffAmount", value, SetSpiffAmountImpl)) { SetSpiffAmountImpl(value); }  } 
        }

        private Decimal GetSpiffAmountImpl() {
            // Unboxing needs a boxed Decimal; 25.00m works, while a boxed Int32 25 throws
            // InvalidCastException.
            return (Decimal)GetColumnValue(this.SpiffAmountColumn, typeof(Decimal), false);
        }

        private void SetSpiffAmountImpl(Decimal value) {
            // Stored boxed; nothing here relates it to NonCommission.
            SetColumnValue(this.SpiffAmountColumn, value);
        }

        /// <summary>
        /// The only nullable Boolean in this class, so it has three states: true, false and null.
        /// </summary>
        [BindingBrowsable(false), EditorBrowsable(EditorBrowsableState.Advanced)]
        public virtual DataColumn UseStorePriceColumn { get { return TypedTable.UseStorePriceColumn; } }

        /// <summary>
        /// Boolean?, matching the true first flag of UseStorePriceEntityColumn.
        /// </summary>
        [DBDataType(typeof(Boolean))]
        public virtual Boolean? UseStorePrice {
            get {
                // The interceptor may return null with true, and callers then see null rather than
                // false.
                if (GetInterceptor<Boolean?>("UseStorePrice", this.GetUseStorePriceImpl, out Boolean? __result)) return __result;
                return GetUseStorePriceImpl(); } 
            set { if (!SetInterceptor<Boolean?>("UseStorePrice", value, SetUseStorePriceImpl)) { SetUseStorePriceImpl(value); }  } 
        }

        private Boolean? GetUseStorePriceImpl() {
            // Casting to Boolean? accepts null or a boxed bool. A missing value stays null instead
            // of collapsing to false.
            return (Boolean?)GetColumnValue(this.UseStorePriceColumn, typeof(Boolean), true);
        }

        private void SetUseStorePriceImpl(Boolean? value) {
            // Writing null stores a null reference; StorePrice is not changed with it.
            SetColumnValue(this.UseStorePriceColumn, value);
        }

        /// <summary>
        /// A nullable Decimal. Nothing here requires it to be set when UseStorePrice is true, or
        /// cleared when it is false.
        /// </summary>
        [BindingBrowsable(false), EditorBrowsable(EditorBrowsableState.Advanced)]
        public virtual DataColumn StorePriceColumn { get { return TypedTable.StorePriceColumn; } }

        /// <summary>
        /// Decimal?, read with typeof(Decimal) and the nullable flag.
        /// </summary>
        [DBDataType(typeof(Decimal))]
        public virtual Decimal? StorePrice {
            get {
                // Interceptor-first read under "StorePrice".
                if (GetInterceptor<Decimal?>("StorePrice", this.GetStorePriceImpl, out Decimal? __result)) return __result;
                return GetStorePriceImpl(); } 
            set { if (!SetInterceptor<Decimal?>("StorePrice", value, SetStorePriceImpl)) { SetStorePriceImpl(value); }  } 
        }

        private Decimal? GetStorePriceImpl() {
            // Null or a boxed Decimal such as 12.99m casts cleanly; other numeric boxes do not.
            return (Decimal?)GetColumnValue(this.StorePriceColumn, typeof(Decimal), true);
        }

        private void SetStorePriceImpl(Decimal? value) {
            // Stores only this column, with no comparison to Price.
            SetColumnValue(this.StorePriceColumn, value);
        }

        #region EntityColumns
        /// <summary>
        /// PkId is the only descriptor whose second Boolean is true. In every descriptor, the first
        /// Boolean equals the flag passed to GetColumnValue in the matching Impl getter.
        /// </summary>
        public static readonly EntityColumn PkIdEntityColumn = new EntityColumn(typeof(procGetProductSalesInfo), "PkId", typeof(String), true, true, false, DataSourceAccessType.ReadWrite);
        /// <summary>
        /// Each descriptor names the property's CLR type without any nullable wrapper; ProductId is
        /// Int64 both here and on the property.
        /// </summary>
        public static readonly EntityColumn ProductIdEntityColumn = new EntityColumn(typeof(procGetProductSalesInfo), "ProductId", typeof(Int64), false, false, false, DataSourceAccessType.ReadWrite);
        /// <summary>
        /// Static readonly fields are built once for the type, not per row, in the order they
        /// appear.
        /// </summary>
        public static readonly EntityColumn SkuEntityColumn = new EntityColumn(typeof(procGetProductSalesInfo), "Sku", typeof(String), true, false, false, DataSourceAccessType.ReadWrite);
        /// <summary>
        /// One of the two string descriptors with a false first flag.
        /// </summary>
        public static readonly EntityColumn SkuExtendedEntityColumn = new EntityColumn(typeof(procGetProductSalesInfo), "SkuExtended", typeof(String), false, false, false, DataSourceAccessType.ReadWrite);
        public static readonly EntityColumn DescriptionEntityColumn = new EntityColumn(typeof(procGetProductSalesInfo), "Description", typeof(String), true, false, false, DataSourceAccessType.ReadWrite);
        public static readonly EntityColumn Description2EntityColumn = new EntityColumn(typeof(procGetProductSalesInfo), "Description2", typeof(String), true, false, false, DataSourceAccessType.ReadWrite);
        public static readonly EntityColumn Description3EntityColumn = new EntityColumn(typeof(procGetProductSalesInfo), "Description3", typeof(String), true, false, false, DataSourceAccessType.ReadWrite);
        public static readonly EntityColumn Description4EntityColumn = new EntityColumn(typeof(procGetProductSalesInfo), "Description4", typeof(String), true, false, false, DataSourceAccessType.ReadWrite);
        public static readonly EntityColumn Size1EntityColumn = new EntityColumn(typeof(procGetProductSalesInfo), "Size1", typeof(String), true, false, false, DataSourceAccessType.ReadWrite);
        public static readonly EntityColumn Size2EntityColumn = new EntityColumn(typeof(procGetProductSalesInfo), "Size2", typeof(String), true, false, false, DataSourceAccessType.ReadWrite);
        public static readonly EntityColumn Size1DescriptionEntityColumn = new EntityColumn(typeof(procGetProductSalesInfo), "Size1Description", typeof(String), true, false, false, DataSourceAccessType.ReadWrite);
        public static readonly EntityColumn Size2DescriptionEntityColumn = new EntityColumn(typeof(procGetProductSalesInfo), "Size2Description", typeof(String), true, false, false, DataSourceAccessType.ReadWrite);
        public static readonly EntityColumn ColorEntityColumn = new EntityColumn(typeof(procGetProductSalesInfo), "Color", typeof(String), true, false, false, DataSourceAccessType.ReadWrite);
        public static readonly EntityColumn DepartmentEntityColumn = new EntityColumn(typeof(procGetProductSalesInfo), "Department", typeof(String), true, false, false, DataSourceAccessType.ReadWrite);
        /// <summary>
        /// A nullable value-type column is described by its underlying type with a true first flag,
        /// here Int32 for the Int32? property.
        /// </summary>
        public static readonly EntityColumn DeptLoyaltyMultiplierEntityColumn = new EntityColumn(typeof(procGetProductSalesInfo), "DeptLoyaltyMultiplier", typeof(Int32), true, false, false, DataSourceAccessType.ReadWrite);
        public static readonly EntityColumn CategoryEntityColumn = new EntityColumn(typeof(procGetProductSalesInfo), "Category", typeof(String), true, false, false, DataSourceAccessType.ReadWrite);
        public static readonly EntityColumn SubCategoryEntityColumn = new EntityColumn(typeof(procGetProductSalesInfo), "SubCategory", typeof(String), true, false, false, DataSourceAccessType.ReadWrite);
        /// <summary>
        /// The same pattern with Int64 for the Int64? BrandId property.
        /// </summary>
        public static readonly EntityColumn BrandIdEntityColumn = new EntityColumn(typeof(procGetProductSalesInfo), "BrandId", typeof(Int64), true, false, false, DataSourceAccessType.ReadWrite);
        public static readonly EntityColumn BrandEntityColumn = new EntityColumn(typeof(procGetProductSalesInfo), "Brand", typeof(String), true, false, false, DataSourceAccessType.ReadWrite);
        public static readonly EntityColumn PrimaryVendorEntityColumn = new EntityColumn(typeof(procGetProductSalesInfo), "PrimaryVendor", typeof(String), true, false, false, DataSourceAccessType.ReadWrite);
        public static readonly EntityColumn PrimaryVendorIdEntityColumn = new EntityColumn(typeof(procGetProductSalesInfo), "PrimaryVendorId", typeof(Int64), true, false, false, DataSourceAccessType.ReadWrite);
        public static readonly EntityColumn PrimaryImageUrlEntityColumn = new EntityColumn(typeof(procGetProductSalesInfo), "PrimaryImageUrl", typeof(String), true, false, false, DataSourceAccessType.ReadWrite);
        public static readonly EntityColumn Udf1EntityColumn = new EntityColumn(typeof(procGetProductSalesInfo), "Udf1", typeof(String), true, false, false, DataSourceAccessType.ReadWrite);
        public static readonly EntityColumn Udf2EntityColumn = new EntityColumn(typeof(procGetProductSalesInfo), "Udf2", typeof(String), true, false, false, DataSourceAccessType.ReadWrite);
        public static readonly EntityColumn Udf3EntityColumn = new EntityColumn(typeof(procGetProductSalesInfo), "Udf3", typeof(String), true, false, false, DataSourceAccessType.ReadWrite);
        public static readonly EntityColumn Udf4EntityColumn = new EntityColumn(typeof(procGetProductSalesInfo), "Udf4", typeof(String), true, false, false, DataSourceAccessType.ReadWrite);
        public static readonly EntityColumn Udf5EntityColumn = new EntityColumn(typeof(procGetProductSalesInfo), "Udf5", typeof(String), true, false, false, DataSourceAccessType.ReadWrite);
        public static readonly EntityColumn Udf6EntityColumn = new EntityColumn(typeof(procGetProductSalesInfo), "Udf6", typeof(String), true, false, false, DataSourceAccessType.ReadWrite);
        public static readonly EntityColumn Udf7EntityColumn = new EntityColumn(typeof(procGetProductSalesInfo), "Udf7", typeof(String), true, false, false, DataSourceAccessType.ReadWrite);
        public static readonly EntityColumn Udf8EntityColumn = new EntityColumn(typeof(procGetProductSalesInfo), "Udf8", typeof(String), true, false, false, DataSourceAccessType.ReadWrite);
        /// <summary>
        /// Price carries a false first flag, unlike VariableMinPrice and StorePrice below, whose
        /// descriptors carry true.
        /// </summary>
        public static readonly EntityColumn PriceEntityColumn = new EntityColumn(typeof(procGetProductSalesInfo), "Price", typeof(Decimal), false, false, false, DataSourceAccessType.ReadWrite);
        /// <summary>
        /// DateTime with a false flag, matching the non-nullable ModifyDate property.
        /// </summary>
        public static readonly EntityColumn ModifyDateEntityColumn = new EntityColumn(typeof(procGetProductSalesInfo), "ModifyDate", typeof(DateTime), false, false, false, DataSourceAccessType.ReadWrite);
        /// <summary>
        /// The Boolean flags from here on carry false, except UseStorePrice.
        /// </summary>
        public static readonly EntityColumn AllowOnSalesEntityColumn = new EntityColumn(typeof(procGetProductSalesInfo), "AllowOnSales", typeof(Boolean), false, false, false, DataSourceAccessType.ReadWrite);
        public static readonly EntityColumn AllowOnSalesOrderEntityColumn = new EntityColumn(typeof(procGetProductSalesInfo), "AllowOnSalesOrder", typeof(Boolean), false, false, false, DataSourceAccessType.ReadWrite);
        public static readonly EntityColumn AverageCostEntityColumn = new EntityColumn(typeof(procGetProductSalesInfo), "AverageCost", typeof(Decimal), false, false, false, DataSourceAccessType.ReadWrite);
        public static readonly EntityColumn IsTaxableEntityColumn = new EntityColumn(typeof(procGetProductSalesInfo), "IsTaxable", typeof(Boolean), false, false, false, DataSourceAccessType.ReadWrite);
        public static readonly EntityColumn InactiveEntityColumn = new EntityColumn(typeof(procGetProductSalesInfo), "Inactive", typeof(Boolean), false, false, false, DataSourceAccessType.ReadWrite);
        public static readonly EntityColumn IsUOMEntityColumn = new EntityColumn(typeof(procGetProductSalesInfo), "IsUOM", typeof(Boolean), false, false, false, DataSourceAccessType.ReadWrite);
        public static readonly EntityColumn AllowPriceLevelsEntityColumn = new EntityColumn(typeof(procGetProductSalesInfo), "AllowPriceLevels", typeof(Boolean), false, false, false, DataSourceAccessType.ReadWrite);
        public static readonly EntityColumn UseAltTaxRateEntityColumn = new EntityColumn(typeof(procGetProductSalesInfo), "UseAltTaxRate", typeof(Boolean), false, false, false, DataSourceAccessType.ReadWrite);
        public static readonly EntityColumn IsFlashItemEntityColumn = new EntityColumn(typeof(procGetProductSalesInfo), "IsFlashItem", typeof(Boolean), false, false, false, DataSourceAccessType.ReadWrite);
        public static readonly EntityColumn ApplyRestockingFeeEntityColumn = new EntityColumn(typeof(procGetProductSalesInfo), "ApplyRestockingFee", typeof(Boolean), false, false, false, DataSourceAccessType.ReadWrite);
        public static readonly EntityColumn EnableSNEntityColumn = new EntityColumn(typeof(procGetProductSalesInfo), "EnableSN", typeof(Boolean), false, false, false, DataSourceAccessType.ReadWrite);
        public static readonly EntityColumn EnforceSNEntityColumn = new EntityColumn(typeof(procGetProductSalesInfo), "EnforceSN", typeof(Boolean), false, false, false, DataSourceAccessType.ReadWrite);
        public static readonly EntityColumn NonReturnableEntityColumn = new EntityColumn(typeof(procGetProductSalesInfo), "NonReturnable", typeof(Boolean), false, false, false, DataSourceAccessType.ReadWrite);
        public static readonly EntityColumn ReturnRequiresManagerEntityColumn = new EntityColumn(typeof(procGetProductSalesInfo), "ReturnRequiresManager", typeof(Boolean), false, false, false, DataSourceAccessType.ReadWrite);
        public static readonly EntityColumn NondiscountEntityColumn = new EntityColumn(typeof(procGetProductSalesInfo), "Nondiscount", typeof(Boolean), false, false, false, DataSourceAccessType.ReadWrite);
        public static readonly EntityColumn NonCommissionEntityColumn = new EntityColumn(typeof(procGetProductSalesInfo), "NonCommission", typeof(Boolean), false, false, false, DataSourceAccessType.ReadWrite);
        public static readonly EntityColumn IsAgeRestrictedEntityColumn = new EntityColumn(typeof(procGetProductSalesInfo), "IsAgeRestricted", typeof(Boolean), false, false, false, DataSourceAccessType.ReadWrite);
        public static readonly EntityColumn IsArPaymentEntityColumn = new EntityColumn(typeof(procGetProductSalesInfo), "IsArPayment", typeof(Boolean), false, false, false, DataSourceAccessType.ReadWrite);
        public static readonly EntityColumn IsCaseProductEntityColumn = new EntityColumn(typeof(procGetProductSalesInfo), "IsCaseProduct", typeof(Boolean), false, false, false, DataSourceAccessType.ReadWrite);
        public static readonly EntityColumn IsFoodEntityColumn = new EntityColumn(typeof(procGetProductSalesInfo), "IsFood", typeof(Boolean), false, false, false, DataSourceAccessType.ReadWrite);
        public static readonly EntityColumn IsGiftCardEntityColumn = new EntityColumn(typeof(procGetProductSalesInfo), "IsGiftCard", typeof(Boolean), false, false, false, DataSourceAccessType.ReadWrite);
        public static readonly EntityColumn IsLaborEntityColumn = new EntityColumn(typeof(procGetProductSalesInfo), "IsLabor", typeof(Boolean), false, false, false, DataSourceAccessType.ReadWrite);
        public static readonly EntityColumn IsNonInventoryEntityColumn = new EntityColumn(typeof(procGetProductSalesInfo), "IsNonInventory", typeof(Boolean), false, false, false, DataSourceAccessType.ReadWrite);
        public static readonly EntityColumn IsStyleItemEntityColumn = new EntityColumn(typeof(procGetProductSalesInfo), "IsStyleItem", typeof(Boolean), false, false, false, DataSourceAccessType.ReadWrite);
        public static readonly EntityColumn IsTobaccoEntityColumn = new EntityColumn(typeof(procGetProductSalesInfo), "IsTobacco", typeof(Boolean), false, false, false, DataSourceAccessType.ReadWrite);
        public static readonly EntityColumn IsVariablePriceEntityColumn = new EntityColumn(typeof(procGetProductSalesInfo), "IsVariablePrice", typeof(Boolean), false, false, false, DataSourceAccessType.ReadWrite);
        /// <summary>
        /// True here, matching the Decimal? VariableMinPrice property.
        /// </summary>
        public static readonly EntityColumn VariableMinPriceEntityColumn = new EntityColumn(typeof(procGetProductSalesInfo), "VariableMinPrice", typeof(Decimal), true, false, false, DataSourceAccessType.ReadWrite);
        public static readonly EntityColumn VariableMaxPriceEntityColumn = new EntityColumn(typeof(procGetProductSalesInfo), "VariableMaxPrice", typeof(Decimal), true, false, false, DataSourceAccessType.ReadWrite);
        public static readonly EntityColumn IsWebItemEntityColumn = new EntityColumn(typeof(procGetProductSalesInfo), "IsWebItem", typeof(Boolean), false, false, false, DataSourceAccessType.ReadWrite);
        public static readonly EntityColumn UserVisibleEntityColumn = new EntityColumn(typeof(procGetProductSalesInfo), "UserVisible", typeof(Boolean), false, false, false, DataSourceAccessType.ReadWrite);
        public static readonly EntityColumn SupplementalTaxRequiredEntityColumn = new EntityColumn(typeof(procGetProductSalesInfo), "SupplementalTaxRequired", typeof(Boolean), false, false, false, DataSourceAccessType.ReadWrite);
        public static readonly EntityColumn DepartmentCodeEntityColumn = new EntityColumn(typeof(procGetProductSalesInfo), "DepartmentCode", typeof(Int64), true, false, false, DataSourceAccessType.ReadWrite);
        public static readonly EntityColumn CategoryCodeEntityColumn = new EntityColumn(typeof(procGetProductSalesInfo), "CategoryCode", typeof(Int64), true, false, false, DataSourceAccessType.ReadWrite);
        public static readonly EntityColumn SubCategoryCodeEntityColumn = new EntityColumn(typeof(procGetProductSalesInfo), "SubCategoryCode", typeof(Int64), true, false, false, DataSourceAccessType.ReadWrite);
        /// <summary>
        /// PromoTag joins SkuExtended as a string with a false first flag; the other string
        /// descriptors carry true.
        /// </summary>
        public static readonly EntityColumn PromoTagEntityColumn = new EntityColumn(typeof(procGetProductSalesInfo), "PromoTag", typeof(String), false, false, false, DataSourceAccessType.ReadWrite);
        public static readonly EntityColumn SpiffAmountEntityColumn = new EntityColumn(typeof(procGetProductSalesInfo), "SpiffAmount", typeof(Decimal), false, false, false, DataSourceAccessType.ReadWrite);
        /// <summary>
        /// The only Boolean descriptor with a true first flag, matching the Boolean? property.
        /// </summary>
        public static readonly EntityColumn UseStorePriceEntityColumn = new EntityColumn(typeof(procGetProductSalesInfo), "UseStorePrice", typeof(Boolean), true, false, false, DataSourceAccessType.ReadWrite);
        /// <summary>
        /// Every descriptor uses a false third flag and ReadWrite access, so none differs from the
        /// others in those two arguments.
        /// </summary>
        public static readonly EntityColumn StorePriceEntityColumn = new EntityColumn(typeof(procGetProductSalesInfo), "StorePrice", typeof(Decimal), true, false, false, DataSourceAccessType.ReadWrite);
        #endregion EntityColumns

        #region StoredProc Query
        /// <summary>
        /// Serializable like the row class; its state is the base query's settings plus the three
        /// parameters built in the constructor.
        /// </summary>
        [Serializable()]
        public class StoredProcRdbQuery : IdeaBlade.Persistence.Rdb.StoredProcRdbQuery {
            /// <summary>
            /// Both arguments are typed Object, so any object is accepted and stored on its
            /// parameter as given, with no conversion to long in this class. The base call fixes
            /// schema "dbo", the procedure name, and the same procGetProductSalesInfo type named by
            /// every EntityColumn above.
            /// </summary>
            public StoredProcRdbQuery(Object pproductId, Object pinvGroupId)
              : base("dbo", "procGetProductSalesInfo", typeof(procGetProductSalesInfo)) {
                // One variable is reused, but each step assigns a new RdbParameter before
                // configuring it, so earlier parameters already in the list are not altered.
                IdeaBlade.Rdb.RdbParameter parameter;

                // Added first. It receives the procedure's Int32 return value and is given no
                // Value.
                parameter = new IdeaBlade.Rdb.RdbParameter("@RETURN_VALUE", DbType.Int32);
                parameter.Direction = ParameterDirection.ReturnValue;
                // Size is 0 on every parameter; Int32 and Int64 are fixed-length, so no length is
                // needed.
                parameter.Size = 0;
                this.Parameters.Add(parameter);

                // Declared Int64 and marked Input; it carries pproductId.
                parameter = new IdeaBlade.Rdb.RdbParameter("@productId", DbType.Int64);
                parameter.Direction = ParameterDirection.Input;
                parameter.Size = 0;
                // Assigned as passed, so a caller that supplies a boxed Int32 hands that object on
                // unchanged.
                parameter.Value = pproductId;
                this.Parameters.Add(parameter);

                // Added last. The order of Add calls fixes the order in Parameters: return value,
                // then @productId, then @invGroupId.
                parameter = new IdeaBlade.Rdb.RdbParameter("@invGroupId", DbType.Int64);
                parameter.Direction = ParameterDirection.Input;
                parameter.Size = 0;
                // Assigned as passed, the same as pproductId, without any conversion here.
                parameter.Value = pinvGroupId;
                this.Parameters.Add(parameter);
            }
        }
        #endregion StoredProc Query
    }
}
