#region Using Directives

using System;
using System.ComponentModel;
using System.Data;
using System.Diagnostics.CodeAnalysis;
using System.Runtime.CompilerServices;
using System.Xml.Serialization;

using IdeaBlade.Persistence;
using IdeaBlade.Persistence.Rdb;
using IdeaBlade.Util;
using Newtonsoft.Json;
#endregion

namespace TELVITRA.Models
{
	/// <summary>
	/// The strongly-typed entity data row base class for table 'viewStoreProductSearch'.
	/// </summary>
	[Serializable]
	public abstract class viewStoreProductSearchDataRow : Entity, IRdbEntity
	{
		/// <summary>
		/// Constructs a new instance of the entity class.
		/// </summary>
		/// <param name="pRowBuilder">A datarow builder object to used to construct the parent-child relationships for this entity.</param>
		protected viewStoreProductSearchDataRow(DataRowBuilder pRowBuilder) : base(pRowBuilder) { }
	
		/// <summary>
		/// The data table to which this entity belongs.
		/// </summary>
		[BindingBrowsable(false), EditorBrowsable(EditorBrowsableState.Advanced)]
		public viewStoreProductSearchDataTable TypedTable
		{
			// The cast throws InvalidCastException if this row was built into a table of any other
			// type, so every column accessor below depends on the row belonging to a
			// viewStoreProductSearchDataTable.
			get { return (viewStoreProductSearchDataTable) Table; }
		}
	
		/// <summary>
		/// The <see cref="System.Type" />  of the data table associated with this entity.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Advanced)]
		public static Type GetTableType() {
			return typeof (viewStoreProductSearchDataTable);
		}
	
	
		/// <summary>
		/// Returns the where clause used for the entity.
		/// </summary>
		[BindingBrowsable(false), EditorBrowsable(EditorBrowsableState.Advanced)]
		public virtual string SqlWhereClause {
			// Overriding members may return a filter of their own. Callers that combine it with
			// other conditions must handle the base value, which adds no condition.
			get { return "";}
		}
	
		/// <summary>
		/// Indicates if the where clause requires a SQL distinct operator.
		/// </summary>
		[BindingBrowsable(false), EditorBrowsable(EditorBrowsableState.Advanced)]
		public virtual bool ForceSqlDistinct {
			// Only matters when an override of SqlWhereClause can produce duplicate rows; the base
			// clause never asks for DISTINCT.
			get { return false;}
		}

	
		#region Column: PkId
		/// <summary>
		/// The <see cref="DataColumn"/> object that corresponds to the PkId column.
		/// </summary>	
		[EditorBrowsable(EditorBrowsableState.Advanced), BindingBrowsable(false)]
		public virtual DataColumn PkIdColumn {
			get {
				return TypedTable.PkIdColumn;
			}
		}
	
		/// <summary>
		/// Gets or sets the PkId value.
		/// </summary>
		[MaxTextLength(55), DBDataType(typeof (string))]
		public virtual string PkId {
			// When the interceptor handles the read it supplies the value and the column is not
			// read; otherwise the value comes straight from the column. Every property below
			// follows this same pattern.
			get { string result; if (GetInterceptor<string>("PkId", GetPkIdImpl, out result)) return result; return GetPkIdImpl(); }
			// The setter writes to the column only when SetInterceptor returns false. When it
			// returns true, the interceptor is responsible for calling SetPkIdImpl itself.
			set { if (!SetInterceptor<string>("PkId", value, SetPkIdImpl)) { SetPkIdImpl(value); } }
		}
		/// <summary>
		/// The true flag matches the string columns that are marked nullable in PkIdEntityColumn,
		/// so a database null can come back as a null string.
		/// </summary>
		private string GetPkIdImpl() { return (string) GetColumnValue(PkIdColumn, typeof(string), true); }
		private void SetPkIdImpl(string value) { SetColumnValue(PkIdColumn, value); }
		#endregion
	
		#region Column: InvStoreQtyId
		/// <summary>
		/// The <see cref="DataColumn"/> object that corresponds to the InvStoreQtyId column.
		/// </summary>	
		[EditorBrowsable(EditorBrowsableState.Advanced), BindingBrowsable(false)]
		public virtual DataColumn InvStoreQtyIdColumn {
			get {
				return TypedTable.InvStoreQtyIdColumn;
			}
		}
	
		/// <summary>
		/// Gets or sets the InvStoreQtyId value.
		/// </summary>
		[DBDataType(typeof (long))]
		public virtual long InvStoreQtyId {
			// The property is a non-nullable long, so callers cannot tell a missing value apart
			// from a stored one through this property.
			get { long result; if (GetInterceptor<long>("InvStoreQtyId", GetInvStoreQtyIdImpl, out result)) return result; return GetInvStoreQtyIdImpl(); }
			set { if (!SetInterceptor<long>("InvStoreQtyId", value, SetInvStoreQtyIdImpl)) { SetInvStoreQtyIdImpl(value); } }
		}
		/// <summary>
		/// Unboxing to long needs the returned object to be a boxed long exactly. Any other runtime
		/// type, including a boxed int, throws InvalidCastException, so the column type must stay
		/// bigint-compatible.
		/// </summary>
		private long GetInvStoreQtyIdImpl() { return (long) GetColumnValue(InvStoreQtyIdColumn, typeof(long), false); }
		private void SetInvStoreQtyIdImpl(long value) { SetColumnValue(InvStoreQtyIdColumn, value); }
		#endregion
	
		#region Column: ProductId
		/// <summary>
		/// The <see cref="DataColumn"/> object that corresponds to the ProductId column.
		/// </summary>	
		[EditorBrowsable(EditorBrowsableState.Advanced), BindingBrowsable(false)]
		public virtual DataColumn ProductIdColumn {
			get {
				return TypedTable.ProductIdColumn;
			}
		}
	
		/// <summary>
		/// Gets or sets the ProductId value.
		/// </summary>
		[DBDataType(typeof (long))]
		public virtual long ProductId {
			get { long result; if (GetInterceptor<long>("ProductId", GetProductIdImpl, out result)) return result; return GetProductIdImpl(); }
			set { if (!SetInterceptor<long>("ProductId", value, SetProductIdImpl)) { SetProductIdImpl(value); } }
		}
		/// <summary>
		/// The false flag pairs with the non-nullable long. Changing the column to nullable would
		/// need long? here, as the code does for PrimaryVendorId.
		/// </summary>
		private long GetProductIdImpl() { return (long) GetColumnValue(ProductIdColumn, typeof(long), false); }
		private void SetProductIdImpl(long value) { SetColumnValue(ProductIdColumn, value); }
		#endregion
	
		#region Column: InvGroupId
		/// <summary>
		/// The <see cref="DataColumn"/> object that corresponds to the InvGroupId column.
		/// </summary>	
		[EditorBrowsable(EditorBrowsableState.Advanced), BindingBrowsable(false)]
		public virtual DataColumn InvGroupIdColumn {
			get {
				return TypedTable.InvGroupIdColumn;
			}
		}
	
		/// <summary>
		/// Gets or sets the InvGroupId value.
		/// </summary>
		[DBDataType(typeof (long))]
		public virtual long InvGroupId {
			get { long result; if (GetInterceptor<long>("InvGroupId", GetInvGroupIdImpl, out result)) return result; return GetInvGroupIdImpl(); }
			set { if (!SetInterceptor<long>("InvGroupId", value, SetInvGroupIdImpl)) { SetInvGroupIdImpl(value); } }
		}
		private long GetInvGroupIdImpl() { return (long) GetColumnValue(InvGroupIdColumn, typeof(long), false); }
		private void SetInvGroupIdImpl(long value) { SetColumnValue(InvGroupIdColumn, value); }
		#endregion
	
		#region Column: Sku
		/// <summary>
		/// The <see cref="DataColumn"/> object that corresponds to the Sku column.
		/// </summary>	
		[EditorBrowsable(EditorBrowsableState.Advanced), BindingBrowsable(false)]
		public virtual DataColumn SkuColumn {
			get {
				return TypedTable.SkuColumn;
			}
		}
	
		/// <summary>
		/// Gets or sets the Sku value.
		/// </summary>
		[MaxTextLength(20), DBDataType(typeof (string))]
		public virtual string Sku {
			get { string result; if (GetInterceptor<string>("Sku", GetSkuImpl, out result)) return result; return GetSkuImpl(); }
			set { if (!SetInterceptor<string>("Sku", value, SetSkuImpl)) { SetSkuImpl(value); } }
		}
		/// <summary>
		/// Sku is limited to 20 characters by MaxTextLength, matching the length declared for the
		/// column.
		/// </summary>
		private string GetSkuImpl() { return (string) GetColumnValue(SkuColumn, typeof(string), true); }
		private void SetSkuImpl(string value) { SetColumnValue(SkuColumn, value); }
		#endregion
	
