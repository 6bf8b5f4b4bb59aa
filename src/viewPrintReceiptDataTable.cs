/*
 * Exposes the rows of the dbo.viewPrintReceipt database view as an IdeaBlade persistence entity
 * table whose rows are viewPrintReceipt objects. One read-only property per view column looks its
 * DataColumn up by name on first use and caches it in a matching private field, so later reads
 * skip the lookup. CreateTableMappingInfo tells the persistence layer which source object to read
 * and pairs every source column with a table column of the same name. InitColumnProperties runs
 * the base setup and then gives every column a caption equal to its name. The same column name
 * string appears in the getter, the mapping and the caption, and the three must be kept in step.
 */
using System;
using System.ComponentModel;
using System.Data;
using System.Data.Common;
using System.Diagnostics;
using System.Diagnostics.CodeAnalysis;
using System.Runtime.Serialization;

using IdeaBlade.Persistence;
using IdeaBlade.Persistence.Rdb;
using IdeaBlade.Util;


namespace TELVITRA.Models {
  /// <summary>
  /// Serializable pairs with the protected constructor taking SerializationInfo and
  /// StreamingContext, which hands both straight to EntityTable so the base class rebuilds the
  /// table's state; BindingBrowsable(false) keeps the table itself out of binding browsers.
  /// </summary>
  [Serializable]
  [BindingBrowsable(false)]
  public class viewPrintReceiptDataTable : EntityTable, IRdbTable {
    /// <summary>
    /// Caches for the column properties below. Every field starts null and is assigned only inside
    /// its own getter, so code in this class should read a column through its property rather than
    /// the field, or it may see null before the first lookup has run.
    /// </summary>
    private DataColumn mIdColumn;
    private DataColumn mTransactionNumberColumn;
    private DataColumn mCompanyCodeColumn;
    private DataColumn mInvGroupIdColumn;
    private DataColumn mStoreNameColumn;
    private DataColumn mWorkstationIdColumn;
    private DataColumn mWorkstationNameColumn;
    /// <summary>
    /// Address1 through Zip here, and the Customer, BillTo and ShipTo groups further down, are
    /// distinct columns with distinct caches; filling one never fills another.
    /// </summary>
    private DataColumn mAddress1Column;
    private DataColumn mAddress2Column;
    private DataColumn mCityColumn;
    private DataColumn mStateColumn;
    private DataColumn mZipColumn;
    private DataColumn mRecDisplayNameColumn;
    private DataColumn mStorePhoneColumn;
    private DataColumn mCustomerCodeColumn;
    private DataColumn mCustomerFirstNameColumn;
    private DataColumn mCustomerLastNameColumn;
    private DataColumn mCustomerEmailColumn;
    private DataColumn mCustomerPhoneColumn;
    private DataColumn mCustomerIdColumn;
    private DataColumn mCustomerCompanyColumn;
    private DataColumn mCustomerAddress1Column;
    private DataColumn mCustomerAddress2Column;
    private DataColumn mCustomerCityColumn;
    private DataColumn mCustomerStateColumn;
    private DataColumn mCustomerZipColumn;
    private DataColumn mCustomerNotesColumn;
    private DataColumn mStoreCreditColumn;
    private DataColumn mARBalanceColumn;
    private DataColumn mCustomerBillingTermsColumn;
    private DataColumn mBillToAddress1Column;
    private DataColumn mBillToAddress2Column;
    private DataColumn mBillToCityColumn;
    private DataColumn mBillToStateColumn;
    private DataColumn mBillToZipColumn;
    private DataColumn mShipToAddress1Column;
    private DataColumn mShipToAddress2Column;
    private DataColumn mShipToCityColumn;
    private DataColumn mShipToStateColumn;
    private DataColumn mShipToZipColumn;
    private DataColumn mIsVoidedColumn;
    private DataColumn mVoidedByColumn;
    private DataColumn mVoidedDateColumn;
    private DataColumn mVoidedReasonColumn;
    private DataColumn mTransactionStatusColumn;
    private DataColumn mTransactionTypeColumn;
    private DataColumn mTransactionTypeIdColumn;
    private DataColumn mTotalDiscountsColumn;
    private DataColumn mTotalColumn;
    private DataColumn mTaxesColumn;
    private DataColumn mSubtotalColumn;
    private DataColumn mCashAdvantageAmtColumn;
    private DataColumn mStartDateColumn;
    private DataColumn mEndDateColumn;
    private DataColumn mDueDateColumn;
    private DataColumn mPrimaryVendorsColumn;
    private DataColumn mNotes1Column;
    private DataColumn mNotes2Column;
    private DataColumn mNotes3Column;
    private DataColumn mNotes4Column;
    private DataColumn mNotesLongColumn;
    private DataColumn mCashierUsernameColumn;
    private DataColumn mLoyaltyEarnedColumn;
    private DataColumn mHeaderUdf1Column;
    private DataColumn mHeaderUdf2Column;

    /// <summary>
    /// Initializes a new instance of the viewPrintReceiptDataTable class.
    /// </summary>
    public viewPrintReceiptDataTable() {
    }

    /// <summary>
    /// Initializes a new instance of the viewPrintReceiptDataTable class.
    /// </summary>
    protected viewPrintReceiptDataTable(SerializationInfo pInfo, StreamingContext pContext) : base(pInfo, pContext) {
    }

