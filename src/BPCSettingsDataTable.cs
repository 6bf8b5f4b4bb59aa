/*
 * Defines the typed table that holds the rows of the dbo.BPCSettings database table as BPCSettings
 * objects. It tells the IdeaBlade persistence layer how to create those rows and how stored column
 * names map to in-memory ones. The table caches each DataColumn on first access through lazy
 * getters that look the column up by name. The mapping pairs quoted source column names, some with
 * underscores such as Col1_InvGroupId or NPD_IsTaxable, with in-memory names that drop the
 * underscore. It also has the database stamp CreateDate and ModifyDate with GetDate(), and sets a
 * caption on every column, which also fills every cached field.
 */
using System;
using System.Data;
using System.Data.Common;
using System.Runtime.Serialization;
using IdeaBlade.Util;
using IdeaBlade.Persistence;
using IdeaBlade.Persistence.Rdb;
using IdeaBlade.Rdb;

namespace TELVITRA.Models {
    /// <summary>
    /// Typed entity table for BPCSettings rows; it is marked Serializable so whole tables can be
    /// serialized, which is why the protected serialization constructor below exists, and it
    /// implements IRdbTable so the relational mapping members further down can be used by the
    /// persistence layer.
    /// </summary>
    [Serializable]
    [BindingBrowsable(false)]
    public class BPCSettingsDataTable : EntityTable, IRdbTable {
        
        /// <summary>
        /// Each of these fields caches one DataColumn of this table. All start as null and are
        /// filled the first time the matching getter runs; after that the getter returns the cached
        /// reference without looking the column up again.
        /// </summary>
        private DataColumn mIdColumn;
        private DataColumn mCompanyCodeColumn;
        /// <summary>
        /// The ten Col…InvGroupId fields follow the stored columns Col1_InvGroupId to
        /// Col10_InvGroupId; in memory the underscore is dropped, so Col3_InvGroupId becomes the
        /// column named Col3InvGroupId.
        /// </summary>
        private DataColumn mCol1InvGroupIdColumn;
        private DataColumn mCol2InvGroupIdColumn;
        private DataColumn mCol3InvGroupIdColumn;
        private DataColumn mCol4InvGroupIdColumn;
        private DataColumn mCol5InvGroupIdColumn;
        private DataColumn mCol6InvGroupIdColumn;
        private DataColumn mCol7InvGroupIdColumn;
        private DataColumn mCol8InvGroupIdColumn;
        private DataColumn mCol9InvGroupIdColumn;
        private DataColumn mCol10InvGroupIdColumn;
        /// <summary>
        /// These fields back flag-style settings whose database and in-memory names are identical,
        /// so their mapping entries pair each name with itself.
        /// </summary>
        private DataColumn mAutoSearchSkuColumn;
        private DataColumn mAutoGenSkuExtOnLeaveColumn;
        private DataColumn mCreateReceivingDocumentsColumn;
        private DataColumn mWarnOnDeleteColumn;
        private DataColumn mAllowQuantityUpdatesOnExistingColumn;
        private DataColumn mShowStoreShortNameColumn;
        private DataColumn mDeleteKeyRemovesSelectedRowColumn;
        private DataColumn mCloseOnSuccessfulSaveColumn;
        private DataColumn mUseNewProductDefaultsColumn;
        private DataColumn mPromptBeforeCloseColumn;
        private DataColumn mShowStoresInGridColumn;
        private DataColumn mSKUExtDefaultsToSKUColumn;
        private DataColumn mAutoSearchSKUExtColumn;
        private DataColumn mSKUToUpperColumn;
        private DataColumn mAllTextToUpperColumn;
        private DataColumn mClearSearchOnNoRecordsColumn;
        /// <summary>
        /// Every NPD… field backs a stored column whose database name carries an underscore after
        /// the prefix, for example NPD_IsFood, while the in-memory column named NPDIsFood has none.
        /// </summary>
        private DataColumn mNPDAllowPriceChangeColumn;
        private DataColumn mNPDAllowPriceLevelColumn;
        private DataColumn mNPDIsTaxableColumn;
        private DataColumn mNPDIsFoodColumn;
        private DataColumn mNPDIsTobaccoColumn;
        private DataColumn mNPDSupplementalTaxRequiredColumn;
        private DataColumn mNPDIsCaseProductColumn;
        private DataColumn mNPDNonInventoryColumn;
        private DataColumn mNPDNonReturnableColumn;
        private DataColumn mNPDNonCommissionColumn;
        private DataColumn mNPDNonDiscountableColumn;
        private DataColumn mNPDApplyRestockingFeeColumn;
        private DataColumn mNPDIsWebItemColumn;
        private DataColumn mNPDEnforceSNColumn;
        private DataColumn mNPDProductStatusIdColumn;
        private DataColumn mNPDProductTypeIdColumn;
        private DataColumn mNPDDefaultReturnTypeIdColumn;
        private DataColumn mNPDIsUOMColumn;
        private DataColumn mNPDIsVariablePriceColumn;
        /// <summary>
        /// The minimum and maximum columns are mapped like the other NPD columns; nothing in this
        /// table links them or checks that one is below the other.
        /// </summary>
        private DataColumn mNPDVariablePriceMinColumn;
        private DataColumn mNPDVariablePriceMaxColumn;
        /// <summary>
        /// CreateDate and ModifyDate are stamped with GetDate() by the insert and update maps set
        /// in UpdateTableMappingInfo, so their stored values come from the database side.
        /// </summary>
        private DataColumn mCreateDateColumn;
        private DataColumn mModifyDateColumn;
        /// <summary>
        /// NPDEnableSN is declared after the date columns and keeps that place in the source column
        /// list, the mapping list and the caption list alike.
        /// </summary>
        private DataColumn mNPDEnableSNColumn;
        /// <summary>
        /// ShowCol1 to ShowCol10 keep the same name in the database and in memory, unlike the
        /// Col…InvGroupId columns that carry underscores in storage.
        /// </summary>
        private DataColumn mShowCol1Column;
        private DataColumn mShowCol2Column;
        private DataColumn mShowCol3Column;
        private DataColumn mShowCol4Column;
        private DataColumn mShowCol5Column;
        private DataColumn mShowCol6Column;
        private DataColumn mShowCol7Column;
        private DataColumn mShowCol8Column;
        private DataColumn mShowCol9Column;
        private DataColumn mShowCol10Column;

