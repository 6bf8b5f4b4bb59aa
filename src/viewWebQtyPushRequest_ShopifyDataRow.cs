using System;
using System.Data;

using System.ComponentModel;

using IdeaBlade.Util;
using IdeaBlade.Persistence;
using IdeaBlade.Persistence.Rdb;

namespace TELVITRA.Models {
	/// <summary>
	/// Represents a strongly typed row of <see cref="viewWebQtyPushRequest_Shopify"/>. 
	/// </summary>
	[Serializable]
	public abstract class viewWebQtyPushRequest_ShopifyDataRow : Entity, IRdbEntity {

    #region Ctor

		/// <summary>
		/// Infrastructure. Not intended to be used directly from your code.
		/// </summary>
		protected viewWebQtyPushRequest_ShopifyDataRow(DataRowBuilder pRowBuilder) : base(pRowBuilder) {
		}
    #endregion


		#region TypedTable

		/// <summary>
		/// Infrastructure. Not intended to be used directly from your code.
		/// </summary>
		[BindingBrowsable(false)]
		[EditorBrowsable(EditorBrowsableState.Advanced)]
		public new viewWebQtyPushRequest_ShopifyDataTable TypedTable {
			get {
				// The cast holds only while the row sits in a
				// viewWebQtyPushRequest_ShopifyDataTable; a row attached to another table type
				// would throw here.
				return (viewWebQtyPushRequest_ShopifyDataTable)base.Table;
			}
		}

		/// <summary>
		/// Infrastructure. Not intended to be used directly from your code.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Advanced)]
		public new static Type GetTableType() {
			// The type returned here must match the table used in the cast in TypedTable above, or
			// rows built from it would fail that cast.
			return typeof(viewWebQtyPushRequest_ShopifyDataTable);
		}
    #endregion

    #region Properties
		/// <summary>
		/// Returns the where clause that was used to extract this row from its <see cref="DataSource"/>.
		/// </summary>
		[BindingBrowsable(false)]
		[EditorBrowsable(EditorBrowsableState.Advanced)]
		public virtual string SqlWhereClause {
			get {
				// An empty string means no extra filter was applied when these rows were fetched.
				return "";
			}
		}

		/// <summary>
		/// Returns true if the <see cref="DataSource"/> performed a SQL distinct when extracting this row.  This
		/// typically occurs when the <see cref="SqlWhereClause"/> includes a join.
		/// </summary>
		[BindingBrowsable(false)]
		[EditorBrowsable(EditorBrowsableState.Advanced)]
		public virtual bool ForceSqlDistinct {
			get {
				// Always false, so rows are fetched without a SQL distinct; a derived class that
				// adds a join through SqlWhereClause would need to override this as well.
				return false;
			}
		}

		/// <summary>
		/// Infrastructure. Not intended to be used directly from your code.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Advanced)]
		[BindingBrowsable(false)]
		public virtual DataColumn IdColumn {
			get {
				return TypedTable.IdColumn;
			}
		}
		/// <summary>
		/// Gets the strongly typed &lt;see cref = "long" /&gt; Id.
		/// </summary>
		[DBDataType(typeof(Int64))]
		public virtual long Id {
			get {
				long val;
				// The interceptor gets the first chance to supply the value; the raw column read
				// runs only when no interceptor handles the property, so an override here can
				// replace what the row holds.
				if (GetInterceptor<long>("Id", () => IdImpl, out val))
					return val;
				return this.IdImpl;
			}
		}
		private long IdImpl {
			get {
				// Read with nulls not allowed, so the cast to long assumes the column always holds
				// a value; a DBNull here would not convert to a long.
				return (long)GetColumnValue(this.IdColumn, typeof(Int64), false);
			}
		}

		/// <summary>
		/// Infrastructure. Not intended to be used directly from your code.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Advanced)]
		[BindingBrowsable(false)]
		public virtual DataColumn SkuColumn {
			get {
				return TypedTable.SkuColumn;
			}
		}
		/// <summary>
		/// Gets the strongly typed &lt;see cref = "string" /&gt; Sku.
		/// </summary>
		[DBDataType(typeof(String))]
		[MaxTextLength(20)]
		public virtual string Sku {
			get {
				string val;
				if (GetInterceptor<string>("Sku", () => SkuImpl, out val))
					return val;
				return this.SkuImpl;
			}
		}
		private string SkuImpl {
			get {
				// Nulls are allowed for Sku, so this getter can return null even though the column
				// caps text at 20 characters.
				return (string)GetColumnValue(this.SkuColumn, typeof(String), true);
			}
		}

