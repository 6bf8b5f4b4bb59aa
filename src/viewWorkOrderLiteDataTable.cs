using System;
using System.Data;
using System.Runtime.Serialization;
using System.Xml.Serialization;
using IdeaBlade.Persistence;
using IdeaBlade.Persistence.Rdb;
using IdeaBlade.Util;

namespace TELVITRA.Models {
  /// <summary>
  /// Creates the DataColumns, EntityProperties, ParameterProperties and DataProperties 
  /// collections for the viewWorkOrderLiteDataTable entity.
  /// </summary>
  [Serializable]
  [BindingBrowsable(false)]
  public class viewWorkOrderLiteDataTable : EntityTable, IRdbTable {

    /// <summary>
    /// These fields cache the DataColumn objects, one per view column. Each stays null until its
    /// property is first read.
    /// </summary>
    private DataColumn mPKIdColumn;
    private DataColumn mWorkOrderIdColumn;
    private DataColumn mTransactionIdColumn;
    private DataColumn mCompanyCodeColumn;
    private DataColumn mInvGroupIdColumn;
    private DataColumn mWorkOrderNumColumn;
    private DataColumn mDueDateColumn;
    private DataColumn mWOModifyDateColumn;
    private DataColumn mCustomerCodeColumn;
    private DataColumn mCustomerFullNameColumn;
    private DataColumn mCustomerEmailColumn;
    private DataColumn mCustomerPhoneColumn;
    private DataColumn mCustomerMobileColumn;
    private DataColumn mCustomerAccountNumberColumn;
    private DataColumn mIsTaxExemptColumn;
    private DataColumn mCustomerNotesColumn;
    private DataColumn mCustUDF1Column;
    private DataColumn mCustUDF2Column;
    private DataColumn mCustUDF3Column;
    private DataColumn mCustUDF4Column;
    private DataColumn mCustUDF5Column;
    private DataColumn mCustUDF6Column;
    private DataColumn mCustUDF7Column;
    private DataColumn mCustUDF8Column;
    private DataColumn mWOStartDateColumn;
    private DataColumn mWOEndDateColumn;
    private DataColumn mWOIsVoidedColumn;
    private DataColumn mWOVoidedByColumn;
    private DataColumn mWOVoidedDateColumn;
    private DataColumn mWOSubTotalColumn;
    private DataColumn mWOTaxesColumn;
    private DataColumn mWOTotalDiscountsColumn;
    private DataColumn mWOTotalColumn;
    private DataColumn mWorkOrderStatusColumn;
    private DataColumn mWOLockedTimestampColumn;
    private DataColumn mWONotesColumn;
    private DataColumn mWOIsTaxExemptColumn;
    private DataColumn mWOOriginColumn;
    private DataColumn mEndDateColumn;
    private DataColumn mTransactionNumberColumn;
    private DataColumn mCustomerCompanyColumn;
    private DataColumn mServicedItemIdColumn;
    private DataColumn mServicedItemIdNumberColumn;
    private DataColumn mServicedItemDesc1Column;
    private DataColumn mServicedItemDesc2Column;
    private DataColumn mServicedItemDesc3Column;
    private DataColumn mServicedItemDesc4Column;
    private DataColumn mCustomerAddress1Column;
    private DataColumn mCustomerAddress2Column;
    private DataColumn mCustomerCityColumn;
    private DataColumn mCustomerStateColumn;
    private DataColumn mCustomerZipColumn;
    private DataColumn mCustomerFirstNameColumn;
    private DataColumn mCustomerLastNameColumn;
    private DataColumn mTransactionStatusColumn;

    /// <summary>
    /// The parameterless constructor sets up nothing itself. The columns are resolved lazily by the
    /// properties below.
    /// </summary>
    public viewWorkOrderLiteDataTable() {
    }
    
    /// <summary>
    /// This is the deserialization constructor that the [Serializable] attribute requires. All
    /// state is restored by the base class.
    /// </summary>
    protected viewWorkOrderLiteDataTable(SerializationInfo pInfo, StreamingContext pContext) : base(pInfo, pContext) {
    }

    /// <summary>
    /// Each row built for this table is a viewWorkOrderLite instance. This must agree with the type
    /// that GetRowType returns.
    /// </summary>
    protected override DataRow NewRowFromBuilder(DataRowBuilder pRowBuilder) {
      return new viewWorkOrderLite(pRowBuilder);
    }

    /// <summary>
    /// Reports viewWorkOrderLite as the row type. This has to match what NewRowFromBuilder
    /// constructs.
    /// </summary>
    protected override Type GetRowType() {
      return typeof(viewWorkOrderLite);
    }

    #region Properties

