namespace TELVITRA.Models {
  using System;
  using System.Data;
  using System.ComponentModel;
  using IdeaBlade.Persistence;
  using IdeaBlade.Persistence.Rdb;
  using IdeaBlade.Util;

    public  abstract partial class viewTransactionFillStatusDataRow : Entity, IRdbEntity {
        #region FlashSize1
        /// <summary>
        /// Gets or sets the underlying <see cref="viewTransactionFillStatusDataTable.FlashSize1" /> value.
        /// </summary>
        [MaxTextLength(50)]
        [DBDataType(typeof(String))]
        public virtual System.String FlashSize1 {
            // The getter hands the hook a delegate to GetFlashSize1Impl rather than a value. The
            // hook can then read the stored value itself, or skip the read and supply its own.
            get {
              // This is only filled when GetInterceptor returns true. Otherwise the value comes
              // from a second, direct call to GetFlashSize1Impl.
              System.String __value;
              // If PropertyGetterInterceptor has been set invoke it. If it returns true then return the value it provided otherwise proceed by
              // returning the "real" property value.
              if (this.GetInterceptor<System.String>(nameof(FlashSize1), () => GetFlashSize1Impl(), out __value)) return __value;
              // No hook answered, so the stored column value is returned unchanged. Code inside
              // this class that calls GetFlashSize1Impl directly always bypasses the hooks.
              return GetFlashSize1Impl();
            }
            // Every property in this class uses the same setter shape. Changing the order here
            // would let a hook see a write that has already happened.
            set {
              // If PropertySetterInterceptor has been set then invoke it. If it returns true then stop further processing. Otherwise set the value as usual.
              if (!this.SetInterceptor<System.String >(nameof(FlashSize1), value, v => SetFlashSize1Impl(v))) {
                // This runs only when SetInterceptor returns false. A hook that returns true is
                // responsible for any write, for example by invoking the delegate it was given.
                SetFlashSize1Impl(value);
              }
            }
        }
        
        /// <summary>
        /// Gets or sets the underlying <see cref="viewTransactionFillStatusDataTable.FlashSize1" /> value.
        /// </summary>
        System.String GetFlashSize1Impl() {
            // The third argument is true for every accessor here whose property type can hold
            // null. It is false for the non-nullable Boolean and Decimal ones. The result is cast
            // straight to String, so GetColumnValue must return a string or null; any other object
            // type would throw InvalidCastException.
            return ((System.String)(this.GetColumnValue(this.FlashSize1Column, typeof(System.String), true)));
        }
        
        /// <summary>
        /// Gets or sets the underlying <see cref="viewTransactionFillStatusDataTable.FlashSize1" /> value.
        /// </summary>
        void SetFlashSize1Impl(System.String value) {
            // The value is written to the column as given. MaxTextLength(50) on the property is an
            // attribute only, and nothing in this method trims or checks the length.
            this.SetColumnValue(this.FlashSize1Column, value);
        }
        #endregion
        #region FlashSize2
        /// <summary>
        /// Gets the column mapped to the underlying <see cref="viewTransactionFillStatusDataTable.FlashSize2" /> column.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Advanced)]
        [BindingBrowsable(false)]
        public virtual DataColumn FlashSize2Column {
            get {
                // Column lookup always goes through TypedTable. A row whose table is not the typed
                // view table cannot resolve this column.
                return TypedTable.FlashSize2Column;
            }
        }
        
        /// <summary>
        /// Gets or sets the underlying <see cref="viewTransactionFillStatusDataTable.FlashSize2" /> value.
        /// </summary>
        [MaxTextLength(50)]
        [DBDataType(typeof(String))]
        public virtual System.String FlashSize2 {
            get {
              // The default is null. When a hook returns true, it must set this out value, because
              // that value is returned as is.
              System.String __value;
              // If PropertyGetterInterceptor has been set invoke it. If it returns true then return the value it provided otherwise proceed by
              // returning the "real" property value.
              if (this.GetInterceptor<System.String>(nameof(FlashSize2), () => GetFlashSize2Impl(), out __value)) return __value;
              return GetFlashSize2Impl();
            }
            set {
              // If PropertySetterInterceptor has been set then invoke it. If it returns true then stop further processing. Otherwise set the value as usual.
              if (!this.SetInterceptor<System.String >(nameof(FlashSize2), value, v => SetFlashSize2Impl(v))) {
                SetFlashSize2Impl(value);
              }
            }
        }
        
        /// <summary>
        /// Gets or sets the underlying <see cref="viewTransactionFillStatusDataTable.FlashSize2" /> value.
        /// </summary>
        System.String GetFlashSize2Impl() {
            // Same read as FlashSize1 with the nullable flag true. A null result passes through
            // the String cast unchanged.
            return ((System.String)(this.GetColumnValue(this.FlashSize2Column, typeof(System.String), true)));
        }
        
        /// <summary>
        /// Gets or sets the underlying <see cref="viewTransactionFillStatusDataTable.FlashSize2" /> value.
        /// </summary>
        void SetFlashSize2Impl(System.String value) {
            // Passing null is allowed by the String type. How null is stored is decided inside
            // SetColumnValue, not here.
            this.SetColumnValue(this.FlashSize2Column, value);
        }
        #endregion
        #region FlashColor
        /// <summary>
        /// Gets the column mapped to the underlying <see cref="viewTransactionFillStatusDataTable.FlashColor" /> column.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Advanced)]
        [BindingBrowsable(false)]
        public virtual DataColumn FlashColorColumn {
            get {
                return TypedTable.FlashColorColumn;
            }
        }
        
        /// <summary>
        /// Gets or sets the underlying <see cref="viewTransactionFillStatusDataTable.FlashColor" /> value.
        /// </summary>
        [MaxTextLength(50)]
        [DBDataType(typeof(String))]
        public virtual System.String FlashColor {
            get {
              System.String __value;
              // If PropertyGetterInterceptor has been set invoke it. If it returns true then return the value it provided otherwise proceed by
              // returning the "real" property value.
              if (this.GetInterceptor<System.String>(nameof(FlashColor), () => GetFlashColorImpl(), out __value)) return __value;
              return GetFlashColorImpl();
            }
            set {
              // If PropertySetterInterceptor has been set then invoke it. If it returns true then stop further processing. Otherwise set the value as usual.
              if (!this.SetInterceptor<System.String >(nameof(FlashColor), value, v => SetFlashColorImpl(v))) {
                SetFlashColorImpl(value);
              }
            }
        }
        