		#region Column: SkuExtended
		/// <summary>
		/// The <see cref="DataColumn"/> object that corresponds to the SkuExtended column.
		/// </summary>	
		[EditorBrowsable(EditorBrowsableState.Advanced), BindingBrowsable(false)]
		public virtual DataColumn SkuExtendedColumn {
			get {
				return TypedTable.SkuExtendedColumn;
			}
		}
	
		/// <summary>
		/// Gets or sets the SkuExtended value.
		/// </summary>
		[MaxTextLength(30), DBDataType(typeof (string))]
		public virtual string SkuExtended {
			get { string result; if (GetInterceptor<string>("SkuExtended", GetSkuExtendedImpl, out result)) return result; return GetSkuExtendedImpl(); }
			set { if (!SetInterceptor<string>("SkuExtended", value, SetSkuExtendedImpl)) { SetSkuExtendedImpl(value); } }
		}
		/// <summary>
		/// Unlike the other text columns, SkuExtended passes false and is declared non-nullable in
		/// SkuExtendedEntityColumn. Keep the two in step if the view changes.
		/// </summary>
		private string GetSkuExtendedImpl() { return (string) GetColumnValue(SkuExtendedColumn, typeof(string), false); }
		private void SetSkuExtendedImpl(string value) { SetColumnValue(SkuExtendedColumn, value); }
		#endregion
	
		#region Column: Description
		/// <summary>
		/// The <see cref="DataColumn"/> object that corresponds to the Description column.
		/// </summary>	
		[EditorBrowsable(EditorBrowsableState.Advanced), BindingBrowsable(false)]
		public virtual DataColumn DescriptionColumn {
			get {
				return TypedTable.DescriptionColumn;
			}
		}
	
		/// <summary>
		/// Gets or sets the Description value.
		/// </summary>
		[MaxTextLength(100), DBDataType(typeof (string))]
		public virtual string Description {
			get { string result; if (GetInterceptor<string>("Description", GetDescriptionImpl, out result)) return result; return GetDescriptionImpl(); }
			set { if (!SetInterceptor<string>("Description", value, SetDescriptionImpl)) { SetDescriptionImpl(value); } }
		}
		/// <summary>
		/// Description through Description4 all allow 100 characters and may be null.
		/// </summary>
		private string GetDescriptionImpl() { return (string) GetColumnValue(DescriptionColumn, typeof(string), true); }
		private void SetDescriptionImpl(string value) { SetColumnValue(DescriptionColumn, value); }
		#endregion
	
		#region Column: Description2
		/// <summary>
		/// The <see cref="DataColumn"/> object that corresponds to the Description2 column.
		/// </summary>	
		[EditorBrowsable(EditorBrowsableState.Advanced), BindingBrowsable(false)]
		public virtual DataColumn Description2Column {
			get {
				return TypedTable.Description2Column;
			}
		}
	
		/// <summary>
		/// Gets or sets the Description2 value.
		/// </summary>
		[MaxTextLength(100), DBDataType(typeof (string))]
		public virtual string Description2 {
			get { string result; if (GetInterceptor<string>("Description2", GetDescription2Impl, out result)) return result; return GetDescription2Impl(); }
			set { if (!SetInterceptor<string>("Description2", value, SetDescription2Impl)) { SetDescription2Impl(value); } }
		}
		private string GetDescription2Impl() { return (string) GetColumnValue(Description2Column, typeof(string), true); }
		private void SetDescription2Impl(string value) { SetColumnValue(Description2Column, value); }
		#endregion
	
		#region Column: Description3
		/// <summary>
		/// The <see cref="DataColumn"/> object that corresponds to the Description3 column.
		/// </summary>	
		[EditorBrowsable(EditorBrowsableState.Advanced), BindingBrowsable(false)]
		public virtual DataColumn Description3Column {
			get {
				return TypedTable.Description3Column;
			}
		}
	
		/// <summary>
		/// Gets or sets the Description3 value.
		/// </summary>
		[MaxTextLength(100), DBDataType(typeof (string))]
		public virtual string Description3 {
			get { string result; if (GetInterceptor<string>("Description3", GetDescription3Impl, out result)) return result; return GetDescription3Impl(); }
			set { if (!SetInterceptor<string>("Description3", value, SetDescription3Impl)) { SetDescription3Impl(value); } }
		}
		private string GetDescription3Impl() { return (string) GetColumnValue(Description3Column, typeof(string), true); }
		private void SetDescription3Impl(string value) { SetColumnValue(Description3Column, value); }
		#endregion
	
		#region Column: Description4
		/// <summary>
		/// The <see cref="DataColumn"/> object that corresponds to the Description4 column.
		/// </summary>	
		[EditorBrowsable(EditorBrowsableState.Advanced), BindingBrowsable(false)]
		public virtual DataColumn Description4Column {
			get {
				return TypedTable.Description4Column;
			}
		}
	
		/// <summary>
		/// Gets or sets the Description4 value.
		/// </summary>
		[MaxTextLength(100), DBDataType(typeof (string))]
		public virtual string Description4 {
			get { string result; if (GetInterceptor<string>("Description4", GetDescription4Impl, out result)) return result; return GetDescription4Impl(); }
			set { if (!SetInterceptor<string>("Description4", value, SetDescription4Impl)) { SetDescription4Impl(value); } }
		}
		private string GetDescription4Impl() { return (string) GetColumnValue(Description4Column, typeof(string), true); }
		private void SetDescription4Impl(string value) { SetColumnValue(Description4Column, value); }
		#endregion
	
		#region Column: Size1
		/// <summary>
		/// The <see cref="DataColumn"/> object that corresponds to the Size1 column.
		/// </summary>	
		[EditorBrowsable(EditorBrowsableState.Advanced), BindingBrowsable(false)]
		public virtual DataColumn Size1Column {
			get {
				return TypedTable.Size1Column;
			}
		}
	
		/// <summary>
		/// Gets or sets the Size1 value.
		/// </summary>
		[MaxTextLength(50), DBDataType(typeof (string))]
		public virtual string Size1 {
			get { string result; if (GetInterceptor<string>("Size1", GetSize1Impl, out result)) return result; return GetSize1Impl(); }
			set { if (!SetInterceptor<string>("Size1", value, SetSize1Impl)) { SetSize1Impl(value); } }
		}
		/// <summary>
		/// Size1, Size2 and their descriptions allow 50 characters each and may be null.
		/// </summary>
		private string GetSize1Impl() { return (string) GetColumnValue(Size1Column, typeof(string), true); }
		private void SetSize1Impl(string value) { SetColumnValue(Size1Column, value); }
		#endregion
	
		#region Column: Size2
		/// <summary>
		/// The <see cref="DataColumn"/> object that corresponds to the Size2 column.
		/// </summary>	
		[EditorBrowsable(EditorBrowsableState.Advanced), BindingBrowsable(false)]
		public virtual DataColumn Size2Column {
			get {
				return TypedTable.Size2Column;
			}
		}
	
		/// <summary>
		/// Gets or sets the Size2 value.
		/// </summary>
		[MaxTextLength(50), DBDataType(typeof (string))]
		public virtual string Size2 {
			get { string result; if (GetInterceptor<string>("Size2", GetSize2Impl, out result)) return result; return GetSize2Impl(); }
			set { if (!SetInterceptor<string>("Size2", value, SetSize2Impl)) { SetSize2Impl(value); } }
		}
		private string GetSize2Impl() { return (string) GetColumnValue(Size2Column, typeof(string), true); }
		private void SetSize2Impl(string value) { SetColumnValue(Size2Column, value); }
		#endregion
	
		#region Column: Size1Description
		/// <summary>
		/// The <see cref="DataColumn"/> object that corresponds to the Size1Description column.
		/// </summary>	
		[EditorBrowsable(EditorBrowsableState.Advanced), BindingBrowsable(false)]
		public virtual DataColumn Size1DescriptionColumn {
			get {
				return TypedTable.Size1DescriptionColumn;
			}
		}
	
		/// <summary>
		/// Gets or sets the Size1Description value.
		/// </summary>
		[MaxTextLength(50), DBDataType(typeof (string))]
		public virtual string Size1Description {
			get { string result; if (GetInterceptor<string>("Size1Description", GetSize1DescriptionImpl, out result)) return result; return GetSize1DescriptionImpl(); }
			set { if (!SetInterceptor<string>("Size1Description", value, SetSize1DescriptionImpl)) { SetSize1DescriptionImpl(value); } }
		}
		private string GetSize1DescriptionImpl() { return (string) GetColumnValue(Size1DescriptionColumn, typeof(string), true); }
		private void SetSize1DescriptionImpl(string value) { SetColumnValue(Size1DescriptionColumn, value); }
		#endregion
	
		#region Column: Size2Description
		/// <summary>
		/// The <see cref="DataColumn"/> object that corresponds to the Size2Description column.
		/// </summary>	
		[EditorBrowsable(EditorBrowsableState.Advanced), BindingBrowsable(false)]
		public virtual DataColumn Size2DescriptionColumn {
			get {
				return TypedTable.Size2DescriptionColumn;
			}
		}
	
