/*
 * Defines a typed table over the database view dbo.viewPOSTransactionList for the IdeaBlade
 * persistence layer, using the data source key "default". Each view column has a cached DataColumn
 * field and a property that looks the column up by name on first read and reuses that reference
 * afterwards. CreateTableMappingInfo lists the view's columns by their view-side spelling and maps
 * each one to a table column, dropping underscores or changing case for a few of them.
 * InitColumnProperties then sets every column's caption back to that view-side spelling. Rows are
 * created as viewPOSTransactionList objects, and NewRowFromBuilder and GetRowType both name that
 * type.
 */
using System;
using System.Data;
using System.Data.Common;
using System.ComponentModel;
using System.Xml.Serialization;
using System.Runtime.Serialization;
using System.Security.Permissions;
using IdeaBlade.Util;
using IdeaBlade.Persistence;
using IdeaBlade.Persistence.Rdb;

namespace TELVITRA.Models
{
	/// <summary>
	/// Represents the strongly named DataTable class.
	/// </summary>
	[Serializable]
	[BindingBrowsableAttribute(false)]
	public class viewPOSTransactionListDataTable : EntityTable, IRdbTable
	{
#region Private Fields
		/// <summary>
		/// Each field caches the DataColumn returned by its matching property. It stays null until
		/// that property is first read. Once set, it is never looked up again for the life of the
		/// instance.
		/// </summary>
		private DataColumn mTransactionDetailIdColumn;
		private DataColumn mTransactionIdColumn;
		private DataColumn mCashierColumn;
		private DataColumn mInvGroupIdColumn;
		private DataColumn mStoreNameColumn;
		private DataColumn mAddress1Column;
		private DataColumn mAddress2Column;
		private DataColumn mCityColumn;
		private DataColumn mStateColumn;
		private DataColumn mZipColumn;
		private DataColumn mRecDisplayNameColumn;
		private DataColumn mStorePhoneColumn;
		private DataColumn mDetailNotesColumn;
		private DataColumn mOrigPriceColumn;
		private DataColumn mProductIdColumn;
		private DataColumn mUnitPriceColumn;
		private DataColumn mUOMUsedColumn;
		private DataColumn mQuantityColumn;
		/// <summary>
		/// Caches the table column UOMQty, which the mapping fills from the view column spelled
		/// UOM_Qty.
		/// </summary>
		private DataColumn mUOMQtyColumn;
		private DataColumn mIsReturnedColumn;
		private DataColumn mCostColumn;
		private DataColumn mTaxColumn;
		private DataColumn mReturnReasonColumn;
		private DataColumn mTotalLineItemPriceColumn;
		private DataColumn mTaxRateIdColumn;
		private DataColumn mProductSkuColumn;
		private DataColumn mNonCommissionColumn;
		private DataColumn mNondiscountColumn;
		private DataColumn mNonReturnableColumn;
		private DataColumn mProductSkuExtendedColumn;
		private DataColumn mProductDescriptionColumn;
		private DataColumn mProductDescription2Column;
		private DataColumn mProductDescription3Column;
		private DataColumn mProductDescription4Column;
		private DataColumn mProductSize1Column;
		private DataColumn mProductSize2Column;
		private DataColumn mProductColorColumn;
		private DataColumn mDepartmentColumn;
		private DataColumn mCategoryColumn;
		private DataColumn mSubCategoryColumn;
		/// <summary>
		/// Udf1 through Udf8 are the table-side names of view columns spelled UDF1 through UDF8.
		/// Only the letter case differs between the two sides.
		/// </summary>
		private DataColumn mUdf1Column;
		private DataColumn mUdf2Column;
		private DataColumn mUdf3Column;
		private DataColumn mUdf4Column;
		private DataColumn mUdf5Column;
		private DataColumn mUdf6Column;
		private DataColumn mUdf7Column;
		private DataColumn mUdf8Column;
		private DataColumn mIsTaxableColumn;
		private DataColumn mIsNonInventoryColumn;
		private DataColumn mEnableSNColumn;
		private DataColumn mEnforceSNColumn;
		private DataColumn mUomBaseProductIdColumn;
		private DataColumn mUomBaseQtyMultiplierColumn;
		private DataColumn mApplyRestockingFeeColumn;
		private DataColumn mProductStatusNameColumn;
		private DataColumn mReturnTypeColumn;
		private DataColumn mCustomerCodeColumn;
		private DataColumn mCustomerFirstNameColumn;
		private DataColumn mCustomerMiddleInitialColumn;
		private DataColumn mCustomerLastNameColumn;
		private DataColumn mCustomerSuffixColumn;
		private DataColumn mCustomerEmailColumn;
		private DataColumn mCustomerPhoneColumn;
		/// <summary>
		/// CustomerId and CustomerCode are separate view columns, each mapped on its own.
		/// </summary>
		private DataColumn mCustomerIdColumn;
		private DataColumn mCustomerCompanyColumn;
		private DataColumn mStoreCreditColumn;
		private DataColumn mCustomerWholesaleColumn;
		private DataColumn mCustomerPriceBookUsedColumn;
		private DataColumn mIsVoidedColumn;
		private DataColumn mVoidedByColumn;
		private DataColumn mVoidedDateColumn;
		private DataColumn mVoidedReasonColumn;
		private DataColumn mWorkstationIdColumn;
		private DataColumn mTransactionStatusColumn;
		private DataColumn mTransactionTypeColumn;
		/// <summary>
		/// TransactionType and TransactionTypeId are two distinct columns, mapped and captioned
		/// separately.
		/// </summary>
		private DataColumn mTransactionTypeIdColumn;
		private DataColumn mTransactionNumberColumn;
		private DataColumn mTotalDiscountsColumn;
		private DataColumn mTransactionTotalColumn;
		private DataColumn mTransactionTaxesColumn;
		private DataColumn mTransactionSubTotalColumn;
		private DataColumn mCashAdvantageAmtColumn;
		private DataColumn mDueDateColumn;
		private DataColumn mStartDateColumn;
		/// <summary>
		/// PrimaryVendors is a different view column from PrimaryVendor further down, despite the
		/// near-identical names. Edits to one must not be applied to the other.
		/// </summary>
		private DataColumn mPrimaryVendorsColumn;
		private DataColumn mCompanyNameColumn;
		private DataColumn mEndDateColumn;
		private DataColumn mWorkstationNameColumn;
		private DataColumn mCreatedByColumn;
		private DataColumn mEmployeeIdColumn;
		private DataColumn mEmployeeUsernameColumn;
		private DataColumn mNotes1Column;
		private DataColumn mNotes2Column;
		private DataColumn mNotes3Column;
		private DataColumn mNotes4Column;
		private DataColumn mNotesLongColumn;
		private DataColumn mPromotionIdColumn;
		private DataColumn mCouponIdColumn;
		private DataColumn mIsArPaymentColumn;
		/// <summary>
		/// The Flash fields hold columns whose view names have an underscore after Flash. For
		/// example, FlashDescription is filled from Flash_Description.
		/// </summary>
		private DataColumn mFlashDescriptionColumn;
		private DataColumn mFlashDepartmentColumn;
		private DataColumn mFlashBarcodeColumn;
		private DataColumn mFlashPriceColumn;
		private DataColumn mFlashIsTaxableColumn;
		private DataColumn mFlashIsNonCommissionColumn;
		private DataColumn mFlashIsNonReturnableColumn;
		private DataColumn mFlashVendorIdColumn;
		private DataColumn mFlashSize1Column;
		private DataColumn mFlashSize2Column;
		private DataColumn mFlashColorColumn;
		/// <summary>
		/// Unlike the Flash group above it, IsFlashItem has the same name in the view and in the
		/// table.
		/// </summary>
		private DataColumn mIsFlashItemColumn;
		private DataColumn mPrimaryVendorColumn;
		private DataColumn mIsLaborColumn;
		private DataColumn mSerialNumberColumn;
		private DataColumn mPromotionNameColumn;
		private DataColumn mCouponNameColumn;
		private DataColumn mReceiptTitleTextColumn;
		/// <summary>
		/// These line-item customer columns are separate from the Customer columns declared
		/// earlier, and each is filled from its own view column.
		/// </summary>
		private DataColumn mLineItemCustomerCodeColumn;
		private DataColumn mLineItemCustomerFirstNameColumn;
		private DataColumn mLineItemCustomerLastNameColumn;
		private DataColumn mLineItemCustomerSuffixColumn;
		/// <summary>
		/// LineCustEmail, LineCustPhone and LineCustAcct are filled from the view columns
		/// LineCust_Email, LineCust_Phone and LineCust_Acct.
		/// </summary>
		private DataColumn mLineCustEmailColumn;
		private DataColumn mLineCustPhoneColumn;
		private DataColumn mLineCustAcctColumn;
		private DataColumn mTransactionWholesaleColumn;
		private DataColumn mIsSpecialOrderColumn;
		private DataColumn mManualPriceChangeColumn;
		private DataColumn mPickedUpColumn;
		/// <summary>
		/// Filled from the view column SpecialPO_Id.
		/// </summary>
		private DataColumn mSpecialPOIdColumn;
		private DataColumn mDiscountAmountColumn;
		private DataColumn mDiscPercColumn;
		private DataColumn mReceivedColumn;
		private DataColumn mReceivedOnColumn;
		private DataColumn mReceivedByColumn;
		private DataColumn mOnWorkOrderColumn;
		private DataColumn mDiscountReasonColumn;
		/// <summary>
		/// Last column cache. Adding a view column means adding a field here, a property, an entry
		/// in SourceColumnNames, a mapping and a caption, all using the same pair of names.
		/// </summary>
		private DataColumn mPickedUpOnColumn;
#endregion

#region Constructors
		/// <summary>
		/// Adds no columns itself. Each property finds its column by name through GetColumn on
		/// first read.
		/// </summary>
		public viewPOSTransactionListDataTable()
		{
		}

