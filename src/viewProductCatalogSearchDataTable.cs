/*
 * Exposes the 'viewProductCatalogSearch' rows to the persistence layer as a typed table.
 * NewRowFromBuilder creates viewProductCatalogSearch rows and GetRowType reports that same class.
 * CreateTableMappingInfo ties the view dbo.viewProductCatalogSearch to this table by listing its
 * 40 source columns and mapping each one to a DataColumn name. InitColumnProperties then gives
 * each of those columns a caption. Each column accessor finds its column by name on first read and
 * keeps it in a private field. The fields, accessors, mappings and captions must therefore change
 * together whenever a column is added or renamed.
 */
using System;
using System.Data;
using System.Data.Common;
using System.Runtime.Serialization;
using IdeaBlade.Persistence;
using IdeaBlade.Persistence.Rdb;
using IdeaBlade.Util;
namespace TELVITRA.Models
{
	/// <summary>
	/// Represents the strongly named DataTable class.
	/// </summary>
	[Serializable()]
	[IdeaBlade.Util.BindingBrowsableAttribute(false)]
	public class viewProductCatalogSearchDataTable : EntityTable, IRdbTable
	{
		/// <summary>
		/// Cache fields for the column accessors below, one per mapped column; each stays null
		/// until its accessor is first read, and after that it holds whatever GetColumn returned.
		/// </summary>
		private System.Data.DataColumn mProductIdColumn;
		private System.Data.DataColumn mSkuColumn;
		private System.Data.DataColumn mSkuExtendedColumn;
		private System.Data.DataColumn mDescriptionColumn;
		private System.Data.DataColumn mDescription2Column;
		private System.Data.DataColumn mDescription3Column;
		private System.Data.DataColumn mDescription4Column;
		private System.Data.DataColumn mSize1Column;
		private System.Data.DataColumn mSize2Column;
		private System.Data.DataColumn mSize1DescriptionColumn;
		private System.Data.DataColumn mSize2DescriptionColumn;
		private System.Data.DataColumn mColorColumn;
		private System.Data.DataColumn mDepartmentColumn;
		private System.Data.DataColumn mCategoryColumn;
		private System.Data.DataColumn mSubCategoryColumn;
		private System.Data.DataColumn mBrandColumn;
		private System.Data.DataColumn mUdf1Column;
		private System.Data.DataColumn mUdf2Column;
		private System.Data.DataColumn mUdf3Column;
		private System.Data.DataColumn mUdf4Column;
		private System.Data.DataColumn mUdf5Column;
		private System.Data.DataColumn mUdf6Column;
		private System.Data.DataColumn mUdf7Column;
		/// <summary>
		/// Named Ud8 rather than Udf8, matching the "Ud8" column name used by its accessor and by
		/// the mapping from source column "UD8".
		/// </summary>
		private System.Data.DataColumn mUd8Column;
		private System.Data.DataColumn mPriceColumn;
		private System.Data.DataColumn mAllowOnSalesColumn;
		private System.Data.DataColumn mAllowOnSalesOrderColumn;
		private System.Data.DataColumn mAverageCostColumn;
		private System.Data.DataColumn mIsTaxableColumn;
		private System.Data.DataColumn mInactiveColumn;
		private System.Data.DataColumn mDeptLoyaltyMultiplierColumn;
		private System.Data.DataColumn mPrimaryImageUrlColumn;
		private System.Data.DataColumn mIsNonInventoryColumn;
		private System.Data.DataColumn mPrimaryVendorIdColumn;
		private System.Data.DataColumn mIsWebItemColumn;
		private System.Data.DataColumn mIsStyleItemColumn;
		private System.Data.DataColumn mIsFoodColumn;
		private System.Data.DataColumn mDepartmentCodeColumn;
		private System.Data.DataColumn mCategoryCodeColumn;
		private System.Data.DataColumn mSubCategoryCodeColumn;
		 
		/// <summary>
		/// Parameterless constructor; it adds nothing beyond what the base EntityTable constructor
		/// does.
		/// </summary>
		public viewProductCatalogSearchDataTable() {}
		
