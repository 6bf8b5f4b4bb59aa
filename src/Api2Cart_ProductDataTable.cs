/*
 * Builds the typed DataTable for product records. It creates Api2Cart_Product rows, caches its
 * eight DataColumn objects on first lookup, and maps them one-to-one onto the dbo.Api2Cart_Product
 * source table. The mapping info and column captions come from overrides of EntityTable members.
 * The lazy column properties work whenever they are first read, including from
 * InitColumnProperties.
 */
namespace TELVITRA.Models {
    using System;
    using System.Diagnostics.CodeAnalysis;
    using System.Data;
    using System.Data.Common;
    using System.Runtime.Serialization;
    using System.Security.Permissions;
    using IdeaBlade.Util;
    using IdeaBlade.Persistence;
    using IdeaBlade.Persistence.Rdb;

    [Serializable]
    [BindingBrowsable(false)]
    public class Api2Cart_ProductDataTable : EntityTable, IRdbTable  {
        /// <summary>
        /// Caches for the column properties below; each stays null until its property is first
        /// read.
        /// </summary>
        private DataColumn mIdColumn;
        private DataColumn mCompanyCodeColumn;
        private DataColumn mInactiveColumn;
        private DataColumn mWebProductIdColumn;
        private DataColumn mWebProductGUIDColumn;
        private DataColumn mWebNameColumn;
        private DataColumn mWebSkuColumn;
        private DataColumn mWebDescriptionColumn;

        public Api2Cart_ProductDataTable() {

        }
        /// <summary>
        /// Deserialization constructor that forwards the serialization data to the base table.
        /// </summary>
        protected Api2Cart_ProductDataTable(SerializationInfo pInfo, StreamingContext pContext) : 
                base(pInfo, pContext) {
        }
    
        /// <summary>
        /// Creates the concrete row type. This must stay consistent with GetRowType, which names
        /// the same Api2Cart_Product type.
        /// </summary>
        protected override DataRow NewRowFromBuilder(DataRowBuilder pRowBuilder) {
            return new Api2Cart_Product(pRowBuilder);
        }
    
        protected override Type GetRowType() {
            return typeof(Api2Cart_Product);
        }

        /// <summary>
        /// Names the data source key for this table's data; every instance returns the same
        /// "default" key.
        /// </summary>
        public override string DataSourceKeyName {
            get {
                return "default";
            }
        }


        /// <summary>
        /// Looks the column up by name once and caches it, so later reads return the cached object.
        /// Every column in this table passes true as the second argument.
        /// </summary>
        public DataColumn IdColumn {
            get {
                if (mIdColumn != null) return mIdColumn;
                mIdColumn = GetColumn("Id", true);
                return mIdColumn;
            }
        }

        public DataColumn CompanyCodeColumn {
            get {
                if (mCompanyCodeColumn != null) return mCompanyCodeColumn;
                mCompanyCodeColumn = GetColumn("CompanyCode", true);
                return mCompanyCodeColumn;
            }
        }

        public DataColumn InactiveColumn {
            get {
                if (mInactiveColumn != null) return mInactiveColumn;
                mInactiveColumn = GetColumn("Inactive", true);
                return mInactiveColumn;
            }
        }

        public DataColumn WebProductIdColumn {
            get {
                if (mWebProductIdColumn != null) return mWebProductIdColumn;
                mWebProductIdColumn = GetColumn("WebProductId", true);
                return mWebProductIdColumn;
            }
        }

        public DataColumn WebProductGUIDColumn {
            get {
                if (mWebProductGUIDColumn != null) return mWebProductGUIDColumn;
                mWebProductGUIDColumn = GetColumn("WebProductGUID", true);
                return mWebProductGUIDColumn;
            }
        }

        public DataColumn WebNameColumn {
            get {
                if (mWebNameColumn != null) return mWebNameColumn;
                mWebNameColumn = GetColumn("WebName", true);
                return mWebNameColumn;
            }
        }

        public DataColumn WebSkuColumn {
            get {
                if (mWebSkuColumn != null) return mWebSkuColumn;
                mWebSkuColumn = GetColumn("WebSku", true);
                return mWebSkuColumn;
            }
        }

        public DataColumn WebDescriptionColumn {
            get {
                if (mWebDescriptionColumn != null) return mWebDescriptionColumn;
                mWebDescriptionColumn = GetColumn("WebDescription", true);
                return mWebDescriptionColumn;
            }
        }

        /// <summary>
        /// Points the mapping at owner dbo and table Api2Cart_Product, and lists the eight source
        /// columns with each name quoted for SQL.
        /// </summary>
        protected override TableMappingInfo CreateTableMappingInfo() {
            RdbTableMappingInfo tmi = new RdbTableMappingInfo(this);
            tmi.SourceOwnerName = "dbo";
            tmi.SourceTableName = "Api2Cart_Product";
            tmi.ConcurrencyColumnName = "";
            tmi.SourceColumnNames = "\"Id\", \"CompanyCode\", \"Inactive\", \"WebProductId\", \"WebProductGUID\", \"WebName\", \"WebSku\", \"WebDescription\" ";
            DataColumnMappingCollection cols = tmi.TableMapping.ColumnMappings;
            // Clears existing mappings before adding, so the collection holds exactly these eight
            // pairs. Each pair maps a source column to the table column of the same name.
            cols.Clear();
            cols.Add("Id", "Id");
            cols.Add("CompanyCode", "CompanyCode");
            cols.Add("Inactive", "Inactive");
            cols.Add("WebProductId", "WebProductId");
            cols.Add("WebProductGUID", "WebProductGUID");
            cols.Add("WebName", "WebName");
            cols.Add("WebSku", "WebSku");
            cols.Add("WebDescription", "WebDescription");
            return tmi;
        }

        protected override void UpdateTableMappingInfo() {
            base.UpdateTableMappingInfo();
        }

        /// <summary>
        /// Calls the base first, then sets each caption equal to its column name. Reading the
        /// column properties here also fills their caches.
        /// </summary>
        public override void InitColumnProperties() {
            base.InitColumnProperties();
            IdColumn.Caption = "Id";
            CompanyCodeColumn.Caption = "CompanyCode";
            InactiveColumn.Caption = "Inactive";
            WebProductIdColumn.Caption = "WebProductId";
            WebProductGUIDColumn.Caption = "WebProductGUID";
            WebNameColumn.Caption = "WebName";
            WebSkuColumn.Caption = "WebSku";
            WebDescriptionColumn.Caption = "WebDescription";
        }
    }
    
}
