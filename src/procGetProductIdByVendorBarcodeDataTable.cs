namespace TELVITRA.Models {
    using System;
    using System.Data;
    using System.Data.Common;
    using System.Runtime.Serialization;
    using IdeaBlade.Persistence;
    using IdeaBlade.Persistence.Rdb;
    using IdeaBlade.Util;

    /// <summary>
    /// Represents a strongly typed in-memory cache of data.
    /// </summary>
    [Serializable, BindingBrowsable(false)]
    public class procGetProductIdByVendorBarcodeDataTable : EntityTable, IRdbTable {
        
        /// <summary>
        /// Cached column references, filled lazily on first access, one for each mapped result
        /// column.
        /// </summary>
        private DataColumn mProductIdColumn;
        private DataColumn mVendorIdColumn;

        /// <summary>
        /// Initializes a new instance of the procGetProductIdByVendorBarcodeDataTable class.
        /// </summary>
        public procGetProductIdByVendorBarcodeDataTable() {
        }

        /// <summary>
        /// Initializes a new instance of the procGetProductIdByVendorBarcodeDataTable class.
        /// </summary>
        protected procGetProductIdByVendorBarcodeDataTable(SerializationInfo pInfo, StreamingContext pContext) :
            base(pInfo, pContext) {
        }

        /// <summary>
        /// Creates a new strongly typed instance of the procGetProductIdByVendorBarcodeDataRow class.
        /// </summary>
        /// <param name="pRowBuilder">Row builder instance to initialize with.</param>
        /// <returns>
        /// A new strongly typed instance of the procGetProductIdByVendorBarcodeDataRow class.
        /// </returns>
        protected override DataRow NewRowFromBuilder(DataRowBuilder pRowBuilder) {
            // The abstract row base needs the sealed procGetProductIdByVendorBarcode subclass to
            // produce concrete rows.
            return new procGetProductIdByVendorBarcode(pRowBuilder);
        }

        /// <summary>
        /// Gets the type of the DataRow.
        /// </summary>
        protected override System.Type GetRowType() {
            return typeof(procGetProductIdByVendorBarcode);
        }

        /// <summary>
        /// Gets the name of the source for data queries for this entity table.
        /// </summary>
        public override string DataSourceKeyName {
            // Must name a data source defined in the persistence configuration, or the procedure
            // cannot be run.
            get { return "default"; }
        }

        /// <summary>
        /// Gets the column that represents the ProductId property.
        /// </summary>
        public DataColumn ProductIdColumn {
            get {
                if ((this.mProductIdColumn != null)) return this.mProductIdColumn;
                // The name "ProductId" must match the column mapping in CreateTableMappingInfo
                // exactly.
                this.mProductIdColumn = this.GetColumn("ProductId", true);
                return this.mProductIdColumn;
            }
        }

        /// <summary>
        /// Gets the column that represents the VendorId property.
        /// </summary>
        public DataColumn VendorIdColumn {
            get {
                if ((this.mVendorIdColumn != null)) return this.mVendorIdColumn;
                // The name "VendorId" must match the column mapping in CreateTableMappingInfo
                // exactly.
                this.mVendorIdColumn = this.GetColumn("VendorId", true);
                return this.mVendorIdColumn;
            }
        }

        /// <summary>
        /// Returns a collection of persistence information that maps the persistent 
        /// structure of the relational database to the memory resident object model.
        /// </summary>
        protected override TableMappingInfo CreateTableMappingInfo() {
            RdbTableMappingInfo mappingInfo = new RdbTableMappingInfo(this);
            mappingInfo.SourceOwnerName = "dbo";
            // The mapping points at the stored procedure, so its result columns stand in for table
            // columns.
            mappingInfo.SourceTableName = "procGetProductIdByVendorBarcode";
            DataColumnMappingCollection columnMappings = mappingInfo.TableMapping.ColumnMappings;
            // Clearing first keeps the mapping to exactly ProductId and VendorId, even if the
            // method runs again.
            columnMappings.Clear();
            columnMappings.Add("ProductId", "ProductId");
            columnMappings.Add("VendorId", "VendorId");
            return mappingInfo;
        }

        /// <summary>
        /// Updates the EntityTable based on the information in the PersistenceMappingInfo.
        /// </summary>
        protected override void UpdateTableMappingInfo() {
            base.UpdateTableMappingInfo();
        }

        /// <summary>
        /// Creates typed columns attached to the base DataTable class columns and initializes their properties.
        /// </summary>
        public override void InitColumnProperties() {
            base.InitColumnProperties();
            // Reading each column property here also fills its cache once the base columns are set
            // up.
            this.ProductIdColumn.Caption = "ProductId";
            this.VendorIdColumn.Caption = "VendorId";
        }
    }
}
