using System;
using System.Data;
using System.Data.SqlTypes;
using System.Data.Common;
using System.Runtime.Serialization;
using IdeaBlade.Util;
using IdeaBlade.Persistence;
using IdeaBlade.Persistence.Rdb;
using IdeaBlade.Rdb;

namespace TELVITRA.Models {
  /// <summary>
  /// The table is marked Serializable so it can be sent across process or tier boundaries. The
  /// constructor that takes SerializationInfo supports this.
  /// </summary>
  [Serializable]
  [BindingBrowsable(false)]
  public class procGetCustomerTransDetailDataTable : EntityTable, IRdbTable {
    /// <summary>
    /// These fields cache the DataColumn objects so each getter looks its column up only once. They
    /// are filled lazily and stay null until their getter is first read.
    /// </summary>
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
    /// The LineItemCustomer fields are separate result columns from the Customer fields above. Each
    /// pair is mapped independently, and neither side is filled from the other.
    /// </summary>
    private DataColumn mLineItemCustomerCodeColumn;
    private DataColumn mLineItemCustomerNameColumn;
    private DataColumn mLineItemCustomerCompanyColumn;
    private DataColumn mLineItemCustomerPhoneColumn;
    private DataColumn mLineItemCustomerEmailColumn;
    /// <summary>
    /// Quantity and UOMQty are two distinct result columns. UOMQty comes from the underscored
    /// source name UOM_Qty.
    /// </summary>
    private DataColumn mQuantityColumn;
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
    /// <summary>
    /// The Flash fields describe ad-hoc items. IsFlashItem is the column returned alongside them,
    /// and the mapping shows no further link between them.
    /// </summary>
    private DataColumn mIsFlashItemColumn;
    private DataColumn mProductIdColumn;
    private DataColumn mTransactionIdColumn;
    private DataColumn mTransactionSubTotalColumn;
    private DataColumn mTransactionTaxesColumn;
    /// <summary>
    /// The transaction subtotal, taxes and total come back on every line row. Summing them across
    /// the rows of one transaction would count them once per line.
    /// </summary>
    private DataColumn mTransactionTotalColumn;

    /// <summary>
    /// The columns are not created here. Each one is created on first access through its getter or
    /// through InitColumnProperties.
    /// </summary>
    public procGetCustomerTransDetailDataTable() {
    }

    /// <summary>
    /// This constructor is used when the table is deserialized. The cached column fields start out
    /// null here and are looked up again on first use.
    /// </summary>
    protected procGetCustomerTransDetailDataTable(SerializationInfo pInfo, StreamingContext pContext) :
      base(pInfo, pContext) {
    }

    /// <summary>
    /// Rows built by this table are always procGetCustomerTransDetail instances. GetRowType must
    /// name the same type, or code that casts the rows will fail.
    /// </summary>
    protected override DataRow NewRowFromBuilder(DataRowBuilder pRowBuilder) {
      return new procGetCustomerTransDetail(pRowBuilder);
    }

    /// <summary>
    /// This must stay in step with the type returned by NewRowFromBuilder above.
    /// </summary>
    protected override Type GetRowType() {
      return typeof(procGetCustomerTransDetail);
    }

    /// <summary>
    /// The data source key is fixed to "default". Fetches for this table go to whichever source is
    /// registered under that key.
    /// </summary>
    public override string DataSourceKeyName {
      get {
        return "default";
      }
    }

    /// <summary>
    /// Every column getter below has the same shape. A null field means the column has not been
    /// requested yet.
    /// </summary>
    public DataColumn IdColumn {
      get {
        // The column is cached after the first lookup, so later reads do not call GetColumn again.
        // The check and the assignment are not locked. Two threads reading at once may both call
        // GetColumn, and the last assignment wins.
        if (mIdColumn != null) return mIdColumn;

        // this will create the column based on the extended mapping info
        mIdColumn = GetColumn("Id", true);
        return mIdColumn;
      }
    }