    /// <summary>
    /// DataTable calls this whenever it builds a new row object for this table; returning
    /// viewPrintReceipt here is what makes every row of this table that class, and it must stay in
    /// agreement with GetRowType.
    /// </summary>
    protected override DataRow NewRowFromBuilder(DataRowBuilder pRowBuilder) {
      return new viewPrintReceipt(pRowBuilder);
    }

    /// <summary>
    /// Reports the row class DataTable should expect; it must name the same class NewRowFromBuilder
    /// creates, or the declared row type and the rows actually created would disagree.
    /// </summary>
    protected override Type GetRowType() {
      return typeof(viewPrintReceipt);
    }

    /// <summary>
    /// Browsable(false) hides the property from designers and property grids. Every instance
    /// answers with the same fixed key, so every fetch for this table goes to the data source
    /// registered under that key in the persistence configuration.
    /// </summary>
    [BrowsableAttribute(false)]
    public override String DataSourceKeyName {
      get {
        return "default";
      }
    }

    /// <summary>
    /// Represents the table's Id column.
    /// </summary>
    public DataColumn IdColumn {
      // DebuggerStepThrough makes the debugger step over this getter instead of into it; the same
      // attribute sits on every column getter below.
      [DebuggerStepThrough]
      get {
        // A cached column short-circuits the lookup. If GetColumn ever returns null, null is what
        // gets stored, so this test fails again on the next read and the lookup is retried rather
        // than a missing column being remembered.
        if (mIdColumn != null) return mIdColumn;
        // Looks the column up by the literal name, which must equal the table column name paired
        // with the source column in CreateTableMappingInfo. Trace: the first read finds mIdColumn
        // null, calls GetColumn("Id", true) and stores the result; a second read returns that same
        // object without calling GetColumn again.
        mIdColumn = GetColumn("Id", true);
        return mIdColumn;
      }
    }

    /// <summary>
    /// Represents the table's TransactionNumber column.
    /// </summary>
    public DataColumn TransactionNumberColumn {
      [DebuggerStepThrough]
      get {
        // The returned DataColumn is the table's own schema object, so one instance serves every
        // row, and indexing a row of this table with it reads that row's TransactionNumber value.
        if (mTransactionNumberColumn != null) return mTransactionNumberColumn;
        mTransactionNumberColumn = GetColumn("TransactionNumber", true);
        return mTransactionNumberColumn;
      }
    }

    /// <summary>
    /// Represents the table's CompanyCode column.
    /// </summary>
    public DataColumn CompanyCodeColumn {
      [DebuggerStepThrough]
      get {
        if (mCompanyCodeColumn != null) return mCompanyCodeColumn;
        // The literal here, the mapping pair and the caption string all spell CompanyCode; a typo
        // in only this literal would make the property look up a name that appears nowhere in the
        // mapping.
        mCompanyCodeColumn = GetColumn("CompanyCode", true);
        return mCompanyCodeColumn;
      }
    }

    /// <summary>
    /// Represents the table's InvGroupId column.
    /// </summary>
    public DataColumn InvGroupIdColumn {
      [DebuggerStepThrough]
      get {
        if (mInvGroupIdColumn != null) return mInvGroupIdColumn;
        // The property carries no type or constraint information of its own; whatever DataType and
        // settings the found column has are exactly what callers get.
        mInvGroupIdColumn = GetColumn("InvGroupId", true);
        return mInvGroupIdColumn;
      }
    }

    /// <summary>
    /// Represents the table's StoreName column.
    /// </summary>
    public DataColumn StoreNameColumn {
      [DebuggerStepThrough]
      get {
        if (mStoreNameColumn != null) return mStoreNameColumn;
        // Renaming StoreName in the view means changing this literal, the matching mapping entry
        // and the caption together; changing only the mapping would leave this getter searching
        // for the old name.
        mStoreNameColumn = GetColumn("StoreName", true);
        return mStoreNameColumn;
      }
    }

    /// <summary>
    /// Represents the table's WorkstationId column.
    /// </summary>
    public DataColumn WorkstationIdColumn {
      [DebuggerStepThrough]
      get {
        if (mWorkstationIdColumn != null) return mWorkstationIdColumn;
        mWorkstationIdColumn = GetColumn("WorkstationId", true);
        return mWorkstationIdColumn;
      }
    }

    /// <summary>
    /// Represents the table's WorkstationName column.
    /// </summary>
    public DataColumn WorkstationNameColumn {
      [DebuggerStepThrough]
      get {
        if (mWorkstationNameColumn != null) return mWorkstationNameColumn;
        // WorkstationId and WorkstationName are separate columns with separate caches; reading one
        // property does not look up or store the other.
        mWorkstationNameColumn = GetColumn("WorkstationName", true);
        return mWorkstationNameColumn;
      }
    }

    /// <summary>
    /// Represents the table's Address1 column.
    /// </summary>
    public DataColumn Address1Column {
      [DebuggerStepThrough]
      get {
        if (mAddress1Column != null) return mAddress1Column;
        // Address1 and Address2 each have their own field, so a read of Address1Column leaves
        // mAddress2Column untouched until Address2Column is read.
        mAddress1Column = GetColumn("Address1", true);
        return mAddress1Column;
      }
    }

    /// <summary>
    /// Represents the table's Address2 column.
    /// </summary>
    public DataColumn Address2Column {
      [DebuggerStepThrough]
      get {
        if (mAddress2Column != null) return mAddress2Column;
        mAddress2Column = GetColumn("Address2", true);
        return mAddress2Column;
      }
    }

