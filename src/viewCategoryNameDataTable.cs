namespace TELVITRA.Models {
  using System;
  using System.Data;
  using System.Data.Common;
  using System.ComponentModel;
  using System.Runtime.Serialization;
  using IdeaBlade.Persistence;
  using IdeaBlade.Persistence.Rdb;
  using IdeaBlade.Rdb;
  using IdeaBlade.Util;
  
  /// <summary>
  /// Represents the strongly named <see cref="EntityTable"/> subclass for <c>viewCategoryName</c>.
  /// </summary>
  [Serializable()]
  [BindingBrowsable(false)]
  public class viewCategoryNameDataTable : EntityTable, IRdbTable {
    /// <summary>
    /// Column references start null and are filled on first access by the matching property below.
    /// </summary>
    private DataColumn mCategoryCodeColumn;
    private DataColumn mDescriptionColumn;
    private DataColumn mInactiveColumn;
    
    /// <summary>
    /// Initializes a new instance of the viewCategoryNameDataTable with
    /// no arguments.
    /// </summary>
    public viewCategoryNameDataTable() {
    }
    
    /// <summary>
    /// Initializes a new instance of the viewCategoryNameDataTable class with serialized data.
    /// </summary>
    /// <param name="pInfo">The <see cref="SerializationInfo"></see> to populate with data.</param>
    /// <param name="pContext">The destination (<see cref="StreamingContext"></see>) for this serialization.</param>
    protected viewCategoryNameDataTable(SerializationInfo pInfo, StreamingContext pContext) : 
        base(pInfo, pContext) {
    }
    
    /// <summary>
    /// Every row this table builds is a viewCategoryName, which the typed row class depends on.
    /// </summary>
    protected override DataRow NewRowFromBuilder(DataRowBuilder pRowBuilder) {
      return new viewCategoryName(pRowBuilder);
    }
    
    /// <summary>
    /// Must name the same type that NewRowFromBuilder creates.
    /// </summary>
    protected override Type GetRowType() {
      return typeof(viewCategoryName);
    }
    
    /// <summary>
    /// Gets the name of the data source that should be used for this <see cref="EntityTable"/>.
    /// </summary>
    public override string DataSourceKeyName {
      get {
        return "default";
      }
    }
    
    /// <summary>
    /// Represents the strongly named DataColumn for the CategoryCode field.
    /// </summary>
    public DataColumn CategoryCodeColumn {
      get {
        if ((this.mCategoryCodeColumn != null)) {
          return this.mCategoryCodeColumn;
        }
        // Looks the column up once and caches it for later calls.
        this.mCategoryCodeColumn = base.GetColumn("CategoryCode", true);
        return this.mCategoryCodeColumn;
      }
    }
    
    /// <summary>
    /// Represents the strongly named DataColumn for the Description field.
    /// </summary>
    public DataColumn DescriptionColumn {
      get {
        if ((this.mDescriptionColumn != null)) {
          return this.mDescriptionColumn;
        }
        this.mDescriptionColumn = base.GetColumn("Description", true);
        return this.mDescriptionColumn;
      }
    }
    
    /// <summary>
    /// Represents the strongly named DataColumn for the Inactive field.
    /// </summary>
    public DataColumn InactiveColumn {
      get {
        if ((this.mInactiveColumn != null)) {
          return this.mInactiveColumn;
        }
        this.mInactiveColumn = base.GetColumn("Inactive", true);
        return this.mInactiveColumn;
      }
    }
    
    /// <summary>
    /// Initializes a new RdbTableMappingInfo instance that contains the table mapping information for this <see cref="viewCategoryNameDataTable"/> instance.
    /// </summary>
    /// <returns>The new RdbTableMappingInfo.</returns>
    protected override TableMappingInfo CreateTableMappingInfo() {
      RdbTableMappingInfo mappingInfo = new RdbTableMappingInfo(this);
      mappingInfo.SourceOwnerName = "dbo";
      mappingInfo.SourceTableName = "viewCategoryName";
      mappingInfo.ConcurrencyColumnName = "";
      // Unlike the other two views this selects "*", so any column the view gains is fetched too,
      // yet only the three mapped below reach the row.
      mappingInfo.SourceColumnNames = "*";
      DataColumnMappingCollection columnMappingCollection = mappingInfo.TableMapping.ColumnMappings;
      // Cleared first so that only CategoryCode, Description and Inactive map, each under its own
      // name.
      columnMappingCollection.Clear();
      columnMappingCollection.Add("CategoryCode", "CategoryCode");
      columnMappingCollection.Add("Description", "Description");
      columnMappingCollection.Add("Inactive", "Inactive");
      return mappingInfo;
    }
    
    protected override void UpdateTableMappingInfo() {
      base.UpdateTableMappingInfo();
    }
    
    /// <summary>
    /// Initializes the properties of each strongly typed column in the table.     
    /// </summary>
    public override void InitColumnProperties() {
      // The base runs first so these captions are the ones that remain.
      base.InitColumnProperties();
      this.CategoryCodeColumn.Caption = "CategoryCode";
      this.DescriptionColumn.Caption = "Description";
      this.InactiveColumn.Caption = "Inactive";
    }
  }
}
