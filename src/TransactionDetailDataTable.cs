/*
 * Defines the typed table for TransactionDetail rows and tells the IdeaBlade persistence layer how
 * this table maps to its database table. NewRowFromBuilder makes every row a TransactionDetail,
 * and GetRowType reports that same class. Each of the 92 columns is reached through a property
 * that looks the column up by name once and caches it in a private field. CreateTableMappingInfo
 * names the source table and pairs each database column with a table column.
 * UpdateTableMappingInfo adds GetDate() expressions for the two timestamp columns, and
 * InitColumnProperties captions every column with its database name. Most names match on both
 * sides, but 15 database names with an underscore, such as Flash_Price and UOM_Qty, map to table
 * names without it. So the column string, the mapping pairs, the properties and the captions must
 * change together whenever a column is added or renamed.
 */
namespace TELVITRA.Models
{
    using System;
    using System.Data;
    using System.Xml.Serialization;
    using Microsoft.CSharp;
    using System.Data.Common;

    using System.Data.SqlTypes;
    using System.Runtime.Serialization;
    using System.Runtime.Serialization.Formatters.Binary;

    using IdeaBlade.Util;
    using IdeaBlade.Rdb;
    using IdeaBlade.Persistence;
    using IdeaBlade.Persistence.Rdb;

    /// <summary>
    /// Serializable works together with the protected (SerializationInfo, StreamingContext)
    /// constructor below. The base implements ISerializable, as DataTable does, so the runtime
    /// needs that constructor shape to rebuild the table. Removing either the attribute or the
    /// constructor breaks binary round-tripping of the table.
    /// </summary>
    [Serializable]
    [BindingBrowsable(false)]
    public class TransactionDetailDataTable : IdeaBlade.Persistence.EntityTable, IdeaBlade.Persistence.Rdb.IRdbTable
    {
        /// <summary>
        /// Each of these 92 fields caches the DataColumn returned by the matching property below.
        /// All start null and are filled only on a property's first read, so code in this class
        /// should read the properties, not the fields, or it may see null.
        /// </summary>
        private DataColumn mIdColumn;
        private DataColumn mCompanyCodeColumn;
        private DataColumn mInvGroupIdColumn;
        private DataColumn mWorkstationIdColumn;
        private DataColumn mTransactionIdColumn;
        private DataColumn mProductIdColumn;
        private DataColumn mQuantityColumn;
        private DataColumn mCostColumn;
        private DataColumn mUnitPriceColumn;
        private DataColumn mOrigPriceColumn;
        private DataColumn mTotalLineItemPriceColumn;
        private DataColumn mTaxRateIdColumn;
        private DataColumn mTaxColumn;
        private DataColumn mRecordedTaxRateColumn;
        private DataColumn mCommissionGroupIdColumn;
        private DataColumn mDiscPercColumn;
        /// <summary>
        /// CreateDate and ModifyDate, cached by this field and the next, are the only two columns
        /// that UpdateTableMappingInfo gives GetDate() expressions.
        /// </summary>
        private DataColumn mCreateDateColumn;
        private DataColumn mModifyDateColumn;
        private DataColumn mInvSNIdColumn;
        private DataColumn mNotesColumn;
        private DataColumn mIsPriceLevelUsedColumn;
        private DataColumn mSaleCouponIdColumn;
        private DataColumn mDiscountReasonColumn;
        private DataColumn mIsGiftItemColumn;
        private DataColumn mIsReturnedColumn;
        private DataColumn mReturnTypeIdColumn;
        private DataColumn mReturnReasonColumn;
        private DataColumn mOrigTransactionDetailIdColumn;
        private DataColumn mTransDiscPortionColumn;
        private DataColumn mTransactionShippingDetailIdColumn;
        private DataColumn mIsAllocatedColumn;
        private DataColumn mStateTaxRateColumn;
        private DataColumn mCountyTaxRateColumn;
        private DataColumn mCityTaxRateColumn;
        private DataColumn mSpecialTaxRateColumn;
        private DataColumn mFoodTaxRateColumn;
        private DataColumn mTobaccoTaxRateColumn;
        private DataColumn mPromotionIdColumn;
        private DataColumn mCouponIdColumn;
        private DataColumn mSpiffAmountColumn;
        private DataColumn mSpiffEmployeeColumn;
        private DataColumn mIsArPaymentColumn;
        private DataColumn mSupplementalTaxRateColumn;
        private DataColumn mCapturedDOBColumn;
        private DataColumn mCapturedDLColumn;
        private DataColumn mIsLaborColumn;
        /// <summary>
        /// This is the first of 13 mFlash fields, which cache table columns whose database names
        /// carry an underscore after Flash. For example, table column FlashDescription is filled
        /// from database column Flash_Description.
        /// </summary>
        private DataColumn mFlashDescriptionColumn;
        private DataColumn mFlashDepartmentColumn;
        private DataColumn mFlashBarcodeColumn;
        private DataColumn mFlashPriceColumn;
        /// <summary>
        /// IsFlashItem has no underscore in its database name, so unlike the neighbouring mFlash
        /// fields its mapping pair keeps the same name on both sides.
        /// </summary>
        private DataColumn mIsFlashItemColumn;
        private DataColumn mPrimaryVendorColumn;
        private DataColumn mCatalogPriceColumn;
        private DataColumn mDiscountAmountColumn;
        private DataColumn mFlashIsTaxableColumn;
        private DataColumn mFlashIsNonCommissionColumn;
        private DataColumn mFlashIsNonReturnableColumn;
        private DataColumn mFlashVendorIdColumn;
        private DataColumn mFlashSize1Column;
        private DataColumn mFlashSize2Column;
        private DataColumn mFlashColorColumn;
        private DataColumn mWholesaleTaxRateColumn;
        private DataColumn mVariablePriceUsedColumn;
        private DataColumn mUOMUsedColumn;
        private DataColumn mItemWeightColumn;
        private DataColumn mSerialNumberColumn;
        private DataColumn mBundleIdColumn;
        private DataColumn mBundleGUIDColumn;
        private DataColumn mLineItemCustomerCodeColumn;
        private DataColumn mIsShippedColumn;
        /// <summary>
        /// Caches table column UOMQty, which the mapping fills from database column UOM_Qty. The
        /// property must ask for the table-side spelling.
        /// </summary>
        private DataColumn mUOMQtyColumn;
        private DataColumn mOnWorkOrderColumn;
        private DataColumn mAltTaxRateColumn;
        private DataColumn mManagerOverrideIdColumn;
        private DataColumn mShopifyOrderDetailIdColumn;
        private DataColumn mIsSpecialOrderColumn;
        private DataColumn mManualPriceChangeColumn;
        private DataColumn mPickedUpColumn;
        /// <summary>
        /// Caches table column SpecialPOId, the renamed form of database column SpecialPO_Id.
        /// </summary>
        private DataColumn mSpecialPOIdColumn;
        private DataColumn mReceivedColumn;
        private DataColumn mReceivedOnColumn;
        private DataColumn mReceivedByColumn;
        private DataColumn mCustomerPriceBookUsedColumn;
        /// <summary>
        /// These two mFlash fields sit apart from the other eleven but follow the same rename:
        /// Flash_DepartmentCode becomes FlashDepartmentCode and Flash_CategoryCode becomes
        /// FlashCategoryCode.
        /// </summary>
        private DataColumn mFlashDepartmentCodeColumn;
        private DataColumn mFlashCategoryCodeColumn;
        private DataColumn mSpecialFillReqDetailIdColumn;
        private DataColumn mPickedUpOnColumn;
        private DataColumn mWorkOrderIdColumn;
        private DataColumn mWorkOrderStatusColumn;
        private DataColumn mWorkOrderTechIdColumn;
        private DataColumn mWorkOrderNumColumn;
        /// <summary>
        /// Last of the 92 cached columns. The fields, the properties, the SourceColumnNames string,
        /// the mapping pairs and the captions all run in the same order and end with
        /// A2COrderItemId, which makes a missing entry easy to spot when comparing the lists side
        /// by side.
        /// </summary>
        private DataColumn mA2COrderItemIdColumn;

