/*
 * Maps the database source dbo.viewProductVendorSimple onto an IdeaBlade entity table whose rows
 * are viewProductVendorSimple objects. CreateTableMappingInfo pairs each source column, such as
 * ProductVendor_Cost, with a DataColumn named without the underscore, such as ProductVendorCost.
 * The typed column properties find those DataColumns by that same name and cache them in the
 * m...Column fields. InitColumnProperties reads every property, which fills all the caches, and
 * sets each caption back to the source column name. Nothing but matching strings ties the
 * GetColumn names, the mapping targets, the SourceColumnNames text and the captions together, so
 * an edit to one column must be repeated in all four places.
 */
namespace TELVITRA.Models
{
	using System;
	using System.Data;
	using System.Runtime.Serialization;
	using IdeaBlade.Persistence;
	using IdeaBlade.Persistence.Rdb;
	using IdeaBlade.Util;

	/// <summary>
	/// Serializable works together with the protected SerializationInfo constructor below, which
	/// deserialization uses to rebuild the table through the base class.
	/// </summary>
	[Serializable, BindingBrowsable(false)]
	public class viewProductVendorSimpleDataTable : IdeaBlade.Persistence.EntityTable, IRdbTable
	{
		/// <summary>
		/// Cached columns, one for each property below. Each field stays null until its property is
		/// first read and then holds the DataColumn found by name. The deserialization constructor
		/// does not set them, so a rebuilt table starts with every cache null and fills each one
		/// again on demand.
		/// </summary>
		DataColumn mProductVendorIdColumn;
		DataColumn mProductVendorIsPrimaryVendorColumn;
		DataColumn mVendorNameColumn;
		DataColumn mVendorIdColumn;
		DataColumn mProductVendorVendorItemNumColumn;
		DataColumn mProductVendorVendorUPCColumn;
		DataColumn mProductVendorCostColumn;
		DataColumn mProductVendorByPalletOnlyColumn;
		DataColumn mProductVendorQtyOnPalletColumn;
		DataColumn mProductVendorPalletPriceColumn;
		DataColumn mProductVendorInactiveColumn;
		DataColumn mProductStatusColumn;
		DataColumn mProductIdColumn;
		DataColumn mProductSkuColumn;
		DataColumn mProductSkuExtendedColumn;
		DataColumn mProductDescriptionColumn;
		DataColumn mProductDescription2Column;
		DataColumn mProductDescription3Column;
		DataColumn mProductDescription4Column;
		DataColumn mProductSize1DescriptionColumn;
		DataColumn mProductSize1Column;
		DataColumn mProductSize2DescriptionColumn;
		DataColumn mProductSize2Column;
		DataColumn mProductColorColumn;
		DataColumn mAverageCostColumn;
		DataColumn mLastCostColumn;
		DataColumn mCatalogPriceColumn;
		DataColumn mProductStatusNameColumn;
		DataColumn mProductInactiveColumn;
		DataColumn mProductCreatedByColumn;
		DataColumn mProductCreatedOnColumn;
		DataColumn mProductIsFoodColumn;
		DataColumn mProductIsTobaccoColumn;
		DataColumn mSupplementalTaxRequiredColumn;
		DataColumn mProductTypeColumn;
		DataColumn mProductDeptCodeColumn;
		DataColumn mProductCatCodeColumn;
		DataColumn mProductSubCatCodeColumn;
		DataColumn mProductBrandIdColumn;
		DataColumn mProductModifyDateColumn;
		DataColumn mProductModifiedByColumn;
		/// <summary>
		/// Kept apart from mVendorIdColumn. That field caches the column mapped from source column
		/// VendorId, while this one caches the column mapped from ProductVendor_VendorId, so the
		/// two values reach each row separately.
		/// </summary>
		DataColumn mProductVendorVendorIdColumn;
		DataColumn mProductCompanyCodeColumn;
		DataColumn mProductMfgPartNumColumn;
		DataColumn mAllowOnNormPoColumn;
		DataColumn mAllowOnSalesColumn;
		DataColumn mAllowOnSalesOrderColumn;
		DataColumn mAllowOnSalesPoColumn;
		DataColumn mAllowOnServiceOrderColumn;
		DataColumn mAllowOnTransferColumn;
		DataColumn mDepartmentNameColumn;
		DataColumn mCategoryNameColumn;
		DataColumn mSubCategoryNameColumn;
		DataColumn mIsNonInventoryColumn;
		DataColumn mEnableSNColumn;
		DataColumn mEnforceSNColumn;
		DataColumn mPalletUnitColumn;
		DataColumn mUsePalletOnPurchasingColumn;
		DataColumn mIsUOMColumn;
		DataColumn mUomBaseProductIdColumn;
		DataColumn mUomBaseQtyMultiplierColumn;
		DataColumn mUdf1Column;
		DataColumn mUdf2Column;
		DataColumn mUdf3Column;
		DataColumn mUdf4Column;
		DataColumn mUdf5Column;
		DataColumn mUdf6Column;
		DataColumn mUdf7Column;
		DataColumn mUdf8Column;
		DataColumn mIsVariablePriceColumn;
		DataColumn mVariableMinPriceColumn;
		DataColumn mVariableMaxPriceColumn;


		/// <summary>
		/// No columns are created or looked up here. Each one is resolved lazily by its property
		/// the first time it is read.
		/// </summary>
		public viewProductVendorSimpleDataTable() : base()
		{
		}

		/// <summary>
		/// This is the deserialization constructor of the ISerializable pattern. The base restores
		/// the table contents, and the column caches start out null.
		/// </summary>
		protected viewProductVendorSimpleDataTable(SerializationInfo pInfo, StreamingContext pContext) : base(pInfo, pContext)
		{
		}

	  /// <summary>
	  /// ADO.NET calls this whenever the table makes a row, for example through NewRow or while
	  /// loading data. As a result, rows created by this table are viewProductVendorSimple
	  /// instances built from the framework's DataRowBuilder.
	  /// </summary>
	  protected override DataRow NewRowFromBuilder(DataRowBuilder pRowBuilder)
		{
			return new viewProductVendorSimple(pRowBuilder);
		}

