/*
 * Gives the database view dbo.viewProductPriceChange a typed table whose rows are
 * viewProductPriceChange objects, with one cached column accessor for each of its 27 columns.
 * CreateTableMappingInfo ties the table to the "default" data source and maps every view column to
 * a table column of the same name. InitColumnProperties then reads each accessor to set captions,
 * which also fills every cached column field. The column-name strings in the accessors, the
 * mapping and the captions must stay identical, because each list finds columns by name alone.
 */
#pragma warning disable 1591
namespace TELVITRA.Models {
	
	using System;
	using System.Data;
	using IdeaBlade.Persistence;
	using IdeaBlade.Persistence.Rdb;
	
	
	/// <summary>
	///Represents the strongly named DataTable class.
	///</summary>
	[Serializable()]
	[IdeaBlade.Util.BindingBrowsable(false)]
	public class viewProductPriceChangeDataTable : IdeaBlade.Persistence.EntityTable, IdeaBlade.Persistence.Rdb.IRdbTable {
		
		/// <summary>
		/// Cache fields, one per column, each null until its accessor first runs and then holding
		/// the DataColumn that GetColumn returned for that name.
		/// </summary>
		private DataColumn mProductIdColumn;
		
		private DataColumn mSkuColumn;
		
		private DataColumn mSkuExtendedColumn;
		
		private DataColumn mDescriptionColumn;
		
		private DataColumn mDescription2Column;
		
		private DataColumn mDescription3Column;
		
		private DataColumn mDescription4Column;
		
		private DataColumn mSize1Column;
		
		private DataColumn mSize2Column;
		
		private DataColumn mColorColumn;
		
		private DataColumn mDepartmentCodeColumn;
		
		private DataColumn mDepartmentColumn;
		
		private DataColumn mCategoryCodeColumn;
		
		private DataColumn mCategoryColumn;
		
		private DataColumn mSubCategoryCodeColumn;
		
		private DataColumn mSubCategoryColumn;
		
		private DataColumn mBrandIdColumn;
		
		private DataColumn mBrandColumn;
		
		private DataColumn mAverageCostColumn;
		
		private DataColumn mCatalogPriceColumn;
		
		private DataColumn mInitialPriceColumn;
		
		private DataColumn mLastCostColumn;
		
		private DataColumn mMinAdvertisedPriceColumn;
		
		private DataColumn mWholesalePriceColumn;
		
		private DataColumn mModifyDateColumn;
		
		private DataColumn mInactiveColumn;
		
		private DataColumn mPreferredMarginColumn;
		
		/// <summary>
		/// Parameterless constructor; the columns are neither built nor cached here and are reached
		/// later through the lazy accessors.
		/// </summary>
		public viewProductPriceChangeDataTable() {
		}
		
		/// <summary>
		/// Deserialization constructor for the Serializable attribute: the runtime calls this
		/// signature to rebuild the table, and the base restores its state from pInfo.
		/// </summary>
		protected viewProductPriceChangeDataTable(System.Runtime.Serialization.SerializationInfo pInfo, System.Runtime.Serialization.StreamingContext pContext) : 
				base(pInfo, pContext) {
		}
		
		/// <summary>
		/// DataTable calls this for every new row, so rows come back as viewProductPriceChange
		/// objects that typed code can cast to without failing.
		/// </summary>
		protected override System.Data.DataRow NewRowFromBuilder(System.Data.DataRowBuilder pRowBuilder) {
			return new viewProductPriceChange(pRowBuilder);
		}
		
		/// <summary>
		/// Must name the same type that NewRowFromBuilder builds, or the table's declared row type
		/// and its actual rows would differ.
		/// </summary>
		protected override System.Type GetRowType() {
			return typeof(viewProductPriceChange);
		}
		
		/// <summary>
		/// Key that selects the data source for this table; it returns the same "default" string on
		/// every call.
		/// </summary>
		public override string DataSourceKeyName {
			get {
				return "default";
			}
		}
		
		/// <summary>
		/// Lazy accessor: on the first call mProductIdColumn is null, so GetColumn("ProductId",
		/// true) runs and its result is stored; every later call returns the stored column without
		/// a lookup. The accessors below all follow this pattern, each with its own field and
		/// column name.
		/// </summary>
		public System.Data.DataColumn ProductIdColumn {
			get {
				if ((mProductIdColumn != null)) {
					return mProductIdColumn;
				}
				else {
					mProductIdColumn = base.GetColumn("ProductId", true);
					return mProductIdColumn;
				}
			}
		}
		
