/*
 * Exposes the rows of the database source dbo.viewWorkOrderDetailsLite as a typed IdeaBlade table
 * whose rows are viewWorkOrderDetailsLite objects, under the data source key "default". Each
 * column is reached through a property that looks the column up by its table-side name on first
 * use and caches it in a non-serialized field. CreateTableMappingInfo ties the database to the
 * table: it names the owner and source, lists the quoted source columns, and pairs each source
 * column with a table column, renaming a few such as UDF1 to Udf1 and WO_CreateDate to
 * WOCreateDate. InitColumnProperties runs after the base initialization and sets each column's
 * caption to its source spelling, which also fills every column cache.
 */
using System;
using System.Data;
using System.Data.Common;
using System.Runtime.Serialization;
using System.Xml.Serialization;
using IdeaBlade.Util;
using IdeaBlade.Persistence;
using IdeaBlade.Persistence.Rdb;

namespace TELVITRA.Models
{
    /// <summary>
    /// Represents the strongly named DataTable class.
    /// </summary>
    [Serializable(),
    BindingBrowsable(false)
    ]
    public class viewWorkOrderDetailsLiteDataTable : EntityTable, IRdbTable
    {
        /// <summary>
        /// Every column cache starts null and is set by its property's first lookup that returns a
        /// column. [NonSerialized] leaves these fields out of binary serialization, so a table
        /// rebuilt through the deserializing constructor has them all null again. They are then
        /// refilled on demand from the restored columns. Every field below follows this same rule,
        /// one field per column property.
        /// </summary>
        [NonSerialized()]
        private DataColumn mPKIdColumn;
        [NonSerialized()]
        private DataColumn mIdColumn;
        [NonSerialized()]
        private DataColumn mTransactionDetailIdColumn;
        [NonSerialized()]
        private DataColumn mWorkOrderIdColumn;
        [NonSerialized()]
        private DataColumn mInvGroupIdColumn;
        [NonSerialized()]
        private DataColumn mProductIdColumn;
        [NonSerialized()]
        private DataColumn mCompanyCodeColumn;
        [NonSerialized()]
        private DataColumn mInvSnIdColumn;
        [NonSerialized()]
        private DataColumn mTransactionNumberColumn;
        [NonSerialized()]
        private DataColumn mIsAllocatedColumn;
        [NonSerialized()]
        private DataColumn mIsGiftItemColumn;
        [NonSerialized()]
        private DataColumn mIsPriceLevelUsedColumn;
        [NonSerialized()]
        private DataColumn mCityTaxRateColumn;
        [NonSerialized()]
        private DataColumn mStateTaxRateColumn;
        [NonSerialized()]
        private DataColumn mCountyTaxRateColumn;
        [NonSerialized()]
        private DataColumn mFoodTaxRateColumn;
        [NonSerialized()]
        private DataColumn mTobaccoTaxRateColumn;
        [NonSerialized()]
        private DataColumn mSpecialTaxRateColumn;
        [NonSerialized()]
        private DataColumn mPromotionIdColumn;
        [NonSerialized()]
        private DataColumn mCouponIdColumn;
        [NonSerialized()]
        private DataColumn mSkuExtendedColumn;
        [NonSerialized()]
        private DataColumn mDescriptionColumn;
        [NonSerialized()]
        private DataColumn mDescription2Column;
        [NonSerialized()]
        private DataColumn mDescription3Column;
        [NonSerialized()]
        private DataColumn mDescription4Column;
        /// <summary>
        /// The Udf caches hold columns named Udf1 to Udf8, while the view spells them UDF1 to UDF8.
        /// Keep this spelling difference in mind when matching fields to source columns.
        /// </summary>
        [NonSerialized()]
        private DataColumn mUdf1Column;
        [NonSerialized()]
        private DataColumn mUdf2Column;
        [NonSerialized()]
        private DataColumn mUdf3Column;
        [NonSerialized()]
        private DataColumn mUdf4Column;
        [NonSerialized()]
        private DataColumn mUdf5Column;
        [NonSerialized()]
        private DataColumn mUdf6Column;
        [NonSerialized()]
        private DataColumn mUdf7Column;
        [NonSerialized()]
        private DataColumn mUdf8Column;
        [NonSerialized()]
        private DataColumn mQuantityColumn;
        [NonSerialized()]
        private DataColumn mCostColumn;
        [NonSerialized()]
        private DataColumn mUnitPriceColumn;
        [NonSerialized()]
        private DataColumn mRecordedTaxRateColumn;
        [NonSerialized()]
        private DataColumn mTaxColumn;
        [NonSerialized()]
        private DataColumn mDiscountReasonColumn;
        [NonSerialized()]
        private DataColumn mDiscPercColumn;
        [NonSerialized()]
        private DataColumn mTransDiscPortionColumn;
        [NonSerialized()]
        private DataColumn mTotalLineItemPriceColumn;
        /// <summary>
        /// The two work-order date caches hold WOCreateDate and WOModifyDate. The source columns
        /// they are filled from carry an underscore: WO_CreateDate and WO_ModifyDate.
        /// </summary>
        [NonSerialized()]
        private DataColumn mWOCreateDateColumn;
        [NonSerialized()]
        private DataColumn mWOModifyDateColumn;
        [NonSerialized()]
        private DataColumn mNotesColumn;
        [NonSerialized()]
        private DataColumn mWorkOrderTechIdColumn;
        [NonSerialized()]
        private DataColumn mOrigPriceColumn;
        [NonSerialized()]
        private DataColumn mIsFlashItemColumn;
        /// <summary>
        /// The Flash caches hold table columns without the underscore that the source names use,
        /// for example FlashBarcode for Flash_Barcode.
        /// </summary>
        [NonSerialized()]
        private DataColumn mFlashBarcodeColumn;
        [NonSerialized()]
        private DataColumn mFlashIsNonCommissionColumn;
        [NonSerialized()]
        private DataColumn mPriceColumn;
        [NonSerialized()]
        private DataColumn mFlashIsNonReturnableColumn;
        [NonSerialized()]
        private DataColumn mFlashIsTaxableColumn;
        [NonSerialized()]
        private DataColumn mFlashDepartmentColumn;
        [NonSerialized()]
        private DataColumn mFlashDescriptionColumn;
        [NonSerialized()]
        private DataColumn mFlashSize1Column;
        [NonSerialized()]
        private DataColumn mFlashSize2Column;
        [NonSerialized()]
        private DataColumn mFlashColorColumn;
        [NonSerialized()]
        private DataColumn mFlashVendorIdColumn;
        [NonSerialized()]
        private DataColumn mStatusColumn;
        [NonSerialized()]
        private DataColumn mWODOriginColumn;
        [NonSerialized()]
        private DataColumn mPrimaryVendorColumn;
        [NonSerialized()]
        private DataColumn mTechnicianColumn;
        [NonSerialized()]
        private DataColumn mLineItemCustomerCodeColumn;
        [NonSerialized()]
        private DataColumn mFullNameColumn;
        [NonSerialized()]
        private DataColumn mLineItemCustAcctNumberColumn;
        [NonSerialized()]
        private DataColumn mBillingCustUDF1Column;
        [NonSerialized()]
        private DataColumn mBillingCustUDF2Column;
        [NonSerialized()]
        private DataColumn mBillingCustUDF3Column;
        [NonSerialized()]
        private DataColumn mBillingCustUDF4Column;
        [NonSerialized()]
        private DataColumn mBillingCustUDF5Column;
        [NonSerialized()]
        private DataColumn mBillingCustUDF6Column;
        [NonSerialized()]
        private DataColumn mBillingCustUDF7Column;
        [NonSerialized()]
        private DataColumn mBillingCustUDF8Column;
        [NonSerialized()]
        private DataColumn mIsVariablePriceColumn;
        [NonSerialized()]
        private DataColumn mVariableMinPriceColumn;
        [NonSerialized()]
        private DataColumn mVariableMaxPriceColumn;
        [NonSerialized()]
        private DataColumn mUOMUsedColumn;
        /// <summary>
        /// This is the last column cache, holding UOMQty, which is filled from the source column
        /// UOM_Qty. Any column added to the view needs a field like this plus a matching property,
        /// mapping entry and caption.
        /// </summary>
        [NonSerialized()]
        private DataColumn mUOMQtyColumn;
        