    /// <summary>
    /// Names the data source key that this table is read through. Every table returning "default"
    /// shares that one source.
    /// </summary>
    public override string DataSourceKeyName {
      get { return "default"; }
    }
    /// <summary>
    /// Gets the DataColumn object corresponding to the viewWorkOrderLite.PKId database column.
    /// </summary>
    public DataColumn PKIdColumn {
      // Lazy lookup. The column is fetched by name once, cached, and then returned from the field
      // on later reads. Every column property below repeats this pattern with its own name.
      get {
        if ((mPKIdColumn != null)) return mPKIdColumn;
        // The name passed here is the property-side name, such as "PKId", not the database name.
        // For the renamed WO_ columns, this means the form without the underscore.
        mPKIdColumn = GetColumn("PKId", true);
        return mPKIdColumn;
      }
    }

    /// <summary>
    /// Gets the DataColumn object corresponding to the viewWorkOrderLite.WorkOrderId database column.
    /// </summary>
    public DataColumn WorkOrderIdColumn {
      get {
        if ((mWorkOrderIdColumn != null)) return mWorkOrderIdColumn;
        mWorkOrderIdColumn = GetColumn("WorkOrderId", true);
        return mWorkOrderIdColumn;
      }
    }

    /// <summary>
    /// Gets the DataColumn object corresponding to the viewWorkOrderLite.TransactionId database column.
    /// </summary>
    public DataColumn TransactionIdColumn {
      get {
        if ((mTransactionIdColumn != null)) return mTransactionIdColumn;
        mTransactionIdColumn = GetColumn("TransactionId", true);
        return mTransactionIdColumn;
      }
    }

    /// <summary>
    /// Gets the DataColumn object corresponding to the viewWorkOrderLite.CompanyCode database column.
    /// </summary>
    public DataColumn CompanyCodeColumn {
      get {
        if ((mCompanyCodeColumn != null)) return mCompanyCodeColumn;
        mCompanyCodeColumn = GetColumn("CompanyCode", true);
        return mCompanyCodeColumn;
      }
    }

    /// <summary>
    /// Gets the DataColumn object corresponding to the viewWorkOrderLite.InvGroupId database column.
    /// </summary>
    public DataColumn InvGroupIdColumn {
      get {
        if ((mInvGroupIdColumn != null)) return mInvGroupIdColumn;
        mInvGroupIdColumn = GetColumn("InvGroupId", true);
        return mInvGroupIdColumn;
      }
    }

    /// <summary>
    /// Gets the DataColumn object corresponding to the viewWorkOrderLite.WorkOrderNum database column.
    /// </summary>
    public DataColumn WorkOrderNumColumn {
      get {
        if ((mWorkOrderNumColumn != null)) return mWorkOrderNumColumn;
        mWorkOrderNumColumn = GetColumn("WorkOrderNum", true);
        return mWorkOrderNumColumn;
      }
    }

    /// <summary>
    /// Gets the DataColumn object corresponding to the viewWorkOrderLite.DueDate database column.
    /// </summary>
    public DataColumn DueDateColumn {
      get {
        if ((mDueDateColumn != null)) return mDueDateColumn;
        mDueDateColumn = GetColumn("DueDate", true);
        return mDueDateColumn;
      }
    }

    /// <summary>
    /// Gets the DataColumn object corresponding to the viewWorkOrderLite.WOModifyDate database column.
    /// </summary>
    public DataColumn WOModifyDateColumn {
      get {
        if ((mWOModifyDateColumn != null)) return mWOModifyDateColumn;
        // The column is looked up as "WOModifyDate", which is the mapped target name. The view's
        // "WO_ModifyDate" would not be found here.
        mWOModifyDateColumn = GetColumn("WOModifyDate", true);
        return mWOModifyDateColumn;
      }
    }

    /// <summary>
    /// Gets the DataColumn object corresponding to the viewWorkOrderLite.CustomerCode database column.
    /// </summary>
    public DataColumn CustomerCodeColumn {
      get {
        if ((mCustomerCodeColumn != null)) return mCustomerCodeColumn;
        mCustomerCodeColumn = GetColumn("CustomerCode", true);
        return mCustomerCodeColumn;
      }
    }

    /// <summary>
    /// Gets the DataColumn object corresponding to the viewWorkOrderLite.CustomerFullName database column.
    /// </summary>
    public DataColumn CustomerFullNameColumn {
      get {
        if ((mCustomerFullNameColumn != null)) return mCustomerFullNameColumn;
        mCustomerFullNameColumn = GetColumn("CustomerFullName", true);
        return mCustomerFullNameColumn;
      }
    }

    /// <summary>
    /// Gets the DataColumn object corresponding to the viewWorkOrderLite.CustomerEmail database column.
    /// </summary>
    public DataColumn CustomerEmailColumn {
      get {
        if ((mCustomerEmailColumn != null)) return mCustomerEmailColumn;
        mCustomerEmailColumn = GetColumn("CustomerEmail", true);
        return mCustomerEmailColumn;
      }
    }

    /// <summary>
    /// Gets the DataColumn object corresponding to the viewWorkOrderLite.CustomerPhone database column.
    /// </summary>
    public DataColumn CustomerPhoneColumn {
      get {
        if ((mCustomerPhoneColumn != null)) return mCustomerPhoneColumn;
        mCustomerPhoneColumn = GetColumn("CustomerPhone", true);
        return mCustomerPhoneColumn;
      }
    }