        /// <summary>
        /// Gets or sets the underlying <see cref="viewTransactionFillStatusDataTable.FlashColor" /> value.
        /// </summary>
        System.String GetFlashColorImpl() {
            // The FlashColor column is read with the same nullable flag as the other strings, so
            // callers must be ready for null.
            return ((System.String)(this.GetColumnValue(this.FlashColorColumn, typeof(System.String), true)));
        }
        
        /// <summary>
        /// Gets or sets the underlying <see cref="viewTransactionFillStatusDataTable.FlashColor" /> value.
        /// </summary>
        void SetFlashColorImpl(System.String value) {
            // The property carries MaxTextLength(50), but this write applies no limit of its own.
            this.SetColumnValue(this.FlashColorColumn, value);
        }
        #endregion
        #region VariablePriceUsed
        /// <summary>
        /// Gets the column mapped to the underlying <see cref="viewTransactionFillStatusDataTable.VariablePriceUsed" /> column.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Advanced)]
        [BindingBrowsable(false)]
        public virtual DataColumn VariablePriceUsedColumn {
            get {
                return TypedTable.VariablePriceUsedColumn;
            }
        }
        
        /// <summary>
        /// Gets or sets the underlying <see cref="viewTransactionFillStatusDataTable.VariablePriceUsed" /> value.
        /// </summary>
        [DBDataType(typeof(Boolean))]
        public virtual System.Boolean VariablePriceUsed {
            get {
              // The default is false, returned only when a hook returns true without setting the
              // out value.
              System.Boolean __value;
              // If PropertyGetterInterceptor has been set invoke it. If it returns true then return the value it provided otherwise proceed by
              // returning the "real" property value.
              if (this.GetInterceptor<System.Boolean>(nameof(VariablePriceUsed), () => GetVariablePriceUsedImpl(), out __value)) return __value;
              return GetVariablePriceUsedImpl();
            }
            set {
              // If PropertySetterInterceptor has been set then invoke it. If it returns true then stop further processing. Otherwise set the value as usual.
              if (!this.SetInterceptor<System.Boolean >(nameof(VariablePriceUsed), value, v => SetVariablePriceUsedImpl(v))) {
                SetVariablePriceUsedImpl(value);
              }
            }
        }
        
        /// <summary>
        /// Gets or sets the underlying <see cref="viewTransactionFillStatusDataTable.VariablePriceUsed" /> value.
        /// </summary>
        System.Boolean GetVariablePriceUsedImpl() {
            // The flag is false and the cast is to the non-nullable Boolean. If GetColumnValue
            // ever returned null, unboxing would throw NullReferenceException instead of yielding
            // false.
            return ((System.Boolean)(this.GetColumnValue(this.VariablePriceUsedColumn, typeof(System.Boolean), false)));
        }
        
        /// <summary>
        /// Gets or sets the underlying <see cref="viewTransactionFillStatusDataTable.VariablePriceUsed" /> value.
        /// </summary>
        void SetVariablePriceUsedImpl(System.Boolean value) {
            this.SetColumnValue(this.VariablePriceUsedColumn, value);
        }
        #endregion
        #region UOMUsed
        /// <summary>
        /// Gets the column mapped to the underlying <see cref="viewTransactionFillStatusDataTable.UOMUsed" /> column.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Advanced)]
        [BindingBrowsable(false)]
        public virtual DataColumn UOMUsedColumn {
            get {
                return TypedTable.UOMUsedColumn;
            }
        }
        
        /// <summary>
        /// Gets or sets the underlying <see cref="viewTransactionFillStatusDataTable.UOMUsed" /> value.
        /// </summary>
        [DBDataType(typeof(Boolean))]
        public virtual System.Boolean UOMUsed {
            get {
              System.Boolean __value;
              // If PropertyGetterInterceptor has been set invoke it. If it returns true then return the value it provided otherwise proceed by
              // returning the "real" property value.
              if (this.GetInterceptor<System.Boolean>(nameof(UOMUsed), () => GetUOMUsedImpl(), out __value)) return __value;
              return GetUOMUsedImpl();
            }
            set {
              // If PropertySetterInterceptor has been set then invoke it. If it returns true then stop further processing. Otherwise set the value as usual.
              if (!this.SetInterceptor<System.Boolean >(nameof(UOMUsed), value, v => SetUOMUsedImpl(v))) {
                SetUOMUsedImpl(value);
              }
            }
        }
        
        /// <summary>
        /// Gets or sets the underlying <see cref="viewTransactionFillStatusDataTable.UOMUsed" /> value.
        /// </summary>
        System.Boolean GetUOMUsedImpl() {
            // Same rule as VariablePriceUsed: the cast to Boolean cannot absorb null, so this
            // column is read with the flag false.
            return ((System.Boolean)(this.GetColumnValue(this.UOMUsedColumn, typeof(System.Boolean), false)));
        }
        
        /// <summary>
        /// Gets or sets the underlying <see cref="viewTransactionFillStatusDataTable.UOMUsed" /> value.
        /// </summary>
        void SetUOMUsedImpl(System.Boolean value) {
            this.SetColumnValue(this.UOMUsedColumn, value);
        }
        #endregion
        #region ItemWeight
        /// <summary>
        /// Gets the column mapped to the underlying <see cref="viewTransactionFillStatusDataTable.ItemWeight" /> column.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Advanced)]
        [BindingBrowsable(false)]
        public virtual DataColumn ItemWeightColumn {
            get {
                return TypedTable.ItemWeightColumn;
            }
        }
        
        /// <summary>
        /// Gets or sets the underlying <see cref="viewTransactionFillStatusDataTable.ItemWeight" /> value.
        /// </summary>
        [DBDataType(typeof(Decimal))]
        public virtual System.Decimal ItemWeight {
            get {
              // The default is 0m if a hook returns true without assigning a value.
              System.Decimal __value;
              // If PropertyGetterInterceptor has been set invoke it. If it returns true then return the value it provided otherwise proceed by
              // returning the "real" property value.
              if (this.GetInterceptor<System.Decimal>(nameof(ItemWeight), () => GetItemWeightImpl(), out __value)) return __value;
              return GetItemWeightImpl();
            }
            set {
              // If PropertySetterInterceptor has been set then invoke it. If it returns true then stop further processing. Otherwise set the value as usual.
              if (!this.SetInterceptor<System.Decimal >(nameof(ItemWeight), value, v => SetItemWeightImpl(v))) {
                SetItemWeightImpl(value);
              }
            }
        }
        
