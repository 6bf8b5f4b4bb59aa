/*
 * Maps the dbo.LayawayContract database table to an IdeaBlade entity table and a typed row class.
 * Rows the table creates pass through the row-builder override, so they come out as
 * LayawayContract instances. Each column is reached through a property that looks up its
 * DataColumn by name on first use and caches it. The mapping step pairs each database column name
 * with an in-memory column name, renaming the three Customer_ columns. The update step then has
 * GetDate() fill CreateDate on insert and LastUpdate on insert and update, and
 * InitColumnProperties sets a caption on every column after the base setup.
 */
using System;
using System.Linq;
using System.Data;
using IdeaBlade.Persistence;
using IdeaBlade.Persistence.Rdb;
using IdeaBlade.Rdb;

namespace TELVITRA.Models {
  // AUTO-GENERATED EXTENSIBLE DATATABLE AND DATAROW CLASSES
  // Schema: dbo    Table: LayawayContract

  /// <summary>
  /// LayawayContractDataTable class.  
  /// Inherits from <see cref="IdeaBlade.Persistence.EntityTable" />. 
  /// </summary>
  /// <remarks>
  /// The LayawayContractDataTable contains a generated property (named after each DataColumn in the data table) for getting the
  /// <see cref="DataColumn" /> object for this column.  Using the individual column objects directly
  /// instead of going through the table's <see cref="DataColumnCollection" />
  /// eliminates runtime string matching and yields much faster results.
  /// </remarks>
  [Serializable]
  [IdeaBlade.Util.BindingBrowsable(false)]
  public class LayawayContractDataTable : EntityTable, IRdbTable {

    #region Factory methods

    /// <summary>
    /// Creates an empty table without touching any column; column objects are looked up lazily by
    /// the properties below.
    /// </summary>
    public LayawayContractDataTable() { }

    /// <summary>
    /// Serialization constructor that the [Serializable] DataTable pattern needs; it hands the
    /// stored state to the base so a deserialized table gets back its columns and rows.
    /// </summary>
    protected LayawayContractDataTable(System.Runtime.Serialization.SerializationInfo pInfo, System.Runtime.Serialization.StreamingContext pContext) : base(pInfo, pContext) { }
    #endregion // Factory methods

    #region DataTable Type Override Methods

    /// <summary>
    /// Returns a new LayawayContract object.
    /// </summary>
    protected override DataRow NewRowFromBuilder(DataRowBuilder pRowBuilder) {
      // Every row this table creates comes through here, so casting a row of this table to
      // LayawayContract succeeds.
      return new LayawayContract(pRowBuilder);
    }

    /// <summary>
    /// Returns the .NET Type of the <see cref="LayawayContract" /> object for this <see cref="LayawayContractDataTable" />.
    /// </summary>
    protected override Type GetRowType() {
      // Must name the same type that NewRowFromBuilder builds, so that row arrays made by the
      // table hold that row type too.
      return typeof(LayawayContract);
    }

    /// <summary>
    /// Returns the same key for every instance, so every LayawayContractDataTable resolves to the
    /// data source registered under that name.
    /// </summary>
    public override string DataSourceKeyName {
      get { return "default"; }
    }

    #endregion // DataTable Type Override Methods

    #region Public ColumnName Properties

