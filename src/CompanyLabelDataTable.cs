/*
 * Describes the dbo.CompanyLabels table to the IdeaBlade persistence layer as a DataTable whose
 * rows are CompanyLabel objects. Each column is reached through a property that looks the column
 * up by its in-memory name on first use and keeps the DataColumn in a private field.
 * CreateTableMappingInfo pairs every database column with an in-memory column and drops the
 * underscore from names that have one: CustSearch_ShowUDF1 in the database becomes
 * CustSearchShowUDF1 in the table. InitColumnProperties sets each column's Caption back to the
 * database spelling. Adding or renaming a column touches five places that must agree: the field,
 * the property's GetColumn string, SourceColumnNames, the mapping list and the caption list.
 */
namespace TELVITRA.Models {
    using System;
    using System.Data;
    using System.Runtime.Serialization;
    using IdeaBlade.Util;
    using IdeaBlade.Persistence;
    using IdeaBlade.Persistence.Rdb;
    
    /// <summary>
    ///Represents the strongly named DataTable class.
    ///</summary>
    [BindingBrowsableAttribute(false)]
    [Serializable()]
    public class CompanyLabelDataTable : EntityTable, IRdbTable {
        
        /// <summary>
        /// Cache for the Id column, filled by IdColumn on first access. It stays null until then.
        /// It is also null in a table built by the deserialization constructor, because that
        /// constructor assigns none of these fields.
        /// </summary>
        private DataColumn mIdColumn;
        
        /// <summary>
        /// Every field from here on follows the mIdColumn pattern. It is private, it is written
        /// only by its matching property, and nothing in this class resets it once it is set.
        /// </summary>
        private DataColumn mCompanyCodeColumn;
        
        /// <summary>
        /// UDF1 to UDF6 label columns are declared together here. UDF7 and UDF8 come later, after
        /// Description4Label.
        /// </summary>
        private DataColumn mUDF1LabelColumn;
        
        private DataColumn mUDF2LabelColumn;
        
        private DataColumn mUDF3LabelColumn;
        
        private DataColumn mUDF4LabelColumn;
        
        private DataColumn mUDF5LabelColumn;
        
        private DataColumn mUDF6LabelColumn;
        
        private DataColumn mDescription1LabelColumn;
        
        private DataColumn mDescription2LabelColumn;
        
        private DataColumn mDescription3LabelColumn;
        
        /// <summary>
        /// Eight customer UDF label columns. Their in-memory names match the database names
        /// exactly, so each mapping pair for them is an identity.
        /// </summary>
        private DataColumn mCustUdf1LabelColumn;
        
        private DataColumn mCustUdf2LabelColumn;
        
        private DataColumn mCustUdf3LabelColumn;
        
        private DataColumn mCustUdf4LabelColumn;
        
        private DataColumn mCustUdf5LabelColumn;
        
        private DataColumn mCustUdf6LabelColumn;
        
        private DataColumn mCustUdf7LabelColumn;
        
        private DataColumn mCustUdf8LabelColumn;
        
        private DataColumn mDescription4LabelColumn;
        
        /// <summary>
        /// UDF7Label and UDF8Label follow Description4Label in every list in this class: the
        /// fields, the properties, SourceColumnNames, the mappings and the captions. Keeping that
        /// order makes the lists easy to compare line by line.
        /// </summary>
        private DataColumn mUDF7LabelColumn;
        
        private DataColumn mUDF8LabelColumn;
        
        private DataColumn mTaxLabelColumn;
        
        private DataColumn mCatalogPriceLabelColumn;
        
        private DataColumn mLastCostLabelColumn;
        
        /// <summary>
        /// The customer and product search flag columns are named without the underscore in memory.
        /// For example, database column CustSearch_ShowUDF1 is held here as CustSearchShowUDF1, and
        /// the mapping in CreateTableMappingInfo does the rename.
        /// </summary>
        private DataColumn mCustSearchShowUDF1Column;
        
        private DataColumn mCustSearchShowUDF2Column;
        
        private DataColumn mCustSearchShowUDF3Column;
        
        private DataColumn mCustSearchShowUDF4Column;
        
        private DataColumn mCustSearchShowUDF5Column;
        
        private DataColumn mCustSearchShowUDF6Column;
        
        private DataColumn mCustSearchShowUDF7Column;
        
        private DataColumn mCustSearchShowUDF8Column;
        
        /// <summary>
        /// Product search flags for descriptions start at Desc2. This table has no
        /// ProdSearchShowDesc1 column, and none appears in the mappings either.
        /// </summary>
        private DataColumn mProdSearchShowDesc2Column;
        
        private DataColumn mProdSearchShowDesc3Column;
        
        private DataColumn mProdSearchShowDesc4Column;
        
        private DataColumn mProdSearchShowUDF1Column;
        
        private DataColumn mProdSearchShowUDF2Column;
        
        private DataColumn mProdSearchShowUDF3Column;
        
        private DataColumn mProdSearchShowUDF4Column;
        
        private DataColumn mProdSearchShowUDF5Column;
        
        private DataColumn mProdSearchShowUDF6Column;
        
        private DataColumn mProdSearchShowUDF7Column;
        
        private DataColumn mProdSearchShowUDF8Column;
        
        /// <summary>
        /// Database column CustSearch_ShowAddress is held under the in-memory name
        /// CustSearchShowAddress.
        /// </summary>
        private DataColumn mCustSearchShowAddressColumn;
        
        /// <summary>
        /// The four serviced item description labels are renamed the same way as the search flags:
        /// ServicedItem_Desc1Label in the database, ServicedItemDesc1Label here.
        /// </summary>
        private DataColumn mServicedItemDesc1LabelColumn;
        
