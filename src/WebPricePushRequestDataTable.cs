/*
 * Typed DataTable behind WebPricePushRequest rows. It makes each new row an instance of the
 * concrete entity class, caches every DataColumn after its first lookup by name, and describes how
 * those columns map onto dbo.WebPricePushRequest. UpdateTableMappingInfo then layers GetDate()
 * expressions for the timestamp columns over the mapping the base class builds.
 */
namespace TELVITRA.Models {
  
  
  /// <summary>
  /// There are no comments for TELVITRA.Models.WebPricePushRequestDataTable in the schema.
  /// </summary>
  [global::System.Serializable()]  
  [global::IdeaBlade.Util.BindingBrowsableAttribute(false)]
  public class WebPricePushRequestDataTable : global::IdeaBlade.Persistence.EntityTable, IdeaBlade.Persistence.Rdb.IRdbTable {
    
    /// <summary>
    /// Null until the IdColumn getter first runs, then holds the column GetColumn returned; the six
    /// fields below work the same way for their own columns.
    /// </summary>
    private global::System.Data.DataColumn mIdColumn;
    
    private global::System.Data.DataColumn mProductIdColumn;
    
    private global::System.Data.DataColumn mCreateDateColumn;
    
    private global::System.Data.DataColumn mModifyDateColumn;
    
    private global::System.Data.DataColumn mProcessedColumn;
    
    private global::System.Data.DataColumn mErrorCountColumn;
    
    private global::System.Data.DataColumn mErrorMessageColumn;
    
    /// <summary>
    /// Public constructor that takes no arguments.
    /// </summary>
    public WebPricePushRequestDataTable() {
    }
    
    /// <summary>
    /// Constructor called during serialization
    /// </summary>
    protected WebPricePushRequestDataTable(global::System.Runtime.Serialization.SerializationInfo pInfo,
      global::System.Runtime.Serialization.StreamingContext pContext) : 
        base(pInfo, pContext) {

    }
    
    protected override System.Data.DataRow NewRowFromBuilder(System.Data.DataRowBuilder rowBuilder) {
      // DataTable calls this while building a row, so rows of this table are WebPricePushRequest
      // objects, the type that Create and TypedTable cast to.
      return new WebPricePushRequest(rowBuilder);
    }
    
    protected override global::System.Type GetRowType() {
      // Reports the same concrete type NewRowFromBuilder creates, keeping the declared row type
      // consistent.
      return typeof(WebPricePushRequest);
    }
    
    public override string DataSourceKeyName {
      get {
        // Every table of this type reports the fixed data source key "default".
        return "default";
      }
    }
    
    /// <summary>
    /// A strongly-typed IdColumn
    /// </summary>
    public global::System.Data.DataColumn IdColumn {
      get {
        // Once the first lookup has stored a column, the field is non-null and later calls skip
        // GetColumn entirely.
        if (mIdColumn != null) return mIdColumn;
        mIdColumn = GetColumn("Id", true);
        return mIdColumn;
      }
    }
    
    /// <summary>
    /// A strongly-typed ProductIdColumn
    /// </summary>
    public global::System.Data.DataColumn ProductIdColumn {
      get {
        if (mProductIdColumn != null) return mProductIdColumn;
        mProductIdColumn = GetColumn("ProductId", true);
        return mProductIdColumn;
      }
    }
    
    /// <summary>
    /// A strongly-typed CreateDateColumn
    /// </summary>
    public global::System.Data.DataColumn CreateDateColumn {
      get {
        if (mCreateDateColumn != null) return mCreateDateColumn;
        mCreateDateColumn = GetColumn("CreateDate", true);
        return mCreateDateColumn;
      }
    }
    
    /// <summary>
    /// A strongly-typed ModifyDateColumn
    /// </summary>
    public global::System.Data.DataColumn ModifyDateColumn {
      get {
        if (mModifyDateColumn != null) return mModifyDateColumn;
        mModifyDateColumn = GetColumn("ModifyDate", true);
        return mModifyDateColumn;
      }
    }
    
    /// <summary>
    /// A strongly-typed ProcessedColumn
    /// </summary>
    public global::System.Data.DataColumn ProcessedColumn {
      get {
        if (mProcessedColumn != null) return mProcessedColumn;
        mProcessedColumn = GetColumn("Processed", true);
        return mProcessedColumn;
      }
    }
    
    /// <summary>
    /// A strongly-typed ErrorCountColumn
    /// </summary>
    public global::System.Data.DataColumn ErrorCountColumn {
      get {
        if (mErrorCountColumn != null) return mErrorCountColumn;
        mErrorCountColumn = GetColumn("ErrorCount", true);
        return mErrorCountColumn;
      }
    }
    
    /// <summary>
    /// A strongly-typed ErrorMessageColumn
    /// </summary>
    public global::System.Data.DataColumn ErrorMessageColumn {
      get {
        if (mErrorMessageColumn != null) return mErrorMessageColumn;
        mErrorMessageColumn = GetColumn("ErrorMessage", true);
        return mErrorMessageColumn;
      }
    }
    
    protected override IdeaBlade.Persistence.TableMappingInfo CreateTableMappingInfo() {
      IdeaBlade.Persistence.Rdb.RdbTableMappingInfo retVal = new IdeaBlade.Persistence.Rdb.RdbTableMappingInfo(this);
      retVal.SourceOwnerName = "dbo";
      retVal.SourceTableName = "WebPricePushRequest";
      retVal.ConcurrencyColumnName = "";
      // Lists the same seven columns, each quoted, that the mappings below pair one to one.
      retVal.SourceColumnNames = "\"Id\", \"ProductId\", \"CreateDate\", \"ModifyDate\", \"Processed\", \"ErrorCount\", \"ErrorMessage\" ";
      System.Data.Common.DataColumnMappingCollection columnMappings = retVal.TableMapping.ColumnMappings;
      // Cleared first so the collection ends up holding exactly these seven pairs, whatever it
      // held before.
      columnMappings.Clear();
      columnMappings.Add("Id", "Id");
      columnMappings.Add("ProductId", "ProductId");
      columnMappings.Add("CreateDate", "CreateDate");
      columnMappings.Add("ModifyDate", "ModifyDate");
      columnMappings.Add("Processed", "Processed");
      columnMappings.Add("ErrorCount", "ErrorCount");
      columnMappings.Add("ErrorMessage", "ErrorMessage");
      return retVal;
    }
    
    protected override void UpdateTableMappingInfo() {
      // Base runs first, so the three assignments after it replace any value it stored under those
      // keys.
      base.UpdateTableMappingInfo();
      // GetDate() is the SQL Server current-datetime function; on insert, both CreateDate and
      // ModifyDate are paired with it.
      TableMappingInfo.ColumnInsertMap["CreateDate"]="GetDate()";
      // The update map pairs only ModifyDate with GetDate(); CreateDate has no update entry.
      TableMappingInfo.ColumnUpdateMap["ModifyDate"]="GetDate()";
      TableMappingInfo.ColumnInsertMap["ModifyDate"]="GetDate()";
    }
    
    public override void InitColumnProperties() {
      // Captions match the column names; reading each column property here also fills its cache
      // field.
      base.InitColumnProperties();
      IdColumn.Caption="Id";
      ProductIdColumn.Caption="ProductId";
      CreateDateColumn.Caption="CreateDate";
      ModifyDateColumn.Caption="ModifyDate";
      ProcessedColumn.Caption="Processed";
      ErrorCountColumn.Caption="ErrorCount";
      ErrorMessageColumn.Caption="ErrorMessage";
    }
  }
}
