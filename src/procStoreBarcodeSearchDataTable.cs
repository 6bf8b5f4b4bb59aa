/*
 * Defines a typed row class and a table class that reads records from the source named
 * procStoreBarcodeSearch under owner dbo through the IdeaBlade persistence layer. The table builds
 * each row as a procStoreBarcodeSearch in NewRowFromBuilder and reports that same type from
 * GetRowType, so rows come out as the sealed subclass. Each DataColumn is looked up by name the
 * first time its property is read, then kept in a private field. Both the caption setup and
 * outside callers reach columns through those properties. CreateTableMappingInfo pairs source
 * column names with table column names, and all but one pair use the same name on both sides.
 */
using System;
using System.Data;
using System.Data.Common;
using System.Runtime.Serialization;

using IdeaBlade.Persistence;
using IdeaBlade.Persistence.Rdb;
using IdeaBlade.Util;

namespace TELVITRA.Models {
  /// <summary>
  /// Represents a strongly named DataRow class.
  /// </summary>
  [Serializable]
  public sealed class procStoreBarcodeSearch : procStoreBarcodeSearchDataRow {

    /// <summary>
    /// Passes a null builder on to the public constructor. Because this parameterless form is
    /// private, any other code that creates a row must supply a DataRowBuilder.
    /// </summary>
    private procStoreBarcodeSearch() : this((DataRowBuilder) null) { }

    /// <summary>
    /// Hands the builder to the base row class. NewRowFromBuilder in the table below is where the
    /// table reaches this constructor.
    /// </summary>
    public procStoreBarcodeSearch(DataRowBuilder pRowBuilder) : base(pRowBuilder) { }
  }

  /// <summary>
  /// Table whose rows are procStoreBarcodeSearch objects. It keeps one cached DataColumn reference
  /// for each mapped column and reports the fixed data source key default.
  /// </summary>
  [Serializable, BindingBrowsable(false)]
  public class procStoreBarcodeSearchDataTable : EntityTable, IRdbTable {

    /// <summary>
    /// Each of these fields starts out null. The matching Column property fills it on first read
    /// and returns the stored reference on every later read, so GetColumn runs at most once per
    /// field while it stays non-null.
    /// </summary>
    private DataColumn mBarcodeIdColumn;
    private DataColumn mCompanyCodeColumn;
    private DataColumn mBarcodeColumn;
    private DataColumn mProductIdColumn;
    private DataColumn mInvStoreQtyIdColumn;
    private DataColumn mInvGroupIdColumn;
    private DataColumn mStoreQuantityColumn;
    private DataColumn mUOMStoreQtyColumn;
    private DataColumn mIsUOMColumn;
    private DataColumn mIsNonInventoryColumn;
    private DataColumn mAllowOnNormPOColumn;
    private DataColumn mAllowOnSalesColumn;
    private DataColumn mAllowOnSalesOrderColumn;
    private DataColumn mAllowOnSalesPoColumn;
    private DataColumn mAllowOnServiceOrderColumn;
    private DataColumn mAllowOnTransferColumn;
    private DataColumn mProductInactiveColumn;
    private DataColumn mBarcodeInactiveColumn;

    #region Constructor/Factory Methods
    
    public procStoreBarcodeSearchDataTable() {}
    /// <summary>
    /// Deserialization constructor. It passes the stored state to EntityTable and leaves every
    /// cached column field null, so each column is looked up again the first time it is read after
    /// deserializing.
    /// </summary>
    protected procStoreBarcodeSearchDataTable(SerializationInfo pInfo, StreamingContext pContext) : base(pInfo, pContext) {}

    #endregion

    /// <summary>
    /// Creates every new row as the sealed procStoreBarcodeSearch type, which is the same type
    /// GetRowType reports below.
    /// </summary>
    protected override DataRow NewRowFromBuilder(DataRowBuilder pRowBuilder) {
      return new procStoreBarcodeSearch(pRowBuilder);
    }

    /// <summary>
    /// Must name the same class that NewRowFromBuilder creates, so the declared row type and the
    /// rows actually built stay in step.
    /// </summary>
    protected override Type GetRowType() {
      return typeof(procStoreBarcodeSearch);
    }

    #region Public Properties

    /// <summary>
    /// Returns the same key, default, for every instance of this table.
    /// </summary>
    public override string DataSourceKeyName {
      get { return "default"; }
    }

    /// <summary>
    /// Lazy lookup: the first read calls GetColumn with the name BarcodeId and true, stores the
    /// result, and returns it. Later reads return the stored field straight away. Every Column
    /// property below follows this same pattern with its own column name.
    /// </summary>
    public DataColumn BarcodeIdColumn {
      get {
        if (this.mBarcodeIdColumn != null) return this.mBarcodeIdColumn;
        this.mBarcodeIdColumn = base.GetColumn("BarcodeId", true);
        return this.mBarcodeIdColumn;
      }
    }

