/*
 * Describes the WorkOrderDetail table to the IdeaBlade persistence layer. It builds typed
 * WorkOrderDetail rows and exposes each of the table's 57 DataColumns through a lazily cached
 * property. CreateTableMappingInfo ties those columns to dbo.WorkOrderDetail through a quoted
 * source column list and source-to-table column pairs. UpdateTableMappingInfo then pairs
 * CreateDate and ModifyDate with GetDate(), and InitColumnProperties sets a caption on every
 * column. The properties, the source list, the mapping pairs and the captions each cover the same
 * 57 columns in the same order, so adding or renaming a column means changing all four.
 */
using System;
using System.Data;
using System.Data.Common;
using System.Runtime.Serialization;
using IdeaBlade.Persistence;
using IdeaBlade.Persistence.Rdb;
using IdeaBlade.Rdb;
using TELVITRA.Models.Interfaces;
using TELVITRA.Models.Unmapped;
using Newtonsoft.Json;

namespace TELVITRA.Models {
    /// <summary>
    /// Marked serializable like WorkOrderDetail itself; the protected constructor below is the one
    /// the runtime uses to restore it.
    /// </summary>
    [IdeaBlade.Util.BindingBrowsable(false)]
    [Serializable()]
    public class WorkOrderDetailDataTable : EntityTable, IRdbTable {

        /// <summary>
        /// Only runs the EntityTable base constructor; no column is looked up until one of the
        /// column properties is first read.
        /// </summary>
        public WorkOrderDetailDataTable() : base() {
        }

        /// <summary>
        /// DataTable uses the ISerializable pattern, so a derived table needs this constructor for
        /// deserialization; it hands the stored state to the base, which rebuilds the columns and
        /// rows.
        /// </summary>
        protected WorkOrderDetailDataTable(SerializationInfo pInfo, StreamingContext pContext) : base(pInfo, pContext) {
        }

        /// <summary>
        /// ADO.NET calls this from NewRow to build each row, so every row of this table is a
        /// WorkOrderDetail made through its public builder constructor. The cast in
        /// WorkOrderDetail.Create expects such a row.
        /// </summary>
        protected override DataRow NewRowFromBuilder(DataRowBuilder pRowBuilder) {
            return new WorkOrderDetail(pRowBuilder);
        }

        /// <summary>
        /// Must name the same type that NewRowFromBuilder returns, because DataTable uses it to
        /// create typed row arrays.
        /// </summary>
        protected override Type GetRowType() {
            return typeof(WorkOrderDetail);
        }

        /// <summary>
        /// Returns the fixed key "default" for every instance, so all WorkOrderDetail tables give
        /// the persistence layer the same data source key.
        /// </summary>
        public override string DataSourceKeyName {
            get {
                return "default";
            }
        }

        /// <summary>
        /// Cache for the Id column. It stays null until IdColumn is first read, and each column
        /// property below keeps its own field of this kind.
        /// </summary>
        private DataColumn mIdColumn;

        /// <summary>
        /// Looks the column up by name through GetColumn once and then returns the cached
        /// reference. If the lookup yields null, the field stays null and the next read looks
        /// again. Every column property in this class follows this pattern. Its name string must be
        /// the DataTable column name, the second argument of the matching mappings.Add, not the
        /// source name. For example, FlashVendorIdColumn asks for "FlashVendorId", not
        /// "Flash_VendorId".
        /// </summary>
        public DataColumn IdColumn {
            get {
                if (mIdColumn != null)
                    return mIdColumn;
                // WorkOrderDetail.Create fills this column by calling manager.GenerateId with
                // IdEntityColumn before it adds the entity to the manager.
                mIdColumn = GetColumn("Id", true);
                return mIdColumn;
            }
        }

        private DataColumn mCompanyCodeColumn;

        /// <summary>
        /// Create copies CompanyCode, InvGroupId, WorkOrderId and ProductId straight from its
        /// arguments, so these four columns hold caller values on every row it makes, with no range
        /// check.
        /// </summary>
        public DataColumn CompanyCodeColumn {
            get {
                if (mCompanyCodeColumn != null)
                    return mCompanyCodeColumn;
                mCompanyCodeColumn = GetColumn("CompanyCode", true);
                return mCompanyCodeColumn;
            }
        }

        private DataColumn mInvGroupIdColumn;

        public DataColumn InvGroupIdColumn {
            get {
                if (mInvGroupIdColumn != null)
                    return mInvGroupIdColumn;
                mInvGroupIdColumn = GetColumn("InvGroupId", true);
                return mInvGroupIdColumn;
            }
        }

