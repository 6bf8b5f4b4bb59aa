/*
 * Maps the dbo.WorkOrderPrintSettings table onto an IdeaBlade entity table whose rows are
 * WorkOrderPrintSetting objects. The row factory and row-type override both name
 * WorkOrderPrintSetting. Each column property looks up its DataColumn by name on first read and
 * keeps it in a private field for later reads. CreateTableMappingInfo names the source table and
 * pairs each of the 34 columns with a source column of the same name. UpdateTableMappingInfo adds
 * GetDate() expressions for the two date columns, and InitColumnProperties sets each column's
 * caption to its own name, so a column name appears as a literal in four places that must agree.
 */
using System;
using System.Data;
using System.Runtime.Serialization;
using IdeaBlade.Persistence;
using IdeaBlade.Persistence.Rdb;

namespace TELVITRA.Models
{
  /// <summary>
  /// Represents a strongly typed in-memory cache of data.
  /// </summary>
  [global::System.Serializable()]
  [IdeaBlade.Util.BindingBrowsable(false)]
  public class WorkOrderPrintSettingDataTable : EntityTable, IdeaBlade.Persistence.Rdb.IRdbTable
  {

    /// <summary>
    /// Each DataColumn field below is null until its matching property is first read, then holds
    /// the column returned by GetColumn so the lookup runs only once per table instance.
    /// </summary>
    private DataColumn mIdColumn;

    private DataColumn mCompanyCodeColumn;

    private DataColumn mInvGroupIdColumn;

    private DataColumn mShowDesc1Column;

    private DataColumn mShowDesc2Column;

    private DataColumn mShowDesc3Column;

    private DataColumn mShowDesc4Column;

    private DataColumn mShowSize1Column;

    private DataColumn mShowSize2Column;

    private DataColumn mShowColorColumn;

    private DataColumn mShowProductUDF1Column;

    private DataColumn mShowProductUDF2Column;

    private DataColumn mShowProductUDF3Column;

    private DataColumn mShowProductUDF4Column;

    private DataColumn mShowProductUDF5Column;

    private DataColumn mShowProductUDF6Column;

    private DataColumn mShowProductUDF7Column;

    private DataColumn mShowProductUDF8Column;

    private DataColumn mShowCustomerNameColumn;

    private DataColumn mShowCustomerPhoneColumn;

    private DataColumn mShowCustomerEmailColumn;

    private DataColumn mShowCustomerAddressColumn;

    private DataColumn mShowCustomerUDF1Column;

    private DataColumn mShowCustomerUDF2Column;

    private DataColumn mShowCustomerUDF3Column;

    private DataColumn mShowCustomerUDF4Column;

    private DataColumn mShowCustomerUDF5Column;

    private DataColumn mShowCustomerUDF6Column;

    private DataColumn mShowCustomerUDF7Column;

    private DataColumn mShowCustomerUDF8Column;

    private DataColumn mShowEmployeeNameColumn;

    private DataColumn mCreateDateColumn;

    private DataColumn mModifyDateColumn;
          
    /// <summary>
    /// Declared after the two date columns, and ShowCustomerCompany comes last in the source column
    /// list, the mapping list and the caption list as well.
    /// </summary>
    private DataColumn mShowCustomerCompanyColumn;

    /// <summary>
    /// Parameterless constructor used for normal creation; all setup is left to the EntityTable
    /// base.
    /// </summary>
    public WorkOrderPrintSettingDataTable() : 
            base()
    {
    }
    
    /// <summary>
    /// Deserialization constructor matching the Serializable attribute; it passes the stream data
    /// straight to the base, and the cached column fields start null again, so each is refetched by
    /// name on first use.
    /// </summary>
    protected WorkOrderPrintSettingDataTable(SerializationInfo pInfo, StreamingContext pContext) : 
            base(pInfo, pContext)
    {
    }

    /// <summary>
    /// Creates a new row from a row builder. This method is normally only called by the indexer of the row collection.
    /// </summary>
    protected override DataRow NewRowFromBuilder(DataRowBuilder pRowBuilder) {
      // Wraps the builder in the typed row class, so every row this table creates is a
      // WorkOrderPrintSetting.
      return new WorkOrderPrintSetting(pRowBuilder);
    }