        //===========================================================
        /// <summary>
        ///		Default constructor.
        /// </summary>
        public viewWorkOrderDetailsLiteDataTable()
        {
        }
        
        //===========================================================
        /// <summary>
        ///		Called when deserializing.
        /// </summary>
        protected viewWorkOrderDetailsLiteDataTable(
        SerializationInfo pInfo, 
        StreamingContext pContext) : 
                base(pInfo, pContext)
        {
        }

        /// <summary>
        /// The DataTable calls this for each new row, both when callers use NewRow and when rows
        /// are loaded. Every row in this table is therefore a viewWorkOrderDetailsLite, and the row
        /// class must agree with GetRowType below.
        /// </summary>
        protected override DataRow NewRowFromBuilder(DataRowBuilder pRowBuilder)
        {
            // The builder is passed through unchanged; the row constructor uses it to attach the
            // new row to this table.
            return new viewWorkOrderDetailsLite(pRowBuilder);
        }
        
        /// <summary>
        /// Reports the same row class that NewRowFromBuilder creates. Keeping the two in step lets
        /// the framework build typed row arrays and cast rows of this table without failing.
        /// </summary>
        protected override Type GetRowType()
        {
            return typeof(viewWorkOrderDetailsLite);
        }

		// DataSource name: default
        public override string DataSourceKeyName
        {
            // Returns a constant, so every instance of this table reports the same data source key
            // to the base class.
            get { 
            return "default";
            }
        }

        /// <summary>
        /// Every column property below follows the same lazy pattern. It returns the cached column
        /// if one is held; otherwise it asks the base table for the column by its table-side name,
        /// stores the result and returns it.
        /// </summary>
        public DataColumn PKIdColumn
        {
            get
            {
                // A null field means the column has not been fetched yet, or the table was just
                // deserialized. If the lookup itself returns null, nothing useful is cached and
                // the next read looks the column up again.
                if ((mPKIdColumn != null)) return mPKIdColumn;
                // The name passed here is the table column name, which is the right-hand side of
                // the pairs in CreateTableMappingInfo, not the source name. For example, the first
                // read of PKIdColumn performs this lookup, and every later read returns the same
                // DataColumn instance without a lookup.
                mPKIdColumn = base.GetColumn("PKId", true);
                return mPKIdColumn;
            }
        }
        
        /// <summary>
        /// Id is a separate column from PKId. Both are mapped one-to-one from source columns with
        /// the same spelling.
        /// </summary>
        public DataColumn IdColumn
        {
            get
            {
                if ((mIdColumn != null)) return mIdColumn;
                // This lookup uses the same name as the source column, since the mapping pairs Id
                // with Id.
                mIdColumn = base.GetColumn("Id", true);
                return mIdColumn;
            }
        }
        
        /// <summary>
        /// TransactionDetailId and WorkOrderId below are mapped by identical names, so their table
        /// and source spellings match exactly.
        /// </summary>
        public DataColumn TransactionDetailIdColumn
        {
            get
            {
                if ((mTransactionDetailIdColumn != null)) return mTransactionDetailIdColumn;
                mTransactionDetailIdColumn = base.GetColumn("TransactionDetailId", true);
                return mTransactionDetailIdColumn;
            }
        }
        
        public DataColumn WorkOrderIdColumn
        {
            get
            {
                if ((mWorkOrderIdColumn != null)) return mWorkOrderIdColumn;
                mWorkOrderIdColumn = base.GetColumn("WorkOrderId", true);
                return mWorkOrderIdColumn;
            }
        }
        
        public DataColumn InvGroupIdColumn
        {
            get
            {
                if ((mInvGroupIdColumn != null)) return mInvGroupIdColumn;
                mInvGroupIdColumn = base.GetColumn("InvGroupId", true);
                return mInvGroupIdColumn;
            }
        }
        
        public DataColumn ProductIdColumn
        {
            get
            {
                if ((mProductIdColumn != null)) return mProductIdColumn;
                mProductIdColumn = base.GetColumn("ProductId", true);
                return mProductIdColumn;
            }
        }
        
        public DataColumn CompanyCodeColumn
        {
            get
            {
                if ((mCompanyCodeColumn != null)) return mCompanyCodeColumn;
                mCompanyCodeColumn = base.GetColumn("CompanyCode", true);
                return mCompanyCodeColumn;
            }
        }
        
        public DataColumn InvSnIdColumn
        {
            get
            {
                if ((mInvSnIdColumn != null)) return mInvSnIdColumn;
                mInvSnIdColumn = base.GetColumn("InvSnId", true);
                return mInvSnIdColumn;
            }
        }
        
        public DataColumn TransactionNumberColumn
        {
            get
            {
                if ((mTransactionNumberColumn != null)) return mTransactionNumberColumn;
                mTransactionNumberColumn = base.GetColumn("TransactionNumber", true);
                return mTransactionNumberColumn;
            }
        }
        
