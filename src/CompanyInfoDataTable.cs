/*
 * Provides the typed in-memory table for the dbo.CompanyInfo database table, built on the
 * IdeaBlade persistence base class EntityTable. When the base class needs a row, it gets a
 * CompanyInfo from NewRowFromBuilder, and GetRowType reports that same class. Each column is
 * reached through a property that looks the DataColumn up by name on first read and keeps it in a
 * private field for later reads. CreateTableMappingInfo pairs every database column with its
 * in-memory column and drops the underscores from some database names. UpdateTableMappingInfo has
 * the server fill the create and modify dates, and InitColumnProperties sets each column's caption
 * to its database spelling.
 */
namespace TELVITRA.Models {
    using System;
    using System.Data;
    using System.Runtime.Serialization;
    using IdeaBlade.Persistence;
    using IdeaBlade.Persistence.Rdb;
    
    
    /// <summary>
    ///Represents a strongly typed in-memory cache of data.
    ///</summary>
    [global::System.Serializable()]
    [global::IdeaBlade.Util.BindingBrowsable(false)]
    public class CompanyInfoDataTable : EntityTable, IRdbTable {
        /// <summary>
        /// Each private field caches one DataColumn for the property with the same name minus the
        /// leading m. It is null from construction until that property is first read. After that it
        /// keeps the reference, so later reads return it without another name lookup.
        /// </summary>
        private DataColumn mCompanyCodeColumn;
        
        private DataColumn mCompanyNameColumn;
        
        private DataColumn mActivatedColumn;
        
        private DataColumn mActiveColumn;
        
        private DataColumn mActivateCodeColumn;
        
        private DataColumn mMaxStoresColumn;
        
        private DataColumn mMaxWarehousesColumn;
        
        private DataColumn mValidationKeyColumn;
        
        private DataColumn mMaxBackOfficeColumn;
        
        private DataColumn mRegBackOfficeColumn;
        
        private DataColumn mActiveStoresColumn;
        
        private DataColumn mEmpRestrictStoreColumn;
        
        private DataColumn mD2LabelColumn;
        
        private DataColumn mD3LabelColumn;
        
        private DataColumn mD4LabelColumn;
        
        /// <summary>
        /// The CreateDate column cached here is the one UpdateTableMappingInfo pairs with the SQL
        /// expression GetDate() for inserts.
        /// </summary>
        private DataColumn mCreateDateColumn;
        
        /// <summary>
        /// The ModifyDate column cached here is paired with GetDate() for both inserts and updates
        /// in UpdateTableMappingInfo.
        /// </summary>
        private DataColumn mModifyDateColumn;
        
        private DataColumn mMottoColumn;
        
        private DataColumn mAllowMultiVendorColumn;
        
        private DataColumn mAllowMultiPOColumn;
        
        private DataColumn mAllowStoreCreditColumn;
        
        private DataColumn mAllowStoreCreditOnARBalanceColumn;
        
        private DataColumn mAllowCashReturnColumn;
        
        private DataColumn mAllowCreditReturnColumn;
        
        private DataColumn mAttr2LabelColumn;
        
        private DataColumn mShowAttr2Column;
        
        private DataColumn mLogoFileColumn;
        
        private DataColumn mEnableEstimatesColumn;
        
        private DataColumn mEnableServiceOrdersColumn;
        
        private DataColumn mServiceDisclaimerColumn;
        
        private DataColumn mEstimateDisclaimerColumn;
        
        private DataColumn mEstimateValidLengthColumn;
        
        private DataColumn mMaxWebOrderColumn;
        
        private DataColumn mRegWebOrderColumn;
        
        private DataColumn mWebOrderAllowedColumn;
        
        private DataColumn mWebTrackingNumberRequiredColumn;
        
        private DataColumn mReturnRequiresCustomerColumn;
        
        private DataColumn mCommissionTypeColumn;
        
        private DataColumn mStartDayOfWeekColumn;
        
        private DataColumn mSaleRequiresCustomerColumn;
        
        private DataColumn mEnableSalesOrdersColumn;
        
        private DataColumn mPoRemarkColumn;
        
        private DataColumn mEnableTransfersColumn;
        
        private DataColumn mSoPaymentVoidMethodColumn;
        
        private DataColumn mMaintenanceThroughColumn;
        
        private DataColumn mRemoteBaseUrlColumn;
        
        private DataColumn mClearKeyColumn;
        
        private DataColumn mBarcodeOnReceiptColumn;
        
        private DataColumn mCompanyOnReceiptColumn;
        
        private DataColumn mAllowPOSColumn;
        
        private DataColumn mAllowHOColumn;
        
        private DataColumn mAllowPIColumn;
        
        private DataColumn mShowPriceOnPOColumn;
        
        private DataColumn mUseDataSourceKeyColumn;
        
        private DataColumn mDomainKeyColumn;
        
        private DataColumn mAttrLabelColumn;
        
        private DataColumn mCorporateNameColumn;
        
        /// <summary>
        /// The in-memory column cached here is named HistoryCutoffHO, while its database column is
        /// HistoryCutoff_HO; the mapping in CreateTableMappingInfo connects the two spellings.
        /// </summary>
        private DataColumn mHistoryCutoffHOColumn;
        
        /// <summary>
        /// Like the field above, this caches the in-memory column HistoryCutoffPOS, which loads
        /// from the database column HistoryCutoff_POS.
        /// </summary>
        private DataColumn mHistoryCutoffPOSColumn;
        
        private DataColumn mTrialStartColumn;
        
        private DataColumn mTrialDurationColumn;
        
        private DataColumn mSalesOrderTrailerColumn;
        
        private DataColumn mAllowRtLoyaltyColumn;
        
        private DataColumn mEnableBiColumn;
        
        private DataColumn mCustEmailReqColumn;
        
        private DataColumn mCustPhoneReqColumn;
        
        private DataColumn mCorporateIdColumn;
        
        private DataColumn mIsCorporateCompanyColumn;
        
        private DataColumn mArStatementTrailerColumn;
        
        private DataColumn mUseReservedColumn;
        
        private DataColumn mAllowCreateInvColumn;
        
        private DataColumn mShipStationApiKeyColumn;
        
        private DataColumn mShipStationApiSecretColumn;
        
        private DataColumn mMposUsernameColumn;
        
        private DataColumn mMposPasswordColumn;
        
        private DataColumn mAwsParamsColumn;
        
        private DataColumn mEnableVouchersColumn;
        
        /// <summary>
        /// This field and the two after it cache columns whose database names carry underscores
        /// (MPOS_MaxCount, MPOS_ActiveCount, Client_Id); the cached DataColumns use the names
        /// without them.
        /// </summary>
        private DataColumn mMPOSMaxCountColumn;
        
        private DataColumn mMPOSActiveCountColumn;
        
        private DataColumn mClientIdColumn;
        
        private DataColumn mArFinanceRateColumn;
        
        private DataColumn mARGracePeriodColumn;
        
        private DataColumn mARFinancePeriodColumn;
        
        private DataColumn mPOLockInMinutesColumn;
        
        private DataColumn mDefaultCompanyMinColumn;
        
        private DataColumn mDefaultCompanyMaxColumn;
        
        private DataColumn mAWSS3SettingsIdColumn;
        
        private DataColumn mRequireCustomerOnSOColumn;
        
        private DataColumn mTransactionNotes1LabelColumn;
        
        private DataColumn mTransactionNotes2LabelColumn;
        
        private DataColumn mTransactionNotes3LabelColumn;
        
        private DataColumn mTransactionNotes4LabelColumn;
        
        private DataColumn mTransactionNotesLongLabelColumn;
        
        private DataColumn mDisplayProductImagesColumn;
        
        private DataColumn mDefaultCommissionRateColumn;
        
        private DataColumn mSOBillToNullActionColumn;
        
        private DataColumn mAutoPrintTransfersColumn;
        
        private DataColumn mPOSShowBarcodeSearchColumn;
        
        private DataColumn mPOSShowProductLookupColumn;
        
        private DataColumn mPOSShowProductListColumn;
        
        private DataColumn mCompanyLogoImageUrlColumn;
        
        private DataColumn mReturnElligibleDaysColumn;
        
        private DataColumn mEnforceReturnElligibleDaysColumn;
        
        private DataColumn mCompanyReceiptLogoUrlColumn;
        
        private DataColumn mAllowPromotionsOnSalesOrdersColumn;
        
        private DataColumn mEnableAccountingColumn;
        
        private DataColumn mDefaultSpeedMenuIdColumn;
        
        private DataColumn mEnableArColumn;
        
        private DataColumn mDefaultHourlyLaborRateColumn;
        
        private DataColumn mDOBReqOnAgeRestrictedColumn;
        
        private DataColumn mDLReqOnAgeRestrictedColumn;
        
        private DataColumn mEnableWorkOrderColumn;
        
        private DataColumn mWorkOrderDisclaimerColumn;
        
        private DataColumn mUseSOMinDepositColumn;
        
        private DataColumn mSOMinDepositColumn;
        
        private DataColumn mMailChimpApiKeyColumn;
        
        private DataColumn mPoleDisplayImageIntervalColumn;
        
        private DataColumn mEnableExchangesColumn;
        
        private DataColumn mExchangeEligibleDaysColumn;
        
        private DataColumn mNoRecReturnReqCustColumn;
        
        private DataColumn mEnableFlashItemsColumn;
        
        private DataColumn mEnableOfflineModeColumn;
        
        private DataColumn mPayrocApiBaseUrlColumn;
        
        private DataColumn mIgnoreInactivityColumn;
        
        private DataColumn mCostDecimalPlacesColumn;
        
        private DataColumn mPoCoverLetterDefIdColumn;
        
        private DataColumn mPrintStoreNameOnReceiptColumn;
        
        private DataColumn mIncludeFreightInCostColumn;
        
        private DataColumn mIncludeDiscountInCostColumn;
        
        private DataColumn mFilterCustomersByStoreColumn;
        
        private DataColumn mEnableSchedulingColumn;
        
        private DataColumn mSchedulerWorkingHoursStartColumn;
        
        private DataColumn mSchedulerWorkingHoursEndColumn;
        
        private DataColumn mEPSRequestTokenColumn;
        
        private DataColumn mPrintUsernameOnReceiptColumn;
        
        private DataColumn mShowDiscountByPercentColumn;
        
        private DataColumn mShowDiscountByAmountColumn;
        
        private DataColumn mShowSetPriceColumn;
        
        private DataColumn mZoutShowDepartmentsColumn;
        
        private DataColumn mZoutDepartmentLimitColumn;
        
        private DataColumn mZoutShowHourBreakdownColumn;
        
        private DataColumn mBypassVoidReasonColumn;
        
        private DataColumn mBypassReturnReasonColumn;
        
        private DataColumn mReceivingVerifyQtyColumn;
        
        private DataColumn mCustomLayoutLevelColumn;
        
        private DataColumn mHistoryDefShowCompleteColumn;
        
        private DataColumn mHistoryDefShowHeldColumn;
        
        private DataColumn mHistoryDefShowOpenColumn;
        
        private DataColumn mHistoryDefShowReturnStartedColumn;
        
        private DataColumn mHistoryDefShowVoidedColumn;
        
        private DataColumn mUseMaxReturnValueColumn;
        
        private DataColumn mInvUseNaturalSortColumn;
        
        private DataColumn mConsolidateCartColumn;
        
        private DataColumn mAstroAPIUsernameColumn;
        
        private DataColumn mAstroAPIPasswordColumn;
        
        private DataColumn mUseAstroLoyaltyColumn;
        
        private DataColumn mSoShipmentLevelColumn;
        
        private DataColumn mUsePosTimeoutColumn;
        
        private DataColumn mPosTimeoutSecondsColumn;
        
        private DataColumn mPosTimeoutReceiptActionColumn;
        
        private DataColumn mPosTimeoutTransferActionColumn;
        
        private DataColumn mPosTimeoutReceiveActionColumn;
        
        private DataColumn mLoyaltyPointsDollarValueColumn;
        
        private DataColumn mPOSShowQuickScanColumn;
        
        private DataColumn mDisableSaleScreenColAutoResizeColumn;

        /// <summary>
        /// The fields from here to the end of the list have getters in a shorter one-line style
        /// further down, but they are filled and read in the same way as the fields above.
        /// </summary>
        private DataColumn mShowArChargeOnReceiptColumn;

        private DataColumn mDefaultNewPoStatusColumn;

        private DataColumn mEpsSurchargeEnabledColumn;

        private DataColumn mEpsSurchargePercColumn;

        private DataColumn mCashAdvantageEnabledColumn;

        private DataColumn mCashAdvantagePercColumn;

        private DataColumn mWoProductLookupEnabledColumn;

        private DataColumn mWoProductSearchEnabledColumn;

        private DataColumn mWoProductFlashEnabledColumn;

        private DataColumn mWoLaborEnabledColumn;

        private DataColumn mWoBarcodeEnabledColumn;

        private DataColumn mReceiptSortFieldEnumColumn;

        private DataColumn mReceiptSortAscendingColumn;

        private DataColumn mUseNaturalSortForSkuColumn;

        private DataColumn mUseNaturalSortForSkuExtColumn;

        private DataColumn mQtyIncreaseIncludesDiscountsColumn;

        private DataColumn mRestockingFeePercentColumn;

        private DataColumn mShowWOCustomerTabColumn;

        private DataColumn mAutoCreatePOFromSOColumn;

        private DataColumn mInvManagementOptionColumn;

        private DataColumn mSpecialOrderActionColumn;

        private DataColumn mPoCostFieldColumn;

        private DataColumn mRtLoyaltyPointThreshholdColumn;

        private DataColumn mSOInventoryActionColumn;

        private DataColumn mSOFillActionColumn;

        private DataColumn mCashDiscountEnabledColumn;

        /// <summary>
        /// Last cached column field; CashDiscountPerc is also the last name in SourceColumnNames,
        /// the last mapping pair and the last caption set, so the four lists end together.
        /// </summary>
        private DataColumn mCashDiscountPercColumn;

        /// <summary>
        /// Creates an empty table and fills no cached field, so each column field stays null until
        /// its property is first read.
        /// </summary>
        public CompanyInfoDataTable() {
        }
        
        /// <summary>
        /// Deserialization constructor used by .NET serialization for this Serializable DataTable
        /// subclass. It hands the stored state to the base class and assigns none of the cached
        /// column fields, so after deserialization each column property repeats its GetColumn
        /// lookup once on first read.
        /// </summary>
        protected CompanyInfoDataTable(SerializationInfo pInfo, StreamingContext pContext) : 
                base(pInfo, pContext) {
        }
        
        /// <summary>
        /// The base class calls this when it needs a new row object. Returning CompanyInfo here
        /// makes rows created through this path typed entities, and the class named here has to
        /// agree with the one GetRowType reports.
        /// </summary>
        protected override DataRow NewRowFromBuilder(DataRowBuilder pRowBuilder) {
            // The builder is passed straight through, so all row setup is left to the CompanyInfo
            // constructor and the DataRow machinery behind it.
            return new CompanyInfo(pRowBuilder);
        }
        
        /// <summary>
        /// Reports CompanyInfo as the row type. If this and NewRowFromBuilder named different
        /// classes, the table would describe one row type and construct another.
        /// </summary>
        protected override Type GetRowType() {
            return typeof(CompanyInfo);
        }
        
        /// <summary>
        /// Returns the fixed key "default" no matter what the rows hold. Every instance of this
        /// table therefore gives the persistence layer the same key, and it has no link to the
        /// UseDataSourceKey column further down.
        /// </summary>
        public override string DataSourceKeyName {
            get {
                return "default";
            }
        }
        
        /// <summary>
        /// Lazy getter. The first read calls GetColumn with the in-memory name and stores the
        /// result in mCompanyCodeColumn, and later reads return the stored column. CompanyCode has
        /// the same spelling in the GetColumn call, SourceColumnNames, its ColumnMappings pair and
        /// its caption, so renaming it means changing all four places together.
        /// </summary>
        public DataColumn CompanyCodeColumn {
            get {
                // A null field is the only sign that the lookup has not run yet on this instance.
                // No shown code sets a field back to null once it is filled.
                if ((this.mCompanyCodeColumn != null)) {
                    return this.mCompanyCodeColumn;
                }
                // GetColumn receives the in-memory column name, which is the second argument of
                // the matching Add call in CreateTableMappingInfo, not the database name. Every
                // getter in this class passes true as the second argument.
                this.mCompanyCodeColumn = this.GetColumn("CompanyCode", true);
                return this.mCompanyCodeColumn;
            }
        }
        
        /// <summary>
        /// Cached the same way as CompanyCodeColumn. No rename is involved, because the database
        /// and in-memory names are both CompanyName.
        /// </summary>
        public DataColumn CompanyNameColumn {
            get {
                if ((this.mCompanyNameColumn != null)) {
                    return this.mCompanyNameColumn;
                }
                this.mCompanyNameColumn = this.GetColumn("CompanyName", true);
                return this.mCompanyNameColumn;
            }
        }
        
        /// <summary>
        /// Activated, Active and ActivateCode are three separate columns, each with its own cached
        /// field. This table applies no rule that links their values.
        /// </summary>
        public DataColumn ActivatedColumn {
            get {
                if ((this.mActivatedColumn != null)) {
                    return this.mActivatedColumn;
                }
                this.mActivatedColumn = this.GetColumn("Activated", true);
                return this.mActivatedColumn;
            }
        }
        
        /// <summary>
        /// Looked up by the name Active, which appears unchanged in the mapping pair and in the
        /// caption list.
        /// </summary>
        public DataColumn ActiveColumn {
            get {
                if ((this.mActiveColumn != null)) {
                    return this.mActiveColumn;
                }
                this.mActiveColumn = this.GetColumn("Active", true);
                return this.mActiveColumn;
            }
        }
        
        /// <summary>
        /// Returns the ActivateCode column. The string passed to GetColumn must stay identical to
        /// the in-memory side of its mapping pair, or values loaded from the database would go to a
        /// different column from the one this property returns.
        /// </summary>
        public DataColumn ActivateCodeColumn {
            get {
                if ((this.mActivateCodeColumn != null)) {
                    return this.mActivateCodeColumn;
                }
                this.mActivateCodeColumn = this.GetColumn("ActivateCode", true);
                return this.mActivateCodeColumn;
            }
        }
        
        /// <summary>
        /// MaxStores, MaxWarehouses, MaxBackOffice and MaxWebOrder each have their own column. No
        /// check in this table compares them with count columns such as ActiveStores or
        /// RegBackOffice.
        /// </summary>
        public DataColumn MaxStoresColumn {
            get {
                if ((this.mMaxStoresColumn != null)) {
                    return this.mMaxStoresColumn;
                }
                this.mMaxStoresColumn = this.GetColumn("MaxStores", true);
                return this.mMaxStoresColumn;
            }
        }
        