		/// <summary>
		/// Must name the same type that NewRowFromBuilder creates. DataTable uses this type when it
		/// builds typed row arrays, so a mismatch would show up as a cast failure on those arrays.
		/// </summary>
		protected override Type GetRowType()
		{
			return typeof(viewProductVendorSimple);
		}

		/// <summary>
		/// Tells the persistence base, by key, which data source this table reads from and saves
		/// to.
		/// </summary>
		public override string DataSourceKeyName
		{
			get
			{
			  // If this key is changed, the table is pointed at whatever source is configured
			  // under the new key. The mapping below stays the same.
			  return @"default";
			}
		}

		/// <summary>
		/// Typed access to the ProductVendorId DataColumn, which is fed from the source column of
		/// the same name. Every column property in this class uses the same lazy pattern: it
		/// returns the cached field if one is set, otherwise it looks the column up by its mapped
		/// name, stores it and returns it.
		/// </summary>
		public DataColumn ProductVendorIdColumn
		{
			get
			{
				// A null cache means either this is the first read or an earlier lookup returned
				// null. In both cases the lookup runs again, so a null result is never stored as
				// if it were a column.
				if (mProductVendorIdColumn != null)
					return mProductVendorIdColumn;
				else
				{
					// The name passed here is the DataColumn name, the second argument of the
					// matching Add in CreateTableMappingInfo, not the source column name. If a
					// mapping target is renamed, this string must change with it.
					mProductVendorIdColumn = base.GetColumn("ProductVendorId", true);
					return mProductVendorIdColumn;
				}
			}
		}
	
		/// <summary>
		/// Fed from ProductVendor_IsPrimaryVendor. The DataColumn name drops the underscore, and
		/// every underscored source column in the mapping follows this same rule.
		/// </summary>
		public DataColumn ProductVendorIsPrimaryVendorColumn
		{
			get
			{
				if (mProductVendorIsPrimaryVendorColumn != null)
					return mProductVendorIsPrimaryVendorColumn;
				else
				{
					mProductVendorIsPrimaryVendorColumn = base.GetColumn("ProductVendorIsPrimaryVendor", true);
					return mProductVendorIsPrimaryVendorColumn;
				}
			}
		}
	
		/// <summary>
		/// Vendor_Name in the source becomes VendorName here. This is the only column whose source
		/// prefix is Vendor_ rather than Product_ or ProductVendor_.
		/// </summary>
		public DataColumn VendorNameColumn
		{
			get
			{
				if (mVendorNameColumn != null)
					return mVendorNameColumn;
				else
				{
					mVendorNameColumn = base.GetColumn("VendorName", true);
					return mVendorNameColumn;
				}
			}
		}
	
		/// <summary>
		/// Fed from the source column VendorId with its name unchanged. It is a separate column
		/// from ProductVendorVendorIdColumn further down.
		/// </summary>
		public DataColumn VendorIdColumn
		{
			get
			{
				if (mVendorIdColumn != null)
					return mVendorIdColumn;
				else
				{
					mVendorIdColumn = base.GetColumn("VendorId", true);
					return mVendorIdColumn;
				}
			}
		}
	
		public DataColumn ProductVendorVendorItemNumColumn
		{
			get
			{
				if (mProductVendorVendorItemNumColumn != null)
					return mProductVendorVendorItemNumColumn;
				else
				{
					mProductVendorVendorItemNumColumn = base.GetColumn("ProductVendorVendorItemNum", true);
					return mProductVendorVendorItemNumColumn;
				}
			}
		}
	
		public DataColumn ProductVendorVendorUPCColumn
		{
			get
			{
				if (mProductVendorVendorUPCColumn != null)
					return mProductVendorVendorUPCColumn;
				else
				{
					mProductVendorVendorUPCColumn = base.GetColumn("ProductVendorVendorUPC", true);
					return mProductVendorVendorUPCColumn;
				}
			}
		}
	
		/// <summary>
		/// The full chain for one column works like this: the mapping links source column
		/// ProductVendor_Cost to DataColumn ProductVendorCost, this getter finds that DataColumn,
		/// and InitColumnProperties captions it ProductVendor_Cost.
		/// </summary>
		public DataColumn ProductVendorCostColumn
		{
			get
			{
				if (mProductVendorCostColumn != null)
					return mProductVendorCostColumn;
				else
				{
					mProductVendorCostColumn = base.GetColumn("ProductVendorCost", true);
					return mProductVendorCostColumn;
				}
			}
		}
	
		public DataColumn ProductVendorByPalletOnlyColumn
		{
			get
			{
				if (mProductVendorByPalletOnlyColumn != null)
					return mProductVendorByPalletOnlyColumn;
				else
				{
					mProductVendorByPalletOnlyColumn = base.GetColumn("ProductVendorByPalletOnly", true);
					return mProductVendorByPalletOnlyColumn;
				}
			}
		}
	
		public DataColumn ProductVendorQtyOnPalletColumn
		{
			get
			{
				if (mProductVendorQtyOnPalletColumn != null)
					return mProductVendorQtyOnPalletColumn;
				else
				{
					mProductVendorQtyOnPalletColumn = base.GetColumn("ProductVendorQtyOnPallet", true);
					return mProductVendorQtyOnPalletColumn;
				}
			}
		}
	
		public DataColumn ProductVendorPalletPriceColumn
		{
			get
			{
				if (mProductVendorPalletPriceColumn != null)
					return mProductVendorPalletPriceColumn;
				else
				{
					mProductVendorPalletPriceColumn = base.GetColumn("ProductVendorPalletPrice", true);
					return mProductVendorPalletPriceColumn;
				}
			}
		}
	
		public DataColumn ProductVendorInactiveColumn
		{
			get
			{
				if (mProductVendorInactiveColumn != null)
					return mProductVendorInactiveColumn;
				else
				{
					mProductVendorInactiveColumn = base.GetColumn("ProductVendorInactive", true);
					return mProductVendorInactiveColumn;
				}
			}
		}
	
