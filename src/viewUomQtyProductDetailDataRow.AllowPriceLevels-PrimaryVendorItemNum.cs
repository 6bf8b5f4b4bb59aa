/*
 * Exposes the columns of one row as typed, virtual properties on an abstract partial entity class,
 * with each column handled by the same small pattern. A value property's getter first calls
 * GetInterceptor with the property's name and a delegate to its private Get...Impl method, and
 * reads the column itself only when GetInterceptor returns false. Its setter likewise calls
 * SetInterceptor and writes directly only when that returns false. The Impl methods are the only
 * code here that touches row storage, through GetColumnValue and SetColumnValue with a column that
 * the matching ...Column accessor fetches from TypedTable. Value-type columns that may be empty
 * use nullable types, and the flag passed to GetColumnValue tracks that choice.
 */
using System.ComponentModel;
using System.Data;
using System.Data.SqlTypes;
using IdeaBlade.Persistence;
using IdeaBlade.Persistence.Rdb;
using IdeaBlade.Util;

namespace TELVITRA.Models {
    public abstract partial class viewUomQtyProductDetailDataRow : Entity, IRdbEntity {

#region Properties

        // column references

        [DBDataType(typeof(bool))]
        public virtual bool AllowPriceLevels {
            // GetInterceptor gets the property name and a delegate to GetAllowPriceLevelsImpl.
            // When it returns true, the out variable val is the result; when it returns false, val
            // is ignored and the column is read directly. A new delegate object is built on every
            // read.
            get { bool val; return GetInterceptor("AllowPriceLevels", new PropertyGetterCore<bool>(GetAllowPriceLevelsImpl), out val) ? val : GetAllowPriceLevelsImpl(); }
            // The direct write runs only when SetInterceptor returns false. A true result means
            // the interceptor path handled the assignment, so SetAllowPriceLevelsImpl is skipped.
            set { if (!SetInterceptor("AllowPriceLevels", value, new PropertySetterCore<bool>(SetAllowPriceLevelsImpl))) SetAllowPriceLevelsImpl(value); }
        }
        /// <summary>
        /// The last argument is false, matching the non-nullable bool. The result is unboxed with a
        /// plain (bool) cast, so a null coming back would throw a NullReferenceException rather
        /// than yield false.
        /// </summary>
        private bool GetAllowPriceLevelsImpl() { return (bool)GetColumnValue(AllowPriceLevelsColumn, typeof(bool), false); }
        /// <summary>
        /// This method adds no checks or conversions of its own: the value goes straight to
        /// SetColumnValue for AllowPriceLevelsColumn.
        /// </summary>
        private void SetAllowPriceLevelsImpl(bool value) { SetColumnValue(AllowPriceLevelsColumn, value); }

        // canned interceptors for Margin property
        [EditorBrowsable(EditorBrowsableState.Advanced), BindingBrowsable(false)]
        public virtual DataColumn MarginColumn {
            // The column is looked up on TypedTable at every call and not cached. Because the
            // accessor is virtual, a derived class can change which column backs Margin, and
            // GetMarginImpl and SetMarginImpl will follow it.
            get { return TypedTable.MarginColumn; }
        }

        [DBDataType(typeof(decimal))]
        public virtual decimal Margin {
            // Example: if GetInterceptor returns false for "Margin", the getter falls through to
            // GetMarginImpl, which reads MarginColumn via TypedTable. The string is the property's
            // own name, so renaming the property means updating both strings in this getter and
            // setter.
            get { decimal val; return GetInterceptor("Margin", new PropertyGetterCore<decimal>(GetMarginImpl), out val) ? val : GetMarginImpl(); }
            set { if (!SetInterceptor("Margin", value, new PropertySetterCore<decimal>(SetMarginImpl))) SetMarginImpl(value); }
        }
        /// <summary>
        /// Decimal is a value type, so the nullable flag is false. The (decimal) unbox succeeds
        /// only if the returned object is exactly a boxed decimal.
        /// </summary>
        private decimal GetMarginImpl() { return (decimal)GetColumnValue(MarginColumn, typeof(decimal), false); }
        private void SetMarginImpl(decimal value) { SetColumnValue(MarginColumn, value); }