    /// <summary>
    /// Represents the table's City column.
    /// </summary>
    public DataColumn CityColumn {
      [DebuggerStepThrough]
      get {
        if (mCityColumn != null) return mCityColumn;
        mCityColumn = GetColumn("City", true);
        return mCityColumn;
      }
    }

    /// <summary>
    /// Represents the table's State column.
    /// </summary>
    public DataColumn StateColumn {
      [DebuggerStepThrough]
      get {
        if (mStateColumn != null) return mStateColumn;
        mStateColumn = GetColumn("State", true);
        return mStateColumn;
      }
    }

    /// <summary>
    /// Represents the table's Zip column.
    /// </summary>
    public DataColumn ZipColumn {
      [DebuggerStepThrough]
      get {
        if (mZipColumn != null) return mZipColumn;
        mZipColumn = GetColumn("Zip", true);
        return mZipColumn;
      }
    }

    /// <summary>
    /// Represents the table's RecDisplayName column.
    /// </summary>
    public DataColumn RecDisplayNameColumn {
      [DebuggerStepThrough]
      get {
        if (mRecDisplayNameColumn != null) return mRecDisplayNameColumn;
        // Names such as RecDisplayName are used exactly as the view spells them; the property name
        // only adds the Column suffix.
        mRecDisplayNameColumn = GetColumn("RecDisplayName", true);
        return mRecDisplayNameColumn;
      }
    }

    /// <summary>
    /// Represents the table's StorePhone column.
    /// </summary>
    public DataColumn StorePhoneColumn {
      [DebuggerStepThrough]
      get {
        if (mStorePhoneColumn != null) return mStorePhoneColumn;
        mStorePhoneColumn = GetColumn("StorePhone", true);
        return mStorePhoneColumn;
      }
    }

    /// <summary>
    /// Represents the table's CustomerCode column.
    /// </summary>
    public DataColumn CustomerCodeColumn {
      [DebuggerStepThrough]
      get {
        if (mCustomerCodeColumn != null) return mCustomerCodeColumn;
        // The customer-prefixed columns start here; like the store columns, each pairs a getter
        // literal with a same-named mapping entry and caption.
        mCustomerCodeColumn = GetColumn("CustomerCode", true);
        return mCustomerCodeColumn;
      }
    }

    /// <summary>
    /// Represents the table's CustomerFirstName column.
    /// </summary>
    public DataColumn CustomerFirstNameColumn {
      [DebuggerStepThrough]
      get {
        if (mCustomerFirstNameColumn != null) return mCustomerFirstNameColumn;
        mCustomerFirstNameColumn = GetColumn("CustomerFirstName", true);
        return mCustomerFirstNameColumn;
      }
    }

    /// <summary>
    /// Represents the table's CustomerLastName column.
    /// </summary>
    public DataColumn CustomerLastNameColumn {
      [DebuggerStepThrough]
      get {
        if (mCustomerLastNameColumn != null) return mCustomerLastNameColumn;
        mCustomerLastNameColumn = GetColumn("CustomerLastName", true);
        return mCustomerLastNameColumn;
      }
    }

    /// <summary>
    /// Represents the table's CustomerEmail column.
    /// </summary>
    public DataColumn CustomerEmailColumn {
      [DebuggerStepThrough]
      get {
        if (mCustomerEmailColumn != null) return mCustomerEmailColumn;
        mCustomerEmailColumn = GetColumn("CustomerEmail", true);
        return mCustomerEmailColumn;
      }
    }

    /// <summary>
    /// Represents the table's CustomerPhone column.
    /// </summary>
    public DataColumn CustomerPhoneColumn {
      [DebuggerStepThrough]
      get {
        if (mCustomerPhoneColumn != null) return mCustomerPhoneColumn;
        mCustomerPhoneColumn = GetColumn("CustomerPhone", true);
        return mCustomerPhoneColumn;
      }
    }

    /// <summary>
    /// Represents the table's CustomerId column.
    /// </summary>
    public DataColumn CustomerIdColumn {
      [DebuggerStepThrough]
      get {
        if (mCustomerIdColumn != null) return mCustomerIdColumn;
        // CustomerId and CustomerCode are two independent columns; this table does not derive one
        // from the other.
        mCustomerIdColumn = GetColumn("CustomerId", true);
        return mCustomerIdColumn;
      }
    }

    /// <summary>
    /// Represents the table's CustomerCompany column.
    /// </summary>
    public DataColumn CustomerCompanyColumn {
      [DebuggerStepThrough]
      get {
        if (mCustomerCompanyColumn != null) return mCustomerCompanyColumn;
        mCustomerCompanyColumn = GetColumn("CustomerCompany", true);
        return mCustomerCompanyColumn;
      }
    }

    /// <summary>
    /// Represents the table's CustomerAddress1 column.
    /// </summary>
    public DataColumn CustomerAddress1Column {
      [DebuggerStepThrough]
      get {
        if (mCustomerAddress1Column != null) return mCustomerAddress1Column;
        mCustomerAddress1Column = GetColumn("CustomerAddress1", true);
        return mCustomerAddress1Column;
      }
    }

    /// <summary>
    /// Represents the table's CustomerAddress2 column.
    /// </summary>
    public DataColumn CustomerAddress2Column {
      [DebuggerStepThrough]
      get {
        if (mCustomerAddress2Column != null) return mCustomerAddress2Column;
        mCustomerAddress2Column = GetColumn("CustomerAddress2", true);
        return mCustomerAddress2Column;
      }
    }

