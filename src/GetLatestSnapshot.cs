/*
 * Maps the result set of dbo.GetLatestSnapshot to a typed in-memory table of 19 columns. These
 * cover codes, on-order and on-hand quantity, cost and retail, month and year, TotalSales,
 * Dicounts and create and modify dates. The table creates each row as the sealed GetLatestSnapshot
 * type and resolves each column by name on first access, caching it in a private field. It maps
 * every source column to an entity column of the same name and then sets each caption to that same
 * name.
 */
namespace TELVITRA.Models {
    using System;
    using System.ComponentModel;
    using System.Runtime.Serialization;
    using IdeaBlade.Util;
    using IdeaBlade.Persistence;
    using IdeaBlade.Persistence.Rdb;
    using System.Data;
    
    /// <summary>
    /// A sealed concrete row, which the table creates through the DataRowBuilder constructor.
    /// </summary>
    [Serializable()]
    public sealed class GetLatestSnapshot : GetLatestSnapshotDataRow {
        
        /// <summary>
        /// Private, so outside code must pass a builder to the public constructor; this one only
        /// chains to it with null.
        /// </summary>
        private GetLatestSnapshot() : 
                this(null) {
        }
        
        public GetLatestSnapshot(DataRowBuilder pRowBuilder) : 
                base(pRowBuilder) {
        }
    }
    
    /// <summary>
    /// Represents a strongly typed in-memory cache of data.
    /// </summary>
    [Serializable()]
    [BindingBrowsableAttribute(false)]
    public class GetLatestSnapshotDataTable : EntityTable, IRdbTable {
        
        /// <summary>
        /// These fields back the column properties below, one per source column listed in
        /// CreateTableMappingInfo, and each stays null until its property is first read.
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
        /// Holds the column named Dicounts, the same name used by GetColumn, the mapping and the
        /// caption; all of them must change together.
        /// </summary>
        private DataColumn mDicountsColumn;
        
        private DataColumn mCreateDateColumn;
        
        private DataColumn mModifyDateColumn;
        
        #region Construction

        /// <summary>
        /// Parameterless constructor; no columns are resolved here, since each property looks its
        /// column up on first use.
        /// </summary>
        public GetLatestSnapshotDataTable() {
        }

        protected GetLatestSnapshotDataTable(System.Runtime.Serialization.SerializationInfo pInfo, System.Runtime.Serialization.StreamingContext pContext) : 
                base(pInfo, pContext) {
        }

        /// <summary>
        /// The DataTable calls this for each new row, so every row in this table is a
        /// GetLatestSnapshot.
        /// </summary>
        protected override DataRow NewRowFromBuilder(DataRowBuilder pRowBuilder) {
            return new GetLatestSnapshot(pRowBuilder);
        }
        
        /// <summary>
        /// Reports the same type that NewRowFromBuilder constructs, so the two must change
        /// together.
        /// </summary>
        protected override Type GetRowType() {
            return typeof(GetLatestSnapshot);
        }

        #endregion //Construction

        #region Properties

        /// <summary>
        /// The fixed key "default" names the data source this table is resolved against.
        /// </summary>
        public override string DataSourceKeyName {
            get {
                return "default";
            }
        }
        
        /// <summary>
        /// Every column property below follows the same lazy pattern: the first read calls
        /// GetColumn with the column name and stores the result, and later reads return the cached
        /// field. A null result is not cached, so that lookup would repeat on each read.
        /// </summary>
        public DataColumn IdColumn {
            get {
                if ((mIdColumn != null)) 
                    return mIdColumn;
                mIdColumn = base.GetColumn("Id", true);
                return mIdColumn;
            }
        }
        
        public DataColumn CompanyCodeColumn {
            get {
                if ((mCompanyCodeColumn != null)) 
                    return mCompanyCodeColumn;
                mCompanyCodeColumn = base.GetColumn("CompanyCode", true);
                return mCompanyCodeColumn;
            }
        }
        
