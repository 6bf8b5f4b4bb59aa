using System;
using System.Data;
using System.Data.Common;
using System.Data.SqlTypes;
using System.Runtime.Serialization;

using IdeaBlade.Util;
using IdeaBlade.Persistence;
using IdeaBlade.Persistence.Rdb;

namespace TELVITRA.Models {
  /// <summary>
  /// Represents a single row of data within a <see cref="viewQuickBooksReceivingDataTable"/>.
  /// This is a strongly typed class wrapper of the <see cref="DataRow"/> class.
  /// </summary>
  [Serializable()]
  public sealed partial class viewQuickBooksReceiving : viewQuickBooksReceivingDataRow {
    /// <summary>
    /// Private, so ordinary code cannot call it; it forwards a null builder to the public
    /// constructor, so a row made this way has no builder from a table.
    /// </summary>
    private viewQuickBooksReceiving() : this(null) { }
    /// <summary>
    /// Initializes a new instance of the <c>viewQuickBooksReceiving</c> class.
    /// </summary>
    public viewQuickBooksReceiving(DataRowBuilder pRowBuilder) : base(pRowBuilder) { }
  }
  /// <summary>
  /// Represents the strongly named <see cref="DataTable"/> class.
  /// </summary>
  [Serializable()]
  [BindingBrowsable(false)]
  public partial class viewQuickBooksReceivingDataTable : EntityTable, IRdbTable {
    /// <summary>
    /// These stay null until their accessor is first read; read them through the properties, not
    /// directly.
    /// </summary>
    DataColumn mIdColumn;
    DataColumn mReceivingNumColumn;
    DataColumn mVendorColumn;
    DataColumn mVendorAcctNumColumn;
    DataColumn mStoreNameColumn;
    DataColumn mWorkstationNameColumn;
    DataColumn mReceiveDateTimeColumn;
    DataColumn mReceivedQtyColumn;
    DataColumn mInvoiceNumColumn;
    DataColumn mTotalCostColumn;
    DataColumn mTotalFreightColumn;
    DataColumn mTotalDiscountAmountColumn;
    DataColumn mModifyDateColumn;
    DataColumn mInvoiceNumModifyDateColumn;
    
    /// <summary>
    /// Initializes a new instance of the <c>viewQuickBooksReceivingDataTable</c> class.
    /// </summary>
    public viewQuickBooksReceivingDataTable() {
    }

    /// <summary>
    /// Initializes a new instance of the <c>viewQuickBooksReceivingDataTable</c> class.
    /// </summary>
    protected viewQuickBooksReceivingDataTable(SerializationInfo pInfo, StreamingContext pContext) : base(pInfo, pContext) {
    }

    /// <summary>
    /// Creates a new row from an existing row.
    /// </summary>
    /// <returns>A new <see cref="DataRow"/></returns>
    /// <remarks>The <see cref="DataRowBuilder"/> class is provided
    /// as a parameter so the new <see cref="DataRow"/> points
    /// to the original <see cref="DataTable"/> used to create the table schema.
    /// This is required when you create typed rows because the common language runtime (CLR)
    /// requires that objects be instantiated with constructors with a known number of parameters.
    /// </remarks>
    protected override DataRow NewRowFromBuilder(DataRowBuilder pRowBuilder) {
      // This must create the same type that GetRowType returns, or the rows the table builds will
      // not match the type it reports.
      return new viewQuickBooksReceiving(pRowBuilder);
    }

    /// <summary>
    /// Returns the concrete type of the row to be generated for this table.
    /// </summary>
    /// <remarks>This method is used when ADO.NET needs to dynamically create new rows for this table.</remarks>
    protected override Type GetRowType() {
      return typeof(viewQuickBooksReceiving);
    }

    /// <summary>
    /// Gets the data source key name used by this table when mapping table to a data source.
    /// </summary>
    public override string DataSourceKeyName {
      get {
        // The table is mapped through the data source key named "default". Changing this string
        // moves the table to whatever source that key names.
        return "default";
      }
    }

    /// <summary>
    /// Gets the <c>Id</c> <see cref="DataColumn"/> for this table.
    /// </summary>
    public DataColumn IdColumn {
      get {
        // The column is looked up once, on first access, and that reference is kept for the life
        // of the table. It is never looked up again, even if the column is later replaced.
        if (mIdColumn != null) return mIdColumn;
        mIdColumn = GetColumn("Id", true);
        return mIdColumn;
      }
    }
    