    /// <summary>
    /// Represents the table's CustomerCity column.
    /// </summary>
    public DataColumn CustomerCityColumn {
      [DebuggerStepThrough]
      get {
        if (mCustomerCityColumn != null) return mCustomerCityColumn;
        mCustomerCityColumn = GetColumn("CustomerCity", true);
        return mCustomerCityColumn;
      }
    }

    /// <summary>
    /// Represents the table's CustomerState column.
    /// </summary>
    public DataColumn CustomerStateColumn {
      [DebuggerStepThrough]
      get {
        if (mCustomerStateColumn != null) return mCustomerStateColumn;
        mCustomerStateColumn = GetColumn("CustomerState", true);
        return mCustomerStateColumn;
      }
    }

    /// <summary>
    /// Represents the table's CustomerZip column.
    /// </summary>
    public DataColumn CustomerZipColumn {
      [DebuggerStepThrough]
      get {
        if (mCustomerZipColumn != null) return mCustomerZipColumn;
        mCustomerZipColumn = GetColumn("CustomerZip", true);
        return mCustomerZipColumn;
      }
    }

    /// <summary>
    /// Represents the table's CustomerNotes column.
    /// </summary>
    public DataColumn CustomerNotesColumn {
      [DebuggerStepThrough]
      get {
        if (mCustomerNotesColumn != null) return mCustomerNotesColumn;
        mCustomerNotesColumn = GetColumn("CustomerNotes", true);
        return mCustomerNotesColumn;
      }
    }

    /// <summary>
    /// Represents the table's StoreCredit column.
    /// </summary>
    public DataColumn StoreCreditColumn {
      [DebuggerStepThrough]
      get {
        if (mStoreCreditColumn != null) return mStoreCreditColumn;
        // If GetColumn throws here, the assignment never happens, the field stays null and the
        // next read of StoreCreditColumn attempts the lookup again.
        mStoreCreditColumn = GetColumn("StoreCredit", true);
        return mStoreCreditColumn;
      }
    }

    /// <summary>
    /// Represents the table's ARBalance column.
    /// </summary>
    public DataColumn ARBalanceColumn {
      [DebuggerStepThrough]
      get {
        if (mARBalanceColumn != null) return mARBalanceColumn;
        mARBalanceColumn = GetColumn("ARBalance", true);
        return mARBalanceColumn;
      }
    }

    /// <summary>
    /// Represents the table's CustomerBillingTerms column.
    /// </summary>
    public DataColumn CustomerBillingTermsColumn {
      [DebuggerStepThrough]
      get {
        if (mCustomerBillingTermsColumn != null) return mCustomerBillingTermsColumn;
        mCustomerBillingTermsColumn = GetColumn("CustomerBillingTerms", true);
        return mCustomerBillingTermsColumn;
      }
    }

    /// <summary>
    /// Represents the table's BillToAddress1 column.
    /// </summary>
    public DataColumn BillToAddress1Column {
      [DebuggerStepThrough]
      get {
        if (mBillToAddress1Column != null) return mBillToAddress1Column;
        // BillTo and ShipTo columns mirror each other name for name but map to separate source
        // columns and keep separate caches.
        mBillToAddress1Column = GetColumn("BillToAddress1", true);
        return mBillToAddress1Column;
      }
    }

    /// <summary>
    /// Represents the table's BillToAddress2 column.
    /// </summary>
    public DataColumn BillToAddress2Column {
      [DebuggerStepThrough]
      get {
        if (mBillToAddress2Column != null) return mBillToAddress2Column;
        mBillToAddress2Column = GetColumn("BillToAddress2", true);
        return mBillToAddress2Column;
      }
    }

    /// <summary>
    /// Represents the table's BillToCity column.
    /// </summary>
    public DataColumn BillToCityColumn {
      [DebuggerStepThrough]
      get {
        if (mBillToCityColumn != null) return mBillToCityColumn;
        mBillToCityColumn = GetColumn("BillToCity", true);
        return mBillToCityColumn;
      }
    }

    /// <summary>
    /// Represents the table's BillToState column.
    /// </summary>
    public DataColumn BillToStateColumn {
      [DebuggerStepThrough]
      get {
        if (mBillToStateColumn != null) return mBillToStateColumn;
        mBillToStateColumn = GetColumn("BillToState", true);
        return mBillToStateColumn;
      }
    }

    /// <summary>
    /// Represents the table's BillToZip column.
    /// </summary>
    public DataColumn BillToZipColumn {
      [DebuggerStepThrough]
      get {
        if (mBillToZipColumn != null) return mBillToZipColumn;
        mBillToZipColumn = GetColumn("BillToZip", true);
        return mBillToZipColumn;
      }
    }

    /// <summary>
    /// Represents the table's ShipToAddress1 column.
    /// </summary>
    public DataColumn ShipToAddress1Column {
      [DebuggerStepThrough]
      get {
        if (mShipToAddress1Column != null) return mShipToAddress1Column;
        mShipToAddress1Column = GetColumn("ShipToAddress1", true);
        return mShipToAddress1Column;
      }
    }

    /// <summary>
    /// Represents the table's ShipToAddress2 column.
    /// </summary>
    public DataColumn ShipToAddress2Column {
      [DebuggerStepThrough]
      get {
        if (mShipToAddress2Column != null) return mShipToAddress2Column;
        mShipToAddress2Column = GetColumn("ShipToAddress2", true);
        return mShipToAddress2Column;
      }
    }

