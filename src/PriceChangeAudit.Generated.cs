/*
 * Describes the audit table of price changes as a typed ADO.NET DataTable whose rows are
 * PriceChangeAudit objects, tied to the dbo.PriceChangeAudit source table. Seventeen columns are
 * reached through lazily cached accessors that share the private DataColumn fields, so each column
 * is looked up by name once and then reused. CreateTableMappingInfo maps every source column to a
 * DataColumn of the same name, and UpdateTableMappingInfo adds GetDate() for CreateDate to the
 * insert map. InitColumnProperties runs the base setup first, then sets each caption through the
 * same accessors, which also fills the column cache.
 */
using System;
using System.Data;
using System.Runtime.Serialization;

using IdeaBlade.Util;

namespace TELVITRA.Models {

    [Serializable(),
    BindingBrowsable(false)]
    public class PriceChangeAuditDataTable : IdeaBlade.Persistence.EntityTable, global::IdeaBlade.Persistence.Rdb.IRdbTable {

        /// <summary>
        /// Each cached column starts out null and is set on the first read of its accessor, which
        /// stores the result of base.GetColumn so later reads skip the name lookup.
        /// </summary>
        private DataColumn mIdColumn;
        private DataColumn mProductIdColumn;
        private DataColumn mCompanyCodeColumn;
        private DataColumn mCreateDateColumn;
        private DataColumn mChangedByColumn;
        private DataColumn mModifiedFieldColumn;
        private DataColumn mFieldModifierColumn;
        private DataColumn mOriginalModifiedFieldValueColumn;
        private DataColumn mModifierFieldValueColumn;
        private DataColumn mResultingFieldValueColumn;
        private DataColumn mPercentUsedColumn;
        private DataColumn mRoundedColumn;
        private DataColumn mRoundedToValueColumn;
        private DataColumn mRoundingDirectionColumn;
        private DataColumn mValueForFormulaColumn;
        private DataColumn mOperatorColumn;
        private DataColumn mInvGroupIdColumn;

        public PriceChangeAuditDataTable() {}

        /// <summary>
        /// The runtime serialization constructor, paired with the Serializable attribute; it passes
        /// the stored state to the base table to rebuild it.
        /// </summary>
        protected PriceChangeAuditDataTable(SerializationInfo pInfo, StreamingContext pContext) : base(pInfo, pContext) {}

        /// <summary>
        /// Row factory hook: every row the table creates is a PriceChangeAudit built from the
        /// supplied builder, so this must stay in step with GetRowType below.
        /// </summary>
        protected override DataRow NewRowFromBuilder(DataRowBuilder pRowBuilder) {
            return new PriceChangeAudit(pRowBuilder);
        }

        /// <summary>
        /// Reports the same row type that NewRowFromBuilder creates; if the two disagree, the
        /// declared type no longer matches the rows actually built.
        /// </summary>
        protected override Type GetRowType() {
            return typeof(PriceChangeAudit);
        }

        /// <summary>
        /// Ties the table to the data source registered under the key "default".
        /// </summary>
        public override String DataSourceKeyName {
            get {
                return "default";
            }
        }

        /// <summary>
        /// Each column accessor follows the same pattern: return the cached column if set,
        /// otherwise fetch it by its name string. That string must match the name in
        /// SourceColumnNames and in the column mappings, so renaming a column means editing all
        /// three places.
        /// </summary>
        public DataColumn IdColumn {
            get {
                if (this.mIdColumn != null) return this.mIdColumn;
                this.mIdColumn = base.GetColumn("Id", true);
                return this.mIdColumn;
            }
        }

        public DataColumn ProductIdColumn {
            get {
                if (this.mProductIdColumn != null) return this.mProductIdColumn;
                this.mProductIdColumn = base.GetColumn("ProductId", true);
                return this.mProductIdColumn;
            }
        }

        public DataColumn CompanyCodeColumn {
            get {
                if (this.mCompanyCodeColumn != null) return this.mCompanyCodeColumn;
                this.mCompanyCodeColumn = base.GetColumn("CompanyCode", true);
                return this.mCompanyCodeColumn;
            }
        }

        public DataColumn CreateDateColumn {
            get {
                if (this.mCreateDateColumn != null) return this.mCreateDateColumn;
                this.mCreateDateColumn = base.GetColumn("CreateDate", true);
                return this.mCreateDateColumn;
            }
        }

