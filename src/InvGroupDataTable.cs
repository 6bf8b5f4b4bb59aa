/*
 * Defines the typed table that moves InvGroup rows between a DataTable and the database table
 * dbo.InvGroup, built on the persistence base class EntityTable. New rows are created as the
 * InvGroup row type. CreateTableMappingInfo builds the mapping of 60 source columns to table
 * columns of the same names, and UpdateTableMappingInfo makes the server fill the create and
 * modify timestamps through GetDate(). Each column is reached through a property that looks it up
 * by name once and caches it in a private field, so any member that reads a column, such as the
 * mapping update or InitColumnProperties, fills those caches as a side effect. Adding a column
 * means keeping five lists in step: the property, its backing field, the quoted source-name
 * string, the column mapping and the caption.
 */
namespace TELVITRA.Models {
  #region Using directives

  using System;
  using System.ComponentModel;
  using System.Data;
  using System.Data.Common;
  using System.Data.SqlClient;
  using System.Runtime.Serialization;
  using System.Xml.Serialization;

  using IdeaBlade.Persistence;
  using IdeaBlade.Persistence.Rdb;
  using IdeaBlade.Util;

  #endregion Using directives

  #region InvGroupDataTable class

  /// <summary>
  /// Represents a <see cref="DataTable"/> class for the <see cref="InvGroup"/> entity type.
  /// </summary>
  [Serializable]
  [BindingBrowsable(false)]
  public class InvGroupDataTable : EntityTable, IRdbTable {

    #region Construction

    /// <summary>
    /// Constructs an instance of the <see cref="InvGroupDataTable"/> class.
    /// </summary>
    public InvGroupDataTable() {
    }

    /// <summary>
    /// Deserialization constructor for the <see cref="InvGroupDataTable"/> class.
    /// </summary>
    protected InvGroupDataTable(SerializationInfo pInfo, StreamingContext pContext) : base(pInfo, pContext) {
    }

    #endregion Construction

    #region GetRowType/NewRowFromBuilder

    /// <summary>
    /// DataTable calls this whenever it needs a new row, for example from NewRow or while loading
    /// data, so every row this table holds is an InvGroup. It must agree with GetRowType below,
    /// because both describe the same row class.
    /// </summary>
    protected override DataRow NewRowFromBuilder(DataRowBuilder pRowBuilder) {
      // A DataRow can only be constructed from a builder, so the builder is passed straight
      // through to the InvGroup constructor.
      return new InvGroup(pRowBuilder);
    }

    /// <summary>
    /// DataTable uses the reported type when it creates row arrays, for example for Select results.
    /// If this returned a class other than the one built in NewRowFromBuilder, storing those rows
    /// in the typed array would fail.
    /// </summary>
    protected override Type GetRowType() {
      // The typeof expression is resolved by the compiler, so this costs no reflection lookup on
      // each call.
      return typeof(InvGroup);
    }

    #endregion GetRowType/NewRowFromBuilder

    #region DataSourceKeyName

    /// <summary>
    /// Every instance reports the same constant key, "default", to the persistence layer. The
    /// getter does no lookup of its own and never returns null.
    /// </summary>
    public override string DataSourceKeyName {
      get {
        return "default";
      }
    }
    #endregion DataSourceKeyName

    #region Columns

    /// <summary>
    /// Handle to the InvGroupId column that is resolved on first use. The first read asks the base
    /// class for the column by name and stores it in mInvGroupIdColumn, and later reads return the
    /// stored reference without another lookup. Every column property below follows this same
    /// two-step pattern.
    /// </summary>
    public DataColumn InvGroupIdColumn {
      get {
        // Fast path once the column is cached. If the base lookup ever returned null, nothing
        // would be cached and the next read would repeat the lookup.
        if (mInvGroupIdColumn != null) return mInvGroupIdColumn;
        // An assignment expression yields the value just stored, so one statement both caches and
        // returns the lookup result. The name string must match the table-column half of the
        // matching entry in CreateTableMappingInfo exactly, or the lookup targets a different
        // column.
        return mInvGroupIdColumn = base.GetColumn("InvGroupId", true);
      }
    }

    public DataColumn CompanyCodeColumn {
      get {
        // Same cache-then-lookup pattern as above. Renaming this column means changing this
        // string, the source-name list, the mapping pair and the caption together.
        if (mCompanyCodeColumn != null) return mCompanyCodeColumn;
        return mCompanyCodeColumn = base.GetColumn("CompanyCode", true);
      }
    }

    public DataColumn DisplayNameColumn {
      get {
        if (mDisplayNameColumn != null) return mDisplayNameColumn;
        return mDisplayNameColumn = base.GetColumn("DisplayName", true);
      }
    }

