using System;
using System.ComponentModel;
using System.Data;
using System.Data.Common;

using IdeaBlade.Util;
using IdeaBlade.Persistence;
using IdeaBlade.Persistence.Rdb;
using IdeaBlade.Rdb;

namespace TELVITRA.Models
{
	/// <summary>
	/// The base class for all Api2Cart_Product instances.
	/// </summary>
	[Serializable()]
	public abstract class Api2Cart_ProductDataRow : IdeaBlade.Persistence.Entity, IRdbEntity
	{
		/// <summary>
		/// Initializes an instance of the Api2Cart_ProductDataRow class for the given DataRowBuilder.
		/// </summary>
		/// <param name="rowBuilder">The DataRowBuilder to use when constructing this row.</param>
		protected Api2Cart_ProductDataRow (DataRowBuilder rowBuilder) : base(rowBuilder) { }

		/// <summary>
		/// Gets the strongly typed <see cref="Api2Cart_ProductDataTable"/> that contains this Api2Cart_ProductDataRow instance.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Advanced)]
		[BindingBrowsable(false)]
		public Api2Cart_ProductDataTable TypedTable
		{
			get
			{
				return (Api2Cart_ProductDataTable) this.Table;
			}
		}

		#region Protected Methods
		/// <summary>
		/// This is used internally. Returns the <see cref="Type"/> of the strongly typed
		/// EntityTable. It may be useful for creating strongly typed EntityRow
		/// helper methods in derived classes.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Advanced)]
		public static new Type GetTableType()
		{
			return typeof(Api2Cart_ProductDataTable);
		}

		/// <summary>
		/// This property is used internally, and is used to specify a custom where clause 
		/// used in SQL generated to identify row where an update should occur.
		/// This property is usually empty.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Advanced)]
		[BindingBrowsable(false)]
		public virtual string SqlWhereClause
		{
			get
			{
				return "";
			}
		}

		/// <summary>
		/// This property may be used to force the SQL query to use a select distinct.
		/// It is typically false.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Advanced)]
		[BindingBrowsable(false)]
		public virtual bool ForceSqlDistinct
		{
			get
			{
				return false;
			}
		}
		#endregion

		#region Public Navigations



		/// <summary>
		/// Gets the collection of related <see cref="Api2Cart_Variant"/> objects.
		/// </summary>
		[RelationProperty("Api2Cart_Product_Api2Cart_Variant", IdeaBlade.Persistence.QueryDirection.Forward)]
		public virtual ReadOnlyEntityList<Api2Cart_Variant> Api2Cart_Variants
		{
			get
			{
				ReadOnlyEntityList<Api2Cart_Variant> interceptValue;
				// The interceptor runs first; when it handles the read it returns its own value
				// and GetApi2Cart_VariantsImpl is not called directly here.
				if(this.GetInterceptor<ReadOnlyEntityList<Api2Cart_Variant>>("Api2Cart_Variants", new Entity.PropertyGetterCore<ReadOnlyEntityList<Api2Cart_Variant>>(this.GetApi2Cart_VariantsImpl), out interceptValue)) return interceptValue;

					return GetApi2Cart_VariantsImpl();
			}
		}
		private ReadOnlyEntityList<Api2Cart_Variant> GetApi2Cart_VariantsImpl()
		{
			// Children are found through the Api2Cart_Product_Api2Cart_Variant relation, so the
			// list holds only variants the manager links to this product; it is read-only, and
			// changes go through the variant side.
			return 
				GetManagedChildren<Api2Cart_Variant>(EntityRelations.Api2Cart_Product_Api2Cart_Variant);
		}

		#endregion

		#region Identity Column

		/// <summary>
		/// Gets the DataColumn for the Id property.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Advanced)]
		[BindingBrowsable(false)]
		public virtual DataColumn IdColumn
		{
			get
			{
				return TypedTable.IdColumn;
			}
		}

		/// <summary>
		/// Gets the value of the Id property.
		/// </summary>
		[DBDataType(typeof(long))]
		public virtual long Id
		{
			get
			{
				{
					long interceptValue;
					// When an interceptor supplies the Id, that value wins over the stored column
					// value.
					if(this.GetInterceptor<long>("Id", new Entity.PropertyGetterCore<long>(this.GetIdImpl), out interceptValue)) return interceptValue;
				}
				return GetIdImpl();
			}
		}

