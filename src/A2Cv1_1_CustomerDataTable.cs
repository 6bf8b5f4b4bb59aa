/*
 * Holds the A2Cv1_1_Customer rows and describes how they map to the dbo.A2Cv1_1_Customer table.
 * NewRowFromBuilder and GetRowType make every row it creates an A2Cv1_1_Customer, and the entity's
 * properties reach their columns through the cached DataColumn properties here.
 * CreateTableMappingInfo names the source table and maps each of the ten columns to a source
 * column of the same name. UpdateTableMappingInfo then has the database fill CreateDate and
 * ModifyDate with GetDate(), and InitColumnProperties gives each column a caption equal to its
 * name.
 */
using System;
using IdeaBlade.Persistence;
using IdeaBlade.Util;
using TELVITRA.Models.Interfaces;
using System.Linq;
using TELVITRA.Models;
using IdeaBlade.Rdb;
using IdeaBlade.Persistence.Rdb;
using System.Data;
using System.Data.Common;
using System.Runtime.Serialization;

namespace TELVITRA.Models {
    /// <summary>
    /// Table class for the A2Cv1_1_Customer Entity.
    /// </summary>
    [Serializable()]
    [BindingBrowsable(false)]
    public class A2Cv1_1_CustomerDataTable : EntityTable, IRdbTable  {

        #region  constructor/destructor ...

        /// <summary>
        /// Public constructor for normal creation. The protected constructor below rebuilds the
        /// table from SerializationInfo, matching the Serializable attribute.
        /// </summary>
        public A2Cv1_1_CustomerDataTable() {}
        protected A2Cv1_1_CustomerDataTable(SerializationInfo pInfo, StreamingContext pContext) : base(pInfo, pContext) {}

        #endregion

        #region Table create/init methods

        // creates a new DataRow from the specified DataRowBuilder
        protected override DataRow NewRowFromBuilder(DataRowBuilder pRowBuilder) {
            // Every row built here is the sealed A2Cv1_1_Customer and belongs to this table, so
            // the TypedTable cast in A2Cv1_1_CustomerDataRow succeeds for these rows.
            return new A2Cv1_1_Customer(pRowBuilder);
        }

        protected override Type GetRowType() {
            return typeof(A2Cv1_1_Customer);
        }

        #endregion

        #region DataSource

        /// <summary>
        /// Key name of the data source this table is tied to.
        /// </summary>
        public override string DataSourceKeyName {
            get {
                        return @"default";
                      }      
        }

        #endregion

        #region Column properties

        /// <summary>
        /// Backing field, filled on first use of IdColumn. Each m Column field below works the same
        /// way.
        /// </summary>
        private DataColumn mIdColumn;

        public DataColumn IdColumn {
            get {
                // The name lookup is cached per table instance. While the field is still null,
                // every call repeats GetColumn; once it is set, the stored DataColumn is returned.
                if (this.mIdColumn != null) return this.mIdColumn;
                mIdColumn = GetColumn("Id", true);
                return mIdColumn;
                
            }
        }

        private DataColumn mWebStoreProviderIdColumn;

        public DataColumn WebStoreProviderIdColumn {
            get {
                if (this.mWebStoreProviderIdColumn != null) return this.mWebStoreProviderIdColumn;
                mWebStoreProviderIdColumn = GetColumn("WebStoreProviderId", true);
                return mWebStoreProviderIdColumn;
                
            }
        }

        private DataColumn mApi2CartCredIdColumn;