        /// <summary>
        /// Plain lazy lookup; MaxWarehouses maps straight across with no rename.
        /// </summary>
        public DataColumn MaxWarehousesColumn {
            get {
                if ((this.mMaxWarehousesColumn != null)) {
                    return this.mMaxWarehousesColumn;
                }
                this.mMaxWarehousesColumn = this.GetColumn("MaxWarehouses", true);
                return this.mMaxWarehousesColumn;
            }
        }
        
        /// <summary>
        /// Returns the ValidationKey column by its unchanged name. The table only locates the
        /// column and has no logic over its value.
        /// </summary>
        public DataColumn ValidationKeyColumn {
            get {
                if ((this.mValidationKeyColumn != null)) {
                    return this.mValidationKeyColumn;
                }
                this.mValidationKeyColumn = this.GetColumn("ValidationKey", true);
                return this.mValidationKeyColumn;
            }
        }
        
        /// <summary>
        /// Shares part of its name with RegBackOffice below, but the two are independent columns
        /// here, and no limit between them is enforced in this class.
        /// </summary>
        public DataColumn MaxBackOfficeColumn {
            get {
                if ((this.mMaxBackOfficeColumn != null)) {
                    return this.mMaxBackOfficeColumn;
                }
                this.mMaxBackOfficeColumn = this.GetColumn("MaxBackOffice", true);
                return this.mMaxBackOfficeColumn;
            }
        }
        
        /// <summary>
        /// The RegBackOffice column is found and cached on its own. Reading it does not touch
        /// mMaxBackOfficeColumn.
        /// </summary>
        public DataColumn RegBackOfficeColumn {
            get {
                if ((this.mRegBackOfficeColumn != null)) {
                    return this.mRegBackOfficeColumn;
                }
                this.mRegBackOfficeColumn = this.GetColumn("RegBackOffice", true);
                return this.mRegBackOfficeColumn;
            }
        }
        
        /// <summary>
        /// ActiveStores keeps one spelling across the lookup, the mapping pair and the caption.
        /// </summary>
        public DataColumn ActiveStoresColumn {
            get {
                if ((this.mActiveStoresColumn != null)) {
                    return this.mActiveStoresColumn;
                }
                this.mActiveStoresColumn = this.GetColumn("ActiveStores", true);
                return this.mActiveStoresColumn;
            }
        }
        
        /// <summary>
        /// EmpRestrictStore is looked up by that exact name; its database column has the same
        /// spelling, so its mapping pair repeats the name on both sides.
        /// </summary>
        public DataColumn EmpRestrictStoreColumn {
            get {
                if ((this.mEmpRestrictStoreColumn != null)) {
                    return this.mEmpRestrictStoreColumn;
                }
                this.mEmpRestrictStoreColumn = this.GetColumn("EmpRestrictStore", true);
                return this.mEmpRestrictStoreColumn;
            }
        }
        
        /// <summary>
        /// D2Label, D3Label and D4Label are looked up by their names as they stand, and each maps
        /// one to one to a database column of the same name.
        /// </summary>
        public DataColumn D2LabelColumn {
            get {
                if ((this.mD2LabelColumn != null)) {
                    return this.mD2LabelColumn;
                }
                this.mD2LabelColumn = this.GetColumn("D2Label", true);
                return this.mD2LabelColumn;
            }
        }
        
        /// <summary>
        /// Second of the three label columns; its cached field is independent of the D2Label and
        /// D4Label fields.
        /// </summary>
        public DataColumn D3LabelColumn {
            get {
                if ((this.mD3LabelColumn != null)) {
                    return this.mD3LabelColumn;
                }
                this.mD3LabelColumn = this.GetColumn("D3Label", true);
                return this.mD3LabelColumn;
            }
        }
        
        /// <summary>
        /// Last of the three label columns; like the other two, it is not renamed between the
        /// database and memory.
        /// </summary>
        public DataColumn D4LabelColumn {
            get {
                if ((this.mD4LabelColumn != null)) {
                    return this.mD4LabelColumn;
                }
                this.mD4LabelColumn = this.GetColumn("D4Label", true);
                return this.mD4LabelColumn;
            }
        }
        
        /// <summary>
        /// Returns the CreateDate column, the one UpdateTableMappingInfo pairs with GetDate() in
        /// the insert map. No update entry is set for it there.
        /// </summary>
        public DataColumn CreateDateColumn {
            get {
                if ((this.mCreateDateColumn != null)) {
                    return this.mCreateDateColumn;
                }
                this.mCreateDateColumn = this.GetColumn("CreateDate", true);
                return this.mCreateDateColumn;
            }
        }
        
        /// <summary>
        /// Returns the ModifyDate column, the only column that UpdateTableMappingInfo gives an
        /// update-map entry; it is also in the insert map.
        /// </summary>
        public DataColumn ModifyDateColumn {
            get {
                if ((this.mModifyDateColumn != null)) {
                    return this.mModifyDateColumn;
                }
                this.mModifyDateColumn = this.GetColumn("ModifyDate", true);
                return this.mModifyDateColumn;
            }
        }
        
        /// <summary>
        /// Plain lookup of the Motto column, with matching database and in-memory names.
        /// </summary>
        public DataColumn MottoColumn {
            get {
                if ((this.mMottoColumn != null)) {
                    return this.mMottoColumn;
                }
                this.mMottoColumn = this.GetColumn("Motto", true);
                return this.mMottoColumn;
            }
        }
        
        /// <summary>
        /// The Allow columns from here through AllowCreditReturn map straight across with no
        /// renaming, and each property caches only its own column.
        /// </summary>
        public DataColumn AllowMultiVendorColumn {
            get {
                if ((this.mAllowMultiVendorColumn != null)) {
                    return this.mAllowMultiVendorColumn;
                }
                this.mAllowMultiVendorColumn = this.GetColumn("AllowMultiVendor", true);
                return this.mAllowMultiVendorColumn;
            }
        }
        
        /// <summary>
        /// AllowMultiPO is found by name and cached in its own field; reading it does not fill the
        /// AllowMultiVendor field.
        /// </summary>
        public DataColumn AllowMultiPOColumn {
            get {
                if ((this.mAllowMultiPOColumn != null)) {
                    return this.mAllowMultiPOColumn;
                }
                this.mAllowMultiPOColumn = this.GetColumn("AllowMultiPO", true);
                return this.mAllowMultiPOColumn;
            }
        }
        
        /// <summary>
        /// AllowStoreCredit and AllowStoreCreditOnARBalance are separate columns with separate
        /// fields. Neither lookup depends on the other having run.
        /// </summary>
        public DataColumn AllowStoreCreditColumn {
            get {
                if ((this.mAllowStoreCreditColumn != null)) {
                    return this.mAllowStoreCreditColumn;
                }
                this.mAllowStoreCreditColumn = this.GetColumn("AllowStoreCredit", true);
                return this.mAllowStoreCreditColumn;
            }
        }
        
        /// <summary>
        /// The full spelling AllowStoreCreditOnARBalance is used unchanged by GetColumn, the
        /// mapping and the caption; in SourceColumnNames the literal is split inside this name.
        /// </summary>
        public DataColumn AllowStoreCreditOnARBalanceColumn {
            get {
                if ((this.mAllowStoreCreditOnARBalanceColumn != null)) {
                    return this.mAllowStoreCreditOnARBalanceColumn;
                }
                this.mAllowStoreCreditOnARBalanceColumn = this.GetColumn("AllowStoreCreditOnARBalance", true);
                return this.mAllowStoreCreditOnARBalanceColumn;
            }
        }
        
        /// <summary>
        /// AllowCashReturn and AllowCreditReturn sit next to each other in every list in this class
        /// but are unrelated as far as this table is concerned.
        /// </summary>
        public DataColumn AllowCashReturnColumn {
            get {
                if ((this.mAllowCashReturnColumn != null)) {
                    return this.mAllowCashReturnColumn;
                }
                this.mAllowCashReturnColumn = this.GetColumn("AllowCashReturn", true);
                return this.mAllowCashReturnColumn;
            }
        }
        
        /// <summary>
        /// Cached like the other Allow columns; no rename between the database and memory.
        /// </summary>
        public DataColumn AllowCreditReturnColumn {
            get {
                if ((this.mAllowCreditReturnColumn != null)) {
                    return this.mAllowCreditReturnColumn;
                }
                this.mAllowCreditReturnColumn = this.GetColumn("AllowCreditReturn", true);
                return this.mAllowCreditReturnColumn;
            }
        }
        
        /// <summary>
        /// Attr2Label and ShowAttr2 are separate columns. AttrLabel, further down, is another
        /// column again and shares nothing with these two.
        /// </summary>
        public DataColumn Attr2LabelColumn {
            get {
                if ((this.mAttr2LabelColumn != null)) {
                    return this.mAttr2LabelColumn;
                }
                this.mAttr2LabelColumn = this.GetColumn("Attr2Label", true);
                return this.mAttr2LabelColumn;
            }
        }
        
        /// <summary>
        /// The property is named ShowAttr2Column, and the column it looks up is ShowAttr2.
        /// </summary>
        public DataColumn ShowAttr2Column {
            get {
                if ((this.mShowAttr2Column != null)) {
                    return this.mShowAttr2Column;
                }
                this.mShowAttr2Column = this.GetColumn("ShowAttr2", true);
                return this.mShowAttr2Column;
            }
        }
        
        /// <summary>
        /// LogoFile is one of three logo-related columns, together with CompanyLogoImageUrl and
        /// CompanyReceiptLogoUrl further down. Each is looked up and cached on its own.
        /// </summary>
        public DataColumn LogoFileColumn {
            get {
                if ((this.mLogoFileColumn != null)) {
                    return this.mLogoFileColumn;
                }
                this.mLogoFileColumn = this.GetColumn("LogoFile", true);
                return this.mLogoFileColumn;
            }
        }
        
        /// <summary>
        /// EnableEstimates, EstimateDisclaimer and EstimateValidLength are independent columns
        /// here. No rule in this class ties the two estimate settings to the enable flag.
        /// </summary>
        public DataColumn EnableEstimatesColumn {
            get {
                if ((this.mEnableEstimatesColumn != null)) {
                    return this.mEnableEstimatesColumn;
                }
                this.mEnableEstimatesColumn = this.GetColumn("EnableEstimates", true);
                return this.mEnableEstimatesColumn;
            }
        }
        
        /// <summary>
        /// EnableServiceOrders and ServiceDisclaimer are mapped separately, and reading one does
        /// not cache the other.
        /// </summary>
        public DataColumn EnableServiceOrdersColumn {
            get {
                if ((this.mEnableServiceOrdersColumn != null)) {
                    return this.mEnableServiceOrdersColumn;
                }
                this.mEnableServiceOrdersColumn = this.GetColumn("EnableServiceOrders", true);
                return this.mEnableServiceOrdersColumn;
            }
        }
        
        /// <summary>
        /// Plain lookup of ServiceDisclaimer; the database and in-memory names match.
        /// </summary>
        public DataColumn ServiceDisclaimerColumn {
            get {
                if ((this.mServiceDisclaimerColumn != null)) {
                    return this.mServiceDisclaimerColumn;
                }
                this.mServiceDisclaimerColumn = this.GetColumn("ServiceDisclaimer", true);
                return this.mServiceDisclaimerColumn;
            }
        }
        
        /// <summary>
        /// Plain lookup of EstimateDisclaimer; the database and in-memory names match.
        /// </summary>
        public DataColumn EstimateDisclaimerColumn {
            get {
                if ((this.mEstimateDisclaimerColumn != null)) {
                    return this.mEstimateDisclaimerColumn;
                }
                this.mEstimateDisclaimerColumn = this.GetColumn("EstimateDisclaimer", true);
                return this.mEstimateDisclaimerColumn;
            }
        }
        
        /// <summary>
        /// EstimateValidLength is only located here. Its unit and range are not decided anywhere in
        /// this table.
        /// </summary>
        public DataColumn EstimateValidLengthColumn {
            get {
                if ((this.mEstimateValidLengthColumn != null)) {
                    return this.mEstimateValidLengthColumn;
                }
                this.mEstimateValidLengthColumn = this.GetColumn("EstimateValidLength", true);
                return this.mEstimateValidLengthColumn;
            }
        }
        
        /// <summary>
        /// MaxWebOrder, RegWebOrder and WebOrderAllowed are three independent columns, with no
        /// comparison between them in this class.
        /// </summary>
        public DataColumn MaxWebOrderColumn {
            get {
                if ((this.mMaxWebOrderColumn != null)) {
                    return this.mMaxWebOrderColumn;
                }
                this.mMaxWebOrderColumn = this.GetColumn("MaxWebOrder", true);
                return this.mMaxWebOrderColumn;
            }
        }
        
        /// <summary>
        /// RegWebOrder maps to a database column of the same name.
        /// </summary>
        public DataColumn RegWebOrderColumn {
            get {
                if ((this.mRegWebOrderColumn != null)) {
                    return this.mRegWebOrderColumn;
                }
                this.mRegWebOrderColumn = this.GetColumn("RegWebOrder", true);
                return this.mRegWebOrderColumn;
            }
        }
        
        /// <summary>
        /// Cached like the others; the name WebOrderAllowed is the same in all four lists.
        /// </summary>
        public DataColumn WebOrderAllowedColumn {
            get {
                if ((this.mWebOrderAllowedColumn != null)) {
                    return this.mWebOrderAllowedColumn;
                }
                this.mWebOrderAllowedColumn = this.GetColumn("WebOrderAllowed", true);
                return this.mWebOrderAllowedColumn;
            }
        }
        
        /// <summary>
        /// WebTrackingNumberRequired is the longest of the web order column names and is spelled
        /// identically in every list.
        /// </summary>
        public DataColumn WebTrackingNumberRequiredColumn {
            get {
                if ((this.mWebTrackingNumberRequiredColumn != null)) {
                    return this.mWebTrackingNumberRequiredColumn;
                }
                this.mWebTrackingNumberRequiredColumn = this.GetColumn("WebTrackingNumberRequired", true);
                return this.mWebTrackingNumberRequiredColumn;
            }
        }
        
        /// <summary>
        /// ReturnRequiresCustomer, SaleRequiresCustomer and RequireCustomerOnSO are three separate
        /// columns; this table does not derive any one from the others.
        /// </summary>
        public DataColumn ReturnRequiresCustomerColumn {
            get {
                if ((this.mReturnRequiresCustomerColumn != null)) {
                    return this.mReturnRequiresCustomerColumn;
                }
                this.mReturnRequiresCustomerColumn = this.GetColumn("ReturnRequiresCustomer", true);
                return this.mReturnRequiresCustomerColumn;
            }
        }
        
        /// <summary>
        /// CommissionType is only located here. What its stored values stand for is not decided in
        /// this class.
        /// </summary>
        public DataColumn CommissionTypeColumn {
            get {
                if ((this.mCommissionTypeColumn != null)) {
                    return this.mCommissionTypeColumn;
                }
                this.mCommissionTypeColumn = this.GetColumn("CommissionType", true);
                return this.mCommissionTypeColumn;
            }
        }
        
        /// <summary>
        /// Returns the StartDayOfWeek column. How its value maps onto days is not handled in this
        /// table.
        /// </summary>
        public DataColumn StartDayOfWeekColumn {
            get {
                if ((this.mStartDayOfWeekColumn != null)) {
                    return this.mStartDayOfWeekColumn;
                }
                this.mStartDayOfWeekColumn = this.GetColumn("StartDayOfWeek", true);
                return this.mStartDayOfWeekColumn;
            }
        }
        
        /// <summary>
        /// SaleRequiresCustomer is found by name and cached in its own field.
        /// </summary>
        public DataColumn SaleRequiresCustomerColumn {
            get {
                if ((this.mSaleRequiresCustomerColumn != null)) {
                    return this.mSaleRequiresCustomerColumn;
                }
                this.mSaleRequiresCustomerColumn = this.GetColumn("SaleRequiresCustomer", true);
                return this.mSaleRequiresCustomerColumn;
            }
        }
        
        /// <summary>
        /// EnableSalesOrders maps straight across, with no rename.
        /// </summary>
        public DataColumn EnableSalesOrdersColumn {
            get {
                if ((this.mEnableSalesOrdersColumn != null)) {
                    return this.mEnableSalesOrdersColumn;
                }
                this.mEnableSalesOrdersColumn = this.GetColumn("EnableSalesOrders", true);
                return this.mEnableSalesOrdersColumn;
            }
        }
        
        /// <summary>
        /// The in-memory name PoRemark uses Po, while other columns use PO, as in AllowMultiPO.
        /// Each property passes the exact spelling of its own mapping pair.
        /// </summary>
        public DataColumn PoRemarkColumn {
            get {
                if ((this.mPoRemarkColumn != null)) {
                    return this.mPoRemarkColumn;
                }
                this.mPoRemarkColumn = this.GetColumn("PoRemark", true);
                return this.mPoRemarkColumn;
            }
        }
        
        /// <summary>
        /// EnableTransfers and AutoPrintTransfers, further down, are separate columns with separate
        /// fields.
        /// </summary>
        public DataColumn EnableTransfersColumn {
            get {
                if ((this.mEnableTransfersColumn != null)) {
                    return this.mEnableTransfersColumn;
                }
                this.mEnableTransfersColumn = this.GetColumn("EnableTransfers", true);
                return this.mEnableTransfersColumn;
            }
        }
        
        /// <summary>
        /// SoPaymentVoidMethod starts with So, while later columns such as SOBillToNullAction use
        /// SO. The string here must match this column's own mapping pair, not the spelling of its
        /// neighbours.
        /// </summary>
        public DataColumn SoPaymentVoidMethodColumn {
            get {
                if ((this.mSoPaymentVoidMethodColumn != null)) {
                    return this.mSoPaymentVoidMethodColumn;
                }
                this.mSoPaymentVoidMethodColumn = this.GetColumn("SoPaymentVoidMethod", true);
                return this.mSoPaymentVoidMethodColumn;
            }
        }
        
        /// <summary>
        /// Plain lookup of MaintenanceThrough; no rename.
        /// </summary>
        public DataColumn MaintenanceThroughColumn {
            get {
                if ((this.mMaintenanceThroughColumn != null)) {
                    return this.mMaintenanceThroughColumn;
                }
                this.mMaintenanceThroughColumn = this.GetColumn("MaintenanceThrough", true);
                return this.mMaintenanceThroughColumn;
            }
        }
        
