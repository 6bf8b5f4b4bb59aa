using System;
using System.ComponentModel;
using System.Data;
using System.Data.Common;
using System.Drawing;
using System.Runtime.Serialization;
using IdeaBlade.Persistence;
using IdeaBlade.Persistence.Rdb;
using IdeaBlade.Util;

namespace TELVITRA.Models {
	/// <summary>
	/// Represents a strongly typed <see cref="EntityTable"/> of <see cref="procStockSalesComparisonData"/> entities.
	/// </summary>
	[Serializable][BindingBrowsable(false)]
	public class procStockSalesComparisonDataDataTable : EntityTable, IRdbTable {
		
		private DataColumn mTempIdColumn;
		private DataColumn mCompanyCodeColumn;
		private DataColumn mInvGroupIdColumn;
		private DataColumn mEndDateColumn;
		private DataColumn mProductIdColumn;
		private DataColumn mQuantitySoldColumn;
		private DataColumn mSumOrigPriceColumn;
		private DataColumn mSumUnitPriceColumn;
		private DataColumn mSumTotalLineItemPriceColumn;
		private DataColumn mSumTaxColumn;
		private DataColumn mSumCostColumn;
		private DataColumn mSumTaxableColumn;
		private DataColumn mSumNonTaxableColumn;
		private DataColumn mDiscountAmountColumn;
		private DataColumn mOrderQtyColumn;
		private DataColumn mQtyReceivedColumn;
		private DataColumn mSkuColumn;
		private DataColumn mSkuExtendedColumn;
		private DataColumn mBrandColumn;
		private DataColumn mDescriptionColumn;
		private DataColumn mDescription2Column;
		private DataColumn mDescription3Column;
		private DataColumn mDescription4Column;
		private DataColumn mSize1Column;
		private DataColumn mSize1DescriptionColumn;
		private DataColumn mSize2Column;
		private DataColumn mSize2DescriptionColumn;
		private DataColumn mDepartmentColumn;
		private DataColumn mCategoryColumn;
		private DataColumn mSubCategoryColumn;
		private DataColumn mDepartmentCodeColumn;
		private DataColumn mCategoryCodeColumn;
		private DataColumn mSubCategoryCodeColumn;
		private DataColumn mBrandIdColumn;
		private DataColumn mColorColumn;
		private DataColumn mReceivedExtCostColumn;
		private DataColumn mStoreNameColumn;
		private DataColumn mStoreQuantityColumn;
		private DataColumn mQtyBackorderedColumn;
		private DataColumn mBeginningOnHandQtyColumn;
		private DataColumn mAverageCostColumn;
		private DataColumn mCatalogPriceColumn;
		private DataColumn mStorePriceColumn;
		private DataColumn mEndingOnHandQtyColumn;
		private DataColumn mTransactionCountColumn;
		private DataColumn mPrimaryVendorColumn;
		private DataColumn mUdf1Column;
		private DataColumn mUdf2Column;
		private DataColumn mUdf3Column;
		private DataColumn mUdf4Column;
		private DataColumn mUdf5Column;
		private DataColumn mUdf6Column;
		
		/// <summary>
		/// Initializes a new instance of <see cref="procStockSalesComparisonDataDataTable"/>.
		/// </summary>
		public procStockSalesComparisonDataDataTable() : 
				base() {
		}
		
		/// <summary>
		/// Initializes a new instance of <see cref="procStockSalesComparisonDataDataTable"/> class with serialized data.
		/// </summary>
		/// <exception cref="ArgumentNullException">
		/// <ul>
		/// <li><paramref name="pInfo"/> is null.</li>
		/// <li>-or-</li>
		/// <li><paramref name="pContext"/> is null.</li>
		/// </ul>
		/// </exception>
		/// <exception cref="SerializationException">An error occurred deserializing entity state from the supplied state.</exception>
		protected procStockSalesComparisonDataDataTable(SerializationInfo pInfo, StreamingContext pContext) : 
				base(pInfo, pContext) {
		}
		
		/// <summary>
		/// Creates a new row using the specified <see cref="DataRowBuilder"/>.
		/// </summary>
		/// <param name="pRowBuilder">The <see cref="DataRowBuilder"/> instance.</param>
		/// <returns>The newly constructed row (of type <see cref="procStockSalesComparisonData"/>).</returns>
		protected override DataRow NewRowFromBuilder(DataRowBuilder pRowBuilder) {
			return new procStockSalesComparisonData(pRowBuilder);
		}
		
