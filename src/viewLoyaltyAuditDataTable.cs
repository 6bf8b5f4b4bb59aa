/*
 * Maps the source named viewLoyaltyAudit, owned by dbo, into an IdeaBlade entity table of 23
 * columns whose rows are created as viewLoyaltyAudit. Each column is reached through an accessor
 * that looks it up by name once and caches it in its field. CreateTableMappingInfo ties each table
 * column to the source column of the same name, and InitColumnProperties reads every accessor and
 * sets captions. Unlike the line-item table, the source column list is the wildcard "*" rather
 * than named columns.
 */
namespace TELVITRA.Models {
    using System;
    using System.Runtime.Serialization;

    using System.Data;

    using System.Linq.Expressions;

    using IdeaBlade.Util;
    using IdeaBlade.Persistence;
    using IdeaBlade.Persistence.Rdb;
    
    /// <summary>
    /// Represents a strongly typed in-memory cache of data related to one or more of the following database objects: dbSchema.viewLoyaltyAudit
    /// </summary>
    [Serializable]
    [BindingBrowsable(false)]    
    public class viewLoyaltyAuditDataTable : EntityTable, IRdbTable
    {
        #region Fields
                
        /// <summary>
        /// Cache for the Id column. Each of the 23 fields stays null until its accessor first
        /// resolves the column by name.
        /// </summary>
        private DataColumn mIdColumn;
        private DataColumn mCustomerCodeColumn;
        private DataColumn mCustomerIdColumn;
        private DataColumn mFirstNameColumn;
        private DataColumn mLastNameColumn;
        private DataColumn mPhoneColumn;
        private DataColumn mEmailColumn;
        private DataColumn mPointsBeforeColumn;
        private DataColumn mPointsChangedColumn;
        private DataColumn mPointsAfterColumn;
        private DataColumn mAuditTypeColumn;
        private DataColumn mCreatedDateColumn;
        private DataColumn mModifyDateColumn;
        private DataColumn mEmployeeIdColumn;
        private DataColumn mUserNameColumn;
        private DataColumn mNotesColumn;
        private DataColumn mTransactionIdColumn;
        private DataColumn mTransactionNumberColumn;
        private DataColumn mTransactionDateColumn;
        private DataColumn mInvGroupIdColumn;
        private DataColumn mStoreNameColumn;
        private DataColumn mWorkstationNameColumn;
        private DataColumn mDollarsEarnedColumn;
        #endregion

        #region Constructors
        /// <summary>
        /// Builds an empty table. No column is resolved until an accessor or InitColumnProperties
        /// asks for it.
        /// </summary>
        public viewLoyaltyAuditDataTable() {}

        /// <summary>
        /// Initialize instance with serialized data.
        /// </summary>
        protected viewLoyaltyAuditDataTable(SerializationInfo pInfo, StreamingContext pContext) : base(pInfo, pContext) {}
        #endregion
    
        #region EntityTable Overrides
        /// <summary>
        /// Creates new <see cref="DataRow"/> instance.
        /// </summary>
        /// <param name="pRowBuilder">Row builder instance to be used for row creation.</param>
        protected override DataRow NewRowFromBuilder(DataRowBuilder pRowBuilder) {
            // Rows are created as the sealed viewLoyaltyAudit type, which must agree with the type
            // GetRowType reports.
            return new viewLoyaltyAudit(pRowBuilder);
        }

        /// <summary>
        /// Gets the generic <see cref="Type"/> instance of the row object.
        /// </summary>
        /// <returns>Row generic type.</returns>
        protected override Type GetRowType() { 
            // Must name the same type NewRowFromBuilder constructs, so the reported row type and
            // the rows built stay in step.
            return typeof(viewLoyaltyAudit);
        }

        /// <summary>Gets the DataSource key name.</summary>
        /// <value>The name of the datasource.</value>
        public override String DataSourceKeyName {
            // Returns the same key as viewLineItemCustomerDataTable, so both tables name the same
            // data source entry.
            get { return "default"; }
        }
        #endregion

        #region Column Accessors

        /// <summary>
        /// Returns the cached column if the field is set. Otherwise it looks up "Id" through
        /// GetColumn, stores the result and returns it. A null lookup result is not cached, so the
        /// lookup repeats on the next read. The remaining 22 accessors follow the same pattern with
        /// their own names.
        /// </summary>
        public DataColumn IdColumn {
            get {
                if(mIdColumn != null) return mIdColumn;
                mIdColumn = GetColumn("Id", true);
                return mIdColumn;
            }
        }
                
        public DataColumn CustomerCodeColumn {
            get {
                if(mCustomerCodeColumn != null) return mCustomerCodeColumn;
                mCustomerCodeColumn = GetColumn("CustomerCode", true);
                return mCustomerCodeColumn;
            }
        }
                