		/// <summary>
		/// Gets or sets the Size2Description value.
		/// </summary>
		[MaxTextLength(50), DBDataType(typeof (string))]
		public virtual string Size2Description {
			get { string result; if (GetInterceptor<string>("Size2Description", GetSize2DescriptionImpl, out result)) return result; return GetSize2DescriptionImpl(); }
			set { if (!SetInterceptor<string>("Size2Description", value, SetSize2DescriptionImpl)) { SetSize2DescriptionImpl(value); } }
		}
		private string GetSize2DescriptionImpl() { return (string) GetColumnValue(Size2DescriptionColumn, typeof(string), true); }
		private void SetSize2DescriptionImpl(string value) { SetColumnValue(Size2DescriptionColumn, value); }
		#endregion
	
		#region Column: Color
		/// <summary>
		/// The <see cref="DataColumn"/> object that corresponds to the Color column.
		/// </summary>	
		[EditorBrowsable(EditorBrowsableState.Advanced), BindingBrowsable(false)]
		public virtual DataColumn ColorColumn {
			get {
				return TypedTable.ColorColumn;
			}
		}
	
		/// <summary>
		/// Gets or sets the Color value.
		/// </summary>
		[MaxTextLength(20), DBDataType(typeof (string))]
		public virtual string Color {
			get { string result; if (GetInterceptor<string>("Color", GetColorImpl, out result)) return result; return GetColorImpl(); }
			set { if (!SetInterceptor<string>("Color", value, SetColorImpl)) { SetColorImpl(value); } }
		}
		/// <summary>
		/// Color allows only 20 characters, fewer than the other descriptive text columns.
		/// </summary>
		private string GetColorImpl() { return (string) GetColumnValue(ColorColumn, typeof(string), true); }
		private void SetColorImpl(string value) { SetColumnValue(ColorColumn, value); }
		#endregion
	
		#region Column: Department
		/// <summary>
		/// The <see cref="DataColumn"/> object that corresponds to the Department column.
		/// </summary>	
		[EditorBrowsable(EditorBrowsableState.Advanced), BindingBrowsable(false)]
		public virtual DataColumn DepartmentColumn {
			get {
				return TypedTable.DepartmentColumn;
			}
		}
	
		/// <summary>
		/// Gets or sets the Department value.
		/// </summary>
		[MaxTextLength(100), DBDataType(typeof (string))]
		public virtual string Department {
			get { string result; if (GetInterceptor<string>("Department", GetDepartmentImpl, out result)) return result; return GetDepartmentImpl(); }
			set { if (!SetInterceptor<string>("Department", value, SetDepartmentImpl)) { SetDepartmentImpl(value); } }
		}
		private string GetDepartmentImpl() { return (string) GetColumnValue(DepartmentColumn, typeof(string), true); }
		private void SetDepartmentImpl(string value) { SetColumnValue(DepartmentColumn, value); }
		#endregion
	
		#region Column: Category
		/// <summary>
		/// The <see cref="DataColumn"/> object that corresponds to the Category column.
		/// </summary>	
		[EditorBrowsable(EditorBrowsableState.Advanced), BindingBrowsable(false)]
		public virtual DataColumn CategoryColumn {
			get {
				return TypedTable.CategoryColumn;
			}
		}
	
		/// <summary>
		/// Gets or sets the Category value.
		/// </summary>
		[MaxTextLength(100), DBDataType(typeof (string))]
		public virtual string Category {
			get { string result; if (GetInterceptor<string>("Category", GetCategoryImpl, out result)) return result; return GetCategoryImpl(); }
			set { if (!SetInterceptor<string>("Category", value, SetCategoryImpl)) { SetCategoryImpl(value); } }
		}
		private string GetCategoryImpl() { return (string) GetColumnValue(CategoryColumn, typeof(string), true); }
		private void SetCategoryImpl(string value) { SetColumnValue(CategoryColumn, value); }
		#endregion
	
		#region Column: SubCategory
		/// <summary>
		/// The <see cref="DataColumn"/> object that corresponds to the SubCategory column.
		/// </summary>	
		[EditorBrowsable(EditorBrowsableState.Advanced), BindingBrowsable(false)]
		public virtual DataColumn SubCategoryColumn {
			get {
				return TypedTable.SubCategoryColumn;
			}
		}
	
		/// <summary>
		/// Gets or sets the SubCategory value.
		/// </summary>
		[MaxTextLength(100), DBDataType(typeof (string))]
		public virtual string SubCategory {
			get { string result; if (GetInterceptor<string>("SubCategory", GetSubCategoryImpl, out result)) return result; return GetSubCategoryImpl(); }
			set { if (!SetInterceptor<string>("SubCategory", value, SetSubCategoryImpl)) { SetSubCategoryImpl(value); } }
		}
		private string GetSubCategoryImpl() { return (string) GetColumnValue(SubCategoryColumn, typeof(string), true); }
		private void SetSubCategoryImpl(string value) { SetColumnValue(SubCategoryColumn, value); }
		#endregion
	
		#region Column: Brand
		/// <summary>
		/// The <see cref="DataColumn"/> object that corresponds to the Brand column.
		/// </summary>	
		[EditorBrowsable(EditorBrowsableState.Advanced), BindingBrowsable(false)]
		public virtual DataColumn BrandColumn {
			get {
				return TypedTable.BrandColumn;
			}
		}
	
		/// <summary>
		/// Gets or sets the Brand value.
		/// </summary>
		[MaxTextLength(100), DBDataType(typeof (string))]
		public virtual string Brand {
			get { string result; if (GetInterceptor<string>("Brand", GetBrandImpl, out result)) return result; return GetBrandImpl(); }
			set { if (!SetInterceptor<string>("Brand", value, SetBrandImpl)) { SetBrandImpl(value); } }
		}
		private string GetBrandImpl() { return (string) GetColumnValue(BrandColumn, typeof(string), true); }
		private void SetBrandImpl(string value) { SetColumnValue(BrandColumn, value); }
		#endregion
	
		#region Column: Udf1
		/// <summary>
		/// The <see cref="DataColumn"/> object that corresponds to the Udf1 column.
		/// </summary>	
		[EditorBrowsable(EditorBrowsableState.Advanced), BindingBrowsable(false)]
		public virtual DataColumn Udf1Column {
			get {
				return TypedTable.Udf1Column;
			}
		}
	
		/// <summary>
		/// Gets or sets the Udf1 value.
		/// </summary>
		[MaxTextLength(250), DBDataType(typeof (string))]
		public virtual string Udf1 {
			get { string result; if (GetInterceptor<string>("Udf1", GetUdf1Impl, out result)) return result; return GetUdf1Impl(); }
			set { if (!SetInterceptor<string>("Udf1", value, SetUdf1Impl)) { SetUdf1Impl(value); } }
		}
		/// <summary>
		/// Udf1 to Udf6 allow 250 characters, while Udf7 and Ud8 below allow only 100. Check the
		/// right limit before reusing validation across them.
		/// </summary>
		private string GetUdf1Impl() { return (string) GetColumnValue(Udf1Column, typeof(string), true); }
		private void SetUdf1Impl(string value) { SetColumnValue(Udf1Column, value); }
		#endregion
	
		#region Column: Udf2
		/// <summary>
		/// The <see cref="DataColumn"/> object that corresponds to the Udf2 column.
		/// </summary>	
		[EditorBrowsable(EditorBrowsableState.Advanced), BindingBrowsable(false)]
		public virtual DataColumn Udf2Column {
			get {
				return TypedTable.Udf2Column;
			}
		}
	
		/// <summary>
		/// Gets or sets the Udf2 value.
		/// </summary>
		[MaxTextLength(250), DBDataType(typeof (string))]
		public virtual string Udf2 {
			get { string result; if (GetInterceptor<string>("Udf2", GetUdf2Impl, out result)) return result; return GetUdf2Impl(); }
			set { if (!SetInterceptor<string>("Udf2", value, SetUdf2Impl)) { SetUdf2Impl(value); } }
		}
		private string GetUdf2Impl() { return (string) GetColumnValue(Udf2Column, typeof(string), true); }
		private void SetUdf2Impl(string value) { SetColumnValue(Udf2Column, value); }
		#endregion
	
		#region Column: Udf3
		/// <summary>
		/// The <see cref="DataColumn"/> object that corresponds to the Udf3 column.
		/// </summary>	
		[EditorBrowsable(EditorBrowsableState.Advanced), BindingBrowsable(false)]
		public virtual DataColumn Udf3Column {
			get {
				return TypedTable.Udf3Column;
			}
		}
	
		/// <summary>
		/// Gets or sets the Udf3 value.
		/// </summary>
		[MaxTextLength(250), DBDataType(typeof (string))]
		public virtual string Udf3 {
			get { string result; if (GetInterceptor<string>("Udf3", GetUdf3Impl, out result)) return result; return GetUdf3Impl(); }
			set { if (!SetInterceptor<string>("Udf3", value, SetUdf3Impl)) { SetUdf3Impl(value); } }
		}
		private string GetUdf3Impl() { return (string) GetColumnValue(Udf3Column, typeof(string), true); }
		private void SetUdf3Impl(string value) { SetColumnValue(Udf3Column, value); }
		#endregion
	
