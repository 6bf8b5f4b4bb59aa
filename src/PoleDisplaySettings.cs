/*
 * Defines a persisted per-company pole display settings entity and the strongly typed table that
 * maps it onto dbo.PoleDisplaySettings through the IdeaBlade persistence layer. Create builds a
 * new row inside a checkpoint, gives it a generated Id and the company code, fills default flag
 * values and adds it to the manager; on any exception it logs and returns null. The table class
 * hands out rows of the entity type and resolves each DataColumn by name on first use, caching it
 * afterwards. It maps every property to a same-named source column and has the database stamp
 * CreateDate on insert and ModifyDate on insert and update.
 */
#pragma warning disable 1591

namespace TELVITRA.Models {
    
    using System;
    using IdeaBlade.Persistence;
    using IdeaBlade.Persistence.Rdb;
    using IdeaBlade.Util;
    using System.Data;

    using TELVITRA.Models.Unmapped;
    using TELVITRA.Models.Interfaces;

    /// <summary>
    /// Serializable pairs with the table's serialization constructor, so both the row and its table
    /// can be serialized.
    /// </summary>
    [Serializable()]
    public sealed class PoleDisplaySettings : PoleDisplaySettingsDataRow {
        
        /// <summary>
        /// Chains to the builder constructor with a null builder; being private, code outside the
        /// class can't call it.
        /// </summary>
        private PoleDisplaySettings() : 
                this(null) {
        }
        
        /// <summary>
        /// The table's NewRowFromBuilder calls this constructor whenever it materializes a row.
        /// </summary>
        public PoleDisplaySettings(System.Data.DataRowBuilder pRowBuilder) : 
                base(pRowBuilder) {
        }


        /// <summary>
        /// Returns null instead of throwing on failure, so callers must check the result. The
        /// logger and exCoreInfo are only used in the catch block.
        /// </summary>
        public static PoleDisplaySettings Create(PersistenceManager manager, Int64 companyCode, ILoggingService logger, ExCoreInfo exCoreInfo) {
            PoleDisplaySettings ent;
            try {
                // Records whether the caller already had a checkpoint open. If it did, the
                // ClearCheckpoints call below is skipped, so the caller's own checkpoint stays
                // available for its rollback.
                bool callerCheckpointing = manager.IsCheckpointing;
                manager.BeginCheckpoint();
                ent = (PoleDisplaySettings)manager.CreateEntity(typeof(PoleDisplaySettings));
                // The Id is generated before AddToManager, so the entity enters the manager with
                // its key already assigned.
                manager.GenerateId(ent, PoleDisplaySettingsDataRow.IdEntityColumn);

                ent.CompanyCode = companyCode;
                // Defaults
                ent.ShowActivity = true;
                ent.ShowCustomerName = true;
                ent.ShowCustomerSavings = true;
                ent.ShowCustomerStatus = true;
                ent.ShowCustomerYear = true;
                // Of the thirteen defaults set here, this is the only flag that starts false;
                // every other Show flag and ConsolidateCart starts true.
                ent.ShowEmployeeFirstName = false;
                ent.ShowEmployeeId = true;
                ent.ShowImageDisplay = true;
                ent.ShowProductImage = true;
                ent.ShowStoreInfo = true;
                ent.ShowTerminalInfo = true;
                ent.ShowTotals = true;
                ent.ConsolidateCart = true;

                // Added only after every field is set, so the manager never holds a half-filled
                // row.
                ent.AddToManager();
                // Clears checkpoints only when this method opened the checkpoint; a caller's outer
                // checkpoint is left alone.
                if (!callerCheckpointing) manager.ClearCheckpoints();
                return ent;
            } catch (Exception ex) {
                // Any failure from entity creation through AddToManager is logged here with the
                // supplied core info.
                logger.LogException(ex, exCoreInfo);
                // Rolls back only while a checkpoint is open, undoing whatever this call had
                // created before the exception.
                if (manager.IsCheckpointing) manager.RollbackCheckpoint();
                return null;
            }
        }
    }
    
    /// <summary>
    /// Represents a strong data table.
    /// </summary>
    [Serializable()]
    [BindingBrowsableAttribute(false)]
    public class PoleDisplaySettingsDataTable : EntityTable, IRdbTable {
        
