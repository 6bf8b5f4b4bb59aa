/*
 * Exposes one row of an IdeaBlade persistence entity as typed properties, each paired with a
 * DataColumn accessor. Every value property takes the same path: its getter hands GetInterceptor a
 * delegate to a private Get...Impl method and calls that method itself only when the interceptor
 * returns false, and its setter does likewise with SetInterceptor and a Set...Impl method. The
 * Impl methods reach storage through GetColumnValue and SetColumnValue, finding the column via the
 * matching ...Column property, which asks TypedTable. No fields are declared, so all state lives
 * in the row and its table, and the properties need no call order.
 */
namespace TELVITRA.Models {
    
    /// <summary>
    /// Represents strongly named DataRow class.
    /// </summary>
    public abstract partial class viewInvStoreBarcodeDetailsDataRow : IdeaBlade.Persistence.Entity, IdeaBlade.Persistence.Rdb.IRdbEntity {
        /// <summary>
        /// Gets or sets the value of EnforceSN.
        /// </summary>
        [IdeaBlade.Util.DBDataTypeAttribute(typeof(bool))]
        public virtual bool EnforceSN {
            // The getter gives GetInterceptor the property name and a delegate wrapping
            // GetEnforceSNImpl. When GetInterceptor returns true, its out value is returned as is;
            // when it returns false, that out value is ignored and GetEnforceSNImpl is called
            // directly, so the direct column read is the fallback whenever the interceptor does
            // not supply a value.
            get {
                bool value;
                if (this.GetInterceptor("EnforceSN", new IdeaBlade.Persistence.Entity.PropertyGetterCore<bool>(this.GetEnforceSNImpl), out value)) return value; else return this.GetEnforceSNImpl();
            }
            // The setter mirrors the getter: SetInterceptor gets the name, the new value and a
            // delegate to SetEnforceSNImpl. Only a false return makes the setter write the column
            // itself; after a true return it does nothing more, so any write on that route has to
            // come from the interceptor side.
            set {
                if (!this.SetInterceptor("EnforceSN", value, new IdeaBlade.Persistence.Entity.PropertySetterCore<bool>(this.SetEnforceSNImpl))) {
                    this.SetEnforceSNImpl(value);
                }
            }
        }
        /// <summary>
        /// Reads through the EnforceSNColumn property rather than TypedTable directly, so an
        /// override of that property also redirects this read. The third argument is false here, as
        /// for every non-nullable property in this class, while the Nullable and string properties
        /// pass true. The unboxing cast needs a boxed bool: a null result would throw
        /// NullReferenceException and a boxed value of any other type InvalidCastException.
        /// </summary>
        private bool GetEnforceSNImpl() {
            return ((bool)(this.GetColumnValue(this.EnforceSNColumn, typeof(bool), false)));
        }
        /// <summary>
        /// Boxes the bool and passes it to SetColumnValue with no check or conversion; it is
        /// reached either from the setter's fallback or through the delegate handed to
        /// SetInterceptor.
        /// </summary>
        private void SetEnforceSNImpl(bool value) {
            this.SetColumnValue(this.EnforceSNColumn, value);
        }
        
        /// <summary>
        /// Gets the <see cref="global::System.Data.DataColumn" /> corresponding to the EnableSN property.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        [IdeaBlade.Util.BindingBrowsableAttribute(false)]
        public virtual global::System.Data.DataColumn EnableSNColumn {
            // Looks the column up on TypedTable on every call instead of caching it in a field.
            // Being virtual, it can be overridden, and GetEnableSNImpl and SetEnableSNImpl both go
            // through this property, so an override changes where both read and write.
            get {
                return TypedTable.EnableSNColumn;
            }
        }
    
        /// <summary>
        /// Gets or sets the value of EnableSN.
        /// </summary>
        [IdeaBlade.Util.DBDataTypeAttribute(typeof(bool))]
        public virtual bool EnableSN {
            // The string literal passed to GetInterceptor here and to SetInterceptor below matches
            // the property name; renaming the property without changing both literals would hand
            // the interceptors the old name while the property carries the new one.
            get {
                bool value;
                if (this.GetInterceptor("EnableSN", new IdeaBlade.Persistence.Entity.PropertyGetterCore<bool>(this.GetEnableSNImpl), out value)) return value; else return this.GetEnableSNImpl();
            }
            set {
                if (!this.SetInterceptor("EnableSN", value, new IdeaBlade.Persistence.Entity.PropertySetterCore<bool>(this.SetEnableSNImpl))) {
                    this.SetEnableSNImpl(value);
                }
            }
        }
        /// <summary>
        /// Same unboxing rule as GetEnforceSNImpl. Example: if the column holds a boxed true,
        /// GetColumnValue returns it, the cast yields true and, with no value from the interceptor,
        /// EnableSN returns true.
        /// </summary>
        private bool GetEnableSNImpl() {
            return ((bool)(this.GetColumnValue(this.EnableSNColumn, typeof(bool), false)));
        }
        private void SetEnableSNImpl(bool value) {
            this.SetColumnValue(this.EnableSNColumn, value);
        }
        
        /// <summary>
        /// Gets the <see cref="global::System.Data.DataColumn" /> corresponding to the MfgPartNum property.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        [IdeaBlade.Util.BindingBrowsableAttribute(false)]
        public virtual global::System.Data.DataColumn MfgPartNumColumn {
            // EditorBrowsableState.Advanced lets editors hide this member from IntelliSense under
            // their advanced-member setting; it has no effect at run time.
            get {
                return TypedTable.MfgPartNumColumn;
            }
        }
    
