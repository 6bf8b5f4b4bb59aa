using System;
using IdeaBlade.Util;
using IdeaBlade.Persistence;
using IdeaBlade.Persistence.Rdb;
using System.Data;
using System.Runtime.Serialization;

namespace TELVITRA.Models {
  /// <summary>
  /// A set of <see cref="Transaction"/> objects.
  /// </summary>
  [Serializable, BindingBrowsable(false)]
  public class TransactionDataTable : EntityTable,  IRdbTable {
    /// <summary>
    /// Initializes a new instance of the TransactionDataTable class.
    /// </summary>
    public TransactionDataTable()  {}

    /// <summary>
    /// Initializes a new instance of the TransactionDataTable class.
    /// </summary>
    protected TransactionDataTable (SerializationInfo pInfo, StreamingContext pContext)
      : base(pInfo, pContext) {}

    /// <summary>
    /// Returns a new <see cref="Transaction"/> object using the supplied pRowBuilder.
    /// </summary>
    /// <param name="pRowBuilder">The supplied DataRow builder.</param>
    /// <returns>A new <see cref="Transaction"/> object.</returns>
    protected override DataRow NewRowFromBuilder(DataRowBuilder pRowBuilder) {
      // Every row this table creates is a Transaction built from the supplied builder. This must
      // name the same class that GetRowType returns, or rows created by the table will not match
      // the row type it reports.
      return new Transaction(pRowBuilder);
    }

    /// <summary>
    /// Gets a System.Type object that represents the class of rows in this table.
    /// </summary>
    /// <returns>A System.Type object that represents the class of rows in this table.</returns>
    protected override Type GetRowType() {
      // This must stay in step with NewRowFromBuilder, which constructs Transaction objects for
      // this table.
      return typeof(Transaction);
    }

    /// <summary>
    /// Gets the name of the <see cref="DataSource"/> associated with this table.
    /// </summary>
    /// <value>The <see cref="DataSource"/> Name.</value>
    public override string DataSourceKeyName {
      // The key "default" picks the data source this table is read from and saved to. Tables that
      // share this key use the same source.
      get { return "default"; }
    }

    #region DataColumn properties
    #region IdColumn
    /// <summary>
    /// The field stays null until IdColumn is first read.
    /// </summary>
    private DataColumn mIdColumn;
    
    /// <summary>
    /// Gets the <see cref="DataColumn"/> for the Id property.
    /// </summary>
    public DataColumn IdColumn {
      get {
        // The column is looked up once and cached in the field. A null field means it has not been
        // looked up yet, and every later call returns the cached DataColumn.
        if (mIdColumn != null)
          return mIdColumn;
        // The name passed here is the table column name, not the database name. It has to match
        // the second argument of the column map entry for this field.
        mIdColumn = GetColumn("Id", true);
        return mIdColumn;
      }
    }
    #endregion
    #region CompanyCodeColumn
    private DataColumn mCompanyCodeColumn;
    
    /// <summary>
    /// Gets the <see cref="DataColumn"/> for the CompanyCode property.
    /// </summary>
    public DataColumn CompanyCodeColumn {
      get {
        if (mCompanyCodeColumn != null)
          return mCompanyCodeColumn;
        mCompanyCodeColumn = GetColumn("CompanyCode", true);
        return mCompanyCodeColumn;
      }
    }
    #endregion
    #region InvGroupIdColumn
    private DataColumn mInvGroupIdColumn;
    
    /// <summary>
    /// Gets the <see cref="DataColumn"/> for the InvGroupId property.
    /// </summary>
    public DataColumn InvGroupIdColumn {
      get {
        if (mInvGroupIdColumn != null)
          return mInvGroupIdColumn;
        mInvGroupIdColumn = GetColumn("InvGroupId", true);
        return mInvGroupIdColumn;
      }
    }
    #endregion
    #region WorkstationIdColumn
    private DataColumn mWorkstationIdColumn;
    
    /// <summary>
    /// Gets the <see cref="DataColumn"/> for the WorkstationId property.
    /// </summary>
    public DataColumn WorkstationIdColumn {
      get {
        if (mWorkstationIdColumn != null)
          return mWorkstationIdColumn;
        mWorkstationIdColumn = GetColumn("WorkstationId", true);
        return mWorkstationIdColumn;
      }
    }
    #endregion
    #region EmployeeIdColumn
    private DataColumn mEmployeeIdColumn;
    
    /// <summary>
    /// Gets the <see cref="DataColumn"/> for the EmployeeId property.
    /// </summary>
    public DataColumn EmployeeIdColumn {
      get {
        if (mEmployeeIdColumn != null)
          return mEmployeeIdColumn;
        mEmployeeIdColumn = GetColumn("EmployeeId", true);
        return mEmployeeIdColumn;
      }
    }
    #endregion
    #region TransactionTypeIdColumn
    private DataColumn mTransactionTypeIdColumn;
    
    /// <summary>
    /// Gets the <see cref="DataColumn"/> for the TransactionTypeId property.
    /// </summary>
    public DataColumn TransactionTypeIdColumn {
      get {
        if (mTransactionTypeIdColumn != null)
          return mTransactionTypeIdColumn;
        mTransactionTypeIdColumn = GetColumn("TransactionTypeId", true);
        return mTransactionTypeIdColumn;
      }
    }
    #endregion
    #region TransactionNumberColumn
    private DataColumn mTransactionNumberColumn;
    
