using System;
using System.Data;
using System.ComponentModel;

using IdeaBlade.Persistence;
using IdeaBlade.Persistence.Rdb;
using IdeaBlade.Util;

namespace TELVITRA.Models {
	/// <summary>A row of entity data.
	/// </summary>
	/// <remarks>
	/// This class exposes general, <b>Entity</b>, functionality, based on
	/// a <see cref="viewPOSProductCatalogDataTable">typed table</see>.
	///
	/// <note type="inherit">
	///
	/// Instances of this class are created by the persistence framework.
	/// They are not constructed directly.
	///
	/// If additional business logic is desired, developer can safely derive and
	/// extend from this class.
	///
	/// Generated code only instantiates base types to refer to entity instances, so
	/// deriving a type from one of the generated entity types causes the custom
	/// type to automatically be used whenever the generated type is instantiated
	/// by the platform.  One assumption in this strategy is that developer is
	/// implementing the protected constructor required by this
	/// generated class.
	///
	/// </note>
	/// </remarks>
	/// <seealso cref="viewPOSProductCatalogDataTable" />
	[Serializable()]
	public abstract class viewPOSProductCatalogDataRow : Entity, IRdbEntity {
        #region ------------   property definitions -------------

		#region ProductId

	/// <summary>Defines the row column name, 'ProductId'.</summary>
	/// <value>'ProductId'</value>
	/// <remarks>Corresponds to the database column name.</remarks>
	public readonly static EntityColumn ProductIdEntityColumn =
		new EntityColumn(
			typeof(viewPOSProductCatalog),
			"ProductId",
			typeof(long),
			false,
			true,
			false,
			DataSourceAccessType.ReadWrite );

	/// <summary>Protected constructor.</summary>
	/// <remarks>
	/// Instances are rarely if ever constructed directly.
	/// Normally when a application object is constructed by
	/// the framework it is passed builder details
	/// as a constructor parameter.
	/// </remarks>
	protected viewPOSProductCatalogDataRow(
		DataRowBuilder pRowBuilder)
			:base(pRowBuilder) {
	}

	/// <summary>
	/// Gets the associated <see cref="viewPOSProductCatalogDataTable">typed table</see>.
	/// </summary>
	/// <value>A value of type <see cref="viewPOSProductCatalogDataTable" /></value>
	[EditorBrowsable(EditorBrowsableState.Advanced), BindingBrowsable(false)]//Auto4
	public viewPOSProductCatalogDataTable TypedTable {
		// The cast assumes the row belongs to a viewPOSProductCatalogDataTable. A row whose Table
		// is any other type makes this getter throw InvalidCastException. Every column accessor
		// below reads through this property, so each of them fails the same way.
		get {
			return (viewPOSProductCatalogDataTable)(Table);
		}
	}

	/// <summary>
	/// Returns the underlying <see cref="viewPOSProductCatalogDataTable">typed table</see> type.
	/// </summary>
	/// <value>A value of type <see cref="viewPOSProductCatalogDataTable" /></value>
	[EditorBrowsable(EditorBrowsableState.Advanced)]//Auto4
	public static Type GetTableType() {
		// This returns the type statically, so it needs no instance or table. Callers that must
		// know the table type before any row exists can use this instead of TypedTable.
		return typeof(viewPOSProductCatalogDataTable);
	}
//Auto4
	[EditorBrowsable(EditorBrowsableState.Advanced), BindingBrowsable(false)]//Auto4
    public virtual string SqlWhereClause {
			// This is virtual and has no setter, so only a derived type can change the value it
			// returns. No code in this row class reads it.
			get {
				// Nothing here builds SQL from this value. What it means is left entirely to
				// whatever reads it and to any derived override.
				return "";
			}
		}

	/// <summary>
	/// This is virtual like SqlWhereClause, and it defaults to false. A derived type overrides it
	/// to change the answer, because it has no setter.
	/// </summary>
	[EditorBrowsable(EditorBrowsableState.Advanced), BindingBrowsable(false)]//Auto4
    public virtual bool ForceSqlDistinct {
			// No code in this class reads this flag. Changing the default here affects only
			// outside readers that consult it.
			get {
				return false;
			}
		}

	/// <summary>
	/// Returns the underlying <b>DataColumn</b> for the member <see cref="ProductId" />.
	/// </summary>
	/// <value>A value of type <see cref="DataColumn" /></value>
	/// <seealso cref="ProductId" />
	[EditorBrowsable(EditorBrowsableState.Advanced)]
	[BindingBrowsable(false)]
	public virtual DataColumn ProductIdColumn {
		// Each column property is virtual and resolves through TypedTable on every call, with no
		// caching. A derived type can redirect one column without touching the others.
		get { return TypedTable.ProductIdColumn; }
	}

	// Generate Property ProductId

		/// <summary>
		/// Sets and gets the data for the row's column, <see cref="viewPOSProductCatalogDataTable.ProductIdColumn" />.
		/// </summary>
		/// <value>Gets and sets the value of type <b>long</b>.</value>
		/// <remarks>
		/// Corresponds to the database column <b>ProductId</b>.
		/// </remarks>
		[DBDataType(typeof(long))]
		public virtual long ProductId {
			// Order matters here. The interceptor is asked first, and when it returns true its out
			// value is returned as is and the column is never read. Only a false answer falls
			// through to the stored value.
			get {
				long result;
				//Property Interceptor Start: ProductId.Get
				if (this.GetInterceptor<long>(
					"ProductId",
					new Entity.PropertyGetterCore<long>(
						GetProductIdImpl),
					out result))
					return result;
				//Property Interceptor End: ProductId.Get
				return GetProductIdImpl();
			}//end get {

			// If SetInterceptor returns true, the write to the column is skipped entirely. The
			// interceptor then owns the outcome, including doing nothing.
			set {
				//Property Interceptor Start: ProductId.Set
				if (this.SetInterceptor<long>(
					"ProductId",
					value,
					new Entity.PropertySetterCore<long>(
						SetProductIdImpl)))
					return;
				//Property Interceptor End: ProductId.Set
				SetProductIdImpl(value);
			}//end set
		}//end property ProductId

		/// <summary>
		/// This is the raw read that bypasses interceptors. The interceptor is given this method as
		/// its getter core, so it must not route back through the ProductId property or it would
		/// recurse.
		/// </summary>
		private long GetProductIdImpl()
		{
			// The value is cast straight to a non-nullable long, and the flag passed here is
			// false. It stays in step with the first boolean of ProductIdEntityColumn, which is
			// also false. If that column is made nullable, both this flag and the property type
			// must change together.
			return (long)GetColumnValue(ProductIdColumn, typeof(long), false);//Auto4
		}

		/// <summary>
		/// This is the raw write with no interceptor. It is also the delegate given to
		/// SetInterceptor, so it must stay free of interceptor calls to avoid re-entry.
		/// </summary>
		private void SetProductIdImpl(long value)
		{
			//Property Interceptor Finish: ProductId.Set.core
			SetColumnValue(ProductIdColumn, value);//Auto4
		}

	#endregion

		#region Sku

	/// <summary>Defines the row column name, 'Sku'.</summary>
	/// <value>'Sku'</value>
	/// <remarks>Corresponds to the database column name.</remarks>
	public readonly static EntityColumn SkuEntityColumn =
		new EntityColumn(
			typeof(viewPOSProductCatalog),
			"Sku",
			typeof(string),
			true,
			false,
			false,
			DataSourceAccessType.ReadWrite );

	/// <summary>
	/// Returns the underlying <b>DataColumn</b> for the member <see cref="Sku" />.
	/// </summary>
	/// <value>A value of type <see cref="DataColumn" /></value>
	/// <seealso cref="Sku" />
	[EditorBrowsable(EditorBrowsableState.Advanced)]
	[BindingBrowsable(false)]
	public virtual DataColumn SkuColumn {
		// This is looked up through TypedTable each time. It fails if the row's table is not the
		// typed table.
		get { return TypedTable.SkuColumn; }
	}

	// Generate Property Sku

		/// <summary>
		/// Sets and gets the data for the row's column, <see cref="viewPOSProductCatalogDataTable.SkuColumn" />.
		/// </summary>
		/// <value>Gets and sets the value of type <b>string</b>.</value>
		/// <remarks>
		/// Corresponds to the database column <b>Sku</b>.
		/// </remarks>
		[MaxTextLength(20)]
		[DBDataType(typeof(string))]
		public virtual string Sku {
			// An interceptor answering true replaces the stored Sku entirely, including
			// substituting a value for a null.
			get {
				string result;
				//Property Interceptor Start: Sku.Get
				if (this.GetInterceptor<string>(
					"Sku",
					new Entity.PropertyGetterCore<string>(
						GetSkuImpl),
					out result))
					return result;
				//Property Interceptor End: Sku.Get
				return GetSkuImpl();
			}//end get {

			// The MaxTextLength(20) attribute above is the only length rule visible here. This
			// setter and its core pass the string on without checking its length.
			set {
				//Property Interceptor Start: Sku.Set
				if (this.SetInterceptor<string>(
					"Sku",
					value,
					new Entity.PropertySetterCore<string>(
						SetSkuImpl)))
					return;
				//Property Interceptor End: Sku.Set
				SetSkuImpl(value);
			}//end set
		}//end property Sku

		/// <summary>
		/// This is the uninterceptable read of Sku, used as the interceptor's getter core.
		/// </summary>
		private string GetSkuImpl()
		{
			// The flag is true here and the EntityColumn's first boolean is true too. The cast to
			// string therefore has to cope with a stored null, which a string reference can hold.
			return (string)GetColumnValue(SkuColumn, typeof(string), true);//Auto4
		}

		/// <summary>
		/// The value is stored without trimming or a length check. A value longer than 20
		/// characters reaches SetColumnValue unchanged.
		/// </summary>
		private void SetSkuImpl(string value)
		{
			//Property Interceptor Finish: Sku.Set.core
			SetColumnValue(SkuColumn, value);//Auto4
		}

	#endregion

		#region SkuExtended

	/// <summary>Defines the row column name, 'SkuExtended'.</summary>
	/// <value>'SkuExtended'</value>
	/// <remarks>Corresponds to the database column name.</remarks>
	public readonly static EntityColumn SkuExtendedEntityColumn =
		new EntityColumn(
			typeof(viewPOSProductCatalog),
			"SkuExtended",
			typeof(string),
			false,
			false,
			false,
			DataSourceAccessType.ReadWrite );

	/// <summary>
	/// Returns the underlying <b>DataColumn</b> for the member <see cref="SkuExtended" />.
	/// </summary>
	/// <value>A value of type <see cref="DataColumn" /></value>
	/// <seealso cref="SkuExtended" />
	[EditorBrowsable(EditorBrowsableState.Advanced)]
	[BindingBrowsable(false)]
	public virtual DataColumn SkuExtendedColumn {
		// This resolves the SkuExtended column through the typed table on every call.
		get { return TypedTable.SkuExtendedColumn; }
	}

	// Generate Property SkuExtended

		/// <summary>
		/// Sets and gets the data for the row's column, <see cref="viewPOSProductCatalogDataTable.SkuExtendedColumn" />.
		/// </summary>
		/// <value>Gets and sets the value of type <b>string</b>.</value>
		/// <remarks>
		/// Corresponds to the database column <b>SkuExtended</b>.
		/// </remarks>
		[MaxTextLength(30)]
		[DBDataType(typeof(string))]
		public virtual string SkuExtended {
			// The same interceptor-first rule applies. A true answer short-circuits the column
			// read.
			get {
				string result;
				//Property Interceptor Start: SkuExtended.Get
				if (this.GetInterceptor<string>(
					"SkuExtended",
					new Entity.PropertyGetterCore<string>(
						GetSkuExtendedImpl),
					out result))
					return result;
				//Property Interceptor End: SkuExtended.Get
				return GetSkuExtendedImpl();
			}//end get {

			// A true return from SetInterceptor skips the write to SkuExtended.
			set {
				//Property Interceptor Start: SkuExtended.Set
				if (this.SetInterceptor<string>(
					"SkuExtended",
					value,
					new Entity.PropertySetterCore<string>(
						SetSkuExtendedImpl)))
					return;
				//Property Interceptor End: SkuExtended.Set
				SetSkuExtendedImpl(value);
			}//end set
		}//end property SkuExtended

		/// <summary>
		/// This is the raw read of SkuExtended.
		/// </summary>
		private string GetSkuExtendedImpl()
		{
			// Unlike Sku, this string column passes false, matching the false first boolean of
			// SkuExtendedEntityColumn. Keep the two in step if the column's nullability changes.
			return (string)GetColumnValue(SkuExtendedColumn, typeof(string), false);//Auto4
		}

		/// <summary>
		/// This is the raw write, with no length check against MaxTextLength(30).
		/// </summary>
		private void SetSkuExtendedImpl(string value)
		{
			//Property Interceptor Finish: SkuExtended.Set.core
			SetColumnValue(SkuExtendedColumn, value);//Auto4
		}

	#endregion

		#region Description

	/// <summary>Defines the row column name, 'Description'.</summary>
	/// <value>'Description'</value>
	/// <remarks>Corresponds to the database column name.</remarks>
	public readonly static EntityColumn DescriptionEntityColumn =
		new EntityColumn(
			typeof(viewPOSProductCatalog),
			"Description",
			typeof(string),
			true,
			false,
			false,
			DataSourceAccessType.ReadWrite );

	/// <summary>
	/// Returns the underlying <b>DataColumn</b> for the member <see cref="Description" />.
	/// </summary>
	/// <value>A value of type <see cref="DataColumn" /></value>
	/// <seealso cref="Description" />
	[EditorBrowsable(EditorBrowsableState.Advanced)]
	[BindingBrowsable(false)]
	public virtual DataColumn DescriptionColumn {
		// This resolves the Description column through TypedTable.
		get { return TypedTable.DescriptionColumn; }
	}

	// Generate Property Description

