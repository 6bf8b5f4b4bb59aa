using System;
using System.Data;
using System.Data.Common;
using System.Runtime.Serialization;
using IdeaBlade.Persistence;
using IdeaBlade.Persistence.Rdb;
using IdeaBlade.Util;
namespace TELVITRA.Models {
    /// <summary>
    /// Represents the strongly named DataTable class.
    /// </summary>
    [Serializable()]
    [BindingBrowsable(false)]
    public class viewOpenToBuyDataTable : EntityTable, IRdbTable {
        
        /// <summary>
        /// Each column field starts null and is filled on its first property read. After that the
        /// cached column is returned without a lookup by name.
        /// </summary>
        private DataColumn mPkColumn;
        private DataColumn mStoreColumn;
        private DataColumn mDepartmentColumn;
        private DataColumn mCategoryColumn;
        private DataColumn mSubCategoryColumn;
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
        private DataColumn mDicountsColumn;
        private DataColumn mModifyDateColumn;
        
        /// <summary>
        /// Initializes a new viewOpenToBuyDataTable object.
        /// </summary>
        public viewOpenToBuyDataTable() {
        }
        
        /// <summary>
        /// Initializes a new viewOpenToBuyDataTable object.
        /// </summary>
        protected viewOpenToBuyDataTable(SerializationInfo pInfo, StreamingContext pContext) : 
                base(pInfo, pContext) {
        }
        
        /// <summary>
        /// Creates a new instance of the viewOpenToBuyDataRow.
        /// </summary>
        protected override DataRow NewRowFromBuilder(DataRowBuilder pRowBuilder) {
            // Rows are always built as viewOpenToBuy. GetRowType must name the same type, or typed
            // rows and the reported row type will disagree.
            return new viewOpenToBuy(pRowBuilder);
        }
        
        /// <summary>
        /// Returns the row type.
        /// </summary>
        protected override Type GetRowType() {
            // This must stay the type created in NewRowFromBuilder.
            return typeof(viewOpenToBuy);
        }
        
        /// <summary>
        /// Gets the name of the associated data source.
        /// </summary>
        public override string DataSourceKeyName {
            get {
                // This key chooses which configured data source serves the table. It must match a
                // data source key that exists at run time.
                return "default";
            }
        }
        
        /// <summary>
        /// Gets the Pk column.
        /// </summary>
        public DataColumn PkColumn {
            get {
                // Once the column has been looked up, later reads return it directly.
                if ((this.mPkColumn != null)) {
                    return this.mPkColumn;
                }
                // The name must equal the DataColumn name, "Pk", not the view's "PK". Reads stay
                // consistent only if this string and the target of the "PK" mapping agree.
                this.mPkColumn = base.GetColumn("Pk", true);
                return this.mPkColumn;
            }
        }
        
        /// <summary>
        /// Gets the Store column.
        /// </summary>
        public DataColumn StoreColumn {
            get {
                if ((this.mStoreColumn != null)) {
                    return this.mStoreColumn;
                }
                // The column name string must match the target name in the "Store" mapping.
                this.mStoreColumn = base.GetColumn("Store", true);
                return this.mStoreColumn;
            }
        }
        
        /// <summary>
        /// Gets the Department column.
        /// </summary>
        public DataColumn DepartmentColumn {
            get {
                if ((this.mDepartmentColumn != null)) {
                    return this.mDepartmentColumn;
                }
                // The column name string must match the target name in the "Department" mapping.
                this.mDepartmentColumn = base.GetColumn("Department", true);
                return this.mDepartmentColumn;
            }
        }
        
        /// <summary>
        /// Gets the Category column.
        /// </summary>
        public DataColumn CategoryColumn {
            get {
                if ((this.mCategoryColumn != null)) {
                    return this.mCategoryColumn;
                }
                // The column name string must match the target name in the "Category" mapping.
                this.mCategoryColumn = base.GetColumn("Category", true);
                return this.mCategoryColumn;
            }
        }
        
        /// <summary>
        /// Gets the SubCategory column.
        /// </summary>
        public DataColumn SubCategoryColumn {
            get {
                if ((this.mSubCategoryColumn != null)) {
                    return this.mSubCategoryColumn;
                }
                // The column name string must match the target name in the "SubCategory" mapping.
                this.mSubCategoryColumn = base.GetColumn("SubCategory", true);
                return this.mSubCategoryColumn;
            }
        }
        
        /// <summary>
        /// Gets the OnOrderQty column.
        /// </summary>
        public DataColumn OnOrderQtyColumn {
            get {
                if ((this.mOnOrderQtyColumn != null)) {
                    return this.mOnOrderQtyColumn;
                }
                // Quantity on order. It pairs with the cost and retail columns that follow.
                this.mOnOrderQtyColumn = base.GetColumn("OnOrderQty", true);
                return this.mOnOrderQtyColumn;
            }
        }
        
        /// <summary>
        /// Gets the OnOrderCost column.
        /// </summary>
        public DataColumn OnOrderCostColumn {
            get {
                if ((this.mOnOrderCostColumn != null)) {
                    return this.mOnOrderCostColumn;
                }
                this.mOnOrderCostColumn = base.GetColumn("OnOrderCost", true);
                return this.mOnOrderCostColumn;
            }
        }
        
