/*
 * Describes a strongly-typed table of 61 columns whose rows are viewInventoryStockLevel entities,
 * mapped through the IdeaBlade persistence layer to a relational source. CreateTableMappingInfo
 * names that source and pairs each source column with a table column. The lazily cached column
 * properties then find those table columns by their mapped table-side names. InitColumnProperties
 * uses the same properties to give each column a caption. Rows are created only as
 * viewInventoryStockLevel through NewRowFromBuilder, with GetRowType reporting the same type, and
 * the cached column fields are the only state the members share.
 */
using System;
using System.Data;
using System.Runtime.Serialization;
using System.Security.Permissions;
using IdeaBlade.Persistence;
using IdeaBlade.Persistence.Rdb;
using IdeaBlade.Rdb;
using IdeaBlade.Util;
namespace TELVITRA.Models {
	/// <summary>
	/// Marked Serializable and paired with the protected constructor that takes SerializationInfo
	/// and StreamingContext, so the runtime can rebuild the table through the base class. That
	/// constructor sets none of the column fields, so after deserialization each field starts null
	/// and is filled again the first time its property is read.
	/// </summary>
	[Serializable]
	[BindingBrowsable(false)]
	public class viewInventoryStockLevelDataTable : EntityTable, IRdbTable {
		
		#region Column variables....
		
		/// <summary>
		/// One cache field per column, 61 in all, each read and written only by its matching
		/// property below. A field starts null, is set by the first read of its property, and then
		/// returns the same DataColumn object without another lookup; nothing else resets it.
		/// </summary>
		private DataColumn mIdColumn;
		private DataColumn mProductIdColumn;
		private DataColumn mSkuColumn;
		private DataColumn mSkuExtendedColumn;
		private DataColumn mDescriptionColumn;
		private DataColumn mSize1Column;
		private DataColumn mSize2Column;
		private DataColumn mSize1DescriptionColumn;
		private DataColumn mSize2DescriptionColumn;
		private DataColumn mColorColumn;
		private DataColumn mDepartmentColumn;
		private DataColumn mCategoryColumn;
		private DataColumn mBrandColumn;
		private DataColumn mStoreQuantityColumn;
		private DataColumn mOnOrderQtyColumn;
		private DataColumn mUOMAllocatedForSOQtyColumn;
		private DataColumn mUOMDefectiveQtyColumn;
		private DataColumn mUOMInboundTransitQtyColumn;
		private DataColumn mUOMOnOrderQtyColumn;
		private DataColumn mUOMOutboundTransitQtyColumn;
		private DataColumn mUOMStoreQtyColumn;
		private DataColumn mInvGroupidColumn;
		private DataColumn mInvGroupNameColumn;
		private DataColumn mStorePriceColumn;
		private DataColumn mCatalogPriceColumn;
		private DataColumn mMsrpColumn;
		private DataColumn mInitailPriceColumn;
		private DataColumn mLastCostColumn;
		private DataColumn mLastPriceColumn;
		private DataColumn mFillToMinQtyColumn;
		private DataColumn mFillToMaxQtyColumn;
		private DataColumn mUOMFillToMinQtyColumn;
		private DataColumn mUOMFillToMaxQtyColumn;
		private DataColumn mUseStorePriceColumn;
		private DataColumn mMinColumn;
		private DataColumn mMaxColumn;
		private DataColumn mAverageCostColumn;
		private DataColumn mMinAdvertisedPriceColumn;
		private DataColumn mWholesalePriceColumn;
		private DataColumn mIsNewColumn;
		private DataColumn mLastSoldColumn;
		private DataColumn mLastRcvdColumn;
		private DataColumn mPrimaryVendorColumn;
		private DataColumn mPrimaryVendorItemNumColumn;
		private DataColumn mDeffectiveQuantityColumn;
		private DataColumn mIsUOMColumn;
		private DataColumn mMfgPartNumColumn;
		private DataColumn mNotesColumn;
		private DataColumn mNotesInternalColumn;
		private DataColumn mDescription2Column;
		private DataColumn mDescription3Column;
		private DataColumn mDescription4Column;
		private DataColumn mUdf1Column;
		private DataColumn mUdf2Column;
		private DataColumn mUdf3Column;
		private DataColumn mUdf4Column;
		private DataColumn mUdf5Column;
		private DataColumn mUdf6Column;
		private DataColumn mUdf7Column;
		private DataColumn mUdf8Column;
		private DataColumn mBinInfoColumn;
		#endregion // Column variables....
		
