/*
 * Maps rows of the dbo.A2Cv1_1_Shipment database table onto typed A2Cv1_1_Shipment entity rows
 * through the IdeaBlade persistence EntityTable base class. The row-factory overrides make every
 * new row the shipment entity type. CreateTableMappingInfo binds fifteen source columns one-to-one
 * to DataColumns of the same name, and UpdateTableMappingInfo has the server stamp CreateDate and
 * ModifyDate. Each column property looks its DataColumn up by name once and caches it.
 * InitColumnProperties uses those properties to reset the column captions.
 */
using System; 
using System.Data; 
using System.Runtime.Serialization; 
using System.Xml.Serialization; 

using Newtonsoft.Json;
using IdeaBlade.Util;
using IdeaBlade.Persistence; 
using IdeaBlade.Persistence.Rdb; 
#pragma warning disable 1591 

namespace TELVITRA.Models {
  // A2Cv1_1_ShipmentDataTable
  #region A2Cv1_1_ShipmentDataTable

  /// <summary> 
  /// Entity table for A2Cv1_1_Shipment objects. 
  /// </summary> 
  [Serializable()]
  [BindingBrowsable(false)]
  public class A2Cv1_1_ShipmentDataTable : EntityTable, IRdbTable {


    #region Constructors

    public A2Cv1_1_ShipmentDataTable() {
    }

    /// <summary>
    /// Serialization constructor that goes with the [Serializable] attribute; it hands the stored
    /// state to EntityTable so the base class rebuilds a deserialized table, and it adds nothing of
    /// its own.
    /// </summary>
    protected A2Cv1_1_ShipmentDataTable(SerializationInfo pInfo, StreamingContext pContext) :
      base(pInfo, pContext) {
    }
    #endregion
    #region EntityTable Properties

    /// <summary>
    /// Builds each new row as the typed A2Cv1_1_Shipment rather than a plain DataRow, so rows taken
    /// from this table can be cast to the entity type.
    /// </summary>
    protected override DataRow NewRowFromBuilder(DataRowBuilder pRowBuilder) {
      return new A2Cv1_1_Shipment(pRowBuilder);
    }

    /// <summary>
    /// Must name the same type that NewRowFromBuilder creates, or the reported row type and the
    /// actual rows would disagree.
    /// </summary>
    protected override Type GetRowType() {
      return typeof(A2Cv1_1_Shipment);
    }

    #endregion
    #region Public Properties - Columns

    /// <summary>
    /// Name of the EntityTable's default datasource. Value is "default".
    /// </summary>
    public override string DataSourceKeyName { get { return "default"; }}

    /// <summary>
    /// Looks the "Id" column up by name on first access and keeps it in mIdColumn so later reads
    /// skip the lookup; the cache is filled only by a non-null result, so a null lookup is repeated
    /// on the next read.
    /// </summary>
    public DataColumn IdColumn { 
      get {
        if (mIdColumn != null) return mIdColumn;
        mIdColumn = GetColumn("Id", true);
        return mIdColumn;
      } 
    } 
    /// <summary>
    /// Null until IdColumn is first read; every column property below follows the same
    /// lookup-and-cache pattern with its own field.
    /// </summary>
    private DataColumn mIdColumn;

    public DataColumn WebStoreProviderIdColumn { 
      get {
        if (mWebStoreProviderIdColumn != null) return mWebStoreProviderIdColumn;
        mWebStoreProviderIdColumn = GetColumn("WebStoreProviderId", true);
        return mWebStoreProviderIdColumn;
      } 
    } 
    private DataColumn mWebStoreProviderIdColumn;

    public DataColumn Api2CartCredIdColumn { 
      get {
        if (mApi2CartCredIdColumn != null) return mApi2CartCredIdColumn;
        mApi2CartCredIdColumn = GetColumn("Api2CartCredId", true);
        return mApi2CartCredIdColumn;
      } 
    } 
    private DataColumn mApi2CartCredIdColumn;

    public DataColumn CreateDateColumn { 
      get {
        if (mCreateDateColumn != null) return mCreateDateColumn;
        mCreateDateColumn = GetColumn("CreateDate", true);
        return mCreateDateColumn;
      } 
    } 
    private DataColumn mCreateDateColumn;

