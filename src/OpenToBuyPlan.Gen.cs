/*
 * Defines the typed table for open-to-buy plan rows in dbo.OpenToBuyPlan; it creates OpenToBuyPlan
 * rows and caches each DataColumn after its first lookup by name. Its mapping pairs all nine
 * entity columns with source columns of the same names. UpdateTableMappingInfo then registers
 * GetDate() expressions for CreateDate and ModifyDate on insert and update.
 */
using System;
using System.Data;
using System.Data.Common;
using System.Runtime.Serialization;
using System.Runtime.CompilerServices;
using IdeaBlade.Persistence;
using IdeaBlade.Persistence.Rdb;
using IdeaBlade.Util;

namespace TELVITRA.Models {
  /// <summary>
  /// Same structure as the variant table, with lazy column lookups, a row factory and the mapping;
  /// it differs in registering date expressions.
  /// </summary>
  [Serializable]
  [BindingBrowsable(false)]
  public class OpenToBuyPlanDataTable : EntityTable, IRdbTable {
    #region Column
    /// <summary>
    /// Cached column references, null until their accessors run; renaming a column means changing
    /// the accessor's string, SourceColumnNames and the mapping entry together.
    /// </summary>
    private DataColumn mIdColumn;
    private DataColumn mCompanyCodeColumn;
    private DataColumn mPlanNameColumn;
    private DataColumn mInactiveColumn;
    private DataColumn mCreateDateColumn;
    private DataColumn mModifyDateColumn;
    private DataColumn mCreatedByColumn;
    private DataColumn mModifiedByColumn;
    private DataColumn mTotalBudgetColumn;
    #endregion
    #region Constructors
    public OpenToBuyPlanDataTable() {}
    protected OpenToBuyPlanDataTable(SerializationInfo pInfo, StreamingContext pContext) : base(pInfo, pContext) {}
    #endregion
    #region Protected methods

    /// <summary>
    /// Builds OpenToBuyPlan rows, the sealed entity class whose Create method generates the Id and
    /// sets CompanyCode, PlanName and CreatedBy.
    /// </summary>
    protected override DataRow NewRowFromBuilder(DataRowBuilder pRowBuilder) {
      return new OpenToBuyPlan(pRowBuilder);
    }

    protected override Type GetRowType() {
      return typeof(OpenToBuyPlan);
    }
    #endregion