		#region Constructors....
		/// <summary>
		/// Initializes a new instance of viewInventoryStockLevelDataTable.
		/// </summary>
		public viewInventoryStockLevelDataTable() : base() {
		}
		
		// serialization ctor
		protected viewInventoryStockLevelDataTable (SerializationInfo pInfo, StreamingContext pContext) : base(pInfo, pContext) {
		}
		#endregion // Constructors....
		
		/// <summary>
		/// Create a new strongly-typed entity for this table.
		/// </summary>
		protected override DataRow NewRowFromBuilder(DataRowBuilder pRowBuilder) {
			// DataTable calls this for every new row, whether made by code or while rows are
			// loaded, so each row of this table is a viewInventoryStockLevel built from the
			// supplied builder. GetRowType below must name the same class.
			return new viewInventoryStockLevel(pRowBuilder);
		}
		/// <summary>
		/// Reports the row class to DataTable; it has to agree with the type NewRowFromBuilder
		/// creates, or callers relying on the reported type would expect a different class than the
		/// rows they get.
		/// </summary>
		protected override Type GetRowType() {
			return typeof(viewInventoryStockLevel);
		}
		
		#region Public properties....
		// DataSourceKeyName
		public override string DataSourceKeyName {
			get {
				// The same fixed key is returned for every instance, so all instances of this
				// table name one data source key.
				return "default";
			}
		}
		
		/// <summary>
		/// Every column property follows this pattern: return the cached field if set, otherwise
		/// look the column up with GetColumn by its table-side name and keep the result. That name
		/// must be the second argument of the matching mapping in CreateTableMappingInfo, here
		/// "Id".
		/// </summary>
		public DataColumn IdColumn {
			get {
				// Only a null field triggers a lookup; if GetColumn itself returned null, the
				// field would stay null and the lookup would run again on the next read.
				if (mIdColumn != null) return mIdColumn;
				else {
					mIdColumn = GetColumn("Id", true);
					return mIdColumn;
				}
			}
		}
		
		public DataColumn ProductIdColumn {
			get {
				if (mProductIdColumn != null) return mProductIdColumn;
				else {
					mProductIdColumn = GetColumn("ProductId", true);
					return mProductIdColumn;
				}
			}
		}
		
		public DataColumn SkuColumn {
			get {
				if (mSkuColumn != null) return mSkuColumn;
				else {
					mSkuColumn = GetColumn("Sku", true);
					return mSkuColumn;
				}
			}
		}
		
		public DataColumn SkuExtendedColumn {
			get {
				if (mSkuExtendedColumn != null) return mSkuExtendedColumn;
				else {
					mSkuExtendedColumn = GetColumn("SkuExtended", true);
					return mSkuExtendedColumn;
				}
			}
		}
		
		public DataColumn DescriptionColumn {
			get {
				if (mDescriptionColumn != null) return mDescriptionColumn;
				else {
					mDescriptionColumn = GetColumn("Description", true);
					return mDescriptionColumn;
				}
			}
		}
		
		public DataColumn Size1Column {
			get {
				if (mSize1Column != null) return mSize1Column;
				else {
					mSize1Column = GetColumn("Size1", true);
					return mSize1Column;
				}
			}
		}
		
		public DataColumn Size2Column {
			get {
				if (mSize2Column != null) return mSize2Column;
				else {
					mSize2Column = GetColumn("Size2", true);
					return mSize2Column;
				}
			}
		}
		
		public DataColumn Size1DescriptionColumn {
			get {
				if (mSize1DescriptionColumn != null) return mSize1DescriptionColumn;
				else {
					mSize1DescriptionColumn = GetColumn("Size1Description", true);
					return mSize1DescriptionColumn;
				}
			}
		}
		
		public DataColumn Size2DescriptionColumn {
			get {
				if (mSize2DescriptionColumn != null) return mSize2DescriptionColumn;
				else {
					mSize2DescriptionColumn = GetColumn("Size2Description", true);
					return mSize2DescriptionColumn;
				}
			}
		}
		
		public DataColumn ColorColumn {
			get {
				if (mColorColumn != null) return mColorColumn;
				else {
					mColorColumn = GetColumn("Color", true);
					return mColorColumn;
				}
			}
		}
		
		public DataColumn DepartmentColumn {
			get {
				if (mDepartmentColumn != null) return mDepartmentColumn;
				else {
					mDepartmentColumn = GetColumn("Department", true);
					return mDepartmentColumn;
				}
			}
		}
		
		public DataColumn CategoryColumn {
			get {
				if (mCategoryColumn != null) return mCategoryColumn;
				else {
					mCategoryColumn = GetColumn("Category", true);
					return mCategoryColumn;
				}
			}
		}
		
