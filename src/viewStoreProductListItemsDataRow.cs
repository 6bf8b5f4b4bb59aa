namespace TELVITRA.Models {
	using System;
	using System.ComponentModel;
	using IdeaBlade.Persistence;
	using IdeaBlade.Persistence.Rdb;
	using IdeaBlade.Util;
	using System.Data;

	#region EntityClass

	/// <summary>
	///  The wrapper class for a row in the viewStoreProductListItems table.
	///           Represents a 1:1 correspondence to the table's column structure.
	/// </summary>
	[Serializable()]
	public abstract class viewStoreProductListItemsDataRow : Entity, IRdbEntity {

		#region Ctor

		/// <summary>
		/// Initializes a new instance of the viewStoreProductListItemsDataRow class.
		/// </summary>
		/// <param name="rowBuilder">The DataRowBuilder instance that is used to construct the internal DataRow.</param>
		protected viewStoreProductListItemsDataRow(DataRowBuilder rowBuilder) : base (rowBuilder) { }
		#endregion

		#region Public Properties

		/// <summary>
		/// Gets the <see cref = "viewStoreProductListItemsDataTable" />.
		/// </summary>
		[BindingBrowsable(false), EditorBrowsable(EditorBrowsableState.Advanced)]
		public viewStoreProductListItemsDataTable TypedTable {
			// The cast assumes the row always lives in a viewStoreProductListItemsDataTable. If
			// Table is any other type this throws InvalidCastException, and every column accessor
			// below goes through this property.
			get {return (viewStoreProductListItemsDataTable)Table;}
		}

		/// <summary>
		/// Gets the Type of the underlying EntityList that represents the entity type.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Advanced)]
		public static Type GetTableType() {return typeof (viewStoreProductListItemsDataTable);}
		#endregion


		#region Virtual Custom methods that can be overridden by domain class

		/// <summary>
		/// The Sql where clause to use when retrieving this entity.
		/// </summary>
		[BindingBrowsable(false), EditorBrowsable(EditorBrowsableState.Advanced)]
		public virtual string SqlWhereClause
		{
			// A domain subclass can override this to add a filter when rows are retrieved. The
			// base class adds none of its own.
			get {return @"";}
		}

		/// <summary>
		/// Indicates whether this entity was queried with the KeywordDistinct Option.
		/// </summary>
		[BindingBrowsable(false), EditorBrowsable(EditorBrowsableState.Advanced)]
		public virtual bool ForceSqlDistinct
		{
			// A domain subclass can override this to request distinct rows. The base default
			// leaves that off.
			get {return false;}
		}
		#endregion

		#region Public Column Properties

		/// <summary>
		///  Gets/sets the Id
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Advanced), BindingBrowsable(false)]
		public virtual System.Data.DataColumn PkIdColumn {
			// The column comes from the typed table, so this accessor has the same dependency on
			// TypedTable's cast as every other column accessor.
			get {return TypedTable.PkIdColumn;}
		}

		/// <summary>
		/// Gets the field name as it appears within the underlying database.
		/// </summary>
		[DBDataType(typeof(string))]
		[MaxTextLength(55)]
		
		public virtual string PkId {
			get {
				string result;
				// Each property's getter uses the same order. The interceptor runs first, and if
				// it returns true its result is returned as is. Only when it declines does the
				// getter read the row directly. The string passed must equal the property name, or
				// the interceptor is consulted under the wrong key.
				if (GetInterceptor<string>("PkId", delegate {return GetPkIdImpl();}, out result)) return result;
				return GetPkIdImpl();
			}
			set {
				// If the interceptor returns true, the value is not written here; it was given
				// SetPkIdImpl and is left to call it or not. Calling SetPkIdImpl after a true
				// result would bypass whatever the interceptor decided.
				if (SetInterceptor<string>("PkId", value, SetPkIdImpl)) return;
				SetPkIdImpl(value);

			}
		}

		string GetPkIdImpl() {
			// The true argument matches the nullable flag on PkIdEntityColumn, so a missing value
			// can come back as null. PkId is also the only column flagged as the key there.
			return (string)GetColumnValue(PkIdColumn, typeof(string), true);
		}

		void SetPkIdImpl(string value) {
			// The value is written without checking its length. The 55-character limit is only
			// declared by the MaxTextLength attribute on the property.
			SetColumnValue(PkIdColumn, value);
		}
	
		/// <summary>
		///  Gets/sets the InvStoreQtyID
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Advanced), BindingBrowsable(false)]
		public virtual System.Data.DataColumn InvStoreQtyIdColumn {
			get {return TypedTable.InvStoreQtyIdColumn;}
		}

		/// <summary>
		/// Gets the field name as it appears within the underlying database.
		/// </summary>
		[DBDataType(typeof(long))]
		
		public virtual long InvStoreQtyId {
			get {
				long result;
				// This getter takes the same interceptor-first path as PkId, keyed by the name
				// "InvStoreQtyId".
				if (GetInterceptor<long>("InvStoreQtyId", delegate {return GetInvStoreQtyIdImpl();}, out result)) return result;
				return GetInvStoreQtyIdImpl();
			}
			set {
				if (SetInterceptor<long>("InvStoreQtyId", value, SetInvStoreQtyIdImpl)) return;
				SetInvStoreQtyIdImpl(value);

			}
		}

		long GetInvStoreQtyIdImpl() {
			// The false argument matches InvStoreQtyIdEntityColumn, which is not nullable. The
			// unboxing cast to long would fail if a null value ever reached it.
			return (long)GetColumnValue(InvStoreQtyIdColumn, typeof(long), false);
		}

		void SetInvStoreQtyIdImpl(long value) {
			SetColumnValue(InvStoreQtyIdColumn, value);
		}
	
		/// <summary>
		///  Gets/sets the ProductID
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Advanced), BindingBrowsable(false)]
		public virtual System.Data.DataColumn ProductIdColumn {
			get {return TypedTable.ProductIdColumn;}
		}

		/// <summary>
		/// Gets the field name as it appears within the underlying database.
		/// </summary>
		[DBDataType(typeof(long))]
		
		public virtual long ProductId {
			get {
				long result;
				// This getter takes the same interceptor-first path, keyed by "ProductId".
				if (GetInterceptor<long>("ProductId", delegate {return GetProductIdImpl();}, out result)) return result;
				return GetProductIdImpl();
			}
			set {
				if (SetInterceptor<long>("ProductId", value, SetProductIdImpl)) return;
				SetProductIdImpl(value);

			}
		}

		long GetProductIdImpl() {
			// The column is declared non-nullable, and the cast to long depends on a value being
			// present.
			return (long)GetColumnValue(ProductIdColumn, typeof(long), false);
		}

		void SetProductIdImpl(long value) {
			SetColumnValue(ProductIdColumn, value);
		}
	
		/// <summary>
		///  Gets/sets the InvGroupID
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Advanced), BindingBrowsable(false)]
		public virtual System.Data.DataColumn InvGroupIdColumn {
			get {return TypedTable.InvGroupIdColumn;}
		}

		/// <summary>
		/// Gets the field name as it appears within the underlying database.
		/// </summary>
		[DBDataType(typeof(long))]
		
		public virtual long InvGroupId {
			get {
				long result;
				// This getter takes the same interceptor-first path, keyed by "InvGroupId".
				if (GetInterceptor<long>("InvGroupId", delegate {return GetInvGroupIdImpl();}, out result)) return result;
				return GetInvGroupIdImpl();
			}
			set {
				if (SetInterceptor<long>("InvGroupId", value, SetInvGroupIdImpl)) return;
				SetInvGroupIdImpl(value);

			}
		}

		long GetInvGroupIdImpl() {
			// The column is declared non-nullable, and the cast to long depends on a value being
			// present.
			return (long)GetColumnValue(InvGroupIdColumn, typeof(long), false);
		}

		void SetInvGroupIdImpl(long value) {
			SetColumnValue(InvGroupIdColumn, value);
		}
	
		/// <summary>
		///  Gets/sets the SKU
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Advanced), BindingBrowsable(false)]
		public virtual System.Data.DataColumn SkuColumn {
			get {return TypedTable.SkuColumn;}
		}

		/// <summary>
		/// Gets the field name as it appears within the underlying database.
		/// </summary>
		[DBDataType(typeof(string))]
		[MaxTextLength(20)]
		
		public virtual string Sku {
			get {
				string result;
				// The interceptor key "Sku" must stay equal to the property name.
				if (GetInterceptor<string>("Sku", delegate {return GetSkuImpl();}, out result)) return result;
				return GetSkuImpl();
			}
			set {
				if (SetInterceptor<string>("Sku", value, SetSkuImpl)) return;
				SetSkuImpl(value);

			}
		}

		string GetSkuImpl() {
			// The column is nullable, so a null SKU is passed through unchanged. Its declared
			// limit is 20 characters.
			return (string)GetColumnValue(SkuColumn, typeof(string), true);
		}

		void SetSkuImpl(string value) {
			SetColumnValue(SkuColumn, value);
		}
	
		/// <summary>
		///  Gets/sets the SKUExtended
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Advanced), BindingBrowsable(false)]
		public virtual System.Data.DataColumn SkuExtendedColumn {
			get {return TypedTable.SkuExtendedColumn;}
		}

		/// <summary>
		/// Gets the field name as it appears within the underlying database.
		/// </summary>
		[DBDataType(typeof(string))]
		[MaxTextLength(30)]
		
		public virtual string SkuExtended {
			get {
				string result;
				// The interceptor key must stay equal to the property name "SkuExtended".
				if (GetInterceptor<string>("SkuExtended", delegate {return GetSkuExtendedImpl();}, out result)) return result;
				return GetSkuExtendedImpl();
			}
			set {
				if (SetInterceptor<string>("SkuExtended", value, SetSkuExtendedImpl)) return;
				SetSkuExtendedImpl(value);

			}
		}

		string GetSkuExtendedImpl() {
			// Unlike most text columns here, this one is read with nullable set to false. That
			// matches SkuExtendedEntityColumn, which is declared non-nullable. Change both
			// together.
			return (string)GetColumnValue(SkuExtendedColumn, typeof(string), false);
		}

		void SetSkuExtendedImpl(string value) {
			SetColumnValue(SkuExtendedColumn, value);
		}
	
		/// <summary>
		///  Gets/sets the Description
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Advanced), BindingBrowsable(false)]
		public virtual System.Data.DataColumn DescriptionColumn {
			get {return TypedTable.DescriptionColumn;}
		}

		/// <summary>
		/// Gets the field name as it appears within the underlying database.
		/// </summary>
		[DBDataType(typeof(string))]
		[MaxTextLength(100)]
		
		public virtual string Description {
			get {
				string result;
				// The interceptor key must stay equal to the property name "Description".
				if (GetInterceptor<string>("Description", delegate {return GetDescriptionImpl();}, out result)) return result;
				return GetDescriptionImpl();
			}
			set {
				if (SetInterceptor<string>("Description", value, SetDescriptionImpl)) return;
				SetDescriptionImpl(value);

			}
		}

		string GetDescriptionImpl() {
			// Nullable text with a declared limit of 100 characters.
			return (string)GetColumnValue(DescriptionColumn, typeof(string), true);
		}

		void SetDescriptionImpl(string value) {
			SetColumnValue(DescriptionColumn, value);
		}
	
		/// <summary>
		///  Gets/sets the Description2
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Advanced), BindingBrowsable(false)]
		public virtual System.Data.DataColumn Description2Column {
			get {return TypedTable.Description2Column;}
		}

		/// <summary>
		/// Gets the field name as it appears within the underlying database.
		/// </summary>
		[DBDataType(typeof(string))]
		[MaxTextLength(100)]
		
		public virtual string Description2 {
			get {
				string result;
				// The interceptor key must stay equal to "Description2".
				if (GetInterceptor<string>("Description2", delegate {return GetDescription2Impl();}, out result)) return result;
				return GetDescription2Impl();
			}
			set {
				if (SetInterceptor<string>("Description2", value, SetDescription2Impl)) return;
				SetDescription2Impl(value);

			}
		}

		string GetDescription2Impl() {
			// Nullable text with a declared limit of 100 characters, the same as Description.
			return (string)GetColumnValue(Description2Column, typeof(string), true);
		}

		void SetDescription2Impl(string value) {
			SetColumnValue(Description2Column, value);
		}
	
		/// <summary>
		///  Gets/sets the Description3
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Advanced), BindingBrowsable(false)]
		public virtual System.Data.DataColumn Description3Column {
			get {return TypedTable.Description3Column;}
		}

		/// <summary>
		/// Gets the field name as it appears within the underlying database.
		/// </summary>
		[DBDataType(typeof(string))]
		[MaxTextLength(100)]
		
		public virtual string Description3 {
			get {
				string result;
				// The interceptor key must stay equal to "Description3".
				if (GetInterceptor<string>("Description3", delegate {return GetDescription3Impl();}, out result)) return result;
				return GetDescription3Impl();
			}
			set {
				if (SetInterceptor<string>("Description3", value, SetDescription3Impl)) return;
				SetDescription3Impl(value);

			}
		}

		string GetDescription3Impl() {
			// Nullable text with a declared limit of 100 characters.
			return (string)GetColumnValue(Description3Column, typeof(string), true);
		}

		void SetDescription3Impl(string value) {
			SetColumnValue(Description3Column, value);
		}
	
		/// <summary>
		///  Gets/sets the Description4
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Advanced), BindingBrowsable(false)]
		public virtual System.Data.DataColumn Description4Column {
			get {return TypedTable.Description4Column;}
		}

		/// <summary>
		/// Gets the field name as it appears within the underlying database.
		/// </summary>
		[DBDataType(typeof(string))]
		[MaxTextLength(100)]
		
		public virtual string Description4 {
			get {
				string result;
				// The interceptor key must stay equal to "Description4".
				if (GetInterceptor<string>("Description4", delegate {return GetDescription4Impl();}, out result)) return result;
				return GetDescription4Impl();
			}
			set {
				if (SetInterceptor<string>("Description4", value, SetDescription4Impl)) return;
				SetDescription4Impl(value);

			}
		}

		string GetDescription4Impl() {
			// Nullable text with a declared limit of 100 characters.
			return (string)GetColumnValue(Description4Column, typeof(string), true);
		}

		void SetDescription4Impl(string value) {
			SetColumnValue(Description4Column, value);
		}
	
		/// <summary>
		///  Gets/sets the Size1
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Advanced), BindingBrowsable(false)]
		public virtual System.Data.DataColumn Size1Column {
			get {return TypedTable.Size1Column;}
		}

		/// <summary>
		/// Gets the field name as it appears within the underlying database.
		/// </summary>
		[DBDataType(typeof(string))]
		[MaxTextLength(50)]
		
		public virtual string Size1 {
			get {
				string result;
				// The interceptor key must stay equal to "Size1".
				if (GetInterceptor<string>("Size1", delegate {return GetSize1Impl();}, out result)) return result;
				return GetSize1Impl();
			}
			set {
				if (SetInterceptor<string>("Size1", value, SetSize1Impl)) return;
				SetSize1Impl(value);

			}
		}

		string GetSize1Impl() {
			// Nullable text with a declared limit of 50 characters.
			return (string)GetColumnValue(Size1Column, typeof(string), true);
		}

		void SetSize1Impl(string value) {
			SetColumnValue(Size1Column, value);
		}
	
		/// <summary>
		///  Gets/sets the Size2
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Advanced), BindingBrowsable(false)]
		public virtual System.Data.DataColumn Size2Column {
			get {return TypedTable.Size2Column;}
		}

		/// <summary>
		/// Gets the field name as it appears within the underlying database.
		/// </summary>
		[DBDataType(typeof(string))]
		[MaxTextLength(50)]
		
		public virtual string Size2 {
			get {
				string result;
				// The interceptor key must stay equal to "Size2".
				if (GetInterceptor<string>("Size2", delegate {return GetSize2Impl();}, out result)) return result;
				return GetSize2Impl();
			}
			set {
				if (SetInterceptor<string>("Size2", value, SetSize2Impl)) return;
				SetSize2Impl(value);

			}
		}

		string GetSize2Impl() {
			// Nullable text with a declared limit of 50 characters.
			return (string)GetColumnValue(Size2Column, typeof(string), true);
		}

		void SetSize2Impl(string value) {
			SetColumnValue(Size2Column, value);
		}
	
		/// <summary>
		///  Gets/sets the Size1Description
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Advanced), BindingBrowsable(false)]
		public virtual System.Data.DataColumn Size1DescriptionColumn {
			get {return TypedTable.Size1DescriptionColumn;}
		}

		/// <summary>
		/// Gets the field name as it appears within the underlying database.
		/// </summary>
		[DBDataType(typeof(string))]
		[MaxTextLength(50)]
		
		public virtual string Size1Description {
			get {
				string result;
				// The interceptor key must stay equal to "Size1Description".
				if (GetInterceptor<string>("Size1Description", delegate {return GetSize1DescriptionImpl();}, out result)) return result;
				return GetSize1DescriptionImpl();
			}
			set {
				if (SetInterceptor<string>("Size1Description", value, SetSize1DescriptionImpl)) return;
				SetSize1DescriptionImpl(value);

			}
		}

		string GetSize1DescriptionImpl() {
			// Nullable text with a declared limit of 50 characters.
			return (string)GetColumnValue(Size1DescriptionColumn, typeof(string), true);
		}

		void SetSize1DescriptionImpl(string value) {
			SetColumnValue(Size1DescriptionColumn, value);
		}
	
		/// <summary>
		///  Gets/sets the Size2Description
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Advanced), BindingBrowsable(false)]
		public virtual System.Data.DataColumn Size2DescriptionColumn {
			get {return TypedTable.Size2DescriptionColumn;}
		}

		/// <summary>
		/// Gets the field name as it appears within the underlying database.
		/// </summary>
		[DBDataType(typeof(string))]
		[MaxTextLength(50)]
		
		public virtual string Size2Description {
			get {
				string result;
				// The interceptor key must stay equal to "Size2Description".
				if (GetInterceptor<string>("Size2Description", delegate {return GetSize2DescriptionImpl();}, out result)) return result;
				return GetSize2DescriptionImpl();
			}
			set {
				if (SetInterceptor<string>("Size2Description", value, SetSize2DescriptionImpl)) return;
				SetSize2DescriptionImpl(value);

			}
		}

		string GetSize2DescriptionImpl() {
			// Nullable text with a declared limit of 50 characters.
			return (string)GetColumnValue(Size2DescriptionColumn, typeof(string), true);
		}

		void SetSize2DescriptionImpl(string value) {
			SetColumnValue(Size2DescriptionColumn, value);
		}
	
		/// <summary>
		///  Gets/sets the Color
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Advanced), BindingBrowsable(false)]
		public virtual System.Data.DataColumn ColorColumn {
			get {return TypedTable.ColorColumn;}
		}

		/// <summary>
		/// Gets the field name as it appears within the underlying database.
		/// </summary>
		[DBDataType(typeof(string))]
		[MaxTextLength(20)]
		
		public virtual string Color {
			get {
				string result;
				// The interceptor key must stay equal to "Color".
				if (GetInterceptor<string>("Color", delegate {return GetColorImpl();}, out result)) return result;
				return GetColorImpl();
			}
			set {
				if (SetInterceptor<string>("Color", value, SetColorImpl)) return;
				SetColorImpl(value);

			}
		}

		string GetColorImpl() {
			// Nullable text with a declared limit of 20 characters.
			return (string)GetColumnValue(ColorColumn, typeof(string), true);
		}

		void SetColorImpl(string value) {
			SetColumnValue(ColorColumn, value);
		}
	
		/// <summary>
		///  Gets/sets the Department
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Advanced), BindingBrowsable(false)]
		public virtual System.Data.DataColumn DepartmentColumn {
			get {return TypedTable.DepartmentColumn;}
		}

		/// <summary>
		/// Gets the field name as it appears within the underlying database.
		/// </summary>
		[DBDataType(typeof(string))]
		[MaxTextLength(100)]
		
		public virtual string Department {
			get {
				string result;
				// The interceptor key must stay equal to "Department".
				if (GetInterceptor<string>("Department", delegate {return GetDepartmentImpl();}, out result)) return result;
				return GetDepartmentImpl();
			}
			set {
				if (SetInterceptor<string>("Department", value, SetDepartmentImpl)) return;
				SetDepartmentImpl(value);

			}
		}

		string GetDepartmentImpl() {
			// Nullable text with a declared limit of 100 characters.
			return (string)GetColumnValue(DepartmentColumn, typeof(string), true);
		}

		void SetDepartmentImpl(string value) {
			SetColumnValue(DepartmentColumn, value);
		}
	
		/// <summary>
		///  Gets/sets the Category
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Advanced), BindingBrowsable(false)]
		public virtual System.Data.DataColumn CategoryColumn {
			get {return TypedTable.CategoryColumn;}
		}

		/// <summary>
		/// Gets the field name as it appears within the underlying database.
		/// </summary>
		[DBDataType(typeof(string))]
		[MaxTextLength(100)]
		
		public virtual string Category {
			get {
				string result;
				// The interceptor key must stay equal to "Category".
				if (GetInterceptor<string>("Category", delegate {return GetCategoryImpl();}, out result)) return result;
				return GetCategoryImpl();
			}
			set {
				if (SetInterceptor<string>("Category", value, SetCategoryImpl)) return;
				SetCategoryImpl(value);

			}
		}

		string GetCategoryImpl() {
			// Nullable text with a declared limit of 100 characters.
			return (string)GetColumnValue(CategoryColumn, typeof(string), true);
		}

		void SetCategoryImpl(string value) {
			SetColumnValue(CategoryColumn, value);
		}
	
		/// <summary>
		///  Gets/sets the SubCategory
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Advanced), BindingBrowsable(false)]
		public virtual System.Data.DataColumn SubCategoryColumn {
			get {return TypedTable.SubCategoryColumn;}
		}

		/// <summary>
		/// Gets the field name as it appears within the underlying database.
		/// </summary>
		[DBDataType(typeof(string))]
		[MaxTextLength(100)]
		
		public virtual string SubCategory {
			get {
				string result;
				// The interceptor key must stay equal to "SubCategory".
				if (GetInterceptor<string>("SubCategory", delegate {return GetSubCategoryImpl();}, out result)) return result;
				return GetSubCategoryImpl();
			}
			set {
				if (SetInterceptor<string>("SubCategory", value, SetSubCategoryImpl)) return;
				SetSubCategoryImpl(value);

			}
		}

		string GetSubCategoryImpl() {
			// Nullable text with a declared limit of 100 characters.
			return (string)GetColumnValue(SubCategoryColumn, typeof(string), true);
		}

		void SetSubCategoryImpl(string value) {
			SetColumnValue(SubCategoryColumn, value);
		}
	
		/// <summary>
		///  Gets/sets the Brand
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Advanced), BindingBrowsable(false)]
		public virtual System.Data.DataColumn BrandColumn {
			get {return TypedTable.BrandColumn;}
		}

		/// <summary>
		/// Gets the field name as it appears within the underlying database.
		/// </summary>
		[DBDataType(typeof(string))]
		[MaxTextLength(100)]
		
		public virtual string Brand {
			get {
				string result;
				// The interceptor key must stay equal to "Brand".
				if (GetInterceptor<string>("Brand", delegate {return GetBrandImpl();}, out result)) return result;
				return GetBrandImpl();
			}
			set {
				if (SetInterceptor<string>("Brand", value, SetBrandImpl)) return;
				SetBrandImpl(value);

			}
		}

		string GetBrandImpl() {
			// Nullable text with a declared limit of 100 characters.
			return (string)GetColumnValue(BrandColumn, typeof(string), true);
		}

		void SetBrandImpl(string value) {
			SetColumnValue(BrandColumn, value);
		}
	
		/// <summary>
		///  Gets/sets the Udf1
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Advanced), BindingBrowsable(false)]
		public virtual System.Data.DataColumn Udf1Column {
			get {return TypedTable.Udf1Column;}
		}

		/// <summary>
		/// Gets the field name as it appears within the underlying database.
		/// </summary>
		[DBDataType(typeof(string))]
		[MaxTextLength(250)]
		
		public virtual string Udf1 {
			get {
				string result;
				// The interceptor key must stay equal to "Udf1".
				if (GetInterceptor<string>("Udf1", delegate {return GetUdf1Impl();}, out result)) return result;
				return GetUdf1Impl();
			}
			set {
				if (SetInterceptor<string>("Udf1", value, SetUdf1Impl)) return;
				SetUdf1Impl(value);

			}
		}

		string GetUdf1Impl() {
			// Nullable text. Udf1 through Udf6 declare 250 characters each.
			return (string)GetColumnValue(Udf1Column, typeof(string), true);
		}

		void SetUdf1Impl(string value) {
			SetColumnValue(Udf1Column, value);
		}
	
		/// <summary>
		///  Gets/sets the Udf2
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Advanced), BindingBrowsable(false)]
		public virtual System.Data.DataColumn Udf2Column {
			get {return TypedTable.Udf2Column;}
		}

		/// <summary>
		/// Gets the field name as it appears within the underlying database.
		/// </summary>
		[DBDataType(typeof(string))]
		[MaxTextLength(250)]
		
		public virtual string Udf2 {
			get {
				string result;
				// The interceptor key must stay equal to "Udf2".
				if (GetInterceptor<string>("Udf2", delegate {return GetUdf2Impl();}, out result)) return result;
				return GetUdf2Impl();
			}
			set {
				if (SetInterceptor<string>("Udf2", value, SetUdf2Impl)) return;
				SetUdf2Impl(value);

			}
		}

		string GetUdf2Impl() {
			// Nullable text with a declared limit of 250 characters.
			return (string)GetColumnValue(Udf2Column, typeof(string), true);
		}

		void SetUdf2Impl(string value) {
			SetColumnValue(Udf2Column, value);
		}
	
		/// <summary>
		///  Gets/sets the Udf3
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Advanced), BindingBrowsable(false)]
		public virtual System.Data.DataColumn Udf3Column {
			get {return TypedTable.Udf3Column;}
		}

		/// <summary>
		/// Gets the field name as it appears within the underlying database.
		/// </summary>
		[DBDataType(typeof(string))]
		[MaxTextLength(250)]
		
		public virtual string Udf3 {
			get {
				string result;
				// The interceptor key must stay equal to "Udf3".
				if (GetInterceptor<string>("Udf3", delegate {return GetUdf3Impl();}, out result)) return result;
				return GetUdf3Impl();
			}
			set {
				if (SetInterceptor<string>("Udf3", value, SetUdf3Impl)) return;
				SetUdf3Impl(value);

			}
		}

		string GetUdf3Impl() {
			// Nullable text with a declared limit of 250 characters.
			return (string)GetColumnValue(Udf3Column, typeof(string), true);
		}

		void SetUdf3Impl(string value) {
			SetColumnValue(Udf3Column, value);
		}
	
		/// <summary>
		///  Gets/sets the Udf4
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Advanced), BindingBrowsable(false)]
		public virtual System.Data.DataColumn Udf4Column {
			get {return TypedTable.Udf4Column;}
		}

		/// <summary>
		/// Gets the field name as it appears within the underlying database.
		/// </summary>
		[DBDataType(typeof(string))]
		[MaxTextLength(250)]
		
		public virtual string Udf4 {
			get {
				string result;
				// The interceptor key must stay equal to "Udf4".
				if (GetInterceptor<string>("Udf4", delegate {return GetUdf4Impl();}, out result)) return result;
				return GetUdf4Impl();
			}
			set {
				if (SetInterceptor<string>("Udf4", value, SetUdf4Impl)) return;
				SetUdf4Impl(value);

			}
		}

		string GetUdf4Impl() {
			// Nullable text with a declared limit of 250 characters.
			return (string)GetColumnValue(Udf4Column, typeof(string), true);
		}

		void SetUdf4Impl(string value) {
			SetColumnValue(Udf4Column, value);
		}
	
		/// <summary>
		///  Gets/sets the Udf5
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Advanced), BindingBrowsable(false)]
		public virtual System.Data.DataColumn Udf5Column {
			get {return TypedTable.Udf5Column;}
		}

		/// <summary>
		/// Gets the field name as it appears within the underlying database.
		/// </summary>
		[DBDataType(typeof(string))]
		[MaxTextLength(250)]
		
		public virtual string Udf5 {
			get {
				string result;
				// The interceptor key must stay equal to "Udf5".
				if (GetInterceptor<string>("Udf5", delegate {return GetUdf5Impl();}, out result)) return result;
				return GetUdf5Impl();
			}
			set {
				if (SetInterceptor<string>("Udf5", value, SetUdf5Impl)) return;
				SetUdf5Impl(value);

			}
		}

		string GetUdf5Impl() {
			// Nullable text with a declared limit of 250 characters.
			return (string)GetColumnValue(Udf5Column, typeof(string), true);
		}

		void SetUdf5Impl(string value) {
			SetColumnValue(Udf5Column, value);
		}
	
		/// <summary>
		///  Gets/sets the Udf6
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Advanced), BindingBrowsable(false)]
		public virtual System.Data.DataColumn Udf6Column {
			get {return TypedTable.Udf6Column;}
		}

		/// <summary>
		/// Gets the field name as it appears within the underlying database.
		/// </summary>
		[DBDataType(typeof(string))]
		[MaxTextLength(250)]
		
		public virtual string Udf6 {
			get {
				string result;
				// The interceptor key must stay equal to "Udf6".
				if (GetInterceptor<string>("Udf6", delegate {return GetUdf6Impl();}, out result)) return result;
				return GetUdf6Impl();
			}
			set {
				if (SetInterceptor<string>("Udf6", value, SetUdf6Impl)) return;
				SetUdf6Impl(value);

			}
		}

		string GetUdf6Impl() {
			// Nullable text with a declared limit of 250 characters.
			return (string)GetColumnValue(Udf6Column, typeof(string), true);
		}

		void SetUdf6Impl(string value) {
			SetColumnValue(Udf6Column, value);
		}
	
		/// <summary>
		///  Gets/sets the Udf7
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Advanced), BindingBrowsable(false)]
		public virtual System.Data.DataColumn Udf7Column {
			get {return TypedTable.Udf7Column;}
		}

		/// <summary>
		/// Gets the field name as it appears within the underlying database.
		/// </summary>
		[DBDataType(typeof(string))]
		[MaxTextLength(100)]
		
		public virtual string Udf7 {
			get {
				string result;
				// The interceptor key must stay equal to "Udf7".
				if (GetInterceptor<string>("Udf7", delegate {return GetUdf7Impl();}, out result)) return result;
				return GetUdf7Impl();
			}
			set {
				if (SetInterceptor<string>("Udf7", value, SetUdf7Impl)) return;
				SetUdf7Impl(value);

			}
		}

		string GetUdf7Impl() {
			// Nullable text, but unlike Udf1 through Udf6 the declared limit here is 100
			// characters.
			return (string)GetColumnValue(Udf7Column, typeof(string), true);
		}

		void SetUdf7Impl(string value) {
			SetColumnValue(Udf7Column, value);
		}
	
		/// <summary>
		///  Gets/sets the Ud8
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Advanced), BindingBrowsable(false)]
		public virtual System.Data.DataColumn Ud8Column {
			get {return TypedTable.Ud8Column;}
		}

		/// <summary>
		/// Gets the field name as it appears within the underlying database.
		/// </summary>
		[DBDataType(typeof(string))]
		[MaxTextLength(100)]
		
		public virtual string Ud8 {
			get {
				string result;
				// The interceptor key "Ud8" must match the property name exactly as spelled.
				// Renaming one without the other breaks the lookup.
				if (GetInterceptor<string>("Ud8", delegate {return GetUd8Impl();}, out result)) return result;
				return GetUd8Impl();
			}
			set {
				if (SetInterceptor<string>("Ud8", value, SetUd8Impl)) return;
				SetUd8Impl(value);

			}
		}

		string GetUd8Impl() {
			// Nullable text with a declared limit of 100 characters.
			return (string)GetColumnValue(Ud8Column, typeof(string), true);
		}

		void SetUd8Impl(string value) {
			SetColumnValue(Ud8Column, value);
		}
	
		/// <summary>
		///  Gets/sets the Price
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Advanced), BindingBrowsable(false)]
		public virtual System.Data.DataColumn PriceColumn {
			get {return TypedTable.PriceColumn;}
		}

		/// <summary>
		/// Gets the field name as it appears within the underlying database.
		/// </summary>
		[DBDataType(typeof(decimal))]
		
		public virtual decimal Price {
			get {
				decimal result;
				// The interceptor key must stay equal to "Price".
				if (GetInterceptor<decimal>("Price", delegate {return GetPriceImpl();}, out result)) return result;
				return GetPriceImpl();
			}
			set {
				if (SetInterceptor<decimal>("Price", value, SetPriceImpl)) return;
				SetPriceImpl(value);

			}
		}

		decimal GetPriceImpl() {
			// The column is non-nullable decimal, and the unboxing cast depends on a value being
			// present.
			return (decimal)GetColumnValue(PriceColumn, typeof(decimal), false);
		}

		void SetPriceImpl(decimal value) {
			SetColumnValue(PriceColumn, value);
		}
	
		/// <summary>
		///  Gets/sets the StoreQuantity
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Advanced), BindingBrowsable(false)]
		public virtual System.Data.DataColumn StoreQuantityColumn {
			get {return TypedTable.StoreQuantityColumn;}
		}

		/// <summary>
		/// Gets the field name as it appears within the underlying database.
		/// </summary>
		[DBDataType(typeof(int))]
		
		public virtual int StoreQuantity {
			get {
				int result;
				// The interceptor key must stay equal to "StoreQuantity".
				if (GetInterceptor<int>("StoreQuantity", delegate {return GetStoreQuantityImpl();}, out result)) return result;
				return GetStoreQuantityImpl();
			}
			set {
				if (SetInterceptor<int>("StoreQuantity", value, SetStoreQuantityImpl)) return;
				SetStoreQuantityImpl(value);

			}
		}

		int GetStoreQuantityImpl() {
			// This quantity is an int. UOMStoreQty below is a decimal, so the two cannot be
			// interchanged without conversion.
			return (int)GetColumnValue(StoreQuantityColumn, typeof(int), false);
		}

		void SetStoreQuantityImpl(int value) {
			SetColumnValue(StoreQuantityColumn, value);
		}
	
		/// <summary>
		///  Gets/sets the UOMStoreQty
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Advanced), BindingBrowsable(false)]
		public virtual System.Data.DataColumn UOMStoreQtyColumn {
			get {return TypedTable.UOMStoreQtyColumn;}
		}

		/// <summary>
		/// Gets the field name as it appears within the underlying database.
		/// </summary>
		[DBDataType(typeof(decimal))]
		
		public virtual decimal UOMStoreQty {
			get {
				decimal result;
				// The interceptor key must stay equal to "UOMStoreQty".
				if (GetInterceptor<decimal>("UOMStoreQty", delegate {return GetUOMStoreQtyImpl();}, out result)) return result;
				return GetUOMStoreQtyImpl();
			}
			set {
				if (SetInterceptor<decimal>("UOMStoreQty", value, SetUOMStoreQtyImpl)) return;
				SetUOMStoreQtyImpl(value);

			}
		}

		decimal GetUOMStoreQtyImpl() {
			// The column is non-nullable decimal, and the cast depends on a value being present.
			return (decimal)GetColumnValue(UOMStoreQtyColumn, typeof(decimal), false);
		}

		void SetUOMStoreQtyImpl(decimal value) {
			SetColumnValue(UOMStoreQtyColumn, value);
		}
	
		/// <summary>
		///  Gets/sets the ModifyDate
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Advanced), BindingBrowsable(false)]
		public virtual System.Data.DataColumn ModifyDateColumn {
			get {return TypedTable.ModifyDateColumn;}
		}

		/// <summary>
		/// Gets the field name as it appears within the underlying database.
		/// </summary>
		[DBDataType(typeof(DateTime))]
		
		public virtual DateTime ModifyDate {
			get {
				DateTime result;
				// The interceptor key must stay equal to "ModifyDate".
				if (GetInterceptor<DateTime>("ModifyDate", delegate {return GetModifyDateImpl();}, out result)) return result;
				return GetModifyDateImpl();
			}
			set {
				if (SetInterceptor<DateTime>("ModifyDate", value, SetModifyDateImpl)) return;
				SetModifyDateImpl(value);

			}
		}

		DateTime GetModifyDateImpl() {
			// Unlike LastSold and LastRcvd, this date is non-nullable. The cast to DateTime
			// depends on a value being present.
			return (DateTime)GetColumnValue(ModifyDateColumn, typeof(DateTime), false);
		}

		void SetModifyDateImpl(DateTime value) {
			SetColumnValue(ModifyDateColumn, value);
		}
	
		/// <summary>
		///  Gets/sets the ProductStatus
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Advanced), BindingBrowsable(false)]
		public virtual System.Data.DataColumn ProductStatusColumn {
			get {return TypedTable.ProductStatusColumn;}
		}

		/// <summary>
		/// Gets the field name as it appears within the underlying database.
		/// </summary>
		[DBDataType(typeof(string))]
		[MaxTextLength(100)]
		
		public virtual string ProductStatus {
			get {
				string result;
				// The interceptor key must stay equal to "ProductStatus".
				if (GetInterceptor<string>("ProductStatus", delegate {return GetProductStatusImpl();}, out result)) return result;
				return GetProductStatusImpl();
			}
			set {
				if (SetInterceptor<string>("ProductStatus", value, SetProductStatusImpl)) return;
				SetProductStatusImpl(value);

			}
		}

		string GetProductStatusImpl() {
			// The column is read with nullable set to false, matching ProductStatusEntityColumn.
			// Change both together.
			return (string)GetColumnValue(ProductStatusColumn, typeof(string), false);
		}

		void SetProductStatusImpl(string value) {
			SetColumnValue(ProductStatusColumn, value);
		}
	
		/// <summary>
		///  Gets/sets the AllowOnSales
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Advanced), BindingBrowsable(false)]
		public virtual System.Data.DataColumn AllowOnSalesColumn {
			get {return TypedTable.AllowOnSalesColumn;}
		}

		/// <summary>
		/// Gets the field name as it appears within the underlying database.
		/// </summary>
		[DBDataType(typeof(bool))]
		
		public virtual bool AllowOnSales {
			get {
				bool result;
				// The interceptor key must stay equal to "AllowOnSales".
				if (GetInterceptor<bool>("AllowOnSales", delegate {return GetAllowOnSalesImpl();}, out result)) return result;
				return GetAllowOnSalesImpl();
			}
			set {
				if (SetInterceptor<bool>("AllowOnSales", value, SetAllowOnSalesImpl)) return;
				SetAllowOnSalesImpl(value);

			}
		}

		bool GetAllowOnSalesImpl() {
			// Every bool flag here is non-nullable. The unboxing cast depends on a value being
			// present.
			return (bool)GetColumnValue(AllowOnSalesColumn, typeof(bool), false);
		}

		void SetAllowOnSalesImpl(bool value) {
			SetColumnValue(AllowOnSalesColumn, value);
		}
	
		/// <summary>
		///  Gets/sets the AllowOnSalesOrder
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Advanced), BindingBrowsable(false)]
		public virtual System.Data.DataColumn AllowOnSalesOrderColumn {
			get {return TypedTable.AllowOnSalesOrderColumn;}
		}

		/// <summary>
		/// Gets the field name as it appears within the underlying database.
		/// </summary>
		[DBDataType(typeof(bool))]
		
		public virtual bool AllowOnSalesOrder {
			get {
				bool result;
				// The interceptor key must stay equal to "AllowOnSalesOrder".
				if (GetInterceptor<bool>("AllowOnSalesOrder", delegate {return GetAllowOnSalesOrderImpl();}, out result)) return result;
				return GetAllowOnSalesOrderImpl();
			}
			set {
				if (SetInterceptor<bool>("AllowOnSalesOrder", value, SetAllowOnSalesOrderImpl)) return;
				SetAllowOnSalesOrderImpl(value);

			}
		}

		bool GetAllowOnSalesOrderImpl() {
			// The column is a non-nullable bool.
			return (bool)GetColumnValue(AllowOnSalesOrderColumn, typeof(bool), false);
		}

		void SetAllowOnSalesOrderImpl(bool value) {
			SetColumnValue(AllowOnSalesOrderColumn, value);
		}
	
		/// <summary>
		///  Gets/sets the AverageCost
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Advanced), BindingBrowsable(false)]
		public virtual System.Data.DataColumn AverageCostColumn {
			get {return TypedTable.AverageCostColumn;}
		}

		/// <summary>
		/// Gets the field name as it appears within the underlying database.
		/// </summary>
		[DBDataType(typeof(decimal))]
		
		public virtual decimal AverageCost {
			get {
				decimal result;
				// The interceptor key must stay equal to "AverageCost".
				if (GetInterceptor<decimal>("AverageCost", delegate {return GetAverageCostImpl();}, out result)) return result;
				return GetAverageCostImpl();
			}
			set {
				if (SetInterceptor<decimal>("AverageCost", value, SetAverageCostImpl)) return;
				SetAverageCostImpl(value);

			}
		}

		decimal GetAverageCostImpl() {
			// The column is non-nullable decimal.
			return (decimal)GetColumnValue(AverageCostColumn, typeof(decimal), false);
		}

		void SetAverageCostImpl(decimal value) {
			SetColumnValue(AverageCostColumn, value);
		}
	
		/// <summary>
		///  Gets/sets the PrimaryVendor
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Advanced), BindingBrowsable(false)]
		public virtual System.Data.DataColumn PrimaryVendorColumn {
			get {return TypedTable.PrimaryVendorColumn;}
		}

		/// <summary>
		/// Gets the field name as it appears within the underlying database.
		/// </summary>
		[DBDataType(typeof(string))]
		[MaxTextLength(100)]
		
		public virtual string PrimaryVendor {
			get {
				string result;
				// The interceptor key must stay equal to "PrimaryVendor".
				if (GetInterceptor<string>("PrimaryVendor", delegate {return GetPrimaryVendorImpl();}, out result)) return result;
				return GetPrimaryVendorImpl();
			}
			set {
				if (SetInterceptor<string>("PrimaryVendor", value, SetPrimaryVendorImpl)) return;
				SetPrimaryVendorImpl(value);

			}
		}

		string GetPrimaryVendorImpl() {
			// Nullable text with a declared limit of 100 characters.
			return (string)GetColumnValue(PrimaryVendorColumn, typeof(string), true);
		}

		void SetPrimaryVendorImpl(string value) {
			SetColumnValue(PrimaryVendorColumn, value);
		}
	
		/// <summary>
		///  Gets/sets the Msrp
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Advanced), BindingBrowsable(false)]
		public virtual System.Data.DataColumn MsrpColumn {
			get {return TypedTable.MsrpColumn;}
		}

		/// <summary>
		/// Gets the field name as it appears within the underlying database.
		/// </summary>
		[DBDataType(typeof(decimal))]
		
		public virtual decimal Msrp {
			get {
				decimal result;
				// The interceptor key must stay equal to "Msrp".
				if (GetInterceptor<decimal>("Msrp", delegate {return GetMsrpImpl();}, out result)) return result;
				return GetMsrpImpl();
			}
			set {
				if (SetInterceptor<decimal>("Msrp", value, SetMsrpImpl)) return;
				SetMsrpImpl(value);

			}
		}

		decimal GetMsrpImpl() {
			// The column is non-nullable decimal.
			return (decimal)GetColumnValue(MsrpColumn, typeof(decimal), false);
		}

		void SetMsrpImpl(decimal value) {
			SetColumnValue(MsrpColumn, value);
		}
	
		/// <summary>
		///  Gets/sets the UseStorePrice
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Advanced), BindingBrowsable(false)]
		public virtual System.Data.DataColumn UseStorePriceColumn {
			get {return TypedTable.UseStorePriceColumn;}
		}

		/// <summary>
		/// Gets the field name as it appears within the underlying database.
		/// </summary>
		[DBDataType(typeof(bool))]
		
		public virtual bool UseStorePrice {
			get {
				bool result;
				// The interceptor key must stay equal to "UseStorePrice".
				if (GetInterceptor<bool>("UseStorePrice", delegate {return GetUseStorePriceImpl();}, out result)) return result;
				return GetUseStorePriceImpl();
			}
			set {
				if (SetInterceptor<bool>("UseStorePrice", value, SetUseStorePriceImpl)) return;
				SetUseStorePriceImpl(value);

			}
		}

		bool GetUseStorePriceImpl() {
			// The column is a non-nullable bool. This class does not itself choose between
			// StorePrice and Price based on it.
			return (bool)GetColumnValue(UseStorePriceColumn, typeof(bool), false);
		}

		void SetUseStorePriceImpl(bool value) {
			SetColumnValue(UseStorePriceColumn, value);
		}
	
		/// <summary>
		///  Gets/sets the StorePrice
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Advanced), BindingBrowsable(false)]
		public virtual System.Data.DataColumn StorePriceColumn {
			get {return TypedTable.StorePriceColumn;}
		}

		/// <summary>
		/// Gets the field name as it appears within the underlying database.
		/// </summary>
		[DBDataType(typeof(decimal))]
		
		public virtual decimal StorePrice {
			get {
				decimal result;
				// The interceptor key must stay equal to "StorePrice".
				if (GetInterceptor<decimal>("StorePrice", delegate {return GetStorePriceImpl();}, out result)) return result;
				return GetStorePriceImpl();
			}
			set {
				if (SetInterceptor<decimal>("StorePrice", value, SetStorePriceImpl)) return;
				SetStorePriceImpl(value);

			}
		}

		decimal GetStorePriceImpl() {
			// The column is non-nullable decimal.
			return (decimal)GetColumnValue(StorePriceColumn, typeof(decimal), false);
		}

		void SetStorePriceImpl(decimal value) {
			SetColumnValue(StorePriceColumn, value);
		}
	
		/// <summary>
		///  Gets/sets the PrimaryVendorItemNo
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Advanced), BindingBrowsable(false)]
		public virtual System.Data.DataColumn PrimaryVendorItemNumColumn {
			get {return TypedTable.PrimaryVendorItemNumColumn;}
		}

		/// <summary>
		/// Gets the field name as it appears within the underlying database.
		/// </summary>
		[DBDataType(typeof(string))]
		[MaxTextLength(50)]
		
		public virtual string PrimaryVendorItemNum {
			get {
				string result;
				// The interceptor key is "PrimaryVendorItemNum", matching the property name rather
				// than the name in the summary.
				if (GetInterceptor<string>("PrimaryVendorItemNum", delegate {return GetPrimaryVendorItemNumImpl();}, out result)) return result;
				return GetPrimaryVendorItemNumImpl();
			}
			set {
				if (SetInterceptor<string>("PrimaryVendorItemNum", value, SetPrimaryVendorItemNumImpl)) return;
				SetPrimaryVendorItemNumImpl(value);

			}
		}

		string GetPrimaryVendorItemNumImpl() {
			// Nullable text with a declared limit of 50 characters.
			return (string)GetColumnValue(PrimaryVendorItemNumColumn, typeof(string), true);
		}

		void SetPrimaryVendorItemNumImpl(string value) {
			SetColumnValue(PrimaryVendorItemNumColumn, value);
		}
	
		/// <summary>
		///  Gets/sets the MfgPartNum
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Advanced), BindingBrowsable(false)]
		public virtual System.Data.DataColumn MfgPartNumColumn {
			get {return TypedTable.MfgPartNumColumn;}
		}

		/// <summary>
		/// Gets the field name as it appears within the underlying database.
		/// </summary>
		[DBDataType(typeof(string))]
		[MaxTextLength(20)]
		
		public virtual string MfgPartNum {
			get {
				string result;
				// The interceptor key must stay equal to "MfgPartNum".
				if (GetInterceptor<string>("MfgPartNum", delegate {return GetMfgPartNumImpl();}, out result)) return result;
				return GetMfgPartNumImpl();
			}
			set {
				if (SetInterceptor<string>("MfgPartNum", value, SetMfgPartNumImpl)) return;
				SetMfgPartNumImpl(value);

			}
		}

		string GetMfgPartNumImpl() {
			// Nullable text with a declared limit of 20 characters.
			return (string)GetColumnValue(MfgPartNumColumn, typeof(string), true);
		}

		void SetMfgPartNumImpl(string value) {
			SetColumnValue(MfgPartNumColumn, value);
		}
	
		/// <summary>
		///  Gets/sets the IsVariablePrice
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Advanced), BindingBrowsable(false)]
		public virtual System.Data.DataColumn IsVariablePriceColumn {
			get {return TypedTable.IsVariablePriceColumn;}
		}

		/// <summary>
		/// Gets the field name as it appears within the underlying database.
		/// </summary>
		[DBDataType(typeof(bool))]
		
		public virtual bool IsVariablePrice {
			get {
				bool result;
				// The interceptor key must stay equal to "IsVariablePrice".
				if (GetInterceptor<bool>("IsVariablePrice", delegate {return GetIsVariablePriceImpl();}, out result)) return result;
				return GetIsVariablePriceImpl();
			}
			set {
				if (SetInterceptor<bool>("IsVariablePrice", value, SetIsVariablePriceImpl)) return;
				SetIsVariablePriceImpl(value);

			}
		}

		bool GetIsVariablePriceImpl() {
			// The column is a non-nullable bool.
			return (bool)GetColumnValue(IsVariablePriceColumn, typeof(bool), false);
		}

		void SetIsVariablePriceImpl(bool value) {
			SetColumnValue(IsVariablePriceColumn, value);
		}
	
		/// <summary>
		///  Gets/sets the IsAgeRestricted
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Advanced), BindingBrowsable(false)]
		public virtual System.Data.DataColumn IsAgeRestrictedColumn {
			get {return TypedTable.IsAgeRestrictedColumn;}
		}

		/// <summary>
		/// Gets the field name as it appears within the underlying database.
		/// </summary>
		[DBDataType(typeof(bool))]
		
		public virtual bool IsAgeRestricted {
			get {
				bool result;
				// The interceptor key must stay equal to "IsAgeRestricted".
				if (GetInterceptor<bool>("IsAgeRestricted", delegate {return GetIsAgeRestrictedImpl();}, out result)) return result;
				return GetIsAgeRestrictedImpl();
			}
			set {
				if (SetInterceptor<bool>("IsAgeRestricted", value, SetIsAgeRestrictedImpl)) return;
				SetIsAgeRestrictedImpl(value);

			}
		}

		bool GetIsAgeRestrictedImpl() {
			// The column is a non-nullable bool.
			return (bool)GetColumnValue(IsAgeRestrictedColumn, typeof(bool), false);
		}

		void SetIsAgeRestrictedImpl(bool value) {
			SetColumnValue(IsAgeRestrictedColumn, value);
		}
	
		/// <summary>
		///  Gets/sets the NotesInternal
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Advanced), BindingBrowsable(false)]
		public virtual System.Data.DataColumn NotesInternalColumn {
			get {return TypedTable.NotesInternalColumn;}
		}

		/// <summary>
		/// Gets the field name as it appears within the underlying database.
		/// </summary>
		[DBDataType(typeof(string))]
		[MaxTextLength(500)]
		
		public virtual string NotesInternal {
			get {
				string result;
				// The interceptor key must stay equal to "NotesInternal".
				if (GetInterceptor<string>("NotesInternal", delegate {return GetNotesInternalImpl();}, out result)) return result;
				return GetNotesInternalImpl();
			}
			set {
				if (SetInterceptor<string>("NotesInternal", value, SetNotesInternalImpl)) return;
				SetNotesInternalImpl(value);

			}
		}

		string GetNotesInternalImpl() {
			// Nullable text with a declared limit of 500 characters, the longest in this row.
			return (string)GetColumnValue(NotesInternalColumn, typeof(string), true);
		}

		void SetNotesInternalImpl(string value) {
			SetColumnValue(NotesInternalColumn, value);
		}
	
		/// <summary>
		///  Gets/sets the IsUOM
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Advanced), BindingBrowsable(false)]
		public virtual System.Data.DataColumn IsUOMColumn {
			get {return TypedTable.IsUOMColumn;}
		}

		/// <summary>
		/// Gets the field name as it appears within the underlying database.
		/// </summary>
		[DBDataType(typeof(bool))]
		
		public virtual bool IsUOM {
			get {
				bool result;
				// The interceptor key must stay equal to "IsUOM".
				if (GetInterceptor<bool>("IsUOM", delegate {return GetIsUOMImpl();}, out result)) return result;
				return GetIsUOMImpl();
			}
			set {
				if (SetInterceptor<bool>("IsUOM", value, SetIsUOMImpl)) return;
				SetIsUOMImpl(value);

			}
		}

		bool GetIsUOMImpl() {
			// The column is a non-nullable bool.
			return (bool)GetColumnValue(IsUOMColumn, typeof(bool), false);
		}

		void SetIsUOMImpl(bool value) {
			SetColumnValue(IsUOMColumn, value);
		}
	
		/// <summary>
		///  Gets/sets the IsTaxable
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Advanced), BindingBrowsable(false)]
		public virtual System.Data.DataColumn IsTaxableColumn {
			get {return TypedTable.IsTaxableColumn;}
		}

		/// <summary>
		/// Gets the field name as it appears within the underlying database.
		/// </summary>
		[DBDataType(typeof(bool))]
		
		public virtual bool IsTaxable {
			get {
				bool result;
				// The interceptor key must stay equal to "IsTaxable".
				if (GetInterceptor<bool>("IsTaxable", delegate {return GetIsTaxableImpl();}, out result)) return result;
				return GetIsTaxableImpl();
			}
			set {
				if (SetInterceptor<bool>("IsTaxable", value, SetIsTaxableImpl)) return;
				SetIsTaxableImpl(value);

			}
		}

		bool GetIsTaxableImpl() {
			// The column is a non-nullable bool.
			return (bool)GetColumnValue(IsTaxableColumn, typeof(bool), false);
		}

		void SetIsTaxableImpl(bool value) {
			SetColumnValue(IsTaxableColumn, value);
		}
	
		/// <summary>
		///  Gets/sets the Inactive
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Advanced), BindingBrowsable(false)]
		public virtual System.Data.DataColumn InactiveColumn {
			get {return TypedTable.InactiveColumn;}
		}

		/// <summary>
		/// Gets the field name as it appears within the underlying database.
		/// </summary>
		[DBDataType(typeof(bool))]
		
		public virtual bool Inactive {
			get {
				bool result;
				// The interceptor key must stay equal to "Inactive".
				if (GetInterceptor<bool>("Inactive", delegate {return GetInactiveImpl();}, out result)) return result;
				return GetInactiveImpl();
			}
			set {
				if (SetInterceptor<bool>("Inactive", value, SetInactiveImpl)) return;
				SetInactiveImpl(value);

			}
		}

		bool GetInactiveImpl() {
			// The column is a non-nullable bool.
			return (bool)GetColumnValue(InactiveColumn, typeof(bool), false);
		}

		void SetInactiveImpl(bool value) {
			SetColumnValue(InactiveColumn, value);
		}
	
		/// <summary>
		///  Gets/sets the PrimaryImageUrl
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Advanced), BindingBrowsable(false)]
		public virtual System.Data.DataColumn PrimaryImageUrlColumn {
			get {return TypedTable.PrimaryImageUrlColumn;}
		}

		/// <summary>
		/// Gets the field name as it appears within the underlying database.
		/// </summary>
		[DBDataType(typeof(string))]
		[MaxTextLength(400)]
		
		public virtual string PrimaryImageUrl {
			get {
				string result;
				// The interceptor key must stay equal to "PrimaryImageUrl".
				if (GetInterceptor<string>("PrimaryImageUrl", delegate {return GetPrimaryImageUrlImpl();}, out result)) return result;
				return GetPrimaryImageUrlImpl();
			}
			set {
				if (SetInterceptor<string>("PrimaryImageUrl", value, SetPrimaryImageUrlImpl)) return;
				SetPrimaryImageUrlImpl(value);

			}
		}

		string GetPrimaryImageUrlImpl() {
			// Nullable text with a declared limit of 400 characters.
			return (string)GetColumnValue(PrimaryImageUrlColumn, typeof(string), true);
		}

		void SetPrimaryImageUrlImpl(string value) {
			SetColumnValue(PrimaryImageUrlColumn, value);
		}
	
		/// <summary>
		///  Gets/sets the EnforceSN
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Advanced), BindingBrowsable(false)]
		public virtual System.Data.DataColumn EnforceSNColumn {
			get {return TypedTable.EnforceSNColumn;}
		}

		/// <summary>
		/// Gets the field name as it appears within the underlying database.
		/// </summary>
		[DBDataType(typeof(bool))]
		
		public virtual bool EnforceSN {
			get {
				bool result;
				// The interceptor key must stay equal to "EnforceSN".
				if (GetInterceptor<bool>("EnforceSN", delegate {return GetEnforceSNImpl();}, out result)) return result;
				return GetEnforceSNImpl();
			}
			set {
				if (SetInterceptor<bool>("EnforceSN", value, SetEnforceSNImpl)) return;
				SetEnforceSNImpl(value);

			}
		}

		bool GetEnforceSNImpl() {
			// The column is a non-nullable bool.
			return (bool)GetColumnValue(EnforceSNColumn, typeof(bool), false);
		}

		void SetEnforceSNImpl(bool value) {
			SetColumnValue(EnforceSNColumn, value);
		}
	
		/// <summary>
		///  Gets/sets the InitialPrice
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Advanced), BindingBrowsable(false)]
		public virtual System.Data.DataColumn InitialPriceColumn {
			get {return TypedTable.InitialPriceColumn;}
		}

		/// <summary>
		/// Gets the field name as it appears within the underlying database.
		/// </summary>
		[DBDataType(typeof(decimal))]
		
		public virtual decimal InitialPrice {
			get {
				decimal result;
				// The interceptor key must stay equal to "InitialPrice".
				if (GetInterceptor<decimal>("InitialPrice", delegate {return GetInitialPriceImpl();}, out result)) return result;
				return GetInitialPriceImpl();
			}
			set {
				if (SetInterceptor<decimal>("InitialPrice", value, SetInitialPriceImpl)) return;
				SetInitialPriceImpl(value);

			}
		}

		decimal GetInitialPriceImpl() {
			// The column is non-nullable decimal.
			return (decimal)GetColumnValue(InitialPriceColumn, typeof(decimal), false);
		}

		void SetInitialPriceImpl(decimal value) {
			SetColumnValue(InitialPriceColumn, value);
		}
	
		/// <summary>
		///  Gets/sets the MinAdvertisedPrice
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Advanced), BindingBrowsable(false)]
		public virtual System.Data.DataColumn MinAdvertisedPriceColumn {
			get {return TypedTable.MinAdvertisedPriceColumn;}
		}

		/// <summary>
		/// Gets the field name as it appears within the underlying database.
		/// </summary>
		[DBDataType(typeof(decimal))]
		
		public virtual decimal MinAdvertisedPrice {
			get {
				decimal result;
				// The interceptor key must stay equal to "MinAdvertisedPrice".
				if (GetInterceptor<decimal>("MinAdvertisedPrice", delegate {return GetMinAdvertisedPriceImpl();}, out result)) return result;
				return GetMinAdvertisedPriceImpl();
			}
			set {
				if (SetInterceptor<decimal>("MinAdvertisedPrice", value, SetMinAdvertisedPriceImpl)) return;
				SetMinAdvertisedPriceImpl(value);

			}
		}

		decimal GetMinAdvertisedPriceImpl() {
			// The column is non-nullable decimal.
			return (decimal)GetColumnValue(MinAdvertisedPriceColumn, typeof(decimal), false);
		}

		void SetMinAdvertisedPriceImpl(decimal value) {
			SetColumnValue(MinAdvertisedPriceColumn, value);
		}
	
		/// <summary>
		///  Gets/sets the Margin
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Advanced), BindingBrowsable(false)]
		public virtual System.Data.DataColumn MarginColumn {
			get {return TypedTable.MarginColumn;}
		}

		/// <summary>
		/// Gets the field name as it appears within the underlying database.
		/// </summary>
		[DBDataType(typeof(decimal))]
		
		public virtual decimal Margin {
			get {
				decimal result;
				// The interceptor key must stay equal to "Margin".
				if (GetInterceptor<decimal>("Margin", delegate {return GetMarginImpl();}, out result)) return result;
				return GetMarginImpl();
			}
			set {
				if (SetInterceptor<decimal>("Margin", value, SetMarginImpl)) return;
				SetMarginImpl(value);

			}
		}

		decimal GetMarginImpl() {
			// The margin is stored as a column value and not computed from Price and AverageCost
			// in this class.
			return (decimal)GetColumnValue(MarginColumn, typeof(decimal), false);
		}

		void SetMarginImpl(decimal value) {
			SetColumnValue(MarginColumn, value);
		}
	
		/// <summary>
		///  Gets/sets the LastSold
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Advanced), BindingBrowsable(false)]
		public virtual System.Data.DataColumn LastSoldColumn {
			get {return TypedTable.LastSoldColumn;}
		}

		/// <summary>
		/// Gets the field name as it appears within the underlying database.
		/// </summary>
		[DBDataType(typeof(DateTime))]
		
		public virtual DateTime? LastSold {
			get {
				DateTime? result;
				// The interceptor type argument is DateTime?, so a null date can pass through the
				// interceptor as well as the direct read.
				if (GetInterceptor<DateTime?>("LastSold", delegate {return GetLastSoldImpl();}, out result)) return result;
				return GetLastSoldImpl();
			}
			set {
				if (SetInterceptor<DateTime?>("LastSold", value, SetLastSoldImpl)) return;
				SetLastSoldImpl(value);

			}
		}

		DateTime? GetLastSoldImpl() {
			// The column is typed DateTime but read as nullable. The cast to DateTime? lets a
			// missing date come back as null instead of failing.
			return (DateTime?)GetColumnValue(LastSoldColumn, typeof(DateTime), true);
		}

		void SetLastSoldImpl(DateTime? value) {
			// Passing null stores a missing date. The nullable flag on LastSoldEntityColumn allows
			// this.
			SetColumnValue(LastSoldColumn, value);
		}
	
		/// <summary>
		///  Gets/sets the BinInfo
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Advanced), BindingBrowsable(false)]
		public virtual System.Data.DataColumn BinInfoColumn {
			get {return TypedTable.BinInfoColumn;}
		}

		/// <summary>
		/// Gets the field name as it appears within the underlying database.
		/// </summary>
		[DBDataType(typeof(string))]
		[MaxTextLength(150)]
		
		public virtual string BinInfo {
			get {
				string result;
				// The interceptor key must stay equal to "BinInfo".
				if (GetInterceptor<string>("BinInfo", delegate {return GetBinInfoImpl();}, out result)) return result;
				return GetBinInfoImpl();
			}
			set {
				if (SetInterceptor<string>("BinInfo", value, SetBinInfoImpl)) return;
				SetBinInfoImpl(value);

			}
		}

		string GetBinInfoImpl() {
			// The column is read with nullable set to false, matching BinInfoEntityColumn, even
			// though it is text. Change both together.
			return (string)GetColumnValue(BinInfoColumn, typeof(string), false);
		}

		void SetBinInfoImpl(string value) {
			SetColumnValue(BinInfoColumn, value);
		}
	
		/// <summary>
		///  Gets/sets the IsNonInventory
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Advanced), BindingBrowsable(false)]
		public virtual System.Data.DataColumn IsNonInventoryColumn {
			get {return TypedTable.IsNonInventoryColumn;}
		}

		/// <summary>
		/// Gets the field name as it appears within the underlying database.
		/// </summary>
		[DBDataType(typeof(bool))]
		
		public virtual bool IsNonInventory {
			get {
				bool result;
				// The interceptor key must stay equal to "IsNonInventory".
				if (GetInterceptor<bool>("IsNonInventory", delegate {return GetIsNonInventoryImpl();}, out result)) return result;
				return GetIsNonInventoryImpl();
			}
			set {
				if (SetInterceptor<bool>("IsNonInventory", value, SetIsNonInventoryImpl)) return;
				SetIsNonInventoryImpl(value);

			}
		}

		bool GetIsNonInventoryImpl() {
			// The column is a non-nullable bool.
			return (bool)GetColumnValue(IsNonInventoryColumn, typeof(bool), false);
		}

		void SetIsNonInventoryImpl(bool value) {
			SetColumnValue(IsNonInventoryColumn, value);
		}
	
		/// <summary>
		///  Gets/sets the IsCaseProduct
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Advanced), BindingBrowsable(false)]
		public virtual System.Data.DataColumn IsCaseProductColumn {
			get {return TypedTable.IsCaseProductColumn;}
		}

		/// <summary>
		/// Gets the field name as it appears within the underlying database.
		/// </summary>
		[DBDataType(typeof(bool))]
		
		public virtual bool IsCaseProduct {
			get {
				bool result;
				// The interceptor key must stay equal to "IsCaseProduct".
				if (GetInterceptor<bool>("IsCaseProduct", delegate {return GetIsCaseProductImpl();}, out result)) return result;
				return GetIsCaseProductImpl();
			}
			set {
				if (SetInterceptor<bool>("IsCaseProduct", value, SetIsCaseProductImpl)) return;
				SetIsCaseProductImpl(value);

			}
		}

		bool GetIsCaseProductImpl() {
			// The column is a non-nullable bool.
			return (bool)GetColumnValue(IsCaseProductColumn, typeof(bool), false);
		}

		void SetIsCaseProductImpl(bool value) {
			SetColumnValue(IsCaseProductColumn, value);
		}
	
		/// <summary>
		///  Gets/sets the LastRcvd
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Advanced), BindingBrowsable(false)]
		public virtual System.Data.DataColumn LastRcvdColumn {
			get {return TypedTable.LastRcvdColumn;}
		}

		/// <summary>
		/// Gets the field name as it appears within the underlying database.
		/// </summary>
		[DBDataType(typeof(DateTime))]
		
		public virtual DateTime? LastRcvd {
			get {
				DateTime? result;
				// As with LastSold, the interceptor type argument is DateTime? so that null dates
				// are allowed.
				if (GetInterceptor<DateTime?>("LastRcvd", delegate {return GetLastRcvdImpl();}, out result)) return result;
				return GetLastRcvdImpl();
			}
			set {
				if (SetInterceptor<DateTime?>("LastRcvd", value, SetLastRcvdImpl)) return;
				SetLastRcvdImpl(value);

			}
		}

		DateTime? GetLastRcvdImpl() {
			// The column is typed DateTime but read as nullable, so a missing received date
			// returns null.
			return (DateTime?)GetColumnValue(LastRcvdColumn, typeof(DateTime), true);
		}

		void SetLastRcvdImpl(DateTime? value) {
			// Null is accepted here, which matches the nullable flag on LastRcvdEntityColumn.
			SetColumnValue(LastRcvdColumn, value);
		}
		#endregion

		/// <summary>
		/// Static EntityColumn instance representing the PkId's table column
		/// </summary>
		public static readonly EntityColumn PkIdEntityColumn = new EntityColumn(typeof(viewStoreProductListItems), "PkId", typeof(string), true, true, false, DataSourceAccessType.ReadWrite);

		/// <summary>
		/// Static EntityColumn instance representing the InvStoreQtyID's table column
		/// </summary>
		public static readonly EntityColumn InvStoreQtyIdEntityColumn = new EntityColumn(typeof(viewStoreProductListItems), "InvStoreQtyId", typeof(long), false, false, false, DataSourceAccessType.ReadWrite);

		/// <summary>
		/// Static EntityColumn instance representing the ProductID's table column
		/// </summary>
		public static readonly EntityColumn ProductIdEntityColumn = new EntityColumn(typeof(viewStoreProductListItems), "ProductId", typeof(long), false, false, false, DataSourceAccessType.ReadWrite);

		/// <summary>
		/// Static EntityColumn instance representing the InvGroupID's table column
		/// </summary>
		public static readonly EntityColumn InvGroupIdEntityColumn = new EntityColumn(typeof(viewStoreProductListItems), "InvGroupId", typeof(long), false, false, false, DataSourceAccessType.ReadWrite);

		/// <summary>
		/// Static EntityColumn instance representing the SKU's table column
		/// </summary>
		public static readonly EntityColumn SkuEntityColumn = new EntityColumn(typeof(viewStoreProductListItems), "Sku", typeof(string), true, false, false, DataSourceAccessType.ReadWrite);

		/// <summary>
		/// Static EntityColumn instance representing the SKUExtended's table column
		/// </summary>
		public static readonly EntityColumn SkuExtendedEntityColumn = new EntityColumn(typeof(viewStoreProductListItems), "SkuExtended", typeof(string), false, false, false, DataSourceAccessType.ReadWrite);

		/// <summary>
		/// Static EntityColumn instance representing the Description's table column
		/// </summary>
		public static readonly EntityColumn DescriptionEntityColumn = new EntityColumn(typeof(viewStoreProductListItems), "Description", typeof(string), true, false, false, DataSourceAccessType.ReadWrite);

		/// <summary>
		/// Static EntityColumn instance representing the Description2's table column
		/// </summary>
		public static readonly EntityColumn Description2EntityColumn = new EntityColumn(typeof(viewStoreProductListItems), "Description2", typeof(string), true, false, false, DataSourceAccessType.ReadWrite);

		/// <summary>
		/// Static EntityColumn instance representing the Description3's table column
		/// </summary>
		public static readonly EntityColumn Description3EntityColumn = new EntityColumn(typeof(viewStoreProductListItems), "Description3", typeof(string), true, false, false, DataSourceAccessType.ReadWrite);

		/// <summary>
		/// Static EntityColumn instance representing the Description4's table column
		/// </summary>
		public static readonly EntityColumn Description4EntityColumn = new EntityColumn(typeof(viewStoreProductListItems), "Description4", typeof(string), true, false, false, DataSourceAccessType.ReadWrite);

		/// <summary>
		/// Static EntityColumn instance representing the Size1's table column
		/// </summary>
		public static readonly EntityColumn Size1EntityColumn = new EntityColumn(typeof(viewStoreProductListItems), "Size1", typeof(string), true, false, false, DataSourceAccessType.ReadWrite);

		/// <summary>
		/// Static EntityColumn instance representing the Size2's table column
		/// </summary>
		public static readonly EntityColumn Size2EntityColumn = new EntityColumn(typeof(viewStoreProductListItems), "Size2", typeof(string), true, false, false, DataSourceAccessType.ReadWrite);

		/// <summary>
		/// Static EntityColumn instance representing the Size1Description's table column
		/// </summary>
		public static readonly EntityColumn Size1DescriptionEntityColumn = new EntityColumn(typeof(viewStoreProductListItems), "Size1Description", typeof(string), true, false, false, DataSourceAccessType.ReadWrite);

		/// <summary>
		/// Static EntityColumn instance representing the Size2Description's table column
		/// </summary>
		public static readonly EntityColumn Size2DescriptionEntityColumn = new EntityColumn(typeof(viewStoreProductListItems), "Size2Description", typeof(string), true, false, false, DataSourceAccessType.ReadWrite);

		/// <summary>
		/// Static EntityColumn instance representing the Color's table column
		/// </summary>
		public static readonly EntityColumn ColorEntityColumn = new EntityColumn(typeof(viewStoreProductListItems), "Color", typeof(string), true, false, false, DataSourceAccessType.ReadWrite);

		/// <summary>
		/// Static EntityColumn instance representing the Department's table column
		/// </summary>
		public static readonly EntityColumn DepartmentEntityColumn = new EntityColumn(typeof(viewStoreProductListItems), "Department", typeof(string), true, false, false, DataSourceAccessType.ReadWrite);

		/// <summary>
		/// Static EntityColumn instance representing the Category's table column
		/// </summary>
		public static readonly EntityColumn CategoryEntityColumn = new EntityColumn(typeof(viewStoreProductListItems), "Category", typeof(string), true, false, false, DataSourceAccessType.ReadWrite);

		/// <summary>
		/// Static EntityColumn instance representing the SubCategory's table column
		/// </summary>
		public static readonly EntityColumn SubCategoryEntityColumn = new EntityColumn(typeof(viewStoreProductListItems), "SubCategory", typeof(string), true, false, false, DataSourceAccessType.ReadWrite);

		/// <summary>
		/// Static EntityColumn instance representing the Brand's table column
		/// </summary>
		public static readonly EntityColumn BrandEntityColumn = new EntityColumn(typeof(viewStoreProductListItems), "Brand", typeof(string), true, false, false, DataSourceAccessType.ReadWrite);

		/// <summary>
		/// Static EntityColumn instance representing the Udf1's table column
		/// </summary>
		public static readonly EntityColumn Udf1EntityColumn = new EntityColumn(typeof(viewStoreProductListItems), "Udf1", typeof(string), true, false, false, DataSourceAccessType.ReadWrite);

		/// <summary>
		/// Static EntityColumn instance representing the Udf2's table column
		/// </summary>
		public static readonly EntityColumn Udf2EntityColumn = new EntityColumn(typeof(viewStoreProductListItems), "Udf2", typeof(string), true, false, false, DataSourceAccessType.ReadWrite);

		/// <summary>
		/// Static EntityColumn instance representing the Udf3's table column
		/// </summary>
		public static readonly EntityColumn Udf3EntityColumn = new EntityColumn(typeof(viewStoreProductListItems), "Udf3", typeof(string), true, false, false, DataSourceAccessType.ReadWrite);

		/// <summary>
		/// Static EntityColumn instance representing the Udf4's table column
		/// </summary>
		public static readonly EntityColumn Udf4EntityColumn = new EntityColumn(typeof(viewStoreProductListItems), "Udf4", typeof(string), true, false, false, DataSourceAccessType.ReadWrite);

		/// <summary>
		/// Static EntityColumn instance representing the Udf5's table column
		/// </summary>
		public static readonly EntityColumn Udf5EntityColumn = new EntityColumn(typeof(viewStoreProductListItems), "Udf5", typeof(string), true, false, false, DataSourceAccessType.ReadWrite);

		/// <summary>
		/// Static EntityColumn instance representing the Udf6's table column
		/// </summary>
		public static readonly EntityColumn Udf6EntityColumn = new EntityColumn(typeof(viewStoreProductListItems), "Udf6", typeof(string), true, false, false, DataSourceAccessType.ReadWrite);

		/// <summary>
		/// Static EntityColumn instance representing the Udf7's table column
		/// </summary>
		public static readonly EntityColumn Udf7EntityColumn = new EntityColumn(typeof(viewStoreProductListItems), "Udf7", typeof(string), true, false, false, DataSourceAccessType.ReadWrite);

		/// <summary>
		/// Static EntityColumn instance representing the Ud8's table column
		/// </summary>
		public static readonly EntityColumn Ud8EntityColumn = new EntityColumn(typeof(viewStoreProductListItems), "Ud8", typeof(string), true, false, false, DataSourceAccessType.ReadWrite);

		/// <summary>
		/// Static EntityColumn instance representing the Price's table column
		/// </summary>
		public static readonly EntityColumn PriceEntityColumn = new EntityColumn(typeof(viewStoreProductListItems), "Price", typeof(decimal), false, false, false, DataSourceAccessType.ReadWrite);

		/// <summary>
		/// Static EntityColumn instance representing the StoreQuantity's table column
		/// </summary>
		public static readonly EntityColumn StoreQuantityEntityColumn = new EntityColumn(typeof(viewStoreProductListItems), "StoreQuantity", typeof(int), false, false, false, DataSourceAccessType.ReadWrite);

		/// <summary>
		/// Static EntityColumn instance representing the UOMStoreQty's table column
		/// </summary>
		public static readonly EntityColumn UOMStoreQtyEntityColumn = new EntityColumn(typeof(viewStoreProductListItems), "UOMStoreQty", typeof(decimal), false, false, false, DataSourceAccessType.ReadWrite);

		/// <summary>
		/// Static EntityColumn instance representing the ModifyDate's table column
		/// </summary>
		public static readonly EntityColumn ModifyDateEntityColumn = new EntityColumn(typeof(viewStoreProductListItems), "ModifyDate", typeof(DateTime), false, false, false, DataSourceAccessType.ReadWrite);

		/// <summary>
		/// Static EntityColumn instance representing the ProductStatus's table column
		/// </summary>
		public static readonly EntityColumn ProductStatusEntityColumn = new EntityColumn(typeof(viewStoreProductListItems), "ProductStatus", typeof(string), false, false, false, DataSourceAccessType.ReadWrite);

		/// <summary>
		/// Static EntityColumn instance representing the AllowOnSales's table column
		/// </summary>
		public static readonly EntityColumn AllowOnSalesEntityColumn = new EntityColumn(typeof(viewStoreProductListItems), "AllowOnSales", typeof(bool), false, false, false, DataSourceAccessType.ReadWrite);

		/// <summary>
		/// Static EntityColumn instance representing the AllowOnSalesOrder's table column
		/// </summary>
		public static readonly EntityColumn AllowOnSalesOrderEntityColumn = new EntityColumn(typeof(viewStoreProductListItems), "AllowOnSalesOrder", typeof(bool), false, false, false, DataSourceAccessType.ReadWrite);

		/// <summary>
		/// Static EntityColumn instance representing the AverageCost's table column
		/// </summary>
		public static readonly EntityColumn AverageCostEntityColumn = new EntityColumn(typeof(viewStoreProductListItems), "AverageCost", typeof(decimal), false, false, false, DataSourceAccessType.ReadWrite);

		/// <summary>
		/// Static EntityColumn instance representing the PrimaryVendor's table column
		/// </summary>
		public static readonly EntityColumn PrimaryVendorEntityColumn = new EntityColumn(typeof(viewStoreProductListItems), "PrimaryVendor", typeof(string), true, false, false, DataSourceAccessType.ReadWrite);

		/// <summary>
		/// Static EntityColumn instance representing the Msrp's table column
		/// </summary>
		public static readonly EntityColumn MsrpEntityColumn = new EntityColumn(typeof(viewStoreProductListItems), "Msrp", typeof(decimal), false, false, false, DataSourceAccessType.ReadWrite);

		/// <summary>
		/// Static EntityColumn instance representing the UseStorePrice's table column
		/// </summary>
		public static readonly EntityColumn UseStorePriceEntityColumn = new EntityColumn(typeof(viewStoreProductListItems), "UseStorePrice", typeof(bool), false, false, false, DataSourceAccessType.ReadWrite);

		/// <summary>
		/// Static EntityColumn instance representing the StorePrice's table column
		/// </summary>
		public static readonly EntityColumn StorePriceEntityColumn = new EntityColumn(typeof(viewStoreProductListItems), "StorePrice", typeof(decimal), false, false, false, DataSourceAccessType.ReadWrite);

		/// <summary>
		/// Static EntityColumn instance representing the PrimaryVendorItemNo's table column
		/// </summary>
		public static readonly EntityColumn PrimaryVendorItemNumEntityColumn = new EntityColumn(typeof(viewStoreProductListItems), "PrimaryVendorItemNum", typeof(string), true, false, false, DataSourceAccessType.ReadWrite);

		/// <summary>
		/// Static EntityColumn instance representing the MfgPartNum's table column
		/// </summary>
		public static readonly EntityColumn MfgPartNumEntityColumn = new EntityColumn(typeof(viewStoreProductListItems), "MfgPartNum", typeof(string), true, false, false, DataSourceAccessType.ReadWrite);

		/// <summary>
		/// Static EntityColumn instance representing the IsVariablePrice's table column
		/// </summary>
		public static readonly EntityColumn IsVariablePriceEntityColumn = new EntityColumn(typeof(viewStoreProductListItems), "IsVariablePrice", typeof(bool), false, false, false, DataSourceAccessType.ReadWrite);

		/// <summary>
		/// Static EntityColumn instance representing the IsAgeRestricted's table column
		/// </summary>
		public static readonly EntityColumn IsAgeRestrictedEntityColumn = new EntityColumn(typeof(viewStoreProductListItems), "IsAgeRestricted", typeof(bool), false, false, false, DataSourceAccessType.ReadWrite);

		/// <summary>
		/// Static EntityColumn instance representing the NotesInternal's table column
		/// </summary>
		public static readonly EntityColumn NotesInternalEntityColumn = new EntityColumn(typeof(viewStoreProductListItems), "NotesInternal", typeof(string), true, false, false, DataSourceAccessType.ReadWrite);

		/// <summary>
		/// Static EntityColumn instance representing the IsUOM's table column
		/// </summary>
		public static readonly EntityColumn IsUOMEntityColumn = new EntityColumn(typeof(viewStoreProductListItems), "IsUOM", typeof(bool), false, false, false, DataSourceAccessType.ReadWrite);

		/// <summary>
		/// Static EntityColumn instance representing the IsTaxable's table column
		/// </summary>
		public static readonly EntityColumn IsTaxableEntityColumn = new EntityColumn(typeof(viewStoreProductListItems), "IsTaxable", typeof(bool), false, false, false, DataSourceAccessType.ReadWrite);

		/// <summary>
		/// Static EntityColumn instance representing the Inactive's table column
		/// </summary>
		public static readonly EntityColumn InactiveEntityColumn = new EntityColumn(typeof(viewStoreProductListItems), "Inactive", typeof(bool), false, false, false, DataSourceAccessType.ReadWrite);

		/// <summary>
		/// Static EntityColumn instance representing the PrimaryImageUrl's table column
		/// </summary>
		public static readonly EntityColumn PrimaryImageUrlEntityColumn = new EntityColumn(typeof(viewStoreProductListItems), "PrimaryImageUrl", typeof(string), true, false, false, DataSourceAccessType.ReadWrite);

		/// <summary>
		/// Static EntityColumn instance representing the EnforceSN's table column
		/// </summary>
		public static readonly EntityColumn EnforceSNEntityColumn = new EntityColumn(typeof(viewStoreProductListItems), "EnforceSN", typeof(bool), false, false, false, DataSourceAccessType.ReadWrite);

		/// <summary>
		/// Static EntityColumn instance representing the InitialPrice's table column
		/// </summary>
		public static readonly EntityColumn InitialPriceEntityColumn = new EntityColumn(typeof(viewStoreProductListItems), "InitialPrice", typeof(decimal), false, false, false, DataSourceAccessType.ReadWrite);

		/// <summary>
		/// Static EntityColumn instance representing the MinAdvertisedPrice's table column
		/// </summary>
		public static readonly EntityColumn MinAdvertisedPriceEntityColumn = new EntityColumn(typeof(viewStoreProductListItems), "MinAdvertisedPrice", typeof(decimal), false, false, false, DataSourceAccessType.ReadWrite);

		/// <summary>
		/// Static EntityColumn instance representing the Margin's table column
		/// </summary>
		public static readonly EntityColumn MarginEntityColumn = new EntityColumn(typeof(viewStoreProductListItems), "Margin", typeof(decimal), false, false, false, DataSourceAccessType.ReadWrite);

		/// <summary>
		/// Static EntityColumn instance representing the LastSold's table column
		/// </summary>
		public static readonly EntityColumn LastSoldEntityColumn = new EntityColumn(typeof(viewStoreProductListItems), "LastSold", typeof(DateTime), true, false, false, DataSourceAccessType.ReadWrite);

		/// <summary>
		/// Static EntityColumn instance representing the BinInfo's table column
		/// </summary>
		public static readonly EntityColumn BinInfoEntityColumn = new EntityColumn(typeof(viewStoreProductListItems), "BinInfo", typeof(string), false, false, false, DataSourceAccessType.ReadWrite);

		/// <summary>
		/// Static EntityColumn instance representing the IsNonInventory's table column
		/// </summary>
		public static readonly EntityColumn IsNonInventoryEntityColumn = new EntityColumn(typeof(viewStoreProductListItems), "IsNonInventory", typeof(bool), false, false, false, DataSourceAccessType.ReadWrite);

		/// <summary>
		/// Static EntityColumn instance representing the IsCaseProduct's table column
		/// </summary>
		public static readonly EntityColumn IsCaseProductEntityColumn = new EntityColumn(typeof(viewStoreProductListItems), "IsCaseProduct", typeof(bool), false, false, false, DataSourceAccessType.ReadWrite);

		/// <summary>
		/// Static EntityColumn instance representing the LastRcvd's table column
		/// </summary>
		public static readonly EntityColumn LastRcvdEntityColumn = new EntityColumn(typeof(viewStoreProductListItems), "LastRcvd", typeof(DateTime), true, false, false, DataSourceAccessType.ReadWrite);
	}
	#endregion
}
