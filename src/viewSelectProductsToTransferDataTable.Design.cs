/*
 * Binds a strongly typed IdeaBlade entity table to the database object
 * dbo.viewSelectProductsToTransfer, so that the persistence layer can load its product, stock,
 * store and user-defined fields into typed rows. The framework calls NewRowFromBuilder and
 * GetRowType whenever it needs a row, so every row this table holds is a
 * viewSelectProductsToTransfer. The column properties look up each DataColumn by name on first use
 * and cache it in a private field for later calls. CreateTableMappingInfo tells the framework
 * which source columns to read and renames a few of them on the way in. InitColumnProperties then
 * sets each column's caption back to its source spelling.
 */
namespace TELVITRA.Models {
    using System;
    using System.Data;
    using System.Runtime.Serialization;
    using IdeaBlade.Persistence;
    using IdeaBlade.Persistence.Rdb;
    
    
    /// <summary>
    ///Represents the strongly named DataTable class.
    ///</summary>
    [Serializable()]
    [global::IdeaBlade.Util.BindingBrowsable(false)]
    public class viewSelectProductsToTransferDataTable : EntityTable, IRdbTable {
        
        /// <summary>
        /// Each of these fields caches one column's DataColumn for its matching property below. The
        /// field stays null until that property is first read, and the property fills it only once.
        /// Nothing in this class clears it afterwards, so the cached reference lasts for the life
        /// of the table instance.
        /// </summary>
        private DataColumn mIdColumn;
        
        private DataColumn mSkuColumn;
        
        private DataColumn mSkuExtendedColumn;
        
        private DataColumn mDescriptionColumn;
        
        private DataColumn mDescription2Column;
        
        private DataColumn mDescription3Column;
        
        private DataColumn mDescription4Column;
        
        private DataColumn mSize1Column;
        
        private DataColumn mSize2Column;
        
        private DataColumn mColorColumn;
        
        private DataColumn mStoreQuantityColumn;
        
        private DataColumn mUOMStoreQtyColumn;
        
        private DataColumn mDepartmentColumn;
        
        private DataColumn mCategoryColumn;
        
        private DataColumn mOnOrderQtyColumn;
        
        private DataColumn mUOMOnOrderQtyColumn;
        
        private DataColumn mModifyDateColumn;
        
        private DataColumn mInvGroupIdColumn;
        
        private DataColumn mStoreNameColumn;
        
        private DataColumn mAllowOnTransferColumn;
        
        private DataColumn mUdf1Column;
        
        private DataColumn mUdf2Column;
        
        private DataColumn mUdf3Column;
        
        private DataColumn mUdf4Column;
        
        private DataColumn mUdf5Column;
        
        private DataColumn mUdf6Column;
        
        private DataColumn mUdf7Column;
        
        private DataColumn mUdf8Column;
        
        private DataColumn mProductIdColumn;

        /// <summary>
        ///Initializes a new instance of viewSelectProductsToTransferDataTable class.
        ///</summary>
        public viewSelectProductsToTransferDataTable() {
        }
        
        /// <summary>
        /// Initializes a new instance of viewSelectProductsToTransferDataTable class with serialization information.
        ///</summary> 
        protected viewSelectProductsToTransferDataTable(System.Runtime.Serialization.SerializationInfo pInfo, StreamingContext pContext) : 
                base(pInfo, pContext) {
        }

        /// <summary>
        /// Row factory that the DataTable machinery calls whenever it builds a row, whether for a
        /// load or for NewRow. Returning the typed viewSelectProductsToTransfer here is what lets
        /// callers cast rows of this table to that class.
        /// </summary>
        protected override DataRow NewRowFromBuilder(DataRowBuilder pRowBuilder) {
            return new viewSelectProductsToTransfer(pRowBuilder);
        }
        
        /// <summary>
        /// Reports the row class to the framework. It has to name the same type that
        /// NewRowFromBuilder creates, or the type the table reports would not match the rows it
        /// actually holds.
        /// </summary>
        protected override Type GetRowType() {
            return typeof(viewSelectProductsToTransfer);
        }