		/// <summary>
		/// Gets the <see cref="Type"/> of the row (<see cref="procStockSalesComparisonData"/>) that this strongly typed table contains.
		/// </summary>
		/// <returns>The row's <see cref="Type"/>.</returns>
		protected override Type GetRowType() {
			return typeof(procStockSalesComparisonData);
		}
		
		/// <summary>
		/// Gets the key which locates the <see cref="EntityStructure"/> for the <see cref="procStockSalesComparisonDataDataTable"/>.
		/// </summary>
		public override string DataSourceKeyName {
			get {
				return "default";
			}
		}
		
		/// <summary>
		/// Gets the <see cref="DataColumn"/> object associated with the 'TempId' member.
		/// </summary>
		public DataColumn TempIdColumn {
			get {
				if ((this.mTempIdColumn != null)) {
					return this.mTempIdColumn;
				}
				else {
					this.mTempIdColumn = base.GetColumn("TempId", true);
					return this.mTempIdColumn;
				}
			}
		}
		
		/// <summary>
		/// Gets the <see cref="DataColumn"/> object associated with the 'CompanyCode' member.
		/// </summary>
		public DataColumn CompanyCodeColumn {
			get {
				if ((this.mCompanyCodeColumn != null)) {
					return this.mCompanyCodeColumn;
				}
				else {
					this.mCompanyCodeColumn = base.GetColumn("CompanyCode", true);
					return this.mCompanyCodeColumn;
				}
			}
		}
		
		/// <summary>
		/// Gets the <see cref="DataColumn"/> object associated with the 'InvGroupId' member.
		/// </summary>
		public DataColumn InvGroupIdColumn {
			get {
				if ((this.mInvGroupIdColumn != null)) {
					return this.mInvGroupIdColumn;
				}
				else {
					this.mInvGroupIdColumn = base.GetColumn("InvGroupId", true);
					return this.mInvGroupIdColumn;
				}
			}
		}
		
		/// <summary>
		/// Gets the <see cref="DataColumn"/> object associated with the 'EndDate' member.
		/// </summary>
		public DataColumn EndDateColumn {
			get {
				if ((this.mEndDateColumn != null)) {
					return this.mEndDateColumn;
				}
				else {
					this.mEndDateColumn = base.GetColumn("EndDate", true);
					return this.mEndDateColumn;
				}
			}
		}
		
		/// <summary>
		/// Gets the <see cref="DataColumn"/> object associated with the 'ProductId' member.
		/// </summary>
		public DataColumn ProductIdColumn {
			get {
				if ((this.mProductIdColumn != null)) {
					return this.mProductIdColumn;
				}
				else {
					this.mProductIdColumn = base.GetColumn("ProductId", true);
					return this.mProductIdColumn;
				}
			}
		}
		
		/// <summary>
		/// Gets the <see cref="DataColumn"/> object associated with the 'QuantitySold' member.
		/// </summary>
		public DataColumn QuantitySoldColumn {
			get {
				if ((this.mQuantitySoldColumn != null)) {
					return this.mQuantitySoldColumn;
				}
				else {
					this.mQuantitySoldColumn = base.GetColumn("QuantitySold", true);
					return this.mQuantitySoldColumn;
				}
			}
		}
		
		/// <summary>
		/// Gets the <see cref="DataColumn"/> object associated with the 'SumOrigPrice' member.
		/// </summary>
		public DataColumn SumOrigPriceColumn {
			get {
				if ((this.mSumOrigPriceColumn != null)) {
					return this.mSumOrigPriceColumn;
				}
				else {
					this.mSumOrigPriceColumn = base.GetColumn("SumOrigPrice", true);
					return this.mSumOrigPriceColumn;
				}
			}
		}
		
		/// <summary>
		/// Gets the <see cref="DataColumn"/> object associated with the 'SumUnitPrice' member.
		/// </summary>
		public DataColumn SumUnitPriceColumn {
			get {
				if ((this.mSumUnitPriceColumn != null)) {
					return this.mSumUnitPriceColumn;
				}
				else {
					this.mSumUnitPriceColumn = base.GetColumn("SumUnitPrice", true);
					return this.mSumUnitPriceColumn;
				}
			}
		}
		
