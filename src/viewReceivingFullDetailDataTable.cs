using System;
using System.ComponentModel;
using System.Data;
using System.Runtime.Serialization;

using IdeaBlade.Util;
using IdeaBlade.Persistence;
using IdeaBlade.Persistence.Rdb;
using IdeaBlade.Rdb;


#pragma warning disable 1591



namespace TELVITRA.Models {
	
	
	/// <summary>
	/// Represents the strongly named DataTable class.
	/// </summary>
	[Serializable()]
	[BindingBrowsable(false)]
	public class viewReceivingFullDetailDataTable : EntityTable, IRdbTable {
		
		/// <summary>
		/// There is one backing field per view column, and it stays null until its getter first
		/// runs. The field order follows the view's column order in SourceColumnNames.
		/// </summary>
		private DataColumn mIdColumn;
		private DataColumn mReceivingIdColumn;
		private DataColumn mPurchaseOrderDetailIdColumn;
		private DataColumn mProductIdColumn;
		private DataColumn mProductVendorIdColumn;
		private DataColumn mMfgPartNumColumn;
		private DataColumn mDepartmentCodeColumn;
		private DataColumn mCategoryCodeColumn;
		private DataColumn mSubCategoryIdColumn;
		private DataColumn mInvStoreQtyIdColumn;
		private DataColumn mReceivedQtyColumn;
		private DataColumn mReceivingNumColumn;
		private DataColumn mInvGroupIdColumn;
		private DataColumn mInvoiceNumColumn;
		private DataColumn mInvoiceNotesColumn;
		private DataColumn mPOIdColumn;
		private DataColumn mReceiveDateTimeColumn;
		private DataColumn mTotalCostColumn;
		private DataColumn mTotalFreightColumn;
		private DataColumn mTotalDiscountAmountColumn;
		private DataColumn mPONumColumn;
		private DataColumn mUnitCostColumn;
		private DataColumn mIsReversedColumn;
		private DataColumn mPreviouslyReceivedColumn;
		private DataColumn mPreviousOnHandColumn;
		private DataColumn mDiscountSpreadAmountColumn;
		private DataColumn mDiscountSpreadPercentColumn;
		private DataColumn mFreightSpreadAmountColumn;
		private DataColumn mFreightSpreadPercentColumn;
		private DataColumn mDetailCommentColumn;
		private DataColumn mSkuColumn;
		private DataColumn mSkuExtendedColumn;
		private DataColumn mProductDescriptionColumn;
		private DataColumn mProductDescription2Column;
		private DataColumn mProductDescription3Column;
		private DataColumn mProductDescription4Column;
		private DataColumn mSize1DescriptionColumn;
		private DataColumn mSize1Column;
		private DataColumn mSize2DescriptionColumn;
		private DataColumn mSize2Column;
		private DataColumn mColorColumn;
		private DataColumn mDepartmentColumn;
		private DataColumn mCategoryColumn;
		private DataColumn mSubCategoryColumn;
		private DataColumn mUdf1Column;
		private DataColumn mUdf2Column;
		private DataColumn mUdf3Column;
		private DataColumn mUdf4Column;
		private DataColumn mUdf5Column;
		private DataColumn mUdf6Column;
		private DataColumn mAverageCostColumn;
		private DataColumn mLastCostColumn;
		private DataColumn mVendorCostColumn;
		private DataColumn mVendorStyleGroupColumn;
		private DataColumn mVendorColumn;
		private DataColumn mVendorAcctNumColumn;
		private DataColumn mVendorAddress1Column;
		private DataColumn mVendorAddress2Column;
		private DataColumn mVendorCityColumn;
		private DataColumn mVendorStateColumn;
		private DataColumn mVendorZipColumn;
		private DataColumn mVendorPhoneColumn;
		private DataColumn mVendorPhoneExtColumn;
		private DataColumn mVendorCellColumn;
		private DataColumn mCompanyNameColumn;
		private DataColumn mLocationNameColumn;
		private DataColumn mInvGroupAddress1Column;
		private DataColumn mInvGroupAddress2Column;
		private DataColumn mInvGroupCityColumn;
		private DataColumn mInvGroupStateColumn;
		private DataColumn mInvGroupZipColumn;
		private DataColumn mVendorBillingTermsColumn;
		private DataColumn mLocationQuantityColumn;
		private DataColumn mWorkstationNameColumn;
		private DataColumn mWorkstationIdColumn;
		private DataColumn mCreatedByColumn;
		private DataColumn mCreatedByUsernameColumn;
		private DataColumn mPoBillingTermsColumn;
		private DataColumn mLineNumberColumn;
		private DataColumn mUOMPreviousOnHandColumn;
		private DataColumn mUOMPreviousReceivedColumn;
		private DataColumn mUOMQuantityColumn;
		private DataColumn mUomBaseProductIdColumn;
		private DataColumn mUomBaseQtyMultiplierColumn;
		private DataColumn mReferenceNumberColumn;
		private DataColumn mPOCommentColumn;
		private DataColumn mReceiveModifyDateColumn;
		private DataColumn mCatalogPriceColumn;
		private DataColumn mPrintedNotesColumn;
		private DataColumn mInternalNotesColumn;
		private DataColumn mInvoiceNumModifyDateColumn;
		/// <summary>
		/// This is the last backing field. Its column, BinInfo, is also last in the select list and
		/// the mapping.
		/// </summary>
		private DataColumn mBinInfoColumn;
		
		#region Constructors
		
		/// <summary>
		/// A parameterless constructor lets the table be created directly. The base class supplies
		/// the columns.
		/// </summary>
		public viewReceivingFullDetailDataTable() { }
		
		/// <summary>
		/// Constructor used during deserialization.
		/// </summary>
		protected viewReceivingFullDetailDataTable(SerializationInfo pInfo, StreamingContext pContext) : 
				base(pInfo, pContext) {
		}

		#endregion
		
		#region DataTable create methods

		/// <summary>
		/// Creates a new instance of the DataRow class using the specified builder.
		/// </summary>
		/// <param name="pRowBuilder">A System.Data.DataRowBuilder instance to use for constructing the DataRow.</param>
		/// <returns>A new instance of the DataRow class using the specified builder.</returns>
		/// <exclude />
		protected override DataRow NewRowFromBuilder(DataRowBuilder pRowBuilder) {
			// Rows created for this table are always viewReceivingFullDetail instances. Code
			// elsewhere that casts rows from this table to that type relies on this.
			return new viewReceivingFullDetail(pRowBuilder);
		}
		
		/// <summary>
		/// Gets the runtime System.Type of the objects that are stored in the TELVITRA.Models.viewReceivingFullDetailDataTable.
		/// </summary>
		protected override Type GetRowType() {
			// The type reported here must match the type NewRowFromBuilder creates. If the two
			// disagree, the row type the table advertises differs from the rows it actually holds.
			return typeof(viewReceivingFullDetail);
		}
		
		#endregion

		/// <summary />
		public override string DataSourceKeyName { get { return "default"; } }
		
		#region Properties

		/// <summary>
		/// Gets the <see cref="T:System.Data.DataColumn"/> instance for the <c>Id</c>
		/// column.
		/// </summary>
		/// <value><c>IdColumn</c></value>
		public DataColumn IdColumn {
			// Each column getter looks its column up by name on the first access and keeps the
			// result in the backing field. Later calls return the cached instance without another
			// lookup. The name passed to GetColumn is the entity column name from the mapping's
			// second argument, not always the view's column name.
			get {
				if ((this.mIdColumn != null)) {
					return this.mIdColumn;
				}
				else {
					// Id is the first column both in the select list and in the mapping.
					this.mIdColumn = GetColumn("Id", true);
					return this.mIdColumn;
				}
			}
		}
		
		/// <summary>
		/// Gets the <see cref="T:System.Data.DataColumn"/> instance for the <c>ReceivingId</c>
		/// column.
		/// </summary>
		/// <value><c>ReceivingIdColumn</c></value>
		public DataColumn ReceivingIdColumn {
			get {
				if ((this.mReceivingIdColumn != null)) {
					return this.mReceivingIdColumn;
				}
				else {
					// The value is cached after the first lookup like every other getter, so later
					// reads return the same DataColumn.
					this.mReceivingIdColumn = GetColumn("ReceivingId", true);
					return this.mReceivingIdColumn;
				}
			}
		}
		
		/// <summary>
		/// Gets the <see cref="T:System.Data.DataColumn"/> instance for the <c>PurchaseOrderDetailId</c>
		/// column.
		/// </summary>
		/// <value><c>PurchaseOrderDetailIdColumn</c></value>
		public DataColumn PurchaseOrderDetailIdColumn {
			get {
				if ((this.mPurchaseOrderDetailIdColumn != null)) {
					return this.mPurchaseOrderDetailIdColumn;
				}
				else {
					this.mPurchaseOrderDetailIdColumn = GetColumn("PurchaseOrderDetailId", true);
					return this.mPurchaseOrderDetailIdColumn;
				}
			}
		}
		
		/// <summary>
		/// Gets the <see cref="T:System.Data.DataColumn"/> instance for the <c>ProductId</c>
		/// column.
		/// </summary>
		/// <value><c>ProductIdColumn</c></value>
		public DataColumn ProductIdColumn {
			get {
				if ((this.mProductIdColumn != null)) {
					return this.mProductIdColumn;
				}
				else {
					this.mProductIdColumn = GetColumn("ProductId", true);
					return this.mProductIdColumn;
				}
			}
		}
		
