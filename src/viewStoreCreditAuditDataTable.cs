using System;
using System.Runtime.Serialization;
using System.Linq.Expressions;
using System.Data;
using TELVITRA.Models;
using IdeaBlade.Util;
using IdeaBlade.Persistence;
using IdeaBlade.Persistence.Rdb;

namespace TELVITRA.Models {
  /// <summary>
  /// The viewStoreCreditAuditDataTable type stores and manages a collection of viewStoreCreditAuditDataRow entities that exist within our data source.
  /// </summary>
  [System.Serializable()]
  [IdeaBlade.Util.BindingBrowsableAttribute(false)]
  public class viewStoreCreditAuditDataTable : EntityTable, IRdbTable {
    #region Class-Level Members
    /// <summary>
    /// Each column field stays null until its property is first read, then caches the looked-up
    /// column for later reads.
    /// </summary>
    private DataColumn mIdColumn;
    private DataColumn mCompanyCodeColumn;
    private DataColumn mCreateDateColumn;
    private DataColumn mCreatedByColumn;
    private DataColumn mUserNameColumn;
    private DataColumn mInvGroupIdColumn;
    private DataColumn mStoreNameColumn;
    private DataColumn mWorkstationIdColumn;
    private DataColumn mWorkstationNameColumn;
    private DataColumn mCustomerIdColumn;
    private DataColumn mFirstNameColumn;
    private DataColumn mLastNameColumn;
    private DataColumn mIncrementColumn;
    private DataColumn mAmountColumn;
    private DataColumn mTimeStampColumn;
    private DataColumn mOldValueColumn;
    private DataColumn mTransactionIdColumn;
    private DataColumn mTransactionNumberColumn;
    private DataColumn mChangeTypeColumn;
    private DataColumn mEmailColumn;
    private DataColumn mPhoneColumn;
    private DataColumn mCustomerLookupColumn;


    #endregion Class-Level Members

    /// <summary>
    /// Default constructor.
    /// </summary>
    public viewStoreCreditAuditDataTable() {
    }

    /// <summary>
    /// Constructor used during serialization.
    /// </summary>
    /// <param name="pInfo"></param>
    /// <param name="pContext"></param>
    protected viewStoreCreditAuditDataTable(SerializationInfo pInfo, StreamingContext pContext) : 
        base(pInfo, pContext) {
    }

    /// <summary>
    /// Required by DataTable.CreateInstance().  This method is used primarily during serialization.
    /// </summary>
    protected override DataRow NewRowFromBuilder(DataRowBuilder pRowBuilder) {
      // This must build the same type that GetRowType returns, or DataTable.NewRow and
      // deserialization would yield rows of a different class than the table expects.
      return new viewStoreCreditAudit(pRowBuilder);
    }

    /// <summary>
    /// Returns the CLR type of the entity that this table holds.  An example of usage is calling DataTable.NewRow() that internally calls this method to create a new
    /// entity of the appropriate type.
    /// </summary>
    protected override Type GetRowType() {
      // This must stay in step with NewRowFromBuilder so every row in this table is a
      // viewStoreCreditAudit.
      return typeof(viewStoreCreditAudit);
    }

    #region Public Members
    /// <summary>
    /// Return the data source key name as specified in the DataModel.xml file.
    /// </summary>
    public override string DataSourceKeyName {
        get {
          // This key has to match an entry in the data model configuration, because the table
          // connects through the data source it names.
          return "default";
        }
    }

    /// <summary>
    /// Returns a strongly typed DataColumn object that corresponds to the "Id" data source column.
    /// </summary>
    public DataColumn IdColumn {
      get {
        // Only the first read pays for the lookup by name, and later reads return the cached
        // column.
        if (mIdColumn != null) return mIdColumn;
        mIdColumn = GetColumn("Id", true);
        return mIdColumn;
      }
    }

    /// <summary>
    /// Returns a strongly typed DataColumn object that corresponds to the "CompanyCode" data source column.
    /// </summary>
    public DataColumn CompanyCodeColumn {
      get {
        if (mCompanyCodeColumn != null) return mCompanyCodeColumn;
        mCompanyCodeColumn = GetColumn("CompanyCode", true);
        return mCompanyCodeColumn;
      }
    }

    /// <summary>
    /// Returns a strongly typed DataColumn object that corresponds to the "CreateDate" data source column.
    /// </summary>
    public DataColumn CreateDateColumn {
      get {
        if (mCreateDateColumn != null) return mCreateDateColumn;
        mCreateDateColumn = GetColumn("CreateDate", true);
        return mCreateDateColumn;
      }
    }

