/*
 * Defines a typed IdeaBlade entity table for order item rows kept in the dbo.A2Cv1_1_OrderItems
 * database table. The persistence layer calls NewRowFromBuilder and GetRowType, so each row it
 * builds is an A2Cv1_1_OrderItems instance. It calls CreateTableMappingInfo to learn which source
 * table and columns to read and write. Eighteen column properties each look up their DataColumn by
 * name on first use and cache it in a private field, so InitColumnProperties and outside callers
 * share the same column objects. UpdateTableMappingInfo then adds GetDate() as the insert and
 * update expressions for the two date columns on top of the base mapping.
 */
namespace TELVITRA.Models {
    using System;
    using System.Data;
    using System.Runtime.Serialization;
    using IdeaBlade.Util;
    using IdeaBlade.Persistence;
    using IdeaBlade.Persistence.Rdb;
    
    
    /// <summary>
    ///Represents the strongly named DataTable class.
    ///</summary>
    [BindingBrowsableAttribute(false)]
    [SerializableAttribute()]
    public class A2Cv1_1_OrderItemsDataTable : EntityTable, IRdbTable {
        
        /// <summary>
        /// Backing fields for the column properties below. Each stays null until its property is
        /// first read, then holds the DataColumn returned by GetColumn; nothing in this class sets
        /// it back to null.
        /// </summary>
        private DataColumn mIdColumn;
        
        private DataColumn mWebStoreProviderIdColumn;
        
        private DataColumn mApi2CartCredIdColumn;
        
        private DataColumn mCreateDateColumn;
        
        private DataColumn mModifyDateColumn;
        
        private DataColumn mA2COrderIdColumn;
        
        private DataColumn mWebOrderProductIdColumn;
        
        private DataColumn mWebProductIdColumn;
        
        private DataColumn mA2CProductIdColumn;
        
        private DataColumn mWebVariantIdColumn;
        
        private DataColumn mA2CVariantIdColumn;
        
        private DataColumn mUnitPriceColumn;
        
        private DataColumn mQuantityColumn;
        
        private DataColumn mDiscountAmountColumn;
        
        private DataColumn mTotalPriceColumn;
        
        private DataColumn mTaxPercentColumn;
        
        private DataColumn mTaxAmountColumn;
        
        private DataColumn mShippedQtyColumn;
        
        /// <summary>
        /// Does no setup of its own; the properties resolve the columns lazily, not this
        /// constructor.
        /// </summary>
        public A2Cv1_1_OrderItemsDataTable() {
        }
        
        /// <summary>
        /// Deserialization constructor for the [Serializable] table; it hands the stream data to
        /// EntityTable. The column fields start null again afterwards and are looked up on their
        /// next read.
        /// </summary>
        protected A2Cv1_1_OrderItemsDataTable(SerializationInfo pInfo, StreamingContext pContext) : 
                base(pInfo, pContext) {
        }
        
        /// <summary>
        /// Wraps each builder in the typed row class, so rows this table creates can be cast to
        /// A2Cv1_1_OrderItems.
        /// </summary>
        protected override DataRow NewRowFromBuilder(DataRowBuilder pRowBuilder) {
            return new A2Cv1_1_OrderItems(pRowBuilder);
        }
        
        /// <summary>
        /// Must name the same type that NewRowFromBuilder constructs, or the reported row type and
        /// the actual rows would disagree.
        /// </summary>
        protected override Type GetRowType() {
            return typeof(A2Cv1_1_OrderItems);
        }

        /// <summary>
        /// Every instance reports the same key, "default", as the data source this table is tied
        /// to.
        /// </summary>
        public override string DataSourceKeyName {
            get {
                return "default";
            }
        }

        /// <summary>
        /// The first read calls GetColumn("Id", true) and stores the result, and later reads return
        /// the stored column without another lookup. The other seventeen properties follow the same
        /// pattern with their own names, so renaming a column means changing the name string here
        /// as well as in CreateTableMappingInfo and InitColumnProperties.
        /// </summary>
        public DataColumn IdColumn {
            get {
                if ((mIdColumn!= null)) {
                    return mIdColumn;
                }
                mIdColumn = base.GetColumn("Id", true);
                return mIdColumn;
            }
        }
        
        public DataColumn WebStoreProviderIdColumn {
            get {
                if ((mWebStoreProviderIdColumn!= null)) {
                    return mWebStoreProviderIdColumn;
                }
                mWebStoreProviderIdColumn = base.GetColumn("WebStoreProviderId", true);
                return mWebStoreProviderIdColumn;
            }
        }
        
        public DataColumn Api2CartCredIdColumn {
            get {
                if ((mApi2CartCredIdColumn!= null)) {
                    return mApi2CartCredIdColumn;
                }
                mApi2CartCredIdColumn = base.GetColumn("Api2CartCredId", true);
                return mApi2CartCredIdColumn;
            }
        }
        
