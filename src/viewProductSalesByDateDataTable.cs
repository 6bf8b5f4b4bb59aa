/*
 * Holds viewProductSalesByDate rows, mapped onto the dbo.viewProductSalesByDate source, and lets
 * callers reach each of its sixteen data columns by a typed property. NewRowFromBuilder and
 * GetRowType tie the table to the sealed viewProductSalesByDate row class, so every row it creates
 * is of that type. Each column property looks its DataColumn up by name on first read and keeps it
 * in a private field. CreateTableMappingInfo supplies the owner, the source name, the quoted
 * column list and the one-to-one name mappings used between the source and the table.
 * InitColumnProperties then runs the base setup and sets a caption on every column through those
 * same lazy properties.
 */
using System;
using IdeaBlade.Persistence;
using IdeaBlade.Persistence.Rdb;
using IdeaBlade.Util;
using System.Data;
using System.Data.Common;
using System.Runtime.Serialization;

namespace TELVITRA.Models {
    /// <summary>
    /// Table class for the viewProductSalesByDate Entity.
    /// </summary>
    [Serializable()]
    [BindingBrowsable(false)]
    public class viewProductSalesByDateDataTable : EntityTable, IRdbTable  {

        #region  constructor/destructor ...

        /// <summary>
        /// Public parameterless form, so the table can be created with no arguments; it sets
        /// nothing itself, and every cached column field starts out null.
        /// </summary>
        public viewProductSalesByDateDataTable() {}
        /// <summary>
        /// Standard ISerializable deserialization constructor: the base restores the table from the
        /// SerializationInfo, and the cached column fields are not part of that state, so they
        /// start null and refill on first use.
        /// </summary>
        protected viewProductSalesByDateDataTable(SerializationInfo pInfo, StreamingContext pContext) : base(pInfo, pContext) {}

        #endregion

        #region Table create/init methods

        // creates a new DataRow from the specified DataRowBuilder
        protected override DataRow NewRowFromBuilder(DataRowBuilder pRowBuilder) {
            // Wraps the framework-supplied builder in the sealed row class; its public builder
            // constructor is the one used here, since its parameterless form is private.
            return new viewProductSalesByDate(pRowBuilder);
        }

        /// <summary>
        /// Must name the same type that NewRowFromBuilder constructs; if the row class is ever
        /// changed, change both places together.
        /// </summary>
        protected override Type GetRowType() {
            return typeof(viewProductSalesByDate);
        }

        #endregion

        #region DataSource

        /// <summary>
        /// A fixed key, so every instance of this table resolves its data source through the same
        /// named entry whatever the caller.
        /// </summary>
        public override string DataSourceKeyName {
            get {
                        return @"default";
                      }      
        }

        #endregion

        #region Column properties

        /// <summary>
        /// Null until IdColumn is first read; after that it holds the column object returned by
        /// GetColumn, and the getter never calls GetColumn again.
        /// </summary>
        private DataColumn mIdColumn;

        /// <summary>
        /// Lazy lookup: the first read calls GetColumn with the text "Id" and stores the result,
        /// and later reads return the stored reference without another lookup.
        /// </summary>
        public DataColumn IdColumn {
            get {
                if (this.mIdColumn != null) return this.mIdColumn;
                // The name passed here must match the data column name used in
                // CreateTableMappingInfo, since both refer to the column only by this text.
                mIdColumn = GetColumn("Id", true);
                return mIdColumn;
                
            }
        }

        private DataColumn mCompanyCodeColumn;

        /// <summary>
        /// Same once-only lookup as IdColumn; a null result from GetColumn would leave the field
        /// null and cause a fresh lookup on the next read.
        /// </summary>
        public DataColumn CompanyCodeColumn {
            get {
                if (this.mCompanyCodeColumn != null) return this.mCompanyCodeColumn;
                mCompanyCodeColumn = GetColumn("CompanyCode", true);
                return mCompanyCodeColumn;
                
            }
        }

        private DataColumn mInvGroupIdColumn;

        public DataColumn InvGroupIdColumn {
            get {
                if (this.mInvGroupIdColumn != null) return this.mInvGroupIdColumn;
                mInvGroupIdColumn = GetColumn("InvGroupId", true);
                return mInvGroupIdColumn;
                
            }
        }

        private DataColumn mEndDateColumn;

        public DataColumn EndDateColumn {
            get {
                if (this.mEndDateColumn != null) return this.mEndDateColumn;
                mEndDateColumn = GetColumn("EndDate", true);
                return mEndDateColumn;
                
            }
        }