        private DataColumn mServicedItemDesc2LabelColumn;
        
        private DataColumn mServicedItemDesc3LabelColumn;
        
        private DataColumn mServicedItemDesc4LabelColumn;
        
        /// <summary>
        /// Header label and header show columns keep the same name in the database and in memory,
        /// so no rename applies to them.
        /// </summary>
        private DataColumn mHeaderUdf1LabelColumn;
        
        private DataColumn mHeaderUdf2LabelColumn;
        
        private DataColumn mHeaderUdf1ShowColumn;
        
        private DataColumn mHeaderUdf2ShowColumn;
        
        /// <summary>
        /// Adds nothing to the base construction. Columns are resolved lazily by the properties,
        /// and mapping data comes from the overrides further down.
        /// </summary>
        public CompanyLabelDataTable() {
        }
        
        /// <summary>
        /// Serialization constructor required by the Serializable pattern. The base restores the
        /// table contents, and every cached column field starts null here and refills on first
        /// property access.
        /// </summary>
        protected CompanyLabelDataTable(SerializationInfo pInfo, StreamingContext pContext) : 
                base(pInfo, pContext) {
        }
        
        /// <summary>
        /// DataTable calls this whenever it builds a row, so every row held by this table is a
        /// CompanyLabel created from the supplied builder.
        /// </summary>
        protected override DataRow NewRowFromBuilder(DataRowBuilder pRowBuilder) {
            return new CompanyLabel(pRowBuilder);
        }
        
        /// <summary>
        /// Must name the same type that NewRowFromBuilder creates, because DataTable treats this as
        /// the row type of the table.
        /// </summary>
        protected override Type GetRowType() {
            return typeof(CompanyLabel);
        }
        
        /// <summary>
        /// Returns the fixed key "default" for every instance, whatever constructor built the
        /// table.
        /// </summary>
        public override string DataSourceKeyName {
            get {
                return "default";
            }
        }
        
        /// <summary>
        /// Lazy lookup. The first call asks the base for the column named "Id" and stores it in
        /// mIdColumn, and later calls return the stored reference without a second lookup. A null
        /// result is not cached, so the next call simply looks up again.
        /// </summary>
        public DataColumn IdColumn {
            get {
                if ((this.mIdColumn != null)) {
                    return this.mIdColumn;
                }
                // The string passed here is the in-memory column name, which is the right-hand
                // side of the matching ColumnMappings.Add call. It is not the database name.
                this.mIdColumn = base.GetColumn("Id", true);
                return this.mIdColumn;
            }
        }
        
        /// <summary>
        /// Same cache-then-lookup pattern as IdColumn. The in-memory name and the database name are
        /// both CompanyCode.
        /// </summary>
        public DataColumn CompanyCodeColumn {
            get {
                if ((this.mCompanyCodeColumn != null)) {
                    return this.mCompanyCodeColumn;
                }
                this.mCompanyCodeColumn = base.GetColumn("CompanyCode", true);
                return this.mCompanyCodeColumn;
            }
        }
        
        /// <summary>
        /// UDF1Label keeps one name in both worlds. Its mapping is ("UDF1Label", "UDF1Label") and
        /// its caption is "UDF1Label".
        /// </summary>
        public DataColumn UDF1LabelColumn {
            get {
                if ((this.mUDF1LabelColumn != null)) {
                    return this.mUDF1LabelColumn;
                }
                this.mUDF1LabelColumn = base.GetColumn("UDF1Label", true);
                return this.mUDF1LabelColumn;
            }
        }
        
        public DataColumn UDF2LabelColumn {
            get {
                if ((this.mUDF2LabelColumn != null)) {
                    return this.mUDF2LabelColumn;
                }
                this.mUDF2LabelColumn = base.GetColumn("UDF2Label", true);
                return this.mUDF2LabelColumn;
            }
        }
        
        public DataColumn UDF3LabelColumn {
            get {
                if ((this.mUDF3LabelColumn != null)) {
                    return this.mUDF3LabelColumn;
                }
                this.mUDF3LabelColumn = base.GetColumn("UDF3Label", true);
                return this.mUDF3LabelColumn;
            }
        }
        
        public DataColumn UDF4LabelColumn {
            get {
                if ((this.mUDF4LabelColumn != null)) {
                    return this.mUDF4LabelColumn;
                }
                this.mUDF4LabelColumn = base.GetColumn("UDF4Label", true);
                return this.mUDF4LabelColumn;
            }
        }
        
        public DataColumn UDF5LabelColumn {
            get {
                if ((this.mUDF5LabelColumn != null)) {
                    return this.mUDF5LabelColumn;
                }
                this.mUDF5LabelColumn = base.GetColumn("UDF5Label", true);
                return this.mUDF5LabelColumn;
            }
        }
        
        public DataColumn UDF6LabelColumn {
            get {
                if ((this.mUDF6LabelColumn != null)) {
                    return this.mUDF6LabelColumn;
                }
                this.mUDF6LabelColumn = base.GetColumn("UDF6Label", true);
                return this.mUDF6LabelColumn;
            }
        }
        
        /// <summary>
        /// Description label columns 1 to 3 are looked up here. Description4Label comes later in
        /// every list.
        /// </summary>
        public DataColumn Description1LabelColumn {
            get {
                if ((this.mDescription1LabelColumn != null)) {
                    return this.mDescription1LabelColumn;
                }
                this.mDescription1LabelColumn = base.GetColumn("Description1Label", true);
                return this.mDescription1LabelColumn;
            }
        }
        
        public DataColumn Description2LabelColumn {
            get {
                if ((this.mDescription2LabelColumn != null)) {
                    return this.mDescription2LabelColumn;
                }
                this.mDescription2LabelColumn = base.GetColumn("Description2Label", true);
                return this.mDescription2LabelColumn;
            }
        }
        
