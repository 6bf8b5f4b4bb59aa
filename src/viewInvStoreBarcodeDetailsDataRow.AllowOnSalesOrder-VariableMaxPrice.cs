/*
 * Typed, column-backed properties for a persistence row class, each pairing a DataColumn accessor
 * taken from TypedTable with a value property. Every value property runs its get and set through
 * IdeaBlade's GetInterceptor and SetInterceptor first, passing the property name and a delegate to
 * a private Impl method. When the interceptor does not handle the call, the property calls that
 * Impl method directly. The Impl methods read or write the row through GetColumnValue and
 * SetColumnValue, using the matching virtual column accessor. The only state involved is the row's
 * own column values, and no property reads or writes any column other than its own.
 */
namespace TELVITRA.Models {
	using System;
	using System.Data;
	using System.Xml.Serialization;
	using System.ComponentModel;
	using System.ComponentModel.Design.Serialization;
	using IdeaBlade.Util;
	using IdeaBlade.Persistence;
	using IdeaBlade.Persistence.Rdb;
	
	public abstract partial class viewInvStoreBarcodeDetailsDataRow : Entity, IRdbEntity {
		
		/// <summary>
		/// DBDataType records the underlying bool, while the property itself is
		/// Nullable&lt;bool&gt;, so callers can see and assign null. The third GetColumnValue
		/// argument in the getter is true, matching that nullable type.
		/// </summary>
		[global::IdeaBlade.Util.DBDataTypeAttribute(typeof(bool))]
		public virtual System.Nullable<bool> AllowOnSalesOrder {
			// The getter asks the interceptor first and returns interceptValue only when
			// GetInterceptor reports true. When it reports false, that out value is ignored and
			// the column is read directly.
			get {
				System.Nullable<bool> interceptValue;
				// The string literal is the key handed to the interceptor. Renaming the property
				// without also changing this literal would leave the key and the property name out
				// of step. A new PropertyGetterCore delegate is allocated on every read.
				if (this.GetInterceptor<System.Nullable<bool>>("AllowOnSalesOrder", new PropertyGetterCore<System.Nullable<bool>>(GetAllowOnSalesOrderImpl), out interceptValue)) 
					return interceptValue;
				return GetAllowOnSalesOrderImpl();
			}
			// When SetInterceptor returns true, this setter does nothing further, because the
			// interceptor holds the Impl delegate and decides whether to call it. Only a false
			// result makes the setter write the column itself.
			set {
				if (!this.SetInterceptor<System.Nullable<bool>>("AllowOnSalesOrder", value, new PropertySetterCore<System.Nullable<bool>>(SetAllowOnSalesOrderImpl))){
					this.SetAllowOnSalesOrderImpl(value);
				}
			}
		}
		
		/// <summary>
		/// The object returned by GetColumnValue is cast to Nullable&lt;bool&gt;. A null reference
		/// becomes a null Nullable&lt;bool&gt;, and a boxed bool becomes that value.
		/// </summary>
		private System.Nullable<bool> GetAllowOnSalesOrderImpl() {
			return (System.Nullable<bool>)(this.GetColumnValue(this.AllowOnSalesOrderColumn, typeof(bool), true));
		}

		/// <summary>
		/// Assigning null boxes to a null reference, so SetColumnValue receives null for this
		/// column rather than false.
		/// </summary>
		private void SetAllowOnSalesOrderImpl(System.Nullable<bool> value) {
			this.SetColumnValue(this.AllowOnSalesOrderColumn, value);
		}
		
