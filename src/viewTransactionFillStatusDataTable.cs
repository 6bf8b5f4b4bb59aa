/*
 * Maps each row of the dbo.viewTransactionFillStatus view into a typed DataTable with 189 columns,
 * reached through cached DataColumn properties, and builds every row as a
 * viewTransactionFillStatus object. CreateTableMappingInfo names the view, lists its source
 * columns and adds one mapping pair per column. Twenty-four of those pairs rename a view name,
 * such as UDF1, Flash_Price or UOM_Qty, to the table-side name that the property getters look up.
 * Each getter fetches its column by that table-side name on first use and keeps it in a private
 * field, so later reads skip the lookup. InitColumnProperties runs the base initialisation first,
 * then reads every getter to set each column's Caption back to the view's spelling, which fills
 * every cache field on the way. A column change must keep the field, the getter string, the
 * SourceColumnNames entry, the mapping pair and the caption in step.
 */
using System;
using System.Runtime.Serialization;

using IdeaBlade.Util;
using IdeaBlade.Persistence;
using IdeaBlade.Persistence.Rdb;

using System.Data;
using TELVITRA.Models;

namespace TELVITRA.Models
{
    /// <summary>
    /// Inherits from <see cref="IdeaBlade.Persistence.EntityTable" />. Represents the viewTransactionFillStatus table.
    /// </summary>
    /// <remarks>
    /// Typed datatable for the viewTransactionFillStatus table.
    /// </remarks>
    [System.Serializable, BindingBrowsable(false)]
    public class viewTransactionFillStatusDataTable : IdeaBlade.Persistence.EntityTable, IdeaBlade.Persistence.Rdb.IRdbTable
    {
        /// <summary>
        /// This is the first of 189 cache fields, one per column of the view. They are declared in
        /// the same sequence that SourceColumnNames, the mapping list and InitColumnProperties
        /// follow. Each field starts null and is assigned only by its own getter, and no method
        /// here clears or resets it. The deserialization constructor does not set these fields
        /// either, so on a deserialized table they start null again and refill on first access.
        /// </summary>
        private System.Data.DataColumn mTransactionDetailIdColumn;
        private System.Data.DataColumn mIsExchangeColumn;
        private System.Data.DataColumn mCashierColumn;
        private System.Data.DataColumn mExchangeReturnTransactionIdColumn;
        private System.Data.DataColumn mOrigTransactionDetailIdColumn;
        private System.Data.DataColumn mTransactionIdColumn;
        private System.Data.DataColumn mInvGroupIdColumn;
        private System.Data.DataColumn mStoreNameColumn;
        private System.Data.DataColumn mInvSNIdColumn;
        private System.Data.DataColumn mIsGiftItemColumn;
        private System.Data.DataColumn mIsPriceLevelUsedColumn;
        private System.Data.DataColumn mDetailNotesColumn;
        private System.Data.DataColumn mOrigPriceColumn;
        private System.Data.DataColumn mProductIdColumn;
        private System.Data.DataColumn mProductSkuColumn;
        private System.Data.DataColumn mProductSkuExtendedColumn;
        private System.Data.DataColumn mProductDescriptionColumn;
        private System.Data.DataColumn mProductDescription2Column;
        private System.Data.DataColumn mProductDescription3Column;
        private System.Data.DataColumn mProductDescription4Column;
        private System.Data.DataColumn mProductSize1Column;
        private System.Data.DataColumn mProductSize2Column;
        private System.Data.DataColumn mProductColorColumn;
        private System.Data.DataColumn mNonCommissionColumn;
        private System.Data.DataColumn mNondiscountColumn;
        private System.Data.DataColumn mNonReturnableColumn;
        /// <summary>
        /// This field holds the column that the getter finds under 'Udf1'. The view delivers this
        /// data as 'UDF1'. The mapping in CreateTableMappingInfo renames it to 'Udf1', and
        /// InitColumnProperties restores 'UDF1' as the caption. Fields mUdf2Column through
        /// mUdf8Column follow the same three-way split: upper-case view name, mixed-case table
        /// name, upper-case caption.
        /// </summary>
        private System.Data.DataColumn mUdf1Column;
        private System.Data.DataColumn mUdf2Column;
        private System.Data.DataColumn mUdf3Column;
        private System.Data.DataColumn mUdf4Column;
        private System.Data.DataColumn mUdf5Column;
        private System.Data.DataColumn mUdf6Column;
        private System.Data.DataColumn mUdf7Column;
        private System.Data.DataColumn mUdf8Column;
        private System.Data.DataColumn mIsTaxableColumn;
        private System.Data.DataColumn mIsFoodColumn;
        private System.Data.DataColumn mIsTobaccoColumn;
        private System.Data.DataColumn mSupplementalTaxRequiredColumn;
        private System.Data.DataColumn mUnitPriceColumn;
        private System.Data.DataColumn mQuantityColumn;
        private System.Data.DataColumn mIsReturnedColumn;
        private System.Data.DataColumn mReturnTypeIdColumn;
        private System.Data.DataColumn mReturnTypeColumn;
        /// <summary>
        /// Tax, like TotalLineItemPrice and the transaction totals further down, is only held and
        /// exposed. No method in this class computes, rounds or cross-checks any column value, so
        /// callers see exactly what the view returns.
        /// </summary>
        private System.Data.DataColumn mTaxColumn;
        private System.Data.DataColumn mReturnReasonColumn;
        private System.Data.DataColumn mTotalLineItemPriceColumn;
        private System.Data.DataColumn mTaxRateIdColumn;
        private System.Data.DataColumn mAddress1Column;
        private System.Data.DataColumn mAddress2Column;
        private System.Data.DataColumn mCityColumn;
        private System.Data.DataColumn mStateColumn;
        private System.Data.DataColumn mZipColumn;
        /// <summary>
        /// The Customer fields from here to mCustomerIdColumn are separate DataColumns from the
        /// LineItemCustomer and LineCust fields further down. The view supplies both sets, and
        /// nothing in this class copies, merges or prefers one set over the other, so a caller must
        /// pick the set it wants.
        /// </summary>
        private System.Data.DataColumn mCustomerCodeColumn;
        private System.Data.DataColumn mCustomerFirstNameColumn;
        private System.Data.DataColumn mCustomerMiddleInitialColumn;
        private System.Data.DataColumn mCustomerLastNameColumn;
        private System.Data.DataColumn mCustomerSuffixColumn;
        private System.Data.DataColumn mCustomerEmailColumn;
        private System.Data.DataColumn mCustomerPhoneColumn;
        private System.Data.DataColumn mCustomerIdColumn;
        private System.Data.DataColumn mIsVoidedColumn;
        private System.Data.DataColumn mVoidedByColumn;
        private System.Data.DataColumn mVoidedDateColumn;
        private System.Data.DataColumn mVoidedReasonColumn;
        private System.Data.DataColumn mWorkstationIdColumn;
        private System.Data.DataColumn mTransactionStatusColumn;
        private System.Data.DataColumn mTransactionTypeColumn;
        private System.Data.DataColumn mTransactionTypeIdColumn;
        private System.Data.DataColumn mTransactionNumberColumn;
        private System.Data.DataColumn mTotalDiscountsColumn;
        private System.Data.DataColumn mTransactionTotalColumn;
        private System.Data.DataColumn mTransactionTaxesColumn;
        private System.Data.DataColumn mTransactionSubTotalColumn;
        private System.Data.DataColumn mStartDateColumn;
        private System.Data.DataColumn mLockedByEmployeeIdColumn;
        private System.Data.DataColumn mLockedTimestampColumn;
        private System.Data.DataColumn mLoyaltyIdColumn;
        private System.Data.DataColumn mCompanyCodeColumn;
        private System.Data.DataColumn mCompanyNameColumn;
        private System.Data.DataColumn mEndDateColumn;
        private System.Data.DataColumn mPrimaryVendorsColumn;
        private System.Data.DataColumn mWorkstationNameColumn;
        private System.Data.DataColumn mCreatedByColumn;
        private System.Data.DataColumn mEmployeeIdColumn;
        private System.Data.DataColumn mEmployeeUsernameColumn;
        private System.Data.DataColumn mNotes1Column;
        private System.Data.DataColumn mNotes2Column;
        private System.Data.DataColumn mNotes3Column;
        private System.Data.DataColumn mNotes4Column;
        private System.Data.DataColumn mNotesLongColumn;
        private System.Data.DataColumn mTransferReceivedColumn;
        private System.Data.DataColumn mTransferNumberColumn;
        private System.Data.DataColumn mPOStatusColumn;
        private System.Data.DataColumn mPONumberColumn;
        private System.Data.DataColumn mCustomerCompanyIdColumn;
        private System.Data.DataColumn mIsCompanyRepColumn;
        private System.Data.DataColumn mIsCompanyOwnerColumn;
        private System.Data.DataColumn mIsNonInventoryColumn;
        private System.Data.DataColumn mIsAllocatedColumn;
        private System.Data.DataColumn mCustomerCompanyColumn;
        private System.Data.DataColumn mShippingChargeColumn;
        private System.Data.DataColumn mShippingTaxesColumn;
        /// <summary>
        /// The seven rate fields from here to mRecordedTaxRateColumn are plain pass-throughs, and
        /// so are mSupplementalTaxRateColumn and mAltTaxRateColumn further down. This class never
        /// adds, applies or compares any of these rates. Any combined rate has to be worked out by
        /// the code that reads the rows.
        /// </summary>
        private System.Data.DataColumn mStateTaxRateColumn;
        private System.Data.DataColumn mCountyTaxRateColumn;
        private System.Data.DataColumn mCityTaxRateColumn;
        private System.Data.DataColumn mSpecialTaxRateColumn;
        private System.Data.DataColumn mFoodTaxRateColumn;
        private System.Data.DataColumn mTobaccoTaxRateColumn;
        private System.Data.DataColumn mRecordedTaxRateColumn;
        private System.Data.DataColumn mPromotionIdColumn;
        private System.Data.DataColumn mCouponIdColumn;
        private System.Data.DataColumn mIsLaborColumn;
        private System.Data.DataColumn mIsArPaymentColumn;
        private System.Data.DataColumn mCapturedDLColumn;
        private System.Data.DataColumn mCapturedDOBColumn;
        private System.Data.DataColumn mIsFlashItemColumn;
        /// <summary>
        /// This field starts a block of eleven Flash fields that runs through mFlashColorColumn.
        /// Their view names contain an underscore, such as 'Flash_Description', while the names
        /// their getters look up drop it, such as 'FlashDescription'. The mapping pairs bridge the
        /// two spellings. mIsFlashItemColumn, just before this block, needs no renaming.
        /// </summary>
        private System.Data.DataColumn mFlashDescriptionColumn;
        private System.Data.DataColumn mFlashDepartmentColumn;
        private System.Data.DataColumn mFlashBarcodeColumn;
        private System.Data.DataColumn mFlashPriceColumn;
        private System.Data.DataColumn mFlashIsTaxableColumn;
        private System.Data.DataColumn mFlashIsNonCommissionColumn;
        private System.Data.DataColumn mFlashIsNonReturnableColumn;
        private System.Data.DataColumn mFlashVendorIdColumn;
        private System.Data.DataColumn mFlashSize1Column;
        private System.Data.DataColumn mFlashSize2Column;
        private System.Data.DataColumn mFlashColorColumn;
        private System.Data.DataColumn mVariablePriceUsedColumn;
        private System.Data.DataColumn mUOMUsedColumn;
        private System.Data.DataColumn mItemWeightColumn;
        private System.Data.DataColumn mSerialNumberColumn;
        private System.Data.DataColumn mWeightUnitColumn;
        private System.Data.DataColumn mIsShippedColumn;
        private System.Data.DataColumn mShippingTimeStampColumn;
        private System.Data.DataColumn mShippingTypeColumn;
        private System.Data.DataColumn mShippingTrackingNumberColumn;
        private System.Data.DataColumn mShippedByUsernameColumn;
        private System.Data.DataColumn mShippedItemCountColumn;
        private System.Data.DataColumn mPromotionNameColumn;
        private System.Data.DataColumn mCouponNameColumn;
        private System.Data.DataColumn mReceiptTitleTextColumn;
        private System.Data.DataColumn mRecDisplayNameColumn;
        private System.Data.DataColumn mStorePhoneColumn;
        private System.Data.DataColumn mSupplementalTaxRateColumn;
        private System.Data.DataColumn mFilterDateColumn;
        private System.Data.DataColumn mLineItemCustomerCodeColumn;
        private System.Data.DataColumn mTransactionWholesaleColumn;
        private System.Data.DataColumn mCustomerWholesaleColumn;
        private System.Data.DataColumn mDepositsColumn;
        private System.Data.DataColumn mEnableSNColumn;
        private System.Data.DataColumn mEnforceSNColumn;
        /// <summary>
        /// The view names this column 'UOM_Qty' and the table names it 'UOMQty'. It is a separate
        /// column from mUOMUsedColumn and from the two Uom fields after it, and those keep the same
        /// spelling in the view and the table.
        /// </summary>
        private System.Data.DataColumn mUOMQtyColumn;
        private System.Data.DataColumn mUomBaseProductIdColumn;
        private System.Data.DataColumn mUomBaseQtyMultiplierColumn;
        private System.Data.DataColumn mEpsSurchargeAmtColumn;
        private System.Data.DataColumn mCashAdvantageAmtColumn;
        private System.Data.DataColumn mAltTaxRateColumn;
        private System.Data.DataColumn mManagerOverrideIdColumn;
        private System.Data.DataColumn mReturnRequiresManagerColumn;
        private System.Data.DataColumn mApplyRestockingFeeColumn;
        private System.Data.DataColumn mDueDateColumn;
        private System.Data.DataColumn mProductStatusNameColumn;
        private System.Data.DataColumn mIsSpecialOrderColumn;
        private System.Data.DataColumn mManualPriceChangeColumn;
        private System.Data.DataColumn mPickedUpColumn;
        /// <summary>
        /// The view names this column 'SpecialPO_Id' and the getter looks up 'SpecialPOId'. It is
        /// distinct from mSpecialFillReqDetailIdColumn further down, which keeps one spelling
        /// throughout.
        /// </summary>
        private System.Data.DataColumn mSpecialPOIdColumn;
        private System.Data.DataColumn mLineItemCustomerFirstNameColumn;
        private System.Data.DataColumn mLineItemCustomerLastNameColumn;
        private System.Data.DataColumn mLineItemCustomerSuffixColumn;
        /// <summary>
        /// This field starts three LineCust fields (Email, Phone, Acct). Their view names carry an
        /// underscore, for example 'LineCust_Email', and the table names drop it, for example
        /// 'LineCustEmail'. The LineItemCustomer fields just before them need no such renaming.
        /// </summary>
        private System.Data.DataColumn mLineCustEmailColumn;
        private System.Data.DataColumn mLineCustPhoneColumn;
        private System.Data.DataColumn mLineCustAcctColumn;
        private System.Data.DataColumn mDiscountAmountColumn;
        private System.Data.DataColumn mDiscPercColumn;
        private System.Data.DataColumn mDepartmentColumn;
        private System.Data.DataColumn mDeptLoyaltyMultiplierColumn;
        private System.Data.DataColumn mReceivedColumn;
        private System.Data.DataColumn mReceivedOnColumn;
        private System.Data.DataColumn mReceivedByColumn;
        private System.Data.DataColumn mCustomerPriceBookUsedColumn;
        private System.Data.DataColumn mOnWorkOrderColumn;
        private System.Data.DataColumn mSpecialFillReqDetailIdColumn;
        private System.Data.DataColumn mDiscountReasonColumn;
        private System.Data.DataColumn mPickedUpOnColumn;
        private System.Data.DataColumn mEnableSNPromptAddItemColumn;
        private System.Data.DataColumn mEnableSNPromptCompleteColumn;
        private System.Data.DataColumn mEnableSNPromptTenderColumn;
        /// <summary>
        /// Unlike Udf1 to Udf8, HeaderUdf1 and HeaderUdf2 use the same spelling in the view, in the
        /// table and in the caption. Their mapping pairs are therefore identity pairs and their
        /// captions equal their column names.
        /// </summary>
        private System.Data.DataColumn mHeaderUdf1Column;
        private System.Data.DataColumn mHeaderUdf2Column;
        