		/// <summary>
		/// Sets and gets the data for the row's column, <see cref="viewPOSProductCatalogDataTable.DescriptionColumn" />.
		/// </summary>
		/// <value>Gets and sets the value of type <b>string</b>.</value>
		/// <remarks>
		/// Corresponds to the database column <b>Description</b>.
		/// </remarks>
		[MaxTextLength(100)]
		[DBDataType(typeof(string))]
		public virtual string Description {
			// An interceptor answering true decides the Description returned, and the column is
			// not read.
			get {
				string result;
				//Property Interceptor Start: Description.Get
				if (this.GetInterceptor<string>(
					"Description",
					new Entity.PropertyGetterCore<string>(
						GetDescriptionImpl),
					out result))
					return result;
				//Property Interceptor End: Description.Get
				return GetDescriptionImpl();
			}//end get {

			// A true return from the interceptor leaves the stored Description untouched.
			set {
				//Property Interceptor Start: Description.Set
				if (this.SetInterceptor<string>(
					"Description",
					value,
					new Entity.PropertySetterCore<string>(
						SetDescriptionImpl)))
					return;
				//Property Interceptor End: Description.Set
				SetDescriptionImpl(value);
			}//end set
		}//end property Description

		/// <summary>
		/// This is the raw read used as the getter core.
		/// </summary>
		private string GetDescriptionImpl()
		{
			// It passes true, in step with the first boolean in DescriptionEntityColumn.
			return (string)GetColumnValue(DescriptionColumn, typeof(string), true);//Auto4
		}

		/// <summary>
		/// The length limit is 100 characters by attribute only, and it is not enforced here.
		/// </summary>
		private void SetDescriptionImpl(string value)
		{
			//Property Interceptor Finish: Description.Set.core
			SetColumnValue(DescriptionColumn, value);//Auto4
		}

	#endregion

		#region Description2

	/// <summary>Defines the row column name, 'Description2'.</summary>
	/// <value>'Description2'</value>
	/// <remarks>Corresponds to the database column name.</remarks>
	public readonly static EntityColumn Description2EntityColumn =
		new EntityColumn(
			typeof(viewPOSProductCatalog),
			"Description2",
			typeof(string),
			true,
			false,
			false,
			DataSourceAccessType.ReadWrite );

	/// <summary>
	/// Returns the underlying <b>DataColumn</b> for the member <see cref="Description2" />.
	/// </summary>
	/// <value>A value of type <see cref="DataColumn" /></value>
	/// <seealso cref="Description2" />
	[EditorBrowsable(EditorBrowsableState.Advanced)]
	[BindingBrowsable(false)]
	public virtual DataColumn Description2Column {
		// This resolves the Description2 column through TypedTable.
		get { return TypedTable.Description2Column; }
	}

	// Generate Property Description2

		/// <summary>
		/// Sets and gets the data for the row's column, <see cref="viewPOSProductCatalogDataTable.Description2Column" />.
		/// </summary>
		/// <value>Gets and sets the value of type <b>string</b>.</value>
		/// <remarks>
		/// Corresponds to the database column <b>Description2</b>.
		/// </remarks>
		[MaxTextLength(100)]
		[DBDataType(typeof(string))]
		public virtual string Description2 {
			// The getter is interceptor first, then the column.
			get {
				string result;
				//Property Interceptor Start: Description2.Get
				if (this.GetInterceptor<string>(
					"Description2",
					new Entity.PropertyGetterCore<string>(
						GetDescription2Impl),
					out result))
					return result;
				//Property Interceptor End: Description2.Get
				return GetDescription2Impl();
			}//end get {

			// A true return from the interceptor skips the write.
			set {
				//Property Interceptor Start: Description2.Set
				if (this.SetInterceptor<string>(
					"Description2",
					value,
					new Entity.PropertySetterCore<string>(
						SetDescription2Impl)))
					return;
				//Property Interceptor End: Description2.Set
				SetDescription2Impl(value);
			}//end set
		}//end property Description2

		private string GetDescription2Impl()
		{
			// It passes true, matching Description2EntityColumn.
			return (string)GetColumnValue(Description2Column, typeof(string), true);//Auto4
		}

		/// <summary>
		/// The raw write has no length check. The attribute says 100.
		/// </summary>
		private void SetDescription2Impl(string value)
		{
			//Property Interceptor Finish: Description2.Set.core
			SetColumnValue(Description2Column, value);//Auto4
		}

	#endregion

		#region Description3

	/// <summary>Defines the row column name, 'Description3'.</summary>
	/// <value>'Description3'</value>
	/// <remarks>Corresponds to the database column name.</remarks>
	public readonly static EntityColumn Description3EntityColumn =
		new EntityColumn(
			typeof(viewPOSProductCatalog),
			"Description3",
			typeof(string),
			true,
			false,
			false,
			DataSourceAccessType.ReadWrite );

	/// <summary>
	/// Returns the underlying <b>DataColumn</b> for the member <see cref="Description3" />.
	/// </summary>
	/// <value>A value of type <see cref="DataColumn" /></value>
	/// <seealso cref="Description3" />
	[EditorBrowsable(EditorBrowsableState.Advanced)]
	[BindingBrowsable(false)]
	public virtual DataColumn Description3Column {
		// This resolves the Description3 column through TypedTable.
		get { return TypedTable.Description3Column; }
	}

	// Generate Property Description3

		/// <summary>
		/// Sets and gets the data for the row's column, <see cref="viewPOSProductCatalogDataTable.Description3Column" />.
		/// </summary>
		/// <value>Gets and sets the value of type <b>string</b>.</value>
		/// <remarks>
		/// Corresponds to the database column <b>Description3</b>.
		/// </remarks>
		[MaxTextLength(100)]
		[DBDataType(typeof(string))]
		public virtual string Description3 {
			// The getter is interceptor first, then the column.
			get {
				string result;
				//Property Interceptor Start: Description3.Get
				if (this.GetInterceptor<string>(
					"Description3",
					new Entity.PropertyGetterCore<string>(
						GetDescription3Impl),
					out result))
					return result;
				//Property Interceptor End: Description3.Get
				return GetDescription3Impl();
			}//end get {

			// A true return from the interceptor skips the write.
			set {
				//Property Interceptor Start: Description3.Set
				if (this.SetInterceptor<string>(
					"Description3",
					value,
					new Entity.PropertySetterCore<string>(
						SetDescription3Impl)))
					return;
				//Property Interceptor End: Description3.Set
				SetDescription3Impl(value);
			}//end set
		}//end property Description3

		private string GetDescription3Impl()
		{
			// It passes true, matching Description3EntityColumn.
			return (string)GetColumnValue(Description3Column, typeof(string), true);//Auto4
		}

		/// <summary>
		/// The raw write has no length check. The attribute says 100.
		/// </summary>
		private void SetDescription3Impl(string value)
		{
			//Property Interceptor Finish: Description3.Set.core
			SetColumnValue(Description3Column, value);//Auto4
		}

	#endregion

		#region Description4

	/// <summary>Defines the row column name, 'Description4'.</summary>
	/// <value>'Description4'</value>
	/// <remarks>Corresponds to the database column name.</remarks>
	public readonly static EntityColumn Description4EntityColumn =
		new EntityColumn(
			typeof(viewPOSProductCatalog),
			"Description4",
			typeof(string),
			true,
			false,
			false,
			DataSourceAccessType.ReadWrite );

	/// <summary>
	/// Returns the underlying <b>DataColumn</b> for the member <see cref="Description4" />.
	/// </summary>
	/// <value>A value of type <see cref="DataColumn" /></value>
	/// <seealso cref="Description4" />
	[EditorBrowsable(EditorBrowsableState.Advanced)]
	[BindingBrowsable(false)]
	public virtual DataColumn Description4Column {
		// This resolves the Description4 column through TypedTable.
		get { return TypedTable.Description4Column; }
	}

	// Generate Property Description4

		/// <summary>
		/// Sets and gets the data for the row's column, <see cref="viewPOSProductCatalogDataTable.Description4Column" />.
		/// </summary>
		/// <value>Gets and sets the value of type <b>string</b>.</value>
		/// <remarks>
		/// Corresponds to the database column <b>Description4</b>.
		/// </remarks>
		[MaxTextLength(100)]
		[DBDataType(typeof(string))]
		public virtual string Description4 {
			// The getter is interceptor first, then the column.
			get {
				string result;
				//Property Interceptor Start: Description4.Get
				if (this.GetInterceptor<string>(
					"Description4",
					new Entity.PropertyGetterCore<string>(
						GetDescription4Impl),
					out result))
					return result;
				//Property Interceptor End: Description4.Get
				return GetDescription4Impl();
			}//end get {

			// A true return from the interceptor skips the write.
			set {
				//Property Interceptor Start: Description4.Set
				if (this.SetInterceptor<string>(
					"Description4",
					value,
					new Entity.PropertySetterCore<string>(
						SetDescription4Impl)))
					return;
				//Property Interceptor End: Description4.Set
				SetDescription4Impl(value);
			}//end set
		}//end property Description4

		private string GetDescription4Impl()
		{
			// It passes true, matching Description4EntityColumn.
			return (string)GetColumnValue(Description4Column, typeof(string), true);//Auto4
		}

		/// <summary>
		/// The raw write has no length check. The attribute says 100.
		/// </summary>
		private void SetDescription4Impl(string value)
		{
			//Property Interceptor Finish: Description4.Set.core
			SetColumnValue(Description4Column, value);//Auto4
		}

	#endregion

		#region Size1

	/// <summary>Defines the row column name, 'Size1'.</summary>
	/// <value>'Size1'</value>
	/// <remarks>Corresponds to the database column name.</remarks>
	public readonly static EntityColumn Size1EntityColumn =
		new EntityColumn(
			typeof(viewPOSProductCatalog),
			"Size1",
			typeof(string),
			true,
			false,
			false,
			DataSourceAccessType.ReadWrite );

	/// <summary>
	/// Returns the underlying <b>DataColumn</b> for the member <see cref="Size1" />.
	/// </summary>
	/// <value>A value of type <see cref="DataColumn" /></value>
	/// <seealso cref="Size1" />
	[EditorBrowsable(EditorBrowsableState.Advanced)]
	[BindingBrowsable(false)]
	public virtual DataColumn Size1Column {
		// This resolves the Size1 column through TypedTable.
		get { return TypedTable.Size1Column; }
	}

	// Generate Property Size1

		/// <summary>
		/// Sets and gets the data for the row's column, <see cref="viewPOSProductCatalogDataTable.Size1Column" />.
		/// </summary>
		/// <value>Gets and sets the value of type <b>string</b>.</value>
		/// <remarks>
		/// Corresponds to the database column <b>Size1</b>.
		/// </remarks>
		[MaxTextLength(50)]
		[DBDataType(typeof(string))]
		public virtual string Size1 {
			// The getter is interceptor first, then the column.
			get {
				string result;
				//Property Interceptor Start: Size1.Get
				if (this.GetInterceptor<string>(
					"Size1",
					new Entity.PropertyGetterCore<string>(
						GetSize1Impl),
					out result))
					return result;
				//Property Interceptor End: Size1.Get
				return GetSize1Impl();
			}//end get {

			// A true return from the interceptor skips the write.
			set {
				//Property Interceptor Start: Size1.Set
				if (this.SetInterceptor<string>(
					"Size1",
					value,
					new Entity.PropertySetterCore<string>(
						SetSize1Impl)))
					return;
				//Property Interceptor End: Size1.Set
				SetSize1Impl(value);
			}//end set
		}//end property Size1

		private string GetSize1Impl()
		{
			// It passes true, matching Size1EntityColumn.
			return (string)GetColumnValue(Size1Column, typeof(string), true);//Auto4
		}

		/// <summary>
		/// The raw write has no length check. The attribute says 50.
		/// </summary>
		private void SetSize1Impl(string value)
		{
			//Property Interceptor Finish: Size1.Set.core
			SetColumnValue(Size1Column, value);//Auto4
		}

	#endregion

		#region Size2

	/// <summary>Defines the row column name, 'Size2'.</summary>
	/// <value>'Size2'</value>
	/// <remarks>Corresponds to the database column name.</remarks>
	public readonly static EntityColumn Size2EntityColumn =
		new EntityColumn(
			typeof(viewPOSProductCatalog),
			"Size2",
			typeof(string),
			true,
			false,
			false,
			DataSourceAccessType.ReadWrite );

	/// <summary>
	/// Returns the underlying <b>DataColumn</b> for the member <see cref="Size2" />.
	/// </summary>
	/// <value>A value of type <see cref="DataColumn" /></value>
	/// <seealso cref="Size2" />
	[EditorBrowsable(EditorBrowsableState.Advanced)]
	[BindingBrowsable(false)]
	public virtual DataColumn Size2Column {
		// This resolves the Size2 column through TypedTable.
		get { return TypedTable.Size2Column; }
	}

	// Generate Property Size2

		/// <summary>
		/// Sets and gets the data for the row's column, <see cref="viewPOSProductCatalogDataTable.Size2Column" />.
		/// </summary>
		/// <value>Gets and sets the value of type <b>string</b>.</value>
		/// <remarks>
		/// Corresponds to the database column <b>Size2</b>.
		/// </remarks>
		[MaxTextLength(50)]
		[DBDataType(typeof(string))]
		public virtual string Size2 {
			// The getter is interceptor first, then the column.
			get {
				string result;
				//Property Interceptor Start: Size2.Get
				if (this.GetInterceptor<string>(
					"Size2",
					new Entity.PropertyGetterCore<string>(
						GetSize2Impl),
					out result))
					return result;
				//Property Interceptor End: Size2.Get
				return GetSize2Impl();
			}//end get {

			// A true return from the interceptor skips the write.
			set {
				//Property Interceptor Start: Size2.Set
				if (this.SetInterceptor<string>(
					"Size2",
					value,
					new Entity.PropertySetterCore<string>(
						SetSize2Impl)))
					return;
				//Property Interceptor End: Size2.Set
				SetSize2Impl(value);
			}//end set
		}//end property Size2

		private string GetSize2Impl()
		{
			// It passes true, matching Size2EntityColumn.
			return (string)GetColumnValue(Size2Column, typeof(string), true);//Auto4
		}

		/// <summary>
		/// The raw write has no length check. The attribute says 50.
		/// </summary>
		private void SetSize2Impl(string value)
		{
			//Property Interceptor Finish: Size2.Set.core
			SetColumnValue(Size2Column, value);//Auto4
		}

	#endregion

		#region Size1Description

