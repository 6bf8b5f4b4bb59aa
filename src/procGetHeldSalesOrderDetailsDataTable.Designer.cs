using System;
using System.Data;
using System.Data.Common;
using System.Runtime.Serialization;
using IdeaBlade.Persistence;
using IdeaBlade.Persistence.Rdb;

namespace TELVITRA.Models {
    /// <summary>
    /// Represents a strongly typed in-memory cache of data.
    /// </summary>
    [global::System.Serializable()]
    [global::IdeaBlade.Util.BindingBrowsableAttribute(false)]
    public class procGetHeldSalesOrderDetailsDataTable : EntityTable, IRdbTable {

		private DataColumn mIdColumn;
		private DataColumn mTransactionNumberColumn;
		private DataColumn mTransactionStatusColumn;
		private DataColumn mTransactionTypeColumn;
		private DataColumn mVoidedByColumn;
		private DataColumn mVoidedDateColumn;
		private DataColumn mVoidedReasonColumn;
		private DataColumn mTotalColumn;
		private DataColumn mStartDateColumn;
		private DataColumn mInvGroupIdColumn;
		private DataColumn mFirstNameColumn;
		private DataColumn mLastNameColumn;
		private DataColumn mCustomerCompanyColumn;
		private DataColumn mEmailColumn;
		private DataColumn mPhoneColumn;
		private DataColumn mIsVoidedColumn;
		private DataColumn mInvGroupNameColumn;
		private DataColumn mWorkstationNameColumn;
		private DataColumn mTransferReceivedColumn;
		private DataColumn mPOStatusColumn;
		private DataColumn mPrimaryVendorsColumn;
		private DataColumn mCashierColumn;
		private DataColumn mNotes1Column;
		private DataColumn mNotes2Column;
		private DataColumn mNotes3Column;
		private DataColumn mNotes4Column;
		private DataColumn mNotesLongColumn;
		private DataColumn mDueDateColumn;
		private DataColumn mCustomerNotesColumn;
		private DataColumn mCashAdvantageAmtColumn;
		private DataColumn mProductSkuColumn;
		private DataColumn mProductSkuExtendedColumn;
		private DataColumn mProductDescriptionColumn;
		private DataColumn mProductDescription2Column;
		private DataColumn mProductDescription3Column;
		private DataColumn mProductDescription4Column;
		private DataColumn mProductSize1Column;
		private DataColumn mProductSize2Column;
		private DataColumn mProductColorColumn;
		private DataColumn mQuantityColumn;
		private DataColumn mUOMQtyColumn;
		private DataColumn mUnitPriceColumn;
		private DataColumn mLineItemNotesColumn;
		private DataColumn mOnWorkOrderColumn;
		private DataColumn mPickedUpColumn;
		private DataColumn mLineItemCustomerNameColumn;
		private DataColumn mLineItemCustomerCompanyColumn;
		private DataColumn mLineItemCustomerPhoneColumn;
		private DataColumn mLineItemCustomerEmailColumn;
		private DataColumn mLineItemCustomerAccountNumberColumn;
		private DataColumn mIsSpecialOrderColumn;
		private DataColumn mIsShippedColumn;
		private DataColumn mIsAllocatedColumn;
		private DataColumn mDepartmentColumn;
		private DataColumn mCategoryColumn;
		private DataColumn mFlashDescriptionColumn;
		private DataColumn mFlashDepartmentColumn;
		private DataColumn mIsFlashItemColumn;
		private DataColumn mTransactionIdColumn;
		private DataColumn mFlashBarcodeColumn;
		private DataColumn mFlashPriceColumn;
		private DataColumn mProductIdColumn;
		private DataColumn mIsReturnedColumn;
		private DataColumn mLineItemCustomerCodeColumn;
		private DataColumn mSubtotalColumn;
		private DataColumn mTaxesColumn;

		#region Constructors

        /// <summary>
        /// Standard Entity Constructor
        /// </summary>
        public procGetHeldSalesOrderDetailsDataTable() {
		
		}
		
		protected procGetHeldSalesOrderDetailsDataTable(SerializationInfo pInfo, StreamingContext pContext)
			: base(pInfo, pContext) {
		}
        #endregion Constructors
		
		protected override DataRow NewRowFromBuilder(DataRowBuilder pRowBuilder) {
			return new procGetHeldSalesOrderDetails(pRowBuilder);
		}
	
		protected override Type GetRowType() {
			return typeof(procGetHeldSalesOrderDetails);
		}
				
        public override string DataSourceKeyName {
            get {
				return "default";
            }
        }

        /// <summary>
        /// Represents the strongly typed datatable&apos;s Id column.
        /// </summary>
        public DataColumn IdColumn {
            get {
                if ((this.mIdColumn != null)) return this.mIdColumn;
				this.mIdColumn = base.GetColumn("Id", true);
				return this.mIdColumn;
            }
        }

