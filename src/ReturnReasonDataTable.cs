/*
 * Describes how ReturnReason rows are cached and persisted. The table builds ReturnReason rows and
 * looks up each of its five DataColumns once, on first use. It maps them one to one onto
 * dbo.ReturnReasons, and on insert it has the database fill CreateDate with GetDate().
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
    public class ReturnReasonDataTable : EntityTable, IRdbTable {
    
        /// <summary>
        /// Each field stays null until its property first finds the column, and the cached instance
        /// is reused after that.
        /// </summary>
        private DataColumn mIdColumn;
        private DataColumn mReasonDescriptionColumn;
        private DataColumn mCreatedByColumn;
        private DataColumn mCreateDateColumn;
        private DataColumn mCompanyCodeColumn;

        public ReturnReasonDataTable() {
        }
    
        /// <summary>
        /// Deserialization constructor; the column fields start null and are looked up again on
        /// first use.
        /// </summary>
        protected ReturnReasonDataTable(SerializationInfo pInfo, StreamingContext pContext) :
                base(pInfo, pContext) {
        }
    
        /// <summary>
        /// Each row built here is a ReturnReason, and GetRowType below must name the same type.
        /// </summary>
        protected override DataRow NewRowFromBuilder(DataRowBuilder pRowBuilder) {
            return new ReturnReason(pRowBuilder);
        }
    
        protected override Type GetRowType() {
            return typeof(ReturnReason);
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
                // A null result from GetColumn would not be cached, so the lookup would repeat on
                // each call.
                if (mIdColumn != null) return mIdColumn;
    
                mIdColumn = GetColumn("Id", true);
                return mIdColumn;
            }
        }
  
        public DataColumn ReasonDescriptionColumn {
            get {
                if (mReasonDescriptionColumn != null) return mReasonDescriptionColumn;
    
                mReasonDescriptionColumn = GetColumn("ReasonDescription", true);
                return mReasonDescriptionColumn;
            }
        }
  
        public DataColumn CreatedByColumn {
            get {
                if (mCreatedByColumn != null) return mCreatedByColumn;
    
                mCreatedByColumn = GetColumn("CreatedBy", true);
                return mCreatedByColumn;
            }
        }
  
        public DataColumn CreateDateColumn {
            get {
                if (mCreateDateColumn != null) return mCreateDateColumn;
    
                mCreateDateColumn = GetColumn("CreateDate", true);
                return mCreateDateColumn;
            }
        }
  
        public DataColumn CompanyCodeColumn {
            get {
                if (mCompanyCodeColumn != null) return mCompanyCodeColumn;
    
                mCompanyCodeColumn = GetColumn("CompanyCode", true);
                return mCompanyCodeColumn;
            }
        }
    
        protected override TableMappingInfo CreateTableMappingInfo(){
            RdbTableMappingInfo info = new RdbTableMappingInfo(this);
    
            info.SourceOwnerName = "dbo";
            info.SourceTableName = "ReturnReasons";
            // An empty name sets no concurrency column for this table.
            info.ConcurrencyColumnName = "";
            // Lists the same five names as the mappings below, each quoted as an identifier.
            info.SourceColumnNames = "\"Id\", \"ReasonDescription\", \"CreatedBy\", \"CreateDate\", \"CompanyCode\" ";
            DataColumnMappingCollection map = info.TableMapping.ColumnMappings;
            // Clearing first leaves only the five pairs added below in the mapping.
            map.Clear();
            map.Add("Id", "Id");
            map.Add("ReasonDescription", "ReasonDescription");
            map.Add("CreatedBy", "CreatedBy");
            map.Add("CreateDate", "CreateDate");
            map.Add("CompanyCode", "CompanyCode");
    
            return info;
        }
    
        protected override void UpdateTableMappingInfo(){
            // The base update runs first, and the insert entry is set on the mapping it leaves. A
            // new row's CreateDate therefore comes from the database clock, not from Create.
            base.UpdateTableMappingInfo();
            TableMappingInfo.ColumnInsertMap["CreateDate"] = "GetDate()";
        }
        
        public override void InitColumnProperties() {
            // Captions equal the column names, and touching each column property fills its cache
            // as a side effect.
            base.InitColumnProperties();
            IdColumn.Caption = "Id";
            ReasonDescriptionColumn.Caption = "ReasonDescription";
            CreatedByColumn.Caption = "CreatedBy";
            CreateDateColumn.Caption = "CreateDate";
            CompanyCodeColumn.Caption = "CompanyCode";
        }
    }
}