    public DataColumn IsWarehouseColumn {
      get {
        if (mIsWarehouseColumn != null) return mIsWarehouseColumn;
        return mIsWarehouseColumn = base.GetColumn("IsWarehouse", true);
      }
    }

    public DataColumn TaxGroupIdColumn {
      get {
        if (mTaxGroupIdColumn != null) return mTaxGroupIdColumn;
        return mTaxGroupIdColumn = base.GetColumn("TaxGroupId", true);
      }
    }

    /// <summary>
    /// PIStartDate and PIEndDate are resolved independently, so reading one does not cache the
    /// other.
    /// </summary>
    public DataColumn PIStartDateColumn {
      get {
        if (mPIStartDateColumn != null) return mPIStartDateColumn;
        return mPIStartDateColumn = base.GetColumn("PIStartDate", true);
      }
    }

    public DataColumn PIEndDateColumn {
      get {
        if (mPIEndDateColumn != null) return mPIEndDateColumn;
        return mPIEndDateColumn = base.GetColumn("PIEndDate", true);
      }
    }

    /// <summary>
    /// Besides normal reads, UpdateTableMappingInfo takes this column's ColumnName as the
    /// insert-map key that makes the server set CreateDate on insert.
    /// </summary>
    public DataColumn CreateDateColumn {
      get {
        if (mCreateDateColumn != null) return mCreateDateColumn;
        return mCreateDateColumn = base.GetColumn("CreateDate", true);
      }
    }

    /// <summary>
    /// UpdateTableMappingInfo takes this column's ColumnName as the key in both the insert map and
    /// the update map.
    /// </summary>
    public DataColumn ModifyDateColumn {
      get {
        if (mModifyDateColumn != null) return mModifyDateColumn;
        return mModifyDateColumn = base.GetColumn("ModifyDate", true);
      }
    }

    public DataColumn AllowStoreCreditColumn {
      get {
        if (mAllowStoreCreditColumn != null) return mAllowStoreCreditColumn;
        return mAllowStoreCreditColumn = base.GetColumn("AllowStoreCredit", true);
      }
    }

    public DataColumn AllowCashReturnColumn {
      get {
        if (mAllowCashReturnColumn != null) return mAllowCashReturnColumn;
        return mAllowCashReturnColumn = base.GetColumn("AllowCashReturn", true);
      }
    }

    public DataColumn AllowCreditReturnColumn {
      get {
        if (mAllowCreditReturnColumn != null) return mAllowCreditReturnColumn;
        return mAllowCreditReturnColumn = base.GetColumn("AllowCreditReturn", true);
      }
    }

    public DataColumn PhoneColumn {
      get {
        if (mPhoneColumn != null) return mPhoneColumn;
        return mPhoneColumn = base.GetColumn("Phone", true);
      }
    }

    public DataColumn CanHandleWebOrdersColumn {
      get {
        if (mCanHandleWebOrdersColumn != null) return mCanHandleWebOrdersColumn;
        return mCanHandleWebOrdersColumn = base.GetColumn("CanHandleWebOrders", true);
      }
    }

    public DataColumn AllowCashColumn {
      get {
        if (mAllowCashColumn != null) return mAllowCashColumn;
        return mAllowCashColumn = base.GetColumn("AllowCash", true);
      }
    }

    public DataColumn AllowCreditColumn {
      get {
        if (mAllowCreditColumn != null) return mAllowCreditColumn;
        return mAllowCreditColumn = base.GetColumn("AllowCredit", true);
      }
    }

    public DataColumn AllowCheckColumn {
      get {
        if (mAllowCheckColumn != null) return mAllowCheckColumn;
        return mAllowCheckColumn = base.GetColumn("AllowCheck", true);
      }
    }

    public DataColumn AllowGiftCardColumn {
      get {
        if (mAllowGiftCardColumn != null) return mAllowGiftCardColumn;
        return mAllowGiftCardColumn = base.GetColumn("AllowGiftCard", true);
      }
    }

    public DataColumn ReceiptLayoutColumn {
      get {
        if (mReceiptLayoutColumn != null) return mReceiptLayoutColumn;
        return mReceiptLayoutColumn = base.GetColumn("ReceiptLayout", true);
      }
    }

    public DataColumn EnableSimpleReturnsColumn {
      get {
        if (mEnableSimpleReturnsColumn != null) return mEnableSimpleReturnsColumn;
        return mEnableSimpleReturnsColumn = base.GetColumn("EnableSimpleReturns", true);
      }
    }

    public DataColumn MottoColumn {
      get {
        if (mMottoColumn != null) return mMottoColumn;
        return mMottoColumn = base.GetColumn("Motto", true);
      }
    }

    public DataColumn CanReceiveDefectiveTransfersColumn {
      get {
        if (mCanReceiveDefectiveTransfersColumn != null) return mCanReceiveDefectiveTransfersColumn;
        return mCanReceiveDefectiveTransfersColumn = base.GetColumn("CanReceiveDefectiveTransfers", true);
      }
    }