    /// <summary>
    /// Returns a strongly typed DataColumn object that corresponds to the "CreatedBy" data source column.
    /// </summary>
    public DataColumn CreatedByColumn {
      get {
        if (mCreatedByColumn != null) return mCreatedByColumn;
        mCreatedByColumn = GetColumn("CreatedBy", true);
        return mCreatedByColumn;
      }
    }

    /// <summary>
    /// Returns a strongly typed DataColumn object that corresponds to the "UserName" data source column.
    /// </summary>
    public DataColumn UserNameColumn {
      get {
        if (mUserNameColumn != null) return mUserNameColumn;
        mUserNameColumn = GetColumn("UserName", true);
        return mUserNameColumn;
      }
    }

    /// <summary>
    /// Returns a strongly typed DataColumn object that corresponds to the "InvGroupId" data source column.
    /// </summary>
    public DataColumn InvGroupIdColumn {
      get {
        if (mInvGroupIdColumn != null) return mInvGroupIdColumn;
        mInvGroupIdColumn = GetColumn("InvGroupId", true);
        return mInvGroupIdColumn;
      }
    }

    /// <summary>
    /// Returns a strongly typed DataColumn object that corresponds to the "StoreName" data source column.
    /// </summary>
    public DataColumn StoreNameColumn {
      get {
        if (mStoreNameColumn != null) return mStoreNameColumn;
        mStoreNameColumn = GetColumn("StoreName", true);
        return mStoreNameColumn;
      }
    }

    /// <summary>
    /// Returns a strongly typed DataColumn object that corresponds to the "WorkstationId" data source column.
    /// </summary>
    public DataColumn WorkstationIdColumn {
      get {
        if (mWorkstationIdColumn != null) return mWorkstationIdColumn;
        mWorkstationIdColumn = GetColumn("WorkstationId", true);
        return mWorkstationIdColumn;
      }
    }

    /// <summary>
    /// Returns a strongly typed DataColumn object that corresponds to the "WorkstationName" data source column.
    /// </summary>
    public DataColumn WorkstationNameColumn {
      get {
        if (mWorkstationNameColumn != null) return mWorkstationNameColumn;
        mWorkstationNameColumn = GetColumn("WorkstationName", true);
        return mWorkstationNameColumn;
      }
    }

    /// <summary>
    /// Returns a strongly typed DataColumn object that corresponds to the "CustomerId" data source column.
    /// </summary>
    public DataColumn CustomerIdColumn {
      get {
        if (mCustomerIdColumn != null) return mCustomerIdColumn;
        mCustomerIdColumn = GetColumn("CustomerId", true);
        return mCustomerIdColumn;
      }
    }

    /// <summary>
    /// Returns a strongly typed DataColumn object that corresponds to the "FirstName" data source column.
    /// </summary>
    public DataColumn FirstNameColumn {
      get {
        if (mFirstNameColumn != null) return mFirstNameColumn;
        mFirstNameColumn = GetColumn("FirstName", true);
        return mFirstNameColumn;
      }
    }

    /// <summary>
    /// Returns a strongly typed DataColumn object that corresponds to the "LastName" data source column.
    /// </summary>
    public DataColumn LastNameColumn {
      get {
        if (mLastNameColumn != null) return mLastNameColumn;
        mLastNameColumn = GetColumn("LastName", true);
        return mLastNameColumn;
      }
    }

    /// <summary>
    /// Returns a strongly typed DataColumn object that corresponds to the "Increment" data source column.
    /// </summary>
    public DataColumn IncrementColumn {
      get {
        if (mIncrementColumn != null) return mIncrementColumn;
        mIncrementColumn = GetColumn("Increment", true);
        return mIncrementColumn;
      }
    }

    /// <summary>
    /// Returns a strongly typed DataColumn object that corresponds to the "Amount" data source column.
    /// </summary>
    public DataColumn AmountColumn {
      get {
        if (mAmountColumn != null) return mAmountColumn;
        mAmountColumn = GetColumn("Amount", true);
        return mAmountColumn;
      }
    }

    /// <summary>
    /// Returns a strongly typed DataColumn object that corresponds to the "TimeStamp" data source column.
    /// </summary>
    public DataColumn TimeStampColumn {
      get {
        if (mTimeStampColumn != null) return mTimeStampColumn;
        mTimeStampColumn = GetColumn("TimeStamp", true);
        return mTimeStampColumn;
      }
    }