	/// <summary>Defines the row column name, 'Size1Description'.</summary>
	/// <value>'Size1Description'</value>
	/// <remarks>Corresponds to the database column name.</remarks>
	public readonly static EntityColumn Size1DescriptionEntityColumn =
		new EntityColumn(
			typeof(viewPOSProductCatalog),
			"Size1Description",
			typeof(string),
			true,
			false,
			false,
			DataSourceAccessType.ReadWrite );

	/// <summary>
	/// Returns the underlying <b>DataColumn</b> for the member <see cref="Size1Description" />.
	/// </summary>
	/// <value>A value of type <see cref="DataColumn" /></value>
	/// <seealso cref="Size1Description" />
	[EditorBrowsable(EditorBrowsableState.Advanced)]
	[BindingBrowsable(false)]
	public virtual DataColumn Size1DescriptionColumn {
		// This resolves the Size1Description column through TypedTable.
		get { return TypedTable.Size1DescriptionColumn; }
	}

	// Generate Property Size1Description

		/// <summary>
		/// Sets and gets the data for the row's column, <see cref="viewPOSProductCatalogDataTable.Size1DescriptionColumn" />.
		/// </summary>
		/// <value>Gets and sets the value of type <b>string</b>.</value>
		/// <remarks>
		/// Corresponds to the database column <b>Size1Description</b>.
		/// </remarks>
		[MaxTextLength(50)]
		[DBDataType(typeof(string))]
		public virtual string Size1Description {
			// The getter is interceptor first, then the column.
			get {
				string result;
				//Property Interceptor Start: Size1Description.Get
				if (this.GetInterceptor<string>(
					"Size1Description",
					new Entity.PropertyGetterCore<string>(
						GetSize1DescriptionImpl),
					out result))
					return result;
				//Property Interceptor End: Size1Description.Get
				return GetSize1DescriptionImpl();
			}//end get {

			// A true return from the interceptor skips the write.
			set {
				//Property Interceptor Start: Size1Description.Set
				if (this.SetInterceptor<string>(
					"Size1Description",
					value,
					new Entity.PropertySetterCore<string>(
						SetSize1DescriptionImpl)))
					return;
				//Property Interceptor End: Size1Description.Set
				SetSize1DescriptionImpl(value);
			}//end set
		}//end property Size1Description

		private string GetSize1DescriptionImpl()
		{
			// It passes true, matching Size1DescriptionEntityColumn.
			return (string)GetColumnValue(Size1DescriptionColumn, typeof(string), true);//Auto4
		}

		/// <summary>
		/// The raw write has no length check. The attribute says 50.
		/// </summary>
		private void SetSize1DescriptionImpl(string value)
		{
			//Property Interceptor Finish: Size1Description.Set.core
			SetColumnValue(Size1DescriptionColumn, value);//Auto4
		}

	#endregion

		#region Size2Description

	/// <summary>Defines the row column name, 'Size2Description'.</summary>
	/// <value>'Size2Description'</value>
	/// <remarks>Corresponds to the database column name.</remarks>
	public readonly static EntityColumn Size2DescriptionEntityColumn =
		new EntityColumn(
			typeof(viewPOSProductCatalog),
			"Size2Description",
			typeof(string),
			true,
			false,
			false,
			DataSourceAccessType.ReadWrite );

	/// <summary>
	/// Returns the underlying <b>DataColumn</b> for the member <see cref="Size2Description" />.
	/// </summary>
	/// <value>A value of type <see cref="DataColumn" /></value>
	/// <seealso cref="Size2Description" />
	[EditorBrowsable(EditorBrowsableState.Advanced)]
	[BindingBrowsable(false)]
	public virtual DataColumn Size2DescriptionColumn {
		// This resolves the Size2Description column through TypedTable.
		get { return TypedTable.Size2DescriptionColumn; }
	}

	// Generate Property Size2Description

		/// <summary>
		/// Sets and gets the data for the row's column, <see cref="viewPOSProductCatalogDataTable.Size2DescriptionColumn" />.
		/// </summary>
		/// <value>Gets and sets the value of type <b>string</b>.</value>
		/// <remarks>
		/// Corresponds to the database column <b>Size2Description</b>.
		/// </remarks>
		[MaxTextLength(50)]
		[DBDataType(typeof(string))]
		public virtual string Size2Description {
			// The getter is interceptor first, then the column.
			get {
				string result;
				//Property Interceptor Start: Size2Description.Get
				if (this.GetInterceptor<string>(
					"Size2Description",
					new Entity.PropertyGetterCore<string>(
						GetSize2DescriptionImpl),
					out result))
					return result;
				//Property Interceptor End: Size2Description.Get
				return GetSize2DescriptionImpl();
			}//end get {

			// A true return from the interceptor skips the write.
			set {
				//Property Interceptor Start: Size2Description.Set
				if (this.SetInterceptor<string>(
					"Size2Description",
					value,
					new Entity.PropertySetterCore<string>(
						SetSize2DescriptionImpl)))
					return;
				//Property Interceptor End: Size2Description.Set
				SetSize2DescriptionImpl(value);
			}//end set
		}//end property Size2Description

		private string GetSize2DescriptionImpl()
		{
			// It passes true, matching Size2DescriptionEntityColumn.
			return (string)GetColumnValue(Size2DescriptionColumn, typeof(string), true);//Auto4
		}

		/// <summary>
		/// The raw write has no length check. The attribute says 50.
		/// </summary>
		private void SetSize2DescriptionImpl(string value)
		{
			//Property Interceptor Finish: Size2Description.Set.core
			SetColumnValue(Size2DescriptionColumn, value);//Auto4
		}

	#endregion

		#region Color

	/// <summary>Defines the row column name, 'Color'.</summary>
	/// <value>'Color'</value>
	/// <remarks>Corresponds to the database column name.</remarks>
	public readonly static EntityColumn ColorEntityColumn =
		new EntityColumn(
			typeof(viewPOSProductCatalog),
			"Color",
			typeof(string),
			true,
			false,
			false,
			DataSourceAccessType.ReadWrite );

	/// <summary>
	/// Returns the underlying <b>DataColumn</b> for the member <see cref="Color" />.
	/// </summary>
	/// <value>A value of type <see cref="DataColumn" /></value>
	/// <seealso cref="Color" />
	[EditorBrowsable(EditorBrowsableState.Advanced)]
	[BindingBrowsable(false)]
	public virtual DataColumn ColorColumn {
		// This resolves the Color column through TypedTable.
		get { return TypedTable.ColorColumn; }
	}

	// Generate Property Color

		/// <summary>
		/// Sets and gets the data for the row's column, <see cref="viewPOSProductCatalogDataTable.ColorColumn" />.
		/// </summary>
		/// <value>Gets and sets the value of type <b>string</b>.</value>
		/// <remarks>
		/// Corresponds to the database column <b>Color</b>.
		/// </remarks>
		[MaxTextLength(20)]
		[DBDataType(typeof(string))]
		public virtual string Color {
			// The getter is interceptor first, then the column.
			get {
				string result;
				//Property Interceptor Start: Color.Get
				if (this.GetInterceptor<string>(
					"Color",
					new Entity.PropertyGetterCore<string>(
						GetColorImpl),
					out result))
					return result;
				//Property Interceptor End: Color.Get
				return GetColorImpl();
			}//end get {

			// A true return from the interceptor skips the write.
			set {
				//Property Interceptor Start: Color.Set
				if (this.SetInterceptor<string>(
					"Color",
					value,
					new Entity.PropertySetterCore<string>(
						SetColorImpl)))
					return;
				//Property Interceptor End: Color.Set
				SetColorImpl(value);
			}//end set
		}//end property Color

		private string GetColorImpl()
		{
			// It passes true, matching ColorEntityColumn.
			return (string)GetColumnValue(ColorColumn, typeof(string), true);//Auto4
		}

		/// <summary>
		/// The raw write has no length check. The attribute says 20.
		/// </summary>
		private void SetColorImpl(string value)
		{
			//Property Interceptor Finish: Color.Set.core
			SetColumnValue(ColorColumn, value);//Auto4
		}

	#endregion

		#region Department

	/// <summary>Defines the row column name, 'Department'.</summary>
	/// <value>'Department'</value>
	/// <remarks>Corresponds to the database column name.</remarks>
	public readonly static EntityColumn DepartmentEntityColumn =
		new EntityColumn(
			typeof(viewPOSProductCatalog),
			"Department",
			typeof(string),
			true,
			false,
			false,
			DataSourceAccessType.ReadWrite );

	/// <summary>
	/// Returns the underlying <b>DataColumn</b> for the member <see cref="Department" />.
	/// </summary>
	/// <value>A value of type <see cref="DataColumn" /></value>
	/// <seealso cref="Department" />
	[EditorBrowsable(EditorBrowsableState.Advanced)]
	[BindingBrowsable(false)]
	public virtual DataColumn DepartmentColumn {
		// This resolves the Department column through TypedTable.
		get { return TypedTable.DepartmentColumn; }
	}

	// Generate Property Department

		/// <summary>
		/// Sets and gets the data for the row's column, <see cref="viewPOSProductCatalogDataTable.DepartmentColumn" />.
		/// </summary>
		/// <value>Gets and sets the value of type <b>string</b>.</value>
		/// <remarks>
		/// Corresponds to the database column <b>Department</b>.
		/// </remarks>
		[MaxTextLength(100)]
		[DBDataType(typeof(string))]
		public virtual string Department {
			// The getter is interceptor first, then the column.
			get {
				string result;
				//Property Interceptor Start: Department.Get
				if (this.GetInterceptor<string>(
					"Department",
					new Entity.PropertyGetterCore<string>(
						GetDepartmentImpl),
					out result))
					return result;
				//Property Interceptor End: Department.Get
				return GetDepartmentImpl();
			}//end get {

			// A true return from the interceptor skips the write.
			set {
				//Property Interceptor Start: Department.Set
				if (this.SetInterceptor<string>(
					"Department",
					value,
					new Entity.PropertySetterCore<string>(
						SetDepartmentImpl)))
					return;
				//Property Interceptor End: Department.Set
				SetDepartmentImpl(value);
			}//end set
		}//end property Department

		private string GetDepartmentImpl()
		{
			// It passes true, matching DepartmentEntityColumn.
			return (string)GetColumnValue(DepartmentColumn, typeof(string), true);//Auto4
		}

		/// <summary>
		/// The raw write has no length check. The attribute says 100.
		/// </summary>
		private void SetDepartmentImpl(string value)
		{
			//Property Interceptor Finish: Department.Set.core
			SetColumnValue(DepartmentColumn, value);//Auto4
		}

	#endregion

		#region Category

	/// <summary>Defines the row column name, 'Category'.</summary>
	/// <value>'Category'</value>
	/// <remarks>Corresponds to the database column name.</remarks>
	public readonly static EntityColumn CategoryEntityColumn =
		new EntityColumn(
			typeof(viewPOSProductCatalog),
			"Category",
			typeof(string),
			true,
			false,
			false,
			DataSourceAccessType.ReadWrite );

	/// <summary>
	/// Returns the underlying <b>DataColumn</b> for the member <see cref="Category" />.
	/// </summary>
	/// <value>A value of type <see cref="DataColumn" /></value>
	/// <seealso cref="Category" />
	[EditorBrowsable(EditorBrowsableState.Advanced)]
	[BindingBrowsable(false)]
	public virtual DataColumn CategoryColumn {
		// This resolves the Category column through TypedTable.
		get { return TypedTable.CategoryColumn; }
	}

	// Generate Property Category

		/// <summary>
		/// Sets and gets the data for the row's column, <see cref="viewPOSProductCatalogDataTable.CategoryColumn" />.
		/// </summary>
		/// <value>Gets and sets the value of type <b>string</b>.</value>
		/// <remarks>
		/// Corresponds to the database column <b>Category</b>.
		/// </remarks>
		[MaxTextLength(100)]
		[DBDataType(typeof(string))]
		public virtual string Category {
			// The getter is interceptor first, then the column.
			get {
				string result;
				//Property Interceptor Start: Category.Get
				if (this.GetInterceptor<string>(
					"Category",
					new Entity.PropertyGetterCore<string>(
						GetCategoryImpl),
					out result))
					return result;
				//Property Interceptor End: Category.Get
				return GetCategoryImpl();
			}//end get {

			// A true return from the interceptor skips the write.
			set {
				//Property Interceptor Start: Category.Set
				if (this.SetInterceptor<string>(
					"Category",
					value,
					new Entity.PropertySetterCore<string>(
						SetCategoryImpl)))
					return;
				//Property Interceptor End: Category.Set
				SetCategoryImpl(value);
			}//end set
		}//end property Category

		private string GetCategoryImpl()
		{
			// It passes true, matching CategoryEntityColumn.
			return (string)GetColumnValue(CategoryColumn, typeof(string), true);//Auto4
		}

		/// <summary>
		/// The raw write has no length check. The attribute says 100.
		/// </summary>
		private void SetCategoryImpl(string value)
		{
			//Property Interceptor Finish: Category.Set.core
			SetColumnValue(CategoryColumn, value);//Auto4
		}

	#endregion

		#region SubCategory

	/// <summary>Defines the row column name, 'SubCategory'.</summary>
	/// <value>'SubCategory'</value>
	/// <remarks>Corresponds to the database column name.</remarks>
	public readonly static EntityColumn SubCategoryEntityColumn =
		new EntityColumn(
			typeof(viewPOSProductCatalog),
			"SubCategory",
			typeof(string),
			true,
			false,
			false,
			DataSourceAccessType.ReadWrite );

	/// <summary>
	/// Returns the underlying <b>DataColumn</b> for the member <see cref="SubCategory" />.
	/// </summary>
	/// <value>A value of type <see cref="DataColumn" /></value>
	/// <seealso cref="SubCategory" />
	[EditorBrowsable(EditorBrowsableState.Advanced)]
	[BindingBrowsable(false)]
	public virtual DataColumn SubCategoryColumn {
		// This resolves the SubCategory column through TypedTable.
		get { return TypedTable.SubCategoryColumn; }
	}

	// Generate Property SubCategory

