/*
 * Defines a strongly typed table whose rows are procProductSearchResult entities, read through the
 * IdeaBlade persistence layer from the "dbo"."procProductSearchResult" source under the "default"
 * data source key. Each column is fetched from the base table by name on first use and kept in a
 * field, so later property reads skip the lookup. CreateTableMappingInfo ties source column names
 * to table column names, and InitColumnProperties then sets captions through those same cached
 * column properties. One name differs between source and table: the source column "UOM_StoreQty"
 * becomes the table column "UOMStoreQty".
 */
namespace TELVITRA.Models {

	/// <summary>
	/// Represents a strongly typed in-memory cache of data.
	/// </summary>
	[global::System.Serializable()]
	[global::IdeaBlade.Util.BindingBrowsableAttribute(false)]
	public class procProductSearchResultDataTable : global::IdeaBlade.Persistence.EntityTable, global::IdeaBlade.Persistence.Rdb.IRdbTable {

		/// <summary>
		/// Each of these fields starts null and is filled by its matching column property on the
		/// first read; no other member assigns them.
		/// </summary>
		global::System.Data.DataColumn mIdColumn;

		global::System.Data.DataColumn mSkuColumn;

		global::System.Data.DataColumn mSkuExtendedColumn;

		global::System.Data.DataColumn mDescriptionColumn;

		global::System.Data.DataColumn mDescription2Column;

		global::System.Data.DataColumn mDescription3Column;

		global::System.Data.DataColumn mDescription4Column;

		global::System.Data.DataColumn mCatalogPriceColumn;

		global::System.Data.DataColumn mSize1Column;

		global::System.Data.DataColumn mSize2Column;

		global::System.Data.DataColumn mColorColumn;

		global::System.Data.DataColumn mPrimaryVendorColumn;

		global::System.Data.DataColumn mIsUOMColumn;

		global::System.Data.DataColumn mAverageCostColumn;

		global::System.Data.DataColumn mInvStoreQtyIdColumn;

		global::System.Data.DataColumn mStoreQuantityColumn;

		global::System.Data.DataColumn mUOMStoreQtyColumn;

		/// <summary>
		///Represents the strongly named DataTable class.
		///</summary>
		public procProductSearchResultDataTable() : 
				base() {
		}
		
		/// <summary>
		/// Serialization constructor: it hands the stored state to the base table, so a
		/// deserialized table rebuilds its columns there, and the column fields start null again
		/// until their properties are read.
		/// </summary>
		protected procProductSearchResultDataTable(global::System.Runtime.Serialization.SerializationInfo pInfo, global::System.Runtime.Serialization.StreamingContext pContext) : 
				base(pInfo, pContext) {
		}
				
		/// <summary>
		/// DataTable calls this whenever it builds a row, for example from NewRow, so every row in
		/// this table is a procProductSearchResult; GetRowType below must name the same type or the
		/// two will disagree.
		/// </summary>
		protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder pRowBuilder) {
			return new procProductSearchResult(pRowBuilder);
		}

		protected override global::System.Type GetRowType() {
			return typeof(procProductSearchResult);
		}

		/// <summary>
		/// A fixed key, so every instance of this table resolves to the same "default" data source.
		/// </summary>
		public override string DataSourceKeyName {
			get {
				return "default";
			}
		}

		/// <summary>
		/// The lookup runs only while the field is null; once GetColumn returns a column it is
		/// reused for the life of the instance. The same pattern repeats in every column property
		/// below.
		/// </summary>
		public global::System.Data.DataColumn IdColumn {
			get {
				if ((mIdColumn != null)) {
					return mIdColumn;
				}
				mIdColumn = base.GetColumn("Id", true);
				return mIdColumn;
			}
		}

		public global::System.Data.DataColumn SkuColumn {
			get {
				if ((mSkuColumn != null)) {
					return mSkuColumn;
				}
				mSkuColumn = base.GetColumn("Sku", true);
				return mSkuColumn;
			}
		}

