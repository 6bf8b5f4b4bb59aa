/*
 * Gives typed access to rows read from the database view dbo.viewPOSCustomerTransactions, where
 * each row carries transaction, line-item, product, customer and flash-item values side by side.
 * CreateTableMappingInfo names the view, lists its quoted source columns and pairs each source
 * column with a table column, renaming the underscored UOM_Qty and Flash_ names on the way. Rows
 * the table creates are built as viewPOSCustomerTransactions objects through NewRowFromBuilder,
 * and GetRowType reports that same class. Each column property looks its DataColumn up once by
 * table column name and caches it in a private field. InitColumnProperties runs the base
 * initialisation first and then reads those properties to set the captions.
 */
namespace TELVITRA.Models {
    using System;
    using System.Data;
    using System.ComponentModel;
    using System.Runtime.Serialization;
    using IdeaBlade.Util;
    using IdeaBlade.Persistence;
    using IdeaBlade.Persistence.Rdb;


    /// <summary>
    /// Serializable works together with the protected (SerializationInfo, StreamingContext)
    /// constructor so instances can be serialized and rebuilt. The same column names appear in five
    /// places in this class: a field, a property, the quoted source list, the mapping pairs and the
    /// captions. A column added to or removed from the view therefore has to be changed in all five
    /// together.
    /// </summary>
    [Serializable()]
    [BindingBrowsable(false)]
    public class viewPOSCustomerTransactionsDataTable : EntityTable, IRdbTable {
        // Store the columns as strongly typed members
        private DataColumn mIdColumn;
        private DataColumn mCustomerCodeColumn;
        private DataColumn mStoreNameColumn;
        private DataColumn mWorkstationNameColumn;
        private DataColumn mTransactionNumberColumn;
        private DataColumn mStartDateColumn;
        private DataColumn mEndDateColumn;
        private DataColumn mTransactionTypeIdColumn;
        private DataColumn mTransactionTypeColumn;
        private DataColumn mCashierUsernameColumn;
        private DataColumn mNotes1Column;
        private DataColumn mNotes2Column;
        private DataColumn mNotes3Column;
        private DataColumn mNotes4Column;
        private DataColumn mNotesLongColumn;
        private DataColumn mTransactionStatusColumn;
        private DataColumn mProductSkuColumn;
        private DataColumn mProductSkuExtendedColumn;
        private DataColumn mProductDescriptionColumn;
        private DataColumn mProductDescription2Column;
        private DataColumn mProductDescription3Column;
        private DataColumn mProductDescription4Column;
        private DataColumn mProductSize1Column;
        private DataColumn mProductSize2Column;
        private DataColumn mProductColorColumn;
        private DataColumn mUnitPriceColumn;
        private DataColumn mNotesColumn;
        private DataColumn mDiscountAmountColumn;
        private DataColumn mDiscPercColumn;
        private DataColumn mDiscountReasonColumn;
        private DataColumn mTaxColumn;
        private DataColumn mRecordedTaxRateColumn;
        private DataColumn mTotalLineItemPriceColumn;
        private DataColumn mVariablePriceUsedColumn;
        private DataColumn mManualPriceChangeColumn;
        private DataColumn mSerialNumberColumn;
        private DataColumn mDepartmentColumn;
        private DataColumn mCategoryColumn;
        private DataColumn mSubCategoryColumn;
        private DataColumn mCustomerFirstNameColumn;
        private DataColumn mCustomerLastNameColumn;
        private DataColumn mCustomerCompanyColumn;
        private DataColumn mCustomerPhoneColumn;
        private DataColumn mCustomerEmailColumn;
        private DataColumn mCustomerNotesColumn;
        /// <summary>
        /// The LineItemCustomer fields are separate from the Customer fields above them; the view
        /// supplies both groups as distinct columns, each with its own mapping pair.
        /// </summary>
        private DataColumn mLineItemCustomerCodeColumn;
        private DataColumn mLineItemCustomerNameColumn;
        private DataColumn mLineItemCustomerCompanyColumn;
        private DataColumn mLineItemCustomerPhoneColumn;
        private DataColumn mLineItemCustomerEmailColumn;
        private DataColumn mQuantityColumn;
        /// <summary>
        /// UOMQty and the Flash fields below hold columns whose view names contain an underscore;
        /// only the table-side names, without the underscore, are used for lookup.
        /// </summary>
        private DataColumn mUOMQtyColumn;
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
        private DataColumn mIsFlashItemColumn;
        private DataColumn mProductIdColumn;
        /// <summary>
        /// TransactionId is a column of its own, separate from Id and from TransactionNumber, and
        /// is mapped from a view column of the same name.
        /// </summary>
        private DataColumn mTransactionIdColumn;
        private DataColumn mTransactionSubTotalColumn;
        private DataColumn mTransactionTaxesColumn;
        private DataColumn mTransactionTotalColumn;
        
        
        #region Public Constructors
        /// <summary>
        /// The body adds nothing to the base constructor, so every cached column field is still
        /// null when construction finishes; the protected constructor below is the one used when an
        /// instance is deserialized.
        /// </summary>
        public viewPOSCustomerTransactionsDataTable() {}
        #endregion Public Constructors
        
