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
    public class procGetNextAvailableSkuDataTable : EntityTable, IRdbTable {
        
        /// <summary>
        /// Cached column reference, filled on first read of NextSkuColumn and reused after that.
        /// </summary>
        private DataColumn mNextSkuColumn;

        /// <summary>
        /// Initializes a new instance of the procGetNextAvailableSkuDataTable class.
        /// </summary>
        public procGetNextAvailableSkuDataTable() {
        }

        /// <summary>
        /// Initializes a new instance of the procGetNextAvailableSkuDataTable class.
        /// </summary>
        protected procGetNextAvailableSkuDataTable(SerializationInfo pInfo, StreamingContext pContext) :
            base(pInfo, pContext) {
        }

        /// <summary>
        /// Creates a new strongly typed instance of the procGetNextAvailableSkuDataRow class.
        /// </summary>
        /// <param name="pRowBuilder">Row builder instance to initialize with.</param>
        /// <returns>
        /// A new strongly typed instance of the procGetNextAvailableSkuDataRow class.
        /// </returns>
        protected override DataRow NewRowFromBuilder(DataRowBuilder pRowBuilder) {
            // Rows are built as the sealed procGetNextAvailableSku subclass, because the row base
            // class is abstract and cannot be instantiated itself.
            return new procGetNextAvailableSku(pRowBuilder);
        }

        /// <summary>
        /// Gets the type of the DataRow.
        /// </summary>
        protected override System.Type GetRowType() {
            return typeof(procGetNextAvailableSku);
        }

        /// <summary>
        /// Gets the name of the source for data queries for this entity table.
        /// </summary>
        public override string DataSourceKeyName {
            // The "default" key picks which configured data source runs the procedure, so it must
            // match an entry in the persistence configuration.
            get { return "default"; }
        }

        /// <summary>
        /// Gets the column that represents the NextSku property.
        /// </summary>
        public DataColumn NextSkuColumn {
            get {
                // Lazy lookup: the column is fetched by name once, and later reads skip the name
                // search.
                if ((this.mNextSkuColumn != null)) return this.mNextSkuColumn;
                // The second argument asks for the column to be resolved even if it is not yet
                // bound; the name must match the mapping below exactly.
                this.mNextSkuColumn = this.GetColumn("NextSku", true);
                return this.mNextSkuColumn;
            }
        }

        /// <summary>
        /// Returns a collection of persistence information that maps the persistent 
        /// structure of the relational database to the memory resident object model.
        /// </summary>
        protected override TableMappingInfo CreateTableMappingInfo() {
            RdbTableMappingInfo mappingInfo = new RdbTableMappingInfo(this);
            mappingInfo.SourceOwnerName = "dbo";
            // The source name is the stored procedure, not a table; the result set of
            // dbo.procGetNextAvailableSku is mapped as if it were a table.
            mappingInfo.SourceTableName = "procGetNextAvailableSku";
            DataColumnMappingCollection columnMappings = mappingInfo.TableMapping.ColumnMappings;
            // Clear first so that only the columns listed here are mapped, and repeated calls
            // cannot leave stale or duplicate mappings.
            columnMappings.Clear();
            // Source and entity column names are identical; renaming either side breaks the lookup
            // in NextSkuColumn.
            columnMappings.Add("NextSku", "NextSku");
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
            // Touching NextSkuColumn here also forces its cached lookup after the base columns
            // exist.
            this.NextSkuColumn.Caption = "NextSku";
        }
    }
}
