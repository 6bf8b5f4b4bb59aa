#pragma warning disable 1591

namespace TELVITRA.Models {
    
    
    /// <summary>
    /// Represents a Table of viewProductSalesByProductByDate.
    /// Table is in Schema dbo.
    /// </summary>
    [System.Serializable()]
    [IdeaBlade.Util.BindingBrowsableAttribute(false)]
    public class viewProductSalesByProductByDateDataTable : IdeaBlade.Persistence.EntityTable, IdeaBlade.Persistence.Rdb.IRdbTable {
        
        private System.Data.DataColumn mIdColumn;

        private System.Data.DataColumn mCompanyCodeColumn;

        private System.Data.DataColumn mInvGroupIdColumn;

        private System.Data.DataColumn mEndDateColumn;

        private System.Data.DataColumn mProductIdColumn;

        private System.Data.DataColumn mQuantitySoldColumn;

        private System.Data.DataColumn mSumOrigPriceColumn;

        private System.Data.DataColumn mSumUnitPriceColumn;

        private System.Data.DataColumn mSumTotalLineItemPriceColumn;

        private System.Data.DataColumn mSumTaxColumn;

        private System.Data.DataColumn mSumCostColumn;

        private System.Data.DataColumn mSumTaxableColumn;

        private System.Data.DataColumn mSumNonTaxableColumn;

        private System.Data.DataColumn mDiscountAmountColumn;

        private System.Data.DataColumn mWorkstationNameColumn;

        private System.Data.DataColumn mStoreNameColumn;

        private System.Data.DataColumn mTransactionCountColumn;

        /// <summary>
        /// For internal use only.  Supports UI binding.
        /// </summary>
        public viewProductSalesByProductByDateDataTable() {
        }

        /// <summary>
        /// For internal use only.
        /// </summary>
        protected viewProductSalesByProductByDateDataTable(System.Runtime.Serialization.SerializationInfo pInfo, System.Runtime.Serialization.StreamingContext pContext) : 
                base(pInfo, pContext) {
        }

        /// <summary>
        /// For internal use only.
        /// </summary>
        protected override System.Data.DataRow NewRowFromBuilder(System.Data.DataRowBuilder pRowBuilder) {
            return new TELVITRA.Models.viewProductSalesByProductByDate(pRowBuilder);
        }

        /// <summary>
        /// For internal use only.
        /// </summary>
        protected override System.Type GetRowType() {
            return typeof(TELVITRA.Models.viewProductSalesByProductByDate);
        }

        public override string DataSourceKeyName {
            get {
                return "default";
            }
        }

        public System.Data.DataColumn IdColumn {
            get {
                if ((this.mIdColumn != null)) {
                    return this.mIdColumn;
                }
                else {
                    mIdColumn = this.GetColumn("Id", true);
                    return mIdColumn;
                }
            }
        }

        public System.Data.DataColumn CompanyCodeColumn {
            get {
                if ((this.mCompanyCodeColumn != null)) {
                    return this.mCompanyCodeColumn;
                }
                else {
                    mCompanyCodeColumn = this.GetColumn("CompanyCode", true);
                    return mCompanyCodeColumn;
                }
            }
        }

        public System.Data.DataColumn InvGroupIdColumn {
            get {
                if ((this.mInvGroupIdColumn != null)) {
                    return this.mInvGroupIdColumn;
                }
                else {
                    mInvGroupIdColumn = this.GetColumn("InvGroupId", true);
                    return mInvGroupIdColumn;
                }
            }
        }

        public System.Data.DataColumn EndDateColumn {
            get {
                if ((this.mEndDateColumn != null)) {
                    return this.mEndDateColumn;
                }
                else {
                    mEndDateColumn = this.GetColumn("EndDate", true);
                    return mEndDateColumn;
                }
            }
        }

