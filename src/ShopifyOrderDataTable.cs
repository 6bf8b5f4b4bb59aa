/*
 * Describes the dbo.ShopifyOrders table of the "default" data source as an EntityTable whose rows
 * are ShopifyOrder objects. Each of the 42 column accessors looks up its DataColumn by name on
 * first read and caches it in a matching field. CreateTableMappingInfo ties every database column
 * name, such as RT_PK_Id, to its in-memory name, such as RTPKId. UpdateTableMappingInfo then has
 * the server stamp CreateDate and ModifyDate through GetDate(). InitColumnProperties sets each
 * column's caption back to its database spelling, and because it reads every accessor, it also
 * runs every cached lookup.
 */
using System;
using System.Data;
using System.Data.Common;
using System.Runtime.Serialization;

using IdeaBlade.Util;
using IdeaBlade.Persistence;
using IdeaBlade.Persistence.Rdb;

namespace TELVITRA.Models {
  /// <summary>
  /// Represents a strongly named <see cref='ShopifyOrderDataTable'/> datatable.
  /// </summary>
  [Serializable()]
  [BindingBrowsable(false)]
  public class ShopifyOrderDataTable : EntityTable, IRdbTable {
    /// <summary>
    /// Cache for the DataColumn behind each accessor below. Each field starts null, is set the
    /// first time its property is read, and is never reset in this class. The deserialization
    /// constructor does not fill these fields, so after deserialization each one is looked up again
    /// on its first read.
    /// </summary>
    private DataColumn mRTPKIdColumn;
    private DataColumn mShopifyOrderIdColumn;
    private DataColumn mRTShopifyStoreFKIdColumn;
    private DataColumn mShopifyStoreIdColumn;
    private DataColumn mRTShopifyLocationFKIdColumn;
    private DataColumn mShopifyLocationIdColumn;
    private DataColumn mRTCompanyCodeColumn;
    private DataColumn mRTInvGroupFKIdColumn;
    private DataColumn mEstimatedTaxesColumn;
    private DataColumn mNameColumn;
    private DataColumn mNumberColumn;
    private DataColumn mOrderNumberColumn;
    private DataColumn mOrderStatusUrlColumn;
    private DataColumn mPhoneColumn;
    private DataColumn mShopifyPONumberColumn;
    private DataColumn mProcessedAtColumn;
    private DataColumn mSubtotalPriceColumn;
    private DataColumn mTotalDiscountsColumn;
    private DataColumn mTotalLineItemsPriceColumn;
    private DataColumn mTotalOutstandingColumn;
    private DataColumn mTaxExemptColumn;
    private DataColumn mTaxesIncludedColumn;
    private DataColumn mTokenColumn;
    private DataColumn mTotalPriceColumn;
    private DataColumn mTotalTaxColumn;
    private DataColumn mTotalWeightColumn;
    private DataColumn mRTCustomerCodeColumn;
    private DataColumn mShopifyCustomerIdColumn;
    private DataColumn mNoteColumn;
    private DataColumn mEmailColumn;
    private DataColumn mCreateDateColumn;
    private DataColumn mModifyDateColumn;
    private DataColumn mCurrencyColumn;
    private DataColumn mBuyerAcceptsMarketingColumn;
    private DataColumn mConfirmedColumn;
    private DataColumn mCustomerLocaleColumn;
    private DataColumn mFulfillmentStatusColumn;
    private DataColumn mFinancialStatusColumn;
    private DataColumn mUpdatedAtColumn;
    private DataColumn mCreatedAtColumn;
    private DataColumn mTransactionIdColumn;
    private DataColumn mQuantitiesAllottedColumn;
    /// <summary>
    /// Initializes a new <see cref='ShopifyOrderDataTable'/> instance.
    /// </summary>
    public ShopifyOrderDataTable() { }
    /// <summary>
    /// Initializes a new <see cref='ShopifyOrderDataTable'/> instance with SerializationInfo.
    /// </summary>
    protected ShopifyOrderDataTable(SerializationInfo pInfo, StreamingContext pContext) : base(pInfo, pContext) { }
    /// <summary>
    /// Creates a new ShopifyOrder instance.
    /// </summary>
    protected override DataRow NewRowFromBuilder(DataRowBuilder pRowBuilder) {
      // DataTable calls this whenever it creates a row, for example through NewRow or while
      // loading data, so every row of this table is a ShopifyOrder. It has to stay in step with
      // GetRowType below.
      return new ShopifyOrder(pRowBuilder);
    }
    /// <summary>
    /// Returns the DataRow Type.
    /// </summary>
    protected override Type GetRowType() {
      // Reports the same row class that NewRowFromBuilder creates. DataTable uses it when it needs
      // the row type without building a row, so the two overrides must name the same type.
      return typeof(ShopifyOrder);
    }
    /// <summary>
    /// Gets the DataSourceKeyName for the datatable
    /// </summary>
    public override string DataSourceKeyName => "default";
    /// <summary>
    /// Gets strongly named DataColumn
    /// </summary>
    public DataColumn RTPKIdColumn {
      get {
        // Lazy lookup as a trace: on the first read mRTPKIdColumn is null, so GetColumn("RTPKId",
        // true) runs and its result is stored. A second read skips straight to the return with the
        // same reference. If GetColumn ever yields null, the field stays null and the lookup
        // repeats on the next read.
        if (mRTPKIdColumn == null) {
          // The name passed is the in-memory column name RTPKId, the right-hand side of the
          // RT_PK_Id pair in CreateTableMappingInfo, not the database spelling.
          mRTPKIdColumn = GetColumn("RTPKId", true);
        }
        return mRTPKIdColumn; 
      }
    }
    /// <summary>
    /// Gets strongly named DataColumn
    /// </summary>
    public DataColumn ShopifyOrderIdColumn {
      get {
        if (mShopifyOrderIdColumn == null) {
          // The database and in-memory names are identical here, ShopifyOrderId on both sides of
          // its mapping, so the caption set later equals the column name too.
          mShopifyOrderIdColumn = GetColumn("ShopifyOrderId", true);
        }
        return mShopifyOrderIdColumn; 
      }
    }
    /// <summary>
    /// Gets strongly named DataColumn
    /// </summary>
    public DataColumn RTShopifyStoreFKIdColumn {
      get {
        if (mRTShopifyStoreFKIdColumn == null) {
          // The in-memory name drops the underscores of the database column RT_ShopifyStoreFK_Id.
          // This string must match the mapping target RTShopifyStoreFKId character for character,
          // because the mapping and this lookup meet only through that name.
          mRTShopifyStoreFKIdColumn = GetColumn("RTShopifyStoreFKId", true);
        }
        return mRTShopifyStoreFKIdColumn; 
      }
    }
    /// <summary>
    /// Gets strongly named DataColumn
    /// </summary>
    public DataColumn ShopifyStoreIdColumn {
      get {
        if (mShopifyStoreIdColumn == null) {
          // Distinct from RTShopifyStoreFKIdColumn above: the two map to the separate database
          // columns ShopifyStoreId and RT_ShopifyStoreFK_Id.
          mShopifyStoreIdColumn = GetColumn("ShopifyStoreId", true);
        }
        return mShopifyStoreIdColumn; 
      }
    }
    /// <summary>
    /// Gets strongly named DataColumn
    /// </summary>
    public DataColumn RTShopifyLocationFKIdColumn {
      get {
        if (mRTShopifyLocationFKIdColumn == null) {
          mRTShopifyLocationFKIdColumn = GetColumn("RTShopifyLocationFKId", true);
        }
        return mRTShopifyLocationFKIdColumn; 
      }
    }
    /// <summary>
    /// Gets strongly named DataColumn
    /// </summary>
    public DataColumn ShopifyLocationIdColumn {
      get {
        if (mShopifyLocationIdColumn == null) {
          // Likewise distinct from RTShopifyLocationFKIdColumn, which maps to
          // RT_ShopifyLocationFK_Id.
          mShopifyLocationIdColumn = GetColumn("ShopifyLocationId", true);
        }
        return mShopifyLocationIdColumn; 
      }
    }
    /// <summary>
    /// Gets strongly named DataColumn
    /// </summary>
    public DataColumn RTCompanyCodeColumn {
      get {
        if (mRTCompanyCodeColumn == null) {
          // Filled from RT_CompanyCode. Like the other RT_-prefixed columns, its caption differs
          // from its column name.
          mRTCompanyCodeColumn = GetColumn("RTCompanyCode", true);
        }
        return mRTCompanyCodeColumn; 
      }
    }
    /// <summary>
    /// Gets strongly named DataColumn
    /// </summary>
    public DataColumn RTInvGroupFKIdColumn {
      get {
        if (mRTInvGroupFKIdColumn == null) {
          mRTInvGroupFKIdColumn = GetColumn("RTInvGroupFKId", true);
        }
        return mRTInvGroupFKIdColumn; 
      }
    }
    /// <summary>
    /// Gets strongly named DataColumn
    /// </summary>
    public DataColumn EstimatedTaxesColumn {
      get {
        if (mEstimatedTaxesColumn == null) {
          mEstimatedTaxesColumn = GetColumn("EstimatedTaxes", true);
        }
        return mEstimatedTaxesColumn; 
      }
    }
    /// <summary>
    /// Gets strongly named DataColumn
    /// </summary>
    public DataColumn NameColumn {
      get {
        if (mNameColumn == null) {
          mNameColumn = GetColumn("Name", true);
        }
        return mNameColumn; 
      }
    }
    /// <summary>
    /// Gets strongly named DataColumn
    /// </summary>
    public DataColumn NumberColumn {
      get {
        if (mNumberColumn == null) {
          mNumberColumn = GetColumn("Number", true);
        }
        return mNumberColumn; 
      }
    }
    /// <summary>
    /// Gets strongly named DataColumn
    /// </summary>
    public DataColumn OrderNumberColumn {
      get {
        if (mOrderNumberColumn == null) {
          mOrderNumberColumn = GetColumn("OrderNumber", true);
        }
        return mOrderNumberColumn; 
      }
    }
    /// <summary>
    /// Gets strongly named DataColumn
    /// </summary>
    public DataColumn OrderStatusUrlColumn {
      get {
        if (mOrderStatusUrlColumn == null) {
          mOrderStatusUrlColumn = GetColumn("OrderStatusUrl", true);
        }
        return mOrderStatusUrlColumn; 
      }
    }
    /// <summary>
    /// Gets strongly named DataColumn
    /// </summary>
    public DataColumn PhoneColumn {
      get {
        if (mPhoneColumn == null) {
          mPhoneColumn = GetColumn("Phone", true);
        }
        return mPhoneColumn; 
      }
    }
    /// <summary>
    /// Gets strongly named DataColumn
    /// </summary>
    public DataColumn ShopifyPONumberColumn {
      get {
        if (mShopifyPONumberColumn == null) {
          mShopifyPONumberColumn = GetColumn("ShopifyPONumber", true);
        }
        return mShopifyPONumberColumn; 
      }
    }
    /// <summary>
    /// Gets strongly named DataColumn
    /// </summary>
    public DataColumn ProcessedAtColumn {
      get {
        if (mProcessedAtColumn == null) {
          mProcessedAtColumn = GetColumn("ProcessedAt", true);
        }
        return mProcessedAtColumn; 
      }
    }
    /// <summary>
    /// Gets strongly named DataColumn
    /// </summary>
    public DataColumn SubtotalPriceColumn {
      get {
        if (mSubtotalPriceColumn == null) {
          mSubtotalPriceColumn = GetColumn("SubtotalPrice", true);
        }
        return mSubtotalPriceColumn; 
      }
    }
    /// <summary>
    /// Gets strongly named DataColumn
    /// </summary>
    public DataColumn TotalDiscountsColumn {
      get {
        if (mTotalDiscountsColumn == null) {
          mTotalDiscountsColumn = GetColumn("TotalDiscounts", true);
        }
        return mTotalDiscountsColumn; 
      }
    }
    /// <summary>
    /// Gets strongly named DataColumn
    /// </summary>
    public DataColumn TotalLineItemsPriceColumn {
      get {
        if (mTotalLineItemsPriceColumn == null) {
          mTotalLineItemsPriceColumn = GetColumn("TotalLineItemsPrice", true);
        }
        return mTotalLineItemsPriceColumn; 
      }
    }
    /// <summary>
    /// Gets strongly named DataColumn
    /// </summary>
    public DataColumn TotalOutstandingColumn {
      get {
        if (mTotalOutstandingColumn == null) {
          mTotalOutstandingColumn = GetColumn("TotalOutstanding", true);
        }
        return mTotalOutstandingColumn; 
      }
    }
    /// <summary>
    /// Gets strongly named DataColumn
    /// </summary>
    public DataColumn TaxExemptColumn {
      get {
        if (mTaxExemptColumn == null) {
          mTaxExemptColumn = GetColumn("TaxExempt", true);
        }
        return mTaxExemptColumn; 
      }
    }
    /// <summary>
    /// Gets strongly named DataColumn
    /// </summary>
    public DataColumn TaxesIncludedColumn {
      get {
        if (mTaxesIncludedColumn == null) {
          mTaxesIncludedColumn = GetColumn("TaxesIncluded", true);
        }
        return mTaxesIncludedColumn; 
      }
    }
    /// <summary>
    /// Gets strongly named DataColumn
    /// </summary>
    public DataColumn TokenColumn {
      get {
        if (mTokenColumn == null) {
          mTokenColumn = GetColumn("Token", true);
        }
        return mTokenColumn; 
      }
    }
    /// <summary>
    /// Gets strongly named DataColumn
    /// </summary>
    public DataColumn TotalPriceColumn {
      get {
        if (mTotalPriceColumn == null) {
          mTotalPriceColumn = GetColumn("TotalPrice", true);
        }
        return mTotalPriceColumn; 
      }
    }
    /// <summary>
    /// Gets strongly named DataColumn
    /// </summary>
    public DataColumn TotalTaxColumn {
      get {
        if (mTotalTaxColumn == null) {
          mTotalTaxColumn = GetColumn("TotalTax", true);
        }
        return mTotalTaxColumn; 
      }
    }
    /// <summary>
    /// Gets strongly named DataColumn
    /// </summary>
    public DataColumn TotalWeightColumn {
      get {
        if (mTotalWeightColumn == null) {
          mTotalWeightColumn = GetColumn("TotalWeight", true);
        }
        return mTotalWeightColumn; 
      }
    }
    /// <summary>
    /// Gets strongly named DataColumn
    /// </summary>
    public DataColumn RTCustomerCodeColumn {
      get {
        if (mRTCustomerCodeColumn == null) {
          // Filled from RT_CustomerCode. It is a separate column from ShopifyCustomerIdColumn
          // below, which keeps the same name in the database.
          mRTCustomerCodeColumn = GetColumn("RTCustomerCode", true);
        }
        return mRTCustomerCodeColumn; 
      }
    }
    /// <summary>
    /// Gets strongly named DataColumn
    /// </summary>
    public DataColumn ShopifyCustomerIdColumn {
      get {
        if (mShopifyCustomerIdColumn == null) {
          mShopifyCustomerIdColumn = GetColumn("ShopifyCustomerId", true);
        }
        return mShopifyCustomerIdColumn; 
      }
    }
    /// <summary>
    /// Gets strongly named DataColumn
    /// </summary>
    public DataColumn NoteColumn {
      get {
        if (mNoteColumn == null) {
          mNoteColumn = GetColumn("Note", true);
        }
        return mNoteColumn; 
      }
    }
    /// <summary>
    /// Gets strongly named DataColumn
    /// </summary>
    public DataColumn EmailColumn {
      get {
        if (mEmailColumn == null) {
          mEmailColumn = GetColumn("Email", true);
        }
        return mEmailColumn; 
      }
    }
    /// <summary>
    /// Gets strongly named DataColumn
    /// </summary>
    public DataColumn CreateDateColumn {
      get {
        if (mCreateDateColumn == null) {
          // On insert, the value for CreateDate comes from the GetDate() entry that
          // UpdateTableMappingInfo places in the insert map.
          mCreateDateColumn = GetColumn("CreateDate", true);
        }
        return mCreateDateColumn; 
      }
    }
    /// <summary>
    /// Gets strongly named DataColumn
    /// </summary>
    public DataColumn ModifyDateColumn {
      get {
        if (mModifyDateColumn == null) {
          // ModifyDate has GetDate() entries in both the insert map and the update map, so the
          // server sets it on every insert and update.
          mModifyDateColumn = GetColumn("ModifyDate", true);
        }
        return mModifyDateColumn; 
      }
    }
    /// <summary>
    /// Gets strongly named DataColumn
    /// </summary>
    public DataColumn CurrencyColumn {
      get {
        if (mCurrencyColumn == null) {
          mCurrencyColumn = GetColumn("Currency", true);
        }
        return mCurrencyColumn; 
      }
    }
    /// <summary>
    /// Gets strongly named DataColumn
    /// </summary>
    public DataColumn BuyerAcceptsMarketingColumn {
      get {
        if (mBuyerAcceptsMarketingColumn == null) {
          mBuyerAcceptsMarketingColumn = GetColumn("BuyerAcceptsMarketing", true);
        }
        return mBuyerAcceptsMarketingColumn; 
      }
    }
    /// <summary>
    /// Gets strongly named DataColumn
    /// </summary>
    public DataColumn ConfirmedColumn {
      get {
        if (mConfirmedColumn == null) {
          mConfirmedColumn = GetColumn("Confirmed", true);
        }
        return mConfirmedColumn; 
      }
    }
    /// <summary>
    /// Gets strongly named DataColumn
    /// </summary>
    public DataColumn CustomerLocaleColumn {
      get {
        if (mCustomerLocaleColumn == null) {
          mCustomerLocaleColumn = GetColumn("CustomerLocale", true);
        }
        return mCustomerLocaleColumn; 
      }
    }
    /// <summary>
    /// Gets strongly named DataColumn
    /// </summary>
    public DataColumn FulfillmentStatusColumn {
      get {
        if (mFulfillmentStatusColumn == null) {
          mFulfillmentStatusColumn = GetColumn("FulfillmentStatus", true);
        }
        return mFulfillmentStatusColumn; 
      }
    }
    /// <summary>
    /// Gets strongly named DataColumn
    /// </summary>
    public DataColumn FinancialStatusColumn {
      get {
        if (mFinancialStatusColumn == null) {
          mFinancialStatusColumn = GetColumn("FinancialStatus", true);
        }
        return mFinancialStatusColumn; 
      }
    }
    /// <summary>
    /// Gets strongly named DataColumn
    /// </summary>
    public DataColumn UpdatedAtColumn {
      get {
        if (mUpdatedAtColumn == null) {
          // UpdatedAt and CreatedAt below are separate from ModifyDate and CreateDate. Unlike
          // those two, they get no GetDate() entries in UpdateTableMappingInfo.
          mUpdatedAtColumn = GetColumn("UpdatedAt", true);
        }
        return mUpdatedAtColumn; 
      }
    }
    /// <summary>
    /// Gets strongly named DataColumn
    /// </summary>
    public DataColumn CreatedAtColumn {
      get {
        if (mCreatedAtColumn == null) {
          mCreatedAtColumn = GetColumn("CreatedAt", true);
        }
        return mCreatedAtColumn; 
      }
    }
    /// <summary>
    /// Gets strongly named DataColumn
    /// </summary>
    public DataColumn TransactionIdColumn {
      get {
        if (mTransactionIdColumn == null) {
          mTransactionIdColumn = GetColumn("TransactionId", true);
        }
        return mTransactionIdColumn; 
      }
    }
    /// <summary>
    /// Gets strongly named DataColumn
    /// </summary>
    public DataColumn QuantitiesAllottedColumn {
      get {
        if (mQuantitiesAllottedColumn == null) {
          // Last of the 42 accessors. QuantitiesAllotted is also last in SourceColumnNames, in the
          // mapping list and in the caption list, which all keep the field order.
          mQuantitiesAllottedColumn = GetColumn("QuantitiesAllotted", true);
        }
        return mQuantitiesAllottedColumn; 
      }
    }

