/*
 * Gives typed access to the rows and columns of the database view dbo.viewASPDNSF_AutoMapOrderItem
 * through the IdeaBlade persistence layer. The table builds viewASPDNSF_AutoMapOrderItem rows and
 * reports that same type, so the two row-factory overrides must agree. Each column property finds
 * its DataColumn by name on first use and caches it in a private field. CreateTableMappingInfo
 * ties the table to the view and maps its twenty source columns one-to-one onto DataColumns of the
 * same names. InitColumnProperties then sets each caption to the column name.
 */
using System;
using System.Runtime.Serialization;
using System.Data;
using System.Data.Common;

using IdeaBlade.Util;
using IdeaBlade.Persistence;
using IdeaBlade.Persistence.Rdb;


namespace TELVITRA.Models {
	/// <summary>
	/// Represents a strongly named DataTable class.
	///</summary>
	[Serializable()]
	[BindingBrowsable(false)]
	public class viewASPDNSF_AutoMapOrderItemDataTable : IdeaBlade.Persistence.EntityTable, IRdbTable {
		/// <summary>
		/// Cache fields for the column properties, one per mapped column; each stays null until its
		/// property first finds the column.
		/// </summary>
		private DataColumn mIdColumn;
		private DataColumn mOrderIdColumn;
		private DataColumn mOrderNumberColumn;
		private DataColumn mWebProductIdColumn;
		private DataColumn mWebVariantIdColumn;
		private DataColumn mOrderedProductSKUColumn;
		private DataColumn mOrderedProductNameColumn;
		private DataColumn mOrderedProductPriceColumn;
		private DataColumn mChosenSizeColumn;
		private DataColumn mChosenColorColumn;
		private DataColumn mVariantIdColumn;
		private DataColumn mProductIdColumn;
		private DataColumn mOrderGUIDColumn;
		private DataColumn mQuantityColumn;
		private DataColumn mCompanyCodeColumn;
		private DataColumn mMappedProductIdColumn;
		private DataColumn mMappedWebProductIdColumn;
		private DataColumn mAspdnsfProductIdColumn;
		private DataColumn mSkuExtendedColumn;
		private DataColumn mMappedSkuExtendedColumn;

		/// <summary>
		/// The parameterless constructor adds nothing of its own; columns are not looked up here
		/// but on first property access.
		/// </summary>
		public viewASPDNSF_AutoMapOrderItemDataTable() {
		}

		/// <summary>
		/// Used when an instance is deserialized; all state is rebuilt by the base class, and the
		/// column caches start empty again.
		/// </summary>
		protected viewASPDNSF_AutoMapOrderItemDataTable(SerializationInfo pInfo, StreamingContext pContext) :
				base(pInfo, pContext) {
		}

		/// <summary>
		/// Makes every new row of this table a viewASPDNSF_AutoMapOrderItem rather than a plain
		/// DataRow, so callers can cast rows to that type.
		/// </summary>
		protected override DataRow NewRowFromBuilder(DataRowBuilder pRowBuilder) {
			return new viewASPDNSF_AutoMapOrderItem(pRowBuilder);
		}

		/// <summary>
		/// Must name the same type that NewRowFromBuilder creates, or rows and the reported row
		/// type would disagree.
		/// </summary>
		protected override Type GetRowType() {
			return typeof(viewASPDNSF_AutoMapOrderItem);
		}

		/// <summary>
		/// Gets the name of the data source used for this table.
		/// </summary>
		public override string DataSourceKeyName {
			// Picks the data source registered under the key "default" for loading and saving this
			// table.
			get { return "default"; }
		}

		/// <summary>
		/// All twenty column properties follow one pattern: return the cached column if set,
		/// otherwise call GetColumn with the column name and true, store the result and return it.
		/// </summary>
		public DataColumn IdColumn {
			get {
				// If the lookup ever yields null, nothing is cached, and the next call looks the
				// column up again.
				if(mIdColumn != null) return mIdColumn;
				// The name passed here must match the DataColumn name set in
				// CreateTableMappingInfo, or the lookup will not find the mapped column.
				mIdColumn = GetColumn("Id", true);
				return mIdColumn;
			}
		}

		public DataColumn OrderIdColumn {
			get {
				if(mOrderIdColumn != null) return mOrderIdColumn;
				mOrderIdColumn = GetColumn("OrderId", true);
				return mOrderIdColumn;
			}
		}

		public DataColumn OrderNumberColumn {
			get {
				if(mOrderNumberColumn != null) return mOrderNumberColumn;
				mOrderNumberColumn = GetColumn("OrderNumber", true);
				return mOrderNumberColumn;
			}
		}