        /// <summary>
        /// Adds no columns of its own. The lazy properties need columns with the table-side names
        /// to exist on the table by the time each property is first read.
        /// </summary>
        public TransactionDetailDataTable()
        {
        }

        /// <summary>
        /// Hands the stored state straight to the base and sets none of the cached column fields.
        /// After deserialization they are all null, so each property looks its column up again on
        /// first read and gets the rebuilt table's column object.
        /// </summary>
        protected TransactionDetailDataTable(SerializationInfo pInfo, StreamingContext pContext) : base(pInfo, pContext)
        {
        }

        /// <summary>
        /// This is the ADO.NET factory hook the table calls to build a row from a DataRowBuilder,
        /// as NewRow does. Returning TransactionDetail here is what makes this table's rows that
        /// typed class rather than a plain DataRow.
        /// </summary>
        protected override DataRow NewRowFromBuilder(DataRowBuilder pRowBuilder)
        {
            return new TransactionDetail(pRowBuilder);
        }

        /// <summary>
        /// Reports the class of the rows that NewRowFromBuilder builds. The two overrides must name
        /// the same type, or code that creates rows and code that asks the table for its row type
        /// would disagree.
        /// </summary>
        protected override Type GetRowType()
        {
            return typeof(TransactionDetail);
        }