    public DataColumn CustomerCodeColumn {
      get {
        if (mCustomerCodeColumn != null) return mCustomerCodeColumn;

        // this will create the column based on the extended mapping info
        mCustomerCodeColumn = GetColumn("CustomerCode", true);
        return mCustomerCodeColumn;
      }
    }

    public DataColumn StoreNameColumn {
      get {
        if (mStoreNameColumn != null) return mStoreNameColumn;

        // this will create the column based on the extended mapping info
        mStoreNameColumn = GetColumn("StoreName", true);
        return mStoreNameColumn;
      }
    }

    public DataColumn WorkstationNameColumn {
      get {
        if (mWorkstationNameColumn != null) return mWorkstationNameColumn;

        // this will create the column based on the extended mapping info
        mWorkstationNameColumn = GetColumn("WorkstationName", true);
        return mWorkstationNameColumn;
      }
    }

    public DataColumn TransactionNumberColumn {
      get {
        if (mTransactionNumberColumn != null) return mTransactionNumberColumn;

        // this will create the column based on the extended mapping info
        mTransactionNumberColumn = GetColumn("TransactionNumber", true);
        return mTransactionNumberColumn;
      }
    }

    public DataColumn StartDateColumn {
      get {
        if (mStartDateColumn != null) return mStartDateColumn;

        // this will create the column based on the extended mapping info
        mStartDateColumn = GetColumn("StartDate", true);
        return mStartDateColumn;
      }
    }

    public DataColumn EndDateColumn {
      get {
        if (mEndDateColumn != null) return mEndDateColumn;

        // this will create the column based on the extended mapping info
        mEndDateColumn = GetColumn("EndDate", true);
        return mEndDateColumn;
      }
    }

    public DataColumn TransactionTypeIdColumn {
      get {
        if (mTransactionTypeIdColumn != null) return mTransactionTypeIdColumn;

        // this will create the column based on the extended mapping info
        mTransactionTypeIdColumn = GetColumn("TransactionTypeId", true);
        return mTransactionTypeIdColumn;
      }
    }

    public DataColumn TransactionTypeColumn {
      get {
        if (mTransactionTypeColumn != null) return mTransactionTypeColumn;

        // this will create the column based on the extended mapping info
        mTransactionTypeColumn = GetColumn("TransactionType", true);
        return mTransactionTypeColumn;
      }
    }

    public DataColumn CashierUsernameColumn {
      get {
        if (mCashierUsernameColumn != null) return mCashierUsernameColumn;

        // this will create the column based on the extended mapping info
        mCashierUsernameColumn = GetColumn("CashierUsername", true);
        return mCashierUsernameColumn;
      }
    }

    public DataColumn Notes1Column {
      get {
        if (mNotes1Column != null) return mNotes1Column;

        // this will create the column based on the extended mapping info
        mNotes1Column = GetColumn("Notes1", true);
        return mNotes1Column;
      }
    }

    public DataColumn Notes2Column {
      get {
        if (mNotes2Column != null) return mNotes2Column;

        // this will create the column based on the extended mapping info
        mNotes2Column = GetColumn("Notes2", true);
        return mNotes2Column;
      }
    }

    public DataColumn Notes3Column {
      get {
        if (mNotes3Column != null) return mNotes3Column;

        // this will create the column based on the extended mapping info
        mNotes3Column = GetColumn("Notes3", true);
        return mNotes3Column;
      }
    }

    public DataColumn Notes4Column {
      get {
        if (mNotes4Column != null) return mNotes4Column;

        // this will create the column based on the extended mapping info
        mNotes4Column = GetColumn("Notes4", true);
        return mNotes4Column;
      }
    }

    public DataColumn NotesLongColumn {
      get {
        if (mNotesLongColumn != null) return mNotesLongColumn;

        // this will create the column based on the extended mapping info
        mNotesLongColumn = GetColumn("NotesLong", true);
        return mNotesLongColumn;
      }
    }

    public DataColumn TransactionStatusColumn {
      get {
        if (mTransactionStatusColumn != null) return mTransactionStatusColumn;

        // this will create the column based on the extended mapping info
        mTransactionStatusColumn = GetColumn("TransactionStatus", true);
        return mTransactionStatusColumn;
      }
    }