    /// <summary>
    /// Gets the <see cref="DataColumn"/> for the TransactionNumber property.
    /// </summary>
    public DataColumn TransactionNumberColumn {
      get {
        if (mTransactionNumberColumn != null)
          return mTransactionNumberColumn;
        // TransactionNumber is a separate column from Id. Both are mapped one to one under the
        // same name.
        mTransactionNumberColumn = GetColumn("TransactionNumber", true);
        return mTransactionNumberColumn;
      }
    }
    #endregion
    #region CreatedDateColumn
    private DataColumn mCreatedDateColumn;
    
    /// <summary>
    /// Gets the <see cref="DataColumn"/> for the CreatedDate property.
    /// </summary>
    public DataColumn CreatedDateColumn {
      get {
        if (mCreatedDateColumn != null)
          return mCreatedDateColumn;
        // CreatedDate is filled by the server on insert through the insert map set in
        // UpdateTableMappingInfo.
        mCreatedDateColumn = GetColumn("CreatedDate", true);
        return mCreatedDateColumn;
      }
    }
    #endregion
    #region ModifyDateColumn
    private DataColumn mModifyDateColumn;
    
    /// <summary>
    /// Gets the <see cref="DataColumn"/> for the ModifyDate property.
    /// </summary>
    public DataColumn ModifyDateColumn {
      get {
        if (mModifyDateColumn != null)
          return mModifyDateColumn;
        // ModifyDate is filled by the server on both insert and update through the maps set in
        // UpdateTableMappingInfo.
        mModifyDateColumn = GetColumn("ModifyDate", true);
        return mModifyDateColumn;
      }
    }
    #endregion
    #region CreatedByColumn
    private DataColumn mCreatedByColumn;
    
    /// <summary>
    /// Gets the <see cref="DataColumn"/> for the CreatedBy property.
    /// </summary>
    public DataColumn CreatedByColumn {
      get {
        if (mCreatedByColumn != null)
          return mCreatedByColumn;
        mCreatedByColumn = GetColumn("CreatedBy", true);
        return mCreatedByColumn;
      }
    }
    #endregion
    #region ModifiedByColumn
    private DataColumn mModifiedByColumn;
    
    /// <summary>
    /// Gets the <see cref="DataColumn"/> for the ModifiedBy property.
    /// </summary>
    public DataColumn ModifiedByColumn {
      get {
        if (mModifiedByColumn != null)
          return mModifiedByColumn;
        mModifiedByColumn = GetColumn("ModifiedBy", true);
        return mModifiedByColumn;
      }
    }
    #endregion
    #region StartDateColumn
    private DataColumn mStartDateColumn;
    
    /// <summary>
    /// Gets the <see cref="DataColumn"/> for the StartDate property.
    /// </summary>
    public DataColumn StartDateColumn {
      get {
        if (mStartDateColumn != null)
          return mStartDateColumn;
        mStartDateColumn = GetColumn("StartDate", true);
        return mStartDateColumn;
      }
    }
    #endregion
    #region EndDateColumn
    private DataColumn mEndDateColumn;
    
    /// <summary>
    /// Gets the <see cref="DataColumn"/> for the EndDate property.
    /// </summary>
    public DataColumn EndDateColumn {
      get {
        if (mEndDateColumn != null)
          return mEndDateColumn;
        mEndDateColumn = GetColumn("EndDate", true);
        return mEndDateColumn;
      }
    }
    #endregion
    #region ApprovingManagerColumn
    private DataColumn mApprovingManagerColumn;
    
    /// <summary>
    /// Gets the <see cref="DataColumn"/> for the ApprovingManager property.
    /// </summary>
    public DataColumn ApprovingManagerColumn {
      get {
        if (mApprovingManagerColumn != null)
          return mApprovingManagerColumn;
        mApprovingManagerColumn = GetColumn("ApprovingManager", true);
        return mApprovingManagerColumn;
      }
    }
    #endregion
    #region IsVoidedColumn
    private DataColumn mIsVoidedColumn;
    
    /// <summary>
    /// Gets the <see cref="DataColumn"/> for the IsVoided property.
    /// </summary>
    public DataColumn IsVoidedColumn {
      get {
        if (mIsVoidedColumn != null)
          return mIsVoidedColumn;
        mIsVoidedColumn = GetColumn("IsVoided", true);
        return mIsVoidedColumn;
      }
    }
    #endregion
    #region VoidedByColumn
    private DataColumn mVoidedByColumn;
    
    /// <summary>
    /// Gets the <see cref="DataColumn"/> for the VoidedBy property.
    /// </summary>
    public DataColumn VoidedByColumn {
      get {
        if (mVoidedByColumn != null)
          return mVoidedByColumn;
        mVoidedByColumn = GetColumn("VoidedBy", true);
        return mVoidedByColumn;
      }
    }
    #endregion
    #region VoidedDateColumn
    private DataColumn mVoidedDateColumn;
    