        /// <summary>
        /// Constructor for viewTransactionFillStatusDataTable. 
        /// </summary>
        public viewTransactionFillStatusDataTable()
        {
        }
        
        /// <summary>
        /// Initializes a new instance of the viewTransactionFillStatusDataTable class.
        /// </summary>
        protected viewTransactionFillStatusDataTable(SerializationInfo pInfo, StreamingContext pContext) : 
            base(pInfo, pContext)
        {
        }

        /// <summary>
        /// Factory method for rows.
        /// </summary>
        protected override System.Data.DataRow NewRowFromBuilder(System.Data.DataRowBuilder pRowBuilder) 
        {
            // DataTable calls this override whenever it needs a new row, both for NewRow and when
            // rows are loaded, so every row in this table is a viewTransactionFillStatus. The
            // builder is passed straight into the row's constructor because it carries the row's
            // link to this table.
            return new viewTransactionFillStatus(pRowBuilder);
        }

        /// <summary>
        /// Gets the type of the row for this table.
        /// </summary>
        protected override System.Type GetRowType() 
        {
            // This must name the same class that NewRowFromBuilder creates. DataTable uses the
            // type returned here when it builds typed row arrays, for example for Select or
            // GetChanges, so the two overrides have to agree.
            return typeof(viewTransactionFillStatus); 
        }

        /// <summary>
        /// Gets the name of the data source for this table.
        /// </summary>
        public override string DataSourceKeyName
        {
            // Every instance returns the same fixed key, 'default'. The persistence base class
            // reads this property to decide which configured data source the table belongs to.
            // Changing the string therefore points the table at whatever source is registered
            // under the new key.
            get { return "default"; }
        } 

        ///<summary>
        /// Represents the column named 'TransactionDetailId'.
        /// </summary>
        public System.Data.DataColumn TransactionDetailIdColumn
        {
            get
            {
                // The first read finds the field null, asks GetColumn for 'TransactionDetailId'
                // with true as the second argument, and stores the result. Any later read returns
                // the stored reference with no lookup. If GetColumn returns null, the field stays
                // null and each later read repeats the lookup. The string must be the table-side
                // name that the mapping produces, which is not always the view's name.
                if ((mTransactionDetailIdColumn != null)) return mTransactionDetailIdColumn; mTransactionDetailIdColumn = base.GetColumn("TransactionDetailId", true);
                return mTransactionDetailIdColumn;
            }
        }
        
        ///<summary>
        /// Represents the column named 'IsExchange'.
        /// </summary>
        public System.Data.DataColumn IsExchangeColumn
        {
            get
            {
                // This getter, like every other getter here, reads and writes only its own field.
                // No getter depends on another, so callers may read them in any order, and reading
                // one fills only that one cache.
                if ((mIsExchangeColumn != null)) return mIsExchangeColumn; mIsExchangeColumn = base.GetColumn("IsExchange", true);
                return mIsExchangeColumn;
            }
        }
        
        ///<summary>
        /// Represents the column named 'Cashier'.
        /// </summary>
        public System.Data.DataColumn CashierColumn
        {
            get
            {
                if ((mCashierColumn != null)) return mCashierColumn; mCashierColumn = base.GetColumn("Cashier", true);
                return mCashierColumn;
            }
        }
        
        ///<summary>
        /// Represents the column named 'ExchangeReturnTransactionId'.
        /// </summary>
        public System.Data.DataColumn ExchangeReturnTransactionIdColumn
        {
            get
            {
                if ((mExchangeReturnTransactionIdColumn != null)) return mExchangeReturnTransactionIdColumn; mExchangeReturnTransactionIdColumn = base.GetColumn("ExchangeReturnTransactionId", true);
                return mExchangeReturnTransactionIdColumn;
            }
        }
        
        ///<summary>
        /// Represents the column named 'OrigTransactionDetailId'.
        /// </summary>
        public System.Data.DataColumn OrigTransactionDetailIdColumn
        {
            get
            {
                if ((mOrigTransactionDetailIdColumn != null)) return mOrigTransactionDetailIdColumn; mOrigTransactionDetailIdColumn = base.GetColumn("OrigTransactionDetailId", true);
                return mOrigTransactionDetailIdColumn;
            }
        }
        
        ///<summary>
        /// Represents the column named 'TransactionId'.
        /// </summary>
        public System.Data.DataColumn TransactionIdColumn
        {
            get
            {
                // TransactionId has one spelling everywhere, so this lookup string, its
                // SourceColumnNames entry, both halves of its mapping pair and its caption all
                // read 'TransactionId'. Changing only one of them leaves the others pointing at a
                // name that no longer matches.
                if ((mTransactionIdColumn != null)) return mTransactionIdColumn; mTransactionIdColumn = base.GetColumn("TransactionId", true);
                return mTransactionIdColumn;
            }
        }
        
        ///<summary>
        /// Represents the column named 'InvGroupId'.
        /// </summary>
        public System.Data.DataColumn InvGroupIdColumn
        {
            get
            {
                if ((mInvGroupIdColumn != null)) return mInvGroupIdColumn; mInvGroupIdColumn = base.GetColumn("InvGroupId", true);
                return mInvGroupIdColumn;
            }
        }
        
        ///<summary>
        /// Represents the column named 'StoreName'.
        /// </summary>
        public System.Data.DataColumn StoreNameColumn
        {
            get
            {
                if ((mStoreNameColumn != null)) return mStoreNameColumn; mStoreNameColumn = base.GetColumn("StoreName", true);
                return mStoreNameColumn;
            }
        }
        
        ///<summary>
        /// Represents the column named 'InvSNId'.
        /// </summary>
        public System.Data.DataColumn InvSNIdColumn
        {
            get
            {
                if ((mInvSNIdColumn != null)) return mInvSNIdColumn; mInvSNIdColumn = base.GetColumn("InvSNId", true);
                return mInvSNIdColumn;
            }
        }
        
        ///<summary>
        /// Represents the column named 'IsGiftItem'.
        /// </summary>
        public System.Data.DataColumn IsGiftItemColumn
        {
            get
            {
                if ((mIsGiftItemColumn != null)) return mIsGiftItemColumn; mIsGiftItemColumn = base.GetColumn("IsGiftItem", true);
                return mIsGiftItemColumn;
            }
        }
        
        ///<summary>
        /// Represents the column named 'IsPriceLevelUsed'.
        /// </summary>
        public System.Data.DataColumn IsPriceLevelUsedColumn
        {
            get
            {
                if ((mIsPriceLevelUsedColumn != null)) return mIsPriceLevelUsedColumn; mIsPriceLevelUsedColumn = base.GetColumn("IsPriceLevelUsed", true);
                return mIsPriceLevelUsedColumn;
            }
        }
        
        ///<summary>
        /// Represents the column named 'DetailNotes'.
        /// </summary>
        public System.Data.DataColumn DetailNotesColumn
        {
            get
            {
                if ((mDetailNotesColumn != null)) return mDetailNotesColumn; mDetailNotesColumn = base.GetColumn("DetailNotes", true);
                return mDetailNotesColumn;
            }
        }
        
        ///<summary>
        /// Represents the column named 'OrigPrice'.
        /// </summary>
        public System.Data.DataColumn OrigPriceColumn
        {
            get
            {
                if ((mOrigPriceColumn != null)) return mOrigPriceColumn; mOrigPriceColumn = base.GetColumn("OrigPrice", true);
                return mOrigPriceColumn;
            }
        }
        
        ///<summary>
        /// Represents the column named 'ProductId'.
        /// </summary>
        public System.Data.DataColumn ProductIdColumn
        {
            get
            {
                if ((mProductIdColumn != null)) return mProductIdColumn; mProductIdColumn = base.GetColumn("ProductId", true);
                return mProductIdColumn;
            }
        }
        
        ///<summary>
        /// Represents the column named 'ProductSku'.
        /// </summary>
        public System.Data.DataColumn ProductSkuColumn
        {
            get
            {
                if ((mProductSkuColumn != null)) return mProductSkuColumn; mProductSkuColumn = base.GetColumn("ProductSku", true);
                return mProductSkuColumn;
            }
        }
        
        ///<summary>
        /// Represents the column named 'ProductSkuExtended'.
        /// </summary>
        public System.Data.DataColumn ProductSkuExtendedColumn
        {
            get
            {
                if ((mProductSkuExtendedColumn != null)) return mProductSkuExtendedColumn; mProductSkuExtendedColumn = base.GetColumn("ProductSkuExtended", true);
                return mProductSkuExtendedColumn;
            }
        }
        
        ///<summary>
        /// Represents the column named 'ProductDescription'.
        /// </summary>
        public System.Data.DataColumn ProductDescriptionColumn
        {
            get
            {
                if ((mProductDescriptionColumn != null)) return mProductDescriptionColumn; mProductDescriptionColumn = base.GetColumn("ProductDescription", true);
                return mProductDescriptionColumn;
            }
        }
        
        ///<summary>
        /// Represents the column named 'ProductDescription2'.
        /// </summary>
        public System.Data.DataColumn ProductDescription2Column
        {
            get
            {
                if ((mProductDescription2Column != null)) return mProductDescription2Column; mProductDescription2Column = base.GetColumn("ProductDescription2", true);
                return mProductDescription2Column;
            }
        }
        
        ///<summary>
        /// Represents the column named 'ProductDescription3'.
        /// </summary>
        public System.Data.DataColumn ProductDescription3Column
        {
            get
            {
                if ((mProductDescription3Column != null)) return mProductDescription3Column; mProductDescription3Column = base.GetColumn("ProductDescription3", true);
                return mProductDescription3Column;
            }
        }
        
        ///<summary>
        /// Represents the column named 'ProductDescription4'.
        /// </summary>
        public System.Data.DataColumn ProductDescription4Column
        {
            get
            {
                if ((mProductDescription4Column != null)) return mProductDescription4Column; mProductDescription4Column = base.GetColumn("ProductDescription4", true);
                return mProductDescription4Column;
            }
        }
        
        ///<summary>
        /// Represents the column named 'ProductSize1'.
        /// </summary>
        public System.Data.DataColumn ProductSize1Column
        {
            get
            {
                if ((mProductSize1Column != null)) return mProductSize1Column; mProductSize1Column = base.GetColumn("ProductSize1", true);
                return mProductSize1Column;
            }
        }
        
        ///<summary>
        /// Represents the column named 'ProductSize2'.
        /// </summary>
        public System.Data.DataColumn ProductSize2Column
        {
            get
            {
                if ((mProductSize2Column != null)) return mProductSize2Column; mProductSize2Column = base.GetColumn("ProductSize2", true);
                return mProductSize2Column;
            }
        }
        
        ///<summary>
        /// Represents the column named 'ProductColor'.
        /// </summary>
        public System.Data.DataColumn ProductColorColumn
        {
            get
            {
                if ((mProductColorColumn != null)) return mProductColorColumn; mProductColorColumn = base.GetColumn("ProductColor", true);
                return mProductColorColumn;
            }
        }
        
        ///<summary>
        /// Represents the column named 'NonCommission'.
        /// </summary>
        public System.Data.DataColumn NonCommissionColumn
        {
            get
            {
                if ((mNonCommissionColumn != null)) return mNonCommissionColumn; mNonCommissionColumn = base.GetColumn("NonCommission", true);
                return mNonCommissionColumn;
            }
        }
        
        ///<summary>
        /// Represents the column named 'Nondiscount'.
        /// </summary>
        public System.Data.DataColumn NondiscountColumn
        {
            get
            {
                if ((mNondiscountColumn != null)) return mNondiscountColumn; mNondiscountColumn = base.GetColumn("Nondiscount", true);
                return mNondiscountColumn;
            }
        }
        
        ///<summary>
        /// Represents the column named 'NonReturnable'.
        /// </summary>
        public System.Data.DataColumn NonReturnableColumn
        {
            get
            {
                if ((mNonReturnableColumn != null)) return mNonReturnableColumn; mNonReturnableColumn = base.GetColumn("NonReturnable", true);
                return mNonReturnableColumn;
            }
        }
        
        ///<summary>
        /// Represents the column named 'Udf1'.
        /// </summary>
        public System.Data.DataColumn Udf1Column
        {
            get
            {
                // The lookup uses the mixed-case 'Udf1', the name that the 'UDF1' to 'Udf1'
                // mapping pair gives the table column. The view's spelling 'UDF1' appears only in
                // SourceColumnNames, in the source half of the mapping and in the caption.
                if ((mUdf1Column != null)) return mUdf1Column; mUdf1Column = base.GetColumn("Udf1", true);
                return mUdf1Column;
            }
        }
        
        ///<summary>
        /// Represents the column named 'Udf2'.
        /// </summary>
        public System.Data.DataColumn Udf2Column
        {
            get
            {
                if ((mUdf2Column != null)) return mUdf2Column; mUdf2Column = base.GetColumn("Udf2", true);
                return mUdf2Column;
            }
        }
        
        ///<summary>
        /// Represents the column named 'Udf3'.
        /// </summary>
        public System.Data.DataColumn Udf3Column
        {
            get
            {
                if ((mUdf3Column != null)) return mUdf3Column; mUdf3Column = base.GetColumn("Udf3", true);
                return mUdf3Column;
            }
        }
        
        ///<summary>
        /// Represents the column named 'Udf4'.
        /// </summary>
        public System.Data.DataColumn Udf4Column
        {
            get
            {
                if ((mUdf4Column != null)) return mUdf4Column; mUdf4Column = base.GetColumn("Udf4", true);
                return mUdf4Column;
            }
        }
        
        ///<summary>
        /// Represents the column named 'Udf5'.
        /// </summary>
        public System.Data.DataColumn Udf5Column
        {
            get
            {
                if ((mUdf5Column != null)) return mUdf5Column; mUdf5Column = base.GetColumn("Udf5", true);
                return mUdf5Column;
            }
        }
        
        ///<summary>
        /// Represents the column named 'Udf6'.
        /// </summary>
        public System.Data.DataColumn Udf6Column
        {
            get
            {
                if ((mUdf6Column != null)) return mUdf6Column; mUdf6Column = base.GetColumn("Udf6", true);
                return mUdf6Column;
            }
        }
        
        ///<summary>
        /// Represents the column named 'Udf7'.
        /// </summary>
        public System.Data.DataColumn Udf7Column
        {
            get
            {
                if ((mUdf7Column != null)) return mUdf7Column; mUdf7Column = base.GetColumn("Udf7", true);
                return mUdf7Column;
            }
        }
        
        ///<summary>
        /// Represents the column named 'Udf8'.
        /// </summary>
        public System.Data.DataColumn Udf8Column
        {
            get
            {
                // This is the last of the eight Udf getters. Like the other seven, it looks up a
                // mixed-case name, here 'Udf8', which exists only because the mapping turns the
                // view's 'UDF8' into it.
                if ((mUdf8Column != null)) return mUdf8Column; mUdf8Column = base.GetColumn("Udf8", true);
                return mUdf8Column;
            }
        }
        
        ///<summary>
        /// Represents the column named 'IsTaxable'.
        /// </summary>
        public System.Data.DataColumn IsTaxableColumn
        {
            get
            {
                if ((mIsTaxableColumn != null)) return mIsTaxableColumn; mIsTaxableColumn = base.GetColumn("IsTaxable", true);
                return mIsTaxableColumn;
            }
        }
        
        ///<summary>
        /// Represents the column named 'IsFood'.
        /// </summary>
        public System.Data.DataColumn IsFoodColumn
        {
            get
            {
                if ((mIsFoodColumn != null)) return mIsFoodColumn; mIsFoodColumn = base.GetColumn("IsFood", true);
                return mIsFoodColumn;
            }
        }
        
        ///<summary>
        /// Represents the column named 'IsTobacco'.
        /// </summary>
        public System.Data.DataColumn IsTobaccoColumn
        {
            get
            {
                if ((mIsTobaccoColumn != null)) return mIsTobaccoColumn; mIsTobaccoColumn = base.GetColumn("IsTobacco", true);
                return mIsTobaccoColumn;
            }
        }
        