        public DataColumn CustomerIdColumn {
            get {
                if(mCustomerIdColumn != null) return mCustomerIdColumn;
                mCustomerIdColumn = GetColumn("CustomerId", true);
                return mCustomerIdColumn;
            }
        }
                
        public DataColumn FirstNameColumn {
            get {
                if(mFirstNameColumn != null) return mFirstNameColumn;
                mFirstNameColumn = GetColumn("FirstName", true);
                return mFirstNameColumn;
            }
        }
                
        public DataColumn LastNameColumn {
            get {
                if(mLastNameColumn != null) return mLastNameColumn;
                mLastNameColumn = GetColumn("LastName", true);
                return mLastNameColumn;
            }
        }
                
        public DataColumn PhoneColumn {
            get {
                if(mPhoneColumn != null) return mPhoneColumn;
                mPhoneColumn = GetColumn("Phone", true);
                return mPhoneColumn;
            }
        }
                
        public DataColumn EmailColumn {
            get {
                if(mEmailColumn != null) return mEmailColumn;
                mEmailColumn = GetColumn("Email", true);
                return mEmailColumn;
            }
        }
                
        /// <summary>
        /// PointsBefore, PointsChanged and PointsAfter are three separate columns; nothing in this
        /// table computes one from the others.
        /// </summary>
        public DataColumn PointsBeforeColumn {
            get {
                if(mPointsBeforeColumn != null) return mPointsBeforeColumn;
                mPointsBeforeColumn = GetColumn("PointsBefore", true);
                return mPointsBeforeColumn;
            }
        }
                
        public DataColumn PointsChangedColumn {
            get {
                if(mPointsChangedColumn != null) return mPointsChangedColumn;
                mPointsChangedColumn = GetColumn("PointsChanged", true);
                return mPointsChangedColumn;
            }
        }
                
        public DataColumn PointsAfterColumn {
            get {
                if(mPointsAfterColumn != null) return mPointsAfterColumn;
                mPointsAfterColumn = GetColumn("PointsAfter", true);
                return mPointsAfterColumn;
            }
        }
                
        public DataColumn AuditTypeColumn {
            get {
                if(mAuditTypeColumn != null) return mAuditTypeColumn;
                mAuditTypeColumn = GetColumn("AuditType", true);
                return mAuditTypeColumn;
            }
        }
                
        public DataColumn CreatedDateColumn {
            get {
                if(mCreatedDateColumn != null) return mCreatedDateColumn;
                mCreatedDateColumn = GetColumn("CreatedDate", true);
                return mCreatedDateColumn;
            }
        }
                
        public DataColumn ModifyDateColumn {
            get {
                if(mModifyDateColumn != null) return mModifyDateColumn;
                mModifyDateColumn = GetColumn("ModifyDate", true);
                return mModifyDateColumn;
            }
        }
                
        public DataColumn EmployeeIdColumn {
            get {
                if(mEmployeeIdColumn != null) return mEmployeeIdColumn;
                mEmployeeIdColumn = GetColumn("EmployeeId", true);
                return mEmployeeIdColumn;
            }
        }
                
        public DataColumn UserNameColumn {
            get {
                if(mUserNameColumn != null) return mUserNameColumn;
                mUserNameColumn = GetColumn("UserName", true);
                return mUserNameColumn;
            }
        }
                
        public DataColumn NotesColumn {
            get {
                if(mNotesColumn != null) return mNotesColumn;
                mNotesColumn = GetColumn("Notes", true);
                return mNotesColumn;
            }
        }
                
        /// <summary>
        /// TransactionId, TransactionNumber and TransactionDate are looked up and cached
        /// separately, like every other column.
        /// </summary>
        public DataColumn TransactionIdColumn {
            get {
                if(mTransactionIdColumn != null) return mTransactionIdColumn;
                mTransactionIdColumn = GetColumn("TransactionId", true);
                return mTransactionIdColumn;
            }
        }
                
        public DataColumn TransactionNumberColumn {
            get {
                if(mTransactionNumberColumn != null) return mTransactionNumberColumn;
                mTransactionNumberColumn = GetColumn("TransactionNumber", true);
                return mTransactionNumberColumn;
            }
        }
                
        public DataColumn TransactionDateColumn {
            get {
                if(mTransactionDateColumn != null) return mTransactionDateColumn;
                mTransactionDateColumn = GetColumn("TransactionDate", true);
                return mTransactionDateColumn;
            }
        }
                
        public DataColumn InvGroupIdColumn {
            get {
                if(mInvGroupIdColumn != null) return mInvGroupIdColumn;
                mInvGroupIdColumn = GetColumn("InvGroupId", true);
                return mInvGroupIdColumn;
            }
        }
                
        public DataColumn StoreNameColumn {
            get {
                if(mStoreNameColumn != null) return mStoreNameColumn;
                mStoreNameColumn = GetColumn("StoreName", true);
                return mStoreNameColumn;
            }
        }
                
