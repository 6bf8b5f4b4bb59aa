/*
 * Exposes a block of company-settings columns of the CompanyInfoDataRow entity as typed
 * properties, each backed by a DataColumn taken from the row's TypedTable. Every value property
 * follows one path: its getter first offers the read to GetInterceptor under the property's own
 * name, together with a private Get...Impl delegate. Only when that call returns false does the
 * getter read the column itself through GetColumnValue. Setters work the same way with
 * SetInterceptor and a Set...Impl writer that calls SetColumnValue. Strings and the nullable
 * DefaultSpeedMenuId are read with the last GetColumnValue argument set to true; the bool, int,
 * long and decimal columns pass false.
 */
namespace TELVITRA.Models
{
    using System;
    using System.ComponentModel;
    using System.Data;
    
    using IdeaBlade.Persistence;
    using IdeaBlade.Util;
    using IdeaBlade.Persistence.Rdb;
    
    public abstract partial class CompanyInfoDataRow : Entity, IRdbEntity
    {

        /// <summary>
        /// MaxTextLength here and MaxTextLengthAttribute further down name the same attribute,
        /// because C# lets the Attribute suffix be dropped. The limit for this label is 50
        /// characters, and DBDataType records string as the column's data type.
        /// </summary>
        [MaxTextLength(50)]
        [DBDataType(typeof(string))]
        public virtual string TransactionNotes4Label
        {
            // GetInterceptor is tried first, with the property name and the private reader as a
            // delegate. When it returns true, its out value is the result; otherwise the column is
            // read directly. If no interceptor handles the read, the property is simply the column
            // value.
            get
            {
                // Declared before the call because GetInterceptor fills it as an out parameter,
                // and it is returned only on the true branch.
                string value;
                // The literal "TransactionNotes4Label" is the property's own name, as in every
                // accessor pair in this class. Keep the string matching if the property is ever
                // renamed.
                if (this.GetInterceptor<string>("TransactionNotes4Label", GetTransactionNotes4LabelImpl, out value)) return value; else return this.GetTransactionNotes4LabelImpl();
            }
            // Mirrors the getter. SetInterceptor receives the name, the incoming value and the
            // private writer, and its return value decides whether the direct column write below
            // still has to run.
            set
            {
                // A true result means the interceptor took the assignment, so this setter skips
                // its own write and does not write the column a second time. False falls through
                // to the plain write.
                if (!this.SetInterceptor<string>("TransactionNotes4Label", value, this.SetTransactionNotes4LabelImpl)) {
                    // Reached only when SetInterceptor returned false. For example, assigning
                    // "Notes" then stores "Notes" in TransactionNotes4LabelColumn through
                    // SetColumnValue.
                    this.SetTransactionNotes4LabelImpl(value);
                }
            }
        }
        /// <summary>
        /// Raw read used by the getter in two ways: directly, and as the delegate handed to
        /// GetInterceptor. It goes through the TransactionNotes4LabelColumn accessor.
        /// </summary>
        private string GetTransactionNotes4LabelImpl() {
            // The last argument is true here, as it is for every string column in this file. The
            // cast to string yields null rather than throwing if the call returns null.
            return (string)(this.GetColumnValue(TransactionNotes4LabelColumn, typeof(string), true));
        }
        /// <summary>
        /// Raw write used by the setter, both directly and as the delegate passed to
        /// SetInterceptor. This method does no length check itself; the 50-character limit appears
        /// only as the attribute on the property.
        /// </summary>
        private void SetTransactionNotes4LabelImpl(string value) {
            this.SetColumnValue(TransactionNotes4LabelColumn, value);
        }

        /// <summary>
        /// Gets the <see cref="DataColumn" /> object that corresponds to the <see cref="TransactionNotesLongLabel"/> property.
        /// </summary>
        /// <value>
        /// The <see cref="DataColumn" /> object that represents the <see cref="TransactionNotesLongLabel"/> property.
        /// </value>
        [EditorBrowsable(EditorBrowsableState.Advanced)]
        [BindingBrowsable(false)]
        public virtual DataColumn TransactionNotesLongLabelColumn
        {
            // Returns the column object from the row's TypedTable rather than from a field of the
            // row. GetTransactionNotesLongLabelImpl and SetTransactionNotesLongLabelImpl reach the
            // data through this accessor. EditorBrowsable Advanced keeps it out of the default
            // IntelliSense list.
            get { return(this.TypedTable.TransactionNotesLongLabelColumn); }
        }

        /// <summary>
        /// Same 50-character string limit as TransactionNotes4Label, written here with the full
        /// attribute class name.
        /// </summary>
        [MaxTextLengthAttribute(50)]
        [DBDataType(typeof(string))]
        public virtual string TransactionNotesLongLabel
        {
            // Same intercept-then-read order as above. The interceptor sees
            // "TransactionNotesLongLabel" and GetTransactionNotesLongLabelImpl, and the direct
            // read runs only when it returns false.
            get
            {
                string value;
                if (this.GetInterceptor<string>("TransactionNotesLongLabel", GetTransactionNotesLongLabelImpl, out value)) return value; else return this.GetTransactionNotesLongLabelImpl();
            }
            set
            {
                // The negated check means the direct write happens only when SetInterceptor
                // reports that it did not handle the value.
                if (!this.SetInterceptor<string>("TransactionNotesLongLabel", value, this.SetTransactionNotesLongLabelImpl)) {
                    this.SetTransactionNotesLongLabelImpl(value);
                }
            }
        }
        private string GetTransactionNotesLongLabelImpl() {
            // True as the last argument, like the other string readers, so a null label comes back
            // as a null string.
            return (string)(this.GetColumnValue(TransactionNotesLongLabelColumn, typeof(string), true));
        }
        private void SetTransactionNotesLongLabelImpl(string value) {
            this.SetColumnValue(TransactionNotesLongLabelColumn, value);
        }