        ///<summary>
        /// Represents the column named 'SupplementalTaxRequired'.
        /// </summary>
        public System.Data.DataColumn SupplementalTaxRequiredColumn
        {
            get
            {
                if ((mSupplementalTaxRequiredColumn != null)) return mSupplementalTaxRequiredColumn; mSupplementalTaxRequiredColumn = base.GetColumn("SupplementalTaxRequired", true);
                return mSupplementalTaxRequiredColumn;
            }
        }
        
        ///<summary>
        /// Represents the column named 'UnitPrice'.
        /// </summary>
        public System.Data.DataColumn UnitPriceColumn
        {
            get
            {
                if ((mUnitPriceColumn != null)) return mUnitPriceColumn; mUnitPriceColumn = base.GetColumn("UnitPrice", true);
                return mUnitPriceColumn;
            }
        }
        
        ///<summary>
        /// Represents the column named 'Quantity'.
        /// </summary>
        public System.Data.DataColumn QuantityColumn
        {
            get
            {
                // Quantity and UnitPrice are separate columns here. Nothing in this table
                // multiplies them or checks them against TotalLineItemPrice, so any such relation
                // has to hold in the view's data.
                if ((mQuantityColumn != null)) return mQuantityColumn; mQuantityColumn = base.GetColumn("Quantity", true);
                return mQuantityColumn;
            }
        }
        
        ///<summary>
        /// Represents the column named 'IsReturned'.
        /// </summary>
        public System.Data.DataColumn IsReturnedColumn
        {
            get
            {
                if ((mIsReturnedColumn != null)) return mIsReturnedColumn; mIsReturnedColumn = base.GetColumn("IsReturned", true);
                return mIsReturnedColumn;
            }
        }
        
        ///<summary>
        /// Represents the column named 'ReturnTypeId'.
        /// </summary>
        public System.Data.DataColumn ReturnTypeIdColumn
        {
            get
            {
                if ((mReturnTypeIdColumn != null)) return mReturnTypeIdColumn; mReturnTypeIdColumn = base.GetColumn("ReturnTypeId", true);
                return mReturnTypeIdColumn;
            }
        }
        
        ///<summary>
        /// Represents the column named 'ReturnType'.
        /// </summary>
        public System.Data.DataColumn ReturnTypeColumn
        {
            get
            {
                if ((mReturnTypeColumn != null)) return mReturnTypeColumn; mReturnTypeColumn = base.GetColumn("ReturnType", true);
                return mReturnTypeColumn;
            }
        }
        
        ///<summary>
        /// Represents the column named 'Tax'.
        /// </summary>
        public System.Data.DataColumn TaxColumn
        {
            get
            {
                if ((mTaxColumn != null)) return mTaxColumn; mTaxColumn = base.GetColumn("Tax", true);
                return mTaxColumn;
            }
        }
        
        ///<summary>
        /// Represents the column named 'ReturnReason'.
        /// </summary>
        public System.Data.DataColumn ReturnReasonColumn
        {
            get
            {
                if ((mReturnReasonColumn != null)) return mReturnReasonColumn; mReturnReasonColumn = base.GetColumn("ReturnReason", true);
                return mReturnReasonColumn;
            }
        }
        
        ///<summary>
        /// Represents the column named 'TotalLineItemPrice'.
        /// </summary>
        public System.Data.DataColumn TotalLineItemPriceColumn
        {
            get
            {
                if ((mTotalLineItemPriceColumn != null)) return mTotalLineItemPriceColumn; mTotalLineItemPriceColumn = base.GetColumn("TotalLineItemPrice", true);
                return mTotalLineItemPriceColumn;
            }
        }
        
        ///<summary>
        /// Represents the column named 'TaxRateId'.
        /// </summary>
        public System.Data.DataColumn TaxRateIdColumn
        {
            get
            {
                if ((mTaxRateIdColumn != null)) return mTaxRateIdColumn; mTaxRateIdColumn = base.GetColumn("TaxRateId", true);
                return mTaxRateIdColumn;
            }
        }
        
        ///<summary>
        /// Represents the column named 'Address1'.
        /// </summary>
        public System.Data.DataColumn Address1Column
        {
            get
            {
                if ((mAddress1Column != null)) return mAddress1Column; mAddress1Column = base.GetColumn("Address1", true);
                return mAddress1Column;
            }
        }
        
        ///<summary>
        /// Represents the column named 'Address2'.
        /// </summary>
        public System.Data.DataColumn Address2Column
        {
            get
            {
                if ((mAddress2Column != null)) return mAddress2Column; mAddress2Column = base.GetColumn("Address2", true);
                return mAddress2Column;
            }
        }
        
        ///<summary>
        /// Represents the column named 'City'.
        /// </summary>
        public System.Data.DataColumn CityColumn
        {
            get
            {
                if ((mCityColumn != null)) return mCityColumn; mCityColumn = base.GetColumn("City", true);
                return mCityColumn;
            }
        }
        
        ///<summary>
        /// Represents the column named 'State'.
        /// </summary>
        public System.Data.DataColumn StateColumn
        {
            get
            {
                if ((mStateColumn != null)) return mStateColumn; mStateColumn = base.GetColumn("State", true);
                return mStateColumn;
            }
        }
        
        ///<summary>
        /// Represents the column named 'Zip'.
        /// </summary>
        public System.Data.DataColumn ZipColumn
        {
            get
            {
                if ((mZipColumn != null)) return mZipColumn; mZipColumn = base.GetColumn("Zip", true);
                return mZipColumn;
            }
        }
        
        ///<summary>
        /// Represents the column named 'CustomerCode'.
        /// </summary>
        public System.Data.DataColumn CustomerCodeColumn
        {
            get
            {
                if ((mCustomerCodeColumn != null)) return mCustomerCodeColumn; mCustomerCodeColumn = base.GetColumn("CustomerCode", true);
                return mCustomerCodeColumn;
            }
        }
        
        ///<summary>
        /// Represents the column named 'CustomerFirstName'.
        /// </summary>
        public System.Data.DataColumn CustomerFirstNameColumn
        {
            get
            {
                if ((mCustomerFirstNameColumn != null)) return mCustomerFirstNameColumn; mCustomerFirstNameColumn = base.GetColumn("CustomerFirstName", true);
                return mCustomerFirstNameColumn;
            }
        }
        
        ///<summary>
        /// Represents the column named 'CustomerMiddleInitial'.
        /// </summary>
        public System.Data.DataColumn CustomerMiddleInitialColumn
        {
            get
            {
                if ((mCustomerMiddleInitialColumn != null)) return mCustomerMiddleInitialColumn; mCustomerMiddleInitialColumn = base.GetColumn("CustomerMiddleInitial", true);
                return mCustomerMiddleInitialColumn;
            }
        }
        
        ///<summary>
        /// Represents the column named 'CustomerLastName'.
        /// </summary>
        public System.Data.DataColumn CustomerLastNameColumn
        {
            get
            {
                if ((mCustomerLastNameColumn != null)) return mCustomerLastNameColumn; mCustomerLastNameColumn = base.GetColumn("CustomerLastName", true);
                return mCustomerLastNameColumn;
            }
        }
        
        ///<summary>
        /// Represents the column named 'CustomerSuffix'.
        /// </summary>
        public System.Data.DataColumn CustomerSuffixColumn
        {
            get
            {
                if ((mCustomerSuffixColumn != null)) return mCustomerSuffixColumn; mCustomerSuffixColumn = base.GetColumn("CustomerSuffix", true);
                return mCustomerSuffixColumn;
            }
        }
        
        ///<summary>
        /// Represents the column named 'CustomerEmail'.
        /// </summary>
        public System.Data.DataColumn CustomerEmailColumn
        {
            get
            {
                if ((mCustomerEmailColumn != null)) return mCustomerEmailColumn; mCustomerEmailColumn = base.GetColumn("CustomerEmail", true);
                return mCustomerEmailColumn;
            }
        }
        
        ///<summary>
        /// Represents the column named 'CustomerPhone'.
        /// </summary>
        public System.Data.DataColumn CustomerPhoneColumn
        {
            get
            {
                if ((mCustomerPhoneColumn != null)) return mCustomerPhoneColumn; mCustomerPhoneColumn = base.GetColumn("CustomerPhone", true);
                return mCustomerPhoneColumn;
            }
        }
        
        ///<summary>
        /// Represents the column named 'CustomerId'.
        /// </summary>
        public System.Data.DataColumn CustomerIdColumn
        {
            get
            {
                if ((mCustomerIdColumn != null)) return mCustomerIdColumn; mCustomerIdColumn = base.GetColumn("CustomerId", true);
                return mCustomerIdColumn;
            }
        }
        
        ///<summary>
        /// Represents the column named 'IsVoided'.
        /// </summary>
        public System.Data.DataColumn IsVoidedColumn
        {
            get
            {
                // The voided flag is exposed like any other column. This table does not filter on
                // it, so voided lines stay among the rows unless the code that reads them uses
                // this column to leave them out.
                if ((mIsVoidedColumn != null)) return mIsVoidedColumn; mIsVoidedColumn = base.GetColumn("IsVoided", true);
                return mIsVoidedColumn;
            }
        }
        
        ///<summary>
        /// Represents the column named 'VoidedBy'.
        /// </summary>
        public System.Data.DataColumn VoidedByColumn
        {
            get
            {
                if ((mVoidedByColumn != null)) return mVoidedByColumn; mVoidedByColumn = base.GetColumn("VoidedBy", true);
                return mVoidedByColumn;
            }
        }
        
        ///<summary>
        /// Represents the column named 'VoidedDate'.
        /// </summary>
        public System.Data.DataColumn VoidedDateColumn
        {
            get
            {
                if ((mVoidedDateColumn != null)) return mVoidedDateColumn; mVoidedDateColumn = base.GetColumn("VoidedDate", true);
                return mVoidedDateColumn;
            }
        }
        
        ///<summary>
        /// Represents the column named 'VoidedReason'.
        /// </summary>
        public System.Data.DataColumn VoidedReasonColumn
        {
            get
            {
                if ((mVoidedReasonColumn != null)) return mVoidedReasonColumn; mVoidedReasonColumn = base.GetColumn("VoidedReason", true);
                return mVoidedReasonColumn;
            }
        }
        
        ///<summary>
        /// Represents the column named 'WorkstationId'.
        /// </summary>
        public System.Data.DataColumn WorkstationIdColumn
        {
            get
            {
                if ((mWorkstationIdColumn != null)) return mWorkstationIdColumn; mWorkstationIdColumn = base.GetColumn("WorkstationId", true);
                return mWorkstationIdColumn;
            }
        }
        
        ///<summary>
        /// Represents the column named 'TransactionStatus'.
        /// </summary>
        public System.Data.DataColumn TransactionStatusColumn
        {
            get
            {
                if ((mTransactionStatusColumn != null)) return mTransactionStatusColumn; mTransactionStatusColumn = base.GetColumn("TransactionStatus", true);
                return mTransactionStatusColumn;
            }
        }
        
        ///<summary>
        /// Represents the column named 'TransactionType'.
        /// </summary>
        public System.Data.DataColumn TransactionTypeColumn
        {
            get
            {
                if ((mTransactionTypeColumn != null)) return mTransactionTypeColumn; mTransactionTypeColumn = base.GetColumn("TransactionType", true);
                return mTransactionTypeColumn;
            }
        }
        
        ///<summary>
        /// Represents the column named 'TransactionTypeId'.
        /// </summary>
        public System.Data.DataColumn TransactionTypeIdColumn
        {
            get
            {
                if ((mTransactionTypeIdColumn != null)) return mTransactionTypeIdColumn; mTransactionTypeIdColumn = base.GetColumn("TransactionTypeId", true);
                return mTransactionTypeIdColumn;
            }
        }
        
        ///<summary>
        /// Represents the column named 'TransactionNumber'.
        /// </summary>
        public System.Data.DataColumn TransactionNumberColumn
        {
            get
            {
                if ((mTransactionNumberColumn != null)) return mTransactionNumberColumn; mTransactionNumberColumn = base.GetColumn("TransactionNumber", true);
                return mTransactionNumberColumn;
            }
        }
        
        ///<summary>
        /// Represents the column named 'TotalDiscounts'.
        /// </summary>
        public System.Data.DataColumn TotalDiscountsColumn
        {
            get
            {
                if ((mTotalDiscountsColumn != null)) return mTotalDiscountsColumn; mTotalDiscountsColumn = base.GetColumn("TotalDiscounts", true);
                return mTotalDiscountsColumn;
            }
        }
        
        ///<summary>
        /// Represents the column named 'TransactionTotal'.
        /// </summary>
        public System.Data.DataColumn TransactionTotalColumn
        {
            get
            {
                // This getter only exposes the total. The class never checks it against
                // TransactionSubTotal, TransactionTaxes or TotalDiscounts, each of which has its
                // own field and getter.
                if ((mTransactionTotalColumn != null)) return mTransactionTotalColumn; mTransactionTotalColumn = base.GetColumn("TransactionTotal", true);
                return mTransactionTotalColumn;
            }
        }
        
        ///<summary>
        /// Represents the column named 'TransactionTaxes'.
        /// </summary>
        public System.Data.DataColumn TransactionTaxesColumn
        {
            get
            {
                if ((mTransactionTaxesColumn != null)) return mTransactionTaxesColumn; mTransactionTaxesColumn = base.GetColumn("TransactionTaxes", true);
                return mTransactionTaxesColumn;
            }
        }
        
        ///<summary>
        /// Represents the column named 'TransactionSubTotal'.
        /// </summary>
        public System.Data.DataColumn TransactionSubTotalColumn
        {
            get
            {
                if ((mTransactionSubTotalColumn != null)) return mTransactionSubTotalColumn; mTransactionSubTotalColumn = base.GetColumn("TransactionSubTotal", true);
                return mTransactionSubTotalColumn;
            }
        }
        
        ///<summary>
        /// Represents the column named 'StartDate'.
        /// </summary>
        public System.Data.DataColumn StartDateColumn
        {
            get
            {
                if ((mStartDateColumn != null)) return mStartDateColumn; mStartDateColumn = base.GetColumn("StartDate", true);
                return mStartDateColumn;
            }
        }
        
        ///<summary>
        /// Represents the column named 'LockedByEmployeeId'.
        /// </summary>
        public System.Data.DataColumn LockedByEmployeeIdColumn
        {
            get
            {
                // This getter returns the column object, not a lock. Nothing in this class reads
                // or writes row values, so setting or clearing LockedByEmployeeId and
                // LockedTimestamp is left to the code that works with rows.
                if ((mLockedByEmployeeIdColumn != null)) return mLockedByEmployeeIdColumn; mLockedByEmployeeIdColumn = base.GetColumn("LockedByEmployeeId", true);
                return mLockedByEmployeeIdColumn;
            }
        }
        
        ///<summary>
        /// Represents the column named 'LockedTimestamp'.
        /// </summary>
        public System.Data.DataColumn LockedTimestampColumn
        {
            get
            {
                if ((mLockedTimestampColumn != null)) return mLockedTimestampColumn; mLockedTimestampColumn = base.GetColumn("LockedTimestamp", true);
                return mLockedTimestampColumn;
            }
        }
        
        ///<summary>
        /// Represents the column named 'LoyaltyId'.
        /// </summary>
        public System.Data.DataColumn LoyaltyIdColumn
        {
            get
            {
                if ((mLoyaltyIdColumn != null)) return mLoyaltyIdColumn; mLoyaltyIdColumn = base.GetColumn("LoyaltyId", true);
                return mLoyaltyIdColumn;
            }
        }
        
        ///<summary>
        /// Represents the column named 'CompanyCode'.
        /// </summary>
        public System.Data.DataColumn CompanyCodeColumn
        {
            get
            {
                if ((mCompanyCodeColumn != null)) return mCompanyCodeColumn; mCompanyCodeColumn = base.GetColumn("CompanyCode", true);
                return mCompanyCodeColumn;
            }
        }
        
        ///<summary>
        /// Represents the column named 'CompanyName'.
        /// </summary>
        public System.Data.DataColumn CompanyNameColumn
        {
            get
            {
                if ((mCompanyNameColumn != null)) return mCompanyNameColumn; mCompanyNameColumn = base.GetColumn("CompanyName", true);
                return mCompanyNameColumn;
            }
        }
        
