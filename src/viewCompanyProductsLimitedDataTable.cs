/*
 * Typed DataTable for the same view: it builds viewCompanyProductsLimited rows, hands out cached
 * DataColumn objects by name, and maps the twelve source columns of dbo.viewCompanyProductsLimited
 * one-to-one onto equally named table columns. Row properties reach their columns through the
 * cached accessors here. The name strings in GetColumn, the column mappings and the row's
 * EntityColumn fields therefore all refer to the same twelve names. InitColumnProperties sets each
 * caption after the base setup runs.
 */
using System;
using System.ComponentModel;
using System.Data;
using System.Data.Common;
using System.Runtime.Serialization;

using IdeaBlade.Util;
using IdeaBlade.Persistence;
using IdeaBlade.Persistence.Rdb;

namespace TELVITRA.Models
{
    [Serializable]
    [BindingBrowsable(false)]
    public class viewCompanyProductsLimitedDataTable : EntityTable, IRdbTable
    {
        #region Construction

        #region Constructors

        /// <summary>
        /// Columns are not looked up here but on first use of each accessor.
        /// </summary>
        public viewCompanyProductsLimitedDataTable() { }

        /// <summary>
        /// Deserialization constructor for the ISerializable pattern that DataTable follows; it
        /// only passes the stream data to the base.
        /// </summary>
        protected viewCompanyProductsLimitedDataTable(SerializationInfo pInfo, StreamingContext pContext)
            : base(pInfo, pContext) { }
        #endregion

        /// <summary>
        /// DataTable calls this when it creates a row, so every row this table makes is a
        /// viewCompanyProductsLimited, whose base TypedTable casts Table back to this class.
        /// </summary>
        protected override DataRow NewRowFromBuilder(DataRowBuilder pRowBuilder)
        {
            return new viewCompanyProductsLimited(pRowBuilder);
        }

        /// <summary>
        /// Names the same type that NewRowFromBuilder creates.
        /// </summary>
        protected override Type GetRowType()
        {
            return typeof(viewCompanyProductsLimited);
        }

        /// <summary>
        /// A fixed value, so every instance reports the same key.
        /// </summary>
        public override string DataSourceKeyName => "default";

        #endregion
        #region Columns

        /// <summary>
        /// Lazy cache: the first call looks the column up by name with GetColumn and stores it, and
        /// later calls return the stored object. If GetColumn returns null, nothing is cached and
        /// the lookup repeats on the next call. Every accessor below follows this pattern.
        /// </summary>
        private DataColumn mIdColumn;
        public DataColumn IdColumn
        {
            get
            {
                if (mIdColumn != null) return mIdColumn;
                // The name string matches the mapping and caption code below; the second argument
                // is true for all twelve lookups.
                mIdColumn = GetColumn("Id", true);
                return mIdColumn;
            }
        }
        private DataColumn mSkuColumn;
        public DataColumn SkuColumn
        {
            get
            {
                if (mSkuColumn != null) return mSkuColumn;
                mSkuColumn = GetColumn("Sku", true);
                return mSkuColumn;
            }
        }
        private DataColumn mSkuExtendedColumn;
        public DataColumn SkuExtendedColumn
        {
            get
            {
                if (mSkuExtendedColumn != null) return mSkuExtendedColumn;
                mSkuExtendedColumn = GetColumn("SkuExtended", true);
                return mSkuExtendedColumn;
            }
        }
        private DataColumn mDescriptionColumn;
        public DataColumn DescriptionColumn
        {
            get
            {
                if (mDescriptionColumn != null) return mDescriptionColumn;
                mDescriptionColumn = GetColumn("Description", true);
                return mDescriptionColumn;
            }
        }
        private DataColumn mSize1Column;
        public DataColumn Size1Column
        {
            get
            {
                if (mSize1Column != null) return mSize1Column;
                mSize1Column = GetColumn("Size1", true);
                return mSize1Column;
            }
        }
        private DataColumn mSize2Column;
        public DataColumn Size2Column
        {
            get
            {
                if (mSize2Column != null) return mSize2Column;
                mSize2Column = GetColumn("Size2", true);
                return mSize2Column;
            }
        }
        private DataColumn mColorColumn;
        public DataColumn ColorColumn
        {
            get
            {
                if (mColorColumn != null) return mColorColumn;
                mColorColumn = GetColumn("Color", true);
                return mColorColumn;
            }
        }
        private DataColumn mCompanyQuantityColumn;
        public DataColumn CompanyQuantityColumn
        {
            get
            {
                if (mCompanyQuantityColumn != null) return mCompanyQuantityColumn;
                mCompanyQuantityColumn = GetColumn("CompanyQuantity", true);
                return mCompanyQuantityColumn;
            }
        }
        private DataColumn mCompanyOnOrderColumn;
        public DataColumn CompanyOnOrderColumn
        {
            get
            {
                if (mCompanyOnOrderColumn != null) return mCompanyOnOrderColumn;
                mCompanyOnOrderColumn = GetColumn("CompanyOnOrder", true);
                return mCompanyOnOrderColumn;
            }
        }
        private DataColumn mCatalogPriceColumn;
        public DataColumn CatalogPriceColumn
        {
            get
            {
                if (mCatalogPriceColumn != null) return mCatalogPriceColumn;
                mCatalogPriceColumn = GetColumn("CatalogPrice", true);
                return mCatalogPriceColumn;
            }
        }
        private DataColumn mPrimaryVendorColumn;
        public DataColumn PrimaryVendorColumn
        {
            get
            {
                if (mPrimaryVendorColumn != null) return mPrimaryVendorColumn;
                mPrimaryVendorColumn = GetColumn("PrimaryVendor", true);
                return mPrimaryVendorColumn;
            }
        }
        /// <summary>
        /// Last accessor; CreateDate completes the twelve columns listed in SourceColumnNames.
        /// </summary>
        private DataColumn mCreateDateColumn;
        public DataColumn CreateDateColumn
        {
            get
            {
                if (mCreateDateColumn != null) return mCreateDateColumn;
                mCreateDateColumn = GetColumn("CreateDate", true);
                return mCreateDateColumn;
            }
        }

