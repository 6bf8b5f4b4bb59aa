/*
 * Describes the product table to the persistence library: which row class it builds, which
 * database table and columns it maps to, and the column captions. DataColumn lookups happen lazily
 * by name and are cached per table instance, and rows reach them through the typed row's
 * TypedTable. NewRowFromBuilder and GetRowType both name ASPDNSF_Product, so each row this table
 * builds is the sealed product type that the row layer casts against.
 */
namespace TELVITRA.Models
{
  [
  System.Serializable(),
  IdeaBlade.Util.BindingBrowsable(false)
  ]
  public class ASPDNSF_ProductDataTable : IdeaBlade.Persistence.EntityTable, IdeaBlade.Persistence.Rdb.IRdbTable
  {
    /// <summary>
    /// Caches for the column lookups below; each field starts null and is filled the first time its
    /// property is used.
    /// </summary>
    private System.Data.DataColumn mIdColumn;
    private System.Data.DataColumn mCompanyCodeColumn;
    private System.Data.DataColumn mInactiveColumn;
    private System.Data.DataColumn mWebProductIdColumn;
    private System.Data.DataColumn mWebProductGUIDColumn;
    private System.Data.DataColumn mWebNameColumn;
    private System.Data.DataColumn mWebSkuColumn;
    private System.Data.DataColumn mWebDescriptionColumn;
    private System.Data.DataColumn mPublishedColumn;
    private System.Data.DataColumn mWebManufacturerIdColumn;
    #region Construction

    public ASPDNSF_ProductDataTable()
      : base()
    {
    }
    /// <summary>
    /// Deserialization constructor; it only passes the serialized state to the base table.
    /// </summary>
    protected ASPDNSF_ProductDataTable(System.Runtime.Serialization.SerializationInfo pInfo, System.Runtime.Serialization.StreamingContext pContext)
      : base(pInfo, pContext)
    {
    }
    #endregion

    #region CreateRowInstance

    /// <summary>
    /// Builds each new row as ASPDNSF_Product, the only concrete row type for this table.
    /// </summary>
    protected override System.Data.DataRow NewRowFromBuilder(System.Data.DataRowBuilder pRowBuilder)
    {
      return new ASPDNSF_Product(pRowBuilder);
    }
    protected override System.Type GetRowType()
    {
      return typeof(ASPDNSF_Product);
    }
    #endregion

    #region DataSourceKeyName

    /// <summary>
    /// A fixed key, "default", for every instance of this table.
    /// </summary>
    public override string DataSourceKeyName { get { return "default"; } }
    #endregion

    #region Columns

    /// <summary>
    /// Lazy lookup: the first access calls GetColumn with the name and true, and later accesses
    /// return the cached field. Each literal name must match the row's EntityColumn name and the
    /// mapping below.
    /// </summary>
    public System.Data.DataColumn IdColumn { get { if (mIdColumn != null) return mIdColumn; mIdColumn = base.GetColumn("Id", true); return mIdColumn;}}
    public System.Data.DataColumn CompanyCodeColumn { get { if (mCompanyCodeColumn != null) return mCompanyCodeColumn; mCompanyCodeColumn = base.GetColumn("CompanyCode", true); return mCompanyCodeColumn;}}
    public System.Data.DataColumn InactiveColumn { get { if (mInactiveColumn != null) return mInactiveColumn; mInactiveColumn = base.GetColumn("Inactive", true); return mInactiveColumn;}}
    public System.Data.DataColumn WebProductIdColumn { get { if (mWebProductIdColumn != null) return mWebProductIdColumn; mWebProductIdColumn = base.GetColumn("WebProductId", true); return mWebProductIdColumn;}}
    public System.Data.DataColumn WebProductGUIDColumn { get { if (mWebProductGUIDColumn != null) return mWebProductGUIDColumn; mWebProductGUIDColumn = base.GetColumn("WebProductGUID", true); return mWebProductGUIDColumn;}}
    public System.Data.DataColumn WebNameColumn { get { if (mWebNameColumn != null) return mWebNameColumn; mWebNameColumn = base.GetColumn("WebName", true); return mWebNameColumn;}}
    public System.Data.DataColumn WebSkuColumn { get { if (mWebSkuColumn != null) return mWebSkuColumn; mWebSkuColumn = base.GetColumn("WebSku", true); return mWebSkuColumn;}}
    public System.Data.DataColumn WebDescriptionColumn { get { if (mWebDescriptionColumn != null) return mWebDescriptionColumn; mWebDescriptionColumn = base.GetColumn("WebDescription", true); return mWebDescriptionColumn;}}
    public System.Data.DataColumn PublishedColumn { get { if (mPublishedColumn != null) return mPublishedColumn; mPublishedColumn = base.GetColumn("Published", true); return mPublishedColumn;}}
    public System.Data.DataColumn WebManufacturerIdColumn { get { if (mWebManufacturerIdColumn != null) return mWebManufacturerIdColumn; mWebManufacturerIdColumn = base.GetColumn("WebManufacturerId", true); return mWebManufacturerIdColumn;}}
    #endregion

