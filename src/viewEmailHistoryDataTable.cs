/*
 * Defines a typed table over the dbo view "viewEmailHistory" for the IdeaBlade persistence layer,
 * with twenty columns. NewRowFromBuilder and GetRowType both name viewEmailHistory, so every row
 * this table creates or reports is of that class. Each column property resolves its DataColumn by
 * name through GetColumn the first time it is read and keeps it in a private field, so later reads
 * skip the lookup. CreateTableMappingInfo gives the relational layer the owner, source name and
 * column list to read, and maps each source column to the table column with the same name.
 * InitColumnProperties then sets each column's caption.
 */
namespace TELVITRA.Models {
    using System;
    using System.Data;
    using System.Data.Common;
    using System.Runtime.Serialization;
    using IdeaBlade.Persistence;
    using IdeaBlade.Util;
    using IdeaBlade.Rdb;
    using IdeaBlade.Persistence.Rdb;


    /// <summary>
    /// Represents the strongly named DataTable class.
    /// </summary>
    [Serializable()]
    [BindingBrowsableAttribute(false)]
    public class viewEmailHistoryDataTable : EntityTable, IRdbTable {
        /// <summary>
        /// Cache fields, one per column property. Each stays null until its property is first read,
        /// and is then reused. No constructor or initializer sets them.
        /// </summary>
        private DataColumn mIdColumn;
        private DataColumn mCustomerCodeColumn;
        private DataColumn mCustomerIdColumn;
        private DataColumn mFirstNameColumn;
        private DataColumn mLastNameColumn;
        private DataColumn mCustomerCompanyColumn;
        private DataColumn mPhoneColumn;
        private DataColumn mEmailColumn;
        private DataColumn mEmailTypeColumn;
        private DataColumn mSentByColumn;
        private DataColumn mSentByUsernameColumn;
        private DataColumn mSentFromEmailColumn;
        private DataColumn mSentToEmailColumn;
        private DataColumn mSubjectColumn;
        private DataColumn mBodyColumn;
        private DataColumn mTransactionIdColumn;
        private DataColumn mTransactionNumberColumn;
        private DataColumn mWorkOrderIdColumn;
        private DataColumn mWorkOrderNumColumn;
        private DataColumn mCreateDateColumn;



        /// <summary>
        /// Does no setup of its own. Columns are resolved lazily by the properties below, not here.
        /// </summary>
        public viewEmailHistoryDataTable() {
        }

        /// <summary>
        /// Deserialization constructor. It only passes the stream to the base class, so after
        /// deserialization every cache field is null again and each column is looked up afresh on
        /// its first read.
        /// </summary>
        protected viewEmailHistoryDataTable(SerializationInfo pInfo, StreamingContext pContext): base(pInfo, pContext) {
        }

        /// <summary>
        /// Each row the table builds is a viewEmailHistory made from the framework's builder. This
        /// must stay in step with GetRowType, which reports the same class.
        /// </summary>
        protected override DataRow NewRowFromBuilder (DataRowBuilder pRowBuilder) {
            return new viewEmailHistory(pRowBuilder);
        }

        /// <summary>
        /// Reports the row class. It is the same type that NewRowFromBuilder instantiates.
        /// </summary>
        protected override Type GetRowType () {
            return typeof(viewEmailHistory);
        }

        #region Properties/Columns

        /// <summary>
        /// Every instance returns the same constant key, so all tables of this type report the same
        /// data source name.
        /// </summary>
        public override string DataSourceKeyName {
            get { 
                return "default"; 
            }
        }

        /// <summary>
        /// Lazy cache pattern shared by every column property. On the first read the field is null,
        /// so GetColumn("Id", true) runs and its result is stored and returned. Later reads return
        /// the stored field. If the lookup yields null, the field stays null and the next read
        /// tries again.
        /// </summary>
        public DataColumn IdColumn {
            get {
                if (mIdColumn != null) {
                    return mIdColumn;
                } else {
                    mIdColumn = this.GetColumn("Id", true);
                    return mIdColumn;
                }
            }
        }

        /// <summary>
        /// Same lazy pattern as IdColumn. The string passed to GetColumn must match the column name
        /// used in CreateTableMappingInfo, or this property and the mapping refer to different
        /// columns.
        /// </summary>
        public DataColumn CustomerCodeColumn {
            get {
                if (mCustomerCodeColumn != null) {
                    return mCustomerCodeColumn;
                } else {
                    mCustomerCodeColumn = this.GetColumn("CustomerCode", true);
                    return mCustomerCodeColumn;
                }
            }
        }

        public DataColumn CustomerIdColumn {
            get {
                if (mCustomerIdColumn != null) {
                    return mCustomerIdColumn;
                } else {
                    mCustomerIdColumn = this.GetColumn("CustomerId", true);
                    return mCustomerIdColumn;
                }
            }
        }