        /// <summary>
        /// Gets or sets the underlying <see cref="viewTransactionFillStatusDataTable.ItemWeight" /> value.
        /// </summary>
        System.Decimal GetItemWeightImpl() {
            // The cast is to non-nullable Decimal. A null from GetColumnValue would throw when
            // unboxed, so the flag here is false.
            return ((System.Decimal)(this.GetColumnValue(this.ItemWeightColumn, typeof(System.Decimal), false)));
        }
        
        /// <summary>
        /// Gets or sets the underlying <see cref="viewTransactionFillStatusDataTable.ItemWeight" /> value.
        /// </summary>
        void SetItemWeightImpl(System.Decimal value) {
            this.SetColumnValue(this.ItemWeightColumn, value);
        }
        #endregion
        #region SerialNumber
        /// <summary>
        /// Gets the column mapped to the underlying <see cref="viewTransactionFillStatusDataTable.SerialNumber" /> column.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Advanced)]
        [BindingBrowsable(false)]
        public virtual DataColumn SerialNumberColumn {
            get {
                return TypedTable.SerialNumberColumn;
            }
        }
        
        /// <summary>
        /// Gets or sets the underlying <see cref="viewTransactionFillStatusDataTable.SerialNumber" /> value.
        /// </summary>
        [MaxTextLength(500)]
        [DBDataType(typeof(String))]
        public virtual System.String SerialNumber {
            get {
              System.String __value;
              // If PropertyGetterInterceptor has been set invoke it. If it returns true then return the value it provided otherwise proceed by
              // returning the "real" property value.
              if (this.GetInterceptor<System.String>(nameof(SerialNumber), () => GetSerialNumberImpl(), out __value)) return __value;
              return GetSerialNumberImpl();
            }
            set {
              // If PropertySetterInterceptor has been set then invoke it. If it returns true then stop further processing. Otherwise set the value as usual.
              if (!this.SetInterceptor<System.String >(nameof(SerialNumber), value, v => SetSerialNumberImpl(v))) {
                SetSerialNumberImpl(value);
              }
            }
        }
        
        /// <summary>
        /// Gets or sets the underlying <see cref="viewTransactionFillStatusDataTable.SerialNumber" /> value.
        /// </summary>
        System.String GetSerialNumberImpl() {
            // SerialNumber allows up to 500 characters, per the attribute, which is the widest
            // string limit in this class. It is still read as a nullable string.
            return ((System.String)(this.GetColumnValue(this.SerialNumberColumn, typeof(System.String), true)));
        }
        
        /// <summary>
        /// Gets or sets the underlying <see cref="viewTransactionFillStatusDataTable.SerialNumber" /> value.
        /// </summary>
        void SetSerialNumberImpl(System.String value) {
            this.SetColumnValue(this.SerialNumberColumn, value);
        }
        #endregion
        #region WeightUnit
        /// <summary>
        /// Gets the column mapped to the underlying <see cref="viewTransactionFillStatusDataTable.WeightUnit" /> column.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Advanced)]
        [BindingBrowsable(false)]
        public virtual DataColumn WeightUnitColumn {
            get {
                return TypedTable.WeightUnitColumn;
            }
        }
        
        /// <summary>
        /// Gets or sets the underlying <see cref="viewTransactionFillStatusDataTable.WeightUnit" /> value.
        /// </summary>
        [MaxTextLength(25)]
        [DBDataType(typeof(String))]
        public virtual System.String WeightUnit {
            get {
              System.String __value;
              // If PropertyGetterInterceptor has been set invoke it. If it returns true then return the value it provided otherwise proceed by
              // returning the "real" property value.
              if (this.GetInterceptor<System.String>(nameof(WeightUnit), () => GetWeightUnitImpl(), out __value)) return __value;
              return GetWeightUnitImpl();
            }
            set {
              // If PropertySetterInterceptor has been set then invoke it. If it returns true then stop further processing. Otherwise set the value as usual.
              if (!this.SetInterceptor<System.String >(nameof(WeightUnit), value, v => SetWeightUnitImpl(v))) {
                SetWeightUnitImpl(value);
              }
            }
        }
        
        /// <summary>
        /// Gets or sets the underlying <see cref="viewTransactionFillStatusDataTable.WeightUnit" /> value.
        /// </summary>
        System.String GetWeightUnitImpl() {
            // WeightUnit is a separate string from ItemWeight. The two are read independently, and
            // nothing here keeps them consistent.
            return ((System.String)(this.GetColumnValue(this.WeightUnitColumn, typeof(System.String), true)));
        }
        
        /// <summary>
        /// Gets or sets the underlying <see cref="viewTransactionFillStatusDataTable.WeightUnit" /> value.
        /// </summary>
        void SetWeightUnitImpl(System.String value) {
            this.SetColumnValue(this.WeightUnitColumn, value);
        }
        #endregion
        #region IsShipped
        /// <summary>
        /// Gets the column mapped to the underlying <see cref="viewTransactionFillStatusDataTable.IsShipped" /> column.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Advanced)]
        [BindingBrowsable(false)]
        public virtual DataColumn IsShippedColumn {
            get {
                return TypedTable.IsShippedColumn;
            }
        }
        
        /// <summary>
        /// Gets or sets the underlying <see cref="viewTransactionFillStatusDataTable.IsShipped" /> value.
        /// </summary>
        [DBDataType(typeof(Int32))]
        public virtual System.Nullable<System.Int32> IsShipped {
            get {
              // The out value defaults to null, which is a legal return for this Nullable<Int32>
              // property.
              System.Nullable<System.Int32> __value;
              // If PropertyGetterInterceptor has been set invoke it. If it returns true then return the value it provided otherwise proceed by
              // returning the "real" property value.
              if (this.GetInterceptor<System.Nullable<System.Int32>>(nameof(IsShipped), () => GetIsShippedImpl(), out __value)) return __value;
              return GetIsShippedImpl();
            }
            set {
              // If PropertySetterInterceptor has been set then invoke it. If it returns true then stop further processing. Otherwise set the value as usual.
              if (!this.SetInterceptor<System.Nullable<System.Int32> >(nameof(IsShipped), value, v => SetIsShippedImpl(v))) {
                SetIsShippedImpl(value);
              }
            }
        }
        
        /// <summary>
        /// Gets or sets the underlying <see cref="viewTransactionFillStatusDataTable.IsShipped" /> value.
        /// </summary>
        System.Nullable<System.Int32> GetIsShippedImpl() {
            // The declared column type passed is Int32, but the cast is to Nullable<Int32>. A
            // boxed Int32 or null both unbox correctly into Nullable<Int32>; a boxed value of
            // another numeric type would throw InvalidCastException.
            return ((System.Nullable<System.Int32>)(this.GetColumnValue(this.IsShippedColumn, typeof(System.Int32), true)));
        }
        
