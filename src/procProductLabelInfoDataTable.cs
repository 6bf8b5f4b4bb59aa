#pragma warning disable 1591

namespace TELVITRA.Models {
	
	using System;
	using System.Data;
	using System.Data.Common;
	using System.Runtime.Serialization;
	using IdeaBlade.Util;
	using IdeaBlade.Persistence;
	using IdeaBlade.Persistence.Rdb;
	
	
	/// <summary>
	/// Represents a strongly typed in-memory cache of data.
	/// </summary>
	[Serializable()]
	[BindingBrowsable(false)]
	public class procProductLabelInfoDataTable : EntityTable, IRdbTable {
		
		/// <summary>
		/// Each of the 48 DataColumn fields starts null and is assigned only by its matching
		/// property getter, which asks the base table for the column by name. After that, the
		/// getter returns the field without looking the column up again.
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

        private DataColumn mSize1DescriptionColumn;

        private DataColumn mSize2DescriptionColumn;

        private DataColumn mColorColumn;

        private DataColumn mDepartmentColumn;

        private DataColumn mCategoryColumn;

        private DataColumn mSubCategoryColumn;

        private DataColumn mBrandColumn;

        private DataColumn mInvStoreQtyIdColumn;

        private DataColumn mInvGroupIdColumn;

        /// <summary>
        /// Store and on-order quantities each have a UOM counterpart. Only those UOM columns use a
        /// table name that differs from the source name, which carries an underscore.
        /// </summary>
        private DataColumn mStoreQuantityColumn;

        private DataColumn mUOMStoreQtyColumn;

        private DataColumn mOnOrderQtyColumn;

        private DataColumn mUOMOnOrderQtyColumn;

        /// <summary>
        /// Price, UseStorePrice and StorePrice are three separate columns. This table only exposes
        /// them, and no code here picks one price over the other.
        /// </summary>
        private DataColumn mPriceColumn;

        private DataColumn mUseStorePriceColumn;

        private DataColumn mStorePriceColumn;

        private DataColumn mMsrpColumn;

        private DataColumn mWholesalePriceColumn;

        private DataColumn mMinAdvertisedPriceColumn;

        private DataColumn mAverageCostColumn;

        private DataColumn mIsNonInventoryColumn;

        private DataColumn mIsUOMColumn;

        private DataColumn mProductStatusNameColumn;

        private DataColumn mItemDimensionsColumn;

        private DataColumn mMfgPartNumColumn;

        private DataColumn mInactiveColumn;

        private DataColumn mLabelLayoutIdColumn;

        private DataColumn mPrimaryVendorColumn;

        /// <summary>
        /// The eight Udf fields are backed by source columns named UDF1 to UDF8, so the table and
        /// source names differ only in letter case.
        /// </summary>
        private DataColumn mUdf1Column;

        private DataColumn mUdf2Column;

        private DataColumn mUdf3Column;

        private DataColumn mUdf4Column;

        private DataColumn mUdf5Column;

        private DataColumn mUdf6Column;

        private DataColumn mUdf7Column;

        private DataColumn mUdf8Column;

        private DataColumn mPrimaryVendorAbvNameColumn;

        private DataColumn mDeptShortNameColumn;

        /// <summary>
        /// Barcode ends the same column order used by the property list, the mapping list and the
        /// caption list below. Keeping all four in one order makes a missing entry easy to spot.
        /// </summary>
        private DataColumn mBarcodeColumn;

		
		/// <summary>
		/// Creates an empty table. No columns are fetched here, because every column field is
		/// filled lazily by its property.
		/// </summary>
		public procProductLabelInfoDataTable() {
		}

		/// <summary>
		/// Deserialization constructor that goes with the Serializable attribute. It passes the
		/// serialized state to the base table and sets none of the column fields, so each one is
		/// looked up by name again on its first access.
		/// </summary>
		protected procProductLabelInfoDataTable(SerializationInfo pInfo, StreamingContext pContext) : 
				base(pInfo, pContext) {
		}