		public DataColumn BrandColumn {
			get {
				if (mBrandColumn != null) return mBrandColumn;
				else {
					mBrandColumn = GetColumn("Brand", true);
					return mBrandColumn;
				}
			}
		}
		
		/// <summary>
		/// StoreQuantity maps one-to-one by name and is a separate column from UOMStoreQty, which
		/// is filled from the source column UOM_StoreQty.
		/// </summary>
		public DataColumn StoreQuantityColumn {
			get {
				if (mStoreQuantityColumn != null) return mStoreQuantityColumn;
				else {
					mStoreQuantityColumn = GetColumn("StoreQuantity", true);
					return mStoreQuantityColumn;
				}
			}
		}
		
		public DataColumn OnOrderQtyColumn {
			get {
				if (mOnOrderQtyColumn != null) return mOnOrderQtyColumn;
				else {
					mOnOrderQtyColumn = GetColumn("OnOrderQty", true);
					return mOnOrderQtyColumn;
				}
			}
		}
		
		/// <summary>
		/// The table-side name has no underscore, while the source column it comes from is
		/// UOM_AllocatedForSOQty; renaming means changing this string and the mapping's second
		/// argument together.
		/// </summary>
		public DataColumn UOMAllocatedForSOQtyColumn {
			get {
				if (mUOMAllocatedForSOQtyColumn != null) return mUOMAllocatedForSOQtyColumn;
				else {
					mUOMAllocatedForSOQtyColumn = GetColumn("UOMAllocatedForSOQty", true);
					return mUOMAllocatedForSOQtyColumn;
				}
			}
		}
		
		public DataColumn UOMDefectiveQtyColumn {
			get {
				if (mUOMDefectiveQtyColumn != null) return mUOMDefectiveQtyColumn;
				else {
					mUOMDefectiveQtyColumn = GetColumn("UOMDefectiveQty", true);
					return mUOMDefectiveQtyColumn;
				}
			}
		}
		
		public DataColumn UOMInboundTransitQtyColumn {
			get {
				if (mUOMInboundTransitQtyColumn != null) return mUOMInboundTransitQtyColumn;
				else {
					mUOMInboundTransitQtyColumn = GetColumn("UOMInboundTransitQty", true);
					return mUOMInboundTransitQtyColumn;
				}
			}
		}
		
		public DataColumn UOMOnOrderQtyColumn {
			get {
				if (mUOMOnOrderQtyColumn != null) return mUOMOnOrderQtyColumn;
				else {
					mUOMOnOrderQtyColumn = GetColumn("UOMOnOrderQty", true);
					return mUOMOnOrderQtyColumn;
				}
			}
		}
		
		public DataColumn UOMOutboundTransitQtyColumn {
			get {
				if (mUOMOutboundTransitQtyColumn != null) return mUOMOutboundTransitQtyColumn;
				else {
					mUOMOutboundTransitQtyColumn = GetColumn("UOMOutboundTransitQty", true);
					return mUOMOutboundTransitQtyColumn;
				}
			}
		}
		
		public DataColumn UOMStoreQtyColumn {
			get {
				if (mUOMStoreQtyColumn != null) return mUOMStoreQtyColumn;
				else {
					mUOMStoreQtyColumn = GetColumn("UOMStoreQty", true);
					return mUOMStoreQtyColumn;
				}
			}
		}
		
		/// <summary>
		/// InvGroupid is spelled with a lowercase d in the source list, the mapping, the caption
		/// and here.
		/// </summary>
		public DataColumn InvGroupidColumn {
			get {
				if (mInvGroupidColumn != null) return mInvGroupidColumn;
				else {
					mInvGroupidColumn = GetColumn("InvGroupid", true);
					return mInvGroupidColumn;
				}
			}
		}
		
		public DataColumn InvGroupNameColumn {
			get {
				if (mInvGroupNameColumn != null) return mInvGroupNameColumn;
				else {
					mInvGroupNameColumn = GetColumn("InvGroupName", true);
					return mInvGroupNameColumn;
				}
			}
		}
		
		public DataColumn StorePriceColumn {
			get {
				if (mStorePriceColumn != null) return mStorePriceColumn;
				else {
					mStorePriceColumn = GetColumn("StorePrice", true);
					return mStorePriceColumn;
				}
			}
		}
		
		public DataColumn CatalogPriceColumn {
			get {
				if (mCatalogPriceColumn != null) return mCatalogPriceColumn;
				else {
					mCatalogPriceColumn = GetColumn("CatalogPrice", true);
					return mCatalogPriceColumn;
				}
			}
		}
		
