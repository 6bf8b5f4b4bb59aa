/*
 * A typed DataTable for the procDashboardSalesYtd result set. It creates procDashboardSalesYtd
 * rows from builders, looks up its eleven DataColumns lazily and caches them, and maps each one to
 * a same-named source column under owner dbo. Once base setup has run, it sets every column
 * caption to the column's own name. The data source key is fixed, so every instance of this table
 * resolves to the same source.
 */
using System;
using System.Data;
using System.Data.Common;
using System.Runtime.Serialization;
using IdeaBlade.Persistence;
using IdeaBlade.Persistence.Rdb;
using IdeaBlade.Rdb;
using IdeaBlade.Util;

namespace TELVITRA.Models {
[Serializable()]
[BindingBrowsable(false)]
public class procDashboardSalesYtdDataTable : EntityTable, IRdbTable {


/// <summary>
/// Constructs the default instance.
/// </summary>
public procDashboardSalesYtdDataTable () {}

/// <summary>
/// This constructor is required for deserialization.
/// </summary>
protected procDashboardSalesYtdDataTable(SerializationInfo pInfo, StreamingContext pContext) : base(pInfo, pContext) {
}

/// <summary>
/// Every row this table creates is a procDashboardSalesYtd, and GetRowType below names the same
/// type.
/// </summary>
protected override DataRow NewRowFromBuilder(System.Data.DataRowBuilder pRowBuilder) {
  return new procDashboardSalesYtd(pRowBuilder);
}
protected override Type GetRowType() { return typeof(procDashboardSalesYtd);}

  
  
  /// <summary>
  /// The constant "default" is returned for every instance of this table.
  /// </summary>
  public override string DataSourceKeyName {
    get { return "default"; }
  }

  /// <summary>
  /// The first read of the property below calls base.GetColumn and stores the result, and later
  /// reads return the stored column. A null result is not kept, so the lookup is tried again on the
  /// next read.
  /// </summary>
  private DataColumn mInvGroupIdColumn;
  public DataColumn InvGroupIdColumn {
    get {
      if (mInvGroupIdColumn != null) return mInvGroupIdColumn;
      mInvGroupIdColumn = base.GetColumn("InvGroupId", true);
      return mInvGroupIdColumn;
    }
  }

  /// <summary>
  /// The remaining ten columns use this same cache-on-first-read pattern, each with its own backing
  /// field.
  /// </summary>
  private DataColumn mTotalTodayColumn;
  public DataColumn TotalTodayColumn {
    get {
      if (mTotalTodayColumn != null) return mTotalTodayColumn;
      mTotalTodayColumn = base.GetColumn("TotalToday", true);
      return mTotalTodayColumn;
    }
  }

  private DataColumn mTotalYestColumn;
  public DataColumn TotalYestColumn {
    get {
      if (mTotalYestColumn != null) return mTotalYestColumn;
      mTotalYestColumn = base.GetColumn("TotalYest", true);
      return mTotalYestColumn;
    }
  }

  private DataColumn mTotalMtdColumn;
  public DataColumn TotalMtdColumn {
    get {
      if (mTotalMtdColumn != null) return mTotalMtdColumn;
      mTotalMtdColumn = base.GetColumn("TotalMtd", true);
      return mTotalMtdColumn;
    }
  }

  private DataColumn mTotalQtdColumn;
  public DataColumn TotalQtdColumn {
    get {
      if (mTotalQtdColumn != null) return mTotalQtdColumn;
      mTotalQtdColumn = base.GetColumn("TotalQtd", true);
      return mTotalQtdColumn;
    }
  }

  private DataColumn mTotalYtdColumn;
  public DataColumn TotalYtdColumn {
    get {
      if (mTotalYtdColumn != null) return mTotalYtdColumn;
      mTotalYtdColumn = base.GetColumn("TotalYtd", true);
      return mTotalYtdColumn;
    }
  }

  private DataColumn mTotalTodayLyColumn;
  public DataColumn TotalTodayLyColumn {
    get {
      if (mTotalTodayLyColumn != null) return mTotalTodayLyColumn;
      mTotalTodayLyColumn = base.GetColumn("TotalTodayLy", true);
      return mTotalTodayLyColumn;
    }
  }

  private DataColumn mTotalYestLyColumn;
  public DataColumn TotalYestLyColumn {
    get {
      if (mTotalYestLyColumn != null) return mTotalYestLyColumn;
      mTotalYestLyColumn = base.GetColumn("TotalYestLy", true);
      return mTotalYestLyColumn;
    }
  }

  private DataColumn mTotalMtdLyColumn;
  public DataColumn TotalMtdLyColumn {
    get {
      if (mTotalMtdLyColumn != null) return mTotalMtdLyColumn;
      mTotalMtdLyColumn = base.GetColumn("TotalMtdLy", true);
      return mTotalMtdLyColumn;
    }
  }

  private DataColumn mTotalQtdLyColumn;
  public DataColumn TotalQtdLyColumn {
    get {
      if (mTotalQtdLyColumn != null) return mTotalQtdLyColumn;
      mTotalQtdLyColumn = base.GetColumn("TotalQtdLy", true);
      return mTotalQtdLyColumn;
    }
  }

  private DataColumn mTotalYtdLyColumn;
  public DataColumn TotalYtdLyColumn {
    get {
      if (mTotalYtdLyColumn != null) return mTotalYtdLyColumn;
      mTotalYtdLyColumn = base.GetColumn("TotalYtdLy", true);
      return mTotalYtdLyColumn;
    }
  }

  /// <summary>
  /// Clear runs before the adds, so the mapping ends up holding only these eleven identity pairs
  /// for dbo.procDashboardSalesYtd, whatever the base had filled in.
  /// </summary>
  protected override TableMappingInfo CreateTableMappingInfo() {
    RdbTableMappingInfo tableMappingInfo = new RdbTableMappingInfo(this);
    tableMappingInfo.SourceOwnerName = "dbo";
    tableMappingInfo.SourceTableName = "procDashboardSalesYtd";
    DataColumnMappingCollection mappingColumns = tableMappingInfo.TableMapping.ColumnMappings;
    mappingColumns.Clear();
    mappingColumns.Add("InvGroupId", "InvGroupId");
    mappingColumns.Add("TotalToday", "TotalToday");
    mappingColumns.Add("TotalYest", "TotalYest");
    mappingColumns.Add("TotalMtd", "TotalMtd");
    mappingColumns.Add("TotalQtd", "TotalQtd");
    mappingColumns.Add("TotalYtd", "TotalYtd");
    mappingColumns.Add("TotalTodayLy", "TotalTodayLy");
    mappingColumns.Add("TotalYestLy", "TotalYestLy");
    mappingColumns.Add("TotalMtdLy", "TotalMtdLy");
    mappingColumns.Add("TotalQtdLy", "TotalQtdLy");
    mappingColumns.Add("TotalYtdLy", "TotalYtdLy");
    return tableMappingInfo;
  }
  /// <summary>
  /// Adds nothing beyond the base behaviour.
  /// </summary>
  protected override void UpdateTableMappingInfo() {
    base.UpdateTableMappingInfo();
  }

  /// <summary>
  /// Base setup runs before the captions are set. Reading each Column property here also triggers
  /// its lazy lookup, so all eleven columns are resolved and cached by the end.
  /// </summary>
  public override void InitColumnProperties() {
    base.InitColumnProperties();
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
}
}
