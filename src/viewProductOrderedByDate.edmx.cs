#pragma warning disable 1591

namespace TELVITRA.Models {
	
	/// <summary>
	/// There are no comments for TELVITRA.Models.viewProductOrderedByDateDataRow in the schema.
	/// </summary>
	[global::System.Serializable()]
	public abstract class viewProductOrderedByDateDataRow : global::IdeaBlade.Persistence.Entity, global::IdeaBlade.Persistence.Rdb.IRdbEntity {
		
		/// <summary>
		/// This is the class's only constructor, so every derived row type has to chain to it with
		/// a DataRowBuilder. The base Entity receives the builder unchanged.
		/// </summary>
		protected viewProductOrderedByDateDataRow(global::System.Data.DataRowBuilder pRowBuilder) : 
				base(pRowBuilder) {
		}
		
		/// <summary>
		/// Every ...Column property below reads its column through this cast of base.Table. A row
		/// whose owning table is of some other type makes the cast throw InvalidCastException the
		/// first time any column is touched.
		/// </summary>
		[global::IdeaBlade.Util.BindingBrowsableAttribute(false)]
		[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
		public viewProductOrderedByDateDataTable TypedTable {
			get {
				return ((viewProductOrderedByDateDataTable)(base.Table));
			}
		}
		
		/// <summary>
		/// Gets the associated <see cref="global::System.Type" /> of the 
		/// objects held within the <see cref="global::IdeaBlade.Persistence.EntityList{P}" />.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
		public static global::System.Type GetTableType() {
			// Static, so callers can get the table type without holding a row. It names the same
			// type that TypedTable casts to, and the two must stay in step if the table class is
			// renamed.
			return typeof(viewProductOrderedByDateDataTable);
		}
		
		/// <summary>
		/// Metadata property which lets you associate an additional where clause
		/// with this entity.  This is a SQL where clause that is added in addition
		/// to the generated where clause.  This should be used to adding custom
		/// filtering.
		/// </summary>
		/// <remarks>
		/// Where clauses specified in queries override this where clause.
		/// </remarks>
		[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
		[global::IdeaBlade.Util.BindingBrowsableAttribute(false)]
		public virtual string SqlWhereClause {
			// Virtual, so a derived row type can override it with its own clause text. This base
			// class returns an empty string.
			get {
				return ("");
			}
		}

		/// <summary>
		/// Metadata property which lets you specify whether you want your SQL to be generated
        /// with DISTINCT appended or not.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
		[global::IdeaBlade.Util.BindingBrowsableAttribute(false)]
		public virtual bool ForceSqlDistinct {
			// Returns false in this class; a derived row type can override it to ask for DISTINCT.
			get {
				return false;
			}
		}

    #region PODIdColumn Property
    /// <summary>
    /// Forwards to the typed table's column, so it only works while the row is attached to a
    /// viewProductOrderedByDateDataTable. Being virtual, a subclass can point it at another column,
    /// and the Impl methods will then read and write that column instead.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
    [global::IdeaBlade.Util.BindingBrowsableAttribute(false)]
    public virtual global::System.Data.DataColumn PODIdColumn {
			get {
				return TypedTable.PODIdColumn;
			}
		}
		
		/// <summary>
		/// Nullable long, and backed by the table's PODId column. The getter and setter follow the
		/// interceptor-first pattern used by every property in this region list.
		/// </summary>
		[global::IdeaBlade.Util.DBDataTypeAttribute(typeof(long))]
		public virtual global::System.Nullable<long> PODId {
			get {
				global::System.Nullable<long> result;
				// GetInterceptor receives the property name and a delegate to GetPODIdImpl. When
				// it returns true, its out value is returned as is; when it returns false, the
				// getter reads the column itself on the next line.
				if (this.GetInterceptor<global::System.Nullable<long>>("PODId", new PropertyGetterCore<global::System.Nullable<long>>(this.GetPODIdImpl), out result)) return result;
				return this.GetPODIdImpl();
			}
			set {
				// A true result from SetInterceptor means the assignment has been handled, and the
				// setter returns without writing. Only on false does SetPODIdImpl store the value.
				if (this.SetInterceptor<global::System.Nullable<long>>("PODId", value, new PropertySetterCore<global::System.Nullable<long>>(this.SetPODIdImpl))) return;
				this.SetPODIdImpl(value);
			}
		}
		
		private global::System.Nullable<long> GetPODIdImpl() {
			// The third argument is true here and for OrderDate, ProductId, OrderQty and
			// QtyReceived. It is false only for InvGroupId and CompanyCode, the two properties
			// typed as plain long.
			return ((global::System.Nullable<long>)(this.GetColumnValue(this.PODIdColumn, typeof(long), true)));
		}
		
		/// <summary>
		/// Writes straight to the column with no range or null check in this class, so a null PODId
		/// is passed through to SetColumnValue.
		/// </summary>
		private void SetPODIdImpl(global::System.Nullable<long> value) {
			this.SetColumnValue(this.PODIdColumn, value);
		}
		#endregion
		
    #region InvGroupIdColumn Property
    [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
    [global::IdeaBlade.Util.BindingBrowsableAttribute(false)]
    public virtual global::System.Data.DataColumn InvGroupIdColumn {
			get {
				return TypedTable.InvGroupIdColumn;
			}
		}
		
		/// <summary>
		/// Plain long, unlike PODId, so the property itself cannot carry null. Reads and writes
		/// take the same interceptor-then-Impl order.
		/// </summary>
		[global::IdeaBlade.Util.DBDataTypeAttribute(typeof(long))]
		public virtual long InvGroupId {
			get {
				long result;
				if (this.GetInterceptor<long>("InvGroupId", new PropertyGetterCore<long>(this.GetInvGroupIdImpl), out result)) return result;
				return this.GetInvGroupIdImpl();
			}
			set {
				if (this.SetInterceptor<long>("InvGroupId", value, new PropertySetterCore<long>(this.SetInvGroupIdImpl))) return;
				this.SetInvGroupIdImpl(value);
			}
		}
		
		private long GetInvGroupIdImpl() {
			// This is an unboxing cast, so the returned object must be a boxed long exactly. A
			// boxed int or decimal, for instance, would raise InvalidCastException here.
			return ((long)(this.GetColumnValue(this.InvGroupIdColumn, typeof(long), false)));
		}
		
		private void SetInvGroupIdImpl(long value) {
			this.SetColumnValue(this.InvGroupIdColumn, value);
		}
		#endregion
		
    #region OrderDateColumn Property
    [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
    [global::IdeaBlade.Util.BindingBrowsableAttribute(false)]
    public virtual global::System.Data.DataColumn OrderDateColumn {
			get {
				return TypedTable.OrderDateColumn;
			}
		}
		
		/// <summary>
		/// Holds the value as a string, not a date type. MaxTextLength 10 is attached only as
		/// metadata, and nothing in the setter below trims or rejects longer text.
		/// </summary>
		[global::IdeaBlade.Util.MaxTextLengthAttribute(10)]
		[global::IdeaBlade.Util.DBDataTypeAttribute(typeof(string))]
		public virtual string OrderDate {
			get {
				string result;
				if (this.GetInterceptor<string>("OrderDate", new PropertyGetterCore<string>(this.GetOrderDateImpl), out result)) return result;
				return this.GetOrderDateImpl();
			}
			set {
				if (this.SetInterceptor<string>("OrderDate", value, new PropertySetterCore<string>(this.SetOrderDateImpl))) return;
				this.SetOrderDateImpl(value);
			}
		}
		
		/// <summary>
		/// Passes typeof(string) and true, and casts the result to string; a reference cast like
		/// this does not throw on null.
		/// </summary>
		private string GetOrderDateImpl() {
			return ((string)(this.GetColumnValue(this.OrderDateColumn, typeof(string), true)));
		}
		
		private void SetOrderDateImpl(string value) {
			this.SetColumnValue(this.OrderDateColumn, value);
		}
		#endregion
		
    #region ProductIdColumn Property
    [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
    [global::IdeaBlade.Util.BindingBrowsableAttribute(false)]
    public virtual global::System.Data.DataColumn ProductIdColumn {
			get {
				return TypedTable.ProductIdColumn;
			}
		}
		
		[global::IdeaBlade.Util.DBDataTypeAttribute(typeof(long))]
		public virtual global::System.Nullable<long> ProductId {
			get {
				global::System.Nullable<long> result;
				if (this.GetInterceptor<global::System.Nullable<long>>("ProductId", new PropertyGetterCore<global::System.Nullable<long>>(this.GetProductIdImpl), out result)) return result;
				return this.GetProductIdImpl();
			}
		}
		
		/// <summary>
		/// Same nullable read as PODId, on the ProductId column.
		/// </summary>
		private global::System.Nullable<long> GetProductIdImpl() {
			return ((global::System.Nullable<long>)(this.GetColumnValue(this.ProductIdColumn, typeof(long), true)));
		}
		#endregion
		
    #region OrderQtyColumn Property
    [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
    [global::IdeaBlade.Util.BindingBrowsableAttribute(false)]
    public virtual global::System.Data.DataColumn OrderQtyColumn {
			get {
				return TypedTable.OrderQtyColumn;
			}
		}
		
		/// <summary>
		/// Nullable decimal quantity with both getter and setter, using the interceptor-first order
		/// described for PODId.
		/// </summary>
		[global::IdeaBlade.Util.DBDataTypeAttribute(typeof(decimal))]
		public virtual global::System.Nullable<decimal> OrderQty {
			get {
				global::System.Nullable<decimal> result;
				if (this.GetInterceptor<global::System.Nullable<decimal>>("OrderQty", new PropertyGetterCore<global::System.Nullable<decimal>>(this.GetOrderQtyImpl), out result)) return result;
				return this.GetOrderQtyImpl();
			}
			set {
				if (this.SetInterceptor<global::System.Nullable<decimal>>("OrderQty", value, new PropertySetterCore<global::System.Nullable<decimal>>(this.SetOrderQtyImpl))) return;
				this.SetOrderQtyImpl(value);
			}
		}
		
		/// <summary>
		/// Requests typeof(decimal) and allows null, so the cast is to decimal? rather than
		/// decimal.
		/// </summary>
		private global::System.Nullable<decimal> GetOrderQtyImpl() {
			return ((global::System.Nullable<decimal>)(this.GetColumnValue(this.OrderQtyColumn, typeof(decimal), true)));
		}
		
		private void SetOrderQtyImpl(global::System.Nullable<decimal> value) {
			this.SetColumnValue(this.OrderQtyColumn, value);
		}
		#endregion
		
    #region QtyReceivedColumn Property
    [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
    [global::IdeaBlade.Util.BindingBrowsableAttribute(false)]
    public virtual global::System.Data.DataColumn QtyReceivedColumn {
			get {
				return TypedTable.QtyReceivedColumn;
			}
		}
		
		/// <summary>
		/// Nullable decimal, structured exactly like OrderQty but bound to the QtyReceived column.
		/// </summary>
		[global::IdeaBlade.Util.DBDataTypeAttribute(typeof(decimal))]
		public virtual global::System.Nullable<decimal> QtyReceived {
			get {
				global::System.Nullable<decimal> result;
				if (this.GetInterceptor<global::System.Nullable<decimal>>("QtyReceived", new PropertyGetterCore<global::System.Nullable<decimal>>(this.GetQtyReceivedImpl), out result)) return result;
				return this.GetQtyReceivedImpl();
			}
			set {
				if (this.SetInterceptor<global::System.Nullable<decimal>>("QtyReceived", value, new PropertySetterCore<global::System.Nullable<decimal>>(this.SetQtyReceivedImpl))) return;
				this.SetQtyReceivedImpl(value);
			}
		}
		
		/// <summary>
		/// Same nullable decimal read as GetOrderQtyImpl, on a different column.
		/// </summary>
		private global::System.Nullable<decimal> GetQtyReceivedImpl() {
			return ((global::System.Nullable<decimal>)(this.GetColumnValue(this.QtyReceivedColumn, typeof(decimal), true)));
		}
		
		private void SetQtyReceivedImpl(global::System.Nullable<decimal> value) {
			this.SetColumnValue(this.QtyReceivedColumn, value);
		}
		#endregion
		
    #region CompanyCodeColumn Property
    [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
    [global::IdeaBlade.Util.BindingBrowsableAttribute(false)]
    public virtual global::System.Data.DataColumn CompanyCodeColumn {
			get {
				return TypedTable.CompanyCodeColumn;
			}
		}
		
		/// <summary>
		/// Plain long like InvGroupId, with null disallowed in GetCompanyCodeImpl.
		/// </summary>
		[global::IdeaBlade.Util.DBDataTypeAttribute(typeof(long))]
		public virtual long CompanyCode {
			get {
				long result;
				if (this.GetInterceptor<long>("CompanyCode", new PropertyGetterCore<long>(this.GetCompanyCodeImpl), out result)) return result;
				return this.GetCompanyCodeImpl();
			}
			set {
				if (this.SetInterceptor<long>("CompanyCode", value, new PropertySetterCore<long>(this.SetCompanyCodeImpl))) return;
				this.SetCompanyCodeImpl(value);
			}
		}
		
		/// <summary>
		/// Same unboxing cast as GetInvGroupIdImpl, so only a boxed long succeeds.
		/// </summary>
		private long GetCompanyCodeImpl() {
			return ((long)(this.GetColumnValue(this.CompanyCodeColumn, typeof(long), false)));
		}
		
		/// <summary>
		/// Stores the value with no check, like the other setters; any validation has to come from
		/// SetInterceptor.
		/// </summary>
		private void SetCompanyCodeImpl(long value) {
			this.SetColumnValue(this.CompanyCodeColumn, value);
		}
    #endregion

    /// <summary>
    /// Static instance representing the PODId Column.
    /// </summary>
    public static readonly global::IdeaBlade.Persistence.EntityColumn PODIdEntityColumn = new global::IdeaBlade.Persistence.EntityColumn(typeof(viewProductOrderedByDate), "PODId", typeof(long), true, true, false, default(global::IdeaBlade.Persistence.DataSourceAccessType));
		
		/// <summary>
		/// Static instance representing the InvGroupId Column.
		/// </summary>
		public static readonly global::IdeaBlade.Persistence.EntityColumn InvGroupIdEntityColumn = new global::IdeaBlade.Persistence.EntityColumn(typeof(viewProductOrderedByDate), "InvGroupId", typeof(long), false, false, false, default(global::IdeaBlade.Persistence.DataSourceAccessType));
		
		/// <summary>
		/// Static instance representing the OrderDate Column.
		/// </summary>
		public static readonly global::IdeaBlade.Persistence.EntityColumn OrderDateEntityColumn = new global::IdeaBlade.Persistence.EntityColumn(typeof(viewProductOrderedByDate), "OrderDate", typeof(string), true, false, false, default(global::IdeaBlade.Persistence.DataSourceAccessType));
		
		/// <summary>
		/// Static instance representing the ProductId Column.
		/// </summary>
		public static readonly global::IdeaBlade.Persistence.EntityColumn ProductIdEntityColumn = new global::IdeaBlade.Persistence.EntityColumn(typeof(viewProductOrderedByDate), "ProductId", typeof(long), true, false, false, default(global::IdeaBlade.Persistence.DataSourceAccessType));
		
		/// <summary>
		/// Static instance representing the OrderQty Column.
		/// </summary>
		public static readonly global::IdeaBlade.Persistence.EntityColumn OrderQtyEntityColumn = new global::IdeaBlade.Persistence.EntityColumn(typeof(viewProductOrderedByDate), "OrderQty", typeof(decimal), true, false, false, default(global::IdeaBlade.Persistence.DataSourceAccessType));
		
		/// <summary>
		/// Static instance representing the QtyReceived Column.
		/// </summary>
		public static readonly global::IdeaBlade.Persistence.EntityColumn QtyReceivedEntityColumn = new global::IdeaBlade.Persistence.EntityColumn(typeof(viewProductOrderedByDate), "QtyReceived", typeof(decimal), true, false, false, default(global::IdeaBlade.Persistence.DataSourceAccessType));
		
		/// <summary>
		/// Static instance representing the CompanyCode Column.
		/// </summary>
		public static readonly global::IdeaBlade.Persistence.EntityColumn CompanyCodeEntityColumn = new global::IdeaBlade.Persistence.EntityColumn(typeof(viewProductOrderedByDate), "CompanyCode", typeof(long), false, false, false, default(global::IdeaBlade.Persistence.DataSourceAccessType));
		
	}

	/// <summary>
	/// There are no comments for viewProductPriceBook in the schema.
	/// </summary>
	[global::System.Serializable()]
	public sealed class viewProductPriceBook : viewProductPriceBookDataRow {
		
		/// <summary>
		/// Chains to the builder constructor with null, so a null DataRowBuilder reaches the base
		/// Entity constructor. Being private, it can only be called directly from inside this
		/// class.
		/// </summary>
		private viewProductPriceBook() : 
				this(null) {
		}
		
		/// <summary>
		/// The constructor that viewProductPriceBookDataTable.NewRowFromBuilder calls for every row
		/// the table creates.
		/// </summary>
		public viewProductPriceBook(global::System.Data.DataRowBuilder pRowBuilder) : 
				base(pRowBuilder) {
		}
	}
	
	/// <summary>
	/// There are no comments for TELVITRA.Models.viewProductPriceBookDataTable in the schema.
	/// </summary>
	[global::System.Serializable()]
	[global::IdeaBlade.Util.BindingBrowsableAttribute(false)]
	public class viewProductPriceBookDataTable : global::IdeaBlade.Persistence.EntityTable, global::IdeaBlade.Persistence.Rdb.IRdbTable {
		
		/// <summary>
		/// Cached column references, each null until its Column property first looks it up by name.
		/// All sixteen fields follow the same lazy pattern.
		/// </summary>
		private global::System.Data.DataColumn mIdColumn;
		
		private global::System.Data.DataColumn mSkuColumn;
		
		private global::System.Data.DataColumn mSkuExtendedColumn;
		
		private global::System.Data.DataColumn mDescriptionColumn;
		
		private global::System.Data.DataColumn mDescription2Column;
		
		private global::System.Data.DataColumn mDescription3Column;
		
		private global::System.Data.DataColumn mDescription4Column;
		
		private global::System.Data.DataColumn mSize1Column;
		
		private global::System.Data.DataColumn mSize2Column;
		
		private global::System.Data.DataColumn mColorColumn;
		
		private global::System.Data.DataColumn mCatalogPriceColumn;
		
		private global::System.Data.DataColumn mPrimaryVendorColumn;
		
		private global::System.Data.DataColumn mPrimaryVendorItemNumColumn;
		
		private global::System.Data.DataColumn mLastCostColumn;
		
		private global::System.Data.DataColumn mAverageCostColumn;
		
		private global::System.Data.DataColumn mIsUOMColumn;
		
		public viewProductPriceBookDataTable() {
		}
		
		/// <summary>
		/// Deserialization constructor for the [Serializable] table. It hands the stored state to
		/// the base EntityTable without reading anything itself.
		/// </summary>
		protected viewProductPriceBookDataTable(global::System.Runtime.Serialization.SerializationInfo pInfo, global::System.Runtime.Serialization.StreamingContext pContext) : 
				base(pInfo, pContext) {
		}
		
		/// <summary>
		/// Makes every row this table builds a viewProductPriceBook. GetRowType below names the
		/// same type, which keeps the created row type and the reported row type in agreement.
		/// </summary>
		protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder pRowBuilder) {
			return new viewProductPriceBook(pRowBuilder);
		}
		
		protected override global::System.Type GetRowType() {
			return typeof(viewProductPriceBook);
		}

		/// <summary>
		/// Specifies the name of the DataSourceKey used for the Persistence Operations for this Entity.
		/// </summary>
		public override string DataSourceKeyName {
			get {
				// A fixed key name; every instance of this table uses the same data source key.
				return "default";
			}
		}

    #region IdColumn
		/// <summary>
		/// Returns the cached column when present. Otherwise it asks base.GetColumn for "Id" and
		/// stores the result. If GetColumn returns null, the field stays null and the lookup
		/// repeats on the next access.
		/// </summary>
		public global::System.Data.DataColumn IdColumn {
			get {
				if ((this.mIdColumn != null)) {
					return this.mIdColumn;
				}
				// The second argument to GetColumn is true for every column lookup in this table.
				this.mIdColumn = base.GetColumn("Id", true);
				return this.mIdColumn;
			}
		}
		#endregion
		
    #region SkuColumn
		/// <summary>
		/// Same lazy lookup, keyed by the name "Sku".
		/// </summary>
		public global::System.Data.DataColumn SkuColumn {
			get {
				if ((this.mSkuColumn != null)) {
					return this.mSkuColumn;
				}
				this.mSkuColumn = base.GetColumn("Sku", true);
				return this.mSkuColumn;
			}
		}
		#endregion
		
    #region SkuExtendedColumn
		public global::System.Data.DataColumn SkuExtendedColumn {
			get {
				if ((this.mSkuExtendedColumn != null)) {
					return this.mSkuExtendedColumn;
				}
				this.mSkuExtendedColumn = base.GetColumn("SkuExtended", true);
				return this.mSkuExtendedColumn;
			}
		}
		#endregion
		
    #region DescriptionColumn
		public global::System.Data.DataColumn DescriptionColumn {
			get {
				if ((this.mDescriptionColumn != null)) {
					return this.mDescriptionColumn;
				}
				// The name string here must match the data-set column name registered in
				// CreateTableMappingInfo. It also matches the caption set in InitColumnProperties,
				// so renaming a column means changing all three places.
				this.mDescriptionColumn = base.GetColumn("Description", true);
				return this.mDescriptionColumn;
			}
		}
		#endregion
		
    #region Description2Column
		public global::System.Data.DataColumn Description2Column {
			get {
				if ((this.mDescription2Column != null)) {
					return this.mDescription2Column;
				}
				this.mDescription2Column = base.GetColumn("Description2", true);
				return this.mDescription2Column;
			}
		}
		#endregion
		
    #region Description3Column
		public global::System.Data.DataColumn Description3Column {
			get {
				if ((this.mDescription3Column != null)) {
					return this.mDescription3Column;
				}
				this.mDescription3Column = base.GetColumn("Description3", true);
				return this.mDescription3Column;
			}
		}
		#endregion
		
    #region Description4Column
		public global::System.Data.DataColumn Description4Column {
			get {
				if ((this.mDescription4Column != null)) {
					return this.mDescription4Column;
				}
				this.mDescription4Column = base.GetColumn("Description4", true);
				return this.mDescription4Column;
			}
		}
		#endregion
		
    #region Size1Column
		public global::System.Data.DataColumn Size1Column {
			get {
				if ((this.mSize1Column != null)) {
					return this.mSize1Column;
				}
				this.mSize1Column = base.GetColumn("Size1", true);
				return this.mSize1Column;
			}
		}
		#endregion
		
    #region Size2Column
		public global::System.Data.DataColumn Size2Column {
			get {
				if ((this.mSize2Column != null)) {
					return this.mSize2Column;
				}
				this.mSize2Column = base.GetColumn("Size2", true);
				return this.mSize2Column;
			}
		}
		#endregion
		
    #region ColorColumn
		public global::System.Data.DataColumn ColorColumn {
			get {
				if ((this.mColorColumn != null)) {
					return this.mColorColumn;
				}
				this.mColorColumn = base.GetColumn("Color", true);
				return this.mColorColumn;
			}
		}
		#endregion
		
    #region CatalogPriceColumn
		public global::System.Data.DataColumn CatalogPriceColumn {
			get {
				if ((this.mCatalogPriceColumn != null)) {
					return this.mCatalogPriceColumn;
				}
				// Lazy lookup of CatalogPrice. As with every column, only the first successful
				// call reaches base.GetColumn.
				this.mCatalogPriceColumn = base.GetColumn("CatalogPrice", true);
				return this.mCatalogPriceColumn;
			}
		}
		#endregion
		
    #region PrimaryVendorColumn
		public global::System.Data.DataColumn PrimaryVendorColumn {
			get {
				if ((this.mPrimaryVendorColumn != null)) {
					return this.mPrimaryVendorColumn;
				}
				this.mPrimaryVendorColumn = base.GetColumn("PrimaryVendor", true);
				return this.mPrimaryVendorColumn;
			}
		}
		#endregion
		
    #region PrimaryVendorItemNumColumn
		public global::System.Data.DataColumn PrimaryVendorItemNumColumn {
			get {
				if ((this.mPrimaryVendorItemNumColumn != null)) {
					return this.mPrimaryVendorItemNumColumn;
				}
				this.mPrimaryVendorItemNumColumn = base.GetColumn("PrimaryVendorItemNum", true);
				return this.mPrimaryVendorItemNumColumn;
			}
		}
		#endregion
		
    #region LastCostColumn
		public global::System.Data.DataColumn LastCostColumn {
			get {
				if ((this.mLastCostColumn != null)) {
					return this.mLastCostColumn;
				}
				this.mLastCostColumn = base.GetColumn("LastCost", true);
				return this.mLastCostColumn;
			}
		}
		#endregion
		
    #region AverageCostColumn
		public global::System.Data.DataColumn AverageCostColumn {
			get {
				if ((this.mAverageCostColumn != null)) {
					return this.mAverageCostColumn;
				}
				this.mAverageCostColumn = base.GetColumn("AverageCost", true);
				return this.mAverageCostColumn;
			}
		}
		#endregion
		
    #region IsUOMColumn
		public global::System.Data.DataColumn IsUOMColumn {
			get {
				if ((this.mIsUOMColumn != null)) {
					return this.mIsUOMColumn;
				}
				// The last of the sixteen lazy lookups, all of which share one pattern: check the
				// field, fetch by name, cache, return.
				this.mIsUOMColumn = base.GetColumn("IsUOM", true);
				return this.mIsUOMColumn;
			}
		}
		#endregion

		/// <summary>
		/// Creates the TableMappingInfo for DataTable(s) configured to use RDB DataSourceKeys.
		/// </summary>
		protected override global::IdeaBlade.Persistence.TableMappingInfo CreateTableMappingInfo() {
			// Builds a new mapping object bound to this table on each call, rather than reusing an
			// earlier one.
			global::IdeaBlade.Persistence.Rdb.RdbTableMappingInfo mappingInfo = new global::IdeaBlade.Persistence.Rdb.RdbTableMappingInfo(this);
			// The owner and table name together point the mapping at dbo.viewProductPriceBook.
			mappingInfo.SourceOwnerName = "dbo";
			mappingInfo.SourceTableName = "viewProductPriceBook";
			// ConcurrencyColumnName is set to an empty string. SourceColumnNames is set to "*",
			// which selects every source column.
			mappingInfo.ConcurrencyColumnName = "";
			mappingInfo.SourceColumnNames = "*";
			System.Data.Common.DataColumnMappingCollection columnMappings = mappingInfo.TableMapping.ColumnMappings;
			// Clearing first leaves exactly the sixteen pairs added below, whatever the collection
			// held before.
			columnMappings.Clear();
			// Each Add pairs a source column name with the data-set column of the same name, so no
			// renaming happens between the view and the table.
			columnMappings.Add("Id", "Id");
			columnMappings.Add("Sku", "Sku");
			columnMappings.Add("SkuExtended", "SkuExtended");
			columnMappings.Add("Description", "Description");
			columnMappings.Add("Description2", "Description2");
			columnMappings.Add("Description3", "Description3");
			columnMappings.Add("Description4", "Description4");
			columnMappings.Add("Size1", "Size1");
			columnMappings.Add("Size2", "Size2");
			columnMappings.Add("Color", "Color");
			columnMappings.Add("CatalogPrice", "CatalogPrice");
			columnMappings.Add("PrimaryVendor", "PrimaryVendor");
			columnMappings.Add("PrimaryVendorItemNum", "PrimaryVendorItemNum");
			columnMappings.Add("LastCost", "LastCost");
			columnMappings.Add("AverageCost", "AverageCost");
			columnMappings.Add("IsUOM", "IsUOM");
			// The sixteen mappings cover the same sixteen names that the Column properties look
			// up.
			return mappingInfo;
		}
		
		/// <summary>
		/// Maintains the default mappings for DataTable(s) that target a RDB DataSource.
		/// </summary>
		protected override void UpdateTableMappingInfo() {
			// Adds nothing beyond the base behavior; the base call keeps the default mapping
			// maintenance in place.
			base.UpdateTableMappingInfo();
		}
		
		public override void InitColumnProperties() {
			// The base setup runs first, so the captions assigned below replace any caption the
			// base may have set.
			base.InitColumnProperties();
			// Each Column getter used here also triggers its lazy lookup. After this method every
			// cached field is filled, provided GetColumn finds the column. Every caption is set
			// equal to its column name.
			this.IdColumn.Caption = "Id";
			this.SkuColumn.Caption = "Sku";
			this.SkuExtendedColumn.Caption = "SkuExtended";
			this.DescriptionColumn.Caption = "Description";
			this.Description2Column.Caption = "Description2";
			this.Description3Column.Caption = "Description3";
			this.Description4Column.Caption = "Description4";
			this.Size1Column.Caption = "Size1";
			this.Size2Column.Caption = "Size2";
			this.ColorColumn.Caption = "Color";
			this.CatalogPriceColumn.Caption = "CatalogPrice";
			this.PrimaryVendorColumn.Caption = "PrimaryVendor";
			this.PrimaryVendorItemNumColumn.Caption = "PrimaryVendorItemNum";
			this.LastCostColumn.Caption = "LastCost";
			this.AverageCostColumn.Caption = "AverageCost";
			this.IsUOMColumn.Caption = "IsUOM";
		}
	}
}

#pragma warning restore 1591