    /// <summary>
    /// Gets the DataColumn object corresponding to the viewWorkOrderLite.CustomerMobile database column.
    /// </summary>
    public DataColumn CustomerMobileColumn {
      get {
        if ((mCustomerMobileColumn != null)) return mCustomerMobileColumn;
        mCustomerMobileColumn = GetColumn("CustomerMobile", true);
        return mCustomerMobileColumn;
      }
    }

    /// <summary>
    /// Gets the DataColumn object corresponding to the viewWorkOrderLite.CustomerAccountNumber database column.
    /// </summary>
    public DataColumn CustomerAccountNumberColumn {
      get {
        if ((mCustomerAccountNumberColumn != null)) return mCustomerAccountNumberColumn;
        mCustomerAccountNumberColumn = GetColumn("CustomerAccountNumber", true);
        return mCustomerAccountNumberColumn;
      }
    }

    /// <summary>
    /// Gets the DataColumn object corresponding to the viewWorkOrderLite.IsTaxExempt database column.
    /// </summary>
    public DataColumn IsTaxExemptColumn {
      get {
        if ((mIsTaxExemptColumn != null)) return mIsTaxExemptColumn;
        mIsTaxExemptColumn = GetColumn("IsTaxExempt", true);
        return mIsTaxExemptColumn;
      }
    }

    /// <summary>
    /// Gets the DataColumn object corresponding to the viewWorkOrderLite.CustomerNotes database column.
    /// </summary>
    public DataColumn CustomerNotesColumn {
      get {
        if ((mCustomerNotesColumn != null)) return mCustomerNotesColumn;
        mCustomerNotesColumn = GetColumn("CustomerNotes", true);
        return mCustomerNotesColumn;
      }
    }

    /// <summary>
    /// Gets the DataColumn object corresponding to the viewWorkOrderLite.CustUDF1 database column.
    /// </summary>
    public DataColumn CustUDF1Column {
      get {
        if ((mCustUDF1Column != null)) return mCustUDF1Column;
        mCustUDF1Column = GetColumn("CustUDF1", true);
        return mCustUDF1Column;
      }
    }

    /// <summary>
    /// Gets the DataColumn object corresponding to the viewWorkOrderLite.CustUDF2 database column.
    /// </summary>
    public DataColumn CustUDF2Column {
      get {
        if ((mCustUDF2Column != null)) return mCustUDF2Column;
        mCustUDF2Column = GetColumn("CustUDF2", true);
        return mCustUDF2Column;
      }
    }

    /// <summary>
    /// Gets the DataColumn object corresponding to the viewWorkOrderLite.CustUDF3 database column.
    /// </summary>
    public DataColumn CustUDF3Column {
      get {
        if ((mCustUDF3Column != null)) return mCustUDF3Column;
        mCustUDF3Column = GetColumn("CustUDF3", true);
        return mCustUDF3Column;
      }
    }

    /// <summary>
    /// Gets the DataColumn object corresponding to the viewWorkOrderLite.CustUDF4 database column.
    /// </summary>
    public DataColumn CustUDF4Column {
      get {
        if ((mCustUDF4Column != null)) return mCustUDF4Column;
        mCustUDF4Column = GetColumn("CustUDF4", true);
        return mCustUDF4Column;
      }
    }

    /// <summary>
    /// Gets the DataColumn object corresponding to the viewWorkOrderLite.CustUDF5 database column.
    /// </summary>
    public DataColumn CustUDF5Column {
      get {
        if ((mCustUDF5Column != null)) return mCustUDF5Column;
        mCustUDF5Column = GetColumn("CustUDF5", true);
        return mCustUDF5Column;
      }
    }

    /// <summary>
    /// Gets the DataColumn object corresponding to the viewWorkOrderLite.CustUDF6 database column.
    /// </summary>
    public DataColumn CustUDF6Column {
      get {
        if ((mCustUDF6Column != null)) return mCustUDF6Column;
        mCustUDF6Column = GetColumn("CustUDF6", true);
        return mCustUDF6Column;
      }
    }

    /// <summary>
    /// Gets the DataColumn object corresponding to the viewWorkOrderLite.CustUDF7 database column.
    /// </summary>
    public DataColumn CustUDF7Column {
      get {
        if ((mCustUDF7Column != null)) return mCustUDF7Column;
        mCustUDF7Column = GetColumn("CustUDF7", true);
        return mCustUDF7Column;
      }
    }

    /// <summary>
    /// Gets the DataColumn object corresponding to the viewWorkOrderLite.CustUDF8 database column.
    /// </summary>
    public DataColumn CustUDF8Column {
      get {
        if ((mCustUDF8Column != null)) return mCustUDF8Column;
        mCustUDF8Column = GetColumn("CustUDF8", true);
        return mCustUDF8Column;
      }
    }

    /// <summary>
    /// Gets the DataColumn object corresponding to the viewWorkOrderLite.WOStartDate database column.
    /// </summary>
    public DataColumn WOStartDateColumn {
      get {
        if ((mWOStartDateColumn != null)) return mWOStartDateColumn;
        mWOStartDateColumn = GetColumn("WOStartDate", true);
        return mWOStartDateColumn;
      }
    }

