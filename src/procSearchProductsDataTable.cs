/*
 * Defines a typed table for product search results whose rows are procSearchProducts objects,
 * filled from the dbo-owned source named procSearchProducts. Each of the twenty-one column
 * properties looks up its DataColumn by name the first time it is read and keeps it in a private
 * field for later reads. CreateTableMappingInfo pairs each source column name with a table column
 * name. InitColumnProperties then reads every column property, which resolves and caches the
 * columns, and sets their captions. Both lists cover the same twenty-one columns in the same
 * order.
 */
using System;
using System.Data;
using System.Data.Common;
using System.Data.Odbc;
using System.Data.OleDb;
using System.Data.SqlClient;
using System.Runtime.Serialization;

using IdeaBlade.Util;
using IdeaBlade.Persistence;
using IdeaBlade.Persistence.Rdb;
namespace TELVITRA.Models {
	/// <summary>
	/// Represents a strongly typed in-memory cache of data.
	/// </summary>
	[
	Serializable(), 
	BindingBrowsableAttribute(false), 
	]
	public class procSearchProductsDataTable : IdeaBlade.Persistence.EntityTable, IdeaBlade.Persistence.Rdb.IRdbTable  {  

	#region Constructors, DataTable overrides
		/// <summary>
		/// Initializes a new instance of the procSearchProductsDataTable class.
		/// </summary>
		public procSearchProductsDataTable() {
		}

		/// <summary>
		/// Initializes a new instance of the procSearchProductsDataTable class from serialized data.
		/// </summary>
		/// <param name="pInfo">The serialization data.</param>
		/// <param name="pContext">The serialization context.</param>
		protected procSearchProductsDataTable(SerializationInfo pInfo, StreamingContext pContext) :
				base(pInfo, pContext) {
		}

		/// <summary>
		/// DataTable calls this whenever it builds a row, such as for NewRow or while loading data,
		/// so every row in this table is a procSearchProducts instance rather than a plain DataRow.
		/// </summary>
		protected override System.Data.DataRow NewRowFromBuilder(System.Data.DataRowBuilder pRowBuilder) {
			return new procSearchProducts(pRowBuilder);
		}

		/// <summary>
		/// Reports the same row class that NewRowFromBuilder creates; the two must name the same
		/// type so that rows the table builds match the type it declares.
		/// </summary>
		protected override Type GetRowType() {
			return typeof(TELVITRA.Models.procSearchProducts);
		}

	#endregion //Constructors, DataTable overrides

	#region UDS Related Members
		/// <summary>
		/// Returns a fixed key, so every instance of this table names the same data source
		/// regardless of how it was created.
		/// </summary>
		public override string DataSourceKeyName {
			get { return "default"; }
		}
	#endregion //Table Data Source Name Region

    #region IdColumn
        /// <summary>
        /// Starts null and is filled on the first read of IdColumn; every other column field below
        /// works the same way.
        /// </summary>
        private System.Data.DataColumn mIdColumn;
		public System.Data.DataColumn IdColumn {
			get {
				if (mIdColumn != null) return mIdColumn;
				// If GetColumn returns null, the field stays null and the next read of the
				// property repeats the lookup instead of returning a cached value.
				mIdColumn = GetColumn("Id", true);
				
				return mIdColumn;
			}
		}
    #endregion //IdColumn

    #region SkuColumn
        private System.Data.DataColumn mSkuColumn;
		public System.Data.DataColumn SkuColumn {
			get {
				if (mSkuColumn != null) return mSkuColumn;
				mSkuColumn = GetColumn("Sku", true);
				
				return mSkuColumn;
			}
		}
    #endregion //SkuColumn

    #region SkuExtendedColumn
        private System.Data.DataColumn mSkuExtendedColumn;
		public System.Data.DataColumn SkuExtendedColumn {
			get {
				if (mSkuExtendedColumn != null) return mSkuExtendedColumn;
				mSkuExtendedColumn = GetColumn("SkuExtended", true);
				
				return mSkuExtendedColumn;
			}
		}
    #endregion //SkuExtendedColumn

    #region DescriptionColumn
        private System.Data.DataColumn mDescriptionColumn;
		public System.Data.DataColumn DescriptionColumn {
			get {
				if (mDescriptionColumn != null) return mDescriptionColumn;
				mDescriptionColumn = GetColumn("Description", true);
				
				return mDescriptionColumn;
			}
		}
    #endregion //DescriptionColumn

    #region Description2Column
        private System.Data.DataColumn mDescription2Column;
		public System.Data.DataColumn Description2Column {
			get {
				if (mDescription2Column != null) return mDescription2Column;
				mDescription2Column = GetColumn("Description2", true);
				
				return mDescription2Column;
			}
		}
    #endregion //Description2Column