        public DataColumn WorkstationNameColumn {
            get {
                if(mWorkstationNameColumn != null) return mWorkstationNameColumn;
                mWorkstationNameColumn = GetColumn("WorkstationName", true);
                return mWorkstationNameColumn;
            }
        }
                
        public DataColumn DollarsEarnedColumn {
            get {
                if(mDollarsEarnedColumn != null) return mDollarsEarnedColumn;
                mDollarsEarnedColumn = GetColumn("DollarsEarned", true);
                return mDollarsEarnedColumn;
            }
        }
        #endregion
        
        #region TableMappingInfo Creation
        /// <summary>
        /// Builds the mapping: owner "dbo", source name "viewLoyaltyAudit", a wildcard column list
        /// and 23 one-to-one name pairs.
        /// </summary>
        protected override TableMappingInfo CreateTableMappingInfo() {
            // Initialize table mapping	
            RdbTableMappingInfo info = new RdbTableMappingInfo(this);         
            info.SourceOwnerName = "dbo";
            info.SourceTableName = "viewLoyaltyAudit";
            info.ConcurrencyColumnName = "";                 
            // The column list is "*" rather than named columns, while the mapping below still
            // names exactly 23 columns by their literal names. A column renamed in the source no
            // longer matches its pair below.
            info.SourceColumnNames = "*";
                        
            var map = info.TableMapping.ColumnMappings;
            // Cleared first so only the 23 pairs added below remain, whatever the mapping held
            // when created.
            map.Clear();
            // Each pair maps a source name to the identical table name, for example "Id" to "Id".
            // The order matches the order of the fields above.
            map.Add("Id", "Id");
            map.Add("CustomerCode", "CustomerCode");
            map.Add("CustomerId", "CustomerId");
            map.Add("FirstName", "FirstName");
            map.Add("LastName", "LastName");
            map.Add("Phone", "Phone");
            map.Add("Email", "Email");
            map.Add("PointsBefore", "PointsBefore");
            map.Add("PointsChanged", "PointsChanged");
            map.Add("PointsAfter", "PointsAfter");
            map.Add("AuditType", "AuditType");
            map.Add("CreatedDate", "CreatedDate");
            map.Add("ModifyDate", "ModifyDate");
            map.Add("EmployeeId", "EmployeeId");
            map.Add("UserName", "UserName");
            map.Add("Notes", "Notes");
            map.Add("TransactionId", "TransactionId");
            map.Add("TransactionNumber", "TransactionNumber");
            map.Add("TransactionDate", "TransactionDate");
            map.Add("InvGroupId", "InvGroupId");
            map.Add("StoreName", "StoreName");
            map.Add("WorkstationName", "WorkstationName");
            map.Add("DollarsEarned", "DollarsEarned");

            return info;
        }

        protected override void UpdateTableMappingInfo() {
            base.UpdateTableMappingInfo();            
        }
        #endregion

        #region InitColumnProperties
        /// <summary>
        /// Calls the base first, then sets each caption to the column's own name. Reading all 23
        /// accessors here also fills every cache field, as long as GetColumn finds each column.
        /// </summary>
        public override void InitColumnProperties() {
            base.InitColumnProperties();
            this.IdColumn.Caption = "Id";
            this.CustomerCodeColumn.Caption = "CustomerCode";
            this.CustomerIdColumn.Caption = "CustomerId";
            this.FirstNameColumn.Caption = "FirstName";
            this.LastNameColumn.Caption = "LastName";
            this.PhoneColumn.Caption = "Phone";
            this.EmailColumn.Caption = "Email";
            this.PointsBeforeColumn.Caption = "PointsBefore";
            this.PointsChangedColumn.Caption = "PointsChanged";
            this.PointsAfterColumn.Caption = "PointsAfter";
            this.AuditTypeColumn.Caption = "AuditType";
            this.CreatedDateColumn.Caption = "CreatedDate";
            this.ModifyDateColumn.Caption = "ModifyDate";
            this.EmployeeIdColumn.Caption = "EmployeeId";
            this.UserNameColumn.Caption = "UserName";
            this.NotesColumn.Caption = "Notes";
            this.TransactionIdColumn.Caption = "TransactionId";
            this.TransactionNumberColumn.Caption = "TransactionNumber";
            this.TransactionDateColumn.Caption = "TransactionDate";
            this.InvGroupIdColumn.Caption = "InvGroupId";
            this.StoreNameColumn.Caption = "StoreName";
            this.WorkstationNameColumn.Caption = "WorkstationName";
            // The last caption set. A new column needs an entry here, plus a field, an accessor
            // and a mapping pair, with the same literal name in each.
            this.DollarsEarnedColumn.Caption = "DollarsEarned";
        }
        #endregion
    }        
}