        /// <summary>
        /// The override returns the constant "default" and reads no table state, so every instance
        /// of this table reports the same key.
        /// </summary>
        public override string DataSourceKeyName { get { return "default";} }
        /// <summary>
        /// On first read mIdColumn is null, so base.GetColumn("Id", true) runs, and the assignment
        /// expression both stores and returns its result. Later reads return the stored reference
        /// with no lookup. If the lookup yields null, the field stays null and the next read tries
        /// again. Every column property below follows this pattern.
        /// </summary>
        public DataColumn IdColumn { get { return this.mIdColumn != null ? this.mIdColumn : this.mIdColumn = base.GetColumn("Id", true);} }
        /// <summary>
        /// The name passed to GetColumn is the table-side name, the second argument of the matching
        /// ColumnMappings.Add call, not the database name. For CompanyCode the two happen to be
        /// equal.
        /// </summary>
        public DataColumn CompanyCodeColumn { get { return this.mCompanyCodeColumn != null ? this.mCompanyCodeColumn : this.mCompanyCodeColumn = base.GetColumn("CompanyCode", true);} }
        public DataColumn InvGroupIdColumn { get { return this.mInvGroupIdColumn != null ? this.mInvGroupIdColumn : this.mInvGroupIdColumn = base.GetColumn("InvGroupId", true);} }
        public DataColumn WorkstationIdColumn { get { return this.mWorkstationIdColumn != null ? this.mWorkstationIdColumn : this.mWorkstationIdColumn = base.GetColumn("WorkstationId", true);} }
        /// <summary>
        /// Nothing in this class clears a cached field. If TransactionId were removed from the
        /// table and a new column of that name added later, this property would keep returning the
        /// old column object.
        /// </summary>
        public DataColumn TransactionIdColumn { get { return this.mTransactionIdColumn != null ? this.mTransactionIdColumn : this.mTransactionIdColumn = base.GetColumn("TransactionId", true);} }
        public DataColumn ProductIdColumn { get { return this.mProductIdColumn != null ? this.mProductIdColumn : this.mProductIdColumn = base.GetColumn("ProductId", true);} }
        public DataColumn QuantityColumn { get { return this.mQuantityColumn != null ? this.mQuantityColumn : this.mQuantityColumn = base.GetColumn("Quantity", true);} }
        public DataColumn CostColumn { get { return this.mCostColumn != null ? this.mCostColumn : this.mCostColumn = base.GetColumn("Cost", true);} }
        public DataColumn UnitPriceColumn { get { return this.mUnitPriceColumn != null ? this.mUnitPriceColumn : this.mUnitPriceColumn = base.GetColumn("UnitPrice", true);} }
        public DataColumn OrigPriceColumn { get { return this.mOrigPriceColumn != null ? this.mOrigPriceColumn : this.mOrigPriceColumn = base.GetColumn("OrigPrice", true);} }
        public DataColumn TotalLineItemPriceColumn { get { return this.mTotalLineItemPriceColumn != null ? this.mTotalLineItemPriceColumn : this.mTotalLineItemPriceColumn = base.GetColumn("TotalLineItemPrice", true);} }
        public DataColumn TaxRateIdColumn { get { return this.mTaxRateIdColumn != null ? this.mTaxRateIdColumn : this.mTaxRateIdColumn = base.GetColumn("TaxRateId", true);} }
        public DataColumn TaxColumn { get { return this.mTaxColumn != null ? this.mTaxColumn : this.mTaxColumn = base.GetColumn("Tax", true);} }
        public DataColumn RecordedTaxRateColumn { get { return this.mRecordedTaxRateColumn != null ? this.mRecordedTaxRateColumn : this.mRecordedTaxRateColumn = base.GetColumn("RecordedTaxRate", true);} }
        public DataColumn CommissionGroupIdColumn { get { return this.mCommissionGroupIdColumn != null ? this.mCommissionGroupIdColumn : this.mCommissionGroupIdColumn = base.GetColumn("CommissionGroupId", true);} }
        public DataColumn DiscPercColumn { get { return this.mDiscPercColumn != null ? this.mDiscPercColumn : this.mDiscPercColumn = base.GetColumn("DiscPerc", true);} }
        /// <summary>
        /// UpdateTableMappingInfo registers GetDate() for this column in the insert map only, so no
        /// update expression is ever set for CreateDate here.
        /// </summary>
        public DataColumn CreateDateColumn { get { return this.mCreateDateColumn != null ? this.mCreateDateColumn : this.mCreateDateColumn = base.GetColumn("CreateDate", true);} }
        /// <summary>
        /// ModifyDate is the only column that UpdateTableMappingInfo places in both the insert map
        /// and the update map.
        /// </summary>
        public DataColumn ModifyDateColumn { get { return this.mModifyDateColumn != null ? this.mModifyDateColumn : this.mModifyDateColumn = base.GetColumn("ModifyDate", true);} }
        public DataColumn InvSNIdColumn { get { return this.mInvSNIdColumn != null ? this.mInvSNIdColumn : this.mInvSNIdColumn = base.GetColumn("InvSNId", true);} }
        public DataColumn NotesColumn { get { return this.mNotesColumn != null ? this.mNotesColumn : this.mNotesColumn = base.GetColumn("Notes", true);} }
        public DataColumn IsPriceLevelUsedColumn { get { return this.mIsPriceLevelUsedColumn != null ? this.mIsPriceLevelUsedColumn : this.mIsPriceLevelUsedColumn = base.GetColumn("IsPriceLevelUsed", true);} }
        public DataColumn SaleCouponIdColumn { get { return this.mSaleCouponIdColumn != null ? this.mSaleCouponIdColumn : this.mSaleCouponIdColumn = base.GetColumn("SaleCouponId", true);} }
        public DataColumn DiscountReasonColumn { get { return this.mDiscountReasonColumn != null ? this.mDiscountReasonColumn : this.mDiscountReasonColumn = base.GetColumn("DiscountReason", true);} }
        public DataColumn IsGiftItemColumn { get { return this.mIsGiftItemColumn != null ? this.mIsGiftItemColumn : this.mIsGiftItemColumn = base.GetColumn("IsGiftItem", true);} }
        public DataColumn IsReturnedColumn { get { return this.mIsReturnedColumn != null ? this.mIsReturnedColumn : this.mIsReturnedColumn = base.GetColumn("IsReturned", true);} }
        public DataColumn ReturnTypeIdColumn { get { return this.mReturnTypeIdColumn != null ? this.mReturnTypeIdColumn : this.mReturnTypeIdColumn = base.GetColumn("ReturnTypeId", true);} }
        public DataColumn ReturnReasonColumn { get { return this.mReturnReasonColumn != null ? this.mReturnReasonColumn : this.mReturnReasonColumn = base.GetColumn("ReturnReason", true);} }
        public DataColumn OrigTransactionDetailIdColumn { get { return this.mOrigTransactionDetailIdColumn != null ? this.mOrigTransactionDetailIdColumn : this.mOrigTransactionDetailIdColumn = base.GetColumn("OrigTransactionDetailId", true);} }
        public DataColumn TransDiscPortionColumn { get { return this.mTransDiscPortionColumn != null ? this.mTransDiscPortionColumn : this.mTransDiscPortionColumn = base.GetColumn("TransDiscPortion", true);} }
        public DataColumn TransactionShippingDetailIdColumn { get { return this.mTransactionShippingDetailIdColumn != null ? this.mTransactionShippingDetailIdColumn : this.mTransactionShippingDetailIdColumn = base.GetColumn("TransactionShippingDetailId", true);} }
        public DataColumn IsAllocatedColumn { get { return this.mIsAllocatedColumn != null ? this.mIsAllocatedColumn : this.mIsAllocatedColumn = base.GetColumn("IsAllocated", true);} }
        public DataColumn StateTaxRateColumn { get { return this.mStateTaxRateColumn != null ? this.mStateTaxRateColumn : this.mStateTaxRateColumn = base.GetColumn("StateTaxRate", true);} }
        public DataColumn CountyTaxRateColumn { get { return this.mCountyTaxRateColumn != null ? this.mCountyTaxRateColumn : this.mCountyTaxRateColumn = base.GetColumn("CountyTaxRate", true);} }
        public DataColumn CityTaxRateColumn { get { return this.mCityTaxRateColumn != null ? this.mCityTaxRateColumn : this.mCityTaxRateColumn = base.GetColumn("CityTaxRate", true);} }
        public DataColumn SpecialTaxRateColumn { get { return this.mSpecialTaxRateColumn != null ? this.mSpecialTaxRateColumn : this.mSpecialTaxRateColumn = base.GetColumn("SpecialTaxRate", true);} }
        public DataColumn FoodTaxRateColumn { get { return this.mFoodTaxRateColumn != null ? this.mFoodTaxRateColumn : this.mFoodTaxRateColumn = base.GetColumn("FoodTaxRate", true);} }
        public DataColumn TobaccoTaxRateColumn { get { return this.mTobaccoTaxRateColumn != null ? this.mTobaccoTaxRateColumn : this.mTobaccoTaxRateColumn = base.GetColumn("TobaccoTaxRate", true);} }
        public DataColumn PromotionIdColumn { get { return this.mPromotionIdColumn != null ? this.mPromotionIdColumn : this.mPromotionIdColumn = base.GetColumn("PromotionId", true);} }
        public DataColumn CouponIdColumn { get { return this.mCouponIdColumn != null ? this.mCouponIdColumn : this.mCouponIdColumn = base.GetColumn("CouponId", true);} }
        public DataColumn SpiffAmountColumn { get { return this.mSpiffAmountColumn != null ? this.mSpiffAmountColumn : this.mSpiffAmountColumn = base.GetColumn("SpiffAmount", true);} }
        public DataColumn SpiffEmployeeColumn { get { return this.mSpiffEmployeeColumn != null ? this.mSpiffEmployeeColumn : this.mSpiffEmployeeColumn = base.GetColumn("SpiffEmployee", true);} }
        public DataColumn IsArPaymentColumn { get { return this.mIsArPaymentColumn != null ? this.mIsArPaymentColumn : this.mIsArPaymentColumn = base.GetColumn("IsArPayment", true);} }
        public DataColumn SupplementalTaxRateColumn { get { return this.mSupplementalTaxRateColumn != null ? this.mSupplementalTaxRateColumn : this.mSupplementalTaxRateColumn = base.GetColumn("SupplementalTaxRate", true);} }
        public DataColumn CapturedDOBColumn { get { return this.mCapturedDOBColumn != null ? this.mCapturedDOBColumn : this.mCapturedDOBColumn = base.GetColumn("CapturedDOB", true);} }
        public DataColumn CapturedDLColumn { get { return this.mCapturedDLColumn != null ? this.mCapturedDLColumn : this.mCapturedDLColumn = base.GetColumn("CapturedDL", true);} }
        public DataColumn IsLaborColumn { get { return this.mIsLaborColumn != null ? this.mIsLaborColumn : this.mIsLaborColumn = base.GetColumn("IsLabor", true);} }
        /// <summary>
        /// Asks for FlashDescription, the table-side name. The database column is
        /// Flash_Description, and the caption set in InitColumnProperties uses that database
        /// spelling. Passing Flash_Description here would look for a name the mapping never
        /// produces.
        /// </summary>
        public DataColumn FlashDescriptionColumn { get { return this.mFlashDescriptionColumn != null ? this.mFlashDescriptionColumn : this.mFlashDescriptionColumn = base.GetColumn("FlashDescription", true);} }
        public DataColumn FlashDepartmentColumn { get { return this.mFlashDepartmentColumn != null ? this.mFlashDepartmentColumn : this.mFlashDepartmentColumn = base.GetColumn("FlashDepartment", true);} }
        public DataColumn FlashBarcodeColumn { get { return this.mFlashBarcodeColumn != null ? this.mFlashBarcodeColumn : this.mFlashBarcodeColumn = base.GetColumn("FlashBarcode", true);} }
        public DataColumn FlashPriceColumn { get { return this.mFlashPriceColumn != null ? this.mFlashPriceColumn : this.mFlashPriceColumn = base.GetColumn("FlashPrice", true);} }
        public DataColumn IsFlashItemColumn { get { return this.mIsFlashItemColumn != null ? this.mIsFlashItemColumn : this.mIsFlashItemColumn = base.GetColumn("IsFlashItem", true);} }
        public DataColumn PrimaryVendorColumn { get { return this.mPrimaryVendorColumn != null ? this.mPrimaryVendorColumn : this.mPrimaryVendorColumn = base.GetColumn("PrimaryVendor", true);} }
        public DataColumn CatalogPriceColumn { get { return this.mCatalogPriceColumn != null ? this.mCatalogPriceColumn : this.mCatalogPriceColumn = base.GetColumn("CatalogPrice", true);} }
        public DataColumn DiscountAmountColumn { get { return this.mDiscountAmountColumn != null ? this.mDiscountAmountColumn : this.mDiscountAmountColumn = base.GetColumn("DiscountAmount", true);} }
        /// <summary>
        /// Like FlashDescription, this and the next six Flash properties ask for names without the
        /// underscore that their database columns have: FlashIsTaxable through FlashColor.
        /// </summary>
        public DataColumn FlashIsTaxableColumn { get { return this.mFlashIsTaxableColumn != null ? this.mFlashIsTaxableColumn : this.mFlashIsTaxableColumn = base.GetColumn("FlashIsTaxable", true);} }
        public DataColumn FlashIsNonCommissionColumn { get { return this.mFlashIsNonCommissionColumn != null ? this.mFlashIsNonCommissionColumn : this.mFlashIsNonCommissionColumn = base.GetColumn("FlashIsNonCommission", true);} }
        public DataColumn FlashIsNonReturnableColumn { get { return this.mFlashIsNonReturnableColumn != null ? this.mFlashIsNonReturnableColumn : this.mFlashIsNonReturnableColumn = base.GetColumn("FlashIsNonReturnable", true);} }
        public DataColumn FlashVendorIdColumn { get { return this.mFlashVendorIdColumn != null ? this.mFlashVendorIdColumn : this.mFlashVendorIdColumn = base.GetColumn("FlashVendorId", true);} }
        public DataColumn FlashSize1Column { get { return this.mFlashSize1Column != null ? this.mFlashSize1Column : this.mFlashSize1Column = base.GetColumn("FlashSize1", true);} }
        public DataColumn FlashSize2Column { get { return this.mFlashSize2Column != null ? this.mFlashSize2Column : this.mFlashSize2Column = base.GetColumn("FlashSize2", true);} }
        public DataColumn FlashColorColumn { get { return this.mFlashColorColumn != null ? this.mFlashColorColumn : this.mFlashColorColumn = base.GetColumn("FlashColor", true);} }
        public DataColumn WholesaleTaxRateColumn { get { return this.mWholesaleTaxRateColumn != null ? this.mWholesaleTaxRateColumn : this.mWholesaleTaxRateColumn = base.GetColumn("WholesaleTaxRate", true);} }
        public DataColumn VariablePriceUsedColumn { get { return this.mVariablePriceUsedColumn != null ? this.mVariablePriceUsedColumn : this.mVariablePriceUsedColumn = base.GetColumn("VariablePriceUsed", true);} }
        public DataColumn UOMUsedColumn { get { return this.mUOMUsedColumn != null ? this.mUOMUsedColumn : this.mUOMUsedColumn = base.GetColumn("UOMUsed", true);} }
        public DataColumn ItemWeightColumn { get { return this.mItemWeightColumn != null ? this.mItemWeightColumn : this.mItemWeightColumn = base.GetColumn("ItemWeight", true);} }
        public DataColumn SerialNumberColumn { get { return this.mSerialNumberColumn != null ? this.mSerialNumberColumn : this.mSerialNumberColumn = base.GetColumn("SerialNumber", true);} }
        public DataColumn BundleIdColumn { get { return this.mBundleIdColumn != null ? this.mBundleIdColumn : this.mBundleIdColumn = base.GetColumn("BundleId", true);} }
        public DataColumn BundleGUIDColumn { get { return this.mBundleGUIDColumn != null ? this.mBundleGUIDColumn : this.mBundleGUIDColumn = base.GetColumn("BundleGUID", true);} }
        public DataColumn LineItemCustomerCodeColumn { get { return this.mLineItemCustomerCodeColumn != null ? this.mLineItemCustomerCodeColumn : this.mLineItemCustomerCodeColumn = base.GetColumn("LineItemCustomerCode", true);} }
        public DataColumn IsShippedColumn { get { return this.mIsShippedColumn != null ? this.mIsShippedColumn : this.mIsShippedColumn = base.GetColumn("IsShipped", true);} }
        /// <summary>
        /// Asks for UOMQty, the name the mapping gives database column UOM_Qty.
        /// </summary>
        public DataColumn UOMQtyColumn { get { return this.mUOMQtyColumn != null ? this.mUOMQtyColumn : this.mUOMQtyColumn = base.GetColumn("UOMQty", true);} }
        public DataColumn OnWorkOrderColumn { get { return this.mOnWorkOrderColumn != null ? this.mOnWorkOrderColumn : this.mOnWorkOrderColumn = base.GetColumn("OnWorkOrder", true);} }
        public DataColumn AltTaxRateColumn { get { return this.mAltTaxRateColumn != null ? this.mAltTaxRateColumn : this.mAltTaxRateColumn = base.GetColumn("AltTaxRate", true);} }
        public DataColumn ManagerOverrideIdColumn { get { return this.mManagerOverrideIdColumn != null ? this.mManagerOverrideIdColumn : this.mManagerOverrideIdColumn = base.GetColumn("ManagerOverrideId", true);} }
        public DataColumn ShopifyOrderDetailIdColumn { get { return this.mShopifyOrderDetailIdColumn != null ? this.mShopifyOrderDetailIdColumn : this.mShopifyOrderDetailIdColumn = base.GetColumn("ShopifyOrderDetailId", true);} }
        public DataColumn IsSpecialOrderColumn { get { return this.mIsSpecialOrderColumn != null ? this.mIsSpecialOrderColumn : this.mIsSpecialOrderColumn = base.GetColumn("IsSpecialOrder", true);} }
        public DataColumn ManualPriceChangeColumn { get { return this.mManualPriceChangeColumn != null ? this.mManualPriceChangeColumn : this.mManualPriceChangeColumn = base.GetColumn("ManualPriceChange", true);} }
        public DataColumn PickedUpColumn { get { return this.mPickedUpColumn != null ? this.mPickedUpColumn : this.mPickedUpColumn = base.GetColumn("PickedUp", true);} }
        /// <summary>
        /// Asks for SpecialPOId, the table-side name for database column SpecialPO_Id. The
        /// underscore in the database name sits before Id, not after a prefix.
        /// </summary>
        public DataColumn SpecialPOIdColumn { get { return this.mSpecialPOIdColumn != null ? this.mSpecialPOIdColumn : this.mSpecialPOIdColumn = base.GetColumn("SpecialPOId", true);} }
        public DataColumn ReceivedColumn { get { return this.mReceivedColumn != null ? this.mReceivedColumn : this.mReceivedColumn = base.GetColumn("Received", true);} }
        public DataColumn ReceivedOnColumn { get { return this.mReceivedOnColumn != null ? this.mReceivedOnColumn : this.mReceivedOnColumn = base.GetColumn("ReceivedOn", true);} }
        public DataColumn ReceivedByColumn { get { return this.mReceivedByColumn != null ? this.mReceivedByColumn : this.mReceivedByColumn = base.GetColumn("ReceivedBy", true);} }
        public DataColumn CustomerPriceBookUsedColumn { get { return this.mCustomerPriceBookUsedColumn != null ? this.mCustomerPriceBookUsedColumn : this.mCustomerPriceBookUsedColumn = base.GetColumn("CustomerPriceBookUsed", true);} }
        /// <summary>
        /// FlashDepartmentCode and FlashCategoryCode are the last two of the 13 renamed Flash
        /// columns. They come after CustomerPriceBookUsed, not next to the other Flash entries, and
        /// the same position holds in every list of this class.
        /// </summary>
        public DataColumn FlashDepartmentCodeColumn { get { return this.mFlashDepartmentCodeColumn != null ? this.mFlashDepartmentCodeColumn : this.mFlashDepartmentCodeColumn = base.GetColumn("FlashDepartmentCode", true);} }
        public DataColumn FlashCategoryCodeColumn { get { return this.mFlashCategoryCodeColumn != null ? this.mFlashCategoryCodeColumn : this.mFlashCategoryCodeColumn = base.GetColumn("FlashCategoryCode", true);} }
        public DataColumn SpecialFillReqDetailIdColumn { get { return this.mSpecialFillReqDetailIdColumn != null ? this.mSpecialFillReqDetailIdColumn : this.mSpecialFillReqDetailIdColumn = base.GetColumn("SpecialFillReqDetailId", true);} }
        public DataColumn PickedUpOnColumn { get { return this.mPickedUpOnColumn != null ? this.mPickedUpOnColumn : this.mPickedUpOnColumn = base.GetColumn("PickedUpOn", true);} }
        public DataColumn WorkOrderIdColumn { get { return this.mWorkOrderIdColumn != null ? this.mWorkOrderIdColumn : this.mWorkOrderIdColumn = base.GetColumn("WorkOrderId", true);} }
        public DataColumn WorkOrderStatusColumn { get { return this.mWorkOrderStatusColumn != null ? this.mWorkOrderStatusColumn : this.mWorkOrderStatusColumn = base.GetColumn("WorkOrderStatus", true);} }
        public DataColumn WorkOrderTechIdColumn { get { return this.mWorkOrderTechIdColumn != null ? this.mWorkOrderTechIdColumn : this.mWorkOrderTechIdColumn = base.GetColumn("WorkOrderTechId", true);} }
        public DataColumn WorkOrderNumColumn { get { return this.mWorkOrderNumColumn != null ? this.mWorkOrderNumColumn : this.mWorkOrderNumColumn = base.GetColumn("WorkOrderNum", true);} }
        /// <summary>
        /// Last column property. Its name is the same on both sides of the mapping.
        /// </summary>
        public DataColumn A2COrderItemIdColumn { get { return this.mA2COrderItemIdColumn != null ? this.mA2COrderItemIdColumn : this.mA2COrderItemIdColumn = base.GetColumn("A2COrderItemId", true);} }

