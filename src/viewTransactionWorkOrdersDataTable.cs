using System.Data;
using System;

namespace TELVITRA.Models {

  /// <summary>
  /// Represents a strongly typed in-memory cache of data created from the viewTransactionWorkOrders table.
  /// </summary>
  [global::System.SerializableAttribute()]
  [global::IdeaBlade.Util.BindingBrowsableAttribute(false)]
  public class viewTransactionWorkOrdersDataTable : global::IdeaBlade.Persistence.EntityTable, global::IdeaBlade.Persistence.Rdb.IRdbTable {

    /// <summary>
    /// These fields cache each column after its first lookup. They stay null until the matching
    /// property is read, so code inside this class should go through the properties rather than the
    /// fields.
    /// </summary>
    private global::System.Data.DataColumn mRowNumColumn;
    private global::System.Data.DataColumn mTransactionIdColumn;
    private global::System.Data.DataColumn mTransactionDetailIdColumn;
    private global::System.Data.DataColumn mWorkOrderDetailIdColumn;
    private global::System.Data.DataColumn mWorkOrderIdColumn;
    private global::System.Data.DataColumn mWorkOrderStatusColumn;
    private global::System.Data.DataColumn mWorkOrderDetailStatusColumn;
    private global::System.Data.DataColumn mWorkOrderVoidedColumn;
    private global::System.Data.DataColumn mWorkOrderIsDoneColumn;


    /// <summary>
    /// Initializes a new instance of the viewTransactionWorkOrdersDataTable class.
    /// </summary>
    public viewTransactionWorkOrdersDataTable() {
    }

    /// <summary>
    /// Initializes a new instance of the viewTransactionWorkOrdersDataTable class during deserialization.
    /// </summary>
    protected viewTransactionWorkOrdersDataTable(global::System.Runtime.Serialization.SerializationInfo pInfo, global::System.Runtime.Serialization.StreamingContext pContext) : base(pInfo, pContext) {
    }

    /// <summary>
    /// The table builds every row through this method. The row it returns must be a
    /// viewTransactionWorkOrders, or the cast in the TypedTable property of the row fails.
    /// </summary>
    protected override DataRow NewRowFromBuilder(DataRowBuilder pRowBuilder) {
      return new viewTransactionWorkOrders(pRowBuilder);
    }

    /// <summary>
    /// This must name the same type that NewRowFromBuilder creates, so that the row type the table
    /// reports and the rows it holds stay in step.
    /// </summary>
    protected override System.Type GetRowType() {
      return typeof(viewTransactionWorkOrders);
    }

    /// <summary>
    /// Gets the key that indentifies which DataSource this EntityTable is part of.
    /// </summary>
    public override string DataSourceKeyName {
      // "default" ties this table to the data source registered under that key. Renaming the key
      // here without renaming it in the data source setup leaves the table without a source.
      get {
        return "default";
      }
    }

    /// <summary>
    /// Gets the DataColumn object that relates to the entity table column RowNum.
    /// </summary>
    public DataColumn RowNumColumn {
      get {
        // Once the lookup succeeds, later reads return the cached column. A failed lookup leaves
        // the field null, so the next read looks the column up again.
        if ((mRowNumColumn != null)) return mRowNumColumn;
        mRowNumColumn = base.GetColumn("RowNum", true);
        return mRowNumColumn;
      }
    }

    /// <summary>
    /// Gets the DataColumn object that relates to the entity table column TransactionId.
    /// </summary>
    public DataColumn TransactionIdColumn {
      get {
        if ((mTransactionIdColumn != null)) return mTransactionIdColumn;
        mTransactionIdColumn = base.GetColumn("TransactionId", true);
        return mTransactionIdColumn;
      }
    }

    /// <summary>
    /// Gets the DataColumn object that relates to the entity table column TransactionDetailId.
    /// </summary>
    public DataColumn TransactionDetailIdColumn {
      get {
        if ((mTransactionDetailIdColumn != null)) return mTransactionDetailIdColumn;
        mTransactionDetailIdColumn = base.GetColumn("TransactionDetailId", true);
        return mTransactionDetailIdColumn;
      }
    }

    /// <summary>
    /// Gets the DataColumn object that relates to the entity table column WorkOrderDetailId.
    /// </summary>
    public DataColumn WorkOrderDetailIdColumn {
      get {
        if ((mWorkOrderDetailIdColumn != null)) return mWorkOrderDetailIdColumn;
        mWorkOrderDetailIdColumn = base.GetColumn("WorkOrderDetailId", true);
        return mWorkOrderDetailIdColumn;
      }
    }

    /// <summary>
    /// Gets the DataColumn object that relates to the entity table column WorkOrderId.
    /// </summary>
    public DataColumn WorkOrderIdColumn {
      get {
        if ((mWorkOrderIdColumn != null)) return mWorkOrderIdColumn;
        mWorkOrderIdColumn = base.GetColumn("WorkOrderId", true);
        return mWorkOrderIdColumn;
      }
    }

