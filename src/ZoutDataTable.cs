/*
 * Defines a typed table whose rows are Zout objects and which maps one-to-one onto the dbo.Zout
 * source table. Seventy-one read-only properties hand out the table's DataColumn objects. Each one
 * looks its column up by name on first use and keeps it in a matching private field, which later
 * reads and InitColumnProperties reuse. CreateTableMappingInfo lists the same 71 names, in the
 * same order, both as the quoted source column list and as identity pairs in the column mapping
 * collection, so every source column loads into the like-named table column.
 * UpdateTableMappingInfo then gives ModifyDate the text GetDate() for inserts and updates, and
 * InitColumnProperties sets each caption to its column name. The accessors need no call order
 * among themselves, since each fills only its own cache when first read.
 */
using System;
using System.Data;
using System.Data.Common;
using System.Runtime.CompilerServices;
using System.Runtime.Serialization;
using IdeaBlade.Persistence;
using IdeaBlade.Persistence.Rdb;
using IdeaBlade.Util;

namespace TELVITRA.Models
{
    /// <summary>
    /// Represents a strongly named DataTable class.
    /// </summary>
    [Serializable]
    [BindingBrowsable(false)]
    public class ZoutDataTable : EntityTable, IRdbTable {

        #region Fields

        // The cached references to the DataColumn objects for better performance
        private DataColumn mIdColumn;
        /// <summary>
        /// Each of these 71 fields starts null and is set only by its like-named property getter,
        /// which reads it back on every later call. Neither constructor assigns them, so a
        /// deserialized table also starts with every field null and refills them lazily. Each field
        /// name is m followed by the property name, a convention that nothing in the code checks.
        /// </summary>
        private DataColumn mCompanyCodeColumn;
        private DataColumn mWorkstationIdColumn;
        private DataColumn mStartTimeColumn;
        private DataColumn mEndTimeColumn;
        private DataColumn mEmployeeIdColumn;
        /// <summary>
        /// These six fields and the five after them cover the count columns from OneDollarCount
        /// through OtherDenomCount. Their order here matches the SourceColumnNames text, the
        /// mapping pairs and the captions, which keeps a side-by-side check simple when a column is
        /// added or removed.
        /// </summary>
        private DataColumn mOneDollarCountColumn;
        private DataColumn mFiveDollarCountColumn;
        private DataColumn mTenDollarCountColumn;
        private DataColumn mTwentyDollarCountColumn;
        private DataColumn mFiftyDollarCountColumn;
        private DataColumn mOneHundredDollarCountColumn;
        private DataColumn mOneCentCountColumn;
        private DataColumn mFiveCentCountColumn;
        private DataColumn mTenCentCountColumn;
        private DataColumn mTwentyFiveCentCountColumn;
        private DataColumn mOtherDenomCountColumn;
        /// <summary>
        /// CashTotal through ReturnTotal begin the total columns. Every field here is typed only as
        /// DataColumn, and nothing in this class sets a column's DataType, so the value type of
        /// each column comes from elsewhere.
        /// </summary>
        private DataColumn mCashTotalColumn;
        private DataColumn mCreditCardTotalColumn;
        private DataColumn mCheckTotalColumn;
        private DataColumn mGiftCardTotalColumn;
        private DataColumn mReceiptsTotalColumn;
        private DataColumn mReturnTotalColumn;
        /// <summary>
        /// ModifyDate is the only column that UpdateTableMappingInfo touches: its insert and update
        /// entries are set to GetDate(), while its mapping pair and getter stay ordinary.
        /// </summary>
        private DataColumn mModifyDateColumn;
        private DataColumn mSalesCountColumn;
        private DataColumn mReturnCountColumn;
        private DataColumn mSalesOrderCountColumn;
        private DataColumn mTaxTotalColumn;
        private DataColumn mInvValueColumn;
        private DataColumn mInvGroupIdColumn;
        private DataColumn mDrawerOpenAmountColumn;
        private DataColumn mDrawerCarryOverAmountColumn;
        /// <summary>
        /// These ten columns come in two runs of five with identical prefixes, first the Total
        /// names and then the Count names. The getters, mapping pairs and captions repeat both runs
        /// in this same order.
        /// </summary>
        private DataColumn mVisaTotalColumn;
        private DataColumn mDiscoverTotalColumn;
        private DataColumn mAmexTotalColumn;
        private DataColumn mMasterTotalColumn;
        private DataColumn mCreditOtherTotalColumn;
        private DataColumn mVisaCountColumn;
        private DataColumn mDiscoverCountColumn;
        private DataColumn mAmexCountColumn;
        private DataColumn mMasterCountColumn;
        private DataColumn mCreditOtherCountColumn;
        private DataColumn mTillAdjustColumn;
        private DataColumn mPaidInColumn;
        private DataColumn mPaidOutColumn;
        private DataColumn mCashDropColumn;
        private DataColumn mVoidCountColumn;
        private DataColumn mVoidSubTotalColumn;
        private DataColumn mVoidTaxColumn;
        private DataColumn mVoidTotalColumn;
        private DataColumn mStoreCreditColumn;
        private DataColumn mUnitsSoldColumn;
        private DataColumn mArChargeTotalColumn;
        private DataColumn mCustomTenderTotalColumn;
        private DataColumn mTotalDepositsColumn;
        private DataColumn mSOTaxTotalColumn;
        private DataColumn mExchangeCreditColumn;
        private DataColumn mExchangeCountColumn;
        private DataColumn mWorkOrderCountColumn;
        private DataColumn mWorkOrderTotalsColumn;
        private DataColumn mCostOfGoodsSoldColumn;
        private DataColumn mDiscountsColumn;
        private DataColumn mCustomerCountColumn;
        private DataColumn mCustomerReceiptCountColumn;
        private DataColumn mNoSaleCountColumn;
        private DataColumn mSaleItemQtyColumn;
        private DataColumn mReturnItemQtyColumn;
        private DataColumn mUOMUnitsSoldColumn;
        private DataColumn mUOMSaleQtyColumn;
        private DataColumn mUOMReturnQtyColumn;
        /// <summary>
        /// CashAdvantageAmt is last in the fields, the getters, the source column list, the mapping
        /// pairs and the captions. A new column keeps that shared order only if it is appended at
        /// the end of all five.
        /// </summary>
        private DataColumn mCashAdvantageAmtColumn;