    /// <summary>
    /// Returns a strongly typed DataColumn object that corresponds to the "OldValue" data source column.
    /// </summary>
    public DataColumn OldValueColumn {
      get {
        if (mOldValueColumn != null) return mOldValueColumn;
        mOldValueColumn = GetColumn("OldValue", true);
        return mOldValueColumn;
      }
    }

    /// <summary>
    /// Returns a strongly typed DataColumn object that corresponds to the "TransactionId" data source column.
    /// </summary>
    public DataColumn TransactionIdColumn {
      get {
        if (mTransactionIdColumn != null) return mTransactionIdColumn;
        mTransactionIdColumn = GetColumn("TransactionId", true);
        return mTransactionIdColumn;
      }
    }

    /// <summary>
    /// Returns a strongly typed DataColumn object that corresponds to the "TransactionNumber" data source column.
    /// </summary>
    public DataColumn TransactionNumberColumn {
      get {
        if (mTransactionNumberColumn != null) return mTransactionNumberColumn;
        mTransactionNumberColumn = GetColumn("TransactionNumber", true);
        return mTransactionNumberColumn;
      }
    }

    /// <summary>
    /// Returns a strongly typed DataColumn object that corresponds to the "ChangeType" data source column.
    /// </summary>
    public DataColumn ChangeTypeColumn {
      get {
        if (mChangeTypeColumn != null) return mChangeTypeColumn;
        mChangeTypeColumn = GetColumn("ChangeType", true);
        return mChangeTypeColumn;
      }
    }

    /// <summary>
    /// Returns a strongly typed DataColumn object that corresponds to the "Email" data source column.
    /// </summary>
    public DataColumn EmailColumn {
      get {
        if (mEmailColumn != null) return mEmailColumn;
        mEmailColumn = GetColumn("Email", true);
        return mEmailColumn;
      }
    }

    /// <summary>
    /// Returns a strongly typed DataColumn object that corresponds to the "Phone" data source column.
    /// </summary>
    public DataColumn PhoneColumn {
      get {
        if (mPhoneColumn != null) return mPhoneColumn;
        mPhoneColumn = GetColumn("Phone", true);
        return mPhoneColumn;
      }
    }
    /// <summary>
    /// Returns a strongly typed DataColumn object that corresponds to the "CustomerLookup" data source column.
    /// </summary>
    public DataColumn CustomerLookupColumn {
      get {
        if (mCustomerLookupColumn != null) return mCustomerLookupColumn;
        mCustomerLookupColumn = GetColumn("CustomerLookup", true);
        return mCustomerLookupColumn;
      }
    }
    #endregion Public Members

    #region Public IRdbTable Members

