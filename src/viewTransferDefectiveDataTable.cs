using System.Data;
using System;

namespace TELVITRA.Models {

  /// <summary>
  /// Represents a strongly typed in-memory cache of data created from the viewTransferDefective table.
  /// </summary>
  [global::System.SerializableAttribute()]
  [global::IdeaBlade.Util.BindingBrowsableAttribute(false)]
  public class viewTransferDefectiveDataTable : global::IdeaBlade.Persistence.EntityTable, global::IdeaBlade.Persistence.Rdb.IRdbTable {

    /// <summary>
    /// These fields cache each column the first time its property is read. Until then they are
    /// null, so code here should read the properties and not the fields.
    /// </summary>
    private global::System.Data.DataColumn mTransferDefectiveIdColumn;
    private global::System.Data.DataColumn mTransferDefectiveNumberColumn;
    private global::System.Data.DataColumn mCompanyCodeColumn;
    private global::System.Data.DataColumn mDestinationInvGroupColumn;
    private global::System.Data.DataColumn mOriginatingInvGroupColumn;
    private global::System.Data.DataColumn mOriginatingNameColumn;
    private global::System.Data.DataColumn mOriginatingPhoneColumn;
    private global::System.Data.DataColumn mCreateDateColumn;
    private global::System.Data.DataColumn mModifyDateColumn;
    private global::System.Data.DataColumn mCreatedByColumn;
    private global::System.Data.DataColumn mSentByColumn;
    private global::System.Data.DataColumn mReceivedByColumn;
    private global::System.Data.DataColumn mReceivedOnColumn;
    private global::System.Data.DataColumn mTotalQuantityColumn;


    /// <summary>
    /// Initializes a new instance of the viewTransferDefectiveDataTable class.
    /// </summary>
    public viewTransferDefectiveDataTable() {
    }

    /// <summary>
    /// Initializes a new instance of the viewTransferDefectiveDataTable class during deserialization.
    /// </summary>
    protected viewTransferDefectiveDataTable(global::System.Runtime.Serialization.SerializationInfo pInfo, global::System.Runtime.Serialization.StreamingContext pContext) : base(pInfo, pContext) {
    }

    /// <summary>
    /// The row type made here must match GetRowType and must derive from
    /// viewTransferDefectiveDataRow for the typed accessors to work.
    /// </summary>
    protected override DataRow NewRowFromBuilder(DataRowBuilder pRowBuilder) {
      return new viewTransferDefective(pRowBuilder);
    }

    /// <summary>
    /// This must name the same class that NewRowFromBuilder creates.
    /// </summary>
    protected override System.Type GetRowType() {
      return typeof(viewTransferDefective);
    }

    /// <summary>
    /// Gets the key that indentifies which DataSource this EntityTable is part of.
    /// </summary>
    public override string DataSourceKeyName {
      // The "default" key selects the data source for this table. It has to match a data source
      // registered under that name.
      get {
        return "default";
      }
    }

    /// <summary>
    /// Gets the DataColumn object that relates to the entity table column TransferDefectiveId.
    /// </summary>
    public DataColumn TransferDefectiveIdColumn {
      get {
        // Once found, the column is reused on later reads. A lookup that returns null is tried
        // again on the next read.
        if ((mTransferDefectiveIdColumn != null)) return mTransferDefectiveIdColumn;
        mTransferDefectiveIdColumn = base.GetColumn("TransferDefectiveId", true);
        return mTransferDefectiveIdColumn;
      }
    }

    /// <summary>
    /// Gets the DataColumn object that relates to the entity table column TransferDefectiveNumber.
    /// </summary>
    public DataColumn TransferDefectiveNumberColumn {
      get {
        if ((mTransferDefectiveNumberColumn != null)) return mTransferDefectiveNumberColumn;
        mTransferDefectiveNumberColumn = base.GetColumn("TransferDefectiveNumber", true);
        return mTransferDefectiveNumberColumn;
      }
    }

    /// <summary>
    /// Gets the DataColumn object that relates to the entity table column CompanyCode.
    /// </summary>
    public DataColumn CompanyCodeColumn {
      get {
        if ((mCompanyCodeColumn != null)) return mCompanyCodeColumn;
        mCompanyCodeColumn = base.GetColumn("CompanyCode", true);
        return mCompanyCodeColumn;
      }
    }