        public System.Data.DataColumn ProductIdColumn {
            get {
                if ((this.mProductIdColumn != null)) {
                    return this.mProductIdColumn;
                }
                else {
                    mProductIdColumn = this.GetColumn("ProductId", true);
                    return mProductIdColumn;
                }
            }
        }

        public System.Data.DataColumn QuantitySoldColumn {
            get {
                if ((this.mQuantitySoldColumn != null)) {
                    return this.mQuantitySoldColumn;
                }
                else {
                    mQuantitySoldColumn = this.GetColumn("QuantitySold", true);
                    return mQuantitySoldColumn;
                }
            }
        }

        public System.Data.DataColumn SumOrigPriceColumn {
            get {
                if ((this.mSumOrigPriceColumn != null)) {
                    return this.mSumOrigPriceColumn;
                }
                else {
                    mSumOrigPriceColumn = this.GetColumn("SumOrigPrice", true);
                    return mSumOrigPriceColumn;
                }
            }
        }

        public System.Data.DataColumn SumUnitPriceColumn {
            get {
                if ((this.mSumUnitPriceColumn != null)) {
                    return this.mSumUnitPriceColumn;
                }
                else {
                    mSumUnitPriceColumn = this.GetColumn("SumUnitPrice", true);
                    return mSumUnitPriceColumn;
                }
            }
        }

        public System.Data.DataColumn SumTotalLineItemPriceColumn {
            get {
                if ((this.mSumTotalLineItemPriceColumn != null)) {
                    return this.mSumTotalLineItemPriceColumn;
                }
                else {
                    mSumTotalLineItemPriceColumn = this.GetColumn("SumTotalLineItemPrice", true);
                    return mSumTotalLineItemPriceColumn;
                }
            }
        }

        public System.Data.DataColumn SumTaxColumn {
            get {
                if ((this.mSumTaxColumn != null)) {
                    return this.mSumTaxColumn;
                }
                else {
                    mSumTaxColumn = this.GetColumn("SumTax", true);
                    return mSumTaxColumn;
                }
            }
        }

        public System.Data.DataColumn SumCostColumn {
            get {
                if ((this.mSumCostColumn != null)) {
                    return this.mSumCostColumn;
                }
                else {
                    mSumCostColumn = this.GetColumn("SumCost", true);
                    return mSumCostColumn;
                }
            }
        }

        public System.Data.DataColumn SumTaxableColumn {
            get {
                if ((this.mSumTaxableColumn != null)) {
                    return this.mSumTaxableColumn;
                }
                else {
                    mSumTaxableColumn = this.GetColumn("SumTaxable", true);
                    return mSumTaxableColumn;
                }
            }
        }

        public System.Data.DataColumn SumNonTaxableColumn {
            get {
                if ((this.mSumNonTaxableColumn != null)) {
                    return this.mSumNonTaxableColumn;
                }
                else {
                    mSumNonTaxableColumn = this.GetColumn("SumNonTaxable", true);
                    return mSumNonTaxableColumn;
                }
            }
        }

        public System.Data.DataColumn DiscountAmountColumn {
            get {
                if ((this.mDiscountAmountColumn != null)) {
                    return this.mDiscountAmountColumn;
                }
                else {
                    mDiscountAmountColumn = this.GetColumn("DiscountAmount", true);
                    return mDiscountAmountColumn;
                }
            }
        }

        public System.Data.DataColumn WorkstationNameColumn {
            get {
                if ((this.mWorkstationNameColumn != null)) {
                    return this.mWorkstationNameColumn;
                }
                else {
                    mWorkstationNameColumn = this.GetColumn("WorkstationName", true);
                    return mWorkstationNameColumn;
                }
            }
        }

        public System.Data.DataColumn StoreNameColumn {
            get {
                if ((this.mStoreNameColumn != null)) {
                    return this.mStoreNameColumn;
                }
                else {
                    mStoreNameColumn = this.GetColumn("StoreName", true);
                    return mStoreNameColumn;
                }
            }
        }