        /// <summary>
        /// Gets or sets the underlying <see cref="viewTransactionFillStatusDataTable.IsShipped" /> value.
        /// </summary>
        void SetIsShippedImpl(System.Nullable<System.Int32> value) {
            // Assigning null through the Nullable<Int32> parameter passes null to SetColumnValue.
            // No conversion to zero happens here.
            this.SetColumnValue(this.IsShippedColumn, value);
        }
        #endregion
        #region ShippingTimeStamp
        /// <summary>
        /// Gets the column mapped to the underlying <see cref="viewTransactionFillStatusDataTable.ShippingTimeStamp" /> column.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Advanced)]
        [BindingBrowsable(false)]
        public virtual DataColumn ShippingTimeStampColumn {
            get {
                return TypedTable.ShippingTimeStampColumn;
            }
        }
        
        /// <summary>
        /// Gets or sets the underlying <see cref="viewTransactionFillStatusDataTable.ShippingTimeStamp" /> value.
        /// </summary>
        [DBDataType(typeof(DateTime))]
        public virtual System.Nullable<System.DateTime> ShippingTimeStamp {
            get {
              System.Nullable<System.DateTime> __value;
              // If PropertyGetterInterceptor has been set invoke it. If it returns true then return the value it provided otherwise proceed by
              // returning the "real" property value.
              if (this.GetInterceptor<System.Nullable<System.DateTime>>(nameof(ShippingTimeStamp), () => GetShippingTimeStampImpl(), out __value)) return __value;
              return GetShippingTimeStampImpl();
            }
            set {
              // If PropertySetterInterceptor has been set then invoke it. If it returns true then stop further processing. Otherwise set the value as usual.
              if (!this.SetInterceptor<System.Nullable<System.DateTime> >(nameof(ShippingTimeStamp), value, v => SetShippingTimeStampImpl(v))) {
                SetShippingTimeStampImpl(value);
              }
            }
        }
        
        /// <summary>
        /// Gets or sets the underlying <see cref="viewTransactionFillStatusDataTable.ShippingTimeStamp" /> value.
        /// </summary>
        System.Nullable<System.DateTime> GetShippingTimeStampImpl() {
            // Unboxing works as for IsShipped: a boxed DateTime or null converts cleanly to
            // Nullable<DateTime>.
            return ((System.Nullable<System.DateTime>)(this.GetColumnValue(this.ShippingTimeStampColumn, typeof(System.DateTime), true)));
        }
        
        /// <summary>
        /// Gets or sets the underlying <see cref="viewTransactionFillStatusDataTable.ShippingTimeStamp" /> value.
        /// </summary>
        void SetShippingTimeStampImpl(System.Nullable<System.DateTime> value) {
            this.SetColumnValue(this.ShippingTimeStampColumn, value);
        }
        #endregion
        #region ShippingType
        /// <summary>
        /// Gets the column mapped to the underlying <see cref="viewTransactionFillStatusDataTable.ShippingType" /> column.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Advanced)]
        [BindingBrowsable(false)]
        public virtual DataColumn ShippingTypeColumn {
            get {
                return TypedTable.ShippingTypeColumn;
            }
        }
        
        /// <summary>
        /// Gets or sets the underlying <see cref="viewTransactionFillStatusDataTable.ShippingType" /> value.
        /// </summary>
        [MaxTextLength(50)]
        [DBDataType(typeof(String))]
        public virtual System.String ShippingType {
            get {
              System.String __value;
              // If PropertyGetterInterceptor has been set invoke it. If it returns true then return the value it provided otherwise proceed by
              // returning the "real" property value.
              if (this.GetInterceptor<System.String>(nameof(ShippingType), () => GetShippingTypeImpl(), out __value)) return __value;
              return GetShippingTypeImpl();
            }
            set {
              // If PropertySetterInterceptor has been set then invoke it. If it returns true then stop further processing. Otherwise set the value as usual.
              if (!this.SetInterceptor<System.String >(nameof(ShippingType), value, v => SetShippingTypeImpl(v))) {
                SetShippingTypeImpl(value);
              }
            }
        }
        
        /// <summary>
        /// Gets or sets the underlying <see cref="viewTransactionFillStatusDataTable.ShippingType" /> value.
        /// </summary>
        System.String GetShippingTypeImpl() {
            return ((System.String)(this.GetColumnValue(this.ShippingTypeColumn, typeof(System.String), true)));
        }
        
        /// <summary>
        /// Gets or sets the underlying <see cref="viewTransactionFillStatusDataTable.ShippingType" /> value.
        /// </summary>
        void SetShippingTypeImpl(System.String value) {
            this.SetColumnValue(this.ShippingTypeColumn, value);
        }
        #endregion
        #region ShippingTrackingNumber
        /// <summary>
        /// Gets the column mapped to the underlying <see cref="viewTransactionFillStatusDataTable.ShippingTrackingNumber" /> column.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Advanced)]
        [BindingBrowsable(false)]
        public virtual DataColumn ShippingTrackingNumberColumn {
            get {
                return TypedTable.ShippingTrackingNumberColumn;
            }
        }
        
        /// <summary>
        /// Gets or sets the underlying <see cref="viewTransactionFillStatusDataTable.ShippingTrackingNumber" /> value.
        /// </summary>
        [MaxTextLength(100)]
        [DBDataType(typeof(String))]
        public virtual System.String ShippingTrackingNumber {
            get {
              System.String __value;
              // If PropertyGetterInterceptor has been set invoke it. If it returns true then return the value it provided otherwise proceed by
              // returning the "real" property value.
              if (this.GetInterceptor<System.String>(nameof(ShippingTrackingNumber), () => GetShippingTrackingNumberImpl(), out __value)) return __value;
              return GetShippingTrackingNumberImpl();
            }
            set {
              // If PropertySetterInterceptor has been set then invoke it. If it returns true then stop further processing. Otherwise set the value as usual.
              if (!this.SetInterceptor<System.String >(nameof(ShippingTrackingNumber), value, v => SetShippingTrackingNumberImpl(v))) {
                SetShippingTrackingNumberImpl(value);
              }
            }
        }
        
        /// <summary>
        /// Gets or sets the underlying <see cref="viewTransactionFillStatusDataTable.ShippingTrackingNumber" /> value.
        /// </summary>
        System.String GetShippingTrackingNumberImpl() {
            return ((System.String)(this.GetColumnValue(this.ShippingTrackingNumberColumn, typeof(System.String), true)));
        }
        
