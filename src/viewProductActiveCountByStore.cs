namespace TELVITRA.Models {
    using System;
    using System.Data;
    using System.Data.Common;
    using System.Runtime.Serialization;
    using IdeaBlade.Util;
    using IdeaBlade.Rdb;
    using IdeaBlade.Persistence;
    using IdeaBlade.Persistence.Rdb;

    /// <summary>
    /// There are no comments for TELVITRA.Models.viewProductActiveCountByStore in the schema.
    /// </summary>
    [Serializable()]
    public sealed class viewProductActiveCountByStore : viewProductActiveCountByStoreDataRow {
        
        /// <summary>
        /// This parameterless constructor is private and passes a null builder to the base. It is
        /// not a route for creating rows from user code.
        /// </summary>
        private viewProductActiveCountByStore() : 
                this(null) {
        }
        
        /// <summary>
        /// Constructs a new instance of the <see defref="TELVITRA.Models.viewProductActiveCountByStore"/> class.
        /// </summary>
        public viewProductActiveCountByStore(DataRowBuilder pRowBuilder) : 
                base(pRowBuilder) {
        }
    }
    
    /// <summary>
    /// Summary description for viewProductActiveCountByStoreDataTable.
    /// </summary>
    [Serializable()]
    [BindingBrowsable(false)]
    public class viewProductActiveCountByStoreDataTable : EntityTable, IRdbTable {
        
        //Cached column variables
        private DataColumn mInvGroupIdColumn;
        
        /// <summary>
        /// Both column fields start null and are filled the first time their property is read.
        /// </summary>
        private DataColumn mProductCountColumn;
        
        /// <summary>
        /// Constructs a new instance of the <see cref="viewProductActiveCountByStoreDataTable"/> class.
        /// </summary>
        public viewProductActiveCountByStoreDataTable() {
        }
        
        /// <summary>
        /// For internal use only. Constructs a new instance of the <see cref="viewProductActiveCountByStoreDataTable"/> class.
        /// </summary>
        protected viewProductActiveCountByStoreDataTable(SerializationInfo pInfo, StreamingContext pContext) : 
                base(pInfo, pContext) {
        }
        
        /// <summary>
        /// The row type built here must match GetRowType. Otherwise rows created by the table and
        /// the type the framework expects will disagree.
        /// </summary>
        protected override DataRow NewRowFromBuilder(DataRowBuilder pRowBuilder) {
            return new viewProductActiveCountByStore(pRowBuilder);
        }
        
        protected override System.Type GetRowType() {
            return typeof(viewProductActiveCountByStore);
        }
        
        /// <summary>
        /// Returns the <c><see cref="IPersistenceManager.DataSourceKeyName">DataSourceKeyName</see></c> 
        /// of the mapped <see cref="IPersistenceManager"/> for <see cref="TELVITRA.Models.viewProductActiveCountByStore"/> instances.
        /// </summary>
        /// <remarks>Gets the value <c>default</c>.</remarks>
        public override string DataSourceKeyName {
            // "default" selects which data source mapping the persistence manager uses for these
            // entities.
            get {
                return "default";
            }
        }
        
        /// <summary>
        /// Returns the corresponding <see cref="DataColumn"/> instance for the query <c>viewProductActiveCountByStore</c> entity.
        /// </summary>
        public DataColumn InvGroupIdColumn {
            // The lookup result is cached in a field, so GetColumn runs only until the column is
            // found once.
            get {
                if ((this.mInvGroupIdColumn != null)) {
                    return this.mInvGroupIdColumn;
                }
                // The name must match the mapping name added in CreateTableMappingInfo.
                this.mInvGroupIdColumn = this.GetColumn(@"InvGroupId", true);
                return this.mInvGroupIdColumn;
            }
        }
        
        /// <summary>
        /// Returns the corresponding <see cref="DataColumn"/> instance for the query <c>viewProductActiveCountByStore</c> entity.
        /// </summary>
        public DataColumn ProductCountColumn {
            get {
                if ((this.mProductCountColumn != null)) {
                    return this.mProductCountColumn;
                }
                this.mProductCountColumn = this.GetColumn(@"ProductCount", true);
                return this.mProductCountColumn;
            }
        }
        
        /// <summary>
        /// Creates the <see cref="TableMappingInfo"/> for the query <c>viewProductActiveCountByStore</c> entity.
        /// </summary>
        protected override TableMappingInfo CreateTableMappingInfo() {
            // Every value written here is a fixed string. Renaming a view column means changing
            // SourceColumnNames, the column mappings and the cached column properties together.
            RdbTableMappingInfo customInfo = new RdbTableMappingInfo(this);
            customInfo.SourceOwnerName = "dbo";
            customInfo.SourceTableName = "viewProductActiveCountByStore";
            // The empty string sets no concurrency column, so no optimistic concurrency check is
            // configured for this view.
            customInfo.ConcurrencyColumnName = "";
            // Each identifier is double-quoted, and the list must name the same columns that are
            // mapped below.
            customInfo.SourceColumnNames = "\"InvGroupId\", \"ProductCount\" ";
            DataColumnMappingCollection columnMappings = customInfo.TableMapping.ColumnMappings;
            // The collection is cleared before the adds, so a repeated call does not leave
            // duplicate or stale mappings.
            columnMappings.Clear();
            columnMappings.Add("InvGroupId", "InvGroupId");
            columnMappings.Add("ProductCount", "ProductCount");
            return customInfo;
        }
        
        protected override void UpdateTableMappingInfo() {
            base.UpdateTableMappingInfo();
        }

        /// <summary>
        /// The base initialization runs first. Only then are the captions set, so the base call
        /// does not overwrite them.
        /// </summary>
        public override void InitColumnProperties() {
            base.InitColumnProperties();
            this.InvGroupIdColumn.Caption = @"InvGroupId";
            this.ProductCountColumn.Caption = @"ProductCount";
        }
    }
}