        #region Protected Constructors
        /// <summary>Required for serialization.</summary>
        protected viewPOSCustomerTransactionsDataTable(SerializationInfo pInfo, StreamingContext pContext) : 
                base(pInfo, pContext){}
        #endregion Protected Constructors

        #region Public Methods
		///<summary>Creates a new strongly typed row.</summary>
        protected override DataRow NewRowFromBuilder(DataRowBuilder pRowBuilder) {
            // DataTable calls this override to create each new row, so every row in this table is
            // a viewPOSCustomerTransactions built from the builder it is handed.
            return new viewPOSCustomerTransactions(pRowBuilder);
        }

        /// <summary>Get the type for this row.</summary>
        protected override Type GetRowType() {
            // Returns the same class that NewRowFromBuilder constructs, so the row type the table
            // reports and the objects it actually creates agree.
            return typeof(viewPOSCustomerTransactions);
        }

        /// <summary>A key name to use for caching associated with this table.</summary>
        public override string DataSourceKeyName {
            // Returns the fixed string "default" for every instance, so all tables of this class
            // share one key name, whatever rows they hold.
            get { return "default";}
        }
        #endregion Public Methods

        #region Public Properties
		/// <summary>
		/// Resolves the "Id" table column on the first read and keeps it in mIdColumn; later reads
		/// return the cached reference without another lookup.
		/// </summary>
		public DataColumn IdColumn {
            get {
                // The null test makes the lookup happen once per table instance; nothing in this
                // class resets the field afterwards, so later reads keep returning the column
                // found on the first read.
                if (mIdColumn == null) {
                    // GetColumn receives the table column name. For Id this is identical to the
                    // view column name, so no renaming is involved.
                    mIdColumn = GetColumn("Id", true);
                }
                return mIdColumn;
            }
        }
        
        /// <summary>
        /// Same cache-on-first-read pattern as IdColumn, keyed by "CustomerCode". It is distinct
        /// from LineItemCustomerCodeColumn further down, which resolves a different column.
        /// </summary>
        public DataColumn CustomerCodeColumn {
            get {
                if (mCustomerCodeColumn == null) {
                    mCustomerCodeColumn = GetColumn("CustomerCode", true);
                }
                return mCustomerCodeColumn;
            }
        }
        
        /// <summary>
        /// StoreName and WorkstationName are looked up by names that match the view exactly, so
        /// their mapping pairs below are identity pairs.
        /// </summary>
        public DataColumn StoreNameColumn {
            get {
                if (mStoreNameColumn == null) {
                    mStoreNameColumn = GetColumn("StoreName", true);
                }
                return mStoreNameColumn;
            }
        }
        
        public DataColumn WorkstationNameColumn {
            get {
                if (mWorkstationNameColumn == null) {
                    mWorkstationNameColumn = GetColumn("WorkstationName", true);
                }
                return mWorkstationNameColumn;
            }
        }
        
        /// <summary>
        /// Looked up by "TransactionNumber". This is a different column from TransactionId near the
        /// end, and each has its own cached field.
        /// </summary>
        public DataColumn TransactionNumberColumn {
            get {
                if (mTransactionNumberColumn == null) {
                    mTransactionNumberColumn = GetColumn("TransactionNumber", true);
                }
                return mTransactionNumberColumn;
            }
        }
        
        /// <summary>
        /// StartDate and EndDate are cached independently; reading one property does not fill the
        /// other's field.
        /// </summary>
        public DataColumn StartDateColumn {
            get {
                if (mStartDateColumn == null) {
                    mStartDateColumn = GetColumn("StartDate", true);
                }
                return mStartDateColumn;
            }
        }
        
        public DataColumn EndDateColumn {
            get {
                if (mEndDateColumn == null) {
                    mEndDateColumn = GetColumn("EndDate", true);
                }
                return mEndDateColumn;
            }
        }
        
        /// <summary>
        /// The view supplies both TransactionTypeId and TransactionType, and each resolves through
        /// its own property, field and mapping entry.
        /// </summary>
        public DataColumn TransactionTypeIdColumn {
            get {
                if (mTransactionTypeIdColumn == null) {
                    mTransactionTypeIdColumn = GetColumn("TransactionTypeId", true);
                }
                return mTransactionTypeIdColumn;
            }
        }
        
        public DataColumn TransactionTypeColumn {
            get {
                if (mTransactionTypeColumn == null) {
                    mTransactionTypeColumn = GetColumn("TransactionType", true);
                }
                return mTransactionTypeColumn;
            }
        }
        
        /// <summary>
        /// The lookup name "CashierUsername" must match the second argument of its mapping pair in
        /// CreateTableMappingInfo, because that is the name the table column carries.
        /// </summary>
        public DataColumn CashierUsernameColumn {
            get {
                if (mCashierUsernameColumn == null) {
                    mCashierUsernameColumn = GetColumn("CashierUsername", true);
                }
                return mCashierUsernameColumn;
            }
        }
        
        /// <summary>
        /// Notes1 to Notes4, NotesLong, Notes and CustomerNotes are seven separate columns, each
        /// resolved by its exact name. Changing one getter's name affects only that property.
        /// </summary>
        public DataColumn Notes1Column {
            get {
                if (mNotes1Column == null) {
                    mNotes1Column = GetColumn("Notes1", true);
                }
                return mNotes1Column;
            }
        }
        