		/// <summary>
		/// Deserialization constructor for the [Serializable] table. It only forwards to the base,
		/// so the cache fields start out null on a restored table and are looked up again by name
		/// when first read.
		/// </summary>
		protected viewPOSTransactionListDataTable(SerializationInfo pInfo, StreamingContext pContext) : base(pInfo, pContext)
		{
		}
#endregion

#region Public Properties
		/// <summary>
		/// Column TransactionDetailId, resolved lazily. Every column property in this region
		/// follows the same check, lookup, store and return steps.
		/// </summary>
		public DataColumn TransactionDetailIdColumn
		{
			get
			{
				// A non-null field means the column was found earlier, so it is returned without
				// another GetColumn call.
				if (mTransactionDetailIdColumn != null) return mTransactionDetailIdColumn;
				// GetColumn receives the table-side column name, never the view-side spelling.
				// Every property here passes true as the second argument.
				mTransactionDetailIdColumn = this.GetColumn("TransactionDetailId", true);
				// If GetColumn produced null, the field stays null and the next read repeats the
				// lookup.
				return mTransactionDetailIdColumn;
			}
		}

		public DataColumn TransactionIdColumn
		{
			get
			{
				if (mTransactionIdColumn != null) return mTransactionIdColumn;
				mTransactionIdColumn = this.GetColumn("TransactionId", true);
				return mTransactionIdColumn;
			}
		}

		public DataColumn CashierColumn
		{
			get
			{
				if (mCashierColumn != null) return mCashierColumn;
				mCashierColumn = this.GetColumn("Cashier", true);
				return mCashierColumn;
			}
		}

		public DataColumn InvGroupIdColumn
		{
			get
			{
				if (mInvGroupIdColumn != null) return mInvGroupIdColumn;
				mInvGroupIdColumn = this.GetColumn("InvGroupId", true);
				return mInvGroupIdColumn;
			}
		}

		public DataColumn StoreNameColumn
		{
			get
			{
				if (mStoreNameColumn != null) return mStoreNameColumn;
				mStoreNameColumn = this.GetColumn("StoreName", true);
				return mStoreNameColumn;
			}
		}

		public DataColumn Address1Column
		{
			get
			{
				if (mAddress1Column != null) return mAddress1Column;
				mAddress1Column = this.GetColumn("Address1", true);
				return mAddress1Column;
			}
		}

		public DataColumn Address2Column
		{
			get
			{
				if (mAddress2Column != null) return mAddress2Column;
				mAddress2Column = this.GetColumn("Address2", true);
				return mAddress2Column;
			}
		}

		public DataColumn CityColumn
		{
			get
			{
				if (mCityColumn != null) return mCityColumn;
				mCityColumn = this.GetColumn("City", true);
				return mCityColumn;
			}
		}

		public DataColumn StateColumn
		{
			get
			{
				if (mStateColumn != null) return mStateColumn;
				mStateColumn = this.GetColumn("State", true);
				return mStateColumn;
			}
		}

		public DataColumn ZipColumn
		{
			get
			{
				if (mZipColumn != null) return mZipColumn;
				mZipColumn = this.GetColumn("Zip", true);
				return mZipColumn;
			}
		}

		public DataColumn RecDisplayNameColumn
		{
			get
			{
				if (mRecDisplayNameColumn != null) return mRecDisplayNameColumn;
				mRecDisplayNameColumn = this.GetColumn("RecDisplayName", true);
				return mRecDisplayNameColumn;
			}
		}

		public DataColumn StorePhoneColumn
		{
			get
			{
				if (mStorePhoneColumn != null) return mStorePhoneColumn;
				mStorePhoneColumn = this.GetColumn("StorePhone", true);
				return mStorePhoneColumn;
			}
		}

		public DataColumn DetailNotesColumn
		{
			get
			{
				if (mDetailNotesColumn != null) return mDetailNotesColumn;
				mDetailNotesColumn = this.GetColumn("DetailNotes", true);
				return mDetailNotesColumn;
			}
		}

		public DataColumn OrigPriceColumn
		{
			get
			{
				if (mOrigPriceColumn != null) return mOrigPriceColumn;
				mOrigPriceColumn = this.GetColumn("OrigPrice", true);
				return mOrigPriceColumn;
			}
		}

		public DataColumn ProductIdColumn
		{
			get
			{
				if (mProductIdColumn != null) return mProductIdColumn;
				mProductIdColumn = this.GetColumn("ProductId", true);
				return mProductIdColumn;
			}
		}

		public DataColumn UnitPriceColumn
		{
			get
			{
				if (mUnitPriceColumn != null) return mUnitPriceColumn;
				mUnitPriceColumn = this.GetColumn("UnitPrice", true);
				return mUnitPriceColumn;
			}
		}

		public DataColumn UOMUsedColumn
		{
			get
			{
				if (mUOMUsedColumn != null) return mUOMUsedColumn;
				mUOMUsedColumn = this.GetColumn("UOMUsed", true);
				return mUOMUsedColumn;
			}
		}

		public DataColumn QuantityColumn
		{
			get
			{
				if (mQuantityColumn != null) return mQuantityColumn;
				mQuantityColumn = this.GetColumn("Quantity", true);
				return mQuantityColumn;
			}
		}

		/// <summary>
		/// Column UOMQty, whose data comes from the view column UOM_Qty.
		/// </summary>
		public DataColumn UOMQtyColumn
		{
			get
			{
				if (mUOMQtyColumn != null) return mUOMQtyColumn;
				// Looks up the table-side name UOMQty. The view-side UOM_Qty would not match the
				// column the mapping fills.
				mUOMQtyColumn = this.GetColumn("UOMQty", true);
				return mUOMQtyColumn;
			}
		}

		public DataColumn IsReturnedColumn
		{
			get
			{
				if (mIsReturnedColumn != null) return mIsReturnedColumn;
				mIsReturnedColumn = this.GetColumn("IsReturned", true);
				return mIsReturnedColumn;
			}
		}

		public DataColumn CostColumn
		{
			get
			{
				if (mCostColumn != null) return mCostColumn;
				mCostColumn = this.GetColumn("Cost", true);
				return mCostColumn;
			}
		}

		public DataColumn TaxColumn
		{
			get
			{
				if (mTaxColumn != null) return mTaxColumn;
				mTaxColumn = this.GetColumn("Tax", true);
				return mTaxColumn;
			}
		}

		public DataColumn ReturnReasonColumn
		{
			get
			{
				if (mReturnReasonColumn != null) return mReturnReasonColumn;
				mReturnReasonColumn = this.GetColumn("ReturnReason", true);
				return mReturnReasonColumn;
			}
		}

		public DataColumn TotalLineItemPriceColumn
		{
			get
			{
				if (mTotalLineItemPriceColumn != null) return mTotalLineItemPriceColumn;
				mTotalLineItemPriceColumn = this.GetColumn("TotalLineItemPrice", true);
				return mTotalLineItemPriceColumn;
			}
		}

		public DataColumn TaxRateIdColumn
		{
			get
			{
				if (mTaxRateIdColumn != null) return mTaxRateIdColumn;
				mTaxRateIdColumn = this.GetColumn("TaxRateId", true);
				return mTaxRateIdColumn;
			}
		}

		public DataColumn ProductSkuColumn
		{
			get
			{
				if (mProductSkuColumn != null) return mProductSkuColumn;
				mProductSkuColumn = this.GetColumn("ProductSku", true);
				return mProductSkuColumn;
			}
		}

		public DataColumn NonCommissionColumn
		{
			get
			{
				if (mNonCommissionColumn != null) return mNonCommissionColumn;
				mNonCommissionColumn = this.GetColumn("NonCommission", true);
				return mNonCommissionColumn;
			}
		}

		public DataColumn NondiscountColumn
		{
			get
			{
				if (mNondiscountColumn != null) return mNondiscountColumn;
				mNondiscountColumn = this.GetColumn("Nondiscount", true);
				return mNondiscountColumn;
			}
		}

		public DataColumn NonReturnableColumn
		{
			get
			{
				if (mNonReturnableColumn != null) return mNonReturnableColumn;
				mNonReturnableColumn = this.GetColumn("NonReturnable", true);
				return mNonReturnableColumn;
			}
		}

		public DataColumn ProductSkuExtendedColumn
		{
			get
			{
				if (mProductSkuExtendedColumn != null) return mProductSkuExtendedColumn;
				mProductSkuExtendedColumn = this.GetColumn("ProductSkuExtended", true);
				return mProductSkuExtendedColumn;
			}
		}

