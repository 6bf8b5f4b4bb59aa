/*
 * Defines the ADO.NET table for ProductStatus rows, mapped to dbo.ProductStatus in the "default"
 * data source. It builds ProductStatus rows, exposes its fifteen columns through lazily cached
 * DataColumn properties, and maps each one to a database column of the same name.
 * UpdateTableMappingInfo adds SQL Server GetDate() expressions so that the database supplies
 * CreateDate on insert and ModifyDate on both insert and update. The ProductStatus.Create
 * factories leave both date columns unset.
 */
using System;
using System.Data;
using System.Runtime.Serialization;
using IdeaBlade.Util;
using IdeaBlade.Persistence;
using IdeaBlade.Persistence.Rdb;

namespace TELVITRA.Models
{
    /// <summary>Represents the strongly named DataTable class.</summary>
    [Serializable]
    [BindingBrowsable(false)]
    public class ProductStatusDataTable : EntityTable, IRdbTable
    {
        // Member Variables
        private DataColumn mIdColumn;
        /// <summary>
        /// One cached handle per column, mIdColumn above included. Each stays null until its
        /// property first resolves the column by name.
        /// </summary>
        private DataColumn mNameColumn;
        private DataColumn mDescriptionColumn;
        private DataColumn mInactiveColumn;
        private DataColumn mAllowOnNormPoColumn;
        private DataColumn mAllowOnSalesPoColumn;
        private DataColumn mAllowOnSalesColumn;
        private DataColumn mAllowOnSalesOrderColumn;
        private DataColumn mAllowOnServiceOrderColumn;
        private DataColumn mAllowOnTransferColumn;
        private DataColumn mCompanyCodeColumn;
        private DataColumn mCreateDateColumn;
        private DataColumn mModifyDateColumn;
        private DataColumn mCreatedByColumn;
        private DataColumn mModifiedByColumn;

        public ProductStatusDataTable()
        {
        }

        // ADO.NET Protected Construction/Destruction
        protected ProductStatusDataTable(SerializationInfo info, StreamingContext context)
            : base(info, context)
        {
        }

        // Table Event Methods
        // - Entity Row builder methods
        protected override DataRow NewRowFromBuilder(DataRowBuilder builder)
        {
            // Every row this table creates is a ProductStatus, the type ProductStatus.Create casts
            // its new entity to.
            return new ProductStatus(builder);
        }

        protected override Type GetRowType()
        {
            return typeof(ProductStatus);
        }

        // Properties Overrides
        public override string DataSourceKeyName
        {
            // Data source key "default", matching ProductSalesDetailDataTable.
            get { return "default"; }
        }

        // Members
        public DataColumn IdColumn
        {
            get
            {
                // Lazy lookup: the first call fetches "Id" through GetColumn and caches it, and
                // later calls return the cached DataColumn. All fifteen column properties repeat
                // this pattern with their own names.
                if (mIdColumn != null) return mIdColumn;
                mIdColumn = GetColumn("Id", true);
                return mIdColumn;
            }
        }

        public DataColumn NameColumn
        {
            get
            {
                if (mNameColumn != null) return mNameColumn;
                mNameColumn = GetColumn("Name", true);
                return mNameColumn;
            }
        }

        public DataColumn DescriptionColumn
        {
            get
            {
                if (mDescriptionColumn != null) return mDescriptionColumn;
                mDescriptionColumn = GetColumn("Description", true);
                return mDescriptionColumn;
            }
        }

        /// <summary>
        /// Inactive is mapped and captioned here, but neither Create overload assigns it.
        /// </summary>
        public DataColumn InactiveColumn
        {
            get
            {
                if (mInactiveColumn != null) return mInactiveColumn;
                mInactiveColumn = GetColumn("Inactive", true);
                return mInactiveColumn;
            }
        }

        public DataColumn AllowOnNormPoColumn
        {
            get
            {
                if (mAllowOnNormPoColumn != null) return mAllowOnNormPoColumn;
                mAllowOnNormPoColumn = GetColumn("AllowOnNormPo", true);
                return mAllowOnNormPoColumn;
            }
        }

        public DataColumn AllowOnSalesPoColumn
        {
            get
            {
                if (mAllowOnSalesPoColumn != null) return mAllowOnSalesPoColumn;
                mAllowOnSalesPoColumn = GetColumn("AllowOnSalesPo", true);
                return mAllowOnSalesPoColumn;
            }
        }

        public DataColumn AllowOnSalesColumn
        {
            get
            {
                if (mAllowOnSalesColumn != null) return mAllowOnSalesColumn;
                mAllowOnSalesColumn = GetColumn("AllowOnSales", true);
                return mAllowOnSalesColumn;
            }
        }

        public DataColumn AllowOnSalesOrderColumn
        {
            get
            {
                if (mAllowOnSalesOrderColumn != null) return mAllowOnSalesOrderColumn;
                mAllowOnSalesOrderColumn = GetColumn("AllowOnSalesOrder", true);
                return mAllowOnSalesOrderColumn;
            }
        }

        public DataColumn AllowOnServiceOrderColumn
        {
            get
            {
                if (mAllowOnServiceOrderColumn != null) return mAllowOnServiceOrderColumn;
                mAllowOnServiceOrderColumn = GetColumn("AllowOnServiceOrder", true);
                return mAllowOnServiceOrderColumn;
            }
        }

        public DataColumn AllowOnTransferColumn
        {
            get
            {
                if (mAllowOnTransferColumn != null) return mAllowOnTransferColumn;
                mAllowOnTransferColumn = GetColumn("AllowOnTransfer", true);
                return mAllowOnTransferColumn;
            }
        }

