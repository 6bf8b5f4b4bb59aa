/*
 * Defines a strongly typed table over the database source dbo.viewASPDNSF_OrderItemMapping, with
 * 16 columns of order-line data, for the IdeaBlade persistence layer. The framework calls
 * NewRowFromBuilder and GetRowType to make rows of the sealed viewASPDNSF_OrderItemMapping type.
 * The column properties look each DataColumn up by name on first use and cache it in a private
 * field. CreateTableMappingInfo ties each source column to a table column of the same name, and
 * InitColumnProperties sets the captions through those same properties. Each column name is
 * written out in several places: the property's GetColumn call, the quoted source list, the
 * mapping pair and the caption.
 */
namespace TELVITRA.Models {
    using System;
    using System.Data;
    using System.Data.Common;
    using System.Runtime.Serialization;

    using IdeaBlade.Persistence;
    using IdeaBlade.Persistence.Rdb;
    using IdeaBlade.Util;

    /// <summary>
    /// <para>Represents the strongly named DataTable class. Is the base class for <see cref="viewASPDNSF_OrderItemMappingDataTable" />.</para>
    /// </summary>
    [Serializable()]
    [BindingBrowsable(false)]
    public class viewASPDNSF_OrderItemMappingDataTable : EntityTable, IRdbTable {
        #region constructors (2)
        /// <summary>
        /// The parameterless constructor only runs the base constructor and adds no columns itself;
        /// the protected constructor below rebuilds the table from serialized state, which the
        /// [Serializable] attribute relies on.
        /// </summary>
        public viewASPDNSF_OrderItemMappingDataTable() : 
                base() {
        }
        /// <summary>
        /// Constructs a new <see cref="viewASPDNSF_OrderItemMappingDataTable" /> object.
        /// </summary>
        protected viewASPDNSF_OrderItemMappingDataTable(SerializationInfo pInfo, StreamingContext pContext) : 
                base(pInfo, pContext) {
        }
        #endregion
    
        #region NewRowFromBuilder, GetRowType
    
        /// <summary>
        /// The framework's row factory for this table: each builder it receives becomes a
        /// viewASPDNSF_OrderItemMapping, so every row held here is of that sealed type.
        /// </summary>
        protected override DataRow NewRowFromBuilder(DataRowBuilder pRowBuilder) {
            return new viewASPDNSF_OrderItemMapping(pRowBuilder);
        }
    
        /// <summary>
        /// Must name the same type that NewRowFromBuilder constructs; if the two disagree, the
        /// reported row type no longer matches the rows actually created.
        /// </summary>
        protected override Type GetRowType() {
            return typeof(viewASPDNSF_OrderItemMapping);
        }
    
        #endregion
        
        #region DataSourceKeyName

        /// <summary>
        /// Returns the data source key name for this DataTable.
        /// </summary>
        public override string DataSourceKeyName {
            // A constant, so every instance of this table reports the same data source key
            // whatever its state.
            get {
                return "default";
            }
        }

        #endregion

        #region columns (16)
        /// <summary>
        /// Cache for IdColumn; it stays null until the property's first successful lookup. The
        /// other fifteen column fields below follow the same pattern.
        /// </summary>
        private DataColumn mIdColumn;
        /// <summary>
        /// Represents the strongly named DataColumn for <see cref="viewASPDNSF_OrderItemMapping.Id"/>.
        /// </summary>
        public DataColumn IdColumn {
            get {
                // Lazy lookup: the first read calls GetColumn("Id", true) and stores the result,
                // and later reads return the cached field. A null result is not cached, so the
                // next read tries the lookup again.
                if ((mIdColumn != null))  return mIdColumn;
                // The string passed here must match the name used in CreateTableMappingInfo and
                // InitColumnProperties; renaming the column in only one place breaks the link
                // between this property and the mapped data.
                mIdColumn =  this.GetColumn("Id", true);
                return mIdColumn;
            }
        }