    /// <summary>
    /// First access looks the column up by its string name and stores it in mIdColumn, and later
    /// calls return the field without any name matching. If the lookup yields null, the field stays
    /// null and the next call repeats the lookup. Every column property below follows this pattern.
    /// </summary>
    public DataColumn IdColumn {
      get {
        if (this.mIdColumn == null)
            this.mIdColumn = this.GetColumn("Id", true);
        return this.mIdColumn;
      }
    }
    /// <summary>
    /// Holds the creation stamp that UpdateTableMappingInfo has the database fill with GetDate() on
    /// insert.
    /// </summary>
    public DataColumn CreateDateColumn {
      get {
        if (this.mCreateDateColumn == null)
            this.mCreateDateColumn = this.GetColumn("CreateDate", true);
        return this.mCreateDateColumn;
      }
    }
    public DataColumn AgreedPayoffDateColumn {
      get {
        if (this.mAgreedPayoffDateColumn == null)
            this.mAgreedPayoffDateColumn = this.GetColumn("AgreedPayoffDate", true);
        return this.mAgreedPayoffDateColumn;
      }
    }
    public DataColumn MinimumPaymentColumn {
      get {
        if (this.mMinimumPaymentColumn == null)
            this.mMinimumPaymentColumn = this.GetColumn("MinimumPayment", true);
        return this.mMinimumPaymentColumn;
      }
    }
    public DataColumn InterestRateAfter30DaysColumn {
      get {
        if (this.mInterestRateAfter30DaysColumn == null)
            this.mInterestRateAfter30DaysColumn = this.GetColumn("InterestRateAfter30Days", true);
        return this.mInterestRateAfter30DaysColumn;
      }
    }
    /// <summary>
    /// In memory this column is named CustomerName, but in the database it is Customer_Name;
    /// CreateTableMappingInfo pairs the two. The same split applies to CustomerEmail and
    /// CustomerPhone.
    /// </summary>
    public DataColumn CustomerNameColumn {
      get {
        if (this.mCustomerNameColumn == null)
            this.mCustomerNameColumn = this.GetColumn("CustomerName", true);
        return this.mCustomerNameColumn;
      }
    }
    public DataColumn CustomerEmailColumn {
      get {
        if (this.mCustomerEmailColumn == null)
            this.mCustomerEmailColumn = this.GetColumn("CustomerEmail", true);
        return this.mCustomerEmailColumn;
      }
    }
    public DataColumn CustomerPhoneColumn {
      get {
        if (this.mCustomerPhoneColumn == null)
            this.mCustomerPhoneColumn = this.GetColumn("CustomerPhone", true);
        return this.mCustomerPhoneColumn;
      }
    }
    public DataColumn DownPaymentColumn {
      get {
        if (this.mDownPaymentColumn == null)
            this.mDownPaymentColumn = this.GetColumn("DownPayment", true);
        return this.mDownPaymentColumn;
      }
    }
    public DataColumn CancelOnExpDatePassedColumn {
      get {
        if (this.mCancelOnExpDatePassedColumn == null)
            this.mCancelOnExpDatePassedColumn = this.GetColumn("CancelOnExpDatePassed", true);
        return this.mCancelOnExpDatePassedColumn;
      }
    }
    public DataColumn CompletedColumn {
      get {
        if (this.mCompletedColumn == null)
            this.mCompletedColumn = this.GetColumn("Completed", true);
        return this.mCompletedColumn;
      }
    }
    public DataColumn CustomerCodeColumn {
      get {
        if (this.mCustomerCodeColumn == null)
            this.mCustomerCodeColumn = this.GetColumn("CustomerCode", true);
        return this.mCustomerCodeColumn;
      }
    }
    public DataColumn CompanyCodeColumn {
      get {
        if (this.mCompanyCodeColumn == null)
            this.mCompanyCodeColumn = this.GetColumn("CompanyCode", true);
        return this.mCompanyCodeColumn;
      }
    }
    public DataColumn InvGroupIdColumn {
      get {
        if (this.mInvGroupIdColumn == null)
            this.mInvGroupIdColumn = this.GetColumn("InvGroupId", true);
        return this.mInvGroupIdColumn;
      }
    }
    public DataColumn WorkstationIdColumn {
      get {
        if (this.mWorkstationIdColumn == null)
            this.mWorkstationIdColumn = this.GetColumn("WorkstationId", true);
        return this.mWorkstationIdColumn;
      }
    }
    public DataColumn VoidedColumn {
      get {
        if (this.mVoidedColumn == null)
            this.mVoidedColumn = this.GetColumn("Voided", true);
        return this.mVoidedColumn;
      }
    }
    public DataColumn VoidedByColumn {
      get {
        if (this.mVoidedByColumn == null)
            this.mVoidedByColumn = this.GetColumn("VoidedBy", true);
        return this.mVoidedByColumn;
      }
    }
    public DataColumn NotesColumn {
      get {
        if (this.mNotesColumn == null)
            this.mNotesColumn = this.GetColumn("Notes", true);
        return this.mNotesColumn;
      }
    }
    public DataColumn LayawayRecordNumberColumn {
      get {
        if (this.mLayawayRecordNumberColumn == null)
            this.mLayawayRecordNumberColumn = this.GetColumn("LayawayRecordNumber", true);
        return this.mLayawayRecordNumberColumn;
      }
    }
    public DataColumn DurationInMonthsColumn {
      get {
        if (this.mDurationInMonthsColumn == null)
            this.mDurationInMonthsColumn = this.GetColumn("DurationInMonths", true);
        return this.mDurationInMonthsColumn;
      }
    }
    public DataColumn TotalTaxesToBeCollectedColumn {
      get {
        if (this.mTotalTaxesToBeCollectedColumn == null)
            this.mTotalTaxesToBeCollectedColumn = this.GetColumn("TotalTaxesToBeCollected", true);
        return this.mTotalTaxesToBeCollectedColumn;
      }
    }
    public DataColumn CreatedByColumn {
      get {
        if (this.mCreatedByColumn == null)
            this.mCreatedByColumn = this.GetColumn("CreatedBy", true);
        return this.mCreatedByColumn;
      }
    }
    public DataColumn TotalInterestToBeCollectedColumn {
      get {
        if (this.mTotalInterestToBeCollectedColumn == null)
            this.mTotalInterestToBeCollectedColumn = this.GetColumn("TotalInterestToBeCollected", true);
        return this.mTotalInterestToBeCollectedColumn;
      }
    }
    public DataColumn TotalToBeCollectedColumn {
      get {
        if (this.mTotalToBeCollectedColumn == null)
            this.mTotalToBeCollectedColumn = this.GetColumn("TotalToBeCollected", true);
        return this.mTotalToBeCollectedColumn;
      }
    }
    public DataColumn SequenceNumberColumn {
      get {
        if (this.mSequenceNumberColumn == null)
            this.mSequenceNumberColumn = this.GetColumn("SequenceNumber", true);
        return this.mSequenceNumberColumn;
      }
    }
    /// <summary>
    /// Holds the stamp that UpdateTableMappingInfo has the database fill with GetDate() on both
    /// insert and update.
    /// </summary>
    public DataColumn LastUpdateColumn {
      get {
        if (this.mLastUpdateColumn == null)
            this.mLastUpdateColumn = this.GetColumn("LastUpdate", true);
        return this.mLastUpdateColumn;
      }
    }
    public DataColumn PaidOffColumn {
      get {
        if (this.mPaidOffColumn == null)
            this.mPaidOffColumn = this.GetColumn("PaidOff", true);
        return this.mPaidOffColumn;
      }
    }
    public DataColumn PaidOffDateColumn {
      get {
        if (this.mPaidOffDateColumn == null)
            this.mPaidOffDateColumn = this.GetColumn("PaidOffDate", true);
        return this.mPaidOffDateColumn;
      }
    }
    public DataColumn PickedUpColumn {
      get {
        if (this.mPickedUpColumn == null)
            this.mPickedUpColumn = this.GetColumn("PickedUp", true);
        return this.mPickedUpColumn;
      }
    }
    public DataColumn PickedUpDateColumn {
      get {
        if (this.mPickedUpDateColumn == null)
            this.mPickedUpDateColumn = this.GetColumn("PickedUpDate", true);
        return this.mPickedUpDateColumn;
      }
    }
    public DataColumn DiscountAmountColumn {
      get {
        if (this.mDiscountAmountColumn == null)
            this.mDiscountAmountColumn = this.GetColumn("DiscountAmount", true);
        return this.mDiscountAmountColumn;
      }
    }
    public DataColumn DiscountReasonColumn {
      get {
        if (this.mDiscountReasonColumn == null)
            this.mDiscountReasonColumn = this.GetColumn("DiscountReason", true);
        return this.mDiscountReasonColumn;
      }
    }
    public DataColumn InternalNotesColumn {
      get {
        if (this.mInternalNotesColumn == null)
            this.mInternalNotesColumn = this.GetColumn("InternalNotes", true);
        return this.mInternalNotesColumn;
      }
    }
    #endregion // Public ColumnName Properties