		public DataColumn MsrpColumn {
			get {
				if (mMsrpColumn != null) return mMsrpColumn;
				else {
					mMsrpColumn = GetColumn("Msrp", true);
					return mMsrpColumn;
				}
			}
		}
		
		/// <summary>
		/// InitailPrice is spelled this way in the source list, the mapping and this lookup alike;
		/// all of them must stay identical for the lookup to reach the mapped column.
		/// </summary>
		public DataColumn InitailPriceColumn {
			get {
				if (mInitailPriceColumn != null) return mInitailPriceColumn;
				else {
					mInitailPriceColumn = GetColumn("InitailPrice", true);
					return mInitailPriceColumn;
				}
			}
		}
		
		public DataColumn LastCostColumn {
			get {
				if (mLastCostColumn != null) return mLastCostColumn;
				else {
					mLastCostColumn = GetColumn("LastCost", true);
					return mLastCostColumn;
				}
			}
		}
		
		public DataColumn LastPriceColumn {
			get {
				if (mLastPriceColumn != null) return mLastPriceColumn;
				else {
					mLastPriceColumn = GetColumn("LastPrice", true);
					return mLastPriceColumn;
				}
			}
		}
		
		public DataColumn FillToMinQtyColumn {
			get {
				if (mFillToMinQtyColumn != null) return mFillToMinQtyColumn;
				else {
					mFillToMinQtyColumn = GetColumn("FillToMinQty", true);
					return mFillToMinQtyColumn;
				}
			}
		}
		
		public DataColumn FillToMaxQtyColumn {
			get {
				if (mFillToMaxQtyColumn != null) return mFillToMaxQtyColumn;
				else {
					mFillToMaxQtyColumn = GetColumn("FillToMaxQty", true);
					return mFillToMaxQtyColumn;
				}
			}
		}
		
		/// <summary>
		/// Same pairing as the other UOM quantities: table column UOMFillToMinQty is filled from
		/// source column UOM_FillToMinQty.
		/// </summary>
		public DataColumn UOMFillToMinQtyColumn {
			get {
				if (mUOMFillToMinQtyColumn != null) return mUOMFillToMinQtyColumn;
				else {
					mUOMFillToMinQtyColumn = GetColumn("UOMFillToMinQty", true);
					return mUOMFillToMinQtyColumn;
				}
			}
		}
		
		public DataColumn UOMFillToMaxQtyColumn {
			get {
				if (mUOMFillToMaxQtyColumn != null) return mUOMFillToMaxQtyColumn;
				else {
					mUOMFillToMaxQtyColumn = GetColumn("UOMFillToMaxQty", true);
					return mUOMFillToMaxQtyColumn;
				}
			}
		}
		
		public DataColumn UseStorePriceColumn {
			get {
				if (mUseStorePriceColumn != null) return mUseStorePriceColumn;
				else {
					mUseStorePriceColumn = GetColumn("UseStorePrice", true);
					return mUseStorePriceColumn;
				}
			}
		}
		
		public DataColumn MinColumn {
			get {
				if (mMinColumn != null) return mMinColumn;
				else {
					mMinColumn = GetColumn("Min", true);
					return mMinColumn;
				}
			}
		}
		
		public DataColumn MaxColumn {
			get {
				if (mMaxColumn != null) return mMaxColumn;
				else {
					mMaxColumn = GetColumn("Max", true);
					return mMaxColumn;
				}
			}
		}
		
		public DataColumn AverageCostColumn {
			get {
				if (mAverageCostColumn != null) return mAverageCostColumn;
				else {
					mAverageCostColumn = GetColumn("AverageCost", true);
					return mAverageCostColumn;
				}
			}
		}
		
		public DataColumn MinAdvertisedPriceColumn {
			get {
				if (mMinAdvertisedPriceColumn != null) return mMinAdvertisedPriceColumn;
				else {
					mMinAdvertisedPriceColumn = GetColumn("MinAdvertisedPrice", true);
					return mMinAdvertisedPriceColumn;
				}
			}
		}
		
		public DataColumn WholesalePriceColumn {
			get {
				if (mWholesalePriceColumn != null) return mWholesalePriceColumn;
				else {
					mWholesalePriceColumn = GetColumn("WholesalePrice", true);
					return mWholesalePriceColumn;
				}
			}
		}
		
		public DataColumn IsNewColumn {
			get {
				if (mIsNewColumn != null) return mIsNewColumn;
				else {
					mIsNewColumn = GetColumn("IsNew", true);
					return mIsNewColumn;
				}
			}
		}
		
