/*
 * Maps the dbo.AutoActionAudit table for IdeaBlade persistence and builds AutoActionAudit rows for
 * it. Column properties look up each DataColumn once and cache it. CreateTableMappingInfo pairs
 * the eight source columns with same-named data columns. UpdateTableMappingInfo adds GetDate()
 * expressions for the two date columns, and InitColumnProperties gives every column a caption
 * equal to its name.
 */
using System;
using System.Data;
using System.Data.Common;
using IdeaBlade.Persistence;
using IdeaBlade.Persistence.Rdb;
using IdeaBlade.Util;

namespace TELVITRA.Models {
  [Serializable]
  [BindingBrowsable(false)]
  public class AutoActionAuditDataTable : EntityTable, IRdbTable {

    /// <summary>
    /// Cached column references, filled on first access by the matching property.
    /// </summary>
    private DataColumn mIdColumn;
    private DataColumn mCompanyCodeColumn;
    private DataColumn mCreateDateColumn;
    private DataColumn mModifyDateColumn;
    private DataColumn mActionIdColumn;
    private DataColumn mTimeStampColumn;
    private DataColumn mResultColumn;
    private DataColumn mDescriptionColumn;

    public AutoActionAuditDataTable() : base() {
    }

    protected AutoActionAuditDataTable(System.Runtime.Serialization.SerializationInfo pInfo, System.Runtime.Serialization.StreamingContext pContext)
      : base(pInfo, pContext) {
    }

    /// <summary>
    /// The row factory and GetRowType both name AutoActionAudit and must agree.
    /// </summary>
    protected override DataRow NewRowFromBuilder(DataRowBuilder pRowBuilder) {
      return new AutoActionAudit(pRowBuilder);
    }

    protected override Type GetRowType() {
      return typeof(AutoActionAudit);
    }

    public override string DataSourceKeyName {
      get { return "default"; }
    }

    /// <summary>
    /// First access stores the looked-up column in mIdColumn. The other column properties repeat
    /// this with names that must match the data-set names mapped below.
    /// </summary>
    public DataColumn IdColumn {
      get { return (mIdColumn != null) ? mIdColumn : mIdColumn = GetColumn("Id", true); }
    }

    public DataColumn CompanyCodeColumn {
      get { return (mCompanyCodeColumn != null) ? mCompanyCodeColumn : mCompanyCodeColumn = GetColumn("CompanyCode", true); }
    }

    public DataColumn CreateDateColumn {
      get { return (mCreateDateColumn != null) ? mCreateDateColumn : mCreateDateColumn = GetColumn("CreateDate", true); }
    }

    public DataColumn ModifyDateColumn {
      get { return (mModifyDateColumn != null) ? mModifyDateColumn : mModifyDateColumn = GetColumn("ModifyDate", true); }
    }

    public DataColumn ActionIdColumn {
      get { return (mActionIdColumn != null) ? mActionIdColumn : mActionIdColumn = GetColumn("ActionId", true); }
    }

    public DataColumn TimeStampColumn {
      get { return (mTimeStampColumn != null) ? mTimeStampColumn : mTimeStampColumn = GetColumn("TimeStamp", true); }
    }

    public DataColumn ResultColumn {
      get { return (mResultColumn != null) ? mResultColumn : mResultColumn = GetColumn("Result", true); }
    }

    public DataColumn DescriptionColumn {
      get { return (mDescriptionColumn != null) ? mDescriptionColumn : mDescriptionColumn = GetColumn("Description", true); }
    }

    protected override TableMappingInfo CreateTableMappingInfo() {
      RdbTableMappingInfo mi = new RdbTableMappingInfo(this);
      mi.SourceOwnerName = "dbo";
      mi.SourceTableName = "AutoActionAudit";
      mi.ConcurrencyColumnName = "";
      // Each quoted source name here also appears as a source name in the mappings below.
      mi.SourceColumnNames = "\"Id\", \"CompanyCode\", \"CreateDate\", \"ModifyDate\", \"ActionId\", \"TimeStamp\", \"Result\", \"Description\" ";
      DataColumnMappingCollection cm = mi.TableMapping.ColumnMappings;
      // Cleared so the mapping holds exactly these eight same-named pairs.
      cm.Clear();
      cm.Add("Id", "Id");
      cm.Add("CompanyCode", "CompanyCode");
      cm.Add("CreateDate", "CreateDate");
      cm.Add("ModifyDate", "ModifyDate");
      cm.Add("ActionId", "ActionId");
      cm.Add("TimeStamp", "TimeStamp");
      cm.Add("Result", "Result");
      cm.Add("Description", "Description");
      return mi;
    }

    protected override void UpdateTableMappingInfo() {
      // The base update runs first; the assignments below then replace any entry it set under the
      // same keys.
      base.UpdateTableMappingInfo();
      // GetDate() is the SQL Server current date-time function. CreateDate gets it on insert only,
      // so a row keeps its creation time across updates.
      base.TableMappingInfo.ColumnInsertMap["CreateDate"] = @"GetDate()";
      // ModifyDate gets GetDate() on update, and on insert as well, so a new row also starts with
      // a modify time.
      base.TableMappingInfo.ColumnUpdateMap["ModifyDate"] = @"GetDate()";
      base.TableMappingInfo.ColumnInsertMap["ModifyDate"] = @"GetDate()";
    }

    /// <summary>
    /// Runs the base setup first, then sets each caption to the column's own name.
    /// </summary>
    public override void InitColumnProperties() {
      base.InitColumnProperties();
      this.IdColumn.Caption = "Id";
      this.CompanyCodeColumn.Caption = "CompanyCode";
      this.CreateDateColumn.Caption = "CreateDate";
      this.ModifyDateColumn.Caption = "ModifyDate";
      this.ActionIdColumn.Caption = "ActionId";
      this.TimeStampColumn.Caption = "TimeStamp";
      this.ResultColumn.Caption = "Result";
      this.DescriptionColumn.Caption = "Description";
    }
  }
}