    /// <summary>
    /// Creates the <see cref="TableMappingInfo"/> used to map this table to its underlying source.
    /// </summary>
    protected override TableMappingInfo CreateTableMappingInfo() {
      // The mapping info is built against this table instance. The assignments that follow name
      // the dbo owner, the ShopifyOrders source table and the column list.
      RdbTableMappingInfo info = new RdbTableMappingInfo(this);
      info.SourceOwnerName = @"dbo";
      info.SourceTableName = @"ShopifyOrders";
      info.ConcurrencyColumnName = @"";
      // Each @"""" piece is a single double-quote character in a verbatim string, so every name
      // comes out quoted and comma-separated. The first pieces give "RT_PK_Id", "ShopifyOrderId",
      // and the whole string ends with "QuantitiesAllotted" followed by one space. The list uses
      // database spellings, not in-memory names, in the same 42-entry order as the mappings below.
      info.SourceColumnNames = @""""+@"RT_PK_Id"+@""", "+@""""+@"ShopifyOrderId"+@""", "+@""""+@"RT_ShopifyStoreFK_Id"+@""", "+@""""+@"ShopifyStoreId"+@""", "+@""""+@"RT_ShopifyLocationFK_Id"+@""", "+@""""+@"ShopifyLocationId"+@""", "+@""""+@"RT_CompanyCode"+@""", "+@""""+@"RT_InvGroupFK_Id"+@""", "+
        @""""+@"EstimatedTaxes"+@""", "+@""""+@"Name"+@""", "+@""""+@"Number"+@""", "+@""""+@"OrderNumber"+@""", "+@""""+@"OrderStatusUrl"+@""", "+@""""+@"Phone"+@""", "+@""""+@"ShopifyPONumber"+@""", "+@""""+@"ProcessedAt"+@""", "+@""""+@"SubtotalPrice"+@""", "+
        @""""+@"TotalDiscounts"+@""", "+@""""+@"TotalLineItemsPrice"+@""", "+@""""+@"TotalOutstanding"+@""", "+@""""+@"TaxExempt"+@""", "+@""""+@"TaxesIncluded"+@""", "+@""""+@"Token"+@""", "+@""""+@"TotalPrice"+@""", "+
        @""""+@"TotalTax"+@""", "+@""""+@"TotalWeight"+@""", "+@""""+@"RT_CustomerCode"+@""", "+@""""+@"ShopifyCustomerId"+@""", "+@""""+@"Note"+@""", "+@""""+@"Email"+@""", "+@""""+@"CreateDate"+@""", "+@""""+@"ModifyDate"+@""", "+
        @""""+@"Currency"+@""", "+@""""+@"BuyerAcceptsMarketing"+@""", "+@""""+@"Confirmed"+@""", "+@""""+@"CustomerLocale"+@""", "+@""""+@"FulfillmentStatus"+@""", "+@""""+@"FinancialStatus"+@""", "+@""""+@"UpdatedAt"+@""", "+
        @""""+@"CreatedAt"+@""", "+@""""+@"TransactionId"+@""", "+@""""+@"QuantitiesAllotted"+@""" ";
      // The ADO.NET mapping collection of this info's table mapping. Add(source, dataSet) takes
      // the database column first and the in-memory column second.
      DataColumnMappingCollection columnMappings = info.TableMapping.ColumnMappings;
      // Clear mappings then reconstruct each
      columnMappings.Clear();
      // Clearing first leaves exactly the 42 pairs added here, whatever the collection held when
      // the info was created. For example, a RT_PK_Id value read from the database is stored in
      // RTPKId. Only the six RT_ pairs rename a column; every other pair maps a name to itself.
      columnMappings.Add("RT_PK_Id", "RTPKId");
      columnMappings.Add("ShopifyOrderId", "ShopifyOrderId");
      columnMappings.Add("RT_ShopifyStoreFK_Id", "RTShopifyStoreFKId");
      columnMappings.Add("ShopifyStoreId", "ShopifyStoreId");
      columnMappings.Add("RT_ShopifyLocationFK_Id", "RTShopifyLocationFKId");
      columnMappings.Add("ShopifyLocationId", "ShopifyLocationId");
      columnMappings.Add("RT_CompanyCode", "RTCompanyCode");
      columnMappings.Add("RT_InvGroupFK_Id", "RTInvGroupFKId");
      columnMappings.Add("EstimatedTaxes", "EstimatedTaxes");
      columnMappings.Add("Name", "Name");
      columnMappings.Add("Number", "Number");
      columnMappings.Add("OrderNumber", "OrderNumber");
      columnMappings.Add("OrderStatusUrl", "OrderStatusUrl");
      columnMappings.Add("Phone", "Phone");
      columnMappings.Add("ShopifyPONumber", "ShopifyPONumber");
      columnMappings.Add("ProcessedAt", "ProcessedAt");
      columnMappings.Add("SubtotalPrice", "SubtotalPrice");
      columnMappings.Add("TotalDiscounts", "TotalDiscounts");
      columnMappings.Add("TotalLineItemsPrice", "TotalLineItemsPrice");
      columnMappings.Add("TotalOutstanding", "TotalOutstanding");
      columnMappings.Add("TaxExempt", "TaxExempt");
      columnMappings.Add("TaxesIncluded", "TaxesIncluded");
      columnMappings.Add("Token", "Token");
      columnMappings.Add("TotalPrice", "TotalPrice");
      columnMappings.Add("TotalTax", "TotalTax");
      columnMappings.Add("TotalWeight", "TotalWeight");
      // RT_CustomerCode is the last renaming pair; each pair after it maps a name to itself.
      columnMappings.Add("RT_CustomerCode", "RTCustomerCode");
      columnMappings.Add("ShopifyCustomerId", "ShopifyCustomerId");
      columnMappings.Add("Note", "Note");
      columnMappings.Add("Email", "Email");
      columnMappings.Add("CreateDate", "CreateDate");
      columnMappings.Add("ModifyDate", "ModifyDate");
      columnMappings.Add("Currency", "Currency");
      columnMappings.Add("BuyerAcceptsMarketing", "BuyerAcceptsMarketing");
      columnMappings.Add("Confirmed", "Confirmed");
      columnMappings.Add("CustomerLocale", "CustomerLocale");
      columnMappings.Add("FulfillmentStatus", "FulfillmentStatus");
      columnMappings.Add("FinancialStatus", "FinancialStatus");
      columnMappings.Add("UpdatedAt", "UpdatedAt");
      columnMappings.Add("CreatedAt", "CreatedAt");
      columnMappings.Add("TransactionId", "TransactionId");
      columnMappings.Add("QuantitiesAllotted", "QuantitiesAllotted");
      // The returned info carries both the quoted name list and the mappings. The insert and
      // update maps are not set here but in UpdateTableMappingInfo.
      return info;
    }