    public DataColumn TaxAfterDiscountColumn {
      get {
        if (mTaxAfterDiscountColumn != null) return mTaxAfterDiscountColumn;
        return mTaxAfterDiscountColumn = base.GetColumn("TaxAfterDiscount", true);
      }
    }

    public DataColumn ApplyShipLocationTaxColumn {
      get {
        if (mApplyShipLocationTaxColumn != null) return mApplyShipLocationTaxColumn;
        return mApplyShipLocationTaxColumn = base.GetColumn("ApplyShipLocationTax", true);
      }
    }

    public DataColumn StoreAbvNameColumn {
      get {
        if (mStoreAbvNameColumn != null) return mStoreAbvNameColumn;
        return mStoreAbvNameColumn = base.GetColumn("StoreAbvName", true);
      }
    }

    public DataColumn RegionNameColumn {
      get {
        if (mRegionNameColumn != null) return mRegionNameColumn;
        return mRegionNameColumn = base.GetColumn("RegionName", true);
      }
    }

    public DataColumn SalesOrderTrailerColumn {
      get {
        if (mSalesOrderTrailerColumn != null) return mSalesOrderTrailerColumn;
        return mSalesOrderTrailerColumn = base.GetColumn("SalesOrderTrailer", true);
      }
    }

    public DataColumn WorkstationPrefixColumn {
      get {
        if (mWorkstationPrefixColumn != null) return mWorkstationPrefixColumn;
        return mWorkstationPrefixColumn = base.GetColumn("WorkstationPrefix", true);
      }
    }

    public DataColumn ReqLoyaltyOnSaleColumn {
      get {
        if (mReqLoyaltyOnSaleColumn != null) return mReqLoyaltyOnSaleColumn;
        return mReqLoyaltyOnSaleColumn = base.GetColumn("ReqLoyaltyOnSale", true);
      }
    }

    public DataColumn Address1Column {
      get {
        if (mAddress1Column != null) return mAddress1Column;
        return mAddress1Column = base.GetColumn("Address1", true);
      }
    }

    public DataColumn Address2Column {
      get {
        if (mAddress2Column != null) return mAddress2Column;
        return mAddress2Column = base.GetColumn("Address2", true);
      }
    }

    public DataColumn CityColumn {
      get {
        if (mCityColumn != null) return mCityColumn;
        return mCityColumn = base.GetColumn("City", true);
      }
    }

    public DataColumn StateColumn {
      get {
        if (mStateColumn != null) return mStateColumn;
        return mStateColumn = base.GetColumn("State", true);
      }
    }

    public DataColumn ZipColumn {
      get {
        if (mZipColumn != null) return mZipColumn;
        return mZipColumn = base.GetColumn("Zip", true);
      }
    }

    public DataColumn CountryColumn {
      get {
        if (mCountryColumn != null) return mCountryColumn;
        return mCountryColumn = base.GetColumn("Country", true);
      }
    }

    public DataColumn StoreNumberColumn {
      get {
        if (mStoreNumberColumn != null) return mStoreNumberColumn;
        return mStoreNumberColumn = base.GetColumn("StoreNumber", true);
      }
    }

    public DataColumn SalesOrderMinDepositPercColumn {
      get {
        if (mSalesOrderMinDepositPercColumn != null) return mSalesOrderMinDepositPercColumn;
        return mSalesOrderMinDepositPercColumn = base.GetColumn("SalesOrderMinDepositPerc", true);
      }
    }

    public DataColumn AllowGiftCardReturnColumn {
      get {
        if (mAllowGiftCardReturnColumn != null) return mAllowGiftCardReturnColumn;
        return mAllowGiftCardReturnColumn = base.GetColumn("AllowGiftCardReturn", true);
      }
    }

    public DataColumn ConsolidateReceiptItemsColumn {
      get {
        if (mConsolidateReceiptItemsColumn != null) return mConsolidateReceiptItemsColumn;
        return mConsolidateReceiptItemsColumn = base.GetColumn("ConsolidateReceiptItems", true);
      }
    }

    public DataColumn AllowSalesBelowOnHandColumn {
      get {
        if (mAllowSalesBelowOnHandColumn != null) return mAllowSalesBelowOnHandColumn;
        return mAllowSalesBelowOnHandColumn = base.GetColumn("AllowSalesBelowOnHand", true);
      }
    }

    public DataColumn TransferVerifyQtyColumn {
      get {
        if (mTransferVerifyQtyColumn != null) return mTransferVerifyQtyColumn;
        return mTransferVerifyQtyColumn = base.GetColumn("TransferVerifyQty", true);
      }
    }

