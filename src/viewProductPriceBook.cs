using System;
using System.Data;
using System.ComponentModel;
using IdeaBlade.Util;
using IdeaBlade.Persistence;
using IdeaBlade.Persistence.Rdb;
using IdeaBlade.Rdb;
namespace TELVITRA.Models {
	#region viewProductPriceBook Entity Class
	
	/// <summary>
	/// Represents a row of data in the <see cref="viewProductPriceBookDataTable"/>.<br />
	/// This is the generated base class of <see cref="viewProductPriceBook"/>.
	/// </summary>
	/// <remarks>
	/// Each property of this class corresponds to a data field whose meta data can be found in the associated
	/// <see cref="viewProductPriceBookDataTable"/>.
	/// </remarks>
	[Serializable]
	public abstract class viewProductPriceBookDataRow : Entity, IRdbEntity {
		
		#region Construction
		
		/// <summary>
		/// Constructs an instance of this class using the specified <see cref="DataRowBuilder"/>.
		/// </summary>
		/// <param name="pRowBuilder">The builder containing all the information for the new instance.</param>
		protected viewProductPriceBookDataRow(DataRowBuilder pRowBuilder) : base(pRowBuilder) {}
		#endregion
		
		#region TypedTable
		
		/// <summary>
		/// Returns the strongly typed table associated with this row.
		/// </summary>
		[BindingBrowsable(false), EditorBrowsable(EditorBrowsableState.Advanced)]
		public new viewProductPriceBookDataTable TypedTable {
			// Casts the base table to its typed form. A row attached to a table of any other type
			// throws InvalidCastException here, and so does every column accessor below that goes
			// through TypedTable.
			get { return (viewProductPriceBookDataTable)base.Table; }
		} 
		#endregion
		
		#region SqlAccessInfo
		
		/// <summary>
		/// Returns the <see cref="Type"/> of the table associated with this row. 
		/// </summary> 
		[EditorBrowsable(EditorBrowsableState.Advanced)]
		public static Type GetTableType() {
			// Gives the table type without needing an instance, so it can be reached from static
			// or reflective code that only has the row class.
			return typeof(viewProductPriceBookDataTable);
		}
		
		/// <summary>
		/// Gets the option SQL where clause used to restrict creation of instances of this class to rows 
		/// within the associated database table that match the criteria in the where clause.
		/// </summary> 
		[EditorBrowsable(EditorBrowsableState.Advanced), BindingBrowsable(false)]
		public virtual string SqlWhereClause { 
			// No filter is applied, so every row the view returns becomes an instance. A subclass
			// can override this to narrow the set.
			get { return ""; } 
		}
		
		/// <summary>
		/// Gets the indicator to force the DISTINCT predicate on queries that create <see cref="viewProductPriceBook"/> instance
		/// for the associated database table. 
		/// </summary> 
		[EditorBrowsable(EditorBrowsableState.Advanced), BindingBrowsable(false)]
		public virtual bool ForceSqlDistinct { 
			// Queries run without DISTINCT. If the view can yield duplicate rows, each duplicate
			// becomes its own instance unless a subclass overrides this.
			get { return false; } 
		} 
		#endregion
		
		#region Id
		
		/// <summary>
		/// Gets the <see cref="DataColumn"/> containing the Id value for instances of this type.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Advanced), BindingBrowsable(false)]
		public virtual DataColumn IdColumn {
			// Virtual so a subclass can point Id at another column. The getter below reads
			// whatever column this returns.
			get { return TypedTable.IdColumn; }
		}

		/// <summary>
		/// Gets the Id property value.
		/// </summary> 
		[DBDataType(typeof(long))]
		public virtual long Id {
			// Id is read-only here: there is no setter, so the key can only come from the loaded
			// row.
			get {
				// An interceptor registered under "Id" can supply the value. When GetInterceptor
				// returns false, the column is read directly.
				long lResult; if (GetInterceptor<long>("Id", () => GetIdImpl(), out lResult)) return lResult; else return GetIdImpl();
			}
		}
		