		public DataColumn ProductDescriptionColumn
		{
			get
			{
				if (mProductDescriptionColumn != null) return mProductDescriptionColumn;
				mProductDescriptionColumn = this.GetColumn("ProductDescription", true);
				return mProductDescriptionColumn;
			}
		}

		public DataColumn ProductDescription2Column
		{
			get
			{
				if (mProductDescription2Column != null) return mProductDescription2Column;
				mProductDescription2Column = this.GetColumn("ProductDescription2", true);
				return mProductDescription2Column;
			}
		}

		public DataColumn ProductDescription3Column
		{
			get
			{
				if (mProductDescription3Column != null) return mProductDescription3Column;
				mProductDescription3Column = this.GetColumn("ProductDescription3", true);
				return mProductDescription3Column;
			}
		}

		public DataColumn ProductDescription4Column
		{
			get
			{
				if (mProductDescription4Column != null) return mProductDescription4Column;
				mProductDescription4Column = this.GetColumn("ProductDescription4", true);
				return mProductDescription4Column;
			}
		}

		public DataColumn ProductSize1Column
		{
			get
			{
				if (mProductSize1Column != null) return mProductSize1Column;
				mProductSize1Column = this.GetColumn("ProductSize1", true);
				return mProductSize1Column;
			}
		}

		public DataColumn ProductSize2Column
		{
			get
			{
				if (mProductSize2Column != null) return mProductSize2Column;
				mProductSize2Column = this.GetColumn("ProductSize2", true);
				return mProductSize2Column;
			}
		}

		public DataColumn ProductColorColumn
		{
			get
			{
				if (mProductColorColumn != null) return mProductColorColumn;
				mProductColorColumn = this.GetColumn("ProductColor", true);
				return mProductColorColumn;
			}
		}

		public DataColumn DepartmentColumn
		{
			get
			{
				if (mDepartmentColumn != null) return mDepartmentColumn;
				mDepartmentColumn = this.GetColumn("Department", true);
				return mDepartmentColumn;
			}
		}

		public DataColumn CategoryColumn
		{
			get
			{
				if (mCategoryColumn != null) return mCategoryColumn;
				mCategoryColumn = this.GetColumn("Category", true);
				return mCategoryColumn;
			}
		}

		public DataColumn SubCategoryColumn
		{
			get
			{
				if (mSubCategoryColumn != null) return mSubCategoryColumn;
				mSubCategoryColumn = this.GetColumn("SubCategory", true);
				return mSubCategoryColumn;
			}
		}

		/// <summary>
		/// First of eight user-defined columns, Udf1 to Udf8. Each one is filled from the matching
		/// upper-case UDF column of the view.
		/// </summary>
		public DataColumn Udf1Column
		{
			get
			{
				if (mUdf1Column != null) return mUdf1Column;
				// Uses the mixed-case name Udf1, which is the second argument of its mapping pair.
				mUdf1Column = this.GetColumn("Udf1", true);
				return mUdf1Column;
			}
		}

		public DataColumn Udf2Column
		{
			get
			{
				if (mUdf2Column != null) return mUdf2Column;
				mUdf2Column = this.GetColumn("Udf2", true);
				return mUdf2Column;
			}
		}

		public DataColumn Udf3Column
		{
			get
			{
				if (mUdf3Column != null) return mUdf3Column;
				mUdf3Column = this.GetColumn("Udf3", true);
				return mUdf3Column;
			}
		}

		public DataColumn Udf4Column
		{
			get
			{
				if (mUdf4Column != null) return mUdf4Column;
				mUdf4Column = this.GetColumn("Udf4", true);
				return mUdf4Column;
			}
		}

		public DataColumn Udf5Column
		{
			get
			{
				if (mUdf5Column != null) return mUdf5Column;
				mUdf5Column = this.GetColumn("Udf5", true);
				return mUdf5Column;
			}
		}

		public DataColumn Udf6Column
		{
			get
			{
				if (mUdf6Column != null) return mUdf6Column;
				mUdf6Column = this.GetColumn("Udf6", true);
				return mUdf6Column;
			}
		}

		public DataColumn Udf7Column
		{
			get
			{
				if (mUdf7Column != null) return mUdf7Column;
				mUdf7Column = this.GetColumn("Udf7", true);
				return mUdf7Column;
			}
		}

		public DataColumn Udf8Column
		{
			get
			{
				if (mUdf8Column != null) return mUdf8Column;
				mUdf8Column = this.GetColumn("Udf8", true);
				return mUdf8Column;
			}
		}

		public DataColumn IsTaxableColumn
		{
			get
			{
				if (mIsTaxableColumn != null) return mIsTaxableColumn;
				mIsTaxableColumn = this.GetColumn("IsTaxable", true);
				return mIsTaxableColumn;
			}
		}

		public DataColumn IsNonInventoryColumn
		{
			get
			{
				if (mIsNonInventoryColumn != null) return mIsNonInventoryColumn;
				mIsNonInventoryColumn = this.GetColumn("IsNonInventory", true);
				return mIsNonInventoryColumn;
			}
		}

		public DataColumn EnableSNColumn
		{
			get
			{
				if (mEnableSNColumn != null) return mEnableSNColumn;
				mEnableSNColumn = this.GetColumn("EnableSN", true);
				return mEnableSNColumn;
			}
		}

		public DataColumn EnforceSNColumn
		{
			get
			{
				if (mEnforceSNColumn != null) return mEnforceSNColumn;
				mEnforceSNColumn = this.GetColumn("EnforceSN", true);
				return mEnforceSNColumn;
			}
		}

		public DataColumn UomBaseProductIdColumn
		{
			get
			{
				if (mUomBaseProductIdColumn != null) return mUomBaseProductIdColumn;
				mUomBaseProductIdColumn = this.GetColumn("UomBaseProductId", true);
				return mUomBaseProductIdColumn;
			}
		}

		public DataColumn UomBaseQtyMultiplierColumn
		{
			get
			{
				if (mUomBaseQtyMultiplierColumn != null) return mUomBaseQtyMultiplierColumn;
				mUomBaseQtyMultiplierColumn = this.GetColumn("UomBaseQtyMultiplier", true);
				return mUomBaseQtyMultiplierColumn;
			}
		}

		public DataColumn ApplyRestockingFeeColumn
		{
			get
			{
				if (mApplyRestockingFeeColumn != null) return mApplyRestockingFeeColumn;
				mApplyRestockingFeeColumn = this.GetColumn("ApplyRestockingFee", true);
				return mApplyRestockingFeeColumn;
			}
		}

		public DataColumn ProductStatusNameColumn
		{
			get
			{
				if (mProductStatusNameColumn != null) return mProductStatusNameColumn;
				mProductStatusNameColumn = this.GetColumn("ProductStatusName", true);
				return mProductStatusNameColumn;
			}
		}

		public DataColumn ReturnTypeColumn
		{
			get
			{
				if (mReturnTypeColumn != null) return mReturnTypeColumn;
				mReturnTypeColumn = this.GetColumn("ReturnType", true);
				return mReturnTypeColumn;
			}
		}

		/// <summary>
		/// Start of the transaction-level customer columns. The LineItemCustomer and LineCust
		/// properties further down refer to different columns.
		/// </summary>
		public DataColumn CustomerCodeColumn
		{
			get
			{
				if (mCustomerCodeColumn != null) return mCustomerCodeColumn;
				mCustomerCodeColumn = this.GetColumn("CustomerCode", true);
				return mCustomerCodeColumn;
			}
		}

		public DataColumn CustomerFirstNameColumn
		{
			get
			{
				if (mCustomerFirstNameColumn != null) return mCustomerFirstNameColumn;
				mCustomerFirstNameColumn = this.GetColumn("CustomerFirstName", true);
				return mCustomerFirstNameColumn;
			}
		}

		public DataColumn CustomerMiddleInitialColumn
		{
			get
			{
				if (mCustomerMiddleInitialColumn != null) return mCustomerMiddleInitialColumn;
				mCustomerMiddleInitialColumn = this.GetColumn("CustomerMiddleInitial", true);
				return mCustomerMiddleInitialColumn;
			}
		}

		public DataColumn CustomerLastNameColumn
		{
			get
			{
				if (mCustomerLastNameColumn != null) return mCustomerLastNameColumn;
				mCustomerLastNameColumn = this.GetColumn("CustomerLastName", true);
				return mCustomerLastNameColumn;
			}
		}

		public DataColumn CustomerSuffixColumn
		{
			get
			{
				if (mCustomerSuffixColumn != null) return mCustomerSuffixColumn;
				mCustomerSuffixColumn = this.GetColumn("CustomerSuffix", true);
				return mCustomerSuffixColumn;
			}
		}

		public DataColumn CustomerEmailColumn
		{
			get
			{
				if (mCustomerEmailColumn != null) return mCustomerEmailColumn;
				mCustomerEmailColumn = this.GetColumn("CustomerEmail", true);
				return mCustomerEmailColumn;
			}
		}

		public DataColumn CustomerPhoneColumn
		{
			get
			{
				if (mCustomerPhoneColumn != null) return mCustomerPhoneColumn;
				mCustomerPhoneColumn = this.GetColumn("CustomerPhone", true);
				return mCustomerPhoneColumn;
			}
		}

