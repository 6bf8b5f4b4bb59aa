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
  /// There are no comments for procDashboardSalesTodayYest in the schema.
  /// </summary>
  [Serializable]
  [BindingBrowsable(false)]
  public class procDashboardSalesTodayYestDataTable: IdeaBlade.Persistence.EntityTable, IdeaBlade.Persistence.Rdb.IRdbTable {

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
    public procDashboardSalesTodayYestDataTable() : base() {
    }

    /// <summary>
    /// Initialize from Serialized Data
    /// </summary>
    protected procDashboardSalesTodayYestDataTable(SerializationInfo pInfo, StreamingContext pContext) : base(pInfo, pContext) {
    }

    /// <summary>
    /// Can be implemented by a procDashboardSalesTodayYestDataTable subclass to construct an instance of a subclass of procDashboardSalesTodayYestDataRow. 
    /// </summary>
    /// <param name="pRowBuilder">The DataTable needs to pass the info to the Row constructor that is contained in the pRowBuilder.</param>
    protected override DataRow NewRowFromBuilder(DataRowBuilder pRowBuilder) { 
      // Rows built here are procDashboardSalesTodayYest, which derives from
      // procDashboardSalesTodayYestDataRow.
      return new procDashboardSalesTodayYest(pRowBuilder);
    }

    ///<summary>
    ///Can be implemented by a procDashboardSalesTodayYestDataTable subclass to return the specific Type of the Row. Added during Code Generation.
    /// </summary>
    protected override Type GetRowType() {
      // Must name the same type NewRowFromBuilder constructs.
      return typeof(procDashboardSalesTodayYest);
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
        // Each column is looked up by name once and then served from its field.
        if (this.mInvGroupIdColumn != null) {
          return this.mInvGroupIdColumn;
        } else {
          // The name must match the mapping below and the procedure's result column.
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
      // Same eleven columns and names as the quarter to date table, mapped one to one.
      RdbTableMappingInfo mappingInfo = new RdbTableMappingInfo(this);
      mappingInfo.SourceOwnerName = "dbo";
      // The source is the stored procedure, named where a table name would otherwise go.
      mappingInfo.SourceTableName = "procDashboardSalesTodayYest";
      DataColumnMappingCollection cmc = mappingInfo.TableMapping.ColumnMappings;
      // Cleared before adding so only these mappings remain.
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
      // The base settings are applied first, then the captions.
      base.InitColumnProperties();

      // Captions
      this.InvGroupIdColumn.Caption = "InvGroupId";
      // Captions repeat the column names, so bound grids show the raw names as headers.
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