		public DataColumn WebProductIdColumn {
			get {
				if(mWebProductIdColumn != null) return mWebProductIdColumn;
				mWebProductIdColumn = GetColumn("WebProductId", true);
				return mWebProductIdColumn;
			}
		}

		public DataColumn WebVariantIdColumn {
			get {
				if(mWebVariantIdColumn != null) return mWebVariantIdColumn;
				mWebVariantIdColumn = GetColumn("WebVariantId", true);
				return mWebVariantIdColumn;
			}
		}

		public DataColumn OrderedProductSKUColumn {
			get {
				if(mOrderedProductSKUColumn != null) return mOrderedProductSKUColumn;
				mOrderedProductSKUColumn = GetColumn("OrderedProductSKU", true);
				return mOrderedProductSKUColumn;
			}
		}

		public DataColumn OrderedProductNameColumn {
			get {
				if(mOrderedProductNameColumn != null) return mOrderedProductNameColumn;
				mOrderedProductNameColumn = GetColumn("OrderedProductName", true);
				return mOrderedProductNameColumn;
			}
		}

		public DataColumn OrderedProductPriceColumn {
			get {
				if(mOrderedProductPriceColumn != null) return mOrderedProductPriceColumn;
				mOrderedProductPriceColumn = GetColumn("OrderedProductPrice", true);
				return mOrderedProductPriceColumn;
			}
		}

		public DataColumn ChosenSizeColumn {
			get {
				if(mChosenSizeColumn != null) return mChosenSizeColumn;
				mChosenSizeColumn = GetColumn("ChosenSize", true);
				return mChosenSizeColumn;
			}
		}

		public DataColumn ChosenColorColumn {
			get {
				if(mChosenColorColumn != null) return mChosenColorColumn;
				mChosenColorColumn = GetColumn("ChosenColor", true);
				return mChosenColorColumn;
			}
		}

		public DataColumn VariantIdColumn {
			get {
				if(mVariantIdColumn != null) return mVariantIdColumn;
				mVariantIdColumn = GetColumn("VariantId", true);
				return mVariantIdColumn;
			}
		}

		public DataColumn ProductIdColumn {
			get {
				if(mProductIdColumn != null) return mProductIdColumn;
				mProductIdColumn = GetColumn("ProductId", true);
				return mProductIdColumn;
			}
		}

		public DataColumn OrderGUIDColumn {
			get {
				if(mOrderGUIDColumn != null) return mOrderGUIDColumn;
				mOrderGUIDColumn = GetColumn("OrderGUID", true);
				return mOrderGUIDColumn;
			}
		}

		public DataColumn QuantityColumn {
			get {
				if(mQuantityColumn != null) return mQuantityColumn;
				mQuantityColumn = GetColumn("Quantity", true);
				return mQuantityColumn;
			}
		}

		public DataColumn CompanyCodeColumn {
			get {
				if(mCompanyCodeColumn != null) return mCompanyCodeColumn;
				mCompanyCodeColumn = GetColumn("CompanyCode", true);
				return mCompanyCodeColumn;
			}
		}

		public DataColumn MappedProductIdColumn {
			get {
				if(mMappedProductIdColumn != null) return mMappedProductIdColumn;
				mMappedProductIdColumn = GetColumn("MappedProductId", true);
				return mMappedProductIdColumn;
			}
		}

		public DataColumn MappedWebProductIdColumn {
			get {
				if(mMappedWebProductIdColumn != null) return mMappedWebProductIdColumn;
				mMappedWebProductIdColumn = GetColumn("MappedWebProductId", true);
				return mMappedWebProductIdColumn;
			}
		}

		public DataColumn AspdnsfProductIdColumn {
			get {
				if(mAspdnsfProductIdColumn != null) return mAspdnsfProductIdColumn;
				mAspdnsfProductIdColumn = GetColumn("AspdnsfProductId", true);
				return mAspdnsfProductIdColumn;
			}
		}

		public DataColumn SkuExtendedColumn {
			get {
				if(mSkuExtendedColumn != null) return mSkuExtendedColumn;
				mSkuExtendedColumn = GetColumn("SkuExtended", true);
				return mSkuExtendedColumn;
			}
		}

		/// <summary>
		/// Last of the column properties; a new column needs a field, a property like this, an
		/// entry in SourceColumnNames, a mapping and a caption.
		/// </summary>
		public DataColumn MappedSkuExtendedColumn {
			get {
				if(mMappedSkuExtendedColumn != null) return mMappedSkuExtendedColumn;
				mMappedSkuExtendedColumn = GetColumn("MappedSkuExtended", true);
				return mMappedSkuExtendedColumn;
			}
		}