		#region Column: Udf4
		/// <summary>
		/// The <see cref="DataColumn"/> object that corresponds to the Udf4 column.
		/// </summary>	
		[EditorBrowsable(EditorBrowsableState.Advanced), BindingBrowsable(false)]
		public virtual DataColumn Udf4Column {
			get {
				return TypedTable.Udf4Column;
			}
		}
	
		/// <summary>
		/// Gets or sets the Udf4 value.
		/// </summary>
		[MaxTextLength(250), DBDataType(typeof (string))]
		public virtual string Udf4 {
			get { string result; if (GetInterceptor<string>("Udf4", GetUdf4Impl, out result)) return result; return GetUdf4Impl(); }
			set { if (!SetInterceptor<string>("Udf4", value, SetUdf4Impl)) { SetUdf4Impl(value); } }
		}
		private string GetUdf4Impl() { return (string) GetColumnValue(Udf4Column, typeof(string), true); }
		private void SetUdf4Impl(string value) { SetColumnValue(Udf4Column, value); }
		#endregion
	
		#region Column: Udf5
		/// <summary>
		/// The <see cref="DataColumn"/> object that corresponds to the Udf5 column.
		/// </summary>	
		[EditorBrowsable(EditorBrowsableState.Advanced), BindingBrowsable(false)]
		public virtual DataColumn Udf5Column {
			get {
				return TypedTable.Udf5Column;
			}
		}
	
		/// <summary>
		/// Gets or sets the Udf5 value.
		/// </summary>
		[MaxTextLength(250), DBDataType(typeof (string))]
		public virtual string Udf5 {
			get { string result; if (GetInterceptor<string>("Udf5", GetUdf5Impl, out result)) return result; return GetUdf5Impl(); }
			set { if (!SetInterceptor<string>("Udf5", value, SetUdf5Impl)) { SetUdf5Impl(value); } }
		}
		private string GetUdf5Impl() { return (string) GetColumnValue(Udf5Column, typeof(string), true); }
		private void SetUdf5Impl(string value) { SetColumnValue(Udf5Column, value); }
		#endregion
	
		#region Column: Udf6
		/// <summary>
		/// The <see cref="DataColumn"/> object that corresponds to the Udf6 column.
		/// </summary>	
		[EditorBrowsable(EditorBrowsableState.Advanced), BindingBrowsable(false)]
		public virtual DataColumn Udf6Column {
			get {
				return TypedTable.Udf6Column;
			}
		}
	
		/// <summary>
		/// Gets or sets the Udf6 value.
		/// </summary>
		[MaxTextLength(250), DBDataType(typeof (string))]
		public virtual string Udf6 {
			get { string result; if (GetInterceptor<string>("Udf6", GetUdf6Impl, out result)) return result; return GetUdf6Impl(); }
			set { if (!SetInterceptor<string>("Udf6", value, SetUdf6Impl)) { SetUdf6Impl(value); } }
		}
		private string GetUdf6Impl() { return (string) GetColumnValue(Udf6Column, typeof(string), true); }
		private void SetUdf6Impl(string value) { SetColumnValue(Udf6Column, value); }
		#endregion
	
		#region Column: Udf7
		/// <summary>
		/// The <see cref="DataColumn"/> object that corresponds to the Udf7 column.
		/// </summary>	
		[EditorBrowsable(EditorBrowsableState.Advanced), BindingBrowsable(false)]
		public virtual DataColumn Udf7Column {
			get {
				return TypedTable.Udf7Column;
			}
		}
	
		/// <summary>
		/// Gets or sets the Udf7 value.
		/// </summary>
		[MaxTextLength(100), DBDataType(typeof (string))]
		public virtual string Udf7 {
			get { string result; if (GetInterceptor<string>("Udf7", GetUdf7Impl, out result)) return result; return GetUdf7Impl(); }
			set { if (!SetInterceptor<string>("Udf7", value, SetUdf7Impl)) { SetUdf7Impl(value); } }
		}
		/// <summary>
		/// Udf7 is capped at 100 characters, not the 250 used by Udf1 to Udf6.
		/// </summary>
		private string GetUdf7Impl() { return (string) GetColumnValue(Udf7Column, typeof(string), true); }
		private void SetUdf7Impl(string value) { SetColumnValue(Udf7Column, value); }
		#endregion
	
		#region Column: Ud8
		/// <summary>
		/// The <see cref="DataColumn"/> object that corresponds to the Ud8 column.
		/// </summary>	
		[EditorBrowsable(EditorBrowsableState.Advanced), BindingBrowsable(false)]
		public virtual DataColumn Ud8Column {
			get {
				return TypedTable.Ud8Column;
			}
		}
	
		/// <summary>
		/// Gets or sets the Ud8 value.
		/// </summary>
		[MaxTextLength(100), DBDataType(typeof (string))]
		public virtual string Ud8 {
			// The property name Ud8 is used as it stands. The string passed to the interceptor,
			// the DataColumn and the EntityColumn all use the same name and must match exactly.
			get { string result; if (GetInterceptor<string>("Ud8", GetUd8Impl, out result)) return result; return GetUd8Impl(); }
			set { if (!SetInterceptor<string>("Ud8", value, SetUd8Impl)) { SetUd8Impl(value); } }
		}
		private string GetUd8Impl() { return (string) GetColumnValue(Ud8Column, typeof(string), true); }
		private void SetUd8Impl(string value) { SetColumnValue(Ud8Column, value); }
		#endregion
	
		#region Column: Price
		/// <summary>
		/// The <see cref="DataColumn"/> object that corresponds to the Price column.
		/// </summary>	
		[EditorBrowsable(EditorBrowsableState.Advanced), BindingBrowsable(false)]
		public virtual DataColumn PriceColumn {
			get {
				return TypedTable.PriceColumn;
			}
		}
	
		/// <summary>
		/// Gets or sets the Price value.
		/// </summary>
		[DBDataType(typeof (decimal))]
		public virtual decimal Price {
			get { decimal result; if (GetInterceptor<decimal>("Price", GetPriceImpl, out result)) return result; return GetPriceImpl(); }
			set { if (!SetInterceptor<decimal>("Price", value, SetPriceImpl)) { SetPriceImpl(value); } }
		}
		/// <summary>
		/// Price is a decimal and non-nullable, so a boxed double or float from the column would
		/// fail the unbox.
		/// </summary>
		private decimal GetPriceImpl() { return (decimal) GetColumnValue(PriceColumn, typeof(decimal), false); }
		private void SetPriceImpl(decimal value) { SetColumnValue(PriceColumn, value); }
		#endregion
	
		#region Column: StoreQuantity
		/// <summary>
		/// The <see cref="DataColumn"/> object that corresponds to the StoreQuantity column.
		/// </summary>	
		[EditorBrowsable(EditorBrowsableState.Advanced), BindingBrowsable(false)]
		public virtual DataColumn StoreQuantityColumn {
			get {
				return TypedTable.StoreQuantityColumn;
			}
		}
	
		/// <summary>
		/// Gets or sets the StoreQuantity value.
		/// </summary>
		[DBDataType(typeof (int))]
		public virtual int StoreQuantity {
			// StoreQuantity is a whole-number int, while UOMStoreQty below is a decimal. The two
			// are read from separate columns, and nothing in this class converts one into the
			// other.
			get { int result; if (GetInterceptor<int>("StoreQuantity", GetStoreQuantityImpl, out result)) return result; return GetStoreQuantityImpl(); }
			set { if (!SetInterceptor<int>("StoreQuantity", value, SetStoreQuantityImpl)) { SetStoreQuantityImpl(value); } }
		}
		private int GetStoreQuantityImpl() { return (int) GetColumnValue(StoreQuantityColumn, typeof(int), false); }
		private void SetStoreQuantityImpl(int value) { SetColumnValue(StoreQuantityColumn, value); }
		#endregion
	
		#region Column: UOMStoreQty
		/// <summary>
		/// The <see cref="DataColumn"/> object that corresponds to the UOMStoreQty column.
		/// </summary>	
		[EditorBrowsable(EditorBrowsableState.Advanced), BindingBrowsable(false)]
		public virtual DataColumn UOMStoreQtyColumn {
			get {
				return TypedTable.UOMStoreQtyColumn;
			}
		}
	
