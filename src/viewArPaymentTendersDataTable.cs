/*
 * Maps the dbo.viewArPaymentTenders source onto an entity table whose rows are
 * viewArPaymentTenders objects, read through the data source keyed "default".
 * CreateTableMappingInfo names the fifteen source columns and maps each one to a table column of
 * the same name. Each column property looks up its DataColumn by name on first use and keeps it in
 * a field. InitColumnProperties reads every one of those properties to set its caption.
 * NewRowFromBuilder and GetRowType must name the same row type so that the rows the table builds
 * match the type it reports.
 */
namespace TELVITRA.Models {
    using System;
    using System.Data;
    using System.Linq.Expressions;
    using System.Data.Common;
    using System.Runtime.Serialization;
    using IdeaBlade.Util;
    using IdeaBlade.Persistence;
    using IdeaBlade.Rdb;
    
    using IdeaBlade.Persistence.Rdb;
    
    [Serializable]
    [BindingBrowsable(false)]
    public class viewArPaymentTendersDataTable : EntityTable, IRdbTable {

        /// <summary>
        /// Cached column references, one per mapped column; each stays null until its property
        /// first looks the column up.
        /// </summary>
        private DataColumn mPkIdColumn;
        private DataColumn mTransactionDetailIdColumn;
        private DataColumn mTransactionIdColumn;
        private DataColumn mTransactionNumberColumn;
        private DataColumn mArPaymentAmountColumn;
        private DataColumn mTenderTypeColumn;
        private DataColumn mTenderAmountColumn;
        private DataColumn mTenderTimeStampColumn;
        private DataColumn mCustomerIdColumn;
        private DataColumn mFirstNameColumn;
        private DataColumn mLastNameColumn;
        private DataColumn mCompanyNameColumn;
        private DataColumn mPhoneColumn;
        private DataColumn mEmailColumn;
        private DataColumn mStoreNameColumn;
        
        public viewArPaymentTendersDataTable() {
        }

        #pragma warning disable 1591
        /// <summary>
        /// Deserialization constructor for this serializable table; it adds nothing, so all
        /// restored state comes from the base.
        /// </summary>
        protected viewArPaymentTendersDataTable(SerializationInfo pInfo, StreamingContext pContext) : base(pInfo, pContext) {
        }
        #pragma warning restore 1591

        /// <summary>
        /// Called when the table needs a new row; returning viewArPaymentTenders here makes every
        /// row of this table that type, which GetRowType must report as well.
        /// </summary>
        protected override DataRow NewRowFromBuilder(DataRowBuilder pRowBuilder) {
            return new viewArPaymentTenders(pRowBuilder);
        }
        #pragma warning disable 1591
        /// <summary>
        /// Must agree with NewRowFromBuilder, or the declared row type and the type actually built
        /// would differ.
        /// </summary>
        protected override Type GetRowType() {
            return typeof(viewArPaymentTenders);
        }
        #pragma warning restore 1591
        /// <summary>
        /// Fixed key naming the data source configuration this table is used with; every instance
        /// returns "default".
        /// </summary>
        public override string DataSourceKeyName { 
            get {
                return "default"; 
            }
        }

        /// <summary>
        /// Lazy lookup: the first get calls GetColumn with "PkId" and stores the result, so later
        /// gets return the field directly; a null result is not kept, so the next get looks the
        /// column up again.
        /// </summary>
        public DataColumn PkIdColumn {
            get {
                if (mPkIdColumn != null) return mPkIdColumn;
                mPkIdColumn = GetColumn("PkId", true);
                return mPkIdColumn;
            }
        }

        /// <summary>
        /// Same cached lookup as PkIdColumn; the string must match the name used in the mapping
        /// list.
        /// </summary>
        public DataColumn TransactionDetailIdColumn {
            get {
                if (mTransactionDetailIdColumn != null) return mTransactionDetailIdColumn;
                mTransactionDetailIdColumn = GetColumn("TransactionDetailId", true);
                return mTransactionDetailIdColumn;
            }
        }

        public DataColumn TransactionIdColumn {
            get {
                if (mTransactionIdColumn != null) return mTransactionIdColumn;
                mTransactionIdColumn = GetColumn("TransactionId", true);
                return mTransactionIdColumn;
            }
        }

        public DataColumn TransactionNumberColumn {
            get {
                if (mTransactionNumberColumn != null) return mTransactionNumberColumn;
                mTransactionNumberColumn = GetColumn("TransactionNumber", true);
                return mTransactionNumberColumn;
            }
        }

        /// <summary>
        /// Same cached lookup, for the ArPaymentAmount column.
        /// </summary>
        public DataColumn ArPaymentAmountColumn {
            get {
                if (mArPaymentAmountColumn != null) return mArPaymentAmountColumn;
                mArPaymentAmountColumn = GetColumn("ArPaymentAmount", true);
                return mArPaymentAmountColumn;
            }
        }

        public DataColumn TenderTypeColumn {
            get {
                if (mTenderTypeColumn != null) return mTenderTypeColumn;
                mTenderTypeColumn = GetColumn("TenderType", true);
                return mTenderTypeColumn;
            }
        }

        public DataColumn TenderAmountColumn {
            get {
                if (mTenderAmountColumn != null) return mTenderAmountColumn;
                mTenderAmountColumn = GetColumn("TenderAmount", true);
                return mTenderAmountColumn;
            }
        }

        /// <summary>
        /// Same cached lookup, for the TenderTimeStamp column.
        /// </summary>
        public DataColumn TenderTimeStampColumn {
            get {
                if (mTenderTimeStampColumn != null) return mTenderTimeStampColumn;
                mTenderTimeStampColumn = GetColumn("TenderTimeStamp", true);
                return mTenderTimeStampColumn;
            }
        }