		/// <summary>
		/// Sets and gets the data for the row's column, <see cref="viewPOSProductCatalogDataTable.SubCategoryColumn" />.
		/// </summary>
		/// <value>Gets and sets the value of type <b>string</b>.</value>
		/// <remarks>
		/// Corresponds to the database column <b>SubCategory</b>.
		/// </remarks>
		[MaxTextLength(100)]
		[DBDataType(typeof(string))]
		public virtual string SubCategory {
			// The getter is interceptor first, then the column.
			get {
				string result;
				//Property Interceptor Start: SubCategory.Get
				if (this.GetInterceptor<string>(
					"SubCategory",
					new Entity.PropertyGetterCore<string>(
						GetSubCategoryImpl),
					out result))
					return result;
				//Property Interceptor End: SubCategory.Get
				return GetSubCategoryImpl();
			}//end get {

			// A true return from the interceptor skips the write.
			set {
				//Property Interceptor Start: SubCategory.Set
				if (this.SetInterceptor<string>(
					"SubCategory",
					value,
					new Entity.PropertySetterCore<string>(
						SetSubCategoryImpl)))
					return;
				//Property Interceptor End: SubCategory.Set
				SetSubCategoryImpl(value);
			}//end set
		}//end property SubCategory

		private string GetSubCategoryImpl()
		{
			// It passes true, matching SubCategoryEntityColumn.
			return (string)GetColumnValue(SubCategoryColumn, typeof(string), true);//Auto4
		}

		/// <summary>
		/// The raw write has no length check. The attribute says 100.
		/// </summary>
		private void SetSubCategoryImpl(string value)
		{
			//Property Interceptor Finish: SubCategory.Set.core
			SetColumnValue(SubCategoryColumn, value);//Auto4
		}

	#endregion

		#region Brand

	/// <summary>Defines the row column name, 'Brand'.</summary>
	/// <value>'Brand'</value>
	/// <remarks>Corresponds to the database column name.</remarks>
	public readonly static EntityColumn BrandEntityColumn =
		new EntityColumn(
			typeof(viewPOSProductCatalog),
			"Brand",
			typeof(string),
			true,
			false,
			false,
			DataSourceAccessType.ReadWrite );

	/// <summary>
	/// Returns the underlying <b>DataColumn</b> for the member <see cref="Brand" />.
	/// </summary>
	/// <value>A value of type <see cref="DataColumn" /></value>
	/// <seealso cref="Brand" />
	[EditorBrowsable(EditorBrowsableState.Advanced)]
	[BindingBrowsable(false)]
	public virtual DataColumn BrandColumn {
		// This resolves the Brand column through TypedTable.
		get { return TypedTable.BrandColumn; }
	}

	// Generate Property Brand

		/// <summary>
		/// Sets and gets the data for the row's column, <see cref="viewPOSProductCatalogDataTable.BrandColumn" />.
		/// </summary>
		/// <value>Gets and sets the value of type <b>string</b>.</value>
		/// <remarks>
		/// Corresponds to the database column <b>Brand</b>.
		/// </remarks>
		[MaxTextLength(100)]
		[DBDataType(typeof(string))]
		public virtual string Brand {
			// The getter is interceptor first, then the column.
			get {
				string result;
				//Property Interceptor Start: Brand.Get
				if (this.GetInterceptor<string>(
					"Brand",
					new Entity.PropertyGetterCore<string>(
						GetBrandImpl),
					out result))
					return result;
				//Property Interceptor End: Brand.Get
				return GetBrandImpl();
			}//end get {

			// A true return from the interceptor skips the write.
			set {
				//Property Interceptor Start: Brand.Set
				if (this.SetInterceptor<string>(
					"Brand",
					value,
					new Entity.PropertySetterCore<string>(
						SetBrandImpl)))
					return;
				//Property Interceptor End: Brand.Set
				SetBrandImpl(value);
			}//end set
		}//end property Brand

		private string GetBrandImpl()
		{
			// It passes true, matching BrandEntityColumn.
			return (string)GetColumnValue(BrandColumn, typeof(string), true);//Auto4
		}

		/// <summary>
		/// The raw write has no length check. The attribute says 100.
		/// </summary>
		private void SetBrandImpl(string value)
		{
			//Property Interceptor Finish: Brand.Set.core
			SetColumnValue(BrandColumn, value);//Auto4
		}

	#endregion

		#region Price

	/// <summary>Defines the row column name, 'Price'.</summary>
	/// <value>'Price'</value>
	/// <remarks>Corresponds to the database column name.</remarks>
	public readonly static EntityColumn PriceEntityColumn =
		new EntityColumn(
			typeof(viewPOSProductCatalog),
			"Price",
			typeof(decimal),
			false,
			false,
			false,
			DataSourceAccessType.ReadWrite );

	/// <summary>
	/// Returns the underlying <b>DataColumn</b> for the member <see cref="Price" />.
	/// </summary>
	/// <value>A value of type <see cref="DataColumn" /></value>
	/// <seealso cref="Price" />
	[EditorBrowsable(EditorBrowsableState.Advanced)]
	[BindingBrowsable(false)]
	public virtual DataColumn PriceColumn {
		// This resolves the Price column through TypedTable.
		get { return TypedTable.PriceColumn; }
	}

	// Generate Property Price

		/// <summary>
		/// Sets and gets the data for the row's column, <see cref="viewPOSProductCatalogDataTable.PriceColumn" />.
		/// </summary>
		/// <value>Gets and sets the value of type <b>decimal</b>.</value>
		/// <remarks>
		/// Corresponds to the database column <b>Price</b>.
		/// </remarks>
		[DBDataType(typeof(decimal))]
		public virtual decimal Price {
			// An interceptor can return a different decimal than the stored Price. Callers see
			// only the intercepted value.
			get {
				decimal result;
				//Property Interceptor Start: Price.Get
				if (this.GetInterceptor<decimal>(
					"Price",
					new Entity.PropertyGetterCore<decimal>(
						GetPriceImpl),
					out result))
					return result;
				//Property Interceptor End: Price.Get
				return GetPriceImpl();
			}//end get {

			// A true return from the interceptor leaves the stored Price as it was.
			set {
				//Property Interceptor Start: Price.Set
				if (this.SetInterceptor<decimal>(
					"Price",
					value,
					new Entity.PropertySetterCore<decimal>(
						SetPriceImpl)))
					return;
				//Property Interceptor End: Price.Set
				SetPriceImpl(value);
			}//end set
		}//end property Price

		/// <summary>
		/// This is the raw read of Price, used as the interceptor's getter core.
		/// </summary>
		private decimal GetPriceImpl()
		{
			// The value is cast to a non-nullable decimal with the flag false, matching
			// PriceEntityColumn. A nullable price would need both this flag and the property type
			// changed.
			return (decimal)GetColumnValue(PriceColumn, typeof(decimal), false);//Auto4
		}

		/// <summary>
		/// The value is stored as given. This code applies no rounding and no sign or range check.
		/// </summary>
		private void SetPriceImpl(decimal value)
		{
			//Property Interceptor Finish: Price.Set.core
			SetColumnValue(PriceColumn, value);//Auto4
		}

	#endregion

		#region Msrp

	/// <summary>Defines the row column name, 'Msrp'.</summary>
	/// <value>'Msrp'</value>
	/// <remarks>Corresponds to the database column name.</remarks>
	public readonly static EntityColumn MsrpEntityColumn =
		new EntityColumn(
			typeof(viewPOSProductCatalog),
			"Msrp",
			typeof(decimal),
			false,
			false,
			false,
			DataSourceAccessType.ReadWrite );

	/// <summary>
	/// Returns the underlying <b>DataColumn</b> for the member <see cref="Msrp" />.
	/// </summary>
	/// <value>A value of type <see cref="DataColumn" /></value>
	/// <seealso cref="Msrp" />
	[EditorBrowsable(EditorBrowsableState.Advanced)]
	[BindingBrowsable(false)]
	public virtual DataColumn MsrpColumn {
		// This resolves the Msrp column through TypedTable.
		get { return TypedTable.MsrpColumn; }
	}

	// Generate Property Msrp

		/// <summary>
		/// Sets and gets the data for the row's column, <see cref="viewPOSProductCatalogDataTable.MsrpColumn" />.
		/// </summary>
		/// <value>Gets and sets the value of type <b>decimal</b>.</value>
		/// <remarks>
		/// Corresponds to the database column <b>Msrp</b>.
		/// </remarks>
		[DBDataType(typeof(decimal))]
		public virtual decimal Msrp {
			// The getter is interceptor first, then the column.
			get {
				decimal result;
				//Property Interceptor Start: Msrp.Get
				if (this.GetInterceptor<decimal>(
					"Msrp",
					new Entity.PropertyGetterCore<decimal>(
						GetMsrpImpl),
					out result))
					return result;
				//Property Interceptor End: Msrp.Get
				return GetMsrpImpl();
			}//end get {

			// A true return from the interceptor skips the write.
			set {
				//Property Interceptor Start: Msrp.Set
				if (this.SetInterceptor<decimal>(
					"Msrp",
					value,
					new Entity.PropertySetterCore<decimal>(
						SetMsrpImpl)))
					return;
				//Property Interceptor End: Msrp.Set
				SetMsrpImpl(value);
			}//end set
		}//end property Msrp

		private decimal GetMsrpImpl()
		{
			// It is cast to a non-nullable decimal with the flag false, matching MsrpEntityColumn.
			return (decimal)GetColumnValue(MsrpColumn, typeof(decimal), false);//Auto4
		}

		/// <summary>
		/// The value is stored as given, with no rounding or range check here.
		/// </summary>
		private void SetMsrpImpl(decimal value)
		{
			//Property Interceptor Finish: Msrp.Set.core
			SetColumnValue(MsrpColumn, value);//Auto4
		}

	#endregion

		#region WholesalePrice

	/// <summary>Defines the row column name, 'WholesalePrice'.</summary>
	/// <value>'WholesalePrice'</value>
	/// <remarks>Corresponds to the database column name.</remarks>
	public readonly static EntityColumn WholesalePriceEntityColumn =
		new EntityColumn(
			typeof(viewPOSProductCatalog),
			"WholesalePrice",
			typeof(decimal),
			false,
			false,
			false,
			DataSourceAccessType.ReadWrite );

	/// <summary>
	/// Returns the underlying <b>DataColumn</b> for the member <see cref="WholesalePrice" />.
	/// </summary>
	/// <value>A value of type <see cref="DataColumn" /></value>
	/// <seealso cref="WholesalePrice" />
	[EditorBrowsable(EditorBrowsableState.Advanced)]
	[BindingBrowsable(false)]
	public virtual DataColumn WholesalePriceColumn {
		// This resolves the WholesalePrice column through TypedTable.
		get { return TypedTable.WholesalePriceColumn; }
	}

	// Generate Property WholesalePrice

		/// <summary>
		/// Sets and gets the data for the row's column, <see cref="viewPOSProductCatalogDataTable.WholesalePriceColumn" />.
		/// </summary>
		/// <value>Gets and sets the value of type <b>decimal</b>.</value>
		/// <remarks>
		/// Corresponds to the database column <b>WholesalePrice</b>.
		/// </remarks>
		[DBDataType(typeof(decimal))]
		public virtual decimal WholesalePrice {
			// The getter is interceptor first, then the column.
			get {
				decimal result;
				//Property Interceptor Start: WholesalePrice.Get
				if (this.GetInterceptor<decimal>(
					"WholesalePrice",
					new Entity.PropertyGetterCore<decimal>(
						GetWholesalePriceImpl),
					out result))
					return result;
				//Property Interceptor End: WholesalePrice.Get
				return GetWholesalePriceImpl();
			}//end get {

			// A true return from the interceptor skips the write.
			set {
				//Property Interceptor Start: WholesalePrice.Set
				if (this.SetInterceptor<decimal>(
					"WholesalePrice",
					value,
					new Entity.PropertySetterCore<decimal>(
						SetWholesalePriceImpl)))
					return;
				//Property Interceptor End: WholesalePrice.Set
				SetWholesalePriceImpl(value);
			}//end set
		}//end property WholesalePrice

		private decimal GetWholesalePriceImpl()
		{
			// It is cast to a non-nullable decimal with the flag false, matching
			// WholesalePriceEntityColumn.
			return (decimal)GetColumnValue(WholesalePriceColumn, typeof(decimal), false);//Auto4
		}

		/// <summary>
		/// The value is stored as given, with no rounding or range check here.
		/// </summary>
		private void SetWholesalePriceImpl(decimal value)
		{
			//Property Interceptor Finish: WholesalePrice.Set.core
			SetColumnValue(WholesalePriceColumn, value);//Auto4
		}

	#endregion

		#region MinAdvertisedPrice

	/// <summary>Defines the row column name, 'MinAdvertisedPrice'.</summary>
	/// <value>'MinAdvertisedPrice'</value>
	/// <remarks>Corresponds to the database column name.</remarks>
	public readonly static EntityColumn MinAdvertisedPriceEntityColumn =
		new EntityColumn(
			typeof(viewPOSProductCatalog),
			"MinAdvertisedPrice",
			typeof(decimal),
			false,
			false,
			false,
			DataSourceAccessType.ReadWrite );

	/// <summary>
	/// Returns the underlying <b>DataColumn</b> for the member <see cref="MinAdvertisedPrice" />.
	/// </summary>
	/// <value>A value of type <see cref="DataColumn" /></value>
	/// <seealso cref="MinAdvertisedPrice" />
	[EditorBrowsable(EditorBrowsableState.Advanced)]
	[BindingBrowsable(false)]
	public virtual DataColumn MinAdvertisedPriceColumn {
		// This resolves the MinAdvertisedPrice column through TypedTable.
		get { return TypedTable.MinAdvertisedPriceColumn; }
	}

	// Generate Property MinAdvertisedPrice

		/// <summary>
		/// Sets and gets the data for the row's column, <see cref="viewPOSProductCatalogDataTable.MinAdvertisedPriceColumn" />.
		/// </summary>
		/// <value>Gets and sets the value of type <b>decimal</b>.</value>
		/// <remarks>
		/// Corresponds to the database column <b>MinAdvertisedPrice</b>.
		/// </remarks>
		[DBDataType(typeof(decimal))]
		public virtual decimal MinAdvertisedPrice {
			// The getter is interceptor first, then the column.
			get {
				decimal result;
				//Property Interceptor Start: MinAdvertisedPrice.Get
				if (this.GetInterceptor<decimal>(
					"MinAdvertisedPrice",
					new Entity.PropertyGetterCore<decimal>(
						GetMinAdvertisedPriceImpl),
					out result))
					return result;
				//Property Interceptor End: MinAdvertisedPrice.Get
				return GetMinAdvertisedPriceImpl();
			}//end get {

			// A true return from the interceptor skips the write.
			set {
				//Property Interceptor Start: MinAdvertisedPrice.Set
				if (this.SetInterceptor<decimal>(
					"MinAdvertisedPrice",
					value,
					new Entity.PropertySetterCore<decimal>(
						SetMinAdvertisedPriceImpl)))
					return;
				//Property Interceptor End: MinAdvertisedPrice.Set
				SetMinAdvertisedPriceImpl(value);
			}//end set
		}//end property MinAdvertisedPrice