        /// <summary>
        /// The default DataSource key with which this instance is associated.
        /// </summary>
        public override String DataSourceKeyName {
            // Names the data source key this table resolves its connection through. Every query
            // and save for this table goes to the source registered under this key.
            get {
                return "default";
            }
        }
        
        /// <summary>
        ///Gets the Id column.
        ///</summary>        
        public DataColumn IdColumn {
            // Lazy lookup. On the first read mIdColumn is null, so the column named "Id" is
            // fetched from the table and stored. Every later read returns the stored DataColumn
            // without searching the column collection again.
            get {
                if ((this.mIdColumn != null)) {
                    return this.mIdColumn;
                }
                // The name passed here is the table-side column name, which is the second argument
                // of the matching colMapping.Add call in CreateTableMappingInfo. It is not the
                // database name, and the two differ for a few columns.
                this.mIdColumn = this.GetColumn("Id", true);
                return this.mIdColumn;
            }
        }
        
        /// <summary>
        ///Gets the Sku column.
        ///</summary>        
        public DataColumn SkuColumn {
            get {
                if ((this.mSkuColumn != null)) {
                    return this.mSkuColumn;
                }
                // Same cache-then-fetch pattern as IdColumn, with the cached reference held in
                // mSkuColumn.
                this.mSkuColumn = this.GetColumn("Sku", true);
                return this.mSkuColumn;
            }
        }
        
        /// <summary>
        ///Gets the SkuExtended column.
        ///</summary>        
        public DataColumn SkuExtendedColumn {
            get {
                if ((this.mSkuExtendedColumn != null)) {
                    return this.mSkuExtendedColumn;
                }
                this.mSkuExtendedColumn = this.GetColumn("SkuExtended", true);
                return this.mSkuExtendedColumn;
            }
        }
        
        /// <summary>
        ///Gets the Description column.
        ///</summary>        
        public DataColumn DescriptionColumn {
            get {
                if ((this.mDescriptionColumn != null)) {
                    return this.mDescriptionColumn;
                }
                this.mDescriptionColumn = this.GetColumn("Description", true);
                return this.mDescriptionColumn;
            }
        }
        
        /// <summary>
        ///Gets the Description2 column.
        ///</summary>        
        public DataColumn Description2Column {
            get {
                if ((this.mDescription2Column != null)) {
                    return this.mDescription2Column;
                }
                this.mDescription2Column = this.GetColumn("Description2", true);
                return this.mDescription2Column;
            }
        }
        
        /// <summary>
        ///Gets the Description3 column.
        ///</summary>        
        public DataColumn Description3Column {
            get {
                if ((this.mDescription3Column != null)) {
                    return this.mDescription3Column;
                }
                this.mDescription3Column = this.GetColumn("Description3", true);
                return this.mDescription3Column;
            }
        }
        
        /// <summary>
        ///Gets the Description4 column.
        ///</summary>        
        public DataColumn Description4Column {
            get {
                if ((this.mDescription4Column != null)) {
                    return this.mDescription4Column;
                }
                this.mDescription4Column = this.GetColumn("Description4", true);
                return this.mDescription4Column;
            }
        }
        
        /// <summary>
        ///Gets the Size1 column.
        ///</summary>        
        public DataColumn Size1Column {
            get {
                if ((this.mSize1Column != null)) {
                    return this.mSize1Column;
                }
                // Size1 and Size2 are separate columns, each with its own cache field, so reading
                // one does not fill the other.
                this.mSize1Column = this.GetColumn("Size1", true);
                return this.mSize1Column;
            }
        }
        
        /// <summary>
        ///Gets the Size2 column.
        ///</summary>        
        public DataColumn Size2Column {
            get {
                if ((this.mSize2Column != null)) {
                    return this.mSize2Column;
                }
                this.mSize2Column = this.GetColumn("Size2", true);
                return this.mSize2Column;
            }
        }
        
