/*
 * Describes the CompanySettings database table to the IdeaBlade persistence layer as a typed
 * DataTable whose rows are CompanySettings objects. Column accessors look up each DataColumn by
 * name on first use and cache it in a private field, so later reads return the stored instance.
 * CreateTableMappingInfo binds the table to dbo.CompanySettings and pairs each database column,
 * several of which carry underscores, with a table column name that drops them.
 * UpdateTableMappingInfo then has the database server stamp CreateDate and ModifyDate.
 * InitColumnProperties goes through the accessors to give every column a caption in its database
 * spelling.
 */
namespace TELVITRA.Models
{
	using System;
	using System.Data;
	using System.Security.Cryptography.X509Certificates;
	using System.Security.Principal;
	using IdeaBlade.Util;
	using IdeaBlade.Persistence;
	using IdeaBlade.Persistence.Rdb;

	/// <summary>
	/// Serializable works together with the protected serialization constructor below so that this
	/// derived table can be restored through DataTable's ISerializable path; dropping either one
	/// breaks deserialization of this type.
	/// </summary>
	[BindingBrowsable(false)]
	[Serializable()]
	public class CompanySettingsDataTable : EntityTable, IRdbTable

	{
		#region Ctor

		/// <summary>
		/// Adds nothing to the base: no column field is set here, and each one stays null until its
		/// accessor first runs.
		/// </summary>
		public CompanySettingsDataTable() : base() {

		}

		#region Serialization Ctor

		/// <summary>
		/// DataTable deserialization looks for this constructor signature on the runtime type, so a
		/// derived table has to declare it and pass both arguments to the base for the schema and
		/// data to be restored.
		/// </summary>
		protected CompanySettingsDataTable(System.Runtime.Serialization.SerializationInfo pInfo, System.Runtime.Serialization.StreamingContext pContext)
			: base(pInfo, pContext)
			 {}

		#endregion

		/// <summary>
		/// Called by the DataTable machinery whenever a row is built, so new and loaded rows come
		/// back as CompanySettings instead of a plain DataRow; the type built here has to agree
		/// with GetRowType below.
		/// </summary>
		protected override DataRow NewRowFromBuilder(DataRowBuilder pRowBuilder) {
			return new CompanySettings(pRowBuilder);
		}

		/// <summary>
		/// Reports the row class to the base. Returning a type other than the one NewRowFromBuilder
		/// constructs would leave the two overrides out of step.
		/// </summary>
		protected override System.Type GetRowType() {
			return typeof(CompanySettings);
		}

		#endregion

		/// <summary>
		/// Returns the same constant on every call, so every instance of this table reports one
		/// shared data source key.
		/// </summary>
		public override string DataSourceKeyName {
			get {
				return "default";
			}
		}

		#region DataColumn public accessors
		/// <summary>
		/// Pattern used by every accessor in this region: return the cached column if the field is
		/// set, otherwise call GetColumn with the table column name and store what it returns. A
		/// null result is stored as null, so the field still fails the check and the lookup runs
		/// again on the next read.
		/// </summary>
		public DataColumn IdColumn {
			get {
				if (mIdColumn != null) return mIdColumn;

				// The name passed is the table column name from the right-hand side of the
				// mappings in CreateTableMappingInfo, not necessarily the database name.
				mIdColumn = GetColumn("Id", true); 
				return mIdColumn;
			}
		}

		public DataColumn CompanyCodeColumn {
			get {
				if (mCompanyCodeColumn != null) return mCompanyCodeColumn;

				mCompanyCodeColumn = GetColumn("CompanyCode", true); 
				return mCompanyCodeColumn;
			}
		}

		public DataColumn DiscountUIColumn {
			get {
				if (mDiscountUIColumn != null) return mDiscountUIColumn;

				mDiscountUIColumn = GetColumn("DiscountUI", true); 
				return mDiscountUIColumn;
			}
		}

		public DataColumn SpecialOrdersEnabledColumn {
			get {
				if (mSpecialOrdersEnabledColumn != null) return mSpecialOrdersEnabledColumn;

				mSpecialOrdersEnabledColumn = GetColumn("SpecialOrdersEnabled", true); 
				return mSpecialOrdersEnabledColumn;
			}
		}

		public DataColumn ShowAdvCustTransColumn {
			get {
				if (mShowAdvCustTransColumn != null) return mShowAdvCustTransColumn;

				mShowAdvCustTransColumn = GetColumn("ShowAdvCustTrans", true); 
				return mShowAdvCustTransColumn;
			}
		}

		public DataColumn LabelCountPrintOptionColumn {
			get {
				if (mLabelCountPrintOptionColumn != null) return mLabelCountPrintOptionColumn;

				mLabelCountPrintOptionColumn = GetColumn("LabelCountPrintOption", true); 
				return mLabelCountPrintOptionColumn;
			}
		}

		/// <summary>
		/// The insert map built in UpdateTableMappingInfo supplies GetDate() for this column, so
		/// the database server sets its value when a row is inserted.
		/// </summary>
		public DataColumn CreateDateColumn {
			get {
				if (mCreateDateColumn != null) return mCreateDateColumn;

				mCreateDateColumn = GetColumn("CreateDate", true); 
				return mCreateDateColumn;
			}
		}

		/// <summary>
		/// Both the insert and update maps supply GetDate() for this column, so the server sets it
		/// again on every insert and update.
		/// </summary>
		public DataColumn ModifyDateColumn {
			get {
				if (mModifyDateColumn != null) return mModifyDateColumn;

				mModifyDateColumn = GetColumn("ModifyDate", true); 
				return mModifyDateColumn;
			}
		}

		public DataColumn SubractAddRemoveLocationColumn {
			get {
				if (mSubractAddRemoveLocationColumn != null) return mSubractAddRemoveLocationColumn;

				mSubractAddRemoveLocationColumn = GetColumn("SubractAddRemoveLocation", true); 
				return mSubractAddRemoveLocationColumn;
			}
		}

