using System;
using System.ComponentModel;
using System.Data;
using System.Data.Common;
using IdeaBlade.Util;
using IdeaBlade.Persistence;
using IdeaBlade.Persistence.Rdb;
using TELVITRA.Models;

namespace TELVITRA.Models
{
	/// <summary>
	/// Represents a strongly typed in-memory cache of data.
	/// </summary>
	[Serializable]
	public abstract class viewSimpleInvGroupQtyListDataRow : Entity, IRdbEntity
	{
		/// <summary>
		/// Ctor.
		/// </summary>
		protected viewSimpleInvGroupQtyListDataRow(System.Data.DataRowBuilder pRowBuilder) : base(pRowBuilder)
		{
		}

		/// <summary>
		/// Gets the strongly typed table that holds this row.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Advanced), BindingBrowsable(false)]
		public viewSimpleInvGroupQtyListDataTable TypedTable { get { return (viewSimpleInvGroupQtyListDataTable)this.Table; }}

		/// <summary>
		/// Gets the type of the table corresponding to this <see cref="IEntity"/>.
		/// </summary>
		/// <returns>The <see cref="IDataTable"/> Type.</returns>
		[EditorBrowsable(EditorBrowsableState.Advanced)]
		public static Type GetTableType()
		{
			return typeof(viewSimpleInvGroupQtyListDataTable);
		}

		/// <summary>
		/// When overriden in a <see cref="viewSimpleInvGroupQtyList"/>, gets the SQL where clause that is used to select the entity. Returns an empty string by default.
		/// </summary>
		/// <value>The SQL where clause.</value>
		[EditorBrowsable(EditorBrowsableState.Advanced), BindingBrowsable(false)]
		public virtual string SqlWhereClause { get { return ""; }}

		/// <summary>
		/// When overriden in a <see cref="viewSimpleInvGroupQtyList"/>, gets the a value indicating whether the "DISTINCT" SQL modifier should be forced when retrieving the entity.
		/// </summary>
		/// <value><c>true</c> if SQL DISTINCT modifier should be used; otherwise, <c>false</c>.</value>
		[EditorBrowsable(EditorBrowsableState.Advanced), BindingBrowsable(false)]
		public virtual bool ForceSqlDistinct { get { return false; }}

		///<summary>The column in the underlying <see cref="Table"/> that contains Id property values.</summary>
		[EditorBrowsable(EditorBrowsableState.Advanced), BindingBrowsable(false)]
		public virtual DataColumn IdColumn { get { return this.TypedTable.IdColumn; }}

		///<summary>Gets the Id value for this <see cref="viewSimpleInvGroupQtyList"/>.</summary>
		[DBDataType(typeof(long))]
		public virtual long Id
		{
			// Id::get
			get
			{
				// A registered interceptor may supply the value and short-circuit the read; only
				// when it declines is the column read directly.
				if (this.GetInterceptor<System.Int64>("Id", new Entity.PropertyGetterCore<System.Int64>(GetIdImpl), out var rv)) return rv;
				return this.GetIdImpl();
			}
		} // Id

		private long GetIdImpl()
		{
			// Id has a getter only, so it cannot be changed through this property; its descriptor
			// marks it as the key.
			return (long)this.GetColumnValue(this.IdColumn, typeof(long), false);
		}

		///<summary>The column in the underlying <see cref="Table"/> that contains InvGroupId property values.</summary>
		[EditorBrowsable(EditorBrowsableState.Advanced), BindingBrowsable(false)]
		public virtual DataColumn InvGroupIdColumn { get { return this.TypedTable.InvGroupIdColumn; }}