        public DataColumn IsAllocatedColumn
        {
            get
            {
                if ((mIsAllocatedColumn != null)) return mIsAllocatedColumn;
                mIsAllocatedColumn = base.GetColumn("IsAllocated", true);
                return mIsAllocatedColumn;
            }
        }
        
        public DataColumn IsGiftItemColumn
        {
            get
            {
                if ((mIsGiftItemColumn != null)) return mIsGiftItemColumn;
                mIsGiftItemColumn = base.GetColumn("IsGiftItem", true);
                return mIsGiftItemColumn;
            }
        }
        
        public DataColumn IsPriceLevelUsedColumn
        {
            get
            {
                if ((mIsPriceLevelUsedColumn != null)) return mIsPriceLevelUsedColumn;
                mIsPriceLevelUsedColumn = base.GetColumn("IsPriceLevelUsed", true);
                return mIsPriceLevelUsedColumn;
            }
        }
        
        /// <summary>
        /// The six tax-rate columns (City, State, County, Food, Tobacco, Special) are plain
        /// one-to-one mappings. Their captions equal their table names.
        /// </summary>
        public DataColumn CityTaxRateColumn
        {
            get
            {
                if ((mCityTaxRateColumn != null)) return mCityTaxRateColumn;
                mCityTaxRateColumn = base.GetColumn("CityTaxRate", true);
                return mCityTaxRateColumn;
            }
        }
        
        public DataColumn StateTaxRateColumn
        {
            get
            {
                if ((mStateTaxRateColumn != null)) return mStateTaxRateColumn;
                mStateTaxRateColumn = base.GetColumn("StateTaxRate", true);
                return mStateTaxRateColumn;
            }
        }
        
        public DataColumn CountyTaxRateColumn
        {
            get
            {
                if ((mCountyTaxRateColumn != null)) return mCountyTaxRateColumn;
                mCountyTaxRateColumn = base.GetColumn("CountyTaxRate", true);
                return mCountyTaxRateColumn;
            }
        }
        
        public DataColumn FoodTaxRateColumn
        {
            get
            {
                if ((mFoodTaxRateColumn != null)) return mFoodTaxRateColumn;
                mFoodTaxRateColumn = base.GetColumn("FoodTaxRate", true);
                return mFoodTaxRateColumn;
            }
        }
        
        public DataColumn TobaccoTaxRateColumn
        {
            get
            {
                if ((mTobaccoTaxRateColumn != null)) return mTobaccoTaxRateColumn;
                mTobaccoTaxRateColumn = base.GetColumn("TobaccoTaxRate", true);
                return mTobaccoTaxRateColumn;
            }
        }
        
        public DataColumn SpecialTaxRateColumn
        {
            get
            {
                if ((mSpecialTaxRateColumn != null)) return mSpecialTaxRateColumn;
                mSpecialTaxRateColumn = base.GetColumn("SpecialTaxRate", true);
                return mSpecialTaxRateColumn;
            }
        }
        
        public DataColumn PromotionIdColumn
        {
            get
            {
                if ((mPromotionIdColumn != null)) return mPromotionIdColumn;
                mPromotionIdColumn = base.GetColumn("PromotionId", true);
                return mPromotionIdColumn;
            }
        }
        
        public DataColumn CouponIdColumn
        {
            get
            {
                if ((mCouponIdColumn != null)) return mCouponIdColumn;
                mCouponIdColumn = base.GetColumn("CouponId", true);
                return mCouponIdColumn;
            }
        }
        
        public DataColumn SkuExtendedColumn
        {
            get
            {
                if ((mSkuExtendedColumn != null)) return mSkuExtendedColumn;
                mSkuExtendedColumn = base.GetColumn("SkuExtended", true);
                return mSkuExtendedColumn;
            }
        }
        
        public DataColumn DescriptionColumn
        {
            get
            {
                if ((mDescriptionColumn != null)) return mDescriptionColumn;
                mDescriptionColumn = base.GetColumn("Description", true);
                return mDescriptionColumn;
            }
        }
        
        public DataColumn Description2Column
        {
            get
            {
                if ((mDescription2Column != null)) return mDescription2Column;
                mDescription2Column = base.GetColumn("Description2", true);
                return mDescription2Column;
            }
        }
        
        public DataColumn Description3Column
        {
            get
            {
                if ((mDescription3Column != null)) return mDescription3Column;
                mDescription3Column = base.GetColumn("Description3", true);
                return mDescription3Column;
            }
        }
        
        public DataColumn Description4Column
        {
            get
            {
                if ((mDescription4Column != null)) return mDescription4Column;
                mDescription4Column = base.GetColumn("Description4", true);
                return mDescription4Column;
            }
        }
        
        /// <summary>
        /// The table column is Udf1, but it is filled from the source column UDF1 (see the
        /// mapping), and its caption is set to UDF1. Only the letter case differs.
        /// </summary>
        public DataColumn Udf1Column
        {
            get
            {
                // Caching works as for every other column: a null field triggers one lookup of
                // "Udf1".
                if ((mUdf1Column != null)) return mUdf1Column;
                mUdf1Column = base.GetColumn("Udf1", true);
                return mUdf1Column;
            }
        }
        
        /// <summary>
        /// Udf2 is filled from UDF2, and the caption shows UDF2.
        /// </summary>
        public DataColumn Udf2Column
        {
            get
            {
                if ((mUdf2Column != null)) return mUdf2Column;
                mUdf2Column = base.GetColumn("Udf2", true);
                return mUdf2Column;
            }
        }
        
        /// <summary>
        /// Udf3 is filled from UDF3, and the caption shows UDF3.
        /// </summary>
        public DataColumn Udf3Column
        {
            get
            {
                if ((mUdf3Column != null)) return mUdf3Column;
                mUdf3Column = base.GetColumn("Udf3", true);
                return mUdf3Column;
            }
        }
        
        /// <summary>
        /// Udf4 is filled from UDF4, and the caption shows UDF4.
        /// </summary>
        public DataColumn Udf4Column
        {
            get
            {
                if ((mUdf4Column != null)) return mUdf4Column;
                mUdf4Column = base.GetColumn("Udf4", true);
                return mUdf4Column;
            }
        }
        
        /// <summary>
        /// Udf5 is filled from UDF5, and the caption shows UDF5.
        /// </summary>
        public DataColumn Udf5Column
        {
            get
            {
                if ((mUdf5Column != null)) return mUdf5Column;
                mUdf5Column = base.GetColumn("Udf5", true);
                return mUdf5Column;
            }
        }
        