    /// <summary>
    /// Gets the DataColumn object corresponding to the viewWorkOrderLite.WOEndDate database column.
    /// </summary>
    public DataColumn WOEndDateColumn {
      get {
        if ((mWOEndDateColumn != null)) return mWOEndDateColumn;
        mWOEndDateColumn = GetColumn("WOEndDate", true);
        return mWOEndDateColumn;
      }
    }

    /// <summary>
    /// Gets the DataColumn object corresponding to the viewWorkOrderLite.WOIsVoided database column.
    /// </summary>
    public DataColumn WOIsVoidedColumn {
      get {
        if ((mWOIsVoidedColumn != null)) return mWOIsVoidedColumn;
        // The column is looked up as "WOIsVoided". The two related columns are fetched as
        // "WOVoidedBy" and "WOVoidedDate".
        mWOIsVoidedColumn = GetColumn("WOIsVoided", true);
        return mWOIsVoidedColumn;
      }
    }

    /// <summary>
    /// Gets the DataColumn object corresponding to the viewWorkOrderLite.WOVoidedBy database column.
    /// </summary>
    public DataColumn WOVoidedByColumn {
      get {
        if ((mWOVoidedByColumn != null)) return mWOVoidedByColumn;
        mWOVoidedByColumn = GetColumn("WOVoidedBy", true);
        return mWOVoidedByColumn;
      }
    }

    /// <summary>
    /// Gets the DataColumn object corresponding to the viewWorkOrderLite.WOVoidedDate database column.
    /// </summary>
    public DataColumn WOVoidedDateColumn {
      get {
        if ((mWOVoidedDateColumn != null)) return mWOVoidedDateColumn;
        mWOVoidedDateColumn = GetColumn("WOVoidedDate", true);
        return mWOVoidedDateColumn;
      }
    }

    /// <summary>
    /// Gets the DataColumn object corresponding to the viewWorkOrderLite.WOSubTotal database column.
    /// </summary>
    public DataColumn WOSubTotalColumn {
      get {
        if ((mWOSubTotalColumn != null)) return mWOSubTotalColumn;
        // The column is looked up by its property name "WOSubTotal", not the view name
        // "WO_SubTotal". WOTaxes, WOTotalDiscounts and WOTotal are looked up the same way.
        mWOSubTotalColumn = GetColumn("WOSubTotal", true);
        return mWOSubTotalColumn;
      }
    }

    /// <summary>
    /// Gets the DataColumn object corresponding to the viewWorkOrderLite.WOTaxes database column.
    /// </summary>
    public DataColumn WOTaxesColumn {
      get {
        if ((mWOTaxesColumn != null)) return mWOTaxesColumn;
        mWOTaxesColumn = GetColumn("WOTaxes", true);
        return mWOTaxesColumn;
      }
    }

    /// <summary>
    /// Gets the DataColumn object corresponding to the viewWorkOrderLite.WOTotalDiscounts database column.
    /// </summary>
    public DataColumn WOTotalDiscountsColumn {
      get {
        if ((mWOTotalDiscountsColumn != null)) return mWOTotalDiscountsColumn;
        mWOTotalDiscountsColumn = GetColumn("WOTotalDiscounts", true);
        return mWOTotalDiscountsColumn;
      }
    }

    /// <summary>
    /// Gets the DataColumn object corresponding to the viewWorkOrderLite.WOTotal database column.
    /// </summary>
    public DataColumn WOTotalColumn {
      get {
        if ((mWOTotalColumn != null)) return mWOTotalColumn;
        mWOTotalColumn = GetColumn("WOTotal", true);
        return mWOTotalColumn;
      }
    }

    /// <summary>
    /// Gets the DataColumn object corresponding to the viewWorkOrderLite.WorkOrderStatus database column.
    /// </summary>
    public DataColumn WorkOrderStatusColumn {
      get {
        if ((mWorkOrderStatusColumn != null)) return mWorkOrderStatusColumn;
        mWorkOrderStatusColumn = GetColumn("WorkOrderStatus", true);
        return mWorkOrderStatusColumn;
      }
    }

    /// <summary>
    /// Gets the DataColumn object corresponding to the viewWorkOrderLite.WOLockedTimestamp database column.
    /// </summary>
    public DataColumn WOLockedTimestampColumn {
      get {
        if ((mWOLockedTimestampColumn != null)) return mWOLockedTimestampColumn;
        // The column is looked up by its mapped name "WOLockedTimestamp". The view name for it is
        // "WO_LockedTimestamp".
        mWOLockedTimestampColumn = GetColumn("WOLockedTimestamp", true);
        return mWOLockedTimestampColumn;
      }
    }

    /// <summary>
    /// Gets the DataColumn object corresponding to the viewWorkOrderLite.WONotes database column.
    /// </summary>
    public DataColumn WONotesColumn {
      get {
        if ((mWONotesColumn != null)) return mWONotesColumn;
        mWONotesColumn = GetColumn("WONotes", true);
        return mWONotesColumn;
      }
    }

