/*
 * Describes a DataTable subclass for the IdeaBlade persistence layer whose rows are filled from
 * dbo.viewProductVendorFullDetail and combine product-vendor, vendor and product fields in one
 * row. When the table needs rows, DataTable calls NewRowFromBuilder and GetRowType, and both name
 * the viewProductVendorFullDetail row class. CreateTableMappingInfo tells the persistence layer
 * which source columns to read and which table column each one fills. InitColumnProperties
 * captions those columns. Each typed column property looks its column up by name on first use and
 * caches it in a private field, so an accessor's GetColumn name must match its mapping target
 * exactly.
 */
using System;
using System.Data;
using System.Runtime.Serialization;
using System.Xml.Serialization;
using IdeaBlade.Util;
using IdeaBlade.Persistence;
using IdeaBlade.Persistence.Rdb;

namespace TELVITRA.Models
{
	#region DataTable

	/// <summary>
	/// The Serializable attribute and the protected (SerializationInfo, StreamingContext)
	/// constructor below let instances of this table go through .NET serialization. Columns are not
	/// declared in this class. They are reached by name through GetColumn, and the source-to-column
	/// pairs come from CreateTableMappingInfo.
	/// </summary>
	[Serializable]
	[BindingBrowsable(false)]
	public class viewProductVendorFullDetailDataTable : EntityTable, IRdbTable
	{
	#region Construction

		/// <summary>
		/// Adds no setup of its own beyond the base constructor. The typed column properties
		/// resolve their columns only when first read, so a new instance starts with every cached
		/// column field still null.
		/// </summary>
		public viewProductVendorFullDetailDataTable() : base() {}

		/// <summary>
		/// Deserialization constructor, found by signature when a serialized instance is rebuilt.
		/// It hands the stored state straight to the base, so anything this class caches (the
		/// column fields) starts out null again and is refilled lazily on first access.
		/// </summary>
		protected viewProductVendorFullDetailDataTable(SerializationInfo pInfo, StreamingContext pContext) : 
			base(pInfo, pContext) {}
	#endregion

	#region RowFactory/RowType Methods

		/// <summary>
		/// DataTable calls this whenever it materialises a row, for example from NewRow or while
		/// loading data. The builder comes from DataTable itself and has to be passed through
		/// unchanged. Returning the typed row here is what lets callers cast rows of this table to
		/// viewProductVendorFullDetail.
		/// </summary>
		protected override DataRow NewRowFromBuilder(DataRowBuilder pRowBuilder)
		{
			return new viewProductVendorFullDetail(pRowBuilder);
		}

		/// <summary>
		/// DataTable uses this type when it needs to know what row class the table holds, such as
		/// when it creates row arrays. It has to name the same class that NewRowFromBuilder
		/// constructs, so the two overrides must be changed together.
		/// </summary>
		protected override Type GetRowType()
		{
			return typeof (viewProductVendorFullDetail);
		}

	#endregion

		#region Misc methods
		/// <summary>
		/// Key the persistence layer reads to pick the data source for this table. It is a
		/// constant, so every instance of this table uses the source registered under "default",
		/// whichever instance or thread asks.
		/// </summary>
		public override string DataSourceKeyName 
		{
			get { return "default"; }

		}	
		#endregion

		#region Column Accessors

		/// <summary>
		/// Every column property below uses the same lazy lookup. On the first read it calls
		/// GetColumn with the table-side column name and caches the result in its private field,
		/// and later reads return the field without another lookup. If GetColumn yields null,
		/// nothing is cached and the next read repeats the lookup. Here the table-side name
		/// "ProductVendorId" equals the source name, because the mapping at 1001 pairs
		/// "ProductVendorId" with itself.
		/// </summary>
		public DataColumn ProductVendorIdColumn
		{
			get 
			{
				// Fast path: once the field is set, the property returns the same DataColumn
				// instance for the life of this table object.
				if(this.mProductVendorIdColumn != null) return this.mProductVendorIdColumn;
				// The string must match the second argument of a ColumnMappings.Add call in
				// CreateTableMappingInfo. Otherwise the column named here is not the one the
				// loaded data lands in.
				this.mProductVendorIdColumn = this.GetColumn("ProductVendorId", true);
				return this.mProductVendorIdColumn;
			}
		}

		/// <summary>
		/// Table-side name "ProductVendorIsPrimaryVendor" is the source name
		/// "ProductVendor_IsPrimaryVendor" with the underscore removed (mapping at 1002).
		/// InitColumnProperties then puts the underscored source name back as the caption (1107).
		/// </summary>
		public DataColumn ProductVendorIsPrimaryVendorColumn
		{
			get 
			{
				if(this.mProductVendorIsPrimaryVendorColumn != null) return this.mProductVendorIsPrimaryVendorColumn;
				this.mProductVendorIsPrimaryVendorColumn = this.GetColumn("ProductVendorIsPrimaryVendor", true);
				return this.mProductVendorIsPrimaryVendorColumn;
			}
		}

		/// <summary>
		/// Filled from the source column "Vendor_Name" through the mapping at 1003. Worked trace: a
		/// loaded row's Vendor_Name value goes into the table column "VendorName", which this
		/// property returns, and its caption is set to "Vendor_Name" at 1108.
		/// </summary>
		public DataColumn VendorNameColumn
		{
			get 
			{
				if(this.mVendorNameColumn != null) return this.mVendorNameColumn;
				this.mVendorNameColumn = this.GetColumn("VendorName", true);
				return this.mVendorNameColumn;
			}
		}

		public DataColumn ProductVendorVendorItemNumColumn
		{
			get 
			{
				if(this.mProductVendorVendorItemNumColumn != null) return this.mProductVendorVendorItemNumColumn;
				this.mProductVendorVendorItemNumColumn = this.GetColumn("ProductVendorVendorItemNum", true);
				return this.mProductVendorVendorItemNumColumn;
			}
		}

		public DataColumn ProductVendorVendorUPCColumn
		{
			get 
			{
				if(this.mProductVendorVendorUPCColumn != null) return this.mProductVendorVendorUPCColumn;
				this.mProductVendorVendorUPCColumn = this.GetColumn("ProductVendorVendorUPC", true);
				return this.mProductVendorVendorUPCColumn;
			}
		}

		/// <summary>
		/// Holds the ProductVendor_Cost value (mapping at 1006). This is distinct from
		/// ProductLastCost and AverageCost further down, which come from their own source columns
		/// "Product_LastCost" and "AverageCost".
		/// </summary>
		public DataColumn ProductVendorCostColumn
		{
			get 
			{
				if(this.mProductVendorCostColumn != null) return this.mProductVendorCostColumn;
				this.mProductVendorCostColumn = this.GetColumn("ProductVendorCost", true);
				return this.mProductVendorCostColumn;
			}
		}

		/// <summary>
		/// The three pallet-related product-vendor columns at 110, 120 and 130 follow the same
		/// naming rule. For example, "ProductVendor_QtyOnPallet" maps to "ProductVendorQtyOnPallet"
		/// (1008), and that is the string this group's middle accessor passes to GetColumn.
		/// </summary>
		public DataColumn ProductVendorByPalletOnlyColumn
		{
			get 
			{
				if(this.mProductVendorByPalletOnlyColumn != null) return this.mProductVendorByPalletOnlyColumn;
				this.mProductVendorByPalletOnlyColumn = this.GetColumn("ProductVendorByPalletOnly", true);
				return this.mProductVendorByPalletOnlyColumn;
			}
		}

		public DataColumn ProductVendorQtyOnPalletColumn
		{
			get 
			{
				if(this.mProductVendorQtyOnPalletColumn != null) return this.mProductVendorQtyOnPalletColumn;
				this.mProductVendorQtyOnPalletColumn = this.GetColumn("ProductVendorQtyOnPallet", true);
				return this.mProductVendorQtyOnPalletColumn;
			}
		}

		public DataColumn ProductVendorPalletPriceColumn
		{
			get 
			{
				if(this.mProductVendorPalletPriceColumn != null) return this.mProductVendorPalletPriceColumn;
				this.mProductVendorPalletPriceColumn = this.GetColumn("ProductVendorPalletPrice", true);
				return this.mProductVendorPalletPriceColumn;
			}
		}

		/// <summary>
		/// Filled from "ProductVendor_Inactive" (1010). The separate ProductInactiveColumn at 670
		/// is filled from "Product_Inactive" (1063), so the two flags come from different source
		/// columns even though their names differ only by the "Vendor" part.
		/// </summary>
		public DataColumn ProductVendorInactiveColumn
		{
			get 
			{
				if(this.mProductVendorInactiveColumn != null) return this.mProductVendorInactiveColumn;
				this.mProductVendorInactiveColumn = this.GetColumn("ProductVendorInactive", true);
				return this.mProductVendorInactiveColumn;
			}
		}

