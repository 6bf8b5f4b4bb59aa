#pragma warning disable 1591

namespace TELVITRA.Models {
	
	
	/// <summary>
	/// Represents a row of the <see cref="ProductDataTable"/>.
	/// </summary>
	public abstract partial class ProductDataRow: global::IdeaBlade.Persistence.Entity, global::IdeaBlade.Persistence.Rdb.IRdbEntity {
		
		/// <summary>
		/// Gets and sets the IsFlashItem property.
		/// </summary>
		[global::IdeaBlade.Util.DBDataType(typeof(bool))]
		public virtual bool IsFlashItem {
			get {
				bool value;
				if (this.GetInterceptor<bool>("IsFlashItem", () => this.GetIsFlashItemImpl(), out value)) return value; else return this.GetIsFlashItemImpl();
			}
			set {
				if (!this.SetInterceptor<bool>("IsFlashItem", value, (v) => this.SetIsFlashItemImpl(v))) {
					this.SetIsFlashItemImpl(value);
				}
			}
		}
		
		private bool GetIsFlashItemImpl() {
			return ((bool)(this.GetColumnValue(this.IsFlashItemColumn, typeof(bool), false)));
		}
		
		private void SetIsFlashItemImpl(bool value) {
			this.SetColumnValue(this.IsFlashItemColumn, value);
		}
		
		/// <summary>
		/// Gets the Row's <see cref="global::System.Data.DataColumn"/> object for the IsNonInventory property.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Advanced)]
		[global::IdeaBlade.Util.BindingBrowsable(false)]
		public virtual global::System.Data.DataColumn IsNonInventoryColumn {
			get {
				return TypedTable.IsNonInventoryColumn;
			}
		}
		
		/// <summary>
		/// Gets and sets the IsNonInventory property.
		/// </summary>
		[global::IdeaBlade.Util.DBDataType(typeof(bool))]
		public virtual bool IsNonInventory {
			get {
				bool value;
				if (this.GetInterceptor<bool>("IsNonInventory", () => this.GetIsNonInventoryImpl(), out value)) return value; else return this.GetIsNonInventoryImpl();
			}
			set {
				if (!this.SetInterceptor<bool>("IsNonInventory", value, (v) => this.SetIsNonInventoryImpl(v))) {
					this.SetIsNonInventoryImpl(value);
				}
			}
		}
		
		private bool GetIsNonInventoryImpl() {
			return ((bool)(this.GetColumnValue(this.IsNonInventoryColumn, typeof(bool), false)));
		}
		
		private void SetIsNonInventoryImpl(bool value) {
			this.SetColumnValue(this.IsNonInventoryColumn, value);
		}
		
		/// <summary>
		/// Gets the Row's <see cref="global::System.Data.DataColumn"/> object for the AllowPriceLevels property.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Advanced)]
		[global::IdeaBlade.Util.BindingBrowsable(false)]
		public virtual global::System.Data.DataColumn AllowPriceLevelsColumn {
			get {
				return TypedTable.AllowPriceLevelsColumn;
			}
		}
		
		/// <summary>
		/// Gets and sets the AllowPriceLevels property.
		/// </summary>
		[global::IdeaBlade.Util.DBDataType(typeof(bool))]
		public virtual bool AllowPriceLevels {
			get {
				bool value;
				if (this.GetInterceptor<bool>("AllowPriceLevels", () => this.GetAllowPriceLevelsImpl(), out value)) return value; else return this.GetAllowPriceLevelsImpl();
			}
			set {
				if (!this.SetInterceptor<bool>("AllowPriceLevels", value, (v) => this.SetAllowPriceLevelsImpl(v))) {
					this.SetAllowPriceLevelsImpl(value);
				}
			}
		}
		
		private bool GetAllowPriceLevelsImpl() {
			return ((bool)(this.GetColumnValue(this.AllowPriceLevelsColumn, typeof(bool), false)));
		}
		
		private void SetAllowPriceLevelsImpl(bool value) {
			this.SetColumnValue(this.AllowPriceLevelsColumn, value);
		}
		