    public DataColumn ProductSkuColumn {
      get {
        if (mProductSkuColumn != null) return mProductSkuColumn;

        // this will create the column based on the extended mapping info
        mProductSkuColumn = GetColumn("ProductSku", true);
        return mProductSkuColumn;
      }
    }

    public DataColumn ProductSkuExtendedColumn {
      get {
        if (mProductSkuExtendedColumn != null) return mProductSkuExtendedColumn;

        // this will create the column based on the extended mapping info
        mProductSkuExtendedColumn = GetColumn("ProductSkuExtended", true);
        return mProductSkuExtendedColumn;
      }
    }

    public DataColumn ProductDescriptionColumn {
      get {
        if (mProductDescriptionColumn != null) return mProductDescriptionColumn;

        // this will create the column based on the extended mapping info
        mProductDescriptionColumn = GetColumn("ProductDescription", true);
        return mProductDescriptionColumn;
      }
    }

    public DataColumn ProductDescription2Column {
      get {
        if (mProductDescription2Column != null) return mProductDescription2Column;

        // this will create the column based on the extended mapping info
        mProductDescription2Column = GetColumn("ProductDescription2", true);
        return mProductDescription2Column;
      }
    }

    public DataColumn ProductDescription3Column {
      get {
        if (mProductDescription3Column != null) return mProductDescription3Column;

        // this will create the column based on the extended mapping info
        mProductDescription3Column = GetColumn("ProductDescription3", true);
        return mProductDescription3Column;
      }
    }

    public DataColumn ProductDescription4Column {
      get {
        if (mProductDescription4Column != null) return mProductDescription4Column;

        // this will create the column based on the extended mapping info
        mProductDescription4Column = GetColumn("ProductDescription4", true);
        return mProductDescription4Column;
      }
    }

    public DataColumn ProductSize1Column {
      get {
        if (mProductSize1Column != null) return mProductSize1Column;

        // this will create the column based on the extended mapping info
        mProductSize1Column = GetColumn("ProductSize1", true);
        return mProductSize1Column;
      }
    }

    public DataColumn ProductSize2Column {
      get {
        if (mProductSize2Column != null) return mProductSize2Column;

        // this will create the column based on the extended mapping info
        mProductSize2Column = GetColumn("ProductSize2", true);
        return mProductSize2Column;
      }
    }

    public DataColumn ProductColorColumn {
      get {
        if (mProductColorColumn != null) return mProductColorColumn;

        // this will create the column based on the extended mapping info
        mProductColorColumn = GetColumn("ProductColor", true);
        return mProductColorColumn;
      }
    }

    public DataColumn UnitPriceColumn {
      get {
        if (mUnitPriceColumn != null) return mUnitPriceColumn;

        // this will create the column based on the extended mapping info
        mUnitPriceColumn = GetColumn("UnitPrice", true);
        return mUnitPriceColumn;
      }
    }

    public DataColumn NotesColumn {
      get {
        if (mNotesColumn != null) return mNotesColumn;

        // this will create the column based on the extended mapping info
        mNotesColumn = GetColumn("Notes", true);
        return mNotesColumn;
      }
    }

    public DataColumn DiscountAmountColumn {
      get {
        if (mDiscountAmountColumn != null) return mDiscountAmountColumn;

        // this will create the column based on the extended mapping info
        mDiscountAmountColumn = GetColumn("DiscountAmount", true);
        return mDiscountAmountColumn;
      }
    }

    public DataColumn DiscPercColumn {
      get {
        if (mDiscPercColumn != null) return mDiscPercColumn;

        // this will create the column based on the extended mapping info
        mDiscPercColumn = GetColumn("DiscPerc", true);
        return mDiscPercColumn;
      }
    }

