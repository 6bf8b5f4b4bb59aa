/*
 * Describes the dbo.InvGroupCategoryTaxRules table to the persistence layer and makes
 * InvGroupCategoryTaxRule its row type. Each of the eleven columns is exposed through a property
 * that looks the DataColumn up by name on first read and caches it. Each column maps to a source
 * column of the same name. On insert, the ModifyDate value comes from the database's GetDate()
 * rather than from the row. InitColumnProperties gives each column a caption equal to its own
 * name.
 */
using System;
using System.Data;
using System.Data.Common;
using System.Runtime.Serialization;
using IdeaBlade.Util;
using IdeaBlade.Persistence;
using IdeaBlade.Persistence.Rdb;

namespace TELVITRA.Models {
    /// <summary>
    /// Represents a strongly named DataTable class.
    /// </summary>
    [BindingBrowsable(false)]
    [global::System.Serializable()]
    public class InvGroupCategoryTaxRuleDataTable : EntityTable , IRdbTable {

        /// <summary>
        /// These back the column properties below. Each field stays null until its property is
        /// first read and then keeps that DataColumn.
        /// </summary>
        private DataColumn mIdColumn;
        private DataColumn mInvGroupIdColumn;
        private DataColumn mCategoryCodeColumn;
        private DataColumn mModifyDateColumn;
        private DataColumn mCompanyCodeColumn;
        private DataColumn mExemptUnderColumn;
        private DataColumn mUseExemptionColumn;
        private DataColumn mTaxWholeAmountColumn;
        private DataColumn mExemptLocalColumn;
        private DataColumn mExemptStateColumn;
        private DataColumn mIsFarmRuleColumn;

        /// <summary>
        /// Constructs an <see cref="InvGroupCategoryTaxRuleDataTable" />.
        /// </summary>
        public InvGroupCategoryTaxRuleDataTable() {}

        protected InvGroupCategoryTaxRuleDataTable(SerializationInfo pInfo, StreamingContext pContext) : base(pInfo, pContext) {}

        /// <summary>
        /// Returning the entity subtype means every row this table creates is an
        /// InvGroupCategoryTaxRule. This must stay consistent with GetRowType below.
        /// </summary>
        protected override DataRow NewRowFromBuilder(DataRowBuilder pRowBuilder) {
            return new InvGroupCategoryTaxRule(pRowBuilder);
        }

        protected override Type GetRowType() {
            return typeof(InvGroupCategoryTaxRule);
        }

        /// <summary>
        /// Gets the name of the main <see cref="IDataSource" /> defined
        /// for this table.
        /// </summary>
        public override string DataSourceKeyName {
            // Every instance of this table names the same data source key.
            get { return "default"; }
        }

        /// <summary>
        /// Gets the <see cref="DataColumn" /> named "Id".
        /// </summary>
        public DataColumn IdColumn {
            get {
                // On the first read the column is looked up by name and cached, and later reads
                // return the cached instance. Renaming a column means changing this string, the
                // source column list and the mapping entries together.
                if (mIdColumn != null) { return mIdColumn;}
                mIdColumn = GetColumn("Id", true);
                return mIdColumn;
            }
        }

        /// <summary>
        /// Gets the <see cref="DataColumn" /> named "InvGroupId".
        /// </summary>
        public DataColumn InvGroupIdColumn {
            get {
                if (mInvGroupIdColumn != null) { return mInvGroupIdColumn;}
                mInvGroupIdColumn = GetColumn("InvGroupId", true);
                return mInvGroupIdColumn;
            }
        }

        /// <summary>
        /// Gets the <see cref="DataColumn" /> named "CategoryCode".
        /// </summary>
        public DataColumn CategoryCodeColumn {
            get {
                if (mCategoryCodeColumn != null) { return mCategoryCodeColumn;}
                mCategoryCodeColumn = GetColumn("CategoryCode", true);
                return mCategoryCodeColumn;
            }
        }

        /// <summary>
        /// Gets the <see cref="DataColumn" /> named "ModifyDate".
        /// </summary>
        public DataColumn ModifyDateColumn {
            get {
                if (mModifyDateColumn != null) { return mModifyDateColumn;}
                // This column's value on insert comes from GetDate() through
                // UpdateTableMappingInfo, not from the row.
                mModifyDateColumn = GetColumn("ModifyDate", true);
                return mModifyDateColumn;
            }
        }

        /// <summary>
        /// Gets the <see cref="DataColumn" /> named "CompanyCode".
        /// </summary>
        public DataColumn CompanyCodeColumn {
            get {
                if (mCompanyCodeColumn != null) { return mCompanyCodeColumn;}
                mCompanyCodeColumn = GetColumn("CompanyCode", true);
                return mCompanyCodeColumn;
            }
        }

        /// <summary>
        /// Gets the <see cref="DataColumn" /> named "ExemptUnder".
        /// </summary>
        public DataColumn ExemptUnderColumn {
            get {
                if (mExemptUnderColumn != null) { return mExemptUnderColumn;}
                mExemptUnderColumn = GetColumn("ExemptUnder", true);
                return mExemptUnderColumn;
            }
        }

