/*
 * Defines the typed table for ServicedItemAudit rows and maps it to dbo.ServicedItemAudit in the
 * "default" data source. The persistence layer builds rows through NewRowFromBuilder, so every row
 * is a ServicedItemAudit. The column properties look up their DataColumn by name on first use and
 * cache it. CreateTableMappingInfo pairs each of the ten columns with a source column of the same
 * name. UpdateTableMappingInfo makes the database fill CreateDate with GetDate() on insert.
 */
using System.Data;
using System.Data.Common;
using System.Runtime.Serialization;
using IdeaBlade.Persistence;
using IdeaBlade.Persistence.Rdb;

namespace TELVITRA.Models
{
    /// <summary>
    /// <para>
    /// Represents the strongly named DataTable class for the <c>ServicedItemAudit</c> table.
    /// </para>
    /// <para>
    /// Original table name: ServicedItemAudit.
    /// </para>
    /// </summary>
    [global::System.Serializable]
    [global::IdeaBlade.Util.BindingBrowsableAttribute(false)]
    public class ServicedItemAuditDataTable : IdeaBlade.Persistence.EntityTable, IdeaBlade.Persistence.Rdb.IRdbTable {
        /// <summary>
        /// These fields cache the column lookups. Each one starts as null and is filled by its
        /// property the first time that property is read.
        /// </summary>
        private System.Data.DataColumn mIdColumn;
        private System.Data.DataColumn mServicedItemIdColumn;
        private System.Data.DataColumn mCreateDateColumn;
        private System.Data.DataColumn mTransactionIdColumn;
        private System.Data.DataColumn mWorkOrderIdColumn;
        private System.Data.DataColumn mInvGroupIdColumn;
        private System.Data.DataColumn mWorkstationIdColumn;
        private System.Data.DataColumn mEmployeeIdColumn;
        private System.Data.DataColumn mActionTypeColumn;
        private System.Data.DataColumn mCommentColumn;
        
        
        public ServicedItemAuditDataTable() {
        }
        
        /// <summary>
        /// This constructor is used for deserialization and hands the stored state to the base
        /// table.
        /// </summary>
        protected ServicedItemAuditDataTable(System.Runtime.Serialization.SerializationInfo pInfo, System.Runtime.Serialization.StreamingContext pContext) : 
                base(pInfo, pContext) {
        }
        
        /// <summary>
        /// Every row that the persistence layer materializes for this table is built as a
        /// ServicedItemAudit through this method.
        /// </summary>
        protected override System.Data.DataRow NewRowFromBuilder(System.Data.DataRowBuilder pRowBuilder) {
            return new ServicedItemAudit(pRowBuilder);
        }
        
        protected override System.Type GetRowType() {
            return typeof(ServicedItemAudit);
        }
        
        /// <summary>
        /// The key "default" chooses which configured data source this table reads from and saves
        /// to.
        /// </summary>
        public override string DataSourceKeyName {
            get {
                return @"default";
            }
        }
        
        /// <summary>
        /// The column is looked up once through GetColumn and then served from mIdColumn. Every
        /// column property below follows the same pattern.
        /// </summary>
        public System.Data.DataColumn IdColumn {
            get {
                if ((this.mIdColumn != null)) {
                    return this.mIdColumn;
                }
                this.mIdColumn = this.GetColumn(@"Id", true);
                return this.mIdColumn;
            }
        }
        
        public System.Data.DataColumn ServicedItemIdColumn {
            get {
                if ((this.mServicedItemIdColumn != null)) {
                    return this.mServicedItemIdColumn;
                }
                this.mServicedItemIdColumn = this.GetColumn(@"ServicedItemId", true);
                return this.mServicedItemIdColumn;
            }
        }
        
        public System.Data.DataColumn CreateDateColumn {
            get {
                if ((this.mCreateDateColumn != null)) {
                    return this.mCreateDateColumn;
                }
                this.mCreateDateColumn = this.GetColumn(@"CreateDate", true);
                return this.mCreateDateColumn;
            }
        }
        
        public System.Data.DataColumn TransactionIdColumn {
            get {
                if ((this.mTransactionIdColumn != null)) {
                    return this.mTransactionIdColumn;
                }
                this.mTransactionIdColumn = this.GetColumn(@"TransactionId", true);
                return this.mTransactionIdColumn;
            }
        }
        
        public System.Data.DataColumn WorkOrderIdColumn {
            get {
                if ((this.mWorkOrderIdColumn != null)) {
                    return this.mWorkOrderIdColumn;
                }
                this.mWorkOrderIdColumn = this.GetColumn(@"WorkOrderId", true);
                return this.mWorkOrderIdColumn;
            }
        }
        
