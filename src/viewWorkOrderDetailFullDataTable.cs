/*
 * Defines a typed entity table that reads rows from the database view dbo.viewWorkOrderDetailFull
 * and exposes each of its 192 columns through its own DataColumn property. CreateTableMappingInfo
 * gives the persistence layer the owner, the view name and the quoted list of source columns to
 * select. It also maps each source column name to a table column name, renaming a few, so that
 * Flash_Barcode becomes FlashBarcode and WO_Total becomes WOTotal. Each XxxColumn property looks
 * up its column by the table-side name once and caches the DataColumn in a private field, and
 * those fields are the only state the class keeps. InitColumnProperties reads every property to
 * set each caption back to the source spelling, and new rows are built as the
 * viewWorkOrderDetailFull row type.
 */
using System;
using System.Data;
using System.Data.Common;
using System.Runtime.Serialization;
using IdeaBlade.Util;
using IdeaBlade.Persistence;
using IdeaBlade.Persistence.Rdb;
using System.ComponentModel;
using System.Linq.Expressions;
namespace TELVITRA.Models {
/// <summary>
/// Marking the table serializable goes with the protected constructor that takes SerializationInfo
/// and StreamingContext, which the runtime uses to rebuild an instance. Removing either one breaks
/// round-tripping the table through binary serialization.
/// </summary>
[System.Serializable()]
[IdeaBlade.Util.BindingBrowsableAttribute(false)]
public class viewWorkOrderDetailFullDataTable : IdeaBlade.Persistence.EntityTable, IdeaBlade.Persistence.Rdb.IRdbTable {

        /// <summary>
        /// The 192 fields that follow all start as null and cache the DataColumn returned by the
        /// base lookup in the matching property. Fields, properties, mapping entries and caption
        /// assignments all appear in the same sequence, one per view column, so a new column needs
        /// an entry in every list plus its name in SourceColumnNames.
        /// </summary>
        private DataColumn mPKIdColumn;
        /// <summary>
        /// Separate from mPKIdColumn: the view exposes both a "PKId" and an "Id" column, each
        /// mapped unchanged, so the two properties must not be confused when a row key is read.
        /// </summary>
        private DataColumn mIdColumn;
        private DataColumn mTransactionDetailIdColumn;
        private DataColumn mWorkOrderIdColumn;
        private DataColumn mTransactionIdColumn;
        private DataColumn mWorkOrderNumColumn;
        private DataColumn mTransactionNumberColumn;
        private DataColumn mCustomerCodeColumn;
        private DataColumn mIsTaxExemptColumn;
        private DataColumn mInvGroupIdColumn;
        private DataColumn mProductIdColumn;
        private DataColumn mCompanyCodeColumn;
        private DataColumn mInvSnIdColumn;
        private DataColumn mIsAllocatedColumn;
        private DataColumn mIsGiftItemColumn;
        private DataColumn mIsPriceLevelUsedColumn;
        private DataColumn mCityTaxRateColumn;
        private DataColumn mStateTaxRateColumn;
        private DataColumn mCountyTaxRateColumn;
        private DataColumn mFoodTaxRateColumn;
        private DataColumn mTobaccoTaxRateColumn;
        private DataColumn mSpecialTaxRateColumn;
        private DataColumn mPromotionIdColumn;
        private DataColumn mCouponIdColumn;
        private DataColumn mQuantityColumn;
        private DataColumn mUnitPriceColumn;
        private DataColumn mRecordedTaxRateColumn;
        private DataColumn mTaxColumn;
        private DataColumn mDiscountReasonColumn;
        private DataColumn mDiscPercColumn;
        private DataColumn mDiscountAmountColumn;
        private DataColumn mTransDiscPortionColumn;
        private DataColumn mTotalLineItemPriceColumn;
        private DataColumn mWODCreateDateColumn;
        private DataColumn mWODModifyDateColumn;
        private DataColumn mNotesColumn;
        /// <summary>
        /// Caches the column whose table-side name is "WorkOrderTechId", while the view spells its
        /// source column "workOrderTechId" in lower camel case. This is one of the renamed pairs in
        /// the mapping.
        /// </summary>
        private DataColumn mWorkOrderTechIdColumn;
        private DataColumn mOrigPriceColumn;
        private DataColumn mIsFlashItemColumn;
        /// <summary>
        /// Starts the group of flash fields whose source names carry an underscore (Flash_Barcode
        /// and the others). The table drops the underscore, so every cached name here is the
        /// underscore-free form.
        /// </summary>
        private DataColumn mFlashBarcodeColumn;
        private DataColumn mFlashIsNonCommissionColumn;
        private DataColumn mCostColumn;
        private DataColumn mFlashPriceColumn;
        private DataColumn mFlashIsNonReturnableColumn;
        private DataColumn mFlashIsTaxableColumn;
        private DataColumn mFlashDepartmentColumn;
        private DataColumn mFlashDescriptionColumn;
        private DataColumn mFlashSize1Column;
        private DataColumn mFlashSize2Column;
        private DataColumn mFlashColorColumn;
        private DataColumn mFlashVendorIdColumn;
        private DataColumn mStatusColumn;
        /// <summary>
        /// Holds the column mapped from the view's "WOD_Origin". The table name "WODOrigin" has no
        /// underscore, and that is the form the property passes to the lookup.
        /// </summary>
        private DataColumn mWODOriginColumn;
        private DataColumn mFlashVendorNameColumn;
        private DataColumn mTechnicianColumn;
        private DataColumn mTechnicianDepartmentColumn;
        private DataColumn mLineItemCustomerCodeColumn;
        private DataColumn mUOMUsedColumn;
        /// <summary>
        /// Holds the column filled from the view's "UOM_Qty", stored under the table name "UOMQty".
        /// The neighbouring mUOMUsedColumn needs no rename because its source name has no
        /// underscore.
        /// </summary>
        private DataColumn mUOMQtyColumn;
        private DataColumn mSkuColumn;
        private DataColumn mSkuExtendedColumn;
        private DataColumn mDescriptionColumn;
        private DataColumn mSize1DescriptionColumn;
        private DataColumn mSize1Column;
        private DataColumn mSize2DescriptionColumn;
        private DataColumn mSize2Column;
        private DataColumn mColorColumn;
        private DataColumn mDepartmentNameColumn;
        private DataColumn mCategoryNameColumn;
        private DataColumn mSubCategoryNameColumn;
        /// <summary>
        /// Holds the column that the view calls "MSRP" in upper case. The table-side name is
        /// "Msrp", so only the casing differs between the two names.
        /// </summary>
        private DataColumn mMsrpColumn;
        private DataColumn mMarginColumn;
        private DataColumn mBrandColumn;
        private DataColumn mDescription2Column;
        private DataColumn mDescription3Column;
        private DataColumn mDescription4Column;
        private DataColumn mUdf1Column;
        private DataColumn mUdf2Column;
        private DataColumn mUdf3Column;
        private DataColumn mUdf4Column;
        private DataColumn mUdf5Column;
        private DataColumn mUdf6Column;
        private DataColumn mUdf7Column;
        private DataColumn mUdf8Column;
        private DataColumn mAverageCostColumn;
        private DataColumn mCatalogPriceColumn;
        private DataColumn mWholesalePriceColumn;
        private DataColumn mMinAdvertisedPriceColumn;
        private DataColumn mDepartmentCodeColumn;
        private DataColumn mCategoryCodeColumn;
        private DataColumn mSubCategoryCodeColumn;
        private DataColumn mProductCreateDateColumn;
        private DataColumn mProductModifyDateColumn;
        private DataColumn mProductInactiveColumn;
        private DataColumn mLastCostColumn;
        private DataColumn mLastPriceColumn;
        private DataColumn mNotesInternalColumn;
        private DataColumn mProductNotesColumn;
        private DataColumn mPromoTagColumn;
        private DataColumn mPrimaryImageColumn;
        private DataColumn mNonCommissionColumn;
        private DataColumn mProductTypeIdColumn;
        private DataColumn mProductTypeColumn;
        private DataColumn mIsTaxableColumn;
        private DataColumn mAllowPriceChangeColumn;
        private DataColumn mApplyRestockingFeeColumn;
        private DataColumn mIsFoodColumn;
        private DataColumn mIsNonInventoryColumn;
        private DataColumn mIsTobaccoColumn;
        private DataColumn mNondiscountColumn;
        private DataColumn mNonReturnableColumn;
        private DataColumn mEnforceSNColumn;
        private DataColumn mBrandIdColumn;
        private DataColumn mSpiffAmountColumn;
        private DataColumn mDefaultMinColumn;
        private DataColumn mDefaultMaxColumn;
        private DataColumn mPreferredMarginColumn;
        private DataColumn mAllowPriceLevelsColumn;
        private DataColumn mItemDimensionsColumn;
        private DataColumn mItemWeightColumn;
        private DataColumn mSkuGenerationTypeColumn;
        private DataColumn mMarkupCostColumn;
        private DataColumn mMarkupCostMaintainColumn;
        private DataColumn mMarkupCostPercentColumn;
        private DataColumn mMfgPartNumColumn;
        private DataColumn mDefaultReturnTypeColumn;
        private DataColumn mIsWebFeaturedColumn;
        private DataColumn mIsWebItemColumn;
        private DataColumn mIsWebPublishedColumn;
        private DataColumn mLabelLayoutIdColumn;
        private DataColumn mIsARPaymentColumn;
        private DataColumn mInactiveColumn;
        private DataColumn mSoldAsColumn;
        private DataColumn mPrimaryVendorIdColumn;
        private DataColumn mPrimaryVendorColumn;
        private DataColumn mPrimaryVendorItemNumColumn;
        private DataColumn mSupplementalTaxRequiredColumn;
        private DataColumn mIsStyleItemColumn;
        private DataColumn mIsAgeRestrictedColumn;
        private DataColumn mMinAgeRestrictionColumn;
        private DataColumn mIsLaborColumn;
        private DataColumn mWeightUnitColumn;
        private DataColumn mIsVariablePriceColumn;
        private DataColumn mVariableMinPriceColumn;
        private DataColumn mVariableMaxPriceColumn;
        private DataColumn mIsUOMColumn;
        private DataColumn mPrimaryImageUrlColumn;
        private DataColumn mIsCaseProductColumn;
        private DataColumn mIsGiftCardColumn;
        private DataColumn mEnableSNColumn;
        private DataColumn mUomBaseProductIdColumn;
        private DataColumn mUomBaseQtyMultiplierColumn;
        private DataColumn mAllowOnNormPoColumn;
        private DataColumn mAllowOnSalesColumn;
        private DataColumn mAllowOnSalesOrderColumn;
        private DataColumn mAllowOnSalesPoColumn;
        private DataColumn mAllowOnServiceOrderColumn;
        private DataColumn mAllowOnTransferColumn;
        private DataColumn mProductStatusNameColumn;
        private DataColumn mProductStatusIdColumn;
        private DataColumn mFullNameColumn;
        private DataColumn mCustomerAccountNumberColumn;
        private DataColumn mCustomerCompanyColumn;
        private DataColumn mGlobalDiscPercColumn;
        private DataColumn mCustomerIdColumn;
        private DataColumn mBillingTermsColumn;
        private DataColumn mPhoneColumn;
        private DataColumn mOccupationColumn;
        private DataColumn mCustomerNotesColumn;
        /// <summary>
        /// Starts the eight BillingCust fields, whose source names contain an underscore before
        /// UDF. They are distinct from the Udf1 to Udf8 fields earlier in the list, which map to
        /// differently named view columns.
        /// </summary>
        private DataColumn mBillingCustUDF1Column;
        private DataColumn mBillingCustUDF2Column;
        private DataColumn mBillingCustUDF3Column;
        private DataColumn mBillingCustUDF4Column;
        private DataColumn mBillingCustUDF5Column;
        private DataColumn mBillingCustUDF6Column;
        private DataColumn mBillingCustUDF7Column;
        private DataColumn mBillingCustUDF8Column;
        private DataColumn mWorkOrderStatusColumn;
        private DataColumn mWOStartDateColumn;
        private DataColumn mWOEndDateColumn;
        private DataColumn mDueDateColumn;
        private DataColumn mIsVoidedColumn;
        private DataColumn mVoidedByColumn;
        private DataColumn mVoidedDateColumn;
        /// <summary>
        /// Starts the WO_ group: create date, modify date, total, subtotal and total discounts come
        /// from source names with an underscore after WO. Only their table-side names drop it, and
        /// these are different columns from mWODCreateDateColumn and mWODModifyDateColumn.
        /// </summary>
        private DataColumn mWOCreateDateColumn;
        private DataColumn mWOModifyDateColumn;
        private DataColumn mWOTotalColumn;
        private DataColumn mWOSubtotalColumn;
        private DataColumn mWOTotalDiscountsColumn;
        private DataColumn mLineItemCustomerFullNameColumn;
        private DataColumn mCustomerFirstNameColumn;
        private DataColumn mCustomerLastNameColumn;

        /// <summary>
        /// The parameterless constructor does nothing itself, so column setup and mapping rest
        /// entirely on the base class and the overrides below.
        /// </summary>
        public viewWorkOrderDetailFullDataTable() {
        }

        /// <summary>
        /// Deserialization constructor: it hands the serialized state straight to the base. The
        /// cached column fields are not restored here, so after deserializing they are null and the
        /// first read of each property repeats the lookup.
        /// </summary>
        protected viewWorkOrderDetailFullDataTable(SerializationInfo pInfo, StreamingContext pContext) : 
                base(pInfo, pContext) {
        }

        /// <summary>
        /// Override of DataTable's row factory. Every row this table creates, whether added by
        /// callers or filled from the view, is a viewWorkOrderDetailFull built from the supplied
        /// builder.
        /// </summary>
        protected override DataRow NewRowFromBuilder(DataRowBuilder pRowBuilder) {
            // The builder has to be passed through unchanged, because the row constructor ties the
            // new row to this table's columns through it.
            return new viewWorkOrderDetailFull(pRowBuilder);
        }

        /// <summary>
        /// Reports the row type to DataTable, and it has to agree with the type that
        /// NewRowFromBuilder actually builds. If the two ever differed, rows created through the
        /// base would not match this declared type.
        /// </summary>
        protected override Type GetRowType() {
            // Returns the same class that is constructed in NewRowFromBuilder, which keeps the two
            // overrides consistent.
            return typeof(viewWorkOrderDetailFull);
        }