		/// <summary>
		/// Gets the Row's <see cref="global::System.Data.DataColumn"/> object for the CreatedBy property.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Advanced)]
		[global::IdeaBlade.Util.BindingBrowsable(false)]
		public virtual global::System.Data.DataColumn CreatedByColumn {
			get {
				return TypedTable.CreatedByColumn;
			}
		}
		
		/// <summary>
		/// Gets and sets the CreatedBy property.
		/// </summary>
		[global::IdeaBlade.Util.DBDataType(typeof(long))]
		public virtual long CreatedBy {
			get {
				long value;
				if (this.GetInterceptor<long>("CreatedBy", () => this.GetCreatedByImpl(), out value)) return value; else return this.GetCreatedByImpl();
			}
			set {
				if (!this.SetInterceptor<long>("CreatedBy", value, (v) => this.SetCreatedByImpl(v))) {
					this.SetCreatedByImpl(value);
				}
			}
		}
		
		private long GetCreatedByImpl() {
			return ((long)(this.GetColumnValue(this.CreatedByColumn, typeof(long), false)));
		}
		
		private void SetCreatedByImpl(long value) {
			this.SetColumnValue(this.CreatedByColumn, value);
		}
		
		/// <summary>
		/// Gets the Row's <see cref="global::System.Data.DataColumn"/> object for the CreateDate property.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Advanced)]
		[global::IdeaBlade.Util.BindingBrowsable(false)]
		public virtual global::System.Data.DataColumn CreateDateColumn {
			get {
				return TypedTable.CreateDateColumn;
			}
		}
		
		/// <summary>
		/// Gets and sets the CreateDate property.
		/// </summary>
		[global::IdeaBlade.Util.DBDataType(typeof(global::System.DateTime))]
		public virtual global::System.DateTime CreateDate {
			get {
				global::System.DateTime value;
				if (this.GetInterceptor<global::System.DateTime>("CreateDate", () => this.GetCreateDateImpl(), out value)) return value; else return this.GetCreateDateImpl();
			}
			set {
				if (!this.SetInterceptor<global::System.DateTime>("CreateDate", value, (v) => this.SetCreateDateImpl(v))) {
					this.SetCreateDateImpl(value);
				}
			}
		}
		
		private global::System.DateTime GetCreateDateImpl() {
			return ((global::System.DateTime)(this.GetColumnValue(this.CreateDateColumn, typeof(global::System.DateTime), false)));
		}
		
		private void SetCreateDateImpl(global::System.DateTime value) {
			this.SetColumnValue(this.CreateDateColumn, value);
		}
		
		/// <summary>
		/// Gets the Row's <see cref="global::System.Data.DataColumn"/> object for the ModifyDate property.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Advanced)]
		[global::IdeaBlade.Util.BindingBrowsable(false)]
		public virtual global::System.Data.DataColumn ModifyDateColumn {
			get {
				return TypedTable.ModifyDateColumn;
			}
		}
		
		/// <summary>
		/// Gets and sets the ModifyDate property.
		/// </summary>
		[global::IdeaBlade.Util.DBDataType(typeof(global::System.DateTime))]
		public virtual global::System.DateTime ModifyDate {
			get {
				global::System.DateTime value;
				if (this.GetInterceptor<global::System.DateTime>("ModifyDate", () => this.GetModifyDateImpl(), out value)) return value; else return this.GetModifyDateImpl();
			}
			set {
				if (!this.SetInterceptor<global::System.DateTime>("ModifyDate", value, (v) => this.SetModifyDateImpl(v))) {
					this.SetModifyDateImpl(value);
				}
			}
		}
		
		private global::System.DateTime GetModifyDateImpl() {
			return ((global::System.DateTime)(this.GetColumnValue(this.ModifyDateColumn, typeof(global::System.DateTime), false)));
		}
		
		private void SetModifyDateImpl(global::System.DateTime value) {
			this.SetColumnValue(this.ModifyDateColumn, value);
		}
		
		/// <summary>
		/// Gets the Row's <see cref="global::System.Data.DataColumn"/> object for the ModifiedBy property.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Advanced)]
		[global::IdeaBlade.Util.BindingBrowsable(false)]
		public virtual global::System.Data.DataColumn ModifiedByColumn {
			get {
				return TypedTable.ModifiedByColumn;
			}
		}
		
