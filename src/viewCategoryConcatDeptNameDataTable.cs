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
  /// Represents the strongly named <see cref="EntityTable"/> subclass for <c>viewCategoryConcatDeptName</c>.
  /// </summary>
  [Serializable()]
  [BindingBrowsable(false)]
  public class viewCategoryConcatDeptNameDataTable : EntityTable, IRdbTable {
    /// <summary>
    /// Column references start null and are filled on first access by the matching property below,
    /// so these fields are only a cache.
    /// </summary>
    private DataColumn mCompanyCodeColumn;
    private DataColumn mCategoryCodeColumn;
    private DataColumn mDepartmentCodeColumn;
    private DataColumn mDescriptionColumn;
    private DataColumn mInactiveColumn;
    
    /// <summary>
    /// Initializes a new instance of the viewCategoryConcatDeptNameDataTable with
    /// no arguments.
    /// </summary>
    public viewCategoryConcatDeptNameDataTable() {
    }
    
    /// <summary>
    /// Initializes a new instance of the viewCategoryConcatDeptNameDataTable class with serialized data.
    /// </summary>
    /// <param name="pInfo">The <see cref="SerializationInfo"></see> to populate with data.</param>
    /// <param name="pContext">The destination (<see cref="StreamingContext"></see>) for this serialization.</param>
    protected viewCategoryConcatDeptNameDataTable(SerializationInfo pInfo, StreamingContext pContext) : 
        base(pInfo, pContext) {
    }
    
    /// <summary>
    /// The framework calls this to build every row, so each row is a viewCategoryConcatDeptName and
    /// TypedTable casts hold.
    /// </summary>
    protected override DataRow NewRowFromBuilder(DataRowBuilder pRowBuilder) {
      return new viewCategoryConcatDeptName(pRowBuilder);
    }
    
    /// <summary>
    /// Must name the same type that NewRowFromBuilder creates.
    /// </summary>
    protected override Type GetRowType() {
      return typeof(viewCategoryConcatDeptName);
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
    /// Represents the strongly named DataColumn for the CompanyCode field.
    /// </summary>
    public DataColumn CompanyCodeColumn {
      get {
        if ((this.mCompanyCodeColumn != null)) {
          return this.mCompanyCodeColumn;
        }
        // Looks the column up once and caches it; later calls skip the name lookup.
        this.mCompanyCodeColumn = base.GetColumn("CompanyCode", true);
        return this.mCompanyCodeColumn;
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
        this.mCategoryCodeColumn = base.GetColumn("CategoryCode", true);
        return this.mCategoryCodeColumn;
      }
    }
    
    /// <summary>
    /// Represents the strongly named DataColumn for the DepartmentCode field.
    /// </summary>
    public DataColumn DepartmentCodeColumn {
      get {
        if ((this.mDepartmentCodeColumn != null)) {
          return this.mDepartmentCodeColumn;
        }
        this.mDepartmentCodeColumn = base.GetColumn("DepartmentCode", true);
        return this.mDepartmentCodeColumn;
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
    /// Initializes a new RdbTableMappingInfo instance that contains the table mapping information for this <see cref="viewCategoryConcatDeptNameDataTable"/> instance.
    /// </summary>
    /// <returns>The new RdbTableMappingInfo.</returns>
    protected override TableMappingInfo CreateTableMappingInfo() {
      // Unlike the cashier view, this view name is singular, matching the entity name exactly.
      RdbTableMappingInfo mappingInfo = new RdbTableMappingInfo(this);
      mappingInfo.SourceOwnerName = "dbo";
      mappingInfo.SourceTableName = "viewCategoryConcatDeptName";
      // No concurrency column is set, so updates here carry no version check.
      mappingInfo.ConcurrencyColumnName = "";
      // The trailing empty literal adds nothing; the list still holds exactly the five names
      // mapped below.
      mappingInfo.SourceColumnNames = "\"CompanyCode\", \"CategoryCode\", \"DepartmentCode\", \"Description\", \"Inactive\" " +
          "";
      DataColumnMappingCollection columnMappingCollection = mappingInfo.TableMapping.ColumnMappings;
      // Cleared first so that only these five source columns map, each under its own name.
      columnMappingCollection.Clear();
      columnMappingCollection.Add("CompanyCode", "CompanyCode");
      columnMappingCollection.Add("CategoryCode", "CategoryCode");
      columnMappingCollection.Add("DepartmentCode", "DepartmentCode");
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
      // The base runs first so the captions set below are not replaced.
      base.InitColumnProperties();
      this.CompanyCodeColumn.Caption = "CompanyCode";
      this.CategoryCodeColumn.Caption = "CategoryCode";
      this.DepartmentCodeColumn.Caption = "DepartmentCode";
      this.DescriptionColumn.Caption = "Description";
      this.InactiveColumn.Caption = "Inactive";
    }
  }
}