        /// <summary>
        /// Gets or sets the underlying <see cref="viewTransactionFillStatusDataTable.ShippingTrackingNumber" /> value.
        /// </summary>
        void SetShippingTrackingNumberImpl(System.String value) {
            this.SetColumnValue(this.ShippingTrackingNumberColumn, value);
        }
        #endregion
        #region ShippedByUsername
        /// <summary>
        /// Gets the column mapped to the underlying <see cref="viewTransactionFillStatusDataTable.ShippedByUsername" /> column.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Advanced)]
        [BindingBrowsable(false)]
        public virtual DataColumn ShippedByUsernameColumn {
            get {
                return TypedTable.ShippedByUsernameColumn;
            }
        }
        
        /// <summary>
        /// Gets or sets the underlying <see cref="viewTransactionFillStatusDataTable.ShippedByUsername" /> value.
        /// </summary>
        [MaxTextLength(100)]
        [DBDataType(typeof(String))]
        public virtual System.String ShippedByUsername {
            get {
              System.String __value;
              // If PropertyGetterInterceptor has been set invoke it. If it returns true then return the value it provided otherwise proceed by
              // returning the "real" property value.
              if (this.GetInterceptor<System.String>(nameof(ShippedByUsername), () => GetShippedByUsernameImpl(), out __value)) return __value;
              return GetShippedByUsernameImpl();
            }
            set {
              // If PropertySetterInterceptor has been set then invoke it. If it returns true then stop further processing. Otherwise set the value as usual.
              if (!this.SetInterceptor<System.String >(nameof(ShippedByUsername), value, v => SetShippedByUsernameImpl(v))) {
                SetShippedByUsernameImpl(value);
              }
            }
        }
        
        /// <summary>
        /// Gets or sets the underlying <see cref="viewTransactionFillStatusDataTable.ShippedByUsername" /> value.
        /// </summary>
        System.String GetShippedByUsernameImpl() {
            return ((System.String)(this.GetColumnValue(this.ShippedByUsernameColumn, typeof(System.String), true)));
        }
        
        /// <summary>
        /// Gets or sets the underlying <see cref="viewTransactionFillStatusDataTable.ShippedByUsername" /> value.
        /// </summary>
        void SetShippedByUsernameImpl(System.String value) {
            this.SetColumnValue(this.ShippedByUsernameColumn, value);
        }
        #endregion
        #region ShippedItemCount
        /// <summary>
        /// Gets the column mapped to the underlying <see cref="viewTransactionFillStatusDataTable.ShippedItemCount" /> column.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Advanced)]
        [BindingBrowsable(false)]
        public virtual DataColumn ShippedItemCountColumn {
            get {
                return TypedTable.ShippedItemCountColumn;
            }
        }
        
        /// <summary>
        /// Gets or sets the underlying <see cref="viewTransactionFillStatusDataTable.ShippedItemCount" /> value.
        /// </summary>
        [DBDataType(typeof(Int32))]
        public virtual System.Nullable<System.Int32> ShippedItemCount {
            get {
              System.Nullable<System.Int32> __value;
              // If PropertyGetterInterceptor has been set invoke it. If it returns true then return the value it provided otherwise proceed by
              // returning the "real" property value.
              if (this.GetInterceptor<System.Nullable<System.Int32>>(nameof(ShippedItemCount), () => GetShippedItemCountImpl(), out __value)) return __value;
              return GetShippedItemCountImpl();
            }
            set {
              // If PropertySetterInterceptor has been set then invoke it. If it returns true then stop further processing. Otherwise set the value as usual.
              if (!this.SetInterceptor<System.Nullable<System.Int32> >(nameof(ShippedItemCount), value, v => SetShippedItemCountImpl(v))) {
                SetShippedItemCountImpl(value);
              }
            }
        }
        
        /// <summary>
        /// Gets or sets the underlying <see cref="viewTransactionFillStatusDataTable.ShippedItemCount" /> value.
        /// </summary>
        System.Nullable<System.Int32> GetShippedItemCountImpl() {
            // ShippedItemCount is read independently of IsShipped. Nothing in this class makes one
            // consistent with the other.
            return ((System.Nullable<System.Int32>)(this.GetColumnValue(this.ShippedItemCountColumn, typeof(System.Int32), true)));
        }
        
        /// <summary>
        /// Gets or sets the underlying <see cref="viewTransactionFillStatusDataTable.ShippedItemCount" /> value.
        /// </summary>
        void SetShippedItemCountImpl(System.Nullable<System.Int32> value) {
            this.SetColumnValue(this.ShippedItemCountColumn, value);
        }
        #endregion
        #region PromotionName
        /// <summary>
        /// Gets the column mapped to the underlying <see cref="viewTransactionFillStatusDataTable.PromotionName" /> column.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Advanced)]
        [BindingBrowsable(false)]
        public virtual DataColumn PromotionNameColumn {
            get {
                return TypedTable.PromotionNameColumn;
            }
        }
        
        /// <summary>
        /// Gets or sets the underlying <see cref="viewTransactionFillStatusDataTable.PromotionName" /> value.
        /// </summary>
        [MaxTextLength(50)]
        [DBDataType(typeof(String))]
        public virtual System.String PromotionName {
            get {
              System.String __value;
              // If PropertyGetterInterceptor has been set invoke it. If it returns true then return the value it provided otherwise proceed by
              // returning the "real" property value.
              if (this.GetInterceptor<System.String>(nameof(PromotionName), () => GetPromotionNameImpl(), out __value)) return __value;
              return GetPromotionNameImpl();
            }
            set {
              // If PropertySetterInterceptor has been set then invoke it. If it returns true then stop further processing. Otherwise set the value as usual.
              if (!this.SetInterceptor<System.String >(nameof(PromotionName), value, v => SetPromotionNameImpl(v))) {
                SetPromotionNameImpl(value);
              }
            }
        }
        
        /// <summary>
        /// Gets or sets the underlying <see cref="viewTransactionFillStatusDataTable.PromotionName" /> value.
        /// </summary>
        System.String GetPromotionNameImpl() {
            return ((System.String)(this.GetColumnValue(this.PromotionNameColumn, typeof(System.String), true)));
        }
        