        public DataColumn Notes2Column {
            get {
                if (mNotes2Column == null) {
                    mNotes2Column = GetColumn("Notes2", true);
                }
                return mNotes2Column;
            }
        }
        
        public DataColumn Notes3Column {
            get {
                if (mNotes3Column == null) {
                    mNotes3Column = GetColumn("Notes3", true);
                }
                return mNotes3Column;
            }
        }
        
        public DataColumn Notes4Column {
            get {
                if (mNotes4Column == null) {
                    mNotes4Column = GetColumn("Notes4", true);
                }
                return mNotes4Column;
            }
        }
        
        public DataColumn NotesLongColumn {
            get {
                if (mNotesLongColumn == null) {
                    mNotesLongColumn = GetColumn("NotesLong", true);
                }
                return mNotesLongColumn;
            }
        }
        
        /// <summary>
        /// TransactionStatus is resolved by the same name it has in the view and in its caption.
        /// </summary>
        public DataColumn TransactionStatusColumn {
            get {
                if (mTransactionStatusColumn == null) {
                    mTransactionStatusColumn = GetColumn("TransactionStatus", true);
                }
                return mTransactionStatusColumn;
            }
        }
        
        /// <summary>
        /// ProductSku and ProductSkuExtended are two columns whose names share a prefix; each
        /// getter passes its full name, so neither lookup can return the other.
        /// </summary>
        public DataColumn ProductSkuColumn {
            get {
                if (mProductSkuColumn == null) {
                    mProductSkuColumn = GetColumn("ProductSku", true);
                }
                return mProductSkuColumn;
            }
        }
        
        public DataColumn ProductSkuExtendedColumn {
            get {
                if (mProductSkuExtendedColumn == null) {
                    mProductSkuExtendedColumn = GetColumn("ProductSkuExtended", true);
                }
                return mProductSkuExtendedColumn;
            }
        }
        
        /// <summary>
        /// ProductDescription has no number suffix, while the three that follow carry 2, 3 and 4;
        /// all four names are passed to GetColumn exactly as written.
        /// </summary>
        public DataColumn ProductDescriptionColumn {
            get {
                if (mProductDescriptionColumn == null) {
                    mProductDescriptionColumn = GetColumn("ProductDescription", true);
                }
                return mProductDescriptionColumn;
            }
        }
        
        public DataColumn ProductDescription2Column {
            get {
                if (mProductDescription2Column == null) {
                    mProductDescription2Column = GetColumn("ProductDescription2", true);
                }
                return mProductDescription2Column;
            }
        }
        
        public DataColumn ProductDescription3Column {
            get {
                if (mProductDescription3Column == null) {
                    mProductDescription3Column = GetColumn("ProductDescription3", true);
                }
                return mProductDescription3Column;
            }
        }
        
        public DataColumn ProductDescription4Column {
            get {
                if (mProductDescription4Column == null) {
                    mProductDescription4Column = GetColumn("ProductDescription4", true);
                }
                return mProductDescription4Column;
            }
        }
        
        /// <summary>
        /// ProductSize1, ProductSize2 and ProductColor belong to the product record; the Flash
        /// properties further down have their own Size1, Size2 and Color columns.
        /// </summary>
        public DataColumn ProductSize1Column {
            get {
                if (mProductSize1Column == null) {
                    mProductSize1Column = GetColumn("ProductSize1", true);
                }
                return mProductSize1Column;
            }
        }
        
        public DataColumn ProductSize2Column {
            get {
                if (mProductSize2Column == null) {
                    mProductSize2Column = GetColumn("ProductSize2", true);
                }
                return mProductSize2Column;
            }
        }
        
        public DataColumn ProductColorColumn {
            get {
                if (mProductColorColumn == null) {
                    mProductColorColumn = GetColumn("ProductColor", true);
                }
                return mProductColorColumn;
            }
        }
        
        /// <summary>
        /// UnitPrice sits apart from TotalLineItemPrice and FlashPrice; each price value has its
        /// own column and cached field.
        /// </summary>
        public DataColumn UnitPriceColumn {
            get {
                if (mUnitPriceColumn == null) {
                    mUnitPriceColumn = GetColumn("UnitPrice", true);
                }
                return mUnitPriceColumn;
            }
        }
        
        public DataColumn NotesColumn {
            get {
                if (mNotesColumn == null) {
                    mNotesColumn = GetColumn("Notes", true);
                }
                return mNotesColumn;
            }
        }
        
        /// <summary>
        /// DiscountAmount, DiscPerc and DiscountReason are three independent columns, and each one
        /// is cached on its first read.
        /// </summary>
        public DataColumn DiscountAmountColumn {
            get {
                if (mDiscountAmountColumn == null) {
                    mDiscountAmountColumn = GetColumn("DiscountAmount", true);
                }
                return mDiscountAmountColumn;
            }
        }
        
        /// <summary>
        /// The table column is named "DiscPerc", the same as the view column, and its caption below
        /// uses that same string.
        /// </summary>
        public DataColumn DiscPercColumn {
            get {
                if (mDiscPercColumn == null) {
                    mDiscPercColumn = GetColumn("DiscPerc", true);
                }
                return mDiscPercColumn;
            }
        }
        
