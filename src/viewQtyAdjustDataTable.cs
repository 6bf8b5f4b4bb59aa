/*
 * Defines the typed table for viewQtyAdjust rows. NewRowFromBuilder gives the table its row
 * factory, so every row it creates is a viewQtyAdjust. Thirty column properties each look up their
 * DataColumn by name on first use and then reuse the cached object. CreateTableMappingInfo ties
 * the table to the dbo.viewQtyAdjust source and maps each source column name to a DataColumn name;
 * the two names differ only for UOM_StoreQty and UDF1 to UDF8. InitColumnProperties calls the base
 * and then sets a caption on every column, and in doing so triggers all thirty lookups.
 */
namespace TELVITRA.Models {

    using System;
    using System.Data;
    using System.Data.Common;
    using System.Data.SqlTypes;
    using System.Data.SqlClient;
    using System.Runtime.Serialization;


    using IdeaBlade.Persistence;
    using IdeaBlade.Persistence.Rdb;
    using IdeaBlade.Util;
    

    /// <summary>
    /// There are no comments for PubsDevTest.TELVITRA.Models.Generated.viewQtyAdjustDataTable, TELVITRA.Models in the schema.
    /// </summary>
    [System.Serializable()]
    [BindingBrowsable(false)]
    public class viewQtyAdjustDataTable : EntityTable, IRdbTable {

        /// <summary>
        /// Each field stays null until its column property first runs and then holds the DataColumn
        /// it found. All thirty fields follow this pattern, and nothing shown here resets them.
        /// </summary>
        private DataColumn mIdColumn;
        private DataColumn mProductIdColumn;
        private DataColumn mSkuColumn;
        private DataColumn mSkuExtendedColumn;
        private DataColumn mDescriptionColumn;
        private DataColumn mDescription2Column;
        private DataColumn mDescription3Column;
        private DataColumn mDescription4Column;
        private DataColumn mSize1Column;
        private DataColumn mSize2Column;
        private DataColumn mColorColumn;
        private DataColumn mAverageCostColumn;
        private DataColumn mCatalogPriceColumn;
        private DataColumn mStoreNameColumn;
        private DataColumn mIsUOMColumn;
        private DataColumn mStoreQuantityColumn;
        private DataColumn mUOMStoreQtyColumn;
        private DataColumn mDepartmentColumn;
        private DataColumn mCategoryColumn;
        private DataColumn mSubCategoryColumn;
        private DataColumn mPrimaryVendorColumn;
        private DataColumn mUdf1Column;
        private DataColumn mUdf2Column;
        private DataColumn mUdf3Column;
        private DataColumn mUdf4Column;
        private DataColumn mUdf5Column;
        private DataColumn mUdf6Column;
        private DataColumn mUdf7Column;
        private DataColumn mUdf8Column;
        private DataColumn mInvGroupIdColumn;

        /// <summary>
        /// Constructs a new viewQtyAdjustDataTable object.
        /// </summary>
        public viewQtyAdjustDataTable() {
        }
        /// <summary>
        /// The table is marked Serializable, so this constructor lets serialization rebuild it
        /// through the base. The column caches start out null again and fill on first use.
        /// </summary>
        protected viewQtyAdjustDataTable(SerializationInfo pInfo, StreamingContext pContext) : base(pInfo, pContext) {}

        /// <summary>
        /// DataTable calls this override whenever it builds a row, so every row of this table is a
        /// viewQtyAdjust, which has a public constructor that takes the builder.
        /// </summary>
        protected override DataRow NewRowFromBuilder(DataRowBuilder pRowBuilder) {
            return new viewQtyAdjust(pRowBuilder);
        }

        /// <summary>
        /// This must name the same type that NewRowFromBuilder constructs. If the two disagree, the
        /// table reports a row type other than the rows it makes.
        /// </summary>
        protected override Type GetRowType() {
            return typeof(viewQtyAdjust);
        }