		public global::System.Data.DataColumn SkuExtendedColumn {
			get {
				if ((mSkuExtendedColumn != null)) {
					return mSkuExtendedColumn;
				}
				mSkuExtendedColumn = base.GetColumn("SkuExtended", true);
				return mSkuExtendedColumn;
			}
		}

		public global::System.Data.DataColumn DescriptionColumn {
			get {
				if ((mDescriptionColumn != null)) {
					return mDescriptionColumn;
				}
				mDescriptionColumn = base.GetColumn("Description", true);
				return mDescriptionColumn;
			}
		}

		public global::System.Data.DataColumn Description2Column {
			get {
				if ((mDescription2Column != null)) {
					return mDescription2Column;
				}
				mDescription2Column = base.GetColumn("Description2", true);
				return mDescription2Column;
			}
		}

		public global::System.Data.DataColumn Description3Column {
			get {
				if ((mDescription3Column != null)) {
					return mDescription3Column;
				}
				mDescription3Column = base.GetColumn("Description3", true);
				return mDescription3Column;
			}
		}

		public global::System.Data.DataColumn Description4Column {
			get {
				if ((mDescription4Column != null)) {
					return mDescription4Column;
				}
				mDescription4Column = base.GetColumn("Description4", true);
				return mDescription4Column;
			}
		}

		public global::System.Data.DataColumn CatalogPriceColumn {
			get {
				if ((mCatalogPriceColumn != null)) {
					return mCatalogPriceColumn;
				}
				mCatalogPriceColumn = base.GetColumn("CatalogPrice", true);
				return mCatalogPriceColumn;
			}
		}

		public global::System.Data.DataColumn Size1Column {
			get {
				if ((mSize1Column != null)) {
					return mSize1Column;
				}
				mSize1Column = base.GetColumn("Size1", true);
				return mSize1Column;
			}
		}

		public global::System.Data.DataColumn Size2Column {
			get {
				if ((mSize2Column != null)) {
					return mSize2Column;
				}
				mSize2Column = base.GetColumn("Size2", true);
				return mSize2Column;
			}
		}

		public global::System.Data.DataColumn ColorColumn {
			get {
				if ((mColorColumn != null)) {
					return mColorColumn;
				}
				mColorColumn = base.GetColumn("Color", true);
				return mColorColumn;
			}
		}

		public global::System.Data.DataColumn PrimaryVendorColumn {
			get {
				if ((mPrimaryVendorColumn != null)) {
					return mPrimaryVendorColumn;
				}
				mPrimaryVendorColumn = base.GetColumn("PrimaryVendor", true);
				return mPrimaryVendorColumn;
			}
		}

		public global::System.Data.DataColumn IsUOMColumn {
			get {
				if ((mIsUOMColumn != null)) {
					return mIsUOMColumn;
				}
				mIsUOMColumn = base.GetColumn("IsUOM", true);
				return mIsUOMColumn;
			}
		}

		public global::System.Data.DataColumn AverageCostColumn {
			get {
				if ((mAverageCostColumn != null)) {
					return mAverageCostColumn;
				}
				mAverageCostColumn = base.GetColumn("AverageCost", true);
				return mAverageCostColumn;
			}
		}

		public global::System.Data.DataColumn InvStoreQtyIdColumn {
			get {
				if ((mInvStoreQtyIdColumn != null)) {
					return mInvStoreQtyIdColumn;
				}
				mInvStoreQtyIdColumn = base.GetColumn("InvStoreQtyId", true);
				return mInvStoreQtyIdColumn;
			}
		}

		public global::System.Data.DataColumn StoreQuantityColumn {
			get {
				if ((mStoreQuantityColumn != null)) {
					return mStoreQuantityColumn;
				}
				mStoreQuantityColumn = base.GetColumn("StoreQuantity", true);
				return mStoreQuantityColumn;
			}
		}

