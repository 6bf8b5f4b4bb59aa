/*
 * Defines the entity row and the table that hold results of procDashboardSalesMtd: one InvGroupId
 * column and ten Total columns, TotalToday through TotalYtdLy. The table builds
 * procDashboardSalesMtd rows from a DataRowBuilder. It looks up each DataColumn by name on first
 * access and caches it in a private field. Each column maps one-to-one onto a source column of the
 * same name under owner dbo, with the data source key default. InitColumnProperties runs the base
 * initialisation and then sets each caption to the column's own name.
 */
namespace TELVITRA.Models {
  using System;
  using System.Runtime.Serialization;

  using IdeaBlade.Persistence;
  using IdeaBlade.Persistence.Rdb;
  using IdeaBlade.Util;

  using IdeaBlade.Rdb;

  [Serializable]
  public sealed class procDashboardSalesMtd : procDashboardSalesMtdDataRow {
    /// <summary>
    /// The private parameterless constructor chains with a null builder, so outside code must
    /// supply a DataRowBuilder; the table does that in NewRowFromBuilder.
    /// </summary>
    private procDashboardSalesMtd() : this(null) {}
    public procDashboardSalesMtd(System.Data.DataRowBuilder pRowBuilder) : base(pRowBuilder) {}
  }

  [Serializable]
  [BindingBrowsable(false)]
  public class procDashboardSalesMtdDataTable : EntityTable, IRdbTable {
    public procDashboardSalesMtdDataTable() : base() {}
    protected procDashboardSalesMtdDataTable(SerializationInfo pInfo, StreamingContext pContext) : base(pInfo, pContext) {}

    /// <summary>
    /// Overriding both NewRowFromBuilder and GetRowType keeps the rows this table creates and the
    /// row type it declares on the same sealed class.
    /// </summary>
    protected override System.Data.DataRow NewRowFromBuilder(System.Data.DataRowBuilder pRowBuilder) {
      return new procDashboardSalesMtd(pRowBuilder);
    }
    protected override System.Type GetRowType() {
      return typeof(procDashboardSalesMtd);
    }

    public override string DataSourceKeyName {
      get {
        // Every instance of this table reports the data source key default, whatever rows it
        // holds.
        return "default";
      }
    }

    /// <summary>
    /// Cache fields for the column properties below; each starts null and is filled on first
    /// access.
    /// </summary>
    private System.Data.DataColumn mInvGroupIdColumn;
    private System.Data.DataColumn mTotalTodayColumn;
    private System.Data.DataColumn mTotalYestColumn;
    private System.Data.DataColumn mTotalMtdColumn;
    private System.Data.DataColumn mTotalQtdColumn;
    private System.Data.DataColumn mTotalYtdColumn;
    private System.Data.DataColumn mTotalTodayLyColumn;
    private System.Data.DataColumn mTotalYestLyColumn;
    private System.Data.DataColumn mTotalMtdLyColumn;
    private System.Data.DataColumn mTotalQtdLyColumn;
    private System.Data.DataColumn mTotalYtdLyColumn;

    public System.Data.DataColumn InvGroupIdColumn {
      get {
        // All eleven column properties use this look-up-and-cache pattern keyed by the column
        // name; if GetColumn yields null, the field stays null and the lookup repeats on the next
        // access.
        if (mInvGroupIdColumn != null) return mInvGroupIdColumn;
        mInvGroupIdColumn = base.GetColumn("InvGroupId", true);
        return mInvGroupIdColumn;
      }
    }

    public System.Data.DataColumn TotalTodayColumn {
      get {
        if (mTotalTodayColumn != null) return mTotalTodayColumn;
        mTotalTodayColumn = base.GetColumn("TotalToday", true);
        return mTotalTodayColumn;
      }
    }

    public System.Data.DataColumn TotalYestColumn {
      get {
        if (mTotalYestColumn != null) return mTotalYestColumn;
        mTotalYestColumn = base.GetColumn("TotalYest", true);
        return mTotalYestColumn;
      }
    }