		/// <summary>
		/// Gets the <see cref="DataColumn"/> object associated with the 'SumTotalLineItemPrice' member.
		/// </summary>
		public DataColumn SumTotalLineItemPriceColumn {
			get {
				if ((this.mSumTotalLineItemPriceColumn != null)) {
					return this.mSumTotalLineItemPriceColumn;
				}
				else {
					this.mSumTotalLineItemPriceColumn = base.GetColumn("SumTotalLineItemPrice", true);
					return this.mSumTotalLineItemPriceColumn;
				}
			}
		}
		
		/// <summary>
		/// Gets the <see cref="DataColumn"/> object associated with the 'SumTax' member.
		/// </summary>
		public DataColumn SumTaxColumn {
			get {
				if ((this.mSumTaxColumn != null)) {
					return this.mSumTaxColumn;
				}
				else {
					this.mSumTaxColumn = base.GetColumn("SumTax", true);
					return this.mSumTaxColumn;
				}
			}
		}
		
		/// <summary>
		/// Gets the <see cref="DataColumn"/> object associated with the 'SumCost' member.
		/// </summary>
		public DataColumn SumCostColumn {
			get {
				if ((this.mSumCostColumn != null)) {
					return this.mSumCostColumn;
				}
				else {
					this.mSumCostColumn = base.GetColumn("SumCost", true);
					return this.mSumCostColumn;
				}
			}
		}
		
		/// <summary>
		/// Gets the <see cref="DataColumn"/> object associated with the 'SumTaxable' member.
		/// </summary>
		public DataColumn SumTaxableColumn {
			get {
				if ((this.mSumTaxableColumn != null)) {
					return this.mSumTaxableColumn;
				}
				else {
					this.mSumTaxableColumn = base.GetColumn("SumTaxable", true);
					return this.mSumTaxableColumn;
				}
			}
		}
		
		/// <summary>
		/// Gets the <see cref="DataColumn"/> object associated with the 'SumNonTaxable' member.
		/// </summary>
		public DataColumn SumNonTaxableColumn {
			get {
				if ((this.mSumNonTaxableColumn != null)) {
					return this.mSumNonTaxableColumn;
				}
				else {
					this.mSumNonTaxableColumn = base.GetColumn("SumNonTaxable", true);
					return this.mSumNonTaxableColumn;
				}
			}
		}
		
		/// <summary>
		/// Gets the <see cref="DataColumn"/> object associated with the 'DiscountAmount' member.
		/// </summary>
		public DataColumn DiscountAmountColumn {
			get {
				if ((this.mDiscountAmountColumn != null)) {
					return this.mDiscountAmountColumn;
				}
				else {
					this.mDiscountAmountColumn = base.GetColumn("DiscountAmount", true);
					return this.mDiscountAmountColumn;
				}
			}
		}
		
		/// <summary>
		/// Gets the <see cref="DataColumn"/> object associated with the 'OrderQty' member.
		/// </summary>
		public DataColumn OrderQtyColumn {
			get {
				if ((this.mOrderQtyColumn != null)) {
					return this.mOrderQtyColumn;
				}
				else {
					this.mOrderQtyColumn = base.GetColumn("OrderQty", true);
					return this.mOrderQtyColumn;
				}
			}
		}
		
		/// <summary>
		/// Gets the <see cref="DataColumn"/> object associated with the 'QtyReceived' member.
		/// </summary>
		public DataColumn QtyReceivedColumn {
			get {
				if ((this.mQtyReceivedColumn != null)) {
					return this.mQtyReceivedColumn;
				}
				else {
					this.mQtyReceivedColumn = base.GetColumn("QtyReceived", true);
					return this.mQtyReceivedColumn;
				}
			}
		}
		
		/// <summary>
		/// Gets the <see cref="DataColumn"/> object associated with the 'Sku' member.
		/// </summary>
		public DataColumn SkuColumn {
			get {
				if ((this.mSkuColumn != null)) {
					return this.mSkuColumn;
				}
				else {
					this.mSkuColumn = base.GetColumn("Sku", true);
					return this.mSkuColumn;
				}
			}
		}
		
		/// <summary>
		/// Gets the <see cref="DataColumn"/> object associated with the 'SkuExtended' member.
		/// </summary>
		public DataColumn SkuExtendedColumn {
			get {
				if ((this.mSkuExtendedColumn != null)) {
					return this.mSkuExtendedColumn;
				}
				else {
					this.mSkuExtendedColumn = base.GetColumn("SkuExtended", true);
					return this.mSkuExtendedColumn;
				}
			}
		}
		