        public DataColumn Description3LabelColumn {
            get {
                if ((this.mDescription3LabelColumn != null)) {
                    return this.mDescription3LabelColumn;
                }
                this.mDescription3LabelColumn = base.GetColumn("Description3Label", true);
                return this.mDescription3LabelColumn;
            }
        }
        
        /// <summary>
        /// First of the eight customer UDF label properties. Each one caches on first access and
        /// returns the cached column afterwards.
        /// </summary>
        public DataColumn CustUdf1LabelColumn {
            get {
                if ((this.mCustUdf1LabelColumn != null)) {
                    return this.mCustUdf1LabelColumn;
                }
                this.mCustUdf1LabelColumn = base.GetColumn("CustUdf1Label", true);
                return this.mCustUdf1LabelColumn;
            }
        }
        
        public DataColumn CustUdf2LabelColumn {
            get {
                if ((this.mCustUdf2LabelColumn != null)) {
                    return this.mCustUdf2LabelColumn;
                }
                this.mCustUdf2LabelColumn = base.GetColumn("CustUdf2Label", true);
                return this.mCustUdf2LabelColumn;
            }
        }
        
        public DataColumn CustUdf3LabelColumn {
            get {
                if ((this.mCustUdf3LabelColumn != null)) {
                    return this.mCustUdf3LabelColumn;
                }
                this.mCustUdf3LabelColumn = base.GetColumn("CustUdf3Label", true);
                return this.mCustUdf3LabelColumn;
            }
        }
        
        public DataColumn CustUdf4LabelColumn {
            get {
                if ((this.mCustUdf4LabelColumn != null)) {
                    return this.mCustUdf4LabelColumn;
                }
                this.mCustUdf4LabelColumn = base.GetColumn("CustUdf4Label", true);
                return this.mCustUdf4LabelColumn;
            }
        }
        
        public DataColumn CustUdf5LabelColumn {
            get {
                if ((this.mCustUdf5LabelColumn != null)) {
                    return this.mCustUdf5LabelColumn;
                }
                this.mCustUdf5LabelColumn = base.GetColumn("CustUdf5Label", true);
                return this.mCustUdf5LabelColumn;
            }
        }
        
        public DataColumn CustUdf6LabelColumn {
            get {
                if ((this.mCustUdf6LabelColumn != null)) {
                    return this.mCustUdf6LabelColumn;
                }
                this.mCustUdf6LabelColumn = base.GetColumn("CustUdf6Label", true);
                return this.mCustUdf6LabelColumn;
            }
        }
        
        public DataColumn CustUdf7LabelColumn {
            get {
                if ((this.mCustUdf7LabelColumn != null)) {
                    return this.mCustUdf7LabelColumn;
                }
                this.mCustUdf7LabelColumn = base.GetColumn("CustUdf7Label", true);
                return this.mCustUdf7LabelColumn;
            }
        }
        
        public DataColumn CustUdf8LabelColumn {
            get {
                if ((this.mCustUdf8LabelColumn != null)) {
                    return this.mCustUdf8LabelColumn;
                }
                this.mCustUdf8LabelColumn = base.GetColumn("CustUdf8Label", true);
                return this.mCustUdf8LabelColumn;
            }
        }
        
        /// <summary>
        /// Description4Label sits after the customer UDF labels, matching its position in
        /// SourceColumnNames and in the mapping list.
        /// </summary>
        public DataColumn Description4LabelColumn {
            get {
                if ((this.mDescription4LabelColumn != null)) {
                    return this.mDescription4LabelColumn;
                }
                this.mDescription4LabelColumn = base.GetColumn("Description4Label", true);
                return this.mDescription4LabelColumn;
            }
        }
        
        /// <summary>
        /// UDF7Label is handled like UDF1Label to UDF6Label, even though it is declared after
        /// Description4Label.
        /// </summary>
        public DataColumn UDF7LabelColumn {
            get {
                if ((this.mUDF7LabelColumn != null)) {
                    return this.mUDF7LabelColumn;
                }
                this.mUDF7LabelColumn = base.GetColumn("UDF7Label", true);
                return this.mUDF7LabelColumn;
            }
        }
        
        public DataColumn UDF8LabelColumn {
            get {
                if ((this.mUDF8LabelColumn != null)) {
                    return this.mUDF8LabelColumn;
                }
                this.mUDF8LabelColumn = base.GetColumn("UDF8Label", true);
                return this.mUDF8LabelColumn;
            }
        }
        
        /// <summary>
        /// Tax, catalog price and last cost label columns keep their database names unchanged.
        /// </summary>
        public DataColumn TaxLabelColumn {
            get {
                if ((this.mTaxLabelColumn != null)) {
                    return this.mTaxLabelColumn;
                }
                this.mTaxLabelColumn = base.GetColumn("TaxLabel", true);
                return this.mTaxLabelColumn;
            }
        }
        
        public DataColumn CatalogPriceLabelColumn {
            get {
                if ((this.mCatalogPriceLabelColumn != null)) {
                    return this.mCatalogPriceLabelColumn;
                }
                this.mCatalogPriceLabelColumn = base.GetColumn("CatalogPriceLabel", true);
                return this.mCatalogPriceLabelColumn;
            }
        }
        
        public DataColumn LastCostLabelColumn {
            get {
                if ((this.mLastCostLabelColumn != null)) {
                    return this.mLastCostLabelColumn;
                }
                this.mLastCostLabelColumn = base.GetColumn("LastCostLabel", true);
                return this.mLastCostLabelColumn;
            }
        }
        