    public DataColumn ReceiptLayoutIdColumn {
      get {
        if (mReceiptLayoutIdColumn != null) return mReceiptLayoutIdColumn;
        return mReceiptLayoutIdColumn = base.GetColumn("ReceiptLayoutId", true);
      }
    }

    public DataColumn ShippingFeeTaxableColumn {
      get {
        if (mShippingFeeTaxableColumn != null) return mShippingFeeTaxableColumn;
        return mShippingFeeTaxableColumn = base.GetColumn("ShippingFeeTaxable", true);
      }
    }

    public DataColumn WebLocationIdColumn {
      get {
        if (mWebLocationIdColumn != null) return mWebLocationIdColumn;
        return mWebLocationIdColumn = base.GetColumn("WebLocationId", true);
      }
    }

    public DataColumn IsWebInventoryColumn {
      get {
        if (mIsWebInventoryColumn != null) return mIsWebInventoryColumn;
        return mIsWebInventoryColumn = base.GetColumn("IsWebInventory", true);
      }
    }

    public DataColumn IsLaborTaxableColumn {
      get {
        if (mIsLaborTaxableColumn != null) return mIsLaborTaxableColumn;
        return mIsLaborTaxableColumn = base.GetColumn("IsLaborTaxable", true);
      }
    }

    public DataColumn UseVATColumn {
      get {
        if (mUseVATColumn != null) return mUseVATColumn;
        return mUseVATColumn = base.GetColumn("UseVAT", true);
      }
    }

    public DataColumn RecDisplayNameColumn {
      get {
        if (mRecDisplayNameColumn != null) return mRecDisplayNameColumn;
        return mRecDisplayNameColumn = base.GetColumn("RecDisplayName", true);
      }
    }

    public DataColumn PrintCustAddressOnReceiptColumn {
      get {
        if (mPrintCustAddressOnReceiptColumn != null) return mPrintCustAddressOnReceiptColumn;
        return mPrintCustAddressOnReceiptColumn = base.GetColumn("PrintCustAddressOnReceipt", true);
      }
    }

    public DataColumn EmailColumn {
      get {
        if (mEmailColumn != null) return mEmailColumn;
        return mEmailColumn = base.GetColumn("Email", true);
      }
    }

    public DataColumn ContactNameColumn {
      get {
        if (mContactNameColumn != null) return mContactNameColumn;
        return mContactNameColumn = base.GetColumn("ContactName", true);
      }
    }

    public DataColumn OpenDrawerForCreditColumn {
      get {
        if (mOpenDrawerForCreditColumn != null) return mOpenDrawerForCreditColumn;
        return mOpenDrawerForCreditColumn = base.GetColumn("OpenDrawerForCredit", true);
      }
    }

    public DataColumn OpenDrawerForCheckColumn {
      get {
        if (mOpenDrawerForCheckColumn != null) return mOpenDrawerForCheckColumn;
        return mOpenDrawerForCheckColumn = base.GetColumn("OpenDrawerForCheck", true);
      }
    }

    public DataColumn StoreReceiptLogoUrlColumn {
      get {
        if (mStoreReceiptLogoUrlColumn != null) return mStoreReceiptLogoUrlColumn;
        return mStoreReceiptLogoUrlColumn = base.GetColumn("StoreReceiptLogoUrl", true);
      }
    }

    public DataColumn FullTenderAutoCompleteColumn {
      get {
        if (mFullTenderAutoCompleteColumn != null) return mFullTenderAutoCompleteColumn;
        return mFullTenderAutoCompleteColumn = base.GetColumn("FullTenderAutoComplete", true);
      }
    }

    public DataColumn HideLineDiscountColumn {
      get {
        if (mHideLineDiscountColumn != null) return mHideLineDiscountColumn;
        return mHideLineDiscountColumn = base.GetColumn("HideLineDiscount", true);
      }
    }

    public DataColumn HideTotalDiscountColumn {
      get {
        if (mHideTotalDiscountColumn != null) return mHideTotalDiscountColumn;
        return mHideTotalDiscountColumn = base.GetColumn("HideTotalDiscount", true);
      }
    }

    public DataColumn ProductListQuickSelectColumn {
      get {
        if (mProductListQuickSelectColumn != null) return mProductListQuickSelectColumn;
        return mProductListQuickSelectColumn = base.GetColumn("ProductListQuickSelect", true);
      }
    }

    /// <summary>
    /// Resolved like the others. The digit is part of the name string and has to be spelled the
    /// same way in all five column lists.
    /// </summary>
    public DataColumn Shift4AccessTokenColumn {
      get {
        if (mShift4AccessTokenColumn != null) return mShift4AccessTokenColumn;
        return mShift4AccessTokenColumn = base.GetColumn("Shift4AccessToken", true);
      }
    }

