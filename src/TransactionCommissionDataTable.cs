/*
 * Defines the typed table for dbo.TransactionCommissions under the IdeaBlade persistence
 * framework. It builds TransactionCommission rows, resolves its fourteen DataColumn objects by
 * name on first use and caches them, and maps each one to a source column of the same name. After
 * the base mapping update it registers GetDate() expressions, tying CreateDate to inserts and
 * ModifyDate to both inserts and updates. InitColumnProperties gives every column a caption equal
 * to its name.
 */
using System;
using System.Runtime.Serialization;
using System.Data;

using IdeaBlade.Util;
using IdeaBlade.Persistence;
using IdeaBlade.Persistence.Rdb;

namespace TELVITRA.Models {
    #region Class - TransactionCommissionDataTable
    
    /// <summary>
    /// Typed table for transaction commission rows. Column properties fill their cached fields on
    /// first read, and the mapping and caption overrides use those properties.
    /// </summary>
    [System.Serializable()]
    [BindingBrowsable(false)]
    public class TransactionCommissionDataTable : EntityTable, IRdbTable {

        /// <summary>
        /// Cached column references, each null until its property is first read.
        /// </summary>
        private DataColumn mIdColumn;
        private DataColumn mTransactionDetailIdColumn;
        private DataColumn mCompanyCodeColumn;
        private DataColumn mCommissionEmployeeIdColumn;
        private DataColumn mCommissionRateColumn;
        private DataColumn mUnitPriceColumn;
        private DataColumn mSplitPercentageColumn;
        private DataColumn mCommissionAmountColumn;
        private DataColumn mNotesColumn;
        private DataColumn mCreateDateColumn;
        private DataColumn mCreatedByColumn;
        private DataColumn mModifiedByColumn;
        private DataColumn mModifyDateColumn;
        private DataColumn mTimestampColumn;
       
        #region Constructor

        /// <summary>
        /// Does no column work; columns are looked up when their properties are first read.
        /// </summary>
        public TransactionCommissionDataTable() : 
                base() {
        }

        /// <exclude/>
        protected TransactionCommissionDataTable(SerializationInfo pInfo, StreamingContext pContext) : 
                base(pInfo, pContext) {
        }
        #endregion

        #region NewRowFromBuilder and GetRowType

        /// <exclude/>
        protected override System.Data.DataRow NewRowFromBuilder(DataRowBuilder pRowBuilder) {
            // Every row this table creates is a TransactionCommission; GetRowType reports the same
            // type and must stay in step with it.
            return new TransactionCommission(pRowBuilder);
        }

        /// <exclude/>
        protected override System.Type GetRowType() {
            return typeof(TransactionCommission);
        }
        #endregion
    
        #region Public Properties
        /// <summary>
        /// Fixed key naming the data source used to load and save this table.
        /// </summary>
        public override string DataSourceKeyName {
            get { 
                return "default";
            }
        }
                
        public DataColumn IdColumn {
            get {
                // Returns the cached column or looks it up once by name with GetColumn and stores
                // it. Every column property below follows this pattern, and each name must match
                // the DataColumn name used in CreateTableMappingInfo.
                if (mIdColumn != null) return mIdColumn;
                mIdColumn = GetColumn("Id", true);
                return mIdColumn;
            }
        }

        public DataColumn TransactionDetailIdColumn {
            get {
                if (mTransactionDetailIdColumn != null) return mTransactionDetailIdColumn;
                mTransactionDetailIdColumn = GetColumn("TransactionDetailId", true);
                return mTransactionDetailIdColumn;
            }
        }

        public DataColumn CompanyCodeColumn {
            get {
                if (mCompanyCodeColumn != null) return mCompanyCodeColumn;
                mCompanyCodeColumn = GetColumn("CompanyCode", true);
                return mCompanyCodeColumn;
            }
        }

        public DataColumn CommissionEmployeeIdColumn {
            get {
                if (mCommissionEmployeeIdColumn != null) return mCommissionEmployeeIdColumn;
                mCommissionEmployeeIdColumn = GetColumn("CommissionEmployeeId", true);
                return mCommissionEmployeeIdColumn;
            }
        }

        public DataColumn CommissionRateColumn {
            get {
                if (mCommissionRateColumn != null) return mCommissionRateColumn;
                mCommissionRateColumn = GetColumn("CommissionRate", true);
                return mCommissionRateColumn;
            }
        }

        public DataColumn UnitPriceColumn {
            get {
                if (mUnitPriceColumn != null) return mUnitPriceColumn;
                mUnitPriceColumn = GetColumn("UnitPrice", true);
                return mUnitPriceColumn;
            }
        }

        public DataColumn SplitPercentageColumn {
            get {
                if (mSplitPercentageColumn != null) return mSplitPercentageColumn;
                mSplitPercentageColumn = GetColumn("SplitPercentage", true);
                return mSplitPercentageColumn;
            }
        }

        public DataColumn CommissionAmountColumn {
            get {
                if (mCommissionAmountColumn != null) return mCommissionAmountColumn;
                mCommissionAmountColumn = GetColumn("CommissionAmount", true);
                return mCommissionAmountColumn;
            }
        }

        public DataColumn NotesColumn {
            get {
                if (mNotesColumn != null) return mNotesColumn;
                mNotesColumn = GetColumn("Notes", true);
                return mNotesColumn;
            }
        }

