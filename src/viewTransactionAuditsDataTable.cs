/*
 * Typed table for rows read from the source viewTransactionAudits owned by dbo, following the same
 * IdeaBlade EntityTable pattern as the time-card table. The framework calls NewRowFromBuilder to
 * create viewTransactionAudits rows. Each column property looks up its DataColumn by name once and
 * caches it, and CreateTableMappingInfo maps six source columns onto table columns of the same
 * names. InitColumnProperties then sets each caption to the column name.
 */
namespace TELVITRA.Models {
    using System;
    
    
    /// <summary>
    ///Represents a strongly typed in-memory cache of data.
    ///</summary>
    [global::System.Serializable()]
    [global::IdeaBlade.Util.BindingBrowsableAttribute(false)]
    public class viewTransactionAuditsDataTable : global::IdeaBlade.Persistence.EntityTable, global::IdeaBlade.Persistence.Rdb.IRdbTable {
        
        /// <summary>
        /// Cache fields for the six column properties. Each stays null until its property first
        /// finds the column.
        /// </summary>
        private global::System.Data.DataColumn mTransactionAuditIdColumn;
        
        private global::System.Data.DataColumn mTransactionIdColumn;
        
        private global::System.Data.DataColumn mAuditLogColumn;
        
        private global::System.Data.DataColumn mTransactionNumberColumn;
        
        private global::System.Data.DataColumn mAuditTimestampUTCColumn;
        
        private global::System.Data.DataColumn mRecoveryJSONColumn;

        public viewTransactionAuditsDataTable() {
        }

        /// <summary>
        /// Deserialization constructor for the [Serializable] table; it forwards the info and
        /// context to EntityTable and does nothing else.
        /// </summary>
        [global::System.Diagnostics.CodeAnalysis.SuppressMessage("Microsoft.Performance", "CA1811:AvoidUncalledPrivateCode", Justification="Called by serialization.")]
        protected viewTransactionAuditsDataTable(global::System.Runtime.Serialization.SerializationInfo pInfo, global::System.Runtime.Serialization.StreamingContext pContext) : 
                base(pInfo, pContext) {
        }

        /// <summary>
        /// Every row created from a DataRowBuilder is a viewTransactionAudits, built through its
        /// public constructor. GetRowType below reports the same type.
        /// </summary>
        protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder pRowBuilder) {
            return new viewTransactionAudits(pRowBuilder);
        }

        protected override global::System.Type GetRowType() {
            return typeof(viewTransactionAudits);
        }
        
        public override string DataSourceKeyName {
            get {
                return "default";
            }
        }

        /// <summary>
        /// The first call fetches the column named TransactionAuditId from the base table and
        /// stores it, and later calls reuse it. A null result is not cached, so it is looked up
        /// again on the next call. The other five properties repeat this with their own names and
        /// fields.
        /// </summary>
        public global::System.Data.DataColumn TransactionAuditIdColumn {
            get {
                if ((this.mTransactionAuditIdColumn != null)) {
                    return this.mTransactionAuditIdColumn;
                }
                else {
                    this.mTransactionAuditIdColumn = base.GetColumn("TransactionAuditId", true);
                    return this.mTransactionAuditIdColumn;
                }
            }
        }
        
        public global::System.Data.DataColumn TransactionIdColumn {
            get {
                if ((this.mTransactionIdColumn != null)) {
                    return this.mTransactionIdColumn;
                }
                else {
                    this.mTransactionIdColumn = base.GetColumn("TransactionId", true);
                    return this.mTransactionIdColumn;
                }
            }
        }
        
        public global::System.Data.DataColumn AuditLogColumn {
            get {
                if ((this.mAuditLogColumn != null)) {
                    return this.mAuditLogColumn;
                }
                else {
                    this.mAuditLogColumn = base.GetColumn("AuditLog", true);
                    return this.mAuditLogColumn;
                }
            }
        }
        
        public global::System.Data.DataColumn TransactionNumberColumn {
            get {
                if ((this.mTransactionNumberColumn != null)) {
                    return this.mTransactionNumberColumn;
                }
                else {
                    this.mTransactionNumberColumn = base.GetColumn("TransactionNumber", true);
                    return this.mTransactionNumberColumn;
                }
            }
        }
        
        public global::System.Data.DataColumn AuditTimestampUTCColumn {
            get {
                if ((this.mAuditTimestampUTCColumn != null)) {
                    return this.mAuditTimestampUTCColumn;
                }
                else {
                    this.mAuditTimestampUTCColumn = base.GetColumn("AuditTimestampUTC", true);
                    return this.mAuditTimestampUTCColumn;
                }
            }
        }
        
        public global::System.Data.DataColumn RecoveryJSONColumn {
            get {
                if ((this.mRecoveryJSONColumn != null)) {
                    return this.mRecoveryJSONColumn;
                }
                else {
                    this.mRecoveryJSONColumn = base.GetColumn("RecoveryJSON", true);
                    return this.mRecoveryJSONColumn;
                }
            }
        }

        /// <summary>
        /// Maps the source viewTransactionAudits owned by dbo, with six source columns, each mapped
        /// to a table column of the identical name.
        /// </summary>
        protected override global::IdeaBlade.Persistence.TableMappingInfo CreateTableMappingInfo() {
            global::IdeaBlade.Persistence.Rdb.RdbTableMappingInfo tableMappingInfo = new global::IdeaBlade.Persistence.Rdb.RdbTableMappingInfo(this);
            tableMappingInfo.SourceOwnerName = "dbo";
            tableMappingInfo.SourceTableName = "viewTransactionAudits";
            tableMappingInfo.ConcurrencyColumnName = "";
            // Two concatenated pieces, broken just before AuditTimestampUTC. Joined, they list the
            // six quoted names in the same order as the mappings below, followed by a trailing
            // space.
            tableMappingInfo.SourceColumnNames = "\"TransactionAuditId\", \"TransactionId\", \"AuditLog\", \"TransactionNumber\", \""+
                "AuditTimestampUTC\", \"RecoveryJSON\" ";
            global::System.Data.Common.DataColumnMappingCollection columnMappings = tableMappingInfo.TableMapping.ColumnMappings;
            // Clearing first leaves exactly the six pairs added below, whatever the collection
            // held before.
            columnMappings.Clear();
            columnMappings.Add("TransactionAuditId", "TransactionAuditId");
            columnMappings.Add("TransactionId", "TransactionId");
            columnMappings.Add("AuditLog", "AuditLog");
            columnMappings.Add("TransactionNumber", "TransactionNumber");
            columnMappings.Add("AuditTimestampUTC", "AuditTimestampUTC");
            columnMappings.Add("RecoveryJSON", "RecoveryJSON");
            return tableMappingInfo;
        }
        
        /// <summary>
        /// Only calls the base implementation.
        /// </summary>
        protected override void UpdateTableMappingInfo() {
            base.UpdateTableMappingInfo();
        }

        /// <summary>
        /// The base setup runs first, and then each caption is set to the column's own name.
        /// Reading each property here also fills every cached column field.
        /// </summary>
        public override void InitColumnProperties() {
            base.InitColumnProperties();
            this.TransactionAuditIdColumn.Caption = "TransactionAuditId";
            this.TransactionIdColumn.Caption = "TransactionId";
            this.AuditLogColumn.Caption = "AuditLog";
            this.TransactionNumberColumn.Caption = "TransactionNumber";
            this.AuditTimestampUTCColumn.Caption = "AuditTimestampUTC";
            this.RecoveryJSONColumn.Caption = "RecoveryJSON";
        }
    }
}