        public DataColumn DiscountReasonColumn {
            get {
                if (mDiscountReasonColumn == null) {
                    mDiscountReasonColumn = GetColumn("DiscountReason", true);
                }
                return mDiscountReasonColumn;
            }
        }
        
        /// <summary>
        /// Tax and RecordedTaxRate resolve to different columns, and both are mapped one-to-one
        /// from view columns of the same names.
        /// </summary>
        public DataColumn TaxColumn {
            get {
                if (mTaxColumn == null) {
                    mTaxColumn = GetColumn("Tax", true);
                }
                return mTaxColumn;
            }
        }
        
        public DataColumn RecordedTaxRateColumn {
            get {
                if (mRecordedTaxRateColumn == null) {
                    mRecordedTaxRateColumn = GetColumn("RecordedTaxRate", true);
                }
                return mRecordedTaxRateColumn;
            }
        }
        
        /// <summary>
        /// TotalLineItemPrice is read from the view as stored; this class computes no value for it.
        /// </summary>
        public DataColumn TotalLineItemPriceColumn {
            get {
                if (mTotalLineItemPriceColumn == null) {
                    mTotalLineItemPriceColumn = GetColumn("TotalLineItemPrice", true);
                }
                return mTotalLineItemPriceColumn;
            }
        }
        
        /// <summary>
        /// VariablePriceUsed and ManualPriceChange are resolved by name like every other column
        /// here; the table does not derive them from the price columns.
        /// </summary>
        public DataColumn VariablePriceUsedColumn {
            get {
                if (mVariablePriceUsedColumn == null) {
                    mVariablePriceUsedColumn = GetColumn("VariablePriceUsed", true);
                }
                return mVariablePriceUsedColumn;
            }
        }
        
        public DataColumn ManualPriceChangeColumn {
            get {
                if (mManualPriceChangeColumn == null) {
                    mManualPriceChangeColumn = GetColumn("ManualPriceChange", true);
                }
                return mManualPriceChangeColumn;
            }
        }
        
        public DataColumn SerialNumberColumn {
            get {
                if (mSerialNumberColumn == null) {
                    mSerialNumberColumn = GetColumn("SerialNumber", true);
                }
                return mSerialNumberColumn;
            }
        }
        
        /// <summary>
        /// Department, Category and SubCategory have identity mapping pairs, unlike
        /// FlashDepartment, which maps from "Flash_Department".
        /// </summary>
        public DataColumn DepartmentColumn {
            get {
                if (mDepartmentColumn == null) {
                    mDepartmentColumn = GetColumn("Department", true);
                }
                return mDepartmentColumn;
            }
        }
        
        public DataColumn CategoryColumn {
            get {
                if (mCategoryColumn == null) {
                    mCategoryColumn = GetColumn("Category", true);
                }
                return mCategoryColumn;
            }
        }
        
        public DataColumn SubCategoryColumn {
            get {
                if (mSubCategoryColumn == null) {
                    mSubCategoryColumn = GetColumn("SubCategory", true);
                }
                return mSubCategoryColumn;
            }
        }
        
        /// <summary>
        /// The Customer columns hold one set of customer values per row, separate from the
        /// LineItemCustomer set that starts at LineItemCustomerCodeColumn.
        /// </summary>
        public DataColumn CustomerFirstNameColumn {
            get {
                if (mCustomerFirstNameColumn == null) {
                    mCustomerFirstNameColumn = GetColumn("CustomerFirstName", true);
                }
                return mCustomerFirstNameColumn;
            }
        }
        
        public DataColumn CustomerLastNameColumn {
            get {
                if (mCustomerLastNameColumn == null) {
                    mCustomerLastNameColumn = GetColumn("CustomerLastName", true);
                }
                return mCustomerLastNameColumn;
            }
        }
        
        public DataColumn CustomerCompanyColumn {
            get {
                if (mCustomerCompanyColumn == null) {
                    mCustomerCompanyColumn = GetColumn("CustomerCompany", true);
                }
                return mCustomerCompanyColumn;
            }
        }
        
        public DataColumn CustomerPhoneColumn {
            get {
                if (mCustomerPhoneColumn == null) {
                    mCustomerPhoneColumn = GetColumn("CustomerPhone", true);
                }
                return mCustomerPhoneColumn;
            }
        }
        
        public DataColumn CustomerEmailColumn {
            get {
                if (mCustomerEmailColumn == null) {
                    mCustomerEmailColumn = GetColumn("CustomerEmail", true);
                }
                return mCustomerEmailColumn;
            }
        }
        
        public DataColumn CustomerNotesColumn {
            get {
                if (mCustomerNotesColumn == null) {
                    mCustomerNotesColumn = GetColumn("CustomerNotes", true);
                }
                return mCustomerNotesColumn;
            }
        }
        
        /// <summary>
        /// First of the five LineItemCustomer properties; each one passes its own full name, so
        /// none of them shares a cached field with the Customer properties above.
        /// </summary>
        public DataColumn LineItemCustomerCodeColumn {
            get {
                if (mLineItemCustomerCodeColumn == null) {
                    mLineItemCustomerCodeColumn = GetColumn("LineItemCustomerCode", true);
                }
                return mLineItemCustomerCodeColumn;
            }
        }
        