        /// <summary>
        /// Represents the strongly typed datatable&apos;s TransactionNumber column.
        /// </summary>
        public DataColumn TransactionNumberColumn {
            get {
                if ((this.mTransactionNumberColumn != null)) return this.mTransactionNumberColumn;
				this.mTransactionNumberColumn = base.GetColumn("TransactionNumber", true);
				return this.mTransactionNumberColumn;
            }
        }
		
        /// <summary>
        /// Represents the strongly typed datatable&apos;s TransactionStatus column.
        /// </summary>
        public DataColumn TransactionStatusColumn {
            get {
                if ((this.mTransactionStatusColumn != null)) return this.mTransactionStatusColumn;
				this.mTransactionStatusColumn = base.GetColumn("TransactionStatus", true);
				return this.mTransactionStatusColumn;
            }
        }

        /// <summary>
        /// Represents the strongly typed datatable&apos;s TransactionType column.
        /// </summary>
        public DataColumn TransactionTypeColumn {
            get {
                if ((this.mTransactionTypeColumn != null)) return this.mTransactionTypeColumn;
				this.mTransactionTypeColumn = base.GetColumn("TransactionType", true);
				return this.mTransactionTypeColumn;
            }
        }

        /// <summary>
        /// Represents the strongly typed datatable&apos;s VoidedBy column.
        /// </summary>
        public DataColumn VoidedByColumn {
            get {
                if ((this.mVoidedByColumn != null)) return this.mVoidedByColumn;
				this.mVoidedByColumn = base.GetColumn("VoidedBy", true);
				return this.mVoidedByColumn;
            }
        }

        /// <summary>
        /// Represents the strongly typed datatable&apos;s VoidedDate column.
        /// </summary>
        public DataColumn VoidedDateColumn {
            get {
                if ((this.mVoidedDateColumn != null)) return this.mVoidedDateColumn;
				this.mVoidedDateColumn = base.GetColumn("VoidedDate", true);
				return this.mVoidedDateColumn;
            }
        }
		
        /// <summary>
        /// Represents the strongly typed datatable&apos;s VoidedReason column.
        /// </summary>
        public DataColumn VoidedReasonColumn {
            get {
                if ((this.mVoidedReasonColumn != null)) return this.mVoidedReasonColumn;
				this.mVoidedReasonColumn = base.GetColumn("VoidedReason", true);
				return this.mVoidedReasonColumn;
            }
        }
		
        /// <summary>
        /// Represents the strongly typed datatable&apos;s Total column.
        /// </summary>
        public DataColumn TotalColumn {
            get {
                if ((this.mTotalColumn != null)) return this.mTotalColumn;
				this.mTotalColumn = base.GetColumn("Total", true);
				return this.mTotalColumn;
            }
        }

        /// <summary>
        /// Represents the strongly typed datatable&apos;s StartDate column.
        /// </summary>
        public DataColumn StartDateColumn {
            get {
                if ((this.mStartDateColumn != null)) return this.mStartDateColumn;
				this.mStartDateColumn = base.GetColumn("StartDate", true);
				return this.mStartDateColumn;
            }
        }
		
        /// <summary>
        /// Represents the strongly typed datatable&apos;s InvGroupId column.
        /// </summary>
        public DataColumn InvGroupIdColumn {
            get {
                if ((this.mInvGroupIdColumn != null)) return this.mInvGroupIdColumn;
				this.mInvGroupIdColumn = base.GetColumn("InvGroupId", true);
				return this.mInvGroupIdColumn;
            }
        }

        /// <summary>
        /// Represents the strongly typed datatable&apos;s FirstName column.
        /// </summary>
        public DataColumn FirstNameColumn {
            get {
                if ((this.mFirstNameColumn != null)) return this.mFirstNameColumn;
				this.mFirstNameColumn = base.GetColumn("FirstName", true);
				return this.mFirstNameColumn;
            }
        }
		
        /// <summary>
        /// Represents the strongly typed datatable&apos;s LastName column.
        /// </summary>
        public DataColumn LastNameColumn {
            get {
                if ((this.mLastNameColumn != null)) return this.mLastNameColumn;
				this.mLastNameColumn = base.GetColumn("LastName", true);
				return this.mLastNameColumn;
            }
        }

        /// <summary>
        /// Represents the strongly typed datatable&apos;s CustomerCompany column.
        /// </summary>
        public DataColumn CustomerCompanyColumn {
            get {
                if ((this.mCustomerCompanyColumn != null)) return this.mCustomerCompanyColumn;
				this.mCustomerCompanyColumn = base.GetColumn("CustomerCompany", true);
				return this.mCustomerCompanyColumn;
            }
        }
		
        /// <summary>
        /// Represents the strongly typed datatable&apos;s Email column.
        /// </summary>
        public DataColumn EmailColumn {
            get {
                if ((this.mEmailColumn != null)) return this.mEmailColumn;
				this.mEmailColumn = base.GetColumn("Email", true);
				return this.mEmailColumn;
            }
        }