		public DataColumn LastSoldColumn {
			get {
				if (mLastSoldColumn != null) return mLastSoldColumn;
				else {
					mLastSoldColumn = GetColumn("LastSold", true);
					return mLastSoldColumn;
				}
			}
		}
		
		public DataColumn LastRcvdColumn {
			get {
				if (mLastRcvdColumn != null) return mLastRcvdColumn;
				else {
					mLastRcvdColumn = GetColumn("LastRcvd", true);
					return mLastRcvdColumn;
				}
			}
		}
		
		public DataColumn PrimaryVendorColumn {
			get {
				if (mPrimaryVendorColumn != null) return mPrimaryVendorColumn;
				else {
					mPrimaryVendorColumn = GetColumn("PrimaryVendor", true);
					return mPrimaryVendorColumn;
				}
			}
		}
		
		public DataColumn PrimaryVendorItemNumColumn {
			get {
				if (mPrimaryVendorItemNumColumn != null) return mPrimaryVendorItemNumColumn;
				else {
					mPrimaryVendorItemNumColumn = GetColumn("PrimaryVendorItemNum", true);
					return mPrimaryVendorItemNumColumn;
				}
			}
		}
		
		/// <summary>
		/// DeffectiveQuantity is its own column, mapped by the same name, and distinct from
		/// UOMDefectiveQty, which comes from UOM_DefectiveQty.
		/// </summary>
		public DataColumn DeffectiveQuantityColumn {
			get {
				if (mDeffectiveQuantityColumn != null) return mDeffectiveQuantityColumn;
				else {
					mDeffectiveQuantityColumn = GetColumn("DeffectiveQuantity", true);
					return mDeffectiveQuantityColumn;
				}
			}
		}
		
		public DataColumn IsUOMColumn {
			get {
				if (mIsUOMColumn != null) return mIsUOMColumn;
				else {
					mIsUOMColumn = GetColumn("IsUOM", true);
					return mIsUOMColumn;
				}
			}
		}
		
		public DataColumn MfgPartNumColumn {
			get {
				if (mMfgPartNumColumn != null) return mMfgPartNumColumn;
				else {
					mMfgPartNumColumn = GetColumn("MfgPartNum", true);
					return mMfgPartNumColumn;
				}
			}
		}
		
		public DataColumn NotesColumn {
			get {
				if (mNotesColumn != null) return mNotesColumn;
				else {
					mNotesColumn = GetColumn("Notes", true);
					return mNotesColumn;
				}
			}
		}
		
		public DataColumn NotesInternalColumn {
			get {
				if (mNotesInternalColumn != null) return mNotesInternalColumn;
				else {
					mNotesInternalColumn = GetColumn("NotesInternal", true);
					return mNotesInternalColumn;
				}
			}
		}
		
		public DataColumn Description2Column {
			get {
				if (mDescription2Column != null) return mDescription2Column;
				else {
					mDescription2Column = GetColumn("Description2", true);
					return mDescription2Column;
				}
			}
		}
		
		public DataColumn Description3Column {
			get {
				if (mDescription3Column != null) return mDescription3Column;
				else {
					mDescription3Column = GetColumn("Description3", true);
					return mDescription3Column;
				}
			}
		}
		
		public DataColumn Description4Column {
			get {
				if (mDescription4Column != null) return mDescription4Column;
				else {
					mDescription4Column = GetColumn("Description4", true);
					return mDescription4Column;
				}
			}
		}
		
		/// <summary>
		/// Looks up Udf1, the table-side name in the UDF1 mapping; the caption set in
		/// InitColumnProperties shows the source spelling UDF1 instead.
		/// </summary>
		public DataColumn Udf1Column {
			get {
				if (mUdf1Column != null) return mUdf1Column;
				else {
					mUdf1Column = GetColumn("Udf1", true);
					return mUdf1Column;
				}
			}
		}
		
		public DataColumn Udf2Column {
			get {
				if (mUdf2Column != null) return mUdf2Column;
				else {
					mUdf2Column = GetColumn("Udf2", true);
					return mUdf2Column;
				}
			}
		}
		
		public DataColumn Udf3Column {
			get {
				if (mUdf3Column != null) return mUdf3Column;
				else {
					mUdf3Column = GetColumn("Udf3", true);
					return mUdf3Column;
				}
			}
		}
		
		public DataColumn Udf4Column {
			get {
				if (mUdf4Column != null) return mUdf4Column;
				else {
					mUdf4Column = GetColumn("Udf4", true);
					return mUdf4Column;
				}
			}
		}
		