		private long GetIdImpl() { 
			// The false flag matches the non-nullable Id metadata below. Keep the two in step if
			// the view column changes.
			return (long)GetColumnValue(IdColumn, typeof(long), false); 
		}
		#endregion
		
		#region Sku
		
		/// <summary>
		/// Gets the <see cref="DataColumn"/> containing the Sku value for instances of this type.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Advanced), BindingBrowsable(false)]
		public virtual DataColumn SkuColumn {
			get { return TypedTable.SkuColumn; }
		}

		/// <summary>
		/// Gets or sets the Sku property value.
		/// </summary> 
		[DBDataType(typeof(string)), MaxTextLength(20)]
		public virtual string Sku {
			// The same pattern holds for every property in this class: an interceptor keyed by the
			// property name may answer first, and the raw column is read only when none does.
			get {
				string strResult; if (GetInterceptor<string>("Sku", () => GetSkuImpl(), out strResult)) return strResult; else return GetSkuImpl();
			}
			// When SetInterceptor returns false, the value is written straight to the column, so a
			// write is never dropped for lack of an interceptor.
			set {
				if (! SetInterceptor<string>("Sku", value, (v) => SetSkuImpl(v))) {
					SetSkuImpl(value);
				}
			}
		}
		
		private string GetSkuImpl() { 
			// True here, false for SkuExtended. The flag follows the nullable setting each column
			// has in the metadata section below.
			return (string)GetColumnValue(SkuColumn, typeof(string), true); 
		}
		
		private void SetSkuImpl(string value) { 
			SetColumnValue(SkuColumn, value); 
		}
		#endregion
		
		#region SkuExtended
		
		/// <summary>
		/// Gets the <see cref="DataColumn"/> containing the SkuExtended value for instances of this type.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Advanced), BindingBrowsable(false)]
		public virtual DataColumn SkuExtendedColumn {
			get { return TypedTable.SkuExtendedColumn; }
		}

		/// <summary>
		/// Gets or sets the SkuExtended property value.
		/// </summary> 
		[DBDataType(typeof(string)), MaxTextLength(30)]
		public virtual string SkuExtended {
			get {
				string strResult; if (GetInterceptor<string>("SkuExtended", () => GetSkuExtendedImpl(), out strResult)) return strResult; else return GetSkuExtendedImpl();
			}
			set {
				if (! SetInterceptor<string>("SkuExtended", value, (v) => SetSkuExtendedImpl(v))) {
					SetSkuExtendedImpl(value);
				}
			}
		}
		
		private string GetSkuExtendedImpl() { 
			// Read with false, in step with SkuExtendedEntityColumn being declared non-nullable
			// while Sku is nullable.
			return (string)GetColumnValue(SkuExtendedColumn, typeof(string), false); 
		}
		
		private void SetSkuExtendedImpl(string value) { 
			SetColumnValue(SkuExtendedColumn, value); 
		}
		#endregion
		
		#region Description
		
		/// <summary>
		/// Gets the <see cref="DataColumn"/> containing the Description value for instances of this type.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Advanced), BindingBrowsable(false)]
		public virtual DataColumn DescriptionColumn {
			get { return TypedTable.DescriptionColumn; }
		}

		/// <summary>
		/// Gets or sets the Description property value.
		/// </summary> 
		[DBDataType(typeof(string)), MaxTextLength(100)]
		public virtual string Description {
			get {
				string strResult; if (GetInterceptor<string>("Description", () => GetDescriptionImpl(), out strResult)) return strResult; else return GetDescriptionImpl();
			}
			set {
				if (! SetInterceptor<string>("Description", value, (v) => SetDescriptionImpl(v))) {
					SetDescriptionImpl(value);
				}
			}
		}
		
		private string GetDescriptionImpl() { 
			// All four description columns share the 100-character limit and are read as nullable,
			// so any of them may come back null.
			return (string)GetColumnValue(DescriptionColumn, typeof(string), true); 
		}
		
		private void SetDescriptionImpl(string value) { 
			SetColumnValue(DescriptionColumn, value); 
		}
		#endregion
		