		/// <summary>
		/// Gets or sets the UOMStoreQty value.
		/// </summary>
		[DBDataType(typeof (decimal))]
		public virtual decimal UOMStoreQty {
			get { decimal result; if (GetInterceptor<decimal>("UOMStoreQty", GetUOMStoreQtyImpl, out result)) return result; return GetUOMStoreQtyImpl(); }
			set { if (!SetInterceptor<decimal>("UOMStoreQty", value, SetUOMStoreQtyImpl)) { SetUOMStoreQtyImpl(value); } }
		}
		/// <summary>
		/// Decimal quantity kept apart from StoreQuantity. This class applies no rounding between
		/// them.
		/// </summary>
		private decimal GetUOMStoreQtyImpl() { return (decimal) GetColumnValue(UOMStoreQtyColumn, typeof(decimal), false); }
		private void SetUOMStoreQtyImpl(decimal value) { SetColumnValue(UOMStoreQtyColumn, value); }
		#endregion
	
		#region Column: ModifyDate
		/// <summary>
		/// The <see cref="DataColumn"/> object that corresponds to the ModifyDate column.
		/// </summary>	
		[EditorBrowsable(EditorBrowsableState.Advanced), BindingBrowsable(false)]
		public virtual DataColumn ModifyDateColumn {
			get {
				return TypedTable.ModifyDateColumn;
			}
		}
	
		/// <summary>
		/// Gets or sets the ModifyDate value.
		/// </summary>
		[DBDataType(typeof (DateTime))]
		public virtual DateTime ModifyDate {
			get { DateTime result; if (GetInterceptor<DateTime>("ModifyDate", GetModifyDateImpl, out result)) return result; return GetModifyDateImpl(); }
			set { if (!SetInterceptor<DateTime>("ModifyDate", value, SetModifyDateImpl)) { SetModifyDateImpl(value); } }
		}
		/// <summary>
		/// A non-nullable DateTime. The column must always have a value for the unbox to succeed.
		/// </summary>
		private DateTime GetModifyDateImpl() { return (DateTime) GetColumnValue(ModifyDateColumn, typeof(DateTime), false); }
		private void SetModifyDateImpl(DateTime value) { SetColumnValue(ModifyDateColumn, value); }
		#endregion
	
		#region Column: AllowOnSales
		/// <summary>
		/// The <see cref="DataColumn"/> object that corresponds to the AllowOnSales column.
		/// </summary>	
		[EditorBrowsable(EditorBrowsableState.Advanced), BindingBrowsable(false)]
		public virtual DataColumn AllowOnSalesColumn {
			get {
				return TypedTable.AllowOnSalesColumn;
			}
		}
	
		/// <summary>
		/// Gets or sets the AllowOnSales value.
		/// </summary>
		[DBDataType(typeof (bool))]
		public virtual bool AllowOnSales {
			get { bool result; if (GetInterceptor<bool>("AllowOnSales", GetAllowOnSalesImpl, out result)) return result; return GetAllowOnSalesImpl(); }
			set { if (!SetInterceptor<bool>("AllowOnSales", value, SetAllowOnSalesImpl)) { SetAllowOnSalesImpl(value); } }
		}
		/// <summary>
		/// Boolean flags are declared non-nullable. The stored value must be a boxed bool, not a
		/// bit stored as an int.
		/// </summary>
		private bool GetAllowOnSalesImpl() { return (bool) GetColumnValue(AllowOnSalesColumn, typeof(bool), false); }
		private void SetAllowOnSalesImpl(bool value) { SetColumnValue(AllowOnSalesColumn, value); }
		#endregion
	
		#region Column: AllowOnSalesOrder
		/// <summary>
		/// The <see cref="DataColumn"/> object that corresponds to the AllowOnSalesOrder column.
		/// </summary>	
		[EditorBrowsable(EditorBrowsableState.Advanced), BindingBrowsable(false)]
		public virtual DataColumn AllowOnSalesOrderColumn {
			get {
				return TypedTable.AllowOnSalesOrderColumn;
			}
		}
	
		/// <summary>
		/// Gets or sets the AllowOnSalesOrder value.
		/// </summary>
		[DBDataType(typeof (bool))]
		public virtual bool AllowOnSalesOrder {
			get { bool result; if (GetInterceptor<bool>("AllowOnSalesOrder", GetAllowOnSalesOrderImpl, out result)) return result; return GetAllowOnSalesOrderImpl(); }
			set { if (!SetInterceptor<bool>("AllowOnSalesOrder", value, SetAllowOnSalesOrderImpl)) { SetAllowOnSalesOrderImpl(value); } }
		}
		private bool GetAllowOnSalesOrderImpl() { return (bool) GetColumnValue(AllowOnSalesOrderColumn, typeof(bool), false); }
		private void SetAllowOnSalesOrderImpl(bool value) { SetColumnValue(AllowOnSalesOrderColumn, value); }
		#endregion
	
		#region Column: AverageCost
		/// <summary>
		/// The <see cref="DataColumn"/> object that corresponds to the AverageCost column.
		/// </summary>	
		[EditorBrowsable(EditorBrowsableState.Advanced), BindingBrowsable(false)]
		public virtual DataColumn AverageCostColumn {
			get {
				return TypedTable.AverageCostColumn;
			}
		}
	
		/// <summary>
		/// Gets or sets the AverageCost value.
		/// </summary>
		[DBDataType(typeof (decimal))]
		public virtual decimal AverageCost {
			get { decimal result; if (GetInterceptor<decimal>("AverageCost", GetAverageCostImpl, out result)) return result; return GetAverageCostImpl(); }
			set { if (!SetInterceptor<decimal>("AverageCost", value, SetAverageCostImpl)) { SetAverageCostImpl(value); } }
		}
		private decimal GetAverageCostImpl() { return (decimal) GetColumnValue(AverageCostColumn, typeof(decimal), false); }
		private void SetAverageCostImpl(decimal value) { SetColumnValue(AverageCostColumn, value); }
		#endregion
	
		#region Column: IsTaxable
		/// <summary>
		/// The <see cref="DataColumn"/> object that corresponds to the IsTaxable column.
		/// </summary>	
		[EditorBrowsable(EditorBrowsableState.Advanced), BindingBrowsable(false)]
		public virtual DataColumn IsTaxableColumn {
			get {
				return TypedTable.IsTaxableColumn;
			}
		}
	
		/// <summary>
		/// Gets or sets the IsTaxable value.
		/// </summary>
		[DBDataType(typeof (bool))]
		public virtual bool IsTaxable {
			get { bool result; if (GetInterceptor<bool>("IsTaxable", GetIsTaxableImpl, out result)) return result; return GetIsTaxableImpl(); }
			set { if (!SetInterceptor<bool>("IsTaxable", value, SetIsTaxableImpl)) { SetIsTaxableImpl(value); } }
		}
		private bool GetIsTaxableImpl() { return (bool) GetColumnValue(IsTaxableColumn, typeof(bool), false); }
		private void SetIsTaxableImpl(bool value) { SetColumnValue(IsTaxableColumn, value); }
		#endregion
	
		#region Column: Inactive
		/// <summary>
		/// The <see cref="DataColumn"/> object that corresponds to the Inactive column.
		/// </summary>	
		[EditorBrowsable(EditorBrowsableState.Advanced), BindingBrowsable(false)]
		public virtual DataColumn InactiveColumn {
			get {
				return TypedTable.InactiveColumn;
			}
		}
	
		/// <summary>
		/// Gets or sets the Inactive value.
		/// </summary>
		[DBDataType(typeof (bool))]
		public virtual bool Inactive {
			get { bool result; if (GetInterceptor<bool>("Inactive", GetInactiveImpl, out result)) return result; return GetInactiveImpl(); }
			set { if (!SetInterceptor<bool>("Inactive", value, SetInactiveImpl)) { SetInactiveImpl(value); } }
		}
		private bool GetInactiveImpl() { return (bool) GetColumnValue(InactiveColumn, typeof(bool), false); }
		private void SetInactiveImpl(bool value) { SetColumnValue(InactiveColumn, value); }
		#endregion
	
		#region Column: DeptLoyaltyMultiplier
		/// <summary>
		/// The <see cref="DataColumn"/> object that corresponds to the DeptLoyaltyMultiplier column.
		/// </summary>	
		[EditorBrowsable(EditorBrowsableState.Advanced), BindingBrowsable(false)]
		public virtual DataColumn DeptLoyaltyMultiplierColumn {
			get {
				return TypedTable.DeptLoyaltyMultiplierColumn;
			}
		}
	
		/// <summary>
		/// Gets or sets the DeptLoyaltyMultiplier value.
		/// </summary>
		[DBDataType(typeof (int))]
		public virtual int? DeptLoyaltyMultiplier {
			// This is the only nullable int property. Null reaches callers unchanged, so code
			// using it as a multiplier must decide what to do when it is null.
			get { int? result; if (GetInterceptor<int?>("DeptLoyaltyMultiplier", GetDeptLoyaltyMultiplierImpl, out result)) return result; return GetDeptLoyaltyMultiplierImpl(); }
			set { if (!SetInterceptor<int?>("DeptLoyaltyMultiplier", value, SetDeptLoyaltyMultiplierImpl)) { SetDeptLoyaltyMultiplierImpl(value); } }
		}
		/// <summary>
		/// Unboxing to int? accepts null as well as a boxed int, which is why the nullable flag
		/// here is true.
		/// </summary>
		private int? GetDeptLoyaltyMultiplierImpl() { return (int?) GetColumnValue(DeptLoyaltyMultiplierColumn, typeof(int), true); }
		/// <summary>
		/// Setting null writes null to the column rather than zero.
		/// </summary>
		private void SetDeptLoyaltyMultiplierImpl(int? value) { SetColumnValue(DeptLoyaltyMultiplierColumn, value); }
		#endregion
	
