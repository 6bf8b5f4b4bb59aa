using System;
using System.ComponentModel;
using System.Data;
using System.Data.Common;

using IdeaBlade.Util;

using IdeaBlade.Persistence;
using IdeaBlade.Persistence.Rdb;

namespace TELVITRA.Models {
	
	/// <summary>
	/// Represents a single row of data for the RMAItem entity.
	/// </summary>
	/// <remarks>
	/// This is an abstract class. The concrete subclass is <see cref="RMAItem"/>.
	/// </remarks>
	
	[Serializable()]
	public abstract class RMAItemDataRow : Entity, IRdbEntity {
		
		/// <summary>
		/// Rows are created only through a DataRowBuilder supplied by the table, so the constructor
		/// stays protected and the concrete row type is the one the table builds.
		/// </summary>
		protected RMAItemDataRow(DataRowBuilder pRowBuilder) : base(pRowBuilder) { }
		/// <summary>
		/// Gets the RMAItemDataTable associated with this RMAItemDataRow.
		/// </summary>
		/// <value>A RMAItemDataTable containing this RMAItemDataRow.</value>
		
		[BindingBrowsable(false)]
		[System.ComponentModel.EditorBrowsable(EditorBrowsableState.Advanced)]
		public RMAItemDataTable TypedTable {
			// The cast assumes this row belongs to an RMAItemDataTable; a row that sits in any
			// other table makes this getter throw InvalidCastException.
			get { return (RMAItemDataTable)this.Table; }
		}

		[System.ComponentModel.EditorBrowsable(EditorBrowsableState.Advanced)]
		public static new Type GetTableType() {
			// The "new" modifier hides the base static method, so callers must name this type to
			// get the RMAItem table type rather than the Entity default.
			return typeof(RMAItemDataTable);
		}

		/// <summary>
		/// Gets the custom SQL Where Clause to append to this entity's Queried SELECT statement.
		/// </summary>
		/// <value>An SQL WHERE Clause.</value>
		/// <remarks>You could override this property in <see cref="RMAItem"/> and return string that is a valid SQL WHERE Clause.</remarks>
		
		[BindingBrowsable(false)]
		[System.ComponentModel.EditorBrowsable(EditorBrowsableState.Advanced)]
		public virtual string SqlWhereClause { 
			// An empty string means no extra WHERE clause is added to the query; any override must
			// return a valid clause on its own.
			get { return "";} 
		}
		
		/// <summary>
		/// Gets whether to apply a SQL DISTINCT clause to this entity's Queried SELECT statement.
		/// </summary>
		/// <value>True if a SQL DISTINCT clause is to be used, Else False.</value>
		/// <remarks>You can override this property in <see cref="RMAItem"/> and return true or false.</remarks>
		
		[BindingBrowsable(false)]
		[System.ComponentModel.EditorBrowsable(EditorBrowsableState.Advanced)]
		public virtual bool ForceSqlDistinct { 
			// False leaves the SELECT without DISTINCT unless a subclass overrides this.
			get { return false; }
		}

		/// <summary>
		/// Gets or sets the Product related to this RMAItem.
		/// </summary>

		[RelationProperty("Product_RMAItem", QueryDirection.ToParent)]
		public virtual Product Product {
			// An interceptor may supply the value; only when it declines does the getter fall back
			// to the relation lookup.
			get { if (this.GetInterceptor<Product>("Product", GetProductImpl, out var retval)) return retval; return GetProductImpl(); }
			// When the interceptor does not handle the assignment, the default setter runs so the
			// foreign key is still written.
			set { if (!this.SetInterceptor("Product", value, SetProductImpl)) SetProductImpl( value); } 

		}

		private Product GetProductImpl() {
			// The parent is resolved through the manager's default query strategy, so it may be
			// fetched from the cache or from the data source.
			return GetParent<Product>(EntityRelations.Product_RMAItem, PersistenceManager.DefaultQueryStrategy);
		}

		private void SetProductImpl(Product value) {
			// Assigning null clears the ProductId foreign key rather than removing any Product.
			if (value == null) {
				this.SetNull(ProductIdColumn);
			}
			else {
				// Copies the product's Id into ProductId, which keeps the link and the raw key
				// column in step.
				SetColumnValue(ProductIdColumn, value, value.IdColumn);
			}

			// Bound views watch the relation name, so the notice is raised even when only the key
			// column changed.
			OnPropertyChanged(new PropertyChangedEventArgs("Product"));
		}

		/// <summary>
		/// Gets or sets the RMA related to this RMAItem.
		/// </summary>

