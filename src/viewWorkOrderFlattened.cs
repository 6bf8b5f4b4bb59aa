/*
 * Describes the database view dbo.viewWorkOrderFlattened to the IdeaBlade persistence layer as a
 * typed table, viewWorkOrderFlattenedDataTable, whose rows are instances of the sealed
 * viewWorkOrderFlattened class. The table builds each row through NewRowFromBuilder.
 * CreateTableMappingInfo tells the framework the source owner, the view name, the 41 source
 * columns and how each source column name maps to a table column name. Each of the 41 column
 * properties looks up its DataColumn by table column name on first use and caches it in a matching
 * private field. InitColumnProperties reads every one of those properties and sets its caption, so
 * after it runs all 41 caches are filled.
 */
namespace TELVITRA.Models {
    #region "viewWorkOrderFlattenedEntity Implementation"
    
    /// <summary>
    /// The domain object class for viewWorkOrderFlattened.
    /// </summary>
    [global::System.SerializableAttribute()]
    public sealed class viewWorkOrderFlattened : viewWorkOrderFlattenedDataRow {
        
        /// <summary>
        /// Chains into the builder constructor with a null builder. Being private, it cannot be
        /// called from outside this class, so rows made by the table come through the public
        /// builder constructor instead.
        /// </summary>
        private viewWorkOrderFlattened() : 
                this(null) {
        }
        /// <summary>
        /// Called by the table's NewRowFromBuilder with the builder that the data table supplies.
        /// The builder is passed straight to the base row class, and this class adds no state of
        /// its own.
        /// </summary>
        public viewWorkOrderFlattened(global::System.Data.DataRowBuilder pRowBuilder) : 
                base(pRowBuilder) {
        }
    }
    
    #endregion
    
    #region "viewWorkOrderFlattenedTable Implementation"
    
    /// <summary>
    /// The strongly typed domain data table for viewWorkOrderFlattened.
    /// </summary>
    [global::System.SerializableAttribute()]
    [global::IdeaBlade.Util.BindingBrowsableAttribute(false)]
    public class viewWorkOrderFlattenedDataTable : global::IdeaBlade.Persistence.EntityTable, global::IdeaBlade.Persistence.Rdb.IRdbTable {
        
        /// <summary>
        /// Each of the 41 m...Column fields starts as null and is set the first time its matching
        /// public property is read. It then holds that column for later reads. No other code shown
        /// here writes these fields.
        /// </summary>
        private global::System.Data.DataColumn mWorkOrderDetailIdColumn;
        
        private global::System.Data.DataColumn mStoreNameColumn;
        
        private global::System.Data.DataColumn mCustomerCodeColumn;
        
        private global::System.Data.DataColumn mWorkOrderNumColumn;
        
        private global::System.Data.DataColumn mWorkOrderStatusColumn;
        
        private global::System.Data.DataColumn mCreatedDateColumn;
        
        private global::System.Data.DataColumn mEndDateColumn;
        
        /// <summary>
        /// Holds the table column named WOCustomerFirstName, which the mapping below fills from the
        /// source column WO_CustomerFirstName. The property lookup must use the name without the
        /// underscore.
        /// </summary>
        private global::System.Data.DataColumn mWOCustomerFirstNameColumn;
        
        private global::System.Data.DataColumn mWOCustomerLastNameColumn;
        
        private global::System.Data.DataColumn mProductIdColumn;
        
        private global::System.Data.DataColumn mSkuColumn;
        
        private global::System.Data.DataColumn mSkuExtendedColumn;
        
        private global::System.Data.DataColumn mDescriptionColumn;
        
        private global::System.Data.DataColumn mSize1Column;
        
        private global::System.Data.DataColumn mSize2Column;
        
        private global::System.Data.DataColumn mColorColumn;
        
        private global::System.Data.DataColumn mBarcodeColumn;
        
        private global::System.Data.DataColumn mDepartmentColumn;
        
        private global::System.Data.DataColumn mQuantityColumn;
        
        /// <summary>
        /// Holds the table column IsUOM, which is filled from the source column Is_UOM. The table
        /// name drops the underscore that the source name has.
        /// </summary>
        private global::System.Data.DataColumn mIsUOMColumn;
        
