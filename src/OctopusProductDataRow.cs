/*
 * Base row for the product entity: each column appears as a property whose getter first offers the
 * read to GetInterceptor and, unless that returns true, reads the DataRow column through a private
 * Impl method; setters do the same with SetInterceptor and SetColumnValue. Column objects come
 * from the typed table's cached properties, and static EntityColumn fields describe the same
 * twelve columns to the persistence layer. Id is read-only here and gets its value from GenerateId
 * in the factory methods of the sealed OctopusProduct subclass. Related variants come back as a
 * read-only child list.
 */
using System;
using System.Data;
using System.ComponentModel;

using IdeaBlade.Util;
using IdeaBlade.Persistence;
using IdeaBlade.Persistence.Rdb;

namespace TELVITRA.Models
{
	#region OctopusProductDataRow
	/// <summary>
	/// Represents a business object in the domain model.
	/// </summary>
	[Serializable]
	public abstract class OctopusProductDataRow : IdeaBlade.Persistence.Entity, IdeaBlade.Persistence.Rdb.IRdbEntity
	{
		/// <summary>
		/// Protected and builder-based: the table's NewRowFromBuilder hands its builder to
		/// OctopusProduct, which forwards it here.
		/// </summary>
		protected OctopusProductDataRow(System.Data.DataRowBuilder pRowBuilder) : base(pRowBuilder) {}

		/// <summary>
		/// Gets the strongly named <c>EntityTable</c> class.
		/// </summary>
		[BindingBrowsable(false)]
		[EditorBrowsable (EditorBrowsableState.Advanced)]
		public new OctopusProductDataTable TypedTable { get { return ((OctopusProductDataTable)(base.Table));} }

		/// <summary>
		/// Gets the type of table associated with this row.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Advanced)]
		public static new System.Type GetTableType() { return typeof(OctopusProductDataTable); }

		#region Standard Properties
		/// <summary>
		/// Replaces the current Where clause used when retrieving entities.
		/// </summary>
		[BindingBrowsable(false)]
		[EditorBrowsable (EditorBrowsableState.Advanced)]
		public virtual string SqlWhereClause
		{
			// Returns an empty string, so no clause text is supplied unless a subclass overrides
			// this virtual property.
			get { return ""; }
		}

		/// <summary>
		/// If <c>true</c>, query execution will include the SQL DISTINCT option.
		/// </summary>
		[BindingBrowsable(false)]
		[EditorBrowsable (EditorBrowsableState.Advanced)]
		public virtual bool ForceSqlDistinct
		{
			// False by default; an override would have to return true for queries to use DISTINCT.
			get { return false; }
		}
#endregion


		#region--- Relations ---

		/// <summary>
		/// The collection of OctopusVariants related to this OctopusProduct through the OctopusProduct_OctopusVariant Relation.
		/// </summary>		
		[RelationProperty("OctopusProduct_OctopusVariant", QueryDirection.ChildrenQuery)]
		public virtual ReadOnlyEntityList<OctopusVariant> OctopusVariants
		{
			// GetInterceptor receives the property name and a delegate to the Impl reader; when it
			// returns true its out value is returned as is, otherwise GetOctopusVariantsImpl runs
			// directly. Every getter in this class has the same shape, so an interceptor can
			// replace any read without the Impl methods changing.
			get { ReadOnlyEntityList<OctopusVariant> result; if (GetInterceptor<ReadOnlyEntityList<OctopusVariant>>("OctopusVariants", new IdeaBlade.Persistence.Entity.PropertyGetterCore<ReadOnlyEntityList<OctopusVariant>>(this.GetOctopusVariantsImpl), out result)) { return result; } return this.GetOctopusVariantsImpl(); }
		}