		/// <summary>
		/// Infrastructure. Not intended to be used directly from your code.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Advanced)]
		[BindingBrowsable(false)]
		public virtual DataColumn SkuExtendedColumn {
			get {
				return TypedTable.SkuExtendedColumn;
			}
		}
		/// <summary>
		/// Gets the strongly typed &lt;see cref = "string" /&gt; SkuExtended.
		/// </summary>
		[DBDataType(typeof(String))]
		[MaxTextLength(30)]
		public virtual string SkuExtended {
			get {
				string val;
				if (GetInterceptor<string>("SkuExtended", () => SkuExtendedImpl, out val))
					return val;
				return this.SkuExtendedImpl;
			}
		}
		private string SkuExtendedImpl {
			get {
				// Unlike Sku, SkuExtended is read with nulls not allowed, so callers can expect a
				// string rather than null.
				return (string)GetColumnValue(this.SkuExtendedColumn, typeof(String), false);
			}
		}

		/// <summary>
		/// Infrastructure. Not intended to be used directly from your code.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Advanced)]
		[BindingBrowsable(false)]
		public virtual DataColumn DescriptionColumn {
			get {
				return TypedTable.DescriptionColumn;
			}
		}
		/// <summary>
		/// Gets the strongly typed &lt;see cref = "string" /&gt; Description.
		/// </summary>
		[DBDataType(typeof(String))]
		[MaxTextLength(100)]
		public virtual string Description {
			get {
				string val;
				if (GetInterceptor<string>("Description", () => DescriptionImpl, out val))
					return val;
				return this.DescriptionImpl;
			}
		}
		private string DescriptionImpl {
			get {
				// Description allows nulls, matching the nullable flag on its entity column below.
				return (string)GetColumnValue(this.DescriptionColumn, typeof(String), true);
			}
		}

		/// <summary>
		/// Infrastructure. Not intended to be used directly from your code.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Advanced)]
		[BindingBrowsable(false)]
		public virtual DataColumn CompanyCodeColumn {
			get {
				return TypedTable.CompanyCodeColumn;
			}
		}
		/// <summary>
		/// Gets the strongly typed &lt;see cref = "long" /&gt; CompanyCode.
		/// </summary>
		[DBDataType(typeof(Int64))]
		public virtual long CompanyCode {
			get {
				long val;
				if (GetInterceptor<long>("CompanyCode", () => CompanyCodeImpl, out val))
					return val;
				return this.CompanyCodeImpl;
			}
		}
		private long CompanyCodeImpl {
			get {
				// CompanyCode is read as a non-null long; every row of the view must carry a
				// company code or this cast fails.
				return (long)GetColumnValue(this.CompanyCodeColumn, typeof(Int64), false);
			}
		}

		/// <summary>
		/// Infrastructure. Not intended to be used directly from your code.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Advanced)]
		[BindingBrowsable(false)]
		public virtual DataColumn CreateDateColumn {
			get {
				return TypedTable.CreateDateColumn;
			}
		}
		/// <summary>
		/// Gets the strongly typed &lt;see cref = "DateTime" /&gt; CreateDate.
		/// </summary>
		[DBDataType(typeof(DateTime))]
		public virtual DateTime CreateDate {
			get {
				DateTime val;
				if (GetInterceptor<DateTime>("CreateDate", () => CreateDateImpl, out val))
					return val;
				return this.CreateDateImpl;
			}
		}
		private DateTime CreateDateImpl {
			get {
				// CreateDate is non-null, so a missing date cannot surface as DateTime.MinValue
				// through this path; it must exist in the source.
				return (DateTime)GetColumnValue(this.CreateDateColumn, typeof(DateTime), false);
			}
		}

		/// <summary>
		/// Infrastructure. Not intended to be used directly from your code.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Advanced)]
		[BindingBrowsable(false)]
		public virtual DataColumn IsProcessedColumn {
			get {
				return TypedTable.IsProcessedColumn;
			}
		}
		/// <summary>
		/// Gets the strongly typed &lt;see cref = "bool" /&gt; IsProcessed.
		/// </summary>
		[DBDataType(typeof(Boolean))]
		public virtual bool IsProcessed {
			get {
				bool val;
				if (GetInterceptor<bool>("IsProcessed", () => IsProcessedImpl, out val))
					return val;
				return this.IsProcessedImpl;
			}
		}
		private bool IsProcessedImpl {
			get {
				// IsProcessed is read as a non-null bool, so a row is always either processed or
				// not, with no third state.
				return (bool)GetColumnValue(this.IsProcessedColumn, typeof(Boolean), false);
			}
		}