		/// <summary>
		/// ProductStatusColumn and ProductStatusNameColumn read two different source columns,
		/// ProductStatus and ProductStatusName, and each has its own mapping and caption.
		/// </summary>
		public DataColumn ProductStatusColumn
		{
			get
			{
				if (mProductStatusColumn != null)
					return mProductStatusColumn;
				else
				{
					mProductStatusColumn = base.GetColumn("ProductStatus", true);
					return mProductStatusColumn;
				}
			}
		}
	
		/// <summary>
		/// ProductId has no prefix in the source, so the source name and the DataColumn name are
		/// identical, just as they are for ProductVendorId.
		/// </summary>
		public DataColumn ProductIdColumn
		{
			get
			{
				if (mProductIdColumn != null)
					return mProductIdColumn;
				else
				{
					mProductIdColumn = base.GetColumn("ProductId", true);
					return mProductIdColumn;
				}
			}
		}
	
		public DataColumn ProductSkuColumn
		{
			get
			{
				if (mProductSkuColumn != null)
					return mProductSkuColumn;
				else
				{
					mProductSkuColumn = base.GetColumn("ProductSku", true);
					return mProductSkuColumn;
				}
			}
		}
	
		public DataColumn ProductSkuExtendedColumn
		{
			get
			{
				if (mProductSkuExtendedColumn != null)
					return mProductSkuExtendedColumn;
				else
				{
					mProductSkuExtendedColumn = base.GetColumn("ProductSkuExtended", true);
					return mProductSkuExtendedColumn;
				}
			}
		}
	
		public DataColumn ProductDescriptionColumn
		{
			get
			{
				if (mProductDescriptionColumn != null)
					return mProductDescriptionColumn;
				else
				{
					mProductDescriptionColumn = base.GetColumn("ProductDescription", true);
					return mProductDescriptionColumn;
				}
			}
		}
	
		/// <summary>
		/// ProductDescription2 through ProductDescription4 repeat the ProductDescription pattern.
		/// Each one is bound to its own numbered Product_ source column and cached in its own
		/// field.
		/// </summary>
		public DataColumn ProductDescription2Column
		{
			get
			{
				if (mProductDescription2Column != null)
					return mProductDescription2Column;
				else
				{
					mProductDescription2Column = base.GetColumn("ProductDescription2", true);
					return mProductDescription2Column;
				}
			}
		}
	
		public DataColumn ProductDescription3Column
		{
			get
			{
				if (mProductDescription3Column != null)
					return mProductDescription3Column;
				else
				{
					mProductDescription3Column = base.GetColumn("ProductDescription3", true);
					return mProductDescription3Column;
				}
			}
		}
	
		public DataColumn ProductDescription4Column
		{
			get
			{
				if (mProductDescription4Column != null)
					return mProductDescription4Column;
				else
				{
					mProductDescription4Column = base.GetColumn("ProductDescription4", true);
					return mProductDescription4Column;
				}
			}
		}
	
		public DataColumn ProductSize1DescriptionColumn
		{
			get
			{
				if (mProductSize1DescriptionColumn != null)
					return mProductSize1DescriptionColumn;
				else
				{
					mProductSize1DescriptionColumn = base.GetColumn("ProductSize1Description", true);
					return mProductSize1DescriptionColumn;
				}
			}
		}
	
		public DataColumn ProductSize1Column
		{
			get
			{
				if (mProductSize1Column != null)
					return mProductSize1Column;
				else
				{
					mProductSize1Column = base.GetColumn("ProductSize1", true);
					return mProductSize1Column;
				}
			}
		}
	
		public DataColumn ProductSize2DescriptionColumn
		{
			get
			{
				if (mProductSize2DescriptionColumn != null)
					return mProductSize2DescriptionColumn;
				else
				{
					mProductSize2DescriptionColumn = base.GetColumn("ProductSize2Description", true);
					return mProductSize2DescriptionColumn;
				}
			}
		}
	
		public DataColumn ProductSize2Column
		{
			get
			{
				if (mProductSize2Column != null)
					return mProductSize2Column;
				else
				{
					mProductSize2Column = base.GetColumn("ProductSize2", true);
					return mProductSize2Column;
				}
			}
		}
	
		public DataColumn ProductColorColumn
		{
			get
			{
				if (mProductColorColumn != null)
					return mProductColorColumn;
				else
				{
					mProductColorColumn = base.GetColumn("ProductColor", true);
					return mProductColorColumn;
				}
			}
		}
	
		/// <summary>
		/// AverageCost, LastCost and CatalogPrice carry no prefix in the source, so the same string
		/// serves as the source column, the DataColumn name and the caption.
		/// </summary>
		public DataColumn AverageCostColumn
		{
			get
			{
				if (mAverageCostColumn != null)
					return mAverageCostColumn;
				else
				{
					mAverageCostColumn = base.GetColumn("AverageCost", true);
					return mAverageCostColumn;
				}
			}
		}
	
		public DataColumn LastCostColumn
		{
			get
			{
				if (mLastCostColumn != null)
					return mLastCostColumn;
				else
				{
					mLastCostColumn = base.GetColumn("LastCost", true);
					return mLastCostColumn;
				}
			}
		}
	
		public DataColumn CatalogPriceColumn
		{
			get
			{
				if (mCatalogPriceColumn != null)
					return mCatalogPriceColumn;
				else
				{
					mCatalogPriceColumn = base.GetColumn("CatalogPrice", true);
					return mCatalogPriceColumn;
				}
			}
		}
	
		public DataColumn ProductStatusNameColumn
		{
			get
			{
				if (mProductStatusNameColumn != null)
					return mProductStatusNameColumn;
				else
				{
					mProductStatusNameColumn = base.GetColumn("ProductStatusName", true);
					return mProductStatusNameColumn;
				}
			}
		}
	
