namespace TELVITRA.Models
{
    using IdeaBlade.Persistence;
    using IdeaBlade.Persistence.Rdb;
    using IdeaBlade.Util;
    using System;
    using System.Data;
    using System.Data.Common;
    using System.Runtime.Serialization;

    /// <summary>
    /// Represents a System.Data.DataTable of viewEmployeeTransactionsDataRow objects.
    /// </summary>
    [Serializable, BindingBrowsable(false)]
    public class viewEmployeeTransactionsDataTable : EntityTable, IRdbTable
    {
        /// <summary>
        /// As in the permissions table, each field is set once on first access and then reused.
        /// </summary>
        private DataColumn mCompanyCodeColumn;
        private DataColumn mCostColumn;
        private DataColumn mDepartmentColumn;
        private DataColumn mEmployeeIdColumn;
        private DataColumn mEmployeeUsernameColumn;
        private DataColumn mEndDateColumn;
        private DataColumn mInvGroupIdColumn;
        private DataColumn mPkIdColumn;
        private DataColumn mQuantityColumn;
        private DataColumn mTaxColumn;
        private DataColumn mTotalLineItemPriceColumn;
        private DataColumn mTotalWithTaxColumn;
        private DataColumn mTransactionStatusColumn;

        /// <summary>
        /// Initializes a new instance of the viewEmployeeTransactionsDataTable class.
        /// </summary>
        public viewEmployeeTransactionsDataTable()
        {
        }

        /// <summary>
        /// Initializes a new instance of the viewEmployeeTransactionsDataTable class with serialization information.
        /// </summary>
        /// <param name="pInfo"></param>
        /// <param name="pContext"></param>
        protected viewEmployeeTransactionsDataTable(SerializationInfo pInfo, StreamingContext pContext) : base(pInfo, pContext)
        {
        }

        /// <summary>
        /// Creates a new viewEmployeeTransactionsDataRow from the specified DataRowBuilder pRowBuilder.
        /// </summary>
        protected override DataRow NewRowFromBuilder(DataRowBuilder pRowBuilder)
        {
            // Rows are always created as viewEmployeeTransactions, which is sealed, so no further
            // row subclass can be produced here.
            return new viewEmployeeTransactions(pRowBuilder);
        }

        /// <summary>
        /// Gets the System.Type of the row objects in this table.
        /// </summary>
        protected override Type GetRowType()
        {
            // This type has to agree with the one NewRowFromBuilder creates.
            return typeof(viewEmployeeTransactions);
        }

        /// <summary>
        /// Gets the DataSource name for this table.  The relational adapter will
        /// use this key to delegate all retrieval, update, and resync operations for
        /// this table to the DataSource with the same name.
        /// </summary>
        public override string DataSourceKeyName
        {
            get
            {
                // Retrieval for this view goes through the data source named "default", the same
                // key as the permissions table.
                return "default";
            }
        }

        /// <summary>
        /// Gets the DataColumn that corresponds to the PkId property.
        /// </summary>
        public DataColumn PkIdColumn
        {
            get
            {
                if (mPkIdColumn != null) return mPkIdColumn;
                // The property name "PkId" is used; the source column is "Pk_Id", with an
                // underscore and different case, joined by the mapping below.
                mPkIdColumn = GetColumn("PkId", true);
                return mPkIdColumn;
            }
        }

        /// <summary>
        /// Gets the DataColumn that corresponds to the EndDate property.
        /// </summary>
        public DataColumn EndDateColumn
        {
            get
            {
                if (mEndDateColumn != null) return mEndDateColumn;
                mEndDateColumn = GetColumn("EndDate", true);
                return mEndDateColumn;
            }
        }

        /// <summary>
        /// Gets the DataColumn that corresponds to the CompanyCode property.
        /// </summary>
        public DataColumn CompanyCodeColumn
        {
            get
            {
                if (mCompanyCodeColumn != null) return mCompanyCodeColumn;
                mCompanyCodeColumn = GetColumn("CompanyCode", true);
                return mCompanyCodeColumn;
            }
        }

        /// <summary>
        /// Gets the DataColumn that corresponds to the EmployeeId property.
        /// </summary>
        public DataColumn EmployeeIdColumn
        {
            get
            {
                if (mEmployeeIdColumn != null) return mEmployeeIdColumn;
                mEmployeeIdColumn = GetColumn("EmployeeId", true);
                return mEmployeeIdColumn;
            }
        }

        /// <summary>
        /// Gets the DataColumn that corresponds to the InvGroupId property.
        /// </summary>
        public DataColumn InvGroupIdColumn
        {
            get
            {
                if (mInvGroupIdColumn != null) return mInvGroupIdColumn;
                mInvGroupIdColumn = GetColumn("InvGroupId", true);
                return mInvGroupIdColumn;
            }
        }

        /// <summary>
        /// Gets the DataColumn that corresponds to the EmployeeUsername property.
        /// </summary>
        public DataColumn EmployeeUsernameColumn
        {
            get
            {
                if (mEmployeeUsernameColumn != null) return mEmployeeUsernameColumn;
                mEmployeeUsernameColumn = GetColumn("EmployeeUsername", true);
                return mEmployeeUsernameColumn;
            }
        }

        /// <summary>
        /// Gets the DataColumn that corresponds to the Department property.
        /// </summary>
        public DataColumn DepartmentColumn
        {
            get
            {
                if (mDepartmentColumn != null) return mDepartmentColumn;
                mDepartmentColumn = GetColumn("Department", true);
                return mDepartmentColumn;
            }
        }

