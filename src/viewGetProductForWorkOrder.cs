/*
 * Defines the concrete row type for the product work-order view and the table that holds its rows.
 * The row class adds only constructors that pass a DataRowBuilder to
 * viewGetProductForWorkOrderDataRow, and its private parameterless one passes null.
 * viewGetProductForWorkOrderDataTable creates those rows through NewRowFromBuilder and resolves
 * each of its 30 columns lazily by name, caching each in a private field. CreateTableMappingInfo
 * ties the database columns of dbo.viewGetProductForWorkOrder to those table column names.
 * InitColumnProperties then sets a caption on every column after the base setup has run.
 */
#pragma warning disable 1591

namespace TELVITRA.Models {
	
	
	/// <summary>
	/// Entity class which represents the underlying table <c>dbo.viewGetProductForWorkOrder</c>.
	/// </summary>
	/// <seealso cref="viewGetProductForWorkOrderDataTable"/>
	[global::System.Serializable()]
	public sealed class viewGetProductForWorkOrder : viewGetProductForWorkOrderDataRow {
		
		/// <summary>
		/// Ctor.
		/// </summary>
		viewGetProductForWorkOrder() : 
				this(null) {
		}
		
		/// <summary>
		/// Ctor.
		/// </summary>
		public viewGetProductForWorkOrder(global::System.Data.DataRowBuilder pRowBuilder) : 
				base(pRowBuilder) {
		}
	}

	/// <summary>
	/// Represents a strongly typed in-memory cache of data.
	/// </summary>
	/// <seealso cref="viewGetProductForWorkOrder"/>
	[global::System.Serializable()]
	[global::IdeaBlade.Util.BindingBrowsableAttribute(false)]
	public class viewGetProductForWorkOrderDataTable : IdeaBlade.Persistence.EntityTable, IdeaBlade.Persistence.Rdb.IRdbTable {
		
		/// <summary>
		/// One cache field per column, each null until its ...Column property first calls
		/// GetColumn. Nothing in this class resets them, so after the first successful lookup the
		/// same DataColumn object is returned.
		/// </summary>
		private global::System.Data.DataColumn mProductIdColumn;
		private global::System.Data.DataColumn mSkuColumn;
		private global::System.Data.DataColumn mSkuExtendedColumn;
		private global::System.Data.DataColumn mDescriptionColumn;
		private global::System.Data.DataColumn mDescription2Column;
		private global::System.Data.DataColumn mDescription3Column;
		private global::System.Data.DataColumn mDescription4Column;
		private global::System.Data.DataColumn mPriceColumn;
		private global::System.Data.DataColumn mNotesColumn;
		private global::System.Data.DataColumn mDepartmentColumn;
		private global::System.Data.DataColumn mCategoryColumn;
		private global::System.Data.DataColumn mSubCategoryColumn;
		private global::System.Data.DataColumn mSize1Column;
		private global::System.Data.DataColumn mSize2Column;
		private global::System.Data.DataColumn mColorColumn;
		private global::System.Data.DataColumn mMsrpColumn;
		private global::System.Data.DataColumn mUdf1Column;
		private global::System.Data.DataColumn mUdf2Column;
		private global::System.Data.DataColumn mUdf3Column;
		private global::System.Data.DataColumn mUdf4Column;
		private global::System.Data.DataColumn mUdf5Column;
		private global::System.Data.DataColumn mUdf6Column;
		private global::System.Data.DataColumn mUdf7Column;
		private global::System.Data.DataColumn mUdf8Column;
		private global::System.Data.DataColumn mIsNonInventoryColumn;
		private global::System.Data.DataColumn mAverageCostColumn;
		private global::System.Data.DataColumn mIsUOMColumn;
		private global::System.Data.DataColumn mIsVariablePriceColumn;
		private global::System.Data.DataColumn mIsFlashItemColumn;
		private global::System.Data.DataColumn mPrimaryVendorIdColumn;

		/// <summary>
		/// Ctor.
		/// </summary>
		public viewGetProductForWorkOrderDataTable() {
		}
		
		/// <summary>
		/// Ctor.
		/// </summary>
		protected viewGetProductForWorkOrderDataTable(global::System.Runtime.Serialization.SerializationInfo pInfo, global::System.Runtime.Serialization.StreamingContext pContext) : 
				base(pInfo, pContext) {
		}
		