        /// <summary>
        /// Overrides the base key name with a fixed value. Every instance of this table reports the
        /// same key, whatever data it holds.
        /// </summary>
        public override string DataSourceKeyName  {
            get {
                // A constant string, so the key can only be changed by editing this literal.
                return "default";
            }
        }
        /// <summary>
        /// Lazy accessor. The first read finds mPKIdColumn null, asks the base for the column named
        /// "PKId", stores the result and returns it. Every later read finds the field set and
        /// returns it without a lookup. If the lookup produces null, the field stays null and the
        /// next read tries again. The key must equal the second argument of the matching
        /// columnMappings.Add entry, which for this column is also "PKId".
        /// </summary>
        public DataColumn PKIdColumn {
            get {
                if ((this.mPKIdColumn != null)) {
                    return this.mPKIdColumn;
                }
                // The name passed here is the table-side name from the mapping, not necessarily
                // the view's spelling. For PKId the two are the same, but for renamed columns such
                // as FlashBarcode only the table-side form works.
                this.mPKIdColumn = base.GetColumn("PKId", true);
                // Returns the freshly stored field, so the first call and all later calls hand
                // back the same DataColumn reference.
                return this.mPKIdColumn;
            }
        }
        /// <summary>
        /// Same caching pattern keyed on "Id". This column is distinct from PKId, so code reading
        /// an identifier has to choose between the two deliberately.
        /// </summary>
        public DataColumn IdColumn {
            get {
                if ((this.mIdColumn != null)) {
                    return this.mIdColumn;
                }
                this.mIdColumn = base.GetColumn("Id", true);
                return this.mIdColumn;
            }
        }
        /// <summary>
        /// Keyed on "TransactionDetailId", mapped without renaming. The view also has TransactionId
        /// and TransactionNumber, each with its own property below.
        /// </summary>
        public DataColumn TransactionDetailIdColumn {
            get {
                if ((this.mTransactionDetailIdColumn != null)) {
                    return this.mTransactionDetailIdColumn;
                }
                this.mTransactionDetailIdColumn = base.GetColumn("TransactionDetailId", true);
                return this.mTransactionDetailIdColumn;
            }
        }
        /// <summary>
        /// Keyed on "WorkOrderId", which is separate from WorkOrderNum and from WorkOrderTechId,
        /// the last of which is the only one of the three that is renamed.
        /// </summary>
        public DataColumn WorkOrderIdColumn {
            get {
                if ((this.mWorkOrderIdColumn != null)) {
                    return this.mWorkOrderIdColumn;
                }
                this.mWorkOrderIdColumn = base.GetColumn("WorkOrderId", true);
                return this.mWorkOrderIdColumn;
            }
        }
        public DataColumn TransactionIdColumn {
            get {
                if ((this.mTransactionIdColumn != null)) {
                    return this.mTransactionIdColumn;
                }
                this.mTransactionIdColumn = base.GetColumn("TransactionId", true);
                return this.mTransactionIdColumn;
            }
        }
        /// <summary>
        /// Keyed on "WorkOrderNum", mapped unchanged from the source. A search for it in
        /// SourceColumnNames can fail because the literal splits it across two concatenated pieces.
        /// </summary>
        public DataColumn WorkOrderNumColumn {
            get {
                if ((this.mWorkOrderNumColumn != null)) {
                    return this.mWorkOrderNumColumn;
                }
                this.mWorkOrderNumColumn = base.GetColumn("WorkOrderNum", true);
                return this.mWorkOrderNumColumn;
            }
        }
        public DataColumn TransactionNumberColumn {
            get {
                if ((this.mTransactionNumberColumn != null)) {
                    return this.mTransactionNumberColumn;
                }
                this.mTransactionNumberColumn = base.GetColumn("TransactionNumber", true);
                return this.mTransactionNumberColumn;
            }
        }
        /// <summary>
        /// Keyed on "CustomerCode". A separate LineItemCustomerCode column also exists, so the view
        /// can carry two customer codes on one row, each read through its own property.
        /// </summary>
        public DataColumn CustomerCodeColumn {
            get {
                if ((this.mCustomerCodeColumn != null)) {
                    return this.mCustomerCodeColumn;
                }
                this.mCustomerCodeColumn = base.GetColumn("CustomerCode", true);
                return this.mCustomerCodeColumn;
            }
        }
        /// <summary>
        /// Keyed on "IsTaxExempt". This is a different column from IsTaxable and FlashIsTaxable
        /// further down, and all three are mapped independently.
        /// </summary>
        public DataColumn IsTaxExemptColumn {
            get {
                if ((this.mIsTaxExemptColumn != null)) {
                    return this.mIsTaxExemptColumn;
                }
                this.mIsTaxExemptColumn = base.GetColumn("IsTaxExempt", true);
                return this.mIsTaxExemptColumn;
            }
        }
        public DataColumn InvGroupIdColumn {
            get {
                if ((this.mInvGroupIdColumn != null)) {
                    return this.mInvGroupIdColumn;
                }
                this.mInvGroupIdColumn = base.GetColumn("InvGroupId", true);
                return this.mInvGroupIdColumn;
            }
        }
        /// <summary>
        /// Keyed on "ProductId", mapped unchanged. The UomBaseProductId column later in the list is
        /// a second product reference with its own property.
        /// </summary>
        public DataColumn ProductIdColumn {
            get {
                if ((this.mProductIdColumn != null)) {
                    return this.mProductIdColumn;
                }
                this.mProductIdColumn = base.GetColumn("ProductId", true);
                return this.mProductIdColumn;
            }
        }
        public DataColumn CompanyCodeColumn {
            get {
                if ((this.mCompanyCodeColumn != null)) {
                    return this.mCompanyCodeColumn;
                }
                this.mCompanyCodeColumn = base.GetColumn("CompanyCode", true);
                return this.mCompanyCodeColumn;
            }
        }
        public DataColumn InvSnIdColumn {
            get {
                if ((this.mInvSnIdColumn != null)) {
                    return this.mInvSnIdColumn;
                }
                this.mInvSnIdColumn = base.GetColumn("InvSnId", true);
                return this.mInvSnIdColumn;
            }
        }
        public DataColumn IsAllocatedColumn {
            get {
                if ((this.mIsAllocatedColumn != null)) {
                    return this.mIsAllocatedColumn;
                }
                this.mIsAllocatedColumn = base.GetColumn("IsAllocated", true);
                return this.mIsAllocatedColumn;
            }
        }
        public DataColumn IsGiftItemColumn {
            get {
                if ((this.mIsGiftItemColumn != null)) {
                    return this.mIsGiftItemColumn;
                }
                this.mIsGiftItemColumn = base.GetColumn("IsGiftItem", true);
                return this.mIsGiftItemColumn;
            }
        }
        /// <summary>
        /// Keyed on "IsPriceLevelUsed". In SourceColumnNames this name is split as "IsPriceLevelUs"
        /// plus "ed" across two string pieces, so a text search there may miss it even though the
        /// column is selected.
        /// </summary>
        public DataColumn IsPriceLevelUsedColumn {
            get {
                if ((this.mIsPriceLevelUsedColumn != null)) {
                    return this.mIsPriceLevelUsedColumn;
                }
                this.mIsPriceLevelUsedColumn = base.GetColumn("IsPriceLevelUsed", true);
                return this.mIsPriceLevelUsedColumn;
            }
        }
        /// <summary>
        /// The first of six tax-rate columns (city, state, county, food, tobacco, special), each
        /// mapped one-to-one. RecordedTaxRate and Tax, further on, are separate columns.
        /// </summary>
        public DataColumn CityTaxRateColumn {
            get {
                if ((this.mCityTaxRateColumn != null)) {
                    return this.mCityTaxRateColumn;
                }
                this.mCityTaxRateColumn = base.GetColumn("CityTaxRate", true);
                return this.mCityTaxRateColumn;
            }
        }
        /// <summary>
        /// Keyed on "StateTaxRate", one of the six tax-rate columns mapped one-to-one. Like the
        /// others it is cached on the first read and reused on every later read.
        /// </summary>
        public DataColumn StateTaxRateColumn {
            get {
                if ((this.mStateTaxRateColumn != null)) {
                    return this.mStateTaxRateColumn;
                }
                this.mStateTaxRateColumn = base.GetColumn("StateTaxRate", true);
                return this.mStateTaxRateColumn;
            }
        }
        public DataColumn CountyTaxRateColumn {
            get {
                if ((this.mCountyTaxRateColumn != null)) {
                    return this.mCountyTaxRateColumn;
                }
                this.mCountyTaxRateColumn = base.GetColumn("CountyTaxRate", true);
                return this.mCountyTaxRateColumn;
            }
        }
        public DataColumn FoodTaxRateColumn {
            get {
                if ((this.mFoodTaxRateColumn != null)) {
                    return this.mFoodTaxRateColumn;
                }
                this.mFoodTaxRateColumn = base.GetColumn("FoodTaxRate", true);
                return this.mFoodTaxRateColumn;
            }
        }
        public DataColumn TobaccoTaxRateColumn {
            get {
                if ((this.mTobaccoTaxRateColumn != null)) {
                    return this.mTobaccoTaxRateColumn;
                }
                this.mTobaccoTaxRateColumn = base.GetColumn("TobaccoTaxRate", true);
                return this.mTobaccoTaxRateColumn;
            }
        }
        /// <summary>
        /// Keyed on "SpecialTaxRate", the last of the six tax-rate columns. Its source name is
        /// split in SourceColumnNames after "TobaccoTaxRate" across a concatenation boundary.
        /// </summary>
        public DataColumn SpecialTaxRateColumn {
            get {
                if ((this.mSpecialTaxRateColumn != null)) {
                    return this.mSpecialTaxRateColumn;
                }
                this.mSpecialTaxRateColumn = base.GetColumn("SpecialTaxRate", true);
                return this.mSpecialTaxRateColumn;
            }
        }
        public DataColumn PromotionIdColumn {
            get {
                if ((this.mPromotionIdColumn != null)) {
                    return this.mPromotionIdColumn;
                }
                this.mPromotionIdColumn = base.GetColumn("PromotionId", true);
                return this.mPromotionIdColumn;
            }
        }
        public DataColumn CouponIdColumn {
            get {
                if ((this.mCouponIdColumn != null)) {
                    return this.mCouponIdColumn;
                }
                this.mCouponIdColumn = base.GetColumn("CouponId", true);
                return this.mCouponIdColumn;
            }
        }
        /// <summary>
        /// Keyed on "Quantity". UOMQty, which is filled from the view's "UOM_Qty", is a separate
        /// column, so the two quantities are read through different properties.
        /// </summary>
        public DataColumn QuantityColumn {
            get {
                if ((this.mQuantityColumn != null)) {
                    return this.mQuantityColumn;
                }
                this.mQuantityColumn = base.GetColumn("Quantity", true);
                return this.mQuantityColumn;
            }
        }
        public DataColumn UnitPriceColumn {
            get {
                if ((this.mUnitPriceColumn != null)) {
                    return this.mUnitPriceColumn;
                }
                this.mUnitPriceColumn = base.GetColumn("UnitPrice", true);
                return this.mUnitPriceColumn;
            }
        }
        /// <summary>
        /// Keyed on "RecordedTaxRate", a column apart from the six per-jurisdiction rates. Its
        /// source name is also split across two pieces in the column list.
        /// </summary>
        public DataColumn RecordedTaxRateColumn {
            get {
                if ((this.mRecordedTaxRateColumn != null)) {
                    return this.mRecordedTaxRateColumn;
                }
                this.mRecordedTaxRateColumn = base.GetColumn("RecordedTaxRate", true);
                return this.mRecordedTaxRateColumn;
            }
        }
        /// <summary>
        /// Keyed on "Tax", mapped unchanged. The class only exposes the column and does not derive
        /// it from the rate columns.
        /// </summary>
        public DataColumn TaxColumn {
            get {
                if ((this.mTaxColumn != null)) {
                    return this.mTaxColumn;
                }
                this.mTaxColumn = base.GetColumn("Tax", true);
                return this.mTaxColumn;
            }
        }
        public DataColumn DiscountReasonColumn {
            get {
                if ((this.mDiscountReasonColumn != null)) {
                    return this.mDiscountReasonColumn;
                }
                this.mDiscountReasonColumn = base.GetColumn("DiscountReason", true);
                return this.mDiscountReasonColumn;
            }
        }
        /// <summary>
        /// Keyed on "DiscPerc", which is distinct from GlobalDiscPerc further down and from
        /// DiscountAmount next. Each comes straight from the view with no computation here.
        /// </summary>
        public DataColumn DiscPercColumn {
            get {
                if ((this.mDiscPercColumn != null)) {
                    return this.mDiscPercColumn;
                }
                this.mDiscPercColumn = base.GetColumn("DiscPerc", true);
                return this.mDiscPercColumn;
            }
        }
        /// <summary>
        /// Keyed on "DiscountAmount". Like every column in this table it is filled from the view
        /// and is not calculated from DiscPerc by this class.
        /// </summary>
        public DataColumn DiscountAmountColumn {
            get {
                if ((this.mDiscountAmountColumn != null)) {
                    return this.mDiscountAmountColumn;
                }
                this.mDiscountAmountColumn = base.GetColumn("DiscountAmount", true);
                return this.mDiscountAmountColumn;
            }
        }
        /// <summary>
        /// Keyed on "TransDiscPortion", mapped unchanged from the source column of the same name.
        /// </summary>
        public DataColumn TransDiscPortionColumn {
            get {
                if ((this.mTransDiscPortionColumn != null)) {
                    return this.mTransDiscPortionColumn;
                }
                this.mTransDiscPortionColumn = base.GetColumn("TransDiscPortion", true);
                return this.mTransDiscPortionColumn;
            }
        }
        /// <summary>
        /// Keyed on "TotalLineItemPrice". In SourceColumnNames it is split as "TotalLi" plus
        /// "neItemPrice", so it is easy to overlook when editing that string.
        /// </summary>
        public DataColumn TotalLineItemPriceColumn {
            get {
                if ((this.mTotalLineItemPriceColumn != null)) {
                    return this.mTotalLineItemPriceColumn;
                }
                this.mTotalLineItemPriceColumn = base.GetColumn("TotalLineItemPrice", true);
                return this.mTotalLineItemPriceColumn;
            }
        }
        /// <summary>
        /// Keyed on "WODCreateDate", which is not the same as WOCreateDate. That one comes from the
        /// view's "WO_CreateDate" and has its own property, so the D in the name separates the two.
        /// </summary>
        public DataColumn WODCreateDateColumn {
            get {
                if ((this.mWODCreateDateColumn != null)) {
                    return this.mWODCreateDateColumn;
                }
                this.mWODCreateDateColumn = base.GetColumn("WODCreateDate", true);
                return this.mWODCreateDateColumn;
            }
        }
        public DataColumn WODModifyDateColumn {
            get {
                if ((this.mWODModifyDateColumn != null)) {
                    return this.mWODModifyDateColumn;
                }
                this.mWODModifyDateColumn = base.GetColumn("WODModifyDate", true);
                return this.mWODModifyDateColumn;
            }
        }
        /// <summary>
        /// Keyed on "Notes". The view also has NotesInternal, ProductNotes and CustomerNotes, all
        /// separate columns with separate properties.
        /// </summary>
        public DataColumn NotesColumn {
            get {
                if ((this.mNotesColumn != null)) {
                    return this.mNotesColumn;
                }
                this.mNotesColumn = base.GetColumn("Notes", true);
                return this.mNotesColumn;
            }
        }
        /// <summary>
        /// Keyed on "WorkOrderTechId" with a capital W, while the view's column is
        /// "workOrderTechId". The mapping entry for "workOrderTechId" connects the two. Changing
        /// the key here without also changing that entry's second argument would make the property
        /// look for a name the mapping does not fill.
        /// </summary>
        public DataColumn WorkOrderTechIdColumn {
            get {
                if ((this.mWorkOrderTechIdColumn != null)) {
                    return this.mWorkOrderTechIdColumn;
                }
                this.mWorkOrderTechIdColumn = base.GetColumn("WorkOrderTechId", true);
                return this.mWorkOrderTechIdColumn;
            }
        }
        /// <summary>
        /// Keyed on "OrigPrice", mapped unchanged. UnitPrice, FlashPrice, LastPrice and
        /// CatalogPrice are other price columns with their own properties.
        /// </summary>
        public DataColumn OrigPriceColumn {
            get {
                if ((this.mOrigPriceColumn != null)) {
                    return this.mOrigPriceColumn;
                }
                this.mOrigPriceColumn = base.GetColumn("OrigPrice", true);
                return this.mOrigPriceColumn;
            }
        }
        /// <summary>
        /// Keyed on "IsFlashItem", which keeps its source name unchanged. The Flash_ columns that
        /// follow it are all renamed.
        /// </summary>
        public DataColumn IsFlashItemColumn {
            get {
                if ((this.mIsFlashItemColumn != null)) {
                    return this.mIsFlashItemColumn;
                }
                this.mIsFlashItemColumn = base.GetColumn("IsFlashItem", true);
                return this.mIsFlashItemColumn;
            }
        }
        /// <summary>
        /// Keyed on "FlashBarcode", filled from the view's "Flash_Barcode". For example, a value in
        /// that source column lands in the FlashBarcode column, is read through this property, and
        /// shows under the caption "Flash_Barcode" once InitColumnProperties has run.
        /// </summary>
        public DataColumn FlashBarcodeColumn {
            get {
                if ((this.mFlashBarcodeColumn != null)) {
                    return this.mFlashBarcodeColumn;
                }
                this.mFlashBarcodeColumn = base.GetColumn("FlashBarcode", true);
                return this.mFlashBarcodeColumn;
            }
        }
        /// <summary>
        /// Keyed on "FlashIsNonCommission" from the source "Flash_IsNonCommission". NonCommission
        /// further down is a separate column with no Flash prefix.
        /// </summary>
        public DataColumn FlashIsNonCommissionColumn {
            get {
                if ((this.mFlashIsNonCommissionColumn != null)) {
                    return this.mFlashIsNonCommissionColumn;
                }
                this.mFlashIsNonCommissionColumn = base.GetColumn("FlashIsNonCommission", true);
                return this.mFlashIsNonCommissionColumn;
            }
        }
        /// <summary>
        /// Keyed on "Cost". AverageCost, LastCost and MarkupCost are other columns, so picking the
        /// wrong property reads a different value.
        /// </summary>
        public DataColumn CostColumn {
            get {
                if ((this.mCostColumn != null)) {
                    return this.mCostColumn;
                }
                this.mCostColumn = base.GetColumn("Cost", true);
                return this.mCostColumn;
            }
        }
        /// <summary>
        /// Keyed on "FlashPrice" from the source "Flash_Price". Code that uses the underscore
        /// spelling with GetColumn or the row indexer would not find this column on the table.
        /// </summary>
        public DataColumn FlashPriceColumn {
            get {
                if ((this.mFlashPriceColumn != null)) {
                    return this.mFlashPriceColumn;
                }
                this.mFlashPriceColumn = base.GetColumn("FlashPrice", true);
                return this.mFlashPriceColumn;
            }
        }
        /// <summary>
        /// Keyed on "FlashIsNonReturnable" from "Flash_IsNonReturnable". It is separate from
        /// NonReturnable.
        /// </summary>
        public DataColumn FlashIsNonReturnableColumn {
            get {
                if ((this.mFlashIsNonReturnableColumn != null)) {
                    return this.mFlashIsNonReturnableColumn;
                }
                this.mFlashIsNonReturnableColumn = base.GetColumn("FlashIsNonReturnable", true);
                return this.mFlashIsNonReturnableColumn;
            }
        }
        /// <summary>
        /// Keyed on "FlashIsTaxable" from "Flash_IsTaxable". It is separate from IsTaxable and from
        /// IsTaxExempt.
        /// </summary>
        public DataColumn FlashIsTaxableColumn {
            get {
                if ((this.mFlashIsTaxableColumn != null)) {
                    return this.mFlashIsTaxableColumn;
                }
                this.mFlashIsTaxableColumn = base.GetColumn("FlashIsTaxable", true);
                return this.mFlashIsTaxableColumn;
            }
        }
        /// <summary>
        /// Keyed on "FlashDepartment" from "Flash_Department". DepartmentName and DepartmentCode
        /// are different columns.
        /// </summary>
        public DataColumn FlashDepartmentColumn {
            get {
                if ((this.mFlashDepartmentColumn != null)) {
                    return this.mFlashDepartmentColumn;
                }
                this.mFlashDepartmentColumn = base.GetColumn("FlashDepartment", true);
                return this.mFlashDepartmentColumn;
            }
        }
        /// <summary>
        /// Keyed on "FlashDescription" from "Flash_Description". The plain Description and
        /// Description2 to Description4 columns are different.
        /// </summary>
        public DataColumn FlashDescriptionColumn {
            get {
                if ((this.mFlashDescriptionColumn != null)) {
                    return this.mFlashDescriptionColumn;
                }
                this.mFlashDescriptionColumn = base.GetColumn("FlashDescription", true);
                return this.mFlashDescriptionColumn;
            }
        }
        /// <summary>
        /// Keyed on "FlashSize1" from the source "Flash_Size1", whose name SourceColumnNames splits
        /// across two pieces. Size1 and Size1Description are different columns.
        /// </summary>
        public DataColumn FlashSize1Column {
            get {
                if ((this.mFlashSize1Column != null)) {
                    return this.mFlashSize1Column;
                }
                this.mFlashSize1Column = base.GetColumn("FlashSize1", true);
                return this.mFlashSize1Column;
            }
        }
        /// <summary>
        /// Keyed on "FlashSize2" from "Flash_Size2", which is paired with FlashSize1 above. Size2
        /// and Size2Description are different columns.
        /// </summary>
        public DataColumn FlashSize2Column {
            get {
                if ((this.mFlashSize2Column != null)) {
                    return this.mFlashSize2Column;
                }
                this.mFlashSize2Column = base.GetColumn("FlashSize2", true);
                return this.mFlashSize2Column;
            }
        }
        /// <summary>
        /// Keyed on "FlashColor" from "Flash_Color". The plain Color column is separate.
        /// </summary>
        public DataColumn FlashColorColumn {
            get {
                if ((this.mFlashColorColumn != null)) {
                    return this.mFlashColorColumn;
                }
                this.mFlashColorColumn = base.GetColumn("FlashColor", true);
                return this.mFlashColorColumn;
            }
        }
        /// <summary>
        /// Keyed on "FlashVendorId" from "Flash_VendorId", the last underscore-renamed flash
        /// column. FlashVendorName two properties below has no underscore in its source.
        /// </summary>
        public DataColumn FlashVendorIdColumn {
            get {
                if ((this.mFlashVendorIdColumn != null)) {
                    return this.mFlashVendorIdColumn;
                }
                this.mFlashVendorIdColumn = base.GetColumn("FlashVendorId", true);
                return this.mFlashVendorIdColumn;
            }
        }
        /// <summary>
        /// Keyed on "Status". WorkOrderStatus and ProductStatusName are other status-named columns
        /// with their own properties.
        /// </summary>
        public DataColumn StatusColumn {
            get {
                if ((this.mStatusColumn != null)) {
                    return this.mStatusColumn;
                }
                this.mStatusColumn = base.GetColumn("Status", true);
                return this.mStatusColumn;
            }
        }
        /// <summary>
        /// Keyed on "WODOrigin", filled from the view's "WOD_Origin". Its caption is set back to
        /// "WOD_Origin".
        /// </summary>
        public DataColumn WODOriginColumn {
            get {
                if ((this.mWODOriginColumn != null)) {
                    return this.mWODOriginColumn;
                }
                this.mWODOriginColumn = base.GetColumn("WODOrigin", true);
                return this.mWODOriginColumn;
            }
        }
        /// <summary>
        /// Keyed on "FlashVendorName", whose source name has no underscore, unlike the Flash_
        /// columns above. The mapping therefore passes it through unchanged, and its caption keeps
        /// the same spelling.
        /// </summary>
        public DataColumn FlashVendorNameColumn {
            get {
                if ((this.mFlashVendorNameColumn != null)) {
                    return this.mFlashVendorNameColumn;
                }
                this.mFlashVendorNameColumn = base.GetColumn("FlashVendorName", true);
                return this.mFlashVendorNameColumn;
            }
        }
        /// <summary>
        /// Keyed on "Technician". TechnicianDepartment next is a separate column, and
        /// WorkOrderTechId is a third one tied to the technician.
        /// </summary>
        public DataColumn TechnicianColumn {
            get {
                if ((this.mTechnicianColumn != null)) {
                    return this.mTechnicianColumn;
                }
                this.mTechnicianColumn = base.GetColumn("Technician", true);
                return this.mTechnicianColumn;
            }
        }
        public DataColumn TechnicianDepartmentColumn {
            get {
                if ((this.mTechnicianDepartmentColumn != null)) {
                    return this.mTechnicianDepartmentColumn;
                }
                this.mTechnicianDepartmentColumn = base.GetColumn("TechnicianDepartment", true);
                return this.mTechnicianDepartmentColumn;
            }
        }
        /// <summary>
        /// Keyed on "LineItemCustomerCode", separate from CustomerCode. LineItemCustomerFullName
        /// near the end goes with it.
        /// </summary>
        public DataColumn LineItemCustomerCodeColumn {
            get {
                if ((this.mLineItemCustomerCodeColumn != null)) {
                    return this.mLineItemCustomerCodeColumn;
                }
                this.mLineItemCustomerCodeColumn = base.GetColumn("LineItemCustomerCode", true);
                return this.mLineItemCustomerCodeColumn;
            }
        }
        /// <summary>
        /// Keyed on "UOMUsed", whose source name has no underscore, so the mapping leaves it
        /// unchanged.
        /// </summary>
        public DataColumn UOMUsedColumn {
            get {
                if ((this.mUOMUsedColumn != null)) {
                    return this.mUOMUsedColumn;
                }
                this.mUOMUsedColumn = base.GetColumn("UOMUsed", true);
                return this.mUOMUsedColumn;
            }
        }
        /// <summary>
        /// Keyed on "UOMQty", filled from the view's "UOM_Qty". The caption uses "UOM_Qty", so
        /// grids show the source spelling while code uses this name.
        /// </summary>
        public DataColumn UOMQtyColumn {
            get {
                if ((this.mUOMQtyColumn != null)) {
                    return this.mUOMQtyColumn;
                }
                this.mUOMQtyColumn = base.GetColumn("UOMQty", true);
                return this.mUOMQtyColumn;
            }
        }
        /// <summary>
        /// Keyed on "Sku". SkuExtended and SkuGenerationType are other columns.
        /// </summary>
        public DataColumn SkuColumn {
            get {
                if ((this.mSkuColumn != null)) {
                    return this.mSkuColumn;
                }
                this.mSkuColumn = base.GetColumn("Sku", true);
                return this.mSkuColumn;
            }
        }
        public DataColumn SkuExtendedColumn {
            get {
                if ((this.mSkuExtendedColumn != null)) {
                    return this.mSkuExtendedColumn;
                }
                this.mSkuExtendedColumn = base.GetColumn("SkuExtended", true);
                return this.mSkuExtendedColumn;
            }
        }
        /// <summary>
        /// Keyed on "Description". Description2, Description3, Description4 and FlashDescription
        /// each have their own property.
        /// </summary>
        public DataColumn DescriptionColumn {
            get {
                if ((this.mDescriptionColumn != null)) {
                    return this.mDescriptionColumn;
                }
                this.mDescriptionColumn = base.GetColumn("Description", true);
                return this.mDescriptionColumn;
            }
        }
        public DataColumn Size1DescriptionColumn {
            get {
                if ((this.mSize1DescriptionColumn != null)) {
                    return this.mSize1DescriptionColumn;
                }
                this.mSize1DescriptionColumn = base.GetColumn("Size1Description", true);
                return this.mSize1DescriptionColumn;
            }
        }
        /// <summary>
        /// Keyed on "Size1". Size1Description is its partner column, and the two are mapped
        /// independently.
        /// </summary>
        public DataColumn Size1Column {
            get {
                if ((this.mSize1Column != null)) {
                    return this.mSize1Column;
                }
                this.mSize1Column = base.GetColumn("Size1", true);
                return this.mSize1Column;
            }
        }
        public DataColumn Size2DescriptionColumn {
            get {
                if ((this.mSize2DescriptionColumn != null)) {
                    return this.mSize2DescriptionColumn;
                }
                this.mSize2DescriptionColumn = base.GetColumn("Size2Description", true);
                return this.mSize2DescriptionColumn;
            }
        }
        public DataColumn Size2Column {
            get {
                if ((this.mSize2Column != null)) {
                    return this.mSize2Column;
                }
                this.mSize2Column = base.GetColumn("Size2", true);
                return this.mSize2Column;
            }
        }
        public DataColumn ColorColumn {
            get {
                if ((this.mColorColumn != null)) {
                    return this.mColorColumn;
                }
                this.mColorColumn = base.GetColumn("Color", true);
                return this.mColorColumn;
            }
        }
        public DataColumn DepartmentNameColumn {
            get {
                if ((this.mDepartmentNameColumn != null)) {
                    return this.mDepartmentNameColumn;
                }
                this.mDepartmentNameColumn = base.GetColumn("DepartmentName", true);
                return this.mDepartmentNameColumn;
            }
        }
        public DataColumn CategoryNameColumn {
            get {
                if ((this.mCategoryNameColumn != null)) {
                    return this.mCategoryNameColumn;
                }
                this.mCategoryNameColumn = base.GetColumn("CategoryName", true);
                return this.mCategoryNameColumn;
            }
        }
        public DataColumn SubCategoryNameColumn {
            get {
                if ((this.mSubCategoryNameColumn != null)) {
                    return this.mSubCategoryNameColumn;
                }
                this.mSubCategoryNameColumn = base.GetColumn("SubCategoryName", true);
                return this.mSubCategoryNameColumn;
            }
        }
        /// <summary>
        /// Keyed on "Msrp", filled from the view's upper-case "MSRP". Only the casing changes, and
        /// the caption goes back to "MSRP".
        /// </summary>
        public DataColumn MsrpColumn {
            get {
                if ((this.mMsrpColumn != null)) {
                    return this.mMsrpColumn;
                }
                this.mMsrpColumn = base.GetColumn("Msrp", true);
                return this.mMsrpColumn;
            }
        }
        /// <summary>
        /// Keyed on "Margin". PreferredMargin is a different column.
        /// </summary>
        public DataColumn MarginColumn {
            get {
                if ((this.mMarginColumn != null)) {
                    return this.mMarginColumn;
                }
                this.mMarginColumn = base.GetColumn("Margin", true);
                return this.mMarginColumn;
            }
        }
        public DataColumn BrandColumn {
            get {
                if ((this.mBrandColumn != null)) {
                    return this.mBrandColumn;
                }
                this.mBrandColumn = base.GetColumn("Brand", true);
                return this.mBrandColumn;
            }
        }
        public DataColumn Description2Column {
            get {
                if ((this.mDescription2Column != null)) {
                    return this.mDescription2Column;
                }
                this.mDescription2Column = base.GetColumn("Description2", true);
                return this.mDescription2Column;
            }
        }
        public DataColumn Description3Column {
            get {
                if ((this.mDescription3Column != null)) {
                    return this.mDescription3Column;
                }
                this.mDescription3Column = base.GetColumn("Description3", true);
                return this.mDescription3Column;
            }
        }
        public DataColumn Description4Column {
            get {
                if ((this.mDescription4Column != null)) {
                    return this.mDescription4Column;
                }
                this.mDescription4Column = base.GetColumn("Description4", true);
                return this.mDescription4Column;
            }
        }
        /// <summary>
        /// The first of eight Udf columns (Udf1 to Udf8), mapped unchanged. They are separate from
        /// the BillingCustUDF columns, which come from "BillingCust_UDF" source names.
        /// </summary>
        public DataColumn Udf1Column {
            get {
                if ((this.mUdf1Column != null)) {
                    return this.mUdf1Column;
                }
                this.mUdf1Column = base.GetColumn("Udf1", true);
                return this.mUdf1Column;
            }
        }
        public DataColumn Udf2Column {
            get {
                if ((this.mUdf2Column != null)) {
                    return this.mUdf2Column;
                }
                this.mUdf2Column = base.GetColumn("Udf2", true);
                return this.mUdf2Column;
            }
        }
        public DataColumn Udf3Column {
            get {
                if ((this.mUdf3Column != null)) {
                    return this.mUdf3Column;
                }
                this.mUdf3Column = base.GetColumn("Udf3", true);
                return this.mUdf3Column;
            }
        }
        public DataColumn Udf4Column {
            get {
                if ((this.mUdf4Column != null)) {
                    return this.mUdf4Column;
                }
                this.mUdf4Column = base.GetColumn("Udf4", true);
                return this.mUdf4Column;
            }
        }
        public DataColumn Udf5Column {
            get {
                if ((this.mUdf5Column != null)) {
                    return this.mUdf5Column;
                }
                this.mUdf5Column = base.GetColumn("Udf5", true);
                return this.mUdf5Column;
            }
        }
        public DataColumn Udf6Column {
            get {
                if ((this.mUdf6Column != null)) {
                    return this.mUdf6Column;
                }
                this.mUdf6Column = base.GetColumn("Udf6", true);
                return this.mUdf6Column;
            }
        }
        public DataColumn Udf7Column {
            get {
                if ((this.mUdf7Column != null)) {
                    return this.mUdf7Column;
                }
                this.mUdf7Column = base.GetColumn("Udf7", true);
                return this.mUdf7Column;
            }
        }
        /// <summary>
        /// Keyed on "Udf8", the last of the eight Udf columns mapped unchanged. Like each getter,
        /// it caches on the first read.
        /// </summary>
        public DataColumn Udf8Column {
            get {
                if ((this.mUdf8Column != null)) {
                    return this.mUdf8Column;
                }
                this.mUdf8Column = base.GetColumn("Udf8", true);
                return this.mUdf8Column;
            }
        }
        /// <summary>
        /// Keyed on "AverageCost". It is separate from Cost, LastCost and MarkupCost.
        /// </summary>
        public DataColumn AverageCostColumn {
            get {
                if ((this.mAverageCostColumn != null)) {
                    return this.mAverageCostColumn;
                }
                this.mAverageCostColumn = base.GetColumn("AverageCost", true);
                return this.mAverageCostColumn;
            }
        }
        public DataColumn CatalogPriceColumn {
            get {
                if ((this.mCatalogPriceColumn != null)) {
                    return this.mCatalogPriceColumn;
                }
                this.mCatalogPriceColumn = base.GetColumn("CatalogPrice", true);
                return this.mCatalogPriceColumn;
            }
        }
        public DataColumn WholesalePriceColumn {
            get {
                if ((this.mWholesalePriceColumn != null)) {
                    return this.mWholesalePriceColumn;
                }
                this.mWholesalePriceColumn = base.GetColumn("WholesalePrice", true);
                return this.mWholesalePriceColumn;
            }
        }
        public DataColumn MinAdvertisedPriceColumn {
            get {
                if ((this.mMinAdvertisedPriceColumn != null)) {
                    return this.mMinAdvertisedPriceColumn;
                }
                this.mMinAdvertisedPriceColumn = base.GetColumn("MinAdvertisedPrice", true);
                return this.mMinAdvertisedPriceColumn;
            }
        }
        public DataColumn DepartmentCodeColumn {
            get {
                if ((this.mDepartmentCodeColumn != null)) {
                    return this.mDepartmentCodeColumn;
                }
                this.mDepartmentCodeColumn = base.GetColumn("DepartmentCode", true);
                return this.mDepartmentCodeColumn;
            }
        }
        public DataColumn CategoryCodeColumn {
            get {
                if ((this.mCategoryCodeColumn != null)) {
                    return this.mCategoryCodeColumn;
                }
                this.mCategoryCodeColumn = base.GetColumn("CategoryCode", true);
                return this.mCategoryCodeColumn;
            }
        }
        public DataColumn SubCategoryCodeColumn {
            get {
                if ((this.mSubCategoryCodeColumn != null)) {
                    return this.mSubCategoryCodeColumn;
                }
                this.mSubCategoryCodeColumn = base.GetColumn("SubCategoryCode", true);
                return this.mSubCategoryCodeColumn;
            }
        }
        public DataColumn ProductCreateDateColumn {
            get {
                if ((this.mProductCreateDateColumn != null)) {
                    return this.mProductCreateDateColumn;
                }
                this.mProductCreateDateColumn = base.GetColumn("ProductCreateDate", true);
                return this.mProductCreateDateColumn;
            }
        }
        public DataColumn ProductModifyDateColumn {
            get {
                if ((this.mProductModifyDateColumn != null)) {
                    return this.mProductModifyDateColumn;
                }
                this.mProductModifyDateColumn = base.GetColumn("ProductModifyDate", true);
                return this.mProductModifyDateColumn;
            }
        }
        /// <summary>
        /// Keyed on "ProductInactive". Inactive further down is a separate column with its own
        /// property.
        /// </summary>
        public DataColumn ProductInactiveColumn {
            get {
                if ((this.mProductInactiveColumn != null)) {
                    return this.mProductInactiveColumn;
                }
                this.mProductInactiveColumn = base.GetColumn("ProductInactive", true);
                return this.mProductInactiveColumn;
            }
        }
        public DataColumn LastCostColumn {
            get {
                if ((this.mLastCostColumn != null)) {
                    return this.mLastCostColumn;
                }
                this.mLastCostColumn = base.GetColumn("LastCost", true);
                return this.mLastCostColumn;
            }
        }
        public DataColumn LastPriceColumn {
            get {
                if ((this.mLastPriceColumn != null)) {
                    return this.mLastPriceColumn;
                }
                this.mLastPriceColumn = base.GetColumn("LastPrice", true);
                return this.mLastPriceColumn;
            }
        }
        /// <summary>
        /// Keyed on "NotesInternal". Notes, ProductNotes and CustomerNotes are separate.
        /// </summary>
        public DataColumn NotesInternalColumn {
            get {
                if ((this.mNotesInternalColumn != null)) {
                    return this.mNotesInternalColumn;
                }
                this.mNotesInternalColumn = base.GetColumn("NotesInternal", true);
                return this.mNotesInternalColumn;
            }
        }
        public DataColumn ProductNotesColumn {
            get {
                if ((this.mProductNotesColumn != null)) {
                    return this.mProductNotesColumn;
                }
                this.mProductNotesColumn = base.GetColumn("ProductNotes", true);
                return this.mProductNotesColumn;
            }
        }
        public DataColumn PromoTagColumn {
            get {
                if ((this.mPromoTagColumn != null)) {
                    return this.mPromoTagColumn;
                }
                this.mPromoTagColumn = base.GetColumn("PromoTag", true);
                return this.mPromoTagColumn;
            }
        }
        /// <summary>
        /// Keyed on "PrimaryImage". PrimaryImageUrl is a separate column.
        /// </summary>
        public DataColumn PrimaryImageColumn {
            get {
                if ((this.mPrimaryImageColumn != null)) {
                    return this.mPrimaryImageColumn;
                }
                this.mPrimaryImageColumn = base.GetColumn("PrimaryImage", true);
                return this.mPrimaryImageColumn;
            }
        }
        /// <summary>
        /// Keyed on "NonCommission". FlashIsNonCommission is a separate column with its own
        /// property.
        /// </summary>
        public DataColumn NonCommissionColumn {
            get {
                if ((this.mNonCommissionColumn != null)) {
                    return this.mNonCommissionColumn;
                }
                this.mNonCommissionColumn = base.GetColumn("NonCommission", true);
                return this.mNonCommissionColumn;
            }
        }
        /// <summary>
        /// Keyed on "ProductTypeId". ProductType next is a separate column, so both are read
        /// independently.
        /// </summary>
        public DataColumn ProductTypeIdColumn {
            get {
                if ((this.mProductTypeIdColumn != null)) {
                    return this.mProductTypeIdColumn;
                }
                this.mProductTypeIdColumn = base.GetColumn("ProductTypeId", true);
                return this.mProductTypeIdColumn;
            }
        }
        public DataColumn ProductTypeColumn {
            get {
                if ((this.mProductTypeColumn != null)) {
                    return this.mProductTypeColumn;
                }
                this.mProductTypeColumn = base.GetColumn("ProductType", true);
                return this.mProductTypeColumn;
            }
        }
        /// <summary>
        /// Keyed on "IsTaxable". FlashIsTaxable and IsTaxExempt are separate columns.
        /// </summary>
        public DataColumn IsTaxableColumn {
            get {
                if ((this.mIsTaxableColumn != null)) {
                    return this.mIsTaxableColumn;
                }
                this.mIsTaxableColumn = base.GetColumn("IsTaxable", true);
                return this.mIsTaxableColumn;
            }
        }
        public DataColumn AllowPriceChangeColumn {
            get {
                if ((this.mAllowPriceChangeColumn != null)) {
                    return this.mAllowPriceChangeColumn;
                }
                this.mAllowPriceChangeColumn = base.GetColumn("AllowPriceChange", true);
                return this.mAllowPriceChangeColumn;
            }
        }
        public DataColumn ApplyRestockingFeeColumn {
            get {
                if ((this.mApplyRestockingFeeColumn != null)) {
                    return this.mApplyRestockingFeeColumn;
                }
                this.mApplyRestockingFeeColumn = base.GetColumn("ApplyRestockingFee", true);
                return this.mApplyRestockingFeeColumn;
            }
        }
        public DataColumn IsFoodColumn {
            get {
                if ((this.mIsFoodColumn != null)) {
                    return this.mIsFoodColumn;
                }
                this.mIsFoodColumn = base.GetColumn("IsFood", true);
                return this.mIsFoodColumn;
            }
        }
        public DataColumn IsNonInventoryColumn {
            get {
                if ((this.mIsNonInventoryColumn != null)) {
                    return this.mIsNonInventoryColumn;
                }
                this.mIsNonInventoryColumn = base.GetColumn("IsNonInventory", true);
                return this.mIsNonInventoryColumn;
            }
        }
        public DataColumn IsTobaccoColumn {
            get {
                if ((this.mIsTobaccoColumn != null)) {
                    return this.mIsTobaccoColumn;
                }
                this.mIsTobaccoColumn = base.GetColumn("IsTobacco", true);
                return this.mIsTobaccoColumn;
            }
        }
        public DataColumn NondiscountColumn {
            get {
                if ((this.mNondiscountColumn != null)) {
                    return this.mNondiscountColumn;
                }
                this.mNondiscountColumn = base.GetColumn("Nondiscount", true);
                return this.mNondiscountColumn;
            }
        }
        /// <summary>
        /// Keyed on "NonReturnable". FlashIsNonReturnable is separate.
        /// </summary>
        public DataColumn NonReturnableColumn {
            get {
                if ((this.mNonReturnableColumn != null)) {
                    return this.mNonReturnableColumn;
                }
                this.mNonReturnableColumn = base.GetColumn("NonReturnable", true);
                return this.mNonReturnableColumn;
            }
        }
        /// <summary>
        /// Keyed on "EnforceSN". EnableSN further down is a different column.
        /// </summary>
        public DataColumn EnforceSNColumn {
            get {
                if ((this.mEnforceSNColumn != null)) {
                    return this.mEnforceSNColumn;
                }
                this.mEnforceSNColumn = base.GetColumn("EnforceSN", true);
                return this.mEnforceSNColumn;
            }
        }
        public DataColumn BrandIdColumn {
            get {
                if ((this.mBrandIdColumn != null)) {
                    return this.mBrandIdColumn;
                }
                this.mBrandIdColumn = base.GetColumn("BrandId", true);
                return this.mBrandIdColumn;
            }
        }
        public DataColumn SpiffAmountColumn {
            get {
                if ((this.mSpiffAmountColumn != null)) {
                    return this.mSpiffAmountColumn;
                }
                this.mSpiffAmountColumn = base.GetColumn("SpiffAmount", true);
                return this.mSpiffAmountColumn;
            }
        }
        public DataColumn DefaultMinColumn {
            get {
                if ((this.mDefaultMinColumn != null)) {
                    return this.mDefaultMinColumn;
                }
                this.mDefaultMinColumn = base.GetColumn("DefaultMin", true);
                return this.mDefaultMinColumn;
            }
        }
        public DataColumn DefaultMaxColumn {
            get {
                if ((this.mDefaultMaxColumn != null)) {
                    return this.mDefaultMaxColumn;
                }
                this.mDefaultMaxColumn = base.GetColumn("DefaultMax", true);
                return this.mDefaultMaxColumn;
            }
        }
        /// <summary>
        /// Keyed on "PreferredMargin", separate from Margin.
        /// </summary>
        public DataColumn PreferredMarginColumn {
            get {
                if ((this.mPreferredMarginColumn != null)) {
                    return this.mPreferredMarginColumn;
                }
                this.mPreferredMarginColumn = base.GetColumn("PreferredMargin", true);
                return this.mPreferredMarginColumn;
            }
        }
        public DataColumn AllowPriceLevelsColumn {
            get {
                if ((this.mAllowPriceLevelsColumn != null)) {
                    return this.mAllowPriceLevelsColumn;
                }
                this.mAllowPriceLevelsColumn = base.GetColumn("AllowPriceLevels", true);
                return this.mAllowPriceLevelsColumn;
            }
        }
        public DataColumn ItemDimensionsColumn {
            get {
                if ((this.mItemDimensionsColumn != null)) {
                    return this.mItemDimensionsColumn;
                }
                this.mItemDimensionsColumn = base.GetColumn("ItemDimensions", true);
                return this.mItemDimensionsColumn;
            }
        }
        public DataColumn ItemWeightColumn {
            get {
                if ((this.mItemWeightColumn != null)) {
                    return this.mItemWeightColumn;
                }
                this.mItemWeightColumn = base.GetColumn("ItemWeight", true);
                return this.mItemWeightColumn;
            }
        }
        public DataColumn SkuGenerationTypeColumn {
            get {
                if ((this.mSkuGenerationTypeColumn != null)) {
                    return this.mSkuGenerationTypeColumn;
                }
                this.mSkuGenerationTypeColumn = base.GetColumn("SkuGenerationType", true);
                return this.mSkuGenerationTypeColumn;
            }
        }
        /// <summary>
        /// Keyed on "MarkupCost". MarkupCostMaintain and MarkupCostPercent are separate columns,
        /// and in SourceColumnNames "MarkupCostMaintain" is split across two pieces.
        /// </summary>
        public DataColumn MarkupCostColumn {
            get {
                if ((this.mMarkupCostColumn != null)) {
                    return this.mMarkupCostColumn;
                }
                this.mMarkupCostColumn = base.GetColumn("MarkupCost", true);
                return this.mMarkupCostColumn;
            }
        }
        public DataColumn MarkupCostMaintainColumn {
            get {
                if ((this.mMarkupCostMaintainColumn != null)) {
                    return this.mMarkupCostMaintainColumn;
                }
                this.mMarkupCostMaintainColumn = base.GetColumn("MarkupCostMaintain", true);
                return this.mMarkupCostMaintainColumn;
            }
        }
        public DataColumn MarkupCostPercentColumn {
            get {
                if ((this.mMarkupCostPercentColumn != null)) {
                    return this.mMarkupCostPercentColumn;
                }
                this.mMarkupCostPercentColumn = base.GetColumn("MarkupCostPercent", true);
                return this.mMarkupCostPercentColumn;
            }
        }
        public DataColumn MfgPartNumColumn {
            get {
                if ((this.mMfgPartNumColumn != null)) {
                    return this.mMfgPartNumColumn;
                }
                this.mMfgPartNumColumn = base.GetColumn("MfgPartNum", true);
                return this.mMfgPartNumColumn;
            }
        }
        public DataColumn DefaultReturnTypeColumn {
            get {
                if ((this.mDefaultReturnTypeColumn != null)) {
                    return this.mDefaultReturnTypeColumn;
                }
                this.mDefaultReturnTypeColumn = base.GetColumn("DefaultReturnType", true);
                return this.mDefaultReturnTypeColumn;
            }
        }
        public DataColumn IsWebFeaturedColumn {
            get {
                if ((this.mIsWebFeaturedColumn != null)) {
                    return this.mIsWebFeaturedColumn;
                }
                this.mIsWebFeaturedColumn = base.GetColumn("IsWebFeatured", true);
                return this.mIsWebFeaturedColumn;
            }
        }
        public DataColumn IsWebItemColumn {
            get {
                if ((this.mIsWebItemColumn != null)) {
                    return this.mIsWebItemColumn;
                }
                this.mIsWebItemColumn = base.GetColumn("IsWebItem", true);
                return this.mIsWebItemColumn;
            }
        }
        public DataColumn IsWebPublishedColumn {
            get {
                if ((this.mIsWebPublishedColumn != null)) {
                    return this.mIsWebPublishedColumn;
                }
                this.mIsWebPublishedColumn = base.GetColumn("IsWebPublished", true);
                return this.mIsWebPublishedColumn;
            }
        }
        public DataColumn LabelLayoutIdColumn {
            get {
                if ((this.mLabelLayoutIdColumn != null)) {
                    return this.mLabelLayoutIdColumn;
                }
                this.mLabelLayoutIdColumn = base.GetColumn("LabelLayoutId", true);
                return this.mLabelLayoutIdColumn;
            }
        }
        public DataColumn IsARPaymentColumn {
            get {
                if ((this.mIsARPaymentColumn != null)) {
                    return this.mIsARPaymentColumn;
                }
                this.mIsARPaymentColumn = base.GetColumn("IsARPayment", true);
                return this.mIsARPaymentColumn;
            }
        }
        /// <summary>
        /// Keyed on "Inactive". ProductInactive is separate.
        /// </summary>
        public DataColumn InactiveColumn {
            get {
                if ((this.mInactiveColumn != null)) {
                    return this.mInactiveColumn;
                }
                this.mInactiveColumn = base.GetColumn("Inactive", true);
                return this.mInactiveColumn;
            }
        }
        public DataColumn SoldAsColumn {
            get {
                if ((this.mSoldAsColumn != null)) {
                    return this.mSoldAsColumn;
                }
                this.mSoldAsColumn = base.GetColumn("SoldAs", true);
                return this.mSoldAsColumn;
            }
        }
        /// <summary>
        /// Keyed on "PrimaryVendorId". PrimaryVendor and PrimaryVendorItemNum follow as their own
        /// columns.
        /// </summary>
        public DataColumn PrimaryVendorIdColumn {
            get {
                if ((this.mPrimaryVendorIdColumn != null)) {
                    return this.mPrimaryVendorIdColumn;
                }
                this.mPrimaryVendorIdColumn = base.GetColumn("PrimaryVendorId", true);
                return this.mPrimaryVendorIdColumn;
            }
        }
        public DataColumn PrimaryVendorColumn {
            get {
                if ((this.mPrimaryVendorColumn != null)) {
                    return this.mPrimaryVendorColumn;
                }
                this.mPrimaryVendorColumn = base.GetColumn("PrimaryVendor", true);
                return this.mPrimaryVendorColumn;
            }
        }
        public DataColumn PrimaryVendorItemNumColumn {
            get {
                if ((this.mPrimaryVendorItemNumColumn != null)) {
                    return this.mPrimaryVendorItemNumColumn;
                }
                this.mPrimaryVendorItemNumColumn = base.GetColumn("PrimaryVendorItemNum", true);
                return this.mPrimaryVendorItemNumColumn;
            }
        }
        public DataColumn SupplementalTaxRequiredColumn {
            get {
                if ((this.mSupplementalTaxRequiredColumn != null)) {
                    return this.mSupplementalTaxRequiredColumn;
                }
                this.mSupplementalTaxRequiredColumn = base.GetColumn("SupplementalTaxRequired", true);
                return this.mSupplementalTaxRequiredColumn;
            }
        }
        public DataColumn IsStyleItemColumn {
            get {
                if ((this.mIsStyleItemColumn != null)) {
                    return this.mIsStyleItemColumn;
                }
                this.mIsStyleItemColumn = base.GetColumn("IsStyleItem", true);
                return this.mIsStyleItemColumn;
            }
        }
        public DataColumn IsAgeRestrictedColumn {
            get {
                if ((this.mIsAgeRestrictedColumn != null)) {
                    return this.mIsAgeRestrictedColumn;
                }
                this.mIsAgeRestrictedColumn = base.GetColumn("IsAgeRestricted", true);
                return this.mIsAgeRestrictedColumn;
            }
        }
        public DataColumn MinAgeRestrictionColumn {
            get {
                if ((this.mMinAgeRestrictionColumn != null)) {
                    return this.mMinAgeRestrictionColumn;
                }
                this.mMinAgeRestrictionColumn = base.GetColumn("MinAgeRestriction", true);
                return this.mMinAgeRestrictionColumn;
            }
        }
        public DataColumn IsLaborColumn {
            get {
                if ((this.mIsLaborColumn != null)) {
                    return this.mIsLaborColumn;
                }
                this.mIsLaborColumn = base.GetColumn("IsLabor", true);
                return this.mIsLaborColumn;
            }
        }
        public DataColumn WeightUnitColumn {
            get {
                if ((this.mWeightUnitColumn != null)) {
                    return this.mWeightUnitColumn;
                }
                this.mWeightUnitColumn = base.GetColumn("WeightUnit", true);
                return this.mWeightUnitColumn;
            }
        }
        public DataColumn IsVariablePriceColumn {
            get {
                if ((this.mIsVariablePriceColumn != null)) {
                    return this.mIsVariablePriceColumn;
                }
                this.mIsVariablePriceColumn = base.GetColumn("IsVariablePrice", true);
                return this.mIsVariablePriceColumn;
            }
        }
        public DataColumn VariableMinPriceColumn {
            get {
                if ((this.mVariableMinPriceColumn != null)) {
                    return this.mVariableMinPriceColumn;
                }
                this.mVariableMinPriceColumn = base.GetColumn("VariableMinPrice", true);
                return this.mVariableMinPriceColumn;
            }
        }
        public DataColumn VariableMaxPriceColumn {
            get {
                if ((this.mVariableMaxPriceColumn != null)) {
                    return this.mVariableMaxPriceColumn;
                }
                this.mVariableMaxPriceColumn = base.GetColumn("VariableMaxPrice", true);
                return this.mVariableMaxPriceColumn;
            }
        }
        public DataColumn IsUOMColumn {
            get {
                if ((this.mIsUOMColumn != null)) {
                    return this.mIsUOMColumn;
                }
                this.mIsUOMColumn = base.GetColumn("IsUOM", true);
                return this.mIsUOMColumn;
            }
        }
        /// <summary>
        /// Keyed on "PrimaryImageUrl", separate from PrimaryImage.
        /// </summary>
        public DataColumn PrimaryImageUrlColumn {
            get {
                if ((this.mPrimaryImageUrlColumn != null)) {
                    return this.mPrimaryImageUrlColumn;
                }
                this.mPrimaryImageUrlColumn = base.GetColumn("PrimaryImageUrl", true);
                return this.mPrimaryImageUrlColumn;
            }
        }
        public DataColumn IsCaseProductColumn {
            get {
                if ((this.mIsCaseProductColumn != null)) {
                    return this.mIsCaseProductColumn;
                }
                this.mIsCaseProductColumn = base.GetColumn("IsCaseProduct", true);
                return this.mIsCaseProductColumn;
            }
        }
        public DataColumn IsGiftCardColumn {
            get {
                if ((this.mIsGiftCardColumn != null)) {
                    return this.mIsGiftCardColumn;
                }
                this.mIsGiftCardColumn = base.GetColumn("IsGiftCard", true);
                return this.mIsGiftCardColumn;
            }
        }
        /// <summary>
        /// Keyed on "EnableSN", separate from EnforceSN.
        /// </summary>
        public DataColumn EnableSNColumn {
            get {
                if ((this.mEnableSNColumn != null)) {
                    return this.mEnableSNColumn;
                }
                this.mEnableSNColumn = base.GetColumn("EnableSN", true);
                return this.mEnableSNColumn;
            }
        }
        /// <summary>
        /// Keyed on "UomBaseProductId", separate from ProductId. UomBaseQtyMultiplier follows it.
        /// </summary>
        public DataColumn UomBaseProductIdColumn {
            get {
                if ((this.mUomBaseProductIdColumn != null)) {
                    return this.mUomBaseProductIdColumn;
                }
                this.mUomBaseProductIdColumn = base.GetColumn("UomBaseProductId", true);
                return this.mUomBaseProductIdColumn;
            }
        }
        public DataColumn UomBaseQtyMultiplierColumn {
            get {
                if ((this.mUomBaseQtyMultiplierColumn != null)) {
                    return this.mUomBaseQtyMultiplierColumn;
                }
                this.mUomBaseQtyMultiplierColumn = base.GetColumn("UomBaseQtyMultiplier", true);
                return this.mUomBaseQtyMultiplierColumn;
            }
        }
        /// <summary>
        /// The first of six AllowOn columns, each mapped unchanged. In SourceColumnNames
        /// "AllowOnNormPo" is split across two pieces.
        /// </summary>
        public DataColumn AllowOnNormPoColumn {
            get {
                if ((this.mAllowOnNormPoColumn != null)) {
                    return this.mAllowOnNormPoColumn;
                }
                this.mAllowOnNormPoColumn = base.GetColumn("AllowOnNormPo", true);
                return this.mAllowOnNormPoColumn;
            }
        }
        public DataColumn AllowOnSalesColumn {
            get {
                if ((this.mAllowOnSalesColumn != null)) {
                    return this.mAllowOnSalesColumn;
                }
                this.mAllowOnSalesColumn = base.GetColumn("AllowOnSales", true);
                return this.mAllowOnSalesColumn;
            }
        }
        public DataColumn AllowOnSalesOrderColumn {
            get {
                if ((this.mAllowOnSalesOrderColumn != null)) {
                    return this.mAllowOnSalesOrderColumn;
                }
                this.mAllowOnSalesOrderColumn = base.GetColumn("AllowOnSalesOrder", true);
                return this.mAllowOnSalesOrderColumn;
            }
        }
        public DataColumn AllowOnSalesPoColumn {
            get {
                if ((this.mAllowOnSalesPoColumn != null)) {
                    return this.mAllowOnSalesPoColumn;
                }
                this.mAllowOnSalesPoColumn = base.GetColumn("AllowOnSalesPo", true);
                return this.mAllowOnSalesPoColumn;
            }
        }
        public DataColumn AllowOnServiceOrderColumn {
            get {
                if ((this.mAllowOnServiceOrderColumn != null)) {
                    return this.mAllowOnServiceOrderColumn;
                }
                this.mAllowOnServiceOrderColumn = base.GetColumn("AllowOnServiceOrder", true);
                return this.mAllowOnServiceOrderColumn;
            }
        }
        public DataColumn AllowOnTransferColumn {
            get {
                if ((this.mAllowOnTransferColumn != null)) {
                    return this.mAllowOnTransferColumn;
                }
                this.mAllowOnTransferColumn = base.GetColumn("AllowOnTransfer", true);
                return this.mAllowOnTransferColumn;
            }
        }
        /// <summary>
        /// Keyed on "ProductStatusName". ProductStatusId next is separate.
        /// </summary>
        public DataColumn ProductStatusNameColumn {
            get {
                if ((this.mProductStatusNameColumn != null)) {
                    return this.mProductStatusNameColumn;
                }
                this.mProductStatusNameColumn = base.GetColumn("ProductStatusName", true);
                return this.mProductStatusNameColumn;
            }
        }
        public DataColumn ProductStatusIdColumn {
            get {
                if ((this.mProductStatusIdColumn != null)) {
                    return this.mProductStatusIdColumn;
                }
                this.mProductStatusIdColumn = base.GetColumn("ProductStatusId", true);
                return this.mProductStatusIdColumn;
            }
        }
        /// <summary>
        /// Keyed on "FullName". LineItemCustomerFullName, CustomerFirstName and CustomerLastName
        /// are separate columns.
        /// </summary>
        public DataColumn FullNameColumn {
            get {
                if ((this.mFullNameColumn != null)) {
                    return this.mFullNameColumn;
                }
                this.mFullNameColumn = base.GetColumn("FullName", true);
                return this.mFullNameColumn;
            }
        }
        public DataColumn CustomerAccountNumberColumn {
            get {
                if ((this.mCustomerAccountNumberColumn != null)) {
                    return this.mCustomerAccountNumberColumn;
                }
                this.mCustomerAccountNumberColumn = base.GetColumn("CustomerAccountNumber", true);
                return this.mCustomerAccountNumberColumn;
            }
        }
        public DataColumn CustomerCompanyColumn {
            get {
                if ((this.mCustomerCompanyColumn != null)) {
                    return this.mCustomerCompanyColumn;
                }
                this.mCustomerCompanyColumn = base.GetColumn("CustomerCompany", true);
                return this.mCustomerCompanyColumn;
            }
        }
        /// <summary>
        /// Keyed on "GlobalDiscPerc", separate from DiscPerc.
        /// </summary>
        public DataColumn GlobalDiscPercColumn {
            get {
                if ((this.mGlobalDiscPercColumn != null)) {
                    return this.mGlobalDiscPercColumn;
                }
                this.mGlobalDiscPercColumn = base.GetColumn("GlobalDiscPerc", true);
                return this.mGlobalDiscPercColumn;
            }
        }
        /// <summary>
        /// Keyed on "CustomerId", mapped unchanged. CustomerCode and CustomerAccountNumber are
        /// separate.
        /// </summary>
        public DataColumn CustomerIdColumn {
            get {
                if ((this.mCustomerIdColumn != null)) {
                    return this.mCustomerIdColumn;
                }
                this.mCustomerIdColumn = base.GetColumn("CustomerId", true);
                return this.mCustomerIdColumn;
            }
        }
        public DataColumn BillingTermsColumn {
            get {
                if ((this.mBillingTermsColumn != null)) {
                    return this.mBillingTermsColumn;
                }
                this.mBillingTermsColumn = base.GetColumn("BillingTerms", true);
                return this.mBillingTermsColumn;
            }
        }
        public DataColumn PhoneColumn {
            get {
                if ((this.mPhoneColumn != null)) {
                    return this.mPhoneColumn;
                }
                this.mPhoneColumn = base.GetColumn("Phone", true);
                return this.mPhoneColumn;
            }
        }
        public DataColumn OccupationColumn {
            get {
                if ((this.mOccupationColumn != null)) {
                    return this.mOccupationColumn;
                }
                this.mOccupationColumn = base.GetColumn("Occupation", true);
                return this.mOccupationColumn;
            }
        }
        public DataColumn CustomerNotesColumn {
            get {
                if ((this.mCustomerNotesColumn != null)) {
                    return this.mCustomerNotesColumn;
                }
                this.mCustomerNotesColumn = base.GetColumn("CustomerNotes", true);
                return this.mCustomerNotesColumn;
            }
        }
        /// <summary>
        /// Keyed on "BillingCustUDF1", filled from the view's "BillingCust_UDF1". The other seven
        /// BillingCust columns follow the same rename, and captions return the underscore form.
        /// </summary>
        public DataColumn BillingCustUDF1Column {
            get {
                if ((this.mBillingCustUDF1Column != null)) {
                    return this.mBillingCustUDF1Column;
                }
                this.mBillingCustUDF1Column = base.GetColumn("BillingCustUDF1", true);
                return this.mBillingCustUDF1Column;
            }
        }
        public DataColumn BillingCustUDF2Column {
            get {
                if ((this.mBillingCustUDF2Column != null)) {
                    return this.mBillingCustUDF2Column;
                }
                this.mBillingCustUDF2Column = base.GetColumn("BillingCustUDF2", true);
                return this.mBillingCustUDF2Column;
            }
        }
        public DataColumn BillingCustUDF3Column {
            get {
                if ((this.mBillingCustUDF3Column != null)) {
                    return this.mBillingCustUDF3Column;
                }
                this.mBillingCustUDF3Column = base.GetColumn("BillingCustUDF3", true);
                return this.mBillingCustUDF3Column;
            }
        }
        public DataColumn BillingCustUDF4Column {
            get {
                if ((this.mBillingCustUDF4Column != null)) {
                    return this.mBillingCustUDF4Column;
                }
                this.mBillingCustUDF4Column = base.GetColumn("BillingCustUDF4", true);
                return this.mBillingCustUDF4Column;
            }
        }
        public DataColumn BillingCustUDF5Column {
            get {
                if ((this.mBillingCustUDF5Column != null)) {
                    return this.mBillingCustUDF5Column;
                }
                this.mBillingCustUDF5Column = base.GetColumn("BillingCustUDF5", true);
                return this.mBillingCustUDF5Column;
            }
        }
        public DataColumn BillingCustUDF6Column {
            get {
                if ((this.mBillingCustUDF6Column != null)) {
                    return this.mBillingCustUDF6Column;
                }
                this.mBillingCustUDF6Column = base.GetColumn("BillingCustUDF6", true);
                return this.mBillingCustUDF6Column;
            }
        }
        public DataColumn BillingCustUDF7Column {
            get {
                if ((this.mBillingCustUDF7Column != null)) {
                    return this.mBillingCustUDF7Column;
                }
                this.mBillingCustUDF7Column = base.GetColumn("BillingCustUDF7", true);
                return this.mBillingCustUDF7Column;
            }
        }
        /// <summary>
        /// Keyed on "BillingCustUDF8" from "BillingCust_UDF8", the last of the eight renamed
        /// BillingCust columns.
        /// </summary>
        public DataColumn BillingCustUDF8Column {
            get {
                if ((this.mBillingCustUDF8Column != null)) {
                    return this.mBillingCustUDF8Column;
                }
                this.mBillingCustUDF8Column = base.GetColumn("BillingCustUDF8", true);
                return this.mBillingCustUDF8Column;
            }
        }
        /// <summary>
        /// Keyed on "WorkOrderStatus". Status and ProductStatusName are separate.
        /// </summary>
        public DataColumn WorkOrderStatusColumn {
            get {
                if ((this.mWorkOrderStatusColumn != null)) {
                    return this.mWorkOrderStatusColumn;
                }
                this.mWorkOrderStatusColumn = base.GetColumn("WorkOrderStatus", true);
                return this.mWorkOrderStatusColumn;
            }
        }
        /// <summary>
        /// Keyed on "WOStartDate". Its source has no underscore, unlike WO_CreateDate, so this
        /// column is not renamed.
        /// </summary>
        public DataColumn WOStartDateColumn {
            get {
                if ((this.mWOStartDateColumn != null)) {
                    return this.mWOStartDateColumn;
                }
                this.mWOStartDateColumn = base.GetColumn("WOStartDate", true);
                return this.mWOStartDateColumn;
            }
        }
        public DataColumn WOEndDateColumn {
            get {
                if ((this.mWOEndDateColumn != null)) {
                    return this.mWOEndDateColumn;
                }
                this.mWOEndDateColumn = base.GetColumn("WOEndDate", true);
                return this.mWOEndDateColumn;
            }
        }
        public DataColumn DueDateColumn {
            get {
                if ((this.mDueDateColumn != null)) {
                    return this.mDueDateColumn;
                }
                this.mDueDateColumn = base.GetColumn("DueDate", true);
                return this.mDueDateColumn;
            }
        }
        /// <summary>
        /// Keyed on "IsVoided". VoidedBy and VoidedDate follow as separate columns.
        /// </summary>
        public DataColumn IsVoidedColumn {
            get {
                if ((this.mIsVoidedColumn != null)) {
                    return this.mIsVoidedColumn;
                }
                this.mIsVoidedColumn = base.GetColumn("IsVoided", true);
                return this.mIsVoidedColumn;
            }
        }
        public DataColumn VoidedByColumn {
            get {
                if ((this.mVoidedByColumn != null)) {
                    return this.mVoidedByColumn;
                }
                this.mVoidedByColumn = base.GetColumn("VoidedBy", true);
                return this.mVoidedByColumn;
            }
        }
        public DataColumn VoidedDateColumn {
            get {
                if ((this.mVoidedDateColumn != null)) {
                    return this.mVoidedDateColumn;
                }
                this.mVoidedDateColumn = base.GetColumn("VoidedDate", true);
                return this.mVoidedDateColumn;
            }
        }
        /// <summary>
        /// Keyed on "WOCreateDate" from the view's "WO_CreateDate". WODCreateDate is a different
        /// column.
        /// </summary>
        public DataColumn WOCreateDateColumn {
            get {
                if ((this.mWOCreateDateColumn != null)) {
                    return this.mWOCreateDateColumn;
                }
                this.mWOCreateDateColumn = base.GetColumn("WOCreateDate", true);
                return this.mWOCreateDateColumn;
            }
        }
        /// <summary>
        /// Keyed on "WOModifyDate" from "WO_ModifyDate". WODModifyDate is a different column.
        /// </summary>
        public DataColumn WOModifyDateColumn {
            get {
                if ((this.mWOModifyDateColumn != null)) {
                    return this.mWOModifyDateColumn;
                }
                this.mWOModifyDateColumn = base.GetColumn("WOModifyDate", true);
                return this.mWOModifyDateColumn;
            }
        }
        /// <summary>
        /// Keyed on "WOTotal" from "WO_Total". WOSubtotal and WOTotalDiscounts follow with the same
        /// kind of rename.
        /// </summary>
        public DataColumn WOTotalColumn {
            get {
                if ((this.mWOTotalColumn != null)) {
                    return this.mWOTotalColumn;
                }
                this.mWOTotalColumn = base.GetColumn("WOTotal", true);
                return this.mWOTotalColumn;
            }
        }
        public DataColumn WOSubtotalColumn {
            get {
                if ((this.mWOSubtotalColumn != null)) {
                    return this.mWOSubtotalColumn;
                }
                this.mWOSubtotalColumn = base.GetColumn("WOSubtotal", true);
                return this.mWOSubtotalColumn;
            }
        }
        /// <summary>
        /// Keyed on "WOTotalDiscounts" from "WO_TotalDiscounts". It is separate from
        /// DiscountAmount.
        /// </summary>
        public DataColumn WOTotalDiscountsColumn {
            get {
                if ((this.mWOTotalDiscountsColumn != null)) {
                    return this.mWOTotalDiscountsColumn;
                }
                this.mWOTotalDiscountsColumn = base.GetColumn("WOTotalDiscounts", true);
                return this.mWOTotalDiscountsColumn;
            }
        }
        /// <summary>
        /// Keyed on "LineItemCustomerFullName", separate from FullName.
        /// </summary>
        public DataColumn LineItemCustomerFullNameColumn {
            get {
                if ((this.mLineItemCustomerFullNameColumn != null)) {
                    return this.mLineItemCustomerFullNameColumn;
                }
                this.mLineItemCustomerFullNameColumn = base.GetColumn("LineItemCustomerFullName", true);
                return this.mLineItemCustomerFullNameColumn;
            }
        }
        public DataColumn CustomerFirstNameColumn {
            get {
                if ((this.mCustomerFirstNameColumn != null)) {
                    return this.mCustomerFirstNameColumn;
                }
                this.mCustomerFirstNameColumn = base.GetColumn("CustomerFirstName", true);
                return this.mCustomerFirstNameColumn;
            }
        }
        /// <summary>
        /// The last cached column, keyed on "CustomerLastName". It is the final entry in every
        /// parallel list, so new columns belong after it in each list.
        /// </summary>
        public DataColumn CustomerLastNameColumn {
            get {
                if ((this.mCustomerLastNameColumn != null)) {
                    return this.mCustomerLastNameColumn;
                }
                this.mCustomerLastNameColumn = base.GetColumn("CustomerLastName", true);
                return this.mCustomerLastNameColumn;
            }
        }