		/// <summary>
		/// Infrastructure. Not intended to be used directly from your code.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Advanced)]
		[BindingBrowsable(false)]
		public virtual DataColumn ProductIdColumn {
			get {
				return TypedTable.ProductIdColumn;
			}
		}
		/// <summary>
		/// Gets the strongly typed &lt;see cref = "long" /&gt; ProductId.
		/// </summary>
		[DBDataType(typeof(Int64))]
		public virtual long ProductId {
			get {
				long val;
				if (GetInterceptor<long>("ProductId", () => ProductIdImpl, out val))
					return val;
				return this.ProductIdImpl;
			}
		}
		private long ProductIdImpl {
			get {
				// ProductId, InvGroupId and InvStoreQtyId are all read as non-null longs, so each
				// queued request always ties to one product, group and store quantity row.
				return (long)GetColumnValue(this.ProductIdColumn, typeof(Int64), false);
			}
		}

		/// <summary>
		/// Infrastructure. Not intended to be used directly from your code.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Advanced)]
		[BindingBrowsable(false)]
		public virtual DataColumn InvGroupIdColumn {
			get {
				return TypedTable.InvGroupIdColumn;
			}
		}
		/// <summary>
		/// Gets the strongly typed &lt;see cref = "long" /&gt; InvGroupId.
		/// </summary>
		[DBDataType(typeof(Int64))]
		public virtual long InvGroupId {
			get {
				long val;
				if (GetInterceptor<long>("InvGroupId", () => InvGroupIdImpl, out val))
					return val;
				return this.InvGroupIdImpl;
			}
		}
		private long InvGroupIdImpl {
			get {
				return (long)GetColumnValue(this.InvGroupIdColumn, typeof(Int64), false);
			}
		}

		/// <summary>
		/// Infrastructure. Not intended to be used directly from your code.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Advanced)]
		[BindingBrowsable(false)]
		public virtual DataColumn InvStoreQtyIdColumn {
			get {
				return TypedTable.InvStoreQtyIdColumn;
			}
		}
		/// <summary>
		/// Gets the strongly typed &lt;see cref = "long" /&gt; InvStoreQtyId.
		/// </summary>
		[DBDataType(typeof(Int64))]
		public virtual long InvStoreQtyId {
			get {
				long val;
				if (GetInterceptor<long>("InvStoreQtyId", () => InvStoreQtyIdImpl, out val))
					return val;
				return this.InvStoreQtyIdImpl;
			}
		}
		private long InvStoreQtyIdImpl {
			get {
				return (long)GetColumnValue(this.InvStoreQtyIdColumn, typeof(Int64), false);
			}
		}

		/// <summary>
		/// Infrastructure. Not intended to be used directly from your code.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Advanced)]
		[BindingBrowsable(false)]
		public virtual DataColumn WebProductIdColumn {
			get {
				return TypedTable.WebProductIdColumn;
			}
		}
		/// <summary>
		/// Gets the strongly typed &lt;see cref = "long?" /&gt; WebProductId.
		/// </summary>
		[DBDataType(typeof(Int64))]
		public virtual long? WebProductId {
			get {
				long? val;
				if (GetInterceptor<long?>("WebProductId", () => WebProductIdImpl, out val))
					return val;
				return this.WebProductIdImpl;
			}
		}
		private long? WebProductIdImpl {
			get {
				// The web listing id is nullable because a product may not yet exist in the online
				// shop; callers must handle null before pushing a quantity.
				return (long?)GetColumnValue(this.WebProductIdColumn, typeof(Int64), true);
			}
		}

		/// <summary>
		/// Infrastructure. Not intended to be used directly from your code.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Advanced)]
		[BindingBrowsable(false)]
		public virtual DataColumn WebVariantIdColumn {
			get {
				return TypedTable.WebVariantIdColumn;
			}
		}
		/// <summary>
		/// Gets the strongly typed &lt;see cref = "long?" /&gt; WebVariantId.
		/// </summary>
		[DBDataType(typeof(Int64))]
		public virtual long? WebVariantId {
			get {
				long? val;
				if (GetInterceptor<long?>("WebVariantId", () => WebVariantIdImpl, out val))
					return val;
				return this.WebVariantIdImpl;
			}
		}
		private long? WebVariantIdImpl {
			get {
				// WebVariantId is nullable for the same reason as WebProductId, and the two can be
				// null independently of each other.
				return (long?)GetColumnValue(this.WebVariantIdColumn, typeof(Int64), true);
			}
		}