		/// <summary>
		/// DataTable calls this whenever it builds a row, so every row in this table is a
		/// viewGetProductForWorkOrder. The type created here has to agree with the one GetRowType
		/// reports.
		/// </summary>
		protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder pRowBuilder) {
			return new viewGetProductForWorkOrder(pRowBuilder);
		}
		
		/// <summary>
		/// Reports the same type that NewRowFromBuilder creates.
		/// </summary>
		protected override global::System.Type GetRowType() {
			return typeof(viewGetProductForWorkOrder);
		}
		
		public override string DataSourceKeyName {
			get {
				return "default";
			}
		}
		
		/// <summary>
		/// The first call looks the column up by the name ProductId and stores it in
		/// mProductIdColumn, and later calls return the stored object. If GetColumn returned null,
		/// the null check would fail again and the lookup would repeat on the next call. The other
		/// 29 column properties follow this same pattern.
		/// </summary>
		public global::System.Data.DataColumn ProductIdColumn {
			get {
				if ((this.mProductIdColumn != null)) {
					return this.mProductIdColumn;
				}
				else {
					// All 30 lookups pass true as the second GetColumn argument.
					this.mProductIdColumn = this.GetColumn("ProductId", true);
					return this.mProductIdColumn;
				}
			}
		}
		
		public global::System.Data.DataColumn SkuColumn {
			get {
				if ((this.mSkuColumn != null)) {
					return this.mSkuColumn;
				}
				else {
					this.mSkuColumn = this.GetColumn("Sku", true);
					return this.mSkuColumn;
				}
			}
		}
		
		public global::System.Data.DataColumn SkuExtendedColumn {
			get {
				if ((this.mSkuExtendedColumn != null)) {
					return this.mSkuExtendedColumn;
				}
				else {
					this.mSkuExtendedColumn = this.GetColumn("SkuExtended", true);
					return this.mSkuExtendedColumn;
				}
			}
		}
		
		public global::System.Data.DataColumn DescriptionColumn {
			get {
				if ((this.mDescriptionColumn != null)) {
					return this.mDescriptionColumn;
				}
				else {
					this.mDescriptionColumn = this.GetColumn("Description", true);
					return this.mDescriptionColumn;
				}
			}
		}
		
		public global::System.Data.DataColumn Description2Column {
			get {
				if ((this.mDescription2Column != null)) {
					return this.mDescription2Column;
				}
				else {
					this.mDescription2Column = this.GetColumn("Description2", true);
					return this.mDescription2Column;
				}
			}
		}
		
		public global::System.Data.DataColumn Description3Column {
			get {
				if ((this.mDescription3Column != null)) {
					return this.mDescription3Column;
				}
				else {
					this.mDescription3Column = this.GetColumn("Description3", true);
					return this.mDescription3Column;
				}
			}
		}
		
		public global::System.Data.DataColumn Description4Column {
			get {
				if ((this.mDescription4Column != null)) {
					return this.mDescription4Column;
				}
				else {
					this.mDescription4Column = this.GetColumn("Description4", true);
					return this.mDescription4Column;
				}
			}
		}
		
		public global::System.Data.DataColumn PriceColumn {
			get {
				if ((this.mPriceColumn != null)) {
					return this.mPriceColumn;
				}
				else {
					this.mPriceColumn = this.GetColumn("Price", true);
					return this.mPriceColumn;
				}
			}
		}
		
		public global::System.Data.DataColumn NotesColumn {
			get {
				if ((this.mNotesColumn != null)) {
					return this.mNotesColumn;
				}
				else {
					this.mNotesColumn = this.GetColumn("Notes", true);
					return this.mNotesColumn;
				}
			}
		}
		
		public global::System.Data.DataColumn DepartmentColumn {
			get {
				if ((this.mDepartmentColumn != null)) {
					return this.mDepartmentColumn;
				}
				else {
					this.mDepartmentColumn = this.GetColumn("Department", true);
					return this.mDepartmentColumn;
				}
			}
		}
		
		public global::System.Data.DataColumn CategoryColumn {
			get {
				if ((this.mCategoryColumn != null)) {
					return this.mCategoryColumn;
				}
				else {
					this.mCategoryColumn = this.GetColumn("Category", true);
					return this.mCategoryColumn;
				}
			}
		}
		
