/*
 * Describes one row set read from the database object dbo.viewTransactionSummary as an entity
 * table of viewTransactionSummary rows, with forty-seven columns such as identifiers, dates,
 * cashier, void, customer, amount and note fields. Each column is reached through a property that
 * looks it up by name on first use and caches the reference in a private field.
 * CreateTableMappingInfo ties the table to its source: owner, source name, a quoted list of source
 * columns, and one name-to-name column mapping per column. InitColumnProperties runs the base
 * setup first and then sets each column's caption to its own name. The base table classes call
 * these overrides.
 */
using System;

using System.Data;
using System.Runtime.Serialization;

using IdeaBlade.Util;
using IdeaBlade.Persistence;
using IdeaBlade.Persistence.Rdb;

namespace TELVITRA.Models{
	/// <summary>
	/// Represents a strongly typed in-memory cache of data.
	/// </summary>
    [Serializable]
	[BindingBrowsable(false)]
	public class viewTransactionSummaryDataTable : EntityTable, IRdbTable {
	  // DataColumns
	  private DataColumn mIdColumn ;
	  /// <summary>
	  /// Like mIdColumn above, each of these fields stays null until its property getter first
	  /// runs. After that, the getter returns the stored reference without looking the column up
	  /// again.
	  /// </summary>
	  private DataColumn mCompanyCodeColumn ;
	  private DataColumn mInvGroupIdColumn ;
	  private DataColumn mStoreNameColumn ;
	  private DataColumn mWorkstationIdColumn ;
	  private DataColumn mWorkstationNameColumn ;
	  private DataColumn mTransactionNumberColumn ;
	  private DataColumn mTransactionStatusColumn ;
	  private DataColumn mTransactionTypeIdColumn ;
	  private DataColumn mTransactionTypeColumn ;
	  private DataColumn mStartDateColumn ;
	  private DataColumn mEndDateColumn ;
	  private DataColumn mDueDateColumn ;
	  private DataColumn mCreatedDateColumn ;
	  private DataColumn mCreatedByColumn ;
	  private DataColumn mModifyDateColumn ;
	  private DataColumn mCashierColumn ;
	  private DataColumn mCashierUsernameColumn ;
	  private DataColumn mIsVoidedColumn ;
	  private DataColumn mVoidedByColumn ;
	  private DataColumn mVoidedDateColumn ;
	  private DataColumn mVoidedReasonColumn ;
	  private DataColumn mCustomerCodeColumn ;
	  private DataColumn mFirstNameColumn ;
	  private DataColumn mMiddleInitialColumn ;
	  /// <summary>
	  /// The fields follow the order of the properties, the source column string, the column
	  /// mappings and the captions further down. A column added or renamed has to be changed in all
	  /// of those places, because nothing here derives one list from another.
	  /// </summary>
	  private DataColumn mLastNameColumn ;
	  private DataColumn mCustomerSuffixColumn ;
	  private DataColumn mCustomerIdColumn ;
	  private DataColumn mCustomerPhoneColumn ;
	  private DataColumn mCustomerEmailColumn ;
	  private DataColumn mCustomerCompanyColumn ;
	  private DataColumn mSubtotalColumn ;
	  private DataColumn mTaxesColumn ;
	  private DataColumn mTotalColumn ;
	  private DataColumn mNotes1Column ;
	  private DataColumn mNotes2Column ;
	  private DataColumn mNotes3Column ;
	  private DataColumn mNotes4Column ;
	  private DataColumn mNotesLongColumn ;
	  private DataColumn mTotalPaymentsColumn ;
	  private DataColumn mAmountDueColumn ;
	  private DataColumn mFillRequestCountColumn ;
	  private DataColumn mTransferReceivedColumn ;
	  private DataColumn mPurchaseOrderCompleteColumn ;
	  private DataColumn mCashAdvantageAmtColumn ;
	  private DataColumn mHeaderUdf1Column ;
	  /// <summary>
	  /// This is the last cached column field. With mIdColumn and the fields between them, the
	  /// table keeps forty-seven cached references, one for each mapped source column.
	  /// </summary>
	  private DataColumn mHeaderUdf2Column ;
	  