		/// <summary>
		/// Source and table-side names are both "ProductStatus" (1011), so no underscore is
		/// stripped. ProductStatusNameColumn at 610 is a separate column mapped from
		/// "ProductStatusName".
		/// </summary>
		public DataColumn ProductStatusColumn
		{
			get 
			{
				if(this.mProductStatusColumn != null) return this.mProductStatusColumn;
				this.mProductStatusColumn = this.GetColumn("ProductStatus", true);
				return this.mProductStatusColumn;
			}
		}

		/// <summary>
		/// "ProductId" is mapped to itself (1012). Unlike the prefixed product fields, this name
		/// has no "Product_" form in the source list.
		/// </summary>
		public DataColumn ProductIdColumn
		{
			get 
			{
				if(this.mProductIdColumn != null) return this.mProductIdColumn;
				this.mProductIdColumn = this.GetColumn("ProductId", true);
				return this.mProductIdColumn;
			}
		}

		/// <summary>
		/// From here on, most product fields come from source names of the form "Product_X" and
		/// land in table columns named "ProductX". For example, "Product_Sku" becomes "ProductSku"
		/// (1013), which is the name looked up here.
		/// </summary>
		public DataColumn ProductSkuColumn
		{
			get 
			{
				if(this.mProductSkuColumn != null) return this.mProductSkuColumn;
				this.mProductSkuColumn = this.GetColumn("ProductSku", true);
				return this.mProductSkuColumn;
			}
		}

		public DataColumn ProductSkuExtendedColumn
		{
			get 
			{
				if(this.mProductSkuExtendedColumn != null) return this.mProductSkuExtendedColumn;
				this.mProductSkuExtendedColumn = this.GetColumn("ProductSkuExtended", true);
				return this.mProductSkuExtendedColumn;
			}
		}

		public DataColumn ProductDescriptionColumn
		{
			get 
			{
				if(this.mProductDescriptionColumn != null) return this.mProductDescriptionColumn;
				this.mProductDescriptionColumn = this.GetColumn("ProductDescription", true);
				return this.mProductDescriptionColumn;
			}
		}

		/// <summary>
		/// The numbered description columns 2 to 4 follow the same pattern, one mapping each (1016
		/// to 1018). The table-side name keeps the digit, as in "Product_Description2" becoming
		/// "ProductDescription2".
		/// </summary>
		public DataColumn ProductDescription2Column
		{
			get 
			{
				if(this.mProductDescription2Column != null) return this.mProductDescription2Column;
				this.mProductDescription2Column = this.GetColumn("ProductDescription2", true);
				return this.mProductDescription2Column;
			}
		}

		public DataColumn ProductDescription3Column
		{
			get 
			{
				if(this.mProductDescription3Column != null) return this.mProductDescription3Column;
				this.mProductDescription3Column = this.GetColumn("ProductDescription3", true);
				return this.mProductDescription3Column;
			}
		}

		public DataColumn ProductDescription4Column
		{
			get 
			{
				if(this.mProductDescription4Column != null) return this.mProductDescription4Column;
				this.mProductDescription4Column = this.GetColumn("ProductDescription4", true);
				return this.mProductDescription4Column;
			}
		}

		/// <summary>
		/// The size columns come in description/value pairs: "Product_Size1Description" and
		/// "Product_Size1", then the same for Size2 (1019 to 1022). Each pair member is its own
		/// table column with its own cached field.
		/// </summary>
		public DataColumn ProductSize1DescriptionColumn
		{
			get 
			{
				if(this.mProductSize1DescriptionColumn != null) return this.mProductSize1DescriptionColumn;
				this.mProductSize1DescriptionColumn = this.GetColumn("ProductSize1Description", true);
				return this.mProductSize1DescriptionColumn;
			}
		}

		public DataColumn ProductSize1Column
		{
			get 
			{
				if(this.mProductSize1Column != null) return this.mProductSize1Column;
				this.mProductSize1Column = this.GetColumn("ProductSize1", true);
				return this.mProductSize1Column;
			}
		}

		public DataColumn ProductSize2DescriptionColumn
		{
			get 
			{
				if(this.mProductSize2DescriptionColumn != null) return this.mProductSize2DescriptionColumn;
				this.mProductSize2DescriptionColumn = this.GetColumn("ProductSize2Description", true);
				return this.mProductSize2DescriptionColumn;
			}
		}

		public DataColumn ProductSize2Column
		{
			get 
			{
				if(this.mProductSize2Column != null) return this.mProductSize2Column;
				this.mProductSize2Column = this.GetColumn("ProductSize2", true);
				return this.mProductSize2Column;
			}
		}

		public DataColumn ProductColorColumn
		{
			get 
			{
				if(this.mProductColorColumn != null) return this.mProductColorColumn;
				this.mProductColorColumn = this.GetColumn("ProductColor", true);
				return this.mProductColorColumn;
			}
		}

		public DataColumn ProductDepartmentColumn
		{
			get 
			{
				if(this.mProductDepartmentColumn != null) return this.mProductDepartmentColumn;
				this.mProductDepartmentColumn = this.GetColumn("ProductDepartment", true);
				return this.mProductDepartmentColumn;
			}
		}

		public DataColumn ProductCategoryColumn
		{
			get 
			{
				if(this.mProductCategoryColumn != null) return this.mProductCategoryColumn;
				this.mProductCategoryColumn = this.GetColumn("ProductCategory", true);
				return this.mProductCategoryColumn;
			}
		}

		public DataColumn ProductSubCategoryColumn
		{
			get 
			{
				if(this.mProductSubCategoryColumn != null) return this.mProductSubCategoryColumn;
				this.mProductSubCategoryColumn = this.GetColumn("ProductSubCategory", true);
				return this.mProductSubCategoryColumn;
			}
		}

		/// <summary>
		/// The eight UDF columns at 310 to 380 each map "Product_UDFn" to "ProductUDFn" for n from
		/// 1 to 8 (1027 to 1034). Adding a ninth would need a source-list entry, a mapping, a
		/// caption line, an accessor and a cache field, all with the same spelling.
		/// </summary>
		public DataColumn ProductUDF1Column
		{
			get 
			{
				if(this.mProductUDF1Column != null) return this.mProductUDF1Column;
				this.mProductUDF1Column = this.GetColumn("ProductUDF1", true);
				return this.mProductUDF1Column;
			}
		}

		public DataColumn ProductUDF2Column
		{
			get 
			{
				if(this.mProductUDF2Column != null) return this.mProductUDF2Column;
				this.mProductUDF2Column = this.GetColumn("ProductUDF2", true);
				return this.mProductUDF2Column;
			}
		}

		public DataColumn ProductUDF3Column
		{
			get 
			{
				if(this.mProductUDF3Column != null) return this.mProductUDF3Column;
				this.mProductUDF3Column = this.GetColumn("ProductUDF3", true);
				return this.mProductUDF3Column;
			}
		}

		public DataColumn ProductUDF4Column
		{
			get 
			{
				if(this.mProductUDF4Column != null) return this.mProductUDF4Column;
				this.mProductUDF4Column = this.GetColumn("ProductUDF4", true);
				return this.mProductUDF4Column;
			}
		}

		public DataColumn ProductUDF5Column
		{
			get 
			{
				if(this.mProductUDF5Column != null) return this.mProductUDF5Column;
				this.mProductUDF5Column = this.GetColumn("ProductUDF5", true);
				return this.mProductUDF5Column;
			}
		}

		public DataColumn ProductUDF6Column
		{
			get 
			{
				if(this.mProductUDF6Column != null) return this.mProductUDF6Column;
				this.mProductUDF6Column = this.GetColumn("ProductUDF6", true);
				return this.mProductUDF6Column;
			}
		}

		public DataColumn ProductUDF7Column
		{
			get 
			{
				if(this.mProductUDF7Column != null) return this.mProductUDF7Column;
				this.mProductUDF7Column = this.GetColumn("ProductUDF7", true);
				return this.mProductUDF7Column;
			}
		}

		public DataColumn ProductUDF8Column
		{
			get 
			{
				if(this.mProductUDF8Column != null) return this.mProductUDF8Column;
				this.mProductUDF8Column = this.GetColumn("ProductUDF8", true);
				return this.mProductUDF8Column;
			}
		}