        /// <summary>
        /// Gets the OnOrderRetail column.
        /// </summary>
        public DataColumn OnOrderRetailColumn {
            get {
                if ((this.mOnOrderRetailColumn != null)) {
                    return this.mOnOrderRetailColumn;
                }
                // The retail value of what is on order, shown next to its cost in OnOrderCost.
                this.mOnOrderRetailColumn = base.GetColumn("OnOrderRetail", true);
                return this.mOnOrderRetailColumn;
            }
        }
        
        /// <summary>
        /// Gets the OnHandQty column.
        /// </summary>
        public DataColumn OnHandQtyColumn {
            get {
                if ((this.mOnHandQtyColumn != null)) {
                    return this.mOnHandQtyColumn;
                }
                // Quantity on hand. It pairs with OnHandCost and OnHandRetail.
                this.mOnHandQtyColumn = base.GetColumn("OnHandQty", true);
                return this.mOnHandQtyColumn;
            }
        }
        
        /// <summary>
        /// Gets the OnHandCost column.
        /// </summary>
        public DataColumn OnHandCostColumn {
            get {
                if ((this.mOnHandCostColumn != null)) {
                    return this.mOnHandCostColumn;
                }
                this.mOnHandCostColumn = base.GetColumn("OnHandCost", true);
                return this.mOnHandCostColumn;
            }
        }
        
        /// <summary>
        /// Gets the OnHandRetail column.
        /// </summary>
        public DataColumn OnHandRetailColumn {
            get {
                if ((this.mOnHandRetailColumn != null)) {
                    return this.mOnHandRetailColumn;
                }
                this.mOnHandRetailColumn = base.GetColumn("OnHandRetail", true);
                return this.mOnHandRetailColumn;
            }
        }
        
        /// <summary>
        /// Gets the MonthString column.
        /// </summary>
        public DataColumn MonthStringColumn {
            get {
                if ((this.mMonthStringColumn != null)) {
                    return this.mMonthStringColumn;
                }
                // The month as text. MonthNumeric carries the same period as a number.
                this.mMonthStringColumn = base.GetColumn("MonthString", true);
                return this.mMonthStringColumn;
            }
        }
        
        /// <summary>
        /// Gets the MonthNumeric column.
        /// </summary>
        public DataColumn MonthNumericColumn {
            get {
                if ((this.mMonthNumericColumn != null)) {
                    return this.mMonthNumericColumn;
                }
                // The numeric month, read together with YearNumeric to place a row in time.
                this.mMonthNumericColumn = base.GetColumn("MonthNumeric", true);
                return this.mMonthNumericColumn;
            }
        }
        
        /// <summary>
        /// Gets the YearNumeric column.
        /// </summary>
        public DataColumn YearNumericColumn {
            get {
                if ((this.mYearNumericColumn != null)) {
                    return this.mYearNumericColumn;
                }
                this.mYearNumericColumn = base.GetColumn("YearNumeric", true);
                return this.mYearNumericColumn;
            }
        }
        
        /// <summary>
        /// Gets the TotalSales column.
        /// </summary>
        public DataColumn TotalSalesColumn {
            get {
                if ((this.mTotalSalesColumn != null)) {
                    return this.mTotalSalesColumn;
                }
                this.mTotalSalesColumn = base.GetColumn("TotalSales", true);
                return this.mTotalSalesColumn;
            }
        }
        
        /// <summary>
        /// Gets the Dicounts column.
        /// </summary>
        public DataColumn DicountsColumn {
            get {
                if ((this.mDicountsColumn != null)) {
                    return this.mDicountsColumn;
                }
                // "Dicounts" is the name used by the view, the mapping and the caption alike. All
                // three must change together if the name changes.
                this.mDicountsColumn = base.GetColumn("Dicounts", true);
                return this.mDicountsColumn;
            }
        }
        
        /// <summary>
        /// Gets the ModifyDate column.
        /// </summary>
        public DataColumn ModifyDateColumn {
            get {
                if ((this.mModifyDateColumn != null)) {
                    return this.mModifyDateColumn;
                }
                // The modify date comes straight from the view, like every other column here.
                this.mModifyDateColumn = base.GetColumn("ModifyDate", true);
                return this.mModifyDateColumn;
            }
        }
        