        // canned interceptors for ProductStatusId property
        [EditorBrowsable(EditorBrowsableState.Advanced), BindingBrowsable(false)]
        public virtual DataColumn ProductStatusIdColumn {
            get { return TypedTable.ProductStatusIdColumn; }
        }

        [DBDataType(typeof(long))]
        public virtual long ProductStatusId {
            // This follows the same interceptor-first read as the other properties, here for a
            // non-nullable 64-bit column.
            get { long val; return GetInterceptor("ProductStatusId", new PropertyGetterCore<long>(GetProductStatusIdImpl), out val) ? val : GetProductStatusIdImpl(); }
            set { if (!SetInterceptor("ProductStatusId", value, new PropertySetterCore<long>(SetProductStatusIdImpl))) SetProductStatusIdImpl(value); }
        }
        /// <summary>
        /// The flag is false for this long. Unboxing requires the exact type, so a boxed int or
        /// decimal returned here would throw InvalidCastException instead of converting.
        /// </summary>
        private long GetProductStatusIdImpl() { return (long)GetColumnValue(ProductStatusIdColumn, typeof(long), false); }
        private void SetProductStatusIdImpl(long value) { SetColumnValue(ProductStatusIdColumn, value); }

        // canned interceptors for AllowOnNormPO property
        [EditorBrowsable(EditorBrowsableState.Advanced), BindingBrowsable(false)]
        public virtual DataColumn AllowOnNormPOColumn {
            get { return TypedTable.AllowOnNormPOColumn; }
        }

        [DBDataType(typeof(bool))]
        public virtual bool? AllowOnNormPO {
            // Unlike the flag properties declared as plain bool, AllowOnNormPO is bool?, so both
            // the interceptor path and the direct read can hand back null.
            get { bool? val; return GetInterceptor("AllowOnNormPO", new PropertyGetterCore<bool?>(GetAllowOnNormPOImpl), out val) ? val : GetAllowOnNormPOImpl(); }
            set { if (!SetInterceptor("AllowOnNormPO", value, new PropertySetterCore<bool?>(SetAllowOnNormPOImpl))) SetAllowOnNormPOImpl(value); }
        }
        /// <summary>
        /// DBDataType and GetColumnValue both receive typeof(bool), the underlying type, while true
        /// marks the column as nullable. The (bool?) cast accepts either a boxed bool or null
        /// without throwing.
        /// </summary>
        private bool? GetAllowOnNormPOImpl() { return (bool?)GetColumnValue(AllowOnNormPOColumn, typeof(bool), true); }
        /// <summary>
        /// A null assignment is passed through unchanged to SetColumnValue.
        /// </summary>
        private void SetAllowOnNormPOImpl(bool? value) { SetColumnValue(AllowOnNormPOColumn, value); }

        // canned interceptors for AllowOnSales property
        [EditorBrowsable(EditorBrowsableState.Advanced), BindingBrowsable(false)]
        public virtual DataColumn AllowOnSalesColumn {
            get { return TypedTable.AllowOnSalesColumn; }
        }

        [DBDataType(typeof(bool))]
        public virtual bool? AllowOnSales {
            // AllowOnSales is nullable, like AllowOnNormPO, and its getter can return null.
            get { bool? val; return GetInterceptor("AllowOnSales", new PropertyGetterCore<bool?>(GetAllowOnSalesImpl), out val) ? val : GetAllowOnSalesImpl(); }
            set { if (!SetInterceptor("AllowOnSales", value, new PropertySetterCore<bool?>(SetAllowOnSalesImpl))) SetAllowOnSalesImpl(value); }
        }
        /// <summary>
        /// This read uses the same true flag and (bool?) cast as GetAllowOnNormPOImpl.
        /// </summary>
        private bool? GetAllowOnSalesImpl() { return (bool?)GetColumnValue(AllowOnSalesColumn, typeof(bool), true); }
        private void SetAllowOnSalesImpl(bool? value) { SetColumnValue(AllowOnSalesColumn, value); }

