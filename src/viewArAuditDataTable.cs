/*
 * Defines a typed table for the IdeaBlade persistence layer whose rows are viewArAudit objects and
 * whose 24 columns are read from the dbo.viewArAudit source. New rows are built through
 * NewRowFromBuilder and GetRowType. Each column is reached through a property that looks the
 * column up by name once and then caches it. CreateTableMappingInfo ties each source column to the
 * table column of the same name, and InitColumnProperties sets every caption. The same name
 * strings appear in the accessors, the source column list, the mappings and the captions, so a
 * column must be renamed in all of these places together.
 */
using System;
using System.Data;
using System.Data.Common;
using System.Runtime.Serialization;

using IdeaBlade.Persistence;
using IdeaBlade.Util;

namespace TELVITRA.Models {
    /// <summary>
    /// Marked Serializable and paired with the protected constructor below, so .NET serialization
    /// can rebuild an instance from stored data.
    /// </summary>
    [BindingBrowsableAttribute(false)]
    [Serializable]
    public class viewArAuditDataTable : EntityTable, IdeaBlade.Persistence.Rdb.IRdbTable {
        #region ctor

        /// <summary>
        /// Adds no setup of its own, so columns and mapping come only from the base class and the
        /// overrides below.
        /// </summary>
        public viewArAuditDataTable() {}
        /// <summary>
        /// Deserialization constructor that hands the stored state straight to the EntityTable
        /// base, which restores the table contents.
        /// </summary>
        protected viewArAuditDataTable(SerializationInfo pInfo, StreamingContext pContext) : base(pInfo, pContext) {}
        #endregion
        #region EntityDataTable methods

        /// <summary>
        /// ADO.NET calls this whenever the table creates a row. Returning viewArAudit makes every
        /// row in this table that typed row, and the type must agree with GetRowType below.
        /// </summary>
        protected override System.Data.DataRow NewRowFromBuilder(DataRowBuilder pRowBuilder) {
          return new viewArAudit(pRowBuilder);
        }

        /// <summary>
        /// Has to name the same class that NewRowFromBuilder instantiates, or the reported row type
        /// and the real row objects would differ.
        /// </summary>
        protected override Type GetRowType() {
          return typeof(viewArAudit);
        }

        /// <summary>
        /// Returns the fixed key "default" for every instance, so all tables of this class report
        /// the same data source key to the base class.
        /// </summary>
        public override string DataSourceKeyName {
          get { return "default"; }
        }
        #endregion
        #region Column Property accessors

        /// <summary>
        /// Stays null until IdColumn is first read, and then holds that DataColumn for later reads.
        /// </summary>
        private DataColumn mIdColumn;

        /// <summary>
        /// Checks the cached field first, so GetColumn runs only on the first read. Every column
        /// accessor below follows this same cache-then-lookup pattern with its own field and name.
        /// </summary>
        public DataColumn IdColumn {
          get {
             if (mIdColumn != null) return mIdColumn;
             mIdColumn = GetColumn("Id", true);
             return mIdColumn;
          }
        }

        /// <summary>
        /// Cache for CompanyCodeColumn, filled on first access like every other column field in
        /// this class.
        /// </summary>
        private DataColumn mCompanyCodeColumn;

        public DataColumn CompanyCodeColumn {
          get {
             if (mCompanyCodeColumn != null) return mCompanyCodeColumn;
             mCompanyCodeColumn = GetColumn("CompanyCode", true);
             return mCompanyCodeColumn;
          }
        }

        private DataColumn mInvGroupIdColumn;

        public DataColumn InvGroupIdColumn {
          get {
             if (mInvGroupIdColumn != null) return mInvGroupIdColumn;
             mInvGroupIdColumn = GetColumn("InvGroupId", true);
             return mInvGroupIdColumn;
          }
        }

        private DataColumn mStoreNameColumn;

        public DataColumn StoreNameColumn {
          get {
             if (mStoreNameColumn != null) return mStoreNameColumn;
             mStoreNameColumn = GetColumn("StoreName", true);
             return mStoreNameColumn;
          }
        }

        private DataColumn mWorkstationIdColumn;