        ///<summary>
        /// Represents the column named 'EndDate'.
        /// </summary>
        public System.Data.DataColumn EndDateColumn
        {
            get
            {
                if ((mEndDateColumn != null)) return mEndDateColumn; mEndDateColumn = base.GetColumn("EndDate", true);
                return mEndDateColumn;
            }
        }
        
        ///<summary>
        /// Represents the column named 'PrimaryVendors'.
        /// </summary>
        public System.Data.DataColumn PrimaryVendorsColumn
        {
            get
            {
                if ((mPrimaryVendorsColumn != null)) return mPrimaryVendorsColumn; mPrimaryVendorsColumn = base.GetColumn("PrimaryVendors", true);
                return mPrimaryVendorsColumn;
            }
        }
        
        ///<summary>
        /// Represents the column named 'WorkstationName'.
        /// </summary>
        public System.Data.DataColumn WorkstationNameColumn
        {
            get
            {
                if ((mWorkstationNameColumn != null)) return mWorkstationNameColumn; mWorkstationNameColumn = base.GetColumn("WorkstationName", true);
                return mWorkstationNameColumn;
            }
        }
        
        ///<summary>
        /// Represents the column named 'CreatedBy'.
        /// </summary>
        public System.Data.DataColumn CreatedByColumn
        {
            get
            {
                if ((mCreatedByColumn != null)) return mCreatedByColumn; mCreatedByColumn = base.GetColumn("CreatedBy", true);
                return mCreatedByColumn;
            }
        }
        
        ///<summary>
        /// Represents the column named 'EmployeeId'.
        /// </summary>
        public System.Data.DataColumn EmployeeIdColumn
        {
            get
            {
                if ((mEmployeeIdColumn != null)) return mEmployeeIdColumn; mEmployeeIdColumn = base.GetColumn("EmployeeId", true);
                return mEmployeeIdColumn;
            }
        }
        
        ///<summary>
        /// Represents the column named 'EmployeeUsername'.
        /// </summary>
        public System.Data.DataColumn EmployeeUsernameColumn
        {
            get
            {
                if ((mEmployeeUsernameColumn != null)) return mEmployeeUsernameColumn; mEmployeeUsernameColumn = base.GetColumn("EmployeeUsername", true);
                return mEmployeeUsernameColumn;
            }
        }
        
        ///<summary>
        /// Represents the column named 'Notes1'.
        /// </summary>
        public System.Data.DataColumn Notes1Column
        {
            get
            {
                if ((mNotes1Column != null)) return mNotes1Column; mNotes1Column = base.GetColumn("Notes1", true);
                return mNotes1Column;
            }
        }
        
        ///<summary>
        /// Represents the column named 'Notes2'.
        /// </summary>
        public System.Data.DataColumn Notes2Column
        {
            get
            {
                if ((mNotes2Column != null)) return mNotes2Column; mNotes2Column = base.GetColumn("Notes2", true);
                return mNotes2Column;
            }
        }
        
        ///<summary>
        /// Represents the column named 'Notes3'.
        /// </summary>
        public System.Data.DataColumn Notes3Column
        {
            get
            {
                if ((mNotes3Column != null)) return mNotes3Column; mNotes3Column = base.GetColumn("Notes3", true);
                return mNotes3Column;
            }
        }
        
        ///<summary>
        /// Represents the column named 'Notes4'.
        /// </summary>
        public System.Data.DataColumn Notes4Column
        {
            get
            {
                if ((mNotes4Column != null)) return mNotes4Column; mNotes4Column = base.GetColumn("Notes4", true);
                return mNotes4Column;
            }
        }
        
        ///<summary>
        /// Represents the column named 'NotesLong'.
        /// </summary>
        public System.Data.DataColumn NotesLongColumn
        {
            get
            {
                if ((mNotesLongColumn != null)) return mNotesLongColumn; mNotesLongColumn = base.GetColumn("NotesLong", true);
                return mNotesLongColumn;
            }
        }
        
        ///<summary>
        /// Represents the column named 'TransferReceived'.
        /// </summary>
        public System.Data.DataColumn TransferReceivedColumn
        {
            get
            {
                if ((mTransferReceivedColumn != null)) return mTransferReceivedColumn; mTransferReceivedColumn = base.GetColumn("TransferReceived", true);
                return mTransferReceivedColumn;
            }
        }
        
        ///<summary>
        /// Represents the column named 'TransferNumber'.
        /// </summary>
        public System.Data.DataColumn TransferNumberColumn
        {
            get
            {
                if ((mTransferNumberColumn != null)) return mTransferNumberColumn; mTransferNumberColumn = base.GetColumn("TransferNumber", true);
                return mTransferNumberColumn;
            }
        }
        
        ///<summary>
        /// Represents the column named 'POStatus'.
        /// </summary>
        public System.Data.DataColumn POStatusColumn
        {
            get
            {
                if ((mPOStatusColumn != null)) return mPOStatusColumn; mPOStatusColumn = base.GetColumn("POStatus", true);
                return mPOStatusColumn;
            }
        }
        
        ///<summary>
        /// Represents the column named 'PONumber'.
        /// </summary>
        public System.Data.DataColumn PONumberColumn
        {
            get
            {
                if ((mPONumberColumn != null)) return mPONumberColumn; mPONumberColumn = base.GetColumn("PONumber", true);
                return mPONumberColumn;
            }
        }
        
        ///<summary>
        /// Represents the column named 'CustomerCompanyId'.
        /// </summary>
        public System.Data.DataColumn CustomerCompanyIdColumn
        {
            get
            {
                if ((mCustomerCompanyIdColumn != null)) return mCustomerCompanyIdColumn; mCustomerCompanyIdColumn = base.GetColumn("CustomerCompanyId", true);
                return mCustomerCompanyIdColumn;
            }
        }
        
        ///<summary>
        /// Represents the column named 'IsCompanyRep'.
        /// </summary>
        public System.Data.DataColumn IsCompanyRepColumn
        {
            get
            {
                if ((mIsCompanyRepColumn != null)) return mIsCompanyRepColumn; mIsCompanyRepColumn = base.GetColumn("IsCompanyRep", true);
                return mIsCompanyRepColumn;
            }
        }
        
        ///<summary>
        /// Represents the column named 'IsCompanyOwner'.
        /// </summary>
        public System.Data.DataColumn IsCompanyOwnerColumn
        {
            get
            {
                if ((mIsCompanyOwnerColumn != null)) return mIsCompanyOwnerColumn; mIsCompanyOwnerColumn = base.GetColumn("IsCompanyOwner", true);
                return mIsCompanyOwnerColumn;
            }
        }
        
        ///<summary>
        /// Represents the column named 'IsNonInventory'.
        /// </summary>
        public System.Data.DataColumn IsNonInventoryColumn
        {
            get
            {
                if ((mIsNonInventoryColumn != null)) return mIsNonInventoryColumn; mIsNonInventoryColumn = base.GetColumn("IsNonInventory", true);
                return mIsNonInventoryColumn;
            }
        }
        
        ///<summary>
        /// Represents the column named 'IsAllocated'.
        /// </summary>
        public System.Data.DataColumn IsAllocatedColumn
        {
            get
            {
                if ((mIsAllocatedColumn != null)) return mIsAllocatedColumn; mIsAllocatedColumn = base.GetColumn("IsAllocated", true);
                return mIsAllocatedColumn;
            }
        }
        
        ///<summary>
        /// Represents the column named 'CustomerCompany'.
        /// </summary>
        public System.Data.DataColumn CustomerCompanyColumn
        {
            get
            {
                if ((mCustomerCompanyColumn != null)) return mCustomerCompanyColumn; mCustomerCompanyColumn = base.GetColumn("CustomerCompany", true);
                return mCustomerCompanyColumn;
            }
        }
        
        ///<summary>
        /// Represents the column named 'ShippingCharge'.
        /// </summary>
        public System.Data.DataColumn ShippingChargeColumn
        {
            get
            {
                if ((mShippingChargeColumn != null)) return mShippingChargeColumn; mShippingChargeColumn = base.GetColumn("ShippingCharge", true);
                return mShippingChargeColumn;
            }
        }
        
        ///<summary>
        /// Represents the column named 'ShippingTaxes'.
        /// </summary>
        public System.Data.DataColumn ShippingTaxesColumn
        {
            get
            {
                if ((mShippingTaxesColumn != null)) return mShippingTaxesColumn; mShippingTaxesColumn = base.GetColumn("ShippingTaxes", true);
                return mShippingTaxesColumn;
            }
        }
        
        ///<summary>
        /// Represents the column named 'StateTaxRate'.
        /// </summary>
        public System.Data.DataColumn StateTaxRateColumn
        {
            get
            {
                if ((mStateTaxRateColumn != null)) return mStateTaxRateColumn; mStateTaxRateColumn = base.GetColumn("StateTaxRate", true);
                return mStateTaxRateColumn;
            }
        }
        
        ///<summary>
        /// Represents the column named 'CountyTaxRate'.
        /// </summary>
        public System.Data.DataColumn CountyTaxRateColumn
        {
            get
            {
                if ((mCountyTaxRateColumn != null)) return mCountyTaxRateColumn; mCountyTaxRateColumn = base.GetColumn("CountyTaxRate", true);
                return mCountyTaxRateColumn;
            }
        }
        
        ///<summary>
        /// Represents the column named 'CityTaxRate'.
        /// </summary>
        public System.Data.DataColumn CityTaxRateColumn
        {
            get
            {
                if ((mCityTaxRateColumn != null)) return mCityTaxRateColumn; mCityTaxRateColumn = base.GetColumn("CityTaxRate", true);
                return mCityTaxRateColumn;
            }
        }
        
        ///<summary>
        /// Represents the column named 'SpecialTaxRate'.
        /// </summary>
        public System.Data.DataColumn SpecialTaxRateColumn
        {
            get
            {
                if ((mSpecialTaxRateColumn != null)) return mSpecialTaxRateColumn; mSpecialTaxRateColumn = base.GetColumn("SpecialTaxRate", true);
                return mSpecialTaxRateColumn;
            }
        }
        
        ///<summary>
        /// Represents the column named 'FoodTaxRate'.
        /// </summary>
        public System.Data.DataColumn FoodTaxRateColumn
        {
            get
            {
                if ((mFoodTaxRateColumn != null)) return mFoodTaxRateColumn; mFoodTaxRateColumn = base.GetColumn("FoodTaxRate", true);
                return mFoodTaxRateColumn;
            }
        }
        
        ///<summary>
        /// Represents the column named 'TobaccoTaxRate'.
        /// </summary>
        public System.Data.DataColumn TobaccoTaxRateColumn
        {
            get
            {
                if ((mTobaccoTaxRateColumn != null)) return mTobaccoTaxRateColumn; mTobaccoTaxRateColumn = base.GetColumn("TobaccoTaxRate", true);
                return mTobaccoTaxRateColumn;
            }
        }
        
        ///<summary>
        /// Represents the column named 'RecordedTaxRate'.
        /// </summary>
        public System.Data.DataColumn RecordedTaxRateColumn
        {
            get
            {
                if ((mRecordedTaxRateColumn != null)) return mRecordedTaxRateColumn; mRecordedTaxRateColumn = base.GetColumn("RecordedTaxRate", true);
                return mRecordedTaxRateColumn;
            }
        }
        
        ///<summary>
        /// Represents the column named 'PromotionId'.
        /// </summary>
        public System.Data.DataColumn PromotionIdColumn
        {
            get
            {
                if ((mPromotionIdColumn != null)) return mPromotionIdColumn; mPromotionIdColumn = base.GetColumn("PromotionId", true);
                return mPromotionIdColumn;
            }
        }
        
        ///<summary>
        /// Represents the column named 'CouponId'.
        /// </summary>
        public System.Data.DataColumn CouponIdColumn
        {
            get
            {
                if ((mCouponIdColumn != null)) return mCouponIdColumn; mCouponIdColumn = base.GetColumn("CouponId", true);
                return mCouponIdColumn;
            }
        }
        
        ///<summary>
        /// Represents the column named 'IsLabor'.
        /// </summary>
        public System.Data.DataColumn IsLaborColumn
        {
            get
            {
                if ((mIsLaborColumn != null)) return mIsLaborColumn; mIsLaborColumn = base.GetColumn("IsLabor", true);
                return mIsLaborColumn;
            }
        }
        
        ///<summary>
        /// Represents the column named 'IsArPayment'.
        /// </summary>
        public System.Data.DataColumn IsArPaymentColumn
        {
            get
            {
                if ((mIsArPaymentColumn != null)) return mIsArPaymentColumn; mIsArPaymentColumn = base.GetColumn("IsArPayment", true);
                return mIsArPaymentColumn;
            }
        }
        
        ///<summary>
        /// Represents the column named 'CapturedDL'.
        /// </summary>
        public System.Data.DataColumn CapturedDLColumn
        {
            get
            {
                if ((mCapturedDLColumn != null)) return mCapturedDLColumn; mCapturedDLColumn = base.GetColumn("CapturedDL", true);
                return mCapturedDLColumn;
            }
        }
        
        ///<summary>
        /// Represents the column named 'CapturedDOB'.
        /// </summary>
        public System.Data.DataColumn CapturedDOBColumn
        {
            get
            {
                if ((mCapturedDOBColumn != null)) return mCapturedDOBColumn; mCapturedDOBColumn = base.GetColumn("CapturedDOB", true);
                return mCapturedDOBColumn;
            }
        }
        
        ///<summary>
        /// Represents the column named 'IsFlashItem'.
        /// </summary>
        public System.Data.DataColumn IsFlashItemColumn
        {
            get
            {
                if ((mIsFlashItemColumn != null)) return mIsFlashItemColumn; mIsFlashItemColumn = base.GetColumn("IsFlashItem", true);
                return mIsFlashItemColumn;
            }
        }
        
        ///<summary>
        /// Represents the column named 'Flash_Description'.
        /// </summary>
        public System.Data.DataColumn FlashDescriptionColumn
        {
            get
            {
                // The summary above quotes the view name 'Flash_Description', but the lookup uses
                // 'FlashDescription', the table-side name created by the mapping pair. Passing the
                // underscored name here would ask for a column name that the mapping never
                // produces.
                if ((mFlashDescriptionColumn != null)) return mFlashDescriptionColumn; mFlashDescriptionColumn = base.GetColumn("FlashDescription", true);
                return mFlashDescriptionColumn;
            }
        }
        
        ///<summary>
        /// Represents the column named 'Flash_Department'.
        /// </summary>
        public System.Data.DataColumn FlashDepartmentColumn
        {
            get
            {
                if ((mFlashDepartmentColumn != null)) return mFlashDepartmentColumn; mFlashDepartmentColumn = base.GetColumn("FlashDepartment", true);
                return mFlashDepartmentColumn;
            }
        }
        
        ///<summary>
        /// Represents the column named 'Flash_Barcode'.
        /// </summary>
        public System.Data.DataColumn FlashBarcodeColumn
        {
            get
            {
                if ((mFlashBarcodeColumn != null)) return mFlashBarcodeColumn; mFlashBarcodeColumn = base.GetColumn("FlashBarcode", true);
                return mFlashBarcodeColumn;
            }
        }
        
        ///<summary>
        /// Represents the column named 'Flash_Price'.
        /// </summary>
        public System.Data.DataColumn FlashPriceColumn
        {
            get
            {
                if ((mFlashPriceColumn != null)) return mFlashPriceColumn; mFlashPriceColumn = base.GetColumn("FlashPrice", true);
                return mFlashPriceColumn;
            }
        }
        
        ///<summary>
        /// Represents the column named 'Flash_IsTaxable'.
        /// </summary>
        public System.Data.DataColumn FlashIsTaxableColumn
        {
            get
            {
                if ((mFlashIsTaxableColumn != null)) return mFlashIsTaxableColumn; mFlashIsTaxableColumn = base.GetColumn("FlashIsTaxable", true);
                return mFlashIsTaxableColumn;
            }
        }
        
        ///<summary>
        /// Represents the column named 'Flash_IsNonCommission'.
        /// </summary>
        public System.Data.DataColumn FlashIsNonCommissionColumn
        {
            get
            {
                if ((mFlashIsNonCommissionColumn != null)) return mFlashIsNonCommissionColumn; mFlashIsNonCommissionColumn = base.GetColumn("FlashIsNonCommission", true);
                return mFlashIsNonCommissionColumn;
            }
        }
        