        /// <summary>
        /// Gets the <see cref="DataColumn" /> object that corresponds to the <see cref="DisplayProductImages"/> property.
        /// </summary>
        /// <value>
        /// The <see cref="DataColumn" /> object that represents the <see cref="DisplayProductImages"/> property.
        /// </value>
        [EditorBrowsable(EditorBrowsableState.Advanced)]
        [BindingBrowsable(false)]
        public virtual DataColumn DisplayProductImagesColumn
        {
            // Column accessor for the flag below. Both of its Impl methods depend on TypedTable
            // exposing DisplayProductImagesColumn.
            get { return(this.TypedTable.DisplayProductImagesColumn); }
        }

        /// <summary>
        /// A boolean setting with no length attribute. Its reader passes false as the last
        /// GetColumnValue argument.
        /// </summary>
        [DBDataType(typeof(bool))]
        public virtual bool DisplayProductImages
        {
            get
            {
                bool value;
                // Trace: with GetInterceptor returning false, the getter calls
                // GetDisplayProductImagesImpl, which reads DisplayProductImagesColumn and unboxes
                // the result to bool.
                if (this.GetInterceptor<bool>("DisplayProductImages", GetDisplayProductImagesImpl, out value)) return value; else return this.GetDisplayProductImagesImpl();
            }
            set
            {
                // Assigning true hands "DisplayProductImages", true and the writer to
                // SetInterceptor. Only if that returns false does
                // SetDisplayProductImagesImpl(true) store it.
                if (!this.SetInterceptor<bool>("DisplayProductImages", value, this.SetDisplayProductImagesImpl)) {
                    this.SetDisplayProductImagesImpl(value);
                }
            }
        }
        private bool GetDisplayProductImagesImpl() {
            // The (bool) unboxing cast succeeds only on a boxed bool. A null or a boxed value of
            // another type would throw, so typeof(bool) and the cast must name the same type.
            return (bool)(this.GetColumnValue(DisplayProductImagesColumn, typeof(bool), false));
        }
        private void SetDisplayProductImagesImpl(bool value) {
            this.SetColumnValue(DisplayProductImagesColumn, value);
        }

        /// <summary>
        /// Gets the <see cref="DataColumn" /> object that corresponds to the <see cref="DefaultCommissionRate"/> property.
        /// </summary>
        /// <value>
        /// The <see cref="DataColumn" /> object that represents the <see cref="DefaultCommissionRate"/> property.
        /// </value>
        [EditorBrowsable(EditorBrowsableState.Advanced)]
        [BindingBrowsable(false)]
        public virtual DataColumn DefaultCommissionRateColumn
        {
            // Column accessor for the decimal rate. It comes from TypedTable on each call, like
            // every column accessor here.
            get { return(this.TypedTable.DefaultCommissionRateColumn); }
        }

        /// <summary>
        /// The property is a non-nullable decimal, so it can never report a missing value; its
        /// reader passes false as the last argument.
        /// </summary>
        [DBDataType(typeof(decimal))]
        public virtual decimal DefaultCommissionRate
        {
            get
            {
                decimal value;
                // When an interceptor returns true, its out value replaces the column value
                // entirely. The column is not read on that path.
                if (this.GetInterceptor<decimal>("DefaultCommissionRate", GetDefaultCommissionRateImpl, out value)) return value; else return this.GetDefaultCommissionRateImpl();
            }
            set
            {
                if (!this.SetInterceptor<decimal>("DefaultCommissionRate", value, this.SetDefaultCommissionRateImpl)) {
                    this.SetDefaultCommissionRateImpl(value);
                }
            }
        }
        private decimal GetDefaultCommissionRateImpl() {
            // Unboxing with (decimal) requires a boxed decimal exactly. A boxed double 1.5 would
            // fail the cast even though 1.5 fits in a decimal, so the typeof argument and the cast
            // must agree.
            return (decimal)(this.GetColumnValue(DefaultCommissionRateColumn, typeof(decimal), false));
        }
        private void SetDefaultCommissionRateImpl(decimal value) {
            // Passes the decimal unchanged to SetColumnValue. No range or sign check is made here.
            this.SetColumnValue(DefaultCommissionRateColumn, value);
        }

        /// <summary>
        /// Gets the <see cref="DataColumn" /> object that corresponds to the <see cref="SOBillToNullAction"/> property.
        /// </summary>
        /// <value>
        /// The <see cref="DataColumn" /> object that represents the <see cref="SOBillToNullAction"/> property.
        /// </value>
        [EditorBrowsable(EditorBrowsableState.Advanced)]
        [BindingBrowsable(false)]
        public virtual DataColumn SOBillToNullActionColumn
        {
            // Column accessor for the integer setting below.
            get { return(this.TypedTable.SOBillToNullActionColumn); }
        }

