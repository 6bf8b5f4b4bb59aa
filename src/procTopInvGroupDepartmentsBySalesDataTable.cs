using System;
using System.Data;
using System.Data.Common;
using System.Linq;
using System.Runtime.Serialization;

using IdeaBlade.Persistence;
using IdeaBlade.Persistence.Rdb;
using IdeaBlade.Util;

namespace TELVITRA.Models {
    /// <summary>
    /// Superclass providing typed accessors for <c>procTopInvGroupDepartmentsBySalesDataTable</c> instances.
    /// </summary>
    [Serializable]
    [BindingBrowsable(false)]
    public class procTopInvGroupDepartmentsBySalesDataTable : EntityTable, IRdbTable {
        /// <summary>
        /// Each column field starts null and is filled on first use by its accessor, then reused.
        /// </summary>
        private DataColumn mPkIdColumn;
        private DataColumn mInvGroupIdColumn;
        private DataColumn mDepartmentColumn;
        private DataColumn mTotalLineItemPriceColumn;
        private DataColumn mTaxColumn;
        private DataColumn mTotalWithTaxColumn;
        private DataColumn mQuantityColumn;
        private DataColumn mCostColumn;

        /// <summary>
        /// Class constructor.
        /// </summary>
        public procTopInvGroupDepartmentsBySalesDataTable() : base() { }

        /// <summary>
        /// Lets the table be rebuilt from serialized data, which the Serializable attribute relies
        /// on.
        /// </summary>
        protected procTopInvGroupDepartmentsBySalesDataTable(SerializationInfo pInfo, StreamingContext pContext) : base(pInfo, pContext)  { 
        }

        /// <summary>
        /// Creates a <see cref="procTopInvGroupDepartmentsBySales"/> instance from a row builder.
        /// </summary>
        protected override DataRow NewRowFromBuilder(DataRowBuilder pRowBuilder) {
            // Every row this table creates is of the concrete department type, which the typed row
            // accessors depend on when they cast.
            return new procTopInvGroupDepartmentsBySales(pRowBuilder);
        }

        /// <summary>
        /// Gets the <c>Type</c> of the <see cref="procTopInvGroupDepartmentsBySales"/> class.
        /// </summary>
        protected override Type GetRowType() {
          return typeof(procTopInvGroupDepartmentsBySales);
        }

        /// <summary>
        /// Gets the key name of the data source that provides the data for this entity.
        /// </summary>
        public override string DataSourceKeyName {
          // Routes queries for this entity to the data source registered under the key "default".
          get { return "default"; }
        }

        #region Column accessors

        /// <summary>
        /// Gets the <see cref="DataColumn"/> object that corresponds to the <c>PkId</c> column.
        /// </summary>
        public DataColumn PkIdColumn {
            get {
                if ((mPkIdColumn != null))
                  return mPkIdColumn;
                // The true argument asks the framework for the named column; the name must match
                // the column mapping below.
                mPkIdColumn = GetColumn("PkId", true);
                return mPkIdColumn;
            }
        }

        /// <summary>
        /// Gets the <see cref="DataColumn"/> object that corresponds to the <c>InvGroupId</c> column.
        /// </summary>
        public DataColumn InvGroupIdColumn {
            get {
                if ((mInvGroupIdColumn != null))
                  return mInvGroupIdColumn;
                mInvGroupIdColumn = GetColumn("InvGroupId", true);
                return mInvGroupIdColumn;
            }
        }

        /// <summary>
        /// Gets the <see cref="DataColumn"/> object that corresponds to the <c>Department</c> column.
        /// </summary>
        public DataColumn DepartmentColumn {
            get {
                if ((mDepartmentColumn != null))
                  return mDepartmentColumn;
                mDepartmentColumn = GetColumn("Department", true);
                return mDepartmentColumn;
            }
        }

        /// <summary>
        /// Gets the <see cref="DataColumn"/> object that corresponds to the <c>TotalLineItemPrice</c> column.
        /// </summary>
        public DataColumn TotalLineItemPriceColumn {
            get {
                if ((mTotalLineItemPriceColumn != null))
                  return mTotalLineItemPriceColumn;
                mTotalLineItemPriceColumn = GetColumn("TotalLineItemPrice", true);
                return mTotalLineItemPriceColumn;
            }
        }