    public DataColumn DiscountReasonColumn {
      get {
        if (mDiscountReasonColumn != null) return mDiscountReasonColumn;

        // this will create the column based on the extended mapping info
        mDiscountReasonColumn = GetColumn("DiscountReason", true);
        return mDiscountReasonColumn;
      }
    }

    public DataColumn TaxColumn {
      get {
        if (mTaxColumn != null) return mTaxColumn;

        // this will create the column based on the extended mapping info
        mTaxColumn = GetColumn("Tax", true);
        return mTaxColumn;
      }
    }

    public DataColumn RecordedTaxRateColumn {
      get {
        if (mRecordedTaxRateColumn != null) return mRecordedTaxRateColumn;

        // this will create the column based on the extended mapping info
        mRecordedTaxRateColumn = GetColumn("RecordedTaxRate", true);
        return mRecordedTaxRateColumn;
      }
    }

    public DataColumn TotalLineItemPriceColumn {
      get {
        if (mTotalLineItemPriceColumn != null) return mTotalLineItemPriceColumn;

        // this will create the column based on the extended mapping info
        mTotalLineItemPriceColumn = GetColumn("TotalLineItemPrice", true);
        return mTotalLineItemPriceColumn;
      }
    }

    public DataColumn VariablePriceUsedColumn {
      get {
        if (mVariablePriceUsedColumn != null) return mVariablePriceUsedColumn;

        // this will create the column based on the extended mapping info
        mVariablePriceUsedColumn = GetColumn("VariablePriceUsed", true);
        return mVariablePriceUsedColumn;
      }
    }

    public DataColumn ManualPriceChangeColumn {
      get {
        if (mManualPriceChangeColumn != null) return mManualPriceChangeColumn;

        // this will create the column based on the extended mapping info
        mManualPriceChangeColumn = GetColumn("ManualPriceChange", true);
        return mManualPriceChangeColumn;
      }
    }

    public DataColumn SerialNumberColumn {
      get {
        if (mSerialNumberColumn != null) return mSerialNumberColumn;

        // this will create the column based on the extended mapping info
        mSerialNumberColumn = GetColumn("SerialNumber", true);
        return mSerialNumberColumn;
      }
    }

    public DataColumn DepartmentColumn {
      get {
        if (mDepartmentColumn != null) return mDepartmentColumn;

        // this will create the column based on the extended mapping info
        mDepartmentColumn = GetColumn("Department", true);
        return mDepartmentColumn;
      }
    }

    public DataColumn CategoryColumn {
      get {
        if (mCategoryColumn != null) return mCategoryColumn;

        // this will create the column based on the extended mapping info
        mCategoryColumn = GetColumn("Category", true);
        return mCategoryColumn;
      }
    }

    public DataColumn SubCategoryColumn {
      get {
        if (mSubCategoryColumn != null) return mSubCategoryColumn;

        // this will create the column based on the extended mapping info
        mSubCategoryColumn = GetColumn("SubCategory", true);
        return mSubCategoryColumn;
      }
    }

    public DataColumn CustomerFirstNameColumn {
      get {
        if (mCustomerFirstNameColumn != null) return mCustomerFirstNameColumn;

        // this will create the column based on the extended mapping info
        mCustomerFirstNameColumn = GetColumn("CustomerFirstName", true);
        return mCustomerFirstNameColumn;
      }
    }

    public DataColumn CustomerLastNameColumn {
      get {
        if (mCustomerLastNameColumn != null) return mCustomerLastNameColumn;

        // this will create the column based on the extended mapping info
        mCustomerLastNameColumn = GetColumn("CustomerLastName", true);
        return mCustomerLastNameColumn;
      }
    }

    public DataColumn CustomerCompanyColumn {
      get {
        if (mCustomerCompanyColumn != null) return mCustomerCompanyColumn;

        // this will create the column based on the extended mapping info
        mCustomerCompanyColumn = GetColumn("CustomerCompany", true);
        return mCustomerCompanyColumn;
      }
    }

    public DataColumn CustomerPhoneColumn {
      get {
        if (mCustomerPhoneColumn != null) return mCustomerPhoneColumn;

        // this will create the column based on the extended mapping info
        mCustomerPhoneColumn = GetColumn("CustomerPhone", true);
        return mCustomerPhoneColumn;
      }
    }

