namespace TELVITRA.Models {

  using System;
  using System.Data;
  using System.Runtime.Serialization;
  using IdeaBlade.Persistence;
  using IdeaBlade.Persistence.Rdb;

  /// <summary>
  /// Represents a strongly named DataTable class.
  /// SourceOwnerName: dbo
  /// </summary>
  [Serializable()]
  [IdeaBlade.Util.BindingBrowsable(false)]
  public class ASPDNSF_ShippingMethodDataTable : IdeaBlade.Persistence.EntityTable, IRdbTable {

    #region Columns

    private DataColumn mIdColumn;
    private DataColumn mCompanyCodeColumn;
    private DataColumn mShippingMethodIdColumn;
    private DataColumn mShippingMethodGUIDColumn;
    private DataColumn mStoreIDColumn;
    private DataColumn mNameColumn;
    private DataColumn mFixedRateColumn;
    private DataColumn mFixedPercentOfTotalColumn;
    private DataColumn mShipRushTemplateColumn;
    private DataColumn mDisplayOrderColumn;
    private DataColumn mExtensionDataColumn;
    private DataColumn mIsRTShippingColumn;
    private DataColumn mCreatedOnColumn;
    private DataColumn mMappedPMColumn;
    private DataColumn mUpdatedOnColumn;
    private DataColumn mDisplayNameColumn;

    #endregion

    #region Constructors

    /// <summary>
    /// ctor
    /// </summary>
    public ASPDNSF_ShippingMethodDataTable() {}

    /// <summary>
    /// Protected constructor required for deserialization.
    /// </summary>
    /// <param name="pInfo">SerializationInfo.</param>
    /// <param name="pContext">StreamingContext.</param>
    protected ASPDNSF_ShippingMethodDataTable(SerializationInfo pInfo, StreamingContext pContext): base(pInfo, pContext) {}

    #endregion

    #region Abstract Method Implementations

    /// <summary>
    /// Row factory method.
    /// </summary>
    protected override DataRow NewRowFromBuilder(DataRowBuilder pRowBuilder){
      // Every row this table builds is an ASPDNSF_ShippingMethod, and the type returned by
      // GetRowType must stay the same as this one.
      return new TELVITRA.Models.ASPDNSF_ShippingMethod(pRowBuilder);
    }
    
    /// <summary>
    /// Get the type of row.
    /// </summary>
    protected override Type GetRowType(){
      return typeof(TELVITRA.Models.ASPDNSF_ShippingMethod);
    }

    #endregion

    #region Data Source Name

    /// <summary>
    /// Gets the EntityKey used for the SaveEntity key name.
    /// </summary>
    public override string DataSourceKeyName{
      // Rows are saved through the data source registered under the "default" key.
      get{return "default";} 
    }

    #endregion

    #region Columns Properties