        ///<summary>
        /// Represents the column named 'Flash_IsNonReturnable'.
        /// </summary>
        public System.Data.DataColumn FlashIsNonReturnableColumn
        {
            get
            {
                if ((mFlashIsNonReturnableColumn != null)) return mFlashIsNonReturnableColumn; mFlashIsNonReturnableColumn = base.GetColumn("FlashIsNonReturnable", true);
                return mFlashIsNonReturnableColumn;
            }
        }
        
        ///<summary>
        /// Represents the column named 'Flash_VendorId'.
        /// </summary>
        public System.Data.DataColumn FlashVendorIdColumn
        {
            get
            {
                if ((mFlashVendorIdColumn != null)) return mFlashVendorIdColumn; mFlashVendorIdColumn = base.GetColumn("FlashVendorId", true);
                return mFlashVendorIdColumn;
            }
        }
        
        ///<summary>
        /// Represents the column named 'Flash_Size1'.
        /// </summary>
        public System.Data.DataColumn FlashSize1Column
        {
            get
            {
                if ((mFlashSize1Column != null)) return mFlashSize1Column; mFlashSize1Column = base.GetColumn("FlashSize1", true);
                return mFlashSize1Column;
            }
        }
        
        ///<summary>
        /// Represents the column named 'Flash_Size2'.
        /// </summary>
        public System.Data.DataColumn FlashSize2Column
        {
            get
            {
                if ((mFlashSize2Column != null)) return mFlashSize2Column; mFlashSize2Column = base.GetColumn("FlashSize2", true);
                return mFlashSize2Column;
            }
        }
        
        ///<summary>
        /// Represents the column named 'Flash_Color'.
        /// </summary>
        public System.Data.DataColumn FlashColorColumn
        {
            get
            {
                // This is the last of the eleven Flash getters. Like the others, it looks up the
                // underscore-free name, here 'FlashColor', which the mapping derives from the
                // view's 'Flash_Color'.
                if ((mFlashColorColumn != null)) return mFlashColorColumn; mFlashColorColumn = base.GetColumn("FlashColor", true);
                return mFlashColorColumn;
            }
        }
        
        ///<summary>
        /// Represents the column named 'VariablePriceUsed'.
        /// </summary>
        public System.Data.DataColumn VariablePriceUsedColumn
        {
            get
            {
                if ((mVariablePriceUsedColumn != null)) return mVariablePriceUsedColumn; mVariablePriceUsedColumn = base.GetColumn("VariablePriceUsed", true);
                return mVariablePriceUsedColumn;
            }
        }
        
        ///<summary>
        /// Represents the column named 'UOMUsed'.
        /// </summary>
        public System.Data.DataColumn UOMUsedColumn
        {
            get
            {
                if ((mUOMUsedColumn != null)) return mUOMUsedColumn; mUOMUsedColumn = base.GetColumn("UOMUsed", true);
                return mUOMUsedColumn;
            }
        }
        
        ///<summary>
        /// Represents the column named 'ItemWeight'.
        /// </summary>
        public System.Data.DataColumn ItemWeightColumn
        {
            get
            {
                if ((mItemWeightColumn != null)) return mItemWeightColumn; mItemWeightColumn = base.GetColumn("ItemWeight", true);
                return mItemWeightColumn;
            }
        }
        
        ///<summary>
        /// Represents the column named 'SerialNumber'.
        /// </summary>
        public System.Data.DataColumn SerialNumberColumn
        {
            get
            {
                // SerialNumber and InvSNId are separate columns, and this table does not relate
                // them. The same holds for the EnableSN, EnforceSN and EnableSNPrompt flags, which
                // are each exposed on their own and never combined here.
                if ((mSerialNumberColumn != null)) return mSerialNumberColumn; mSerialNumberColumn = base.GetColumn("SerialNumber", true);
                return mSerialNumberColumn;
            }
        }
        
        ///<summary>
        /// Represents the column named 'WeightUnit'.
        /// </summary>
        public System.Data.DataColumn WeightUnitColumn
        {
            get
            {
                if ((mWeightUnitColumn != null)) return mWeightUnitColumn; mWeightUnitColumn = base.GetColumn("WeightUnit", true);
                return mWeightUnitColumn;
            }
        }
        
        ///<summary>
        /// Represents the column named 'IsShipped'.
        /// </summary>
        public System.Data.DataColumn IsShippedColumn
        {
            get
            {
                if ((mIsShippedColumn != null)) return mIsShippedColumn; mIsShippedColumn = base.GetColumn("IsShipped", true);
                return mIsShippedColumn;
            }
        }
        
        ///<summary>
        /// Represents the column named 'ShippingTimeStamp'.
        /// </summary>
        public System.Data.DataColumn ShippingTimeStampColumn
        {
            get
            {
                if ((mShippingTimeStampColumn != null)) return mShippingTimeStampColumn; mShippingTimeStampColumn = base.GetColumn("ShippingTimeStamp", true);
                return mShippingTimeStampColumn;
            }
        }
        
        ///<summary>
        /// Represents the column named 'ShippingType'.
        /// </summary>
        public System.Data.DataColumn ShippingTypeColumn
        {
            get
            {
                if ((mShippingTypeColumn != null)) return mShippingTypeColumn; mShippingTypeColumn = base.GetColumn("ShippingType", true);
                return mShippingTypeColumn;
            }
        }
        
        ///<summary>
        /// Represents the column named 'ShippingTrackingNumber'.
        /// </summary>
        public System.Data.DataColumn ShippingTrackingNumberColumn
        {
            get
            {
                if ((mShippingTrackingNumberColumn != null)) return mShippingTrackingNumberColumn; mShippingTrackingNumberColumn = base.GetColumn("ShippingTrackingNumber", true);
                return mShippingTrackingNumberColumn;
            }
        }
        
        ///<summary>
        /// Represents the column named 'ShippedByUsername'.
        /// </summary>
        public System.Data.DataColumn ShippedByUsernameColumn
        {
            get
            {
                if ((mShippedByUsernameColumn != null)) return mShippedByUsernameColumn; mShippedByUsernameColumn = base.GetColumn("ShippedByUsername", true);
                return mShippedByUsernameColumn;
            }
        }
        
        ///<summary>
        /// Represents the column named 'ShippedItemCount'.
        /// </summary>
        public System.Data.DataColumn ShippedItemCountColumn
        {
            get
            {
                if ((mShippedItemCountColumn != null)) return mShippedItemCountColumn; mShippedItemCountColumn = base.GetColumn("ShippedItemCount", true);
                return mShippedItemCountColumn;
            }
        }
        
        ///<summary>
        /// Represents the column named 'PromotionName'.
        /// </summary>
        public System.Data.DataColumn PromotionNameColumn
        {
            get
            {
                if ((mPromotionNameColumn != null)) return mPromotionNameColumn; mPromotionNameColumn = base.GetColumn("PromotionName", true);
                return mPromotionNameColumn;
            }
        }
        
        ///<summary>
        /// Represents the column named 'CouponName'.
        /// </summary>
        public System.Data.DataColumn CouponNameColumn
        {
            get
            {
                if ((mCouponNameColumn != null)) return mCouponNameColumn; mCouponNameColumn = base.GetColumn("CouponName", true);
                return mCouponNameColumn;
            }
        }
        
        ///<summary>
        /// Represents the column named 'ReceiptTitleText'.
        /// </summary>
        public System.Data.DataColumn ReceiptTitleTextColumn
        {
            get
            {
                if ((mReceiptTitleTextColumn != null)) return mReceiptTitleTextColumn; mReceiptTitleTextColumn = base.GetColumn("ReceiptTitleText", true);
                return mReceiptTitleTextColumn;
            }
        }
        
        ///<summary>
        /// Represents the column named 'RecDisplayName'.
        /// </summary>
        public System.Data.DataColumn RecDisplayNameColumn
        {
            get
            {
                if ((mRecDisplayNameColumn != null)) return mRecDisplayNameColumn; mRecDisplayNameColumn = base.GetColumn("RecDisplayName", true);
                return mRecDisplayNameColumn;
            }
        }
        
        ///<summary>
        /// Represents the column named 'StorePhone'.
        /// </summary>
        public System.Data.DataColumn StorePhoneColumn
        {
            get
            {
                if ((mStorePhoneColumn != null)) return mStorePhoneColumn; mStorePhoneColumn = base.GetColumn("StorePhone", true);
                return mStorePhoneColumn;
            }
        }
        
        ///<summary>
        /// Represents the column named 'SupplementalTaxRate'.
        /// </summary>
        public System.Data.DataColumn SupplementalTaxRateColumn
        {
            get
            {
                if ((mSupplementalTaxRateColumn != null)) return mSupplementalTaxRateColumn; mSupplementalTaxRateColumn = base.GetColumn("SupplementalTaxRate", true);
                return mSupplementalTaxRateColumn;
            }
        }
        
        ///<summary>
        /// Represents the column named 'FilterDate'.
        /// </summary>
        public System.Data.DataColumn FilterDateColumn
        {
            get
            {
                if ((mFilterDateColumn != null)) return mFilterDateColumn; mFilterDateColumn = base.GetColumn("FilterDate", true);
                return mFilterDateColumn;
            }
        }
        
        ///<summary>
        /// Represents the column named 'LineItemCustomerCode'.
        /// </summary>
        public System.Data.DataColumn LineItemCustomerCodeColumn
        {
            get
            {
                if ((mLineItemCustomerCodeColumn != null)) return mLineItemCustomerCodeColumn; mLineItemCustomerCodeColumn = base.GetColumn("LineItemCustomerCode", true);
                return mLineItemCustomerCodeColumn;
            }
        }
        
        ///<summary>
        /// Represents the column named 'TransactionWholesale'.
        /// </summary>
        public System.Data.DataColumn TransactionWholesaleColumn
        {
            get
            {
                if ((mTransactionWholesaleColumn != null)) return mTransactionWholesaleColumn; mTransactionWholesaleColumn = base.GetColumn("TransactionWholesale", true);
                return mTransactionWholesaleColumn;
            }
        }
        
        ///<summary>
        /// Represents the column named 'CustomerWholesale'.
        /// </summary>
        public System.Data.DataColumn CustomerWholesaleColumn
        {
            get
            {
                // CustomerWholesale and TransactionWholesale are independent columns. This class
                // does not decide which one applies to a row.
                if ((mCustomerWholesaleColumn != null)) return mCustomerWholesaleColumn; mCustomerWholesaleColumn = base.GetColumn("CustomerWholesale", true);
                return mCustomerWholesaleColumn;
            }
        }
        
        ///<summary>
        /// Represents the column named 'Deposits'.
        /// </summary>
        public System.Data.DataColumn DepositsColumn
        {
            get
            {
                if ((mDepositsColumn != null)) return mDepositsColumn; mDepositsColumn = base.GetColumn("Deposits", true);
                return mDepositsColumn;
            }
        }
        
        ///<summary>
        /// Represents the column named 'EnableSN'.
        /// </summary>
        public System.Data.DataColumn EnableSNColumn
        {
            get
            {
                if ((mEnableSNColumn != null)) return mEnableSNColumn; mEnableSNColumn = base.GetColumn("EnableSN", true);
                return mEnableSNColumn;
            }
        }
        
        ///<summary>
        /// Represents the column named 'EnforceSN'.
        /// </summary>
        public System.Data.DataColumn EnforceSNColumn
        {
            get
            {
                if ((mEnforceSNColumn != null)) return mEnforceSNColumn; mEnforceSNColumn = base.GetColumn("EnforceSN", true);
                return mEnforceSNColumn;
            }
        }
        
        ///<summary>
        /// Represents the column named 'UOM_Qty'.
        /// </summary>
        public System.Data.DataColumn UOMQtyColumn
        {
            get
            {
                // The lookup uses 'UOMQty', the table-side name. The view column 'UOM_Qty' reaches
                // it only through the mapping pair, and its caption shows the underscored form
                // again.
                if ((mUOMQtyColumn != null)) return mUOMQtyColumn; mUOMQtyColumn = base.GetColumn("UOMQty", true);
                return mUOMQtyColumn;
            }
        }
        
        ///<summary>
        /// Represents the column named 'UomBaseProductId'.
        /// </summary>
        public System.Data.DataColumn UomBaseProductIdColumn
        {
            get
            {
                if ((mUomBaseProductIdColumn != null)) return mUomBaseProductIdColumn; mUomBaseProductIdColumn = base.GetColumn("UomBaseProductId", true);
                return mUomBaseProductIdColumn;
            }
        }
        
        ///<summary>
        /// Represents the column named 'UomBaseQtyMultiplier'.
        /// </summary>
        public System.Data.DataColumn UomBaseQtyMultiplierColumn
        {
            get
            {
                // The multiplier is exposed as read from the view. This class never applies it to
                // Quantity or UOMQty, so any conversion to base units happens wherever the rows
                // are used.
                if ((mUomBaseQtyMultiplierColumn != null)) return mUomBaseQtyMultiplierColumn; mUomBaseQtyMultiplierColumn = base.GetColumn("UomBaseQtyMultiplier", true);
                return mUomBaseQtyMultiplierColumn;
            }
        }
        
        ///<summary>
        /// Represents the column named 'EpsSurchargeAmt'.
        /// </summary>
        public System.Data.DataColumn EpsSurchargeAmtColumn
        {
            get
            {
                if ((mEpsSurchargeAmtColumn != null)) return mEpsSurchargeAmtColumn; mEpsSurchargeAmtColumn = base.GetColumn("EpsSurchargeAmt", true);
                return mEpsSurchargeAmtColumn;
            }
        }
        
        ///<summary>
        /// Represents the column named 'CashAdvantageAmt'.
        /// </summary>
        public System.Data.DataColumn CashAdvantageAmtColumn
        {
            get
            {
                if ((mCashAdvantageAmtColumn != null)) return mCashAdvantageAmtColumn; mCashAdvantageAmtColumn = base.GetColumn("CashAdvantageAmt", true);
                return mCashAdvantageAmtColumn;
            }
        }
        
        ///<summary>
        /// Represents the column named 'AltTaxRate'.
        /// </summary>
        public System.Data.DataColumn AltTaxRateColumn
        {
            get
            {
                if ((mAltTaxRateColumn != null)) return mAltTaxRateColumn; mAltTaxRateColumn = base.GetColumn("AltTaxRate", true);
                return mAltTaxRateColumn;
            }
        }
        
        ///<summary>
        /// Represents the column named 'ManagerOverrideId'.
        /// </summary>
        public System.Data.DataColumn ManagerOverrideIdColumn
        {
            get
            {
                if ((mManagerOverrideIdColumn != null)) return mManagerOverrideIdColumn; mManagerOverrideIdColumn = base.GetColumn("ManagerOverrideId", true);
                return mManagerOverrideIdColumn;
            }
        }
        
        ///<summary>
        /// Represents the column named 'ReturnRequiresManager'.
        /// </summary>
        public System.Data.DataColumn ReturnRequiresManagerColumn
        {
            get
            {
                if ((mReturnRequiresManagerColumn != null)) return mReturnRequiresManagerColumn; mReturnRequiresManagerColumn = base.GetColumn("ReturnRequiresManager", true);
                return mReturnRequiresManagerColumn;
            }
        }
        
        ///<summary>
        /// Represents the column named 'ApplyRestockingFee'.
        /// </summary>
        public System.Data.DataColumn ApplyRestockingFeeColumn
        {
            get
            {
                if ((mApplyRestockingFeeColumn != null)) return mApplyRestockingFeeColumn; mApplyRestockingFeeColumn = base.GetColumn("ApplyRestockingFee", true);
                return mApplyRestockingFeeColumn;
            }
        }
        
        ///<summary>
        /// Represents the column named 'DueDate'.
        /// </summary>
        public System.Data.DataColumn DueDateColumn
        {
            get
            {
                if ((mDueDateColumn != null)) return mDueDateColumn; mDueDateColumn = base.GetColumn("DueDate", true);
                return mDueDateColumn;
            }
        }
        