        // canned interceptors for AllowOnSalesOrder property
        [EditorBrowsable(EditorBrowsableState.Advanced), BindingBrowsable(false)]
        public virtual DataColumn AllowOnSalesOrderColumn {
            get { return TypedTable.AllowOnSalesOrderColumn; }
        }

        [DBDataType(typeof(bool))]
        public virtual bool? AllowOnSalesOrder {
            // AllowOnSalesOrder is also nullable; callers testing it need to handle null as well
            // as true and false.
            get { bool? val; return GetInterceptor("AllowOnSalesOrder", new PropertyGetterCore<bool?>(GetAllowOnSalesOrderImpl), out val) ? val : GetAllowOnSalesOrderImpl(); }
            set { if (!SetInterceptor("AllowOnSalesOrder", value, new PropertySetterCore<bool?>(SetAllowOnSalesOrderImpl))) SetAllowOnSalesOrderImpl(value); }
        }
        private bool? GetAllowOnSalesOrderImpl() { return (bool?)GetColumnValue(AllowOnSalesOrderColumn, typeof(bool), true); }
        private void SetAllowOnSalesOrderImpl(bool? value) { SetColumnValue(AllowOnSalesOrderColumn, value); }

        // canned interceptors for AllowOnSalesPO property
        [EditorBrowsable(EditorBrowsableState.Advanced), BindingBrowsable(false)]
        public virtual DataColumn AllowOnSalesPOColumn {
            get { return TypedTable.AllowOnSalesPOColumn; }
        }

        [DBDataType(typeof(bool))]
        public virtual bool? AllowOnSalesPO {
            // AllowOnSalesPO is also bool?, using the same intercept-then-read sequence.
            get { bool? val; return GetInterceptor("AllowOnSalesPO", new PropertyGetterCore<bool?>(GetAllowOnSalesPOImpl), out val) ? val : GetAllowOnSalesPOImpl(); }
            set { if (!SetInterceptor("AllowOnSalesPO", value, new PropertySetterCore<bool?>(SetAllowOnSalesPOImpl))) SetAllowOnSalesPOImpl(value); }
        }
        private bool? GetAllowOnSalesPOImpl() { return (bool?)GetColumnValue(AllowOnSalesPOColumn, typeof(bool), true); }
        private void SetAllowOnSalesPOImpl(bool? value) { SetColumnValue(AllowOnSalesPOColumn, value); }

        // canned interceptors for AllowOnServiceOrder property
        [EditorBrowsable(EditorBrowsableState.Advanced), BindingBrowsable(false)]
        public virtual DataColumn AllowOnServiceOrderColumn {
            get { return TypedTable.AllowOnServiceOrderColumn; }
        }

        [DBDataType(typeof(bool))]
        public virtual bool? AllowOnServiceOrder {
            // AllowOnServiceOrder is also bool?, so its value may be null.
            get { bool? val; return GetInterceptor("AllowOnServiceOrder", new PropertyGetterCore<bool?>(GetAllowOnServiceOrderImpl), out val) ? val : GetAllowOnServiceOrderImpl(); }
            set { if (!SetInterceptor("AllowOnServiceOrder", value, new PropertySetterCore<bool?>(SetAllowOnServiceOrderImpl))) SetAllowOnServiceOrderImpl(value); }
        }
        private bool? GetAllowOnServiceOrderImpl() { return (bool?)GetColumnValue(AllowOnServiceOrderColumn, typeof(bool), true); }
        private void SetAllowOnServiceOrderImpl(bool? value) { SetColumnValue(AllowOnServiceOrderColumn, value); }