		private decimal GetMinAdvertisedPriceImpl()
		{
			// It is cast to a non-nullable decimal with the flag false, matching
			// MinAdvertisedPriceEntityColumn.
			return (decimal)GetColumnValue(MinAdvertisedPriceColumn, typeof(decimal), false);//Auto4
		}

		/// <summary>
		/// The value is stored as given. Nothing here compares it with Price or Msrp.
		/// </summary>
		private void SetMinAdvertisedPriceImpl(decimal value)
		{
			//Property Interceptor Finish: MinAdvertisedPrice.Set.core
			SetColumnValue(MinAdvertisedPriceColumn, value);//Auto4
		}

	#endregion

		#region AverageCost

	/// <summary>Defines the row column name, 'AverageCost'.</summary>
	/// <value>'AverageCost'</value>
	/// <remarks>Corresponds to the database column name.</remarks>
	public readonly static EntityColumn AverageCostEntityColumn =
		new EntityColumn(
			typeof(viewPOSProductCatalog),
			"AverageCost",
			typeof(decimal),
			false,
			false,
			false,
			DataSourceAccessType.ReadWrite );

	/// <summary>
	/// Returns the underlying <b>DataColumn</b> for the member <see cref="AverageCost" />.
	/// </summary>
	/// <value>A value of type <see cref="DataColumn" /></value>
	/// <seealso cref="AverageCost" />
	[EditorBrowsable(EditorBrowsableState.Advanced)]
	[BindingBrowsable(false)]
	public virtual DataColumn AverageCostColumn {
		// This resolves the AverageCost column through TypedTable.
		get { return TypedTable.AverageCostColumn; }
	}

	// Generate Property AverageCost

		/// <summary>
		/// Sets and gets the data for the row's column, <see cref="viewPOSProductCatalogDataTable.AverageCostColumn" />.
		/// </summary>
		/// <value>Gets and sets the value of type <b>decimal</b>.</value>
		/// <remarks>
		/// Corresponds to the database column <b>AverageCost</b>.
		/// </remarks>
		[DBDataType(typeof(decimal))]
		public virtual decimal AverageCost {
			// The getter is interceptor first, then the column.
			get {
				decimal result;
				//Property Interceptor Start: AverageCost.Get
				if (this.GetInterceptor<decimal>(
					"AverageCost",
					new Entity.PropertyGetterCore<decimal>(
						GetAverageCostImpl),
					out result))
					return result;
				//Property Interceptor End: AverageCost.Get
				return GetAverageCostImpl();
			}//end get {

			// A true return from the interceptor skips the write.
			set {
				//Property Interceptor Start: AverageCost.Set
				if (this.SetInterceptor<decimal>(
					"AverageCost",
					value,
					new Entity.PropertySetterCore<decimal>(
						SetAverageCostImpl)))
					return;
				//Property Interceptor End: AverageCost.Set
				SetAverageCostImpl(value);
			}//end set
		}//end property AverageCost

		private decimal GetAverageCostImpl()
		{
			// It is cast to a non-nullable decimal with the flag false, matching
			// AverageCostEntityColumn.
			return (decimal)GetColumnValue(AverageCostColumn, typeof(decimal), false);//Auto4
		}

		/// <summary>
		/// The value is stored as given, with no range check here.
		/// </summary>
		private void SetAverageCostImpl(decimal value)
		{
			//Property Interceptor Finish: AverageCost.Set.core
			SetColumnValue(AverageCostColumn, value);//Auto4
		}

	#endregion

		#region IsNonInventory

	/// <summary>Defines the row column name, 'IsNonInventory'.</summary>
	/// <value>'IsNonInventory'</value>
	/// <remarks>Corresponds to the database column name.</remarks>
	public readonly static EntityColumn IsNonInventoryEntityColumn =
		new EntityColumn(
			typeof(viewPOSProductCatalog),
			"IsNonInventory",
			typeof(bool),
			false,
			false,
			false,
			DataSourceAccessType.ReadWrite );

	/// <summary>
	/// Returns the underlying <b>DataColumn</b> for the member <see cref="IsNonInventory" />.
	/// </summary>
	/// <value>A value of type <see cref="DataColumn" /></value>
	/// <seealso cref="IsNonInventory" />
	[EditorBrowsable(EditorBrowsableState.Advanced)]
	[BindingBrowsable(false)]
	public virtual DataColumn IsNonInventoryColumn {
		// This resolves the IsNonInventory column through TypedTable.
		get { return TypedTable.IsNonInventoryColumn; }
	}

	// Generate Property IsNonInventory

		/// <summary>
		/// Sets and gets the data for the row's column, <see cref="viewPOSProductCatalogDataTable.IsNonInventoryColumn" />.
		/// </summary>
		/// <value>Gets and sets the value of type <b>bool</b>.</value>
		/// <remarks>
		/// Corresponds to the database column <b>IsNonInventory</b>.
		/// </remarks>
		[DBDataType(typeof(bool))]
		public virtual bool IsNonInventory {
			// The getter is interceptor first, then the column. An interceptor can flip the flag
			// seen by callers.
			get {
				bool result;
				//Property Interceptor Start: IsNonInventory.Get
				if (this.GetInterceptor<bool>(
					"IsNonInventory",
					new Entity.PropertyGetterCore<bool>(
						GetIsNonInventoryImpl),
					out result))
					return result;
				//Property Interceptor End: IsNonInventory.Get
				return GetIsNonInventoryImpl();
			}//end get {

			// A true return from the interceptor skips the write.
			set {
				//Property Interceptor Start: IsNonInventory.Set
				if (this.SetInterceptor<bool>(
					"IsNonInventory",
					value,
					new Entity.PropertySetterCore<bool>(
						SetIsNonInventoryImpl)))
					return;
				//Property Interceptor End: IsNonInventory.Set
				SetIsNonInventoryImpl(value);
			}//end set
		}//end property IsNonInventory

		private bool GetIsNonInventoryImpl()
		{
			// It is cast to a non-nullable bool with the flag false, matching
			// IsNonInventoryEntityColumn.
			return (bool)GetColumnValue(IsNonInventoryColumn, typeof(bool), false);//Auto4
		}

		/// <summary>
		/// This is the raw write of the flag.
		/// </summary>
		private void SetIsNonInventoryImpl(bool value)
		{
			//Property Interceptor Finish: IsNonInventory.Set.core
			SetColumnValue(IsNonInventoryColumn, value);//Auto4
		}

	#endregion

		#region IsUOM

	/// <summary>Defines the row column name, 'IsUOM'.</summary>
	/// <value>'IsUOM'</value>
	/// <remarks>Corresponds to the database column name.</remarks>
	public readonly static EntityColumn IsUOMEntityColumn =
		new EntityColumn(
			typeof(viewPOSProductCatalog),
			"IsUOM",
			typeof(bool),
			false,
			false,
			false,
			DataSourceAccessType.ReadWrite );

	/// <summary>
	/// Returns the underlying <b>DataColumn</b> for the member <see cref="IsUOM" />.
	/// </summary>
	/// <value>A value of type <see cref="DataColumn" /></value>
	/// <seealso cref="IsUOM" />
	[EditorBrowsable(EditorBrowsableState.Advanced)]
	[BindingBrowsable(false)]
	public virtual DataColumn IsUOMColumn {
		// This resolves the IsUOM column through TypedTable.
		get { return TypedTable.IsUOMColumn; }
	}

	// Generate Property IsUOM

		/// <summary>
		/// Sets and gets the data for the row's column, <see cref="viewPOSProductCatalogDataTable.IsUOMColumn" />.
		/// </summary>
		/// <value>Gets and sets the value of type <b>bool</b>.</value>
		/// <remarks>
		/// Corresponds to the database column <b>IsUOM</b>.
		/// </remarks>
		[DBDataType(typeof(bool))]
		public virtual bool IsUOM {
			// The getter is interceptor first, then the column.
			get {
				bool result;
				//Property Interceptor Start: IsUOM.Get
				if (this.GetInterceptor<bool>(
					"IsUOM",
					new Entity.PropertyGetterCore<bool>(
						GetIsUOMImpl),
					out result))
					return result;
				//Property Interceptor End: IsUOM.Get
				return GetIsUOMImpl();
			}//end get {

			// A true return from the interceptor skips the write.
			set {
				//Property Interceptor Start: IsUOM.Set
				if (this.SetInterceptor<bool>(
					"IsUOM",
					value,
					new Entity.PropertySetterCore<bool>(
						SetIsUOMImpl)))
					return;
				//Property Interceptor End: IsUOM.Set
				SetIsUOMImpl(value);
			}//end set
		}//end property IsUOM

		private bool GetIsUOMImpl()
		{
			// It is cast to a non-nullable bool with the flag false, matching IsUOMEntityColumn.
			return (bool)GetColumnValue(IsUOMColumn, typeof(bool), false);//Auto4
		}

		/// <summary>
		/// This is the raw write of the flag.
		/// </summary>
		private void SetIsUOMImpl(bool value)
		{
			//Property Interceptor Finish: IsUOM.Set.core
			SetColumnValue(IsUOMColumn, value);//Auto4
		}

	#endregion

		#region ProductStatusName

	/// <summary>Defines the row column name, 'ProductStatusName'.</summary>
	/// <value>'ProductStatusName'</value>
	/// <remarks>Corresponds to the database column name.</remarks>
	public readonly static EntityColumn ProductStatusNameEntityColumn =
		new EntityColumn(
			typeof(viewPOSProductCatalog),
			"ProductStatusName",
			typeof(string),
			true,
			false,
			false,
			DataSourceAccessType.ReadWrite );

	/// <summary>
	/// Returns the underlying <b>DataColumn</b> for the member <see cref="ProductStatusName" />.
	/// </summary>
	/// <value>A value of type <see cref="DataColumn" /></value>
	/// <seealso cref="ProductStatusName" />
	[EditorBrowsable(EditorBrowsableState.Advanced)]
	[BindingBrowsable(false)]
	public virtual DataColumn ProductStatusNameColumn {
		// This resolves the ProductStatusName column through TypedTable.
		get { return TypedTable.ProductStatusNameColumn; }
	}

	// Generate Property ProductStatusName

		/// <summary>
		/// Sets and gets the data for the row's column, <see cref="viewPOSProductCatalogDataTable.ProductStatusNameColumn" />.
		/// </summary>
		/// <value>Gets and sets the value of type <b>string</b>.</value>
		/// <remarks>
		/// Corresponds to the database column <b>ProductStatusName</b>.
		/// </remarks>
		[MaxTextLength(100)]
		[DBDataType(typeof(string))]
		public virtual string ProductStatusName {
			// The getter is interceptor first, then the column.
			get {
				string result;
				//Property Interceptor Start: ProductStatusName.Get
				if (this.GetInterceptor<string>(
					"ProductStatusName",
					new Entity.PropertyGetterCore<string>(
						GetProductStatusNameImpl),
					out result))
					return result;
				//Property Interceptor End: ProductStatusName.Get
				return GetProductStatusNameImpl();
			}//end get {

			// A true return from the interceptor skips the write.
			set {
				//Property Interceptor Start: ProductStatusName.Set
				if (this.SetInterceptor<string>(
					"ProductStatusName",
					value,
					new Entity.PropertySetterCore<string>(
						SetProductStatusNameImpl)))
					return;
				//Property Interceptor End: ProductStatusName.Set
				SetProductStatusNameImpl(value);
			}//end set
		}//end property ProductStatusName

		private string GetProductStatusNameImpl()
		{
			// It passes true, matching ProductStatusNameEntityColumn.
			return (string)GetColumnValue(ProductStatusNameColumn, typeof(string), true);//Auto4
		}

		/// <summary>
		/// The raw write has no length check. The attribute says 100.
		/// </summary>
		private void SetProductStatusNameImpl(string value)
		{
			//Property Interceptor Finish: ProductStatusName.Set.core
			SetColumnValue(ProductStatusNameColumn, value);//Auto4
		}

	#endregion

		#region ItemDimensions

	/// <summary>Defines the row column name, 'ItemDimensions'.</summary>
	/// <value>'ItemDimensions'</value>
	/// <remarks>Corresponds to the database column name.</remarks>
	public readonly static EntityColumn ItemDimensionsEntityColumn =
		new EntityColumn(
			typeof(viewPOSProductCatalog),
			"ItemDimensions",
			typeof(string),
			true,
			false,
			false,
			DataSourceAccessType.ReadWrite );

	/// <summary>
	/// Returns the underlying <b>DataColumn</b> for the member <see cref="ItemDimensions" />.
	/// </summary>
	/// <value>A value of type <see cref="DataColumn" /></value>
	/// <seealso cref="ItemDimensions" />
	[EditorBrowsable(EditorBrowsableState.Advanced)]
	[BindingBrowsable(false)]
	public virtual DataColumn ItemDimensionsColumn {
		// This resolves the ItemDimensions column through TypedTable.
		get { return TypedTable.ItemDimensionsColumn; }
	}

	// Generate Property ItemDimensions

		/// <summary>
		/// Sets and gets the data for the row's column, <see cref="viewPOSProductCatalogDataTable.ItemDimensionsColumn" />.
		/// </summary>
		/// <value>Gets and sets the value of type <b>string</b>.</value>
		/// <remarks>
		/// Corresponds to the database column <b>ItemDimensions</b>.
		/// </remarks>
		[MaxTextLength(200)]
		[DBDataType(typeof(string))]
		public virtual string ItemDimensions {
			// The getter is interceptor first, then the column.
			get {
				string result;
				//Property Interceptor Start: ItemDimensions.Get
				if (this.GetInterceptor<string>(
					"ItemDimensions",
					new Entity.PropertyGetterCore<string>(
						GetItemDimensionsImpl),
					out result))
					return result;
				//Property Interceptor End: ItemDimensions.Get
				return GetItemDimensionsImpl();
			}//end get {

			// A true return from the interceptor skips the write.
			set {
				//Property Interceptor Start: ItemDimensions.Set
				if (this.SetInterceptor<string>(
					"ItemDimensions",
					value,
					new Entity.PropertySetterCore<string>(
						SetItemDimensionsImpl)))
					return;
				//Property Interceptor End: ItemDimensions.Set
				SetItemDimensionsImpl(value);
			}//end set
		}//end property ItemDimensions