        public DataColumn FirstNameColumn {
            get {
                if (mFirstNameColumn != null) {
                    return mFirstNameColumn;
                } else {
                    mFirstNameColumn = this.GetColumn("FirstName", true);
                    return mFirstNameColumn;
                }
            }
        }

        public DataColumn LastNameColumn {
            get {
                if (mLastNameColumn != null) {
                    return mLastNameColumn;
                } else {
                    mLastNameColumn = this.GetColumn("LastName", true);
                    return mLastNameColumn;
                }
            }
        }

        public DataColumn CustomerCompanyColumn {
            get {
                if (mCustomerCompanyColumn != null) {
                    return mCustomerCompanyColumn;
                } else {
                    mCustomerCompanyColumn = this.GetColumn("CustomerCompany", true);
                    return mCustomerCompanyColumn;
                }
            }
        }

        public DataColumn PhoneColumn {
            get {
                if (mPhoneColumn != null) {
                    return mPhoneColumn;
                } else {
                    mPhoneColumn = this.GetColumn("Phone", true);
                    return mPhoneColumn;
                }
            }
        }

        public DataColumn EmailColumn {
            get {
                if (mEmailColumn != null) {
                    return mEmailColumn;
                } else {
                    mEmailColumn = this.GetColumn("Email", true);
                    return mEmailColumn;
                }
            }
        }

        public DataColumn EmailTypeColumn {
            get {
                if (mEmailTypeColumn != null) {
                    return mEmailTypeColumn;
                } else {
                    mEmailTypeColumn = this.GetColumn("EmailType", true);
                    return mEmailTypeColumn;
                }
            }
        }

        /// <summary>
        /// SentBy and SentByUsername are separate columns with separate caches and mappings.
        /// Renaming one does not touch the other.
        /// </summary>
        public DataColumn SentByColumn {
            get {
                if (mSentByColumn != null) {
                    return mSentByColumn;
                } else {
                    mSentByColumn = this.GetColumn("SentBy", true);
                    return mSentByColumn;
                }
            }
        }

        public DataColumn SentByUsernameColumn {
            get {
                if (mSentByUsernameColumn != null) {
                    return mSentByUsernameColumn;
                } else {
                    mSentByUsernameColumn = this.GetColumn("SentByUsername", true);
                    return mSentByUsernameColumn;
                }
            }
        }

        public DataColumn SentFromEmailColumn {
            get {
                if (mSentFromEmailColumn != null) {
                    return mSentFromEmailColumn;
                } else {
                    mSentFromEmailColumn = this.GetColumn("SentFromEmail", true);
                    return mSentFromEmailColumn;
                }
            }
        }

        public DataColumn SentToEmailColumn {
            get {
                if (mSentToEmailColumn != null) {
                    return mSentToEmailColumn;
                } else {
                    mSentToEmailColumn = this.GetColumn("SentToEmail", true);
                    return mSentToEmailColumn;
                }
            }
        }

        public DataColumn SubjectColumn {
            get {
                if (mSubjectColumn != null) {
                    return mSubjectColumn;
                } else {
                    mSubjectColumn = this.GetColumn("Subject", true);
                    return mSubjectColumn;
                }
            }
        }

        /// <summary>
        /// Same pattern for Body. Its cache field is filled no later than the first
        /// InitColumnProperties call, which reads every column property.
        /// </summary>
        public DataColumn BodyColumn {
            get {
                if (mBodyColumn != null) {
                    return mBodyColumn;
                } else {
                    mBodyColumn = this.GetColumn("Body", true);
                    return mBodyColumn;
                }
            }
        }

        public DataColumn TransactionIdColumn {
            get {
                if (mTransactionIdColumn != null) {
                    return mTransactionIdColumn;
                } else {
                    mTransactionIdColumn = this.GetColumn("TransactionId", true);
                    return mTransactionIdColumn;
                }
            }
        }

        public DataColumn TransactionNumberColumn {
            get {
                if (mTransactionNumberColumn != null) {
                    return mTransactionNumberColumn;
                } else {
                    mTransactionNumberColumn = this.GetColumn("TransactionNumber", true);
                    return mTransactionNumberColumn;
                }
            }
        }

        public DataColumn WorkOrderIdColumn {
            get {
                if (mWorkOrderIdColumn != null) {
                    return mWorkOrderIdColumn;
                } else {
                    mWorkOrderIdColumn = this.GetColumn("WorkOrderId", true);
                    return mWorkOrderIdColumn;
                }
            }
        }

        public DataColumn WorkOrderNumColumn {
            get {
                if (mWorkOrderNumColumn != null) {
                    return mWorkOrderNumColumn;
                } else {
                    mWorkOrderNumColumn = this.GetColumn("WorkOrderNum", true);
                    return mWorkOrderNumColumn;
                }
            }
        }

        /// <summary>
        /// Last of the twenty column properties. Adding a column means adding a field, a property
        /// like this one, an entry in SourceColumnNames, a column mapping and a caption line.
        /// </summary>
        public DataColumn CreateDateColumn {
            get {
                if (mCreateDateColumn != null) {
                    return mCreateDateColumn;
                } else {
                    mCreateDateColumn = this.GetColumn("CreateDate", true);
                    return mCreateDateColumn;
                }
            }
        }
        #endregion