		/// <summary>
		/// Gets the <see cref="T:System.Data.DataColumn"/> instance for the <c>ProductVendorId</c>
		/// column.
		/// </summary>
		/// <value><c>ProductVendorIdColumn</c></value>
		public DataColumn ProductVendorIdColumn {
			get {
				if ((this.mProductVendorIdColumn != null)) {
					return this.mProductVendorIdColumn;
				}
				else {
					this.mProductVendorIdColumn = GetColumn("ProductVendorId", true);
					return this.mProductVendorIdColumn;
				}
			}
		}
		
		/// <summary>
		/// Gets the <see cref="T:System.Data.DataColumn"/> instance for the <c>MfgPartNum</c>
		/// column.
		/// </summary>
		/// <value><c>MfgPartNumColumn</c></value>
		public DataColumn MfgPartNumColumn {
			get {
				if ((this.mMfgPartNumColumn != null)) {
					return this.mMfgPartNumColumn;
				}
				else {
					this.mMfgPartNumColumn = GetColumn("MfgPartNum", true);
					return this.mMfgPartNumColumn;
				}
			}
		}
		
		/// <summary>
		/// Gets the <see cref="T:System.Data.DataColumn"/> instance for the <c>DepartmentCode</c>
		/// column.
		/// </summary>
		/// <value><c>DepartmentCodeColumn</c></value>
		public DataColumn DepartmentCodeColumn {
			get {
				if ((this.mDepartmentCodeColumn != null)) {
					return this.mDepartmentCodeColumn;
				}
				else {
					this.mDepartmentCodeColumn = GetColumn("DepartmentCode", true);
					return this.mDepartmentCodeColumn;
				}
			}
		}
		
		/// <summary>
		/// Gets the <see cref="T:System.Data.DataColumn"/> instance for the <c>CategoryCode</c>
		/// column.
		/// </summary>
		/// <value><c>CategoryCodeColumn</c></value>
		public DataColumn CategoryCodeColumn {
			get {
				if ((this.mCategoryCodeColumn != null)) {
					return this.mCategoryCodeColumn;
				}
				else {
					this.mCategoryCodeColumn = GetColumn("CategoryCode", true);
					return this.mCategoryCodeColumn;
				}
			}
		}
		
		/// <summary>
		/// Gets the <see cref="T:System.Data.DataColumn"/> instance for the <c>SubCategoryId</c>
		/// column.
		/// </summary>
		/// <value><c>SubCategoryIdColumn</c></value>
		public DataColumn SubCategoryIdColumn {
			get {
				if ((this.mSubCategoryIdColumn != null)) {
					return this.mSubCategoryIdColumn;
				}
				else {
					this.mSubCategoryIdColumn = GetColumn("SubCategoryId", true);
					return this.mSubCategoryIdColumn;
				}
			}
		}
		
		/// <summary>
		/// Gets the <see cref="T:System.Data.DataColumn"/> instance for the <c>InvStoreQtyId</c>
		/// column.
		/// </summary>
		/// <value><c>InvStoreQtyIdColumn</c></value>
		public DataColumn InvStoreQtyIdColumn {
			get {
				if ((this.mInvStoreQtyIdColumn != null)) {
					return this.mInvStoreQtyIdColumn;
				}
				else {
					this.mInvStoreQtyIdColumn = GetColumn("InvStoreQtyId", true);
					return this.mInvStoreQtyIdColumn;
				}
			}
		}
		
		/// <summary>
		/// Gets the <see cref="T:System.Data.DataColumn"/> instance for the <c>ReceivedQty</c>
		/// column.
		/// </summary>
		/// <value><c>ReceivedQtyColumn</c></value>
		public DataColumn ReceivedQtyColumn {
			get {
				if ((this.mReceivedQtyColumn != null)) {
					return this.mReceivedQtyColumn;
				}
				else {
					this.mReceivedQtyColumn = GetColumn("ReceivedQty", true);
					return this.mReceivedQtyColumn;
				}
			}
		}
		
		/// <summary>
		/// Gets the <see cref="T:System.Data.DataColumn"/> instance for the <c>ReceivingNum</c>
		/// column.
		/// </summary>
		/// <value><c>ReceivingNumColumn</c></value>
		public DataColumn ReceivingNumColumn {
			get {
				if ((this.mReceivingNumColumn != null)) {
					return this.mReceivingNumColumn;
				}
				else {
					this.mReceivingNumColumn = GetColumn("ReceivingNum", true);
					return this.mReceivingNumColumn;
				}
			}
		}
		
		/// <summary>
		/// Gets the <see cref="T:System.Data.DataColumn"/> instance for the <c>InvGroupId</c>
		/// column.
		/// </summary>
		/// <value><c>InvGroupIdColumn</c></value>
		public DataColumn InvGroupIdColumn {
			get {
				if ((this.mInvGroupIdColumn != null)) {
					return this.mInvGroupIdColumn;
				}
				else {
					this.mInvGroupIdColumn = GetColumn("InvGroupId", true);
					return this.mInvGroupIdColumn;
				}
			}
		}
		
		/// <summary>
		/// Gets the <see cref="T:System.Data.DataColumn"/> instance for the <c>InvoiceNum</c>
		/// column.
		/// </summary>
		/// <value><c>InvoiceNumColumn</c></value>
		public DataColumn InvoiceNumColumn {
			get {
				if ((this.mInvoiceNumColumn != null)) {
					return this.mInvoiceNumColumn;
				}
				else {
					this.mInvoiceNumColumn = GetColumn("InvoiceNum", true);
					return this.mInvoiceNumColumn;
				}
			}
		}
		
		/// <summary>
		/// Gets the <see cref="T:System.Data.DataColumn"/> instance for the <c>InvoiceNotes</c>
		/// column.
		/// </summary>
		/// <value><c>InvoiceNotesColumn</c></value>
		public DataColumn InvoiceNotesColumn {
			get {
				if ((this.mInvoiceNotesColumn != null)) {
					return this.mInvoiceNotesColumn;
				}
				else {
					this.mInvoiceNotesColumn = GetColumn("InvoiceNotes", true);
					return this.mInvoiceNotesColumn;
				}
			}
		}
		
		/// <summary>
		/// Gets the <see cref="T:System.Data.DataColumn"/> instance for the <c>POId</c>
		/// column.
		/// </summary>
		/// <value><c>POIdColumn</c></value>
		public DataColumn POIdColumn {
			get {
				if ((this.mPOIdColumn != null)) {
					return this.mPOIdColumn;
				}
				else {
					this.mPOIdColumn = GetColumn("POId", true);
					return this.mPOIdColumn;
				}
			}
		}
		
		/// <summary>
		/// Gets the <see cref="T:System.Data.DataColumn"/> instance for the <c>ReceiveDateTime</c>
		/// column.
		/// </summary>
		/// <value><c>ReceiveDateTimeColumn</c></value>
		public DataColumn ReceiveDateTimeColumn {
			get {
				if ((this.mReceiveDateTimeColumn != null)) {
					return this.mReceiveDateTimeColumn;
				}
				else {
					this.mReceiveDateTimeColumn = GetColumn("ReceiveDateTime", true);
					return this.mReceiveDateTimeColumn;
				}
			}
		}
		
		/// <summary>
		/// Gets the <see cref="T:System.Data.DataColumn"/> instance for the <c>TotalCost</c>
		/// column.
		/// </summary>
		/// <value><c>TotalCostColumn</c></value>
		public DataColumn TotalCostColumn {
			get {
				if ((this.mTotalCostColumn != null)) {
					return this.mTotalCostColumn;
				}
				else {
					this.mTotalCostColumn = GetColumn("TotalCost", true);
					return this.mTotalCostColumn;
				}
			}
		}
		
		/// <summary>
		/// Gets the <see cref="T:System.Data.DataColumn"/> instance for the <c>TotalFreight</c>
		/// column.
		/// </summary>
		/// <value><c>TotalFreightColumn</c></value>
		public DataColumn TotalFreightColumn {
			get {
				if ((this.mTotalFreightColumn != null)) {
					return this.mTotalFreightColumn;
				}
				else {
					this.mTotalFreightColumn = GetColumn("TotalFreight", true);
					return this.mTotalFreightColumn;
				}
			}
		}
		
		/// <summary>
		/// Gets the <see cref="T:System.Data.DataColumn"/> instance for the <c>TotalDiscountAmount</c>
		/// column.
		/// </summary>
		/// <value><c>TotalDiscountAmountColumn</c></value>
		public DataColumn TotalDiscountAmountColumn {
			get {
				if ((this.mTotalDiscountAmountColumn != null)) {
					return this.mTotalDiscountAmountColumn;
				}
				else {
					this.mTotalDiscountAmountColumn = GetColumn("TotalDiscountAmount", true);
					return this.mTotalDiscountAmountColumn;
				}
			}
		}
		
		/// <summary>
		/// Gets the <see cref="T:System.Data.DataColumn"/> instance for the <c>PONum</c>
		/// column.
		/// </summary>
		/// <value><c>PONumColumn</c></value>
		public DataColumn PONumColumn {
			get {
				if ((this.mPONumColumn != null)) {
					return this.mPONumColumn;
				}
				else {
					this.mPONumColumn = GetColumn("PONum", true);
					return this.mPONumColumn;
				}
			}
		}
		
		/// <summary>
		/// Gets the <see cref="T:System.Data.DataColumn"/> instance for the <c>UnitCost</c>
		/// column.
		/// </summary>
		/// <value><c>UnitCostColumn</c></value>
		public DataColumn UnitCostColumn {
			get {
				if ((this.mUnitCostColumn != null)) {
					return this.mUnitCostColumn;
				}
				else {
					this.mUnitCostColumn = GetColumn("UnitCost", true);
					return this.mUnitCostColumn;
				}
			}
		}
		
