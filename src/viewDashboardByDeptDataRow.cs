namespace TELVITRA.Models
{
	using System;
	using System.ComponentModel;
	using System.Data;
	using System.Data.Common;
	using System.Xml.Serialization;
	using IdeaBlade.Util;
	using IdeaBlade.Persistence;
	using IdeaBlade.Persistence.Rdb;
	
	/// <summary>
	/// Abstract base for rows of the department/category dashboard view. Each column has a static
	/// EntityColumn descriptor, a DataColumn accessor and a typed property whose get and set pass
	/// through the entity interceptors before touching the row.
	/// </summary>
	[Serializable()]
	public abstract class viewDashboardByDeptDataRow : Entity, IRdbEntity
	{
		#region Entity Column Definitions
		/// <summary>
		/// The descriptors name the concrete viewDashboardByDept type, not this abstract class. The
		/// first flag matches the property's nullability: InvGroupId is the only column with false
		/// there and the only non-nullable property. MinId is the only column that also sets the
		/// second flag.
		/// </summary>
		public static readonly EntityColumn MinIdEntityColumn=
			new EntityColumn(typeof(viewDashboardByDept), "MinId", typeof(System.Int64), true, true, false, DataSourceAccessType.Default); 
		public static readonly EntityColumn EndDateEntityColumn=
			new EntityColumn(typeof(viewDashboardByDept), "EndDate", typeof(System.String), true, false, false, DataSourceAccessType.Default); 
		/// <summary>
		/// Keep this descriptor's flag in step with the non-nullable InvGroupId property and the
		/// false passed to GetColumnValue below.
		/// </summary>
		public static readonly EntityColumn InvGroupIdEntityColumn=
			new EntityColumn(typeof(viewDashboardByDept), "InvGroupId", typeof(System.Int64), false, false, false, DataSourceAccessType.Default); 
		public static readonly EntityColumn DepartmentNameEntityColumn=
			new EntityColumn(typeof(viewDashboardByDept), "DepartmentName", typeof(System.String), true, false, false, DataSourceAccessType.Default); 
		public static readonly EntityColumn CategoryNameEntityColumn=
			new EntityColumn(typeof(viewDashboardByDept), "CategoryName", typeof(System.String), true, false, false, DataSourceAccessType.Default); 
		public static readonly EntityColumn CostEntityColumn=
			new EntityColumn(typeof(viewDashboardByDept), "Cost", typeof(System.Decimal), true, false, false, DataSourceAccessType.Default); 
		public static readonly EntityColumn OrigPriceEntityColumn=
			new EntityColumn(typeof(viewDashboardByDept), "OrigPrice", typeof(System.Decimal), true, false, false, DataSourceAccessType.Default); 
		public static readonly EntityColumn UnitPriceEntityColumn=
			new EntityColumn(typeof(viewDashboardByDept), "UnitPrice", typeof(System.Decimal), true, false, false, DataSourceAccessType.Default); 
		/// <summary>
		/// Quantity is stored as Int32 while UOMQty is Decimal, so fractional unit-of-measure
		/// amounts fit only in UOMQty.
		/// </summary>
		public static readonly EntityColumn QuantityEntityColumn=
			new EntityColumn(typeof(viewDashboardByDept), "Quantity", typeof(System.Int32), true, false, false, DataSourceAccessType.Default); 
		public static readonly EntityColumn UOMQtyEntityColumn=
			new EntityColumn(typeof(viewDashboardByDept), "UOMQty", typeof(System.Decimal), true, false, false, DataSourceAccessType.Default); 
		public static readonly EntityColumn TotalLineItemPriceEntityColumn=
			new EntityColumn(typeof(viewDashboardByDept), "TotalLineItemPrice", typeof(System.Decimal), true, false, false, DataSourceAccessType.Default); 
		public static readonly EntityColumn DiscountAmountEntityColumn=
			new EntityColumn(typeof(viewDashboardByDept), "DiscountAmount", typeof(System.Decimal), true, false, false, DataSourceAccessType.Default); 
		public static readonly EntityColumn TaxEntityColumn=
			new EntityColumn(typeof(viewDashboardByDept), "Tax", typeof(System.Decimal), true, false, false, DataSourceAccessType.Default); 
		#endregion Entity Column Definitions
		#region Construction/Destruction Logic
		/// <summary>
		/// Rows are created through a DataRowBuilder supplied by the table; the constructor is
		/// protected, so only subclasses can chain to it.
		/// </summary>
		protected viewDashboardByDeptDataRow(DataRowBuilder pRowBuilder) : base(pRowBuilder)
		{}
		#endregion Construction/Destruction Logic
		///<summary>
		/// The strongly typed Table for this row.
		///</summary>
		///<value>This property returns the strongly typed Table.</value>
		[BindingBrowsable(false)]
		[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
		public viewDashboardByDeptDataTable TypedTable
		{
			get
			{
				// The explicit cast throws InvalidCastException if the row sits in a table of
				// another type, and every column accessor below depends on it.
				return (viewDashboardByDeptDataTable)this.Table;
			}
		}
		/// <summary>
		/// Returns the Table type.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
		public static Type GetTableType()
		{
				// Static, so callers can get the table type without a row; it must name the same
				// type that TypedTable casts to.
				return typeof(viewDashboardByDeptDataTable);
		}
		/// <summary>
		/// Gets the SQL WHERE clause that corresponds to this class or its subclass; empty if none available.
		/// </summary>
		/// <value>This property returns the SqlWhereClause string.</value>
		[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
		[BindingBrowsableAttribute(false)]
		public virtual string SqlWhereClause
		{
			get
			{
				// Subclasses override this to narrow queries; the base adds no filter.
				return "";
			}
		}
		/// <summary>
		/// Returns indication whether to use Sql "Distinct" option when running Query.SelectBy methods that specify an existing Criteria object. 
		/// Default is false.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
		[BindingBrowsableAttribute(false)]
		public virtual bool ForceSqlDistinct {
			get {
				// Queries by an existing Criteria object run without DISTINCT unless a subclass
				// overrides this.
				return false;
			}
		}
		/// <summary>
		/// Gets the 'MinId' column.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
		[BindingBrowsableAttribute(false)]
		public virtual DataColumn MinIdColumn
		{
			get
			{
				// Column accessors go through the typed table, so all rows share its DataColumn
				// instances rather than holding their own.
				return this.TypedTable.MinIdColumn;
			}
		}
		/// <summary>
		/// Gets or sets the value of the 'MinId' property or column.
		/// </summary>
		/// <value>The value of the 'MinId' property or column.</value>
		[DBDataTypeAttribute(typeof(System.Int64))]
		public virtual System.Nullable<System.Int64> MinId
		{
			get {
		System.Nullable<System.Int64> v;
		// The getter interceptor gets the first chance: when it returns true its value is used and
		// the column is not read here, otherwise the value comes straight from the row.
		if (this.GetInterceptor<System.Nullable<System.Int64>>("MinId", new PropertyGetterCore<System.Nullable<System.Int64>>(GetMinIdImpl), out v)) return v; else return GetMinIdImpl();
		}
		
			set {
				// When the setter interceptor reports the set as handled, the direct write is
				// skipped; SetMinIdImpl is passed in and may be called by the interceptor instead.
				if (!this.SetInterceptor<System.Nullable<System.Int64>>("MinId", value, new PropertySetterCore<System.Nullable<System.Int64>>(SetMinIdImpl))) {
				SetMinIdImpl(value);}
		}
		}
		private System.Nullable<System.Int64> GetMinIdImpl()
		{
			// Unboxing into Nullable<Int64> succeeds only when GetColumnValue returns null or a
			// boxed Int64; any other value, DBNull included, throws InvalidCastException.
			return ((System.Nullable<System.Int64>)(this.GetColumnValue(this.MinIdColumn, typeof(System.Int64), true)));
		}
		private void SetMinIdImpl(System.Nullable<System.Int64> value)
		{
			this.SetColumnValue(this.MinIdColumn, value);
		}
		/// <summary>
		/// Gets the 'EndDate' column.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
		[BindingBrowsableAttribute(false)]
		public virtual DataColumn EndDateColumn
		{
			get
			{
				return this.TypedTable.EndDateColumn;
			}
		}
		/// <summary>
		/// Gets or sets the value of the 'EndDate' property or column.
		/// </summary>
		/// <value>The value of the 'EndDate' property or column.</value>
		[MaxTextLengthAttribute(10)]
		[DBDataTypeAttribute(typeof(string))]
		public virtual string EndDate
		{
			// EndDate is text of at most 10 characters, not a DateTime, so comparing or sorting it
			// follows string order rather than calendar order.
			get {
		string v;
		if (this.GetInterceptor<string>("EndDate", new PropertyGetterCore<string>(GetEndDateImpl), out v)) return v; else return GetEndDateImpl();
		}
		
			set {
				if (!this.SetInterceptor<string>("EndDate", value, new PropertySetterCore<string>(SetEndDateImpl))) {
				SetEndDateImpl(value);}
		}
		}
		private string GetEndDateImpl()
		{
			return ((string)(this.GetColumnValue(this.EndDateColumn, typeof(string), true)));
		}
		private void SetEndDateImpl(string value)
		{
			this.SetColumnValue(this.EndDateColumn, value);
		}
		/// <summary>
		/// Gets the 'InvGroupId' column.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
		[BindingBrowsableAttribute(false)]
		public virtual DataColumn InvGroupIdColumn
		{
			get
			{
				return this.TypedTable.InvGroupIdColumn;
			}
		}
		/// <summary>
		/// Gets or sets the value of the 'InvGroupId' property or column.
		/// </summary>
		/// <value>The value of the 'InvGroupId' property or column.</value>
		[DBDataTypeAttribute(typeof(System.Int64))]
		public virtual System.Int64 InvGroupId
		{
			get {
		System.Int64 v;
		if (this.GetInterceptor<System.Int64>("InvGroupId", new PropertyGetterCore<System.Int64>(GetInvGroupIdImpl), out v)) return v; else return GetInvGroupIdImpl();
		}
		
			set {
				if (!this.SetInterceptor<System.Int64>("InvGroupId", value, new PropertySetterCore<System.Int64>(SetInvGroupIdImpl))) {
				// The value can't be null here, so InvGroupId cannot be cleared through this
				// property.
				SetInvGroupIdImpl(value);}
		}
		}
		private System.Int64 GetInvGroupIdImpl()
		{
			// InvGroupId is the only non-nullable property: with the false flag and the unboxing
			// to Int64, a null or DBNull in this column throws instead of giving a default.
			return ((System.Int64)(this.GetColumnValue(this.InvGroupIdColumn, typeof(System.Int64), false)));
		}
		private void SetInvGroupIdImpl(System.Int64 value)
		{
			this.SetColumnValue(this.InvGroupIdColumn, value);
		}
		/// <summary>
		/// Gets the 'DepartmentName' column.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
		[BindingBrowsableAttribute(false)]
		public virtual DataColumn DepartmentNameColumn
		{
			get
			{
				return this.TypedTable.DepartmentNameColumn;
			}
		}
		/// <summary>
		/// Gets or sets the value of the 'DepartmentName' property or column.
		/// </summary>
		/// <value>The value of the 'DepartmentName' property or column.</value>
		[MaxTextLengthAttribute(100)]
		[DBDataTypeAttribute(typeof(string))]
		public virtual string DepartmentName
		{
			// Capped at 100 characters by MaxTextLength, as is CategoryName.
			get {
		string v;
		if (this.GetInterceptor<string>("DepartmentName", new PropertyGetterCore<string>(GetDepartmentNameImpl), out v)) return v; else return GetDepartmentNameImpl();
		}
		
			set {
				if (!this.SetInterceptor<string>("DepartmentName", value, new PropertySetterCore<string>(SetDepartmentNameImpl))) {
				SetDepartmentNameImpl(value);}
		}
		}
		private string GetDepartmentNameImpl()
		{
			return ((string)(this.GetColumnValue(this.DepartmentNameColumn, typeof(string), true)));
		}
		private void SetDepartmentNameImpl(string value)
		{
			this.SetColumnValue(this.DepartmentNameColumn, value);
		}
		/// <summary>
		/// Gets the 'CategoryName' column.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
		[BindingBrowsableAttribute(false)]
		public virtual DataColumn CategoryNameColumn
		{
			get
			{
				return this.TypedTable.CategoryNameColumn;
			}
		}
		/// <summary>
		/// Gets or sets the value of the 'CategoryName' property or column.
		/// </summary>
		/// <value>The value of the 'CategoryName' property or column.</value>
		[MaxTextLengthAttribute(100)]
		[DBDataTypeAttribute(typeof(string))]
		public virtual string CategoryName
		{
			get {
		string v;
		if (this.GetInterceptor<string>("CategoryName", new PropertyGetterCore<string>(GetCategoryNameImpl), out v)) return v; else return GetCategoryNameImpl();
		}
		
			set {
				if (!this.SetInterceptor<string>("CategoryName", value, new PropertySetterCore<string>(SetCategoryNameImpl))) {
				SetCategoryNameImpl(value);}
		}
		}
		private string GetCategoryNameImpl()
		{
			return ((string)(this.GetColumnValue(this.CategoryNameColumn, typeof(string), true)));
		}
		private void SetCategoryNameImpl(string value)
		{
			this.SetColumnValue(this.CategoryNameColumn, value);
		}
		/// <summary>
		/// Gets the 'Cost' column.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
		[BindingBrowsableAttribute(false)]
		public virtual DataColumn CostColumn
		{
			get
			{
				return this.TypedTable.CostColumn;
			}
		}
		/// <summary>
		/// Gets or sets the value of the 'Cost' property or column.
		/// </summary>
		/// <value>The value of the 'Cost' property or column.</value>
		[DBDataTypeAttribute(typeof(System.Decimal ))]
		public virtual System.Nullable<System.Decimal> Cost
		{
			// Cost and the other money columns are nullable Decimal, so sums built from them must
			// handle null: 5m + null yields null, not 5.
			get {
		System.Nullable<System.Decimal> v;
		if (this.GetInterceptor<System.Nullable<System.Decimal>>("Cost", new PropertyGetterCore<System.Nullable<System.Decimal>>(GetCostImpl), out v)) return v; else return GetCostImpl();
		}
		
			set {
				if (!this.SetInterceptor<System.Nullable<System.Decimal>>("Cost", value, new PropertySetterCore<System.Nullable<System.Decimal>>(SetCostImpl))) {
				SetCostImpl(value);}
		}
		}
		private System.Nullable<System.Decimal> GetCostImpl()
		{
			// Same unboxing rule as MinId: only null or a boxed Decimal can be cast here.
			return ((System.Nullable<System.Decimal>)(this.GetColumnValue(this.CostColumn, typeof(System.Decimal), true)));
		}
		private void SetCostImpl(System.Nullable<System.Decimal> value)
		{
			this.SetColumnValue(this.CostColumn, value);
		}
		/// <summary>
		/// Gets the 'OrigPrice' column.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
		[BindingBrowsableAttribute(false)]
		public virtual DataColumn OrigPriceColumn
		{
			get
			{
				return this.TypedTable.OrigPriceColumn;
			}
		}
		/// <summary>
		/// Gets or sets the value of the 'OrigPrice' property or column.
		/// </summary>
		/// <value>The value of the 'OrigPrice' property or column.</value>
		[DBDataTypeAttribute(typeof(System.Decimal ))]
		public virtual System.Nullable<System.Decimal> OrigPrice
		{
			get {
		System.Nullable<System.Decimal> v;
		if (this.GetInterceptor<System.Nullable<System.Decimal>>("OrigPrice", new PropertyGetterCore<System.Nullable<System.Decimal>>(GetOrigPriceImpl), out v)) return v; else return GetOrigPriceImpl();
		}
		
			set {
				if (!this.SetInterceptor<System.Nullable<System.Decimal>>("OrigPrice", value, new PropertySetterCore<System.Nullable<System.Decimal>>(SetOrigPriceImpl))) {
				SetOrigPriceImpl(value);}
		}
		}
		private System.Nullable<System.Decimal> GetOrigPriceImpl()
		{
			return ((System.Nullable<System.Decimal>)(this.GetColumnValue(this.OrigPriceColumn, typeof(System.Decimal), true)));
		}
		private void SetOrigPriceImpl(System.Nullable<System.Decimal> value)
		{
			this.SetColumnValue(this.OrigPriceColumn, value);
		}
		/// <summary>
		/// Gets the 'UnitPrice' column.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
		[BindingBrowsableAttribute(false)]
		public virtual DataColumn UnitPriceColumn
		{
			get
			{
				return this.TypedTable.UnitPriceColumn;
			}
		}
		/// <summary>
		/// Gets or sets the value of the 'UnitPrice' property or column.
		/// </summary>
		/// <value>The value of the 'UnitPrice' property or column.</value>
		[DBDataTypeAttribute(typeof(System.Decimal ))]
		public virtual System.Nullable<System.Decimal> UnitPrice
		{
			get {
		System.Nullable<System.Decimal> v;
		if (this.GetInterceptor<System.Nullable<System.Decimal>>("UnitPrice", new PropertyGetterCore<System.Nullable<System.Decimal>>(GetUnitPriceImpl), out v)) return v; else return GetUnitPriceImpl();
		}
		
			set {
				if (!this.SetInterceptor<System.Nullable<System.Decimal>>("UnitPrice", value, new PropertySetterCore<System.Nullable<System.Decimal>>(SetUnitPriceImpl))) {
				SetUnitPriceImpl(value);}
		}
		}
		private System.Nullable<System.Decimal> GetUnitPriceImpl()
		{
			return ((System.Nullable<System.Decimal>)(this.GetColumnValue(this.UnitPriceColumn, typeof(System.Decimal), true)));
		}
		private void SetUnitPriceImpl(System.Nullable<System.Decimal> value)
		{
			this.SetColumnValue(this.UnitPriceColumn, value);
		}
		/// <summary>
		/// Gets the 'Quantity' column.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
		[BindingBrowsableAttribute(false)]
		public virtual DataColumn QuantityColumn
		{
			get
			{
				return this.TypedTable.QuantityColumn;
			}
		}
		/// <summary>
		/// Gets or sets the value of the 'Quantity' property or column.
		/// </summary>
		/// <value>The value of the 'Quantity' property or column.</value>
		[DBDataTypeAttribute(typeof(System.Int32 ))]
		public virtual System.Nullable<System.Int32> Quantity
		{
			get {
		System.Nullable<System.Int32> v;
		if (this.GetInterceptor<System.Nullable<System.Int32>>("Quantity", new PropertyGetterCore<System.Nullable<System.Int32>>(GetQuantityImpl), out v)) return v; else return GetQuantityImpl();
		}
		
			set {
				if (!this.SetInterceptor<System.Nullable<System.Int32>>("Quantity", value, new PropertySetterCore<System.Nullable<System.Int32>>(SetQuantityImpl))) {
				SetQuantityImpl(value);}
		}
		}
		private System.Nullable<System.Int32> GetQuantityImpl()
		{
			// Unboxing needs an exact boxed Int32; a boxed Int64 or Decimal from the column would
			// throw InvalidCastException.
			return ((System.Nullable<System.Int32>)(this.GetColumnValue(this.QuantityColumn, typeof(System.Int32), true)));
		}
		private void SetQuantityImpl(System.Nullable<System.Int32> value)
		{
			this.SetColumnValue(this.QuantityColumn, value);
		}
		/// <summary>
		/// Gets the 'UOMQty' column.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
		[BindingBrowsableAttribute(false)]
		public virtual DataColumn UOMQtyColumn
		{
			get
			{
				return this.TypedTable.UOMQtyColumn;
			}
		}
		/// <summary>
		/// Gets or sets the value of the 'UOMQty' property or column.
		/// </summary>
		/// <value>The value of the 'UOMQty' property or column.</value>
		[DBDataTypeAttribute(typeof(System.Decimal ))]
		public virtual System.Nullable<System.Decimal> UOMQty
		{
			get {
		System.Nullable<System.Decimal> v;
		if (this.GetInterceptor<System.Nullable<System.Decimal>>("UOMQty", new PropertyGetterCore<System.Nullable<System.Decimal>>(GetUOMQtyImpl), out v)) return v; else return GetUOMQtyImpl();
		}
		
			set {
				if (!this.SetInterceptor<System.Nullable<System.Decimal>>("UOMQty", value, new PropertySetterCore<System.Nullable<System.Decimal>>(SetUOMQtyImpl))) {
				SetUOMQtyImpl(value);}
		}
		}
		private System.Nullable<System.Decimal> GetUOMQtyImpl()
		{
			return ((System.Nullable<System.Decimal>)(this.GetColumnValue(this.UOMQtyColumn, typeof(System.Decimal), true)));
		}
		private void SetUOMQtyImpl(System.Nullable<System.Decimal> value)
		{
			this.SetColumnValue(this.UOMQtyColumn, value);
		}
		/// <summary>
		/// Gets the 'TotalLineItemPrice' column.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
		[BindingBrowsableAttribute(false)]
		public virtual DataColumn TotalLineItemPriceColumn
		{
			get
			{
				return this.TypedTable.TotalLineItemPriceColumn;
			}
		}
		/// <summary>
		/// Gets or sets the value of the 'TotalLineItemPrice' property or column.
		/// </summary>
		/// <value>The value of the 'TotalLineItemPrice' property or column.</value>
		[DBDataTypeAttribute(typeof(System.Decimal ))]
		public virtual System.Nullable<System.Decimal> TotalLineItemPrice
		{
			get {
		System.Nullable<System.Decimal> v;
		// TotalLineItemPrice, DiscountAmount and Tax are read as separate values; nothing in this
		// class derives one from another or keeps them consistent.
		if (this.GetInterceptor<System.Nullable<System.Decimal>>("TotalLineItemPrice", new PropertyGetterCore<System.Nullable<System.Decimal>>(GetTotalLineItemPriceImpl), out v)) return v; else return GetTotalLineItemPriceImpl();
		}
		
			set {
				if (!this.SetInterceptor<System.Nullable<System.Decimal>>("TotalLineItemPrice", value, new PropertySetterCore<System.Nullable<System.Decimal>>(SetTotalLineItemPriceImpl))) {
				SetTotalLineItemPriceImpl(value);}
		}
		}
		private System.Nullable<System.Decimal> GetTotalLineItemPriceImpl()
		{
			return ((System.Nullable<System.Decimal>)(this.GetColumnValue(this.TotalLineItemPriceColumn, typeof(System.Decimal), true)));
		}
		private void SetTotalLineItemPriceImpl(System.Nullable<System.Decimal> value)
		{
			this.SetColumnValue(this.TotalLineItemPriceColumn, value);
		}
		/// <summary>
		/// Gets the 'DiscountAmount' column.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
		[BindingBrowsableAttribute(false)]
		public virtual DataColumn DiscountAmountColumn
		{
			get
			{
				return this.TypedTable.DiscountAmountColumn;
			}
		}
		/// <summary>
		/// Gets or sets the value of the 'DiscountAmount' property or column.
		/// </summary>
		/// <value>The value of the 'DiscountAmount' property or column.</value>
		[DBDataTypeAttribute(typeof(System.Decimal ))]
		public virtual System.Nullable<System.Decimal> DiscountAmount
		{
			get {
		System.Nullable<System.Decimal> v;
		if (this.GetInterceptor<System.Nullable<System.Decimal>>("DiscountAmount", new PropertyGetterCore<System.Nullable<System.Decimal>>(GetDiscountAmountImpl), out v)) return v; else return GetDiscountAmountImpl();
		}
		
			set {
				if (!this.SetInterceptor<System.Nullable<System.Decimal>>("DiscountAmount", value, new PropertySetterCore<System.Nullable<System.Decimal>>(SetDiscountAmountImpl))) {
				SetDiscountAmountImpl(value);}
		}
		}
		private System.Nullable<System.Decimal> GetDiscountAmountImpl()
		{
			return ((System.Nullable<System.Decimal>)(this.GetColumnValue(this.DiscountAmountColumn, typeof(System.Decimal), true)));
		}
		private void SetDiscountAmountImpl(System.Nullable<System.Decimal> value)
		{
			this.SetColumnValue(this.DiscountAmountColumn, value);
		}
		/// <summary>
		/// Gets the 'Tax' column.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
		[BindingBrowsableAttribute(false)]
		public virtual DataColumn TaxColumn
		{
			get
			{
				return this.TypedTable.TaxColumn;
			}
		}
		/// <summary>
		/// Gets or sets the value of the 'Tax' property or column.
		/// </summary>
		/// <value>The value of the 'Tax' property or column.</value>
		[DBDataTypeAttribute(typeof(System.Decimal ))]
		public virtual System.Nullable<System.Decimal> Tax
		{
			get {
		System.Nullable<System.Decimal> v;
		if (this.GetInterceptor<System.Nullable<System.Decimal>>("Tax", new PropertyGetterCore<System.Nullable<System.Decimal>>(GetTaxImpl), out v)) return v; else return GetTaxImpl();
		}
		
			set {
				if (!this.SetInterceptor<System.Nullable<System.Decimal>>("Tax", value, new PropertySetterCore<System.Nullable<System.Decimal>>(SetTaxImpl))) {
				SetTaxImpl(value);}
		}
		}
		private System.Nullable<System.Decimal> GetTaxImpl()
		{
			return ((System.Nullable<System.Decimal>)(this.GetColumnValue(this.TaxColumn, typeof(System.Decimal), true)));
		}
		private void SetTaxImpl(System.Nullable<System.Decimal> value)
		{
			this.SetColumnValue(this.TaxColumn, value);
		}
	}
}