		#region Description2
		
		/// <summary>
		/// Gets the <see cref="DataColumn"/> containing the Description2 value for instances of this type.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Advanced), BindingBrowsable(false)]
		public virtual DataColumn Description2Column {
			get { return TypedTable.Description2Column; }
		}

		/// <summary>
		/// Gets or sets the Description2 property value.
		/// </summary> 
		[DBDataType(typeof(string)), MaxTextLength(100)]
		public virtual string Description2 {
			get {
				string strResult; if (GetInterceptor<string>("Description2", () => GetDescription2Impl(), out strResult)) return strResult; else return GetDescription2Impl();
			}
			set {
				if (! SetInterceptor<string>("Description2", value, (v) => SetDescription2Impl(v))) {
					SetDescription2Impl(value);
				}
			}
		}
		
		private string GetDescription2Impl() { 
			return (string)GetColumnValue(Description2Column, typeof(string), true); 
		}
		
		private void SetDescription2Impl(string value) { 
			SetColumnValue(Description2Column, value); 
		}
		#endregion
		
		#region Description3
		
		/// <summary>
		/// Gets the <see cref="DataColumn"/> containing the Description3 value for instances of this type.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Advanced), BindingBrowsable(false)]
		public virtual DataColumn Description3Column {
			get { return TypedTable.Description3Column; }
		}

		/// <summary>
		/// Gets or sets the Description3 property value.
		/// </summary> 
		[DBDataType(typeof(string)), MaxTextLength(100)]
		public virtual string Description3 {
			get {
				string strResult; if (GetInterceptor<string>("Description3", () => GetDescription3Impl(), out strResult)) return strResult; else return GetDescription3Impl();
			}
			set {
				if (! SetInterceptor<string>("Description3", value, (v) => SetDescription3Impl(v))) {
					SetDescription3Impl(value);
				}
			}
		}
		
		private string GetDescription3Impl() { 
			return (string)GetColumnValue(Description3Column, typeof(string), true); 
		}
		
		private void SetDescription3Impl(string value) { 
			SetColumnValue(Description3Column, value); 
		}
		#endregion
		
		#region Description4
		
		/// <summary>
		/// Gets the <see cref="DataColumn"/> containing the Description4 value for instances of this type.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Advanced), BindingBrowsable(false)]
		public virtual DataColumn Description4Column {
			get { return TypedTable.Description4Column; }
		}

		/// <summary>
		/// Gets or sets the Description4 property value.
		/// </summary> 
		[DBDataType(typeof(string)), MaxTextLength(100)]
		public virtual string Description4 {
			get {
				string strResult; if (GetInterceptor<string>("Description4", () => GetDescription4Impl(), out strResult)) return strResult; else return GetDescription4Impl();
			}
			set {
				if (! SetInterceptor<string>("Description4", value, (v) => SetDescription4Impl(v))) {
					SetDescription4Impl(value);
				}
			}
		}
		
		private string GetDescription4Impl() { 
			return (string)GetColumnValue(Description4Column, typeof(string), true); 
		}
		
		private void SetDescription4Impl(string value) { 
			SetColumnValue(Description4Column, value); 
		}
		#endregion
		
		#region Size1
		
		/// <summary>
		/// Gets the <see cref="DataColumn"/> containing the Size1 value for instances of this type.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Advanced), BindingBrowsable(false)]
		public virtual DataColumn Size1Column {
			get { return TypedTable.Size1Column; }
		}

		/// <summary>
		/// Gets or sets the Size1 property value.
		/// </summary> 
		[DBDataType(typeof(string)), MaxTextLength(50)]
		public virtual string Size1 {
			get {
				string strResult; if (GetInterceptor<string>("Size1", () => GetSize1Impl(), out strResult)) return strResult; else return GetSize1Impl();
			}
			set {
				if (! SetInterceptor<string>("Size1", value, (v) => SetSize1Impl(v))) {
					SetSize1Impl(value);
				}
			}
		}
		