      /// <summary>
      /// Creates a new instance of the <c>viewTransactionSummaryDataTable</c> class.
      /// </summary>
	  public viewTransactionSummaryDataTable(){}

	  #region serialization support

      /// <summary>
      /// Creates a new instance of the <c>viewTransactionSummaryDataTable</c> class.
      /// </summary>
	  protected viewTransactionSummaryDataTable(SerializationInfo pInfo, StreamingContext pContext) : base(pInfo, pContext) {
	  }

      /// <summary>
      /// Creates a new row from a DataRowBuilder. This method is not intended to be 
      /// called by user code; you should use <see cref="EntityTable.NewRow"/> to add a new
      /// row to a table.
	  /// </summary>
      /// <param name="pRowBuilder">An instance of the DataRowBuilder class.</param>
      /// <returns>A new row of type <see cref="viewTransactionSummary"/>.</returns>
	  protected override System.Data.DataRow NewRowFromBuilder(System.Data.DataRowBuilder pRowBuilder) {
		 // The base table calls this override whenever it needs a new row. Every row it creates is
		 // therefore a viewTransactionSummary built from the supplied builder, and that row class
		 // is declared elsewhere.
		 return new viewTransactionSummary(pRowBuilder);
	  }

      /// <summary>
      /// Returns the type of an row in this table.
	  /// </summary>
      /// <returns>The <see cref="Type"/> object of a row in the table.</returns>
	  protected override Type GetRowType() {
		 // This must name the same type that NewRowFromBuilder constructs, so that the row type
		 // the table reports matches the rows it actually holds.
		 return typeof(viewTransactionSummary);
	  }
	#endregion

	  /// <summary>
	  /// Gets the data source key used to resolve the DataSource to be used with this table.
	  /// </summary>
	  public override string DataSourceKeyName {
		 get {
			// The key is a fixed literal, so every instance of this table resolves its data source
			// through the same "default" entry, whatever instance asks.
			return "default";
          }
	  }