        #endregion
        /// <summary>
        /// Parameterless constructor for ordinary creation. It adds no columns or settings of its
        /// own, so everything beyond the base constructor comes from the overrides below and the
        /// lazy getters.
        /// </summary>
        public ZoutDataTable() {
        }

        /// <summary>
        /// Deserialization constructor for the ISerializable pattern that DataTable follows. It
        /// passes the serialized state straight to the base and sets none of the cached column
        /// fields, which therefore start null and are fetched again on first access.
        /// </summary>
        protected ZoutDataTable(SerializationInfo pInfo, StreamingContext pContext) : base(pInfo, pContext) {
        }

        #region Methods

        /// <summary>
        /// DataTable calls this override whenever it builds a row for this table, including through
        /// NewRow. Every such row is therefore a Zout built from the supplied builder rather than a
        /// plain DataRow.
        /// </summary>
        protected override DataRow NewRowFromBuilder(DataRowBuilder pRowBuilder) {
            return new Zout(pRowBuilder);
        }

        /// <summary>
        /// Reports Zout as the row type, the same type NewRowFromBuilder constructs. DataTable uses
        /// this type when it creates typed row arrays, so changing one of the two without the other
        /// would make them disagree.
        /// </summary>
        protected override Type GetRowType() {
            return typeof(Zout);
        }

        /// <summary>
        /// Can be overridden by subtables to return the actual DataSourceKeyName for this Table
        /// </summary>
        public override string DataSourceKeyName {
            // Returns the literal key default with no lookup, so every instance of this class
            // reports the same key.
            get { return "default"; }
        }

        #endregion

        #region Properties

        /// <summary>
        /// Returns the cached Id column if an earlier call found it; otherwise it asks the base
        /// class for the column named Id, stores the result and returns it. Trace: on the first
        /// read mIdColumn is null, GetColumn runs and the field is set; on the second read the null
        /// check returns the same object with no lookup. If the lookup yields null, nothing is
        /// cached and the next read tries again.
        /// </summary>
        public DataColumn IdColumn {
            get {
                if ((mIdColumn != null)) return mIdColumn;
                mIdColumn = base.GetColumn("Id", true);
                return mIdColumn;
            }
        }

        /// <summary>
        /// Each getter passes its property name without the Column suffix, here CompanyCode. Every
        /// getter passes the same second argument, true.
        /// </summary>
        public DataColumn CompanyCodeColumn {
            get {
                if ((mCompanyCodeColumn != null)) return mCompanyCodeColumn;
                mCompanyCodeColumn = base.GetColumn("CompanyCode", true);
                return mCompanyCodeColumn;
            }
        }

        public DataColumn WorkstationIdColumn {
            get {
                if ((mWorkstationIdColumn != null)) return mWorkstationIdColumn;
                mWorkstationIdColumn = base.GetColumn("WorkstationId", true);
                return mWorkstationIdColumn;
            }
        }

        public DataColumn StartTimeColumn {
            get {
                if ((mStartTimeColumn != null)) return mStartTimeColumn;
                mStartTimeColumn = base.GetColumn("StartTime", true);
                return mStartTimeColumn;
            }
        }

        public DataColumn EndTimeColumn {
            get {
                if ((mEndTimeColumn != null)) return mEndTimeColumn;
                mEndTimeColumn = base.GetColumn("EndTime", true);
                return mEndTimeColumn;
            }
        }

        public DataColumn EmployeeIdColumn {
            get {
                if ((mEmployeeIdColumn != null)) return mEmployeeIdColumn;
                mEmployeeIdColumn = base.GetColumn("EmployeeId", true);
                return mEmployeeIdColumn;
            }
        }

        /// <summary>
        /// The six dollar-count getters differ only in name. Each checks and fills its own field,
        /// so reading one never fills another's cache.
        /// </summary>
        public DataColumn OneDollarCountColumn {
            get {
                if ((mOneDollarCountColumn != null)) return mOneDollarCountColumn;
                mOneDollarCountColumn = base.GetColumn("OneDollarCount", true);
                return mOneDollarCountColumn;
            }
        }

        public DataColumn FiveDollarCountColumn {
            get {
                if ((mFiveDollarCountColumn != null)) return mFiveDollarCountColumn;
                mFiveDollarCountColumn = base.GetColumn("FiveDollarCount", true);
                return mFiveDollarCountColumn;
            }
        }

        public DataColumn TenDollarCountColumn {
            get {
                if ((mTenDollarCountColumn != null)) return mTenDollarCountColumn;
                mTenDollarCountColumn = base.GetColumn("TenDollarCount", true);
                return mTenDollarCountColumn;
            }
        }

        public DataColumn TwentyDollarCountColumn {
            get {
                if ((mTwentyDollarCountColumn != null)) return mTwentyDollarCountColumn;
                mTwentyDollarCountColumn = base.GetColumn("TwentyDollarCount", true);
                return mTwentyDollarCountColumn;
            }
        }