    /// <summary>
    /// Updates the insert/update sprocs to add the CreateDate and ModifyDate columns when inserting
    /// </summary>
    protected override void UpdateTableMappingInfo() {
      // The base setup runs first, and the three assignments after it overwrite any entries it
      // left under CreateDate or ModifyDate, because indexer assignment replaces an existing key.
      // As a result, an insert supplies the SQL Server GetDate() call for both columns, so both
      // get the server's current time. An update supplies it only for ModifyDate.
      base.UpdateTableMappingInfo();

      // ColumnInsertMap: Sets the Update sproc to insert the create date when inserting
      TableMappingInfo.ColumnInsertMap["CreateDate"] = "GetDate()";
      // ColumnUpdateMap: Sets the Update sproc to update the ModifyDate when updating
      TableMappingInfo.ColumnUpdateMap["ModifyDate"] = "GetDate()";
      // ColumnInsertMap: Sets the modify date when inserting
      TableMappingInfo.ColumnInsertMap["ModifyDate"] = "GetDate()";
    }

    /// <summary>
    /// Sets the captions for each <see cref="DataColumn"/> in this table.
    /// </summary>
    public override void InitColumnProperties() {
      // Base initialization runs before the captions are set. Each following line reads an
      // accessor, so this also runs the lazy lookup for all 42 columns. If a lookup yielded null,
      // that line would throw NullReferenceException at the Caption assignment.
      base.InitColumnProperties();
      // Captions carry the database spellings from the mapping list, so RTPKId is shown as
      // RT_PK_Id. For columns that are not renamed, the caption simply repeats the column name.
      RTPKIdColumn.Caption = "RT_PK_Id";
      ShopifyOrderIdColumn.Caption = "ShopifyOrderId";
      RTShopifyStoreFKIdColumn.Caption = "RT_ShopifyStoreFK_Id";
      ShopifyStoreIdColumn.Caption = "ShopifyStoreId";
      RTShopifyLocationFKIdColumn.Caption = "RT_ShopifyLocationFK_Id";
      ShopifyLocationIdColumn.Caption = "ShopifyLocationId";
      RTCompanyCodeColumn.Caption = "RT_CompanyCode";
      RTInvGroupFKIdColumn.Caption = "RT_InvGroupFK_Id";
      EstimatedTaxesColumn.Caption = "EstimatedTaxes";
      NameColumn.Caption = "Name";
      NumberColumn.Caption = "Number";
      OrderNumberColumn.Caption = "OrderNumber";
      OrderStatusUrlColumn.Caption = "OrderStatusUrl";
      PhoneColumn.Caption = "Phone";
      ShopifyPONumberColumn.Caption = "ShopifyPONumber";
      ProcessedAtColumn.Caption = "ProcessedAt";
      SubtotalPriceColumn.Caption = "SubtotalPrice";
      TotalDiscountsColumn.Caption = "TotalDiscounts";
      TotalLineItemsPriceColumn.Caption = "TotalLineItemsPrice";
      TotalOutstandingColumn.Caption = "TotalOutstanding";
      TaxExemptColumn.Caption = "TaxExempt";
      TaxesIncludedColumn.Caption = "TaxesIncluded";
      TokenColumn.Caption = "Token";
      TotalPriceColumn.Caption = "TotalPrice";
      TotalTaxColumn.Caption = "TotalTax";
      TotalWeightColumn.Caption = "TotalWeight";
      RTCustomerCodeColumn.Caption = "RT_CustomerCode";
      ShopifyCustomerIdColumn.Caption = "ShopifyCustomerId";
      NoteColumn.Caption = "Note";
      EmailColumn.Caption = "Email";
      CreateDateColumn.Caption = "CreateDate";
      ModifyDateColumn.Caption = "ModifyDate";
      CurrencyColumn.Caption = "Currency";
      BuyerAcceptsMarketingColumn.Caption = "BuyerAcceptsMarketing";
      ConfirmedColumn.Caption = "Confirmed";
      CustomerLocaleColumn.Caption = "CustomerLocale";
      FulfillmentStatusColumn.Caption = "FulfillmentStatus";
      FinancialStatusColumn.Caption = "FinancialStatus";
      UpdatedAtColumn.Caption = "UpdatedAt";
      CreatedAtColumn.Caption = "CreatedAt";
      TransactionIdColumn.Caption = "TransactionId";
      QuantitiesAllottedColumn.Caption = "QuantitiesAllotted";
    }
  }
}
