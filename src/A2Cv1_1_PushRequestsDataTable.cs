/*
 * Typed DataTable for the push-requests rows. It builds A2Cv1_1_PushRequests rows, looks up each
 * DataColumn by name on first use and caches it, and describes the source table
 * dbo.A2Cv1_1_PushRequests to the relational persistence layer. CreateTableMappingInfo maps all
 * ten columns to source columns with identical names. UpdateTableMappingInfo then adds GetDate()
 * for CreateDate on insert and for ModifyDate on insert and update, and InitColumnProperties sets
 * each caption to its column name.
 */
using System;
using System.Data;
using System.Data.Common;
using IdeaBlade.Persistence;
using IdeaBlade.Persistence.Rdb;
using IdeaBlade.Util;
using System.Runtime.Serialization;

namespace TELVITRA.Models
{
    [Serializable]
    [BindingBrowsable(false)]
    public class A2Cv1_1_PushRequestsDataTable : IdeaBlade.Persistence.EntityTable, IdeaBlade.Persistence.Rdb.IRdbTable
    {
        /// <summary>
        /// The ten cached column fields stay null until their property's first access fills them.
        /// </summary>
        System.Data.DataColumn mIdColumn;
        System.Data.DataColumn mCreateDateColumn;
        System.Data.DataColumn mModifyDateColumn;
        System.Data.DataColumn mProductIdColumn;
        System.Data.DataColumn mInvGroupIdColumn;
        System.Data.DataColumn mSetQtyColumn;
        System.Data.DataColumn mIncreaseQtyColumn;
        System.Data.DataColumn mReduceQtyColumn;
        System.Data.DataColumn mIsProcessedColumn;
        System.Data.DataColumn mOriginA2CCartIdColumn;

        public A2Cv1_1_PushRequestsDataTable() {
        }

        /// <summary>
        /// Deserialization constructor required for the Serializable table; the cached column
        /// fields start null again and are refilled on first access.
        /// </summary>
        protected A2Cv1_1_PushRequestsDataTable(SerializationInfo pInfo, StreamingContext pContext) : base(pInfo, pContext) {
        }

        /// <summary>
        /// Makes every row this table creates an A2Cv1_1_PushRequests built from the supplied
        /// builder.
        /// </summary>
        protected override DataRow NewRowFromBuilder(DataRowBuilder pRowBuilder) {
            return new A2Cv1_1_PushRequests(pRowBuilder);
        }

        /// <summary>
        /// Must name the same type that NewRowFromBuilder constructs.
        /// </summary>
        protected override System.Type GetRowType() {
            return typeof(A2Cv1_1_PushRequests);
        }

        /// <summary>
        /// Every instance returns the same fixed data source key.
        /// </summary>
        public override string DataSourceKeyName {
            get {
                return "default";
            }
        }

        /// <summary>
        /// Each column property follows this pattern: on the first call the column is found by name
        /// and stored, and later calls return the stored field.
        /// </summary>
        public System.Data.DataColumn IdColumn {
            get {
                if (this.mIdColumn != null) return this.mIdColumn;
                // For example, the first read calls GetColumn("Id", true) and keeps the result; a
                // second read returns mIdColumn without another lookup.
                this.mIdColumn = this.GetColumn("Id", true);
                return this.mIdColumn;
            }
        }

        public System.Data.DataColumn CreateDateColumn {
            get {
                if (this.mCreateDateColumn != null) return this.mCreateDateColumn;
                this.mCreateDateColumn = this.GetColumn("CreateDate", true);
                return this.mCreateDateColumn;
            }
        }

        public System.Data.DataColumn ModifyDateColumn {
            get {
                if (this.mModifyDateColumn != null) return this.mModifyDateColumn;
                this.mModifyDateColumn = this.GetColumn("ModifyDate", true);
                return this.mModifyDateColumn;
            }
        }

        public System.Data.DataColumn ProductIdColumn {
            get {
                if (this.mProductIdColumn != null) return this.mProductIdColumn;
                this.mProductIdColumn = this.GetColumn("ProductId", true);
                return this.mProductIdColumn;
            }
        }

        public System.Data.DataColumn InvGroupIdColumn {
            get {
                if (this.mInvGroupIdColumn != null) return this.mInvGroupIdColumn;
                this.mInvGroupIdColumn = this.GetColumn("InvGroupId", true);
                return this.mInvGroupIdColumn;
            }
        }

        public System.Data.DataColumn SetQtyColumn {
            get {
                if (this.mSetQtyColumn != null) return this.mSetQtyColumn;
                this.mSetQtyColumn = this.GetColumn("SetQty", true);
                return this.mSetQtyColumn;
            }
        }