		/// <summary>
		/// Gets the <see cref="T:System.Data.DataColumn"/> instance for the <c>IsReversed</c>
		/// column.
		/// </summary>
		/// <value><c>IsReversedColumn</c></value>
		public DataColumn IsReversedColumn {
			get {
				if ((this.mIsReversedColumn != null)) {
					return this.mIsReversedColumn;
				}
				else {
					this.mIsReversedColumn = GetColumn("IsReversed", true);
					return this.mIsReversedColumn;
				}
			}
		}
		
		/// <summary>
		/// Gets the <see cref="T:System.Data.DataColumn"/> instance for the <c>PreviouslyReceived</c>
		/// column.
		/// </summary>
		/// <value><c>PreviouslyReceivedColumn</c></value>
		public DataColumn PreviouslyReceivedColumn {
			get {
				if ((this.mPreviouslyReceivedColumn != null)) {
					return this.mPreviouslyReceivedColumn;
				}
				else {
					this.mPreviouslyReceivedColumn = GetColumn("PreviouslyReceived", true);
					return this.mPreviouslyReceivedColumn;
				}
			}
		}
		
		/// <summary>
		/// Gets the <see cref="T:System.Data.DataColumn"/> instance for the <c>PreviousOnHand</c>
		/// column.
		/// </summary>
		/// <value><c>PreviousOnHandColumn</c></value>
		public DataColumn PreviousOnHandColumn {
			get {
				if ((this.mPreviousOnHandColumn != null)) {
					return this.mPreviousOnHandColumn;
				}
				else {
					this.mPreviousOnHandColumn = GetColumn("PreviousOnHand", true);
					return this.mPreviousOnHandColumn;
				}
			}
		}
		
		/// <summary>
		/// Gets the <see cref="T:System.Data.DataColumn"/> instance for the <c>DiscountSpreadAmount</c>
		/// column.
		/// </summary>
		/// <value><c>DiscountSpreadAmountColumn</c></value>
		public DataColumn DiscountSpreadAmountColumn {
			get {
				if ((this.mDiscountSpreadAmountColumn != null)) {
					return this.mDiscountSpreadAmountColumn;
				}
				else {
					this.mDiscountSpreadAmountColumn = GetColumn("DiscountSpreadAmount", true);
					return this.mDiscountSpreadAmountColumn;
				}
			}
		}
		
		/// <summary>
		/// Gets the <see cref="T:System.Data.DataColumn"/> instance for the <c>DiscountSpreadPercent</c>
		/// column.
		/// </summary>
		/// <value><c>DiscountSpreadPercentColumn</c></value>
		public DataColumn DiscountSpreadPercentColumn {
			get {
				if ((this.mDiscountSpreadPercentColumn != null)) {
					return this.mDiscountSpreadPercentColumn;
				}
				else {
					this.mDiscountSpreadPercentColumn = GetColumn("DiscountSpreadPercent", true);
					return this.mDiscountSpreadPercentColumn;
				}
			}
		}
		
		/// <summary>
		/// Gets the <see cref="T:System.Data.DataColumn"/> instance for the <c>FreightSpreadAmount</c>
		/// column.
		/// </summary>
		/// <value><c>FreightSpreadAmountColumn</c></value>
		public DataColumn FreightSpreadAmountColumn {
			get {
				if ((this.mFreightSpreadAmountColumn != null)) {
					return this.mFreightSpreadAmountColumn;
				}
				else {
					this.mFreightSpreadAmountColumn = GetColumn("FreightSpreadAmount", true);
					return this.mFreightSpreadAmountColumn;
				}
			}
		}
		
		/// <summary>
		/// Gets the <see cref="T:System.Data.DataColumn"/> instance for the <c>FreightSpreadPercent</c>
		/// column.
		/// </summary>
		/// <value><c>FreightSpreadPercentColumn</c></value>
		public DataColumn FreightSpreadPercentColumn {
			get {
				if ((this.mFreightSpreadPercentColumn != null)) {
					return this.mFreightSpreadPercentColumn;
				}
				else {
					this.mFreightSpreadPercentColumn = GetColumn("FreightSpreadPercent", true);
					return this.mFreightSpreadPercentColumn;
				}
			}
		}
		
		/// <summary>
		/// Gets the <see cref="T:System.Data.DataColumn"/> instance for the <c>Detail_Comment</c>
		/// column.
		/// </summary>
		/// <value><c>DetailCommentColumn</c></value>
		public DataColumn DetailCommentColumn {
			get {
				if ((this.mDetailCommentColumn != null)) {
					return this.mDetailCommentColumn;
				}
				else {
					// The lookup uses DetailComment, the entity name, not Detail_Comment from the
					// view. That name has to match the second argument of the Detail_Comment
					// mapping entry.
					this.mDetailCommentColumn = GetColumn("DetailComment", true);
					return this.mDetailCommentColumn;
				}
			}
		}
		
		/// <summary>
		/// Gets the <see cref="T:System.Data.DataColumn"/> instance for the <c>Sku</c>
		/// column.
		/// </summary>
		/// <value><c>SkuColumn</c></value>
		public DataColumn SkuColumn {
			get {
				if ((this.mSkuColumn != null)) {
					return this.mSkuColumn;
				}
				else {
					this.mSkuColumn = GetColumn("Sku", true);
					return this.mSkuColumn;
				}
			}
		}
		
		/// <summary>
		/// Gets the <see cref="T:System.Data.DataColumn"/> instance for the <c>SkuExtended</c>
		/// column.
		/// </summary>
		/// <value><c>SkuExtendedColumn</c></value>
		public DataColumn SkuExtendedColumn {
			get {
				if ((this.mSkuExtendedColumn != null)) {
					return this.mSkuExtendedColumn;
				}
				else {
					this.mSkuExtendedColumn = GetColumn("SkuExtended", true);
					return this.mSkuExtendedColumn;
				}
			}
		}
		
		/// <summary>
		/// Gets the <see cref="T:System.Data.DataColumn"/> instance for the <c>ProductDescription</c>
		/// column.
		/// </summary>
		/// <value><c>ProductDescriptionColumn</c></value>
		public DataColumn ProductDescriptionColumn {
			get {
				if ((this.mProductDescriptionColumn != null)) {
					return this.mProductDescriptionColumn;
				}
				else {
					this.mProductDescriptionColumn = GetColumn("ProductDescription", true);
					return this.mProductDescriptionColumn;
				}
			}
		}
		
		/// <summary>
		/// Gets the <see cref="T:System.Data.DataColumn"/> instance for the <c>ProductDescription2</c>
		/// column.
		/// </summary>
		/// <value><c>ProductDescription2Column</c></value>
		public DataColumn ProductDescription2Column {
			get {
				if ((this.mProductDescription2Column != null)) {
					return this.mProductDescription2Column;
				}
				else {
					this.mProductDescription2Column = GetColumn("ProductDescription2", true);
					return this.mProductDescription2Column;
				}
			}
		}
		
		/// <summary>
		/// Gets the <see cref="T:System.Data.DataColumn"/> instance for the <c>ProductDescription3</c>
		/// column.
		/// </summary>
		/// <value><c>ProductDescription3Column</c></value>
		public DataColumn ProductDescription3Column {
			get {
				if ((this.mProductDescription3Column != null)) {
					return this.mProductDescription3Column;
				}
				else {
					this.mProductDescription3Column = GetColumn("ProductDescription3", true);
					return this.mProductDescription3Column;
				}
			}
		}
		
		/// <summary>
		/// Gets the <see cref="T:System.Data.DataColumn"/> instance for the <c>ProductDescription4</c>
		/// column.
		/// </summary>
		/// <value><c>ProductDescription4Column</c></value>
		public DataColumn ProductDescription4Column {
			get {
				if ((this.mProductDescription4Column != null)) {
					return this.mProductDescription4Column;
				}
				else {
					this.mProductDescription4Column = GetColumn("ProductDescription4", true);
					return this.mProductDescription4Column;
				}
			}
		}
		
		/// <summary>
		/// Gets the <see cref="T:System.Data.DataColumn"/> instance for the <c>Size1Description</c>
		/// column.
		/// </summary>
		/// <value><c>Size1DescriptionColumn</c></value>
		public DataColumn Size1DescriptionColumn {
			get {
				if ((this.mSize1DescriptionColumn != null)) {
					return this.mSize1DescriptionColumn;
				}
				else {
					this.mSize1DescriptionColumn = GetColumn("Size1Description", true);
					return this.mSize1DescriptionColumn;
				}
			}
		}
		
		/// <summary>
		/// Gets the <see cref="T:System.Data.DataColumn"/> instance for the <c>Size1</c>
		/// column.
		/// </summary>
		/// <value><c>Size1Column</c></value>
		public DataColumn Size1Column {
			get {
				if ((this.mSize1Column != null)) {
					return this.mSize1Column;
				}
				else {
					this.mSize1Column = GetColumn("Size1", true);
					return this.mSize1Column;
				}
			}
		}
		
		/// <summary>
		/// Gets the <see cref="T:System.Data.DataColumn"/> instance for the <c>Size2Description</c>
		/// column.
		/// </summary>
		/// <value><c>Size2DescriptionColumn</c></value>
		public DataColumn Size2DescriptionColumn {
			get {
				if ((this.mSize2DescriptionColumn != null)) {
					return this.mSize2DescriptionColumn;
				}
				else {
					this.mSize2DescriptionColumn = GetColumn("Size2Description", true);
					return this.mSize2DescriptionColumn;
				}
			}
		}
		
		/// <summary>
		/// Gets the <see cref="T:System.Data.DataColumn"/> instance for the <c>Size2</c>
		/// column.
		/// </summary>
		/// <value><c>Size2Column</c></value>
		public DataColumn Size2Column {
			get {
				if ((this.mSize2Column != null)) {
					return this.mSize2Column;
				}
				else {
					this.mSize2Column = GetColumn("Size2", true);
					return this.mSize2Column;
				}
			}
		}
		