    public DataColumn CompanyCodeColumn {
      get {
        if (this.mCompanyCodeColumn != null) return this.mCompanyCodeColumn;
        this.mCompanyCodeColumn = base.GetColumn("CompanyCode", true);
        return this.mCompanyCodeColumn;
      }
    }

    public DataColumn BarcodeColumn {
      get {
        if (this.mBarcodeColumn != null) return this.mBarcodeColumn;
        this.mBarcodeColumn = base.GetColumn("Barcode", true);
        return this.mBarcodeColumn;
      }
    }

    public DataColumn ProductIdColumn {
      get {
        if (this.mProductIdColumn != null) return this.mProductIdColumn;
        this.mProductIdColumn = base.GetColumn("ProductId", true);
        return this.mProductIdColumn;
      }
    }

    public DataColumn InvStoreQtyIdColumn {
      get {
        if (this.mInvStoreQtyIdColumn != null) return this.mInvStoreQtyIdColumn;
        this.mInvStoreQtyIdColumn = base.GetColumn("InvStoreQtyId", true);
        return this.mInvStoreQtyIdColumn;
      }
    }

    public DataColumn InvGroupIdColumn {
      get {
        if (this.mInvGroupIdColumn != null) return this.mInvGroupIdColumn;
        this.mInvGroupIdColumn = base.GetColumn("InvGroupId", true);
        return this.mInvGroupIdColumn;
      }
    }

    public DataColumn StoreQuantityColumn {
      get {
        if (this.mStoreQuantityColumn != null) return this.mStoreQuantityColumn;
        this.mStoreQuantityColumn = base.GetColumn("StoreQuantity", true);
        return this.mStoreQuantityColumn;
      }
    }

    /// <summary>
    /// The table column here is named UOMStoreQty. The source column mapped to it in
    /// CreateTableMappingInfo is UOM_StoreQty.
    /// </summary>
    public DataColumn UOMStoreQtyColumn {
      get {
        if (this.mUOMStoreQtyColumn != null) return this.mUOMStoreQtyColumn;
        this.mUOMStoreQtyColumn = base.GetColumn("UOMStoreQty", true);
        return this.mUOMStoreQtyColumn;
      }
    }

    public DataColumn IsUOMColumn {
      get {
        if (this.mIsUOMColumn != null) return this.mIsUOMColumn;
        this.mIsUOMColumn = base.GetColumn("IsUOM", true);
        return this.mIsUOMColumn;
      }
    }

    public DataColumn IsNonInventoryColumn {
      get {
        if (this.mIsNonInventoryColumn != null) return this.mIsNonInventoryColumn;
        this.mIsNonInventoryColumn = base.GetColumn("IsNonInventory", true);
        return this.mIsNonInventoryColumn;
      }
    }

    public DataColumn AllowOnNormPOColumn {
      get {
        if (this.mAllowOnNormPOColumn != null) return this.mAllowOnNormPOColumn;
        this.mAllowOnNormPOColumn = base.GetColumn("AllowOnNormPO", true);
        return this.mAllowOnNormPOColumn;
      }
    }

    public DataColumn AllowOnSalesColumn {
      get {
        if (this.mAllowOnSalesColumn != null) return this.mAllowOnSalesColumn;
        this.mAllowOnSalesColumn = base.GetColumn("AllowOnSales", true);
        return this.mAllowOnSalesColumn;
      }
    }

    public DataColumn AllowOnSalesOrderColumn {
      get {
        if (this.mAllowOnSalesOrderColumn != null) return this.mAllowOnSalesOrderColumn;
        this.mAllowOnSalesOrderColumn = base.GetColumn("AllowOnSalesOrder", true);
        return this.mAllowOnSalesOrderColumn;
      }
    }

    public DataColumn AllowOnSalesPoColumn {
      get {
        if (this.mAllowOnSalesPoColumn != null) return this.mAllowOnSalesPoColumn;
        this.mAllowOnSalesPoColumn = base.GetColumn("AllowOnSalesPo", true);
        return this.mAllowOnSalesPoColumn;
      }
    }

    public DataColumn AllowOnServiceOrderColumn {
      get {
        if (this.mAllowOnServiceOrderColumn != null) return this.mAllowOnServiceOrderColumn;
        this.mAllowOnServiceOrderColumn = base.GetColumn("AllowOnServiceOrder", true);
        return this.mAllowOnServiceOrderColumn;
      }
    }

    public DataColumn AllowOnTransferColumn {
      get {
        if (this.mAllowOnTransferColumn != null) return this.mAllowOnTransferColumn;
        this.mAllowOnTransferColumn = base.GetColumn("AllowOnTransfer", true);
        return this.mAllowOnTransferColumn;
      }
    }