        public DataColumn ChangedByColumn {
            get {
                if (this.mChangedByColumn != null) return this.mChangedByColumn;
                this.mChangedByColumn = base.GetColumn("ChangedBy", true);
                return this.mChangedByColumn;
            }
        }

        public DataColumn ModifiedFieldColumn {
            get {
                if (this.mModifiedFieldColumn != null) return this.mModifiedFieldColumn;
                this.mModifiedFieldColumn = base.GetColumn("ModifiedField", true);
                return this.mModifiedFieldColumn;
            }
        }

        public DataColumn FieldModifierColumn {
            get {
                if (this.mFieldModifierColumn != null) return this.mFieldModifierColumn;
                this.mFieldModifierColumn = base.GetColumn("FieldModifier", true);
                return this.mFieldModifierColumn;
            }
        }

        public DataColumn OriginalModifiedFieldValueColumn {
            get {
                if (this.mOriginalModifiedFieldValueColumn != null) return this.mOriginalModifiedFieldValueColumn;
                this.mOriginalModifiedFieldValueColumn = base.GetColumn("OriginalModifiedFieldValue", true);
                return this.mOriginalModifiedFieldValueColumn;
            }
        }

        public DataColumn ModifierFieldValueColumn {
            get {
                if (this.mModifierFieldValueColumn != null) return this.mModifierFieldValueColumn;
                this.mModifierFieldValueColumn = base.GetColumn("ModifierFieldValue", true);
                return this.mModifierFieldValueColumn;
            }
        }

        public DataColumn ResultingFieldValueColumn {
            get {
                if (this.mResultingFieldValueColumn != null) return this.mResultingFieldValueColumn;
                this.mResultingFieldValueColumn = base.GetColumn("ResultingFieldValue", true);
                return this.mResultingFieldValueColumn;
            }
        }

        public DataColumn PercentUsedColumn {
            get {
                if (this.mPercentUsedColumn != null) return this.mPercentUsedColumn;
                this.mPercentUsedColumn = base.GetColumn("PercentUsed", true);
                return this.mPercentUsedColumn;
            }
        }

        public DataColumn RoundedColumn {
            get {
                if (this.mRoundedColumn != null) return this.mRoundedColumn;
                this.mRoundedColumn = base.GetColumn("Rounded", true);
                return this.mRoundedColumn;
            }
        }

        public DataColumn RoundedToValueColumn {
            get {
                if (this.mRoundedToValueColumn != null) return this.mRoundedToValueColumn;
                this.mRoundedToValueColumn = base.GetColumn("RoundedToValue", true);
                return this.mRoundedToValueColumn;
            }
        }

        public DataColumn RoundingDirectionColumn {
            get {
                if (this.mRoundingDirectionColumn != null) return this.mRoundingDirectionColumn;
                this.mRoundingDirectionColumn = base.GetColumn("RoundingDirection", true);
                return this.mRoundingDirectionColumn;
            }
        }

        public DataColumn ValueForFormulaColumn {
            get {
                if (this.mValueForFormulaColumn != null) return this.mValueForFormulaColumn;
                this.mValueForFormulaColumn = base.GetColumn("ValueForFormula", true);
                return this.mValueForFormulaColumn;
            }
        }

        public DataColumn OperatorColumn {
            get {
                if (this.mOperatorColumn != null) return this.mOperatorColumn;
                this.mOperatorColumn = base.GetColumn("Operator", true);
                return this.mOperatorColumn;
            }
        }

        public DataColumn InvGroupIdColumn {
            get {
                if (this.mInvGroupIdColumn != null) return this.mInvGroupIdColumn;
                this.mInvGroupIdColumn = base.GetColumn("InvGroupId", true);
                return this.mInvGroupIdColumn;
            }
        }