        /// <summary>
        /// Represents the strongly typed datatable&apos;s Phone column.
        /// </summary>
        public DataColumn PhoneColumn {
            get {
                if ((this.mPhoneColumn != null)) return this.mPhoneColumn;
				this.mPhoneColumn = base.GetColumn("Phone", true);
				return this.mPhoneColumn;
            }
        }

        /// <summary>
        /// Represents the strongly typed datatable&apos;s IsVoided column.
        /// </summary>
        public DataColumn IsVoidedColumn {
            get {
                if ((this.mIsVoidedColumn != null)) return this.mIsVoidedColumn;
				this.mIsVoidedColumn = base.GetColumn("IsVoided", true);
				return this.mIsVoidedColumn;
            }
        }
		
        /// <summary>
        /// Represents the strongly typed datatable&apos;s InvGroupName column.
        /// </summary>
        public DataColumn InvGroupNameColumn {
            get {
                if ((this.mInvGroupNameColumn != null)) return this.mInvGroupNameColumn;
				this.mInvGroupNameColumn = base.GetColumn("InvGroupName", true);
				return this.mInvGroupNameColumn;
            }
        }

        /// <summary>
        /// Represents the strongly typed datatable&apos;s WorkstationName column.
        /// </summary>
        public DataColumn WorkstationNameColumn {
            get {
                if ((this.mWorkstationNameColumn != null)) return this.mWorkstationNameColumn;
				this.mWorkstationNameColumn = base.GetColumn("WorkstationName", true);
				return this.mWorkstationNameColumn;
            }
        }
		
        /// <summary>
        /// Represents the strongly typed datatable&apos;s TransferReceived column.
        /// </summary>
        public DataColumn TransferReceivedColumn {
            get {
                if ((this.mTransferReceivedColumn != null)) return this.mTransferReceivedColumn;
				this.mTransferReceivedColumn = base.GetColumn("TransferReceived", true);
				return this.mTransferReceivedColumn;
            }
        }

        /// <summary>
        /// Represents the strongly typed datatable&apos;s POStatus column.
        /// </summary>
        public DataColumn POStatusColumn {
            get {
                if ((this.mPOStatusColumn != null)) return this.mPOStatusColumn;
				this.mPOStatusColumn = base.GetColumn("POStatus", true);
				return this.mPOStatusColumn;
            }
        }
		
        /// <summary>
        /// Represents the strongly typed datatable&apos;s PrimaryVendors column.
        /// </summary>
        public DataColumn PrimaryVendorsColumn {
            get {
                if ((this.mPrimaryVendorsColumn != null)) return this.mPrimaryVendorsColumn;
				this.mPrimaryVendorsColumn = base.GetColumn("PrimaryVendors", true);
				return this.mPrimaryVendorsColumn;
            }
        }

        /// <summary>
        /// Represents the strongly typed datatable&apos;s Cashier column.
        /// </summary>
        public DataColumn CashierColumn {
            get {
                if ((this.mCashierColumn != null)) return this.mCashierColumn;
				this.mCashierColumn = base.GetColumn("Cashier", true);
				return this.mCashierColumn;
            }
        }

        /// <summary>
        /// Represents the strongly typed datatable&apos;s Notes1 column.
        /// </summary>
        public DataColumn Notes1Column {
            get {
                if ((this.mNotes1Column != null)) return this.mNotes1Column;
				this.mNotes1Column = base.GetColumn("Notes1", true);
				return this.mNotes1Column;
            }
        }
		
        /// <summary>
        /// Represents the strongly typed datatable&apos;s Notes2 column.
        /// </summary>
        public DataColumn Notes2Column {
            get {
                if ((this.mNotes2Column != null)) return this.mNotes2Column;
				this.mNotes2Column = base.GetColumn("Notes2", true);
				return this.mNotes2Column;
            }
        }

        /// <summary>
        /// Represents the strongly typed datatable&apos;s Notes3 column.
        /// </summary>
        public DataColumn Notes3Column {
            get {
                if ((this.mNotes3Column != null)) return this.mNotes3Column;
				this.mNotes3Column = base.GetColumn("Notes3", true);
				return this.mNotes3Column;
            }
        }

        /// <summary>
        /// Represents the strongly typed datatable&apos;s Notes4 column.
        /// </summary>
        public DataColumn Notes4Column {
            get {
                if ((this.mNotes4Column != null)) return this.mNotes4Column;
				this.mNotes4Column = base.GetColumn("Notes4", true);
				return this.mNotes4Column;
            }
        }
		
        /// <summary>
        /// Represents the strongly typed datatable&apos;s NotesLong column.
        /// </summary>
        public DataColumn NotesLongColumn {
            get {
                if ((this.mNotesLongColumn != null)) return this.mNotesLongColumn;
				this.mNotesLongColumn = base.GetColumn("NotesLong", true);
				return this.mNotesLongColumn;
            }
        }

