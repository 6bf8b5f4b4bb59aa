/*
 * Defines the typed table for FullCatalogSearchConfig entities on top of IdeaBlade's EntityTable,
 * with 26 columns: an Id, a company code, create and modify dates, and a set of Show flags. The
 * row hooks make every row this table builds a FullCatalogSearchConfig. Each column property looks
 * up its DataColumn by name on first read and keeps it in a private field. CreateTableMappingInfo
 * maps the table to dbo.FullCatalogSearchConfig, pairing every column with a same-named source
 * column. InitColumnProperties then reads each column property to set its caption, which also
 * fills the column cache.
 */
using System;
using System.Data;
using System.Data.SqlTypes;
using System.Data.SqlClient;
using System.Runtime.Serialization;
using IdeaBlade.Util;
using IdeaBlade.Persistence;
using IdeaBlade.Rdb;
using IdeaBlade.Persistence.Rdb;

namespace TELVITRA.Models {
	/// <summary>
	/// Serializable works together with the protected SerializationInfo constructor below, which
	/// passes deserialization on to EntityTable.
	/// </summary>
	[Serializable()]
	[BindingBrowsable(false)]
	public class FullCatalogSearchConfigDataTable : EntityTable, IdeaBlade.Persistence.Rdb.IRdbTable {

		// Declare the columns
		private DataColumn mIdColumn;
		/// <summary>
		/// Each m...Column field caches the DataColumn returned by its property. It stays null
		/// until that property is first read, so a new or deserialized table starts with all of
		/// these fields empty.
		/// </summary>
		private DataColumn mCompanyCodeColumn;
		private DataColumn mCreateDateColumn;
		private DataColumn mModifyDateColumn;
		private DataColumn mShowSkuColumn;
		private DataColumn mShowSkuExtendedColumn;
		private DataColumn mShowDescriptionColumn;
		private DataColumn mShowDescription2Column;
		private DataColumn mShowDescription3Column;
		private DataColumn mShowDescription4Column;
		private DataColumn mShowSize1Column;
		private DataColumn mShowSize2Column;
		private DataColumn mShowColorColumn;
		private DataColumn mShowDepartmentColumn;
		private DataColumn mShowCategoryColumn;
		private DataColumn mShowSubCategoryColumn;
		private DataColumn mShowPrimaryVendorColumn;
		private DataColumn mShowBrandColumn;
		private DataColumn mShowUdf1Column;
		private DataColumn mShowUdf2Column;
		private DataColumn mShowUdf3Column;
		private DataColumn mShowUdf4Column;
		private DataColumn mShowUdf5Column;
		private DataColumn mShowUdf6Column;
		private DataColumn mShowUdf7Column;
		private DataColumn mShowUdf8Column;

		#region Construction/finalization 

		/// <summary>
		/// All setup is left to EntityTable. Columns are not looked up here; they are resolved
		/// lazily by the properties below.
		/// </summary>
		public FullCatalogSearchConfigDataTable() {
		  // This section reserved for user code 
		}

		#endregion

		// Constructor used by deserialization 
		protected FullCatalogSearchConfigDataTable(SerializationInfo pInfo, StreamingContext pContext)
		  : base(pInfo, pContext) {
		  // This section reserved for user code 
		}

		#region EntityTable overrides 

		/// <summary>
		/// DataTable calls this whenever it makes a row, so every row in this table is a
		/// FullCatalogSearchConfig built from the supplied builder.
		/// </summary>
		protected override DataRow NewRowFromBuilder(DataRowBuilder pRowBuilder) {
		  return new FullCatalogSearchConfig(pRowBuilder);
		}

		/// <summary>
		/// This must name the same type that NewRowFromBuilder creates, or the row type the table
		/// reports will not match the rows it holds.
		/// </summary>
		protected override Type GetRowType() {
		  return typeof(FullCatalogSearchConfig);
		}

		/// <summary>
		/// A fixed key, so every instance of this table reports the same data source name.
		/// </summary>
		public override String DataSourceKeyName {
		  get {
			return "default";
		  }
		}

		#endregion

		#region Column properties 

		/// <summary>
		/// The first read calls GetColumn and stores the result, and later reads return the field.
		/// If GetColumn returns null, the field stays null and the lookup runs again on the next
		/// read.
		/// </summary>
		public DataColumn IdColumn {
			get {
				if (mIdColumn != null) return mIdColumn;
				// The string "Id" has to match both the ColumnMappings entry and the
				// SourceColumnNames list in CreateTableMappingInfo. Renaming a column means
				// changing all three places.
				mIdColumn = base.GetColumn("Id", true);
				return mIdColumn;
			}
		}