    /// <summary>
    /// Gets the DataColumn object corresponding to the viewWorkOrderLite.WOIsTaxExempt database column.
    /// </summary>
    public DataColumn WOIsTaxExemptColumn {
      get {
        if ((mWOIsTaxExemptColumn != null)) return mWOIsTaxExemptColumn;
        mWOIsTaxExemptColumn = GetColumn("WOIsTaxExempt", true);
        return mWOIsTaxExemptColumn;
      }
    }

    /// <summary>
    /// Gets the DataColumn object corresponding to the viewWorkOrderLite.WOOrigin database column.
    /// </summary>
    public DataColumn WOOriginColumn {
      get {
        if ((mWOOriginColumn != null)) return mWOOriginColumn;
        mWOOriginColumn = GetColumn("WOOrigin", true);
        return mWOOriginColumn;
      }
    }

    /// <summary>
    /// Gets the DataColumn object corresponding to the viewWorkOrderLite.EndDate database column.
    /// </summary>
    public DataColumn EndDateColumn {
      get {
        if ((mEndDateColumn != null)) return mEndDateColumn;
        // This is "EndDate" with no prefix, and it is a separate column from WOEndDate.
        mEndDateColumn = GetColumn("EndDate", true);
        return mEndDateColumn;
      }
    }

    /// <summary>
    /// Gets the DataColumn object corresponding to the viewWorkOrderLite.TransactionNumber database column.
    /// </summary>
    public DataColumn TransactionNumberColumn {
      get {
        if ((mTransactionNumberColumn != null)) return mTransactionNumberColumn;
        mTransactionNumberColumn = GetColumn("TransactionNumber", true);
        return mTransactionNumberColumn;
      }
    }

    /// <summary>
    /// Gets the DataColumn object corresponding to the viewWorkOrderLite.CustomerCompany database column.
    /// </summary>
    public DataColumn CustomerCompanyColumn {
      get {
        if ((mCustomerCompanyColumn != null)) return mCustomerCompanyColumn;
        mCustomerCompanyColumn = GetColumn("CustomerCompany", true);
        return mCustomerCompanyColumn;
      }
    }

    /// <summary>
    /// Gets the DataColumn object corresponding to the viewWorkOrderLite.ServicedItemId database column.
    /// </summary>
    public DataColumn ServicedItemIdColumn {
      get {
        if ((mServicedItemIdColumn != null)) return mServicedItemIdColumn;
        mServicedItemIdColumn = GetColumn("ServicedItemId", true);
        return mServicedItemIdColumn;
      }
    }

    /// <summary>
    /// Gets the DataColumn object corresponding to the viewWorkOrderLite.ServicedItemIdNumber database column.
    /// </summary>
    public DataColumn ServicedItemIdNumberColumn {
      get {
        if ((mServicedItemIdNumberColumn != null)) return mServicedItemIdNumberColumn;
        mServicedItemIdNumberColumn = GetColumn("ServicedItemIdNumber", true);
        return mServicedItemIdNumberColumn;
      }
    }

    /// <summary>
    /// Gets the DataColumn object corresponding to the viewWorkOrderLite.ServicedItemDesc1 database column.
    /// </summary>
    public DataColumn ServicedItemDesc1Column {
      get {
        if ((mServicedItemDesc1Column != null)) return mServicedItemDesc1Column;
        mServicedItemDesc1Column = GetColumn("ServicedItemDesc1", true);
        return mServicedItemDesc1Column;
      }
    }

    /// <summary>
    /// Gets the DataColumn object corresponding to the viewWorkOrderLite.ServicedItemDesc2 database column.
    /// </summary>
    public DataColumn ServicedItemDesc2Column {
      get {
        if ((mServicedItemDesc2Column != null)) return mServicedItemDesc2Column;
        mServicedItemDesc2Column = GetColumn("ServicedItemDesc2", true);
        return mServicedItemDesc2Column;
      }
    }

    /// <summary>
    /// Gets the DataColumn object corresponding to the viewWorkOrderLite.ServicedItemDesc3 database column.
    /// </summary>
    public DataColumn ServicedItemDesc3Column {
      get {
        if ((mServicedItemDesc3Column != null)) return mServicedItemDesc3Column;
        mServicedItemDesc3Column = GetColumn("ServicedItemDesc3", true);
        return mServicedItemDesc3Column;
      }
    }

    /// <summary>
    /// Gets the DataColumn object corresponding to the viewWorkOrderLite.ServicedItemDesc4 database column.
    /// </summary>
    public DataColumn ServicedItemDesc4Column {
      get {
        if ((mServicedItemDesc4Column != null)) return mServicedItemDesc4Column;
        mServicedItemDesc4Column = GetColumn("ServicedItemDesc4", true);
        return mServicedItemDesc4Column;
      }
    }