		private long GetIdImpl()
		{
			// The cast to long assumes the column is never DBNull; Id has no setter here and its
			// entity column is flagged as the key.
			return (long) GetColumnValue(IdColumn, typeof(long), false);
		}

		#endregion

		#region CompanyCode


		/// <summary>
		/// Gets the DataColumn for the CompanyCode property.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Advanced)]
		[BindingBrowsable(false)]
		public virtual DataColumn CompanyCodeColumn
		{
			get
			{
				return TypedTable.CompanyCodeColumn;
			}
		}

		/// <summary>
		/// Gets or sets the value of the CompanyCode property.
		/// </summary>
		[DBDataType(typeof(long))]
		public virtual long CompanyCode
		{
			get
			{
				{
					long interceptValue;
					if(this.GetInterceptor<long>("CompanyCode", new Entity.PropertyGetterCore<long>(this.GetCompanyCodeImpl), out interceptValue)) return interceptValue;
				}
				return GetCompanyCodeImpl();
			}
			set
			{
				// SetInterceptor returns true when it has handled the write itself; only when it
				// returns false does the column get written here, so the value is never set twice.
				if (!this.SetInterceptor<long>("CompanyCode", value, new Entity.PropertySetterCore<long>(this.SetCompanyCodeImpl)))
				{
					this.SetCompanyCodeImpl(value);
				}
			}
		}

		private long GetCompanyCodeImpl()
		{
			// CompanyCode is a non-nullable long, so the column must hold a value before this
			// cast.
			return (long) GetColumnValue(CompanyCodeColumn, typeof(long), false);
		}

		private void SetCompanyCodeImpl(long value)
		{
				SetColumnValue(CompanyCodeColumn, value);
		}

		#endregion

		#region Inactive


		/// <summary>
		/// Gets the DataColumn for the Inactive property.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Advanced)]
		[BindingBrowsable(false)]
		public virtual DataColumn InactiveColumn
		{
			get
			{
				return TypedTable.InactiveColumn;
			}
		}

		/// <summary>
		/// Gets or sets the value of the Inactive property.
		/// </summary>
		[DBDataType(typeof(bool))]
		public virtual bool Inactive
		{
			get
			{
				{
					bool interceptValue;
					if(this.GetInterceptor<bool>("Inactive", new Entity.PropertyGetterCore<bool>(this.GetInactiveImpl), out interceptValue)) return interceptValue;
				}
				return GetInactiveImpl();
			}
			set
			{
				if (!this.SetInterceptor<bool>("Inactive", value, new Entity.PropertySetterCore<bool>(this.SetInactiveImpl)))
				{
					this.SetInactiveImpl(value);
				}
			}
		}

		private bool GetInactiveImpl()
		{
			// The cast to bool assumes the column always holds a value.
			return (bool) GetColumnValue(InactiveColumn, typeof(bool), false);
		}

		private void SetInactiveImpl(bool value)
		{
				SetColumnValue(InactiveColumn, value);
		}

		#endregion

		#region WebProductId


		/// <summary>
		/// Gets the DataColumn for the WebProductId property.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Advanced)]
		[BindingBrowsable(false)]
		public virtual DataColumn WebProductIdColumn
		{
			get
			{
				return TypedTable.WebProductIdColumn;
			}
		}

		/// <summary>
		/// Gets or sets the value of the WebProductId property, or null if the value is null.
		/// </summary>
		[MaxTextLength(50)]
		[DBDataType(typeof(string))]
		public virtual string WebProductId
		{
			get
			{
				{
					string interceptValue;
					if(this.GetInterceptor<string>("WebProductId", new Entity.PropertyGetterCore<string>(this.GetWebProductIdImpl), out interceptValue)) return interceptValue;
				}
				return GetWebProductIdImpl();
			}
			set
			{
				if (!this.SetInterceptor<string>("WebProductId", value, new Entity.PropertySetterCore<string>(this.SetWebProductIdImpl)))
				{
					this.SetWebProductIdImpl(value);
				}
			}
		}