        #region Constructor
        
        /// <summary>
        /// Parameterless constructor that adds nothing to the base EntityTable setup; the columns
        /// are not looked up here but on first use of their getters.
        /// </summary>
        public BPCSettingsDataTable() {
        }
        
        /// <summary>
        /// Deserialization constructor required by the Serializable pattern; it passes the
        /// serialized data straight to the base table and adds nothing of its own. The cached
        /// column fields stay null afterwards and are filled again on the next getter call.
        /// </summary>
        protected BPCSettingsDataTable(SerializationInfo pInfo, StreamingContext pContext) 
                    : base(pInfo, pContext) {
        }
        #endregion
        
        /// <summary>
        /// DataTable calls this when a new row is needed, for example through NewRow, so every row
        /// in this table is created as a BPCSettings object from the builder it is given.
        /// </summary>
        protected override DataRow NewRowFromBuilder(DataRowBuilder pRowBuilder) {
            return new BPCSettings(pRowBuilder);
        }
        
        /// <summary>
        /// Reports BPCSettings as the row type; it has to agree with the type built in
        /// NewRowFromBuilder, since both describe the same rows.
        /// </summary>
        protected override Type GetRowType() {
            return typeof(BPCSettings);
        }

        /// <summary>
        /// Returns the fixed key "default" for every instance; the persistence layer reads this key
        /// to choose which data source this table is loaded from and saved to.
        /// </summary>
        public override string DataSourceKeyName {
            get {
                return "default";
            }
        }

        /// <summary>
        /// Lazy getter for the Id column: the first call asks GetColumn for "Id" with true as the
        /// second argument and stores the result, later calls return the stored field. If GetColumn
        /// ever returned null, the field would stay null and the lookup would run again on the next
        /// call. Every other column getter below follows this same pattern.
        /// </summary>
        public DataColumn IdColumn {
            get {
                // Fast path once the column has been looked up; the parentheses around the test
                // change nothing.
                if ((this.mIdColumn != null)) {
                    return this.mIdColumn;
                }else {
                    // The name passed here is the in-memory column name, which must match the
                    // second argument of the matching ColumnMappings.Add call in
                    // CreateTableMappingInfo.
                    this.mIdColumn = this.GetColumn("Id", true);
                    return this.mIdColumn;
                }
            }
        }

        /// <summary>
        /// Same lazy pattern for CompanyCode, whose name is identical in storage and in memory.
        /// </summary>
        public DataColumn CompanyCodeColumn {
            get {
                if ((this.mCompanyCodeColumn != null)) {
                    return this.mCompanyCodeColumn;
                }else {
                    this.mCompanyCodeColumn = this.GetColumn("CompanyCode", true);
                    return this.mCompanyCodeColumn;
                }
            }
        }

        /// <summary>
        /// First of ten getters for the group id columns; each asks for the underscore-free
        /// in-memory name, here "Col1InvGroupId", not the stored name Col1_InvGroupId.
        /// </summary>
        public DataColumn Col1InvGroupIdColumn {
            get {
                if ((this.mCol1InvGroupIdColumn != null)) {
                    return this.mCol1InvGroupIdColumn;
                }else {
                    this.mCol1InvGroupIdColumn = this.GetColumn("Col1InvGroupId", true);
                    return this.mCol1InvGroupIdColumn;
                }
            }
        }

        public DataColumn Col2InvGroupIdColumn {
            get {
                if ((this.mCol2InvGroupIdColumn != null)) {
                    return this.mCol2InvGroupIdColumn;
                }else {
                    this.mCol2InvGroupIdColumn = this.GetColumn("Col2InvGroupId", true);
                    return this.mCol2InvGroupIdColumn;
                }
            }
        }

        public DataColumn Col3InvGroupIdColumn {
            get {
                if ((this.mCol3InvGroupIdColumn != null)) {
                    return this.mCol3InvGroupIdColumn;
                }else {
                    this.mCol3InvGroupIdColumn = this.GetColumn("Col3InvGroupId", true);
                    return this.mCol3InvGroupIdColumn;
                }
            }
        }

        public DataColumn Col4InvGroupIdColumn {
            get {
                if ((this.mCol4InvGroupIdColumn != null)) {
                    return this.mCol4InvGroupIdColumn;
                }else {
                    this.mCol4InvGroupIdColumn = this.GetColumn("Col4InvGroupId", true);
                    return this.mCol4InvGroupIdColumn;
                }
            }
        }

        public DataColumn Col5InvGroupIdColumn {
            get {
                if ((this.mCol5InvGroupIdColumn != null)) {
                    return this.mCol5InvGroupIdColumn;
                }else {
                    this.mCol5InvGroupIdColumn = this.GetColumn("Col5InvGroupId", true);
                    return this.mCol5InvGroupIdColumn;
                }
            }
        }

        public DataColumn Col6InvGroupIdColumn {
            get {
                if ((this.mCol6InvGroupIdColumn != null)) {
                    return this.mCol6InvGroupIdColumn;
                }else {
                    this.mCol6InvGroupIdColumn = this.GetColumn("Col6InvGroupId", true);
                    return this.mCol6InvGroupIdColumn;
                }
            }
        }

        public DataColumn Col7InvGroupIdColumn {
            get {
                if ((this.mCol7InvGroupIdColumn != null)) {
                    return this.mCol7InvGroupIdColumn;
                }else {
                    this.mCol7InvGroupIdColumn = this.GetColumn("Col7InvGroupId", true);
                    return this.mCol7InvGroupIdColumn;
                }
            }
        }

        public DataColumn Col8InvGroupIdColumn {
            get {
                if ((this.mCol8InvGroupIdColumn != null)) {
                    return this.mCol8InvGroupIdColumn;
                }else {
                    this.mCol8InvGroupIdColumn = this.GetColumn("Col8InvGroupId", true);
                    return this.mCol8InvGroupIdColumn;
                }
            }
        }

        public DataColumn Col9InvGroupIdColumn {
            get {
                if ((this.mCol9InvGroupIdColumn != null)) {
                    return this.mCol9InvGroupIdColumn;
                }else {
                    this.mCol9InvGroupIdColumn = this.GetColumn("Col9InvGroupId", true);
                    return this.mCol9InvGroupIdColumn;
                }
            }
        }