		public global::System.Data.DataColumn SubCategoryColumn {
			get {
				if ((this.mSubCategoryColumn != null)) {
					return this.mSubCategoryColumn;
				}
				else {
					this.mSubCategoryColumn = this.GetColumn("SubCategory", true);
					return this.mSubCategoryColumn;
				}
			}
		}
		
		public global::System.Data.DataColumn Size1Column {
			get {
				if ((this.mSize1Column != null)) {
					return this.mSize1Column;
				}
				else {
					this.mSize1Column = this.GetColumn("Size1", true);
					return this.mSize1Column;
				}
			}
		}
		
		public global::System.Data.DataColumn Size2Column {
			get {
				if ((this.mSize2Column != null)) {
					return this.mSize2Column;
				}
				else {
					this.mSize2Column = this.GetColumn("Size2", true);
					return this.mSize2Column;
				}
			}
		}
		
		public global::System.Data.DataColumn ColorColumn {
			get {
				if ((this.mColorColumn != null)) {
					return this.mColorColumn;
				}
				else {
					this.mColorColumn = this.GetColumn("Color", true);
					return this.mColorColumn;
				}
			}
		}
		
		/// <summary>
		/// Looks up the table-side name Msrp. CreateTableMappingInfo maps the database column MSRP
		/// onto it, and InitColumnProperties captions it MSRP.
		/// </summary>
		public global::System.Data.DataColumn MsrpColumn {
			get {
				if ((this.mMsrpColumn != null)) {
					return this.mMsrpColumn;
				}
				else {
					this.mMsrpColumn = this.GetColumn("Msrp", true);
					return this.mMsrpColumn;
				}
			}
		}
		
		/// <summary>
		/// Same split of names as Msrp: the table name is Udf1, the database name is UDF1 through
		/// the mapping, and the caption is UDF1. Udf2 to Udf8 follow the same pattern.
		/// </summary>
		public global::System.Data.DataColumn Udf1Column {
			get {
				if ((this.mUdf1Column != null)) {
					return this.mUdf1Column;
				}
				else {
					this.mUdf1Column = this.GetColumn("Udf1", true);
					return this.mUdf1Column;
				}
			}
		}
		
		public global::System.Data.DataColumn Udf2Column {
			get {
				if ((this.mUdf2Column != null)) {
					return this.mUdf2Column;
				}
				else {
					this.mUdf2Column = this.GetColumn("Udf2", true);
					return this.mUdf2Column;
				}
			}
		}
		
		public global::System.Data.DataColumn Udf3Column {
			get {
				if ((this.mUdf3Column != null)) {
					return this.mUdf3Column;
				}
				else {
					this.mUdf3Column = this.GetColumn("Udf3", true);
					return this.mUdf3Column;
				}
			}
		}
		
		public global::System.Data.DataColumn Udf4Column {
			get {
				if ((this.mUdf4Column != null)) {
					return this.mUdf4Column;
				}
				else {
					this.mUdf4Column = this.GetColumn("Udf4", true);
					return this.mUdf4Column;
				}
			}
		}
		
		public global::System.Data.DataColumn Udf5Column {
			get {
				if ((this.mUdf5Column != null)) {
					return this.mUdf5Column;
				}
				else {
					this.mUdf5Column = this.GetColumn("Udf5", true);
					return this.mUdf5Column;
				}
			}
		}
		
		public global::System.Data.DataColumn Udf6Column {
			get {
				if ((this.mUdf6Column != null)) {
					return this.mUdf6Column;
				}
				else {
					this.mUdf6Column = this.GetColumn("Udf6", true);
					return this.mUdf6Column;
				}
			}
		}
		
		public global::System.Data.DataColumn Udf7Column {
			get {
				if ((this.mUdf7Column != null)) {
					return this.mUdf7Column;
				}
				else {
					this.mUdf7Column = this.GetColumn("Udf7", true);
					return this.mUdf7Column;
				}
			}
		}
		
		public global::System.Data.DataColumn Udf8Column {
			get {
				if ((this.mUdf8Column != null)) {
					return this.mUdf8Column;
				}
				else {
					this.mUdf8Column = this.GetColumn("Udf8", true);
					return this.mUdf8Column;
				}
			}
		}
		