		public DataColumn WOUserDefinedDetailsColumn {
			get {
				if (mWOUserDefinedDetailsColumn != null) return mWOUserDefinedDetailsColumn;

				// Looked up as WOUserDefinedDetails, while the database column is
				// WO_UserDefinedDetails. The pair is joined in CreateTableMappingInfo, so renaming
				// either side means changing that mapping, the source column string and the
				// caption as well.
				mWOUserDefinedDetailsColumn = GetColumn("WOUserDefinedDetails", true); 
				return mWOUserDefinedDetailsColumn;
			}
		}

		public DataColumn TransactionAuditOptionColumn {
			get {
				if (mTransactionAuditOptionColumn != null) return mTransactionAuditOptionColumn;

				mTransactionAuditOptionColumn = GetColumn("TransactionAuditOption", true); 
				return mTransactionAuditOptionColumn;
			}
		}

		/// <summary>
		/// The four PageSizePOS columns starting here follow the same rule: for example,
		/// PageSizePOS_ProductLookup in the database becomes PageSizePOSProductLookup in this
		/// table.
		/// </summary>
		public DataColumn PageSizePOSProductLookupColumn {
			get {
				if (mPageSizePOSProductLookupColumn != null) return mPageSizePOSProductLookupColumn;

				mPageSizePOSProductLookupColumn = GetColumn("PageSizePOSProductLookup", true); 
				return mPageSizePOSProductLookupColumn;
			}
		}

		public DataColumn PageSizePOSProductListColumn {
			get {
				if (mPageSizePOSProductListColumn != null) return mPageSizePOSProductListColumn;

				mPageSizePOSProductListColumn = GetColumn("PageSizePOSProductList", true); 
				return mPageSizePOSProductListColumn;
			}
		}

		public DataColumn PageSizePOSCustomerListColumn {
			get {
				if (mPageSizePOSCustomerListColumn != null) return mPageSizePOSCustomerListColumn;

				mPageSizePOSCustomerListColumn = GetColumn("PageSizePOSCustomerList", true); 
				return mPageSizePOSCustomerListColumn;
			}
		}

		public DataColumn PageSizePOSProductCatalogColumn {
			get {
				if (mPageSizePOSProductCatalogColumn != null) return mPageSizePOSProductCatalogColumn;

				mPageSizePOSProductCatalogColumn = GetColumn("PageSizePOSProductCatalog", true); 
				return mPageSizePOSProductCatalogColumn;
			}
		}

		public DataColumn EnableCommissionsColumn {
			get {
				if (mEnableCommissionsColumn != null) return mEnableCommissionsColumn;

				mEnableCommissionsColumn = GetColumn("EnableCommissions", true); 
				return mEnableCommissionsColumn;
			}
		}

		public DataColumn EnableSpiffsColumn {
			get {
				if (mEnableSpiffsColumn != null) return mEnableSpiffsColumn;

				mEnableSpiffsColumn = GetColumn("EnableSpiffs", true); 
				return mEnableSpiffsColumn;
			}
		}

		public DataColumn EnablePromotionsColumn {
			get {
				if (mEnablePromotionsColumn != null) return mEnablePromotionsColumn;

				mEnablePromotionsColumn = GetColumn("EnablePromotions", true); 
				return mEnablePromotionsColumn;
			}
		}

		public DataColumn EnableStorePriceColumn {
			get {
				if (mEnableStorePriceColumn != null) return mEnableStorePriceColumn;

				mEnableStorePriceColumn = GetColumn("EnableStorePrice", true); 
				return mEnableStorePriceColumn;
			}
		}

		public DataColumn EnablePriceLevelsColumn {
			get {
				if (mEnablePriceLevelsColumn != null) return mEnablePriceLevelsColumn;

				mEnablePriceLevelsColumn = GetColumn("EnablePriceLevels", true); 
				return mEnablePriceLevelsColumn;
			}
		}

		public DataColumn EnableNotificationsColumn {
			get {
				if (mEnableNotificationsColumn != null) return mEnableNotificationsColumn;

				mEnableNotificationsColumn = GetColumn("EnableNotifications", true); 
				return mEnableNotificationsColumn;
			}
		}

		public DataColumn EnableTaxCatgExemptionsColumn {
			get {
				if (mEnableTaxCatgExemptionsColumn != null) return mEnableTaxCatgExemptionsColumn;

				mEnableTaxCatgExemptionsColumn = GetColumn("EnableTaxCatgExemptions", true); 
				return mEnableTaxCatgExemptionsColumn;
			}
		}

		public DataColumn EnableSoShippingColumn {
			get {
				if (mEnableSoShippingColumn != null) return mEnableSoShippingColumn;

				mEnableSoShippingColumn = GetColumn("EnableSoShipping", true); 
				return mEnableSoShippingColumn;
			}
		}

		public DataColumn EnableUnitOfMeasureColumn {
			get {
				if (mEnableUnitOfMeasureColumn != null) return mEnableUnitOfMeasureColumn;

				mEnableUnitOfMeasureColumn = GetColumn("EnableUnitOfMeasure", true); 
				return mEnableUnitOfMeasureColumn;
			}
		}

		public DataColumn SearchProductsMaxResultsColumn {
			get {
				if (mSearchProductsMaxResultsColumn != null) return mSearchProductsMaxResultsColumn;

				mSearchProductsMaxResultsColumn = GetColumn("SearchProductsMaxResults", true); 
				return mSearchProductsMaxResultsColumn;
			}
		}

		public DataColumn UseGoogleAddressAPIColumn {
			get {
				if (mUseGoogleAddressAPIColumn != null) return mUseGoogleAddressAPIColumn;

				mUseGoogleAddressAPIColumn = GetColumn("UseGoogleAddressAPI", true); 
				return mUseGoogleAddressAPIColumn;
			}
		}

