/*
 * Declares a row type and its table for results named procDashboardSalesYtdLY: InvGroupId plus ten
 * totals, where Today, Yest, Mtd, Qtd and Ytd each have an Ly counterpart. The table creates its
 * rows through NewRowFromBuilder, looks up each column by name on first use and caches it, maps
 * each column to a same-named source column under dbo, and sets every caption to its name. Unlike
 * ServiceWorkDataTable, it sets no source column list and no GetDate() columns.
 */
using System;
using System.Data;
using System.Data.Common;
using System.Runtime.Serialization;
using System.ComponentModel;
using System.Linq.Expressions;
using IdeaBlade.Persistence;
using IdeaBlade.Persistence.Rdb;
using IdeaBlade.Rdb;
using IdeaBlade.Util;

  
namespace TELVITRA.Models {

  /// <summary>
  /// Represents a strongly named DataRow class.
  /// </summary>
  [Serializable()] 
  public sealed class procDashboardSalesYtdLY : procDashboardSalesYtdLYDataRow {
    /// <summary>
    /// Reachable only from within the class; it passes a null DataRowBuilder to the public
    /// constructor, which is the one NewRowFromBuilder below uses.
    /// </summary>
    private procDashboardSalesYtdLY() : this(null) { 
    }

    public procDashboardSalesYtdLY(System.Data.DataRowBuilder pRowBuilder) : base(pRowBuilder) {       
    }
  }


}
namespace TELVITRA.Models {
  /// <summary>
  /// Represents the strongly named DataTable class.
  /// </summary>
  [Serializable()] 
  [BindingBrowsable(false)]
  public class procDashboardSalesYtdLYDataTable : EntityTable, IRdbTable {

    /// <summary>
    /// Column cache fields, eleven in all and each null until its getter runs, declared in the same
    /// order as the getters, mappings and captions.
    /// </summary>
    private DataColumn mInvGroupIdColumn;

    private DataColumn mTotalTodayColumn;

    private DataColumn mTotalYestColumn;

    private DataColumn mTotalMtdColumn;

    private DataColumn mTotalQtdColumn;

    private DataColumn mTotalYtdColumn;

    private DataColumn mTotalTodayLyColumn;

    private DataColumn mTotalYestLyColumn;

    private DataColumn mTotalMtdLyColumn;

    private DataColumn mTotalQtdLyColumn;

    private DataColumn mTotalYtdLyColumn;


    /// <summary>
    /// Creates an empty table; all setup is left to EntityTable and the overrides below.
    /// </summary>
    public procDashboardSalesYtdLYDataTable() {
    }
    
    /// <summary>
    /// Deserialization constructor for the [Serializable] table: the runtime rebuilds the table by
    /// calling this signature, and the arguments go straight to the base.
    /// </summary>
    protected procDashboardSalesYtdLYDataTable(
      System.Runtime.Serialization.SerializationInfo pInfo, System.Runtime.Serialization.StreamingContext pContext) : 
          base(pInfo, pContext){
    }

    #region NewRowFromBuilder, GetRowType

    protected override DataRow NewRowFromBuilder(DataRowBuilder pRowBuilder) {
      // Each row made by this table is a procDashboardSalesYtdLY, matching GetRowType.
      return new procDashboardSalesYtdLY(pRowBuilder);
    }
    
    protected override Type GetRowType() {
      return typeof(procDashboardSalesYtdLY);
    }
    #endregion

    public override string DataSourceKeyName {
      get {
        // Uses the same "default" key as ServiceWorkDataTable.
        return "default";
      }
    }

    #region Column Accessors

