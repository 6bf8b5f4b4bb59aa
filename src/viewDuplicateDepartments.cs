/*
 * Defines the concrete row class for viewDuplicateDepartments and the table that holds such rows.
 * The table builds its rows through NewRowFromBuilder and looks up its four DataColumns by name on
 * first use, then caches them. It maps itself to dbo.viewDuplicateDepartments, binding each source
 * column to a DataColumn of the same name. InitColumnProperties sets every caption to the column
 * name.
 */
using System;
using System.Data;
using System.Data.SqlTypes;
using System.Runtime.Serialization;
using System.Data.Common;

using IdeaBlade.Persistence;
using IdeaBlade.Persistence.Rdb;
using IdeaBlade.Util;


namespace TELVITRA.Models {
  [Serializable()]
  public sealed class viewDuplicateDepartments : viewDuplicateDepartmentsDataRow {
    /// <summary>
    /// Private parameterless constructor that forwards a null builder, so other code must supply a
    /// DataRowBuilder through the public constructor.
    /// </summary>
    private viewDuplicateDepartments() : this((DataRowBuilder) null) {}

    /// <summary>
    /// No XML documentation has been provided. 
    /// </summary>
    public viewDuplicateDepartments(DataRowBuilder pRowBuilder) : base (pRowBuilder) {}
  }

  [Serializable()]
  [BindingBrowsable(false)]
  public class viewDuplicateDepartmentsDataTable : EntityTable, IRdbTable {

    public viewDuplicateDepartmentsDataTable() : base() {
    }

    protected viewDuplicateDepartmentsDataTable (System.Runtime.Serialization.SerializationInfo pInfo, System.Runtime.Serialization.StreamingContext pContext) : base(pInfo, pContext) {
    }


    /// <summary>
    /// DataTable calls this when it materialises a row, so every row in this table is a
    /// viewDuplicateDepartments.
    /// </summary>
    protected override DataRow NewRowFromBuilder(DataRowBuilder pRowBuilder) {
      return new viewDuplicateDepartments(pRowBuilder);
    }

    protected override Type GetRowType() {
      return typeof(viewDuplicateDepartments);
    }

    public override string DataSourceKeyName { get { return "default"; } }

    private DataColumn mDepartmentCodeColumn;
    public DataColumn DepartmentCodeColumn {
      get { 
	    // Looks the column up once and caches it; if GetColumn returns null the field stays null
	    // and the lookup repeats on the next call. The other three column getters work the same
	    // way.
	    if (mDepartmentCodeColumn != null) return mDepartmentCodeColumn;
        mDepartmentCodeColumn = GetColumn("DepartmentCode",true);
        return mDepartmentCodeColumn;
      }
    }

    private DataColumn mDepartmentNameColumn;
    public DataColumn DepartmentNameColumn {
      get { 
	    if (mDepartmentNameColumn != null) return mDepartmentNameColumn;
        mDepartmentNameColumn = GetColumn("DepartmentName",true);
        return mDepartmentNameColumn;
      }
    }

    private DataColumn mDepartmentProductCountColumn;
    public DataColumn DepartmentProductCountColumn {
      get { 
	    if (mDepartmentProductCountColumn != null) return mDepartmentProductCountColumn;
        mDepartmentProductCountColumn = GetColumn("DepartmentProductCount",true);
        return mDepartmentProductCountColumn;
      }
    }

    private DataColumn mCategoryCountColumn;
    public DataColumn CategoryCountColumn {
      get { 
	    if (mCategoryCountColumn != null) return mCategoryCountColumn;
        mCategoryCountColumn = GetColumn("CategoryCount",true);
        return mCategoryCountColumn;
      }
    }

    /// <summary>
    /// This method returns a TableMappingInfo instance that describes how the table will be mapped to the data source.
    /// </summary>
    protected override TableMappingInfo CreateTableMappingInfo() {
      // Binds the table to the dbo-owned viewDuplicateDepartments source; SourceColumnNames then
      // lists the four columns in quoted form.
      var tableMappingInfo = new RdbTableMappingInfo(this) {
        SourceOwnerName = "dbo",
        SourceTableName = "viewDuplicateDepartments",
        ConcurrencyColumnName  = "",
      };
      tableMappingInfo.SourceColumnNames = "\"DepartmentCode\", \"DepartmentName\", \"DepartmentProductCount\", \"CategoryCount\" ";

      var mappings = tableMappingInfo.TableMapping.ColumnMappings;
      // Clearing first guarantees the mapping holds only the four name-to-name pairs added next.
      mappings.Clear();
      mappings.Add("DepartmentCode","DepartmentCode");
      mappings.Add("DepartmentName","DepartmentName");
      mappings.Add("DepartmentProductCount","DepartmentProductCount");
      mappings.Add("CategoryCount","CategoryCount");
      return tableMappingInfo;
    }

    protected override void UpdateTableMappingInfo() {
      base.UpdateTableMappingInfo();
    }

    /// <summary>
    /// Initialize the column captions.
    /// </summary>
    public override void InitColumnProperties() {
      // Runs the base initialisation first, then sets each caption; reading each column property
      // here also fills its cached field.
      base.InitColumnProperties();
      DepartmentCodeColumn.Caption="DepartmentCode";
      DepartmentNameColumn.Caption="DepartmentName";
      DepartmentProductCountColumn.Caption="DepartmentProductCount";
      CategoryCountColumn.Caption="CategoryCount";
    }
  }
}