        #endregion

        #region TableMappingInfo, ColumnProperties

        /// <summary>
        /// Builds mapping info for the dbo-owned source named viewCompanyProductsLimited and lists
        /// its twelve columns, each double-quoted and comma-separated.
        /// </summary>
        protected override TableMappingInfo CreateTableMappingInfo()
        {
            var info = new RdbTableMappingInfo(this)
            {
                         SourceOwnerName = "dbo",
							SourceTableName = "viewCompanyProductsLimited",
							ConcurrencyColumnName = "",
                SourceColumnNames = "\"Id\", \"Sku\", \"SkuExtended\", \"Description\", \"Size1\", \"Size2\", \"Color\", \"CompanyQuantity\", \"CompanyOnOrder\", \"CatalogPrice\", \"PrimaryVendor\", \"CreateDate\" "
	};

            // The collection is cleared before the adds, so it holds exactly these twelve pairs
            // with no entries left from earlier.
            var columnMappings = info.TableMapping.ColumnMappings;
            columnMappings.Clear();
            // ADO.NET Add takes the source column first and the DataSet column second. Both are
            // the same here, so a rename on either side needs an explicit pair.
            columnMappings.Add("Id", "Id");
            columnMappings.Add("Sku", "Sku");
            columnMappings.Add("SkuExtended", "SkuExtended");
            columnMappings.Add("Description", "Description");
            columnMappings.Add("Size1", "Size1");
            columnMappings.Add("Size2", "Size2");
            columnMappings.Add("Color", "Color");
            columnMappings.Add("CompanyQuantity", "CompanyQuantity");
            columnMappings.Add("CompanyOnOrder", "CompanyOnOrder");
            columnMappings.Add("CatalogPrice", "CatalogPrice");
            columnMappings.Add("PrimaryVendor", "PrimaryVendor");
            columnMappings.Add("CreateDate", "CreateDate");

            return info;
        }

        /// <summary>
        /// Only defers to the base; the override adds no steps of its own.
        /// </summary>
        protected override void UpdateTableMappingInfo()
        {
            base.UpdateTableMappingInfo();
        }

        /// <summary>
        /// Base setup runs first, then captions are set. Reading each accessor here also fills its
        /// lazy column cache.
        /// </summary>
        public override void InitColumnProperties()
        {
            base.InitColumnProperties();
            IdColumn.Caption = "Id";
            SkuColumn.Caption = "Sku";
            SkuExtendedColumn.Caption = "SkuExtended";
            DescriptionColumn.Caption = "Description";
            Size1Column.Caption = "Size1";
            Size2Column.Caption = "Size2";
            ColorColumn.Caption = "Color";
            CompanyQuantityColumn.Caption = "CompanyQuantity";
            CompanyOnOrderColumn.Caption = "CompanyOnOrder";
            CatalogPriceColumn.Caption = "CatalogPrice";
            PrimaryVendorColumn.Caption = "PrimaryVendor";
            CreateDateColumn.Caption = "CreateDate";
        }
        #endregion
    }
}