        // canned interceptors for AllowOnTransfer property
        [EditorBrowsable(EditorBrowsableState.Advanced), BindingBrowsable(false)]
        public virtual DataColumn AllowOnTransferColumn {
            get { return TypedTable.AllowOnTransferColumn; }
        }

        [DBDataType(typeof(bool))]
        public virtual bool? AllowOnTransfer {
            // AllowOnTransfer is the last of the run of nullable flags; after it the flag
            // properties return to plain bool.
            get { bool? val; return GetInterceptor("AllowOnTransfer", new PropertyGetterCore<bool?>(GetAllowOnTransferImpl), out val) ? val : GetAllowOnTransferImpl(); }
            set { if (!SetInterceptor("AllowOnTransfer", value, new PropertySetterCore<bool?>(SetAllowOnTransferImpl))) SetAllowOnTransferImpl(value); }
        }
        private bool? GetAllowOnTransferImpl() { return (bool?)GetColumnValue(AllowOnTransferColumn, typeof(bool), true); }
        private void SetAllowOnTransferImpl(bool? value) { SetColumnValue(AllowOnTransferColumn, value); }

        // canned interceptors for IsTaxable property
        [EditorBrowsable(EditorBrowsableState.Advanced), BindingBrowsable(false)]
        public virtual DataColumn IsTaxableColumn {
            get { return TypedTable.IsTaxableColumn; }
        }

        [DBDataType(typeof(bool))]
        public virtual bool IsTaxable {
            // IsTaxable is non-nullable again, so its Impl reader passes false and unboxes with
            // (bool).
            get { bool val; return GetInterceptor("IsTaxable", new PropertyGetterCore<bool>(GetIsTaxableImpl), out val) ? val : GetIsTaxableImpl(); }
            set { if (!SetInterceptor("IsTaxable", value, new PropertySetterCore<bool>(SetIsTaxableImpl))) SetIsTaxableImpl(value); }
        }
        /// <summary>
        /// A missing value cannot surface here as null; the (bool) cast needs an actual boxed bool.
        /// </summary>
        private bool GetIsTaxableImpl() { return (bool)GetColumnValue(IsTaxableColumn, typeof(bool), false); }
        private void SetIsTaxableImpl(bool value) { SetColumnValue(IsTaxableColumn, value); }

        // canned interceptors for IsFood property
        [EditorBrowsable(EditorBrowsableState.Advanced), BindingBrowsable(false)]
        public virtual DataColumn IsFoodColumn {
            get { return TypedTable.IsFoodColumn; }
        }

        [DBDataType(typeof(bool))]
        public virtual bool IsFood {
            // IsFood uses the non-nullable flag pattern, with the name string "IsFood" passed to
            // both interceptor calls.
            get { bool val; return GetInterceptor("IsFood", new PropertyGetterCore<bool>(GetIsFoodImpl), out val) ? val : GetIsFoodImpl(); }
            set { if (!SetInterceptor("IsFood", value, new PropertySetterCore<bool>(SetIsFoodImpl))) SetIsFoodImpl(value); }
        }
        private bool GetIsFoodImpl() { return (bool)GetColumnValue(IsFoodColumn, typeof(bool), false); }
        private void SetIsFoodImpl(bool value) { SetColumnValue(IsFoodColumn, value); }

        // canned interceptors for IsTobacco property
        [EditorBrowsable(EditorBrowsableState.Advanced), BindingBrowsable(false)]
        public virtual DataColumn IsTobaccoColumn {
            get { return TypedTable.IsTobaccoColumn; }
        }