		///<summary>Gets or sets the InvGroupId value for this <see cref="viewSimpleInvGroupQtyList"/>.</summary>
		[DBDataType(typeof(long))]
		public virtual long InvGroupId
		{
			// InvGroupId::get
			get
			{
				if (this.GetInterceptor<System.Int64>("InvGroupId", new Entity.PropertyGetterCore<System.Int64>(GetInvGroupIdImpl), out var rv)) return rv;
				return this.GetInvGroupIdImpl();
			}
			// InvGroupId::set
			set
			{
				// When the interceptor reports it handled the set, the column is left untouched.
				if (this.SetInterceptor<System.Int64>("InvGroupId", value, new Entity.PropertySetterCore<System.Int64>(SetInvGroupIdImpl))) return;
				this.SetInvGroupIdImpl(value);
			}
		} // InvGroupId

		private long GetInvGroupIdImpl()
		{
			// The false argument marks the column as non-nullable, so the stored value is cast
			// straight to long.
			return (long)this.GetColumnValue(this.InvGroupIdColumn, typeof(long), false);
		}

		private void SetInvGroupIdImpl(long value)
		{
			this.SetColumnValue(this.InvGroupIdColumn, value);
		}

		///<summary>The column in the underlying <see cref="Table"/> that contains ProductId property values.</summary>
		[EditorBrowsable(EditorBrowsableState.Advanced), BindingBrowsable(false)]
		public virtual DataColumn ProductIdColumn { get { return this.TypedTable.ProductIdColumn; }}

		///<summary>Gets or sets the ProductId value for this <see cref="viewSimpleInvGroupQtyList"/>.</summary>
		[DBDataType(typeof(long))]
		public virtual long ProductId
		{
			// ProductId::get
			get
			{
				if (this.GetInterceptor<System.Int64>("ProductId", new Entity.PropertyGetterCore<System.Int64>(GetProductIdImpl), out var rv)) return rv;
				return this.GetProductIdImpl();
			}
			// ProductId::set
			set
			{
				if (this.SetInterceptor<System.Int64>("ProductId", value, new Entity.PropertySetterCore<System.Int64>(SetProductIdImpl))) return;
				this.SetProductIdImpl(value);
			}
		} // ProductId

		private long GetProductIdImpl()
		{
			return (long)this.GetColumnValue(this.ProductIdColumn, typeof(long), false);
		}

		private void SetProductIdImpl(long value)
		{
			this.SetColumnValue(this.ProductIdColumn, value);
		}

		///<summary>The column in the underlying <see cref="Table"/> that contains StoreQuantity property values.</summary>
		[EditorBrowsable(EditorBrowsableState.Advanced), BindingBrowsable(false)]
		public virtual DataColumn StoreQuantityColumn { get { return this.TypedTable.StoreQuantityColumn; }}

		///<summary>Gets or sets the StoreQuantity value for this <see cref="viewSimpleInvGroupQtyList"/>.</summary>
		[DBDataType(typeof(int))]
		public virtual int StoreQuantity
		{
			// StoreQuantity::get
			get
			{
				if (this.GetInterceptor<System.Int32>("StoreQuantity", new Entity.PropertyGetterCore<System.Int32>(GetStoreQuantityImpl), out var rv)) return rv;
				return this.GetStoreQuantityImpl();
			}
			// StoreQuantity::set
			set
			{
				if (this.SetInterceptor<System.Int32>("StoreQuantity", value, new Entity.PropertySetterCore<System.Int32>(SetStoreQuantityImpl))) return;
				this.SetStoreQuantityImpl(value);
			}
		} // StoreQuantity

		private int GetStoreQuantityImpl()
		{
			// StoreQuantity, Min and Max are 32-bit ints, while the Id columns are 64-bit longs.
			return (int)this.GetColumnValue(this.StoreQuantityColumn, typeof(int), false);
		}

		private void SetStoreQuantityImpl(int value)
		{
			this.SetColumnValue(this.StoreQuantityColumn, value);
		}

		///<summary>The column in the underlying <see cref="Table"/> that contains Min property values.</summary>
		[EditorBrowsable(EditorBrowsableState.Advanced), BindingBrowsable(false)]
		public virtual DataColumn MinColumn { get { return this.TypedTable.MinColumn; }}