    #region ColumnName Data Members
    /// <summary>
    /// Backing fields for the column properties. Each is null until its property is first read and
    /// is written only by that property, so there is one cache slot per column, 33 in all.
    /// </summary>
    private DataColumn mIdColumn;
    private DataColumn mCreateDateColumn;
    private DataColumn mAgreedPayoffDateColumn;
    private DataColumn mMinimumPaymentColumn;
    private DataColumn mInterestRateAfter30DaysColumn;
    private DataColumn mCustomerNameColumn;
    private DataColumn mCustomerEmailColumn;
    private DataColumn mCustomerPhoneColumn;
    private DataColumn mDownPaymentColumn;
    private DataColumn mCancelOnExpDatePassedColumn;
    private DataColumn mCompletedColumn;
    private DataColumn mCustomerCodeColumn;
    private DataColumn mCompanyCodeColumn;
    private DataColumn mInvGroupIdColumn;
    private DataColumn mWorkstationIdColumn;
    private DataColumn mVoidedColumn;
    private DataColumn mVoidedByColumn;
    private DataColumn mNotesColumn;
    private DataColumn mLayawayRecordNumberColumn;
    private DataColumn mDurationInMonthsColumn;
    private DataColumn mTotalTaxesToBeCollectedColumn;
    private DataColumn mCreatedByColumn;
    private DataColumn mTotalInterestToBeCollectedColumn;
    private DataColumn mTotalToBeCollectedColumn;
    private DataColumn mSequenceNumberColumn;
    private DataColumn mLastUpdateColumn;
    private DataColumn mPaidOffColumn;
    private DataColumn mPaidOffDateColumn;
    private DataColumn mPickedUpColumn;
    private DataColumn mPickedUpDateColumn;
    private DataColumn mDiscountAmountColumn;
    private DataColumn mDiscountReasonColumn;
    private DataColumn mInternalNotesColumn;
    #endregion // ColumnName Data Members