    public DataColumn CustomerEmailColumn {
      get {
        if (mCustomerEmailColumn != null) return mCustomerEmailColumn;

        // this will create the column based on the extended mapping info
        mCustomerEmailColumn = GetColumn("CustomerEmail", true);
        return mCustomerEmailColumn;
      }
    }

    public DataColumn CustomerNotesColumn {
      get {
        if (mCustomerNotesColumn != null) return mCustomerNotesColumn;

        // this will create the column based on the extended mapping info
        mCustomerNotesColumn = GetColumn("CustomerNotes", true);
        return mCustomerNotesColumn;
      }
    }

    public DataColumn LineItemCustomerCodeColumn {
      get {
        if (mLineItemCustomerCodeColumn != null) return mLineItemCustomerCodeColumn;

        // this will create the column based on the extended mapping info
        mLineItemCustomerCodeColumn = GetColumn("LineItemCustomerCode", true);
        return mLineItemCustomerCodeColumn;
      }
    }

    public DataColumn LineItemCustomerNameColumn {
      get {
        if (mLineItemCustomerNameColumn != null) return mLineItemCustomerNameColumn;

        // this will create the column based on the extended mapping info
        mLineItemCustomerNameColumn = GetColumn("LineItemCustomerName", true);
        return mLineItemCustomerNameColumn;
      }
    }

    public DataColumn LineItemCustomerCompanyColumn {
      get {
        if (mLineItemCustomerCompanyColumn != null) return mLineItemCustomerCompanyColumn;

        // this will create the column based on the extended mapping info
        mLineItemCustomerCompanyColumn = GetColumn("LineItemCustomerCompany", true);
        return mLineItemCustomerCompanyColumn;
      }
    }

    public DataColumn LineItemCustomerPhoneColumn {
      get {
        if (mLineItemCustomerPhoneColumn != null) return mLineItemCustomerPhoneColumn;

        // this will create the column based on the extended mapping info
        mLineItemCustomerPhoneColumn = GetColumn("LineItemCustomerPhone", true);
        return mLineItemCustomerPhoneColumn;
      }
    }

    public DataColumn LineItemCustomerEmailColumn {
      get {
        if (mLineItemCustomerEmailColumn != null) return mLineItemCustomerEmailColumn;

        // this will create the column based on the extended mapping info
        mLineItemCustomerEmailColumn = GetColumn("LineItemCustomerEmail", true);
        return mLineItemCustomerEmailColumn;
      }
    }

    public DataColumn QuantityColumn {
      get {
        if (mQuantityColumn != null) return mQuantityColumn;

        // this will create the column based on the extended mapping info
        mQuantityColumn = GetColumn("Quantity", true);
        return mQuantityColumn;
      }
    }

    public DataColumn UOMQtyColumn {
      get {
        if (mUOMQtyColumn != null) return mUOMQtyColumn;

        // this will create the column based on the extended mapping info
        mUOMQtyColumn = GetColumn("UOMQty", true);
        return mUOMQtyColumn;
      }
    }

    public DataColumn FlashDescriptionColumn {
      get {
        if (mFlashDescriptionColumn != null) return mFlashDescriptionColumn;

        // this will create the column based on the extended mapping info
        mFlashDescriptionColumn = GetColumn("FlashDescription", true);
        return mFlashDescriptionColumn;
      }
    }

    public DataColumn FlashDepartmentColumn {
      get {
        if (mFlashDepartmentColumn != null) return mFlashDepartmentColumn;

        // this will create the column based on the extended mapping info
        mFlashDepartmentColumn = GetColumn("FlashDepartment", true);
        return mFlashDepartmentColumn;
      }
    }

    public DataColumn FlashBarcodeColumn {
      get {
        if (mFlashBarcodeColumn != null) return mFlashBarcodeColumn;

        // this will create the column based on the extended mapping info
        mFlashBarcodeColumn = GetColumn("FlashBarcode", true);
        return mFlashBarcodeColumn;
      }
    }