    /// <summary>
    /// Gets the <c>ReceivingNum</c> <see cref="DataColumn"/> for this table.
    /// </summary>
    public DataColumn ReceivingNumColumn {
      get {
        if (mReceivingNumColumn != null) return mReceivingNumColumn;
        mReceivingNumColumn = GetColumn("ReceivingNum", true);
        return mReceivingNumColumn;
      }
    }
    
    /// <summary>
    /// Gets the <c>Vendor</c> <see cref="DataColumn"/> for this table.
    /// </summary>
    public DataColumn VendorColumn {
      get {
        if (mVendorColumn != null) return mVendorColumn;
        mVendorColumn = GetColumn("Vendor", true);
        return mVendorColumn;
      }
    }
    
    /// <summary>
    /// Gets the <c>VendorAcctNum</c> <see cref="DataColumn"/> for this table.
    /// </summary>
    public DataColumn VendorAcctNumColumn {
      get {
        if (mVendorAcctNumColumn != null) return mVendorAcctNumColumn;
        mVendorAcctNumColumn = GetColumn("VendorAcctNum", true);
        return mVendorAcctNumColumn;
      }
    }
    
    /// <summary>
    /// Gets the <c>StoreName</c> <see cref="DataColumn"/> for this table.
    /// </summary>
    public DataColumn StoreNameColumn {
      get {
        if (mStoreNameColumn != null) return mStoreNameColumn;
        mStoreNameColumn = GetColumn("StoreName", true);
        return mStoreNameColumn;
      }
    }
    
    /// <summary>
    /// Gets the <c>WorkstationName</c> <see cref="DataColumn"/> for this table.
    /// </summary>
    public DataColumn WorkstationNameColumn {
      get {
        if (mWorkstationNameColumn != null) return mWorkstationNameColumn;
        mWorkstationNameColumn = GetColumn("WorkstationName", true);
        return mWorkstationNameColumn;
      }
    }
    
    /// <summary>
    /// Gets the <c>ReceiveDateTime</c> <see cref="DataColumn"/> for this table.
    /// </summary>
    public DataColumn ReceiveDateTimeColumn {
      get {
        if (mReceiveDateTimeColumn != null) return mReceiveDateTimeColumn;
        mReceiveDateTimeColumn = GetColumn("ReceiveDateTime", true);
        return mReceiveDateTimeColumn;
      }
    }
    
    /// <summary>
    /// Gets the <c>ReceivedQty</c> <see cref="DataColumn"/> for this table.
    /// </summary>
    public DataColumn ReceivedQtyColumn {
      get {
        if (mReceivedQtyColumn != null) return mReceivedQtyColumn;
        mReceivedQtyColumn = GetColumn("ReceivedQty", true);
        return mReceivedQtyColumn;
      }
    }
    
    /// <summary>
    /// Gets the <c>InvoiceNum</c> <see cref="DataColumn"/> for this table.
    /// </summary>
    public DataColumn InvoiceNumColumn {
      get {
        if (mInvoiceNumColumn != null) return mInvoiceNumColumn;
        mInvoiceNumColumn = GetColumn("InvoiceNum", true);
        return mInvoiceNumColumn;
      }
    }
    
    /// <summary>
    /// Gets the <c>TotalCost</c> <see cref="DataColumn"/> for this table.
    /// </summary>
    public DataColumn TotalCostColumn {
      get {
        if (mTotalCostColumn != null) return mTotalCostColumn;
        mTotalCostColumn = GetColumn("TotalCost", true);
        return mTotalCostColumn;
      }
    }
    
    /// <summary>
    /// Gets the <c>TotalFreight</c> <see cref="DataColumn"/> for this table.
    /// </summary>
    public DataColumn TotalFreightColumn {
      get {
        if (mTotalFreightColumn != null) return mTotalFreightColumn;
        mTotalFreightColumn = GetColumn("TotalFreight", true);
        return mTotalFreightColumn;
      }
    }
    
    /// <summary>
    /// Gets the <c>TotalDiscountAmount</c> <see cref="DataColumn"/> for this table.
    /// </summary>
    public DataColumn TotalDiscountAmountColumn {
      get {
        if (mTotalDiscountAmountColumn != null) return mTotalDiscountAmountColumn;
        mTotalDiscountAmountColumn = GetColumn("TotalDiscountAmount", true);
        return mTotalDiscountAmountColumn;
      }
    }
    
    /// <summary>
    /// Gets the <c>ModifyDate</c> <see cref="DataColumn"/> for this table.
    /// </summary>
    public DataColumn ModifyDateColumn {
      get {
        if (mModifyDateColumn != null) return mModifyDateColumn;
        mModifyDateColumn = GetColumn("ModifyDate", true);
        return mModifyDateColumn;
      }
    }
    