		public DataColumn GoogleAPIKeyColumn {
			get {
				if (mGoogleAPIKeyColumn != null) return mGoogleAPIKeyColumn;

				mGoogleAPIKeyColumn = GetColumn("GoogleAPIKey", true); 
				return mGoogleAPIKeyColumn;
			}
		}

		/// <summary>
		/// Database name POS_FullSearchUsePaged, mapped to this underscore-free name.
		/// </summary>
		public DataColumn POSFullSearchUsePagedColumn {
			get {
				if (mPOSFullSearchUsePagedColumn != null) return mPOSFullSearchUsePagedColumn;

				mPOSFullSearchUsePagedColumn = GetColumn("POSFullSearchUsePaged", true); 
				return mPOSFullSearchUsePagedColumn;
			}
		}

		public DataColumn HideStoreCreditOnReceiptColumn {
			get {
				if (mHideStoreCreditOnReceiptColumn != null) return mHideStoreCreditOnReceiptColumn;

				mHideStoreCreditOnReceiptColumn = GetColumn("HideStoreCreditOnReceipt", true); 
				return mHideStoreCreditOnReceiptColumn;
			}
		}

		public DataColumn ConsolidateWOPrintoutColumn {
			get {
				if (mConsolidateWOPrintoutColumn != null) return mConsolidateWOPrintoutColumn;

				mConsolidateWOPrintoutColumn = GetColumn("ConsolidateWOPrintout", true); 
				return mConsolidateWOPrintoutColumn;
			}
		}

		public DataColumn HideLoyaltyOnReceiptColumn {
			get {
				if (mHideLoyaltyOnReceiptColumn != null) return mHideLoyaltyOnReceiptColumn;

				mHideLoyaltyOnReceiptColumn = GetColumn("HideLoyaltyOnReceipt", true); 
				return mHideLoyaltyOnReceiptColumn;
			}
		}

		/// <summary>
		/// Database name SO_RequireShipTo; the mapping strips the underscore, giving
		/// SORequireShipTo.
		/// </summary>
		public DataColumn SORequireShipToColumn {
			get {
				if (mSORequireShipToColumn != null) return mSORequireShipToColumn;

				mSORequireShipToColumn = GetColumn("SORequireShipTo", true); 
				return mSORequireShipToColumn;
			}
		}

		/// <summary>
		/// Database name ModernSO_RecallAllOpen, remapped in the same way.
		/// </summary>
		public DataColumn ModernSORecallAllOpenColumn {
			get {
				if (mModernSORecallAllOpenColumn != null) return mModernSORecallAllOpenColumn;

				mModernSORecallAllOpenColumn = GetColumn("ModernSORecallAllOpen", true); 
				return mModernSORecallAllOpenColumn;
			}
		}

		/// <summary>
		/// The Kiosk columns from here through KioskShowUDF8 are named without the underscore that
		/// their database columns carry, such as Kiosk_ShowDesc1.
		/// </summary>
		public DataColumn KioskShowDesc1Column {
			get {
				if (mKioskShowDesc1Column != null) return mKioskShowDesc1Column;

				mKioskShowDesc1Column = GetColumn("KioskShowDesc1", true); 
				return mKioskShowDesc1Column;
			}
		}

		public DataColumn KioskShowDesc2Column {
			get {
				if (mKioskShowDesc2Column != null) return mKioskShowDesc2Column;

				mKioskShowDesc2Column = GetColumn("KioskShowDesc2", true); 
				return mKioskShowDesc2Column;
			}
		}

		public DataColumn KioskShowDesc3Column {
			get {
				if (mKioskShowDesc3Column != null) return mKioskShowDesc3Column;

				mKioskShowDesc3Column = GetColumn("KioskShowDesc3", true); 
				return mKioskShowDesc3Column;
			}
		}

		public DataColumn KioskShowDesc4Column {
			get {
				if (mKioskShowDesc4Column != null) return mKioskShowDesc4Column;

				mKioskShowDesc4Column = GetColumn("KioskShowDesc4", true); 
				return mKioskShowDesc4Column;
			}
		}

		public DataColumn KioskShowUDF1Column {
			get {
				if (mKioskShowUDF1Column != null) return mKioskShowUDF1Column;

				mKioskShowUDF1Column = GetColumn("KioskShowUDF1", true); 
				return mKioskShowUDF1Column;
			}
		}

		public DataColumn KioskShowUDF2Column {
			get {
				if (mKioskShowUDF2Column != null) return mKioskShowUDF2Column;

				mKioskShowUDF2Column = GetColumn("KioskShowUDF2", true); 
				return mKioskShowUDF2Column;
			}
		}

		public DataColumn KioskShowUDF3Column {
			get {
				if (mKioskShowUDF3Column != null) return mKioskShowUDF3Column;

				mKioskShowUDF3Column = GetColumn("KioskShowUDF3", true); 
				return mKioskShowUDF3Column;
			}
		}

		public DataColumn KioskShowUDF4Column {
			get {
				if (mKioskShowUDF4Column != null) return mKioskShowUDF4Column;

				mKioskShowUDF4Column = GetColumn("KioskShowUDF4", true); 
				return mKioskShowUDF4Column;
			}
		}

		public DataColumn KioskShowUDF5Column {
			get {
				if (mKioskShowUDF5Column != null) return mKioskShowUDF5Column;

				mKioskShowUDF5Column = GetColumn("KioskShowUDF5", true); 
				return mKioskShowUDF5Column;
			}
		}

		public DataColumn KioskShowUDF6Column {
			get {
				if (mKioskShowUDF6Column != null) return mKioskShowUDF6Column;

				mKioskShowUDF6Column = GetColumn("KioskShowUDF6", true); 
				return mKioskShowUDF6Column;
			}
		}

		public DataColumn KioskShowUDF7Column {
			get {
				if (mKioskShowUDF7Column != null) return mKioskShowUDF7Column;

				mKioskShowUDF7Column = GetColumn("KioskShowUDF7", true); 
				return mKioskShowUDF7Column;
			}
		}