    /// <summary>
    /// Gets the <see cref="DataColumn"/> for the VoidedDate property.
    /// </summary>
    public DataColumn VoidedDateColumn {
      get {
        if (mVoidedDateColumn != null)
          return mVoidedDateColumn;
        mVoidedDateColumn = GetColumn("VoidedDate", true);
        return mVoidedDateColumn;
      }
    }
    #endregion
    #region VoidedReasonColumn
    private DataColumn mVoidedReasonColumn;
    
    /// <summary>
    /// Gets the <see cref="DataColumn"/> for the VoidedReason property.
    /// </summary>
    public DataColumn VoidedReasonColumn {
      get {
        if (mVoidedReasonColumn != null)
          return mVoidedReasonColumn;
        mVoidedReasonColumn = GetColumn("VoidedReason", true);
        return mVoidedReasonColumn;
      }
    }
    #endregion
    #region SubtotalColumn
    private DataColumn mSubtotalColumn;
    
    /// <summary>
    /// Gets the <see cref="DataColumn"/> for the Subtotal property.
    /// </summary>
    public DataColumn SubtotalColumn {
      get {
        if (mSubtotalColumn != null)
          return mSubtotalColumn;
        mSubtotalColumn = GetColumn("Subtotal", true);
        return mSubtotalColumn;
      }
    }
    #endregion
    #region TaxesColumn
    private DataColumn mTaxesColumn;
    
    /// <summary>
    /// Gets the <see cref="DataColumn"/> for the Taxes property.
    /// </summary>
    public DataColumn TaxesColumn {
      get {
        if (mTaxesColumn != null)
          return mTaxesColumn;
        mTaxesColumn = GetColumn("Taxes", true);
        return mTaxesColumn;
      }
    }
    #endregion
    #region TotalDiscountsColumn
    private DataColumn mTotalDiscountsColumn;
    
    /// <summary>
    /// Gets the <see cref="DataColumn"/> for the TotalDiscounts property.
    /// </summary>
    public DataColumn TotalDiscountsColumn {
      get {
        if (mTotalDiscountsColumn != null)
          return mTotalDiscountsColumn;
        mTotalDiscountsColumn = GetColumn("TotalDiscounts", true);
        return mTotalDiscountsColumn;
      }
    }
    #endregion
    #region TotalColumn
    private DataColumn mTotalColumn;
    
    /// <summary>
    /// Gets the <see cref="DataColumn"/> for the Total property.
    /// </summary>
    public DataColumn TotalColumn {
      get {
        if (mTotalColumn != null)
          return mTotalColumn;
        mTotalColumn = GetColumn("Total", true);
        return mTotalColumn;
      }
    }
    #endregion
    #region CustomerCodeColumn
    private DataColumn mCustomerCodeColumn;
    
    /// <summary>
    /// Gets the <see cref="DataColumn"/> for the CustomerCode property.
    /// </summary>
    public DataColumn CustomerCodeColumn {
      get {
        if (mCustomerCodeColumn != null)
          return mCustomerCodeColumn;
        mCustomerCodeColumn = GetColumn("CustomerCode", true);
        return mCustomerCodeColumn;
      }
    }
    #endregion
    #region LoyaltyIdColumn
    private DataColumn mLoyaltyIdColumn;
    
    /// <summary>
    /// Gets the <see cref="DataColumn"/> for the LoyaltyId property.
    /// </summary>
    public DataColumn LoyaltyIdColumn {
      get {
        if (mLoyaltyIdColumn != null)
          return mLoyaltyIdColumn;
        mLoyaltyIdColumn = GetColumn("LoyaltyId", true);
        return mLoyaltyIdColumn;
      }
    }
    #endregion
    #region SignatureBlobColumn
    private DataColumn mSignatureBlobColumn;
    
    /// <summary>
    /// Gets the <see cref="DataColumn"/> for the SignatureBlob property.
    /// </summary>
    public DataColumn SignatureBlobColumn {
      get {
        if (mSignatureBlobColumn != null)
          return mSignatureBlobColumn;
        mSignatureBlobColumn = GetColumn("SignatureBlob", true);
        return mSignatureBlobColumn;
      }
    }
    #endregion
    #region TransactionStatusColumn
    private DataColumn mTransactionStatusColumn;
    
    /// <summary>
    /// Gets the <see cref="DataColumn"/> for the TransactionStatus property.
    /// </summary>
    public DataColumn TransactionStatusColumn {
      get {
        if (mTransactionStatusColumn != null)
          return mTransactionStatusColumn;
        mTransactionStatusColumn = GetColumn("TransactionStatus", true);
        return mTransactionStatusColumn;
      }
    }
    #endregion
    #region LockedByEmployeeIdColumn
    private DataColumn mLockedByEmployeeIdColumn;
    
    /// <summary>
    /// Gets the <see cref="DataColumn"/> for the LockedByEmployeeId property.
    /// </summary>
    public DataColumn LockedByEmployeeIdColumn {
      get {
        if (mLockedByEmployeeIdColumn != null)
          return mLockedByEmployeeIdColumn;
        mLockedByEmployeeIdColumn = GetColumn("LockedByEmployeeId", true);
        return mLockedByEmployeeIdColumn;
      }
    }
    #endregion
    #region LockedTimestampColumn
    private DataColumn mLockedTimestampColumn;
    