        ///<summary>
        /// Represents the column named 'ProductStatusName'.
        /// </summary>
        public System.Data.DataColumn ProductStatusNameColumn
        {
            get
            {
                if ((mProductStatusNameColumn != null)) return mProductStatusNameColumn; mProductStatusNameColumn = base.GetColumn("ProductStatusName", true);
                return mProductStatusNameColumn;
            }
        }
        
        ///<summary>
        /// Represents the column named 'IsSpecialOrder'.
        /// </summary>
        public System.Data.DataColumn IsSpecialOrderColumn
        {
            get
            {
                if ((mIsSpecialOrderColumn != null)) return mIsSpecialOrderColumn; mIsSpecialOrderColumn = base.GetColumn("IsSpecialOrder", true);
                return mIsSpecialOrderColumn;
            }
        }
        
        ///<summary>
        /// Represents the column named 'ManualPriceChange'.
        /// </summary>
        public System.Data.DataColumn ManualPriceChangeColumn
        {
            get
            {
                if ((mManualPriceChangeColumn != null)) return mManualPriceChangeColumn; mManualPriceChangeColumn = base.GetColumn("ManualPriceChange", true);
                return mManualPriceChangeColumn;
            }
        }
        
        ///<summary>
        /// Represents the column named 'PickedUp'.
        /// </summary>
        public System.Data.DataColumn PickedUpColumn
        {
            get
            {
                if ((mPickedUpColumn != null)) return mPickedUpColumn; mPickedUpColumn = base.GetColumn("PickedUp", true);
                return mPickedUpColumn;
            }
        }
        
        ///<summary>
        /// Represents the column named 'SpecialPO_Id'.
        /// </summary>
        public System.Data.DataColumn SpecialPOIdColumn
        {
            get
            {
                // The lookup uses 'SpecialPOId', the name that the mapping gives to the view's
                // 'SpecialPO_Id'. The summary above quotes the view name, but the lookup string is
                // the one that must match the table column.
                if ((mSpecialPOIdColumn != null)) return mSpecialPOIdColumn; mSpecialPOIdColumn = base.GetColumn("SpecialPOId", true);
                return mSpecialPOIdColumn;
            }
        }
        
        ///<summary>
        /// Represents the column named 'LineItemCustomerFirstName'.
        /// </summary>
        public System.Data.DataColumn LineItemCustomerFirstNameColumn
        {
            get
            {
                if ((mLineItemCustomerFirstNameColumn != null)) return mLineItemCustomerFirstNameColumn; mLineItemCustomerFirstNameColumn = base.GetColumn("LineItemCustomerFirstName", true);
                return mLineItemCustomerFirstNameColumn;
            }
        }
        
        ///<summary>
        /// Represents the column named 'LineItemCustomerLastName'.
        /// </summary>
        public System.Data.DataColumn LineItemCustomerLastNameColumn
        {
            get
            {
                if ((mLineItemCustomerLastNameColumn != null)) return mLineItemCustomerLastNameColumn; mLineItemCustomerLastNameColumn = base.GetColumn("LineItemCustomerLastName", true);
                return mLineItemCustomerLastNameColumn;
            }
        }
        
        ///<summary>
        /// Represents the column named 'LineItemCustomerSuffix'.
        /// </summary>
        public System.Data.DataColumn LineItemCustomerSuffixColumn
        {
            get
            {
                if ((mLineItemCustomerSuffixColumn != null)) return mLineItemCustomerSuffixColumn; mLineItemCustomerSuffixColumn = base.GetColumn("LineItemCustomerSuffix", true);
                return mLineItemCustomerSuffixColumn;
            }
        }
        
        ///<summary>
        /// Represents the column named 'LineCust_Email'.
        /// </summary>
        public System.Data.DataColumn LineCustEmailColumn
        {
            get
            {
                // The lookup uses 'LineCustEmail', the mapped name of 'LineCust_Email'. The phone
                // and account getters that follow use the same underscore-free pattern.
                if ((mLineCustEmailColumn != null)) return mLineCustEmailColumn; mLineCustEmailColumn = base.GetColumn("LineCustEmail", true);
                return mLineCustEmailColumn;
            }
        }
        
        ///<summary>
        /// Represents the column named 'LineCust_Phone'.
        /// </summary>
        public System.Data.DataColumn LineCustPhoneColumn
        {
            get
            {
                if ((mLineCustPhoneColumn != null)) return mLineCustPhoneColumn; mLineCustPhoneColumn = base.GetColumn("LineCustPhone", true);
                return mLineCustPhoneColumn;
            }
        }
        
        ///<summary>
        /// Represents the column named 'LineCust_Acct'.
        /// </summary>
        public System.Data.DataColumn LineCustAcctColumn
        {
            get
            {
                // This is the last of the three LineCust getters, and it looks up 'LineCustAcct'.
                // The three LineItemCustomer getters just before them keep their view spelling and
                // need no renaming.
                if ((mLineCustAcctColumn != null)) return mLineCustAcctColumn; mLineCustAcctColumn = base.GetColumn("LineCustAcct", true);
                return mLineCustAcctColumn;
            }
        }
        
        ///<summary>
        /// Represents the column named 'DiscountAmount'.
        /// </summary>
        public System.Data.DataColumn DiscountAmountColumn
        {
            get
            {
                if ((mDiscountAmountColumn != null)) return mDiscountAmountColumn; mDiscountAmountColumn = base.GetColumn("DiscountAmount", true);
                return mDiscountAmountColumn;
            }
        }
        
        ///<summary>
        /// Represents the column named 'DiscPerc'.
        /// </summary>
        public System.Data.DataColumn DiscPercColumn
        {
            get
            {
                // DiscPerc and DiscountAmount are separate columns, and neither is derived from
                // the other in this class. A caller that needs both must read both.
                if ((mDiscPercColumn != null)) return mDiscPercColumn; mDiscPercColumn = base.GetColumn("DiscPerc", true);
                return mDiscPercColumn;
            }
        }
        
        ///<summary>
        /// Represents the column named 'Department'.
        /// </summary>
        public System.Data.DataColumn DepartmentColumn
        {
            get
            {
                if ((mDepartmentColumn != null)) return mDepartmentColumn; mDepartmentColumn = base.GetColumn("Department", true);
                return mDepartmentColumn;
            }
        }
        
        ///<summary>
        /// Represents the column named 'DeptLoyaltyMultiplier'.
        /// </summary>
        public System.Data.DataColumn DeptLoyaltyMultiplierColumn
        {
            get
            {
                if ((mDeptLoyaltyMultiplierColumn != null)) return mDeptLoyaltyMultiplierColumn; mDeptLoyaltyMultiplierColumn = base.GetColumn("DeptLoyaltyMultiplier", true);
                return mDeptLoyaltyMultiplierColumn;
            }
        }
        
        ///<summary>
        /// Represents the column named 'Received'.
        /// </summary>
        public System.Data.DataColumn ReceivedColumn
        {
            get
            {
                if ((mReceivedColumn != null)) return mReceivedColumn; mReceivedColumn = base.GetColumn("Received", true);
                return mReceivedColumn;
            }
        }
        
        ///<summary>
        /// Represents the column named 'ReceivedOn'.
        /// </summary>
        public System.Data.DataColumn ReceivedOnColumn
        {
            get
            {
                if ((mReceivedOnColumn != null)) return mReceivedOnColumn; mReceivedOnColumn = base.GetColumn("ReceivedOn", true);
                return mReceivedOnColumn;
            }
        }
        
        ///<summary>
        /// Represents the column named 'ReceivedBy'.
        /// </summary>
        public System.Data.DataColumn ReceivedByColumn
        {
            get
            {
                if ((mReceivedByColumn != null)) return mReceivedByColumn; mReceivedByColumn = base.GetColumn("ReceivedBy", true);
                return mReceivedByColumn;
            }
        }
        
        ///<summary>
        /// Represents the column named 'CustomerPriceBookUsed'.
        /// </summary>
        public System.Data.DataColumn CustomerPriceBookUsedColumn
        {
            get
            {
                if ((mCustomerPriceBookUsedColumn != null)) return mCustomerPriceBookUsedColumn; mCustomerPriceBookUsedColumn = base.GetColumn("CustomerPriceBookUsed", true);
                return mCustomerPriceBookUsedColumn;
            }
        }
        
        ///<summary>
        /// Represents the column named 'OnWorkOrder'.
        /// </summary>
        public System.Data.DataColumn OnWorkOrderColumn
        {
            get
            {
                if ((mOnWorkOrderColumn != null)) return mOnWorkOrderColumn; mOnWorkOrderColumn = base.GetColumn("OnWorkOrder", true);
                return mOnWorkOrderColumn;
            }
        }
        
        ///<summary>
        /// Represents the column named 'SpecialFillReqDetailId'.
        /// </summary>
        public System.Data.DataColumn SpecialFillReqDetailIdColumn
        {
            get
            {
                // SpecialFillReqDetailId is its own column, separate from SpecialPOId and
                // IsSpecialOrder. This table does not link them to each other.
                if ((mSpecialFillReqDetailIdColumn != null)) return mSpecialFillReqDetailIdColumn; mSpecialFillReqDetailIdColumn = base.GetColumn("SpecialFillReqDetailId", true);
                return mSpecialFillReqDetailIdColumn;
            }
        }
        
        ///<summary>
        /// Represents the column named 'DiscountReason'.
        /// </summary>
        public System.Data.DataColumn DiscountReasonColumn
        {
            get
            {
                if ((mDiscountReasonColumn != null)) return mDiscountReasonColumn; mDiscountReasonColumn = base.GetColumn("DiscountReason", true);
                return mDiscountReasonColumn;
            }
        }
        
        ///<summary>
        /// Represents the column named 'PickedUpOn'.
        /// </summary>
        public System.Data.DataColumn PickedUpOnColumn
        {
            get
            {
                if ((mPickedUpOnColumn != null)) return mPickedUpOnColumn; mPickedUpOnColumn = base.GetColumn("PickedUpOn", true);
                return mPickedUpOnColumn;
            }
        }
        
        ///<summary>
        /// Represents the column named 'EnableSNPromptAddItem'.
        /// </summary>
        public System.Data.DataColumn EnableSNPromptAddItemColumn
        {
            get
            {
                if ((mEnableSNPromptAddItemColumn != null)) return mEnableSNPromptAddItemColumn; mEnableSNPromptAddItemColumn = base.GetColumn("EnableSNPromptAddItem", true);
                return mEnableSNPromptAddItemColumn;
            }
        }
        
        ///<summary>
        /// Represents the column named 'EnableSNPromptComplete'.
        /// </summary>
        public System.Data.DataColumn EnableSNPromptCompleteColumn
        {
            get
            {
                if ((mEnableSNPromptCompleteColumn != null)) return mEnableSNPromptCompleteColumn; mEnableSNPromptCompleteColumn = base.GetColumn("EnableSNPromptComplete", true);
                return mEnableSNPromptCompleteColumn;
            }
        }
        
        ///<summary>
        /// Represents the column named 'EnableSNPromptTender'.
        /// </summary>
        public System.Data.DataColumn EnableSNPromptTenderColumn
        {
            get
            {
                if ((mEnableSNPromptTenderColumn != null)) return mEnableSNPromptTenderColumn; mEnableSNPromptTenderColumn = base.GetColumn("EnableSNPromptTender", true);
                return mEnableSNPromptTenderColumn;
            }
        }
        
        ///<summary>
        /// Represents the column named 'HeaderUdf1'.
        /// </summary>
        public System.Data.DataColumn HeaderUdf1Column
        {
            get
            {
                if ((mHeaderUdf1Column != null)) return mHeaderUdf1Column; mHeaderUdf1Column = base.GetColumn("HeaderUdf1", true);
                return mHeaderUdf1Column;
            }
        }
        
        ///<summary>
        /// Represents the column named 'HeaderUdf2'.
        /// </summary>
        public System.Data.DataColumn HeaderUdf2Column
        {
            get
            {
                // This is the last of the 189 getters. As with the others, its cache field is
                // filled on first read, which happens at the latest when InitColumnProperties sets
                // the caption.
                if ((mHeaderUdf2Column != null)) return mHeaderUdf2Column; mHeaderUdf2Column = base.GetColumn("HeaderUdf2", true);
                return mHeaderUdf2Column;
            }
        }
        