        public DataColumn InvGroupIdColumn {
            get {
                if ((mInvGroupIdColumn != null)) 
                    return mInvGroupIdColumn;
                mInvGroupIdColumn = base.GetColumn("InvGroupId", true);
                return mInvGroupIdColumn;
            }
        }
        
        public DataColumn DepartmentCodeColumn {
            get {
                if ((mDepartmentCodeColumn != null)) 
                    return mDepartmentCodeColumn;
                mDepartmentCodeColumn = base.GetColumn("DepartmentCode", true);
                return mDepartmentCodeColumn;
            }
        }
        
        public DataColumn CategoryCodeColumn {
            get {
                if ((mCategoryCodeColumn != null)) 
                    return mCategoryCodeColumn;
                mCategoryCodeColumn = base.GetColumn("CategoryCode", true);
                return mCategoryCodeColumn;
            }
        }
        
        public DataColumn SubCategoryCodeColumn {
            get {
                if ((mSubCategoryCodeColumn != null)) 
                    return mSubCategoryCodeColumn;
                mSubCategoryCodeColumn = base.GetColumn("SubCategoryCode", true);
                return mSubCategoryCodeColumn;
            }
        }
        
        public DataColumn OnOrderQtyColumn {
            get {
                if ((mOnOrderQtyColumn != null)) 
                    return mOnOrderQtyColumn;
                mOnOrderQtyColumn = base.GetColumn("OnOrderQty", true);
                return mOnOrderQtyColumn;
            }
        }
        
        public DataColumn OnOrderCostColumn {
            get {
                if ((mOnOrderCostColumn != null)) 
                    return mOnOrderCostColumn;
                mOnOrderCostColumn = base.GetColumn("OnOrderCost", true);
                return mOnOrderCostColumn;
            }
        }
        
        public DataColumn OnOrderRetailColumn {
            get {
                if ((mOnOrderRetailColumn != null)) 
                    return mOnOrderRetailColumn;
                mOnOrderRetailColumn = base.GetColumn("OnOrderRetail", true);
                return mOnOrderRetailColumn;
            }
        }
        
        /// <summary>
        /// The on-hand columns mirror the on-order trio of quantity, cost and retail, each with its
        /// own cached lookup.
        /// </summary>
        public DataColumn OnHandQtyColumn {
            get {
                if ((mOnHandQtyColumn != null)) 
                    return mOnHandQtyColumn;
                mOnHandQtyColumn = base.GetColumn("OnHandQty", true);
                return mOnHandQtyColumn;
            }
        }
        
        public DataColumn OnHandCostColumn {
            get {
                if ((mOnHandCostColumn != null)) 
                    return mOnHandCostColumn;
                mOnHandCostColumn = base.GetColumn("OnHandCost", true);
                return mOnHandCostColumn;
            }
        }
        
        public DataColumn OnHandRetailColumn {
            get {
                if ((mOnHandRetailColumn != null)) 
                    return mOnHandRetailColumn;
                mOnHandRetailColumn = base.GetColumn("OnHandRetail", true);
                return mOnHandRetailColumn;
            }
        }
        
        /// <summary>
        /// MonthString and MonthNumeric are separate source columns with separate lookups, and
        /// nothing here derives one from the other.
        /// </summary>
        public DataColumn MonthStringColumn {
            get {
                if ((mMonthStringColumn != null)) 
                    return mMonthStringColumn;
                mMonthStringColumn = base.GetColumn("MonthString", true);
                return mMonthStringColumn;
            }
        }
        
        public DataColumn MonthNumericColumn {
            get {
                if ((mMonthNumericColumn != null)) 
                    return mMonthNumericColumn;
                mMonthNumericColumn = base.GetColumn("MonthNumeric", true);
                return mMonthNumericColumn;
            }
        }
        
        public DataColumn YearNumericColumn {
            get {
                if ((mYearNumericColumn != null)) 
                    return mYearNumericColumn;
                mYearNumericColumn = base.GetColumn("YearNumeric", true);
                return mYearNumericColumn;
            }
        }
        