        /// <summary>
        /// Called by the base table whenever it builds a new row. It wraps the builder in a
        /// procProductLabelInfo, so every row this table creates is of that class.
        /// </summary>
        protected override DataRow NewRowFromBuilder(DataRowBuilder pRowBuilder) {
            return new procProductLabelInfo(pRowBuilder);
        }
		
		/// <summary>
		/// Reports the same row class that NewRowFromBuilder creates. If the two disagreed, the
		/// built rows would not match the reported row type.
		/// </summary>
		protected override Type GetRowType() {
			return typeof(procProductLabelInfo);
		}

		/// <summary>
		/// The key is a constant, so every instance of this table names the same data source key.
		/// </summary>
		public override string DataSourceKeyName {
			get {
				return "default";
			}
		}

		/// <summary>
		/// The first read looks the column up by its table name "ProductId" and stores it in
		/// mProductIdColumn, and every later read returns the stored object. Each other column
		/// property follows this same pattern with its own name and field.
		/// </summary>
		public DataColumn ProductIdColumn {
			get {
				if ((this.mProductIdColumn != null)) {
					return this.mProductIdColumn;
				}
				// The name passed here must equal the second argument of the matching mappings.Add
				// call in CreateTableMappingInfo, because that is the table column the source data
				// is mapped into.
				this.mProductIdColumn = base.GetColumn("ProductId", true);
				return this.mProductIdColumn;
			}
		}

		public DataColumn SkuColumn {
			get {
				if ((this.mSkuColumn != null)) {
					return this.mSkuColumn;
				}
				this.mSkuColumn = base.GetColumn("Sku", true);
				return this.mSkuColumn;
			}
		}

		public DataColumn SkuExtendedColumn {
			get {
				if ((this.mSkuExtendedColumn != null)) {
					return this.mSkuExtendedColumn;
				}
				this.mSkuExtendedColumn = base.GetColumn("SkuExtended", true);
				return this.mSkuExtendedColumn;
			}
		}

		public DataColumn DescriptionColumn {
			get {
				if ((this.mDescriptionColumn != null)) {
					return this.mDescriptionColumn;
				}
				this.mDescriptionColumn = base.GetColumn("Description", true);
				return this.mDescriptionColumn;
			}
		}

		public DataColumn Description2Column {
			get {
				if ((this.mDescription2Column != null)) {
					return this.mDescription2Column;
				}
				this.mDescription2Column = base.GetColumn("Description2", true);
				return this.mDescription2Column;
			}
		}

		public DataColumn Description3Column {
			get {
				if ((this.mDescription3Column != null)) {
					return this.mDescription3Column;
				}
				this.mDescription3Column = base.GetColumn("Description3", true);
				return this.mDescription3Column;
			}
		}

		public DataColumn Description4Column {
			get {
				if ((this.mDescription4Column != null)) {
					return this.mDescription4Column;
				}
				this.mDescription4Column = base.GetColumn("Description4", true);
				return this.mDescription4Column;
			}
		}

		public DataColumn Size1Column {
			get {
				if ((this.mSize1Column != null)) {
					return this.mSize1Column;
				}
				this.mSize1Column = base.GetColumn("Size1", true);
				return this.mSize1Column;
			}
		}

		public DataColumn Size2Column {
			get {
				if ((this.mSize2Column != null)) {
					return this.mSize2Column;
				}
				this.mSize2Column = base.GetColumn("Size2", true);
				return this.mSize2Column;
			}
		}

		public DataColumn Size1DescriptionColumn {
			get {
				if ((this.mSize1DescriptionColumn != null)) {
					return this.mSize1DescriptionColumn;
				}
				this.mSize1DescriptionColumn = base.GetColumn("Size1Description", true);
				return this.mSize1DescriptionColumn;
			}
		}

		public DataColumn Size2DescriptionColumn {
			get {
				if ((this.mSize2DescriptionColumn != null)) {
					return this.mSize2DescriptionColumn;
				}
				this.mSize2DescriptionColumn = base.GetColumn("Size2Description", true);
				return this.mSize2DescriptionColumn;
			}
		}