    /// <summary>
    /// Gets the <see cref="DataColumn"/> for the LockedTimestamp property.
    /// </summary>
    public DataColumn LockedTimestampColumn {
      get {
        if (mLockedTimestampColumn != null)
          return mLockedTimestampColumn;
        mLockedTimestampColumn = GetColumn("LockedTimestamp", true);
        return mLockedTimestampColumn;
      }
    }
    #endregion
    #region Notes1Column
    private DataColumn mNotes1Column;
    
    /// <summary>
    /// Gets the <see cref="DataColumn"/> for the Notes1 property.
    /// </summary>
    public DataColumn Notes1Column {
      get {
        if (mNotes1Column != null)
          return mNotes1Column;
        mNotes1Column = GetColumn("Notes1", true);
        return mNotes1Column;
      }
    }
    #endregion
    #region Notes2Column
    private DataColumn mNotes2Column;
    
    /// <summary>
    /// Gets the <see cref="DataColumn"/> for the Notes2 property.
    /// </summary>
    public DataColumn Notes2Column {
      get {
        if (mNotes2Column != null)
          return mNotes2Column;
        mNotes2Column = GetColumn("Notes2", true);
        return mNotes2Column;
      }
    }
    #endregion
    #region Notes3Column
    private DataColumn mNotes3Column;
    
    /// <summary>
    /// Gets the <see cref="DataColumn"/> for the Notes3 property.
    /// </summary>
    public DataColumn Notes3Column {
      get {
        if (mNotes3Column != null)
          return mNotes3Column;
        mNotes3Column = GetColumn("Notes3", true);
        return mNotes3Column;
      }
    }
    #endregion
    #region Notes4Column
    private DataColumn mNotes4Column;
    
    /// <summary>
    /// Gets the <see cref="DataColumn"/> for the Notes4 property.
    /// </summary>
    public DataColumn Notes4Column {
      get {
        if (mNotes4Column != null)
          return mNotes4Column;
        mNotes4Column = GetColumn("Notes4", true);
        return mNotes4Column;
      }
    }
    #endregion
    #region NotesLongColumn
    private DataColumn mNotesLongColumn;
    
    /// <summary>
    /// Gets the <see cref="DataColumn"/> for the NotesLong property.
    /// </summary>
    public DataColumn NotesLongColumn {
      get {
        if (mNotesLongColumn != null)
          return mNotesLongColumn;
        mNotesLongColumn = GetColumn("NotesLong", true);
        return mNotesLongColumn;
      }
    }
    #endregion
    #region ShippingFeeColumn
    private DataColumn mShippingFeeColumn;
    
    /// <summary>
    /// Gets the <see cref="DataColumn"/> for the ShippingFee property.
    /// </summary>
    public DataColumn ShippingFeeColumn {
      get {
        if (mShippingFeeColumn != null)
          return mShippingFeeColumn;
        mShippingFeeColumn = GetColumn("ShippingFee", true);
        return mShippingFeeColumn;
      }
    }
    #endregion
    #region IsCompanyRepresentitiveColumn
    private DataColumn mIsCompanyRepresentitiveColumn;
    
    /// <summary>
    /// Gets the <see cref="DataColumn"/> for the IsCompanyRepresentitive property.
    /// </summary>
    public DataColumn IsCompanyRepresentitiveColumn {
      get {
        if (mIsCompanyRepresentitiveColumn != null)
          return mIsCompanyRepresentitiveColumn;
        // The name keeps the spelling "Representitive" as it stands. The database column, the map
        // entry and the caption all use the same spelling, so correcting only one of them breaks
        // the match.
        mIsCompanyRepresentitiveColumn = GetColumn("IsCompanyRepresentitive", true);
        return mIsCompanyRepresentitiveColumn;
      }
    }
    #endregion
    #region CustomerCompanyIdColumn
    private DataColumn mCustomerCompanyIdColumn;
    
    /// <summary>
    /// Gets the <see cref="DataColumn"/> for the CustomerCompanyId property.
    /// </summary>
    public DataColumn CustomerCompanyIdColumn {
      get {
        if (mCustomerCompanyIdColumn != null)
          return mCustomerCompanyIdColumn;
        mCustomerCompanyIdColumn = GetColumn("CustomerCompanyId", true);
        return mCustomerCompanyIdColumn;
      }
    }
    #endregion
    #region IsTaxExemptColumn
    private DataColumn mIsTaxExemptColumn;
    
    /// <summary>
    /// Gets the <see cref="DataColumn"/> for the IsTaxExempt property.
    /// </summary>
    public DataColumn IsTaxExemptColumn {
      get {
        if (mIsTaxExemptColumn != null)
          return mIsTaxExemptColumn;
        mIsTaxExemptColumn = GetColumn("IsTaxExempt", true);
        return mIsTaxExemptColumn;
      }
    }
    #endregion
    #region WorkOrderIdColumn
    private DataColumn mWorkOrderIdColumn;
    
