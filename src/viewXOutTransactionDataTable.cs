/*
 * Defines a strongly typed EntityTable that holds rows read from the relational source
 * dbo.viewXOutTransactions, with 24 named columns. Every row the table builds is a
 * viewXOutTransaction, and GetRowType reports that same type. Each column accessor looks its
 * DataColumn up by name through base.GetColumn on first read and caches it in a private field, so
 * later reads skip the lookup. CreateTableMappingInfo ties the table to the source: it sets owner
 * and source name, gives one quoted column list, and maps each source column to the DataColumn of
 * the same name. InitColumnProperties runs after the base setup and sets captions through the
 * accessors, which fills every column cache as a side effect.
 */
using System;
using System.Runtime.Serialization;
using IdeaBlade.Persistence;
using IdeaBlade.Persistence.Rdb;
using System.Data;
using System.Xml.Serialization;

namespace TELVITRA.Models {
  /// <summary>
  /// Represents a strongly typed in-memory cache of data.
  /// </summary>
  [Serializable()]
  [IdeaBlade.Util.BindingBrowsable(false)]
  public class viewXOutTransactionDataTable : IdeaBlade.Persistence.EntityTable, IdeaBlade.Persistence.Rdb.IRdbTable {
    /// <summary>
    /// Each of these 24 fields caches the DataColumn returned by its matching accessor below; it
    /// stays null until that accessor is first read, and the accessor is the only code here that
    /// assigns it.
    /// </summary>
    private System.Data.DataColumn mIdColumn;
    private System.Data.DataColumn mEndDateColumn;
    private System.Data.DataColumn mWorkstationIdColumn;
    private System.Data.DataColumn mTransactionTypeIdColumn;
    private System.Data.DataColumn mTransactionStatusColumn;
    private System.Data.DataColumn mIsVoidedColumn;
    private System.Data.DataColumn mIsExchangeColumn;
    private System.Data.DataColumn mSubtotalColumn;
    private System.Data.DataColumn mTotalDiscountsColumn;
    private System.Data.DataColumn mTaxesColumn;
    private System.Data.DataColumn mTotalColumn;
    private System.Data.DataColumn mCompanyCodeColumn;
    private System.Data.DataColumn mInvGroupIdColumn;
    private System.Data.DataColumn mExchangeReturnTransactionIdColumn;
    private System.Data.DataColumn mShippingChargesColumn;
    private System.Data.DataColumn mCustomerCodeColumn;
    private System.Data.DataColumn mSaleValueColumn;
    private System.Data.DataColumn mSaleQuantityColumn;
    private System.Data.DataColumn mReturnValueColumn;
    private System.Data.DataColumn mReturnQuantityColumn;
    private System.Data.DataColumn mUOMSaleQuantityColumn;
    private System.Data.DataColumn mUOMReturnQuantityColumn;
    private System.Data.DataColumn mEpsSurchargeAmtColumn;
    private System.Data.DataColumn mCashAdvantageAmtColumn;

    /// <summary>
    /// Leaves every column cache null, so columns are resolved lazily by the accessors rather than
    /// at construction.
    /// </summary>
    public viewXOutTransactionDataTable() {}
    /// <summary>
    /// Serialization constructor required by the [Serializable] attribute; it hands the stored
    /// state to EntityTable and does nothing else, so the column caches start null again and refill
    /// on first access.
    /// </summary>
    protected viewXOutTransactionDataTable (System.Runtime.Serialization.SerializationInfo pInfo, System.Runtime.Serialization.StreamingContext pContext) : base(pInfo, pContext) {}

    /// <summary>
    /// Row factory used when the table creates a row from a DataRowBuilder; because it returns
    /// viewXOutTransaction, rows built by this table can be cast to that type.
    /// </summary>
    protected override System.Data.DataRow NewRowFromBuilder(System.Data.DataRowBuilder pRowBuilder) {
      return new viewXOutTransaction(pRowBuilder);
    }

    /// <summary>
    /// Must name the same class that NewRowFromBuilder constructs, or the reported row type and the
    /// rows actually created would disagree.
    /// </summary>
    protected override System.Type GetRowType() {
      return typeof(viewXOutTransaction);
    }