		public DataColumn CustomerIdColumn
		{
			get
			{
				if (mCustomerIdColumn != null) return mCustomerIdColumn;
				mCustomerIdColumn = this.GetColumn("CustomerId", true);
				return mCustomerIdColumn;
			}
		}

		public DataColumn CustomerCompanyColumn
		{
			get
			{
				if (mCustomerCompanyColumn != null) return mCustomerCompanyColumn;
				mCustomerCompanyColumn = this.GetColumn("CustomerCompany", true);
				return mCustomerCompanyColumn;
			}
		}

		public DataColumn StoreCreditColumn
		{
			get
			{
				if (mStoreCreditColumn != null) return mStoreCreditColumn;
				mStoreCreditColumn = this.GetColumn("StoreCredit", true);
				return mStoreCreditColumn;
			}
		}

		public DataColumn CustomerWholesaleColumn
		{
			get
			{
				if (mCustomerWholesaleColumn != null) return mCustomerWholesaleColumn;
				mCustomerWholesaleColumn = this.GetColumn("CustomerWholesale", true);
				return mCustomerWholesaleColumn;
			}
		}

		public DataColumn CustomerPriceBookUsedColumn
		{
			get
			{
				if (mCustomerPriceBookUsedColumn != null) return mCustomerPriceBookUsedColumn;
				mCustomerPriceBookUsedColumn = this.GetColumn("CustomerPriceBookUsed", true);
				return mCustomerPriceBookUsedColumn;
			}
		}

		/// <summary>
		/// IsVoided, VoidedBy, VoidedDate and VoidedReason are four separate view columns that map
		/// straight through under the same names.
		/// </summary>
		public DataColumn IsVoidedColumn
		{
			get
			{
				if (mIsVoidedColumn != null) return mIsVoidedColumn;
				mIsVoidedColumn = this.GetColumn("IsVoided", true);
				return mIsVoidedColumn;
			}
		}

		public DataColumn VoidedByColumn
		{
			get
			{
				if (mVoidedByColumn != null) return mVoidedByColumn;
				mVoidedByColumn = this.GetColumn("VoidedBy", true);
				return mVoidedByColumn;
			}
		}

		public DataColumn VoidedDateColumn
		{
			get
			{
				if (mVoidedDateColumn != null) return mVoidedDateColumn;
				mVoidedDateColumn = this.GetColumn("VoidedDate", true);
				return mVoidedDateColumn;
			}
		}

		public DataColumn VoidedReasonColumn
		{
			get
			{
				if (mVoidedReasonColumn != null) return mVoidedReasonColumn;
				mVoidedReasonColumn = this.GetColumn("VoidedReason", true);
				return mVoidedReasonColumn;
			}
		}

		public DataColumn WorkstationIdColumn
		{
			get
			{
				if (mWorkstationIdColumn != null) return mWorkstationIdColumn;
				mWorkstationIdColumn = this.GetColumn("WorkstationId", true);
				return mWorkstationIdColumn;
			}
		}

		public DataColumn TransactionStatusColumn
		{
			get
			{
				if (mTransactionStatusColumn != null) return mTransactionStatusColumn;
				mTransactionStatusColumn = this.GetColumn("TransactionStatus", true);
				return mTransactionStatusColumn;
			}
		}

		public DataColumn TransactionTypeColumn
		{
			get
			{
				if (mTransactionTypeColumn != null) return mTransactionTypeColumn;
				mTransactionTypeColumn = this.GetColumn("TransactionType", true);
				return mTransactionTypeColumn;
			}
		}

		public DataColumn TransactionTypeIdColumn
		{
			get
			{
				if (mTransactionTypeIdColumn != null) return mTransactionTypeIdColumn;
				mTransactionTypeIdColumn = this.GetColumn("TransactionTypeId", true);
				return mTransactionTypeIdColumn;
			}
		}

		public DataColumn TransactionNumberColumn
		{
			get
			{
				if (mTransactionNumberColumn != null) return mTransactionNumberColumn;
				mTransactionNumberColumn = this.GetColumn("TransactionNumber", true);
				return mTransactionNumberColumn;
			}
		}

		public DataColumn TotalDiscountsColumn
		{
			get
			{
				if (mTotalDiscountsColumn != null) return mTotalDiscountsColumn;
				mTotalDiscountsColumn = this.GetColumn("TotalDiscounts", true);
				return mTotalDiscountsColumn;
			}
		}

		public DataColumn TransactionTotalColumn
		{
			get
			{
				if (mTransactionTotalColumn != null) return mTransactionTotalColumn;
				mTransactionTotalColumn = this.GetColumn("TransactionTotal", true);
				return mTransactionTotalColumn;
			}
		}

		public DataColumn TransactionTaxesColumn
		{
			get
			{
				if (mTransactionTaxesColumn != null) return mTransactionTaxesColumn;
				mTransactionTaxesColumn = this.GetColumn("TransactionTaxes", true);
				return mTransactionTaxesColumn;
			}
		}

		public DataColumn TransactionSubTotalColumn
		{
			get
			{
				if (mTransactionSubTotalColumn != null) return mTransactionSubTotalColumn;
				mTransactionSubTotalColumn = this.GetColumn("TransactionSubTotal", true);
				return mTransactionSubTotalColumn;
			}
		}

		public DataColumn CashAdvantageAmtColumn
		{
			get
			{
				if (mCashAdvantageAmtColumn != null) return mCashAdvantageAmtColumn;
				mCashAdvantageAmtColumn = this.GetColumn("CashAdvantageAmt", true);
				return mCashAdvantageAmtColumn;
			}
		}

		public DataColumn DueDateColumn
		{
			get
			{
				if (mDueDateColumn != null) return mDueDateColumn;
				mDueDateColumn = this.GetColumn("DueDate", true);
				return mDueDateColumn;
			}
		}

		public DataColumn StartDateColumn
		{
			get
			{
				if (mStartDateColumn != null) return mStartDateColumn;
				mStartDateColumn = this.GetColumn("StartDate", true);
				return mStartDateColumn;
			}
		}

		/// <summary>
		/// Column PrimaryVendors, which is distinct from the PrimaryVendor property further down.
		/// </summary>
		public DataColumn PrimaryVendorsColumn
		{
			get
			{
				if (mPrimaryVendorsColumn != null) return mPrimaryVendorsColumn;
				mPrimaryVendorsColumn = this.GetColumn("PrimaryVendors", true);
				return mPrimaryVendorsColumn;
			}
		}

		public DataColumn CompanyNameColumn
		{
			get
			{
				if (mCompanyNameColumn != null) return mCompanyNameColumn;
				mCompanyNameColumn = this.GetColumn("CompanyName", true);
				return mCompanyNameColumn;
			}
		}

		public DataColumn EndDateColumn
		{
			get
			{
				if (mEndDateColumn != null) return mEndDateColumn;
				mEndDateColumn = this.GetColumn("EndDate", true);
				return mEndDateColumn;
			}
		}

		public DataColumn WorkstationNameColumn
		{
			get
			{
				if (mWorkstationNameColumn != null) return mWorkstationNameColumn;
				mWorkstationNameColumn = this.GetColumn("WorkstationName", true);
				return mWorkstationNameColumn;
			}
		}

		public DataColumn CreatedByColumn
		{
			get
			{
				if (mCreatedByColumn != null) return mCreatedByColumn;
				mCreatedByColumn = this.GetColumn("CreatedBy", true);
				return mCreatedByColumn;
			}
		}

		public DataColumn EmployeeIdColumn
		{
			get
			{
				if (mEmployeeIdColumn != null) return mEmployeeIdColumn;
				mEmployeeIdColumn = this.GetColumn("EmployeeId", true);
				return mEmployeeIdColumn;
			}
		}

		public DataColumn EmployeeUsernameColumn
		{
			get
			{
				if (mEmployeeUsernameColumn != null) return mEmployeeUsernameColumn;
				mEmployeeUsernameColumn = this.GetColumn("EmployeeUsername", true);
				return mEmployeeUsernameColumn;
			}
		}

		public DataColumn Notes1Column
		{
			get
			{
				if (mNotes1Column != null) return mNotes1Column;
				mNotes1Column = this.GetColumn("Notes1", true);
				return mNotes1Column;
			}
		}

		public DataColumn Notes2Column
		{
			get
			{
				if (mNotes2Column != null) return mNotes2Column;
				mNotes2Column = this.GetColumn("Notes2", true);
				return mNotes2Column;
			}
		}

		public DataColumn Notes3Column
		{
			get
			{
				if (mNotes3Column != null) return mNotes3Column;
				mNotes3Column = this.GetColumn("Notes3", true);
				return mNotes3Column;
			}
		}

		public DataColumn Notes4Column
		{
			get
			{
				if (mNotes4Column != null) return mNotes4Column;
				mNotes4Column = this.GetColumn("Notes4", true);
				return mNotes4Column;
			}
		}

		public DataColumn NotesLongColumn
		{
			get
			{
				if (mNotesLongColumn != null) return mNotesLongColumn;
				mNotesLongColumn = this.GetColumn("NotesLong", true);
				return mNotesLongColumn;
			}
		}