        /// <summary>
        /// Builds the mapping that links this table to the database view. It creates
        /// RdbTableMappingInfo for this table, sets the owner and source name, lists every selected
        /// source column, then replaces the column-mapping collection with one entry per column.
        /// </summary>
        protected override TableMappingInfo CreateTableMappingInfo() {
            // The mapping object is created for this table instance, so the mapping collection
            // filled below belongs to it.
            RdbTableMappingInfo mapInfo = new RdbTableMappingInfo(this);
            // Set linking information.
            mapInfo.SourceOwnerName = "dbo";
            // Names the view whose columns fill this table. Together with the owner set just
            // above, it identifies dbo.viewWorkOrderDetailFull.
            mapInfo.SourceTableName = "viewWorkOrderDetailFull";
            mapInfo.ConcurrencyColumnName = "";
            // The quoted, comma-separated names of the source columns to select. They are built by
            // string concatenation that splits some names mid-word, such as "TotalLi" plus
            // "neItemPrice". They use source spellings (Flash_Barcode, MSRP) and appear in the
            // same sequence as the mapping entries below. A column added to the table needs its
            // source name added here as well.
            mapInfo.SourceColumnNames = "\"PKId\", \"Id\", \"TransactionDetailId\", \"WorkOrderId\", \"TransactionId\", \"" +
                "WorkOrderNum\", \"TransactionNumber\", \"CustomerCode\", \"IsTaxExempt\", \"InvGroupId\", " +
                "\"ProductId\", \"CompanyCode\", \"InvSnId\", \"IsAllocated\", \"IsGiftItem\", \"IsPriceLevelUs" +
                "ed\", \"CityTaxRate\", \"StateTaxRate\", \"CountyTaxRate\", \"FoodTaxRate\", \"TobaccoTaxRate" +
                "\", \"SpecialTaxRate\", \"PromotionId\", \"CouponId\", \"Quantity\", \"UnitPrice\", \"RecordedTaxR" +
                "ate\", \"Tax\", \"DiscountReason\", \"DiscPerc\", \"DiscountAmount\", \"TransDiscPortion\", \"TotalLi" +
                "neItemPrice\", \"WODCreateDate\", \"WODModifyDate\", \"Notes\", \"workOrderTechId\", \"OrigPrice\", " +
                "\"IsFlashItem\", \"Flash_Barcode\", \"Flash_IsNonCommission\", \"Cost\", \"Flash_Price\", \"Flash_" +
                "IsNonReturnable\", \"Flash_IsTaxable\", \"Flash_Department\", \"Flash_Description\", \"Flash_Si" +
                "ze1\", \"Flash_Size2\", \"Flash_Color\", \"Flash_VendorId\", \"Status\", \"WOD_Origin\", \"Flash" +
                "VendorName\", \"Technician\", \"TechnicianDepartment\", \"LineItemCustomerCode\", \"UOMUsed\"," +
                " \"UOM_Qty\", \"Sku\", \"SkuExtended\", \"Description\", \"Size1Description\", \"Size1\", \"Size2Desc" +
                "ription\", \"Size2\", \"Color\", \"DepartmentName\", \"CategoryName\", \"SubCategoryName\", \"MS" +
                "RP\", \"Margin\", \"Brand\", \"Description2\", \"Description3\", \"Description4\", \"Udf1\", \"Udf2" +
                "\", \"Udf3\", \"Udf4\", \"Udf5\", \"Udf6\", \"Udf7\", \"Udf8\", \"AverageCost\", \"CatalogPrice\", " +
                "\"WholesalePrice\", \"MinAdvertisedPrice\", \"DepartmentCode\", \"CategoryCode\", \"SubCategoryC" +
                "ode\", \"ProductCreateDate\", \"ProductModifyDate\", \"ProductInactive\", \"LastCost\", \"LastPr" +
                "ice\", \"NotesInternal\", \"ProductNotes\", \"PromoTag\", \"PrimaryImage\", \"NonCommission\", " +
                "\"ProductTypeId\", \"ProductType\", \"IsTaxable\", \"AllowPriceChange\", \"ApplyRestockingFee\", " +
                "\"IsFood\", \"IsNonInventory\", \"IsTobacco\", \"Nondiscount\", \"NonReturnable\", \"EnforceSN\", " +
                "\"BrandId\", \"SpiffAmount\", \"DefaultMin\", \"DefaultMax\", \"PreferredMargin\", \"AllowPriceL" +
                "evels\", \"ItemDimensions\", \"ItemWeight\", \"SkuGenerationType\", \"MarkupCost\", \"MarkupCost" +
                "Maintain\", \"MarkupCostPercent\", \"MfgPartNum\", \"DefaultReturnType\", \"IsWebFeatured\", \"" +
                "IsWebItem\", \"IsWebPublished\", \"LabelLayoutId\", \"IsARPayment\", \"Inactive\", \"SoldAs\", \"" +
                "PrimaryVendorId\", \"PrimaryVendor\", \"PrimaryVendorItemNum\", \"SupplementalTaxRequired\", " +
                "\"IsStyleItem\", \"IsAgeRestricted\", \"MinAgeRestriction\", \"IsLabor\", \"WeightUnit\", \"IsVar" +
                "iablePrice\", \"VariableMinPrice\", \"VariableMaxPrice\", \"IsUOM\", \"PrimaryImageUrl\", \"IsCas" +
                "eProduct\", \"IsGiftCard\", \"EnableSN\", \"UomBaseProductId\", \"UomBaseQtyMultiplier\", \"Allow" +
                "OnNormPo\", \"AllowOnSales\", \"AllowOnSalesOrder\", \"AllowOnSalesPo\", \"AllowOnServiceOrder" +
                "\", \"AllowOnTransfer\", \"ProductStatusName\", \"ProductStatusId\", \"FullName\", \"CustomerAcco" +
                "untNumber\", \"CustomerCompany\", \"GlobalDiscPerc\", \"CustomerId\", \"BillingTerms\", \"Phone" +
                "\", \"Occupation\", \"CustomerNotes\", \"BillingCust_UDF1\", \"BillingCust_UDF2\", \"BillingCust" +
                "_UDF3\", \"BillingCust_UDF4\", \"BillingCust_UDF5\", \"BillingCust_UDF6\", \"BillingCust_UDF7\"" +
                ", \"BillingCust_UDF8\", \"WorkOrderStatus\", \"WOStartDate\", \"WOEndDate\", \"DueDate\", \"IsVoi" +
                "ded\", \"VoidedBy\", \"VoidedDate\", \"WO_CreateDate\", \"WO_ModifyDate\", \"WO_Total\", \"WO_Su" +
                "btotal\", \"WO_TotalDiscounts\", \"LineItemCustomerFullName\", \"CustomerFirstName\", \"Custome" +
                "rLastName\" ";
            // Takes the mapping collection from the TableMapping on the object built above. Adding
            // to it changes the mapping returned by this method without any further assignment.
            DataColumnMappingCollection columnMappings = mapInfo.TableMapping.ColumnMappings;
            // Clearing first means the collection ends with exactly the 192 entries below and
            // keeps no leftover entry from earlier.
            columnMappings.Clear();
            // In DataColumnMappingCollection.Add the first argument is the source column name and
            // the second is the table column name. The property getters look up the second, so the
            // two must stay in step.
            columnMappings.Add("PKId", "PKId");
            columnMappings.Add("Id", "Id");
            columnMappings.Add("TransactionDetailId", "TransactionDetailId");
            columnMappings.Add("WorkOrderId", "WorkOrderId");
            columnMappings.Add("TransactionId", "TransactionId");
            columnMappings.Add("WorkOrderNum", "WorkOrderNum");
            columnMappings.Add("TransactionNumber", "TransactionNumber");
            columnMappings.Add("CustomerCode", "CustomerCode");
            columnMappings.Add("IsTaxExempt", "IsTaxExempt");
            columnMappings.Add("InvGroupId", "InvGroupId");
            columnMappings.Add("ProductId", "ProductId");
            columnMappings.Add("CompanyCode", "CompanyCode");
            columnMappings.Add("InvSnId", "InvSnId");
            columnMappings.Add("IsAllocated", "IsAllocated");
            columnMappings.Add("IsGiftItem", "IsGiftItem");
            columnMappings.Add("IsPriceLevelUsed", "IsPriceLevelUsed");
            columnMappings.Add("CityTaxRate", "CityTaxRate");
            columnMappings.Add("StateTaxRate", "StateTaxRate");
            columnMappings.Add("CountyTaxRate", "CountyTaxRate");
            columnMappings.Add("FoodTaxRate", "FoodTaxRate");
            columnMappings.Add("TobaccoTaxRate", "TobaccoTaxRate");
            columnMappings.Add("SpecialTaxRate", "SpecialTaxRate");
            columnMappings.Add("PromotionId", "PromotionId");
            columnMappings.Add("CouponId", "CouponId");
            columnMappings.Add("Quantity", "Quantity");
            columnMappings.Add("UnitPrice", "UnitPrice");
            columnMappings.Add("RecordedTaxRate", "RecordedTaxRate");
            columnMappings.Add("Tax", "Tax");
            columnMappings.Add("DiscountReason", "DiscountReason");
            columnMappings.Add("DiscPerc", "DiscPerc");
            columnMappings.Add("DiscountAmount", "DiscountAmount");
            columnMappings.Add("TransDiscPortion", "TransDiscPortion");
            columnMappings.Add("TotalLineItemPrice", "TotalLineItemPrice");
            columnMappings.Add("WODCreateDate", "WODCreateDate");
            columnMappings.Add("WODModifyDate", "WODModifyDate");
            columnMappings.Add("Notes", "Notes");
            // Bridges the view's lower-camel "workOrderTechId" to the table column
            // "WorkOrderTechId" that the property looks up. Editing only one side would break that
            // link.
            columnMappings.Add("workOrderTechId", "WorkOrderTechId");
            columnMappings.Add("OrigPrice", "OrigPrice");
            columnMappings.Add("IsFlashItem", "IsFlashItem");
            // The first of eleven Flash_ renames. For example, the source "Flash_Barcode" fills
            // the table column "FlashBarcode", which FlashBarcodeColumn reads.
            columnMappings.Add("Flash_Barcode", "FlashBarcode");
            columnMappings.Add("Flash_IsNonCommission", "FlashIsNonCommission");
            columnMappings.Add("Cost", "Cost");
            columnMappings.Add("Flash_Price", "FlashPrice");
            columnMappings.Add("Flash_IsNonReturnable", "FlashIsNonReturnable");
            columnMappings.Add("Flash_IsTaxable", "FlashIsTaxable");
            columnMappings.Add("Flash_Department", "FlashDepartment");
            columnMappings.Add("Flash_Description", "FlashDescription");
            columnMappings.Add("Flash_Size1", "FlashSize1");
            columnMappings.Add("Flash_Size2", "FlashSize2");
            columnMappings.Add("Flash_Color", "FlashColor");
            columnMappings.Add("Flash_VendorId", "FlashVendorId");
            columnMappings.Add("Status", "Status");
            // Maps "WOD_Origin" to "WODOrigin", dropping the underscore so the name matches the
            // WODOriginColumn lookup.
            columnMappings.Add("WOD_Origin", "WODOrigin");
            // Passes "FlashVendorName" through unchanged because the view already spells it
            // without an underscore.
            columnMappings.Add("FlashVendorName", "FlashVendorName");
            columnMappings.Add("Technician", "Technician");
            columnMappings.Add("TechnicianDepartment", "TechnicianDepartment");
            columnMappings.Add("LineItemCustomerCode", "LineItemCustomerCode");
            columnMappings.Add("UOMUsed", "UOMUsed");
            // Maps "UOM_Qty" to "UOMQty", the name UOMQtyColumn looks up.
            columnMappings.Add("UOM_Qty", "UOMQty");
            columnMappings.Add("Sku", "Sku");
            columnMappings.Add("SkuExtended", "SkuExtended");
            columnMappings.Add("Description", "Description");
            columnMappings.Add("Size1Description", "Size1Description");
            columnMappings.Add("Size1", "Size1");
            columnMappings.Add("Size2Description", "Size2Description");
            columnMappings.Add("Size2", "Size2");
            columnMappings.Add("Color", "Color");
            columnMappings.Add("DepartmentName", "DepartmentName");
            columnMappings.Add("CategoryName", "CategoryName");
            columnMappings.Add("SubCategoryName", "SubCategoryName");
            // Maps upper-case "MSRP" to "Msrp". Only the casing changes, and the MsrpColumn getter
            // uses "Msrp".
            columnMappings.Add("MSRP", "Msrp");
            columnMappings.Add("Margin", "Margin");
            columnMappings.Add("Brand", "Brand");
            columnMappings.Add("Description2", "Description2");
            columnMappings.Add("Description3", "Description3");
            columnMappings.Add("Description4", "Description4");
            columnMappings.Add("Udf1", "Udf1");
            columnMappings.Add("Udf2", "Udf2");
            columnMappings.Add("Udf3", "Udf3");
            columnMappings.Add("Udf4", "Udf4");
            columnMappings.Add("Udf5", "Udf5");
            columnMappings.Add("Udf6", "Udf6");
            columnMappings.Add("Udf7", "Udf7");
            columnMappings.Add("Udf8", "Udf8");
            columnMappings.Add("AverageCost", "AverageCost");
            columnMappings.Add("CatalogPrice", "CatalogPrice");
            columnMappings.Add("WholesalePrice", "WholesalePrice");
            columnMappings.Add("MinAdvertisedPrice", "MinAdvertisedPrice");
            columnMappings.Add("DepartmentCode", "DepartmentCode");
            columnMappings.Add("CategoryCode", "CategoryCode");
            columnMappings.Add("SubCategoryCode", "SubCategoryCode");
            columnMappings.Add("ProductCreateDate", "ProductCreateDate");
            columnMappings.Add("ProductModifyDate", "ProductModifyDate");
            columnMappings.Add("ProductInactive", "ProductInactive");
            columnMappings.Add("LastCost", "LastCost");
            columnMappings.Add("LastPrice", "LastPrice");
            columnMappings.Add("NotesInternal", "NotesInternal");
            columnMappings.Add("ProductNotes", "ProductNotes");
            columnMappings.Add("PromoTag", "PromoTag");
            columnMappings.Add("PrimaryImage", "PrimaryImage");
            columnMappings.Add("NonCommission", "NonCommission");
            columnMappings.Add("ProductTypeId", "ProductTypeId");
            columnMappings.Add("ProductType", "ProductType");
            columnMappings.Add("IsTaxable", "IsTaxable");
            columnMappings.Add("AllowPriceChange", "AllowPriceChange");
            columnMappings.Add("ApplyRestockingFee", "ApplyRestockingFee");
            columnMappings.Add("IsFood", "IsFood");
            columnMappings.Add("IsNonInventory", "IsNonInventory");
            columnMappings.Add("IsTobacco", "IsTobacco");
            columnMappings.Add("Nondiscount", "Nondiscount");
            columnMappings.Add("NonReturnable", "NonReturnable");
            columnMappings.Add("EnforceSN", "EnforceSN");
            columnMappings.Add("BrandId", "BrandId");
            columnMappings.Add("SpiffAmount", "SpiffAmount");
            columnMappings.Add("DefaultMin", "DefaultMin");
            columnMappings.Add("DefaultMax", "DefaultMax");
            columnMappings.Add("PreferredMargin", "PreferredMargin");
            columnMappings.Add("AllowPriceLevels", "AllowPriceLevels");
            columnMappings.Add("ItemDimensions", "ItemDimensions");
            columnMappings.Add("ItemWeight", "ItemWeight");
            columnMappings.Add("SkuGenerationType", "SkuGenerationType");
            columnMappings.Add("MarkupCost", "MarkupCost");
            columnMappings.Add("MarkupCostMaintain", "MarkupCostMaintain");
            columnMappings.Add("MarkupCostPercent", "MarkupCostPercent");
            columnMappings.Add("MfgPartNum", "MfgPartNum");
            columnMappings.Add("DefaultReturnType", "DefaultReturnType");
            columnMappings.Add("IsWebFeatured", "IsWebFeatured");
            columnMappings.Add("IsWebItem", "IsWebItem");
            columnMappings.Add("IsWebPublished", "IsWebPublished");
            columnMappings.Add("LabelLayoutId", "LabelLayoutId");
            columnMappings.Add("IsARPayment", "IsARPayment");
            columnMappings.Add("Inactive", "Inactive");
            columnMappings.Add("SoldAs", "SoldAs");
            columnMappings.Add("PrimaryVendorId", "PrimaryVendorId");
            columnMappings.Add("PrimaryVendor", "PrimaryVendor");
            columnMappings.Add("PrimaryVendorItemNum", "PrimaryVendorItemNum");
            columnMappings.Add("SupplementalTaxRequired", "SupplementalTaxRequired");
            columnMappings.Add("IsStyleItem", "IsStyleItem");
            columnMappings.Add("IsAgeRestricted", "IsAgeRestricted");
            columnMappings.Add("MinAgeRestriction", "MinAgeRestriction");
            columnMappings.Add("IsLabor", "IsLabor");
            columnMappings.Add("WeightUnit", "WeightUnit");
            columnMappings.Add("IsVariablePrice", "IsVariablePrice");
            columnMappings.Add("VariableMinPrice", "VariableMinPrice");
            columnMappings.Add("VariableMaxPrice", "VariableMaxPrice");
            columnMappings.Add("IsUOM", "IsUOM");
            columnMappings.Add("PrimaryImageUrl", "PrimaryImageUrl");
            columnMappings.Add("IsCaseProduct", "IsCaseProduct");
            columnMappings.Add("IsGiftCard", "IsGiftCard");
            columnMappings.Add("EnableSN", "EnableSN");
            columnMappings.Add("UomBaseProductId", "UomBaseProductId");
            columnMappings.Add("UomBaseQtyMultiplier", "UomBaseQtyMultiplier");
            columnMappings.Add("AllowOnNormPo", "AllowOnNormPo");
            columnMappings.Add("AllowOnSales", "AllowOnSales");
            columnMappings.Add("AllowOnSalesOrder", "AllowOnSalesOrder");
            columnMappings.Add("AllowOnSalesPo", "AllowOnSalesPo");
            columnMappings.Add("AllowOnServiceOrder", "AllowOnServiceOrder");
            columnMappings.Add("AllowOnTransfer", "AllowOnTransfer");
            columnMappings.Add("ProductStatusName", "ProductStatusName");
            columnMappings.Add("ProductStatusId", "ProductStatusId");
            columnMappings.Add("FullName", "FullName");
            columnMappings.Add("CustomerAccountNumber", "CustomerAccountNumber");
            columnMappings.Add("CustomerCompany", "CustomerCompany");
            columnMappings.Add("GlobalDiscPerc", "GlobalDiscPerc");
            columnMappings.Add("CustomerId", "CustomerId");
            columnMappings.Add("BillingTerms", "BillingTerms");
            columnMappings.Add("Phone", "Phone");
            columnMappings.Add("Occupation", "Occupation");
            columnMappings.Add("CustomerNotes", "CustomerNotes");
            // The first of eight BillingCust renames. "BillingCust_UDF1" fills "BillingCustUDF1",
            // and the remaining seven follow the same pattern.
            columnMappings.Add("BillingCust_UDF1", "BillingCustUDF1");
            columnMappings.Add("BillingCust_UDF2", "BillingCustUDF2");
            columnMappings.Add("BillingCust_UDF3", "BillingCustUDF3");
            columnMappings.Add("BillingCust_UDF4", "BillingCustUDF4");
            columnMappings.Add("BillingCust_UDF5", "BillingCustUDF5");
            columnMappings.Add("BillingCust_UDF6", "BillingCustUDF6");
            columnMappings.Add("BillingCust_UDF7", "BillingCustUDF7");
            columnMappings.Add("BillingCust_UDF8", "BillingCustUDF8");
            columnMappings.Add("WorkOrderStatus", "WorkOrderStatus");
            columnMappings.Add("WOStartDate", "WOStartDate");
            columnMappings.Add("WOEndDate", "WOEndDate");
            columnMappings.Add("DueDate", "DueDate");
            columnMappings.Add("IsVoided", "IsVoided");
            columnMappings.Add("VoidedBy", "VoidedBy");
            columnMappings.Add("VoidedDate", "VoidedDate");
            // The first of five WO_ renames. "WO_CreateDate" fills "WOCreateDate", a different
            // column from WODCreateDate.
            columnMappings.Add("WO_CreateDate", "WOCreateDate");
            columnMappings.Add("WO_ModifyDate", "WOModifyDate");
            columnMappings.Add("WO_Total", "WOTotal");
            columnMappings.Add("WO_Subtotal", "WOSubtotal");
            columnMappings.Add("WO_TotalDiscounts", "WOTotalDiscounts");
            columnMappings.Add("LineItemCustomerFullName", "LineItemCustomerFullName");
            columnMappings.Add("CustomerFirstName", "CustomerFirstName");
            // The last mapping entry. The list holds 192 Add calls, one per field and property, in
            // the same sequence as SourceColumnNames.
            columnMappings.Add("CustomerLastName", "CustomerLastName");
            // Returns the object that carries the owner, the view name, the column list and the
            // mapping collection filled above.
            return mapInfo;
        }