    /// <summary>
    /// This is the final column property, matching the last entry in the mapping and caption lists.
    /// </summary>
    public DataColumn SpecialOrderActionColumn {
      get {
        if (mSpecialOrderActionColumn != null) return mSpecialOrderActionColumn;
        return mSpecialOrderActionColumn = base.GetColumn("SpecialOrderAction", true);
      }
    }
    #endregion Columns

    #region TableMappingInfo

    /// <summary>
    /// Builds the mapping between this table and dbo.InvGroup when the base class asks for it. It
    /// sets the owner and table name, lists the 60 source columns as one comma-separated string of
    /// double-quoted identifiers, and then fills the ADO.NET column mappings with one pair per
    /// column. The string and the mappings list the columns in the same order.
    /// </summary>
    protected override TableMappingInfo CreateTableMappingInfo() {
      RdbTableMappingInfo tableMap = new RdbTableMappingInfo(this);
      // The owner and the table name together identify the source table, dbo.InvGroup.
      tableMap.SourceOwnerName = "dbo";
      tableMap.SourceTableName = "InvGroup";
      tableMap.ConcurrencyColumnName = "";
      // Double quotes make each entry a quoted identifier. The string ends with a space and no
      // comma after the last name, so a column appended at the end also needs a comma added after
      // the previous entry. The order here matches the order of the mapping pairs below.
      tableMap.SourceColumnNames = "\"InvGroupId\", " +
        "\"CompanyCode\", " +
        "\"DisplayName\", " +
        "\"IsWarehouse\", " +
        "\"TaxGroupId\", " +
        "\"PIStartDate\", " +
        "\"PIEndDate\", " +
        "\"CreateDate\", " +
        "\"ModifyDate\", " +
        "\"AllowStoreCredit\", " +
        "\"AllowCashReturn\", " +
        "\"AllowCreditReturn\", " +
        "\"Phone\", " +
        "\"CanHandleWebOrders\", " +
        "\"AllowCash\", " +
        "\"AllowCredit\", " +
        "\"AllowCheck\", " +
        "\"AllowGiftCard\", " +
        "\"ReceiptLayout\", " +
        "\"EnableSimpleReturns\", " +
        "\"Motto\", " +
        "\"CanReceiveDefectiveTransfers\", " +
        "\"TaxAfterDiscount\", " +
        "\"ApplyShipLocationTax\", " +
        "\"StoreAbvName\", " +
        "\"RegionName\", " +
        "\"SalesOrderTrailer\", " +
        "\"WorkstationPrefix\", " +
        "\"ReqLoyaltyOnSale\", " +
        "\"Address1\", " +
        "\"Address2\", " +
        "\"City\", " +
        "\"State\", " +
        "\"Zip\", " +
        "\"Country\", " +
        "\"StoreNumber\", " +
        "\"SalesOrderMinDepositPerc\", " +
        "\"AllowGiftCardReturn\", " +
        "\"ConsolidateReceiptItems\", " +
        "\"AllowSalesBelowOnHand\", " +
        "\"TransferVerifyQty\", " +
        "\"ReceiptLayoutId\", " +
        "\"ShippingFeeTaxable\", " +
        "\"WebLocationId\", " +
        "\"IsWebInventory\", " +
        "\"IsLaborTaxable\", " +
        "\"UseVAT\", " +
        "\"RecDisplayName\", " +
        "\"PrintCustAddressOnReceipt\", " +
        "\"Email\", " +
        "\"ContactName\", " +
        "\"OpenDrawerForCredit\", " +
        "\"OpenDrawerForCheck\", " +
        "\"StoreReceiptLogoUrl\", " +
        "\"FullTenderAutoComplete\", " +
        "\"HideLineDiscount\", " +
        "\"HideTotalDiscount\", " +
        "\"ProductListQuickSelect\", " +
        "\"Shift4AccessToken\", " +
        "\"SpecialOrderAction\" ";
      // The ADO.NET mapping collection is taken from the mapping object just created and edited in
      // place, not replaced.
      DataColumnMappingCollection columnMappings = tableMap.TableMapping.ColumnMappings;
      // Clearing first leaves the collection holding exactly the 60 pairs added below, whatever it
      // held before.
      columnMappings.Clear();
      // Each Add pairs a source column name with a table column name. Both halves are identical
      // for every column here, so nothing is renamed between the database and the DataTable.
      // Changing only one half would break the link between that source column and its table
      // column.
      columnMappings.Add("InvGroupId", "InvGroupId");
      columnMappings.Add("CompanyCode", "CompanyCode");
      columnMappings.Add("DisplayName", "DisplayName");
      columnMappings.Add("IsWarehouse", "IsWarehouse");
      columnMappings.Add("TaxGroupId", "TaxGroupId");
      columnMappings.Add("PIStartDate", "PIStartDate");
      columnMappings.Add("PIEndDate", "PIEndDate");
      // CreateDate and ModifyDate are mapped like any other column. Their server-side values come
      // from UpdateTableMappingInfo, not from this mapping.
      columnMappings.Add("CreateDate", "CreateDate");
      columnMappings.Add("ModifyDate", "ModifyDate");
      columnMappings.Add("AllowStoreCredit", "AllowStoreCredit");
      columnMappings.Add("AllowCashReturn", "AllowCashReturn");
      columnMappings.Add("AllowCreditReturn", "AllowCreditReturn");
      columnMappings.Add("Phone", "Phone");
      columnMappings.Add("CanHandleWebOrders", "CanHandleWebOrders");
      columnMappings.Add("AllowCash", "AllowCash");
      columnMappings.Add("AllowCredit", "AllowCredit");
      columnMappings.Add("AllowCheck", "AllowCheck");
      columnMappings.Add("AllowGiftCard", "AllowGiftCard");
      columnMappings.Add("ReceiptLayout", "ReceiptLayout");
      columnMappings.Add("EnableSimpleReturns", "EnableSimpleReturns");
      columnMappings.Add("Motto", "Motto");
      columnMappings.Add("CanReceiveDefectiveTransfers", "CanReceiveDefectiveTransfers");
      columnMappings.Add("TaxAfterDiscount", "TaxAfterDiscount");
      columnMappings.Add("ApplyShipLocationTax", "ApplyShipLocationTax");
      columnMappings.Add("StoreAbvName", "StoreAbvName");
      columnMappings.Add("RegionName", "RegionName");
      columnMappings.Add("SalesOrderTrailer", "SalesOrderTrailer");
      columnMappings.Add("WorkstationPrefix", "WorkstationPrefix");
      columnMappings.Add("ReqLoyaltyOnSale", "ReqLoyaltyOnSale");
      columnMappings.Add("Address1", "Address1");
      columnMappings.Add("Address2", "Address2");
      columnMappings.Add("City", "City");
      columnMappings.Add("State", "State");
      columnMappings.Add("Zip", "Zip");
      columnMappings.Add("Country", "Country");
      columnMappings.Add("StoreNumber", "StoreNumber");
      columnMappings.Add("SalesOrderMinDepositPerc", "SalesOrderMinDepositPerc");
      columnMappings.Add("AllowGiftCardReturn", "AllowGiftCardReturn");
      columnMappings.Add("ConsolidateReceiptItems", "ConsolidateReceiptItems");
      columnMappings.Add("AllowSalesBelowOnHand", "AllowSalesBelowOnHand");
      columnMappings.Add("TransferVerifyQty", "TransferVerifyQty");
      columnMappings.Add("ReceiptLayoutId", "ReceiptLayoutId");
      columnMappings.Add("ShippingFeeTaxable", "ShippingFeeTaxable");
      columnMappings.Add("WebLocationId", "WebLocationId");
      columnMappings.Add("IsWebInventory", "IsWebInventory");
      columnMappings.Add("IsLaborTaxable", "IsLaborTaxable");
      columnMappings.Add("UseVAT", "UseVAT");
      columnMappings.Add("RecDisplayName", "RecDisplayName");
      columnMappings.Add("PrintCustAddressOnReceipt", "PrintCustAddressOnReceipt");
      columnMappings.Add("Email", "Email");
      columnMappings.Add("ContactName", "ContactName");
      columnMappings.Add("OpenDrawerForCredit", "OpenDrawerForCredit");
      columnMappings.Add("OpenDrawerForCheck", "OpenDrawerForCheck");
      columnMappings.Add("StoreReceiptLogoUrl", "StoreReceiptLogoUrl");
      columnMappings.Add("FullTenderAutoComplete", "FullTenderAutoComplete");
      columnMappings.Add("HideLineDiscount", "HideLineDiscount");
      columnMappings.Add("HideTotalDiscount", "HideTotalDiscount");
      columnMappings.Add("ProductListQuickSelect", "ProductListQuickSelect");
      columnMappings.Add("Shift4AccessToken", "Shift4AccessToken");
      // Last pair. It must stay in step with the final entry of SourceColumnNames above.
      columnMappings.Add("SpecialOrderAction", "SpecialOrderAction");
      return tableMap;
    }

