using System.Data;
using System.Runtime.Serialization;

using IdeaBlade.Util;
using IdeaBlade.Persistence;
using IdeaBlade.Persistence.Rdb;
using IdeaBlade.Rdb;
using System;

namespace TELVITRA.Models {
  /// <summary>
  /// This is a DataTable whose Rows are actually entities (i.e. procVerifyTransactionQtyAudits).
  /// This file contains methods associated with the procVerifyTransactionQtyAudits.
  /// </summary>
  [Serializable(), BindingBrowsable(false)]
  public class procVerifyTransactionQtyAuditsDataTable : EntityTable, IRdbTable {
    private DataColumn mAuditCreateCountColumn;

    #region Construction / Serialization / Schema Overrides

    /// <summary>
    /// Constructor called when creating new table instance.
    /// </summary>
    public procVerifyTransactionQtyAuditsDataTable () {
    }

    /// <summary>
    /// Constructor called when derializing an existing instance of this object.
    /// </summary>
    protected procVerifyTransactionQtyAuditsDataTable(
      SerializationInfo pInfo, StreamingContext pContext
    ) : base(pInfo, pContext) {
    }

    /// <summary>
    /// Overridden.  Used to create a strongly typed row instead of the 
    /// default DataRow
    /// </summary>
    protected override DataRow NewRowFromBuilder (DataRowBuilder pRowBuilder) {
      // Returning the sealed entity type here is what lets each row be cast to
      // procVerifyTransactionQtyAudits.
      return new procVerifyTransactionQtyAudits(pRowBuilder);
    }

    /// <summary>
    /// Returns the type of this row instance.
    /// </summary>
    protected override Type GetRowType() {
      // This must name the same type NewRowFromBuilder creates, or the table's declared row type
      // and its actual rows disagree.
      return typeof(procVerifyTransactionQtyAudits);
    }

    /// <summary>
    /// This overriden property maps each instance of this class to a particular EntityManager data source
    /// based on a key that is returned.  It must match one of the Keys that are configured as part
    /// of the EntityManager. When a Rdb.RdbMetadataProvider configures an Entity, it sets this value to "default".
    /// </summary>
    public override string DataSourceKeyName { get { return "default"; }}

    #endregion Construction / Serialization / Schema Overrides

    #region Strictly Typed Column Accessors

    public DataColumn AuditCreateCountColumn {
      get {
        // The column is looked up once and then cached in mAuditCreateCountColumn; later calls
        // skip the name lookup.
        if ((mAuditCreateCountColumn != null)) return mAuditCreateCountColumn;
        // The name must match the mapping added in CreateTableMappingInfo and the column the
        // procedure returns.
        mAuditCreateCountColumn = base.GetColumn("AuditCreateCount", true);
        return mAuditCreateCountColumn;
      }
    }

    #endregion Strictly Typed Column Accessors

    /// <summary>
    /// Overridden.  Populates the TableMappingInfo, which defines the RDB Schema for this table.
    /// </summary>
    protected override IdeaBlade.Persistence.TableMappingInfo CreateTableMappingInfo () {
      RdbTableMappingInfo info = new RdbTableMappingInfo(this);
      info.SourceOwnerName = "dbo";
      info.SourceTableName = "procVerifyTransactionQtyAudits";
      System.Data.Common.DataColumnMappingCollection columnMappings = info.TableMapping.ColumnMappings;
      // The mappings are cleared before adding, so AuditCreateCount ends up as the only mapped
      // column even if the collection already held entries.
      columnMappings.Clear();
      // The source and target names are identical, so the result column keeps the name the
      // procedure gives it.
      columnMappings.Add("AuditCreateCount", "AuditCreateCount");
      return info;

    }

    protected override void UpdateTableMappingInfo () {
      base.UpdateTableMappingInfo();
    }

    /// <summary>
    /// Overridden.  Initialize the DataColumn Captions.
    /// </summary>
    public override void InitColumnProperties () {
      base.InitColumnProperties();
      // The base initialization runs first and the caption is set afterward, so this caption is
      // the one that stays.
      this.AuditCreateCountColumn.Caption = "AuditCreateCount";
    }
  }
} // namespace