        /// <summary>
        /// Gets the <see cref="DataColumn"/> object that corresponds to the <c>Tax</c> column.
        /// </summary>
        public DataColumn TaxColumn {
            get {
                if ((mTaxColumn != null))
                  return mTaxColumn;
                mTaxColumn = GetColumn("Tax", true);
                return mTaxColumn;
            }
        }

        /// <summary>
        /// Gets the <see cref="DataColumn"/> object that corresponds to the <c>TotalWithTax</c> column.
        /// </summary>
        public DataColumn TotalWithTaxColumn {
            get {
                if ((mTotalWithTaxColumn != null))
                  return mTotalWithTaxColumn;
                mTotalWithTaxColumn = GetColumn("TotalWithTax", true);
                return mTotalWithTaxColumn;
            }
        }

        /// <summary>
        /// Gets the <see cref="DataColumn"/> object that corresponds to the <c>Quantity</c> column.
        /// </summary>
        public DataColumn QuantityColumn {
            get {
                if ((mQuantityColumn != null))
                  return mQuantityColumn;
                mQuantityColumn = GetColumn("Quantity", true);
                return mQuantityColumn;
            }
        }

        /// <summary>
        /// Gets the <see cref="DataColumn"/> object that corresponds to the <c>Cost</c> column.
        /// </summary>
        public DataColumn CostColumn {
            get {
                if ((mCostColumn != null))
                  return mCostColumn;
                mCostColumn = GetColumn("Cost", true);
                return mCostColumn;
            }
        }
        #endregion

        #region RDB support

        /// <summary>
        /// Creates and configures a <see cref="TableMappingInfo"/> for this table.
        /// </summary>
        protected override TableMappingInfo CreateTableMappingInfo() {
            // The source name is the stored procedure, so mapping describes its result set rather
            // than a real table.
            var resultTableMappingInfo = new RdbTableMappingInfo(this) { SourceOwnerName = "dbo", SourceTableName = "procTopInvGroupDepartmentsBySales" ,};
            var columnMappings = resultTableMappingInfo.TableMapping.ColumnMappings;
            // Clears any earlier mappings so only the eight listed result columns are bound.
            columnMappings.Clear();
            // The procedure returns the key as pk_id; this maps it onto the PkId property column,
            // and it is the only renamed column.
            columnMappings.Add("pk_id", "PkId");
            columnMappings.Add("InvGroupId", "InvGroupId");
            columnMappings.Add("Department", "Department");
            columnMappings.Add("TotalLineItemPrice", "TotalLineItemPrice");
            columnMappings.Add("Tax", "Tax");
            columnMappings.Add("TotalWithTax", "TotalWithTax");
            columnMappings.Add("Quantity", "Quantity");
            columnMappings.Add("Cost", "Cost");
            return resultTableMappingInfo;
        } // of CreateTableMappingInfo

        /// <summary>
        /// Updates the <see cref="TableMappingInfo"/> for this table when changes are made to this schema definition.
        /// </summary>
        protected override void UpdateTableMappingInfo() {
            base.UpdateTableMappingInfo();
        } // of UpdateTableMappingInfo

        #endregion

        /// <summary>
        /// Initializes the columns in the <see cref="DataTable" />.
        /// </summary>
        public override void InitColumnProperties() {
            // The base setup runs first so these captions are applied to columns that already
            // exist.
            base.InitColumnProperties();
            // The caption keeps the database spelling pk_id while the column itself is named PkId.
            PkIdColumn.Caption = "pk_id";
            InvGroupIdColumn.Caption = "InvGroupId";
            DepartmentColumn.Caption = "Department";
            TotalLineItemPriceColumn.Caption = "TotalLineItemPrice";
            TaxColumn.Caption = "Tax";
            TotalWithTaxColumn.Caption = "TotalWithTax";
            QuantityColumn.Caption = "Quantity";
            CostColumn.Caption = "Cost";
        } // of InitColumnProperties
    }
}