        private global::System.Data.DataColumn mOrigPriceColumn;
        
        private global::System.Data.DataColumn mNotesColumn;
        
        private global::System.Data.DataColumn mUnitPriceColumn;
        
        private global::System.Data.DataColumn mTotalLineItemPriceColumn;
        
        private global::System.Data.DataColumn mTaxColumn;
        
        private global::System.Data.DataColumn mRecordedTaxRateColumn;
        
        private global::System.Data.DataColumn mDiscountAmountColumn;
        
        private global::System.Data.DataColumn mWorkOrderTechIdColumn;
        
        private global::System.Data.DataColumn mTechnicianNameColumn;
        
        private global::System.Data.DataColumn mTechUsernameColumn;
        
        private global::System.Data.DataColumn mTechnicianDeptColumn;
        
        private global::System.Data.DataColumn mIsFlashItemColumn;
        
        private global::System.Data.DataColumn mCostColumn;
        
        /// <summary>
        /// Holds the table column WODStatus, which is filled from the source column WOD_Status. It
        /// is a separate column from WorkOrderStatus, which has its own field and mapping.
        /// </summary>
        private global::System.Data.DataColumn mWODStatusColumn;
        
        private global::System.Data.DataColumn mLineItemCustomerFirstNameColumn;
        
        private global::System.Data.DataColumn mLineItemCustomerLastNameColumn;
        
        private global::System.Data.DataColumn mCustomerAddress1Column;
        
        private global::System.Data.DataColumn mCustomerAddress2Column;
        
        private global::System.Data.DataColumn mCustomerCityColumn;
        
        private global::System.Data.DataColumn mCustomerStateColumn;
        
        private global::System.Data.DataColumn mCustomerZipColumn;
        
        /// <summary>
        /// Does no setup of its own. No column is looked up until a column property or
        /// InitColumnProperties is first used.
        /// </summary>
        public viewWorkOrderFlattenedDataTable() {
        }
        
        /// <summary>
        /// Used when the table is deserialized, because the class is marked Serializable. The base
        /// constructor restores the table, and the cached column fields begin as null again, so
        /// each property repeats its lookup on first read after deserialization.
        /// </summary>
        protected viewWorkOrderFlattenedDataTable(
                    global::System.Runtime.Serialization.SerializationInfo pInfo, 
                    global::System.Runtime.Serialization.StreamingContext pContext) : 
                base(pInfo, pContext) {
        }
        
        /// <summary>
        /// Makes every row this table creates a viewWorkOrderFlattened rather than a plain DataRow.
        /// Callers can cast rows from this table to that type.
        /// </summary>
        protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder pRowBuilder) {
            return new viewWorkOrderFlattened(pRowBuilder);
        }
        
        /// <summary>
        /// Reports the same row type that NewRowFromBuilder constructs. The two overrides must keep
        /// naming the same class.
        /// </summary>
        protected override global::System.Type GetRowType() {
            return typeof(viewWorkOrderFlattened);
        }
        
        /// <summary>
        /// Always returns the fixed key "default", so this table is tied to whatever data source
        /// the persistence setup registers under that key.
        /// </summary>
        public override string DataSourceKeyName {
            get {
                return "default";
            }
        }
        
        /// <summary>
        /// Lazy lookup: on the first call the field is null, so the property asks the base table
        /// for the column named "WorkOrderDetailId", stores the result and returns it. Every later
        /// call returns the stored column without a second lookup. If the lookup ever returned
        /// null, the field would stay null and the lookup would run again on the next call. The
        /// name passed must be the table column name, which is the second argument in the mappings
        /// below.
        /// </summary>
        public global::System.Data.DataColumn WorkOrderDetailIdColumn {
            get {
                if ((this.mWorkOrderDetailIdColumn != null)) {
                    return this.mWorkOrderDetailIdColumn;
                }
                this.mWorkOrderDetailIdColumn = base.GetColumn("WorkOrderDetailId", true);
                return this.mWorkOrderDetailIdColumn;
            }
        }
        