        public DataColumn FiftyDollarCountColumn {
            get {
                if ((mFiftyDollarCountColumn != null)) return mFiftyDollarCountColumn;
                mFiftyDollarCountColumn = base.GetColumn("FiftyDollarCount", true);
                return mFiftyDollarCountColumn;
            }
        }

        public DataColumn OneHundredDollarCountColumn {
            get {
                if ((mOneHundredDollarCountColumn != null)) return mOneHundredDollarCountColumn;
                mOneHundredDollarCountColumn = base.GetColumn("OneHundredDollarCount", true);
                return mOneHundredDollarCountColumn;
            }
        }

        /// <summary>
        /// The cent-count getters follow the same pattern. The name string here also appears in
        /// SourceColumnNames, in the mapping pair and in the caption for this column, so a rename
        /// has to touch all of those places together.
        /// </summary>
        public DataColumn OneCentCountColumn {
            get {
                if ((mOneCentCountColumn != null)) return mOneCentCountColumn;
                mOneCentCountColumn = base.GetColumn("OneCentCount", true);
                return mOneCentCountColumn;
            }
        }

        public DataColumn FiveCentCountColumn {
            get {
                if ((mFiveCentCountColumn != null)) return mFiveCentCountColumn;
                mFiveCentCountColumn = base.GetColumn("FiveCentCount", true);
                return mFiveCentCountColumn;
            }
        }

        public DataColumn TenCentCountColumn {
            get {
                if ((mTenCentCountColumn != null)) return mTenCentCountColumn;
                mTenCentCountColumn = base.GetColumn("TenCentCount", true);
                return mTenCentCountColumn;
            }
        }

        public DataColumn TwentyFiveCentCountColumn {
            get {
                if ((mTwentyFiveCentCountColumn != null)) return mTwentyFiveCentCountColumn;
                mTwentyFiveCentCountColumn = base.GetColumn("TwentyFiveCentCount", true);
                return mTwentyFiveCentCountColumn;
            }
        }

        public DataColumn OtherDenomCountColumn {
            get {
                if ((mOtherDenomCountColumn != null)) return mOtherDenomCountColumn;
                mOtherDenomCountColumn = base.GetColumn("OtherDenomCount", true);
                return mOtherDenomCountColumn;
            }
        }

        /// <summary>
        /// Like every getter here, this one has no setter, so callers cannot replace the cached
        /// column. The field changes only on the first lookup that returns a column.
        /// </summary>
        public DataColumn CashTotalColumn {
            get {
                if ((mCashTotalColumn != null)) return mCashTotalColumn;
                mCashTotalColumn = base.GetColumn("CashTotal", true);
                return mCashTotalColumn;
            }
        }

        public DataColumn CreditCardTotalColumn {
            get {
                if ((mCreditCardTotalColumn != null)) return mCreditCardTotalColumn;
                mCreditCardTotalColumn = base.GetColumn("CreditCardTotal", true);
                return mCreditCardTotalColumn;
            }
        }

        public DataColumn CheckTotalColumn {
            get {
                if ((mCheckTotalColumn != null)) return mCheckTotalColumn;
                mCheckTotalColumn = base.GetColumn("CheckTotal", true);
                return mCheckTotalColumn;
            }
        }

        public DataColumn GiftCardTotalColumn {
            get {
                if ((mGiftCardTotalColumn != null)) return mGiftCardTotalColumn;
                mGiftCardTotalColumn = base.GetColumn("GiftCardTotal", true);
                return mGiftCardTotalColumn;
            }
        }

        public DataColumn ReceiptsTotalColumn {
            get {
                if ((mReceiptsTotalColumn != null)) return mReceiptsTotalColumn;
                mReceiptsTotalColumn = base.GetColumn("ReceiptsTotal", true);
                return mReceiptsTotalColumn;
            }
        }

        public DataColumn ReturnTotalColumn {
            get {
                if ((mReturnTotalColumn != null)) return mReturnTotalColumn;
                mReturnTotalColumn = base.GetColumn("ReturnTotal", true);
                return mReturnTotalColumn;
            }
        }

        /// <summary>
        /// ModifyDate is looked up like any other column. Its GetDate() handling lives in
        /// UpdateTableMappingInfo and does not change what this getter returns.
        /// </summary>
        public DataColumn ModifyDateColumn {
            get {
                if ((mModifyDateColumn != null)) return mModifyDateColumn;
                mModifyDateColumn = base.GetColumn("ModifyDate", true);
                return mModifyDateColumn;
            }
        }

        /// <summary>
        /// None of the getters knows a column's data type or checks values. Each returns the
        /// DataColumn object itself, never a value read from a row.
        /// </summary>
        public DataColumn SalesCountColumn {
            get {
                if ((mSalesCountColumn != null)) return mSalesCountColumn;
                mSalesCountColumn = base.GetColumn("SalesCount", true);
                return mSalesCountColumn;
            }
        }

        public DataColumn ReturnCountColumn {
            get {
                if ((mReturnCountColumn != null)) return mReturnCountColumn;
                mReturnCountColumn = base.GetColumn("ReturnCount", true);
                return mReturnCountColumn;
            }
        }

        public DataColumn SalesOrderCountColumn {
            get {
                if ((mSalesOrderCountColumn != null)) return mSalesOrderCountColumn;
                mSalesOrderCountColumn = base.GetColumn("SalesOrderCount", true);
                return mSalesOrderCountColumn;
            }
        }