		/// <summary>
		/// Deserialization constructor used by the serialization pattern for [Serializable] types
		/// that restore themselves from SerializationInfo; it hands the stored state to the base
		/// unchanged.
		/// </summary>
		protected viewProductCatalogSearchDataTable(SerializationInfo pInfo, StreamingContext pContext)
			: base(pInfo, pContext) { }
		
		/// <summary>
		/// Overrides DataTable's row factory, so every row this table builds, whether through
		/// NewRow or through a fill, is a viewProductCatalogSearch rather than a plain DataRow.
		/// </summary>
		protected override DataRow NewRowFromBuilder(DataRowBuilder pRowBuilder) {
			return new viewProductCatalogSearch(pRowBuilder);
		}
		
		/// <summary>
		/// Must name the same type that NewRowFromBuilder creates, because DataTable relies on it
		/// whenever it needs the row type, for example when building typed row arrays.
		/// </summary>
		protected override Type GetRowType() {
			return typeof(viewProductCatalogSearch);
		}
		
		#region DataSourceKeyName
		
		/// <summary>
		/// Fixed data source key "default"; every instance returns the same key and none can choose
		/// another.
		/// </summary>
		public override string DataSourceKeyName {
			get { return "default"; }
		}
		
		#endregion // End DataSourceKeyName

		#region DataColumns
		
		/// <summary>
		/// Every accessor in this region follows the same lazy pattern. On first read it calls
		/// GetColumn with the column name and true, stores the result in its field, and later reads
		/// return the stored column without another lookup. If GetColumn yields null, the field
		/// stays null and the next read repeats the lookup.
		/// </summary>
		public DataColumn ProductIdColumn {
			get {
				if (mProductIdColumn != null) return mProductIdColumn;
				// The name passed here is the one the mapping in CreateTableMappingInfo targets,
				// "ProductId" in both places, so the two strings have to change together.
				mProductIdColumn = GetColumn("ProductId", true);
				return mProductIdColumn;
			}
		}
		
		public DataColumn SkuColumn {
			get {
				if (mSkuColumn != null) return mSkuColumn;
				mSkuColumn = GetColumn("Sku", true);
				return mSkuColumn;
			}
		}
		
		public DataColumn SkuExtendedColumn {
			get {
				if (mSkuExtendedColumn != null) return mSkuExtendedColumn;
				mSkuExtendedColumn = GetColumn("SkuExtended", true);
				return mSkuExtendedColumn;
			}
		}
		
		public DataColumn DescriptionColumn {
			get {
				if (mDescriptionColumn != null) return mDescriptionColumn;
				mDescriptionColumn = GetColumn("Description", true);
				return mDescriptionColumn;
			}
		}
		
		public DataColumn Description2Column {
			get {
				if (mDescription2Column != null) return mDescription2Column;
				mDescription2Column = GetColumn("Description2", true);
				return mDescription2Column;
			}
		}
		
		public DataColumn Description3Column {
			get {
				if (mDescription3Column != null) return mDescription3Column;
				mDescription3Column = GetColumn("Description3", true);
				return mDescription3Column;
			}
		}
		
		public DataColumn Description4Column {
			get {
				if (mDescription4Column != null) return mDescription4Column;
				mDescription4Column = GetColumn("Description4", true);
				return mDescription4Column;
			}
		}
		
		public DataColumn Size1Column {
			get {
				if (mSize1Column != null) return mSize1Column;
				mSize1Column = GetColumn("Size1", true);
				return mSize1Column;
			}
		}
		
		public DataColumn Size2Column {
			get {
				if (mSize2Column != null) return mSize2Column;
				mSize2Column = GetColumn("Size2", true);
				return mSize2Column;
			}
		}
		
		public DataColumn Size1DescriptionColumn {
			get {
				if (mSize1DescriptionColumn != null) return mSize1DescriptionColumn;
				mSize1DescriptionColumn = GetColumn("Size1Description", true);
				return mSize1DescriptionColumn;
			}
		}
		