		/// <summary>
		/// Gets the <see cref="DataColumn"/> object associated with the 'Brand' member.
		/// </summary>
		public DataColumn BrandColumn {
			get {
				if ((this.mBrandColumn != null)) {
					return this.mBrandColumn;
				}
				else {
					this.mBrandColumn = base.GetColumn("Brand", true);
					return this.mBrandColumn;
				}
			}
		}
		
		/// <summary>
		/// Gets the <see cref="DataColumn"/> object associated with the 'Description' member.
		/// </summary>
		public DataColumn DescriptionColumn {
			get {
				if ((this.mDescriptionColumn != null)) {
					return this.mDescriptionColumn;
				}
				else {
					this.mDescriptionColumn = base.GetColumn("Description", true);
					return this.mDescriptionColumn;
				}
			}
		}
		
		/// <summary>
		/// Gets the <see cref="DataColumn"/> object associated with the 'Description2' member.
		/// </summary>
		public DataColumn Description2Column {
			get {
				if ((this.mDescription2Column != null)) {
					return this.mDescription2Column;
				}
				else {
					this.mDescription2Column = base.GetColumn("Description2", true);
					return this.mDescription2Column;
				}
			}
		}
		
		/// <summary>
		/// Gets the <see cref="DataColumn"/> object associated with the 'Description3' member.
		/// </summary>
		public DataColumn Description3Column {
			get {
				if ((this.mDescription3Column != null)) {
					return this.mDescription3Column;
				}
				else {
					this.mDescription3Column = base.GetColumn("Description3", true);
					return this.mDescription3Column;
				}
			}
		}
		
		/// <summary>
		/// Gets the <see cref="DataColumn"/> object associated with the 'Description4' member.
		/// </summary>
		public DataColumn Description4Column {
			get {
				if ((this.mDescription4Column != null)) {
					return this.mDescription4Column;
				}
				else {
					this.mDescription4Column = base.GetColumn("Description4", true);
					return this.mDescription4Column;
				}
			}
		}
		
		/// <summary>
		/// Gets the <see cref="DataColumn"/> object associated with the 'Size1' member.
		/// </summary>
		public DataColumn Size1Column {
			get {
				if ((this.mSize1Column != null)) {
					return this.mSize1Column;
				}
				else {
					this.mSize1Column = base.GetColumn("Size1", true);
					return this.mSize1Column;
				}
			}
		}
		
		/// <summary>
		/// Gets the <see cref="DataColumn"/> object associated with the 'Size1Description' member.
		/// </summary>
		public DataColumn Size1DescriptionColumn {
			get {
				if ((this.mSize1DescriptionColumn != null)) {
					return this.mSize1DescriptionColumn;
				}
				else {
					this.mSize1DescriptionColumn = base.GetColumn("Size1Description", true);
					return this.mSize1DescriptionColumn;
				}
			}
		}
		
		/// <summary>
		/// Gets the <see cref="DataColumn"/> object associated with the 'Size2' member.
		/// </summary>
		public DataColumn Size2Column {
			get {
				if ((this.mSize2Column != null)) {
					return this.mSize2Column;
				}
				else {
					this.mSize2Column = base.GetColumn("Size2", true);
					return this.mSize2Column;
				}
			}
		}
		
		/// <summary>
		/// Gets the <see cref="DataColumn"/> object associated with the 'Size2Description' member.
		/// </summary>
		public DataColumn Size2DescriptionColumn {
			get {
				if ((this.mSize2DescriptionColumn != null)) {
					return this.mSize2DescriptionColumn;
				}
				else {
					this.mSize2DescriptionColumn = base.GetColumn("Size2Description", true);
					return this.mSize2DescriptionColumn;
				}
			}
		}
		
		/// <summary>
		/// Gets the <see cref="DataColumn"/> object associated with the 'Department' member.
		/// </summary>
		public DataColumn DepartmentColumn {
			get {
				if ((this.mDepartmentColumn != null)) {
					return this.mDepartmentColumn;
				}
				else {
					this.mDepartmentColumn = base.GetColumn("Department", true);
					return this.mDepartmentColumn;
				}
			}
		}
		