        /// <summary>
        /// Builds the mapping between this table and its source. The owner and source name fix
        /// where rows are read from. SourceColumnNames lists which source columns are fetched, and
        /// ColumnMappings pairs each source column with a table column.
        /// </summary>
        protected override TableMappingInfo CreateTableMappingInfo () {
            RdbTableMappingInfo tableMapping = new RdbTableMappingInfo(this);
            tableMapping.SourceOwnerName = "dbo";
            tableMapping.SourceTableName = "viewEmailHistory";
            tableMapping.ConcurrencyColumnName = "";
            // A single comma-separated list of twenty double-quoted names, built from four
            // concatenated literals. The joins fall mid-name: "SentFromEmail" and
            // "TransactionNumber" each have their closing quote at the start of the next literal.
            // An edit must keep every quote paired across those joins. The list ends with a
            // trailing space.
            tableMapping.SourceColumnNames = "\"Id\", \"CustomerCode\", \"CustomerId\", \"FirstName\", \"LastName\", \"CustomerCompany\", " +
                "\"Phone\", \"Email\", \"EmailType\", \"SentBy\", \"SentByUsername\", \"SentFromEmail" +
                "\", \"SentToEmail\", \"Subject\", \"Body\", \"TransactionId\", \"TransactionNumber" +
                "\", \"WorkOrderId\", \"WorkOrderNum\", \"CreateDate\" ";
            DataColumnMappingCollection columnMappings = tableMapping.TableMapping.ColumnMappings;
            // Emptying the collection first makes it hold exactly the twenty pairs added below,
            // whatever it held before.
            columnMappings.Clear();
            // Each Add takes the source column name first and the table column name second; here
            // the two are the same. For example, source "Id" feeds table column "Id", which
            // IdColumn finds with GetColumn("Id", true). There are twenty pairs, one per name in
            // SourceColumnNames.
            columnMappings.Add("Id", "Id");
            columnMappings.Add("CustomerCode", "CustomerCode");
            columnMappings.Add("CustomerId", "CustomerId");
            columnMappings.Add("FirstName", "FirstName");
            columnMappings.Add("LastName", "LastName");
            columnMappings.Add("CustomerCompany", "CustomerCompany");
            columnMappings.Add("Phone", "Phone");
            columnMappings.Add("Email", "Email");
            columnMappings.Add("EmailType", "EmailType");
            columnMappings.Add("SentBy", "SentBy");
            columnMappings.Add("SentByUsername", "SentByUsername");
            columnMappings.Add("SentFromEmail", "SentFromEmail");
            columnMappings.Add("SentToEmail", "SentToEmail");
            columnMappings.Add("Subject", "Subject");
            columnMappings.Add("Body", "Body");
            columnMappings.Add("TransactionId", "TransactionId");
            columnMappings.Add("TransactionNumber", "TransactionNumber");
            columnMappings.Add("WorkOrderId", "WorkOrderId");
            columnMappings.Add("WorkOrderNum", "WorkOrderNum");
            columnMappings.Add("CreateDate", "CreateDate");
            return tableMapping;
        }

        /// <summary>
        /// Adds nothing to the base behaviour. It only calls the base implementation.
        /// </summary>
        protected override void UpdateTableMappingInfo () {
            base.UpdateTableMappingInfo();
        }

        /// <summary>
        /// Runs the base setup first, so the captions assigned afterwards replace any the base set.
        /// Reading each column property here also fills its cache field.
        /// </summary>
        public override void InitColumnProperties () {
            base.InitColumnProperties();
            // Every caption is set to the column's own name, for example IdColumn gets "Id" and
            // CreateDateColumn gets "CreateDate".
            IdColumn.Caption = "Id";
            CustomerCodeColumn.Caption = "CustomerCode";
            CustomerIdColumn.Caption = "CustomerId";
            FirstNameColumn.Caption = "FirstName";
            LastNameColumn.Caption = "LastName";
            CustomerCompanyColumn.Caption = "CustomerCompany";
            PhoneColumn.Caption = "Phone";
            EmailColumn.Caption = "Email";
            EmailTypeColumn.Caption = "EmailType";
            SentByColumn.Caption = "SentBy";
            SentByUsernameColumn.Caption = "SentByUsername";
            SentFromEmailColumn.Caption = "SentFromEmail";
            SentToEmailColumn.Caption = "SentToEmail";
            SubjectColumn.Caption = "Subject";
            BodyColumn.Caption = "Body";
            TransactionIdColumn.Caption = "TransactionId";
            TransactionNumberColumn.Caption = "TransactionNumber";
            WorkOrderIdColumn.Caption = "WorkOrderId";
            WorkOrderNumColumn.Caption = "WorkOrderNum";
            CreateDateColumn.Caption = "CreateDate";
        }
    }
}
