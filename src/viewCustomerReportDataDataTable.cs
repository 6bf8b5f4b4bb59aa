/*
 * Maps the database view "viewCustomerReportData" (owner "dbo") onto an IdeaBlade EntityTable
 * whose rows are viewCustomerReportData objects. NewRowFromBuilder and GetRowType tie the table to
 * that row class. Column accessors look up each DataColumn by name once and keep it in a private
 * field. CreateTableMappingInfo lists the 25 source columns and maps each to a table column of the
 * same name. InitColumnProperties runs the base setup first and then gives each column a caption
 * equal to its name.
 */
using System;
using System.Data;
using System.Data.Common;
using System.Runtime.Serialization;
using IdeaBlade.Util;
using IdeaBlade.Persistence;
using IdeaBlade.Persistence.Rdb;

namespace TELVITRA.Models {
  /// <summary>
  /// Represents a strongly named DataTable class.
  /// </summary>
  [Serializable()]
  [BindingBrowsable(false)]
  public class viewCustomerReportDataDataTable : EntityTable, IRdbTable {

    /// <summary>
    /// Cache for CustomerCodeColumn; like every m...Column field below, it starts null and is set
    /// the first time its property is read.
    /// </summary>
    private DataColumn mCustomerCodeColumn;
    private DataColumn mFirstNameColumn;
    private DataColumn mMiddleInitialColumn;
    private DataColumn mLastNameColumn;
    private DataColumn mCustomerCompanyColumn;
    private DataColumn mPhoneColumn;
    private DataColumn mEmailColumn;
    private DataColumn mAccountNumberColumn;
    private DataColumn mARBalanceColumn;
    private DataColumn mAREnabledColumn;
    private DataColumn mARLimitColumn;
    private DataColumn mB2BAccountNumberColumn;
    private DataColumn mBillingTermsColumn;
    private DataColumn mCustomerIdColumn;
    private DataColumn mFaxColumn;
    private DataColumn mGlobalDiscPercColumn;
    private DataColumn mIsGlobalDiscColumn;
    private DataColumn mInactiveColumn;
    private DataColumn mStoreCreditColumn;
    private DataColumn mSuffixColumn;
    private DataColumn mAddress1Column;
    private DataColumn mAddress2Column;
    private DataColumn mCityColumn;
    private DataColumn mStateColumn;
    private DataColumn mZipColumn;

