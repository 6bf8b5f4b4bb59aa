/*
 * Defines the SecurityGroupPermission entity, which joins a company code, a security group id and
 * a permission id, and the table class mapping it to dbo.SecurityGroupPermissions. Both Create
 * factories follow one order: create the entity, generate its Id, add it to the manager, then set
 * the three ids; one overload wraps this in a checkpoint and logs failures. The table builds
 * SecurityGroupPermission rows, caches each DataColumn on first lookup, maps every column to a
 * same-named source column and has GetDate() fill CreateDate on insert and ModifyDate on insert
 * and update.
 */
using System;
using TELVITRA.Models.Interfaces;
using TELVITRA.Models.Unmapped;
using IdeaBlade.Persistence;

namespace TELVITRA.Models
{
    /// <summary>
    /// Sealed, and the table's NewRowFromBuilder constructs exactly this type, so each row that
    /// table builds is a SecurityGroupPermission.
    /// </summary>
    [Serializable()]
    public sealed class SecurityGroupPermission : SecurityGroupPermissionDataRow
    {
        /// <summary>
        /// Creates a new <see cref="SecurityGroupPermission">SecurityGroupPermission</see>.
        /// </summary>
        /// <param name="manager">The <see cref="PersistenceManager">PersistenceManager</see> to which to add the <see cref="SecurityGroupPermission">SecurityGroupPermission</see>.</param>
        /// <returns>A new  <see cref="SecurityGroupPermission">SecurityGroupPermission</see>.</returns>
        public static SecurityGroupPermission Create(PersistenceManager manager, long companyCode, long securityGroupId, long appPermissionId, ILoggingService logger, ExCoreInfo exCoreInfo)
        {
            // The checkpoint lets a failure anywhere after it undo the partly built entity in the
            // manager. On success the checkpoint is cleared when the caller had none open.
            try
            {
                // Read before BeginCheckpoint, since afterwards it would reflect this method's own
                // checkpoint rather than the caller's.
                bool callerCheckpointing = manager.IsCheckpointing;
                manager.BeginCheckpoint();
                SecurityGroupPermission entity = manager.CreateEntity<SecurityGroupPermission>();
                // The Id is generated before AddToManager, so the entity joins the manager already
                // carrying its key.
                manager.GenerateId(entity, IdEntityColumn);
                entity.AddToManager();
                // The three ids are stored as given; nothing here checks that the company, group
                // or permission exist.
                entity.CompanyCode = companyCode;
                entity.PermissionId = appPermissionId;
                entity.SecurityGroupId = securityGroupId;
                if (!callerCheckpointing) manager.ClearCheckpoints();
                return entity;
            }
            catch (Exception ex)
            {
                // Logged before the rollback, so the exception is recorded even if
                // RollbackCheckpoint itself throws.
                logger.LogException(ex, exCoreInfo);
                manager.RollbackCheckpoint();
            }
            // Reached only after a caught exception, so callers of this overload must test for
            // null.
            return null;
        }
        /// <summary>
        /// Creates a new <see cref="SecurityGroupPermission">SecurityGroupPermission</see>.
        /// </summary>
        /// <returns>A new  <see cref="SecurityGroupPermission">SecurityGroupPermission</see>.</returns>
        public static SecurityGroupPermission Create(PersistenceManager manager, long companyCode, long securityGroupId, long appPermissionId)
        {
            // Same steps without a checkpoint or catch: any exception propagates, and one thrown
            // after AddToManager leaves the partly filled entity in the manager.
            SecurityGroupPermission entity = manager.CreateEntity<SecurityGroupPermission>();
            manager.GenerateId(entity, IdEntityColumn);
            entity.AddToManager();
            entity.CompanyCode = companyCode;
            entity.PermissionId = appPermissionId;
            entity.SecurityGroupId = securityGroupId;
            return entity;
        }
        /// <summary>
        /// Private, so outside code gets instances through Create or the table; it chains to the
        /// builder constructor with null.
        /// </summary>
        private SecurityGroupPermission()
            : this(null)
        {
        }

        /// <summary>
        /// The constructor NewRowFromBuilder calls for every row the table builds.
        /// </summary>
        public SecurityGroupPermission(System.Data.DataRowBuilder pRowBuilder) : 
                base(pRowBuilder) {
        }
    }
    
    /// <summary>
    ///Represents the strongly named DataTable class.
    ///</summary>
    [global::System.Serializable()]
    [global::IdeaBlade.Util.BindingBrowsableAttribute(false)]
    public class SecurityGroupPermissionDataTable : global::IdeaBlade.Persistence.EntityTable, global::IdeaBlade.Persistence.Rdb.IRdbTable {
        /// <summary>
        /// Each field starts null and is filled by its column property on first use, then reused
        /// for the table's lifetime.
        /// </summary>
        private global::System.Data.DataColumn mIdColumn;
        private global::System.Data.DataColumn mCompanyCodeColumn;
        private global::System.Data.DataColumn mSecurityGroupIdColumn;
        private global::System.Data.DataColumn mPermissionIdColumn;
        private global::System.Data.DataColumn mCreateDateColumn;
        private global::System.Data.DataColumn mModifyDateColumn;
        
        public SecurityGroupPermissionDataTable() {
        }

        /// <summary>
        /// Deserialization constructor; the SerializationInfo goes to EntityTable so a serialized
        /// table can be rebuilt.
        /// </summary>
        protected SecurityGroupPermissionDataTable(global::System.Runtime.Serialization.SerializationInfo pInfo, global::System.Runtime.Serialization.StreamingContext pContext) : 
                base(pInfo, pContext) {
        }
        
