/*
 * Defines the row entity and typed table for results named procTransDiscGrpByStoreDept, with
 * eleven columns running from Pk through EndDate. The table creates procTransDiscGrpByStoreDept
 * rows through NewRowFromBuilder. It looks up each DataColumn by name on first use and caches it,
 * and it maps every column to a same-named source column under owner dbo. InitColumnProperties
 * runs after the base setup and sets each column caption to the column's own name.
 */
using System;
using System.Data;
using System.Data.Common;
using IdeaBlade.Util;
using IdeaBlade.Persistence;
using IdeaBlade.Persistence.Rdb;

namespace TELVITRA.Models {
    #region procTransDiscGrpByStoreDept

    [Serializable()]
    public sealed class procTransDiscGrpByStoreDept : procTransDiscGrpByStoreDeptDataRow {

        #region Constructors

        /// <summary>
        /// Chains with a null builder; because it is private, outside code must supply a
        /// DataRowBuilder through the public constructor.
        /// </summary>
        private procTransDiscGrpByStoreDept () : this((DataRowBuilder) null) {}

        public procTransDiscGrpByStoreDept (DataRowBuilder pRowBuilder) : base (pRowBuilder) {}

        #endregion
    }
    #endregion

    #region procTransDiscGrpByStoreDeptDataTable

    /// <summary>
    /// Represents the strongly named DataTable class.
    /// </summary>
    [Serializable(), BindingBrowsable(false)]
    public class procTransDiscGrpByStoreDeptDataTable : EntityTable, IRdbTable {

        #region DataTable Columns

        /// <summary>
        /// Each field caches the DataColumn found by its matching property; null means the lookup
        /// has not happened yet.
        /// </summary>
        private DataColumn mPkColumn;

        private DataColumn mInvGroupIdColumn;

        private DataColumn mStoreColumn;

        private DataColumn mTransactionTypeColumn;

        private DataColumn mTransactionStatusColumn;

        private DataColumn mDepartmentCodeColumn;

        private DataColumn mDepartmentColumn;

        private DataColumn mDiscountPercentColumn;

        private DataColumn mDiscountAmountColumn;

        private DataColumn mStartDateColumn;

        private DataColumn mEndDateColumn;

        #endregion

        #region Constructors

        public procTransDiscGrpByStoreDeptDataTable () {}

        /// <summary>
        /// Serialization constructor that rebuilds state through EntityTable and adds nothing of
        /// its own.
        /// </summary>
        protected procTransDiscGrpByStoreDeptDataTable (System.Runtime.Serialization.SerializationInfo pInfo, System.Runtime.Serialization.StreamingContext pContext) : base (pInfo, pContext) {}

        /// <summary>
        /// DataTable calls this whenever it creates a row, which makes every row of this table a
        /// procTransDiscGrpByStoreDept.
        /// </summary>
        protected override DataRow NewRowFromBuilder(DataRowBuilder pRowBuilder) {
            return new procTransDiscGrpByStoreDept (pRowBuilder);
        }

        /// <summary>
        /// Names the same type that NewRowFromBuilder constructs; the two must stay in step.
        /// </summary>
        protected override Type GetRowType() {
            return typeof(procTransDiscGrpByStoreDept);
        }
        #endregion

        #region Public Properties

        /// <summary>
        /// Selects the data source by key, fixed to "default" for this table.
        /// </summary>
        public override string DataSourceKeyName { get { return "default"; }}

        public DataColumn PkColumn {
            get { 
                // The first access looks the column up by name and stores it, and later calls
                // return the stored reference without another lookup; every column property passes
                // true as GetColumn's second argument.
                if (mPkColumn != null) return mPkColumn;
                mPkColumn = base.GetColumn ("Pk", true);
                return mPkColumn;
            }
        }

        public DataColumn InvGroupIdColumn {
            get { 
                if (mInvGroupIdColumn != null) return mInvGroupIdColumn;
                mInvGroupIdColumn = base.GetColumn ("InvGroupId", true);
                return mInvGroupIdColumn;
            }
        }

        public DataColumn StoreColumn {
            get { 
                if (mStoreColumn != null) return mStoreColumn;
                mStoreColumn = base.GetColumn ("Store", true);
                return mStoreColumn;
            }
        }

        public DataColumn TransactionTypeColumn {
            get { 
                if (mTransactionTypeColumn != null) return mTransactionTypeColumn;
                mTransactionTypeColumn = base.GetColumn ("TransactionType", true);
                return mTransactionTypeColumn;
            }
        }