        /// <summary>
        /// RemoteBaseUrl is only located here; nothing in this class reads or checks the value.
        /// </summary>
        public DataColumn RemoteBaseUrlColumn {
            get {
                if ((this.mRemoteBaseUrlColumn != null)) {
                    return this.mRemoteBaseUrlColumn;
                }
                this.mRemoteBaseUrlColumn = this.GetColumn("RemoteBaseUrl", true);
                return this.mRemoteBaseUrlColumn;
            }
        }
        
        /// <summary>
        /// ClearKey is looked up by its name as it stands and mapped to a database column of the
        /// same name.
        /// </summary>
        public DataColumn ClearKeyColumn {
            get {
                if ((this.mClearKeyColumn != null)) {
                    return this.mClearKeyColumn;
                }
                this.mClearKeyColumn = this.GetColumn("ClearKey", true);
                return this.mClearKeyColumn;
            }
        }
        
        /// <summary>
        /// BarcodeOnReceipt, CompanyOnReceipt, PrintStoreNameOnReceipt and PrintUsernameOnReceipt
        /// are separate receipt columns, each cached on its own.
        /// </summary>
        public DataColumn BarcodeOnReceiptColumn {
            get {
                if ((this.mBarcodeOnReceiptColumn != null)) {
                    return this.mBarcodeOnReceiptColumn;
                }
                this.mBarcodeOnReceiptColumn = this.GetColumn("BarcodeOnReceipt", true);
                return this.mBarcodeOnReceiptColumn;
            }
        }
        
        /// <summary>
        /// CompanyOnReceipt maps straight across with no rename.
        /// </summary>
        public DataColumn CompanyOnReceiptColumn {
            get {
                if ((this.mCompanyOnReceiptColumn != null)) {
                    return this.mCompanyOnReceiptColumn;
                }
                this.mCompanyOnReceiptColumn = this.GetColumn("CompanyOnReceipt", true);
                return this.mCompanyOnReceiptColumn;
            }
        }
        
        /// <summary>
        /// AllowPOS, AllowHO and AllowPI are three separate columns looked up by their names as
        /// they stand.
        /// </summary>
        public DataColumn AllowPOSColumn {
            get {
                if ((this.mAllowPOSColumn != null)) {
                    return this.mAllowPOSColumn;
                }
                this.mAllowPOSColumn = this.GetColumn("AllowPOS", true);
                return this.mAllowPOSColumn;
            }
        }
        
        /// <summary>
        /// Cached in mAllowHOColumn, independent of the other two columns in this group.
        /// </summary>
        public DataColumn AllowHOColumn {
            get {
                if ((this.mAllowHOColumn != null)) {
                    return this.mAllowHOColumn;
                }
                this.mAllowHOColumn = this.GetColumn("AllowHO", true);
                return this.mAllowHOColumn;
            }
        }
        
        /// <summary>
        /// Last of the three; like the others, no rename is applied.
        /// </summary>
        public DataColumn AllowPIColumn {
            get {
                if ((this.mAllowPIColumn != null)) {
                    return this.mAllowPIColumn;
                }
                this.mAllowPIColumn = this.GetColumn("AllowPI", true);
                return this.mAllowPIColumn;
            }
        }
        
        /// <summary>
        /// ShowPriceOnPO maps to a database column of the same name.
        /// </summary>
        public DataColumn ShowPriceOnPOColumn {
            get {
                if ((this.mShowPriceOnPOColumn != null)) {
                    return this.mShowPriceOnPOColumn;
                }
                this.mShowPriceOnPOColumn = this.GetColumn("ShowPriceOnPO", true);
                return this.mShowPriceOnPOColumn;
            }
        }
        
        /// <summary>
        /// Returns a row column named UseDataSourceKey. In code it has no link to DataSourceKeyName
        /// above, which is fixed and reads no row.
        /// </summary>
        public DataColumn UseDataSourceKeyColumn {
            get {
                if ((this.mUseDataSourceKeyColumn != null)) {
                    return this.mUseDataSourceKeyColumn;
                }
                this.mUseDataSourceKeyColumn = this.GetColumn("UseDataSourceKey", true);
                return this.mUseDataSourceKeyColumn;
            }
        }
        
        /// <summary>
        /// DomainKey is only located here; the table does not interpret the value.
        /// </summary>
        public DataColumn DomainKeyColumn {
            get {
                if ((this.mDomainKeyColumn != null)) {
                    return this.mDomainKeyColumn;
                }
                this.mDomainKeyColumn = this.GetColumn("DomainKey", true);
                return this.mDomainKeyColumn;
            }
        }
        
        /// <summary>
        /// AttrLabel is a different column from Attr2Label above, each with its own field.
        /// </summary>
        public DataColumn AttrLabelColumn {
            get {
                if ((this.mAttrLabelColumn != null)) {
                    return this.mAttrLabelColumn;
                }
                this.mAttrLabelColumn = this.GetColumn("AttrLabel", true);
                return this.mAttrLabelColumn;
            }
        }
        
        /// <summary>
        /// CorporateName sits with CorporateId and IsCorporateCompany further down; the three are
        /// separate columns.
        /// </summary>
        public DataColumn CorporateNameColumn {
            get {
                if ((this.mCorporateNameColumn != null)) {
                    return this.mCorporateNameColumn;
                }
                this.mCorporateNameColumn = this.GetColumn("CorporateName", true);
                return this.mCorporateNameColumn;
            }
        }
        
        /// <summary>
        /// First renamed column: the property looks up HistoryCutoffHO, and CreateTableMappingInfo
        /// loads it from the database column HistoryCutoff_HO. Passing the underscore form here
        /// would name a column that the mapping does not fill.
        /// </summary>
        public DataColumn HistoryCutoffHOColumn {
            get {
                if ((this.mHistoryCutoffHOColumn != null)) {
                    return this.mHistoryCutoffHOColumn;
                }
                this.mHistoryCutoffHOColumn = this.GetColumn("HistoryCutoffHO", true);
                return this.mHistoryCutoffHOColumn;
            }
        }
        
        /// <summary>
        /// Also renamed: the in-memory name HistoryCutoffPOS comes from the database column
        /// HistoryCutoff_POS, and its caption keeps the underscore.
        /// </summary>
        public DataColumn HistoryCutoffPOSColumn {
            get {
                if ((this.mHistoryCutoffPOSColumn != null)) {
                    return this.mHistoryCutoffPOSColumn;
                }
                this.mHistoryCutoffPOSColumn = this.GetColumn("HistoryCutoffPOS", true);
                return this.mHistoryCutoffPOSColumn;
            }
        }
        
        /// <summary>
        /// TrialStart and TrialDuration are stored as two separate columns. Any end point of a
        /// trial would have to be computed outside this table, since no column here holds it.
        /// </summary>
        public DataColumn TrialStartColumn {
            get {
                if ((this.mTrialStartColumn != null)) {
                    return this.mTrialStartColumn;
                }
                this.mTrialStartColumn = this.GetColumn("TrialStart", true);
                return this.mTrialStartColumn;
            }
        }
        
        /// <summary>
        /// TrialDuration is only located; its unit is not defined in this class.
        /// </summary>
        public DataColumn TrialDurationColumn {
            get {
                if ((this.mTrialDurationColumn != null)) {
                    return this.mTrialDurationColumn;
                }
                this.mTrialDurationColumn = this.GetColumn("TrialDuration", true);
                return this.mTrialDurationColumn;
            }
        }
        
        /// <summary>
        /// SalesOrderTrailer and ArStatementTrailer, further down, are independent columns with no
        /// rename.
        /// </summary>
        public DataColumn SalesOrderTrailerColumn {
            get {
                if ((this.mSalesOrderTrailerColumn != null)) {
                    return this.mSalesOrderTrailerColumn;
                }
                this.mSalesOrderTrailerColumn = this.GetColumn("SalesOrderTrailer", true);
                return this.mSalesOrderTrailerColumn;
            }
        }
        
        /// <summary>
        /// AllowRtLoyalty, UseAstroLoyalty, LoyaltyPointsDollarValue and RtLoyaltyPointThreshhold
        /// are separate columns. This table does not combine them.
        /// </summary>
        public DataColumn AllowRtLoyaltyColumn {
            get {
                if ((this.mAllowRtLoyaltyColumn != null)) {
                    return this.mAllowRtLoyaltyColumn;
                }
                this.mAllowRtLoyaltyColumn = this.GetColumn("AllowRtLoyalty", true);
                return this.mAllowRtLoyaltyColumn;
            }
        }
        
        /// <summary>
        /// EnableBi maps straight across.
        /// </summary>
        public DataColumn EnableBiColumn {
            get {
                if ((this.mEnableBiColumn != null)) {
                    return this.mEnableBiColumn;
                }
                this.mEnableBiColumn = this.GetColumn("EnableBi", true);
                return this.mEnableBiColumn;
            }
        }
        
        /// <summary>
        /// CustEmailReq and CustPhoneReq are separate columns, each cached on first read.
        /// </summary>
        public DataColumn CustEmailReqColumn {
            get {
                if ((this.mCustEmailReqColumn != null)) {
                    return this.mCustEmailReqColumn;
                }
                this.mCustEmailReqColumn = this.GetColumn("CustEmailReq", true);
                return this.mCustEmailReqColumn;
            }
        }
        
        /// <summary>
        /// Plain lookup of CustPhoneReq; no rename.
        /// </summary>
        public DataColumn CustPhoneReqColumn {
            get {
                if ((this.mCustPhoneReqColumn != null)) {
                    return this.mCustPhoneReqColumn;
                }
                this.mCustPhoneReqColumn = this.GetColumn("CustPhoneReq", true);
                return this.mCustPhoneReqColumn;
            }
        }
        
        /// <summary>
        /// CorporateId and IsCorporateCompany are independent here, so the table does not check one
        /// against the other.
        /// </summary>
        public DataColumn CorporateIdColumn {
            get {
                if ((this.mCorporateIdColumn != null)) {
                    return this.mCorporateIdColumn;
                }
                this.mCorporateIdColumn = this.GetColumn("CorporateId", true);
                return this.mCorporateIdColumn;
            }
        }
        
        /// <summary>
        /// IsCorporateCompany is looked up by that exact name.
        /// </summary>
        public DataColumn IsCorporateCompanyColumn {
            get {
                if ((this.mIsCorporateCompanyColumn != null)) {
                    return this.mIsCorporateCompanyColumn;
                }
                this.mIsCorporateCompanyColumn = this.GetColumn("IsCorporateCompany", true);
                return this.mIsCorporateCompanyColumn;
            }
        }
        
        /// <summary>
        /// ArStatementTrailer maps to a database column of the same name.
        /// </summary>
        public DataColumn ArStatementTrailerColumn {
            get {
                if ((this.mArStatementTrailerColumn != null)) {
                    return this.mArStatementTrailerColumn;
                }
                this.mArStatementTrailerColumn = this.GetColumn("ArStatementTrailer", true);
                return this.mArStatementTrailerColumn;
            }
        }
        
        /// <summary>
        /// UseReserved is only located here; its effect lies outside this table.
        /// </summary>
        public DataColumn UseReservedColumn {
            get {
                if ((this.mUseReservedColumn != null)) {
                    return this.mUseReservedColumn;
                }
                this.mUseReservedColumn = this.GetColumn("UseReserved", true);
                return this.mUseReservedColumn;
            }
        }
        
        /// <summary>
        /// AllowCreateInv maps straight across with no rename.
        /// </summary>
        public DataColumn AllowCreateInvColumn {
            get {
                if ((this.mAllowCreateInvColumn != null)) {
                    return this.mAllowCreateInvColumn;
                }
                this.mAllowCreateInvColumn = this.GetColumn("AllowCreateInv", true);
                return this.mAllowCreateInvColumn;
            }
        }
        
        /// <summary>
        /// This column and the one after it are two separate values. The table treats them as
        /// ordinary columns.
        /// </summary>
        public DataColumn ShipStationApiKeyColumn {
            get {
                if ((this.mShipStationApiKeyColumn != null)) {
                    return this.mShipStationApiKeyColumn;
                }
                this.mShipStationApiKeyColumn = this.GetColumn("ShipStationApiKey", true);
                return this.mShipStationApiKeyColumn;
            }
        }
        
        /// <summary>
        /// Plain lookup, cached in its own field; no rename.
        /// </summary>
        public DataColumn ShipStationApiSecretColumn {
            get {
                if ((this.mShipStationApiSecretColumn != null)) {
                    return this.mShipStationApiSecretColumn;
                }
                this.mShipStationApiSecretColumn = this.GetColumn("ShipStationApiSecret", true);
                return this.mShipStationApiSecretColumn;
            }
        }
        
        /// <summary>
        /// This column and the next are looked up separately, and neither lookup fills the other's
        /// field.
        /// </summary>
        public DataColumn MposUsernameColumn {
            get {
                if ((this.mMposUsernameColumn != null)) {
                    return this.mMposUsernameColumn;
                }
                this.mMposUsernameColumn = this.GetColumn("MposUsername", true);
                return this.mMposUsernameColumn;
            }
        }
        
        /// <summary>
        /// Ordinary column lookup with the same spelling in every list.
        /// </summary>
        public DataColumn MposPasswordColumn {
            get {
                if ((this.mMposPasswordColumn != null)) {
                    return this.mMposPasswordColumn;
                }
                this.mMposPasswordColumn = this.GetColumn("MposPassword", true);
                return this.mMposPasswordColumn;
            }
        }
        
        /// <summary>
        /// AwsParams is only located here; its content is not parsed in this class.
        /// </summary>
        public DataColumn AwsParamsColumn {
            get {
                if ((this.mAwsParamsColumn != null)) {
                    return this.mAwsParamsColumn;
                }
                this.mAwsParamsColumn = this.GetColumn("AwsParams", true);
                return this.mAwsParamsColumn;
            }
        }
        
        /// <summary>
        /// EnableVouchers maps straight across.
        /// </summary>
        public DataColumn EnableVouchersColumn {
            get {
                if ((this.mEnableVouchersColumn != null)) {
                    return this.mEnableVouchersColumn;
                }
                this.mEnableVouchersColumn = this.GetColumn("EnableVouchers", true);
                return this.mEnableVouchersColumn;
            }
        }
        
        /// <summary>
        /// Renamed column: the in-memory name MPOSMaxCount comes from the database column
        /// MPOS_MaxCount, and the caption keeps the underscore form.
        /// </summary>
        public DataColumn MPOSMaxCountColumn {
            get {
                if ((this.mMPOSMaxCountColumn != null)) {
                    return this.mMPOSMaxCountColumn;
                }
                this.mMPOSMaxCountColumn = this.GetColumn("MPOSMaxCount", true);
                return this.mMPOSMaxCountColumn;
            }
        }
        
        /// <summary>
        /// Renamed column: MPOSActiveCount loads from MPOS_ActiveCount. This table does not compare
        /// it with MPOSMaxCount.
        /// </summary>
        public DataColumn MPOSActiveCountColumn {
            get {
                if ((this.mMPOSActiveCountColumn != null)) {
                    return this.mMPOSActiveCountColumn;
                }
                this.mMPOSActiveCountColumn = this.GetColumn("MPOSActiveCount", true);
                return this.mMPOSActiveCountColumn;
            }
        }
        
        /// <summary>
        /// Renamed column: ClientId loads from the database column Client_Id. The GetColumn name
        /// has no underscore, unlike the caption.
        /// </summary>
        public DataColumn ClientIdColumn {
            get {
                if ((this.mClientIdColumn != null)) {
                    return this.mClientIdColumn;
                }
                this.mClientIdColumn = this.GetColumn("ClientId", true);
                return this.mClientIdColumn;
            }
        }
        
        /// <summary>
        /// ArFinanceRate, ARGracePeriod and ARFinancePeriod are three independent columns. Any
        /// calculation from them takes place outside this table.
        /// </summary>
        public DataColumn ArFinanceRateColumn {
            get {
                if ((this.mArFinanceRateColumn != null)) {
                    return this.mArFinanceRateColumn;
                }
                this.mArFinanceRateColumn = this.GetColumn("ArFinanceRate", true);
                return this.mArFinanceRateColumn;
            }
        }
        
        /// <summary>
        /// The in-memory name is ARGracePeriod with AR in capitals, unlike ArFinanceRate above.
        /// Each getter uses the exact spelling of its own pair.
        /// </summary>
        public DataColumn ARGracePeriodColumn {
            get {
                if ((this.mARGracePeriodColumn != null)) {
                    return this.mARGracePeriodColumn;
                }
                this.mARGracePeriodColumn = this.GetColumn("ARGracePeriod", true);
                return this.mARGracePeriodColumn;
            }
        }
        
        /// <summary>
        /// ARFinancePeriod is looked up and cached on its own.
        /// </summary>
        public DataColumn ARFinancePeriodColumn {
            get {
                if ((this.mARFinancePeriodColumn != null)) {
                    return this.mARFinancePeriodColumn;
                }
                this.mARFinancePeriodColumn = this.GetColumn("ARFinancePeriod", true);
                return this.mARFinancePeriodColumn;
            }
        }
        
        /// <summary>
        /// POLockInMinutes is only located here; the minutes unit comes from the name alone, and
        /// this class does nothing with the value.
        /// </summary>
        public DataColumn POLockInMinutesColumn {
            get {
                if ((this.mPOLockInMinutesColumn != null)) {
                    return this.mPOLockInMinutesColumn;
                }
                this.mPOLockInMinutesColumn = this.GetColumn("POLockInMinutes", true);
                return this.mPOLockInMinutesColumn;
            }
        }
        
        /// <summary>
        /// DefaultCompanyMin and DefaultCompanyMax are separate columns, and no check here keeps
        /// Min at or below Max.
        /// </summary>
        public DataColumn DefaultCompanyMinColumn {
            get {
                if ((this.mDefaultCompanyMinColumn != null)) {
                    return this.mDefaultCompanyMinColumn;
                }
                this.mDefaultCompanyMinColumn = this.GetColumn("DefaultCompanyMin", true);
                return this.mDefaultCompanyMinColumn;
            }
        }
        
        /// <summary>
        /// Plain lookup of DefaultCompanyMax; no rename.
        /// </summary>
        public DataColumn DefaultCompanyMaxColumn {
            get {
                if ((this.mDefaultCompanyMaxColumn != null)) {
                    return this.mDefaultCompanyMaxColumn;
                }
                this.mDefaultCompanyMaxColumn = this.GetColumn("DefaultCompanyMax", true);
                return this.mDefaultCompanyMaxColumn;
            }
        }
        