		/// <summary>
		/// Gets and sets the ModifiedBy property.
		/// </summary>
		[global::IdeaBlade.Util.DBDataType(typeof(long))]
		public virtual long ModifiedBy {
			get {
				long value;
				if (this.GetInterceptor<long>("ModifiedBy", () => this.GetModifiedByImpl(), out value)) return value; else return this.GetModifiedByImpl();
			}
			set {
				if (!this.SetInterceptor<long>("ModifiedBy", value, (v) => this.SetModifiedByImpl(v))) {
					this.SetModifiedByImpl(value);
				}
			}
		}
		
		private long GetModifiedByImpl() {
			return ((long)(this.GetColumnValue(this.ModifiedByColumn, typeof(long), false)));
		}
		
		private void SetModifiedByImpl(long value) {
			this.SetColumnValue(this.ModifiedByColumn, value);
		}
		
		/// <summary>
		/// Gets the Row's <see cref="global::System.Data.DataColumn"/> object for the Inactive property.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Advanced)]
		[global::IdeaBlade.Util.BindingBrowsable(false)]
		public virtual global::System.Data.DataColumn InactiveColumn {
			get {
				return TypedTable.InactiveColumn;
			}
		}
		
		/// <summary>
		/// Gets and sets the Inactive property.
		/// </summary>
		[global::IdeaBlade.Util.DBDataType(typeof(bool))]
		public virtual bool Inactive {
			get {
				bool value;
				if (this.GetInterceptor<bool>("Inactive", () => this.GetInactiveImpl(), out value)) return value; else return this.GetInactiveImpl();
			}
			set {
				if (!this.SetInterceptor<bool>("Inactive", value, (v) => this.SetInactiveImpl(v))) {
					this.SetInactiveImpl(value);
				}
			}
		}
		
		private bool GetInactiveImpl() {
			return ((bool)(this.GetColumnValue(this.InactiveColumn, typeof(bool), false)));
		}
		
		private void SetInactiveImpl(bool value) {
			this.SetColumnValue(this.InactiveColumn, value);
		}
		
		/// <summary>
		/// Gets the Row's <see cref="global::System.Data.DataColumn"/> object for the IsFood property.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Advanced)]
		[global::IdeaBlade.Util.BindingBrowsable(false)]
		public virtual global::System.Data.DataColumn IsFoodColumn {
			get {
				return TypedTable.IsFoodColumn;
			}
		}
		
		/// <summary>
		/// Gets and sets the IsFood property.
		/// </summary>
		[global::IdeaBlade.Util.DBDataType(typeof(bool))]
		public virtual bool IsFood {
			get {
				bool value;
				if (this.GetInterceptor<bool>("IsFood", () => this.GetIsFoodImpl(), out value)) return value; else return this.GetIsFoodImpl();
			}
			set {
				if (!this.SetInterceptor<bool>("IsFood", value, (v) => this.SetIsFoodImpl(v))) {
					this.SetIsFoodImpl(value);
				}
			}
		}
		
		private bool GetIsFoodImpl() {
			return ((bool)(this.GetColumnValue(this.IsFoodColumn, typeof(bool), false)));
		}
		
		private void SetIsFoodImpl(bool value) {
			this.SetColumnValue(this.IsFoodColumn, value);
		}
		
		/// <summary>
		/// Gets the Row's <see cref="global::System.Data.DataColumn"/> object for the IsTobacco property.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Advanced)]
		[global::IdeaBlade.Util.BindingBrowsable(false)]
		public virtual global::System.Data.DataColumn IsTobaccoColumn {
			get {
				return TypedTable.IsTobaccoColumn;
			}
		}
		
		/// <summary>
		/// Gets and sets the IsTobacco property.
		/// </summary>
		[global::IdeaBlade.Util.DBDataType(typeof(bool))]
		public virtual bool IsTobacco {
			get {
				bool value;
				if (this.GetInterceptor<bool>("IsTobacco", () => this.GetIsTobaccoImpl(), out value)) return value; else return this.GetIsTobaccoImpl();
			}
			set {
				if (!this.SetInterceptor<bool>("IsTobacco", value, (v) => this.SetIsTobaccoImpl(v))) {
					this.SetIsTobaccoImpl(value);
				}
			}
		}
		
