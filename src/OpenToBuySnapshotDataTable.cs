/*
 * Defines an IdeaBlade entity table that holds OpenToBuySnapshot rows and binds them to the
 * dbo.OpenToBuySnapshot table of the "default" data source. The column properties share a set of
 * private cache fields: the first read looks up the column by name through GetColumn and stores
 * it, and later reads reuse it. CreateTableMappingInfo lists the 19 source columns and maps each
 * one to a table column of the same name. UpdateTableMappingInfo then adds GetDate() expressions
 * for the timestamp columns. InitColumnProperties reads every column property, so it also fills
 * all the cache fields as it sets their captions.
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
    /// Represents a table of "OpenToBuySnapshot" rows.
    /// </summary>
    [BindingBrowsable(false), Serializable()]
    public class OpenToBuySnapshotDataTable : EntityTable, IRdbTable
    {
        /// <summary>
        /// Each field caches one DataColumn and stays null until its matching property is first
        /// read; nothing else in this class assigns them.
        /// </summary>
        private DataColumn mIdColumn;
        private DataColumn mCompanyCodeColumn;
        private DataColumn mInvGroupIdColumn;
        private DataColumn mDepartmentCodeColumn;
        private DataColumn mCategoryCodeColumn;
        private DataColumn mSubCategoryCodeColumn;
        private DataColumn mOnOrderQtyColumn;
        private DataColumn mOnOrderCostColumn;
        private DataColumn mOnOrderRetailColumn;
        private DataColumn mOnHandQtyColumn;
        private DataColumn mOnHandCostColumn;
        private DataColumn mOnHandRetailColumn;
        private DataColumn mMonthStringColumn;
        private DataColumn mMonthNumericColumn;
        private DataColumn mYearNumericColumn;
        private DataColumn mTotalSalesColumn;
        /// <summary>
        /// This field, its property, the source column list and the mapping all use the name
        /// "Dicounts" exactly, so a rename must change all four together.
        /// </summary>
        private DataColumn mDicountsColumn;
        private DataColumn mCreateDateColumn;
        private DataColumn mModifyDateColumn;

        /// <summary>
        /// Defines no columns itself, so every cache field starts null.
        /// </summary>
        public OpenToBuySnapshotDataTable()
        {
        }

        /// <summary>
        /// Passes deserialization to the base table, and sets none of the cache fields, so a
        /// deserialized table looks its columns up again on first access.
        /// </summary>
        protected OpenToBuySnapshotDataTable(SerializationInfo info, StreamingContext context)
            : base(info, context)
        {
        }




        /// <summary>
        /// Row factory: every row the table builds comes back as a typed OpenToBuySnapshot wrapping
        /// the builder, so callers can cast rows safely.
        /// </summary>
        protected override DataRow NewRowFromBuilder(DataRowBuilder pRowBuilder)
        {
            return new OpenToBuySnapshot(pRowBuilder);
        }
        /// <summary>
        /// Must name the same type that NewRowFromBuilder creates, so the reported row type and the
        /// actual rows agree.
        /// </summary>
        protected override Type GetRowType()
        {
            return typeof(OpenToBuySnapshot);
        }

        /// <summary>
        /// Fixed key naming the data source this table reports to the persistence layer; every
        /// instance returns "default".
        /// </summary>
        public override string DataSourceKeyName
        {
            get { return "default"; }
        }

// Generated Region: Public Columns
        /// <summary>
        /// Gets the "Id" DataColumn.
        /// </summary>
        public DataColumn IdColumn
        {
            // Lazy lookup: the first read finds mIdColumn null, calls GetColumn("Id", true) and
            // stores the result, and every later read returns the stored column without another
            // lookup.
            get
            {
                // Each column property below follows the same check-then-cache pattern with its
                // own field and column name.
                if ((this.mIdColumn != null)) return this.mIdColumn; else
                {
                    this.mIdColumn = GetColumn("Id", true);
                    return this.mIdColumn;
                }
            }
        }
        /// <summary>
        /// Gets the "CompanyCode" DataColumn.
        /// </summary>
        public DataColumn CompanyCodeColumn
        {
            get
            {
                // The name passed to GetColumn must match the mapped table column name
                // "CompanyCode" in CreateTableMappingInfo.
                if ((this.mCompanyCodeColumn != null)) return this.mCompanyCodeColumn; else
                {
                    this.mCompanyCodeColumn = GetColumn("CompanyCode", true);
                    return this.mCompanyCodeColumn;
                }
            }
        }
        /// <summary>
        /// Gets the "InvGroupId" DataColumn.
        /// </summary>
        public DataColumn InvGroupIdColumn
        {
            get
            {
                if ((this.mInvGroupIdColumn != null)) return this.mInvGroupIdColumn; else
                {
                    this.mInvGroupIdColumn = GetColumn("InvGroupId", true);
                    return this.mInvGroupIdColumn;
                }
            }
        }
        /// <summary>
        /// Gets the "DepartmentCode" DataColumn.
        /// </summary>
        public DataColumn DepartmentCodeColumn
        {
            get
            {
                if ((this.mDepartmentCodeColumn != null)) return this.mDepartmentCodeColumn; else
                {
                    this.mDepartmentCodeColumn = GetColumn("DepartmentCode", true);
                    return this.mDepartmentCodeColumn;
                }
            }
        }
        /// <summary>
        /// Gets the "CategoryCode" DataColumn.
        /// </summary>
        public DataColumn CategoryCodeColumn
        {
            get
            {
                if ((this.mCategoryCodeColumn != null)) return this.mCategoryCodeColumn; else
                {
                    this.mCategoryCodeColumn = GetColumn("CategoryCode", true);
                    return this.mCategoryCodeColumn;
                }
            }
        }
        /// <summary>
        /// Gets the "SubCategoryCode" DataColumn.
        /// </summary>
        public DataColumn SubCategoryCodeColumn
        {
            get
            {
                if ((this.mSubCategoryCodeColumn != null)) return this.mSubCategoryCodeColumn; else
                {
                    this.mSubCategoryCodeColumn = GetColumn("SubCategoryCode", true);
                    return this.mSubCategoryCodeColumn;
                }
            }
        }
        /// <summary>
        /// Gets the "OnOrderQty" DataColumn.
        /// </summary>
        public DataColumn OnOrderQtyColumn
        {
            get
            {
                if ((this.mOnOrderQtyColumn != null)) return this.mOnOrderQtyColumn; else
                {
                    // This is the first read of mOnOrderQtyColumn if InitColumnProperties has not
                    // run yet.
                    this.mOnOrderQtyColumn = GetColumn("OnOrderQty", true);
                    return this.mOnOrderQtyColumn;
                }
            }
        }
        /// <summary>
        /// Gets the "OnOrderCost" DataColumn.
        /// </summary>
        public DataColumn OnOrderCostColumn
        {
            get
            {
                if ((this.mOnOrderCostColumn != null)) return this.mOnOrderCostColumn; else
                {
                    this.mOnOrderCostColumn = GetColumn("OnOrderCost", true);
                    return this.mOnOrderCostColumn;
                }
            }
        }
        /// <summary>
        /// Gets the "OnOrderRetail" DataColumn.
        /// </summary>
        public DataColumn OnOrderRetailColumn
        {
            get
            {
                if ((this.mOnOrderRetailColumn != null)) return this.mOnOrderRetailColumn; else
                {
                    this.mOnOrderRetailColumn = GetColumn("OnOrderRetail", true);
                    return this.mOnOrderRetailColumn;
                }
            }
        }
        /// <summary>
        /// Gets the "OnHandQty" DataColumn.
        /// </summary>
        public DataColumn OnHandQtyColumn
        {
            get
            {
                if ((this.mOnHandQtyColumn != null)) return this.mOnHandQtyColumn; else
                {
                    this.mOnHandQtyColumn = GetColumn("OnHandQty", true);
                    return this.mOnHandQtyColumn;
                }
            }
        }
        /// <summary>
        /// Gets the "OnHandCost" DataColumn.
        /// </summary>
        public DataColumn OnHandCostColumn
        {
            get
            {
                if ((this.mOnHandCostColumn != null)) return this.mOnHandCostColumn; else
                {
                    this.mOnHandCostColumn = GetColumn("OnHandCost", true);
                    return this.mOnHandCostColumn;
                }
            }
        }
        /// <summary>
        /// Gets the "OnHandRetail" DataColumn.
        /// </summary>
        public DataColumn OnHandRetailColumn
        {
            get
            {
                if ((this.mOnHandRetailColumn != null)) return this.mOnHandRetailColumn; else
                {
                    this.mOnHandRetailColumn = GetColumn("OnHandRetail", true);
                    return this.mOnHandRetailColumn;
                }
            }
        }
        /// <summary>
        /// Gets the "MonthString" DataColumn.
        /// </summary>
        public DataColumn MonthStringColumn
        {
            get
            {
                if ((this.mMonthStringColumn != null)) return this.mMonthStringColumn; else
                {
                    this.mMonthStringColumn = GetColumn("MonthString", true);
                    return this.mMonthStringColumn;
                }
            }
        }
        /// <summary>
        /// Gets the "MonthNumeric" DataColumn.
        /// </summary>
        public DataColumn MonthNumericColumn
        {
            get
            {
                if ((this.mMonthNumericColumn != null)) return this.mMonthNumericColumn; else
                {
                    this.mMonthNumericColumn = GetColumn("MonthNumeric", true);
                    return this.mMonthNumericColumn;
                }
            }
        }
        /// <summary>
        /// Gets the "YearNumeric" DataColumn.
        /// </summary>
        public DataColumn YearNumericColumn
        {
            get
            {
                if ((this.mYearNumericColumn != null)) return this.mYearNumericColumn; else
                {
                    this.mYearNumericColumn = GetColumn("YearNumeric", true);
                    return this.mYearNumericColumn;
                }
            }
        }
        /// <summary>
        /// Gets the "TotalSales" DataColumn.
        /// </summary>
        public DataColumn TotalSalesColumn
        {
            get
            {
                if ((this.mTotalSalesColumn != null)) return this.mTotalSalesColumn; else
                {
                    // Reading this property before InitColumnProperties gives the same cached
                    // column that InitColumnProperties later captions.
                    this.mTotalSalesColumn = GetColumn("TotalSales", true);
                    return this.mTotalSalesColumn;
                }
            }
        }
        /// <summary>
        /// Gets the "Dicounts" DataColumn.
        /// </summary>
        public DataColumn DicountsColumn
        {
            get
            {
                if ((this.mDicountsColumn != null)) return this.mDicountsColumn; else
                {
                    this.mDicountsColumn = GetColumn("Dicounts", true);
                    return this.mDicountsColumn;
                }
            }
        }
        /// <summary>
        /// Gets the "CreateDate" DataColumn.
        /// </summary>
        public DataColumn CreateDateColumn
        {
            get
            {
                if ((this.mCreateDateColumn != null)) return this.mCreateDateColumn; else
                {
                    this.mCreateDateColumn = GetColumn("CreateDate", true);
                    return this.mCreateDateColumn;
                }
            }
        }
        /// <summary>
        /// Gets the "ModifyDate" DataColumn.
        /// </summary>
        public DataColumn ModifyDateColumn
        {
            get
            {
                if ((this.mModifyDateColumn != null)) return this.mModifyDateColumn; else
                {
                    // Last of the 19 cached lookups; the property names and field names stay in
                    // the same order as the source column list.
                    this.mModifyDateColumn = GetColumn("ModifyDate", true);
                    return this.mModifyDateColumn;
                }
            }
        }
        /// <summary>
        /// Creates and returns an IRdbTableMappingInfo instance for this Table.
        /// </summary>
        protected override TableMappingInfo CreateTableMappingInfo()
        {
            // Builds fresh mapping info for this table; the base table calls this override to get
            // it.
            var result = new RdbTableMappingInfo(this);

            // Owner and table name together name the source table, dbo.OpenToBuySnapshot.
            result.SourceOwnerName = "dbo";
            result.SourceTableName = "OpenToBuySnapshot";
// Generated Region: CreateTableMappingInfo
            result.ConcurrencyColumnName = "";

            // The verbatim string doubles each quote, so @"""Id""" gives "Id" in quotes. The
            // result is a comma-separated list of 19 quoted column names, in the same order as the
            // mappings below.
            result.SourceColumnNames =

            @"""Id"", ""CompanyCode"", ""InvGroupId"", ""DepartmentCode"", ""CategoryCode"", ""SubCategoryCode"", ""OnOrderQty"", ""OnOrderCost"", ""OnOrderRetail"", ""OnHandQty"", ""OnHandCost"", ""OnHandRetail"", ""MonthString"", ""MonthNumeric"", ""YearNumeric"", ""TotalSales"", ""Dicounts"", ""CreateDate"", ""ModifyDate"" ";

            // Works on the mapping collection of the new info object.
            var cm = result.TableMapping.ColumnMappings;
            // Clearing first means the collection ends up with exactly the 19 pairs added below,
            // whatever it held before.
            cm.Clear();

            // ADO.NET order is source column, then table column. Every pair here uses the same
            // name on both sides, so names pass through unchanged.
            cm.Add("Id", "Id");
            cm.Add("CompanyCode", "CompanyCode");
            cm.Add("InvGroupId", "InvGroupId");
            cm.Add("DepartmentCode", "DepartmentCode");
            cm.Add("CategoryCode", "CategoryCode");
            cm.Add("SubCategoryCode", "SubCategoryCode");
            cm.Add("OnOrderQty", "OnOrderQty");
            cm.Add("OnOrderCost", "OnOrderCost");
            cm.Add("OnOrderRetail", "OnOrderRetail");
            cm.Add("OnHandQty", "OnHandQty");
            cm.Add("OnHandCost", "OnHandCost");
            cm.Add("OnHandRetail", "OnHandRetail");
            cm.Add("MonthString", "MonthString");
            cm.Add("MonthNumeric", "MonthNumeric");
            cm.Add("YearNumeric", "YearNumeric");
            cm.Add("TotalSales", "TotalSales");
            // Source and table column are both "Dicounts", matching the quoted name in the source
            // column list.
            cm.Add("Dicounts", "Dicounts");
            cm.Add("CreateDate", "CreateDate");
            cm.Add("ModifyDate", "ModifyDate");

            // The caller receives the info with owner, table, column list and mappings all set.
            return result;
        }

        /// <summary>
        /// Updates the RdbTableMappingInfo after it has been created.
        /// </summary>
        protected override void UpdateTableMappingInfo()
        {
            // Runs the base update first, so the expressions set below are added after the base
            // has set up the insert and update maps.
            base.UpdateTableMappingInfo();
            // GetDate() is the SQL Server function for the current date and time. The server
            // computes CreateDate when a row is inserted, and this class puts CreateDate only in
            // the insert map.
            TableMappingInfo.ColumnInsertMap["CreateDate"] = "GetDate()";
            // ModifyDate receives the server time on every update, as well as on insert in the
            // next line.
            TableMappingInfo.ColumnUpdateMap["ModifyDate"] = "GetDate()";
            // A new row therefore gets GetDate() for both CreateDate and ModifyDate, so both start
            // from the server clock, not from a client value.
            TableMappingInfo.ColumnInsertMap["ModifyDate"] = "GetDate()";
        }

        /// <summary>
        /// Initializes the per-column custom metadata properties used by data binding
        /// </summary>
        public override void InitColumnProperties()
        {
            // The base runs first, and the captions set below then overwrite whatever it assigned
            // to these 19 columns.
            base.InitColumnProperties();
            // Each caption is set to the column name unchanged. Reading each property here also
            // fills its cache field if it is still null.
            IdColumn.Caption = "Id";
            CompanyCodeColumn.Caption = "CompanyCode";
            InvGroupIdColumn.Caption = "InvGroupId";
            DepartmentCodeColumn.Caption = "DepartmentCode";
            CategoryCodeColumn.Caption = "CategoryCode";
            SubCategoryCodeColumn.Caption = "SubCategoryCode";
            OnOrderQtyColumn.Caption = "OnOrderQty";
            OnOrderCostColumn.Caption = "OnOrderCost";
            OnOrderRetailColumn.Caption = "OnOrderRetail";
            OnHandQtyColumn.Caption = "OnHandQty";
            OnHandCostColumn.Caption = "OnHandCost";
            OnHandRetailColumn.Caption = "OnHandRetail";
            MonthStringColumn.Caption = "MonthString";
            MonthNumericColumn.Caption = "MonthNumeric";
            YearNumericColumn.Caption = "YearNumeric";
            TotalSalesColumn.Caption = "TotalSales";
            // The caption keeps the column name "Dicounts" exactly as mapped.
            DicountsColumn.Caption = "Dicounts";
            CreateDateColumn.Caption = "CreateDate";
            // After this line, every cache field in the table holds its column.
            ModifyDateColumn.Caption = "ModifyDate";
        }
    }
}