    /// <summary>
    /// Gets the <see cref="DataColumn"/> for the WorkOrderId property.
    /// </summary>
    public DataColumn WorkOrderIdColumn {
      get {
        if (mWorkOrderIdColumn != null)
          return mWorkOrderIdColumn;
        mWorkOrderIdColumn = GetColumn("WorkOrderId", true);
        return mWorkOrderIdColumn;
      }
    }
    #endregion
    #region ArInvoiceBlobColumn
    private DataColumn mArInvoiceBlobColumn;
    
    /// <summary>
    /// Gets the <see cref="DataColumn"/> for the ArInvoiceBlob property.
    /// </summary>
    public DataColumn ArInvoiceBlobColumn {
      get {
        if (mArInvoiceBlobColumn != null)
          return mArInvoiceBlobColumn;
        mArInvoiceBlobColumn = GetColumn("ArInvoiceBlob", true);
        return mArInvoiceBlobColumn;
      }
    }
    #endregion
    #region IsWholesaleColumn
    private DataColumn mIsWholesaleColumn;
    
    /// <summary>
    /// Gets the <see cref="DataColumn"/> for the IsWholesale property.
    /// </summary>
    public DataColumn IsWholesaleColumn {
      get {
        if (mIsWholesaleColumn != null)
          return mIsWholesaleColumn;
        mIsWholesaleColumn = GetColumn("IsWholesale", true);
        return mIsWholesaleColumn;
      }
    }
    #endregion
    #region CustomerTINColumn
    private DataColumn mCustomerTINColumn;
    
    /// <summary>
    /// Gets the <see cref="DataColumn"/> for the CustomerTIN property.
    /// </summary>
    public DataColumn CustomerTINColumn {
      get {
        if (mCustomerTINColumn != null)
          return mCustomerTINColumn;
        // The table column is "CustomerTIN", while the database column and the caption are
        // "Customer_TIN". Only the map entry in CreateTableMappingInfo joins the two.
        mCustomerTINColumn = GetColumn("CustomerTIN", true);
        return mCustomerTINColumn;
      }
    }
    #endregion
    #region PrimaryVendorsColumn
    private DataColumn mPrimaryVendorsColumn;
    
    /// <summary>
    /// Gets the <see cref="DataColumn"/> for the PrimaryVendors property.
    /// </summary>
    public DataColumn PrimaryVendorsColumn {
      get {
        if (mPrimaryVendorsColumn != null)
          return mPrimaryVendorsColumn;
        mPrimaryVendorsColumn = GetColumn("PrimaryVendors", true);
        return mPrimaryVendorsColumn;
      }
    }
    #endregion
    #region OutOfStateTaxExemptColumn
    private DataColumn mOutOfStateTaxExemptColumn;
    
    /// <summary>
    /// Gets the <see cref="DataColumn"/> for the OutOfStateTaxExempt property.
    /// </summary>
    public DataColumn OutOfStateTaxExemptColumn {
      get {
        if (mOutOfStateTaxExemptColumn != null)
          return mOutOfStateTaxExemptColumn;
        mOutOfStateTaxExemptColumn = GetColumn("OutOfStateTaxExempt", true);
        return mOutOfStateTaxExemptColumn;
      }
    }
    #endregion
    #region IsExchangeColumn
    private DataColumn mIsExchangeColumn;
    
    /// <summary>
    /// Gets the <see cref="DataColumn"/> for the IsExchange property.
    /// </summary>
    public DataColumn IsExchangeColumn {
      get {
        if (mIsExchangeColumn != null)
          return mIsExchangeColumn;
        mIsExchangeColumn = GetColumn("IsExchange", true);
        return mIsExchangeColumn;
      }
    }
    #endregion
    #region ExchangeReturnTransactionIdColumn
    private DataColumn mExchangeReturnTransactionIdColumn;
    
    /// <summary>
    /// Gets the <see cref="DataColumn"/> for the ExchangeReturnTransactionId property.
    /// </summary>
    public DataColumn ExchangeReturnTransactionIdColumn {
      get {
        if (mExchangeReturnTransactionIdColumn != null)
          return mExchangeReturnTransactionIdColumn;
        // This is looked up by name like the other columns. Nothing in this table links its value
        // to another Transaction row.
        mExchangeReturnTransactionIdColumn = GetColumn("ExchangeReturnTransactionId", true);
        return mExchangeReturnTransactionIdColumn;
      }
    }
    #endregion
    #region CashierColumn
    private DataColumn mCashierColumn;
    
    /// <summary>
    /// Gets the <see cref="DataColumn"/> for the Cashier property.
    /// </summary>
    public DataColumn CashierColumn {
      get {
        if (mCashierColumn != null)
          return mCashierColumn;
        mCashierColumn = GetColumn("Cashier", true);
        return mCashierColumn;
      }
    }
    #endregion
    #region EpsSurchargeAmtColumn
    private DataColumn mEpsSurchargeAmtColumn;
    
    /// <summary>
    /// Gets the <see cref="DataColumn"/> for the EpsSurchargeAmt property.
    /// </summary>
    public DataColumn EpsSurchargeAmtColumn {
      get {
        if (mEpsSurchargeAmtColumn != null)
          return mEpsSurchargeAmtColumn;
        mEpsSurchargeAmtColumn = GetColumn("EpsSurchargeAmt", true);
        return mEpsSurchargeAmtColumn;
      }
    }
    #endregion
    #region CashAdvantageAmtColumn
    private DataColumn mCashAdvantageAmtColumn;
    