        /// <summary>
        /// Udf6 is filled from UDF6, and the caption shows UDF6.
        /// </summary>
        public DataColumn Udf6Column
        {
            get
            {
                if ((mUdf6Column != null)) return mUdf6Column;
                mUdf6Column = base.GetColumn("Udf6", true);
                return mUdf6Column;
            }
        }
        
        /// <summary>
        /// Udf7 is filled from UDF7, and the caption shows UDF7.
        /// </summary>
        public DataColumn Udf7Column
        {
            get
            {
                if ((mUdf7Column != null)) return mUdf7Column;
                mUdf7Column = base.GetColumn("Udf7", true);
                return mUdf7Column;
            }
        }
        
        /// <summary>
        /// Udf8 is filled from UDF8, and the caption shows UDF8. This is the last of the case-only
        /// renames in the UDF group.
        /// </summary>
        public DataColumn Udf8Column
        {
            get
            {
                if ((mUdf8Column != null)) return mUdf8Column;
                mUdf8Column = base.GetColumn("Udf8", true);
                return mUdf8Column;
            }
        }
        
        /// <summary>
        /// Quantity through TotalLineItemPrice below all keep the same name on both sides of the
        /// mapping.
        /// </summary>
        public DataColumn QuantityColumn
        {
            get
            {
                if ((mQuantityColumn != null)) return mQuantityColumn;
                mQuantityColumn = base.GetColumn("Quantity", true);
                return mQuantityColumn;
            }
        }
        
        public DataColumn CostColumn
        {
            get
            {
                if ((mCostColumn != null)) return mCostColumn;
                mCostColumn = base.GetColumn("Cost", true);
                return mCostColumn;
            }
        }
        
        public DataColumn UnitPriceColumn
        {
            get
            {
                if ((mUnitPriceColumn != null)) return mUnitPriceColumn;
                mUnitPriceColumn = base.GetColumn("UnitPrice", true);
                return mUnitPriceColumn;
            }
        }
        
        public DataColumn RecordedTaxRateColumn
        {
            get
            {
                if ((mRecordedTaxRateColumn != null)) return mRecordedTaxRateColumn;
                mRecordedTaxRateColumn = base.GetColumn("RecordedTaxRate", true);
                return mRecordedTaxRateColumn;
            }
        }
        
        public DataColumn TaxColumn
        {
            get
            {
                if ((mTaxColumn != null)) return mTaxColumn;
                mTaxColumn = base.GetColumn("Tax", true);
                return mTaxColumn;
            }
        }
        
        public DataColumn DiscountReasonColumn
        {
            get
            {
                if ((mDiscountReasonColumn != null)) return mDiscountReasonColumn;
                mDiscountReasonColumn = base.GetColumn("DiscountReason", true);
                return mDiscountReasonColumn;
            }
        }
        
        public DataColumn DiscPercColumn
        {
            get
            {
                if ((mDiscPercColumn != null)) return mDiscPercColumn;
                mDiscPercColumn = base.GetColumn("DiscPerc", true);
                return mDiscPercColumn;
            }
        }
        
        public DataColumn TransDiscPortionColumn
        {
            get
            {
                if ((mTransDiscPortionColumn != null)) return mTransDiscPortionColumn;
                mTransDiscPortionColumn = base.GetColumn("TransDiscPortion", true);
                return mTransDiscPortionColumn;
            }
        }
        
        public DataColumn TotalLineItemPriceColumn
        {
            get
            {
                if ((mTotalLineItemPriceColumn != null)) return mTotalLineItemPriceColumn;
                mTotalLineItemPriceColumn = base.GetColumn("TotalLineItemPrice", true);
                return mTotalLineItemPriceColumn;
            }
        }
        
        /// <summary>
        /// The table column WOCreateDate is filled from the source column WO_CreateDate, and its
        /// caption keeps the underscore spelling.
        /// </summary>
        public DataColumn WOCreateDateColumn
        {
            get
            {
                if ((mWOCreateDateColumn != null)) return mWOCreateDateColumn;
                // The lookup must use "WOCreateDate"; the underscored name exists only on the
                // source side of the mapping.
                mWOCreateDateColumn = base.GetColumn("WOCreateDate", true);
                return mWOCreateDateColumn;
            }
        }
        
        /// <summary>
        /// WOModifyDate is filled from WO_ModifyDate, and the caption keeps the source spelling.
        /// </summary>
        public DataColumn WOModifyDateColumn
        {
            get
            {
                if ((mWOModifyDateColumn != null)) return mWOModifyDateColumn;
                // As with the create date, the lookup uses the underscore-free table name.
                mWOModifyDateColumn = base.GetColumn("WOModifyDate", true);
                return mWOModifyDateColumn;
            }
        }
        
        public DataColumn NotesColumn
        {
            get
            {
                if ((mNotesColumn != null)) return mNotesColumn;
                mNotesColumn = base.GetColumn("Notes", true);
                return mNotesColumn;
            }
        }
        
        /// <summary>
        /// The table column is WorkOrderTechId, but the source spells it workOrderTechId with a
        /// lowercase first letter. The caption uses the source spelling.
        /// </summary>
        public DataColumn WorkOrderTechIdColumn
        {
            get
            {
                if ((mWorkOrderTechIdColumn != null)) return mWorkOrderTechIdColumn;
                // The lookup uses the capitalised table name, matching the right-hand side of its
                // mapping.
                mWorkOrderTechIdColumn = base.GetColumn("WorkOrderTechId", true);
                return mWorkOrderTechIdColumn;
            }
        }
        
        public DataColumn OrigPriceColumn
        {
            get
            {
                if ((mOrigPriceColumn != null)) return mOrigPriceColumn;
                mOrigPriceColumn = base.GetColumn("OrigPrice", true);
                return mOrigPriceColumn;
            }
        }
        
        public DataColumn IsFlashItemColumn
        {
            get
            {
                if ((mIsFlashItemColumn != null)) return mIsFlashItemColumn;
                mIsFlashItemColumn = base.GetColumn("IsFlashItem", true);
                return mIsFlashItemColumn;
            }
        }
        
        /// <summary>
        /// FlashBarcode is filled from Flash_Barcode. Every Flash column except IsFlashItem drops
        /// the source underscore in the same way.
        /// </summary>
        public DataColumn FlashBarcodeColumn
        {
            get
            {
                if ((mFlashBarcodeColumn != null)) return mFlashBarcodeColumn;
                mFlashBarcodeColumn = base.GetColumn("FlashBarcode", true);
                return mFlashBarcodeColumn;
            }
        }
        
