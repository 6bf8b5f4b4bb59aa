using System;
using IdeaBlade.Persistence;
using IdeaBlade.Persistence.Rdb;
using IdeaBlade.Rdb;
using IdeaBlade.Util;
using System.ComponentModel;
using System.Data;
using System.Data.SqlTypes;
using System.Diagnostics.CodeAnalysis;

namespace TELVITRA.Models {
	/// <summary>
	/// Entity for dbo.procProductLabelInfo
	/// </summary>
	[Serializable]
	public abstract class procProductLabelInfoDataRow : Entity, IRdbEntity {
		#region Construction
		
		/// <summary>
		/// Constructs a new instance of the <see cref="procProductLabelInfoDataRow"/> class.
		/// </summary>
		protected procProductLabelInfoDataRow(DataRowBuilder pRowBuilder) : base(pRowBuilder){}
		#endregion
		#region EntityTable Accessors
		/// <summary>
		/// Gets a typed reference to the metadata of the entity.
		/// </summary>
		[BindingBrowsable(false)]
		[EditorBrowsable(EditorBrowsableState.Advanced)]
		public new procProductLabelInfoDataTable TypedTable {
			get {
				// Casts the base table to the generated table type. The cast holds only while this
				// row sits in a procProductLabelInfoDataTable; every XxxColumn accessor below goes
				// through this property.
				return (procProductLabelInfoDataTable)base.Table;
			}
		}
	
		/// <summary>
		/// Gets the type of the Entity Table.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Advanced)]
		public static Type GetTableType() {
			// Lets the framework find the table type for this row type without first creating an
			// instance.
			return typeof(procProductLabelInfoDataTable);
		}
		#endregion
		/// <summary>
		/// Gets the sql where clause for procProductLabelInfo.
		/// </summary>
		[BindingBrowsable(false)]
		[EditorBrowsable(EditorBrowsableState.Advanced)]
		public string SqlWhereClause{
			get {
				// The result comes from the stored procedure, so this returns an empty clause and
				// no filter is added to its rows.
				return "";
			}
		}
		
		/// <summary>
		/// Query purpose.  Used internally by query framework
		/// </summary>
		[BindingBrowsable(false)]
		[EditorBrowsable(EditorBrowsableState.Advanced)]
		public bool ForceSqlDistinct {
			get{
				// Returns false, so no DISTINCT is forced onto the query; any duplicate rows the
				// procedure returns are kept.
				return false;
			}
		}
		
	#region Properties for EntityColumn ProductId
		/// <summary>
		/// Gets the data table column for <see cref="ProductId"/>.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Advanced)]
		[BindingBrowsable(false)]
		public virtual DataColumn ProductIdColumn {
			get {
				return TypedTable.ProductIdColumn;
			}
		}
		
		/// <summary>
		/// Gets or sets the product id.
		/// </summary>
		/// <value>The product id.</value>
		[DBDataType(typeof(long))]
		public virtual long ProductId {
			get { 
				long ret;
				// Every property getter has the same shape. An interceptor registered under the
				// property name may supply the value and short-circuit the read; only when it
				// declines does the direct column read run. The name string must match the
				// property name exactly, or the interceptor will not be found.
				if(this.GetInterceptor<long>("ProductId",() => GetProductIdImpl(),out ret))return ret;
				return GetProductIdImpl();
			}
			set {
				// Every setter follows the same pattern: the interceptor is given the Impl method
				// to call, and SetInterceptor returning false means it did not handle the write,
				// so the column is written directly. The write must happen in only one of the two
				// paths, or it would run twice.
				if(!this.SetInterceptor<long>("ProductId",value,SetProductIdImpl)){
					SetProductIdImpl(value);
				}
			}
		}
		private long GetProductIdImpl() {
			// The third argument, false, marks ProductId as non-nullable, which matches the
			// non-nullable long return type. ProductIdEntityColumn is also the only column
			// declared with the key flag.
			return (long) GetColumnValue(ProductIdColumn, typeof(long), false);
		}
		
		private void SetProductIdImpl(long value) {
			SetColumnValue(ProductIdColumn, value);
		}
		#endregion
	#region Properties for EntityColumn Sku
		/// <summary>
		/// Gets the data table column for <see cref="Sku"/>.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Advanced)]
		[BindingBrowsable(false)]
		public virtual DataColumn SkuColumn {
			get {
				return TypedTable.SkuColumn;
			}
		}
		
		/// <summary>
		/// Gets or sets the sku.
		/// </summary>
		/// <value>The sku.</value>
		[DBDataType(typeof(string))]
		[MaxTextLength(20)]
		public virtual string Sku {
			get { 
				string ret;
				if(this.GetInterceptor<string>("Sku",() => GetSkuImpl(),out ret))return ret;
				return GetSkuImpl();
			}
			set {
				if(!this.SetInterceptor<string>("Sku",value,SetSkuImpl)){
					SetSkuImpl(value);
				}
			}
		}
		private string GetSkuImpl() {
			// Here the third argument is true, meaning the column may hold DBNull, which is read
			// as a null string. This matches the nullable flag in SkuEntityColumn.
			return (string) GetColumnValue(SkuColumn, typeof(string), true);
		}
		
		private void SetSkuImpl(string value) {
			SetColumnValue(SkuColumn, value);
		}
		#endregion
	#region Properties for EntityColumn SkuExtended
		/// <summary>
		/// Gets the data table column for <see cref="SkuExtended"/>.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Advanced)]
		[BindingBrowsable(false)]
		public virtual DataColumn SkuExtendedColumn {
			get {
				return TypedTable.SkuExtendedColumn;
			}
		}
		
		/// <summary>
		/// Gets or sets the sku extended.
		/// </summary>
		/// <value>The sku extended.</value>
		[DBDataType(typeof(string))]
		[MaxTextLength(30)]
		public virtual string SkuExtended {
			get { 
				string ret;
				if(this.GetInterceptor<string>("SkuExtended",() => GetSkuExtendedImpl(),out ret))return ret;
				return GetSkuExtendedImpl();
			}
			set {
				if(!this.SetInterceptor<string>("SkuExtended",value,SetSkuExtendedImpl)){
					SetSkuExtendedImpl(value);
				}
			}
		}
		private string GetSkuExtendedImpl() {
			// Unlike the other strings, SkuExtended is read with nullable false, and
			// SkuExtendedEntityColumn is declared non-nullable in the same way. Keep the two in
			// step if the procedure's output changes.
			return (string) GetColumnValue(SkuExtendedColumn, typeof(string), false);
		}
		
		private void SetSkuExtendedImpl(string value) {
			SetColumnValue(SkuExtendedColumn, value);
		}
		#endregion
	#region Properties for EntityColumn Description
		/// <summary>
		/// Gets the data table column for <see cref="Description"/>.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Advanced)]
		[BindingBrowsable(false)]
		public virtual DataColumn DescriptionColumn {
			get {
				return TypedTable.DescriptionColumn;
			}
		}
		
		/// <summary>
		/// Gets or sets the description.
		/// </summary>
		/// <value>The description.</value>
		[DBDataType(typeof(string))]
		[MaxTextLength(100)]
		public virtual string Description {
			get { 
				string ret;
				if(this.GetInterceptor<string>("Description",() => GetDescriptionImpl(),out ret))return ret;
				return GetDescriptionImpl();
			}
			set {
				if(!this.SetInterceptor<string>("Description",value,SetDescriptionImpl)){
					SetDescriptionImpl(value);
				}
			}
		}
		private string GetDescriptionImpl() {
			return (string) GetColumnValue(DescriptionColumn, typeof(string), true);
		}
		
		private void SetDescriptionImpl(string value) {
			SetColumnValue(DescriptionColumn, value);
		}
		#endregion
	#region Properties for EntityColumn Description2
		/// <summary>
		/// Gets the data table column for <see cref="Description2"/>.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Advanced)]
		[BindingBrowsable(false)]
		public virtual DataColumn Description2Column {
			get {
				return TypedTable.Description2Column;
			}
		}
		
		/// <summary>
		/// Gets or sets the description2.
		/// </summary>
		/// <value>The description2.</value>
		[DBDataType(typeof(string))]
		[MaxTextLength(100)]
		public virtual string Description2 {
			get { 
				string ret;
				if(this.GetInterceptor<string>("Description2",() => GetDescription2Impl(),out ret))return ret;
				return GetDescription2Impl();
			}
			set {
				if(!this.SetInterceptor<string>("Description2",value,SetDescription2Impl)){
					SetDescription2Impl(value);
				}
			}
		}
		private string GetDescription2Impl() {
			return (string) GetColumnValue(Description2Column, typeof(string), true);
		}
		
		private void SetDescription2Impl(string value) {
			SetColumnValue(Description2Column, value);
		}
		#endregion
	#region Properties for EntityColumn Description3
		/// <summary>
		/// Gets the data table column for <see cref="Description3"/>.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Advanced)]
		[BindingBrowsable(false)]
		public virtual DataColumn Description3Column {
			get {
				return TypedTable.Description3Column;
			}
		}
		
		/// <summary>
		/// Gets or sets the description3.
		/// </summary>
		/// <value>The description3.</value>
		[DBDataType(typeof(string))]
		[MaxTextLength(100)]
		public virtual string Description3 {
			get { 
				string ret;
				if(this.GetInterceptor<string>("Description3",() => GetDescription3Impl(),out ret))return ret;
				return GetDescription3Impl();
			}
			set {
				if(!this.SetInterceptor<string>("Description3",value,SetDescription3Impl)){
					SetDescription3Impl(value);
				}
			}
		}
		private string GetDescription3Impl() {
			return (string) GetColumnValue(Description3Column, typeof(string), true);
		}
		
		private void SetDescription3Impl(string value) {
			SetColumnValue(Description3Column, value);
		}
		#endregion
	#region Properties for EntityColumn Description4
		/// <summary>
		/// Gets the data table column for <see cref="Description4"/>.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Advanced)]
		[BindingBrowsable(false)]
		public virtual DataColumn Description4Column {
			get {
				return TypedTable.Description4Column;
			}
		}
		