        /// <summary>
        /// Trace for a renamed column. The database returns CustSearch_ShowUDF1, and the mapping
        /// stores it in a column named CustSearchShowUDF1. This property looks up that name, and
        /// InitColumnProperties then captions it "CustSearch_ShowUDF1".
        /// </summary>
        public DataColumn CustSearchShowUDF1Column {
            get {
                if ((this.mCustSearchShowUDF1Column != null)) {
                    return this.mCustSearchShowUDF1Column;
                }
                // The lookup string has no underscore because the mapping renames the column.
                // Writing the database spelling here would target a name the mapping never
                // produces.
                this.mCustSearchShowUDF1Column = base.GetColumn("CustSearchShowUDF1", true);
                return this.mCustSearchShowUDF1Column;
            }
        }
        
        public DataColumn CustSearchShowUDF2Column {
            get {
                if ((this.mCustSearchShowUDF2Column != null)) {
                    return this.mCustSearchShowUDF2Column;
                }
                this.mCustSearchShowUDF2Column = base.GetColumn("CustSearchShowUDF2", true);
                return this.mCustSearchShowUDF2Column;
            }
        }
        
        public DataColumn CustSearchShowUDF3Column {
            get {
                if ((this.mCustSearchShowUDF3Column != null)) {
                    return this.mCustSearchShowUDF3Column;
                }
                this.mCustSearchShowUDF3Column = base.GetColumn("CustSearchShowUDF3", true);
                return this.mCustSearchShowUDF3Column;
            }
        }
        
        public DataColumn CustSearchShowUDF4Column {
            get {
                if ((this.mCustSearchShowUDF4Column != null)) {
                    return this.mCustSearchShowUDF4Column;
                }
                this.mCustSearchShowUDF4Column = base.GetColumn("CustSearchShowUDF4", true);
                return this.mCustSearchShowUDF4Column;
            }
        }
        
        public DataColumn CustSearchShowUDF5Column {
            get {
                if ((this.mCustSearchShowUDF5Column != null)) {
                    return this.mCustSearchShowUDF5Column;
                }
                this.mCustSearchShowUDF5Column = base.GetColumn("CustSearchShowUDF5", true);
                return this.mCustSearchShowUDF5Column;
            }
        }
        
        public DataColumn CustSearchShowUDF6Column {
            get {
                if ((this.mCustSearchShowUDF6Column != null)) {
                    return this.mCustSearchShowUDF6Column;
                }
                this.mCustSearchShowUDF6Column = base.GetColumn("CustSearchShowUDF6", true);
                return this.mCustSearchShowUDF6Column;
            }
        }
        
        public DataColumn CustSearchShowUDF7Column {
            get {
                if ((this.mCustSearchShowUDF7Column != null)) {
                    return this.mCustSearchShowUDF7Column;
                }
                this.mCustSearchShowUDF7Column = base.GetColumn("CustSearchShowUDF7", true);
                return this.mCustSearchShowUDF7Column;
            }
        }
        
        /// <summary>
        /// Last of the eight customer search flags. Each is named CustSearchShowUDFn in memory and
        /// CustSearch_ShowUDFn in the database.
        /// </summary>
        public DataColumn CustSearchShowUDF8Column {
            get {
                if ((this.mCustSearchShowUDF8Column != null)) {
                    return this.mCustSearchShowUDF8Column;
                }
                this.mCustSearchShowUDF8Column = base.GetColumn("CustSearchShowUDF8", true);
                return this.mCustSearchShowUDF8Column;
            }
        }
        
        /// <summary>
        /// Product search flag for Desc2. The database name is ProdSearch_ShowDesc2, and the lookup
        /// uses the renamed form.
        /// </summary>
        public DataColumn ProdSearchShowDesc2Column {
            get {
                if ((this.mProdSearchShowDesc2Column != null)) {
                    return this.mProdSearchShowDesc2Column;
                }
                this.mProdSearchShowDesc2Column = base.GetColumn("ProdSearchShowDesc2", true);
                return this.mProdSearchShowDesc2Column;
            }
        }
        
        public DataColumn ProdSearchShowDesc3Column {
            get {
                if ((this.mProdSearchShowDesc3Column != null)) {
                    return this.mProdSearchShowDesc3Column;
                }
                this.mProdSearchShowDesc3Column = base.GetColumn("ProdSearchShowDesc3", true);
                return this.mProdSearchShowDesc3Column;
            }
        }
        
        public DataColumn ProdSearchShowDesc4Column {
            get {
                if ((this.mProdSearchShowDesc4Column != null)) {
                    return this.mProdSearchShowDesc4Column;
                }
                this.mProdSearchShowDesc4Column = base.GetColumn("ProdSearchShowDesc4", true);
                return this.mProdSearchShowDesc4Column;
            }
        }
        
        /// <summary>
        /// Product search UDF flags 1 to 8 follow the three description flags. Each uses the same
        /// underscore-dropping rename.
        /// </summary>
        public DataColumn ProdSearchShowUDF1Column {
            get {
                if ((this.mProdSearchShowUDF1Column != null)) {
                    return this.mProdSearchShowUDF1Column;
                }
                this.mProdSearchShowUDF1Column = base.GetColumn("ProdSearchShowUDF1", true);
                return this.mProdSearchShowUDF1Column;
            }
        }
        
        public DataColumn ProdSearchShowUDF2Column {
            get {
                if ((this.mProdSearchShowUDF2Column != null)) {
                    return this.mProdSearchShowUDF2Column;
                }
                this.mProdSearchShowUDF2Column = base.GetColumn("ProdSearchShowUDF2", true);
                return this.mProdSearchShowUDF2Column;
            }
        }
        