        /// <summary>
        /// CreateDate and ModifyDate, read through this property and the next, are the two columns
        /// that UpdateTableMappingInfo gives server-side GetDate() expressions.
        /// </summary>
        public DataColumn CreateDateColumn {
            get {
                if ((mCreateDateColumn!= null)) {
                    return mCreateDateColumn;
                }
                mCreateDateColumn = base.GetColumn("CreateDate", true);
                return mCreateDateColumn;
            }
        }
        
        public DataColumn ModifyDateColumn {
            get {
                if ((mModifyDateColumn!= null)) {
                    return mModifyDateColumn;
                }
                mModifyDateColumn = base.GetColumn("ModifyDate", true);
                return mModifyDateColumn;
            }
        }
        
        public DataColumn A2COrderIdColumn {
            get {
                if ((mA2COrderIdColumn!= null)) {
                    return mA2COrderIdColumn;
                }
                mA2COrderIdColumn = base.GetColumn("A2COrderId", true);
                return mA2COrderIdColumn;
            }
        }
        
        public DataColumn WebOrderProductIdColumn {
            get {
                if ((mWebOrderProductIdColumn!= null)) {
                    return mWebOrderProductIdColumn;
                }
                mWebOrderProductIdColumn = base.GetColumn("WebOrderProductId", true);
                return mWebOrderProductIdColumn;
            }
        }
        
        public DataColumn WebProductIdColumn {
            get {
                if ((mWebProductIdColumn!= null)) {
                    return mWebProductIdColumn;
                }
                mWebProductIdColumn = base.GetColumn("WebProductId", true);
                return mWebProductIdColumn;
            }
        }
        
        public DataColumn A2CProductIdColumn {
            get {
                if ((mA2CProductIdColumn!= null)) {
                    return mA2CProductIdColumn;
                }
                mA2CProductIdColumn = base.GetColumn("A2CProductId", true);
                return mA2CProductIdColumn;
            }
        }
        
        public DataColumn WebVariantIdColumn {
            get {
                if ((mWebVariantIdColumn!= null)) {
                    return mWebVariantIdColumn;
                }
                mWebVariantIdColumn = base.GetColumn("WebVariantId", true);
                return mWebVariantIdColumn;
            }
        }
        
        public DataColumn A2CVariantIdColumn {
            get {
                if ((mA2CVariantIdColumn!= null)) {
                    return mA2CVariantIdColumn;
                }
                mA2CVariantIdColumn = base.GetColumn("A2CVariantId", true);
                return mA2CVariantIdColumn;
            }
        }
        
        /// <summary>
        /// UnitPrice, Quantity, DiscountAmount, TotalPrice, TaxPercent and TaxAmount are plain
        /// mapped columns; nothing in this table computes one from another.
        /// </summary>
        public DataColumn UnitPriceColumn {
            get {
                if ((mUnitPriceColumn!= null)) {
                    return mUnitPriceColumn;
                }
                mUnitPriceColumn = base.GetColumn("UnitPrice", true);
                return mUnitPriceColumn;
            }
        }
        
        public DataColumn QuantityColumn {
            get {
                if ((mQuantityColumn!= null)) {
                    return mQuantityColumn;
                }
                mQuantityColumn = base.GetColumn("Quantity", true);
                return mQuantityColumn;
            }
        }
        
        public DataColumn DiscountAmountColumn {
            get {
                if ((mDiscountAmountColumn!= null)) {
                    return mDiscountAmountColumn;
                }
                mDiscountAmountColumn = base.GetColumn("DiscountAmount", true);
                return mDiscountAmountColumn;
            }
        }
        
        public DataColumn TotalPriceColumn {
            get {
                if ((mTotalPriceColumn!= null)) {
                    return mTotalPriceColumn;
                }
                mTotalPriceColumn = base.GetColumn("TotalPrice", true);
                return mTotalPriceColumn;
            }
        }
        
        public DataColumn TaxPercentColumn {
            get {
                if ((mTaxPercentColumn!= null)) {
                    return mTaxPercentColumn;
                }
                mTaxPercentColumn = base.GetColumn("TaxPercent", true);
                return mTaxPercentColumn;
            }
        }
        
        public DataColumn TaxAmountColumn {
            get {
                if ((mTaxAmountColumn!= null)) {
                    return mTaxAmountColumn;
                }
                mTaxAmountColumn = base.GetColumn("TaxAmount", true);
                return mTaxAmountColumn;
            }
        }
        
        /// <summary>
        /// Last of the eighteen column properties, matching the last entry in the source column
        /// list and in the column mappings.
        /// </summary>
        public DataColumn ShippedQtyColumn {
            get {
                if ((mShippedQtyColumn!= null)) {
                    return mShippedQtyColumn;
                }
                mShippedQtyColumn = base.GetColumn("ShippedQty", true);
                return mShippedQtyColumn;
            }
        }
        