        private DataColumn mProductIdColumn;

        public DataColumn ProductIdColumn {
            get {
                if (this.mProductIdColumn != null) return this.mProductIdColumn;
                mProductIdColumn = GetColumn("ProductId", true);
                return mProductIdColumn;
                
            }
        }

        private DataColumn mQuantitySoldColumn;

        /// <summary>
        /// QuantitySold follows the same pattern; the name string is the only link between this
        /// property, the mapping entry and the caption set in InitColumnProperties.
        /// </summary>
        public DataColumn QuantitySoldColumn {
            get {
                if (this.mQuantitySoldColumn != null) return this.mQuantitySoldColumn;
                mQuantitySoldColumn = GetColumn("QuantitySold", true);
                return mQuantitySoldColumn;
                
            }
        }

        private DataColumn mSumOrigPriceColumn;

        public DataColumn SumOrigPriceColumn {
            get {
                if (this.mSumOrigPriceColumn != null) return this.mSumOrigPriceColumn;
                mSumOrigPriceColumn = GetColumn("SumOrigPrice", true);
                return mSumOrigPriceColumn;
                
            }
        }

        private DataColumn mSumTotalLineItemPriceColumn;

        public DataColumn SumTotalLineItemPriceColumn {
            get {
                if (this.mSumTotalLineItemPriceColumn != null) return this.mSumTotalLineItemPriceColumn;
                mSumTotalLineItemPriceColumn = GetColumn("SumTotalLineItemPrice", true);
                return mSumTotalLineItemPriceColumn;
                
            }
        }

        private DataColumn mSumTaxColumn;

        public DataColumn SumTaxColumn {
            get {
                if (this.mSumTaxColumn != null) return this.mSumTaxColumn;
                mSumTaxColumn = GetColumn("SumTax", true);
                return mSumTaxColumn;
                
            }
        }

        private DataColumn mSumCostColumn;

        public DataColumn SumCostColumn {
            get {
                if (this.mSumCostColumn != null) return this.mSumCostColumn;
                mSumCostColumn = GetColumn("SumCost", true);
                return mSumCostColumn;
                
            }
        }

        private DataColumn mSumTaxableColumn;

        public DataColumn SumTaxableColumn {
            get {
                if (this.mSumTaxableColumn != null) return this.mSumTaxableColumn;
                mSumTaxableColumn = GetColumn("SumTaxable", true);
                return mSumTaxableColumn;
                
            }
        }

        private DataColumn mSumNonTaxableColumn;

        public DataColumn SumNonTaxableColumn {
            get {
                if (this.mSumNonTaxableColumn != null) return this.mSumNonTaxableColumn;
                mSumNonTaxableColumn = GetColumn("SumNonTaxable", true);
                return mSumNonTaxableColumn;
                
            }
        }

        private DataColumn mEffectiveDiscountColumn;

        public DataColumn EffectiveDiscountColumn {
            get {
                if (this.mEffectiveDiscountColumn != null) return this.mEffectiveDiscountColumn;
                mEffectiveDiscountColumn = GetColumn("EffectiveDiscount", true);
                return mEffectiveDiscountColumn;
                
            }
        }

        private DataColumn mWorkstationNameColumn;

        public DataColumn WorkstationNameColumn {
            get {
                if (this.mWorkstationNameColumn != null) return this.mWorkstationNameColumn;
                mWorkstationNameColumn = GetColumn("WorkstationName", true);
                return mWorkstationNameColumn;
                
            }
        }

        private DataColumn mStoreNameColumn;

        public DataColumn StoreNameColumn {
            get {
                if (this.mStoreNameColumn != null) return this.mStoreNameColumn;
                mStoreNameColumn = GetColumn("StoreName", true);
                return mStoreNameColumn;
                
            }
        }

        private DataColumn mTransactionCountColumn;

        /// <summary>
        /// Last of the sixteen column properties; a new column needs its own field and property in
        /// this same form plus entries in both mapping steps and in InitColumnProperties.
        /// </summary>
        public DataColumn TransactionCountColumn {
            get {
                if (this.mTransactionCountColumn != null) return this.mTransactionCountColumn;
                mTransactionCountColumn = GetColumn("TransactionCount", true);
                return mTransactionCountColumn;
                
            }
        }

        #endregion

        #region TableMapping

