/*
 * Describes an in-memory table whose rows come from the source object dbo.viewProductSales and are
 * read through the IdeaBlade persistence layer. CreateTableMappingInfo names the owner and source,
 * lists the quoted columns to select, and pairs each source column name with the table column that
 * receives its values. The typed Column properties find those table columns by name and keep each
 * DataColumn in a private field after the first lookup. NewRowFromBuilder and GetRowType make
 * every row a viewProductSales object, and InitColumnProperties gives each column its caption. A
 * column's name appears in the select list, the mapping, its property and its caption, so a rename
 * or addition must touch all of them together.
 */
namespace TELVITRA.Models
{
	using System;
	using System.ComponentModel;
	using System.Data;
	using System.Data.Common;
	using System.Runtime.CompilerServices;
	using System.Runtime.Serialization;
	using System.Xml.Serialization;
	using CsvHelper;
	using Newtonsoft.Json;
	using IdeaBlade.Util;
	using IdeaBlade.Rdb;
	using IdeaBlade.Persistence;
	using IdeaBlade.Persistence.Rdb;
	using DevExpress.XtraReports.UI;
	
	
	/// <summary>
	/// Serializable lets the table pass through .NET runtime serialization, and deserialization
	/// rebuilds it through the protected constructor that takes SerializationInfo and
	/// StreamingContext. That constructor must stay for as long as this attribute does.
	/// </summary>
	[System.Serializable()]
	[IdeaBlade.Util.BindingBrowsableAttribute(false)]
	public class viewProductSalesDataTable : EntityTable, IdeaBlade.Persistence.Rdb.IRdbTable {
		
		/// <summary>
		/// Each of the 114 fields from here to mCustTaxExemptColumn caches one DataColumn. A field
		/// stays null until its property is first read, and after that the property returns the
		/// stored reference without another name lookup.
		/// </summary>
		private DataColumn mIdColumn;
		private DataColumn mProductIdColumn;
		private DataColumn mSkuExtendedColumn;
		private DataColumn mDescriptionColumn;
		private DataColumn mQuantityColumn;
		private DataColumn mUnitPriceColumn;
		private DataColumn mOrigPriceColumn;
		private DataColumn mEffectiveOrigPriceColumn;
		private DataColumn mTotalLineItemPriceColumn;
		private DataColumn mUnitDiscountAmountColumn;
		private DataColumn mEffectiveDiscountColumn;
		private DataColumn mUnitTaxColumn;
		private DataColumn mEffectiveTaxColumn;
		private DataColumn mRecordedTaxRateColumn;
		private DataColumn mEndDateColumn;
		private DataColumn mDepartmentColumn;
		private DataColumn mCategoryColumn;
		private DataColumn mTransactionNumberColumn;
		private DataColumn mTransactionTypeColumn;
		private DataColumn mTransactionStatusColumn;
		private DataColumn mWorkstationNameColumn;
		private DataColumn mDisplayNameColumn;
		private DataColumn mDescription2Column;
		private DataColumn mDescription3Column;
		private DataColumn mDescription4Column;
		private DataColumn mBrandColumn;
		private DataColumn mSize1Column;
		private DataColumn mSize2Column;
		private DataColumn mColorColumn;
		private DataColumn mNotesColumn;
		private DataColumn mCustFirstNameColumn;
		private DataColumn mCustLastNameColumn;
		private DataColumn mCustPhoneColumn;
		private DataColumn mCustMobileColumn;
		private DataColumn mCustFaxColumn;
		private DataColumn mCustEmailColumn;
		private DataColumn mCustIdColumn;
		private DataColumn mEmpUsernameColumn;
		private DataColumn mEmpFirstNameColumn;
		private DataColumn mEmpLastNameColumn;
		/// <summary>
		/// Caches the column named Msrp. The select list spells the source column MSRP and the
		/// mapping renames it, so this field follows the table-side spelling, not the source one.
		/// </summary>
		private DataColumn mMsrpColumn;
		private DataColumn mIsFlashItemColumn;
		private DataColumn mIsTaxableColumn;
		private DataColumn mLastCostColumn;
		private DataColumn mMfgPartNumColumn;
		private DataColumn mUnitCostColumn;
		private DataColumn mEffectiveCostColumn;
		private DataColumn mCustomerCodeColumn;
		private DataColumn mProductUdf1Column;
		private DataColumn mProductUdf2Column;
		private DataColumn mProductUdf3Column;
		private DataColumn mProductUdf4Column;
		private DataColumn mProductUdf5Column;
		private DataColumn mProductUdf6Column;
		private DataColumn mProductUdf7Column;
		private DataColumn mProductUdf8Column;
		private DataColumn mCustomerCompanyColumn;
		private DataColumn mCustomerStoreCreditColumn;
		private DataColumn mTransactionIdColumn;
		private DataColumn mCompanyCodeColumn;
		private DataColumn mCustAddress1Column;
		private DataColumn mCustAddress2Column;
		private DataColumn mCustCityColumn;
		private DataColumn mCustStateColumn;
		private DataColumn mCustZipColumn;
		private DataColumn mCustCountryColumn;
		private DataColumn mInvGroupIdColumn;
		private DataColumn mStoreAddress1Column;
		private DataColumn mStoreAddress2Column;
		private DataColumn mStoreCityColumn;
		private DataColumn mStoreStateColumn;
		private DataColumn mStoreZipColumn;
		private DataColumn mStateTaxRateColumn;
		private DataColumn mCountyTaxRateColumn;
		private DataColumn mCityTaxRateColumn;
		private DataColumn mSpecialTaxRateColumn;
		private DataColumn mFoodTaxRateColumn;
		private DataColumn mTobaccoTaxRateColumn;
		private DataColumn mReturnTypeColumn;
		private DataColumn mPromotionIdColumn;
		private DataColumn mPromotionNameColumn;
		private DataColumn mStartDateColumn;
		private DataColumn mReturnReasonColumn;
		private DataColumn mIsVoidedColumn;
		private DataColumn mVoidedDateColumn;
		private DataColumn mVoidedReasonColumn;
		private DataColumn mSkuColumn;
		private DataColumn mSubCategoryColumn;
		private DataColumn mPrimaryVendorColumn;
		private DataColumn mCustomerCreateDateColumn;
		/// <summary>
		/// The twelve fields from mFlashBarcodeColumn through mFlashColorColumn cache columns whose
		/// source names carry an underscore after Flash, such as Flash_Barcode. The table columns
		/// and these fields drop that underscore.
		/// </summary>
		private DataColumn mFlashBarcodeColumn;
		private DataColumn mFlashDepartmentColumn;
		private DataColumn mFlashDescriptionColumn;
		private DataColumn mFlashIsNonCommissionColumn;
		private DataColumn mFlashIsNonReturnableColumn;
		private DataColumn mFlashIsTaxableColumn;
		private DataColumn mFlashPriceColumn;
		private DataColumn mFlashVendorIdColumn;
		private DataColumn mFlashVendorNameColumn;
		private DataColumn mFlashSize1Column;
		private DataColumn mFlashSize2Column;
		private DataColumn mFlashColorColumn;
		private DataColumn mCashierColumn;
		private DataColumn mCashierUsernameColumn;
		private DataColumn mLastSoldColumn;
		private DataColumn mLastRcvdColumn;
		private DataColumn mWholesaleTaxRateColumn;
		private DataColumn mItemWeightColumn;
		private DataColumn mWeightUnitColumn;
		private DataColumn mPrimaryVendorItemNumColumn;
		private DataColumn mAltTaxRateColumn;
		private DataColumn mTaxSelectionNameColumn;
		private DataColumn mProductStatusNameColumn;
		private DataColumn mCustTaxExemptColumn;
		