        /// <summary>
        /// Gets or sets the value of MfgPartNum.
        /// </summary>
        [IdeaBlade.Util.DBDataTypeAttribute(typeof(string))]
        [IdeaBlade.Util.MaxTextLengthAttribute(20)]
        public virtual string MfgPartNum {
            // string is a reference type, so the out variable can come back null from the
            // interceptor and is returned unchanged, with no default put in its place.
            get {
                string value;
                if (this.GetInterceptor("MfgPartNum", new IdeaBlade.Persistence.Entity.PropertyGetterCore<string>(this.GetMfgPartNumImpl), out value)) return value; else return this.GetMfgPartNumImpl();
            }
            // MaxTextLengthAttribute declares 20 characters, but nothing in this setter or
            // SetMfgPartNumImpl measures the string: a 25-character value is passed to
            // SetInterceptor, and on a false return to SetColumnValue, exactly as given.
            set {
                if (!this.SetInterceptor("MfgPartNum", value, new IdeaBlade.Persistence.Entity.PropertySetterCore<string>(this.SetMfgPartNumImpl))) {
                    this.SetMfgPartNumImpl(value);
                }
            }
        }
        /// <summary>
        /// Passes true as the third argument, the flag used for every string and Nullable property
        /// here. Casting a null object to string succeeds and yields null, so unlike the bool and
        /// decimal readers this one does not throw on a null result; a non-string object would
        /// still throw InvalidCastException.
        /// </summary>
        private string GetMfgPartNumImpl() {
            return ((string)(this.GetColumnValue(this.MfgPartNumColumn, typeof(string), true)));
        }
        private void SetMfgPartNumImpl(string value) {
            this.SetColumnValue(this.MfgPartNumColumn, value);
        }
        
        /// <summary>
        /// Gets the <see cref="global::System.Data.DataColumn" /> corresponding to the TCId property.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        [IdeaBlade.Util.BindingBrowsableAttribute(false)]
        public virtual global::System.Data.DataColumn TCIdColumn {
            // Returns the TypedTable member of the same name; both TCId Impl methods depend on it,
            // so the two always address the same column.
            get {
                return TypedTable.TCIdColumn;
            }
        }
    
        /// <summary>
        /// Gets or sets the value of TCId.
        /// </summary>
        [IdeaBlade.Util.DBDataTypeAttribute(typeof(long))]
        public virtual System.Nullable<long> TCId {
            // The delegate types use System.Nullable<long> as their type argument, the same as the
            // property; PropertyGetterCore and PropertySetterCore are generic, so that argument
            // has to match the Impl method signatures for the delegate creation to compile.
            get {
                System.Nullable<long> value;
                if (this.GetInterceptor("TCId", new IdeaBlade.Persistence.Entity.PropertyGetterCore<System.Nullable<long>>(this.GetTCIdImpl), out value)) return value; else return this.GetTCIdImpl();
            }
            set {
                if (!this.SetInterceptor("TCId", value, new IdeaBlade.Persistence.Entity.PropertySetterCore<System.Nullable<long>>(this.SetTCIdImpl))) {
                    this.SetTCIdImpl(value);
                }
            }
        }
        /// <summary>
        /// Asks GetColumnValue for typeof(long), the underlying type named by DBDataTypeAttribute,
        /// not for the Nullable type. Unboxing to long? accepts either null or a boxed long: a null
        /// object gives a TCId with HasValue false, and a boxed 42L gives a TCId whose Value is 42.
        /// A boxed int would throw InvalidCastException, since unboxing needs the exact type.
        /// </summary>
        private System.Nullable<long> GetTCIdImpl() {
            return ((System.Nullable<long>)(this.GetColumnValue(this.TCIdColumn, typeof(long), true)));
        }
        /// <summary>
        /// Boxing a Nullable&lt;long&gt; that has no value produces a null reference, so clearing
        /// TCId hands SetColumnValue null rather than a boxed long, while 42 arrives as a boxed
        /// long.
        /// </summary>
        private void SetTCIdImpl(System.Nullable<long> value) {
            this.SetColumnValue(this.TCIdColumn, value);
        }
        
        /// <summary>
        /// Gets the <see cref="global::System.Data.DataColumn" /> corresponding to the TCUseExemption property.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        [IdeaBlade.Util.BindingBrowsableAttribute(false)]
        public virtual global::System.Data.DataColumn TCUseExemptionColumn {
            get {
                return TypedTable.TCUseExemptionColumn;
            }
        }
    
        /// <summary>
        /// Gets or sets the value of TCUseExemption.
        /// </summary>
        [IdeaBlade.Util.DBDataTypeAttribute(typeof(bool))]
        public virtual System.Nullable<bool> TCUseExemption {
            // TCUseExemption has three states: true, false and null. A caller comparing it with ==
            // true gets false for null, and a caller reading .Value on a null result gets
            // InvalidOperationException, so consuming code has to decide how null counts.
            get {
                System.Nullable<bool> value;
                if (this.GetInterceptor("TCUseExemption", new IdeaBlade.Persistence.Entity.PropertyGetterCore<System.Nullable<bool>>(this.GetTCUseExemptionImpl), out value)) return value; else return this.GetTCUseExemptionImpl();
            }
            set {
                if (!this.SetInterceptor("TCUseExemption", value, new IdeaBlade.Persistence.Entity.PropertySetterCore<System.Nullable<bool>>(this.SetTCUseExemptionImpl))) {
                    this.SetTCUseExemptionImpl(value);
                }
            }
        }
        /// <summary>
        /// Reads with the flag true and the underlying type bool; the cast to bool? turns a null
        /// object into a null-valued result instead of throwing.
        /// </summary>
        private System.Nullable<bool> GetTCUseExemptionImpl() {
            return ((System.Nullable<bool>)(this.GetColumnValue(this.TCUseExemptionColumn, typeof(bool), true)));
        }
        /// <summary>
        /// A null argument reaches SetColumnValue as a null reference, as in every Nullable setter
        /// in this class, while true or false arrive boxed as bool.
        /// </summary>
        private void SetTCUseExemptionImpl(System.Nullable<bool> value) {
            this.SetColumnValue(this.TCUseExemptionColumn, value);
        }
    