		public DataColumn Size2DescriptionColumn {
			get {
				if (mSize2DescriptionColumn != null) return mSize2DescriptionColumn;
				mSize2DescriptionColumn = GetColumn("Size2Description", true);
				return mSize2DescriptionColumn;
			}
		}
		
		public DataColumn ColorColumn {
			get {
				if (mColorColumn != null) return mColorColumn;
				mColorColumn = GetColumn("Color", true);
				return mColorColumn;
			}
		}
		
		public DataColumn DepartmentColumn {
			get {
				if (mDepartmentColumn != null) return mDepartmentColumn;
				mDepartmentColumn = GetColumn("Department", true);
				return mDepartmentColumn;
			}
		}
		
		public DataColumn CategoryColumn {
			get {
				if (mCategoryColumn != null) return mCategoryColumn;
				mCategoryColumn = GetColumn("Category", true);
				return mCategoryColumn;
			}
		}
		
		public DataColumn SubCategoryColumn {
			get {
				if (mSubCategoryColumn != null) return mSubCategoryColumn;
				mSubCategoryColumn = GetColumn("SubCategory", true);
				return mSubCategoryColumn;
			}
		}
		
		public DataColumn BrandColumn {
			get {
				if (mBrandColumn != null) return mBrandColumn;
				mBrandColumn = GetColumn("Brand", true);
				return mBrandColumn;
			}
		}
		
		/// <summary>
		/// The column is looked up as "Udf1", while the view's column is "UDF1". The mapping in
		/// CreateTableMappingInfo links the two, so only the mixed-case name is used here, and the
		/// same holds for Udf2 through Udf7.
		/// </summary>
		public DataColumn Udf1Column {
			get {
				if (mUdf1Column != null) return mUdf1Column;
				mUdf1Column = GetColumn("Udf1", true);
				return mUdf1Column;
			}
		}
		
		public DataColumn Udf2Column {
			get {
				if (mUdf2Column != null) return mUdf2Column;
				mUdf2Column = GetColumn("Udf2", true);
				return mUdf2Column;
			}
		}
		
		public DataColumn Udf3Column {
			get {
				if (mUdf3Column != null) return mUdf3Column;
				mUdf3Column = GetColumn("Udf3", true);
				return mUdf3Column;
			}
		}
		
		public DataColumn Udf4Column {
			get {
				if (mUdf4Column != null) return mUdf4Column;
				mUdf4Column = GetColumn("Udf4", true);
				return mUdf4Column;
			}
		}
		
		public DataColumn Udf5Column {
			get {
				if (mUdf5Column != null) return mUdf5Column;
				mUdf5Column = GetColumn("Udf5", true);
				return mUdf5Column;
			}
		}
		
		public DataColumn Udf6Column {
			get {
				if (mUdf6Column != null) return mUdf6Column;
				mUdf6Column = GetColumn("Udf6", true);
				return mUdf6Column;
			}
		}
		
		public DataColumn Udf7Column {
			get {
				if (mUdf7Column != null) return mUdf7Column;
				mUdf7Column = GetColumn("Udf7", true);
				return mUdf7Column;
			}
		}
		
		/// <summary>
		/// Looked up as "Ud8"; the view supplies this column as "UD8", the mapping links the two,
		/// and its caption is "UD8".
		/// </summary>
		public DataColumn Ud8Column {
			get {
				if (mUd8Column != null) return mUd8Column;
				mUd8Column = GetColumn("Ud8", true);
				return mUd8Column;
			}
		}
		
		/// <summary>
		/// From here to the end of the region, each column name is identical to the view's source
		/// name, so GetColumn, the mapping and the caption all use one string.
		/// </summary>
		public DataColumn PriceColumn {
			get {
				if (mPriceColumn != null) return mPriceColumn;
				mPriceColumn = GetColumn("Price", true);
				return mPriceColumn;
			}
		}
		
		public DataColumn AllowOnSalesColumn {
			get {
				if (mAllowOnSalesColumn != null) return mAllowOnSalesColumn;
				mAllowOnSalesColumn = GetColumn("AllowOnSales", true);
				return mAllowOnSalesColumn;
			}
		}
		