    /// <summary>
    /// Gets the <see cref="DataColumn"/> for the CashAdvantageAmt property.
    /// </summary>
    public DataColumn CashAdvantageAmtColumn {
      get {
        if (mCashAdvantageAmtColumn != null)
          return mCashAdvantageAmtColumn;
        mCashAdvantageAmtColumn = GetColumn("CashAdvantageAmt", true);
        return mCashAdvantageAmtColumn;
      }
    }
    #endregion
    #region DueDateColumn
    private DataColumn mDueDateColumn;
    
    /// <summary>
    /// Gets the <see cref="DataColumn"/> for the DueDate property.
    /// </summary>
    public DataColumn DueDateColumn {
      get {
        if (mDueDateColumn != null)
          return mDueDateColumn;
        mDueDateColumn = GetColumn("DueDate", true);
        return mDueDateColumn;
      }
    }
    #endregion
    #region ServicedItemIdColumn
    private DataColumn mServicedItemIdColumn;
    
    /// <summary>
    /// Gets the <see cref="DataColumn"/> for the ServicedItemId property.
    /// </summary>
    public DataColumn ServicedItemIdColumn {
      get {
        if (mServicedItemIdColumn != null)
          return mServicedItemIdColumn;
        mServicedItemIdColumn = GetColumn("ServicedItemId", true);
        return mServicedItemIdColumn;
      }
    }
    #endregion
    #region A2COrderIdColumn
    private DataColumn mA2COrderIdColumn;
    
    /// <summary>
    /// Gets the <see cref="DataColumn"/> for the A2COrderId property.
    /// </summary>
    public DataColumn A2COrderIdColumn {
      get {
        if (mA2COrderIdColumn != null)
          return mA2COrderIdColumn;
        // The name is used exactly as written in the database column, the map and the caption.
        mA2COrderIdColumn = GetColumn("A2COrderId", true);
        return mA2COrderIdColumn;
      }
    }
    #endregion
    #region HeaderUdf1Column
    private DataColumn mHeaderUdf1Column;
    
    /// <summary>
    /// Gets the <see cref="DataColumn"/> for the HeaderUdf1 property.
    /// </summary>
    public DataColumn HeaderUdf1Column {
      get {
        if (mHeaderUdf1Column != null)
          return mHeaderUdf1Column;
        // HeaderUdf1 and HeaderUdf2 are the last entries in every list in this class. New fields
        // are added after them in all four places: the column properties, SourceColumnNames, the
        // column map and the captions.
        mHeaderUdf1Column = GetColumn("HeaderUdf1", true);
        return mHeaderUdf1Column;
      }
    }
    #endregion
    #region HeaderUdf2Column
    private DataColumn mHeaderUdf2Column;
    
    /// <summary>
    /// Gets the <see cref="DataColumn"/> for the HeaderUdf2 property.
    /// </summary>
    public DataColumn HeaderUdf2Column {
      get {
        if (mHeaderUdf2Column != null)
          return mHeaderUdf2Column;
        mHeaderUdf2Column = GetColumn("HeaderUdf2", true);
        return mHeaderUdf2Column;
      }
    }
    #endregion
    #endregion

    #region ITableMapping Members

