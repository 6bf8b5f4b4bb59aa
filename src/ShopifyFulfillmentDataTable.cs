#pragma warning disable 1591
using System;
using System.Data;
using System.Data.Common;
using System.Runtime.Serialization;

using IdeaBlade.Persistence;
using IdeaBlade.Util;
using IdeaBlade.Rdb;
using IdeaBlade.Persistence.Rdb;

#region ShopifyFulfillment
namespace TELVITRA.Models {
  #region ShopifyFulfillmentDataTable

  /// <summary>
  /// Class that models the database table <c>ShopifyFulfillments</c>. 
  /// </summary>
  /// <remarks>WARNING: This is a shared file.  Any changes made to this file will be lost when the model is re-imported into the designer.</remarks>
  [Serializable,BindingBrowsable(false)]
  public class ShopifyFulfillmentDataTable : EntityTable, IRdbTable {
    /// <summary>
    /// Column references are looked up on first access and then cached in these fields.
    /// </summary>
    private DataColumn mRTPkIdColumn;
    private DataColumn mShopifyFulfillmentIdColumn;
    private DataColumn mRTShopifyOrderFKIdColumn;
    private DataColumn mShopifyOrderIdColumn;
    private DataColumn mCreateDateColumn;


    /// <summary>
    /// No-op constructor.
    /// </summary>
    public ShopifyFulfillmentDataTable() {
    }

    /// <summary>
    /// Constructor used during deserialization.
    /// </summary>
    protected ShopifyFulfillmentDataTable(SerializationInfo pInfo, StreamingContext pContext) : base(pInfo, pContext){
    }
    /// <summary>
    /// Creates a new Row from an existing row (used internally).
    /// </summary>
    /// <param name="pRowBuilder">
    /// A RowBuilder object that can be used to create a new row
    /// </param>
    /// <returns>EntityRow</returns>
    protected override DataRow NewRowFromBuilder(DataRowBuilder pRowBuilder) {
      return new ShopifyFulfillment(pRowBuilder);
    }
    /// <summary>
    /// Gets the row type.
    /// </summary>
    /// <returns>Type</returns>
    protected override Type GetRowType() {
      return typeof(ShopifyFulfillment);
    }

    #region Overrides
    ///<summary>
    /// Returns the name of the DataSource that provides data for this table.
    ///</summary>
    public override string DataSourceKeyName  {
      // Must match the key of a configured data source; this table reads and writes through the
      // one named default.
      get { return "default"; }
    }
    #endregion


    #region Typed
    // RTPkIdColumn
    /// <summary>
    /// Gets the <c>RT_Pk_Id</c> column.
    /// </summary>
    public DataColumn RTPkIdColumn {
      get {
        if (mRTPkIdColumn != null) return mRTPkIdColumn;
        // Looked up by the entity-side name RTPkId, not the database name RT_Pk_Id. The mapping
        // below links the two.
        mRTPkIdColumn = base.GetColumn("RTPkId", true);
        return mRTPkIdColumn;
      }
    }
    // ShopifyFulfillmentIdColumn
    /// <summary>
    /// Gets the <c>ShopifyFulfillmentId</c> column.
    /// </summary>
    public DataColumn ShopifyFulfillmentIdColumn {
      get {
        if (mShopifyFulfillmentIdColumn != null) return mShopifyFulfillmentIdColumn;
        mShopifyFulfillmentIdColumn = base.GetColumn("ShopifyFulfillmentId", true);
        return mShopifyFulfillmentIdColumn;
      }
    }
    // RTShopifyOrderFKIdColumn
    /// <summary>
    /// Gets the <c>RT_ShopifyOrder_FK_Id</c> column.
    /// </summary>
    public DataColumn RTShopifyOrderFKIdColumn {
      get {
        if (mRTShopifyOrderFKIdColumn != null) return mRTShopifyOrderFKIdColumn;
        mRTShopifyOrderFKIdColumn = base.GetColumn("RTShopifyOrderFKId", true);
        return mRTShopifyOrderFKIdColumn;
      }
    }
    // ShopifyOrderIdColumn
    /// <summary>
    /// Gets the <c>ShopifyOrderId</c> column.
    /// </summary>
    public DataColumn ShopifyOrderIdColumn {
      get {
        if (mShopifyOrderIdColumn != null) return mShopifyOrderIdColumn;
        mShopifyOrderIdColumn = base.GetColumn("ShopifyOrderId", true);
        return mShopifyOrderIdColumn;
      }
    }
    // CreateDateColumn
    /// <summary>
    /// Gets the <c>CreateDate</c> column.
    /// </summary>
    public DataColumn CreateDateColumn {
      get {
        if (mCreateDateColumn != null) return mCreateDateColumn;
        mCreateDateColumn = base.GetColumn("CreateDate", true);
        return mCreateDateColumn;
      }
    }
    #endregion
    /// <summary>
    /// Builds the table and column mappings to the database table. 
    /// </summary>
    protected override TableMappingInfo CreateTableMappingInfo() {
      RdbTableMappingInfo mappingInfo = new RdbTableMappingInfo(this);
      mappingInfo.SourceOwnerName = "dbo";
      mappingInfo.SourceTableName = "ShopifyFulfillments";
      mappingInfo.ConcurrencyColumnName = "";
      // Need 'SourceColumnNames' for default table/column mappings
      mappingInfo.SourceColumnNames = "\"RT_Pk_Id\", \"ShopifyFulfillmentId\", \"RT_ShopifyOrder_FK_Id\", \"ShopifyOrderId\", \"CreateDate\" ";
      DataColumnMappingCollection columns = mappingInfo.TableMapping.ColumnMappings;
      // Clearing drops the default mappings, so only the pairs below are read and written. Each
      // pair is the database column followed by the entity column. Keep them in step with
      // SourceColumnNames.
      columns.Clear();  // no default mappings
      columns.Add("RT_Pk_Id", "RTPkId");
      columns.Add("ShopifyFulfillmentId", "ShopifyFulfillmentId");
      columns.Add("RT_ShopifyOrder_FK_Id", "RTShopifyOrderFKId");
      columns.Add("ShopifyOrderId", "ShopifyOrderId");
      columns.Add("CreateDate", "CreateDate");
      return mappingInfo;
    }
    /// <summary>
    /// Sets the database default used for <c>CreateDate</c> on insert. 
    /// </summary>
    protected override void UpdateTableMappingInfo() {
      // The base setup runs first, so the CreateDate insert entry is added afterwards and is not
      // replaced by it.
      base.UpdateTableMappingInfo();
      // On insert, CreateDate is written as the server's GetDate() and not the value set by
      // Create.
      TableMappingInfo.ColumnInsertMap["CreateDate"] = "GetDate()";
    }
    /// <summary>
    /// Configures the captions of the DataColumns.
    /// </summary>
    public override void InitColumnProperties() {
      base.InitColumnProperties();
      // Captions use the database column names, not the entity-side names.
      RTPkIdColumn.Caption = "RT_Pk_Id";
      ShopifyFulfillmentIdColumn.Caption = "ShopifyFulfillmentId";
      RTShopifyOrderFKIdColumn.Caption = "RT_ShopifyOrder_FK_Id";
      ShopifyOrderIdColumn.Caption = "ShopifyOrderId";
      CreateDateColumn.Caption = "CreateDate";
    }
  }
  #endregion

}
#endregion
#pragma warning restore 1591