		public DataColumn Udf5Column {
			get {
				if (mUdf5Column != null) return mUdf5Column;
				else {
					mUdf5Column = GetColumn("Udf5", true);
					return mUdf5Column;
				}
			}
		}
		
		public DataColumn Udf6Column {
			get {
				if (mUdf6Column != null) return mUdf6Column;
				else {
					mUdf6Column = GetColumn("Udf6", true);
					return mUdf6Column;
				}
			}
		}
		
		public DataColumn Udf7Column {
			get {
				if (mUdf7Column != null) return mUdf7Column;
				else {
					mUdf7Column = GetColumn("Udf7", true);
					return mUdf7Column;
				}
			}
		}
		
		public DataColumn Udf8Column {
			get {
				if (mUdf8Column != null) return mUdf8Column;
				else {
					mUdf8Column = GetColumn("Udf8", true);
					return mUdf8Column;
				}
			}
		}
		
		/// <summary>
		/// BinInfo is the last of the 61 columns. A new column needs a field, a property like this
		/// one, an entry in SourceColumnNames, a mapping and a caption line, all using consistent
		/// names.
		/// </summary>
		public DataColumn BinInfoColumn {
			get {
				if (mBinInfoColumn != null) return mBinInfoColumn;
				else {
					mBinInfoColumn = GetColumn("BinInfo", true);
					return mBinInfoColumn;
				}
			}
		}
		#endregion // Public properties....
		