		public DataColumn CompanyCodeColumn {
			get {
				if (mCompanyCodeColumn != null) return mCompanyCodeColumn;
				mCompanyCodeColumn = base.GetColumn("CompanyCode", true);
				return mCompanyCodeColumn;
			}
		}

		public DataColumn CreateDateColumn {
			get {
				if (mCreateDateColumn != null) return mCreateDateColumn;
				mCreateDateColumn = base.GetColumn("CreateDate", true);
				return mCreateDateColumn;
			}
		}

		public DataColumn ModifyDateColumn {
			get {
				if (mModifyDateColumn != null) return mModifyDateColumn;
				mModifyDateColumn = base.GetColumn("ModifyDate", true);
				return mModifyDateColumn;
			}
		}

		/// <summary>
		/// The Show... properties from here on use the same cache-on-first-read pattern. Each name
		/// is looked up once per table instance.
		/// </summary>
		public DataColumn ShowSkuColumn {
			get {
				if (mShowSkuColumn != null) return mShowSkuColumn;
				mShowSkuColumn = base.GetColumn("ShowSku", true);
				return mShowSkuColumn;
			}
		}

		public DataColumn ShowSkuExtendedColumn {
			get {
				if (mShowSkuExtendedColumn != null) return mShowSkuExtendedColumn;
				mShowSkuExtendedColumn = base.GetColumn("ShowSkuExtended", true);
				return mShowSkuExtendedColumn;
			}
		}

		public DataColumn ShowDescriptionColumn {
			get {
				if (mShowDescriptionColumn != null) return mShowDescriptionColumn;
				mShowDescriptionColumn = base.GetColumn("ShowDescription", true);
				return mShowDescriptionColumn;
			}
		}

		public DataColumn ShowDescription2Column {
			get {
				if (mShowDescription2Column != null) return mShowDescription2Column;
				mShowDescription2Column = base.GetColumn("ShowDescription2", true);
				return mShowDescription2Column;
			}
		}

		public DataColumn ShowDescription3Column {
			get {
				if (mShowDescription3Column != null) return mShowDescription3Column;
				mShowDescription3Column = base.GetColumn("ShowDescription3", true);
				return mShowDescription3Column;
			}
		}

		public DataColumn ShowDescription4Column {
			get {
				if (mShowDescription4Column != null) return mShowDescription4Column;
				mShowDescription4Column = base.GetColumn("ShowDescription4", true);
				return mShowDescription4Column;
			}
		}

		public DataColumn ShowSize1Column {
			get {
				if (mShowSize1Column != null) return mShowSize1Column;
				mShowSize1Column = base.GetColumn("ShowSize1", true);
				return mShowSize1Column;
			}
		}

		public DataColumn ShowSize2Column {
			get {
				if (mShowSize2Column != null) return mShowSize2Column;
				mShowSize2Column = base.GetColumn("ShowSize2", true);
				return mShowSize2Column;
			}
		}

		public DataColumn ShowColorColumn {
			get {
				if (mShowColorColumn != null) return mShowColorColumn;
				mShowColorColumn = base.GetColumn("ShowColor", true);
				return mShowColorColumn;
			}
		}

		public DataColumn ShowDepartmentColumn {
			get {
				if (mShowDepartmentColumn != null) return mShowDepartmentColumn;
				mShowDepartmentColumn = base.GetColumn("ShowDepartment", true);
				return mShowDepartmentColumn;
			}
		}

		public DataColumn ShowCategoryColumn {
			get {
				if (mShowCategoryColumn != null) return mShowCategoryColumn;
				mShowCategoryColumn = base.GetColumn("ShowCategory", true);
				return mShowCategoryColumn;
			}
		}

		public DataColumn ShowSubCategoryColumn {
			get {
				if (mShowSubCategoryColumn != null) return mShowSubCategoryColumn;
				mShowSubCategoryColumn = base.GetColumn("ShowSubCategory", true);
				return mShowSubCategoryColumn;
			}
		}

		public DataColumn ShowPrimaryVendorColumn {
			get {
				if (mShowPrimaryVendorColumn != null) return mShowPrimaryVendorColumn;
				mShowPrimaryVendorColumn = base.GetColumn("ShowPrimaryVendor", true);
				return mShowPrimaryVendorColumn;
			}
		}