        /// <summary>
        /// Returns the name of the configured DataSourceInfo that is used
        /// for executing CUD operations on this table.
        /// 
        /// CUD = Create, Update, Delete
        /// </summary>
        public override string DataSourceKeyName {
            // The key is a constant, so every instance of this table uses the same configured data
            // source for CUD work.
            get { return "default"; }
        }

        /// <summary>
        /// The lookup is lazy. On the first call mIdColumn is null, so base.GetColumn("Id", true)
        /// runs and its result is stored. Later calls return the stored column without looking it
        /// up again. The name passed is the DataColumn name, which is the second argument in the
        /// mappings below.
        /// </summary>
        public DataColumn IdColumn {
            get {
                if ((this.mIdColumn != null)) {
                    return this.mIdColumn;
                }
                mIdColumn = base.GetColumn("Id", true);
                return this.mIdColumn;
            }
        }

        public DataColumn ProductIdColumn {
            get {
                if ((this.mProductIdColumn != null)) {
                    return this.mProductIdColumn;
                }
                mProductIdColumn = base.GetColumn("ProductId", true);
                return this.mProductIdColumn;
            }
        }

        public DataColumn SkuColumn {
            get {
                if ((this.mSkuColumn != null)) {
                    return this.mSkuColumn;
                }
                mSkuColumn = base.GetColumn("Sku", true);
                return this.mSkuColumn;
            }
        }

        public DataColumn SkuExtendedColumn {
            get {
                if ((this.mSkuExtendedColumn != null)) {
                    return this.mSkuExtendedColumn;
                }
                mSkuExtendedColumn = base.GetColumn("SkuExtended", true);
                return this.mSkuExtendedColumn;
            }
        }

        public DataColumn DescriptionColumn {
            get {
                if ((this.mDescriptionColumn != null)) {
                    return this.mDescriptionColumn;
                }
                mDescriptionColumn = base.GetColumn("Description", true);
                return this.mDescriptionColumn;
            }
        }

        public DataColumn Description2Column {
            get {
                if ((this.mDescription2Column != null)) {
                    return this.mDescription2Column;
                }
                mDescription2Column = base.GetColumn("Description2", true);
                return this.mDescription2Column;
            }
        }

        public DataColumn Description3Column {
            get {
                if ((this.mDescription3Column != null)) {
                    return this.mDescription3Column;
                }
                mDescription3Column = base.GetColumn("Description3", true);
                return this.mDescription3Column;
            }
        }

        public DataColumn Description4Column {
            get {
                if ((this.mDescription4Column != null)) {
                    return this.mDescription4Column;
                }
                mDescription4Column = base.GetColumn("Description4", true);
                return this.mDescription4Column;
            }
        }

        public DataColumn Size1Column {
            get {
                if ((this.mSize1Column != null)) {
                    return this.mSize1Column;
                }
                mSize1Column = base.GetColumn("Size1", true);
                return this.mSize1Column;
            }
        }

        public DataColumn Size2Column {
            get {
                if ((this.mSize2Column != null)) {
                    return this.mSize2Column;
                }
                mSize2Column = base.GetColumn("Size2", true);
                return this.mSize2Column;
            }
        }

        public DataColumn ColorColumn {
            get {
                if ((this.mColorColumn != null)) {
                    return this.mColorColumn;
                }
                mColorColumn = base.GetColumn("Color", true);
                return this.mColorColumn;
            }
        }

        public DataColumn AverageCostColumn {
            get {
                if ((this.mAverageCostColumn != null)) {
                    return this.mAverageCostColumn;
                }
                mAverageCostColumn = base.GetColumn("AverageCost", true);
                return this.mAverageCostColumn;
            }
        }

        public DataColumn CatalogPriceColumn {
            get {
                if ((this.mCatalogPriceColumn != null)) {
                    return this.mCatalogPriceColumn;
                }
                mCatalogPriceColumn = base.GetColumn("CatalogPrice", true);
                return this.mCatalogPriceColumn;
            }
        }