        /// <summary>
        /// Represents the strongly typed datatable&apos;s DueDate column.
        /// </summary>
        public DataColumn DueDateColumn {
            get {
                if ((this.mDueDateColumn != null)) return this.mDueDateColumn;
				this.mDueDateColumn = base.GetColumn("DueDate", true);
				return this.mDueDateColumn;
            }
        }

        /// <summary>
        /// Represents the strongly typed datatable&apos;s CustomerNotes column.
        /// </summary>
        public DataColumn CustomerNotesColumn {
            get {
                if ((this.mCustomerNotesColumn != null)) return this.mCustomerNotesColumn;
				this.mCustomerNotesColumn = base.GetColumn("CustomerNotes", true);
				return this.mCustomerNotesColumn;
            }
        }
		
        /// <summary>
        /// Represents the strongly typed datatable&apos;s CashAdvantageAmt column.
        /// </summary>
        public DataColumn CashAdvantageAmtColumn {
            get {
                if ((this.mCashAdvantageAmtColumn != null)) return this.mCashAdvantageAmtColumn;
				this.mCashAdvantageAmtColumn = base.GetColumn("CashAdvantageAmt", true);
				return this.mCashAdvantageAmtColumn;
            }
        }

        /// <summary>
        /// Represents the strongly typed datatable&apos;s ProductSku column.
        /// </summary>
        public DataColumn ProductSkuColumn {
            get {
                if ((this.mProductSkuColumn != null)) return this.mProductSkuColumn;
				this.mProductSkuColumn = base.GetColumn("ProductSku", true);
				return this.mProductSkuColumn;
            }
        }

        /// <summary>
        /// Represents the strongly typed datatable&apos;s ProductSkuExtended column.
        /// </summary>
        public DataColumn ProductSkuExtendedColumn {
            get {
                if ((this.mProductSkuExtendedColumn != null)) return this.mProductSkuExtendedColumn;
				this.mProductSkuExtendedColumn = base.GetColumn("ProductSkuExtended", true);
				return this.mProductSkuExtendedColumn;
            }
        }

        /// <summary>
        /// Represents the strongly typed datatable&apos;s ProductDescription column.
        /// </summary>
        public DataColumn ProductDescriptionColumn {
            get {
                if ((this.mProductDescriptionColumn != null)) return this.mProductDescriptionColumn;
				this.mProductDescriptionColumn = base.GetColumn("ProductDescription", true);
				return this.mProductDescriptionColumn;
            }
        }
		
        /// <summary>
        /// Represents the strongly typed datatable&apos;s ProductDescription2 column.
        /// </summary>
        public DataColumn ProductDescription2Column {
            get {
                if ((this.mProductDescription2Column != null)) return this.mProductDescription2Column;
				this.mProductDescription2Column = base.GetColumn("ProductDescription2", true);
				return this.mProductDescription2Column;
            }
        }

        /// <summary>
        /// Represents the strongly typed datatable&apos;s ProductDescription3 column.
        /// </summary>
        public DataColumn ProductDescription3Column {
            get {
                if ((this.mProductDescription3Column != null)) return this.mProductDescription3Column;
				this.mProductDescription3Column = base.GetColumn("ProductDescription3", true);
				return this.mProductDescription3Column;
            }
        }

        /// <summary>
        /// Represents the strongly typed datatable&apos;s ProductDescription4 column.
        /// </summary>
        public DataColumn ProductDescription4Column {
            get {
                if ((this.mProductDescription4Column != null)) return this.mProductDescription4Column;
				this.mProductDescription4Column = base.GetColumn("ProductDescription4", true);
				return this.mProductDescription4Column;
            }
        }
		
        /// <summary>
        /// Represents the strongly typed datatable&apos;s ProductSize1 column.
        /// </summary>
        public DataColumn ProductSize1Column {
            get {
                if ((this.mProductSize1Column != null)) return this.mProductSize1Column;
				this.mProductSize1Column = base.GetColumn("ProductSize1", true);
				return this.mProductSize1Column;
            }
        }
		
        /// <summary>
        /// Represents the strongly typed datatable&apos;s ProductSize2 column.
        /// </summary>
        public DataColumn ProductSize2Column {
            get {
                if ((this.mProductSize2Column != null)) return this.mProductSize2Column;
				this.mProductSize2Column = base.GetColumn("ProductSize2", true);
				return this.mProductSize2Column;
            }
        }

        /// <summary>
        /// Represents the strongly typed datatable&apos;s ProductColor column.
        /// </summary>
        public DataColumn ProductColorColumn {
            get {
                if ((this.mProductColorColumn != null)) return this.mProductColorColumn;
				this.mProductColorColumn = base.GetColumn("ProductColor", true);
				return this.mProductColorColumn;
            }
        }

        /// <summary>
        /// Represents the strongly typed datatable&apos;s Quantity column.
        /// </summary>
        public DataColumn QuantityColumn {
            get {
                if ((this.mQuantityColumn != null)) return this.mQuantityColumn;
				this.mQuantityColumn = base.GetColumn("Quantity", true);
				return this.mQuantityColumn;
            }
        }
		