		public DataColumn KioskShowUDF8Column {
			get {
				if (mKioskShowUDF8Column != null) return mKioskShowUDF8Column;

				mKioskShowUDF8Column = GetColumn("KioskShowUDF8", true); 
				return mKioskShowUDF8Column;
			}
		}

		public DataColumn NewCustomerArEnabledColumn {
			get {
				if (mNewCustomerArEnabledColumn != null) return mNewCustomerArEnabledColumn;

				mNewCustomerArEnabledColumn = GetColumn("NewCustomerArEnabled", true); 
				return mNewCustomerArEnabledColumn;
			}
		}

		public DataColumn NewCustomerArLimitColumn {
			get {
				if (mNewCustomerArLimitColumn != null) return mNewCustomerArLimitColumn;

				mNewCustomerArLimitColumn = GetColumn("NewCustomerArLimit", true); 
				return mNewCustomerArLimitColumn;
			}
		}

		public DataColumn CustomerSearchMinCharColumn {
			get {
				if (mCustomerSearchMinCharColumn != null) return mCustomerSearchMinCharColumn;

				mCustomerSearchMinCharColumn = GetColumn("CustomerSearchMinChar", true); 
				return mCustomerSearchMinCharColumn;
			}
		}

		public DataColumn EnableSNPromptAddItemColumn {
			get {
				if (mEnableSNPromptAddItemColumn != null) return mEnableSNPromptAddItemColumn;

				mEnableSNPromptAddItemColumn = GetColumn("EnableSNPromptAddItem", true); 
				return mEnableSNPromptAddItemColumn;
			}
		}

		public DataColumn EnableSNPromptTenderColumn {
			get {
				if (mEnableSNPromptTenderColumn != null) return mEnableSNPromptTenderColumn;

				mEnableSNPromptTenderColumn = GetColumn("EnableSNPromptTender", true); 
				return mEnableSNPromptTenderColumn;
			}
		}

		public DataColumn EnableSNPromptCompleteColumn {
			get {
				if (mEnableSNPromptCompleteColumn != null) return mEnableSNPromptCompleteColumn;

				mEnableSNPromptCompleteColumn = GetColumn("EnableSNPromptComplete", true); 
				return mEnableSNPromptCompleteColumn;
			}
		}

		public DataColumn SOWithDepositPrefColumn {
			get {
				if (mSOWithDepositPrefColumn != null) return mSOWithDepositPrefColumn;

				mSOWithDepositPrefColumn = GetColumn("SOWithDepositPref", true); 
				return mSOWithDepositPrefColumn;
			}
		}

		public DataColumn UseCustomerListPagedColumn {
			get {
				if (mUseCustomerListPagedColumn != null) return mUseCustomerListPagedColumn;

				mUseCustomerListPagedColumn = GetColumn("UseCustomerListPaged", true); 
				return mUseCustomerListPagedColumn;
			}
		}

		public DataColumn UseProductCatalogPagedColumn {
			get {
				if (mUseProductCatalogPagedColumn != null) return mUseProductCatalogPagedColumn;

				mUseProductCatalogPagedColumn = GetColumn("UseProductCatalogPaged", true); 
				return mUseProductCatalogPagedColumn;
			}
		}

		public DataColumn ShowARBalanceOnReceiptColumn {
			get {
				if (mShowARBalanceOnReceiptColumn != null) return mShowARBalanceOnReceiptColumn;

				mShowARBalanceOnReceiptColumn = GetColumn("ShowARBalanceOnReceipt", true); 
				return mShowARBalanceOnReceiptColumn;
			}
		}

		public DataColumn BarcodeCheckDigitRetryColumn {
			get {
				if (mBarcodeCheckDigitRetryColumn != null) return mBarcodeCheckDigitRetryColumn;

				mBarcodeCheckDigitRetryColumn = GetColumn("BarcodeCheckDigitRetry", true); 
				return mBarcodeCheckDigitRetryColumn;
			}
		}

		public DataColumn CustomerRequiresFirstOrLastColumn {
			get {
				if (mCustomerRequiresFirstOrLastColumn != null) return mCustomerRequiresFirstOrLastColumn;

				mCustomerRequiresFirstOrLastColumn = GetColumn("CustomerRequiresFirstOrLast", true); 
				return mCustomerRequiresFirstOrLastColumn;
			}
		}

		public DataColumn HideBarcodeOnReceiptColumn {
			get {
				if (mHideBarcodeOnReceiptColumn != null) return mHideBarcodeOnReceiptColumn;

				mHideBarcodeOnReceiptColumn = GetColumn("HideBarcodeOnReceipt", true); 
				return mHideBarcodeOnReceiptColumn;
			}
		}

		public DataColumn EnableTimecardPrintoutColumn {
			get {
				if (mEnableTimecardPrintoutColumn != null) return mEnableTimecardPrintoutColumn;

				mEnableTimecardPrintoutColumn = GetColumn("EnableTimecardPrintout", true); 
				return mEnableTimecardPrintoutColumn;
			}
		}

		public DataColumn UseModernProductCreateColumn {
			get {
				if (mUseModernProductCreateColumn != null) return mUseModernProductCreateColumn;

				mUseModernProductCreateColumn = GetColumn("UseModernProductCreate", true); 
				return mUseModernProductCreateColumn;
			}
		}

		public DataColumn CompanyLogoImageIdColumn {
			get {
				if (mCompanyLogoImageIdColumn != null) return mCompanyLogoImageIdColumn;

				mCompanyLogoImageIdColumn = GetColumn("CompanyLogoImageId", true); 
				return mCompanyLogoImageIdColumn;
			}
		}

		public DataColumn ReceiptLogoImageIdColumn {
			get {
				if (mReceiptLogoImageIdColumn != null) return mReceiptLogoImageIdColumn;

				mReceiptLogoImageIdColumn = GetColumn("ReceiptLogoImageId", true); 
				return mReceiptLogoImageIdColumn;
			}
		}

