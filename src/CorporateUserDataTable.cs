/*
 * Describes the CorporateUser table for the persistence layer: it creates CorporateUser rows, maps
 * nine entity columns onto same-named columns of dbo.CorporateUser, and hands out its DataColumns.
 * Each column property looks up its DataColumn by name on first use and keeps it in a private
 * field, so later reads and InitColumnProperties reuse that instance. CreateTableMappingInfo
 * builds the source table and column lists. UpdateTableMappingInfo then writes server-side
 * GetDate() entries for the date columns into the insert and update maps after the base class has
 * run.
 */
using System;
using IdeaBlade.Persistence;
using IdeaBlade.Persistence.Rdb;
using IdeaBlade.Util;
using System.Data;
using System.Data.Common;
using System.Runtime.Serialization;

namespace TELVITRA.Models {
    /// <summary>
    /// Table class for the CorporateUser Entity.
    /// </summary>
    [Serializable()]
    [BindingBrowsable(false)]
    public class CorporateUserDataTable : EntityTable, IRdbTable  {

        #region  constructor/destructor ...

        public CorporateUserDataTable() {}
        /// <summary>
        /// Serialization constructor in the ISerializable pattern. It passes the data on to the
        /// base and leaves every cached m...Column field null, so each column is looked up again on
        /// first access.
        /// </summary>
        protected CorporateUserDataTable(SerializationInfo pInfo, StreamingContext pContext) : base(pInfo, pContext) {}

        #endregion

        #region Table create/init methods

        // creates a new DataRow from the specified DataRowBuilder
        protected override DataRow NewRowFromBuilder(DataRowBuilder pRowBuilder) {
            // Builds rows through CorporateUser's public DataRowBuilder constructor; the type
            // created here agrees with what GetRowType reports.
            return new CorporateUser(pRowBuilder);
        }

        protected override Type GetRowType() {
            return typeof(CorporateUser);
        }

        #endregion

        #region DataSource

        public override string DataSourceKeyName {
            get {
                        // The data source key name this table reports; it is a fixed verbatim
                        // string.
                        return @"default";
                      }      
        }

        #endregion

        #region Column properties

        private DataColumn mIdColumn;

        public DataColumn IdColumn {
            get {
                // On the first read, the column is fetched with GetColumn("Id", true) and stored
                // in mIdColumn; later reads return the stored column. If GetColumn returned null,
                // the field would stay null and the lookup would repeat on the next read.
                if (this.mIdColumn != null) return this.mIdColumn;
                mIdColumn = GetColumn("Id", true);
                return mIdColumn;
                
            }
        }

        private DataColumn mCorporateIdColumn;

        public DataColumn CorporateIdColumn {
            get {
                if (this.mCorporateIdColumn != null) return this.mCorporateIdColumn;
                mCorporateIdColumn = GetColumn("CorporateId", true);
                return mCorporateIdColumn;
                
            }
        }

        private DataColumn mFirstNameColumn;

        public DataColumn FirstNameColumn {
            get {
                if (this.mFirstNameColumn != null) return this.mFirstNameColumn;
                mFirstNameColumn = GetColumn("FirstName", true);
                return mFirstNameColumn;
                
            }
        }

        private DataColumn mLastNameColumn;

        public DataColumn LastNameColumn {
            get {
                if (this.mLastNameColumn != null) return this.mLastNameColumn;
                mLastNameColumn = GetColumn("LastName", true);
                return mLastNameColumn;
                
            }
        }

        private DataColumn mUsernameColumn;

        public DataColumn UsernameColumn {
            get {
                if (this.mUsernameColumn != null) return this.mUsernameColumn;
                mUsernameColumn = GetColumn("Username", true);
                return mUsernameColumn;
                
            }
        }

        private DataColumn mPasswordColumn;

        public DataColumn PasswordColumn {
            get {
                if (this.mPasswordColumn != null) return this.mPasswordColumn;
                mPasswordColumn = GetColumn("Password", true);
                return mPasswordColumn;
                
            }
        }

        private DataColumn mInactiveColumn;