        /// <summary>
        /// Represents the strongly typed datatable&apos;s UOMQty column.
        /// </summary>
        public DataColumn UOMQtyColumn {
            get {
                if ((this.mUOMQtyColumn != null)) return this.mUOMQtyColumn;
				this.mUOMQtyColumn = base.GetColumn("UOMQty", true);
				return this.mUOMQtyColumn;
            }
        }

        /// <summary>
        /// Represents the strongly typed datatable&apos;s UnitPrice column.
        /// </summary>
        public DataColumn UnitPriceColumn {
            get {
                if ((this.mUnitPriceColumn != null)) return this.mUnitPriceColumn;
				this.mUnitPriceColumn = base.GetColumn("UnitPrice", true);
				return this.mUnitPriceColumn;
            }
        }
		
        /// <summary>
        /// Represents the strongly typed datatable&apos;s LineItemNotes column.
        /// </summary>
        public DataColumn LineItemNotesColumn {
            get {
                if ((this.mLineItemNotesColumn != null)) return this.mLineItemNotesColumn;
				this.mLineItemNotesColumn = base.GetColumn("LineItemNotes", true);
				return this.mLineItemNotesColumn;
            }
        }
		
        /// <summary>
        /// Represents the strongly typed datatable&apos;s OnWorkOrder column.
        /// </summary>
        public DataColumn OnWorkOrderColumn {
            get {
                if ((this.mOnWorkOrderColumn != null)) return this.mOnWorkOrderColumn;
				this.mOnWorkOrderColumn = base.GetColumn("OnWorkOrder", true);
				return this.mOnWorkOrderColumn;
            }
        }

        /// <summary>
        /// Represents the strongly typed datatable&apos;s PickedUp column.
        /// </summary>
        public DataColumn PickedUpColumn {
            get {
                if ((this.mPickedUpColumn != null)) return this.mPickedUpColumn;
				this.mPickedUpColumn = base.GetColumn("PickedUp", true);
				return this.mPickedUpColumn;
            }
        }

        /// <summary>
        /// Represents the strongly typed datatable&apos;s LineItemCustomerName column.
        /// </summary>
        public DataColumn LineItemCustomerNameColumn {
            get {
                if ((this.mLineItemCustomerNameColumn != null)) return this.mLineItemCustomerNameColumn;
				this.mLineItemCustomerNameColumn = base.GetColumn("LineItemCustomerName", true);
				return this.mLineItemCustomerNameColumn;
            }
        }
		
        /// <summary>
        /// Represents the strongly typed datatable&apos;s LineItemCustomerCompany column.
        /// </summary>
        public DataColumn LineItemCustomerCompanyColumn {
            get {
                if ((this.mLineItemCustomerCompanyColumn != null)) return this.mLineItemCustomerCompanyColumn;
				this.mLineItemCustomerCompanyColumn = base.GetColumn("LineItemCustomerCompany", true);
				return this.mLineItemCustomerCompanyColumn;
            }
        }

        /// <summary>
        /// Represents the strongly typed datatable&apos;s LineItemCustomerPhone column.
        /// </summary>
        public DataColumn LineItemCustomerPhoneColumn {
            get {
                if ((this.mLineItemCustomerPhoneColumn != null)) return this.mLineItemCustomerPhoneColumn;
				this.mLineItemCustomerPhoneColumn = base.GetColumn("LineItemCustomerPhone", true);
				return this.mLineItemCustomerPhoneColumn;
            }
        }
		
        /// <summary>
        /// Represents the strongly typed datatable&apos;s LineItemCustomerEmail column.
        /// </summary>
        public DataColumn LineItemCustomerEmailColumn {
            get {
                if ((this.mLineItemCustomerEmailColumn != null)) return this.mLineItemCustomerEmailColumn;
				this.mLineItemCustomerEmailColumn = base.GetColumn("LineItemCustomerEmail", true);
				return this.mLineItemCustomerEmailColumn;
            }
        }
		
        /// <summary>
        /// Represents the strongly typed datatable&apos;s LineItemCustomerAccountNumber column.
        /// </summary>
        public DataColumn LineItemCustomerAccountNumberColumn {
            get {
                if ((this.mLineItemCustomerAccountNumberColumn != null)) return this.mLineItemCustomerAccountNumberColumn;
				this.mLineItemCustomerAccountNumberColumn = base.GetColumn("LineItemCustomerAccountNumber", true);
				return this.mLineItemCustomerAccountNumberColumn;
            }
        }

        /// <summary>
        /// Represents the strongly typed datatable&apos;s IsSpecialOrder column.
        /// </summary>
        public DataColumn IsSpecialOrderColumn {
            get {
                if ((this.mIsSpecialOrderColumn != null)) return this.mIsSpecialOrderColumn;
				this.mIsSpecialOrderColumn = base.GetColumn("IsSpecialOrder", true);
				return this.mIsSpecialOrderColumn;
            }
        }
		