		public DataColumn ModernSoCompleteWarnPickedUpColumn {
			get {
				if (mModernSoCompleteWarnPickedUpColumn != null) return mModernSoCompleteWarnPickedUpColumn;

				mModernSoCompleteWarnPickedUpColumn = GetColumn("ModernSoCompleteWarnPickedUp", true); 
				return mModernSoCompleteWarnPickedUpColumn;
			}
		}

		/// <summary>
		/// Database name Kiosk_CustomerSelfAddEnabled. It sits apart from the other Kiosk columns
		/// but is remapped the same way.
		/// </summary>
		public DataColumn KioskCustomerSelfAddEnabledColumn {
			get {
				if (mKioskCustomerSelfAddEnabledColumn != null) return mKioskCustomerSelfAddEnabledColumn;

				mKioskCustomerSelfAddEnabledColumn = GetColumn("KioskCustomerSelfAddEnabled", true); 
				return mKioskCustomerSelfAddEnabledColumn;
			}
		}

		public DataColumn CartLayoutLevelColumn {
			get {
				if (mCartLayoutLevelColumn != null) return mCartLayoutLevelColumn;

				mCartLayoutLevelColumn = GetColumn("CartLayoutLevel", true); 
				return mCartLayoutLevelColumn;
			}
		}

		/// <summary>
		/// Final accessor. Any column added to the table needs a field, an accessor here, an entry
		/// in the source column string, a mapping and a caption, all using the same pair of names.
		/// </summary>
		public DataColumn AllowShowPOSDashboardColumn {
			get {
				if (mAllowShowPOSDashboardColumn != null) return mAllowShowPOSDashboardColumn;

				mAllowShowPOSDashboardColumn = GetColumn("AllowShowPOSDashboard", true); 
				return mAllowShowPOSDashboardColumn;
			}
		}

		#endregion

		#region DataColumn members
		/// <summary>
		/// Backing fields for the accessors. Each starts null, is filled on the first successful
		/// read, and is then reused for the life of the table instance.
		/// </summary>
		private DataColumn mIdColumn;
		private DataColumn mCompanyCodeColumn;
		private DataColumn mDiscountUIColumn;
		private DataColumn mSpecialOrdersEnabledColumn;
		private DataColumn mShowAdvCustTransColumn;
		private DataColumn mLabelCountPrintOptionColumn;
		private DataColumn mCreateDateColumn;
		private DataColumn mModifyDateColumn;
		private DataColumn mSubractAddRemoveLocationColumn;
		private DataColumn mWOUserDefinedDetailsColumn;
		private DataColumn mTransactionAuditOptionColumn;
		private DataColumn mPageSizePOSProductLookupColumn;
		private DataColumn mPageSizePOSProductListColumn;
		private DataColumn mPageSizePOSCustomerListColumn;
		private DataColumn mPageSizePOSProductCatalogColumn;
		private DataColumn mEnableCommissionsColumn;
		private DataColumn mEnableSpiffsColumn;
		private DataColumn mEnablePromotionsColumn;
		private DataColumn mEnableStorePriceColumn;
		private DataColumn mEnablePriceLevelsColumn;
		private DataColumn mEnableNotificationsColumn;
		private DataColumn mEnableTaxCatgExemptionsColumn;
		private DataColumn mEnableSoShippingColumn;
		private DataColumn mEnableUnitOfMeasureColumn;
		private DataColumn mSearchProductsMaxResultsColumn;
		private DataColumn mUseGoogleAddressAPIColumn;
		private DataColumn mGoogleAPIKeyColumn;
		private DataColumn mPOSFullSearchUsePagedColumn;
		private DataColumn mHideStoreCreditOnReceiptColumn;
		private DataColumn mConsolidateWOPrintoutColumn;
		private DataColumn mHideLoyaltyOnReceiptColumn;
		private DataColumn mSORequireShipToColumn;
		private DataColumn mModernSORecallAllOpenColumn;
		private DataColumn mKioskShowDesc1Column;
		private DataColumn mKioskShowDesc2Column;
		private DataColumn mKioskShowDesc3Column;
		private DataColumn mKioskShowDesc4Column;
		private DataColumn mKioskShowUDF1Column;
		private DataColumn mKioskShowUDF2Column;
		private DataColumn mKioskShowUDF3Column;
		private DataColumn mKioskShowUDF4Column;
		private DataColumn mKioskShowUDF5Column;
		private DataColumn mKioskShowUDF6Column;
		private DataColumn mKioskShowUDF7Column;
		private DataColumn mKioskShowUDF8Column;
		private DataColumn mNewCustomerArEnabledColumn;
		private DataColumn mNewCustomerArLimitColumn;
		private DataColumn mCustomerSearchMinCharColumn;
		private DataColumn mEnableSNPromptAddItemColumn;
		private DataColumn mEnableSNPromptTenderColumn;
		private DataColumn mEnableSNPromptCompleteColumn;
		private DataColumn mSOWithDepositPrefColumn;
		private DataColumn mUseCustomerListPagedColumn;
		private DataColumn mUseProductCatalogPagedColumn;
		private DataColumn mShowARBalanceOnReceiptColumn;
		private DataColumn mBarcodeCheckDigitRetryColumn;
		private DataColumn mCustomerRequiresFirstOrLastColumn;
		private DataColumn mHideBarcodeOnReceiptColumn;
		private DataColumn mEnableTimecardPrintoutColumn;
		private DataColumn mUseModernProductCreateColumn;
		private DataColumn mCompanyLogoImageIdColumn;
		private DataColumn mReceiptLogoImageIdColumn;
		private DataColumn mModernSoCompleteWarnPickedUpColumn;
		private DataColumn mKioskCustomerSelfAddEnabledColumn;
		private DataColumn mCartLayoutLevelColumn;
		private DataColumn mAllowShowPOSDashboardColumn;
		#endregion

