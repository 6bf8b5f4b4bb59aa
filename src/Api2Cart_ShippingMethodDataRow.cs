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
	/// The base class for all Api2Cart_ShippingMethod instances.
	/// </summary>
	[Serializable()]
	public abstract class Api2Cart_ShippingMethodDataRow : IdeaBlade.Persistence.Entity, IRdbEntity
	{
		/// <summary>
		/// Initializes an instance of the Api2Cart_ShippingMethodDataRow class for the given DataRowBuilder.
		/// </summary>
		/// <param name="rowBuilder">The DataRowBuilder to use when constructing this row.</param>
		protected Api2Cart_ShippingMethodDataRow (DataRowBuilder rowBuilder) : base(rowBuilder) { }

		/// <summary>
		/// Gets the strongly typed <see cref="Api2Cart_ShippingMethodDataTable"/> that contains this Api2Cart_ShippingMethodDataRow instance.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Advanced)]
		[BindingBrowsable(false)]
		public Api2Cart_ShippingMethodDataTable TypedTable
		{
			get
			{
				// The cast assumes the row sits in an Api2Cart_ShippingMethodDataTable; any other
				// table makes it throw InvalidCastException.
				return (Api2Cart_ShippingMethodDataTable) this.Table;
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
			return typeof(Api2Cart_ShippingMethodDataTable);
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
				// An empty string means no extra condition is added to the WHERE clause that finds
				// the row to update.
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
					// When the interceptor handles the read, its value is returned and the column
					// is not read here.
					if(this.GetInterceptor<long>("Id", new Entity.PropertyGetterCore<long>(this.GetIdImpl), out interceptValue)) return interceptValue;
				}
				return GetIdImpl();
			}
		}

		private long GetIdImpl()
		{
			// Id is read-only in this class and is cast to long without a null check, so the
			// column must hold a value.
			return (long) GetColumnValue(IdColumn, typeof(long), false);
		}

		#endregion

		#region WebId


		/// <summary>
		/// Gets the DataColumn for the WebId property.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Advanced)]
		[BindingBrowsable(false)]
		public virtual DataColumn WebIdColumn
		{
			get
			{
				return TypedTable.WebIdColumn;
			}
		}

		/// <summary>
		/// Gets or sets the value of the WebId property, or null if the value is null.
		/// </summary>
		[MaxTextLength(50)]
		[DBDataType(typeof(string))]
		public virtual string WebId
		{
			get
			{
				{
					string interceptValue;
					if(this.GetInterceptor<string>("WebId", new Entity.PropertyGetterCore<string>(this.GetWebIdImpl), out interceptValue)) return interceptValue;
				}
				return GetWebIdImpl();
			}
			set
			{
				// A false result from SetInterceptor means it did not take the write, so the
				// column is set directly.
				if (!this.SetInterceptor<string>("WebId", value, new Entity.PropertySetterCore<string>(this.SetWebIdImpl)))
				{
					this.SetWebIdImpl(value);
				}
			}
		}

		private string GetWebIdImpl()
		{
			// A DBNull in WebId comes back as a null string.
			return (string) GetColumnValue(WebIdColumn, typeof(string), false);
		}

		private void SetWebIdImpl(string value)
		{
				SetColumnValue(WebIdColumn, value);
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
		[MaxTextLength(100)]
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

		#region WebActive


		/// <summary>
		/// Gets the DataColumn for the WebActive property.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Advanced)]
		[BindingBrowsable(false)]
		public virtual DataColumn WebActiveColumn
		{
			get
			{
				return TypedTable.WebActiveColumn;
			}
		}

		/// <summary>
		/// Gets or sets the value of the WebActive property.
		/// </summary>
		[DBDataType(typeof(bool))]
		public virtual bool WebActive
		{
			get
			{
				{
					bool interceptValue;
					if(this.GetInterceptor<bool>("WebActive", new Entity.PropertyGetterCore<bool>(this.GetWebActiveImpl), out interceptValue)) return interceptValue;
				}
				return GetWebActiveImpl();
			}
			set
			{
				if (!this.SetInterceptor<bool>("WebActive", value, new Entity.PropertySetterCore<bool>(this.SetWebActiveImpl)))
				{
					this.SetWebActiveImpl(value);
				}
			}
		}

		private bool GetWebActiveImpl()
		{
			// WebActive is a non-nullable bool; an empty column would make this cast fail.
			return (bool) GetColumnValue(WebActiveColumn, typeof(bool), false);
		}

		private void SetWebActiveImpl(bool value)
		{
				SetColumnValue(WebActiveColumn, value);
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
				if (!this.SetInterceptor<long>("CompanyCode", value, new Entity.PropertySetterCore<long>(this.SetCompanyCodeImpl)))
				{
					this.SetCompanyCodeImpl(value);
				}
			}
		}

		private long GetCompanyCodeImpl()
		{
			// CompanyCode is read as a non-nullable long with no default for an empty column.
			return (long) GetColumnValue(CompanyCodeColumn, typeof(long), false);
		}

		private void SetCompanyCodeImpl(long value)
		{
				SetColumnValue(CompanyCodeColumn, value);
		}
		#endregion

		#region EntityColumns

		/// <summary>
		/// Only Id is flagged in the fifth argument, as the key; the other columns pass false.
		/// </summary>
		public static readonly IdeaBlade.Persistence.EntityColumn IdEntityColumn = new IdeaBlade.Persistence.EntityColumn(typeof(Api2Cart_ShippingMethod), "Id", typeof(long), false, true, false, DataSourceAccessType.Database);

		public static readonly IdeaBlade.Persistence.EntityColumn WebIdEntityColumn = new IdeaBlade.Persistence.EntityColumn(typeof(Api2Cart_ShippingMethod), "WebId", typeof(string), false, false, false, DataSourceAccessType.Database);

		public static readonly IdeaBlade.Persistence.EntityColumn WebNameEntityColumn = new IdeaBlade.Persistence.EntityColumn(typeof(Api2Cart_ShippingMethod), "WebName", typeof(string), false, false, false, DataSourceAccessType.Database);

		public static readonly IdeaBlade.Persistence.EntityColumn WebActiveEntityColumn = new IdeaBlade.Persistence.EntityColumn(typeof(Api2Cart_ShippingMethod), "WebActive", typeof(bool), false, false, false, DataSourceAccessType.Database);

		public static readonly IdeaBlade.Persistence.EntityColumn CompanyCodeEntityColumn = new IdeaBlade.Persistence.EntityColumn(typeof(Api2Cart_ShippingMethod), "CompanyCode", typeof(long), false, false, false, DataSourceAccessType.Database);
		#endregion
	}
}