        /// <summary>
        /// Represents the strongly typed datatable&apos;s IsShipped column.
        /// </summary>
        public DataColumn IsShippedColumn {
            get {
                if ((this.mIsShippedColumn != null)) return this.mIsShippedColumn;
				this.mIsShippedColumn = base.GetColumn("IsShipped", true);
				return this.mIsShippedColumn;
            }
        }

        /// <summary>
        /// Represents the strongly typed datatable&apos;s IsAllocated column.
        /// </summary>
        public DataColumn IsAllocatedColumn {
            get {
                if ((this.mIsAllocatedColumn != null)) return this.mIsAllocatedColumn;
				this.mIsAllocatedColumn = base.GetColumn("IsAllocated", true);
				return this.mIsAllocatedColumn;
            }
        }

        /// <summary>
        /// Represents the strongly typed datatable&apos;s Department column.
        /// </summary>
        public DataColumn DepartmentColumn {
            get {
                if ((this.mDepartmentColumn != null)) return this.mDepartmentColumn;
				this.mDepartmentColumn = base.GetColumn("Department", true);
				return this.mDepartmentColumn;
            }
        }
		
        /// <summary>
        /// Represents the strongly typed datatable&apos;s Category column.
        /// </summary>
        public DataColumn CategoryColumn {
            get {
                if ((this.mCategoryColumn != null)) return this.mCategoryColumn;
				this.mCategoryColumn = base.GetColumn("Category", true);
				return this.mCategoryColumn;
            }
        }
		
        /// <summary>
        /// Represents the strongly typed datatable&apos;s FlashDescription column.
        /// </summary>
        public DataColumn FlashDescriptionColumn {
            get {
                if ((this.mFlashDescriptionColumn != null)) return this.mFlashDescriptionColumn;
				this.mFlashDescriptionColumn = base.GetColumn("FlashDescription", true);
				return this.mFlashDescriptionColumn;
            }
        }

        /// <summary>
        /// Represents the strongly typed datatable&apos;s FlashDepartment column.
        /// </summary>
        public DataColumn FlashDepartmentColumn {
            get {
                if ((this.mFlashDepartmentColumn != null)) return this.mFlashDepartmentColumn;
				this.mFlashDepartmentColumn = base.GetColumn("FlashDepartment", true);
				return this.mFlashDepartmentColumn;
            }
        }

        /// <summary>
        /// Represents the strongly typed datatable&apos;s IsFlashItem column.
        /// </summary>
        public DataColumn IsFlashItemColumn {
            get {
                if ((this.mIsFlashItemColumn != null)) return this.mIsFlashItemColumn;
				this.mIsFlashItemColumn = base.GetColumn("IsFlashItem", true);
				return this.mIsFlashItemColumn;
            }
        }

        /// <summary>
        /// Represents the strongly typed datatable&apos;s TransactionId column.
        /// </summary>
        public DataColumn TransactionIdColumn {
            get {
                if ((this.mTransactionIdColumn != null)) return this.mTransactionIdColumn;
				this.mTransactionIdColumn = base.GetColumn("TransactionId", true);
				return this.mTransactionIdColumn;
            }
        }
		
        /// <summary>
        /// Represents the strongly typed datatable&apos;s FlashBarcode column.
        /// </summary>
        public DataColumn FlashBarcodeColumn {
            get {
                if ((this.mFlashBarcodeColumn != null)) return this.mFlashBarcodeColumn;
				this.mFlashBarcodeColumn = base.GetColumn("FlashBarcode", true);
				return this.mFlashBarcodeColumn;
            }
        }

        /// <summary>
        /// Represents the strongly typed datatable&apos;s FlashPrice column.
        /// </summary>
        public DataColumn FlashPriceColumn {
            get {
                if ((this.mFlashPriceColumn != null)) return this.mFlashPriceColumn;
				this.mFlashPriceColumn = base.GetColumn("FlashPrice", true);
				return this.mFlashPriceColumn;
            }
        }
		
        /// <summary>
        /// Represents the strongly typed datatable&apos;s ProductId column.
        /// </summary>
        public DataColumn ProductIdColumn {
            get {
                if ((this.mProductIdColumn != null)) return this.mProductIdColumn;
				this.mProductIdColumn = base.GetColumn("ProductId", true);
				return this.mProductIdColumn;
            }
        }
		
        /// <summary>
        /// Represents the strongly typed datatable&apos;s IsReturned column.
        /// </summary>
        public DataColumn IsReturnedColumn {
            get {
                if ((this.mIsReturnedColumn != null)) return this.mIsReturnedColumn;
				this.mIsReturnedColumn = base.GetColumn("IsReturned", true);
				return this.mIsReturnedColumn;
            }
        }
		