		public DataColumn ProductInactiveColumn
		{
			get
			{
				if (mProductInactiveColumn != null)
					return mProductInactiveColumn;
				else
				{
					mProductInactiveColumn = base.GetColumn("ProductInactive", true);
					return mProductInactiveColumn;
				}
			}
		}
	
		public DataColumn ProductCreatedByColumn
		{
			get
			{
				if (mProductCreatedByColumn != null)
					return mProductCreatedByColumn;
				else
				{
					mProductCreatedByColumn = base.GetColumn("ProductCreatedBy", true);
					return mProductCreatedByColumn;
				}
			}
		}
	
		public DataColumn ProductCreatedOnColumn
		{
			get
			{
				if (mProductCreatedOnColumn != null)
					return mProductCreatedOnColumn;
				else
				{
					mProductCreatedOnColumn = base.GetColumn("ProductCreatedOn", true);
					return mProductCreatedOnColumn;
				}
			}
		}
	
		public DataColumn ProductIsFoodColumn
		{
			get
			{
				if (mProductIsFoodColumn != null)
					return mProductIsFoodColumn;
				else
				{
					mProductIsFoodColumn = base.GetColumn("ProductIsFood", true);
					return mProductIsFoodColumn;
				}
			}
		}
	
		public DataColumn ProductIsTobaccoColumn
		{
			get
			{
				if (mProductIsTobaccoColumn != null)
					return mProductIsTobaccoColumn;
				else
				{
					mProductIsTobaccoColumn = base.GetColumn("ProductIsTobacco", true);
					return mProductIsTobaccoColumn;
				}
			}
		}
	
		public DataColumn SupplementalTaxRequiredColumn
		{
			get
			{
				if (mSupplementalTaxRequiredColumn != null)
					return mSupplementalTaxRequiredColumn;
				else
				{
					mSupplementalTaxRequiredColumn = base.GetColumn("SupplementalTaxRequired", true);
					return mSupplementalTaxRequiredColumn;
				}
			}
		}
	
		public DataColumn ProductTypeColumn
		{
			get
			{
				if (mProductTypeColumn != null)
					return mProductTypeColumn;
				else
				{
					mProductTypeColumn = base.GetColumn("ProductType", true);
					return mProductTypeColumn;
				}
			}
		}
	
		public DataColumn ProductDeptCodeColumn
		{
			get
			{
				if (mProductDeptCodeColumn != null)
					return mProductDeptCodeColumn;
				else
				{
					mProductDeptCodeColumn = base.GetColumn("ProductDeptCode", true);
					return mProductDeptCodeColumn;
				}
			}
		}
	
		public DataColumn ProductCatCodeColumn
		{
			get
			{
				if (mProductCatCodeColumn != null)
					return mProductCatCodeColumn;
				else
				{
					mProductCatCodeColumn = base.GetColumn("ProductCatCode", true);
					return mProductCatCodeColumn;
				}
			}
		}
	
		public DataColumn ProductSubCatCodeColumn
		{
			get
			{
				if (mProductSubCatCodeColumn != null)
					return mProductSubCatCodeColumn;
				else
				{
					mProductSubCatCodeColumn = base.GetColumn("ProductSubCatCode", true);
					return mProductSubCatCodeColumn;
				}
			}
		}
	
		public DataColumn ProductBrandIdColumn
		{
			get
			{
				if (mProductBrandIdColumn != null)
					return mProductBrandIdColumn;
				else
				{
					mProductBrandIdColumn = base.GetColumn("ProductBrandId", true);
					return mProductBrandIdColumn;
				}
			}
		}
	
		public DataColumn ProductModifyDateColumn
		{
			get
			{
				if (mProductModifyDateColumn != null)
					return mProductModifyDateColumn;
				else
				{
					mProductModifyDateColumn = base.GetColumn("ProductModifyDate", true);
					return mProductModifyDateColumn;
				}
			}
		}
	
		public DataColumn ProductModifiedByColumn
		{
			get
			{
				if (mProductModifiedByColumn != null)
					return mProductModifiedByColumn;
				else
				{
					mProductModifiedByColumn = base.GetColumn("ProductModifiedBy", true);
					return mProductModifiedByColumn;
				}
			}
		}
	
		/// <summary>
		/// Looks up ProductVendorVendorId, which is mapped from ProductVendor_VendorId. It should
		/// not be confused with VendorIdColumn, whose source column is plain VendorId.
		/// </summary>
		public DataColumn ProductVendorVendorIdColumn
		{
			get
			{
				if (mProductVendorVendorIdColumn != null)
					return mProductVendorVendorIdColumn;
				else
				{
					mProductVendorVendorIdColumn = base.GetColumn("ProductVendorVendorId", true);
					return mProductVendorVendorIdColumn;
				}
			}
		}
	
		public DataColumn ProductCompanyCodeColumn
		{
			get
			{
				if (mProductCompanyCodeColumn != null)
					return mProductCompanyCodeColumn;
				else
				{
					mProductCompanyCodeColumn = base.GetColumn("ProductCompanyCode", true);
					return mProductCompanyCodeColumn;
				}
			}
		}
	
		public DataColumn ProductMfgPartNumColumn
		{
			get
			{
				if (mProductMfgPartNumColumn != null)
					return mProductMfgPartNumColumn;
				else
				{
					mProductMfgPartNumColumn = base.GetColumn("ProductMfgPartNum", true);
					return mProductMfgPartNumColumn;
				}
			}
		}
	
		/// <summary>
		/// AllowOnNormPo and the five AllowOn columns after it keep the same name on both sides of
		/// the mapping.
		/// </summary>
		public DataColumn AllowOnNormPoColumn
		{
			get
			{
				if (mAllowOnNormPoColumn != null)
					return mAllowOnNormPoColumn;
				else
				{
					mAllowOnNormPoColumn = base.GetColumn("AllowOnNormPo", true);
					return mAllowOnNormPoColumn;
				}
			}
		}
	