        /// <summary>
        /// Col10InvGroupId is the last of the ten group id getters; the stored column it maps from
        /// is Col10_InvGroupId.
        /// </summary>
        public DataColumn Col10InvGroupIdColumn {
            get {
                if ((this.mCol10InvGroupIdColumn != null)) {
                    return this.mCol10InvGroupIdColumn;
                }else {
                    this.mCol10InvGroupIdColumn = this.GetColumn("Col10InvGroupId", true);
                    return this.mCol10InvGroupIdColumn;
                }
            }
        }

        /// <summary>
        /// From here to ClearSearchOnNoRecords each getter looks up a column whose in-memory and
        /// stored names are the same string.
        /// </summary>
        public DataColumn AutoSearchSkuColumn {
            get {
                if ((this.mAutoSearchSkuColumn != null)) {
                    return this.mAutoSearchSkuColumn;
                }else {
                    this.mAutoSearchSkuColumn = this.GetColumn("AutoSearchSku", true);
                    return this.mAutoSearchSkuColumn;
                }
            }
        }

        public DataColumn AutoGenSkuExtOnLeaveColumn {
            get {
                if ((this.mAutoGenSkuExtOnLeaveColumn != null)) {
                    return this.mAutoGenSkuExtOnLeaveColumn;
                }else {
                    this.mAutoGenSkuExtOnLeaveColumn = this.GetColumn("AutoGenSkuExtOnLeave", true);
                    return this.mAutoGenSkuExtOnLeaveColumn;
                }
            }
        }

        public DataColumn CreateReceivingDocumentsColumn {
            get {
                if ((this.mCreateReceivingDocumentsColumn != null)) {
                    return this.mCreateReceivingDocumentsColumn;
                }else {
                    this.mCreateReceivingDocumentsColumn = this.GetColumn("CreateReceivingDocuments", true);
                    return this.mCreateReceivingDocumentsColumn;
                }
            }
        }

        public DataColumn WarnOnDeleteColumn {
            get {
                if ((this.mWarnOnDeleteColumn != null)) {
                    return this.mWarnOnDeleteColumn;
                }else {
                    this.mWarnOnDeleteColumn = this.GetColumn("WarnOnDelete", true);
                    return this.mWarnOnDeleteColumn;
                }
            }
        }

        public DataColumn AllowQuantityUpdatesOnExistingColumn {
            get {
                if ((this.mAllowQuantityUpdatesOnExistingColumn != null)) {
                    return this.mAllowQuantityUpdatesOnExistingColumn;
                }else {
                    this.mAllowQuantityUpdatesOnExistingColumn = this.GetColumn("AllowQuantityUpdatesOnExisting", true);
                    return this.mAllowQuantityUpdatesOnExistingColumn;
                }
            }
        }

        public DataColumn ShowStoreShortNameColumn {
            get {
                if ((this.mShowStoreShortNameColumn != null)) {
                    return this.mShowStoreShortNameColumn;
                }else {
                    this.mShowStoreShortNameColumn = this.GetColumn("ShowStoreShortName", true);
                    return this.mShowStoreShortNameColumn;
                }
            }
        }

        public DataColumn DeleteKeyRemovesSelectedRowColumn {
            get {
                if ((this.mDeleteKeyRemovesSelectedRowColumn != null)) {
                    return this.mDeleteKeyRemovesSelectedRowColumn;
                }else {
                    this.mDeleteKeyRemovesSelectedRowColumn = this.GetColumn("DeleteKeyRemovesSelectedRow", true);
                    return this.mDeleteKeyRemovesSelectedRowColumn;
                }
            }
        }

        public DataColumn CloseOnSuccessfulSaveColumn {
            get {
                if ((this.mCloseOnSuccessfulSaveColumn != null)) {
                    return this.mCloseOnSuccessfulSaveColumn;
                }else {
                    this.mCloseOnSuccessfulSaveColumn = this.GetColumn("CloseOnSuccessfulSave", true);
                    return this.mCloseOnSuccessfulSaveColumn;
                }
            }
        }

        public DataColumn UseNewProductDefaultsColumn {
            get {
                if ((this.mUseNewProductDefaultsColumn != null)) {
                    return this.mUseNewProductDefaultsColumn;
                }else {
                    this.mUseNewProductDefaultsColumn = this.GetColumn("UseNewProductDefaults", true);
                    return this.mUseNewProductDefaultsColumn;
                }
            }
        }

        public DataColumn PromptBeforeCloseColumn {
            get {
                if ((this.mPromptBeforeCloseColumn != null)) {
                    return this.mPromptBeforeCloseColumn;
                }else {
                    this.mPromptBeforeCloseColumn = this.GetColumn("PromptBeforeClose", true);
                    return this.mPromptBeforeCloseColumn;
                }
            }
        }

        public DataColumn ShowStoresInGridColumn {
            get {
                if ((this.mShowStoresInGridColumn != null)) {
                    return this.mShowStoresInGridColumn;
                }else {
                    this.mShowStoresInGridColumn = this.GetColumn("ShowStoresInGrid", true);
                    return this.mShowStoresInGridColumn;
                }
            }
        }

        /// <summary>
        /// Note the upper-case SKU spelling here and in AutoSearchSKUExt and SKUToUpper, while
        /// AutoSearchSku uses Sku; DataColumnCollection name lookups ignore case only when no exact
        /// match exists, so the exact spelling should be kept.
        /// </summary>
        public DataColumn SKUExtDefaultsToSKUColumn {
            get {
                if ((this.mSKUExtDefaultsToSKUColumn != null)) {
                    return this.mSKUExtDefaultsToSKUColumn;
                }else {
                    this.mSKUExtDefaultsToSKUColumn = this.GetColumn("SKUExtDefaultsToSKU", true);
                    return this.mSKUExtDefaultsToSKUColumn;
                }
            }
        }

        public DataColumn AutoSearchSKUExtColumn {
            get {
                if ((this.mAutoSearchSKUExtColumn != null)) {
                    return this.mAutoSearchSKUExtColumn;
                }else {
                    this.mAutoSearchSKUExtColumn = this.GetColumn("AutoSearchSKUExt", true);
                    return this.mAutoSearchSKUExtColumn;
                }
            }
        }