		private string GetSize1Impl() { 
			// Size1 and Size2 are both nullable strings capped at 50 characters. Callers should
			// handle null for either one.
			return (string)GetColumnValue(Size1Column, typeof(string), true); 
		}
		
		private void SetSize1Impl(string value) { 
			SetColumnValue(Size1Column, value); 
		}
		#endregion
		
		#region Size2
		
		/// <summary>
		/// Gets the <see cref="DataColumn"/> containing the Size2 value for instances of this type.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Advanced), BindingBrowsable(false)]
		public virtual DataColumn Size2Column {
			get { return TypedTable.Size2Column; }
		}

		/// <summary>
		/// Gets or sets the Size2 property value.
		/// </summary> 
		[DBDataType(typeof(string)), MaxTextLength(50)]
		public virtual string Size2 {
			get {
				string strResult; if (GetInterceptor<string>("Size2", () => GetSize2Impl(), out strResult)) return strResult; else return GetSize2Impl();
			}
			set {
				if (! SetInterceptor<string>("Size2", value, (v) => SetSize2Impl(v))) {
					SetSize2Impl(value);
				}
			}
		}
		
		private string GetSize2Impl() { 
			return (string)GetColumnValue(Size2Column, typeof(string), true); 
		}
		
		private void SetSize2Impl(string value) { 
			SetColumnValue(Size2Column, value); 
		}
		#endregion
		
		#region Color
		
		/// <summary>
		/// Gets the <see cref="DataColumn"/> containing the Color value for instances of this type.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Advanced), BindingBrowsable(false)]
		public virtual DataColumn ColorColumn {
			get { return TypedTable.ColorColumn; }
		}

		/// <summary>
		/// Gets or sets the Color property value.
		/// </summary> 
		[DBDataType(typeof(string)), MaxTextLength(20)]
		public virtual string Color {
			get {
				string strResult; if (GetInterceptor<string>("Color", () => GetColorImpl(), out strResult)) return strResult; else return GetColorImpl();
			}
			set {
				if (! SetInterceptor<string>("Color", value, (v) => SetColorImpl(v))) {
					SetColorImpl(value);
				}
			}
		}
		
		private string GetColorImpl() { 
			return (string)GetColumnValue(ColorColumn, typeof(string), true); 
		}
		
		private void SetColorImpl(string value) { 
			SetColumnValue(ColorColumn, value); 
		}
		#endregion
		
		#region CatalogPrice
		
		/// <summary>
		/// Gets the <see cref="DataColumn"/> containing the CatalogPrice value for instances of this type.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Advanced), BindingBrowsable(false)]
		public virtual DataColumn CatalogPriceColumn {
			get { return TypedTable.CatalogPriceColumn; }
		}

		/// <summary>
		/// Gets or sets the CatalogPrice property value.
		/// </summary> 
		[DBDataType(typeof(decimal))]
		public virtual decimal CatalogPrice {
			get {
				// Prices and costs are decimal, so values like 19.99 keep their exact cents; there
				// is no binary rounding.
				decimal decResult; if (GetInterceptor<decimal>("CatalogPrice", () => GetCatalogPriceImpl(), out decResult)) return decResult; else return GetCatalogPriceImpl();
			}
			set {
				if (! SetInterceptor<decimal>("CatalogPrice", value, (v) => SetCatalogPriceImpl(v))) {
					SetCatalogPriceImpl(value);
				}
			}
		}
		
		private decimal GetCatalogPriceImpl() { 
			// Read as non-nullable, matching CatalogPriceEntityColumn. The property type is plain
			// decimal, not decimal?, so there is no null to hand back.
			return (decimal)GetColumnValue(CatalogPriceColumn, typeof(decimal), false); 
		}
		
		private void SetCatalogPriceImpl(decimal value) { 
			SetColumnValue(CatalogPriceColumn, value); 
		}
		#endregion
		
		#region PrimaryVendor
		
		/// <summary>
		/// Gets the <see cref="DataColumn"/> containing the PrimaryVendor value for instances of this type.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Advanced), BindingBrowsable(false)]
		public virtual DataColumn PrimaryVendorColumn {
			get { return TypedTable.PrimaryVendorColumn; }
		}

