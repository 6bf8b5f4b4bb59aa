/*
 * Defines the abstract typed row for the viewWebQtyPushRequest_Api2Cart entity and reads each of
 * its eleven fields from columns exposed by viewWebQtyPushRequest_Api2CartDataTable. Every value
 * property first asks GetInterceptor for a value and falls back to its private Get...Impl method
 * only when none is supplied; that method reads the column through GetColumnValue. The two
 * writable properties send writes through SetInterceptor and then Set...Impl in the same way.
 * Column accessors cast the owning Table to the typed table on each call, so a row works only
 * while it belongs to that table. Static EntityColumn descriptors at the end describe the same
 * eleven columns with their types and flags.
 */
using System;
using System.Data;
using System.ComponentModel;
using System.Xml.Serialization;
using IdeaBlade.Util;
using IdeaBlade.Rdb;
using IdeaBlade.Persistence;
using IdeaBlade.Persistence.Rdb;

namespace TELVITRA.Models
{
	/// <summary>
	/// Exposes the strong typed <see cref="IdeaBlade.Persistence.DataRow"/>.
	/// </summary>
	[Serializable()]
	public abstract class viewWebQtyPushRequest_Api2CartDataRow : Entity, IRdbEntity
	{
		/// <summary>
		/// The table supplies a DataRowBuilder to create each row, and this constructor hands it to
		/// the base Entity unchanged.
		/// </summary>
		protected viewWebQtyPushRequest_Api2CartDataRow(DataRowBuilder pRowBuilder) : base(pRowBuilder) {}
		[BindingBrowsable(false), EditorBrowsable(EditorBrowsableState.Advanced)]
		public new viewWebQtyPushRequest_Api2CartDataTable TypedTable
		{
			get
			{
				// The cast throws InvalidCastException if the row belongs to any other kind of
				// table.
				return (viewWebQtyPushRequest_Api2CartDataTable)base.Table;
			}
		}
		
		#region GetTableType
		[EditorBrowsable(EditorBrowsableState.Advanced)]
		public new static Type GetTableType()
		{
			// Returns the typed table type statically and hides the base member of the same name,
			// so callers can find the table type without a row instance.
			return typeof(viewWebQtyPushRequest_Api2CartDataTable);
		}
		#endregion
		
		#region SqlWhereClause
		[BindingBrowsable(false), EditorBrowsable(EditorBrowsableState.Advanced)]
		public virtual String SqlWhereClause
		{
			get
			{
				// An empty string by default; the property is virtual so a subclass can supply its
				// own clause.
				return "";
			}
		}
		#endregion

		#region ForceSqlDistinct
		[BindingBrowsable(false), EditorBrowsable(EditorBrowsableState.Advanced)]
		public virtual bool ForceSqlDistinct
		{
			get
			{
				// False unless a subclass overrides it.
				return false;
			}
		}
		#endregion
		
		#region Id
		[BindingBrowsable(false), EditorBrowsable(EditorBrowsableState.Advanced)]	
		public virtual DataColumn	IdColumn
		{
			get
			{
				// Each column accessor casts Table and returns the cached column from the typed
				// table, so the lookup by name happens there, not here.
				return ((viewWebQtyPushRequest_Api2CartDataTable)(Table)).IdColumn;
			}
		}
		[DBDataType(typeof(long))]
		public virtual long Id
		{
			get
			{
				long __PropertyValue;
				// If an interceptor supplies a value, that value is returned as is; otherwise the
				// value is read straight from the column. Every property below repeats this
				// two-step read.
				if (GetInterceptor<long>("Id", GetIdImpl, out __PropertyValue))
					return __PropertyValue;
				return GetIdImpl();
			}
		}
		long GetIdImpl()
		{
			// The final argument is false for Id and every other non-nullable column, and true for
			// the four string or Nullable columns. This matches the fourth argument of their
			// EntityColumn declarations at the end.
			return (long)GetColumnValue(IdColumn, typeof(long), false);
		}
		#endregion