		/// <summary>
		/// Delegate target for the getter above and the direct fallback when no interceptor
		/// supplies the list.
		/// </summary>
		private ReadOnlyEntityList<OctopusVariant> GetOctopusVariantsImpl()
		{
			// Children are found through the named OctopusProduct_OctopusVariant relation and come
			// back read-only; OctopusVariant.Create ties a variant to a product by setting its
			// OctopusProductId, not by adding to this list.
			return this.GetManagedChildren<OctopusVariant>(EntityRelations.OctopusProduct_OctopusVariant);
		}

		#endregion

		#region Column Properties
		#region IdColumn
		/// <summary>
		/// The <c>DataColumn</c> associated with the <c>Id</c> property.
		/// </summary>
		[EditorBrowsable (EditorBrowsableState.Advanced)]
		[BindingBrowsable(false)]
		public virtual System.Data.DataColumn IdColumn { get { return this.TypedTable.IdColumn; } }

		/// <summary>
		/// Gets the Id.
		/// </summary>
		[DBDataType(typeof(System.Int64))]
		public virtual long Id
		{
			// No setter: the key is written by manager.GenerateId with IdEntityColumn, which both
			// OctopusProduct.Create overloads call before AddToManager.
			get { long result; if (GetInterceptor<long>("Id", new IdeaBlade.Persistence.Entity.PropertyGetterCore<long>(this.GetIdImpl), out result)) { return result; } return this.GetIdImpl(); }
		}
		/// <summary>
		/// Fallback reader used by the Id getter, and the delegate handed to GetInterceptor that it
		/// may call instead.
		/// </summary>
		private long GetIdImpl()
		{
				// The third argument to GetColumnValue is false for Id and for every Int64,
				// Boolean, Sku and WebName column; the result is cast straight to long, so a value
				// that is not an Int64 would throw an InvalidCastException at this cast.
				return ((long)(this.GetColumnValue(this.IdColumn, typeof(System.Int64), false)));
		}
		#endregion

		#region CompanyCodeColumn
		/// <summary>
		/// The <c>DataColumn</c> associated with the <c>CompanyCode</c> property.
		/// </summary>
		[EditorBrowsable (EditorBrowsableState.Advanced)]
		[BindingBrowsable(false)]
		public virtual System.Data.DataColumn CompanyCodeColumn { get { return this.TypedTable.CompanyCodeColumn; } }

		/// <summary>
		/// Gets or sets the CompanyCode.
		/// </summary>
		[DBDataType(typeof(System.Int64))]
		public virtual long CompanyCode
		{
			// CompanyCode is filled by both Create overloads from their companyCode argument.
			get { long result; if (GetInterceptor<long>("CompanyCode", new IdeaBlade.Persistence.Entity.PropertyGetterCore<long>(this.GetCompanyCodeImpl), out result)) { return result; } return this.GetCompanyCodeImpl(); }
			// SetInterceptor gets the name, the new value and a delegate to SetCompanyCodeImpl;
			// the Impl method runs here only when it returns false, so when it returns true the
			// write is taken as handled and this setter stores nothing itself. Every setter below
			// follows this pattern.
			set { if (!SetInterceptor<long>("CompanyCode", value, new IdeaBlade.Persistence.Entity.PropertySetterCore<long>(this.SetCompanyCodeImpl)))
			 {
				this.SetCompanyCodeImpl(value);
			 } }
		}
		private long GetCompanyCodeImpl()
		{
				return ((long)(this.GetColumnValue(this.CompanyCodeColumn, typeof(System.Int64), false)));
		}
		/// <summary>
		/// Also the delegate handed to SetInterceptor above, so an interceptor can still store
		/// through it.
		/// </summary>
		private void SetCompanyCodeImpl(long value)
		{
				// The DataColumn comes from the typed table, so this writes to the column cached
				// in OctopusProductDataTable.CompanyCodeColumn.
				this.SetColumnValue(this.CompanyCodeColumn, value);
		}
		#endregion