		/// <summary>
		/// The name passed to GetColumn must match the entry for "Sku" in CreateTableMappingInfo
		/// and the view's column.
		/// </summary>
		public System.Data.DataColumn SkuColumn {
			get {
				if ((mSkuColumn != null)) {
					return mSkuColumn;
				}
				else {
					mSkuColumn = base.GetColumn("Sku", true);
					return mSkuColumn;
				}
			}
		}
		
		public System.Data.DataColumn SkuExtendedColumn {
			get {
				if ((mSkuExtendedColumn != null)) {
					return mSkuExtendedColumn;
				}
				else {
					mSkuExtendedColumn = base.GetColumn("SkuExtended", true);
					return mSkuExtendedColumn;
				}
			}
		}
		
		public System.Data.DataColumn DescriptionColumn {
			get {
				if ((mDescriptionColumn != null)) {
					return mDescriptionColumn;
				}
				else {
					mDescriptionColumn = base.GetColumn("Description", true);
					return mDescriptionColumn;
				}
			}
		}
		
		public System.Data.DataColumn Description2Column {
			get {
				if ((mDescription2Column != null)) {
					return mDescription2Column;
				}
				else {
					mDescription2Column = base.GetColumn("Description2", true);
					return mDescription2Column;
				}
			}
		}
		
		public System.Data.DataColumn Description3Column {
			get {
				if ((mDescription3Column != null)) {
					return mDescription3Column;
				}
				else {
					mDescription3Column = base.GetColumn("Description3", true);
					return mDescription3Column;
				}
			}
		}
		
		public System.Data.DataColumn Description4Column {
			get {
				if ((mDescription4Column != null)) {
					return mDescription4Column;
				}
				else {
					mDescription4Column = base.GetColumn("Description4", true);
					return mDescription4Column;
				}
			}
		}
		
		/// <summary>
		/// Size1 and Size2 are separate columns, each with its own field, so the first read of
		/// either one does not fill the other.
		/// </summary>
		public System.Data.DataColumn Size1Column {
			get {
				if ((mSize1Column != null)) {
					return mSize1Column;
				}
				else {
					mSize1Column = base.GetColumn("Size1", true);
					return mSize1Column;
				}
			}
		}
		
		public System.Data.DataColumn Size2Column {
			get {
				if ((mSize2Column != null)) {
					return mSize2Column;
				}
				else {
					mSize2Column = base.GetColumn("Size2", true);
					return mSize2Column;
				}
			}
		}
		
		public System.Data.DataColumn ColorColumn {
			get {
				if ((mColorColumn != null)) {
					return mColorColumn;
				}
				else {
					mColorColumn = base.GetColumn("Color", true);
					return mColorColumn;
				}
			}
		}
		
		public System.Data.DataColumn DepartmentCodeColumn {
			get {
				if ((mDepartmentCodeColumn != null)) {
					return mDepartmentCodeColumn;
				}
				else {
					mDepartmentCodeColumn = base.GetColumn("DepartmentCode", true);
					return mDepartmentCodeColumn;
				}
			}
		}
		
		public System.Data.DataColumn DepartmentColumn {
			get {
				if ((mDepartmentColumn != null)) {
					return mDepartmentColumn;
				}
				else {
					mDepartmentColumn = base.GetColumn("Department", true);
					return mDepartmentColumn;
				}
			}
		}
		
		public System.Data.DataColumn CategoryCodeColumn {
			get {
				if ((mCategoryCodeColumn != null)) {
					return mCategoryCodeColumn;
				}
				else {
					mCategoryCodeColumn = base.GetColumn("CategoryCode", true);
					return mCategoryCodeColumn;
				}
			}
		}
		
		public System.Data.DataColumn CategoryColumn {
			get {
				if ((mCategoryColumn != null)) {
					return mCategoryColumn;
				}
				else {
					mCategoryColumn = base.GetColumn("Category", true);
					return mCategoryColumn;
				}
			}
		}
		
		public System.Data.DataColumn SubCategoryCodeColumn {
			get {
				if ((mSubCategoryCodeColumn != null)) {
					return mSubCategoryCodeColumn;
				}
				else {
					mSubCategoryCodeColumn = base.GetColumn("SubCategoryCode", true);
					return mSubCategoryCodeColumn;
				}
			}
		}
		
		public System.Data.DataColumn SubCategoryColumn {
			get {
				if ((mSubCategoryColumn != null)) {
					return mSubCategoryColumn;
				}
				else {
					mSubCategoryColumn = base.GetColumn("SubCategory", true);
					return mSubCategoryColumn;
				}
			}
		}
		
