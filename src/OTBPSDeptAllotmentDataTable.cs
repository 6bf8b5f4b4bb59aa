/*
 * Maps the OTBPSDeptAllotment entity to the dbo-owned OTBPSDeptAllotment database table. It
 * supplies the row type the framework instantiates, resolves each DataColumn by name on first use
 * and caches it, and builds the mapping between table columns and source columns.
 * CreateTableMappingInfo builds that mapping, and UpdateTableMappingInfo then adjusts it so the
 * database sets the create and modify timestamps. InitColumnProperties gives every column a
 * caption equal to its name.
 */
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
  /// Represents the strongly named DataTable and DataRow class <see cref="OTBPSDeptAllotment" /> for the
  /// "<b>OTBPSDeptAllotment</b>" EntityTable.
  /// </summary>
  [Serializable()]
  [BindingBrowsableAttribute(false)]
  public class OTBPSDeptAllotmentDataTable : EntityTable, IRdbTable  {

    /// <summary>
    /// Cache fields filled lazily by the matching column accessor properties; each one stays null
    /// until its property is first read.
    /// </summary>
    private DataColumn mIdColumn;
    private DataColumn mOpenToBuyPlanShardIdColumn;
    private DataColumn mDepartmentCodeColumn;
    private DataColumn mBudgetAmountColumn;
    private DataColumn mCreateDateColumn;
    private DataColumn mModifyDateColumn;
    private DataColumn mCreatedByColumn;
    private DataColumn mModifiedByColumn;
    private DataColumn mPercentOfPlanShardColumn;

    /// <summary>
    /// Initializes a new OTBPSDeptAllotmentDataTable instance.
    /// </summary>
    public OTBPSDeptAllotmentDataTable() {}

    /// <summary>
    /// Initializes a new OTBPSDeptAllotmentDataTable instance for serialization.
    /// </summary>
    protected OTBPSDeptAllotmentDataTable(SerializationInfo pInfo, StreamingContext pContext) : base (pInfo, pContext) {}

    /// <summary>Overrides <see cref="DataTable.NewRowFromBuilder" />.</summary>
    protected override DataRow NewRowFromBuilder(DataRowBuilder pRowBuilder) {
      // Makes every row this table builds an OTBPSDeptAllotment instance, matching the type
      // GetRowType reports.
      return new OTBPSDeptAllotment(pRowBuilder);
    }

    /// <summary>Overrides <see cref="EntityTable.GetRowType" />.</summary>
    protected override Type GetRowType() {
      return typeof(OTBPSDeptAllotment);
    }

    /// <summary>
    /// Selects, by key, the data source that this table's queries and saves go through.
    /// </summary>
    public override string DataSourceKeyName { 
      get { return "default"; } 
    }

    #region Column Accessors
    /// <summary>Gets the DataColumn named "Id".</summary>
    public DataColumn IdColumn {
      get {
        // Returns the cached column when present. Otherwise the lookup below runs once and its
        // result is kept, so later reads skip the name search. Every column accessor in this
        // region repeats the same pattern.
        if (this.mIdColumn != null) return mIdColumn;
        mIdColumn = base.GetColumn("Id", true);
        return this.mIdColumn;
      }
    }

    /// <summary>Gets the DataColumn named "OpenToBuyPlanShardId".</summary>
    public DataColumn OpenToBuyPlanShardIdColumn {
      get {
        if (this.mOpenToBuyPlanShardIdColumn != null) return mOpenToBuyPlanShardIdColumn;
        mOpenToBuyPlanShardIdColumn = base.GetColumn("OpenToBuyPlanShardId", true);
        return this.mOpenToBuyPlanShardIdColumn;
      }
    }

    /// <summary>Gets the DataColumn named "DepartmentCode".</summary>
    public DataColumn DepartmentCodeColumn {
      get {
        if (this.mDepartmentCodeColumn != null) return mDepartmentCodeColumn;
        mDepartmentCodeColumn = base.GetColumn("DepartmentCode", true);
        return this.mDepartmentCodeColumn;
      }
    }

    /// <summary>Gets the DataColumn named "BudgetAmount".</summary>
    public DataColumn BudgetAmountColumn {
      get {
        if (this.mBudgetAmountColumn != null) return mBudgetAmountColumn;
        mBudgetAmountColumn = base.GetColumn("BudgetAmount", true);
        return this.mBudgetAmountColumn;
      }
    }

    /// <summary>Gets the DataColumn named "CreateDate".</summary>
    public DataColumn CreateDateColumn {
      get {
        if (this.mCreateDateColumn != null) return mCreateDateColumn;
        mCreateDateColumn = base.GetColumn("CreateDate", true);
        return this.mCreateDateColumn;
      }
    }

    /// <summary>Gets the DataColumn named "ModifyDate".</summary>
    public DataColumn ModifyDateColumn {
      get {
        if (this.mModifyDateColumn != null) return mModifyDateColumn;
        mModifyDateColumn = base.GetColumn("ModifyDate", true);
        return this.mModifyDateColumn;
      }
    }

    /// <summary>Gets the DataColumn named "CreatedBy".</summary>
    public DataColumn CreatedByColumn {
      get {
        if (this.mCreatedByColumn != null) return mCreatedByColumn;
        mCreatedByColumn = base.GetColumn("CreatedBy", true);
        return this.mCreatedByColumn;
      }
    }

    /// <summary>Gets the DataColumn named "ModifiedBy".</summary>
    public DataColumn ModifiedByColumn {
      get {
        if (this.mModifiedByColumn != null) return mModifiedByColumn;
        mModifiedByColumn = base.GetColumn("ModifiedBy", true);
        return this.mModifiedByColumn;
      }
    }

    /// <summary>Gets the DataColumn named "PercentOfPlanShard".</summary>
    public DataColumn PercentOfPlanShardColumn {
      get {
        if (this.mPercentOfPlanShardColumn != null) return mPercentOfPlanShardColumn;
        mPercentOfPlanShardColumn = base.GetColumn("PercentOfPlanShard", true);
        return this.mPercentOfPlanShardColumn;
      }
    }
    #endregion
    #region Native Query Methods

    #endregion
      
    /// <summary>Creates the TableMappingInfo for this table.</summary>
    protected override TableMappingInfo CreateTableMappingInfo() {
      // Builds the mapping from entity columns to the dbo-owned OTBPSDeptAllotment source table,
      // with each column keeping the same name on both sides.
      RdbTableMappingInfo tableMap = new RdbTableMappingInfo(this);
      tableMap.SourceOwnerName = "dbo";
      tableMap.SourceTableName = "OTBPSDeptAllotment";
      tableMap.ConcurrencyColumnName = "";
      // Lists the nine source columns as quoted identifiers, in the same order as the mappings
      // added below.
      tableMap.SourceColumnNames = "\"Id\", \"OpenToBuyPlanShardId\", \"DepartmentCode\", \"BudgetAmount\", \"CreateDate\", \"ModifyDate\", \"CreatedBy\", \"ModifiedBy\", \"PercentOfPlanShard\" ";
      DataColumnMappingCollection cm = tableMap.TableMapping.ColumnMappings;
      // Empties the collection first, so the Add calls below do not collide with entries already
      // present.
      cm.Clear();
      cm.Add("Id", "Id");
      cm.Add("OpenToBuyPlanShardId", "OpenToBuyPlanShardId");
      cm.Add("DepartmentCode", "DepartmentCode");
      cm.Add("BudgetAmount", "BudgetAmount");
      cm.Add("CreateDate", "CreateDate");
      cm.Add("ModifyDate", "ModifyDate");
      cm.Add("CreatedBy", "CreatedBy");
      cm.Add("ModifiedBy", "ModifiedBy");
      cm.Add("PercentOfPlanShard", "PercentOfPlanShard");
      return tableMap;
    }

    /// <summary>Updates the TableMappingInfo for this table.</summary>
    protected override void UpdateTableMappingInfo() {
      // Calls the base update before the insert and update maps below are changed.
      base.UpdateTableMappingInfo();
      // On insert, both CreateDate and ModifyDate are filled with SQL Server's GetDate(), and on
      // update ModifyDate is. Both timestamps therefore come from the database server's clock
      // rather than from values set on the entity.
      TableMappingInfo.ColumnInsertMap["CreateDate"] = @"GetDate()";
      TableMappingInfo.ColumnUpdateMap["ModifyDate"] = @"GetDate()";
      TableMappingInfo.ColumnInsertMap["ModifyDate"] = @"GetDate()";
    }

    /// <summary>Initialized the ColumnPropper instances for this table.</summary>
    public override void InitColumnProperties() {
      // Calls the base initialization before assigning captions; each caption simply repeats its
      // column's name.
      base.InitColumnProperties();
      IdColumn.Caption = "Id";
      OpenToBuyPlanShardIdColumn.Caption = "OpenToBuyPlanShardId";
      DepartmentCodeColumn.Caption = "DepartmentCode";
      BudgetAmountColumn.Caption = "BudgetAmount";
      CreateDateColumn.Caption = "CreateDate";
      ModifyDateColumn.Caption = "ModifyDate";
      CreatedByColumn.Caption = "CreatedBy";
      ModifiedByColumn.Caption = "ModifiedBy";
      PercentOfPlanShardColumn.Caption = "PercentOfPlanShard";
    }
  }
}