		public DataColumn ColorColumn {
			get {
				if ((this.mColorColumn != null)) {
					return this.mColorColumn;
				}
				this.mColorColumn = base.GetColumn("Color", true);
				return this.mColorColumn;
			}
		}

		public DataColumn DepartmentColumn {
			get {
				if ((this.mDepartmentColumn != null)) {
					return this.mDepartmentColumn;
				}
				this.mDepartmentColumn = base.GetColumn("Department", true);
				return this.mDepartmentColumn;
			}
		}

		public DataColumn CategoryColumn {
			get {
				if ((this.mCategoryColumn != null)) {
					return this.mCategoryColumn;
				}
				this.mCategoryColumn = base.GetColumn("Category", true);
				return this.mCategoryColumn;
			}
		}

		public DataColumn SubCategoryColumn {
			get {
				if ((this.mSubCategoryColumn != null)) {
					return this.mSubCategoryColumn;
				}
				this.mSubCategoryColumn = base.GetColumn("SubCategory", true);
				return this.mSubCategoryColumn;
			}
		}

		public DataColumn BrandColumn {
			get {
				if ((this.mBrandColumn != null)) {
					return this.mBrandColumn;
				}
				this.mBrandColumn = base.GetColumn("Brand", true);
				return this.mBrandColumn;
			}
		}

		public DataColumn InvStoreQtyIdColumn {
			get {
				if ((this.mInvStoreQtyIdColumn != null)) {
					return this.mInvStoreQtyIdColumn;
				}
				this.mInvStoreQtyIdColumn = base.GetColumn("InvStoreQtyId", true);
				return this.mInvStoreQtyIdColumn;
			}
		}

		public DataColumn InvGroupIdColumn {
			get {
				if ((this.mInvGroupIdColumn != null)) {
					return this.mInvGroupIdColumn;
				}
				this.mInvGroupIdColumn = base.GetColumn("InvGroupId", true);
				return this.mInvGroupIdColumn;
			}
		}

		public DataColumn StoreQuantityColumn {
			get {
				if ((this.mStoreQuantityColumn != null)) {
					return this.mStoreQuantityColumn;
				}
				this.mStoreQuantityColumn = base.GetColumn("StoreQuantity", true);
				return this.mStoreQuantityColumn;
			}
		}

		/// <summary>
		/// The lookup name is "UOMStoreQty", with no underscore. The underscore form appears only
		/// as the source column name in the mapping and as this column's caption.
		/// </summary>
		public DataColumn UOMStoreQtyColumn {
			get {
				if ((this.mUOMStoreQtyColumn != null)) {
					return this.mUOMStoreQtyColumn;
				}
				this.mUOMStoreQtyColumn = base.GetColumn("UOMStoreQty", true);
				return this.mUOMStoreQtyColumn;
			}
		}

		public DataColumn OnOrderQtyColumn {
			get {
				if ((this.mOnOrderQtyColumn != null)) {
					return this.mOnOrderQtyColumn;
				}
				this.mOnOrderQtyColumn = base.GetColumn("OnOrderQty", true);
				return this.mOnOrderQtyColumn;
			}
		}

		/// <summary>
		/// Follows the same split as UOMStoreQtyColumn: it is looked up as "UOMOnOrderQty" and
		/// mapped from the source column "UOM_OnOrderQty".
		/// </summary>
		public DataColumn UOMOnOrderQtyColumn {
			get {
				if ((this.mUOMOnOrderQtyColumn != null)) {
					return this.mUOMOnOrderQtyColumn;
				}
				this.mUOMOnOrderQtyColumn = base.GetColumn("UOMOnOrderQty", true);
				return this.mUOMOnOrderQtyColumn;
			}
		}

		public DataColumn PriceColumn {
			get {
				if ((this.mPriceColumn != null)) {
					return this.mPriceColumn;
				}
				this.mPriceColumn = base.GetColumn("Price", true);
				return this.mPriceColumn;
			}
		}