        public DataColumn StoreNameColumn {
            get {
                if ((this.mStoreNameColumn != null)) {
                    return this.mStoreNameColumn;
                }
                mStoreNameColumn = base.GetColumn("StoreName", true);
                return this.mStoreNameColumn;
            }
        }

        public DataColumn IsUOMColumn {
            get {
                if ((this.mIsUOMColumn != null)) {
                    return this.mIsUOMColumn;
                }
                mIsUOMColumn = base.GetColumn("IsUOM", true);
                return this.mIsUOMColumn;
            }
        }

        public DataColumn StoreQuantityColumn {
            get {
                if ((this.mStoreQuantityColumn != null)) {
                    return this.mStoreQuantityColumn;
                }
                mStoreQuantityColumn = base.GetColumn("StoreQuantity", true);
                return this.mStoreQuantityColumn;
            }
        }

        /// <summary>
        /// The lookup name is the DataColumn name "UOMStoreQty", not the source name
        /// "UOM_StoreQty". CreateTableMappingInfo maps one to the other.
        /// </summary>
        public DataColumn UOMStoreQtyColumn {
            get {
                if ((this.mUOMStoreQtyColumn != null)) {
                    return this.mUOMStoreQtyColumn;
                }
                mUOMStoreQtyColumn = base.GetColumn("UOMStoreQty", true);
                return this.mUOMStoreQtyColumn;
            }
        }

        public DataColumn DepartmentColumn {
            get {
                if ((this.mDepartmentColumn != null)) {
                    return this.mDepartmentColumn;
                }
                mDepartmentColumn = base.GetColumn("Department", true);
                return this.mDepartmentColumn;
            }
        }

        public DataColumn CategoryColumn {
            get {
                if ((this.mCategoryColumn != null)) {
                    return this.mCategoryColumn;
                }
                mCategoryColumn = base.GetColumn("Category", true);
                return this.mCategoryColumn;
            }
        }

        public DataColumn SubCategoryColumn {
            get {
                if ((this.mSubCategoryColumn != null)) {
                    return this.mSubCategoryColumn;
                }
                mSubCategoryColumn = base.GetColumn("SubCategory", true);
                return this.mSubCategoryColumn;
            }
        }

        public DataColumn PrimaryVendorColumn {
            get {
                if ((this.mPrimaryVendorColumn != null)) {
                    return this.mPrimaryVendorColumn;
                }
                mPrimaryVendorColumn = base.GetColumn("PrimaryVendor", true);
                return this.mPrimaryVendorColumn;
            }
        }

        /// <summary>
        /// The lookup uses "Udf1", the DataColumn name that the source column "UDF1" maps to. Udf2
        /// through Udf8 follow the same rule.
        /// </summary>
        public DataColumn Udf1Column {
            get {
                if ((this.mUdf1Column != null)) {
                    return this.mUdf1Column;
                }
                mUdf1Column = base.GetColumn("Udf1", true);
                return this.mUdf1Column;
            }
        }

        public DataColumn Udf2Column {
            get {
                if ((this.mUdf2Column != null)) {
                    return this.mUdf2Column;
                }
                mUdf2Column = base.GetColumn("Udf2", true);
                return this.mUdf2Column;
            }
        }

        public DataColumn Udf3Column {
            get {
                if ((this.mUdf3Column != null)) {
                    return this.mUdf3Column;
                }
                mUdf3Column = base.GetColumn("Udf3", true);
                return this.mUdf3Column;
            }
        }

        public DataColumn Udf4Column {
            get {
                if ((this.mUdf4Column != null)) {
                    return this.mUdf4Column;
                }
                mUdf4Column = base.GetColumn("Udf4", true);
                return this.mUdf4Column;
            }
        }

        public DataColumn Udf5Column {
            get {
                if ((this.mUdf5Column != null)) {
                    return this.mUdf5Column;
                }
                mUdf5Column = base.GetColumn("Udf5", true);
                return this.mUdf5Column;
            }
        }

