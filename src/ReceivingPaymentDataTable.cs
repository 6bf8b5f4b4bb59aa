/*
 * Defines the typed table that holds ReceivingPayment rows and tells the persistence layer how it
 * maps to dbo.ReceivingPayments. Rows are built through NewRowFromBuilder, and each column object
 * is looked up by name once, then cached in a private field. CreateTableMappingInfo names the
 * source table and maps all nine columns to data columns of the same name. UpdateTableMappingInfo
 * then adds GetDate() expressions for the two date columns, and InitColumnProperties sets each
 * caption to its column name.
 */
using System;
using System.Data;
using System.Runtime.Serialization;
using IdeaBlade.Persistence;
using IdeaBlade.Persistence.Rdb;
using IdeaBlade.Util;

namespace TELVITRA.Models {
    [Serializable()]
    [BindingBrowsable(false)]
    public class ReceivingPaymentDataTable : EntityTable, IRdbTable {
    
        /// <summary>
        /// Columns are not resolved here; each is looked up when its property is first read.
        /// </summary>
        public ReceivingPaymentDataTable() : base() {}
        #region Serialization Ctor

        /// <summary>
        /// DataTable implements ISerializable, so a deserialized table is rebuilt through this
        /// constructor, which only defers to EntityTable.
        /// </summary>
        protected ReceivingPaymentDataTable (SerializationInfo pInfo, StreamingContext pContext) :
                              base(pInfo, pContext)
        {
        }
        #endregion

        #region Row Factory methods

        /// <summary>
        /// DataTable calls this whenever it creates a row, so every row here is a ReceivingPayment
        /// and the TypedTable casts in ReceivingPaymentDataRow hold.
        /// </summary>
        protected override DataRow NewRowFromBuilder(DataRowBuilder pRowBuilder)
        {
            return new ReceivingPayment(pRowBuilder);
        }

        /// <summary>
        /// Must agree with NewRowFromBuilder, since DataTable uses this type when it builds typed
        /// row arrays.
        /// </summary>
        protected override Type GetRowType()
        {
            return typeof(ReceivingPayment);
        }

        #endregion

        #region Name, Namespace

        /// <summary>
        /// Key naming which configured data source this table reads from and writes to.
        /// </summary>
        public override string DataSourceKeyName { get { return "default"; } }

        #endregion

        #region Private Column References
        /// <summary>
        /// Each field caches the column found by its property below and stays null until that
        /// property is first read.
        /// </summary>
        private DataColumn mIdColumn;
        private DataColumn mCompanyCodeColumn;
        private DataColumn mCreateDateColumn;
        private DataColumn mModifyDateColumn;
        private DataColumn mReceivingIdColumn;
        private DataColumn mPaymentTypeColumn;
        private DataColumn mAmountColumn;
        private DataColumn mQbProcessedColumn;
        private DataColumn mPaymentTimeStampColumn;
        #endregion

        #region Column Properties

        public DataColumn IdColumn
        {
            get
            {
                // Returns the cached column if set. Otherwise GetColumn looks it up by name, with
                // true as the second argument as in every property here, and stores it so later
                // reads skip the lookup.
                if (mIdColumn != null) return mIdColumn;
                mIdColumn = GetColumn(@"Id", true);
                return mIdColumn;
            }
        }

        public DataColumn CompanyCodeColumn
        {
            get
            {
                if (mCompanyCodeColumn != null) return mCompanyCodeColumn;
                mCompanyCodeColumn = GetColumn(@"CompanyCode", true);
                return mCompanyCodeColumn;
            }
        }

        public DataColumn CreateDateColumn
        {
            get
            {
                if (mCreateDateColumn != null) return mCreateDateColumn;
                mCreateDateColumn = GetColumn(@"CreateDate", true);
                return mCreateDateColumn;
            }
        }

        public DataColumn ModifyDateColumn
        {
            get
            {
                if (mModifyDateColumn != null) return mModifyDateColumn;
                mModifyDateColumn = GetColumn(@"ModifyDate", true);
                return mModifyDateColumn;
            }
        }

        public DataColumn ReceivingIdColumn
        {
            get
            {
                if (mReceivingIdColumn != null) return mReceivingIdColumn;
                mReceivingIdColumn = GetColumn(@"ReceivingId", true);
                return mReceivingIdColumn;
            }
        }