    #region TableMappingInfo

    /// <summary>
    /// Builds the link between this table and dbo.LayawayContract: the owner and table name, the
    /// list of source column names to read, and the pairs that turn each source column name into a
    /// table column name.
    /// </summary>
    protected override TableMappingInfo CreateTableMappingInfo() {
      RdbTableMappingInfo mappingInfo = new RdbTableMappingInfo(this);
      mappingInfo.SourceOwnerName = "dbo";
      mappingInfo.SourceTableName = "LayawayContract";
      mappingInfo.ConcurrencyColumnName = "";
      // The 33 quoted database column names, in the same order as the mapping pairs below; a new
      // or renamed column has to change this list, the pairs, the property and its field together.
      mappingInfo.SourceColumnNames = "\"Id\", \"CreateDate\", \"AgreedPayoffDate\", \"MinimumPayment\", \"InterestRateAfter30Days\", \"Customer_Name\", \"Customer_Email\", \"Customer_Phone\", \"DownPayment\", \"CancelOnExpDatePassed\", \"Completed\", \"CustomerCode\", \"CompanyCode\", \"InvGroupId\", \"WorkstationId\", \"Voided\", \"VoidedBy\", \"Notes\", \"LayawayRecordNumber\", \"DurationInMonths\", \"TotalTaxesToBeCollected\", \"CreatedBy\", \"TotalInterestToBeCollected\", \"TotalToBeCollected\", \"SequenceNumber\", \"LastUpdate\", \"PaidOff\", \"PaidOffDate\", \"PickedUp\", \"PickedUpDate\", \"DiscountAmount\", \"DiscountReason\", \"InternalNotes\" ";
      System.Data.Common.DataColumnMappingCollection columnMappings = mappingInfo.TableMapping.ColumnMappings;
      // Empties the collection first so it holds exactly the 33 pairs below, with nothing left
      // over from base setup or an earlier call to clash with them.
      columnMappings.Clear();
      // Each pair is (database column, table column). The right-hand name has to match the string
      // the matching property passes to GetColumn, or that property finds no column.
      columnMappings.Add("Id", @"Id");
      columnMappings.Add("CreateDate", @"CreateDate");
      columnMappings.Add("AgreedPayoffDate", @"AgreedPayoffDate");
      columnMappings.Add("MinimumPayment", @"MinimumPayment");
      columnMappings.Add("InterestRateAfter30Days", @"InterestRateAfter30Days");
      // One of only three pairs whose names differ: Customer_Name in the database becomes
      // CustomerName in the table. Customer_Email and Customer_Phone are renamed the same way on
      // the next two lines.
      columnMappings.Add("Customer_Name", @"CustomerName");
      columnMappings.Add("Customer_Email", @"CustomerEmail");
      columnMappings.Add("Customer_Phone", @"CustomerPhone");
      columnMappings.Add("DownPayment", @"DownPayment");
      columnMappings.Add("CancelOnExpDatePassed", @"CancelOnExpDatePassed");
      columnMappings.Add("Completed", @"Completed");
      columnMappings.Add("CustomerCode", @"CustomerCode");
      columnMappings.Add("CompanyCode", @"CompanyCode");
      columnMappings.Add("InvGroupId", @"InvGroupId");
      columnMappings.Add("WorkstationId", @"WorkstationId");
      columnMappings.Add("Voided", @"Voided");
      columnMappings.Add("VoidedBy", @"VoidedBy");
      columnMappings.Add("Notes", @"Notes");
      columnMappings.Add("LayawayRecordNumber", @"LayawayRecordNumber");
      columnMappings.Add("DurationInMonths", @"DurationInMonths");
      columnMappings.Add("TotalTaxesToBeCollected", @"TotalTaxesToBeCollected");
      columnMappings.Add("CreatedBy", @"CreatedBy");
      columnMappings.Add("TotalInterestToBeCollected", @"TotalInterestToBeCollected");
      columnMappings.Add("TotalToBeCollected", @"TotalToBeCollected");
      columnMappings.Add("SequenceNumber", @"SequenceNumber");
      columnMappings.Add("LastUpdate", @"LastUpdate");
      columnMappings.Add("PaidOff", @"PaidOff");
      columnMappings.Add("PaidOffDate", @"PaidOffDate");
      columnMappings.Add("PickedUp", @"PickedUp");
      columnMappings.Add("PickedUpDate", @"PickedUpDate");
      columnMappings.Add("DiscountAmount", @"DiscountAmount");
      columnMappings.Add("DiscountReason", @"DiscountReason");
      columnMappings.Add("InternalNotes", @"InternalNotes");
      return mappingInfo;
    }