        /// <summary>
        /// Initializes TableMappingInfo for mapping an EntityRdbManager to the database.
        /// </summary>
        protected override TableMappingInfo CreateTableMappingInfo() {
            // Owner, view name and column list together tell the persistence layer which database
            // object this table reads.
            RdbTableMappingInfo info = new RdbTableMappingInfo(this);
            // The schema owner is fixed at "dbo". A view under another schema needs this changed
            // as well as the table name.
            info.SourceOwnerName = "dbo";
            // The name must match the database view exactly, since it is the source of every row
            // in this table.
            info.SourceTableName = "viewOpenToBuy";
            info.ConcurrencyColumnName = "";
            // The view's column names are quoted and comma separated, in the same spelling as the
            // mappings below. The key is "PK" here, while the table column is "Pk". A renamed view
            // column must be changed here and in its mapping together.
            info.SourceColumnNames = @"""PK"", ""Store"", ""Department"", ""Category"", ""SubCategory"", ""OnOrderQty"", ""OnOrderCost"", ""OnOrderRetail"", ""OnHandQty"", ""OnHandCost"", ""OnHandRetail"", ""MonthString"", ""MonthNumeric"", ""YearNumeric"", ""TotalSales"", ""Dicounts"", ""ModifyDate"" ";
            // These mappings pair each view column name with a table column name. Clearing first
            // means only the pairs added below take effect.
            DataColumnMappingCollection mappings = info.TableMapping.ColumnMappings;
            // Clear any default column mappings
            mappings.Clear();
            // Add column mapping for viewOpenToBuyDataTable.PkColumn column
            mappings.Add("PK", "Pk");
            // Add column mapping for viewOpenToBuyDataTable.StoreColumn column
            mappings.Add("Store", "Store");
            // Add column mapping for viewOpenToBuyDataTable.DepartmentColumn column
            mappings.Add("Department", "Department");
            // Add column mapping for viewOpenToBuyDataTable.CategoryColumn column
            mappings.Add("Category", "Category");
            // Add column mapping for viewOpenToBuyDataTable.SubCategoryColumn column
            mappings.Add("SubCategory", "SubCategory");
            // Add column mapping for viewOpenToBuyDataTable.OnOrderQtyColumn column
            mappings.Add("OnOrderQty", "OnOrderQty");
            // Add column mapping for viewOpenToBuyDataTable.OnOrderCostColumn column
            mappings.Add("OnOrderCost", "OnOrderCost");
            // Add column mapping for viewOpenToBuyDataTable.OnOrderRetailColumn column
            mappings.Add("OnOrderRetail", "OnOrderRetail");
            // Add column mapping for viewOpenToBuyDataTable.OnHandQtyColumn column
            mappings.Add("OnHandQty", "OnHandQty");
            // Add column mapping for viewOpenToBuyDataTable.OnHandCostColumn column
            mappings.Add("OnHandCost", "OnHandCost");
            // Add column mapping for viewOpenToBuyDataTable.OnHandRetailColumn column
            mappings.Add("OnHandRetail", "OnHandRetail");
            // Add column mapping for viewOpenToBuyDataTable.MonthStringColumn column
            mappings.Add("MonthString", "MonthString");
            // Add column mapping for viewOpenToBuyDataTable.MonthNumericColumn column
            mappings.Add("MonthNumeric", "MonthNumeric");
            // Add column mapping for viewOpenToBuyDataTable.YearNumericColumn column
            mappings.Add("YearNumeric", "YearNumeric");
            // Add column mapping for viewOpenToBuyDataTable.TotalSalesColumn column
            mappings.Add("TotalSales", "TotalSales");
            // Add column mapping for viewOpenToBuyDataTable.DicountsColumn column
            mappings.Add("Dicounts", "Dicounts");
            // Add column mapping for viewOpenToBuyDataTable.ModifyDateColumn column
            mappings.Add("ModifyDate", "ModifyDate");
            // The finished mapping is returned to the base class, which uses it to read the view.
            return info;
        }
        
        /// <summary>
        /// Updates the TableMappingInfo after changes to the database schema.
        /// </summary>
        protected override void UpdateTableMappingInfo() {
            // This only defers to the base class. Any schema-specific adjustment would go after
            // this call.
            base.UpdateTableMappingInfo();
        }
        
        /// <summary>
        /// Initializes column properties, compatible with the Strongly Typed DataTable conventions.
        /// </summary>
        public override void InitColumnProperties() {
            // Captions are assigned after the base call. If the base call also sets captions,
            // these values are the ones that remain.
            base.InitColumnProperties();
            // The caption uses the view's spelling "PK", even though the column itself is named
            // "Pk".
            this.PkColumn.Caption = "PK";
            // Each caption below equals its column name, so a displayed header reads the same as
            // the view column.
            this.StoreColumn.Caption = "Store";
            this.DepartmentColumn.Caption = "Department";
            this.CategoryColumn.Caption = "Category";
            this.SubCategoryColumn.Caption = "SubCategory";
            this.OnOrderQtyColumn.Caption = "OnOrderQty";
            this.OnOrderCostColumn.Caption = "OnOrderCost";
            this.OnOrderRetailColumn.Caption = "OnOrderRetail";
            this.OnHandQtyColumn.Caption = "OnHandQty";
            this.OnHandCostColumn.Caption = "OnHandCost";
            this.OnHandRetailColumn.Caption = "OnHandRetail";
            this.MonthStringColumn.Caption = "MonthString";
            this.MonthNumericColumn.Caption = "MonthNumeric";
            this.YearNumericColumn.Caption = "YearNumeric";
            this.TotalSalesColumn.Caption = "TotalSales";
            // The caption keeps the view's spelling so that displayed headers match the source
            // column.
            this.DicountsColumn.Caption = "Dicounts";
            this.ModifyDateColumn.Caption = "ModifyDate";
        }
    }
}