		private string GetItemDimensionsImpl()
		{
			// It passes true, matching ItemDimensionsEntityColumn.
			return (string)GetColumnValue(ItemDimensionsColumn, typeof(string), true);//Auto4
		}

		/// <summary>
		/// The raw write has no length check. The attribute says 200, the largest limit among the
		/// non-Udf strings.
		/// </summary>
		private void SetItemDimensionsImpl(string value)
		{
			//Property Interceptor Finish: ItemDimensions.Set.core
			SetColumnValue(ItemDimensionsColumn, value);//Auto4
		}

	#endregion

		#region MfgPartNum

	/// <summary>Defines the row column name, 'MfgPartNum'.</summary>
	/// <value>'MfgPartNum'</value>
	/// <remarks>Corresponds to the database column name.</remarks>
	public readonly static EntityColumn MfgPartNumEntityColumn =
		new EntityColumn(
			typeof(viewPOSProductCatalog),
			"MfgPartNum",
			typeof(string),
			true,
			false,
			false,
			DataSourceAccessType.ReadWrite );

	/// <summary>
	/// Returns the underlying <b>DataColumn</b> for the member <see cref="MfgPartNum" />.
	/// </summary>
	/// <value>A value of type <see cref="DataColumn" /></value>
	/// <seealso cref="MfgPartNum" />
	[EditorBrowsable(EditorBrowsableState.Advanced)]
	[BindingBrowsable(false)]
	public virtual DataColumn MfgPartNumColumn {
		// This resolves the MfgPartNum column through TypedTable.
		get { return TypedTable.MfgPartNumColumn; }
	}

	// Generate Property MfgPartNum

		/// <summary>
		/// Sets and gets the data for the row's column, <see cref="viewPOSProductCatalogDataTable.MfgPartNumColumn" />.
		/// </summary>
		/// <value>Gets and sets the value of type <b>string</b>.</value>
		/// <remarks>
		/// Corresponds to the database column <b>MfgPartNum</b>.
		/// </remarks>
		[MaxTextLength(20)]
		[DBDataType(typeof(string))]
		public virtual string MfgPartNum {
			// The getter is interceptor first, then the column.
			get {
				string result;
				//Property Interceptor Start: MfgPartNum.Get
				if (this.GetInterceptor<string>(
					"MfgPartNum",
					new Entity.PropertyGetterCore<string>(
						GetMfgPartNumImpl),
					out result))
					return result;
				//Property Interceptor End: MfgPartNum.Get
				return GetMfgPartNumImpl();
			}//end get {

			// A true return from the interceptor skips the write.
			set {
				//Property Interceptor Start: MfgPartNum.Set
				if (this.SetInterceptor<string>(
					"MfgPartNum",
					value,
					new Entity.PropertySetterCore<string>(
						SetMfgPartNumImpl)))
					return;
				//Property Interceptor End: MfgPartNum.Set
				SetMfgPartNumImpl(value);
			}//end set
		}//end property MfgPartNum

		private string GetMfgPartNumImpl()
		{
			// It passes true, matching MfgPartNumEntityColumn.
			return (string)GetColumnValue(MfgPartNumColumn, typeof(string), true);//Auto4
		}

		/// <summary>
		/// The raw write has no length check. The attribute says 20.
		/// </summary>
		private void SetMfgPartNumImpl(string value)
		{
			//Property Interceptor Finish: MfgPartNum.Set.core
			SetColumnValue(MfgPartNumColumn, value);//Auto4
		}

	#endregion

		#region Inactive

	/// <summary>Defines the row column name, 'Inactive'.</summary>
	/// <value>'Inactive'</value>
	/// <remarks>Corresponds to the database column name.</remarks>
	public readonly static EntityColumn InactiveEntityColumn =
		new EntityColumn(
			typeof(viewPOSProductCatalog),
			"Inactive",
			typeof(bool),
			false,
			false,
			false,
			DataSourceAccessType.ReadWrite );

	/// <summary>
	/// Returns the underlying <b>DataColumn</b> for the member <see cref="Inactive" />.
	/// </summary>
	/// <value>A value of type <see cref="DataColumn" /></value>
	/// <seealso cref="Inactive" />
	[EditorBrowsable(EditorBrowsableState.Advanced)]
	[BindingBrowsable(false)]
	public virtual DataColumn InactiveColumn {
		// This resolves the Inactive column through TypedTable.
		get { return TypedTable.InactiveColumn; }
	}

	// Generate Property Inactive

		/// <summary>
		/// Sets and gets the data for the row's column, <see cref="viewPOSProductCatalogDataTable.InactiveColumn" />.
		/// </summary>
		/// <value>Gets and sets the value of type <b>bool</b>.</value>
		/// <remarks>
		/// Corresponds to the database column <b>Inactive</b>.
		/// </remarks>
		[DBDataType(typeof(bool))]
		public virtual bool Inactive {
			// The getter is interceptor first, then the column.
			get {
				bool result;
				//Property Interceptor Start: Inactive.Get
				if (this.GetInterceptor<bool>(
					"Inactive",
					new Entity.PropertyGetterCore<bool>(
						GetInactiveImpl),
					out result))
					return result;
				//Property Interceptor End: Inactive.Get
				return GetInactiveImpl();
			}//end get {

			// A true return from the interceptor skips the write.
			set {
				//Property Interceptor Start: Inactive.Set
				if (this.SetInterceptor<bool>(
					"Inactive",
					value,
					new Entity.PropertySetterCore<bool>(
						SetInactiveImpl)))
					return;
				//Property Interceptor End: Inactive.Set
				SetInactiveImpl(value);
			}//end set
		}//end property Inactive

		private bool GetInactiveImpl()
		{
			// It is cast to a non-nullable bool with the flag false, matching
			// InactiveEntityColumn.
			return (bool)GetColumnValue(InactiveColumn, typeof(bool), false);//Auto4
		}

		/// <summary>
		/// This is the raw write of the flag.
		/// </summary>
		private void SetInactiveImpl(bool value)
		{
			//Property Interceptor Finish: Inactive.Set.core
			SetColumnValue(InactiveColumn, value);//Auto4
		}

	#endregion

		#region LabelLayoutId

	/// <summary>Defines the row column name, 'LabelLayoutId'.</summary>
	/// <value>'LabelLayoutId'</value>
	/// <remarks>Corresponds to the database column name.</remarks>
	public readonly static EntityColumn LabelLayoutIdEntityColumn =
		new EntityColumn(
			typeof(viewPOSProductCatalog),
			"LabelLayoutId",
			typeof(long),
			true,
			false,
			false,
			DataSourceAccessType.ReadWrite );

	/// <summary>
	/// Returns the underlying <b>DataColumn</b> for the member <see cref="LabelLayoutId" />.
	/// </summary>
	/// <value>A value of type <see cref="DataColumn" /></value>
	/// <seealso cref="LabelLayoutId" />
	[EditorBrowsable(EditorBrowsableState.Advanced)]
	[BindingBrowsable(false)]
	public virtual DataColumn LabelLayoutIdColumn {
		// This resolves the LabelLayoutId column through TypedTable.
		get { return TypedTable.LabelLayoutIdColumn; }
	}

	// Generate Property LabelLayoutId

		/// <summary>
		/// Sets and gets the data for the row's column, <see cref="viewPOSProductCatalogDataTable.LabelLayoutIdColumn" />.
		/// </summary>
		/// <value>Gets and sets the value of type <b>long?</b>.</value>
		/// <remarks>
		/// Corresponds to the database column <b>LabelLayoutId</b>.
		/// </remarks>
		[DBDataType(typeof(long))]
		public virtual long? LabelLayoutId {
			// This is the only nullable value-type property in the row. The interceptor and its
			// out value are typed long?, so an interceptor may return null.
			get {
				long? result;
				//Property Interceptor Start: LabelLayoutId.Get
				if (this.GetInterceptor<long?>(
					"LabelLayoutId",
					new Entity.PropertyGetterCore<long?>(
						GetLabelLayoutIdImpl),
					out result))
					return result;
				//Property Interceptor End: LabelLayoutId.Get
				return GetLabelLayoutIdImpl();
			}//end get {

			// The interceptor receives a long?, and null is a legal value to pass through.
			set {
				//Property Interceptor Start: LabelLayoutId.Set
				if (this.SetInterceptor<long?>(
					"LabelLayoutId",
					value,
					new Entity.PropertySetterCore<long?>(
						SetLabelLayoutIdImpl)))
					return;
				//Property Interceptor End: LabelLayoutId.Set
				SetLabelLayoutIdImpl(value);
			}//end set
		}//end property LabelLayoutId

		private long? GetLabelLayoutIdImpl()
		{
			// The DBDataType and the type argument are long, but the result is cast to long?. The
			// true flag lets a missing value come back as null rather than failing the cast.
			return (long?)GetColumnValue(LabelLayoutIdColumn, typeof(long), true);//Auto4
		}

		/// <summary>
		/// The long? is handed on as is. A null value clears the column instead of writing zero.
		/// </summary>
		private void SetLabelLayoutIdImpl(long? value)
		{
			//Property Interceptor Finish: LabelLayoutId.Set.core
			SetColumnValue(LabelLayoutIdColumn, value);//Auto4
		}

	#endregion

		#region PrinterLayoutName

	/// <summary>Defines the row column name, 'PrinterLayoutName'.</summary>
	/// <value>'PrinterLayoutName'</value>
	/// <remarks>Corresponds to the database column name.</remarks>
	public readonly static EntityColumn PrinterLayoutNameEntityColumn =
		new EntityColumn(
			typeof(viewPOSProductCatalog),
			"PrinterLayoutName",
			typeof(string),
			true,
			false,
			false,
			DataSourceAccessType.ReadWrite );

	/// <summary>
	/// Returns the underlying <b>DataColumn</b> for the member <see cref="PrinterLayoutName" />.
	/// </summary>
	/// <value>A value of type <see cref="DataColumn" /></value>
	/// <seealso cref="PrinterLayoutName" />
	[EditorBrowsable(EditorBrowsableState.Advanced)]
	[BindingBrowsable(false)]
	public virtual DataColumn PrinterLayoutNameColumn {
		// This resolves the PrinterLayoutName column through TypedTable.
		get { return TypedTable.PrinterLayoutNameColumn; }
	}

	// Generate Property PrinterLayoutName

		/// <summary>
		/// Sets and gets the data for the row's column, <see cref="viewPOSProductCatalogDataTable.PrinterLayoutNameColumn" />.
		/// </summary>
		/// <value>Gets and sets the value of type <b>string</b>.</value>
		/// <remarks>
		/// Corresponds to the database column <b>PrinterLayoutName</b>.
		/// </remarks>
		[MaxTextLength(50)]
		[DBDataType(typeof(string))]
		public virtual string PrinterLayoutName {
			// The getter is interceptor first, then the column.
			get {
				string result;
				//Property Interceptor Start: PrinterLayoutName.Get
				if (this.GetInterceptor<string>(
					"PrinterLayoutName",
					new Entity.PropertyGetterCore<string>(
						GetPrinterLayoutNameImpl),
					out result))
					return result;
				//Property Interceptor End: PrinterLayoutName.Get
				return GetPrinterLayoutNameImpl();
			}//end get {

			// A true return from the interceptor skips the write.
			set {
				//Property Interceptor Start: PrinterLayoutName.Set
				if (this.SetInterceptor<string>(
					"PrinterLayoutName",
					value,
					new Entity.PropertySetterCore<string>(
						SetPrinterLayoutNameImpl)))
					return;
				//Property Interceptor End: PrinterLayoutName.Set
				SetPrinterLayoutNameImpl(value);
			}//end set
		}//end property PrinterLayoutName

		private string GetPrinterLayoutNameImpl()
		{
			// It passes true, matching PrinterLayoutNameEntityColumn.
			return (string)GetColumnValue(PrinterLayoutNameColumn, typeof(string), true);//Auto4
		}

		/// <summary>
		/// The raw write has no length check. The attribute says 50.
		/// </summary>
		private void SetPrinterLayoutNameImpl(string value)
		{
			//Property Interceptor Finish: PrinterLayoutName.Set.core
			SetColumnValue(PrinterLayoutNameColumn, value);//Auto4
		}

	#endregion

		#region PrimaryVendor

	/// <summary>Defines the row column name, 'PrimaryVendor'.</summary>
	/// <value>'PrimaryVendor'</value>
	/// <remarks>Corresponds to the database column name.</remarks>
	public readonly static EntityColumn PrimaryVendorEntityColumn =
		new EntityColumn(
			typeof(viewPOSProductCatalog),
			"PrimaryVendor",
			typeof(string),
			true,
			false,
			false,
			DataSourceAccessType.ReadWrite );

	/// <summary>
	/// Returns the underlying <b>DataColumn</b> for the member <see cref="PrimaryVendor" />.
	/// </summary>
	/// <value>A value of type <see cref="DataColumn" /></value>
	/// <seealso cref="PrimaryVendor" />
	[EditorBrowsable(EditorBrowsableState.Advanced)]
	[BindingBrowsable(false)]
	public virtual DataColumn PrimaryVendorColumn {
		// This resolves the PrimaryVendor column through TypedTable.
		get { return TypedTable.PrimaryVendorColumn; }
	}

	// Generate Property PrimaryVendor