    public DataColumn FlashPriceColumn {
      get {
        if (mFlashPriceColumn != null) return mFlashPriceColumn;

        // this will create the column based on the extended mapping info
        mFlashPriceColumn = GetColumn("FlashPrice", true);
        return mFlashPriceColumn;
      }
    }

    public DataColumn FlashIsTaxableColumn {
      get {
        if (mFlashIsTaxableColumn != null) return mFlashIsTaxableColumn;

        // this will create the column based on the extended mapping info
        mFlashIsTaxableColumn = GetColumn("FlashIsTaxable", true);
        return mFlashIsTaxableColumn;
      }
    }

    public DataColumn FlashIsNonCommissionColumn {
      get {
        if (mFlashIsNonCommissionColumn != null) return mFlashIsNonCommissionColumn;

        // this will create the column based on the extended mapping info
        mFlashIsNonCommissionColumn = GetColumn("FlashIsNonCommission", true);
        return mFlashIsNonCommissionColumn;
      }
    }

    public DataColumn FlashIsNonReturnableColumn {
      get {
        if (mFlashIsNonReturnableColumn != null) return mFlashIsNonReturnableColumn;

        // this will create the column based on the extended mapping info
        mFlashIsNonReturnableColumn = GetColumn("FlashIsNonReturnable", true);
        return mFlashIsNonReturnableColumn;
      }
    }

    public DataColumn FlashVendorIdColumn {
      get {
        if (mFlashVendorIdColumn != null) return mFlashVendorIdColumn;

        // this will create the column based on the extended mapping info
        mFlashVendorIdColumn = GetColumn("FlashVendorId", true);
        return mFlashVendorIdColumn;
      }
    }

    public DataColumn FlashSize1Column {
      get {
        if (mFlashSize1Column != null) return mFlashSize1Column;

        // this will create the column based on the extended mapping info
        mFlashSize1Column = GetColumn("FlashSize1", true);
        return mFlashSize1Column;
      }
    }

    public DataColumn FlashSize2Column {
      get {
        if (mFlashSize2Column != null) return mFlashSize2Column;

        // this will create the column based on the extended mapping info
        mFlashSize2Column = GetColumn("FlashSize2", true);
        return mFlashSize2Column;
      }
    }

    public DataColumn FlashColorColumn {
      get {
        if (mFlashColorColumn != null) return mFlashColorColumn;

        // this will create the column based on the extended mapping info
        mFlashColorColumn = GetColumn("FlashColor", true);
        return mFlashColorColumn;
      }
    }

    public DataColumn IsFlashItemColumn {
      get {
        if (mIsFlashItemColumn != null) return mIsFlashItemColumn;

        // this will create the column based on the extended mapping info
        mIsFlashItemColumn = GetColumn("IsFlashItem", true);
        return mIsFlashItemColumn;
      }
    }

    /// <summary>
    /// ProductId and TransactionId are plain result columns. This class defines no key or relation
    /// on them.
    /// </summary>
    public DataColumn ProductIdColumn {
      get {
        if (mProductIdColumn != null) return mProductIdColumn;

        // this will create the column based on the extended mapping info
        mProductIdColumn = GetColumn("ProductId", true);
        return mProductIdColumn;
      }
    }

    public DataColumn TransactionIdColumn {
      get {
        if (mTransactionIdColumn != null) return mTransactionIdColumn;

        // this will create the column based on the extended mapping info
        mTransactionIdColumn = GetColumn("TransactionId", true);
        return mTransactionIdColumn;
      }
    }

    /// <summary>
    /// Like the other transaction-level values, this is repeated on each line row returned by the
    /// procedure.
    /// </summary>
    public DataColumn TransactionSubTotalColumn {
      get {
        if (mTransactionSubTotalColumn != null) return mTransactionSubTotalColumn;

        // this will create the column based on the extended mapping info
        mTransactionSubTotalColumn = GetColumn("TransactionSubTotal", true);
        return mTransactionSubTotalColumn;
      }
    }

