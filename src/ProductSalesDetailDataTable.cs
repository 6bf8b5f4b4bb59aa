/*
 * Defines the ADO.NET table that holds ProductSalesDetail rows and maps it to
 * dbo.ProductSalesDetail in the data source keyed "default". NewRowFromBuilder builds every row as
 * a ProductSalesDetail, and the row class reaches its columns through the cached *Column
 * properties here. Each column property looks up its DataColumn by name on first use and keeps it
 * in a private field. CreateTableMappingInfo pairs the same six names with identically named
 * database columns.
 */
using System;
using System.Data;
using System.Runtime.Serialization;
using IdeaBlade.Util;
using IdeaBlade.Persistence;
using IdeaBlade.Persistence.Rdb;

namespace TELVITRA.Models
{
    [Serializable]
    [BindingBrowsable(false)]
    public class ProductSalesDetailDataTable : EntityTable, IRdbTable
    {
        // Member Variables
        private DataColumn mIdColumn;
        /// <summary>
        /// Cached column handles, one per column including mIdColumn above. Each stays null until
        /// its property first looks the column up.
        /// </summary>
        private DataColumn mProductIdColumn;
        private DataColumn mPercentOffColumn;
        private DataColumn mSaleIdColumn;
        private DataColumn mBarcodeColumn;
        private DataColumn mCreateDateColumn;

        public ProductSalesDetailDataTable()
        {
        }

        // ADO.NET Protected Construction/Destruction
        protected ProductSalesDetailDataTable(SerializationInfo info, StreamingContext context)
            : base(info, context)
        {
        }

        // Table Event Methods
        // - Entity Row builder methods
        protected override DataRow NewRowFromBuilder(DataRowBuilder builder)
        {
            // Every row created by this table is the concrete ProductSalesDetail, so it derives
            // from ProductSalesDetailDataRow and can use that class's typed properties.
            return new ProductSalesDetail(builder);
        }

        protected override Type GetRowType()
        {
            return typeof(ProductSalesDetail);
        }

        // Properties Overrides
        public override string DataSourceKeyName
        {
            // Selects the data source by the key "default", the same key ProductStatusDataTable
            // uses.
            get { return "default"; }
        }

        // Members
        public DataColumn IdColumn
        {
            get
            {
                // Lazy lookup: the first call asks GetColumn for "Id" and stores the result, and
                // later calls return the cached DataColumn. The other five column properties
                // repeat this pattern with their own names.
                if (mIdColumn != null) return mIdColumn;
                mIdColumn = GetColumn("Id", true);
                return mIdColumn;
            }
        }

        public DataColumn ProductIdColumn
        {
            get
            {
                if (mProductIdColumn != null) return mProductIdColumn;
                mProductIdColumn = GetColumn("ProductId", true);
                return mProductIdColumn;
            }
        }

        public DataColumn PercentOffColumn
        {
            get
            {
                if (mPercentOffColumn != null) return mPercentOffColumn;
                mPercentOffColumn = GetColumn("PercentOff", true);
                return mPercentOffColumn;
            }
        }

        public DataColumn SaleIdColumn
        {
            get
            {
                if (mSaleIdColumn != null) return mSaleIdColumn;
                mSaleIdColumn = GetColumn("SaleId", true);
                return mSaleIdColumn;
            }
        }

        public DataColumn BarcodeColumn
        {
            get
            {
                if (mBarcodeColumn != null) return mBarcodeColumn;
                mBarcodeColumn = GetColumn("Barcode", true);
                return mBarcodeColumn;
            }
        }

        public DataColumn CreateDateColumn
        {
            get
            {
                if (mCreateDateColumn != null) return mCreateDateColumn;
                mCreateDateColumn = GetColumn("CreateDate", true);
                return mCreateDateColumn;
            }
        }

        // Helper Methods Overrides
        protected override TableMappingInfo CreateTableMappingInfo()
        {
            // Builds the database mapping for the owner dbo and the table ProductSalesDetail.
            RdbTableMappingInfo mappingInfo = new RdbTableMappingInfo(this);
            mappingInfo.SourceOwnerName = "dbo";
            mappingInfo.SourceTableName = "ProductSalesDetail";
            mappingInfo.ConcurrencyColumnName = "";
            // Lists the same six columns, each double-quoted. Keep this list in step with the
            // mappings added below whenever a column is added or removed.
            mappingInfo.SourceColumnNames = "\"Id\", \"ProductId\", \"PercentOff\", \"SaleId\", \"Barcode\", \"CreateDate\" ";
            var colMappings = mappingInfo.TableMapping.ColumnMappings;
            // Cleared first so that only the six name pairs added here remain in the mapping.
            colMappings.Clear();
            colMappings.Add("Id", "Id");
            colMappings.Add("ProductId", "ProductId");
            colMappings.Add("PercentOff", "PercentOff");
            colMappings.Add("SaleId", "SaleId");
            colMappings.Add("Barcode", "Barcode");
            colMappings.Add("CreateDate", "CreateDate");
            return mappingInfo;
        }

        protected override void UpdateTableMappingInfo()
        {
            // Adds no insert or update expressions of its own, unlike ProductStatusDataTable.
            base.UpdateTableMappingInfo();
        }

        public override void InitColumnProperties()
        {
            // The base runs first. Each *Column access below also triggers that column's lazy
            // lookup, and every caption is simply the column name.
            base.InitColumnProperties();
            IdColumn.Caption = "Id";
            ProductIdColumn.Caption = "ProductId";
            PercentOffColumn.Caption = "PercentOff";
            SaleIdColumn.Caption = "SaleId";
            BarcodeColumn.Caption = "Barcode";
            CreateDateColumn.Caption = "CreateDate";
        }
    }
}