		/// <summary>
		/// Infrastructure. Not intended to be used directly from your code.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Advanced)]
		[BindingBrowsable(false)]
		public virtual DataColumn RTStoreIdColumn {
			get {
				return TypedTable.RTStoreIdColumn;
			}
		}
		/// <summary>
		/// Gets the strongly typed &lt;see cref = "long" /&gt; RTStoreId.
		/// </summary>
		[DBDataType(typeof(Int64))]
		public virtual long RTStoreId {
			get {
				long val;
				if (GetInterceptor<long>("RTStoreId", () => RTStoreIdImpl, out val))
					return val;
				return this.RTStoreIdImpl;
			}
		}
		private long RTStoreIdImpl {
			get {
				// RTStoreId is non-null, so every request names the store whose quantity is
				// pushed.
				return (long)GetColumnValue(this.RTStoreIdColumn, typeof(Int64), false);
			}
		}

		/// <summary>
		/// Infrastructure. Not intended to be used directly from your code.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Advanced)]
		[BindingBrowsable(false)]
		public virtual DataColumn IsShopifyTrackedColumn {
			get {
				return TypedTable.IsShopifyTrackedColumn;
			}
		}
		/// <summary>
		/// Gets the strongly typed &lt;see cref = "bool" /&gt; IsShopifyTracked.
		/// </summary>
		[DBDataType(typeof(Boolean))]
		public virtual bool IsShopifyTracked {
			get {
				bool val;
				if (GetInterceptor<bool>("IsShopifyTracked", () => IsShopifyTrackedImpl, out val))
					return val;
				return this.IsShopifyTrackedImpl;
			}
		}
		private bool IsShopifyTrackedImpl {
			get {
				// IsShopifyTracked is a non-null bool read straight from the view; it is separate
				// from IsProcessed and says nothing about whether the push has run.
				return (bool)GetColumnValue(this.IsShopifyTrackedColumn, typeof(Boolean), false);
			}
		}
		#endregion

    #region EntityColumns
		/// <summary>
		/// Infrastructure. Strongly typed reference to the IdeaBlade.Persistence.EntityColumn that represents the Id column.
		/// </summary>
		public static new readonly IdeaBlade.Persistence.EntityColumn IdEntityColumn = new IdeaBlade.Persistence.EntityColumn(typeof(viewWebQtyPushRequest_Shopify), "Id", typeof(Int64), false, true, false, DataSourceAccessType.ReadWrite);

		/// <summary>
		/// Infrastructure. Strongly typed reference to the IdeaBlade.Persistence.EntityColumn that represents the Sku column.
		/// </summary>
		public static readonly IdeaBlade.Persistence.EntityColumn SkuEntityColumn = new IdeaBlade.Persistence.EntityColumn(typeof(viewWebQtyPushRequest_Shopify), "Sku", typeof(String), true, false, false, DataSourceAccessType.ReadWrite);

		/// <summary>
		/// Infrastructure. Strongly typed reference to the IdeaBlade.Persistence.EntityColumn that represents the SkuExtended column.
		/// </summary>
		public static readonly IdeaBlade.Persistence.EntityColumn SkuExtendedEntityColumn = new IdeaBlade.Persistence.EntityColumn(typeof(viewWebQtyPushRequest_Shopify), "SkuExtended", typeof(String), false, false, false, DataSourceAccessType.ReadWrite);

		/// <summary>
		/// Infrastructure. Strongly typed reference to the IdeaBlade.Persistence.EntityColumn that represents the Description column.
		/// </summary>
		public static readonly IdeaBlade.Persistence.EntityColumn DescriptionEntityColumn = new IdeaBlade.Persistence.EntityColumn(typeof(viewWebQtyPushRequest_Shopify), "Description", typeof(String), true, false, false, DataSourceAccessType.ReadWrite);

		/// <summary>
		/// Infrastructure. Strongly typed reference to the IdeaBlade.Persistence.EntityColumn that represents the CompanyCode column.
		/// </summary>
		public static readonly IdeaBlade.Persistence.EntityColumn CompanyCodeEntityColumn = new IdeaBlade.Persistence.EntityColumn(typeof(viewWebQtyPushRequest_Shopify), "CompanyCode", typeof(Int64), false, false, false, DataSourceAccessType.ReadWrite);