        public DataColumn TaxTotalColumn {
            get {
                if ((mTaxTotalColumn != null)) return mTaxTotalColumn;
                mTaxTotalColumn = base.GetColumn("TaxTotal", true);
                return mTaxTotalColumn;
            }
        }

        public DataColumn InvValueColumn {
            get {
                if ((mInvValueColumn != null)) return mInvValueColumn;
                mInvValueColumn = base.GetColumn("InvValue", true);
                return mInvValueColumn;
            }
        }

        public DataColumn InvGroupIdColumn {
            get {
                if ((mInvGroupIdColumn != null)) return mInvGroupIdColumn;
                mInvGroupIdColumn = base.GetColumn("InvGroupId", true);
                return mInvGroupIdColumn;
            }
        }

        public DataColumn DrawerOpenAmountColumn {
            get {
                if ((mDrawerOpenAmountColumn != null)) return mDrawerOpenAmountColumn;
                mDrawerOpenAmountColumn = base.GetColumn("DrawerOpenAmount", true);
                return mDrawerOpenAmountColumn;
            }
        }

        public DataColumn DrawerCarryOverAmountColumn {
            get {
                if ((mDrawerCarryOverAmountColumn != null)) return mDrawerCarryOverAmountColumn;
                mDrawerCarryOverAmountColumn = base.GetColumn("DrawerCarryOverAmount", true);
                return mDrawerCarryOverAmountColumn;
            }
        }

        public DataColumn VisaTotalColumn {
            get {
                if ((mVisaTotalColumn != null)) return mVisaTotalColumn;
                mVisaTotalColumn = base.GetColumn("VisaTotal", true);
                return mVisaTotalColumn;
            }
        }

        public DataColumn DiscoverTotalColumn {
            get {
                if ((mDiscoverTotalColumn != null)) return mDiscoverTotalColumn;
                mDiscoverTotalColumn = base.GetColumn("DiscoverTotal", true);
                return mDiscoverTotalColumn;
            }
        }

        public DataColumn AmexTotalColumn {
            get {
                if ((mAmexTotalColumn != null)) return mAmexTotalColumn;
                mAmexTotalColumn = base.GetColumn("AmexTotal", true);
                return mAmexTotalColumn;
            }
        }

        public DataColumn MasterTotalColumn {
            get {
                if ((mMasterTotalColumn != null)) return mMasterTotalColumn;
                mMasterTotalColumn = base.GetColumn("MasterTotal", true);
                return mMasterTotalColumn;
            }
        }

        public DataColumn CreditOtherTotalColumn {
            get {
                if ((mCreditOtherTotalColumn != null)) return mCreditOtherTotalColumn;
                mCreditOtherTotalColumn = base.GetColumn("CreditOtherTotal", true);
                return mCreditOtherTotalColumn;
            }
        }

        public DataColumn VisaCountColumn {
            get {
                if ((mVisaCountColumn != null)) return mVisaCountColumn;
                mVisaCountColumn = base.GetColumn("VisaCount", true);
                return mVisaCountColumn;
            }
        }

        public DataColumn DiscoverCountColumn {
            get {
                if ((mDiscoverCountColumn != null)) return mDiscoverCountColumn;
                mDiscoverCountColumn = base.GetColumn("DiscoverCount", true);
                return mDiscoverCountColumn;
            }
        }

        public DataColumn AmexCountColumn {
            get {
                if ((mAmexCountColumn != null)) return mAmexCountColumn;
                mAmexCountColumn = base.GetColumn("AmexCount", true);
                return mAmexCountColumn;
            }
        }

        public DataColumn MasterCountColumn {
            get {
                if ((mMasterCountColumn != null)) return mMasterCountColumn;
                mMasterCountColumn = base.GetColumn("MasterCount", true);
                return mMasterCountColumn;
            }
        }

        public DataColumn CreditOtherCountColumn {
            get {
                if ((mCreditOtherCountColumn != null)) return mCreditOtherCountColumn;
                mCreditOtherCountColumn = base.GetColumn("CreditOtherCount", true);
                return mCreditOtherCountColumn;
            }
        }

        /// <summary>
        /// TillAdjust through CashDrop form one run of four. Lookups are by name, so the order of
        /// these getter declarations has no effect on behavior; it only keeps the lists easy to
        /// compare.
        /// </summary>
        public DataColumn TillAdjustColumn {
            get {
                if ((mTillAdjustColumn != null)) return mTillAdjustColumn;
                mTillAdjustColumn = base.GetColumn("TillAdjust", true);
                return mTillAdjustColumn;
            }
        }

        public DataColumn PaidInColumn {
            get {
                if ((mPaidInColumn != null)) return mPaidInColumn;
                mPaidInColumn = base.GetColumn("PaidIn", true);
                return mPaidInColumn;
            }
        }

        public DataColumn PaidOutColumn {
            get {
                if ((mPaidOutColumn != null)) return mPaidOutColumn;
                mPaidOutColumn = base.GetColumn("PaidOut", true);
                return mPaidOutColumn;
            }
        }

        public DataColumn CashDropColumn {
            get {
                if ((mCashDropColumn != null)) return mCashDropColumn;
                mCashDropColumn = base.GetColumn("CashDrop", true);
                return mCashDropColumn;
            }
        }

        public DataColumn VoidCountColumn {
            get {
                if ((mVoidCountColumn != null)) return mVoidCountColumn;
                mVoidCountColumn = base.GetColumn("VoidCount", true);
                return mVoidCountColumn;
            }
        }