        public System.Data.DataColumn InvGroupIdColumn {
            get {
                if ((this.mInvGroupIdColumn != null)) {
                    return this.mInvGroupIdColumn;
                }
                this.mInvGroupIdColumn = this.GetColumn(@"InvGroupId", true);
                return this.mInvGroupIdColumn;
            }
        }
        
        public System.Data.DataColumn WorkstationIdColumn {
            get {
                if ((this.mWorkstationIdColumn != null)) {
                    return this.mWorkstationIdColumn;
                }
                this.mWorkstationIdColumn = this.GetColumn(@"WorkstationId", true);
                return this.mWorkstationIdColumn;
            }
        }
        
        public System.Data.DataColumn EmployeeIdColumn {
            get {
                if ((this.mEmployeeIdColumn != null)) {
                    return this.mEmployeeIdColumn;
                }
                this.mEmployeeIdColumn = this.GetColumn(@"EmployeeId", true);
                return this.mEmployeeIdColumn;
            }
        }
        
        public System.Data.DataColumn ActionTypeColumn {
            get {
                if ((this.mActionTypeColumn != null)) {
                    return this.mActionTypeColumn;
                }
                this.mActionTypeColumn = this.GetColumn(@"ActionType", true);
                return this.mActionTypeColumn;
            }
        }
        
        public System.Data.DataColumn CommentColumn {
            get {
                if ((this.mCommentColumn != null)) {
                    return this.mCommentColumn;
                }
                this.mCommentColumn = this.GetColumn(@"Comment", true);
                return this.mCommentColumn;
            }
        }

        /// <summary>
        /// Builds the relational mapping: the owner is dbo, the table is ServicedItemAudit, and
        /// every entity column has the same name as its database column.
        /// </summary>
        protected override IdeaBlade.Persistence.TableMappingInfo CreateTableMappingInfo() {
            IdeaBlade.Persistence.Rdb.RdbTableMappingInfo map = new IdeaBlade.Persistence.Rdb.RdbTableMappingInfo(this);
            map.SourceOwnerName = "dbo";
            map.SourceTableName = "ServicedItemAudit";
            // The concurrency column name is an empty string, so no column is named for
            // concurrency checks.
            map.ConcurrencyColumnName = "";
            map.SourceColumnNames = "*";
            System.Data.Common.DataColumnMappingCollection collection = map.TableMapping.ColumnMappings;
            // The mappings are cleared before they are added, so only these ten pairs stay in the
            // mapping and none appear twice.
            collection.Clear();
            collection.Add("Id", "Id");
            collection.Add("ServicedItemId", "ServicedItemId");
            collection.Add("CreateDate", "CreateDate");
            collection.Add("TransactionId", "TransactionId");
            collection.Add("WorkOrderId", "WorkOrderId");
            collection.Add("InvGroupId", "InvGroupId");
            collection.Add("WorkstationId", "WorkstationId");
            collection.Add("EmployeeId", "EmployeeId");
            collection.Add("ActionType", "ActionType");
            collection.Add("Comment", "Comment");

            return map;
        }

        /// <summary>
        /// The base mapping is set up first, and only then is the insert expression for CreateDate
        /// added on top of it.
        /// </summary>
        protected override void UpdateTableMappingInfo() {
            base.UpdateTableMappingInfo();
            // On insert, CreateDate is filled by the SQL Server GetDate() expression rather than a
            // value from the row. This is why ServicedItemAudit.Create never sets it.
            base.TableMappingInfo.ColumnInsertMap["CreateDate"] = "GetDate()";
        }

        /// <summary>
        /// The base setup runs first, and then each column's caption is set to its own column name.
        /// Reading each property also fills its cached column field.
        /// </summary>
        public override void InitColumnProperties() {
            base.InitColumnProperties();
            this.IdColumn.Caption = "Id";
            this.ServicedItemIdColumn.Caption = "ServicedItemId";
            this.CreateDateColumn.Caption = "CreateDate";
            this.TransactionIdColumn.Caption = "TransactionId";
            this.WorkOrderIdColumn.Caption = "WorkOrderId";
            this.InvGroupIdColumn.Caption = "InvGroupId";
            this.WorkstationIdColumn.Caption = "WorkstationId";
            this.EmployeeIdColumn.Caption = "EmployeeId";
            this.ActionTypeColumn.Caption = "ActionType";
            this.CommentColumn.Caption = "Comment";
        }
    }
}