        private DataColumn mWorkOrderIdColumn;

        public DataColumn WorkOrderIdColumn {
            get {
                if (mWorkOrderIdColumn != null)
                    return mWorkOrderIdColumn;
                mWorkOrderIdColumn = GetColumn("WorkOrderId", true);
                return mWorkOrderIdColumn;
            }
        }

        private DataColumn mProductIdColumn;

        public DataColumn ProductIdColumn {
            get {
                if (mProductIdColumn != null)
                    return mProductIdColumn;
                mProductIdColumn = GetColumn("ProductId", true);
                return mProductIdColumn;
            }
        }

        private DataColumn mQuantityColumn;

        /// <summary>
        /// Create assigns none of Quantity, Cost, UnitPrice, OrigPrice or TotalLineItemPrice. A row
        /// it returns keeps whatever these columns hold from creation until the caller sets them.
        /// </summary>
        public DataColumn QuantityColumn {
            get {
                if (mQuantityColumn != null)
                    return mQuantityColumn;
                mQuantityColumn = GetColumn("Quantity", true);
                return mQuantityColumn;
            }
        }

        private DataColumn mCostColumn;

        public DataColumn CostColumn {
            get {
                if (mCostColumn != null)
                    return mCostColumn;
                mCostColumn = GetColumn("Cost", true);
                return mCostColumn;
            }
        }

        private DataColumn mUnitPriceColumn;

        public DataColumn UnitPriceColumn {
            get {
                if (mUnitPriceColumn != null)
                    return mUnitPriceColumn;
                mUnitPriceColumn = GetColumn("UnitPrice", true);
                return mUnitPriceColumn;
            }
        }

        private DataColumn mOrigPriceColumn;

        public DataColumn OrigPriceColumn {
            get {
                if (mOrigPriceColumn != null)
                    return mOrigPriceColumn;
                mOrigPriceColumn = GetColumn("OrigPrice", true);
                return mOrigPriceColumn;
            }
        }

        private DataColumn mTotalLineItemPriceColumn;

        public DataColumn TotalLineItemPriceColumn {
            get {
                if (mTotalLineItemPriceColumn != null)
                    return mTotalLineItemPriceColumn;
                mTotalLineItemPriceColumn = GetColumn("TotalLineItemPrice", true);
                return mTotalLineItemPriceColumn;
            }
        }

        private DataColumn mTaxRateIdColumn;

        /// <summary>
        /// TaxRateId is the only tax field Create takes from its arguments; it sets Tax and the
        /// state, county and city rates to zero instead.
        /// </summary>
        public DataColumn TaxRateIdColumn {
            get {
                if (mTaxRateIdColumn != null)
                    return mTaxRateIdColumn;
                mTaxRateIdColumn = GetColumn("TaxRateId", true);
                return mTaxRateIdColumn;
            }
        }

        private DataColumn mTaxColumn;

        /// <summary>
        /// One of the four columns WorkOrderDetail.Create sets to zero, along with StateTaxRate,
        /// CountyTaxRate and CityTaxRate.
        /// </summary>
        public DataColumn TaxColumn {
            get {
                if (mTaxColumn != null)
                    return mTaxColumn;
                mTaxColumn = GetColumn("Tax", true);
                return mTaxColumn;
            }
        }

        private DataColumn mRecordedTaxRateColumn;

        /// <summary>
        /// Create does not touch RecordedTaxRate, unlike the state, county and city rates that it
        /// zeroes.
        /// </summary>
        public DataColumn RecordedTaxRateColumn {
            get {
                if (mRecordedTaxRateColumn != null)
                    return mRecordedTaxRateColumn;
                mRecordedTaxRateColumn = GetColumn("RecordedTaxRate", true);
                return mRecordedTaxRateColumn;
            }
        }

        private DataColumn mDiscPercColumn;

        public DataColumn DiscPercColumn {
            get {
                if (mDiscPercColumn != null)
                    return mDiscPercColumn;
                mDiscPercColumn = GetColumn("DiscPerc", true);
                return mDiscPercColumn;
            }
        }

        private DataColumn mCreateDateColumn;

        /// <summary>
        /// UpdateTableMappingInfo pairs this column with GetDate() only in the insert map; it gets
        /// no update entry there.
        /// </summary>
        public DataColumn CreateDateColumn {
            get {
                if (mCreateDateColumn != null)
                    return mCreateDateColumn;
                mCreateDateColumn = GetColumn("CreateDate", true);
                return mCreateDateColumn;
            }
        }