    public DataColumn ModifyDateColumn { 
      get {
        if (mModifyDateColumn != null) return mModifyDateColumn;
        mModifyDateColumn = GetColumn("ModifyDate", true);
        return mModifyDateColumn;
      } 
    } 
    private DataColumn mModifyDateColumn;

    public DataColumn A2COrderIdColumn { 
      get {
        if (mA2COrderIdColumn != null) return mA2COrderIdColumn;
        mA2COrderIdColumn = GetColumn("A2COrderId", true);
        return mA2COrderIdColumn;
      } 
    } 
    private DataColumn mA2COrderIdColumn;

    public DataColumn WebIdColumn { 
      get {
        if (mWebIdColumn != null) return mWebIdColumn;
        mWebIdColumn = GetColumn("WebId", true);
        return mWebIdColumn;
      } 
    } 
    private DataColumn mWebIdColumn;

    public DataColumn WebNameColumn { 
      get {
        if (mWebNameColumn != null) return mWebNameColumn;
        mWebNameColumn = GetColumn("WebName", true);
        return mWebNameColumn;
      } 
    } 
    private DataColumn mWebNameColumn;

    public DataColumn WebWarehouseIdColumn { 
      get {
        if (mWebWarehouseIdColumn != null) return mWebWarehouseIdColumn;
        mWebWarehouseIdColumn = GetColumn("WebWarehouseId", true);
        return mWebWarehouseIdColumn;
      } 
    } 
    private DataColumn mWebWarehouseIdColumn;

    public DataColumn WebTrackingCompanyColumn { 
      get {
        if (mWebTrackingCompanyColumn != null) return mWebTrackingCompanyColumn;
        mWebTrackingCompanyColumn = GetColumn("WebTrackingCompany", true);
        return mWebTrackingCompanyColumn;
      } 
    } 
    private DataColumn mWebTrackingCompanyColumn;

    public DataColumn WebTrackingNumberColumn { 
      get {
        if (mWebTrackingNumberColumn != null) return mWebTrackingNumberColumn;
        mWebTrackingNumberColumn = GetColumn("WebTrackingNumber", true);
        return mWebTrackingNumberColumn;
      } 
    } 
    private DataColumn mWebTrackingNumberColumn;

    public DataColumn WebTrackingUrlColumn { 
      get {
        if (mWebTrackingUrlColumn != null) return mWebTrackingUrlColumn;
        mWebTrackingUrlColumn = GetColumn("WebTrackingUrl", true);
        return mWebTrackingUrlColumn;
      } 
    } 
    private DataColumn mWebTrackingUrlColumn;

    public DataColumn WebCreateAtColumn { 
      get {
        if (mWebCreateAtColumn != null) return mWebCreateAtColumn;
        mWebCreateAtColumn = GetColumn("WebCreateAt", true);
        return mWebCreateAtColumn;
      } 
    } 
    private DataColumn mWebCreateAtColumn;

    public DataColumn WebModifiedAtColumn { 
      get {
        if (mWebModifiedAtColumn != null) return mWebModifiedAtColumn;
        mWebModifiedAtColumn = GetColumn("WebModifiedAt", true);
        return mWebModifiedAtColumn;
      } 
    } 
    private DataColumn mWebModifiedAtColumn;

    public DataColumn A2CWarehouseIdColumn { 
      get {
        if (mA2CWarehouseIdColumn != null) return mA2CWarehouseIdColumn;
        mA2CWarehouseIdColumn = GetColumn("A2CWarehouseId", true);
        return mA2CWarehouseIdColumn;
      } 
    } 
    private DataColumn mA2CWarehouseIdColumn;
    #endregion

    #region Table Mapping Methods