    /// <summary>
    /// Gets the DataColumn object that relates to the entity table column DestinationInvGroup.
    /// </summary>
    public DataColumn DestinationInvGroupColumn {
      get {
        if ((mDestinationInvGroupColumn != null)) return mDestinationInvGroupColumn;
        mDestinationInvGroupColumn = base.GetColumn("DestinationInvGroup", true);
        return mDestinationInvGroupColumn;
      }
    }

    /// <summary>
    /// Gets the DataColumn object that relates to the entity table column OriginatingInvGroup.
    /// </summary>
    public DataColumn OriginatingInvGroupColumn {
      get {
        if ((mOriginatingInvGroupColumn != null)) return mOriginatingInvGroupColumn;
        mOriginatingInvGroupColumn = base.GetColumn("OriginatingInvGroup", true);
        return mOriginatingInvGroupColumn;
      }
    }

    /// <summary>
    /// Gets the DataColumn object that relates to the entity table column OriginatingName.
    /// </summary>
    public DataColumn OriginatingNameColumn {
      get {
        if ((mOriginatingNameColumn != null)) return mOriginatingNameColumn;
        mOriginatingNameColumn = base.GetColumn("OriginatingName", true);
        return mOriginatingNameColumn;
      }
    }

    /// <summary>
    /// Gets the DataColumn object that relates to the entity table column OriginatingPhone.
    /// </summary>
    public DataColumn OriginatingPhoneColumn {
      get {
        if ((mOriginatingPhoneColumn != null)) return mOriginatingPhoneColumn;
        mOriginatingPhoneColumn = base.GetColumn("OriginatingPhone", true);
        return mOriginatingPhoneColumn;
      }
    }

    /// <summary>
    /// Gets the DataColumn object that relates to the entity table column CreateDate.
    /// </summary>
    public DataColumn CreateDateColumn {
      get {
        if ((mCreateDateColumn != null)) return mCreateDateColumn;
        mCreateDateColumn = base.GetColumn("CreateDate", true);
        return mCreateDateColumn;
      }
    }

    /// <summary>
    /// Gets the DataColumn object that relates to the entity table column ModifyDate.
    /// </summary>
    public DataColumn ModifyDateColumn {
      get {
        if ((mModifyDateColumn != null)) return mModifyDateColumn;
        mModifyDateColumn = base.GetColumn("ModifyDate", true);
        return mModifyDateColumn;
      }
    }

    /// <summary>
    /// Gets the DataColumn object that relates to the entity table column CreatedBy.
    /// </summary>
    public DataColumn CreatedByColumn {
      get {
        if ((mCreatedByColumn != null)) return mCreatedByColumn;
        mCreatedByColumn = base.GetColumn("CreatedBy", true);
        return mCreatedByColumn;
      }
    }

    /// <summary>
    /// Gets the DataColumn object that relates to the entity table column SentBy.
    /// </summary>
    public DataColumn SentByColumn {
      get {
        if ((mSentByColumn != null)) return mSentByColumn;
        mSentByColumn = base.GetColumn("SentBy", true);
        return mSentByColumn;
      }
    }

    /// <summary>
    /// Gets the DataColumn object that relates to the entity table column ReceivedBy.
    /// </summary>
    public DataColumn ReceivedByColumn {
      get {
        if ((mReceivedByColumn != null)) return mReceivedByColumn;
        mReceivedByColumn = base.GetColumn("ReceivedBy", true);
        return mReceivedByColumn;
      }
    }

    /// <summary>
    /// Gets the DataColumn object that relates to the entity table column ReceivedOn.
    /// </summary>
    public DataColumn ReceivedOnColumn {
      get {
        if ((mReceivedOnColumn != null)) return mReceivedOnColumn;
        mReceivedOnColumn = base.GetColumn("ReceivedOn", true);
        return mReceivedOnColumn;
      }
    }

    /// <summary>
    /// Gets the DataColumn object that relates to the entity table column TotalQuantity.
    /// </summary>
    public DataColumn TotalQuantityColumn {
      get {
        if ((mTotalQuantityColumn != null)) return mTotalQuantityColumn;
        mTotalQuantityColumn = base.GetColumn("TotalQuantity", true);
        return mTotalQuantityColumn;
      }
    }