        /// <summary>
        /// An int-valued setting, read with false as the nullability argument like the other
        /// value-type columns.
        /// </summary>
        [DBDataType(typeof(int))]
        public virtual int SOBillToNullAction
        {
            get
            {
                int value;
                // Same getter shape. The interceptor key is "SOBillToNullAction", matching the
                // property name.
                if (this.GetInterceptor<int>("SOBillToNullAction", GetSOBillToNullActionImpl, out value)) return value; else return this.GetSOBillToNullActionImpl();
            }
            set
            {
                // The interceptor may call SetSOBillToNullActionImpl itself through the delegate.
                // The direct call below runs only if it returns false, which keeps the write from
                // running twice.
                if (!this.SetInterceptor<int>("SOBillToNullAction", value, this.SetSOBillToNullActionImpl)) {
                    this.SetSOBillToNullActionImpl(value);
                }
            }
        }
        private int GetSOBillToNullActionImpl() {
            // The (int) unboxing cast requires a boxed int. A boxed long such as 5L would throw
            // InvalidCastException, so the column type must stay int.
            return (int)(this.GetColumnValue(SOBillToNullActionColumn, typeof(int), false));
        }
        private void SetSOBillToNullActionImpl(int value) {
            this.SetColumnValue(SOBillToNullActionColumn, value);
        }

        /// <summary>
        /// Gets the <see cref="DataColumn" /> object that corresponds to the <see cref="AutoPrintTransfers"/> property.
        /// </summary>
        /// <value>
        /// The <see cref="DataColumn" /> object that represents the <see cref="AutoPrintTransfers"/> property.
        /// </value>
        [EditorBrowsable(EditorBrowsableState.Advanced)]
        [BindingBrowsable(false)]
        public virtual DataColumn AutoPrintTransfersColumn
        {
            // Column accessor for the AutoPrintTransfers flag.
            get { return(this.TypedTable.AutoPrintTransfersColumn); }
        }

        [DBDataType(typeof(bool))]
        public virtual bool AutoPrintTransfers
        {
            get
            {
                bool value;
                // Intercepted read of the flag. The column is read directly only on the false
                // branch.
                if (this.GetInterceptor<bool>("AutoPrintTransfers", GetAutoPrintTransfersImpl, out value)) return value; else return this.GetAutoPrintTransfersImpl();
            }
            set
            {
                // Intercepted write, with the same skip-on-true rule as the other setters.
                if (!this.SetInterceptor<bool>("AutoPrintTransfers", value, this.SetAutoPrintTransfersImpl)) {
                    this.SetAutoPrintTransfersImpl(value);
                }
            }
        }
        private bool GetAutoPrintTransfersImpl() {
            // Boolean read with false as the last argument, unboxed by (bool).
            return (bool)(this.GetColumnValue(AutoPrintTransfersColumn, typeof(bool), false));
        }
        private void SetAutoPrintTransfersImpl(bool value) {
            this.SetColumnValue(AutoPrintTransfersColumn, value);
        }

        /// <summary>
        /// Gets the <see cref="DataColumn" /> object that corresponds to the <see cref="POSShowBarcodeSearch"/> property.
        /// </summary>
        /// <value>
        /// The <see cref="DataColumn" /> object that represents the <see cref="POSShowBarcodeSearch"/> property.
        /// </value>
        [EditorBrowsable(EditorBrowsableState.Advanced)]
        [BindingBrowsable(false)]
        public virtual DataColumn POSShowBarcodeSearchColumn
        {
            // Column accessor for POSShowBarcodeSearch.
            get { return(this.TypedTable.POSShowBarcodeSearchColumn); }
        }

        [DBDataType(typeof(bool))]
        public virtual bool POSShowBarcodeSearch
        {
            get
            {
                bool value;
                // Interceptor first, then the column, as for every property in this class.
                if (this.GetInterceptor<bool>("POSShowBarcodeSearch", GetPOSShowBarcodeSearchImpl, out value)) return value; else return this.GetPOSShowBarcodeSearchImpl();
            }
            set
            {
                // The direct write through SetPOSShowBarcodeSearchImpl runs only when
                // SetInterceptor returns false.
                if (!this.SetInterceptor<bool>("POSShowBarcodeSearch", value, this.SetPOSShowBarcodeSearchImpl)) {
                    this.SetPOSShowBarcodeSearchImpl(value);
                }
            }
        }
        private bool GetPOSShowBarcodeSearchImpl() {
            // Reads POSShowBarcodeSearchColumn as a bool; the cast throws if the result is not a
            // boxed bool.
            return (bool)(this.GetColumnValue(POSShowBarcodeSearchColumn, typeof(bool), false));
        }
        private void SetPOSShowBarcodeSearchImpl(bool value) {
            this.SetColumnValue(POSShowBarcodeSearchColumn, value);
        }

        /// <summary>
        /// Gets the <see cref="DataColumn" /> object that corresponds to the <see cref="POSShowProductLookup"/> property.
        /// </summary>
        /// <value>
        /// The <see cref="DataColumn" /> object that represents the <see cref="POSShowProductLookup"/> property.
        /// </value>
        [EditorBrowsable(EditorBrowsableState.Advanced)]
        [BindingBrowsable(false)]
        public virtual DataColumn POSShowProductLookupColumn
        {
            // Column accessor for POSShowProductLookup.
            get { return(this.TypedTable.POSShowProductLookupColumn); }
        }

        [DBDataType(typeof(bool))]
        public virtual bool POSShowProductLookup
        {
            get
            {
                bool value;
                // The getter's two branches return the interceptor's value or the raw column
                // value. They never combine the two.
                if (this.GetInterceptor<bool>("POSShowProductLookup", GetPOSShowProductLookupImpl, out value)) return value; else return this.GetPOSShowProductLookupImpl();
            }
            set
            {
                // Setter keyed by "POSShowProductLookup", which must match the property name used
                // by the getter.
                if (!this.SetInterceptor<bool>("POSShowProductLookup", value, this.SetPOSShowProductLookupImpl)) {
                    this.SetPOSShowProductLookupImpl(value);
                }
            }
        }
        private bool GetPOSShowProductLookupImpl() {
            // Same bool read pattern as the other POS flags.
            return (bool)(this.GetColumnValue(POSShowProductLookupColumn, typeof(bool), false));
        }
        private void SetPOSShowProductLookupImpl(bool value) {
            this.SetColumnValue(POSShowProductLookupColumn, value);
        }

