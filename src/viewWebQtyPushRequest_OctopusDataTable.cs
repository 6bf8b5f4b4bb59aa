/*
 * Describes the table that holds viewWebQtyPushRequest_Octopus rows. It builds each row as that
 * sealed type, maps to dbo.viewWebQtyPushRequest_Octopus under the "default" data source key, and
 * hands out its nine DataColumn objects. Each column property looks up its column by name through
 * the base GetColumn and keeps it in a private field for later calls. CreateTableMappingInfo pairs
 * every source column with a DataColumn of the same name. InitColumnProperties runs the base setup
 * before giving each column a caption equal to its name.
 */
using System;
using System.Data;
using System.Data.Common;
using System.Data.SqlClient;
using System.Runtime.Serialization;
using System.Xml.Serialization;
using IdeaBlade.Persistence;
using IdeaBlade.Rdb;
using IdeaBlade.Util;
using IdeaBlade.Persistence.Rdb;

namespace TELVITRA.Models
{
    [Serializable()]
    [IdeaBlade.Util.BindingBrowsable(false)]
    public class viewWebQtyPushRequest_OctopusDataTable : EntityTable, IRdbTable {
    
        /// <summary>
        /// Cached column references, each null until its property is first read; neither
        /// constructor sets them.
        /// </summary>
        private System.Data.DataColumn mIdColumn;
        private System.Data.DataColumn mCompanyCodeColumn;
        private System.Data.DataColumn mCreateDateColumn;
        private System.Data.DataColumn mIsProcessedColumn;
        private System.Data.DataColumn mProductIdColumn;
        private System.Data.DataColumn mInvGroupIdColumn;
        private System.Data.DataColumn mInvStoreQtyIdColumn;
        private System.Data.DataColumn mWebProductIdColumn;
        private System.Data.DataColumn mWebVariantIdColumn;
    
        /// <summary>
        /// Leaves all setup to EntityTable; the column cache fields start out null.
        /// </summary>
        public viewWebQtyPushRequest_OctopusDataTable() : base() {}
    
    
        /// <summary>
        /// Infrastructure. Not intended for direct use.
        /// </summary>
        protected viewWebQtyPushRequest_OctopusDataTable(SerializationInfo pInfo, StreamingContext pContext) : base(pInfo, pContext) {}
    
    
        /// <summary>
        /// Infrastructure. Not intended for direct use.
        /// </summary>
        protected override System.Data.DataRow NewRowFromBuilder(DataRowBuilder pRowBuilder) {
            // Must create the same type that GetRowType reports, because both describe the row
            // class this table holds.
            return new viewWebQtyPushRequest_Octopus(pRowBuilder);
        }
    
    
        /// <summary>
        /// Infrastructure. Not intended for direct use.
        /// </summary>
        protected override Type GetRowType() {
            return typeof(viewWebQtyPushRequest_Octopus);
        }
    
    
        /// <summary>
        /// Contains the name of the DataSource, as defined in the configuration file, where the underlying viewWebQtyPushRequest_Octopus table should be stored.
        /// </summary>
        public override string DataSourceKeyName {
            get {
                // A fixed key, the same for every instance and independent of any row data.
                return "default";
            }
        }
    
    
        public System.Data.DataColumn IdColumn {
            get {
                // Returns the cached column once set. If GetColumn ever yields null, the field
                // stays null and the next read looks the column up again. The other eight column
                // properties follow this same pattern.
                if((mIdColumn != null))
                    return mIdColumn;
                // The name passed here must match the DataColumn name used in the mapping entries
                // of CreateTableMappingInfo.
                mIdColumn = base.GetColumn("Id", true);
                return mIdColumn;
            }
        }
    
    
        public System.Data.DataColumn CompanyCodeColumn {
            get {
                if((mCompanyCodeColumn != null))
                    return mCompanyCodeColumn;
                mCompanyCodeColumn = base.GetColumn("CompanyCode", true);
                return mCompanyCodeColumn;
            }
        }
    
    
        public System.Data.DataColumn CreateDateColumn {
            get {
                if((mCreateDateColumn != null))
                    return mCreateDateColumn;
                mCreateDateColumn = base.GetColumn("CreateDate", true);
                return mCreateDateColumn;
            }
        }
    
    
        public System.Data.DataColumn IsProcessedColumn {
            get {
                if((mIsProcessedColumn != null))
                    return mIsProcessedColumn;
                mIsProcessedColumn = base.GetColumn("IsProcessed", true);
                return mIsProcessedColumn;
            }
        }
    
    
        public System.Data.DataColumn ProductIdColumn {
            get {
                if((mProductIdColumn != null))
                    return mProductIdColumn;
                mProductIdColumn = base.GetColumn("ProductId", true);
                return mProductIdColumn;
            }
        }
    
    
        public System.Data.DataColumn InvGroupIdColumn {
            get {
                if((mInvGroupIdColumn != null))
                    return mInvGroupIdColumn;
                mInvGroupIdColumn = base.GetColumn("InvGroupId", true);
                return mInvGroupIdColumn;
            }
        }
    
    
        public System.Data.DataColumn InvStoreQtyIdColumn {
            get {
                if((mInvStoreQtyIdColumn != null))
                    return mInvStoreQtyIdColumn;
                mInvStoreQtyIdColumn = base.GetColumn("InvStoreQtyId", true);
                return mInvStoreQtyIdColumn;
            }
        }
    
    
        public System.Data.DataColumn WebProductIdColumn {
            get {
                if((mWebProductIdColumn != null))
                    return mWebProductIdColumn;
                mWebProductIdColumn = base.GetColumn("WebProductId", true);
                return mWebProductIdColumn;
            }
        }
    
    
        public System.Data.DataColumn WebVariantIdColumn {
            get {
                if((mWebVariantIdColumn != null))
                    return mWebVariantIdColumn;
                mWebVariantIdColumn = base.GetColumn("WebVariantId", true);
                return mWebVariantIdColumn;
            }
        }
    