		[RelationProperty("RMA_RMAItem", QueryDirection.ToParent)]
		public virtual RMA RMA {
			// Same interceptor pattern as Product: an interceptor's value wins, otherwise the
			// parent is looked up.
			get { if (this.GetInterceptor<RMA>("RMA", GetRMAImpl, out var retval)) return retval; return GetRMAImpl(); }
			set { if (!this.SetInterceptor("RMA", value, SetRMAImpl)) SetRMAImpl( value); } 

		}

		private RMA GetRMAImpl() {
			return GetParent<RMA>(EntityRelations.RMA_RMAItem, PersistenceManager.DefaultQueryStrategy);
		}

		private void SetRMAImpl(RMA value) {
			if (value == null) {
				// Null clears RMAId, which leaves the item with no return record linked to it.
				this.SetNull(RMAIdColumn);
			}
			else {
				// Writes the RMA's Id into RMAId so the relation and the key agree.
				SetColumnValue(RMAIdColumn, value, value.IdColumn);
			}

			// The change notice uses the relation name so that bindings on the RMA property
			// refresh.
			OnPropertyChanged(new PropertyChangedEventArgs("RMA"));
		}

		/// <summary>
		/// Gets the DefectiveItems related to this RMAItem.
		/// </summary>
		/// <value>An EntityList of DefectiveItems.</value>

		[RelationProperty("RMAItem_DefectiveItem", QueryDirection.ToChildren)]
		public virtual ReadOnlyEntityList<DefectiveItem> DefectiveItems {
			// The child list is read-only; to add or remove defective items, change the children's
			// keys, not this list.
			get { if (this.GetInterceptor<ReadOnlyEntityList<DefectiveItem>>("DefectiveItems", GetDefectiveItemsImpl, out var retval)) return retval; return GetDefectiveItemsImpl(); }
		}

		private ReadOnlyEntityList<DefectiveItem> GetDefectiveItemsImpl() {
			// The list is managed, so it follows the cache as DefectiveItem rows are added or
			// removed under this item.
			return (GetManagedChildren<DefectiveItem>(EntityRelations.RMAItem_DefectiveItem));
		}

		
		/// <summary>
		/// Id is non-nullable and flagged as the key column, and the entity exposes no setter for
		/// it.
		/// </summary>
		public static readonly EntityColumn IdEntityColumn = 
			 new EntityColumn(typeof(RMAItem), "Id", typeof(long),  false,  true,  false, DataSourceAccessType.Both); 
		
		/// <summary>
		/// Gets the DataColumn object named <c>Id</c>.
		/// </summary>
		/// <value>A DataColumn object.</value>
		/// <remarks>
		/// The Microsoft <see cref="DataColumn"/> object defines the data type, constraints, 
		/// and other properties associated with a single column in the <see cref="System.Data.DataTable"/>.
		/// </remarks>
		
		[BindingBrowsable(false)]
		[System.ComponentModel.EditorBrowsable(EditorBrowsableState.Advanced)]
		public virtual DataColumn IdColumn {
			// Delegates to the table's cached column, so this needs the row to be attached to a
			// typed table.
			get { return TypedTable.IdColumn; }
		}
		/// <summary>
		/// Gets the value of the column named <c>Id</c>
		/// </summary>
		/// <value>The value of the column, typed as long.</value>
		
		[DBDataType(typeof(long))]
		public virtual long Id {
			// Read-only: identifiers are given to the row elsewhere, and the entity has no way to
			// set one.
			get { if (this.GetInterceptor<long>("Id", GetIdImpl, out var retval)) return retval; return GetIdImpl(); } 

		}

		private long GetIdImpl() {
			// The third argument false means the column is not read as nullable, so the cast to
			// long assumes the stored value is present.
			return (((long)(GetColumnValue(IdColumn, typeof(long), false))));
		}

		
		/// <summary>
		/// RMAId is non-nullable; each item must belong to a return.
		/// </summary>
		public static readonly EntityColumn RMAIdEntityColumn = 
			 new EntityColumn(typeof(RMAItem), "RMAId", typeof(long), false, false, false, DataSourceAccessType.Both); 
		
		/// <summary>
		/// Gets the DataColumn object named <c>RMAId</c>.
		/// </summary>
		/// <value>A DataColumn object.</value>
		/// <remarks>
		/// The Microsoft <see cref="DataColumn"/> object defines the data type, constraints, 
		/// and other properties associated with a single column in the <see cref="System.Data.DataTable"/>.
		/// </remarks>
		
		[BindingBrowsable(false)]
		[System.ComponentModel.EditorBrowsable(EditorBrowsableState.Advanced)]
		public virtual DataColumn RMAIdColumn {
			get { return TypedTable.RMAIdColumn; }
		}
		/// <summary>
		/// Gets or sets the value of the column named <c>RMAId</c>
		/// </summary>
		/// <value>The value of the column, typed as long.</value>
		