        private DataColumn mOrderIdColumn;
        /// <summary>
        /// Represents the strongly named DataColumn for <see cref="viewASPDNSF_OrderItemMapping.OrderId"/>.
        /// </summary>
        public DataColumn OrderIdColumn {
            get {
                if ((mOrderIdColumn != null))  return mOrderIdColumn;
                mOrderIdColumn =  this.GetColumn("OrderId", true);
                return mOrderIdColumn;
            }
        }

        private DataColumn mOrderNumberColumn;
        /// <summary>
        /// Represents the strongly named DataColumn for <see cref="viewASPDNSF_OrderItemMapping.OrderNumber"/>.
        /// </summary>
        public DataColumn OrderNumberColumn {
            get {
                if ((mOrderNumberColumn != null))  return mOrderNumberColumn;
                mOrderNumberColumn =  this.GetColumn("OrderNumber", true);
                return mOrderNumberColumn;
            }
        }

        private DataColumn mWebProductIdColumn;
        /// <summary>
        /// Represents the strongly named DataColumn for <see cref="viewASPDNSF_OrderItemMapping.WebProductId"/>.
        /// </summary>
        public DataColumn WebProductIdColumn {
            get {
                if ((mWebProductIdColumn != null))  return mWebProductIdColumn;
                mWebProductIdColumn =  this.GetColumn("WebProductId", true);
                return mWebProductIdColumn;
            }
        }

        private DataColumn mWebVariantIdColumn;
        /// <summary>
        /// Represents the strongly named DataColumn for <see cref="viewASPDNSF_OrderItemMapping.WebVariantId"/>.
        /// </summary>
        public DataColumn WebVariantIdColumn {
            get {
                if ((mWebVariantIdColumn != null))  return mWebVariantIdColumn;
                mWebVariantIdColumn =  this.GetColumn("WebVariantId", true);
                return mWebVariantIdColumn;
            }
        }

        /// <summary>
        /// Same cached-lookup pattern as IdColumn, keyed by "OrderedProductSKU"; the name is
        /// case-exact as written in the source column list and mapping.
        /// </summary>
        private DataColumn mOrderedProductSKUColumn;
        /// <summary>
        /// Represents the strongly named DataColumn for <see cref="viewASPDNSF_OrderItemMapping.OrderedProductSKU"/>.
        /// </summary>
        public DataColumn OrderedProductSKUColumn {
            get {
                if ((mOrderedProductSKUColumn != null))  return mOrderedProductSKUColumn;
                mOrderedProductSKUColumn =  this.GetColumn("OrderedProductSKU", true);
                return mOrderedProductSKUColumn;
            }
        }

        private DataColumn mOrderedProductNameColumn;
        /// <summary>
        /// Represents the strongly named DataColumn for <see cref="viewASPDNSF_OrderItemMapping.OrderedProductName"/>.
        /// </summary>
        public DataColumn OrderedProductNameColumn {
            get {
                if ((mOrderedProductNameColumn != null))  return mOrderedProductNameColumn;
                mOrderedProductNameColumn =  this.GetColumn("OrderedProductName", true);
                return mOrderedProductNameColumn;
            }
        }

        private DataColumn mOrderedProductPriceColumn;
        /// <summary>
        /// Represents the strongly named DataColumn for <see cref="viewASPDNSF_OrderItemMapping.OrderedProductPrice"/>.
        /// </summary>
        public DataColumn OrderedProductPriceColumn {
            get {
                if ((mOrderedProductPriceColumn != null))  return mOrderedProductPriceColumn;
                mOrderedProductPriceColumn =  this.GetColumn("OrderedProductPrice", true);
                return mOrderedProductPriceColumn;
            }
        }

        private DataColumn mChosenSizeColumn;
        /// <summary>
        /// Represents the strongly named DataColumn for <see cref="viewASPDNSF_OrderItemMapping.ChosenSize"/>.
        /// </summary>
        public DataColumn ChosenSizeColumn {
            get {
                if ((mChosenSizeColumn != null))  return mChosenSizeColumn;
                mChosenSizeColumn =  this.GetColumn("ChosenSize", true);
                return mChosenSizeColumn;
            }
        }