		#region RdbTableMappingInfo
		/// <summary>
		/// Called by the base to build the link between this table and its database source. The
		/// returned info carries the source owner, the table name, the list of columns to read and
		/// the name pairs that join database columns to table columns.
		/// </summary>
		protected override TableMappingInfo CreateTableMappingInfo() {
			// The info object is created for this table instance and filled in step by step before
			// it is returned.
			RdbTableMappingInfo info = new RdbTableMappingInfo(this);
			// The owner and table name together identify dbo.CompanySettings as the source.
			info.SourceOwnerName = "dbo";
			info.SourceTableName = "CompanySettings";
			info.ConcurrencyColumnName = "";

	        // A quoted, comma-separated list of database column names in the same order as the
	        // mappings below. The entries use database spellings such as WO_UserDefinedDetails and
	        // Kiosk_ShowUDF1, so each entry matches the first argument of its mapping.
	        info.SourceColumnNames = "\"Id\", \"CompanyCode\", \"DiscountUI\", \"SpecialOrdersEnabled\", \"ShowAdvCustTrans\", \"LabelCountPrintOption\", \"CreateDate\", \"ModifyDate\", \"SubractAddRemoveLocation\", \"WO_UserDefinedDetails\", \"TransactionAuditOption\", \"PageSizePOS_ProductLookup\", \"PageSizePOS_ProductList\", \"PageSizePOS_CustomerList\", \"PageSizePOS_ProductCatalog\", \"EnableCommissions\", \"EnableSpiffs\", \"EnablePromotions\", \"EnableStorePrice\", \"EnablePriceLevels\", \"EnableNotifications\", \"EnableTaxCatgExemptions\", \"EnableSoShipping\", \"EnableUnitOfMeasure\", \"SearchProductsMaxResults\", \"UseGoogleAddressAPI\", \"GoogleAPIKey\", \"POS_FullSearchUsePaged\", \"HideStoreCreditOnReceipt\", \"ConsolidateWOPrintout\", \"HideLoyaltyOnReceipt\", \"SO_RequireShipTo\", \"ModernSO_RecallAllOpen\", \"Kiosk_ShowDesc1\", \"Kiosk_ShowDesc2\", \"Kiosk_ShowDesc3\", \"Kiosk_ShowDesc4\", \"Kiosk_ShowUDF1\", \"Kiosk_ShowUDF2\", \"Kiosk_ShowUDF3\", \"Kiosk_ShowUDF4\", \"Kiosk_ShowUDF5\", \"Kiosk_ShowUDF6\", \"Kiosk_ShowUDF7\", \"Kiosk_ShowUDF8\", \"NewCustomerArEnabled\", \"NewCustomerArLimit\", \"CustomerSearchMinChar\", \"EnableSNPromptAddItem\", \"EnableSNPromptTender\", \"EnableSNPromptComplete\", \"SOWithDepositPref\", \"UseCustomerListPaged\", \"UseProductCatalogPaged\", \"ShowARBalanceOnReceipt\", \"BarcodeCheckDigitRetry\", \"CustomerRequiresFirstOrLast\", \"HideBarcodeOnReceipt\", \"EnableTimecardPrintout\", \"UseModernProductCreate\", \"CompanyLogoImageId\", \"ReceiptLogoImageId\", \"ModernSoCompleteWarnPickedUp\", \"Kiosk_CustomerSelfAddEnabled\", \"CartLayoutLevel\", \"AllowShowPOSDashboard\" ";
			// The mappings live on the info's TableMapping, so any pair added here belongs to this
			// table's mapping only.
			var cMappings = info.TableMapping.ColumnMappings;
      		// Clearing first leaves only the pairs added below in the collection, whatever the
      		// info started with.
      		cMappings.Clear();

			// Each pair runs from the database column name to the table column name, as with
			// ADO.NET's DataColumnMappingCollection.Add(sourceColumn, dataSetColumn). Most pairs
			// are identical. Where the database name has an underscore, the table side drops it:
			// WO_UserDefinedDetails maps to WOUserDefinedDetails, the name its accessor passes to
			// GetColumn.
			cMappings.Add("Id", "Id");
			cMappings.Add("CompanyCode", "CompanyCode");
			cMappings.Add("DiscountUI", "DiscountUI");
			cMappings.Add("SpecialOrdersEnabled", "SpecialOrdersEnabled");
			cMappings.Add("ShowAdvCustTrans", "ShowAdvCustTrans");
			cMappings.Add("LabelCountPrintOption", "LabelCountPrintOption");
			cMappings.Add("CreateDate", "CreateDate");
			cMappings.Add("ModifyDate", "ModifyDate");
			cMappings.Add("SubractAddRemoveLocation", "SubractAddRemoveLocation");
			cMappings.Add("WO_UserDefinedDetails", "WOUserDefinedDetails");
			cMappings.Add("TransactionAuditOption", "TransactionAuditOption");
			cMappings.Add("PageSizePOS_ProductLookup", "PageSizePOSProductLookup");
			cMappings.Add("PageSizePOS_ProductList", "PageSizePOSProductList");
			cMappings.Add("PageSizePOS_CustomerList", "PageSizePOSCustomerList");
			cMappings.Add("PageSizePOS_ProductCatalog", "PageSizePOSProductCatalog");
			cMappings.Add("EnableCommissions", "EnableCommissions");
			cMappings.Add("EnableSpiffs", "EnableSpiffs");
			cMappings.Add("EnablePromotions", "EnablePromotions");
			cMappings.Add("EnableStorePrice", "EnableStorePrice");
			cMappings.Add("EnablePriceLevels", "EnablePriceLevels");
			cMappings.Add("EnableNotifications", "EnableNotifications");
			cMappings.Add("EnableTaxCatgExemptions", "EnableTaxCatgExemptions");
			cMappings.Add("EnableSoShipping", "EnableSoShipping");
			cMappings.Add("EnableUnitOfMeasure", "EnableUnitOfMeasure");
			cMappings.Add("SearchProductsMaxResults", "SearchProductsMaxResults");
			cMappings.Add("UseGoogleAddressAPI", "UseGoogleAddressAPI");
			cMappings.Add("GoogleAPIKey", "GoogleAPIKey");
			cMappings.Add("POS_FullSearchUsePaged", "POSFullSearchUsePaged");
			cMappings.Add("HideStoreCreditOnReceipt", "HideStoreCreditOnReceipt");
			cMappings.Add("ConsolidateWOPrintout", "ConsolidateWOPrintout");
			cMappings.Add("HideLoyaltyOnReceipt", "HideLoyaltyOnReceipt");
			cMappings.Add("SO_RequireShipTo", "SORequireShipTo");
			cMappings.Add("ModernSO_RecallAllOpen", "ModernSORecallAllOpen");
			// The Kiosk group follows the same rule, so Kiosk_ShowDesc1 maps to KioskShowDesc1 and
			// Kiosk_ShowUDF8 maps to KioskShowUDF8.
			cMappings.Add("Kiosk_ShowDesc1", "KioskShowDesc1");
			cMappings.Add("Kiosk_ShowDesc2", "KioskShowDesc2");
			cMappings.Add("Kiosk_ShowDesc3", "KioskShowDesc3");
			cMappings.Add("Kiosk_ShowDesc4", "KioskShowDesc4");
			cMappings.Add("Kiosk_ShowUDF1", "KioskShowUDF1");
			cMappings.Add("Kiosk_ShowUDF2", "KioskShowUDF2");
			cMappings.Add("Kiosk_ShowUDF3", "KioskShowUDF3");
			cMappings.Add("Kiosk_ShowUDF4", "KioskShowUDF4");
			cMappings.Add("Kiosk_ShowUDF5", "KioskShowUDF5");
			cMappings.Add("Kiosk_ShowUDF6", "KioskShowUDF6");
			cMappings.Add("Kiosk_ShowUDF7", "KioskShowUDF7");
			cMappings.Add("Kiosk_ShowUDF8", "KioskShowUDF8");
			cMappings.Add("NewCustomerArEnabled", "NewCustomerArEnabled");
			cMappings.Add("NewCustomerArLimit", "NewCustomerArLimit");
			cMappings.Add("CustomerSearchMinChar", "CustomerSearchMinChar");
			cMappings.Add("EnableSNPromptAddItem", "EnableSNPromptAddItem");
			cMappings.Add("EnableSNPromptTender", "EnableSNPromptTender");
			cMappings.Add("EnableSNPromptComplete", "EnableSNPromptComplete");
			cMappings.Add("SOWithDepositPref", "SOWithDepositPref");
			cMappings.Add("UseCustomerListPaged", "UseCustomerListPaged");
			cMappings.Add("UseProductCatalogPaged", "UseProductCatalogPaged");
			cMappings.Add("ShowARBalanceOnReceipt", "ShowARBalanceOnReceipt");
			cMappings.Add("BarcodeCheckDigitRetry", "BarcodeCheckDigitRetry");
			cMappings.Add("CustomerRequiresFirstOrLast", "CustomerRequiresFirstOrLast");
			cMappings.Add("HideBarcodeOnReceipt", "HideBarcodeOnReceipt");
			cMappings.Add("EnableTimecardPrintout", "EnableTimecardPrintout");
			cMappings.Add("UseModernProductCreate", "UseModernProductCreate");
			cMappings.Add("CompanyLogoImageId", "CompanyLogoImageId");
			cMappings.Add("ReceiptLogoImageId", "ReceiptLogoImageId");
			cMappings.Add("ModernSoCompleteWarnPickedUp", "ModernSoCompleteWarnPickedUp");
			// A Kiosk entry placed apart from the others, remapped like them.
			cMappings.Add("Kiosk_CustomerSelfAddEnabled", "KioskCustomerSelfAddEnabled");
			cMappings.Add("CartLayoutLevel", "CartLayoutLevel");
			cMappings.Add("AllowShowPOSDashboard", "AllowShowPOSDashboard");
			// The info is returned without the server-side date expressions. Those are added
			// afterwards in UpdateTableMappingInfo, on the maps the base builds from this info.
			return info;
		}