        /// <summary>
        /// Gets or sets the underlying <see cref="viewTransactionFillStatusDataTable.PromotionName" /> value.
        /// </summary>
        void SetPromotionNameImpl(System.String value) {
            this.SetColumnValue(this.PromotionNameColumn, value);
        }
        #endregion
        #region CouponName
        /// <summary>
        /// Gets the column mapped to the underlying <see cref="viewTransactionFillStatusDataTable.CouponName" /> column.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Advanced)]
        [BindingBrowsable(false)]
        public virtual DataColumn CouponNameColumn {
            get {
                return TypedTable.CouponNameColumn;
            }
        }
        
        /// <summary>
        /// Gets or sets the underlying <see cref="viewTransactionFillStatusDataTable.CouponName" /> value.
        /// </summary>
        [MaxTextLength(50)]
        [DBDataType(typeof(String))]
        public virtual System.String CouponName {
            get {
              System.String __value;
              // If PropertyGetterInterceptor has been set invoke it. If it returns true then return the value it provided otherwise proceed by
              // returning the "real" property value.
              if (this.GetInterceptor<System.String>(nameof(CouponName), () => GetCouponNameImpl(), out __value)) return __value;
              return GetCouponNameImpl();
            }
            set {
              // If PropertySetterInterceptor has been set then invoke it. If it returns true then stop further processing. Otherwise set the value as usual.
              if (!this.SetInterceptor<System.String >(nameof(CouponName), value, v => SetCouponNameImpl(v))) {
                SetCouponNameImpl(value);
              }
            }
        }
        
        /// <summary>
        /// Gets or sets the underlying <see cref="viewTransactionFillStatusDataTable.CouponName" /> value.
        /// </summary>
        System.String GetCouponNameImpl() {
            return ((System.String)(this.GetColumnValue(this.CouponNameColumn, typeof(System.String), true)));
        }
        
        /// <summary>
        /// Gets or sets the underlying <see cref="viewTransactionFillStatusDataTable.CouponName" /> value.
        /// </summary>
        void SetCouponNameImpl(System.String value) {
            this.SetColumnValue(this.CouponNameColumn, value);
        }
        #endregion
        #region ReceiptTitleText
        /// <summary>
        /// Gets the column mapped to the underlying <see cref="viewTransactionFillStatusDataTable.ReceiptTitleText" /> column.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Advanced)]
        [BindingBrowsable(false)]
        public virtual DataColumn ReceiptTitleTextColumn {
            get {
                return TypedTable.ReceiptTitleTextColumn;
            }
        }
        
        /// <summary>
        /// Gets or sets the underlying <see cref="viewTransactionFillStatusDataTable.ReceiptTitleText" /> value.
        /// </summary>
        [MaxTextLength(100)]
        [DBDataType(typeof(String))]
        public virtual System.String ReceiptTitleText {
            get {
              System.String __value;
              // If PropertyGetterInterceptor has been set invoke it. If it returns true then return the value it provided otherwise proceed by
              // returning the "real" property value.
              if (this.GetInterceptor<System.String>(nameof(ReceiptTitleText), () => GetReceiptTitleTextImpl(), out __value)) return __value;
              return GetReceiptTitleTextImpl();
            }
            set {
              // If PropertySetterInterceptor has been set then invoke it. If it returns true then stop further processing. Otherwise set the value as usual.
              if (!this.SetInterceptor<System.String >(nameof(ReceiptTitleText), value, v => SetReceiptTitleTextImpl(v))) {
                SetReceiptTitleTextImpl(value);
              }
            }
        }
        
        /// <summary>
        /// Gets or sets the underlying <see cref="viewTransactionFillStatusDataTable.ReceiptTitleText" /> value.
        /// </summary>
        System.String GetReceiptTitleTextImpl() {
            return ((System.String)(this.GetColumnValue(this.ReceiptTitleTextColumn, typeof(System.String), true)));
        }
        
        /// <summary>
        /// Gets or sets the underlying <see cref="viewTransactionFillStatusDataTable.ReceiptTitleText" /> value.
        /// </summary>
        void SetReceiptTitleTextImpl(System.String value) {
            this.SetColumnValue(this.ReceiptTitleTextColumn, value);
        }
        #endregion
        #region RecDisplayName
        /// <summary>
        /// Gets the column mapped to the underlying <see cref="viewTransactionFillStatusDataTable.RecDisplayName" /> column.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Advanced)]
        [BindingBrowsable(false)]
        public virtual DataColumn RecDisplayNameColumn {
            get {
                return TypedTable.RecDisplayNameColumn;
            }
        }
        
        /// <summary>
        /// Gets or sets the underlying <see cref="viewTransactionFillStatusDataTable.RecDisplayName" /> value.
        /// </summary>
        [MaxTextLength(50)]
        [DBDataType(typeof(String))]
        public virtual System.String RecDisplayName {
            get {
              System.String __value;
              // If PropertyGetterInterceptor has been set invoke it. If it returns true then return the value it provided otherwise proceed by
              // returning the "real" property value.
              if (this.GetInterceptor<System.String>(nameof(RecDisplayName), () => GetRecDisplayNameImpl(), out __value)) return __value;
              return GetRecDisplayNameImpl();
            }
            set {
              // If PropertySetterInterceptor has been set then invoke it. If it returns true then stop further processing. Otherwise set the value as usual.
              if (!this.SetInterceptor<System.String >(nameof(RecDisplayName), value, v => SetRecDisplayNameImpl(v))) {
                SetRecDisplayNameImpl(value);
              }
            }
        }
        
        /// <summary>
        /// Gets or sets the underlying <see cref="viewTransactionFillStatusDataTable.RecDisplayName" /> value.
        /// </summary>
        System.String GetRecDisplayNameImpl() {
            return ((System.String)(this.GetColumnValue(this.RecDisplayNameColumn, typeof(System.String), true)));
        }
        
        /// <summary>
        /// Gets or sets the underlying <see cref="viewTransactionFillStatusDataTable.RecDisplayName" /> value.
        /// </summary>
        void SetRecDisplayNameImpl(System.String value) {
            this.SetColumnValue(this.RecDisplayNameColumn, value);
        }
        #endregion
        #region StorePhone
        /// <summary>
        /// Gets the column mapped to the underlying <see cref="viewTransactionFillStatusDataTable.StorePhone" /> column.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Advanced)]
        [BindingBrowsable(false)]
        public virtual DataColumn StorePhoneColumn {
            get {
                return TypedTable.StorePhoneColumn;
            }
        }
        