		public DataColumn PromotionIdColumn
		{
			get
			{
				if (mPromotionIdColumn != null) return mPromotionIdColumn;
				mPromotionIdColumn = this.GetColumn("PromotionId", true);
				return mPromotionIdColumn;
			}
		}

		public DataColumn CouponIdColumn
		{
			get
			{
				if (mCouponIdColumn != null) return mCouponIdColumn;
				mCouponIdColumn = this.GetColumn("CouponId", true);
				return mCouponIdColumn;
			}
		}

		public DataColumn IsArPaymentColumn
		{
			get
			{
				if (mIsArPaymentColumn != null) return mIsArPaymentColumn;
				mIsArPaymentColumn = this.GetColumn("IsArPayment", true);
				return mIsArPaymentColumn;
			}
		}

		/// <summary>
		/// First of eleven Flash properties. Each one looks up the underscore-free table name,
		/// while the view and the caption use the underscored spelling.
		/// </summary>
		public DataColumn FlashDescriptionColumn
		{
			get
			{
				if (mFlashDescriptionColumn != null) return mFlashDescriptionColumn;
				// FlashDescription is the name the mapping gives to the view's Flash_Description.
				mFlashDescriptionColumn = this.GetColumn("FlashDescription", true);
				return mFlashDescriptionColumn;
			}
		}

		public DataColumn FlashDepartmentColumn
		{
			get
			{
				if (mFlashDepartmentColumn != null) return mFlashDepartmentColumn;
				mFlashDepartmentColumn = this.GetColumn("FlashDepartment", true);
				return mFlashDepartmentColumn;
			}
		}

		public DataColumn FlashBarcodeColumn
		{
			get
			{
				if (mFlashBarcodeColumn != null) return mFlashBarcodeColumn;
				mFlashBarcodeColumn = this.GetColumn("FlashBarcode", true);
				return mFlashBarcodeColumn;
			}
		}

		public DataColumn FlashPriceColumn
		{
			get
			{
				if (mFlashPriceColumn != null) return mFlashPriceColumn;
				mFlashPriceColumn = this.GetColumn("FlashPrice", true);
				return mFlashPriceColumn;
			}
		}

		public DataColumn FlashIsTaxableColumn
		{
			get
			{
				if (mFlashIsTaxableColumn != null) return mFlashIsTaxableColumn;
				mFlashIsTaxableColumn = this.GetColumn("FlashIsTaxable", true);
				return mFlashIsTaxableColumn;
			}
		}

		public DataColumn FlashIsNonCommissionColumn
		{
			get
			{
				if (mFlashIsNonCommissionColumn != null) return mFlashIsNonCommissionColumn;
				mFlashIsNonCommissionColumn = this.GetColumn("FlashIsNonCommission", true);
				return mFlashIsNonCommissionColumn;
			}
		}

		public DataColumn FlashIsNonReturnableColumn
		{
			get
			{
				if (mFlashIsNonReturnableColumn != null) return mFlashIsNonReturnableColumn;
				mFlashIsNonReturnableColumn = this.GetColumn("FlashIsNonReturnable", true);
				return mFlashIsNonReturnableColumn;
			}
		}

		public DataColumn FlashVendorIdColumn
		{
			get
			{
				if (mFlashVendorIdColumn != null) return mFlashVendorIdColumn;
				mFlashVendorIdColumn = this.GetColumn("FlashVendorId", true);
				return mFlashVendorIdColumn;
			}
		}

		public DataColumn FlashSize1Column
		{
			get
			{
				if (mFlashSize1Column != null) return mFlashSize1Column;
				mFlashSize1Column = this.GetColumn("FlashSize1", true);
				return mFlashSize1Column;
			}
		}

		public DataColumn FlashSize2Column
		{
			get
			{
				if (mFlashSize2Column != null) return mFlashSize2Column;
				mFlashSize2Column = this.GetColumn("FlashSize2", true);
				return mFlashSize2Column;
			}
		}

		public DataColumn FlashColorColumn
		{
			get
			{
				if (mFlashColorColumn != null) return mFlashColorColumn;
				mFlashColorColumn = this.GetColumn("FlashColor", true);
				return mFlashColorColumn;
			}
		}

		public DataColumn IsFlashItemColumn
		{
			get
			{
				if (mIsFlashItemColumn != null) return mIsFlashItemColumn;
				mIsFlashItemColumn = this.GetColumn("IsFlashItem", true);
				return mIsFlashItemColumn;
			}
		}

		/// <summary>
		/// Column PrimaryVendor, which is distinct from PrimaryVendors above.
		/// </summary>
		public DataColumn PrimaryVendorColumn
		{
			get
			{
				if (mPrimaryVendorColumn != null) return mPrimaryVendorColumn;
				mPrimaryVendorColumn = this.GetColumn("PrimaryVendor", true);
				return mPrimaryVendorColumn;
			}
		}

		public DataColumn IsLaborColumn
		{
			get
			{
				if (mIsLaborColumn != null) return mIsLaborColumn;
				mIsLaborColumn = this.GetColumn("IsLabor", true);
				return mIsLaborColumn;
			}
		}

		public DataColumn SerialNumberColumn
		{
			get
			{
				if (mSerialNumberColumn != null) return mSerialNumberColumn;
				mSerialNumberColumn = this.GetColumn("SerialNumber", true);
				return mSerialNumberColumn;
			}
		}

		public DataColumn PromotionNameColumn
		{
			get
			{
				if (mPromotionNameColumn != null) return mPromotionNameColumn;
				mPromotionNameColumn = this.GetColumn("PromotionName", true);
				return mPromotionNameColumn;
			}
		}

		public DataColumn CouponNameColumn
		{
			get
			{
				if (mCouponNameColumn != null) return mCouponNameColumn;
				mCouponNameColumn = this.GetColumn("CouponName", true);
				return mCouponNameColumn;
			}
		}

		public DataColumn ReceiptTitleTextColumn
		{
			get
			{
				if (mReceiptTitleTextColumn != null) return mReceiptTitleTextColumn;
				mReceiptTitleTextColumn = this.GetColumn("ReceiptTitleText", true);
				return mReceiptTitleTextColumn;
			}
		}

		/// <summary>
		/// Start of the line-item customer columns. They map under identical names, unlike the
		/// LineCust ones that follow.
		/// </summary>
		public DataColumn LineItemCustomerCodeColumn
		{
			get
			{
				if (mLineItemCustomerCodeColumn != null) return mLineItemCustomerCodeColumn;
				mLineItemCustomerCodeColumn = this.GetColumn("LineItemCustomerCode", true);
				return mLineItemCustomerCodeColumn;
			}
		}

		public DataColumn LineItemCustomerFirstNameColumn
		{
			get
			{
				if (mLineItemCustomerFirstNameColumn != null) return mLineItemCustomerFirstNameColumn;
				mLineItemCustomerFirstNameColumn = this.GetColumn("LineItemCustomerFirstName", true);
				return mLineItemCustomerFirstNameColumn;
			}
		}

		public DataColumn LineItemCustomerLastNameColumn
		{
			get
			{
				if (mLineItemCustomerLastNameColumn != null) return mLineItemCustomerLastNameColumn;
				mLineItemCustomerLastNameColumn = this.GetColumn("LineItemCustomerLastName", true);
				return mLineItemCustomerLastNameColumn;
			}
		}

		public DataColumn LineItemCustomerSuffixColumn
		{
			get
			{
				if (mLineItemCustomerSuffixColumn != null) return mLineItemCustomerSuffixColumn;
				mLineItemCustomerSuffixColumn = this.GetColumn("LineItemCustomerSuffix", true);
				return mLineItemCustomerSuffixColumn;
			}
		}

		/// <summary>
		/// Column LineCustEmail, which is filled from the view's LineCust_Email. The same pattern
		/// applies to LineCustPhone and LineCustAcct below.
		/// </summary>
		public DataColumn LineCustEmailColumn
		{
			get
			{
				if (mLineCustEmailColumn != null) return mLineCustEmailColumn;
				mLineCustEmailColumn = this.GetColumn("LineCustEmail", true);
				return mLineCustEmailColumn;
			}
		}

		public DataColumn LineCustPhoneColumn
		{
			get
			{
				if (mLineCustPhoneColumn != null) return mLineCustPhoneColumn;
				mLineCustPhoneColumn = this.GetColumn("LineCustPhone", true);
				return mLineCustPhoneColumn;
			}
		}

		public DataColumn LineCustAcctColumn
		{
			get
			{
				if (mLineCustAcctColumn != null) return mLineCustAcctColumn;
				mLineCustAcctColumn = this.GetColumn("LineCustAcct", true);
				return mLineCustAcctColumn;
			}
		}

		public DataColumn TransactionWholesaleColumn
		{
			get
			{
				if (mTransactionWholesaleColumn != null) return mTransactionWholesaleColumn;
				mTransactionWholesaleColumn = this.GetColumn("TransactionWholesale", true);
				return mTransactionWholesaleColumn;
			}
		}

		public DataColumn IsSpecialOrderColumn
		{
			get
			{
				if (mIsSpecialOrderColumn != null) return mIsSpecialOrderColumn;
				mIsSpecialOrderColumn = this.GetColumn("IsSpecialOrder", true);
				return mIsSpecialOrderColumn;
			}
		}