        /// <summary>
        /// Builds a new mapping description on every call, so nothing carries over from an earlier
        /// call. It names the source table, lists the database columns to read, and fills a
        /// DataTableMapping that renames database columns to table columns. Each of the 92 columns
        /// gets exactly one pair.
        /// </summary>
        protected override TableMappingInfo CreateTableMappingInfo()
        {
            // Passing this ties the new mapping info to this table instance.
            RdbTableMappingInfo vTableMappingInfo = new RdbTableMappingInfo(this);
            // dbo is SQL Server's default schema. Together with the source table name set on the
            // next line, it identifies the database table, and the GetDate() expressions in
            // UpdateTableMappingInfo are SQL Server syntax as well.
            vTableMappingInfo.SourceOwnerName = "dbo";
            vTableMappingInfo.SourceTableName = "TransactionDetail";
            vTableMappingInfo.ConcurrencyColumnName = "";
            // Lists the 92 database column names, each wrapped in double quotes as SQL quoted
            // identifiers and spelled as in the database, for example Flash_Price and UOM_Qty
            // rather than FlashPrice and UOMQty. The order matches the mapping pairs below, and
            // the string ends with a trailing space. A new column needs its database name here as
            // well as a pair below.
            vTableMappingInfo.SourceColumnNames = "\"Id\", \"CompanyCode\", \"InvGroupId\", \"WorkstationId\", \"TransactionId\", \"ProductId\", \"Quantity\", \"Cost\", \"UnitPrice\", \"OrigPrice\", \"TotalLineItemPrice\", \"TaxRateId\", \"Tax\", \"RecordedTaxRate\", \"CommissionGroupId\", \"DiscPerc\", \"CreateDate\", \"ModifyDate\", \"InvSNId\", \"Notes\", \"IsPriceLevelUsed\", \"SaleCouponId\", \"DiscountReason\", \"IsGiftItem\", \"IsReturned\", \"ReturnTypeId\", \"ReturnReason\", \"OrigTransactionDetailId\", \"TransDiscPortion\", \"TransactionShippingDetailId\", \"IsAllocated\", \"StateTaxRate\", \"CountyTaxRate\", \"CityTaxRate\", \"SpecialTaxRate\", \"FoodTaxRate\", \"TobaccoTaxRate\", \"PromotionId\", \"CouponId\", \"SpiffAmount\", \"SpiffEmployee\", \"IsArPayment\", \"SupplementalTaxRate\", \"CapturedDOB\", \"CapturedDL\", \"IsLabor\", \"Flash_Description\", \"Flash_Department\", \"Flash_Barcode\", \"Flash_Price\", \"IsFlashItem\", \"PrimaryVendor\", \"CatalogPrice\", \"DiscountAmount\", \"Flash_IsTaxable\", \"Flash_IsNonCommission\", \"Flash_IsNonReturnable\", \"Flash_VendorId\", \"Flash_Size1\", \"Flash_Size2\", \"Flash_Color\", \"WholesaleTaxRate\", \"VariablePriceUsed\", \"UOMUsed\", \"ItemWeight\", \"SerialNumber\", \"BundleId\", \"BundleGUID\", \"LineItemCustomerCode\", \"IsShipped\", \"UOM_Qty\", \"OnWorkOrder\", \"AltTaxRate\", \"ManagerOverrideId\", \"ShopifyOrderDetailId\", \"IsSpecialOrder\", \"ManualPriceChange\", \"PickedUp\", \"SpecialPO_Id\", \"Received\", \"ReceivedOn\", \"ReceivedBy\", \"CustomerPriceBookUsed\", \"Flash_DepartmentCode\", \"Flash_CategoryCode\", \"SpecialFillReqDetailId\", \"PickedUpOn\", \"WorkOrderId\", \"WorkOrderStatus\", \"WorkOrderTechId\", \"WorkOrderNum\", \"A2COrderItemId\" ";
            // Clearing first leaves the mapping holding only the 92 pairs added below, whatever
            // the new mapping info started with.
            vTableMappingInfo.TableMapping.ColumnMappings.Clear();
            // ColumnMappings.Add takes the database (source) column name first and the table
            // (DataSet) column name second. For Id both are the same.
            vTableMappingInfo.TableMapping.ColumnMappings.Add("Id", "Id");
            vTableMappingInfo.TableMapping.ColumnMappings.Add("CompanyCode", "CompanyCode");
            vTableMappingInfo.TableMapping.ColumnMappings.Add("InvGroupId", "InvGroupId");
            vTableMappingInfo.TableMapping.ColumnMappings.Add("WorkstationId", "WorkstationId");
            vTableMappingInfo.TableMapping.ColumnMappings.Add("TransactionId", "TransactionId");
            vTableMappingInfo.TableMapping.ColumnMappings.Add("ProductId", "ProductId");
            vTableMappingInfo.TableMapping.ColumnMappings.Add("Quantity", "Quantity");
            vTableMappingInfo.TableMapping.ColumnMappings.Add("Cost", "Cost");
            vTableMappingInfo.TableMapping.ColumnMappings.Add("UnitPrice", "UnitPrice");
            vTableMappingInfo.TableMapping.ColumnMappings.Add("OrigPrice", "OrigPrice");
            vTableMappingInfo.TableMapping.ColumnMappings.Add("TotalLineItemPrice", "TotalLineItemPrice");
            vTableMappingInfo.TableMapping.ColumnMappings.Add("TaxRateId", "TaxRateId");
            vTableMappingInfo.TableMapping.ColumnMappings.Add("Tax", "Tax");
            vTableMappingInfo.TableMapping.ColumnMappings.Add("RecordedTaxRate", "RecordedTaxRate");
            vTableMappingInfo.TableMapping.ColumnMappings.Add("CommissionGroupId", "CommissionGroupId");
            vTableMappingInfo.TableMapping.ColumnMappings.Add("DiscPerc", "DiscPerc");
            vTableMappingInfo.TableMapping.ColumnMappings.Add("CreateDate", "CreateDate");
            vTableMappingInfo.TableMapping.ColumnMappings.Add("ModifyDate", "ModifyDate");
            vTableMappingInfo.TableMapping.ColumnMappings.Add("InvSNId", "InvSNId");
            vTableMappingInfo.TableMapping.ColumnMappings.Add("Notes", "Notes");
            vTableMappingInfo.TableMapping.ColumnMappings.Add("IsPriceLevelUsed", "IsPriceLevelUsed");
            vTableMappingInfo.TableMapping.ColumnMappings.Add("SaleCouponId", "SaleCouponId");
            vTableMappingInfo.TableMapping.ColumnMappings.Add("DiscountReason", "DiscountReason");
            vTableMappingInfo.TableMapping.ColumnMappings.Add("IsGiftItem", "IsGiftItem");
            vTableMappingInfo.TableMapping.ColumnMappings.Add("IsReturned", "IsReturned");
            vTableMappingInfo.TableMapping.ColumnMappings.Add("ReturnTypeId", "ReturnTypeId");
            vTableMappingInfo.TableMapping.ColumnMappings.Add("ReturnReason", "ReturnReason");
            vTableMappingInfo.TableMapping.ColumnMappings.Add("OrigTransactionDetailId", "OrigTransactionDetailId");
            vTableMappingInfo.TableMapping.ColumnMappings.Add("TransDiscPortion", "TransDiscPortion");
            vTableMappingInfo.TableMapping.ColumnMappings.Add("TransactionShippingDetailId", "TransactionShippingDetailId");
            vTableMappingInfo.TableMapping.ColumnMappings.Add("IsAllocated", "IsAllocated");
            vTableMappingInfo.TableMapping.ColumnMappings.Add("StateTaxRate", "StateTaxRate");
            vTableMappingInfo.TableMapping.ColumnMappings.Add("CountyTaxRate", "CountyTaxRate");
            vTableMappingInfo.TableMapping.ColumnMappings.Add("CityTaxRate", "CityTaxRate");
            vTableMappingInfo.TableMapping.ColumnMappings.Add("SpecialTaxRate", "SpecialTaxRate");
            vTableMappingInfo.TableMapping.ColumnMappings.Add("FoodTaxRate", "FoodTaxRate");
            vTableMappingInfo.TableMapping.ColumnMappings.Add("TobaccoTaxRate", "TobaccoTaxRate");
            vTableMappingInfo.TableMapping.ColumnMappings.Add("PromotionId", "PromotionId");
            vTableMappingInfo.TableMapping.ColumnMappings.Add("CouponId", "CouponId");
            vTableMappingInfo.TableMapping.ColumnMappings.Add("SpiffAmount", "SpiffAmount");
            vTableMappingInfo.TableMapping.ColumnMappings.Add("SpiffEmployee", "SpiffEmployee");
            vTableMappingInfo.TableMapping.ColumnMappings.Add("IsArPayment", "IsArPayment");
            vTableMappingInfo.TableMapping.ColumnMappings.Add("SupplementalTaxRate", "SupplementalTaxRate");
            vTableMappingInfo.TableMapping.ColumnMappings.Add("CapturedDOB", "CapturedDOB");
            vTableMappingInfo.TableMapping.ColumnMappings.Add("CapturedDL", "CapturedDL");
            vTableMappingInfo.TableMapping.ColumnMappings.Add("IsLabor", "IsLabor");
            // This is the first renamed pair: database column Flash_Description fills table column
            // FlashDescription. Swapping the two arguments would reverse the rename, and
            // FlashDescriptionColumn would no longer find a column filled from the database.
            vTableMappingInfo.TableMapping.ColumnMappings.Add("Flash_Description", "FlashDescription");
            vTableMappingInfo.TableMapping.ColumnMappings.Add("Flash_Department", "FlashDepartment");
            vTableMappingInfo.TableMapping.ColumnMappings.Add("Flash_Barcode", "FlashBarcode");
            vTableMappingInfo.TableMapping.ColumnMappings.Add("Flash_Price", "FlashPrice");
            vTableMappingInfo.TableMapping.ColumnMappings.Add("IsFlashItem", "IsFlashItem");
            vTableMappingInfo.TableMapping.ColumnMappings.Add("PrimaryVendor", "PrimaryVendor");
            vTableMappingInfo.TableMapping.ColumnMappings.Add("CatalogPrice", "CatalogPrice");
            vTableMappingInfo.TableMapping.ColumnMappings.Add("DiscountAmount", "DiscountAmount");
            // The next seven pairs, Flash_IsTaxable through Flash_Color, apply the same rename,
            // dropping only the underscore after Flash.
            vTableMappingInfo.TableMapping.ColumnMappings.Add("Flash_IsTaxable", "FlashIsTaxable");
            vTableMappingInfo.TableMapping.ColumnMappings.Add("Flash_IsNonCommission", "FlashIsNonCommission");
            vTableMappingInfo.TableMapping.ColumnMappings.Add("Flash_IsNonReturnable", "FlashIsNonReturnable");
            vTableMappingInfo.TableMapping.ColumnMappings.Add("Flash_VendorId", "FlashVendorId");
            vTableMappingInfo.TableMapping.ColumnMappings.Add("Flash_Size1", "FlashSize1");
            vTableMappingInfo.TableMapping.ColumnMappings.Add("Flash_Size2", "FlashSize2");
            vTableMappingInfo.TableMapping.ColumnMappings.Add("Flash_Color", "FlashColor");
            vTableMappingInfo.TableMapping.ColumnMappings.Add("WholesaleTaxRate", "WholesaleTaxRate");
            vTableMappingInfo.TableMapping.ColumnMappings.Add("VariablePriceUsed", "VariablePriceUsed");
            vTableMappingInfo.TableMapping.ColumnMappings.Add("UOMUsed", "UOMUsed");
            vTableMappingInfo.TableMapping.ColumnMappings.Add("ItemWeight", "ItemWeight");
            vTableMappingInfo.TableMapping.ColumnMappings.Add("SerialNumber", "SerialNumber");
            vTableMappingInfo.TableMapping.ColumnMappings.Add("BundleId", "BundleId");
            vTableMappingInfo.TableMapping.ColumnMappings.Add("BundleGUID", "BundleGUID");
            vTableMappingInfo.TableMapping.ColumnMappings.Add("LineItemCustomerCode", "LineItemCustomerCode");
            vTableMappingInfo.TableMapping.ColumnMappings.Add("IsShipped", "IsShipped");
            // Each rename is its own explicit pair, and none is derived from another, so UOM_Qty
            // needs this entry to become UOMQty.
            vTableMappingInfo.TableMapping.ColumnMappings.Add("UOM_Qty", "UOMQty");
            vTableMappingInfo.TableMapping.ColumnMappings.Add("OnWorkOrder", "OnWorkOrder");
            vTableMappingInfo.TableMapping.ColumnMappings.Add("AltTaxRate", "AltTaxRate");
            vTableMappingInfo.TableMapping.ColumnMappings.Add("ManagerOverrideId", "ManagerOverrideId");
            vTableMappingInfo.TableMapping.ColumnMappings.Add("ShopifyOrderDetailId", "ShopifyOrderDetailId");
            vTableMappingInfo.TableMapping.ColumnMappings.Add("IsSpecialOrder", "IsSpecialOrder");
            vTableMappingInfo.TableMapping.ColumnMappings.Add("ManualPriceChange", "ManualPriceChange");
            vTableMappingInfo.TableMapping.ColumnMappings.Add("PickedUp", "PickedUp");
            // SpecialPO_Id becomes SpecialPOId, the name SpecialPOIdColumn asks for.
            vTableMappingInfo.TableMapping.ColumnMappings.Add("SpecialPO_Id", "SpecialPOId");
            vTableMappingInfo.TableMapping.ColumnMappings.Add("Received", "Received");
            vTableMappingInfo.TableMapping.ColumnMappings.Add("ReceivedOn", "ReceivedOn");
            vTableMappingInfo.TableMapping.ColumnMappings.Add("ReceivedBy", "ReceivedBy");
            vTableMappingInfo.TableMapping.ColumnMappings.Add("CustomerPriceBookUsed", "CustomerPriceBookUsed");
            // Flash_DepartmentCode and Flash_CategoryCode are renamed here the same way as the
            // earlier Flash pairs.
            vTableMappingInfo.TableMapping.ColumnMappings.Add("Flash_DepartmentCode", "FlashDepartmentCode");
            vTableMappingInfo.TableMapping.ColumnMappings.Add("Flash_CategoryCode", "FlashCategoryCode");
            vTableMappingInfo.TableMapping.ColumnMappings.Add("SpecialFillReqDetailId", "SpecialFillReqDetailId");
            vTableMappingInfo.TableMapping.ColumnMappings.Add("PickedUpOn", "PickedUpOn");
            vTableMappingInfo.TableMapping.ColumnMappings.Add("WorkOrderId", "WorkOrderId");
            vTableMappingInfo.TableMapping.ColumnMappings.Add("WorkOrderStatus", "WorkOrderStatus");
            vTableMappingInfo.TableMapping.ColumnMappings.Add("WorkOrderTechId", "WorkOrderTechId");
            vTableMappingInfo.TableMapping.ColumnMappings.Add("WorkOrderNum", "WorkOrderNum");
            // Last of the 92 pairs, matching the last name in SourceColumnNames.
            vTableMappingInfo.TableMapping.ColumnMappings.Add("A2COrderItemId", "A2COrderItemId");
            // UpdateTableMappingInfo below works on base.TableMappingInfo, not on this local
            // object.
            return vTableMappingInfo;
        }

