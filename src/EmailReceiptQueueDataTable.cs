using System;
using System.Data;
using System.Runtime.Serialization;
using IdeaBlade.Util;
using IdeaBlade.Persistence;
using IdeaBlade.Persistence.Rdb;

namespace TELVITRA.Models {

  /// <summary>Represents a strongly typed in-memory cache of data related to the <see cref="EmailReceiptQueue"/> entity.</summary>
  /// <remarks>
  /// A data table contains rows (0 or more <see cref="EmailReceiptQueue"/> entities) and is retrieved from the database through an 
  /// entity query that returns <see cref="EmailReceiptQueue"/> entities.  When an entity query returns entities, the <see cref="IPersistenceManager"/> creates corresponding  
  /// <see cref="EmailReceiptQueue"/> entities on the client with their properties and child collections populated from the result data.  Because 
  /// entity queries can be projected, the properties of a client side entity are populated only with the subset of columns returned by the query.
  /// </remarks>
  /// <seealso cref="EmailReceiptQueue"/>
  [Serializable]
  [BindingBrowsable(false)]
  public class EmailReceiptQueueDataTable : EntityTable, IRdbTable {
    /// <summary>
    /// Column references are resolved lazily and cached in these fields, so each GetColumn lookup
    /// runs at most once per table instance.
    /// </summary>
    private DataColumn mIdColumn;
    private DataColumn mCompanyCodeColumn;
    private DataColumn mInvGroupIdColumn;
    private DataColumn mTransactionIdColumn;
    private DataColumn mReceiptUrlColumn;
    private DataColumn mReceiptBlobColumn;
    private DataColumn mCreatedDateColumn;
    private DataColumn mModifyDateColumn;
    private DataColumn mLastPrintDateColumn;
    private DataColumn mEmailSentColumn;
    private DataColumn mEmailAddressColumn;

