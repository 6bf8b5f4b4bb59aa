/*
 * Table class for CashDrawerAudit rows: it builds a CashDrawerAudit for each new DataRow and
 * caches its six DataColumn lookups on first use. It maps them, with identical names, onto the
 * dbo.CashDrawerAudit source table. On insert, TimeStamp is given the database function GetDate()
 * instead of a client value. Column captions are set equal to the column names.
 */
using System;
using System.Data;
using System.Data.SqlTypes;
using System.Linq.Expressions;
using IdeaBlade.Util;
using IdeaBlade.Persistence;
using IdeaBlade.Persistence.Rdb;
using IdeaBlade.Rdb;
using IdeaBlade.Rdb.Expressions;
using IdeaBlade.Rdb.Server;

namespace TELVITRA.Models {
  [Serializable]
  [global::IdeaBlade.Util.BindingBrowsableAttribute(false)]
  public class CashDrawerAuditDataTable : IdeaBlade.Persistence.EntityTable, IdeaBlade.Persistence.Rdb.IRdbTable {
    private System.Data.DataColumn mIdColumn;
    private System.Data.DataColumn mCompanyCodeColumn;
    private System.Data.DataColumn mWorkstationIdColumn;
    private System.Data.DataColumn mEmployeeIdColumn;
    private System.Data.DataColumn mTimeStampColumn;
    private System.Data.DataColumn mDrawerOpenedColumn;


    public CashDrawerAuditDataTable() {
    }

    /// <summary>
    /// For deserialization purposes only.
    /// </summary>
    protected CashDrawerAuditDataTable(System.Runtime.Serialization.SerializationInfo pInfo, System.Runtime.Serialization.StreamingContext pContext) : 
        base(pInfo, pContext)
    {
    }

    /// <summary>
    /// The table turns each DataRowBuilder into the sealed CashDrawerAudit type, so every row in
    /// this table can be cast to it.
    /// </summary>
    protected override System.Data.DataRow NewRowFromBuilder(System.Data.DataRowBuilder pRowBuilder) {
      return new TELVITRA.Models.CashDrawerAudit(pRowBuilder);
    }
    protected override System.Type GetRowType() {
      return typeof(CashDrawerAudit);
    }
    public override string DataSourceKeyName {
      get {
        return @"default";
      }
    }
    /// <summary>
    /// The lookup is lazy: the first access calls GetColumn by name and stores the result, and
    /// later accesses return the stored field. A null result is not cached, so the lookup would run
    /// again next time.
    /// </summary>
    public System.Data.DataColumn IdColumn {
      get {
        if (mIdColumn != null)
          return mIdColumn;
        mIdColumn = base.GetColumn(@"Id", true);
        return mIdColumn;
      }
    }
    public System.Data.DataColumn CompanyCodeColumn {
      get {
        if (mCompanyCodeColumn != null)
          return mCompanyCodeColumn;
        mCompanyCodeColumn = base.GetColumn(@"CompanyCode", true);
        return mCompanyCodeColumn;
      }
    }
    public System.Data.DataColumn WorkstationIdColumn {
      get {
        if (mWorkstationIdColumn != null)
          return mWorkstationIdColumn;
        mWorkstationIdColumn = base.GetColumn(@"WorkstationId", true);
        return mWorkstationIdColumn;
      }
    }
    public System.Data.DataColumn EmployeeIdColumn {
      get {
        if (mEmployeeIdColumn != null)
          return mEmployeeIdColumn;
        mEmployeeIdColumn = base.GetColumn(@"EmployeeId", true);
        return mEmployeeIdColumn;
      }
    }
    public System.Data.DataColumn TimeStampColumn {
      get {
        if (mTimeStampColumn != null)
          return mTimeStampColumn;
        mTimeStampColumn = base.GetColumn(@"TimeStamp", true);
        return mTimeStampColumn;
      }
    }
    public System.Data.DataColumn DrawerOpenedColumn {
      get {
        if (mDrawerOpenedColumn != null)
          return mDrawerOpenedColumn;
        mDrawerOpenedColumn = base.GetColumn(@"DrawerOpened", true);
        return mDrawerOpenedColumn;
      }
    }

    protected override IdeaBlade.Persistence.TableMappingInfo CreateTableMappingInfo() {

      IdeaBlade.Persistence.Rdb.RdbTableMappingInfo tableMap = new IdeaBlade.Persistence.Rdb.RdbTableMappingInfo(this);
      tableMap.SourceOwnerName = @"dbo";
      tableMap.SourceTableName = @"CashDrawerAudit";
      tableMap.ConcurrencyColumnName = @"";
      // A comma-separated list of quoted names in the same order as the column mappings below.
      tableMap.SourceColumnNames = @"""Id"", ""CompanyCode"", ""WorkstationId"", ""EmployeeId"", ""TimeStamp"", ""DrawerOpened"" ";

      System.Data.Common.DataColumnMappingCollection columnMap = tableMap.TableMapping.ColumnMappings;
      // Cleared first, so that building the mapping again starts from an empty set and does not
      // add a second entry for a column.
      columnMap.Clear();
      columnMap.Add(@"Id", @"Id");
      columnMap.Add(@"CompanyCode", @"CompanyCode");
      columnMap.Add(@"WorkstationId", @"WorkstationId");
      columnMap.Add(@"EmployeeId", @"EmployeeId");
      columnMap.Add(@"TimeStamp", @"TimeStamp");
      columnMap.Add(@"DrawerOpened", @"DrawerOpened");
      return tableMap;
    }
    protected override void UpdateTableMappingInfo() {
      base.UpdateTableMappingInfo();  // call base implementation to ensure customizations are retained
      // The base call runs first so its settings are kept, and then the insert value for TimeStamp
      // is replaced with GetDate(), so the database clock stamps new rows.
      base.TableMappingInfo.ColumnInsertMap[@"TimeStamp"] = @"GetDate()";
    }

    public override void InitColumnProperties() {
      base.InitColumnProperties();
      // Each caption repeats its column name exactly.
      IdColumn.Caption = @"Id";
      CompanyCodeColumn.Caption = @"CompanyCode";
      WorkstationIdColumn.Caption = @"WorkstationId";
      EmployeeIdColumn.Caption = @"EmployeeId";
      TimeStampColumn.Caption = @"TimeStamp";
      DrawerOpenedColumn.Caption = @"DrawerOpened";
    }
  }
}