    public DataColumn ProductInactiveColumn {
      get {
        if (this.mProductInactiveColumn != null) return this.mProductInactiveColumn;
        this.mProductInactiveColumn = base.GetColumn("ProductInactive", true);
        return this.mProductInactiveColumn;
      }
    }

    public DataColumn BarcodeInactiveColumn {
      get {
        if (this.mBarcodeInactiveColumn != null) return this.mBarcodeInactiveColumn;
        this.mBarcodeInactiveColumn = base.GetColumn("BarcodeInactive", true);
        return this.mBarcodeInactiveColumn;
      }
    }

    #endregion

    #region Protected Methods

    /// <summary>
    /// Builds the mapping for owner dbo and source procStoreBarcodeSearch. The column list is
    /// cleared first, so only the eighteen pairs added below remain. In each Add call the first
    /// argument is the source column name and the second is the table column name.
    /// </summary>
    protected override TableMappingInfo CreateTableMappingInfo() {
      var tableMapping = new RdbTableMappingInfo(this);
      tableMapping.SourceOwnerName = "dbo";
      tableMapping.SourceTableName = "procStoreBarcodeSearch";
      var columnMappings = tableMapping.TableMapping.ColumnMappings;
      columnMappings.Clear();
      columnMappings.Add("BarcodeId", "BarcodeId");
      columnMappings.Add("CompanyCode", "CompanyCode");
      columnMappings.Add("Barcode", "Barcode");
      columnMappings.Add("ProductId", "ProductId");
      columnMappings.Add("InvStoreQtyId", "InvStoreQtyId");
      columnMappings.Add("InvGroupId", "InvGroupId");
      columnMappings.Add("StoreQuantity", "StoreQuantity");
      // This is the only pair whose names differ. Values from source column UOM_StoreQty land in
      // the table column UOMStoreQty, which UOMStoreQtyColumn returns.
      columnMappings.Add("UOM_StoreQty", "UOMStoreQty");
      columnMappings.Add("IsUOM", "IsUOM");
      columnMappings.Add("IsNonInventory", "IsNonInventory");
      columnMappings.Add("AllowOnNormPO", "AllowOnNormPO");
      columnMappings.Add("AllowOnSales", "AllowOnSales");
      columnMappings.Add("AllowOnSalesOrder", "AllowOnSalesOrder");
      columnMappings.Add("AllowOnSalesPo", "AllowOnSalesPo");
      columnMappings.Add("AllowOnServiceOrder", "AllowOnServiceOrder");
      columnMappings.Add("AllowOnTransfer", "AllowOnTransfer");
      columnMappings.Add("ProductInactive", "ProductInactive");
      columnMappings.Add("BarcodeInactive", "BarcodeInactive");
      return tableMapping;
    }

    protected override void UpdateTableMappingInfo() {
      base.UpdateTableMappingInfo();
    }

    /// <summary>
    /// Runs the base setup first, then sets each column's caption. Reading each property here also
    /// fills its cached field if it is still null, so after this method all eighteen fields hold
    /// their columns.
    /// </summary>
    public override void InitColumnProperties() {
      base.InitColumnProperties();
      this.BarcodeIdColumn.Caption = "BarcodeId";
      this.CompanyCodeColumn.Caption = "CompanyCode";
      this.BarcodeColumn.Caption = "Barcode";
      this.ProductIdColumn.Caption = "ProductId";
      this.InvStoreQtyIdColumn.Caption = "InvStoreQtyId";
      this.InvGroupIdColumn.Caption = "InvGroupId";
      this.StoreQuantityColumn.Caption = "StoreQuantity";
      // This caption uses the underscored source spelling UOM_StoreQty rather than the column name
      // UOMStoreQty, so anything showing the caption shows the underscored form. Every other
      // caption matches its column name.
      this.UOMStoreQtyColumn.Caption = "UOM_StoreQty";
      this.IsUOMColumn.Caption = "IsUOM";
      this.IsNonInventoryColumn.Caption = "IsNonInventory";
      this.AllowOnNormPOColumn.Caption = "AllowOnNormPO";
      this.AllowOnSalesColumn.Caption = "AllowOnSales";
      this.AllowOnSalesOrderColumn.Caption = "AllowOnSalesOrder";
      this.AllowOnSalesPoColumn.Caption = "AllowOnSalesPo";
      this.AllowOnServiceOrderColumn.Caption = "AllowOnServiceOrder";
      this.AllowOnTransferColumn.Caption = "AllowOnTransfer";
      this.ProductInactiveColumn.Caption = "ProductInactive";
      this.BarcodeInactiveColumn.Caption = "BarcodeInactive";
    }

    #endregion
  }
}