        public DataColumn WorkstationIdColumn {
          get {
             if (mWorkstationIdColumn != null) return mWorkstationIdColumn;
             mWorkstationIdColumn = GetColumn("WorkstationId", true);
             return mWorkstationIdColumn;
          }
        }

        private DataColumn mWorkstationNameColumn;

        public DataColumn WorkstationNameColumn {
          get {
             if (mWorkstationNameColumn != null) return mWorkstationNameColumn;
             mWorkstationNameColumn = GetColumn("WorkstationName", true);
             return mWorkstationNameColumn;
          }
        }

        private DataColumn mEmployeeIdColumn;

        public DataColumn EmployeeIdColumn {
          get {
             if (mEmployeeIdColumn != null) return mEmployeeIdColumn;
             mEmployeeIdColumn = GetColumn("EmployeeId", true);
             return mEmployeeIdColumn;
          }
        }

        private DataColumn mEmployeeUsernameColumn;

        public DataColumn EmployeeUsernameColumn {
          get {
             if (mEmployeeUsernameColumn != null) return mEmployeeUsernameColumn;
             mEmployeeUsernameColumn = GetColumn("EmployeeUsername", true);
             return mEmployeeUsernameColumn;
          }
        }

        private DataColumn mCustomerCodeColumn;

        public DataColumn CustomerCodeColumn {
          get {
             if (mCustomerCodeColumn != null) return mCustomerCodeColumn;
             mCustomerCodeColumn = GetColumn("CustomerCode", true);
             return mCustomerCodeColumn;
          }
        }

        private DataColumn mCustomerIdColumn;

        public DataColumn CustomerIdColumn {
          get {
             if (mCustomerIdColumn != null) return mCustomerIdColumn;
             mCustomerIdColumn = GetColumn("CustomerId", true);
             return mCustomerIdColumn;
          }
        }

        private DataColumn mFirstNameColumn;

        public DataColumn FirstNameColumn {
          get {
             if (mFirstNameColumn != null) return mFirstNameColumn;
             mFirstNameColumn = GetColumn("FirstName", true);
             return mFirstNameColumn;
          }
        }

        private DataColumn mLastNameColumn;

        public DataColumn LastNameColumn {
          get {
             if (mLastNameColumn != null) return mLastNameColumn;
             mLastNameColumn = GetColumn("LastName", true);
             return mLastNameColumn;
          }
        }

        private DataColumn mPhoneColumn;

        public DataColumn PhoneColumn {
          get {
             if (mPhoneColumn != null) return mPhoneColumn;
             mPhoneColumn = GetColumn("Phone", true);
             return mPhoneColumn;
          }
        }

        private DataColumn mEmailColumn;

        public DataColumn EmailColumn {
          get {
             if (mEmailColumn != null) return mEmailColumn;
             mEmailColumn = GetColumn("Email", true);
             return mEmailColumn;
          }
        }

        /// <summary>
        /// The column name passed to GetColumn must match the name in SourceColumnNames and in the
        /// column mappings exactly.
        /// </summary>
        private DataColumn mTransactionIdColumn;

        public DataColumn TransactionIdColumn {
          get {
             if (mTransactionIdColumn != null) return mTransactionIdColumn;
             mTransactionIdColumn = GetColumn("TransactionId", true);
             return mTransactionIdColumn;
          }
        }

        private DataColumn mTransactioNumberColumn;

        /// <summary>
        /// The name is used as spelled here in all four places: the accessor, the source column
        /// list, the mapping and the caption. Changing only one of them would break the name match
        /// between them.
        /// </summary>
        public DataColumn TransactioNumberColumn {
          get {
             if (mTransactioNumberColumn != null) return mTransactioNumberColumn;
             mTransactioNumberColumn = GetColumn("TransactioNumber", true);
             return mTransactioNumberColumn;
          }
        }

        /// <summary>
        /// CreateDate, ModifyDate and LocalTimeStamp are looked up and cached in the same way as
        /// the other columns. This class applies no conversion to any of them.
        /// </summary>
        private DataColumn mCreateDateColumn;

        public DataColumn CreateDateColumn {
          get {
             if (mCreateDateColumn != null) return mCreateDateColumn;
             mCreateDateColumn = GetColumn("CreateDate", true);
             return mCreateDateColumn;
          }
        }