		#region InactiveColumn
		/// <summary>
		/// The <c>DataColumn</c> associated with the <c>Inactive</c> property.
		/// </summary>
		[EditorBrowsable (EditorBrowsableState.Advanced)]
		[BindingBrowsable(false)]
		public virtual System.Data.DataColumn InactiveColumn { get { return this.TypedTable.InactiveColumn; } }

		/// <summary>
		/// Gets or sets the Inactive.
		/// </summary>
		[DBDataType(typeof(System.Boolean))]
		public virtual bool Inactive
		{
			// Inactive is not set by either Create overload, so a new product keeps whatever value
			// its new row starts with.
			get { bool result; if (GetInterceptor<bool>("Inactive", new IdeaBlade.Persistence.Entity.PropertyGetterCore<bool>(this.GetInactiveImpl), out result)) { return result; } return this.GetInactiveImpl(); }
			set { if (!SetInterceptor<bool>("Inactive", value, new IdeaBlade.Persistence.Entity.PropertySetterCore<bool>(this.SetInactiveImpl)))
			 {
				this.SetInactiveImpl(value);
			 } }
		}
		private bool GetInactiveImpl()
		{
				return ((bool)(this.GetColumnValue(this.InactiveColumn, typeof(System.Boolean), false)));
		}
		private void SetInactiveImpl(bool value)
		{
				this.SetColumnValue(this.InactiveColumn, value);
		}
		#endregion

		#region SkuColumn
		/// <summary>
		/// The <c>DataColumn</c> associated with the <c>Sku</c> property.
		/// </summary>
		[EditorBrowsable (EditorBrowsableState.Advanced)]
		[BindingBrowsable(false)]
		public virtual System.Data.DataColumn SkuColumn { get { return this.TypedTable.SkuColumn; } }

		/// <summary>
		/// Gets or sets the Sku.
		/// </summary>
		[DBDataType(typeof(System.String))]
		[MaxTextLength(20)]
		public virtual string Sku
		{
			// MaxTextLength(20) is declared metadata; nothing in this setter or SetSkuImpl
			// compares the length, so a longer string reaches SetColumnValue as given. Both Create
			// overloads store their sku argument here.
			get { string result; if (GetInterceptor<string>("Sku", new IdeaBlade.Persistence.Entity.PropertyGetterCore<string>(this.GetSkuImpl), out result)) { return result; } return this.GetSkuImpl(); }
			set { if (!SetInterceptor<string>("Sku", value, new IdeaBlade.Persistence.Entity.PropertySetterCore<string>(this.SetSkuImpl)))
			 {
				this.SetSkuImpl(value);
			 } }
		}
		private string GetSkuImpl()
		{
				// Read with the flag false, unlike the WebDescription columns; the cast to string
				// lets a null reference through but would throw on any non-string value such as
				// DBNull.
				return ((string)(this.GetColumnValue(this.SkuColumn, typeof(System.String), false)));
		}
		private void SetSkuImpl(string value)
		{
				this.SetColumnValue(this.SkuColumn, value);
		}
		#endregion

		#region WebProductIdColumn
		/// <summary>
		/// The <c>DataColumn</c> associated with the <c>WebProductId</c> property.
		/// </summary>
		[EditorBrowsable (EditorBrowsableState.Advanced)]
		[BindingBrowsable(false)]
		public virtual System.Data.DataColumn WebProductIdColumn { get { return this.TypedTable.WebProductIdColumn; } }