		/// <summary>
		/// Adjusts the insert and update maps so the two date columns are filled on the database
		/// server.
		/// </summary>
		protected override void UpdateTableMappingInfo() {
			// Runs first so that the assignments below act on the maps the base has just built,
			// replacing its entries for these keys through the indexer.
			base.UpdateTableMappingInfo();

			//Override the default mapping added by the base Table for the following columns:
			base.TableMappingInfo.ColumnInsertMap["CreateDate"] = "GetDate()";
			// Updates stamp ModifyDate with the server clock. CreateDate gets no update entry
			// here, so it keeps whatever the base produced for updates.
			base.TableMappingInfo.ColumnUpdateMap["ModifyDate"] = "GetDate()";
			// On insert both date columns take GetDate(), so a new row starts with CreateDate and
			// ModifyDate set from the same server clock. A later update changes only ModifyDate,
			// which lets the two differ afterwards.
			base.TableMappingInfo.ColumnInsertMap["ModifyDate"] = "GetDate()";
		}

		#endregion

		#region Standard Captions

		/// <summary>
		/// Sets display captions after the base has set up column properties. Each line reads
		/// through an accessor, so a call here also fills every cached column field.
		/// </summary>
		public override void InitColumnProperties() {
			// The base runs first, and the caption assignments that follow come after anything it
			// sets.
			base.InitColumnProperties();
			// Captions use the database spelling, not the table column name. Id reads the same
			// either way, but WOUserDefinedDetailsColumn below gets the caption
			// WO_UserDefinedDetails.
			IdColumn.Caption = "Id";
			CompanyCodeColumn.Caption = "CompanyCode";
			DiscountUIColumn.Caption = "DiscountUI";
			SpecialOrdersEnabledColumn.Caption = "SpecialOrdersEnabled";
			ShowAdvCustTransColumn.Caption = "ShowAdvCustTrans";
			LabelCountPrintOptionColumn.Caption = "LabelCountPrintOption";
			CreateDateColumn.Caption = "CreateDate";
			ModifyDateColumn.Caption = "ModifyDate";
			SubractAddRemoveLocationColumn.Caption = "SubractAddRemoveLocation";
			WOUserDefinedDetailsColumn.Caption = "WO_UserDefinedDetails";
			TransactionAuditOptionColumn.Caption = "TransactionAuditOption";
			// The PageSizePOS captions keep their underscore, for example
			// PageSizePOS_ProductLookup, matching the source column list.
			PageSizePOSProductLookupColumn.Caption = "PageSizePOS_ProductLookup";
			PageSizePOSProductListColumn.Caption = "PageSizePOS_ProductList";
			PageSizePOSCustomerListColumn.Caption = "PageSizePOS_CustomerList";
			PageSizePOSProductCatalogColumn.Caption = "PageSizePOS_ProductCatalog";
			EnableCommissionsColumn.Caption = "EnableCommissions";
			EnableSpiffsColumn.Caption = "EnableSpiffs";
			EnablePromotionsColumn.Caption = "EnablePromotions";
			EnableStorePriceColumn.Caption = "EnableStorePrice";
			EnablePriceLevelsColumn.Caption = "EnablePriceLevels";
			EnableNotificationsColumn.Caption = "EnableNotifications";
			EnableTaxCatgExemptionsColumn.Caption = "EnableTaxCatgExemptions";
			EnableSoShippingColumn.Caption = "EnableSoShipping";
			EnableUnitOfMeasureColumn.Caption = "EnableUnitOfMeasure";
			SearchProductsMaxResultsColumn.Caption = "SearchProductsMaxResults";
			UseGoogleAddressAPIColumn.Caption = "UseGoogleAddressAPI";
			GoogleAPIKeyColumn.Caption = "GoogleAPIKey";
			POSFullSearchUsePagedColumn.Caption = "POS_FullSearchUsePaged";
			HideStoreCreditOnReceiptColumn.Caption = "HideStoreCreditOnReceipt";
			ConsolidateWOPrintoutColumn.Caption = "ConsolidateWOPrintout";
			HideLoyaltyOnReceiptColumn.Caption = "HideLoyaltyOnReceipt";
			SORequireShipToColumn.Caption = "SO_RequireShipTo";
			ModernSORecallAllOpenColumn.Caption = "ModernSO_RecallAllOpen";
			// The Kiosk captions also keep the underscore, such as Kiosk_ShowDesc1, even though
			// the accessor name has none.
			KioskShowDesc1Column.Caption = "Kiosk_ShowDesc1";
			KioskShowDesc2Column.Caption = "Kiosk_ShowDesc2";
			KioskShowDesc3Column.Caption = "Kiosk_ShowDesc3";
			KioskShowDesc4Column.Caption = "Kiosk_ShowDesc4";
			KioskShowUDF1Column.Caption = "Kiosk_ShowUDF1";
			KioskShowUDF2Column.Caption = "Kiosk_ShowUDF2";
			KioskShowUDF3Column.Caption = "Kiosk_ShowUDF3";
			KioskShowUDF4Column.Caption = "Kiosk_ShowUDF4";
			KioskShowUDF5Column.Caption = "Kiosk_ShowUDF5";
			KioskShowUDF6Column.Caption = "Kiosk_ShowUDF6";
			KioskShowUDF7Column.Caption = "Kiosk_ShowUDF7";
			KioskShowUDF8Column.Caption = "Kiosk_ShowUDF8";
			NewCustomerArEnabledColumn.Caption = "NewCustomerArEnabled";
			NewCustomerArLimitColumn.Caption = "NewCustomerArLimit";
			CustomerSearchMinCharColumn.Caption = "CustomerSearchMinChar";
			EnableSNPromptAddItemColumn.Caption = "EnableSNPromptAddItem";
			EnableSNPromptTenderColumn.Caption = "EnableSNPromptTender";
			EnableSNPromptCompleteColumn.Caption = "EnableSNPromptComplete";
			SOWithDepositPrefColumn.Caption = "SOWithDepositPref";
			UseCustomerListPagedColumn.Caption = "UseCustomerListPaged";
			UseProductCatalogPagedColumn.Caption = "UseProductCatalogPaged";
			ShowARBalanceOnReceiptColumn.Caption = "ShowARBalanceOnReceipt";
			BarcodeCheckDigitRetryColumn.Caption = "BarcodeCheckDigitRetry";
			CustomerRequiresFirstOrLastColumn.Caption = "CustomerRequiresFirstOrLast";
			HideBarcodeOnReceiptColumn.Caption = "HideBarcodeOnReceipt";
			EnableTimecardPrintoutColumn.Caption = "EnableTimecardPrintout";
			UseModernProductCreateColumn.Caption = "UseModernProductCreate";
			CompanyLogoImageIdColumn.Caption = "CompanyLogoImageId";
			ReceiptLogoImageIdColumn.Caption = "ReceiptLogoImageId";
			ModernSoCompleteWarnPickedUpColumn.Caption = "ModernSoCompleteWarnPickedUp";
			KioskCustomerSelfAddEnabledColumn.Caption = "Kiosk_CustomerSelfAddEnabled";
			CartLayoutLevelColumn.Caption = "CartLayoutLevel";
			// Final caption. Keep this list aligned with the mappings so that a new column also
			// shows its database name.
			AllowShowPOSDashboardColumn.Caption = "AllowShowPOSDashboard";
		}

		#endregion
	}
}