        /// <summary>
        /// Creates TableMappingInfo for the viewTransactionFillStatus DataTable.
        /// </summary>
        protected override IdeaBlade.Persistence.TableMappingInfo CreateTableMappingInfo()
        {
            // The mapping info is created with this table as its owner. Owner, view name, source
            // column list and column mappings are all set on this one object before it is
            // returned.
            IdeaBlade.Persistence.Rdb.RdbTableMappingInfo info = new IdeaBlade.Persistence.Rdb.RdbTableMappingInfo(this);
            // This is the schema part of the source name. Together with SourceTableName it
            // identifies dbo.viewTransactionFillStatus, so moving the view to another schema means
            // changing this string.
            info.SourceOwnerName = "dbo";
            // This names the database view to read from. It must match the view's name exactly,
            // because the quoted names in SourceColumnNames are the columns expected from that
            // view.
            info.SourceTableName = "viewTransactionFillStatus";
            info.ConcurrencyColumnName = "";
            // This one string lists the 189 view columns, each wrapped in double quotes, the
            // standard SQL form for delimited identifiers, and separated by a comma and a space.
            // It uses the view spellings such as UDF1, Flash_Description, UOM_Qty and
            // SpecialPO_Id, not the table-side names. Every entry has a matching source name in
            // the mapping pairs that follow.
            info.SourceColumnNames = "\"TransactionDetailId\", \"IsExchange\", \"Cashier\", \"ExchangeReturnTransactionId\", \"OrigTransactionDetailId\", \"TransactionId\", \"InvGroupId\", \"StoreName\", \"InvSNId\", \"IsGiftItem\", \"IsPriceLevelUsed\", \"DetailNotes\", \"OrigPrice\", \"ProductId\", \"ProductSku\", \"ProductSkuExtended\", \"ProductDescription\", \"ProductDescription2\", \"ProductDescription3\", \"ProductDescription4\", \"ProductSize1\", \"ProductSize2\", \"ProductColor\", \"NonCommission\", \"Nondiscount\", \"NonReturnable\", \"UDF1\", \"UDF2\", \"UDF3\", \"UDF4\", \"UDF5\", \"UDF6\", \"UDF7\", \"UDF8\", \"IsTaxable\", \"IsFood\", \"IsTobacco\", \"SupplementalTaxRequired\", \"UnitPrice\", \"Quantity\", \"IsReturned\", \"ReturnTypeId\", \"ReturnType\", \"Tax\", \"ReturnReason\", \"TotalLineItemPrice\", \"TaxRateId\", \"Address1\", \"Address2\", \"City\", \"State\", \"Zip\", \"CustomerCode\", \"CustomerFirstName\", \"CustomerMiddleInitial\", \"CustomerLastName\", \"CustomerSuffix\", \"CustomerEmail\", \"CustomerPhone\", \"CustomerId\", \"IsVoided\", \"VoidedBy\", \"VoidedDate\", \"VoidedReason\", \"WorkstationId\", \"TransactionStatus\", \"TransactionType\", \"TransactionTypeId\", \"TransactionNumber\", \"TotalDiscounts\", \"TransactionTotal\", \"TransactionTaxes\", \"TransactionSubTotal\", \"StartDate\", \"LockedByEmployeeId\", \"LockedTimestamp\", \"LoyaltyId\", \"CompanyCode\", \"CompanyName\", \"EndDate\", \"PrimaryVendors\", \"WorkstationName\", \"CreatedBy\", \"EmployeeId\", \"EmployeeUsername\", \"Notes1\", \"Notes2\", \"Notes3\", \"Notes4\", \"NotesLong\", \"TransferReceived\", \"TransferNumber\", \"POStatus\", \"PONumber\", \"CustomerCompanyId\", \"IsCompanyRep\", \"IsCompanyOwner\", \"IsNonInventory\", \"IsAllocated\", \"CustomerCompany\", \"ShippingCharge\", \"ShippingTaxes\", \"StateTaxRate\", \"CountyTaxRate\", \"CityTaxRate\", \"SpecialTaxRate\", \"FoodTaxRate\", \"TobaccoTaxRate\", \"RecordedTaxRate\", \"PromotionId\", \"CouponId\", \"IsLabor\", \"IsArPayment\", \"CapturedDL\", \"CapturedDOB\", \"IsFlashItem\", \"Flash_Description\", \"Flash_Department\", \"Flash_Barcode\", \"Flash_Price\", \"Flash_IsTaxable\", \"Flash_IsNonCommission\", \"Flash_IsNonReturnable\", \"Flash_VendorId\", \"Flash_Size1\", \"Flash_Size2\", \"Flash_Color\", \"VariablePriceUsed\", \"UOMUsed\", \"ItemWeight\", \"SerialNumber\", \"WeightUnit\", \"IsShipped\", \"ShippingTimeStamp\", \"ShippingType\", \"ShippingTrackingNumber\", \"ShippedByUsername\", \"ShippedItemCount\", \"PromotionName\", \"CouponName\", \"ReceiptTitleText\", \"RecDisplayName\", \"StorePhone\", \"SupplementalTaxRate\", \"FilterDate\", \"LineItemCustomerCode\", \"TransactionWholesale\", \"CustomerWholesale\", \"Deposits\", \"EnableSN\", \"EnforceSN\", \"UOM_Qty\", \"UomBaseProductId\", \"UomBaseQtyMultiplier\", \"EpsSurchargeAmt\", \"CashAdvantageAmt\", \"AltTaxRate\", \"ManagerOverrideId\", \"ReturnRequiresManager\", \"ApplyRestockingFee\", \"DueDate\", \"ProductStatusName\", \"IsSpecialOrder\", \"ManualPriceChange\", \"PickedUp\", \"SpecialPO_Id\", \"LineItemCustomerFirstName\", \"LineItemCustomerLastName\", \"LineItemCustomerSuffix\", \"LineCust_Email\", \"LineCust_Phone\", \"LineCust_Acct\", \"DiscountAmount\", \"DiscPerc\", \"Department\", \"DeptLoyaltyMultiplier\", \"Received\", \"ReceivedOn\", \"ReceivedBy\", \"CustomerPriceBookUsed\", \"OnWorkOrder\", \"SpecialFillReqDetailId\", \"DiscountReason\", \"PickedUpOn\", \"EnableSNPromptAddItem\", \"EnableSNPromptComplete\", \"EnableSNPromptTender\", \"HeaderUdf1\", \"HeaderUdf2\" ";
            // The info is viewed through its base TableMappingInfo type to reach its ADO.NET
            // DataTableMapping. Every mapping pair below goes into that table mapping's column
            // mapping collection.
            System.Data.Common.DataColumnMappingCollection colMappings = ((IdeaBlade.Persistence.TableMappingInfo)(info)).TableMapping.ColumnMappings;
            // The collection is emptied first because DataColumnMappingCollection rejects a second
            // mapping with a source column name it already holds. Without this call, any existing
            // entry would make the first matching Add throw.
            colMappings.Clear();
            // Each pair is source column first, table column second, and the collection is keyed
            // by the source name. Here a value that the view returns under 'TransactionDetailId'
            // is stored in the table column of the same name, which is the column
            // TransactionDetailIdColumn finds.
            colMappings.Add("TransactionDetailId", "TransactionDetailId");
            colMappings.Add("IsExchange", "IsExchange");
            colMappings.Add("Cashier", "Cashier");
            colMappings.Add("ExchangeReturnTransactionId", "ExchangeReturnTransactionId");
            colMappings.Add("OrigTransactionDetailId", "OrigTransactionDetailId");
            colMappings.Add("TransactionId", "TransactionId");
            colMappings.Add("InvGroupId", "InvGroupId");
            colMappings.Add("StoreName", "StoreName");
            colMappings.Add("InvSNId", "InvSNId");
            colMappings.Add("IsGiftItem", "IsGiftItem");
            colMappings.Add("IsPriceLevelUsed", "IsPriceLevelUsed");
            colMappings.Add("DetailNotes", "DetailNotes");
            colMappings.Add("OrigPrice", "OrigPrice");
            colMappings.Add("ProductId", "ProductId");
            colMappings.Add("ProductSku", "ProductSku");
            colMappings.Add("ProductSkuExtended", "ProductSkuExtended");
            colMappings.Add("ProductDescription", "ProductDescription");
            colMappings.Add("ProductDescription2", "ProductDescription2");
            colMappings.Add("ProductDescription3", "ProductDescription3");
            colMappings.Add("ProductDescription4", "ProductDescription4");
            colMappings.Add("ProductSize1", "ProductSize1");
            colMappings.Add("ProductSize2", "ProductSize2");
            colMappings.Add("ProductColor", "ProductColor");
            colMappings.Add("NonCommission", "NonCommission");
            colMappings.Add("Nondiscount", "Nondiscount");
            colMappings.Add("NonReturnable", "NonReturnable");
            // This pair renames 'UDF1' to 'Udf1'. A value read from the view's UDF1 column
            // therefore lands in the DataColumn named 'Udf1', which Udf1Column looks up. The seven
            // pairs that follow do the same for UDF2 to UDF8.
            colMappings.Add("UDF1", "Udf1");
            colMappings.Add("UDF2", "Udf2");
            colMappings.Add("UDF3", "Udf3");
            colMappings.Add("UDF4", "Udf4");
            colMappings.Add("UDF5", "Udf5");
            colMappings.Add("UDF6", "Udf6");
            colMappings.Add("UDF7", "Udf7");
            colMappings.Add("UDF8", "Udf8");
            colMappings.Add("IsTaxable", "IsTaxable");
            colMappings.Add("IsFood", "IsFood");
            colMappings.Add("IsTobacco", "IsTobacco");
            colMappings.Add("SupplementalTaxRequired", "SupplementalTaxRequired");
            colMappings.Add("UnitPrice", "UnitPrice");
            colMappings.Add("Quantity", "Quantity");
            colMappings.Add("IsReturned", "IsReturned");
            colMappings.Add("ReturnTypeId", "ReturnTypeId");
            colMappings.Add("ReturnType", "ReturnType");
            colMappings.Add("Tax", "Tax");
            colMappings.Add("ReturnReason", "ReturnReason");
            colMappings.Add("TotalLineItemPrice", "TotalLineItemPrice");
            colMappings.Add("TaxRateId", "TaxRateId");
            colMappings.Add("Address1", "Address1");
            colMappings.Add("Address2", "Address2");
            colMappings.Add("City", "City");
            colMappings.Add("State", "State");
            colMappings.Add("Zip", "Zip");
            colMappings.Add("CustomerCode", "CustomerCode");
            colMappings.Add("CustomerFirstName", "CustomerFirstName");
            colMappings.Add("CustomerMiddleInitial", "CustomerMiddleInitial");
            colMappings.Add("CustomerLastName", "CustomerLastName");
            colMappings.Add("CustomerSuffix", "CustomerSuffix");
            colMappings.Add("CustomerEmail", "CustomerEmail");
            colMappings.Add("CustomerPhone", "CustomerPhone");
            colMappings.Add("CustomerId", "CustomerId");
            colMappings.Add("IsVoided", "IsVoided");
            colMappings.Add("VoidedBy", "VoidedBy");
            colMappings.Add("VoidedDate", "VoidedDate");
            colMappings.Add("VoidedReason", "VoidedReason");
            colMappings.Add("WorkstationId", "WorkstationId");
            colMappings.Add("TransactionStatus", "TransactionStatus");
            colMappings.Add("TransactionType", "TransactionType");
            colMappings.Add("TransactionTypeId", "TransactionTypeId");
            colMappings.Add("TransactionNumber", "TransactionNumber");
            colMappings.Add("TotalDiscounts", "TotalDiscounts");
            colMappings.Add("TransactionTotal", "TransactionTotal");
            colMappings.Add("TransactionTaxes", "TransactionTaxes");
            colMappings.Add("TransactionSubTotal", "TransactionSubTotal");
            colMappings.Add("StartDate", "StartDate");
            colMappings.Add("LockedByEmployeeId", "LockedByEmployeeId");
            colMappings.Add("LockedTimestamp", "LockedTimestamp");
            colMappings.Add("LoyaltyId", "LoyaltyId");
            colMappings.Add("CompanyCode", "CompanyCode");
            colMappings.Add("CompanyName", "CompanyName");
            colMappings.Add("EndDate", "EndDate");
            colMappings.Add("PrimaryVendors", "PrimaryVendors");
            colMappings.Add("WorkstationName", "WorkstationName");
            colMappings.Add("CreatedBy", "CreatedBy");
            colMappings.Add("EmployeeId", "EmployeeId");
            colMappings.Add("EmployeeUsername", "EmployeeUsername");
            colMappings.Add("Notes1", "Notes1");
            colMappings.Add("Notes2", "Notes2");
            colMappings.Add("Notes3", "Notes3");
            colMappings.Add("Notes4", "Notes4");
            colMappings.Add("NotesLong", "NotesLong");
            colMappings.Add("TransferReceived", "TransferReceived");
            colMappings.Add("TransferNumber", "TransferNumber");
            colMappings.Add("POStatus", "POStatus");
            colMappings.Add("PONumber", "PONumber");
            colMappings.Add("CustomerCompanyId", "CustomerCompanyId");
            colMappings.Add("IsCompanyRep", "IsCompanyRep");
            colMappings.Add("IsCompanyOwner", "IsCompanyOwner");
            colMappings.Add("IsNonInventory", "IsNonInventory");
            colMappings.Add("IsAllocated", "IsAllocated");
            colMappings.Add("CustomerCompany", "CustomerCompany");
            colMappings.Add("ShippingCharge", "ShippingCharge");
            colMappings.Add("ShippingTaxes", "ShippingTaxes");
            colMappings.Add("StateTaxRate", "StateTaxRate");
            colMappings.Add("CountyTaxRate", "CountyTaxRate");
            colMappings.Add("CityTaxRate", "CityTaxRate");
            colMappings.Add("SpecialTaxRate", "SpecialTaxRate");
            colMappings.Add("FoodTaxRate", "FoodTaxRate");
            colMappings.Add("TobaccoTaxRate", "TobaccoTaxRate");
            colMappings.Add("RecordedTaxRate", "RecordedTaxRate");
            colMappings.Add("PromotionId", "PromotionId");
            colMappings.Add("CouponId", "CouponId");
            colMappings.Add("IsLabor", "IsLabor");
            colMappings.Add("IsArPayment", "IsArPayment");
            colMappings.Add("CapturedDL", "CapturedDL");
            colMappings.Add("CapturedDOB", "CapturedDOB");
            colMappings.Add("IsFlashItem", "IsFlashItem");
            // This starts eleven pairs that drop the underscore, for example 'Flash_Description'
            // to 'FlashDescription'. Removing one of these pairs would leave its Flash getter
            // looking for a table name that the mapping no longer creates.
            colMappings.Add("Flash_Description", "FlashDescription");
            colMappings.Add("Flash_Department", "FlashDepartment");
            colMappings.Add("Flash_Barcode", "FlashBarcode");
            colMappings.Add("Flash_Price", "FlashPrice");
            colMappings.Add("Flash_IsTaxable", "FlashIsTaxable");
            colMappings.Add("Flash_IsNonCommission", "FlashIsNonCommission");
            colMappings.Add("Flash_IsNonReturnable", "FlashIsNonReturnable");
            colMappings.Add("Flash_VendorId", "FlashVendorId");
            colMappings.Add("Flash_Size1", "FlashSize1");
            colMappings.Add("Flash_Size2", "FlashSize2");
            colMappings.Add("Flash_Color", "FlashColor");
            colMappings.Add("VariablePriceUsed", "VariablePriceUsed");
            colMappings.Add("UOMUsed", "UOMUsed");
            colMappings.Add("ItemWeight", "ItemWeight");
            colMappings.Add("SerialNumber", "SerialNumber");
            colMappings.Add("WeightUnit", "WeightUnit");
            colMappings.Add("IsShipped", "IsShipped");
            colMappings.Add("ShippingTimeStamp", "ShippingTimeStamp");
            colMappings.Add("ShippingType", "ShippingType");
            colMappings.Add("ShippingTrackingNumber", "ShippingTrackingNumber");
            colMappings.Add("ShippedByUsername", "ShippedByUsername");
            colMappings.Add("ShippedItemCount", "ShippedItemCount");
            colMappings.Add("PromotionName", "PromotionName");
            colMappings.Add("CouponName", "CouponName");
            colMappings.Add("ReceiptTitleText", "ReceiptTitleText");
            colMappings.Add("RecDisplayName", "RecDisplayName");
            colMappings.Add("StorePhone", "StorePhone");
            colMappings.Add("SupplementalTaxRate", "SupplementalTaxRate");
            colMappings.Add("FilterDate", "FilterDate");
            colMappings.Add("LineItemCustomerCode", "LineItemCustomerCode");
            colMappings.Add("TransactionWholesale", "TransactionWholesale");
            colMappings.Add("CustomerWholesale", "CustomerWholesale");
            colMappings.Add("Deposits", "Deposits");
            colMappings.Add("EnableSN", "EnableSN");
            colMappings.Add("EnforceSN", "EnforceSN");
            // 'UOM_Qty' becomes 'UOMQty'. The neighbouring UomBaseProductId and
            // UomBaseQtyMultiplier pairs are identity pairs.
            colMappings.Add("UOM_Qty", "UOMQty");
            colMappings.Add("UomBaseProductId", "UomBaseProductId");
            colMappings.Add("UomBaseQtyMultiplier", "UomBaseQtyMultiplier");
            colMappings.Add("EpsSurchargeAmt", "EpsSurchargeAmt");
            colMappings.Add("CashAdvantageAmt", "CashAdvantageAmt");
            colMappings.Add("AltTaxRate", "AltTaxRate");
            colMappings.Add("ManagerOverrideId", "ManagerOverrideId");
            colMappings.Add("ReturnRequiresManager", "ReturnRequiresManager");
            colMappings.Add("ApplyRestockingFee", "ApplyRestockingFee");
            colMappings.Add("DueDate", "DueDate");
            colMappings.Add("ProductStatusName", "ProductStatusName");
            colMappings.Add("IsSpecialOrder", "IsSpecialOrder");
            colMappings.Add("ManualPriceChange", "ManualPriceChange");
            colMappings.Add("PickedUp", "PickedUp");
            // 'SpecialPO_Id' becomes 'SpecialPOId', the name that SpecialPOIdColumn looks up. This
            // is one of the 24 pairs whose two halves differ.
            colMappings.Add("SpecialPO_Id", "SpecialPOId");
            colMappings.Add("LineItemCustomerFirstName", "LineItemCustomerFirstName");
            colMappings.Add("LineItemCustomerLastName", "LineItemCustomerLastName");
            colMappings.Add("LineItemCustomerSuffix", "LineItemCustomerSuffix");
            // This starts three pairs for LineCust_Email, LineCust_Phone and LineCust_Acct, each
            // mapped to its name without the underscore. They are the last renaming pairs. Every
            // pair after them maps a name to itself.
            colMappings.Add("LineCust_Email", "LineCustEmail");
            colMappings.Add("LineCust_Phone", "LineCustPhone");
            colMappings.Add("LineCust_Acct", "LineCustAcct");
            colMappings.Add("DiscountAmount", "DiscountAmount");
            colMappings.Add("DiscPerc", "DiscPerc");
            colMappings.Add("Department", "Department");
            colMappings.Add("DeptLoyaltyMultiplier", "DeptLoyaltyMultiplier");
            colMappings.Add("Received", "Received");
            colMappings.Add("ReceivedOn", "ReceivedOn");
            colMappings.Add("ReceivedBy", "ReceivedBy");
            colMappings.Add("CustomerPriceBookUsed", "CustomerPriceBookUsed");
            colMappings.Add("OnWorkOrder", "OnWorkOrder");
            colMappings.Add("SpecialFillReqDetailId", "SpecialFillReqDetailId");
            colMappings.Add("DiscountReason", "DiscountReason");
            colMappings.Add("PickedUpOn", "PickedUpOn");
            colMappings.Add("EnableSNPromptAddItem", "EnableSNPromptAddItem");
            colMappings.Add("EnableSNPromptComplete", "EnableSNPromptComplete");
            colMappings.Add("EnableSNPromptTender", "EnableSNPromptTender");
            colMappings.Add("HeaderUdf1", "HeaderUdf1");
            // This is the 189th pair, matching the 189th name in SourceColumnNames and the 189th
            // cache field. The counts line up one for one across the lists.
            colMappings.Add("HeaderUdf2", "HeaderUdf2");
            // The returned object carries the owner, the view name, the source column list and all
            // 189 column mappings for the base class to use.
            return info;
        }
        
        
        /// <summary>
        /// Updates the TableMappingInfo with custom changes.
        /// </summary>
        protected override void UpdateTableMappingInfo()
        {
            // The override only defers to the base, so the mapping stays exactly as
            // CreateTableMappingInfo built it.
            base.UpdateTableMappingInfo();
        }
        