		public System.Data.DataColumn BrandIdColumn {
			get {
				if ((mBrandIdColumn != null)) {
					return mBrandIdColumn;
				}
				else {
					mBrandIdColumn = base.GetColumn("BrandId", true);
					return mBrandIdColumn;
				}
			}
		}
		
		public System.Data.DataColumn BrandColumn {
			get {
				if ((mBrandColumn != null)) {
					return mBrandColumn;
				}
				else {
					mBrandColumn = base.GetColumn("Brand", true);
					return mBrandColumn;
				}
			}
		}
		
		/// <summary>
		/// The cost and price accessors from here down to WholesalePriceColumn only hand back the
		/// columns; this table does no arithmetic on their values.
		/// </summary>
		public System.Data.DataColumn AverageCostColumn {
			get {
				if ((mAverageCostColumn != null)) {
					return mAverageCostColumn;
				}
				else {
					mAverageCostColumn = base.GetColumn("AverageCost", true);
					return mAverageCostColumn;
				}
			}
		}
		
		public System.Data.DataColumn CatalogPriceColumn {
			get {
				if ((mCatalogPriceColumn != null)) {
					return mCatalogPriceColumn;
				}
				else {
					mCatalogPriceColumn = base.GetColumn("CatalogPrice", true);
					return mCatalogPriceColumn;
				}
			}
		}
		
		public System.Data.DataColumn InitialPriceColumn {
			get {
				if ((mInitialPriceColumn != null)) {
					return mInitialPriceColumn;
				}
				else {
					mInitialPriceColumn = base.GetColumn("InitialPrice", true);
					return mInitialPriceColumn;
				}
			}
		}
		
		public System.Data.DataColumn LastCostColumn {
			get {
				if ((mLastCostColumn != null)) {
					return mLastCostColumn;
				}
				else {
					mLastCostColumn = base.GetColumn("LastCost", true);
					return mLastCostColumn;
				}
			}
		}
		
		public System.Data.DataColumn MinAdvertisedPriceColumn {
			get {
				if ((mMinAdvertisedPriceColumn != null)) {
					return mMinAdvertisedPriceColumn;
				}
				else {
					mMinAdvertisedPriceColumn = base.GetColumn("MinAdvertisedPrice", true);
					return mMinAdvertisedPriceColumn;
				}
			}
		}
		
		public System.Data.DataColumn WholesalePriceColumn {
			get {
				if ((mWholesalePriceColumn != null)) {
					return mWholesalePriceColumn;
				}
				else {
					mWholesalePriceColumn = base.GetColumn("WholesalePrice", true);
					return mWholesalePriceColumn;
				}
			}
		}
		
		/// <summary>
		/// ModifyDateColumn is cached in the same way; the code attaches no concurrency check to
		/// it, since ConcurrencyColumnName is left empty in CreateTableMappingInfo.
		/// </summary>
		public System.Data.DataColumn ModifyDateColumn {
			get {
				if ((mModifyDateColumn != null)) {
					return mModifyDateColumn;
				}
				else {
					mModifyDateColumn = base.GetColumn("ModifyDate", true);
					return mModifyDateColumn;
				}
			}
		}
		
		public System.Data.DataColumn InactiveColumn {
			get {
				if ((mInactiveColumn != null)) {
					return mInactiveColumn;
				}
				else {
					mInactiveColumn = base.GetColumn("Inactive", true);
					return mInactiveColumn;
				}
			}
		}
		
		/// <summary>
		/// Last of the 27 lazy accessors; InitColumnProperties reads it last when it sets captions.
		/// </summary>
		public System.Data.DataColumn PreferredMarginColumn {
			get {
				if ((mPreferredMarginColumn != null)) {
					return mPreferredMarginColumn;
				}
				else {
					mPreferredMarginColumn = base.GetColumn("PreferredMargin", true);
					return mPreferredMarginColumn;
				}
			}
		}
		