		private bool GetIsTobaccoImpl() {
			return ((bool)(this.GetColumnValue(this.IsTobaccoColumn, typeof(bool), false)));
		}
		
		private void SetIsTobaccoImpl(bool value) {
			this.SetColumnValue(this.IsTobaccoColumn, value);
		}
		
		/// <summary>
		/// Gets the Row's <see cref="global::System.Data.DataColumn"/> object for the ProductType property.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Advanced)]
		[global::IdeaBlade.Util.BindingBrowsable(false)]
		public virtual global::System.Data.DataColumn ProductTypeColumn {
			get {
				return TypedTable.ProductTypeColumn;
			}
		}
		
		/// <summary>
		/// Gets and sets the ProductType property.
		/// </summary>
		[global::IdeaBlade.Util.DBDataType(typeof(long))]
		public virtual long ProductType {
			get {
				long value;
				if (this.GetInterceptor<long>("ProductType", () => this.GetProductTypeImpl(), out value)) return value; else return this.GetProductTypeImpl();
			}
			set {
				if (!this.SetInterceptor<long>("ProductType", value, (v) => this.SetProductTypeImpl(v))) {
					this.SetProductTypeImpl(value);
				}
			}
		}
		
		private long GetProductTypeImpl() {
			return ((long)(this.GetColumnValue(this.ProductTypeColumn, typeof(long), false)));
		}
		
		private void SetProductTypeImpl(long value) {
			this.SetColumnValue(this.ProductTypeColumn, value);
		}
		
		/// <summary>
		/// Gets the Row's <see cref="global::System.Data.DataColumn"/> object for the DefaultReturnType property.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Advanced)]
		[global::IdeaBlade.Util.BindingBrowsable(false)]
		public virtual global::System.Data.DataColumn DefaultReturnTypeColumn {
			get {
				return TypedTable.DefaultReturnTypeColumn;
			}
		}
		
		/// <summary>
		/// Gets and sets the DefaultReturnType property.
		/// </summary>
		[global::IdeaBlade.Util.DBDataType(typeof(long))]
		public virtual long DefaultReturnType {
			get {
				long value;
				if (this.GetInterceptor<long>("DefaultReturnType", () => this.GetDefaultReturnTypeImpl(), out value)) return value; else return this.GetDefaultReturnTypeImpl();
			}
			set {
				if (!this.SetInterceptor<long>("DefaultReturnType", value, (v) => this.SetDefaultReturnTypeImpl(v))) {
					this.SetDefaultReturnTypeImpl(value);
				}
			}
		}
		
		private long GetDefaultReturnTypeImpl() {
			return ((long)(this.GetColumnValue(this.DefaultReturnTypeColumn, typeof(long), false)));
		}
		
		private void SetDefaultReturnTypeImpl(long value) {
			this.SetColumnValue(this.DefaultReturnTypeColumn, value);
		}
		
		/// <summary>
		/// Gets the Row's <see cref="global::System.Data.DataColumn"/> object for the LabelLayoutId property.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Advanced)]
		[global::IdeaBlade.Util.BindingBrowsable(false)]
		public virtual global::System.Data.DataColumn LabelLayoutIdColumn {
			get {
				return TypedTable.LabelLayoutIdColumn;
			}
		}
		
		/// <summary>
		/// Gets and sets the LabelLayoutId property.
		/// </summary>
		[global::IdeaBlade.Util.DBDataType(typeof(long))]
		public virtual global::System.Nullable<long> LabelLayoutId {
			get {
				global::System.Nullable<long> value;
				if (this.GetInterceptor<global::System.Nullable<long>>("LabelLayoutId", () => this.GetLabelLayoutIdImpl(), out value)) return value; else return this.GetLabelLayoutIdImpl();
			}
			set {
				if (!this.SetInterceptor<global::System.Nullable<long>>("LabelLayoutId", value, (v) => this.SetLabelLayoutIdImpl(v))) {
					this.SetLabelLayoutIdImpl(value);
				}
			}
		}
		
		private global::System.Nullable<long> GetLabelLayoutIdImpl() {
			return ((global::System.Nullable<long>)(this.GetColumnValue(this.LabelLayoutIdColumn, typeof(long), true)));
		}
		