        public DataColumn Api2CartCredIdColumn {
            get {
                if (this.mApi2CartCredIdColumn != null) return this.mApi2CartCredIdColumn;
                mApi2CartCredIdColumn = GetColumn("Api2CartCredId", true);
                return mApi2CartCredIdColumn;
                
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

        private DataColumn mWebCustomerIdColumn;

        public DataColumn WebCustomerIdColumn {
            get {
                if (this.mWebCustomerIdColumn != null) return this.mWebCustomerIdColumn;
                mWebCustomerIdColumn = GetColumn("WebCustomerId", true);
                return mWebCustomerIdColumn;
                
            }
        }

        private DataColumn mWebCustomerEmailColumn;

        public DataColumn WebCustomerEmailColumn {
            get {
                if (this.mWebCustomerEmailColumn != null) return this.mWebCustomerEmailColumn;
                mWebCustomerEmailColumn = GetColumn("WebCustomerEmail", true);
                return mWebCustomerEmailColumn;
                
            }
        }

        private DataColumn mWebCustomerFirstNameColumn;

        public DataColumn WebCustomerFirstNameColumn {
            get {
                if (this.mWebCustomerFirstNameColumn != null) return this.mWebCustomerFirstNameColumn;
                mWebCustomerFirstNameColumn = GetColumn("WebCustomerFirstName", true);
                return mWebCustomerFirstNameColumn;
                
            }
        }

        private DataColumn mWebCustomerLastNameColumn;

        public DataColumn WebCustomerLastNameColumn {
            get {
                if (this.mWebCustomerLastNameColumn != null) return this.mWebCustomerLastNameColumn;
                mWebCustomerLastNameColumn = GetColumn("WebCustomerLastName", true);
                return mWebCustomerLastNameColumn;
                
            }
        }

        private DataColumn mRtCustomerCodeColumn;

        public DataColumn RtCustomerCodeColumn {
            get {
                if (this.mRtCustomerCodeColumn != null) return this.mRtCustomerCodeColumn;
                mRtCustomerCodeColumn = GetColumn("RtCustomerCode", true);
                return mRtCustomerCodeColumn;
                
            }
        }

        #endregion

        #region TableMapping

        protected override TableMappingInfo CreateTableMappingInfo() {
            var mappingInfo = new RdbTableMappingInfo(this);
            mappingInfo.SourceOwnerName = @"dbo";
            mappingInfo.SourceTableName = @"A2Cv1_1_Customer";
            mappingInfo.ConcurrencyColumnName = @"";
            // SourceColumnNames is "*". The explicit mappings below pair each DataColumn with a
            // source column of the same name.
            mappingInfo.SourceColumnNames = @"*";

            var mappingColumnCollection = mappingInfo.TableMapping.ColumnMappings;
            // Cleared first so that the ten Add calls below form the whole list and no name is
            // added twice.
            mappingColumnCollection.Clear();
            mappingColumnCollection.Add("Id", "Id");
            mappingColumnCollection.Add("WebStoreProviderId", "WebStoreProviderId");
            mappingColumnCollection.Add("Api2CartCredId", "Api2CartCredId");
            mappingColumnCollection.Add("CreateDate", "CreateDate");
            mappingColumnCollection.Add("ModifyDate", "ModifyDate");
            mappingColumnCollection.Add("WebCustomerId", "WebCustomerId");
            mappingColumnCollection.Add("WebCustomerEmail", "WebCustomerEmail");
            mappingColumnCollection.Add("WebCustomerFirstName", "WebCustomerFirstName");
            mappingColumnCollection.Add("WebCustomerLastName", "WebCustomerLastName");
            mappingColumnCollection.Add("RtCustomerCode", "RtCustomerCode");
            return mappingInfo;
        }

        // specifies how new rows are inserted and existing rows are
        // updated into the underlying table
        protected override void UpdateTableMappingInfo() {
            // The base runs first, and its insert and update maps are then overwritten for the two
            // date columns. This method adds no update entry for CreateDate.
            base.UpdateTableMappingInfo();

            // CreateDate will always be set to current timestamp upon an insert.
            TableMappingInfo.ColumnInsertMap["CreateDate"] = "GetDate()";
            // ModifyDate will always be set to the current timestamp upon update and set to current timestamp upon an insert.
            TableMappingInfo.ColumnUpdateMap["ModifyDate"] = "GetDate()";
            // With both insert entries, a new row takes CreateDate and ModifyDate from the same
            // server function.
            TableMappingInfo.ColumnInsertMap["ModifyDate"] = "GetDate()";
        }

        #endregion
        #region Misc
        public override void InitColumnProperties() {
            // Base initialisation runs before the captions are set. Each caption below equals its
            // column name.
            base.InitColumnProperties();
            // Set initial properties for each DataColumn

            IdColumn.Caption = @"Id";
            WebStoreProviderIdColumn.Caption = @"WebStoreProviderId";
            Api2CartCredIdColumn.Caption = @"Api2CartCredId";
            CreateDateColumn.Caption = @"CreateDate";
            ModifyDateColumn.Caption = @"ModifyDate";
            WebCustomerIdColumn.Caption = @"WebCustomerId";
            WebCustomerEmailColumn.Caption = @"WebCustomerEmail";
            WebCustomerFirstNameColumn.Caption = @"WebCustomerFirstName";
            WebCustomerLastNameColumn.Caption = @"WebCustomerLastName";
            RtCustomerCodeColumn.Caption = @"RtCustomerCode";
        }
        #endregion

    }
}
