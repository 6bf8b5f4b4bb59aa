/*
 * Describes an in-memory table whose rows are read from the database object
 * viewA2Cv1_1_OrderDetails. It has 58 columns covering order line items, product variants, prices
 * and tax, customers, shipping and billing addresses, order totals and statuses. The table builds
 * each row as a viewA2Cv1_1_OrderDetails instance, and CreateTableMappingInfo tells the
 * persistence layer which source object and columns to read and how they map onto table columns.
 * The column accessors look up each DataColumn once through GetColumn and cache it in a private
 * field. InitColumnProperties runs the base setup first and then reads every accessor, which fills
 * all 58 caches.
 */
using System;
using System.Data;
using IdeaBlade.Util;
using IdeaBlade.Persistence;
using IdeaBlade.Persistence.Rdb;
using System.Runtime.Serialization;
namespace TELVITRA.Models {

    #region viewA2Cv1_1_OrderDetailsDataTable
    /// <summary>		
    /// Represents a strongly typed in-memory cache of data.
    /// </summary>
    [Serializable(),
    BindingBrowsable(false)]
    public class viewA2Cv1_1_OrderDetailsDataTable :  EntityTable, IRdbTable {

		/// <summary>
		/// Initializes a new instance.
		/// </summary>
        public viewA2Cv1_1_OrderDetailsDataTable() {
        }

        /// <summary>
        /// Deserialization constructor. The runtime calls it when it rebuilds an instance of this
        /// [Serializable] table, and it hands pInfo and pContext to the base, which restores the
        /// table's contents. Without it a serialized table of this type could not be read back,
        /// because a DataTable subclass must supply this constructor itself.
        /// </summary>
        protected viewA2Cv1_1_OrderDetailsDataTable(SerializationInfo pInfo, StreamingContext pContext) : 
                base(pInfo, pContext) {
        }

        /// <summary>
        /// DataTable calls this whenever it creates a row, for example through NewRow or while
        /// loading. Overriding it makes every row in this table a typed viewA2Cv1_1_OrderDetails
        /// rather than a plain DataRow.
        /// </summary>
        protected override DataRow NewRowFromBuilder(DataRowBuilder pRowBuilder) {
            // The builder is passed straight through to the row's constructor. The row class
            // therefore needs a constructor that takes a DataRowBuilder, and that constructor is
            // what binds the new row to this table.
            return new viewA2Cv1_1_OrderDetails(pRowBuilder);
        }

		/// <summary>
		/// Gets the Type of the underlying <see cref='viewA2Cv1_1_OrderDetails'/> objects.
		/// </summary>
        protected override Type GetRowType() {
            // DataTable uses this type where it works with rows by type, such as when it allocates
            // row arrays. It must name the same class that NewRowFromBuilder constructs, or rows
            // and their expected type would disagree.
            return typeof(viewA2Cv1_1_OrderDetails);
        }

		/// <summary>
		/// Returns the datasource key name (used to service multiple datasources).
		/// </summary>
        public override string DataSourceKeyName { 
           // The key is a constant, so every instance of this table reports the same value no
           // matter how it was created or loaded.
           get { 
               // Every query and save for this table goes through the data source registered under
               // this key, so changing the literal moves the whole table to another source at
               // once.
               return "default";
           }
        }