        public DataColumn ProdSearchShowUDF3Column {
            get {
                if ((this.mProdSearchShowUDF3Column != null)) {
                    return this.mProdSearchShowUDF3Column;
                }
                this.mProdSearchShowUDF3Column = base.GetColumn("ProdSearchShowUDF3", true);
                return this.mProdSearchShowUDF3Column;
            }
        }
        
        public DataColumn ProdSearchShowUDF4Column {
            get {
                if ((this.mProdSearchShowUDF4Column != null)) {
                    return this.mProdSearchShowUDF4Column;
                }
                this.mProdSearchShowUDF4Column = base.GetColumn("ProdSearchShowUDF4", true);
                return this.mProdSearchShowUDF4Column;
            }
        }
        
        public DataColumn ProdSearchShowUDF5Column {
            get {
                if ((this.mProdSearchShowUDF5Column != null)) {
                    return this.mProdSearchShowUDF5Column;
                }
                this.mProdSearchShowUDF5Column = base.GetColumn("ProdSearchShowUDF5", true);
                return this.mProdSearchShowUDF5Column;
            }
        }
        
        public DataColumn ProdSearchShowUDF6Column {
            get {
                if ((this.mProdSearchShowUDF6Column != null)) {
                    return this.mProdSearchShowUDF6Column;
                }
                this.mProdSearchShowUDF6Column = base.GetColumn("ProdSearchShowUDF6", true);
                return this.mProdSearchShowUDF6Column;
            }
        }
        
        public DataColumn ProdSearchShowUDF7Column {
            get {
                if ((this.mProdSearchShowUDF7Column != null)) {
                    return this.mProdSearchShowUDF7Column;
                }
                this.mProdSearchShowUDF7Column = base.GetColumn("ProdSearchShowUDF7", true);
                return this.mProdSearchShowUDF7Column;
            }
        }
        
        public DataColumn ProdSearchShowUDF8Column {
            get {
                if ((this.mProdSearchShowUDF8Column != null)) {
                    return this.mProdSearchShowUDF8Column;
                }
                this.mProdSearchShowUDF8Column = base.GetColumn("ProdSearchShowUDF8", true);
                return this.mProdSearchShowUDF8Column;
            }
        }
        
        /// <summary>
        /// Looks up CustSearchShowAddress, the renamed form of database column
        /// CustSearch_ShowAddress.
        /// </summary>
        public DataColumn CustSearchShowAddressColumn {
            get {
                if ((this.mCustSearchShowAddressColumn != null)) {
                    return this.mCustSearchShowAddressColumn;
                }
                this.mCustSearchShowAddressColumn = base.GetColumn("CustSearchShowAddress", true);
                return this.mCustSearchShowAddressColumn;
            }
        }
        
        /// <summary>
        /// Serviced item description labels are the last renamed group. For example,
        /// ServicedItem_Desc1Label maps to ServicedItemDesc1Label, which is the string used here.
        /// </summary>
        public DataColumn ServicedItemDesc1LabelColumn {
            get {
                if ((this.mServicedItemDesc1LabelColumn != null)) {
                    return this.mServicedItemDesc1LabelColumn;
                }
                this.mServicedItemDesc1LabelColumn = base.GetColumn("ServicedItemDesc1Label", true);
                return this.mServicedItemDesc1LabelColumn;
            }
        }
        
        public DataColumn ServicedItemDesc2LabelColumn {
            get {
                if ((this.mServicedItemDesc2LabelColumn != null)) {
                    return this.mServicedItemDesc2LabelColumn;
                }
                this.mServicedItemDesc2LabelColumn = base.GetColumn("ServicedItemDesc2Label", true);
                return this.mServicedItemDesc2LabelColumn;
            }
        }
        
        public DataColumn ServicedItemDesc3LabelColumn {
            get {
                if ((this.mServicedItemDesc3LabelColumn != null)) {
                    return this.mServicedItemDesc3LabelColumn;
                }
                this.mServicedItemDesc3LabelColumn = base.GetColumn("ServicedItemDesc3Label", true);
                return this.mServicedItemDesc3LabelColumn;
            }
        }
        
        public DataColumn ServicedItemDesc4LabelColumn {
            get {
                if ((this.mServicedItemDesc4LabelColumn != null)) {
                    return this.mServicedItemDesc4LabelColumn;
                }
                this.mServicedItemDesc4LabelColumn = base.GetColumn("ServicedItemDesc4Label", true);
                return this.mServicedItemDesc4LabelColumn;
            }
        }
        
        /// <summary>
        /// Header UDF label: the in-memory name equals the database name, so the lookup string and
        /// the caption are identical.
        /// </summary>
        public DataColumn HeaderUdf1LabelColumn {
            get {
                if ((this.mHeaderUdf1LabelColumn != null)) {
                    return this.mHeaderUdf1LabelColumn;
                }
                this.mHeaderUdf1LabelColumn = base.GetColumn("HeaderUdf1Label", true);
                return this.mHeaderUdf1LabelColumn;
            }
        }
        
        public DataColumn HeaderUdf2LabelColumn {
            get {
                if ((this.mHeaderUdf2LabelColumn != null)) {
                    return this.mHeaderUdf2LabelColumn;
                }
                this.mHeaderUdf2LabelColumn = base.GetColumn("HeaderUdf2Label", true);
                return this.mHeaderUdf2LabelColumn;
            }
        }
        
        /// <summary>
        /// Header UDF show column. Like the label columns, it keeps the database name, and its
        /// mapping pair is ("HeaderUdf1Show", "HeaderUdf1Show").
        /// </summary>
        public DataColumn HeaderUdf1ShowColumn {
            get {
                if ((this.mHeaderUdf1ShowColumn != null)) {
                    return this.mHeaderUdf1ShowColumn;
                }
                this.mHeaderUdf1ShowColumn = base.GetColumn("HeaderUdf1Show", true);
                return this.mHeaderUdf1ShowColumn;
            }
        }
        