		private void SetLabelLayoutIdImpl(global::System.Nullable<long> value) {
			this.SetColumnValue(this.LabelLayoutIdColumn, value);
		}
		
		/// <summary>
		/// Gets the Row's <see cref="global::System.Data.DataColumn"/> object for the DefaultMin property.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Advanced)]
		[global::IdeaBlade.Util.BindingBrowsable(false)]
		public virtual global::System.Data.DataColumn DefaultMinColumn {
			get {
				return TypedTable.DefaultMinColumn;
			}
		}
		
		/// <summary>
		/// Gets and sets the DefaultMin property.
		/// </summary>
		[global::IdeaBlade.Util.DBDataType(typeof(int))]
		public virtual int DefaultMin {
			get {
				int value;
				if (this.GetInterceptor<int>("DefaultMin", () => this.GetDefaultMinImpl(), out value)) return value; else return this.GetDefaultMinImpl();
			}
			set {
				if (!this.SetInterceptor<int>("DefaultMin", value, (v) => this.SetDefaultMinImpl(v))) {
					this.SetDefaultMinImpl(value);
				}
			}
		}
		
		private int GetDefaultMinImpl() {
			return ((int)(this.GetColumnValue(this.DefaultMinColumn, typeof(int), false)));
		}
		
		private void SetDefaultMinImpl(int value) {
			this.SetColumnValue(this.DefaultMinColumn, value);
		}
		
		/// <summary>
		/// Gets the Row's <see cref="global::System.Data.DataColumn"/> object for the DefaultMax property.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Advanced)]
		[global::IdeaBlade.Util.BindingBrowsable(false)]
		public virtual global::System.Data.DataColumn DefaultMaxColumn {
			get {
				return TypedTable.DefaultMaxColumn;
			}
		}
		
		/// <summary>
		/// Gets and sets the DefaultMax property.
		/// </summary>
		[global::IdeaBlade.Util.DBDataType(typeof(int))]
		public virtual int DefaultMax {
			get {
				int value;
				if (this.GetInterceptor<int>("DefaultMax", () => this.GetDefaultMaxImpl(), out value)) return value; else return this.GetDefaultMaxImpl();
			}
			set {
				if (!this.SetInterceptor<int>("DefaultMax", value, (v) => this.SetDefaultMaxImpl(v))) {
					this.SetDefaultMaxImpl(value);
				}
			}
		}
		
		private int GetDefaultMaxImpl() {
			return ((int)(this.GetColumnValue(this.DefaultMaxColumn, typeof(int), false)));
		}
		
		private void SetDefaultMaxImpl(int value) {
			this.SetColumnValue(this.DefaultMaxColumn, value);
		}
		
		/// <summary>
		/// Gets the Row's <see cref="global::System.Data.DataColumn"/> object for the WholesalePrice property.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Advanced)]
		[global::IdeaBlade.Util.BindingBrowsable(false)]
		public virtual global::System.Data.DataColumn WholesalePriceColumn {
			get {
				return TypedTable.WholesalePriceColumn;
			}
		}
		
		/// <summary>
		/// Gets and sets the WholesalePrice property.
		/// </summary>
		[global::IdeaBlade.Util.DBDataType(typeof(decimal))]
		public virtual decimal WholesalePrice {
			get {
				decimal value;
				if (this.GetInterceptor<decimal>("WholesalePrice", () => this.GetWholesalePriceImpl(), out value)) return value; else return this.GetWholesalePriceImpl();
			}
			set {
				if (!this.SetInterceptor<decimal>("WholesalePrice", value, (v) => this.SetWholesalePriceImpl(v))) {
					this.SetWholesalePriceImpl(value);
				}
			}
		}
		
		private decimal GetWholesalePriceImpl() {
			return ((decimal)(this.GetColumnValue(this.WholesalePriceColumn, typeof(decimal), false)));
		}
		
		private void SetWholesalePriceImpl(decimal value) {
			this.SetColumnValue(this.WholesalePriceColumn, value);
		}
		