    public EmailReceiptQueueDataTable() : base() {
    }
    /// <summary>The serialization constructor.</summary>
    protected EmailReceiptQueueDataTable(SerializationInfo pInfo, StreamingContext pContext) : base(pInfo, pContext) {
    }
    /// <summary>
    /// DevForce calls this whenever the table needs a new row, so every row in this table is an
    /// EmailReceiptQueue and the typed casts elsewhere depend on it.
    /// </summary>
    protected override DataRow NewRowFromBuilder(DataRowBuilder pRowBuilder) {
      return new EmailReceiptQueue(pRowBuilder);
    }
    protected override Type GetRowType() {
      return typeof(EmailReceiptQueue);
    }
    /// <summary>
    /// Routes queries and saves for this table to the data source registered under the key
    /// "default".
    /// </summary>
    public override string DataSourceKeyName { 
      get { return "default"; }
    }
    public DataColumn IdColumn {
      get {
        if ((mIdColumn != null)) return mIdColumn;
        // The second argument asks GetColumn to supply the column if the table does not have it
        // yet, so the accessor works before any query has filled the schema.
        mIdColumn = GetColumn("Id", true);
        return mIdColumn;
      }
    }
    public DataColumn CompanyCodeColumn {
      get {
        if ((mCompanyCodeColumn != null)) return mCompanyCodeColumn;
        mCompanyCodeColumn = GetColumn("CompanyCode", true);
        return mCompanyCodeColumn;
      }
    }
    public DataColumn InvGroupIdColumn {
      get {
        if ((mInvGroupIdColumn != null)) return mInvGroupIdColumn;
        mInvGroupIdColumn = GetColumn("InvGroupId", true);
        return mInvGroupIdColumn;
      }
    }
    public DataColumn TransactionIdColumn {
      get {
        if ((mTransactionIdColumn != null)) return mTransactionIdColumn;
        mTransactionIdColumn = GetColumn("TransactionId", true);
        return mTransactionIdColumn;
      }
    }
    public DataColumn ReceiptUrlColumn {
      get {
        if ((mReceiptUrlColumn != null)) return mReceiptUrlColumn;
        mReceiptUrlColumn = GetColumn("ReceiptUrl", true);
        return mReceiptUrlColumn;
      }
    }
    public DataColumn ReceiptBlobColumn {
      get {
        if ((mReceiptBlobColumn != null)) return mReceiptBlobColumn;
        mReceiptBlobColumn = GetColumn("ReceiptBlob", true);
        return mReceiptBlobColumn;
      }
    }
    public DataColumn CreatedDateColumn {
      get {
        if ((mCreatedDateColumn != null)) return mCreatedDateColumn;
        mCreatedDateColumn = GetColumn("CreatedDate", true);
        return mCreatedDateColumn;
      }
    }
    public DataColumn ModifyDateColumn {
      get {
        if ((mModifyDateColumn != null)) return mModifyDateColumn;
        mModifyDateColumn = GetColumn("ModifyDate", true);
        return mModifyDateColumn;
      }
    }
    public DataColumn LastPrintDateColumn {
      get {
        if ((mLastPrintDateColumn != null)) return mLastPrintDateColumn;
        mLastPrintDateColumn = GetColumn("LastPrintDate", true);
        return mLastPrintDateColumn;
      }
    }
    public DataColumn EmailSentColumn {
      get {
        if ((mEmailSentColumn != null)) return mEmailSentColumn;
        mEmailSentColumn = GetColumn("EmailSent", true);
        return mEmailSentColumn;
      }
    }
    public DataColumn EmailAddressColumn {
      get {
        if ((mEmailAddressColumn != null)) return mEmailAddressColumn;
        mEmailAddressColumn = GetColumn("EmailAddress", true);
        return mEmailAddressColumn;
      }
    }
    protected override TableMappingInfo CreateTableMappingInfo() {
      RdbTableMappingInfo info = new RdbTableMappingInfo(this);
      info.SourceOwnerName = "dbo";
      info.SourceTableName = "EmailReceiptQueue";
      // An empty concurrency column means no optimistic concurrency check is made, so a later save
      // of the same row overwrites an earlier one.
      info.ConcurrencyColumnName = "";
      // This list and the mappings below must name the same eleven columns; a column missing from
      // either is not read from or written to the dbo.EmailReceiptQueue table.
      info.SourceColumnNames = @"""Id"", ""CompanyCode"", ""InvGroupId"", ""TransactionId"", ""ReceiptUrl"", ""ReceiptBlob"", ""CreatedDate"", ""ModifyDate"", ""LastPrintDate"", ""EmailSent"", ""EmailAddress"" ";

      var columnMappings = info.TableMapping.ColumnMappings;
      // The mappings are cleared first so that building the info a second time does not add
      // duplicate entries.
      columnMappings.Clear();
      columnMappings.Add("Id", "Id");
      columnMappings.Add("CompanyCode", "CompanyCode");
      columnMappings.Add("InvGroupId", "InvGroupId");
      columnMappings.Add("TransactionId", "TransactionId");
      columnMappings.Add("ReceiptUrl", "ReceiptUrl");
      columnMappings.Add("ReceiptBlob", "ReceiptBlob");
      columnMappings.Add("CreatedDate", "CreatedDate");
      columnMappings.Add("ModifyDate", "ModifyDate");
      columnMappings.Add("LastPrintDate", "LastPrintDate");
      columnMappings.Add("EmailSent", "EmailSent");
      columnMappings.Add("EmailAddress", "EmailAddress");
      return info;
    }
    /// <summary>Set to specific SQL expressions for select, insert, update, delete operations.  One can use expressions for source columns in this table and printed parameter names like {0} 
    /// and {1}. The {0} parameter corresponds to the "Original" column value and the {1} parameter corresponds to the "Current" value of column.</summary>
    protected override void UpdateTableMappingInfo() {
      // The base mapping is built first, because the entries below overwrite what it put in the
      // insert and update maps.
      base.UpdateTableMappingInfo();
      // CreatedDate takes the database server's GetDate() on insert, so a client-set CreatedDate
      // does not reach the row; updates keep the stored value.
      TableMappingInfo.ColumnInsertMap["CreatedDate"] = "GetDate()";
      // ModifyDate takes the server time on every update and on insert, so both dates come from
      // one clock whatever the client clocks show.
      TableMappingInfo.ColumnUpdateMap["ModifyDate"] = "GetDate()";
      TableMappingInfo.ColumnInsertMap["ModifyDate"] = "GetDate()";
    }
    public override void InitColumnProperties() {
      base.InitColumnProperties();
      IdColumn.Caption = "Id";
      CompanyCodeColumn.Caption = "CompanyCode";
      InvGroupIdColumn.Caption = "InvGroupId";
      TransactionIdColumn.Caption = "TransactionId";
      ReceiptUrlColumn.Caption = "ReceiptUrl";
      ReceiptBlobColumn.Caption = "ReceiptBlob";
      CreatedDateColumn.Caption = "CreatedDate";
      ModifyDateColumn.Caption = "ModifyDate";
      LastPrintDateColumn.Caption = "LastPrintDate";
      EmailSentColumn.Caption = "EmailSent";
      EmailAddressColumn.Caption = "EmailAddress";
    }
  }
}