		private string GetWebProductIdImpl()
		{
			// The cast passes a null reference through, so WebProductId reads as null when the
			// column is empty.
			return (string) GetColumnValue(WebProductIdColumn, typeof(string), false);
		}

		private void SetWebProductIdImpl(string value)
		{
				// The shown code does not cut the value to the 50 characters given by
				// MaxTextLength.
				SetColumnValue(WebProductIdColumn, value);
		}

		#endregion

		#region WebProductGUID


		/// <summary>
		/// Gets the DataColumn for the WebProductGUID property.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Advanced)]
		[BindingBrowsable(false)]
		public virtual DataColumn WebProductGUIDColumn
		{
			get
			{
				return TypedTable.WebProductGUIDColumn;
			}
		}

		/// <summary>
		/// Gets or sets the value of the WebProductGUID property, or null if the value is null.
		/// </summary>
		[MaxTextLength(50)]
		[DBDataType(typeof(string))]
		public virtual string WebProductGUID
		{
			get
			{
				{
					string interceptValue;
					if(this.GetInterceptor<string>("WebProductGUID", new Entity.PropertyGetterCore<string>(this.GetWebProductGUIDImpl), out interceptValue)) return interceptValue;
				}
				return GetWebProductGUIDImpl();
			}
			set
			{
				if (!this.SetInterceptor<string>("WebProductGUID", value, new Entity.PropertySetterCore<string>(this.SetWebProductGUIDImpl)))
				{
					this.SetWebProductGUIDImpl(value);
				}
			}
		}

		private string GetWebProductGUIDImpl()
		{
			// WebProductGUID is kept as text of at most 50 characters, not as a Guid.
			return (string) GetColumnValue(WebProductGUIDColumn, typeof(string), false);
		}

		private void SetWebProductGUIDImpl(string value)
		{
				SetColumnValue(WebProductGUIDColumn, value);
		}

		#endregion

		#region WebName


		/// <summary>
		/// Gets the DataColumn for the WebName property.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Advanced)]
		[BindingBrowsable(false)]
		public virtual DataColumn WebNameColumn
		{
			get
			{
				return TypedTable.WebNameColumn;
			}
		}

		/// <summary>
		/// Gets or sets the value of the WebName property, or null if the value is null.
		/// </summary>
		[MaxTextLength(50)]
		[DBDataType(typeof(string))]
		public virtual string WebName
		{
			get
			{
				{
					string interceptValue;
					if(this.GetInterceptor<string>("WebName", new Entity.PropertyGetterCore<string>(this.GetWebNameImpl), out interceptValue)) return interceptValue;
				}
				return GetWebNameImpl();
			}
			set
			{
				if (!this.SetInterceptor<string>("WebName", value, new Entity.PropertySetterCore<string>(this.SetWebNameImpl)))
				{
					this.SetWebNameImpl(value);
				}
			}
		}

		private string GetWebNameImpl()
		{
			return (string) GetColumnValue(WebNameColumn, typeof(string), false);
		}

		private void SetWebNameImpl(string value)
		{
				SetColumnValue(WebNameColumn, value);
		}

		#endregion

		#region WebSku


		/// <summary>
		/// Gets the DataColumn for the WebSku property.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Advanced)]
		[BindingBrowsable(false)]
		public virtual DataColumn WebSkuColumn
		{
			get
			{
				return TypedTable.WebSkuColumn;
			}
		}

		/// <summary>
		/// Gets or sets the value of the WebSku property, or null if the value is null.
		/// </summary>
		[MaxTextLength(20)]
		[DBDataType(typeof(string))]
		public virtual string WebSku
		{
			get
			{
				{
					string interceptValue;
					if(this.GetInterceptor<string>("WebSku", new Entity.PropertyGetterCore<string>(this.GetWebSkuImpl), out interceptValue)) return interceptValue;
				}
				return GetWebSkuImpl();
			}
			set
			{
				if (!this.SetInterceptor<string>("WebSku", value, new Entity.PropertySetterCore<string>(this.SetWebSkuImpl)))
				{
					this.SetWebSkuImpl(value);
				}
			}
		}