		/// <summary>
		/// The price and cost block from here to ProductMarkupCostPercent maps each "Product_X"
		/// source column onto "ProductX", e.g. "Product_MSRP" to "ProductMSRP" (1035).
		/// </summary>
		public DataColumn ProductMSRPColumn
		{
			get 
			{
				if(this.mProductMSRPColumn != null) return this.mProductMSRPColumn;
				this.mProductMSRPColumn = this.GetColumn("ProductMSRP", true);
				return this.mProductMSRPColumn;
			}
		}

		public DataColumn ProductInitialPriceColumn
		{
			get 
			{
				if(this.mProductInitialPriceColumn != null) return this.mProductInitialPriceColumn;
				this.mProductInitialPriceColumn = this.GetColumn("ProductInitialPrice", true);
				return this.mProductInitialPriceColumn;
			}
		}

		/// <summary>
		/// The spelling "Catelog" is the same in the source list, the mapping at 1037, this
		/// GetColumn call and the caption at 1142. Respelling any one of them alone breaks the link
		/// between the loaded data and this property.
		/// </summary>
		public DataColumn ProductCatelogPriceColumn
		{
			get 
			{
				if(this.mProductCatelogPriceColumn != null) return this.mProductCatelogPriceColumn;
				this.mProductCatelogPriceColumn = this.GetColumn("ProductCatelogPrice", true);
				return this.mProductCatelogPriceColumn;
			}
		}

		public DataColumn ProductMinAdvertisedPriceColumn
		{
			get 
			{
				if(this.mProductMinAdvertisedPriceColumn != null) return this.mProductMinAdvertisedPriceColumn;
				this.mProductMinAdvertisedPriceColumn = this.GetColumn("ProductMinAdvertisedPrice", true);
				return this.mProductMinAdvertisedPriceColumn;
			}
		}

		public DataColumn ProductMarginColumn
		{
			get 
			{
				if(this.mProductMarginColumn != null) return this.mProductMarginColumn;
				this.mProductMarginColumn = this.GetColumn("ProductMargin", true);
				return this.mProductMarginColumn;
			}
		}

		public DataColumn ProductLastCostColumn
		{
			get 
			{
				if(this.mProductLastCostColumn != null) return this.mProductLastCostColumn;
				this.mProductLastCostColumn = this.GetColumn("ProductLastCost", true);
				return this.mProductLastCostColumn;
			}
		}

		public DataColumn ProductLastPriceColumn
		{
			get 
			{
				if(this.mProductLastPriceColumn != null) return this.mProductLastPriceColumn;
				this.mProductLastPriceColumn = this.GetColumn("ProductLastPrice", true);
				return this.mProductLastPriceColumn;
			}
		}

		public DataColumn ProductWholesalePriceColumn
		{
			get 
			{
				if(this.mProductWholesalePriceColumn != null) return this.mProductWholesalePriceColumn;
				this.mProductWholesalePriceColumn = this.GetColumn("ProductWholesalePrice", true);
				return this.mProductWholesalePriceColumn;
			}
		}

		public DataColumn ProductMarkupCostColumn
		{
			get 
			{
				if(this.mProductMarkupCostColumn != null) return this.mProductMarkupCostColumn;
				this.mProductMarkupCostColumn = this.GetColumn("ProductMarkupCost", true);
				return this.mProductMarkupCostColumn;
			}
		}

		/// <summary>
		/// Filled from "Product_MarkupCostMaintain" (1044). It sits beside ProductMarkupCost and
		/// ProductMarkupCostPercent as three separate columns, and nothing in this table derives
		/// one from another.
		/// </summary>
		public DataColumn ProductMarkupCostMaintainColumn
		{
			get 
			{
				if(this.mProductMarkupCostMaintainColumn != null) return this.mProductMarkupCostMaintainColumn;
				this.mProductMarkupCostMaintainColumn = this.GetColumn("ProductMarkupCostMaintain", true);
				return this.mProductMarkupCostMaintainColumn;
			}
		}

		public DataColumn ProductMarkupCostPercentColumn
		{
			get 
			{
				if(this.mProductMarkupCostPercentColumn != null) return this.mProductMarkupCostPercentColumn;
				this.mProductMarkupCostPercentColumn = this.GetColumn("ProductMarkupCostPercent", true);
				return this.mProductMarkupCostPercentColumn;
			}
		}

		/// <summary>
		/// Filled from "Product_EnforceSN" (1046). EnableSNColumn at 940 is a different column,
		/// mapped from the unprefixed source name "EnableSN".
		/// </summary>
		public DataColumn ProductEnforceSNColumn
		{
			get 
			{
				if(this.mProductEnforceSNColumn != null) return this.mProductEnforceSNColumn;
				this.mProductEnforceSNColumn = this.GetColumn("ProductEnforceSN", true);
				return this.mProductEnforceSNColumn;
			}
		}

		public DataColumn ProductNotesColumn
		{
			get 
			{
				if(this.mProductNotesColumn != null) return this.mProductNotesColumn;
				this.mProductNotesColumn = this.GetColumn("ProductNotes", true);
				return this.mProductNotesColumn;
			}
		}

		public DataColumn ProductNotesInternalColumn
		{
			get 
			{
				if(this.mProductNotesInternalColumn != null) return this.mProductNotesInternalColumn;
				this.mProductNotesInternalColumn = this.GetColumn("ProductNotesInternal", true);
				return this.mProductNotesInternalColumn;
			}
		}

		public DataColumn ProductSoldAsColumn
		{
			get 
			{
				if(this.mProductSoldAsColumn != null) return this.mProductSoldAsColumn;
				this.mProductSoldAsColumn = this.GetColumn("ProductSoldAs", true);
				return this.mProductSoldAsColumn;
			}
		}

		/// <summary>
		/// The source column is spelled "Prooduct_ItemDimensions", and the mapping at 1050 carries
		/// that spelling into the table-side name "ProoductItemDimensions". This property, its
		/// cache field and the caption at 1155 all use the same form. A rename must change every
		/// one of them together or the property will find no loaded data.
		/// </summary>
		public DataColumn ProoductItemDimensionsColumn
		{
			get 
			{
				if(this.mProoductItemDimensionsColumn != null) return this.mProoductItemDimensionsColumn;
				this.mProoductItemDimensionsColumn = this.GetColumn("ProoductItemDimensions", true);
				return this.mProoductItemDimensionsColumn;
			}
		}

		public DataColumn ProductItemWeightColumn
		{
			get 
			{
				if(this.mProductItemWeightColumn != null) return this.mProductItemWeightColumn;
				this.mProductItemWeightColumn = this.GetColumn("ProductItemWeight", true);
				return this.mProductItemWeightColumn;
			}
		}

		public DataColumn ProductWeightUnitColumn
		{
			get 
			{
				if(this.mProductWeightUnitColumn != null) return this.mProductWeightUnitColumn;
				this.mProductWeightUnitColumn = this.GetColumn("ProductWeightUnit", true);
				return this.mProductWeightUnitColumn;
			}
		}

		public DataColumn ProductAllowPriceChangeColumn
		{
			get 
			{
				if(this.mProductAllowPriceChangeColumn != null) return this.mProductAllowPriceChangeColumn;
				this.mProductAllowPriceChangeColumn = this.GetColumn("ProductAllowPriceChange", true);
				return this.mProductAllowPriceChangeColumn;
			}
		}

		public DataColumn ProductNondiscountColumn
		{
			get 
			{
				if(this.mProductNondiscountColumn != null) return this.mProductNondiscountColumn;
				this.mProductNondiscountColumn = this.GetColumn("ProductNondiscount", true);
				return this.mProductNondiscountColumn;
			}
		}

		public DataColumn ProductNonCommissionColumn
		{
			get 
			{
				if(this.mProductNonCommissionColumn != null) return this.mProductNonCommissionColumn;
				this.mProductNonCommissionColumn = this.GetColumn("ProductNonCommission", true);
				return this.mProductNonCommissionColumn;
			}
		}

		public DataColumn ProductIsTaxableColumn
		{
			get 
			{
				if(this.mProductIsTaxableColumn != null) return this.mProductIsTaxableColumn;
				this.mProductIsTaxableColumn = this.GetColumn("ProductIsTaxable", true);
				return this.mProductIsTaxableColumn;
			}
		}

		/// <summary>
		/// "ProductStatusName" maps to itself (1057). Its source name has no "Product_" prefix, so
		/// no underscore is removed.
		/// </summary>
		public DataColumn ProductStatusNameColumn
		{
			get 
			{
				if(this.mProductStatusNameColumn != null) return this.mProductStatusNameColumn;
				this.mProductStatusNameColumn = this.GetColumn("ProductStatusName", true);
				return this.mProductStatusNameColumn;
			}
		}