        public DataColumn VoidSubTotalColumn {
            get {
                if ((mVoidSubTotalColumn != null)) return mVoidSubTotalColumn;
                mVoidSubTotalColumn = base.GetColumn("VoidSubTotal", true);
                return mVoidSubTotalColumn;
            }
        }

        public DataColumn VoidTaxColumn {
            get {
                if ((mVoidTaxColumn != null)) return mVoidTaxColumn;
                mVoidTaxColumn = base.GetColumn("VoidTax", true);
                return mVoidTaxColumn;
            }
        }

        public DataColumn VoidTotalColumn {
            get {
                if ((mVoidTotalColumn != null)) return mVoidTotalColumn;
                mVoidTotalColumn = base.GetColumn("VoidTotal", true);
                return mVoidTotalColumn;
            }
        }

        public DataColumn StoreCreditColumn {
            get {
                if ((mStoreCreditColumn != null)) return mStoreCreditColumn;
                mStoreCreditColumn = base.GetColumn("StoreCredit", true);
                return mStoreCreditColumn;
            }
        }

        public DataColumn UnitsSoldColumn {
            get {
                if ((mUnitsSoldColumn != null)) return mUnitsSoldColumn;
                mUnitsSoldColumn = base.GetColumn("UnitsSold", true);
                return mUnitsSoldColumn;
            }
        }

        /// <summary>
        /// ArChargeTotal mixes letter case differently from SOTaxTotal further down. Each getter
        /// spells its name exactly as the source list and the mapping pair do.
        /// </summary>
        public DataColumn ArChargeTotalColumn {
            get {
                if ((mArChargeTotalColumn != null)) return mArChargeTotalColumn;
                mArChargeTotalColumn = base.GetColumn("ArChargeTotal", true);
                return mArChargeTotalColumn;
            }
        }

        public DataColumn CustomTenderTotalColumn {
            get {
                if ((mCustomTenderTotalColumn != null)) return mCustomTenderTotalColumn;
                mCustomTenderTotalColumn = base.GetColumn("CustomTenderTotal", true);
                return mCustomTenderTotalColumn;
            }
        }

        /// <summary>
        /// TotalDeposits puts Total first, unlike the names around it that end in Total. The lookup
        /// uses this exact string.
        /// </summary>
        public DataColumn TotalDepositsColumn {
            get {
                if ((mTotalDepositsColumn != null)) return mTotalDepositsColumn;
                mTotalDepositsColumn = base.GetColumn("TotalDeposits", true);
                return mTotalDepositsColumn;
            }
        }

        public DataColumn SOTaxTotalColumn {
            get {
                if ((mSOTaxTotalColumn != null)) return mSOTaxTotalColumn;
                mSOTaxTotalColumn = base.GetColumn("SOTaxTotal", true);
                return mSOTaxTotalColumn;
            }
        }

        public DataColumn ExchangeCreditColumn {
            get {
                if ((mExchangeCreditColumn != null)) return mExchangeCreditColumn;
                mExchangeCreditColumn = base.GetColumn("ExchangeCredit", true);
                return mExchangeCreditColumn;
            }
        }

        public DataColumn ExchangeCountColumn {
            get {
                if ((mExchangeCountColumn != null)) return mExchangeCountColumn;
                mExchangeCountColumn = base.GetColumn("ExchangeCount", true);
                return mExchangeCountColumn;
            }
        }

        public DataColumn WorkOrderCountColumn {
            get {
                if ((mWorkOrderCountColumn != null)) return mWorkOrderCountColumn;
                mWorkOrderCountColumn = base.GetColumn("WorkOrderCount", true);
                return mWorkOrderCountColumn;
            }
        }

        /// <summary>
        /// WorkOrderTotals is plural, unlike the other total names. The getter, source list,
        /// mapping pair and caption all use this plural spelling.
        /// </summary>
        public DataColumn WorkOrderTotalsColumn {
            get {
                if ((mWorkOrderTotalsColumn != null)) return mWorkOrderTotalsColumn;
                mWorkOrderTotalsColumn = base.GetColumn("WorkOrderTotals", true);
                return mWorkOrderTotalsColumn;
            }
        }

        public DataColumn CostOfGoodsSoldColumn {
            get {
                if ((mCostOfGoodsSoldColumn != null)) return mCostOfGoodsSoldColumn;
                mCostOfGoodsSoldColumn = base.GetColumn("CostOfGoodsSold", true);
                return mCostOfGoodsSoldColumn;
            }
        }

        public DataColumn DiscountsColumn {
            get {
                if ((mDiscountsColumn != null)) return mDiscountsColumn;
                mDiscountsColumn = base.GetColumn("Discounts", true);
                return mDiscountsColumn;
            }
        }

        /// <summary>
        /// The getters are independent of one another: once cached, reading this one before or
        /// after any other returns the same object.
        /// </summary>
        public DataColumn CustomerCountColumn {
            get {
                if ((mCustomerCountColumn != null)) return mCustomerCountColumn;
                mCustomerCountColumn = base.GetColumn("CustomerCount", true);
                return mCustomerCountColumn;
            }
        }

        public DataColumn CustomerReceiptCountColumn {
            get {
                if ((mCustomerReceiptCountColumn != null)) return mCustomerReceiptCountColumn;
                mCustomerReceiptCountColumn = base.GetColumn("CustomerReceiptCount", true);
                return mCustomerReceiptCountColumn;
            }
        }

        public DataColumn NoSaleCountColumn {
            get {
                if ((mNoSaleCountColumn != null)) return mNoSaleCountColumn;
                mNoSaleCountColumn = base.GetColumn("NoSaleCount", true);
                return mNoSaleCountColumn;
            }
        }