	  /// <summary>
	  /// Gets a column that belongs to this table.
	  /// </summary>
	  public DataColumn IdColumn {
		 get {
		   // The getter works as a lazy lookup. The first access resolves the column by name and
		   // stores it, and later accesses return the stored field. If the lookup yields null, the
		   // field stays null and the next access simply tries again.
		   if (mIdColumn != null) return mIdColumn;
		   // The name passed here is the same text used in the source column list and in the "Id"
		   // column mapping in CreateTableMappingInfo. The property and the mapping must therefore
		   // agree on spelling and case.
		   mIdColumn = GetColumn("Id", true);
		   return mIdColumn;
		 }
	  }
	  /// <inheritdoc cref="IdColumn" />
	  public DataColumn CompanyCodeColumn {
		 get {
		   if (mCompanyCodeColumn != null) return mCompanyCodeColumn;
		   mCompanyCodeColumn = GetColumn("CompanyCode", true);
		   return mCompanyCodeColumn;
		 }
	  }
	  /// <inheritdoc cref="IdColumn" />
	  public DataColumn InvGroupIdColumn {
		 get {
		   if (mInvGroupIdColumn != null) return mInvGroupIdColumn;
		   mInvGroupIdColumn = GetColumn("InvGroupId", true);
		   return mInvGroupIdColumn;
		 }
	  }
	  /// <inheritdoc cref="IdColumn" />
	  public DataColumn StoreNameColumn {
		 get {
		   if (mStoreNameColumn != null) return mStoreNameColumn;
		   mStoreNameColumn = GetColumn("StoreName", true);
		   return mStoreNameColumn;
		 }
	  }
	  /// <inheritdoc cref="IdColumn" />
	  public DataColumn WorkstationIdColumn {
		 get {
		   if (mWorkstationIdColumn != null) return mWorkstationIdColumn;
		   mWorkstationIdColumn = GetColumn("WorkstationId", true);
		   return mWorkstationIdColumn;
		 }
	  }
	  /// <inheritdoc cref="IdColumn" />
	  public DataColumn WorkstationNameColumn {
		 get {
		   if (mWorkstationNameColumn != null) return mWorkstationNameColumn;
		   mWorkstationNameColumn = GetColumn("WorkstationName", true);
		   return mWorkstationNameColumn;
		 }
	  }
	  /// <inheritdoc cref="IdColumn" />
	  public DataColumn TransactionNumberColumn {
		 get {
		   if (mTransactionNumberColumn != null) return mTransactionNumberColumn;
		   // This uses the same cache-on-first-use pattern as IdColumn. The cache belongs to the
		   // instance, so a second table object does its own lookup for "TransactionNumber".
		   mTransactionNumberColumn = GetColumn("TransactionNumber", true);
		   return mTransactionNumberColumn;
		 }
	  }
	  /// <inheritdoc cref="IdColumn" />
	  public DataColumn TransactionStatusColumn {
		 get {
		   if (mTransactionStatusColumn != null) return mTransactionStatusColumn;
		   mTransactionStatusColumn = GetColumn("TransactionStatus", true);
		   return mTransactionStatusColumn;
		 }
	  }
	  /// <inheritdoc cref="IdColumn" />
	  public DataColumn TransactionTypeIdColumn {
		 get {
		   if (mTransactionTypeIdColumn != null) return mTransactionTypeIdColumn;
		   mTransactionTypeIdColumn = GetColumn("TransactionTypeId", true);
		   return mTransactionTypeIdColumn;
		 }
	  }
	  /// <inheritdoc cref="IdColumn" />
	  public DataColumn TransactionTypeColumn {
		 get {
		   if (mTransactionTypeColumn != null) return mTransactionTypeColumn;
		   mTransactionTypeColumn = GetColumn("TransactionType", true);
		   return mTransactionTypeColumn;
		 }
	  }
	  /// <inheritdoc cref="IdColumn" />
	  public DataColumn StartDateColumn {
		 get {
		   if (mStartDateColumn != null) return mStartDateColumn;
		   mStartDateColumn = GetColumn("StartDate", true);
		   return mStartDateColumn;
		 }
	  }
	  /// <inheritdoc cref="IdColumn" />
	  public DataColumn EndDateColumn {
		 get {
		   if (mEndDateColumn != null) return mEndDateColumn;
		   mEndDateColumn = GetColumn("EndDate", true);
		   return mEndDateColumn;
		 }
	  }
	  /// <inheritdoc cref="IdColumn" />
	  public DataColumn DueDateColumn {
		 get {
		   if (mDueDateColumn != null) return mDueDateColumn;
		   mDueDateColumn = GetColumn("DueDate", true);
		   return mDueDateColumn;
		 }
	  }
	  /// <inheritdoc cref="IdColumn" />
	  public DataColumn CreatedDateColumn {
		 get {
		   if (mCreatedDateColumn != null) return mCreatedDateColumn;
		   mCreatedDateColumn = GetColumn("CreatedDate", true);
		   return mCreatedDateColumn;
		 }
	  }
	  /// <inheritdoc cref="IdColumn" />
	  public DataColumn CreatedByColumn {
		 get {
		   if (mCreatedByColumn != null) return mCreatedByColumn;
		   mCreatedByColumn = GetColumn("CreatedBy", true);
		   return mCreatedByColumn;
		 }
	  }
	  /// <inheritdoc cref="IdColumn" />
	  public DataColumn ModifyDateColumn {
		 get {
		   if (mModifyDateColumn != null) return mModifyDateColumn;
		   mModifyDateColumn = GetColumn("ModifyDate", true);
		   return mModifyDateColumn;
		 }
	  }
	  /// <inheritdoc cref="IdColumn" />
	  public DataColumn CashierColumn {
		 get {
		   if (mCashierColumn != null) return mCashierColumn;
		   mCashierColumn = GetColumn("Cashier", true);
		   return mCashierColumn;
		 }
	  }
	  /// <inheritdoc cref="IdColumn" />
	  public DataColumn CashierUsernameColumn {
		 get {
		   if (mCashierUsernameColumn != null) return mCashierUsernameColumn;
		   mCashierUsernameColumn = GetColumn("CashierUsername", true);
		   return mCashierUsernameColumn;
		 }
	  }
	  /// <inheritdoc cref="IdColumn" />
	  public DataColumn IsVoidedColumn {
		 get {
		   if (mIsVoidedColumn != null) return mIsVoidedColumn;
		   // "IsVoided" is resolved only when this property is first read. Until then
		   // mIsVoidedColumn is null, which is why callers should go through the property rather
		   // than the field.
		   mIsVoidedColumn = GetColumn("IsVoided", true);
		   return mIsVoidedColumn;
		 }
	  }
	  /// <inheritdoc cref="IdColumn" />
	  public DataColumn VoidedByColumn {
		 get {
		   if (mVoidedByColumn != null) return mVoidedByColumn;
		   mVoidedByColumn = GetColumn("VoidedBy", true);
		   return mVoidedByColumn;
		 }
	  }
	  /// <inheritdoc cref="IdColumn" />
	  public DataColumn VoidedDateColumn {
		 get {
		   if (mVoidedDateColumn != null) return mVoidedDateColumn;
		   mVoidedDateColumn = GetColumn("VoidedDate", true);
		   return mVoidedDateColumn;
		 }
	  }
	  /// <inheritdoc cref="IdColumn" />
	  public DataColumn VoidedReasonColumn {
		 get {
		   if (mVoidedReasonColumn != null) return mVoidedReasonColumn;
		   mVoidedReasonColumn = GetColumn("VoidedReason", true);
		   return mVoidedReasonColumn;
		 }
	  }
	  /// <inheritdoc cref="IdColumn" />
	  public DataColumn CustomerCodeColumn {
		 get {
		   if (mCustomerCodeColumn != null) return mCustomerCodeColumn;
		   mCustomerCodeColumn = GetColumn("CustomerCode", true);
		   return mCustomerCodeColumn;
		 }
	  }
	  /// <inheritdoc cref="IdColumn" />
	  public DataColumn FirstNameColumn {
		 get {
		   if (mFirstNameColumn != null) return mFirstNameColumn;
		   mFirstNameColumn = GetColumn("FirstName", true);
		   return mFirstNameColumn;
		 }
	  }
	  /// <inheritdoc cref="IdColumn" />
	  public DataColumn MiddleInitialColumn {
		 get {
		   if (mMiddleInitialColumn != null) return mMiddleInitialColumn;
		   mMiddleInitialColumn = GetColumn("MiddleInitial", true);
		   return mMiddleInitialColumn;
		 }
	  }
	  /// <inheritdoc cref="IdColumn" />
	  public DataColumn LastNameColumn {
		 get {
		   if (mLastNameColumn != null) return mLastNameColumn;
		   mLastNameColumn = GetColumn("LastName", true);
		   return mLastNameColumn;
		 }
	  }
	  /// <inheritdoc cref="IdColumn" />
	  public DataColumn CustomerSuffixColumn {
		 get {
		   if (mCustomerSuffixColumn != null) return mCustomerSuffixColumn;
		   mCustomerSuffixColumn = GetColumn("CustomerSuffix", true);
		   return mCustomerSuffixColumn;
		 }
	  }
	  /// <inheritdoc cref="IdColumn" />
	  public DataColumn CustomerIdColumn {
		 get {
		   if (mCustomerIdColumn != null) return mCustomerIdColumn;
		   mCustomerIdColumn = GetColumn("CustomerId", true);
		   return mCustomerIdColumn;
		 }
	  }
	  /// <inheritdoc cref="IdColumn" />
	  public DataColumn CustomerPhoneColumn {
		 get {
		   if (mCustomerPhoneColumn != null) return mCustomerPhoneColumn;
		   mCustomerPhoneColumn = GetColumn("CustomerPhone", true);
		   return mCustomerPhoneColumn;
		 }
	  }
	  /// <inheritdoc cref="IdColumn" />
	  public DataColumn CustomerEmailColumn {
		 get {
		   if (mCustomerEmailColumn != null) return mCustomerEmailColumn;
		   mCustomerEmailColumn = GetColumn("CustomerEmail", true);
		   return mCustomerEmailColumn;
		 }
	  }
	  /// <inheritdoc cref="IdColumn" />
	  public DataColumn CustomerCompanyColumn {
		 get {
		   if (mCustomerCompanyColumn != null) return mCustomerCompanyColumn;
		   mCustomerCompanyColumn = GetColumn("CustomerCompany", true);
		   return mCustomerCompanyColumn;
		 }
	  }
	  /// <inheritdoc cref="IdColumn" />
	  public DataColumn SubtotalColumn {
		 get {
		   if (mSubtotalColumn != null) return mSubtotalColumn;
		   // This follows the IdColumn pattern. The name "Subtotal" has to match the mapping entry
		   // of the same name further down, or this lookup and the mapped column would refer to
		   // different names.
		   mSubtotalColumn = GetColumn("Subtotal", true);
		   return mSubtotalColumn;
		 }
	  }
	  /// <inheritdoc cref="IdColumn" />
	  public DataColumn TaxesColumn {
		 get {
		   if (mTaxesColumn != null) return mTaxesColumn;
		   mTaxesColumn = GetColumn("Taxes", true);
		   return mTaxesColumn;
		 }
	  }
	  /// <inheritdoc cref="IdColumn" />
	  public DataColumn TotalColumn {
		 get {
		   if (mTotalColumn != null) return mTotalColumn;
		   mTotalColumn = GetColumn("Total", true);
		   return mTotalColumn;
		 }
	  }
	  /// <inheritdoc cref="IdColumn" />
	  public DataColumn Notes1Column {
		 get {
		   if (mNotes1Column != null) return mNotes1Column;
		   mNotes1Column = GetColumn("Notes1", true);
		   return mNotes1Column;
		 }
	  }
	  /// <inheritdoc cref="IdColumn" />
	  public DataColumn Notes2Column {
		 get {
		   if (mNotes2Column != null) return mNotes2Column;
		   mNotes2Column = GetColumn("Notes2", true);
		   return mNotes2Column;
		 }
	  }
	  /// <inheritdoc cref="IdColumn" />
	  public DataColumn Notes3Column {
		 get {
		   if (mNotes3Column != null) return mNotes3Column;
		   mNotes3Column = GetColumn("Notes3", true);
		   return mNotes3Column;
		 }
	  }
	  /// <inheritdoc cref="IdColumn" />
	  public DataColumn Notes4Column {
		 get {
		   if (mNotes4Column != null) return mNotes4Column;
		   mNotes4Column = GetColumn("Notes4", true);
		   return mNotes4Column;
		 }
	  }
	  /// <inheritdoc cref="IdColumn" />
	  public DataColumn NotesLongColumn {
		 get {
		   if (mNotesLongColumn != null) return mNotesLongColumn;
		   mNotesLongColumn = GetColumn("NotesLong", true);
		   return mNotesLongColumn;
		 }
	  }
	  /// <inheritdoc cref="IdColumn" />
	  public DataColumn TotalPaymentsColumn {
		 get {
		   if (mTotalPaymentsColumn != null) return mTotalPaymentsColumn;
		   mTotalPaymentsColumn = GetColumn("TotalPayments", true);
		   return mTotalPaymentsColumn;
		 }
	  }
	  /// <inheritdoc cref="IdColumn" />
	  public DataColumn AmountDueColumn {
		 get {
		   if (mAmountDueColumn != null) return mAmountDueColumn;
		   // This property uses the same lazy lookup. It keeps no derived value; AmountDue is read
		   // only as a column, just as Total and TotalPayments are.
		   mAmountDueColumn = GetColumn("AmountDue", true);
		   return mAmountDueColumn;
		 }
	  }
	  /// <inheritdoc cref="IdColumn" />
	  public DataColumn FillRequestCountColumn {
		 get {
		   if (mFillRequestCountColumn != null) return mFillRequestCountColumn;
		   mFillRequestCountColumn = GetColumn("FillRequestCount", true);
		   return mFillRequestCountColumn;
		 }
	  }
	  /// <inheritdoc cref="IdColumn" />
	  public DataColumn TransferReceivedColumn {
		 get {
		   if (mTransferReceivedColumn != null) return mTransferReceivedColumn;
		   mTransferReceivedColumn = GetColumn("TransferReceived", true);
		   return mTransferReceivedColumn;
		 }
	  }
	  /// <inheritdoc cref="IdColumn" />
	  public DataColumn PurchaseOrderCompleteColumn {
		 get {
		   if (mPurchaseOrderCompleteColumn != null) return mPurchaseOrderCompleteColumn;
		   mPurchaseOrderCompleteColumn = GetColumn("PurchaseOrderComplete", true);
		   return mPurchaseOrderCompleteColumn;
		 }
	  }
	  /// <inheritdoc cref="IdColumn" />
	  public DataColumn CashAdvantageAmtColumn {
		 get {
		   if (mCashAdvantageAmtColumn != null) return mCashAdvantageAmtColumn;
		   mCashAdvantageAmtColumn = GetColumn("CashAdvantageAmt", true);
		   return mCashAdvantageAmtColumn;
		 }
	  }
	  /// <inheritdoc cref="IdColumn" />
	  public DataColumn HeaderUdf1Column {
		 get {
		   if (mHeaderUdf1Column != null) return mHeaderUdf1Column;
		   mHeaderUdf1Column = GetColumn("HeaderUdf1", true);
		   return mHeaderUdf1Column;
		 }
	  }
	  /// <inheritdoc cref="IdColumn" />
	  public DataColumn HeaderUdf2Column {
		 get {
		   if (mHeaderUdf2Column != null) return mHeaderUdf2Column;
		   // This is the last getter. InitColumnProperties reads every column through these
		   // properties, so once it has run, each cached field holds whatever GetColumn returned
		   // for its name.
		   mHeaderUdf2Column = GetColumn("HeaderUdf2", true);
		   return mHeaderUdf2Column;
		 }
	  }
	  #region  Base Class Model Population