        public DataColumn CustomerIdColumn {
            get {
                if (mCustomerIdColumn != null) return mCustomerIdColumn;
                mCustomerIdColumn = GetColumn("CustomerId", true);
                return mCustomerIdColumn;
            }
        }

        public DataColumn FirstNameColumn {
            get {
                if (mFirstNameColumn != null) return mFirstNameColumn;
                mFirstNameColumn = GetColumn("FirstName", true);
                return mFirstNameColumn;
            }
        }

        public DataColumn LastNameColumn {
            get {
                if (mLastNameColumn != null) return mLastNameColumn;
                mLastNameColumn = GetColumn("LastName", true);
                return mLastNameColumn;
            }
        }

        public DataColumn CompanyNameColumn {
            get {
                if (mCompanyNameColumn != null) return mCompanyNameColumn;
                mCompanyNameColumn = GetColumn("CompanyName", true);
                return mCompanyNameColumn;
            }
        }

        public DataColumn PhoneColumn {
            get {
                if (mPhoneColumn != null) return mPhoneColumn;
                mPhoneColumn = GetColumn("Phone", true);
                return mPhoneColumn;
            }
        }

        public DataColumn EmailColumn {
            get {
                if (mEmailColumn != null) return mEmailColumn;
                mEmailColumn = GetColumn("Email", true);
                return mEmailColumn;
            }
        }

        /// <summary>
        /// Same cached lookup, for StoreName, the last of the fifteen columns.
        /// </summary>
        public DataColumn StoreNameColumn {
            get {
                if (mStoreNameColumn != null) return mStoreNameColumn;
                mStoreNameColumn = GetColumn("StoreName", true);
                return mStoreNameColumn;
            }
        }

        /// <summary>
        /// Builds the link between this table and its source: owner dbo, source
        /// viewArPaymentTenders, and the column list and column mappings below, which must name the
        /// same fifteen columns.
        /// </summary>
        protected override TableMappingInfo CreateTableMappingInfo() {
            RdbTableMappingInfo info = new RdbTableMappingInfo(this);
            info.SourceOwnerName = "dbo";
            info.SourceTableName = "viewArPaymentTenders";
            // No concurrency column is named for this mapping.
            info.ConcurrencyColumnName = "";
            // Each name is wrapped in double quotes, the quoted-identifier form; the order matches
            // the column mappings added below, and the string keeps a trailing space.
            info.SourceColumnNames = "\"PkId\", \"TransactionDetailId\", \"TransactionId\", \"TransactionNumber\", \"ArPaymentAmount\", \"TenderType\", \"TenderAmount\", \"TenderTimeStamp\", \"CustomerId\", \"FirstName\", \"LastName\", \"CompanyName\", \"Phone\", \"Email\", \"StoreName\" ";
            
            DataColumnMappingCollection columnMappings = info.TableMapping.ColumnMappings;
            // Clearing first ensures the collection holds exactly the fifteen pairs added below,
            // even if it already had entries.
            columnMappings.Clear();
            // Source and table column names are identical, so for example source PkId maps to
            // table column PkId; renaming either side means changing this pair, the quoted list
            // above and the matching GetColumn name.
            columnMappings.Add("PkId","PkId");
            columnMappings.Add("TransactionDetailId","TransactionDetailId");
            columnMappings.Add("TransactionId","TransactionId");
            columnMappings.Add("TransactionNumber","TransactionNumber");
            columnMappings.Add("ArPaymentAmount","ArPaymentAmount");
            columnMappings.Add("TenderType","TenderType");
            columnMappings.Add("TenderAmount","TenderAmount");
            columnMappings.Add("TenderTimeStamp","TenderTimeStamp");
            columnMappings.Add("CustomerId","CustomerId");
            columnMappings.Add("FirstName","FirstName");
            columnMappings.Add("LastName","LastName");
            columnMappings.Add("CompanyName","CompanyName");
            columnMappings.Add("Phone","Phone");
            columnMappings.Add("Email","Email");
            columnMappings.Add("StoreName","StoreName");
            return info;
        }

        /// <summary>
        /// Only defers to the base; this table adds no mapping changes of its own.
        /// </summary>
        protected override void UpdateTableMappingInfo() {
            base.UpdateTableMappingInfo();
        }
        
        /// <summary>
        /// The base setup runs first. Each property read then fills its cached column field if it
        /// is still empty, and each caption is set to the bare column name, so for example
        /// PkIdColumn.Caption becomes "PkId".
        /// </summary>
        public override void InitColumnProperties() {
            base.InitColumnProperties();
            PkIdColumn.Caption = "PkId";
            TransactionDetailIdColumn.Caption = "TransactionDetailId";
            TransactionIdColumn.Caption = "TransactionId";
            TransactionNumberColumn.Caption = "TransactionNumber";
            ArPaymentAmountColumn.Caption = "ArPaymentAmount";
            TenderTypeColumn.Caption = "TenderType";
            TenderAmountColumn.Caption = "TenderAmount";
            TenderTimeStampColumn.Caption = "TenderTimeStamp";
            CustomerIdColumn.Caption = "CustomerId";
            FirstNameColumn.Caption = "FirstName";
            LastNameColumn.Caption = "LastName";
            CompanyNameColumn.Caption = "CompanyName";
            PhoneColumn.Caption = "Phone";
            EmailColumn.Caption = "Email";
            StoreNameColumn.Caption = "StoreName";
        }
    }
}