    /// <summary>
    /// This maps the table onto the view dbo.viewTransferDefective. Unlike
    /// viewTransactionWorkOrders, it lists its source columns explicitly instead of selecting "*".
    /// </summary>
    protected override global::IdeaBlade.Persistence.TableMappingInfo CreateTableMappingInfo() {
      global::IdeaBlade.Persistence.Rdb.RdbTableMappingInfo info;
      info = new global::IdeaBlade.Persistence.Rdb.RdbTableMappingInfo(this);
      info.SourceOwnerName = "dbo";
      info.SourceTableName = "viewTransferDefective";
      // An empty concurrency column name means no column is named here for concurrency checks on
      // this view.
      info.ConcurrencyColumnName = "";
      // The quoted, comma-separated list names the fourteen columns that are selected. A column
      // added to the view is not fetched until its name is added both here and to the mappings
      // below, and each name must stay inside its escaped quotes.
      info.SourceColumnNames = "\"TransferDefectiveId\", \"TransferDefectiveNumber\", \"CompanyCode\", \"DestinationInvGroup" +
          "\", \"OriginatingInvGroup\", \"OriginatingName\", \"OriginatingPhone\", \"CreateDate\", \"M" +
          "odifyDate\", \"CreatedBy\", \"SentBy\", \"ReceivedBy\", \"ReceivedOn\", \"TotalQuantity\" ";
      global::System.Data.Common.DataColumnMappingCollection columnMappings;
      columnMappings = info.TableMapping.ColumnMappings;
      // Clearing the mappings first lets this method run again without adding duplicate entries.
      columnMappings.Clear();
      // There is one mapping for each name in SourceColumnNames, and each keeps the same name on
      // both sides. These entries and that list have to be kept in step.
      columnMappings.Add("TransferDefectiveId", "TransferDefectiveId");
      columnMappings.Add("TransferDefectiveNumber", "TransferDefectiveNumber");
      columnMappings.Add("CompanyCode", "CompanyCode");
      columnMappings.Add("DestinationInvGroup", "DestinationInvGroup");
      columnMappings.Add("OriginatingInvGroup", "OriginatingInvGroup");
      columnMappings.Add("OriginatingName", "OriginatingName");
      columnMappings.Add("OriginatingPhone", "OriginatingPhone");
      columnMappings.Add("CreateDate", "CreateDate");
      columnMappings.Add("ModifyDate", "ModifyDate");
      columnMappings.Add("CreatedBy", "CreatedBy");
      columnMappings.Add("SentBy", "SentBy");
      columnMappings.Add("ReceivedBy", "ReceivedBy");
      columnMappings.Add("ReceivedOn", "ReceivedOn");
      columnMappings.Add("TotalQuantity", "TotalQuantity");
      return info;
    }

    protected override void UpdateTableMappingInfo() {
      base.UpdateTableMappingInfo();
    }

    public override void InitColumnProperties() {

      // The base initialization runs first, and then each column's caption is set to its own name.
      base.InitColumnProperties();
      this.TransferDefectiveIdColumn.Caption = "TransferDefectiveId";
      this.TransferDefectiveNumberColumn.Caption = "TransferDefectiveNumber";
      this.CompanyCodeColumn.Caption = "CompanyCode";
      this.DestinationInvGroupColumn.Caption = "DestinationInvGroup";
      this.OriginatingInvGroupColumn.Caption = "OriginatingInvGroup";
      this.OriginatingNameColumn.Caption = "OriginatingName";
      this.OriginatingPhoneColumn.Caption = "OriginatingPhone";
      this.CreateDateColumn.Caption = "CreateDate";
      this.ModifyDateColumn.Caption = "ModifyDate";
      this.CreatedByColumn.Caption = "CreatedBy";
      this.SentByColumn.Caption = "SentBy";
      this.ReceivedByColumn.Caption = "ReceivedBy";
      this.ReceivedOnColumn.Caption = "ReceivedOn";
      this.TotalQuantityColumn.Caption = "TotalQuantity";
    }
  }
}