		[DBDataType(typeof(long))]
		public virtual long RMAId {
			// The raw key and the RMA relation property share one column; setting either one
			// changes the other.
			get { if (this.GetInterceptor<long>("RMAId", GetRMAIdImpl, out var retval)) return retval; return GetRMAIdImpl(); } 
			set { if (!this.SetInterceptor("RMAId", value, SetRMAIdImpl)) SetRMAIdImpl( value); } 

		}

		private long GetRMAIdImpl() {
			// Read as non-nullable, so a null RMAId would fail on the unboxing cast.
			return (((long)(GetColumnValue(RMAIdColumn, typeof(long), false))));
		}

		private void SetRMAIdImpl(long value) {
			// Setting the raw key does not raise the "RMA" property-change notice that the
			// relation setter raises.
			SetColumnValue(RMAIdColumn, value);
		}


		public static readonly EntityColumn ProductIdEntityColumn = 
			 new EntityColumn(typeof(RMAItem), "ProductId", typeof(long), false, false, false, DataSourceAccessType.Both); 
		
		/// <summary>
		/// Gets the DataColumn object named <c>ProductId</c>.
		/// </summary>
		/// <value>A DataColumn object.</value>
		/// <remarks>
		/// The Microsoft <see cref="DataColumn"/> object defines the data type, constraints, 
		/// and other properties associated with a single column in the <see cref="System.Data.DataTable"/>.
		/// </remarks>
		
		[BindingBrowsable(false)]
		[System.ComponentModel.EditorBrowsable(EditorBrowsableState.Advanced)]
		public virtual DataColumn ProductIdColumn {
			get { return TypedTable.ProductIdColumn; }
		}
		/// <summary>
		/// Gets or sets the value of the column named <c>ProductId</c>
		/// </summary>
		/// <value>The value of the column, typed as long.</value>
		
		[DBDataType(typeof(long))]
		public virtual long ProductId {
			// Shares its column with the Product relation, so assigning a new id changes which
			// Product is returned.
			get { if (this.GetInterceptor<long>("ProductId", GetProductIdImpl, out var retval)) return retval; return GetProductIdImpl(); } 
			set { if (!this.SetInterceptor("ProductId", value, SetProductIdImpl)) SetProductIdImpl( value); } 

		}

		private long GetProductIdImpl() {
			// Read as non-nullable; the cast assumes the value is present.
			return (((long)(GetColumnValue(ProductIdColumn, typeof(long), false))));
		}

		private void SetProductIdImpl(long value) {
			// This writes only the key and raises no "Product" change notice.
			SetColumnValue(ProductIdColumn, value);
		}


		public static readonly EntityColumn QuantityEntityColumn = 
			 new EntityColumn(typeof(RMAItem), "Quantity", typeof(int), false, false, false, DataSourceAccessType.Both); 
		
		/// <summary>
		/// Gets the DataColumn object named <c>Quantity</c>.
		/// </summary>
		/// <value>A DataColumn object.</value>
		/// <remarks>
		/// The Microsoft <see cref="DataColumn"/> object defines the data type, constraints, 
		/// and other properties associated with a single column in the <see cref="System.Data.DataTable"/>.
		/// </remarks>
		
		[BindingBrowsable(false)]
		[System.ComponentModel.EditorBrowsable(EditorBrowsableState.Advanced)]
		public virtual DataColumn QuantityColumn {
			get { return TypedTable.QuantityColumn; }
		}
		/// <summary>
		/// Gets or sets the value of the column named <c>Quantity</c>
		/// </summary>
		/// <value>The value of the column, typed as int.</value>
		
		[DBDataType(typeof(int))]
		public virtual int Quantity {
			// Quantity is stored as int, and this entity sets no range check on it.
			get { if (this.GetInterceptor<int>("Quantity", GetQuantityImpl, out var retval)) return retval; return GetQuantityImpl(); } 
			set { if (!this.SetInterceptor("Quantity", value, SetQuantityImpl)) SetQuantityImpl( value); } 

		}

		private int GetQuantityImpl() {
			// Read as non-nullable, so a row with no quantity cannot be read through this
			// property.
			return (((int)(GetColumnValue(QuantityColumn, typeof(int), false))));
		}

		private void SetQuantityImpl(int value) {
			SetColumnValue(QuantityColumn, value);
		}


		public static readonly EntityColumn CostEntityColumn = 
			 new EntityColumn(typeof(RMAItem), "Cost", typeof(decimal), false, false, false, DataSourceAccessType.Both); 
		
		/// <summary>
		/// Gets the DataColumn object named <c>Cost</c>.
		/// </summary>
		/// <value>A DataColumn object.</value>
		/// <remarks>
		/// The Microsoft <see cref="DataColumn"/> object defines the data type, constraints, 
		/// and other properties associated with a single column in the <see cref="System.Data.DataTable"/>.
		/// </remarks>
		