        /// <summary>
        /// Initializes the specific properties of the columns within the table.
        /// </summary>
        public override void InitColumnProperties()
        {
            // The base initialisation runs first, so any Caption the base assigns is then replaced
            // by the assignments below. Each assignment reads a getter, so by the end of this
            // method every cache field holds its column.
            base.InitColumnProperties();
            
            // Reading TransactionDetailIdColumn here performs its first lookup if it has not
            // happened yet. From then on, reads of that property are plain field returns.
            this.TransactionDetailIdColumn.Caption = "TransactionDetailId";
            
            // IsExchange keeps one spelling, so the caption assigned is the column's own name.
            // Only the 24 renamed columns get a caption that differs from their ColumnName.
            this.IsExchangeColumn.Caption = "IsExchange";
            
            this.CashierColumn.Caption = "Cashier";
            
            this.ExchangeReturnTransactionIdColumn.Caption = "ExchangeReturnTransactionId";
            
            this.OrigTransactionDetailIdColumn.Caption = "OrigTransactionDetailId";
            
            this.TransactionIdColumn.Caption = "TransactionId";
            
            this.InvGroupIdColumn.Caption = "InvGroupId";
            
            this.StoreNameColumn.Caption = "StoreName";
            
            this.InvSNIdColumn.Caption = "InvSNId";
            
            this.IsGiftItemColumn.Caption = "IsGiftItem";
            
            this.IsPriceLevelUsedColumn.Caption = "IsPriceLevelUsed";
            
            this.DetailNotesColumn.Caption = "DetailNotes";
            
            this.OrigPriceColumn.Caption = "OrigPrice";
            
            this.ProductIdColumn.Caption = "ProductId";
            
            this.ProductSkuColumn.Caption = "ProductSku";
            
            this.ProductSkuExtendedColumn.Caption = "ProductSkuExtended";
            
            this.ProductDescriptionColumn.Caption = "ProductDescription";
            
            this.ProductDescription2Column.Caption = "ProductDescription2";
            
            this.ProductDescription3Column.Caption = "ProductDescription3";
            
            this.ProductDescription4Column.Caption = "ProductDescription4";
            
            this.ProductSize1Column.Caption = "ProductSize1";
            
            this.ProductSize2Column.Caption = "ProductSize2";
            
            this.ProductColorColumn.Caption = "ProductColor";
            
            this.NonCommissionColumn.Caption = "NonCommission";
            
            this.NondiscountColumn.Caption = "Nondiscount";
            
            this.NonReturnableColumn.Caption = "NonReturnable";
            
            // The caption restores the view spelling. The column is named 'Udf1', but bound
            // displays that show captions will read 'UDF1'. Captions for Udf2 to Udf8 follow the
            // same rule.
            this.Udf1Column.Caption = "UDF1";
            
            this.Udf2Column.Caption = "UDF2";
            
            this.Udf3Column.Caption = "UDF3";
            
            this.Udf4Column.Caption = "UDF4";
            
            this.Udf5Column.Caption = "UDF5";
            
            this.Udf6Column.Caption = "UDF6";
            
            this.Udf7Column.Caption = "UDF7";
            
            this.Udf8Column.Caption = "UDF8";
            
            this.IsTaxableColumn.Caption = "IsTaxable";
            
            this.IsFoodColumn.Caption = "IsFood";
            
            this.IsTobaccoColumn.Caption = "IsTobacco";
            
            this.SupplementalTaxRequiredColumn.Caption = "SupplementalTaxRequired";
            
            this.UnitPriceColumn.Caption = "UnitPrice";
            
            this.QuantityColumn.Caption = "Quantity";
            
            this.IsReturnedColumn.Caption = "IsReturned";
            
            this.ReturnTypeIdColumn.Caption = "ReturnTypeId";
            
            this.ReturnTypeColumn.Caption = "ReturnType";
            
            this.TaxColumn.Caption = "Tax";
            
            this.ReturnReasonColumn.Caption = "ReturnReason";
            
            this.TotalLineItemPriceColumn.Caption = "TotalLineItemPrice";
            
            this.TaxRateIdColumn.Caption = "TaxRateId";
            
            this.Address1Column.Caption = "Address1";
            
            this.Address2Column.Caption = "Address2";
            
            this.CityColumn.Caption = "City";
            
            this.StateColumn.Caption = "State";
            
            this.ZipColumn.Caption = "Zip";
            
            this.CustomerCodeColumn.Caption = "CustomerCode";
            
            this.CustomerFirstNameColumn.Caption = "CustomerFirstName";
            
            this.CustomerMiddleInitialColumn.Caption = "CustomerMiddleInitial";
            
            this.CustomerLastNameColumn.Caption = "CustomerLastName";
            
            this.CustomerSuffixColumn.Caption = "CustomerSuffix";
            
            this.CustomerEmailColumn.Caption = "CustomerEmail";
            
            this.CustomerPhoneColumn.Caption = "CustomerPhone";
            
            this.CustomerIdColumn.Caption = "CustomerId";
            
            this.IsVoidedColumn.Caption = "IsVoided";
            
            this.VoidedByColumn.Caption = "VoidedBy";
            
            this.VoidedDateColumn.Caption = "VoidedDate";
            
            this.VoidedReasonColumn.Caption = "VoidedReason";
            
            this.WorkstationIdColumn.Caption = "WorkstationId";
            
            this.TransactionStatusColumn.Caption = "TransactionStatus";
            
            this.TransactionTypeColumn.Caption = "TransactionType";
            
            this.TransactionTypeIdColumn.Caption = "TransactionTypeId";
            
            this.TransactionNumberColumn.Caption = "TransactionNumber";
            
            this.TotalDiscountsColumn.Caption = "TotalDiscounts";
            
            this.TransactionTotalColumn.Caption = "TransactionTotal";
            
            this.TransactionTaxesColumn.Caption = "TransactionTaxes";
            
            this.TransactionSubTotalColumn.Caption = "TransactionSubTotal";
            
            this.StartDateColumn.Caption = "StartDate";
            
            this.LockedByEmployeeIdColumn.Caption = "LockedByEmployeeId";
            
            this.LockedTimestampColumn.Caption = "LockedTimestamp";
            
            this.LoyaltyIdColumn.Caption = "LoyaltyId";
            
            this.CompanyCodeColumn.Caption = "CompanyCode";
            
            this.CompanyNameColumn.Caption = "CompanyName";
            
            this.EndDateColumn.Caption = "EndDate";
            
            this.PrimaryVendorsColumn.Caption = "PrimaryVendors";
            
            this.WorkstationNameColumn.Caption = "WorkstationName";
            
            this.CreatedByColumn.Caption = "CreatedBy";
            
            this.EmployeeIdColumn.Caption = "EmployeeId";
            
            this.EmployeeUsernameColumn.Caption = "EmployeeUsername";
            
            this.Notes1Column.Caption = "Notes1";
            
            this.Notes2Column.Caption = "Notes2";
            
            this.Notes3Column.Caption = "Notes3";
            
            this.Notes4Column.Caption = "Notes4";
            
            this.NotesLongColumn.Caption = "NotesLong";
            
            this.TransferReceivedColumn.Caption = "TransferReceived";
            
            this.TransferNumberColumn.Caption = "TransferNumber";
            
            this.POStatusColumn.Caption = "POStatus";
            
            this.PONumberColumn.Caption = "PONumber";
            
            this.CustomerCompanyIdColumn.Caption = "CustomerCompanyId";
            
            this.IsCompanyRepColumn.Caption = "IsCompanyRep";
            
            this.IsCompanyOwnerColumn.Caption = "IsCompanyOwner";
            
            this.IsNonInventoryColumn.Caption = "IsNonInventory";
            
            this.IsAllocatedColumn.Caption = "IsAllocated";
            
            this.CustomerCompanyColumn.Caption = "CustomerCompany";
            
            this.ShippingChargeColumn.Caption = "ShippingCharge";
            
            this.ShippingTaxesColumn.Caption = "ShippingTaxes";
            
            this.StateTaxRateColumn.Caption = "StateTaxRate";
            
            this.CountyTaxRateColumn.Caption = "CountyTaxRate";
            
            this.CityTaxRateColumn.Caption = "CityTaxRate";
            
            this.SpecialTaxRateColumn.Caption = "SpecialTaxRate";
            
            this.FoodTaxRateColumn.Caption = "FoodTaxRate";
            
            this.TobaccoTaxRateColumn.Caption = "TobaccoTaxRate";
            
            this.RecordedTaxRateColumn.Caption = "RecordedTaxRate";
            
            this.PromotionIdColumn.Caption = "PromotionId";
            
            this.CouponIdColumn.Caption = "CouponId";
            
            this.IsLaborColumn.Caption = "IsLabor";
            
            this.IsArPaymentColumn.Caption = "IsArPayment";
            
            this.CapturedDLColumn.Caption = "CapturedDL";
            
            this.CapturedDOBColumn.Caption = "CapturedDOB";
            
            this.IsFlashItemColumn.Caption = "IsFlashItem";
            
            // The Flash captions keep the underscore, here 'Flash_Description', while the
            // ColumnName stays 'FlashDescription'. Code that finds columns by caption therefore
            // has to use the view spelling.
            this.FlashDescriptionColumn.Caption = "Flash_Description";
            
            this.FlashDepartmentColumn.Caption = "Flash_Department";
            
            this.FlashBarcodeColumn.Caption = "Flash_Barcode";
            
            this.FlashPriceColumn.Caption = "Flash_Price";
            
            this.FlashIsTaxableColumn.Caption = "Flash_IsTaxable";
            
            this.FlashIsNonCommissionColumn.Caption = "Flash_IsNonCommission";
            
            this.FlashIsNonReturnableColumn.Caption = "Flash_IsNonReturnable";
            
            this.FlashVendorIdColumn.Caption = "Flash_VendorId";
            
            this.FlashSize1Column.Caption = "Flash_Size1";
            
            this.FlashSize2Column.Caption = "Flash_Size2";
            
            this.FlashColorColumn.Caption = "Flash_Color";
            
            this.VariablePriceUsedColumn.Caption = "VariablePriceUsed";
            
            this.UOMUsedColumn.Caption = "UOMUsed";
            
            this.ItemWeightColumn.Caption = "ItemWeight";
            
            this.SerialNumberColumn.Caption = "SerialNumber";
            
            this.WeightUnitColumn.Caption = "WeightUnit";
            
            this.IsShippedColumn.Caption = "IsShipped";
            
            this.ShippingTimeStampColumn.Caption = "ShippingTimeStamp";
            
            this.ShippingTypeColumn.Caption = "ShippingType";
            
            this.ShippingTrackingNumberColumn.Caption = "ShippingTrackingNumber";
            
            this.ShippedByUsernameColumn.Caption = "ShippedByUsername";
            
            this.ShippedItemCountColumn.Caption = "ShippedItemCount";
            
            this.PromotionNameColumn.Caption = "PromotionName";
            
            this.CouponNameColumn.Caption = "CouponName";
            
            this.ReceiptTitleTextColumn.Caption = "ReceiptTitleText";
            
            this.RecDisplayNameColumn.Caption = "RecDisplayName";
            
            this.StorePhoneColumn.Caption = "StorePhone";
            
            this.SupplementalTaxRateColumn.Caption = "SupplementalTaxRate";
            
            this.FilterDateColumn.Caption = "FilterDate";
            
            this.LineItemCustomerCodeColumn.Caption = "LineItemCustomerCode";
            
            this.TransactionWholesaleColumn.Caption = "TransactionWholesale";
            
            this.CustomerWholesaleColumn.Caption = "CustomerWholesale";
            
            this.DepositsColumn.Caption = "Deposits";
            
            this.EnableSNColumn.Caption = "EnableSN";
            
            this.EnforceSNColumn.Caption = "EnforceSN";
            
            // The caption 'UOM_Qty' differs from the column name 'UOMQty'. A search by ColumnName
            // has to use the form without the underscore.
            this.UOMQtyColumn.Caption = "UOM_Qty";
            
            this.UomBaseProductIdColumn.Caption = "UomBaseProductId";
            
            this.UomBaseQtyMultiplierColumn.Caption = "UomBaseQtyMultiplier";
            
            this.EpsSurchargeAmtColumn.Caption = "EpsSurchargeAmt";
            
            this.CashAdvantageAmtColumn.Caption = "CashAdvantageAmt";
            
            this.AltTaxRateColumn.Caption = "AltTaxRate";
            
            this.ManagerOverrideIdColumn.Caption = "ManagerOverrideId";
            
            this.ReturnRequiresManagerColumn.Caption = "ReturnRequiresManager";
            
            this.ApplyRestockingFeeColumn.Caption = "ApplyRestockingFee";
            
            this.DueDateColumn.Caption = "DueDate";
            
            this.ProductStatusNameColumn.Caption = "ProductStatusName";
            
            this.IsSpecialOrderColumn.Caption = "IsSpecialOrder";
            
            this.ManualPriceChangeColumn.Caption = "ManualPriceChange";
            
            this.PickedUpColumn.Caption = "PickedUp";
            
            // The caption is 'SpecialPO_Id' and the ColumnName is 'SpecialPOId'. The same two-name
            // rule applies to this column as to the other renamed ones.
            this.SpecialPOIdColumn.Caption = "SpecialPO_Id";
            
            this.LineItemCustomerFirstNameColumn.Caption = "LineItemCustomerFirstName";
            
            this.LineItemCustomerLastNameColumn.Caption = "LineItemCustomerLastName";
            
            this.LineItemCustomerSuffixColumn.Caption = "LineItemCustomerSuffix";
            
            // This starts the three LineCust captions, each with its underscore restored, for
            // example 'LineCust_Email' over the column named 'LineCustEmail'.
            this.LineCustEmailColumn.Caption = "LineCust_Email";
            
            this.LineCustPhoneColumn.Caption = "LineCust_Phone";
            
            this.LineCustAcctColumn.Caption = "LineCust_Acct";
            
            this.DiscountAmountColumn.Caption = "DiscountAmount";
            
            this.DiscPercColumn.Caption = "DiscPerc";
            
            this.DepartmentColumn.Caption = "Department";
            
            this.DeptLoyaltyMultiplierColumn.Caption = "DeptLoyaltyMultiplier";
            
            this.ReceivedColumn.Caption = "Received";
            
            this.ReceivedOnColumn.Caption = "ReceivedOn";
            
            this.ReceivedByColumn.Caption = "ReceivedBy";
            
            this.CustomerPriceBookUsedColumn.Caption = "CustomerPriceBookUsed";
            
            this.OnWorkOrderColumn.Caption = "OnWorkOrder";
            
            this.SpecialFillReqDetailIdColumn.Caption = "SpecialFillReqDetailId";
            
            this.DiscountReasonColumn.Caption = "DiscountReason";
            
            this.PickedUpOnColumn.Caption = "PickedUpOn";
            
            this.EnableSNPromptAddItemColumn.Caption = "EnableSNPromptAddItem";
            
            this.EnableSNPromptCompleteColumn.Caption = "EnableSNPromptComplete";
            
            this.EnableSNPromptTenderColumn.Caption = "EnableSNPromptTender";
            
            this.HeaderUdf1Column.Caption = "HeaderUdf1";
            
            // This is the last of the 189 caption assignments. After it runs, every getter has
            // been read once, so all cache fields are filled.
            this.HeaderUdf2Column.Caption = "HeaderUdf2";
        }
    }
}