		public DataColumn AllowOnSalesColumn
		{
			get
			{
				if (mAllowOnSalesColumn != null)
					return mAllowOnSalesColumn;
				else
				{
					mAllowOnSalesColumn = base.GetColumn("AllowOnSales", true);
					return mAllowOnSalesColumn;
				}
			}
		}
	
		public DataColumn AllowOnSalesOrderColumn
		{
			get
			{
				if (mAllowOnSalesOrderColumn != null)
					return mAllowOnSalesOrderColumn;
				else
				{
					mAllowOnSalesOrderColumn = base.GetColumn("AllowOnSalesOrder", true);
					return mAllowOnSalesOrderColumn;
				}
			}
		}
	
		public DataColumn AllowOnSalesPoColumn
		{
			get
			{
				if (mAllowOnSalesPoColumn != null)
					return mAllowOnSalesPoColumn;
				else
				{
					mAllowOnSalesPoColumn = base.GetColumn("AllowOnSalesPo", true);
					return mAllowOnSalesPoColumn;
				}
			}
		}
	
		public DataColumn AllowOnServiceOrderColumn
		{
			get
			{
				if (mAllowOnServiceOrderColumn != null)
					return mAllowOnServiceOrderColumn;
				else
				{
					mAllowOnServiceOrderColumn = base.GetColumn("AllowOnServiceOrder", true);
					return mAllowOnServiceOrderColumn;
				}
			}
		}
	
		public DataColumn AllowOnTransferColumn
		{
			get
			{
				if (mAllowOnTransferColumn != null)
					return mAllowOnTransferColumn;
				else
				{
					mAllowOnTransferColumn = base.GetColumn("AllowOnTransfer", true);
					return mAllowOnTransferColumn;
				}
			}
		}
	
		public DataColumn DepartmentNameColumn
		{
			get
			{
				if (mDepartmentNameColumn != null)
					return mDepartmentNameColumn;
				else
				{
					mDepartmentNameColumn = base.GetColumn("DepartmentName", true);
					return mDepartmentNameColumn;
				}
			}
		}
	
		public DataColumn CategoryNameColumn
		{
			get
			{
				if (mCategoryNameColumn != null)
					return mCategoryNameColumn;
				else
				{
					mCategoryNameColumn = base.GetColumn("CategoryName", true);
					return mCategoryNameColumn;
				}
			}
		}
	
		public DataColumn SubCategoryNameColumn
		{
			get
			{
				if (mSubCategoryNameColumn != null)
					return mSubCategoryNameColumn;
				else
				{
					mSubCategoryNameColumn = base.GetColumn("SubCategoryName", true);
					return mSubCategoryNameColumn;
				}
			}
		}
	
		public DataColumn IsNonInventoryColumn
		{
			get
			{
				if (mIsNonInventoryColumn != null)
					return mIsNonInventoryColumn;
				else
				{
					mIsNonInventoryColumn = base.GetColumn("IsNonInventory", true);
					return mIsNonInventoryColumn;
				}
			}
		}
	
		public DataColumn EnableSNColumn
		{
			get
			{
				if (mEnableSNColumn != null)
					return mEnableSNColumn;
				else
				{
					mEnableSNColumn = base.GetColumn("EnableSN", true);
					return mEnableSNColumn;
				}
			}
		}
	
		public DataColumn EnforceSNColumn
		{
			get
			{
				if (mEnforceSNColumn != null)
					return mEnforceSNColumn;
				else
				{
					mEnforceSNColumn = base.GetColumn("EnforceSN", true);
					return mEnforceSNColumn;
				}
			}
		}
	
		public DataColumn PalletUnitColumn
		{
			get
			{
				if (mPalletUnitColumn != null)
					return mPalletUnitColumn;
				else
				{
					mPalletUnitColumn = base.GetColumn("PalletUnit", true);
					return mPalletUnitColumn;
				}
			}
		}
	
		public DataColumn UsePalletOnPurchasingColumn
		{
			get
			{
				if (mUsePalletOnPurchasingColumn != null)
					return mUsePalletOnPurchasingColumn;
				else
				{
					mUsePalletOnPurchasingColumn = base.GetColumn("UsePalletOnPurchasing", true);
					return mUsePalletOnPurchasingColumn;
				}
			}
		}
	
		public DataColumn IsUOMColumn
		{
			get
			{
				if (mIsUOMColumn != null)
					return mIsUOMColumn;
				else
				{
					mIsUOMColumn = base.GetColumn("IsUOM", true);
					return mIsUOMColumn;
				}
			}
		}
	
		public DataColumn UomBaseProductIdColumn
		{
			get
			{
				if (mUomBaseProductIdColumn != null)
					return mUomBaseProductIdColumn;
				else
				{
					mUomBaseProductIdColumn = base.GetColumn("UomBaseProductId", true);
					return mUomBaseProductIdColumn;
				}
			}
		}
	
		public DataColumn UomBaseQtyMultiplierColumn
		{
			get
			{
				if (mUomBaseQtyMultiplierColumn != null)
					return mUomBaseQtyMultiplierColumn;
				else
				{
					mUomBaseQtyMultiplierColumn = base.GetColumn("UomBaseQtyMultiplier", true);
					return mUomBaseQtyMultiplierColumn;
				}
			}
		}
	
		/// <summary>
		/// Udf1 to Udf8 are eight separate columns, each resolved and cached independently. Adding
		/// another one means adding a field, a property, a SourceColumnNames entry, a mapping and a
		/// caption line.
		/// </summary>
		public DataColumn Udf1Column
		{
			get
			{
				if (mUdf1Column != null)
					return mUdf1Column;
				else
				{
					mUdf1Column = base.GetColumn("Udf1", true);
					return mUdf1Column;
				}
			}
		}
	
		public DataColumn Udf2Column
		{
			get
			{
				if (mUdf2Column != null)
					return mUdf2Column;
				else
				{
					mUdf2Column = base.GetColumn("Udf2", true);
					return mUdf2Column;
				}
			}
		}
	
		public DataColumn Udf3Column
		{
			get
			{
				if (mUdf3Column != null)
					return mUdf3Column;
				else
				{
					mUdf3Column = base.GetColumn("Udf3", true);
					return mUdf3Column;
				}
			}
		}
	