    /// <summary>
    /// Initializes the ITableMapping information.
    /// </summary>
    protected override TableMappingInfo CreateTableMappingInfo() {
      // The mapping targets the Transactions table in the dbo schema, so these two names must
      // follow any rename or move of that table in the database.
      var mapping = new RdbTableMappingInfo(this);
      mapping.SourceOwnerName = "dbo";
      mapping.SourceTableName = "Transactions";
      // No column is named for concurrency checking here. Adding a concurrency column later means
      // naming it in this string and also keeping it in SourceColumnNames and the column map.
      mapping.ConcurrencyColumnName = "";
      // This list gives the database columns read for this table, in double-quoted identifier
      // form. It must hold the same set as the column map below, using database names, so it has
      // "Customer_TIN" and not "CustomerTIN". A column added here without a matching map entry, or
      // the reverse, leaves that field unmapped. The trailing space inside the last literal is
      // kept as part of the string.
      mapping.SourceColumnNames = "\"Id\", \"CompanyCode\", \"InvGroupId\", \"WorkstationId\", " +
        "\"EmployeeId\", \"TransactionTypeId\", \"TransactionNumber\", \"CreatedDate\", " +
        "\"ModifyDate\", \"CreatedBy\", \"ModifiedBy\", \"StartDate\", \"EndDate\", " +
        "\"ApprovingManager\", \"IsVoided\", \"VoidedBy\", \"VoidedDate\", \"VoidedReason\", " +
        "\"Subtotal\", \"Taxes\", \"TotalDiscounts\", \"Total\", \"CustomerCode\", \"LoyaltyId\", " +
        "\"SignatureBlob\", \"TransactionStatus\", \"LockedByEmployeeId\", \"LockedTimestamp\", " +
        "\"Notes1\", \"Notes2\", \"Notes3\", \"Notes4\", \"NotesLong\", \"ShippingFee\", " +
        "\"IsCompanyRepresentitive\", \"CustomerCompanyId\", \"IsTaxExempt\", \"WorkOrderId\", " +
        "\"ArInvoiceBlob\", \"IsWholesale\", \"Customer_TIN\", \"PrimaryVendors\", " +
        "\"OutOfStateTaxExempt\", \"IsExchange\", \"ExchangeReturnTransactionId\", \"Cashier\", " +
        "\"EpsSurchargeAmt\", \"CashAdvantageAmt\", \"DueDate\", \"ServicedItemId\", " +
        "\"A2COrderId\", \"HeaderUdf1\", \"HeaderUdf2\" ";
      // Each Add below pairs a database column name (first) with the table column name (second).
      // All pairs are identical except Customer_TIN.
      var columnMap = mapping.TableMapping.ColumnMappings;
      // The mapping collection is emptied before it is refilled. Entries left over from an earlier
      // build would otherwise sit alongside the new ones, and ADO.NET column mapping collections
      // reject a second mapping for the same source column name.
      columnMap.Clear();
      // The order of these entries follows SourceColumnNames and the DataColumn properties above.
      // Keeping the three lists in the same order makes a missing or extra field easy to spot.
      columnMap.Add("Id", "Id");
      columnMap.Add("CompanyCode", "CompanyCode");
      columnMap.Add("InvGroupId", "InvGroupId");
      columnMap.Add("WorkstationId", "WorkstationId");
      columnMap.Add("EmployeeId", "EmployeeId");
      columnMap.Add("TransactionTypeId", "TransactionTypeId");
      columnMap.Add("TransactionNumber", "TransactionNumber");
      columnMap.Add("CreatedDate", "CreatedDate");
      columnMap.Add("ModifyDate", "ModifyDate");
      columnMap.Add("CreatedBy", "CreatedBy");
      columnMap.Add("ModifiedBy", "ModifiedBy");
      columnMap.Add("StartDate", "StartDate");
      columnMap.Add("EndDate", "EndDate");
      columnMap.Add("ApprovingManager", "ApprovingManager");
      columnMap.Add("IsVoided", "IsVoided");
      columnMap.Add("VoidedBy", "VoidedBy");
      columnMap.Add("VoidedDate", "VoidedDate");
      columnMap.Add("VoidedReason", "VoidedReason");
      columnMap.Add("Subtotal", "Subtotal");
      columnMap.Add("Taxes", "Taxes");
      columnMap.Add("TotalDiscounts", "TotalDiscounts");
      columnMap.Add("Total", "Total");
      columnMap.Add("CustomerCode", "CustomerCode");
      columnMap.Add("LoyaltyId", "LoyaltyId");
      columnMap.Add("SignatureBlob", "SignatureBlob");
      columnMap.Add("TransactionStatus", "TransactionStatus");
      columnMap.Add("LockedByEmployeeId", "LockedByEmployeeId");
      columnMap.Add("LockedTimestamp", "LockedTimestamp");
      columnMap.Add("Notes1", "Notes1");
      columnMap.Add("Notes2", "Notes2");
      columnMap.Add("Notes3", "Notes3");
      columnMap.Add("Notes4", "Notes4");
      columnMap.Add("NotesLong", "NotesLong");
      columnMap.Add("ShippingFee", "ShippingFee");
      columnMap.Add("IsCompanyRepresentitive", "IsCompanyRepresentitive");
      columnMap.Add("CustomerCompanyId", "CustomerCompanyId");
      columnMap.Add("IsTaxExempt", "IsTaxExempt");
      columnMap.Add("WorkOrderId", "WorkOrderId");
      columnMap.Add("ArInvoiceBlob", "ArInvoiceBlob");
      columnMap.Add("IsWholesale", "IsWholesale");
      // This is the only pair whose two names differ. The first argument is the database column
      // "Customer_TIN", and the second is the table column "CustomerTIN" that CustomerTINColumn
      // looks up. Renaming either side alone breaks loading or saving of this one field, and the
      // quoted name in SourceColumnNames must keep the database spelling.
      columnMap.Add("Customer_TIN", "CustomerTIN");
      columnMap.Add("PrimaryVendors", "PrimaryVendors");
      columnMap.Add("OutOfStateTaxExempt", "OutOfStateTaxExempt");
      columnMap.Add("IsExchange", "IsExchange");
      columnMap.Add("ExchangeReturnTransactionId", "ExchangeReturnTransactionId");
      columnMap.Add("Cashier", "Cashier");
      columnMap.Add("EpsSurchargeAmt", "EpsSurchargeAmt");
      columnMap.Add("CashAdvantageAmt", "CashAdvantageAmt");
      columnMap.Add("DueDate", "DueDate");
      columnMap.Add("ServicedItemId", "ServicedItemId");
      columnMap.Add("A2COrderId", "A2COrderId");
      columnMap.Add("HeaderUdf1", "HeaderUdf1");
      columnMap.Add("HeaderUdf2", "HeaderUdf2");
      // The returned object carries the source table, the column list and the column map.
      // UpdateTableMappingInfo later adds the server-side date stamps on top of it.
      return mapping;
    }

