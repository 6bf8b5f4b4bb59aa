using System;
using IdeaBlade.Util;
using IdeaBlade.Util.CommonTypeConverters;
using IdeaBlade.Persistence;
using IdeaBlade.Persistence.Rdb;
using System.Runtime.Serialization;
using System.Data;
using System.Data.Common;
using System.ComponentModel;

namespace TELVITRA.Models {
  /// <summary>
  /// Represents the strongly named DataTable and DataRow class <see cref="OrderType" /> for the
  /// "<b>OrderType</b>" EntityTable.
  /// </summary>
  [Serializable()]
  [BindingBrowsableAttribute(false)]
  public class OrderTypeDataTable : EntityTable, IRdbTable  {

    /// <summary>
    /// Column fields are cached lazily, in the same way as in the other tables.
    /// </summary>
    private DataColumn mIdColumn;
    private DataColumn mCompanyCodeColumn;
    private DataColumn mDescriptionColumn;
    private DataColumn mInactiveColumn;

    /// <summary>
    /// Initializes a new OrderTypeDataTable instance.
    /// </summary>
    public OrderTypeDataTable() {}

    /// <summary>
    /// Initializes a new OrderTypeDataTable instance for serialization.
    /// </summary>
    protected OrderTypeDataTable(SerializationInfo pInfo, StreamingContext pContext) : base (pInfo, pContext) {}

    /// <summary>Overrides <see cref="DataTable.NewRowFromBuilder" />.</summary>
    protected override DataRow NewRowFromBuilder(DataRowBuilder pRowBuilder) {
      // Every row this table creates comes out as an OrderType.
      return new OrderType(pRowBuilder);
    }

    /// <summary>Overrides <see cref="EntityTable.GetRowType" />.</summary>
    protected override Type GetRowType() {
      return typeof(OrderType);
    }

    /// <summary>
    /// The data source key must name a configured source, or loading this table fails.
    /// </summary>
    public override string DataSourceKeyName { 
      get { return "default"; } 
    }

    #region Column Accessors
    /// <summary>Gets the DataColumn named "Id".</summary>
    public DataColumn IdColumn {
      get {
        if (this.mIdColumn != null) return mIdColumn;
        mIdColumn = base.GetColumn("Id", true);
        return this.mIdColumn;
      }
    }

    /// <summary>Gets the DataColumn named "CompanyCode".</summary>
    public DataColumn CompanyCodeColumn {
      get {
        if (this.mCompanyCodeColumn != null) return mCompanyCodeColumn;
        mCompanyCodeColumn = base.GetColumn("CompanyCode", true);
        return this.mCompanyCodeColumn;
      }
    }

    /// <summary>Gets the DataColumn named "Description".</summary>
    public DataColumn DescriptionColumn {
      get {
        if (this.mDescriptionColumn != null) return mDescriptionColumn;
        mDescriptionColumn = base.GetColumn("Description", true);
        return this.mDescriptionColumn;
      }
    }

    /// <summary>Gets the DataColumn named "Inactive".</summary>
    public DataColumn InactiveColumn {
      get {
        if (this.mInactiveColumn != null) return mInactiveColumn;
        mInactiveColumn = base.GetColumn("Inactive", true);
        return this.mInactiveColumn;
      }
    }
    #endregion
    #region Native Query Methods

    #endregion
      
    /// <summary>Creates the TableMappingInfo for this table.</summary>
    protected override TableMappingInfo CreateTableMappingInfo() {
      RdbTableMappingInfo tableMap = new RdbTableMappingInfo(this);
      tableMap.SourceOwnerName = "dbo";
      // Maps onto dbo.OrderTypes; keep SourceColumnNames and the mappings below in step with the
      // database.
      tableMap.SourceTableName = "OrderTypes";
      // With no concurrency column, the last save to a row wins.
      tableMap.ConcurrencyColumnName = "";
      tableMap.SourceColumnNames = "\"Id\", \"CompanyCode\", \"Description\", \"Inactive\" ";
      DataColumnMappingCollection cm = tableMap.TableMapping.ColumnMappings;
      // Mappings are cleared before they are added so that repeated calls never duplicate them.
      cm.Clear();
      cm.Add("Id", "Id");
      cm.Add("CompanyCode", "CompanyCode");
      cm.Add("Description", "Description");
      cm.Add("Inactive", "Inactive");
      return tableMap;
    }

    /// <summary>Updates the TableMappingInfo for this table.</summary>
    protected override void UpdateTableMappingInfo() {
      base.UpdateTableMappingInfo();
    }

    /// <summary>Initialized the ColumnPropper instances for this table.</summary>
    public override void InitColumnProperties() {
      // Captions are set after the base initialisation so they win over its defaults.
      base.InitColumnProperties();
      IdColumn.Caption = "Id";
      CompanyCodeColumn.Caption = "CompanyCode";
      DescriptionColumn.Caption = "Description";
      InactiveColumn.Caption = "Inactive";
    }
  }
}