        /// <summary>
        /// Last cached column property. Its field is the final one declared, and its caption is the
        /// final one set in InitColumnProperties.
        /// </summary>
        public DataColumn HeaderUdf2ShowColumn {
            get {
                if ((this.mHeaderUdf2ShowColumn != null)) {
                    return this.mHeaderUdf2ShowColumn;
                }
                this.mHeaderUdf2ShowColumn = base.GetColumn("HeaderUdf2Show", true);
                return this.mHeaderUdf2ShowColumn;
            }
        }
        
        /// <summary>
        /// Builds the relational mapping for this table. It names the owner and the table, lists
        /// the database columns to read as one quoted string, and replaces the column mappings with
        /// one source-to-table pair per column.
        /// </summary>
        protected override TableMappingInfo CreateTableMappingInfo() {
            RdbTableMappingInfo tableMappingInfo = new RdbTableMappingInfo(this);
            // Owner and table name together identify the database table as dbo.CompanyLabels.
            tableMappingInfo.SourceOwnerName = "dbo";
            tableMappingInfo.SourceTableName = "CompanyLabels";
            tableMappingInfo.ConcurrencyColumnName = "";
            // One string of double-quoted database column names separated by commas. The literals
            // are split across lines in the middle of names ("UD" + "F5Label"), so any edit must
            // keep each name whole once the pieces are joined. The names use the database spelling
            // with underscores, in the same order as the mapping list.
            tableMappingInfo.SourceColumnNames = "\"Id\", \"CompanyCode\", \"UDF1Label\", \"UDF2Label\", \"UDF3Label\", \"UDF4Label\", \"UD" +
                "F5Label\", \"UDF6Label\", \"Description1Label\", \"Description2Label\", \"Descriptio" +
                "n3Label\", \"CustUdf1Label\", \"CustUdf2Label\", \"CustUdf3Label\", \"CustUdf4Label" +
                "\", \"CustUdf5Label\", \"CustUdf6Label\", \"CustUdf7Label\", \"CustUdf8Label\", \"Desc" +
                "ription4Label\", \"UDF7Label\", \"UDF8Label\", \"TaxLabel\", \"CatalogPriceLabel\", \"L" +
                "astCostLabel\", \"CustSearch_ShowUDF1\", \"CustSearch_ShowUDF2\", \"CustSearch_ShowU" +
                "DF3\", \"CustSearch_ShowUDF4\", \"CustSearch_ShowUDF5\", \"CustSearch_ShowUDF6\", \"C" +
                "ustSearch_ShowUDF7\", \"CustSearch_ShowUDF8\", \"ProdSearch_ShowDesc2\", \"ProdSearc" +
                "h_ShowDesc3\", \"ProdSearch_ShowDesc4\", \"ProdSearch_ShowUDF1\", \"ProdSearch_ShowU" +
                "DF2\", \"ProdSearch_ShowUDF3\", \"ProdSearch_ShowUDF4\", \"ProdSearch_ShowUDF5\", \"P" +
                "rodSearch_ShowUDF6\", \"ProdSearch_ShowUDF7\", \"ProdSearch_ShowUDF8\", \"CustSearch_S" +
                "howAddress\", \"ServicedItem_Desc1Label\", \"ServicedItem_Desc2Label\", \"ServicedIte" +
                "m_Desc3Label\", \"ServicedItem_Desc4Label\", \"HeaderUdf1Label\", \"HeaderUdf2Label\"" +
                ", \"HeaderUdf1Show\", \"HeaderUdf2Show\" ";
            // Clearing first leaves the collection holding only the pairs added below, whatever it
            // contained before.
            tableMappingInfo.TableMapping.ColumnMappings.Clear();
            // ColumnMappings.Add takes the database column first and the in-memory column second.
            // Identity pairs like this one keep the same name on both sides.
            tableMappingInfo.TableMapping.ColumnMappings.Add("Id", "Id");
            tableMappingInfo.TableMapping.ColumnMappings.Add("CompanyCode", "CompanyCode");
            tableMappingInfo.TableMapping.ColumnMappings.Add("UDF1Label", "UDF1Label");
            tableMappingInfo.TableMapping.ColumnMappings.Add("UDF2Label", "UDF2Label");
            tableMappingInfo.TableMapping.ColumnMappings.Add("UDF3Label", "UDF3Label");
            tableMappingInfo.TableMapping.ColumnMappings.Add("UDF4Label", "UDF4Label");
            tableMappingInfo.TableMapping.ColumnMappings.Add("UDF5Label", "UDF5Label");
            tableMappingInfo.TableMapping.ColumnMappings.Add("UDF6Label", "UDF6Label");
            tableMappingInfo.TableMapping.ColumnMappings.Add("Description1Label", "Description1Label");
            tableMappingInfo.TableMapping.ColumnMappings.Add("Description2Label", "Description2Label");
            tableMappingInfo.TableMapping.ColumnMappings.Add("Description3Label", "Description3Label");
            tableMappingInfo.TableMapping.ColumnMappings.Add("CustUdf1Label", "CustUdf1Label");
            tableMappingInfo.TableMapping.ColumnMappings.Add("CustUdf2Label", "CustUdf2Label");
            tableMappingInfo.TableMapping.ColumnMappings.Add("CustUdf3Label", "CustUdf3Label");
            tableMappingInfo.TableMapping.ColumnMappings.Add("CustUdf4Label", "CustUdf4Label");
            tableMappingInfo.TableMapping.ColumnMappings.Add("CustUdf5Label", "CustUdf5Label");
            tableMappingInfo.TableMapping.ColumnMappings.Add("CustUdf6Label", "CustUdf6Label");
            tableMappingInfo.TableMapping.ColumnMappings.Add("CustUdf7Label", "CustUdf7Label");
            tableMappingInfo.TableMapping.ColumnMappings.Add("CustUdf8Label", "CustUdf8Label");
            tableMappingInfo.TableMapping.ColumnMappings.Add("Description4Label", "Description4Label");
            tableMappingInfo.TableMapping.ColumnMappings.Add("UDF7Label", "UDF7Label");
            tableMappingInfo.TableMapping.ColumnMappings.Add("UDF8Label", "UDF8Label");
            tableMappingInfo.TableMapping.ColumnMappings.Add("TaxLabel", "TaxLabel");
            tableMappingInfo.TableMapping.ColumnMappings.Add("CatalogPriceLabel", "CatalogPriceLabel");
            tableMappingInfo.TableMapping.ColumnMappings.Add("LastCostLabel", "LastCostLabel");
            // First pair with a rename: database CustSearch_ShowUDF1 becomes in-memory
            // CustSearchShowUDF1, which is the name CustSearchShowUDF1Column looks up.
            tableMappingInfo.TableMapping.ColumnMappings.Add("CustSearch_ShowUDF1", "CustSearchShowUDF1");
            tableMappingInfo.TableMapping.ColumnMappings.Add("CustSearch_ShowUDF2", "CustSearchShowUDF2");
            tableMappingInfo.TableMapping.ColumnMappings.Add("CustSearch_ShowUDF3", "CustSearchShowUDF3");
            tableMappingInfo.TableMapping.ColumnMappings.Add("CustSearch_ShowUDF4", "CustSearchShowUDF4");
            tableMappingInfo.TableMapping.ColumnMappings.Add("CustSearch_ShowUDF5", "CustSearchShowUDF5");
            tableMappingInfo.TableMapping.ColumnMappings.Add("CustSearch_ShowUDF6", "CustSearchShowUDF6");
            tableMappingInfo.TableMapping.ColumnMappings.Add("CustSearch_ShowUDF7", "CustSearchShowUDF7");
            tableMappingInfo.TableMapping.ColumnMappings.Add("CustSearch_ShowUDF8", "CustSearchShowUDF8");
            // Product search description flags are renamed the same way, for example
            // ProdSearch_ShowDesc2 to ProdSearchShowDesc2.
            tableMappingInfo.TableMapping.ColumnMappings.Add("ProdSearch_ShowDesc2", "ProdSearchShowDesc2");
            tableMappingInfo.TableMapping.ColumnMappings.Add("ProdSearch_ShowDesc3", "ProdSearchShowDesc3");
            tableMappingInfo.TableMapping.ColumnMappings.Add("ProdSearch_ShowDesc4", "ProdSearchShowDesc4");
            tableMappingInfo.TableMapping.ColumnMappings.Add("ProdSearch_ShowUDF1", "ProdSearchShowUDF1");
            tableMappingInfo.TableMapping.ColumnMappings.Add("ProdSearch_ShowUDF2", "ProdSearchShowUDF2");
            tableMappingInfo.TableMapping.ColumnMappings.Add("ProdSearch_ShowUDF3", "ProdSearchShowUDF3");
            tableMappingInfo.TableMapping.ColumnMappings.Add("ProdSearch_ShowUDF4", "ProdSearchShowUDF4");
            tableMappingInfo.TableMapping.ColumnMappings.Add("ProdSearch_ShowUDF5", "ProdSearchShowUDF5");
            tableMappingInfo.TableMapping.ColumnMappings.Add("ProdSearch_ShowUDF6", "ProdSearchShowUDF6");
            tableMappingInfo.TableMapping.ColumnMappings.Add("ProdSearch_ShowUDF7", "ProdSearchShowUDF7");
            tableMappingInfo.TableMapping.ColumnMappings.Add("ProdSearch_ShowUDF8", "ProdSearchShowUDF8");
            // Renames CustSearch_ShowAddress to CustSearchShowAddress. This pair sits between the
            // product search flags and the serviced item labels, matching its place in
            // SourceColumnNames.
            tableMappingInfo.TableMapping.ColumnMappings.Add("CustSearch_ShowAddress", "CustSearchShowAddress");
            // Serviced item labels lose their underscore. For example, ServicedItem_Desc1Label is
            // stored as ServicedItemDesc1Label.
            tableMappingInfo.TableMapping.ColumnMappings.Add("ServicedItem_Desc1Label", "ServicedItemDesc1Label");
            tableMappingInfo.TableMapping.ColumnMappings.Add("ServicedItem_Desc2Label", "ServicedItemDesc2Label");
            tableMappingInfo.TableMapping.ColumnMappings.Add("ServicedItem_Desc3Label", "ServicedItemDesc3Label");
            tableMappingInfo.TableMapping.ColumnMappings.Add("ServicedItem_Desc4Label", "ServicedItemDesc4Label");
            // The four header columns map to themselves. These are the last pairs, matching the
            // tail of SourceColumnNames.
            tableMappingInfo.TableMapping.ColumnMappings.Add("HeaderUdf1Label", "HeaderUdf1Label");
            tableMappingInfo.TableMapping.ColumnMappings.Add("HeaderUdf2Label", "HeaderUdf2Label");
            tableMappingInfo.TableMapping.ColumnMappings.Add("HeaderUdf1Show", "HeaderUdf1Show");
            tableMappingInfo.TableMapping.ColumnMappings.Add("HeaderUdf2Show", "HeaderUdf2Show");
            // The returned object carries the owner, table, column list and mappings set above.
            return tableMappingInfo;
        }
        