		/// <summary>
		/// Gets the <see cref="DataColumn"/> object associated with the 'Category' member.
		/// </summary>
		public DataColumn CategoryColumn {
			get {
				if ((this.mCategoryColumn != null)) {
					return this.mCategoryColumn;
				}
				else {
					this.mCategoryColumn = base.GetColumn("Category", true);
					return this.mCategoryColumn;
				}
			}
		}
		
		/// <summary>
		/// Gets the <see cref="DataColumn"/> object associated with the 'SubCategory' member.
		/// </summary>
		public DataColumn SubCategoryColumn {
			get {
				if ((this.mSubCategoryColumn != null)) {
					return this.mSubCategoryColumn;
				}
				else {
					this.mSubCategoryColumn = base.GetColumn("SubCategory", true);
					return this.mSubCategoryColumn;
				}
			}
		}
		
		/// <summary>
		/// Gets the <see cref="DataColumn"/> object associated with the 'DepartmentCode' member.
		/// </summary>
		public DataColumn DepartmentCodeColumn {
			get {
				if ((this.mDepartmentCodeColumn != null)) {
					return this.mDepartmentCodeColumn;
				}
				else {
					this.mDepartmentCodeColumn = base.GetColumn("DepartmentCode", true);
					return this.mDepartmentCodeColumn;
				}
			}
		}
		
		/// <summary>
		/// Gets the <see cref="DataColumn"/> object associated with the 'CategoryCode' member.
		/// </summary>
		public DataColumn CategoryCodeColumn {
			get {
				if ((this.mCategoryCodeColumn != null)) {
					return this.mCategoryCodeColumn;
				}
				else {
					this.mCategoryCodeColumn = base.GetColumn("CategoryCode", true);
					return this.mCategoryCodeColumn;
				}
			}
		}
		
		/// <summary>
		/// Gets the <see cref="DataColumn"/> object associated with the 'SubCategoryCode' member.
		/// </summary>
		public DataColumn SubCategoryCodeColumn {
			get {
				if ((this.mSubCategoryCodeColumn != null)) {
					return this.mSubCategoryCodeColumn;
				}
				else {
					this.mSubCategoryCodeColumn = base.GetColumn("SubCategoryCode", true);
					return this.mSubCategoryCodeColumn;
				}
			}
		}
		
		/// <summary>
		/// Gets the <see cref="DataColumn"/> object associated with the 'BrandId' member.
		/// </summary>
		public DataColumn BrandIdColumn {
			get {
				if ((this.mBrandIdColumn != null)) {
					return this.mBrandIdColumn;
				}
				else {
					this.mBrandIdColumn = base.GetColumn("BrandId", true);
					return this.mBrandIdColumn;
				}
			}
		}
		
		/// <summary>
		/// Gets the <see cref="DataColumn"/> object associated with the 'Color' member.
		/// </summary>
		public DataColumn ColorColumn {
			get {
				if ((this.mColorColumn != null)) {
					return this.mColorColumn;
				}
				else {
					this.mColorColumn = base.GetColumn("Color", true);
					return this.mColorColumn;
				}
			}
		}
		
		/// <summary>
		/// Gets the <see cref="DataColumn"/> object associated with the 'ReceivedExtCost' member.
		/// </summary>
		public DataColumn ReceivedExtCostColumn {
			get {
				if ((this.mReceivedExtCostColumn != null)) {
					return this.mReceivedExtCostColumn;
				}
				else {
					this.mReceivedExtCostColumn = base.GetColumn("ReceivedExtCost", true);
					return this.mReceivedExtCostColumn;
				}
			}
		}
		
		/// <summary>
		/// Gets the <see cref="DataColumn"/> object associated with the 'StoreName' member.
		/// </summary>
		public DataColumn StoreNameColumn {
			get {
				if ((this.mStoreNameColumn != null)) {
					return this.mStoreNameColumn;
				}
				else {
					this.mStoreNameColumn = base.GetColumn("StoreName", true);
					return this.mStoreNameColumn;
				}
			}
		}
		
		/// <summary>
		/// Gets the <see cref="DataColumn"/> object associated with the 'StoreQuantity' member.
		/// </summary>
		public DataColumn StoreQuantityColumn {
			get {
				if ((this.mStoreQuantityColumn != null)) {
					return this.mStoreQuantityColumn;
				}
				else {
					this.mStoreQuantityColumn = base.GetColumn("StoreQuantity", true);
					return this.mStoreQuantityColumn;
				}
			}
		}
		
