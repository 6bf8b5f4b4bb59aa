using System;
using IdeaBlade.Util;
using IdeaBlade.Util.CommonTypeConverters;
using IdeaBlade.Persistence;
using IdeaBlade.Persistence.Rdb;
using System.Runtime.Serialization;
using System.Data;
using System.Data.Common;

namespace TELVITRA.Models {
  /// <summary>
  /// Represents the strongly named DataTable and DataRow class <see cref="OrderStatus" /> for the
  /// "<b>OrderStatus</b>" EntityTable.
  /// </summary>
  [Serializable()]
  [BindingBrowsableAttribute(false)]
  public class OrderStatusDataTable : EntityTable, IRdbTable  {

    /// <summary>
    /// Each column field starts null and is filled on first use by its accessor below, so the
    /// lookup by name happens once per table instance.
    /// </summary>
    private DataColumn mIdColumn;
    private DataColumn mStatusNameColumn;
    private DataColumn mCompanyCodeColumn;
    private DataColumn mInactiveColumn;

    /// <summary>
    /// Initializes a new OrderStatusDataTable instance.
    /// </summary>
    public OrderStatusDataTable() {}

    /// <summary>
    /// Initializes a new OrderStatusDataTable instance for serialization.
    /// </summary>
    protected OrderStatusDataTable(SerializationInfo pInfo, StreamingContext pContext) : base (pInfo, pContext) {}

    /// <summary>Overrides <see cref="DataTable.NewRowFromBuilder" />.</summary>
    protected override DataRow NewRowFromBuilder(DataRowBuilder pRowBuilder) {
      // DevForce builds every row of this table through this override, so rows loaded or created
      // here are always OrderStatus instances.
      return new OrderStatus(pRowBuilder);
    }

    /// <summary>Overrides <see cref="EntityTable.GetRowType" />.</summary>
    protected override Type GetRowType() {
      return typeof(OrderStatus);
    }

    /// <summary>
    /// The "default" key selects which configured data source this table reads from and saves to;
    /// it must match a key in the persistence configuration.
    /// </summary>
    public override string DataSourceKeyName { 
      get { return "default"; } 
    }

    #region Column Accessors
    /// <summary>Gets the DataColumn named "Id".</summary>
    public DataColumn IdColumn {
      get {
        // Returns the cached column after the first call; the name passed to GetColumn must match
        // the mapping in CreateTableMappingInfo.
        if (this.mIdColumn != null) return mIdColumn;
        mIdColumn = base.GetColumn("Id", true);
        return this.mIdColumn;
      }
    }

    /// <summary>Gets the DataColumn named "StatusName".</summary>
    public DataColumn StatusNameColumn {
      get {
        if (this.mStatusNameColumn != null) return mStatusNameColumn;
        mStatusNameColumn = base.GetColumn("StatusName", true);
        return this.mStatusNameColumn;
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
      // Owner, table and column names here are used to build SQL, so renaming a database column
      // needs the same change in SourceColumnNames and the mappings below.
      tableMap.SourceOwnerName = "dbo";
      tableMap.SourceTableName = "OrderStatuses";
      // An empty concurrency column means saves do no optimistic concurrency check on this table.
      tableMap.ConcurrencyColumnName = "";
      // The quoted list is inserted into generated SQL as written, so its quotes and commas must
      // stay well formed.
      tableMap.SourceColumnNames = "\"Id\", \"StatusName\", \"CompanyCode\", \"Inactive\" ";
      DataColumnMappingCollection cm = tableMap.TableMapping.ColumnMappings;
      // Cleared first so that calling this again never leaves duplicate or stale mappings.
      cm.Clear();
      cm.Add("Id", "Id");
      cm.Add("StatusName", "StatusName");
      cm.Add("CompanyCode", "CompanyCode");
      cm.Add("Inactive", "Inactive");
      return tableMap;
    }

    /// <summary>Updates the TableMappingInfo for this table.</summary>
    protected override void UpdateTableMappingInfo() {
      base.UpdateTableMappingInfo();
    }

    /// <summary>Initialized the ColumnPropper instances for this table.</summary>
    public override void InitColumnProperties() {
      // The base call runs first so these captions are not overwritten by its defaults.
      base.InitColumnProperties();
      IdColumn.Caption = "Id";
      StatusNameColumn.Caption = "StatusName";
      CompanyCodeColumn.Caption = "CompanyCode";
      InactiveColumn.Caption = "Inactive";
    }
  }
}