        private DataColumn mModifyDateColumn;

        /// <summary>
        /// Paired with GetDate() in both the insert and the update map by UpdateTableMappingInfo.
        /// </summary>
        public DataColumn ModifyDateColumn {
            get {
                if (mModifyDateColumn != null)
                    return mModifyDateColumn;
                mModifyDateColumn = GetColumn("ModifyDate", true);
                return mModifyDateColumn;
            }
        }

        private DataColumn mInvSNIdColumn;

        public DataColumn InvSNIdColumn {
            get {
                if (mInvSNIdColumn != null)
                    return mInvSNIdColumn;
                mInvSNIdColumn = GetColumn("InvSNId", true);
                return mInvSNIdColumn;
            }
        }

        private DataColumn mNotesColumn;

        /// <summary>
        /// Create sets Notes explicitly to string.Empty rather than leaving it unassigned.
        /// </summary>
        public DataColumn NotesColumn {
            get {
                if (mNotesColumn != null)
                    return mNotesColumn;
                mNotesColumn = GetColumn("Notes", true);
                return mNotesColumn;
            }
        }

        private DataColumn mIsPriceLevelUsedColumn;

        public DataColumn IsPriceLevelUsedColumn {
            get {
                if (mIsPriceLevelUsedColumn != null)
                    return mIsPriceLevelUsedColumn;
                mIsPriceLevelUsedColumn = GetColumn("IsPriceLevelUsed", true);
                return mIsPriceLevelUsedColumn;
            }
        }

        private DataColumn mSaleCouponIdColumn;

        public DataColumn SaleCouponIdColumn {
            get {
                if (mSaleCouponIdColumn != null)
                    return mSaleCouponIdColumn;
                mSaleCouponIdColumn = GetColumn("SaleCouponId", true);
                return mSaleCouponIdColumn;
            }
        }

        private DataColumn mDiscountReasonColumn;

        public DataColumn DiscountReasonColumn {
            get {
                if (mDiscountReasonColumn != null)
                    return mDiscountReasonColumn;
                mDiscountReasonColumn = GetColumn("DiscountReason", true);
                return mDiscountReasonColumn;
            }
        }

        private DataColumn mIsGiftItemColumn;

        public DataColumn IsGiftItemColumn {
            get {
                if (mIsGiftItemColumn != null)
                    return mIsGiftItemColumn;
                mIsGiftItemColumn = GetColumn("IsGiftItem", true);
                return mIsGiftItemColumn;
            }
        }

        private DataColumn mTransDiscPortionColumn;

        public DataColumn TransDiscPortionColumn {
            get {
                if (mTransDiscPortionColumn != null)
                    return mTransDiscPortionColumn;
                mTransDiscPortionColumn = GetColumn("TransDiscPortion", true);
                return mTransDiscPortionColumn;
            }
        }

        private DataColumn mIsAllocatedColumn;

        public DataColumn IsAllocatedColumn {
            get {
                if (mIsAllocatedColumn != null)
                    return mIsAllocatedColumn;
                mIsAllocatedColumn = GetColumn("IsAllocated", true);
                return mIsAllocatedColumn;
            }
        }

        private DataColumn mStateTaxRateColumn;

        /// <summary>
        /// Create zeroes the state, county and city rates together. SpecialTaxRate, FoodTaxRate and
        /// TobaccoTaxRate below are not set there.
        /// </summary>
        public DataColumn StateTaxRateColumn {
            get {
                if (mStateTaxRateColumn != null)
                    return mStateTaxRateColumn;
                mStateTaxRateColumn = GetColumn("StateTaxRate", true);
                return mStateTaxRateColumn;
            }
        }

        private DataColumn mCountyTaxRateColumn;

        public DataColumn CountyTaxRateColumn {
            get {
                if (mCountyTaxRateColumn != null)
                    return mCountyTaxRateColumn;
                mCountyTaxRateColumn = GetColumn("CountyTaxRate", true);
                return mCountyTaxRateColumn;
            }
        }

        private DataColumn mCityTaxRateColumn;

        public DataColumn CityTaxRateColumn {
            get {
                if (mCityTaxRateColumn != null)
                    return mCityTaxRateColumn;
                mCityTaxRateColumn = GetColumn("CityTaxRate", true);
                return mCityTaxRateColumn;
            }
        }

        private DataColumn mSpecialTaxRateColumn;