		/// <summary>
		/// Gets or sets the WebProductId.
		/// </summary>
		[DBDataType(typeof(System.Int64))]
		public virtual long WebProductId
		{
			// Of the two Create overloads, only the one taking vendor and web fields sets this;
			// the logging overload leaves it unset.
			get { long result; if (GetInterceptor<long>("WebProductId", new IdeaBlade.Persistence.Entity.PropertyGetterCore<long>(this.GetWebProductIdImpl), out result)) { return result; } return this.GetWebProductIdImpl(); }
			set { if (!SetInterceptor<long>("WebProductId", value, new IdeaBlade.Persistence.Entity.PropertySetterCore<long>(this.SetWebProductIdImpl)))
			 {
				this.SetWebProductIdImpl(value);
			 } }
		}
		private long GetWebProductIdImpl()
		{
				return ((long)(this.GetColumnValue(this.WebProductIdColumn, typeof(System.Int64), false)));
		}
		private void SetWebProductIdImpl(long value)
		{
				this.SetColumnValue(this.WebProductIdColumn, value);
		}
		#endregion

		#region WebNameColumn
		/// <summary>
		/// The <c>DataColumn</c> associated with the <c>WebName</c> property.
		/// </summary>
		[EditorBrowsable (EditorBrowsableState.Advanced)]
		[BindingBrowsable(false)]
		public virtual System.Data.DataColumn WebNameColumn { get { return this.TypedTable.WebNameColumn; } }

		/// <summary>
		/// Gets or sets the WebName.
		/// </summary>
		[DBDataType(typeof(System.String))]
		[MaxTextLength(50)]
		public virtual string WebName
		{
			// Declared limit here is 50 characters; like Sku, the setter path does not check it.
			get { string result; if (GetInterceptor<string>("WebName", new IdeaBlade.Persistence.Entity.PropertyGetterCore<string>(this.GetWebNameImpl), out result)) { return result; } return this.GetWebNameImpl(); }
			set { if (!SetInterceptor<string>("WebName", value, new IdeaBlade.Persistence.Entity.PropertySetterCore<string>(this.SetWebNameImpl)))
			 {
				this.SetWebNameImpl(value);
			 } }
		}
		private string GetWebNameImpl()
		{
				return ((string)(this.GetColumnValue(this.WebNameColumn, typeof(System.String), false)));
		}
		private void SetWebNameImpl(string value)
		{
				this.SetColumnValue(this.WebNameColumn, value);
		}
		#endregion

		#region WebDescriptionColumn
		/// <summary>
		/// The <c>DataColumn</c> associated with the <c>WebDescription</c> property.
		/// </summary>
		[EditorBrowsable (EditorBrowsableState.Advanced)]
		[BindingBrowsable(false)]
		public virtual System.Data.DataColumn WebDescriptionColumn { get { return this.TypedTable.WebDescriptionColumn; } }

		/// <summary>
		/// Gets or sets the WebDescription.
		/// </summary>
		[DBDataType(typeof(System.String))]
		[MaxTextLength(100)]
		public virtual string WebDescription
		{
			// Both the second Create overload and direct property sets land here; WebDescription2
			// and WebDescription3 have no Create argument and are filled through their own
			// properties.
			get { string result; if (GetInterceptor<string>("WebDescription", new IdeaBlade.Persistence.Entity.PropertyGetterCore<string>(this.GetWebDescriptionImpl), out result)) { return result; } return this.GetWebDescriptionImpl(); }
			set { if (!SetInterceptor<string>("WebDescription", value, new IdeaBlade.Persistence.Entity.PropertySetterCore<string>(this.SetWebDescriptionImpl)))
			 {
				this.SetWebDescriptionImpl(value);
			 } }
		}
		private string GetWebDescriptionImpl()
		{
				// Unlike the columns above, this read passes true as the third argument; so do
				// WebDescription2, WebDescription3 and BodyHtml, the same four columns whose
				// EntityColumn definitions below pass true as their first flag.
				return ((string)(this.GetColumnValue(this.WebDescriptionColumn, typeof(System.String), true)));
		}
		private void SetWebDescriptionImpl(string value)
		{
				this.SetColumnValue(this.WebDescriptionColumn, value);
		}
		#endregion