        #region Column Accessors
        /// <summary>
        /// Cache for the A2COrderItemId column. It stays null until the accessor below is first
        /// read. Every other m...Column field in this region works the same way for its own column
        /// name.
        /// </summary>
        private System.Data.DataColumn mA2COrderItemIdColumn;
        public System.Data.DataColumn A2COrderItemIdColumn {
           get {
               // Fast path: after the first successful lookup the cached column is returned
               // without calling GetColumn again. If GetColumn ever returned null, the cache would
               // stay null and the next read would try the lookup again.
               if (mA2COrderItemIdColumn != null) return mA2COrderItemIdColumn;
               // Looks the column up by its literal name through the base table's GetColumn,
               // passing true. The same literal has to match the entry in SourceColumnNames, the
               // column mapping and the caption, so renaming a column means changing all four
               // places together.
               mA2COrderItemIdColumn = GetColumn("A2COrderItemId", true);
               return mA2COrderItemIdColumn;
           }
        }
        /// <summary>
        /// A2COrderId comes second, just as it does in the source column list, the mappings and the
        /// captions. Keeping the four lists in the same order makes a missing or misspelled name
        /// easy to spot.
        /// </summary>
        private System.Data.DataColumn mA2COrderIdColumn;
        public System.Data.DataColumn A2COrderIdColumn {
           get {
               if (mA2COrderIdColumn != null) return mA2COrderIdColumn;
               mA2COrderIdColumn = GetColumn("A2COrderId", true);
               return mA2COrderIdColumn;
           }
        }
        /// <summary>
        /// WebStoreProviderId and Api2CartCredId use the same lazy pattern. Each has its own cache
        /// field, so reading one accessor never fills another.
        /// </summary>
        private System.Data.DataColumn mWebStoreProviderIdColumn;
        public System.Data.DataColumn WebStoreProviderIdColumn {
           get {
               if (mWebStoreProviderIdColumn != null) return mWebStoreProviderIdColumn;
               mWebStoreProviderIdColumn = GetColumn("WebStoreProviderId", true);
               return mWebStoreProviderIdColumn;
           }
        }
        private System.Data.DataColumn mApi2CartCredIdColumn;
        public System.Data.DataColumn Api2CartCredIdColumn {
           get {
               if (mApi2CartCredIdColumn != null) return mApi2CartCredIdColumn;
               mApi2CartCredIdColumn = GetColumn("Api2CartCredId", true);
               return mApi2CartCredIdColumn;
           }
        }
        /// <summary>
        /// The product identifiers WebOrderProductId, WebProductId and A2CProductId are separate
        /// columns, each with its own name literal and cache.
        /// </summary>
        private System.Data.DataColumn mWebOrderProductIdColumn;
        public System.Data.DataColumn WebOrderProductIdColumn {
           get {
               if (mWebOrderProductIdColumn != null) return mWebOrderProductIdColumn;
               mWebOrderProductIdColumn = GetColumn("WebOrderProductId", true);
               return mWebOrderProductIdColumn;
           }
        }
        private System.Data.DataColumn mWebProductIdColumn;
        public System.Data.DataColumn WebProductIdColumn {
           get {
               if (mWebProductIdColumn != null) return mWebProductIdColumn;
               mWebProductIdColumn = GetColumn("WebProductId", true);
               return mWebProductIdColumn;
           }
        }
        private System.Data.DataColumn mA2CProductIdColumn;
        public System.Data.DataColumn A2CProductIdColumn {
           get {
               if (mA2CProductIdColumn != null) return mA2CProductIdColumn;
               mA2CProductIdColumn = GetColumn("A2CProductId", true);
               return mA2CProductIdColumn;
           }
        }
        private System.Data.DataColumn mProductModelColumn;
        public System.Data.DataColumn ProductModelColumn {
           get {
               if (mProductModelColumn != null) return mProductModelColumn;
               mProductModelColumn = GetColumn("ProductModel", true);
               return mProductModelColumn;
           }
        }
        /// <summary>
        /// The variant columns from WebVariantId through IsDefaultVariant follow next. Each field
        /// holds only the DataColumn object, never a row value, so one cache serves every row in
        /// the table.
        /// </summary>
        private System.Data.DataColumn mWebVariantIdColumn;
        public System.Data.DataColumn WebVariantIdColumn {
           get {
               if (mWebVariantIdColumn != null) return mWebVariantIdColumn;
               mWebVariantIdColumn = GetColumn("WebVariantId", true);
               return mWebVariantIdColumn;
           }
        }
        private System.Data.DataColumn mA2CVariantIdColumn;
        public System.Data.DataColumn A2CVariantIdColumn {
           get {
               if (mA2CVariantIdColumn != null) return mA2CVariantIdColumn;
               mA2CVariantIdColumn = GetColumn("A2CVariantId", true);
               return mA2CVariantIdColumn;
           }
        }
        private System.Data.DataColumn mVariantModelColumn;
        public System.Data.DataColumn VariantModelColumn {
           get {
               if (mVariantModelColumn != null) return mVariantModelColumn;
               mVariantModelColumn = GetColumn("VariantModel", true);
               return mVariantModelColumn;
           }
        }
        private System.Data.DataColumn mVariantSkuColumn;
        public System.Data.DataColumn VariantSkuColumn {
           get {
               if (mVariantSkuColumn != null) return mVariantSkuColumn;
               mVariantSkuColumn = GetColumn("VariantSku", true);
               return mVariantSkuColumn;
           }
        }
        private System.Data.DataColumn mVariantNameColumn;
        public System.Data.DataColumn VariantNameColumn {
           get {
               if (mVariantNameColumn != null) return mVariantNameColumn;
               mVariantNameColumn = GetColumn("VariantName", true);
               return mVariantNameColumn;
           }
        }
        /// <summary>
        /// Size1, Size2 and Color are looked up by their exact names. A typo in any of these
        /// literals would make the lookup search for a name that differs from the one in
        /// CreateTableMappingInfo.
        /// </summary>
        private System.Data.DataColumn mSize1Column;
        public System.Data.DataColumn Size1Column {
           get {
               if (mSize1Column != null) return mSize1Column;
               mSize1Column = GetColumn("Size1", true);
               return mSize1Column;
           }
        }
        private System.Data.DataColumn mSize2Column;
        public System.Data.DataColumn Size2Column {
           get {
               if (mSize2Column != null) return mSize2Column;
               mSize2Column = GetColumn("Size2", true);
               return mSize2Column;
           }
        }
        private System.Data.DataColumn mColorColumn;
        public System.Data.DataColumn ColorColumn {
           get {
               if (mColorColumn != null) return mColorColumn;
               mColorColumn = GetColumn("Color", true);
               return mColorColumn;
           }
        }
        private System.Data.DataColumn mIsDefaultVariantColumn;
        public System.Data.DataColumn IsDefaultVariantColumn {
           get {
               if (mIsDefaultVariantColumn != null) return mIsDefaultVariantColumn;
               mIsDefaultVariantColumn = GetColumn("IsDefaultVariant", true);
               return mIsDefaultVariantColumn;
           }
        }
        /// <summary>
        /// RtProductId sits between the variant columns and the pricing columns, and it keeps that
        /// position in all four name lists.
        /// </summary>
        private System.Data.DataColumn mRtProductIdColumn;
        public System.Data.DataColumn RtProductIdColumn {
           get {
               if (mRtProductIdColumn != null) return mRtProductIdColumn;
               mRtProductIdColumn = GetColumn("RtProductId", true);
               return mRtProductIdColumn;
           }
        }
        /// <summary>
        /// The money and quantity columns UnitPrice, Quantity, DiscountAmount, ItemPriceExtWTax,
        /// ItemTaxAmount, ItemTaxPercent and ShippedQty come next. These accessors return only the
        /// column, and nothing here computes or checks any of their values.
        /// </summary>
        private System.Data.DataColumn mUnitPriceColumn;
        public System.Data.DataColumn UnitPriceColumn {
           get {
               if (mUnitPriceColumn != null) return mUnitPriceColumn;
               mUnitPriceColumn = GetColumn("UnitPrice", true);
               return mUnitPriceColumn;
           }
        }
        private System.Data.DataColumn mQuantityColumn;
        public System.Data.DataColumn QuantityColumn {
           get {
               if (mQuantityColumn != null) return mQuantityColumn;
               mQuantityColumn = GetColumn("Quantity", true);
               return mQuantityColumn;
           }
        }
        private System.Data.DataColumn mDiscountAmountColumn;
        public System.Data.DataColumn DiscountAmountColumn {
           get {
               if (mDiscountAmountColumn != null) return mDiscountAmountColumn;
               mDiscountAmountColumn = GetColumn("DiscountAmount", true);
               return mDiscountAmountColumn;
           }
        }
        private System.Data.DataColumn mItemPriceExtWTaxColumn;
        public System.Data.DataColumn ItemPriceExtWTaxColumn {
           get {
               if (mItemPriceExtWTaxColumn != null) return mItemPriceExtWTaxColumn;
               mItemPriceExtWTaxColumn = GetColumn("ItemPriceExtWTax", true);
               return mItemPriceExtWTaxColumn;
           }
        }
        private System.Data.DataColumn mItemTaxAmountColumn;
        public System.Data.DataColumn ItemTaxAmountColumn {
           get {
               if (mItemTaxAmountColumn != null) return mItemTaxAmountColumn;
               mItemTaxAmountColumn = GetColumn("ItemTaxAmount", true);
               return mItemTaxAmountColumn;
           }
        }
        private System.Data.DataColumn mItemTaxPercentColumn;
        public System.Data.DataColumn ItemTaxPercentColumn {
           get {
               if (mItemTaxPercentColumn != null) return mItemTaxPercentColumn;
               mItemTaxPercentColumn = GetColumn("ItemTaxPercent", true);
               return mItemTaxPercentColumn;
           }
        }
        private System.Data.DataColumn mShippedQtyColumn;
        public System.Data.DataColumn ShippedQtyColumn {
           get {
               if (mShippedQtyColumn != null) return mShippedQtyColumn;
               mShippedQtyColumn = GetColumn("ShippedQty", true);
               return mShippedQtyColumn;
           }
        }
        /// <summary>
        /// CreateDate and ModifyDate are separate from WebCreateAt and WebModifiedAt further down.
        /// Each of the four has its own column, mapping and caption.
        /// </summary>
        private System.Data.DataColumn mCreateDateColumn;
        public System.Data.DataColumn CreateDateColumn {
           get {
               if (mCreateDateColumn != null) return mCreateDateColumn;
               mCreateDateColumn = GetColumn("CreateDate", true);
               return mCreateDateColumn;
           }
        }
        private System.Data.DataColumn mModifyDateColumn;
        public System.Data.DataColumn ModifyDateColumn {
           get {
               if (mModifyDateColumn != null) return mModifyDateColumn;
               mModifyDateColumn = GetColumn("ModifyDate", true);
               return mModifyDateColumn;
           }
        }
        private System.Data.DataColumn mWebIdColumn;
        public System.Data.DataColumn WebIdColumn {
           get {
               if (mWebIdColumn != null) return mWebIdColumn;
               mWebIdColumn = GetColumn("WebId", true);
               return mWebIdColumn;
           }
        }
        /// <summary>
        /// WebId, OrderId and Status are cached separately from A2COrderId above. OrderId and
        /// A2COrderId are distinct columns, and each is mapped to itself.
        /// </summary>
        private System.Data.DataColumn mOrderIdColumn;
        public System.Data.DataColumn OrderIdColumn {
           get {
               if (mOrderIdColumn != null) return mOrderIdColumn;
               mOrderIdColumn = GetColumn("OrderId", true);
               return mOrderIdColumn;
           }
        }
        private System.Data.DataColumn mStatusColumn;
        public System.Data.DataColumn StatusColumn {
           get {
               if (mStatusColumn != null) return mStatusColumn;
               mStatusColumn = GetColumn("Status", true);
               return mStatusColumn;
           }
        }
        /// <summary>
        /// The customer columns A2CCustomerId, WebCustomerId, WebCustomerEmail,
        /// WebCustomerFirstName and WebCustomerLastName start here.
        /// </summary>
        private System.Data.DataColumn mA2CCustomerIdColumn;
        public System.Data.DataColumn A2CCustomerIdColumn {
           get {
               if (mA2CCustomerIdColumn != null) return mA2CCustomerIdColumn;
               mA2CCustomerIdColumn = GetColumn("A2CCustomerId", true);
               return mA2CCustomerIdColumn;
           }
        }
        private System.Data.DataColumn mWebCustomerIdColumn;
        public System.Data.DataColumn WebCustomerIdColumn {
           get {
               if (mWebCustomerIdColumn != null) return mWebCustomerIdColumn;
               mWebCustomerIdColumn = GetColumn("WebCustomerId", true);
               return mWebCustomerIdColumn;
           }
        }
        private System.Data.DataColumn mWebCustomerEmailColumn;
        public System.Data.DataColumn WebCustomerEmailColumn {
           get {
               if (mWebCustomerEmailColumn != null) return mWebCustomerEmailColumn;
               mWebCustomerEmailColumn = GetColumn("WebCustomerEmail", true);
               return mWebCustomerEmailColumn;
           }
        }
        private System.Data.DataColumn mWebCustomerFirstNameColumn;
        public System.Data.DataColumn WebCustomerFirstNameColumn {
           get {
               if (mWebCustomerFirstNameColumn != null) return mWebCustomerFirstNameColumn;
               mWebCustomerFirstNameColumn = GetColumn("WebCustomerFirstName", true);
               return mWebCustomerFirstNameColumn;
           }
        }
        private System.Data.DataColumn mWebCustomerLastNameColumn;
        public System.Data.DataColumn WebCustomerLastNameColumn {
           get {
               if (mWebCustomerLastNameColumn != null) return mWebCustomerLastNameColumn;
               mWebCustomerLastNameColumn = GetColumn("WebCustomerLastName", true);
               return mWebCustomerLastNameColumn;
           }
        }
        private System.Data.DataColumn mWebCreateAtColumn;
        public System.Data.DataColumn WebCreateAtColumn {
           get {
               if (mWebCreateAtColumn != null) return mWebCreateAtColumn;
               mWebCreateAtColumn = GetColumn("WebCreateAt", true);
               return mWebCreateAtColumn;
           }
        }
        private System.Data.DataColumn mWebModifiedAtColumn;
        public System.Data.DataColumn WebModifiedAtColumn {
           get {
               if (mWebModifiedAtColumn != null) return mWebModifiedAtColumn;
               mWebModifiedAtColumn = GetColumn("WebModifiedAt", true);
               return mWebModifiedAtColumn;
           }
        }
        /// <summary>
        /// Shipping address columns. Their order, from first name to zip, is repeated exactly in
        /// the mapping list and the caption list.
        /// </summary>
        private System.Data.DataColumn mShippingFirstNameColumn;
        public System.Data.DataColumn ShippingFirstNameColumn {
           get {
               if (mShippingFirstNameColumn != null) return mShippingFirstNameColumn;
               mShippingFirstNameColumn = GetColumn("ShippingFirstName", true);
               return mShippingFirstNameColumn;
           }
        }
        private System.Data.DataColumn mShippingLastNameColumn;
        public System.Data.DataColumn ShippingLastNameColumn {
           get {
               if (mShippingLastNameColumn != null) return mShippingLastNameColumn;
               mShippingLastNameColumn = GetColumn("ShippingLastName", true);
               return mShippingLastNameColumn;
           }
        }
        private System.Data.DataColumn mShippingAddress1Column;
        public System.Data.DataColumn ShippingAddress1Column {
           get {
               if (mShippingAddress1Column != null) return mShippingAddress1Column;
               mShippingAddress1Column = GetColumn("ShippingAddress1", true);
               return mShippingAddress1Column;
           }
        }
        private System.Data.DataColumn mShippingAddress2Column;
        public System.Data.DataColumn ShippingAddress2Column {
           get {
               if (mShippingAddress2Column != null) return mShippingAddress2Column;
               mShippingAddress2Column = GetColumn("ShippingAddress2", true);
               return mShippingAddress2Column;
           }
        }
        private System.Data.DataColumn mShippingCityColumn;
        public System.Data.DataColumn ShippingCityColumn {
           get {
               if (mShippingCityColumn != null) return mShippingCityColumn;
               mShippingCityColumn = GetColumn("ShippingCity", true);
               return mShippingCityColumn;
           }
        }
        private System.Data.DataColumn mShippingStateColumn;
        public System.Data.DataColumn ShippingStateColumn {
           get {
               if (mShippingStateColumn != null) return mShippingStateColumn;
               mShippingStateColumn = GetColumn("ShippingState", true);
               return mShippingStateColumn;
           }
        }
        private System.Data.DataColumn mShippingZipColumn;
        public System.Data.DataColumn ShippingZipColumn {
           get {
               if (mShippingZipColumn != null) return mShippingZipColumn;
               mShippingZipColumn = GetColumn("ShippingZip", true);
               return mShippingZipColumn;
           }
        }
        /// <summary>
        /// Billing address columns, laid out in the same sequence as the shipping block above.
        /// </summary>
        private System.Data.DataColumn mBillingFirstNameColumn;
        public System.Data.DataColumn BillingFirstNameColumn {
           get {
               if (mBillingFirstNameColumn != null) return mBillingFirstNameColumn;
               mBillingFirstNameColumn = GetColumn("BillingFirstName", true);
               return mBillingFirstNameColumn;
           }
        }
        private System.Data.DataColumn mBillingLastNameColumn;
        public System.Data.DataColumn BillingLastNameColumn {
           get {
               if (mBillingLastNameColumn != null) return mBillingLastNameColumn;
               mBillingLastNameColumn = GetColumn("BillingLastName", true);
               return mBillingLastNameColumn;
           }
        }
        private System.Data.DataColumn mBillingAddress1Column;
        public System.Data.DataColumn BillingAddress1Column {
           get {
               if (mBillingAddress1Column != null) return mBillingAddress1Column;
               mBillingAddress1Column = GetColumn("BillingAddress1", true);
               return mBillingAddress1Column;
           }
        }
        private System.Data.DataColumn mBillingAddress2Column;
        public System.Data.DataColumn BillingAddress2Column {
           get {
               if (mBillingAddress2Column != null) return mBillingAddress2Column;
               mBillingAddress2Column = GetColumn("BillingAddress2", true);
               return mBillingAddress2Column;
           }
        }
        private System.Data.DataColumn mBillingCityColumn;
        public System.Data.DataColumn BillingCityColumn {
           get {
               if (mBillingCityColumn != null) return mBillingCityColumn;
               mBillingCityColumn = GetColumn("BillingCity", true);
               return mBillingCityColumn;
           }
        }
        private System.Data.DataColumn mBillingStateColumn;
        public System.Data.DataColumn BillingStateColumn {
           get {
               if (mBillingStateColumn != null) return mBillingStateColumn;
               mBillingStateColumn = GetColumn("BillingState", true);
               return mBillingStateColumn;
           }
        }
        private System.Data.DataColumn mBillingZipColumn;
        public System.Data.DataColumn BillingZipColumn {
           get {
               if (mBillingZipColumn != null) return mBillingZipColumn;
               mBillingZipColumn = GetColumn("BillingZip", true);
               return mBillingZipColumn;
           }
        }
        /// <summary>
        /// Order-level totals. OrderSubTotal, OrderTax, OrderTotal and ShippingTotal are each
        /// exposed as a column, and no relation between them is enforced here.
        /// </summary>
        private System.Data.DataColumn mOrderSubTotalColumn;
        public System.Data.DataColumn OrderSubTotalColumn {
           get {
               if (mOrderSubTotalColumn != null) return mOrderSubTotalColumn;
               mOrderSubTotalColumn = GetColumn("OrderSubTotal", true);
               return mOrderSubTotalColumn;
           }
        }
        private System.Data.DataColumn mOrderTaxColumn;
        public System.Data.DataColumn OrderTaxColumn {
           get {
               if (mOrderTaxColumn != null) return mOrderTaxColumn;
               mOrderTaxColumn = GetColumn("OrderTax", true);
               return mOrderTaxColumn;
           }
        }
        private System.Data.DataColumn mOrderTotalColumn;
        public System.Data.DataColumn OrderTotalColumn {
           get {
               if (mOrderTotalColumn != null) return mOrderTotalColumn;
               mOrderTotalColumn = GetColumn("OrderTotal", true);
               return mOrderTotalColumn;
           }
        }
        private System.Data.DataColumn mShippingTotalColumn;
        public System.Data.DataColumn ShippingTotalColumn {
           get {
               if (mShippingTotalColumn != null) return mShippingTotalColumn;
               mShippingTotalColumn = GetColumn("ShippingTotal", true);
               return mShippingTotalColumn;
           }
        }
        /// <summary>
        /// FinancialStatus and FulfillmentStatus are columns of their own, separate from the Status
        /// column earlier in the list.
        /// </summary>
        private System.Data.DataColumn mFinancialStatusColumn;
        public System.Data.DataColumn FinancialStatusColumn {
           get {
               if (mFinancialStatusColumn != null) return mFinancialStatusColumn;
               mFinancialStatusColumn = GetColumn("FinancialStatus", true);
               return mFinancialStatusColumn;
           }
        }
        private System.Data.DataColumn mFulfillmentStatusColumn;
        public System.Data.DataColumn FulfillmentStatusColumn {
           get {
               if (mFulfillmentStatusColumn != null) return mFulfillmentStatusColumn;
               mFulfillmentStatusColumn = GetColumn("FulfillmentStatus", true);
               return mFulfillmentStatusColumn;
           }
        }
        /// <summary>
        /// IsPickupInStore is the 58th and last column. It also closes the source column list, the
        /// mappings and the captions.
        /// </summary>
        private System.Data.DataColumn mIsPickupInStoreColumn;
        public System.Data.DataColumn IsPickupInStoreColumn {
           get {
               if (mIsPickupInStoreColumn != null) return mIsPickupInStoreColumn;
               mIsPickupInStoreColumn = GetColumn("IsPickupInStore", true);
               return mIsPickupInStoreColumn;
           }
        }
		#endregion