        /// <summary>
        /// Same lazy lookup as WorkOrderDetailIdColumn, using the table column name "StoreName".
        /// The source and table names are identical here.
        /// </summary>
        public global::System.Data.DataColumn StoreNameColumn {
            get {
                if ((this.mStoreNameColumn != null)) {
                    return this.mStoreNameColumn;
                }
                this.mStoreNameColumn = base.GetColumn("StoreName", true);
                return this.mStoreNameColumn;
            }
        }
        
        public global::System.Data.DataColumn CustomerCodeColumn {
            get {
                if ((this.mCustomerCodeColumn != null)) {
                    return this.mCustomerCodeColumn;
                }
                this.mCustomerCodeColumn = base.GetColumn("CustomerCode", true);
                return this.mCustomerCodeColumn;
            }
        }
        
        public global::System.Data.DataColumn WorkOrderNumColumn {
            get {
                if ((this.mWorkOrderNumColumn != null)) {
                    return this.mWorkOrderNumColumn;
                }
                this.mWorkOrderNumColumn = base.GetColumn("WorkOrderNum", true);
                return this.mWorkOrderNumColumn;
            }
        }
        
        /// <summary>
        /// Returns the WorkOrderStatus column. WODStatusColumn is a separate column, so code that
        /// reads a status needs to pick the right one of the two.
        /// </summary>
        public global::System.Data.DataColumn WorkOrderStatusColumn {
            get {
                if ((this.mWorkOrderStatusColumn != null)) {
                    return this.mWorkOrderStatusColumn;
                }
                this.mWorkOrderStatusColumn = base.GetColumn("WorkOrderStatus", true);
                return this.mWorkOrderStatusColumn;
            }
        }
        
        /// <summary>
        /// CreatedDate and EndDate are two separate columns, each looked up by its own exact name.
        /// </summary>
        public global::System.Data.DataColumn CreatedDateColumn {
            get {
                if ((this.mCreatedDateColumn != null)) {
                    return this.mCreatedDateColumn;
                }
                this.mCreatedDateColumn = base.GetColumn("CreatedDate", true);
                return this.mCreatedDateColumn;
            }
        }
        
        public global::System.Data.DataColumn EndDateColumn {
            get {
                if ((this.mEndDateColumn != null)) {
                    return this.mEndDateColumn;
                }
                this.mEndDateColumn = base.GetColumn("EndDate", true);
                return this.mEndDateColumn;
            }
        }
        
        /// <summary>
        /// Looks up "WOCustomerFirstName", the table-side name. Passing the source name
        /// "WO_CustomerFirstName" here would name a column that the mapping below never fills.
        /// </summary>
        public global::System.Data.DataColumn WOCustomerFirstNameColumn {
            get {
                if ((this.mWOCustomerFirstNameColumn != null)) {
                    return this.mWOCustomerFirstNameColumn;
                }
                this.mWOCustomerFirstNameColumn = base.GetColumn("WOCustomerFirstName", true);
                return this.mWOCustomerFirstNameColumn;
            }
        }
        
        /// <summary>
        /// Same as WOCustomerFirstNameColumn: the table name drops the underscore found in the
        /// source name WO_CustomerLastName.
        /// </summary>
        public global::System.Data.DataColumn WOCustomerLastNameColumn {
            get {
                if ((this.mWOCustomerLastNameColumn != null)) {
                    return this.mWOCustomerLastNameColumn;
                }
                this.mWOCustomerLastNameColumn = base.GetColumn("WOCustomerLastName", true);
                return this.mWOCustomerLastNameColumn;
            }
        }
        
        public global::System.Data.DataColumn ProductIdColumn {
            get {
                if ((this.mProductIdColumn != null)) {
                    return this.mProductIdColumn;
                }
                this.mProductIdColumn = base.GetColumn("ProductId", true);
                return this.mProductIdColumn;
            }
        }
        
        /// <summary>
        /// Sku and SkuExtended are distinct columns with distinct names. Each property caches only
        /// its own column.
        /// </summary>
        public global::System.Data.DataColumn SkuColumn {
            get {
                if ((this.mSkuColumn != null)) {
                    return this.mSkuColumn;
                }
                this.mSkuColumn = base.GetColumn("Sku", true);
                return this.mSkuColumn;
            }
        }
        