		/// <summary>
		/// Gets or sets the description4.
		/// </summary>
		/// <value>The description4.</value>
		[DBDataType(typeof(string))]
		[MaxTextLength(100)]
		public virtual string Description4 {
			get { 
				string ret;
				if(this.GetInterceptor<string>("Description4",() => GetDescription4Impl(),out ret))return ret;
				return GetDescription4Impl();
			}
			set {
				if(!this.SetInterceptor<string>("Description4",value,SetDescription4Impl)){
					SetDescription4Impl(value);
				}
			}
		}
		private string GetDescription4Impl() {
			return (string) GetColumnValue(Description4Column, typeof(string), true);
		}
		
		private void SetDescription4Impl(string value) {
			SetColumnValue(Description4Column, value);
		}
		#endregion
	#region Properties for EntityColumn Size1
		/// <summary>
		/// Gets the data table column for <see cref="Size1"/>.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Advanced)]
		[BindingBrowsable(false)]
		public virtual DataColumn Size1Column {
			get {
				return TypedTable.Size1Column;
			}
		}
		
		/// <summary>
		/// Gets or sets the size1.
		/// </summary>
		/// <value>The size1.</value>
		[DBDataType(typeof(string))]
		[MaxTextLength(50)]
		public virtual string Size1 {
			get { 
				string ret;
				if(this.GetInterceptor<string>("Size1",() => GetSize1Impl(),out ret))return ret;
				return GetSize1Impl();
			}
			set {
				if(!this.SetInterceptor<string>("Size1",value,SetSize1Impl)){
					SetSize1Impl(value);
				}
			}
		}
		private string GetSize1Impl() {
			return (string) GetColumnValue(Size1Column, typeof(string), true);
		}
		
		private void SetSize1Impl(string value) {
			SetColumnValue(Size1Column, value);
		}
		#endregion
	#region Properties for EntityColumn Size2
		/// <summary>
		/// Gets the data table column for <see cref="Size2"/>.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Advanced)]
		[BindingBrowsable(false)]
		public virtual DataColumn Size2Column {
			get {
				return TypedTable.Size2Column;
			}
		}
		
		/// <summary>
		/// Gets or sets the size2.
		/// </summary>
		/// <value>The size2.</value>
		[DBDataType(typeof(string))]
		[MaxTextLength(50)]
		public virtual string Size2 {
			get { 
				string ret;
				if(this.GetInterceptor<string>("Size2",() => GetSize2Impl(),out ret))return ret;
				return GetSize2Impl();
			}
			set {
				if(!this.SetInterceptor<string>("Size2",value,SetSize2Impl)){
					SetSize2Impl(value);
				}
			}
		}
		private string GetSize2Impl() {
			return (string) GetColumnValue(Size2Column, typeof(string), true);
		}
		
		private void SetSize2Impl(string value) {
			SetColumnValue(Size2Column, value);
		}
		#endregion
	#region Properties for EntityColumn Size1Description
		/// <summary>
		/// Gets the data table column for <see cref="Size1Description"/>.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Advanced)]
		[BindingBrowsable(false)]
		public virtual DataColumn Size1DescriptionColumn {
			get {
				return TypedTable.Size1DescriptionColumn;
			}
		}
		
		/// <summary>
		/// Gets or sets the size1 description.
		/// </summary>
		/// <value>The size1 description.</value>
		[DBDataType(typeof(string))]
		[MaxTextLength(50)]
		public virtual string Size1Description {
			get { 
				string ret;
				if(this.GetInterceptor<string>("Size1Description",() => GetSize1DescriptionImpl(),out ret))return ret;
				return GetSize1DescriptionImpl();
			}
			set {
				if(!this.SetInterceptor<string>("Size1Description",value,SetSize1DescriptionImpl)){
					SetSize1DescriptionImpl(value);
				}
			}
		}
		private string GetSize1DescriptionImpl() {
			return (string) GetColumnValue(Size1DescriptionColumn, typeof(string), true);
		}
		
		private void SetSize1DescriptionImpl(string value) {
			SetColumnValue(Size1DescriptionColumn, value);
		}
		#endregion
	#region Properties for EntityColumn Size2Description
		/// <summary>
		/// Gets the data table column for <see cref="Size2Description"/>.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Advanced)]
		[BindingBrowsable(false)]
		public virtual DataColumn Size2DescriptionColumn {
			get {
				return TypedTable.Size2DescriptionColumn;
			}
		}
		
		/// <summary>
		/// Gets or sets the size2 description.
		/// </summary>
		/// <value>The size2 description.</value>
		[DBDataType(typeof(string))]
		[MaxTextLength(50)]
		public virtual string Size2Description {
			get { 
				string ret;
				if(this.GetInterceptor<string>("Size2Description",() => GetSize2DescriptionImpl(),out ret))return ret;
				return GetSize2DescriptionImpl();
			}
			set {
				if(!this.SetInterceptor<string>("Size2Description",value,SetSize2DescriptionImpl)){
					SetSize2DescriptionImpl(value);
				}
			}
		}
		private string GetSize2DescriptionImpl() {
			return (string) GetColumnValue(Size2DescriptionColumn, typeof(string), true);
		}
		
		private void SetSize2DescriptionImpl(string value) {
			SetColumnValue(Size2DescriptionColumn, value);
		}
		#endregion
	#region Properties for EntityColumn Color
		/// <summary>
		/// Gets the data table column for <see cref="Color"/>.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Advanced)]
		[BindingBrowsable(false)]
		public virtual DataColumn ColorColumn {
			get {
				return TypedTable.ColorColumn;
			}
		}
		
		/// <summary>
		/// Gets or sets the color.
		/// </summary>
		/// <value>The color.</value>
		[DBDataType(typeof(string))]
		[MaxTextLength(20)]
		public virtual string Color {
			get { 
				string ret;
				if(this.GetInterceptor<string>("Color",() => GetColorImpl(),out ret))return ret;
				return GetColorImpl();
			}
			set {
				if(!this.SetInterceptor<string>("Color",value,SetColorImpl)){
					SetColorImpl(value);
				}
			}
		}
		private string GetColorImpl() {
			return (string) GetColumnValue(ColorColumn, typeof(string), true);
		}
		
		private void SetColorImpl(string value) {
			SetColumnValue(ColorColumn, value);
		}
		#endregion
	#region Properties for EntityColumn Department
		/// <summary>
		/// Gets the data table column for <see cref="Department"/>.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Advanced)]
		[BindingBrowsable(false)]
		public virtual DataColumn DepartmentColumn {
			get {
				return TypedTable.DepartmentColumn;
			}
		}
		
		/// <summary>
		/// Gets or sets the department.
		/// </summary>
		/// <value>The department.</value>
		[DBDataType(typeof(string))]
		[MaxTextLength(100)]
		public virtual string Department {
			get { 
				string ret;
				if(this.GetInterceptor<string>("Department",() => GetDepartmentImpl(),out ret))return ret;
				return GetDepartmentImpl();
			}
			set {
				if(!this.SetInterceptor<string>("Department",value,SetDepartmentImpl)){
					SetDepartmentImpl(value);
				}
			}
		}
		private string GetDepartmentImpl() {
			return (string) GetColumnValue(DepartmentColumn, typeof(string), true);
		}
		
		private void SetDepartmentImpl(string value) {
			SetColumnValue(DepartmentColumn, value);
		}
		#endregion
	#region Properties for EntityColumn Category
		/// <summary>
		/// Gets the data table column for <see cref="Category"/>.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Advanced)]
		[BindingBrowsable(false)]
		public virtual DataColumn CategoryColumn {
			get {
				return TypedTable.CategoryColumn;
			}
		}
		
		/// <summary>
		/// Gets or sets the category.
		/// </summary>
		/// <value>The category.</value>
		[DBDataType(typeof(string))]
		[MaxTextLength(100)]
		public virtual string Category {
			get { 
				string ret;
				if(this.GetInterceptor<string>("Category",() => GetCategoryImpl(),out ret))return ret;
				return GetCategoryImpl();
			}
			set {
				if(!this.SetInterceptor<string>("Category",value,SetCategoryImpl)){
					SetCategoryImpl(value);
				}
			}
		}
		private string GetCategoryImpl() {
			return (string) GetColumnValue(CategoryColumn, typeof(string), true);
		}
		
		private void SetCategoryImpl(string value) {
			SetColumnValue(CategoryColumn, value);
		}
		#endregion
	#region Properties for EntityColumn SubCategory
		/// <summary>
		/// Gets the data table column for <see cref="SubCategory"/>.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Advanced)]
		[BindingBrowsable(false)]
		public virtual DataColumn SubCategoryColumn {
			get {
				return TypedTable.SubCategoryColumn;
			}
		}
		
		/// <summary>
		/// Gets or sets the sub category.
		/// </summary>
		/// <value>The sub category.</value>
		[DBDataType(typeof(string))]
		[MaxTextLength(100)]
		public virtual string SubCategory {
			get { 
				string ret;
				if(this.GetInterceptor<string>("SubCategory",() => GetSubCategoryImpl(),out ret))return ret;
				return GetSubCategoryImpl();
			}
			set {
				if(!this.SetInterceptor<string>("SubCategory",value,SetSubCategoryImpl)){
					SetSubCategoryImpl(value);
				}
			}
		}
		private string GetSubCategoryImpl() {
			return (string) GetColumnValue(SubCategoryColumn, typeof(string), true);
		}
		
		private void SetSubCategoryImpl(string value) {
			SetColumnValue(SubCategoryColumn, value);
		}
		#endregion
	#region Properties for EntityColumn Brand
		/// <summary>
		/// Gets the data table column for <see cref="Brand"/>.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Advanced)]
		[BindingBrowsable(false)]
		public virtual DataColumn BrandColumn {
			get {
				return TypedTable.BrandColumn;
			}
		}
		
		/// <summary>
		/// Gets or sets the brand.
		/// </summary>
		/// <value>The brand.</value>
		[DBDataType(typeof(string))]
		[MaxTextLength(100)]
		public virtual string Brand {
			get { 
				string ret;
				if(this.GetInterceptor<string>("Brand",() => GetBrandImpl(),out ret))return ret;
				return GetBrandImpl();
			}
			set {
				if(!this.SetInterceptor<string>("Brand",value,SetBrandImpl)){
					SetBrandImpl(value);
				}
			}
		}
		private string GetBrandImpl() {
			return (string) GetColumnValue(BrandColumn, typeof(string), true);
		}
		