        public System.Data.DataColumn IncreaseQtyColumn {
            get {
                if (this.mIncreaseQtyColumn != null) return this.mIncreaseQtyColumn;
                this.mIncreaseQtyColumn = this.GetColumn("IncreaseQty", true);
                return this.mIncreaseQtyColumn;
            }
        }

        public System.Data.DataColumn ReduceQtyColumn {
            get {
                if (this.mReduceQtyColumn != null) return this.mReduceQtyColumn;
                this.mReduceQtyColumn = this.GetColumn("ReduceQty", true);
                return this.mReduceQtyColumn;
            }
        }

        public System.Data.DataColumn IsProcessedColumn {
            get {
                if (this.mIsProcessedColumn != null) return this.mIsProcessedColumn;
                this.mIsProcessedColumn = this.GetColumn("IsProcessed", true);
                return this.mIsProcessedColumn;
            }
        }

        public System.Data.DataColumn OriginA2CCartIdColumn {
            get {
                if (this.mOriginA2CCartIdColumn != null) return this.mOriginA2CCartIdColumn;
                this.mOriginA2CCartIdColumn = this.GetColumn("OriginA2CCartId", true);
                return this.mOriginA2CCartIdColumn;
            }
        }

        /// <summary>
        /// The source column list and the ten mappings must name the same columns, since the row
        /// class reads values by these names.
        /// </summary>
        protected override IdeaBlade.Persistence.TableMappingInfo CreateTableMappingInfo()
        {
            RdbTableMappingInfo result = new RdbTableMappingInfo(this);
            // Owner and table name together identify dbo.A2Cv1_1_PushRequests as the source table.
            result.SourceOwnerName = "dbo";
            result.SourceTableName = "A2Cv1_1_PushRequests";
            result.ConcurrencyColumnName = "";
            // Each name is wrapped in double quotes inside the verbatim string.
            result.SourceColumnNames = @"""Id"", ""CreateDate"", ""ModifyDate"", ""ProductId"", ""InvGroupId"", ""SetQty"", ""IncreaseQty"", ""ReduceQty"", ""IsProcessed"", ""OriginA2CCartId"" "; 
            DataColumnMappingCollection columnMappings = result.TableMapping.ColumnMappings;
            // Cleared first so the collection holds exactly these ten mappings, whatever it
            // contained before.
            columnMappings.Clear();
            columnMappings.Add("Id", "Id");
            columnMappings.Add("CreateDate", "CreateDate");
            columnMappings.Add("ModifyDate", "ModifyDate");
            columnMappings.Add("ProductId", "ProductId");
            columnMappings.Add("InvGroupId", "InvGroupId");
            columnMappings.Add("SetQty", "SetQty");
            columnMappings.Add("IncreaseQty", "IncreaseQty");
            columnMappings.Add("ReduceQty", "ReduceQty");
            columnMappings.Add("IsProcessed", "IsProcessed");
            columnMappings.Add("OriginA2CCartId", "OriginA2CCartId");
            return result;
        }

        /// <summary>
        /// Runs the base update first, then assigns the three entries below.
        /// </summary>
        protected override void UpdateTableMappingInfo() {
            base.UpdateTableMappingInfo();
            // GetDate() is the SQL Server current date-time function, so the server supplies
            // CreateDate on insert.
            this.TableMappingInfo.ColumnInsertMap["CreateDate"] = "GetDate()";
            // ModifyDate gets GetDate() on update as well as on insert, while CreateDate gets it
            // only on insert.
            this.TableMappingInfo.ColumnUpdateMap["ModifyDate"] = "GetDate()";
            this.TableMappingInfo.ColumnInsertMap["ModifyDate"] = "GetDate()";
        }        

        /// <summary>
        /// Calls the base first, then sets the captions through the lazy column properties, which
        /// fills every cached column field.
        /// </summary>
        public override void InitColumnProperties() {
            base.InitColumnProperties();
            // Each caption is set equal to its column name.
            this.IdColumn.Caption = "Id";
            this.CreateDateColumn.Caption = "CreateDate";
            this.ModifyDateColumn.Caption = "ModifyDate";
            this.ProductIdColumn.Caption = "ProductId";
            this.InvGroupIdColumn.Caption = "InvGroupId";
            this.SetQtyColumn.Caption = "SetQty";
            this.IncreaseQtyColumn.Caption = "IncreaseQty";
            this.ReduceQtyColumn.Caption = "ReduceQty";
            this.IsProcessedColumn.Caption = "IsProcessed";
            this.OriginA2CCartIdColumn.Caption = "OriginA2CCartId";
        }
    }
}