		public DataColumn UseStorePriceColumn {
			get {
				if ((this.mUseStorePriceColumn != null)) {
					return this.mUseStorePriceColumn;
				}
				this.mUseStorePriceColumn = base.GetColumn("UseStorePrice", true);
				return this.mUseStorePriceColumn;
			}
		}

		public DataColumn StorePriceColumn {
			get {
				if ((this.mStorePriceColumn != null)) {
					return this.mStorePriceColumn;
				}
				this.mStorePriceColumn = base.GetColumn("StorePrice", true);
				return this.mStorePriceColumn;
			}
		}

		/// <summary>
		/// Looked up as "Msrp", while the mapping reads the source column "MSRP" and
		/// InitColumnProperties sets the caption to "MSRP".
		/// </summary>
		public DataColumn MsrpColumn {
			get {
				if ((this.mMsrpColumn != null)) {
					return this.mMsrpColumn;
				}
				this.mMsrpColumn = base.GetColumn("Msrp", true);
				return this.mMsrpColumn;
			}
		}

		public DataColumn WholesalePriceColumn {
			get {
				if ((this.mWholesalePriceColumn != null)) {
					return this.mWholesalePriceColumn;
				}
				this.mWholesalePriceColumn = base.GetColumn("WholesalePrice", true);
				return this.mWholesalePriceColumn;
			}
		}

		public DataColumn MinAdvertisedPriceColumn {
			get {
				if ((this.mMinAdvertisedPriceColumn != null)) {
					return this.mMinAdvertisedPriceColumn;
				}
				this.mMinAdvertisedPriceColumn = base.GetColumn("MinAdvertisedPrice", true);
				return this.mMinAdvertisedPriceColumn;
			}
		}

		public DataColumn AverageCostColumn {
			get {
				if ((this.mAverageCostColumn != null)) {
					return this.mAverageCostColumn;
				}
				this.mAverageCostColumn = base.GetColumn("AverageCost", true);
				return this.mAverageCostColumn;
			}
		}

		public DataColumn IsNonInventoryColumn {
			get {
				if ((this.mIsNonInventoryColumn != null)) {
					return this.mIsNonInventoryColumn;
				}
				this.mIsNonInventoryColumn = base.GetColumn("IsNonInventory", true);
				return this.mIsNonInventoryColumn;
			}
		}

		public DataColumn IsUOMColumn {
			get {
				if ((this.mIsUOMColumn != null)) {
					return this.mIsUOMColumn;
				}
				this.mIsUOMColumn = base.GetColumn("IsUOM", true);
				return this.mIsUOMColumn;
			}
		}

		public DataColumn ProductStatusNameColumn {
			get {
				if ((this.mProductStatusNameColumn != null)) {
					return this.mProductStatusNameColumn;
				}
				this.mProductStatusNameColumn = base.GetColumn("ProductStatusName", true);
				return this.mProductStatusNameColumn;
			}
		}

		public DataColumn ItemDimensionsColumn {
			get {
				if ((this.mItemDimensionsColumn != null)) {
					return this.mItemDimensionsColumn;
				}
				this.mItemDimensionsColumn = base.GetColumn("ItemDimensions", true);
				return this.mItemDimensionsColumn;
			}
		}

		public DataColumn MfgPartNumColumn {
			get {
				if ((this.mMfgPartNumColumn != null)) {
					return this.mMfgPartNumColumn;
				}
				this.mMfgPartNumColumn = base.GetColumn("MfgPartNum", true);
				return this.mMfgPartNumColumn;
			}
		}

		public DataColumn InactiveColumn {
			get {
				if ((this.mInactiveColumn != null)) {
					return this.mInactiveColumn;
				}
				this.mInactiveColumn = base.GetColumn("Inactive", true);
				return this.mInactiveColumn;
			}
		}

		public DataColumn LabelLayoutIdColumn {
			get {
				if ((this.mLabelLayoutIdColumn != null)) {
					return this.mLabelLayoutIdColumn;
				}
				this.mLabelLayoutIdColumn = base.GetColumn("LabelLayoutId", true);
				return this.mLabelLayoutIdColumn;
			}
		}

