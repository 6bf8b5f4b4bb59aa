/*
 * Defines the typed table that holds rows returned by the dbo.procGetStylesByInvGroupId stored
 * procedure, and builds each row as a procGetStylesByInvGroupId instance. Each column accessor
 * looks up its DataColumn by name on first use and caches it in a private field, and the row type
 * reads its columns through these accessors. CreateTableMappingInfo ties the four result columns
 * to data columns of the same name, and InitColumnProperties sets their captions after the base
 * setup has run.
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
    /// Table class for the procGetStylesByInvGroupId Entity: the rows returned by the
    /// dbo.procGetStylesByInvGroupId stored procedure.
    /// </summary>
    [Serializable()]
    [BindingBrowsable(false)]
    public class procGetStylesByInvGroupIdDataTable : EntityTable, IRdbTable  {

        #region  constructor/destructor ...

        public procGetStylesByInvGroupIdDataTable() {}
        /// <summary>
        /// Deserialization constructor; the Serializable table needs it to be rebuilt from
        /// serialized data.
        /// </summary>
        protected procGetStylesByInvGroupIdDataTable(SerializationInfo pInfo, StreamingContext pContext) : base(pInfo, pContext) {}

        #endregion

        #region Table create/init methods

        // creates a new DataRow from the specified DataRowBuilder
        protected override DataRow NewRowFromBuilder(DataRowBuilder pRowBuilder) {
            // Every row the table creates is the sealed entity type, so rows can be cast to it;
            // GetRowType below must name the same type.
            return new procGetStylesByInvGroupId(pRowBuilder);
        }

        protected override Type GetRowType() {
            return typeof(procGetStylesByInvGroupId);
        }

        #endregion

        #region DataSource

        /// <summary>
        /// Key that names the data source this table's rows are fetched from and saved to.
        /// </summary>
        public override string DataSourceKeyName {
            get {
                        return @"default";
                      }      
        }

        #endregion

        #region Column properties

        private DataColumn mProductIdColumn;

        public DataColumn ProductIdColumn {
            get {
                // The column is cached after the first lookup; if GetColumn returns null, nothing
                // is cached and the lookup runs again on the next read.
                if (this.mProductIdColumn != null) return this.mProductIdColumn;
                mProductIdColumn = GetColumn("ProductId", true);
                return mProductIdColumn;
                
            }
        }

        private DataColumn mSkuColumn;

        public DataColumn SkuColumn {
            get {
                if (this.mSkuColumn != null) return this.mSkuColumn;
                mSkuColumn = GetColumn("Sku", true);
                return mSkuColumn;
                
            }
        }

        private DataColumn mDescriptionColumn;

        public DataColumn DescriptionColumn {
            get {
                if (this.mDescriptionColumn != null) return this.mDescriptionColumn;
                mDescriptionColumn = GetColumn("Description", true);
                return mDescriptionColumn;
                
            }
        }

        private DataColumn mStyleItemsColumn;

        public DataColumn StyleItemsColumn {
            get {
                if (this.mStyleItemsColumn != null) return this.mStyleItemsColumn;
                mStyleItemsColumn = GetColumn("StyleItems", true);
                return mStyleItemsColumn;
                
            }
        }

        #endregion

        #region TableMapping

        /// <summary>
        /// Maps the entity onto dbo.procGetStylesByInvGroupId. Each source column maps to the data column of the
        /// same name unless listed otherwise below.
        /// </summary>
        protected override TableMappingInfo CreateTableMappingInfo() {
            var mappingInfo = new RdbTableMappingInfo(this);
            mappingInfo.SourceOwnerName = @"dbo";
            mappingInfo.SourceTableName = @"procGetStylesByInvGroupId";
            mappingInfo.ConcurrencyColumnName = @"";
            // Quoted, comma-separated list of the same four source columns that the mappings below
            // register.
            mappingInfo.SourceColumnNames = "\"ProductId\", \"Sku\", \"Description\", \"StyleItems\" ";

            var mappingColumnCollection = mappingInfo.TableMapping.ColumnMappings;
            // Cleared first so the collection holds only these four mappings, each pairing a
            // source column with the data column of the same name.
            mappingColumnCollection.Clear();
            mappingColumnCollection.Add("ProductId", "ProductId");
            mappingColumnCollection.Add("Sku", "Sku");
            mappingColumnCollection.Add("Description", "Description");
            mappingColumnCollection.Add("StyleItems", "StyleItems");
            return mappingInfo;
        }

        // specifies how new rows are inserted and existing rows are
        // updated into the underlying table
        protected override void UpdateTableMappingInfo() {
            base.UpdateTableMappingInfo();
        }

        #endregion
        #region Misc
        public override void InitColumnProperties() {
            // Base initialization runs first; each caption assignment then goes through an
            // accessor, which also fills that column's cached field.
            base.InitColumnProperties();
            // Set initial properties for each DataColumn

            ProductIdColumn.Caption = @"ProductId";
            SkuColumn.Caption = @"Sku";
            DescriptionColumn.Caption = @"Description";
            StyleItemsColumn.Caption = @"StyleItems";
        }
        #endregion

    }
}