        /// <summary>
        /// Not assigned by Create, unlike the three rates above it.
        /// </summary>
        public DataColumn SpecialTaxRateColumn {
            get {
                if (mSpecialTaxRateColumn != null)
                    return mSpecialTaxRateColumn;
                mSpecialTaxRateColumn = GetColumn("SpecialTaxRate", true);
                return mSpecialTaxRateColumn;
            }
        }

        private DataColumn mFoodTaxRateColumn;

        public DataColumn FoodTaxRateColumn {
            get {
                if (mFoodTaxRateColumn != null)
                    return mFoodTaxRateColumn;
                mFoodTaxRateColumn = GetColumn("FoodTaxRate", true);
                return mFoodTaxRateColumn;
            }
        }

        private DataColumn mTobaccoTaxRateColumn;

        public DataColumn TobaccoTaxRateColumn {
            get {
                if (mTobaccoTaxRateColumn != null)
                    return mTobaccoTaxRateColumn;
                mTobaccoTaxRateColumn = GetColumn("TobaccoTaxRate", true);
                return mTobaccoTaxRateColumn;
            }
        }

        private DataColumn mPromotionIdColumn;

        public DataColumn PromotionIdColumn {
            get {
                if (mPromotionIdColumn != null)
                    return mPromotionIdColumn;
                mPromotionIdColumn = GetColumn("PromotionId", true);
                return mPromotionIdColumn;
            }
        }

        private DataColumn mCouponIdColumn;

        public DataColumn CouponIdColumn {
            get {
                if (mCouponIdColumn != null)
                    return mCouponIdColumn;
                mCouponIdColumn = GetColumn("CouponId", true);
                return mCouponIdColumn;
            }
        }

        private DataColumn mSpiffAmountColumn;

        /// <summary>
        /// Create sets neither SpiffAmount nor SpiffEmployee.
        /// </summary>
        public DataColumn SpiffAmountColumn {
            get {
                if (mSpiffAmountColumn != null)
                    return mSpiffAmountColumn;
                mSpiffAmountColumn = GetColumn("SpiffAmount", true);
                return mSpiffAmountColumn;
            }
        }

        private DataColumn mSpiffEmployeeColumn;

        public DataColumn SpiffEmployeeColumn {
            get {
                if (mSpiffEmployeeColumn != null)
                    return mSpiffEmployeeColumn;
                mSpiffEmployeeColumn = GetColumn("SpiffEmployee", true);
                return mSpiffEmployeeColumn;
            }
        }

        private DataColumn mWorkOrderTechIdColumn;

        public DataColumn WorkOrderTechIdColumn {
            get {
                if (mWorkOrderTechIdColumn != null)
                    return mWorkOrderTechIdColumn;
                mWorkOrderTechIdColumn = GetColumn("WorkOrderTechId", true);
                return mWorkOrderTechIdColumn;
            }
        }

        private DataColumn mQtyHandledStatusColumn;

        /// <summary>
        /// Create copies its qtyHandledStatus argument into this column unchanged; no range is
        /// checked there.
        /// </summary>
        public DataColumn QtyHandledStatusColumn {
            get {
                if (mQtyHandledStatusColumn != null)
                    return mQtyHandledStatusColumn;
                mQtyHandledStatusColumn = GetColumn("QtyHandledStatus", true);
                return mQtyHandledStatusColumn;
            }
        }

        private DataColumn mIsFlashItemColumn;

        public DataColumn IsFlashItemColumn {
            get {
                if (mIsFlashItemColumn != null)
                    return mIsFlashItemColumn;
                mIsFlashItemColumn = GetColumn("IsFlashItem", true);
                return mIsFlashItemColumn;
            }
        }

        private DataColumn mFlashDescriptionColumn;

        public DataColumn FlashDescriptionColumn {
            get {
                if (mFlashDescriptionColumn != null)
                    return mFlashDescriptionColumn;
                mFlashDescriptionColumn = GetColumn("FlashDescription", true);
                return mFlashDescriptionColumn;
            }
        }

        private DataColumn mFlashDepartmentColumn;

        public DataColumn FlashDepartmentColumn {
            get {
                if (mFlashDepartmentColumn != null)
                    return mFlashDepartmentColumn;
                mFlashDepartmentColumn = GetColumn("FlashDepartment", true);
                return mFlashDepartmentColumn;
            }
        }

        private DataColumn mFlashPriceColumn;

        public DataColumn FlashPriceColumn {
            get {
                if (mFlashPriceColumn != null)
                    return mFlashPriceColumn;
                mFlashPriceColumn = GetColumn("FlashPrice", true);
                return mFlashPriceColumn;
            }
        }

        private DataColumn mFlashCostColumn;