    /// <summary>
    /// Update the  column TableMappings that don't compute their value because the mapping has already been initialized in CreateColumnMappings.
    /// </summary>
    protected override void UpdateTableMappingInfo() {
      // The base call runs first to build the insert and update maps. The three entries below are
      // set after it, so base setup cannot overwrite them.
      base.UpdateTableMappingInfo();
      // Maps CreateDate to the SQL expression GetDate() for inserts, so the stamp comes from the
      // database server's clock rather than from the row's value. There is no update entry, so an
      // update keeps the original creation stamp.
      base.TableMappingInfo.ColumnInsertMap["CreateDate"] =   "GetDate()";
      // LastUpdate gets GetDate() on update here and on insert on the next line, so it moves with
      // every save while CreateDate is set only once.
      base.TableMappingInfo.ColumnUpdateMap["LastUpdate"] =   "GetDate()";
      base.TableMappingInfo.ColumnInsertMap["LastUpdate"] =   "GetDate()";
    }
    #endregion // TableMappingInfo

    #region ColumnProperties

    /// <summary>
    /// Runs the base column setup first and then sets the captions. Reading each property here also
    /// fills its cache field, so after this method no column lookup by name is left.
    /// </summary>
    public override void InitColumnProperties() {
      base.InitColumnProperties();

      this.IdColumn.Caption                      = "Id";
      this.CreateDateColumn.Caption              = "CreateDate";
      this.AgreedPayoffDateColumn.Caption        = "AgreedPayoffDate";
      this.MinimumPaymentColumn.Caption          = "MinimumPayment";
      this.InterestRateAfter30DaysColumn.Caption = "InterestRateAfter30Days";
      // The captions for the three renamed columns use the database spelling with an underscore,
      // so anything that shows captions displays Customer_Name while code refers to the
      // CustomerName column.
      this.CustomerNameColumn.Caption            = "Customer_Name";
      this.CustomerEmailColumn.Caption           = "Customer_Email";
      this.CustomerPhoneColumn.Caption           = "Customer_Phone";
      this.DownPaymentColumn.Caption             = "DownPayment";
      this.CancelOnExpDatePassedColumn.Caption   = "CancelOnExpDatePassed";
      this.CompletedColumn.Caption               = "Completed";
      this.CustomerCodeColumn.Caption            = "CustomerCode";
      this.CompanyCodeColumn.Caption             = "CompanyCode";
      this.InvGroupIdColumn.Caption              = "InvGroupId";
      this.WorkstationIdColumn.Caption           = "WorkstationId";
      this.VoidedColumn.Caption                  = "Voided";
      this.VoidedByColumn.Caption                = "VoidedBy";
      this.NotesColumn.Caption                   = "Notes";
      this.LayawayRecordNumberColumn.Caption     = "LayawayRecordNumber";
      this.DurationInMonthsColumn.Caption        = "DurationInMonths";
      this.TotalTaxesToBeCollectedColumn.Caption = "TotalTaxesToBeCollected";
      this.CreatedByColumn.Caption               = "CreatedBy";
      this.TotalInterestToBeCollectedColumn.Caption = "TotalInterestToBeCollected";
      this.TotalToBeCollectedColumn.Caption      = "TotalToBeCollected";
      this.SequenceNumberColumn.Caption          = "SequenceNumber";
      this.LastUpdateColumn.Caption              = "LastUpdate";
      this.PaidOffColumn.Caption                 = "PaidOff";
      this.PaidOffDateColumn.Caption             = "PaidOffDate";
      this.PickedUpColumn.Caption                = "PickedUp";
      this.PickedUpDateColumn.Caption            = "PickedUpDate";
      this.DiscountAmountColumn.Caption          = "DiscountAmount";
      this.DiscountReasonColumn.Caption          = "DiscountReason";
      this.InternalNotesColumn.Caption           = "InternalNotes";
    }
    #endregion // ColumnProperties

  }

  /// <summary>
  /// LayawayContract class.  
  /// Represents a strongly named  DataRow class.
  /// </summary>
  /// <remarks>
  /// For simple property access using intelisense, you can cast the value of the
  /// <see cref="DataRow.Item(string)" /> indexer, or the return value of <see cref="DataRow.this[int]" />.<br/>
  /// For example:
  /// <code language="cs">((string)myRow["MyProperty"]) = (string)myOtherDataRow["MyProperty"];</code><br/>
  /// All primary key, unique and foreign key constraints are properties on this typed DataRow.
  /// </remarks>
  [Serializable]
  public sealed class LayawayContract : LayawayContractDataRow { // extends typed DataRow class

    #region Class Property Declarations

    /// <summary>
    /// Private constructor that chains to the builder constructor with a null builder; only code
    /// inside this class can call it.
    /// </summary>
    private LayawayContract() : this(null) { }

    /// <summary>
    /// Called by LayawayContractDataTable.NewRowFromBuilder with the table's row builder. The
    /// builder ties the new row to that table and its columns.
    /// </summary>
    public LayawayContract(DataRowBuilder pRowBuilder) : base(pRowBuilder) { }

    #endregion // Class Property Declarations

  }
}
