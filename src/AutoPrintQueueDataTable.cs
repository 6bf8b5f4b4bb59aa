using System;
using System.Data;
using System.Data.Common;
using System.Runtime.Serialization;
using IdeaBlade.Persistence;
using IdeaBlade.Persistence.Rdb;
using IdeaBlade.Util;

namespace TELVITRA.Models
{
  /// <summary>
  /// Represents the AutoPrintQueue DataTable (or Entity Extent).
  /// </summary>
  [Serializable()]
  [BindingBrowsable(false)]
  public class AutoPrintQueueDataTable: IdeaBlade.Persistence.EntityTable, IdeaBlade.Persistence.Rdb.IRdbTable
  {
    private DataColumn mIdColumn;
    private DataColumn mNotificationIdColumn;
    private DataColumn mPrintAttemptedColumn;
    private DataColumn mPrintedByWorkstationColumn;
    private DataColumn mPrintedDateColumn;

    public AutoPrintQueueDataTable() : base() { }

    /// <summary>
    /// Deserializing constructor - DO NOT USE THIS CONSTRUCTOR.  For internal use only.
    /// </summary>
    protected AutoPrintQueueDataTable(SerializationInfo pInfo, StreamingContext pContext) : base(pInfo, pContext) {}

    /// <summary>
    /// Creates a new AutoPrintQueue DataRow
    /// </summary>
    protected override System.Data.DataRow NewRowFromBuilder(System.Data.DataRowBuilder pRowBuilder) {
      // Rows come back as AutoPrintQueue, which the TypedTable cast in the row class depends on.
      return new AutoPrintQueue(pRowBuilder);
    }

    /// <summary>
    /// Gets the row type for this table.
    /// </summary>
    protected override System.Type GetRowType() {
      return typeof(AutoPrintQueue);
    }

    /// <summary>
    /// Gets the name of the default data source for this table.
    /// </summary>
    public override string DataSourceKeyName { 
      get { 
        // Uses the same default data source key as the AWSS3 table.
        return "default";
      }
    }

    /// <summary>
    /// Gets the Id column for the AutoPrintQueue table.
    /// </summary>
    public DataColumn IdColumn { 
      get {
        if (this.mIdColumn != null) return this.mIdColumn;
        // Looked up once and cached in the field.
        this.mIdColumn = base.GetColumn("Id", true);
        return this.mIdColumn;
      }
    }

    /// <summary>
    /// Gets the NotificationId column for the AutoPrintQueue table.
    /// </summary>
    public DataColumn NotificationIdColumn { 
      get {
        if (this.mNotificationIdColumn != null) return this.mNotificationIdColumn;
        this.mNotificationIdColumn = base.GetColumn("NotificationId", true);
        return this.mNotificationIdColumn;
      }
    }

    /// <summary>
    /// Gets the PrintAttempted column for the AutoPrintQueue table.
    /// </summary>
    public DataColumn PrintAttemptedColumn { 
      get {
        if (this.mPrintAttemptedColumn != null) return this.mPrintAttemptedColumn;
        this.mPrintAttemptedColumn = base.GetColumn("PrintAttempted", true);
        return this.mPrintAttemptedColumn;
      }
    }

    /// <summary>
    /// Gets the PrintedByWorkstation column for the AutoPrintQueue table.
    /// </summary>
    public DataColumn PrintedByWorkstationColumn { 
      get {
        if (this.mPrintedByWorkstationColumn != null) return this.mPrintedByWorkstationColumn;
        this.mPrintedByWorkstationColumn = base.GetColumn("PrintedByWorkstation", true);
        return this.mPrintedByWorkstationColumn;
      }
    }

    /// <summary>
    /// Gets the PrintedDate column for the AutoPrintQueue table.
    /// </summary>
    public DataColumn PrintedDateColumn { 
      get {
        if (this.mPrintedDateColumn != null) return this.mPrintedDateColumn;
        this.mPrintedDateColumn = base.GetColumn("PrintedDate", true);
        return this.mPrintedDateColumn;
      }
    }

    /// <summary>
    /// Creates a <see cref="TableMappingInfo" /> for mapping this table to its source table.
    /// </summary>
    protected override TableMappingInfo CreateTableMappingInfo() {
      RdbTableMappingInfo ti = new RdbTableMappingInfo(this);

      ti.SourceOwnerName = "dbo";
      ti.SourceTableName = "AutoPrintQueue";
      // No concurrency column is set, the same as for AWSS3.
      ti.ConcurrencyColumnName = "";
      // The names must match the dbo.AutoPrintQueue columns and the one-to-one mappings that
      // follow.
      ti.SourceColumnNames = @"""Id"", ""NotificationId"", ""PrintAttempted"", ""PrintedByWorkstation"", ""PrintedDate"" ";

      DataColumnMappingCollection cols = ti.TableMapping.ColumnMappings;
      // Cleared first so that the mapping list holds only the five columns listed below.
      cols.Clear();
      cols.Add("Id", "Id");
      cols.Add("NotificationId", "NotificationId");
      cols.Add("PrintAttempted", "PrintAttempted");
      cols.Add("PrintedByWorkstation", "PrintedByWorkstation");
      cols.Add("PrintedDate", "PrintedDate");
      return ti;
    }

    /// <summary>
    /// Converts the <see cref="TableMappingInfo" /> instance associated with this table to 
    /// an XML string.
    /// </summary>
    protected override void UpdateTableMappingInfo() {
      base.UpdateTableMappingInfo();
    }

    /// <summary>
    /// DO NOT USE THIS METHOD.  For Internal Use Only.
    /// </summary>
    public override void InitColumnProperties() {
      // The base setup runs before the captions are assigned.
      base.InitColumnProperties();
      this.IdColumn.Caption = "Id";
      this.NotificationIdColumn.Caption = "NotificationId";
      this.PrintAttemptedColumn.Caption = "PrintAttempted";
      this.PrintedByWorkstationColumn.Caption = "PrintedByWorkstation";
      this.PrintedDateColumn.Caption = "PrintedDate";
    }
  }
}