    /// <summary>
    /// Represents the table's ShipToCity column.
    /// </summary>
    public DataColumn ShipToCityColumn {
      [DebuggerStepThrough]
      get {
        if (mShipToCityColumn != null) return mShipToCityColumn;
        mShipToCityColumn = GetColumn("ShipToCity", true);
        return mShipToCityColumn;
      }
    }

    /// <summary>
    /// Represents the table's ShipToState column.
    /// </summary>
    public DataColumn ShipToStateColumn {
      [DebuggerStepThrough]
      get {
        if (mShipToStateColumn != null) return mShipToStateColumn;
        mShipToStateColumn = GetColumn("ShipToState", true);
        return mShipToStateColumn;
      }
    }

    /// <summary>
    /// Represents the table's ShipToZip column.
    /// </summary>
    public DataColumn ShipToZipColumn {
      [DebuggerStepThrough]
      get {
        if (mShipToZipColumn != null) return mShipToZipColumn;
        mShipToZipColumn = GetColumn("ShipToZip", true);
        return mShipToZipColumn;
      }
    }

    /// <summary>
    /// Represents the table's IsVoided column.
    /// </summary>
    public DataColumn IsVoidedColumn {
      [DebuggerStepThrough]
      get {
        if (mIsVoidedColumn != null) return mIsVoidedColumn;
        // The getter returns only the column object; reading a given row's IsVoided value means
        // indexing that row with this column, which this class does not do itself.
        mIsVoidedColumn = GetColumn("IsVoided", true);
        return mIsVoidedColumn;
      }
    }

    /// <summary>
    /// Represents the table's VoidedBy column.
    /// </summary>
    public DataColumn VoidedByColumn {
      [DebuggerStepThrough]
      get {
        if (mVoidedByColumn != null) return mVoidedByColumn;
        mVoidedByColumn = GetColumn("VoidedBy", true);
        return mVoidedByColumn;
      }
    }

    /// <summary>
    /// Represents the table's VoidedDate column.
    /// </summary>
    public DataColumn VoidedDateColumn {
      [DebuggerStepThrough]
      get {
        if (mVoidedDateColumn != null) return mVoidedDateColumn;
        mVoidedDateColumn = GetColumn("VoidedDate", true);
        return mVoidedDateColumn;
      }
    }

    /// <summary>
    /// Represents the table's VoidedReason column.
    /// </summary>
    public DataColumn VoidedReasonColumn {
      [DebuggerStepThrough]
      get {
        if (mVoidedReasonColumn != null) return mVoidedReasonColumn;
        mVoidedReasonColumn = GetColumn("VoidedReason", true);
        return mVoidedReasonColumn;
      }
    }

    /// <summary>
    /// Represents the table's TransactionStatus column.
    /// </summary>
    public DataColumn TransactionStatusColumn {
      [DebuggerStepThrough]
      get {
        if (mTransactionStatusColumn != null) return mTransactionStatusColumn;
        mTransactionStatusColumn = GetColumn("TransactionStatus", true);
        return mTransactionStatusColumn;
      }
    }

    /// <summary>
    /// Represents the table's TransactionType column.
    /// </summary>
    public DataColumn TransactionTypeColumn {
      [DebuggerStepThrough]
      get {
        if (mTransactionTypeColumn != null) return mTransactionTypeColumn;
        mTransactionTypeColumn = GetColumn("TransactionType", true);
        return mTransactionTypeColumn;
      }
    }

    /// <summary>
    /// Represents the table's TransactionTypeId column.
    /// </summary>
    public DataColumn TransactionTypeIdColumn {
      [DebuggerStepThrough]
      get {
        if (mTransactionTypeIdColumn != null) return mTransactionTypeIdColumn;
        // TransactionType and TransactionTypeId are looked up as two columns; nothing in this
        // class ties one value to the other.
        mTransactionTypeIdColumn = GetColumn("TransactionTypeId", true);
        return mTransactionTypeIdColumn;
      }
    }

    /// <summary>
    /// Represents the table's TotalDiscounts column.
    /// </summary>
    public DataColumn TotalDiscountsColumn {
      [DebuggerStepThrough]
      get {
        if (mTotalDiscountsColumn != null) return mTotalDiscountsColumn;
        mTotalDiscountsColumn = GetColumn("TotalDiscounts", true);
        return mTotalDiscountsColumn;
      }
    }

    /// <summary>
    /// Represents the table's Total column.
    /// </summary>
    public DataColumn TotalColumn {
      [DebuggerStepThrough]
      get {
        if (mTotalColumn != null) return mTotalColumn;
        // Total, Taxes, Subtotal and TotalDiscounts are independent columns read straight from the
        // view; this table computes none of them from the others.
        mTotalColumn = GetColumn("Total", true);
        return mTotalColumn;
      }
    }

    /// <summary>
    /// Represents the table's Taxes column.
    /// </summary>
    public DataColumn TaxesColumn {
      [DebuggerStepThrough]
      get {
        if (mTaxesColumn != null) return mTaxesColumn;
        mTaxesColumn = GetColumn("Taxes", true);
        return mTaxesColumn;
      }
    }