		public global::System.Data.DataColumn IsNonInventoryColumn {
			get {
				if ((this.mIsNonInventoryColumn != null)) {
					return this.mIsNonInventoryColumn;
				}
				else {
					this.mIsNonInventoryColumn = this.GetColumn("IsNonInventory", true);
					return this.mIsNonInventoryColumn;
				}
			}
		}
		
		public global::System.Data.DataColumn AverageCostColumn {
			get {
				if ((this.mAverageCostColumn != null)) {
					return this.mAverageCostColumn;
				}
				else {
					this.mAverageCostColumn = this.GetColumn("AverageCost", true);
					return this.mAverageCostColumn;
				}
			}
		}
		
		public global::System.Data.DataColumn IsUOMColumn {
			get {
				if ((this.mIsUOMColumn != null)) {
					return this.mIsUOMColumn;
				}
				else {
					this.mIsUOMColumn = this.GetColumn("IsUOM", true);
					return this.mIsUOMColumn;
				}
			}
		}
		
		public global::System.Data.DataColumn IsVariablePriceColumn {
			get {
				if ((this.mIsVariablePriceColumn != null)) {
					return this.mIsVariablePriceColumn;
				}
				else {
					this.mIsVariablePriceColumn = this.GetColumn("IsVariablePrice", true);
					return this.mIsVariablePriceColumn;
				}
			}
		}
		
		public global::System.Data.DataColumn IsFlashItemColumn {
			get {
				if ((this.mIsFlashItemColumn != null)) {
					return this.mIsFlashItemColumn;
				}
				else {
					this.mIsFlashItemColumn = this.GetColumn("IsFlashItem", true);
					return this.mIsFlashItemColumn;
				}
			}
		}
		
		/// <summary>
		/// Last of the 30 lazily cached column properties; it caches the same way as
		/// ProductIdColumn.
		/// </summary>
		public global::System.Data.DataColumn PrimaryVendorIdColumn {
			get {
				if ((this.mPrimaryVendorIdColumn != null)) {
					return this.mPrimaryVendorIdColumn;
				}
				else {
					this.mPrimaryVendorIdColumn = this.GetColumn("PrimaryVendorId", true);
					return this.mPrimaryVendorIdColumn;
				}
			}
		}
		