    protected override Type GetRowType() {
      // Must name the same class that NewRowFromBuilder constructs, otherwise the declared row
      // type and the rows actually produced would differ.
      return typeof(WorkOrderPrintSetting);
    }
    
    public override String DataSourceKeyName {
      // A fixed key string, the same for every instance of this table.
      get { return "default" ; }
    }

    #region Property Accesors
    
    /// <summary>
    /// Lazy accessor: returns the cached column if already found, otherwise asks GetColumn for the
    /// column named "Id" and stores the result before returning it.
    /// </summary>
    public DataColumn IdColumn {
      get {
        if (mIdColumn != null) return mIdColumn;
        // The literal "Id" must match the name used in SourceColumnNames, in the column mapping
        // and in the caption below, or the lookup and the mapping would refer to different
        // columns.
        mIdColumn = GetColumn("Id", true);
        return mIdColumn;
      }
    }
  
    /// <summary>
    /// Same lazy lookup-and-cache pattern as IdColumn, keyed by "CompanyCode"; every column
    /// property that follows repeats it with its own name.
    /// </summary>
    public DataColumn CompanyCodeColumn {
      get {
        if (mCompanyCodeColumn != null) return mCompanyCodeColumn;
        mCompanyCodeColumn = GetColumn("CompanyCode", true);
        return mCompanyCodeColumn;
      }
    }
  
    public DataColumn InvGroupIdColumn {
      get {
        if (mInvGroupIdColumn != null) return mInvGroupIdColumn;
        mInvGroupIdColumn = GetColumn("InvGroupId", true);
        return mInvGroupIdColumn;
      }
    }
  
    /// <summary>
    /// ShowDesc1 to ShowDesc4 are four separate columns, each with its own field and its own
    /// one-time lookup.
    /// </summary>
    public DataColumn ShowDesc1Column {
      get {
        if (mShowDesc1Column != null) return mShowDesc1Column;
        mShowDesc1Column = GetColumn("ShowDesc1", true);
        return mShowDesc1Column;
      }
    }
  
    public DataColumn ShowDesc2Column {
      get {
        if (mShowDesc2Column != null) return mShowDesc2Column;
        mShowDesc2Column = GetColumn("ShowDesc2", true);
        return mShowDesc2Column;
      }
    }
  
    public DataColumn ShowDesc3Column {
      get {
        if (mShowDesc3Column != null) return mShowDesc3Column;
        mShowDesc3Column = GetColumn("ShowDesc3", true);
        return mShowDesc3Column;
      }
    }
  
    public DataColumn ShowDesc4Column {
      get {
        if (mShowDesc4Column != null) return mShowDesc4Column;
        mShowDesc4Column = GetColumn("ShowDesc4", true);
        return mShowDesc4Column;
      }
    }
  
    /// <summary>
    /// The two size columns and the color column that follows use the same cached-lookup pattern.
    /// </summary>
    public DataColumn ShowSize1Column {
      get {
        if (mShowSize1Column != null) return mShowSize1Column;
        mShowSize1Column = GetColumn("ShowSize1", true);
        return mShowSize1Column;
      }
    }
  
    public DataColumn ShowSize2Column {
      get {
        if (mShowSize2Column != null) return mShowSize2Column;
        mShowSize2Column = GetColumn("ShowSize2", true);
        return mShowSize2Column;
      }
    }
  
    public DataColumn ShowColorColumn {
      get {
        if (mShowColorColumn != null) return mShowColorColumn;
        mShowColorColumn = GetColumn("ShowColor", true);
        return mShowColorColumn;
      }
    }
  
    /// <summary>
    /// Eight product columns, ShowProductUDF1 through ShowProductUDF8, follow; adding a ninth would
    /// need a field, a property, a source column name, a mapping and a caption.
    /// </summary>
    public DataColumn ShowProductUDF1Column {
      get {
        if (mShowProductUDF1Column != null) return mShowProductUDF1Column;
        mShowProductUDF1Column = GetColumn("ShowProductUDF1", true);
        return mShowProductUDF1Column;
      }
    }
  