		/// <summary>
		/// Gets the <see cref="T:System.Data.DataColumn"/> instance for the <c>Color</c>
		/// column.
		/// </summary>
		/// <value><c>ColorColumn</c></value>
		public DataColumn ColorColumn {
			get {
				if ((this.mColorColumn != null)) {
					return this.mColorColumn;
				}
				else {
					this.mColorColumn = GetColumn("Color", true);
					return this.mColorColumn;
				}
			}
		}
		
		/// <summary>
		/// Gets the <see cref="T:System.Data.DataColumn"/> instance for the <c>Department</c>
		/// column.
		/// </summary>
		/// <value><c>DepartmentColumn</c></value>
		public DataColumn DepartmentColumn {
			get {
				if ((this.mDepartmentColumn != null)) {
					return this.mDepartmentColumn;
				}
				else {
					this.mDepartmentColumn = GetColumn("Department", true);
					return this.mDepartmentColumn;
				}
			}
		}
		
		/// <summary>
		/// Gets the <see cref="T:System.Data.DataColumn"/> instance for the <c>Category</c>
		/// column.
		/// </summary>
		/// <value><c>CategoryColumn</c></value>
		public DataColumn CategoryColumn {
			get {
				if ((this.mCategoryColumn != null)) {
					return this.mCategoryColumn;
				}
				else {
					this.mCategoryColumn = GetColumn("Category", true);
					return this.mCategoryColumn;
				}
			}
		}
		
		/// <summary>
		/// Gets the <see cref="T:System.Data.DataColumn"/> instance for the <c>SubCategory</c>
		/// column.
		/// </summary>
		/// <value><c>SubCategoryColumn</c></value>
		public DataColumn SubCategoryColumn {
			get {
				if ((this.mSubCategoryColumn != null)) {
					return this.mSubCategoryColumn;
				}
				else {
					this.mSubCategoryColumn = GetColumn("SubCategory", true);
					return this.mSubCategoryColumn;
				}
			}
		}
		
		/// <summary>
		/// Gets the <see cref="T:System.Data.DataColumn"/> instance for the <c>UDF1</c>
		/// column.
		/// </summary>
		/// <value><c>Udf1Column</c></value>
		public DataColumn Udf1Column {
			get {
				if ((this.mUdf1Column != null)) {
					return this.mUdf1Column;
				}
				else {
					// The lookup uses Udf1, matching the entity side of the UDF1 mapping. Udf2
					// through Udf6 follow the same pattern.
					this.mUdf1Column = GetColumn("Udf1", true);
					return this.mUdf1Column;
				}
			}
		}
		
		/// <summary>
		/// Gets the <see cref="T:System.Data.DataColumn"/> instance for the <c>UDF2</c>
		/// column.
		/// </summary>
		/// <value><c>Udf2Column</c></value>
		public DataColumn Udf2Column {
			get {
				if ((this.mUdf2Column != null)) {
					return this.mUdf2Column;
				}
				else {
					// Udf2 is looked up by its entity name. The view's column is UDF2.
					this.mUdf2Column = GetColumn("Udf2", true);
					return this.mUdf2Column;
				}
			}
		}
		
		/// <summary>
		/// Gets the <see cref="T:System.Data.DataColumn"/> instance for the <c>UDF3</c>
		/// column.
		/// </summary>
		/// <value><c>Udf3Column</c></value>
		public DataColumn Udf3Column {
			get {
				if ((this.mUdf3Column != null)) {
					return this.mUdf3Column;
				}
				else {
					// Udf3 is looked up by its entity name. The view's column is UDF3.
					this.mUdf3Column = GetColumn("Udf3", true);
					return this.mUdf3Column;
				}
			}
		}
		
		/// <summary>
		/// Gets the <see cref="T:System.Data.DataColumn"/> instance for the <c>UDF4</c>
		/// column.
		/// </summary>
		/// <value><c>Udf4Column</c></value>
		public DataColumn Udf4Column {
			get {
				if ((this.mUdf4Column != null)) {
					return this.mUdf4Column;
				}
				else {
					// Udf4 is looked up by its entity name. The view's column is UDF4.
					this.mUdf4Column = GetColumn("Udf4", true);
					return this.mUdf4Column;
				}
			}
		}
		
		/// <summary>
		/// Gets the <see cref="T:System.Data.DataColumn"/> instance for the <c>UDF5</c>
		/// column.
		/// </summary>
		/// <value><c>Udf5Column</c></value>
		public DataColumn Udf5Column {
			get {
				if ((this.mUdf5Column != null)) {
					return this.mUdf5Column;
				}
				else {
					// Udf5 is looked up by its entity name. The view's column is UDF5.
					this.mUdf5Column = GetColumn("Udf5", true);
					return this.mUdf5Column;
				}
			}
		}
		
		/// <summary>
		/// Gets the <see cref="T:System.Data.DataColumn"/> instance for the <c>UDF6</c>
		/// column.
		/// </summary>
		/// <value><c>Udf6Column</c></value>
		public DataColumn Udf6Column {
			get {
				if ((this.mUdf6Column != null)) {
					return this.mUdf6Column;
				}
				else {
					// Udf6 is looked up by its entity name. The view's column is UDF6.
					this.mUdf6Column = GetColumn("Udf6", true);
					return this.mUdf6Column;
				}
			}
		}
		
		/// <summary>
		/// Gets the <see cref="T:System.Data.DataColumn"/> instance for the <c>AverageCost</c>
		/// column.
		/// </summary>
		/// <value><c>AverageCostColumn</c></value>
		public DataColumn AverageCostColumn {
			get {
				if ((this.mAverageCostColumn != null)) {
					return this.mAverageCostColumn;
				}
				else {
					this.mAverageCostColumn = GetColumn("AverageCost", true);
					return this.mAverageCostColumn;
				}
			}
		}
		
		/// <summary>
		/// Gets the <see cref="T:System.Data.DataColumn"/> instance for the <c>LastCost</c>
		/// column.
		/// </summary>
		/// <value><c>LastCostColumn</c></value>
		public DataColumn LastCostColumn {
			get {
				if ((this.mLastCostColumn != null)) {
					return this.mLastCostColumn;
				}
				else {
					this.mLastCostColumn = GetColumn("LastCost", true);
					return this.mLastCostColumn;
				}
			}
		}
		
		/// <summary>
		/// Gets the <see cref="T:System.Data.DataColumn"/> instance for the <c>VendorCost</c>
		/// column.
		/// </summary>
		/// <value><c>VendorCostColumn</c></value>
		public DataColumn VendorCostColumn {
			get {
				if ((this.mVendorCostColumn != null)) {
					return this.mVendorCostColumn;
				}
				else {
					this.mVendorCostColumn = GetColumn("VendorCost", true);
					return this.mVendorCostColumn;
				}
			}
		}
		
		/// <summary>
		/// Gets the <see cref="T:System.Data.DataColumn"/> instance for the <c>VendorStyleGroup</c>
		/// column.
		/// </summary>
		/// <value><c>VendorStyleGroupColumn</c></value>
		public DataColumn VendorStyleGroupColumn {
			get {
				if ((this.mVendorStyleGroupColumn != null)) {
					return this.mVendorStyleGroupColumn;
				}
				else {
					this.mVendorStyleGroupColumn = GetColumn("VendorStyleGroup", true);
					return this.mVendorStyleGroupColumn;
				}
			}
		}
		
		/// <summary>
		/// Gets the <see cref="T:System.Data.DataColumn"/> instance for the <c>Vendor</c>
		/// column.
		/// </summary>
		/// <value><c>VendorColumn</c></value>
		public DataColumn VendorColumn {
			get {
				if ((this.mVendorColumn != null)) {
					return this.mVendorColumn;
				}
				else {
					this.mVendorColumn = GetColumn("Vendor", true);
					return this.mVendorColumn;
				}
			}
		}
		
		/// <summary>
		/// Gets the <see cref="T:System.Data.DataColumn"/> instance for the <c>VendorAcctNum</c>
		/// column.
		/// </summary>
		/// <value><c>VendorAcctNumColumn</c></value>
		public DataColumn VendorAcctNumColumn {
			get {
				if ((this.mVendorAcctNumColumn != null)) {
					return this.mVendorAcctNumColumn;
				}
				else {
					this.mVendorAcctNumColumn = GetColumn("VendorAcctNum", true);
					return this.mVendorAcctNumColumn;
				}
			}
		}
		
		/// <summary>
		/// Gets the <see cref="T:System.Data.DataColumn"/> instance for the <c>VendorAddress1</c>
		/// column.
		/// </summary>
		/// <value><c>VendorAddress1Column</c></value>
		public DataColumn VendorAddress1Column {
			get {
				if ((this.mVendorAddress1Column != null)) {
					return this.mVendorAddress1Column;
				}
				else {
					this.mVendorAddress1Column = GetColumn("VendorAddress1", true);
					return this.mVendorAddress1Column;
				}
			}
		}
		
		/// <summary>
		/// Gets the <see cref="T:System.Data.DataColumn"/> instance for the <c>VendorAddress2</c>
		/// column.
		/// </summary>
		/// <value><c>VendorAddress2Column</c></value>
		public DataColumn VendorAddress2Column {
			get {
				if ((this.mVendorAddress2Column != null)) {
					return this.mVendorAddress2Column;
				}
				else {
					this.mVendorAddress2Column = GetColumn("VendorAddress2", true);
					return this.mVendorAddress2Column;
				}
			}
		}
		
