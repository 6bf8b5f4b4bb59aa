/*
 * Table class behind CRMProviderConfig rows: it creates the typed rows, resolves and caches the
 * DataColumn objects that the row properties ask for through TypedTable, and describes how the
 * table maps to dbo.CRMProviderConfig. The mapping is built in CreateTableMappingInfo and then
 * extended in UpdateTableMappingInfo with server-side timestamps on insert and update.
 * InitColumnProperties sets the captions and, by going through the lazy getters, fills every
 * column cache.
 */
using System;
using System.Data;
using System.Data.SqlTypes;

using IdeaBlade.Util;
using IdeaBlade.Persistence;
using IdeaBlade.Persistence.Rdb;

namespace TELVITRA.Models
{
    /// <summary>
    /// Represents a strongly typed in-memory cache of data.
    /// </summary>

    [Serializable]
    [BindingBrowsable(false)]
    public class CRMProviderConfigDataTable : EntityTable, IRdbTable
    {
        #region Constructors

        /// <summary>
        /// The column fields start null and are filled on first access.
        /// </summary>
        public CRMProviderConfigDataTable() { }

        /// <summary>
        /// Deserialization constructor for the [Serializable] table; it does not set the m*Column
        /// fields, so those caches are looked up again on first use.
        /// </summary>
        protected CRMProviderConfigDataTable(System.Runtime.Serialization.SerializationInfo pInfo, System.Runtime.Serialization.StreamingContext pContext) : base(pInfo, pContext) { }

        /// <summary>
        /// Rows created through the builder are CRMProviderConfig instances, which is what lets the
        /// row's TypedTable cast and the typed properties work.
        /// </summary>
        protected override DataRow NewRowFromBuilder(DataRowBuilder pRowBuilder)
        {
            return new CRMProviderConfig(pRowBuilder);
        }

        protected override Type GetRowType()
        {
            return typeof(CRMProviderConfig);
        }

        /// <summary>
        /// Data source key for this table; the same fixed value is returned for every instance.
        /// </summary>
        public override string DataSourceKeyName
        {
            get
            {
                return "default";
            }
        }
        #endregion

        #region Columns

        /// <summary>
        /// One cached lookup per mapped column, filled by the getters below and never reset in this
        /// class.
        /// </summary>
        private DataColumn mIdColumn;
        private DataColumn mNameColumn;
        private DataColumn mApiKeyColumn;
        private DataColumn mPublicKeyColumn;
        private DataColumn mTokenColumn;
        private DataColumn mLastSyncDateColumn;
        private DataColumn mActiveColumn;
        private DataColumn mCreateDateColumn;
        private DataColumn mModifyDateColumn;

        /// <summary>
        /// Gets the <see cref='System.Data.DataColumn'/> corresponding to the <see cref='CRMProviderConfig.Id'/> property.
        /// </summary>
        ///
        public DataColumn IdColumn
        {
            get
            {
                // Returns the cached column when one is present, or otherwise resolves it by name
                // with GetColumn and stores it; if GetColumn returned null, the lookup would
                // simply repeat on the next access.
                if (mIdColumn != null) return mIdColumn;
                mIdColumn = GetColumn("Id", true);
                return mIdColumn;
            }
        }

        /// <summary>
        /// Gets the <see cref='System.Data.DataColumn'/> corresponding to the <see cref='CRMProviderConfig.Name'/> property.
        /// </summary>
        ///
        public DataColumn NameColumn
        {
            get
            {
                if (mNameColumn != null) return mNameColumn;
                mNameColumn = GetColumn("Name", true);
                return mNameColumn;
            }
        }

        /// <summary>
        /// Gets the <see cref='System.Data.DataColumn'/> corresponding to the <see cref='CRMProviderConfig.ApiKey'/> property.
        /// </summary>
        ///
        public DataColumn ApiKeyColumn
        {
            get
            {
                if (mApiKeyColumn != null) return mApiKeyColumn;
                mApiKeyColumn = GetColumn("ApiKey", true);
                return mApiKeyColumn;
            }
        }

        /// <summary>
        /// Gets the <see cref='System.Data.DataColumn'/> corresponding to the <see cref='CRMProviderConfig.PublicKey'/> property.
        /// </summary>
        ///
        public DataColumn PublicKeyColumn
        {
            get
            {
                if (mPublicKeyColumn != null) return mPublicKeyColumn;
                mPublicKeyColumn = GetColumn("PublicKey", true);
                return mPublicKeyColumn;
            }
        }