		#region CompanyCode
		[BindingBrowsable(false), EditorBrowsable(EditorBrowsableState.Advanced)]	
		public virtual DataColumn	CompanyCodeColumn
		{
			get
			{
				return ((viewWebQtyPushRequest_Api2CartDataTable)(Table)).CompanyCodeColumn;
			}
		}
		[DBDataType(typeof(long))]
		public virtual long CompanyCode
		{
			get
			{
				long __PropertyValue;
				if (GetInterceptor<long>("CompanyCode", GetCompanyCodeImpl, out __PropertyValue))
					return __PropertyValue;
				return GetCompanyCodeImpl();
			}
		}
		long GetCompanyCodeImpl()
		{
			return (long)GetColumnValue(CompanyCodeColumn, typeof(long), false);
		}
		#endregion

		#region CreateDate
		[BindingBrowsable(false), EditorBrowsable(EditorBrowsableState.Advanced)]	
		public virtual DataColumn	CreateDateColumn
		{
			get
			{
				return ((viewWebQtyPushRequest_Api2CartDataTable)(Table)).CreateDateColumn;
			}
		}
		[DBDataType(typeof(DateTime))]
		public virtual DateTime CreateDate
		{
			get
			{
				DateTime __PropertyValue;
				if (GetInterceptor<DateTime>("CreateDate", GetCreateDateImpl, out __PropertyValue))
					return __PropertyValue;
				return GetCreateDateImpl();
			}
		}
		DateTime GetCreateDateImpl()
		{
			// The cast unboxes the column value, so the boxed value must be exactly a DateTime or
			// the cast throws.
			return (DateTime)GetColumnValue(CreateDateColumn, typeof(DateTime), false);
		}
		#endregion

		#region IsProcessed
		[BindingBrowsable(false), EditorBrowsable(EditorBrowsableState.Advanced)]	
		public virtual DataColumn	IsProcessedColumn
		{
			get
			{
				return ((viewWebQtyPushRequest_Api2CartDataTable)(Table)).IsProcessedColumn;
			}
		}
		[DBDataType(typeof(bool))]
		public virtual bool IsProcessed
		{
			get
			{
				bool __PropertyValue;
				if (GetInterceptor<bool>("IsProcessed", GetIsProcessedImpl, out __PropertyValue))
					return __PropertyValue;
				return GetIsProcessedImpl();
			}
		}
		bool GetIsProcessedImpl()
		{
			return (bool)GetColumnValue(IsProcessedColumn, typeof(bool), false);
		}
		#endregion

		#region ProductId
		[BindingBrowsable(false), EditorBrowsable(EditorBrowsableState.Advanced)]	
		public virtual DataColumn	ProductIdColumn
		{
			get
			{
				return ((viewWebQtyPushRequest_Api2CartDataTable)(Table)).ProductIdColumn;
			}
		}
		[DBDataType(typeof(long))]
		public virtual long ProductId
		{
			get
			{
				long __PropertyValue;
				if (GetInterceptor<long>("ProductId", GetProductIdImpl, out __PropertyValue))
					return __PropertyValue;
				return GetProductIdImpl();
			}
		}
		long GetProductIdImpl()
		{
			return (long)GetColumnValue(ProductIdColumn, typeof(long), false);
		}
		#endregion

		#region InvGroupId
		[BindingBrowsable(false), EditorBrowsable(EditorBrowsableState.Advanced)]	
		public virtual DataColumn	InvGroupIdColumn
		{
			get
			{
				return ((viewWebQtyPushRequest_Api2CartDataTable)(Table)).InvGroupIdColumn;
			}
		}
		[DBDataType(typeof(long))]
		public virtual long InvGroupId
		{
			get
			{
				long __PropertyValue;
				if (GetInterceptor<long>("InvGroupId", GetInvGroupIdImpl, out __PropertyValue))
					return __PropertyValue;
				return GetInvGroupIdImpl();
			}
		}
		long GetInvGroupIdImpl()
		{
			return (long)GetColumnValue(InvGroupIdColumn, typeof(long), false);
		}
		#endregion

		#region InvStoreQtyId
		[BindingBrowsable(false), EditorBrowsable(EditorBrowsableState.Advanced)]	
		public virtual DataColumn	InvStoreQtyIdColumn
		{
			get
			{
				return ((viewWebQtyPushRequest_Api2CartDataTable)(Table)).InvStoreQtyIdColumn;
			}
		}
		[DBDataType(typeof(long))]
		public virtual long InvStoreQtyId
		{
			get
			{
				long __PropertyValue;
				if (GetInterceptor<long>("InvStoreQtyId", GetInvStoreQtyIdImpl, out __PropertyValue))
					return __PropertyValue;
				return GetInvStoreQtyIdImpl();
			}
		}
		long GetInvStoreQtyIdImpl()
		{
			return (long)GetColumnValue(InvStoreQtyIdColumn, typeof(long), false);
		}
		#endregion