        public DataColumn InactiveColumn {
            get {
                if (this.mInactiveColumn != null) return this.mInactiveColumn;
                mInactiveColumn = GetColumn("Inactive", true);
                return mInactiveColumn;
                
            }
        }

        private DataColumn mCreateDateColumn;

        public DataColumn CreateDateColumn {
            get {
                if (this.mCreateDateColumn != null) return this.mCreateDateColumn;
                mCreateDateColumn = GetColumn("CreateDate", true);
                return mCreateDateColumn;
                
            }
        }

        private DataColumn mModifyDateColumn;

        public DataColumn ModifyDateColumn {
            get {
                if (this.mModifyDateColumn != null) return this.mModifyDateColumn;
                mModifyDateColumn = GetColumn("ModifyDate", true);
                return mModifyDateColumn;
                
            }
        }

        #endregion

        #region TableMapping

        /// <summary>
        /// Maps the entity onto dbo.CorporateUser. Each source column maps to the data column of the
        /// same name unless listed otherwise below.
        /// </summary>
        protected override TableMappingInfo CreateTableMappingInfo() {
            var mappingInfo = new RdbTableMappingInfo(this);
            mappingInfo.SourceOwnerName = @"dbo";
            mappingInfo.SourceTableName = @"CorporateUser";
            mappingInfo.ConcurrencyColumnName = @"";
            // Lists the same nine columns, each quoted, as the ColumnMappings added below; keep
            // the two lists in step when a column is added or removed.
            mappingInfo.SourceColumnNames = "\"Id\", \"CorporateId\", \"FirstName\", \"LastName\", \"Username\", \"Password\", \"Inactive\", \"CreateDate\", " +
                "\"ModifyDate\" ";

            var mappingColumnCollection = mappingInfo.TableMapping.ColumnMappings;
            // Clearing first means a rebuild starts from an empty collection instead of adding on
            // top of earlier entries.
            mappingColumnCollection.Clear();
            mappingColumnCollection.Add("Id", "Id");
            mappingColumnCollection.Add("CorporateId", "CorporateId");
            mappingColumnCollection.Add("FirstName", "FirstName");
            mappingColumnCollection.Add("LastName", "LastName");
            mappingColumnCollection.Add("Username", "Username");
            mappingColumnCollection.Add("Password", "Password");
            mappingColumnCollection.Add("Inactive", "Inactive");
            mappingColumnCollection.Add("CreateDate", "CreateDate");
            mappingColumnCollection.Add("ModifyDate", "ModifyDate");
            return mappingInfo;
        }

        // specifies how new rows are inserted and existing rows are
        // updated into the underlying table
        protected override void UpdateTableMappingInfo() {
            // The base runs first, and the entries assigned after it replace anything it placed
            // under these keys. If the base call were moved below them, it could overwrite the
            // GetDate() values.
            base.UpdateTableMappingInfo();

            // CreateDate will always be set to current timestamp upon an insert.
            TableMappingInfo.ColumnInsertMap["CreateDate"] = "GetDate()";
            // ModifyDate will always be set to the current timestamp upon update and set to current timestamp upon an insert.
            TableMappingInfo.ColumnUpdateMap["ModifyDate"] = "GetDate()";
            TableMappingInfo.ColumnInsertMap["ModifyDate"] = "GetDate()";
        }

        #endregion
        #region Misc
        public override void InitColumnProperties() {
            // The base initialization runs before the captions are set.
            base.InitColumnProperties();
            // Set initial properties for each DataColumn

            IdColumn.Caption = @"Id";
            // Each Caption equals its column name. Reading each ...Column property here also fills
            // its cached field.
            CorporateIdColumn.Caption = @"CorporateId";
            FirstNameColumn.Caption = @"FirstName";
            LastNameColumn.Caption = @"LastName";
            UsernameColumn.Caption = @"Username";
            PasswordColumn.Caption = @"Password";
            InactiveColumn.Caption = @"Inactive";
            CreateDateColumn.Caption = @"CreateDate";
            ModifyDateColumn.Caption = @"ModifyDate";
        }
        #endregion

    }
}