		/// <summary>
		/// Builds the description the persistence layer uses to read this table: the owner, the
		/// source object name, the list of source columns, and a mapping for each column. It
		/// returns a new object on every call.
		/// </summary>
		protected override TableMappingInfo CreateTableMappingInfo() {
			// The mapping info is created for this table instance, so it describes exactly this
			// table.
			RdbTableMappingInfo result = new RdbTableMappingInfo(this);
			// The source object is taken from the dbo owner. Together with the next line it names
			// the database object the rows come from.
			result.SourceOwnerName = "dbo";
			// The source object name matches the class name. A rename on the database side would
			// require changing only this literal, not the column names.
			result.SourceTableName = "viewA2Cv1_1_OrderDetails";
			result.ConcurrencyColumnName = "";
			// This is a verbatim string, in which each doubled quote produces one literal quote.
			// The value therefore reads "A2COrderItemId", "A2COrderId", ... "IsPickupInStore",
			// with a trailing space: 58 quoted, comma-separated names in the same order as the
			// accessors.
			result.SourceColumnNames = @"""A2COrderItemId"", ""A2COrderId"", ""WebStoreProviderId"", ""Api2CartCredId"", ""WebOrderProductId"", ""WebProductId"", ""A2CProductId"", ""ProductModel"", ""WebVariantId"", ""A2CVariantId"", ""VariantModel"", ""VariantSku"", ""VariantName"", ""Size1"", ""Size2"", ""Color"", ""IsDefaultVariant"", ""RtProductId"", ""UnitPrice"", ""Quantity"", ""DiscountAmount"", ""ItemPriceExtWTax"", ""ItemTaxAmount"", ""ItemTaxPercent"", ""ShippedQty"", ""CreateDate"", ""ModifyDate"", ""WebId"", ""OrderId"", ""Status"", ""A2CCustomerId"", ""WebCustomerId"", ""WebCustomerEmail"", ""WebCustomerFirstName"", ""WebCustomerLastName"", ""WebCreateAt"", ""WebModifiedAt"", ""ShippingFirstName"", ""ShippingLastName"", ""ShippingAddress1"", ""ShippingAddress2"", ""ShippingCity"", ""ShippingState"", ""ShippingZip"", ""BillingFirstName"", ""BillingLastName"", ""BillingAddress1"", ""BillingAddress2"", ""BillingCity"", ""BillingState"", ""BillingZip"", ""OrderSubTotal"", ""OrderTax"", ""OrderTotal"", ""ShippingTotal"", ""FinancialStatus"", ""FulfillmentStatus"", ""IsPickupInStore"" ";
			// Clearing first means that, after this method, the mapping holds exactly the 58 pairs
			// below and nothing left over from an earlier state.
			result.TableMapping.ColumnMappings.Clear();
			// Each Add pairs a source column name with a table column name. Every pair here uses
			// the same name on both sides, so no column is renamed as it is loaded.
			result.TableMapping.ColumnMappings.Add("A2COrderItemId", "A2COrderItemId");
			result.TableMapping.ColumnMappings.Add("A2COrderId", "A2COrderId");
			result.TableMapping.ColumnMappings.Add("WebStoreProviderId", "WebStoreProviderId");
			result.TableMapping.ColumnMappings.Add("Api2CartCredId", "Api2CartCredId");
			result.TableMapping.ColumnMappings.Add("WebOrderProductId", "WebOrderProductId");
			result.TableMapping.ColumnMappings.Add("WebProductId", "WebProductId");
			result.TableMapping.ColumnMappings.Add("A2CProductId", "A2CProductId");
			result.TableMapping.ColumnMappings.Add("ProductModel", "ProductModel");
			result.TableMapping.ColumnMappings.Add("WebVariantId", "WebVariantId");
			result.TableMapping.ColumnMappings.Add("A2CVariantId", "A2CVariantId");
			result.TableMapping.ColumnMappings.Add("VariantModel", "VariantModel");
			result.TableMapping.ColumnMappings.Add("VariantSku", "VariantSku");
			result.TableMapping.ColumnMappings.Add("VariantName", "VariantName");
			result.TableMapping.ColumnMappings.Add("Size1", "Size1");
			result.TableMapping.ColumnMappings.Add("Size2", "Size2");
			result.TableMapping.ColumnMappings.Add("Color", "Color");
			result.TableMapping.ColumnMappings.Add("IsDefaultVariant", "IsDefaultVariant");
			result.TableMapping.ColumnMappings.Add("RtProductId", "RtProductId");
			result.TableMapping.ColumnMappings.Add("UnitPrice", "UnitPrice");
			result.TableMapping.ColumnMappings.Add("Quantity", "Quantity");
			result.TableMapping.ColumnMappings.Add("DiscountAmount", "DiscountAmount");
			result.TableMapping.ColumnMappings.Add("ItemPriceExtWTax", "ItemPriceExtWTax");
			result.TableMapping.ColumnMappings.Add("ItemTaxAmount", "ItemTaxAmount");
			result.TableMapping.ColumnMappings.Add("ItemTaxPercent", "ItemTaxPercent");
			result.TableMapping.ColumnMappings.Add("ShippedQty", "ShippedQty");
			result.TableMapping.ColumnMappings.Add("CreateDate", "CreateDate");
			result.TableMapping.ColumnMappings.Add("ModifyDate", "ModifyDate");
			result.TableMapping.ColumnMappings.Add("WebId", "WebId");
			// OrderId is mapped separately from A2COrderId at the top of the list, and the two
			// remain distinct columns in the table.
			result.TableMapping.ColumnMappings.Add("OrderId", "OrderId");
			result.TableMapping.ColumnMappings.Add("Status", "Status");
			result.TableMapping.ColumnMappings.Add("A2CCustomerId", "A2CCustomerId");
			result.TableMapping.ColumnMappings.Add("WebCustomerId", "WebCustomerId");
			result.TableMapping.ColumnMappings.Add("WebCustomerEmail", "WebCustomerEmail");
			result.TableMapping.ColumnMappings.Add("WebCustomerFirstName", "WebCustomerFirstName");
			result.TableMapping.ColumnMappings.Add("WebCustomerLastName", "WebCustomerLastName");
			result.TableMapping.ColumnMappings.Add("WebCreateAt", "WebCreateAt");
			result.TableMapping.ColumnMappings.Add("WebModifiedAt", "WebModifiedAt");
			result.TableMapping.ColumnMappings.Add("ShippingFirstName", "ShippingFirstName");
			result.TableMapping.ColumnMappings.Add("ShippingLastName", "ShippingLastName");
			result.TableMapping.ColumnMappings.Add("ShippingAddress1", "ShippingAddress1");
			result.TableMapping.ColumnMappings.Add("ShippingAddress2", "ShippingAddress2");
			result.TableMapping.ColumnMappings.Add("ShippingCity", "ShippingCity");
			result.TableMapping.ColumnMappings.Add("ShippingState", "ShippingState");
			result.TableMapping.ColumnMappings.Add("ShippingZip", "ShippingZip");
			result.TableMapping.ColumnMappings.Add("BillingFirstName", "BillingFirstName");
			result.TableMapping.ColumnMappings.Add("BillingLastName", "BillingLastName");
			result.TableMapping.ColumnMappings.Add("BillingAddress1", "BillingAddress1");
			result.TableMapping.ColumnMappings.Add("BillingAddress2", "BillingAddress2");
			result.TableMapping.ColumnMappings.Add("BillingCity", "BillingCity");
			result.TableMapping.ColumnMappings.Add("BillingState", "BillingState");
			result.TableMapping.ColumnMappings.Add("BillingZip", "BillingZip");
			result.TableMapping.ColumnMappings.Add("OrderSubTotal", "OrderSubTotal");
			result.TableMapping.ColumnMappings.Add("OrderTax", "OrderTax");
			result.TableMapping.ColumnMappings.Add("OrderTotal", "OrderTotal");
			result.TableMapping.ColumnMappings.Add("ShippingTotal", "ShippingTotal");
			result.TableMapping.ColumnMappings.Add("FinancialStatus", "FinancialStatus");
			result.TableMapping.ColumnMappings.Add("FulfillmentStatus", "FulfillmentStatus");
			// This is the last of the 58 mappings and matches the final name in SourceColumnNames.
			// After it, the finished description is returned to the caller.
			result.TableMapping.ColumnMappings.Add("IsPickupInStore", "IsPickupInStore");
			return result;
		}

		/// <summary>
		/// Adds nothing of its own, so mapping updates for this table behave exactly as in the base
		/// class.
		/// </summary>
		protected override void UpdateTableMappingInfo() {
			base.UpdateTableMappingInfo();
		}
        
        /// <summary>
        /// Sets a caption on each of the 58 columns. Because each line reads a column accessor,
        /// this method also fills every cached column field.
        /// </summary>
        public override void InitColumnProperties() {
            // The base setup runs before any caption is assigned, so the base cannot overwrite the
            // captions set below.
            base.InitColumnProperties () ;
            // Each caption is the same literal as the column's name. A rename therefore has to
            // change the caption too, or the displayed caption would keep the old name.
            A2COrderItemIdColumn.Caption = "A2COrderItemId";
            A2COrderIdColumn.Caption = "A2COrderId";
            WebStoreProviderIdColumn.Caption = "WebStoreProviderId";
            Api2CartCredIdColumn.Caption = "Api2CartCredId";
            WebOrderProductIdColumn.Caption = "WebOrderProductId";
            WebProductIdColumn.Caption = "WebProductId";
            A2CProductIdColumn.Caption = "A2CProductId";
            ProductModelColumn.Caption = "ProductModel";
            WebVariantIdColumn.Caption = "WebVariantId";
            A2CVariantIdColumn.Caption = "A2CVariantId";
            VariantModelColumn.Caption = "VariantModel";
            VariantSkuColumn.Caption = "VariantSku";
            VariantNameColumn.Caption = "VariantName";
            Size1Column.Caption = "Size1";
            Size2Column.Caption = "Size2";
            ColorColumn.Caption = "Color";
            IsDefaultVariantColumn.Caption = "IsDefaultVariant";
            RtProductIdColumn.Caption = "RtProductId";
            UnitPriceColumn.Caption = "UnitPrice";
            QuantityColumn.Caption = "Quantity";
            DiscountAmountColumn.Caption = "DiscountAmount";
            ItemPriceExtWTaxColumn.Caption = "ItemPriceExtWTax";
            ItemTaxAmountColumn.Caption = "ItemTaxAmount";
            ItemTaxPercentColumn.Caption = "ItemTaxPercent";
            ShippedQtyColumn.Caption = "ShippedQty";
            CreateDateColumn.Caption = "CreateDate";
            ModifyDateColumn.Caption = "ModifyDate";
            WebIdColumn.Caption = "WebId";
            OrderIdColumn.Caption = "OrderId";
            StatusColumn.Caption = "Status";
            A2CCustomerIdColumn.Caption = "A2CCustomerId";
            WebCustomerIdColumn.Caption = "WebCustomerId";
            WebCustomerEmailColumn.Caption = "WebCustomerEmail";
            WebCustomerFirstNameColumn.Caption = "WebCustomerFirstName";
            WebCustomerLastNameColumn.Caption = "WebCustomerLastName";
            WebCreateAtColumn.Caption = "WebCreateAt";
            WebModifiedAtColumn.Caption = "WebModifiedAt";
            // Shipping captions follow the same order as the shipping accessors and their
            // mappings.
            ShippingFirstNameColumn.Caption = "ShippingFirstName";
            ShippingLastNameColumn.Caption = "ShippingLastName";
            ShippingAddress1Column.Caption = "ShippingAddress1";
            ShippingAddress2Column.Caption = "ShippingAddress2";
            ShippingCityColumn.Caption = "ShippingCity";
            ShippingStateColumn.Caption = "ShippingState";
            ShippingZipColumn.Caption = "ShippingZip";
            // Billing captions follow in the same sequence as the billing accessors.
            BillingFirstNameColumn.Caption = "BillingFirstName";
            BillingLastNameColumn.Caption = "BillingLastName";
            BillingAddress1Column.Caption = "BillingAddress1";
            BillingAddress2Column.Caption = "BillingAddress2";
            BillingCityColumn.Caption = "BillingCity";
            BillingStateColumn.Caption = "BillingState";
            BillingZipColumn.Caption = "BillingZip";
            OrderSubTotalColumn.Caption = "OrderSubTotal";
            OrderTaxColumn.Caption = "OrderTax";
            OrderTotalColumn.Caption = "OrderTotal";
            ShippingTotalColumn.Caption = "ShippingTotal";
            FinancialStatusColumn.Caption = "FinancialStatus";
            FulfillmentStatusColumn.Caption = "FulfillmentStatus";
            // This is the last caption. All 58 columns have now been read once, so every later
            // accessor call takes the cached path.
            IsPickupInStoreColumn.Caption = "IsPickupInStore";
        }
        
    }
	#endregion

}