    public DataColumn ShowProductUDF2Column {
      get {
        if (mShowProductUDF2Column != null) return mShowProductUDF2Column;
        mShowProductUDF2Column = GetColumn("ShowProductUDF2", true);
        return mShowProductUDF2Column;
      }
    }
  
    public DataColumn ShowProductUDF3Column {
      get {
        if (mShowProductUDF3Column != null) return mShowProductUDF3Column;
        mShowProductUDF3Column = GetColumn("ShowProductUDF3", true);
        return mShowProductUDF3Column;
      }
    }
  
    public DataColumn ShowProductUDF4Column {
      get {
        if (mShowProductUDF4Column != null) return mShowProductUDF4Column;
        mShowProductUDF4Column = GetColumn("ShowProductUDF4", true);
        return mShowProductUDF4Column;
      }
    }
  
    public DataColumn ShowProductUDF5Column {
      get {
        if (mShowProductUDF5Column != null) return mShowProductUDF5Column;
        mShowProductUDF5Column = GetColumn("ShowProductUDF5", true);
        return mShowProductUDF5Column;
      }
    }
  
    public DataColumn ShowProductUDF6Column {
      get {
        if (mShowProductUDF6Column != null) return mShowProductUDF6Column;
        mShowProductUDF6Column = GetColumn("ShowProductUDF6", true);
        return mShowProductUDF6Column;
      }
    }
  
    public DataColumn ShowProductUDF7Column {
      get {
        if (mShowProductUDF7Column != null) return mShowProductUDF7Column;
        mShowProductUDF7Column = GetColumn("ShowProductUDF7", true);
        return mShowProductUDF7Column;
      }
    }
  
    public DataColumn ShowProductUDF8Column {
      get {
        if (mShowProductUDF8Column != null) return mShowProductUDF8Column;
        mShowProductUDF8Column = GetColumn("ShowProductUDF8", true);
        return mShowProductUDF8Column;
      }
    }
  
    /// <summary>
    /// The customer name, phone, email and address columns come next, followed by eight customer
    /// columns ShowCustomerUDF1 through ShowCustomerUDF8.
    /// </summary>
    public DataColumn ShowCustomerNameColumn {
      get {
        if (mShowCustomerNameColumn != null) return mShowCustomerNameColumn;
        mShowCustomerNameColumn = GetColumn("ShowCustomerName", true);
        return mShowCustomerNameColumn;
      }
    }
  
    public DataColumn ShowCustomerPhoneColumn {
      get {
        if (mShowCustomerPhoneColumn != null) return mShowCustomerPhoneColumn;
        mShowCustomerPhoneColumn = GetColumn("ShowCustomerPhone", true);
        return mShowCustomerPhoneColumn;
      }
    }
  
    public DataColumn ShowCustomerEmailColumn {
      get {
        if (mShowCustomerEmailColumn != null) return mShowCustomerEmailColumn;
        mShowCustomerEmailColumn = GetColumn("ShowCustomerEmail", true);
        return mShowCustomerEmailColumn;
      }
    }
  
    public DataColumn ShowCustomerAddressColumn {
      get {
        if (mShowCustomerAddressColumn != null) return mShowCustomerAddressColumn;
        mShowCustomerAddressColumn = GetColumn("ShowCustomerAddress", true);
        return mShowCustomerAddressColumn;
      }
    }
  
    public DataColumn ShowCustomerUDF1Column {
      get {
        if (mShowCustomerUDF1Column != null) return mShowCustomerUDF1Column;
        mShowCustomerUDF1Column = GetColumn("ShowCustomerUDF1", true);
        return mShowCustomerUDF1Column;
      }
    }
  
    public DataColumn ShowCustomerUDF2Column {
      get {
        if (mShowCustomerUDF2Column != null) return mShowCustomerUDF2Column;
        mShowCustomerUDF2Column = GetColumn("ShowCustomerUDF2", true);
        return mShowCustomerUDF2Column;
      }
    }
  
