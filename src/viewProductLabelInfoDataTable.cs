using System;
using System.Data;
using System.Data.Common;
using System.ComponentModel;
using System.Runtime.Serialization;
using IdeaBlade.Persistence;
using IdeaBlade.Persistence.Rdb;
using IdeaBlade.Util;

namespace TELVITRA.Models
{
	/// <summary>
	///  Represents a strongly typed <see cref="DataTable" /> of <see cref="viewProductLabelInfo" />entities.
	/// </summary>
	[Serializable]
	[BindingBrowsable(false)]
	public class viewProductLabelInfoDataTable : IdeaBlade.Persistence.EntityTable, IdeaBlade.Persistence.Rdb.IRdbTable
	{
		#region Fields

		/// <summary>
		/// Each column field starts null and is filled on first use by its property getter, so read
		/// the columns through the properties, not these fields.
		/// </summary>
		private DataColumn mInvStoreQtyIdColumn;		
		private DataColumn mInvGroupIdColumn;		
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
		private DataColumn mStoreQuantityColumn;		
		private DataColumn mUOMStoreQtyColumn;		
		private DataColumn mOnOrderQtyColumn;		
		private DataColumn mUOMOnOrderQtyColumn;		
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
		private DataColumn mUdf1Column;		
		private DataColumn mUdf2Column;		
		private DataColumn mUdf3Column;		
		private DataColumn mUdf4Column;		
		private DataColumn mUdf5Column;		
		private DataColumn mUdf6Column;		
		private DataColumn mUdf7Column;		
		private DataColumn mUdf8Column;		
		#endregion
		
		/// <summary>
		/// Initializes a new instance of viewProductLabelInfoDataTable.
		/// </summary>
		public viewProductLabelInfoDataTable() {}
	
		#region Serialization/Deserialization
	
		/// <summary>
		/// Initializes a new instance of <see cref="viewProductLabelInfoDataTable" />.
		/// </summary>
		/// <param name="pInfo">The <see cref="SerializationInfo" />.</param>
		/// <param name="pContext">The <see cref="StreamingContext" />.</param>
		protected viewProductLabelInfoDataTable(SerializationInfo pInfo, StreamingContext pContext) : base(pInfo, pContext) {}
	
		#endregion
	
		#region Create*Row methods
	
		/// <summary>
		/// Createss a new <see cref="DataRow" /> from the specified <see cref="DataRowBuilder" />
		/// object.
		/// </summary>
		/// <param name="pRowBuilder">The <see cref="DataRowBuilder" /> object.</param>	
		protected override DataRow NewRowFromBuilder(DataRowBuilder pRowBuilder) {
			// Every row the table builds is a viewProductLabelInfo, so rows from this table can be
			// cast to that type.
			return new viewProductLabelInfo(pRowBuilder);
		}
	
	
		#endregion
	
		/// <summary>
		/// Gets the <see cref="Type" /> of the <see cref="viewProductLabelInfo" />. 
		/// </summary>
		/// <returns>A <see cref="Type" />object.</returns>
		protected override System.Type GetRowType() {
			// Must name the same type that NewRowFromBuilder creates, so the row type the table
			// reports matches the rows it holds.
			return typeof(viewProductLabelInfo);
		}
	
		/// <summary>
		/// Gets the name of the key in the EntityManager.DataSource dictionary where this information can be found.
		/// </summary>
		/// <remarks>
		/// This <see cref="EntityTable" /> uses this dictionary to obtain relational structure.
		/// </remarks>		
		public override string DataSourceKeyName {
			get {
				// This key picks the entry in the EntityManager data source dictionary that
				// supplies this table's relational structure, so it must match a key defined
				// there.
				return "default";
			}
		}
		
		#region Public Properties