        public DataColumn FlashCostColumn {
            get {
                if (mFlashCostColumn != null)
                    return mFlashCostColumn;
                mFlashCostColumn = GetColumn("FlashCost", true);
                return mFlashCostColumn;
            }
        }

        private DataColumn mFlashReturnableColumn;

        public DataColumn FlashReturnableColumn {
            get {
                if (mFlashReturnableColumn != null)
                    return mFlashReturnableColumn;
                mFlashReturnableColumn = GetColumn("FlashReturnable", true);
                return mFlashReturnableColumn;
            }
        }

        private DataColumn mFlashTaxableColumn;

        public DataColumn FlashTaxableColumn {
            get {
                if (mFlashTaxableColumn != null)
                    return mFlashTaxableColumn;
                mFlashTaxableColumn = GetColumn("FlashTaxable", true);
                return mFlashTaxableColumn;
            }
        }

        private DataColumn mFlashCommissionableColumn;

        public DataColumn FlashCommissionableColumn {
            get {
                if (mFlashCommissionableColumn != null)
                    return mFlashCommissionableColumn;
                mFlashCommissionableColumn = GetColumn("FlashCommissionable", true);
                return mFlashCommissionableColumn;
            }
        }

        private DataColumn mFlashBarcodeColumn;

        public DataColumn FlashBarcodeColumn {
            get {
                if (mFlashBarcodeColumn != null)
                    return mFlashBarcodeColumn;
                mFlashBarcodeColumn = GetColumn("FlashBarcode", true);
                return mFlashBarcodeColumn;
            }
        }

        private DataColumn mFlashVendorIdColumn;

        /// <summary>
        /// First of six columns whose DataTable name drops the underscore of its source name. The
        /// mapping pairs source Flash_VendorId with table column FlashVendorId, and the caption
        /// keeps the underscored form. The other five are FlashSize1, FlashSize2, FlashColor,
        /// UOMQty and IsUOM.
        /// </summary>
        public DataColumn FlashVendorIdColumn {
            get {
                if (mFlashVendorIdColumn != null)
                    return mFlashVendorIdColumn;
                mFlashVendorIdColumn = GetColumn("FlashVendorId", true);
                return mFlashVendorIdColumn;
            }
        }

        private DataColumn mFlashSize1Column;

        /// <summary>
        /// Source column Flash_Size1; CreateTableMappingInfo maps it to this underscore-free name.
        /// </summary>
        public DataColumn FlashSize1Column {
            get {
                if (mFlashSize1Column != null)
                    return mFlashSize1Column;
                mFlashSize1Column = GetColumn("FlashSize1", true);
                return mFlashSize1Column;
            }
        }

        private DataColumn mFlashSize2Column;

        /// <summary>
        /// Source column Flash_Size2, mapped to this name in the same way as FlashSize1.
        /// </summary>
        public DataColumn FlashSize2Column {
            get {
                if (mFlashSize2Column != null)
                    return mFlashSize2Column;
                mFlashSize2Column = GetColumn("FlashSize2", true);
                return mFlashSize2Column;
            }
        }

        private DataColumn mFlashColorColumn;

        /// <summary>
        /// Source column Flash_Color, mapped to this name in the same way.
        /// </summary>
        public DataColumn FlashColorColumn {
            get {
                if (mFlashColorColumn != null)
                    return mFlashColorColumn;
                mFlashColorColumn = GetColumn("FlashColor", true);
                return mFlashColorColumn;
            }
        }

        private DataColumn mLineItemCustomerCodeColumn;

        public DataColumn LineItemCustomerCodeColumn {
            get {
                if (mLineItemCustomerCodeColumn != null)
                    return mLineItemCustomerCodeColumn;
                mLineItemCustomerCodeColumn = GetColumn("LineItemCustomerCode", true);
                return mLineItemCustomerCodeColumn;
            }
        }

        private DataColumn mTransactionDetailIdColumn;

        public DataColumn TransactionDetailIdColumn {
            get {
                if (mTransactionDetailIdColumn != null)
                    return mTransactionDetailIdColumn;
                mTransactionDetailIdColumn = GetColumn("TransactionDetailId", true);
                return mTransactionDetailIdColumn;
            }
        }

        private DataColumn mStatusColumn;

        /// <summary>
        /// Create does not assign Status, LineItemCustomerCode or TransactionDetailId.
        /// </summary>
        public DataColumn StatusColumn {
            get {
                if (mStatusColumn != null)
                    return mStatusColumn;
                mStatusColumn = GetColumn("Status", true);
                return mStatusColumn;
            }
        }