		public DataColumn Udf4Column
		{
			get
			{
				if (mUdf4Column != null)
					return mUdf4Column;
				else
				{
					mUdf4Column = base.GetColumn("Udf4", true);
					return mUdf4Column;
				}
			}
		}
	
		public DataColumn Udf5Column
		{
			get
			{
				if (mUdf5Column != null)
					return mUdf5Column;
				else
				{
					mUdf5Column = base.GetColumn("Udf5", true);
					return mUdf5Column;
				}
			}
		}
	
		public DataColumn Udf6Column
		{
			get
			{
				if (mUdf6Column != null)
					return mUdf6Column;
				else
				{
					mUdf6Column = base.GetColumn("Udf6", true);
					return mUdf6Column;
				}
			}
		}
	
		public DataColumn Udf7Column
		{
			get
			{
				if (mUdf7Column != null)
					return mUdf7Column;
				else
				{
					mUdf7Column = base.GetColumn("Udf7", true);
					return mUdf7Column;
				}
			}
		}
	
		public DataColumn Udf8Column
		{
			get
			{
				if (mUdf8Column != null)
					return mUdf8Column;
				else
				{
					mUdf8Column = base.GetColumn("Udf8", true);
					return mUdf8Column;
				}
			}
		}
	
		public DataColumn IsVariablePriceColumn
		{
			get
			{
				if (mIsVariablePriceColumn != null)
					return mIsVariablePriceColumn;
				else
				{
					mIsVariablePriceColumn = base.GetColumn("IsVariablePrice", true);
					return mIsVariablePriceColumn;
				}
			}
		}
	
		public DataColumn VariableMinPriceColumn
		{
			get
			{
				if (mVariableMinPriceColumn != null)
					return mVariableMinPriceColumn;
				else
				{
					mVariableMinPriceColumn = base.GetColumn("VariableMinPrice", true);
					return mVariableMinPriceColumn;
				}
			}
		}
	
		/// <summary>
		/// This is the last column property. Its lookup name matches the final mapping entry, and
		/// VariableMaxPrice is also the last name in SourceColumnNames.
		/// </summary>
		public DataColumn VariableMaxPriceColumn
		{
			get
			{
				if (mVariableMaxPriceColumn != null)
					return mVariableMaxPriceColumn;
				else
				{
					mVariableMaxPriceColumn = base.GetColumn("VariableMaxPrice", true);
					return mVariableMaxPriceColumn;
				}
			}
		}
	