		public DataColumn PrimaryVendorColumn {
			get {
				if ((this.mPrimaryVendorColumn != null)) {
					return this.mPrimaryVendorColumn;
				}
				this.mPrimaryVendorColumn = base.GetColumn("PrimaryVendor", true);
				return this.mPrimaryVendorColumn;
			}
		}

		/// <summary>
		/// Udf1Column through Udf8Column use the mixed-case table names "Udf1" to "Udf8", which the
		/// mapping fills from the upper-case source columns "UDF1" to "UDF8".
		/// </summary>
		public DataColumn Udf1Column {
			get {
				if ((this.mUdf1Column != null)) {
					return this.mUdf1Column;
				}
				this.mUdf1Column = base.GetColumn("Udf1", true);
				return this.mUdf1Column;
			}
		}

		public DataColumn Udf2Column {
			get {
				if ((this.mUdf2Column != null)) {
					return this.mUdf2Column;
				}
				this.mUdf2Column = base.GetColumn("Udf2", true);
				return this.mUdf2Column;
			}
		}

		public DataColumn Udf3Column {
			get {
				if ((this.mUdf3Column != null)) {
					return this.mUdf3Column;
				}
				this.mUdf3Column = base.GetColumn("Udf3", true);
				return this.mUdf3Column;
			}
		}

		public DataColumn Udf4Column {
			get {
				if ((this.mUdf4Column != null)) {
					return this.mUdf4Column;
				}
				this.mUdf4Column = base.GetColumn("Udf4", true);
				return this.mUdf4Column;
			}
		}

		public DataColumn Udf5Column {
			get {
				if ((this.mUdf5Column != null)) {
					return this.mUdf5Column;
				}
				this.mUdf5Column = base.GetColumn("Udf5", true);
				return this.mUdf5Column;
			}
		}

		public DataColumn Udf6Column {
			get {
				if ((this.mUdf6Column != null)) {
					return this.mUdf6Column;
				}
				this.mUdf6Column = base.GetColumn("Udf6", true);
				return this.mUdf6Column;
			}
		}

		public DataColumn Udf7Column {
			get {
				if ((this.mUdf7Column != null)) {
					return this.mUdf7Column;
				}
				this.mUdf7Column = base.GetColumn("Udf7", true);
				return this.mUdf7Column;
			}
		}

		public DataColumn Udf8Column {
			get {
				if ((this.mUdf8Column != null)) {
					return this.mUdf8Column;
				}
				this.mUdf8Column = base.GetColumn("Udf8", true);
				return this.mUdf8Column;
			}
		}

		public DataColumn PrimaryVendorAbvNameColumn {
			get {
				if ((this.mPrimaryVendorAbvNameColumn != null)) {
					return this.mPrimaryVendorAbvNameColumn;
				}
				this.mPrimaryVendorAbvNameColumn = base.GetColumn("PrimaryVendorAbvName", true);
				return this.mPrimaryVendorAbvNameColumn;
			}
		}

		public DataColumn DeptShortNameColumn {
			get {
				if ((this.mDeptShortNameColumn != null)) {
					return this.mDeptShortNameColumn;
				}
				this.mDeptShortNameColumn = base.GetColumn("DeptShortName", true);
				return this.mDeptShortNameColumn;
			}
		}

		/// <summary>
		/// Last of the column properties. Like the others it has no setter, so only this getter
		/// assigns its cached field.
		/// </summary>
		public DataColumn BarcodeColumn {
			get {
				if ((this.mBarcodeColumn != null)) {
					return this.mBarcodeColumn;
				}
				this.mBarcodeColumn = base.GetColumn("Barcode", true);
				return this.mBarcodeColumn;
			}
		}