        /// <summary>
        /// Builds the mapping from the database table to this DataTable. It sets the owner and
        /// table name, lists the source columns, and then maps each one by name.
        /// </summary>
        protected override IdeaBlade.Persistence.TableMappingInfo CreateTableMappingInfo() {
            IdeaBlade.Persistence.Rdb.RdbTableMappingInfo info = new IdeaBlade.Persistence.Rdb.RdbTableMappingInfo(this);
            info.SourceOwnerName = @"dbo";
            info.SourceTableName = @"PriceChangeAudit";
            info.ConcurrencyColumnName = @"";
            // In a verbatim string a doubled quote yields one quote, so @"""Id""" gives "Id". The
            // result is one comma-separated list of quoted identifiers, in the same order as the
            // mappings added below.
            info.SourceColumnNames  = @"""Id"", ""ProductId"", ""CompanyCode"", ""CreateDate"", ""ChangedBy"", ""ModifiedField"", ""FieldModifier"", ""OriginalModifiedFieldValue"", ""ModifierFieldValue"", ""ResultingFieldValue"", ""PercentUsed"", ""Rounded"", ""RoundedToValue"", ""RoundingDirection"", ""ValueForFormula"", ""Operator"", ""InvGroupId"" ";
            System.Data.Common.DataColumnMappingCollection columns = info.TableMapping.ColumnMappings;
            // Clearing first leaves the collection holding exactly the seventeen pairs added
            // below, so no earlier entries remain beside them.
            columns.Clear();
            // The first argument is the source column name and the second is the DataColumn name.
            // Every pair here is an identity mapping, so a value from source column "Id" lands in
            // the DataColumn "Id".
            columns.Add("Id", "Id");
            columns.Add("ProductId", "ProductId");
            columns.Add("CompanyCode", "CompanyCode");
            columns.Add("CreateDate", "CreateDate");
            columns.Add("ChangedBy", "ChangedBy");
            columns.Add("ModifiedField", "ModifiedField");
            columns.Add("FieldModifier", "FieldModifier");
            columns.Add("OriginalModifiedFieldValue", "OriginalModifiedFieldValue");
            columns.Add("ModifierFieldValue", "ModifierFieldValue");
            columns.Add("ResultingFieldValue", "ResultingFieldValue");
            columns.Add("PercentUsed", "PercentUsed");
            columns.Add("Rounded", "Rounded");
            columns.Add("RoundedToValue", "RoundedToValue");
            columns.Add("RoundingDirection", "RoundingDirection");
            columns.Add("ValueForFormula", "ValueForFormula");
            columns.Add("Operator", "Operator");
            columns.Add("InvGroupId", "InvGroupId");
            return info;
        }

        /// <summary>
        /// The base update runs first so the mapping info is set up before CreateDate is given its
        /// insert-map entry. Setting the entry afterward means it is not lost to the base update.
        /// </summary>
        protected override void UpdateTableMappingInfo() {
            base.UpdateTableMappingInfo();
            // Registers the SQL Server expression GetDate() for CreateDate in the insert map, so
            // the time stamp comes from the database server rather than from a row value.
            base.TableMappingInfo.ColumnInsertMap["CreateDate"] = "GetDate()";
        }

        /// <summary>
        /// Calls the base initialization before touching the columns, then sets each caption to the
        /// column's own name. Each accessor used here also fills its cache field, so all seventeen
        /// columns are cached once this returns.
        /// </summary>
        public override void InitColumnProperties() {
            base.InitColumnProperties();
            IdColumn.Caption = "Id";
            ProductIdColumn.Caption = "ProductId";
            CompanyCodeColumn.Caption = "CompanyCode";
            CreateDateColumn.Caption = "CreateDate";
            ChangedByColumn.Caption = "ChangedBy";
            ModifiedFieldColumn.Caption = "ModifiedField";
            FieldModifierColumn.Caption = "FieldModifier";
            OriginalModifiedFieldValueColumn.Caption = "OriginalModifiedFieldValue";
            ModifierFieldValueColumn.Caption = "ModifierFieldValue";
            ResultingFieldValueColumn.Caption = "ResultingFieldValue";
            PercentUsedColumn.Caption = "PercentUsed";
            RoundedColumn.Caption = "Rounded";
            RoundedToValueColumn.Caption = "RoundedToValue";
            RoundingDirectionColumn.Caption = "RoundingDirection";
            ValueForFormulaColumn.Caption = "ValueForFormula";
            OperatorColumn.Caption = "Operator";
            // InvGroupId is the last column in every list in this class: the fields, the
            // accessors, SourceColumnNames, the mappings and the captions. A new column needs an
            // entry in each of them.
            InvGroupIdColumn.Caption = "InvGroupId";
        }
    }
}