		#region Column: PrimaryImageUrl
		/// <summary>
		/// The <see cref="DataColumn"/> object that corresponds to the PrimaryImageUrl column.
		/// </summary>	
		[EditorBrowsable(EditorBrowsableState.Advanced), BindingBrowsable(false)]
		public virtual DataColumn PrimaryImageUrlColumn {
			get {
				return TypedTable.PrimaryImageUrlColumn;
			}
		}
	
		/// <summary>
		/// Gets or sets the PrimaryImageUrl value.
		/// </summary>
		[MaxTextLength(400), DBDataType(typeof (string))]
		public virtual string PrimaryImageUrl {
			// PrimaryImageUrl allows up to 400 characters, the longest limit in this class.
			get { string result; if (GetInterceptor<string>("PrimaryImageUrl", GetPrimaryImageUrlImpl, out result)) return result; return GetPrimaryImageUrlImpl(); }
			set { if (!SetInterceptor<string>("PrimaryImageUrl", value, SetPrimaryImageUrlImpl)) { SetPrimaryImageUrlImpl(value); } }
		}
		private string GetPrimaryImageUrlImpl() { return (string) GetColumnValue(PrimaryImageUrlColumn, typeof(string), true); }
		private void SetPrimaryImageUrlImpl(string value) { SetColumnValue(PrimaryImageUrlColumn, value); }
		#endregion
	
		#region Column: IsNonInventory
		/// <summary>
		/// The <see cref="DataColumn"/> object that corresponds to the IsNonInventory column.
		/// </summary>	
		[EditorBrowsable(EditorBrowsableState.Advanced), BindingBrowsable(false)]
		public virtual DataColumn IsNonInventoryColumn {
			get {
				return TypedTable.IsNonInventoryColumn;
			}
		}
	
		/// <summary>
		/// Gets or sets the IsNonInventory value.
		/// </summary>
		[DBDataType(typeof (bool))]
		public virtual bool IsNonInventory {
			get { bool result; if (GetInterceptor<bool>("IsNonInventory", GetIsNonInventoryImpl, out result)) return result; return GetIsNonInventoryImpl(); }
			set { if (!SetInterceptor<bool>("IsNonInventory", value, SetIsNonInventoryImpl)) { SetIsNonInventoryImpl(value); } }
		}
		private bool GetIsNonInventoryImpl() { return (bool) GetColumnValue(IsNonInventoryColumn, typeof(bool), false); }
		private void SetIsNonInventoryImpl(bool value) { SetColumnValue(IsNonInventoryColumn, value); }
		#endregion
	
		#region Column: PrimaryVendorId
		/// <summary>
		/// The <see cref="DataColumn"/> object that corresponds to the PrimaryVendorId column.
		/// </summary>	
		[EditorBrowsable(EditorBrowsableState.Advanced), BindingBrowsable(false)]
		public virtual DataColumn PrimaryVendorIdColumn {
			get {
				return TypedTable.PrimaryVendorIdColumn;
			}
		}
	
		/// <summary>
		/// Gets or sets the PrimaryVendorId value.
		/// </summary>
		[DBDataType(typeof (long))]
		public virtual long? PrimaryVendorId {
			get { long? result; if (GetInterceptor<long?>("PrimaryVendorId", GetPrimaryVendorIdImpl, out result)) return result; return GetPrimaryVendorIdImpl(); }
			set { if (!SetInterceptor<long?>("PrimaryVendorId", value, SetPrimaryVendorIdImpl)) { SetPrimaryVendorIdImpl(value); } }
		}
		/// <summary>
		/// Nullable long. A product with no primary vendor reads as null, not 0.
		/// </summary>
		private long? GetPrimaryVendorIdImpl() { return (long?) GetColumnValue(PrimaryVendorIdColumn, typeof(long), true); }
		private void SetPrimaryVendorIdImpl(long? value) { SetColumnValue(PrimaryVendorIdColumn, value); }
		#endregion
	
		#region Column: IsWebItem
		/// <summary>
		/// The <see cref="DataColumn"/> object that corresponds to the IsWebItem column.
		/// </summary>	
		[EditorBrowsable(EditorBrowsableState.Advanced), BindingBrowsable(false)]
		public virtual DataColumn IsWebItemColumn {
			get {
				return TypedTable.IsWebItemColumn;
			}
		}
	
		/// <summary>
		/// Gets or sets the IsWebItem value.
		/// </summary>
		[DBDataType(typeof (bool))]
		public virtual bool IsWebItem {
			get { bool result; if (GetInterceptor<bool>("IsWebItem", GetIsWebItemImpl, out result)) return result; return GetIsWebItemImpl(); }
			set { if (!SetInterceptor<bool>("IsWebItem", value, SetIsWebItemImpl)) { SetIsWebItemImpl(value); } }
		}
		private bool GetIsWebItemImpl() { return (bool) GetColumnValue(IsWebItemColumn, typeof(bool), false); }
		private void SetIsWebItemImpl(bool value) { SetColumnValue(IsWebItemColumn, value); }
		#endregion
	
		#region Column: IsStyleItem
		/// <summary>
		/// The <see cref="DataColumn"/> object that corresponds to the IsStyleItem column.
		/// </summary>	
		[EditorBrowsable(EditorBrowsableState.Advanced), BindingBrowsable(false)]
		public virtual DataColumn IsStyleItemColumn {
			get {
				return TypedTable.IsStyleItemColumn;
			}
		}
	
		/// <summary>
		/// Gets or sets the IsStyleItem value.
		/// </summary>
		[DBDataType(typeof (bool))]
		public virtual bool IsStyleItem {
			get { bool result; if (GetInterceptor<bool>("IsStyleItem", GetIsStyleItemImpl, out result)) return result; return GetIsStyleItemImpl(); }
			set { if (!SetInterceptor<bool>("IsStyleItem", value, SetIsStyleItemImpl)) { SetIsStyleItemImpl(value); } }
		}
		private bool GetIsStyleItemImpl() { return (bool) GetColumnValue(IsStyleItemColumn, typeof(bool), false); }
		private void SetIsStyleItemImpl(bool value) { SetColumnValue(IsStyleItemColumn, value); }
		#endregion
	
		#region Column: IsFood
		/// <summary>
		/// The <see cref="DataColumn"/> object that corresponds to the IsFood column.
		/// </summary>	
		[EditorBrowsable(EditorBrowsableState.Advanced), BindingBrowsable(false)]
		public virtual DataColumn IsFoodColumn {
			get {
				return TypedTable.IsFoodColumn;
			}
		}
	
		/// <summary>
		/// Gets or sets the IsFood value.
		/// </summary>
		[DBDataType(typeof (bool))]
		public virtual bool IsFood {
			get { bool result; if (GetInterceptor<bool>("IsFood", GetIsFoodImpl, out result)) return result; return GetIsFoodImpl(); }
			set { if (!SetInterceptor<bool>("IsFood", value, SetIsFoodImpl)) { SetIsFoodImpl(value); } }
		}
		private bool GetIsFoodImpl() { return (bool) GetColumnValue(IsFoodColumn, typeof(bool), false); }
		private void SetIsFoodImpl(bool value) { SetColumnValue(IsFoodColumn, value); }
		#endregion
	
		#region Column: DepartmentCode
		/// <summary>
		/// The <see cref="DataColumn"/> object that corresponds to the DepartmentCode column.
		/// </summary>	
		[EditorBrowsable(EditorBrowsableState.Advanced), BindingBrowsable(false)]
		public virtual DataColumn DepartmentCodeColumn {
			get {
				return TypedTable.DepartmentCodeColumn;
			}
		}
	
		/// <summary>
		/// Gets or sets the DepartmentCode value.
		/// </summary>
		[DBDataType(typeof (long))]
		public virtual long? DepartmentCode {
			get { long? result; if (GetInterceptor<long?>("DepartmentCode", GetDepartmentCodeImpl, out result)) return result; return GetDepartmentCodeImpl(); }
			set { if (!SetInterceptor<long?>("DepartmentCode", value, SetDepartmentCodeImpl)) { SetDepartmentCodeImpl(value); } }
		}
		/// <summary>
		/// DepartmentCode, CategoryCode and SubCategoryCode are nullable longs, while their text
		/// counterparts Department, Category and SubCategory are nullable strings. Either form can
		/// be null independently of the other.
		/// </summary>
		private long? GetDepartmentCodeImpl() { return (long?) GetColumnValue(DepartmentCodeColumn, typeof(long), true); }
		private void SetDepartmentCodeImpl(long? value) { SetColumnValue(DepartmentCodeColumn, value); }
		#endregion
	