		/// <summary>
		/// Gets the <see cref="DataColumn"/> object associated with the 'QtyBackordered' member.
		/// </summary>
		public DataColumn QtyBackorderedColumn {
			get {
				if ((this.mQtyBackorderedColumn != null)) {
					return this.mQtyBackorderedColumn;
				}
				else {
					this.mQtyBackorderedColumn = base.GetColumn("QtyBackordered", true);
					return this.mQtyBackorderedColumn;
				}
			}
		}
		
		/// <summary>
		/// Gets the <see cref="DataColumn"/> object associated with the 'BeginningOnHandQty' member.
		/// </summary>
		public DataColumn BeginningOnHandQtyColumn {
			get {
				if ((this.mBeginningOnHandQtyColumn != null)) {
					return this.mBeginningOnHandQtyColumn;
				}
				else {
					this.mBeginningOnHandQtyColumn = base.GetColumn("BeginningOnHandQty", true);
					return this.mBeginningOnHandQtyColumn;
				}
			}
		}
		
		/// <summary>
		/// Gets the <see cref="DataColumn"/> object associated with the 'AverageCost' member.
		/// </summary>
		public DataColumn AverageCostColumn {
			get {
				if ((this.mAverageCostColumn != null)) {
					return this.mAverageCostColumn;
				}
				else {
					this.mAverageCostColumn = base.GetColumn("AverageCost", true);
					return this.mAverageCostColumn;
				}
			}
		}
		
		/// <summary>
		/// Gets the <see cref="DataColumn"/> object associated with the 'CatalogPrice' member.
		/// </summary>
		public DataColumn CatalogPriceColumn {
			get {
				if ((this.mCatalogPriceColumn != null)) {
					return this.mCatalogPriceColumn;
				}
				else {
					this.mCatalogPriceColumn = base.GetColumn("CatalogPrice", true);
					return this.mCatalogPriceColumn;
				}
			}
		}
		
		/// <summary>
		/// Gets the <see cref="DataColumn"/> object associated with the 'StorePrice' member.
		/// </summary>
		public DataColumn StorePriceColumn {
			get {
				if ((this.mStorePriceColumn != null)) {
					return this.mStorePriceColumn;
				}
				else {
					this.mStorePriceColumn = base.GetColumn("StorePrice", true);
					return this.mStorePriceColumn;
				}
			}
		}
		
		/// <summary>
		/// Gets the <see cref="DataColumn"/> object associated with the 'EndingOnHandQty' member.
		/// </summary>
		public DataColumn EndingOnHandQtyColumn {
			get {
				if ((this.mEndingOnHandQtyColumn != null)) {
					return this.mEndingOnHandQtyColumn;
				}
				else {
					this.mEndingOnHandQtyColumn = base.GetColumn("EndingOnHandQty", true);
					return this.mEndingOnHandQtyColumn;
				}
			}
		}
		
		/// <summary>
		/// Gets the <see cref="DataColumn"/> object associated with the 'TransactionCount' member.
		/// </summary>
		public DataColumn TransactionCountColumn {
			get {
				if ((this.mTransactionCountColumn != null)) {
					return this.mTransactionCountColumn;
				}
				else {
					this.mTransactionCountColumn = base.GetColumn("TransactionCount", true);
					return this.mTransactionCountColumn;
				}
			}
		}
		
		/// <summary>
		/// Gets the <see cref="DataColumn"/> object associated with the 'PrimaryVendor' member.
		/// </summary>
		public DataColumn PrimaryVendorColumn {
			get {
				if ((this.mPrimaryVendorColumn != null)) {
					return this.mPrimaryVendorColumn;
				}
				else {
					this.mPrimaryVendorColumn = base.GetColumn("PrimaryVendor", true);
					return this.mPrimaryVendorColumn;
				}
			}
		}
		
		/// <summary>
		/// Gets the <see cref="DataColumn"/> object associated with the 'Udf1' member.
		/// </summary>
		public DataColumn Udf1Column {
			get {
				if ((this.mUdf1Column != null)) {
					return this.mUdf1Column;
				}
				else {
					this.mUdf1Column = base.GetColumn("Udf1", true);
					return this.mUdf1Column;
				}
			}
		}
		
