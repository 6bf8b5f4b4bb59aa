/*
 * Declares the row class and typed table for results of the dbo.procCurrentYearSalesTotal stored
 * procedure, which hold five columns: an identifier and four totals named TotalToday, TotalWtd,
 * TotalMtd and TotalYtd. The table builds procCurrentYearSalesTotal rows through NewRowFromBuilder
 * and caches each DataColumn on first lookup. Its mapping renames the source column Pk_Id to PkId,
 * while the other four keep their names.
 */
using System;
using System.Data;
using System.Data.Common;
using System.Data.SqlClient;

using IdeaBlade.Persistence;
using IdeaBlade.Persistence.Rdb;
using IdeaBlade.Rdb;
using TELVITRA.Models;

namespace TELVITRA.Models {
  [Serializable()]
  public sealed class procCurrentYearSalesTotal : procCurrentYearSalesTotalDataRow {
    private procCurrentYearSalesTotal(): this((DataRowBuilder)null) {
    }

    public procCurrentYearSalesTotal(System.Data.DataRowBuilder pRowBuilder): base(pRowBuilder) {
    }
  }

  [Serializable()]
  [IdeaBlade.Util.BindingBrowsable(false)]
  public class procCurrentYearSalesTotalDataTable : EntityTable, IRdbTable {
    /// <summary>
    /// Cache fields, each filled by its property getter on first use; each stays null until then.
    /// </summary>
    private DataColumn mPkIdColumn;
    private DataColumn mTotalTodayColumn;
    private DataColumn mTotalWtdColumn;
    private DataColumn mTotalMtdColumn;
    private DataColumn mTotalYtdColumn;

    public procCurrentYearSalesTotalDataTable() {
    }

    protected procCurrentYearSalesTotalDataTable(System.Runtime.Serialization.SerializationInfo pInfo, System.Runtime.Serialization.StreamingContext pContext): base(pInfo, pContext) {
    }

    protected override System.Data.DataRow NewRowFromBuilder(DataRowBuilder pRowBuilder) {
      return new procCurrentYearSalesTotal(pRowBuilder);
    }

    protected override System.Type GetRowType() {
      return typeof (procCurrentYearSalesTotal);
    }

    public override string DataSourceKeyName {
      get {
        return "default";
      }
    }

    /// <summary>
    /// Looked up by the table name PkId, not the source name Pk_Id, because the mapping below
    /// stores Pk_Id data in PkId.
    /// </summary>
    public DataColumn PkIdColumn {
      get {
        if (mPkIdColumn != null) {
          return mPkIdColumn;
        }

        else {
          mPkIdColumn = base.GetColumn("PkId", true);
          return mPkIdColumn;
        }
      }
    }

    public DataColumn TotalTodayColumn {
      get {
        if (mTotalTodayColumn != null) {
          return mTotalTodayColumn;
        }

        else {
          mTotalTodayColumn = base.GetColumn("TotalToday", true);
          return mTotalTodayColumn;
        }
      }
    }

    public DataColumn TotalWtdColumn {
      get {
        if (mTotalWtdColumn != null) {
          return mTotalWtdColumn;
        }

        else {
          mTotalWtdColumn = base.GetColumn("TotalWtd", true);
          return mTotalWtdColumn;
        }
      }
    }

    public DataColumn TotalMtdColumn {
      get {
        if (mTotalMtdColumn != null) {
          return mTotalMtdColumn;
        }

        else {
          mTotalMtdColumn = base.GetColumn("TotalMtd", true);
          return mTotalMtdColumn;
        }
      }
    }

    public DataColumn TotalYtdColumn {
      get {
        if (mTotalYtdColumn != null) {
          return mTotalYtdColumn;
        }

        else {
          mTotalYtdColumn = base.GetColumn("TotalYtd", true);
          return mTotalYtdColumn;
        }
      }
    }

    /// <summary>
    /// DataColumnMappingCollection.Add takes the source column first and the table column second,
    /// so a result column Pk_Id is stored in PkId. TotalToday, TotalWtd, TotalMtd and TotalYtd map
    /// to columns with the same names.
    /// </summary>
    protected override TableMappingInfo CreateTableMappingInfo() {
      RdbTableMappingInfo myMappingInfo = new RdbTableMappingInfo(this);
      myMappingInfo.SourceOwnerName = "dbo";
      myMappingInfo.SourceTableName = "procCurrentYearSalesTotal";
      System.Data.Common.DataColumnMappingCollection myColumns = myMappingInfo.TableMapping.ColumnMappings;
      myColumns.Clear();
      myColumns.Add("Pk_Id", "PkId");
      myColumns.Add("TotalToday", "TotalToday");
      myColumns.Add("TotalWtd", "TotalWtd");
      myColumns.Add("TotalMtd", "TotalMtd");
      myColumns.Add("TotalYtd", "TotalYtd");
      return myMappingInfo;
    }

    protected override void UpdateTableMappingInfo() {
      base.UpdateTableMappingInfo();
    }

    /// <summary>
    /// Captions use the source names, so PkId is shown as Pk_Id while the other captions equal
    /// their column names; each property access here also fills its cache.
    /// </summary>
    public override void InitColumnProperties() {
      base.InitColumnProperties();
      this.PkIdColumn.Caption = "Pk_Id";
      this.TotalTodayColumn.Caption = "TotalToday";
      this.TotalWtdColumn.Caption = "TotalWtd";
      this.TotalMtdColumn.Caption = "TotalMtd";
      this.TotalYtdColumn.Caption = "TotalYtd";
    }
  }
}