        /// <summary>
        /// Gets or sets the underlying <see cref="viewTransactionFillStatusDataTable.StorePhone" /> value.
        /// </summary>
        [MaxTextLength(15)]
        [DBDataType(typeof(String))]
        public virtual System.String StorePhone {
            get {
              System.String __value;
              // If PropertyGetterInterceptor has been set invoke it. If it returns true then return the value it provided otherwise proceed by
              // returning the "real" property value.
              if (this.GetInterceptor<System.String>(nameof(StorePhone), () => GetStorePhoneImpl(), out __value)) return __value;
              return GetStorePhoneImpl();
            }
            set {
              // If PropertySetterInterceptor has been set then invoke it. If it returns true then stop further processing. Otherwise set the value as usual.
              if (!this.SetInterceptor<System.String >(nameof(StorePhone), value, v => SetStorePhoneImpl(v))) {
                SetStorePhoneImpl(value);
              }
            }
        }
        
        /// <summary>
        /// Gets or sets the underlying <see cref="viewTransactionFillStatusDataTable.StorePhone" /> value.
        /// </summary>
        System.String GetStorePhoneImpl() {
            // Unlike every other string in this class, StorePhone passes the flag false. The
            // String cast itself accepts null, so the difference lies only in what GetColumnValue
            // does with this flag.
            return ((System.String)(this.GetColumnValue(this.StorePhoneColumn, typeof(System.String), false)));
        }
        
        /// <summary>
        /// Gets or sets the underlying <see cref="viewTransactionFillStatusDataTable.StorePhone" /> value.
        /// </summary>
        void SetStorePhoneImpl(System.String value) {
            // The property carries MaxTextLength(15), but this write does not enforce it.
            this.SetColumnValue(this.StorePhoneColumn, value);
        }
        #endregion
        #region SupplementalTaxRate
        /// <summary>
        /// Gets the column mapped to the underlying <see cref="viewTransactionFillStatusDataTable.SupplementalTaxRate" /> column.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Advanced)]
        [BindingBrowsable(false)]
        public virtual DataColumn SupplementalTaxRateColumn {
            get {
                return TypedTable.SupplementalTaxRateColumn;
            }
        }
        
        /// <summary>
        /// Gets or sets the underlying <see cref="viewTransactionFillStatusDataTable.SupplementalTaxRate" /> value.
        /// </summary>
        [DBDataType(typeof(Decimal))]
        public virtual System.Decimal SupplementalTaxRate {
            get {
              System.Decimal __value;
              // If PropertyGetterInterceptor has been set invoke it. If it returns true then return the value it provided otherwise proceed by
              // returning the "real" property value.
              if (this.GetInterceptor<System.Decimal>(nameof(SupplementalTaxRate), () => GetSupplementalTaxRateImpl(), out __value)) return __value;
              return GetSupplementalTaxRateImpl();
            }
            set {
              // If PropertySetterInterceptor has been set then invoke it. If it returns true then stop further processing. Otherwise set the value as usual.
              if (!this.SetInterceptor<System.Decimal >(nameof(SupplementalTaxRate), value, v => SetSupplementalTaxRateImpl(v))) {
                SetSupplementalTaxRateImpl(value);
              }
            }
        }
        
        /// <summary>
        /// Gets or sets the underlying <see cref="viewTransactionFillStatusDataTable.SupplementalTaxRate" /> value.
        /// </summary>
        System.Decimal GetSupplementalTaxRateImpl() {
            // The cast is to non-nullable Decimal with the flag false, so a null here would throw
            // when unboxed rather than read as 0.
            return ((System.Decimal)(this.GetColumnValue(this.SupplementalTaxRateColumn, typeof(System.Decimal), false)));
        }
        
        /// <summary>
        /// Gets or sets the underlying <see cref="viewTransactionFillStatusDataTable.SupplementalTaxRate" /> value.
        /// </summary>
        void SetSupplementalTaxRateImpl(System.Decimal value) {
            this.SetColumnValue(this.SupplementalTaxRateColumn, value);
        }
        #endregion
        #region FilterDate
        /// <summary>
        /// Gets the column mapped to the underlying <see cref="viewTransactionFillStatusDataTable.FilterDate" /> column.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Advanced)]
        [BindingBrowsable(false)]
        public virtual DataColumn FilterDateColumn {
            get {
                return TypedTable.FilterDateColumn;
            }
        }
        
        /// <summary>
        /// Gets or sets the underlying <see cref="viewTransactionFillStatusDataTable.FilterDate" /> value.
        /// </summary>
        [DBDataType(typeof(DateTime))]
        public virtual System.Nullable<System.DateTime> FilterDate {
            get {
              System.Nullable<System.DateTime> __value;
              // If PropertyGetterInterceptor has been set invoke it. If it returns true then return the value it provided otherwise proceed by
              // returning the "real" property value.
              if (this.GetInterceptor<System.Nullable<System.DateTime>>(nameof(FilterDate), () => GetFilterDateImpl(), out __value)) return __value;
              return GetFilterDateImpl();
            }
            set {
              // If PropertySetterInterceptor has been set then invoke it. If it returns true then stop further processing. Otherwise set the value as usual.
              if (!this.SetInterceptor<System.Nullable<System.DateTime> >(nameof(FilterDate), value, v => SetFilterDateImpl(v))) {
                SetFilterDateImpl(value);
              }
            }
        }
        
        /// <summary>
        /// Gets or sets the underlying <see cref="viewTransactionFillStatusDataTable.FilterDate" /> value.
        /// </summary>
        System.Nullable<System.DateTime> GetFilterDateImpl() {
            return ((System.Nullable<System.DateTime>)(this.GetColumnValue(this.FilterDateColumn, typeof(System.DateTime), true)));
        }
        
        /// <summary>
        /// Gets or sets the underlying <see cref="viewTransactionFillStatusDataTable.FilterDate" /> value.
        /// </summary>
        void SetFilterDateImpl(System.Nullable<System.DateTime> value) {
            this.SetColumnValue(this.FilterDateColumn, value);
        }
        #endregion
        #region LineItemCustomerCode
        /// <summary>
        /// Gets the column mapped to the underlying <see cref="viewTransactionFillStatusDataTable.LineItemCustomerCode" /> column.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Advanced)]
        [BindingBrowsable(false)]
        public virtual DataColumn LineItemCustomerCodeColumn {
            get {
                return TypedTable.LineItemCustomerCodeColumn;
            }
        }
        