		private string GetWebSkuImpl()
		{
			return (string) GetColumnValue(WebSkuColumn, typeof(string), false);
		}

		private void SetWebSkuImpl(string value)
		{
				// WebSku allows at most 20 characters, fewer than the other web text fields.
				SetColumnValue(WebSkuColumn, value);
		}

		#endregion

		#region WebDescription


		/// <summary>
		/// Gets the DataColumn for the WebDescription property.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Advanced)]
		[BindingBrowsable(false)]
		public virtual DataColumn WebDescriptionColumn
		{
			get
			{
				return TypedTable.WebDescriptionColumn;
			}
		}

		/// <summary>
		/// Gets or sets the value of the WebDescription property, or null if the value is null.
		/// </summary>
		[MaxTextLength(int.MaxValue)]
		[DBDataType(typeof(string))]
		public virtual string WebDescription
		{
			get
			{
				{
					string interceptValue;
					if(this.GetInterceptor<string>("WebDescription", new Entity.PropertyGetterCore<string>(this.GetWebDescriptionImpl), out interceptValue)) return interceptValue;
				}
				return GetWebDescriptionImpl();
			}
			set
			{
				if (!this.SetInterceptor<string>("WebDescription", value, new Entity.PropertySetterCore<string>(this.SetWebDescriptionImpl)))
				{
					this.SetWebDescriptionImpl(value);
				}
			}
		}

		private string GetWebDescriptionImpl()
		{
			return (string) GetColumnValue(WebDescriptionColumn, typeof(string), false);
		}

		private void SetWebDescriptionImpl(string value)
		{
				// WebDescription has no length limit (int.MaxValue).
				SetColumnValue(WebDescriptionColumn, value);
		}
		#endregion

		#region EntityColumns

		/// <summary>
		/// Each EntityColumn names the entity type, property name and CLR type; only Id passes true
		/// in the fifth argument, matching its role as the key.
		/// </summary>
		public static readonly IdeaBlade.Persistence.EntityColumn IdEntityColumn = new IdeaBlade.Persistence.EntityColumn(typeof(Api2Cart_Product), "Id", typeof(long), false, true, false, DataSourceAccessType.Database);

		public static readonly IdeaBlade.Persistence.EntityColumn CompanyCodeEntityColumn = new IdeaBlade.Persistence.EntityColumn(typeof(Api2Cart_Product), "CompanyCode", typeof(long), false, false, false, DataSourceAccessType.Database);

		public static readonly IdeaBlade.Persistence.EntityColumn InactiveEntityColumn = new IdeaBlade.Persistence.EntityColumn(typeof(Api2Cart_Product), "Inactive", typeof(bool), false, false, false, DataSourceAccessType.Database);

		public static readonly IdeaBlade.Persistence.EntityColumn WebProductIdEntityColumn = new IdeaBlade.Persistence.EntityColumn(typeof(Api2Cart_Product), "WebProductId", typeof(string), false, false, false, DataSourceAccessType.Database);

		public static readonly IdeaBlade.Persistence.EntityColumn WebProductGUIDEntityColumn = new IdeaBlade.Persistence.EntityColumn(typeof(Api2Cart_Product), "WebProductGUID", typeof(string), false, false, false, DataSourceAccessType.Database);

		public static readonly IdeaBlade.Persistence.EntityColumn WebNameEntityColumn = new IdeaBlade.Persistence.EntityColumn(typeof(Api2Cart_Product), "WebName", typeof(string), false, false, false, DataSourceAccessType.Database);

		public static readonly IdeaBlade.Persistence.EntityColumn WebSkuEntityColumn = new IdeaBlade.Persistence.EntityColumn(typeof(Api2Cart_Product), "WebSku", typeof(string), false, false, false, DataSourceAccessType.Database);

		/// <summary>
		/// These descriptors must keep the same names as the properties above, because both are
		/// matched by name.
		/// </summary>
		public static readonly IdeaBlade.Persistence.EntityColumn WebDescriptionEntityColumn = new IdeaBlade.Persistence.EntityColumn(typeof(Api2Cart_Product), "WebDescription", typeof(string), false, false, false, DataSourceAccessType.Database);
		#endregion
	}
}