		/// <summary>
		/// Builds the mapping from the source to this table. The owner and table name identify the
		/// source. Each Add call pairs a source column name, given first, with a table column name,
		/// given second, in the argument order of ADO.NET's DataColumnMappingCollection.Add.
		/// </summary>
		protected override TableMappingInfo CreateTableMappingInfo() {
			RdbTableMappingInfo tableMappingInfo = new RdbTableMappingInfo(this);
			tableMappingInfo.SourceOwnerName = "dbo";
			tableMappingInfo.SourceTableName = "procProductLabelInfo";
			DataColumnMappingCollection mappings = tableMappingInfo.TableMapping.ColumnMappings;
			// Clearing first means the collection ends up holding exactly the 48 pairs added
			// below, whatever the new RdbTableMappingInfo started with.
			mappings.Clear();
			// Most pairs use the same name on both sides. The exceptions are the UOM, MSRP and UDF
			// entries, where only the table side matches the property lookup names.
			mappings.Add("ProductId", "ProductId");
			mappings.Add("Sku", "Sku");
			mappings.Add("SkuExtended", "SkuExtended");
			mappings.Add("Description", "Description");
			mappings.Add("Description2", "Description2");
			mappings.Add("Description3", "Description3");
			mappings.Add("Description4", "Description4");
			mappings.Add("Size1", "Size1");
			mappings.Add("Size2", "Size2");
			mappings.Add("Size1Description", "Size1Description");
			mappings.Add("Size2Description", "Size2Description");
			mappings.Add("Color", "Color");
			mappings.Add("Department", "Department");
			mappings.Add("Category", "Category");
			mappings.Add("SubCategory", "SubCategory");
			mappings.Add("Brand", "Brand");
			mappings.Add("InvStoreQtyId", "InvStoreQtyId");
			mappings.Add("InvGroupId", "InvGroupId");
			mappings.Add("StoreQuantity", "StoreQuantity");
			// A renamed pair: the source column "UOM_StoreQty" feeds the table column
			// "UOMStoreQty", which is the column UOMStoreQtyColumn fetches.
			mappings.Add("UOM_StoreQty", "UOMStoreQty");
			mappings.Add("OnOrderQty", "OnOrderQty");
			mappings.Add("UOM_OnOrderQty", "UOMOnOrderQty");
			mappings.Add("Price", "Price");
			mappings.Add("UseStorePrice", "UseStorePrice");
			mappings.Add("StorePrice", "StorePrice");
			// "MSRP" from the source becomes "Msrp" in the table. The table side must stay "Msrp"
			// to match the name MsrpColumn passes to GetColumn.
			mappings.Add("MSRP", "Msrp");
			mappings.Add("WholesalePrice", "WholesalePrice");
			mappings.Add("MinAdvertisedPrice", "MinAdvertisedPrice");
			mappings.Add("AverageCost", "AverageCost");
			mappings.Add("IsNonInventory", "IsNonInventory");
			mappings.Add("IsUOM", "IsUOM");
			mappings.Add("ProductStatusName", "ProductStatusName");
			mappings.Add("ItemDimensions", "ItemDimensions");
			mappings.Add("MfgPartNum", "MfgPartNum");
			mappings.Add("Inactive", "Inactive");
			mappings.Add("LabelLayoutId", "LabelLayoutId");
			mappings.Add("PrimaryVendor", "PrimaryVendor");
			// UDF1 through UDF8 map one-to-one, in order, onto Udf1 through Udf8.
			mappings.Add("UDF1", "Udf1");
			mappings.Add("UDF2", "Udf2");
			mappings.Add("UDF3", "Udf3");
			mappings.Add("UDF4", "Udf4");
			mappings.Add("UDF5", "Udf5");
			mappings.Add("UDF6", "Udf6");
			mappings.Add("UDF7", "Udf7");
			mappings.Add("UDF8", "Udf8");
			mappings.Add("PrimaryVendorAbvName", "PrimaryVendorAbvName");
			mappings.Add("DeptShortName", "DeptShortName");
			mappings.Add("Barcode", "Barcode");
			// The finished mapping is handed back to the base class caller. UpdateTableMappingInfo
			// below does not alter it further.
			return tableMappingInfo;
		}