        /// <summary>
        /// Each of these fields caches one DataColumn, filled on the first read of the matching
        /// property and reused after that.
        /// </summary>
        private DataColumn mIdColumn;
        
        private DataColumn mCompanyCodeColumn;
        
        private DataColumn mShowStoreInfoColumn;
        
        private DataColumn mShowEmployeeFirstNameColumn;
        
        private DataColumn mShowEmployeeIdColumn;
        
        private DataColumn mShowTerminalInfoColumn;
        
        private DataColumn mShowActivityColumn;
        
        private DataColumn mShowTotalsColumn;
        
        private DataColumn mShowImageDisplayColumn;
        
        private DataColumn mConsolidateCartColumn;
        
        private DataColumn mShowProductImageColumn;
        
        private DataColumn mCreateDateColumn;
        
        private DataColumn mModifyDateColumn;
        
        private DataColumn mShowCustomerNameColumn;
        
        private DataColumn mShowCustomerYearColumn;
        
        private DataColumn mShowCustomerStatusColumn;
        
        private DataColumn mShowCustomerSavingsColumn;
        
        /// <summary>
        /// Parameterless constructor for building the table directly; rows come from
        /// NewRowFromBuilder.
        /// </summary>
        public PoleDisplaySettingsDataTable() {
        }
        
        /// <summary>
        /// Serialization constructor; it lets the table be rebuilt from serialized data alongside
        /// its Serializable attribute.
        /// </summary>
        protected PoleDisplaySettingsDataTable(System.Runtime.Serialization.SerializationInfo pInfo, System.Runtime.Serialization.StreamingContext pContext) : 
                base(pInfo, pContext) {
        }
        
        /// <summary>
        /// Every row the table creates is a PoleDisplaySettings, built through its public builder
        /// constructor.
        /// </summary>
        protected override DataRow NewRowFromBuilder(DataRowBuilder pRowBuilder) {
            return new PoleDisplaySettings(pRowBuilder);
        }
        
        /// <summary>
        /// Reports the row type, which must match the type NewRowFromBuilder returns.
        /// </summary>
        protected override System.Type GetRowType() {
            return typeof(PoleDisplaySettings);
        }
        
        /// <summary>
        /// Names the data source key this table is read from and saved to.
        /// </summary>
        public override string DataSourceKeyName {
            get {
                return "default";
            }
        }
        
        /// <summary>
        /// On first access it looks the column up by its name "Id" and stores it; later calls
        /// return the stored column without a lookup. The other column properties below follow the
        /// same pattern.
        /// </summary>
        public DataColumn IdColumn {
            get {
                if ((mIdColumn != null)) {
                    return mIdColumn;
                }
                mIdColumn = GetColumn("Id", true);
                return mIdColumn;
            }
        }
        
        /// <summary>
        /// Holds the company code that Create assigns to each new row.
        /// </summary>
        public DataColumn CompanyCodeColumn {
            get {
                if ((mCompanyCodeColumn != null)) {
                    return mCompanyCodeColumn;
                }
                mCompanyCodeColumn = GetColumn("CompanyCode", true);
                return mCompanyCodeColumn;
            }
        }
        
        public DataColumn ShowStoreInfoColumn {
            get {
                if ((mShowStoreInfoColumn != null)) {
                    return mShowStoreInfoColumn;
                }
                mShowStoreInfoColumn = GetColumn("ShowStoreInfo", true);
                return mShowStoreInfoColumn;
            }
        }
        
        public DataColumn ShowEmployeeFirstNameColumn {
            get {
                if ((mShowEmployeeFirstNameColumn != null)) {
                    return mShowEmployeeFirstNameColumn;
                }
                mShowEmployeeFirstNameColumn = GetColumn("ShowEmployeeFirstName", true);
                return mShowEmployeeFirstNameColumn;
            }
        }
        
        public DataColumn ShowEmployeeIdColumn {
            get {
                if ((mShowEmployeeIdColumn != null)) {
                    return mShowEmployeeIdColumn;
                }
                mShowEmployeeIdColumn = GetColumn("ShowEmployeeId", true);
                return mShowEmployeeIdColumn;
            }
        }
        
        public DataColumn ShowTerminalInfoColumn {
            get {
                if ((mShowTerminalInfoColumn != null)) {
                    return mShowTerminalInfoColumn;
                }
                mShowTerminalInfoColumn = GetColumn("ShowTerminalInfo", true);
                return mShowTerminalInfoColumn;
            }
        }
        