        /// <summary>
        /// Gets the <see cref="DataColumn" /> object that corresponds to the <see cref="POSShowProductList"/> property.
        /// </summary>
        /// <value>
        /// The <see cref="DataColumn" /> object that represents the <see cref="POSShowProductList"/> property.
        /// </value>
        [EditorBrowsable(EditorBrowsableState.Advanced)]
        [BindingBrowsable(false)]
        public virtual DataColumn POSShowProductListColumn
        {
            // Column accessor for POSShowProductList.
            get { return(this.TypedTable.POSShowProductListColumn); }
        }

        [DBDataType(typeof(bool))]
        public virtual bool POSShowProductList
        {
            get
            {
                bool value;
                // Intercepted read keyed by "POSShowProductList".
                if (this.GetInterceptor<bool>("POSShowProductList", GetPOSShowProductListImpl, out value)) return value; else return this.GetPOSShowProductListImpl();
            }
            set
            {
                // Falls back to SetPOSShowProductListImpl only when no interceptor reports
                // handling the value.
                if (!this.SetInterceptor<bool>("POSShowProductList", value, this.SetPOSShowProductListImpl)) {
                    this.SetPOSShowProductListImpl(value);
                }
            }
        }
        private bool GetPOSShowProductListImpl() {
            // Bool read with false as the last argument.
            return (bool)(this.GetColumnValue(POSShowProductListColumn, typeof(bool), false));
        }
        private void SetPOSShowProductListImpl(bool value) {
            this.SetColumnValue(POSShowProductListColumn, value);
        }

        /// <summary>
        /// Gets the <see cref="DataColumn" /> object that corresponds to the <see cref="CompanyLogoImageUrl"/> property.
        /// </summary>
        /// <value>
        /// The <see cref="DataColumn" /> object that represents the <see cref="CompanyLogoImageUrl"/> property.
        /// </value>
        [EditorBrowsable(EditorBrowsableState.Advanced)]
        [BindingBrowsable(false)]
        public virtual DataColumn CompanyLogoImageUrlColumn
        {
            // Column accessor for the logo URL string.
            get { return(this.TypedTable.CompanyLogoImageUrlColumn); }
        }

        /// <summary>
        /// A longer string column than the labels: the attribute sets a 500-character limit.
        /// </summary>
        [MaxTextLengthAttribute(500)]
        [DBDataType(typeof(string))]
        public virtual string CompanyLogoImageUrl
        {
            get
            {
                string value;
                // Same interceptor path as the label properties. A null column value surfaces as a
                // null string.
                if (this.GetInterceptor<string>("CompanyLogoImageUrl", GetCompanyLogoImageUrlImpl, out value)) return value; else return this.GetCompanyLogoImageUrlImpl();
            }
            set
            {
                // Passes the value, null included, to SetInterceptor before any direct write.
                if (!this.SetInterceptor<string>("CompanyLogoImageUrl", value, this.SetCompanyLogoImageUrlImpl)) {
                    this.SetCompanyLogoImageUrlImpl(value);
                }
            }
        }
        private string GetCompanyLogoImageUrlImpl() {
            // True as the last argument, like every string reader here. The string cast passes
            // null through.
            return (string)(this.GetColumnValue(CompanyLogoImageUrlColumn, typeof(string), true));
        }
        private void SetCompanyLogoImageUrlImpl(string value) {
            // Stores the value as given; the 500-character limit is not enforced in this method.
            this.SetColumnValue(CompanyLogoImageUrlColumn, value);
        }

        /// <summary>
        /// Gets the <see cref="DataColumn" /> object that corresponds to the <see cref="ReturnElligibleDays"/> property.
        /// </summary>
        /// <value>
        /// The <see cref="DataColumn" /> object that represents the <see cref="ReturnElligibleDays"/> property.
        /// </value>
        [EditorBrowsable(EditorBrowsableState.Advanced)]
        [BindingBrowsable(false)]
        public virtual DataColumn ReturnElligibleDaysColumn
        {
            // Column accessor for the integer day count below.
            get { return(this.TypedTable.ReturnElligibleDaysColumn); }
        }

        /// <summary>
        /// Integer setting read with false as the last argument. Its name is used exactly as
        /// spelled, both here and in the interceptor key.
        /// </summary>
        [DBDataType(typeof(int))]
        public virtual int ReturnElligibleDays
        {
            get
            {
                int value;
                // The interceptor key "ReturnElligibleDays" repeats the property's spelling
                // exactly.
                if (this.GetInterceptor<int>("ReturnElligibleDays", GetReturnElligibleDaysImpl, out value)) return value; else return this.GetReturnElligibleDaysImpl();
            }
            set
            {
                // Writes go through SetInterceptor first; the direct write follows only on false.
                if (!this.SetInterceptor<int>("ReturnElligibleDays", value, this.SetReturnElligibleDaysImpl)) {
                    this.SetReturnElligibleDaysImpl(value);
                }
            }
        }
        private int GetReturnElligibleDaysImpl() {
            // The (int) unboxing cast needs a boxed int from GetColumnValue.
            return (int)(this.GetColumnValue(ReturnElligibleDaysColumn, typeof(int), false));
        }
        private void SetReturnElligibleDaysImpl(int value) {
            // No range check is made, so negative values such as -1 reach SetColumnValue
            // unchanged.
            this.SetColumnValue(ReturnElligibleDaysColumn, value);
        }