    #region Description3Column
        private System.Data.DataColumn mDescription3Column;
		public System.Data.DataColumn Description3Column {
			get {
				if (mDescription3Column != null) return mDescription3Column;
				mDescription3Column = GetColumn("Description3", true);
				
				return mDescription3Column;
			}
		}
    #endregion //Description3Column

    #region Description4Column
        private System.Data.DataColumn mDescription4Column;
		public System.Data.DataColumn Description4Column {
			get {
				if (mDescription4Column != null) return mDescription4Column;
				mDescription4Column = GetColumn("Description4", true);
				
				return mDescription4Column;
			}
		}
    #endregion //Description4Column

    #region Size1Column
        private System.Data.DataColumn mSize1Column;
		public System.Data.DataColumn Size1Column {
			get {
				if (mSize1Column != null) return mSize1Column;
				mSize1Column = GetColumn("Size1", true);
				
				return mSize1Column;
			}
		}
    #endregion //Size1Column

    #region Size2Column
        private System.Data.DataColumn mSize2Column;
		public System.Data.DataColumn Size2Column {
			get {
				if (mSize2Column != null) return mSize2Column;
				mSize2Column = GetColumn("Size2", true);
				
				return mSize2Column;
			}
		}
    #endregion //Size2Column

    #region ColorColumn
        private System.Data.DataColumn mColorColumn;
		public System.Data.DataColumn ColorColumn {
			get {
				if (mColorColumn != null) return mColorColumn;
				mColorColumn = GetColumn("Color", true);
				
				return mColorColumn;
			}
		}
    #endregion //ColorColumn

    #region CatalogPriceColumn
        private System.Data.DataColumn mCatalogPriceColumn;
		public System.Data.DataColumn CatalogPriceColumn {
			get {
				if (mCatalogPriceColumn != null) return mCatalogPriceColumn;
				mCatalogPriceColumn = GetColumn("CatalogPrice", true);
				
				return mCatalogPriceColumn;
			}
		}
    #endregion //CatalogPriceColumn

    #region PrimaryVendorColumn
        private System.Data.DataColumn mPrimaryVendorColumn;
		public System.Data.DataColumn PrimaryVendorColumn {
			get {
				if (mPrimaryVendorColumn != null) return mPrimaryVendorColumn;
				mPrimaryVendorColumn = GetColumn("PrimaryVendor", true);
				
				return mPrimaryVendorColumn;
			}
		}
    #endregion //PrimaryVendorColumn

    #region Udf1Column
        private System.Data.DataColumn mUdf1Column;
		public System.Data.DataColumn Udf1Column {
			get {
				if (mUdf1Column != null) return mUdf1Column;
				mUdf1Column = GetColumn("Udf1", true);
				
				return mUdf1Column;
			}
		}
    #endregion //Udf1Column

    #region Udf2Column
        private System.Data.DataColumn mUdf2Column;
		public System.Data.DataColumn Udf2Column {
			get {
				if (mUdf2Column != null) return mUdf2Column;
				mUdf2Column = GetColumn("Udf2", true);
				
				return mUdf2Column;
			}
		}
    #endregion //Udf2Column

    #region Udf3Column
        private System.Data.DataColumn mUdf3Column;
		public System.Data.DataColumn Udf3Column {
			get {
				if (mUdf3Column != null) return mUdf3Column;
				mUdf3Column = GetColumn("Udf3", true);
				
				return mUdf3Column;
			}
		}
    #endregion //Udf3Column

    #region Udf4Column
        private System.Data.DataColumn mUdf4Column;
		public System.Data.DataColumn Udf4Column {
			get {
				if (mUdf4Column != null) return mUdf4Column;
				mUdf4Column = GetColumn("Udf4", true);
				
				return mUdf4Column;
			}
		}
    #endregion //Udf4Column

    #region Udf5Column
        private System.Data.DataColumn mUdf5Column;
		public System.Data.DataColumn Udf5Column {
			get {
				if (mUdf5Column != null) return mUdf5Column;
				mUdf5Column = GetColumn("Udf5", true);
				
				return mUdf5Column;
			}
		}
    #endregion //Udf5Column

    #region Udf6Column
        private System.Data.DataColumn mUdf6Column;
		public System.Data.DataColumn Udf6Column {
			get {
				if (mUdf6Column != null) return mUdf6Column;
				mUdf6Column = GetColumn("Udf6", true);
				
				return mUdf6Column;
			}
		}
    #endregion //Udf6Column

    #region Udf7Column
        private System.Data.DataColumn mUdf7Column;
		public System.Data.DataColumn Udf7Column {
			get {
				if (mUdf7Column != null) return mUdf7Column;
				mUdf7Column = GetColumn("Udf7", true);
				
				return mUdf7Column;
			}
		}
    #endregion //Udf7Column