        /// <summary>
        ///Gets the Color column.
        ///</summary>        
        public DataColumn ColorColumn {
            get {
                if ((this.mColorColumn != null)) {
                    return this.mColorColumn;
                }
                this.mColorColumn = this.GetColumn("Color", true);
                return this.mColorColumn;
            }
        }
        
        /// <summary>
        ///Gets the StoreQuantity column.
        ///</summary>        
        public DataColumn StoreQuantityColumn {
            get {
                if ((this.mStoreQuantityColumn != null)) {
                    return this.mStoreQuantityColumn;
                }
                // StoreQuantity keeps its name on both sides of the mapping, unlike its
                // unit-of-measure companion UOMStoreQty below.
                this.mStoreQuantityColumn = this.GetColumn("StoreQuantity", true);
                return this.mStoreQuantityColumn;
            }
        }
        
        /// <summary>
        ///Gets the UOMStoreQty column.
        ///</summary>        
        public DataColumn UOMStoreQtyColumn {
            get {
                if ((this.mUOMStoreQtyColumn != null)) {
                    return this.mUOMStoreQtyColumn;
                }
                // Looks up "UOMStoreQty" without the underscore. CreateTableMappingInfo maps the
                // database column UOM_StoreQty to this name, so asking for "UOM_StoreQty" here
                // would not match the table column.
                this.mUOMStoreQtyColumn = this.GetColumn("UOMStoreQty", true);
                return this.mUOMStoreQtyColumn;
            }
        }
        
        /// <summary>
        ///Gets the Department column.
        ///</summary>        
        public DataColumn DepartmentColumn {
            get {
                if ((this.mDepartmentColumn != null)) {
                    return this.mDepartmentColumn;
                }
                this.mDepartmentColumn = this.GetColumn("Department", true);
                return this.mDepartmentColumn;
            }
        }
        
        /// <summary>
        ///Gets the Category column.
        ///</summary>        
        public DataColumn CategoryColumn {
            get {
                if ((this.mCategoryColumn != null)) {
                    return this.mCategoryColumn;
                }
                this.mCategoryColumn = this.GetColumn("Category", true);
                return this.mCategoryColumn;
            }
        }
        
        /// <summary>
        ///Gets the OnOrderQty column.
        ///</summary>        
        public DataColumn OnOrderQtyColumn {
            get {
                if ((this.mOnOrderQtyColumn != null)) {
                    return this.mOnOrderQtyColumn;
                }
                this.mOnOrderQtyColumn = this.GetColumn("OnOrderQty", true);
                return this.mOnOrderQtyColumn;
            }
        }
        
        /// <summary>
        ///Gets the UOMOnOrderQty column.
        ///</summary>        
        public DataColumn UOMOnOrderQtyColumn {
            get {
                if ((this.mUOMOnOrderQtyColumn != null)) {
                    return this.mUOMOnOrderQtyColumn;
                }
                // Same rename case as UOMStoreQty: the source column is UOM_OnOrderQty, but the
                // table column is UOMOnOrderQty.
                this.mUOMOnOrderQtyColumn = this.GetColumn("UOMOnOrderQty", true);
                return this.mUOMOnOrderQtyColumn;
            }
        }
        
        /// <summary>
        ///Gets the ModifyDate column.
        ///</summary>        
        public DataColumn ModifyDateColumn {
            get {
                if ((this.mModifyDateColumn != null)) {
                    return this.mModifyDateColumn;
                }
                this.mModifyDateColumn = this.GetColumn("ModifyDate", true);
                return this.mModifyDateColumn;
            }
        }
        
        /// <summary>
        ///Gets the InvGroupId column.
        ///</summary>        
        public DataColumn InvGroupIdColumn {
            get {
                if ((this.mInvGroupIdColumn != null)) {
                    return this.mInvGroupIdColumn;
                }
                this.mInvGroupIdColumn = this.GetColumn("InvGroupId", true);
                return this.mInvGroupIdColumn;
            }
        }
        