    /// <summary>
    /// Gets the DataColumn object corresponding to the viewWorkOrderLite.CustomerAddress1 database column.
    /// </summary>
    public DataColumn CustomerAddress1Column {
      get {
        if ((mCustomerAddress1Column != null)) return mCustomerAddress1Column;
        mCustomerAddress1Column = GetColumn("CustomerAddress1", true);
        return mCustomerAddress1Column;
      }
    }

    /// <summary>
    /// Gets the DataColumn object corresponding to the viewWorkOrderLite.CustomerAddress2 database column.
    /// </summary>
    public DataColumn CustomerAddress2Column {
      get {
        if ((mCustomerAddress2Column != null)) return mCustomerAddress2Column;
        mCustomerAddress2Column = GetColumn("CustomerAddress2", true);
        return mCustomerAddress2Column;
      }
    }

    /// <summary>
    /// Gets the DataColumn object corresponding to the viewWorkOrderLite.CustomerCity database column.
    /// </summary>
    public DataColumn CustomerCityColumn {
      get {
        if ((mCustomerCityColumn != null)) return mCustomerCityColumn;
        mCustomerCityColumn = GetColumn("CustomerCity", true);
        return mCustomerCityColumn;
      }
    }

    /// <summary>
    /// Gets the DataColumn object corresponding to the viewWorkOrderLite.CustomerState database column.
    /// </summary>
    public DataColumn CustomerStateColumn {
      get {
        if ((mCustomerStateColumn != null)) return mCustomerStateColumn;
        mCustomerStateColumn = GetColumn("CustomerState", true);
        return mCustomerStateColumn;
      }
    }

    /// <summary>
    /// Gets the DataColumn object corresponding to the viewWorkOrderLite.CustomerZip database column.
    /// </summary>
    public DataColumn CustomerZipColumn {
      get {
        if ((mCustomerZipColumn != null)) return mCustomerZipColumn;
        mCustomerZipColumn = GetColumn("CustomerZip", true);
        return mCustomerZipColumn;
      }
    }

    /// <summary>
    /// Gets the DataColumn object corresponding to the viewWorkOrderLite.CustomerFirstName database column.
    /// </summary>
    public DataColumn CustomerFirstNameColumn {
      get {
        if ((mCustomerFirstNameColumn != null)) return mCustomerFirstNameColumn;
        mCustomerFirstNameColumn = GetColumn("CustomerFirstName", true);
        return mCustomerFirstNameColumn;
      }
    }

    /// <summary>
    /// Gets the DataColumn object corresponding to the viewWorkOrderLite.CustomerLastName database column.
    /// </summary>
    public DataColumn CustomerLastNameColumn {
      get {
        if ((mCustomerLastNameColumn != null)) return mCustomerLastNameColumn;
        mCustomerLastNameColumn = GetColumn("CustomerLastName", true);
        return mCustomerLastNameColumn;
      }
    }

    /// <summary>
    /// Gets the DataColumn object corresponding to the viewWorkOrderLite.TransactionStatus database column.
    /// </summary>
    public DataColumn TransactionStatusColumn {
      get {
        if ((mTransactionStatusColumn != null)) return mTransactionStatusColumn;
        mTransactionStatusColumn = GetColumn("TransactionStatus", true);
        return mTransactionStatusColumn;
      }
    }
    #endregion

    #region CreateTableMappingInfo; UpdateTableMappingInfo