        /// <summary>
        /// Gets the <see cref="DataColumn" /> object that corresponds to the <see cref="EnforceReturnElligibleDays"/> property.
        /// </summary>
        /// <value>
        /// The <see cref="DataColumn" /> object that represents the <see cref="EnforceReturnElligibleDays"/> property.
        /// </value>
        [EditorBrowsable(EditorBrowsableState.Advanced)]
        [BindingBrowsable(false)]
        public virtual DataColumn EnforceReturnElligibleDaysColumn
        {
            // Column accessor for the flag that pairs by name with ReturnElligibleDays.
            get { return(this.TypedTable.EnforceReturnElligibleDaysColumn); }
        }

        [DBDataType(typeof(bool))]
        public virtual bool EnforceReturnElligibleDays
        {
            get
            {
                bool value;
                // The interceptor key repeats the property's spelling,
                // "EnforceReturnElligibleDays".
                if (this.GetInterceptor<bool>("EnforceReturnElligibleDays", GetEnforceReturnElligibleDaysImpl, out value)) return value; else return this.GetEnforceReturnElligibleDaysImpl();
            }
            set
            {
                // Standard intercepted write for this flag.
                if (!this.SetInterceptor<bool>("EnforceReturnElligibleDays", value, this.SetEnforceReturnElligibleDaysImpl)) {
                    this.SetEnforceReturnElligibleDaysImpl(value);
                }
            }
        }
        private bool GetEnforceReturnElligibleDaysImpl() {
            // Bool read with false as the last argument.
            return (bool)(this.GetColumnValue(EnforceReturnElligibleDaysColumn, typeof(bool), false));
        }
        private void SetEnforceReturnElligibleDaysImpl(bool value) {
            this.SetColumnValue(EnforceReturnElligibleDaysColumn, value);
        }

        /// <summary>
        /// Gets the <see cref="DataColumn" /> object that corresponds to the <see cref="CompanyReceiptLogoUrl"/> property.
        /// </summary>
        /// <value>
        /// The <see cref="DataColumn" /> object that represents the <see cref="CompanyReceiptLogoUrl"/> property.
        /// </value>
        [EditorBrowsable(EditorBrowsableState.Advanced)]
        [BindingBrowsable(false)]
        public virtual DataColumn CompanyReceiptLogoUrlColumn
        {
            // Column accessor for the receipt logo URL.
            get { return(this.TypedTable.CompanyReceiptLogoUrlColumn); }
        }

        /// <summary>
        /// Same 500-character limit as CompanyLogoImageUrl.
        /// </summary>
        [MaxTextLengthAttribute(500)]
        [DBDataType(typeof(string))]
        public virtual string CompanyReceiptLogoUrl
        {
            get
            {
                string value;
                // String read through the interceptor, falling back to
                // GetCompanyReceiptLogoUrlImpl.
                if (this.GetInterceptor<string>("CompanyReceiptLogoUrl", GetCompanyReceiptLogoUrlImpl, out value)) return value; else return this.GetCompanyReceiptLogoUrlImpl();
            }
            set
            {
                // Standard intercepted write for a string column.
                if (!this.SetInterceptor<string>("CompanyReceiptLogoUrl", value, this.SetCompanyReceiptLogoUrlImpl)) {
                    this.SetCompanyReceiptLogoUrlImpl(value);
                }
            }
        }
        private string GetCompanyReceiptLogoUrlImpl() {
            // True as the last argument, so a null URL comes back as null.
            return (string)(this.GetColumnValue(CompanyReceiptLogoUrlColumn, typeof(string), true));
        }
        private void SetCompanyReceiptLogoUrlImpl(string value) {
            this.SetColumnValue(CompanyReceiptLogoUrlColumn, value);
        }

        /// <summary>
        /// Gets the <see cref="DataColumn" /> object that corresponds to the <see cref="AllowPromotionsOnSalesOrders"/> property.
        /// </summary>
        /// <value>
        /// The <see cref="DataColumn" /> object that represents the <see cref="AllowPromotionsOnSalesOrders"/> property.
        /// </value>
        [EditorBrowsable(EditorBrowsableState.Advanced)]
        [BindingBrowsable(false)]
        public virtual DataColumn AllowPromotionsOnSalesOrdersColumn
        {
            // Column accessor for AllowPromotionsOnSalesOrders.
            get { return(this.TypedTable.AllowPromotionsOnSalesOrdersColumn); }
        }

        [DBDataType(typeof(bool))]
        public virtual bool AllowPromotionsOnSalesOrders
        {
            get
            {
                bool value;
                // Intercepted read keyed by "AllowPromotionsOnSalesOrders".
                if (this.GetInterceptor<bool>("AllowPromotionsOnSalesOrders", GetAllowPromotionsOnSalesOrdersImpl, out value)) return value; else return this.GetAllowPromotionsOnSalesOrdersImpl();
            }
            set
            {
                // The direct write runs only on a false return from SetInterceptor.
                if (!this.SetInterceptor<bool>("AllowPromotionsOnSalesOrders", value, this.SetAllowPromotionsOnSalesOrdersImpl)) {
                    this.SetAllowPromotionsOnSalesOrdersImpl(value);
                }
            }
        }
        private bool GetAllowPromotionsOnSalesOrdersImpl() {
            // Bool read with false as the last argument.
            return (bool)(this.GetColumnValue(AllowPromotionsOnSalesOrdersColumn, typeof(bool), false));
        }
        private void SetAllowPromotionsOnSalesOrdersImpl(bool value) {
            this.SetColumnValue(AllowPromotionsOnSalesOrdersColumn, value);
        }