        /// <summary>
        /// AWSS3SettingsId maps to a database column of the same name.
        /// </summary>
        public DataColumn AWSS3SettingsIdColumn {
            get {
                if ((this.mAWSS3SettingsIdColumn != null)) {
                    return this.mAWSS3SettingsIdColumn;
                }
                this.mAWSS3SettingsIdColumn = this.GetColumn("AWSS3SettingsId", true);
                return this.mAWSS3SettingsIdColumn;
            }
        }
        
        /// <summary>
        /// RequireCustomerOnSO is a separate column from ReturnRequiresCustomer and
        /// SaleRequiresCustomer above.
        /// </summary>
        public DataColumn RequireCustomerOnSOColumn {
            get {
                if ((this.mRequireCustomerOnSOColumn != null)) {
                    return this.mRequireCustomerOnSOColumn;
                }
                this.mRequireCustomerOnSOColumn = this.GetColumn("RequireCustomerOnSO", true);
                return this.mRequireCustomerOnSOColumn;
            }
        }
        
        /// <summary>
        /// The four numbered TransactionNotes label columns and TransactionNotesLongLabel are five
        /// independent columns, each mapped with no rename.
        /// </summary>
        public DataColumn TransactionNotes1LabelColumn {
            get {
                if ((this.mTransactionNotes1LabelColumn != null)) {
                    return this.mTransactionNotes1LabelColumn;
                }
                this.mTransactionNotes1LabelColumn = this.GetColumn("TransactionNotes1Label", true);
                return this.mTransactionNotes1LabelColumn;
            }
        }
        
        /// <summary>
        /// Second numbered label column, cached in its own field.
        /// </summary>
        public DataColumn TransactionNotes2LabelColumn {
            get {
                if ((this.mTransactionNotes2LabelColumn != null)) {
                    return this.mTransactionNotes2LabelColumn;
                }
                this.mTransactionNotes2LabelColumn = this.GetColumn("TransactionNotes2Label", true);
                return this.mTransactionNotes2LabelColumn;
            }
        }
        
        /// <summary>
        /// Third numbered label column, cached in its own field.
        /// </summary>
        public DataColumn TransactionNotes3LabelColumn {
            get {
                if ((this.mTransactionNotes3LabelColumn != null)) {
                    return this.mTransactionNotes3LabelColumn;
                }
                this.mTransactionNotes3LabelColumn = this.GetColumn("TransactionNotes3Label", true);
                return this.mTransactionNotes3LabelColumn;
            }
        }
        
        /// <summary>
        /// Fourth numbered label column, cached in its own field.
        /// </summary>
        public DataColumn TransactionNotes4LabelColumn {
            get {
                if ((this.mTransactionNotes4LabelColumn != null)) {
                    return this.mTransactionNotes4LabelColumn;
                }
                this.mTransactionNotes4LabelColumn = this.GetColumn("TransactionNotes4Label", true);
                return this.mTransactionNotes4LabelColumn;
            }
        }
        
        /// <summary>
        /// TransactionNotesLongLabel is separate from the four numbered labels.
        /// </summary>
        public DataColumn TransactionNotesLongLabelColumn {
            get {
                if ((this.mTransactionNotesLongLabelColumn != null)) {
                    return this.mTransactionNotesLongLabelColumn;
                }
                this.mTransactionNotesLongLabelColumn = this.GetColumn("TransactionNotesLongLabel", true);
                return this.mTransactionNotesLongLabelColumn;
            }
        }
        
        /// <summary>
        /// Renamed column: DisplayProductImages loads from Display_Product_Images, which has two
        /// underscores in the database name. Both are dropped in memory, and the caption keeps
        /// them.
        /// </summary>
        public DataColumn DisplayProductImagesColumn {
            get {
                if ((this.mDisplayProductImagesColumn != null)) {
                    return this.mDisplayProductImagesColumn;
                }
                this.mDisplayProductImagesColumn = this.GetColumn("DisplayProductImages", true);
                return this.mDisplayProductImagesColumn;
            }
        }
        
        /// <summary>
        /// DefaultCommissionRate is a separate column from CommissionType above.
        /// </summary>
        public DataColumn DefaultCommissionRateColumn {
            get {
                if ((this.mDefaultCommissionRateColumn != null)) {
                    return this.mDefaultCommissionRateColumn;
                }
                this.mDefaultCommissionRateColumn = this.GetColumn("DefaultCommissionRate", true);
                return this.mDefaultCommissionRateColumn;
            }
        }
        
        /// <summary>
        /// Renamed column: SOBillToNullAction loads from the database column SO_BillToNullAction.
        /// </summary>
        public DataColumn SOBillToNullActionColumn {
            get {
                if ((this.mSOBillToNullActionColumn != null)) {
                    return this.mSOBillToNullActionColumn;
                }
                this.mSOBillToNullActionColumn = this.GetColumn("SOBillToNullAction", true);
                return this.mSOBillToNullActionColumn;
            }
        }
        
        /// <summary>
        /// AutoPrintTransfers maps straight across.
        /// </summary>
        public DataColumn AutoPrintTransfersColumn {
            get {
                if ((this.mAutoPrintTransfersColumn != null)) {
                    return this.mAutoPrintTransfersColumn;
                }
                this.mAutoPrintTransfersColumn = this.GetColumn("AutoPrintTransfers", true);
                return this.mAutoPrintTransfersColumn;
            }
        }
        
        /// <summary>
        /// Renamed column: POSShowBarcodeSearch loads from POS_ShowBarcodeSearch. The two getters
        /// after this one follow the same POS_ pattern.
        /// </summary>
        public DataColumn POSShowBarcodeSearchColumn {
            get {
                if ((this.mPOSShowBarcodeSearchColumn != null)) {
                    return this.mPOSShowBarcodeSearchColumn;
                }
                this.mPOSShowBarcodeSearchColumn = this.GetColumn("POSShowBarcodeSearch", true);
                return this.mPOSShowBarcodeSearchColumn;
            }
        }
        
        /// <summary>
        /// Renamed column: POSShowProductLookup loads from POS_ShowProductLookup.
        /// </summary>
        public DataColumn POSShowProductLookupColumn {
            get {
                if ((this.mPOSShowProductLookupColumn != null)) {
                    return this.mPOSShowProductLookupColumn;
                }
                this.mPOSShowProductLookupColumn = this.GetColumn("POSShowProductLookup", true);
                return this.mPOSShowProductLookupColumn;
            }
        }
        
        /// <summary>
        /// Renamed column: POSShowProductList loads from POS_ShowProductList.
        /// </summary>
        public DataColumn POSShowProductListColumn {
            get {
                if ((this.mPOSShowProductListColumn != null)) {
                    return this.mPOSShowProductListColumn;
                }
                this.mPOSShowProductListColumn = this.GetColumn("POSShowProductList", true);
                return this.mPOSShowProductListColumn;
            }
        }
        
        /// <summary>
        /// CompanyLogoImageUrl is independent of LogoFile and CompanyReceiptLogoUrl.
        /// </summary>
        public DataColumn CompanyLogoImageUrlColumn {
            get {
                if ((this.mCompanyLogoImageUrlColumn != null)) {
                    return this.mCompanyLogoImageUrlColumn;
                }
                this.mCompanyLogoImageUrlColumn = this.GetColumn("CompanyLogoImageUrl", true);
                return this.mCompanyLogoImageUrlColumn;
            }
        }
        
        /// <summary>
        /// ReturnElligibleDays is kept under its name as it stands in every list, and it is
        /// separate from the flag EnforceReturnElligibleDays below.
        /// </summary>
        public DataColumn ReturnElligibleDaysColumn {
            get {
                if ((this.mReturnElligibleDaysColumn != null)) {
                    return this.mReturnElligibleDaysColumn;
                }
                this.mReturnElligibleDaysColumn = this.GetColumn("ReturnElligibleDays", true);
                return this.mReturnElligibleDaysColumn;
            }
        }
        
        /// <summary>
        /// EnforceReturnElligibleDays and ReturnElligibleDays are not tied together in this class.
        /// </summary>
        public DataColumn EnforceReturnElligibleDaysColumn {
            get {
                if ((this.mEnforceReturnElligibleDaysColumn != null)) {
                    return this.mEnforceReturnElligibleDaysColumn;
                }
                this.mEnforceReturnElligibleDaysColumn = this.GetColumn("EnforceReturnElligibleDays", true);
                return this.mEnforceReturnElligibleDaysColumn;
            }
        }
        
        /// <summary>
        /// CompanyReceiptLogoUrl maps straight across.
        /// </summary>
        public DataColumn CompanyReceiptLogoUrlColumn {
            get {
                if ((this.mCompanyReceiptLogoUrlColumn != null)) {
                    return this.mCompanyReceiptLogoUrlColumn;
                }
                this.mCompanyReceiptLogoUrlColumn = this.GetColumn("CompanyReceiptLogoUrl", true);
                return this.mCompanyReceiptLogoUrlColumn;
            }
        }
        
        /// <summary>
        /// AllowPromotionsOnSalesOrders is looked up by that exact name.
        /// </summary>
        public DataColumn AllowPromotionsOnSalesOrdersColumn {
            get {
                if ((this.mAllowPromotionsOnSalesOrdersColumn != null)) {
                    return this.mAllowPromotionsOnSalesOrdersColumn;
                }
                this.mAllowPromotionsOnSalesOrdersColumn = this.GetColumn("AllowPromotionsOnSalesOrders", true);
                return this.mAllowPromotionsOnSalesOrdersColumn;
            }
        }
        
        /// <summary>
        /// EnableAccounting and EnableAr, two getters below, are separate columns.
        /// </summary>
        public DataColumn EnableAccountingColumn {
            get {
                if ((this.mEnableAccountingColumn != null)) {
                    return this.mEnableAccountingColumn;
                }
                this.mEnableAccountingColumn = this.GetColumn("EnableAccounting", true);
                return this.mEnableAccountingColumn;
            }
        }
        
        /// <summary>
        /// DefaultSpeedMenuId is only located here; nothing in this table resolves the id.
        /// </summary>
        public DataColumn DefaultSpeedMenuIdColumn {
            get {
                if ((this.mDefaultSpeedMenuIdColumn != null)) {
                    return this.mDefaultSpeedMenuIdColumn;
                }
                this.mDefaultSpeedMenuIdColumn = this.GetColumn("DefaultSpeedMenuId", true);
                return this.mDefaultSpeedMenuIdColumn;
            }
        }
        
        /// <summary>
        /// Plain lookup of EnableAr; no rename.
        /// </summary>
        public DataColumn EnableArColumn {
            get {
                if ((this.mEnableArColumn != null)) {
                    return this.mEnableArColumn;
                }
                this.mEnableArColumn = this.GetColumn("EnableAr", true);
                return this.mEnableArColumn;
            }
        }
        
        /// <summary>
        /// DefaultHourlyLaborRate maps to a database column of the same name.
        /// </summary>
        public DataColumn DefaultHourlyLaborRateColumn {
            get {
                if ((this.mDefaultHourlyLaborRateColumn != null)) {
                    return this.mDefaultHourlyLaborRateColumn;
                }
                this.mDefaultHourlyLaborRateColumn = this.GetColumn("DefaultHourlyLaborRate", true);
                return this.mDefaultHourlyLaborRateColumn;
            }
        }
        
        /// <summary>
        /// DOBReqOnAgeRestricted and DLReqOnAgeRestricted are independent columns.
        /// </summary>
        public DataColumn DOBReqOnAgeRestrictedColumn {
            get {
                if ((this.mDOBReqOnAgeRestrictedColumn != null)) {
                    return this.mDOBReqOnAgeRestrictedColumn;
                }
                this.mDOBReqOnAgeRestrictedColumn = this.GetColumn("DOBReqOnAgeRestricted", true);
                return this.mDOBReqOnAgeRestrictedColumn;
            }
        }
        
        /// <summary>
        /// Plain lookup of DLReqOnAgeRestricted, cached in its own field.
        /// </summary>
        public DataColumn DLReqOnAgeRestrictedColumn {
            get {
                if ((this.mDLReqOnAgeRestrictedColumn != null)) {
                    return this.mDLReqOnAgeRestrictedColumn;
                }
                this.mDLReqOnAgeRestrictedColumn = this.GetColumn("DLReqOnAgeRestricted", true);
                return this.mDLReqOnAgeRestrictedColumn;
            }
        }
        
        /// <summary>
        /// EnableWorkOrder and WorkOrderDisclaimer are separate columns. The Wo columns near the
        /// end of the class are further, independent ones.
        /// </summary>
        public DataColumn EnableWorkOrderColumn {
            get {
                if ((this.mEnableWorkOrderColumn != null)) {
                    return this.mEnableWorkOrderColumn;
                }
                this.mEnableWorkOrderColumn = this.GetColumn("EnableWorkOrder", true);
                return this.mEnableWorkOrderColumn;
            }
        }
        
        /// <summary>
        /// WorkOrderDisclaimer maps straight across.
        /// </summary>
        public DataColumn WorkOrderDisclaimerColumn {
            get {
                if ((this.mWorkOrderDisclaimerColumn != null)) {
                    return this.mWorkOrderDisclaimerColumn;
                }
                this.mWorkOrderDisclaimerColumn = this.GetColumn("WorkOrderDisclaimer", true);
                return this.mWorkOrderDisclaimerColumn;
            }
        }
        
        /// <summary>
        /// UseSOMinDeposit and SOMinDeposit are two columns. This table does not make SOMinDeposit
        /// depend on the flag.
        /// </summary>
        public DataColumn UseSOMinDepositColumn {
            get {
                if ((this.mUseSOMinDepositColumn != null)) {
                    return this.mUseSOMinDepositColumn;
                }
                this.mUseSOMinDepositColumn = this.GetColumn("UseSOMinDeposit", true);
                return this.mUseSOMinDepositColumn;
            }
        }
        
        /// <summary>
        /// Plain lookup of SOMinDeposit; no rename.
        /// </summary>
        public DataColumn SOMinDepositColumn {
            get {
                if ((this.mSOMinDepositColumn != null)) {
                    return this.mSOMinDepositColumn;
                }
                this.mSOMinDepositColumn = this.GetColumn("SOMinDeposit", true);
                return this.mSOMinDepositColumn;
            }
        }
        
        /// <summary>
        /// Looked up by its name as it stands; the table does nothing with the value.
        /// </summary>
        public DataColumn MailChimpApiKeyColumn {
            get {
                if ((this.mMailChimpApiKeyColumn != null)) {
                    return this.mMailChimpApiKeyColumn;
                }
                this.mMailChimpApiKeyColumn = this.GetColumn("MailChimpApiKey", true);
                return this.mMailChimpApiKeyColumn;
            }
        }
        
        /// <summary>
        /// PoleDisplayImageInterval is only located here; its unit is not defined in this class.
        /// </summary>
        public DataColumn PoleDisplayImageIntervalColumn {
            get {
                if ((this.mPoleDisplayImageIntervalColumn != null)) {
                    return this.mPoleDisplayImageIntervalColumn;
                }
                this.mPoleDisplayImageIntervalColumn = this.GetColumn("PoleDisplayImageInterval", true);
                return this.mPoleDisplayImageIntervalColumn;
            }
        }
        
        /// <summary>
        /// EnableExchanges and ExchangeEligibleDays are separate columns with no rule between them
        /// here.
        /// </summary>
        public DataColumn EnableExchangesColumn {
            get {
                if ((this.mEnableExchangesColumn != null)) {
                    return this.mEnableExchangesColumn;
                }
                this.mEnableExchangesColumn = this.GetColumn("EnableExchanges", true);
                return this.mEnableExchangesColumn;
            }
        }
        
        /// <summary>
        /// ExchangeEligibleDays is spelled differently from ReturnElligibleDays above. Each getter
        /// passes the spelling of its own mapping pair.
        /// </summary>
        public DataColumn ExchangeEligibleDaysColumn {
            get {
                if ((this.mExchangeEligibleDaysColumn != null)) {
                    return this.mExchangeEligibleDaysColumn;
                }
                this.mExchangeEligibleDaysColumn = this.GetColumn("ExchangeEligibleDays", true);
                return this.mExchangeEligibleDaysColumn;
            }
        }
        
        /// <summary>
        /// This getter has braces on their own lines but caches exactly as the others do.
        /// </summary>
        public DataColumn NoRecReturnReqCustColumn
        {
            // Only a getter is defined, so the cached column cannot be replaced from outside.
            get
            {
                // Same null test as elsewhere: a null field means the lookup has not run yet.
                if ((this.mNoRecReturnReqCustColumn != null))
                {
                    return this.mNoRecReturnReqCustColumn;
                }
                // NoRecReturnReqCust has the same spelling in the lookup and in the database.
                this.mNoRecReturnReqCustColumn = this.GetColumn("NoRecReturnReqCust", true);
                return this.mNoRecReturnReqCustColumn;
            }
        }

        /// <summary>
        /// EnableFlashItems maps straight across.
        /// </summary>
        public DataColumn EnableFlashItemsColumn {
            get {
                if ((this.mEnableFlashItemsColumn != null)) {
                    return this.mEnableFlashItemsColumn;
                }
                this.mEnableFlashItemsColumn = this.GetColumn("EnableFlashItems", true);
                return this.mEnableFlashItemsColumn;
            }
        }
        
        /// <summary>
        /// EnableOfflineMode is looked up by that exact name.
        /// </summary>
        public DataColumn EnableOfflineModeColumn {
            get {
                if ((this.mEnableOfflineModeColumn != null)) {
                    return this.mEnableOfflineModeColumn;
                }
                this.mEnableOfflineModeColumn = this.GetColumn("EnableOfflineMode", true);
                return this.mEnableOfflineModeColumn;
            }
        }
        
        /// <summary>
        /// Base URL column, only located here; this class makes no request with it.
        /// </summary>
        public DataColumn PayrocApiBaseUrlColumn {
            get {
                if ((this.mPayrocApiBaseUrlColumn != null)) {
                    return this.mPayrocApiBaseUrlColumn;
                }
                this.mPayrocApiBaseUrlColumn = this.GetColumn("PayrocApiBaseUrl", true);
                return this.mPayrocApiBaseUrlColumn;
            }
        }
        
        /// <summary>
        /// IgnoreInactivity maps to a database column of the same name.
        /// </summary>
        public DataColumn IgnoreInactivityColumn {
            get {
                if ((this.mIgnoreInactivityColumn != null)) {
                    return this.mIgnoreInactivityColumn;
                }
                this.mIgnoreInactivityColumn = this.GetColumn("IgnoreInactivity", true);
                return this.mIgnoreInactivityColumn;
            }
        }
        