        public DataColumn SKUToUpperColumn {
            get {
                if ((this.mSKUToUpperColumn != null)) {
                    return this.mSKUToUpperColumn;
                }else {
                    this.mSKUToUpperColumn = this.GetColumn("SKUToUpper", true);
                    return this.mSKUToUpperColumn;
                }
            }
        }

        public DataColumn AllTextToUpperColumn {
            get {
                if ((this.mAllTextToUpperColumn != null)) {
                    return this.mAllTextToUpperColumn;
                }else {
                    this.mAllTextToUpperColumn = this.GetColumn("AllTextToUpper", true);
                    return this.mAllTextToUpperColumn;
                }
            }
        }

        public DataColumn ClearSearchOnNoRecordsColumn {
            get {
                if ((this.mClearSearchOnNoRecordsColumn != null)) {
                    return this.mClearSearchOnNoRecordsColumn;
                }else {
                    this.mClearSearchOnNoRecordsColumn = this.GetColumn("ClearSearchOnNoRecords", true);
                    return this.mClearSearchOnNoRecordsColumn;
                }
            }
        }

        /// <summary>
        /// First of the NPD getters; the name it looks up, "NPDAllowPriceChange", is the mapped
        /// in-memory name, while the database column is NPD_AllowPriceChange.
        /// </summary>
        public DataColumn NPDAllowPriceChangeColumn {
            get {
                if ((this.mNPDAllowPriceChangeColumn != null)) {
                    return this.mNPDAllowPriceChangeColumn;
                }else {
                    this.mNPDAllowPriceChangeColumn = this.GetColumn("NPDAllowPriceChange", true);
                    return this.mNPDAllowPriceChangeColumn;
                }
            }
        }

        public DataColumn NPDAllowPriceLevelColumn {
            get {
                if ((this.mNPDAllowPriceLevelColumn != null)) {
                    return this.mNPDAllowPriceLevelColumn;
                }else {
                    this.mNPDAllowPriceLevelColumn = this.GetColumn("NPDAllowPriceLevel", true);
                    return this.mNPDAllowPriceLevelColumn;
                }
            }
        }

        public DataColumn NPDIsTaxableColumn {
            get {
                if ((this.mNPDIsTaxableColumn != null)) {
                    return this.mNPDIsTaxableColumn;
                }else {
                    this.mNPDIsTaxableColumn = this.GetColumn("NPDIsTaxable", true);
                    return this.mNPDIsTaxableColumn;
                }
            }
        }

        public DataColumn NPDIsFoodColumn {
            get {
                if ((this.mNPDIsFoodColumn != null)) {
                    return this.mNPDIsFoodColumn;
                }else {
                    this.mNPDIsFoodColumn = this.GetColumn("NPDIsFood", true);
                    return this.mNPDIsFoodColumn;
                }
            }
        }

        public DataColumn NPDIsTobaccoColumn {
            get {
                if ((this.mNPDIsTobaccoColumn != null)) {
                    return this.mNPDIsTobaccoColumn;
                }else {
                    this.mNPDIsTobaccoColumn = this.GetColumn("NPDIsTobacco", true);
                    return this.mNPDIsTobaccoColumn;
                }
            }
        }

        public DataColumn NPDSupplementalTaxRequiredColumn {
            get {
                if ((this.mNPDSupplementalTaxRequiredColumn != null)) {
                    return this.mNPDSupplementalTaxRequiredColumn;
                }else {
                    this.mNPDSupplementalTaxRequiredColumn = this.GetColumn("NPDSupplementalTaxRequired", true);
                    return this.mNPDSupplementalTaxRequiredColumn;
                }
            }
        }

        public DataColumn NPDIsCaseProductColumn {
            get {
                if ((this.mNPDIsCaseProductColumn != null)) {
                    return this.mNPDIsCaseProductColumn;
                }else {
                    this.mNPDIsCaseProductColumn = this.GetColumn("NPDIsCaseProduct", true);
                    return this.mNPDIsCaseProductColumn;
                }
            }
        }

        public DataColumn NPDNonInventoryColumn {
            get {
                if ((this.mNPDNonInventoryColumn != null)) {
                    return this.mNPDNonInventoryColumn;
                }else {
                    this.mNPDNonInventoryColumn = this.GetColumn("NPDNonInventory", true);
                    return this.mNPDNonInventoryColumn;
                }
            }
        }

        public DataColumn NPDNonReturnableColumn {
            get {
                if ((this.mNPDNonReturnableColumn != null)) {
                    return this.mNPDNonReturnableColumn;
                }else {
                    this.mNPDNonReturnableColumn = this.GetColumn("NPDNonReturnable", true);
                    return this.mNPDNonReturnableColumn;
                }
            }
        }

        public DataColumn NPDNonCommissionColumn {
            get {
                if ((this.mNPDNonCommissionColumn != null)) {
                    return this.mNPDNonCommissionColumn;
                }else {
                    this.mNPDNonCommissionColumn = this.GetColumn("NPDNonCommission", true);
                    return this.mNPDNonCommissionColumn;
                }
            }
        }

        public DataColumn NPDNonDiscountableColumn {
            get {
                if ((this.mNPDNonDiscountableColumn != null)) {
                    return this.mNPDNonDiscountableColumn;
                }else {
                    this.mNPDNonDiscountableColumn = this.GetColumn("NPDNonDiscountable", true);
                    return this.mNPDNonDiscountableColumn;
                }
            }
        }

        public DataColumn NPDApplyRestockingFeeColumn {
            get {
                if ((this.mNPDApplyRestockingFeeColumn != null)) {
                    return this.mNPDApplyRestockingFeeColumn;
                }else {
                    this.mNPDApplyRestockingFeeColumn = this.GetColumn("NPDApplyRestockingFee", true);
                    return this.mNPDApplyRestockingFeeColumn;
                }
            }
        }

        public DataColumn NPDIsWebItemColumn {
            get {
                if ((this.mNPDIsWebItemColumn != null)) {
                    return this.mNPDIsWebItemColumn;
                }else {
                    this.mNPDIsWebItemColumn = this.GetColumn("NPDIsWebItem", true);
                    return this.mNPDIsWebItemColumn;
                }
            }
        }