    /// <summary>
    /// Creates retrieval, save and delete information for this entity type.
    /// </summary>
    protected override TableMappingInfo CreateTableMappingInfo() {
      // The mapping targets the database view dbo.viewStoreCreditAudit rather than a base table,
      // so rows loaded here are meant to be read, not saved back.
      RdbTableMappingInfo tableMap = new RdbTableMappingInfo(this);
      tableMap.SourceOwnerName = @"dbo";
      tableMap.SourceTableName = @"viewStoreCreditAudit";
      // An empty concurrency column name leaves no column to compare when checking for conflicting
      // edits.
      tableMap.ConcurrencyColumnName = @"";
      // This list decides which columns the fetch selects, so each name here also needs a mapping
      // below and a matching column property above.
      tableMap.SourceColumnNames = @"""Id"", ""CompanyCode"", ""CreateDate"", ""CreatedBy"", ""UserName"", ""InvGroupId"", ""StoreName"", ""WorkstationId"", ""WorkstationName"", ""CustomerId"", ""FirstName"", ""LastName"", ""Increment"", ""Amount"", ""TimeStamp"", ""OldValue"", ""TransactionId"", ""TransactionNumber"", ""ChangeType"", ""Email"", ""Phone"", ""CustomerLookup"" ";
      System.Data.Common.DataColumnMappingCollection mappings = tableMap.TableMapping.ColumnMappings;
      // The collection is cleared first so that building the mapping again cannot leave duplicate
      // or stale entries.
      mappings.Clear();
      // Each source column maps to a table column of the same name, so renaming a column in the
      // view means changing both sides of the pair and the column property.
      mappings.Add(@"Id", "Id");
      mappings.Add(@"CompanyCode", "CompanyCode");
      mappings.Add(@"CreateDate", "CreateDate");
      mappings.Add(@"CreatedBy", "CreatedBy");
      mappings.Add(@"UserName", "UserName");
      mappings.Add(@"InvGroupId", "InvGroupId");
      mappings.Add(@"StoreName", "StoreName");
      mappings.Add(@"WorkstationId", "WorkstationId");
      mappings.Add(@"WorkstationName", "WorkstationName");
      mappings.Add(@"CustomerId", "CustomerId");
      mappings.Add(@"FirstName", "FirstName");
      mappings.Add(@"LastName", "LastName");
      mappings.Add(@"Increment", "Increment");
      mappings.Add(@"Amount", "Amount");
      mappings.Add(@"TimeStamp", "TimeStamp");
      mappings.Add(@"OldValue", "OldValue");
      mappings.Add(@"TransactionId", "TransactionId");
      mappings.Add(@"TransactionNumber", "TransactionNumber");
      mappings.Add(@"ChangeType", "ChangeType");
      mappings.Add(@"Email", "Email");
      mappings.Add(@"Phone", "Phone");
      mappings.Add(@"CustomerLookup", "CustomerLookup");
      return tableMap;
    }

    /// <summary>
    /// An override used to ensure that properties on the TableMappingInfo object are set properly when using a custom stored procedure for saves.  Specifically, for
    /// each parameter on the save procedure for the insert, update and delete stored procedures we must ensure the following members aref set correctly:
    ///    SourceVersion, ParameterName, SourceColumnName, ExtendedFormat and FormatArgument
    /// </summary>
    /// <remarks>
    /// This is an advanced feature fully supported but not typically used by users new to the product. See the ORM Guide for more details.
    /// </remarks>
    /// <example>
    ///     protected override void UpdateTableMappingInfo() {
    ///       TableMapping.InsertCommand.Parameters["@Param1"].SourceVersion = DataRowVersion.Default;
    ///       TableMapping.InsertCommand.Parameters["@Param1"].ParameterName = @"@Param1";
    ///       TableMapping.InsertCommand.Parameters["@Param1"].SourceColumn = @"Col1";
    ///       TableMapping.InsertCommand.Parameters["@Param1"].Format(22, 1, 2);
    /// 
    ///       TableMapping.InsertCommand.Parameters["@Param2"].SourceVersion = DataRowVersion.Default;
    ///       TableMapping.InsertCommand.Parameters["@Param2"].ParameterName = @"@Param2";
    ///       TableMapping.InsertCommand.Parameters["@Param2"].SourceColumn = @"Col2";
    ///       TableMapping.InsertCommand.Parameters["@Param2"].Format();
    ///     }
    /// </example>
    protected override void UpdateTableMappingInfo() {
      // No save procedure parameters are adjusted here, so the base mapping is used unchanged.
      base.UpdateTableMappingInfo();
    }

    #endregion Public IRdbTable Members

    /// <summary>
    /// Initializes column properties for this entity type.
    /// </summary>
    public override void InitColumnProperties() {
      // The base setup runs first so the columns exist before their captions are set.
      base.InitColumnProperties();
      // Reading each property here also fills its cached field, so later reads skip the lookup.
      IdColumn.Caption = "Id";
      CompanyCodeColumn.Caption = "CompanyCode";
      CreateDateColumn.Caption = "CreateDate";
      CreatedByColumn.Caption = "CreatedBy";
      UserNameColumn.Caption = "UserName";
      InvGroupIdColumn.Caption = "InvGroupId";
      StoreNameColumn.Caption = "StoreName";
      WorkstationIdColumn.Caption = "WorkstationId";
      WorkstationNameColumn.Caption = "WorkstationName";
      CustomerIdColumn.Caption = "CustomerId";
      FirstNameColumn.Caption = "FirstName";
      LastNameColumn.Caption = "LastName";
      IncrementColumn.Caption = "Increment";
      AmountColumn.Caption = "Amount";
      TimeStampColumn.Caption = "TimeStamp";
      OldValueColumn.Caption = "OldValue";
      TransactionIdColumn.Caption = "TransactionId";
      TransactionNumberColumn.Caption = "TransactionNumber";
      ChangeTypeColumn.Caption = "ChangeType";
      EmailColumn.Caption = "Email";
      PhoneColumn.Caption = "Phone";
      // The captions repeat the source column names exactly, so any display built from them shows
      // the raw database names.
      CustomerLookupColumn.Caption = "CustomerLookup";
    }

  }
}