        /// <summary>
        /// Only calls the base implementation, so updating the mapping info behaves exactly as in
        /// EntityTable.
        /// </summary>
        protected override void UpdateTableMappingInfo() {
            base.UpdateTableMappingInfo();
        }
        
        /// <summary>
        /// Runs the base setup first and then sets a caption on each column. Reading each property
        /// here also fills its cache field, so after this method every field whose lookup succeeded
        /// is set.
        /// </summary>
        public override void InitColumnProperties() {
            base.InitColumnProperties();
            // For identity-mapped columns the caption equals the column name, for example "Id" for
            // Id.
            this.IdColumn.Caption = "Id";
            this.CompanyCodeColumn.Caption = "CompanyCode";
            this.UDF1LabelColumn.Caption = "UDF1Label";
            this.UDF2LabelColumn.Caption = "UDF2Label";
            this.UDF3LabelColumn.Caption = "UDF3Label";
            this.UDF4LabelColumn.Caption = "UDF4Label";
            this.UDF5LabelColumn.Caption = "UDF5Label";
            this.UDF6LabelColumn.Caption = "UDF6Label";
            this.Description1LabelColumn.Caption = "Description1Label";
            this.Description2LabelColumn.Caption = "Description2Label";
            this.Description3LabelColumn.Caption = "Description3Label";
            this.CustUdf1LabelColumn.Caption = "CustUdf1Label";
            this.CustUdf2LabelColumn.Caption = "CustUdf2Label";
            this.CustUdf3LabelColumn.Caption = "CustUdf3Label";
            this.CustUdf4LabelColumn.Caption = "CustUdf4Label";
            this.CustUdf5LabelColumn.Caption = "CustUdf5Label";
            this.CustUdf6LabelColumn.Caption = "CustUdf6Label";
            this.CustUdf7LabelColumn.Caption = "CustUdf7Label";
            this.CustUdf8LabelColumn.Caption = "CustUdf8Label";
            this.Description4LabelColumn.Caption = "Description4Label";
            this.UDF7LabelColumn.Caption = "UDF7Label";
            this.UDF8LabelColumn.Caption = "UDF8Label";
            this.TaxLabelColumn.Caption = "TaxLabel";
            this.CatalogPriceLabelColumn.Caption = "CatalogPriceLabel";
            this.LastCostLabelColumn.Caption = "LastCostLabel";
            // For renamed columns the caption differs from ColumnName. The column is named
            // CustSearchShowUDF1, but its caption is the database spelling CustSearch_ShowUDF1.
            this.CustSearchShowUDF1Column.Caption = "CustSearch_ShowUDF1";
            this.CustSearchShowUDF2Column.Caption = "CustSearch_ShowUDF2";
            this.CustSearchShowUDF3Column.Caption = "CustSearch_ShowUDF3";
            this.CustSearchShowUDF4Column.Caption = "CustSearch_ShowUDF4";
            this.CustSearchShowUDF5Column.Caption = "CustSearch_ShowUDF5";
            this.CustSearchShowUDF6Column.Caption = "CustSearch_ShowUDF6";
            this.CustSearchShowUDF7Column.Caption = "CustSearch_ShowUDF7";
            this.CustSearchShowUDF8Column.Caption = "CustSearch_ShowUDF8";
            // Product search captions also keep the underscore, so ProdSearchShowDesc2Column is
            // captioned "ProdSearch_ShowDesc2".
            this.ProdSearchShowDesc2Column.Caption = "ProdSearch_ShowDesc2";
            this.ProdSearchShowDesc3Column.Caption = "ProdSearch_ShowDesc3";
            this.ProdSearchShowDesc4Column.Caption = "ProdSearch_ShowDesc4";
            this.ProdSearchShowUDF1Column.Caption = "ProdSearch_ShowUDF1";
            this.ProdSearchShowUDF2Column.Caption = "ProdSearch_ShowUDF2";
            this.ProdSearchShowUDF3Column.Caption = "ProdSearch_ShowUDF3";
            this.ProdSearchShowUDF4Column.Caption = "ProdSearch_ShowUDF4";
            this.ProdSearchShowUDF5Column.Caption = "ProdSearch_ShowUDF5";
            this.ProdSearchShowUDF6Column.Caption = "ProdSearch_ShowUDF6";
            this.ProdSearchShowUDF7Column.Caption = "ProdSearch_ShowUDF7";
            this.ProdSearchShowUDF8Column.Caption = "ProdSearch_ShowUDF8";
            // The address flag's caption is CustSearch_ShowAddress, while its column name is
            // CustSearchShowAddress.
            this.CustSearchShowAddressColumn.Caption = "CustSearch_ShowAddress";
            // Serviced item captions restore the underscore, for example "ServicedItem_Desc1Label"
            // on the ServicedItemDesc1Label column.
            this.ServicedItemDesc1LabelColumn.Caption = "ServicedItem_Desc1Label";
            this.ServicedItemDesc2LabelColumn.Caption = "ServicedItem_Desc2Label";
            this.ServicedItemDesc3LabelColumn.Caption = "ServicedItem_Desc3Label";
            this.ServicedItemDesc4LabelColumn.Caption = "ServicedItem_Desc4Label";
            // Header columns have no rename, so their captions repeat their column names
            // unchanged.
            this.HeaderUdf1LabelColumn.Caption = "HeaderUdf1Label";
            this.HeaderUdf2LabelColumn.Caption = "HeaderUdf2Label";
            this.HeaderUdf1ShowColumn.Caption = "HeaderUdf1Show";
            this.HeaderUdf2ShowColumn.Caption = "HeaderUdf2Show";
        }
    }
}