    /// <summary>
    /// Represents the table's Subtotal column.
    /// </summary>
    public DataColumn SubtotalColumn {
      [DebuggerStepThrough]
      get {
        if (mSubtotalColumn != null) return mSubtotalColumn;
        mSubtotalColumn = GetColumn("Subtotal", true);
        return mSubtotalColumn;
      }
    }

    /// <summary>
    /// Represents the table's CashAdvantageAmt column.
    /// </summary>
    public DataColumn CashAdvantageAmtColumn {
      [DebuggerStepThrough]
      get {
        if (mCashAdvantageAmtColumn != null) return mCashAdvantageAmtColumn;
        mCashAdvantageAmtColumn = GetColumn("CashAdvantageAmt", true);
        return mCashAdvantageAmtColumn;
      }
    }

    /// <summary>
    /// Represents the table's StartDate column.
    /// </summary>
    public DataColumn StartDateColumn {
      [DebuggerStepThrough]
      get {
        if (mStartDateColumn != null) return mStartDateColumn;
        mStartDateColumn = GetColumn("StartDate", true);
        return mStartDateColumn;
      }
    }

    /// <summary>
    /// Represents the table's EndDate column.
    /// </summary>
    public DataColumn EndDateColumn {
      [DebuggerStepThrough]
      get {
        if (mEndDateColumn != null) return mEndDateColumn;
        mEndDateColumn = GetColumn("EndDate", true);
        return mEndDateColumn;
      }
    }

    /// <summary>
    /// Represents the table's DueDate column.
    /// </summary>
    public DataColumn DueDateColumn {
      [DebuggerStepThrough]
      get {
        if (mDueDateColumn != null) return mDueDateColumn;
        mDueDateColumn = GetColumn("DueDate", true);
        return mDueDateColumn;
      }
    }

    /// <summary>
    /// Represents the table's PrimaryVendors column.
    /// </summary>
    public DataColumn PrimaryVendorsColumn {
      [DebuggerStepThrough]
      get {
        if (mPrimaryVendorsColumn != null) return mPrimaryVendorsColumn;
        mPrimaryVendorsColumn = GetColumn("PrimaryVendors", true);
        return mPrimaryVendorsColumn;
      }
    }

    /// <summary>
    /// Represents the table's Notes1 column.
    /// </summary>
    public DataColumn Notes1Column {
      [DebuggerStepThrough]
      get {
        if (mNotes1Column != null) return mNotes1Column;
        // Notes1 to Notes4 and NotesLong are five separate columns, each looked up and cached on
        // its own.
        mNotes1Column = GetColumn("Notes1", true);
        return mNotes1Column;
      }
    }

    /// <summary>
    /// Represents the table's Notes2 column.
    /// </summary>
    public DataColumn Notes2Column {
      [DebuggerStepThrough]
      get {
        if (mNotes2Column != null) return mNotes2Column;
        mNotes2Column = GetColumn("Notes2", true);
        return mNotes2Column;
      }
    }

    /// <summary>
    /// Represents the table's Notes3 column.
    /// </summary>
    public DataColumn Notes3Column {
      [DebuggerStepThrough]
      get {
        if (mNotes3Column != null) return mNotes3Column;
        mNotes3Column = GetColumn("Notes3", true);
        return mNotes3Column;
      }
    }

    /// <summary>
    /// Represents the table's Notes4 column.
    /// </summary>
    public DataColumn Notes4Column {
      [DebuggerStepThrough]
      get {
        if (mNotes4Column != null) return mNotes4Column;
        mNotes4Column = GetColumn("Notes4", true);
        return mNotes4Column;
      }
    }

    /// <summary>
    /// Represents the table's NotesLong column.
    /// </summary>
    public DataColumn NotesLongColumn {
      [DebuggerStepThrough]
      get {
        if (mNotesLongColumn != null) return mNotesLongColumn;
        mNotesLongColumn = GetColumn("NotesLong", true);
        return mNotesLongColumn;
      }
    }

    /// <summary>
    /// Represents the table's CashierUsername column.
    /// </summary>
    public DataColumn CashierUsernameColumn {
      [DebuggerStepThrough]
      get {
        if (mCashierUsernameColumn != null) return mCashierUsernameColumn;
        mCashierUsernameColumn = GetColumn("CashierUsername", true);
        return mCashierUsernameColumn;
      }
    }

    /// <summary>
    /// Represents the table's LoyaltyEarned column.
    /// </summary>
    public DataColumn LoyaltyEarnedColumn {
      [DebuggerStepThrough]
      get {
        if (mLoyaltyEarnedColumn != null) return mLoyaltyEarnedColumn;
        mLoyaltyEarnedColumn = GetColumn("LoyaltyEarned", true);
        return mLoyaltyEarnedColumn;
      }
    }

    /// <summary>
    /// Represents the table's HeaderUdf1 column.
    /// </summary>
    public DataColumn HeaderUdf1Column {
      [DebuggerStepThrough]
      get {
        if (mHeaderUdf1Column != null) return mHeaderUdf1Column;
        mHeaderUdf1Column = GetColumn("HeaderUdf1", true);
        return mHeaderUdf1Column;
      }
    }

    /// <summary>
    /// Represents the table's HeaderUdf2 column.
    /// </summary>
    public DataColumn HeaderUdf2Column {
      [DebuggerStepThrough]
      get {
        if (mHeaderUdf2Column != null) return mHeaderUdf2Column;
        // The last column getter. Adding a view column means adding a field, a getter like this, a
        // mapping pair and a caption line, because none of the four is produced from the others at
        // run time.
        mHeaderUdf2Column = GetColumn("HeaderUdf2", true);
        return mHeaderUdf2Column;
      }
    }