    /// <summary>
    /// Returns the fixed key "default" for every instance, so all tables of this class use the same
    /// data source key.
    /// </summary>
    public override string DataSourceKeyName {
      get {
        return "default";
      }
    }
    /// <summary>
    /// Lazy lookup: the first read calls base.GetColumn("Id", true) and stores the result, and
    /// every later read returns the stored field. The name passed here must match the DataColumn
    /// name used in CreateTableMappingInfo and InitColumnProperties, or the lookup targets a
    /// different column.
    /// </summary>
    public System.Data.DataColumn IdColumn {
      get {
        if (mIdColumn != null)
          return mIdColumn;
        else {
          mIdColumn = base.GetColumn("Id", true);
          return mIdColumn;
        }
      }
    }
    public System.Data.DataColumn EndDateColumn {
      get {
        if (mEndDateColumn != null)
          return mEndDateColumn;
        else {
          mEndDateColumn = base.GetColumn("EndDate", true);
          return mEndDateColumn;
        }
      }
    }
    public System.Data.DataColumn WorkstationIdColumn {
      get {
        if (mWorkstationIdColumn != null)
          return mWorkstationIdColumn;
        else {
          mWorkstationIdColumn = base.GetColumn("WorkstationId", true);
          return mWorkstationIdColumn;
        }
      }
    }
    public System.Data.DataColumn TransactionTypeIdColumn {
      get {
        if (mTransactionTypeIdColumn != null)
          return mTransactionTypeIdColumn;
        else {
          mTransactionTypeIdColumn = base.GetColumn("TransactionTypeId", true);
          return mTransactionTypeIdColumn;
        }
      }
    }
    public System.Data.DataColumn TransactionStatusColumn {
      get {
        if (mTransactionStatusColumn != null)
          return mTransactionStatusColumn;
        else {
          mTransactionStatusColumn = base.GetColumn("TransactionStatus", true);
          return mTransactionStatusColumn;
        }
      }
    }
    public System.Data.DataColumn IsVoidedColumn {
      get {
        if (mIsVoidedColumn != null)
          return mIsVoidedColumn;
        else {
          mIsVoidedColumn = base.GetColumn("IsVoided", true);
          return mIsVoidedColumn;
        }
      }
    }
    public System.Data.DataColumn IsExchangeColumn {
      get {
        if (mIsExchangeColumn != null)
          return mIsExchangeColumn;
        else {
          mIsExchangeColumn = base.GetColumn("IsExchange", true);
          return mIsExchangeColumn;
        }
      }
    }
    public System.Data.DataColumn SubtotalColumn {
      get {
        if (mSubtotalColumn != null)
          return mSubtotalColumn;
        else {
          mSubtotalColumn = base.GetColumn("Subtotal", true);
          return mSubtotalColumn;
        }
      }
    }
    public System.Data.DataColumn TotalDiscountsColumn {
      get {
        if (mTotalDiscountsColumn != null)
          return mTotalDiscountsColumn;
        else {
          mTotalDiscountsColumn = base.GetColumn("TotalDiscounts", true);
          return mTotalDiscountsColumn;
        }
      }
    }
    public System.Data.DataColumn TaxesColumn {
      get {
        if (mTaxesColumn != null)
          return mTaxesColumn;
        else {
          mTaxesColumn = base.GetColumn("Taxes", true);
          return mTaxesColumn;
        }
      }
    }
    public System.Data.DataColumn TotalColumn {
      get {
        if (mTotalColumn != null)
          return mTotalColumn;
        else {
          mTotalColumn = base.GetColumn("Total", true);
          return mTotalColumn;
        }
      }
    }
    public System.Data.DataColumn CompanyCodeColumn {
      get {
        if (mCompanyCodeColumn != null)
          return mCompanyCodeColumn;
        else {
          mCompanyCodeColumn = base.GetColumn("CompanyCode", true);
          return mCompanyCodeColumn;
        }
      }
    }
    public System.Data.DataColumn InvGroupIdColumn {
      get {
        if (mInvGroupIdColumn != null)
          return mInvGroupIdColumn;
        else {
          mInvGroupIdColumn = base.GetColumn("InvGroupId", true);
          return mInvGroupIdColumn;
        }
      }
    }
    /// <summary>
    /// Follows the same cache-on-first-read pattern as IdColumn; the string
    /// "ExchangeReturnTransactionId" has to stay identical to the entry in SourceColumnNames and in
    /// the column mappings.
    /// </summary>
    public System.Data.DataColumn ExchangeReturnTransactionIdColumn {
      get {
        if (mExchangeReturnTransactionIdColumn != null)
          return mExchangeReturnTransactionIdColumn;
        else {
          mExchangeReturnTransactionIdColumn = base.GetColumn("ExchangeReturnTransactionId", true);
          return mExchangeReturnTransactionIdColumn;
        }
      }
    }
    public System.Data.DataColumn ShippingChargesColumn {
      get {
        if (mShippingChargesColumn != null)
          return mShippingChargesColumn;
        else {
          mShippingChargesColumn = base.GetColumn("ShippingCharges", true);
          return mShippingChargesColumn;
        }
      }
    }
    public System.Data.DataColumn CustomerCodeColumn {
      get {
        if (mCustomerCodeColumn != null)
          return mCustomerCodeColumn;
        else {
          mCustomerCodeColumn = base.GetColumn("CustomerCode", true);
          return mCustomerCodeColumn;
        }
      }
    }
    public System.Data.DataColumn SaleValueColumn {
      get {
        if (mSaleValueColumn != null)
          return mSaleValueColumn;
        else {
          mSaleValueColumn = base.GetColumn("SaleValue", true);
          return mSaleValueColumn;
        }
      }
    }
    public System.Data.DataColumn SaleQuantityColumn {
      get {
        if (mSaleQuantityColumn != null)
          return mSaleQuantityColumn;
        else {
          mSaleQuantityColumn = base.GetColumn("SaleQuantity", true);
          return mSaleQuantityColumn;
        }
      }
    }
    public System.Data.DataColumn ReturnValueColumn {
      get {
        if (mReturnValueColumn != null)
          return mReturnValueColumn;
        else {
          mReturnValueColumn = base.GetColumn("ReturnValue", true);
          return mReturnValueColumn;
        }
      }
    }
    public System.Data.DataColumn ReturnQuantityColumn {
      get {
        if (mReturnQuantityColumn != null)
          return mReturnQuantityColumn;
        else {
          mReturnQuantityColumn = base.GetColumn("ReturnQuantity", true);
          return mReturnQuantityColumn;
        }
      }
    }
    /// <summary>
    /// The UOM quantity accessors follow the same cache-on-first-read pattern, each with its own
    /// field and its own column name string.
    /// </summary>
    public System.Data.DataColumn UOMSaleQuantityColumn {
      get {
        if (mUOMSaleQuantityColumn != null)
          return mUOMSaleQuantityColumn;
        else {
          mUOMSaleQuantityColumn = base.GetColumn("UOMSaleQuantity", true);
          return mUOMSaleQuantityColumn;
        }
      }
    }
    public System.Data.DataColumn UOMReturnQuantityColumn {
      get {
        if (mUOMReturnQuantityColumn != null)
          return mUOMReturnQuantityColumn;
        else {
          mUOMReturnQuantityColumn = base.GetColumn("UOMReturnQuantity", true);
          return mUOMReturnQuantityColumn;
        }
      }
    }
    public System.Data.DataColumn EpsSurchargeAmtColumn {
      get {
        if (mEpsSurchargeAmtColumn != null)
          return mEpsSurchargeAmtColumn;
        else {
          mEpsSurchargeAmtColumn = base.GetColumn("EpsSurchargeAmt", true);
          return mEpsSurchargeAmtColumn;
        }
      }
    }
    /// <summary>
    /// Last of the 24 lazy accessors; any new column needs a field, an accessor like this, an entry
    /// in SourceColumnNames, a mapping pair and a caption line, all using one spelling.
    /// </summary>
    public System.Data.DataColumn CashAdvantageAmtColumn {
      get {
        if (mCashAdvantageAmtColumn != null)
          return mCashAdvantageAmtColumn;
        else {
          mCashAdvantageAmtColumn = base.GetColumn("CashAdvantageAmt", true);
          return mCashAdvantageAmtColumn;
        }
      }
    }
    /// <summary>
    /// Builds the relational mapping for this table: owner dbo and source viewXOutTransactions,
    /// then the column list and column mappings. It returns a new RdbTableMappingInfo on each call
    /// rather than a stored one.
    /// </summary>
    protected override IdeaBlade.Persistence.TableMappingInfo CreateTableMappingInfo() {
      var tableMappingInfo = new RdbTableMappingInfo(this);
      tableMappingInfo.SourceOwnerName = "dbo";
      tableMappingInfo.SourceTableName = "viewXOutTransactions";
      tableMappingInfo.ConcurrencyColumnName = "";
      // One string lists all 24 source column names, each wrapped in double quotes and separated
      // by commas, in the same order as the fields and the mapping pairs below. It ends with a
      // space after the last quoted name.
      tableMappingInfo.SourceColumnNames = "\"Id\", \"EndDate\", \"WorkstationId\", \"TransactionTypeId\", \"TransactionStatus\", \"IsVoided\", \"IsExchange\", \"Subtotal\", \"TotalDiscounts\", \"Taxes\", \"Total\", \"CompanyCode\", \"InvGroupId\", \"ExchangeReturnTransactionId\", \"ShippingCharges\", \"CustomerCode\", \"SaleValue\", \"SaleQuantity\", \"ReturnValue\", \"ReturnQuantity\", \"UOMSaleQuantity\", \"UOMReturnQuantity\", \"EpsSurchargeAmt\", \"CashAdvantageAmt\" ";
      // The mappings are edited in place on the collection owned by tableMappingInfo.TableMapping,
      // so the returned object carries them.
      var mappings = tableMappingInfo.TableMapping.ColumnMappings;
      // Clearing first means the collection ends up holding only the 24 pairs added below,
      // whatever it held before.
      mappings.Clear();
      // Each pair maps a source column to the DataColumn with the identical name. For example, a
      // value read from the source column "SaleQuantity" lands in the table's "SaleQuantity"
      // column, with no renaming anywhere in this table.
      mappings.Add("Id", "Id");
      mappings.Add("EndDate", "EndDate");
      mappings.Add("WorkstationId", "WorkstationId");
      mappings.Add("TransactionTypeId", "TransactionTypeId");
      mappings.Add("TransactionStatus", "TransactionStatus");
      mappings.Add("IsVoided", "IsVoided");
      mappings.Add("IsExchange", "IsExchange");
      mappings.Add("Subtotal", "Subtotal");
      mappings.Add("TotalDiscounts", "TotalDiscounts");
      mappings.Add("Taxes", "Taxes");
      mappings.Add("Total", "Total");
      mappings.Add("CompanyCode", "CompanyCode");
      mappings.Add("InvGroupId", "InvGroupId");
      mappings.Add("ExchangeReturnTransactionId", "ExchangeReturnTransactionId");
      mappings.Add("ShippingCharges", "ShippingCharges");
      mappings.Add("CustomerCode", "CustomerCode");
      mappings.Add("SaleValue", "SaleValue");
      mappings.Add("SaleQuantity", "SaleQuantity");
      mappings.Add("ReturnValue", "ReturnValue");
      mappings.Add("ReturnQuantity", "ReturnQuantity");
      mappings.Add("UOMSaleQuantity", "UOMSaleQuantity");
      mappings.Add("UOMReturnQuantity", "UOMReturnQuantity");
      mappings.Add("EpsSurchargeAmt", "EpsSurchargeAmt");
      mappings.Add("CashAdvantageAmt", "CashAdvantageAmt");
      return tableMappingInfo;
    }

