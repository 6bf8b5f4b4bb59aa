/*
 * Describes the StoreCreditAudit table to the IdeaBlade persistence layer: it lazily finds and
 * caches its thirteen DataColumn objects, builds StoreCreditAudit rows, and maps every column
 * one-to-one onto the same-named column of dbo.StoreCreditAudit in the "default" data source. The
 * column properties are the shared state here: the mapping, insert-map and caption methods all go
 * through them, and each resolves its column by name on first use. CreateTableMappingInfo,
 * UpdateTableMappingInfo and InitColumnProperties are overrides, so they run when the framework
 * calls them, each after the base work it starts with.
 */
namespace TELVITRA.Models {
#region Using Directives

using System;
using System.Data;
using System.Data.Common;
using IdeaBlade.Util;
using IdeaBlade.Persistence;
using IdeaBlade.Persistence.Rdb;
using System.Runtime.Serialization;

#endregion

    /// <summary>
    ///  Represents the StoreCreditAudit table.
    /// </summary>
    [Serializable()]
    [BindingBrowsable(false)]
    public class StoreCreditAuditDataTable : EntityTable, IRdbTable {

        #region Columns

        /// <summary>
        /// Cache fields for the column accessors below; each stays null until its property is first
        /// read, and is then reused for the life of the table.
        /// </summary>
        private DataColumn mIdColumn;
        private DataColumn mCompanyCodeColumn;
        private DataColumn mCreateDateColumn;
        private DataColumn mCreatedByColumn;
        private DataColumn mInvGroupIdColumn;
        private DataColumn mWorkstationIdColumn;
        private DataColumn mCustomerIdColumn;
        private DataColumn mIncrementColumn;
        private DataColumn mAmountColumn;
        private DataColumn mTimeStampColumn;
        private DataColumn mOldValueColumn;
        private DataColumn mTransactionIdColumn;
        private DataColumn mChangeTypeColumn;
        #region IdColumn
        /// <summary>
        /// On first read the column is looked up by name through GetColumn and stored in mIdColumn;
        /// later reads return the stored object without another lookup.
        /// </summary>
        public DataColumn IdColumn {
            get {
                if ( mIdColumn != null ) return mIdColumn;
                mIdColumn = GetColumn("Id", true);
                return mIdColumn;
            }
        }
        #endregion
        
        #region CompanyCodeColumn
        /// <summary>
        /// Same lazy lookup as IdColumn, keyed on "CompanyCode" and cached in mCompanyCodeColumn.
        /// </summary>
        public DataColumn CompanyCodeColumn {
            get {
                if ( mCompanyCodeColumn != null ) return mCompanyCodeColumn;
                mCompanyCodeColumn = GetColumn("CompanyCode", true);
                return mCompanyCodeColumn;
            }
        }
        #endregion
        
        #region CreateDateColumn
        /// <summary>
        /// Lazily resolved like the others; its insert value is overridden in
        /// UpdateTableMappingInfo.
        /// </summary>
        public DataColumn CreateDateColumn {
            get {
                if ( mCreateDateColumn != null ) return mCreateDateColumn;
                mCreateDateColumn = GetColumn("CreateDate", true);
                return mCreateDateColumn;
            }
        }
        #endregion
        
        #region CreatedByColumn
        public DataColumn CreatedByColumn {
            get {
                if ( mCreatedByColumn != null ) return mCreatedByColumn;
                mCreatedByColumn = GetColumn("CreatedBy", true);
                return mCreatedByColumn;
            }
        }
        #endregion
        
        #region InvGroupIdColumn
        public DataColumn InvGroupIdColumn {
            get {
                if ( mInvGroupIdColumn != null ) return mInvGroupIdColumn;
                mInvGroupIdColumn = GetColumn("InvGroupId", true);
                return mInvGroupIdColumn;
            }
        }
        #endregion
        
        #region WorkstationIdColumn
        public DataColumn WorkstationIdColumn {
            get {
                if ( mWorkstationIdColumn != null ) return mWorkstationIdColumn;
                mWorkstationIdColumn = GetColumn("WorkstationId", true);
                return mWorkstationIdColumn;
            }
        }
        #endregion
        
        #region CustomerIdColumn
        public DataColumn CustomerIdColumn {
            get {
                if ( mCustomerIdColumn != null ) return mCustomerIdColumn;
                mCustomerIdColumn = GetColumn("CustomerId", true);
                return mCustomerIdColumn;
            }
        }
        #endregion
        
        #region IncrementColumn
        public DataColumn IncrementColumn {
            get {
                if ( mIncrementColumn != null ) return mIncrementColumn;
                mIncrementColumn = GetColumn("Increment", true);
                return mIncrementColumn;
            }
        }
        #endregion
        
        #region AmountColumn
        public DataColumn AmountColumn {
            get {
                if ( mAmountColumn != null ) return mAmountColumn;
                mAmountColumn = GetColumn("Amount", true);
                return mAmountColumn;
            }
        }
        #endregion
        
        #region TimeStampColumn
        public DataColumn TimeStampColumn {
            get {
                if ( mTimeStampColumn != null ) return mTimeStampColumn;
                mTimeStampColumn = GetColumn("TimeStamp", true);
                return mTimeStampColumn;
            }
        }
        #endregion
        
        #region OldValueColumn
        public DataColumn OldValueColumn {
            get {
                if ( mOldValueColumn != null ) return mOldValueColumn;
                mOldValueColumn = GetColumn("OldValue", true);
                return mOldValueColumn;
            }
        }
        #endregion
        