		/// <summary>
		/// Builds a new RdbTableMappingInfo on every call. It sets the database owner and object
		/// name, the quoted list of source columns, and the ColumnMappings that translate each
		/// source column name into the table's column name.
		/// </summary>
		protected override IdeaBlade.Persistence.TableMappingInfo CreateTableMappingInfo() {
			IdeaBlade.Persistence.Rdb.RdbTableMappingInfo info = new IdeaBlade.Persistence.Rdb.RdbTableMappingInfo(this);
			info.SourceOwnerName = @"dbo";
			info.SourceTableName = @"viewGetProductForWorkOrder";
			info.ConcurrencyColumnName = @"";
			// In a verbatim literal each doubled quote becomes one quote, so every name ends up
			// wrapped in quotes and separated by commas. The + joins also rejoin names split
			// across pieces, such as Dep and artment into Department. The result lists 30 quoted
			// names, keeps the upper-case spelling of MSRP and UDF1 to UDF8, and ends with a quote
			// and a space.
			info.SourceColumnNames = @"""ProductId"", ""Sku"", ""SkuExtended"", ""Description"", " + 
				@"""Description2"", ""Description3"", ""Description4"", ""Price"", ""Notes"", ""Dep" + 
				@"artment"", ""Category"", ""SubCategory"", ""Size1"", ""Size2"", ""Color"", ""MSRP"", " + 
				@"""UDF1"", ""UDF2"", ""UDF3"", ""UDF4"", ""UDF5"", ""UDF6"", ""UDF7"", ""UDF8"", ""IsNonI" + 
				@"nventory"", ""AverageCost"", ""IsUOM"", ""IsVariablePrice"", ""IsFlashItem"", ""Pri" + 
				@"maryVendorId"" ";
			// The collection belongs to info.TableMapping, so the Add calls below change the info
			// object that is returned.
			global::System.Data.Common.DataColumnMappingCollection mapping = info.TableMapping.ColumnMappings;
			// Clearing first means the collection holds exactly the 30 pairs added below, whatever
			// it held after the RdbTableMappingInfo constructor ran.
			mapping.Clear();
			// Each Add takes the database column name first and the table column name second. The
			// pairs follow SourceColumnNames one for one and in the same order.
			mapping.Add("ProductId", "ProductId");
			mapping.Add("Sku", "Sku");
			mapping.Add("SkuExtended", "SkuExtended");
			mapping.Add("Description", "Description");
			mapping.Add("Description2", "Description2");
			mapping.Add("Description3", "Description3");
			mapping.Add("Description4", "Description4");
			mapping.Add("Price", "Price");
			mapping.Add("Notes", "Notes");
			mapping.Add("Department", "Department");
			mapping.Add("Category", "Category");
			mapping.Add("SubCategory", "SubCategory");
			mapping.Add("Size1", "Size1");
			mapping.Add("Size2", "Size2");
			mapping.Add("Color", "Color");
			// The only pairs whose two names differ are MSRP to Msrp here and UDF1 to UDF8 onto
			// Udf1 to Udf8 below. Each table-side name matches the name its ...Column property
			// passes to GetColumn, so the lookup, this pair and SourceColumnNames have to agree.
			mapping.Add("MSRP", "Msrp");
			mapping.Add("UDF1", "Udf1");
			mapping.Add("UDF2", "Udf2");
			mapping.Add("UDF3", "Udf3");
			mapping.Add("UDF4", "Udf4");
			mapping.Add("UDF5", "Udf5");
			mapping.Add("UDF6", "Udf6");
			mapping.Add("UDF7", "Udf7");
			mapping.Add("UDF8", "Udf8");
			mapping.Add("IsNonInventory", "IsNonInventory");
			mapping.Add("AverageCost", "AverageCost");
			mapping.Add("IsUOM", "IsUOM");
			mapping.Add("IsVariablePrice", "IsVariablePrice");
			mapping.Add("IsFlashItem", "IsFlashItem");
			mapping.Add("PrimaryVendorId", "PrimaryVendorId");
			return info;
		}
		
		/// <summary>
		/// Only calls the base implementation; every column mapping for this table is set in
		/// CreateTableMappingInfo.
		/// </summary>
		protected override void UpdateTableMappingInfo() {
			base.UpdateTableMappingInfo();
		}
		
		public override void InitColumnProperties() {
			// The base setup runs first, so the captions assigned below are applied after it and
			// replace any caption it set.
			base.InitColumnProperties();
			// Reading each ...Column property here also fills its cache field, so once this method
			// returns all 30 DataColumn objects are cached. Captions repeat the table column
			// names, except that Msrp and Udf1 to Udf8 get the upper-case database spelling.
			this.ProductIdColumn.Caption = "ProductId";
			this.SkuColumn.Caption = "Sku";
			this.SkuExtendedColumn.Caption = "SkuExtended";
			this.DescriptionColumn.Caption = "Description";
			this.Description2Column.Caption = "Description2";
			this.Description3Column.Caption = "Description3";
			this.Description4Column.Caption = "Description4";
			this.PriceColumn.Caption = "Price";
			this.NotesColumn.Caption = "Notes";
			this.DepartmentColumn.Caption = "Department";
			this.CategoryColumn.Caption = "Category";
			this.SubCategoryColumn.Caption = "SubCategory";
			this.Size1Column.Caption = "Size1";
			this.Size2Column.Caption = "Size2";
			this.ColorColumn.Caption = "Color";
			this.MsrpColumn.Caption = "MSRP";
			this.Udf1Column.Caption = "UDF1";
			this.Udf2Column.Caption = "UDF2";
			this.Udf3Column.Caption = "UDF3";
			this.Udf4Column.Caption = "UDF4";
			this.Udf5Column.Caption = "UDF5";
			this.Udf6Column.Caption = "UDF6";
			this.Udf7Column.Caption = "UDF7";
			this.Udf8Column.Caption = "UDF8";
			this.IsNonInventoryColumn.Caption = "IsNonInventory";
			this.AverageCostColumn.Caption = "AverageCost";
			this.IsUOMColumn.Caption = "IsUOM";
			this.IsVariablePriceColumn.Caption = "IsVariablePrice";
			this.IsFlashItemColumn.Caption = "IsFlashItem";
			// Last of the 30 captions. A new column would follow the same pattern: a cache field,
			// a lazy property, an entry in SourceColumnNames, a mapping pair and a caption line
			// here.
			this.PrimaryVendorIdColumn.Caption = "PrimaryVendorId";
		}
	}
}

#pragma warning restore 1591