    /// <summary>
    /// Builds the mapping the persistence layer uses to read this table: the source object is
    /// dbo.viewPrintReceipt, all of its columns are selected, and each listed one is paired with a
    /// same-named table column. A new mapping object is built on every call; when it is called is
    /// up to the base class.
    /// </summary>
    protected override TableMappingInfo CreateTableMappingInfo() {
      RdbTableMappingInfo mapping = new RdbTableMappingInfo(this);
      mapping.SourceOwnerName = "dbo";
      mapping.SourceTableName = "viewPrintReceipt";
      // An empty name designates no concurrency column, so no column of this table is set aside
      // for optimistic concurrency checks.
      mapping.ConcurrencyColumnName = "";
      // The asterisk asks for all columns of the source rather than a named list of them.
      mapping.SourceColumnNames = "*";
      DataColumnMappingCollection columnMappings = mapping.TableMapping.ColumnMappings;
      // Clearing first leaves the collection holding exactly the pairs added below, whatever
      // entries it may already have had.
      columnMappings.Clear();
      // Each Add takes the source column name first and the table column name second; here both
      // are equal, so a column keeps its view name. Trace: the view's Total column lands in the
      // table column Total, which TotalColumn then finds by the same name.
      columnMappings.Add("Id", "Id");
      columnMappings.Add("TransactionNumber", "TransactionNumber");
      columnMappings.Add("CompanyCode", "CompanyCode");
      columnMappings.Add("InvGroupId", "InvGroupId");
      columnMappings.Add("StoreName", "StoreName");
      columnMappings.Add("WorkstationId", "WorkstationId");
      columnMappings.Add("WorkstationName", "WorkstationName");
      columnMappings.Add("Address1", "Address1");
      columnMappings.Add("Address2", "Address2");
      columnMappings.Add("City", "City");
      columnMappings.Add("State", "State");
      columnMappings.Add("Zip", "Zip");
      columnMappings.Add("RecDisplayName", "RecDisplayName");
      columnMappings.Add("StorePhone", "StorePhone");
      columnMappings.Add("CustomerCode", "CustomerCode");
      columnMappings.Add("CustomerFirstName", "CustomerFirstName");
      columnMappings.Add("CustomerLastName", "CustomerLastName");
      columnMappings.Add("CustomerEmail", "CustomerEmail");
      columnMappings.Add("CustomerPhone", "CustomerPhone");
      columnMappings.Add("CustomerId", "CustomerId");
      columnMappings.Add("CustomerCompany", "CustomerCompany");
      columnMappings.Add("CustomerAddress1", "CustomerAddress1");
      columnMappings.Add("CustomerAddress2", "CustomerAddress2");
      columnMappings.Add("CustomerCity", "CustomerCity");
      columnMappings.Add("CustomerState", "CustomerState");
      columnMappings.Add("CustomerZip", "CustomerZip");
      columnMappings.Add("CustomerNotes", "CustomerNotes");
      columnMappings.Add("StoreCredit", "StoreCredit");
      columnMappings.Add("ARBalance", "ARBalance");
      columnMappings.Add("CustomerBillingTerms", "CustomerBillingTerms");
      columnMappings.Add("BillToAddress1", "BillToAddress1");
      columnMappings.Add("BillToAddress2", "BillToAddress2");
      columnMappings.Add("BillToCity", "BillToCity");
      columnMappings.Add("BillToState", "BillToState");
      columnMappings.Add("BillToZip", "BillToZip");
      columnMappings.Add("ShipToAddress1", "ShipToAddress1");
      columnMappings.Add("ShipToAddress2", "ShipToAddress2");
      columnMappings.Add("ShipToCity", "ShipToCity");
      columnMappings.Add("ShipToState", "ShipToState");
      columnMappings.Add("ShipToZip", "ShipToZip");
      columnMappings.Add("IsVoided", "IsVoided");
      columnMappings.Add("VoidedBy", "VoidedBy");
      columnMappings.Add("VoidedDate", "VoidedDate");
      columnMappings.Add("VoidedReason", "VoidedReason");
      columnMappings.Add("TransactionStatus", "TransactionStatus");
      columnMappings.Add("TransactionType", "TransactionType");
      columnMappings.Add("TransactionTypeId", "TransactionTypeId");
      columnMappings.Add("TotalDiscounts", "TotalDiscounts");
      columnMappings.Add("Total", "Total");
      columnMappings.Add("Taxes", "Taxes");
      columnMappings.Add("Subtotal", "Subtotal");
      columnMappings.Add("CashAdvantageAmt", "CashAdvantageAmt");
      columnMappings.Add("StartDate", "StartDate");
      columnMappings.Add("EndDate", "EndDate");
      columnMappings.Add("DueDate", "DueDate");
      columnMappings.Add("PrimaryVendors", "PrimaryVendors");
      columnMappings.Add("Notes1", "Notes1");
      columnMappings.Add("Notes2", "Notes2");
      columnMappings.Add("Notes3", "Notes3");
      columnMappings.Add("Notes4", "Notes4");
      columnMappings.Add("NotesLong", "NotesLong");
      columnMappings.Add("CashierUsername", "CashierUsername");
      columnMappings.Add("LoyaltyEarned", "LoyaltyEarned");
      columnMappings.Add("HeaderUdf1", "HeaderUdf1");
      columnMappings.Add("HeaderUdf2", "HeaderUdf2");
      // The caller receives a mapping with 65 pairs, one for each cache field and column getter in
      // this class.
      return mapping;
    }