		/// <summary>
		/// Gets the <see cref="T:System.Data.DataColumn"/> instance for the <c>VendorCity</c>
		/// column.
		/// </summary>
		/// <value><c>VendorCityColumn</c></value>
		public DataColumn VendorCityColumn {
			get {
				if ((this.mVendorCityColumn != null)) {
					return this.mVendorCityColumn;
				}
				else {
					this.mVendorCityColumn = GetColumn("VendorCity", true);
					return this.mVendorCityColumn;
				}
			}
		}
		
		/// <summary>
		/// Gets the <see cref="T:System.Data.DataColumn"/> instance for the <c>VendorState</c>
		/// column.
		/// </summary>
		/// <value><c>VendorStateColumn</c></value>
		public DataColumn VendorStateColumn {
			get {
				if ((this.mVendorStateColumn != null)) {
					return this.mVendorStateColumn;
				}
				else {
					this.mVendorStateColumn = GetColumn("VendorState", true);
					return this.mVendorStateColumn;
				}
			}
		}
		
		/// <summary>
		/// Gets the <see cref="T:System.Data.DataColumn"/> instance for the <c>VendorZip</c>
		/// column.
		/// </summary>
		/// <value><c>VendorZipColumn</c></value>
		public DataColumn VendorZipColumn {
			get {
				if ((this.mVendorZipColumn != null)) {
					return this.mVendorZipColumn;
				}
				else {
					this.mVendorZipColumn = GetColumn("VendorZip", true);
					return this.mVendorZipColumn;
				}
			}
		}
		
		/// <summary>
		/// Gets the <see cref="T:System.Data.DataColumn"/> instance for the <c>VendorPhone</c>
		/// column.
		/// </summary>
		/// <value><c>VendorPhoneColumn</c></value>
		public DataColumn VendorPhoneColumn {
			get {
				if ((this.mVendorPhoneColumn != null)) {
					return this.mVendorPhoneColumn;
				}
				else {
					this.mVendorPhoneColumn = GetColumn("VendorPhone", true);
					return this.mVendorPhoneColumn;
				}
			}
		}
		
		/// <summary>
		/// Gets the <see cref="T:System.Data.DataColumn"/> instance for the <c>VendorPhoneExt</c>
		/// column.
		/// </summary>
		/// <value><c>VendorPhoneExtColumn</c></value>
		public DataColumn VendorPhoneExtColumn {
			get {
				if ((this.mVendorPhoneExtColumn != null)) {
					return this.mVendorPhoneExtColumn;
				}
				else {
					this.mVendorPhoneExtColumn = GetColumn("VendorPhoneExt", true);
					return this.mVendorPhoneExtColumn;
				}
			}
		}
		
		/// <summary>
		/// Gets the <see cref="T:System.Data.DataColumn"/> instance for the <c>VendorCell</c>
		/// column.
		/// </summary>
		/// <value><c>VendorCellColumn</c></value>
		public DataColumn VendorCellColumn {
			get {
				if ((this.mVendorCellColumn != null)) {
					return this.mVendorCellColumn;
				}
				else {
					this.mVendorCellColumn = GetColumn("VendorCell", true);
					return this.mVendorCellColumn;
				}
			}
		}
		
		/// <summary>
		/// Gets the <see cref="T:System.Data.DataColumn"/> instance for the <c>CompanyName</c>
		/// column.
		/// </summary>
		/// <value><c>CompanyNameColumn</c></value>
		public DataColumn CompanyNameColumn {
			get {
				if ((this.mCompanyNameColumn != null)) {
					return this.mCompanyNameColumn;
				}
				else {
					this.mCompanyNameColumn = GetColumn("CompanyName", true);
					return this.mCompanyNameColumn;
				}
			}
		}
		
		/// <summary>
		/// Gets the <see cref="T:System.Data.DataColumn"/> instance for the <c>LocationName</c>
		/// column.
		/// </summary>
		/// <value><c>LocationNameColumn</c></value>
		public DataColumn LocationNameColumn {
			get {
				if ((this.mLocationNameColumn != null)) {
					return this.mLocationNameColumn;
				}
				else {
					this.mLocationNameColumn = GetColumn("LocationName", true);
					return this.mLocationNameColumn;
				}
			}
		}
		
		/// <summary>
		/// Gets the <see cref="T:System.Data.DataColumn"/> instance for the <c>InvGroupAddress1</c>
		/// column.
		/// </summary>
		/// <value><c>InvGroupAddress1Column</c></value>
		public DataColumn InvGroupAddress1Column {
			get {
				if ((this.mInvGroupAddress1Column != null)) {
					return this.mInvGroupAddress1Column;
				}
				else {
					this.mInvGroupAddress1Column = GetColumn("InvGroupAddress1", true);
					return this.mInvGroupAddress1Column;
				}
			}
		}
		
		/// <summary>
		/// Gets the <see cref="T:System.Data.DataColumn"/> instance for the <c>InvGroupAddress2</c>
		/// column.
		/// </summary>
		/// <value><c>InvGroupAddress2Column</c></value>
		public DataColumn InvGroupAddress2Column {
			get {
				if ((this.mInvGroupAddress2Column != null)) {
					return this.mInvGroupAddress2Column;
				}
				else {
					this.mInvGroupAddress2Column = GetColumn("InvGroupAddress2", true);
					return this.mInvGroupAddress2Column;
				}
			}
		}
		
		/// <summary>
		/// Gets the <see cref="T:System.Data.DataColumn"/> instance for the <c>InvGroupCity</c>
		/// column.
		/// </summary>
		/// <value><c>InvGroupCityColumn</c></value>
		public DataColumn InvGroupCityColumn {
			get {
				if ((this.mInvGroupCityColumn != null)) {
					return this.mInvGroupCityColumn;
				}
				else {
					this.mInvGroupCityColumn = GetColumn("InvGroupCity", true);
					return this.mInvGroupCityColumn;
				}
			}
		}
		
		/// <summary>
		/// Gets the <see cref="T:System.Data.DataColumn"/> instance for the <c>InvGroupState</c>
		/// column.
		/// </summary>
		/// <value><c>InvGroupStateColumn</c></value>
		public DataColumn InvGroupStateColumn {
			get {
				if ((this.mInvGroupStateColumn != null)) {
					return this.mInvGroupStateColumn;
				}
				else {
					this.mInvGroupStateColumn = GetColumn("InvGroupState", true);
					return this.mInvGroupStateColumn;
				}
			}
		}
		
		/// <summary>
		/// Gets the <see cref="T:System.Data.DataColumn"/> instance for the <c>InvGroupZip</c>
		/// column.
		/// </summary>
		/// <value><c>InvGroupZipColumn</c></value>
		public DataColumn InvGroupZipColumn {
			get {
				if ((this.mInvGroupZipColumn != null)) {
					return this.mInvGroupZipColumn;
				}
				else {
					this.mInvGroupZipColumn = GetColumn("InvGroupZip", true);
					return this.mInvGroupZipColumn;
				}
			}
		}
		
		/// <summary>
		/// Gets the <see cref="T:System.Data.DataColumn"/> instance for the <c>VendorBillingTerms</c>
		/// column.
		/// </summary>
		/// <value><c>VendorBillingTermsColumn</c></value>
		public DataColumn VendorBillingTermsColumn {
			get {
				if ((this.mVendorBillingTermsColumn != null)) {
					return this.mVendorBillingTermsColumn;
				}
				else {
					this.mVendorBillingTermsColumn = GetColumn("VendorBillingTerms", true);
					return this.mVendorBillingTermsColumn;
				}
			}
		}
		
		/// <summary>
		/// Gets the <see cref="T:System.Data.DataColumn"/> instance for the <c>LocationQuantity</c>
		/// column.
		/// </summary>
		/// <value><c>LocationQuantityColumn</c></value>
		public DataColumn LocationQuantityColumn {
			get {
				if ((this.mLocationQuantityColumn != null)) {
					return this.mLocationQuantityColumn;
				}
				else {
					this.mLocationQuantityColumn = GetColumn("LocationQuantity", true);
					return this.mLocationQuantityColumn;
				}
			}
		}
		
		/// <summary>
		/// Gets the <see cref="T:System.Data.DataColumn"/> instance for the <c>WorkstationName</c>
		/// column.
		/// </summary>
		/// <value><c>WorkstationNameColumn</c></value>
		public DataColumn WorkstationNameColumn {
			get {
				if ((this.mWorkstationNameColumn != null)) {
					return this.mWorkstationNameColumn;
				}
				else {
					this.mWorkstationNameColumn = GetColumn("WorkstationName", true);
					return this.mWorkstationNameColumn;
				}
			}
		}
		
		/// <summary>
		/// Gets the <see cref="T:System.Data.DataColumn"/> instance for the <c>WorkstationId</c>
		/// column.
		/// </summary>
		/// <value><c>WorkstationIdColumn</c></value>
		public DataColumn WorkstationIdColumn {
			get {
				if ((this.mWorkstationIdColumn != null)) {
					return this.mWorkstationIdColumn;
				}
				else {
					this.mWorkstationIdColumn = GetColumn("WorkstationId", true);
					return this.mWorkstationIdColumn;
				}
			}
		}
		
		/// <summary>
		/// Gets the <see cref="T:System.Data.DataColumn"/> instance for the <c>CreatedBy</c>
		/// column.
		/// </summary>
		/// <value><c>CreatedByColumn</c></value>
		public DataColumn CreatedByColumn {
			get {
				if ((this.mCreatedByColumn != null)) {
					return this.mCreatedByColumn;
				}
				else {
					this.mCreatedByColumn = GetColumn("CreatedBy", true);
					return this.mCreatedByColumn;
				}
			}
		}
		