		/// <summary>
		/// The persistence base calls this to learn where the table's data lives. The info is built
		/// from scratch on each call and returned, not stored in a field of this class.
		/// </summary>
		protected override TableMappingInfo CreateTableMappingInfo()
		{
			// Relational mapping info, bound to this table instance.
			var tableInfo = new RdbTableMappingInfo(this);
			// The owner set here and the source name on the next line together identify
			// dbo.viewProductVendorSimple.
			tableInfo.SourceOwnerName = "dbo";
			tableInfo.SourceTableName = "viewProductVendorSimple";
			tableInfo.ConcurrencyColumnName = "";
			// A quoted, comma-separated list of the 72 source columns, in the same order as the
			// Add calls below. An edit to either this list or the mappings needs the matching edit
			// in the other.
			tableInfo.SourceColumnNames = "\"ProductVendorId\", \"ProductVendor_IsPrimaryVendor\", \"Vendor_Name\", \"VendorId\", \"ProductVendor_VendorItemNum\", \"ProductVendor_VendorUPC\", \"ProductVendor_Cost\", \"ProductVendor_ByPalletOnly\", \"ProductVendor_QtyOnPallet\", \"ProductVendor_PalletPrice\", \"ProductVendor_Inactive\", \"ProductStatus\", \"ProductId\", \"Product_Sku\", \"Product_SkuExtended\", \"Product_Description\", \"Product_Description2\", \"Product_Description3\", \"Product_Description4\", \"Product_Size1Description\", \"Product_Size1\", \"Product_Size2Description\", \"Product_Size2\", \"Product_Color\", \"AverageCost\", \"LastCost\", \"CatalogPrice\", \"ProductStatusName\", \"Product_Inactive\", \"Product_CreatedBy\", \"Product_CreatedOn\", \"Product_IsFood\", \"Product_IsTobacco\", \"SupplementalTaxRequired\", \"ProductType\", \"Product_DeptCode\", \"Product_CatCode\", \"Product_SubCatCode\", \"Product_BrandId\", \"Product_ModifyDate\", \"Product_ModifiedBy\", \"ProductVendor_VendorId\", \"Product_CompanyCode\", \"Product_MfgPartNum\", \"AllowOnNormPo\", \"AllowOnSales\", \"AllowOnSalesOrder\", \"AllowOnSalesPo\", \"AllowOnServiceOrder\", \"AllowOnTransfer\", \"DepartmentName\", \"CategoryName\", \"SubCategoryName\", \"IsNonInventory\", \"EnableSN\", \"EnforceSN\", \"PalletUnit\", \"UsePalletOnPurchasing\", \"IsUOM\", \"UomBaseProductId\", \"UomBaseQtyMultiplier\", \"Udf1\", \"Udf2\", \"Udf3\", \"Udf4\", \"Udf5\", \"Udf6\", \"Udf7\", \"Udf8\", \"IsVariablePrice\", \"VariableMinPrice\", \"VariableMaxPrice\" ";
			// Each Add below takes the source column name first and the DataColumn name second,
			// which is the argument order ADO.NET column mappings use.
			var mapping = tableInfo.TableMapping.ColumnMappings;
			// Clearing first leaves the collection holding only the entries added below. Any
			// mapping already present is removed rather than kept alongside them.
			mapping.Clear();
			// This entry keeps its name. The next one shows the usual rename:
			// ProductVendor_IsPrimaryVendor becomes ProductVendorIsPrimaryVendor, which is the
			// name ProductVendorIsPrimaryVendorColumn looks up.
			mapping.Add(@"ProductVendorId", @"ProductVendorId");
			mapping.Add(@"ProductVendor_IsPrimaryVendor", @"ProductVendorIsPrimaryVendor");
			mapping.Add(@"Vendor_Name", @"VendorName");
			mapping.Add(@"VendorId", @"VendorId");
			mapping.Add(@"ProductVendor_VendorItemNum", @"ProductVendorVendorItemNum");
			mapping.Add(@"ProductVendor_VendorUPC", @"ProductVendorVendorUPC");
			mapping.Add(@"ProductVendor_Cost", @"ProductVendorCost");
			mapping.Add(@"ProductVendor_ByPalletOnly", @"ProductVendorByPalletOnly");
			mapping.Add(@"ProductVendor_QtyOnPallet", @"ProductVendorQtyOnPallet");
			mapping.Add(@"ProductVendor_PalletPrice", @"ProductVendorPalletPrice");
			mapping.Add(@"ProductVendor_Inactive", @"ProductVendorInactive");
			mapping.Add(@"ProductStatus", @"ProductStatus");
			mapping.Add(@"ProductId", @"ProductId");
			// Product_Sku and Product_SkuExtended map to two distinct DataColumns, ProductSku and
			// ProductSkuExtended, so the longer name is not a variant of the shorter one.
			mapping.Add(@"Product_Sku", @"ProductSku");
			mapping.Add(@"Product_SkuExtended", @"ProductSkuExtended");
			mapping.Add(@"Product_Description", @"ProductDescription");
			mapping.Add(@"Product_Description2", @"ProductDescription2");
			mapping.Add(@"Product_Description3", @"ProductDescription3");
			mapping.Add(@"Product_Description4", @"ProductDescription4");
			mapping.Add(@"Product_Size1Description", @"ProductSize1Description");
			mapping.Add(@"Product_Size1", @"ProductSize1");
			mapping.Add(@"Product_Size2Description", @"ProductSize2Description");
			mapping.Add(@"Product_Size2", @"ProductSize2");
			mapping.Add(@"Product_Color", @"ProductColor");
			mapping.Add(@"AverageCost", @"AverageCost");
			mapping.Add(@"LastCost", @"LastCost");
			mapping.Add(@"CatalogPrice", @"CatalogPrice");
			mapping.Add(@"ProductStatusName", @"ProductStatusName");
			mapping.Add(@"Product_Inactive", @"ProductInactive");
			mapping.Add(@"Product_CreatedBy", @"ProductCreatedBy");
			mapping.Add(@"Product_CreatedOn", @"ProductCreatedOn");
			mapping.Add(@"Product_IsFood", @"ProductIsFood");
			mapping.Add(@"Product_IsTobacco", @"ProductIsTobacco");
			mapping.Add(@"SupplementalTaxRequired", @"SupplementalTaxRequired");
			mapping.Add(@"ProductType", @"ProductType");
			mapping.Add(@"Product_DeptCode", @"ProductDeptCode");
			mapping.Add(@"Product_CatCode", @"ProductCatCode");
			mapping.Add(@"Product_SubCatCode", @"ProductSubCatCode");
			mapping.Add(@"Product_BrandId", @"ProductBrandId");
			mapping.Add(@"Product_ModifyDate", @"ProductModifyDate");
			mapping.Add(@"Product_ModifiedBy", @"ProductModifiedBy");
			// ProductVendor_VendorId gets its own DataColumn here, separate from the VendorId
			// mapping near the top of the list.
			mapping.Add(@"ProductVendor_VendorId", @"ProductVendorVendorId");
			mapping.Add(@"Product_CompanyCode", @"ProductCompanyCode");
			mapping.Add(@"Product_MfgPartNum", @"ProductMfgPartNum");
			mapping.Add(@"AllowOnNormPo", @"AllowOnNormPo");
			mapping.Add(@"AllowOnSales", @"AllowOnSales");
			mapping.Add(@"AllowOnSalesOrder", @"AllowOnSalesOrder");
			mapping.Add(@"AllowOnSalesPo", @"AllowOnSalesPo");
			mapping.Add(@"AllowOnServiceOrder", @"AllowOnServiceOrder");
			mapping.Add(@"AllowOnTransfer", @"AllowOnTransfer");
			mapping.Add(@"DepartmentName", @"DepartmentName");
			mapping.Add(@"CategoryName", @"CategoryName");
			mapping.Add(@"SubCategoryName", @"SubCategoryName");
			mapping.Add(@"IsNonInventory", @"IsNonInventory");
			mapping.Add(@"EnableSN", @"EnableSN");
			mapping.Add(@"EnforceSN", @"EnforceSN");
			mapping.Add(@"PalletUnit", @"PalletUnit");
			mapping.Add(@"UsePalletOnPurchasing", @"UsePalletOnPurchasing");
			mapping.Add(@"IsUOM", @"IsUOM");
			mapping.Add(@"UomBaseProductId", @"UomBaseProductId");
			mapping.Add(@"UomBaseQtyMultiplier", @"UomBaseQtyMultiplier");
			// The Udf entries map one to one, with identical names on both sides.
			mapping.Add(@"Udf1", @"Udf1");
			mapping.Add(@"Udf2", @"Udf2");
			mapping.Add(@"Udf3", @"Udf3");
			mapping.Add(@"Udf4", @"Udf4");
			mapping.Add(@"Udf5", @"Udf5");
			mapping.Add(@"Udf6", @"Udf6");
			mapping.Add(@"Udf7", @"Udf7");
			mapping.Add(@"Udf8", @"Udf8");
			mapping.Add(@"IsVariablePrice", @"IsVariablePrice");
			mapping.Add(@"VariableMinPrice", @"VariableMinPrice");
			mapping.Add(@"VariableMaxPrice", @"VariableMaxPrice");

			// The populated info goes back to the caller. Because nothing is cached here, an edit
			// to the lists takes effect the next time the base asks for the mapping.
			return tableInfo;
	  }