        /// <summary>
        /// SaleItemQty and ReturnItemQty use the same Qty abbreviation as the UOM names below, and
        /// the source list spells them the same way.
        /// </summary>
        public DataColumn SaleItemQtyColumn {
            get {
                if ((mSaleItemQtyColumn != null)) return mSaleItemQtyColumn;
                mSaleItemQtyColumn = base.GetColumn("SaleItemQty", true);
                return mSaleItemQtyColumn;
            }
        }

        public DataColumn ReturnItemQtyColumn {
            get {
                if ((mReturnItemQtyColumn != null)) return mReturnItemQtyColumn;
                mReturnItemQtyColumn = base.GetColumn("ReturnItemQty", true);
                return mReturnItemQtyColumn;
            }
        }

        /// <summary>
        /// The three UOM getters keep the upper-case prefix in every place the name appears,
        /// matching their fields, source list entries, mapping pairs and captions.
        /// </summary>
        public DataColumn UOMUnitsSoldColumn {
            get {
                if ((mUOMUnitsSoldColumn != null)) return mUOMUnitsSoldColumn;
                mUOMUnitsSoldColumn = base.GetColumn("UOMUnitsSold", true);
                return mUOMUnitsSoldColumn;
            }
        }

        public DataColumn UOMSaleQtyColumn {
            get {
                if ((mUOMSaleQtyColumn != null)) return mUOMSaleQtyColumn;
                mUOMSaleQtyColumn = base.GetColumn("UOMSaleQty", true);
                return mUOMSaleQtyColumn;
            }
        }

        public DataColumn UOMReturnQtyColumn {
            get {
                if ((mUOMReturnQtyColumn != null)) return mUOMReturnQtyColumn;
                mUOMReturnQtyColumn = base.GetColumn("UOMReturnQty", true);
                return mUOMReturnQtyColumn;
            }
        }

        /// <summary>
        /// Last getter. Once InitColumnProperties has run, this field and every other one is
        /// already set, so later reads take the cached branch.
        /// </summary>
        public DataColumn CashAdvantageAmtColumn {
            get {
                if ((mCashAdvantageAmtColumn != null)) return mCashAdvantageAmtColumn;
                mCashAdvantageAmtColumn = base.GetColumn("CashAdvantageAmt", true);
                return mCashAdvantageAmtColumn;
            }
        }

        #endregion

        #region CreateTableMappingInfo