        public DataColumn CompanyCodeColumn
        {
            get
            {
                if (mCompanyCodeColumn != null) return mCompanyCodeColumn;
                mCompanyCodeColumn = GetColumn("CompanyCode", true);
                return mCompanyCodeColumn;
            }
        }

        public DataColumn CreateDateColumn
        {
            get
            {
                if (mCreateDateColumn != null) return mCreateDateColumn;
                mCreateDateColumn = GetColumn("CreateDate", true);
                return mCreateDateColumn;
            }
        }

        public DataColumn ModifyDateColumn
        {
            get
            {
                if (mModifyDateColumn != null) return mModifyDateColumn;
                mModifyDateColumn = GetColumn("ModifyDate", true);
                return mModifyDateColumn;
            }
        }

        /// <summary>
        /// CreatedBy and ModifiedBy get no GetDate() expression in UpdateTableMappingInfo, unlike
        /// the two date columns.
        /// </summary>
        public DataColumn CreatedByColumn
        {
            get
            {
                if (mCreatedByColumn != null) return mCreatedByColumn;
                mCreatedByColumn = GetColumn("CreatedBy", true);
                return mCreatedByColumn;
            }
        }

        public DataColumn ModifiedByColumn
        {
            get
            {
                if (mModifiedByColumn != null) return mModifiedByColumn;
                mModifiedByColumn = GetColumn("ModifiedBy", true);
                return mModifiedByColumn;
            }
        }

        // Helper Methods Overrides
        protected override TableMappingInfo CreateTableMappingInfo()
        {
            // Builds the mapping for the owner dbo and the table ProductStatus.
            RdbTableMappingInfo mappingInfo = new RdbTableMappingInfo(this);
            mappingInfo.SourceOwnerName = "dbo";
            mappingInfo.SourceTableName = "ProductStatus";
            mappingInfo.ConcurrencyColumnName = "";
            // The quoted SourceColumnNames list and the fifteen mappings below name the same
            // columns in the same order. Change them together when the schema changes.
            mappingInfo.SourceColumnNames = "\"Id\", \"Name\", \"Description\", \"Inactive\", \"AllowOnNormPo\", \"AllowOnSalesPo\", \"AllowOnSales\", \"AllowOnSalesOrder\", \"AllowOnServiceOrder\", \"AllowOnTransfer\", \"CompanyCode\", \"CreateDate\", \"ModifyDate\", \"CreatedBy\", \"ModifiedBy\" ";
            var colMappings = mappingInfo.TableMapping.ColumnMappings;
            // Cleared first so that only the fifteen pairs added below remain in the mapping.
            colMappings.Clear();
            colMappings.Add("Id", "Id");
            colMappings.Add("Name", "Name");
            colMappings.Add("Description", "Description");
            colMappings.Add("Inactive", "Inactive");
            colMappings.Add("AllowOnNormPo", "AllowOnNormPo");
            colMappings.Add("AllowOnSalesPo", "AllowOnSalesPo");
            colMappings.Add("AllowOnSales", "AllowOnSales");
            colMappings.Add("AllowOnSalesOrder", "AllowOnSalesOrder");
            colMappings.Add("AllowOnServiceOrder", "AllowOnServiceOrder");
            colMappings.Add("AllowOnTransfer", "AllowOnTransfer");
            colMappings.Add("CompanyCode", "CompanyCode");
            colMappings.Add("CreateDate", "CreateDate");
            colMappings.Add("ModifyDate", "ModifyDate");
            colMappings.Add("CreatedBy", "CreatedBy");
            colMappings.Add("ModifiedBy", "ModifiedBy");
            return mappingInfo;
        }

        protected override void UpdateTableMappingInfo()
        {
            // Runs the base first, then writes into TableMappingInfo's insert and update maps, so
            // these entries sit on top of whatever the base set.
            base.UpdateTableMappingInfo();
            // Maps CreateDate to the GetDate() expression on insert, so the database server's
            // clock supplies the creation time.
            this.TableMappingInfo.ColumnInsertMap["CreateDate"] = "GetDate()";
            // Maps ModifyDate to GetDate() for updates, and the next line does the same for
            // inserts. CreateDate gets no update entry here.
            this.TableMappingInfo.ColumnUpdateMap["ModifyDate"] = "GetDate()";
            this.TableMappingInfo.ColumnInsertMap["ModifyDate"] = "GetDate()";
        }

        public override void InitColumnProperties()
        {
            // The base runs first. Each column access below also resolves and caches that column,
            // and every caption equals the column name.
            base.InitColumnProperties();
            this.IdColumn.Caption = "Id";
            this.NameColumn.Caption = "Name";
            this.DescriptionColumn.Caption = "Description";
            this.InactiveColumn.Caption = "Inactive";
            this.AllowOnNormPoColumn.Caption = "AllowOnNormPo";
            this.AllowOnSalesPoColumn.Caption = "AllowOnSalesPo";
            this.AllowOnSalesColumn.Caption = "AllowOnSales";
            this.AllowOnSalesOrderColumn.Caption = "AllowOnSalesOrder";
            this.AllowOnServiceOrderColumn.Caption = "AllowOnServiceOrder";
            this.AllowOnTransferColumn.Caption = "AllowOnTransfer";
            this.CompanyCodeColumn.Caption = "CompanyCode";
            this.CreateDateColumn.Caption = "CreateDate";
            this.ModifyDateColumn.Caption = "ModifyDate";
            this.CreatedByColumn.Caption = "CreatedBy";
            this.ModifiedByColumn.Caption = "ModifiedBy";
        }
    }
}