        private DataColumn mUOMQtyColumn;

        /// <summary>
        /// Source column UOM_Qty; the mapping drops the underscore for the table name.
        /// </summary>
        public DataColumn UOMQtyColumn {
            get {
                if (mUOMQtyColumn != null)
                    return mUOMQtyColumn;
                mUOMQtyColumn = GetColumn("UOMQty", true);
                return mUOMQtyColumn;
            }
        }

        private DataColumn mIsUOMColumn;

        /// <summary>
        /// Source column Is_UOM, mapped to this name in the same way as UOMQty.
        /// </summary>
        public DataColumn IsUOMColumn {
            get {
                if (mIsUOMColumn != null)
                    return mIsUOMColumn;
                mIsUOMColumn = GetColumn("IsUOM", true);
                return mIsUOMColumn;
            }
        }

        private DataColumn mOriginColumn;

        public DataColumn OriginColumn {
            get {
                if (mOriginColumn != null)
                    return mOriginColumn;
                mOriginColumn = GetColumn("Origin", true);
                return mOriginColumn;
            }
        }

        private DataColumn mManualPriceChangeColumn;

        public DataColumn ManualPriceChangeColumn {
            get {
                if (mManualPriceChangeColumn != null)
                    return mManualPriceChangeColumn;
                mManualPriceChangeColumn = GetColumn("ManualPriceChange", true);
                return mManualPriceChangeColumn;
            }
        }

        private DataColumn mDiscountAmountColumn;

        /// <summary>
        /// Last of the 57 columns. It also comes last in SourceColumnNames, in the mapping pairs
        /// and in the captions, so the four lists stay in the same order.
        /// </summary>
        public DataColumn DiscountAmountColumn {
            get {
                if (mDiscountAmountColumn != null)
                    return mDiscountAmountColumn;
                mDiscountAmountColumn = GetColumn("DiscountAmount", true);
                return mDiscountAmountColumn;
            }
        }