        /// <summary>
        /// FlashIsNonCommission is filled from Flash_IsNonCommission, and the caption shows the
        /// underscore form.
        /// </summary>
        public DataColumn FlashIsNonCommissionColumn
        {
            get
            {
                if ((mFlashIsNonCommissionColumn != null)) return mFlashIsNonCommissionColumn;
                mFlashIsNonCommissionColumn = base.GetColumn("FlashIsNonCommission", true);
                return mFlashIsNonCommissionColumn;
            }
        }
        
        /// <summary>
        /// Price sits between Flash columns but is mapped unchanged from the source column Price.
        /// </summary>
        public DataColumn PriceColumn
        {
            get
            {
                if ((mPriceColumn != null)) return mPriceColumn;
                mPriceColumn = base.GetColumn("Price", true);
                return mPriceColumn;
            }
        }
        
        /// <summary>
        /// FlashIsNonReturnable is filled from Flash_IsNonReturnable.
        /// </summary>
        public DataColumn FlashIsNonReturnableColumn
        {
            get
            {
                if ((mFlashIsNonReturnableColumn != null)) return mFlashIsNonReturnableColumn;
                mFlashIsNonReturnableColumn = base.GetColumn("FlashIsNonReturnable", true);
                return mFlashIsNonReturnableColumn;
            }
        }
        
        /// <summary>
        /// FlashIsTaxable is filled from Flash_IsTaxable.
        /// </summary>
        public DataColumn FlashIsTaxableColumn
        {
            get
            {
                if ((mFlashIsTaxableColumn != null)) return mFlashIsTaxableColumn;
                mFlashIsTaxableColumn = base.GetColumn("FlashIsTaxable", true);
                return mFlashIsTaxableColumn;
            }
        }
        
        /// <summary>
        /// FlashDepartment is filled from Flash_Department.
        /// </summary>
        public DataColumn FlashDepartmentColumn
        {
            get
            {
                if ((mFlashDepartmentColumn != null)) return mFlashDepartmentColumn;
                mFlashDepartmentColumn = base.GetColumn("FlashDepartment", true);
                return mFlashDepartmentColumn;
            }
        }
        
        /// <summary>
        /// FlashDescription is filled from Flash_Description. It is a separate column from
        /// Description through Description4.
        /// </summary>
        public DataColumn FlashDescriptionColumn
        {
            get
            {
                if ((mFlashDescriptionColumn != null)) return mFlashDescriptionColumn;
                mFlashDescriptionColumn = base.GetColumn("FlashDescription", true);
                return mFlashDescriptionColumn;
            }
        }
        
        /// <summary>
        /// FlashSize1 is filled from Flash_Size1.
        /// </summary>
        public DataColumn FlashSize1Column
        {
            get
            {
                if ((mFlashSize1Column != null)) return mFlashSize1Column;
                mFlashSize1Column = base.GetColumn("FlashSize1", true);
                return mFlashSize1Column;
            }
        }
        
        /// <summary>
        /// FlashSize2 is filled from Flash_Size2.
        /// </summary>
        public DataColumn FlashSize2Column
        {
            get
            {
                if ((mFlashSize2Column != null)) return mFlashSize2Column;
                mFlashSize2Column = base.GetColumn("FlashSize2", true);
                return mFlashSize2Column;
            }
        }
        
        /// <summary>
        /// FlashColor is filled from Flash_Color.
        /// </summary>
        public DataColumn FlashColorColumn
        {
            get
            {
                if ((mFlashColorColumn != null)) return mFlashColorColumn;
                mFlashColorColumn = base.GetColumn("FlashColor", true);
                return mFlashColorColumn;
            }
        }
        
        /// <summary>
        /// FlashVendorId is filled from Flash_VendorId. It is a separate column from PrimaryVendor
        /// below.
        /// </summary>
        public DataColumn FlashVendorIdColumn
        {
            get
            {
                if ((mFlashVendorIdColumn != null)) return mFlashVendorIdColumn;
                mFlashVendorIdColumn = base.GetColumn("FlashVendorId", true);
                return mFlashVendorIdColumn;
            }
        }
        
        public DataColumn StatusColumn
        {
            get
            {
                if ((mStatusColumn != null)) return mStatusColumn;
                mStatusColumn = base.GetColumn("Status", true);
                return mStatusColumn;
            }
        }
        
        /// <summary>
        /// The table column is WODOrigin, filled from the source column WOD_Origin. The caption
        /// shows WOD_Origin.
        /// </summary>
        public DataColumn WODOriginColumn
        {
            get
            {
                if ((mWODOriginColumn != null)) return mWODOriginColumn;
                // The lookup uses the underscore-free name from the right-hand side of the
                // mapping.
                mWODOriginColumn = base.GetColumn("WODOrigin", true);
                return mWODOriginColumn;
            }
        }
        
        public DataColumn PrimaryVendorColumn
        {
            get
            {
                if ((mPrimaryVendorColumn != null)) return mPrimaryVendorColumn;
                mPrimaryVendorColumn = base.GetColumn("PrimaryVendor", true);
                return mPrimaryVendorColumn;
            }
        }
        
        public DataColumn TechnicianColumn
        {
            get
            {
                if ((mTechnicianColumn != null)) return mTechnicianColumn;
                mTechnicianColumn = base.GetColumn("Technician", true);
                return mTechnicianColumn;
            }
        }
        
        public DataColumn LineItemCustomerCodeColumn
        {
            get
            {
                if ((mLineItemCustomerCodeColumn != null)) return mLineItemCustomerCodeColumn;
                mLineItemCustomerCodeColumn = base.GetColumn("LineItemCustomerCode", true);
                return mLineItemCustomerCodeColumn;
            }
        }
        
        public DataColumn FullNameColumn
        {
            get
            {
                if ((mFullNameColumn != null)) return mFullNameColumn;
                mFullNameColumn = base.GetColumn("FullName", true);
                return mFullNameColumn;
            }
        }
        
        public DataColumn LineItemCustAcctNumberColumn
        {
            get
            {
                if ((mLineItemCustAcctNumberColumn != null)) return mLineItemCustAcctNumberColumn;
                mLineItemCustAcctNumberColumn = base.GetColumn("LineItemCustAcctNumber", true);
                return mLineItemCustAcctNumberColumn;
            }
        }
        
        /// <summary>
        /// The eight BillingCustUDF columns keep identical names on both sides. Unlike Udf1 to
        /// Udf8, the source and table spellings match exactly.
        /// </summary>
        public DataColumn BillingCustUDF1Column
        {
            get
            {
                if ((mBillingCustUDF1Column != null)) return mBillingCustUDF1Column;
                mBillingCustUDF1Column = base.GetColumn("BillingCustUDF1", true);
                return mBillingCustUDF1Column;
            }
        }
        