		/// <summary>
		/// Gets or sets the PrimaryVendor property value.
		/// </summary> 
		[DBDataType(typeof(string)), MaxTextLength(100)]
		public virtual string PrimaryVendor {
			get {
				string strResult; if (GetInterceptor<string>("PrimaryVendor", () => GetPrimaryVendorImpl(), out strResult)) return strResult; else return GetPrimaryVendorImpl();
			}
			set {
				if (! SetInterceptor<string>("PrimaryVendor", value, (v) => SetPrimaryVendorImpl(v))) {
					SetPrimaryVendorImpl(value);
				}
			}
		}
		
		private string GetPrimaryVendorImpl() { 
			return (string)GetColumnValue(PrimaryVendorColumn, typeof(string), true); 
		}
		
		private void SetPrimaryVendorImpl(string value) { 
			SetColumnValue(PrimaryVendorColumn, value); 
		}
		#endregion
		
		#region PrimaryVendorItemNum
		
		/// <summary>
		/// Gets the <see cref="DataColumn"/> containing the PrimaryVendorItemNum value for instances of this type.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Advanced), BindingBrowsable(false)]
		public virtual DataColumn PrimaryVendorItemNumColumn {
			get { return TypedTable.PrimaryVendorItemNumColumn; }
		}

		/// <summary>
		/// Gets or sets the PrimaryVendorItemNum property value.
		/// </summary> 
		[DBDataType(typeof(string)), MaxTextLength(50)]
		public virtual string PrimaryVendorItemNum {
			get {
				// PrimaryVendorItemNum is a string capped at 50 characters, so leading zeros and
				// letters in vendor numbers are kept.
				string strResult; if (GetInterceptor<string>("PrimaryVendorItemNum", () => GetPrimaryVendorItemNumImpl(), out strResult)) return strResult; else return GetPrimaryVendorItemNumImpl();
			}
			set {
				if (! SetInterceptor<string>("PrimaryVendorItemNum", value, (v) => SetPrimaryVendorItemNumImpl(v))) {
					SetPrimaryVendorItemNumImpl(value);
				}
			}
		}
		
		private string GetPrimaryVendorItemNumImpl() { 
			return (string)GetColumnValue(PrimaryVendorItemNumColumn, typeof(string), true); 
		}
		
		private void SetPrimaryVendorItemNumImpl(string value) { 
			SetColumnValue(PrimaryVendorItemNumColumn, value); 
		}
		#endregion
		
		#region LastCost
		
		/// <summary>
		/// Gets the <see cref="DataColumn"/> containing the LastCost value for instances of this type.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Advanced), BindingBrowsable(false)]
		public virtual DataColumn LastCostColumn {
			get { return TypedTable.LastCostColumn; }
		}

		/// <summary>
		/// Gets or sets the LastCost property value.
		/// </summary> 
		[DBDataType(typeof(decimal))]
		public virtual decimal LastCost {
			get {
				decimal decResult; if (GetInterceptor<decimal>("LastCost", () => GetLastCostImpl(), out decResult)) return decResult; else return GetLastCostImpl();
			}
			set {
				if (! SetInterceptor<decimal>("LastCost", value, (v) => SetLastCostImpl(v))) {
					SetLastCostImpl(value);
				}
			}
		}
		
		private decimal GetLastCostImpl() { 
			// LastCost and AverageCost follow the same non-nullable decimal rule as CatalogPrice.
			return (decimal)GetColumnValue(LastCostColumn, typeof(decimal), false); 
		}
		
		private void SetLastCostImpl(decimal value) { 
			SetColumnValue(LastCostColumn, value); 
		}
		#endregion
		
		#region AverageCost
		
		/// <summary>
		/// Gets the <see cref="DataColumn"/> containing the AverageCost value for instances of this type.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Advanced), BindingBrowsable(false)]
		public virtual DataColumn AverageCostColumn {
			get { return TypedTable.AverageCostColumn; }
		}