        /// <summary>
        /// Represents the strongly typed datatable&apos;s LineItemCustomerCode column.
        /// </summary>
        public DataColumn LineItemCustomerCodeColumn {
            get {
                if ((this.mLineItemCustomerCodeColumn != null)) return this.mLineItemCustomerCodeColumn;
				this.mLineItemCustomerCodeColumn = base.GetColumn("LineItemCustomerCode", true);
				return this.mLineItemCustomerCodeColumn;
            }
        }

        /// <summary>
        /// Represents the strongly typed datatable&apos;s Subtotal column.
        /// </summary>
        public DataColumn SubtotalColumn {
            get {
                if ((this.mSubtotalColumn != null)) return this.mSubtotalColumn;
				this.mSubtotalColumn = base.GetColumn("Subtotal", true);
				return this.mSubtotalColumn;
            }
        }
		
        /// <summary>
        /// Represents the strongly typed datatable&apos;s Taxes column.
        /// </summary>
        public DataColumn TaxesColumn {
            get {
                if ((this.mTaxesColumn != null)) return this.mTaxesColumn;
				this.mTaxesColumn = base.GetColumn("Taxes", true);
				return this.mTaxesColumn;
            }
        }

		protected override TableMappingInfo CreateTableMappingInfo() {
		
			RdbTableMappingInfo info = new RdbTableMappingInfo(this);
			info.SourceOwnerName = "dbo";
			info.SourceTableName = "procGetHeldSalesOrderDetails";
			DataColumnMappingCollection mappings = info.TableMapping.ColumnMappings;
			mappings.Clear();
			mappings.Add("Id", "Id");
			mappings.Add("TransactionNumber", "TransactionNumber");
			mappings.Add("TransactionStatus", "TransactionStatus");
			mappings.Add("TransactionType", "TransactionType");
			mappings.Add("VoidedBy", "VoidedBy");
			mappings.Add("VoidedDate", "VoidedDate");
			mappings.Add("VoidedReason", "VoidedReason");
			mappings.Add("Total", "Total");
			mappings.Add("StartDate", "StartDate");
			mappings.Add("InvGroupId", "InvGroupId");
			mappings.Add("FirstName", "FirstName");
			mappings.Add("LastName", "LastName");
			mappings.Add("CustomerCompany", "CustomerCompany");
			mappings.Add("Email", "Email");
			mappings.Add("Phone", "Phone");
			mappings.Add("IsVoided", "IsVoided");
			mappings.Add("InvGroupName", "InvGroupName");
			mappings.Add("WorkstationName", "WorkstationName");
			mappings.Add("TransferReceived", "TransferReceived");
			mappings.Add("POStatus", "POStatus");
			mappings.Add("PrimaryVendors", "PrimaryVendors");
			mappings.Add("Cashier", "Cashier");
			mappings.Add("Notes1", "Notes1");
			mappings.Add("Notes2", "Notes2");
			mappings.Add("Notes3", "Notes3");
			mappings.Add("Notes4", "Notes4");
			mappings.Add("NotesLong", "NotesLong");
			mappings.Add("DueDate", "DueDate");
			mappings.Add("CustomerNotes", "CustomerNotes");
			mappings.Add("CashAdvantageAmt", "CashAdvantageAmt");
			mappings.Add("ProductSku", "ProductSku");
			mappings.Add("ProductSkuExtended", "ProductSkuExtended");
			mappings.Add("ProductDescription", "ProductDescription");
			mappings.Add("ProductDescription2", "ProductDescription2");
			mappings.Add("ProductDescription3", "ProductDescription3");
			mappings.Add("ProductDescription4", "ProductDescription4");
			mappings.Add("ProductSize1", "ProductSize1");
			mappings.Add("ProductSize2", "ProductSize2");
			mappings.Add("ProductColor", "ProductColor");
			mappings.Add("Quantity", "Quantity");
			mappings.Add("UOM_Qty", "UOMQty");
			mappings.Add("UnitPrice", "UnitPrice");
			mappings.Add("LineItemNotes", "LineItemNotes");
			mappings.Add("OnWorkOrder", "OnWorkOrder");
			mappings.Add("PickedUp", "PickedUp");
			mappings.Add("LineItemCustomerName", "LineItemCustomerName");
			mappings.Add("LineItemCustomerCompany", "LineItemCustomerCompany");
			mappings.Add("LineItemCustomerPhone", "LineItemCustomerPhone");
			mappings.Add("LineItemCustomerEmail", "LineItemCustomerEmail");
			mappings.Add("LineItemCustomerAccountNumber", "LineItemCustomerAccountNumber");
			mappings.Add("IsSpecialOrder", "IsSpecialOrder");
			mappings.Add("IsShipped", "IsShipped");
			mappings.Add("IsAllocated", "IsAllocated");
			mappings.Add("Department", "Department");
			mappings.Add("Category", "Category");
			mappings.Add("Flash_Description", "FlashDescription");
			mappings.Add("Flash_Department", "FlashDepartment");
			mappings.Add("IsFlashItem", "IsFlashItem");
			mappings.Add("TransactionId", "TransactionId");
			mappings.Add("Flash_Barcode", "FlashBarcode");
			mappings.Add("Flash_Price", "FlashPrice");
			mappings.Add("ProductId", "ProductId");
			mappings.Add("IsReturned", "IsReturned");
			mappings.Add("LineItemCustomerCode", "LineItemCustomerCode");
			mappings.Add("Subtotal", "Subtotal");
			mappings.Add("Taxes", "Taxes");
			return info;
		}
		