        [DBDataType(typeof(bool))]
        public virtual bool IsTobacco {
            // IsTobacco has the same shape as IsFood and IsTaxable.
            get { bool val; return GetInterceptor("IsTobacco", new PropertyGetterCore<bool>(GetIsTobaccoImpl), out val) ? val : GetIsTobaccoImpl(); }
            set { if (!SetInterceptor("IsTobacco", value, new PropertySetterCore<bool>(SetIsTobaccoImpl))) SetIsTobaccoImpl(value); }
        }
        private bool GetIsTobaccoImpl() { return (bool)GetColumnValue(IsTobaccoColumn, typeof(bool), false); }
        private void SetIsTobaccoImpl(bool value) { SetColumnValue(IsTobaccoColumn, value); }

        // canned interceptors for Inactive property
        [EditorBrowsable(EditorBrowsableState.Advanced), BindingBrowsable(false)]
        public virtual DataColumn InactiveColumn {
            get { return TypedTable.InactiveColumn; }
        }

        [DBDataType(typeof(bool))]
        public virtual bool Inactive {
            // Inactive has the same non-nullable bool pattern; the getter's result is either the
            // interceptor's val or the raw column value.
            get { bool val; return GetInterceptor("Inactive", new PropertyGetterCore<bool>(GetInactiveImpl), out val) ? val : GetInactiveImpl(); }
            set { if (!SetInterceptor("Inactive", value, new PropertySetterCore<bool>(SetInactiveImpl))) SetInactiveImpl(value); }
        }
        private bool GetInactiveImpl() { return (bool)GetColumnValue(InactiveColumn, typeof(bool), false); }
        private void SetInactiveImpl(bool value) { SetColumnValue(InactiveColumn, value); }

        // canned interceptors for SupplementalTaxRequired property
        [EditorBrowsable(EditorBrowsableState.Advanced), BindingBrowsable(false)]
        public virtual DataColumn SupplementalTaxRequiredColumn {
            get { return TypedTable.SupplementalTaxRequiredColumn; }
        }

        [DBDataType(typeof(bool))]
        public virtual bool SupplementalTaxRequired {
            // SupplementalTaxRequired is read and written like the other plain bool flags.
            get { bool val; return GetInterceptor("SupplementalTaxRequired", new PropertyGetterCore<bool>(GetSupplementalTaxRequiredImpl), out val) ? val : GetSupplementalTaxRequiredImpl(); }
            set { if (!SetInterceptor("SupplementalTaxRequired", value, new PropertySetterCore<bool>(SetSupplementalTaxRequiredImpl))) SetSupplementalTaxRequiredImpl(value); }
        }
        private bool GetSupplementalTaxRequiredImpl() { return (bool)GetColumnValue(SupplementalTaxRequiredColumn, typeof(bool), false); }
        private void SetSupplementalTaxRequiredImpl(bool value) { SetColumnValue(SupplementalTaxRequiredColumn, value); }

        // canned interceptors for IsStyleItem property
        [EditorBrowsable(EditorBrowsableState.Advanced), BindingBrowsable(false)]
        public virtual DataColumn IsStyleItemColumn {
            get { return TypedTable.IsStyleItemColumn; }
        }

        [DBDataType(typeof(bool))]
        public virtual bool IsStyleItem {
            // IsStyleItem is also a non-nullable bool.
            get { bool val; return GetInterceptor("IsStyleItem", new PropertyGetterCore<bool>(GetIsStyleItemImpl), out val) ? val : GetIsStyleItemImpl(); }
            set { if (!SetInterceptor("IsStyleItem", value, new PropertySetterCore<bool>(SetIsStyleItemImpl))) SetIsStyleItemImpl(value); }
        }
        private bool GetIsStyleItemImpl() { return (bool)GetColumnValue(IsStyleItemColumn, typeof(bool), false); }
        private void SetIsStyleItemImpl(bool value) { SetColumnValue(IsStyleItemColumn, value); }

        // canned interceptors for IsAgeRestricted property
        [EditorBrowsable(EditorBrowsableState.Advanced), BindingBrowsable(false)]
        public virtual DataColumn IsAgeRestrictedColumn {
            get { return TypedTable.IsAgeRestrictedColumn; }
        }