    public DataColumn TransactionTaxesColumn {
      get {
        if (mTransactionTaxesColumn != null) return mTransactionTaxesColumn;

        // this will create the column based on the extended mapping info
        mTransactionTaxesColumn = GetColumn("TransactionTaxes", true);
        return mTransactionTaxesColumn;
      }
    }

    public DataColumn TransactionTotalColumn {
      get {
        if (mTransactionTotalColumn != null) return mTransactionTotalColumn;

        // this will create the column based on the extended mapping info
        mTransactionTotalColumn = GetColumn("TransactionTotal", true);
        return mTransactionTotalColumn;
      }
    }

    /// <summary>
    /// This is called to describe where the table's data comes from and how each result column maps
    /// to a field. The order of the pairs follows the order of the fields and does not need to
    /// match the procedure's column order, because matching is by name.
    /// </summary>
    protected override TableMappingInfo CreateTableMappingInfo() {
      // The mapping info is built for this table instance. It is the extended mapping info that
      // the column getters rely on when they first create their columns.
      RdbTableMappingInfo m = new RdbTableMappingInfo(this);
      m.SourceOwnerName = "dbo";
      // The source is the stored procedure's name under the dbo owner, not a table. The names in
      // the mappings below must therefore match the columns of its result set exactly.
      m.SourceTableName = "procGetCustomerTransDetail";

      // Every result column the procedure returns needs a pair here. A field with no pair is not
      // filled from the procedure's result.
      DataColumnMappingCollection cm = m.TableMapping.ColumnMappings;
      // The mapping collection is cleared before the list is added. Any mapping the base info may
      // already hold is therefore dropped, and only the pairs below are in effect. Adding a pair
      // whose source name is already present in this list would collide with the existing entry.
      cm.Clear();
      cm.Add("Id", "Id");
      cm.Add("CustomerCode", "CustomerCode");
      cm.Add("StoreName", "StoreName");
      cm.Add("WorkstationName", "WorkstationName");
      cm.Add("TransactionNumber", "TransactionNumber");
      cm.Add("StartDate", "StartDate");
      cm.Add("EndDate", "EndDate");
      cm.Add("TransactionTypeId", "TransactionTypeId");
      cm.Add("TransactionType", "TransactionType");
      cm.Add("CashierUsername", "CashierUsername");
      cm.Add("Notes1", "Notes1");
      cm.Add("Notes2", "Notes2");
      cm.Add("Notes3", "Notes3");
      cm.Add("Notes4", "Notes4");
      cm.Add("NotesLong", "NotesLong");
      cm.Add("TransactionStatus", "TransactionStatus");
      cm.Add("ProductSku", "ProductSku");
      cm.Add("ProductSkuExtended", "ProductSkuExtended");
      cm.Add("ProductDescription", "ProductDescription");
      cm.Add("ProductDescription2", "ProductDescription2");
      cm.Add("ProductDescription3", "ProductDescription3");
      cm.Add("ProductDescription4", "ProductDescription4");
      cm.Add("ProductSize1", "ProductSize1");
      cm.Add("ProductSize2", "ProductSize2");
      cm.Add("ProductColor", "ProductColor");
      cm.Add("UnitPrice", "UnitPrice");
      cm.Add("Notes", "Notes");
      cm.Add("DiscountAmount", "DiscountAmount");
      cm.Add("DiscPerc", "DiscPerc");
      cm.Add("DiscountReason", "DiscountReason");
      cm.Add("Tax", "Tax");
      cm.Add("RecordedTaxRate", "RecordedTaxRate");
      cm.Add("TotalLineItemPrice", "TotalLineItemPrice");
      cm.Add("VariablePriceUsed", "VariablePriceUsed");
      cm.Add("ManualPriceChange", "ManualPriceChange");
      cm.Add("SerialNumber", "SerialNumber");
      cm.Add("Department", "Department");
      cm.Add("Category", "Category");
      cm.Add("SubCategory", "SubCategory");
      cm.Add("CustomerFirstName", "CustomerFirstName");
      cm.Add("CustomerLastName", "CustomerLastName");
      cm.Add("CustomerCompany", "CustomerCompany");
      cm.Add("CustomerPhone", "CustomerPhone");
      cm.Add("CustomerEmail", "CustomerEmail");
      cm.Add("CustomerNotes", "CustomerNotes");
      cm.Add("LineItemCustomerCode", "LineItemCustomerCode");
      cm.Add("LineItemCustomerName", "LineItemCustomerName");
      cm.Add("LineItemCustomerCompany", "LineItemCustomerCompany");
      // Every getter in this class follows the same pattern of caching the column after its first
      // lookup. A new result column needs three things kept in step: a field, a getter, and a pair
      // here. It also needs a caption in InitColumnProperties.
      cm.Add("LineItemCustomerPhone", "LineItemCustomerPhone");
      cm.Add("LineItemCustomerEmail", "LineItemCustomerEmail");
      cm.Add("Quantity", "Quantity");
      // Only the UOM_Qty result column and the Flash_ columns below it have source names that
      // differ from their field names. The first argument is the name the procedure returns and
      // the second is the field name used by the getters. A rename on either side must update this
      // pair, or the value will not land in UOMQty.
      cm.Add("UOM_Qty", "UOMQty");
      // Flash_Description through Flash_Color all drop the underscore when mapped, to match the
      // FlashDescription to FlashColor getters. IsFlashItem, on the following lines, has no
      // underscore in its source name, so it maps one to one.
      cm.Add("Flash_Description", "FlashDescription");
      cm.Add("Flash_Department", "FlashDepartment");
      cm.Add("Flash_Barcode", "FlashBarcode");
      cm.Add("Flash_Price", "FlashPrice");
      cm.Add("Flash_IsTaxable", "FlashIsTaxable");
      cm.Add("Flash_IsNonCommission", "FlashIsNonCommission");
      cm.Add("Flash_IsNonReturnable", "FlashIsNonReturnable");
      cm.Add("Flash_VendorId", "FlashVendorId");
      cm.Add("Flash_Size1", "FlashSize1");
      cm.Add("Flash_Size2", "FlashSize2");
      cm.Add("Flash_Color", "FlashColor");
      cm.Add("IsFlashItem", "IsFlashItem");
      cm.Add("ProductId", "ProductId");
      cm.Add("TransactionId", "TransactionId");
      cm.Add("TransactionSubTotal", "TransactionSubTotal");
      cm.Add("TransactionTaxes", "TransactionTaxes");
      cm.Add("TransactionTotal", "TransactionTotal");

      return m;
    }