		#region Column: CategoryCode
		/// <summary>
		/// The <see cref="DataColumn"/> object that corresponds to the CategoryCode column.
		/// </summary>	
		[EditorBrowsable(EditorBrowsableState.Advanced), BindingBrowsable(false)]
		public virtual DataColumn CategoryCodeColumn {
			get {
				return TypedTable.CategoryCodeColumn;
			}
		}
	
		/// <summary>
		/// Gets or sets the CategoryCode value.
		/// </summary>
		[DBDataType(typeof (long))]
		public virtual long? CategoryCode {
			get { long? result; if (GetInterceptor<long?>("CategoryCode", GetCategoryCodeImpl, out result)) return result; return GetCategoryCodeImpl(); }
			set { if (!SetInterceptor<long?>("CategoryCode", value, SetCategoryCodeImpl)) { SetCategoryCodeImpl(value); } }
		}
		private long? GetCategoryCodeImpl() { return (long?) GetColumnValue(CategoryCodeColumn, typeof(long), true); }
		private void SetCategoryCodeImpl(long? value) { SetColumnValue(CategoryCodeColumn, value); }
		#endregion
	
		#region Column: SubCategoryCode
		/// <summary>
		/// The <see cref="DataColumn"/> object that corresponds to the SubCategoryCode column.
		/// </summary>	
		[EditorBrowsable(EditorBrowsableState.Advanced), BindingBrowsable(false)]
		public virtual DataColumn SubCategoryCodeColumn {
			get {
				return TypedTable.SubCategoryCodeColumn;
			}
		}
	
		/// <summary>
		/// Gets or sets the SubCategoryCode value.
		/// </summary>
		[DBDataType(typeof (long))]
		public virtual long? SubCategoryCode {
			get { long? result; if (GetInterceptor<long?>("SubCategoryCode", GetSubCategoryCodeImpl, out result)) return result; return GetSubCategoryCodeImpl(); }
			set { if (!SetInterceptor<long?>("SubCategoryCode", value, SetSubCategoryCodeImpl)) { SetSubCategoryCodeImpl(value); } }
		}
		private long? GetSubCategoryCodeImpl() { return (long?) GetColumnValue(SubCategoryCodeColumn, typeof(long), true); }
		private void SetSubCategoryCodeImpl(long? value) { SetColumnValue(SubCategoryCodeColumn, value); }
		#endregion
	
		#region EntityColumn Definitions
		/// <summary>
		/// <see cref="EntityColumn" /> object that corresponds to the PkId column.
		/// </summary>
		public static readonly EntityColumn PkIdEntityColumn = new EntityColumn(typeof(viewStoreProductSearch), "PkId",typeof(string), true, true, false, DataSourceAccessType.ReadWrite);

		/// <summary>
		/// <see cref="EntityColumn" /> object that corresponds to the InvStoreQtyId column.
		/// </summary>
		public static readonly EntityColumn InvStoreQtyIdEntityColumn = new EntityColumn(typeof(viewStoreProductSearch), "InvStoreQtyId",typeof(long), false, false, false, DataSourceAccessType.ReadWrite);

		/// <summary>
		/// <see cref="EntityColumn" /> object that corresponds to the ProductId column.
		/// </summary>
		public static readonly EntityColumn ProductIdEntityColumn = new EntityColumn(typeof(viewStoreProductSearch), "ProductId",typeof(long), false, false, false, DataSourceAccessType.ReadWrite);

		/// <summary>
		/// <see cref="EntityColumn" /> object that corresponds to the InvGroupId column.
		/// </summary>
		public static readonly EntityColumn InvGroupIdEntityColumn = new EntityColumn(typeof(viewStoreProductSearch), "InvGroupId",typeof(long), false, false, false, DataSourceAccessType.ReadWrite);

		/// <summary>
		/// <see cref="EntityColumn" /> object that corresponds to the Sku column.
		/// </summary>
		public static readonly EntityColumn SkuEntityColumn = new EntityColumn(typeof(viewStoreProductSearch), "Sku",typeof(string), true, false, false, DataSourceAccessType.ReadWrite);

		/// <summary>
		/// <see cref="EntityColumn" /> object that corresponds to the SkuExtended column.
		/// </summary>
		public static readonly EntityColumn SkuExtendedEntityColumn = new EntityColumn(typeof(viewStoreProductSearch), "SkuExtended",typeof(string), false, false, false, DataSourceAccessType.ReadWrite);

		/// <summary>
		/// <see cref="EntityColumn" /> object that corresponds to the Description column.
		/// </summary>
		public static readonly EntityColumn DescriptionEntityColumn = new EntityColumn(typeof(viewStoreProductSearch), "Description",typeof(string), true, false, false, DataSourceAccessType.ReadWrite);

		/// <summary>
		/// <see cref="EntityColumn" /> object that corresponds to the Description2 column.
		/// </summary>
		public static readonly EntityColumn Description2EntityColumn = new EntityColumn(typeof(viewStoreProductSearch), "Description2",typeof(string), true, false, false, DataSourceAccessType.ReadWrite);

		/// <summary>
		/// <see cref="EntityColumn" /> object that corresponds to the Description3 column.
		/// </summary>
		public static readonly EntityColumn Description3EntityColumn = new EntityColumn(typeof(viewStoreProductSearch), "Description3",typeof(string), true, false, false, DataSourceAccessType.ReadWrite);

		/// <summary>
		/// <see cref="EntityColumn" /> object that corresponds to the Description4 column.
		/// </summary>
		public static readonly EntityColumn Description4EntityColumn = new EntityColumn(typeof(viewStoreProductSearch), "Description4",typeof(string), true, false, false, DataSourceAccessType.ReadWrite);

		/// <summary>
		/// <see cref="EntityColumn" /> object that corresponds to the Size1 column.
		/// </summary>
		public static readonly EntityColumn Size1EntityColumn = new EntityColumn(typeof(viewStoreProductSearch), "Size1",typeof(string), true, false, false, DataSourceAccessType.ReadWrite);

		/// <summary>
		/// <see cref="EntityColumn" /> object that corresponds to the Size2 column.
		/// </summary>
		public static readonly EntityColumn Size2EntityColumn = new EntityColumn(typeof(viewStoreProductSearch), "Size2",typeof(string), true, false, false, DataSourceAccessType.ReadWrite);

		/// <summary>
		/// <see cref="EntityColumn" /> object that corresponds to the Size1Description column.
		/// </summary>
		public static readonly EntityColumn Size1DescriptionEntityColumn = new EntityColumn(typeof(viewStoreProductSearch), "Size1Description",typeof(string), true, false, false, DataSourceAccessType.ReadWrite);

		/// <summary>
		/// <see cref="EntityColumn" /> object that corresponds to the Size2Description column.
		/// </summary>
		public static readonly EntityColumn Size2DescriptionEntityColumn = new EntityColumn(typeof(viewStoreProductSearch), "Size2Description",typeof(string), true, false, false, DataSourceAccessType.ReadWrite);

		/// <summary>
		/// <see cref="EntityColumn" /> object that corresponds to the Color column.
		/// </summary>
		public static readonly EntityColumn ColorEntityColumn = new EntityColumn(typeof(viewStoreProductSearch), "Color",typeof(string), true, false, false, DataSourceAccessType.ReadWrite);

		/// <summary>
		/// <see cref="EntityColumn" /> object that corresponds to the Department column.
		/// </summary>
		public static readonly EntityColumn DepartmentEntityColumn = new EntityColumn(typeof(viewStoreProductSearch), "Department",typeof(string), true, false, false, DataSourceAccessType.ReadWrite);

		/// <summary>
		/// <see cref="EntityColumn" /> object that corresponds to the Category column.
		/// </summary>
		public static readonly EntityColumn CategoryEntityColumn = new EntityColumn(typeof(viewStoreProductSearch), "Category",typeof(string), true, false, false, DataSourceAccessType.ReadWrite);

		/// <summary>
		/// <see cref="EntityColumn" /> object that corresponds to the SubCategory column.
		/// </summary>
		public static readonly EntityColumn SubCategoryEntityColumn = new EntityColumn(typeof(viewStoreProductSearch), "SubCategory",typeof(string), true, false, false, DataSourceAccessType.ReadWrite);

		/// <summary>
		/// <see cref="EntityColumn" /> object that corresponds to the Brand column.
		/// </summary>
		public static readonly EntityColumn BrandEntityColumn = new EntityColumn(typeof(viewStoreProductSearch), "Brand",typeof(string), true, false, false, DataSourceAccessType.ReadWrite);

		/// <summary>
		/// <see cref="EntityColumn" /> object that corresponds to the Udf1 column.
		/// </summary>
		public static readonly EntityColumn Udf1EntityColumn = new EntityColumn(typeof(viewStoreProductSearch), "Udf1",typeof(string), true, false, false, DataSourceAccessType.ReadWrite);