    public DataColumn ShowCustomerUDF3Column {
      get {
        if (mShowCustomerUDF3Column != null) return mShowCustomerUDF3Column;
        mShowCustomerUDF3Column = GetColumn("ShowCustomerUDF3", true);
        return mShowCustomerUDF3Column;
      }
    }
  
    public DataColumn ShowCustomerUDF4Column {
      get {
        if (mShowCustomerUDF4Column != null) return mShowCustomerUDF4Column;
        mShowCustomerUDF4Column = GetColumn("ShowCustomerUDF4", true);
        return mShowCustomerUDF4Column;
      }
    }
  
    public DataColumn ShowCustomerUDF5Column {
      get {
        if (mShowCustomerUDF5Column != null) return mShowCustomerUDF5Column;
        mShowCustomerUDF5Column = GetColumn("ShowCustomerUDF5", true);
        return mShowCustomerUDF5Column;
      }
    }
  
    public DataColumn ShowCustomerUDF6Column {
      get {
        if (mShowCustomerUDF6Column != null) return mShowCustomerUDF6Column;
        mShowCustomerUDF6Column = GetColumn("ShowCustomerUDF6", true);
        return mShowCustomerUDF6Column;
      }
    }
  
    public DataColumn ShowCustomerUDF7Column {
      get {
        if (mShowCustomerUDF7Column != null) return mShowCustomerUDF7Column;
        mShowCustomerUDF7Column = GetColumn("ShowCustomerUDF7", true);
        return mShowCustomerUDF7Column;
      }
    }
  
    public DataColumn ShowCustomerUDF8Column {
      get {
        if (mShowCustomerUDF8Column != null) return mShowCustomerUDF8Column;
        mShowCustomerUDF8Column = GetColumn("ShowCustomerUDF8", true);
        return mShowCustomerUDF8Column;
      }
    }
  
    public DataColumn ShowEmployeeNameColumn {
      get {
        if (mShowEmployeeNameColumn != null) return mShowEmployeeNameColumn;
        mShowEmployeeNameColumn = GetColumn("ShowEmployeeName", true);
        return mShowEmployeeNameColumn;
      }
    }
  
    /// <summary>
    /// CreateDate and ModifyDate are read through the same accessors as the other columns, but
    /// UpdateTableMappingInfo attaches server-side GetDate() expressions to them.
    /// </summary>
    public DataColumn CreateDateColumn {
      get {
        if (mCreateDateColumn != null) return mCreateDateColumn;
        mCreateDateColumn = GetColumn("CreateDate", true);
        return mCreateDateColumn;
      }
    }
  
    public DataColumn ModifyDateColumn {
      get {
        if (mModifyDateColumn != null) return mModifyDateColumn;
        mModifyDateColumn = GetColumn("ModifyDate", true);
        return mModifyDateColumn;
      }
    }

    /// <summary>
    /// Last column accessor; its name also closes the source column list and the mapping list.
    /// </summary>
    public DataColumn ShowCustomerCompanyColumn {
      get {
        if (mShowCustomerCompanyColumn != null) return mShowCustomerCompanyColumn;
        mShowCustomerCompanyColumn = GetColumn("ShowCustomerCompany", true);
        return mShowCustomerCompanyColumn;
      }
    }
  #endregion
  
