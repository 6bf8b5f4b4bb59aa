using System;
using System.Data;
using System.Data.Common;
using System.Runtime.Serialization;
using IdeaBlade.Util;
using IdeaBlade.Persistence;
using IdeaBlade.Persistence.Rdb;
namespace TELVITRA.Models {
    
    
    /// <summary>
    ///Represents a strongly typed in-memory cache of data.
    ///</summary>
    [global::System.Serializable()]
    [BindingBrowsable(false)]
    public class viewProductsForBPCDataTable : EntityTable, IRdbTable {
        
        private System.Data.DataColumn mIdColumn;
        
        private System.Data.DataColumn mSkuColumn;
        
        private System.Data.DataColumn mSkuExtendedColumn;
        
        private System.Data.DataColumn mDescriptionColumn;
        
        private System.Data.DataColumn mSize1Column;
        
        private System.Data.DataColumn mSize2Column;
        
        private System.Data.DataColumn mColorColumn;
        
        private System.Data.DataColumn mPriceColumn;
        
        private System.Data.DataColumn mLastPriceColumn;
        
        private System.Data.DataColumn mLastCostColumn;
        
        private System.Data.DataColumn mPrimaryVendorIdColumn;
        
        private System.Data.DataColumn mPrimaryVendorColumn;
        
        private System.Data.DataColumn mPrimaryVendorItemNumColumn;
        
        private System.Data.DataColumn mCreateDateColumn;
        
        private System.Data.DataColumn mAverageCostColumn;
        private System.Data.DataColumn mCompanyQuantityColumn;
        
        public viewProductsForBPCDataTable() {
        }
        
        protected viewProductsForBPCDataTable(SerializationInfo pInfo, StreamingContext pContext) : 
                base(pInfo, pContext) {
        }
        
        protected override DataRow NewRowFromBuilder(DataRowBuilder pRowBuilder) {
            return new viewProductsForBPC(pRowBuilder);
        }
        
        protected override global::System.Type GetRowType() {
            return typeof(viewProductsForBPC);
        }
        
        public override String DataSourceKeyName {
            get {
                return "default";
            }
        }
        
        public DataColumn IdColumn {
            get {
                if ((this.mIdColumn != null)) {
                    return this.mIdColumn;
                }
                mIdColumn = base.GetColumn("Id", true);
                return this.mIdColumn;
            }
        }
        
        public DataColumn SkuColumn {
            get {
                if ((this.mSkuColumn != null)) {
                    return this.mSkuColumn;
                }
                mSkuColumn = base.GetColumn("Sku", true);
                return this.mSkuColumn;
            }
        }
        
        public DataColumn SkuExtendedColumn {
            get {
                if ((this.mSkuExtendedColumn != null)) {
                    return this.mSkuExtendedColumn;
                }
                mSkuExtendedColumn = base.GetColumn("SkuExtended", true);
                return this.mSkuExtendedColumn;
            }
        }
        
        public DataColumn DescriptionColumn {
            get {
                if ((this.mDescriptionColumn != null)) {
                    return this.mDescriptionColumn;
                }
                mDescriptionColumn = base.GetColumn("Description", true);
                return this.mDescriptionColumn;
            }
        }
        
        public DataColumn Size1Column {
            get {
                if ((this.mSize1Column != null)) {
                    return this.mSize1Column;
                }
                mSize1Column = base.GetColumn("Size1", true);
                return this.mSize1Column;
            }
        }
        
        public DataColumn Size2Column {
            get {
                if ((this.mSize2Column != null)) {
                    return this.mSize2Column;
                }
                mSize2Column = base.GetColumn("Size2", true);
                return this.mSize2Column;
            }
        }
        
        public DataColumn ColorColumn {
            get {
                if ((this.mColorColumn != null)) {
                    return this.mColorColumn;
                }
                mColorColumn = base.GetColumn("Color", true);
                return this.mColorColumn;
            }
        }
        
        public DataColumn PriceColumn {
            get {
                if ((this.mPriceColumn != null)) {
                    return this.mPriceColumn;
                }
                mPriceColumn = base.GetColumn("Price", true);
                return this.mPriceColumn;
            }
        }
        
        public DataColumn LastPriceColumn {
            get {
                if ((this.mLastPriceColumn != null)) {
                    return this.mLastPriceColumn;
                }
                mLastPriceColumn = base.GetColumn("LastPrice", true);
                return this.mLastPriceColumn;
            }
        }
        
        public DataColumn LastCostColumn {
            get {
                if ((this.mLastCostColumn != null)) {
                    return this.mLastCostColumn;
                }
                mLastCostColumn = base.GetColumn("LastCost", true);
                return this.mLastCostColumn;
            }
        }
        