		/// <summary>
		/// <see cref="EntityColumn" /> object that corresponds to the Udf2 column.
		/// </summary>
		public static readonly EntityColumn Udf2EntityColumn = new EntityColumn(typeof(viewStoreProductSearch), "Udf2",typeof(string), true, false, false, DataSourceAccessType.ReadWrite);

		/// <summary>
		/// <see cref="EntityColumn" /> object that corresponds to the Udf3 column.
		/// </summary>
		public static readonly EntityColumn Udf3EntityColumn = new EntityColumn(typeof(viewStoreProductSearch), "Udf3",typeof(string), true, false, false, DataSourceAccessType.ReadWrite);

		/// <summary>
		/// <see cref="EntityColumn" /> object that corresponds to the Udf4 column.
		/// </summary>
		public static readonly EntityColumn Udf4EntityColumn = new EntityColumn(typeof(viewStoreProductSearch), "Udf4",typeof(string), true, false, false, DataSourceAccessType.ReadWrite);

		/// <summary>
		/// <see cref="EntityColumn" /> object that corresponds to the Udf5 column.
		/// </summary>
		public static readonly EntityColumn Udf5EntityColumn = new EntityColumn(typeof(viewStoreProductSearch), "Udf5",typeof(string), true, false, false, DataSourceAccessType.ReadWrite);

		/// <summary>
		/// <see cref="EntityColumn" /> object that corresponds to the Udf6 column.
		/// </summary>
		public static readonly EntityColumn Udf6EntityColumn = new EntityColumn(typeof(viewStoreProductSearch), "Udf6",typeof(string), true, false, false, DataSourceAccessType.ReadWrite);

		/// <summary>
		/// <see cref="EntityColumn" /> object that corresponds to the Udf7 column.
		/// </summary>
		public static readonly EntityColumn Udf7EntityColumn = new EntityColumn(typeof(viewStoreProductSearch), "Udf7",typeof(string), true, false, false, DataSourceAccessType.ReadWrite);

		/// <summary>
		/// <see cref="EntityColumn" /> object that corresponds to the Ud8 column.
		/// </summary>
		public static readonly EntityColumn Ud8EntityColumn = new EntityColumn(typeof(viewStoreProductSearch), "Ud8",typeof(string), true, false, false, DataSourceAccessType.ReadWrite);

		/// <summary>
		/// <see cref="EntityColumn" /> object that corresponds to the Price column.
		/// </summary>
		public static readonly EntityColumn PriceEntityColumn = new EntityColumn(typeof(viewStoreProductSearch), "Price",typeof(decimal), false, false, false, DataSourceAccessType.ReadWrite);

		/// <summary>
		/// <see cref="EntityColumn" /> object that corresponds to the StoreQuantity column.
		/// </summary>
		public static readonly EntityColumn StoreQuantityEntityColumn = new EntityColumn(typeof(viewStoreProductSearch), "StoreQuantity",typeof(int), false, false, false, DataSourceAccessType.ReadWrite);

		/// <summary>
		/// <see cref="EntityColumn" /> object that corresponds to the UOMStoreQty column.
		/// </summary>
		public static readonly EntityColumn UOMStoreQtyEntityColumn = new EntityColumn(typeof(viewStoreProductSearch), "UOMStoreQty",typeof(decimal), false, false, false, DataSourceAccessType.ReadWrite);

		/// <summary>
		/// <see cref="EntityColumn" /> object that corresponds to the ModifyDate column.
		/// </summary>
		public static readonly EntityColumn ModifyDateEntityColumn = new EntityColumn(typeof(viewStoreProductSearch), "ModifyDate",typeof(DateTime), false, false, false, DataSourceAccessType.ReadWrite);

		/// <summary>
		/// <see cref="EntityColumn" /> object that corresponds to the AllowOnSales column.
		/// </summary>
		public static readonly EntityColumn AllowOnSalesEntityColumn = new EntityColumn(typeof(viewStoreProductSearch), "AllowOnSales",typeof(bool), false, false, false, DataSourceAccessType.ReadWrite);

		/// <summary>
		/// <see cref="EntityColumn" /> object that corresponds to the AllowOnSalesOrder column.
		/// </summary>
		public static readonly EntityColumn AllowOnSalesOrderEntityColumn = new EntityColumn(typeof(viewStoreProductSearch), "AllowOnSalesOrder",typeof(bool), false, false, false, DataSourceAccessType.ReadWrite);

		/// <summary>
		/// <see cref="EntityColumn" /> object that corresponds to the AverageCost column.
		/// </summary>
		public static readonly EntityColumn AverageCostEntityColumn = new EntityColumn(typeof(viewStoreProductSearch), "AverageCost",typeof(decimal), false, false, false, DataSourceAccessType.ReadWrite);

		/// <summary>
		/// <see cref="EntityColumn" /> object that corresponds to the IsTaxable column.
		/// </summary>
		public static readonly EntityColumn IsTaxableEntityColumn = new EntityColumn(typeof(viewStoreProductSearch), "IsTaxable",typeof(bool), false, false, false, DataSourceAccessType.ReadWrite);

		/// <summary>
		/// <see cref="EntityColumn" /> object that corresponds to the Inactive column.
		/// </summary>
		public static readonly EntityColumn InactiveEntityColumn = new EntityColumn(typeof(viewStoreProductSearch), "Inactive",typeof(bool), false, false, false, DataSourceAccessType.ReadWrite);

		/// <summary>
		/// <see cref="EntityColumn" /> object that corresponds to the DeptLoyaltyMultiplier column.
		/// </summary>
		public static readonly EntityColumn DeptLoyaltyMultiplierEntityColumn = new EntityColumn(typeof(viewStoreProductSearch), "DeptLoyaltyMultiplier",typeof(int), true, false, false, DataSourceAccessType.ReadWrite);

		/// <summary>
		/// <see cref="EntityColumn" /> object that corresponds to the PrimaryImageUrl column.
		/// </summary>
		public static readonly EntityColumn PrimaryImageUrlEntityColumn = new EntityColumn(typeof(viewStoreProductSearch), "PrimaryImageUrl",typeof(string), true, false, false, DataSourceAccessType.ReadWrite);

		/// <summary>
		/// <see cref="EntityColumn" /> object that corresponds to the IsNonInventory column.
		/// </summary>
		public static readonly EntityColumn IsNonInventoryEntityColumn = new EntityColumn(typeof(viewStoreProductSearch), "IsNonInventory",typeof(bool), false, false, false, DataSourceAccessType.ReadWrite);

		/// <summary>
		/// <see cref="EntityColumn" /> object that corresponds to the PrimaryVendorId column.
		/// </summary>
		public static readonly EntityColumn PrimaryVendorIdEntityColumn = new EntityColumn(typeof(viewStoreProductSearch), "PrimaryVendorId",typeof(long), true, false, false, DataSourceAccessType.ReadWrite);

		/// <summary>
		/// <see cref="EntityColumn" /> object that corresponds to the IsWebItem column.
		/// </summary>
		public static readonly EntityColumn IsWebItemEntityColumn = new EntityColumn(typeof(viewStoreProductSearch), "IsWebItem",typeof(bool), false, false, false, DataSourceAccessType.ReadWrite);

		/// <summary>
		/// <see cref="EntityColumn" /> object that corresponds to the IsStyleItem column.
		/// </summary>
		public static readonly EntityColumn IsStyleItemEntityColumn = new EntityColumn(typeof(viewStoreProductSearch), "IsStyleItem",typeof(bool), false, false, false, DataSourceAccessType.ReadWrite);

		/// <summary>
		/// <see cref="EntityColumn" /> object that corresponds to the IsFood column.
		/// </summary>
		public static readonly EntityColumn IsFoodEntityColumn = new EntityColumn(typeof(viewStoreProductSearch), "IsFood",typeof(bool), false, false, false, DataSourceAccessType.ReadWrite);

		/// <summary>
		/// <see cref="EntityColumn" /> object that corresponds to the DepartmentCode column.
		/// </summary>
		public static readonly EntityColumn DepartmentCodeEntityColumn = new EntityColumn(typeof(viewStoreProductSearch), "DepartmentCode",typeof(long), true, false, false, DataSourceAccessType.ReadWrite);

		/// <summary>
		/// <see cref="EntityColumn" /> object that corresponds to the CategoryCode column.
		/// </summary>
		public static readonly EntityColumn CategoryCodeEntityColumn = new EntityColumn(typeof(viewStoreProductSearch), "CategoryCode",typeof(long), true, false, false, DataSourceAccessType.ReadWrite);

		/// <summary>
		/// <see cref="EntityColumn" /> object that corresponds to the SubCategoryCode column.
		/// </summary>
		public static readonly EntityColumn SubCategoryCodeEntityColumn = new EntityColumn(typeof(viewStoreProductSearch), "SubCategoryCode",typeof(long), true, false, false, DataSourceAccessType.ReadWrite);

		#endregion
	}
}