        public global::System.Data.DataColumn SkuExtendedColumn {
            get {
                if ((this.mSkuExtendedColumn != null)) {
                    return this.mSkuExtendedColumn;
                }
                this.mSkuExtendedColumn = base.GetColumn("SkuExtended", true);
                return this.mSkuExtendedColumn;
            }
        }
        
        public global::System.Data.DataColumn DescriptionColumn {
            get {
                if ((this.mDescriptionColumn != null)) {
                    return this.mDescriptionColumn;
                }
                this.mDescriptionColumn = base.GetColumn("Description", true);
                return this.mDescriptionColumn;
            }
        }
        
        /// <summary>
        /// Size1 and Size2 map one-to-one onto source columns of the same names.
        /// </summary>
        public global::System.Data.DataColumn Size1Column {
            get {
                if ((this.mSize1Column != null)) {
                    return this.mSize1Column;
                }
                this.mSize1Column = base.GetColumn("Size1", true);
                return this.mSize1Column;
            }
        }
        
        public global::System.Data.DataColumn Size2Column {
            get {
                if ((this.mSize2Column != null)) {
                    return this.mSize2Column;
                }
                this.mSize2Column = base.GetColumn("Size2", true);
                return this.mSize2Column;
            }
        }
        
        public global::System.Data.DataColumn ColorColumn {
            get {
                if ((this.mColorColumn != null)) {
                    return this.mColorColumn;
                }
                this.mColorColumn = base.GetColumn("Color", true);
                return this.mColorColumn;
            }
        }
        
        public global::System.Data.DataColumn BarcodeColumn {
            get {
                if ((this.mBarcodeColumn != null)) {
                    return this.mBarcodeColumn;
                }
                this.mBarcodeColumn = base.GetColumn("Barcode", true);
                return this.mBarcodeColumn;
            }
        }
        
        public global::System.Data.DataColumn DepartmentColumn {
            get {
                if ((this.mDepartmentColumn != null)) {
                    return this.mDepartmentColumn;
                }
                this.mDepartmentColumn = base.GetColumn("Department", true);
                return this.mDepartmentColumn;
            }
        }
        
        public global::System.Data.DataColumn QuantityColumn {
            get {
                if ((this.mQuantityColumn != null)) {
                    return this.mQuantityColumn;
                }
                this.mQuantityColumn = base.GetColumn("Quantity", true);
                return this.mQuantityColumn;
            }
        }
        
        /// <summary>
        /// Looks up "IsUOM". The source column is Is_UOM, and the mapping below converts the name
        /// when rows are loaded.
        /// </summary>
        public global::System.Data.DataColumn IsUOMColumn {
            get {
                if ((this.mIsUOMColumn != null)) {
                    return this.mIsUOMColumn;
                }
                this.mIsUOMColumn = base.GetColumn("IsUOM", true);
                return this.mIsUOMColumn;
            }
        }
        
        public global::System.Data.DataColumn OrigPriceColumn {
            get {
                if ((this.mOrigPriceColumn != null)) {
                    return this.mOrigPriceColumn;
                }
                this.mOrigPriceColumn = base.GetColumn("OrigPrice", true);
                return this.mOrigPriceColumn;
            }
        }
        
        public global::System.Data.DataColumn NotesColumn {
            get {
                if ((this.mNotesColumn != null)) {
                    return this.mNotesColumn;
                }
                this.mNotesColumn = base.GetColumn("Notes", true);
                return this.mNotesColumn;
            }
        }
        
        /// <summary>
        /// UnitPrice, TotalLineItemPrice, Tax, RecordedTaxRate, DiscountAmount and OrigPrice are
        /// each read straight from the view. No value is computed in this table.
        /// </summary>
        public global::System.Data.DataColumn UnitPriceColumn {
            get {
                if ((this.mUnitPriceColumn != null)) {
                    return this.mUnitPriceColumn;
                }
                this.mUnitPriceColumn = base.GetColumn("UnitPrice", true);
                return this.mUnitPriceColumn;
            }
        }
        