	  /// <summary>
	  /// This builds the mapping that links the table to its database source. It sets the owner and
	  /// source names, a text list of source columns, and the column mappings that tell the adapter
	  /// which result column fills which DataColumn. The finished object is returned to the base
	  /// class that invokes this override.
	  /// </summary>
	  protected override TableMappingInfo CreateTableMappingInfo() {
		// The mapping info is constructed around this table instance. The settings below therefore
		// describe this table and not a shared definition.
		RdbTableMappingInfo tableMappingInfo = new RdbTableMappingInfo(this);
		// The owner here and the source name on the next line together identify the source object
		// as dbo.viewTransactionSummary.
		tableMappingInfo.SourceOwnerName = "dbo";
		tableMappingInfo.SourceTableName = "viewTransactionSummary";
		tableMappingInfo.ConcurrencyColumnName = "";
		// Source Columns
		tableMappingInfo.SourceColumnNames = "\"Id\", \"CompanyCode\", \"InvGroupId\", \"StoreName\", \"WorkstationId\", \"WorkstationName\", \"TransactionNumber\", \"TransactionStatus\", \"TransactionTypeId\", \"TransactionType\", \"StartDate\", \"EndDate\", \"DueDate\", \"CreatedDate\", \"CreatedBy\", \"ModifyDate\", \"Cashier\", \"CashierUsername\", \"IsVoided\", \"VoidedBy\", \"VoidedDate\", \"VoidedReason\", \"CustomerCode\", \"FirstName\", \"MiddleInitial\", \"LastName\", \"CustomerSuffix\", \"CustomerId\", \"CustomerPhone\", \"CustomerEmail\", \"CustomerCompany\", \"Subtotal\", \"Taxes\", \"Total\", \"Notes1\", \"Notes2\", \"Notes3\", \"Notes4\", \"NotesLong\", \"TotalPayments\", \"AmountDue\", \"FillRequestCount\", \"TransferReceived\", \"PurchaseOrderComplete\", \"CashAdvantageAmt\", \"HeaderUdf1\", \"HeaderUdf2\" ";
		// The quoted list assigned just above names the forty-seven source columns in the same
		// order as the mappings below. This variable refers to the mapping's own ColumnMappings
		// collection, so each Add changes the tableMappingInfo that the method returns.
		System.Data.Common.DataColumnMappingCollection columnMappings = tableMappingInfo.TableMapping.ColumnMappings;
		// Clearing first makes the collection end with exactly the pairs added below, even if it
		// already held entries. This matters because DataColumnMappingCollection does not accept
		// two mappings for the same source column name.
		columnMappings.Clear();
		// Each pair maps a source column name (first argument) to a DataColumn name (second). Here
		// the two names are identical, so the result column "Id" fills the DataColumn "Id" that
		// IdColumn returns.
		columnMappings.Add("Id", "Id");
		columnMappings.Add("CompanyCode", "CompanyCode");
		columnMappings.Add("InvGroupId", "InvGroupId");
		columnMappings.Add("StoreName", "StoreName");
		columnMappings.Add("WorkstationId", "WorkstationId");
		columnMappings.Add("WorkstationName", "WorkstationName");
		columnMappings.Add("TransactionNumber", "TransactionNumber");
		columnMappings.Add("TransactionStatus", "TransactionStatus");
		columnMappings.Add("TransactionTypeId", "TransactionTypeId");
		columnMappings.Add("TransactionType", "TransactionType");
		columnMappings.Add("StartDate", "StartDate");
		columnMappings.Add("EndDate", "EndDate");
		columnMappings.Add("DueDate", "DueDate");
		columnMappings.Add("CreatedDate", "CreatedDate");
		columnMappings.Add("CreatedBy", "CreatedBy");
		columnMappings.Add("ModifyDate", "ModifyDate");
		columnMappings.Add("Cashier", "Cashier");
		columnMappings.Add("CashierUsername", "CashierUsername");
		columnMappings.Add("IsVoided", "IsVoided");
		columnMappings.Add("VoidedBy", "VoidedBy");
		columnMappings.Add("VoidedDate", "VoidedDate");
		columnMappings.Add("VoidedReason", "VoidedReason");
		// Customer fields map name-for-name just like the rest. For example, the source
		// "CustomerEmail" fills the DataColumn that CustomerEmailColumn looks up by the same text.
		columnMappings.Add("CustomerCode", "CustomerCode");
		columnMappings.Add("FirstName", "FirstName");
		columnMappings.Add("MiddleInitial", "MiddleInitial");
		columnMappings.Add("LastName", "LastName");
		columnMappings.Add("CustomerSuffix", "CustomerSuffix");
		columnMappings.Add("CustomerId", "CustomerId");
		columnMappings.Add("CustomerPhone", "CustomerPhone");
		columnMappings.Add("CustomerEmail", "CustomerEmail");
		columnMappings.Add("CustomerCompany", "CustomerCompany");
		columnMappings.Add("Subtotal", "Subtotal");
		columnMappings.Add("Taxes", "Taxes");
		// "Total" maps straight to "Total". This method does no arithmetic with Subtotal or Taxes;
		// any relation among the amounts comes from the source and not from this code.
		columnMappings.Add("Total", "Total");
		columnMappings.Add("Notes1", "Notes1");
		columnMappings.Add("Notes2", "Notes2");
		columnMappings.Add("Notes3", "Notes3");
		columnMappings.Add("Notes4", "Notes4");
		columnMappings.Add("NotesLong", "NotesLong");
		columnMappings.Add("TotalPayments", "TotalPayments");
		columnMappings.Add("AmountDue", "AmountDue");
		columnMappings.Add("FillRequestCount", "FillRequestCount");
		columnMappings.Add("TransferReceived", "TransferReceived");
		columnMappings.Add("PurchaseOrderComplete", "PurchaseOrderComplete");
		columnMappings.Add("CashAdvantageAmt", "CashAdvantageAmt");
		columnMappings.Add("HeaderUdf1", "HeaderUdf1");
		// This is the forty-seventh and last mapping, which matches the forty-seventh name in the
		// source column list and the last cached field.
		columnMappings.Add("HeaderUdf2", "HeaderUdf2");
		// The method returns the mapping info with its owner, source name, column list and
		// mappings all set. It does not store that object in this class.
		return tableMappingInfo;
	  }

