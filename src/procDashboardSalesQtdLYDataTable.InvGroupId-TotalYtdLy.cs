using System;
using System.Data;
using System.Data.Common;
using System.Data.SqlTypes;
using System.Runtime.Serialization;
using IdeaBlade.Core;
using IdeaBlade.Util;
using IdeaBlade.Persistence;
using IdeaBlade.Persistence.Rdb;
using IdeaBlade.Persistence.Rdb.Delegates;
using IdeaBlade.Rdb;
using IdeaBlade.Validation;
namespace TELVITRA.Models {
  /// <summary>
  /// Represents the strongly named DataTable class.
  /// There are no comments for procDashboardSalesQtdLY in the schema.
  /// </summary>
  [Serializable]
  [BindingBrowsable(false)]
  public partial class procDashboardSalesQtdLYDataTable: IdeaBlade.Persistence.EntityTable, IdeaBlade.Persistence.Rdb.IRdbTable {

    #region Columns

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

    #endregion

    /// <summary>
    /// Initializes a Table with no rows
    /// </summary>
    public procDashboardSalesQtdLYDataTable() : base() {
    }

    /// <summary>
    /// Initialize from Serialized Data
    /// </summary>
    protected procDashboardSalesQtdLYDataTable(SerializationInfo pInfo, StreamingContext pContext) : base(pInfo, pContext) {
      // Columns are rebuilt from serialized data, so captions and other column settings are
      // applied again here after deserialization.
      InitColumnProperties();
    }

    /// <summary>
    /// Can be implemented by a procDashboardSalesQtdLYDataTable subclass to construct an instance of a subclass of procDashboardSalesQtdLYDataRow. 
    /// </summary>
    /// <param name="pRowBuilder">The DataTable needs to pass the info to the Row constructor that is contained in the pRowBuilder.</param>
    protected override DataRow NewRowFromBuilder(DataRowBuilder pRowBuilder) { 
      // Every row this table creates is a procDashboardSalesQtdLY, which is what lets the row's
      // TypedTable cast succeed.
      return new procDashboardSalesQtdLY(pRowBuilder);
    }

    ///<summary>
    ///Can be implemented by a procDashboardSalesQtdLYDataTable subclass to return the specific Type of the Row. Added during Code Generation.
    /// </summary>
    protected override Type GetRowType() {
      // Must name the same type NewRowFromBuilder constructs.
      return typeof(procDashboardSalesQtdLY);
    }

    /// <summary>
    /// For TableMapping and SupportDesignTable use.
    /// </summary>
    public override string DataSourceKeyName {
      // Selects the "default" data source for mapping and fetching.
      get { return "default"; }
    }