        /// <summary>
        /// Creates a new RdbTableMappingInfo bound to this table. It sets the owner and table name
        /// and the quoted source column list, then adds one source-to-table column pair per column.
        /// </summary>
        protected override TableMappingInfo CreateTableMappingInfo() {
            var info = new RdbTableMappingInfo(this);
            // The owner and the table name together identify the source table dbo.WorkOrderDetail.
            info.SourceOwnerName = "dbo";
            info.SourceTableName = "WorkOrderDetail";
            info.ConcurrencyColumnName = "";
            // Each name is wrapped in double quotes, the SQL quoted-identifier form. The
            // underscored names such as Flash_VendorId and UOM_Qty appear here in their source
            // spelling. The list names the same 57 columns as the mapping pairs below, in the same
            // order.
            info.SourceColumnNames = "\"Id\", \"CompanyCode\", \"InvGroupId\", \"WorkOrderId\", \"ProductId\", \"Quantity\", \"Cost\", " +
                                    "\"UnitPrice\", \"OrigPrice\", \"TotalLineItemPrice\", \"TaxRateId\", \"Tax\", \"RecordedTaxRate\", \"DiscPerc\"" +
                                    ", \"CreateDate\", \"ModifyDate\", \"InvSNId\", \"Notes\", \"IsPriceLevelUsed\", \"SaleCouponId\", \"DiscountReason\", " +
                                    "\"IsGiftItem\", \"TransDiscPortion\", \"IsAllocated\", \"StateTaxRate\", \"CountyTaxRate\", \"CityTaxRate\", \"SpecialTaxRate\", " +
                                    "\"FoodTaxRate\", \"TobaccoTaxRate\", \"PromotionId\", \"CouponId\", \"SpiffAmount\", \"SpiffEmployee\", \"WorkOrderTechId\", " +
                                    "\"QtyHandledStatus\", \"IsFlashItem\", \"FlashDescription\", \"FlashDepartment\", \"FlashPrice\", \"FlashCost\", \"FlashReturnable\", " +
                                    "\"FlashTaxable\", \"FlashCommissionable\", \"FlashBarcode\", \"Flash_VendorId\", \"Flash_Size1\", \"Flash_Size2\", \"Flash_Color\", " +
                                    "\"LineItemCustomerCode\", \"TransactionDetailId\", \"Status\", \"UOM_Qty\", \"Is_UOM\", \"Origin\", \"ManualPriceChange\", \"DiscountAmount\" " +
                                    "";
            DataColumnMappingCollection mappings = info.TableMapping.ColumnMappings;
            // Clearing first leaves the collection holding exactly the pairs added below, whatever
            // the new mapping info started with.
            mappings.Clear();
            // ADO.NET's DataColumnMappingCollection.Add takes the source column name first and the
            // DataTable column name second. Most pairs here use the same name on both sides.
            mappings.Add("Id", "Id");
            mappings.Add("CompanyCode", "CompanyCode");
            mappings.Add("InvGroupId", "InvGroupId");
            mappings.Add("WorkOrderId", "WorkOrderId");
            mappings.Add("ProductId", "ProductId");
            mappings.Add("Quantity", "Quantity");
            mappings.Add("Cost", "Cost");
            mappings.Add("UnitPrice", "UnitPrice");
            mappings.Add("OrigPrice", "OrigPrice");
            mappings.Add("TotalLineItemPrice", "TotalLineItemPrice");
            mappings.Add("TaxRateId", "TaxRateId");
            mappings.Add("Tax", "Tax");
            mappings.Add("RecordedTaxRate", "RecordedTaxRate");
            mappings.Add("DiscPerc", "DiscPerc");
            mappings.Add("CreateDate", "CreateDate");
            mappings.Add("ModifyDate", "ModifyDate");
            mappings.Add("InvSNId", "InvSNId");
            mappings.Add("Notes", "Notes");
            mappings.Add("IsPriceLevelUsed", "IsPriceLevelUsed");
            mappings.Add("SaleCouponId", "SaleCouponId");
            mappings.Add("DiscountReason", "DiscountReason");
            mappings.Add("IsGiftItem", "IsGiftItem");
            mappings.Add("TransDiscPortion", "TransDiscPortion");
            mappings.Add("IsAllocated", "IsAllocated");
            mappings.Add("StateTaxRate", "StateTaxRate");
            mappings.Add("CountyTaxRate", "CountyTaxRate");
            mappings.Add("CityTaxRate", "CityTaxRate");
            mappings.Add("SpecialTaxRate", "SpecialTaxRate");
            mappings.Add("FoodTaxRate", "FoodTaxRate");
            mappings.Add("TobaccoTaxRate", "TobaccoTaxRate");
            mappings.Add("PromotionId", "PromotionId");
            mappings.Add("CouponId", "CouponId");
            mappings.Add("SpiffAmount", "SpiffAmount");
            mappings.Add("SpiffEmployee", "SpiffEmployee");
            mappings.Add("WorkOrderTechId", "WorkOrderTechId");
            mappings.Add("QtyHandledStatus", "QtyHandledStatus");
            mappings.Add("IsFlashItem", "IsFlashItem");
            mappings.Add("FlashDescription", "FlashDescription");
            mappings.Add("FlashDepartment", "FlashDepartment");
            mappings.Add("FlashPrice", "FlashPrice");
            mappings.Add("FlashCost", "FlashCost");
            mappings.Add("FlashReturnable", "FlashReturnable");
            mappings.Add("FlashTaxable", "FlashTaxable");
            mappings.Add("FlashCommissionable", "FlashCommissionable");
            mappings.Add("FlashBarcode", "FlashBarcode");
            // In this pair and the next three, the names differ: the source name keeps an
            // underscore that the table column name drops. For example, source Flash_Size1 reads
            // into the column that FlashSize1Column returns.
            mappings.Add("Flash_VendorId", "FlashVendorId");
            mappings.Add("Flash_Size1", "FlashSize1");
            mappings.Add("Flash_Size2", "FlashSize2");
            mappings.Add("Flash_Color", "FlashColor");
            mappings.Add("LineItemCustomerCode", "LineItemCustomerCode");
            mappings.Add("TransactionDetailId", "TransactionDetailId");
            mappings.Add("Status", "Status");
            // The last two underscore renames: UOM_Qty maps to UOMQty and Is_UOM maps to IsUOM.
            mappings.Add("UOM_Qty", "UOMQty");
            mappings.Add("Is_UOM", "IsUOM");
            mappings.Add("Origin", "Origin");
            mappings.Add("ManualPriceChange", "ManualPriceChange");
            mappings.Add("DiscountAmount", "DiscountAmount");
            return info;
        }