        /// <summary>
        /// Gets the <see cref="global::System.Data.DataColumn" /> corresponding to the TCTaxWholeAmount property.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        [IdeaBlade.Util.BindingBrowsableAttribute(false)]
        public virtual global::System.Data.DataColumn TCTaxWholeAmountColumn {
            // Returns the DataColumn object itself, so settings changed on it belong to the column
            // and apply to every row of its table, not only this one.
            get {
                return TypedTable.TCTaxWholeAmountColumn;
            }
        }
        
        /// <summary>
        /// Gets or sets the value of TCTaxWholeAmount.
        /// </summary>
        [IdeaBlade.Util.DBDataTypeAttribute(typeof(bool))]
        public virtual System.Nullable<bool> TCTaxWholeAmount {
            // The getter cannot tell a null supplied by the interceptor from a null read from the
            // column; both come back as a bool? without a value.
            get {
                System.Nullable<bool> value;
                if (this.GetInterceptor("TCTaxWholeAmount", new IdeaBlade.Persistence.Entity.PropertyGetterCore<System.Nullable<bool>>(this.GetTCTaxWholeAmountImpl), out value)) return value; else return this.GetTCTaxWholeAmountImpl();
            }
            set {
                if (!this.SetInterceptor("TCTaxWholeAmount", value, new IdeaBlade.Persistence.Entity.PropertySetterCore<System.Nullable<bool>>(this.SetTCTaxWholeAmountImpl))) {
                    this.SetTCTaxWholeAmountImpl(value);
                }
            }
        }
        /// <summary>
        /// typeof(bool) with the flag true, consistent with the Nullable property type; the cast to
        /// bool? accepts a null object.
        /// </summary>
        private System.Nullable<bool> GetTCTaxWholeAmountImpl() {
            return ((System.Nullable<bool>)(this.GetColumnValue(this.TCTaxWholeAmountColumn, typeof(bool), true)));
        }
        private void SetTCTaxWholeAmountImpl(System.Nullable<bool> value) {
            this.SetColumnValue(this.TCTaxWholeAmountColumn, value);
        }
    
        /// <summary>
        /// Gets the <see cref="global::System.Data.DataColumn" /> corresponding to the TCExemptState property.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        [IdeaBlade.Util.BindingBrowsableAttribute(false)]
        public virtual global::System.Data.DataColumn TCExemptStateColumn {
            get {
                return TypedTable.TCExemptStateColumn;
            }
        }
        
        /// <summary>
        /// Gets or sets the value of TCExemptState.
        /// </summary>
        [IdeaBlade.Util.DBDataTypeAttribute(typeof(bool))]
        public virtual System.Nullable<bool> TCExemptState {
            // Example: with no value from the interceptor and the column holding a boxed false,
            // TCExemptState returns false with HasValue true, which differs from a null result
            // even though both fail an == true test.
            get {
                System.Nullable<bool> value;
                if (this.GetInterceptor("TCExemptState", new IdeaBlade.Persistence.Entity.PropertyGetterCore<System.Nullable<bool>>(this.GetTCExemptStateImpl), out value)) return value; else return this.GetTCExemptStateImpl();
            }
            set {
                if (!this.SetInterceptor("TCExemptState", value, new IdeaBlade.Persistence.Entity.PropertySetterCore<System.Nullable<bool>>(this.SetTCExemptStateImpl))) {
                    this.SetTCExemptStateImpl(value);
                }
            }
        }
        /// <summary>
        /// Same shape as the other Nullable&lt;bool&gt; readers, differing only in the column used.
        /// </summary>
        private System.Nullable<bool> GetTCExemptStateImpl() {
            return ((System.Nullable<bool>)(this.GetColumnValue(this.TCExemptStateColumn, typeof(bool), true)));
        }
        private void SetTCExemptStateImpl(System.Nullable<bool> value) {
            this.SetColumnValue(this.TCExemptStateColumn, value);
        }
        
        /// <summary>
        /// Gets the <see cref="global::System.Data.DataColumn" /> corresponding to the TCExemptLocal property.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        [IdeaBlade.Util.BindingBrowsableAttribute(false)]
        public virtual global::System.Data.DataColumn TCExemptLocalColumn {
            get {
                return TypedTable.TCExemptLocalColumn;
            }
        }
    
        /// <summary>
        /// Gets or sets the value of TCExemptLocal.
        /// </summary>
        [IdeaBlade.Util.DBDataTypeAttribute(typeof(bool))]
        public virtual System.Nullable<bool> TCExemptLocal {
            // value is unassigned until GetInterceptor writes it; C# requires the callee to assign
            // an out argument, so it is definitely assigned when the true branch returns it.
            get {
                System.Nullable<bool> value;
                if (this.GetInterceptor("TCExemptLocal", new IdeaBlade.Persistence.Entity.PropertyGetterCore<System.Nullable<bool>>(this.GetTCExemptLocalImpl), out value)) return value; else return this.GetTCExemptLocalImpl();
            }
            set {
                if (!this.SetInterceptor("TCExemptLocal", value, new IdeaBlade.Persistence.Entity.PropertySetterCore<System.Nullable<bool>>(this.SetTCExemptLocalImpl))) {
                    this.SetTCExemptLocalImpl(value);
                }
            }
        }
        /// <summary>
        /// Works on its own column only; none of the exemption-related readers derives its value
        /// from another column.
        /// </summary>
        private System.Nullable<bool> GetTCExemptLocalImpl() {
            return ((System.Nullable<bool>)(this.GetColumnValue(this.TCExemptLocalColumn, typeof(bool), true)));
        }
        /// <summary>
        /// Forwards the bool? unchanged; true, false and null each reach SetColumnValue as given,
        /// null as a null reference.
        /// </summary>
        private void SetTCExemptLocalImpl(System.Nullable<bool> value) {
            this.SetColumnValue(this.TCExemptLocalColumn, value);
        }
        