        /// <summary>
        /// Builds the mapping between this table and the relational source from scratch: it names
        /// the owner and table, lists the source columns, then rebuilds the column mapping
        /// collection. The base class decides when to call it, and the built object is returned
        /// rather than stored here.
        /// </summary>
        protected override TableMappingInfo CreateTableMappingInfo() {
            RdbTableMappingInfo tableInfo = new RdbTableMappingInfo(this);
            // Owner dbo and table name Zout together identify the source table. A change to the
            // source table name belongs here, not in the column lists.
            tableInfo.SourceOwnerName = "dbo";
            tableInfo.SourceTableName = "Zout";
            tableInfo.ConcurrencyColumnName = "";
            // One string naming all 71 source columns as SQL quoted identifiers in double quotes,
            // separated by commas, with a trailing space after the last. The names and their order
            // match the fields and the mapping pairs exactly.
            tableInfo.SourceColumnNames = "\"Id\", \"CompanyCode\", \"WorkstationId\", \"StartTime\", \"EndTime\", \"EmployeeId\", \"OneDollarCount\", \"FiveDollarCount\", \"TenDollarCount\", \"TwentyDollarCount\", \"FiftyDollarCount\", \"OneHundredDollarCount\", \"OneCentCount\", \"FiveCentCount\", \"TenCentCount\", \"TwentyFiveCentCount\", \"OtherDenomCount\", \"CashTotal\", \"CreditCardTotal\", \"CheckTotal\", \"GiftCardTotal\", \"ReceiptsTotal\", \"ReturnTotal\", \"ModifyDate\", \"SalesCount\", \"ReturnCount\", \"SalesOrderCount\", \"TaxTotal\", \"InvValue\", \"InvGroupId\", \"DrawerOpenAmount\", \"DrawerCarryOverAmount\", \"VisaTotal\", \"DiscoverTotal\", \"AmexTotal\", \"MasterTotal\", \"CreditOtherTotal\", \"VisaCount\", \"DiscoverCount\", \"AmexCount\", \"MasterCount\", \"CreditOtherCount\", \"TillAdjust\", \"PaidIn\", \"PaidOut\", \"CashDrop\", \"VoidCount\", \"VoidSubTotal\", \"VoidTax\", \"VoidTotal\", \"StoreCredit\", \"UnitsSold\", \"ArChargeTotal\", \"CustomTenderTotal\", \"TotalDeposits\", \"SOTaxTotal\", \"ExchangeCredit\", \"ExchangeCount\", \"WorkOrderCount\", \"WorkOrderTotals\", \"CostOfGoodsSold\", \"Discounts\", \"CustomerCount\", \"CustomerReceiptCount\", \"NoSaleCount\", \"SaleItemQty\", \"ReturnItemQty\", \"UOMUnitsSold\", \"UOMSaleQty\", \"UOMReturnQty\", \"CashAdvantageAmt\" ";
            // Works on the column mappings of the table mapping held by the new info object, so
            // the pairs added below go into that object.
            DataColumnMappingCollection mappings = tableInfo.TableMapping.ColumnMappings;
            // Clearing first means the collection ends up holding only the pairs below, whatever
            // the table mapping started with, and no pair is added twice.
            mappings.Clear();
            // Each Add pairs a source column name with a DataTable column name. Every pair here
            // uses the same name on both sides, so a source column such as Id fills the table
            // column Id with no renaming.
            mappings.Add("Id", "Id");
            mappings.Add("CompanyCode", "CompanyCode");
            mappings.Add("WorkstationId", "WorkstationId");
            mappings.Add("StartTime", "StartTime");
            mappings.Add("EndTime", "EndTime");
            mappings.Add("EmployeeId", "EmployeeId");
            mappings.Add("OneDollarCount", "OneDollarCount");
            mappings.Add("FiveDollarCount", "FiveDollarCount");
            mappings.Add("TenDollarCount", "TenDollarCount");
            mappings.Add("TwentyDollarCount", "TwentyDollarCount");
            mappings.Add("FiftyDollarCount", "FiftyDollarCount");
            mappings.Add("OneHundredDollarCount", "OneHundredDollarCount");
            mappings.Add("OneCentCount", "OneCentCount");
            mappings.Add("FiveCentCount", "FiveCentCount");
            mappings.Add("TenCentCount", "TenCentCount");
            mappings.Add("TwentyFiveCentCount", "TwentyFiveCentCount");
            mappings.Add("OtherDenomCount", "OtherDenomCount");
            mappings.Add("CashTotal", "CashTotal");
            mappings.Add("CreditCardTotal", "CreditCardTotal");
            mappings.Add("CheckTotal", "CheckTotal");
            mappings.Add("GiftCardTotal", "GiftCardTotal");
            mappings.Add("ReceiptsTotal", "ReceiptsTotal");
            mappings.Add("ReturnTotal", "ReturnTotal");
            // ModifyDate is mapped like the others. The GetDate() text set in
            // UpdateTableMappingInfo goes into separate insert and update maps, not into this
            // pair.
            mappings.Add("ModifyDate", "ModifyDate");
            mappings.Add("SalesCount", "SalesCount");
            mappings.Add("ReturnCount", "ReturnCount");
            mappings.Add("SalesOrderCount", "SalesOrderCount");
            mappings.Add("TaxTotal", "TaxTotal");
            mappings.Add("InvValue", "InvValue");
            mappings.Add("InvGroupId", "InvGroupId");
            mappings.Add("DrawerOpenAmount", "DrawerOpenAmount");
            mappings.Add("DrawerCarryOverAmount", "DrawerCarryOverAmount");
            mappings.Add("VisaTotal", "VisaTotal");
            mappings.Add("DiscoverTotal", "DiscoverTotal");
            mappings.Add("AmexTotal", "AmexTotal");
            mappings.Add("MasterTotal", "MasterTotal");
            mappings.Add("CreditOtherTotal", "CreditOtherTotal");
            mappings.Add("VisaCount", "VisaCount");
            mappings.Add("DiscoverCount", "DiscoverCount");
            mappings.Add("AmexCount", "AmexCount");
            mappings.Add("MasterCount", "MasterCount");
            mappings.Add("CreditOtherCount", "CreditOtherCount");
            mappings.Add("TillAdjust", "TillAdjust");
            mappings.Add("PaidIn", "PaidIn");
            mappings.Add("PaidOut", "PaidOut");
            mappings.Add("CashDrop", "CashDrop");
            mappings.Add("VoidCount", "VoidCount");
            mappings.Add("VoidSubTotal", "VoidSubTotal");
            mappings.Add("VoidTax", "VoidTax");
            mappings.Add("VoidTotal", "VoidTotal");
            mappings.Add("StoreCredit", "StoreCredit");
            mappings.Add("UnitsSold", "UnitsSold");
            mappings.Add("ArChargeTotal", "ArChargeTotal");
            mappings.Add("CustomTenderTotal", "CustomTenderTotal");
            mappings.Add("TotalDeposits", "TotalDeposits");
            mappings.Add("SOTaxTotal", "SOTaxTotal");
            mappings.Add("ExchangeCredit", "ExchangeCredit");
            mappings.Add("ExchangeCount", "ExchangeCount");
            mappings.Add("WorkOrderCount", "WorkOrderCount");
            mappings.Add("WorkOrderTotals", "WorkOrderTotals");
            mappings.Add("CostOfGoodsSold", "CostOfGoodsSold");
            mappings.Add("Discounts", "Discounts");
            mappings.Add("CustomerCount", "CustomerCount");
            mappings.Add("CustomerReceiptCount", "CustomerReceiptCount");
            mappings.Add("NoSaleCount", "NoSaleCount");
            mappings.Add("SaleItemQty", "SaleItemQty");
            mappings.Add("ReturnItemQty", "ReturnItemQty");
            mappings.Add("UOMUnitsSold", "UOMUnitsSold");
            mappings.Add("UOMSaleQty", "UOMSaleQty");
            mappings.Add("UOMReturnQty", "UOMReturnQty");
            // Last of 71 pairs, one for each name in the source list. A name in the list without a
            // pair here, or a pair without a list entry, would break the one-to-one match this
            // method keeps.
            mappings.Add("CashAdvantageAmt", "CashAdvantageAmt");
            return tableInfo;
        }

        #endregion

        #region UpdateTableMappingInfo

        /// <summary>
        /// Updates the TableMapping property based on changes to the other mapping properties.
        /// </summary>
        protected override void UpdateTableMappingInfo() {
            // The base update runs first and the two ModifyDate entries are written after it, so
            // within this method they are the final values set for that column.
            base.UpdateTableMappingInfo();
            // GetDate() is the SQL Server function for the server's current date and time. The
            // same text goes into the update map here and the insert map next, keyed by the column
            // name ModifyDate, so both kinds of write name the same expression.
            TableMappingInfo.ColumnUpdateMap["ModifyDate"] = "GetDate()";
            TableMappingInfo.ColumnInsertMap["ModifyDate"] = "GetDate()";
        }