		public DataColumn ProductApplyRestockingFeeColumn
		{
			get 
			{
				if(this.mProductApplyRestockingFeeColumn != null) return this.mProductApplyRestockingFeeColumn;
				this.mProductApplyRestockingFeeColumn = this.GetColumn("ProductApplyRestockingFee", true);
				return this.mProductApplyRestockingFeeColumn;
			}
		}

		public DataColumn ProductNonReturnableColumn
		{
			get 
			{
				if(this.mProductNonReturnableColumn != null) return this.mProductNonReturnableColumn;
				this.mProductNonReturnableColumn = this.GetColumn("ProductNonReturnable", true);
				return this.mProductNonReturnableColumn;
			}
		}

		public DataColumn ProductIsFlashItemColumn
		{
			get 
			{
				if(this.mProductIsFlashItemColumn != null) return this.mProductIsFlashItemColumn;
				this.mProductIsFlashItemColumn = this.GetColumn("ProductIsFlashItem", true);
				return this.mProductIsFlashItemColumn;
			}
		}

		public DataColumn ProductIsNonInventoryColumn
		{
			get 
			{
				if(this.mProductIsNonInventoryColumn != null) return this.mProductIsNonInventoryColumn;
				this.mProductIsNonInventoryColumn = this.GetColumn("ProductIsNonInventory", true);
				return this.mProductIsNonInventoryColumn;
			}
		}

		/// <summary>
		/// "AverageCost" maps to itself (1062). It is one of the unprefixed source columns, like
		/// ProductStatus and ProductType.
		/// </summary>
		public DataColumn AverageCostColumn
		{
			get 
			{
				if(this.mAverageCostColumn != null) return this.mAverageCostColumn;
				this.mAverageCostColumn = this.GetColumn("AverageCost", true);
				return this.mAverageCostColumn;
			}
		}

		public DataColumn ProductInactiveColumn
		{
			get 
			{
				if(this.mProductInactiveColumn != null) return this.mProductInactiveColumn;
				this.mProductInactiveColumn = this.GetColumn("ProductInactive", true);
				return this.mProductInactiveColumn;
			}
		}

		public DataColumn ProductCreatedByColumn
		{
			get 
			{
				if(this.mProductCreatedByColumn != null) return this.mProductCreatedByColumn;
				this.mProductCreatedByColumn = this.GetColumn("ProductCreatedBy", true);
				return this.mProductCreatedByColumn;
			}
		}

		/// <summary>
		/// Filled from "Product_CreatedOn" (1065). The created/modified pairs (CreatedBy/CreatedOn
		/// here, ModifyDate/ModifiedBy at 770 and 780) each come from their own underscored source
		/// column.
		/// </summary>
		public DataColumn ProductCreatedOnColumn
		{
			get 
			{
				if(this.mProductCreatedOnColumn != null) return this.mProductCreatedOnColumn;
				this.mProductCreatedOnColumn = this.GetColumn("ProductCreatedOn", true);
				return this.mProductCreatedOnColumn;
			}
		}

		public DataColumn ProductIsFoodColumn
		{
			get 
			{
				if(this.mProductIsFoodColumn != null) return this.mProductIsFoodColumn;
				this.mProductIsFoodColumn = this.GetColumn("ProductIsFood", true);
				return this.mProductIsFoodColumn;
			}
		}

		public DataColumn ProductIsTobaccoColumn
		{
			get 
			{
				if(this.mProductIsTobaccoColumn != null) return this.mProductIsTobaccoColumn;
				this.mProductIsTobaccoColumn = this.GetColumn("ProductIsTobacco", true);
				return this.mProductIsTobaccoColumn;
			}
		}

		/// <summary>
		/// "ProductType" maps to itself (1068), while its neighbours ProductDeptCode,
		/// ProductCatCode and ProductSubCatCode strip the underscore from "Product_DeptCode" and
		/// the like.
		/// </summary>
		public DataColumn ProductTypeColumn
		{
			get 
			{
				if(this.mProductTypeColumn != null) return this.mProductTypeColumn;
				this.mProductTypeColumn = this.GetColumn("ProductType", true);
				return this.mProductTypeColumn;
			}
		}

		public DataColumn ProductDeptCodeColumn
		{
			get 
			{
				if(this.mProductDeptCodeColumn != null) return this.mProductDeptCodeColumn;
				this.mProductDeptCodeColumn = this.GetColumn("ProductDeptCode", true);
				return this.mProductDeptCodeColumn;
			}
		}

		public DataColumn ProductCatCodeColumn
		{
			get 
			{
				if(this.mProductCatCodeColumn != null) return this.mProductCatCodeColumn;
				this.mProductCatCodeColumn = this.GetColumn("ProductCatCode", true);
				return this.mProductCatCodeColumn;
			}
		}

		public DataColumn ProductSubCatCodeColumn
		{
			get 
			{
				if(this.mProductSubCatCodeColumn != null) return this.mProductSubCatCodeColumn;
				this.mProductSubCatCodeColumn = this.GetColumn("ProductSubCatCode", true);
				return this.mProductSubCatCodeColumn;
			}
		}

		public DataColumn ProductBrandIdColumn
		{
			get 
			{
				if(this.mProductBrandIdColumn != null) return this.mProductBrandIdColumn;
				this.mProductBrandIdColumn = this.GetColumn("ProductBrandId", true);
				return this.mProductBrandIdColumn;
			}
		}

		public DataColumn ProductModifyDateColumn
		{
			get 
			{
				if(this.mProductModifyDateColumn != null) return this.mProductModifyDateColumn;
				this.mProductModifyDateColumn = this.GetColumn("ProductModifyDate", true);
				return this.mProductModifyDateColumn;
			}
		}

		public DataColumn ProductModifiedByColumn
		{
			get 
			{
				if(this.mProductModifiedByColumn != null) return this.mProductModifiedByColumn;
				this.mProductModifiedByColumn = this.GetColumn("ProductModifiedBy", true);
				return this.mProductModifiedByColumn;
			}
		}

		/// <summary>
		/// Filled from "ProductVendor_VendorId" (1075). It is the only "ProductVendor_" column
		/// listed after the product fields, so its mapping sits far from the other product-vendor
		/// mappings near the top.
		/// </summary>
		public DataColumn ProductVendorVendorIdColumn
		{
			get 
			{
				if(this.mProductVendorVendorIdColumn != null) return this.mProductVendorVendorIdColumn;
				this.mProductVendorVendorIdColumn = this.GetColumn("ProductVendorVendorId", true);
				return this.mProductVendorVendorIdColumn;
			}
		}

		public DataColumn ProductCompanyCodeColumn
		{
			get 
			{
				if(this.mProductCompanyCodeColumn != null) return this.mProductCompanyCodeColumn;
				this.mProductCompanyCodeColumn = this.GetColumn("ProductCompanyCode", true);
				return this.mProductCompanyCodeColumn;
			}
		}

		public DataColumn ProductIsVariablePriceColumn
		{
			get 
			{
				if(this.mProductIsVariablePriceColumn != null) return this.mProductIsVariablePriceColumn;
				this.mProductIsVariablePriceColumn = this.GetColumn("ProductIsVariablePrice", true);
				return this.mProductIsVariablePriceColumn;
			}
		}

		/// <summary>
		/// The variable-price pair at 820 and 830 comes from "Product_VariableMinPrice" and
		/// "Product_VariableMaxPrice" (1078, 1079). The table reads both as stored and does not
		/// compare them.
		/// </summary>
		public DataColumn ProductVariableMinPriceColumn
		{
			get 
			{
				if(this.mProductVariableMinPriceColumn != null) return this.mProductVariableMinPriceColumn;
				this.mProductVariableMinPriceColumn = this.GetColumn("ProductVariableMinPrice", true);
				return this.mProductVariableMinPriceColumn;
			}
		}

		public DataColumn ProductVariableMaxPriceColumn
		{
			get 
			{
				if(this.mProductVariableMaxPriceColumn != null) return this.mProductVariableMaxPriceColumn;
				this.mProductVariableMaxPriceColumn = this.GetColumn("ProductVariableMaxPrice", true);
				return this.mProductVariableMaxPriceColumn;
			}
		}

		public DataColumn ProductIsUOMColumn
		{
			get 
			{
				if(this.mProductIsUOMColumn != null) return this.mProductIsUOMColumn;
				this.mProductIsUOMColumn = this.GetColumn("ProductIsUOM", true);
				return this.mProductIsUOMColumn;
			}
		}