        /// <summary>
        /// Must build the same type GetRowType returns, or the table's rows and its declared row
        /// type disagree.
        /// </summary>
        protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder pRowBuilder) {
            return new SecurityGroupPermission(pRowBuilder);
        }
        
        protected override global::System.Type GetRowType() {
            return typeof(SecurityGroupPermission);
        }
        
        /// <summary>
        /// Selects by key which configured data source this table reads and writes.
        /// </summary>
        public override string DataSourceKeyName {
            get {
                return "default";
            }
        }
        
        public global::System.Data.DataColumn IdColumn {
            get {
                if ((this.mIdColumn != null)) {
                    return this.mIdColumn;
                }
                // Looked up once; later calls return the cached column, so a column replaced on
                // the table after this point is not picked up.
                this.mIdColumn = base.GetColumn("Id", true);
                return this.mIdColumn;
            }
        }
        
        public global::System.Data.DataColumn CompanyCodeColumn {
            get {
                if ((this.mCompanyCodeColumn != null)) {
                    return this.mCompanyCodeColumn;
                }
                // Same lazy pattern; the string must match the column name exactly.
                this.mCompanyCodeColumn = base.GetColumn("CompanyCode", true);
                return this.mCompanyCodeColumn;
            }
        }
        
        public global::System.Data.DataColumn SecurityGroupIdColumn {
            get {
                if ((this.mSecurityGroupIdColumn != null)) {
                    return this.mSecurityGroupIdColumn;
                }
                // Cached after the first successful lookup, like the other columns.
                this.mSecurityGroupIdColumn = base.GetColumn("SecurityGroupId", true);
                return this.mSecurityGroupIdColumn;
            }
        }
        
        public global::System.Data.DataColumn PermissionIdColumn {
            get {
                if ((this.mPermissionIdColumn != null)) {
                    return this.mPermissionIdColumn;
                }
                this.mPermissionIdColumn = base.GetColumn("PermissionId", true);
                return this.mPermissionIdColumn;
            }
        }
        
        public global::System.Data.DataColumn CreateDateColumn {
            get {
                if ((this.mCreateDateColumn != null)) {
                    return this.mCreateDateColumn;
                }
                this.mCreateDateColumn = base.GetColumn("CreateDate", true);
                return this.mCreateDateColumn;
            }
        }
        
        public global::System.Data.DataColumn ModifyDateColumn {
            get {
                if ((this.mModifyDateColumn != null)) {
                    return this.mModifyDateColumn;
                }
                this.mModifyDateColumn = base.GetColumn("ModifyDate", true);
                return this.mModifyDateColumn;
            }
        }
        
        /// <summary>
        /// Builds a fresh mapping each call, pointing the entity at the SecurityGroupPermissions
        /// table owned by dbo.
        /// </summary>
        protected override global::IdeaBlade.Persistence.TableMappingInfo CreateTableMappingInfo() {
            global::IdeaBlade.Persistence.Rdb.RdbTableMappingInfo info = new global::IdeaBlade.Persistence.Rdb.RdbTableMappingInfo(this);
            info.SourceOwnerName = "dbo";
            info.SourceTableName = "SecurityGroupPermissions";
            info.ConcurrencyColumnName = "";
            // Must name the same six columns as the mappings below, in the quoted form shown.
            info.SourceColumnNames = "\"Id\", \"CompanyCode\", \"SecurityGroupId\", \"PermissionId\", \"CreateDate\", \"ModifyDate\" ";
            global::System.Data.Common.DataColumnMappingCollection columnMappings = info.TableMapping.ColumnMappings;
            // Cleared first so the collection holds exactly these six pairs whatever it started
            // with.
            columnMappings.Clear();
            columnMappings.Add("Id", "Id");
            columnMappings.Add("CompanyCode", "CompanyCode");
            columnMappings.Add("SecurityGroupId", "SecurityGroupId");
            columnMappings.Add("PermissionId", "PermissionId");
            columnMappings.Add("CreateDate", "CreateDate");
            columnMappings.Add("ModifyDate", "ModifyDate");
            return info;
        }
        
        protected override void UpdateTableMappingInfo() {
            // Base runs first, so the entries set next are in place when this method returns.
            base.UpdateTableMappingInfo();
            // CreateDate gets GetDate() on insert only; ModifyDate gets it on both insert and
            // update, so values set in code for these columns are not what the maps use.
            base.TableMappingInfo.ColumnInsertMap["CreateDate"] = "GetDate()";
            base.TableMappingInfo.ColumnUpdateMap["ModifyDate"] = "GetDate()";
            base.TableMappingInfo.ColumnInsertMap["ModifyDate"] = "GetDate()";
        }

        /// <summary>
        /// Base setup runs first; every caption is then set equal to its column name.
        /// </summary>
        public override void InitColumnProperties() {
            base.InitColumnProperties();
            this.IdColumn.Caption = "Id";
            this.CompanyCodeColumn.Caption = "CompanyCode";
            this.SecurityGroupIdColumn.Caption = "SecurityGroupId";
            this.PermissionIdColumn.Caption = "PermissionId";
            this.CreateDateColumn.Caption = "CreateDate";
            this.ModifyDateColumn.Caption = "ModifyDate";
        }
    }
}