		private void SetBrandImpl(string value) {
			SetColumnValue(BrandColumn, value);
		}
		#endregion
	#region Properties for EntityColumn InvStoreQtyId
		/// <summary>
		/// Gets the data table column for <see cref="InvStoreQtyId"/>.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Advanced)]
		[BindingBrowsable(false)]
		public virtual DataColumn InvStoreQtyIdColumn {
			get {
				return TypedTable.InvStoreQtyIdColumn;
			}
		}
		
		/// <summary>
		/// Gets or sets the inv store qty id.
		/// </summary>
		/// <value>The inv store qty id.</value>
		[DBDataType(typeof(long))]
		public virtual long? InvStoreQtyId {
			get { 
				long? ret;
				if(this.GetInterceptor<long?>("InvStoreQtyId",() => GetInvStoreQtyIdImpl(),out ret))return ret;
				return GetInvStoreQtyIdImpl();
			}
			set {
				if(!this.SetInterceptor<long?>("InvStoreQtyId",value,SetInvStoreQtyIdImpl)){
					SetInvStoreQtyIdImpl(value);
				}
			}
		}
		private long? GetInvStoreQtyIdImpl() {
			// For nullable value types, the underlying long is passed as the type while the result
			// is cast to long?. A DBNull value therefore comes back as null rather than as 0.
			return (long?) GetColumnValue(InvStoreQtyIdColumn, typeof(long), true);
		}
		
		private void SetInvStoreQtyIdImpl(long? value) {
			SetColumnValue(InvStoreQtyIdColumn, value);
		}
		#endregion
	#region Properties for EntityColumn InvGroupId
		/// <summary>
		/// Gets the data table column for <see cref="InvGroupId"/>.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Advanced)]
		[BindingBrowsable(false)]
		public virtual DataColumn InvGroupIdColumn {
			get {
				return TypedTable.InvGroupIdColumn;
			}
		}
		
		/// <summary>
		/// Gets or sets the inv group id.
		/// </summary>
		/// <value>The inv group id.</value>
		[DBDataType(typeof(long))]
		public virtual long? InvGroupId {
			get { 
				long? ret;
				if(this.GetInterceptor<long?>("InvGroupId",() => GetInvGroupIdImpl(),out ret))return ret;
				return GetInvGroupIdImpl();
			}
			set {
				if(!this.SetInterceptor<long?>("InvGroupId",value,SetInvGroupIdImpl)){
					SetInvGroupIdImpl(value);
				}
			}
		}
		private long? GetInvGroupIdImpl() {
			return (long?) GetColumnValue(InvGroupIdColumn, typeof(long), true);
		}
		
		private void SetInvGroupIdImpl(long? value) {
			SetColumnValue(InvGroupIdColumn, value);
		}
		#endregion
	#region Properties for EntityColumn StoreQuantity
		/// <summary>
		/// Gets the data table column for <see cref="StoreQuantity"/>.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Advanced)]
		[BindingBrowsable(false)]
		public virtual DataColumn StoreQuantityColumn {
			get {
				return TypedTable.StoreQuantityColumn;
			}
		}
		
		/// <summary>
		/// Gets or sets the store quantity.
		/// </summary>
		/// <value>The store quantity.</value>
		[DBDataType(typeof(int))]
		public virtual int? StoreQuantity {
			get { 
				int? ret;
				if(this.GetInterceptor<int?>("StoreQuantity",() => GetStoreQuantityImpl(),out ret))return ret;
				return GetStoreQuantityImpl();
			}
			set {
				if(!this.SetInterceptor<int?>("StoreQuantity",value,SetStoreQuantityImpl)){
					SetStoreQuantityImpl(value);
				}
			}
		}
		private int? GetStoreQuantityImpl() {
			// Read as int, not long, matching DBDataType(int) on the property. The store quantity
			// and the decimal UOMStoreQty are separate columns, and neither is derived from the
			// other here.
			return (int?) GetColumnValue(StoreQuantityColumn, typeof(int), true);
		}
		
		private void SetStoreQuantityImpl(int? value) {
			SetColumnValue(StoreQuantityColumn, value);
		}
		#endregion
	#region Properties for EntityColumn UOMStoreQty
		/// <summary>
		/// Gets the data table column for <see cref="UOMStoreQty"/>.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Advanced)]
		[BindingBrowsable(false)]
		public virtual DataColumn UOMStoreQtyColumn {
			get {
				return TypedTable.UOMStoreQtyColumn;
			}
		}
		
		/// <summary>
		/// Gets or sets the uom store qty.
		/// </summary>
		/// <value>The uom store qty.</value>
		[DBDataType(typeof(decimal))]
		public virtual decimal? UOMStoreQty {
			get { 
				decimal? ret;
				if(this.GetInterceptor<decimal?>("UOMStoreQty",() => GetUOMStoreQtyImpl(),out ret))return ret;
				return GetUOMStoreQtyImpl();
			}
			set {
				if(!this.SetInterceptor<decimal?>("UOMStoreQty",value,SetUOMStoreQtyImpl)){
					SetUOMStoreQtyImpl(value);
				}
			}
		}
		private decimal? GetUOMStoreQtyImpl() {
			return (decimal?) GetColumnValue(UOMStoreQtyColumn, typeof(decimal), true);
		}
		
		private void SetUOMStoreQtyImpl(decimal? value) {
			SetColumnValue(UOMStoreQtyColumn, value);
		}
		#endregion
	#region Properties for EntityColumn OnOrderQty
		/// <summary>
		/// Gets the data table column for <see cref="OnOrderQty"/>.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Advanced)]
		[BindingBrowsable(false)]
		public virtual DataColumn OnOrderQtyColumn {
			get {
				return TypedTable.OnOrderQtyColumn;
			}
		}
		
		/// <summary>
		/// Gets or sets the on order qty.
		/// </summary>
		/// <value>The on order qty.</value>
		[DBDataType(typeof(int))]
		public virtual int? OnOrderQty {
			get { 
				int? ret;
				if(this.GetInterceptor<int?>("OnOrderQty",() => GetOnOrderQtyImpl(),out ret))return ret;
				return GetOnOrderQtyImpl();
			}
			set {
				if(!this.SetInterceptor<int?>("OnOrderQty",value,SetOnOrderQtyImpl)){
					SetOnOrderQtyImpl(value);
				}
			}
		}
		private int? GetOnOrderQtyImpl() {
			return (int?) GetColumnValue(OnOrderQtyColumn, typeof(int), true);
		}
		
		private void SetOnOrderQtyImpl(int? value) {
			SetColumnValue(OnOrderQtyColumn, value);
		}
		#endregion
	#region Properties for EntityColumn UOMOnOrderQty
		/// <summary>
		/// Gets the data table column for <see cref="UOMOnOrderQty"/>.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Advanced)]
		[BindingBrowsable(false)]
		public virtual DataColumn UOMOnOrderQtyColumn {
			get {
				return TypedTable.UOMOnOrderQtyColumn;
			}
		}
		
		/// <summary>
		/// Gets or sets the uom on order qty.
		/// </summary>
		/// <value>The uom on order qty.</value>
		[DBDataType(typeof(decimal))]
		public virtual decimal? UOMOnOrderQty {
			get { 
				decimal? ret;
				if(this.GetInterceptor<decimal?>("UOMOnOrderQty",() => GetUOMOnOrderQtyImpl(),out ret))return ret;
				return GetUOMOnOrderQtyImpl();
			}
			set {
				if(!this.SetInterceptor<decimal?>("UOMOnOrderQty",value,SetUOMOnOrderQtyImpl)){
					SetUOMOnOrderQtyImpl(value);
				}
			}
		}
		private decimal? GetUOMOnOrderQtyImpl() {
			return (decimal?) GetColumnValue(UOMOnOrderQtyColumn, typeof(decimal), true);
		}
		
		private void SetUOMOnOrderQtyImpl(decimal? value) {
			SetColumnValue(UOMOnOrderQtyColumn, value);
		}
		#endregion
	#region Properties for EntityColumn Price
		/// <summary>
		/// Gets the data table column for <see cref="Price"/>.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Advanced)]
		[BindingBrowsable(false)]
		public virtual DataColumn PriceColumn {
			get {
				return TypedTable.PriceColumn;
			}
		}
		
		/// <summary>
		/// Gets or sets the price.
		/// </summary>
		/// <value>The price.</value>
		[DBDataType(typeof(decimal))]
		public virtual decimal Price {
			get { 
				decimal ret;
				if(this.GetInterceptor<decimal>("Price",() => GetPriceImpl(),out ret))return ret;
				return GetPriceImpl();
			}
			set {
				if(!this.SetInterceptor<decimal>("Price",value,SetPriceImpl)){
					SetPriceImpl(value);
				}
			}
		}
		private decimal GetPriceImpl() {
			// Price is read with nullable false, while StorePrice and UseStorePrice are nullable.
			// Any choice between the two prices is not made in this class.
			return (decimal) GetColumnValue(PriceColumn, typeof(decimal), false);
		}
		
		private void SetPriceImpl(decimal value) {
			SetColumnValue(PriceColumn, value);
		}
		#endregion
	#region Properties for EntityColumn UseStorePrice
		/// <summary>
		/// Gets the data table column for <see cref="UseStorePrice"/>.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Advanced)]
		[BindingBrowsable(false)]
		public virtual DataColumn UseStorePriceColumn {
			get {
				return TypedTable.UseStorePriceColumn;
			}
		}
		
		/// <summary>
		/// Gets or sets the use store price.
		/// </summary>
		/// <value>The use store price.</value>
		[DBDataType(typeof(bool))]
		public virtual bool? UseStorePrice {
			get { 
				bool? ret;
				if(this.GetInterceptor<bool?>("UseStorePrice",() => GetUseStorePriceImpl(),out ret))return ret;
				return GetUseStorePriceImpl();
			}
			set {
				if(!this.SetInterceptor<bool?>("UseStorePrice",value,SetUseStorePriceImpl)){
					SetUseStorePriceImpl(value);
				}
			}
		}
		private bool? GetUseStorePriceImpl() {
			// This is a three-state flag: true, false, or null when the procedure returns no
			// value.
			return (bool?) GetColumnValue(UseStorePriceColumn, typeof(bool), true);
		}
		
		private void SetUseStorePriceImpl(bool? value) {
			SetColumnValue(UseStorePriceColumn, value);
		}
		#endregion
	#region Properties for EntityColumn StorePrice
		/// <summary>
		/// Gets the data table column for <see cref="StorePrice"/>.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Advanced)]
		[BindingBrowsable(false)]
		public virtual DataColumn StorePriceColumn {
			get {
				return TypedTable.StorePriceColumn;
			}
		}
		