	  protected override void UpdateTableMappingInfo() {
		 // This override only defers to the base implementation and adds no table-specific update.
		 base.UpdateTableMappingInfo();
	  }

      /// <summary>
      /// Initializes the data-bound properties of each column in the table.
      /// </summary>
      public override void InitColumnProperties() {
		 // The base setup runs first, and then each column's caption is set to its own name. For
		 // example, the CashAdvantageAmt column shows "CashAdvantageAmt" as its caption. Reading
		 // each column through its property here also fills every cached column field, as far as
		 // GetColumn returns a column for each name.
		 base.InitColumnProperties();
		 ((DataColumn)this.IdColumn).Caption = "Id";
		 ((DataColumn)this.CompanyCodeColumn).Caption = "CompanyCode";
		 ((DataColumn)this.InvGroupIdColumn).Caption = "InvGroupId";
		 ((DataColumn)this.StoreNameColumn).Caption = "StoreName";
		 ((DataColumn)this.WorkstationIdColumn).Caption = "WorkstationId";
		 ((DataColumn)this.WorkstationNameColumn).Caption = "WorkstationName";
		 ((DataColumn)this.TransactionNumberColumn).Caption = "TransactionNumber";
		 ((DataColumn)this.TransactionStatusColumn).Caption = "TransactionStatus";
		 ((DataColumn)this.TransactionTypeIdColumn).Caption = "TransactionTypeId";
		 ((DataColumn)this.TransactionTypeColumn).Caption = "TransactionType";
		 ((DataColumn)this.StartDateColumn).Caption = "StartDate";
		 ((DataColumn)this.EndDateColumn).Caption = "EndDate";
		 ((DataColumn)this.DueDateColumn).Caption = "DueDate";
		 ((DataColumn)this.CreatedDateColumn).Caption = "CreatedDate";
		 ((DataColumn)this.CreatedByColumn).Caption = "CreatedBy";
		 ((DataColumn)this.ModifyDateColumn).Caption = "ModifyDate";
		 ((DataColumn)this.CashierColumn).Caption = "Cashier";
		 ((DataColumn)this.CashierUsernameColumn).Caption = "CashierUsername";
		 ((DataColumn)this.IsVoidedColumn).Caption = "IsVoided";
		 ((DataColumn)this.VoidedByColumn).Caption = "VoidedBy";
		 ((DataColumn)this.VoidedDateColumn).Caption = "VoidedDate";
		 ((DataColumn)this.VoidedReasonColumn).Caption = "VoidedReason";
		 ((DataColumn)this.CustomerCodeColumn).Caption = "CustomerCode";
		 ((DataColumn)this.FirstNameColumn).Caption = "FirstName";
		 ((DataColumn)this.MiddleInitialColumn).Caption = "MiddleInitial";
		 ((DataColumn)this.LastNameColumn).Caption = "LastName";
		 ((DataColumn)this.CustomerSuffixColumn).Caption = "CustomerSuffix";
		 ((DataColumn)this.CustomerIdColumn).Caption = "CustomerId";
		 ((DataColumn)this.CustomerPhoneColumn).Caption = "CustomerPhone";
		 ((DataColumn)this.CustomerEmailColumn).Caption = "CustomerEmail";
		 ((DataColumn)this.CustomerCompanyColumn).Caption = "CustomerCompany";
		 ((DataColumn)this.SubtotalColumn).Caption = "Subtotal";
		 ((DataColumn)this.TaxesColumn).Caption = "Taxes";
		 ((DataColumn)this.TotalColumn).Caption = "Total";
		 ((DataColumn)this.Notes1Column).Caption = "Notes1";
		 ((DataColumn)this.Notes2Column).Caption = "Notes2";
		 ((DataColumn)this.Notes3Column).Caption = "Notes3";
		 ((DataColumn)this.Notes4Column).Caption = "Notes4";
		 ((DataColumn)this.NotesLongColumn).Caption = "NotesLong";
		 ((DataColumn)this.TotalPaymentsColumn).Caption = "TotalPayments";
		 ((DataColumn)this.AmountDueColumn).Caption = "AmountDue";
		 ((DataColumn)this.FillRequestCountColumn).Caption = "FillRequestCount";
		 ((DataColumn)this.TransferReceivedColumn).Caption = "TransferReceived";
		 ((DataColumn)this.PurchaseOrderCompleteColumn).Caption = "PurchaseOrderComplete";
		 ((DataColumn)this.CashAdvantageAmtColumn).Caption = "CashAdvantageAmt";
		 ((DataColumn)this.HeaderUdf1Column).Caption = "HeaderUdf1";
		 ((DataColumn)this.HeaderUdf2Column).Caption = "HeaderUdf2";
	  }
	#endregion
	}
}