        private DataColumn mChosenColorColumn;
        /// <summary>
        /// Represents the strongly named DataColumn for <see cref="viewASPDNSF_OrderItemMapping.ChosenColor"/>.
        /// </summary>
        public DataColumn ChosenColorColumn {
            get {
                if ((mChosenColorColumn != null))  return mChosenColorColumn;
                mChosenColorColumn =  this.GetColumn("ChosenColor", true);
                return mChosenColorColumn;
            }
        }

        private DataColumn mVariantIdColumn;
        /// <summary>
        /// Represents the strongly named DataColumn for <see cref="viewASPDNSF_OrderItemMapping.VariantId"/>.
        /// </summary>
        public DataColumn VariantIdColumn {
            get {
                if ((mVariantIdColumn != null))  return mVariantIdColumn;
                mVariantIdColumn =  this.GetColumn("VariantId", true);
                return mVariantIdColumn;
            }
        }

        private DataColumn mProductIdColumn;
        /// <summary>
        /// Represents the strongly named DataColumn for <see cref="viewASPDNSF_OrderItemMapping.ProductId"/>.
        /// </summary>
        public DataColumn ProductIdColumn {
            get {
                if ((mProductIdColumn != null))  return mProductIdColumn;
                mProductIdColumn =  this.GetColumn("ProductId", true);
                return mProductIdColumn;
            }
        }

        /// <summary>
        /// Cached lookup by "OrderGUID"; as with every column here, the property name, the lookup
        /// string, the source column and the caption are all the same text.
        /// </summary>
        private DataColumn mOrderGUIDColumn;
        /// <summary>
        /// Represents the strongly named DataColumn for <see cref="viewASPDNSF_OrderItemMapping.OrderGUID"/>.
        /// </summary>
        public DataColumn OrderGUIDColumn {
            get {
                if ((mOrderGUIDColumn != null))  return mOrderGUIDColumn;
                mOrderGUIDColumn =  this.GetColumn("OrderGUID", true);
                return mOrderGUIDColumn;
            }
        }

        private DataColumn mQuantityColumn;
        /// <summary>
        /// Represents the strongly named DataColumn for <see cref="viewASPDNSF_OrderItemMapping.Quantity"/>.
        /// </summary>
        public DataColumn QuantityColumn {
            get {
                if ((mQuantityColumn != null))  return mQuantityColumn;
                mQuantityColumn =  this.GetColumn("Quantity", true);
                return mQuantityColumn;
            }
        }

        private DataColumn mCompanyCodeColumn;
        /// <summary>
        /// Represents the strongly named DataColumn for <see cref="viewASPDNSF_OrderItemMapping.CompanyCode"/>.
        /// </summary>
        public DataColumn CompanyCodeColumn {
            get {
                if ((mCompanyCodeColumn != null))  return mCompanyCodeColumn;
                mCompanyCodeColumn =  this.GetColumn("CompanyCode", true);
                return mCompanyCodeColumn;
            }
        }

        private DataColumn mSkuExtendedColumn;
        /// <summary>
        /// Represents the strongly named DataColumn for <see cref="viewASPDNSF_OrderItemMapping.SkuExtended"/>.
        /// </summary>
        public DataColumn SkuExtendedColumn {
            get {
                if ((mSkuExtendedColumn != null))  return mSkuExtendedColumn;
                mSkuExtendedColumn =  this.GetColumn("SkuExtended", true);
                return mSkuExtendedColumn;
            }
        }

        #endregion

        #region CreateTableMappingInfo
        