		public DataColumn ShowBrandColumn {
			get {
				if (mShowBrandColumn != null) return mShowBrandColumn;
				mShowBrandColumn = base.GetColumn("ShowBrand", true);
				return mShowBrandColumn;
			}
		}

		/// <summary>
		/// ShowUdf1 through ShowUdf8 are eight numbered columns. Each has its own field, property,
		/// mapping entry and caption line, so adding a ninth means editing all of those spots.
		/// </summary>
		public DataColumn ShowUdf1Column {
			get {
				if (mShowUdf1Column != null) return mShowUdf1Column;
				mShowUdf1Column = base.GetColumn("ShowUdf1", true);
				return mShowUdf1Column;
			}
		}

		public DataColumn ShowUdf2Column {
			get {
				if (mShowUdf2Column != null) return mShowUdf2Column;
				mShowUdf2Column = base.GetColumn("ShowUdf2", true);
				return mShowUdf2Column;
			}
		}

		public DataColumn ShowUdf3Column {
			get {
				if (mShowUdf3Column != null) return mShowUdf3Column;
				mShowUdf3Column = base.GetColumn("ShowUdf3", true);
				return mShowUdf3Column;
			}
		}

		public DataColumn ShowUdf4Column {
			get {
				if (mShowUdf4Column != null) return mShowUdf4Column;
				mShowUdf4Column = base.GetColumn("ShowUdf4", true);
				return mShowUdf4Column;
			}
		}

		public DataColumn ShowUdf5Column {
			get {
				if (mShowUdf5Column != null) return mShowUdf5Column;
				mShowUdf5Column = base.GetColumn("ShowUdf5", true);
				return mShowUdf5Column;
			}
		}

		public DataColumn ShowUdf6Column {
			get {
				if (mShowUdf6Column != null) return mShowUdf6Column;
				mShowUdf6Column = base.GetColumn("ShowUdf6", true);
				return mShowUdf6Column;
			}
		}

		public DataColumn ShowUdf7Column {
			get {
				if (mShowUdf7Column != null) return mShowUdf7Column;
				mShowUdf7Column = base.GetColumn("ShowUdf7", true);
				return mShowUdf7Column;
			}
		}

		/// <summary>
		/// This is the last of the 26 column properties, and it matches the last name in
		/// SourceColumnNames and the last mapping.
		/// </summary>
		public DataColumn ShowUdf8Column {
			get {
				if (mShowUdf8Column != null) return mShowUdf8Column;
				mShowUdf8Column = base.GetColumn("ShowUdf8", true);
				return mShowUdf8Column;
			}
		}

		#endregion

		/// <summary>
		/// Builds the relational mapping: the owner and table name, a concurrency column setting,
		/// the quoted source column list, and then one column mapping per table column.
		/// </summary>
		protected override TableMappingInfo CreateTableMappingInfo() {
		  var mapping = new RdbTableMappingInfo(this);

		  // Set table properties 
		  mapping.SourceOwnerName = "dbo";
		  // Together with SourceOwnerName this names dbo.FullCatalogSearchConfig as the table
		  // behind these rows.
		  mapping.SourceTableName = "FullCatalogSearchConfig";
		  mapping.ConcurrencyColumnName = "";
		  // This holds 26 double-quoted names, separated by commas, in the same order as the
		  // mappings below, with a trailing space after the last. A column left out here will not
		  // be among the listed source columns even if it has a mapping.
		  mapping.SourceColumnNames = "\"Id\", \"CompanyCode\", \"CreateDate\", \"ModifyDate\", \"ShowSku\", \"ShowSkuExtended\", \"ShowDescription\", \"ShowDescription2\", \"ShowDescription3\", \"ShowDescription4\", \"ShowSize1\", \"ShowSize2\", \"ShowColor\", \"ShowDepartment\", \"ShowCategory\", \"ShowSubCategory\", \"ShowPrimaryVendor\", \"ShowBrand\", \"ShowUdf1\", \"ShowUdf2\", \"ShowUdf3\", \"ShowUdf4\", \"ShowUdf5\", \"ShowUdf6\", \"ShowUdf7\", \"ShowUdf8\" ";

		  // Set column mappings 
		  var colMappings = mapping.TableMapping.ColumnMappings;
		  // Clearing first means the collection ends up holding exactly the 26 pairs added below,
		  // whatever it held before this call.
		  colMappings.Clear();
		  // Each Add pairs a source column name with a table column name. Here every pair is
		  // identical, so values move between the source table and the DataTable without renaming.
		  colMappings.Add("Id", "Id");
		  colMappings.Add("CompanyCode", "CompanyCode");
		  colMappings.Add("CreateDate", "CreateDate");
		  colMappings.Add("ModifyDate", "ModifyDate");
		  colMappings.Add("ShowSku", "ShowSku");
		  colMappings.Add("ShowSkuExtended", "ShowSkuExtended");
		  colMappings.Add("ShowDescription", "ShowDescription");
		  colMappings.Add("ShowDescription2", "ShowDescription2");
		  colMappings.Add("ShowDescription3", "ShowDescription3");
		  colMappings.Add("ShowDescription4", "ShowDescription4");
		  colMappings.Add("ShowSize1", "ShowSize1");
		  colMappings.Add("ShowSize2", "ShowSize2");
		  colMappings.Add("ShowColor", "ShowColor");
		  colMappings.Add("ShowDepartment", "ShowDepartment");
		  colMappings.Add("ShowCategory", "ShowCategory");
		  colMappings.Add("ShowSubCategory", "ShowSubCategory");
		  colMappings.Add("ShowPrimaryVendor", "ShowPrimaryVendor");
		  colMappings.Add("ShowBrand", "ShowBrand");
		  colMappings.Add("ShowUdf1", "ShowUdf1");
		  colMappings.Add("ShowUdf2", "ShowUdf2");
		  colMappings.Add("ShowUdf3", "ShowUdf3");
		  colMappings.Add("ShowUdf4", "ShowUdf4");
		  colMappings.Add("ShowUdf5", "ShowUdf5");
		  colMappings.Add("ShowUdf6", "ShowUdf6");
		  colMappings.Add("ShowUdf7", "ShowUdf7");
		  colMappings.Add("ShowUdf8", "ShowUdf8");

		  // The finished mapping is handed back to EntityTable, which decides when to call this.
		  return mapping;
		}