        public DataColumn NPDEnforceSNColumn {
            get {
                if ((this.mNPDEnforceSNColumn != null)) {
                    return this.mNPDEnforceSNColumn;
                }else {
                    this.mNPDEnforceSNColumn = this.GetColumn("NPDEnforceSN", true);
                    return this.mNPDEnforceSNColumn;
                }
            }
        }

        /// <summary>
        /// The three …Id NPD columns, status, type and default return type, are looked up exactly
        /// like the flag columns; this table sets no relation or constraint on them.
        /// </summary>
        public DataColumn NPDProductStatusIdColumn {
            get {
                if ((this.mNPDProductStatusIdColumn != null)) {
                    return this.mNPDProductStatusIdColumn;
                }else {
                    this.mNPDProductStatusIdColumn = this.GetColumn("NPDProductStatusId", true);
                    return this.mNPDProductStatusIdColumn;
                }
            }
        }

        public DataColumn NPDProductTypeIdColumn {
            get {
                if ((this.mNPDProductTypeIdColumn != null)) {
                    return this.mNPDProductTypeIdColumn;
                }else {
                    this.mNPDProductTypeIdColumn = this.GetColumn("NPDProductTypeId", true);
                    return this.mNPDProductTypeIdColumn;
                }
            }
        }

        public DataColumn NPDDefaultReturnTypeIdColumn {
            get {
                if ((this.mNPDDefaultReturnTypeIdColumn != null)) {
                    return this.mNPDDefaultReturnTypeIdColumn;
                }else {
                    this.mNPDDefaultReturnTypeIdColumn = this.GetColumn("NPDDefaultReturnTypeId", true);
                    return this.mNPDDefaultReturnTypeIdColumn;
                }
            }
        }

        public DataColumn NPDIsUOMColumn {
            get {
                if ((this.mNPDIsUOMColumn != null)) {
                    return this.mNPDIsUOMColumn;
                }else {
                    this.mNPDIsUOMColumn = this.GetColumn("NPDIsUOM", true);
                    return this.mNPDIsUOMColumn;
                }
            }
        }

        public DataColumn NPDIsVariablePriceColumn {
            get {
                if ((this.mNPDIsVariablePriceColumn != null)) {
                    return this.mNPDIsVariablePriceColumn;
                }else {
                    this.mNPDIsVariablePriceColumn = this.GetColumn("NPDIsVariablePrice", true);
                    return this.mNPDIsVariablePriceColumn;
                }
            }
        }

        /// <summary>
        /// Lazy getter for the minimum variable price column, mapped from NPD_VariablePriceMin.
        /// </summary>
        public DataColumn NPDVariablePriceMinColumn {
            get {
                if ((this.mNPDVariablePriceMinColumn != null)) {
                    return this.mNPDVariablePriceMinColumn;
                }else {
                    this.mNPDVariablePriceMinColumn = this.GetColumn("NPDVariablePriceMin", true);
                    return this.mNPDVariablePriceMinColumn;
                }
            }
        }

        public DataColumn NPDVariablePriceMaxColumn {
            get {
                if ((this.mNPDVariablePriceMaxColumn != null)) {
                    return this.mNPDVariablePriceMaxColumn;
                }else {
                    this.mNPDVariablePriceMaxColumn = this.GetColumn("NPDVariablePriceMax", true);
                    return this.mNPDVariablePriceMaxColumn;
                }
            }
        }

        /// <summary>
        /// Lazy getter for CreateDate; on insert the value is taken from GetDate() per the insert
        /// map, so a value set on the row before saving is not the one the maps describe.
        /// </summary>
        public DataColumn CreateDateColumn {
            get {
                if ((this.mCreateDateColumn != null)) {
                    return this.mCreateDateColumn;
                }else {
                    this.mCreateDateColumn = this.GetColumn("CreateDate", true);
                    return this.mCreateDateColumn;
                }
            }
        }

        /// <summary>
        /// Lazy getter for ModifyDate, which appears in both the insert and the update map, so it
        /// is stamped on the first save and again on each later update.
        /// </summary>
        public DataColumn ModifyDateColumn {
            get {
                if ((this.mModifyDateColumn != null)) {
                    return this.mModifyDateColumn;
                }else {
                    this.mModifyDateColumn = this.GetColumn("ModifyDate", true);
                    return this.mModifyDateColumn;
                }
            }
        }

        /// <summary>
        /// Lazy getter for NPDEnableSN, mapped from NPD_EnableSN; it is separate from NPDEnforceSN,
        /// which maps from NPD_EnforceSN.
        /// </summary>
        public DataColumn NPDEnableSNColumn {
            get {
                if ((this.mNPDEnableSNColumn != null)) {
                    return this.mNPDEnableSNColumn;
                }else {
                    this.mNPDEnableSNColumn = this.GetColumn("NPDEnableSN", true);
                    return this.mNPDEnableSNColumn;
                }
            }
        }

        /// <summary>
        /// First of ten getters for ShowCol1 to ShowCol10, each looking up a name that needs no
        /// translation between storage and memory.
        /// </summary>
        public DataColumn ShowCol1Column {
            get {
                if ((this.mShowCol1Column != null)) {
                    return this.mShowCol1Column;
                }else {
                    this.mShowCol1Column = this.GetColumn("ShowCol1", true);
                    return this.mShowCol1Column;
                }
            }
        }

        public DataColumn ShowCol2Column {
            get {
                if ((this.mShowCol2Column != null)) {
                    return this.mShowCol2Column;
                }else {
                    this.mShowCol2Column = this.GetColumn("ShowCol2", true);
                    return this.mShowCol2Column;
                }
            }
        }

        public DataColumn ShowCol3Column {
            get {
                if ((this.mShowCol3Column != null)) {
                    return this.mShowCol3Column;
                }else {
                    this.mShowCol3Column = this.GetColumn("ShowCol3", true);
                    return this.mShowCol3Column;
                }
            }
        }

        public DataColumn ShowCol4Column {
            get {
                if ((this.mShowCol4Column != null)) {
                    return this.mShowCol4Column;
                }else {
                    this.mShowCol4Column = this.GetColumn("ShowCol4", true);
                    return this.mShowCol4Column;
                }
            }
        }