        /// <summary>
        /// Creation of infrastructure property. Not intended for direct use.
        /// </summary>
        protected override TableMappingInfo CreateTableMappingInfo() {
            // Owner, view name and column list here, together with the mapping entries below, tie
            // this table to its source in the database.
            RdbTableMappingInfo info = new RdbTableMappingInfo(this);
            info.SourceOwnerName = "dbo";
            info.SourceTableName = "viewWebQtyPushRequest_Octopus";
            info.ConcurrencyColumnName = "";
            // Each source name is double-quoted, and the order matches the mapping entries added
            // below.
            info.SourceColumnNames = "\"Id\", \"CompanyCode\", \"CreateDate\", \"IsProcessed\", \"ProductId\", \"InvGroupId\", \"InvStoreQtyId\", \"WebProductId\", \"WebVariantId\" ";
            DataColumnMappingCollection mappingTable = info.TableMapping.ColumnMappings;
            // Cleared first so the collection ends up holding exactly the nine pairs added next,
            // with no leftover or duplicate entries.
            mappingTable.Clear();
            // Source and data set names are identical for every column, so renaming a column means
            // changing it here, in SourceColumnNames and in its column property.
            mappingTable.Add("Id", "Id");
            mappingTable.Add("CompanyCode", "CompanyCode");
            mappingTable.Add("CreateDate", "CreateDate");
            mappingTable.Add("IsProcessed", "IsProcessed");
            mappingTable.Add("ProductId", "ProductId");
            mappingTable.Add("InvGroupId", "InvGroupId");
            mappingTable.Add("InvStoreQtyId", "InvStoreQtyId");
            mappingTable.Add("WebProductId", "WebProductId");
            mappingTable.Add("WebVariantId", "WebVariantId");
            return info;
        }
    
    
        /// <summary>
        /// Updates the current table mapping. Not intended for direct use.
        /// </summary>
        protected override void UpdateTableMappingInfo() {
            // Only defers to the base implementation and adds nothing of its own.
            base.UpdateTableMappingInfo();
        }
    
    
        /// <summary>
        /// Sets column captions. Not intended for direct use.
        /// </summary>
        public override void InitColumnProperties() {
            // Base setup runs first. Each property read below also fills that column's cache field
            // if it is still null, and every caption is set to the column's own name.
            base.InitColumnProperties();
            IdColumn.Caption = "Id";
            CompanyCodeColumn.Caption = "CompanyCode";
            CreateDateColumn.Caption = "CreateDate";
            IsProcessedColumn.Caption = "IsProcessed";
            ProductIdColumn.Caption = "ProductId";
            InvGroupIdColumn.Caption = "InvGroupId";
            InvStoreQtyIdColumn.Caption = "InvStoreQtyId";
            WebProductIdColumn.Caption = "WebProductId";
            WebVariantIdColumn.Caption = "WebVariantId";
        }
    }
}