		/// <summary>
		/// Adds nothing beyond the base implementation.
		/// </summary>
		protected override void UpdateTableMappingInfo()
		{
			base.UpdateTableMappingInfo();
		}

		/// <summary>
		/// Runs the base column setup and then labels each column with its source-side name. For
		/// example, ProductVendorCostColumn gets the caption ProductVendor_Cost, while its
		/// ColumnName stays ProductVendorCost.
		/// </summary>
		public override void InitColumnProperties()
		{
			// Called first, so any caption the base may set is overwritten by the assignments
			// below rather than the other way round.
			base.InitColumnProperties();
			// Each line reads a column property, so this method also fills every cached column
			// field as a side effect. All 72 columns are touched, in the same order as the fields.
			ProductVendorIdColumn.Caption = "ProductVendorId";
			ProductVendorIsPrimaryVendorColumn.Caption = "ProductVendor_IsPrimaryVendor";
			VendorNameColumn.Caption = "Vendor_Name";
			VendorIdColumn.Caption = "VendorId";
			ProductVendorVendorItemNumColumn.Caption = "ProductVendor_VendorItemNum";
			ProductVendorVendorUPCColumn.Caption = "ProductVendor_VendorUPC";
			ProductVendorCostColumn.Caption = "ProductVendor_Cost";
			ProductVendorByPalletOnlyColumn.Caption = "ProductVendor_ByPalletOnly";
			ProductVendorQtyOnPalletColumn.Caption = "ProductVendor_QtyOnPallet";
			ProductVendorPalletPriceColumn.Caption = "ProductVendor_PalletPrice";
			ProductVendorInactiveColumn.Caption = "ProductVendor_Inactive";
			ProductStatusColumn.Caption = "ProductStatus";
			ProductIdColumn.Caption = "ProductId";
			ProductSkuColumn.Caption = "Product_Sku";
			ProductSkuExtendedColumn.Caption = "Product_SkuExtended";
			ProductDescriptionColumn.Caption = "Product_Description";
			ProductDescription2Column.Caption = "Product_Description2";
			ProductDescription3Column.Caption = "Product_Description3";
			ProductDescription4Column.Caption = "Product_Description4";
			ProductSize1DescriptionColumn.Caption = "Product_Size1Description";
			ProductSize1Column.Caption = "Product_Size1";
			ProductSize2DescriptionColumn.Caption = "Product_Size2Description";
			ProductSize2Column.Caption = "Product_Size2";
			ProductColorColumn.Caption = "Product_Color";
			AverageCostColumn.Caption = "AverageCost";
			LastCostColumn.Caption = "LastCost";
			CatalogPriceColumn.Caption = "CatalogPrice";
			ProductStatusNameColumn.Caption = "ProductStatusName";
			ProductInactiveColumn.Caption = "Product_Inactive";
			ProductCreatedByColumn.Caption = "Product_CreatedBy";
			ProductCreatedOnColumn.Caption = "Product_CreatedOn";
			ProductIsFoodColumn.Caption = "Product_IsFood";
			ProductIsTobaccoColumn.Caption = "Product_IsTobacco";
			SupplementalTaxRequiredColumn.Caption = "SupplementalTaxRequired";
			ProductTypeColumn.Caption = "ProductType";
			ProductDeptCodeColumn.Caption = "Product_DeptCode";
			ProductCatCodeColumn.Caption = "Product_CatCode";
			ProductSubCatCodeColumn.Caption = "Product_SubCatCode";
			ProductBrandIdColumn.Caption = "Product_BrandId";
			ProductModifyDateColumn.Caption = "Product_ModifyDate";
			ProductModifiedByColumn.Caption = "Product_ModifiedBy";
			// The caption mirrors source column ProductVendor_VendorId, which tells this column
			// apart from VendorIdColumn, whose caption is plain VendorId.
			ProductVendorVendorIdColumn.Caption = "ProductVendor_VendorId";
			ProductCompanyCodeColumn.Caption = "Product_CompanyCode";
			ProductMfgPartNumColumn.Caption = "Product_MfgPartNum";
			AllowOnNormPoColumn.Caption = "AllowOnNormPo";
			AllowOnSalesColumn.Caption = "AllowOnSales";
			AllowOnSalesOrderColumn.Caption = "AllowOnSalesOrder";
			AllowOnSalesPoColumn.Caption = "AllowOnSalesPo";
			AllowOnServiceOrderColumn.Caption = "AllowOnServiceOrder";
			AllowOnTransferColumn.Caption = "AllowOnTransfer";
			DepartmentNameColumn.Caption = "DepartmentName";
			CategoryNameColumn.Caption = "CategoryName";
			SubCategoryNameColumn.Caption = "SubCategoryName";
			IsNonInventoryColumn.Caption = "IsNonInventory";
			EnableSNColumn.Caption = "EnableSN";
			EnforceSNColumn.Caption = "EnforceSN";
			PalletUnitColumn.Caption = "PalletUnit";
			UsePalletOnPurchasingColumn.Caption = "UsePalletOnPurchasing";
			IsUOMColumn.Caption = "IsUOM";
			UomBaseProductIdColumn.Caption = "UomBaseProductId";
			UomBaseQtyMultiplierColumn.Caption = "UomBaseQtyMultiplier";
			Udf1Column.Caption = "Udf1";
			Udf2Column.Caption = "Udf2";
			Udf3Column.Caption = "Udf3";
			Udf4Column.Caption = "Udf4";
			Udf5Column.Caption = "Udf5";
			Udf6Column.Caption = "Udf6";
			Udf7Column.Caption = "Udf7";
			Udf8Column.Caption = "Udf8";
			IsVariablePriceColumn.Caption = "IsVariablePrice";
			VariableMinPriceColumn.Caption = "VariableMinPrice";
			// This is the last caption. A column added to the class needs a line here too;
			// otherwise its caption stays whatever the base set or, by DataColumn default, its
			// ColumnName.
			VariableMaxPriceColumn.Caption = "VariableMaxPrice";
		}
	}
}