        /// <summary>
        ///Gets the StoreName column.
        ///</summary>        
        public DataColumn StoreNameColumn {
            get {
                if ((this.mStoreNameColumn != null)) {
                    return this.mStoreNameColumn;
                }
                this.mStoreNameColumn = this.GetColumn("StoreName", true);
                return this.mStoreNameColumn;
            }
        }
        
        /// <summary>
        ///Gets the AllowOnTransfer column.
        ///</summary>        
        public DataColumn AllowOnTransferColumn {
            get {
                if ((this.mAllowOnTransferColumn != null)) {
                    return this.mAllowOnTransferColumn;
                }
                // AllowOnTransfer is mapped under the same name on both sides, so its lookup name,
                // caption and source name all agree.
                this.mAllowOnTransferColumn = this.GetColumn("AllowOnTransfer", true);
                return this.mAllowOnTransferColumn;
            }
        }
        
        /// <summary>
        ///Gets the Udf1 column.
        ///</summary>        
        public DataColumn Udf1Column {
            get {
                if ((this.mUdf1Column != null)) {
                    return this.mUdf1Column;
                }
                // The eight user-defined columns are named Udf1 to Udf8 in the table but UDF1 to
                // UDF8 in the source, per the mappings in CreateTableMappingInfo. Each accessor
                // uses the mixed-case table name.
                this.mUdf1Column = this.GetColumn("Udf1", true);
                return this.mUdf1Column;
            }
        }
        
        /// <summary>
        ///Gets the Udf2 column.
        ///</summary>        
        public DataColumn Udf2Column {
            get {
                if ((this.mUdf2Column != null)) {
                    return this.mUdf2Column;
                }
                this.mUdf2Column = this.GetColumn("Udf2", true);
                return this.mUdf2Column;
            }
        }
        
        /// <summary>
        ///Gets the Udf3 column.
        ///</summary>        
        public DataColumn Udf3Column {
            get {
                if ((this.mUdf3Column != null)) {
                    return this.mUdf3Column;
                }
                this.mUdf3Column = this.GetColumn("Udf3", true);
                return this.mUdf3Column;
            }
        }
        
        /// <summary>
        ///Gets the Udf4 column.
        ///</summary>        
        public DataColumn Udf4Column {
            get {
                if ((this.mUdf4Column != null)) {
                    return this.mUdf4Column;
                }
                this.mUdf4Column = this.GetColumn("Udf4", true);
                return this.mUdf4Column;
            }
        }
        
        /// <summary>
        ///Gets the Udf5 column.
        ///</summary>        
        public DataColumn Udf5Column {
            get {
                if ((this.mUdf5Column != null)) {
                    return this.mUdf5Column;
                }
                this.mUdf5Column = this.GetColumn("Udf5", true);
                return this.mUdf5Column;
            }
        }
        
        /// <summary>
        ///Gets the Udf6 column.
        ///</summary>        
        public DataColumn Udf6Column {
            get {
                if ((this.mUdf6Column != null)) {
                    return this.mUdf6Column;
                }
                this.mUdf6Column = this.GetColumn("Udf6", true);
                return this.mUdf6Column;
            }
        }
        
        /// <summary>
        ///Gets the Udf7 column.
        ///</summary>        
        public DataColumn Udf7Column {
            get {
                if ((this.mUdf7Column != null)) {
                    return this.mUdf7Column;
                }
                this.mUdf7Column = this.GetColumn("Udf7", true);
                return this.mUdf7Column;
            }
        }
        
        /// <summary>
        ///Gets the Udf8 column.
        ///</summary>        
        public DataColumn Udf8Column {
            get {
                if ((this.mUdf8Column != null)) {
                    return this.mUdf8Column;
                }
                // Last of the eight user-defined columns. It follows the same Udf/UDF naming split
                // as Udf1 to Udf7.
                this.mUdf8Column = this.GetColumn("Udf8", true);
                return this.mUdf8Column;
            }
        }
        