    public DataColumn InvGroupIdColumn {
      get {
        // Same lazy lookup as the other getters: the column is cached after the first non-null
        // GetColumn result and looked up again while the field is null.
        if (this.mInvGroupIdColumn != null) return this.mInvGroupIdColumn;
        this.mInvGroupIdColumn = this.GetColumn("InvGroupId", true);
        return this.mInvGroupIdColumn;
      }
    }
    public DataColumn TotalTodayColumn {
      get {
        if (this.mTotalTodayColumn != null) return this.mTotalTodayColumn;
        this.mTotalTodayColumn = this.GetColumn("TotalToday", true);
        return this.mTotalTodayColumn;
      }
    }
    public DataColumn TotalYestColumn {
      get {
        if (this.mTotalYestColumn != null) return this.mTotalYestColumn;
        this.mTotalYestColumn = this.GetColumn("TotalYest", true);
        return this.mTotalYestColumn;
      }
    }
    public DataColumn TotalMtdColumn {
      get {
        if (this.mTotalMtdColumn != null) return this.mTotalMtdColumn;
        this.mTotalMtdColumn = this.GetColumn("TotalMtd", true);
        return this.mTotalMtdColumn;
      }
    }
    public DataColumn TotalQtdColumn {
      get {
        if (this.mTotalQtdColumn != null) return this.mTotalQtdColumn;
        this.mTotalQtdColumn = this.GetColumn("TotalQtd", true);
        return this.mTotalQtdColumn;
      }
    }
    public DataColumn TotalYtdColumn {
      get {
        if (this.mTotalYtdColumn != null) return this.mTotalYtdColumn;
        this.mTotalYtdColumn = this.GetColumn("TotalYtd", true);
        return this.mTotalYtdColumn;
      }
    }
    public DataColumn TotalTodayLyColumn {
      get {
        if (this.mTotalTodayLyColumn != null) return this.mTotalTodayLyColumn;
        this.mTotalTodayLyColumn = this.GetColumn("TotalTodayLy", true);
        return this.mTotalTodayLyColumn;
      }
    }
    public DataColumn TotalYestLyColumn {
      get {
        if (this.mTotalYestLyColumn != null) return this.mTotalYestLyColumn;
        this.mTotalYestLyColumn = this.GetColumn("TotalYestLy", true);
        return this.mTotalYestLyColumn;
      }
    }
    public DataColumn TotalMtdLyColumn {
      get {
        if (this.mTotalMtdLyColumn != null) return this.mTotalMtdLyColumn;
        this.mTotalMtdLyColumn = this.GetColumn("TotalMtdLy", true);
        return this.mTotalMtdLyColumn;
      }
    }
    public DataColumn TotalQtdLyColumn {
      get {
        if (this.mTotalQtdLyColumn != null) return this.mTotalQtdLyColumn;
        this.mTotalQtdLyColumn = this.GetColumn("TotalQtdLy", true);
        return this.mTotalQtdLyColumn;
      }
    }
    public DataColumn TotalYtdLyColumn {
      get {
        if (this.mTotalYtdLyColumn != null) return this.mTotalYtdLyColumn;
        this.mTotalYtdLyColumn = this.GetColumn("TotalYtdLy", true);
        return this.mTotalYtdLyColumn;
      }
    }
    #endregion

    #region CreateTableMappingInfo

    protected override TableMappingInfo CreateTableMappingInfo() {
      var lTableMappingInfo = new RdbTableMappingInfo(this);
      lTableMappingInfo.SourceOwnerName = "dbo";
      // The source is dbo.procDashboardSalesYtdLY; unlike ServiceWorkDataTable, no
      // SourceColumnNames or ConcurrencyColumnName is set here.
      lTableMappingInfo.SourceTableName = "procDashboardSalesYtdLY";
      var lColumnMappings = lTableMappingInfo.TableMapping.ColumnMappings;
      // Cleared before the eleven Adds, so the mapping holds only these pairs, each mapping a
      // source name to the identical column name.
      lColumnMappings.Clear();
      lColumnMappings.Add("InvGroupId", "InvGroupId");
      lColumnMappings.Add("TotalToday", "TotalToday");
      lColumnMappings.Add("TotalYest", "TotalYest");
      lColumnMappings.Add("TotalMtd", "TotalMtd");
      lColumnMappings.Add("TotalQtd", "TotalQtd");
      lColumnMappings.Add("TotalYtd", "TotalYtd");
      lColumnMappings.Add("TotalTodayLy", "TotalTodayLy");
      lColumnMappings.Add("TotalYestLy", "TotalYestLy");
      lColumnMappings.Add("TotalMtdLy", "TotalMtdLy");
      lColumnMappings.Add("TotalQtdLy", "TotalQtdLy");
      lColumnMappings.Add("TotalYtdLy", "TotalYtdLy");

      return lTableMappingInfo;
    }

    protected override void UpdateTableMappingInfo() {
      // Only calls the base, so no ColumnInsertMap or ColumnUpdateMap entries are changed for this
      // table.
      base.UpdateTableMappingInfo();
    }

    #endregion

    #region InitColumnProperties

    public override void InitColumnProperties() {
      base.InitColumnProperties();

      // Runs after the base call; each getter read here also caches its column, and each caption
      // is the bare column name, for example "TotalYtdLy".
      this.InvGroupIdColumn.Caption = "InvGroupId";
      this.TotalTodayColumn.Caption = "TotalToday";
      this.TotalYestColumn.Caption = "TotalYest";
      this.TotalMtdColumn.Caption = "TotalMtd";
      this.TotalQtdColumn.Caption = "TotalQtd";
      this.TotalYtdColumn.Caption = "TotalYtd";
      this.TotalTodayLyColumn.Caption = "TotalTodayLy";
      this.TotalYestLyColumn.Caption = "TotalYestLy";
      this.TotalMtdLyColumn.Caption = "TotalMtdLy";
      this.TotalQtdLyColumn.Caption = "TotalQtdLy";
      this.TotalYtdLyColumn.Caption = "TotalYtdLy";
    }
    #endregion
  }
}