    /// <summary>
    /// Gets the InvGroupId column.
    /// </summary>
    public System.Data.DataColumn InvGroupIdColumn {
      get {
        // The column is looked up by name once and cached; later calls return the cached instance.
        if (this.mInvGroupIdColumn != null) {
          return this.mInvGroupIdColumn;
        } else {
          // The name must match the mapping and the procedure's result column; the true flag is
          // passed through to GetColumn as given.
          this.mInvGroupIdColumn = GetColumn("InvGroupId", true);
          return this.mInvGroupIdColumn;
        }
      }
    }
    /// <summary>
    /// Gets the TotalToday column.
    /// </summary>
    public System.Data.DataColumn TotalTodayColumn {
      get {
        if (this.mTotalTodayColumn != null) {
          return this.mTotalTodayColumn;
        } else {
          this.mTotalTodayColumn = GetColumn("TotalToday", true);
          return this.mTotalTodayColumn;
        }
      }
    }
    /// <summary>
    /// Gets the TotalYest column.
    /// </summary>
    public System.Data.DataColumn TotalYestColumn {
      get {
        if (this.mTotalYestColumn != null) {
          return this.mTotalYestColumn;
        } else {
          this.mTotalYestColumn = GetColumn("TotalYest", true);
          return this.mTotalYestColumn;
        }
      }
    }
    /// <summary>
    /// Gets the TotalMtd column.
    /// </summary>
    public System.Data.DataColumn TotalMtdColumn {
      get {
        if (this.mTotalMtdColumn != null) {
          return this.mTotalMtdColumn;
        } else {
          this.mTotalMtdColumn = GetColumn("TotalMtd", true);
          return this.mTotalMtdColumn;
        }
      }
    }
    /// <summary>
    /// Gets the TotalQtd column.
    /// </summary>
    public System.Data.DataColumn TotalQtdColumn {
      get {
        if (this.mTotalQtdColumn != null) {
          return this.mTotalQtdColumn;
        } else {
          this.mTotalQtdColumn = GetColumn("TotalQtd", true);
          return this.mTotalQtdColumn;
        }
      }
    }
    /// <summary>
    /// Gets the TotalYtd column.
    /// </summary>
    public System.Data.DataColumn TotalYtdColumn {
      get {
        if (this.mTotalYtdColumn != null) {
          return this.mTotalYtdColumn;
        } else {
          this.mTotalYtdColumn = GetColumn("TotalYtd", true);
          return this.mTotalYtdColumn;
        }
      }
    }
    /// <summary>
    /// Gets the TotalTodayLy column.
    /// </summary>
    public System.Data.DataColumn TotalTodayLyColumn {
      get {
        if (this.mTotalTodayLyColumn != null) {
          return this.mTotalTodayLyColumn;
        } else {
          this.mTotalTodayLyColumn = GetColumn("TotalTodayLy", true);
          return this.mTotalTodayLyColumn;
        }
      }
    }
    /// <summary>
    /// Gets the TotalYestLy column.
    /// </summary>
    public System.Data.DataColumn TotalYestLyColumn {
      get {
        if (this.mTotalYestLyColumn != null) {
          return this.mTotalYestLyColumn;
        } else {
          this.mTotalYestLyColumn = GetColumn("TotalYestLy", true);
          return this.mTotalYestLyColumn;
        }
      }
    }
    /// <summary>
    /// Gets the TotalMtdLy column.
    /// </summary>
    public System.Data.DataColumn TotalMtdLyColumn {
      get {
        if (this.mTotalMtdLyColumn != null) {
          return this.mTotalMtdLyColumn;
        } else {
          this.mTotalMtdLyColumn = GetColumn("TotalMtdLy", true);
          return this.mTotalMtdLyColumn;
        }
      }
    }
    /// <summary>
    /// Gets the TotalQtdLy column.
    /// </summary>
    public System.Data.DataColumn TotalQtdLyColumn {
      get {
        if (this.mTotalQtdLyColumn != null) {
          return this.mTotalQtdLyColumn;
        } else {
          this.mTotalQtdLyColumn = GetColumn("TotalQtdLy", true);
          return this.mTotalQtdLyColumn;
        }
      }
    }
    /// <summary>
    /// Gets the TotalYtdLy column.
    /// </summary>
    public System.Data.DataColumn TotalYtdLyColumn {
      get {
        if (this.mTotalYtdLyColumn != null) {
          return this.mTotalYtdLyColumn;
        } else {
          this.mTotalYtdLyColumn = GetColumn("TotalYtdLy", true);
          return this.mTotalYtdLyColumn;
        }
      }
    }

#region IRdbTable Members

    #region CreateTableMappingInfo
    /// <summary>
    /// For use only if the table has no ModifiedFields.
    /// </summary>
    protected override TableMappingInfo CreateTableMappingInfo() {
      // Maps result columns one to one by identical names, so renaming a column in the procedure
      // means changing both the mapping and the column getter.
      RdbTableMappingInfo mappingInfo = new RdbTableMappingInfo(this);
      mappingInfo.SourceOwnerName = "dbo";
      // The source is the stored procedure, named where a table name would otherwise go.
      mappingInfo.SourceTableName = "procDashboardSalesQtdLY";
      DataColumnMappingCollection cmc = mappingInfo.TableMapping.ColumnMappings;
      // Cleared before adding so the mapping holds exactly these eleven columns.
      cmc.Clear(); 
      cmc.Add("InvGroupId", "InvGroupId");
      cmc.Add("TotalToday", "TotalToday");
      cmc.Add("TotalYest", "TotalYest");
      cmc.Add("TotalMtd", "TotalMtd");
      cmc.Add("TotalQtd", "TotalQtd");
      cmc.Add("TotalYtd", "TotalYtd");
      cmc.Add("TotalTodayLy", "TotalTodayLy");
      cmc.Add("TotalYestLy", "TotalYestLy");
      cmc.Add("TotalMtdLy", "TotalMtdLy");
      cmc.Add("TotalQtdLy", "TotalQtdLy");
      cmc.Add("TotalYtdLy", "TotalYtdLy");

      return mappingInfo;
    }
#endregion

    #region UpdateTableMappingInfo
    /// <summary>
    /// Only use if the table has ModifiedFields.
    /// </summary>
    protected override void UpdateTableMappingInfo() {
      // No ModifiedFields handling of its own; the base behaviour is kept.
      base.UpdateTableMappingInfo();
    }
#endregion

#endregion

#region IntColProps
    /// <summary>
    /// Its in this method where you'll want to set the MaxLength etc of your columns.
    /// </summary>
    public override void InitColumnProperties() {
      // The base settings are applied first so the captions set below are not overwritten by it.
      base.InitColumnProperties();

      // Captions
      this.InvGroupIdColumn.Caption = "InvGroupId";
      // Captions repeat the column names, so any grid bound to this table shows the raw names as
      // headers.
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
} // Namespace