        /// <summary>
        /// Gets the <see cref='System.Data.DataColumn'/> corresponding to the <see cref='CRMProviderConfig.Token'/> property.
        /// </summary>
        ///
        public DataColumn TokenColumn
        {
            get
            {
                if (mTokenColumn != null) return mTokenColumn;
                mTokenColumn = GetColumn("Token", true);
                return mTokenColumn;
            }
        }

        /// <summary>
        /// Gets the <see cref='System.Data.DataColumn'/> corresponding to the <see cref='CRMProviderConfig.LastSyncDate'/> property.
        /// </summary>
        ///
        public DataColumn LastSyncDateColumn
        {
            get
            {
                if (mLastSyncDateColumn != null) return mLastSyncDateColumn;
                mLastSyncDateColumn = GetColumn("LastSyncDate", true);
                return mLastSyncDateColumn;
            }
        }

        /// <summary>
        /// Gets the <see cref='System.Data.DataColumn'/> corresponding to the <see cref='CRMProviderConfig.Active'/> property.
        /// </summary>
        ///
        public DataColumn ActiveColumn
        {
            get
            {
                if (mActiveColumn != null) return mActiveColumn;
                mActiveColumn = GetColumn("Active", true);
                return mActiveColumn;
            }
        }

        /// <summary>
        /// Gets the <see cref='System.Data.DataColumn'/> corresponding to the <see cref='CRMProviderConfig.CreateDate'/> property.
        /// </summary>
        ///
        public DataColumn CreateDateColumn
        {
            get
            {
                if (mCreateDateColumn != null) return mCreateDateColumn;
                mCreateDateColumn = GetColumn("CreateDate", true);
                return mCreateDateColumn;
            }
        }

        /// <summary>
        /// Gets the <see cref='System.Data.DataColumn'/> corresponding to the <see cref='CRMProviderConfig.ModifyDate'/> property.
        /// </summary>
        ///
        public DataColumn ModifyDateColumn
        {
            get
            {
                if (mModifyDateColumn != null) return mModifyDateColumn;
                mModifyDateColumn = GetColumn("ModifyDate", true);
                return mModifyDateColumn;
            }
        }

        #endregion

        #region Sql Configuration

        /// <summary>
        /// Maps to dbo.CRMProviderConfig with the column list "*". Clearing the column mappings
        /// first leaves exactly the nine same-name mappings below, one for each entity column.
        /// </summary>
        protected override TableMappingInfo CreateTableMappingInfo()
        {
            var tableMapping = new RdbTableMappingInfo(this);
            tableMapping.SourceOwnerName = "dbo";
            tableMapping.SourceTableName = "CRMProviderConfig";
            tableMapping.ConcurrencyColumnName = "";
            tableMapping.SourceColumnNames = "*";
            var columnMap = tableMapping.TableMapping.ColumnMappings;
            columnMap.Clear();
            columnMap.Add("Id", "Id");
            columnMap.Add("Name", "Name");
            columnMap.Add("ApiKey", "ApiKey");
            columnMap.Add("PublicKey", "PublicKey");
            columnMap.Add("Token", "Token");
            columnMap.Add("LastSyncDate", "LastSyncDate");
            columnMap.Add("Active", "Active");
            columnMap.Add("CreateDate", "CreateDate");
            columnMap.Add("ModifyDate", "ModifyDate");
            return tableMapping;
        }

        /// <summary>
        /// The base setup runs first, and three entries are then placed on top of it: CreateDate
        /// gets SQL Server's GetDate() on insert, and ModifyDate gets it on both insert and update,
        /// so the generated SQL takes those timestamps from the server clock.
        /// </summary>
        protected override void UpdateTableMappingInfo()
        {
            base.UpdateTableMappingInfo();
            TableMappingInfo.ColumnInsertMap["CreateDate"] = "GetDate()";
            TableMappingInfo.ColumnUpdateMap["ModifyDate"] = "GetDate()";
            TableMappingInfo.ColumnInsertMap["ModifyDate"] = "GetDate()";
        }
        #endregion

        #region Column Properties

        /// <summary>
        /// After base initialisation, each Caption is set to exactly its column name; because this
        /// goes through the lazy getters, it also fills all nine column caches.
        /// </summary>
        public override void InitColumnProperties()
        {
            base.InitColumnProperties();
            IdColumn.Caption = "Id";
            NameColumn.Caption = "Name";
            ApiKeyColumn.Caption = "ApiKey";
            PublicKeyColumn.Caption = "PublicKey";
            TokenColumn.Caption = "Token";
            LastSyncDateColumn.Caption = "LastSyncDate";
            ActiveColumn.Caption = "Active";
            CreateDateColumn.Caption = "CreateDate";
            ModifyDateColumn.Caption = "ModifyDate";
            
        }
        #endregion

    }
}