		#region WebDescription2Column
		/// <summary>
		/// The <c>DataColumn</c> associated with the <c>WebDescription2</c> property.
		/// </summary>
		[EditorBrowsable (EditorBrowsableState.Advanced)]
		[BindingBrowsable(false)]
		public virtual System.Data.DataColumn WebDescription2Column { get { return this.TypedTable.WebDescription2Column; } }

		/// <summary>
		/// Gets or sets the WebDescription2.
		/// </summary>
		[DBDataType(typeof(System.String))]
		[MaxTextLength(100)]
		public virtual string WebDescription2
		{
			// WebDescription2 is read, cast and written exactly like WebDescription, including the
			// true read flag.
			get { string result; if (GetInterceptor<string>("WebDescription2", new IdeaBlade.Persistence.Entity.PropertyGetterCore<string>(this.GetWebDescription2Impl), out result)) { return result; } return this.GetWebDescription2Impl(); }
			set { if (!SetInterceptor<string>("WebDescription2", value, new IdeaBlade.Persistence.Entity.PropertySetterCore<string>(this.SetWebDescription2Impl)))
			 {
				this.SetWebDescription2Impl(value);
			 } }
		}
		private string GetWebDescription2Impl()
		{
				return ((string)(this.GetColumnValue(this.WebDescription2Column, typeof(System.String), true)));
		}
		private void SetWebDescription2Impl(string value)
		{
				this.SetColumnValue(this.WebDescription2Column, value);
		}
		#endregion

		#region WebDescription3Column
		/// <summary>
		/// The <c>DataColumn</c> associated with the <c>WebDescription3</c> property.
		/// </summary>
		[EditorBrowsable (EditorBrowsableState.Advanced)]
		[BindingBrowsable(false)]
		public virtual System.Data.DataColumn WebDescription3Column { get { return this.TypedTable.WebDescription3Column; } }

		/// <summary>
		/// Gets or sets the WebDescription3.
		/// </summary>
		[DBDataType(typeof(System.String))]
		[MaxTextLength(100)]
		public virtual string WebDescription3
		{
			get { string result; if (GetInterceptor<string>("WebDescription3", new IdeaBlade.Persistence.Entity.PropertyGetterCore<string>(this.GetWebDescription3Impl), out result)) { return result; } return this.GetWebDescription3Impl(); }
			set { if (!SetInterceptor<string>("WebDescription3", value, new IdeaBlade.Persistence.Entity.PropertySetterCore<string>(this.SetWebDescription3Impl)))
			 {
				this.SetWebDescription3Impl(value);
			 } }
		}
		private string GetWebDescription3Impl()
		{
				return ((string)(this.GetColumnValue(this.WebDescription3Column, typeof(System.String), true)));
		}
		private void SetWebDescription3Impl(string value)
		{
				this.SetColumnValue(this.WebDescription3Column, value);
		}
		#endregion

		#region BodyHtmlColumn
		/// <summary>
		/// The <c>DataColumn</c> associated with the <c>BodyHtml</c> property.
		/// </summary>
		[EditorBrowsable (EditorBrowsableState.Advanced)]
		[BindingBrowsable(false)]
		public virtual System.Data.DataColumn BodyHtmlColumn { get { return this.TypedTable.BodyHtmlColumn; } }

		/// <summary>
		/// Gets or sets the BodyHtml.
		/// </summary>
		[DBDataType(typeof(System.String))]
		[MaxTextLength(2147483647)]
		public virtual string BodyHtml
		{
			// The declared length 2147483647 is Int32.MaxValue, so this attribute sets no
			// practical cap on the HTML text.
			get { string result; if (GetInterceptor<string>("BodyHtml", new IdeaBlade.Persistence.Entity.PropertyGetterCore<string>(this.GetBodyHtmlImpl), out result)) { return result; } return this.GetBodyHtmlImpl(); }
			set { if (!SetInterceptor<string>("BodyHtml", value, new IdeaBlade.Persistence.Entity.PropertySetterCore<string>(this.SetBodyHtmlImpl)))
			 {
				this.SetBodyHtmlImpl(value);
			 } }
		}
		private string GetBodyHtmlImpl()
		{
				return ((string)(this.GetColumnValue(this.BodyHtmlColumn, typeof(System.String), true)));
		}
		private void SetBodyHtmlImpl(string value)
		{
				// Neither Create overload sets BodyHtml, so it is written only after creation
				// through its property.
				this.SetColumnValue(this.BodyHtmlColumn, value);
		}
		#endregion