        /// <summary>
        /// Gets or sets the underlying <see cref="viewTransactionFillStatusDataTable.LineItemCustomerCode" /> value.
        /// </summary>
        [DBDataType(typeof(Int64))]
        public virtual System.Nullable<System.Int64> LineItemCustomerCode {
            get {
              System.Nullable<System.Int64> __value;
              // If PropertyGetterInterceptor has been set invoke it. If it returns true then return the value it provided otherwise proceed by
              // returning the "real" property value.
              if (this.GetInterceptor<System.Nullable<System.Int64>>(nameof(LineItemCustomerCode), () => GetLineItemCustomerCodeImpl(), out __value)) return __value;
              return GetLineItemCustomerCodeImpl();
            }
            set {
              // If PropertySetterInterceptor has been set then invoke it. If it returns true then stop further processing. Otherwise set the value as usual.
              if (!this.SetInterceptor<System.Nullable<System.Int64> >(nameof(LineItemCustomerCode), value, v => SetLineItemCustomerCodeImpl(v))) {
                SetLineItemCustomerCodeImpl(value);
              }
            }
        }
        
        /// <summary>
        /// Gets or sets the underlying <see cref="viewTransactionFillStatusDataTable.LineItemCustomerCode" /> value.
        /// </summary>
        System.Nullable<System.Int64> GetLineItemCustomerCodeImpl() {
            // The declared column type is Int64, so the stored value must unbox as Int64. A boxed
            // Int32 would throw InvalidCastException at this cast.
            return ((System.Nullable<System.Int64>)(this.GetColumnValue(this.LineItemCustomerCodeColumn, typeof(System.Int64), true)));
        }
        
        /// <summary>
        /// Gets or sets the underlying <see cref="viewTransactionFillStatusDataTable.LineItemCustomerCode" /> value.
        /// </summary>
        void SetLineItemCustomerCodeImpl(System.Nullable<System.Int64> value) {
            this.SetColumnValue(this.LineItemCustomerCodeColumn, value);
        }
        #endregion
        #region TransactionWholesale
        /// <summary>
        /// Gets the column mapped to the underlying <see cref="viewTransactionFillStatusDataTable.TransactionWholesale" /> column.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Advanced)]
        [BindingBrowsable(false)]
        public virtual DataColumn TransactionWholesaleColumn {
            get {
                return TypedTable.TransactionWholesaleColumn;
            }
        }
        
        /// <summary>
        /// Gets or sets the underlying <see cref="viewTransactionFillStatusDataTable.TransactionWholesale" /> value.
        /// </summary>
        [DBDataType(typeof(Boolean))]
        public virtual System.Boolean TransactionWholesale {
            get {
              System.Boolean __value;
              // If PropertyGetterInterceptor has been set invoke it. If it returns true then return the value it provided otherwise proceed by
              // returning the "real" property value.
              if (this.GetInterceptor<System.Boolean>(nameof(TransactionWholesale), () => GetTransactionWholesaleImpl(), out __value)) return __value;
              return GetTransactionWholesaleImpl();
            }
            set {
              // If PropertySetterInterceptor has been set then invoke it. If it returns true then stop further processing. Otherwise set the value as usual.
              if (!this.SetInterceptor<System.Boolean >(nameof(TransactionWholesale), value, v => SetTransactionWholesaleImpl(v))) {
                SetTransactionWholesaleImpl(value);
              }
            }
        }
        
        /// <summary>
        /// Gets or sets the underlying <see cref="viewTransactionFillStatusDataTable.TransactionWholesale" /> value.
        /// </summary>
        System.Boolean GetTransactionWholesaleImpl() {
            // TransactionWholesale is a plain Boolean with the flag false. CustomerWholesale, by
            // contrast, is nullable, so the two can differ when the customer value is null.
            return ((System.Boolean)(this.GetColumnValue(this.TransactionWholesaleColumn, typeof(System.Boolean), false)));
        }
        
        /// <summary>
        /// Gets or sets the underlying <see cref="viewTransactionFillStatusDataTable.TransactionWholesale" /> value.
        /// </summary>
        void SetTransactionWholesaleImpl(System.Boolean value) {
            this.SetColumnValue(this.TransactionWholesaleColumn, value);
        }
        #endregion
        #region CustomerWholesale
        /// <summary>
        /// Gets the column mapped to the underlying <see cref="viewTransactionFillStatusDataTable.CustomerWholesale" /> column.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Advanced)]
        [BindingBrowsable(false)]
        public virtual DataColumn CustomerWholesaleColumn {
            get {
                return TypedTable.CustomerWholesaleColumn;
            }
        }
        
        /// <summary>
        /// Gets or sets the underlying <see cref="viewTransactionFillStatusDataTable.CustomerWholesale" /> value.
        /// </summary>
        [DBDataType(typeof(Boolean))]
        public virtual System.Nullable<System.Boolean> CustomerWholesale {
            get {
              System.Nullable<System.Boolean> __value;
              // If PropertyGetterInterceptor has been set invoke it. If it returns true then return the value it provided otherwise proceed by
              // returning the "real" property value.
              if (this.GetInterceptor<System.Nullable<System.Boolean>>(nameof(CustomerWholesale), () => GetCustomerWholesaleImpl(), out __value)) return __value;
              return GetCustomerWholesaleImpl();
            }
            set {
              // If PropertySetterInterceptor has been set then invoke it. If it returns true then stop further processing. Otherwise set the value as usual.
              if (!this.SetInterceptor<System.Nullable<System.Boolean> >(nameof(CustomerWholesale), value, v => SetCustomerWholesaleImpl(v))) {
                SetCustomerWholesaleImpl(value);
              }
            }
        }
        
        /// <summary>
        /// Gets or sets the underlying <see cref="viewTransactionFillStatusDataTable.CustomerWholesale" /> value.
        /// </summary>
        System.Nullable<System.Boolean> GetCustomerWholesaleImpl() {
            // A null CustomerWholesale is returned as null, not false. Callers comparing it with
            // TransactionWholesale must handle the null case.
            return ((System.Nullable<System.Boolean>)(this.GetColumnValue(this.CustomerWholesaleColumn, typeof(System.Boolean), true)));
        }
        
        /// <summary>
        /// Gets or sets the underlying <see cref="viewTransactionFillStatusDataTable.CustomerWholesale" /> value.
        /// </summary>
        void SetCustomerWholesaleImpl(System.Nullable<System.Boolean> value) {
            this.SetColumnValue(this.CustomerWholesaleColumn, value);
        }
        #endregion
        #region Deposits
        /// <summary>
        /// Gets the column mapped to the underlying <see cref="viewTransactionFillStatusDataTable.Deposits" /> column.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Advanced)]
        [BindingBrowsable(false)]
        public virtual DataColumn DepositsColumn {
            get {
                // This row exposes only the column for Deposits. No typed value property is
                // defined for it in this class.
                return TypedTable.DepositsColumn;
            }
        }
        #endregion
    }
}