        /// <summary>
        /// Adds GetDate() expressions to the base's mapping info after the base's own update. The
        /// insert map gives GetDate() to both CreateDate and ModifyDate, while the update map gives
        /// it only to ModifyDate. As a result, CreateDate never receives an update expression from
        /// this class.
        /// </summary>
        protected override void UpdateTableMappingInfo()
        {
            // The base call comes first, so the three entries written after it are the final
            // values for these keys. Writing them before the call would let anything the base
            // stores under the same keys replace them.
            base.UpdateTableMappingInfo();
            // CreateDate and ModifyDate are spelled the same in the database and in the table, so
            // these keys match whichever side of the mapping the maps use.
            base.TableMappingInfo.ColumnInsertMap["CreateDate"] = "GetDate()";
            // The update map holds only ModifyDate from this class. CreateDate is deliberately
            // absent from it.
            base.TableMappingInfo.ColumnUpdateMap["ModifyDate"] = "GetDate()";
            base.TableMappingInfo.ColumnInsertMap["ModifyDate"] = "GetDate()";
            
        }

        /// <summary>
        /// Sets display captions after the base has initialised column properties, so these values
        /// are the ones left in place. Every caption is the column's database name, which differs
        /// from the column's own name only for the 15 renamed columns; for example,
        /// FlashPriceColumn is captioned Flash_Price.
        /// </summary>
        public override void InitColumnProperties()
        {
            base.InitColumnProperties();
            
            // Each line reads through the lazy property, not the field. The captions therefore
            // work even while a field is still null, and after this method every field whose
            // lookup found a column is filled.
            this.IdColumn.Caption = "Id";
            this.CompanyCodeColumn.Caption = "CompanyCode";
            this.InvGroupIdColumn.Caption = "InvGroupId";
            this.WorkstationIdColumn.Caption = "WorkstationId";
            this.TransactionIdColumn.Caption = "TransactionId";
            this.ProductIdColumn.Caption = "ProductId";
            this.QuantityColumn.Caption = "Quantity";
            this.CostColumn.Caption = "Cost";
            this.UnitPriceColumn.Caption = "UnitPrice";
            this.OrigPriceColumn.Caption = "OrigPrice";
            this.TotalLineItemPriceColumn.Caption = "TotalLineItemPrice";
            this.TaxRateIdColumn.Caption = "TaxRateId";
            this.TaxColumn.Caption = "Tax";
            this.RecordedTaxRateColumn.Caption = "RecordedTaxRate";
            this.CommissionGroupIdColumn.Caption = "CommissionGroupId";
            this.DiscPercColumn.Caption = "DiscPerc";
            this.CreateDateColumn.Caption = "CreateDate";
            this.ModifyDateColumn.Caption = "ModifyDate";
            this.InvSNIdColumn.Caption = "InvSNId";
            this.NotesColumn.Caption = "Notes";
            this.IsPriceLevelUsedColumn.Caption = "IsPriceLevelUsed";
            this.SaleCouponIdColumn.Caption = "SaleCouponId";
            this.DiscountReasonColumn.Caption = "DiscountReason";
            this.IsGiftItemColumn.Caption = "IsGiftItem";
            this.IsReturnedColumn.Caption = "IsReturned";
            this.ReturnTypeIdColumn.Caption = "ReturnTypeId";
            this.ReturnReasonColumn.Caption = "ReturnReason";
            this.OrigTransactionDetailIdColumn.Caption = "OrigTransactionDetailId";
            this.TransDiscPortionColumn.Caption = "TransDiscPortion";
            this.TransactionShippingDetailIdColumn.Caption = "TransactionShippingDetailId";
            this.IsAllocatedColumn.Caption = "IsAllocated";
            this.StateTaxRateColumn.Caption = "StateTaxRate";
            this.CountyTaxRateColumn.Caption = "CountyTaxRate";
            this.CityTaxRateColumn.Caption = "CityTaxRate";
            this.SpecialTaxRateColumn.Caption = "SpecialTaxRate";
            this.FoodTaxRateColumn.Caption = "FoodTaxRate";
            this.TobaccoTaxRateColumn.Caption = "TobaccoTaxRate";
            this.PromotionIdColumn.Caption = "PromotionId";
            this.CouponIdColumn.Caption = "CouponId";
            this.SpiffAmountColumn.Caption = "SpiffAmount";
            this.SpiffEmployeeColumn.Caption = "SpiffEmployee";
            this.IsArPaymentColumn.Caption = "IsArPayment";
            this.SupplementalTaxRateColumn.Caption = "SupplementalTaxRate";
            this.CapturedDOBColumn.Caption = "CapturedDOB";
            this.CapturedDLColumn.Caption = "CapturedDL";
            this.IsLaborColumn.Caption = "IsLabor";
            // Flash captions keep the underscore, so the column named FlashDescription is shown as
            // Flash_Description.
            this.FlashDescriptionColumn.Caption = "Flash_Description";
            this.FlashDepartmentColumn.Caption = "Flash_Department";
            this.FlashBarcodeColumn.Caption = "Flash_Barcode";
            this.FlashPriceColumn.Caption = "Flash_Price";
            this.IsFlashItemColumn.Caption = "IsFlashItem";
            this.PrimaryVendorColumn.Caption = "PrimaryVendor";
            this.CatalogPriceColumn.Caption = "CatalogPrice";
            this.DiscountAmountColumn.Caption = "DiscountAmount";
            this.FlashIsTaxableColumn.Caption = "Flash_IsTaxable";
            this.FlashIsNonCommissionColumn.Caption = "Flash_IsNonCommission";
            this.FlashIsNonReturnableColumn.Caption = "Flash_IsNonReturnable";
            this.FlashVendorIdColumn.Caption = "Flash_VendorId";
            this.FlashSize1Column.Caption = "Flash_Size1";
            this.FlashSize2Column.Caption = "Flash_Size2";
            this.FlashColorColumn.Caption = "Flash_Color";
            this.WholesaleTaxRateColumn.Caption = "WholesaleTaxRate";
            this.VariablePriceUsedColumn.Caption = "VariablePriceUsed";
            this.UOMUsedColumn.Caption = "UOMUsed";
            this.ItemWeightColumn.Caption = "ItemWeight";
            this.SerialNumberColumn.Caption = "SerialNumber";
            this.BundleIdColumn.Caption = "BundleId";
            this.BundleGUIDColumn.Caption = "BundleGUID";
            this.LineItemCustomerCodeColumn.Caption = "LineItemCustomerCode";
            this.IsShippedColumn.Caption = "IsShipped";
            // UOMQtyColumn is captioned UOM_Qty, its database spelling.
            this.UOMQtyColumn.Caption = "UOM_Qty";
            this.OnWorkOrderColumn.Caption = "OnWorkOrder";
            this.AltTaxRateColumn.Caption = "AltTaxRate";
            this.ManagerOverrideIdColumn.Caption = "ManagerOverrideId";
            this.ShopifyOrderDetailIdColumn.Caption = "ShopifyOrderDetailId";
            this.IsSpecialOrderColumn.Caption = "IsSpecialOrder";
            this.ManualPriceChangeColumn.Caption = "ManualPriceChange";
            this.PickedUpColumn.Caption = "PickedUp";
            // SpecialPOIdColumn is captioned SpecialPO_Id, matching the source name in its mapping
            // pair.
            this.SpecialPOIdColumn.Caption = "SpecialPO_Id";
            this.ReceivedColumn.Caption = "Received";
            this.ReceivedOnColumn.Caption = "ReceivedOn";
            this.ReceivedByColumn.Caption = "ReceivedBy";
            this.CustomerPriceBookUsedColumn.Caption = "CustomerPriceBookUsed";
            // These two Flash captions also keep their database spelling, Flash_DepartmentCode and
            // Flash_CategoryCode.
            this.FlashDepartmentCodeColumn.Caption = "Flash_DepartmentCode";
            this.FlashCategoryCodeColumn.Caption = "Flash_CategoryCode";
            this.SpecialFillReqDetailIdColumn.Caption = "SpecialFillReqDetailId";
            this.PickedUpOnColumn.Caption = "PickedUpOn";
            this.WorkOrderIdColumn.Caption = "WorkOrderId";
            this.WorkOrderStatusColumn.Caption = "WorkOrderStatus";
            this.WorkOrderTechIdColumn.Caption = "WorkOrderTechId";
            this.WorkOrderNumColumn.Caption = "WorkOrderNum";
            // Last caption. All 92 columns are captioned, in the same order as the mapping pairs.
            this.A2COrderItemIdColumn.Caption = "A2COrderItemId";
        }
    }
}