        public DataColumn LineItemCustomerNameColumn {
            get {
                if (mLineItemCustomerNameColumn == null) {
                    mLineItemCustomerNameColumn = GetColumn("LineItemCustomerName", true);
                }
                return mLineItemCustomerNameColumn;
            }
        }
        
        public DataColumn LineItemCustomerCompanyColumn {
            get {
                if (mLineItemCustomerCompanyColumn == null) {
                    mLineItemCustomerCompanyColumn = GetColumn("LineItemCustomerCompany", true);
                }
                return mLineItemCustomerCompanyColumn;
            }
        }
        
        public DataColumn LineItemCustomerPhoneColumn {
            get {
                if (mLineItemCustomerPhoneColumn == null) {
                    mLineItemCustomerPhoneColumn = GetColumn("LineItemCustomerPhone", true);
                }
                return mLineItemCustomerPhoneColumn;
            }
        }
        
        public DataColumn LineItemCustomerEmailColumn {
            get {
                if (mLineItemCustomerEmailColumn == null) {
                    mLineItemCustomerEmailColumn = GetColumn("LineItemCustomerEmail", true);
                }
                return mLineItemCustomerEmailColumn;
            }
        }
        
        /// <summary>
        /// Quantity is looked up by its plain name, while UOMQty below differs from its view name
        /// "UOM_Qty".
        /// </summary>
        public DataColumn QuantityColumn {
            get {
                if (mQuantityColumn == null) {
                    mQuantityColumn = GetColumn("Quantity", true);
                }
                return mQuantityColumn;
            }
        }
        
        /// <summary>
        /// Looks up "UOMQty", the table-side name. The view column "UOM_Qty" reaches this column
        /// only through the mapping pair that joins the two names, and the caption keeps the
        /// underscored form.
        /// </summary>
        public DataColumn UOMQtyColumn {
            get {
                if (mUOMQtyColumn == null) {
                    mUOMQtyColumn = GetColumn("UOMQty", true);
                }
                return mUOMQtyColumn;
            }
        }
        
        /// <summary>
        /// First of the eleven Flash properties. Each getter uses the name without an underscore,
        /// while the view list and the captions use the Flash_ form, for example Flash_Description.
        /// </summary>
        public DataColumn FlashDescriptionColumn {
            get {
                if (mFlashDescriptionColumn == null) {
                    mFlashDescriptionColumn = GetColumn("FlashDescription", true);
                }
                return mFlashDescriptionColumn;
            }
        }
        
        public DataColumn FlashDepartmentColumn {
            get {
                if (mFlashDepartmentColumn == null) {
                    mFlashDepartmentColumn = GetColumn("FlashDepartment", true);
                }
                return mFlashDepartmentColumn;
            }
        }
        
        public DataColumn FlashBarcodeColumn {
            get {
                if (mFlashBarcodeColumn == null) {
                    mFlashBarcodeColumn = GetColumn("FlashBarcode", true);
                }
                return mFlashBarcodeColumn;
            }
        }
        
        /// <summary>
        /// FlashPrice resolves the table column that the mapping fills from the view column
        /// "Flash_Price".
        /// </summary>
        public DataColumn FlashPriceColumn {
            get {
                if (mFlashPriceColumn == null) {
                    mFlashPriceColumn = GetColumn("FlashPrice", true);
                }
                return mFlashPriceColumn;
            }
        }
        
        /// <summary>
        /// The three FlashIs columns map from Flash_IsTaxable, Flash_IsNonCommission and
        /// Flash_IsNonReturnable, in that order.
        /// </summary>
        public DataColumn FlashIsTaxableColumn {
            get {
                if (mFlashIsTaxableColumn == null) {
                    mFlashIsTaxableColumn = GetColumn("FlashIsTaxable", true);
                }
                return mFlashIsTaxableColumn;
            }
        }
        
        public DataColumn FlashIsNonCommissionColumn {
            get {
                if (mFlashIsNonCommissionColumn == null) {
                    mFlashIsNonCommissionColumn = GetColumn("FlashIsNonCommission", true);
                }
                return mFlashIsNonCommissionColumn;
            }
        }
        
        public DataColumn FlashIsNonReturnableColumn {
            get {
                if (mFlashIsNonReturnableColumn == null) {
                    mFlashIsNonReturnableColumn = GetColumn("FlashIsNonReturnable", true);
                }
                return mFlashIsNonReturnableColumn;
            }
        }
        
        /// <summary>
        /// FlashVendorId comes from "Flash_VendorId". It has a table column of its own and is not
        /// linked to any other column here.
        /// </summary>
        public DataColumn FlashVendorIdColumn {
            get {
                if (mFlashVendorIdColumn == null) {
                    mFlashVendorIdColumn = GetColumn("FlashVendorId", true);
                }
                return mFlashVendorIdColumn;
            }
        }
        
        public DataColumn FlashSize1Column {
            get {
                if (mFlashSize1Column == null) {
                    mFlashSize1Column = GetColumn("FlashSize1", true);
                }
                return mFlashSize1Column;
            }
        }
        
        public DataColumn FlashSize2Column {
            get {
                if (mFlashSize2Column == null) {
                    mFlashSize2Column = GetColumn("FlashSize2", true);
                }
                return mFlashSize2Column;
            }
        }
        
