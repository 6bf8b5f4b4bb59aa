/*
 * Defines the row and table entity types for the department-name view. The table creates
 * viewDepartmentName rows from builders, looks up each of its three DataColumns by name and keeps
 * it once found, and maps itself to the dbo.viewDepartmentName source with same-named column
 * mappings and captions.
 */
using System;
using System.ComponentModel;
using System.Data;
using System.Data.Common;
using System.Runtime.Serialization;
using System.Xml.Serialization;

using IdeaBlade;
using IdeaBlade.Persistence;

using IdeaBlade.Util;
using IdeaBlade.Persistence.Rdb;

namespace TELVITRA.Models {
  // ROW ENTITY

  [Serializable]
  public sealed class viewDepartmentName : viewDepartmentNameDataRow {
  
    /// <summary>
    /// Chains to the public constructor with a null builder. Being private, it can be called only
    /// from inside the class.
    /// </summary>
    private viewDepartmentName() : this(null) {}
  
    public viewDepartmentName(DataRowBuilder pRowBuilder) : base(pRowBuilder){
  
    }
  }
  // TABLE ENTITY
  [Serializable()]
  [BindingBrowsable(false)]
  public class viewDepartmentNameDataTable : EntityTable, IRdbTable {
    
    private DataColumn mDepartmentCodeColumn;
    private DataColumn mDescriptionColumn;
    private DataColumn mInactiveColumn;
      
    public viewDepartmentNameDataTable() {}

    /// <summary>
    /// Serialization constructor that hands the stream data to EntityTable.
    /// </summary>
    protected viewDepartmentNameDataTable(SerializationInfo pInfo, StreamingContext pContext) : base(pInfo, pContext) {}

    /// <summary>
    /// This override and GetRowType both name viewDepartmentName, so the rows the table creates
    /// match the row type it reports.
    /// </summary>
    protected override System.Data.DataRow NewRowFromBuilder(DataRowBuilder pRowBuilder) {
      return new viewDepartmentName(pRowBuilder);
    }

    protected override Type GetRowType() {
      return typeof(viewDepartmentName);
    }
    public override string DataSourceKeyName {
      get {
        // Every instance of this table reports the fixed key "default".
        return "default";
      }
    }
    
    /// <summary>
    /// Looks the column up once and keeps it in the field. A null result is not kept, so the lookup
    /// repeats on the next call.
    /// </summary>
    public DataColumn DepartmentCodeColumn {
      get {
        if (mDepartmentCodeColumn != null) return mDepartmentCodeColumn;
        mDepartmentCodeColumn = GetColumn("DepartmentCode", true);
        return mDepartmentCodeColumn;
      }
    }
    
    public DataColumn DescriptionColumn {
      get {
        if (mDescriptionColumn != null) return mDescriptionColumn;
        mDescriptionColumn = GetColumn("Description", true);
        return mDescriptionColumn;
      }
    }
    
    public DataColumn InactiveColumn {
      get {
        if (mInactiveColumn != null) return mInactiveColumn;
        mInactiveColumn = GetColumn("Inactive", true);
        return mInactiveColumn;
      }
    }
    
    #region ModelTool gen'd
    protected override TableMappingInfo CreateTableMappingInfo() {
      var info = new RdbTableMappingInfo(this);
      info.SourceOwnerName = "dbo";
      info.SourceTableName = "viewDepartmentName";
      ((TableMappingInfo)info).ConcurrencyColumnName = "";
      info.SourceColumnNames = "*";
      var columnMappings = ((TableMappingInfo)info).TableMapping.ColumnMappings;
      // Clears the collection before adding, so a repeated call starts from an empty list. Each
      // view column maps to a column of the same name.
      columnMappings.Clear();
      columnMappings.Add("DepartmentCode", "DepartmentCode");
      columnMappings.Add("Description", "Description");
      columnMappings.Add("Inactive", "Inactive");
      return info;
    }
    protected override void UpdateTableMappingInfo() {
      base.UpdateTableMappingInfo();
    }
    /// <summary>
    /// Calls the base first, then sets each caption to its column name. Each column property
    /// resolves its column on first use if it has not done so yet.
    /// </summary>
    public override void InitColumnProperties() {
      base.InitColumnProperties();
      this.DepartmentCodeColumn.Caption = "DepartmentCode";
      this.DescriptionColumn.Caption = "Description";
      this.InactiveColumn.Caption = "Inactive";
    }
    #endregion
    
  }
}