		#region WebProductId
		[BindingBrowsable(false), EditorBrowsable(EditorBrowsableState.Advanced)]	
		public virtual DataColumn	WebProductIdColumn
		{
			get
			{
				return ((viewWebQtyPushRequest_Api2CartDataTable)(Table)).WebProductIdColumn;
			}
		}
		/// <summary>
		/// Marked with a 50-character text limit; like the other string columns, it is read with
		/// the final flag set to true.
		/// </summary>
		[MaxTextLength(50), DBDataType(typeof(string))]
		public virtual string WebProductId
		{
			get
			{
				string __PropertyValue;
				if (GetInterceptor<string>("WebProductId", GetWebProductIdImpl, out __PropertyValue))
					return __PropertyValue;
				return GetWebProductIdImpl();
			}
		}
		string GetWebProductIdImpl()
		{
			return (string)GetColumnValue(WebProductIdColumn, typeof(string), true);
		}
		#endregion

		#region WebVariantId
		[BindingBrowsable(false), EditorBrowsable(EditorBrowsableState.Advanced)]	
		public virtual DataColumn	WebVariantIdColumn
		{
			get
			{
				return ((viewWebQtyPushRequest_Api2CartDataTable)(Table)).WebVariantIdColumn;
			}
		}
		[MaxTextLength(50), DBDataType(typeof(string))]
		public virtual string WebVariantId
		{
			get
			{
				string __PropertyValue;
				if (GetInterceptor<string>("WebVariantId", GetWebVariantIdImpl, out __PropertyValue))
					return __PropertyValue;
				return GetWebVariantIdImpl();
			}
		}
		string GetWebVariantIdImpl()
		{
			return (string)GetColumnValue(WebVariantIdColumn, typeof(string), true);
		}
		#endregion

		#region A2CProductId
		[BindingBrowsable(false), EditorBrowsable(EditorBrowsableState.Advanced)]	
		public virtual DataColumn	A2CProductIdColumn
		{
			get
			{
				return ((viewWebQtyPushRequest_Api2CartDataTable)(Table)).A2CProductIdColumn;
			}
		}
		/// <summary>
		/// Declared with a long database type but exposed as Nullable&lt;long&gt;; this and
		/// LinkedWebProductId are the only properties with a setter.
		/// </summary>
		[DBDataType(typeof(long))]
		public virtual Nullable<long> A2CProductId
		{
			get
			{
				Nullable<long> __PropertyValue;
				if (GetInterceptor<Nullable<long>>("A2CProductId", GetA2CProductIdImpl, out __PropertyValue))
					return __PropertyValue;
				return GetA2CProductIdImpl();
			}
			set
			{
				// A setter interceptor that returns true has handled the write itself, so the
				// column is left untouched; otherwise the value goes straight to the column.
				if(SetInterceptor<Nullable<long>>("A2CProductId", value, SetA2CProductIdImpl))
					return;
				SetA2CProductIdImpl(value);
			}
		}
		Nullable<long> GetA2CProductIdImpl()
		{
			// Reads with typeof(long) and casts the result to Nullable<long>, so a boxed long
			// becomes a value with HasValue set and a null result becomes an empty Nullable<long>.
			return (Nullable<long>)GetColumnValue(A2CProductIdColumn, typeof(long), true);
		}
		void SetA2CProductIdImpl(Nullable<long> value)
		{
			// Passes the value unchanged to SetColumnValue.
			SetColumnValue(A2CProductIdColumn, value);
		}
		#endregion