		/// <summary>
		/// Gets the <see cref="T:System.Data.DataColumn"/> instance for the <c>CreatedByUsername</c>
		/// column.
		/// </summary>
		/// <value><c>CreatedByUsernameColumn</c></value>
		public DataColumn CreatedByUsernameColumn {
			get {
				if ((this.mCreatedByUsernameColumn != null)) {
					return this.mCreatedByUsernameColumn;
				}
				else {
					this.mCreatedByUsernameColumn = GetColumn("CreatedByUsername", true);
					return this.mCreatedByUsernameColumn;
				}
			}
		}
		
		/// <summary>
		/// Gets the <see cref="T:System.Data.DataColumn"/> instance for the <c>PoBillingTerms</c>
		/// column.
		/// </summary>
		/// <value><c>PoBillingTermsColumn</c></value>
		public DataColumn PoBillingTermsColumn {
			get {
				if ((this.mPoBillingTermsColumn != null)) {
					return this.mPoBillingTermsColumn;
				}
				else {
					this.mPoBillingTermsColumn = GetColumn("PoBillingTerms", true);
					return this.mPoBillingTermsColumn;
				}
			}
		}
		
		/// <summary>
		/// Gets the <see cref="T:System.Data.DataColumn"/> instance for the <c>LineNumber</c>
		/// column.
		/// </summary>
		/// <value><c>LineNumberColumn</c></value>
		public DataColumn LineNumberColumn {
			get {
				if ((this.mLineNumberColumn != null)) {
					return this.mLineNumberColumn;
				}
				else {
					this.mLineNumberColumn = GetColumn("LineNumber", true);
					return this.mLineNumberColumn;
				}
			}
		}
		
		/// <summary>
		/// Gets the <see cref="T:System.Data.DataColumn"/> instance for the <c>UOMPreviousOnHand</c>
		/// column.
		/// </summary>
		/// <value><c>UOMPreviousOnHandColumn</c></value>
		public DataColumn UOMPreviousOnHandColumn {
			get {
				if ((this.mUOMPreviousOnHandColumn != null)) {
					return this.mUOMPreviousOnHandColumn;
				}
				else {
					// UOMPreviousOnHand has an upper-case "UOM", unlike UomBaseProductId. The
					// spelling must match the mapping entry exactly.
					this.mUOMPreviousOnHandColumn = GetColumn("UOMPreviousOnHand", true);
					return this.mUOMPreviousOnHandColumn;
				}
			}
		}
		
		/// <summary>
		/// Gets the <see cref="T:System.Data.DataColumn"/> instance for the <c>UOMPreviousReceived</c>
		/// column.
		/// </summary>
		/// <value><c>UOMPreviousReceivedColumn</c></value>
		public DataColumn UOMPreviousReceivedColumn {
			get {
				if ((this.mUOMPreviousReceivedColumn != null)) {
					return this.mUOMPreviousReceivedColumn;
				}
				else {
					this.mUOMPreviousReceivedColumn = GetColumn("UOMPreviousReceived", true);
					return this.mUOMPreviousReceivedColumn;
				}
			}
		}
		
		/// <summary>
		/// Gets the <see cref="T:System.Data.DataColumn"/> instance for the <c>UOMQuantity</c>
		/// column.
		/// </summary>
		/// <value><c>UOMQuantityColumn</c></value>
		public DataColumn UOMQuantityColumn {
			get {
				if ((this.mUOMQuantityColumn != null)) {
					return this.mUOMQuantityColumn;
				}
				else {
					this.mUOMQuantityColumn = GetColumn("UOMQuantity", true);
					return this.mUOMQuantityColumn;
				}
			}
		}
		
		/// <summary>
		/// Gets the <see cref="T:System.Data.DataColumn"/> instance for the <c>UomBaseProductId</c>
		/// column.
		/// </summary>
		/// <value><c>UomBaseProductIdColumn</c></value>
		public DataColumn UomBaseProductIdColumn {
			get {
				if ((this.mUomBaseProductIdColumn != null)) {
					return this.mUomBaseProductIdColumn;
				}
				else {
					this.mUomBaseProductIdColumn = GetColumn("UomBaseProductId", true);
					return this.mUomBaseProductIdColumn;
				}
			}
		}
		
		/// <summary>
		/// Gets the <see cref="T:System.Data.DataColumn"/> instance for the <c>UomBaseQtyMultiplier</c>
		/// column.
		/// </summary>
		/// <value><c>UomBaseQtyMultiplierColumn</c></value>
		public DataColumn UomBaseQtyMultiplierColumn {
			get {
				if ((this.mUomBaseQtyMultiplierColumn != null)) {
					return this.mUomBaseQtyMultiplierColumn;
				}
				else {
					// The name UomBaseQtyMultiplier has a lower-case "om", unlike the
					// UOMQuantity-style names. GetColumn must receive it with this exact casing.
					this.mUomBaseQtyMultiplierColumn = GetColumn("UomBaseQtyMultiplier", true);
					return this.mUomBaseQtyMultiplierColumn;
				}
			}
		}
		
		/// <summary>
		/// Gets the <see cref="T:System.Data.DataColumn"/> instance for the <c>ReferenceNumber</c>
		/// column.
		/// </summary>
		/// <value><c>ReferenceNumberColumn</c></value>
		public DataColumn ReferenceNumberColumn {
			get {
				if ((this.mReferenceNumberColumn != null)) {
					return this.mReferenceNumberColumn;
				}
				else {
					this.mReferenceNumberColumn = GetColumn("ReferenceNumber", true);
					return this.mReferenceNumberColumn;
				}
			}
		}
		
		/// <summary>
		/// Gets the <see cref="T:System.Data.DataColumn"/> instance for the <c>PO_Comment</c>
		/// column.
		/// </summary>
		/// <value><c>POCommentColumn</c></value>
		public DataColumn POCommentColumn {
			get {
				if ((this.mPOCommentColumn != null)) {
					return this.mPOCommentColumn;
				}
				else {
					// The lookup uses POComment, the entity name. It must match the second
					// argument of the PO_Comment mapping entry.
					this.mPOCommentColumn = GetColumn("POComment", true);
					return this.mPOCommentColumn;
				}
			}
		}
		
		/// <summary>
		/// Gets the <see cref="T:System.Data.DataColumn"/> instance for the <c>ReceiveModifyDate</c>
		/// column.
		/// </summary>
		/// <value><c>ReceiveModifyDateColumn</c></value>
		public DataColumn ReceiveModifyDateColumn {
			get {
				if ((this.mReceiveModifyDateColumn != null)) {
					return this.mReceiveModifyDateColumn;
				}
				else {
					this.mReceiveModifyDateColumn = GetColumn("ReceiveModifyDate", true);
					return this.mReceiveModifyDateColumn;
				}
			}
		}
		
		/// <summary>
		/// Gets the <see cref="T:System.Data.DataColumn"/> instance for the <c>CatalogPrice</c>
		/// column.
		/// </summary>
		/// <value><c>CatalogPriceColumn</c></value>
		public DataColumn CatalogPriceColumn {
			get {
				if ((this.mCatalogPriceColumn != null)) {
					return this.mCatalogPriceColumn;
				}
				else {
					this.mCatalogPriceColumn = GetColumn("CatalogPrice", true);
					return this.mCatalogPriceColumn;
				}
			}
		}
		
		/// <summary>
		/// Gets the <see cref="T:System.Data.DataColumn"/> instance for the <c>PrintedNotes</c>
		/// column.
		/// </summary>
		/// <value><c>PrintedNotesColumn</c></value>
		public DataColumn PrintedNotesColumn {
			get {
				if ((this.mPrintedNotesColumn != null)) {
					return this.mPrintedNotesColumn;
				}
				else {
					this.mPrintedNotesColumn = GetColumn("PrintedNotes", true);
					return this.mPrintedNotesColumn;
				}
			}
		}
		
		/// <summary>
		/// Gets the <see cref="T:System.Data.DataColumn"/> instance for the <c>InternalNotes</c>
		/// column.
		/// </summary>
		/// <value><c>InternalNotesColumn</c></value>
		public DataColumn InternalNotesColumn {
			get {
				if ((this.mInternalNotesColumn != null)) {
					return this.mInternalNotesColumn;
				}
				else {
					this.mInternalNotesColumn = GetColumn("InternalNotes", true);
					return this.mInternalNotesColumn;
				}
			}
		}
		
		/// <summary>
		/// Gets the <see cref="T:System.Data.DataColumn"/> instance for the <c>InvoiceNumModifyDate</c>
		/// column.
		/// </summary>
		/// <value><c>InvoiceNumModifyDateColumn</c></value>
		public DataColumn InvoiceNumModifyDateColumn {
			get {
				if ((this.mInvoiceNumModifyDateColumn != null)) {
					return this.mInvoiceNumModifyDateColumn;
				}
				else {
					this.mInvoiceNumModifyDateColumn = GetColumn("InvoiceNumModifyDate", true);
					return this.mInvoiceNumModifyDateColumn;
				}
			}
		}
		
		/// <summary>
		/// Gets the <see cref="T:System.Data.DataColumn"/> instance for the <c>BinInfo</c>
		/// column.
		/// </summary>
		/// <value><c>BinInfoColumn</c></value>
		public DataColumn BinInfoColumn {
			get {
				if ((this.mBinInfoColumn != null)) {
					return this.mBinInfoColumn;
				}
				else {
					// BinInfo is the last column in the select list, the mapping and the captions.
					// A new column appended to the view would normally follow it in all three
					// places.
					this.mBinInfoColumn = GetColumn("BinInfo", true);
					return this.mBinInfoColumn;
				}
			}
		}
		#endregion

		#region CreateTableMappingInfo
		