		/// <summary>
		/// Builds the relational mapping: owner and view name, the quoted list of source columns
		/// and the source-to-DataColumn name pairs.
		/// </summary>
		protected override TableMappingInfo CreateTableMappingInfo() {
			RdbTableMappingInfo info = new RdbTableMappingInfo(this);
			// Owner and view name together locate the source, here
			// dbo.viewASPDNSF_AutoMapOrderItem.
			info.SourceOwnerName = "dbo";
			info.SourceTableName = "viewASPDNSF_AutoMapOrderItem";
			info.ConcurrencyColumnName = "";

			// Each name is wrapped in double quotes, the SQL form for delimited identifiers, and
			// the list follows the same order as the mappings below.
			info.SourceColumnNames = "\"Id\", \"OrderId\", \"OrderNumber\", \"WebProductId\", \"WebVariantId\", \"OrderedProductSKU\", \"OrderedProductName\", \"OrderedProductPrice\", \"ChosenSize\", \"ChosenColor\", \"VariantId\", \"ProductId\", \"OrderGUID\", \"Quantity\", \"CompanyCode\", \"MappedProductId\", \"MappedWebProductId\", \"AspdnsfProductId\", \"SkuExtended\", \"MappedSkuExtended\" ";
			System.Data.Common.DataColumnMappingCollection mappings = info.TableMapping.ColumnMappings;
			// Clearing first means the collection holds exactly the twenty pairs added below, even
			// if it already held entries.
			mappings.Clear();
			// Every mapping pairs a source column with a DataColumn of the identical name, so
			// renaming a column means changing this pair, the list above and the matching
			// property.
			mappings.Add("Id", "Id");
			mappings.Add("OrderId", "OrderId");
			mappings.Add("OrderNumber", "OrderNumber");
			mappings.Add("WebProductId", "WebProductId");
			mappings.Add("WebVariantId", "WebVariantId");
			mappings.Add("OrderedProductSKU", "OrderedProductSKU");
			mappings.Add("OrderedProductName", "OrderedProductName");
			mappings.Add("OrderedProductPrice", "OrderedProductPrice");
			mappings.Add("ChosenSize", "ChosenSize");
			mappings.Add("ChosenColor", "ChosenColor");
			mappings.Add("VariantId", "VariantId");
			mappings.Add("ProductId", "ProductId");
			mappings.Add("OrderGUID", "OrderGUID");
			mappings.Add("Quantity", "Quantity");
			mappings.Add("CompanyCode", "CompanyCode");
			mappings.Add("MappedProductId", "MappedProductId");
			mappings.Add("MappedWebProductId", "MappedWebProductId");
			mappings.Add("AspdnsfProductId", "AspdnsfProductId");
			mappings.Add("SkuExtended", "SkuExtended");
			mappings.Add("MappedSkuExtended", "MappedSkuExtended");
			return info;
		}

		/// <summary>
		/// Adds nothing beyond the base behaviour and only delegates to it.
		/// </summary>
		protected override void UpdateTableMappingInfo() {
			base.UpdateTableMappingInfo();
		}

		/// <summary>
		/// Sets display captions on the table's columns after the base class has done its own
		/// setup.
		/// </summary>
		public override void InitColumnProperties() {
			// The base call runs first, so the captions below are set after, and replace, any the
			// base class sets.
			base.InitColumnProperties();
			// Reading each property here also fills its cache field; each caption is just the
			// column name, so a renamed column needs its caption changed too.
			this.IdColumn.Caption = "Id";
			this.OrderIdColumn.Caption = "OrderId";
			this.OrderNumberColumn.Caption = "OrderNumber";
			this.WebProductIdColumn.Caption = "WebProductId";
			this.WebVariantIdColumn.Caption = "WebVariantId";
			this.OrderedProductSKUColumn.Caption = "OrderedProductSKU";
			this.OrderedProductNameColumn.Caption = "OrderedProductName";
			this.OrderedProductPriceColumn.Caption = "OrderedProductPrice";
			this.ChosenSizeColumn.Caption = "ChosenSize";
			this.ChosenColorColumn.Caption = "ChosenColor";
			this.VariantIdColumn.Caption = "VariantId";
			this.ProductIdColumn.Caption = "ProductId";
			this.OrderGUIDColumn.Caption = "OrderGUID";
			this.QuantityColumn.Caption = "Quantity";
			this.CompanyCodeColumn.Caption = "CompanyCode";
			this.MappedProductIdColumn.Caption = "MappedProductId";
			this.MappedWebProductIdColumn.Caption = "MappedWebProductId";
			this.AspdnsfProductIdColumn.Caption = "AspdnsfProductId";
			this.SkuExtendedColumn.Caption = "SkuExtended";
			this.MappedSkuExtendedColumn.Caption = "MappedSkuExtended";
		}
	}
}