        /// <summary>
        /// Gets the <see cref="DataColumn" /> object that corresponds to the <see cref="EnableAccounting"/> property.
        /// </summary>
        /// <value>
        /// The <see cref="DataColumn" /> object that represents the <see cref="EnableAccounting"/> property.
        /// </value>
        [EditorBrowsable(EditorBrowsableState.Advanced)]
        [BindingBrowsable(false)]
        public virtual DataColumn EnableAccountingColumn
        {
            // Column accessor for EnableAccounting.
            get { return(this.TypedTable.EnableAccountingColumn); }
        }

        [DBDataType(typeof(bool))]
        public virtual bool EnableAccounting
        {
            get
            {
                bool value;
                // Intercepted read; the column is the fallback.
                if (this.GetInterceptor<bool>("EnableAccounting", GetEnableAccountingImpl, out value)) return value; else return this.GetEnableAccountingImpl();
            }
            set
            {
                // Intercepted write; SetEnableAccountingImpl is the fallback.
                if (!this.SetInterceptor<bool>("EnableAccounting", value, this.SetEnableAccountingImpl)) {
                    this.SetEnableAccountingImpl(value);
                }
            }
        }
        private bool GetEnableAccountingImpl() {
            // Bool read with false as the last argument.
            return (bool)(this.GetColumnValue(EnableAccountingColumn, typeof(bool), false));
        }
        private void SetEnableAccountingImpl(bool value) {
            this.SetColumnValue(EnableAccountingColumn, value);
        }

        /// <summary>
        /// Gets the <see cref="DataColumn" /> object that corresponds to the <see cref="DefaultSpeedMenuId"/> property.
        /// </summary>
        /// <value>
        /// The <see cref="DataColumn" /> object that represents the <see cref="DefaultSpeedMenuId"/> property.
        /// </value>
        [EditorBrowsable(EditorBrowsableState.Advanced)]
        [BindingBrowsable(false)]
        public virtual DataColumn DefaultSpeedMenuIdColumn
        {
            // Column accessor for the nullable identifier below.
            get { return(this.TypedTable.DefaultSpeedMenuIdColumn); }
        }

        /// <summary>
        /// DBDataType names long, the underlying type, while the property is Nullable&lt;long&gt;,
        /// so null is a legal value here.
        /// </summary>
        [DBDataType(typeof(long))]
        public virtual Nullable<long> DefaultSpeedMenuId
        {
            get
            {
                Nullable<long> value;
                // GetInterceptor is called with Nullable<long> as its type argument, so an
                // interceptor can also return null through the out value.
                if (this.GetInterceptor<Nullable<long>>("DefaultSpeedMenuId", GetDefaultSpeedMenuIdImpl, out value)) return value; else return this.GetDefaultSpeedMenuIdImpl();
            }
            set
            {
                // Null passes through SetInterceptor and, on false, through
                // SetDefaultSpeedMenuIdImpl unchanged.
                if (!this.SetInterceptor<Nullable<long>>("DefaultSpeedMenuId", value, this.SetDefaultSpeedMenuIdImpl)) {
                    this.SetDefaultSpeedMenuIdImpl(value);
                }
            }
        }
        private Nullable<long> GetDefaultSpeedMenuIdImpl() {
            // Passes typeof(long) rather than typeof(Nullable<long>), with true as the last
            // argument. Casting a null result to Nullable<long> gives null, and a boxed long
            // becomes a Nullable<long> that holds the value.
            return (Nullable<long>)(this.GetColumnValue(DefaultSpeedMenuIdColumn, typeof(long), true));
        }
        private void SetDefaultSpeedMenuIdImpl(Nullable<long> value) {
            // A null value is handed to SetColumnValue as is; how the column stores it is decided
            // there.
            this.SetColumnValue(DefaultSpeedMenuIdColumn, value);
        }

        /// <summary>
        /// Gets the <see cref="DataColumn" /> object that corresponds to the <see cref="EnableAr"/> property.
        /// </summary>
        /// <value>
        /// The <see cref="DataColumn" /> object that represents the <see cref="EnableAr"/> property.
        /// </value>
        [EditorBrowsable(EditorBrowsableState.Advanced)]
        [BindingBrowsable(false)]
        public virtual DataColumn EnableArColumn
        {
            // Column accessor for EnableAr.
            get { return(this.TypedTable.EnableArColumn); }
        }

        /// <summary>
        /// Typed as a non-nullable long, unlike DefaultSpeedMenuId, so its reader passes false as
        /// the last argument.
        /// </summary>
        [DBDataType(typeof(long))]
        public virtual long EnableAr
        {
            get
            {
                long value;
                // Intercepted read keyed by "EnableAr".
                if (this.GetInterceptor<long>("EnableAr", GetEnableArImpl, out value)) return value; else return this.GetEnableArImpl();
            }
            set
            {
                // Intercepted write; the direct write follows only on false.
                if (!this.SetInterceptor<long>("EnableAr", value, this.SetEnableArImpl)) {
                    this.SetEnableArImpl(value);
                }
            }
        }
        private long GetEnableArImpl() {
            // The (long) unboxing cast needs a boxed long; a boxed int such as 1 would throw
            // InvalidCastException.
            return (long)(this.GetColumnValue(EnableArColumn, typeof(long), false));
        }
        private void SetEnableArImpl(long value) {
            this.SetColumnValue(EnableArColumn, value);
        }