		/// <summary>
		/// Sets and gets the data for the row's column, <see cref="viewPOSProductCatalogDataTable.PrimaryVendorColumn" />.
		/// </summary>
		/// <value>Gets and sets the value of type <b>string</b>.</value>
		/// <remarks>
		/// Corresponds to the database column <b>PrimaryVendor</b>.
		/// </remarks>
		[MaxTextLength(100)]
		[DBDataType(typeof(string))]
		public virtual string PrimaryVendor {
			// The getter is interceptor first, then the column.
			get {
				string result;
				//Property Interceptor Start: PrimaryVendor.Get
				if (this.GetInterceptor<string>(
					"PrimaryVendor",
					new Entity.PropertyGetterCore<string>(
						GetPrimaryVendorImpl),
					out result))
					return result;
				//Property Interceptor End: PrimaryVendor.Get
				return GetPrimaryVendorImpl();
			}//end get {

			// A true return from the interceptor skips the write.
			set {
				//Property Interceptor Start: PrimaryVendor.Set
				if (this.SetInterceptor<string>(
					"PrimaryVendor",
					value,
					new Entity.PropertySetterCore<string>(
						SetPrimaryVendorImpl)))
					return;
				//Property Interceptor End: PrimaryVendor.Set
				SetPrimaryVendorImpl(value);
			}//end set
		}//end property PrimaryVendor

		private string GetPrimaryVendorImpl()
		{
			// It passes true, matching PrimaryVendorEntityColumn.
			return (string)GetColumnValue(PrimaryVendorColumn, typeof(string), true);//Auto4
		}

		/// <summary>
		/// The raw write has no length check. The attribute says 100.
		/// </summary>
		private void SetPrimaryVendorImpl(string value)
		{
			//Property Interceptor Finish: PrimaryVendor.Set.core
			SetColumnValue(PrimaryVendorColumn, value);//Auto4
		}

	#endregion

		#region Udf1

	/// <summary>Defines the row column name, 'Udf1'.</summary>
	/// <value>'Udf1'</value>
	/// <remarks>Corresponds to the database column name.</remarks>
	public readonly static EntityColumn Udf1EntityColumn =
		new EntityColumn(
			typeof(viewPOSProductCatalog),
			"Udf1",
			typeof(string),
			true,
			false,
			false,
			DataSourceAccessType.ReadWrite );

	/// <summary>
	/// Returns the underlying <b>DataColumn</b> for the member <see cref="Udf1" />.
	/// </summary>
	/// <value>A value of type <see cref="DataColumn" /></value>
	/// <seealso cref="Udf1" />
	[EditorBrowsable(EditorBrowsableState.Advanced)]
	[BindingBrowsable(false)]
	public virtual DataColumn Udf1Column {
		// This resolves the Udf1 column through TypedTable.
		get { return TypedTable.Udf1Column; }
	}

	// Generate Property Udf1

		/// <summary>
		/// Sets and gets the data for the row's column, <see cref="viewPOSProductCatalogDataTable.Udf1Column" />.
		/// </summary>
		/// <value>Gets and sets the value of type <b>string</b>.</value>
		/// <remarks>
		/// Corresponds to the database column <b>Udf1</b>.
		/// </remarks>
		[MaxTextLength(250)]
		[DBDataType(typeof(string))]
		public virtual string Udf1 {
			// The getter is interceptor first, then the column.
			get {
				string result;
				//Property Interceptor Start: Udf1.Get
				if (this.GetInterceptor<string>(
					"Udf1",
					new Entity.PropertyGetterCore<string>(
						GetUdf1Impl),
					out result))
					return result;
				//Property Interceptor End: Udf1.Get
				return GetUdf1Impl();
			}//end get {

			// A true return from the interceptor skips the write.
			set {
				//Property Interceptor Start: Udf1.Set
				if (this.SetInterceptor<string>(
					"Udf1",
					value,
					new Entity.PropertySetterCore<string>(
						SetUdf1Impl)))
					return;
				//Property Interceptor End: Udf1.Set
				SetUdf1Impl(value);
			}//end set
		}//end property Udf1

		private string GetUdf1Impl()
		{
			// It passes true, matching Udf1EntityColumn.
			return (string)GetColumnValue(Udf1Column, typeof(string), true);//Auto4
		}

		/// <summary>
		/// The raw write has no length check. The attribute says 250.
		/// </summary>
		private void SetUdf1Impl(string value)
		{
			//Property Interceptor Finish: Udf1.Set.core
			SetColumnValue(Udf1Column, value);//Auto4
		}

	#endregion

		#region Udf2

	/// <summary>Defines the row column name, 'Udf2'.</summary>
	/// <value>'Udf2'</value>
	/// <remarks>Corresponds to the database column name.</remarks>
	public readonly static EntityColumn Udf2EntityColumn =
		new EntityColumn(
			typeof(viewPOSProductCatalog),
			"Udf2",
			typeof(string),
			true,
			false,
			false,
			DataSourceAccessType.ReadWrite );

	/// <summary>
	/// Returns the underlying <b>DataColumn</b> for the member <see cref="Udf2" />.
	/// </summary>
	/// <value>A value of type <see cref="DataColumn" /></value>
	/// <seealso cref="Udf2" />
	[EditorBrowsable(EditorBrowsableState.Advanced)]
	[BindingBrowsable(false)]
	public virtual DataColumn Udf2Column {
		// This resolves the Udf2 column through TypedTable.
		get { return TypedTable.Udf2Column; }
	}

	// Generate Property Udf2

		/// <summary>
		/// Sets and gets the data for the row's column, <see cref="viewPOSProductCatalogDataTable.Udf2Column" />.
		/// </summary>
		/// <value>Gets and sets the value of type <b>string</b>.</value>
		/// <remarks>
		/// Corresponds to the database column <b>Udf2</b>.
		/// </remarks>
		[MaxTextLength(250)]
		[DBDataType(typeof(string))]
		public virtual string Udf2 {
			// The getter is interceptor first, then the column.
			get {
				string result;
				//Property Interceptor Start: Udf2.Get
				if (this.GetInterceptor<string>(
					"Udf2",
					new Entity.PropertyGetterCore<string>(
						GetUdf2Impl),
					out result))
					return result;
				//Property Interceptor End: Udf2.Get
				return GetUdf2Impl();
			}//end get {

			// A true return from the interceptor skips the write.
			set {
				//Property Interceptor Start: Udf2.Set
				if (this.SetInterceptor<string>(
					"Udf2",
					value,
					new Entity.PropertySetterCore<string>(
						SetUdf2Impl)))
					return;
				//Property Interceptor End: Udf2.Set
				SetUdf2Impl(value);
			}//end set
		}//end property Udf2

		private string GetUdf2Impl()
		{
			// It passes true, matching Udf2EntityColumn.
			return (string)GetColumnValue(Udf2Column, typeof(string), true);//Auto4
		}

		/// <summary>
		/// The raw write has no length check. The attribute says 250.
		/// </summary>
		private void SetUdf2Impl(string value)
		{
			//Property Interceptor Finish: Udf2.Set.core
			SetColumnValue(Udf2Column, value);//Auto4
		}

	#endregion

		#region Udf3

	/// <summary>Defines the row column name, 'Udf3'.</summary>
	/// <value>'Udf3'</value>
	/// <remarks>Corresponds to the database column name.</remarks>
	public readonly static EntityColumn Udf3EntityColumn =
		new EntityColumn(
			typeof(viewPOSProductCatalog),
			"Udf3",
			typeof(string),
			true,
			false,
			false,
			DataSourceAccessType.ReadWrite );

	/// <summary>
	/// Returns the underlying <b>DataColumn</b> for the member <see cref="Udf3" />.
	/// </summary>
	/// <value>A value of type <see cref="DataColumn" /></value>
	/// <seealso cref="Udf3" />
	[EditorBrowsable(EditorBrowsableState.Advanced)]
	[BindingBrowsable(false)]
	public virtual DataColumn Udf3Column {
		// This resolves the Udf3 column through TypedTable.
		get { return TypedTable.Udf3Column; }
	}

	// Generate Property Udf3

		/// <summary>
		/// Sets and gets the data for the row's column, <see cref="viewPOSProductCatalogDataTable.Udf3Column" />.
		/// </summary>
		/// <value>Gets and sets the value of type <b>string</b>.</value>
		/// <remarks>
		/// Corresponds to the database column <b>Udf3</b>.
		/// </remarks>
		[MaxTextLength(250)]
		[DBDataType(typeof(string))]
		public virtual string Udf3 {
			// The getter is interceptor first, then the column.
			get {
				string result;
				//Property Interceptor Start: Udf3.Get
				if (this.GetInterceptor<string>(
					"Udf3",
					new Entity.PropertyGetterCore<string>(
						GetUdf3Impl),
					out result))
					return result;
				//Property Interceptor End: Udf3.Get
				return GetUdf3Impl();
			}//end get {

			// A true return from the interceptor skips the write.
			set {
				//Property Interceptor Start: Udf3.Set
				if (this.SetInterceptor<string>(
					"Udf3",
					value,
					new Entity.PropertySetterCore<string>(
						SetUdf3Impl)))
					return;
				//Property Interceptor End: Udf3.Set
				SetUdf3Impl(value);
			}//end set
		}//end property Udf3

		private string GetUdf3Impl()
		{
			// It passes true, matching Udf3EntityColumn.
			return (string)GetColumnValue(Udf3Column, typeof(string), true);//Auto4
		}

		/// <summary>
		/// The raw write has no length check. The attribute says 250.
		/// </summary>
		private void SetUdf3Impl(string value)
		{
			//Property Interceptor Finish: Udf3.Set.core
			SetColumnValue(Udf3Column, value);//Auto4
		}

	#endregion

		#region Udf4

	/// <summary>Defines the row column name, 'Udf4'.</summary>
	/// <value>'Udf4'</value>
	/// <remarks>Corresponds to the database column name.</remarks>
	public readonly static EntityColumn Udf4EntityColumn =
		new EntityColumn(
			typeof(viewPOSProductCatalog),
			"Udf4",
			typeof(string),
			true,
			false,
			false,
			DataSourceAccessType.ReadWrite );

	/// <summary>
	/// Returns the underlying <b>DataColumn</b> for the member <see cref="Udf4" />.
	/// </summary>
	/// <value>A value of type <see cref="DataColumn" /></value>
	/// <seealso cref="Udf4" />
	[EditorBrowsable(EditorBrowsableState.Advanced)]
	[BindingBrowsable(false)]
	public virtual DataColumn Udf4Column {
		// This resolves the Udf4 column through TypedTable.
		get { return TypedTable.Udf4Column; }
	}

	// Generate Property Udf4

		/// <summary>
		/// Sets and gets the data for the row's column, <see cref="viewPOSProductCatalogDataTable.Udf4Column" />.
		/// </summary>
		/// <value>Gets and sets the value of type <b>string</b>.</value>
		/// <remarks>
		/// Corresponds to the database column <b>Udf4</b>.
		/// </remarks>
		[MaxTextLength(250)]
		[DBDataType(typeof(string))]
		public virtual string Udf4 {
			// The getter is interceptor first, then the column.
			get {
				string result;
				//Property Interceptor Start: Udf4.Get
				if (this.GetInterceptor<string>(
					"Udf4",
					new Entity.PropertyGetterCore<string>(
						GetUdf4Impl),
					out result))
					return result;
				//Property Interceptor End: Udf4.Get
				return GetUdf4Impl();
			}//end get {

			// A true return from the interceptor skips the write.
			set {
				//Property Interceptor Start: Udf4.Set
				if (this.SetInterceptor<string>(
					"Udf4",
					value,
					new Entity.PropertySetterCore<string>(
						SetUdf4Impl)))
					return;
				//Property Interceptor End: Udf4.Set
				SetUdf4Impl(value);
			}//end set
		}//end property Udf4

		private string GetUdf4Impl()
		{
			// It passes true, matching Udf4EntityColumn.
			return (string)GetColumnValue(Udf4Column, typeof(string), true);//Auto4
		}

		/// <summary>
		/// The raw write has no length check. The attribute says 250.
		/// </summary>
		private void SetUdf4Impl(string value)
		{
			//Property Interceptor Finish: Udf4.Set.core
			SetColumnValue(Udf4Column, value);//Auto4
		}

	#endregion

		#region Udf5

	/// <summary>Defines the row column name, 'Udf5'.</summary>
	/// <value>'Udf5'</value>
	/// <remarks>Corresponds to the database column name.</remarks>
	public readonly static EntityColumn Udf5EntityColumn =
		new EntityColumn(
			typeof(viewPOSProductCatalog),
			"Udf5",
			typeof(string),
			true,
			false,
			false,
			DataSourceAccessType.ReadWrite );

	/// <summary>
	/// Returns the underlying <b>DataColumn</b> for the member <see cref="Udf5" />.
	/// </summary>
	/// <value>A value of type <see cref="DataColumn" /></value>
	/// <seealso cref="Udf5" />
	[EditorBrowsable(EditorBrowsableState.Advanced)]
	[BindingBrowsable(false)]
	public virtual DataColumn Udf5Column {
		// This resolves the Udf5 column through TypedTable.
		get { return TypedTable.Udf5Column; }
	}

	// Generate Property Udf5

		/// <summary>
		/// Sets and gets the data for the row's column, <see cref="viewPOSProductCatalogDataTable.Udf5Column" />.
		/// </summary>
		/// <value>Gets and sets the value of type <b>string</b>.</value>
		/// <remarks>
		/// Corresponds to the database column <b>Udf5</b>.
		/// </remarks>
		[MaxTextLength(250)]
		[DBDataType(typeof(string))]
		public virtual string Udf5 {
			// The getter is interceptor first, then the column.
			get {
				string result;
				//Property Interceptor Start: Udf5.Get
				if (this.GetInterceptor<string>(
					"Udf5",
					new Entity.PropertyGetterCore<string>(
						GetUdf5Impl),
					out result))
					return result;
				//Property Interceptor End: Udf5.Get
				return GetUdf5Impl();
			}//end get {

			// A true return from the interceptor skips the write.
			set {
				//Property Interceptor Start: Udf5.Set
				if (this.SetInterceptor<string>(
					"Udf5",
					value,
					new Entity.PropertySetterCore<string>(
						SetUdf5Impl)))
					return;
				//Property Interceptor End: Udf5.Set
				SetUdf5Impl(value);
			}//end set
		}//end property Udf5

		private string GetUdf5Impl()
		{
			// It passes true, matching Udf5EntityColumn.
			return (string)GetColumnValue(Udf5Column, typeof(string), true);//Auto4
		}

		/// <summary>
		/// The raw write has no length check. The attribute says 250.
		/// </summary>
		private void SetUdf5Impl(string value)
		{
			//Property Interceptor Finish: Udf5.Set.core
			SetColumnValue(Udf5Column, value);//Auto4
		}