        public DataColumn BillingCustUDF2Column
        {
            get
            {
                if ((mBillingCustUDF2Column != null)) return mBillingCustUDF2Column;
                mBillingCustUDF2Column = base.GetColumn("BillingCustUDF2", true);
                return mBillingCustUDF2Column;
            }
        }
        
        public DataColumn BillingCustUDF3Column
        {
            get
            {
                if ((mBillingCustUDF3Column != null)) return mBillingCustUDF3Column;
                mBillingCustUDF3Column = base.GetColumn("BillingCustUDF3", true);
                return mBillingCustUDF3Column;
            }
        }
        
        public DataColumn BillingCustUDF4Column
        {
            get
            {
                if ((mBillingCustUDF4Column != null)) return mBillingCustUDF4Column;
                mBillingCustUDF4Column = base.GetColumn("BillingCustUDF4", true);
                return mBillingCustUDF4Column;
            }
        }
        
        public DataColumn BillingCustUDF5Column
        {
            get
            {
                if ((mBillingCustUDF5Column != null)) return mBillingCustUDF5Column;
                mBillingCustUDF5Column = base.GetColumn("BillingCustUDF5", true);
                return mBillingCustUDF5Column;
            }
        }
        
        public DataColumn BillingCustUDF6Column
        {
            get
            {
                if ((mBillingCustUDF6Column != null)) return mBillingCustUDF6Column;
                mBillingCustUDF6Column = base.GetColumn("BillingCustUDF6", true);
                return mBillingCustUDF6Column;
            }
        }
        
        public DataColumn BillingCustUDF7Column
        {
            get
            {
                if ((mBillingCustUDF7Column != null)) return mBillingCustUDF7Column;
                mBillingCustUDF7Column = base.GetColumn("BillingCustUDF7", true);
                return mBillingCustUDF7Column;
            }
        }
        
        public DataColumn BillingCustUDF8Column
        {
            get
            {
                if ((mBillingCustUDF8Column != null)) return mBillingCustUDF8Column;
                mBillingCustUDF8Column = base.GetColumn("BillingCustUDF8", true);
                return mBillingCustUDF8Column;
            }
        }
        
        /// <summary>
        /// The variable-price columns and UOMUsed are plain one-to-one mappings.
        /// </summary>
        public DataColumn IsVariablePriceColumn
        {
            get
            {
                if ((mIsVariablePriceColumn != null)) return mIsVariablePriceColumn;
                mIsVariablePriceColumn = base.GetColumn("IsVariablePrice", true);
                return mIsVariablePriceColumn;
            }
        }
        
        public DataColumn VariableMinPriceColumn
        {
            get
            {
                if ((mVariableMinPriceColumn != null)) return mVariableMinPriceColumn;
                mVariableMinPriceColumn = base.GetColumn("VariableMinPrice", true);
                return mVariableMinPriceColumn;
            }
        }
        
        public DataColumn VariableMaxPriceColumn
        {
            get
            {
                if ((mVariableMaxPriceColumn != null)) return mVariableMaxPriceColumn;
                mVariableMaxPriceColumn = base.GetColumn("VariableMaxPrice", true);
                return mVariableMaxPriceColumn;
            }
        }
        
        public DataColumn UOMUsedColumn
        {
            get
            {
                if ((mUOMUsedColumn != null)) return mUOMUsedColumn;
                mUOMUsedColumn = base.GetColumn("UOMUsed", true);
                return mUOMUsedColumn;
            }
        }
        
        /// <summary>
        /// The table column is UOMQty, filled from the source column UOM_Qty, and its caption is
        /// UOM_Qty. UOMUsed above has no underscore in the source.
        /// </summary>
        public DataColumn UOMQtyColumn
        {
            get
            {
                if ((mUOMQtyColumn != null)) return mUOMQtyColumn;
                // The lookup must use "UOMQty"; "UOM_Qty" names only the source side.
                mUOMQtyColumn = base.GetColumn("UOMQty", true);
                return mUOMQtyColumn;
            }
        }