		public DataColumn ProductMfgPartNumColumn
		{
			get 
			{
				if(this.mProductMfgPartNumColumn != null) return this.mProductMfgPartNumColumn;
				this.mProductMfgPartNumColumn = this.GetColumn("ProductMfgPartNum", true);
				return this.mProductMfgPartNumColumn;
			}
		}

		/// <summary>
		/// The AllowOn columns at 860 to 910 have source names without a prefix, so each maps to
		/// itself (1082 to 1087). Their GetColumn names equal the source names exactly.
		/// </summary>
		public DataColumn AllowOnNormPoColumn
		{
			get 
			{
				if(this.mAllowOnNormPoColumn != null) return this.mAllowOnNormPoColumn;
				this.mAllowOnNormPoColumn = this.GetColumn("AllowOnNormPo", true);
				return this.mAllowOnNormPoColumn;
			}
		}

		public DataColumn AllowOnSalesColumn
		{
			get 
			{
				if(this.mAllowOnSalesColumn != null) return this.mAllowOnSalesColumn;
				this.mAllowOnSalesColumn = this.GetColumn("AllowOnSales", true);
				return this.mAllowOnSalesColumn;
			}
		}

		public DataColumn AllowOnSalesOrderColumn
		{
			get 
			{
				if(this.mAllowOnSalesOrderColumn != null) return this.mAllowOnSalesOrderColumn;
				this.mAllowOnSalesOrderColumn = this.GetColumn("AllowOnSalesOrder", true);
				return this.mAllowOnSalesOrderColumn;
			}
		}

		public DataColumn AllowOnSalesPoColumn
		{
			get 
			{
				if(this.mAllowOnSalesPoColumn != null) return this.mAllowOnSalesPoColumn;
				this.mAllowOnSalesPoColumn = this.GetColumn("AllowOnSalesPo", true);
				return this.mAllowOnSalesPoColumn;
			}
		}

		public DataColumn AllowOnServiceOrderColumn
		{
			get 
			{
				if(this.mAllowOnServiceOrderColumn != null) return this.mAllowOnServiceOrderColumn;
				this.mAllowOnServiceOrderColumn = this.GetColumn("AllowOnServiceOrder", true);
				return this.mAllowOnServiceOrderColumn;
			}
		}

		public DataColumn AllowOnTransferColumn
		{
			get 
			{
				if(this.mAllowOnTransferColumn != null) return this.mAllowOnTransferColumn;
				this.mAllowOnTransferColumn = this.GetColumn("AllowOnTransfer", true);
				return this.mAllowOnTransferColumn;
			}
		}

		/// <summary>
		/// The two loyalty multiplier columns at 920 and 930 are identity-mapped from
		/// "DeptLoyaltyMultiplier" and "CatgLoyaltyMultiplier" (1088, 1089). The table applies them
		/// to no other value.
		/// </summary>
		public DataColumn DeptLoyaltyMultiplierColumn
		{
			get 
			{
				if(this.mDeptLoyaltyMultiplierColumn != null) return this.mDeptLoyaltyMultiplierColumn;
				this.mDeptLoyaltyMultiplierColumn = this.GetColumn("DeptLoyaltyMultiplier", true);
				return this.mDeptLoyaltyMultiplierColumn;
			}
		}

		public DataColumn CatgLoyaltyMultiplierColumn
		{
			get 
			{
				if(this.mCatgLoyaltyMultiplierColumn != null) return this.mCatgLoyaltyMultiplierColumn;
				this.mCatgLoyaltyMultiplierColumn = this.GetColumn("CatgLoyaltyMultiplier", true);
				return this.mCatgLoyaltyMultiplierColumn;
			}
		}

		public DataColumn EnableSNColumn
		{
			get 
			{
				if(this.mEnableSNColumn != null) return this.mEnableSNColumn;
				this.mEnableSNColumn = this.GetColumn("EnableSN", true);
				return this.mEnableSNColumn;
			}
		}

		public DataColumn PalletUnitColumn
		{
			get 
			{
				if(this.mPalletUnitColumn != null) return this.mPalletUnitColumn;
				this.mPalletUnitColumn = this.GetColumn("PalletUnit", true);
				return this.mPalletUnitColumn;
			}
		}

		public DataColumn UsePalletOnPurchasingColumn
		{
			get 
			{
				if(this.mUsePalletOnPurchasingColumn != null) return this.mUsePalletOnPurchasingColumn;
				this.mUsePalletOnPurchasingColumn = this.GetColumn("UsePalletOnPurchasing", true);
				return this.mUsePalletOnPurchasingColumn;
			}
		}

		/// <summary>
		/// "UomBaseProductId" and "UomBaseQtyMultiplier" (970, 980) are the last two source
		/// columns. Each is mapped to itself at 1093 and 1094.
		/// </summary>
		public DataColumn UomBaseProductIdColumn
		{
			get 
			{
				if(this.mUomBaseProductIdColumn != null) return this.mUomBaseProductIdColumn;
				this.mUomBaseProductIdColumn = this.GetColumn("UomBaseProductId", true);
				return this.mUomBaseProductIdColumn;
			}
		}

		public DataColumn UomBaseQtyMultiplierColumn
		{
			get 
			{
				if(this.mUomBaseQtyMultiplierColumn != null) return this.mUomBaseQtyMultiplierColumn;
				this.mUomBaseQtyMultiplierColumn = this.GetColumn("UomBaseQtyMultiplier", true);
				return this.mUomBaseQtyMultiplierColumn;
			}
		}


		#endregion