    /// <summary>
    /// Builds the mapping between the dbo.viewWorkOrderLite view and this table. Each entry in
    /// SourceColumnNames needs a matching mappings.Add entry whose first argument is that same
    /// source name. Several view columns carry a WO_ prefix that the property names drop. For
    /// example, the view column "WO_SubTotal" is filled into the DataColumn "WOSubTotal". If a
    /// source name is renamed in one place but not the other, that column stops lining up with its
    /// property.
    /// </summary>
    protected override TableMappingInfo CreateTableMappingInfo() {
      // The owner is "dbo" and the source is the view "viewWorkOrderLite". Both of these names
      // must match the database.
      var result = new RdbTableMappingInfo(this);
      result.SourceOwnerName = "dbo";
      result.SourceTableName = "viewWorkOrderLite";
      // An empty concurrency column name means no column in this view is designated as the
      // concurrency column.
      result.ConcurrencyColumnName = "";
      // This is a single quoted, comma-separated list of the view's column names. Its spelling
      // must match the view exactly, including the underscores, because these are the database
      // names rather than the property names. The mapping keys below repeat these names.
      result.SourceColumnNames = "\"PKId\", \"WorkOrderId\", \"TransactionId\", \"CompanyCode\", \"InvGroupId\", \"WorkOrderNum\", \"DueDate\", \"WO_ModifyDate\", \"CustomerCode\", \"CustomerFullName\", \"CustomerEmail\", \"CustomerPhone\", \"CustomerMobile\", \"CustomerAccountNumber\", \"IsTaxExempt\", \"CustomerNotes\", \"CustUDF1\", \"CustUDF2\", \"CustUDF3\", \"CustUDF4\", \"CustUDF5\", \"CustUDF6\", \"CustUDF7\", \"CustUDF8\", \"WO_StartDate\", \"WO_EndDate\", \"WO_IsVoided\", \"WO_VoidedBy\", \"WO_VoidedDate\", \"WO_SubTotal\", \"WO_Taxes\", \"WO_TotalDiscounts\", \"WO_Total\", \"WorkOrderStatus\", \"WO_LockedTimestamp\", \"WO_Notes\", \"WO_IsTaxExempt\", \"WO_Origin\", \"EndDate\", \"TransactionNumber\", \"CustomerCompany\", \"ServicedItemId\", \"ServicedItemIdNumber\", \"ServicedItemDesc1\", \"ServicedItemDesc2\", \"ServicedItemDesc3\", \"ServicedItemDesc4\", \"CustomerAddress1\", \"CustomerAddress2\", \"CustomerCity\", \"CustomerState\", \"CustomerZip\", \"CustomerFirstName\", \"CustomerLastName\", \"TransactionStatus\" ";
      // This is the column mapping collection that is filled in below. Its keys are source names
      // and its values are DataColumn names.
      var mappings = result.TableMapping.ColumnMappings;
      // Clears any mappings that are already present, so that the list built next is the complete
      // set. Without this, calling it again would leave entries from an earlier build, or try to
      // add the same source column twice.
      mappings.Clear();
      // Most mappings use the same name on both sides. Only the WO_ entries differ.
      mappings.Add("PKId", "PKId");
      mappings.Add("WorkOrderId", "WorkOrderId");
      mappings.Add("TransactionId", "TransactionId");
      mappings.Add("CompanyCode", "CompanyCode");
      mappings.Add("InvGroupId", "InvGroupId");
      mappings.Add("WorkOrderNum", "WorkOrderNum");
      mappings.Add("DueDate", "DueDate");
      // This is the first of the renamed columns. The source name keeps the WO_ prefix and the
      // target drops the underscore. The same pattern applies to the StartDate, EndDate, IsVoided,
      // VoidedBy, VoidedDate, SubTotal, Taxes, TotalDiscounts, Total, LockedTimestamp, Notes,
      // IsTaxExempt and Origin entries that follow.
      mappings.Add("WO_ModifyDate", "WOModifyDate");
      mappings.Add("CustomerCode", "CustomerCode");
      mappings.Add("CustomerFullName", "CustomerFullName");
      mappings.Add("CustomerEmail", "CustomerEmail");
      mappings.Add("CustomerPhone", "CustomerPhone");
      mappings.Add("CustomerMobile", "CustomerMobile");
      mappings.Add("CustomerAccountNumber", "CustomerAccountNumber");
      // Both "IsTaxExempt" and "WO_IsTaxExempt" come from the view. They map to the distinct
      // properties IsTaxExempt and WOIsTaxExempt.
      mappings.Add("IsTaxExempt", "IsTaxExempt");
      mappings.Add("CustomerNotes", "CustomerNotes");
      mappings.Add("CustUDF1", "CustUDF1");
      mappings.Add("CustUDF2", "CustUDF2");
      mappings.Add("CustUDF3", "CustUDF3");
      mappings.Add("CustUDF4", "CustUDF4");
      mappings.Add("CustUDF5", "CustUDF5");
      mappings.Add("CustUDF6", "CustUDF6");
      mappings.Add("CustUDF7", "CustUDF7");
      mappings.Add("CustUDF8", "CustUDF8");
      mappings.Add("WO_StartDate", "WOStartDate");
      mappings.Add("WO_EndDate", "WOEndDate");
      mappings.Add("WO_IsVoided", "WOIsVoided");
      mappings.Add("WO_VoidedBy", "WOVoidedBy");
      mappings.Add("WO_VoidedDate", "WOVoidedDate");
      mappings.Add("WO_SubTotal", "WOSubTotal");
      mappings.Add("WO_Taxes", "WOTaxes");
      mappings.Add("WO_TotalDiscounts", "WOTotalDiscounts");
      mappings.Add("WO_Total", "WOTotal");
      mappings.Add("WorkOrderStatus", "WorkOrderStatus");
      mappings.Add("WO_LockedTimestamp", "WOLockedTimestamp");
      mappings.Add("WO_Notes", "WONotes");
      mappings.Add("WO_IsTaxExempt", "WOIsTaxExempt");
      mappings.Add("WO_Origin", "WOOrigin");
      // Both "EndDate" here and "WO_EndDate" above appear in the view. They map to the separate
      // properties EndDate and WOEndDate, so they must not be merged.
      mappings.Add("EndDate", "EndDate");
      mappings.Add("TransactionNumber", "TransactionNumber");
      mappings.Add("CustomerCompany", "CustomerCompany");
      mappings.Add("ServicedItemId", "ServicedItemId");
      mappings.Add("ServicedItemIdNumber", "ServicedItemIdNumber");
      mappings.Add("ServicedItemDesc1", "ServicedItemDesc1");
      mappings.Add("ServicedItemDesc2", "ServicedItemDesc2");
      mappings.Add("ServicedItemDesc3", "ServicedItemDesc3");
      mappings.Add("ServicedItemDesc4", "ServicedItemDesc4");
      mappings.Add("CustomerAddress1", "CustomerAddress1");
      mappings.Add("CustomerAddress2", "CustomerAddress2");
      mappings.Add("CustomerCity", "CustomerCity");
      mappings.Add("CustomerState", "CustomerState");
      mappings.Add("CustomerZip", "CustomerZip");
      mappings.Add("CustomerFirstName", "CustomerFirstName");
      mappings.Add("CustomerLastName", "CustomerLastName");
      mappings.Add("TransactionStatus", "TransactionStatus");
      return result;
    }