        /// <summary>
        /// Gets the <see cref="global::System.Data.DataColumn" /> corresponding to the TCExemptUnder property.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        [IdeaBlade.Util.BindingBrowsableAttribute(false)]
        public virtual global::System.Data.DataColumn TCExemptUnderColumn {
            get {
                return TypedTable.TCExemptUnderColumn;
            }
        }
        
        /// <summary>
        /// Gets or sets the value of TCExemptUnder.
        /// </summary>
        [IdeaBlade.Util.DBDataTypeAttribute(typeof(decimal))]
        public virtual System.Nullable<decimal> TCExemptUnder {
            // The only Nullable<decimal> property in this class; its getter and setter delegates
            // use Nullable<decimal>, matching the Impl signatures.
            get {
                System.Nullable<decimal> value;
                if (this.GetInterceptor("TCExemptUnder", new IdeaBlade.Persistence.Entity.PropertyGetterCore<System.Nullable<decimal>>(this.GetTCExemptUnderImpl), out value)) return value; else return this.GetTCExemptUnderImpl();
            }
            set {
                if (!this.SetInterceptor("TCExemptUnder", value, new IdeaBlade.Persistence.Entity.PropertySetterCore<System.Nullable<decimal>>(this.SetTCExemptUnderImpl))) {
                    this.SetTCExemptUnderImpl(value);
                }
            }
        }
        /// <summary>
        /// Requests typeof(decimal) with the flag true. A boxed 12.50m unboxes to a decimal?
        /// holding 12.50, while a boxed double would throw InvalidCastException because unboxing
        /// does not convert between numeric types.
        /// </summary>
        private System.Nullable<decimal> GetTCExemptUnderImpl() {
            return ((System.Nullable<decimal>)(this.GetColumnValue(this.TCExemptUnderColumn, typeof(decimal), true)));
        }
        /// <summary>
        /// Passes the decimal through as is; this method does no rounding or scaling.
        /// </summary>
        private void SetTCExemptUnderImpl(System.Nullable<decimal> value) {
            this.SetColumnValue(this.TCExemptUnderColumn, value);
        }
        
        /// <summary>
        /// Gets the <see cref="global::System.Data.DataColumn" /> corresponding to the TCCategoryCode property.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        [IdeaBlade.Util.BindingBrowsableAttribute(false)]
        public virtual global::System.Data.DataColumn TCCategoryCodeColumn {
            get {
                return TypedTable.TCCategoryCodeColumn;
            }
        }
        
        /// <summary>
        /// Gets or sets the value of TCCategoryCode.
        /// </summary>
        [IdeaBlade.Util.DBDataTypeAttribute(typeof(long))]
        public virtual System.Nullable<long> TCCategoryCode {
            // TCCategoryCode and TCCategory are separate columns: setting one leaves the other
            // untouched, since neither setter writes any other column.
            get {
                System.Nullable<long> value;
                if (this.GetInterceptor("TCCategoryCode", new IdeaBlade.Persistence.Entity.PropertyGetterCore<System.Nullable<long>>(this.GetTCCategoryCodeImpl), out value)) return value; else return this.GetTCCategoryCodeImpl();
            }
            set {
                if (!this.SetInterceptor("TCCategoryCode", value, new IdeaBlade.Persistence.Entity.PropertySetterCore<System.Nullable<long>>(this.SetTCCategoryCodeImpl))) {
                    this.SetTCCategoryCodeImpl(value);
                }
            }
        }
        /// <summary>
        /// Nullable long read with typeof(long) and the flag true, the same pairing TCId uses.
        /// </summary>
        private System.Nullable<long> GetTCCategoryCodeImpl() {
            return ((System.Nullable<long>)(this.GetColumnValue(this.TCCategoryCodeColumn, typeof(long), true)));
        }
        private void SetTCCategoryCodeImpl(System.Nullable<long> value) {
            this.SetColumnValue(this.TCCategoryCodeColumn, value);
        }
    
        /// <summary>
        /// Gets the <see cref="global::System.Data.DataColumn" /> corresponding to the TCCategory property.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        [IdeaBlade.Util.BindingBrowsableAttribute(false)]
        public virtual global::System.Data.DataColumn TCCategoryColumn {
            get {
                return TypedTable.TCCategoryColumn;
            }
        }
        
        /// <summary>
        /// Gets or sets the value of TCCategory.
        /// </summary>
        [IdeaBlade.Util.DBDataTypeAttribute(typeof(string))]
        [IdeaBlade.Util.MaxTextLengthAttribute(100)]
        public virtual string TCCategory {
            // Declared at 100 characters, five times the limit on MfgPartNum and SoldAs; as with
            // those, this code never compares the string with that length and the setter forwards
            // whatever it receives.
            get {
                string value;
                if (this.GetInterceptor("TCCategory", new IdeaBlade.Persistence.Entity.PropertyGetterCore<string>(this.GetTCCategoryImpl), out value)) return value; else return this.GetTCCategoryImpl();
            }
            set {
                if (!this.SetInterceptor("TCCategory", value, new IdeaBlade.Persistence.Entity.PropertySetterCore<string>(this.SetTCCategoryImpl))) {
                    this.SetTCCategoryImpl(value);
                }
            }
        }
        /// <summary>
        /// A null object becomes a null string through the cast; any non-string object would throw
        /// InvalidCastException.
        /// </summary>
        private string GetTCCategoryImpl() {
            return ((string)(this.GetColumnValue(this.TCCategoryColumn, typeof(string), true)));
        }
        private void SetTCCategoryImpl(string value) {
            this.SetColumnValue(this.TCCategoryColumn, value);
        }
        