		/// <summary>
		/// Builds the description the persistence layer uses to read this table. It sets the source
		/// object's owner and name, lists the source columns to fetch, and pairs every source
		/// column name with the table column that receives its value. Each call returns a newly
		/// built object, so the mapping reflects exactly what this method adds.
		/// </summary>
		protected override TableMappingInfo CreateTableMappingInfo() 
		{
			// The mapping info is bound to this table instance, so the owner, name and column
			// settings below apply to this table.
			var result = new RdbTableMappingInfo(this);
			// Owner and name together identify the source as dbo.viewProductVendorFullDetail.
			result.SourceOwnerName = "dbo";
			result.SourceTableName = "viewProductVendorFullDetail";
			result.ConcurrencyColumnName = "";
			// Every source column name is wrapped in double quotes and separated by commas. The
			// names appear in the same order as the ColumnMappings.Add calls that follow, and this
			// list uses the underscored source spellings, not the table-side names. To add a
			// column, add it here and also add a mapping, a caption line, an accessor and a cache
			// field.
			result.SourceColumnNames = "\"ProductVendorId\", \"ProductVendor_IsPrimaryVendor\", \"Vendor_Name\", \"ProductVendor_VendorItemNum\", \"ProductVendor_VendorUPC\", \"ProductVendor_Cost\", \"ProductVendor_ByPalletOnly\", \"ProductVendor_QtyOnPallet\", \"ProductVendor_PalletPrice\", \"ProductVendor_Inactive\", \"ProductStatus\", \"ProductId\", \"Product_Sku\", \"Product_SkuExtended\", \"Product_Description\", \"Product_Description2\", \"Product_Description3\", \"Product_Description4\", \"Product_Size1Description\", \"Product_Size1\", \"Product_Size2Description\", \"Product_Size2\", \"Product_Color\", \"Product_Department\", \"Product_Category\", \"Product_SubCategory\", \"Product_UDF1\", \"Product_UDF2\", \"Product_UDF3\", \"Product_UDF4\", \"Product_UDF5\", \"Product_UDF6\", \"Product_UDF7\", \"Product_UDF8\", \"Product_MSRP\", \"Product_InitialPrice\", \"Product_CatelogPrice\", \"Product_MinAdvertisedPrice\", \"Product_Margin\", \"Product_LastCost\", \"Product_LastPrice\", \"Product_WholesalePrice\", \"Product_MarkupCost\", \"Product_MarkupCostMaintain\", \"Product_MarkupCostPercent\", \"Product_EnforceSN\", \"Product_Notes\", \"Product_NotesInternal\", \"Product_SoldAs\", \"Prooduct_ItemDimensions\", \"Product_ItemWeight\", \"Product_WeightUnit\", \"Product_AllowPriceChange\", \"Product_Nondiscount\", \"Product_NonCommission\", \"Product_IsTaxable\", \"ProductStatusName\", \"Product_ApplyRestockingFee\", \"Product_NonReturnable\", \"Product_IsFlashItem\", \"Product_IsNonInventory\", \"AverageCost\", \"Product_Inactive\", \"Product_CreatedBy\", \"Product_CreatedOn\", \"Product_IsFood\", \"Product_IsTobacco\", \"ProductType\", \"Product_DeptCode\", \"Product_CatCode\", \"Product_SubCatCode\", \"Product_BrandId\", \"Product_ModifyDate\", \"Product_ModifiedBy\", \"ProductVendor_VendorId\", \"Product_CompanyCode\", \"Product_IsVariablePrice\", \"Product_VariableMinPrice\", \"Product_VariableMaxPrice\", \"Product_IsUOM\", \"Product_MfgPartNum\", \"AllowOnNormPo\", \"AllowOnSales\", \"AllowOnSalesOrder\", \"AllowOnSalesPo\", \"AllowOnServiceOrder\", \"AllowOnTransfer\", \"DeptLoyaltyMultiplier\", \"CatgLoyaltyMultiplier\", \"EnableSN\", \"PalletUnit\", \"UsePalletOnPurchasing\", \"UomBaseProductId\", \"UomBaseQtyMultiplier\" ";
			// Empties the mapping collection first, so only the pairs added below take effect and
			// none are left over from earlier contents.
			result.TableMapping.ColumnMappings.Clear();
			// Each Add takes the source column name first and the table column name second. Here
			// both are "ProductVendorId", so the value lands in the column that
			// ProductVendorIdColumn looks up.
			result.TableMapping.ColumnMappings.Add("ProductVendorId", "ProductVendorId");
			// Worked trace of the renaming rule: the source value "ProductVendor_IsPrimaryVendor"
			// is written into the table column "ProductVendorIsPrimaryVendor", which is what
			// ProductVendorIsPrimaryVendorColumn passes to GetColumn.
			result.TableMapping.ColumnMappings.Add("ProductVendor_IsPrimaryVendor", "ProductVendorIsPrimaryVendor");
			result.TableMapping.ColumnMappings.Add("Vendor_Name", "VendorName");
			result.TableMapping.ColumnMappings.Add("ProductVendor_VendorItemNum", "ProductVendorVendorItemNum");
			result.TableMapping.ColumnMappings.Add("ProductVendor_VendorUPC", "ProductVendorVendorUPC");
			result.TableMapping.ColumnMappings.Add("ProductVendor_Cost", "ProductVendorCost");
			result.TableMapping.ColumnMappings.Add("ProductVendor_ByPalletOnly", "ProductVendorByPalletOnly");
			result.TableMapping.ColumnMappings.Add("ProductVendor_QtyOnPallet", "ProductVendorQtyOnPallet");
			result.TableMapping.ColumnMappings.Add("ProductVendor_PalletPrice", "ProductVendorPalletPrice");
			result.TableMapping.ColumnMappings.Add("ProductVendor_Inactive", "ProductVendorInactive");
			result.TableMapping.ColumnMappings.Add("ProductStatus", "ProductStatus");
			result.TableMapping.ColumnMappings.Add("ProductId", "ProductId");
			// From here the product fields use the "Product_X" to "ProductX" rule. A mapping whose
			// second name does not match an accessor's GetColumn string would leave that accessor
			// reading a column the data never reaches.
			result.TableMapping.ColumnMappings.Add("Product_Sku", "ProductSku");
			result.TableMapping.ColumnMappings.Add("Product_SkuExtended", "ProductSkuExtended");
			result.TableMapping.ColumnMappings.Add("Product_Description", "ProductDescription");
			result.TableMapping.ColumnMappings.Add("Product_Description2", "ProductDescription2");
			result.TableMapping.ColumnMappings.Add("Product_Description3", "ProductDescription3");
			result.TableMapping.ColumnMappings.Add("Product_Description4", "ProductDescription4");
			result.TableMapping.ColumnMappings.Add("Product_Size1Description", "ProductSize1Description");
			result.TableMapping.ColumnMappings.Add("Product_Size1", "ProductSize1");
			result.TableMapping.ColumnMappings.Add("Product_Size2Description", "ProductSize2Description");
			result.TableMapping.ColumnMappings.Add("Product_Size2", "ProductSize2");
			result.TableMapping.ColumnMappings.Add("Product_Color", "ProductColor");
			result.TableMapping.ColumnMappings.Add("Product_Department", "ProductDepartment");
			result.TableMapping.ColumnMappings.Add("Product_Category", "ProductCategory");
			result.TableMapping.ColumnMappings.Add("Product_SubCategory", "ProductSubCategory");
			result.TableMapping.ColumnMappings.Add("Product_UDF1", "ProductUDF1");
			result.TableMapping.ColumnMappings.Add("Product_UDF2", "ProductUDF2");
			result.TableMapping.ColumnMappings.Add("Product_UDF3", "ProductUDF3");
			result.TableMapping.ColumnMappings.Add("Product_UDF4", "ProductUDF4");
			result.TableMapping.ColumnMappings.Add("Product_UDF5", "ProductUDF5");
			result.TableMapping.ColumnMappings.Add("Product_UDF6", "ProductUDF6");
			result.TableMapping.ColumnMappings.Add("Product_UDF7", "ProductUDF7");
			result.TableMapping.ColumnMappings.Add("Product_UDF8", "ProductUDF8");
			result.TableMapping.ColumnMappings.Add("Product_MSRP", "ProductMSRP");
			result.TableMapping.ColumnMappings.Add("Product_InitialPrice", "ProductInitialPrice");
			result.TableMapping.ColumnMappings.Add("Product_CatelogPrice", "ProductCatelogPrice");
			result.TableMapping.ColumnMappings.Add("Product_MinAdvertisedPrice", "ProductMinAdvertisedPrice");
			result.TableMapping.ColumnMappings.Add("Product_Margin", "ProductMargin");
			result.TableMapping.ColumnMappings.Add("Product_LastCost", "ProductLastCost");
			result.TableMapping.ColumnMappings.Add("Product_LastPrice", "ProductLastPrice");
			result.TableMapping.ColumnMappings.Add("Product_WholesalePrice", "ProductWholesalePrice");
			result.TableMapping.ColumnMappings.Add("Product_MarkupCost", "ProductMarkupCost");
			result.TableMapping.ColumnMappings.Add("Product_MarkupCostMaintain", "ProductMarkupCostMaintain");
			result.TableMapping.ColumnMappings.Add("Product_MarkupCostPercent", "ProductMarkupCostPercent");
			result.TableMapping.ColumnMappings.Add("Product_EnforceSN", "ProductEnforceSN");
			result.TableMapping.ColumnMappings.Add("Product_Notes", "ProductNotes");
			result.TableMapping.ColumnMappings.Add("Product_NotesInternal", "ProductNotesInternal");
			result.TableMapping.ColumnMappings.Add("Product_SoldAs", "ProductSoldAs");
			// This pair keeps the "Prooduct" spelling on both sides, matching the source list and
			// the ProoductItemDimensionsColumn accessor.
			result.TableMapping.ColumnMappings.Add("Prooduct_ItemDimensions", "ProoductItemDimensions");
			result.TableMapping.ColumnMappings.Add("Product_ItemWeight", "ProductItemWeight");
			result.TableMapping.ColumnMappings.Add("Product_WeightUnit", "ProductWeightUnit");
			result.TableMapping.ColumnMappings.Add("Product_AllowPriceChange", "ProductAllowPriceChange");
			result.TableMapping.ColumnMappings.Add("Product_Nondiscount", "ProductNondiscount");
			result.TableMapping.ColumnMappings.Add("Product_NonCommission", "ProductNonCommission");
			result.TableMapping.ColumnMappings.Add("Product_IsTaxable", "ProductIsTaxable");
			result.TableMapping.ColumnMappings.Add("ProductStatusName", "ProductStatusName");
			result.TableMapping.ColumnMappings.Add("Product_ApplyRestockingFee", "ProductApplyRestockingFee");
			result.TableMapping.ColumnMappings.Add("Product_NonReturnable", "ProductNonReturnable");
			result.TableMapping.ColumnMappings.Add("Product_IsFlashItem", "ProductIsFlashItem");
			result.TableMapping.ColumnMappings.Add("Product_IsNonInventory", "ProductIsNonInventory");
			result.TableMapping.ColumnMappings.Add("AverageCost", "AverageCost");
			result.TableMapping.ColumnMappings.Add("Product_Inactive", "ProductInactive");
			result.TableMapping.ColumnMappings.Add("Product_CreatedBy", "ProductCreatedBy");
			result.TableMapping.ColumnMappings.Add("Product_CreatedOn", "ProductCreatedOn");
			result.TableMapping.ColumnMappings.Add("Product_IsFood", "ProductIsFood");
			result.TableMapping.ColumnMappings.Add("Product_IsTobacco", "ProductIsTobacco");
			result.TableMapping.ColumnMappings.Add("ProductType", "ProductType");
			result.TableMapping.ColumnMappings.Add("Product_DeptCode", "ProductDeptCode");
			result.TableMapping.ColumnMappings.Add("Product_CatCode", "ProductCatCode");
			result.TableMapping.ColumnMappings.Add("Product_SubCatCode", "ProductSubCatCode");
			result.TableMapping.ColumnMappings.Add("Product_BrandId", "ProductBrandId");
			result.TableMapping.ColumnMappings.Add("Product_ModifyDate", "ProductModifyDate");
			result.TableMapping.ColumnMappings.Add("Product_ModifiedBy", "ProductModifiedBy");
			// This mapping is listed here, in the same position as in the source list, not with
			// the other "ProductVendor_" pairs at the top.
			result.TableMapping.ColumnMappings.Add("ProductVendor_VendorId", "ProductVendorVendorId");
			result.TableMapping.ColumnMappings.Add("Product_CompanyCode", "ProductCompanyCode");
			result.TableMapping.ColumnMappings.Add("Product_IsVariablePrice", "ProductIsVariablePrice");
			result.TableMapping.ColumnMappings.Add("Product_VariableMinPrice", "ProductVariableMinPrice");
			result.TableMapping.ColumnMappings.Add("Product_VariableMaxPrice", "ProductVariableMaxPrice");
			result.TableMapping.ColumnMappings.Add("Product_IsUOM", "ProductIsUOM");
			result.TableMapping.ColumnMappings.Add("Product_MfgPartNum", "ProductMfgPartNum");
			result.TableMapping.ColumnMappings.Add("AllowOnNormPo", "AllowOnNormPo");
			result.TableMapping.ColumnMappings.Add("AllowOnSales", "AllowOnSales");
			result.TableMapping.ColumnMappings.Add("AllowOnSalesOrder", "AllowOnSalesOrder");
			result.TableMapping.ColumnMappings.Add("AllowOnSalesPo", "AllowOnSalesPo");
			result.TableMapping.ColumnMappings.Add("AllowOnServiceOrder", "AllowOnServiceOrder");
			result.TableMapping.ColumnMappings.Add("AllowOnTransfer", "AllowOnTransfer");
			result.TableMapping.ColumnMappings.Add("DeptLoyaltyMultiplier", "DeptLoyaltyMultiplier");
			result.TableMapping.ColumnMappings.Add("CatgLoyaltyMultiplier", "CatgLoyaltyMultiplier");
			result.TableMapping.ColumnMappings.Add("EnableSN", "EnableSN");
			result.TableMapping.ColumnMappings.Add("PalletUnit", "PalletUnit");
			result.TableMapping.ColumnMappings.Add("UsePalletOnPurchasing", "UsePalletOnPurchasing");
			result.TableMapping.ColumnMappings.Add("UomBaseProductId", "UomBaseProductId");
			// The last pair matches the last source-list entry, "UomBaseQtyMultiplier". The
			// mapping and the list therefore end together.
			result.TableMapping.ColumnMappings.Add("UomBaseQtyMultiplier", "UomBaseQtyMultiplier");
			// The caller owns the returned object. This method keeps no reference to it.
			return result;
		}