		/// <summary>
		/// Gets or sets the store price.
		/// </summary>
		/// <value>The store price.</value>
		[DBDataType(typeof(decimal))]
		public virtual decimal? StorePrice {
			get { 
				decimal? ret;
				if(this.GetInterceptor<decimal?>("StorePrice",() => GetStorePriceImpl(),out ret))return ret;
				return GetStorePriceImpl();
			}
			set {
				if(!this.SetInterceptor<decimal?>("StorePrice",value,SetStorePriceImpl)){
					SetStorePriceImpl(value);
				}
			}
		}
		private decimal? GetStorePriceImpl() {
			return (decimal?) GetColumnValue(StorePriceColumn, typeof(decimal), true);
		}
		
		private void SetStorePriceImpl(decimal? value) {
			SetColumnValue(StorePriceColumn, value);
		}
		#endregion
	#region Properties for EntityColumn Msrp
		/// <summary>
		/// Gets the data table column for <see cref="Msrp"/>.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Advanced)]
		[BindingBrowsable(false)]
		public virtual DataColumn MsrpColumn {
			get {
				return TypedTable.MsrpColumn;
			}
		}
		
		/// <summary>
		/// Gets or sets the msrp.
		/// </summary>
		/// <value>The msrp.</value>
		[DBDataType(typeof(decimal))]
		public virtual decimal Msrp {
			get { 
				decimal ret;
				if(this.GetInterceptor<decimal>("Msrp",() => GetMsrpImpl(),out ret))return ret;
				return GetMsrpImpl();
			}
			set {
				if(!this.SetInterceptor<decimal>("Msrp",value,SetMsrpImpl)){
					SetMsrpImpl(value);
				}
			}
		}
		private decimal GetMsrpImpl() {
			return (decimal) GetColumnValue(MsrpColumn, typeof(decimal), false);
		}
		
		private void SetMsrpImpl(decimal value) {
			SetColumnValue(MsrpColumn, value);
		}
		#endregion
	#region Properties for EntityColumn WholesalePrice
		/// <summary>
		/// Gets the data table column for <see cref="WholesalePrice"/>.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Advanced)]
		[BindingBrowsable(false)]
		public virtual DataColumn WholesalePriceColumn {
			get {
				return TypedTable.WholesalePriceColumn;
			}
		}
		
		/// <summary>
		/// Gets or sets the wholesale price.
		/// </summary>
		/// <value>The wholesale price.</value>
		[DBDataType(typeof(decimal))]
		public virtual decimal WholesalePrice {
			get { 
				decimal ret;
				if(this.GetInterceptor<decimal>("WholesalePrice",() => GetWholesalePriceImpl(),out ret))return ret;
				return GetWholesalePriceImpl();
			}
			set {
				if(!this.SetInterceptor<decimal>("WholesalePrice",value,SetWholesalePriceImpl)){
					SetWholesalePriceImpl(value);
				}
			}
		}
		private decimal GetWholesalePriceImpl() {
			return (decimal) GetColumnValue(WholesalePriceColumn, typeof(decimal), false);
		}
		
		private void SetWholesalePriceImpl(decimal value) {
			SetColumnValue(WholesalePriceColumn, value);
		}
		#endregion
	#region Properties for EntityColumn MinAdvertisedPrice
		/// <summary>
		/// Gets the data table column for <see cref="MinAdvertisedPrice"/>.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Advanced)]
		[BindingBrowsable(false)]
		public virtual DataColumn MinAdvertisedPriceColumn {
			get {
				return TypedTable.MinAdvertisedPriceColumn;
			}
		}
		
		/// <summary>
		/// Gets or sets the min advertised price.
		/// </summary>
		/// <value>The min advertised price.</value>
		[DBDataType(typeof(decimal))]
		public virtual decimal MinAdvertisedPrice {
			get { 
				decimal ret;
				if(this.GetInterceptor<decimal>("MinAdvertisedPrice",() => GetMinAdvertisedPriceImpl(),out ret))return ret;
				return GetMinAdvertisedPriceImpl();
			}
			set {
				if(!this.SetInterceptor<decimal>("MinAdvertisedPrice",value,SetMinAdvertisedPriceImpl)){
					SetMinAdvertisedPriceImpl(value);
				}
			}
		}
		private decimal GetMinAdvertisedPriceImpl() {
			return (decimal) GetColumnValue(MinAdvertisedPriceColumn, typeof(decimal), false);
		}
		
		private void SetMinAdvertisedPriceImpl(decimal value) {
			SetColumnValue(MinAdvertisedPriceColumn, value);
		}
		#endregion
	#region Properties for EntityColumn AverageCost
		/// <summary>
		/// Gets the data table column for <see cref="AverageCost"/>.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Advanced)]
		[BindingBrowsable(false)]
		public virtual DataColumn AverageCostColumn {
			get {
				return TypedTable.AverageCostColumn;
			}
		}
		
		/// <summary>
		/// Gets or sets the average cost.
		/// </summary>
		/// <value>The average cost.</value>
		[DBDataType(typeof(decimal))]
		public virtual decimal AverageCost {
			get { 
				decimal ret;
				if(this.GetInterceptor<decimal>("AverageCost",() => GetAverageCostImpl(),out ret))return ret;
				return GetAverageCostImpl();
			}
			set {
				if(!this.SetInterceptor<decimal>("AverageCost",value,SetAverageCostImpl)){
					SetAverageCostImpl(value);
				}
			}
		}
		private decimal GetAverageCostImpl() {
			return (decimal) GetColumnValue(AverageCostColumn, typeof(decimal), false);
		}
		
		private void SetAverageCostImpl(decimal value) {
			SetColumnValue(AverageCostColumn, value);
		}
		#endregion
	#region Properties for EntityColumn IsNonInventory
		/// <summary>
		/// Gets the data table column for <see cref="IsNonInventory"/>.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Advanced)]
		[BindingBrowsable(false)]
		public virtual DataColumn IsNonInventoryColumn {
			get {
				return TypedTable.IsNonInventoryColumn;
			}
		}
		
		/// <summary>
		/// Gets or sets the is non inventory.
		/// </summary>
		/// <value>The is non inventory.</value>
		[DBDataType(typeof(bool))]
		public virtual bool IsNonInventory {
			get { 
				bool ret;
				if(this.GetInterceptor<bool>("IsNonInventory",() => GetIsNonInventoryImpl(),out ret))return ret;
				return GetIsNonInventoryImpl();
			}
			set {
				if(!this.SetInterceptor<bool>("IsNonInventory",value,SetIsNonInventoryImpl)){
					SetIsNonInventoryImpl(value);
				}
			}
		}
		private bool GetIsNonInventoryImpl() {
			// This non-nullable bool is read with nullable false, as are IsUOM and Inactive.
			return (bool) GetColumnValue(IsNonInventoryColumn, typeof(bool), false);
		}
		
		private void SetIsNonInventoryImpl(bool value) {
			SetColumnValue(IsNonInventoryColumn, value);
		}
		#endregion
	#region Properties for EntityColumn IsUOM
		/// <summary>
		/// Gets the data table column for <see cref="IsUOM"/>.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Advanced)]
		[BindingBrowsable(false)]
		public virtual DataColumn IsUOMColumn {
			get {
				return TypedTable.IsUOMColumn;
			}
		}
		
		/// <summary>
		/// Gets or sets the is uom.
		/// </summary>
		/// <value>The is uom.</value>
		[DBDataType(typeof(bool))]
		public virtual bool IsUOM {
			get { 
				bool ret;
				if(this.GetInterceptor<bool>("IsUOM",() => GetIsUOMImpl(),out ret))return ret;
				return GetIsUOMImpl();
			}
			set {
				if(!this.SetInterceptor<bool>("IsUOM",value,SetIsUOMImpl)){
					SetIsUOMImpl(value);
				}
			}
		}
		private bool GetIsUOMImpl() {
			return (bool) GetColumnValue(IsUOMColumn, typeof(bool), false);
		}
		
		private void SetIsUOMImpl(bool value) {
			SetColumnValue(IsUOMColumn, value);
		}
		#endregion
	#region Properties for EntityColumn ProductStatusName
		/// <summary>
		/// Gets the data table column for <see cref="ProductStatusName"/>.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Advanced)]
		[BindingBrowsable(false)]
		public virtual DataColumn ProductStatusNameColumn {
			get {
				return TypedTable.ProductStatusNameColumn;
			}
		}
		
		/// <summary>
		/// Gets or sets the product status name.
		/// </summary>
		/// <value>The product status name.</value>
		[DBDataType(typeof(string))]
		[MaxTextLength(100)]
		public virtual string ProductStatusName {
			get { 
				string ret;
				if(this.GetInterceptor<string>("ProductStatusName",() => GetProductStatusNameImpl(),out ret))return ret;
				return GetProductStatusNameImpl();
			}
			set {
				if(!this.SetInterceptor<string>("ProductStatusName",value,SetProductStatusNameImpl)){
					SetProductStatusNameImpl(value);
				}
			}
		}
		private string GetProductStatusNameImpl() {
			return (string) GetColumnValue(ProductStatusNameColumn, typeof(string), true);
		}
		
		private void SetProductStatusNameImpl(string value) {
			SetColumnValue(ProductStatusNameColumn, value);
		}
		#endregion
	#region Properties for EntityColumn ItemDimensions
		/// <summary>
		/// Gets the data table column for <see cref="ItemDimensions"/>.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Advanced)]
		[BindingBrowsable(false)]
		public virtual DataColumn ItemDimensionsColumn {
			get {
				return TypedTable.ItemDimensionsColumn;
			}
		}
		
		/// <summary>
		/// Gets or sets the item dimensions.
		/// </summary>
		/// <value>The item dimensions.</value>
		[DBDataType(typeof(string))]
		[MaxTextLength(200)]
		public virtual string ItemDimensions {
			get { 
				string ret;
				if(this.GetInterceptor<string>("ItemDimensions",() => GetItemDimensionsImpl(),out ret))return ret;
				return GetItemDimensionsImpl();
			}
			set {
				if(!this.SetInterceptor<string>("ItemDimensions",value,SetItemDimensionsImpl)){
					SetItemDimensionsImpl(value);
				}
			}
		}
		private string GetItemDimensionsImpl() {
			return (string) GetColumnValue(ItemDimensionsColumn, typeof(string), true);
		}
		