        /// <summary>
        /// Gets the <see cref="global::System.Data.DataColumn" /> corresponding to the MinAdvertisedPrice property.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        [IdeaBlade.Util.BindingBrowsableAttribute(false)]
        public virtual global::System.Data.DataColumn MinAdvertisedPriceColumn {
            get {
                return TypedTable.MinAdvertisedPriceColumn;
            }
        }
        
        /// <summary>
        /// Gets or sets the value of MinAdvertisedPrice.
        /// </summary>
        [IdeaBlade.Util.DBDataTypeAttribute(typeof(decimal))]
        public virtual decimal MinAdvertisedPrice {
            // The property type is a plain decimal and cannot express null; a null reaching the
            // getter's cast would throw instead of producing an empty price.
            get {
                decimal value;
                if (this.GetInterceptor("MinAdvertisedPrice", new IdeaBlade.Persistence.Entity.PropertyGetterCore<decimal>(this.GetMinAdvertisedPriceImpl), out value)) return value; else return this.GetMinAdvertisedPriceImpl();
            }
            set {
                if (!this.SetInterceptor("MinAdvertisedPrice", value, new IdeaBlade.Persistence.Entity.PropertySetterCore<decimal>(this.SetMinAdvertisedPriceImpl))) {
                    this.SetMinAdvertisedPriceImpl(value);
                }
            }
        }
        /// <summary>
        /// Passes false with typeof(decimal). The cast is an unboxing conversion, so the object
        /// must be a boxed decimal: a null result throws NullReferenceException and a boxed double
        /// such as 9.99 throws InvalidCastException rather than converting.
        /// </summary>
        private decimal GetMinAdvertisedPriceImpl() {
            return ((decimal)(this.GetColumnValue(this.MinAdvertisedPriceColumn, typeof(decimal), false)));
        }
        private void SetMinAdvertisedPriceImpl(decimal value) {
            this.SetColumnValue(this.MinAdvertisedPriceColumn, value);
        }
        
        /// <summary>
        /// Gets the <see cref="global::System.Data.DataColumn" /> corresponding to the SkuGenerationType property.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        [IdeaBlade.Util.BindingBrowsableAttribute(false)]
        public virtual global::System.Data.DataColumn SkuGenerationTypeColumn {
            get {
                return TypedTable.SkuGenerationTypeColumn;
            }
        }
        
        /// <summary>
        /// Gets or sets the value of SkuGenerationType.
        /// </summary>
        [IdeaBlade.Util.DBDataTypeAttribute(typeof(short))]
        public virtual short SkuGenerationType {
            // Held as short, range -32768 to 32767. A caller writing (short)40000 in an unchecked
            // context gets -25536 before the setter runs, and the setter stores that value
            // unchanged.
            get {
                short value;
                if (this.GetInterceptor("SkuGenerationType", new IdeaBlade.Persistence.Entity.PropertyGetterCore<short>(this.GetSkuGenerationTypeImpl), out value)) return value; else return this.GetSkuGenerationTypeImpl();
            }
            set {
                if (!this.SetInterceptor("SkuGenerationType", value, new IdeaBlade.Persistence.Entity.PropertySetterCore<short>(this.SetSkuGenerationTypeImpl))) {
                    this.SetSkuGenerationTypeImpl(value);
                }
            }
        }
        /// <summary>
        /// Unboxes to short, so GetColumnValue has to return a boxed short; a boxed int of the same
        /// numeric value would throw InvalidCastException.
        /// </summary>
        private short GetSkuGenerationTypeImpl() {
            return ((short)(this.GetColumnValue(this.SkuGenerationTypeColumn, typeof(short), false)));
        }
        private void SetSkuGenerationTypeImpl(short value) {
            this.SetColumnValue(this.SkuGenerationTypeColumn, value);
        }
    
        /// <summary>
        /// Gets the <see cref="global::System.Data.DataColumn" /> corresponding to the IsWebFeatured property.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        [IdeaBlade.Util.BindingBrowsableAttribute(false)]
        public virtual global::System.Data.DataColumn IsWebFeaturedColumn {
            get {
                return TypedTable.IsWebFeaturedColumn;
            }
        }
        
        /// <summary>
        /// Gets or sets the value of IsWebFeatured.
        /// </summary>
        [IdeaBlade.Util.DBDataTypeAttribute(typeof(bool))]
        public virtual bool IsWebFeatured {
            // Example: setting IsWebFeatured to true calls SetInterceptor with the name, true and
            // a delegate; a false return leads to SetIsWebFeaturedImpl(true), which passes a boxed
            // true to SetColumnValue on IsWebFeaturedColumn.
            get {
                bool value;
                if (this.GetInterceptor("IsWebFeatured", new IdeaBlade.Persistence.Entity.PropertyGetterCore<bool>(this.GetIsWebFeaturedImpl), out value)) return value; else return this.GetIsWebFeaturedImpl();
            }
            set {
                if (!this.SetInterceptor("IsWebFeatured", value, new IdeaBlade.Persistence.Entity.PropertySetterCore<bool>(this.SetIsWebFeaturedImpl))) {
                    this.SetIsWebFeaturedImpl(value);
                }
            }
        }
        private bool GetIsWebFeaturedImpl() {
            return ((bool)(this.GetColumnValue(this.IsWebFeaturedColumn, typeof(bool), false)));
        }
        private void SetIsWebFeaturedImpl(bool value) {
            this.SetColumnValue(this.IsWebFeaturedColumn, value);
        }
        
