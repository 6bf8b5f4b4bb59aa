/*
 * Defines a strongly typed DataTable for rows read from the source object viewServicedItemAudit in
 * the dbo schema, built on the IdeaBlade persistence EntityTable. The framework creates rows
 * through NewRowFromBuilder and GetRowType, so every row in this table is a viewServicedItemAudit.
 * CreateTableMappingInfo tells the relational layer which source columns to select and how they
 * map onto table columns. Each column property looks up its DataColumn by name on first use and
 * keeps it in a private field. InitColumnProperties then sets each column's caption to its own
 * name. The column name strings appear in the accessors, the source column list and the mappings,
 * and all three must stay in step.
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
/// Represents the strongly named DataTable class.
/// </summary>
[Serializable()]
[BindingBrowsableAttribute(false)]
public class viewServicedItemAuditDataTable : EntityTable, IRdbTable {

  #region Fields

  /// <summary>
  /// These 27 fields cache the DataColumn objects, one per source column. Each starts as null and
  /// is filled by its matching property on first read, so code should read columns through the
  /// properties and not through these fields directly.
  /// </summary>
  private System.Data.DataColumn mIdColumn;
  private System.Data.DataColumn mServicedItemIdColumn;
  private System.Data.DataColumn mIdNumberColumn;
  private System.Data.DataColumn mDescription1Column;
  private System.Data.DataColumn mDescription2Column;
  private System.Data.DataColumn mDescription3Column;
  private System.Data.DataColumn mDescription4Column;
  private System.Data.DataColumn mCreateDateColumn;
  private System.Data.DataColumn mTransactionIdColumn;
  private System.Data.DataColumn mTransactionNumberColumn;
  private System.Data.DataColumn mWorkOrderIdColumn;
  private System.Data.DataColumn mWorkOrderNumColumn;
  private System.Data.DataColumn mInvGroupIdColumn;
  private System.Data.DataColumn mStoreNameColumn;
  private System.Data.DataColumn mWorkstationIdColumn;
  private System.Data.DataColumn mWorkstationNameColumn;
  private System.Data.DataColumn mEmployeeIdColumn;
  private System.Data.DataColumn mUserNameColumn;
  private System.Data.DataColumn mActionTypeColumn;
  private System.Data.DataColumn mCommentColumn;
  private System.Data.DataColumn mCustomerCodeColumn;
  private System.Data.DataColumn mCustomerIdColumn;
  private System.Data.DataColumn mFirstNameColumn;
  private System.Data.DataColumn mLastNameColumn;
  private System.Data.DataColumn mCustomerCompanyColumn;
  private System.Data.DataColumn mPhoneColumn;
  private System.Data.DataColumn mEmailColumn;

  #endregion

  #region Ctors; Init

  /// <summary>
  /// This constructor is used to create a new instance.
  /// </summary>
  public viewServicedItemAuditDataTable() {
  }

  /// <summary>
  /// This constructor is used during serialization.
  /// </summary>
  protected viewServicedItemAuditDataTable(SerializationInfo pInfo, StreamingContext pContext) : base(pInfo, pContext) {
  }

  /// <summary>
  /// Returns a new <c>viewServicedItemAudit</c> instance.
  /// </summary>
  protected override DataRow NewRowFromBuilder(DataRowBuilder pRowBuilder) {
    // DataTable calls this whenever it builds a row, including NewRow and rows filled from a
    // query. Returning the typed row class here is what lets callers cast any row of this table to
    // viewServicedItemAudit.
    return new viewServicedItemAudit(pRowBuilder);
  }

  /// <summary>
  /// Returns the <c>Type</c> of the <c>viewServicedItemAudit</c> on which this table is based.
  /// </summary>
  protected override Type GetRowType() {
    // This must name the same class that NewRowFromBuilder constructs. If the two disagree, the
    // declared row type would not match the rows the table actually creates.
    return typeof(viewServicedItemAudit);
  }

  #endregion  

  #region DataSourceKeyName

  /// <summary>
  /// Returns the <c>DataSourceKeyName</c> for this EntityTable.
  /// </summary>
  public override string DataSourceKeyName {
    get {
      // Every instance returns the same literal key, so all tables of this type resolve to a
      // single data source entry in the persistence configuration.
      return "default";
    }
  }

  #endregion

  #region Column Property Accessors

  /// <summary>
  /// Gets the DataColumn for <c>viewServicedItemAudit.Id</c>.
  /// </summary>
  public System.Data.DataColumn IdColumn {
    get {
      // The column is looked up once by its name and then served from the field. For example, the
      // first read of IdColumn calls GetColumn("Id", true) and stores the result. Later reads
      // return that stored object without another lookup.
      if ((this.mIdColumn != null)) return this.mIdColumn;
      // The name passed here must match the data-set column name used in CreateTableMappingInfo.
      // If it does not, the lookup targets a different column from the one the mapping fills.
      this.mIdColumn = this.GetColumn("Id", true);
      return this.mIdColumn;
    }
  }
  /// <summary>
  /// Gets the DataColumn for <c>viewServicedItemAudit.ServicedItemId</c>.
  /// </summary>
  public System.Data.DataColumn ServicedItemIdColumn {
    get {
      // This uses the same cache-then-lookup pattern as IdColumn. Every accessor below repeats it
      // with its own field and column name.
      if ((this.mServicedItemIdColumn != null)) return this.mServicedItemIdColumn;
      this.mServicedItemIdColumn = this.GetColumn("ServicedItemId", true);
      return this.mServicedItemIdColumn;
    }
  }
  /// <summary>
  /// Gets the DataColumn for <c>viewServicedItemAudit.IdNumber</c>.
  /// </summary>
  public System.Data.DataColumn IdNumberColumn {
    get {
      if ((this.mIdNumberColumn != null)) return this.mIdNumberColumn;
      this.mIdNumberColumn = this.GetColumn("IdNumber", true);
      return this.mIdNumberColumn;
    }
  }
  /// <summary>
  /// Gets the DataColumn for <c>viewServicedItemAudit.Description1</c>.
  /// </summary>
  public System.Data.DataColumn Description1Column {
    get {
      if ((this.mDescription1Column != null)) return this.mDescription1Column;
      // The four Description columns are separate source columns, each with its own field,
      // accessor and mapping. None of them is derived from another.
      this.mDescription1Column = this.GetColumn("Description1", true);
      return this.mDescription1Column;
    }
  }
  /// <summary>
  /// Gets the DataColumn for <c>viewServicedItemAudit.Description2</c>.
  /// </summary>
  public System.Data.DataColumn Description2Column {
    get {
      if ((this.mDescription2Column != null)) return this.mDescription2Column;
      this.mDescription2Column = this.GetColumn("Description2", true);
      return this.mDescription2Column;
    }
  }
  /// <summary>
  /// Gets the DataColumn for <c>viewServicedItemAudit.Description3</c>.
  /// </summary>
  public System.Data.DataColumn Description3Column {
    get {
      if ((this.mDescription3Column != null)) return this.mDescription3Column;
      this.mDescription3Column = this.GetColumn("Description3", true);
      return this.mDescription3Column;
    }
  }
  /// <summary>
  /// Gets the DataColumn for <c>viewServicedItemAudit.Description4</c>.
  /// </summary>
  public System.Data.DataColumn Description4Column {
    get {
      if ((this.mDescription4Column != null)) return this.mDescription4Column;
      this.mDescription4Column = this.GetColumn("Description4", true);
      return this.mDescription4Column;
    }
  }
  /// <summary>
  /// Gets the DataColumn for <c>viewServicedItemAudit.CreateDate</c>.
  /// </summary>
  public System.Data.DataColumn CreateDateColumn {
    get {
      if ((this.mCreateDateColumn != null)) return this.mCreateDateColumn;
      // The pattern is the same here, keyed by "CreateDate". Renaming this column means changing
      // this string, the quoted name in SourceColumnNames and its mapping entry together.
      this.mCreateDateColumn = this.GetColumn("CreateDate", true);
      return this.mCreateDateColumn;
    }
  }
  /// <summary>
  /// Gets the DataColumn for <c>viewServicedItemAudit.TransactionId</c>.
  /// </summary>
  public System.Data.DataColumn TransactionIdColumn {
    get {
      if ((this.mTransactionIdColumn != null)) return this.mTransactionIdColumn;
      this.mTransactionIdColumn = this.GetColumn("TransactionId", true);
      return this.mTransactionIdColumn;
    }
  }
  /// <summary>
  /// Gets the DataColumn for <c>viewServicedItemAudit.TransactionNumber</c>.
  /// </summary>
  public System.Data.DataColumn TransactionNumberColumn {
    get {
      if ((this.mTransactionNumberColumn != null)) return this.mTransactionNumberColumn;
      this.mTransactionNumberColumn = this.GetColumn("TransactionNumber", true);
      return this.mTransactionNumberColumn;
    }
  }
  /// <summary>
  /// Gets the DataColumn for <c>viewServicedItemAudit.WorkOrderId</c>.
  /// </summary>
  public System.Data.DataColumn WorkOrderIdColumn {
    get {
      if ((this.mWorkOrderIdColumn != null)) return this.mWorkOrderIdColumn;
      // Ids and their display values, such as WorkOrderId and WorkOrderNum, are mapped as
      // independent columns. This table does not join or check them against each other.
      this.mWorkOrderIdColumn = this.GetColumn("WorkOrderId", true);
      return this.mWorkOrderIdColumn;
    }
  }
  /// <summary>
  /// Gets the DataColumn for <c>viewServicedItemAudit.WorkOrderNum</c>.
  /// </summary>
  public System.Data.DataColumn WorkOrderNumColumn {
    get {
      if ((this.mWorkOrderNumColumn != null)) return this.mWorkOrderNumColumn;
      this.mWorkOrderNumColumn = this.GetColumn("WorkOrderNum", true);
      return this.mWorkOrderNumColumn;
    }
  }
  /// <summary>
  /// Gets the DataColumn for <c>viewServicedItemAudit.InvGroupId</c>.
  /// </summary>
  public System.Data.DataColumn InvGroupIdColumn {
    get {
      if ((this.mInvGroupIdColumn != null)) return this.mInvGroupIdColumn;
      this.mInvGroupIdColumn = this.GetColumn("InvGroupId", true);
      return this.mInvGroupIdColumn;
    }
  }
  /// <summary>
  /// Gets the DataColumn for <c>viewServicedItemAudit.StoreName</c>.
  /// </summary>
  public System.Data.DataColumn StoreNameColumn {
    get {
      if ((this.mStoreNameColumn != null)) return this.mStoreNameColumn;
      this.mStoreNameColumn = this.GetColumn("StoreName", true);
      return this.mStoreNameColumn;
    }
  }
  /// <summary>
  /// Gets the DataColumn for <c>viewServicedItemAudit.WorkstationId</c>.
  /// </summary>
  public System.Data.DataColumn WorkstationIdColumn {
    get {
      if ((this.mWorkstationIdColumn != null)) return this.mWorkstationIdColumn;
      this.mWorkstationIdColumn = this.GetColumn("WorkstationId", true);
      return this.mWorkstationIdColumn;
    }
  }
  /// <summary>
  /// Gets the DataColumn for <c>viewServicedItemAudit.WorkstationName</c>.
  /// </summary>
  public System.Data.DataColumn WorkstationNameColumn {
    get {
      if ((this.mWorkstationNameColumn != null)) return this.mWorkstationNameColumn;
      this.mWorkstationNameColumn = this.GetColumn("WorkstationName", true);
      return this.mWorkstationNameColumn;
    }
  }
  /// <summary>
  /// Gets the DataColumn for <c>viewServicedItemAudit.EmployeeId</c>.
  /// </summary>
  public System.Data.DataColumn EmployeeIdColumn {
    get {
      if ((this.mEmployeeIdColumn != null)) return this.mEmployeeIdColumn;
      this.mEmployeeIdColumn = this.GetColumn("EmployeeId", true);
      return this.mEmployeeIdColumn;
    }
  }
  /// <summary>
  /// Gets the DataColumn for <c>viewServicedItemAudit.UserName</c>.
  /// </summary>
  public System.Data.DataColumn UserNameColumn {
    get {
      if ((this.mUserNameColumn != null)) return this.mUserNameColumn;
      this.mUserNameColumn = this.GetColumn("UserName", true);
      return this.mUserNameColumn;
    }
  }
  /// <summary>
  /// Gets the DataColumn for <c>viewServicedItemAudit.ActionType</c>.
  /// </summary>
  public System.Data.DataColumn ActionTypeColumn {
    get {
      if ((this.mActionTypeColumn != null)) return this.mActionTypeColumn;
      // The ActionType value is exposed exactly as the source returns it. No translation or
      // validation happens in this table.
      this.mActionTypeColumn = this.GetColumn("ActionType", true);
      return this.mActionTypeColumn;
    }
  }
  /// <summary>
  /// Gets the DataColumn for <c>viewServicedItemAudit.Comment</c>.
  /// </summary>
  public System.Data.DataColumn CommentColumn {
    get {
      if ((this.mCommentColumn != null)) return this.mCommentColumn;
      this.mCommentColumn = this.GetColumn("Comment", true);
      return this.mCommentColumn;
    }
  }
  /// <summary>
  /// Gets the DataColumn for <c>viewServicedItemAudit.CustomerCode</c>.
  /// </summary>
  public System.Data.DataColumn CustomerCodeColumn {
    get {
      if ((this.mCustomerCodeColumn != null)) return this.mCustomerCodeColumn;
      this.mCustomerCodeColumn = this.GetColumn("CustomerCode", true);
      return this.mCustomerCodeColumn;
    }
  }
  /// <summary>
  /// Gets the DataColumn for <c>viewServicedItemAudit.CustomerId</c>.
  /// </summary>
  public System.Data.DataColumn CustomerIdColumn {
    get {
      if ((this.mCustomerIdColumn != null)) return this.mCustomerIdColumn;
      this.mCustomerIdColumn = this.GetColumn("CustomerId", true);
      return this.mCustomerIdColumn;
    }
  }
  /// <summary>
  /// Gets the DataColumn for <c>viewServicedItemAudit.FirstName</c>.
  /// </summary>
  public System.Data.DataColumn FirstNameColumn {
    get {
      if ((this.mFirstNameColumn != null)) return this.mFirstNameColumn;
      this.mFirstNameColumn = this.GetColumn("FirstName", true);
      return this.mFirstNameColumn;
    }
  }
  /// <summary>
  /// Gets the DataColumn for <c>viewServicedItemAudit.LastName</c>.
  /// </summary>
  public System.Data.DataColumn LastNameColumn {
    get {
      if ((this.mLastNameColumn != null)) return this.mLastNameColumn;
      this.mLastNameColumn = this.GetColumn("LastName", true);
      return this.mLastNameColumn;
    }
  }
  /// <summary>
  /// Gets the DataColumn for <c>viewServicedItemAudit.CustomerCompany</c>.
  /// </summary>
  public System.Data.DataColumn CustomerCompanyColumn {
    get {
      if ((this.mCustomerCompanyColumn != null)) return this.mCustomerCompanyColumn;
      this.mCustomerCompanyColumn = this.GetColumn("CustomerCompany", true);
      return this.mCustomerCompanyColumn;
    }
  }
  /// <summary>
  /// Gets the DataColumn for <c>viewServicedItemAudit.Phone</c>.
  /// </summary>
  public System.Data.DataColumn PhoneColumn {
    get {
      if ((this.mPhoneColumn != null)) return this.mPhoneColumn;
      this.mPhoneColumn = this.GetColumn("Phone", true);
      return this.mPhoneColumn;
    }
  }
  /// <summary>
  /// Gets the DataColumn for <c>viewServicedItemAudit.Email</c>.
  /// </summary>
  public System.Data.DataColumn EmailColumn {
    get {
      if ((this.mEmailColumn != null)) return this.mEmailColumn;
      // Email is the last of the 27 accessors. Any column added later needs a field, an accessor
      // like this one, a quoted entry in SourceColumnNames, a mapping and a caption line.
      this.mEmailColumn = this.GetColumn("Email", true);
      return this.mEmailColumn;
    }
  }

  #endregion

  #region Methods

  /// <summary>
  /// The relational layer uses the object returned here to know which source object to read and how
  /// each result column lands in this table. The method builds the mapping info, fills in the
  /// source details and returns it.
  /// </summary>
  protected override TableMappingInfo CreateTableMappingInfo() {
    RdbTableMappingInfo tableMap = new RdbTableMappingInfo(this);
    // The owner and the source name together identify the object in the database as
    // dbo.viewServicedItemAudit.
    tableMap.SourceOwnerName = "dbo";
    tableMap.SourceTableName = "viewServicedItemAudit";
    tableMap.ConcurrencyColumnName = "";
    // This is a single string of 27 double-quoted names separated by commas. It lists the same
    // names, in the same order, as the mappings and the fields. The names are quoted with double
    // quotes, so a name added here must also be wrapped in escaped quotes.
    tableMap.SourceColumnNames="\"Id\", \"ServicedItemId\", \"IdNumber\", \"Description1\", \"Description2\", \"Description3\", \"Description4\", \"CreateDate\", \"TransactionId\", \"TransactionNumber\", \"WorkOrderId\", \"WorkOrderNum\", \"InvGroupId\", \"StoreName\", \"WorkstationId\", \"WorkstationName\", \"EmployeeId\", \"UserName\", \"ActionType\", \"Comment\", \"CustomerCode\", \"CustomerId\", \"FirstName\", \"LastName\", \"CustomerCompany\", \"Phone\", \"Email\" ";
    DataColumnMappingCollection columnMappings = tableMap.TableMapping.ColumnMappings;
    // Clearing first means the collection holds only the 27 mappings added below, whatever it held
    // before. Without it, entries could be left over from earlier calls.
    columnMappings.Clear();
    // Each pair maps a source column to a data-set column with the identical name, so nothing is
    // renamed between the query result and this table. For example, the source column "CreateDate"
    // fills the table column "CreateDate".
    columnMappings.Add("Id", "Id");
    columnMappings.Add("ServicedItemId", "ServicedItemId");
    columnMappings.Add("IdNumber", "IdNumber");
    columnMappings.Add("Description1", "Description1");
    columnMappings.Add("Description2", "Description2");
    columnMappings.Add("Description3", "Description3");
    columnMappings.Add("Description4", "Description4");
    columnMappings.Add("CreateDate", "CreateDate");
    columnMappings.Add("TransactionId", "TransactionId");
    columnMappings.Add("TransactionNumber", "TransactionNumber");
    columnMappings.Add("WorkOrderId", "WorkOrderId");
    columnMappings.Add("WorkOrderNum", "WorkOrderNum");
    columnMappings.Add("InvGroupId", "InvGroupId");
    columnMappings.Add("StoreName", "StoreName");
    columnMappings.Add("WorkstationId", "WorkstationId");
    columnMappings.Add("WorkstationName", "WorkstationName");
    columnMappings.Add("EmployeeId", "EmployeeId");
    columnMappings.Add("UserName", "UserName");
    columnMappings.Add("ActionType", "ActionType");
    columnMappings.Add("Comment", "Comment");
    columnMappings.Add("CustomerCode", "CustomerCode");
    columnMappings.Add("CustomerId", "CustomerId");
    columnMappings.Add("FirstName", "FirstName");
    columnMappings.Add("LastName", "LastName");
    columnMappings.Add("CustomerCompany", "CustomerCompany");
    columnMappings.Add("Phone", "Phone");
    // This is the final mapping, and it matches the last name in SourceColumnNames. After it, the
    // collection holds exactly 27 entries.
    columnMappings.Add("Email", "Email");
    // The caller receives the map with its ColumnMappings already filled, since the mappings were
    // written into tableMap.TableMapping above.
    return tableMap;
  }

  /// <summary>
  /// This override only calls the base implementation and adds no behavior of its own.
  /// </summary>
  protected override void UpdateTableMappingInfo() {
    base.UpdateTableMappingInfo();
  }

  /// <summary>
  /// Init column properties.
  /// </summary>
  public override void InitColumnProperties() {
    // The base implementation runs first, and then the captions are set here. The order means
    // these assignments are applied after whatever the base sets.
    base.InitColumnProperties();
    // Each caption equals the column's own name, so a bound grid would show headers such as
    // "ServicedItemId". Reading each property here also fills its cached field, so all 27 lookups
    // happen during this call.
    this.IdColumn.Caption = "Id";
    this.ServicedItemIdColumn.Caption = "ServicedItemId";
    this.IdNumberColumn.Caption = "IdNumber";
    this.Description1Column.Caption = "Description1";
    this.Description2Column.Caption = "Description2";
    this.Description3Column.Caption = "Description3";
    this.Description4Column.Caption = "Description4";
    this.CreateDateColumn.Caption = "CreateDate";
    this.TransactionIdColumn.Caption = "TransactionId";
    this.TransactionNumberColumn.Caption = "TransactionNumber";
    this.WorkOrderIdColumn.Caption = "WorkOrderId";
    this.WorkOrderNumColumn.Caption = "WorkOrderNum";
    this.InvGroupIdColumn.Caption = "InvGroupId";
    this.StoreNameColumn.Caption = "StoreName";
    this.WorkstationIdColumn.Caption = "WorkstationId";
    this.WorkstationNameColumn.Caption = "WorkstationName";
    this.EmployeeIdColumn.Caption = "EmployeeId";
    this.UserNameColumn.Caption = "UserName";
    this.ActionTypeColumn.Caption = "ActionType";
    // The captions are plain copies of the column names with no spacing or formatting. A
    // friendlier header for a column would be changed on its line in this list.
    this.CommentColumn.Caption = "Comment";
    this.CustomerCodeColumn.Caption = "CustomerCode";
    this.CustomerIdColumn.Caption = "CustomerId";
    this.FirstNameColumn.Caption = "FirstName";
    this.LastNameColumn.Caption = "LastName";
    this.CustomerCompanyColumn.Caption = "CustomerCompany";
    this.PhoneColumn.Caption = "Phone";
    // This is the last caption assignment. At this point every column accessor has been read once,
    // and every cache field holds its column.
    this.EmailColumn.Caption = "Email";
  }

  #endregion

}
}