		/// <summary>
		/// Infrastructure. Strongly typed reference to the IdeaBlade.Persistence.EntityColumn that represents the CreateDate column.
		/// </summary>
		public static readonly IdeaBlade.Persistence.EntityColumn CreateDateEntityColumn = new IdeaBlade.Persistence.EntityColumn(typeof(viewWebQtyPushRequest_Shopify), "CreateDate", typeof(DateTime), false, false, false, DataSourceAccessType.ReadWrite);

		/// <summary>
		/// Infrastructure. Strongly typed reference to the IdeaBlade.Persistence.EntityColumn that represents the IsProcessed column.
		/// </summary>
		public static readonly IdeaBlade.Persistence.EntityColumn IsProcessedEntityColumn = new IdeaBlade.Persistence.EntityColumn(typeof(viewWebQtyPushRequest_Shopify), "IsProcessed", typeof(Boolean), false, false, false, DataSourceAccessType.ReadWrite);

		/// <summary>
		/// Infrastructure. Strongly typed reference to the IdeaBlade.Persistence.EntityColumn that represents the ProductId column.
		/// </summary>
		public static readonly IdeaBlade.Persistence.EntityColumn ProductIdEntityColumn = new IdeaBlade.Persistence.EntityColumn(typeof(viewWebQtyPushRequest_Shopify), "ProductId", typeof(Int64), false, false, false, DataSourceAccessType.ReadWrite);

		/// <summary>
		/// Infrastructure. Strongly typed reference to the IdeaBlade.Persistence.EntityColumn that represents the InvGroupId column.
		/// </summary>
		public static readonly IdeaBlade.Persistence.EntityColumn InvGroupIdEntityColumn = new IdeaBlade.Persistence.EntityColumn(typeof(viewWebQtyPushRequest_Shopify), "InvGroupId", typeof(Int64), false, false, false, DataSourceAccessType.ReadWrite);

		/// <summary>
		/// Infrastructure. Strongly typed reference to the IdeaBlade.Persistence.EntityColumn that represents the InvStoreQtyId column.
		/// </summary>
		public static readonly IdeaBlade.Persistence.EntityColumn InvStoreQtyIdEntityColumn = new IdeaBlade.Persistence.EntityColumn(typeof(viewWebQtyPushRequest_Shopify), "InvStoreQtyId", typeof(Int64), false, false, false, DataSourceAccessType.ReadWrite);

		/// <summary>
		/// Infrastructure. Strongly typed reference to the IdeaBlade.Persistence.EntityColumn that represents the WebProductId column.
		/// </summary>
		public static readonly IdeaBlade.Persistence.EntityColumn WebProductIdEntityColumn = new IdeaBlade.Persistence.EntityColumn(typeof(viewWebQtyPushRequest_Shopify), "WebProductId", typeof(Int64), true, false, false, DataSourceAccessType.ReadWrite);

		/// <summary>
		/// Infrastructure. Strongly typed reference to the IdeaBlade.Persistence.EntityColumn that represents the WebVariantId column.
		/// </summary>
		public static readonly IdeaBlade.Persistence.EntityColumn WebVariantIdEntityColumn = new IdeaBlade.Persistence.EntityColumn(typeof(viewWebQtyPushRequest_Shopify), "WebVariantId", typeof(Int64), true, false, false, DataSourceAccessType.ReadWrite);

		/// <summary>
		/// Infrastructure. Strongly typed reference to the IdeaBlade.Persistence.EntityColumn that represents the RTStoreId column.
		/// </summary>
		public static readonly IdeaBlade.Persistence.EntityColumn RTStoreIdEntityColumn = new IdeaBlade.Persistence.EntityColumn(typeof(viewWebQtyPushRequest_Shopify), "RTStoreId", typeof(Int64), false, false, false, DataSourceAccessType.ReadWrite);

		/// <summary>
		/// Infrastructure. Strongly typed reference to the IdeaBlade.Persistence.EntityColumn that represents the IsShopifyTracked column.
		/// </summary>
		public static readonly IdeaBlade.Persistence.EntityColumn IsShopifyTrackedEntityColumn = new IdeaBlade.Persistence.EntityColumn(typeof(viewWebQtyPushRequest_Shopify), "IsShopifyTracked", typeof(Boolean), false, false, false, DataSourceAccessType.ReadWrite);
    #endregion
	}
}