        public DataColumn ShowActivityColumn {
            get {
                if ((mShowActivityColumn != null)) {
                    return mShowActivityColumn;
                }
                mShowActivityColumn = GetColumn("ShowActivity", true);
                return mShowActivityColumn;
            }
        }
        
        public DataColumn ShowTotalsColumn {
            get {
                if ((mShowTotalsColumn != null)) {
                    return mShowTotalsColumn;
                }
                mShowTotalsColumn = GetColumn("ShowTotals", true);
                return mShowTotalsColumn;
            }
        }
        
        public DataColumn ShowImageDisplayColumn {
            get {
                if ((mShowImageDisplayColumn != null)) {
                    return mShowImageDisplayColumn;
                }
                mShowImageDisplayColumn = GetColumn("ShowImageDisplay", true);
                return mShowImageDisplayColumn;
            }
        }
        
        /// <summary>
        /// Backs the ConsolidateCart flag, which Create sets to true by default.
        /// </summary>
        public DataColumn ConsolidateCartColumn {
            get {
                if ((mConsolidateCartColumn != null)) {
                    return mConsolidateCartColumn;
                }
                mConsolidateCartColumn = GetColumn("ConsolidateCart", true);
                return mConsolidateCartColumn;
            }
        }
        
        public DataColumn ShowProductImageColumn {
            get {
                if ((mShowProductImageColumn != null)) {
                    return mShowProductImageColumn;
                }
                mShowProductImageColumn = GetColumn("ShowProductImage", true);
                return mShowProductImageColumn;
            }
        }
        
        /// <summary>
        /// CreateDate is never set by Create; the insert map in UpdateTableMappingInfo fills it
        /// with GetDate().
        /// </summary>
        public DataColumn CreateDateColumn {
            get {
                if ((mCreateDateColumn != null)) {
                    return mCreateDateColumn;
                }
                mCreateDateColumn = GetColumn("CreateDate", true);
                return mCreateDateColumn;
            }
        }
        
        /// <summary>
        /// ModifyDate gets GetDate() on both insert and update through UpdateTableMappingInfo.
        /// </summary>
        public DataColumn ModifyDateColumn {
            get {
                if ((mModifyDateColumn != null)) {
                    return mModifyDateColumn;
                }
                mModifyDateColumn = GetColumn("ModifyDate", true);
                return mModifyDateColumn;
            }
        }
        
        public DataColumn ShowCustomerNameColumn {
            get {
                if ((mShowCustomerNameColumn != null)) {
                    return mShowCustomerNameColumn;
                }
                mShowCustomerNameColumn = GetColumn("ShowCustomerName", true);
                return mShowCustomerNameColumn;
            }
        }
        
        public DataColumn ShowCustomerYearColumn {
            get {
                if ((mShowCustomerYearColumn != null)) {
                    return mShowCustomerYearColumn;
                }
                mShowCustomerYearColumn = GetColumn("ShowCustomerYear", true);
                return mShowCustomerYearColumn;
            }
        }
        
        public DataColumn ShowCustomerStatusColumn {
            get {
                if ((mShowCustomerStatusColumn != null)) {
                    return mShowCustomerStatusColumn;
                }
                mShowCustomerStatusColumn = GetColumn("ShowCustomerStatus", true);
                return mShowCustomerStatusColumn;
            }
        }
        
        public DataColumn ShowCustomerSavingsColumn {
            get {
                if ((mShowCustomerSavingsColumn != null)) {
                    return mShowCustomerSavingsColumn;
                }
                mShowCustomerSavingsColumn = GetColumn("ShowCustomerSavings", true);
                return mShowCustomerSavingsColumn;
            }
        }
        