		public DataColumn AllowOnSalesOrderColumn {
			get {
				if (mAllowOnSalesOrderColumn != null) return mAllowOnSalesOrderColumn;
				mAllowOnSalesOrderColumn = GetColumn("AllowOnSalesOrder", true);
				return mAllowOnSalesOrderColumn;
			}
		}
		
		public DataColumn AverageCostColumn {
			get {
				if (mAverageCostColumn != null) return mAverageCostColumn;
				mAverageCostColumn = GetColumn("AverageCost", true);
				return mAverageCostColumn;
			}
		}
		
		public DataColumn IsTaxableColumn {
			get {
				if (mIsTaxableColumn != null) return mIsTaxableColumn;
				mIsTaxableColumn = GetColumn("IsTaxable", true);
				return mIsTaxableColumn;
			}
		}
		
		public DataColumn InactiveColumn {
			get {
				if (mInactiveColumn != null) return mInactiveColumn;
				mInactiveColumn = GetColumn("Inactive", true);
				return mInactiveColumn;
			}
		}
		
		public DataColumn DeptLoyaltyMultiplierColumn {
			get {
				if (mDeptLoyaltyMultiplierColumn != null) return mDeptLoyaltyMultiplierColumn;
				mDeptLoyaltyMultiplierColumn = GetColumn("DeptLoyaltyMultiplier", true);
				return mDeptLoyaltyMultiplierColumn;
			}
		}
		
		public DataColumn PrimaryImageUrlColumn {
			get {
				if (mPrimaryImageUrlColumn != null) return mPrimaryImageUrlColumn;
				mPrimaryImageUrlColumn = GetColumn("PrimaryImageUrl", true);
				return mPrimaryImageUrlColumn;
			}
		}
		
		public DataColumn IsNonInventoryColumn {
			get {
				if (mIsNonInventoryColumn != null) return mIsNonInventoryColumn;
				mIsNonInventoryColumn = GetColumn("IsNonInventory", true);
				return mIsNonInventoryColumn;
			}
		}
		
		public DataColumn PrimaryVendorIdColumn {
			get {
				if (mPrimaryVendorIdColumn != null) return mPrimaryVendorIdColumn;
				mPrimaryVendorIdColumn = GetColumn("PrimaryVendorId", true);
				return mPrimaryVendorIdColumn;
			}
		}
		
		public DataColumn IsWebItemColumn {
			get {
				if (mIsWebItemColumn != null) return mIsWebItemColumn;
				mIsWebItemColumn = GetColumn("IsWebItem", true);
				return mIsWebItemColumn;
			}
		}
		
		public DataColumn IsStyleItemColumn {
			get {
				if (mIsStyleItemColumn != null) return mIsStyleItemColumn;
				mIsStyleItemColumn = GetColumn("IsStyleItem", true);
				return mIsStyleItemColumn;
			}
		}
		
		public DataColumn IsFoodColumn {
			get {
				if (mIsFoodColumn != null) return mIsFoodColumn;
				mIsFoodColumn = GetColumn("IsFood", true);
				return mIsFoodColumn;
			}
		}
		
		public DataColumn DepartmentCodeColumn {
			get {
				if (mDepartmentCodeColumn != null) return mDepartmentCodeColumn;
				mDepartmentCodeColumn = GetColumn("DepartmentCode", true);
				return mDepartmentCodeColumn;
			}
		}
		
		public DataColumn CategoryCodeColumn {
			get {
				if (mCategoryCodeColumn != null) return mCategoryCodeColumn;
				mCategoryCodeColumn = GetColumn("CategoryCode", true);
				return mCategoryCodeColumn;
			}
		}
		
		/// <summary>
		/// Last of the 40 accessors; its field, its mapping pair, its caption and its entry in
		/// SourceColumnNames are each the final item of their lists, which keeps all four lists in
		/// the same order.
		/// </summary>
		public DataColumn SubCategoryCodeColumn {
			get {
				if (mSubCategoryCodeColumn != null) return mSubCategoryCodeColumn;
				mSubCategoryCodeColumn = GetColumn("SubCategoryCode", true);
				return mSubCategoryCodeColumn;
			}
		}
		