		private void SetItemDimensionsImpl(string value) {
			SetColumnValue(ItemDimensionsColumn, value);
		}
		#endregion
	#region Properties for EntityColumn MfgPartNum
		/// <summary>
		/// Gets the data table column for <see cref="MfgPartNum"/>.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Advanced)]
		[BindingBrowsable(false)]
		public virtual DataColumn MfgPartNumColumn {
			get {
				return TypedTable.MfgPartNumColumn;
			}
		}
		
		/// <summary>
		/// Gets or sets the mfg part num.
		/// </summary>
		/// <value>The mfg part num.</value>
		[DBDataType(typeof(string))]
		[MaxTextLength(20)]
		public virtual string MfgPartNum {
			get { 
				string ret;
				if(this.GetInterceptor<string>("MfgPartNum",() => GetMfgPartNumImpl(),out ret))return ret;
				return GetMfgPartNumImpl();
			}
			set {
				if(!this.SetInterceptor<string>("MfgPartNum",value,SetMfgPartNumImpl)){
					SetMfgPartNumImpl(value);
				}
			}
		}
		private string GetMfgPartNumImpl() {
			return (string) GetColumnValue(MfgPartNumColumn, typeof(string), true);
		}
		
		private void SetMfgPartNumImpl(string value) {
			SetColumnValue(MfgPartNumColumn, value);
		}
		#endregion
	#region Properties for EntityColumn Inactive
		/// <summary>
		/// Gets the data table column for <see cref="Inactive"/>.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Advanced)]
		[BindingBrowsable(false)]
		public virtual DataColumn InactiveColumn {
			get {
				return TypedTable.InactiveColumn;
			}
		}
		
		/// <summary>
		/// Gets or sets the inactive.
		/// </summary>
		/// <value>The inactive.</value>
		[DBDataType(typeof(bool))]
		public virtual bool Inactive {
			get { 
				bool ret;
				if(this.GetInterceptor<bool>("Inactive",() => GetInactiveImpl(),out ret))return ret;
				return GetInactiveImpl();
			}
			set {
				if(!this.SetInterceptor<bool>("Inactive",value,SetInactiveImpl)){
					SetInactiveImpl(value);
				}
			}
		}
		private bool GetInactiveImpl() {
			return (bool) GetColumnValue(InactiveColumn, typeof(bool), false);
		}
		
		private void SetInactiveImpl(bool value) {
			SetColumnValue(InactiveColumn, value);
		}
		#endregion
	#region Properties for EntityColumn LabelLayoutId
		/// <summary>
		/// Gets the data table column for <see cref="LabelLayoutId"/>.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Advanced)]
		[BindingBrowsable(false)]
		public virtual DataColumn LabelLayoutIdColumn {
			get {
				return TypedTable.LabelLayoutIdColumn;
			}
		}
		
		/// <summary>
		/// Gets or sets the label layout id.
		/// </summary>
		/// <value>The label layout id.</value>
		[DBDataType(typeof(long))]
		public virtual long? LabelLayoutId {
			get { 
				long? ret;
				if(this.GetInterceptor<long?>("LabelLayoutId",() => GetLabelLayoutIdImpl(),out ret))return ret;
				return GetLabelLayoutIdImpl();
			}
			set {
				if(!this.SetInterceptor<long?>("LabelLayoutId",value,SetLabelLayoutIdImpl)){
					SetLabelLayoutIdImpl(value);
				}
			}
		}
		private long? GetLabelLayoutIdImpl() {
			// A row may have no label layout, in which case this value is null.
			return (long?) GetColumnValue(LabelLayoutIdColumn, typeof(long), true);
		}
		
		private void SetLabelLayoutIdImpl(long? value) {
			SetColumnValue(LabelLayoutIdColumn, value);
		}
		#endregion
	#region Properties for EntityColumn PrimaryVendor
		/// <summary>
		/// Gets the data table column for <see cref="PrimaryVendor"/>.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Advanced)]
		[BindingBrowsable(false)]
		public virtual DataColumn PrimaryVendorColumn {
			get {
				return TypedTable.PrimaryVendorColumn;
			}
		}
		
		/// <summary>
		/// Gets or sets the primary vendor.
		/// </summary>
		/// <value>The primary vendor.</value>
		[DBDataType(typeof(string))]
		[MaxTextLength(100)]
		public virtual string PrimaryVendor {
			get { 
				string ret;
				if(this.GetInterceptor<string>("PrimaryVendor",() => GetPrimaryVendorImpl(),out ret))return ret;
				return GetPrimaryVendorImpl();
			}
			set {
				if(!this.SetInterceptor<string>("PrimaryVendor",value,SetPrimaryVendorImpl)){
					SetPrimaryVendorImpl(value);
				}
			}
		}
		private string GetPrimaryVendorImpl() {
			return (string) GetColumnValue(PrimaryVendorColumn, typeof(string), true);
		}
		
		private void SetPrimaryVendorImpl(string value) {
			SetColumnValue(PrimaryVendorColumn, value);
		}
		#endregion
	#region Properties for EntityColumn Udf1
		/// <summary>
		/// Gets the data table column for <see cref="Udf1"/>.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Advanced)]
		[BindingBrowsable(false)]
		public virtual DataColumn Udf1Column {
			get {
				return TypedTable.Udf1Column;
			}
		}
		
		/// <summary>
		/// Gets or sets the udf1.
		/// </summary>
		/// <value>The udf1.</value>
		[DBDataType(typeof(string))]
		[MaxTextLength(250)]
		public virtual string Udf1 {
			get { 
				string ret;
				if(this.GetInterceptor<string>("Udf1",() => GetUdf1Impl(),out ret))return ret;
				return GetUdf1Impl();
			}
			set {
				if(!this.SetInterceptor<string>("Udf1",value,SetUdf1Impl)){
					SetUdf1Impl(value);
				}
			}
		}
		private string GetUdf1Impl() {
			return (string) GetColumnValue(Udf1Column, typeof(string), true);
		}
		
		private void SetUdf1Impl(string value) {
			SetColumnValue(Udf1Column, value);
		}
		#endregion
	#region Properties for EntityColumn Udf2
		/// <summary>
		/// Gets the data table column for <see cref="Udf2"/>.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Advanced)]
		[BindingBrowsable(false)]
		public virtual DataColumn Udf2Column {
			get {
				return TypedTable.Udf2Column;
			}
		}
		
		/// <summary>
		/// Gets or sets the udf2.
		/// </summary>
		/// <value>The udf2.</value>
		[DBDataType(typeof(string))]
		[MaxTextLength(250)]
		public virtual string Udf2 {
			get { 
				string ret;
				if(this.GetInterceptor<string>("Udf2",() => GetUdf2Impl(),out ret))return ret;
				return GetUdf2Impl();
			}
			set {
				if(!this.SetInterceptor<string>("Udf2",value,SetUdf2Impl)){
					SetUdf2Impl(value);
				}
			}
		}
		private string GetUdf2Impl() {
			return (string) GetColumnValue(Udf2Column, typeof(string), true);
		}
		
		private void SetUdf2Impl(string value) {
			SetColumnValue(Udf2Column, value);
		}
		#endregion
	#region Properties for EntityColumn Udf3
		/// <summary>
		/// Gets the data table column for <see cref="Udf3"/>.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Advanced)]
		[BindingBrowsable(false)]
		public virtual DataColumn Udf3Column {
			get {
				return TypedTable.Udf3Column;
			}
		}
		
		/// <summary>
		/// Gets or sets the udf3.
		/// </summary>
		/// <value>The udf3.</value>
		[DBDataType(typeof(string))]
		[MaxTextLength(250)]
		public virtual string Udf3 {
			get { 
				string ret;
				if(this.GetInterceptor<string>("Udf3",() => GetUdf3Impl(),out ret))return ret;
				return GetUdf3Impl();
			}
			set {
				if(!this.SetInterceptor<string>("Udf3",value,SetUdf3Impl)){
					SetUdf3Impl(value);
				}
			}
		}
		private string GetUdf3Impl() {
			return (string) GetColumnValue(Udf3Column, typeof(string), true);
		}
		
		private void SetUdf3Impl(string value) {
			SetColumnValue(Udf3Column, value);
		}
		#endregion
	#region Properties for EntityColumn Udf4
		/// <summary>
		/// Gets the data table column for <see cref="Udf4"/>.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Advanced)]
		[BindingBrowsable(false)]
		public virtual DataColumn Udf4Column {
			get {
				return TypedTable.Udf4Column;
			}
		}
		
		/// <summary>
		/// Gets or sets the udf4.
		/// </summary>
		/// <value>The udf4.</value>
		[DBDataType(typeof(string))]
		[MaxTextLength(250)]
		public virtual string Udf4 {
			get { 
				string ret;
				if(this.GetInterceptor<string>("Udf4",() => GetUdf4Impl(),out ret))return ret;
				return GetUdf4Impl();
			}
			set {
				if(!this.SetInterceptor<string>("Udf4",value,SetUdf4Impl)){
					SetUdf4Impl(value);
				}
			}
		}
		private string GetUdf4Impl() {
			return (string) GetColumnValue(Udf4Column, typeof(string), true);
		}
		
		private void SetUdf4Impl(string value) {
			SetColumnValue(Udf4Column, value);
		}
		#endregion
	#region Properties for EntityColumn Udf5
		/// <summary>
		/// Gets the data table column for <see cref="Udf5"/>.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Advanced)]
		[BindingBrowsable(false)]
		public virtual DataColumn Udf5Column {
			get {
				return TypedTable.Udf5Column;
			}
		}
		
		/// <summary>
		/// Gets or sets the udf5.
		/// </summary>
		/// <value>The udf5.</value>
		[DBDataType(typeof(string))]
		[MaxTextLength(250)]
		public virtual string Udf5 {
			get { 
				string ret;
				if(this.GetInterceptor<string>("Udf5",() => GetUdf5Impl(),out ret))return ret;
				return GetUdf5Impl();
			}
			set {
				if(!this.SetInterceptor<string>("Udf5",value,SetUdf5Impl)){
					SetUdf5Impl(value);
				}
			}
		}
		private string GetUdf5Impl() {
			return (string) GetColumnValue(Udf5Column, typeof(string), true);
		}
		