        public DataColumn PaymentTypeColumn
        {
            get
            {
                if (mPaymentTypeColumn != null) return mPaymentTypeColumn;
                mPaymentTypeColumn = GetColumn(@"PaymentType", true);
                return mPaymentTypeColumn;
            }
        }

        public DataColumn AmountColumn
        {
            get
            {
                if (mAmountColumn != null) return mAmountColumn;
                mAmountColumn = GetColumn(@"Amount", true);
                return mAmountColumn;
            }
        }

        public DataColumn QbProcessedColumn
        {
            get
            {
                if (mQbProcessedColumn != null) return mQbProcessedColumn;
                mQbProcessedColumn = GetColumn(@"QbProcessed", true);
                return mQbProcessedColumn;
            }
        }

        public DataColumn PaymentTimeStampColumn
        {
            get
            {
                if (mPaymentTimeStampColumn != null) return mPaymentTimeStampColumn;
                mPaymentTimeStampColumn = GetColumn(@"PaymentTimeStamp", true);
                return mPaymentTimeStampColumn;
            }
        }

        #endregion

        #region TableMappingInfo creation

        protected override TableMappingInfo CreateTableMappingInfo()
        {
            RdbTableMappingInfo rdbInfo = new RdbTableMappingInfo(this);
            rdbInfo.SourceOwnerName = "dbo";
            rdbInfo.SourceTableName = "ReceivingPayments";
            rdbInfo.ConcurrencyColumnName = "";
            // Quoted column list in the same order as the mappings below; a new column needs an
            // entry in both places.
            rdbInfo.SourceColumnNames = "\"Id\", \"CompanyCode\", \"CreateDate\", \"ModifyDate\", \"ReceivingId\", \"PaymentType\", " +
                "\"Amount\", \"QbProcessed\", \"PaymentTimeStamp\" ";

            // Cleared first because DataColumnMappingCollection rejects a second mapping for a
            // source column already present, which would happen if the collection already held
            // entries.
            rdbInfo.TableMapping.ColumnMappings.Clear();
            rdbInfo.TableMapping.ColumnMappings.Add("Id", "Id");
            rdbInfo.TableMapping.ColumnMappings.Add("CompanyCode", "CompanyCode");
            rdbInfo.TableMapping.ColumnMappings.Add("CreateDate", "CreateDate");
            rdbInfo.TableMapping.ColumnMappings.Add("ModifyDate", "ModifyDate");
            rdbInfo.TableMapping.ColumnMappings.Add("ReceivingId", "ReceivingId");
            rdbInfo.TableMapping.ColumnMappings.Add("PaymentType", "PaymentType");
            rdbInfo.TableMapping.ColumnMappings.Add("Amount", "Amount");
            rdbInfo.TableMapping.ColumnMappings.Add("QbProcessed", "QbProcessed");
            rdbInfo.TableMapping.ColumnMappings.Add("PaymentTimeStamp", "PaymentTimeStamp");
            return rdbInfo;
        }

        protected override void UpdateTableMappingInfo()
        {
            // The base mapping is prepared first, and the three GetDate() entries are then set on
            // top of it.
            base.UpdateTableMappingInfo();
            TableMappingInfo.ColumnInsertMap["CreateDate"] = "GetDate()";
            // ModifyDate gets GetDate() on both insert and update, while CreateDate has an insert
            // entry only.
            TableMappingInfo.ColumnUpdateMap["ModifyDate"] = "GetDate()";
            TableMappingInfo.ColumnInsertMap["ModifyDate"] = "GetDate()";
        }
        #endregion

        #region InitCaptions

        public override void InitColumnProperties()
        {
            // Base column properties are set first; each caption is then set to exactly its column
            // name.
            base.InitColumnProperties();

            IdColumn.Caption = @"Id";
            CompanyCodeColumn.Caption = @"CompanyCode";
            CreateDateColumn.Caption = @"CreateDate";
            ModifyDateColumn.Caption = @"ModifyDate";
            ReceivingIdColumn.Caption = @"ReceivingId";
            PaymentTypeColumn.Caption = @"PaymentType";
            AmountColumn.Caption = @"Amount";
            QbProcessedColumn.Caption = @"QbProcessed";
            PaymentTimeStampColumn.Caption = @"PaymentTimeStamp";
        }
        #endregion

    }

}