		/// <summary>
		/// Gets the Row's <see cref="global::System.Data.DataColumn"/> object for the AverageCost property.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Advanced)]
		[global::IdeaBlade.Util.BindingBrowsable(false)]
		public virtual global::System.Data.DataColumn AverageCostColumn {
			get {
				return TypedTable.AverageCostColumn;
			}
		}
		
		/// <summary>
		/// Gets and sets the AverageCost property.
		/// </summary>
		[global::IdeaBlade.Util.DBDataType(typeof(decimal))]
		public virtual decimal AverageCost {
			get {
				decimal value;
				if (this.GetInterceptor<decimal>("AverageCost", () => this.GetAverageCostImpl(), out value)) return value; else return this.GetAverageCostImpl();
			}
			set {
				if (!this.SetInterceptor<decimal>("AverageCost", value, (v) => this.SetAverageCostImpl(v))) {
					this.SetAverageCostImpl(value);
				}
			}
		}
		
		private decimal GetAverageCostImpl() {
			return ((decimal)(this.GetColumnValue(this.AverageCostColumn, typeof(decimal), false)));
		}
		
		private void SetAverageCostImpl(decimal value) {
			this.SetColumnValue(this.AverageCostColumn, value);
		}
		
		/// <summary>
		/// Gets the Row's <see cref="global::System.Data.DataColumn"/> object for the SpiffAmount property.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Advanced)]
		[global::IdeaBlade.Util.BindingBrowsable(false)]
		public virtual global::System.Data.DataColumn SpiffAmountColumn {
			get {
				return TypedTable.SpiffAmountColumn;
			}
		}
		
		/// <summary>
		/// Gets and sets the SpiffAmount property.
		/// </summary>
		[global::IdeaBlade.Util.DBDataType(typeof(decimal))]
		public virtual decimal SpiffAmount {
			get {
				decimal value;
				if (this.GetInterceptor<decimal>("SpiffAmount", () => this.GetSpiffAmountImpl(), out value)) return value; else return this.GetSpiffAmountImpl();
			}
			set {
				if (!this.SetInterceptor<decimal>("SpiffAmount", value, (v) => this.SetSpiffAmountImpl(v))) {
					this.SetSpiffAmountImpl(value);
				}
			}
		}
		
		private decimal GetSpiffAmountImpl() {
			return ((decimal)(this.GetColumnValue(this.SpiffAmountColumn, typeof(decimal), false)));
		}
		
		private void SetSpiffAmountImpl(decimal value) {
			this.SetColumnValue(this.SpiffAmountColumn, value);
		}
		
		/// <summary>
		/// Gets the Row's <see cref="global::System.Data.DataColumn"/> object for the IsWebItem property.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Advanced)]
		[global::IdeaBlade.Util.BindingBrowsable(false)]
		public virtual global::System.Data.DataColumn IsWebItemColumn {
			get {
				return TypedTable.IsWebItemColumn;
			}
		}
		