		/// <summary>
		/// Gets a <see cref="DataColumn" /> object identifying the InvStoreQtyId column.
		/// </summary>		
		public DataColumn InvStoreQtyIdColumn {
			get {
				if (mInvStoreQtyIdColumn != null) return mInvStoreQtyIdColumn;
				
				// The column is looked up by its entity name and cached, so later reads return the
				// same object without another lookup.
				mInvStoreQtyIdColumn = this.GetColumn("InvStoreQtyId", true);
				return mInvStoreQtyIdColumn;
			}
		}
		/// <summary>
		/// Gets a <see cref="DataColumn" /> object identifying the InvGroupId column.
		/// </summary>		
		public DataColumn InvGroupIdColumn {
			get {
				if (mInvGroupIdColumn != null) return mInvGroupIdColumn;
				
				mInvGroupIdColumn = this.GetColumn("InvGroupId", true);
				return mInvGroupIdColumn;
			}
		}
		/// <summary>
		/// Gets a <see cref="DataColumn" /> object identifying the ProductId column.
		/// </summary>		
		public DataColumn ProductIdColumn {
			get {
				if (mProductIdColumn != null) return mProductIdColumn;
				
				mProductIdColumn = this.GetColumn("ProductId", true);
				return mProductIdColumn;
			}
		}
		/// <summary>
		/// Gets a <see cref="DataColumn" /> object identifying the Sku column.
		/// </summary>		
		public DataColumn SkuColumn {
			get {
				if (mSkuColumn != null) return mSkuColumn;
				
				mSkuColumn = this.GetColumn("Sku", true);
				return mSkuColumn;
			}
		}
		/// <summary>
		/// Gets a <see cref="DataColumn" /> object identifying the SkuExtended column.
		/// </summary>		
		public DataColumn SkuExtendedColumn {
			get {
				if (mSkuExtendedColumn != null) return mSkuExtendedColumn;
				
				mSkuExtendedColumn = this.GetColumn("SkuExtended", true);
				return mSkuExtendedColumn;
			}
		}
		/// <summary>
		/// Gets a <see cref="DataColumn" /> object identifying the Description column.
		/// </summary>		
		public DataColumn DescriptionColumn {
			get {
				if (mDescriptionColumn != null) return mDescriptionColumn;
				
				mDescriptionColumn = this.GetColumn("Description", true);
				return mDescriptionColumn;
			}
		}
		/// <summary>
		/// Gets a <see cref="DataColumn" /> object identifying the Description2 column.
		/// </summary>		
		public DataColumn Description2Column {
			get {
				if (mDescription2Column != null) return mDescription2Column;
				
				mDescription2Column = this.GetColumn("Description2", true);
				return mDescription2Column;
			}
		}
		/// <summary>
		/// Gets a <see cref="DataColumn" /> object identifying the Description3 column.
		/// </summary>		
		public DataColumn Description3Column {
			get {
				if (mDescription3Column != null) return mDescription3Column;
				
				mDescription3Column = this.GetColumn("Description3", true);
				return mDescription3Column;
			}
		}
		/// <summary>
		/// Gets a <see cref="DataColumn" /> object identifying the Description4 column.
		/// </summary>		
		public DataColumn Description4Column {
			get {
				if (mDescription4Column != null) return mDescription4Column;
				
				mDescription4Column = this.GetColumn("Description4", true);
				return mDescription4Column;
			}
		}
		/// <summary>
		/// Gets a <see cref="DataColumn" /> object identifying the Size1 column.
		/// </summary>		
		public DataColumn Size1Column {
			get {
				if (mSize1Column != null) return mSize1Column;
				
				mSize1Column = this.GetColumn("Size1", true);
				return mSize1Column;
			}
		}
		/// <summary>
		/// Gets a <see cref="DataColumn" /> object identifying the Size2 column.
		/// </summary>		
		public DataColumn Size2Column {
			get {
				if (mSize2Column != null) return mSize2Column;
				
				mSize2Column = this.GetColumn("Size2", true);
				return mSize2Column;
			}
		}
		/// <summary>
		/// Gets a <see cref="DataColumn" /> object identifying the Size1Description column.
		/// </summary>		
		public DataColumn Size1DescriptionColumn {
			get {
				if (mSize1DescriptionColumn != null) return mSize1DescriptionColumn;
				
				mSize1DescriptionColumn = this.GetColumn("Size1Description", true);
				return mSize1DescriptionColumn;
			}
		}
		/// <summary>
		/// Gets a <see cref="DataColumn" /> object identifying the Size2Description column.
		/// </summary>		
		public DataColumn Size2DescriptionColumn {
			get {
				if (mSize2DescriptionColumn != null) return mSize2DescriptionColumn;
				
				mSize2DescriptionColumn = this.GetColumn("Size2Description", true);
				return mSize2DescriptionColumn;
			}
		}
		/// <summary>
		/// Gets a <see cref="DataColumn" /> object identifying the Color column.
		/// </summary>		
		public DataColumn ColorColumn {
			get {
				if (mColorColumn != null) return mColorColumn;
				
				mColorColumn = this.GetColumn("Color", true);
				return mColorColumn;
			}
		}
		/// <summary>
		/// Gets a <see cref="DataColumn" /> object identifying the Department column.
		/// </summary>		
		public DataColumn DepartmentColumn {
			get {
				if (mDepartmentColumn != null) return mDepartmentColumn;
				
				mDepartmentColumn = this.GetColumn("Department", true);
				return mDepartmentColumn;
			}
		}
		/// <summary>
		/// Gets a <see cref="DataColumn" /> object identifying the Category column.
		/// </summary>		
		public DataColumn CategoryColumn {
			get {
				if (mCategoryColumn != null) return mCategoryColumn;
				
				mCategoryColumn = this.GetColumn("Category", true);
				return mCategoryColumn;
			}
		}
		/// <summary>
		/// Gets a <see cref="DataColumn" /> object identifying the SubCategory column.
		/// </summary>		
		public DataColumn SubCategoryColumn {
			get {
				if (mSubCategoryColumn != null) return mSubCategoryColumn;
				
				mSubCategoryColumn = this.GetColumn("SubCategory", true);
				return mSubCategoryColumn;
			}
		}
		/// <summary>
		/// Gets a <see cref="DataColumn" /> object identifying the Brand column.
		/// </summary>		
		public DataColumn BrandColumn {
			get {
				if (mBrandColumn != null) return mBrandColumn;
				
				mBrandColumn = this.GetColumn("Brand", true);
				return mBrandColumn;
			}
		}
		/// <summary>
		/// Gets a <see cref="DataColumn" /> object identifying the StoreQuantity column.
		/// </summary>		
		public DataColumn StoreQuantityColumn {
			get {
				if (mStoreQuantityColumn != null) return mStoreQuantityColumn;
				
				mStoreQuantityColumn = this.GetColumn("StoreQuantity", true);
				return mStoreQuantityColumn;
			}
		}
		/// <summary>
		/// Gets a <see cref="DataColumn" /> object identifying the UOM_StoreQty column.
		/// </summary>		
		public DataColumn UOMStoreQtyColumn {
			get {
				if (mUOMStoreQtyColumn != null) return mUOMStoreQtyColumn;
				
				// The name looked up is the entity name, "UOMStoreQty", not the view's
				// "UOM_StoreQty"; the mapping in CreateTableMappingInfo joins the two.
				mUOMStoreQtyColumn = this.GetColumn("UOMStoreQty", true);
				return mUOMStoreQtyColumn;
			}
		}
		/// <summary>
		/// Gets a <see cref="DataColumn" /> object identifying the OnOrderQty column.
		/// </summary>		
		public DataColumn OnOrderQtyColumn {
			get {
				if (mOnOrderQtyColumn != null) return mOnOrderQtyColumn;
				
				mOnOrderQtyColumn = this.GetColumn("OnOrderQty", true);
				return mOnOrderQtyColumn;
			}
		}
		/// <summary>
		/// Gets a <see cref="DataColumn" /> object identifying the UOM_OnOrderQty column.
		/// </summary>		
		public DataColumn UOMOnOrderQtyColumn {
			get {
				if (mUOMOnOrderQtyColumn != null) return mUOMOnOrderQtyColumn;
				
				mUOMOnOrderQtyColumn = this.GetColumn("UOMOnOrderQty", true);
				return mUOMOnOrderQtyColumn;
			}
		}
		/// <summary>
		/// Gets a <see cref="DataColumn" /> object identifying the Price column.
		/// </summary>		
		public DataColumn PriceColumn {
			get {
				if (mPriceColumn != null) return mPriceColumn;
				
				mPriceColumn = this.GetColumn("Price", true);
				return mPriceColumn;
			}
		}
		/// <summary>
		/// Gets a <see cref="DataColumn" /> object identifying the UseStorePrice column.
		/// </summary>		
		public DataColumn UseStorePriceColumn {
			get {
				if (mUseStorePriceColumn != null) return mUseStorePriceColumn;
				
				mUseStorePriceColumn = this.GetColumn("UseStorePrice", true);
				return mUseStorePriceColumn;
			}
		}
		/// <summary>
		/// Gets a <see cref="DataColumn" /> object identifying the StorePrice column.
		/// </summary>		
		public DataColumn StorePriceColumn {
			get {
				if (mStorePriceColumn != null) return mStorePriceColumn;
				
				mStorePriceColumn = this.GetColumn("StorePrice", true);
				return mStorePriceColumn;
			}
		}
		/// <summary>
		/// Gets a <see cref="DataColumn" /> object identifying the MSRP column.
		/// </summary>		
		public DataColumn MsrpColumn {
			get {
				if (mMsrpColumn != null) return mMsrpColumn;
				
				// Looked up as "Msrp", the entity name mapped from the view's "MSRP" column.
				mMsrpColumn = this.GetColumn("Msrp", true);
				return mMsrpColumn;
			}
		}
		/// <summary>
		/// Gets a <see cref="DataColumn" /> object identifying the WholesalePrice column.
		/// </summary>		
		public DataColumn WholesalePriceColumn {
			get {
				if (mWholesalePriceColumn != null) return mWholesalePriceColumn;
				
				mWholesalePriceColumn = this.GetColumn("WholesalePrice", true);
				return mWholesalePriceColumn;
			}
		}
		/// <summary>
		/// Gets a <see cref="DataColumn" /> object identifying the MinAdvertisedPrice column.
		/// </summary>		
		public DataColumn MinAdvertisedPriceColumn {
			get {
				if (mMinAdvertisedPriceColumn != null) return mMinAdvertisedPriceColumn;
				
				mMinAdvertisedPriceColumn = this.GetColumn("MinAdvertisedPrice", true);
				return mMinAdvertisedPriceColumn;
			}
		}
		/// <summary>
		/// Gets a <see cref="DataColumn" /> object identifying the AverageCost column.
		/// </summary>		
		public DataColumn AverageCostColumn {
			get {
				if (mAverageCostColumn != null) return mAverageCostColumn;
				
				mAverageCostColumn = this.GetColumn("AverageCost", true);
				return mAverageCostColumn;
			}
		}
		/// <summary>
		/// Gets a <see cref="DataColumn" /> object identifying the IsNonInventory column.
		/// </summary>		
		public DataColumn IsNonInventoryColumn {
			get {
				if (mIsNonInventoryColumn != null) return mIsNonInventoryColumn;
				
				mIsNonInventoryColumn = this.GetColumn("IsNonInventory", true);
				return mIsNonInventoryColumn;
			}
		}
		/// <summary>
		/// Gets a <see cref="DataColumn" /> object identifying the IsUOM column.
		/// </summary>		
		public DataColumn IsUOMColumn {
			get {
				if (mIsUOMColumn != null) return mIsUOMColumn;
				
				mIsUOMColumn = this.GetColumn("IsUOM", true);
				return mIsUOMColumn;
			}
		}
		/// <summary>
		/// Gets a <see cref="DataColumn" /> object identifying the ProductStatusName column.
		/// </summary>		
		public DataColumn ProductStatusNameColumn {
			get {
				if (mProductStatusNameColumn != null) return mProductStatusNameColumn;
				
				mProductStatusNameColumn = this.GetColumn("ProductStatusName", true);
				return mProductStatusNameColumn;
			}
		}
		/// <summary>
		/// Gets a <see cref="DataColumn" /> object identifying the ItemDimensions column.
		/// </summary>		
		public DataColumn ItemDimensionsColumn {
			get {
				if (mItemDimensionsColumn != null) return mItemDimensionsColumn;
				
				mItemDimensionsColumn = this.GetColumn("ItemDimensions", true);
				return mItemDimensionsColumn;
			}
		}
		/// <summary>
		/// Gets a <see cref="DataColumn" /> object identifying the MfgPartNum column.
		/// </summary>		
		public DataColumn MfgPartNumColumn {
			get {
				if (mMfgPartNumColumn != null) return mMfgPartNumColumn;
				
				mMfgPartNumColumn = this.GetColumn("MfgPartNum", true);
				return mMfgPartNumColumn;
			}
		}
		/// <summary>
		/// Gets a <see cref="DataColumn" /> object identifying the Inactive column.
		/// </summary>		
		public DataColumn InactiveColumn {
			get {
				if (mInactiveColumn != null) return mInactiveColumn;
				
				mInactiveColumn = this.GetColumn("Inactive", true);
				return mInactiveColumn;
			}
		}
		/// <summary>
		/// Gets a <see cref="DataColumn" /> object identifying the LabelLayoutId column.
		/// </summary>		
		public DataColumn LabelLayoutIdColumn {
			get {
				if (mLabelLayoutIdColumn != null) return mLabelLayoutIdColumn;
				
				mLabelLayoutIdColumn = this.GetColumn("LabelLayoutId", true);
				return mLabelLayoutIdColumn;
			}
		}
		/// <summary>
		/// Gets a <see cref="DataColumn" /> object identifying the PrimaryVendor column.
		/// </summary>		
		public DataColumn PrimaryVendorColumn {
			get {
				if (mPrimaryVendorColumn != null) return mPrimaryVendorColumn;
				
				mPrimaryVendorColumn = this.GetColumn("PrimaryVendor", true);
				return mPrimaryVendorColumn;
			}
		}
		/// <summary>
		/// Gets a <see cref="DataColumn" /> object identifying the UDF1 column.
		/// </summary>		
		public DataColumn Udf1Column {
			get {
				if (mUdf1Column != null) return mUdf1Column;
				
				// Looked up as "Udf1", the entity name mapped from the view's "UDF1" column; the
				// same holds for Udf2 through Udf8.
				mUdf1Column = this.GetColumn("Udf1", true);
				return mUdf1Column;
			}
		}
		/// <summary>
		/// Gets a <see cref="DataColumn" /> object identifying the UDF2 column.
		/// </summary>		
		public DataColumn Udf2Column {
			get {
				if (mUdf2Column != null) return mUdf2Column;
				
				mUdf2Column = this.GetColumn("Udf2", true);
				return mUdf2Column;
			}
		}
		/// <summary>
		/// Gets a <see cref="DataColumn" /> object identifying the UDF3 column.
		/// </summary>		
		public DataColumn Udf3Column {
			get {
				if (mUdf3Column != null) return mUdf3Column;
				
				mUdf3Column = this.GetColumn("Udf3", true);
				return mUdf3Column;
			}
		}
		/// <summary>
		/// Gets a <see cref="DataColumn" /> object identifying the UDF4 column.
		/// </summary>		
		public DataColumn Udf4Column {
			get {
				if (mUdf4Column != null) return mUdf4Column;
				
				mUdf4Column = this.GetColumn("Udf4", true);
				return mUdf4Column;
			}
		}
		/// <summary>
		/// Gets a <see cref="DataColumn" /> object identifying the UDF5 column.
		/// </summary>		
		public DataColumn Udf5Column {
			get {
				if (mUdf5Column != null) return mUdf5Column;
				
				mUdf5Column = this.GetColumn("Udf5", true);
				return mUdf5Column;
			}
		}
		/// <summary>
		/// Gets a <see cref="DataColumn" /> object identifying the UDF6 column.
		/// </summary>		
		public DataColumn Udf6Column {
			get {
				if (mUdf6Column != null) return mUdf6Column;
				
				mUdf6Column = this.GetColumn("Udf6", true);
				return mUdf6Column;
			}
		}
		/// <summary>
		/// Gets a <see cref="DataColumn" /> object identifying the UDF7 column.
		/// </summary>		
		public DataColumn Udf7Column {
			get {
				if (mUdf7Column != null) return mUdf7Column;
				
				mUdf7Column = this.GetColumn("Udf7", true);
				return mUdf7Column;
			}
		}
		/// <summary>
		/// Gets a <see cref="DataColumn" /> object identifying the UDF8 column.
		/// </summary>		
		public DataColumn Udf8Column {
			get {
				if (mUdf8Column != null) return mUdf8Column;
				
				mUdf8Column = this.GetColumn("Udf8", true);
				return mUdf8Column;
			}
		}
		#endregion
		