        /// <summary>
        /// CostDecimalPlaces is only located. This table does no rounding with it.
        /// </summary>
        public DataColumn CostDecimalPlacesColumn {
            get {
                if ((this.mCostDecimalPlacesColumn != null)) {
                    return this.mCostDecimalPlacesColumn;
                }
                this.mCostDecimalPlacesColumn = this.GetColumn("CostDecimalPlaces", true);
                return this.mCostDecimalPlacesColumn;
            }
        }
        
        /// <summary>
        /// PoCoverLetterDefId uses the Po spelling, and its getter passes exactly that.
        /// </summary>
        public DataColumn PoCoverLetterDefIdColumn {
            get {
                if ((this.mPoCoverLetterDefIdColumn != null)) {
                    return this.mPoCoverLetterDefIdColumn;
                }
                this.mPoCoverLetterDefIdColumn = this.GetColumn("PoCoverLetterDefId", true);
                return this.mPoCoverLetterDefIdColumn;
            }
        }
        
        /// <summary>
        /// PrintStoreNameOnReceipt and PrintUsernameOnReceipt are separate receipt columns.
        /// </summary>
        public DataColumn PrintStoreNameOnReceiptColumn {
            get {
                if ((this.mPrintStoreNameOnReceiptColumn != null)) {
                    return this.mPrintStoreNameOnReceiptColumn;
                }
                this.mPrintStoreNameOnReceiptColumn = this.GetColumn("PrintStoreNameOnReceipt", true);
                return this.mPrintStoreNameOnReceiptColumn;
            }
        }
        
        /// <summary>
        /// IncludeFreightInCost and IncludeDiscountInCost are independent columns. No cost is
        /// computed in this table.
        /// </summary>
        public DataColumn IncludeFreightInCostColumn {
            get {
                if ((this.mIncludeFreightInCostColumn != null)) {
                    return this.mIncludeFreightInCostColumn;
                }
                this.mIncludeFreightInCostColumn = this.GetColumn("IncludeFreightInCost", true);
                return this.mIncludeFreightInCostColumn;
            }
        }
        
        /// <summary>
        /// Plain lookup of IncludeDiscountInCost; no rename.
        /// </summary>
        public DataColumn IncludeDiscountInCostColumn {
            get {
                if ((this.mIncludeDiscountInCostColumn != null)) {
                    return this.mIncludeDiscountInCostColumn;
                }
                this.mIncludeDiscountInCostColumn = this.GetColumn("IncludeDiscountInCost", true);
                return this.mIncludeDiscountInCostColumn;
            }
        }
        
        /// <summary>
        /// FilterCustomersByStore maps straight across.
        /// </summary>
        public DataColumn FilterCustomersByStoreColumn {
            get {
                if ((this.mFilterCustomersByStoreColumn != null)) {
                    return this.mFilterCustomersByStoreColumn;
                }
                this.mFilterCustomersByStoreColumn = this.GetColumn("FilterCustomersByStore", true);
                return this.mFilterCustomersByStoreColumn;
            }
        }
        
        /// <summary>
        /// EnableScheduling is separate from the two working-hours columns that follow.
        /// </summary>
        public DataColumn EnableSchedulingColumn {
            get {
                if ((this.mEnableSchedulingColumn != null)) {
                    return this.mEnableSchedulingColumn;
                }
                this.mEnableSchedulingColumn = this.GetColumn("EnableScheduling", true);
                return this.mEnableSchedulingColumn;
            }
        }
        
        /// <summary>
        /// SchedulerWorkingHoursStart and SchedulerWorkingHoursEnd are two columns. No check here
        /// keeps the start before the end.
        /// </summary>
        public DataColumn SchedulerWorkingHoursStartColumn {
            get {
                if ((this.mSchedulerWorkingHoursStartColumn != null)) {
                    return this.mSchedulerWorkingHoursStartColumn;
                }
                this.mSchedulerWorkingHoursStartColumn = this.GetColumn("SchedulerWorkingHoursStart", true);
                return this.mSchedulerWorkingHoursStartColumn;
            }
        }
        
        /// <summary>
        /// Plain lookup of SchedulerWorkingHoursEnd, cached in its own field.
        /// </summary>
        public DataColumn SchedulerWorkingHoursEndColumn {
            get {
                if ((this.mSchedulerWorkingHoursEndColumn != null)) {
                    return this.mSchedulerWorkingHoursEndColumn;
                }
                this.mSchedulerWorkingHoursEndColumn = this.GetColumn("SchedulerWorkingHoursEnd", true);
                return this.mSchedulerWorkingHoursEndColumn;
            }
        }
        
        /// <summary>
        /// Renamed column: EPSRequestToken loads from the database column EPS_RequestToken.
        /// </summary>
        public DataColumn EPSRequestTokenColumn {
            get {
                if ((this.mEPSRequestTokenColumn != null)) {
                    return this.mEPSRequestTokenColumn;
                }
                this.mEPSRequestTokenColumn = this.GetColumn("EPSRequestToken", true);
                return this.mEPSRequestTokenColumn;
            }
        }
        
        /// <summary>
        /// PrintUsernameOnReceipt maps to a database column of the same name.
        /// </summary>
        public DataColumn PrintUsernameOnReceiptColumn {
            get {
                if ((this.mPrintUsernameOnReceiptColumn != null)) {
                    return this.mPrintUsernameOnReceiptColumn;
                }
                this.mPrintUsernameOnReceiptColumn = this.GetColumn("PrintUsernameOnReceipt", true);
                return this.mPrintUsernameOnReceiptColumn;
            }
        }
        
        /// <summary>
        /// ShowDiscountByPercent, ShowDiscountByAmount and ShowSetPrice are three independent
        /// columns.
        /// </summary>
        public DataColumn ShowDiscountByPercentColumn {
            get {
                if ((this.mShowDiscountByPercentColumn != null)) {
                    return this.mShowDiscountByPercentColumn;
                }
                this.mShowDiscountByPercentColumn = this.GetColumn("ShowDiscountByPercent", true);
                return this.mShowDiscountByPercentColumn;
            }
        }
        
        /// <summary>
        /// Plain lookup of ShowDiscountByAmount; no rename.
        /// </summary>
        public DataColumn ShowDiscountByAmountColumn {
            get {
                if ((this.mShowDiscountByAmountColumn != null)) {
                    return this.mShowDiscountByAmountColumn;
                }
                this.mShowDiscountByAmountColumn = this.GetColumn("ShowDiscountByAmount", true);
                return this.mShowDiscountByAmountColumn;
            }
        }
        
        /// <summary>
        /// ShowSetPrice is looked up by that exact name.
        /// </summary>
        public DataColumn ShowSetPriceColumn {
            get {
                if ((this.mShowSetPriceColumn != null)) {
                    return this.mShowSetPriceColumn;
                }
                this.mShowSetPriceColumn = this.GetColumn("ShowSetPrice", true);
                return this.mShowSetPriceColumn;
            }
        }
        
        /// <summary>
        /// ZoutShowDepartments, ZoutDepartmentLimit and ZoutShowHourBreakdown are looked up by
        /// their names as they stand, with no link enforced between them.
        /// </summary>
        public DataColumn ZoutShowDepartmentsColumn {
            get {
                if ((this.mZoutShowDepartmentsColumn != null)) {
                    return this.mZoutShowDepartmentsColumn;
                }
                this.mZoutShowDepartmentsColumn = this.GetColumn("ZoutShowDepartments", true);
                return this.mZoutShowDepartmentsColumn;
            }
        }
        
        /// <summary>
        /// ZoutDepartmentLimit is only located; no limit is applied in this class.
        /// </summary>
        public DataColumn ZoutDepartmentLimitColumn {
            get {
                if ((this.mZoutDepartmentLimitColumn != null)) {
                    return this.mZoutDepartmentLimitColumn;
                }
                this.mZoutDepartmentLimitColumn = this.GetColumn("ZoutDepartmentLimit", true);
                return this.mZoutDepartmentLimitColumn;
            }
        }
        
        /// <summary>
        /// Last of the Zout columns, cached in its own field.
        /// </summary>
        public DataColumn ZoutShowHourBreakdownColumn {
            get {
                if ((this.mZoutShowHourBreakdownColumn != null)) {
                    return this.mZoutShowHourBreakdownColumn;
                }
                this.mZoutShowHourBreakdownColumn = this.GetColumn("ZoutShowHourBreakdown", true);
                return this.mZoutShowHourBreakdownColumn;
            }
        }
        
        /// <summary>
        /// BypassVoidReason and BypassReturnReason are separate columns.
        /// </summary>
        public DataColumn BypassVoidReasonColumn {
            get {
                if ((this.mBypassVoidReasonColumn != null)) {
                    return this.mBypassVoidReasonColumn;
                }
                this.mBypassVoidReasonColumn = this.GetColumn("BypassVoidReason", true);
                return this.mBypassVoidReasonColumn;
            }
        }
        
        /// <summary>
        /// Plain lookup of BypassReturnReason; no rename.
        /// </summary>
        public DataColumn BypassReturnReasonColumn {
            get {
                if ((this.mBypassReturnReasonColumn != null)) {
                    return this.mBypassReturnReasonColumn;
                }
                this.mBypassReturnReasonColumn = this.GetColumn("BypassReturnReason", true);
                return this.mBypassReturnReasonColumn;
            }
        }
        
        /// <summary>
        /// ReceivingVerifyQty maps straight across.
        /// </summary>
        public DataColumn ReceivingVerifyQtyColumn {
            get {
                if ((this.mReceivingVerifyQtyColumn != null)) {
                    return this.mReceivingVerifyQtyColumn;
                }
                this.mReceivingVerifyQtyColumn = this.GetColumn("ReceivingVerifyQty", true);
                return this.mReceivingVerifyQtyColumn;
            }
        }
        
        /// <summary>
        /// CustomLayoutLevel is only located here; its levels are not defined in this table.
        /// </summary>
        public DataColumn CustomLayoutLevelColumn {
            get {
                if ((this.mCustomLayoutLevelColumn != null)) {
                    return this.mCustomLayoutLevelColumn;
                }
                this.mCustomLayoutLevelColumn = this.GetColumn("CustomLayoutLevel", true);
                return this.mCustomLayoutLevelColumn;
            }
        }
        
        /// <summary>
        /// The five HistoryDefShow columns are independent of one another, and this table does not
        /// require any of them to be set.
        /// </summary>
        public DataColumn HistoryDefShowCompleteColumn {
            get {
                if ((this.mHistoryDefShowCompleteColumn != null)) {
                    return this.mHistoryDefShowCompleteColumn;
                }
                this.mHistoryDefShowCompleteColumn = this.GetColumn("HistoryDefShowComplete", true);
                return this.mHistoryDefShowCompleteColumn;
            }
        }
        
        /// <summary>
        /// HistoryDefShowHeld is cached in its own field.
        /// </summary>
        public DataColumn HistoryDefShowHeldColumn {
            get {
                if ((this.mHistoryDefShowHeldColumn != null)) {
                    return this.mHistoryDefShowHeldColumn;
                }
                this.mHistoryDefShowHeldColumn = this.GetColumn("HistoryDefShowHeld", true);
                return this.mHistoryDefShowHeldColumn;
            }
        }
        
        /// <summary>
        /// HistoryDefShowOpen maps straight across.
        /// </summary>
        public DataColumn HistoryDefShowOpenColumn {
            get {
                if ((this.mHistoryDefShowOpenColumn != null)) {
                    return this.mHistoryDefShowOpenColumn;
                }
                this.mHistoryDefShowOpenColumn = this.GetColumn("HistoryDefShowOpen", true);
                return this.mHistoryDefShowOpenColumn;
            }
        }
        
        /// <summary>
        /// HistoryDefShowReturnStarted is looked up by that exact name.
        /// </summary>
        public DataColumn HistoryDefShowReturnStartedColumn {
            get {
                if ((this.mHistoryDefShowReturnStartedColumn != null)) {
                    return this.mHistoryDefShowReturnStartedColumn;
                }
                this.mHistoryDefShowReturnStartedColumn = this.GetColumn("HistoryDefShowReturnStarted", true);
                return this.mHistoryDefShowReturnStartedColumn;
            }
        }
        
        /// <summary>
        /// Last of the HistoryDefShow columns.
        /// </summary>
        public DataColumn HistoryDefShowVoidedColumn {
            get {
                if ((this.mHistoryDefShowVoidedColumn != null)) {
                    return this.mHistoryDefShowVoidedColumn;
                }
                this.mHistoryDefShowVoidedColumn = this.GetColumn("HistoryDefShowVoided", true);
                return this.mHistoryDefShowVoidedColumn;
            }
        }
        
        /// <summary>
        /// UseMaxReturnValue maps to a database column of the same name.
        /// </summary>
        public DataColumn UseMaxReturnValueColumn {
            get {
                if ((this.mUseMaxReturnValueColumn != null)) {
                    return this.mUseMaxReturnValueColumn;
                }
                this.mUseMaxReturnValueColumn = this.GetColumn("UseMaxReturnValue", true);
                return this.mUseMaxReturnValueColumn;
            }
        }
        
        /// <summary>
        /// InvUseNaturalSort is separate from UseNaturalSortForSku and UseNaturalSortForSkuExt
        /// further down.
        /// </summary>
        public DataColumn InvUseNaturalSortColumn {
            get {
                if ((this.mInvUseNaturalSortColumn != null)) {
                    return this.mInvUseNaturalSortColumn;
                }
                this.mInvUseNaturalSortColumn = this.GetColumn("InvUseNaturalSort", true);
                return this.mInvUseNaturalSortColumn;
            }
        }
        
        /// <summary>
        /// ConsolidateCart maps straight across.
        /// </summary>
        public DataColumn ConsolidateCartColumn {
            get {
                if ((this.mConsolidateCartColumn != null)) {
                    return this.mConsolidateCartColumn;
                }
                this.mConsolidateCartColumn = this.GetColumn("ConsolidateCart", true);
                return this.mConsolidateCartColumn;
            }
        }
        
        /// <summary>
        /// This column, the next and UseAstroLoyalty are three separate columns looked up by their
        /// names as they stand.
        /// </summary>
        public DataColumn AstroAPIUsernameColumn {
            get {
                if ((this.mAstroAPIUsernameColumn != null)) {
                    return this.mAstroAPIUsernameColumn;
                }
                this.mAstroAPIUsernameColumn = this.GetColumn("AstroAPIUsername", true);
                return this.mAstroAPIUsernameColumn;
            }
        }
        
        /// <summary>
        /// Plain lookup, cached in its own field.
        /// </summary>
        public DataColumn AstroAPIPasswordColumn {
            get {
                if ((this.mAstroAPIPasswordColumn != null)) {
                    return this.mAstroAPIPasswordColumn;
                }
                this.mAstroAPIPasswordColumn = this.GetColumn("AstroAPIPassword", true);
                return this.mAstroAPIPasswordColumn;
            }
        }
        
        /// <summary>
        /// UseAstroLoyalty is independent of AllowRtLoyalty above.
        /// </summary>
        public DataColumn UseAstroLoyaltyColumn {
            get {
                if ((this.mUseAstroLoyaltyColumn != null)) {
                    return this.mUseAstroLoyaltyColumn;
                }
                this.mUseAstroLoyaltyColumn = this.GetColumn("UseAstroLoyalty", true);
                return this.mUseAstroLoyaltyColumn;
            }
        }
        
        /// <summary>
        /// SoShipmentLevel uses the So spelling, and its getter passes exactly that.
        /// </summary>
        public DataColumn SoShipmentLevelColumn {
            get {
                if ((this.mSoShipmentLevelColumn != null)) {
                    return this.mSoShipmentLevelColumn;
                }
                this.mSoShipmentLevelColumn = this.GetColumn("SoShipmentLevel", true);
                return this.mSoShipmentLevelColumn;
            }
        }
        
        /// <summary>
        /// UsePosTimeout, PosTimeoutSeconds and the three PosTimeout action columns are
        /// independent. No check here requires PosTimeoutSeconds when the flag is on.
        /// </summary>
        public DataColumn UsePosTimeoutColumn {
            get {
                if ((this.mUsePosTimeoutColumn != null)) {
                    return this.mUsePosTimeoutColumn;
                }
                this.mUsePosTimeoutColumn = this.GetColumn("UsePosTimeout", true);
                return this.mUsePosTimeoutColumn;
            }
        }
        
        /// <summary>
        /// PosTimeoutSeconds is only located; the seconds unit comes from the name alone.
        /// </summary>
        public DataColumn PosTimeoutSecondsColumn {
            get {
                if ((this.mPosTimeoutSecondsColumn != null)) {
                    return this.mPosTimeoutSecondsColumn;
                }
                this.mPosTimeoutSecondsColumn = this.GetColumn("PosTimeoutSeconds", true);
                return this.mPosTimeoutSecondsColumn;
            }
        }
        
        /// <summary>
        /// The three action columns that start here are cached separately.
        /// </summary>
        public DataColumn PosTimeoutReceiptActionColumn {
            get {
                if ((this.mPosTimeoutReceiptActionColumn != null)) {
                    return this.mPosTimeoutReceiptActionColumn;
                }
                this.mPosTimeoutReceiptActionColumn = this.GetColumn("PosTimeoutReceiptAction", true);
                return this.mPosTimeoutReceiptActionColumn;
            }
        }
        
        /// <summary>
        /// Second PosTimeout action column.
        /// </summary>
        public DataColumn PosTimeoutTransferActionColumn {
            get {
                if ((this.mPosTimeoutTransferActionColumn != null)) {
                    return this.mPosTimeoutTransferActionColumn;
                }
                this.mPosTimeoutTransferActionColumn = this.GetColumn("PosTimeoutTransferAction", true);
                return this.mPosTimeoutTransferActionColumn;
            }
        }
        
        /// <summary>
        /// Third PosTimeout action column.
        /// </summary>
        public DataColumn PosTimeoutReceiveActionColumn {
            get {
                if ((this.mPosTimeoutReceiveActionColumn != null)) {
                    return this.mPosTimeoutReceiveActionColumn;
                }
                this.mPosTimeoutReceiveActionColumn = this.GetColumn("PosTimeoutReceiveAction", true);
                return this.mPosTimeoutReceiveActionColumn;
            }
        }
        
        /// <summary>
        /// LoyaltyPointsDollarValue is only located; no conversion is done in this table.
        /// </summary>
        public DataColumn LoyaltyPointsDollarValueColumn {
            get {
                if ((this.mLoyaltyPointsDollarValueColumn != null)) {
                    return this.mLoyaltyPointsDollarValueColumn;
                }
                this.mLoyaltyPointsDollarValueColumn = this.GetColumn("LoyaltyPointsDollarValue", true);
                return this.mLoyaltyPointsDollarValueColumn;
            }
        }
        