    /// <summary>
    /// Gets the <c>InvoiceNumModifyDate</c> <see cref="DataColumn"/> for this table.
    /// </summary>
    public DataColumn InvoiceNumModifyDateColumn {
      get {
        if (mInvoiceNumModifyDateColumn != null) return mInvoiceNumModifyDateColumn;
        mInvoiceNumModifyDateColumn = GetColumn("InvoiceNumModifyDate", true);
        return mInvoiceNumModifyDateColumn;
      }
    }
    
    /// <summary>
    /// Creates the <see cref="TableMappingInfo"/> instance for this table.
    /// </summary>
    protected override TableMappingInfo CreateTableMappingInfo() {
      // The view has no concurrency column, so the empty name is kept. SourceColumnNames must name
      // the same fourteen columns as the mappings below, each in double quotes and separated by
      // commas; a column added to one list but not the other breaks the match between the view and
      // this table.
      RdbTableMappingInfo mappingInfo = new RdbTableMappingInfo(this) {
        SourceOwnerName = "dbo",
        SourceTableName = "viewQuickBooksReceiving",
        ConcurrencyColumnName = "",
        SourceColumnNames = "\"Id\", \"ReceivingNum\", \"Vendor\", \"VendorAcctNum\", \"StoreName\", \"WorkstationName\", \"ReceiveDateTime\", \"ReceivedQty\", \"InvoiceNum\", \"TotalCost\", \"TotalFreight\", \"TotalDiscountAmount\", \"ModifyDate\", \"InvoiceNumModifyDate\" "
      };
      DataColumnMappingCollection columnMappings = mappingInfo.TableMapping.ColumnMappings;
      // Clearing first lets this rebuild the list on a mapping collection that already holds
      // entries, since the collection rejects a second mapping for a source column it already has.
      columnMappings.Clear();
      // Each view column maps to a table column of the same name. Renaming a column in the view
      // means changing it here, in SourceColumnNames and in its column accessor.
      columnMappings.Add("Id", "Id");
      columnMappings.Add("ReceivingNum", "ReceivingNum");
      columnMappings.Add("Vendor", "Vendor");
      columnMappings.Add("VendorAcctNum", "VendorAcctNum");
      columnMappings.Add("StoreName", "StoreName");
      columnMappings.Add("WorkstationName", "WorkstationName");
      columnMappings.Add("ReceiveDateTime", "ReceiveDateTime");
      columnMappings.Add("ReceivedQty", "ReceivedQty");
      columnMappings.Add("InvoiceNum", "InvoiceNum");
      columnMappings.Add("TotalCost", "TotalCost");
      columnMappings.Add("TotalFreight", "TotalFreight");
      columnMappings.Add("TotalDiscountAmount", "TotalDiscountAmount");
      columnMappings.Add("ModifyDate", "ModifyDate");
      columnMappings.Add("InvoiceNumModifyDate", "InvoiceNumModifyDate");
      return mappingInfo;
    }
    
    /// <summary>
    /// Updates the <see cref="TableMappingInfo" /> instance for this table.
    /// </summary>
    protected override void UpdateTableMappingInfo() {
      // No table-specific change is made here; mapping updates are left entirely to the base
      // class.
      base.UpdateTableMappingInfo();
    }

    /// <summary>
    /// Initialize <see cref="DataColumn" /> properties as necessary.
    /// </summary>
    public override void InitColumnProperties() {
      // The base setup runs before any caption is set. Each caption repeats the column name, so
      // nothing shown to the user differs from the name in the view.
      base.InitColumnProperties();
      IdColumn.Caption = "Id";
      ReceivingNumColumn.Caption = "ReceivingNum";
      VendorColumn.Caption = "Vendor";
      VendorAcctNumColumn.Caption = "VendorAcctNum";
      StoreNameColumn.Caption = "StoreName";
      WorkstationNameColumn.Caption = "WorkstationName";
      ReceiveDateTimeColumn.Caption = "ReceiveDateTime";
      ReceivedQtyColumn.Caption = "ReceivedQty";
      InvoiceNumColumn.Caption = "InvoiceNum";
      TotalCostColumn.Caption = "TotalCost";
      TotalFreightColumn.Caption = "TotalFreight";
      TotalDiscountAmountColumn.Caption = "TotalDiscountAmount";
      ModifyDateColumn.Caption = "ModifyDate";
      InvoiceNumModifyDateColumn.Caption = "InvoiceNumModifyDate";
    }
  }
}