		/// <summary>
		/// Gets or sets the AverageCost property value.
		/// </summary> 
		[DBDataType(typeof(decimal))]
		public virtual decimal AverageCost {
			get {
				decimal decResult; if (GetInterceptor<decimal>("AverageCost", () => GetAverageCostImpl(), out decResult)) return decResult; else return GetAverageCostImpl();
			}
			set {
				if (! SetInterceptor<decimal>("AverageCost", value, (v) => SetAverageCostImpl(v))) {
					SetAverageCostImpl(value);
				}
			}
		}
		
		private decimal GetAverageCostImpl() { 
			return (decimal)GetColumnValue(AverageCostColumn, typeof(decimal), false); 
		}
		
		private void SetAverageCostImpl(decimal value) { 
			SetColumnValue(AverageCostColumn, value); 
		}
		#endregion
		
		#region IsUOM
		
		/// <summary>
		/// Gets the <see cref="DataColumn"/> containing the IsUOM value for instances of this type.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Advanced), BindingBrowsable(false)]
		public virtual DataColumn IsUOMColumn {
			get { return TypedTable.IsUOMColumn; }
		}

		/// <summary>
		/// Gets or sets the IsUOM property value.
		/// </summary> 
		[DBDataType(typeof(bool))]
		public virtual bool IsUOM {
			get {
				bool bolResult; if (GetInterceptor<bool>("IsUOM", () => GetIsUOMImpl(), out bolResult)) return bolResult; else return GetIsUOMImpl();
			}
			set {
				if (! SetInterceptor<bool>("IsUOM", value, (v) => SetIsUOMImpl(v))) {
					SetIsUOMImpl(value);
				}
			}
		}
		
		private bool GetIsUOMImpl() { 
			// IsUOM is a non-nullable bool, so a row always reads as either true or false.
			return (bool)GetColumnValue(IsUOMColumn, typeof(bool), false); 
		}
		