        private DataColumn mModifyDateColumn;

        public DataColumn ModifyDateColumn {
          get {
             if (mModifyDateColumn != null) return mModifyDateColumn;
             mModifyDateColumn = GetColumn("ModifyDate", true);
             return mModifyDateColumn;
          }
        }

        private DataColumn mLocalTimeStampColumn;

        public DataColumn LocalTimeStampColumn {
          get {
             if (mLocalTimeStampColumn != null) return mLocalTimeStampColumn;
             mLocalTimeStampColumn = GetColumn("LocalTimeStamp", true);
             return mLocalTimeStampColumn;
          }
        }

        /// <summary>
        /// Each of the four balance and amount columns gets its own cached field. The class does no
        /// arithmetic between them.
        /// </summary>
        private DataColumn mInitialBalanceColumn;

        public DataColumn InitialBalanceColumn {
          get {
             if (mInitialBalanceColumn != null) return mInitialBalanceColumn;
             mInitialBalanceColumn = GetColumn("InitialBalance", true);
             return mInitialBalanceColumn;
          }
        }

        private DataColumn mChargeAmountColumn;

        public DataColumn ChargeAmountColumn {
          get {
             if (mChargeAmountColumn != null) return mChargeAmountColumn;
             mChargeAmountColumn = GetColumn("ChargeAmount", true);
             return mChargeAmountColumn;
          }
        }

        private DataColumn mPaymentAmountColumn;

        public DataColumn PaymentAmountColumn {
          get {
             if (mPaymentAmountColumn != null) return mPaymentAmountColumn;
             mPaymentAmountColumn = GetColumn("PaymentAmount", true);
             return mPaymentAmountColumn;
          }
        }

        private DataColumn mResultingBalanceColumn;

        public DataColumn ResultingBalanceColumn {
          get {
             if (mResultingBalanceColumn != null) return mResultingBalanceColumn;
             mResultingBalanceColumn = GetColumn("ResultingBalance", true);
             return mResultingBalanceColumn;
          }
        }

        /// <summary>
        /// Last column accessor, and the last name in both the source list and the mapping list.
        /// </summary>
        private DataColumn mNonTransTypeIdColumn;

        public DataColumn NonTransTypeIdColumn {
          get {
             if (mNonTransTypeIdColumn != null) return mNonTransTypeIdColumn;
             mNonTransTypeIdColumn = GetColumn("NonTransTypeId", true);
             return mNonTransTypeIdColumn;
          }
        }
        #endregion
        #region TableMapping methods

