/*
 * Defines the table for rows of the procGetCustomerSeqNum result, which has one column,
 * NextCustomerIdSeq, and maps that column to the dbo source of the same name. NewRowFromBuilder
 * and GetRowType make every row a procGetCustomerSeqNum, whose base class reaches the column
 * through NextCustomerIdSeqColumn here. That accessor looks the column up by name once and then
 * caches it. InitColumnProperties uses the accessor to set the caption.
 */
namespace TELVITRA.Models
{
    using System;
    using System.Runtime.Serialization;
    using System.Data;
    using IdeaBlade.Util;
    using IdeaBlade.Persistence;
    using IdeaBlade.Persistence.Rdb;
    using System.Data.Common;
    using Newtonsoft;
    using Newtonsoft.Json;
    using CsvHelper;
    using System.Runtime.Serialization;
    
    /// <summary>
    /// Represents a strongly named <see cref="DataTable"/> class.
    /// </summary> 
    [Serializable()]
    [BindingBrowsableAttribute(false)]
    public class procGetCustomerSeqNumDataTable : EntityTable, IRdbTable {
        
        /// <summary>
        /// Holds the cached column reference; it stays null until NextCustomerIdSeqColumn is first
        /// read.
        /// </summary>
        private DataColumn mNextCustomerIdSeqColumn;
        
        public procGetCustomerSeqNumDataTable() {
        }
        
        /// <summary>
        /// Deserialization constructor that passes the serialized state straight to the base.
        /// </summary>
        protected procGetCustomerSeqNumDataTable(SerializationInfo pInfo, StreamingContext pContext) : 
                base(pInfo, pContext) {
        }

        /// <summary>
        /// Each row created here is a procGetCustomerSeqNum, so that row's TypedTable cast finds
        /// this table type.
        /// </summary>
        protected override DataRow NewRowFromBuilder(DataRowBuilder pRowBuilder) {
            return new procGetCustomerSeqNum(pRowBuilder);
        }
        
        protected override Type GetRowType() {
            return typeof(procGetCustomerSeqNum);
        }
        
        /// <summary>
        /// Returns the fixed key "default" on every instance.
        /// </summary>
        public override string DataSourceKeyName {
            get {
                return "default";
            }
        }
        
        /// <summary>
        /// Gets the NextCustomerIdSeq <see cref="DataColumn"/>.
        /// </summary>
        /// <value>The NextCustomerIdSeq <see cref="DataColumn"/> instance.</value>
        public DataColumn NextCustomerIdSeqColumn {
            get {
                // After the first lookup, the cached reference is returned; GetColumn runs again
                // only while the field is still null.
                if ((this.mNextCustomerIdSeqColumn != null)) {
                    return this.mNextCustomerIdSeqColumn;
                }
                this.mNextCustomerIdSeqColumn = this.GetColumn("NextCustomerIdSeq", true);
                return this.mNextCustomerIdSeqColumn;
            }
        }

        #region RdbTableMappingInfo

        /// <summary>
        /// Builds a new mapping on each call, with owner dbo and source procGetCustomerSeqNum.
        /// </summary>
        protected override TableMappingInfo CreateTableMappingInfo() {
            RdbTableMappingInfo tableMapping = new RdbTableMappingInfo(this);
            tableMapping.SourceOwnerName="dbo";
            tableMapping.SourceTableName="procGetCustomerSeqNum";
            DataColumnMappingCollection columnMappings = tableMapping.TableMapping.ColumnMappings;
            // Clearing first leaves the collection holding only the single mapping added below,
            // from NextCustomerIdSeq to the column of the same name, whatever it held before.
            columnMappings.Clear();
            columnMappings.Add("NextCustomerIdSeq", "NextCustomerIdSeq");
            return tableMapping;
        }

        /// <summary>
        /// Adds nothing to the base behavior.
        /// </summary>
        protected override void UpdateTableMappingInfo() {
            base.UpdateTableMappingInfo();
        }
        #endregion

        /// <summary>
        /// Intializes column properties that can only be set after all columns have been added to their containing table.
        /// </summary>
        public override void InitColumnProperties() {
            // The base runs before the caption is set. Setting the caption through the accessor
            // triggers the column lookup if it has not happened yet.
            base.InitColumnProperties();
            this.NextCustomerIdSeqColumn.Caption = "NextCustomerIdSeq";
        }
    }
}