		/// <summary>
		/// Adds nothing to the base behaviour and only forwards to it.
		/// </summary>
		protected override void UpdateTableMappingInfo()
		{
			base.UpdateTableMappingInfo();
		}

		/// <summary>
		/// Runs the base column setup first, then captions each column with its underscored source
		/// name, so a column bound by name shows the view's spelling (for example VendorName is
		/// captioned "Vendor_Name"). Each property read here also fills that property's cache
		/// field, so every column accessor has done its lookup once by the time this method
		/// returns.
		/// </summary>
		public override void InitColumnProperties()
		{
			// Called before the captions, so captions assigned here replace any the base set for
			// the same columns.
			base.InitColumnProperties();
			// The caption equals the source name. Here the source and table-side names are the
			// same, so nothing changes visibly.
			this.ProductVendorIdColumn.Caption = "ProductVendorId";
			// From here most captions restore the underscore that the mapping removed, e.g. the
			// column "ProductVendorIsPrimaryVendor" gets the caption
			// "ProductVendor_IsPrimaryVendor".
			this.ProductVendorIsPrimaryVendorColumn.Caption = "ProductVendor_IsPrimaryVendor";
			this.VendorNameColumn.Caption = "Vendor_Name";
			this.ProductVendorVendorItemNumColumn.Caption = "ProductVendor_VendorItemNum";
			this.ProductVendorVendorUPCColumn.Caption = "ProductVendor_VendorUPC";
			this.ProductVendorCostColumn.Caption = "ProductVendor_Cost";
			this.ProductVendorByPalletOnlyColumn.Caption = "ProductVendor_ByPalletOnly";
			this.ProductVendorQtyOnPalletColumn.Caption = "ProductVendor_QtyOnPallet";
			this.ProductVendorPalletPriceColumn.Caption = "ProductVendor_PalletPrice";
			this.ProductVendorInactiveColumn.Caption = "ProductVendor_Inactive";
			this.ProductStatusColumn.Caption = "ProductStatus";
			this.ProductIdColumn.Caption = "ProductId";
			this.ProductSkuColumn.Caption = "Product_Sku";
			this.ProductSkuExtendedColumn.Caption = "Product_SkuExtended";
			this.ProductDescriptionColumn.Caption = "Product_Description";
			this.ProductDescription2Column.Caption = "Product_Description2";
			this.ProductDescription3Column.Caption = "Product_Description3";
			this.ProductDescription4Column.Caption = "Product_Description4";
			this.ProductSize1DescriptionColumn.Caption = "Product_Size1Description";
			this.ProductSize1Column.Caption = "Product_Size1";
			this.ProductSize2DescriptionColumn.Caption = "Product_Size2Description";
			this.ProductSize2Column.Caption = "Product_Size2";
			this.ProductColorColumn.Caption = "Product_Color";
			this.ProductDepartmentColumn.Caption = "Product_Department";
			this.ProductCategoryColumn.Caption = "Product_Category";
			this.ProductSubCategoryColumn.Caption = "Product_SubCategory";
			this.ProductUDF1Column.Caption = "Product_UDF1";
			this.ProductUDF2Column.Caption = "Product_UDF2";
			this.ProductUDF3Column.Caption = "Product_UDF3";
			this.ProductUDF4Column.Caption = "Product_UDF4";
			this.ProductUDF5Column.Caption = "Product_UDF5";
			this.ProductUDF6Column.Caption = "Product_UDF6";
			this.ProductUDF7Column.Caption = "Product_UDF7";
			this.ProductUDF8Column.Caption = "Product_UDF8";
			this.ProductMSRPColumn.Caption = "Product_MSRP";
			this.ProductInitialPriceColumn.Caption = "Product_InitialPrice";
			this.ProductCatelogPriceColumn.Caption = "Product_CatelogPrice";
			this.ProductMinAdvertisedPriceColumn.Caption = "Product_MinAdvertisedPrice";
			this.ProductMarginColumn.Caption = "Product_Margin";
			this.ProductLastCostColumn.Caption = "Product_LastCost";
			this.ProductLastPriceColumn.Caption = "Product_LastPrice";
			this.ProductWholesalePriceColumn.Caption = "Product_WholesalePrice";
			this.ProductMarkupCostColumn.Caption = "Product_MarkupCost";
			this.ProductMarkupCostMaintainColumn.Caption = "Product_MarkupCostMaintain";
			this.ProductMarkupCostPercentColumn.Caption = "Product_MarkupCostPercent";
			this.ProductEnforceSNColumn.Caption = "Product_EnforceSN";
			this.ProductNotesColumn.Caption = "Product_Notes";
			this.ProductNotesInternalColumn.Caption = "Product_NotesInternal";
			this.ProductSoldAsColumn.Caption = "Product_SoldAs";
			// The caption keeps the source spelling "Prooduct_ItemDimensions", in line with the
			// mapping at 1050.
			this.ProoductItemDimensionsColumn.Caption = "Prooduct_ItemDimensions";
			this.ProductItemWeightColumn.Caption = "Product_ItemWeight";
			this.ProductWeightUnitColumn.Caption = "Product_WeightUnit";
			this.ProductAllowPriceChangeColumn.Caption = "Product_AllowPriceChange";
			this.ProductNondiscountColumn.Caption = "Product_Nondiscount";
			this.ProductNonCommissionColumn.Caption = "Product_NonCommission";
			this.ProductIsTaxableColumn.Caption = "Product_IsTaxable";
			this.ProductStatusNameColumn.Caption = "ProductStatusName";
			this.ProductApplyRestockingFeeColumn.Caption = "Product_ApplyRestockingFee";
			this.ProductNonReturnableColumn.Caption = "Product_NonReturnable";
			this.ProductIsFlashItemColumn.Caption = "Product_IsFlashItem";
			this.ProductIsNonInventoryColumn.Caption = "Product_IsNonInventory";
			this.AverageCostColumn.Caption = "AverageCost";
			this.ProductInactiveColumn.Caption = "Product_Inactive";
			this.ProductCreatedByColumn.Caption = "Product_CreatedBy";
			this.ProductCreatedOnColumn.Caption = "Product_CreatedOn";
			this.ProductIsFoodColumn.Caption = "Product_IsFood";
			this.ProductIsTobaccoColumn.Caption = "Product_IsTobacco";
			this.ProductTypeColumn.Caption = "ProductType";
			this.ProductDeptCodeColumn.Caption = "Product_DeptCode";
			this.ProductCatCodeColumn.Caption = "Product_CatCode";
			this.ProductSubCatCodeColumn.Caption = "Product_SubCatCode";
			this.ProductBrandIdColumn.Caption = "Product_BrandId";
			this.ProductModifyDateColumn.Caption = "Product_ModifyDate";
			this.ProductModifiedByColumn.Caption = "Product_ModifiedBy";
			this.ProductVendorVendorIdColumn.Caption = "ProductVendor_VendorId";
			this.ProductCompanyCodeColumn.Caption = "Product_CompanyCode";
			this.ProductIsVariablePriceColumn.Caption = "Product_IsVariablePrice";
			this.ProductVariableMinPriceColumn.Caption = "Product_VariableMinPrice";
			this.ProductVariableMaxPriceColumn.Caption = "Product_VariableMaxPrice";
			this.ProductIsUOMColumn.Caption = "Product_IsUOM";
			this.ProductMfgPartNumColumn.Caption = "Product_MfgPartNum";
			this.AllowOnNormPoColumn.Caption = "AllowOnNormPo";
			this.AllowOnSalesColumn.Caption = "AllowOnSales";
			this.AllowOnSalesOrderColumn.Caption = "AllowOnSalesOrder";
			this.AllowOnSalesPoColumn.Caption = "AllowOnSalesPo";
			this.AllowOnServiceOrderColumn.Caption = "AllowOnServiceOrder";
			this.AllowOnTransferColumn.Caption = "AllowOnTransfer";
			this.DeptLoyaltyMultiplierColumn.Caption = "DeptLoyaltyMultiplier";
			this.CatgLoyaltyMultiplierColumn.Caption = "CatgLoyaltyMultiplier";
			this.EnableSNColumn.Caption = "EnableSN";
			this.PalletUnitColumn.Caption = "PalletUnit";
			this.UsePalletOnPurchasingColumn.Caption = "UsePalletOnPurchasing";
			this.UomBaseProductIdColumn.Caption = "UomBaseProductId";
			// Last caption. It pairs with the last accessor and the last mapping, so this method
			// covers the same columns as CreateTableMappingInfo.
			this.UomBaseQtyMultiplierColumn.Caption = "UomBaseQtyMultiplier";
		}