        /// <summary>
        /// Gets the <see cref="DataColumn" /> named "UseExemption".
        /// </summary>
        public DataColumn UseExemptionColumn {
            get {
                if (mUseExemptionColumn != null) { return mUseExemptionColumn;}
                mUseExemptionColumn = GetColumn("UseExemption", true);
                return mUseExemptionColumn;
            }
        }

        /// <summary>
        /// Gets the <see cref="DataColumn" /> named "TaxWholeAmount".
        /// </summary>
        public DataColumn TaxWholeAmountColumn {
            get {
                if (mTaxWholeAmountColumn != null) { return mTaxWholeAmountColumn;}
                mTaxWholeAmountColumn = GetColumn("TaxWholeAmount", true);
                return mTaxWholeAmountColumn;
            }
        }

        /// <summary>
        /// Gets the <see cref="DataColumn" /> named "ExemptLocal".
        /// </summary>
        public DataColumn ExemptLocalColumn {
            get {
                if (mExemptLocalColumn != null) { return mExemptLocalColumn;}
                mExemptLocalColumn = GetColumn("ExemptLocal", true);
                return mExemptLocalColumn;
            }
        }

        /// <summary>
        /// Gets the <see cref="DataColumn" /> named "ExemptState".
        /// </summary>
        public DataColumn ExemptStateColumn {
            get {
                if (mExemptStateColumn != null) { return mExemptStateColumn;}
                mExemptStateColumn = GetColumn("ExemptState", true);
                return mExemptStateColumn;
            }
        }

        /// <summary>
        /// Gets the <see cref="DataColumn" /> named "IsFarmRule".
        /// </summary>
        public DataColumn IsFarmRuleColumn {
            get {
                if (mIsFarmRuleColumn != null) { return mIsFarmRuleColumn;}
                mIsFarmRuleColumn = GetColumn("IsFarmRule", true);
                return mIsFarmRuleColumn;
            }
        }

        #region RdbTableMappingInfo
        protected override TableMappingInfo CreateTableMappingInfo() {
            RdbTableMappingInfo info;
            info = new RdbTableMappingInfo(this);

            info.SourceOwnerName = "dbo";
            info.SourceTableName = "InvGroupCategoryTaxRules";
            // No column is named for concurrency checking.
            info.ConcurrencyColumnName = "";
            // The list is quoted and uses the same names and order as the mappings added below.
            info.SourceColumnNames = "\"Id\", \"InvGroupId\", \"CategoryCode\", \"ModifyDate\", \"CompanyCode\", \"ExemptUnder\", \"UseExemption\", \"TaxWholeAmount\", \"ExemptLocal\", \"ExemptState\", \"IsFarmRule\" ";

            DataColumnMappingCollection columnMappings = info.TableMapping.ColumnMappings;
            // Clearing first means the table mapping holds exactly the eleven one-to-one entries
            // added here. Each entry pairs a source column with the data column of the same name.
            columnMappings.Clear();
            columnMappings.Add("Id", "Id");
            columnMappings.Add("InvGroupId", "InvGroupId");
            columnMappings.Add("CategoryCode", "CategoryCode");
            columnMappings.Add("ModifyDate", "ModifyDate");
            columnMappings.Add("CompanyCode", "CompanyCode");
            columnMappings.Add("ExemptUnder", "ExemptUnder");
            columnMappings.Add("UseExemption", "UseExemption");
            columnMappings.Add("TaxWholeAmount", "TaxWholeAmount");
            columnMappings.Add("ExemptLocal", "ExemptLocal");
            columnMappings.Add("ExemptState", "ExemptState");
            columnMappings.Add("IsFarmRule", "IsFarmRule");


            return info;
        }

        protected override void UpdateTableMappingInfo() {
            // The base update runs first and the ModifyDate insert entry is set after it. Insert
            // statements therefore take that column from the database clock.
            base.UpdateTableMappingInfo();
            base.TableMappingInfo.ColumnInsertMap["ModifyDate"] = "GetDate()";



		}

        #endregion RdbTableMappingInfo

        #region Instance Initialization

        /// <summary>
        /// Reading each column property here also fills its cached field. Each caption is simply
        /// the column's own name.
        /// </summary>
        public override void InitColumnProperties() {
            base.InitColumnProperties();

            // Id column
            IdColumn.Caption = "Id";
           
            // InvGroupId column
            InvGroupIdColumn.Caption = "InvGroupId";
           
            // CategoryCode column
            CategoryCodeColumn.Caption = "CategoryCode";
           
            // ModifyDate column
            ModifyDateColumn.Caption = "ModifyDate";
           
            // CompanyCode column
            CompanyCodeColumn.Caption = "CompanyCode";
           
            // ExemptUnder column
            ExemptUnderColumn.Caption = "ExemptUnder";
           
            // UseExemption column
            UseExemptionColumn.Caption = "UseExemption";
           
            // TaxWholeAmount column
            TaxWholeAmountColumn.Caption = "TaxWholeAmount";
           
            // ExemptLocal column
            ExemptLocalColumn.Caption = "ExemptLocal";
           
            // ExemptState column
            ExemptStateColumn.Caption = "ExemptState";
           
            // IsFarmRule column
            IsFarmRuleColumn.Caption = "IsFarmRule";
           
 
        }
        #endregion Instance Initialization
    }
}
