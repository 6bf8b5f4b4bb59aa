namespace TELVITRA.Models {
    using System;
    using System.Data;
    using System.Runtime.Serialization;
    using System.ComponentModel;
    using IdeaBlade.Util;
    using IdeaBlade.Persistence;
    using IdeaBlade.Persistence.Rdb;

    /// <summary>
    /// Represents the strongly named DataTable class.
    /// </summary>
    /// <remarks>
    /// <para>
    /// ** IMPORTANT - READ CAREFULLY **<br/>
    /// The <see cref="viewSubCateogryProductCountDataTable"/> contains all the generated members related to interacting with the database.
    /// To add additional functional members such as data validation rules, locking, and events create a custom class
    /// that extends the <see cref="viewSubCateogryProductCount"/> generated sibling. This <see cref="viewSubCateogryProductCountDataTable"/> class
    /// is constructed from the T4 template <c>EntityGen.tt</c> which located in the <c>Entity Generator</c> folder of the project.
    /// </para>
    /// </remarks>
    [Serializable]
    [IdeaBlade.Util.BindingBrowsable(false)]
    public class viewSubCateogryProductCountDataTable : EntityTable, IRdbTable {
        // **************************************************************
        // ** This class represents a single viewSubCateogryProductCount in the database.
        // ** All properties and méthods that interact with the database
        // ** are defined in this generated class.
        // ** DO NOT MODIFY this file.
        // **************************************************************
        #region Construction
            
        public viewSubCateogryProductCountDataTable() : base() {
        }
        /// <summary>
        /// This deserialization constructor lets the table be rebuilt when the [Serializable] type
        /// is serialized, for example when it crosses a process boundary.
        /// </summary>
        protected viewSubCateogryProductCountDataTable(SerializationInfo pInfo, StreamingContext pContext) : base (pInfo, pContext) {
        }
        protected override DataRow NewRowFromBuilder(DataRowBuilder pRowBuilder) {
            // Every row this table creates is the sealed viewSubCateogryProductCount, which is
            // what the TypedTable cast on the row relies on.
            return new viewSubCateogryProductCount(pRowBuilder);
        }
        protected override Type GetRowType() {
            // This must match NewRowFromBuilder; a different type would break the framework's
            // row-type checks.
            return typeof(viewSubCateogryProductCount);
        }
        #endregion // Construction
        #region Properties

        public override string DataSourceKeyName {
            // This key chooses which configured data source the view is read from.
            get { return "default"; }
        }
        public DataColumn IdColumn {
            get { 
                // The column is looked up once and then cached in mIdColumn; the same caching
                // applies to the two properties below.
                if (this.mIdColumn != null) return mIdColumn;
                // The true argument to GetColumn appears on every column lookup here.
                mIdColumn = GetColumn("Id", true);
                return mIdColumn;
            }
        }
        public DataColumn DescriptionColumn {
            get { 
                if (this.mDescriptionColumn != null) return mDescriptionColumn;
                mDescriptionColumn = GetColumn("Description", true);
                return mDescriptionColumn;
            }
        }
        public DataColumn ProductCountColumn {
            get { 
                if (this.mProductCountColumn != null) return mProductCountColumn;
                mProductCountColumn = GetColumn("ProductCount", true);
                return mProductCountColumn;
            }
        }
    #endregion // Properties
        #region Members
            
        /// <summary>
        /// These fields stay null until the first time their property is read.
        /// </summary>
        private DataColumn mIdColumn;
        private DataColumn mDescriptionColumn;
        private DataColumn mProductCountColumn;
        #endregion
        #region RdbTable

        protected override TableMappingInfo CreateTableMappingInfo() {
            RdbTableMappingInfo mappingInfo;
            mappingInfo = new RdbTableMappingInfo(this);
            // The source is the view dbo.viewSubCateogryProductCounts; the misspelled "Cateogry"
            // must stay because it is the database object's real name.
            mappingInfo.SourceOwnerName = "dbo";
            mappingInfo.SourceTableName = "viewSubCateogryProductCounts";
            // With an empty concurrency column, no column is used to detect conflicting updates.
            mappingInfo.ConcurrencyColumnName = "";
            // These quoted names must match the view's columns exactly, in the same order as the
            // column mappings below.
            mappingInfo.SourceColumnNames = @"""Id"", ""Description"", ""ProductCount"" ";
            System.Data.Common.DataColumnMappingCollection columnMappings = mappingInfo.TableMapping.ColumnMappings;
            // The mappings are cleared first so only the three mappings added below remain.
            columnMappings.Clear();
            columnMappings.Add("Id", "Id");
            columnMappings.Add("Description", "Description");
            columnMappings.Add("ProductCount", "ProductCount");
            return  mappingInfo;
        }
        protected override void UpdateTableMappingInfo() {
            // Nothing is changed here; the base behaviour runs unchanged.
            base.UpdateTableMappingInfo();
        }
        public override void InitColumnProperties() {
            // Set the properties on the base table's columns.
            base.InitColumnProperties();

            // Set the properties on the data generated columns.
            this.IdColumn.Caption = "Id";
            // Each caption matches its column name exactly, so a bound grid shows the raw names as
            // headers.
            this.DescriptionColumn.Caption = "Description";
            this.ProductCountColumn.Caption = "ProductCount";
        }
        #endregion // RdbTable
    }
}