        /// <summary>
        /// Gets the <see cref="DataColumn" /> object that corresponds to the <see cref="DefaultHourlyLaborRate"/> property.
        /// </summary>
        /// <value>
        /// The <see cref="DataColumn" /> object that represents the <see cref="DefaultHourlyLaborRate"/> property.
        /// </value>
        [EditorBrowsable(EditorBrowsableState.Advanced)]
        [BindingBrowsable(false)]
        public virtual DataColumn DefaultHourlyLaborRateColumn
        {
            // Column accessor for the decimal labor rate.
            get { return(this.TypedTable.DefaultHourlyLaborRateColumn); }
        }

        [DBDataType(typeof(decimal))]
        public virtual decimal DefaultHourlyLaborRate
        {
            get
            {
                decimal value;
                // Same getter path as DefaultCommissionRate, keyed by "DefaultHourlyLaborRate".
                if (this.GetInterceptor<decimal>("DefaultHourlyLaborRate", GetDefaultHourlyLaborRateImpl, out value)) return value; else return this.GetDefaultHourlyLaborRateImpl();
            }
            set
            {
                // The direct write via SetDefaultHourlyLaborRateImpl happens only when
                // SetInterceptor returns false.
                if (!this.SetInterceptor<decimal>("DefaultHourlyLaborRate", value, this.SetDefaultHourlyLaborRateImpl)) {
                    this.SetDefaultHourlyLaborRateImpl(value);
                }
            }
        }
        private decimal GetDefaultHourlyLaborRateImpl() {
            // The (decimal) cast must match the boxed type returned, as in
            // GetDefaultCommissionRateImpl.
            return (decimal)(this.GetColumnValue(DefaultHourlyLaborRateColumn, typeof(decimal), false));
        }
        private void SetDefaultHourlyLaborRateImpl(decimal value) {
            this.SetColumnValue(DefaultHourlyLaborRateColumn, value);
        }

        /// <summary>
        /// Gets the <see cref="DataColumn" /> object that corresponds to the <see cref="DOBReqOnAgeRestricted"/> property.
        /// </summary>
        /// <value>
        /// The <see cref="DataColumn" /> object that represents the <see cref="DOBReqOnAgeRestricted"/> property.
        /// </value>
        [EditorBrowsable(EditorBrowsableState.Advanced)]
        [BindingBrowsable(false)]
        public virtual DataColumn DOBReqOnAgeRestrictedColumn
        {
            // Column accessor for DOBReqOnAgeRestricted.
            get { return(this.TypedTable.DOBReqOnAgeRestrictedColumn); }
        }

        [DBDataType(typeof(bool))]
        public virtual bool DOBReqOnAgeRestricted
        {
            get
            {
                bool value;
                // Intercepted read of the flag, with the column read as the fallback.
                if (this.GetInterceptor<bool>("DOBReqOnAgeRestricted", GetDOBReqOnAgeRestrictedImpl, out value)) return value; else return this.GetDOBReqOnAgeRestrictedImpl();
            }
            set
            {
                // Intercepted write of the flag.
                if (!this.SetInterceptor<bool>("DOBReqOnAgeRestricted", value, this.SetDOBReqOnAgeRestrictedImpl)) {
                    this.SetDOBReqOnAgeRestrictedImpl(value);
                }
            }
        }
        private bool GetDOBReqOnAgeRestrictedImpl() {
            // Bool read with false as the last argument.
            return (bool)(this.GetColumnValue(DOBReqOnAgeRestrictedColumn, typeof(bool), false));
        }
        private void SetDOBReqOnAgeRestrictedImpl(bool value) {
            this.SetColumnValue(DOBReqOnAgeRestrictedColumn, value);
        }

        /// <summary>
        /// Gets the <see cref="DataColumn" /> object that corresponds to the <see cref="DLReqOnAgeRestricted"/> property.
        /// </summary>
        /// <value>
        /// The <see cref="DataColumn" /> object that represents the <see cref="DLReqOnAgeRestricted"/> property.
        /// </value>
        [EditorBrowsable(EditorBrowsableState.Advanced)]
        [BindingBrowsable(false)]
        public virtual DataColumn DLReqOnAgeRestrictedColumn
        {
            // Column accessor for DLReqOnAgeRestricted.
            get { return(this.TypedTable.DLReqOnAgeRestrictedColumn); }
        }

        [DBDataType(typeof(bool))]
        public virtual bool DLReqOnAgeRestricted
        {
            get
            {
                bool value;
                // Same getter shape as DOBReqOnAgeRestricted, with its own key.
                if (this.GetInterceptor<bool>("DLReqOnAgeRestricted", GetDLReqOnAgeRestrictedImpl, out value)) return value; else return this.GetDLReqOnAgeRestrictedImpl();
            }
            set
            {
                // Intercepted write of the flag.
                if (!this.SetInterceptor<bool>("DLReqOnAgeRestricted", value, this.SetDLReqOnAgeRestrictedImpl)) {
                    this.SetDLReqOnAgeRestrictedImpl(value);
                }
            }
        }
        private bool GetDLReqOnAgeRestrictedImpl() {
            // Bool read with false as the last argument.
            return (bool)(this.GetColumnValue(DLReqOnAgeRestrictedColumn, typeof(bool), false));
        }
        private void SetDLReqOnAgeRestrictedImpl(bool value) {
            this.SetColumnValue(DLReqOnAgeRestrictedColumn, value);
        }