    /// <summary>
    /// Does no work of its own; columns are looked up lazily by the properties, not here.
    /// </summary>
    public viewCustomerReportDataDataTable() {
    }
    /// <summary>
    /// Deserialization constructor for this [Serializable] DataTable subclass; it passes the stream
    /// data to the base unchanged, so the cache fields start null again and refill on first access.
    /// </summary>
    protected viewCustomerReportDataDataTable(SerializationInfo pInfo, StreamingContext pContext) : 
      base(pInfo, pContext) {
    }
    /// <summary>
    /// DataTable calls this to create each row, so every row in this table is a
    /// viewCustomerReportData; the builder is passed through because the row constructor hands it
    /// straight to its base.
    /// </summary>
    protected override DataRow NewRowFromBuilder(DataRowBuilder pRowBuilder) {
      return new viewCustomerReportData(pRowBuilder);
    }
    /// <summary>
    /// Must name the same class NewRowFromBuilder creates, or the declared row type and the actual
    /// rows would disagree.
    /// </summary>
    protected override Type GetRowType() {
      return typeof(viewCustomerReportData);
    }
    /// <summary>
    /// Every instance returns the fixed key "default"; this class does not decide what that key
    /// selects.
    /// </summary>
    public override string DataSourceKeyName {
      get {
        return "default";
      }
    }
    /// <summary>
    /// On the first read it fetches "CustomerCode" through base.GetColumn and caches it; later
    /// reads return the cached object. If the lookup gives null, nothing is cached and the next
    /// read looks it up again. Every column property below follows this pattern with its own name.
    /// </summary>
    public DataColumn CustomerCodeColumn {
      get {
        if (mCustomerCodeColumn != null) return mCustomerCodeColumn;
        mCustomerCodeColumn = base.GetColumn("CustomerCode", true);
        return mCustomerCodeColumn;
      }
    }
    public DataColumn FirstNameColumn {
      get {
        if (mFirstNameColumn != null) return mFirstNameColumn;
        mFirstNameColumn = base.GetColumn("FirstName", true);
        return mFirstNameColumn;
      }
    }
    public DataColumn MiddleInitialColumn {
      get {
        if (mMiddleInitialColumn != null) return mMiddleInitialColumn;
        mMiddleInitialColumn = base.GetColumn("MiddleInitial", true);
        return mMiddleInitialColumn;
      }
    }
    public DataColumn LastNameColumn {
      get {
        if (mLastNameColumn != null) return mLastNameColumn;
        mLastNameColumn = base.GetColumn("LastName", true);
        return mLastNameColumn;
      }
    }
    public DataColumn CustomerCompanyColumn {
      get {
        if (mCustomerCompanyColumn != null) return mCustomerCompanyColumn;
        mCustomerCompanyColumn = base.GetColumn("CustomerCompany", true);
        return mCustomerCompanyColumn;
      }
    }
    public DataColumn PhoneColumn {
      get {
        if (mPhoneColumn != null) return mPhoneColumn;
        mPhoneColumn = base.GetColumn("Phone", true);
        return mPhoneColumn;
      }
    }
    public DataColumn EmailColumn {
      get {
        if (mEmailColumn != null) return mEmailColumn;
        mEmailColumn = base.GetColumn("Email", true);
        return mEmailColumn;
      }
    }
    public DataColumn AccountNumberColumn {
      get {
        if (mAccountNumberColumn != null) return mAccountNumberColumn;
        mAccountNumberColumn = base.GetColumn("AccountNumber", true);
        return mAccountNumberColumn;
      }
    }
    /// <summary>
    /// Same lazy lookup, for "ARBalance"; the name string must match the one used in
    /// CreateTableMappingInfo.
    /// </summary>
    public DataColumn ARBalanceColumn {
      get {
        if (mARBalanceColumn != null) return mARBalanceColumn;
        mARBalanceColumn = base.GetColumn("ARBalance", true);
        return mARBalanceColumn;
      }
    }
    public DataColumn AREnabledColumn {
      get {
        if (mAREnabledColumn != null) return mAREnabledColumn;
        mAREnabledColumn = base.GetColumn("AREnabled", true);
        return mAREnabledColumn;
      }
    }
    public DataColumn ARLimitColumn {
      get {
        if (mARLimitColumn != null) return mARLimitColumn;
        mARLimitColumn = base.GetColumn("ARLimit", true);
        return mARLimitColumn;
      }
    }
    public DataColumn B2BAccountNumberColumn {
      get {
        if (mB2BAccountNumberColumn != null) return mB2BAccountNumberColumn;
        mB2BAccountNumberColumn = base.GetColumn("B2BAccountNumber", true);
        return mB2BAccountNumberColumn;
      }
    }
    public DataColumn BillingTermsColumn {
      get {
        if (mBillingTermsColumn != null) return mBillingTermsColumn;
        mBillingTermsColumn = base.GetColumn("BillingTerms", true);
        return mBillingTermsColumn;
      }
    }
    /// <summary>
    /// Same lazy lookup, for "CustomerId".
    /// </summary>
    public DataColumn CustomerIdColumn {
      get {
        if (mCustomerIdColumn != null) return mCustomerIdColumn;
        mCustomerIdColumn = base.GetColumn("CustomerId", true);
        return mCustomerIdColumn;
      }
    }
    public DataColumn FaxColumn {
      get {
        if (mFaxColumn != null) return mFaxColumn;
        mFaxColumn = base.GetColumn("Fax", true);
        return mFaxColumn;
      }
    }
    public DataColumn GlobalDiscPercColumn {
      get {
        if (mGlobalDiscPercColumn != null) return mGlobalDiscPercColumn;
        mGlobalDiscPercColumn = base.GetColumn("GlobalDiscPerc", true);
        return mGlobalDiscPercColumn;
      }
    }
    public DataColumn IsGlobalDiscColumn {
      get {
        if (mIsGlobalDiscColumn != null) return mIsGlobalDiscColumn;
        mIsGlobalDiscColumn = base.GetColumn("IsGlobalDisc", true);
        return mIsGlobalDiscColumn;
      }
    }
    public DataColumn InactiveColumn {
      get {
        if (mInactiveColumn != null) return mInactiveColumn;
        mInactiveColumn = base.GetColumn("Inactive", true);
        return mInactiveColumn;
      }
    }
    public DataColumn StoreCreditColumn {
      get {
        if (mStoreCreditColumn != null) return mStoreCreditColumn;
        mStoreCreditColumn = base.GetColumn("StoreCredit", true);
        return mStoreCreditColumn;
      }
    }
    public DataColumn SuffixColumn {
      get {
        if (mSuffixColumn != null) return mSuffixColumn;
        mSuffixColumn = base.GetColumn("Suffix", true);
        return mSuffixColumn;
      }
    }
    /// <summary>
    /// Same lazy lookup, for "Address1".
    /// </summary>
    public DataColumn Address1Column {
      get {
        if (mAddress1Column != null) return mAddress1Column;
        mAddress1Column = base.GetColumn("Address1", true);
        return mAddress1Column;
      }
    }
    public DataColumn Address2Column {
      get {
        if (mAddress2Column != null) return mAddress2Column;
        mAddress2Column = base.GetColumn("Address2", true);
        return mAddress2Column;
      }
    }
    public DataColumn CityColumn {
      get {
        if (mCityColumn != null) return mCityColumn;
        mCityColumn = base.GetColumn("City", true);
        return mCityColumn;
      }
    }
    public DataColumn StateColumn {
      get {
        if (mStateColumn != null) return mStateColumn;
        mStateColumn = base.GetColumn("State", true);
        return mStateColumn;
      }
    }
    public DataColumn ZipColumn {
      get {
        if (mZipColumn != null) return mZipColumn;
        mZipColumn = base.GetColumn("Zip", true);
        return mZipColumn;
      }
    }