    /// <summary>
    /// This only defers to the base class. It is kept as the place to adjust the mapping after it
    /// has been created.
    /// </summary>
    protected override void UpdateTableMappingInfo() {
      base.UpdateTableMappingInfo();
    }

    /// <summary>
    /// Base initialisation runs first, so the columns exist before their captions are set. Each
    /// getter used here creates its column if it has not been asked for yet, which means this
    /// method touches all seventy columns.
    /// </summary>
    public override void InitColumnProperties() {
      base.InitColumnProperties();

      // Column Captions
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
      // The caption keeps the underscored source spelling, UOM_Qty, while the field is UOMQty.
      // Anything that looks a column up by caption, such as grid headers or exports, sees the
      // source name and not the property name.
      UOMQtyColumn.Caption = "UOM_Qty";
      // The Flash captions likewise keep their underscores, so a caption search for FlashPrice
      // will not find Flash_Price.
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
      IsFlashItemColumn.Caption = "IsFlashItem";
      ProductIdColumn.Caption = "ProductId";
      TransactionIdColumn.Caption = "TransactionId";
      TransactionSubTotalColumn.Caption = "TransactionSubTotal";
      TransactionTaxesColumn.Caption = "TransactionTaxes";
      TransactionTotalColumn.Caption = "TransactionTotal";
    }
  }
}