        /// <summary>
        /// Builds the relational mapping: it sets the owner and source name, lists the columns to
        /// read from the source, then pairs each source column with a table column.
        /// </summary>
        protected override TableMappingInfo CreateTableMappingInfo() {
            RdbTableMappingInfo tableMappingInfo = new RdbTableMappingInfo(this);
            tableMappingInfo.SourceOwnerName = "dbo";
            // The source name equals the row class name, so this table reads from a database
            // object named after its own row type.
            tableMappingInfo.SourceTableName = "viewASPDNSF_OrderItemMapping";
            tableMappingInfo.ConcurrencyColumnName = "";
            // One string naming all 16 source columns, each in double quotes and separated by
            // commas, in the same order as the mapping pairs below. A column added to the table
            // must appear here as well as in the mappings.
            tableMappingInfo.SourceColumnNames = "\"Id\", \"OrderId\", \"OrderNumber\", \"WebProductId\", \"WebVariantId\", \"OrderedProductSKU\", \"OrderedProductName\", \"OrderedProductPrice\", \"ChosenSize\", \"ChosenColor\", \"VariantId\", \"ProductId\", \"OrderGUID\", \"Quantity\", \"CompanyCode\", \"SkuExtended\" ";
            DataColumnMappingCollection columnMappings = tableMappingInfo.TableMapping.ColumnMappings;
            // The mapping collection is emptied before it is filled, so it ends up holding exactly
            // the 16 pairs added below, whatever it held before.
            columnMappings.Clear();
            // Each pair maps a source column to the table column of the same name. For example,
            // source "Quantity" fills the table's "Quantity" column, so no names are translated
            // between the two.
            columnMappings.Add("Id", "Id");
            columnMappings.Add("OrderId", "OrderId");
            columnMappings.Add("OrderNumber", "OrderNumber");
            columnMappings.Add("WebProductId", "WebProductId");
            columnMappings.Add("WebVariantId", "WebVariantId");
            columnMappings.Add("OrderedProductSKU", "OrderedProductSKU");
            columnMappings.Add("OrderedProductName", "OrderedProductName");
            columnMappings.Add("OrderedProductPrice", "OrderedProductPrice");
            columnMappings.Add("ChosenSize", "ChosenSize");
            columnMappings.Add("ChosenColor", "ChosenColor");
            columnMappings.Add("VariantId", "VariantId");
            columnMappings.Add("ProductId", "ProductId");
            columnMappings.Add("OrderGUID", "OrderGUID");
            columnMappings.Add("Quantity", "Quantity");
            columnMappings.Add("CompanyCode", "CompanyCode");
            columnMappings.Add("SkuExtended", "SkuExtended");
            return tableMappingInfo;
        }
        /// <summary>
        /// Adds nothing to the base behaviour; it is kept as an override point that currently just
        /// defers to the base class.
        /// </summary>
        protected override void UpdateTableMappingInfo() {
            base.UpdateTableMappingInfo();
        }

        #endregion

        #region InitColumnProperties
    
        /// <summary>
        /// Sets display captions for all 16 columns once the base class has set up its own column
        /// properties.
        /// </summary>
        public override void InitColumnProperties() {
            // The base call runs first, so the captions set below are applied after, and over,
            // anything the base initialization sets.
            base.InitColumnProperties();
    
            // Reading IdColumn here also runs its lazy lookup, so after this method every column
            // field has been queried at least once. Setting Caption on a null column would throw
            // NullReferenceException, so this method needs all 16 columns to exist.
            this.IdColumn.Caption = "Id";
            this.OrderIdColumn.Caption = "OrderId";
            this.OrderNumberColumn.Caption = "OrderNumber";
            this.WebProductIdColumn.Caption = "WebProductId";
            this.WebVariantIdColumn.Caption = "WebVariantId";
            this.OrderedProductSKUColumn.Caption = "OrderedProductSKU";
            this.OrderedProductNameColumn.Caption = "OrderedProductName";
            this.OrderedProductPriceColumn.Caption = "OrderedProductPrice";
            this.ChosenSizeColumn.Caption = "ChosenSize";
            this.ChosenColorColumn.Caption = "ChosenColor";
            this.VariantIdColumn.Caption = "VariantId";
            this.ProductIdColumn.Caption = "ProductId";
            this.OrderGUIDColumn.Caption = "OrderGUID";
            this.QuantityColumn.Caption = "Quantity";
            this.CompanyCodeColumn.Caption = "CompanyCode";
            // Each caption repeats its column name exactly, for example "SkuExtended" for
            // SkuExtendedColumn, so a column's display text matches its source column name.
            this.SkuExtendedColumn.Caption = "SkuExtended";
        }
        #endregion
    }
}