        /// <summary>
        /// Builds the relational mapping: the owner "dbo" and the source "viewArAudit" name the
        /// object being read, and SourceColumnNames lists the 24 columns as double-quoted,
        /// comma-separated names in the same order as the mappings below.
        /// </summary>
        protected override TableMappingInfo CreateTableMappingInfo() {
          var tableMappingInfo = new IdeaBlade.Persistence.Rdb.RdbTableMappingInfo(this) {
            SourceOwnerName = "dbo",
            SourceTableName = "viewArAudit",
            ConcurrencyColumnName = "",
            SourceColumnNames = "\"Id\", \"CompanyCode\", \"InvGroupId\", \"StoreName\", \"WorkstationId\", \"WorkstationName\", \"EmployeeId\", \"EmployeeUsername\", \"CustomerCode\", \"CustomerId\", \"FirstName\", \"LastName\", \"Phone\", \"Email\", \"TransactionId\", \"TransactioNumber\", \"CreateDate\", \"ModifyDate\", \"LocalTimeStamp\", \"InitialBalance\", \"ChargeAmount\", \"PaymentAmount\", \"ResultingBalance\", \"NonTransTypeId\" "
          };
          // Works on the TableMapping held by this info object, so the changes below become part
          // of the object that is returned.
          var mapping = tableMappingInfo.TableMapping;
          var columnMappings = mapping.ColumnMappings;
          // Clears the mappings first, so the result holds only the 24 pairs added below, with no
          // leftover entries.
          columnMappings.Clear();
          // Each Add pairs a source column name with a table column name. Every pair here uses the
          // same name on both sides, for example "Id" to "Id", so no column is renamed in the
          // mapping.
          columnMappings.Add("Id", "Id");
          columnMappings.Add("CompanyCode", "CompanyCode");
          columnMappings.Add("InvGroupId", "InvGroupId");
          columnMappings.Add("StoreName", "StoreName");
          columnMappings.Add("WorkstationId", "WorkstationId");
          columnMappings.Add("WorkstationName", "WorkstationName");
          columnMappings.Add("EmployeeId", "EmployeeId");
          columnMappings.Add("EmployeeUsername", "EmployeeUsername");
          columnMappings.Add("CustomerCode", "CustomerCode");
          columnMappings.Add("CustomerId", "CustomerId");
          columnMappings.Add("FirstName", "FirstName");
          columnMappings.Add("LastName", "LastName");
          columnMappings.Add("Phone", "Phone");
          columnMappings.Add("Email", "Email");
          columnMappings.Add("TransactionId", "TransactionId");
          // Keeps the same spelling as the source list and the accessor, so the source column and
          // the table column line up.
          columnMappings.Add("TransactioNumber", "TransactioNumber");
          columnMappings.Add("CreateDate", "CreateDate");
          columnMappings.Add("ModifyDate", "ModifyDate");
          columnMappings.Add("LocalTimeStamp", "LocalTimeStamp");
          columnMappings.Add("InitialBalance", "InitialBalance");
          columnMappings.Add("ChargeAmount", "ChargeAmount");
          columnMappings.Add("PaymentAmount", "PaymentAmount");
          columnMappings.Add("ResultingBalance", "ResultingBalance");
          // Final pair. The number of Add calls matches the 24 names in SourceColumnNames and the
          // 24 column accessors.
          columnMappings.Add("NonTransTypeId", "NonTransTypeId");
          // Returns the info object, which now carries the cleared and refilled column mappings.
          return tableMappingInfo;
        }

        /// <summary>
        /// Only calls the base implementation. The override adds no behavior of its own, so mapping
        /// updates work exactly as in EntityTable.
        /// </summary>
        protected override void UpdateTableMappingInfo() {
          base.UpdateTableMappingInfo();
        }
        #endregion

        /// <summary>
        /// The base initialization runs first, and then each caption is set. Reading each accessor
        /// here also fills every cached column field.
        /// </summary>
        public override void InitColumnProperties() {
         base.InitColumnProperties();
          // Every caption is set to its column's own name, for example "Id" for IdColumn, so
          // displayed headers show the raw column names.
          IdColumn.Caption = "Id";
          CompanyCodeColumn.Caption = "CompanyCode";
          InvGroupIdColumn.Caption = "InvGroupId";
          StoreNameColumn.Caption = "StoreName";
          WorkstationIdColumn.Caption = "WorkstationId";
          WorkstationNameColumn.Caption = "WorkstationName";
          EmployeeIdColumn.Caption = "EmployeeId";
          EmployeeUsernameColumn.Caption = "EmployeeUsername";
          CustomerCodeColumn.Caption = "CustomerCode";
          CustomerIdColumn.Caption = "CustomerId";
          FirstNameColumn.Caption = "FirstName";
          LastNameColumn.Caption = "LastName";
          PhoneColumn.Caption = "Phone";
          EmailColumn.Caption = "Email";
          TransactionIdColumn.Caption = "TransactionId";
          // This caption repeats the column name with the same spelling as the accessor and the
          // mapping.
          TransactioNumberColumn.Caption = "TransactioNumber";
          CreateDateColumn.Caption = "CreateDate";
          ModifyDateColumn.Caption = "ModifyDate";
          LocalTimeStampColumn.Caption = "LocalTimeStamp";
          InitialBalanceColumn.Caption = "InitialBalance";
          ChargeAmountColumn.Caption = "ChargeAmount";
          PaymentAmountColumn.Caption = "PaymentAmount";
          ResultingBalanceColumn.Caption = "ResultingBalance";
          // Last caption. All 24 columns now have captions, matching the accessor list and the
          // mapping list one to one.
          NonTransTypeIdColumn.Caption = "NonTransTypeId";
        }
    }
}