		public DataColumn ManualPriceChangeColumn
		{
			get
			{
				if (mManualPriceChangeColumn != null) return mManualPriceChangeColumn;
				mManualPriceChangeColumn = this.GetColumn("ManualPriceChange", true);
				return mManualPriceChangeColumn;
			}
		}

		public DataColumn PickedUpColumn
		{
			get
			{
				if (mPickedUpColumn != null) return mPickedUpColumn;
				mPickedUpColumn = this.GetColumn("PickedUp", true);
				return mPickedUpColumn;
			}
		}

		/// <summary>
		/// Column SpecialPOId, which is filled from the view's SpecialPO_Id.
		/// </summary>
		public DataColumn SpecialPOIdColumn
		{
			get
			{
				if (mSpecialPOIdColumn != null) return mSpecialPOIdColumn;
				mSpecialPOIdColumn = this.GetColumn("SpecialPOId", true);
				return mSpecialPOIdColumn;
			}
		}

		public DataColumn DiscountAmountColumn
		{
			get
			{
				if (mDiscountAmountColumn != null) return mDiscountAmountColumn;
				mDiscountAmountColumn = this.GetColumn("DiscountAmount", true);
				return mDiscountAmountColumn;
			}
		}

		public DataColumn DiscPercColumn
		{
			get
			{
				if (mDiscPercColumn != null) return mDiscPercColumn;
				mDiscPercColumn = this.GetColumn("DiscPerc", true);
				return mDiscPercColumn;
			}
		}

		public DataColumn ReceivedColumn
		{
			get
			{
				if (mReceivedColumn != null) return mReceivedColumn;
				mReceivedColumn = this.GetColumn("Received", true);
				return mReceivedColumn;
			}
		}

		public DataColumn ReceivedOnColumn
		{
			get
			{
				if (mReceivedOnColumn != null) return mReceivedOnColumn;
				mReceivedOnColumn = this.GetColumn("ReceivedOn", true);
				return mReceivedOnColumn;
			}
		}

		public DataColumn ReceivedByColumn
		{
			get
			{
				if (mReceivedByColumn != null) return mReceivedByColumn;
				mReceivedByColumn = this.GetColumn("ReceivedBy", true);
				return mReceivedByColumn;
			}
		}

		public DataColumn OnWorkOrderColumn
		{
			get
			{
				if (mOnWorkOrderColumn != null) return mOnWorkOrderColumn;
				mOnWorkOrderColumn = this.GetColumn("OnWorkOrder", true);
				return mOnWorkOrderColumn;
			}
		}

		public DataColumn DiscountReasonColumn
		{
			get
			{
				if (mDiscountReasonColumn != null) return mDiscountReasonColumn;
				mDiscountReasonColumn = this.GetColumn("DiscountReason", true);
				return mDiscountReasonColumn;
			}
		}

		/// <summary>
		/// Last column property. Its lookup name, PickedUpOn, is the same on the view side and the
		/// table side.
		/// </summary>
		public DataColumn PickedUpOnColumn
		{
			get
			{
				if (mPickedUpOnColumn != null) return mPickedUpOnColumn;
				mPickedUpOnColumn = this.GetColumn("PickedUpOn", true);
				return mPickedUpOnColumn;
			}
		}
#endregion

#region Overrides

		/// <summary>
		/// DataTable calls this to construct each row. It returns the typed row class, so rows of
		/// this table can be cast to viewPOSTransactionList.
		/// </summary>
		protected override DataRow NewRowFromBuilder(DataRowBuilder pRowBuilder)
		{
			return new viewPOSTransactionList(pRowBuilder);
		}

		/// <summary>
		/// Reports the row type to the base DataTable. It names the same class NewRowFromBuilder
		/// constructs, so changing one without the other would make the reported type disagree with
		/// the rows actually created.
		/// </summary>
		protected override System.Type GetRowType()
		{
			return typeof (viewPOSTransactionList);
		}

		/// <summary>
		/// Names the data source key this table's data is fetched under; here that key is
		/// "default".
		/// </summary>
		public override string DataSourceKeyName { get { return "default"; } }