		private void SetUdf5Impl(string value) {
			SetColumnValue(Udf5Column, value);
		}
		#endregion
	#region Properties for EntityColumn Udf6
		/// <summary>
		/// Gets the data table column for <see cref="Udf6"/>.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Advanced)]
		[BindingBrowsable(false)]
		public virtual DataColumn Udf6Column {
			get {
				return TypedTable.Udf6Column;
			}
		}
		
		/// <summary>
		/// Gets or sets the udf6.
		/// </summary>
		/// <value>The udf6.</value>
		[DBDataType(typeof(string))]
		[MaxTextLength(250)]
		public virtual string Udf6 {
			get { 
				string ret;
				if(this.GetInterceptor<string>("Udf6",() => GetUdf6Impl(),out ret))return ret;
				return GetUdf6Impl();
			}
			set {
				if(!this.SetInterceptor<string>("Udf6",value,SetUdf6Impl)){
					SetUdf6Impl(value);
				}
			}
		}
		private string GetUdf6Impl() {
			return (string) GetColumnValue(Udf6Column, typeof(string), true);
		}
		
		private void SetUdf6Impl(string value) {
			SetColumnValue(Udf6Column, value);
		}
		#endregion
	#region Properties for EntityColumn Udf7
		/// <summary>
		/// Gets the data table column for <see cref="Udf7"/>.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Advanced)]
		[BindingBrowsable(false)]
		public virtual DataColumn Udf7Column {
			get {
				return TypedTable.Udf7Column;
			}
		}
		
		/// <summary>
		/// Gets or sets the udf7.
		/// </summary>
		/// <value>The udf7.</value>
		[DBDataType(typeof(string))]
		[MaxTextLength(100)]
		public virtual string Udf7 {
			get { 
				string ret;
				if(this.GetInterceptor<string>("Udf7",() => GetUdf7Impl(),out ret))return ret;
				return GetUdf7Impl();
			}
			set {
				if(!this.SetInterceptor<string>("Udf7",value,SetUdf7Impl)){
					SetUdf7Impl(value);
				}
			}
		}
		private string GetUdf7Impl() {
			return (string) GetColumnValue(Udf7Column, typeof(string), true);
		}
		
		private void SetUdf7Impl(string value) {
			SetColumnValue(Udf7Column, value);
		}
		#endregion
	#region Properties for EntityColumn Udf8
		/// <summary>
		/// Gets the data table column for <see cref="Udf8"/>.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Advanced)]
		[BindingBrowsable(false)]
		public virtual DataColumn Udf8Column {
			get {
				return TypedTable.Udf8Column;
			}
		}
		
		/// <summary>
		/// Gets or sets the udf8.
		/// </summary>
		/// <value>The udf8.</value>
		[DBDataType(typeof(string))]
		[MaxTextLength(100)]
		public virtual string Udf8 {
			get { 
				string ret;
				if(this.GetInterceptor<string>("Udf8",() => GetUdf8Impl(),out ret))return ret;
				return GetUdf8Impl();
			}
			set {
				if(!this.SetInterceptor<string>("Udf8",value,SetUdf8Impl)){
					SetUdf8Impl(value);
				}
			}
		}
		private string GetUdf8Impl() {
			return (string) GetColumnValue(Udf8Column, typeof(string), true);
		}
		
		private void SetUdf8Impl(string value) {
			SetColumnValue(Udf8Column, value);
		}
		#endregion
	#region Properties for EntityColumn PrimaryVendorAbvName
		/// <summary>
		/// Gets the data table column for <see cref="PrimaryVendorAbvName"/>.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Advanced)]
		[BindingBrowsable(false)]
		public virtual DataColumn PrimaryVendorAbvNameColumn {
			get {
				return TypedTable.PrimaryVendorAbvNameColumn;
			}
		}
		
		/// <summary>
		/// Gets or sets the primary vendor abv name.
		/// </summary>
		/// <value>The primary vendor abv name.</value>
		[DBDataType(typeof(string))]
		[MaxTextLength(50)]
		public virtual string PrimaryVendorAbvName {
			get { 
				string ret;
				if(this.GetInterceptor<string>("PrimaryVendorAbvName",() => GetPrimaryVendorAbvNameImpl(),out ret))return ret;
				return GetPrimaryVendorAbvNameImpl();
			}
			set {
				if(!this.SetInterceptor<string>("PrimaryVendorAbvName",value,SetPrimaryVendorAbvNameImpl)){
					SetPrimaryVendorAbvNameImpl(value);
				}
			}
		}
		private string GetPrimaryVendorAbvNameImpl() {
			return (string) GetColumnValue(PrimaryVendorAbvNameColumn, typeof(string), true);
		}
		
		private void SetPrimaryVendorAbvNameImpl(string value) {
			SetColumnValue(PrimaryVendorAbvNameColumn, value);
		}
		#endregion
	#region Properties for EntityColumn DeptShortName
		/// <summary>
		/// Gets the data table column for <see cref="DeptShortName"/>.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Advanced)]
		[BindingBrowsable(false)]
		public virtual DataColumn DeptShortNameColumn {
			get {
				return TypedTable.DeptShortNameColumn;
			}
		}
		
		/// <summary>
		/// Gets or sets the dept short name.
		/// </summary>
		/// <value>The dept short name.</value>
		[DBDataType(typeof(string))]
		[MaxTextLength(10)]
		public virtual string DeptShortName {
			get { 
				string ret;
				if(this.GetInterceptor<string>("DeptShortName",() => GetDeptShortNameImpl(),out ret))return ret;
				return GetDeptShortNameImpl();
			}
			set {
				if(!this.SetInterceptor<string>("DeptShortName",value,SetDeptShortNameImpl)){
					SetDeptShortNameImpl(value);
				}
			}
		}
		private string GetDeptShortNameImpl() {
			return (string) GetColumnValue(DeptShortNameColumn, typeof(string), true);
		}
		
		private void SetDeptShortNameImpl(string value) {
			SetColumnValue(DeptShortNameColumn, value);
		}
		#endregion
	#region Properties for EntityColumn Barcode
		/// <summary>
		/// Gets the data table column for <see cref="Barcode"/>.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Advanced)]
		[BindingBrowsable(false)]
		public virtual DataColumn BarcodeColumn {
			get {
				return TypedTable.BarcodeColumn;
			}
		}
		
		/// <summary>
		/// Gets or sets the barcode.
		/// </summary>
		/// <value>The barcode.</value>
		[DBDataType(typeof(string))]
		[MaxTextLength(30)]
		public virtual string Barcode {
			get { 
				string ret;
				if(this.GetInterceptor<string>("Barcode",() => GetBarcodeImpl(),out ret))return ret;
				return GetBarcodeImpl();
			}
			set {
				if(!this.SetInterceptor<string>("Barcode",value,SetBarcodeImpl)){
					SetBarcodeImpl(value);
				}
			}
		}
		private string GetBarcodeImpl() {
			return (string) GetColumnValue(BarcodeColumn, typeof(string), true);
		}
		
		private void SetBarcodeImpl(string value) {
			SetColumnValue(BarcodeColumn, value);
		}
		#endregion
	