		/// <summary>
		/// Gets the <see cref="DataColumn"/> object associated with the 'Udf2' member.
		/// </summary>
		public DataColumn Udf2Column {
			get {
				if ((this.mUdf2Column != null)) {
					return this.mUdf2Column;
				}
				else {
					this.mUdf2Column = base.GetColumn("Udf2", true);
					return this.mUdf2Column;
				}
			}
		}
		
		/// <summary>
		/// Gets the <see cref="DataColumn"/> object associated with the 'Udf3' member.
		/// </summary>
		public DataColumn Udf3Column {
			get {
				if ((this.mUdf3Column != null)) {
					return this.mUdf3Column;
				}
				else {
					this.mUdf3Column = base.GetColumn("Udf3", true);
					return this.mUdf3Column;
				}
			}
		}
		
		/// <summary>
		/// Gets the <see cref="DataColumn"/> object associated with the 'Udf4' member.
		/// </summary>
		public DataColumn Udf4Column {
			get {
				if ((this.mUdf4Column != null)) {
					return this.mUdf4Column;
				}
				else {
					this.mUdf4Column = base.GetColumn("Udf4", true);
					return this.mUdf4Column;
				}
			}
		}
		
		/// <summary>
		/// Gets the <see cref="DataColumn"/> object associated with the 'Udf5' member.
		/// </summary>
		public DataColumn Udf5Column {
			get {
				if ((this.mUdf5Column != null)) {
					return this.mUdf5Column;
				}
				else {
					this.mUdf5Column = base.GetColumn("Udf5", true);
					return this.mUdf5Column;
				}
			}
		}
		
		/// <summary>
		/// Gets the <see cref="DataColumn"/> object associated with the 'Udf6' member.
		/// </summary>
		public DataColumn Udf6Column {
			get {
				if ((this.mUdf6Column != null)) {
					return this.mUdf6Column;
				}
				else {
					this.mUdf6Column = base.GetColumn("Udf6", true);
					return this.mUdf6Column;
				}
			}
		}
		
		#region Mapping methods
		
		protected override TableMappingInfo CreateTableMappingInfo() {
			RdbTableMappingInfo a = new RdbTableMappingInfo(this);
			a.SourceOwnerName = "dbo";
			a.SourceTableName = "procStockSalesComparisonData";
			DataColumnMappingCollection c = a.TableMapping.ColumnMappings;
			c.Clear();
			c.Add("TempId", "TempId");
			c.Add("CompanyCode", "CompanyCode");
			c.Add("InvGroupId", "InvGroupId");
			c.Add("EndDate", "EndDate");
			c.Add("ProductId", "ProductId");
			c.Add("QuantitySold", "QuantitySold");
			c.Add("SumOrigPrice", "SumOrigPrice");
			c.Add("SumUnitPrice", "SumUnitPrice");
			c.Add("SumTotalLineItemPrice", "SumTotalLineItemPrice");
			c.Add("SumTax", "SumTax");
			c.Add("SumCost", "SumCost");
			c.Add("SumTaxable", "SumTaxable");
			c.Add("SumNonTaxable", "SumNonTaxable");
			c.Add("DiscountAmount", "DiscountAmount");
			c.Add("OrderQty", "OrderQty");
			c.Add("QtyReceived", "QtyReceived");
			c.Add("Sku", "Sku");
			c.Add("SkuExtended", "SkuExtended");
			c.Add("Brand", "Brand");
			c.Add("Description", "Description");
			c.Add("Description2", "Description2");
			c.Add("Description3", "Description3");
			c.Add("Description4", "Description4");
			c.Add("Size1", "Size1");
			c.Add("Size1Description", "Size1Description");
			c.Add("Size2", "Size2");
			c.Add("Size2Description", "Size2Description");
			c.Add("Department", "Department");
			c.Add("Category", "Category");
			c.Add("SubCategory", "SubCategory");
			c.Add("DepartmentCode", "DepartmentCode");
			c.Add("CategoryCode", "CategoryCode");
			c.Add("SubCategoryCode", "SubCategoryCode");
			c.Add("BrandId", "BrandId");
			c.Add("Color", "Color");
			c.Add("ReceivedExtCost", "ReceivedExtCost");
			c.Add("StoreName", "StoreName");
			c.Add("StoreQuantity", "StoreQuantity");
			c.Add("QtyBackordered", "QtyBackordered");
			c.Add("BeginningOnHandQty", "BeginningOnHandQty");
			c.Add("AverageCost", "AverageCost");
			c.Add("CatalogPrice", "CatalogPrice");
			c.Add("StorePrice", "StorePrice");
			c.Add("EndingOnHandQty", "EndingOnHandQty");
			c.Add("TransactionCount", "TransactionCount");
			c.Add("PrimaryVendor", "PrimaryVendor");
			c.Add("Udf1", "Udf1");
			c.Add("Udf2", "Udf2");
			c.Add("Udf3", "Udf3");
			c.Add("Udf4", "Udf4");
			c.Add("Udf5", "Udf5");
			c.Add("Udf6", "Udf6");
			return a;
		}
		