		/// <summary>
		/// Builds the storage mapping that the IdeaBlade persistence layer uses to read this table
		/// from the database.
		/// </summary>
		protected override IdeaBlade.Persistence.TableMappingInfo CreateTableMappingInfo() {
			// The mapping info is created for this table instance, so the settings below apply
			// only to it.
			RdbTableMappingInfo info = new RdbTableMappingInfo(this);
			// Owner name and view name together point at dbo.viewProductPriceChange.
			info.SourceOwnerName = "dbo";
			info.SourceTableName = "viewProductPriceChange";
			// An empty concurrency column name means no column is named for concurrency checks on
			// this table.
			info.ConcurrencyColumnName = "";
			// The "*" value asks for every column of the view instead of a named list; the
			// explicit mappings below still name each column that the table takes in.
			info.SourceColumnNames = "*";
			System.Data.Common.DataColumnMappingCollection map = info.TableMapping.ColumnMappings;
			// Clearing first leaves the collection holding only the 27 entries added below, even
			// if it already had mappings, so they do not pile up when this method runs again.
			map.Clear();
			// Each pair maps a source column to a table column of the same name, for example
			// "ProductId" in the view to "ProductId" in the table; renaming one side needs the
			// matching accessor string changed as well.
			map.Add("ProductId", "ProductId");
			map.Add("Sku", "Sku");
			map.Add("SkuExtended", "SkuExtended");
			map.Add("Description", "Description");
			map.Add("Description2", "Description2");
			map.Add("Description3", "Description3");
			map.Add("Description4", "Description4");
			map.Add("Size1", "Size1");
			map.Add("Size2", "Size2");
			map.Add("Color", "Color");
			map.Add("DepartmentCode", "DepartmentCode");
			map.Add("Department", "Department");
			map.Add("CategoryCode", "CategoryCode");
			map.Add("Category", "Category");
			map.Add("SubCategoryCode", "SubCategoryCode");
			map.Add("SubCategory", "SubCategory");
			map.Add("BrandId", "BrandId");
			map.Add("Brand", "Brand");
			map.Add("AverageCost", "AverageCost");
			map.Add("CatalogPrice", "CatalogPrice");
			map.Add("InitialPrice", "InitialPrice");
			map.Add("LastCost", "LastCost");
			map.Add("MinAdvertisedPrice", "MinAdvertisedPrice");
			map.Add("WholesalePrice", "WholesalePrice");
			map.Add("ModifyDate", "ModifyDate");
			map.Add("Inactive", "Inactive");
			// Last mapping; the list covers the same 27 names as the accessors and the cache
			// fields, in the same order.
			map.Add("PreferredMargin", "PreferredMargin");
			return info;
		}
		
		/// <summary>
		/// Override that only delegates to the base, so behaviour is the same as if it were absent.
		/// </summary>
		protected override void UpdateTableMappingInfo() {
			base.UpdateTableMappingInfo();
		}
		
		/// <summary>
		/// The base initialisation runs first, and the captions are set after it, so the base step
		/// cannot overwrite them.
		/// </summary>
		public override void InitColumnProperties() {
			base.InitColumnProperties();
			// Reading each accessor here also fills its cache field; after this method returns,
			// all 27 fields are set and later accessor calls skip GetColumn.
			this.ProductIdColumn.Caption = "ProductId";
			this.SkuColumn.Caption = "Sku";
			this.SkuExtendedColumn.Caption = "SkuExtended";
			this.DescriptionColumn.Caption = "Description";
			this.Description2Column.Caption = "Description2";
			this.Description3Column.Caption = "Description3";
			this.Description4Column.Caption = "Description4";
			this.Size1Column.Caption = "Size1";
			this.Size2Column.Caption = "Size2";
			this.ColorColumn.Caption = "Color";
			this.DepartmentCodeColumn.Caption = "DepartmentCode";
			this.DepartmentColumn.Caption = "Department";
			this.CategoryCodeColumn.Caption = "CategoryCode";
			this.CategoryColumn.Caption = "Category";
			this.SubCategoryCodeColumn.Caption = "SubCategoryCode";
			this.SubCategoryColumn.Caption = "SubCategory";
			this.BrandIdColumn.Caption = "BrandId";
			this.BrandColumn.Caption = "Brand";
			this.AverageCostColumn.Caption = "AverageCost";
			this.CatalogPriceColumn.Caption = "CatalogPrice";
			this.InitialPriceColumn.Caption = "InitialPrice";
			this.LastCostColumn.Caption = "LastCost";
			this.MinAdvertisedPriceColumn.Caption = "MinAdvertisedPrice";
			this.WholesalePriceColumn.Caption = "WholesalePrice";
			// Captions repeat the column names exactly, so any grid or form that shows captions
			// shows the raw names, for example "ModifyDate" with no space.
			this.ModifyDateColumn.Caption = "ModifyDate";
			this.InactiveColumn.Caption = "Inactive";
			// Last caption; a column added to the view needs a field, an accessor, a mapping entry
			// and a caption line like this one to be handled the same way.
			this.PreferredMarginColumn.Caption = "PreferredMargin";
		}
	}
}
#pragma warning restore 1591