    /// <summary>
    /// Only forwards to the base implementation, so mapping updates behave exactly as in
    /// EntityTable.
    /// </summary>
    protected override void UpdateTableMappingInfo() {
      base.UpdateTableMappingInfo();
    }
    /// <summary>
    /// The base setup runs before the captions are set. Each caption line reads its column through
    /// the lazy accessor, so once this method returns all 24 cache fields are filled.
    /// </summary>
    public override void InitColumnProperties() {
      base.InitColumnProperties();
      // Each caption is the raw column name with no spacing or rewording. "UOMSaleQuantity", for
      // example, is shown as "UOMSaleQuantity", not split into separate words.
      IdColumn.Caption = "Id";
      EndDateColumn.Caption = "EndDate";
      WorkstationIdColumn.Caption = "WorkstationId";
      TransactionTypeIdColumn.Caption = "TransactionTypeId";
      TransactionStatusColumn.Caption = "TransactionStatus";
      IsVoidedColumn.Caption = "IsVoided";
      IsExchangeColumn.Caption = "IsExchange";
      SubtotalColumn.Caption = "Subtotal";
      TotalDiscountsColumn.Caption = "TotalDiscounts";
      TaxesColumn.Caption = "Taxes";
      TotalColumn.Caption = "Total";
      CompanyCodeColumn.Caption = "CompanyCode";
      InvGroupIdColumn.Caption = "InvGroupId";
      ExchangeReturnTransactionIdColumn.Caption = "ExchangeReturnTransactionId";
      ShippingChargesColumn.Caption = "ShippingCharges";
      CustomerCodeColumn.Caption = "CustomerCode";
      SaleValueColumn.Caption = "SaleValue";
      SaleQuantityColumn.Caption = "SaleQuantity";
      ReturnValueColumn.Caption = "ReturnValue";
      ReturnQuantityColumn.Caption = "ReturnQuantity";
      UOMSaleQuantityColumn.Caption = "UOMSaleQuantity";
      UOMReturnQuantityColumn.Caption = "UOMReturnQuantity";
      EpsSurchargeAmtColumn.Caption = "EpsSurchargeAmt";
      // Last caption set; the order of these assignments matches the field and mapping order but
      // has no effect on the result.
      CashAdvantageAmtColumn.Caption = "CashAdvantageAmt";
    }
  }
}