		/// <summary>
		/// Builds the description of where rows come from. It holds the owner and view name, the
		/// quoted list of view columns to select, and the pairing of each view column with the
		/// table column it fills.
		/// </summary>
		protected override TableMappingInfo CreateTableMappingInfo()
		{
			// The mapping info is tied to this table instance. The property settings and the
			// column mappings below are made on it.
			RdbTableMappingInfo tmInfo = new RdbTableMappingInfo(this);
			// Together with the next line, this names the source as dbo.viewPOSTransactionList.
			tmInfo.SourceOwnerName = "dbo";
			tmInfo.SourceTableName = "viewPOSTransactionList";
			tmInfo.ConcurrencyColumnName = "";
			// One string of double-quoted, comma-separated view column names, split over
			// concatenated literals. It uses the view's spelling, such as UOM_Qty, UDF1,
			// Flash_Description, LineCust_Email and SpecialPO_Id, and runs in the same order as
			// the mappings below. Renaming a view column means changing it here and in the first
			// argument of its mapping.
			tmInfo.SourceColumnNames = "\"TransactionDetailId\", \"TransactionId\", \"Cashier\", \"InvGroupId\", \"StoreName\", \"Address1\", \"Address2\", \"City\", \"State\", \"Zip\", \"RecDisplayName\", \"StorePhone\"" +
", \"DetailNotes\", \"OrigPrice\", \"ProductId\", \"UnitPrice\", \"UOMUsed\", \"Quantity\", \"UOM_Qty\", \"IsReturned\", \"Cost\", \"Tax\", \"ReturnReason\", \"TotalLineItemPrice\"" +
", \"TaxRateId\", \"ProductSku\", \"NonCommission\", \"Nondiscount\", \"NonReturnable\", \"ProductSkuExtended\", \"ProductDescription\", \"ProductDescription2\", \"ProductDescription3\", \"ProductDescription4\", \"ProductSize1\", \"ProductSize2\"" +
", \"ProductColor\", \"Department\", \"Category\", \"SubCategory\", \"UDF1\", \"UDF2\", \"UDF3\", \"UDF4\", \"UDF5\", \"UDF6\", \"UDF7\", \"UDF8\"" +
", \"IsTaxable\", \"IsNonInventory\", \"EnableSN\", \"EnforceSN\", \"UomBaseProductId\", \"UomBaseQtyMultiplier\", \"ApplyRestockingFee\", \"ProductStatusName\", \"ReturnType\", \"CustomerCode\", \"CustomerFirstName\"" +
", \"CustomerMiddleInitial\", \"CustomerLastName\", \"CustomerSuffix\", \"CustomerEmail\", \"CustomerPhone\", \"CustomerId\", \"CustomerCompany\", \"StoreCredit\", \"CustomerWholesale\", \"CustomerPriceBookUsed\", \"IsVoided\", \"VoidedBy\"" +
", \"VoidedDate\", \"VoidedReason\", \"WorkstationId\", \"TransactionStatus\", \"TransactionType\", \"TransactionTypeId\", \"TransactionNumber\", \"TotalDiscounts\", \"TransactionTotal\", \"TransactionTaxes\", \"TransactionSubTotal\"" +
", \"CashAdvantageAmt\", \"DueDate\", \"StartDate\", \"PrimaryVendors\", \"CompanyName\", \"EndDate\", \"WorkstationName\", \"CreatedBy\", \"EmployeeId\", \"EmployeeUsername\", \"Notes1\", \"Notes2\"" +
", \"Notes3\", \"Notes4\", \"NotesLong\", \"PromotionId\", \"CouponId\", \"IsArPayment\", \"Flash_Description\", \"Flash_Department\", \"Flash_Barcode\", \"Flash_Price\", \"Flash_IsTaxable\", \"Flash_IsNonCommission\"" +
", \"Flash_IsNonReturnable\", \"Flash_VendorId\", \"Flash_Size1\", \"Flash_Size2\", \"Flash_Color\", \"IsFlashItem\", \"PrimaryVendor\", \"IsLabor\", \"SerialNumber\", \"PromotionName\", \"CouponName\"" +
", \"ReceiptTitleText\", \"LineItemCustomerCode\", \"LineItemCustomerFirstName\", \"LineItemCustomerLastName\", \"LineItemCustomerSuffix\", \"LineCust_Email\", \"LineCust_Phone\", \"LineCust_Acct\", \"TransactionWholesale\", \"IsSpecialOrder\", \"ManualPriceChange\", \"PickedUp\"" +
", \"SpecialPO_Id\", \"DiscountAmount\", \"DiscPerc\", \"Received\", \"ReceivedOn\", \"ReceivedBy\", \"OnWorkOrder\", \"DiscountReason\", \"PickedUpOn\" ";

			// The standard DataColumnMappingCollection.Add(source, dataSetColumn) pairs a view
			// column name, given first, with the table column it fills, given second.
			DataColumnMappingCollection dcmc = tmInfo.TableMapping.ColumnMappings;
			// Clearing first leaves the collection holding exactly the pairs added below, whatever
			// it held before.
			dcmc.Clear();
			// Most pairs have the same name on both sides. Where they differ, the second name is
			// the one the properties look up; for example, view column UOM_Qty fills table column
			// UOMQty.
			dcmc.Add("TransactionDetailId", "TransactionDetailId");
			dcmc.Add("TransactionId", "TransactionId");
			dcmc.Add("Cashier", "Cashier");
			dcmc.Add("InvGroupId", "InvGroupId");
			dcmc.Add("StoreName", "StoreName");
			dcmc.Add("Address1", "Address1");
			dcmc.Add("Address2", "Address2");
			dcmc.Add("City", "City");
			dcmc.Add("State", "State");
			dcmc.Add("Zip", "Zip");
			dcmc.Add("RecDisplayName", "RecDisplayName");
			dcmc.Add("StorePhone", "StorePhone");
			dcmc.Add("DetailNotes", "DetailNotes");
			dcmc.Add("OrigPrice", "OrigPrice");
			dcmc.Add("ProductId", "ProductId");
			dcmc.Add("UnitPrice", "UnitPrice");
			dcmc.Add("UOMUsed", "UOMUsed");
			dcmc.Add("Quantity", "Quantity");
			// Drops the underscore. UOMQtyColumn looks up UOMQty, so this second argument and that
			// property's lookup name must change together.
			dcmc.Add("UOM_Qty", "UOMQty");
			dcmc.Add("IsReturned", "IsReturned");
			dcmc.Add("Cost", "Cost");
			dcmc.Add("Tax", "Tax");
			dcmc.Add("ReturnReason", "ReturnReason");
			dcmc.Add("TotalLineItemPrice", "TotalLineItemPrice");
			dcmc.Add("TaxRateId", "TaxRateId");
			dcmc.Add("ProductSku", "ProductSku");
			dcmc.Add("NonCommission", "NonCommission");
			dcmc.Add("Nondiscount", "Nondiscount");
			dcmc.Add("NonReturnable", "NonReturnable");
			dcmc.Add("ProductSkuExtended", "ProductSkuExtended");
			dcmc.Add("ProductDescription", "ProductDescription");
			dcmc.Add("ProductDescription2", "ProductDescription2");
			dcmc.Add("ProductDescription3", "ProductDescription3");
			dcmc.Add("ProductDescription4", "ProductDescription4");
			dcmc.Add("ProductSize1", "ProductSize1");
			dcmc.Add("ProductSize2", "ProductSize2");
			dcmc.Add("ProductColor", "ProductColor");
			dcmc.Add("Department", "Department");
			dcmc.Add("Category", "Category");
			dcmc.Add("SubCategory", "SubCategory");
			// Only the case changes here: view columns UDF1 to UDF8 fill table columns Udf1 to
			// Udf8, which are the names the Udf properties pass to GetColumn.
			dcmc.Add("UDF1", "Udf1");
			dcmc.Add("UDF2", "Udf2");
			dcmc.Add("UDF3", "Udf3");
			dcmc.Add("UDF4", "Udf4");
			dcmc.Add("UDF5", "Udf5");
			dcmc.Add("UDF6", "Udf6");
			dcmc.Add("UDF7", "Udf7");
			dcmc.Add("UDF8", "Udf8");
			dcmc.Add("IsTaxable", "IsTaxable");
			dcmc.Add("IsNonInventory", "IsNonInventory");
			dcmc.Add("EnableSN", "EnableSN");
			dcmc.Add("EnforceSN", "EnforceSN");
			dcmc.Add("UomBaseProductId", "UomBaseProductId");
			dcmc.Add("UomBaseQtyMultiplier", "UomBaseQtyMultiplier");
			dcmc.Add("ApplyRestockingFee", "ApplyRestockingFee");
			dcmc.Add("ProductStatusName", "ProductStatusName");
			dcmc.Add("ReturnType", "ReturnType");
			dcmc.Add("CustomerCode", "CustomerCode");
			dcmc.Add("CustomerFirstName", "CustomerFirstName");
			dcmc.Add("CustomerMiddleInitial", "CustomerMiddleInitial");
			dcmc.Add("CustomerLastName", "CustomerLastName");
			dcmc.Add("CustomerSuffix", "CustomerSuffix");
			dcmc.Add("CustomerEmail", "CustomerEmail");
			dcmc.Add("CustomerPhone", "CustomerPhone");
			dcmc.Add("CustomerId", "CustomerId");
			dcmc.Add("CustomerCompany", "CustomerCompany");
			dcmc.Add("StoreCredit", "StoreCredit");
			dcmc.Add("CustomerWholesale", "CustomerWholesale");
			dcmc.Add("CustomerPriceBookUsed", "CustomerPriceBookUsed");
			dcmc.Add("IsVoided", "IsVoided");
			dcmc.Add("VoidedBy", "VoidedBy");
			dcmc.Add("VoidedDate", "VoidedDate");
			dcmc.Add("VoidedReason", "VoidedReason");
			dcmc.Add("WorkstationId", "WorkstationId");
			dcmc.Add("TransactionStatus", "TransactionStatus");
			dcmc.Add("TransactionType", "TransactionType");
			dcmc.Add("TransactionTypeId", "TransactionTypeId");
			dcmc.Add("TransactionNumber", "TransactionNumber");
			dcmc.Add("TotalDiscounts", "TotalDiscounts");
			dcmc.Add("TransactionTotal", "TransactionTotal");
			dcmc.Add("TransactionTaxes", "TransactionTaxes");
			dcmc.Add("TransactionSubTotal", "TransactionSubTotal");
			dcmc.Add("CashAdvantageAmt", "CashAdvantageAmt");
			dcmc.Add("DueDate", "DueDate");
			dcmc.Add("StartDate", "StartDate");
			dcmc.Add("PrimaryVendors", "PrimaryVendors");
			dcmc.Add("CompanyName", "CompanyName");
			dcmc.Add("EndDate", "EndDate");
			dcmc.Add("WorkstationName", "WorkstationName");
			dcmc.Add("CreatedBy", "CreatedBy");
			dcmc.Add("EmployeeId", "EmployeeId");
			dcmc.Add("EmployeeUsername", "EmployeeUsername");
			dcmc.Add("Notes1", "Notes1");
			dcmc.Add("Notes2", "Notes2");
			dcmc.Add("Notes3", "Notes3");
			dcmc.Add("Notes4", "Notes4");
			dcmc.Add("NotesLong", "NotesLong");
			dcmc.Add("PromotionId", "PromotionId");
			dcmc.Add("CouponId", "CouponId");
			dcmc.Add("IsArPayment", "IsArPayment");
			// The eleven Flash_ columns lose their underscore on the table side, running from
			// Flash_Description to FlashDescription through Flash_Color to FlashColor.
			dcmc.Add("Flash_Description", "FlashDescription");
			dcmc.Add("Flash_Department", "FlashDepartment");
			dcmc.Add("Flash_Barcode", "FlashBarcode");
			dcmc.Add("Flash_Price", "FlashPrice");
			dcmc.Add("Flash_IsTaxable", "FlashIsTaxable");
			dcmc.Add("Flash_IsNonCommission", "FlashIsNonCommission");
			dcmc.Add("Flash_IsNonReturnable", "FlashIsNonReturnable");
			dcmc.Add("Flash_VendorId", "FlashVendorId");
			dcmc.Add("Flash_Size1", "FlashSize1");
			dcmc.Add("Flash_Size2", "FlashSize2");
			dcmc.Add("Flash_Color", "FlashColor");
			// IsFlashItem has no underscore in the view and maps to the same name.
			dcmc.Add("IsFlashItem", "IsFlashItem");
			dcmc.Add("PrimaryVendor", "PrimaryVendor");
			dcmc.Add("IsLabor", "IsLabor");
			dcmc.Add("SerialNumber", "SerialNumber");
			dcmc.Add("PromotionName", "PromotionName");
			dcmc.Add("CouponName", "CouponName");
			dcmc.Add("ReceiptTitleText", "ReceiptTitleText");
			dcmc.Add("LineItemCustomerCode", "LineItemCustomerCode");
			dcmc.Add("LineItemCustomerFirstName", "LineItemCustomerFirstName");
			dcmc.Add("LineItemCustomerLastName", "LineItemCustomerLastName");
			dcmc.Add("LineItemCustomerSuffix", "LineItemCustomerSuffix");
			// The three LineCust_ columns drop their underscore, while the LineItemCustomer pairs
			// just above keep identical names on both sides.
			dcmc.Add("LineCust_Email", "LineCustEmail");
			dcmc.Add("LineCust_Phone", "LineCustPhone");
			dcmc.Add("LineCust_Acct", "LineCustAcct");
			dcmc.Add("TransactionWholesale", "TransactionWholesale");
			dcmc.Add("IsSpecialOrder", "IsSpecialOrder");
			dcmc.Add("ManualPriceChange", "ManualPriceChange");
			dcmc.Add("PickedUp", "PickedUp");
			// SpecialPO_Id fills SpecialPOId, the name SpecialPOIdColumn looks up.
			dcmc.Add("SpecialPO_Id", "SpecialPOId");
			dcmc.Add("DiscountAmount", "DiscountAmount");
			dcmc.Add("DiscPerc", "DiscPerc");
			dcmc.Add("Received", "Received");
			dcmc.Add("ReceivedOn", "ReceivedOn");
			dcmc.Add("ReceivedBy", "ReceivedBy");
			dcmc.Add("OnWorkOrder", "OnWorkOrder");
			dcmc.Add("DiscountReason", "DiscountReason");
			// Last pair. The names the properties look up with GetColumn each appear as a second
			// argument in this list.
			dcmc.Add("PickedUpOn", "PickedUpOn");
			// Returns the filled-in mapping info to the base class.
			return tmInfo;
		}