        /// <summary>
        /// Maps the entity onto dbo.viewProductSalesByDate. Each source column maps to the data column of the
        /// same name unless listed otherwise below.
        /// </summary>
        protected override TableMappingInfo CreateTableMappingInfo() {
            // Builds a fresh mapping object bound to this table on every call; nothing is cached,
            // so each call starts from the values set below.
            var mappingInfo = new RdbTableMappingInfo(this);
            mappingInfo.SourceOwnerName = @"dbo";
            mappingInfo.SourceTableName = @"viewProductSalesByDate";
            mappingInfo.ConcurrencyColumnName = @"";
            // Lists the same sixteen names as the Add calls below, each in double quotes and
            // joined by commas across two string literals, so both lists must be kept in step when
            // a column is added or removed.
            mappingInfo.SourceColumnNames = "\"Id\", \"CompanyCode\", \"InvGroupId\", \"EndDate\", \"ProductId\", \"QuantitySold\", \"SumOrigPrice\", \"SumTotalLineItemPrice\", " +
                "\"SumTax\", \"SumCost\", \"SumTaxable\", \"SumNonTaxable\", \"EffectiveDiscount\", \"WorkstationName\", \"StoreName\", \"TransactionCount\" ";

            var mappingColumnCollection = mappingInfo.TableMapping.ColumnMappings;
            // Emptying the collection first makes the sixteen Add calls the complete mapping set,
            // with no entry surviving from before.
            mappingColumnCollection.Clear();
            // Each Add pairs a source column with a table column; here both sides match, e.g.
            // source "SumTax" feeds the table column "SumTax" with no renaming.
            mappingColumnCollection.Add("Id", "Id");
            mappingColumnCollection.Add("CompanyCode", "CompanyCode");
            mappingColumnCollection.Add("InvGroupId", "InvGroupId");
            mappingColumnCollection.Add("EndDate", "EndDate");
            mappingColumnCollection.Add("ProductId", "ProductId");
            mappingColumnCollection.Add("QuantitySold", "QuantitySold");
            mappingColumnCollection.Add("SumOrigPrice", "SumOrigPrice");
            mappingColumnCollection.Add("SumTotalLineItemPrice", "SumTotalLineItemPrice");
            mappingColumnCollection.Add("SumTax", "SumTax");
            mappingColumnCollection.Add("SumCost", "SumCost");
            mappingColumnCollection.Add("SumTaxable", "SumTaxable");
            mappingColumnCollection.Add("SumNonTaxable", "SumNonTaxable");
            mappingColumnCollection.Add("EffectiveDiscount", "EffectiveDiscount");
            mappingColumnCollection.Add("WorkstationName", "WorkstationName");
            mappingColumnCollection.Add("StoreName", "StoreName");
            mappingColumnCollection.Add("TransactionCount", "TransactionCount");
            // The filled object goes back to the caller; owner, source name, concurrency setting,
            // column list and mappings are all set before this point.
            return mappingInfo;
        }

        // specifies how new rows are inserted and existing rows are
        // updated into the underlying table
        protected override void UpdateTableMappingInfo() {
            // Only calls the base, so inserts and updates for this table follow whatever the base
            // configures, with nothing added here.
            base.UpdateTableMappingInfo();
        }

        #endregion
        #region Misc
        public override void InitColumnProperties() {
            // Base setup runs first, so any caption the base assigns is overwritten by the
            // assignments below.
            base.InitColumnProperties();
            // Set initial properties for each DataColumn

            IdColumn.Caption = @"Id";
            // Reading each column property here also fills its cached field, so once this method
            // finishes all sixteen fields are set; each caption is the column's own name.
            CompanyCodeColumn.Caption = @"CompanyCode";
            InvGroupIdColumn.Caption = @"InvGroupId";
            EndDateColumn.Caption = @"EndDate";
            ProductIdColumn.Caption = @"ProductId";
            QuantitySoldColumn.Caption = @"QuantitySold";
            SumOrigPriceColumn.Caption = @"SumOrigPrice";
            SumTotalLineItemPriceColumn.Caption = @"SumTotalLineItemPrice";
            SumTaxColumn.Caption = @"SumTax";
            SumCostColumn.Caption = @"SumCost";
            SumTaxableColumn.Caption = @"SumTaxable";
            SumNonTaxableColumn.Caption = @"SumNonTaxable";
            EffectiveDiscountColumn.Caption = @"EffectiveDiscount";
            WorkstationNameColumn.Caption = @"WorkstationName";
            StoreNameColumn.Caption = @"StoreName";
            TransactionCountColumn.Caption = @"TransactionCount";
        }
        #endregion

    }
}