		/// <summary>
		/// Gets and sets the IsWebItem property.
		/// </summary>
		[global::IdeaBlade.Util.DBDataType(typeof(bool))]
		public virtual bool IsWebItem {
			get {
				bool value;
				if (this.GetInterceptor<bool>("IsWebItem", () => this.GetIsWebItemImpl(), out value)) return value; else return this.GetIsWebItemImpl();
			}
			set {
				if (!this.SetInterceptor<bool>("IsWebItem", value, (v) => this.SetIsWebItemImpl(v))) {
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
		/// Gets the Row's <see cref="global::System.Data.DataColumn"/> object for the WebProductId property.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Advanced)]
		[global::IdeaBlade.Util.BindingBrowsable(false)]
		public virtual global::System.Data.DataColumn WebProductIdColumn {
			get {
				return TypedTable.WebProductIdColumn;
			}
		}
		
		/// <summary>
		/// Gets and sets the WebProductId property.
		/// </summary>
		[global::IdeaBlade.Util.DBDataType(typeof(long))]
		public virtual global::System.Nullable<long> WebProductId {
			get {
				global::System.Nullable<long> value;
				if (this.GetInterceptor<global::System.Nullable<long>>("WebProductId", () => this.GetWebProductIdImpl(), out value)) return value; else return this.GetWebProductIdImpl();
			}
			set {
				if (!this.SetInterceptor<global::System.Nullable<long>>("WebProductId", value, (v) => this.SetWebProductIdImpl(v))) {
					this.SetWebProductIdImpl(value);
				}
			}
		}
		
		private global::System.Nullable<long> GetWebProductIdImpl() {
			return ((global::System.Nullable<long>)(this.GetColumnValue(this.WebProductIdColumn, typeof(long), true)));
		}
		
		private void SetWebProductIdImpl(global::System.Nullable<long> value) {
			this.SetColumnValue(this.WebProductIdColumn, value);
		}
		
		/// <summary>
		/// Gets the Row's <see cref="global::System.Data.DataColumn"/> object for the WebVariantId property.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Advanced)]
		[global::IdeaBlade.Util.BindingBrowsable(false)]
		public virtual global::System.Data.DataColumn WebVariantIdColumn {
			get {
				return TypedTable.WebVariantIdColumn;
			}
		}
		
		/// <summary>
		/// Gets and sets the WebVariantId property.
		/// </summary>
		[global::IdeaBlade.Util.DBDataType(typeof(long))]
		public virtual global::System.Nullable<long> WebVariantId {
			get {
				global::System.Nullable<long> value;
				if (this.GetInterceptor<global::System.Nullable<long>>("WebVariantId", () => this.GetWebVariantIdImpl(), out value)) return value; else return this.GetWebVariantIdImpl();
			}
			set {
				if (!this.SetInterceptor<global::System.Nullable<long>>("WebVariantId", value, (v) => this.SetWebVariantIdImpl(v))) {
					this.SetWebVariantIdImpl(value);
				}
			}
		}
		
		private global::System.Nullable<long> GetWebVariantIdImpl() {
			return ((global::System.Nullable<long>)(this.GetColumnValue(this.WebVariantIdColumn, typeof(long), true)));
		}
		
		private void SetWebVariantIdImpl(global::System.Nullable<long> value) {
			this.SetColumnValue(this.WebVariantIdColumn, value);
		}
		
		/// <summary>
		/// Gets the Row's <see cref="global::System.Data.DataColumn"/> object for the WebBodyHTML property.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Advanced)]
		[global::IdeaBlade.Util.BindingBrowsable(false)]
		public virtual global::System.Data.DataColumn WebBodyHTMLColumn {
			get {
				return TypedTable.WebBodyHTMLColumn;
			}
		}
		
		/// <summary>
		/// Gets and sets the WebBodyHTML property.
		/// </summary>
		[global::IdeaBlade.Util.MaxTextLength(2147483647)]
		[global::IdeaBlade.Util.DBDataType(typeof(string))]
		public virtual string WebBodyHTML {
			get {
				string value;
				if (this.GetInterceptor<string>("WebBodyHTML", () => this.GetWebBodyHTMLImpl(), out value)) return value; else return this.GetWebBodyHTMLImpl();
			}
			set {
				if (!this.SetInterceptor<string>("WebBodyHTML", value, (v) => this.SetWebBodyHTMLImpl(v))) {
					this.SetWebBodyHTMLImpl(value);
				}
			}
		}
		
		private string GetWebBodyHTMLImpl() {
			return ((string)(this.GetColumnValue(this.WebBodyHTMLColumn, typeof(string), true)));
		}
		
		private void SetWebBodyHTMLImpl(string value) {
			this.SetColumnValue(this.WebBodyHTMLColumn, value);
		}
		
		/// <summary>
		/// Gets the Row's <see cref="global::System.Data.DataColumn"/> object for the WeightUnit property.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Advanced)]
		[global::IdeaBlade.Util.BindingBrowsable(false)]
		public virtual global::System.Data.DataColumn WeightUnitColumn {
			get {
				return TypedTable.WeightUnitColumn;
			}
		}
		
		/// <summary>
		/// Gets and sets the WeightUnit property.
		/// </summary>
		[global::IdeaBlade.Util.MaxTextLength(25)]
		[global::IdeaBlade.Util.DBDataType(typeof(string))]
		public virtual string WeightUnit {
			get {
				string value;
				if (this.GetInterceptor<string>("WeightUnit", () => this.GetWeightUnitImpl(), out value)) return value; else return this.GetWeightUnitImpl();
			}
			set {
				if (!this.SetInterceptor<string>("WeightUnit", value, (v) => this.SetWeightUnitImpl(v))) {
					this.SetWeightUnitImpl(value);
				}
			}
		}
		
		private string GetWeightUnitImpl() {
			return ((string)(this.GetColumnValue(this.WeightUnitColumn, typeof(string), true)));
		}
		
		private void SetWeightUnitImpl(string value) {
			this.SetColumnValue(this.WeightUnitColumn, value);
		}
		
		/// <summary>
		/// Gets the Row's <see cref="global::System.Data.DataColumn"/> object for the WebCategoryId property.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Advanced)]
		[global::IdeaBlade.Util.BindingBrowsable(false)]
		public virtual global::System.Data.DataColumn WebCategoryIdColumn {
			get {
				return TypedTable.WebCategoryIdColumn;
			}
		}
		
		/// <summary>
		/// Gets and sets the WebCategoryId property.
		/// </summary>
		[global::IdeaBlade.Util.DBDataType(typeof(long))]
		public virtual global::System.Nullable<long> WebCategoryId {
			get {
				global::System.Nullable<long> value;
				if (this.GetInterceptor<global::System.Nullable<long>>("WebCategoryId", () => this.GetWebCategoryIdImpl(), out value)) return value; else return this.GetWebCategoryIdImpl();
			}
			set {
				if (!this.SetInterceptor<global::System.Nullable<long>>("WebCategoryId", value, (v) => this.SetWebCategoryIdImpl(v))) {
					this.SetWebCategoryIdImpl(value);
				}
			}
		}
		
		private global::System.Nullable<long> GetWebCategoryIdImpl() {
			return ((global::System.Nullable<long>)(this.GetColumnValue(this.WebCategoryIdColumn, typeof(long), true)));
		}
		
		private void SetWebCategoryIdImpl(global::System.Nullable<long> value) {
			this.SetColumnValue(this.WebCategoryIdColumn, value);
		}
		
		/// <summary>
		/// Gets the Row's <see cref="global::System.Data.DataColumn"/> object for the IsWebFeatured property.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Advanced)]
		[global::IdeaBlade.Util.BindingBrowsable(false)]
		public virtual global::System.Data.DataColumn IsWebFeaturedColumn {
			get {
				return TypedTable.IsWebFeaturedColumn;
			}
		}
		
		/// <summary>
		/// Gets and sets the IsWebFeatured property.
		/// </summary>
		[global::IdeaBlade.Util.DBDataType(typeof(bool))]
		public virtual bool IsWebFeatured {
			get {
				bool value;
				if (this.GetInterceptor<bool>("IsWebFeatured", () => this.GetIsWebFeaturedImpl(), out value)) return value; else return this.GetIsWebFeaturedImpl();
			}
			set {
				if (!this.SetInterceptor<bool>("IsWebFeatured", value, (v) => this.SetIsWebFeaturedImpl(v))) {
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
		/// Gets the Row's <see cref="global::System.Data.DataColumn"/> object for the IsWebPublished property.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Advanced)]
		[global::IdeaBlade.Util.BindingBrowsable(false)]
		public virtual global::System.Data.DataColumn IsWebPublishedColumn {
			get {
				return TypedTable.IsWebPublishedColumn;
			}
		}
		
		/// <summary>
		/// Gets and sets the IsWebPublished property.
		/// </summary>
		[global::IdeaBlade.Util.DBDataType(typeof(bool))]
		public virtual bool IsWebPublished {
			get {
				bool value;
				if (this.GetInterceptor<bool>("IsWebPublished", () => this.GetIsWebPublishedImpl(), out value)) return value; else return this.GetIsWebPublishedImpl();
			}
			set {
				if (!this.SetInterceptor<bool>("IsWebPublished", value, (v) => this.SetIsWebPublishedImpl(v))) {
					this.SetIsWebPublishedImpl(value);
				}
			}
		}
		
		private bool GetIsWebPublishedImpl() {
			return ((bool)(this.GetColumnValue(this.IsWebPublishedColumn, typeof(bool), false)));
		}
	}
}

#pragma warning restore 1591