        public DataColumn ShowCol5Column {
            get {
                if ((this.mShowCol5Column != null)) {
                    return this.mShowCol5Column;
                }else {
                    this.mShowCol5Column = this.GetColumn("ShowCol5", true);
                    return this.mShowCol5Column;
                }
            }
        }

        public DataColumn ShowCol6Column {
            get {
                if ((this.mShowCol6Column != null)) {
                    return this.mShowCol6Column;
                }else {
                    this.mShowCol6Column = this.GetColumn("ShowCol6", true);
                    return this.mShowCol6Column;
                }
            }
        }

        public DataColumn ShowCol7Column {
            get {
                if ((this.mShowCol7Column != null)) {
                    return this.mShowCol7Column;
                }else {
                    this.mShowCol7Column = this.GetColumn("ShowCol7", true);
                    return this.mShowCol7Column;
                }
            }
        }

        public DataColumn ShowCol8Column {
            get {
                if ((this.mShowCol8Column != null)) {
                    return this.mShowCol8Column;
                }else {
                    this.mShowCol8Column = this.GetColumn("ShowCol8", true);
                    return this.mShowCol8Column;
                }
            }
        }

        public DataColumn ShowCol9Column {
            get {
                if ((this.mShowCol9Column != null)) {
                    return this.mShowCol9Column;
                }else {
                    this.mShowCol9Column = this.GetColumn("ShowCol9", true);
                    return this.mShowCol9Column;
                }
            }
        }