		#region PublishedColumn
		/// <summary>
		/// The <c>DataColumn</c> associated with the <c>Published</c> property.
		/// </summary>
		[EditorBrowsable (EditorBrowsableState.Advanced)]
		[BindingBrowsable(false)]
		public virtual System.Data.DataColumn PublishedColumn { get { return this.TypedTable.PublishedColumn; } }

		/// <summary>
		/// Gets or sets the Published.
		/// </summary>
		[DBDataType(typeof(System.Boolean))]
		public virtual bool Published
		{
			// Published, like Inactive, has no Create argument and is written through this
			// property after creation.
			get { bool result; if (GetInterceptor<bool>("Published", new IdeaBlade.Persistence.Entity.PropertyGetterCore<bool>(this.GetPublishedImpl), out result)) { return result; } return this.GetPublishedImpl(); }
			set { if (!SetInterceptor<bool>("Published", value, new IdeaBlade.Persistence.Entity.PropertySetterCore<bool>(this.SetPublishedImpl)))
			 {
				this.SetPublishedImpl(value);
			 } }
		}
		private bool GetPublishedImpl()
		{
				return ((bool)(this.GetColumnValue(this.PublishedColumn, typeof(System.Boolean), false)));
		}
		private void SetPublishedImpl(bool value)
		{
				this.SetColumnValue(this.PublishedColumn, value);
		}
		#endregion

		#region VendorIdColumn
		/// <summary>
		/// The <c>DataColumn</c> associated with the <c>VendorId</c> property.
		/// </summary>
		[EditorBrowsable (EditorBrowsableState.Advanced)]
		[BindingBrowsable(false)]
		public virtual System.Data.DataColumn VendorIdColumn { get { return this.TypedTable.VendorIdColumn; } }

		/// <summary>
		/// Gets or sets the VendorId.
		/// </summary>
		[DBDataType(typeof(System.Int64))]
		public virtual long VendorId
		{
			// Set by the second Create overload from its vendorId argument; the logging overload
			// never assigns it.
			get { long result; if (GetInterceptor<long>("VendorId", new IdeaBlade.Persistence.Entity.PropertyGetterCore<long>(this.GetVendorIdImpl), out result)) { return result; } return this.GetVendorIdImpl(); }
			set { if (!SetInterceptor<long>("VendorId", value, new IdeaBlade.Persistence.Entity.PropertySetterCore<long>(this.SetVendorIdImpl)))
			 {
				this.SetVendorIdImpl(value);
			 } }
		}
		private long GetVendorIdImpl()
		{
				return ((long)(this.GetColumnValue(this.VendorIdColumn, typeof(System.Int64), false)));
		}
		private void SetVendorIdImpl(long value)
		{
				// Last column pair; the twelve properties above match the twelve EntityColumn
				// fields below one for one.
				this.SetColumnValue(this.VendorIdColumn, value);
		}
		#endregion

		#endregion