        public global::System.Data.DataColumn TotalLineItemPriceColumn {
            get {
                if ((this.mTotalLineItemPriceColumn != null)) {
                    return this.mTotalLineItemPriceColumn;
                }
                this.mTotalLineItemPriceColumn = base.GetColumn("TotalLineItemPrice", true);
                return this.mTotalLineItemPriceColumn;
            }
        }
        
        public global::System.Data.DataColumn TaxColumn {
            get {
                if ((this.mTaxColumn != null)) {
                    return this.mTaxColumn;
                }
                this.mTaxColumn = base.GetColumn("Tax", true);
                return this.mTaxColumn;
            }
        }
        
        public global::System.Data.DataColumn RecordedTaxRateColumn {
            get {
                if ((this.mRecordedTaxRateColumn != null)) {
                    return this.mRecordedTaxRateColumn;
                }
                this.mRecordedTaxRateColumn = base.GetColumn("RecordedTaxRate", true);
                return this.mRecordedTaxRateColumn;
            }
        }
        
        public global::System.Data.DataColumn DiscountAmountColumn {
            get {
                if ((this.mDiscountAmountColumn != null)) {
                    return this.mDiscountAmountColumn;
                }
                this.mDiscountAmountColumn = base.GetColumn("DiscountAmount", true);
                return this.mDiscountAmountColumn;
            }
        }
        
        /// <summary>
        /// WorkOrderTechId, TechnicianName, TechUsername and TechnicianDept come from the view as
        /// separate columns, each with an unchanged name.
        /// </summary>
        public global::System.Data.DataColumn WorkOrderTechIdColumn {
            get {
                if ((this.mWorkOrderTechIdColumn != null)) {
                    return this.mWorkOrderTechIdColumn;
                }
                this.mWorkOrderTechIdColumn = base.GetColumn("WorkOrderTechId", true);
                return this.mWorkOrderTechIdColumn;
            }
        }
        
        public global::System.Data.DataColumn TechnicianNameColumn {
            get {
                if ((this.mTechnicianNameColumn != null)) {
                    return this.mTechnicianNameColumn;
                }
                this.mTechnicianNameColumn = base.GetColumn("TechnicianName", true);
                return this.mTechnicianNameColumn;
            }
        }
        
        public global::System.Data.DataColumn TechUsernameColumn {
            get {
                if ((this.mTechUsernameColumn != null)) {
                    return this.mTechUsernameColumn;
                }
                this.mTechUsernameColumn = base.GetColumn("TechUsername", true);
                return this.mTechUsernameColumn;
            }
        }
        
        public global::System.Data.DataColumn TechnicianDeptColumn {
            get {
                if ((this.mTechnicianDeptColumn != null)) {
                    return this.mTechnicianDeptColumn;
                }
                this.mTechnicianDeptColumn = base.GetColumn("TechnicianDept", true);
                return this.mTechnicianDeptColumn;
            }
        }
        
        public global::System.Data.DataColumn IsFlashItemColumn {
            get {
                if ((this.mIsFlashItemColumn != null)) {
                    return this.mIsFlashItemColumn;
                }
                this.mIsFlashItemColumn = base.GetColumn("IsFlashItem", true);
                return this.mIsFlashItemColumn;
            }
        }
        
        public global::System.Data.DataColumn CostColumn {
            get {
                if ((this.mCostColumn != null)) {
                    return this.mCostColumn;
                }
                this.mCostColumn = base.GetColumn("Cost", true);
                return this.mCostColumn;
            }
        }
        
        /// <summary>
        /// Looks up "WODStatus", the table-side name of the source column WOD_Status. A rename on
        /// either side must be matched in this string, in the mapping and in the caption.
        /// </summary>
        public global::System.Data.DataColumn WODStatusColumn {
            get {
                if ((this.mWODStatusColumn != null)) {
                    return this.mWODStatusColumn;
                }
                this.mWODStatusColumn = base.GetColumn("WODStatus", true);
                return this.mWODStatusColumn;
            }
        }
        
        /// <summary>
        /// LineItemCustomerFirstName and LineItemCustomerLastName are separate from the WOCustomer
        /// name columns. They keep the same name on both sides.
        /// </summary>
        public global::System.Data.DataColumn LineItemCustomerFirstNameColumn {
            get {
                if ((this.mLineItemCustomerFirstNameColumn != null)) {
                    return this.mLineItemCustomerFirstNameColumn;
                }
                this.mLineItemCustomerFirstNameColumn = base.GetColumn("LineItemCustomerFirstName", true);
                return this.mLineItemCustomerFirstNameColumn;
            }
        }
        