    /// <summary>
    /// Gets the ASPDNSF_ShippingMethod.Id column.
    /// </summary>
    public DataColumn IdColumn {
      // Each column accessor caches the DataColumn on first use, so later reads skip the lookup.
      // The `true` passed to GetColumn is the same for every column; it is left as written.
      get { return mIdColumn != null ? mIdColumn : mIdColumn = GetColumn("Id", true); }
    }
    /// <summary>
    /// Gets the ASPDNSF_ShippingMethod.CompanyCode column.
    /// </summary>
    public DataColumn CompanyCodeColumn {
      get { return mCompanyCodeColumn != null ? mCompanyCodeColumn : mCompanyCodeColumn = GetColumn("CompanyCode", true); }
    }
    /// <summary>
    /// Gets the ASPDNSF_ShippingMethod.ShippingMethodId column.
    /// </summary>
    public DataColumn ShippingMethodIdColumn {
      get { return mShippingMethodIdColumn != null ? mShippingMethodIdColumn : mShippingMethodIdColumn = GetColumn("ShippingMethodId", true); }
    }
    /// <summary>
    /// Gets the ASPDNSF_ShippingMethod.ShippingMethodGUID column.
    /// </summary>
    public DataColumn ShippingMethodGUIDColumn {
      get { return mShippingMethodGUIDColumn != null ? mShippingMethodGUIDColumn : mShippingMethodGUIDColumn = GetColumn("ShippingMethodGUID", true); }
    }
    /// <summary>
    /// Gets the ASPDNSF_ShippingMethod.StoreID column.
    /// </summary>
    public DataColumn StoreIDColumn {
      get { return mStoreIDColumn != null ? mStoreIDColumn : mStoreIDColumn = GetColumn("StoreID", true); }
    }
    /// <summary>
    /// Gets the ASPDNSF_ShippingMethod.Name column.
    /// </summary>
    public DataColumn NameColumn {
      get { return mNameColumn != null ? mNameColumn : mNameColumn = GetColumn("Name", true); }
    }
    /// <summary>
    /// Gets the ASPDNSF_ShippingMethod.FixedRate column.
    /// </summary>
    public DataColumn FixedRateColumn {
      get { return mFixedRateColumn != null ? mFixedRateColumn : mFixedRateColumn = GetColumn("FixedRate", true); }
    }
    /// <summary>
    /// Gets the ASPDNSF_ShippingMethod.FixedPercentOfTotal column.
    /// </summary>
    public DataColumn FixedPercentOfTotalColumn {
      get { return mFixedPercentOfTotalColumn != null ? mFixedPercentOfTotalColumn : mFixedPercentOfTotalColumn = GetColumn("FixedPercentOfTotal", true); }
    }
    /// <summary>
    /// Gets the ASPDNSF_ShippingMethod.ShipRushTemplate column.
    /// </summary>
    public DataColumn ShipRushTemplateColumn {
      get { return mShipRushTemplateColumn != null ? mShipRushTemplateColumn : mShipRushTemplateColumn = GetColumn("ShipRushTemplate", true); }
    }
    /// <summary>
    /// Gets the ASPDNSF_ShippingMethod.DisplayOrder column.
    /// </summary>
    public DataColumn DisplayOrderColumn {
      get { return mDisplayOrderColumn != null ? mDisplayOrderColumn : mDisplayOrderColumn = GetColumn("DisplayOrder", true); }
    }
    /// <summary>
    /// Gets the ASPDNSF_ShippingMethod.ExtensionData column.
    /// </summary>
    public DataColumn ExtensionDataColumn {
      get { return mExtensionDataColumn != null ? mExtensionDataColumn : mExtensionDataColumn = GetColumn("ExtensionData", true); }
    }
    /// <summary>
    /// Gets the ASPDNSF_ShippingMethod.IsRTShipping column.
    /// </summary>
    public DataColumn IsRTShippingColumn {
      get { return mIsRTShippingColumn != null ? mIsRTShippingColumn : mIsRTShippingColumn = GetColumn("IsRTShipping", true); }
    }
    /// <summary>
    /// Gets the ASPDNSF_ShippingMethod.CreatedOn column.
    /// </summary>
    public DataColumn CreatedOnColumn {
      get { return mCreatedOnColumn != null ? mCreatedOnColumn : mCreatedOnColumn = GetColumn("CreatedOn", true); }
    }
    /// <summary>
    /// Gets the ASPDNSF_ShippingMethod.MappedPM column.
    /// </summary>
    public DataColumn MappedPMColumn {
      get { return mMappedPMColumn != null ? mMappedPMColumn : mMappedPMColumn = GetColumn("MappedPM", true); }
    }
    /// <summary>
    /// Gets the ASPDNSF_ShippingMethod.UpdatedOn column.
    /// </summary>
    public DataColumn UpdatedOnColumn {
      get { return mUpdatedOnColumn != null ? mUpdatedOnColumn : mUpdatedOnColumn = GetColumn("UpdatedOn", true); }
    }
    /// <summary>
    /// Gets the ASPDNSF_ShippingMethod.DisplayName column.
    /// </summary>
    public DataColumn DisplayNameColumn {
      get { return mDisplayNameColumn != null ? mDisplayNameColumn : mDisplayNameColumn = GetColumn("DisplayName", true); }
    }

    #endregion

    #region Mapping