    /// <summary>
    /// Updates the ITableMapping information.
    /// </summary>
    protected override void UpdateTableMappingInfo() {
      // The base update runs first so that the insert and update maps exist before this override
      // writes into them.
      base.UpdateTableMappingInfo();
      // The insert and update maps are filled only after the base call has built them. Setting
      // them before it risks the base rebuilding the maps and dropping these entries. Each entry
      // swaps the value sent for a column with the server expression GetDate(), so the row's own
      // value for that column is not what gets stored in that statement.
      TableMappingInfo.ColumnInsertMap["CreatedDate"] = "GetDate()";
      // ModifyDate is stamped by the server on every update. A value set on the row before saving
      // is replaced by the server time in the statement.
      TableMappingInfo.ColumnUpdateMap["ModifyDate"] = "GetDate()";
      // ModifyDate is stamped on insert as well as on update. A freshly inserted row therefore
      // carries a modify time that matches its CreatedDate rather than being empty. CreatedDate
      // has no update entry, so an update sends the row's existing CreatedDate value unchanged by
      // this map.
      TableMappingInfo.ColumnInsertMap["ModifyDate"] = "GetDate()";
    }
    #endregion

    #region ColumnProperties
    /// <summary>
    /// For internal use.
    /// </summary>
    public override void InitColumnProperties() {
      // Base initialization runs before the captions are set. Each caption assignment below goes
      // through a column property and so triggers that column's first lookup if it has not
      // happened yet.
      base.InitColumnProperties();
      // Every caption equals its column name except CustomerTIN, whose caption is "Customer_TIN".
      // A column added to the table needs a caption line here to follow the same pattern.
      IdColumn.Caption = "Id";
      CompanyCodeColumn.Caption = "CompanyCode";
      InvGroupIdColumn.Caption = "InvGroupId";
      WorkstationIdColumn.Caption = "WorkstationId";
      EmployeeIdColumn.Caption = "EmployeeId";
      TransactionTypeIdColumn.Caption = "TransactionTypeId";
      TransactionNumberColumn.Caption = "TransactionNumber";
      CreatedDateColumn.Caption = "CreatedDate";
      ModifyDateColumn.Caption = "ModifyDate";
      CreatedByColumn.Caption = "CreatedBy";
      ModifiedByColumn.Caption = "ModifiedBy";
      StartDateColumn.Caption = "StartDate";
      EndDateColumn.Caption = "EndDate";
      ApprovingManagerColumn.Caption = "ApprovingManager";
      IsVoidedColumn.Caption = "IsVoided";
      VoidedByColumn.Caption = "VoidedBy";
      VoidedDateColumn.Caption = "VoidedDate";
      VoidedReasonColumn.Caption = "VoidedReason";
      SubtotalColumn.Caption = "Subtotal";
      TaxesColumn.Caption = "Taxes";
      TotalDiscountsColumn.Caption = "TotalDiscounts";
      TotalColumn.Caption = "Total";
      CustomerCodeColumn.Caption = "CustomerCode";
      LoyaltyIdColumn.Caption = "LoyaltyId";
      SignatureBlobColumn.Caption = "SignatureBlob";
      TransactionStatusColumn.Caption = "TransactionStatus";
      LockedByEmployeeIdColumn.Caption = "LockedByEmployeeId";
      LockedTimestampColumn.Caption = "LockedTimestamp";
      Notes1Column.Caption = "Notes1";
      Notes2Column.Caption = "Notes2";
      Notes3Column.Caption = "Notes3";
      Notes4Column.Caption = "Notes4";
      NotesLongColumn.Caption = "NotesLong";
      ShippingFeeColumn.Caption = "ShippingFee";
      IsCompanyRepresentitiveColumn.Caption = "IsCompanyRepresentitive";
      CustomerCompanyIdColumn.Caption = "CustomerCompanyId";
      IsTaxExemptColumn.Caption = "IsTaxExempt";
      WorkOrderIdColumn.Caption = "WorkOrderId";
      ArInvoiceBlobColumn.Caption = "ArInvoiceBlob";
      IsWholesaleColumn.Caption = "IsWholesale";
      // The caption keeps the underscored database spelling even though the column itself is named
      // CustomerTIN. Code that finds columns by caption must use "Customer_TIN". Code that finds
      // them by name must use "CustomerTIN".
      CustomerTINColumn.Caption = "Customer_TIN";
      PrimaryVendorsColumn.Caption = "PrimaryVendors";
      OutOfStateTaxExemptColumn.Caption = "OutOfStateTaxExempt";
      IsExchangeColumn.Caption = "IsExchange";
      ExchangeReturnTransactionIdColumn.Caption = "ExchangeReturnTransactionId";
      CashierColumn.Caption = "Cashier";
      EpsSurchargeAmtColumn.Caption = "EpsSurchargeAmt";
      CashAdvantageAmtColumn.Caption = "CashAdvantageAmt";
      DueDateColumn.Caption = "DueDate";
      ServicedItemIdColumn.Caption = "ServicedItemId";
      A2COrderIdColumn.Caption = "A2COrderId";
      HeaderUdf1Column.Caption = "HeaderUdf1";
      HeaderUdf2Column.Caption = "HeaderUdf2";
    }
    #endregion
  }
}