        /// <summary>
        /// Renamed column: POSShowQuickScan loads from POS_ShowQuickScan.
        /// </summary>
        public DataColumn POSShowQuickScanColumn {
            get {
                if ((this.mPOSShowQuickScanColumn != null)) {
                    return this.mPOSShowQuickScanColumn;
                }
                this.mPOSShowQuickScanColumn = this.GetColumn("POSShowQuickScan", true);
                return this.mPOSShowQuickScanColumn;
            }
        }

        /// <summary>
        /// Last getter in the longer style; DisableSaleScreenColAutoResize maps straight across.
        /// </summary>
        public DataColumn DisableSaleScreenColAutoResizeColumn {
            get {
                if ((this.mDisableSaleScreenColAutoResizeColumn != null)) {
                    return this.mDisableSaleScreenColAutoResizeColumn;
                }
                this.mDisableSaleScreenColAutoResizeColumn = this.GetColumn("DisableSaleScreenColAutoResize", true);
                return this.mDisableSaleScreenColAutoResizeColumn;
            }
        }

        /// <summary>
        /// From here on, getters use a one-line early return and leave out this., but they cache in
        /// exactly the same way as the getters above.
        /// </summary>
        public DataColumn ShowArChargeOnReceiptColumn {
            get {
                if (mShowArChargeOnReceiptColumn != null) return mShowArChargeOnReceiptColumn;
                mShowArChargeOnReceiptColumn = GetColumn("ShowArChargeOnReceipt", true);
                return mShowArChargeOnReceiptColumn;
            }
        }

        /// <summary>
        /// DefaultNewPoStatus is only located; the statuses it may hold are not defined here.
        /// </summary>
        public DataColumn DefaultNewPoStatusColumn {
            get {
                if (mDefaultNewPoStatusColumn != null) return mDefaultNewPoStatusColumn;
                mDefaultNewPoStatusColumn = GetColumn("DefaultNewPoStatus", true);
                return mDefaultNewPoStatusColumn;
            }
        }

        /// <summary>
        /// EpsSurchargeEnabled and EpsSurchargePerc are separate columns. This table neither
        /// applies a surcharge nor checks the percentage against the flag.
        /// </summary>
        public DataColumn EpsSurchargeEnabledColumn {
            get {
                if (mEpsSurchargeEnabledColumn != null) return mEpsSurchargeEnabledColumn;
                mEpsSurchargeEnabledColumn = GetColumn("EpsSurchargeEnabled", true);
                return mEpsSurchargeEnabledColumn;
            }
        }

        /// <summary>
        /// The percentage column is only located; its scale, whether whole percent or fraction, is
        /// not set here.
        /// </summary>
        public DataColumn EpsSurchargePercColumn {
            get {
                if (mEpsSurchargePercColumn != null) return mEpsSurchargePercColumn;
                mEpsSurchargePercColumn = GetColumn("EpsSurchargePerc", true);
                return mEpsSurchargePercColumn;
            }
        }

        /// <summary>
        /// CashAdvantageEnabled and CashAdvantagePerc follow the same flag-and-percentage shape as
        /// the surcharge pair, with no link enforced between them.
        /// </summary>
        public DataColumn CashAdvantageEnabledColumn {
            get {
                if (mCashAdvantageEnabledColumn != null) return mCashAdvantageEnabledColumn;
                mCashAdvantageEnabledColumn = GetColumn("CashAdvantageEnabled", true);
                return mCashAdvantageEnabledColumn;
            }
        }

        /// <summary>
        /// Plain lookup of CashAdvantagePerc; no rename.
        /// </summary>
        public DataColumn CashAdvantagePercColumn {
            get {
                if (mCashAdvantagePercColumn != null) return mCashAdvantagePercColumn;
                mCashAdvantagePercColumn = GetColumn("CashAdvantagePerc", true);
                return mCashAdvantagePercColumn;
            }
        }

        /// <summary>
        /// The five Wo...Enabled columns are independent flags, each with its own cached field.
        /// </summary>
        public DataColumn WoProductLookupEnabledColumn {
            get {
                if (mWoProductLookupEnabledColumn != null) return mWoProductLookupEnabledColumn;
                mWoProductLookupEnabledColumn = GetColumn("WoProductLookupEnabled", true);
                return mWoProductLookupEnabledColumn;
            }
        }

        /// <summary>
        /// WoProductSearchEnabled maps straight across.
        /// </summary>
        public DataColumn WoProductSearchEnabledColumn {
            get {
                if (mWoProductSearchEnabledColumn != null) return mWoProductSearchEnabledColumn;
                mWoProductSearchEnabledColumn = GetColumn("WoProductSearchEnabled", true);
                return mWoProductSearchEnabledColumn;
            }
        }

        /// <summary>
        /// WoProductFlashEnabled is separate from EnableFlashItems above.
        /// </summary>
        public DataColumn WoProductFlashEnabledColumn {
            get {
                if (mWoProductFlashEnabledColumn != null) return mWoProductFlashEnabledColumn;
                mWoProductFlashEnabledColumn = GetColumn("WoProductFlashEnabled", true);
                return mWoProductFlashEnabledColumn;
            }
        }

        /// <summary>
        /// WoLaborEnabled is independent of DefaultHourlyLaborRate.
        /// </summary>
        public DataColumn WoLaborEnabledColumn {
            get {
                if (mWoLaborEnabledColumn != null) return mWoLaborEnabledColumn;
                mWoLaborEnabledColumn = GetColumn("WoLaborEnabled", true);
                return mWoLaborEnabledColumn;
            }
        }

        /// <summary>
        /// Last of the Wo columns.
        /// </summary>
        public DataColumn WoBarcodeEnabledColumn {
            get {
                if (mWoBarcodeEnabledColumn != null) return mWoBarcodeEnabledColumn;
                mWoBarcodeEnabledColumn = GetColumn("WoBarcodeEnabled", true);
                return mWoBarcodeEnabledColumn;
            }
        }

        /// <summary>
        /// ReceiptSortFieldEnum and ReceiptSortAscending are two columns. No sorting is done in
        /// this table.
        /// </summary>
        public DataColumn ReceiptSortFieldEnumColumn {
            get {
                if (mReceiptSortFieldEnumColumn != null) return mReceiptSortFieldEnumColumn;
                mReceiptSortFieldEnumColumn = GetColumn("ReceiptSortFieldEnum", true);
                return mReceiptSortFieldEnumColumn;
            }
        }

        /// <summary>
        /// Plain lookup of ReceiptSortAscending; no rename.
        /// </summary>
        public DataColumn ReceiptSortAscendingColumn {
            get {
                if (mReceiptSortAscendingColumn != null) return mReceiptSortAscendingColumn;
                mReceiptSortAscendingColumn = GetColumn("ReceiptSortAscending", true);
                return mReceiptSortAscendingColumn;
            }
        }

        /// <summary>
        /// UseNaturalSortForSku and UseNaturalSortForSkuExt are separate columns, with each
        /// property caching only its own.
        /// </summary>
        public DataColumn UseNaturalSortForSkuColumn {
            get {
                if (mUseNaturalSortForSkuColumn != null) return mUseNaturalSortForSkuColumn;
                mUseNaturalSortForSkuColumn = GetColumn("UseNaturalSortForSku", true);
                return mUseNaturalSortForSkuColumn;
            }
        }

        /// <summary>
        /// UseNaturalSortForSkuExt maps to a database column of the same name.
        /// </summary>
        public DataColumn UseNaturalSortForSkuExtColumn {
            get {
                if (mUseNaturalSortForSkuExtColumn != null) return mUseNaturalSortForSkuExtColumn;
                mUseNaturalSortForSkuExtColumn = GetColumn("UseNaturalSortForSkuExt", true);
                return mUseNaturalSortForSkuExtColumn;
            }
        }

        /// <summary>
        /// QtyIncreaseIncludesDiscounts is looked up by that exact name.
        /// </summary>
        public DataColumn QtyIncreaseIncludesDiscountsColumn {
            get {
                if (mQtyIncreaseIncludesDiscountsColumn != null) return mQtyIncreaseIncludesDiscountsColumn;
                mQtyIncreaseIncludesDiscountsColumn = GetColumn("QtyIncreaseIncludesDiscounts", true);
                return mQtyIncreaseIncludesDiscountsColumn;
            }
        }

        /// <summary>
        /// RestockingFeePercent is only located; no fee is computed here.
        /// </summary>
        public DataColumn RestockingFeePercentColumn {
            get {
                if (mRestockingFeePercentColumn != null) return mRestockingFeePercentColumn;
                mRestockingFeePercentColumn = GetColumn("RestockingFeePercent", true);
                return mRestockingFeePercentColumn;
            }
        }

        /// <summary>
        /// ShowWOCustomerTab uses WO in capitals, unlike the Wo columns above, and its getter
        /// passes exactly that spelling.
        /// </summary>
        public DataColumn ShowWOCustomerTabColumn {
            get {
                if (mShowWOCustomerTabColumn != null) return mShowWOCustomerTabColumn;
                mShowWOCustomerTabColumn = GetColumn("ShowWOCustomerTab", true);
                return mShowWOCustomerTabColumn;
            }
        }

        /// <summary>
        /// AutoCreatePOFromSO maps straight across.
        /// </summary>
        public DataColumn AutoCreatePOFromSOColumn {
            get {
                if (mAutoCreatePOFromSOColumn != null) return mAutoCreatePOFromSOColumn;
                mAutoCreatePOFromSOColumn = GetColumn("AutoCreatePOFromSO", true);
                return mAutoCreatePOFromSOColumn;
            }
        }

        /// <summary>
        /// InvManagementOption is only located; its options are not defined in this table.
        /// </summary>
        public DataColumn InvManagementOptionColumn {
            get {
                if (mInvManagementOptionColumn != null) return mInvManagementOptionColumn;
                mInvManagementOptionColumn = GetColumn("InvManagementOption", true);
                return mInvManagementOptionColumn;
            }
        }

        /// <summary>
        /// SpecialOrderAction maps to a database column of the same name.
        /// </summary>
        public DataColumn SpecialOrderActionColumn {
            get {
                if (mSpecialOrderActionColumn != null) return mSpecialOrderActionColumn;
                mSpecialOrderActionColumn = GetColumn("SpecialOrderAction", true);
                return mSpecialOrderActionColumn;
            }
        }

        /// <summary>
        /// PoCostField uses the Po spelling, and its getter passes exactly that.
        /// </summary>
        public DataColumn PoCostFieldColumn {
            get {
                if (mPoCostFieldColumn != null) return mPoCostFieldColumn;
                mPoCostFieldColumn = GetColumn("PoCostField", true);
                return mPoCostFieldColumn;
            }
        }

        /// <summary>
        /// RtLoyaltyPointThreshhold is spelled this way in every list, so the lookup only works
        /// with this exact spelling.
        /// </summary>
        public DataColumn RtLoyaltyPointThreshholdColumn {
            get {
                if (mRtLoyaltyPointThreshholdColumn != null) return mRtLoyaltyPointThreshholdColumn;
                mRtLoyaltyPointThreshholdColumn = GetColumn("RtLoyaltyPointThreshhold", true);
                return mRtLoyaltyPointThreshholdColumn;
            }
        }

        /// <summary>
        /// Renamed column: SOInventoryAction loads from the database column SO_InventoryAction.
        /// </summary>
        public DataColumn SOInventoryActionColumn {
            get {
                if (mSOInventoryActionColumn != null) return mSOInventoryActionColumn;
                mSOInventoryActionColumn = GetColumn("SOInventoryAction", true);
                return mSOInventoryActionColumn;
            }
        }

        /// <summary>
        /// Renamed column: SOFillAction loads from SO_FillAction.
        /// </summary>
        public DataColumn SOFillActionColumn {
            get {
                if (mSOFillActionColumn != null) return mSOFillActionColumn;
                mSOFillActionColumn = GetColumn("SOFillAction", true);
                return mSOFillActionColumn;
            }
        }

        /// <summary>
        /// CashDiscountEnabled and CashDiscountPerc follow the same flag-and-percentage shape as
        /// the surcharge and cash advantage pairs, and this table links none of them.
        /// </summary>
        public DataColumn CashDiscountEnabledColumn {
            get {
                if (mCashDiscountEnabledColumn != null) return mCashDiscountEnabledColumn;
                mCashDiscountEnabledColumn = GetColumn("CashDiscountEnabled", true);
                return mCashDiscountEnabledColumn;
            }
        }

        /// <summary>
        /// Last column getter; CashDiscountPerc is also the last entry in each of the other lists
        /// in this class.
        /// </summary>
        public DataColumn CashDiscountPercColumn {
            get {
                if (mCashDiscountPercColumn != null) return mCashDiscountPercColumn;
                mCashDiscountPercColumn = GetColumn("CashDiscountPerc", true);
                return mCashDiscountPercColumn;
            }
        }