        /// <summary>
        /// Gets the DataColumn that corresponds to the TransactionStatus property.
        /// </summary>
        public DataColumn TransactionStatusColumn
        {
            get
            {
                if (mTransactionStatusColumn != null) return mTransactionStatusColumn;
                mTransactionStatusColumn = GetColumn("TransactionStatus", true);
                return mTransactionStatusColumn;
            }
        }

        /// <summary>
        /// Gets the DataColumn that corresponds to the TotalLineItemPrice property.
        /// </summary>
        public DataColumn TotalLineItemPriceColumn
        {
            get
            {
                if (mTotalLineItemPriceColumn != null) return mTotalLineItemPriceColumn;
                mTotalLineItemPriceColumn = GetColumn("TotalLineItemPrice", true);
                return mTotalLineItemPriceColumn;
            }
        }

        /// <summary>
        /// Gets the DataColumn that corresponds to the Tax property.
        /// </summary>
        public DataColumn TaxColumn
        {
            get
            {
                if (mTaxColumn != null) return mTaxColumn;
                mTaxColumn = GetColumn("Tax", true);
                return mTaxColumn;
            }
        }

        /// <summary>
        /// Gets the DataColumn that corresponds to the TotalWithTax property.
        /// </summary>
        public DataColumn TotalWithTaxColumn
        {
            get
            {
                if (mTotalWithTaxColumn != null) return mTotalWithTaxColumn;
                mTotalWithTaxColumn = GetColumn("TotalWithTax", true);
                return mTotalWithTaxColumn;
            }
        }

        /// <summary>
        /// Gets the DataColumn that corresponds to the Quantity property.
        /// </summary>
        public DataColumn QuantityColumn
        {
            get
            {
                if (mQuantityColumn != null) return mQuantityColumn;
                mQuantityColumn = GetColumn("Quantity", true);
                return mQuantityColumn;
            }
        }

        /// <summary>
        /// Gets the DataColumn that corresponds to the Cost property.
        /// </summary>
        public DataColumn CostColumn
        {
            get
            {
                if (mCostColumn != null) return mCostColumn;
                mCostColumn = GetColumn("Cost", true);
                return mCostColumn;
            }
        }

        /// <summary>
        /// Creates a new instance of the table's row TableMappingInfo class.
        /// </summary>
        protected override TableMappingInfo CreateTableMappingInfo()
        {
            // Every name in SourceColumnNames below has one mapping entry; adding a view column
            // needs both an entry there and a mapping here.
            RdbTableMappingInfo info = new RdbTableMappingInfo(this);
            info.SourceOwnerName = "dbo";
            info.SourceTableName = "viewEmployeeTransactions";
            // With no concurrency column, saves on this view do not compare a version value.
            info.ConcurrencyColumnName = ""; 
            // This list sets which view columns are selected and in what order, thirteen in all,
            // each quoted as an exact identifier.
            info.SourceColumnNames = "\"Pk_Id\", \"EndDate\", \"CompanyCode\", \"EmployeeId\", \"InvGroupId\", \"EmployeeUsername\", \"Department\", \"TransactionStatus\", \"TotalLineItemPrice\", \"Tax\", \"TotalWithTax\", \"Quantity\", \"Cost\" ";
            DataColumnMappingCollection mappings = info.TableMapping.ColumnMappings;
            // Clearing removes any default mappings so only the explicit thirteen pairs apply.
            mappings.Clear();
            // Only the key column is renamed; the other twelve map to properties of the same name.
            mappings.Add("Pk_Id", "PkId");
            mappings.Add("EndDate", "EndDate");
            mappings.Add("CompanyCode", "CompanyCode");
            mappings.Add("EmployeeId", "EmployeeId");
            mappings.Add("InvGroupId", "InvGroupId");
            mappings.Add("EmployeeUsername", "EmployeeUsername");
            mappings.Add("Department", "Department");
            mappings.Add("TransactionStatus", "TransactionStatus");
            mappings.Add("TotalLineItemPrice", "TotalLineItemPrice");
            mappings.Add("Tax", "Tax");
            mappings.Add("TotalWithTax", "TotalWithTax");
            mappings.Add("Quantity", "Quantity");
            mappings.Add("Cost", "Cost");
            return info;
        }

        /// <summary>
        /// Updates the TableMappingInfo's current configuration.
        /// </summary>
        protected override void UpdateTableMappingInfo()
        {
            // The base mapping is kept with no change for this view.
            base.UpdateTableMappingInfo();
        }

        /// <summary>
        /// Called after the table is constructed but before inserting default columns.
        /// </summary>
        public override void InitColumnProperties()
        {
            // The base method runs first so the columns exist before captions are assigned.
            base.InitColumnProperties();
            // Captions use the source names, so bound displays show "Pk_Id" with its underscore.
            PkIdColumn.Caption = @"Pk_Id";
            EndDateColumn.Caption = @"EndDate";
            CompanyCodeColumn.Caption = @"CompanyCode";
            EmployeeIdColumn.Caption = @"EmployeeId";
            InvGroupIdColumn.Caption = @"InvGroupId";
            EmployeeUsernameColumn.Caption = @"EmployeeUsername";
            DepartmentColumn.Caption = @"Department";
            TransactionStatusColumn.Caption = @"TransactionStatus";
            TotalLineItemPriceColumn.Caption = @"TotalLineItemPrice";
            TaxColumn.Caption = @"Tax";
            TotalWithTaxColumn.Caption = @"TotalWithTax";
            QuantityColumn.Caption = @"Quantity";
            CostColumn.Caption = @"Cost";
        }
    }
}