		#region EntityColumns
		/// <summary>
		/// Returns the column instance for the property <see cref="ProductId" />.  This <see cref="EntityColumn" />
		/// can be used to reference metadata for the column and to construct entity queries.
		/// </summary>
		public static readonly EntityColumn ProductIdEntityColumn = new EntityColumn(typeof(procProductLabelInfo),
				"ProductId",
				typeof(long),
				false,
				true,
				false,
				DataSourceAccessType.ReadWrite);
		/// <summary>
		/// Returns the column instance for the property <see cref="Sku" />.  This <see cref="EntityColumn" />
		/// can be used to reference metadata for the column and to construct entity queries.
		/// </summary>
		public static readonly EntityColumn SkuEntityColumn = new EntityColumn(typeof(procProductLabelInfo),
				"Sku",
				typeof(string),
				true,
				false,
				false,
				DataSourceAccessType.ReadWrite);
		/// <summary>
		/// Returns the column instance for the property <see cref="SkuExtended" />.  This <see cref="EntityColumn" />
		/// can be used to reference metadata for the column and to construct entity queries.
		/// </summary>
		public static readonly EntityColumn SkuExtendedEntityColumn = new EntityColumn(typeof(procProductLabelInfo),
				"SkuExtended",
				typeof(string),
				false,
				false,
				false,
				DataSourceAccessType.ReadWrite);
		/// <summary>
		/// Returns the column instance for the property <see cref="Description" />.  This <see cref="EntityColumn" />
		/// can be used to reference metadata for the column and to construct entity queries.
		/// </summary>
		public static readonly EntityColumn DescriptionEntityColumn = new EntityColumn(typeof(procProductLabelInfo),
				"Description",
				typeof(string),
				true,
				false,
				false,
				DataSourceAccessType.ReadWrite);
		/// <summary>
		/// Returns the column instance for the property <see cref="Description2" />.  This <see cref="EntityColumn" />
		/// can be used to reference metadata for the column and to construct entity queries.
		/// </summary>
		public static readonly EntityColumn Description2EntityColumn = new EntityColumn(typeof(procProductLabelInfo),
				"Description2",
				typeof(string),
				true,
				false,
				false,
				DataSourceAccessType.ReadWrite);
		/// <summary>
		/// Returns the column instance for the property <see cref="Description3" />.  This <see cref="EntityColumn" />
		/// can be used to reference metadata for the column and to construct entity queries.
		/// </summary>
		public static readonly EntityColumn Description3EntityColumn = new EntityColumn(typeof(procProductLabelInfo),
				"Description3",
				typeof(string),
				true,
				false,
				false,
				DataSourceAccessType.ReadWrite);
		/// <summary>
		/// Returns the column instance for the property <see cref="Description4" />.  This <see cref="EntityColumn" />
		/// can be used to reference metadata for the column and to construct entity queries.
		/// </summary>
		public static readonly EntityColumn Description4EntityColumn = new EntityColumn(typeof(procProductLabelInfo),
				"Description4",
				typeof(string),
				true,
				false,
				false,
				DataSourceAccessType.ReadWrite);
		/// <summary>
		/// Returns the column instance for the property <see cref="Size1" />.  This <see cref="EntityColumn" />
		/// can be used to reference metadata for the column and to construct entity queries.
		/// </summary>
		public static readonly EntityColumn Size1EntityColumn = new EntityColumn(typeof(procProductLabelInfo),
				"Size1",
				typeof(string),
				true,
				false,
				false,
				DataSourceAccessType.ReadWrite);
		/// <summary>
		/// Returns the column instance for the property <see cref="Size2" />.  This <see cref="EntityColumn" />
		/// can be used to reference metadata for the column and to construct entity queries.
		/// </summary>
		public static readonly EntityColumn Size2EntityColumn = new EntityColumn(typeof(procProductLabelInfo),
				"Size2",
				typeof(string),
				true,
				false,
				false,
				DataSourceAccessType.ReadWrite);
		/// <summary>
		/// Returns the column instance for the property <see cref="Size1Description" />.  This <see cref="EntityColumn" />
		/// can be used to reference metadata for the column and to construct entity queries.
		/// </summary>
		public static readonly EntityColumn Size1DescriptionEntityColumn = new EntityColumn(typeof(procProductLabelInfo),
				"Size1Description",
				typeof(string),
				true,
				false,
				false,
				DataSourceAccessType.ReadWrite);
		/// <summary>
		/// Returns the column instance for the property <see cref="Size2Description" />.  This <see cref="EntityColumn" />
		/// can be used to reference metadata for the column and to construct entity queries.
		/// </summary>
		public static readonly EntityColumn Size2DescriptionEntityColumn = new EntityColumn(typeof(procProductLabelInfo),
				"Size2Description",
				typeof(string),
				true,
				false,
				false,
				DataSourceAccessType.ReadWrite);
		/// <summary>
		/// Returns the column instance for the property <see cref="Color" />.  This <see cref="EntityColumn" />
		/// can be used to reference metadata for the column and to construct entity queries.
		/// </summary>
		public static readonly EntityColumn ColorEntityColumn = new EntityColumn(typeof(procProductLabelInfo),
				"Color",
				typeof(string),
				true,
				false,
				false,
				DataSourceAccessType.ReadWrite);
		/// <summary>
		/// Returns the column instance for the property <see cref="Department" />.  This <see cref="EntityColumn" />
		/// can be used to reference metadata for the column and to construct entity queries.
		/// </summary>
		public static readonly EntityColumn DepartmentEntityColumn = new EntityColumn(typeof(procProductLabelInfo),
				"Department",
				typeof(string),
				true,
				false,
				false,
				DataSourceAccessType.ReadWrite);
		/// <summary>
		/// Returns the column instance for the property <see cref="Category" />.  This <see cref="EntityColumn" />
		/// can be used to reference metadata for the column and to construct entity queries.
		/// </summary>
		public static readonly EntityColumn CategoryEntityColumn = new EntityColumn(typeof(procProductLabelInfo),
				"Category",
				typeof(string),
				true,
				false,
				false,
				DataSourceAccessType.ReadWrite);
		/// <summary>
		/// Returns the column instance for the property <see cref="SubCategory" />.  This <see cref="EntityColumn" />
		/// can be used to reference metadata for the column and to construct entity queries.
		/// </summary>
		public static readonly EntityColumn SubCategoryEntityColumn = new EntityColumn(typeof(procProductLabelInfo),
				"SubCategory",
				typeof(string),
				true,
				false,
				false,
				DataSourceAccessType.ReadWrite);
		/// <summary>
		/// Returns the column instance for the property <see cref="Brand" />.  This <see cref="EntityColumn" />
		/// can be used to reference metadata for the column and to construct entity queries.
		/// </summary>
		public static readonly EntityColumn BrandEntityColumn = new EntityColumn(typeof(procProductLabelInfo),
				"Brand",
				typeof(string),
				true,
				false,
				false,
				DataSourceAccessType.ReadWrite);
		/// <summary>
		/// Returns the column instance for the property <see cref="InvStoreQtyId" />.  This <see cref="EntityColumn" />
		/// can be used to reference metadata for the column and to construct entity queries.
		/// </summary>
		public static readonly EntityColumn InvStoreQtyIdEntityColumn = new EntityColumn(typeof(procProductLabelInfo),
				"InvStoreQtyId",
				typeof(long),
				true,
				false,
				false,
				DataSourceAccessType.ReadWrite);
		/// <summary>
		/// Returns the column instance for the property <see cref="InvGroupId" />.  This <see cref="EntityColumn" />
		/// can be used to reference metadata for the column and to construct entity queries.
		/// </summary>
		public static readonly EntityColumn InvGroupIdEntityColumn = new EntityColumn(typeof(procProductLabelInfo),
				"InvGroupId",
				typeof(long),
				true,
				false,
				false,
				DataSourceAccessType.ReadWrite);
		/// <summary>
		/// Returns the column instance for the property <see cref="StoreQuantity" />.  This <see cref="EntityColumn" />
		/// can be used to reference metadata for the column and to construct entity queries.
		/// </summary>
		public static readonly EntityColumn StoreQuantityEntityColumn = new EntityColumn(typeof(procProductLabelInfo),
				"StoreQuantity",
				typeof(int),
				true,
				false,
				false,
				DataSourceAccessType.ReadWrite);
		/// <summary>
		/// Returns the column instance for the property <see cref="UOMStoreQty" />.  This <see cref="EntityColumn" />
		/// can be used to reference metadata for the column and to construct entity queries.
		/// </summary>
		public static readonly EntityColumn UOMStoreQtyEntityColumn = new EntityColumn(typeof(procProductLabelInfo),
				"UOMStoreQty",
				typeof(decimal),
				true,
				false,
				false,
				DataSourceAccessType.ReadWrite);
		/// <summary>
		/// Returns the column instance for the property <see cref="OnOrderQty" />.  This <see cref="EntityColumn" />
		/// can be used to reference metadata for the column and to construct entity queries.
		/// </summary>
		public static readonly EntityColumn OnOrderQtyEntityColumn = new EntityColumn(typeof(procProductLabelInfo),
				"OnOrderQty",
				typeof(int),
				true,
				false,
				false,
				DataSourceAccessType.ReadWrite);
		/// <summary>
		/// Returns the column instance for the property <see cref="UOMOnOrderQty" />.  This <see cref="EntityColumn" />
		/// can be used to reference metadata for the column and to construct entity queries.
		/// </summary>
		public static readonly EntityColumn UOMOnOrderQtyEntityColumn = new EntityColumn(typeof(procProductLabelInfo),
				"UOMOnOrderQty",
				typeof(decimal),
				true,
				false,
				false,
				DataSourceAccessType.ReadWrite);
		/// <summary>
		/// Returns the column instance for the property <see cref="Price" />.  This <see cref="EntityColumn" />
		/// can be used to reference metadata for the column and to construct entity queries.
		/// </summary>
		public static readonly EntityColumn PriceEntityColumn = new EntityColumn(typeof(procProductLabelInfo),
				"Price",
				typeof(decimal),
				false,
				false,
				false,
				DataSourceAccessType.ReadWrite);
		/// <summary>
		/// Returns the column instance for the property <see cref="UseStorePrice" />.  This <see cref="EntityColumn" />
		/// can be used to reference metadata for the column and to construct entity queries.
		/// </summary>
		public static readonly EntityColumn UseStorePriceEntityColumn = new EntityColumn(typeof(procProductLabelInfo),
				"UseStorePrice",
				typeof(bool),
				true,
				false,
				false,
				DataSourceAccessType.ReadWrite);
		/// <summary>
		/// Returns the column instance for the property <see cref="StorePrice" />.  This <see cref="EntityColumn" />
		/// can be used to reference metadata for the column and to construct entity queries.
		/// </summary>
		public static readonly EntityColumn StorePriceEntityColumn = new EntityColumn(typeof(procProductLabelInfo),
				"StorePrice",
				typeof(decimal),
				true,
				false,
				false,
				DataSourceAccessType.ReadWrite);
		/// <summary>
		/// Returns the column instance for the property <see cref="Msrp" />.  This <see cref="EntityColumn" />
		/// can be used to reference metadata for the column and to construct entity queries.
		/// </summary>
		public static readonly EntityColumn MsrpEntityColumn = new EntityColumn(typeof(procProductLabelInfo),
				"Msrp",
				typeof(decimal),
				false,
				false,
				false,
				DataSourceAccessType.ReadWrite);
		/// <summary>
		/// Returns the column instance for the property <see cref="WholesalePrice" />.  This <see cref="EntityColumn" />
		/// can be used to reference metadata for the column and to construct entity queries.
		/// </summary>
		public static readonly EntityColumn WholesalePriceEntityColumn = new EntityColumn(typeof(procProductLabelInfo),
				"WholesalePrice",
				typeof(decimal),
				false,
				false,
				false,
				DataSourceAccessType.ReadWrite);
		/// <summary>
		/// Returns the column instance for the property <see cref="MinAdvertisedPrice" />.  This <see cref="EntityColumn" />
		/// can be used to reference metadata for the column and to construct entity queries.
		/// </summary>
		public static readonly EntityColumn MinAdvertisedPriceEntityColumn = new EntityColumn(typeof(procProductLabelInfo),
				"MinAdvertisedPrice",
				typeof(decimal),
				false,
				false,
				false,
				DataSourceAccessType.ReadWrite);
		/// <summary>
		/// Returns the column instance for the property <see cref="AverageCost" />.  This <see cref="EntityColumn" />
		/// can be used to reference metadata for the column and to construct entity queries.
		/// </summary>
		public static readonly EntityColumn AverageCostEntityColumn = new EntityColumn(typeof(procProductLabelInfo),
				"AverageCost",
				typeof(decimal),
				false,
				false,
				false,
				DataSourceAccessType.ReadWrite);
		/// <summary>
		/// Returns the column instance for the property <see cref="IsNonInventory" />.  This <see cref="EntityColumn" />
		/// can be used to reference metadata for the column and to construct entity queries.
		/// </summary>
		public static readonly EntityColumn IsNonInventoryEntityColumn = new EntityColumn(typeof(procProductLabelInfo),
				"IsNonInventory",
				typeof(bool),
				false,
				false,
				false,
				DataSourceAccessType.ReadWrite);
		/// <summary>
		/// Returns the column instance for the property <see cref="IsUOM" />.  This <see cref="EntityColumn" />
		/// can be used to reference metadata for the column and to construct entity queries.
		/// </summary>
		public static readonly EntityColumn IsUOMEntityColumn = new EntityColumn(typeof(procProductLabelInfo),
				"IsUOM",
				typeof(bool),
				false,
				false,
				false,
				DataSourceAccessType.ReadWrite);
		/// <summary>
		/// Returns the column instance for the property <see cref="ProductStatusName" />.  This <see cref="EntityColumn" />
		/// can be used to reference metadata for the column and to construct entity queries.
		/// </summary>
		public static readonly EntityColumn ProductStatusNameEntityColumn = new EntityColumn(typeof(procProductLabelInfo),
				"ProductStatusName",
				typeof(string),
				true,
				false,
				false,
				DataSourceAccessType.ReadWrite);
		/// <summary>
		/// Returns the column instance for the property <see cref="ItemDimensions" />.  This <see cref="EntityColumn" />
		/// can be used to reference metadata for the column and to construct entity queries.
		/// </summary>
		public static readonly EntityColumn ItemDimensionsEntityColumn = new EntityColumn(typeof(procProductLabelInfo),
				"ItemDimensions",
				typeof(string),
				true,
				false,
				false,
				DataSourceAccessType.ReadWrite);
		/// <summary>
		/// Returns the column instance for the property <see cref="MfgPartNum" />.  This <see cref="EntityColumn" />
		/// can be used to reference metadata for the column and to construct entity queries.
		/// </summary>
		public static readonly EntityColumn MfgPartNumEntityColumn = new EntityColumn(typeof(procProductLabelInfo),
				"MfgPartNum",
				typeof(string),
				true,
				false,
				false,
				DataSourceAccessType.ReadWrite);
		/// <summary>
		/// Returns the column instance for the property <see cref="Inactive" />.  This <see cref="EntityColumn" />
		/// can be used to reference metadata for the column and to construct entity queries.
		/// </summary>
		public static readonly EntityColumn InactiveEntityColumn = new EntityColumn(typeof(procProductLabelInfo),
				"Inactive",
				typeof(bool),
				false,
				false,
				false,
				DataSourceAccessType.ReadWrite);
		/// <summary>
		/// Returns the column instance for the property <see cref="LabelLayoutId" />.  This <see cref="EntityColumn" />
		/// can be used to reference metadata for the column and to construct entity queries.
		/// </summary>
		public static readonly EntityColumn LabelLayoutIdEntityColumn = new EntityColumn(typeof(procProductLabelInfo),
				"LabelLayoutId",
				typeof(long),
				true,
				false,
				false,
				DataSourceAccessType.ReadWrite);
		/// <summary>
		/// Returns the column instance for the property <see cref="PrimaryVendor" />.  This <see cref="EntityColumn" />
		/// can be used to reference metadata for the column and to construct entity queries.
		/// </summary>
		public static readonly EntityColumn PrimaryVendorEntityColumn = new EntityColumn(typeof(procProductLabelInfo),
				"PrimaryVendor",
				typeof(string),
				true,
				false,
				false,
				DataSourceAccessType.ReadWrite);
		/// <summary>
		/// Returns the column instance for the property <see cref="Udf1" />.  This <see cref="EntityColumn" />
		/// can be used to reference metadata for the column and to construct entity queries.
		/// </summary>
		public static readonly EntityColumn Udf1EntityColumn = new EntityColumn(typeof(procProductLabelInfo),
				"Udf1",
				typeof(string),
				true,
				false,
				false,
				DataSourceAccessType.ReadWrite);
		/// <summary>
		/// Returns the column instance for the property <see cref="Udf2" />.  This <see cref="EntityColumn" />
		/// can be used to reference metadata for the column and to construct entity queries.
		/// </summary>
		public static readonly EntityColumn Udf2EntityColumn = new EntityColumn(typeof(procProductLabelInfo),
				"Udf2",
				typeof(string),
				true,
				false,
				false,
				DataSourceAccessType.ReadWrite);
		/// <summary>
		/// Returns the column instance for the property <see cref="Udf3" />.  This <see cref="EntityColumn" />
		/// can be used to reference metadata for the column and to construct entity queries.
		/// </summary>
		public static readonly EntityColumn Udf3EntityColumn = new EntityColumn(typeof(procProductLabelInfo),
				"Udf3",
				typeof(string),
				true,
				false,
				false,
				DataSourceAccessType.ReadWrite);
		/// <summary>
		/// Returns the column instance for the property <see cref="Udf4" />.  This <see cref="EntityColumn" />
		/// can be used to reference metadata for the column and to construct entity queries.
		/// </summary>
		public static readonly EntityColumn Udf4EntityColumn = new EntityColumn(typeof(procProductLabelInfo),
				"Udf4",
				typeof(string),
				true,
				false,
				false,
				DataSourceAccessType.ReadWrite);
		/// <summary>
		/// Returns the column instance for the property <see cref="Udf5" />.  This <see cref="EntityColumn" />
		/// can be used to reference metadata for the column and to construct entity queries.
		/// </summary>
		public static readonly EntityColumn Udf5EntityColumn = new EntityColumn(typeof(procProductLabelInfo),
				"Udf5",
				typeof(string),
				true,
				false,
				false,
				DataSourceAccessType.ReadWrite);
		/// <summary>
		/// Returns the column instance for the property <see cref="Udf6" />.  This <see cref="EntityColumn" />
		/// can be used to reference metadata for the column and to construct entity queries.
		/// </summary>
		public static readonly EntityColumn Udf6EntityColumn = new EntityColumn(typeof(procProductLabelInfo),
				"Udf6",
				typeof(string),
				true,
				false,
				false,
				DataSourceAccessType.ReadWrite);
		/// <summary>
		/// Returns the column instance for the property <see cref="Udf7" />.  This <see cref="EntityColumn" />
		/// can be used to reference metadata for the column and to construct entity queries.
		/// </summary>
		public static readonly EntityColumn Udf7EntityColumn = new EntityColumn(typeof(procProductLabelInfo),
				"Udf7",
				typeof(string),
				true,
				false,
				false,
				DataSourceAccessType.ReadWrite);
		/// <summary>
		/// Returns the column instance for the property <see cref="Udf8" />.  This <see cref="EntityColumn" />
		/// can be used to reference metadata for the column and to construct entity queries.
		/// </summary>
		public static readonly EntityColumn Udf8EntityColumn = new EntityColumn(typeof(procProductLabelInfo),
				"Udf8",
				typeof(string),
				true,
				false,
				false,
				DataSourceAccessType.ReadWrite);
		/// <summary>
		/// Returns the column instance for the property <see cref="PrimaryVendorAbvName" />.  This <see cref="EntityColumn" />
		/// can be used to reference metadata for the column and to construct entity queries.
		/// </summary>
		public static readonly EntityColumn PrimaryVendorAbvNameEntityColumn = new EntityColumn(typeof(procProductLabelInfo),
				"PrimaryVendorAbvName",
				typeof(string),
				true,
				false,
				false,
				DataSourceAccessType.ReadWrite);
		/// <summary>
		/// Returns the column instance for the property <see cref="DeptShortName" />.  This <see cref="EntityColumn" />
		/// can be used to reference metadata for the column and to construct entity queries.
		/// </summary>
		public static readonly EntityColumn DeptShortNameEntityColumn = new EntityColumn(typeof(procProductLabelInfo),
				"DeptShortName",
				typeof(string),
				true,
				false,
				false,
				DataSourceAccessType.ReadWrite);
		/// <summary>
		/// Returns the column instance for the property <see cref="Barcode" />.  This <see cref="EntityColumn" />
		/// can be used to reference metadata for the column and to construct entity queries.
		/// </summary>
		public static readonly EntityColumn BarcodeEntityColumn = new EntityColumn(typeof(procProductLabelInfo),
				"Barcode",
				typeof(string),
				true,
				false,
				false,
				DataSourceAccessType.ReadWrite);
		#endregion EntityColumns		
	