    /// <summary>
    /// Only calls the base implementation. This table adds no changes of its own to the mapping
    /// info.
    /// </summary>
    protected override void UpdateTableMappingInfo() {
      base.UpdateTableMappingInfo();
    }

    #endregion

    /// <summary>
    /// Sets each column's Caption after the base initialization has run. The captions follow the
    /// database spelling, so the WO_ columns show their underscore form even though the property
    /// has none. For example, WOTotalColumn gets the caption "WO_Total".
    /// </summary>
    public override void InitColumnProperties() {
      // Runs the base initialization first, so the column properties set below are applied after
      // whatever the base sets up.
      base.InitColumnProperties();
      PKIdColumn.Caption = "PKId";
      WorkOrderIdColumn.Caption = "WorkOrderId";
      TransactionIdColumn.Caption = "TransactionId";
      CompanyCodeColumn.Caption = "CompanyCode";
      InvGroupIdColumn.Caption = "InvGroupId";
      WorkOrderNumColumn.Caption = "WorkOrderNum";
      DueDateColumn.Caption = "DueDate";
      // The caption uses the source column name "WO_ModifyDate" rather than the property name
      // "WOModifyDate". The other WO_ captions below work the same way.
      WOModifyDateColumn.Caption = "WO_ModifyDate";
      CustomerCodeColumn.Caption = "CustomerCode";
      CustomerFullNameColumn.Caption = "CustomerFullName";
      CustomerEmailColumn.Caption = "CustomerEmail";
      CustomerPhoneColumn.Caption = "CustomerPhone";
      CustomerMobileColumn.Caption = "CustomerMobile";
      CustomerAccountNumberColumn.Caption = "CustomerAccountNumber";
      IsTaxExemptColumn.Caption = "IsTaxExempt";
      CustomerNotesColumn.Caption = "CustomerNotes";
      CustUDF1Column.Caption = "CustUDF1";
      CustUDF2Column.Caption = "CustUDF2";
      CustUDF3Column.Caption = "CustUDF3";
      CustUDF4Column.Caption = "CustUDF4";
      CustUDF5Column.Caption = "CustUDF5";
      CustUDF6Column.Caption = "CustUDF6";
      CustUDF7Column.Caption = "CustUDF7";
      CustUDF8Column.Caption = "CustUDF8";
      WOStartDateColumn.Caption = "WO_StartDate";
      WOEndDateColumn.Caption = "WO_EndDate";
      WOIsVoidedColumn.Caption = "WO_IsVoided";
      WOVoidedByColumn.Caption = "WO_VoidedBy";
      WOVoidedDateColumn.Caption = "WO_VoidedDate";
      WOSubTotalColumn.Caption = "WO_SubTotal";
      WOTaxesColumn.Caption = "WO_Taxes";
      WOTotalDiscountsColumn.Caption = "WO_TotalDiscounts";
      WOTotalColumn.Caption = "WO_Total";
      WorkOrderStatusColumn.Caption = "WorkOrderStatus";
      WOLockedTimestampColumn.Caption = "WO_LockedTimestamp";
      WONotesColumn.Caption = "WO_Notes";
      WOIsTaxExemptColumn.Caption = "WO_IsTaxExempt";
      WOOriginColumn.Caption = "WO_Origin";
      EndDateColumn.Caption = "EndDate";
      TransactionNumberColumn.Caption = "TransactionNumber";
      CustomerCompanyColumn.Caption = "CustomerCompany";
      ServicedItemIdColumn.Caption = "ServicedItemId";
      ServicedItemIdNumberColumn.Caption = "ServicedItemIdNumber";
      ServicedItemDesc1Column.Caption = "ServicedItemDesc1";
      ServicedItemDesc2Column.Caption = "ServicedItemDesc2";
      ServicedItemDesc3Column.Caption = "ServicedItemDesc3";
      ServicedItemDesc4Column.Caption = "ServicedItemDesc4";
      CustomerAddress1Column.Caption = "CustomerAddress1";
      CustomerAddress2Column.Caption = "CustomerAddress2";
      CustomerCityColumn.Caption = "CustomerCity";
      CustomerStateColumn.Caption = "CustomerState";
      CustomerZipColumn.Caption = "CustomerZip";
      CustomerFirstNameColumn.Caption = "CustomerFirstName";
      CustomerLastNameColumn.Caption = "CustomerLastName";
      TransactionStatusColumn.Caption = "TransactionStatus";
    }

  }
}