        #endregion

        #region InitColumnProperties

        /// <summary>
        /// Initializes the Caption properties of all the columns.
        /// </summary>
        public override void InitColumnProperties() {
            // Base initialization runs before any caption is set. Each property read below also
            // fills that property's cached field, so this one pass fetches all 71 columns.
            base.InitColumnProperties();
            // Every caption equals its column name, with no spaces or friendlier text. A lookup
            // that returned null here would throw on the Caption assignment rather than be retried
            // later.
            IdColumn.Caption = "Id";
            CompanyCodeColumn.Caption = "CompanyCode";
            WorkstationIdColumn.Caption = "WorkstationId";
            StartTimeColumn.Caption = "StartTime";
            EndTimeColumn.Caption = "EndTime";
            EmployeeIdColumn.Caption = "EmployeeId";
            OneDollarCountColumn.Caption = "OneDollarCount";
            FiveDollarCountColumn.Caption = "FiveDollarCount";
            TenDollarCountColumn.Caption = "TenDollarCount";
            TwentyDollarCountColumn.Caption = "TwentyDollarCount";
            FiftyDollarCountColumn.Caption = "FiftyDollarCount";
            OneHundredDollarCountColumn.Caption = "OneHundredDollarCount";
            OneCentCountColumn.Caption = "OneCentCount";
            FiveCentCountColumn.Caption = "FiveCentCount";
            TenCentCountColumn.Caption = "TenCentCount";
            TwentyFiveCentCountColumn.Caption = "TwentyFiveCentCount";
            OtherDenomCountColumn.Caption = "OtherDenomCount";
            CashTotalColumn.Caption = "CashTotal";
            CreditCardTotalColumn.Caption = "CreditCardTotal";
            CheckTotalColumn.Caption = "CheckTotal";
            GiftCardTotalColumn.Caption = "GiftCardTotal";
            ReceiptsTotalColumn.Caption = "ReceiptsTotal";
            ReturnTotalColumn.Caption = "ReturnTotal";
            // ModifyDate gets a plain caption like the rest; nothing here reflects its GetDate()
            // handling.
            ModifyDateColumn.Caption = "ModifyDate";
            SalesCountColumn.Caption = "SalesCount";
            ReturnCountColumn.Caption = "ReturnCount";
            SalesOrderCountColumn.Caption = "SalesOrderCount";
            TaxTotalColumn.Caption = "TaxTotal";
            InvValueColumn.Caption = "InvValue";
            InvGroupIdColumn.Caption = "InvGroupId";
            DrawerOpenAmountColumn.Caption = "DrawerOpenAmount";
            DrawerCarryOverAmountColumn.Caption = "DrawerCarryOverAmount";
            VisaTotalColumn.Caption = "VisaTotal";
            DiscoverTotalColumn.Caption = "DiscoverTotal";
            AmexTotalColumn.Caption = "AmexTotal";
            MasterTotalColumn.Caption = "MasterTotal";
            CreditOtherTotalColumn.Caption = "CreditOtherTotal";
            VisaCountColumn.Caption = "VisaCount";
            DiscoverCountColumn.Caption = "DiscoverCount";
            AmexCountColumn.Caption = "AmexCount";
            MasterCountColumn.Caption = "MasterCount";
            CreditOtherCountColumn.Caption = "CreditOtherCount";
            TillAdjustColumn.Caption = "TillAdjust";
            PaidInColumn.Caption = "PaidIn";
            PaidOutColumn.Caption = "PaidOut";
            CashDropColumn.Caption = "CashDrop";
            VoidCountColumn.Caption = "VoidCount";
            VoidSubTotalColumn.Caption = "VoidSubTotal";
            VoidTaxColumn.Caption = "VoidTax";
            VoidTotalColumn.Caption = "VoidTotal";
            StoreCreditColumn.Caption = "StoreCredit";
            UnitsSoldColumn.Caption = "UnitsSold";
            ArChargeTotalColumn.Caption = "ArChargeTotal";
            CustomTenderTotalColumn.Caption = "CustomTenderTotal";
            TotalDepositsColumn.Caption = "TotalDeposits";
            SOTaxTotalColumn.Caption = "SOTaxTotal";
            ExchangeCreditColumn.Caption = "ExchangeCredit";
            ExchangeCountColumn.Caption = "ExchangeCount";
            WorkOrderCountColumn.Caption = "WorkOrderCount";
            WorkOrderTotalsColumn.Caption = "WorkOrderTotals";
            CostOfGoodsSoldColumn.Caption = "CostOfGoodsSold";
            DiscountsColumn.Caption = "Discounts";
            CustomerCountColumn.Caption = "CustomerCount";
            CustomerReceiptCountColumn.Caption = "CustomerReceiptCount";
            NoSaleCountColumn.Caption = "NoSaleCount";
            SaleItemQtyColumn.Caption = "SaleItemQty";
            ReturnItemQtyColumn.Caption = "ReturnItemQty";
            UOMUnitsSoldColumn.Caption = "UOMUnitsSold";
            UOMSaleQtyColumn.Caption = "UOMSaleQty";
            UOMReturnQtyColumn.Caption = "UOMReturnQty";
            // When this method returns normally, every cached field is non-null, since a null
            // lookup would have thrown earlier in the method.
            CashAdvantageAmtColumn.Caption = "CashAdvantageAmt";
        }

        #endregion
    }
}