		[BindingBrowsable(false)]
		[System.ComponentModel.EditorBrowsable(EditorBrowsableState.Advanced)]
		public virtual DataColumn CostColumn {
			get { return TypedTable.CostColumn; }
		}
		/// <summary>
		/// Gets or sets the value of the column named <c>Cost</c>
		/// </summary>
		/// <value>The value of the column, typed as decimal.</value>
		
		[DBDataType(typeof(decimal))]
		public virtual decimal Cost {
			// Cost is decimal so that money values keep exact base-10 precision.
			get { if (this.GetInterceptor<decimal>("Cost", GetCostImpl, out var retval)) return retval; return GetCostImpl(); } 
			set { if (!this.SetInterceptor("Cost", value, SetCostImpl)) SetCostImpl( value); } 

		}

		private decimal GetCostImpl() {
			// Read as non-nullable; the unboxing cast needs a stored value.
			return (((decimal)(GetColumnValue(CostColumn, typeof(decimal), false))));
		}

		private void SetCostImpl(decimal value) {
			SetColumnValue(CostColumn, value);
		}


		public static readonly EntityColumn CommentEntityColumn = 
			 new EntityColumn(typeof(RMAItem), "Comment", typeof(string), false, false, false, DataSourceAccessType.Both); 
		
		/// <summary>
		/// Gets the DataColumn object named <c>Comment</c>.
		/// </summary>
		/// <value>A DataColumn object.</value>
		/// <remarks>
		/// The Microsoft <see cref="DataColumn"/> object defines the data type, constraints, 
		/// and other properties associated with a single column in the <see cref="System.Data.DataTable"/>.
		/// </remarks>
		
		[BindingBrowsable(false)]
		[System.ComponentModel.EditorBrowsable(EditorBrowsableState.Advanced)]
		public virtual DataColumn CommentColumn {
			get { return TypedTable.CommentColumn; }
		}
		/// <summary>
		/// Gets or sets the value of the column named <c>Comment</c>
		/// </summary>
		/// <value>The value of the column, typed as string.</value>
		
		[MaxTextLength(150)]
		[DBDataType(typeof(string))]
		public virtual string Comment {
			// MaxTextLength caps the value at 150 characters for validation and binding.
			get { if (this.GetInterceptor<string>("Comment", GetCommentImpl, out var retval)) return retval; return GetCommentImpl(); } 
			set { if (!this.SetInterceptor("Comment", value, SetCommentImpl)) SetCommentImpl( value); } 

		}

		private string GetCommentImpl() {
			// Read as non-nullable, so a database null comes back through this cast path without a
			// nullable conversion.
			return (((string)(GetColumnValue(CommentColumn, typeof(string), false))));
		}

		private void SetCommentImpl(string value) {
			SetColumnValue(CommentColumn, value);
		}


		public static readonly EntityColumn DefectiveItemIdEntityColumn = 
			 new EntityColumn(typeof(RMAItem), "DefectiveItemId", typeof(long), true, false, false, DataSourceAccessType.Both); 
		
		/// <summary>
		/// Gets the DataColumn object named <c>DefectiveItemId</c>.
		/// </summary>
		/// <value>A DataColumn object.</value>
		/// <remarks>
		/// The Microsoft <see cref="DataColumn"/> object defines the data type, constraints, 
		/// and other properties associated with a single column in the <see cref="System.Data.DataTable"/>.
		/// </remarks>
		
		[BindingBrowsable(false)]
		[System.ComponentModel.EditorBrowsable(EditorBrowsableState.Advanced)]
		public virtual DataColumn DefectiveItemIdColumn {
			get { return TypedTable.DefectiveItemIdColumn; }
		}
		/// <summary>
		/// Gets or sets the value of the column named <c>DefectiveItemId</c>
		/// </summary>
		/// <value>The value of the column, typed as long.</value>
		
		[DBDataType(typeof(long))]
		public virtual long? DefectiveItemId {
			// This is the only nullable column here: an item need not have a defective-item
			// record, so null is a valid value.
			get { if (this.GetInterceptor<Nullable<long>>("DefectiveItemId", GetDefectiveItemIdImpl, out var retval)) return retval; return GetDefectiveItemIdImpl(); } 
			set { if (!this.SetInterceptor("DefectiveItemId", value, SetDefectiveItemIdImpl)) SetDefectiveItemIdImpl( value); } 

		}

		private long? GetDefectiveItemIdImpl() {
			// Passing true lets a database null become a null long? instead of failing on the
			// cast.
			return (((long?)(GetColumnValue(DefectiveItemIdColumn, typeof(long), true))));
		}

		private void SetDefectiveItemIdImpl(long? value) {
			// Assigning null stores a database null in the column.
			SetColumnValue(DefectiveItemIdColumn, value);
		}


	}
}