		///<summary>Gets or sets the Min value for this <see cref="viewSimpleInvGroupQtyList"/>.</summary>
		[DBDataType(typeof(int))]
		public virtual int Min
		{
			// Min::get
			get
			{
				if (this.GetInterceptor<System.Int32>("Min", new Entity.PropertyGetterCore<System.Int32>(GetMinImpl), out var rv)) return rv;
				return this.GetMinImpl();
			}
			// Min::set
			set
			{
				if (this.SetInterceptor<System.Int32>("Min", value, new Entity.PropertySetterCore<System.Int32>(SetMinImpl))) return;
				this.SetMinImpl(value);
			}
		} // Min

		private int GetMinImpl()
		{
			return (int)this.GetColumnValue(this.MinColumn, typeof(int), false);
		}

		private void SetMinImpl(int value)
		{
			this.SetColumnValue(this.MinColumn, value);
		}

		///<summary>The column in the underlying <see cref="Table"/> that contains Max property values.</summary>
		[EditorBrowsable(EditorBrowsableState.Advanced), BindingBrowsable(false)]
		public virtual DataColumn MaxColumn { get { return this.TypedTable.MaxColumn; }}

		///<summary>Gets or sets the Max value for this <see cref="viewSimpleInvGroupQtyList"/>.</summary>
		[DBDataType(typeof(int))]
		public virtual int Max
		{
			// Max::get
			get
			{
				if (this.GetInterceptor<System.Int32>("Max", new Entity.PropertyGetterCore<System.Int32>(GetMaxImpl), out var rv)) return rv;
				return this.GetMaxImpl();
			}
			// Max::set
			set
			{
				if (this.SetInterceptor<System.Int32>("Max", value, new Entity.PropertySetterCore<System.Int32>(SetMaxImpl))) return;
				this.SetMaxImpl(value);
			}
		} // Max

		private int GetMaxImpl()
		{
			return (int)this.GetColumnValue(this.MaxColumn, typeof(int), false);
		}

		private void SetMaxImpl(int value)
		{
			this.SetColumnValue(this.MaxColumn, value);
		}

		///<summary>The column in the underlying <see cref="Table"/> that contains UOMStoreQty property values.</summary>
		[EditorBrowsable(EditorBrowsableState.Advanced), BindingBrowsable(false)]
		public virtual DataColumn UOMStoreQtyColumn { get { return this.TypedTable.UOMStoreQtyColumn; }}

		///<summary>Gets or sets the UOMStoreQty value for this <see cref="viewSimpleInvGroupQtyList"/>.</summary>
		[DBDataType(typeof(decimal))]
		public virtual decimal UOMStoreQty
		{
			// UOMStoreQty::get
			get
			{
				if (this.GetInterceptor<System.Decimal>("UOMStoreQty", new Entity.PropertyGetterCore<System.Decimal>(GetUOMStoreQtyImpl), out var rv)) return rv;
				return this.GetUOMStoreQtyImpl();
			}
			// UOMStoreQty::set
			set
			{
				if (this.SetInterceptor<System.Decimal>("UOMStoreQty", value, new Entity.PropertySetterCore<System.Decimal>(SetUOMStoreQtyImpl))) return;
				this.SetUOMStoreQtyImpl(value);
			}
		} // UOMStoreQty

		private decimal GetUOMStoreQtyImpl()
		{
			// Unit-of-measure quantities are decimals, so they can hold fractional amounts that
			// the int quantity columns cannot.
			return (decimal)this.GetColumnValue(this.UOMStoreQtyColumn, typeof(decimal), false);
		}

		private void SetUOMStoreQtyImpl(decimal value)
		{
			this.SetColumnValue(this.UOMStoreQtyColumn, value);
		}

		///<summary>The column in the underlying <see cref="Table"/> that contains OnOrderQty property values.</summary>
		[EditorBrowsable(EditorBrowsableState.Advanced), BindingBrowsable(false)]
		public virtual DataColumn OnOrderQtyColumn { get { return this.TypedTable.OnOrderQtyColumn; }}