		/// <summary>
		/// Cache fields for the column properties, one per property. Each is null until its
		/// property is first read and then holds the DataColumn that GetColumn returned. Only the
		/// matching property assigns each field.
		/// </summary>
		private DataColumn mProductVendorIdColumn;
		private DataColumn mProductVendorIsPrimaryVendorColumn;
		private DataColumn mVendorNameColumn;
		private DataColumn mProductVendorVendorItemNumColumn;
		private DataColumn mProductVendorVendorUPCColumn;
		private DataColumn mProductVendorCostColumn;
		private DataColumn mProductVendorByPalletOnlyColumn;
		private DataColumn mProductVendorQtyOnPalletColumn;
		private DataColumn mProductVendorPalletPriceColumn;
		private DataColumn mProductVendorInactiveColumn;
		private DataColumn mProductStatusColumn;
		private DataColumn mProductIdColumn;
		private DataColumn mProductSkuColumn;
		private DataColumn mProductSkuExtendedColumn;
		private DataColumn mProductDescriptionColumn;
		private DataColumn mProductDescription2Column;
		private DataColumn mProductDescription3Column;
		private DataColumn mProductDescription4Column;
		private DataColumn mProductSize1DescriptionColumn;
		private DataColumn mProductSize1Column;
		private DataColumn mProductSize2DescriptionColumn;
		private DataColumn mProductSize2Column;
		private DataColumn mProductColorColumn;
		private DataColumn mProductDepartmentColumn;
		private DataColumn mProductCategoryColumn;
		private DataColumn mProductSubCategoryColumn;
		private DataColumn mProductUDF1Column;
		private DataColumn mProductUDF2Column;
		private DataColumn mProductUDF3Column;
		private DataColumn mProductUDF4Column;
		private DataColumn mProductUDF5Column;
		private DataColumn mProductUDF6Column;
		private DataColumn mProductUDF7Column;
		private DataColumn mProductUDF8Column;
		private DataColumn mProductMSRPColumn;
		private DataColumn mProductInitialPriceColumn;
		private DataColumn mProductCatelogPriceColumn;
		private DataColumn mProductMinAdvertisedPriceColumn;
		private DataColumn mProductMarginColumn;
		private DataColumn mProductLastCostColumn;
		private DataColumn mProductLastPriceColumn;
		private DataColumn mProductWholesalePriceColumn;
		private DataColumn mProductMarkupCostColumn;
		private DataColumn mProductMarkupCostMaintainColumn;
		private DataColumn mProductMarkupCostPercentColumn;
		private DataColumn mProductEnforceSNColumn;
		private DataColumn mProductNotesColumn;
		private DataColumn mProductNotesInternalColumn;
		private DataColumn mProductSoldAsColumn;
		/// <summary>
		/// The cache field name follows its property's "Prooduct" spelling.
		/// </summary>
		private DataColumn mProoductItemDimensionsColumn;
		private DataColumn mProductItemWeightColumn;
		private DataColumn mProductWeightUnitColumn;
		private DataColumn mProductAllowPriceChangeColumn;
		private DataColumn mProductNondiscountColumn;
		private DataColumn mProductNonCommissionColumn;
		private DataColumn mProductIsTaxableColumn;
		private DataColumn mProductStatusNameColumn;
		private DataColumn mProductApplyRestockingFeeColumn;
		private DataColumn mProductNonReturnableColumn;
		private DataColumn mProductIsFlashItemColumn;
		private DataColumn mProductIsNonInventoryColumn;
		private DataColumn mAverageCostColumn;
		private DataColumn mProductInactiveColumn;
		private DataColumn mProductCreatedByColumn;
		private DataColumn mProductCreatedOnColumn;
		private DataColumn mProductIsFoodColumn;
		private DataColumn mProductIsTobaccoColumn;
		private DataColumn mProductTypeColumn;
		private DataColumn mProductDeptCodeColumn;
		private DataColumn mProductCatCodeColumn;
		private DataColumn mProductSubCatCodeColumn;
		private DataColumn mProductBrandIdColumn;
		private DataColumn mProductModifyDateColumn;
		private DataColumn mProductModifiedByColumn;
		private DataColumn mProductVendorVendorIdColumn;
		private DataColumn mProductCompanyCodeColumn;
		private DataColumn mProductIsVariablePriceColumn;
		private DataColumn mProductVariableMinPriceColumn;
		private DataColumn mProductVariableMaxPriceColumn;
		private DataColumn mProductIsUOMColumn;
		private DataColumn mProductMfgPartNumColumn;
		private DataColumn mAllowOnNormPoColumn;
		private DataColumn mAllowOnSalesColumn;
		private DataColumn mAllowOnSalesOrderColumn;
		private DataColumn mAllowOnSalesPoColumn;
		private DataColumn mAllowOnServiceOrderColumn;
		private DataColumn mAllowOnTransferColumn;
		private DataColumn mDeptLoyaltyMultiplierColumn;
		private DataColumn mCatgLoyaltyMultiplierColumn;
		private DataColumn mEnableSNColumn;
		private DataColumn mPalletUnitColumn;
		private DataColumn mUsePalletOnPurchasingColumn;
		private DataColumn mUomBaseProductIdColumn;
		/// <summary>
		/// Last cache field. It belongs to UomBaseQtyMultiplierColumn and is filled on that
		/// property's first successful lookup.
		/// </summary>
		private DataColumn mUomBaseQtyMultiplierColumn;

	}
	#endregion
}