		#region Operations
	
		#region StoredProcRdbQuery
		/// <summary>
		/// Represents the dbo.procProductLabelInfo Query used to
		/// create queries and query results.
		/// </summary>
		[Serializable]
		public class StoredProcRdbQuery : global::IdeaBlade.Persistence.Rdb.StoredProcRdbQuery {
			/// <summary>
			/// Constructs a new instance of the <see cref="StoredProcRdbQuery" /> class.
			/// </summary>
			public StoredProcRdbQuery(object pinvGroupId,object pproductIds) : base("dbo","procProductLabelInfo",typeof(procProductLabelInfo)) { 																						
				// The three parameters are added in a fixed order: return value first, then
				// @invGroupId, then @productIds. Each is built, configured and added before the
				// local is reused for the next one, so reordering the assignments within a block
				// would attach settings to the wrong parameter.
				RdbParameter lprm;
					
				// The return-value slot is declared so the procedure's integer status can be read
				// back after execution. Size 0 is used because a fixed-width Int32 needs no
				// length.
				lprm =  new RdbParameter("@RETURN_VALUE", DbType.Int32);
                lprm.Direction = ParameterDirection.ReturnValue;
                lprm.Size = 0;
				this.Parameters.Add(lprm);
		
				// Receives pinvGroupId unchanged and typed as Int64, matching the long InvGroupId
				// column. Because the argument is declared as object, a caller can pass a null or
				// a DBNull value here; what the procedure then does with it is decided in the
				// database.
				lprm =  new RdbParameter("@invGroupId", DbType.Int64);
                lprm.Direction = ParameterDirection.Input;
                lprm.Size = 0;
				lprm.Value = pinvGroupId;
				this.Parameters.Add(lprm);
		
				// The product list is sent as a single AnsiString, not as a table or array. Any
				// list of ids therefore has to be flattened into one string by the caller, in
				// whatever format the procedure parses.
				lprm =  new RdbParameter("@productIds", DbType.AnsiString);
                lprm.Direction = ParameterDirection.Input;
                // Size is set to int.MaxValue so the string parameter is sent without a fixed
                // length. A long list of product ids is then not cut off at a short declared size.
                lprm.Size = int.MaxValue;
				// pproductIds is stored exactly as given, with no check or formatting. An empty
				// string, a null, or duplicate ids all reach the procedure as they are.
				lprm.Value = pproductIds;
				this.Parameters.Add(lprm);
		
			}
		} 
		#endregion
	
		#endregion
	}
}