        /// <summary>
        /// Supplies the base class with the mapping between the dbo.CompanyInfo table and this
        /// table's columns. It names the source table, lists every database column to read, and
        /// pairs each database name with its in-memory name.
        /// </summary>
        protected override TableMappingInfo CreateTableMappingInfo() {
            // The mapping object is created for this table instance, and everything set below is
            // stored on it before it is returned.
            RdbTableMappingInfo mappingInfo = new RdbTableMappingInfo(this);
            // Together with SourceTableName below, this names the database table as
            // dbo.CompanyInfo.
            mappingInfo.SourceOwnerName = "dbo";
            mappingInfo.SourceTableName = "CompanyInfo";
            mappingInfo.ConcurrencyColumnName = "";
            // Database column names, each in double quotes and separated by a comma and a space,
            // in the same order as the Add calls below. The literal is split at arbitrary points,
            // even inside names, and the compiler joins the pieces, so search the joined text when
            // looking for a column. Names keep the database form, such as HistoryCutoff_HO and
            // MPOS_MaxCount, not the in-memory form. A new column needs an entry here and a
            // matching Add pair.
            mappingInfo.SourceColumnNames = "\"CompanyCode\", \"CompanyName\", \"Activated\", \"Active\", \"ActivateCode\", \"MaxStores" +
                "\", \"MaxWarehouses\", \"ValidationKey\", \"MaxBackOffice\", \"RegBackOffice\", \"ActiveStore" +
                "s\", \"EmpRestrictStore\", \"D2Label\", \"D3Label\", \"D4Label\", \"CreateDate\", \"ModifyDa" +
                "te\", \"Motto\", \"AllowMultiVendor\", \"AllowMultiPO\", \"AllowStoreCredit\", \"AllowStoreCr" +
                "editOnARBalance\", \"AllowCashReturn\", \"AllowCreditReturn\", \"Attr2Label\", \"ShowAttr2\", \"" +
                "LogoFile\", \"EnableEstimates\", \"EnableServiceOrders\", \"ServiceDisclaimer\", \"EstimateDis" +
                "claimer\", \"EstimateValidLength\", \"MaxWebOrder\", \"RegWebOrder\", \"WebOrderAllowed\", \"We" +
                "bTrackingNumberRequired\", \"ReturnRequiresCustomer\", \"CommissionType\", \"StartDayOfWeek\"" +
                ", \"SaleRequiresCustomer\", \"EnableSalesOrders\", \"PoRemark\", \"EnableTransfers\", \"SoPaymen" +
                "tVoidMethod\", \"MaintenanceThrough\", \"RemoteBaseUrl\", \"ClearKey\", \"BarcodeOnReceipt\", " +
                "\"CompanyOnReceipt\", \"AllowPOS\", \"AllowHO\", \"AllowPI\", \"ShowPriceOnPO\", \"UseDataSourceK" +
                "ey\", \"DomainKey\", \"AttrLabel\", \"CorporateName\", \"HistoryCutoff_HO\", \"HistoryCutoff_PO" +
                "S\", \"TrialStart\", \"TrialDuration\", \"SalesOrderTrailer\", \"AllowRtLoyalty\", \"EnableBi\", " +
                "\"CustEmailReq\", \"CustPhoneReq\", \"CorporateId\", \"IsCorporateCompany\", \"ArStatementTraile" +
                "r\", \"UseReserved\", \"AllowCreateInv\", \"ShipStationApiKey\", \"ShipStationApiSecret\", \"Mpo" +
                "sUsername\", \"MposPassword\", \"AwsParams\", \"EnableVouchers\", \"MPOS_MaxCount\", \"MPOS_Acti" +
                "veCount\", \"Client_Id\", \"ArFinanceRate\", \"ARGracePeriod\", \"ARFinancePeriod\", \"POLockInMi" +
                "nutes\", \"DefaultCompanyMin\", \"DefaultCompanyMax\", \"AWSS3SettingsId\", \"RequireCustomerO" +
                "nSO\", \"TransactionNotes1Label\", \"TransactionNotes2Label\", \"TransactionNotes3Label\", \"T" +
                "ransactionNotes4Label\", \"TransactionNotesLongLabel\", \"Display_Product_Images\", \"Default" +
                "CommissionRate\", \"SO_BillToNullAction\", \"AutoPrintTransfers\", \"POS_ShowBarcodeSearch\", " +
                "\"POS_ShowProductLookup\", \"POS_ShowProductList\", \"CompanyLogoImageUrl\", \"ReturnElligibleD" +
                "ays\", \"EnforceReturnElligibleDays\", \"CompanyReceiptLogoUrl\", \"AllowPromotionsOnSalesOrde" +
                "rs\", \"EnableAccounting\", \"DefaultSpeedMenuId\", \"EnableAr\", \"DefaultHourlyLaborRate\", \"D" +
                "OBReqOnAgeRestricted\", \"DLReqOnAgeRestricted\", \"EnableWorkOrder\", \"WorkOrderDisclaimer\"" +
                ", \"UseSOMinDeposit\", \"SOMinDeposit\", \"MailChimpApiKey\", \"PoleDisplayImageInterval\", \"Ena" +
                "bleExchanges\", \"ExchangeEligibleDays\", \"NoRecReturnReqCust\", \"EnableFlashItems\", \"EnableO" +
                "fflineMode\", \"PayrocApiBaseUrl\", \"IgnoreInactivity\", \"CostDecimalPlaces\", \"PoCoverLetter" +
                "DefId\", \"PrintStoreNameOnReceipt\", \"IncludeFreightInCost\", \"IncludeDiscountInCost\", \"Filt" +
                "erCustomersByStore\", \"EnableScheduling\", \"SchedulerWorkingHoursStart\", \"SchedulerWorking" +
                "HoursEnd\", \"EPS_RequestToken\", \"PrintUsernameOnReceipt\", \"ShowDiscountByPercent\", \"ShowD" +
                "iscountByAmount\", \"ShowSetPrice\", \"ZoutShowDepartments\", \"ZoutDepartmentLimit\", \"ZoutSho" +
                "wHourBreakdown\", \"BypassVoidReason\", \"BypassReturnReason\", \"ReceivingVerifyQty\", \"Custom" +
                "LayoutLevel\", \"HistoryDefShowComplete\", \"HistoryDefShowHeld\", \"HistoryDefShowOpen\", \"Hi" +
                "storyDefShowReturnStarted\", \"HistoryDefShowVoided\", \"UseMaxReturnValue\", \"InvUseNaturalS" +
                "ort\", \"ConsolidateCart\", \"AstroAPIUsername\", \"AstroAPIPassword\", \"UseAstroLoyalty\", \"S" +
                "oShipmentLevel\", \"UsePosTimeout\", \"PosTimeoutSeconds\", \"PosTimeoutReceiptAction\", \"PosTim" +
                "eoutTransferAction\", \"PosTimeoutReceiveAction\", \"LoyaltyPointsDollarValue\", \"POS_ShowQuick" +
                "Scan\", \"DisableSaleScreenColAutoResize\", \"ShowArChargeOnReceipt\", \"DefaultNewPoStatus\", \"" +
                "EpsSurchargeEnabled\", \"EpsSurchargePerc\", \"CashAdvantageEnabled\", \"CashAdvantagePerc\", \"" +
                "WoProductLookupEnabled\", \"WoProductSearchEnabled\", \"WoProductFlashEnabled\", \"WoLaborEnabl" +
                "ed\", \"WoBarcodeEnabled\", \"ReceiptSortFieldEnum\", \"ReceiptSortAscending\", \"UseNaturalSort" +
                "ForSku\", \"UseNaturalSortForSkuExt\", \"QtyIncreaseIncludesDiscounts\", \"RestockingFeePercen" +
                "t\", \"ShowWOCustomerTab\", \"AutoCreatePOFromSO\", \"InvManagementOption\", \"SpecialOrderAction" +
                "\", \"PoCostField\", \"RtLoyaltyPointThreshhold\", \"SO_InventoryAction\", \"SO_FillAction\", \"Ca" +
                "shDiscountEnabled\", \"CashDiscountPerc\" ";
            // Pairs are added to the collection taken from the mapping's TableMapping.
            System.Data.Common.DataColumnMappingCollection columnMappings = mappingInfo.TableMapping.ColumnMappings;
            // Clearing first leaves exactly the pairs added below, whatever the collection held
            // when the mapping object was created.
            columnMappings.Clear();
            // Each Add takes the database column name first and the in-memory column name second.
            // The collection finds a pair by its database name, so the order of these calls does
            // not change which column a value loads into.
            columnMappings.Add("CompanyCode", "CompanyCode");
            columnMappings.Add("CompanyName", "CompanyName");
            columnMappings.Add("Activated", "Activated");
            columnMappings.Add("Active", "Active");
            columnMappings.Add("ActivateCode", "ActivateCode");
            columnMappings.Add("MaxStores", "MaxStores");
            columnMappings.Add("MaxWarehouses", "MaxWarehouses");
            columnMappings.Add("ValidationKey", "ValidationKey");
            columnMappings.Add("MaxBackOffice", "MaxBackOffice");
            columnMappings.Add("RegBackOffice", "RegBackOffice");
            columnMappings.Add("ActiveStores", "ActiveStores");
            columnMappings.Add("EmpRestrictStore", "EmpRestrictStore");
            columnMappings.Add("D2Label", "D2Label");
            columnMappings.Add("D3Label", "D3Label");
            columnMappings.Add("D4Label", "D4Label");
            columnMappings.Add("CreateDate", "CreateDate");
            columnMappings.Add("ModifyDate", "ModifyDate");
            columnMappings.Add("Motto", "Motto");
            columnMappings.Add("AllowMultiVendor", "AllowMultiVendor");
            columnMappings.Add("AllowMultiPO", "AllowMultiPO");
            columnMappings.Add("AllowStoreCredit", "AllowStoreCredit");
            columnMappings.Add("AllowStoreCreditOnARBalance", "AllowStoreCreditOnARBalance");
            columnMappings.Add("AllowCashReturn", "AllowCashReturn");
            columnMappings.Add("AllowCreditReturn", "AllowCreditReturn");
            columnMappings.Add("Attr2Label", "Attr2Label");
            columnMappings.Add("ShowAttr2", "ShowAttr2");
            columnMappings.Add("LogoFile", "LogoFile");
            columnMappings.Add("EnableEstimates", "EnableEstimates");
            columnMappings.Add("EnableServiceOrders", "EnableServiceOrders");
            columnMappings.Add("ServiceDisclaimer", "ServiceDisclaimer");
            columnMappings.Add("EstimateDisclaimer", "EstimateDisclaimer");
            columnMappings.Add("EstimateValidLength", "EstimateValidLength");
            columnMappings.Add("MaxWebOrder", "MaxWebOrder");
            columnMappings.Add("RegWebOrder", "RegWebOrder");
            columnMappings.Add("WebOrderAllowed", "WebOrderAllowed");
            columnMappings.Add("WebTrackingNumberRequired", "WebTrackingNumberRequired");
            columnMappings.Add("ReturnRequiresCustomer", "ReturnRequiresCustomer");
            columnMappings.Add("CommissionType", "CommissionType");
            columnMappings.Add("StartDayOfWeek", "StartDayOfWeek");
            columnMappings.Add("SaleRequiresCustomer", "SaleRequiresCustomer");
            columnMappings.Add("EnableSalesOrders", "EnableSalesOrders");
            columnMappings.Add("PoRemark", "PoRemark");
            columnMappings.Add("EnableTransfers", "EnableTransfers");
            columnMappings.Add("SoPaymentVoidMethod", "SoPaymentVoidMethod");
            columnMappings.Add("MaintenanceThrough", "MaintenanceThrough");
            columnMappings.Add("RemoteBaseUrl", "RemoteBaseUrl");
            columnMappings.Add("ClearKey", "ClearKey");
            columnMappings.Add("BarcodeOnReceipt", "BarcodeOnReceipt");
            columnMappings.Add("CompanyOnReceipt", "CompanyOnReceipt");
            columnMappings.Add("AllowPOS", "AllowPOS");
            columnMappings.Add("AllowHO", "AllowHO");
            columnMappings.Add("AllowPI", "AllowPI");
            columnMappings.Add("ShowPriceOnPO", "ShowPriceOnPO");
            columnMappings.Add("UseDataSourceKey", "UseDataSourceKey");
            columnMappings.Add("DomainKey", "DomainKey");
            columnMappings.Add("AttrLabel", "AttrLabel");
            columnMappings.Add("CorporateName", "CorporateName");
            // First pair whose two sides differ: the database column HistoryCutoff_HO loads into
            // HistoryCutoffHO, the name HistoryCutoffHOColumn looks up. Writing the database name
            // on both sides would leave that property's column unfilled by this mapping.
            columnMappings.Add("HistoryCutoff_HO", "HistoryCutoffHO");
            // Same pattern: HistoryCutoff_POS loads into HistoryCutoffPOS.
            columnMappings.Add("HistoryCutoff_POS", "HistoryCutoffPOS");
            columnMappings.Add("TrialStart", "TrialStart");
            columnMappings.Add("TrialDuration", "TrialDuration");
            columnMappings.Add("SalesOrderTrailer", "SalesOrderTrailer");
            columnMappings.Add("AllowRtLoyalty", "AllowRtLoyalty");
            columnMappings.Add("EnableBi", "EnableBi");
            columnMappings.Add("CustEmailReq", "CustEmailReq");
            columnMappings.Add("CustPhoneReq", "CustPhoneReq");
            columnMappings.Add("CorporateId", "CorporateId");
            columnMappings.Add("IsCorporateCompany", "IsCorporateCompany");
            columnMappings.Add("ArStatementTrailer", "ArStatementTrailer");
            columnMappings.Add("UseReserved", "UseReserved");
            columnMappings.Add("AllowCreateInv", "AllowCreateInv");
            columnMappings.Add("ShipStationApiKey", "ShipStationApiKey");
            columnMappings.Add("ShipStationApiSecret", "ShipStationApiSecret");
            columnMappings.Add("MposUsername", "MposUsername");
            columnMappings.Add("MposPassword", "MposPassword");
            columnMappings.Add("AwsParams", "AwsParams");
            columnMappings.Add("EnableVouchers", "EnableVouchers");
            // MPOS_MaxCount loads into MPOSMaxCount. Here and on the next line the underscore is
            // dropped and the capitals are kept.
            columnMappings.Add("MPOS_MaxCount", "MPOSMaxCount");
            // MPOS_ActiveCount loads into MPOSActiveCount.
            columnMappings.Add("MPOS_ActiveCount", "MPOSActiveCount");
            // Client_Id loads into ClientId, the name ClientIdColumn looks up.
            columnMappings.Add("Client_Id", "ClientId");
            columnMappings.Add("ArFinanceRate", "ArFinanceRate");
            columnMappings.Add("ARGracePeriod", "ARGracePeriod");
            columnMappings.Add("ARFinancePeriod", "ARFinancePeriod");
            columnMappings.Add("POLockInMinutes", "POLockInMinutes");
            columnMappings.Add("DefaultCompanyMin", "DefaultCompanyMin");
            columnMappings.Add("DefaultCompanyMax", "DefaultCompanyMax");
            columnMappings.Add("AWSS3SettingsId", "AWSS3SettingsId");
            columnMappings.Add("RequireCustomerOnSO", "RequireCustomerOnSO");
            columnMappings.Add("TransactionNotes1Label", "TransactionNotes1Label");
            columnMappings.Add("TransactionNotes2Label", "TransactionNotes2Label");
            columnMappings.Add("TransactionNotes3Label", "TransactionNotes3Label");
            columnMappings.Add("TransactionNotes4Label", "TransactionNotes4Label");
            columnMappings.Add("TransactionNotesLongLabel", "TransactionNotesLongLabel");
            // Both underscores of Display_Product_Images are dropped, which gives
            // DisplayProductImages.
            columnMappings.Add("Display_Product_Images", "DisplayProductImages");
            columnMappings.Add("DefaultCommissionRate", "DefaultCommissionRate");
            // SO_BillToNullAction loads into SOBillToNullAction.
            columnMappings.Add("SO_BillToNullAction", "SOBillToNullAction");
            columnMappings.Add("AutoPrintTransfers", "AutoPrintTransfers");
            // The three POS_ pairs starting here drop the underscore after POS; for example,
            // POS_ShowBarcodeSearch becomes POSShowBarcodeSearch.
            columnMappings.Add("POS_ShowBarcodeSearch", "POSShowBarcodeSearch");
            columnMappings.Add("POS_ShowProductLookup", "POSShowProductLookup");
            columnMappings.Add("POS_ShowProductList", "POSShowProductList");
            columnMappings.Add("CompanyLogoImageUrl", "CompanyLogoImageUrl");
            columnMappings.Add("ReturnElligibleDays", "ReturnElligibleDays");
            columnMappings.Add("EnforceReturnElligibleDays", "EnforceReturnElligibleDays");
            columnMappings.Add("CompanyReceiptLogoUrl", "CompanyReceiptLogoUrl");
            columnMappings.Add("AllowPromotionsOnSalesOrders", "AllowPromotionsOnSalesOrders");
            columnMappings.Add("EnableAccounting", "EnableAccounting");
            columnMappings.Add("DefaultSpeedMenuId", "DefaultSpeedMenuId");
            columnMappings.Add("EnableAr", "EnableAr");
            columnMappings.Add("DefaultHourlyLaborRate", "DefaultHourlyLaborRate");
            columnMappings.Add("DOBReqOnAgeRestricted", "DOBReqOnAgeRestricted");
            columnMappings.Add("DLReqOnAgeRestricted", "DLReqOnAgeRestricted");
            columnMappings.Add("EnableWorkOrder", "EnableWorkOrder");
            columnMappings.Add("WorkOrderDisclaimer", "WorkOrderDisclaimer");
            columnMappings.Add("UseSOMinDeposit", "UseSOMinDeposit");
            columnMappings.Add("SOMinDeposit", "SOMinDeposit");
            columnMappings.Add("MailChimpApiKey", "MailChimpApiKey");
            columnMappings.Add("PoleDisplayImageInterval", "PoleDisplayImageInterval");
            columnMappings.Add("EnableExchanges", "EnableExchanges");
            columnMappings.Add("ExchangeEligibleDays", "ExchangeEligibleDays");
            columnMappings.Add("NoRecReturnReqCust", "NoRecReturnReqCust");
            columnMappings.Add("EnableFlashItems", "EnableFlashItems");
            columnMappings.Add("EnableOfflineMode", "EnableOfflineMode");
            columnMappings.Add("PayrocApiBaseUrl", "PayrocApiBaseUrl");
            columnMappings.Add("IgnoreInactivity", "IgnoreInactivity");
            columnMappings.Add("CostDecimalPlaces", "CostDecimalPlaces");
            columnMappings.Add("PoCoverLetterDefId", "PoCoverLetterDefId");
            columnMappings.Add("PrintStoreNameOnReceipt", "PrintStoreNameOnReceipt");
            columnMappings.Add("IncludeFreightInCost", "IncludeFreightInCost");
            columnMappings.Add("IncludeDiscountInCost", "IncludeDiscountInCost");
            columnMappings.Add("FilterCustomersByStore", "FilterCustomersByStore");
            columnMappings.Add("EnableScheduling", "EnableScheduling");
            columnMappings.Add("SchedulerWorkingHoursStart", "SchedulerWorkingHoursStart");
            columnMappings.Add("SchedulerWorkingHoursEnd", "SchedulerWorkingHoursEnd");
            // EPS_RequestToken loads into EPSRequestToken.
            columnMappings.Add("EPS_RequestToken", "EPSRequestToken");
            columnMappings.Add("PrintUsernameOnReceipt", "PrintUsernameOnReceipt");
            columnMappings.Add("ShowDiscountByPercent", "ShowDiscountByPercent");
            columnMappings.Add("ShowDiscountByAmount", "ShowDiscountByAmount");
            columnMappings.Add("ShowSetPrice", "ShowSetPrice");
            columnMappings.Add("ZoutShowDepartments", "ZoutShowDepartments");
            columnMappings.Add("ZoutDepartmentLimit", "ZoutDepartmentLimit");
            columnMappings.Add("ZoutShowHourBreakdown", "ZoutShowHourBreakdown");
            columnMappings.Add("BypassVoidReason", "BypassVoidReason");
            columnMappings.Add("BypassReturnReason", "BypassReturnReason");
            columnMappings.Add("ReceivingVerifyQty", "ReceivingVerifyQty");
            columnMappings.Add("CustomLayoutLevel", "CustomLayoutLevel");
            columnMappings.Add("HistoryDefShowComplete", "HistoryDefShowComplete");
            columnMappings.Add("HistoryDefShowHeld", "HistoryDefShowHeld");
            columnMappings.Add("HistoryDefShowOpen", "HistoryDefShowOpen");
            columnMappings.Add("HistoryDefShowReturnStarted", "HistoryDefShowReturnStarted");
            columnMappings.Add("HistoryDefShowVoided", "HistoryDefShowVoided");
            columnMappings.Add("UseMaxReturnValue", "UseMaxReturnValue");
            columnMappings.Add("InvUseNaturalSort", "InvUseNaturalSort");
            columnMappings.Add("ConsolidateCart", "ConsolidateCart");
            columnMappings.Add("AstroAPIUsername", "AstroAPIUsername");
            columnMappings.Add("AstroAPIPassword", "AstroAPIPassword");
            columnMappings.Add("UseAstroLoyalty", "UseAstroLoyalty");
            columnMappings.Add("SoShipmentLevel", "SoShipmentLevel");
            columnMappings.Add("UsePosTimeout", "UsePosTimeout");
            columnMappings.Add("PosTimeoutSeconds", "PosTimeoutSeconds");
            columnMappings.Add("PosTimeoutReceiptAction", "PosTimeoutReceiptAction");
            columnMappings.Add("PosTimeoutTransferAction", "PosTimeoutTransferAction");
            columnMappings.Add("PosTimeoutReceiveAction", "PosTimeoutReceiveAction");
            columnMappings.Add("LoyaltyPointsDollarValue", "LoyaltyPointsDollarValue");
            // POS_ShowQuickScan loads into POSShowQuickScan, following the same pattern as the
            // other POS_ columns.
            columnMappings.Add("POS_ShowQuickScan", "POSShowQuickScan");
            columnMappings.Add("DisableSaleScreenColAutoResize", "DisableSaleScreenColAutoResize");
            // The pairs from here on belong to the columns whose getters use the shorter one-line
            // style; each still repeats the same name on both sides except for the two SO_ pairs
            // below.
            columnMappings.Add("ShowArChargeOnReceipt", "ShowArChargeOnReceipt");
            columnMappings.Add("DefaultNewPoStatus", "DefaultNewPoStatus");
            columnMappings.Add("EpsSurchargeEnabled", "EpsSurchargeEnabled");
            columnMappings.Add("EpsSurchargePerc", "EpsSurchargePerc");
            columnMappings.Add("CashAdvantageEnabled", "CashAdvantageEnabled");
            columnMappings.Add("CashAdvantagePerc", "CashAdvantagePerc");
            columnMappings.Add("WoProductLookupEnabled", "WoProductLookupEnabled");
            columnMappings.Add("WoProductSearchEnabled", "WoProductSearchEnabled");
            columnMappings.Add("WoProductFlashEnabled", "WoProductFlashEnabled");
            columnMappings.Add("WoLaborEnabled", "WoLaborEnabled");
            columnMappings.Add("WoBarcodeEnabled", "WoBarcodeEnabled");
            columnMappings.Add("ReceiptSortFieldEnum", "ReceiptSortFieldEnum");
            columnMappings.Add("ReceiptSortAscending", "ReceiptSortAscending");
            columnMappings.Add("UseNaturalSortForSku", "UseNaturalSortForSku");
            columnMappings.Add("UseNaturalSortForSkuExt", "UseNaturalSortForSkuExt");
            columnMappings.Add("QtyIncreaseIncludesDiscounts", "QtyIncreaseIncludesDiscounts");
            columnMappings.Add("RestockingFeePercent", "RestockingFeePercent");
            columnMappings.Add("ShowWOCustomerTab", "ShowWOCustomerTab");
            columnMappings.Add("AutoCreatePOFromSO", "AutoCreatePOFromSO");
            columnMappings.Add("InvManagementOption", "InvManagementOption");
            columnMappings.Add("SpecialOrderAction", "SpecialOrderAction");
            columnMappings.Add("PoCostField", "PoCostField");
            columnMappings.Add("RtLoyaltyPointThreshhold", "RtLoyaltyPointThreshhold");
            // SO_InventoryAction loads into SOInventoryAction.
            columnMappings.Add("SO_InventoryAction", "SOInventoryAction");
            // SO_FillAction loads into SOFillAction.
            columnMappings.Add("SO_FillAction", "SOFillAction");
            columnMappings.Add("CashDiscountEnabled", "CashDiscountEnabled");
            columnMappings.Add("CashDiscountPerc", "CashDiscountPerc");
            // The caller receives the mapping object with the owner, table name, source column
            // list and column pairs set above.
            return mappingInfo;
        }