		/// <summary>
		/// Each EntityColumn names OctopusProduct as owner, the column name, its CLR type, three
		/// flags and FullAccess; the first flag is true only for the four text columns read with
		/// true above, the second only for Id, and the third for none. IdEntityColumn is the
		/// descriptor both Create overloads pass to GenerateId.
		/// </summary>
		public static readonly IdeaBlade.Persistence.EntityColumn IdEntityColumn = new IdeaBlade.Persistence.EntityColumn(typeof(OctopusProduct), "Id", typeof(System.Int64), false, true, false, IdeaBlade.Persistence.DataSourceAccessType.FullAccess);
		public static readonly IdeaBlade.Persistence.EntityColumn CompanyCodeEntityColumn = new IdeaBlade.Persistence.EntityColumn(typeof(OctopusProduct), "CompanyCode", typeof(System.Int64), false, false, false, IdeaBlade.Persistence.DataSourceAccessType.FullAccess);
		public static readonly IdeaBlade.Persistence.EntityColumn InactiveEntityColumn = new IdeaBlade.Persistence.EntityColumn(typeof(OctopusProduct), "Inactive", typeof(System.Boolean), false, false, false, IdeaBlade.Persistence.DataSourceAccessType.FullAccess);
		public static readonly IdeaBlade.Persistence.EntityColumn SkuEntityColumn = new IdeaBlade.Persistence.EntityColumn(typeof(OctopusProduct), "Sku", typeof(System.String), false, false, false, IdeaBlade.Persistence.DataSourceAccessType.FullAccess);
		public static readonly IdeaBlade.Persistence.EntityColumn WebProductIdEntityColumn = new IdeaBlade.Persistence.EntityColumn(typeof(OctopusProduct), "WebProductId", typeof(System.Int64), false, false, false, IdeaBlade.Persistence.DataSourceAccessType.FullAccess);
		public static readonly IdeaBlade.Persistence.EntityColumn WebNameEntityColumn = new IdeaBlade.Persistence.EntityColumn(typeof(OctopusProduct), "WebName", typeof(System.String), false, false, false, IdeaBlade.Persistence.DataSourceAccessType.FullAccess);
		/// <summary>
		/// First flag true here and on the next three descriptors, matching the true third argument
		/// of their GetColumnValue calls.
		/// </summary>
		public static readonly IdeaBlade.Persistence.EntityColumn WebDescriptionEntityColumn = new IdeaBlade.Persistence.EntityColumn(typeof(OctopusProduct), "WebDescription", typeof(System.String), true, false, false, IdeaBlade.Persistence.DataSourceAccessType.FullAccess);
		public static readonly IdeaBlade.Persistence.EntityColumn WebDescription2EntityColumn = new IdeaBlade.Persistence.EntityColumn(typeof(OctopusProduct), "WebDescription2", typeof(System.String), true, false, false, IdeaBlade.Persistence.DataSourceAccessType.FullAccess);
		public static readonly IdeaBlade.Persistence.EntityColumn WebDescription3EntityColumn = new IdeaBlade.Persistence.EntityColumn(typeof(OctopusProduct), "WebDescription3", typeof(System.String), true, false, false, IdeaBlade.Persistence.DataSourceAccessType.FullAccess);
		public static readonly IdeaBlade.Persistence.EntityColumn BodyHtmlEntityColumn = new IdeaBlade.Persistence.EntityColumn(typeof(OctopusProduct), "BodyHtml", typeof(System.String), true, false, false, IdeaBlade.Persistence.DataSourceAccessType.FullAccess);
		public static readonly IdeaBlade.Persistence.EntityColumn PublishedEntityColumn = new IdeaBlade.Persistence.EntityColumn(typeof(OctopusProduct), "Published", typeof(System.Boolean), false, false, false, IdeaBlade.Persistence.DataSourceAccessType.FullAccess);
		/// <summary>
		/// VendorIdEntityColumn closes the list in the same order as SourceColumnNames in the table
		/// mapping.
		/// </summary>
		public static readonly IdeaBlade.Persistence.EntityColumn VendorIdEntityColumn = new IdeaBlade.Persistence.EntityColumn(typeof(OctopusProduct), "VendorId", typeof(System.Int64), false, false, false, IdeaBlade.Persistence.DataSourceAccessType.FullAccess);
	}
	#endregion
}