    /// <summary>
    /// Gets the DataColumn object that relates to the entity table column WorkOrderStatus.
    /// </summary>
    public DataColumn WorkOrderStatusColumn {
      get {
        if ((mWorkOrderStatusColumn != null)) return mWorkOrderStatusColumn;
        mWorkOrderStatusColumn = base.GetColumn("WorkOrderStatus", true);
        return mWorkOrderStatusColumn;
      }
    }

    /// <summary>
    /// Gets the DataColumn object that relates to the entity table column WorkOrderDetailStatus.
    /// </summary>
    public DataColumn WorkOrderDetailStatusColumn {
      get {
        if ((mWorkOrderDetailStatusColumn != null)) return mWorkOrderDetailStatusColumn;
        mWorkOrderDetailStatusColumn = base.GetColumn("WorkOrderDetailStatus", true);
        return mWorkOrderDetailStatusColumn;
      }
    }

    /// <summary>
    /// Gets the DataColumn object that relates to the entity table column WorkOrderVoided.
    /// </summary>
    public DataColumn WorkOrderVoidedColumn {
      get {
        if ((mWorkOrderVoidedColumn != null)) return mWorkOrderVoidedColumn;
        mWorkOrderVoidedColumn = base.GetColumn("WorkOrderVoided", true);
        return mWorkOrderVoidedColumn;
      }
    }

    /// <summary>
    /// Gets the DataColumn object that relates to the entity table column WorkOrderIsDone.
    /// </summary>
    public DataColumn WorkOrderIsDoneColumn {
      get {
        if ((mWorkOrderIsDoneColumn != null)) return mWorkOrderIsDoneColumn;
        mWorkOrderIsDoneColumn = base.GetColumn("WorkOrderIsDone", true);
        return mWorkOrderIsDoneColumn;
      }
    }

    /// <summary>
    /// This maps the table onto the view dbo.viewTransactionWorkOrders. Every column added below is
    /// given the same name on the database side and on the entity side.
    /// </summary>
    protected override global::IdeaBlade.Persistence.TableMappingInfo CreateTableMappingInfo() {
      global::IdeaBlade.Persistence.Rdb.RdbTableMappingInfo info;
      info = new global::IdeaBlade.Persistence.Rdb.RdbTableMappingInfo(this);
      info.SourceOwnerName = "dbo";
      info.SourceTableName = "viewTransactionWorkOrders";
      // An empty concurrency column name means no column is named here for concurrency checks on
      // this view.
      info.ConcurrencyColumnName = "";
      // "*" selects every column of the view. A column added to the view therefore arrives in the
      // result even though no mapping below covers it.
      info.SourceColumnNames = "*";
      global::System.Data.Common.DataColumnMappingCollection columnMappings;
      columnMappings = info.TableMapping.ColumnMappings;
      // Clearing the mappings first means that calling this method again rebuilds the list from
      // scratch instead of adding duplicate names.
      columnMappings.Clear();
      columnMappings.Add("RowNum", "RowNum");
      columnMappings.Add("TransactionId", "TransactionId");
      columnMappings.Add("TransactionDetailId", "TransactionDetailId");
      columnMappings.Add("WorkOrderDetailId", "WorkOrderDetailId");
      columnMappings.Add("WorkOrderId", "WorkOrderId");
      columnMappings.Add("WorkOrderStatus", "WorkOrderStatus");
      columnMappings.Add("WorkOrderDetailStatus", "WorkOrderDetailStatus");
      columnMappings.Add("WorkOrderVoided", "WorkOrderVoided");
      columnMappings.Add("WorkOrderIsDone", "WorkOrderIsDone");
      return info;
    }

    protected override void UpdateTableMappingInfo() {
      base.UpdateTableMappingInfo();
    }

    public override void InitColumnProperties() {

      // The base call runs first, and the captions below are then set on the columns it has
      // prepared. Each caption is set equal to its column name.
      base.InitColumnProperties();
      this.RowNumColumn.Caption = "RowNum";
      this.TransactionIdColumn.Caption = "TransactionId";
      this.TransactionDetailIdColumn.Caption = "TransactionDetailId";
      this.WorkOrderDetailIdColumn.Caption = "WorkOrderDetailId";
      this.WorkOrderIdColumn.Caption = "WorkOrderId";
      this.WorkOrderStatusColumn.Caption = "WorkOrderStatus";
      this.WorkOrderDetailStatusColumn.Caption = "WorkOrderDetailStatus";
      this.WorkOrderVoidedColumn.Caption = "WorkOrderVoided";
      this.WorkOrderIsDoneColumn.Caption = "WorkOrderIsDone";
    }
  }
}