        public System.Data.DataColumn TransactionCountColumn {
            get {
                if ((this.mTransactionCountColumn != null)) {
                    return this.mTransactionCountColumn;
                }
                else {
                    mTransactionCountColumn = this.GetColumn("TransactionCount", true);
                    return mTransactionCountColumn;
                }
            }
        }

        /// <summary>
        /// For internal use only.
        /// </summary>
        protected override IdeaBlade.Persistence.TableMappingInfo CreateTableMappingInfo() {
            IdeaBlade.Persistence.Rdb.RdbTableMappingInfo m = new IdeaBlade.Persistence.Rdb.RdbTableMappingInfo(this);
            m.SourceOwnerName = "dbo";
            m.SourceTableName = "viewProductSalesByProductByDate";
            m.@ConcurrencyColumnName = "";
            m.SourceColumnNames = "\"Id\", \"CompanyCode\", \"InvGroupId\", \"EndDate\", \"ProductId\", " +
                "\"QuantitySold\", \"SumOrigPrice\", \"SumUnitPrice\", \"SumTotalLineItemPrice\", \"Sum" +
                "Tax\", \"SumCost\", \"SumTaxable\", \"SumNonTaxable\", \"DiscountAmount\", \"Workstatio" +
                "nName\", \"StoreName\", \"TransactionCount\" ";
            System.Data.Common.DataColumnMappingCollection m1 = m.TableMapping.ColumnMappings;
            m1.Clear();
            m1.Add("Id", "Id");
            m1.Add("CompanyCode", "CompanyCode");
            m1.Add("InvGroupId", "InvGroupId");
            m1.Add("EndDate", "EndDate");
            m1.Add("ProductId", "ProductId");
            m1.Add("QuantitySold", "QuantitySold");
            m1.Add("SumOrigPrice", "SumOrigPrice");
            m1.Add("SumUnitPrice", "SumUnitPrice");
            m1.Add("SumTotalLineItemPrice", "SumTotalLineItemPrice");
            m1.Add("SumTax", "SumTax");
            m1.Add("SumCost", "SumCost");
            m1.Add("SumTaxable", "SumTaxable");
            m1.Add("SumNonTaxable", "SumNonTaxable");
            m1.Add("DiscountAmount", "DiscountAmount");
            m1.Add("WorkstationName", "WorkstationName");
            m1.Add("StoreName", "StoreName");
            m1.Add("TransactionCount", "TransactionCount");
            return m;
        }

        /// <summary>
        /// For internal use only.
        /// </summary>
        protected override void UpdateTableMappingInfo() {
            base.UpdateTableMappingInfo();
        }

        /// <summary>
        /// For internal use only.
        /// </summary>
        public override void InitColumnProperties() {
            base.InitColumnProperties();
            this.IdColumn.Caption = "Id";
            this.CompanyCodeColumn.Caption = "CompanyCode";
            this.InvGroupIdColumn.Caption = "InvGroupId";
            this.EndDateColumn.Caption = "EndDate";
            this.ProductIdColumn.Caption = "ProductId";
            this.QuantitySoldColumn.Caption = "QuantitySold";
            this.SumOrigPriceColumn.Caption = "SumOrigPrice";
            this.SumUnitPriceColumn.Caption = "SumUnitPrice";
            this.SumTotalLineItemPriceColumn.Caption = "SumTotalLineItemPrice";
            this.SumTaxColumn.Caption = "SumTax";
            this.SumCostColumn.Caption = "SumCost";
            this.SumTaxableColumn.Caption = "SumTaxable";
            this.SumNonTaxableColumn.Caption = "SumNonTaxable";
            this.DiscountAmountColumn.Caption = "DiscountAmount";
            this.WorkstationNameColumn.Caption = "WorkstationName";
            this.StoreNameColumn.Caption = "StoreName";
            this.TransactionCountColumn.Caption = "TransactionCount";
        }
    }
}

#pragma warning restore 1591