        #region TransactionIdColumn
        public DataColumn TransactionIdColumn {
            get {
                if ( mTransactionIdColumn != null ) return mTransactionIdColumn;
                mTransactionIdColumn = GetColumn("TransactionId", true);
                return mTransactionIdColumn;
            }
        }
        #endregion
        
        #region ChangeTypeColumn
        public DataColumn ChangeTypeColumn {
            get {
                if ( mChangeTypeColumn != null ) return mChangeTypeColumn;
                mChangeTypeColumn = GetColumn("ChangeType", true);
                return mChangeTypeColumn;
            }
        }
        #endregion
        
        #endregion
        
        #region Constructors

        /// <summary>Initializes a new instance of the StoreCreditAuditDataTable class with no arguments.</summary>
        public StoreCreditAuditDataTable() {}
        
        /// <summary>Initializes a new instance of the StoreCreditAuditDataTable class using the specified arguments.</summary>
        /// <param name="pInfo">SerializationInfo parameter.</param>
        /// <param name="pContext">StreamingContext parameter.</param>
        protected StoreCreditAuditDataTable(SerializationInfo pInfo, StreamingContext pContext)
            : base(pInfo, pContext) {}
        #endregion
        
        #region Methods
        /// <summary>
        /// Overrides the DataTable row factory so that every row built for this table is a
        /// StoreCreditAudit, the type that StoreCreditAudit.Create casts CreateEntity's result to.
        /// </summary>
        protected override DataRow NewRowFromBuilder(DataRowBuilder pRowBuilder) {
            return new StoreCreditAudit(pRowBuilder);
        }
        
        /// <summary>
        /// Must name the same type that NewRowFromBuilder constructs, so the table's declared row
        /// type and its actual rows agree.
        /// </summary>
        protected override Type GetRowType() {
            return typeof(StoreCreditAudit);
        }
        /// <summary>
        /// Names the data source the table's rows are read from and saved to.
        /// </summary>
        public override string DataSourceKeyName {
            get {
                return "default";
            }
        }

        /// <summary>
        /// Builds the mapping from scratch: table dbo.StoreCreditAudit, a quoted list of source
        /// columns, and one column mapping per DataColumn, all in the same order.
        /// </summary>
        protected override TableMappingInfo CreateTableMappingInfo() {
            RdbTableMappingInfo mappingInfo = new RdbTableMappingInfo(this);
            mappingInfo.SourceOwnerName = "dbo";
            mappingInfo.SourceTableName = "StoreCreditAudit";
            mappingInfo.ConcurrencyColumnName = "";
        // Each name is wrapped in double quotes and separated by a comma; the thirteen names match
        // those added to columnMappings below.
        mappingInfo.SourceColumnNames = "\"Id\", \"CompanyCode\", \"CreateDate\", \"CreatedBy\", \"InvGroupId\", \"WorkstationId\", \"CustomerId\", \"Increment\", \"Amount\", \"TimeStamp\", \"OldValue\", \"TransactionId\", \"ChangeType\" ";
            DataColumnMappingCollection columnMappings = mappingInfo.TableMapping.ColumnMappings;
            // Emptying the collection first leaves it holding only the pairs added below, so each
            // source column is mapped once.
            columnMappings.Clear();
            // Every source column maps to the DataColumn of the same name; renaming a column means
            // changing this pair, the quoted list above and the accessor's GetColumn key together.
            columnMappings.Add("Id", "Id");
            columnMappings.Add("CompanyCode", "CompanyCode");
            columnMappings.Add("CreateDate", "CreateDate");
            columnMappings.Add("CreatedBy", "CreatedBy");
            columnMappings.Add("InvGroupId", "InvGroupId");
            columnMappings.Add("WorkstationId", "WorkstationId");
            columnMappings.Add("CustomerId", "CustomerId");
            columnMappings.Add("Increment", "Increment");
            columnMappings.Add("Amount", "Amount");
            columnMappings.Add("TimeStamp", "TimeStamp");
            columnMappings.Add("OldValue", "OldValue");
            columnMappings.Add("TransactionId", "TransactionId");
            columnMappings.Add("ChangeType", "ChangeType");
            return mappingInfo;
        }

        /// <summary>
        /// Runs the base update first and only then sets the CreateDate entry, so the entry is set
        /// after whatever the base update builds.
        /// </summary>
        protected override void UpdateTableMappingInfo() {
            base.UpdateTableMappingInfo();
            // On insert, CreateDate takes the SQL Server expression GetDate(), the current date
            // and time on the database server, instead of a value from the row.
            TableMappingInfo.ColumnInsertMap["CreateDate"] = "GetDate()";
        }

        /// <summary>
        /// Base initialisation runs first; the caption lines then read each column property, which
        /// also fills its cache field if it was still null.
        /// </summary>
        public override void InitColumnProperties() {
            base.InitColumnProperties();
        
            // Each caption is set to the column's own name, e.g. the Id column gets the caption
            // "Id".
            IdColumn.Caption = "Id";
            CompanyCodeColumn.Caption = "CompanyCode";
            CreateDateColumn.Caption = "CreateDate";
            CreatedByColumn.Caption = "CreatedBy";
            InvGroupIdColumn.Caption = "InvGroupId";
            WorkstationIdColumn.Caption = "WorkstationId";
            CustomerIdColumn.Caption = "CustomerId";
            IncrementColumn.Caption = "Increment";
            AmountColumn.Caption = "Amount";
            TimeStampColumn.Caption = "TimeStamp";
            OldValueColumn.Caption = "OldValue";
            TransactionIdColumn.Caption = "TransactionId";
            ChangeTypeColumn.Caption = "ChangeType";
        }
#endregion
    }
}