    #region Udf8Column
        private System.Data.DataColumn mUdf8Column;
		public System.Data.DataColumn Udf8Column {
			get {
				if (mUdf8Column != null) return mUdf8Column;
				mUdf8Column = GetColumn("Udf8", true);
				
				return mUdf8Column;
			}
		}
    #endregion //Udf8Column

    #region StoreQtyColumn
        private System.Data.DataColumn mStoreQtyColumn;
		public System.Data.DataColumn StoreQtyColumn {
			get {
				if (mStoreQtyColumn != null) return mStoreQtyColumn;
				mStoreQtyColumn = GetColumn("StoreQty", true);
				
				return mStoreQtyColumn;
			}
		}
    #endregion //StoreQtyColumn

	#region Map Initialization
		/// <summary>
		/// Creates and returns a TableMappingInfo object for the table.
		/// </summary>
		protected override TableMappingInfo CreateTableMappingInfo() {
			// The owner and source name together identify the object the rows come from, here
			// dbo.procSearchProducts.
			var mapInfo = new RdbTableMappingInfo(this) {
				SourceOwnerName = "dbo",
				SourceTableName = "procSearchProducts",
			};

			var cols = mapInfo.TableMapping.ColumnMappings;
			// Clearing first leaves the collection holding exactly the pairs added below, whatever
			// mappings it held before this call.
			cols.Clear();
			// The first argument is the source column name and the second is the table column
			// name, so here the lowercase source field "id" fills the column that IdColumn reads
			// as "Id".
			cols.Add("id", "Id");
			cols.Add("Sku", "Sku");
			cols.Add("SkuExtended", "SkuExtended");
			cols.Add("Description", "Description");
			cols.Add("Description2", "Description2");
			cols.Add("Description3", "Description3");
			cols.Add("Description4", "Description4");
			cols.Add("Size1", "Size1");
			cols.Add("Size2", "Size2");
			cols.Add("Color", "Color");
			cols.Add("CatalogPrice", "CatalogPrice");
			cols.Add("PrimaryVendor", "PrimaryVendor");
			// The source spelling "UDF1" differs in case from the table column "Udf1", which
			// Udf1Column looks up; the other seven Udf columns use the same spelling on both
			// sides.
			cols.Add("UDF1", "Udf1");
			cols.Add("Udf2", "Udf2");
			cols.Add("Udf3", "Udf3");
			cols.Add("Udf4", "Udf4");
			cols.Add("Udf5", "Udf5");
			cols.Add("Udf6", "Udf6");
			cols.Add("Udf7", "Udf7");
			cols.Add("Udf8", "Udf8");
			// Mappings are added in the same order as the column properties above, so a new column
			// needs a property, a mapping here and a caption in InitColumnProperties to stay
			// consistent.
			cols.Add("StoreQty", "StoreQty");

			return mapInfo;
		}

		/// <summary>
		/// Adds nothing to the base behaviour; changes to the mappings belong in
		/// CreateTableMappingInfo instead.
		/// </summary>
		protected override void UpdateTableMappingInfo() {
			base.UpdateTableMappingInfo();
		}
	#endregion //Map Initialization

	#region InitColumnProperties Method
		/// <summary>
		/// Sets the display caption of every column. Each property read below also runs that
		/// column's lookup and caches it, so after this method returns all twenty-one column fields
		/// are filled, unless a lookup returned null.
		/// </summary>
		public override void InitColumnProperties() {
			// The base initialization runs first, so these captions override any caption it sets
			// on the same columns.
			base.InitColumnProperties();

			// Uses the lowercase source spelling rather than the column name, so this column
			// displays "id" while IdColumn reads it as "Id".
			IdColumn.Caption = "id";
			SkuColumn.Caption = "Sku";
			SkuExtendedColumn.Caption = "SkuExtended";
			DescriptionColumn.Caption = "Description";
			Description2Column.Caption = "Description2";
			Description3Column.Caption = "Description3";
			Description4Column.Caption = "Description4";
			Size1Column.Caption = "Size1";
			Size2Column.Caption = "Size2";
			ColorColumn.Caption = "Color";
			CatalogPriceColumn.Caption = "CatalogPrice";
			PrimaryVendorColumn.Caption = "PrimaryVendor";
			// Like the Id caption, this one follows the source spelling "UDF1", while the caption
			// of every other Udf column matches its column name.
			Udf1Column.Caption = "UDF1";
			Udf2Column.Caption = "Udf2";
			Udf3Column.Caption = "Udf3";
			Udf4Column.Caption = "Udf4";
			Udf5Column.Caption = "Udf5";
			Udf6Column.Caption = "Udf6";
			Udf7Column.Caption = "Udf7";
			Udf8Column.Caption = "Udf8";
			// StoreQty is the last column in all three lists: the column properties, the mappings
			// and the captions.
			StoreQtyColumn.Caption = "StoreQty";
		}
	#endregion //InitColumnProperties Method

	}//class
}