		/// <summary>
		/// EditorBrowsableState.Advanced keeps this accessor out of default IntelliSense lists.
		/// Because the accessor is virtual and the Impl methods read the column through it, a
		/// subclass override changes which column both get and set use.
		/// </summary>
		[EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
		[BindingBrowsableAttribute(false)]
		public virtual DataColumn AllowOnSalesPOColumn {
			get {
				// The column object comes from the row's TypedTable on each call and is not cached
				// in this class.
				return this.TypedTable.AllowOnSalesPOColumn;
			}
		}
		
		/// <summary>
		/// This follows the same nullable-bool pattern as AllowOnSalesOrder. Null, true and false
		/// are all distinct values here.
		/// </summary>
		[global::IdeaBlade.Util.DBDataTypeAttribute(typeof(bool))]
		public virtual System.Nullable<bool> AllowOnSalesPO {
			get {
				System.Nullable<bool> interceptValue;
				if (this.GetInterceptor<System.Nullable<bool>>("AllowOnSalesPO", new PropertyGetterCore<System.Nullable<bool>>(GetAllowOnSalesPOImpl), out interceptValue)) 
					return interceptValue;
				return GetAllowOnSalesPOImpl();
			}
			set {
				// The same rule applies as in the other setters: the Impl method runs here only
				// when the interceptor declines, so logic placed in SetAllowOnSalesPOImpl does not
				// run on intercepted sets unless the interceptor invokes the delegate.
				if (!this.SetInterceptor<System.Nullable<bool>>("AllowOnSalesPO", value, new PropertySetterCore<System.Nullable<bool>>(SetAllowOnSalesPOImpl))){
					this.SetAllowOnSalesPOImpl(value);
				}
			}
		}
		
		private System.Nullable<bool> GetAllowOnSalesPOImpl() {
			// The third argument is true, matching the nullable property type, as with every
			// Nullable or string property in this class.
			return (System.Nullable<bool>)(this.GetColumnValue(this.AllowOnSalesPOColumn, typeof(bool), true));
		}

		private void SetAllowOnSalesPOImpl(System.Nullable<bool> value) {
			this.SetColumnValue(this.AllowOnSalesPOColumn, value);
		}
		
		[EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
		[BindingBrowsableAttribute(false)]
		public virtual DataColumn AllowOnServiceOrderColumn {
			get {
				return this.TypedTable.AllowOnServiceOrderColumn;
			}
		}
		
		/// <summary>
		/// This is a nullable-bool flag stored in its own column. Setting it does not read or
		/// change any of the other AllowOn columns.
		/// </summary>
		[global::IdeaBlade.Util.DBDataTypeAttribute(typeof(bool))]
		public virtual System.Nullable<bool> AllowOnServiceOrder {
			get {
				System.Nullable<bool> interceptValue;
				if (this.GetInterceptor<System.Nullable<bool>>("AllowOnServiceOrder", new PropertyGetterCore<System.Nullable<bool>>(GetAllowOnServiceOrderImpl), out interceptValue)) 
					return interceptValue;
				return GetAllowOnServiceOrderImpl();
			}
			set {
				if (!this.SetInterceptor<System.Nullable<bool>>("AllowOnServiceOrder", value, new PropertySetterCore<System.Nullable<bool>>(SetAllowOnServiceOrderImpl))){
					this.SetAllowOnServiceOrderImpl(value);
				}
			}
		}
		
		private System.Nullable<bool> GetAllowOnServiceOrderImpl() {
			// The cast to Nullable<bool> accepts either null or a boxed bool from GetColumnValue.
			return (System.Nullable<bool>)(this.GetColumnValue(this.AllowOnServiceOrderColumn, typeof(bool), true));
		}

		private void SetAllowOnServiceOrderImpl(System.Nullable<bool> value) {
			this.SetColumnValue(this.AllowOnServiceOrderColumn, value);
		}
		
		[EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
		[BindingBrowsableAttribute(false)]
		public virtual DataColumn AllowOnTransferColumn {
			get {
				return this.TypedTable.AllowOnTransferColumn;
			}
		}
		
		/// <summary>
		/// This is a nullable-bool flag like the three before it, routed through the interceptor
		/// under the key "AllowOnTransfer".
		/// </summary>
		[global::IdeaBlade.Util.DBDataTypeAttribute(typeof(bool))]
		public virtual System.Nullable<bool> AllowOnTransfer {
			get {
				System.Nullable<bool> interceptValue;
				if (this.GetInterceptor<System.Nullable<bool>>("AllowOnTransfer", new PropertyGetterCore<System.Nullable<bool>>(GetAllowOnTransferImpl), out interceptValue)) 
					return interceptValue;
				return GetAllowOnTransferImpl();
			}
			set {
				if (!this.SetInterceptor<System.Nullable<bool>>("AllowOnTransfer", value, new PropertySetterCore<System.Nullable<bool>>(SetAllowOnTransferImpl))){
					this.SetAllowOnTransferImpl(value);
				}
			}
		}
		
		private System.Nullable<bool> GetAllowOnTransferImpl() {
			// The read goes through the virtual AllowOnTransferColumn accessor rather than
			// straight to TypedTable.
			return (System.Nullable<bool>)(this.GetColumnValue(this.AllowOnTransferColumn, typeof(bool), true));
		}

		private void SetAllowOnTransferImpl(System.Nullable<bool> value) {
			this.SetColumnValue(this.AllowOnTransferColumn, value);
		}
		
		[EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
		[BindingBrowsableAttribute(false)]
		public virtual DataColumn IsTaxableColumn {
			get {
				return this.TypedTable.IsTaxableColumn;
			}
		}
		
		/// <summary>
		/// IsTaxable is the first non-nullable property in this class. From here on, bool, int and
		/// decimal properties pass false as the third GetColumnValue argument, while Nullable and
		/// string properties pass true.
		/// </summary>
		[global::IdeaBlade.Util.DBDataTypeAttribute(typeof(bool))]
		public virtual bool IsTaxable {
			get {
				// interceptValue starts as false, but it is returned only when GetInterceptor
				// reports true and so has assigned it.
				bool interceptValue;
				if (this.GetInterceptor<bool>("IsTaxable", new PropertyGetterCore<bool>(GetIsTaxableImpl), out interceptValue)) 
					return interceptValue;
				return GetIsTaxableImpl();
			}
			set {
				if (!this.SetInterceptor<bool>("IsTaxable", value, new PropertySetterCore<bool>(SetIsTaxableImpl))){
					this.SetIsTaxableImpl(value);
				}
			}
		}
		
		private bool GetIsTaxableImpl() {
			// This is an unboxing cast. If GetColumnValue ever returned null, the cast to bool
			// would throw NullReferenceException instead of yielding false. The non-nullable
			// getters in this class therefore depend on a non-null value coming back.
			return (bool)(this.GetColumnValue(this.IsTaxableColumn, typeof(bool), false));
		}

		private void SetIsTaxableImpl(bool value) {
			this.SetColumnValue(this.IsTaxableColumn, value);
		}
		
		[EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
		[BindingBrowsableAttribute(false)]
		public virtual DataColumn IsFoodColumn {
			get {
				return this.TypedTable.IsFoodColumn;
			}
		}
		
		/// <summary>
		/// This is a plain bool column with the same get/set routing as IsTaxable. The interceptor
		/// key is "IsFood".
		/// </summary>
		[global::IdeaBlade.Util.DBDataTypeAttribute(typeof(bool))]
		public virtual bool IsFood {
			get {
				bool interceptValue;
				if (this.GetInterceptor<bool>("IsFood", new PropertyGetterCore<bool>(GetIsFoodImpl), out interceptValue)) 
					return interceptValue;
				return GetIsFoodImpl();
			}
			set {
				if (!this.SetInterceptor<bool>("IsFood", value, new PropertySetterCore<bool>(SetIsFoodImpl))){
					this.SetIsFoodImpl(value);
				}
			}
		}
		
		private bool GetIsFoodImpl() {
			// Unboxing to bool succeeds only for a boxed bool. A boxed value of any other type
			// would throw InvalidCastException.
			return (bool)(this.GetColumnValue(this.IsFoodColumn, typeof(bool), false));
		}

		private void SetIsFoodImpl(bool value) {
			this.SetColumnValue(this.IsFoodColumn, value);
		}
		
		[EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
		[BindingBrowsableAttribute(false)]
		public virtual DataColumn IsTobaccoColumn {
			get {
				return this.TypedTable.IsTobaccoColumn;
			}
		}
		
		/// <summary>
		/// This is a plain bool column. Its value is independent of IsAgeRestricted and
		/// MinAgeRestriction; no code here links them.
		/// </summary>
		[global::IdeaBlade.Util.DBDataTypeAttribute(typeof(bool))]
		public virtual bool IsTobacco {
			get {
				bool interceptValue;
				if (this.GetInterceptor<bool>("IsTobacco", new PropertyGetterCore<bool>(GetIsTobaccoImpl), out interceptValue)) 
					return interceptValue;
				return GetIsTobaccoImpl();
			}
			set {
				if (!this.SetInterceptor<bool>("IsTobacco", value, new PropertySetterCore<bool>(SetIsTobaccoImpl))){
					this.SetIsTobaccoImpl(value);
				}
			}
		}
		
		private bool GetIsTobaccoImpl() {
			// The read goes through the virtual IsTobaccoColumn accessor with false as the third
			// argument, like the other non-nullable getters.
			return (bool)(this.GetColumnValue(this.IsTobaccoColumn, typeof(bool), false));
		}

		private void SetIsTobaccoImpl(bool value) {
			this.SetColumnValue(this.IsTobaccoColumn, value);
		}
		
		[EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
		[BindingBrowsableAttribute(false)]
		public virtual DataColumn InactiveColumn {
			get {
				return this.TypedTable.InactiveColumn;
			}
		}
		
		/// <summary>
		/// This is a plain bool column. Writing it through the setter changes only this column's
		/// value on the row.
		/// </summary>
		[global::IdeaBlade.Util.DBDataTypeAttribute(typeof(bool))]
		public virtual bool Inactive {
			get {
				bool interceptValue;
				if (this.GetInterceptor<bool>("Inactive", new PropertyGetterCore<bool>(GetInactiveImpl), out interceptValue)) 
					return interceptValue;
				return GetInactiveImpl();
			}
			set {
				if (!this.SetInterceptor<bool>("Inactive", value, new PropertySetterCore<bool>(SetInactiveImpl))){
					this.SetInactiveImpl(value);
				}
			}
		}
		
		private bool GetInactiveImpl() {
			// The cast requires a non-null boxed bool, for the reason given at GetIsTaxableImpl.
			return (bool)(this.GetColumnValue(this.InactiveColumn, typeof(bool), false));
		}

		private void SetInactiveImpl(bool value) {
			this.SetColumnValue(this.InactiveColumn, value);
		}
		
		[EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
		[BindingBrowsableAttribute(false)]
		public virtual DataColumn SupplementalTaxRequiredColumn {
			get {
				return this.TypedTable.SupplementalTaxRequiredColumn;
			}
		}
		
		/// <summary>
		/// This is a plain bool column, read and written through the interceptor under the key
		/// "SupplementalTaxRequired".
		/// </summary>
		[global::IdeaBlade.Util.DBDataTypeAttribute(typeof(bool))]
		public virtual bool SupplementalTaxRequired {
			get {
				bool interceptValue;
				if (this.GetInterceptor<bool>("SupplementalTaxRequired", new PropertyGetterCore<bool>(GetSupplementalTaxRequiredImpl), out interceptValue)) 
					return interceptValue;
				return GetSupplementalTaxRequiredImpl();
			}
			set {
				if (!this.SetInterceptor<bool>("SupplementalTaxRequired", value, new PropertySetterCore<bool>(SetSupplementalTaxRequiredImpl))){
					this.SetSupplementalTaxRequiredImpl(value);
				}
			}
		}
		
		private bool GetSupplementalTaxRequiredImpl() {
			return (bool)(this.GetColumnValue(this.SupplementalTaxRequiredColumn, typeof(bool), false));
		}

		private void SetSupplementalTaxRequiredImpl(bool value) {
			this.SetColumnValue(this.SupplementalTaxRequiredColumn, value);
		}
		
		[EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
		[BindingBrowsableAttribute(false)]
		public virtual DataColumn IsStyleItemColumn {
			get {
				return this.TypedTable.IsStyleItemColumn;
			}
		}
		
		/// <summary>
		/// This is a plain bool column with the same interceptor-then-Impl routing as the other
		/// flags.
		/// </summary>
		[global::IdeaBlade.Util.DBDataTypeAttribute(typeof(bool))]
		public virtual bool IsStyleItem {
			get {
				bool interceptValue;
				if (this.GetInterceptor<bool>("IsStyleItem", new PropertyGetterCore<bool>(GetIsStyleItemImpl), out interceptValue)) 
					return interceptValue;
				return GetIsStyleItemImpl();
			}
			set {
				if (!this.SetInterceptor<bool>("IsStyleItem", value, new PropertySetterCore<bool>(SetIsStyleItemImpl))){
					this.SetIsStyleItemImpl(value);
				}
			}
		}
		
		private bool GetIsStyleItemImpl() {
			return (bool)(this.GetColumnValue(this.IsStyleItemColumn, typeof(bool), false));
		}

		private void SetIsStyleItemImpl(bool value) {
			this.SetColumnValue(this.IsStyleItemColumn, value);
		}
		
		[EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
		[BindingBrowsableAttribute(false)]
		public virtual DataColumn IsAgeRestrictedColumn {
			get {
				return this.TypedTable.IsAgeRestrictedColumn;
			}
		}
		
		/// <summary>
		/// IsAgeRestricted and MinAgeRestriction are separate columns. Setting one never updates
		/// the other, and nothing here requires a minimum age when the flag is true.
		/// </summary>
		[global::IdeaBlade.Util.DBDataTypeAttribute(typeof(bool))]
		public virtual bool IsAgeRestricted {
			get {
				bool interceptValue;
				if (this.GetInterceptor<bool>("IsAgeRestricted", new PropertyGetterCore<bool>(GetIsAgeRestrictedImpl), out interceptValue)) 
					return interceptValue;
				return GetIsAgeRestrictedImpl();
			}
			set {
				if (!this.SetInterceptor<bool>("IsAgeRestricted", value, new PropertySetterCore<bool>(SetIsAgeRestrictedImpl))){
					this.SetIsAgeRestrictedImpl(value);
				}
			}
		}
		
		private bool GetIsAgeRestrictedImpl() {
			return (bool)(this.GetColumnValue(this.IsAgeRestrictedColumn, typeof(bool), false));
		}

		private void SetIsAgeRestrictedImpl(bool value) {
			this.SetColumnValue(this.IsAgeRestrictedColumn, value);
		}
		
		[EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
		[BindingBrowsableAttribute(false)]
		public virtual DataColumn MinAgeRestrictionColumn {
			get {
				return this.TypedTable.MinAgeRestrictionColumn;
			}
		}
		
		/// <summary>
		/// This is a non-nullable int property, so a row cannot express "no minimum" through null.
		/// Any such meaning would have to be carried by a value such as 0.
		/// </summary>
		[global::IdeaBlade.Util.DBDataTypeAttribute(typeof(int))]
		public virtual int MinAgeRestriction {
			get {
				int interceptValue;
				if (this.GetInterceptor<int>("MinAgeRestriction", new PropertyGetterCore<int>(GetMinAgeRestrictionImpl), out interceptValue)) 
					return interceptValue;
				return GetMinAgeRestrictionImpl();
			}
			set {
				if (!this.SetInterceptor<int>("MinAgeRestriction", value, new PropertySetterCore<int>(SetMinAgeRestrictionImpl))){
					this.SetMinAgeRestrictionImpl(value);
				}
			}
		}
		
		private int GetMinAgeRestrictionImpl() {
			// Unboxing to int requires a boxed Int32 exactly. For example, a boxed long 18 would
			// throw InvalidCastException here even though 18 fits in an int.
			return (int)(this.GetColumnValue(this.MinAgeRestrictionColumn, typeof(int), false));
		}

		private void SetMinAgeRestrictionImpl(int value) {
			// The int is boxed and passed to SetColumnValue. No range check is made, so negative
			// values pass through unchanged.
			this.SetColumnValue(this.MinAgeRestrictionColumn, value);
		}
		
		[EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
		[BindingBrowsableAttribute(false)]
		public virtual DataColumn IsLaborColumn {
			get {
				return this.TypedTable.IsLaborColumn;
			}
		}
		
		[global::IdeaBlade.Util.DBDataTypeAttribute(typeof(bool))]
		public virtual bool IsLabor {
			get {
				bool interceptValue;
				if (this.GetInterceptor<bool>("IsLabor", new PropertyGetterCore<bool>(GetIsLaborImpl), out interceptValue)) 
					return interceptValue;
				return GetIsLaborImpl();
			}
			set {
				if (!this.SetInterceptor<bool>("IsLabor", value, new PropertySetterCore<bool>(SetIsLaborImpl))){
					this.SetIsLaborImpl(value);
				}
			}
		}
		
		private bool GetIsLaborImpl() {
			return (bool)(this.GetColumnValue(this.IsLaborColumn, typeof(bool), false));
		}

		private void SetIsLaborImpl(bool value) {
			this.SetColumnValue(this.IsLaborColumn, value);
		}
		
		[EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
		[BindingBrowsableAttribute(false)]
		public virtual DataColumn ItemWeightColumn {
			get {
				return this.TypedTable.ItemWeightColumn;
			}
		}
		
		/// <summary>
		/// This is a non-nullable decimal, so an unset weight cannot be read as null through this
		/// property.
		/// </summary>
		[global::IdeaBlade.Util.DBDataTypeAttribute(typeof(decimal))]
		public virtual decimal ItemWeight {
			get {
				decimal interceptValue;
				if (this.GetInterceptor<decimal>("ItemWeight", new PropertyGetterCore<decimal>(GetItemWeightImpl), out interceptValue)) 
					return interceptValue;
				return GetItemWeightImpl();
			}
			set {
				if (!this.SetInterceptor<decimal>("ItemWeight", value, new PropertySetterCore<decimal>(SetItemWeightImpl))){
					this.SetItemWeightImpl(value);
				}
			}
		}
		
		private decimal GetItemWeightImpl() {
			// Unboxing to decimal requires a boxed decimal. A boxed double such as 1.5 would throw
			// InvalidCastException rather than convert.
			return (decimal)(this.GetColumnValue(this.ItemWeightColumn, typeof(decimal), false));
		}

		private void SetItemWeightImpl(decimal value) {
			this.SetColumnValue(this.ItemWeightColumn, value);
		}
		
		[EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
		[BindingBrowsableAttribute(false)]
		public virtual DataColumn ItemDimensionsColumn {
			get {
				return this.TypedTable.ItemDimensionsColumn;
			}
		}
		
		/// <summary>
		/// MaxTextLength records 200 characters for this column. SetItemDimensionsImpl does not
		/// check the length itself before passing the string on.
		/// </summary>
		[global::IdeaBlade.Util.MaxTextLengthAttribute(200)]
		[global::IdeaBlade.Util.DBDataTypeAttribute(typeof(string))]
		public virtual string ItemDimensions {
			get {
				string interceptValue;
				if (this.GetInterceptor<string>("ItemDimensions", new PropertyGetterCore<string>(GetItemDimensionsImpl), out interceptValue)) 
					return interceptValue;
				return GetItemDimensionsImpl();
			}
			set {
				if (!this.SetInterceptor<string>("ItemDimensions", value, new PropertySetterCore<string>(SetItemDimensionsImpl))){
					this.SetItemDimensionsImpl(value);
				}
			}
		}
		
		private string GetItemDimensionsImpl() {
			// A (string) cast leaves a null reference as null, so the getter can return null when
			// GetColumnValue yields null. This matches the true third argument.
			return (string)(this.GetColumnValue(this.ItemDimensionsColumn, typeof(string), true));
		}

		private void SetItemDimensionsImpl(string value) {
			this.SetColumnValue(this.ItemDimensionsColumn, value);
		}
		
		[EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
		[BindingBrowsableAttribute(false)]
		public virtual DataColumn WeightUnitColumn {
			get {
				return this.TypedTable.WeightUnitColumn;
			}
		}
		
		/// <summary>
		/// MaxTextLength records 25 characters. Like ItemDimensions, the setter passes the value
		/// straight to SetColumnValue.
		/// </summary>
		[global::IdeaBlade.Util.MaxTextLengthAttribute(25)]
		[global::IdeaBlade.Util.DBDataTypeAttribute(typeof(string))]
		public virtual string WeightUnit {
			get {
				string interceptValue;
				if (this.GetInterceptor<string>("WeightUnit", new PropertyGetterCore<string>(GetWeightUnitImpl), out interceptValue)) 
					return interceptValue;
				return GetWeightUnitImpl();
			}
			set {
				if (!this.SetInterceptor<string>("WeightUnit", value, new PropertySetterCore<string>(SetWeightUnitImpl))){
					this.SetWeightUnitImpl(value);
				}
			}
		}
		
		private string GetWeightUnitImpl() {
			// WeightUnit and ItemWeight are separate columns. Nothing here converts ItemWeight
			// when the unit text changes.
			return (string)(this.GetColumnValue(this.WeightUnitColumn, typeof(string), true));
		}

		private void SetWeightUnitImpl(string value) {
			this.SetColumnValue(this.WeightUnitColumn, value);
		}
		
		[EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
		[BindingBrowsableAttribute(false)]
		public virtual DataColumn PrimaryVendorIdColumn {
			get {
				return this.TypedTable.PrimaryVendorIdColumn;
			}
		}
		
		/// <summary>
		/// This is a nullable long identifier. Null is accepted on set and passed through as a null
		/// reference.
		/// </summary>
		[global::IdeaBlade.Util.DBDataTypeAttribute(typeof(long))]
		public virtual System.Nullable<long> PrimaryVendorId {
			get {
				System.Nullable<long> interceptValue;
				if (this.GetInterceptor<System.Nullable<long>>("PrimaryVendorId", new PropertyGetterCore<System.Nullable<long>>(GetPrimaryVendorIdImpl), out interceptValue)) 
					return interceptValue;
				return GetPrimaryVendorIdImpl();
			}
			set {
				if (!this.SetInterceptor<System.Nullable<long>>("PrimaryVendorId", value, new PropertySetterCore<System.Nullable<long>>(SetPrimaryVendorIdImpl))){
					this.SetPrimaryVendorIdImpl(value);
				}
			}
		}
		
		private System.Nullable<long> GetPrimaryVendorIdImpl() {
			// The cast to Nullable<long> accepts null or a boxed long. A boxed int would throw
			// InvalidCastException, because unboxing does not widen.
			return (System.Nullable<long>)(this.GetColumnValue(this.PrimaryVendorIdColumn, typeof(long), true));
		}

		private void SetPrimaryVendorIdImpl(System.Nullable<long> value) {
			this.SetColumnValue(this.PrimaryVendorIdColumn, value);
		}
		
		[EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
		[BindingBrowsableAttribute(false)]
		public virtual DataColumn PrimaryVendorColumn {
			get {
				return this.TypedTable.PrimaryVendorColumn;
			}
		}
		
		/// <summary>
		/// PrimaryVendor is a string column independent of PrimaryVendorId. Setting the id here
		/// does not refresh this text, and the reverse is also true.
		/// </summary>
		[global::IdeaBlade.Util.MaxTextLengthAttribute(100)]
		[global::IdeaBlade.Util.DBDataTypeAttribute(typeof(string))]
		public virtual string PrimaryVendor {
			get {
				string interceptValue;
				if (this.GetInterceptor<string>("PrimaryVendor", new PropertyGetterCore<string>(GetPrimaryVendorImpl), out interceptValue)) 
					return interceptValue;
				return GetPrimaryVendorImpl();
			}
			set {
				if (!this.SetInterceptor<string>("PrimaryVendor", value, new PropertySetterCore<string>(SetPrimaryVendorImpl))){
					this.SetPrimaryVendorImpl(value);
				}
			}
		}
		
		private string GetPrimaryVendorImpl() {
			// The read returns null when the column yields null, as the string cast allows.
			return (string)(this.GetColumnValue(this.PrimaryVendorColumn, typeof(string), true));
		}

		private void SetPrimaryVendorImpl(string value) {
			this.SetColumnValue(this.PrimaryVendorColumn, value);
		}
		
		[EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
		[BindingBrowsableAttribute(false)]
		public virtual DataColumn PrimaryVendorItemNumColumn {
			get {
				return this.TypedTable.PrimaryVendorItemNumColumn;
			}
		}
		
		/// <summary>
		/// MaxTextLength records 50 characters for this column. It is read and written like the
		/// other string properties.
		/// </summary>
		[global::IdeaBlade.Util.MaxTextLengthAttribute(50)]
		[global::IdeaBlade.Util.DBDataTypeAttribute(typeof(string))]
		public virtual string PrimaryVendorItemNum {
			get {
				string interceptValue;
				if (this.GetInterceptor<string>("PrimaryVendorItemNum", new PropertyGetterCore<string>(GetPrimaryVendorItemNumImpl), out interceptValue)) 
					return interceptValue;
				return GetPrimaryVendorItemNumImpl();
			}
			set {
				if (!this.SetInterceptor<string>("PrimaryVendorItemNum", value, new PropertySetterCore<string>(SetPrimaryVendorItemNumImpl))){
					this.SetPrimaryVendorItemNumImpl(value);
				}
			}
		}
		
		private string GetPrimaryVendorItemNumImpl() {
			return (string)(this.GetColumnValue(this.PrimaryVendorItemNumColumn, typeof(string), true));
		}

		private void SetPrimaryVendorItemNumImpl(string value) {
			this.SetColumnValue(this.PrimaryVendorItemNumColumn, value);
		}
		
		[EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
		[BindingBrowsableAttribute(false)]
		public virtual DataColumn NonReturnableColumn {
			get {
				return this.TypedTable.NonReturnableColumn;
			}
		}
		
		/// <summary>
		/// This is a plain bool column routed through the interceptor under the key
		/// "NonReturnable".
		/// </summary>
		[global::IdeaBlade.Util.DBDataTypeAttribute(typeof(bool))]
		public virtual bool NonReturnable {
			get {
				bool interceptValue;
				if (this.GetInterceptor<bool>("NonReturnable", new PropertyGetterCore<bool>(GetNonReturnableImpl), out interceptValue)) 
					return interceptValue;
				return GetNonReturnableImpl();
			}
			set {
				if (!this.SetInterceptor<bool>("NonReturnable", value, new PropertySetterCore<bool>(SetNonReturnableImpl))){
					this.SetNonReturnableImpl(value);
				}
			}
		}
		
		private bool GetNonReturnableImpl() {
			return (bool)(this.GetColumnValue(this.NonReturnableColumn, typeof(bool), false));
		}

		private void SetNonReturnableImpl(bool value) {
			this.SetColumnValue(this.NonReturnableColumn, value);
		}
		
		[EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
		[BindingBrowsableAttribute(false)]
		public virtual DataColumn IsCaseProductColumn {
			get {
				return this.TypedTable.IsCaseProductColumn;
			}
		}
		
		/// <summary>
		/// This is a plain bool column with the same non-nullable read rule as the other flags.
		/// </summary>
		[global::IdeaBlade.Util.DBDataTypeAttribute(typeof(bool))]
		public virtual bool IsCaseProduct {
			get {
				bool interceptValue;
				if (this.GetInterceptor<bool>("IsCaseProduct", new PropertyGetterCore<bool>(GetIsCaseProductImpl), out interceptValue)) 
					return interceptValue;
				return GetIsCaseProductImpl();
			}
			set {
				if (!this.SetInterceptor<bool>("IsCaseProduct", value, new PropertySetterCore<bool>(SetIsCaseProductImpl))){
					this.SetIsCaseProductImpl(value);
				}
			}
		}
		
		private bool GetIsCaseProductImpl() {
			return (bool)(this.GetColumnValue(this.IsCaseProductColumn, typeof(bool), false));
		}

		private void SetIsCaseProductImpl(bool value) {
			this.SetColumnValue(this.IsCaseProductColumn, value);
		}
		
		[EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
		[BindingBrowsableAttribute(false)]
		public virtual DataColumn IsVariablePriceColumn {
			get {
				return this.TypedTable.IsVariablePriceColumn;
			}
		}
		
		/// <summary>
		/// IsVariablePrice, VariableMinPrice and VariableMaxPrice are three independent columns.
		/// None of these setters checks the others.
		/// </summary>
		[global::IdeaBlade.Util.DBDataTypeAttribute(typeof(bool))]
		public virtual bool IsVariablePrice {
			get {
				bool interceptValue;
				if (this.GetInterceptor<bool>("IsVariablePrice", new PropertyGetterCore<bool>(GetIsVariablePriceImpl), out interceptValue)) 
					return interceptValue;
				return GetIsVariablePriceImpl();
			}
			set {
				if (!this.SetInterceptor<bool>("IsVariablePrice", value, new PropertySetterCore<bool>(SetIsVariablePriceImpl))){
					this.SetIsVariablePriceImpl(value);
				}
			}
		}
		
		private bool GetIsVariablePriceImpl() {
			// The unboxing cast to bool requires a non-null boxed bool from GetColumnValue.
			return (bool)(this.GetColumnValue(this.IsVariablePriceColumn, typeof(bool), false));
		}

		private void SetIsVariablePriceImpl(bool value) {
			this.SetColumnValue(this.IsVariablePriceColumn, value);
		}
		
		[EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
		[BindingBrowsableAttribute(false)]
		public virtual DataColumn VariableMinPriceColumn {
			get {
				return this.TypedTable.VariableMinPriceColumn;
			}
		}
		
		/// <summary>
		/// This is a nullable decimal bound. Null and 0 are distinct, because the getter passes
		/// true and casts to Nullable&lt;decimal&gt;.
		/// </summary>
		[global::IdeaBlade.Util.DBDataTypeAttribute(typeof(decimal))]
		public virtual System.Nullable<decimal> VariableMinPrice {
			get {
				System.Nullable<decimal> interceptValue;
				if (this.GetInterceptor<System.Nullable<decimal>>("VariableMinPrice", new PropertyGetterCore<System.Nullable<decimal>>(GetVariableMinPriceImpl), out interceptValue)) 
					return interceptValue;
				return GetVariableMinPriceImpl();
			}
			set {
				if (!this.SetInterceptor<System.Nullable<decimal>>("VariableMinPrice", value, new PropertySetterCore<System.Nullable<decimal>>(SetVariableMinPriceImpl))){
					// Tracing a set of VariableMinPrice to 5.00m:
					// SetInterceptor("VariableMinPrice", 5.00m, delegate) runs first. If it
					// returns false, SetVariableMinPriceImpl(5.00m) runs, which calls
					// SetColumnValue(VariableMinPriceColumn, 5.00m). Nothing compares the value
					// with VariableMaxPrice.
					this.SetVariableMinPriceImpl(value);
				}
			}
		}
		
		private System.Nullable<decimal> GetVariableMinPriceImpl() {
			return (System.Nullable<decimal>)(this.GetColumnValue(this.VariableMinPriceColumn, typeof(decimal), true));
		}

		private void SetVariableMinPriceImpl(System.Nullable<decimal> value) {
			this.SetColumnValue(this.VariableMinPriceColumn, value);
		}
		
		[EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
		[BindingBrowsableAttribute(false)]
		public virtual DataColumn VariableMaxPriceColumn {
			get {
				return this.TypedTable.VariableMaxPriceColumn;
			}
		}
		
		/// <summary>
		/// This is a nullable decimal with the same routing as VariableMinPrice. Assigning 3.00m
		/// while VariableMinPrice holds 5.00m is accepted by this code unchanged.
		/// </summary>
		[global::IdeaBlade.Util.DBDataTypeAttribute(typeof(decimal))]
		public virtual System.Nullable<decimal> VariableMaxPrice {
			get {
				System.Nullable<decimal> interceptValue;
				if (this.GetInterceptor<System.Nullable<decimal>>("VariableMaxPrice", new PropertyGetterCore<System.Nullable<decimal>>(GetVariableMaxPriceImpl), out interceptValue)) 
					return interceptValue;
				return GetVariableMaxPriceImpl();
			}
			set {
				if (!this.SetInterceptor<System.Nullable<decimal>>("VariableMaxPrice", value, new PropertySetterCore<System.Nullable<decimal>>(SetVariableMaxPriceImpl))){
					this.SetVariableMaxPriceImpl(value);
				}
			}
		}
		
		private System.Nullable<decimal> GetVariableMaxPriceImpl() {
			// A boxed decimal or null is accepted. Any other boxed numeric type would throw
			// InvalidCastException on this cast.
			return (System.Nullable<decimal>)(this.GetColumnValue(this.VariableMaxPriceColumn, typeof(decimal), true));
		}

		private void SetVariableMaxPriceImpl(System.Nullable<decimal> value) {
			// A null value arrives at SetColumnValue as a null reference, not as 0.
			this.SetColumnValue(this.VariableMaxPriceColumn, value);
		}
		
		[EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
		[BindingBrowsableAttribute(false)]
		public virtual DataColumn EnforceSNColumn {
			get {
				return this.TypedTable.EnforceSNColumn;
			}
		}
	}
}