        /// <summary>
        /// Gets the <see cref="DataColumn" /> object that corresponds to the <see cref="EnableWorkOrder"/> property.
        /// </summary>
        /// <value>
        /// The <see cref="DataColumn" /> object that represents the <see cref="EnableWorkOrder"/> property.
        /// </value>
        [EditorBrowsable(EditorBrowsableState.Advanced)]
        [BindingBrowsable(false)]
        public virtual DataColumn EnableWorkOrderColumn
        {
            // Column accessor for EnableWorkOrder.
            get { return(this.TypedTable.EnableWorkOrderColumn); }
        }

        [DBDataType(typeof(bool))]
        public virtual bool EnableWorkOrder
        {
            get
            {
                bool value;
                // Intercepted read keyed by "EnableWorkOrder".
                if (this.GetInterceptor<bool>("EnableWorkOrder", GetEnableWorkOrderImpl, out value)) return value; else return this.GetEnableWorkOrderImpl();
            }
            set
            {
                // Intercepted write keyed by "EnableWorkOrder".
                if (!this.SetInterceptor<bool>("EnableWorkOrder", value, this.SetEnableWorkOrderImpl)) {
                    this.SetEnableWorkOrderImpl(value);
                }
            }
        }
        private bool GetEnableWorkOrderImpl() {
            // Bool read with false as the last argument.
            return (bool)(this.GetColumnValue(EnableWorkOrderColumn, typeof(bool), false));
        }
        private void SetEnableWorkOrderImpl(bool value) {
            this.SetColumnValue(EnableWorkOrderColumn, value);
        }

        /// <summary>
        /// Gets the <see cref="DataColumn" /> object that corresponds to the <see cref="WorkOrderDisclaimer"/> property.
        /// </summary>
        /// <value>
        /// The <see cref="DataColumn" /> object that represents the <see cref="WorkOrderDisclaimer"/> property.
        /// </value>
        [EditorBrowsable(EditorBrowsableState.Advanced)]
        [BindingBrowsable(false)]
        public virtual DataColumn WorkOrderDisclaimerColumn
        {
            // Column accessor for the disclaimer text.
            get { return(this.TypedTable.WorkOrderDisclaimerColumn); }
        }

        /// <summary>
        /// The third 500-character string in this block, alongside the two URL columns.
        /// </summary>
        [MaxTextLengthAttribute(500)]
        [DBDataType(typeof(string))]
        public virtual string WorkOrderDisclaimer
        {
            get
            {
                string value;
                // String read through the interceptor; a null disclaimer is returned as null.
                if (this.GetInterceptor<string>("WorkOrderDisclaimer", GetWorkOrderDisclaimerImpl, out value)) return value; else return this.GetWorkOrderDisclaimerImpl();
            }
            set
            {
                // Standard intercepted write for a string column.
                if (!this.SetInterceptor<string>("WorkOrderDisclaimer", value, this.SetWorkOrderDisclaimerImpl)) {
                    this.SetWorkOrderDisclaimerImpl(value);
                }
            }
        }
        private string GetWorkOrderDisclaimerImpl() {
            // True as the last argument, matching the other string readers.
            return (string)(this.GetColumnValue(WorkOrderDisclaimerColumn, typeof(string), true));
        }
        private void SetWorkOrderDisclaimerImpl(string value) {
            this.SetColumnValue(WorkOrderDisclaimerColumn, value);
        }

        /// <summary>
        /// Gets the <see cref="DataColumn" /> object that corresponds to the <see cref="UseSOMinDeposit"/> property.
        /// </summary>
        /// <value>
        /// The <see cref="DataColumn" /> object that represents the <see cref="UseSOMinDeposit"/> property.
        /// </value>
        [EditorBrowsable(EditorBrowsableState.Advanced)]
        [BindingBrowsable(false)]
        public virtual DataColumn UseSOMinDepositColumn
        {
            // Column accessor for UseSOMinDeposit.
            get { return(this.TypedTable.UseSOMinDepositColumn); }
        }

        /// <summary>
        /// Boolean flag read with false as the last argument, like the other flags.
        /// </summary>
        [DBDataType(typeof(bool))]
        public virtual bool UseSOMinDeposit
        {
            get
            {
                bool value;
                // Intercepted read keyed by "UseSOMinDeposit".
                if (this.GetInterceptor<bool>("UseSOMinDeposit", GetUseSOMinDepositImpl, out value)) return value; else return this.GetUseSOMinDepositImpl();
            }
            set
            {
                // The direct write runs only when SetInterceptor returns false.
                if (!this.SetInterceptor<bool>("UseSOMinDeposit", value, this.SetUseSOMinDepositImpl)) {
                    this.SetUseSOMinDepositImpl(value);
                }
            }
        }
        private bool GetUseSOMinDepositImpl() {
            // Unboxes the column value to bool; the cast throws on anything other than a boxed
            // bool.
            return (bool)(this.GetColumnValue(UseSOMinDepositColumn, typeof(bool), false));
        }
        private void SetUseSOMinDepositImpl(bool value) {
            this.SetColumnValue(UseSOMinDepositColumn, value);
        }

        /// <summary>
        /// Gets the <see cref="DataColumn" /> object that corresponds to the SOMinDeposit property.
        /// </summary>
        /// <value>
        /// The <see cref="DataColumn" /> object that represents the SOMinDeposit property.
        /// </value>
        [EditorBrowsable(EditorBrowsableState.Advanced)]
        [BindingBrowsable(false)]
        public virtual DataColumn SOMinDepositColumn
        {
            // Returns TypedTable.SOMinDepositColumn like the other column accessors. Its doc
            // comment names SOMinDeposit in plain text rather than with a cref link.
            get { return(this.TypedTable.SOMinDepositColumn); }
        }
    }
}