    public override string DataSourceKeyName {
      get {
        return "default";
      }
    }
    public DataColumn IdColumn {
      get {
        if (this.mIdColumn != null)
          return this.mIdColumn;
        this.mIdColumn = base.GetColumn("Id", true);
        return this.mIdColumn;
      }
    }
    public DataColumn CompanyCodeColumn {
      get {
        if (this.mCompanyCodeColumn != null)
          return this.mCompanyCodeColumn;
        this.mCompanyCodeColumn = base.GetColumn("CompanyCode", true);
        return this.mCompanyCodeColumn;
      }
    }
    public DataColumn PlanNameColumn {
      get {
        if (this.mPlanNameColumn != null)
          return this.mPlanNameColumn;
        this.mPlanNameColumn = base.GetColumn("PlanName", true);
        return this.mPlanNameColumn;
      }
    }
    public DataColumn InactiveColumn {
      get {
        if (this.mInactiveColumn != null)
          return this.mInactiveColumn;
        this.mInactiveColumn = base.GetColumn("Inactive", true);
        return this.mInactiveColumn;
      }
    }
    public DataColumn CreateDateColumn {
      get {
        if (this.mCreateDateColumn != null)
          return this.mCreateDateColumn;
        this.mCreateDateColumn = base.GetColumn("CreateDate", true);
        return this.mCreateDateColumn;
      }
    }
    public DataColumn ModifyDateColumn {
      get {
        if (this.mModifyDateColumn != null)
          return this.mModifyDateColumn;
        this.mModifyDateColumn = base.GetColumn("ModifyDate", true);
        return this.mModifyDateColumn;
      }
    }
    public DataColumn CreatedByColumn {
      get {
        if (this.mCreatedByColumn != null)
          return this.mCreatedByColumn;
        this.mCreatedByColumn = base.GetColumn("CreatedBy", true);
        return this.mCreatedByColumn;
      }
    }
    public DataColumn ModifiedByColumn {
      get {
        if (this.mModifiedByColumn != null)
          return this.mModifiedByColumn;
        this.mModifiedByColumn = base.GetColumn("ModifiedBy", true);
        return this.mModifiedByColumn;
      }
    }
    public DataColumn TotalBudgetColumn {
      get {
        if (this.mTotalBudgetColumn != null)
          return this.mTotalBudgetColumn;
        this.mTotalBudgetColumn = base.GetColumn("TotalBudget", true);
        return this.mTotalBudgetColumn;
      }
    }
    #region CreateTableMappingInfo
    protected override TableMappingInfo CreateTableMappingInfo() {
      var info = new RdbTableMappingInfo(this);
      info.SourceOwnerName = "dbo";
      info.SourceTableName = "OpenToBuyPlan";
      info.ConcurrencyColumnName = "";
      // The two literals join into one string that names CreatedBy whole; its nine names match the
      // mapping entries below, in the same order.
      info.SourceColumnNames = "\"Id\", \"CompanyCode\", \"PlanName\", \"Inactive\", \"CreateDate\", \"ModifyDate\", \"CreatedB" +
      "y\", \"ModifiedBy\", \"TotalBudget\" ";
      var mapping = info.TableMapping.ColumnMappings;
      // Clearing first removes any mappings already present, so only the nine explicit pairs
      // remain.
      mapping.Clear();
      mapping.Add("Id", "Id");
      mapping.Add("CompanyCode", "CompanyCode");
      mapping.Add("PlanName", "PlanName");
      mapping.Add("Inactive", "Inactive");
      mapping.Add("CreateDate", "CreateDate");
      mapping.Add("ModifyDate", "ModifyDate");
      mapping.Add("CreatedBy", "CreatedBy");
      mapping.Add("ModifiedBy", "ModifiedBy");
      mapping.Add("TotalBudget", "TotalBudget");
      return info;
    }
    #endregion CreateTableMappingInfo
    #region UpdateTableMappingInfo
    /// <summary>
    /// Runs the base setup first, then registers the SQL Server GetDate() function as an
    /// expression. CreateDate gets it on insert, and ModifyDate on both insert and update. A plan
    /// inserted and later updated once has both dates set at insert; the update moves only
    /// ModifyDate.
    /// </summary>
    protected override void UpdateTableMappingInfo() {
      base.UpdateTableMappingInfo();
      this.TableMappingInfo.ColumnInsertMap["CreateDate"] = "GetDate()";
      this.TableMappingInfo.ColumnUpdateMap["ModifyDate"] = "GetDate()";
      this.TableMappingInfo.ColumnInsertMap["ModifyDate"] = "GetDate()";
    }
    #endregion UpdateTableMappingInfo
    /// <summary>
    /// Calls the base first, then sets each caption equal to its column name; reading each column
    /// property here also fills all nine cached fields.
    /// </summary>
    public override void InitColumnProperties() {
      base.InitColumnProperties();
      this.IdColumn.Caption = "Id";
      this.CompanyCodeColumn.Caption = "CompanyCode";
      this.PlanNameColumn.Caption = "PlanName";
      this.InactiveColumn.Caption = "Inactive";
      this.CreateDateColumn.Caption = "CreateDate";
      this.ModifyDateColumn.Caption = "ModifyDate";
      this.CreatedByColumn.Caption = "CreatedBy";
      this.ModifiedByColumn.Caption = "ModifiedBy";
      this.TotalBudgetColumn.Caption = "TotalBudget";
    }

  }
}