    #region TableMappingInfo

    /// <summary>
    /// Builds the mapping to the dbo.ASPDNSF_Products source table; the source name is plural,
    /// while the entity and table class names are singular.
    /// </summary>
    protected override IdeaBlade.Persistence.TableMappingInfo CreateTableMappingInfo()
    {
      IdeaBlade.Persistence.Rdb.RdbTableMappingInfo mappingInfo;
      mappingInfo = new IdeaBlade.Persistence.Rdb.RdbTableMappingInfo(this);
      mappingInfo.SourceOwnerName = @"dbo";
      mappingInfo.SourceTableName = @"ASPDNSF_Products";
      // An empty name, so no column is named for concurrency checks.
      mappingInfo.ConcurrencyColumnName = "";
      // A quoted, comma-separated list of the same ten columns; it must be kept in step with the
      // mappings added below.
      mappingInfo.SourceColumnNames = "\"Id\", \"CompanyCode\", \"Inactive\", \"WebProductId\", \"WebProductGUID\", \"WebName\", \"WebSku\", \"WebDescription\", \"Published\", \"WebManufacturerId\" ";
      System.Data.Common.DataColumnMappingCollection columnMappings = mappingInfo.TableMapping.ColumnMappings;
      // Cleared first so the collection holds exactly the ten one-to-one pairs added next,
      // whatever it held before.
      columnMappings.Clear();
      columnMappings.Add("Id", "Id");
      columnMappings.Add("CompanyCode", "CompanyCode");
      columnMappings.Add("Inactive", "Inactive");
      columnMappings.Add("WebProductId", "WebProductId");
      columnMappings.Add("WebProductGUID", "WebProductGUID");
      columnMappings.Add("WebName", "WebName");
      columnMappings.Add("WebSku", "WebSku");
      columnMappings.Add("WebDescription", "WebDescription");
      columnMappings.Add("Published", "Published");
      columnMappings.Add("WebManufacturerId", "WebManufacturerId");
      return mappingInfo;
    }
    /// <summary>
    /// Adds nothing to the base behaviour.
    /// </summary>
    protected override void UpdateTableMappingInfo()
    {
      base.UpdateTableMappingInfo();
    }
    #endregion

    #region InitColumnProperties

    /// <summary>
    /// Base setup runs first, then each caption is set to its own column name.
    /// </summary>
    public override void InitColumnProperties()
    {
      base.InitColumnProperties();
      IdColumn.Caption = "Id";
      CompanyCodeColumn.Caption = "CompanyCode";
      InactiveColumn.Caption = "Inactive";
      WebProductIdColumn.Caption = "WebProductId";
      WebProductGUIDColumn.Caption = "WebProductGUID";
      WebNameColumn.Caption = "WebName";
      WebSkuColumn.Caption = "WebSku";
      WebDescriptionColumn.Caption = "WebDescription";
      PublishedColumn.Caption = "Published";
      WebManufacturerIdColumn.Caption = "WebManufacturerId";
    }
    #endregion
  }
}