		#endregion // End of DataColumn accessors

		#region TableMappingInfo

		/// <summary>
		/// Builds the mapping between the view and this table and returns it. It sets the owner
		/// "dbo" and the source "viewProductCatalogSearch", supplies the quoted list of source
		/// columns, and adds one column mapping per column.
		/// </summary>
		protected override TableMappingInfo CreateTableMappingInfo() {
			var info = new RdbTableMappingInfo(this);

			info.SourceOwnerName = "dbo";
			info.SourceTableName = "viewProductCatalogSearch";
			info.ConcurrencyColumnName = "";
			// A single string of the 40 source column names, each in double quotes and separated
			// by commas, in the same order as the Add calls below. The upper-case spellings "UDF1"
			// to "UDF7" and "UD8" are the view's names, not the table's.
			info.SourceColumnNames = @"""ProductId"", ""Sku"", ""SkuExtended"", ""Description"", ""Description2"", ""Description3"", ""Description4"", ""Size1"", ""Size2"", ""Size1Description"", ""Size2Description"", ""Color"", ""Department"", ""Category"", ""SubCategory"", ""Brand"", ""UDF1"", ""UDF2"", ""UDF3"", ""UDF4"", ""UDF5"", ""UDF6"", ""UDF7"", ""UD8"", ""Price"", ""AllowOnSales"", ""AllowOnSalesOrder"", ""AverageCost"", ""IsTaxable"", ""Inactive"", ""DeptLoyaltyMultiplier"", ""PrimaryImageUrl"", ""IsNonInventory"", ""PrimaryVendorId"", ""IsWebItem"", ""IsStyleItem"", ""IsFood"", ""DepartmentCode"", ""CategoryCode"", ""SubCategoryCode"" ";
			var mapping = info.TableMapping;
			var columnMappings = mapping.ColumnMappings;
			// Empties any mappings the TableMapping already holds, so the collection ends with
			// exactly the 40 pairs added below, whatever it contained before.
			columnMappings.Clear();
			// The first argument is the view's column name and the second is the DataColumn name
			// used by the accessors; for most columns they are the same string.
			columnMappings.Add("ProductId", "ProductId");
			columnMappings.Add("Sku", "Sku");
			columnMappings.Add("SkuExtended", "SkuExtended");
			columnMappings.Add("Description", "Description");
			columnMappings.Add("Description2", "Description2");
			columnMappings.Add("Description3", "Description3");
			columnMappings.Add("Description4", "Description4");
			columnMappings.Add("Size1", "Size1");
			columnMappings.Add("Size2", "Size2");
			columnMappings.Add("Size1Description", "Size1Description");
			columnMappings.Add("Size2Description", "Size2Description");
			columnMappings.Add("Color", "Color");
			columnMappings.Add("Department", "Department");
			columnMappings.Add("Category", "Category");
			columnMappings.Add("SubCategory", "SubCategory");
			columnMappings.Add("Brand", "Brand");
			// A renaming pair: source column "UDF1" fills table column "Udf1", which Udf1Column
			// reads. UDF2 to UDF7 follow the same rule, and "UD8" maps to "Ud8" below.
			columnMappings.Add("UDF1", "Udf1");
			columnMappings.Add("UDF2", "Udf2");
			columnMappings.Add("UDF3", "Udf3");
			columnMappings.Add("UDF4", "Udf4");
			columnMappings.Add("UDF5", "Udf5");
			columnMappings.Add("UDF6", "Udf6");
			columnMappings.Add("UDF7", "Udf7");
			columnMappings.Add("UD8", "Ud8");
			// From Price to SubCategoryCode, every pair maps a name to itself again.
			columnMappings.Add("Price", "Price");
			columnMappings.Add("AllowOnSales", "AllowOnSales");
			columnMappings.Add("AllowOnSalesOrder", "AllowOnSalesOrder");
			columnMappings.Add("AverageCost", "AverageCost");
			columnMappings.Add("IsTaxable", "IsTaxable");
			columnMappings.Add("Inactive", "Inactive");
			columnMappings.Add("DeptLoyaltyMultiplier", "DeptLoyaltyMultiplier");
			columnMappings.Add("PrimaryImageUrl", "PrimaryImageUrl");
			columnMappings.Add("IsNonInventory", "IsNonInventory");
			columnMappings.Add("PrimaryVendorId", "PrimaryVendorId");
			columnMappings.Add("IsWebItem", "IsWebItem");
			columnMappings.Add("IsStyleItem", "IsStyleItem");
			columnMappings.Add("IsFood", "IsFood");
			columnMappings.Add("DepartmentCode", "DepartmentCode");
			columnMappings.Add("CategoryCode", "CategoryCode");
			// Final pair; it has to stay in step with the last name in SourceColumnNames and with
			// SubCategoryCodeColumn.
			columnMappings.Add("SubCategoryCode", "SubCategoryCode");

			return info;
		}
		
		/// <summary>
		/// Adds no step of its own and only forwards to the base, so the base logic runs unchanged.
		/// </summary>
		protected override void UpdateTableMappingInfo() {
			base.UpdateTableMappingInfo();
		}
		
		#endregion // End of TableMappingInfo
		
		/// <summary>
		/// Runs the base initialization first, then sets one caption per column. Reading each
		/// accessor here also fills all 40 cache fields, so after this call no accessor needs
		/// another GetColumn lookup unless one of them returned null.
		/// </summary>
		public override void InitColumnProperties() {
			base.InitColumnProperties();
			ProductIdColumn.Caption = "ProductId";
			SkuColumn.Caption = "Sku";
			SkuExtendedColumn.Caption = "SkuExtended";
			DescriptionColumn.Caption = "Description";
			Description2Column.Caption = "Description2";
			Description3Column.Caption = "Description3";
			Description4Column.Caption = "Description4";
			Size1Column.Caption = "Size1";
			Size2Column.Caption = "Size2";
			Size1DescriptionColumn.Caption = "Size1Description";
			Size2DescriptionColumn.Caption = "Size2Description";
			ColorColumn.Caption = "Color";
			DepartmentColumn.Caption = "Department";
			CategoryColumn.Caption = "Category";
			SubCategoryColumn.Caption = "SubCategory";
			BrandColumn.Caption = "Brand";
			// The eight user-defined columns take the view's upper-case spelling as their caption.
			// For example, Udf1Column is found by the name "Udf1" but its caption is "UDF1"; every
			// other caption equals its column name.
			Udf1Column.Caption = "UDF1";
			Udf2Column.Caption = "UDF2";
			Udf3Column.Caption = "UDF3";
			Udf4Column.Caption = "UDF4";
			Udf5Column.Caption = "UDF5";
			Udf6Column.Caption = "UDF6";
			Udf7Column.Caption = "UDF7";
			Ud8Column.Caption = "UD8";
			// The remaining captions, from Price to SubCategoryCode, repeat each column's own
			// name.
			PriceColumn.Caption = "Price";
			AllowOnSalesColumn.Caption = "AllowOnSales";
			AllowOnSalesOrderColumn.Caption = "AllowOnSalesOrder";
			AverageCostColumn.Caption = "AverageCost";
			IsTaxableColumn.Caption = "IsTaxable";
			InactiveColumn.Caption = "Inactive";
			DeptLoyaltyMultiplierColumn.Caption = "DeptLoyaltyMultiplier";
			PrimaryImageUrlColumn.Caption = "PrimaryImageUrl";
			IsNonInventoryColumn.Caption = "IsNonInventory";
			PrimaryVendorIdColumn.Caption = "PrimaryVendorId";
			IsWebItemColumn.Caption = "IsWebItem";
			IsStyleItemColumn.Caption = "IsStyleItem";
			IsFoodColumn.Caption = "IsFood";
			// These are captioned separately from Department, Category and SubCategory above,
			// because the view supplies both a code column and a plain column for each of those
			// levels.
			DepartmentCodeColumn.Caption = "DepartmentCode";
			CategoryCodeColumn.Caption = "CategoryCode";
			SubCategoryCodeColumn.Caption = "SubCategoryCode";
		}
	}
}