        /// <summary>
        /// Builds a new RdbTableMappingInfo on each call, describing where this table's rows come
        /// from: the owner, the source name, the quoted source column list and the source-to-table
        /// column pairs.
        /// </summary>
        protected override IdeaBlade.Persistence.TableMappingInfo CreateTableMappingInfo() 
        {
            RdbTableMappingInfo info = new RdbTableMappingInfo(this);
            // Owner and source name together address dbo.viewWorkOrderDetailsLite in the database.
            info.SourceOwnerName = @"dbo";
            info.SourceTableName = @"viewWorkOrderDetailsLite";
            info.ConcurrencyColumnName = @"";
			// In this verbatim string each doubled quote becomes one literal quote, so the stored
			// text is a comma-separated list of double-quoted names: "PKId", "Id" and so on. It
			// uses source spellings such as "UDF1", "WO_CreateDate" and "UOM_Qty", in the same
			// order as the pairs below. Changing a column means changing this list, its mapping
			// pair, its field, its property and its caption together.
			info.SourceColumnNames = @"""PKId"", ""Id"", ""TransactionDetailId"", ""WorkOrderId"", ""InvGroupId"", ""ProductId"", ""CompanyCode"", ""InvSnId"", ""TransactionNumber"", ""IsAllocated"", ""IsGiftItem"", ""IsPriceLevelUsed"", ""CityTaxRate"", ""StateTaxRate"", ""CountyTaxRate"", ""FoodTaxRate"", ""TobaccoTaxRate"", ""SpecialTaxRate"", ""PromotionId"", ""CouponId"", ""SkuExtended"", ""Description"", ""Description2"", ""Description3"", ""Description4"", ""UDF1"", ""UDF2"", ""UDF3"", ""UDF4"", ""UDF5"", ""UDF6"", ""UDF7"", ""UDF8"", ""Quantity"", ""Cost"", ""UnitPrice"", ""RecordedTaxRate"", ""Tax"", ""DiscountReason"", ""DiscPerc"", ""TransDiscPortion"", ""TotalLineItemPrice"", ""WO_CreateDate"", ""WO_ModifyDate"", ""Notes"", ""workOrderTechId"", ""OrigPrice"", ""IsFlashItem"", ""Flash_Barcode"", ""Flash_IsNonCommission"", ""Price"", ""Flash_IsNonReturnable"", ""Flash_IsTaxable"", ""Flash_Department"", ""Flash_Description"", ""Flash_Size1"", ""Flash_Size2"", ""Flash_Color"", ""Flash_VendorId"", ""Status"", ""WOD_Origin"", ""PrimaryVendor"", ""Technician"", ""LineItemCustomerCode"", ""FullName"", ""LineItemCustAcctNumber"", ""BillingCustUDF1"", ""BillingCustUDF2"", ""BillingCustUDF3"", ""BillingCustUDF4"", ""BillingCustUDF5"", ""BillingCustUDF6"", ""BillingCustUDF7"", ""BillingCustUDF8"", ""IsVariablePrice"", ""VariableMinPrice"", ""VariableMaxPrice"", ""UOMUsed"", ""UOM_Qty"" ";
			// The mappings live in the info's ADO.NET table mapping. Each Add(source, table) pairs
			// a column name in the database source with a DataColumn name in this table.
			DataColumnMappingCollection mappings = info.TableMapping.ColumnMappings;
			// The collection is cleared first so it holds exactly the pairs added below, whatever
			// the new info object started with.
			mappings.Clear();
			// Most pairs use the same name on both sides. The renamed pairs strip underscores or
			// change letter case; for example, source WO_CreateDate fills table column
			// WOCreateDate.
			mappings.Add("PKId", "PKId");
			mappings.Add("Id", "Id");
			mappings.Add("TransactionDetailId", "TransactionDetailId");
			mappings.Add("WorkOrderId", "WorkOrderId");
			mappings.Add("InvGroupId", "InvGroupId");
			mappings.Add("ProductId", "ProductId");
			mappings.Add("CompanyCode", "CompanyCode");
			mappings.Add("InvSnId", "InvSnId");
			mappings.Add("TransactionNumber", "TransactionNumber");
			mappings.Add("IsAllocated", "IsAllocated");
			mappings.Add("IsGiftItem", "IsGiftItem");
			mappings.Add("IsPriceLevelUsed", "IsPriceLevelUsed");
			mappings.Add("CityTaxRate", "CityTaxRate");
			mappings.Add("StateTaxRate", "StateTaxRate");
			mappings.Add("CountyTaxRate", "CountyTaxRate");
			mappings.Add("FoodTaxRate", "FoodTaxRate");
			mappings.Add("TobaccoTaxRate", "TobaccoTaxRate");
			mappings.Add("SpecialTaxRate", "SpecialTaxRate");
			mappings.Add("PromotionId", "PromotionId");
			mappings.Add("CouponId", "CouponId");
			mappings.Add("SkuExtended", "SkuExtended");
			mappings.Add("Description", "Description");
			mappings.Add("Description2", "Description2");
			mappings.Add("Description3", "Description3");
			mappings.Add("Description4", "Description4");
			// UDF1 to UDF8 fill Udf1 to Udf8, the names the column properties look up. Only the
			// letter case changes.
			mappings.Add("UDF1", "Udf1");
			mappings.Add("UDF2", "Udf2");
			mappings.Add("UDF3", "Udf3");
			mappings.Add("UDF4", "Udf4");
			mappings.Add("UDF5", "Udf5");
			mappings.Add("UDF6", "Udf6");
			mappings.Add("UDF7", "Udf7");
			mappings.Add("UDF8", "Udf8");
			mappings.Add("Quantity", "Quantity");
			mappings.Add("Cost", "Cost");
			mappings.Add("UnitPrice", "UnitPrice");
			mappings.Add("RecordedTaxRate", "RecordedTaxRate");
			mappings.Add("Tax", "Tax");
			mappings.Add("DiscountReason", "DiscountReason");
			mappings.Add("DiscPerc", "DiscPerc");
			mappings.Add("TransDiscPortion", "TransDiscPortion");
			mappings.Add("TotalLineItemPrice", "TotalLineItemPrice");
			// WO_CreateDate and WO_ModifyDate lose their underscore on the table side.
			mappings.Add("WO_CreateDate", "WOCreateDate");
			mappings.Add("WO_ModifyDate", "WOModifyDate");
			mappings.Add("Notes", "Notes");
			// The source workOrderTechId fills WorkOrderTechId; the only change is the capital
			// first letter.
			mappings.Add("workOrderTechId", "WorkOrderTechId");
			mappings.Add("OrigPrice", "OrigPrice");
			mappings.Add("IsFlashItem", "IsFlashItem");
			// Each Flash_ source column fills a table column without the underscore, for example
			// Flash_Barcode fills FlashBarcode.
			mappings.Add("Flash_Barcode", "FlashBarcode");
			mappings.Add("Flash_IsNonCommission", "FlashIsNonCommission");
			// Price is mapped unchanged even though it falls among the Flash pairs.
			mappings.Add("Price", "Price");
			mappings.Add("Flash_IsNonReturnable", "FlashIsNonReturnable");
			mappings.Add("Flash_IsTaxable", "FlashIsTaxable");
			mappings.Add("Flash_Department", "FlashDepartment");
			mappings.Add("Flash_Description", "FlashDescription");
			mappings.Add("Flash_Size1", "FlashSize1");
			mappings.Add("Flash_Size2", "FlashSize2");
			mappings.Add("Flash_Color", "FlashColor");
			mappings.Add("Flash_VendorId", "FlashVendorId");
			mappings.Add("Status", "Status");
			// WOD_Origin fills WODOrigin.
			mappings.Add("WOD_Origin", "WODOrigin");
			mappings.Add("PrimaryVendor", "PrimaryVendor");
			mappings.Add("Technician", "Technician");
			mappings.Add("LineItemCustomerCode", "LineItemCustomerCode");
			mappings.Add("FullName", "FullName");
			mappings.Add("LineItemCustAcctNumber", "LineItemCustAcctNumber");
			// The BillingCustUDF pairs are identical on both sides, unlike the UDF pairs above.
			mappings.Add("BillingCustUDF1", "BillingCustUDF1");
			mappings.Add("BillingCustUDF2", "BillingCustUDF2");
			mappings.Add("BillingCustUDF3", "BillingCustUDF3");
			mappings.Add("BillingCustUDF4", "BillingCustUDF4");
			mappings.Add("BillingCustUDF5", "BillingCustUDF5");
			mappings.Add("BillingCustUDF6", "BillingCustUDF6");
			mappings.Add("BillingCustUDF7", "BillingCustUDF7");
			mappings.Add("BillingCustUDF8", "BillingCustUDF8");
			mappings.Add("IsVariablePrice", "IsVariablePrice");
			mappings.Add("VariableMinPrice", "VariableMinPrice");
			mappings.Add("VariableMaxPrice", "VariableMaxPrice");
			mappings.Add("UOMUsed", "UOMUsed");
			// UOM_Qty fills UOMQty, the last pair, matching the last name in the quoted source
			// list.
			mappings.Add("UOM_Qty", "UOMQty");
			// The info is returned without being stored here, so each call hands back a freshly
			// built object.
			return info;
        }

        /// <summary>
        /// This override only forwards to the base implementation, so updating the mapping behaves
        /// exactly as inherited.
        /// </summary>
        protected override void UpdateTableMappingInfo() 
        {
            base.UpdateTableMappingInfo ();
        }

        /// <summary>
        /// Base initialization runs first, then each column receives a caption. Reading each column
        /// property here triggers its lazy lookup, so after this call every column field is cached.
        /// </summary>
        public override void InitColumnProperties()
        {
            // The base call comes before the captions, so any caption the base assigns is
            // overwritten by the ones below.
            base.InitColumnProperties();
            // Captions use the source spelling rather than the table name. PKId stays "PKId", but
            // Udf1Column is captioned "UDF1" and UOMQtyColumn "UOM_Qty". If any lookup returned
            // null, its Caption assignment would throw a NullReferenceException, so each named
            // column must already exist in the table when this runs.
            PKIdColumn.Caption = "PKId";
            IdColumn.Caption = "Id";
            TransactionDetailIdColumn.Caption = "TransactionDetailId";
            WorkOrderIdColumn.Caption = "WorkOrderId";
            InvGroupIdColumn.Caption = "InvGroupId";
            ProductIdColumn.Caption = "ProductId";
            CompanyCodeColumn.Caption = "CompanyCode";
            InvSnIdColumn.Caption = "InvSnId";
            TransactionNumberColumn.Caption = "TransactionNumber";
            IsAllocatedColumn.Caption = "IsAllocated";
            IsGiftItemColumn.Caption = "IsGiftItem";
            IsPriceLevelUsedColumn.Caption = "IsPriceLevelUsed";
            CityTaxRateColumn.Caption = "CityTaxRate";
            StateTaxRateColumn.Caption = "StateTaxRate";
            CountyTaxRateColumn.Caption = "CountyTaxRate";
            FoodTaxRateColumn.Caption = "FoodTaxRate";
            TobaccoTaxRateColumn.Caption = "TobaccoTaxRate";
            SpecialTaxRateColumn.Caption = "SpecialTaxRate";
            PromotionIdColumn.Caption = "PromotionId";
            CouponIdColumn.Caption = "CouponId";
            SkuExtendedColumn.Caption = "SkuExtended";
            DescriptionColumn.Caption = "Description";
            Description2Column.Caption = "Description2";
            Description3Column.Caption = "Description3";
            Description4Column.Caption = "Description4";
            // The Udf captions switch to upper case to match the source columns UDF1 to UDF8.
            Udf1Column.Caption = "UDF1";
            Udf2Column.Caption = "UDF2";
            Udf3Column.Caption = "UDF3";
            Udf4Column.Caption = "UDF4";
            Udf5Column.Caption = "UDF5";
            Udf6Column.Caption = "UDF6";
            Udf7Column.Caption = "UDF7";
            Udf8Column.Caption = "UDF8";
            QuantityColumn.Caption = "Quantity";
            CostColumn.Caption = "Cost";
            UnitPriceColumn.Caption = "UnitPrice";
            RecordedTaxRateColumn.Caption = "RecordedTaxRate";
            TaxColumn.Caption = "Tax";
            DiscountReasonColumn.Caption = "DiscountReason";
            DiscPercColumn.Caption = "DiscPerc";
            TransDiscPortionColumn.Caption = "TransDiscPortion";
            TotalLineItemPriceColumn.Caption = "TotalLineItemPrice";
            // The date captions keep the underscore from WO_CreateDate and WO_ModifyDate.
            WOCreateDateColumn.Caption = "WO_CreateDate";
            WOModifyDateColumn.Caption = "WO_ModifyDate";
            NotesColumn.Caption = "Notes";
            // The caption keeps the lowercase first letter of the source name workOrderTechId.
            WorkOrderTechIdColumn.Caption = "workOrderTechId";
            OrigPriceColumn.Caption = "OrigPrice";
            IsFlashItemColumn.Caption = "IsFlashItem";
            // Flash captions keep the underscore form of their source names, for example
            // Flash_Barcode.
            FlashBarcodeColumn.Caption = "Flash_Barcode";
            FlashIsNonCommissionColumn.Caption = "Flash_IsNonCommission";
            PriceColumn.Caption = "Price";
            FlashIsNonReturnableColumn.Caption = "Flash_IsNonReturnable";
            FlashIsTaxableColumn.Caption = "Flash_IsTaxable";
            FlashDepartmentColumn.Caption = "Flash_Department";
            FlashDescriptionColumn.Caption = "Flash_Description";
            FlashSize1Column.Caption = "Flash_Size1";
            FlashSize2Column.Caption = "Flash_Size2";
            FlashColorColumn.Caption = "Flash_Color";
            FlashVendorIdColumn.Caption = "Flash_VendorId";
            StatusColumn.Caption = "Status";
            // The caption shows the source name WOD_Origin, not the table name WODOrigin.
            WODOriginColumn.Caption = "WOD_Origin";
            PrimaryVendorColumn.Caption = "PrimaryVendor";
            TechnicianColumn.Caption = "Technician";
            LineItemCustomerCodeColumn.Caption = "LineItemCustomerCode";
            FullNameColumn.Caption = "FullName";
            LineItemCustAcctNumberColumn.Caption = "LineItemCustAcctNumber";
            BillingCustUDF1Column.Caption = "BillingCustUDF1";
            BillingCustUDF2Column.Caption = "BillingCustUDF2";
            BillingCustUDF3Column.Caption = "BillingCustUDF3";
            BillingCustUDF4Column.Caption = "BillingCustUDF4";
            BillingCustUDF5Column.Caption = "BillingCustUDF5";
            BillingCustUDF6Column.Caption = "BillingCustUDF6";
            BillingCustUDF7Column.Caption = "BillingCustUDF7";
            BillingCustUDF8Column.Caption = "BillingCustUDF8";
            IsVariablePriceColumn.Caption = "IsVariablePrice";
            VariableMinPriceColumn.Caption = "VariableMinPrice";
            VariableMaxPriceColumn.Caption = "VariableMaxPrice";
            UOMUsedColumn.Caption = "UOMUsed";
            // UOM_Qty is the last caption; it keeps the underscore that the table column UOMQty
            // drops.
            UOMQtyColumn.Caption = "UOM_Qty";
        }
    }
}