	#endregion

		#region Udf6

	/// <summary>Defines the row column name, 'Udf6'.</summary>
	/// <value>'Udf6'</value>
	/// <remarks>Corresponds to the database column name.</remarks>
	public readonly static EntityColumn Udf6EntityColumn =
		new EntityColumn(
			typeof(viewPOSProductCatalog),
			"Udf6",
			typeof(string),
			true,
			false,
			false,
			DataSourceAccessType.ReadWrite );

	/// <summary>
	/// Returns the underlying <b>DataColumn</b> for the member <see cref="Udf6" />.
	/// </summary>
	/// <value>A value of type <see cref="DataColumn" /></value>
	/// <seealso cref="Udf6" />
	[EditorBrowsable(EditorBrowsableState.Advanced)]
	[BindingBrowsable(false)]
	public virtual DataColumn Udf6Column {
		// This resolves the Udf6 column through TypedTable.
		get { return TypedTable.Udf6Column; }
	}

	// Generate Property Udf6

		/// <summary>
		/// Sets and gets the data for the row's column, <see cref="viewPOSProductCatalogDataTable.Udf6Column" />.
		/// </summary>
		/// <value>Gets and sets the value of type <b>string</b>.</value>
		/// <remarks>
		/// Corresponds to the database column <b>Udf6</b>.
		/// </remarks>
		[MaxTextLength(250)]
		[DBDataType(typeof(string))]
		public virtual string Udf6 {
			// The getter is interceptor first, then the column.
			get {
				string result;
				//Property Interceptor Start: Udf6.Get
				if (this.GetInterceptor<string>(
					"Udf6",
					new Entity.PropertyGetterCore<string>(
						GetUdf6Impl),
					out result))
					return result;
				//Property Interceptor End: Udf6.Get
				return GetUdf6Impl();
			}//end get {

			// A true return from the interceptor skips the write.
			set {
				//Property Interceptor Start: Udf6.Set
				if (this.SetInterceptor<string>(
					"Udf6",
					value,
					new Entity.PropertySetterCore<string>(
						SetUdf6Impl)))
					return;
				//Property Interceptor End: Udf6.Set
				SetUdf6Impl(value);
			}//end set
		}//end property Udf6

		private string GetUdf6Impl()
		{
			// It passes true, matching Udf6EntityColumn.
			return (string)GetColumnValue(Udf6Column, typeof(string), true);//Auto4
		}

		/// <summary>
		/// The raw write has no length check. The attribute says 250.
		/// </summary>
		private void SetUdf6Impl(string value)
		{
			//Property Interceptor Finish: Udf6.Set.core
			SetColumnValue(Udf6Column, value);//Auto4
		}

	#endregion

		#region Udf7

	/// <summary>Defines the row column name, 'Udf7'.</summary>
	/// <value>'Udf7'</value>
	/// <remarks>Corresponds to the database column name.</remarks>
	public readonly static EntityColumn Udf7EntityColumn =
		new EntityColumn(
			typeof(viewPOSProductCatalog),
			"Udf7",
			typeof(string),
			true,
			false,
			false,
			DataSourceAccessType.ReadWrite );

	/// <summary>
	/// Returns the underlying <b>DataColumn</b> for the member <see cref="Udf7" />.
	/// </summary>
	/// <value>A value of type <see cref="DataColumn" /></value>
	/// <seealso cref="Udf7" />
	[EditorBrowsable(EditorBrowsableState.Advanced)]
	[BindingBrowsable(false)]
	public virtual DataColumn Udf7Column {
		// This resolves the Udf7 column through TypedTable.
		get { return TypedTable.Udf7Column; }
	}

	// Generate Property Udf7

		/// <summary>
		/// Sets and gets the data for the row's column, <see cref="viewPOSProductCatalogDataTable.Udf7Column" />.
		/// </summary>
		/// <value>Gets and sets the value of type <b>string</b>.</value>
		/// <remarks>
		/// Corresponds to the database column <b>Udf7</b>.
		/// </remarks>
		[MaxTextLength(100)]
		[DBDataType(typeof(string))]
		public virtual string Udf7 {
			// The getter is interceptor first, then the column.
			get {
				string result;
				//Property Interceptor Start: Udf7.Get
				if (this.GetInterceptor<string>(
					"Udf7",
					new Entity.PropertyGetterCore<string>(
						GetUdf7Impl),
					out result))
					return result;
				//Property Interceptor End: Udf7.Get
				return GetUdf7Impl();
			}//end get {

			// A true return from the interceptor skips the write.
			set {
				//Property Interceptor Start: Udf7.Set
				if (this.SetInterceptor<string>(
					"Udf7",
					value,
					new Entity.PropertySetterCore<string>(
						SetUdf7Impl)))
					return;
				//Property Interceptor End: Udf7.Set
				SetUdf7Impl(value);
			}//end set
		}//end property Udf7

		private string GetUdf7Impl()
		{
			// It passes true, matching Udf7EntityColumn.
			return (string)GetColumnValue(Udf7Column, typeof(string), true);//Auto4
		}

		/// <summary>
		/// Udf7 and Udf8 carry MaxTextLength(100), not the 250 of Udf1 to Udf6. Do not assume the
		/// Udf fields share one limit.
		/// </summary>
		private void SetUdf7Impl(string value)
		{
			//Property Interceptor Finish: Udf7.Set.core
			SetColumnValue(Udf7Column, value);//Auto4
		}

	#endregion

		#region Udf8

	/// <summary>Defines the row column name, 'Udf8'.</summary>
	/// <value>'Udf8'</value>
	/// <remarks>Corresponds to the database column name.</remarks>
	public readonly static EntityColumn Udf8EntityColumn =
		new EntityColumn(
			typeof(viewPOSProductCatalog),
			"Udf8",
			typeof(string),
			true,
			false,
			false,
			DataSourceAccessType.ReadWrite );

	/// <summary>
	/// Returns the underlying <b>DataColumn</b> for the member <see cref="Udf8" />.
	/// </summary>
	/// <value>A value of type <see cref="DataColumn" /></value>
	/// <seealso cref="Udf8" />
	[EditorBrowsable(EditorBrowsableState.Advanced)]
	[BindingBrowsable(false)]
	public virtual DataColumn Udf8Column {
		// This resolves the Udf8 column through TypedTable.
		get { return TypedTable.Udf8Column; }
	}

	// Generate Property Udf8

		/// <summary>
		/// Sets and gets the data for the row's column, <see cref="viewPOSProductCatalogDataTable.Udf8Column" />.
		/// </summary>
		/// <value>Gets and sets the value of type <b>string</b>.</value>
		/// <remarks>
		/// Corresponds to the database column <b>Udf8</b>.
		/// </remarks>
		[MaxTextLength(100)]
		[DBDataType(typeof(string))]
		public virtual string Udf8 {
			// The getter is interceptor first, then the column.
			get {
				string result;
				//Property Interceptor Start: Udf8.Get
				if (this.GetInterceptor<string>(
					"Udf8",
					new Entity.PropertyGetterCore<string>(
						GetUdf8Impl),
					out result))
					return result;
				//Property Interceptor End: Udf8.Get
				return GetUdf8Impl();
			}//end get {

			// A true return from the interceptor skips the write.
			set {
				//Property Interceptor Start: Udf8.Set
				if (this.SetInterceptor<string>(
					"Udf8",
					value,
					new Entity.PropertySetterCore<string>(
						SetUdf8Impl)))
					return;
				//Property Interceptor End: Udf8.Set
				SetUdf8Impl(value);
			}//end set
		}//end property Udf8

		private string GetUdf8Impl()
		{
			// It passes true, matching Udf8EntityColumn.
			return (string)GetColumnValue(Udf8Column, typeof(string), true);//Auto4
		}

		/// <summary>
		/// The raw write has no length check. The attribute says 100.
		/// </summary>
		private void SetUdf8Impl(string value)
		{
			//Property Interceptor Finish: Udf8.Set.core
			SetColumnValue(Udf8Column, value);//Auto4
		}

	#endregion

		#region PrimaryVendorItemNum

	/// <summary>Defines the row column name, 'PrimaryVendorItemNum'.</summary>
	/// <value>'PrimaryVendorItemNum'</value>
	/// <remarks>Corresponds to the database column name.</remarks>
	public readonly static EntityColumn PrimaryVendorItemNumEntityColumn =
		new EntityColumn(
			typeof(viewPOSProductCatalog),
			"PrimaryVendorItemNum",
			typeof(string),
			true,
			false,
			false,
			DataSourceAccessType.ReadWrite );

	/// <summary>
	/// Returns the underlying <b>DataColumn</b> for the member <see cref="PrimaryVendorItemNum" />.
	/// </summary>
	/// <value>A value of type <see cref="DataColumn" /></value>
	/// <seealso cref="PrimaryVendorItemNum" />
	[EditorBrowsable(EditorBrowsableState.Advanced)]
	[BindingBrowsable(false)]
	public virtual DataColumn PrimaryVendorItemNumColumn {
		// This resolves the PrimaryVendorItemNum column through TypedTable.
		get { return TypedTable.PrimaryVendorItemNumColumn; }
	}

	// Generate Property PrimaryVendorItemNum

		/// <summary>
		/// Sets and gets the data for the row's column, <see cref="viewPOSProductCatalogDataTable.PrimaryVendorItemNumColumn" />.
		/// </summary>
		/// <value>Gets and sets the value of type <b>string</b>.</value>
		/// <remarks>
		/// Corresponds to the database column <b>PrimaryVendorItemNum</b>.
		/// </remarks>
		[MaxTextLength(50)]
		[DBDataType(typeof(string))]
		public virtual string PrimaryVendorItemNum {
			// The getter is interceptor first, then the column.
			get {
				string result;
				//Property Interceptor Start: PrimaryVendorItemNum.Get
				if (this.GetInterceptor<string>(
					"PrimaryVendorItemNum",
					new Entity.PropertyGetterCore<string>(
						GetPrimaryVendorItemNumImpl),
					out result))
					return result;
				//Property Interceptor End: PrimaryVendorItemNum.Get
				return GetPrimaryVendorItemNumImpl();
			}//end get {

			// A true return from the interceptor skips the write.
			set {
				//Property Interceptor Start: PrimaryVendorItemNum.Set
				if (this.SetInterceptor<string>(
					"PrimaryVendorItemNum",
					value,
					new Entity.PropertySetterCore<string>(
						SetPrimaryVendorItemNumImpl)))
					return;
				//Property Interceptor End: PrimaryVendorItemNum.Set
				SetPrimaryVendorItemNumImpl(value);
			}//end set
		}//end property PrimaryVendorItemNum

		private string GetPrimaryVendorItemNumImpl()
		{
			// It passes true, matching PrimaryVendorItemNumEntityColumn.
			return (string)GetColumnValue(PrimaryVendorItemNumColumn, typeof(string), true);//Auto4
		}

		/// <summary>
		/// The raw write has no length check. The attribute says 50.
		/// </summary>
		private void SetPrimaryVendorItemNumImpl(string value)
		{
			//Property Interceptor Finish: PrimaryVendorItemNum.Set.core
			SetColumnValue(PrimaryVendorItemNumColumn, value);//Auto4
		}

	#endregion

		#region ModifyDate

	/// <summary>Defines the row column name, 'ModifyDate'.</summary>
	/// <value>'ModifyDate'</value>
	/// <remarks>Corresponds to the database column name.</remarks>
	public readonly static EntityColumn ModifyDateEntityColumn =
		new EntityColumn(
			typeof(viewPOSProductCatalog),
			"ModifyDate",
			typeof(DateTime),
			false,
			false,
			false,
			DataSourceAccessType.ReadWrite );

	/// <summary>
	/// Returns the underlying <b>DataColumn</b> for the member <see cref="ModifyDate" />.
	/// </summary>
	/// <value>A value of type <see cref="DataColumn" /></value>
	/// <seealso cref="ModifyDate" />
	[EditorBrowsable(EditorBrowsableState.Advanced)]
	[BindingBrowsable(false)]
	public virtual DataColumn ModifyDateColumn {
		// This resolves the ModifyDate column through TypedTable.
		get { return TypedTable.ModifyDateColumn; }
	}

	// Generate Property ModifyDate

		/// <summary>
		/// Sets and gets the data for the row's column, <see cref="viewPOSProductCatalogDataTable.ModifyDateColumn" />.
		/// </summary>
		/// <value>Gets and sets the value of type <b>DateTime</b>.</value>
		/// <remarks>
		/// Corresponds to the database column <b>ModifyDate</b>.
		/// </remarks>
		[DBDataType(typeof(DateTime))]
		public virtual DateTime ModifyDate {
			// An interceptor answering true supplies the date returned, and the column is not
			// read.
			get {
				DateTime result;
				//Property Interceptor Start: ModifyDate.Get
				if (this.GetInterceptor<DateTime>(
					"ModifyDate",
					new Entity.PropertyGetterCore<DateTime>(
						GetModifyDateImpl),
					out result))
					return result;
				//Property Interceptor End: ModifyDate.Get
				return GetModifyDateImpl();
			}//end get {

			// A true return from the interceptor skips the write. This row class never sets
			// ModifyDate by itself.
			set {
				//Property Interceptor Start: ModifyDate.Set
				if (this.SetInterceptor<DateTime>(
					"ModifyDate",
					value,
					new Entity.PropertySetterCore<DateTime>(
						SetModifyDateImpl)))
					return;
				//Property Interceptor End: ModifyDate.Set
				SetModifyDateImpl(value);
			}//end set
		}//end property ModifyDate

		private DateTime GetModifyDateImpl()
		{
			// It is cast to a non-nullable DateTime with the flag false, matching
			// ModifyDateEntityColumn. A missing date cannot come back as null through this
			// property.
			return (DateTime)GetColumnValue(ModifyDateColumn, typeof(DateTime), false);//Auto4
		}

		/// <summary>
		/// The DateTime is stored as given. This code applies no conversion of time zone or Kind.
		/// </summary>
		private void SetModifyDateImpl(DateTime value)
		{
			//Property Interceptor Finish: ModifyDate.Set.core
			SetColumnValue(ModifyDateColumn, value);//Auto4
		}

	#endregion

		#endregion
	}//endclass viewPOSProductCatalogDataRow
}//endnamespace TELVITRA.Models
