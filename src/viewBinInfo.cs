/*
 * Declares the concrete row type for dbo.viewBinInfo and the entity table that maps that source
 * into four columns. The table creates viewBinInfo rows through NewRowFromBuilder and caches each
 * DataColumn after its first lookup by name. It also builds the select list and the one-to-one
 * column mappings, and sets each caption equal to its column name.
 */
namespace TELVITRA.Models {
    
    
    /// <summary>
    /// Sealed, and adds only constructors on top of viewBinInfoDataRow.
    /// </summary>
    [System.Serializable()]
    public sealed class viewBinInfo : viewBinInfoDataRow {
        
        /// <summary>
        /// Private parameterless constructor that chains to the public one with a null builder;
        /// nothing outside this class can call it.
        /// </summary>
        private viewBinInfo() : 
                this(null) {
        }
        
        /// <summary>
        /// The constructor that the table's NewRowFromBuilder calls with its builder.
        /// </summary>
        public viewBinInfo(System.Data.DataRowBuilder pRowBuilder) : 
                base(pRowBuilder) {
        }
    }
    [IdeaBlade.Util.BindingBrowsableAttribute(false)]
    [System.Serializable()]
    public class viewBinInfoDataTable : IdeaBlade.Persistence.EntityTable, IdeaBlade.Persistence.Rdb.IRdbTable {
        
        /// <summary>
        /// Stays null until IdColumn is first read; the other three cache fields follow the same
        /// pattern.
        /// </summary>
        private System.Data.DataColumn mIdColumn;
        
        private System.Data.DataColumn mProductIdColumn;
        
        private System.Data.DataColumn mInvGroupIdColumn;
        
        private System.Data.DataColumn mBinInfoColumn;
        
        public viewBinInfoDataTable() {
        }
        
        /// <summary>
        /// Deserialization constructor; the cache fields are not restored and refill on first
        /// access.
        /// </summary>
        protected viewBinInfoDataTable(System.Runtime.Serialization.SerializationInfo pInfo, System.Runtime.Serialization.StreamingContext pContext) : 
                base(pInfo, pContext) {
        }
        
        protected override System.Data.DataRow NewRowFromBuilder(System.Data.DataRowBuilder pRowBuilder) {
            return new viewBinInfo(pRowBuilder);
        }
        
        protected override System.Type GetRowType() {
            return typeof(viewBinInfo);
        }
        
        public override string DataSourceKeyName {
            get {
                return "default";
            }
        }
        
        /// <summary>
        /// Caches the "Id" column after the first lookup; the name has to match the mapping below.
        /// </summary>
        public System.Data.DataColumn IdColumn {
            get {
                if ((mIdColumn != null)) {
                    return mIdColumn;
                }
                else {
                    mIdColumn = GetColumn("Id", true);
                    return mIdColumn;
                }
            }
        }
        
        public System.Data.DataColumn ProductIdColumn {
            get {
                if ((mProductIdColumn != null)) {
                    return mProductIdColumn;
                }
                else {
                    mProductIdColumn = GetColumn("ProductId", true);
                    return mProductIdColumn;
                }
            }
        }
        
        public System.Data.DataColumn InvGroupIdColumn {
            get {
                if ((mInvGroupIdColumn != null)) {
                    return mInvGroupIdColumn;
                }
                else {
                    mInvGroupIdColumn = GetColumn("InvGroupId", true);
                    return mInvGroupIdColumn;
                }
            }
        }
        
        public System.Data.DataColumn BinInfoColumn {
            get {
                if ((mBinInfoColumn != null)) {
                    return mBinInfoColumn;
                }
                else {
                    mBinInfoColumn = GetColumn("BinInfo", true);
                    return mBinInfoColumn;
                }
            }
        }
        
        /// <summary>
        /// Points the table at dbo.viewBinInfo and selects Id, ProductId, InvGroupId and BinInfo.
        /// </summary>
        protected override IdeaBlade.Persistence.TableMappingInfo CreateTableMappingInfo() {
            IdeaBlade.Persistence.Rdb.RdbTableMappingInfo info = new IdeaBlade.Persistence.Rdb.RdbTableMappingInfo(this);
            info.SourceOwnerName = "dbo";
            info.SourceTableName = "viewBinInfo";
            info.ConcurrencyColumnName = "";
            // Sets the columns that are included in the Select command.
            // The Primary Key columns are automatically added.
            info.SourceColumnNames = "\"Id\", \"ProductId\", \"InvGroupId\", \"BinInfo\" ";
            // Cleared first, so the mapping holds exactly four pairs, each source column mapped to
            // the identically named table column.
            System.Data.Common.DataColumnMappingCollection columnMappings = info.TableMapping.ColumnMappings;
            columnMappings.Clear();
            columnMappings.Add("Id", "Id");
            columnMappings.Add("ProductId", "ProductId");
            columnMappings.Add("InvGroupId", "InvGroupId");
            columnMappings.Add("BinInfo", "BinInfo");
            return info;
        }
        
        protected override void UpdateTableMappingInfo() {
            base.UpdateTableMappingInfo();
        }
        
        /// <summary>
        /// The base setup runs first; setting the captions then also loads all four cached columns.
        /// </summary>
        public override void InitColumnProperties() {
            base.InitColumnProperties();
            IdColumn.Caption = "Id";
            ProductIdColumn.Caption = "ProductId";
            InvGroupIdColumn.Caption = "InvGroupId";
            BinInfoColumn.Caption = "BinInfo";
        }
    }
}