        /// <summary>
        /// Gets the <see cref="global::System.Data.DataColumn" /> corresponding to the DefaultReturnType property.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        [IdeaBlade.Util.BindingBrowsableAttribute(false)]
        public virtual global::System.Data.DataColumn DefaultReturnTypeColumn {
            get {
                return TypedTable.DefaultReturnTypeColumn;
            }
        }
        
        /// <summary>
        /// Gets or sets the value of DefaultReturnType.
        /// </summary>
        [IdeaBlade.Util.DBDataTypeAttribute(typeof(long))]
        public virtual long DefaultReturnType {
            // Assigning an int such as 3 widens it to 3L before the setter runs, so
            // SetDefaultReturnTypeImpl always boxes a long.
            get {
                long value;
                if (this.GetInterceptor("DefaultReturnType", new IdeaBlade.Persistence.Entity.PropertyGetterCore<long>(this.GetDefaultReturnTypeImpl), out value)) return value; else return this.GetDefaultReturnTypeImpl();
            }
            set {
                if (!this.SetInterceptor("DefaultReturnType", value, new IdeaBlade.Persistence.Entity.PropertySetterCore<long>(this.SetDefaultReturnTypeImpl))) {
                    this.SetDefaultReturnTypeImpl(value);
                }
            }
        }
        /// <summary>
        /// Unlike TCId and the other long? readers it passes false, and the cast to long cannot
        /// produce a missing value.
        /// </summary>
        private long GetDefaultReturnTypeImpl() {
            return ((long)(this.GetColumnValue(this.DefaultReturnTypeColumn, typeof(long), false)));
        }
        private void SetDefaultReturnTypeImpl(long value) {
            this.SetColumnValue(this.DefaultReturnTypeColumn, value);
        }
        
        /// <summary>
        /// Gets the <see cref="global::System.Data.DataColumn" /> corresponding to the IsWebItem property.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        [IdeaBlade.Util.BindingBrowsableAttribute(false)]
        public virtual global::System.Data.DataColumn IsWebItemColumn {
            get {
                return TypedTable.IsWebItemColumn;
            }
        }
        
        /// <summary>
        /// Gets or sets the value of IsWebItem.
        /// </summary>
        [IdeaBlade.Util.DBDataTypeAttribute(typeof(bool))]
        public virtual bool IsWebItem {
            // IsWebItem, IsWebFeatured and IsWebPublished are independent columns; none of the
            // three setters reads or changes the others, so any rule linking them has to be kept
            // outside these accessors.
            get {
                bool value;
                if (this.GetInterceptor("IsWebItem", new IdeaBlade.Persistence.Entity.PropertyGetterCore<bool>(this.GetIsWebItemImpl), out value)) return value; else return this.GetIsWebItemImpl();
            }
            set {
                if (!this.SetInterceptor("IsWebItem", value, new IdeaBlade.Persistence.Entity.PropertySetterCore<bool>(this.SetIsWebItemImpl))) {
                    this.SetIsWebItemImpl(value);
                }
            }
        }
        private bool GetIsWebItemImpl() {
            return ((bool)(this.GetColumnValue(this.IsWebItemColumn, typeof(bool), false)));
        }
        private void SetIsWebItemImpl(bool value) {
            this.SetColumnValue(this.IsWebItemColumn, value);
        }
        
        /// <summary>
        /// Gets the <see cref="global::System.Data.DataColumn" /> corresponding to the IsWebPublished property.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        [IdeaBlade.Util.BindingBrowsableAttribute(false)]
        public virtual global::System.Data.DataColumn IsWebPublishedColumn {
            get {
                return TypedTable.IsWebPublishedColumn;
            }
        }
        
        /// <summary>
        /// Gets or sets the value of IsWebPublished.
        /// </summary>
        [IdeaBlade.Util.DBDataTypeAttribute(typeof(bool))]
        public virtual bool IsWebPublished {
            get {
                bool value;
                if (this.GetInterceptor("IsWebPublished", new IdeaBlade.Persistence.Entity.PropertyGetterCore<bool>(this.GetIsWebPublishedImpl), out value)) return value; else return this.GetIsWebPublishedImpl();
            }
            set {
                if (!this.SetInterceptor("IsWebPublished", value, new IdeaBlade.Persistence.Entity.PropertySetterCore<bool>(this.SetIsWebPublishedImpl))) {
                    this.SetIsWebPublishedImpl(value);
                }
            }
        }
        /// <summary>
        /// Reads a boxed bool with the flag false, exactly as the other two web flags do.
        /// </summary>
        private bool GetIsWebPublishedImpl() {
            return ((bool)(this.GetColumnValue(this.IsWebPublishedColumn, typeof(bool), false)));
        }
        private void SetIsWebPublishedImpl(bool value) {
            this.SetColumnValue(this.IsWebPublishedColumn, value);
        }
        
        /// <summary>
        /// Gets the <see cref="global::System.Data.DataColumn" /> corresponding to the LabelLayoutId property.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        [IdeaBlade.Util.BindingBrowsableAttribute(false)]
        public virtual global::System.Data.DataColumn LabelLayoutIdColumn {
            get {
                return TypedTable.LabelLayoutIdColumn;
            }
        }
    