        [DBDataType(typeof(bool))]
        public virtual bool IsAgeRestricted {
            // IsAgeRestricted is stored separately from MinAgeRestriction below. Nothing in this
            // class keeps the two consistent when either is set.
            get { bool val; return GetInterceptor("IsAgeRestricted", new PropertyGetterCore<bool>(GetIsAgeRestrictedImpl), out val) ? val : GetIsAgeRestrictedImpl(); }
            set { if (!SetInterceptor("IsAgeRestricted", value, new PropertySetterCore<bool>(SetIsAgeRestrictedImpl))) SetIsAgeRestrictedImpl(value); }
        }
        private bool GetIsAgeRestrictedImpl() { return (bool)GetColumnValue(IsAgeRestrictedColumn, typeof(bool), false); }
        private void SetIsAgeRestrictedImpl(bool value) { SetColumnValue(IsAgeRestrictedColumn, value); }

        // canned interceptors for MinAgeRestriction property
        [EditorBrowsable(EditorBrowsableState.Advanced), BindingBrowsable(false)]
        public virtual DataColumn MinAgeRestrictionColumn {
            get { return TypedTable.MinAgeRestrictionColumn; }
        }

        [DBDataType(typeof(int))]
        public virtual int MinAgeRestriction {
            // This is the only int property in this class, with the same interceptor-first getter
            // and interceptor-gated setter.
            get { int val; return GetInterceptor("MinAgeRestriction", new PropertyGetterCore<int>(GetMinAgeRestrictionImpl), out val) ? val : GetMinAgeRestrictionImpl(); }
            set { if (!SetInterceptor("MinAgeRestriction", value, new PropertySetterCore<int>(SetMinAgeRestrictionImpl))) SetMinAgeRestrictionImpl(value); }
        }
        /// <summary>
        /// typeof(int) with a false flag; the (int) unbox requires a boxed Int32 exactly.
        /// </summary>
        private int GetMinAgeRestrictionImpl() { return (int)GetColumnValue(MinAgeRestrictionColumn, typeof(int), false); }
        private void SetMinAgeRestrictionImpl(int value) { SetColumnValue(MinAgeRestrictionColumn, value); }

        // canned interceptors for IsLabor property
        [EditorBrowsable(EditorBrowsableState.Advanced), BindingBrowsable(false)]
        public virtual DataColumn IsLaborColumn {
            get { return TypedTable.IsLaborColumn; }
        }

        [DBDataType(typeof(bool))]
        public virtual bool IsLabor {
            // IsLabor is a plain bool flag.
            get { bool val; return GetInterceptor("IsLabor", new PropertyGetterCore<bool>(GetIsLaborImpl), out val) ? val : GetIsLaborImpl(); }
            set { if (!SetInterceptor("IsLabor", value, new PropertySetterCore<bool>(SetIsLaborImpl))) SetIsLaborImpl(value); }
        }
        private bool GetIsLaborImpl() { return (bool)GetColumnValue(IsLaborColumn, typeof(bool), false); }
        private void SetIsLaborImpl(bool value) { SetColumnValue(IsLaborColumn, value); }

        // canned interceptors for ItemWeight property
        [EditorBrowsable(EditorBrowsableState.Advanced), BindingBrowsable(false)]
        public virtual DataColumn ItemWeightColumn {
            get { return TypedTable.ItemWeightColumn; }
        }

        [DBDataType(typeof(decimal))]
        public virtual decimal ItemWeight {
            // ItemWeight is non-nullable decimal, like Margin, and is read through the same
            // interceptor step.
            get { decimal val; return GetInterceptor("ItemWeight", new PropertyGetterCore<decimal>(GetItemWeightImpl), out val) ? val : GetItemWeightImpl(); }
            set { if (!SetInterceptor("ItemWeight", value, new PropertySetterCore<decimal>(SetItemWeightImpl))) SetItemWeightImpl(value); }
        }
        /// <summary>
        /// The weight is returned as stored. WeightUnit is a separate column, and this reader
        /// neither applies nor checks it.
        /// </summary>
        private decimal GetItemWeightImpl() { return (decimal)GetColumnValue(ItemWeightColumn, typeof(decimal), false); }
        private void SetItemWeightImpl(decimal value) { SetColumnValue(ItemWeightColumn, value); }