        public DataColumn TransactionStatusColumn {
            get { 
                if (mTransactionStatusColumn != null) return mTransactionStatusColumn;
                mTransactionStatusColumn = base.GetColumn ("TransactionStatus", true);
                return mTransactionStatusColumn;
            }
        }

        public DataColumn DepartmentCodeColumn {
            get { 
                if (mDepartmentCodeColumn != null) return mDepartmentCodeColumn;
                mDepartmentCodeColumn = base.GetColumn ("DepartmentCode", true);
                return mDepartmentCodeColumn;
            }
        }

        public DataColumn DepartmentColumn {
            get { 
                if (mDepartmentColumn != null) return mDepartmentColumn;
                mDepartmentColumn = base.GetColumn ("Department", true);
                return mDepartmentColumn;
            }
        }

        public DataColumn DiscountPercentColumn {
            get { 
                if (mDiscountPercentColumn != null) return mDiscountPercentColumn;
                mDiscountPercentColumn = base.GetColumn ("DiscountPercent", true);
                return mDiscountPercentColumn;
            }
        }

        public DataColumn DiscountAmountColumn {
            get { 
                if (mDiscountAmountColumn != null) return mDiscountAmountColumn;
                mDiscountAmountColumn = base.GetColumn ("DiscountAmount", true);
                return mDiscountAmountColumn;
            }
        }

        public DataColumn StartDateColumn {
            get { 
                if (mStartDateColumn != null) return mStartDateColumn;
                mStartDateColumn = base.GetColumn ("StartDate", true);
                return mStartDateColumn;
            }
        }

        public DataColumn EndDateColumn {
            get { 
                if (mEndDateColumn != null) return mEndDateColumn;
                mEndDateColumn = base.GetColumn ("EndDate", true);
                return mEndDateColumn;
            }
        }
        #endregion

        #region TableMappingInfo creation and update methods

        protected override TableMappingInfo CreateTableMappingInfo() {
            var defaultMappingInfo = new RdbTableMappingInfo (this);
            defaultMappingInfo.SourceOwnerName = "dbo";
            defaultMappingInfo.SourceTableName = "procTransDiscGrpByStoreDept";
            DataColumnMappingCollection columnMappings = defaultMappingInfo.TableMapping.ColumnMappings;
            // Clears whatever mappings the new RdbTableMappingInfo started with, so only the
            // eleven pairs below apply.
            columnMappings.Clear ();

            // Each pair maps a source column (first argument) to a table column of identical name;
            // if a source column is renamed, only the first argument of its pair changes.
            columnMappings.Add("Pk", "Pk");
            columnMappings.Add("InvGroupId", "InvGroupId");
            columnMappings.Add("Store", "Store");
            columnMappings.Add("TransactionType", "TransactionType");
            columnMappings.Add("TransactionStatus", "TransactionStatus");
            columnMappings.Add("DepartmentCode", "DepartmentCode");
            columnMappings.Add("Department", "Department");
            columnMappings.Add("DiscountPercent", "DiscountPercent");
            columnMappings.Add("DiscountAmount", "DiscountAmount");
            columnMappings.Add("StartDate", "StartDate");
            columnMappings.Add("EndDate", "EndDate");
            return defaultMappingInfo;
        }

        /// <summary>
        /// Adds no behavior; the override only forwards to the base.
        /// </summary>
        protected override void UpdateTableMappingInfo () {
            base.UpdateTableMappingInfo();
        }
        #endregion

        public override void InitColumnProperties() {
            // Base initialization runs first, so the captions set below take precedence over any
            // the base assigned.
            base.InitColumnProperties();
            
            // Reading each column property here also fills its cache field, so all eleven lookups
            // happen during initialization.
            PkColumn.Caption = "Pk";
            
            
            InvGroupIdColumn.Caption = "InvGroupId";
            
            
            StoreColumn.Caption = "Store";
            
            
            TransactionTypeColumn.Caption = "TransactionType";
            
            
            TransactionStatusColumn.Caption = "TransactionStatus";
            
            
            DepartmentCodeColumn.Caption = "DepartmentCode";
            
            
            DepartmentColumn.Caption = "Department";
            
            
            DiscountPercentColumn.Caption = "DiscountPercent";
            
            
            DiscountAmountColumn.Caption = "DiscountAmount";
            
            
            StartDateColumn.Caption = "StartDate";
            
            
            EndDateColumn.Caption = "EndDate";
            
            
        }

    }
    #endregion
}