        /// <summary>
        /// Gets or sets the value of LabelLayoutId.
        /// </summary>
        [IdeaBlade.Util.DBDataTypeAttribute(typeof(long))]
        public virtual System.Nullable<long> LabelLayoutId {
            get {
                System.Nullable<long> value;
                if (this.GetInterceptor("LabelLayoutId", new IdeaBlade.Persistence.Entity.PropertyGetterCore<System.Nullable<long>>(this.GetLabelLayoutIdImpl), out value)) return value; else return this.GetLabelLayoutIdImpl();
            }
            set {
                if (!this.SetInterceptor("LabelLayoutId", value, new IdeaBlade.Persistence.Entity.PropertySetterCore<System.Nullable<long>>(this.SetLabelLayoutIdImpl))) {
                    this.SetLabelLayoutIdImpl(value);
                }
            }
        }
        /// <summary>
        /// A null object yields a LabelLayoutId with HasValue false; reading .Value on it throws
        /// InvalidOperationException, so callers test HasValue first.
        /// </summary>
        private System.Nullable<long> GetLabelLayoutIdImpl() {
            return ((System.Nullable<long>)(this.GetColumnValue(this.LabelLayoutIdColumn, typeof(long), true)));
        }
        private void SetLabelLayoutIdImpl(System.Nullable<long> value) {
            this.SetColumnValue(this.LabelLayoutIdColumn, value);
        }
        
        /// <summary>
        /// Gets the <see cref="global::System.Data.DataColumn" /> corresponding to the LastPrice property.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        [IdeaBlade.Util.BindingBrowsableAttribute(false)]
        public virtual global::System.Data.DataColumn LastPriceColumn {
            get {
                return TypedTable.LastPriceColumn;
            }
        }
        
        /// <summary>
        /// Gets or sets the value of LastPrice.
        /// </summary>
        [IdeaBlade.Util.DBDataTypeAttribute(typeof(decimal))]
        public virtual decimal LastPrice {
            // LastPrice has no link to MinAdvertisedPrice in this code; neither setter compares
            // the two, so one can be set below the other without any check.
            get {
                decimal value;
                if (this.GetInterceptor("LastPrice", new IdeaBlade.Persistence.Entity.PropertyGetterCore<decimal>(this.GetLastPriceImpl), out value)) return value; else return this.GetLastPriceImpl();
            }
            set {
                if (!this.SetInterceptor("LastPrice", value, new IdeaBlade.Persistence.Entity.PropertySetterCore<decimal>(this.SetLastPriceImpl))) {
                    this.SetLastPriceImpl(value);
                }
            }
        }
        /// <summary>
        /// Unboxes a decimal with the flag false; the same null and type rules as
        /// GetMinAdvertisedPriceImpl apply.
        /// </summary>
        private decimal GetLastPriceImpl() {
            return ((decimal)(this.GetColumnValue(this.LastPriceColumn, typeof(decimal), false)));
        }
        private void SetLastPriceImpl(decimal value) {
            this.SetColumnValue(this.LastPriceColumn, value);
        }
        
        /// <summary>
        /// Gets the <see cref="global::System.Data.DataColumn" /> corresponding to the MarkupCost property.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        [IdeaBlade.Util.BindingBrowsableAttribute(false)]
        public virtual global::System.Data.DataColumn MarkupCostColumn {
            get {
                return TypedTable.MarkupCostColumn;
            }
        }
        
        /// <summary>
        /// Gets or sets the value of MarkupCost.
        /// </summary>
        [IdeaBlade.Util.DBDataTypeAttribute(typeof(decimal))]
        public virtual decimal MarkupCost {
            // MarkupCost and MarkupCostPercent are stored in separate columns and neither setter
            // recomputes the other; for instance, setting MarkupCost to 5 leaves a stored
            // MarkupCostPercent of 25 as it was.
            get {
                decimal value;
                if (this.GetInterceptor("MarkupCost", new IdeaBlade.Persistence.Entity.PropertyGetterCore<decimal>(this.GetMarkupCostImpl), out value)) return value; else return this.GetMarkupCostImpl();
            }
            set {
                if (!this.SetInterceptor("MarkupCost", value, new IdeaBlade.Persistence.Entity.PropertySetterCore<decimal>(this.SetMarkupCostImpl))) {
                    this.SetMarkupCostImpl(value);
                }
            }
        }
        private decimal GetMarkupCostImpl() {
            return ((decimal)(this.GetColumnValue(this.MarkupCostColumn, typeof(decimal), false)));
        }
        private void SetMarkupCostImpl(decimal value) {
            this.SetColumnValue(this.MarkupCostColumn, value);
        }
        
        /// <summary>
        /// Gets the <see cref="global::System.Data.DataColumn" /> corresponding to the MarkupCostPercent property.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        [IdeaBlade.Util.BindingBrowsableAttribute(false)]
        public virtual global::System.Data.DataColumn MarkupCostPercentColumn {
            get {
                return TypedTable.MarkupCostPercentColumn;
            }
        }
        
        /// <summary>
        /// Gets or sets the value of MarkupCostPercent.
        /// </summary>
        [IdeaBlade.Util.DBDataTypeAttribute(typeof(decimal))]
        public virtual decimal MarkupCostPercent {
            // The number is stored as given; nothing here multiplies or divides it, so its scale
            // is set by whoever assigns it.
            get {
                decimal value;
                if (this.GetInterceptor("MarkupCostPercent", new IdeaBlade.Persistence.Entity.PropertyGetterCore<decimal>(this.GetMarkupCostPercentImpl), out value)) return value; else return this.GetMarkupCostPercentImpl();
            }
            set {
                if (!this.SetInterceptor("MarkupCostPercent", value, new IdeaBlade.Persistence.Entity.PropertySetterCore<decimal>(this.SetMarkupCostPercentImpl))) {
                    this.SetMarkupCostPercentImpl(value);
                }
            }
        }
        private decimal GetMarkupCostPercentImpl() {
            return ((decimal)(this.GetColumnValue(this.MarkupCostPercentColumn, typeof(decimal), false)));
        }
        private void SetMarkupCostPercentImpl(decimal value) {
            this.SetColumnValue(this.MarkupCostPercentColumn, value);
        }
        