        /// <summary>
        /// Last of the Flash_ columns. Its underscored source name "Flash_Color" appears in the
        /// view list, the mapping and the caption, but not in this lookup.
        /// </summary>
        public DataColumn FlashColorColumn {
            get {
                if (mFlashColorColumn == null) {
                    mFlashColorColumn = GetColumn("FlashColor", true);
                }
                return mFlashColorColumn;
            }
        }
        
        /// <summary>
        /// Unlike the Flash properties above it, IsFlashItem has the same name in the view and in
        /// the table, so its mapping entry is an identity pair.
        /// </summary>
        public DataColumn IsFlashItemColumn {
            get {
                if (mIsFlashItemColumn == null) {
                    mIsFlashItemColumn = GetColumn("IsFlashItem", true);
                }
                return mIsFlashItemColumn;
            }
        }
        
        /// <summary>
        /// ProductId and TransactionId are mapped from same-named view columns. Neither is declared
        /// as a key anywhere in this class.
        /// </summary>
        public DataColumn ProductIdColumn {
            get {
                if (mProductIdColumn == null) {
                    mProductIdColumn = GetColumn("ProductId", true);
                }
                return mProductIdColumn;
            }
        }
        
        public DataColumn TransactionIdColumn {
            get {
                if (mTransactionIdColumn == null) {
                    mTransactionIdColumn = GetColumn("TransactionId", true);
                }
                return mTransactionIdColumn;
            }
        }
        
        /// <summary>
        /// TransactionSubTotal, TransactionTaxes and TransactionTotal are read from the view as
        /// stored; this class does no arithmetic on them.
        /// </summary>
        public DataColumn TransactionSubTotalColumn {
            get {
                if (mTransactionSubTotalColumn == null) {
                    mTransactionSubTotalColumn = GetColumn("TransactionSubTotal", true);
                }
                return mTransactionSubTotalColumn;
            }
        }
        
        public DataColumn TransactionTaxesColumn {
            get {
                if (mTransactionTaxesColumn == null) {
                    mTransactionTaxesColumn = GetColumn("TransactionTaxes", true);
                }
                return mTransactionTaxesColumn;
            }
        }
        
        /// <summary>
        /// Last of the cached columns. InitColumnProperties reads it last, and all of the fields
        /// above have been filled by the time that read returns.
        /// </summary>
        public DataColumn TransactionTotalColumn {
            get {
                if (mTransactionTotalColumn == null) {
                    mTransactionTotalColumn = GetColumn("TransactionTotal", true);
                }
                return mTransactionTotalColumn;
            }
        }
        #endregion Public Properties