    /// <summary>
    /// Adjusts the mapping after the base class has updated it. Inserts map both CreateDate and
    /// ModifyDate to the SQL Server expression GetDate(), while updates map only ModifyDate. For
    /// example, a row inserted and edited later ends with CreateDate from the insert and ModifyDate
    /// from the edit, both taken from the server clock.
    /// </summary>
    protected override void UpdateTableMappingInfo () {
      // Calling the base first means the three entries below are written after its own work.
      base.UpdateTableMappingInfo();
      // The key comes from the cached column's ColumnName, so it matches the name used in the
      // mappings. Reading the property here also resolves and caches that column if nothing has
      // read it yet.
      TableMappingInfo.ColumnInsertMap[CreateDateColumn.ColumnName] = "GetDate()";
      // Only ModifyDate goes into the update map. CreateDate is left out, so updates keep the
      // value written at insert.
      TableMappingInfo.ColumnUpdateMap[ModifyDateColumn.ColumnName] = "GetDate()";
      // ModifyDate is also set on insert, so a new row has a server-supplied ModifyDate from the
      // start rather than an empty one.
      TableMappingInfo.ColumnInsertMap[ModifyDateColumn.ColumnName] = "GetDate()";
    }

    #endregion TableMappingInfo

    #region InitColumnProperties
    /// <summary>
    /// Sets the caption of each of the 60 columns to its column name after the base class's own
    /// setup. Every line goes through a column property, so one call also resolves and caches every
    /// backing field.
    /// </summary>
    public override void InitColumnProperties() {
      // The base setup runs first, so the captions below are assigned after anything it sets.
      base.InitColumnProperties();

      // Each caption repeats the column name exactly, so anything that shows captions shows the
      // raw database names. Changing a caption here alters only that label, not the mapping.
      InvGroupIdColumn.Caption = "InvGroupId";
      CompanyCodeColumn.Caption = "CompanyCode";
      DisplayNameColumn.Caption = "DisplayName";
      IsWarehouseColumn.Caption = "IsWarehouse";
      TaxGroupIdColumn.Caption = "TaxGroupId";
      PIStartDateColumn.Caption = "PIStartDate";
      PIEndDateColumn.Caption = "PIEndDate";
      CreateDateColumn.Caption = "CreateDate";
      ModifyDateColumn.Caption = "ModifyDate";
      AllowStoreCreditColumn.Caption = "AllowStoreCredit";
      AllowCashReturnColumn.Caption = "AllowCashReturn";
      AllowCreditReturnColumn.Caption = "AllowCreditReturn";
      PhoneColumn.Caption = "Phone";
      CanHandleWebOrdersColumn.Caption = "CanHandleWebOrders";
      AllowCashColumn.Caption = "AllowCash";
      AllowCreditColumn.Caption = "AllowCredit";
      AllowCheckColumn.Caption = "AllowCheck";
      AllowGiftCardColumn.Caption = "AllowGiftCard";
      ReceiptLayoutColumn.Caption = "ReceiptLayout";
      EnableSimpleReturnsColumn.Caption = "EnableSimpleReturns";
      MottoColumn.Caption = "Motto";
      CanReceiveDefectiveTransfersColumn.Caption = "CanReceiveDefectiveTransfers";
      TaxAfterDiscountColumn.Caption = "TaxAfterDiscount";
      ApplyShipLocationTaxColumn.Caption = "ApplyShipLocationTax";
      StoreAbvNameColumn.Caption = "StoreAbvName";
      RegionNameColumn.Caption = "RegionName";
      SalesOrderTrailerColumn.Caption = "SalesOrderTrailer";
      WorkstationPrefixColumn.Caption = "WorkstationPrefix";
      ReqLoyaltyOnSaleColumn.Caption = "ReqLoyaltyOnSale";
      Address1Column.Caption = "Address1";
      Address2Column.Caption = "Address2";
      CityColumn.Caption = "City";
      StateColumn.Caption = "State";
      ZipColumn.Caption = "Zip";
      CountryColumn.Caption = "Country";
      StoreNumberColumn.Caption = "StoreNumber";
      SalesOrderMinDepositPercColumn.Caption = "SalesOrderMinDepositPerc";
      AllowGiftCardReturnColumn.Caption = "AllowGiftCardReturn";
      ConsolidateReceiptItemsColumn.Caption = "ConsolidateReceiptItems";
      AllowSalesBelowOnHandColumn.Caption = "AllowSalesBelowOnHand";
      TransferVerifyQtyColumn.Caption = "TransferVerifyQty";
      ReceiptLayoutIdColumn.Caption = "ReceiptLayoutId";
      ShippingFeeTaxableColumn.Caption = "ShippingFeeTaxable";
      WebLocationIdColumn.Caption = "WebLocationId";
      IsWebInventoryColumn.Caption = "IsWebInventory";
      IsLaborTaxableColumn.Caption = "IsLaborTaxable";
      UseVATColumn.Caption = "UseVAT";
      RecDisplayNameColumn.Caption = "RecDisplayName";
      PrintCustAddressOnReceiptColumn.Caption = "PrintCustAddressOnReceipt";
      EmailColumn.Caption = "Email";
      ContactNameColumn.Caption = "ContactName";
      OpenDrawerForCreditColumn.Caption = "OpenDrawerForCredit";
      OpenDrawerForCheckColumn.Caption = "OpenDrawerForCheck";
      StoreReceiptLogoUrlColumn.Caption = "StoreReceiptLogoUrl";
      FullTenderAutoCompleteColumn.Caption = "FullTenderAutoComplete";
      HideLineDiscountColumn.Caption = "HideLineDiscount";
      HideTotalDiscountColumn.Caption = "HideTotalDiscount";
      ProductListQuickSelectColumn.Caption = "ProductListQuickSelect";
      Shift4AccessTokenColumn.Caption = "Shift4AccessToken";
      // Last caption. A new column needs its own caption line here too, like every existing
      // column.
      SpecialOrderActionColumn.Caption = "SpecialOrderAction";
    }
    #endregion InitColumnProperties