		/// <summary>
		/// Leaves all setup to EntityTable. The column fields stay null here and are filled lazily
		/// by the properties on first read.
		/// </summary>
		public viewProductSalesDataTable() {
		}
		
		/// <summary>
		/// Deserialization constructor. It passes the serialized state to the base table unchanged
		/// and assigns none of the cache fields, so they start null and the properties fill them
		/// again on first read.
		/// </summary>
		protected viewProductSalesDataTable(SerializationInfo pInfo, StreamingContext pContext) : 
				base(pInfo, pContext) {
		}
		
		/// <summary>
		/// DataTable calls this whenever it builds a row, for example in NewRow or while loading
		/// data. Returning viewProductSales here is what makes every row of this table that typed
		/// class, and it must name the same class as GetRowType below.
		/// </summary>
		protected override DataRow NewRowFromBuilder(DataRowBuilder pRowBuilder) {
			return new viewProductSales(pRowBuilder);
		}
		
		/// <summary>
		/// Reports the row class to the base DataTable, which uses it where it needs the row type
		/// without building a row, such as when creating row arrays. It must agree with the class
		/// that NewRowFromBuilder instantiates.
		/// </summary>
		protected override System.Type GetRowType() {
			return typeof(viewProductSales);
		}
		
		/// <summary>
		/// Key used by the base to pick the data source for this table. It is the fixed string
		/// default, so every instance of this table reports the same key.
		/// </summary>
		public override string DataSourceKeyName {
			get {
				return "default";
			}
		}
		
		/// <summary>
		/// This lazy lookup pattern is repeated by every column property below. On the first read,
		/// base.GetColumn finds the table column named Id and the result is stored in mIdColumn;
		/// the next read returns the stored reference. For example, reading IdColumn twice costs
		/// only one name lookup.
		/// </summary>
		public DataColumn IdColumn {
			get {
				if ((this.mIdColumn != null)) {
					return this.mIdColumn;
				}
				// The name passed here is the table-side name, the second argument of the matching
				// cols.Add in CreateTableMappingInfo, not the source name. This keeps the property
				// pointed at the column that the mapping fills.
				this.mIdColumn = base.GetColumn("Id", true);
				return this.mIdColumn;
			}
		}
		
		/// <summary>
		/// ProductId is mapped from a source column of the same name. For 101 of the 114 columns,
		/// the source name, table name and caption are identical; only MSRP and the twelve Flash_
		/// columns differ.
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
		
		/// <summary>
		/// SkuExtended and Sku (further down) are two separate columns, each filled from its own
		/// source column. Neither property derives one value from the other.
		/// </summary>
		public DataColumn SkuExtendedColumn {
			get {
				if ((this.mSkuExtendedColumn != null)) {
					return this.mSkuExtendedColumn;
				}
				this.mSkuExtendedColumn = base.GetColumn("SkuExtended", true);
				return this.mSkuExtendedColumn;
			}
		}
		
		public DataColumn DescriptionColumn {
			get {
				if ((this.mDescriptionColumn != null)) {
					return this.mDescriptionColumn;
				}
				this.mDescriptionColumn = base.GetColumn("Description", true);
				return this.mDescriptionColumn;
			}
		}
		
		/// <summary>
		/// Returns only the column object. Values are read and written through viewProductSales
		/// rows, and this table adds no conversion or check of its own on them.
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
		
		public DataColumn OrigPriceColumn {
			get {
				if ((this.mOrigPriceColumn != null)) {
					return this.mOrigPriceColumn;
				}
				this.mOrigPriceColumn = base.GetColumn("OrigPrice", true);
				return this.mOrigPriceColumn;
			}
		}
		
		public DataColumn EffectiveOrigPriceColumn {
			get {
				if ((this.mEffectiveOrigPriceColumn != null)) {
					return this.mEffectiveOrigPriceColumn;
				}
				this.mEffectiveOrigPriceColumn = base.GetColumn("EffectiveOrigPrice", true);
				return this.mEffectiveOrigPriceColumn;
			}
		}
		
		/// <summary>
		/// TotalLineItemPrice is stored as the source supplies it. Nothing in this class computes
		/// it from Quantity, UnitPrice or the discount and tax columns.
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
		
		public DataColumn UnitDiscountAmountColumn {
			get {
				if ((this.mUnitDiscountAmountColumn != null)) {
					return this.mUnitDiscountAmountColumn;
				}
				this.mUnitDiscountAmountColumn = base.GetColumn("UnitDiscountAmount", true);
				return this.mUnitDiscountAmountColumn;
			}
		}
		
		/// <summary>
		/// EffectiveDiscount sits next to UnitDiscountAmount as a separate source column. The table
		/// keeps both values and relates neither to the other.
		/// </summary>
		public DataColumn EffectiveDiscountColumn {
			get {
				if ((this.mEffectiveDiscountColumn != null)) {
					return this.mEffectiveDiscountColumn;
				}
				this.mEffectiveDiscountColumn = base.GetColumn("EffectiveDiscount", true);
				return this.mEffectiveDiscountColumn;
			}
		}
		
		public DataColumn UnitTaxColumn {
			get {
				if ((this.mUnitTaxColumn != null)) {
					return this.mUnitTaxColumn;
				}
				this.mUnitTaxColumn = base.GetColumn("UnitTax", true);
				return this.mUnitTaxColumn;
			}
		}
		
		public DataColumn EffectiveTaxColumn {
			get {
				if ((this.mEffectiveTaxColumn != null)) {
					return this.mEffectiveTaxColumn;
				}
				this.mEffectiveTaxColumn = base.GetColumn("EffectiveTax", true);
				return this.mEffectiveTaxColumn;
			}
		}
		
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
		/// Column order here follows the select list, not any pairing of meaning. EndDate is the
		/// 15th mapping while StartDate is the 82nd, and only their names tie them together.
		/// </summary>
		public DataColumn EndDateColumn {
			get {
				if ((this.mEndDateColumn != null)) {
					return this.mEndDateColumn;
				}
				this.mEndDateColumn = base.GetColumn("EndDate", true);
				return this.mEndDateColumn;
			}
		}
		
		public DataColumn DepartmentColumn {
			get {
				if ((this.mDepartmentColumn != null)) {
					return this.mDepartmentColumn;
				}
				this.mDepartmentColumn = base.GetColumn("Department", true);
				return this.mDepartmentColumn;
			}
		}
		