    /// <summary>
    /// Only calls the base implementation; the override adds no behavior, so this table's mapping
    /// update is exactly the base class's.
    /// </summary>
    protected override void UpdateTableMappingInfo() {
      base.UpdateTableMappingInfo();
    }

    /// <summary>
    /// DebuggerStepThrough keeps the debugger from stepping into this setup, and the
    /// SuppressMessage attribute silences the code-analysis rule about uncalled private code for
    /// this method.
    /// </summary>
    [DebuggerStepThrough()]
    [SuppressMessageAttribute("Microsoft.Performance","CA1811:AvoidUncalledPrivateCode")]
    public override void InitColumnProperties() {
      // Base setup runs first, so the captions assigned below are set after it and are the values
      // the columns hold when this method returns.
      base.InitColumnProperties();

      // Reading each property here runs its lazy getter, so besides setting captions this method
      // also fills every cache field whose lookup succeeds. Each caption is simply the column's
      // own name; the Id column, for example, gets the caption Id.
      IdColumn.Caption = "Id";
      TransactionNumberColumn.Caption = "TransactionNumber";
      CompanyCodeColumn.Caption = "CompanyCode";
      InvGroupIdColumn.Caption = "InvGroupId";
      StoreNameColumn.Caption = "StoreName";
      WorkstationIdColumn.Caption = "WorkstationId";
      WorkstationNameColumn.Caption = "WorkstationName";
      Address1Column.Caption = "Address1";
      Address2Column.Caption = "Address2";
      CityColumn.Caption = "City";
      StateColumn.Caption = "State";
      ZipColumn.Caption = "Zip";
      RecDisplayNameColumn.Caption = "RecDisplayName";
      StorePhoneColumn.Caption = "StorePhone";
      CustomerCodeColumn.Caption = "CustomerCode";
      CustomerFirstNameColumn.Caption = "CustomerFirstName";
      CustomerLastNameColumn.Caption = "CustomerLastName";
      CustomerEmailColumn.Caption = "CustomerEmail";
      CustomerPhoneColumn.Caption = "CustomerPhone";
      CustomerIdColumn.Caption = "CustomerId";
      CustomerCompanyColumn.Caption = "CustomerCompany";
      CustomerAddress1Column.Caption = "CustomerAddress1";
      CustomerAddress2Column.Caption = "CustomerAddress2";
      CustomerCityColumn.Caption = "CustomerCity";
      CustomerStateColumn.Caption = "CustomerState";
      CustomerZipColumn.Caption = "CustomerZip";
      CustomerNotesColumn.Caption = "CustomerNotes";
      StoreCreditColumn.Caption = "StoreCredit";
      // If any getter here returned null, the Caption assignment on that line would throw
      // NullReferenceException and the columns after it would keep their earlier captions.
      ARBalanceColumn.Caption = "ARBalance";
      CustomerBillingTermsColumn.Caption = "CustomerBillingTerms";
      BillToAddress1Column.Caption = "BillToAddress1";
      BillToAddress2Column.Caption = "BillToAddress2";
      BillToCityColumn.Caption = "BillToCity";
      BillToStateColumn.Caption = "BillToState";
      BillToZipColumn.Caption = "BillToZip";
      ShipToAddress1Column.Caption = "ShipToAddress1";
      ShipToAddress2Column.Caption = "ShipToAddress2";
      ShipToCityColumn.Caption = "ShipToCity";
      ShipToStateColumn.Caption = "ShipToState";
      ShipToZipColumn.Caption = "ShipToZip";
      IsVoidedColumn.Caption = "IsVoided";
      VoidedByColumn.Caption = "VoidedBy";
      VoidedDateColumn.Caption = "VoidedDate";
      VoidedReasonColumn.Caption = "VoidedReason";
      TransactionStatusColumn.Caption = "TransactionStatus";
      TransactionTypeColumn.Caption = "TransactionType";
      TransactionTypeIdColumn.Caption = "TransactionTypeId";
      TotalDiscountsColumn.Caption = "TotalDiscounts";
      // Captions are display text only; changing one alters how the column is labeled without
      // touching the mapping pair or the getter's lookup name.
      TotalColumn.Caption = "Total";
      TaxesColumn.Caption = "Taxes";
      SubtotalColumn.Caption = "Subtotal";
      CashAdvantageAmtColumn.Caption = "CashAdvantageAmt";
      StartDateColumn.Caption = "StartDate";
      EndDateColumn.Caption = "EndDate";
      DueDateColumn.Caption = "DueDate";
      PrimaryVendorsColumn.Caption = "PrimaryVendors";
      Notes1Column.Caption = "Notes1";
      Notes2Column.Caption = "Notes2";
      Notes3Column.Caption = "Notes3";
      Notes4Column.Caption = "Notes4";
      NotesLongColumn.Caption = "NotesLong";
      CashierUsernameColumn.Caption = "CashierUsername";
      LoyaltyEarnedColumn.Caption = "LoyaltyEarned";
      HeaderUdf1Column.Caption = "HeaderUdf1";
      // Last caption; the list runs in the same order as the fields and the mapping, which makes a
      // forgotten entry easy to spot when a column is added.
      HeaderUdf2Column.Caption = "HeaderUdf2";
    }
  }
}