		/// <summary>
		/// This builds the description DevForce uses to read rows from the database for this table.
		/// The description covers the owner and view name, the column list to select, and how each
		/// selected column maps onto this table's columns. A column added to or renamed in the view
		/// needs changes in four places: SourceColumnNames, the mapping list, a field and getter,
		/// and a caption line.
		/// </summary>
		protected override TableMappingInfo CreateTableMappingInfo() {
			// The mapping is built against this table instance, so the column mappings below refer
			// to this table's columns.
			var info = new RdbTableMappingInfo(this);
			// The owner and view name together identify the database object that is read. If the
			// view is renamed or moved to another schema, these two lines must follow it.
			info.SourceOwnerName = "dbo";
			// The source is a view, not a base table, so rows come from whatever joins the view
			// performs. The entity carries its columns as flat fields.
			info.SourceTableName = "viewReceivingFullDetail";
			// No concurrency column is named for this view.
			info.ConcurrencyColumnName = @"";

			// generate column list
			info.SourceColumnNames =
				@"""Id"", ""ReceivingId"", ""PurchaseOrderDetailId"", ""ProductId"", ""ProductVendorId"", ""MfgPartNum"", ""DepartmentCode"", ""CategoryCode"", ""SubCategoryId"", ""InvStoreQtyId"", ""ReceivedQty"", ""ReceivingNum"", ""InvGroupId"", ""InvoiceNum"", ""InvoiceNotes"", ""POId"", ""ReceiveDateTime"", ""TotalCost"", ""TotalFreight"", ""TotalDiscountAmount"", ""PONum"", ""UnitCost"", ""IsReversed"", ""PreviouslyReceived"", ""PreviousOnHand"", ""DiscountSpreadAmount"", ""DiscountSpreadPercent"", ""FreightSpreadAmount"", ""FreightSpreadPercent"", ""Detail_Comment"", ""Sku"", ""SkuExtended"", ""ProductDescription"", ""ProductDescription2"", ""ProductDescription3"", ""ProductDescription4"", ""Size1Description"", ""Size1"", ""Size2Description"", ""Size2"", ""Color"", ""Department"", ""Category"", ""SubCategory"", ""UDF1"", ""UDF2"", ""UDF3"", ""UDF4"", ""UDF5"", ""UDF6"", ""AverageCost"", ""LastCost"", ""VendorCost"", ""VendorStyleGroup"", ""Vendor"", ""VendorAcctNum"", ""VendorAddress1"", ""VendorAddress2"", ""VendorCity"", ""VendorState"", ""VendorZip"", ""VendorPhone"", ""VendorPhoneExt"", ""VendorCell"", ""CompanyName"", ""LocationName"", ""InvGroupAddress1"", ""InvGroupAddress2"", ""InvGroupCity"", ""InvGroupState"", ""InvGroupZip"", ""VendorBillingTerms"", ""LocationQuantity"", ""WorkstationName"", ""WorkstationId"", ""CreatedBy"", ""CreatedByUsername"", ""PoBillingTerms"", ""LineNumber"", ""UOMPreviousOnHand"", ""UOMPreviousReceived"", ""UOMQuantity"", ""UomBaseProductId"", ""UomBaseQtyMultiplier"", ""ReferenceNumber"", ""PO_Comment"", ""ReceiveModifyDate"", ""CatalogPrice"", ""PrintedNotes"", ""InternalNotes"", ""InvoiceNumModifyDate"", ""BinInfo"" ";

			// generate default column mappings
			var colmap = info.TableMapping.ColumnMappings;
			// Clearing first makes the Add calls below the complete mapping. Any mapping already
			// present on the table mapping is dropped, so each view column that should be read
			// needs its own Add here. A view column added later without a matching Add has no
			// entity column to land in.
			colmap.Clear();
			// Each Add pairs a view column name (first argument) with an entity column name
			// (second argument). Every first argument should also appear in SourceColumnNames
			// above, spelled the same way. Keep the two lists in the same order so a missing or
			// extra name is easy to spot.
			colmap.Add("Id", "Id");
			colmap.Add("ReceivingId", "ReceivingId");
			// PurchaseOrderDetailId links each received line to a purchase order detail. It maps
			// through unchanged.
			colmap.Add("PurchaseOrderDetailId", "PurchaseOrderDetailId");
			colmap.Add("ProductId", "ProductId");
			// ProductVendorId maps through unchanged, separately from ProductId.
			colmap.Add("ProductVendorId", "ProductVendorId");
			colmap.Add("MfgPartNum", "MfgPartNum");
			colmap.Add("DepartmentCode", "DepartmentCode");
			colmap.Add("CategoryCode", "CategoryCode");
			colmap.Add("SubCategoryId", "SubCategoryId");
			// InvStoreQtyId maps straight through under the same name.
			colmap.Add("InvStoreQtyId", "InvStoreQtyId");
			// ReceivedQty maps through unchanged. LocationQuantity and the UOM quantities further
			// down are separate columns.
			colmap.Add("ReceivedQty", "ReceivedQty");
			colmap.Add("ReceivingNum", "ReceivingNum");
			// InvGroupId maps straight through. The InvGroup address columns further down are
			// separate view columns with their own mappings.
			colmap.Add("InvGroupId", "InvGroupId");
			colmap.Add("InvoiceNum", "InvoiceNum");
			colmap.Add("InvoiceNotes", "InvoiceNotes");
			// POId and PONum are distinct columns in the view and map to distinct entity columns.
			colmap.Add("POId", "POId");
			colmap.Add("ReceiveDateTime", "ReceiveDateTime");
			// TotalCost, TotalFreight and TotalDiscountAmount map straight through under the same
			// names on both sides.
			colmap.Add("TotalCost", "TotalCost");
			colmap.Add("TotalFreight", "TotalFreight");
			colmap.Add("TotalDiscountAmount", "TotalDiscountAmount");
			colmap.Add("PONum", "PONum");
			colmap.Add("UnitCost", "UnitCost");
			// IsReversed maps through unchanged. It comes from the view, so its value is whatever
			// the view supplies for each line.
			colmap.Add("IsReversed", "IsReversed");
			colmap.Add("PreviouslyReceived", "PreviouslyReceived");
			colmap.Add("PreviousOnHand", "PreviousOnHand");
			// The discount and freight spread amount and percent columns keep the view's names
			// unchanged on the entity side.
			colmap.Add("DiscountSpreadAmount", "DiscountSpreadAmount");
			colmap.Add("DiscountSpreadPercent", "DiscountSpreadPercent");
			colmap.Add("FreightSpreadAmount", "FreightSpreadAmount");
			colmap.Add("FreightSpreadPercent", "FreightSpreadPercent");
			// The view's column is named Detail_Comment, but the entity column is DetailComment.
			// This is one of the few entries where the two names differ. DetailCommentColumn looks
			// up "DetailComment", so if this target name changes, that getter must change with it.
			colmap.Add("Detail_Comment", "DetailComment");
			colmap.Add("Sku", "Sku");
			colmap.Add("SkuExtended", "SkuExtended");
			colmap.Add("ProductDescription", "ProductDescription");
			colmap.Add("ProductDescription2", "ProductDescription2");
			colmap.Add("ProductDescription3", "ProductDescription3");
			colmap.Add("ProductDescription4", "ProductDescription4");
			colmap.Add("Size1Description", "Size1Description");
			colmap.Add("Size1", "Size1");
			colmap.Add("Size2Description", "Size2Description");
			colmap.Add("Size2", "Size2");
			colmap.Add("Color", "Color");
			colmap.Add("Department", "Department");
			colmap.Add("Category", "Category");
			colmap.Add("SubCategory", "SubCategory");
			// UDF1 through UDF6 come from the view in upper case and map to Udf1 through Udf6 on
			// the entity side. The Udf getters look up the mixed-case names. The captions keep the
			// view's UDF spelling.
			colmap.Add("UDF1", "Udf1");
			colmap.Add("UDF2", "Udf2");
			colmap.Add("UDF3", "Udf3");
			colmap.Add("UDF4", "Udf4");
			colmap.Add("UDF5", "Udf5");
			colmap.Add("UDF6", "Udf6");
			colmap.Add("AverageCost", "AverageCost");
			colmap.Add("LastCost", "LastCost");
			colmap.Add("VendorCost", "VendorCost");
			// VendorStyleGroup maps straight through under the same name.
			colmap.Add("VendorStyleGroup", "VendorStyleGroup");
			colmap.Add("Vendor", "Vendor");
			// The vendor address and contact columns map one-to-one with unchanged names.
			colmap.Add("VendorAcctNum", "VendorAcctNum");
			colmap.Add("VendorAddress1", "VendorAddress1");
			colmap.Add("VendorAddress2", "VendorAddress2");
			colmap.Add("VendorCity", "VendorCity");
			colmap.Add("VendorState", "VendorState");
			colmap.Add("VendorZip", "VendorZip");
			colmap.Add("VendorPhone", "VendorPhone");
			colmap.Add("VendorPhoneExt", "VendorPhoneExt");
			colmap.Add("VendorCell", "VendorCell");
			// CompanyName and LocationName map straight through. They sit between the vendor and
			// InvGroup address groups in the view's order.
			colmap.Add("CompanyName", "CompanyName");
			colmap.Add("LocationName", "LocationName");
			// The InvGroup address columns map one-to-one with unchanged names.
			colmap.Add("InvGroupAddress1", "InvGroupAddress1");
			colmap.Add("InvGroupAddress2", "InvGroupAddress2");
			colmap.Add("InvGroupCity", "InvGroupCity");
			colmap.Add("InvGroupState", "InvGroupState");
			colmap.Add("InvGroupZip", "InvGroupZip");
			// VendorBillingTerms and PoBillingTerms are two separate columns, each mapped straight
			// through under its own name.
			colmap.Add("VendorBillingTerms", "VendorBillingTerms");
			// LocationQuantity maps straight through under the same name.
			colmap.Add("LocationQuantity", "LocationQuantity");
			colmap.Add("WorkstationName", "WorkstationName");
			// WorkstationId and WorkstationName are separate columns and both map through
			// unchanged.
			colmap.Add("WorkstationId", "WorkstationId");
			// CreatedBy and CreatedByUsername are separate columns in the view and keep separate
			// entity columns.
			colmap.Add("CreatedBy", "CreatedBy");
			colmap.Add("CreatedByUsername", "CreatedByUsername");
			colmap.Add("PoBillingTerms", "PoBillingTerms");
			// LineNumber maps straight through. Any ordering of lines within a receiving depends
			// on how callers use it.
			colmap.Add("LineNumber", "LineNumber");
			// The UOM columns keep their mixed casing, UOM versus Uom, exactly as the view spells
			// them. The getters and captions use the same spellings, so any change to the casing
			// must be made in every place that names them.
			colmap.Add("UOMPreviousOnHand", "UOMPreviousOnHand");
			colmap.Add("UOMPreviousReceived", "UOMPreviousReceived");
			colmap.Add("UOMQuantity", "UOMQuantity");
			colmap.Add("UomBaseProductId", "UomBaseProductId");
			colmap.Add("UomBaseQtyMultiplier", "UomBaseQtyMultiplier");
			// ReferenceNumber maps straight through under the same name.
			colmap.Add("ReferenceNumber", "ReferenceNumber");
			// As with Detail_Comment, the view's PO_Comment is mapped to the entity column
			// POComment. POCommentColumn asks GetColumn for "POComment", so the two must stay in
			// step. The caption in InitColumnProperties still shows the view's spelling,
			// PO_Comment.
			colmap.Add("PO_Comment", "POComment");
			colmap.Add("ReceiveModifyDate", "ReceiveModifyDate");
			// CatalogPrice maps straight through, as do the PrintedNotes and InternalNotes columns
			// that follow it.
			colmap.Add("CatalogPrice", "CatalogPrice");
			colmap.Add("PrintedNotes", "PrintedNotes");
			colmap.Add("InternalNotes", "InternalNotes");
			// InvoiceNumModifyDate and ReceiveModifyDate are separate columns from the view and
			// map through unchanged.
			colmap.Add("InvoiceNumModifyDate", "InvoiceNumModifyDate");
			colmap.Add("BinInfo", "BinInfo");
			// The finished mapping is returned to the base class. Nothing here caches it, so each
			// call builds a fresh one.
			return info;
		}
		
		/// <summary>
		/// Only the base behaviour runs. Any table-specific adjustment to the mapping after
		/// creation would go here, after the base call.
		/// </summary>
		protected override void UpdateTableMappingInfo() {
			base.UpdateTableMappingInfo();
		}
		
		#endregion

		#region InitColumnProperties
		/// <summary>
		/// The base initialisation runs first. The caption lines then read each column through its
		/// getter, which looks the column up and caches it. A column missing from the table
		/// therefore surfaces here, on the line for that column.
		/// </summary>
		public override void InitColumnProperties() {
			// The base call comes before the captions so that any column setup it performs is
			// already in place when the captions are assigned.
			base.InitColumnProperties();
			// Captions reuse the view's own column names rather than friendlier text. A grid bound
			// to this table shows the same headings as the database columns.
			IdColumn.Caption = "Id";
			ReceivingIdColumn.Caption = "ReceivingId";
			PurchaseOrderDetailIdColumn.Caption = "PurchaseOrderDetailId";
			ProductIdColumn.Caption = "ProductId";
			ProductVendorIdColumn.Caption = "ProductVendorId";
			MfgPartNumColumn.Caption = "MfgPartNum";
			DepartmentCodeColumn.Caption = "DepartmentCode";
			CategoryCodeColumn.Caption = "CategoryCode";
			SubCategoryIdColumn.Caption = "SubCategoryId";
			InvStoreQtyIdColumn.Caption = "InvStoreQtyId";
			ReceivedQtyColumn.Caption = "ReceivedQty";
			ReceivingNumColumn.Caption = "ReceivingNum";
			InvGroupIdColumn.Caption = "InvGroupId";
			InvoiceNumColumn.Caption = "InvoiceNum";
			InvoiceNotesColumn.Caption = "InvoiceNotes";
			POIdColumn.Caption = "POId";
			ReceiveDateTimeColumn.Caption = "ReceiveDateTime";
			TotalCostColumn.Caption = "TotalCost";
			TotalFreightColumn.Caption = "TotalFreight";
			TotalDiscountAmountColumn.Caption = "TotalDiscountAmount";
			PONumColumn.Caption = "PONum";
			UnitCostColumn.Caption = "UnitCost";
			IsReversedColumn.Caption = "IsReversed";
			PreviouslyReceivedColumn.Caption = "PreviouslyReceived";
			PreviousOnHandColumn.Caption = "PreviousOnHand";
			DiscountSpreadAmountColumn.Caption = "DiscountSpreadAmount";
			DiscountSpreadPercentColumn.Caption = "DiscountSpreadPercent";
			FreightSpreadAmountColumn.Caption = "FreightSpreadAmount";
			FreightSpreadPercentColumn.Caption = "FreightSpreadPercent";
			// The caption here is Detail_Comment, the view's spelling, while the column itself is
			// DetailComment. Display text and column name differ only for this column, PO_Comment
			// and the UDF columns.
			DetailCommentColumn.Caption = "Detail_Comment";
			SkuColumn.Caption = "Sku";
			SkuExtendedColumn.Caption = "SkuExtended";
			ProductDescriptionColumn.Caption = "ProductDescription";
			ProductDescription2Column.Caption = "ProductDescription2";
			ProductDescription3Column.Caption = "ProductDescription3";
			ProductDescription4Column.Caption = "ProductDescription4";
			Size1DescriptionColumn.Caption = "Size1Description";
			Size1Column.Caption = "Size1";
			Size2DescriptionColumn.Caption = "Size2Description";
			Size2Column.Caption = "Size2";
			ColorColumn.Caption = "Color";
			DepartmentColumn.Caption = "Department";
			CategoryColumn.Caption = "Category";
			SubCategoryColumn.Caption = "SubCategory";
			// The captions show the upper-case UDF names of the view, not the Udf names of the
			// columns.
			Udf1Column.Caption = "UDF1";
			Udf2Column.Caption = "UDF2";
			Udf3Column.Caption = "UDF3";
			Udf4Column.Caption = "UDF4";
			Udf5Column.Caption = "UDF5";
			Udf6Column.Caption = "UDF6";
			AverageCostColumn.Caption = "AverageCost";
			LastCostColumn.Caption = "LastCost";
			VendorCostColumn.Caption = "VendorCost";
			VendorStyleGroupColumn.Caption = "VendorStyleGroup";
			VendorColumn.Caption = "Vendor";
			VendorAcctNumColumn.Caption = "VendorAcctNum";
			VendorAddress1Column.Caption = "VendorAddress1";
			VendorAddress2Column.Caption = "VendorAddress2";
			VendorCityColumn.Caption = "VendorCity";
			VendorStateColumn.Caption = "VendorState";
			VendorZipColumn.Caption = "VendorZip";
			VendorPhoneColumn.Caption = "VendorPhone";
			VendorPhoneExtColumn.Caption = "VendorPhoneExt";
			VendorCellColumn.Caption = "VendorCell";
			CompanyNameColumn.Caption = "CompanyName";
			LocationNameColumn.Caption = "LocationName";
			InvGroupAddress1Column.Caption = "InvGroupAddress1";
			InvGroupAddress2Column.Caption = "InvGroupAddress2";
			InvGroupCityColumn.Caption = "InvGroupCity";
			InvGroupStateColumn.Caption = "InvGroupState";
			InvGroupZipColumn.Caption = "InvGroupZip";
			VendorBillingTermsColumn.Caption = "VendorBillingTerms";
			LocationQuantityColumn.Caption = "LocationQuantity";
			// The workstation captions follow the same rule as the other captions: each one
			// matches the view's column name.
			WorkstationNameColumn.Caption = "WorkstationName";
			WorkstationIdColumn.Caption = "WorkstationId";
			CreatedByColumn.Caption = "CreatedBy";
			CreatedByUsernameColumn.Caption = "CreatedByUsername";
			PoBillingTermsColumn.Caption = "PoBillingTerms";
			LineNumberColumn.Caption = "LineNumber";
			UOMPreviousOnHandColumn.Caption = "UOMPreviousOnHand";
			UOMPreviousReceivedColumn.Caption = "UOMPreviousReceived";
			UOMQuantityColumn.Caption = "UOMQuantity";
			UomBaseProductIdColumn.Caption = "UomBaseProductId";
			UomBaseQtyMultiplierColumn.Caption = "UomBaseQtyMultiplier";
			ReferenceNumberColumn.Caption = "ReferenceNumber";
			// As with Detail_Comment, the caption keeps the view's underscore form while the
			// column is named POComment.
			POCommentColumn.Caption = "PO_Comment";
			ReceiveModifyDateColumn.Caption = "ReceiveModifyDate";
			CatalogPriceColumn.Caption = "CatalogPrice";
			PrintedNotesColumn.Caption = "PrintedNotes";
			InternalNotesColumn.Caption = "InternalNotes";
			InvoiceNumModifyDateColumn.Caption = "InvoiceNumModifyDate";
			// BinInfo gets the last caption, in the same position it holds in the mapping and the
			// select list.
			BinInfoColumn.Caption = "BinInfo";
		}
		#endregion
	}
}
#pragma warning restore 1591