		public DataColumn CategoryColumn {
			get {
				if ((this.mCategoryColumn != null)) {
					return this.mCategoryColumn;
				}
				this.mCategoryColumn = base.GetColumn("Category", true);
				return this.mCategoryColumn;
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
		
		public DataColumn TransactionTypeColumn {
			get {
				if ((this.mTransactionTypeColumn != null)) {
					return this.mTransactionTypeColumn;
				}
				this.mTransactionTypeColumn = base.GetColumn("TransactionType", true);
				return this.mTransactionTypeColumn;
			}
		}
		
		public DataColumn TransactionStatusColumn {
			get {
				if ((this.mTransactionStatusColumn != null)) {
					return this.mTransactionStatusColumn;
				}
				this.mTransactionStatusColumn = base.GetColumn("TransactionStatus", true);
				return this.mTransactionStatusColumn;
			}
		}
		
		public DataColumn WorkstationNameColumn {
			get {
				if ((this.mWorkstationNameColumn != null)) {
					return this.mWorkstationNameColumn;
				}
				this.mWorkstationNameColumn = base.GetColumn("WorkstationName", true);
				return this.mWorkstationNameColumn;
			}
		}
		
		public DataColumn DisplayNameColumn {
			get {
				if ((this.mDisplayNameColumn != null)) {
					return this.mDisplayNameColumn;
				}
				this.mDisplayNameColumn = base.GetColumn("DisplayName", true);
				return this.mDisplayNameColumn;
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
		
		public DataColumn BrandColumn {
			get {
				if ((this.mBrandColumn != null)) {
					return this.mBrandColumn;
				}
				this.mBrandColumn = base.GetColumn("Brand", true);
				return this.mBrandColumn;
			}
		}
		
		public DataColumn Size1Column {
			get {
				if ((this.mSize1Column != null)) {
					return this.mSize1Column;
				}
				this.mSize1Column = base.GetColumn("Size1", true);
				return this.mSize1Column;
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
		/// CustFirstName opens a run of customer columns that runs through CustId. Each of them
		/// maps one-to-one from the source under the same name.
		/// </summary>
		public DataColumn CustFirstNameColumn {
			get {
				if ((this.mCustFirstNameColumn != null)) {
					return this.mCustFirstNameColumn;
				}
				this.mCustFirstNameColumn = base.GetColumn("CustFirstName", true);
				return this.mCustFirstNameColumn;
			}
		}
		
		public DataColumn CustLastNameColumn {
			get {
				if ((this.mCustLastNameColumn != null)) {
					return this.mCustLastNameColumn;
				}
				this.mCustLastNameColumn = base.GetColumn("CustLastName", true);
				return this.mCustLastNameColumn;
			}
		}
		
		public DataColumn CustPhoneColumn {
			get {
				if ((this.mCustPhoneColumn != null)) {
					return this.mCustPhoneColumn;
				}
				this.mCustPhoneColumn = base.GetColumn("CustPhone", true);
				return this.mCustPhoneColumn;
			}
		}
		
		public DataColumn CustMobileColumn {
			get {
				if ((this.mCustMobileColumn != null)) {
					return this.mCustMobileColumn;
				}
				this.mCustMobileColumn = base.GetColumn("CustMobile", true);
				return this.mCustMobileColumn;
			}
		}
		
		public DataColumn CustFaxColumn {
			get {
				if ((this.mCustFaxColumn != null)) {
					return this.mCustFaxColumn;
				}
				this.mCustFaxColumn = base.GetColumn("CustFax", true);
				return this.mCustFaxColumn;
			}
		}
		
		public DataColumn CustEmailColumn {
			get {
				if ((this.mCustEmailColumn != null)) {
					return this.mCustEmailColumn;
				}
				this.mCustEmailColumn = base.GetColumn("CustEmail", true);
				return this.mCustEmailColumn;
			}
		}
		
		/// <summary>
		/// CustId and CustomerCode (further down) are separate source columns, each mapped to
		/// itself. The table keeps no link between them.
		/// </summary>
		public DataColumn CustIdColumn {
			get {
				if ((this.mCustIdColumn != null)) {
					return this.mCustIdColumn;
				}
				this.mCustIdColumn = base.GetColumn("CustId", true);
				return this.mCustIdColumn;
			}
		}
		
		public DataColumn EmpUsernameColumn {
			get {
				if ((this.mEmpUsernameColumn != null)) {
					return this.mEmpUsernameColumn;
				}
				this.mEmpUsernameColumn = base.GetColumn("EmpUsername", true);
				return this.mEmpUsernameColumn;
			}
		}
		
		public DataColumn EmpFirstNameColumn {
			get {
				if ((this.mEmpFirstNameColumn != null)) {
					return this.mEmpFirstNameColumn;
				}
				this.mEmpFirstNameColumn = base.GetColumn("EmpFirstName", true);
				return this.mEmpFirstNameColumn;
			}
		}
		
		public DataColumn EmpLastNameColumn {
			get {
				if ((this.mEmpLastNameColumn != null)) {
					return this.mEmpLastNameColumn;
				}
				this.mEmpLastNameColumn = base.GetColumn("EmpLastName", true);
				return this.mEmpLastNameColumn;
			}
		}
		
		/// <summary>
		/// Looks up Msrp, the table-side name produced by renaming the source column MSRP. The
		/// caption set in InitColumnProperties shows MSRP again, so the displayed label keeps the
		/// source spelling.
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
		/// IsFlashItem comes from the source under the same name with no underscore, unlike the
		/// twelve Flash_ columns that the mapping renames further down.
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
		
		public DataColumn IsTaxableColumn {
			get {
				if ((this.mIsTaxableColumn != null)) {
					return this.mIsTaxableColumn;
				}
				this.mIsTaxableColumn = base.GetColumn("IsTaxable", true);
				return this.mIsTaxableColumn;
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
		
		public DataColumn MfgPartNumColumn {
			get {
				if ((this.mMfgPartNumColumn != null)) {
					return this.mMfgPartNumColumn;
				}
				this.mMfgPartNumColumn = base.GetColumn("MfgPartNum", true);
				return this.mMfgPartNumColumn;
			}
		}
		
		public DataColumn UnitCostColumn {
			get {
				if ((this.mUnitCostColumn != null)) {
					return this.mUnitCostColumn;
				}
				this.mUnitCostColumn = base.GetColumn("UnitCost", true);
				return this.mUnitCostColumn;
			}
		}
		
		public DataColumn EffectiveCostColumn {
			get {
				if ((this.mEffectiveCostColumn != null)) {
					return this.mEffectiveCostColumn;
				}
				this.mEffectiveCostColumn = base.GetColumn("EffectiveCost", true);
				return this.mEffectiveCostColumn;
			}
		}
		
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
		/// ProductUdf1 through ProductUdf8 are eight parallel columns, each mapped one-to-one. A
		/// ninth would need its own field, property, select-list entry, mapping pair and caption.
		/// </summary>
		public DataColumn ProductUdf1Column {
			get {
				if ((this.mProductUdf1Column != null)) {
					return this.mProductUdf1Column;
				}
				this.mProductUdf1Column = base.GetColumn("ProductUdf1", true);
				return this.mProductUdf1Column;
			}
		}
		
		public DataColumn ProductUdf2Column {
			get {
				if ((this.mProductUdf2Column != null)) {
					return this.mProductUdf2Column;
				}
				this.mProductUdf2Column = base.GetColumn("ProductUdf2", true);
				return this.mProductUdf2Column;
			}
		}
		
		public DataColumn ProductUdf3Column {
			get {
				if ((this.mProductUdf3Column != null)) {
					return this.mProductUdf3Column;
				}
				this.mProductUdf3Column = base.GetColumn("ProductUdf3", true);
				return this.mProductUdf3Column;
			}
		}
		
		public DataColumn ProductUdf4Column {
			get {
				if ((this.mProductUdf4Column != null)) {
					return this.mProductUdf4Column;
				}
				this.mProductUdf4Column = base.GetColumn("ProductUdf4", true);
				return this.mProductUdf4Column;
			}
		}
		
		public DataColumn ProductUdf5Column {
			get {
				if ((this.mProductUdf5Column != null)) {
					return this.mProductUdf5Column;
				}
				this.mProductUdf5Column = base.GetColumn("ProductUdf5", true);
				return this.mProductUdf5Column;
			}
		}
		
		public DataColumn ProductUdf6Column {
			get {
				if ((this.mProductUdf6Column != null)) {
					return this.mProductUdf6Column;
				}
				this.mProductUdf6Column = base.GetColumn("ProductUdf6", true);
				return this.mProductUdf6Column;
			}
		}
		
		public DataColumn ProductUdf7Column {
			get {
				if ((this.mProductUdf7Column != null)) {
					return this.mProductUdf7Column;
				}
				this.mProductUdf7Column = base.GetColumn("ProductUdf7", true);
				return this.mProductUdf7Column;
			}
		}
		
		public DataColumn ProductUdf8Column {
			get {
				if ((this.mProductUdf8Column != null)) {
					return this.mProductUdf8Column;
				}
				this.mProductUdf8Column = base.GetColumn("ProductUdf8", true);
				return this.mProductUdf8Column;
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
		
		public DataColumn CustomerStoreCreditColumn {
			get {
				if ((this.mCustomerStoreCreditColumn != null)) {
					return this.mCustomerStoreCreditColumn;
				}
				this.mCustomerStoreCreditColumn = base.GetColumn("CustomerStoreCredit", true);
				return this.mCustomerStoreCreditColumn;
			}
		}
		
		/// <summary>
		/// TransactionId and TransactionNumber are distinct columns, and the table holds both
		/// exactly as the source returns them.
		/// </summary>
		public DataColumn TransactionIdColumn {
			get {
				if ((this.mTransactionIdColumn != null)) {
					return this.mTransactionIdColumn;
				}
				this.mTransactionIdColumn = base.GetColumn("TransactionId", true);
				return this.mTransactionIdColumn;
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
		
		public DataColumn CustAddress1Column {
			get {
				if ((this.mCustAddress1Column != null)) {
					return this.mCustAddress1Column;
				}
				this.mCustAddress1Column = base.GetColumn("CustAddress1", true);
				return this.mCustAddress1Column;
			}
		}
		
		public DataColumn CustAddress2Column {
			get {
				if ((this.mCustAddress2Column != null)) {
					return this.mCustAddress2Column;
				}
				this.mCustAddress2Column = base.GetColumn("CustAddress2", true);
				return this.mCustAddress2Column;
			}
		}
		
		public DataColumn CustCityColumn {
			get {
				if ((this.mCustCityColumn != null)) {
					return this.mCustCityColumn;
				}
				this.mCustCityColumn = base.GetColumn("CustCity", true);
				return this.mCustCityColumn;
			}
		}
		
		public DataColumn CustStateColumn {
			get {
				if ((this.mCustStateColumn != null)) {
					return this.mCustStateColumn;
				}
				this.mCustStateColumn = base.GetColumn("CustState", true);
				return this.mCustStateColumn;
			}
		}
		
		public DataColumn CustZipColumn {
			get {
				if ((this.mCustZipColumn != null)) {
					return this.mCustZipColumn;
				}
				this.mCustZipColumn = base.GetColumn("CustZip", true);
				return this.mCustZipColumn;
			}
		}
		
		public DataColumn CustCountryColumn {
			get {
				if ((this.mCustCountryColumn != null)) {
					return this.mCustCountryColumn;
				}
				this.mCustCountryColumn = base.GetColumn("CustCountry", true);
				return this.mCustCountryColumn;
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
		/// The store address columns StoreAddress1 to StoreZip sit beside the customer columns
		/// CustAddress1 to CustCountry. Only the name prefixes keep the two sets apart, and both
		/// map one-to-one.
		/// </summary>
		public DataColumn StoreAddress1Column {
			get {
				if ((this.mStoreAddress1Column != null)) {
					return this.mStoreAddress1Column;
				}
				this.mStoreAddress1Column = base.GetColumn("StoreAddress1", true);
				return this.mStoreAddress1Column;
			}
		}
		
		public DataColumn StoreAddress2Column {
			get {
				if ((this.mStoreAddress2Column != null)) {
					return this.mStoreAddress2Column;
				}
				this.mStoreAddress2Column = base.GetColumn("StoreAddress2", true);
				return this.mStoreAddress2Column;
			}
		}
		
		public DataColumn StoreCityColumn {
			get {
				if ((this.mStoreCityColumn != null)) {
					return this.mStoreCityColumn;
				}
				this.mStoreCityColumn = base.GetColumn("StoreCity", true);
				return this.mStoreCityColumn;
			}
		}
		
		public DataColumn StoreStateColumn {
			get {
				if ((this.mStoreStateColumn != null)) {
					return this.mStoreStateColumn;
				}
				this.mStoreStateColumn = base.GetColumn("StoreState", true);
				return this.mStoreStateColumn;
			}
		}
		
		public DataColumn StoreZipColumn {
			get {
				if ((this.mStoreZipColumn != null)) {
					return this.mStoreZipColumn;
				}
				this.mStoreZipColumn = base.GetColumn("StoreZip", true);
				return this.mStoreZipColumn;
			}
		}
		
		/// <summary>
		/// One of several rate columns, alongside County, City, Special, Food, Tobacco, Wholesale,
		/// Alt and RecordedTaxRate. Each is copied from the source as is, and this class combines
		/// none of them.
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
		
		public DataColumn CityTaxRateColumn {
			get {
				if ((this.mCityTaxRateColumn != null)) {
					return this.mCityTaxRateColumn;
				}
				this.mCityTaxRateColumn = base.GetColumn("CityTaxRate", true);
				return this.mCityTaxRateColumn;
			}
		}
		
		public DataColumn SpecialTaxRateColumn {
			get {
				if ((this.mSpecialTaxRateColumn != null)) {
					return this.mSpecialTaxRateColumn;
				}
				this.mSpecialTaxRateColumn = base.GetColumn("SpecialTaxRate", true);
				return this.mSpecialTaxRateColumn;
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
		
		public DataColumn ReturnTypeColumn {
			get {
				if ((this.mReturnTypeColumn != null)) {
					return this.mReturnTypeColumn;
				}
				this.mReturnTypeColumn = base.GetColumn("ReturnType", true);
				return this.mReturnTypeColumn;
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
		
		public DataColumn PromotionNameColumn {
			get {
				if ((this.mPromotionNameColumn != null)) {
					return this.mPromotionNameColumn;
				}
				this.mPromotionNameColumn = base.GetColumn("PromotionName", true);
				return this.mPromotionNameColumn;
			}
		}
		
		public DataColumn StartDateColumn {
			get {
				if ((this.mStartDateColumn != null)) {
					return this.mStartDateColumn;
				}
				this.mStartDateColumn = base.GetColumn("StartDate", true);
				return this.mStartDateColumn;
			}
		}
		
		public DataColumn ReturnReasonColumn {
			get {
				if ((this.mReturnReasonColumn != null)) {
					return this.mReturnReasonColumn;
				}
				this.mReturnReasonColumn = base.GetColumn("ReturnReason", true);
				return this.mReturnReasonColumn;
			}
		}
		
		/// <summary>
		/// IsVoided, VoidedDate and VoidedReason arrive as three independent columns. Nothing in
		/// this table keeps them consistent with each other.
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
		
		public DataColumn VoidedDateColumn {
			get {
				if ((this.mVoidedDateColumn != null)) {
					return this.mVoidedDateColumn;
				}
				this.mVoidedDateColumn = base.GetColumn("VoidedDate", true);
				return this.mVoidedDateColumn;
			}
		}
		
		public DataColumn VoidedReasonColumn {
			get {
				if ((this.mVoidedReasonColumn != null)) {
					return this.mVoidedReasonColumn;
				}
				this.mVoidedReasonColumn = base.GetColumn("VoidedReason", true);
				return this.mVoidedReasonColumn;
			}
		}
		
		/// <summary>
		/// Sku is a separate column from SkuExtended near the top, and each is looked up by its own
		/// table name.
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
		
		public DataColumn SubCategoryColumn {
			get {
				if ((this.mSubCategoryColumn != null)) {
					return this.mSubCategoryColumn;
				}
				this.mSubCategoryColumn = base.GetColumn("SubCategory", true);
				return this.mSubCategoryColumn;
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
		
		public DataColumn CustomerCreateDateColumn {
			get {
				if ((this.mCustomerCreateDateColumn != null)) {
					return this.mCustomerCreateDateColumn;
				}
				this.mCustomerCreateDateColumn = base.GetColumn("CustomerCreateDate", true);
				return this.mCustomerCreateDateColumn;
			}
		}
		
		/// <summary>
		/// Looks up FlashBarcode, which the mapping fills from the source column Flash_Barcode. The
		/// same data is called Flash_Barcode in the select list and in its caption, and
		/// FlashBarcode everywhere else in this class.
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
		
		public DataColumn FlashDepartmentColumn {
			get {
				if ((this.mFlashDepartmentColumn != null)) {
					return this.mFlashDepartmentColumn;
				}
				this.mFlashDepartmentColumn = base.GetColumn("FlashDepartment", true);
				return this.mFlashDepartmentColumn;
			}
		}
		
		public DataColumn FlashDescriptionColumn {
			get {
				if ((this.mFlashDescriptionColumn != null)) {
					return this.mFlashDescriptionColumn;
				}
				this.mFlashDescriptionColumn = base.GetColumn("FlashDescription", true);
				return this.mFlashDescriptionColumn;
			}
		}
		
		public DataColumn FlashIsNonCommissionColumn {
			get {
				if ((this.mFlashIsNonCommissionColumn != null)) {
					return this.mFlashIsNonCommissionColumn;
				}
				this.mFlashIsNonCommissionColumn = base.GetColumn("FlashIsNonCommission", true);
				return this.mFlashIsNonCommissionColumn;
			}
		}
		
		public DataColumn FlashIsNonReturnableColumn {
			get {
				if ((this.mFlashIsNonReturnableColumn != null)) {
					return this.mFlashIsNonReturnableColumn;
				}
				this.mFlashIsNonReturnableColumn = base.GetColumn("FlashIsNonReturnable", true);
				return this.mFlashIsNonReturnableColumn;
			}
		}
		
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
		/// FlashPrice is read from Flash_Price and stored beside UnitPrice, OrigPrice and Msrp. The
		/// table does not choose between these prices.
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
		
		public DataColumn FlashVendorIdColumn {
			get {
				if ((this.mFlashVendorIdColumn != null)) {
					return this.mFlashVendorIdColumn;
				}
				this.mFlashVendorIdColumn = base.GetColumn("FlashVendorId", true);
				return this.mFlashVendorIdColumn;
			}
		}
		
		public DataColumn FlashVendorNameColumn {
			get {
				if ((this.mFlashVendorNameColumn != null)) {
					return this.mFlashVendorNameColumn;
				}
				this.mFlashVendorNameColumn = base.GetColumn("FlashVendorName", true);
				return this.mFlashVendorNameColumn;
			}
		}
		
		public DataColumn FlashSize1Column {
			get {
				if ((this.mFlashSize1Column != null)) {
					return this.mFlashSize1Column;
				}
				this.mFlashSize1Column = base.GetColumn("FlashSize1", true);
				return this.mFlashSize1Column;
			}
		}
		
		public DataColumn FlashSize2Column {
			get {
				if ((this.mFlashSize2Column != null)) {
					return this.mFlashSize2Column;
				}
				this.mFlashSize2Column = base.GetColumn("FlashSize2", true);
				return this.mFlashSize2Column;
			}
		}
		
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
		/// Cashier and CashierUsername are mapped alongside EmpFirstName, EmpLastName and
		/// EmpUsername. Each is its own source column, and none is filled from another.
		/// </summary>
		public DataColumn CashierColumn {
			get {
				if ((this.mCashierColumn != null)) {
					return this.mCashierColumn;
				}
				this.mCashierColumn = base.GetColumn("Cashier", true);
				return this.mCashierColumn;
			}
		}
		
		public DataColumn CashierUsernameColumn {
			get {
				if ((this.mCashierUsernameColumn != null)) {
					return this.mCashierUsernameColumn;
				}
				this.mCashierUsernameColumn = base.GetColumn("CashierUsername", true);
				return this.mCashierUsernameColumn;
			}
		}
		
		/// <summary>
		/// LastSold and LastRcvd come straight from the source, and the table neither updates nor
		/// checks them.
		/// </summary>
		public DataColumn LastSoldColumn {
			get {
				if ((this.mLastSoldColumn != null)) {
					return this.mLastSoldColumn;
				}
				this.mLastSoldColumn = base.GetColumn("LastSold", true);
				return this.mLastSoldColumn;
			}
		}
		
		public DataColumn LastRcvdColumn {
			get {
				if ((this.mLastRcvdColumn != null)) {
					return this.mLastRcvdColumn;
				}
				this.mLastRcvdColumn = base.GetColumn("LastRcvd", true);
				return this.mLastRcvdColumn;
			}
		}
		
		public DataColumn WholesaleTaxRateColumn {
			get {
				if ((this.mWholesaleTaxRateColumn != null)) {
					return this.mWholesaleTaxRateColumn;
				}
				this.mWholesaleTaxRateColumn = base.GetColumn("WholesaleTaxRate", true);
				return this.mWholesaleTaxRateColumn;
			}
		}
		
		/// <summary>
		/// ItemWeight and WeightUnit are kept as separate columns, so the number and its unit stay
		/// apart and nothing here converts between units.
		/// </summary>
		public DataColumn ItemWeightColumn {
			get {
				if ((this.mItemWeightColumn != null)) {
					return this.mItemWeightColumn;
				}
				this.mItemWeightColumn = base.GetColumn("ItemWeight", true);
				return this.mItemWeightColumn;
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
		
		/// <summary>
		/// The select list splits this name across two string literals, PrimaryV and endorItemNum.
		/// Concatenation joins them back, so the column is still selected as PrimaryVendorItemNum
		/// and found here under that name.
		/// </summary>
		public DataColumn PrimaryVendorItemNumColumn {
			get {
				if ((this.mPrimaryVendorItemNumColumn != null)) {
					return this.mPrimaryVendorItemNumColumn;
				}
				this.mPrimaryVendorItemNumColumn = base.GetColumn("PrimaryVendorItemNum", true);
				return this.mPrimaryVendorItemNumColumn;
			}
		}
		
		public DataColumn AltTaxRateColumn {
			get {
				if ((this.mAltTaxRateColumn != null)) {
					return this.mAltTaxRateColumn;
				}
				this.mAltTaxRateColumn = base.GetColumn("AltTaxRate", true);
				return this.mAltTaxRateColumn;
			}
		}
		
		public DataColumn TaxSelectionNameColumn {
			get {
				if ((this.mTaxSelectionNameColumn != null)) {
					return this.mTaxSelectionNameColumn;
				}
				this.mTaxSelectionNameColumn = base.GetColumn("TaxSelectionName", true);
				return this.mTaxSelectionNameColumn;
			}
		}
		
		public DataColumn ProductStatusNameColumn {
			get {
				if ((this.mProductStatusNameColumn != null)) {
					return this.mProductStatusNameColumn;
				}
				this.mProductStatusNameColumn = base.GetColumn("ProductStatusName", true);
				return this.mProductStatusNameColumn;
			}
		}
		
		/// <summary>
		/// The last of the 114 columns. It is also the last name in the select list, the last
		/// mapping pair and the last caption, so all four lists run in the same order.
		/// </summary>
		public DataColumn CustTaxExemptColumn {
			get {
				if ((this.mCustTaxExemptColumn != null)) {
					return this.mCustTaxExemptColumn;
				}
				this.mCustTaxExemptColumn = base.GetColumn("CustTaxExempt", true);
				return this.mCustTaxExemptColumn;
			}
		}
		
		/// <summary>
		/// Builds the description the IdeaBlade layer uses to read this table: the owner and source
		/// to query, the comma-separated list of quoted column names, and the source-to-table
		/// column renames. Each call returns a fresh RdbTableMappingInfo bound to this table.
		/// </summary>
		protected override TableMappingInfo CreateTableMappingInfo() {
			// Passing this ties the new mapping info to this table instance.
			RdbTableMappingInfo retVal = new RdbTableMappingInfo(this);
			// Owner dbo and the source name set on the next line together give
			// dbo.viewProductSales as the object the selected columns come from.
			retVal.SourceOwnerName = "dbo";
			retVal.SourceTableName = "viewProductSales";
			// The concurrency column name is set to an empty string here, and no column of this
			// table is named for that role.
			retVal.ConcurrencyColumnName = "";
			// The select list is built from adjacent string literals that C# joins into one value,
			// with each name wrapped in double quotes. Some names are cut mid-word: Transact plus
			// ionStatus gives TransactionStatus, and the closing quote of CustFirstName begins the
			// next literal.
			retVal.SourceColumnNames = "\"Id\", \"ProductId\", \"SkuExtended\", \"Description\", \"Quantity\", \"UnitPrice\", " +
				"\"OrigPrice\", \"EffectiveOrigPrice\", \"TotalLineItemPrice\", \"UnitDiscountAmount\", " +
				"\"EffectiveDiscount\", \"UnitTax\", \"EffectiveTax\", \"RecordedTaxRate\", \"EndDate\", " +
				"\"Department\", \"Category\", \"TransactionNumber\", \"TransactionType\", \"Transact" +
				"ionStatus\", \"WorkstationName\", \"DisplayName\", \"Description2\", \"Description3\", " +
				"\"Description4\", \"Brand\", \"Size1\", \"Size2\", \"Color\", \"Notes\", \"CustFirstName" +
				"\", \"CustLastName\", \"CustPhone\", \"CustMobile\", \"CustFax\", \"CustEmail\", " +
				"\"CustId\", \"EmpUsername\", \"EmpFirstName\", \"EmpLastName\", \"MSRP\", " +
				"\"IsFlashItem\", \"IsTaxable\", \"LastCost\", \"MfgPartNum\", \"UnitCost\", " +
				"\"EffectiveCost\", \"CustomerCode\", \"ProductUdf1\", \"ProductUdf2\", " +
				"\"ProductUdf3\", \"ProductUdf4\", \"ProductUdf5\", \"ProductUdf6\", \"ProductUdf7\", " +
				"\"ProductUdf8\", \"CustomerCompany\", \"CustomerStoreCredit\", \"TransactionId\", " +
				"\"CompanyCode\", \"CustAddress1\", \"CustAddress2\", \"CustCity\", \"CustState\", " +
				"\"CustZip\", \"CustCountry\", \"InvGroupId\", \"StoreAddress1\", \"StoreAddress2\",";
			// Appends the second half to the first. The first half ends with a comma after
			// StoreAddress2 and this half begins with a space, so the joint reads "StoreAddress2",
			// "StoreCity" and the result stays one comma-separated list. A trailing space follows
			// CustTaxExempt in the final value.
			retVal.SourceColumnNames = (retVal.SourceColumnNames + " \"StoreCity\", \"StoreState\", \"StoreZip\", \"StateTaxRate\", \"CountyTaxRate" +
				"\", \"CityTaxRate\", \"SpecialTaxRate\", \"FoodTaxRate\", \"TobaccoTaxRate\", " +
				"\"ReturnType\", \"PromotionId\", \"PromotionName\", \"StartDate\", \"ReturnReason\", " +
				"\"IsVoided\", \"VoidedDate\", \"VoidedReason\", \"Sku\", \"SubCategory\", " +
				"\"PrimaryVendor\", \"CustomerCreateDate\", \"Flash_Barcode\", \"Flash_Department" +
				"\", \"Flash_Description\", \"Flash_IsNonCommission\", \"Flash_IsNonReturnable\", " +
				"\"Flash_IsTaxable\", \"Flash_Price\", \"Flash_VendorId\", \"Flash_VendorName\", " +
				"\"Flash_Size1\", \"Flash_Size2\", \"Flash_Color\", \"Cashier\", \"CashierUsername\", " +
				"\"LastSold\", \"LastRcvd\", \"WholesaleTaxRate\", \"ItemWeight\", \"WeightUnit\", \"PrimaryV" +
				"endorItemNum\", \"AltTaxRate\", \"TaxSelectionName\", \"ProductStatusName\", \"CustTax" +
				"Exempt\" ");
			// Column renames live on the ADO.NET table mapping held by the info object. Each Add
			// below pairs a source column name (first argument) with a table column name (second
			// argument).
			System.Data.Common.DataColumnMappingCollection cols = retVal.TableMapping.ColumnMappings;
			// Clearing first means the collection afterwards holds exactly the pairs added below,
			// whatever it held before this method ran.
			cols.Clear();
			// Most pairs map a name to itself. For example, the source column Id fills the table
			// column Id, which is the name IdColumn looks up.
			cols.Add("Id", "Id");
			cols.Add("ProductId", "ProductId");
			cols.Add("SkuExtended", "SkuExtended");
			cols.Add("Description", "Description");
			cols.Add("Quantity", "Quantity");
			cols.Add("UnitPrice", "UnitPrice");
			cols.Add("OrigPrice", "OrigPrice");
			cols.Add("EffectiveOrigPrice", "EffectiveOrigPrice");
			cols.Add("TotalLineItemPrice", "TotalLineItemPrice");
			cols.Add("UnitDiscountAmount", "UnitDiscountAmount");
			cols.Add("EffectiveDiscount", "EffectiveDiscount");
			cols.Add("UnitTax", "UnitTax");
			cols.Add("EffectiveTax", "EffectiveTax");
			cols.Add("RecordedTaxRate", "RecordedTaxRate");
			cols.Add("EndDate", "EndDate");
			cols.Add("Department", "Department");
			cols.Add("Category", "Category");
			cols.Add("TransactionNumber", "TransactionNumber");
			cols.Add("TransactionType", "TransactionType");
			cols.Add("TransactionStatus", "TransactionStatus");
			cols.Add("WorkstationName", "WorkstationName");
			cols.Add("DisplayName", "DisplayName");
			cols.Add("Description2", "Description2");
			cols.Add("Description3", "Description3");
			cols.Add("Description4", "Description4");
			cols.Add("Brand", "Brand");
			cols.Add("Size1", "Size1");
			cols.Add("Size2", "Size2");
			cols.Add("Color", "Color");
			cols.Add("Notes", "Notes");
			cols.Add("CustFirstName", "CustFirstName");
			cols.Add("CustLastName", "CustLastName");
			cols.Add("CustPhone", "CustPhone");
			cols.Add("CustMobile", "CustMobile");
			cols.Add("CustFax", "CustFax");
			cols.Add("CustEmail", "CustEmail");
			cols.Add("CustId", "CustId");
			cols.Add("EmpUsername", "EmpUsername");
			cols.Add("EmpFirstName", "EmpFirstName");
			cols.Add("EmpLastName", "EmpLastName");
			// The one case change: the source column MSRP fills the table column Msrp, which is
			// the name MsrpColumn looks up.
			cols.Add("MSRP", "Msrp");
			cols.Add("IsFlashItem", "IsFlashItem");
			cols.Add("IsTaxable", "IsTaxable");
			cols.Add("LastCost", "LastCost");
			cols.Add("MfgPartNum", "MfgPartNum");
			cols.Add("UnitCost", "UnitCost");
			cols.Add("EffectiveCost", "EffectiveCost");
			cols.Add("CustomerCode", "CustomerCode");
			cols.Add("ProductUdf1", "ProductUdf1");
			cols.Add("ProductUdf2", "ProductUdf2");
			cols.Add("ProductUdf3", "ProductUdf3");
			cols.Add("ProductUdf4", "ProductUdf4");
			cols.Add("ProductUdf5", "ProductUdf5");
			cols.Add("ProductUdf6", "ProductUdf6");
			cols.Add("ProductUdf7", "ProductUdf7");
			cols.Add("ProductUdf8", "ProductUdf8");
			cols.Add("CustomerCompany", "CustomerCompany");
			cols.Add("CustomerStoreCredit", "CustomerStoreCredit");
			cols.Add("TransactionId", "TransactionId");
			cols.Add("CompanyCode", "CompanyCode");
			cols.Add("CustAddress1", "CustAddress1");
			cols.Add("CustAddress2", "CustAddress2");
			cols.Add("CustCity", "CustCity");
			cols.Add("CustState", "CustState");
			cols.Add("CustZip", "CustZip");
			cols.Add("CustCountry", "CustCountry");
			cols.Add("InvGroupId", "InvGroupId");
			cols.Add("StoreAddress1", "StoreAddress1");
			cols.Add("StoreAddress2", "StoreAddress2");
			cols.Add("StoreCity", "StoreCity");
			cols.Add("StoreState", "StoreState");
			cols.Add("StoreZip", "StoreZip");
			cols.Add("StateTaxRate", "StateTaxRate");
			cols.Add("CountyTaxRate", "CountyTaxRate");
			cols.Add("CityTaxRate", "CityTaxRate");
			cols.Add("SpecialTaxRate", "SpecialTaxRate");
			cols.Add("FoodTaxRate", "FoodTaxRate");
			cols.Add("TobaccoTaxRate", "TobaccoTaxRate");
			cols.Add("ReturnType", "ReturnType");
			cols.Add("PromotionId", "PromotionId");
			cols.Add("PromotionName", "PromotionName");
			cols.Add("StartDate", "StartDate");
			cols.Add("ReturnReason", "ReturnReason");
			cols.Add("IsVoided", "IsVoided");
			cols.Add("VoidedDate", "VoidedDate");
			cols.Add("VoidedReason", "VoidedReason");
			cols.Add("Sku", "Sku");
			cols.Add("SubCategory", "SubCategory");
			cols.Add("PrimaryVendor", "PrimaryVendor");
			cols.Add("CustomerCreateDate", "CustomerCreateDate");
			// The twelve Flash_ source columns lose their underscore here. Flash_Barcode fills
			// FlashBarcode, and so on through Flash_Color filling FlashColor, and each Flash
			// property looks up the name without the underscore.
			cols.Add("Flash_Barcode", "FlashBarcode");
			cols.Add("Flash_Department", "FlashDepartment");
			cols.Add("Flash_Description", "FlashDescription");
			cols.Add("Flash_IsNonCommission", "FlashIsNonCommission");
			cols.Add("Flash_IsNonReturnable", "FlashIsNonReturnable");
			cols.Add("Flash_IsTaxable", "FlashIsTaxable");
			cols.Add("Flash_Price", "FlashPrice");
			cols.Add("Flash_VendorId", "FlashVendorId");
			cols.Add("Flash_VendorName", "FlashVendorName");
			cols.Add("Flash_Size1", "FlashSize1");
			cols.Add("Flash_Size2", "FlashSize2");
			cols.Add("Flash_Color", "FlashColor");
			cols.Add("Cashier", "Cashier");
			cols.Add("CashierUsername", "CashierUsername");
			cols.Add("LastSold", "LastSold");
			cols.Add("LastRcvd", "LastRcvd");
			cols.Add("WholesaleTaxRate", "WholesaleTaxRate");
			cols.Add("ItemWeight", "ItemWeight");
			cols.Add("WeightUnit", "WeightUnit");
			cols.Add("PrimaryVendorItemNum", "PrimaryVendorItemNum");
			cols.Add("AltTaxRate", "AltTaxRate");
			cols.Add("TaxSelectionName", "TaxSelectionName");
			cols.Add("ProductStatusName", "ProductStatusName");
			cols.Add("CustTaxExempt", "CustTaxExempt");
			// The caller receives the finished info, and this class keeps no reference to it.
			return retVal;
		}
		
		/// <summary>
		/// Forwards to the base implementation with no extra step, so the mapping built above is
		/// left to EntityTable's own handling.
		/// </summary>
		protected override void UpdateTableMappingInfo() {
			base.UpdateTableMappingInfo();
		}
		
		/// <summary>
		/// Sets the display caption of each of the 114 columns after the base has set up column
		/// properties. Reading each Column property here also triggers its first lookup, so this
		/// method fills the cache fields as a side effect.
		/// </summary>
		public override void InitColumnProperties() {
			// The base call comes first, so the captions below are the last values written. If it
			// ran after them, any caption the base sets would replace these.
			base.InitColumnProperties();
			// Captions repeat the source spelling rather than always the table name. For 101
			// columns the two are the same, while MSRP and the Flash_ columns keep their source
			// form.
			this.IdColumn.Caption = "Id";
			this.ProductIdColumn.Caption = "ProductId";
			this.SkuExtendedColumn.Caption = "SkuExtended";
			this.DescriptionColumn.Caption = "Description";
			this.QuantityColumn.Caption = "Quantity";
			this.UnitPriceColumn.Caption = "UnitPrice";
			this.OrigPriceColumn.Caption = "OrigPrice";
			this.EffectiveOrigPriceColumn.Caption = "EffectiveOrigPrice";
			this.TotalLineItemPriceColumn.Caption = "TotalLineItemPrice";
			this.UnitDiscountAmountColumn.Caption = "UnitDiscountAmount";
			this.EffectiveDiscountColumn.Caption = "EffectiveDiscount";
			this.UnitTaxColumn.Caption = "UnitTax";
			this.EffectiveTaxColumn.Caption = "EffectiveTax";
			this.RecordedTaxRateColumn.Caption = "RecordedTaxRate";
			this.EndDateColumn.Caption = "EndDate";
			this.DepartmentColumn.Caption = "Department";
			this.CategoryColumn.Caption = "Category";
			this.TransactionNumberColumn.Caption = "TransactionNumber";
			this.TransactionTypeColumn.Caption = "TransactionType";
			this.TransactionStatusColumn.Caption = "TransactionStatus";
			this.WorkstationNameColumn.Caption = "WorkstationName";
			this.DisplayNameColumn.Caption = "DisplayName";
			this.Description2Column.Caption = "Description2";
			this.Description3Column.Caption = "Description3";
			this.Description4Column.Caption = "Description4";
			this.BrandColumn.Caption = "Brand";
			this.Size1Column.Caption = "Size1";
			this.Size2Column.Caption = "Size2";
			this.ColorColumn.Caption = "Color";
			this.NotesColumn.Caption = "Notes";
			this.CustFirstNameColumn.Caption = "CustFirstName";
			this.CustLastNameColumn.Caption = "CustLastName";
			this.CustPhoneColumn.Caption = "CustPhone";
			this.CustMobileColumn.Caption = "CustMobile";
			this.CustFaxColumn.Caption = "CustFax";
			this.CustEmailColumn.Caption = "CustEmail";
			this.CustIdColumn.Caption = "CustId";
			this.EmpUsernameColumn.Caption = "EmpUsername";
			this.EmpFirstNameColumn.Caption = "EmpFirstName";
			this.EmpLastNameColumn.Caption = "EmpLastName";
			// The caption is MSRP while the column itself is named Msrp, so the displayed label
			// and the lookup name differ only in case.
			this.MsrpColumn.Caption = "MSRP";
			this.IsFlashItemColumn.Caption = "IsFlashItem";
			this.IsTaxableColumn.Caption = "IsTaxable";
			this.LastCostColumn.Caption = "LastCost";
			this.MfgPartNumColumn.Caption = "MfgPartNum";
			this.UnitCostColumn.Caption = "UnitCost";
			this.EffectiveCostColumn.Caption = "EffectiveCost";
			this.CustomerCodeColumn.Caption = "CustomerCode";
			this.ProductUdf1Column.Caption = "ProductUdf1";
			this.ProductUdf2Column.Caption = "ProductUdf2";
			this.ProductUdf3Column.Caption = "ProductUdf3";
			this.ProductUdf4Column.Caption = "ProductUdf4";
			this.ProductUdf5Column.Caption = "ProductUdf5";
			this.ProductUdf6Column.Caption = "ProductUdf6";
			this.ProductUdf7Column.Caption = "ProductUdf7";
			this.ProductUdf8Column.Caption = "ProductUdf8";
			this.CustomerCompanyColumn.Caption = "CustomerCompany";
			this.CustomerStoreCreditColumn.Caption = "CustomerStoreCredit";
			this.TransactionIdColumn.Caption = "TransactionId";
			this.CompanyCodeColumn.Caption = "CompanyCode";
			this.CustAddress1Column.Caption = "CustAddress1";
			this.CustAddress2Column.Caption = "CustAddress2";
			this.CustCityColumn.Caption = "CustCity";
			this.CustStateColumn.Caption = "CustState";
			this.CustZipColumn.Caption = "CustZip";
			this.CustCountryColumn.Caption = "CustCountry";
			this.InvGroupIdColumn.Caption = "InvGroupId";
			this.StoreAddress1Column.Caption = "StoreAddress1";
			this.StoreAddress2Column.Caption = "StoreAddress2";
			this.StoreCityColumn.Caption = "StoreCity";
			this.StoreStateColumn.Caption = "StoreState";
			this.StoreZipColumn.Caption = "StoreZip";
			this.StateTaxRateColumn.Caption = "StateTaxRate";
			this.CountyTaxRateColumn.Caption = "CountyTaxRate";
			this.CityTaxRateColumn.Caption = "CityTaxRate";
			this.SpecialTaxRateColumn.Caption = "SpecialTaxRate";
			this.FoodTaxRateColumn.Caption = "FoodTaxRate";
			this.TobaccoTaxRateColumn.Caption = "TobaccoTaxRate";
			this.ReturnTypeColumn.Caption = "ReturnType";
			this.PromotionIdColumn.Caption = "PromotionId";
			this.PromotionNameColumn.Caption = "PromotionName";
			this.StartDateColumn.Caption = "StartDate";
			this.ReturnReasonColumn.Caption = "ReturnReason";
			this.IsVoidedColumn.Caption = "IsVoided";
			this.VoidedDateColumn.Caption = "VoidedDate";
			this.VoidedReasonColumn.Caption = "VoidedReason";
			this.SkuColumn.Caption = "Sku";
			this.SubCategoryColumn.Caption = "SubCategory";
			this.PrimaryVendorColumn.Caption = "PrimaryVendor";
			this.CustomerCreateDateColumn.Caption = "CustomerCreateDate";
			// Flash captions keep the underscore, for example Flash_Barcode on the column named
			// FlashBarcode. Anything that displays Caption therefore shows the source form of the
			// name.
			this.FlashBarcodeColumn.Caption = "Flash_Barcode";
			this.FlashDepartmentColumn.Caption = "Flash_Department";
			this.FlashDescriptionColumn.Caption = "Flash_Description";
			this.FlashIsNonCommissionColumn.Caption = "Flash_IsNonCommission";
			this.FlashIsNonReturnableColumn.Caption = "Flash_IsNonReturnable";
			this.FlashIsTaxableColumn.Caption = "Flash_IsTaxable";
			this.FlashPriceColumn.Caption = "Flash_Price";
			this.FlashVendorIdColumn.Caption = "Flash_VendorId";
			this.FlashVendorNameColumn.Caption = "Flash_VendorName";
			this.FlashSize1Column.Caption = "Flash_Size1";
			this.FlashSize2Column.Caption = "Flash_Size2";
			this.FlashColorColumn.Caption = "Flash_Color";
			this.CashierColumn.Caption = "Cashier";
			this.CashierUsernameColumn.Caption = "CashierUsername";
			this.LastSoldColumn.Caption = "LastSold";
			this.LastRcvdColumn.Caption = "LastRcvd";
			this.WholesaleTaxRateColumn.Caption = "WholesaleTaxRate";
			this.ItemWeightColumn.Caption = "ItemWeight";
			this.WeightUnitColumn.Caption = "WeightUnit";
			this.PrimaryVendorItemNumColumn.Caption = "PrimaryVendorItemNum";
			this.AltTaxRateColumn.Caption = "AltTaxRate";
			this.TaxSelectionNameColumn.Caption = "TaxSelectionName";
			this.ProductStatusNameColumn.Caption = "ProductStatusName";
			// The last caption. By this point every column property has been read once, and each
			// later read returns its cached field.
			this.CustTaxExemptColumn.Caption = "CustTaxExempt";
		}
	}
}