        /// <summary>
        /// Builds the relational mapping that ties this table to dbo.A2Cv1_1_OrderItems. It sets
        /// the owner and table name, the quoted source column list, and a one-to-one column mapping
        /// for each of the eighteen columns.
        /// </summary>
        protected override TableMappingInfo CreateTableMappingInfo() {
            RdbTableMappingInfo info = new RdbTableMappingInfo(this);
            info.SourceOwnerName = "dbo";
            info.SourceTableName = "A2Cv1_1_OrderItems";
            info.ConcurrencyColumnName = "";
            // The names are quoted identifiers in the same order as the mappings below. The
            // literal is split mid-name across concatenations, so "Unit" + "Price" and "ShippedQ"
            // + "ty" join back into whole column names. The finished string ends with a trailing
            // space.
            info.SourceColumnNames = "\"Id\", \"WebStoreProviderId\", \"Api2CartCredId\", \"CreateDate\", \"ModifyDate\", \"A2COrderId\", " +
                    "\"WebOrderProductId\", \"WebProductId\", \"A2CProductId\", \"WebVariantId\", \"A2CVariantId\", \"Unit" +
                    "Price\", \"Quantity\", \"DiscountAmount\", \"TotalPrice\", \"TaxPercent\", \"TaxAmount\", \"ShippedQ" +
                    "ty\" ";
            System.Data.Common.DataColumnMappingCollection columnMappings = info.TableMapping.ColumnMappings;
            // Clearing first leaves the collection with exactly the eighteen pairs added below,
            // even if the mapping object already held entries.
            columnMappings.Clear();
            // Each pair maps a source column to the DataColumn of the same name, so no column is
            // renamed between the database and the table.
            columnMappings.Add("Id", "Id");
            columnMappings.Add("WebStoreProviderId", "WebStoreProviderId");
            columnMappings.Add("Api2CartCredId", "Api2CartCredId");
            columnMappings.Add("CreateDate", "CreateDate");
            columnMappings.Add("ModifyDate", "ModifyDate");
            columnMappings.Add("A2COrderId", "A2COrderId");
            columnMappings.Add("WebOrderProductId", "WebOrderProductId");
            columnMappings.Add("WebProductId", "WebProductId");
            columnMappings.Add("A2CProductId", "A2CProductId");
            columnMappings.Add("WebVariantId", "WebVariantId");
            columnMappings.Add("A2CVariantId", "A2CVariantId");
            columnMappings.Add("UnitPrice", "UnitPrice");
            columnMappings.Add("Quantity", "Quantity");
            columnMappings.Add("DiscountAmount", "DiscountAmount");
            columnMappings.Add("TotalPrice", "TotalPrice");
            columnMappings.Add("TaxPercent", "TaxPercent");
            columnMappings.Add("TaxAmount", "TaxAmount");
            columnMappings.Add("ShippedQty", "ShippedQty");
            return info;
        }

        /// <summary>
        /// The base runs first to prepare the mapping. The three assignments after it write by
        /// column key, so they take the place of anything the base stored under CreateDate or
        /// ModifyDate in those maps.
        /// </summary>
        protected override void UpdateTableMappingInfo() {
            base.UpdateTableMappingInfo();
            // GetDate() is the SQL Server function for the server's current date and time. On
            // insert, both CreateDate and ModifyDate get it. On update, only ModifyDate does, so
            // CreateDate keeps the time the row was first inserted.
            this.TableMappingInfo.ColumnInsertMap["CreateDate"] = "GetDate()";
            this.TableMappingInfo.ColumnUpdateMap["ModifyDate"] = "GetDate()";
            this.TableMappingInfo.ColumnInsertMap["ModifyDate"] = "GetDate()";
        }
        
        /// <summary>
        /// Calls the base first, then sets each caption to the column's own name. Reading each
        /// property here also fills all eighteen cached column fields.
        /// </summary>
        public override void InitColumnProperties() {
            base.InitColumnProperties();
            this.IdColumn.Caption = "Id";
            this.WebStoreProviderIdColumn.Caption = "WebStoreProviderId";
            this.Api2CartCredIdColumn.Caption = "Api2CartCredId";
            this.CreateDateColumn.Caption = "CreateDate";
            this.ModifyDateColumn.Caption = "ModifyDate";
            this.A2COrderIdColumn.Caption = "A2COrderId";
            this.WebOrderProductIdColumn.Caption = "WebOrderProductId";
            this.WebProductIdColumn.Caption = "WebProductId";
            this.A2CProductIdColumn.Caption = "A2CProductId";
            this.WebVariantIdColumn.Caption = "WebVariantId";
            this.A2CVariantIdColumn.Caption = "A2CVariantId";
            this.UnitPriceColumn.Caption = "UnitPrice";
            this.QuantityColumn.Caption = "Quantity";
            this.DiscountAmountColumn.Caption = "DiscountAmount";
            this.TotalPriceColumn.Caption = "TotalPrice";
            this.TaxPercentColumn.Caption = "TaxPercent";
            this.TaxAmountColumn.Caption = "TaxAmount";
            this.ShippedQtyColumn.Caption = "ShippedQty";
        }
    }
}