		#region Mapping methods....
		/// <summary>
		/// Creates and sets TableMapping info for this Table.
		/// </summary>
		protected override TableMappingInfo CreateTableMappingInfo() {
			// As an override, this is invoked by the EntityTable base to obtain the mapping
			// between this table and its source. Each run builds a fresh RdbTableMappingInfo and
			// refills its column mappings from scratch.
			RdbTableMappingInfo tableMapping = new RdbTableMappingInfo(this);
			// Owner dbo and the source name viewInventoryStockLevel together identify the source
			// object; the source name matches the row class name.
			tableMapping.SourceOwnerName = "dbo";
			tableMapping.SourceTableName = "viewInventoryStockLevel";
			tableMapping.ConcurrencyColumnName = "";
			// Quoted, comma-separated source column names, all 61, in the same order as the Add
			// calls below. They use the source spellings, such as UOM_StoreQty and UDF1, not the
			// table-side names, and the trailing space is part of the string value.
			tableMapping.SourceColumnNames = "\"Id\", \"ProductId\", \"Sku\", \"SkuExtended\", \"Description\", \"Size1\", \"Size2\", \"Size1Description\", \"Size2Description\", \"Color\", \"Department\", \"Category\", \"Brand\", \"StoreQuantity\", \"OnOrderQty\", \"UOM_AllocatedForSOQty\", \"UOM_DefectiveQty\", \"UOM_InboundTransitQty\", \"UOM_OnOrderQty\", \"UOM_OutboundTransitQty\", \"UOM_StoreQty\", \"InvGroupid\", \"InvGroupName\", \"StorePrice\", \"CatalogPrice\", \"Msrp\", \"InitailPrice\", \"LastCost\", \"LastPrice\", \"FillToMinQty\", \"FillToMaxQty\", \"UOM_FillToMinQty\", \"UOM_FillToMaxQty\", \"UseStorePrice\", \"Min\", \"Max\", \"AverageCost\", \"MinAdvertisedPrice\", \"WholesalePrice\", \"IsNew\", \"LastSold\", \"LastRcvd\", \"PrimaryVendor\", \"PrimaryVendorItemNum\", \"DeffectiveQuantity\", \"IsUOM\", \"MfgPartNum\", \"Notes\", \"NotesInternal\", \"Description2\", \"Description3\", \"Description4\", \"UDF1\", \"UDF2\", \"UDF3\", \"UDF4\", \"UDF5\", \"UDF6\", \"UDF7\", \"UDF8\", \"BinInfo\" ";
			System.Data.Common.DataColumnMappingCollection columnMappings = tableMapping.TableMapping.ColumnMappings;
			// Clearing first leaves exactly the 61 pairs added below in the collection, whatever
			// the new mapping object started with.
			columnMappings.Clear();
			
			// Each Add takes the source column name first and the table column name second, the
			// ADO.NET DataColumnMapping order; for most columns the two names are the same.
			columnMappings.Add("Id", "Id");
			columnMappings.Add("ProductId", "ProductId");
			columnMappings.Add("Sku", "Sku");
			columnMappings.Add("SkuExtended", "SkuExtended");
			columnMappings.Add("Description", "Description");
			columnMappings.Add("Size1", "Size1");
			columnMappings.Add("Size2", "Size2");
			columnMappings.Add("Size1Description", "Size1Description");
			columnMappings.Add("Size2Description", "Size2Description");
			columnMappings.Add("Color", "Color");
			columnMappings.Add("Department", "Department");
			columnMappings.Add("Category", "Category");
			columnMappings.Add("Brand", "Brand");
			columnMappings.Add("StoreQuantity", "StoreQuantity");
			columnMappings.Add("OnOrderQty", "OnOrderQty");
			// Here the names differ: source UOM_AllocatedForSOQty fills table column
			// UOMAllocatedForSOQty, the name UOMAllocatedForSOQtyColumn passes to GetColumn. The
			// same underscore removal applies to the other five UOM_ quantities and to the two
			// UOM_FillTo pairs.
			columnMappings.Add("UOM_AllocatedForSOQty", "UOMAllocatedForSOQty");
			columnMappings.Add("UOM_DefectiveQty", "UOMDefectiveQty");
			columnMappings.Add("UOM_InboundTransitQty", "UOMInboundTransitQty");
			columnMappings.Add("UOM_OnOrderQty", "UOMOnOrderQty");
			columnMappings.Add("UOM_OutboundTransitQty", "UOMOutboundTransitQty");
			columnMappings.Add("UOM_StoreQty", "UOMStoreQty");
			columnMappings.Add("InvGroupid", "InvGroupid");
			columnMappings.Add("InvGroupName", "InvGroupName");
			columnMappings.Add("StorePrice", "StorePrice");
			columnMappings.Add("CatalogPrice", "CatalogPrice");
			columnMappings.Add("Msrp", "Msrp");
			columnMappings.Add("InitailPrice", "InitailPrice");
			columnMappings.Add("LastCost", "LastCost");
			columnMappings.Add("LastPrice", "LastPrice");
			columnMappings.Add("FillToMinQty", "FillToMinQty");
			columnMappings.Add("FillToMaxQty", "FillToMaxQty");
			columnMappings.Add("UOM_FillToMinQty", "UOMFillToMinQty");
			columnMappings.Add("UOM_FillToMaxQty", "UOMFillToMaxQty");
			columnMappings.Add("UseStorePrice", "UseStorePrice");
			columnMappings.Add("Min", "Min");
			columnMappings.Add("Max", "Max");
			columnMappings.Add("AverageCost", "AverageCost");
			columnMappings.Add("MinAdvertisedPrice", "MinAdvertisedPrice");
			columnMappings.Add("WholesalePrice", "WholesalePrice");
			columnMappings.Add("IsNew", "IsNew");
			columnMappings.Add("LastSold", "LastSold");
			columnMappings.Add("LastRcvd", "LastRcvd");
			columnMappings.Add("PrimaryVendor", "PrimaryVendor");
			columnMappings.Add("PrimaryVendorItemNum", "PrimaryVendorItemNum");
			columnMappings.Add("DeffectiveQuantity", "DeffectiveQuantity");
			columnMappings.Add("IsUOM", "IsUOM");
			columnMappings.Add("MfgPartNum", "MfgPartNum");
			columnMappings.Add("Notes", "Notes");
			columnMappings.Add("NotesInternal", "NotesInternal");
			columnMappings.Add("Description2", "Description2");
			columnMappings.Add("Description3", "Description3");
			columnMappings.Add("Description4", "Description4");
			// Only the case changes here: source UDF1 through UDF8 fill table columns Udf1 through
			// Udf8, matching the names that Udf1Column through Udf8Column look up.
			columnMappings.Add("UDF1", "Udf1");
			columnMappings.Add("UDF2", "Udf2");
			columnMappings.Add("UDF3", "Udf3");
			columnMappings.Add("UDF4", "Udf4");
			columnMappings.Add("UDF5", "Udf5");
			columnMappings.Add("UDF6", "Udf6");
			columnMappings.Add("UDF7", "Udf7");
			columnMappings.Add("UDF8", "Udf8");
			columnMappings.Add("BinInfo", "BinInfo");
			// The returned object carries the owner, source name, concurrency setting, source
			// column list and the refilled mappings together.
			return tableMapping;
		}
		
		/// <summary>
		/// Updates strongly-named accessor properties
		/// </summary>
		protected override void UpdateTableMappingInfo() {
			// Adds nothing to the base behaviour, and the cached column fields are not reset here,
			// so any column already found keeps its reference.
			base.UpdateTableMappingInfo();
		}
		#endregion
		