        /// <summary>
        /// Calls the base first and then writes the GetDate() entries into the insert and update
        /// maps, so these entries are set after whatever the base step builds. GetDate() is the SQL
        /// Server function for the server's current date and time.
        /// </summary>
        protected override void UpdateTableMappingInfo() {
            base.UpdateTableMappingInfo();
            // CreateDate is paired only in the insert map. Nothing here pairs it for updates, so
            // only inserts tie it to GetDate().
            TableMappingInfo.ColumnInsertMap["CreateDate"] = "GetDate()";
            // ModifyDate is paired in the update map here and in the insert map on the next line,
            // so both inserts and updates tie it to GetDate().
            TableMappingInfo.ColumnUpdateMap["ModifyDate"] = "GetDate()";
            TableMappingInfo.ColumnInsertMap["ModifyDate"] = "GetDate()";
        }

        /// <summary>
        /// Runs the base setup and then sets a caption on every column. Reading each column
        /// property here also fills its cached field. Each caption equals its column's name except
        /// for six columns, which take the underscored source name.
        /// </summary>
        public override void InitColumnProperties() {
            base.InitColumnProperties();
            IdColumn.Caption = "Id";
            CompanyCodeColumn.Caption = "CompanyCode";
            InvGroupIdColumn.Caption = "InvGroupId";
            WorkOrderIdColumn.Caption = "WorkOrderId";
            ProductIdColumn.Caption = "ProductId";
            QuantityColumn.Caption = "Quantity";
            CostColumn.Caption = "Cost";
            UnitPriceColumn.Caption = "UnitPrice";
            OrigPriceColumn.Caption = "OrigPrice";
            TotalLineItemPriceColumn.Caption = "TotalLineItemPrice";
            TaxRateIdColumn.Caption = "TaxRateId";
            TaxColumn.Caption = "Tax";
            RecordedTaxRateColumn.Caption = "RecordedTaxRate";
            DiscPercColumn.Caption = "DiscPerc";
            CreateDateColumn.Caption = "CreateDate";
            ModifyDateColumn.Caption = "ModifyDate";
            InvSNIdColumn.Caption = "InvSNId";
            NotesColumn.Caption = "Notes";
            IsPriceLevelUsedColumn.Caption = "IsPriceLevelUsed";
            SaleCouponIdColumn.Caption = "SaleCouponId";
            DiscountReasonColumn.Caption = "DiscountReason";
            IsGiftItemColumn.Caption = "IsGiftItem";
            TransDiscPortionColumn.Caption = "TransDiscPortion";
            IsAllocatedColumn.Caption = "IsAllocated";
            StateTaxRateColumn.Caption = "StateTaxRate";
            CountyTaxRateColumn.Caption = "CountyTaxRate";
            CityTaxRateColumn.Caption = "CityTaxRate";
            SpecialTaxRateColumn.Caption = "SpecialTaxRate";
            FoodTaxRateColumn.Caption = "FoodTaxRate";
            TobaccoTaxRateColumn.Caption = "TobaccoTaxRate";
            PromotionIdColumn.Caption = "PromotionId";
            CouponIdColumn.Caption = "CouponId";
            SpiffAmountColumn.Caption = "SpiffAmount";
            SpiffEmployeeColumn.Caption = "SpiffEmployee";
            WorkOrderTechIdColumn.Caption = "WorkOrderTechId";
            QtyHandledStatusColumn.Caption = "QtyHandledStatus";
            IsFlashItemColumn.Caption = "IsFlashItem";
            FlashDescriptionColumn.Caption = "FlashDescription";
            FlashDepartmentColumn.Caption = "FlashDepartment";
            FlashPriceColumn.Caption = "FlashPrice";
            FlashCostColumn.Caption = "FlashCost";
            FlashReturnableColumn.Caption = "FlashReturnable";
            FlashTaxableColumn.Caption = "FlashTaxable";
            FlashCommissionableColumn.Caption = "FlashCommissionable";
            FlashBarcodeColumn.Caption = "FlashBarcode";
            // This caption and the next three use the source spelling with an underscore, not the
            // table column name.
            FlashVendorIdColumn.Caption = "Flash_VendorId";
            FlashSize1Column.Caption = "Flash_Size1";
            FlashSize2Column.Caption = "Flash_Size2";
            FlashColorColumn.Caption = "Flash_Color";
            LineItemCustomerCodeColumn.Caption = "LineItemCustomerCode";
            TransactionDetailIdColumn.Caption = "TransactionDetailId";
            StatusColumn.Caption = "Status";
            // UOMQty and IsUOM also take the source spelling UOM_Qty and Is_UOM as their captions.
            UOMQtyColumn.Caption = "UOM_Qty";
            IsUOMColumn.Caption = "Is_UOM";
            OriginColumn.Caption = "Origin";
            ManualPriceChangeColumn.Caption = "ManualPriceChange";
            DiscountAmountColumn.Caption = "DiscountAmount";
        }

    }
}