        public DataColumn CreateDateColumn {
            get {
                if (mCreateDateColumn != null) return mCreateDateColumn;
                mCreateDateColumn = GetColumn("CreateDate", true);
                return mCreateDateColumn;
            }
        }

        public DataColumn CreatedByColumn {
            get {
                if (mCreatedByColumn != null) return mCreatedByColumn;
                mCreatedByColumn = GetColumn("CreatedBy", true);
                return mCreatedByColumn;
            }
        }

        public DataColumn ModifiedByColumn {
            get {
                if (mModifiedByColumn != null) return mModifiedByColumn;
                mModifiedByColumn = GetColumn("ModifiedBy", true);
                return mModifiedByColumn;
            }
        }

        public DataColumn ModifyDateColumn {
            get {
                if (mModifyDateColumn != null) return mModifyDateColumn;
                mModifyDateColumn = GetColumn("ModifyDate", true);
                return mModifyDateColumn;
            }
        }

        public DataColumn TimestampColumn {
            get {
                if (mTimestampColumn != null) return mTimestampColumn;
                mTimestampColumn = GetColumn("Timestamp", true);
                return mTimestampColumn;
            }
        }
        #endregion

        #region Data Source Mapping

        /// <summary>
        /// Maps this table to dbo.TransactionCommissions. The quoted list and the column mappings
        /// must name the same fourteen columns.
        /// </summary>
        protected override TableMappingInfo CreateTableMappingInfo() {
           RdbTableMappingInfo tableMappingInfo = new RdbTableMappingInfo(this);
           tableMappingInfo.SourceOwnerName = "dbo";
           tableMappingInfo.SourceTableName = "TransactionCommissions";
           tableMappingInfo.ConcurrencyColumnName = "";
           // The list is built by concatenating three literals, so each piece keeps its trailing
           // comma and space to keep the names separated.
           tableMappingInfo.SourceColumnNames = "\"Id\", \"TransactionDetailId\", \"CompanyCode\", \"CommissionEmployeeId\", " +
                "\"CommissionRate\", \"UnitPrice\", \"SplitPercentage\", \"CommissionAmount\", \"Notes\", \"CreateDate\", \"CreatedBy\", " +
                "\"ModifiedBy\", \"ModifyDate\", \"Timestamp\" ";

           System.Data.Common.DataColumnMappingCollection columnMappings = tableMappingInfo.TableMapping.ColumnMappings;
           // Clearing first leaves exactly the fourteen identity pairs below, whatever the
           // collection held before.
           columnMappings.Clear();
           columnMappings.Add("Id", "Id");
           columnMappings.Add("TransactionDetailId", "TransactionDetailId");
           columnMappings.Add("CompanyCode", "CompanyCode");
           columnMappings.Add("CommissionEmployeeId", "CommissionEmployeeId");
           columnMappings.Add("CommissionRate", "CommissionRate");
           columnMappings.Add("UnitPrice", "UnitPrice");
           columnMappings.Add("SplitPercentage", "SplitPercentage");
           columnMappings.Add("CommissionAmount", "CommissionAmount");
           columnMappings.Add("Notes", "Notes");
           columnMappings.Add("CreateDate", "CreateDate");
           columnMappings.Add("CreatedBy", "CreatedBy");
           columnMappings.Add("ModifiedBy", "ModifiedBy");
           columnMappings.Add("ModifyDate", "ModifyDate");
           columnMappings.Add("Timestamp", "Timestamp");
           return tableMappingInfo;
        }

        /// <summary>
        /// Calls the base first so the mapping info is set up, then adds entries keyed by column
        /// name; the base call must come first because these entries modify its result.
        /// </summary>
        protected override void UpdateTableMappingInfo() {
            base.UpdateTableMappingInfo();
            // On insert, CreateDate maps to the SQL Server GetDate() current-time function.
            base.TableMappingInfo.ColumnInsertMap["CreateDate"] = "GetDate()";
            // On update, ModifyDate maps to GetDate(); CreateDate has no update entry.
            base.TableMappingInfo.ColumnUpdateMap["ModifyDate"] = "GetDate()";
            // ModifyDate also appears in the insert map, so a new row gets GetDate() for both
            // dates. CreatedBy and ModifiedBy get no such entry here.
            base.TableMappingInfo.ColumnInsertMap["ModifyDate"] = "GetDate()";
        }

        #endregion
        public override void InitColumnProperties() {
            // Runs the base setup, then sets each caption to the column name; reading each
            // property here also fills its column cache.
            base.InitColumnProperties();
            IdColumn.Caption = "Id";
            TransactionDetailIdColumn.Caption = "TransactionDetailId";
            CompanyCodeColumn.Caption = "CompanyCode";
            CommissionEmployeeIdColumn.Caption = "CommissionEmployeeId";
            CommissionRateColumn.Caption = "CommissionRate";
            UnitPriceColumn.Caption = "UnitPrice";
            SplitPercentageColumn.Caption = "SplitPercentage";
            CommissionAmountColumn.Caption = "CommissionAmount";
            NotesColumn.Caption = "Notes";
            CreateDateColumn.Caption = "CreateDate";
            CreatedByColumn.Caption = "CreatedBy";
            ModifiedByColumn.Caption = "ModifiedBy";
            ModifyDateColumn.Caption = "ModifyDate";
            // Timestamp gets its caption like the other columns; no column is named as the
            // concurrency column in this table's mapping.
            TimestampColumn.Caption = "Timestamp";
        }

    } // End of class TransactionCommissionDataTable

    #endregion 
} // End of namespace