		#region CreateTablemappingInfo/UpdateTableMappingInfo
		
		/// <summary>
		/// Creates the <see cref="TableMappingInfo" />, returning an <see cref="RdbTableMappingInfo" />.
		/// </summary>
		/// <remarks>
		/// Another <see cref="EntityTable" />'s <see cref="EntityManager.MetadataStore" /> is used to determine
		/// relational structures.
		/// </remarks>
		protected override TableMappingInfo CreateTableMappingInfo() {
			// Builds the mapping from the view's source columns to this table's entity columns.
			RdbTableMappingInfo mappingInfo;
			
			mappingInfo = new RdbTableMappingInfo(this);

			// The view is read from the dbo schema under its own name; a rename or schema change
			// in the database must be matched here.
			mappingInfo.SourceOwnerName = "dbo";
			mappingInfo.SourceTableName = "viewProductLabelInfo";
			// No concurrency column is set, so no version column is compared for rows of this
			// view.
			mappingInfo.ConcurrencyColumnName = "";
			// This list and the mappings below must name the same view columns; when a column is
			// added to or removed from the view, update both along with the field, the property
			// and the caption.
			mappingInfo.SourceColumnNames = "\"InvStoreQtyId\", \"InvGroupId\", \"ProductId\", \"Sku\", \"SkuExtended\", \"Description\", \"Description2\", \"Description3\", \"Description4\", \"Size1\", \"Size2\", \"Size1Description\", \"Size2Description\", \"Color\", \"Department\", \"Category\", \"SubCategory\", \"Brand\", \"StoreQuantity\", \"UOM_StoreQty\", \"OnOrderQty\", \"UOM_OnOrderQty\", \"Price\", \"UseStorePrice\", \"StorePrice\", \"MSRP\", \"WholesalePrice\", \"MinAdvertisedPrice\", \"AverageCost\", \"IsNonInventory\", \"IsUOM\", \"ProductStatusName\", \"ItemDimensions\", \"MfgPartNum\", \"Inactive\", \"LabelLayoutId\", \"PrimaryVendor\", \"UDF1\", \"UDF2\", \"UDF3\", \"UDF4\", \"UDF5\", \"UDF6\", \"UDF7\", \"UDF8\" ";
			DataColumnMappingCollection mappings = mappingInfo.TableMapping.ColumnMappings;
			// Clearing first keeps mappings from being added twice if the collection already holds
			// entries when this runs.
			mappings.Clear();
			mappings.Add("InvStoreQtyId", "InvStoreQtyId");
			mappings.Add("InvGroupId", "InvGroupId");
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
			mappings.Add("StoreQuantity", "StoreQuantity");
			// Source names with an underscore or in capitals are mapped to entity column names
			// without them, so code must ask for "UOMStoreQty", "Msrp" and "Udf1" rather than the
			// view's own spelling.
			mappings.Add("UOM_StoreQty", "UOMStoreQty");
			mappings.Add("OnOrderQty", "OnOrderQty");
			mappings.Add("UOM_OnOrderQty", "UOMOnOrderQty");
			mappings.Add("Price", "Price");
			mappings.Add("UseStorePrice", "UseStorePrice");
			mappings.Add("StorePrice", "StorePrice");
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
			mappings.Add("UDF1", "Udf1");
			mappings.Add("UDF2", "Udf2");
			mappings.Add("UDF3", "Udf3");
			mappings.Add("UDF4", "Udf4");
			mappings.Add("UDF5", "Udf5");
			mappings.Add("UDF6", "Udf6");
			mappings.Add("UDF7", "Udf7");
			mappings.Add("UDF8", "Udf8");

			// The returned object carries the owner, source name, column list and mappings that
			// were set above.
			return mappingInfo;
		}
		
