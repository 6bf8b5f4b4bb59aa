using System;
using System.Data;
using System.Data.Common;
using System.Runtime.Serialization;

using IdeaBlade.Util;
using IdeaBlade.Persistence;
using IdeaBlade.Persistence.Rdb;
using TELVITRA.Models;

namespace TELVITRA.Models
{
  /// <summary>
  /// The strongly typed DataTable for the following <see cref="DataRow"/> type: <see cref="ProductType"/>.
  /// </summary>
  [global::System.Serializable]
  [BindingBrowsable(false)]
  public class ProductTypeDataTable : EntityTable, IRdbTable
  {
    /// <summary>
    /// Initializes a new instance of <see cref="ProductTypeDataTable"/>.
    /// </summary>
    public ProductTypeDataTable() { 
    }
    /// <summary>
    /// The deserialization constructor.
    /// </summary>
    protected ProductTypeDataTable(SerializationInfo pInfo, StreamingContext pContext) : base(pInfo, pContext) { 
    }
  
    /// <summary>
    /// In this method we create the <see cref="DataRow"/>. 
    /// It is usually only called by the different <see cref="DataTable"/> methods such as <see cref="DataTable.NewRow"/> and <see cref="DataTable.Load"/>.
    /// </summary>
    /// <param name="pRowBuilder">A <see cref="DataRowBuilder"/> used to build the <see cref="DataRow"/>.</param>
    /// <returns>The newly constructed <see cref="ProductType"/>.</returns>
    protected override System.Data.DataRow NewRowFromBuilder(DataRowBuilder pRowBuilder) {
      // Every row this table builds is a ProductType, which is why the typed casts on the row side
      // always succeed.
      return new ProductType(pRowBuilder);
    }
    
    /// <summary>
    /// Returns <see cref="ProductType"/> as the row type of this table.
    /// </summary>  
    protected override System.Type GetRowType() {
      return typeof(ProductType);
    }
    
    /// <summary>
    /// Returns the logical name of this table's <see cref="DataSource"/>.
    /// </summary>
    public override string DataSourceKeyName {
      get {
        // This logical name must match a data source key that the persistence setup defines, or
        // the table cannot reach its database.
        return "default";
      }
    }
      
    #region Column Properties
    #region IdColumn
    /// <summary>
    /// ColumnName: <c>Id</c>.
    /// </summary>
    public DataColumn IdColumn {
      get {
        // Each column is looked up by name on first use and then kept in a field, so later reads
        // skip the lookup.
        if (mIdColumn != null) return mIdColumn;
        // The column name must match the table's column exactly. A rename here has to be matched
        // in the mapping and captions below.
        mIdColumn = GetColumn("Id", true);
        return mIdColumn;
      }
    }
    private DataColumn mIdColumn; 
        
    #endregion
    
    #region TypeNameColumn
    /// <summary>
    /// ColumnName: <c>TypeName</c>.
    /// </summary>
    public DataColumn TypeNameColumn {
      get {
        if (mTypeNameColumn != null) return mTypeNameColumn;
        mTypeNameColumn = GetColumn("TypeName", true);
        return mTypeNameColumn;
      }
    }
    private DataColumn mTypeNameColumn; 
        
    #endregion
    
    #region CompanyCodeColumn
    /// <summary>
    /// ColumnName: <c>CompanyCode</c>.
    /// </summary>
    public DataColumn CompanyCodeColumn {
      get {
        if (mCompanyCodeColumn != null) return mCompanyCodeColumn;
        mCompanyCodeColumn = GetColumn("CompanyCode", true);
        return mCompanyCodeColumn;
      }
    }
    private DataColumn mCompanyCodeColumn; 
        
    #endregion
    #endregion
    
    
    #region TableMappingInfo
    /// <summary>
    /// Returns a <see cref="RdbTableMappingInfo"/> populated to support mapping the 
    /// entity to the database object <c>dbo.ProductType</c>.
    /// </summary>
    protected override TableMappingInfo CreateTableMappingInfo() {
      // The mapping ties this table to dbo.ProductType, and no concurrency column is named.
      var _mapping = new RdbTableMappingInfo(this);
      _mapping.SourceOwnerName = "dbo";
      _mapping.SourceTableName = "ProductType";
      _mapping.ConcurrencyColumnName = "";
      // The quoted list of column names must list the same three columns as the mappings below.
      _mapping.SourceColumnNames = 
        @"""Id"", ""TypeName"", ""CompanyCode"" ";

      var _mapColl = _mapping.TableMapping.ColumnMappings;
      // The mappings are cleared first, so a rebuilt mapping holds exactly these three pairs and
      // no leftovers.
      _mapColl.Clear();
      
      
      // Each entity column maps to a database column with the same name; a rename on either side
      // needs a new pair here.
      _mapColl.Add("Id", "Id");
      _mapColl.Add("TypeName", "TypeName");
      _mapColl.Add("CompanyCode", "CompanyCode");

      return _mapping;
    }
    
    /// <summary>
    /// Override this method to customize your TableMappingInfo.
    /// </summary>
    protected override void UpdateTableMappingInfo() {
      // This only defers to the base behaviour and is the place to adjust the mapping after it is
      // created.
      base.UpdateTableMappingInfo();
    }
    #endregion

    #region Misc. Overrides
    /// <summary>
    /// Updates the column captions with the display names from metadata.
    /// </summary>
    public override void InitColumnProperties() {
      // The base captions are applied first, so the plain column-name captions set below take
      // precedence.
      base.InitColumnProperties();
      IdColumn.Caption = "Id";
      TypeNameColumn.Caption = "TypeName";
      CompanyCodeColumn.Caption = "CompanyCode";
    }
    #endregion
  } 
}