    #region DataColumn Members
    /// <summary>
    /// Backing fields for the column properties, one per column. Each stays null until its property
    /// is first read, and the shown code assigns them only inside those getters.
    /// </summary>
    private DataColumn mInvGroupIdColumn ;
    private DataColumn mCompanyCodeColumn ;
    private DataColumn mDisplayNameColumn ;
    private DataColumn mIsWarehouseColumn ;
    private DataColumn mTaxGroupIdColumn ;
    private DataColumn mPIStartDateColumn ;
    private DataColumn mPIEndDateColumn ;
    /// <summary>
    /// Read through CreateDateColumn by UpdateTableMappingInfo to key the insert map.
    /// </summary>
    private DataColumn mCreateDateColumn ;
    /// <summary>
    /// Read through ModifyDateColumn for both the insert-map and the update-map entries.
    /// </summary>
    private DataColumn mModifyDateColumn ;
    private DataColumn mAllowStoreCreditColumn ;
    private DataColumn mAllowCashReturnColumn ;
    private DataColumn mAllowCreditReturnColumn ;
    private DataColumn mPhoneColumn ;
    private DataColumn mCanHandleWebOrdersColumn ;
    private DataColumn mAllowCashColumn ;
    private DataColumn mAllowCreditColumn ;
    private DataColumn mAllowCheckColumn ;
    private DataColumn mAllowGiftCardColumn ;
    private DataColumn mReceiptLayoutColumn ;
    private DataColumn mEnableSimpleReturnsColumn ;
    private DataColumn mMottoColumn ;
    private DataColumn mCanReceiveDefectiveTransfersColumn ;
    private DataColumn mTaxAfterDiscountColumn ;
    private DataColumn mApplyShipLocationTaxColumn ;
    private DataColumn mStoreAbvNameColumn ;
    private DataColumn mRegionNameColumn ;
    private DataColumn mSalesOrderTrailerColumn ;
    private DataColumn mWorkstationPrefixColumn ;
    private DataColumn mReqLoyaltyOnSaleColumn ;
    private DataColumn mAddress1Column ;
    private DataColumn mAddress2Column ;
    private DataColumn mCityColumn ;
    private DataColumn mStateColumn ;
    private DataColumn mZipColumn ;
    private DataColumn mCountryColumn ;
    private DataColumn mStoreNumberColumn ;
    private DataColumn mSalesOrderMinDepositPercColumn ;
    private DataColumn mAllowGiftCardReturnColumn ;
    private DataColumn mConsolidateReceiptItemsColumn ;
    private DataColumn mAllowSalesBelowOnHandColumn ;
    private DataColumn mTransferVerifyQtyColumn ;
    private DataColumn mReceiptLayoutIdColumn ;
    private DataColumn mShippingFeeTaxableColumn ;
    private DataColumn mWebLocationIdColumn ;
    private DataColumn mIsWebInventoryColumn ;
    private DataColumn mIsLaborTaxableColumn ;
    private DataColumn mUseVATColumn ;
    private DataColumn mRecDisplayNameColumn ;
    private DataColumn mPrintCustAddressOnReceiptColumn ;
    private DataColumn mEmailColumn ;
    private DataColumn mContactNameColumn ;
    private DataColumn mOpenDrawerForCreditColumn ;
    private DataColumn mOpenDrawerForCheckColumn ;
    private DataColumn mStoreReceiptLogoUrlColumn ;
    private DataColumn mFullTenderAutoCompleteColumn ;
    private DataColumn mHideLineDiscountColumn ;
    private DataColumn mHideTotalDiscountColumn ;
    private DataColumn mProductListQuickSelectColumn ;
    private DataColumn mShift4AccessTokenColumn ;
    /// <summary>
    /// Last backing field. Its position matches the end of the other four column lists, which keeps
    /// the lists easy to compare when a column is added or removed.
    /// </summary>
    private DataColumn mSpecialOrderActionColumn ;
    #endregion DataColumn Members
  }
  #endregion InvGroupDataTable class
}