        public global::System.Data.DataColumn LineItemCustomerLastNameColumn {
            get {
                if ((this.mLineItemCustomerLastNameColumn != null)) {
                    return this.mLineItemCustomerLastNameColumn;
                }
                this.mLineItemCustomerLastNameColumn = base.GetColumn("LineItemCustomerLastName", true);
                return this.mLineItemCustomerLastNameColumn;
            }
        }
        
        /// <summary>
        /// The five customer address columns, from CustomerAddress1 through CustomerZip, keep
        /// identical source and table names.
        /// </summary>
        public global::System.Data.DataColumn CustomerAddress1Column {
            get {
                if ((this.mCustomerAddress1Column != null)) {
                    return this.mCustomerAddress1Column;
                }
                this.mCustomerAddress1Column = base.GetColumn("CustomerAddress1", true);
                return this.mCustomerAddress1Column;
            }
        }
        
        public global::System.Data.DataColumn CustomerAddress2Column {
            get {
                if ((this.mCustomerAddress2Column != null)) {
                    return this.mCustomerAddress2Column;
                }
                this.mCustomerAddress2Column = base.GetColumn("CustomerAddress2", true);
                return this.mCustomerAddress2Column;
            }
        }
        
        public global::System.Data.DataColumn CustomerCityColumn {
            get {
                if ((this.mCustomerCityColumn != null)) {
                    return this.mCustomerCityColumn;
                }
                this.mCustomerCityColumn = base.GetColumn("CustomerCity", true);
                return this.mCustomerCityColumn;
            }
        }
        
        public global::System.Data.DataColumn CustomerStateColumn {
            get {
                if ((this.mCustomerStateColumn != null)) {
                    return this.mCustomerStateColumn;
                }
                this.mCustomerStateColumn = base.GetColumn("CustomerState", true);
                return this.mCustomerStateColumn;
            }
        }
        
        /// <summary>
        /// Last of the 41 column properties. Adding a column to the view means adding a field, a
        /// property like this one, an entry in SourceColumnNames, a mapping and a caption.
        /// </summary>
        public global::System.Data.DataColumn CustomerZipColumn {
            get {
                if ((this.mCustomerZipColumn != null)) {
                    return this.mCustomerZipColumn;
                }
                this.mCustomerZipColumn = base.GetColumn("CustomerZip", true);
                return this.mCustomerZipColumn;
            }
        }
        