        #region Protected Methods
		/// <summary>
		/// Builds a fresh mapping on each call: the owner and name of the view, an explicit list of
		/// the source columns to read, and one name pair per column joining each view column to its
		/// table column.
		/// </summary>
		protected override TableMappingInfo CreateTableMappingInfo() {
            var mapping = new RdbTableMappingInfo(this);
            // The owner and the view name are set separately and together address
            // dbo.viewPOSCustomerTransactions.
            mapping.SourceOwnerName = "dbo";
            mapping.SourceTableName = "viewPOSCustomerTransactions";
            mapping.ConcurrencyColumnName = "";
            // The identifiers are double-quoted, comma-separated and in the same order as the Add
            // calls below. The list holds view names, so it contains "UOM_Qty" and "Flash_Price"
            // rather than the table names. The literal is split mid-word, as in "Transact" +
            // "ionNumber", and the + operator rejoins the pieces into "TransactionNumber".
            mapping.SourceColumnNames = "\"Id\", \"CustomerCode\", \"StoreName\", \"WorkstationName\", \"Transact" +
                "ionNumber\", \"StartDate\", \"EndDate\", \"TransactionTypeId\", \"TransactionType\", \"Ca" +
                "shierUsername\", \"Notes1\", \"Notes2\", \"Notes3\", \"Notes4\", \"NotesLong\", \"Transacti" +
                "onStatus\", \"ProductSku\", \"ProductSkuExtended\", \"ProductDescription\", \"ProductDesc" +
                "ription2\", \"ProductDescription3\", \"ProductDescription4\", \"ProductSize1\", \"ProductS" +
                "ize2\", \"ProductColor\", \"UnitPrice\", \"Notes\", \"DiscountAmount\", \"DiscPerc\", \"Discoun" +
                "tReason\", \"Tax\", \"RecordedTaxRate\", \"TotalLineItemPrice\", \"VariablePriceUsed\", \"Man" +
                "ualPriceChange\", \"SerialNumber\", \"Department\", \"Category\", \"SubCategory\", \"Customer" +
                "FirstName\", \"CustomerLastName\", \"CustomerCompany\", \"CustomerPhone\", \"CustomerEmail\"" +
                ", \"CustomerNotes\", \"LineItemCustomerCode\", \"LineItemCustomerName\", \"LineItemCustomer" +
                "Company\", \"LineItemCustomerPhone\", \"LineItemCustomerEmail\", \"Quantity\", \"UOM_Qty\", " +
                "\"Flash_Description\", \"Flash_Department\", \"Flash_Barcode\", \"Flash_Price\", \"Flash_Is" +
                "Taxable\", \"Flash_IsNonCommission\", \"Flash_IsNonReturnable\", \"Flash_VendorId\", \"Flash" +
                "_Size1\", \"Flash_Size2\", \"Flash_Color\", \"IsFlashItem\", \"ProductId\", \"TransactionId\"" +
                ", \"TransactionSubTotal\", \"TransactionTaxes\", \"TransactionTotal\" ";
            // c is the collection of view-to-table column name pairs that belongs to this mapping.
            var c = mapping.TableMapping.ColumnMappings;
            // Clearing first leaves the collection holding exactly the pairs added below, whatever
            // the new mapping started with.
            c.Clear();
            // Each Add pairs a view column, the first argument, with a table column, the second;
            // for Id both names are the same.
            c.Add("Id", "Id");
            c.Add("CustomerCode", "CustomerCode");
            c.Add("StoreName", "StoreName");
            c.Add("WorkstationName", "WorkstationName");
            c.Add("TransactionNumber", "TransactionNumber");
            c.Add("StartDate", "StartDate");
            c.Add("EndDate", "EndDate");
            c.Add("TransactionTypeId", "TransactionTypeId");
            c.Add("TransactionType", "TransactionType");
            c.Add("CashierUsername", "CashierUsername");
            c.Add("Notes1", "Notes1");
            c.Add("Notes2", "Notes2");
            c.Add("Notes3", "Notes3");
            c.Add("Notes4", "Notes4");
            c.Add("NotesLong", "NotesLong");
            c.Add("TransactionStatus", "TransactionStatus");
            c.Add("ProductSku", "ProductSku");
            c.Add("ProductSkuExtended", "ProductSkuExtended");
            c.Add("ProductDescription", "ProductDescription");
            c.Add("ProductDescription2", "ProductDescription2");
            c.Add("ProductDescription3", "ProductDescription3");
            c.Add("ProductDescription4", "ProductDescription4");
            c.Add("ProductSize1", "ProductSize1");
            c.Add("ProductSize2", "ProductSize2");
            c.Add("ProductColor", "ProductColor");
            c.Add("UnitPrice", "UnitPrice");
            c.Add("Notes", "Notes");
            c.Add("DiscountAmount", "DiscountAmount");
            c.Add("DiscPerc", "DiscPerc");
            c.Add("DiscountReason", "DiscountReason");
            c.Add("Tax", "Tax");
            c.Add("RecordedTaxRate", "RecordedTaxRate");
            c.Add("TotalLineItemPrice", "TotalLineItemPrice");
            c.Add("VariablePriceUsed", "VariablePriceUsed");
            c.Add("ManualPriceChange", "ManualPriceChange");
            c.Add("SerialNumber", "SerialNumber");
            c.Add("Department", "Department");
            c.Add("Category", "Category");
            c.Add("SubCategory", "SubCategory");
            c.Add("CustomerFirstName", "CustomerFirstName");
            c.Add("CustomerLastName", "CustomerLastName");
            c.Add("CustomerCompany", "CustomerCompany");
            c.Add("CustomerPhone", "CustomerPhone");
            c.Add("CustomerEmail", "CustomerEmail");
            c.Add("CustomerNotes", "CustomerNotes");
            c.Add("LineItemCustomerCode", "LineItemCustomerCode");
            c.Add("LineItemCustomerName", "LineItemCustomerName");
            c.Add("LineItemCustomerCompany", "LineItemCustomerCompany");
            c.Add("LineItemCustomerPhone", "LineItemCustomerPhone");
            c.Add("LineItemCustomerEmail", "LineItemCustomerEmail");
            c.Add("Quantity", "Quantity");
            // Worked example: the view column "UOM_Qty" is stored in the table column "UOMQty",
            // which is the name UOMQtyColumn looks up.
            c.Add("UOM_Qty", "UOMQty");
            // The eleven Flash_ pairs follow the same rule, each dropping the underscore:
            // Flash_Description becomes FlashDescription, and so on through Flash_Color, which
            // becomes FlashColor.
            c.Add("Flash_Description", "FlashDescription");
            c.Add("Flash_Department", "FlashDepartment");
            c.Add("Flash_Barcode", "FlashBarcode");
            c.Add("Flash_Price", "FlashPrice");
            c.Add("Flash_IsTaxable", "FlashIsTaxable");
            c.Add("Flash_IsNonCommission", "FlashIsNonCommission");
            c.Add("Flash_IsNonReturnable", "FlashIsNonReturnable");
            c.Add("Flash_VendorId", "FlashVendorId");
            c.Add("Flash_Size1", "FlashSize1");
            c.Add("Flash_Size2", "FlashSize2");
            c.Add("Flash_Color", "FlashColor");
            // From IsFlashItem to the end, every pair is an identity pair again.
            c.Add("IsFlashItem", "IsFlashItem");
            c.Add("ProductId", "ProductId");
            c.Add("TransactionId", "TransactionId");
            c.Add("TransactionSubTotal", "TransactionSubTotal");
            c.Add("TransactionTaxes", "TransactionTaxes");
            c.Add("TransactionTotal", "TransactionTotal");
            // The method keeps no reference to what it returns, so each call hands back a
            // separately built mapping.
            return mapping;
        }
        
        
        /// <summary>Called to update column mapping information</summary>
        protected override void UpdateTableMappingInfo() {
            // Only delegates to the base class, so mapping updates behave exactly as the base
            // class implements them.
            base.UpdateTableMappingInfo();
        }
        
        
        /// <summary> Called to initialize column properties. </summary>
        public override void InitColumnProperties() {
            // The base initialisation runs before any caption is assigned, so any caption it sets
            // is overwritten by the assignments that follow.
            base.InitColumnProperties();
            
            // Each line reads a column property, which fills that property's cached field if it
            // was still null. For most columns the caption is simply the table column name.
            IdColumn.Caption = "Id";
            CustomerCodeColumn.Caption = "CustomerCode";
            StoreNameColumn.Caption = "StoreName";
            WorkstationNameColumn.Caption = "WorkstationName";
            TransactionNumberColumn.Caption = "TransactionNumber";
            StartDateColumn.Caption = "StartDate";
            EndDateColumn.Caption = "EndDate";
            TransactionTypeIdColumn.Caption = "TransactionTypeId";
            TransactionTypeColumn.Caption = "TransactionType";
            CashierUsernameColumn.Caption = "CashierUsername";
            Notes1Column.Caption = "Notes1";
            Notes2Column.Caption = "Notes2";
            Notes3Column.Caption = "Notes3";
            Notes4Column.Caption = "Notes4";
            NotesLongColumn.Caption = "NotesLong";
            TransactionStatusColumn.Caption = "TransactionStatus";
            ProductSkuColumn.Caption = "ProductSku";
            ProductSkuExtendedColumn.Caption = "ProductSkuExtended";
            ProductDescriptionColumn.Caption = "ProductDescription";
            ProductDescription2Column.Caption = "ProductDescription2";
            ProductDescription3Column.Caption = "ProductDescription3";
            ProductDescription4Column.Caption = "ProductDescription4";
            ProductSize1Column.Caption = "ProductSize1";
            ProductSize2Column.Caption = "ProductSize2";
            ProductColorColumn.Caption = "ProductColor";
            UnitPriceColumn.Caption = "UnitPrice";
            NotesColumn.Caption = "Notes";
            DiscountAmountColumn.Caption = "DiscountAmount";
            DiscPercColumn.Caption = "DiscPerc";
            DiscountReasonColumn.Caption = "DiscountReason";
            TaxColumn.Caption = "Tax";
            RecordedTaxRateColumn.Caption = "RecordedTaxRate";
            TotalLineItemPriceColumn.Caption = "TotalLineItemPrice";
            VariablePriceUsedColumn.Caption = "VariablePriceUsed";
            ManualPriceChangeColumn.Caption = "ManualPriceChange";
            SerialNumberColumn.Caption = "SerialNumber";
            DepartmentColumn.Caption = "Department";
            CategoryColumn.Caption = "Category";
            SubCategoryColumn.Caption = "SubCategory";
            CustomerFirstNameColumn.Caption = "CustomerFirstName";
            CustomerLastNameColumn.Caption = "CustomerLastName";
            CustomerCompanyColumn.Caption = "CustomerCompany";
            CustomerPhoneColumn.Caption = "CustomerPhone";
            CustomerEmailColumn.Caption = "CustomerEmail";
            CustomerNotesColumn.Caption = "CustomerNotes";
            LineItemCustomerCodeColumn.Caption = "LineItemCustomerCode";
            LineItemCustomerNameColumn.Caption = "LineItemCustomerName";
            LineItemCustomerCompanyColumn.Caption = "LineItemCustomerCompany";
            LineItemCustomerPhoneColumn.Caption = "LineItemCustomerPhone";
            LineItemCustomerEmailColumn.Caption = "LineItemCustomerEmail";
            QuantityColumn.Caption = "Quantity";
            // From this line the captions use the view's underscored names. For example,
            // UOMQtyColumn, whose table name is "UOMQty", gets the caption "UOM_Qty", so the
            // caption shows the view spelling.
            UOMQtyColumn.Caption = "UOM_Qty";
            FlashDescriptionColumn.Caption = "Flash_Description";
            FlashDepartmentColumn.Caption = "Flash_Department";
            FlashBarcodeColumn.Caption = "Flash_Barcode";
            FlashPriceColumn.Caption = "Flash_Price";
            FlashIsTaxableColumn.Caption = "Flash_IsTaxable";
            FlashIsNonCommissionColumn.Caption = "Flash_IsNonCommission";
            FlashIsNonReturnableColumn.Caption = "Flash_IsNonReturnable";
            FlashVendorIdColumn.Caption = "Flash_VendorId";
            FlashSize1Column.Caption = "Flash_Size1";
            FlashSize2Column.Caption = "Flash_Size2";
            FlashColorColumn.Caption = "Flash_Color";
            // IsFlashItem has no underscore in either name, so its caption matches both its table
            // name and its view name.
            IsFlashItemColumn.Caption = "IsFlashItem";
            ProductIdColumn.Caption = "ProductId";
            TransactionIdColumn.Caption = "TransactionId";
            TransactionSubTotalColumn.Caption = "TransactionSubTotal";
            TransactionTaxesColumn.Caption = "TransactionTaxes";
            // Last caption assignment. As with the lines above, the property read here fills its
            // cached field, mTransactionTotalColumn, if it was still null.
            TransactionTotalColumn.Caption = "TransactionTotal";
        }
        #endregion Protected Methods
    }
}
