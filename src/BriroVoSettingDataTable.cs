/*
 * Describes how BriroVoSetting rows are cached and persisted. The table builds BriroVoSetting rows
 * and finds its five DataColumns on first use, caching each one. It maps those columns onto the
 * database table and tells inserts to fill ModifyDate from the database's GetDate(). The row class
 * reads its columns through the cached properties defined here.
 */
using System;
using System.Data;
using System.Data.Common;
using System.Linq.Expressions;
using System.Runtime.Serialization;

using IdeaBlade.Util;
using IdeaBlade.Persistence;
using IdeaBlade.Persistence.Rdb;

namespace TELVITRA.Models
{
    /// <summary>
    ///	Represents a strongly typed in-memory cache of data.
    /// </summary>
    [Serializable()]
    [BindingBrowsableAttribute(false)]
    public class BriroVoSettingDataTable : EntityTable, IRdbTable {
    
        /// <summary>
        /// Each field stays null until the matching property first finds the column; after that the
        /// cached instance is returned.
        /// </summary>
        private DataColumn mIdColumn;
        private DataColumn mCompanyCodeColumn;
        private DataColumn mClientCodeColumn;
        private DataColumn mClientGuidColumn;
        private DataColumn mModifyDateColumn;
    
        public BriroVoSettingDataTable() {
        }
    
        /// <summary>
        /// Deserialization constructor. The base restores the table, and the column fields start
        /// null, so they are looked up again on first use.
        /// </summary>
        protected BriroVoSettingDataTable(SerializationInfo pInfo, StreamingContext pContext) :
                base(pInfo, pContext) {
        }
    
        /// <summary>
        /// The table builds BriroVoSetting rows, so rows taken from this table can be cast to
        /// that type.
        /// </summary>
        protected override DataRow NewRowFromBuilder(DataRowBuilder pRowBuilder) {
            return new BriroVoSetting(pRowBuilder);
        }
    
        /// <summary>
        /// Must name the same type that NewRowFromBuilder constructs.
        /// </summary>
        protected override Type GetRowType() {
            return typeof(BriroVoSetting);
        }

        /// <summary>
        /// Binds every row of this table to the data source key default.
        /// </summary>
        public override string DataSourceKeyName {
            get {
                return "default";
            }
        }
    
        public DataColumn IdColumn {
            get {
                // If GetColumn returned null, the null check would fail again and the lookup would
                // repeat on every call.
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
  
        public DataColumn ClientCodeColumn {
            get {
                if (mClientCodeColumn != null) return mClientCodeColumn;
    
                mClientCodeColumn = GetColumn("ClientCode", true);
                return mClientCodeColumn;
            }
        }
  
        public DataColumn ClientGuidColumn {
            get {
                if (mClientGuidColumn != null) return mClientGuidColumn;
    
                mClientGuidColumn = GetColumn("ClientGuid", true);
                return mClientGuidColumn;
            }
        }
  
        public DataColumn ModifyDateColumn {
            get {
                if (mModifyDateColumn != null) return mModifyDateColumn;
    
                mModifyDateColumn = GetColumn("ModifyDate", true);
                return mModifyDateColumn;
            }
        }
    
        /// <summary>
        /// Maps this table to dbo.BriroVoSettings, with each in-memory column mapped to the
        /// source column of the same name.
        /// </summary>
        protected override TableMappingInfo CreateTableMappingInfo(){
            RdbTableMappingInfo info = new RdbTableMappingInfo(this);
    
            info.SourceOwnerName = "dbo";
            info.SourceTableName = "BriroVoSettings";
            // An empty name sets no concurrency column for this table.
            info.ConcurrencyColumnName = "";
            // Lists the same five names as the mappings below, each quoted as an identifier.
            info.SourceColumnNames = "\"Id\", \"CompanyCode\", \"ClientCode\", \"ClientGuid\", \"ModifyDate\" ";
            DataColumnMappingCollection map = info.TableMapping.ColumnMappings;
            // Clearing first means the mapping holds only the five pairs added below.
            map.Clear();
            map.Add("Id", "Id");
            map.Add("CompanyCode", "CompanyCode");
            map.Add("ClientCode", "ClientCode");
            map.Add("ClientGuid", "ClientGuid");
            map.Add("ModifyDate", "ModifyDate");
    
            return info;
        }
    
        protected override void UpdateTableMappingInfo(){
            // The base update runs first, and the GetDate() entry is then written onto the mapping
            // it leaves. As a result, a new row's ModifyDate comes from the database clock rather
            // than from Create.
            base.UpdateTableMappingInfo();
            TableMappingInfo.ColumnInsertMap["ModifyDate"] = "GetDate()";
        }
        
        public override void InitColumnProperties() {
            // Captions equal the column names, and reading each column property here fills its
            // cache as a side effect.
            base.InitColumnProperties();
            IdColumn.Caption = "Id";
            CompanyCodeColumn.Caption = "CompanyCode";
            ClientCodeColumn.Caption = "ClientCode";
            ClientGuidColumn.Caption = "ClientGuid";
            ModifyDateColumn.Caption = "ModifyDate";
        }
    }
}