        /// <summary>
        /// Only defers to the base implementation and leaves the mapping built in
        /// CreateTableMappingInfo as it is.
        /// </summary>
        protected override void UpdateTableMappingInfo() {
            base.UpdateTableMappingInfo();
        }

        /// <summary>
        /// Sets a caption on every column, using the source spelling from the view rather than the
        /// table-side name. Each assignment goes through its property, so after this runs all 192
        /// cached fields are filled.
        /// </summary>
        public override void InitColumnProperties() {
            // The base runs first, so these caption assignments are the last ones made here and
            // win over any caption the base sets.
            base.InitColumnProperties();
            // The first caption assignment. Reading PKIdColumn here also performs and caches its
            // lookup.
            this.PKIdColumn.Caption = "PKId";
            this.IdColumn.Caption = "Id";
            this.TransactionDetailIdColumn.Caption = "TransactionDetailId";
            this.WorkOrderIdColumn.Caption = "WorkOrderId";
            this.TransactionIdColumn.Caption = "TransactionId";
            this.WorkOrderNumColumn.Caption = "WorkOrderNum";
            this.TransactionNumberColumn.Caption = "TransactionNumber";
            this.CustomerCodeColumn.Caption = "CustomerCode";
            this.IsTaxExemptColumn.Caption = "IsTaxExempt";
            this.InvGroupIdColumn.Caption = "InvGroupId";
            this.ProductIdColumn.Caption = "ProductId";
            this.CompanyCodeColumn.Caption = "CompanyCode";
            this.InvSnIdColumn.Caption = "InvSnId";
            this.IsAllocatedColumn.Caption = "IsAllocated";
            this.IsGiftItemColumn.Caption = "IsGiftItem";
            this.IsPriceLevelUsedColumn.Caption = "IsPriceLevelUsed";
            this.CityTaxRateColumn.Caption = "CityTaxRate";
            this.StateTaxRateColumn.Caption = "StateTaxRate";
            this.CountyTaxRateColumn.Caption = "CountyTaxRate";
            this.FoodTaxRateColumn.Caption = "FoodTaxRate";
            this.TobaccoTaxRateColumn.Caption = "TobaccoTaxRate";
            this.SpecialTaxRateColumn.Caption = "SpecialTaxRate";
            this.PromotionIdColumn.Caption = "PromotionId";
            this.CouponIdColumn.Caption = "CouponId";
            this.QuantityColumn.Caption = "Quantity";
            this.UnitPriceColumn.Caption = "UnitPrice";
            this.RecordedTaxRateColumn.Caption = "RecordedTaxRate";
            this.TaxColumn.Caption = "Tax";
            this.DiscountReasonColumn.Caption = "DiscountReason";
            this.DiscPercColumn.Caption = "DiscPerc";
            this.DiscountAmountColumn.Caption = "DiscountAmount";
            this.TransDiscPortionColumn.Caption = "TransDiscPortion";
            this.TotalLineItemPriceColumn.Caption = "TotalLineItemPrice";
            this.WODCreateDateColumn.Caption = "WODCreateDate";
            this.WODModifyDateColumn.Caption = "WODModifyDate";
            this.NotesColumn.Caption = "Notes";
            // The caption uses the source spelling "workOrderTechId", while the table column is
            // "WorkOrderTechId". Grids show the lower-camel form.
            this.WorkOrderTechIdColumn.Caption = "workOrderTechId";
            this.OrigPriceColumn.Caption = "OrigPrice";
            this.IsFlashItemColumn.Caption = "IsFlashItem";
            // Flash captions keep the underscore, so "Flash_Barcode" is shown even though code
            // reaches the column through FlashBarcodeColumn.
            this.FlashBarcodeColumn.Caption = "Flash_Barcode";
            this.FlashIsNonCommissionColumn.Caption = "Flash_IsNonCommission";
            this.CostColumn.Caption = "Cost";
            this.FlashPriceColumn.Caption = "Flash_Price";
            this.FlashIsNonReturnableColumn.Caption = "Flash_IsNonReturnable";
            this.FlashIsTaxableColumn.Caption = "Flash_IsTaxable";
            this.FlashDepartmentColumn.Caption = "Flash_Department";
            this.FlashDescriptionColumn.Caption = "Flash_Description";
            this.FlashSize1Column.Caption = "Flash_Size1";
            this.FlashSize2Column.Caption = "Flash_Size2";
            this.FlashColorColumn.Caption = "Flash_Color";
            this.FlashVendorIdColumn.Caption = "Flash_VendorId";
            this.StatusColumn.Caption = "Status";
            // Shows "WOD_Origin", the source spelling, for the WODOrigin column.
            this.WODOriginColumn.Caption = "WOD_Origin";
            this.FlashVendorNameColumn.Caption = "FlashVendorName";
            this.TechnicianColumn.Caption = "Technician";
            this.TechnicianDepartmentColumn.Caption = "TechnicianDepartment";
            this.LineItemCustomerCodeColumn.Caption = "LineItemCustomerCode";
            this.UOMUsedColumn.Caption = "UOMUsed";
            // Shows "UOM_Qty" for the column named "UOMQty".
            this.UOMQtyColumn.Caption = "UOM_Qty";
            this.SkuColumn.Caption = "Sku";
            this.SkuExtendedColumn.Caption = "SkuExtended";
            this.DescriptionColumn.Caption = "Description";
            this.Size1DescriptionColumn.Caption = "Size1Description";
            this.Size1Column.Caption = "Size1";
            this.Size2DescriptionColumn.Caption = "Size2Description";
            this.Size2Column.Caption = "Size2";
            this.ColorColumn.Caption = "Color";
            this.DepartmentNameColumn.Caption = "DepartmentName";
            this.CategoryNameColumn.Caption = "CategoryName";
            this.SubCategoryNameColumn.Caption = "SubCategoryName";
            // Shows "MSRP" in upper case for the column named "Msrp".
            this.MsrpColumn.Caption = "MSRP";
            this.MarginColumn.Caption = "Margin";
            this.BrandColumn.Caption = "Brand";
            this.Description2Column.Caption = "Description2";
            this.Description3Column.Caption = "Description3";
            this.Description4Column.Caption = "Description4";
            this.Udf1Column.Caption = "Udf1";
            this.Udf2Column.Caption = "Udf2";
            this.Udf3Column.Caption = "Udf3";
            this.Udf4Column.Caption = "Udf4";
            this.Udf5Column.Caption = "Udf5";
            this.Udf6Column.Caption = "Udf6";
            this.Udf7Column.Caption = "Udf7";
            this.Udf8Column.Caption = "Udf8";
            this.AverageCostColumn.Caption = "AverageCost";
            this.CatalogPriceColumn.Caption = "CatalogPrice";
            this.WholesalePriceColumn.Caption = "WholesalePrice";
            this.MinAdvertisedPriceColumn.Caption = "MinAdvertisedPrice";
            this.DepartmentCodeColumn.Caption = "DepartmentCode";
            this.CategoryCodeColumn.Caption = "CategoryCode";
            this.SubCategoryCodeColumn.Caption = "SubCategoryCode";
            this.ProductCreateDateColumn.Caption = "ProductCreateDate";
            this.ProductModifyDateColumn.Caption = "ProductModifyDate";
            this.ProductInactiveColumn.Caption = "ProductInactive";
            this.LastCostColumn.Caption = "LastCost";
            this.LastPriceColumn.Caption = "LastPrice";
            this.NotesInternalColumn.Caption = "NotesInternal";
            this.ProductNotesColumn.Caption = "ProductNotes";
            this.PromoTagColumn.Caption = "PromoTag";
            this.PrimaryImageColumn.Caption = "PrimaryImage";
            this.NonCommissionColumn.Caption = "NonCommission";
            this.ProductTypeIdColumn.Caption = "ProductTypeId";
            this.ProductTypeColumn.Caption = "ProductType";
            this.IsTaxableColumn.Caption = "IsTaxable";
            this.AllowPriceChangeColumn.Caption = "AllowPriceChange";
            this.ApplyRestockingFeeColumn.Caption = "ApplyRestockingFee";
            this.IsFoodColumn.Caption = "IsFood";
            this.IsNonInventoryColumn.Caption = "IsNonInventory";
            this.IsTobaccoColumn.Caption = "IsTobacco";
            this.NondiscountColumn.Caption = "Nondiscount";
            this.NonReturnableColumn.Caption = "NonReturnable";
            this.EnforceSNColumn.Caption = "EnforceSN";
            this.BrandIdColumn.Caption = "BrandId";
            this.SpiffAmountColumn.Caption = "SpiffAmount";
            this.DefaultMinColumn.Caption = "DefaultMin";
            this.DefaultMaxColumn.Caption = "DefaultMax";
            this.PreferredMarginColumn.Caption = "PreferredMargin";
            this.AllowPriceLevelsColumn.Caption = "AllowPriceLevels";
            this.ItemDimensionsColumn.Caption = "ItemDimensions";
            this.ItemWeightColumn.Caption = "ItemWeight";
            this.SkuGenerationTypeColumn.Caption = "SkuGenerationType";
            this.MarkupCostColumn.Caption = "MarkupCost";
            this.MarkupCostMaintainColumn.Caption = "MarkupCostMaintain";
            this.MarkupCostPercentColumn.Caption = "MarkupCostPercent";
            this.MfgPartNumColumn.Caption = "MfgPartNum";
            this.DefaultReturnTypeColumn.Caption = "DefaultReturnType";
            this.IsWebFeaturedColumn.Caption = "IsWebFeatured";
            this.IsWebItemColumn.Caption = "IsWebItem";
            this.IsWebPublishedColumn.Caption = "IsWebPublished";
            this.LabelLayoutIdColumn.Caption = "LabelLayoutId";
            this.IsARPaymentColumn.Caption = "IsARPayment";
            this.InactiveColumn.Caption = "Inactive";
            this.SoldAsColumn.Caption = "SoldAs";
            this.PrimaryVendorIdColumn.Caption = "PrimaryVendorId";
            this.PrimaryVendorColumn.Caption = "PrimaryVendor";
            this.PrimaryVendorItemNumColumn.Caption = "PrimaryVendorItemNum";
            this.SupplementalTaxRequiredColumn.Caption = "SupplementalTaxRequired";
            this.IsStyleItemColumn.Caption = "IsStyleItem";
            this.IsAgeRestrictedColumn.Caption = "IsAgeRestricted";
            this.MinAgeRestrictionColumn.Caption = "MinAgeRestriction";
            this.IsLaborColumn.Caption = "IsLabor";
            this.WeightUnitColumn.Caption = "WeightUnit";
            this.IsVariablePriceColumn.Caption = "IsVariablePrice";
            this.VariableMinPriceColumn.Caption = "VariableMinPrice";
            this.VariableMaxPriceColumn.Caption = "VariableMaxPrice";
            this.IsUOMColumn.Caption = "IsUOM";
            this.PrimaryImageUrlColumn.Caption = "PrimaryImageUrl";
            this.IsCaseProductColumn.Caption = "IsCaseProduct";
            this.IsGiftCardColumn.Caption = "IsGiftCard";
            this.EnableSNColumn.Caption = "EnableSN";
            this.UomBaseProductIdColumn.Caption = "UomBaseProductId";
            this.UomBaseQtyMultiplierColumn.Caption = "UomBaseQtyMultiplier";
            this.AllowOnNormPoColumn.Caption = "AllowOnNormPo";
            this.AllowOnSalesColumn.Caption = "AllowOnSales";
            this.AllowOnSalesOrderColumn.Caption = "AllowOnSalesOrder";
            this.AllowOnSalesPoColumn.Caption = "AllowOnSalesPo";
            this.AllowOnServiceOrderColumn.Caption = "AllowOnServiceOrder";
            this.AllowOnTransferColumn.Caption = "AllowOnTransfer";
            this.ProductStatusNameColumn.Caption = "ProductStatusName";
            this.ProductStatusIdColumn.Caption = "ProductStatusId";
            this.FullNameColumn.Caption = "FullName";
            this.CustomerAccountNumberColumn.Caption = "CustomerAccountNumber";
            this.CustomerCompanyColumn.Caption = "CustomerCompany";
            this.GlobalDiscPercColumn.Caption = "GlobalDiscPerc";
            this.CustomerIdColumn.Caption = "CustomerId";
            this.BillingTermsColumn.Caption = "BillingTerms";
            this.PhoneColumn.Caption = "Phone";
            this.OccupationColumn.Caption = "Occupation";
            this.CustomerNotesColumn.Caption = "CustomerNotes";
            // The BillingCust captions keep the underscore form, from "BillingCust_UDF1" to
            // "BillingCust_UDF8".
            this.BillingCustUDF1Column.Caption = "BillingCust_UDF1";
            this.BillingCustUDF2Column.Caption = "BillingCust_UDF2";
            this.BillingCustUDF3Column.Caption = "BillingCust_UDF3";
            this.BillingCustUDF4Column.Caption = "BillingCust_UDF4";
            this.BillingCustUDF5Column.Caption = "BillingCust_UDF5";
            this.BillingCustUDF6Column.Caption = "BillingCust_UDF6";
            this.BillingCustUDF7Column.Caption = "BillingCust_UDF7";
            this.BillingCustUDF8Column.Caption = "BillingCust_UDF8";
            this.WorkOrderStatusColumn.Caption = "WorkOrderStatus";
            this.WOStartDateColumn.Caption = "WOStartDate";
            this.WOEndDateColumn.Caption = "WOEndDate";
            this.DueDateColumn.Caption = "DueDate";
            this.IsVoidedColumn.Caption = "IsVoided";
            this.VoidedByColumn.Caption = "VoidedBy";
            this.VoidedDateColumn.Caption = "VoidedDate";
            // The WO_ captions use the source spellings for create date, modify date, total,
            // subtotal and total discounts.
            this.WOCreateDateColumn.Caption = "WO_CreateDate";
            this.WOModifyDateColumn.Caption = "WO_ModifyDate";
            this.WOTotalColumn.Caption = "WO_Total";
            this.WOSubtotalColumn.Caption = "WO_Subtotal";
            this.WOTotalDiscountsColumn.Caption = "WO_TotalDiscounts";
            this.LineItemCustomerFullNameColumn.Caption = "LineItemCustomerFullName";
            this.CustomerFirstNameColumn.Caption = "CustomerFirstName";
            // The final caption. After this assignment every column property has been read once,
            // so later reads return cached fields.
            this.CustomerLastNameColumn.Caption = "CustomerLastName";
        }
    }
}