        /// <summary>
        /// Builds the mapping the persistence layer uses to read the view into this table. It names
        /// the owner and view, lists the source columns to read, and pairs each source column with
        /// a table column. The result is returned to the framework and is not stored by this class.
        /// </summary>
        protected override global::IdeaBlade.Persistence.TableMappingInfo CreateTableMappingInfo() {
            global::IdeaBlade.Persistence.Rdb.RdbTableMappingInfo info = new global::IdeaBlade.Persistence.Rdb.RdbTableMappingInfo(this);
            // The owner and source name together identify the view dbo.viewWorkOrderFlattened in
            // the database.
            info.SourceOwnerName = "dbo";
            info.SourceTableName = "viewWorkOrderFlattened";
            info.ConcurrencyColumnName = "";
            // The source column list is one string of double-quoted names separated by commas. It
            // is split across several literals, sometimes in the middle of a name ("S" + "ku"
            // becomes "Sku"), but concatenation rejoins each name whole. When editing, keep every
            // name quoted and the quotes balanced. The list uses source names, such as
            // WO_CustomerFirstName, Is_UOM and WOD_Status, and must name the same 41 columns as
            // the mappings below.
            info.SourceColumnNames = "\"WorkOrderDetailId\", \"StoreName\", \"CustomerCode\", \"WorkOrderNum\", \"WorkOrderStatus\", " +
                "\"CreatedDate\", \"EndDate\", \"WO_CustomerFirstName\", \"WO_CustomerLastName\", \"ProductId\", \"S" +
                "ku\", \"SkuExtended\", \"Description\", \"Size1\", \"Size2\", \"Color\", \"Barcode\", \"Departmen" +
                "t\", \"Quantity\", \"Is_UOM\", \"OrigPrice\", \"Notes\", \"UnitPrice\", \"TotalLineItemPrice\", " +
                "\"Tax\", \"RecordedTaxRate\", \"DiscountAmount\", \"WorkOrderTechId\", \"TechnicianName\", \"Te" +
                "chUsername\", \"TechnicianDept\", \"IsFlashItem\", \"Cost\", \"WOD_Status\", \"LineItemCustomerFir" +
                "stName\", \"LineItemCustomerLastName\", \"CustomerAddress1\", \"CustomerAddress2\", \"CustomerCity" +
                "\", \"CustomerState\", \"CustomerZip\" ";
            // Clearing first means the collection ends up holding exactly the 41 pairs added
            // below, whatever it held before this method ran.
            global::System.Data.Common.DataColumnMappingCollection columnMappings = info.TableMapping.ColumnMappings;
            columnMappings.Clear();
            // In each Add, the first argument is the source column name from the view and the
            // second is the column name in this table. Most pairs are identical, so the value is
            // copied under the same name.
            columnMappings.Add("WorkOrderDetailId", "WorkOrderDetailId");
            columnMappings.Add("StoreName", "StoreName");
            columnMappings.Add("CustomerCode", "CustomerCode");
            columnMappings.Add("WorkOrderNum", "WorkOrderNum");
            columnMappings.Add("WorkOrderStatus", "WorkOrderStatus");
            columnMappings.Add("CreatedDate", "CreatedDate");
            columnMappings.Add("EndDate", "EndDate");
            // One of the renamed pairs: the source column WO_CustomerFirstName fills the table
            // column WOCustomerFirstName, which WOCustomerFirstNameColumn looks up.
            columnMappings.Add("WO_CustomerFirstName", "WOCustomerFirstName");
            // The source column WO_CustomerLastName fills the table column WOCustomerLastName.
            columnMappings.Add("WO_CustomerLastName", "WOCustomerLastName");
            columnMappings.Add("ProductId", "ProductId");
            columnMappings.Add("Sku", "Sku");
            columnMappings.Add("SkuExtended", "SkuExtended");
            columnMappings.Add("Description", "Description");
            columnMappings.Add("Size1", "Size1");
            columnMappings.Add("Size2", "Size2");
            columnMappings.Add("Color", "Color");
            columnMappings.Add("Barcode", "Barcode");
            columnMappings.Add("Department", "Department");
            columnMappings.Add("Quantity", "Quantity");
            // The source column Is_UOM fills the table column IsUOM.
            columnMappings.Add("Is_UOM", "IsUOM");
            columnMappings.Add("OrigPrice", "OrigPrice");
            columnMappings.Add("Notes", "Notes");
            columnMappings.Add("UnitPrice", "UnitPrice");
            columnMappings.Add("TotalLineItemPrice", "TotalLineItemPrice");
            columnMappings.Add("Tax", "Tax");
            columnMappings.Add("RecordedTaxRate", "RecordedTaxRate");
            columnMappings.Add("DiscountAmount", "DiscountAmount");
            columnMappings.Add("WorkOrderTechId", "WorkOrderTechId");
            columnMappings.Add("TechnicianName", "TechnicianName");
            columnMappings.Add("TechUsername", "TechUsername");
            columnMappings.Add("TechnicianDept", "TechnicianDept");
            columnMappings.Add("IsFlashItem", "IsFlashItem");
            columnMappings.Add("Cost", "Cost");
            // The source column WOD_Status fills the table column WODStatus, the fourth and last
            // pair whose names differ.
            columnMappings.Add("WOD_Status", "WODStatus");
            columnMappings.Add("LineItemCustomerFirstName", "LineItemCustomerFirstName");
            columnMappings.Add("LineItemCustomerLastName", "LineItemCustomerLastName");
            columnMappings.Add("CustomerAddress1", "CustomerAddress1");
            columnMappings.Add("CustomerAddress2", "CustomerAddress2");
            columnMappings.Add("CustomerCity", "CustomerCity");
            columnMappings.Add("CustomerState", "CustomerState");
            // Last of the 41 pairs, matching the final name in SourceColumnNames. The two lists
            // must stay aligned.
            columnMappings.Add("CustomerZip", "CustomerZip");
            return info;
        }
        