    /// <summary>
    /// Builds the mapping from the view to this table: owner name, source name, concurrency column
    /// name, the quoted source column list, and one column mapping per column.
    /// </summary>
    protected override TableMappingInfo CreateTableMappingInfo() {
      RdbTableMappingInfo mappingInfo = new RdbTableMappingInfo(this);

      mappingInfo.SourceOwnerName = "dbo";
      mappingInfo.SourceTableName = "viewCustomerReportData";
      mappingInfo.ConcurrencyColumnName = "";
      // Joins 25 double-quoted column names into one comma-separated string; the spaces at the
      // segment edges keep the separators intact after concatenation. Adding a column means
      // changing this string, the mapping list below, a cache field with its property, and the
      // caption list, all with the same name.
      mappingInfo.SourceColumnNames = "\"CustomerCode\", \"FirstName\", \"MiddleInitial\", \"LastName\", \"CustomerCompany\", \"Phone\","
         + " \"Email\", \"AccountNumber\", \"ARBalance\", \"AREnabled\", \"ARLimit\", \"B2BAccountNumber\", "
         + "\"BillingTerms\", \"CustomerId\", \"Fax\", \"GlobalDiscPerc\", \"IsGlobalDisc\", \"Inactive\","
         + " \"StoreCredit\", \"Suffix\", \"Address1\", \"Address2\", \"City\", \"State\", \"Zip\" "
        ;
      // Clearing first leaves the collection with only the 25 pairs added here, whatever it held
      // before.
      DataColumnMappingCollection columnMappings = mappingInfo.TableMapping.ColumnMappings;
      columnMappings.Clear();
      // ADO.NET Add takes the source column name first and the table column name second; every
      // pair here uses the same name for both, so source and table names line up one to one.
      columnMappings.Add("CustomerCode", "CustomerCode");
      columnMappings.Add("FirstName", "FirstName");
      columnMappings.Add("MiddleInitial", "MiddleInitial");
      columnMappings.Add("LastName", "LastName");
      columnMappings.Add("CustomerCompany", "CustomerCompany");
      columnMappings.Add("Phone", "Phone");
      columnMappings.Add("Email", "Email");
      columnMappings.Add("AccountNumber", "AccountNumber");
      columnMappings.Add("ARBalance", "ARBalance");
      columnMappings.Add("AREnabled", "AREnabled");
      columnMappings.Add("ARLimit", "ARLimit");
      columnMappings.Add("B2BAccountNumber", "B2BAccountNumber");
      columnMappings.Add("BillingTerms", "BillingTerms");
      columnMappings.Add("CustomerId", "CustomerId");
      columnMappings.Add("Fax", "Fax");
      columnMappings.Add("GlobalDiscPerc", "GlobalDiscPerc");
      columnMappings.Add("IsGlobalDisc", "IsGlobalDisc");
      columnMappings.Add("Inactive", "Inactive");
      columnMappings.Add("StoreCredit", "StoreCredit");
      columnMappings.Add("Suffix", "Suffix");
      columnMappings.Add("Address1", "Address1");
      columnMappings.Add("Address2", "Address2");
      columnMappings.Add("City", "City");
      columnMappings.Add("State", "State");
      columnMappings.Add("Zip", "Zip");
      return mappingInfo;
    }
    /// <summary>
    /// Only calls the base implementation and adds nothing; it can be removed without changing
    /// behavior.
    /// </summary>
    protected override void UpdateTableMappingInfo() {
      base.UpdateTableMappingInfo();
    }
    /// <summary>
    /// The base setup runs before the captions are set, so each caption set here is the final one
    /// unless later code changes it.
    /// </summary>
    public override void InitColumnProperties() {
      base.InitColumnProperties();
      // Reading each property here also fills its cache, so after this method every column that
      // was found is cached; each caption is just the column's own name.
      CustomerCodeColumn.Caption = "CustomerCode";
      FirstNameColumn.Caption = "FirstName";
      MiddleInitialColumn.Caption = "MiddleInitial";
      LastNameColumn.Caption = "LastName";
      CustomerCompanyColumn.Caption = "CustomerCompany";
      PhoneColumn.Caption = "Phone";
      EmailColumn.Caption = "Email";
      AccountNumberColumn.Caption = "AccountNumber";
      ARBalanceColumn.Caption = "ARBalance";
      AREnabledColumn.Caption = "AREnabled";
      ARLimitColumn.Caption = "ARLimit";
      B2BAccountNumberColumn.Caption = "B2BAccountNumber";
      BillingTermsColumn.Caption = "BillingTerms";
      CustomerIdColumn.Caption = "CustomerId";
      FaxColumn.Caption = "Fax";
      GlobalDiscPercColumn.Caption = "GlobalDiscPerc";
      IsGlobalDiscColumn.Caption = "IsGlobalDisc";
      InactiveColumn.Caption = "Inactive";
      StoreCreditColumn.Caption = "StoreCredit";
      SuffixColumn.Caption = "Suffix";
      Address1Column.Caption = "Address1";
      Address2Column.Caption = "Address2";
      CityColumn.Caption = "City";
      StateColumn.Caption = "State";
      ZipColumn.Caption = "Zip";
    }
  }
}