		private void SetIsUOMImpl(bool value) { 
			SetColumnValue(IsUOMColumn, value); 
		}
		#endregion
		#region Metadata
		/// <summary>
		/// Id is the only column flagged for concurrency. Every other column here passes false for
		/// that flag.
		/// </summary>
		public static readonly EntityColumn IdEntityColumn = 
			                   new EntityColumn(typeof(viewProductPriceBook), 
			                     "Id", 
			                     typeof(long), 
			                     false, // is nullable
			                     true, // is concurrency
			                     false, // is computed
			                     DataSourceAccessType.ReadWrite); 
		/// <summary>
		/// Nullable here matches the true flag passed to GetColumnValue for Sku. Change both
		/// together.
		/// </summary>
		public static readonly EntityColumn SkuEntityColumn = 
			                   new EntityColumn(typeof(viewProductPriceBook), 
			                     "Sku", 
			                     typeof(string), 
			                     true, // is nullable
			                     false, // is concurrency
			                     false, // is computed
			                     DataSourceAccessType.ReadWrite); 
		/// <summary>
		/// SkuExtended is the one string column declared non-nullable, in line with its false read
		/// flag.
		/// </summary>
		public static readonly EntityColumn SkuExtendedEntityColumn = 
			                   new EntityColumn(typeof(viewProductPriceBook), 
			                     "SkuExtended", 
			                     typeof(string), 
			                     false, // is nullable
			                     false, // is concurrency
			                     false, // is computed
			                     DataSourceAccessType.ReadWrite); 
		public static readonly EntityColumn DescriptionEntityColumn = 
			                   new EntityColumn(typeof(viewProductPriceBook), 
			                     "Description", 
			                     typeof(string), 
			                     true, // is nullable
			                     false, // is concurrency
			                     false, // is computed
			                     DataSourceAccessType.ReadWrite); 
		public static readonly EntityColumn Description2EntityColumn = 
			                   new EntityColumn(typeof(viewProductPriceBook), 
			                     "Description2", 
			                     typeof(string), 
			                     true, // is nullable
			                     false, // is concurrency
			                     false, // is computed
			                     DataSourceAccessType.ReadWrite); 
		public static readonly EntityColumn Description3EntityColumn = 
			                   new EntityColumn(typeof(viewProductPriceBook), 
			                     "Description3", 
			                     typeof(string), 
			                     true, // is nullable
			                     false, // is concurrency
			                     false, // is computed
			                     DataSourceAccessType.ReadWrite); 
		public static readonly EntityColumn Description4EntityColumn = 
			                   new EntityColumn(typeof(viewProductPriceBook), 
			                     "Description4", 
			                     typeof(string), 
			                     true, // is nullable
			                     false, // is concurrency
			                     false, // is computed
			                     DataSourceAccessType.ReadWrite); 
		public static readonly EntityColumn Size1EntityColumn = 
			                   new EntityColumn(typeof(viewProductPriceBook), 
			                     "Size1", 
			                     typeof(string), 
			                     true, // is nullable
			                     false, // is concurrency
			                     false, // is computed
			                     DataSourceAccessType.ReadWrite); 
		public static readonly EntityColumn Size2EntityColumn = 
			                   new EntityColumn(typeof(viewProductPriceBook), 
			                     "Size2", 
			                     typeof(string), 
			                     true, // is nullable
			                     false, // is concurrency
			                     false, // is computed
			                     DataSourceAccessType.ReadWrite); 
		public static readonly EntityColumn ColorEntityColumn = 
			                   new EntityColumn(typeof(viewProductPriceBook), 
			                     "Color", 
			                     typeof(string), 
			                     true, // is nullable
			                     false, // is concurrency
			                     false, // is computed
			                     DataSourceAccessType.ReadWrite); 
		/// <summary>
		/// The three decimals and IsUOM are all non-nullable, matching their value-type properties.
		/// </summary>
		public static readonly EntityColumn CatalogPriceEntityColumn = 
			                   new EntityColumn(typeof(viewProductPriceBook), 
			                     "CatalogPrice", 
			                     typeof(decimal), 
			                     false, // is nullable
			                     false, // is concurrency
			                     false, // is computed
			                     DataSourceAccessType.ReadWrite); 
		public static readonly EntityColumn PrimaryVendorEntityColumn = 
			                   new EntityColumn(typeof(viewProductPriceBook), 
			                     "PrimaryVendor", 
			                     typeof(string), 
			                     true, // is nullable
			                     false, // is concurrency
			                     false, // is computed
			                     DataSourceAccessType.ReadWrite); 
		public static readonly EntityColumn PrimaryVendorItemNumEntityColumn = 
			                   new EntityColumn(typeof(viewProductPriceBook), 
			                     "PrimaryVendorItemNum", 
			                     typeof(string), 
			                     true, // is nullable
			                     false, // is concurrency
			                     false, // is computed
			                     DataSourceAccessType.ReadWrite); 
		public static readonly EntityColumn LastCostEntityColumn = 
			                   new EntityColumn(typeof(viewProductPriceBook), 
			                     "LastCost", 
			                     typeof(decimal), 
			                     false, // is nullable
			                     false, // is concurrency
			                     false, // is computed
			                     DataSourceAccessType.ReadWrite); 
		public static readonly EntityColumn AverageCostEntityColumn = 
			                   new EntityColumn(typeof(viewProductPriceBook), 
			                     "AverageCost", 
			                     typeof(decimal), 
			                     false, // is nullable
			                     false, // is concurrency
			                     false, // is computed
			                     DataSourceAccessType.ReadWrite); 
		/// <summary>
		/// Every column, Id included, is declared ReadWrite, even though Id has no public setter.
		/// </summary>
		public static readonly EntityColumn IsUOMEntityColumn = 
			                   new EntityColumn(typeof(viewProductPriceBook), 
			                     "IsUOM", 
			                     typeof(bool), 
			                     false, // is nullable
			                     false, // is concurrency
			                     false, // is computed
			                     DataSourceAccessType.ReadWrite); 

			#endregion
	}
	#endregion
}