        /// <summary>
        /// Last of the lazy column getters; InitColumnProperties touches all of them, so after it
        /// runs every cached field has been filled once.
        /// </summary>
        public DataColumn ShowCol10Column {
            get {
                if ((this.mShowCol10Column != null)) {
                    return this.mShowCol10Column;
                }else {
                    this.mShowCol10Column = this.GetColumn("ShowCol10", true);
                    return this.mShowCol10Column;
                }
            }
        }
        /// <summary>
        /// Builds the relational mapping for this table: owner dbo, table BPCSettings, the quoted
        /// list of source columns to select, and the ADO.NET column mappings from stored to
        /// in-memory names. The quoted list and the mapping entries must name the same columns; a
        /// stored column in the list without a mapping entry would not reach its in-memory column
        /// under the expected name.
        /// </summary>
        protected override TableMappingInfo CreateTableMappingInfo() {
            RdbTableMappingInfo info = new RdbTableMappingInfo(this);
            // Owner and table name together identify the stored table as dbo.BPCSettings.
            info.SourceOwnerName = "dbo";
            info.SourceTableName = "BPCSettings";
            info.ConcurrencyColumnName = "";
            // The source column list is one long string split over several concatenated literals,
            // with each name in double quotes and separated by a comma and a space; the splits
            // fall inside names, for example "Col4_" + "InvGroupId", so any edit must keep the
            // pieces joining into whole names.
            info.SourceColumnNames = "\"Id\", \"CompanyCode\", \"Col1_InvGroupId\", \"Col2_InvGroupId\", \"Col3_InvGroupId\", \"Col4_" +
                "InvGroupId\", \"Col5_InvGroupId\", \"Col6_InvGroupId\", \"Col7_InvGroupId\", \"Col8_InvGroupId\", \"Col9_InvGroupId\"" +
                ", \"Col10_InvGroupId\", \"AutoSearchSku\", \"AutoGenSkuExtOnLeave\", \"CreateReceivingDocuments\", \"WarnOn" +
                "Delete\", \"AllowQuantityUpdatesOnExisting\", \"ShowStoreShortName\", \"DeleteKeyRemovesSelectedRow\", \"CloseOnSucc" +
                "essfulSave\", \"UseNewProductDefaults\", \"PromptBeforeClose\", \"ShowStoresInGrid\", \"SKUExtDefaultsToSKU\", \"AutoSea" +
                "rchSKUExt\", \"SKUToUpper\", \"AllTextToUpper\", \"ClearSearchOnNoRecords\", \"NPD_AllowPriceChange\", \"NPD_AllowPr" +
                "iceLevel\", \"NPD_IsTaxable\", \"NPD_IsFood\", \"NPD_IsTobacco\", \"NPD_SupplementalTaxRequired\", \"NPD_IsCaseProduct\"" +
                ", \"NPD_NonInventory\", \"NPD_NonReturnable\", \"NPD_NonCommission\", \"NPD_NonDiscountable\", \"NPD_ApplyRestockingFee" +
                "\", \"NPD_IsWebItem\", \"NPD_EnforceSN\", \"NPD_ProductStatusId\", \"NPD_ProductTypeId\", \"NPD_DefaultReturnTypeId" +
                "\", \"NPD_IsUOM\", \"NPD_IsVariablePrice\", \"NPD_VariablePriceMin\", \"NPD_VariablePriceMax\", \"CreateDate" +
                "\", \"ModifyDate\", \"NPD_EnableSN\", \"ShowCol1\", \"ShowCol2\", \"ShowCol3\", \"ShowCol4\", \"ShowCol5\", \"ShowCol6" +
                "\", \"ShowCol7\", \"ShowCol8\", \"ShowCol9\", \"ShowCol10\" ";
            // The mappings live on the TableMapping of the info object built just above, so they
            // belong to this mapping and no other.
            DataColumnMappingCollection mappingColumns = info.TableMapping.ColumnMappings;
            // Clearing first leaves the collection holding only the entries added below, whatever
            // it held before.
            mappingColumns.Clear();
            // DataColumnMappingCollection.Add takes the source column name first and the in-memory
            // column name second; Id maps to itself.
            mappingColumns.Add("Id", "Id");
            mappingColumns.Add("CompanyCode", "CompanyCode");
            // Here the two names differ: the stored Col1_InvGroupId fills the in-memory column
            // Col1InvGroupId, which is the name IdColumn-style getters look up.
            mappingColumns.Add("Col1_InvGroupId", "Col1InvGroupId");
            mappingColumns.Add("Col2_InvGroupId", "Col2InvGroupId");
            mappingColumns.Add("Col3_InvGroupId", "Col3InvGroupId");
            mappingColumns.Add("Col4_InvGroupId", "Col4InvGroupId");
            mappingColumns.Add("Col5_InvGroupId", "Col5InvGroupId");
            mappingColumns.Add("Col6_InvGroupId", "Col6InvGroupId");
            mappingColumns.Add("Col7_InvGroupId", "Col7InvGroupId");
            mappingColumns.Add("Col8_InvGroupId", "Col8InvGroupId");
            mappingColumns.Add("Col9_InvGroupId", "Col9InvGroupId");
            mappingColumns.Add("Col10_InvGroupId", "Col10InvGroupId");
            mappingColumns.Add("AutoSearchSku", "AutoSearchSku");
            mappingColumns.Add("AutoGenSkuExtOnLeave", "AutoGenSkuExtOnLeave");
            mappingColumns.Add("CreateReceivingDocuments", "CreateReceivingDocuments");
            mappingColumns.Add("WarnOnDelete", "WarnOnDelete");
            mappingColumns.Add("AllowQuantityUpdatesOnExisting", "AllowQuantityUpdatesOnExisting");
            mappingColumns.Add("ShowStoreShortName", "ShowStoreShortName");
            mappingColumns.Add("DeleteKeyRemovesSelectedRow", "DeleteKeyRemovesSelectedRow");
            mappingColumns.Add("CloseOnSuccessfulSave", "CloseOnSuccessfulSave");
            mappingColumns.Add("UseNewProductDefaults", "UseNewProductDefaults");
            mappingColumns.Add("PromptBeforeClose", "PromptBeforeClose");
            mappingColumns.Add("ShowStoresInGrid", "ShowStoresInGrid");
            mappingColumns.Add("SKUExtDefaultsToSKU", "SKUExtDefaultsToSKU");
            mappingColumns.Add("AutoSearchSKUExt", "AutoSearchSKUExt");
            mappingColumns.Add("SKUToUpper", "SKUToUpper");
            mappingColumns.Add("AllTextToUpper", "AllTextToUpper");
            mappingColumns.Add("ClearSearchOnNoRecords", "ClearSearchOnNoRecords");
            // The NPD entries all strip the underscore in the same way, so NPD_AllowPriceChange
            // fills NPDAllowPriceChange; a new NPD column needs its entry written in this form.
            mappingColumns.Add("NPD_AllowPriceChange", "NPDAllowPriceChange");
            mappingColumns.Add("NPD_AllowPriceLevel", "NPDAllowPriceLevel");
            mappingColumns.Add("NPD_IsTaxable", "NPDIsTaxable");
            mappingColumns.Add("NPD_IsFood", "NPDIsFood");
            mappingColumns.Add("NPD_IsTobacco", "NPDIsTobacco");
            mappingColumns.Add("NPD_SupplementalTaxRequired", "NPDSupplementalTaxRequired");
            mappingColumns.Add("NPD_IsCaseProduct", "NPDIsCaseProduct");
            mappingColumns.Add("NPD_NonInventory", "NPDNonInventory");
            mappingColumns.Add("NPD_NonReturnable", "NPDNonReturnable");
            mappingColumns.Add("NPD_NonCommission", "NPDNonCommission");
            mappingColumns.Add("NPD_NonDiscountable", "NPDNonDiscountable");
            mappingColumns.Add("NPD_ApplyRestockingFee", "NPDApplyRestockingFee");
            mappingColumns.Add("NPD_IsWebItem", "NPDIsWebItem");
            mappingColumns.Add("NPD_EnforceSN", "NPDEnforceSN");
            mappingColumns.Add("NPD_ProductStatusId", "NPDProductStatusId");
            mappingColumns.Add("NPD_ProductTypeId", "NPDProductTypeId");
            mappingColumns.Add("NPD_DefaultReturnTypeId", "NPDDefaultReturnTypeId");
            mappingColumns.Add("NPD_IsUOM", "NPDIsUOM");
            mappingColumns.Add("NPD_IsVariablePrice", "NPDIsVariablePrice");
            mappingColumns.Add("NPD_VariablePriceMin", "NPDVariablePriceMin");
            mappingColumns.Add("NPD_VariablePriceMax", "NPDVariablePriceMax");
            // The date columns map to themselves; their stamping with GetDate() is set separately
            // in UpdateTableMappingInfo.
            mappingColumns.Add("CreateDate", "CreateDate");
            mappingColumns.Add("ModifyDate", "ModifyDate");
            // NPD_EnableSN sits after the date columns here too, in the same place it holds in the
            // quoted source list.
            mappingColumns.Add("NPD_EnableSN", "NPDEnableSN");
            // The ShowCol entries map each name to itself and close the list, matching the end of
            // the quoted source column string.
            mappingColumns.Add("ShowCol1", "ShowCol1");
            mappingColumns.Add("ShowCol2", "ShowCol2");
            mappingColumns.Add("ShowCol3", "ShowCol3");
            mappingColumns.Add("ShowCol4", "ShowCol4");
            mappingColumns.Add("ShowCol5", "ShowCol5");
            mappingColumns.Add("ShowCol6", "ShowCol6");
            mappingColumns.Add("ShowCol7", "ShowCol7");
            mappingColumns.Add("ShowCol8", "ShowCol8");
            mappingColumns.Add("ShowCol9", "ShowCol9");
            mappingColumns.Add("ShowCol10", "ShowCol10");
            // The info object is returned with every mapping filled; nothing is kept in a field
            // here.
            return info;
        }
        /// <summary>
        /// Adds server-side defaults on top of what the base mapping update sets: CreateDate gets
        /// GetDate() on insert, ModifyDate gets GetDate() on both insert and update. For example, a
        /// row first saved and then edited and saved again would have both dates stamped at the
        /// first save, and only ModifyDate stamped at the second.
        /// </summary>
        protected override void UpdateTableMappingInfo() {
            // The base update runs first so that the entries written below are in place once this
            // method returns.
            base.UpdateTableMappingInfo();
            // GetDate() is the SQL Server function for the current date and time, so the value
            // comes from the database server's clock rather than the client's.
            this.TableMappingInfo.ColumnInsertMap["CreateDate"] = ("GetDate()");
            // Only ModifyDate is listed in the update map; CreateDate has no update entry, so an
            // update keeps the stored creation date as far as these maps go.
            this.TableMappingInfo.ColumnUpdateMap["ModifyDate"] = ("GetDate()");
            // ModifyDate also gets an insert entry, so a newly inserted row starts with both dates
            // set from GetDate().
            this.TableMappingInfo.ColumnInsertMap["ModifyDate"] = ("GetDate()");
        }
        /// <summary>
        /// Sets a caption on every column after the base initialization; each line goes through a
        /// lazy getter, so this also fills all the cached column fields in one pass.
        /// </summary>
        public override void InitColumnProperties() {
            // Base initialization runs first, so the captions below are applied last.
            base.InitColumnProperties();
            // Captions use the stored database names, so here Id keeps its own name.
            this.IdColumn.Caption = "Id";
            this.CompanyCodeColumn.Caption = "CompanyCode";
            // The caption keeps the underscore form Col1_InvGroupId even though the column itself
            // is named Col1InvGroupId, so anything that shows captions shows the database
            // spelling.
            this.Col1InvGroupIdColumn.Caption = "Col1_InvGroupId";
            this.Col2InvGroupIdColumn.Caption = "Col2_InvGroupId";
            this.Col3InvGroupIdColumn.Caption = "Col3_InvGroupId";
            this.Col4InvGroupIdColumn.Caption = "Col4_InvGroupId";
            this.Col5InvGroupIdColumn.Caption = "Col5_InvGroupId";
            this.Col6InvGroupIdColumn.Caption = "Col6_InvGroupId";
            this.Col7InvGroupIdColumn.Caption = "Col7_InvGroupId";
            this.Col8InvGroupIdColumn.Caption = "Col8_InvGroupId";
            this.Col9InvGroupIdColumn.Caption = "Col9_InvGroupId";
            this.Col10InvGroupIdColumn.Caption = "Col10_InvGroupId";
            this.AutoSearchSkuColumn.Caption = "AutoSearchSku";
            this.AutoGenSkuExtOnLeaveColumn.Caption = "AutoGenSkuExtOnLeave";
            this.CreateReceivingDocumentsColumn.Caption = "CreateReceivingDocuments";
            this.WarnOnDeleteColumn.Caption = "WarnOnDelete";
            this.AllowQuantityUpdatesOnExistingColumn.Caption = "AllowQuantityUpdatesOnExisting";
            this.ShowStoreShortNameColumn.Caption = "ShowStoreShortName";
            this.DeleteKeyRemovesSelectedRowColumn.Caption = "DeleteKeyRemovesSelectedRow";
            this.CloseOnSuccessfulSaveColumn.Caption = "CloseOnSuccessfulSave";
            this.UseNewProductDefaultsColumn.Caption = "UseNewProductDefaults";
            this.PromptBeforeCloseColumn.Caption = "PromptBeforeClose";
            this.ShowStoresInGridColumn.Caption = "ShowStoresInGrid";
            this.SKUExtDefaultsToSKUColumn.Caption = "SKUExtDefaultsToSKU";
            this.AutoSearchSKUExtColumn.Caption = "AutoSearchSKUExt";
            this.SKUToUpperColumn.Caption = "SKUToUpper";
            this.AllTextToUpperColumn.Caption = "AllTextToUpper";
            this.ClearSearchOnNoRecordsColumn.Caption = "ClearSearchOnNoRecords";
            // NPD captions likewise keep the stored form with the underscore, for example
            // NPD_AllowPriceChange for the column NPDAllowPriceChange.
            this.NPDAllowPriceChangeColumn.Caption = "NPD_AllowPriceChange";
            this.NPDAllowPriceLevelColumn.Caption = "NPD_AllowPriceLevel";
            this.NPDIsTaxableColumn.Caption = "NPD_IsTaxable";
            this.NPDIsFoodColumn.Caption = "NPD_IsFood";
            this.NPDIsTobaccoColumn.Caption = "NPD_IsTobacco";
            this.NPDSupplementalTaxRequiredColumn.Caption = "NPD_SupplementalTaxRequired";
            this.NPDIsCaseProductColumn.Caption = "NPD_IsCaseProduct";
            this.NPDNonInventoryColumn.Caption = "NPD_NonInventory";
            this.NPDNonReturnableColumn.Caption = "NPD_NonReturnable";
            this.NPDNonCommissionColumn.Caption = "NPD_NonCommission";
            this.NPDNonDiscountableColumn.Caption = "NPD_NonDiscountable";
            this.NPDApplyRestockingFeeColumn.Caption = "NPD_ApplyRestockingFee";
            this.NPDIsWebItemColumn.Caption = "NPD_IsWebItem";
            this.NPDEnforceSNColumn.Caption = "NPD_EnforceSN";
            this.NPDProductStatusIdColumn.Caption = "NPD_ProductStatusId";
            this.NPDProductTypeIdColumn.Caption = "NPD_ProductTypeId";
            this.NPDDefaultReturnTypeIdColumn.Caption = "NPD_DefaultReturnTypeId";
            this.NPDIsUOMColumn.Caption = "NPD_IsUOM";
            this.NPDIsVariablePriceColumn.Caption = "NPD_IsVariablePrice";
            this.NPDVariablePriceMinColumn.Caption = "NPD_VariablePriceMin";
            this.NPDVariablePriceMaxColumn.Caption = "NPD_VariablePriceMax";
            // The date and ShowCol captions equal their column names, since those names carry no
            // underscore in storage.
            this.CreateDateColumn.Caption = "CreateDate";
            this.ModifyDateColumn.Caption = "ModifyDate";
            this.NPDEnableSNColumn.Caption = "NPD_EnableSN";
            this.ShowCol1Column.Caption = "ShowCol1";
            this.ShowCol2Column.Caption = "ShowCol2";
            this.ShowCol3Column.Caption = "ShowCol3";
            this.ShowCol4Column.Caption = "ShowCol4";
            this.ShowCol5Column.Caption = "ShowCol5";
            this.ShowCol6Column.Caption = "ShowCol6";
            this.ShowCol7Column.Caption = "ShowCol7";
            this.ShowCol8Column.Caption = "ShowCol8";
            this.ShowCol9Column.Caption = "ShowCol9";
            this.ShowCol10Column.Caption = "ShowCol10";
        }
    }
}