		///<summary>Gets or sets the OnOrderQty value for this <see cref="viewSimpleInvGroupQtyList"/>.</summary>
		[DBDataType(typeof(int))]
		public virtual int? OnOrderQty
		{
			// OnOrderQty::get
			get
			{
				if (this.GetInterceptor<System.Nullable<System.Int32>>("OnOrderQty", new Entity.PropertyGetterCore<System.Nullable<System.Int32>>(GetOnOrderQtyImpl), out var rv)) return rv;
				return this.GetOnOrderQtyImpl();
			}
			// OnOrderQty::set
			set
			{
				if (this.SetInterceptor<System.Nullable<System.Int32>>("OnOrderQty", value, new Entity.PropertySetterCore<System.Nullable<System.Int32>>(SetOnOrderQtyImpl))) return;
				this.SetOnOrderQtyImpl(value);
			}
		} // OnOrderQty

		private int? GetOnOrderQtyImpl()
		{
			// OnOrderQty is the only nullable column here: passing true lets a database null come
			// back as a null int? instead of failing the cast.
			return (int?)this.GetColumnValue(this.OnOrderQtyColumn, typeof(int), true);
		}

		private void SetOnOrderQtyImpl(int? value)
		{
			// A null value is passed through to the column, which its descriptor allows.
			this.SetColumnValue(this.OnOrderQtyColumn, value);
		}

		///<summary>The column in the underlying <see cref="Table"/> that contains UOMOnOrderQty property values.</summary>
		[EditorBrowsable(EditorBrowsableState.Advanced), BindingBrowsable(false)]
		public virtual DataColumn UOMOnOrderQtyColumn { get { return this.TypedTable.UOMOnOrderQtyColumn; }}

		///<summary>Gets or sets the UOMOnOrderQty value for this <see cref="viewSimpleInvGroupQtyList"/>.</summary>
		[DBDataType(typeof(decimal))]
		public virtual decimal UOMOnOrderQty
		{
			// UOMOnOrderQty::get
			get
			{
				if (this.GetInterceptor<System.Decimal>("UOMOnOrderQty", new Entity.PropertyGetterCore<System.Decimal>(GetUOMOnOrderQtyImpl), out var rv)) return rv;
				return this.GetUOMOnOrderQtyImpl();
			}
			// UOMOnOrderQty::set
			set
			{
				if (this.SetInterceptor<System.Decimal>("UOMOnOrderQty", value, new Entity.PropertySetterCore<System.Decimal>(SetUOMOnOrderQtyImpl))) return;
				this.SetUOMOnOrderQtyImpl(value);
			}
		} // UOMOnOrderQty

		private decimal GetUOMOnOrderQtyImpl()
		{
			// Unlike OnOrderQty, its unit-of-measure counterpart is read as non-nullable.
			return (decimal)this.GetColumnValue(this.UOMOnOrderQtyColumn, typeof(decimal), false);
		}

		private void SetUOMOnOrderQtyImpl(decimal value)
		{
			this.SetColumnValue(this.UOMOnOrderQtyColumn, value);
		}

		///<summary>The column in the underlying <see cref="Table"/> that contains IsUOM property values.</summary>
		[EditorBrowsable(EditorBrowsableState.Advanced), BindingBrowsable(false)]
		public virtual DataColumn IsUOMColumn { get { return this.TypedTable.IsUOMColumn; }}

		///<summary>Gets or sets the IsUOM value for this <see cref="viewSimpleInvGroupQtyList"/>.</summary>
		[DBDataType(typeof(bool))]
		public virtual bool IsUOM
		{
			// IsUOM::get
			get
			{
				if (this.GetInterceptor<System.Boolean>("IsUOM", new Entity.PropertyGetterCore<System.Boolean>(GetIsUOMImpl), out var rv)) return rv;
				return this.GetIsUOMImpl();
			}
			// IsUOM::set
			set
			{
				if (this.SetInterceptor<System.Boolean>("IsUOM", value, new Entity.PropertySetterCore<System.Boolean>(SetIsUOMImpl))) return;
				this.SetIsUOMImpl(value);
			}
		} // IsUOM