        /// <summary>
        ///Gets the ProductId column.
        ///</summary>        
        public DataColumn ProductIdColumn {
            get {
                if ((this.mProductIdColumn != null)) {
                    return this.mProductIdColumn;
                }
                // ProductId is separate from the Id column above and has its own cache field and
                // its own mapping entry.
                this.mProductIdColumn = this.GetColumn("ProductId", true);
                return this.mProductIdColumn;
            }
        }

        /// <summary>
        /// Builds the mapping the framework uses to read this table from the database. It sets the
        /// owner and object name, the column list to select and the rename from each source column
        /// to a table column. The mapping is built from fixed values on every call, so the result
        /// does not depend on earlier state of the table.
        /// </summary>
        protected override TableMappingInfo CreateTableMappingInfo() {
            // TableMappingInfo object presents a direct interface 
            // for mapping DataTable and Columns to Database Table 
            // and Columns. It uses ADO.NET 2.0 System.Data.Common.DataTableMapping to perform mapping. 
            RdbTableMappingInfo info = new RdbTableMappingInfo(this);
            // Together with SourceTableName, this places the source as
            // dbo.viewSelectProductsToTransfer.
            info.SourceOwnerName = "dbo";
            info.SourceTableName = "viewSelectProductsToTransfer";
            ((TableMappingInfo)(info)).ConcurrencyColumnName = "";
            // Column list in source spelling, each name in double quotes and separated by commas.
            // The C# literal is split across four concatenated pieces, and two of the breaks fall
            // inside a name ("Description4" and "OnOrderQty"). When editing, keep the pieces
            // joined exactly, and keep this list in step with the mappings below.
            info.SourceColumnNames = "\"Id\", \"Sku\", \"SkuExtended\", \"Description\", \"Description2\", \"Description3\", \"Description4" +
                "\", \"Size1\", \"Size2\", \"Color\", \"StoreQuantity\", \"UOM_StoreQty\", \"Department\", \"Category\", \"On" +
                "OrderQty\", \"UOM_OnOrderQty\", \"ModifyDate\", \"InvGroupId\", \"StoreName\", \"AllowOnTransfer\", " +
                "\"UDF1\", \"UDF2\", \"UDF3\", \"UDF4\", \"UDF5\", \"UDF6\", \"UDF7\", \"UDF8\", \"ProductId\" ";
            // This is the ColumnMappings collection of the ADO.NET DataTableMapping wrapped by the
            // mapping info. Each entry pairs a source column name with a DataTable column name.
            System.Data.Common.DataColumnMappingCollection colMapping = ((TableMappingInfo)(info)).TableMapping.ColumnMappings;
            // Empties the collection first so that only the pairs added below apply, whatever the
            // mapping held before.
            colMapping.Clear();
            // Arguments are (source column, table column). For Id the two names are identical, as
            // they are for most columns here.
            colMapping.Add("Id", "Id");
            colMapping.Add("Sku", "Sku");
            colMapping.Add("SkuExtended", "SkuExtended");
            colMapping.Add("Description", "Description");
            colMapping.Add("Description2", "Description2");
            colMapping.Add("Description3", "Description3");
            colMapping.Add("Description4", "Description4");
            colMapping.Add("Size1", "Size1");
            colMapping.Add("Size2", "Size2");
            colMapping.Add("Color", "Color");
            colMapping.Add("StoreQuantity", "StoreQuantity");
            // One of the renames: the source's UOM_StoreQty is loaded into the table column
            // UOMStoreQty, the name the UOMStoreQtyColumn accessor looks up.
            colMapping.Add("UOM_StoreQty", "UOMStoreQty");
            colMapping.Add("Department", "Department");
            colMapping.Add("Category", "Category");
            colMapping.Add("OnOrderQty", "OnOrderQty");
            // The second underscore rename, UOM_OnOrderQty to UOMOnOrderQty, which matches the
            // UOMOnOrderQtyColumn accessor.
            colMapping.Add("UOM_OnOrderQty", "UOMOnOrderQty");
            colMapping.Add("ModifyDate", "ModifyDate");
            colMapping.Add("InvGroupId", "InvGroupId");
            colMapping.Add("StoreName", "StoreName");
            colMapping.Add("AllowOnTransfer", "AllowOnTransfer");
            // Case-only rename from UDF1 in the source to Udf1 in the table. The same pattern
            // repeats through UDF8.
            colMapping.Add("UDF1", "Udf1");
            colMapping.Add("UDF2", "Udf2");
            colMapping.Add("UDF3", "Udf3");
            colMapping.Add("UDF4", "Udf4");
            colMapping.Add("UDF5", "Udf5");
            colMapping.Add("UDF6", "Udf6");
            colMapping.Add("UDF7", "Udf7");
            colMapping.Add("UDF8", "Udf8");
            // Last mapping. The source column list above has 29 names, and this completes the 29
            // pairs that match them one for one.
            colMapping.Add("ProductId", "ProductId");
            return info;
        }