		protected override void UpdateTableMappingInfo() {
		
			base.UpdateTableMappingInfo();
		}
		
		public override void InitColumnProperties() {
		
			base.InitColumnProperties();

			this.IdColumn.Caption = "Id";
			this.TransactionNumberColumn.Caption = "TransactionNumber";
			this.TransactionStatusColumn.Caption = "TransactionStatus";
			this.TransactionTypeColumn.Caption = "TransactionType";
			this.VoidedByColumn.Caption = "VoidedBy";
			this.VoidedDateColumn.Caption = "VoidedDate";
			this.VoidedReasonColumn.Caption = "VoidedReason";
			this.TotalColumn.Caption = "Total";
			this.StartDateColumn.Caption = "StartDate";
			this.InvGroupIdColumn.Caption = "InvGroupId";
			this.FirstNameColumn.Caption = "FirstName";
			this.LastNameColumn.Caption = "LastName";
			this.CustomerCompanyColumn.Caption = "CustomerCompany";
			this.EmailColumn.Caption = "Email";
			this.PhoneColumn.Caption = "Phone";
			this.IsVoidedColumn.Caption = "IsVoided";
			this.InvGroupNameColumn.Caption = "InvGroupName";
			this.WorkstationNameColumn.Caption = "WorkstationName";
			this.TransferReceivedColumn.Caption = "TransferReceived";
			this.POStatusColumn.Caption = "POStatus";
			this.PrimaryVendorsColumn.Caption = "PrimaryVendors";
			this.CashierColumn.Caption = "Cashier";
			this.Notes1Column.Caption = "Notes1";
			this.Notes2Column.Caption = "Notes2";
			this.Notes3Column.Caption = "Notes3";
			this.Notes4Column.Caption = "Notes4";
			this.NotesLongColumn.Caption = "NotesLong";
			this.DueDateColumn.Caption = "DueDate";
			this.CustomerNotesColumn.Caption = "CustomerNotes";
			this.CashAdvantageAmtColumn.Caption = "CashAdvantageAmt";
			this.ProductSkuColumn.Caption = "ProductSku";
			this.ProductSkuExtendedColumn.Caption = "ProductSkuExtended";
			this.ProductDescriptionColumn.Caption = "ProductDescription";
			this.ProductDescription2Column.Caption = "ProductDescription2";
			this.ProductDescription3Column.Caption = "ProductDescription3";
			this.ProductDescription4Column.Caption = "ProductDescription4";
			this.ProductSize1Column.Caption = "ProductSize1";
			this.ProductSize2Column.Caption = "ProductSize2";
			this.ProductColorColumn.Caption = "ProductColor";
			this.QuantityColumn.Caption = "Quantity";
			this.UOMQtyColumn.Caption = "UOM_Qty";
			this.UnitPriceColumn.Caption = "UnitPrice";
			this.LineItemNotesColumn.Caption = "LineItemNotes";
			this.OnWorkOrderColumn.Caption = "OnWorkOrder";
			this.PickedUpColumn.Caption = "PickedUp";
			this.LineItemCustomerNameColumn.Caption = "LineItemCustomerName";
			this.LineItemCustomerCompanyColumn.Caption = "LineItemCustomerCompany";
			this.LineItemCustomerPhoneColumn.Caption = "LineItemCustomerPhone";
			this.LineItemCustomerEmailColumn.Caption = "LineItemCustomerEmail";
			this.LineItemCustomerAccountNumberColumn.Caption = "LineItemCustomerAccountNumber";
			this.IsSpecialOrderColumn.Caption = "IsSpecialOrder";
			this.IsShippedColumn.Caption = "IsShipped";
			this.IsAllocatedColumn.Caption = "IsAllocated";
			this.DepartmentColumn.Caption = "Department";
			this.CategoryColumn.Caption = "Category";
			this.FlashDescriptionColumn.Caption = "Flash_Description";
			this.FlashDepartmentColumn.Caption = "Flash_Department";
			this.IsFlashItemColumn.Caption = "IsFlashItem";
			this.TransactionIdColumn.Caption = "TransactionId";
			this.FlashBarcodeColumn.Caption = "Flash_Barcode";
			this.FlashPriceColumn.Caption = "Flash_Price";
			this.ProductIdColumn.Caption = "ProductId";
			this.IsReturnedColumn.Caption = "IsReturned";
			this.LineItemCustomerCodeColumn.Caption = "LineItemCustomerCode";
			this.SubtotalColumn.Caption = "Subtotal";
			this.TaxesColumn.Caption = "Taxes";
		}
	}
}