    /// <summary>
    /// Describes how this table reads from and writes to its database source; the column list, the
    /// mappings and the column properties all name the same fifteen columns, so adding a column
    /// means updating all three.
    /// </summary>
    protected override TableMappingInfo CreateTableMappingInfo() {
      var result = new RdbTableMappingInfo(this);
      result.SourceOwnerName = "dbo";
      result.SourceTableName = "A2Cv1_1_Shipment";
      result.ConcurrencyColumnName = "";
      // Quoted source column names in the same order as the mappings below.
      result.SourceColumnNames = "\"Id\", \"WebStoreProviderId\", \"Api2CartCredId\", \"CreateDate\", \"ModifyDate\", \"A2COrderId\", \"WebId\", \"WebName\", \"WebWarehouseId\", \"WebTrackingCompany\", \"WebTrackingNumber\", \"WebTrackingUrl\", \"WebCreateAt\", \"WebModifiedAt\", \"A2CWarehouseId\" ";

      var columnMappings = result.TableMapping.ColumnMappings; 
      // Empties the collection first so each Add below starts from a clean set and no source
      // column ends up mapped twice.
      columnMappings.Clear(); 
      // Each pair maps a database column to the DataColumn of the identical name, so no renaming
      // happens between source and table.
      columnMappings.Add("Id", "Id"); 
      columnMappings.Add("WebStoreProviderId", "WebStoreProviderId"); 
      columnMappings.Add("Api2CartCredId", "Api2CartCredId"); 
      columnMappings.Add("CreateDate", "CreateDate"); 
      columnMappings.Add("ModifyDate", "ModifyDate"); 
      columnMappings.Add("A2COrderId", "A2COrderId"); 
      columnMappings.Add("WebId", "WebId"); 
      columnMappings.Add("WebName", "WebName"); 
      columnMappings.Add("WebWarehouseId", "WebWarehouseId"); 
      columnMappings.Add("WebTrackingCompany", "WebTrackingCompany"); 
      columnMappings.Add("WebTrackingNumber", "WebTrackingNumber"); 
      columnMappings.Add("WebTrackingUrl", "WebTrackingUrl"); 
      columnMappings.Add("WebCreateAt", "WebCreateAt"); 
      columnMappings.Add("WebModifiedAt", "WebModifiedAt"); 
      columnMappings.Add("A2CWarehouseId", "A2CWarehouseId"); 

      return result;
    }

    /// <summary>
    /// After all updates are complete, this will reapply optimistic concurrency
    /// action maps to match current data column settings.
    /// </summary>
    protected override void UpdateTableMappingInfo() {
      // Runs the base update first so the GetDate() entries set below are applied on top of
      // whatever maps the base rebuilds.
      base.UpdateTableMappingInfo();

      // Always set expressions for CreateDate to fetched from server   
      this.TableMappingInfo.ColumnInsertMap["CreateDate"] = "GetDate()";   

      // Always set expressions for ModifyDate to fetched from server   
      this.TableMappingInfo.ColumnUpdateMap["ModifyDate"] = "GetDate()";   
      // ModifyDate is also filled on insert, so a newly inserted row gets both dates from the same
      // server clock call (SQL Server's GetDate()), and only ModifyDate changes on later updates.
      this.TableMappingInfo.ColumnInsertMap["ModifyDate"] = "GetDate()";   
    }

    #endregion

    #region InitColumnProperties

    /// <summary>
    /// Initializes each associated <see cref="DataColumn"/>s properties.
    /// </summary>
    /// <remarks>
    /// In addition to assigning initial values, this method
    /// is also used to restore property values back to their starting points.
    /// </remarks>
    public override void InitColumnProperties() {
      // Base initialisation runs before the captions are assigned, so these values are the ones
      // left in place.
      base.InitColumnProperties();
      // Setting captions through the column properties also resolves and caches every column; each
      // caption is simply the column's own name, so a reset restores exactly these strings.
      IdColumn.Caption = "Id";
      WebStoreProviderIdColumn.Caption = "WebStoreProviderId";
      Api2CartCredIdColumn.Caption = "Api2CartCredId";
      CreateDateColumn.Caption = "CreateDate";
      ModifyDateColumn.Caption = "ModifyDate";
      A2COrderIdColumn.Caption = "A2COrderId";
      WebIdColumn.Caption = "WebId";
      WebNameColumn.Caption = "WebName";
      WebWarehouseIdColumn.Caption = "WebWarehouseId";
      WebTrackingCompanyColumn.Caption = "WebTrackingCompany";
      WebTrackingNumberColumn.Caption = "WebTrackingNumber";
      WebTrackingUrlColumn.Caption = "WebTrackingUrl";
      WebCreateAtColumn.Caption = "WebCreateAt";
      WebModifiedAtColumn.Caption = "WebModifiedAt";
      // A column added to this table needs a caption line here to match its entries in the mapping
      // method and its column property.
      A2CWarehouseIdColumn.Caption = "A2CWarehouseId";
  }
    #endregion

  }
  #endregion
}
#pragma warning restore 1591