        /// <summary>
        /// TotalSales and Dicounts are independent columns; no figure is computed from them in this
        /// table.
        /// </summary>
        public DataColumn TotalSalesColumn {
            get {
                if ((mTotalSalesColumn != null)) 
                    return mTotalSalesColumn;
                mTotalSalesColumn = base.GetColumn("TotalSales", true);
                return mTotalSalesColumn;
            }
        }
        
        public DataColumn DicountsColumn {
            get {
                if ((mDicountsColumn != null)) 
                    return mDicountsColumn;
                mDicountsColumn = base.GetColumn("Dicounts", true);
                return mDicountsColumn;
            }
        }
        
        public DataColumn CreateDateColumn {
            get {
                if ((mCreateDateColumn != null)) 
                    return mCreateDateColumn;
                mCreateDateColumn = base.GetColumn("CreateDate", true);
                return mCreateDateColumn;
            }
        }
        
        /// <summary>
        /// This is the last of the 19 lazy properties, and its field, mapping entry and caption
        /// follow the same order as the others.
        /// </summary>
        public DataColumn ModifyDateColumn {
            get {
                if ((mModifyDateColumn != null)) 
                    return mModifyDateColumn;
                mModifyDateColumn = base.GetColumn("ModifyDate", true);
                return mModifyDateColumn;
            }
        }

        #endregion //Properties

        #region TableMappingInfo Methods
        /// <summary>
        /// Binds the table to dbo.GetLatestSnapshot and maps each of the 19 source columns to an
        /// entity column of identical name. A column renamed in the source therefore needs its
        /// mapping, its GetColumn lookup and its caption changed together.
        /// </summary>
        protected override TableMappingInfo CreateTableMappingInfo() {
            RdbTableMappingInfo mapping = new RdbTableMappingInfo(this);
            mapping.SourceOwnerName = "dbo";
            mapping.SourceTableName = "GetLatestSnapshot";
            System.Data.Common.DataColumnMappingCollection map = mapping.TableMapping.ColumnMappings;
            // Clearing first drops any mapping already in the collection, so exactly these 19 name
            // pairs remain.
            map.Clear();
            map.Add("Id", "Id");
            map.Add("CompanyCode", "CompanyCode");
            map.Add("InvGroupId", "InvGroupId");
            map.Add("DepartmentCode", "DepartmentCode");
            map.Add("CategoryCode", "CategoryCode");
            map.Add("SubCategoryCode", "SubCategoryCode");
            map.Add("OnOrderQty", "OnOrderQty");
            map.Add("OnOrderCost", "OnOrderCost");
            map.Add("OnOrderRetail", "OnOrderRetail");
            map.Add("OnHandQty", "OnHandQty");
            map.Add("OnHandCost", "OnHandCost");
            map.Add("OnHandRetail", "OnHandRetail");
            map.Add("MonthString", "MonthString");
            map.Add("MonthNumeric", "MonthNumeric");
            map.Add("YearNumeric", "YearNumeric");
            map.Add("TotalSales", "TotalSales");
            map.Add("Dicounts", "Dicounts");
            map.Add("CreateDate", "CreateDate");
            map.Add("ModifyDate", "ModifyDate");
            return mapping;
        }
        
        protected override void UpdateTableMappingInfo() {
            base.UpdateTableMappingInfo();
        }
        #endregion //TableMappingInfo Methods

        #region Column Properites
        /// <summary>
        /// Base initialization runs first, so the captions assigned afterwards are the last values
        /// set on each column here.
        /// </summary>
        public override void InitColumnProperties() {
            base.InitColumnProperties();
            // Reading each column property here also forces its lazy lookup, so afterwards all 19
            // column fields are cached. A lookup that returned null would instead throw
            // NullReferenceException on the Caption assignment.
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
            DicountsColumn.Caption = "Dicounts";
            CreateDateColumn.Caption = "CreateDate";
            // The captions repeat the column names exactly, including Dicounts.
            ModifyDateColumn.Caption = "ModifyDate";
        }
        #endregion //Column Properites
    }
    
}
