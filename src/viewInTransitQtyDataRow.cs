/*
 * Typed row over the in-transit quantity view that exposes eleven columns as properties. Each
 * public getter and setter first offers the read or write to the Entity interceptor hooks, then
 * falls back to a private Impl method. The Impl method reads or writes the DataColumn that
 * TypedTable supplies from viewInTransitQtyDataTable. Column objects are fetched through the
 * owning table on every access, so a row works only while it belongs to that table type. Static
 * EntityColumn fields at the end describe the same eleven columns by name, CLR type and flags.
 */
namespace TELVITRA.Models
{
	using System;
	using System.ComponentModel;
	using System.Data;
	using System.Data.SqlTypes;
	using System.Xml.Schema;
	using System.Xml.Serialization;
	using IdeaBlade.Persistence;
	using IdeaBlade.Persistence.Rdb;
	using IdeaBlade.Util;
	
	[Serializable()]
	public abstract class viewInTransitQtyDataRow: Entity, IRdbEntity
	{
		/// <summary>
		/// Protected, so only subclasses such as viewInTransitQty construct it; the builder is
		/// passed to Entity unchanged.
		/// </summary>
		protected viewInTransitQtyDataRow(DataRowBuilder pRowBuilder) : base(pRowBuilder)
		{
		}
		/// <summary>
		/// Hides the base Table with a typed view. The cast throws InvalidCastException if the row
		/// sits in a table of any other type, and every column property below depends on it.
		/// </summary>
		[BindingBrowsableAttribute(false)]
		[EditorBrowsable(EditorBrowsableState.Advanced)]
		public new viewInTransitQtyDataTable TypedTable
		{
			get
			{
				return ((viewInTransitQtyDataTable)(base.Table));
			}
		}
		/// <summary>
		/// Static and marked new, so it hides the base method rather than overriding it; which one
		/// runs depends on the type named in the call.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Advanced)]
		public static new Type GetTableType()
		{
			return typeof(viewInTransitQtyDataTable);
		}
		/// <summary>
		/// Virtual, returning a fixed literal, so a subclass can supply its own clause; nothing in
		/// this class reads it.
		/// </summary>
		[BindingBrowsableAttribute(false)]
		[EditorBrowsable(EditorBrowsableState.Advanced)]
		public virtual string SqlWhereClause
		{
			get
			{
				return @"";
			}
		}
		/// <summary>
		/// Defaults to false and can be overridden the same way as SqlWhereClause.
		/// </summary>
		[BindingBrowsableAttribute(false)]
		[EditorBrowsable(EditorBrowsableState.Advanced)]
		public virtual bool ForceSqlDistinct
		{
			get
			{
				return false;
			}
		}
		/// <summary>
		/// Virtual shortcut to the table's cached column. The Impl methods read this property
		/// rather than the table, so an override here changes which column they read and write.
		/// </summary>
		[BindingBrowsableAttribute(false)]
		[EditorBrowsable(EditorBrowsableState.Advanced)]
		public virtual DataColumn InvStoreQtyIdColumn
		{
			get
			{
				return this.TypedTable.InvStoreQtyIdColumn;
			}
		}
		/// <summary>
		/// Pattern shared by every property: GetInterceptor receives the name and the Impl
		/// delegate, and when it returns true its out value is returned; otherwise the Impl reads
		/// the column directly. In the setter, SetInvStoreQtyIdImpl runs only when SetInterceptor
		/// returns false, so after a true result this code writes nothing itself.
		/// </summary>
		[DBDataType(typeof(long))]
		public virtual long InvStoreQtyId
		{
			get
			{
				System.Int64 interceptVal;
				if (this.GetInterceptor<System.Int64>("InvStoreQtyId", new PropertyGetterCore<System.Int64>(this.GetInvStoreQtyIdImpl), out interceptVal)) return interceptVal; else return this.GetInvStoreQtyIdImpl();
			}
			set
			{
				if (!this.SetInterceptor<System.Int64>("InvStoreQtyId", value, new PropertySetterCore<System.Int64>(this.SetInvStoreQtyIdImpl))) {
					this.SetInvStoreQtyIdImpl(value);
				}
			}
		}
		private long GetInvStoreQtyIdImpl()
		{
			// The third argument is false, as it is for every column whose EntityColumn below has
			// its first boolean false. Unboxing to long needs a non-null value, because unboxing
			// null throws NullReferenceException.
			return ((System.Int64)(this.GetColumnValue(this.InvStoreQtyIdColumn, typeof(System.Int64), false)));
		}
		private void SetInvStoreQtyIdImpl(long value)
		{
			// The value goes straight to the DataRow column; no length or range check is made in
			// this class.
			this.SetColumnValue(this.InvStoreQtyIdColumn, value);
		}
		[BindingBrowsableAttribute(false)]
		[EditorBrowsable(EditorBrowsableState.Advanced)]
		public virtual DataColumn SkuColumn
		{
			get
			{
				return this.TypedTable.SkuColumn;
			}
		}
		/// <summary>
		/// The MaxTextLength of 20 is only an attribute here; SetSkuImpl neither trims nor checks
		/// longer values.
		/// </summary>
		[DBDataType(typeof(string))]
		[MaxTextLength(20)]
		public virtual string Sku
		{
			get
			{
				System.String interceptVal;
				if (this.GetInterceptor<System.String>("Sku", new PropertyGetterCore<System.String>(this.GetSkuImpl), out interceptVal)) return interceptVal; else return this.GetSkuImpl();
			}
			set
			{
				if (!this.SetInterceptor<System.String>("Sku", value, new PropertySetterCore<System.String>(this.SetSkuImpl))) {
					this.SetSkuImpl(value);
				}
			}
		}
		private string GetSkuImpl()
		{
			// True here, as for Description, Size1, Size2, Color and StoreName. Casting a null
			// object to string gives null, so a missing value reads as null rather than throwing.
			return ((System.String)(this.GetColumnValue(this.SkuColumn, typeof(System.String), true)));
		}
		private void SetSkuImpl(string value)
		{
			this.SetColumnValue(this.SkuColumn, value);
		}
		[BindingBrowsableAttribute(false)]
		[EditorBrowsable(EditorBrowsableState.Advanced)]
		public virtual DataColumn SkuExtendedColumn
		{
			get
			{
				return this.TypedTable.SkuExtendedColumn;
			}
		}
		/// <summary>
		/// SkuExtended is the one string column that passes false both to GetColumnValue and as its
		/// EntityColumn's first boolean, and it allows 30 characters against 20 for Sku.
		/// </summary>
		[DBDataType(typeof(string))]
		[MaxTextLength(30)]
		public virtual string SkuExtended
		{
			get
			{
				System.String interceptVal;
				if (this.GetInterceptor<System.String>("SkuExtended", new PropertyGetterCore<System.String>(this.GetSkuExtendedImpl), out interceptVal)) return interceptVal; else return this.GetSkuExtendedImpl();
			}
			set
			{
				if (!this.SetInterceptor<System.String>("SkuExtended", value, new PropertySetterCore<System.String>(this.SetSkuExtendedImpl))) {
					this.SetSkuExtendedImpl(value);
				}
			}
		}
		private string GetSkuExtendedImpl()
		{
			return ((System.String)(this.GetColumnValue(this.SkuExtendedColumn, typeof(System.String), false)));
		}
		private void SetSkuExtendedImpl(string value)
		{
			this.SetColumnValue(this.SkuExtendedColumn, value);
		}
		[BindingBrowsableAttribute(false)]
		[EditorBrowsable(EditorBrowsableState.Advanced)]
		public virtual DataColumn DescriptionColumn
		{
			get
			{
				return this.TypedTable.DescriptionColumn;
			}
		}
		[DBDataType(typeof(string))]
		[MaxTextLength(100)]
		public virtual string Description
		{
			get
			{
				System.String interceptVal;
				if (this.GetInterceptor<System.String>("Description", new PropertyGetterCore<System.String>(this.GetDescriptionImpl), out interceptVal)) return interceptVal; else return this.GetDescriptionImpl();
			}
			set
			{
				if (!this.SetInterceptor<System.String>("Description", value, new PropertySetterCore<System.String>(this.SetDescriptionImpl))) {
					this.SetDescriptionImpl(value);
				}
			}
		}
		private string GetDescriptionImpl()
		{
			return ((System.String)(this.GetColumnValue(this.DescriptionColumn, typeof(System.String), true)));
		}
		private void SetDescriptionImpl(string value)
		{
			this.SetColumnValue(this.DescriptionColumn, value);
		}
		[BindingBrowsableAttribute(false)]
		[EditorBrowsable(EditorBrowsableState.Advanced)]
		public virtual DataColumn Size1Column
		{
			get
			{
				return this.TypedTable.Size1Column;
			}
		}
		/// <summary>
		/// Size1 and Size2 share a 50-character limit and the same nullable read; the same literal
		/// names the column in both interceptor calls.
		/// </summary>
		[DBDataType(typeof(string))]
		[MaxTextLength(50)]
		public virtual string Size1
		{
			get
			{
				System.String interceptVal;
				if (this.GetInterceptor<System.String>("Size1", new PropertyGetterCore<System.String>(this.GetSize1Impl), out interceptVal)) return interceptVal; else return this.GetSize1Impl();
			}
			set
			{
				if (!this.SetInterceptor<System.String>("Size1", value, new PropertySetterCore<System.String>(this.SetSize1Impl))) {
					this.SetSize1Impl(value);
				}
			}
		}
		private string GetSize1Impl()
		{
			return ((System.String)(this.GetColumnValue(this.Size1Column, typeof(System.String), true)));
		}
		private void SetSize1Impl(string value)
		{
			this.SetColumnValue(this.Size1Column, value);
		}
		[BindingBrowsableAttribute(false)]
		[EditorBrowsable(EditorBrowsableState.Advanced)]
		public virtual DataColumn Size2Column
		{
			get
			{
				return this.TypedTable.Size2Column;
			}
		}
		[DBDataType(typeof(string))]
		[MaxTextLength(50)]
		public virtual string Size2
		{
			get
			{
				System.String interceptVal;
				if (this.GetInterceptor<System.String>("Size2", new PropertyGetterCore<System.String>(this.GetSize2Impl), out interceptVal)) return interceptVal; else return this.GetSize2Impl();
			}
			set
			{
				if (!this.SetInterceptor<System.String>("Size2", value, new PropertySetterCore<System.String>(this.SetSize2Impl))) {
					this.SetSize2Impl(value);
				}
			}
		}
		private string GetSize2Impl()
		{
			return ((System.String)(this.GetColumnValue(this.Size2Column, typeof(System.String), true)));
		}
		private void SetSize2Impl(string value)
		{
			this.SetColumnValue(this.Size2Column, value);
		}
		[BindingBrowsableAttribute(false)]
		[EditorBrowsable(EditorBrowsableState.Advanced)]
		public virtual DataColumn ColorColumn
		{
			get
			{
				return this.TypedTable.ColorColumn;
			}
		}
		[DBDataType(typeof(string))]
		[MaxTextLength(20)]
		public virtual string Color
		{
			get
			{
				System.String interceptVal;
				if (this.GetInterceptor<System.String>("Color", new PropertyGetterCore<System.String>(this.GetColorImpl), out interceptVal)) return interceptVal; else return this.GetColorImpl();
			}
			set
			{
				if (!this.SetInterceptor<System.String>("Color", value, new PropertySetterCore<System.String>(this.SetColorImpl))) {
					this.SetColorImpl(value);
				}
			}
		}
		private string GetColorImpl()
		{
			return ((System.String)(this.GetColumnValue(this.ColorColumn, typeof(System.String), true)));
		}
		private void SetColorImpl(string value)
		{
			this.SetColumnValue(this.ColorColumn, value);
		}
		[BindingBrowsableAttribute(false)]
		[EditorBrowsable(EditorBrowsableState.Advanced)]
		public virtual DataColumn StoreNameColumn
		{
			get
			{
				return this.TypedTable.StoreNameColumn;
			}
		}
		/// <summary>
		/// StoreName follows the same nullable string pattern as Color, with a 50-character limit.
		/// </summary>
		[DBDataType(typeof(string))]
		[MaxTextLength(50)]
		public virtual string StoreName
		{
			get
			{
				System.String interceptVal;
				if (this.GetInterceptor<System.String>("StoreName", new PropertyGetterCore<System.String>(this.GetStoreNameImpl), out interceptVal)) return interceptVal; else return this.GetStoreNameImpl();
			}
			set
			{
				if (!this.SetInterceptor<System.String>("StoreName", value, new PropertySetterCore<System.String>(this.SetStoreNameImpl))) {
					this.SetStoreNameImpl(value);
				}
			}
		}
		private string GetStoreNameImpl()
		{
			return ((System.String)(this.GetColumnValue(this.StoreNameColumn, typeof(System.String), true)));
		}
		private void SetStoreNameImpl(string value)
		{
			this.SetColumnValue(this.StoreNameColumn, value);
		}
		[BindingBrowsableAttribute(false)]
		[EditorBrowsable(EditorBrowsableState.Advanced)]
		public virtual DataColumn InboundTransitQtyColumn
		{
			get
			{
				return this.TypedTable.InboundTransitQtyColumn;
			}
		}
		/// <summary>
		/// InboundTransitQty and OutboundTransitQty are plain int, so their getters cannot
		/// represent a null column value; the unboxing cast throws on one.
		/// </summary>
		[DBDataType(typeof(int))]
		public virtual int InboundTransitQty
		{
			get
			{
				System.Int32 interceptVal;
				if (this.GetInterceptor<System.Int32>("InboundTransitQty", new PropertyGetterCore<System.Int32>(this.GetInboundTransitQtyImpl), out interceptVal)) return interceptVal; else return this.GetInboundTransitQtyImpl();
			}
			set
			{
				if (!this.SetInterceptor<System.Int32>("InboundTransitQty", value, new PropertySetterCore<System.Int32>(this.SetInboundTransitQtyImpl))) {
					this.SetInboundTransitQtyImpl(value);
				}
			}
		}
		private int GetInboundTransitQtyImpl()
		{
			// False as the third argument, matching the first boolean of
			// InboundTransitQtyEntityColumn.
			return ((System.Int32)(this.GetColumnValue(this.InboundTransitQtyColumn, typeof(System.Int32), false)));
		}
		private void SetInboundTransitQtyImpl(int value)
		{
			this.SetColumnValue(this.InboundTransitQtyColumn, value);
		}
		[BindingBrowsableAttribute(false)]
		[EditorBrowsable(EditorBrowsableState.Advanced)]
		public virtual DataColumn OutboundTransitQtyColumn
		{
			get
			{
				return this.TypedTable.OutboundTransitQtyColumn;
			}
		}
		[DBDataType(typeof(int))]
		public virtual int OutboundTransitQty
		{
			get
			{
				System.Int32 interceptVal;
				if (this.GetInterceptor<System.Int32>("OutboundTransitQty", new PropertyGetterCore<System.Int32>(this.GetOutboundTransitQtyImpl), out interceptVal)) return interceptVal; else return this.GetOutboundTransitQtyImpl();
			}
			set
			{
				if (!this.SetInterceptor<System.Int32>("OutboundTransitQty", value, new PropertySetterCore<System.Int32>(this.SetOutboundTransitQtyImpl))) {
					this.SetOutboundTransitQtyImpl(value);
				}
			}
		}
		private int GetOutboundTransitQtyImpl()
		{
			return ((System.Int32)(this.GetColumnValue(this.OutboundTransitQtyColumn, typeof(System.Int32), false)));
		}
		private void SetOutboundTransitQtyImpl(int value)
		{
			this.SetColumnValue(this.OutboundTransitQtyColumn, value);
		}
		[BindingBrowsableAttribute(false)]
		[EditorBrowsable(EditorBrowsableState.Advanced)]
		public virtual DataColumn TotalInTransitQtyColumn
		{
			get
			{
				return this.TypedTable.TotalInTransitQtyColumn;
			}
		}
		/// <summary>
		/// The only nullable numeric property. DBDataType still names int, and the setter accepts
		/// null, which reaches SetColumnValue as a null reference once the empty int? is boxed.
		/// </summary>
		[DBDataType(typeof(int))]
		public virtual System.Nullable<int> TotalInTransitQty
		{
			get
			{
				System.Nullable<System.Int32> interceptVal;
				if (this.GetInterceptor<System.Nullable<System.Int32>>("TotalInTransitQty", new PropertyGetterCore<System.Nullable<System.Int32>>(this.GetTotalInTransitQtyImpl), out interceptVal)) return interceptVal; else return this.GetTotalInTransitQtyImpl();
			}
			set
			{
				if (!this.SetInterceptor<System.Nullable<System.Int32>>("TotalInTransitQty", value, new PropertySetterCore<System.Nullable<System.Int32>>(this.SetTotalInTransitQtyImpl))) {
					this.SetTotalInTransitQtyImpl(value);
				}
			}
		}
		private System.Nullable<int> GetTotalInTransitQtyImpl()
		{
			// GetColumnValue is asked for Int32 with the flag true. Casting its object result to
			// int? gives null for a null reference and the number otherwise. For example, a stored
			// 7 reads back as 7, and an absent value reads as null instead of throwing as the int
			// getters would.
			return ((Nullable<System.Int32>)(this.GetColumnValue(this.TotalInTransitQtyColumn, typeof(System.Int32), true)));
		}
		private void SetTotalInTransitQtyImpl(System.Nullable<int> value)
		{
			this.SetColumnValue(this.TotalInTransitQtyColumn, value);
		}
		#region ExtendedProperties
		/// <summary>
		/// Arguments are the owner type, column name, CLR type and three flags. The first flag is
		/// true for exactly the seven columns read with true in their Impl getters. InvStoreQtyId
		/// is the only column whose second flag is true.
		/// </summary>
		public static readonly EntityColumn InvStoreQtyIdEntityColumn = new EntityColumn(typeof(viewInTransitQty), "InvStoreQtyId", typeof(long), false, true, false, IdeaBlade.Persistence.DataSourceAccessType.Default);
		public static readonly EntityColumn SkuEntityColumn = new EntityColumn(typeof(viewInTransitQty), "Sku", typeof(string), true, false, false, IdeaBlade.Persistence.DataSourceAccessType.Default);
		public static readonly EntityColumn SkuExtendedEntityColumn = new EntityColumn(typeof(viewInTransitQty), "SkuExtended", typeof(string), false, false, false, IdeaBlade.Persistence.DataSourceAccessType.Default);
		public static readonly EntityColumn DescriptionEntityColumn = new EntityColumn(typeof(viewInTransitQty), "Description", typeof(string), true, false, false, IdeaBlade.Persistence.DataSourceAccessType.Default);
		public static readonly EntityColumn Size1EntityColumn = new EntityColumn(typeof(viewInTransitQty), "Size1", typeof(string), true, false, false, IdeaBlade.Persistence.DataSourceAccessType.Default);
		public static readonly EntityColumn Size2EntityColumn = new EntityColumn(typeof(viewInTransitQty), "Size2", typeof(string), true, false, false, IdeaBlade.Persistence.DataSourceAccessType.Default);
		public static readonly EntityColumn ColorEntityColumn = new EntityColumn(typeof(viewInTransitQty), "Color", typeof(string), true, false, false, IdeaBlade.Persistence.DataSourceAccessType.Default);
		public static readonly EntityColumn StoreNameEntityColumn = new EntityColumn(typeof(viewInTransitQty), "StoreName", typeof(string), true, false, false, IdeaBlade.Persistence.DataSourceAccessType.Default);
		public static readonly EntityColumn InboundTransitQtyEntityColumn = new EntityColumn(typeof(viewInTransitQty), "InboundTransitQty", typeof(int), false, false, false, IdeaBlade.Persistence.DataSourceAccessType.Default);
		public static readonly EntityColumn OutboundTransitQtyEntityColumn = new EntityColumn(typeof(viewInTransitQty), "OutboundTransitQty", typeof(int), false, false, false, IdeaBlade.Persistence.DataSourceAccessType.Default);
		/// <summary>
		/// Uses typeof(int) even though the property is int?, with its first flag true like the
		/// nullable string columns.
		/// </summary>
		public static readonly EntityColumn TotalInTransitQtyEntityColumn = new EntityColumn(typeof(viewInTransitQty), "TotalInTransitQty", typeof(int), true, false, false, IdeaBlade.Persistence.DataSourceAccessType.Default);
		#endregion
	}
}