		/// <summary>
		/// Adds nothing of its own. The base class's update runs unchanged.
		/// </summary>
		protected override void UpdateTableMappingInfo()
		{
			base.UpdateTableMappingInfo();
		}
		/// <summary>
		/// Runs the base initialisation, then gives every column a caption. Where a column's name
		/// and view spelling differ, the caption takes the view spelling.
		/// </summary>
		public override void InitColumnProperties()
		{
			// Runs before the captions are set, so any caption the base assigns is then
			// overwritten by the lines below.
			base.InitColumnProperties();
			// Reading each property here also resolves and caches its column. After this method,
			// every cache field is filled unless a lookup returned null.
			this.TransactionDetailIdColumn.Caption = "TransactionDetailId";
			this.TransactionIdColumn.Caption = "TransactionId";
			this.CashierColumn.Caption = "Cashier";
			this.InvGroupIdColumn.Caption = "InvGroupId";
			this.StoreNameColumn.Caption = "StoreName";
			this.Address1Column.Caption = "Address1";
			this.Address2Column.Caption = "Address2";
			this.CityColumn.Caption = "City";
			this.StateColumn.Caption = "State";
			this.ZipColumn.Caption = "Zip";
			this.RecDisplayNameColumn.Caption = "RecDisplayName";
			this.StorePhoneColumn.Caption = "StorePhone";
			this.DetailNotesColumn.Caption = "DetailNotes";
			this.OrigPriceColumn.Caption = "OrigPrice";
			this.ProductIdColumn.Caption = "ProductId";
			this.UnitPriceColumn.Caption = "UnitPrice";
			this.UOMUsedColumn.Caption = "UOMUsed";
			this.QuantityColumn.Caption = "Quantity";
			// The caption uses the view spelling UOM_Qty, while the column keeps the name UOMQty.
			// Captions in this method follow the view's names throughout.
			this.UOMQtyColumn.Caption = "UOM_Qty";
			this.IsReturnedColumn.Caption = "IsReturned";
			this.CostColumn.Caption = "Cost";
			this.TaxColumn.Caption = "Tax";
			this.ReturnReasonColumn.Caption = "ReturnReason";
			this.TotalLineItemPriceColumn.Caption = "TotalLineItemPrice";
			this.TaxRateIdColumn.Caption = "TaxRateId";
			this.ProductSkuColumn.Caption = "ProductSku";
			this.NonCommissionColumn.Caption = "NonCommission";
			this.NondiscountColumn.Caption = "Nondiscount";
			this.NonReturnableColumn.Caption = "NonReturnable";
			this.ProductSkuExtendedColumn.Caption = "ProductSkuExtended";
			this.ProductDescriptionColumn.Caption = "ProductDescription";
			this.ProductDescription2Column.Caption = "ProductDescription2";
			this.ProductDescription3Column.Caption = "ProductDescription3";
			this.ProductDescription4Column.Caption = "ProductDescription4";
			this.ProductSize1Column.Caption = "ProductSize1";
			this.ProductSize2Column.Caption = "ProductSize2";
			this.ProductColorColumn.Caption = "ProductColor";
			this.DepartmentColumn.Caption = "Department";
			this.CategoryColumn.Caption = "Category";
			this.SubCategoryColumn.Caption = "SubCategory";
			// UDF1 to UDF8 captions keep the view's upper case, while the columns are named Udf1
			// to Udf8.
			this.Udf1Column.Caption = "UDF1";
			this.Udf2Column.Caption = "UDF2";
			this.Udf3Column.Caption = "UDF3";
			this.Udf4Column.Caption = "UDF4";
			this.Udf5Column.Caption = "UDF5";
			this.Udf6Column.Caption = "UDF6";
			this.Udf7Column.Caption = "UDF7";
			this.Udf8Column.Caption = "UDF8";
			this.IsTaxableColumn.Caption = "IsTaxable";
			this.IsNonInventoryColumn.Caption = "IsNonInventory";
			this.EnableSNColumn.Caption = "EnableSN";
			this.EnforceSNColumn.Caption = "EnforceSN";
			this.UomBaseProductIdColumn.Caption = "UomBaseProductId";
			this.UomBaseQtyMultiplierColumn.Caption = "UomBaseQtyMultiplier";
			this.ApplyRestockingFeeColumn.Caption = "ApplyRestockingFee";
			this.ProductStatusNameColumn.Caption = "ProductStatusName";
			this.ReturnTypeColumn.Caption = "ReturnType";
			this.CustomerCodeColumn.Caption = "CustomerCode";
			this.CustomerFirstNameColumn.Caption = "CustomerFirstName";
			this.CustomerMiddleInitialColumn.Caption = "CustomerMiddleInitial";
			this.CustomerLastNameColumn.Caption = "CustomerLastName";
			this.CustomerSuffixColumn.Caption = "CustomerSuffix";
			this.CustomerEmailColumn.Caption = "CustomerEmail";
			this.CustomerPhoneColumn.Caption = "CustomerPhone";
			this.CustomerIdColumn.Caption = "CustomerId";
			this.CustomerCompanyColumn.Caption = "CustomerCompany";
			this.StoreCreditColumn.Caption = "StoreCredit";
			this.CustomerWholesaleColumn.Caption = "CustomerWholesale";
			this.CustomerPriceBookUsedColumn.Caption = "CustomerPriceBookUsed";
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
			this.CashAdvantageAmtColumn.Caption = "CashAdvantageAmt";
			this.DueDateColumn.Caption = "DueDate";
			this.StartDateColumn.Caption = "StartDate";
			this.PrimaryVendorsColumn.Caption = "PrimaryVendors";
			this.CompanyNameColumn.Caption = "CompanyName";
			this.EndDateColumn.Caption = "EndDate";
			this.WorkstationNameColumn.Caption = "WorkstationName";
			this.CreatedByColumn.Caption = "CreatedBy";
			this.EmployeeIdColumn.Caption = "EmployeeId";
			this.EmployeeUsernameColumn.Caption = "EmployeeUsername";
			this.Notes1Column.Caption = "Notes1";
			this.Notes2Column.Caption = "Notes2";
			this.Notes3Column.Caption = "Notes3";
			this.Notes4Column.Caption = "Notes4";
			this.NotesLongColumn.Caption = "NotesLong";
			this.PromotionIdColumn.Caption = "PromotionId";
			this.CouponIdColumn.Caption = "CouponId";
			this.IsArPaymentColumn.Caption = "IsArPayment";
			// Flash captions keep the underscore; for example, column FlashDescription is
			// captioned Flash_Description.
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
			this.IsFlashItemColumn.Caption = "IsFlashItem";
			this.PrimaryVendorColumn.Caption = "PrimaryVendor";
			this.IsLaborColumn.Caption = "IsLabor";
			this.SerialNumberColumn.Caption = "SerialNumber";
			this.PromotionNameColumn.Caption = "PromotionName";
			this.CouponNameColumn.Caption = "CouponName";
			this.ReceiptTitleTextColumn.Caption = "ReceiptTitleText";
			this.LineItemCustomerCodeColumn.Caption = "LineItemCustomerCode";
			this.LineItemCustomerFirstNameColumn.Caption = "LineItemCustomerFirstName";
			this.LineItemCustomerLastNameColumn.Caption = "LineItemCustomerLastName";
			this.LineItemCustomerSuffixColumn.Caption = "LineItemCustomerSuffix";
			// The three LineCust captions keep the view's underscore, unlike their column names.
			this.LineCustEmailColumn.Caption = "LineCust_Email";
			this.LineCustPhoneColumn.Caption = "LineCust_Phone";
			this.LineCustAcctColumn.Caption = "LineCust_Acct";
			this.TransactionWholesaleColumn.Caption = "TransactionWholesale";
			this.IsSpecialOrderColumn.Caption = "IsSpecialOrder";
			this.ManualPriceChangeColumn.Caption = "ManualPriceChange";
			this.PickedUpColumn.Caption = "PickedUp";
			// The caption SpecialPO_Id keeps the underscore that the column name SpecialPOId
			// drops.
			this.SpecialPOIdColumn.Caption = "SpecialPO_Id";
			this.DiscountAmountColumn.Caption = "DiscountAmount";
			this.DiscPercColumn.Caption = "DiscPerc";
			this.ReceivedColumn.Caption = "Received";
			this.ReceivedOnColumn.Caption = "ReceivedOn";
			this.ReceivedByColumn.Caption = "ReceivedBy";
			this.OnWorkOrderColumn.Caption = "OnWorkOrder";
			this.DiscountReasonColumn.Caption = "DiscountReason";
			// Last caption. A newly added column needs its own line here, or it keeps whatever
			// caption it had before this method ran.
			this.PickedUpOnColumn.Caption = "PickedUpOn";
		}
#endregion
	}
}