        public DataColumn PrimaryVendorIdColumn {
            get {
                if ((this.mPrimaryVendorIdColumn != null)) {
                    return this.mPrimaryVendorIdColumn;
                }
                mPrimaryVendorIdColumn = base.GetColumn("PrimaryVendorId", true);
                return this.mPrimaryVendorIdColumn;
            }
        }
        
        public DataColumn PrimaryVendorColumn {
            get {
                if ((this.mPrimaryVendorColumn != null)) {
                    return this.mPrimaryVendorColumn;
                }
                mPrimaryVendorColumn = base.GetColumn("PrimaryVendor", true);
                return this.mPrimaryVendorColumn;
            }
        }
        
        public DataColumn PrimaryVendorItemNumColumn {
            get {
                if ((this.mPrimaryVendorItemNumColumn != null)) {
                    return this.mPrimaryVendorItemNumColumn;
                }
                mPrimaryVendorItemNumColumn = base.GetColumn("PrimaryVendorItemNum", true);
                return this.mPrimaryVendorItemNumColumn;
            }
        }
        
        public DataColumn CreateDateColumn {
            get {
                if ((this.mCreateDateColumn != null)) {
                    return this.mCreateDateColumn;
                }
                mCreateDateColumn = base.GetColumn("CreateDate", true);
                return this.mCreateDateColumn;
            }
        }
        
        public DataColumn AverageCostColumn {
            get {
                if ((this.mAverageCostColumn != null)) {
                    return this.mAverageCostColumn;
                }
                mAverageCostColumn = base.GetColumn("AverageCost", true);
                return this.mAverageCostColumn;
            }
        }

        public DataColumn CompanyQuantityColumn {
            get {
                if ((this.mCompanyQuantityColumn != null)) {
                    return this.mCompanyQuantityColumn;
                }
                mCompanyQuantityColumn = base.GetColumn("CompanyQuantity", true);
                return this.mCompanyQuantityColumn;
            }
        }
        
        protected override TableMappingInfo CreateTableMappingInfo() {
            RdbTableMappingInfo mi = new RdbTableMappingInfo(this);
            mi.SourceOwnerName = "dbo";
            mi.SourceTableName = "viewProductsForBPC";
            mi.ConcurrencyColumnName = "";
            mi.SourceColumnNames = "\"Id\", \"Sku\", \"SkuExtended\", \"Description\", \"Size1\", \"Size2\", \"Color\", \"Price\", \"L" +
                "astPrice\", \"LastCost\", \"PrimaryVendorId\", \"PrimaryVendor\", \"PrimaryVendorItemNum" +
                "\", \"CreateDate\", \"AverageCost\", \"CompanyQuantity\" ";
            DataColumnMappingCollection cols = mi.TableMapping.ColumnMappings;
            cols.Clear();
            cols.Add("Id", "Id");
            cols.Add("Sku", "Sku");
            cols.Add("SkuExtended", "SkuExtended");
            cols.Add("Description", "Description");
            cols.Add("Size1", "Size1");
            cols.Add("Size2", "Size2");
            cols.Add("Color", "Color");
            cols.Add("Price", "Price");
            cols.Add("LastPrice", "LastPrice");
            cols.Add("LastCost", "LastCost");
            cols.Add("PrimaryVendorId", "PrimaryVendorId");
            cols.Add("PrimaryVendor", "PrimaryVendor");
            cols.Add("PrimaryVendorItemNum", "PrimaryVendorItemNum");
            cols.Add("CreateDate", "CreateDate");
            cols.Add("AverageCost", "AverageCost");
            cols.Add("CompanyQuantity", "CompanyQuantity");
            return mi;
        }
        
        protected override void UpdateTableMappingInfo() {
            base.UpdateTableMappingInfo();
        }
        
        public override void InitColumnProperties() {
            base.InitColumnProperties();
            this.IdColumn.Caption = "Id";
            this.SkuColumn.Caption = "Sku";
            this.SkuExtendedColumn.Caption = "SkuExtended";
            this.DescriptionColumn.Caption = "Description";
            this.Size1Column.Caption = "Size1";
            this.Size2Column.Caption = "Size2";
            this.ColorColumn.Caption = "Color";
            this.PriceColumn.Caption = "Price";
            this.LastPriceColumn.Caption = "LastPrice";
            this.LastCostColumn.Caption = "LastCost";
            this.PrimaryVendorIdColumn.Caption = "PrimaryVendorId";
            this.PrimaryVendorColumn.Caption = "PrimaryVendor";
            this.PrimaryVendorItemNumColumn.Caption = "PrimaryVendorItemNum";
            this.CreateDateColumn.Caption = "CreateDate";
            this.AverageCostColumn.Caption = "AverageCost";
            this.CompanyQuantityColumn.Caption = "CompanyQuantity";
        }
    }
}