		/// <summary>
		/// This only delegates to the base class, so the mapping keeps the base update behavior.
		/// </summary>
		protected override void UpdateTableMappingInfo() {
		  base.UpdateTableMappingInfo();
		}

		/// <summary>
		/// The base initialization runs first, and then each caption is set. Reading each column
		/// property here also performs its first GetColumn lookup, so every cache field is filled
		/// once this method finishes.
		/// </summary>
		public override void InitColumnProperties() {
		  // Call base method 
		  base.InitColumnProperties();

		  // Initialize column properties 
		  IdColumn.Caption = "Id";
		  // Every caption is the plain column name, for example "CompanyCode", so any bound
		  // display shows the raw column names unless something sets a caption later.
		  CompanyCodeColumn.Caption = "CompanyCode";
		  CreateDateColumn.Caption = "CreateDate";
		  ModifyDateColumn.Caption = "ModifyDate";
		  ShowSkuColumn.Caption = "ShowSku";
		  ShowSkuExtendedColumn.Caption = "ShowSkuExtended";
		  ShowDescriptionColumn.Caption = "ShowDescription";
		  ShowDescription2Column.Caption = "ShowDescription2";
		  ShowDescription3Column.Caption = "ShowDescription3";
		  ShowDescription4Column.Caption = "ShowDescription4";
		  ShowSize1Column.Caption = "ShowSize1";
		  ShowSize2Column.Caption = "ShowSize2";
		  ShowColorColumn.Caption = "ShowColor";
		  ShowDepartmentColumn.Caption = "ShowDepartment";
		  ShowCategoryColumn.Caption = "ShowCategory";
		  ShowSubCategoryColumn.Caption = "ShowSubCategory";
		  ShowPrimaryVendorColumn.Caption = "ShowPrimaryVendor";
		  ShowBrandColumn.Caption = "ShowBrand";
		  // The ShowUdf captions stay numbered ("ShowUdf1" to "ShowUdf8"), the same as their
		  // column names.
		  ShowUdf1Column.Caption = "ShowUdf1";
		  ShowUdf2Column.Caption = "ShowUdf2";
		  ShowUdf3Column.Caption = "ShowUdf3";
		  ShowUdf4Column.Caption = "ShowUdf4";
		  ShowUdf5Column.Caption = "ShowUdf5";
		  ShowUdf6Column.Caption = "ShowUdf6";
		  ShowUdf7Column.Caption = "ShowUdf7";
		  // This is the last of 26 caption assignments, one for each column property defined
		  // above.
		  ShowUdf8Column.Caption = "ShowUdf8";
		}
	}
}