        // canned interceptors for ItemDimensions property
        [EditorBrowsable(EditorBrowsableState.Advanced), BindingBrowsable(false)]
        public virtual DataColumn ItemDimensionsColumn {
            get { return TypedTable.ItemDimensionsColumn; }
        }

        /// <summary>
        /// MaxTextLength records 200 as the limit for ItemDimensions, but neither the getter nor
        /// the setter here checks a value's length.
        /// </summary>
        [MaxTextLength(200)]
        [DBDataType(typeof(string))]
        public virtual string ItemDimensions {
            // Because string is a reference type, this getter can return null without any nullable
            // wrapper.
            get { string val; return GetInterceptor("ItemDimensions", new PropertyGetterCore<string>(GetItemDimensionsImpl), out val) ? val : GetItemDimensionsImpl(); }
            set { if (!SetInterceptor("ItemDimensions", value, new PropertySetterCore<string>(SetItemDimensionsImpl))) SetItemDimensionsImpl(value); }
        }
        /// <summary>
        /// The flag is true, as for the bool? columns, and the (string) cast passes null through
        /// unchanged.
        /// </summary>
        private string GetItemDimensionsImpl() { return (string)GetColumnValue(ItemDimensionsColumn, typeof(string), true); }
        private void SetItemDimensionsImpl(string value) { SetColumnValue(ItemDimensionsColumn, value); }

        // canned interceptors for WeightUnit property
        [EditorBrowsable(EditorBrowsableState.Advanced), BindingBrowsable(false)]
        public virtual DataColumn WeightUnitColumn {
            get { return TypedTable.WeightUnitColumn; }
        }

        /// <summary>
        /// The declared limit for WeightUnit is 25 characters. As with ItemDimensions,
        /// SetWeightUnitImpl writes whatever string it is given.
        /// </summary>
        [MaxTextLength(25)]
        [DBDataType(typeof(string))]
        public virtual string WeightUnit {
            // This getter uses the same interceptor-first read as the other string properties.
            get { string val; return GetInterceptor("WeightUnit", new PropertyGetterCore<string>(GetWeightUnitImpl), out val) ? val : GetWeightUnitImpl(); }
            set { if (!SetInterceptor("WeightUnit", value, new PropertySetterCore<string>(SetWeightUnitImpl))) SetWeightUnitImpl(value); }
        }
        private string GetWeightUnitImpl() { return (string)GetColumnValue(WeightUnitColumn, typeof(string), true); }
        private void SetWeightUnitImpl(string value) { SetColumnValue(WeightUnitColumn, value); }

        // canned interceptors for PrimaryVendorId property
        [EditorBrowsable(EditorBrowsableState.Advanced), BindingBrowsable(false)]
        public virtual DataColumn PrimaryVendorIdColumn {
            get { return TypedTable.PrimaryVendorIdColumn; }
        }

        /// <summary>
        /// DBDataType names the underlying long even though the property is long?. It describes the
        /// column's storage type, not whether it may be empty.
        /// </summary>
        [DBDataType(typeof(long))]
        public virtual long? PrimaryVendorId {
            // Reads can yield null when the row has no primary vendor id, whether the value comes
            // from the interceptor or from the column.
            get { long? val; return GetInterceptor("PrimaryVendorId", new PropertyGetterCore<long?>(GetPrimaryVendorIdImpl), out val) ? val : GetPrimaryVendorIdImpl(); }
            set { if (!SetInterceptor("PrimaryVendorId", value, new PropertySetterCore<long?>(SetPrimaryVendorIdImpl))) SetPrimaryVendorIdImpl(value); }
        }
        /// <summary>
        /// typeof(long) with true; the (long?) cast turns a returned null into an empty long?.
        /// </summary>
        private long? GetPrimaryVendorIdImpl() { return (long?)GetColumnValue(PrimaryVendorIdColumn, typeof(long), true); }
        /// <summary>
        /// Assigning null passes null to SetColumnValue. This property and PrimaryVendor are
        /// separate columns, and this code does not keep them in step.
        /// </summary>
        private void SetPrimaryVendorIdImpl(long? value) { SetColumnValue(PrimaryVendorIdColumn, value); }