		/// <summary>
		/// Adds no work of its own: the base implementation is the whole behavior, so removing this
		/// override would not change the result.
		/// </summary>
		protected override void UpdateTableMappingInfo() {
			base.UpdateTableMappingInfo();
		}

		/// <summary>
		/// Calls base.InitColumnProperties first, so any column setup the base does comes before
		/// the captions assigned here, and these captions are the last values set. Because each
		/// property reads lazily, this method also fills all 48 cached column fields.
		/// </summary>
		public override void InitColumnProperties() {
			//-----------------------------------------------------------
			// Process init properties for each data column in this table
			//-----------------------------------------------------------

			base.InitColumnProperties();
			// Each caption equals the column's source name from the mapping, not its table name,
			// so the two differ wherever the mapping renames a column.
			this.ProductIdColumn.Caption = "ProductId";
			this.SkuColumn.Caption = "Sku";
			this.SkuExtendedColumn.Caption = "SkuExtended";
			this.DescriptionColumn.Caption = "Description";
			this.Description2Column.Caption = "Description2";
			this.Description3Column.Caption = "Description3";
			this.Description4Column.Caption = "Description4";
			this.Size1Column.Caption = "Size1";
			this.Size2Column.Caption = "Size2";
			this.Size1DescriptionColumn.Caption = "Size1Description";
			this.Size2DescriptionColumn.Caption = "Size2Description";
			this.ColorColumn.Caption = "Color";
			this.DepartmentColumn.Caption = "Department";
			this.CategoryColumn.Caption = "Category";
			this.SubCategoryColumn.Caption = "SubCategory";
			this.BrandColumn.Caption = "Brand";
			this.InvStoreQtyIdColumn.Caption = "InvStoreQtyId";
			this.InvGroupIdColumn.Caption = "InvGroupId";
			this.StoreQuantityColumn.Caption = "StoreQuantity";
			// Example: the column looked up as "UOMStoreQty" is captioned "UOM_StoreQty".
			this.UOMStoreQtyColumn.Caption = "UOM_StoreQty";
			this.OnOrderQtyColumn.Caption = "OnOrderQty";
			this.UOMOnOrderQtyColumn.Caption = "UOM_OnOrderQty";
			this.PriceColumn.Caption = "Price";
			this.UseStorePriceColumn.Caption = "UseStorePrice";
			this.StorePriceColumn.Caption = "StorePrice";
			this.MsrpColumn.Caption = "MSRP";
			this.WholesalePriceColumn.Caption = "WholesalePrice";
			this.MinAdvertisedPriceColumn.Caption = "MinAdvertisedPrice";
			this.AverageCostColumn.Caption = "AverageCost";
			this.IsNonInventoryColumn.Caption = "IsNonInventory";
			this.IsUOMColumn.Caption = "IsUOM";
			this.ProductStatusNameColumn.Caption = "ProductStatusName";
			this.ItemDimensionsColumn.Caption = "ItemDimensions";
			this.MfgPartNumColumn.Caption = "MfgPartNum";
			this.InactiveColumn.Caption = "Inactive";
			this.LabelLayoutIdColumn.Caption = "LabelLayoutId";
			this.PrimaryVendorColumn.Caption = "PrimaryVendor";
			// Udf1 to Udf8 get the upper-case captions "UDF1" to "UDF8", matching their source
			// names.
			this.Udf1Column.Caption = "UDF1";
			this.Udf2Column.Caption = "UDF2";
			this.Udf3Column.Caption = "UDF3";
			this.Udf4Column.Caption = "UDF4";
			this.Udf5Column.Caption = "UDF5";
			this.Udf6Column.Caption = "UDF6";
			this.Udf7Column.Caption = "UDF7";
			this.Udf8Column.Caption = "UDF8";
			this.PrimaryVendorAbvNameColumn.Caption = "PrimaryVendorAbvName";
			this.DeptShortNameColumn.Caption = "DeptShortName";
			// This is the last caption. Once it runs, each of the 48 column fields has been looked
			// up and cached by its property.
			this.BarcodeColumn.Caption = "Barcode";
		}
	}
}

#pragma warning restore 1591