    public System.Data.DataColumn TotalMtdColumn {
      get {
        if (mTotalMtdColumn != null) return mTotalMtdColumn;
        mTotalMtdColumn = base.GetColumn("TotalMtd", true);
        return mTotalMtdColumn;
      }
    }

    public System.Data.DataColumn TotalQtdColumn {
      get {
        if (mTotalQtdColumn != null) return mTotalQtdColumn;
        mTotalQtdColumn = base.GetColumn("TotalQtd", true);
        return mTotalQtdColumn;
      }
    }

    public System.Data.DataColumn TotalYtdColumn {
      get {
        if (mTotalYtdColumn != null) return mTotalYtdColumn;
        mTotalYtdColumn = base.GetColumn("TotalYtd", true);
        return mTotalYtdColumn;
      }
    }

    public System.Data.DataColumn TotalTodayLyColumn {
      get {
        if (mTotalTodayLyColumn != null) return mTotalTodayLyColumn;
        mTotalTodayLyColumn = base.GetColumn("TotalTodayLy", true);
        return mTotalTodayLyColumn;
      }
    }

    public System.Data.DataColumn TotalYestLyColumn {
      get {
        if (mTotalYestLyColumn != null) return mTotalYestLyColumn;
        mTotalYestLyColumn = base.GetColumn("TotalYestLy", true);
        return mTotalYestLyColumn;
      }
    }

    public System.Data.DataColumn TotalMtdLyColumn {
      get {
        if (mTotalMtdLyColumn != null) return mTotalMtdLyColumn;
        mTotalMtdLyColumn = base.GetColumn("TotalMtdLy", true);
        return mTotalMtdLyColumn;
      }
    }

    public System.Data.DataColumn TotalQtdLyColumn {
      get {
        if (mTotalQtdLyColumn != null) return mTotalQtdLyColumn;
        mTotalQtdLyColumn = base.GetColumn("TotalQtdLy", true);
        return mTotalQtdLyColumn;
      }
    }

    public System.Data.DataColumn TotalYtdLyColumn {
      get {
        if (mTotalYtdLyColumn != null) return mTotalYtdLyColumn;
        mTotalYtdLyColumn = base.GetColumn("TotalYtdLy", true);
        return mTotalYtdLyColumn;
      }
    }

    
    /// <summary>
    /// Builds the mapping from the procedure's result columns to this table's columns.
    /// </summary>
    protected override TableMappingInfo CreateTableMappingInfo() {
      var tableMapping = new RdbTableMappingInfo(this);
      tableMapping.SourceOwnerName = "dbo";
      tableMapping.SourceTableName = "procDashboardSalesMtd";

      var columnMappings = tableMapping.TableMapping.ColumnMappings;
      // Clearing first leaves exactly these eleven mappings, so any mappings already present are
      // dropped rather than kept alongside them.
      columnMappings.Clear();
      // Each mapping pairs a source column with a table column of the identical name, so renaming
      // either side means editing both the string here and the matching GetColumn name.
      columnMappings.Add("InvGroupId", "InvGroupId");
      columnMappings.Add("TotalToday", "TotalToday");
      columnMappings.Add("TotalYest", "TotalYest");
      columnMappings.Add("TotalMtd", "TotalMtd");
      columnMappings.Add("TotalQtd", "TotalQtd");
      columnMappings.Add("TotalYtd", "TotalYtd");
      columnMappings.Add("TotalTodayLy", "TotalTodayLy");
      columnMappings.Add("TotalYestLy", "TotalYestLy");
      columnMappings.Add("TotalMtdLy", "TotalMtdLy");
      columnMappings.Add("TotalQtdLy", "TotalQtdLy");
      columnMappings.Add("TotalYtdLy", "TotalYtdLy");

      return tableMapping;
    }

    protected override void UpdateTableMappingInfo() {
      // Adds nothing to the base behaviour.
      base.UpdateTableMappingInfo();
    }

    public override void InitColumnProperties() {
      // Base initialisation runs first, then the captions are set; reading each column property
      // here also fills its cache field.
      base.InitColumnProperties();

      // Each caption equals its column name, so anything that displays captions shows the raw
      // names.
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