        /// <summary>
        /// Gets the <see cref="global::System.Data.DataColumn" /> corresponding to the IsFlashItem property.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        [IdeaBlade.Util.BindingBrowsableAttribute(false)]
        public virtual global::System.Data.DataColumn IsFlashItemColumn {
            get {
                return TypedTable.IsFlashItemColumn;
            }
        }
        
        /// <summary>
        /// Gets or sets the value of IsFlashItem.
        /// </summary>
        [IdeaBlade.Util.DBDataTypeAttribute(typeof(bool))]
        public virtual bool IsFlashItem {
            get {
                bool value;
                if (this.GetInterceptor("IsFlashItem", new IdeaBlade.Persistence.Entity.PropertyGetterCore<bool>(this.GetIsFlashItemImpl), out value)) return value; else return this.GetIsFlashItemImpl();
            }
            set {
                if (!this.SetInterceptor("IsFlashItem", value, new IdeaBlade.Persistence.Entity.PropertySetterCore<bool>(this.SetIsFlashItemImpl))) {
                    this.SetIsFlashItemImpl(value);
                }
            }
        }
        /// <summary>
        /// Non-nullable bool read with the false flag; only a boxed bool gets through the cast.
        /// </summary>
        private bool GetIsFlashItemImpl() {
            return ((bool)(this.GetColumnValue(this.IsFlashItemColumn, typeof(bool), false)));
        }
        private void SetIsFlashItemImpl(bool value) {
            this.SetColumnValue(this.IsFlashItemColumn, value);
        }
        
        /// <summary>
        /// Gets the <see cref="global::System.Data.DataColumn" /> corresponding to the SoldAs property.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        [IdeaBlade.Util.BindingBrowsableAttribute(false)]
        public virtual global::System.Data.DataColumn SoldAsColumn {
            get {
                return TypedTable.SoldAsColumn;
            }
        }
        
        /// <summary>
        /// Gets or sets the value of SoldAs.
        /// </summary>
        [IdeaBlade.Util.DBDataTypeAttribute(typeof(string))]
        [IdeaBlade.Util.MaxTextLengthAttribute(20)]
        public virtual string SoldAs {
            // Declared at 20 characters, like MfgPartNum; the getter returns null when the
            // interceptor or the column supplies null, since string needs no Nullable wrapper.
            get {
                string value;
                if (this.GetInterceptor("SoldAs", new IdeaBlade.Persistence.Entity.PropertyGetterCore<string>(this.GetSoldAsImpl), out value)) return value; else return this.GetSoldAsImpl();
            }
            set {
                if (!this.SetInterceptor("SoldAs", value, new IdeaBlade.Persistence.Entity.PropertySetterCore<string>(this.SetSoldAsImpl))) {
                    this.SetSoldAsImpl(value);
                }
            }
        }
        /// <summary>
        /// Uses the true flag, as every string reader in this class does.
        /// </summary>
        private string GetSoldAsImpl() {
            return ((string)(this.GetColumnValue(this.SoldAsColumn, typeof(string), true)));
        }
        private void SetSoldAsImpl(string value) {
            this.SetColumnValue(this.SoldAsColumn, value);
        }
        
        /// <summary>
        /// Gets the <see cref="global::System.Data.DataColumn" /> corresponding to the IsUOM property.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        [IdeaBlade.Util.BindingBrowsableAttribute(false)]
        public virtual global::System.Data.DataColumn IsUOMColumn {
            get {
                return TypedTable.IsUOMColumn;
            }
        }
        
        /// <summary>
        /// Gets or sets the value of IsUOM.
        /// </summary>
        [IdeaBlade.Util.DBDataTypeAttribute(typeof(bool))]
        public virtual bool IsUOM {
            get {
                bool value;
                if (this.GetInterceptor("IsUOM", new IdeaBlade.Persistence.Entity.PropertyGetterCore<bool>(this.GetIsUOMImpl), out value)) return value; else return this.GetIsUOMImpl();
            }
            set {
                if (!this.SetInterceptor("IsUOM", value, new IdeaBlade.Persistence.Entity.PropertySetterCore<bool>(this.SetIsUOMImpl))) {
                    this.SetIsUOMImpl(value);
                }
            }
        }
        /// <summary>
        /// As with the other bool readers, a null or a non-bool object from GetColumnValue makes
        /// this cast throw.
        /// </summary>
        private bool GetIsUOMImpl() {
            return ((bool)(this.GetColumnValue(this.IsUOMColumn, typeof(bool), false)));
        }
        private void SetIsUOMImpl(bool value) {
            this.SetColumnValue(this.IsUOMColumn, value);
        }
        
        /// <summary>
        /// Gets the <see cref="global::System.Data.DataColumn" /> corresponding to the DeptLoyaltyMultiplier property.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        [IdeaBlade.Util.BindingBrowsableAttribute(false)]
        public virtual global::System.Data.DataColumn DeptLoyaltyMultiplierColumn {
            // Returns the column from TypedTable like every other ...Column property here, and
            // carries the same EditorBrowsable and BindingBrowsable attributes as each of them.
            get {
                return TypedTable.DeptLoyaltyMultiplierColumn;
            }
        }
    }
}