        /// <summary>
        /// Builds the mapping from this table to the dbo.PoleDisplaySettings source table.
        /// </summary>
        protected override TableMappingInfo CreateTableMappingInfo() {
            RdbTableMappingInfo tableInfo = new RdbTableMappingInfo(this);
            tableInfo.SourceOwnerName = "dbo";
            tableInfo.SourceTableName = "PoleDisplaySettings";
            tableInfo.ConcurrencyColumnName = "";
            // The quoted list names all seventeen source columns. It must stay in step with the
            // mappings below, or reads and writes will miss columns.
            tableInfo.SourceColumnNames = @"""Id"", ""CompanyCode"", ""ShowStoreInfo"", ""ShowEmployeeFirstName"", ""ShowEmployeeId"", ""ShowTerminalInfo"", ""ShowActivity"", ""ShowTotals"", ""ShowImageDisplay"", ""ConsolidateCart"", ""ShowProductImage"", ""CreateDate"", ""ModifyDate"", ""ShowCustomerName"", ""ShowCustomerYear"", ""ShowCustomerStatus"", ""ShowCustomerSavings"" ";
            System.Data.Common.DataColumnMappingCollection mappings = tableInfo.TableMapping.ColumnMappings;
            // Clears existing mappings first, so the adds below can't leave duplicate or stale
            // entries.
            mappings.Clear();
            // Each mapping pairs a source column with the table column of the same name, so no
            // renaming happens between database and entity.
            mappings.Add("Id", "Id");
            mappings.Add("CompanyCode", "CompanyCode");
            mappings.Add("ShowStoreInfo", "ShowStoreInfo");
            mappings.Add("ShowEmployeeFirstName", "ShowEmployeeFirstName");
            mappings.Add("ShowEmployeeId", "ShowEmployeeId");
            mappings.Add("ShowTerminalInfo", "ShowTerminalInfo");
            mappings.Add("ShowActivity", "ShowActivity");
            mappings.Add("ShowTotals", "ShowTotals");
            mappings.Add("ShowImageDisplay", "ShowImageDisplay");
            mappings.Add("ConsolidateCart", "ConsolidateCart");
            mappings.Add("ShowProductImage", "ShowProductImage");
            mappings.Add("CreateDate", "CreateDate");
            mappings.Add("ModifyDate", "ModifyDate");
            mappings.Add("ShowCustomerName", "ShowCustomerName");
            mappings.Add("ShowCustomerYear", "ShowCustomerYear");
            mappings.Add("ShowCustomerStatus", "ShowCustomerStatus");
            mappings.Add("ShowCustomerSavings", "ShowCustomerSavings");
            return tableInfo;
        }
        
        /// <summary>
        /// Runs the base update first, then adds server-side values. An inserted row gets
        /// CreateDate and ModifyDate from the SQL Server GetDate() function. An updated row gets
        /// only ModifyDate, so CreateDate keeps its insert time.
        /// </summary>
        protected override void UpdateTableMappingInfo() {
            base.UpdateTableMappingInfo();
            // Insert items.
            TableMappingInfo.ColumnInsertMap["CreateDate"] = "GetDate()";
            // Update items.
            TableMappingInfo.ColumnUpdateMap["ModifyDate"] = "GetDate()";
            // Insert items.
            TableMappingInfo.ColumnInsertMap["ModifyDate"] = "GetDate()";
        }
        
        /// <summary>
        /// After the base setup, each column's caption is set to its own column name. All seventeen
        /// columns are covered, in the same order as the mapping list.
        /// </summary>
        public override void InitColumnProperties() {
            base.InitColumnProperties();
            this.IdColumn.Caption = "Id";
            this.CompanyCodeColumn.Caption = "CompanyCode";
            this.ShowStoreInfoColumn.Caption = "ShowStoreInfo";
            this.ShowEmployeeFirstNameColumn.Caption = "ShowEmployeeFirstName";
            this.ShowEmployeeIdColumn.Caption = "ShowEmployeeId";
            this.ShowTerminalInfoColumn.Caption = "ShowTerminalInfo";
            this.ShowActivityColumn.Caption = "ShowActivity";
            this.ShowTotalsColumn.Caption = "ShowTotals";
            this.ShowImageDisplayColumn.Caption = "ShowImageDisplay";
            this.ConsolidateCartColumn.Caption = "ConsolidateCart";
            this.ShowProductImageColumn.Caption = "ShowProductImage";
            this.CreateDateColumn.Caption = "CreateDate";
            this.ModifyDateColumn.Caption = "ModifyDate";
            this.ShowCustomerNameColumn.Caption = "ShowCustomerName";
            this.ShowCustomerYearColumn.Caption = "ShowCustomerYear";
            this.ShowCustomerStatusColumn.Caption = "ShowCustomerStatus";
            this.ShowCustomerSavingsColumn.Caption = "ShowCustomerSavings";
        }
    }
}
#pragma warning restore 1591