        /// <summary>
        /// The base step runs first, and the three entries are written after it, so if the base
        /// fills these maps, these entries are the ones left in place.
        /// </summary>
        protected override void UpdateTableMappingInfo() {
            base.UpdateTableMappingInfo();
            // Pairs CreateDate with the SQL Server expression GetDate(), the server's current date
            // and time, in the insert map. No update entry is set for CreateDate here.
            base.TableMappingInfo.ColumnInsertMap["CreateDate"] = "GetDate()";
            // ModifyDate is the only column given an update entry, so on update this mapping gives
            // it GetDate().
            base.TableMappingInfo.ColumnUpdateMap["ModifyDate"] = "GetDate()";
            // ModifyDate also gets GetDate() on insert. For example, a row inserted at 10:00 and
            // updated at 11:30 gets CreateDate and ModifyDate of 10:00 on insert, and only
            // ModifyDate moves to 11:30 on the update.
            base.TableMappingInfo.ColumnInsertMap["ModifyDate"] = "GetDate()";
        }
        
        /// <summary>
        /// Calls the base first, then sets each column's caption. Every caption is set through its
        /// property, so this method also runs the first GetColumn lookup for any column not yet
        /// cached, and afterwards the fields of the columns it touches are filled.
        /// </summary>
        public override void InitColumnProperties() {
            base.InitColumnProperties();
            // Captions use the database spelling, not the in-memory name. For most columns the two
            // are the same, so caption and column name match, as here.
            this.CompanyCodeColumn.Caption = "CompanyCode";
            this.CompanyNameColumn.Caption = "CompanyName";
            this.ActivatedColumn.Caption = "Activated";
            this.ActiveColumn.Caption = "Active";
            this.ActivateCodeColumn.Caption = "ActivateCode";
            this.MaxStoresColumn.Caption = "MaxStores";
            this.MaxWarehousesColumn.Caption = "MaxWarehouses";
            this.ValidationKeyColumn.Caption = "ValidationKey";
            this.MaxBackOfficeColumn.Caption = "MaxBackOffice";
            this.RegBackOfficeColumn.Caption = "RegBackOffice";
            this.ActiveStoresColumn.Caption = "ActiveStores";
            this.EmpRestrictStoreColumn.Caption = "EmpRestrictStore";
            this.D2LabelColumn.Caption = "D2Label";
            this.D3LabelColumn.Caption = "D3Label";
            this.D4LabelColumn.Caption = "D4Label";
            this.CreateDateColumn.Caption = "CreateDate";
            this.ModifyDateColumn.Caption = "ModifyDate";
            this.MottoColumn.Caption = "Motto";
            this.AllowMultiVendorColumn.Caption = "AllowMultiVendor";
            this.AllowMultiPOColumn.Caption = "AllowMultiPO";
            this.AllowStoreCreditColumn.Caption = "AllowStoreCredit";
            this.AllowStoreCreditOnARBalanceColumn.Caption = "AllowStoreCreditOnARBalance";
            this.AllowCashReturnColumn.Caption = "AllowCashReturn";
            this.AllowCreditReturnColumn.Caption = "AllowCreditReturn";
            this.Attr2LabelColumn.Caption = "Attr2Label";
            this.ShowAttr2Column.Caption = "ShowAttr2";
            this.LogoFileColumn.Caption = "LogoFile";
            this.EnableEstimatesColumn.Caption = "EnableEstimates";
            this.EnableServiceOrdersColumn.Caption = "EnableServiceOrders";
            this.ServiceDisclaimerColumn.Caption = "ServiceDisclaimer";
            this.EstimateDisclaimerColumn.Caption = "EstimateDisclaimer";
            this.EstimateValidLengthColumn.Caption = "EstimateValidLength";
            this.MaxWebOrderColumn.Caption = "MaxWebOrder";
            this.RegWebOrderColumn.Caption = "RegWebOrder";
            this.WebOrderAllowedColumn.Caption = "WebOrderAllowed";
            this.WebTrackingNumberRequiredColumn.Caption = "WebTrackingNumberRequired";
            this.ReturnRequiresCustomerColumn.Caption = "ReturnRequiresCustomer";
            this.CommissionTypeColumn.Caption = "CommissionType";
            this.StartDayOfWeekColumn.Caption = "StartDayOfWeek";
            this.SaleRequiresCustomerColumn.Caption = "SaleRequiresCustomer";
            this.EnableSalesOrdersColumn.Caption = "EnableSalesOrders";
            this.PoRemarkColumn.Caption = "PoRemark";
            this.EnableTransfersColumn.Caption = "EnableTransfers";
            this.SoPaymentVoidMethodColumn.Caption = "SoPaymentVoidMethod";
            this.MaintenanceThroughColumn.Caption = "MaintenanceThrough";
            this.RemoteBaseUrlColumn.Caption = "RemoteBaseUrl";
            this.ClearKeyColumn.Caption = "ClearKey";
            this.BarcodeOnReceiptColumn.Caption = "BarcodeOnReceipt";
            this.CompanyOnReceiptColumn.Caption = "CompanyOnReceipt";
            this.AllowPOSColumn.Caption = "AllowPOS";
            this.AllowHOColumn.Caption = "AllowHO";
            this.AllowPIColumn.Caption = "AllowPI";
            this.ShowPriceOnPOColumn.Caption = "ShowPriceOnPO";
            this.UseDataSourceKeyColumn.Caption = "UseDataSourceKey";
            this.DomainKeyColumn.Caption = "DomainKey";
            this.AttrLabelColumn.Caption = "AttrLabel";
            this.CorporateNameColumn.Caption = "CorporateName";
            // The caption HistoryCutoff_HO differs from the column name HistoryCutoffHO; anything
            // that displays Caption shows the underscore form.
            this.HistoryCutoffHOColumn.Caption = "HistoryCutoff_HO";
            // As above: the caption HistoryCutoff_POS keeps the underscore that the column name
            // drops.
            this.HistoryCutoffPOSColumn.Caption = "HistoryCutoff_POS";
            this.TrialStartColumn.Caption = "TrialStart";
            this.TrialDurationColumn.Caption = "TrialDuration";
            this.SalesOrderTrailerColumn.Caption = "SalesOrderTrailer";
            this.AllowRtLoyaltyColumn.Caption = "AllowRtLoyalty";
            this.EnableBiColumn.Caption = "EnableBi";
            this.CustEmailReqColumn.Caption = "CustEmailReq";
            this.CustPhoneReqColumn.Caption = "CustPhoneReq";
            this.CorporateIdColumn.Caption = "CorporateId";
            this.IsCorporateCompanyColumn.Caption = "IsCorporateCompany";
            this.ArStatementTrailerColumn.Caption = "ArStatementTrailer";
            this.UseReservedColumn.Caption = "UseReserved";
            this.AllowCreateInvColumn.Caption = "AllowCreateInv";
            this.ShipStationApiKeyColumn.Caption = "ShipStationApiKey";
            this.ShipStationApiSecretColumn.Caption = "ShipStationApiSecret";
            this.MposUsernameColumn.Caption = "MposUsername";
            this.MposPasswordColumn.Caption = "MposPassword";
            this.AwsParamsColumn.Caption = "AwsParams";
            this.EnableVouchersColumn.Caption = "EnableVouchers";
            // The MPOS and Client captions on this line and the next two keep their database
            // underscores, although the columns themselves are named without them.
            this.MPOSMaxCountColumn.Caption = "MPOS_MaxCount";
            this.MPOSActiveCountColumn.Caption = "MPOS_ActiveCount";
            this.ClientIdColumn.Caption = "Client_Id";
            this.ArFinanceRateColumn.Caption = "ArFinanceRate";
            this.ARGracePeriodColumn.Caption = "ARGracePeriod";
            this.ARFinancePeriodColumn.Caption = "ARFinancePeriod";
            this.POLockInMinutesColumn.Caption = "POLockInMinutes";
            this.DefaultCompanyMinColumn.Caption = "DefaultCompanyMin";
            this.DefaultCompanyMaxColumn.Caption = "DefaultCompanyMax";
            this.AWSS3SettingsIdColumn.Caption = "AWSS3SettingsId";
            this.RequireCustomerOnSOColumn.Caption = "RequireCustomerOnSO";
            this.TransactionNotes1LabelColumn.Caption = "TransactionNotes1Label";
            this.TransactionNotes2LabelColumn.Caption = "TransactionNotes2Label";
            this.TransactionNotes3LabelColumn.Caption = "TransactionNotes3Label";
            this.TransactionNotes4LabelColumn.Caption = "TransactionNotes4Label";
            this.TransactionNotesLongLabelColumn.Caption = "TransactionNotesLongLabel";
            // The caption keeps both underscores of Display_Product_Images.
            this.DisplayProductImagesColumn.Caption = "Display_Product_Images";
            this.DefaultCommissionRateColumn.Caption = "DefaultCommissionRate";
            // The caption SO_BillToNullAction uses the database spelling.
            this.SOBillToNullActionColumn.Caption = "SO_BillToNullAction";
            this.AutoPrintTransfersColumn.Caption = "AutoPrintTransfers";
            // The three POS_ captions starting here keep the underscore after POS.
            this.POSShowBarcodeSearchColumn.Caption = "POS_ShowBarcodeSearch";
            this.POSShowProductLookupColumn.Caption = "POS_ShowProductLookup";
            this.POSShowProductListColumn.Caption = "POS_ShowProductList";
            this.CompanyLogoImageUrlColumn.Caption = "CompanyLogoImageUrl";
            this.ReturnElligibleDaysColumn.Caption = "ReturnElligibleDays";
            this.EnforceReturnElligibleDaysColumn.Caption = "EnforceReturnElligibleDays";
            this.CompanyReceiptLogoUrlColumn.Caption = "CompanyReceiptLogoUrl";
            this.AllowPromotionsOnSalesOrdersColumn.Caption = "AllowPromotionsOnSalesOrders";
            this.EnableAccountingColumn.Caption = "EnableAccounting";
            this.DefaultSpeedMenuIdColumn.Caption = "DefaultSpeedMenuId";
            this.EnableArColumn.Caption = "EnableAr";
            this.DefaultHourlyLaborRateColumn.Caption = "DefaultHourlyLaborRate";
            this.DOBReqOnAgeRestrictedColumn.Caption = "DOBReqOnAgeRestricted";
            this.DLReqOnAgeRestrictedColumn.Caption = "DLReqOnAgeRestricted";
            this.EnableWorkOrderColumn.Caption = "EnableWorkOrder";
            this.WorkOrderDisclaimerColumn.Caption = "WorkOrderDisclaimer";
            this.UseSOMinDepositColumn.Caption = "UseSOMinDeposit";
            this.SOMinDepositColumn.Caption = "SOMinDeposit";
            this.MailChimpApiKeyColumn.Caption = "MailChimpApiKey";
            this.PoleDisplayImageIntervalColumn.Caption = "PoleDisplayImageInterval";
            this.EnableExchangesColumn.Caption = "EnableExchanges";
            this.ExchangeEligibleDaysColumn.Caption = "ExchangeEligibleDays";
            this.NoRecReturnReqCustColumn.Caption = "NoRecReturnReqCust";
            this.EnableFlashItemsColumn.Caption = "EnableFlashItems";
            this.EnableOfflineModeColumn.Caption = "EnableOfflineMode";
            this.PayrocApiBaseUrlColumn.Caption = "PayrocApiBaseUrl";
            this.IgnoreInactivityColumn.Caption = "IgnoreInactivity";
            this.CostDecimalPlacesColumn.Caption = "CostDecimalPlaces";
            this.PoCoverLetterDefIdColumn.Caption = "PoCoverLetterDefId";
            this.PrintStoreNameOnReceiptColumn.Caption = "PrintStoreNameOnReceipt";
            this.IncludeFreightInCostColumn.Caption = "IncludeFreightInCost";
            this.IncludeDiscountInCostColumn.Caption = "IncludeDiscountInCost";
            this.FilterCustomersByStoreColumn.Caption = "FilterCustomersByStore";
            this.EnableSchedulingColumn.Caption = "EnableScheduling";
            this.SchedulerWorkingHoursStartColumn.Caption = "SchedulerWorkingHoursStart";
            this.SchedulerWorkingHoursEndColumn.Caption = "SchedulerWorkingHoursEnd";
            // The caption EPS_RequestToken keeps its database spelling.
            this.EPSRequestTokenColumn.Caption = "EPS_RequestToken";
            this.PrintUsernameOnReceiptColumn.Caption = "PrintUsernameOnReceipt";
            this.ShowDiscountByPercentColumn.Caption = "ShowDiscountByPercent";
            this.ShowDiscountByAmountColumn.Caption = "ShowDiscountByAmount";
            this.ShowSetPriceColumn.Caption = "ShowSetPrice";
            this.ZoutShowDepartmentsColumn.Caption = "ZoutShowDepartments";
            this.ZoutDepartmentLimitColumn.Caption = "ZoutDepartmentLimit";
            this.ZoutShowHourBreakdownColumn.Caption = "ZoutShowHourBreakdown";
            this.BypassVoidReasonColumn.Caption = "BypassVoidReason";
            this.BypassReturnReasonColumn.Caption = "BypassReturnReason";
            this.ReceivingVerifyQtyColumn.Caption = "ReceivingVerifyQty";
            this.CustomLayoutLevelColumn.Caption = "CustomLayoutLevel";
            this.HistoryDefShowCompleteColumn.Caption = "HistoryDefShowComplete";
            this.HistoryDefShowHeldColumn.Caption = "HistoryDefShowHeld";
            this.HistoryDefShowOpenColumn.Caption = "HistoryDefShowOpen";
            this.HistoryDefShowReturnStartedColumn.Caption = "HistoryDefShowReturnStarted";
            this.HistoryDefShowVoidedColumn.Caption = "HistoryDefShowVoided";
            this.UseMaxReturnValueColumn.Caption = "UseMaxReturnValue";
            this.InvUseNaturalSortColumn.Caption = "InvUseNaturalSort";
            this.ConsolidateCartColumn.Caption = "ConsolidateCart";
            this.AstroAPIUsernameColumn.Caption = "AstroAPIUsername";
            this.AstroAPIPasswordColumn.Caption = "AstroAPIPassword";
            this.UseAstroLoyaltyColumn.Caption = "UseAstroLoyalty";
            this.SoShipmentLevelColumn.Caption = "SoShipmentLevel";
            this.UsePosTimeoutColumn.Caption = "UsePosTimeout";
            this.PosTimeoutSecondsColumn.Caption = "PosTimeoutSeconds";
            this.PosTimeoutReceiptActionColumn.Caption = "PosTimeoutReceiptAction";
            this.PosTimeoutTransferActionColumn.Caption = "PosTimeoutTransferAction";
            this.PosTimeoutReceiveActionColumn.Caption = "PosTimeoutReceiveAction";
            this.LoyaltyPointsDollarValueColumn.Caption = "LoyaltyPointsDollarValue";
            // The caption POS_ShowQuickScan uses the database spelling.
            this.POSShowQuickScanColumn.Caption = "POS_ShowQuickScan";
            this.DisableSaleScreenColAutoResizeColumn.Caption = "DisableSaleScreenColAutoResize";
            this.ShowArChargeOnReceiptColumn.Caption = "ShowArChargeOnReceipt";
            this.DefaultNewPoStatusColumn.Caption = "DefaultNewPoStatus";
            this.EpsSurchargeEnabledColumn.Caption = "EpsSurchargeEnabled";
            this.EpsSurchargePercColumn.Caption = "EpsSurchargePerc";
            this.CashAdvantageEnabledColumn.Caption = "CashAdvantageEnabled";
            this.CashAdvantagePercColumn.Caption = "CashAdvantagePerc";
            this.WoProductLookupEnabledColumn.Caption = "WoProductLookupEnabled";
            this.WoProductSearchEnabledColumn.Caption = "WoProductSearchEnabled";
            this.WoProductFlashEnabledColumn.Caption = "WoProductFlashEnabled";
            this.WoLaborEnabledColumn.Caption = "WoLaborEnabled";
            this.WoBarcodeEnabledColumn.Caption = "WoBarcodeEnabled";
            this.ReceiptSortFieldEnumColumn.Caption = "ReceiptSortFieldEnum";
            this.ReceiptSortAscendingColumn.Caption = "ReceiptSortAscending";
            this.UseNaturalSortForSkuColumn.Caption = "UseNaturalSortForSku";
            this.UseNaturalSortForSkuExtColumn.Caption = "UseNaturalSortForSkuExt";
            this.QtyIncreaseIncludesDiscountsColumn.Caption = "QtyIncreaseIncludesDiscounts";
            this.RestockingFeePercentColumn.Caption = "RestockingFeePercent";
            this.ShowWOCustomerTabColumn.Caption = "ShowWOCustomerTab";
            this.AutoCreatePOFromSOColumn.Caption = "AutoCreatePOFromSO";
            this.InvManagementOptionColumn.Caption = "InvManagementOption";
            this.SpecialOrderActionColumn.Caption = "SpecialOrderAction";
            this.PoCostFieldColumn.Caption = "PoCostField";
            this.RtLoyaltyPointThreshholdColumn.Caption = "RtLoyaltyPointThreshhold";
            // The two SO_ captions here keep their underscores; they are the last renamed columns
            // in the class.
            this.SOInventoryActionColumn.Caption = "SO_InventoryAction";
            this.SOFillActionColumn.Caption = "SO_FillAction";
            this.CashDiscountEnabledColumn.Caption = "CashDiscountEnabled";
            // Last caption; CashDiscountPerc needs no rename, so its caption and column name
            // match.
            this.CashDiscountPercColumn.Caption = "CashDiscountPerc";
        }
    }
}