		/// <summary>
		/// The table column is "UOMStoreQty" without an underscore, matching the mapping target in
		/// CreateTableMappingInfo, not the source name.
		/// </summary>
		public global::System.Data.DataColumn UOMStoreQtyColumn {
			get {
				if ((mUOMStoreQtyColumn != null)) {
					return mUOMStoreQtyColumn;
				}
				mUOMStoreQtyColumn = base.GetColumn("UOMStoreQty", true);
				return mUOMStoreQtyColumn;
			}
		}
		
		/// <summary>
		/// Builds the relational mapping: the owner and table name locate the source, and each Add
		/// pairs a source column with a table column.
		/// </summary>
		protected override global::IdeaBlade.Persistence.TableMappingInfo CreateTableMappingInfo() {
			global::IdeaBlade.Persistence.Rdb.RdbTableMappingInfo info = new global::IdeaBlade.Persistence.Rdb.RdbTableMappingInfo(this);
			info.SourceOwnerName = "dbo";
			info.SourceTableName = "procProductSearchResult";
			global::System.Data.Common.DataColumnMappingCollection colMaps = info.TableMapping.ColumnMappings;
			// Clearing first means the table ends up with exactly the 17 mappings listed here,
			// whatever the mapping info held on construction.
			colMaps.Clear();
			// For the first 16 entries the source and table names are identical, so values pass
			// across unchanged.
			colMaps.Add("Id", "Id");
			colMaps.Add("Sku", "Sku");
			colMaps.Add("SkuExtended", "SkuExtended");
			colMaps.Add("Description", "Description");
			colMaps.Add("Description2", "Description2");
			colMaps.Add("Description3", "Description3");
			colMaps.Add("Description4", "Description4");
			colMaps.Add("CatalogPrice", "CatalogPrice");
			colMaps.Add("Size1", "Size1");
			colMaps.Add("Size2", "Size2");
			colMaps.Add("Color", "Color");
			colMaps.Add("PrimaryVendor", "PrimaryVendor");
			colMaps.Add("IsUOM", "IsUOM");
			colMaps.Add("AverageCost", "AverageCost");
			colMaps.Add("InvStoreQtyId", "InvStoreQtyId");
			colMaps.Add("StoreQuantity", "StoreQuantity");
			// The first argument is the source column name and the second is the table column
			// name, so values read from "UOM_StoreQty" land in UOMStoreQty; reversing them would
			// leave that column unfilled.
			colMaps.Add("UOM_StoreQty", "UOMStoreQty");

			return info;
		}
		
		/// <summary>
		/// Adds nothing of its own and only defers to the base implementation.
		/// </summary>
		protected override void UpdateTableMappingInfo() {
			base.UpdateTableMappingInfo();
		}

		/// <summary>
		/// The base call runs first, then each caption is set through the column properties, which
		/// also fills any column field that is still null.
		/// </summary>
		public override void InitColumnProperties() {
			base.InitColumnProperties();
			IdColumn.Caption = "Id";
			SkuColumn.Caption = "Sku";
			SkuExtendedColumn.Caption = "SkuExtended";
			DescriptionColumn.Caption = "Description";
			Description2Column.Caption = "Description2";
			Description3Column.Caption = "Description3";
			Description4Column.Caption = "Description4";
			CatalogPriceColumn.Caption = "CatalogPrice";
			Size1Column.Caption = "Size1";
			Size2Column.Caption = "Size2";
			ColorColumn.Caption = "Color";
			PrimaryVendorColumn.Caption = "PrimaryVendor";
			IsUOMColumn.Caption = "IsUOM";
			AverageCostColumn.Caption = "AverageCost";
			InvStoreQtyIdColumn.Caption = "InvStoreQtyId";
			StoreQuantityColumn.Caption = "StoreQuantity";
			// This caption reuses the source spelling "UOM_StoreQty", unlike the column name
			// "UOMStoreQty", so anything that shows captions will display the underscore form.
			UOMStoreQtyColumn.Caption = "UOM_StoreQty";
		}
	}
}