		/// <summary>
		/// Initializes properties for each column in strongly-typed Table. Useful for visible columns...
		/// </summary>
		public override void InitColumnProperties() {
			// Runs the base first, then sets each caption. Each property read here also fills that
			// column's cache field if it was still null, so once this finishes every field is set,
			// as long as GetColumn found each column.
			base.InitColumnProperties();
			// For most columns the caption equals the table-side name. If a property returned
			// null, setting Caption would throw NullReferenceException and stop the method there,
			// leaving later captions unset.
			IdColumn.Caption = "Id";
			ProductIdColumn.Caption = "ProductId";
			SkuColumn.Caption = "Sku";
			SkuExtendedColumn.Caption = "SkuExtended";
			DescriptionColumn.Caption = "Description";
			Size1Column.Caption = "Size1";
			Size2Column.Caption = "Size2";
			Size1DescriptionColumn.Caption = "Size1Description";
			Size2DescriptionColumn.Caption = "Size2Description";
			ColorColumn.Caption = "Color";
			DepartmentColumn.Caption = "Department";
			CategoryColumn.Caption = "Category";
			BrandColumn.Caption = "Brand";
			StoreQuantityColumn.Caption = "StoreQuantity";
			OnOrderQtyColumn.Caption = "OnOrderQty";
			// Captions for the UOM quantities use the source spelling with the underscore, e.g.
			// UOM_AllocatedForSOQty, while the column itself is named UOMAllocatedForSOQty; code
			// that matches by caption and by name sees different strings.
			UOMAllocatedForSOQtyColumn.Caption = "UOM_AllocatedForSOQty";
			UOMDefectiveQtyColumn.Caption = "UOM_DefectiveQty";
			UOMInboundTransitQtyColumn.Caption = "UOM_InboundTransitQty";
			UOMOnOrderQtyColumn.Caption = "UOM_OnOrderQty";
			UOMOutboundTransitQtyColumn.Caption = "UOM_OutboundTransitQty";
			UOMStoreQtyColumn.Caption = "UOM_StoreQty";
			InvGroupidColumn.Caption = "InvGroupid";
			InvGroupNameColumn.Caption = "InvGroupName";
			StorePriceColumn.Caption = "StorePrice";
			CatalogPriceColumn.Caption = "CatalogPrice";
			MsrpColumn.Caption = "Msrp";
			InitailPriceColumn.Caption = "InitailPrice";
			LastCostColumn.Caption = "LastCost";
			LastPriceColumn.Caption = "LastPrice";
			FillToMinQtyColumn.Caption = "FillToMinQty";
			FillToMaxQtyColumn.Caption = "FillToMaxQty";
			UOMFillToMinQtyColumn.Caption = "UOM_FillToMinQty";
			UOMFillToMaxQtyColumn.Caption = "UOM_FillToMaxQty";
			UseStorePriceColumn.Caption = "UseStorePrice";
			MinColumn.Caption = "Min";
			MaxColumn.Caption = "Max";
			AverageCostColumn.Caption = "AverageCost";
			MinAdvertisedPriceColumn.Caption = "MinAdvertisedPrice";
			WholesalePriceColumn.Caption = "WholesalePrice";
			IsNewColumn.Caption = "IsNew";
			LastSoldColumn.Caption = "LastSold";
			LastRcvdColumn.Caption = "LastRcvd";
			PrimaryVendorColumn.Caption = "PrimaryVendor";
			PrimaryVendorItemNumColumn.Caption = "PrimaryVendorItemNum";
			DeffectiveQuantityColumn.Caption = "DeffectiveQuantity";
			IsUOMColumn.Caption = "IsUOM";
			MfgPartNumColumn.Caption = "MfgPartNum";
			NotesColumn.Caption = "Notes";
			NotesInternalColumn.Caption = "NotesInternal";
			Description2Column.Caption = "Description2";
			Description3Column.Caption = "Description3";
			Description4Column.Caption = "Description4";
			// Likewise the Udf columns are captioned UDF1 through UDF8 in upper case, the source
			// spelling, not the table-side names Udf1 through Udf8.
			Udf1Column.Caption = "UDF1";
			Udf2Column.Caption = "UDF2";
			Udf3Column.Caption = "UDF3";
			Udf4Column.Caption = "UDF4";
			Udf5Column.Caption = "UDF5";
			Udf6Column.Caption = "UDF6";
			Udf7Column.Caption = "UDF7";
			Udf8Column.Caption = "UDF8";
			// BinInfo closes the list in the same order as the fields and mappings; a column added
			// elsewhere gets no caption from this method unless a line is added here too.
			BinInfoColumn.Caption = "BinInfo";
		}
	}
}