        public DataColumn Udf6Column {
            get {
                if ((this.mUdf6Column != null)) {
                    return this.mUdf6Column;
                }
                mUdf6Column = base.GetColumn("Udf6", true);
                return this.mUdf6Column;
            }
        }

        public DataColumn Udf7Column {
            get {
                if ((this.mUdf7Column != null)) {
                    return this.mUdf7Column;
                }
                mUdf7Column = base.GetColumn("Udf7", true);
                return this.mUdf7Column;
            }
        }

        public DataColumn Udf8Column {
            get {
                if ((this.mUdf8Column != null)) {
                    return this.mUdf8Column;
                }
                mUdf8Column = base.GetColumn("Udf8", true);
                return this.mUdf8Column;
            }
        }

        /// <summary>
        /// This is the last of the thirty lazy lookups. Adding a column requires a matching field,
        /// property, mapping pair, SourceColumnNames entry and caption.
        /// </summary>
        public DataColumn InvGroupIdColumn {
            get {
                if ((this.mInvGroupIdColumn != null)) {
                    return this.mInvGroupIdColumn;
                }
                mInvGroupIdColumn = base.GetColumn("InvGroupId", true);
                return this.mInvGroupIdColumn;
            }
        }

        /// <summary>
        /// This builds the mapping info that ties the table to the dbo.viewQtyAdjust source and
        /// lists each source column with the DataColumn it fills.
        /// </summary>
        protected override TableMappingInfo CreateTableMappingInfo() {
            RdbTableMappingInfo info = new RdbTableMappingInfo(this);
            info.SourceOwnerName = @"dbo";
            info.SourceTableName = @"viewQtyAdjust";
            info.ConcurrencyColumnName = @"";
			// The list holds the thirty source names, each in double quotes and separated by
			// commas, in the same order as the mappings below. It uses source spellings such as
			// "UOM_StoreQty" and "UDF1".
			info.SourceColumnNames = @"""Id"", ""ProductId"", ""Sku"", ""SkuExtended"", ""Description"", ""Description2"", ""Description3"", ""Description4"", ""Size1"", ""Size2"", ""Color"", ""AverageCost"", ""CatalogPrice"", ""StoreName"", ""IsUOM"", ""StoreQuantity"", ""UOM_StoreQty"", ""Department"", ""Category"", ""SubCategory"", ""PrimaryVendor"", ""UDF1"", ""UDF2"", ""UDF3"", ""UDF4"", ""UDF5"", ""UDF6"", ""UDF7"", ""UDF8"", ""InvGroupId"" ";
			DataColumnMappingCollection columnMappings = info.TableMapping.ColumnMappings;
			// The collection is cleared before anything is added, so afterwards it holds exactly
			// the thirty pairs below, whatever the info object started with.
			columnMappings.Clear();
			// In ADO.NET's Add, the first argument is the source column and the second is the
			// DataColumn name. For most columns here the two are the same.
			columnMappings.Add(@"Id", @"Id");
			columnMappings.Add(@"ProductId", @"ProductId");
			columnMappings.Add(@"Sku", @"Sku");
			columnMappings.Add(@"SkuExtended", @"SkuExtended");
			columnMappings.Add(@"Description", @"Description");
			columnMappings.Add(@"Description2", @"Description2");
			columnMappings.Add(@"Description3", @"Description3");
			columnMappings.Add(@"Description4", @"Description4");
			columnMappings.Add(@"Size1", @"Size1");
			columnMappings.Add(@"Size2", @"Size2");
			columnMappings.Add(@"Color", @"Color");
			columnMappings.Add(@"AverageCost", @"AverageCost");
			columnMappings.Add(@"CatalogPrice", @"CatalogPrice");
			columnMappings.Add(@"StoreName", @"StoreName");
			columnMappings.Add(@"IsUOM", @"IsUOM");
			columnMappings.Add(@"StoreQuantity", @"StoreQuantity");
			// This is one of the nine pairs whose names differ: the source column "UOM_StoreQty"
			// fills the DataColumn "UOMStoreQty", which UOMStoreQtyColumn looks up.
			columnMappings.Add(@"UOM_StoreQty", @"UOMStoreQty");
			columnMappings.Add(@"Department", @"Department");
			columnMappings.Add(@"Category", @"Category");
			columnMappings.Add(@"SubCategory", @"SubCategory");
			columnMappings.Add(@"PrimaryVendor", @"PrimaryVendor");
			// The uppercase source names "UDF1" to "UDF8" map to the mixed-case DataColumn names
			// "Udf1" to "Udf8".
			columnMappings.Add(@"UDF1", @"Udf1");
			columnMappings.Add(@"UDF2", @"Udf2");
			columnMappings.Add(@"UDF3", @"Udf3");
			columnMappings.Add(@"UDF4", @"Udf4");
			columnMappings.Add(@"UDF5", @"Udf5");
			columnMappings.Add(@"UDF6", @"Udf6");
			columnMappings.Add(@"UDF7", @"Udf7");
			columnMappings.Add(@"UDF8", @"Udf8");
			columnMappings.Add(@"InvGroupId", @"InvGroupId");
            return info;
        }

        /// <summary>
        /// Updates the underlying TableMappingInfo based on the current
        /// table state.  
        /// </summary>
        protected override void UpdateTableMappingInfo() {
            // This override only calls the base, so the table updates its mapping info exactly as
            // the base does.
            base.UpdateTableMappingInfo();
        }


        /// <summary>
        /// Initializes the properties of each DataColumn, such as
        /// their Caption, based on the underlying data source.
        /// </summary>
        public override void InitColumnProperties() {
            // The base runs first, so each caption assigned below replaces any caption the base
            // set. Every assignment reads a column property, so after this method all thirty cache
            // fields are filled.
            base.InitColumnProperties();
            IdColumn.Caption = "Id";
            ProductIdColumn.Caption = "ProductId";
            SkuColumn.Caption = "Sku";
            SkuExtendedColumn.Caption = "SkuExtended";
            DescriptionColumn.Caption = "Description";
            Description2Column.Caption = "Description2";
            Description3Column.Caption = "Description3";
            Description4Column.Caption = "Description4";
            Size1Column.Caption = "Size1";
            Size2Column.Caption = "Size2";
            ColorColumn.Caption = "Color";
            AverageCostColumn.Caption = "AverageCost";
            CatalogPriceColumn.Caption = "CatalogPrice";
            StoreNameColumn.Caption = "StoreName";
            IsUOMColumn.Caption = "IsUOM";
            StoreQuantityColumn.Caption = "StoreQuantity";
            // The caption takes the source spelling "UOM_StoreQty", while the DataColumn itself is
            // named "UOMStoreQty".
            UOMStoreQtyColumn.Caption = "UOM_StoreQty";
            DepartmentColumn.Caption = "Department";
            CategoryColumn.Caption = "Category";
            SubCategoryColumn.Caption = "SubCategory";
            PrimaryVendorColumn.Caption = "PrimaryVendor";
            // The Udf captions also use the source spellings "UDF1" to "UDF8", not the "Udf"
            // DataColumn names.
            Udf1Column.Caption = "UDF1";
            Udf2Column.Caption = "UDF2";
            Udf3Column.Caption = "UDF3";
            Udf4Column.Caption = "UDF4";
            Udf5Column.Caption = "UDF5";
            Udf6Column.Caption = "UDF6";
            Udf7Column.Caption = "UDF7";
            Udf8Column.Caption = "UDF8";
            // InvGroupId is the last caption set, and its caption, DataColumn name and source name
            // are all the same.
            InvGroupIdColumn.Caption = "InvGroupId";
        }

    }
}