        /// <summary>
        /// Adds nothing to the base behavior and only calls through to it.
        /// </summary>
        protected override void UpdateTableMappingInfo() {
            base.UpdateTableMappingInfo();
        }
        
        /// <summary>
        /// Calls the base first, then reads each of the 41 column properties, which fills every
        /// cached column field as a side effect. Each column's caption is set to its source-side
        /// name.
        /// </summary>
        public override void InitColumnProperties() {
            base.InitColumnProperties();
            // Each caption assignment goes through the lazy property, so this line also performs
            // the first lookup of WorkOrderDetailId if it has not happened yet.
            this.WorkOrderDetailIdColumn.Caption = "WorkOrderDetailId";
            this.StoreNameColumn.Caption = "StoreName";
            this.CustomerCodeColumn.Caption = "CustomerCode";
            this.WorkOrderNumColumn.Caption = "WorkOrderNum";
            this.WorkOrderStatusColumn.Caption = "WorkOrderStatus";
            this.CreatedDateColumn.Caption = "CreatedDate";
            this.EndDateColumn.Caption = "EndDate";
            // Captions follow source names, so this caption is WO_CustomerFirstName while the
            // column's own name is WOCustomerFirstName. Code that finds columns by caption gets
            // the underscored form.
            this.WOCustomerFirstNameColumn.Caption = "WO_CustomerFirstName";
            // Same pattern: the caption WO_CustomerLastName differs from the column name
            // WOCustomerLastName.
            this.WOCustomerLastNameColumn.Caption = "WO_CustomerLastName";
            this.ProductIdColumn.Caption = "ProductId";
            this.SkuColumn.Caption = "Sku";
            this.SkuExtendedColumn.Caption = "SkuExtended";
            this.DescriptionColumn.Caption = "Description";
            this.Size1Column.Caption = "Size1";
            this.Size2Column.Caption = "Size2";
            this.ColorColumn.Caption = "Color";
            this.BarcodeColumn.Caption = "Barcode";
            this.DepartmentColumn.Caption = "Department";
            this.QuantityColumn.Caption = "Quantity";
            // The caption Is_UOM differs from the column name IsUOM.
            this.IsUOMColumn.Caption = "Is_UOM";
            this.OrigPriceColumn.Caption = "OrigPrice";
            this.NotesColumn.Caption = "Notes";
            this.UnitPriceColumn.Caption = "UnitPrice";
            this.TotalLineItemPriceColumn.Caption = "TotalLineItemPrice";
            this.TaxColumn.Caption = "Tax";
            this.RecordedTaxRateColumn.Caption = "RecordedTaxRate";
            this.DiscountAmountColumn.Caption = "DiscountAmount";
            this.WorkOrderTechIdColumn.Caption = "WorkOrderTechId";
            this.TechnicianNameColumn.Caption = "TechnicianName";
            this.TechUsernameColumn.Caption = "TechUsername";
            this.TechnicianDeptColumn.Caption = "TechnicianDept";
            this.IsFlashItemColumn.Caption = "IsFlashItem";
            this.CostColumn.Caption = "Cost";
            // The caption WOD_Status differs from the column name WODStatus. Apart from these
            // four, every caption equals its column name.
            this.WODStatusColumn.Caption = "WOD_Status";
            this.LineItemCustomerFirstNameColumn.Caption = "LineItemCustomerFirstName";
            this.LineItemCustomerLastNameColumn.Caption = "LineItemCustomerLastName";
            this.CustomerAddress1Column.Caption = "CustomerAddress1";
            this.CustomerAddress2Column.Caption = "CustomerAddress2";
            this.CustomerCityColumn.Caption = "CustomerCity";
            this.CustomerStateColumn.Caption = "CustomerState";
            // Last caption. After this line all 41 column fields hold their columns.
            this.CustomerZipColumn.Caption = "CustomerZip";
        }
    }
    #endregion
}