    /// <summary>
    /// Creates and returns the mapping information for the underlying table. (For internal use.)
    /// </summary>
    protected override TableMappingInfo CreateTableMappingInfo() {
      // Builds a new mapping object on each call, tied to this table, and fills it in before
      // returning it.
      var mappingInfo = new RdbTableMappingInfo(this);
      // Source owner and table name together identify dbo.WorkOrderPrintSettings as the table the
      // entity reads from and writes to.
      mappingInfo.SourceOwnerName = "dbo";
      mappingInfo.SourceTableName = "WorkOrderPrintSettings";
      mappingInfo.ConcurrencyColumnName = "";
      // A single verbatim string where each doubled quote yields one literal quote, so each of the
      // 34 names appears in double quotes and separated by commas; the list has the same names in
      // the same order as the mappings added below.
      mappingInfo.SourceColumnNames = @"""Id"", ""CompanyCode"", ""InvGroupId"", ""ShowDesc1"", ""ShowDesc2"", ""ShowDesc3"", ""ShowDesc4"", ""ShowSize1"", ""ShowSize2"", ""ShowColor"", ""ShowProductUDF1"", ""ShowProductUDF2"", ""ShowProductUDF3"", ""ShowProductUDF4"", ""ShowProductUDF5"", ""ShowProductUDF6"", ""ShowProductUDF7"", ""ShowProductUDF8"", ""ShowCustomerName"", ""ShowCustomerPhone"", ""ShowCustomerEmail"", ""ShowCustomerAddress"", ""ShowCustomerUDF1"", ""ShowCustomerUDF2"", ""ShowCustomerUDF3"", ""ShowCustomerUDF4"", ""ShowCustomerUDF5"", ""ShowCustomerUDF6"", ""ShowCustomerUDF7"", ""ShowCustomerUDF8"", ""ShowEmployeeName"", ""CreateDate"", ""ModifyDate"", ""ShowCustomerCompany"" ";
      // Takes the column mapping collection from the mapping object so the adds below go into it.
      var mappings = mappingInfo.TableMapping.ColumnMappings;
      // Cleared first so the collection holds exactly the 34 pairs added below and no earlier
      // entries.
      mappings.Clear();
      // Each Add pairs a source column with a table column of the identical name; for example "Id"
      // in the database maps to "Id" in the DataTable, and renaming either side means changing
      // both arguments.
      mappings.Add("Id", "Id");
      mappings.Add("CompanyCode", "CompanyCode");
      mappings.Add("InvGroupId", "InvGroupId");
      mappings.Add("ShowDesc1", "ShowDesc1");
      mappings.Add("ShowDesc2", "ShowDesc2");
      mappings.Add("ShowDesc3", "ShowDesc3");
      mappings.Add("ShowDesc4", "ShowDesc4");
      mappings.Add("ShowSize1", "ShowSize1");
      mappings.Add("ShowSize2", "ShowSize2");
      mappings.Add("ShowColor", "ShowColor");
      mappings.Add("ShowProductUDF1", "ShowProductUDF1");
      mappings.Add("ShowProductUDF2", "ShowProductUDF2");
      mappings.Add("ShowProductUDF3", "ShowProductUDF3");
      mappings.Add("ShowProductUDF4", "ShowProductUDF4");
      mappings.Add("ShowProductUDF5", "ShowProductUDF5");
      mappings.Add("ShowProductUDF6", "ShowProductUDF6");
      mappings.Add("ShowProductUDF7", "ShowProductUDF7");
      mappings.Add("ShowProductUDF8", "ShowProductUDF8");
      mappings.Add("ShowCustomerName", "ShowCustomerName");
      mappings.Add("ShowCustomerPhone", "ShowCustomerPhone");
      mappings.Add("ShowCustomerEmail", "ShowCustomerEmail");
      mappings.Add("ShowCustomerAddress", "ShowCustomerAddress");
      mappings.Add("ShowCustomerUDF1", "ShowCustomerUDF1");
      mappings.Add("ShowCustomerUDF2", "ShowCustomerUDF2");
      mappings.Add("ShowCustomerUDF3", "ShowCustomerUDF3");
      mappings.Add("ShowCustomerUDF4", "ShowCustomerUDF4");
      mappings.Add("ShowCustomerUDF5", "ShowCustomerUDF5");
      mappings.Add("ShowCustomerUDF6", "ShowCustomerUDF6");
      mappings.Add("ShowCustomerUDF7", "ShowCustomerUDF7");
      mappings.Add("ShowCustomerUDF8", "ShowCustomerUDF8");
      mappings.Add("ShowEmployeeName", "ShowEmployeeName");
      mappings.Add("CreateDate", "CreateDate");
      mappings.Add("ModifyDate", "ModifyDate");
      // The 34th and last pair, matching the final name in SourceColumnNames.
      mappings.Add("ShowCustomerCompany", "ShowCustomerCompany");
      return mappingInfo;
    }

    /// <summary>
    /// Lets the database set the creation and modification dates on insert and update.
    /// </summary>
    protected override void UpdateTableMappingInfo() {
      // The base update runs first, and the entries below are written into TableMappingInfo after
      // it returns.
      base.UpdateTableMappingInfo();
      // On insert, CreateDate is given the GetDate() expression, the SQL Server function for the
      // current date and time.
      TableMappingInfo.ColumnInsertMap["CreateDate"] = "GetDate()";
      // On update only ModifyDate gets GetDate(); CreateDate has no update-map entry here.
      TableMappingInfo.ColumnUpdateMap["ModifyDate"] = "GetDate()";
      // ModifyDate is also set on insert, so a new row's CreateDate and ModifyDate both come from
      // GetDate() in the same statement.
      TableMappingInfo.ColumnInsertMap["ModifyDate"] = "GetDate()";
    }
    /// <summary>
    /// Sets the properties of the columns in this table.
    /// </summary>
    public override void InitColumnProperties() {
      // The base version runs before the captions are set, so the captions below are what this
      // override leaves on each column.
      base.InitColumnProperties();
      // Reading each property here also triggers its one-time GetColumn lookup, so by the end of
      // this method every cached column field is filled.
      IdColumn.Caption = @"Id";
      CompanyCodeColumn.Caption = @"CompanyCode";
      InvGroupIdColumn.Caption = @"InvGroupId";
      // Every caption equals its column name verbatim, with no spaces or reformatting, from
      // ShowDesc1 through ShowCustomerUDF8.
      ShowDesc1Column.Caption = @"ShowDesc1";
      ShowDesc2Column.Caption = @"ShowDesc2";
      ShowDesc3Column.Caption = @"ShowDesc3";
      ShowDesc4Column.Caption = @"ShowDesc4";
      ShowSize1Column.Caption = @"ShowSize1";
      ShowSize2Column.Caption = @"ShowSize2";
      ShowColorColumn.Caption = @"ShowColor";
      ShowProductUDF1Column.Caption = @"ShowProductUDF1";
      ShowProductUDF2Column.Caption = @"ShowProductUDF2";
      ShowProductUDF3Column.Caption = @"ShowProductUDF3";
      ShowProductUDF4Column.Caption = @"ShowProductUDF4";
      ShowProductUDF5Column.Caption = @"ShowProductUDF5";
      ShowProductUDF6Column.Caption = @"ShowProductUDF6";
      ShowProductUDF7Column.Caption = @"ShowProductUDF7";
      ShowProductUDF8Column.Caption = @"ShowProductUDF8";
      ShowCustomerNameColumn.Caption = @"ShowCustomerName";
      ShowCustomerPhoneColumn.Caption = @"ShowCustomerPhone";
      ShowCustomerEmailColumn.Caption = @"ShowCustomerEmail";
      ShowCustomerAddressColumn.Caption = @"ShowCustomerAddress";
      ShowCustomerUDF1Column.Caption = @"ShowCustomerUDF1";
      ShowCustomerUDF2Column.Caption = @"ShowCustomerUDF2";
      ShowCustomerUDF3Column.Caption = @"ShowCustomerUDF3";
      ShowCustomerUDF4Column.Caption = @"ShowCustomerUDF4";
      ShowCustomerUDF5Column.Caption = @"ShowCustomerUDF5";
      ShowCustomerUDF6Column.Caption = @"ShowCustomerUDF6";
      ShowCustomerUDF7Column.Caption = @"ShowCustomerUDF7";
      ShowCustomerUDF8Column.Caption = @"ShowCustomerUDF8";
      ShowEmployeeNameColumn.Caption = @"ShowEmployeeName";
      // The date columns get plain captions like the rest; their values are set by the insert and
      // update expressions.
      CreateDateColumn.Caption = @"CreateDate";
      ModifyDateColumn.Caption = @"ModifyDate";
      // The last caption set; a newly added column would need its caption set here as well as its
      // mapping entries above.
      ShowCustomerCompanyColumn.Caption = @"ShowCustomerCompany";
    }
    
  }
}
