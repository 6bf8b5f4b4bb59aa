/*
 * Supplies the table behind the credential rows. It creates each row as A2Cv1_1_Creds, binds the
 * table to the data source keyed "default" and maps it onto dbo.A2Cv1_1_Creds with nine columns of
 * the same names. The column properties look each DataColumn up by name once and cache it in a
 * private field, and the row class reaches every column through them. InitColumnProperties runs
 * the base setup first and then labels each column with its own name.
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
    /// Table class for the A2Cv1_1_Creds Entity.
    /// </summary>
    [Serializable()]
    [BindingBrowsable(false)]
    public class A2Cv1_1_CredsDataTable : EntityTable, IRdbTable  {

        #region  constructor/destructor ...

        public A2Cv1_1_CredsDataTable() {}
        /// <summary>
        /// This constructor is the one the runtime calls when a serialized DataTable is rebuilt;
        /// without it, this [Serializable] table cannot be deserialized.
        /// </summary>
        protected A2Cv1_1_CredsDataTable(SerializationInfo pInfo, StreamingContext pContext) : base(pInfo, pContext) {}

        #endregion

        #region Table create/init methods

        // creates a new DataRow from the specified DataRowBuilder
        protected override DataRow NewRowFromBuilder(DataRowBuilder pRowBuilder) {
            // Every row this table makes is the concrete A2Cv1_1_Creds, which is what makes the
            // row's TypedTable cast hold.
            return new A2Cv1_1_Creds(pRowBuilder);
        }

        protected override Type GetRowType() {
            // Must name the same class that NewRowFromBuilder creates.
            return typeof(A2Cv1_1_Creds);
        }

        #endregion

        #region DataSource

        public override string DataSourceKeyName {
            get {
                        // The key that selects which configured data source this table is read
                        // from and saved to.
                        return @"default";
                      }      
        }

        #endregion

        #region Column properties

        private DataColumn mIdColumn;

        public DataColumn IdColumn {
            get {
                // Lazy cache: the first call looks the column up by name and stores it, and later
                // calls return the stored column. If the lookup yields null, the field stays null
                // and the next call looks again.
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

        private DataColumn mStoreKeyColumn;

        public DataColumn StoreKeyColumn {
            get {
                if (this.mStoreKeyColumn != null) return this.mStoreKeyColumn;
                mStoreKeyColumn = GetColumn("StoreKey", true);
                return mStoreKeyColumn;
                
            }
        }

        private DataColumn mApiKeyColumn;

        public DataColumn ApiKeyColumn {
            get {
                if (this.mApiKeyColumn != null) return this.mApiKeyColumn;
                mApiKeyColumn = GetColumn("ApiKey", true);
                return mApiKeyColumn;
                
            }
        }

        private DataColumn mCartTypeColumn;

        public DataColumn CartTypeColumn {
            get {
                if (this.mCartTypeColumn != null) return this.mCartTypeColumn;
                mCartTypeColumn = GetColumn("CartType", true);
                return mCartTypeColumn;
                
            }
        }

        private DataColumn mSiteUrlColumn;

        public DataColumn SiteUrlColumn {
            get {
                if (this.mSiteUrlColumn != null) return this.mSiteUrlColumn;
                mSiteUrlColumn = GetColumn("SiteUrl", true);
                return mSiteUrlColumn;
                
            }
        }

        private DataColumn mIsValidColumn;

        public DataColumn IsValidColumn {
            get {
                if (this.mIsValidColumn != null) return this.mIsValidColumn;
                mIsValidColumn = GetColumn("IsValid", true);
                return mIsValidColumn;
                
            }
        }

        private DataColumn mIsWholesaleCartColumn;

        public DataColumn IsWholesaleCartColumn {
            get {
                if (this.mIsWholesaleCartColumn != null) return this.mIsWholesaleCartColumn;
                mIsWholesaleCartColumn = GetColumn("IsWholesaleCart", true);
                return mIsWholesaleCartColumn;
                
            }
        }

        private DataColumn mMinOrderModifiedAtColumn;

        public DataColumn MinOrderModifiedAtColumn {
            get {
                if (this.mMinOrderModifiedAtColumn != null) return this.mMinOrderModifiedAtColumn;
                mMinOrderModifiedAtColumn = GetColumn("MinOrderModifiedAt", true);
                return mMinOrderModifiedAtColumn;
                
            }
        }

        #endregion

        #region TableMapping

        /// <summary>
        /// Maps the entity onto dbo.A2Cv1_1_Creds. Each source column maps to the data column of the
        /// same name unless listed otherwise below.
        /// </summary>
        protected override TableMappingInfo CreateTableMappingInfo() {
            var mappingInfo = new RdbTableMappingInfo(this);
            mappingInfo.SourceOwnerName = @"dbo";
            mappingInfo.SourceTableName = @"A2Cv1_1_Creds";
            mappingInfo.ConcurrencyColumnName = @"";
            // Lists the nine names, each in double quotes, in the same order as the mappings added
            // below; adding a column means editing this list, the mappings and the column
            // properties together.
            mappingInfo.SourceColumnNames = "\"Id\", \"WebStoreProviderId\", \"StoreKey\", \"ApiKey\", \"CartType\", \"SiteUrl\", \"IsValid\", \"IsWholesaleCart\", " +
                "\"MinOrderModifiedAt\" ";

            var mappingColumnCollection = mappingInfo.TableMapping.ColumnMappings;
            // Clear runs before the Adds because DataColumnMappingCollection rejects a second
            // mapping for the same source column, so a repeated call would otherwise throw.
            mappingColumnCollection.Clear();
            mappingColumnCollection.Add("Id", "Id");
            mappingColumnCollection.Add("WebStoreProviderId", "WebStoreProviderId");
            mappingColumnCollection.Add("StoreKey", "StoreKey");
            mappingColumnCollection.Add("ApiKey", "ApiKey");
            mappingColumnCollection.Add("CartType", "CartType");
            mappingColumnCollection.Add("SiteUrl", "SiteUrl");
            mappingColumnCollection.Add("IsValid", "IsValid");
            mappingColumnCollection.Add("IsWholesaleCart", "IsWholesaleCart");
            mappingColumnCollection.Add("MinOrderModifiedAt", "MinOrderModifiedAt");
            return mappingInfo;
        }

        // specifies how new rows are inserted and existing rows are
        // updated into the underlying table
        protected override void UpdateTableMappingInfo() {
            // Adds nothing beyond the base behaviour.
            base.UpdateTableMappingInfo();
        }

        #endregion
        #region Misc
        public override void InitColumnProperties() {
            // The base runs first, so the captions set next overwrite anything it put on the
            // columns.
            base.InitColumnProperties();
            // Set initial properties for each DataColumn

            IdColumn.Caption = @"Id";
            // Each caption is the column's own name; reading each property here also fills its
            // cached column field.
            WebStoreProviderIdColumn.Caption = @"WebStoreProviderId";
            StoreKeyColumn.Caption = @"StoreKey";
            ApiKeyColumn.Caption = @"ApiKey";
            CartTypeColumn.Caption = @"CartType";
            SiteUrlColumn.Caption = @"SiteUrl";
            IsValidColumn.Caption = @"IsValid";
            IsWholesaleCartColumn.Caption = @"IsWholesaleCart";
            MinOrderModifiedAtColumn.Caption = @"MinOrderModifiedAt";
        }
        #endregion

    }
}