		/// <summary>
		/// Updates the column mapping in the <see cref="EntityTable.AbstractTableMappingInfo" /> object.
		/// </summary>
		/// <remarks>
		/// Please use
		/// <see cref="EntityTable.CreateTableMappingInfo" />
		/// method to create and initialize table-column mapping.
		/// </remarks>
		protected override void UpdateTableMappingInfo() {
			// Adds nothing to the base behaviour; mappings are set up in CreateTableMappingInfo.
			base.UpdateTableMappingInfo();
		}

		#endregion
		
		
		/// <summary>
		///  Inits the custom column properties.
		/// </summary>
		public override void InitColumnProperties() {
			// The base call runs first so these captions are set on columns it has already set up.
			base.InitColumnProperties();
			// Reading each property here also resolves and caches its column.
			this.InvStoreQtyIdColumn.Caption = "InvStoreQtyId";
			this.InvGroupIdColumn.Caption = "InvGroupId";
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
			this.StoreQuantityColumn.Caption = "StoreQuantity";
			// Captions keep the view's spelling, such as "UOM_StoreQty" and "MSRP", even where the
			// column name itself differs, so whatever shows the caption shows the source name.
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
			this.Udf1Column.Caption = "UDF1";
			this.Udf2Column.Caption = "UDF2";
			this.Udf3Column.Caption = "UDF3";
			this.Udf4Column.Caption = "UDF4";
			this.Udf5Column.Caption = "UDF5";
			this.Udf6Column.Caption = "UDF6";
			this.Udf7Column.Caption = "UDF7";
			this.Udf8Column.Caption = "UDF8";
		}
	}
}