		/// <summary>
		/// Updates table mapping information.
		/// </summary>
		protected override void UpdateTableMappingInfo() {
			base.UpdateTableMappingInfo();
		}
		#endregion
		
		#region Column initializing methods
		
		/// <summary>
		/// Initializes the header text of the columns.
		/// </summary>
		public override void InitColumnProperties() {
			base.InitColumnProperties();
			this.TempIdColumn.Caption = "TempId";
			this.CompanyCodeColumn.Caption = "CompanyCode";
			this.InvGroupIdColumn.Caption = "InvGroupId";
			this.EndDateColumn.Caption = "EndDate";
			this.ProductIdColumn.Caption = "ProductId";
			this.QuantitySoldColumn.Caption = "QuantitySold";
			this.SumOrigPriceColumn.Caption = "SumOrigPrice";
			this.SumUnitPriceColumn.Caption = "SumUnitPrice";
			this.SumTotalLineItemPriceColumn.Caption = "SumTotalLineItemPrice";
			this.SumTaxColumn.Caption = "SumTax";
			this.SumCostColumn.Caption = "SumCost";
			this.SumTaxableColumn.Caption = "SumTaxable";
			this.SumNonTaxableColumn.Caption = "SumNonTaxable";
			this.DiscountAmountColumn.Caption = "DiscountAmount";
			this.OrderQtyColumn.Caption = "OrderQty";
			this.QtyReceivedColumn.Caption = "QtyReceived";
			this.SkuColumn.Caption = "Sku";
			this.SkuExtendedColumn.Caption = "SkuExtended";
			this.BrandColumn.Caption = "Brand";
			this.DescriptionColumn.Caption = "Description";
			this.Description2Column.Caption = "Description2";
			this.Description3Column.Caption = "Description3";
			this.Description4Column.Caption = "Description4";
			this.Size1Column.Caption = "Size1";
			this.Size1DescriptionColumn.Caption = "Size1Description";
			this.Size2Column.Caption = "Size2";
			this.Size2DescriptionColumn.Caption = "Size2Description";
			this.DepartmentColumn.Caption = "Department";
			this.CategoryColumn.Caption = "Category";
			this.SubCategoryColumn.Caption = "SubCategory";
			this.DepartmentCodeColumn.Caption = "DepartmentCode";
			this.CategoryCodeColumn.Caption = "CategoryCode";
			this.SubCategoryCodeColumn.Caption = "SubCategoryCode";
			this.BrandIdColumn.Caption = "BrandId";
			this.ColorColumn.Caption = "Color";
			this.ReceivedExtCostColumn.Caption = "ReceivedExtCost";
			this.StoreNameColumn.Caption = "StoreName";
			this.StoreQuantityColumn.Caption = "StoreQuantity";
			this.QtyBackorderedColumn.Caption = "QtyBackordered";
			this.BeginningOnHandQtyColumn.Caption = "BeginningOnHandQty";
			this.AverageCostColumn.Caption = "AverageCost";
			this.CatalogPriceColumn.Caption = "CatalogPrice";
			this.StorePriceColumn.Caption = "StorePrice";
			this.EndingOnHandQtyColumn.Caption = "EndingOnHandQty";
			this.TransactionCountColumn.Caption = "TransactionCount";
			this.PrimaryVendorColumn.Caption = "PrimaryVendor";
			this.Udf1Column.Caption = "Udf1";
			this.Udf2Column.Caption = "Udf2";
			this.Udf3Column.Caption = "Udf3";
			this.Udf4Column.Caption = "Udf4";
			this.Udf5Column.Caption = "Udf5";
			this.Udf6Column.Caption = "Udf6";
		}
		#endregion
	}
}