		private bool GetIsUOMImpl()
		{
			// IsUOM is a non-nullable flag read as bool.
			return (bool)this.GetColumnValue(this.IsUOMColumn, typeof(bool), false);
		}

		private void SetIsUOMImpl(bool value)
		{
			this.SetColumnValue(this.IsUOMColumn, value);
		}

		/// <summary>Property descriptor data for <see cref="viewSimpleInvGroupQtyList.Id"/>.</summary>
		public static readonly EntityColumn IdEntityColumn = new EntityColumn(typeof(viewSimpleInvGroupQtyList), "Id", typeof(long), false, true, false, DataSourceAccessType.ReadWrite);

		/// <summary>Property descriptor data for <see cref="viewSimpleInvGroupQtyList.InvGroupId"/>.</summary>
		public static readonly EntityColumn InvGroupIdEntityColumn = new EntityColumn(typeof(viewSimpleInvGroupQtyList), "InvGroupId", typeof(long), false, false, false, DataSourceAccessType.ReadWrite);

		/// <summary>Property descriptor data for <see cref="viewSimpleInvGroupQtyList.ProductId"/>.</summary>
		public static readonly EntityColumn ProductIdEntityColumn = new EntityColumn(typeof(viewSimpleInvGroupQtyList), "ProductId", typeof(long), false, false, false, DataSourceAccessType.ReadWrite);

		/// <summary>Property descriptor data for <see cref="viewSimpleInvGroupQtyList.StoreQuantity"/>.</summary>
		public static readonly EntityColumn StoreQuantityEntityColumn = new EntityColumn(typeof(viewSimpleInvGroupQtyList), "StoreQuantity", typeof(int), false, false, false, DataSourceAccessType.ReadWrite);

		/// <summary>Property descriptor data for <see cref="viewSimpleInvGroupQtyList.Min"/>.</summary>
		public static readonly EntityColumn MinEntityColumn = new EntityColumn(typeof(viewSimpleInvGroupQtyList), "Min", typeof(int), false, false, false, DataSourceAccessType.ReadWrite);

		/// <summary>Property descriptor data for <see cref="viewSimpleInvGroupQtyList.Max"/>.</summary>
		public static readonly EntityColumn MaxEntityColumn = new EntityColumn(typeof(viewSimpleInvGroupQtyList), "Max", typeof(int), false, false, false, DataSourceAccessType.ReadWrite);

		/// <summary>Property descriptor data for <see cref="viewSimpleInvGroupQtyList.UOMStoreQty"/>.</summary>
		public static readonly EntityColumn UOMStoreQtyEntityColumn = new EntityColumn(typeof(viewSimpleInvGroupQtyList), "UOMStoreQty", typeof(decimal), false, false, false, DataSourceAccessType.ReadWrite);

		/// <summary>Property descriptor data for <see cref="viewSimpleInvGroupQtyList.OnOrderQty"/>.</summary>
		public static readonly EntityColumn OnOrderQtyEntityColumn = new EntityColumn(typeof(viewSimpleInvGroupQtyList), "OnOrderQty", typeof(int), true, false, false, DataSourceAccessType.ReadWrite);

		/// <summary>Property descriptor data for <see cref="viewSimpleInvGroupQtyList.UOMOnOrderQty"/>.</summary>
		public static readonly EntityColumn UOMOnOrderQtyEntityColumn = new EntityColumn(typeof(viewSimpleInvGroupQtyList), "UOMOnOrderQty", typeof(decimal), false, false, false, DataSourceAccessType.ReadWrite);

		/// <summary>Property descriptor data for <see cref="viewSimpleInvGroupQtyList.IsUOM"/>.</summary>
		public static readonly EntityColumn IsUOMEntityColumn = new EntityColumn(typeof(viewSimpleInvGroupQtyList), "IsUOM", typeof(bool), false, false, false, DataSourceAccessType.ReadWrite);
	}
}