		#region LinkedWebProductId
		[BindingBrowsable(false), EditorBrowsable(EditorBrowsableState.Advanced)]	
		public virtual DataColumn	LinkedWebProductIdColumn
		{
			get
			{
				return ((viewWebQtyPushRequest_Api2CartDataTable)(Table)).LinkedWebProductIdColumn;
			}
		}
		[MaxTextLength(50), DBDataType(typeof(string))]
		public virtual string LinkedWebProductId
		{
			get
			{
				string __PropertyValue;
				if (GetInterceptor<string>("LinkedWebProductId", GetLinkedWebProductIdImpl, out __PropertyValue))
					return __PropertyValue;
				return GetLinkedWebProductIdImpl();
			}
			set
			{
				// Writes follow the same interceptor-then-column order as A2CProductId.
				if(SetInterceptor<string>("LinkedWebProductId", value, SetLinkedWebProductIdImpl))
					return;
				SetLinkedWebProductIdImpl(value);
			}
		}
		string GetLinkedWebProductIdImpl()
		{
			return (string)GetColumnValue(LinkedWebProductIdColumn, typeof(string), true);
		}
		void SetLinkedWebProductIdImpl(string value)
		{
			SetColumnValue(LinkedWebProductIdColumn, value);
		}
		#endregion

		#region EntityColumn
		/// <summary>
		/// Static descriptors that name the entity type, column name and CLR type of each property.
		/// Id alone has true as its fifth argument, while WebProductId, WebVariantId, A2CProductId
		/// and LinkedWebProductId alone have true as their fourth.
		/// </summary>
		public static readonly EntityColumn IdEntityColumn = new EntityColumn(typeof(TELVITRA.Models.viewWebQtyPushRequest_Api2Cart), "Id", typeof(long), false, true, false, DataSourceAccessType.ReadWrite);		
		public static readonly EntityColumn CompanyCodeEntityColumn = new EntityColumn(typeof(TELVITRA.Models.viewWebQtyPushRequest_Api2Cart), "CompanyCode", typeof(long), false, false, false, DataSourceAccessType.ReadWrite);		
		public static readonly EntityColumn CreateDateEntityColumn = new EntityColumn(typeof(TELVITRA.Models.viewWebQtyPushRequest_Api2Cart), "CreateDate", typeof(DateTime), false, false, false, DataSourceAccessType.ReadWrite);		
		public static readonly EntityColumn IsProcessedEntityColumn = new EntityColumn(typeof(TELVITRA.Models.viewWebQtyPushRequest_Api2Cart), "IsProcessed", typeof(bool), false, false, false, DataSourceAccessType.ReadWrite);		
		public static readonly EntityColumn ProductIdEntityColumn = new EntityColumn(typeof(TELVITRA.Models.viewWebQtyPushRequest_Api2Cart), "ProductId", typeof(long), false, false, false, DataSourceAccessType.ReadWrite);		
		public static readonly EntityColumn InvGroupIdEntityColumn = new EntityColumn(typeof(TELVITRA.Models.viewWebQtyPushRequest_Api2Cart), "InvGroupId", typeof(long), false, false, false, DataSourceAccessType.ReadWrite);		
		public static readonly EntityColumn InvStoreQtyIdEntityColumn = new EntityColumn(typeof(TELVITRA.Models.viewWebQtyPushRequest_Api2Cart), "InvStoreQtyId", typeof(long), false, false, false, DataSourceAccessType.ReadWrite);		
		public static readonly EntityColumn WebProductIdEntityColumn = new EntityColumn(typeof(TELVITRA.Models.viewWebQtyPushRequest_Api2Cart), "WebProductId", typeof(string), true, false, false, DataSourceAccessType.ReadWrite);		
		public static readonly EntityColumn WebVariantIdEntityColumn = new EntityColumn(typeof(TELVITRA.Models.viewWebQtyPushRequest_Api2Cart), "WebVariantId", typeof(string), true, false, false, DataSourceAccessType.ReadWrite);		
		public static readonly EntityColumn A2CProductIdEntityColumn = new EntityColumn(typeof(TELVITRA.Models.viewWebQtyPushRequest_Api2Cart), "A2CProductId", typeof(long), true, false, false, DataSourceAccessType.ReadWrite);		
		/// <summary>
		/// Last descriptor; adding a column means adding a descriptor here, a region above and an
		/// accessor on the typed table.
		/// </summary>
		public static readonly EntityColumn LinkedWebProductIdEntityColumn = new EntityColumn(typeof(TELVITRA.Models.viewWebQtyPushRequest_Api2Cart), "LinkedWebProductId", typeof(string), true, false, false, DataSourceAccessType.ReadWrite);		

        #endregion EntityColumn
	}
}