        /// <summary>
        /// Adds no behaviour of its own. It only calls the base implementation.
        /// </summary>
        protected override void UpdateTableMappingInfo() {
            base.UpdateTableMappingInfo();
        }
        
        /// <summary>
        /// Calls the base first, then gives each column a caption. Reading each property here also
        /// fills its cache field, so after this method every column reference is cached.
        /// </summary>
        public override void InitColumnProperties() {
            base.InitColumnProperties();
            // For most columns the caption equals both the table column name and the source column
            // name.
            this.IdColumn.Caption = "Id";
            this.SkuColumn.Caption = "Sku";
            this.SkuExtendedColumn.Caption = "SkuExtended";
            this.DescriptionColumn.Caption = "Description";
            this.Description2Column.Caption = "Description2";
            this.Description3Column.Caption = "Description3";
            this.Description4Column.Caption = "Description4";
            this.Size1Column.Caption = "Size1";
            this.Size2Column.Caption = "Size2";
            this.ColorColumn.Caption = "Color";
            this.StoreQuantityColumn.Caption = "StoreQuantity";
            // The caption keeps the source spelling UOM_StoreQty even though the column itself is
            // named UOMStoreQty. Anything that shows captions will display the underscore form.
            this.UOMStoreQtyColumn.Caption = "UOM_StoreQty";
            this.DepartmentColumn.Caption = "Department";
            this.CategoryColumn.Caption = "Category";
            this.OnOrderQtyColumn.Caption = "OnOrderQty";
            // Same pattern as UOMStoreQty: the caption is UOM_OnOrderQty, while the column name is
            // UOMOnOrderQty.
            this.UOMOnOrderQtyColumn.Caption = "UOM_OnOrderQty";
            this.ModifyDateColumn.Caption = "ModifyDate";
            this.InvGroupIdColumn.Caption = "InvGroupId";
            this.StoreNameColumn.Caption = "StoreName";
            this.AllowOnTransferColumn.Caption = "AllowOnTransfer";
            // Captions for the user-defined columns use the upper-case source names UDF1 to UDF8,
            // not the column names Udf1 to Udf8.
            this.Udf1Column.Caption = "UDF1";
            this.Udf2Column.Caption = "UDF2";
            this.Udf3Column.Caption = "UDF3";
            this.Udf4Column.Caption = "UDF4";
            this.Udf5Column.Caption = "UDF5";
            this.Udf6Column.Caption = "UDF6";
            this.Udf7Column.Caption = "UDF7";
            this.Udf8Column.Caption = "UDF8";
            // Last caption. Like most columns, ProductId has the same caption, table column name
            // and source column name.
            this.ProductIdColumn.Caption = "ProductId";
        }
    }
}