        // canned interceptors for PrimaryVendor property
        [EditorBrowsable(EditorBrowsableState.Advanced), BindingBrowsable(false)]
        public virtual DataColumn PrimaryVendorColumn {
            get { return TypedTable.PrimaryVendorColumn; }
        }

        /// <summary>
        /// The declared limit for PrimaryVendor is 100 characters.
        /// </summary>
        [MaxTextLength(100)]
        [DBDataType(typeof(string))]
        public virtual string PrimaryVendor {
            // This is a string property with the same intercept-then-read sequence.
            get { string val; return GetInterceptor("PrimaryVendor", new PropertyGetterCore<string>(GetPrimaryVendorImpl), out val) ? val : GetPrimaryVendorImpl(); }
            set { if (!SetInterceptor("PrimaryVendor", value, new PropertySetterCore<string>(SetPrimaryVendorImpl))) SetPrimaryVendorImpl(value); }
        }
        /// <summary>
        /// The nullable flag is true, matching the reference-type result.
        /// </summary>
        private string GetPrimaryVendorImpl() { return (string)GetColumnValue(PrimaryVendorColumn, typeof(string), true); }
        private void SetPrimaryVendorImpl(string value) { SetColumnValue(PrimaryVendorColumn, value); }

        // canned interceptors for PrimaryVendorItemNum property
        [EditorBrowsable(EditorBrowsableState.Advanced), BindingBrowsable(false)]
        public virtual DataColumn PrimaryVendorItemNumColumn {
            get { return TypedTable.PrimaryVendorItemNumColumn; }
        }

        /// <summary>
        /// The declared limit for PrimaryVendorItemNum is 50 characters.
        /// </summary>
        [MaxTextLength(50)]
        [DBDataType(typeof(string))]
        public virtual string PrimaryVendorItemNum {
            // This is the last value property in this part of the class; the pattern is identical
            // to the other string columns.
            get { string val; return GetInterceptor("PrimaryVendorItemNum", new PropertyGetterCore<string>(GetPrimaryVendorItemNumImpl), out val) ? val : GetPrimaryVendorItemNumImpl(); }
            set { if (!SetInterceptor("PrimaryVendorItemNum", value, new PropertySetterCore<string>(SetPrimaryVendorItemNumImpl))) SetPrimaryVendorItemNumImpl(value); }
        }
        /// <summary>
        /// The cast and nullable flag match those of the other string readers.
        /// </summary>
        private string GetPrimaryVendorItemNumImpl() { return (string)GetColumnValue(PrimaryVendorItemNumColumn, typeof(string), true); }
        /// <summary>
        /// As with every Impl setter here, the value is written without length or format checks.
        /// </summary>
        private void SetPrimaryVendorItemNumImpl(string value) { SetColumnValue(PrimaryVendorItemNumColumn, value); }

        // canned interceptors for NonReturnable property
        [EditorBrowsable(EditorBrowsableState.Advanced), BindingBrowsable(false)]
        public virtual DataColumn NonReturnableColumn {
            // Forwards to TypedTable.NonReturnableColumn, looked up on each call like the other
            // accessors. EditorBrowsableState.Advanced marks it as an advanced member for editor
            // tooling.
            get { return TypedTable.NonReturnableColumn; }
        }
#endregion
    }
}
