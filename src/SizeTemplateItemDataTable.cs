#region using

using System;
using System.Data;
using System.Data.Common;
using System.Runtime.Serialization;
using IdeaBlade.Persistence;
using IdeaBlade.Persistence.Rdb;
using IdeaBlade.Util;

#endregion

namespace TELVITRA.Models {
    /// <summary>
    /// DataTable class for <see cref="SizeTemplateItemDataRow" />.
    /// </summary>
	[Serializable]
    [BindingBrowsable(false)]
    public class SizeTemplateItemDataTable : EntityTable, IRdbTable {

        /// <summary>
        /// Columns are not resolved here; each column property below looks up its column on first
        /// use.
        /// </summary>
        public SizeTemplateItemDataTable() { }

        /// <summary>
        /// Deserialization constructor; DataTable serialization requires this signature.
        /// </summary>
        protected SizeTemplateItemDataTable(SerializationInfo pInfo, StreamingContext pContext) : base(pInfo, pContext) { }

        protected override DataRow NewRowFromBuilder(DataRowBuilder pRowBuilder) {
            // Every row this table builds is a SizeTemplateItem. The row's TypedTable cast relies
            // on this pairing.
            return new SizeTemplateItem(pRowBuilder);
        }
        protected override Type GetRowType() {
            // Must name the same type that NewRowFromBuilder creates.
            return typeof(SizeTemplateItem);
        }
        /// <summary>
        /// Queries for this table go to the data source registered under this key.
        /// </summary>
        public override string DataSourceKeyName { get { return "default"; } }
        /// <summary>
        /// Returns the DataColumn for the Id column.
        /// </summary>
        public DataColumn IdColumn {
            get {
                // The column is looked up by name once and then cached; the name must match a
                // column of the mapped table.
                if (mIdColumn != null) return mIdColumn;
                mIdColumn = GetColumn("Id", true);
                return mIdColumn;
            }
        }
        private DataColumn mIdColumn;
        /// <summary>
        /// Returns the DataColumn for the CompanyCode column.
        /// </summary>
        public DataColumn CompanyCodeColumn {
            get {
                if (mCompanyCodeColumn != null) return mCompanyCodeColumn;
                mCompanyCodeColumn = GetColumn("CompanyCode", true);
                return mCompanyCodeColumn;
            }
        }
        private DataColumn mCompanyCodeColumn;
        /// <summary>
        /// Returns the DataColumn for the TemplateId column.
        /// </summary>
        public DataColumn TemplateIdColumn {
            get {
                if (mTemplateIdColumn != null) return mTemplateIdColumn;
                mTemplateIdColumn = GetColumn("TemplateId", true);
                return mTemplateIdColumn;
            }
        }
        private DataColumn mTemplateIdColumn;
        /// <summary>
        /// Returns the DataColumn for the Description column.
        /// </summary>
        public DataColumn DescriptionColumn {
            get {
                if (mDescriptionColumn != null) return mDescriptionColumn;
                mDescriptionColumn = GetColumn("Description", true);
                return mDescriptionColumn;
            }
        }
        private DataColumn mDescriptionColumn;
        /// <summary>
        /// Returns the DataColumn for the ProductTypeId column.
        /// </summary>
        public DataColumn ProductTypeIdColumn {
            get {
                if (mProductTypeIdColumn != null) return mProductTypeIdColumn;
                mProductTypeIdColumn = GetColumn("ProductTypeId", true);
                return mProductTypeIdColumn;
            }
        }
        private DataColumn mProductTypeIdColumn;
        #region TableMappingInfo

        /// <summary>
        /// Creates the <see cref="TableMappingInfo"/> using <see cref="RdbTableMappingInfo"/>.
        /// Used internally and should not be called by user code.
        /// </summary>
        protected override TableMappingInfo CreateTableMappingInfo() {
            var tableInfo = new RdbTableMappingInfo(this);
            // Maps to dbo.SizeTemplateItem.
            tableInfo.SourceOwnerName = @"dbo";
            tableInfo.SourceTableName = @"SizeTemplateItem";
            tableInfo.ConcurrencyColumnName = @"";
            // This quoted column list and the mappings below must name the same five columns.
            tableInfo.SourceColumnNames = @"""Id"", ""CompanyCode"", ""TemplateId"", ""Description"", ""ProductTypeId"" ";

            var mappings = tableInfo.TableMapping.ColumnMappings;
            // The mappings are cleared first, so building the info again does not duplicate them.
            mappings.Clear();
            // Source and entity names are identical; renaming a column means changing both sides
            // here.
            mappings.Add(@"Id", @"Id");
            mappings.Add(@"CompanyCode", @"CompanyCode");
            mappings.Add(@"TemplateId", @"TemplateId");
            mappings.Add(@"Description", @"Description");
            mappings.Add(@"ProductTypeId", @"ProductTypeId");
            
            return tableInfo;
        }
        /// <summary>
        /// Updates the <see cref="TableMappingInfo"/> using <see cref="RdbTableMappingInfo"/>.
        /// Used internally and should not be called by user code.
        /// </summary>
        protected override void UpdateTableMappingInfo() {

            // Adds nothing to the base behaviour.
            base.UpdateTableMappingInfo();
        }
        #endregion
        /// <summary>
        /// Initializes the table's columns.
        /// </summary>
        public override void InitColumnProperties() {
            base.InitColumnProperties();
            // Captions are set after base initialisation and reuse the column names.
            IdColumn.Caption = @"Id";
            CompanyCodeColumn.Caption = @"CompanyCode";
            TemplateIdColumn.Caption = @"TemplateId";
            DescriptionColumn.Caption = @"Description";
            ProductTypeIdColumn.Caption = @"ProductTypeId";
        }
    }
}