    /// <summary>
    /// Create the TableMappingInfo instance for this EntityTable.
    /// </summary>
    protected override TableMappingInfo CreateTableMappingInfo() {
      // The owner, the table name and the quoted column list together name the source table, and
      // the column list should stay in step with the column mappings below.
      var mapping = new RdbTableMappingInfo(this);
      mapping.SourceOwnerName   = "dbo";
      mapping.SourceTableName   = "ASPDNSF_ShippingMethod";
      // An empty concurrency column name means no column is named here for concurrency checks.
      mapping.ConcurrencyColumnName = "";
      // Each column name is double-quoted, and the string ends with a trailing space. The order
      // matches the column fields and the mappings below.
      mapping.SourceColumnNames = "\"Id\", \"CompanyCode\", \"ShippingMethodId\", \"ShippingMethodGUID\", \"StoreID\", \"Name\", \"FixedRate\", \"FixedPercentOfTotal\", \"ShipRushTemplate\", \"DisplayOrder\", \"ExtensionData\", \"IsRTShipping\", \"CreatedOn\", \"MappedPM\", \"UpdatedOn\", \"DisplayName\" ";
      var cols = mapping.TableMapping.ColumnMappings;
      // The mappings are cleared first so that any mapping already present cannot duplicate or
      // conflict with this set. Otherwise a second Add of the same source name would be an error.
      cols.Clear();
      // Each source column maps to the DataTable column of the same name. Renaming a column on
      // either side means changing this pair and the GetColumn name in its accessor.
      cols.Add("Id", "Id");
      cols.Add("CompanyCode", "CompanyCode");
      cols.Add("ShippingMethodId", "ShippingMethodId");
      cols.Add("ShippingMethodGUID", "ShippingMethodGUID");
      cols.Add("StoreID", "StoreID");
      cols.Add("Name", "Name");
      cols.Add("FixedRate", "FixedRate");
      cols.Add("FixedPercentOfTotal", "FixedPercentOfTotal");
      cols.Add("ShipRushTemplate", "ShipRushTemplate");
      cols.Add("DisplayOrder", "DisplayOrder");
      cols.Add("ExtensionData", "ExtensionData");
      cols.Add("IsRTShipping", "IsRTShipping");
      cols.Add("CreatedOn", "CreatedOn");
      cols.Add("MappedPM", "MappedPM");
      cols.Add("UpdatedOn", "UpdatedOn");
      cols.Add("DisplayName", "DisplayName");
      return mapping;
    }
    
    /// <summary>
    /// Updates the TableMappingInfo instance for this EntityTable.
    /// </summary>
    protected override void UpdateTableMappingInfo() {
      // Only the base behaviour runs here, so the mapping set up in CreateTableMappingInfo stays
      // unchanged.
      base.UpdateTableMappingInfo();
      
    }

    #endregion

    #region Column Property Initialization
    
    /// <summary>
    /// Initialize column properites such as Caption or DataType etc.
    /// </summary>
    public override void InitColumnProperties(){
      // The base initialisation runs before the captions are set, so these captions override any
      // captions it assigns.
      base.InitColumnProperties();
      
      // Each caption is set to the raw column name, so any UI that shows captions displays the
      // database names as they are.
      IdColumn.Caption = "Id";
      CompanyCodeColumn.Caption = "CompanyCode";
      ShippingMethodIdColumn.Caption = "ShippingMethodId";
      ShippingMethodGUIDColumn.Caption = "ShippingMethodGUID";
      StoreIDColumn.Caption = "StoreID";
      NameColumn.Caption = "Name";
      FixedRateColumn.Caption = "FixedRate";
      FixedPercentOfTotalColumn.Caption = "FixedPercentOfTotal";
      ShipRushTemplateColumn.Caption = "ShipRushTemplate";
      DisplayOrderColumn.Caption = "DisplayOrder";
      ExtensionDataColumn.Caption = "ExtensionData";
      IsRTShippingColumn.Caption = "IsRTShipping";
      CreatedOnColumn.Caption = "CreatedOn";
      MappedPMColumn.Caption = "MappedPM";
      UpdatedOnColumn.Caption = "UpdatedOn";
      DisplayNameColumn.Caption = "DisplayName";

    }

    #endregion
  }
}
