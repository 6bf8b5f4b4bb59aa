/*
 * Defines the typed table for rows read from the dbo-owned source viewTransactionDetailSpiffs,
 * with 23 columns covering transaction, workstation, product, employee and spiff data. The two
 * row-type overrides make rows created through the builder instances of
 * viewTransactionDetailSpiff. Each column property looks up its DataColumn by name on first use
 * and caches it in a private field, and InitColumnProperties reads every one of them to set
 * captions. CreateTableMappingInfo ties the table to its source: it names the owner and table,
 * lists the source columns, and maps each source column to the table column of the same name.
 */
namespace TELVITRA.Models {
    using System;
    using System.Data;
    using System.Runtime.Serialization;
    using IdeaBlade.Util;
    using IdeaBlade.Persistence;
    using IdeaBlade.Persistence.Rdb;
    
    /// <summary>
    /// Typed table class; the Serializable attribute together with the protected serialization
    /// constructor below lets instances be rebuilt from a SerializationInfo. Each column name
    /// appears in four places that must agree: the getter's GetColumn string, the SourceColumnNames
    /// literal, the mapping list and the caption list. Renaming or adding a column means editing
    /// all four.
    /// </summary>
    [Serializable()]
    [BindingBrowsable(false)]
    public class viewTransactionDetailSpiffDataTable : EntityTable, IRdbTable {
        /// <summary>
        /// Cached column references, one per property below. Each stays null until its property is
        /// first read, then holds the DataColumn returned by GetColumn. Nothing in this class
        /// resets them afterwards.
        /// </summary>
        private DataColumn mSpiffIdColumn;
        private DataColumn mTransactionDetailIdColumn;
        private DataColumn mInvGroupIdColumn;
        private DataColumn mStoreNameColumn;
        private DataColumn mTransactionNumberColumn;
        private DataColumn mWorkstationIdColumn;
        private DataColumn mWorkstationNameColumn;
        private DataColumn mTransactionStartDateColumn;
        private DataColumn mTransactionEndDateColumn;
        private DataColumn mProductIdColumn;
        private DataColumn mSkuColumn;
        private DataColumn mSkuExtendedColumn;
        private DataColumn mUnitPriceColumn;
        private DataColumn mDescriptionColumn;
        private DataColumn mSize1Column;
        private DataColumn mSize2Column;
        private DataColumn mColorColumn;
        private DataColumn mEmployeeIdColumn;
        private DataColumn mUserNameColumn;
        private DataColumn mFirstNameColumn;
        private DataColumn mLastNameColumn;
        private DataColumn mSpiffCreateDateColumn;
        private DataColumn mSpiffAmountColumn;

        /// <summary>
        /// Adds no setup of its own; columns are not resolved here but lazily by the properties on
        /// first access.
        /// </summary>
        public viewTransactionDetailSpiffDataTable() {
        }

        /// <summary>
        /// Deserialization constructor that passes the serialization data straight to the base. It
        /// assigns none of the cached column fields, so they start null and are looked up afresh on
        /// first access.
        /// </summary>
        protected viewTransactionDetailSpiffDataTable(SerializationInfo pInfo, StreamingContext pContext) : 
                base(pInfo, pContext) {
        }

        /// <summary>
        /// Row factory called when the table creates a row: it wraps the builder in a
        /// viewTransactionDetailSpiff, so new rows are that typed class rather than a plain
        /// DataRow.
        /// </summary>
        protected override DataRow NewRowFromBuilder(DataRowBuilder pRowBuilder) {
            return new viewTransactionDetailSpiff(pRowBuilder);
        }

        /// <summary>
        /// Must name the same type that NewRowFromBuilder constructs; changing one override without
        /// the other leaves the declared row type and the built row type out of step.
        /// </summary>
        protected override Type GetRowType() {
            return typeof(viewTransactionDetailSpiff);
        }

        /// <summary>
        /// Returns the same fixed key for every instance, so all tables of this class resolve to
        /// one data source entry.
        /// </summary>
        public override String DataSourceKeyName {
            get {
                return "default";
            }
        }

        /// <summary>
        /// The first read fetches the column named SpiffId through GetColumn and stores it in the
        /// field. Later reads return the stored reference without another lookup. Every column
        /// property below follows this pattern with its own name string and field.
        /// </summary>
        public DataColumn SpiffIdColumn {
            get {
                if ((mSpiffIdColumn != null)) return mSpiffIdColumn;
                mSpiffIdColumn = base.GetColumn("SpiffId", true);
                return mSpiffIdColumn;
            }
        }

        public DataColumn TransactionDetailIdColumn {
            get {
                if ((mTransactionDetailIdColumn != null)) return mTransactionDetailIdColumn;
                mTransactionDetailIdColumn = base.GetColumn("TransactionDetailId", true);
                return mTransactionDetailIdColumn;
            }
        }

        public DataColumn InvGroupIdColumn {
            get {
                if ((mInvGroupIdColumn != null)) return mInvGroupIdColumn;
                mInvGroupIdColumn = base.GetColumn("InvGroupId", true);
                return mInvGroupIdColumn;
            }
        }

        public DataColumn StoreNameColumn {
            get {
                if ((mStoreNameColumn != null)) return mStoreNameColumn;
                mStoreNameColumn = base.GetColumn("StoreName", true);
                return mStoreNameColumn;
            }
        }

        public DataColumn TransactionNumberColumn {
            get {
                if ((mTransactionNumberColumn != null)) return mTransactionNumberColumn;
                mTransactionNumberColumn = base.GetColumn("TransactionNumber", true);
                return mTransactionNumberColumn;
            }
        }

        public DataColumn WorkstationIdColumn {
            get {
                if ((mWorkstationIdColumn != null)) return mWorkstationIdColumn;
                mWorkstationIdColumn = base.GetColumn("WorkstationId", true);
                return mWorkstationIdColumn;
            }
        }

        public DataColumn WorkstationNameColumn {
            get {
                if ((mWorkstationNameColumn != null)) return mWorkstationNameColumn;
                mWorkstationNameColumn = base.GetColumn("WorkstationName", true);
                return mWorkstationNameColumn;
            }
        }

        public DataColumn TransactionStartDateColumn {
            get {
                if ((mTransactionStartDateColumn != null)) return mTransactionStartDateColumn;
                mTransactionStartDateColumn = base.GetColumn("TransactionStartDate", true);
                return mTransactionStartDateColumn;
            }
        }

        public DataColumn TransactionEndDateColumn {
            get {
                if ((mTransactionEndDateColumn != null)) return mTransactionEndDateColumn;
                mTransactionEndDateColumn = base.GetColumn("TransactionEndDate", true);
                return mTransactionEndDateColumn;
            }
        }

        /// <summary>
        /// From here down the column names continue in the same order used by SourceColumnNames,
        /// the mapping list and the caption list, which keeps the four lists easy to compare line
        /// by line.
        /// </summary>
        public DataColumn ProductIdColumn {
            get {
                if ((mProductIdColumn != null)) return mProductIdColumn;
                mProductIdColumn = base.GetColumn("ProductId", true);
                return mProductIdColumn;
            }
        }

        public DataColumn SkuColumn {
            get {
                if ((mSkuColumn != null)) return mSkuColumn;
                mSkuColumn = base.GetColumn("Sku", true);
                return mSkuColumn;
            }
        }

        public DataColumn SkuExtendedColumn {
            get {
                if ((mSkuExtendedColumn != null)) return mSkuExtendedColumn;
                mSkuExtendedColumn = base.GetColumn("SkuExtended", true);
                return mSkuExtendedColumn;
            }
        }

        public DataColumn UnitPriceColumn {
            get {
                if ((mUnitPriceColumn != null)) return mUnitPriceColumn;
                mUnitPriceColumn = base.GetColumn("UnitPrice", true);
                return mUnitPriceColumn;
            }
        }

        public DataColumn DescriptionColumn {
            get {
                if ((mDescriptionColumn != null)) return mDescriptionColumn;
                mDescriptionColumn = base.GetColumn("Description", true);
                return mDescriptionColumn;
            }
        }

        public DataColumn Size1Column {
            get {
                if ((mSize1Column != null)) return mSize1Column;
                mSize1Column = base.GetColumn("Size1", true);
                return mSize1Column;
            }
        }

        public DataColumn Size2Column {
            get {
                if ((mSize2Column != null)) return mSize2Column;
                mSize2Column = base.GetColumn("Size2", true);
                return mSize2Column;
            }
        }

        public DataColumn ColorColumn {
            get {
                if ((mColorColumn != null)) return mColorColumn;
                mColorColumn = base.GetColumn("Color", true);
                return mColorColumn;
            }
        }

        public DataColumn EmployeeIdColumn {
            get {
                if ((mEmployeeIdColumn != null)) return mEmployeeIdColumn;
                mEmployeeIdColumn = base.GetColumn("EmployeeId", true);
                return mEmployeeIdColumn;
            }
        }

        public DataColumn UserNameColumn {
            get {
                if ((mUserNameColumn != null)) return mUserNameColumn;
                mUserNameColumn = base.GetColumn("UserName", true);
                return mUserNameColumn;
            }
        }

        public DataColumn FirstNameColumn {
            get {
                if ((mFirstNameColumn != null)) return mFirstNameColumn;
                mFirstNameColumn = base.GetColumn("FirstName", true);
                return mFirstNameColumn;
            }
        }

        public DataColumn LastNameColumn {
            get {
                if ((mLastNameColumn != null)) return mLastNameColumn;
                mLastNameColumn = base.GetColumn("LastName", true);
                return mLastNameColumn;
            }
        }

        public DataColumn SpiffCreateDateColumn {
            get {
                if ((mSpiffCreateDateColumn != null)) return mSpiffCreateDateColumn;
                mSpiffCreateDateColumn = base.GetColumn("SpiffCreateDate", true);
                return mSpiffCreateDateColumn;
            }
        }

        /// <summary>
        /// Last of the 23 cached column properties. Its name string must match the SpiffAmount
        /// entries in SourceColumnNames and in the mapping list.
        /// </summary>
        public DataColumn SpiffAmountColumn {
            get {
                if ((mSpiffAmountColumn != null)) return mSpiffAmountColumn;
                mSpiffAmountColumn = base.GetColumn("SpiffAmount", true);
                return mSpiffAmountColumn;
            }
        }

        /// <summary>
        /// Builds the mapping that links this table to the source owner dbo and the source
        /// viewTransactionDetailSpiffs, and returns it filled in.
        /// </summary>
        protected override TableMappingInfo CreateTableMappingInfo() {
            RdbTableMappingInfo tableMappingInfo = new RdbTableMappingInfo(this);
            tableMappingInfo.SourceOwnerName = "dbo";
            tableMappingInfo.SourceTableName = "viewTransactionDetailSpiffs";
            tableMappingInfo.ConcurrencyColumnName = "";
            // Quoted, comma-separated list of the 23 source columns, in the same order as the
            // fields. The literal is split across concatenations in the middle of names. For
            // example, "TransactionNumber" gets its closing quote from the next piece, and "S"
            // plus "ize1" joins into "Size1". Edits must keep each name's letters and quotes
            // intact across the joins.
            tableMappingInfo.SourceColumnNames = "\"SpiffId\", \"TransactionDetailId\", \"InvGroupId\", \"StoreName\", \"TransactionNumber" +
                "\", \"WorkstationId\", \"WorkstationName\", \"TransactionStartDate\", \"Transaction" +
                "EndDate\", \"ProductId\", \"Sku\", \"SkuExtended\", \"UnitPrice\", \"Description\", \"S" +
                "ize1\", \"Size2\", \"Color\", \"EmployeeId\", \"UserName\", \"FirstName\", \"LastName\", " +
                "\"SpiffCreateDate\", \"SpiffAmount\" ";
            // Works directly on the mapping's own ColumnMappings collection, so the additions
            // below land in tableMappingInfo itself and are returned with it.
            System.Data.Common.DataColumnMappingCollection columnMappings = tableMappingInfo.TableMapping.ColumnMappings;
            // Clearing first leaves the collection holding exactly the 23 pairs below, whatever it
            // held when the mapping object was constructed.
            columnMappings.Clear();
            // Each Add pairs a source column (first argument) with a table column (second
            // argument). Every pair here is an identity mapping, so a SpiffId value read from the
            // source lands in the SpiffId column.
            columnMappings.Add("SpiffId", "SpiffId");
            columnMappings.Add("TransactionDetailId", "TransactionDetailId");
            columnMappings.Add("InvGroupId", "InvGroupId");
            columnMappings.Add("StoreName", "StoreName");
            columnMappings.Add("TransactionNumber", "TransactionNumber");
            columnMappings.Add("WorkstationId", "WorkstationId");
            columnMappings.Add("WorkstationName", "WorkstationName");
            columnMappings.Add("TransactionStartDate", "TransactionStartDate");
            columnMappings.Add("TransactionEndDate", "TransactionEndDate");
            columnMappings.Add("ProductId", "ProductId");
            columnMappings.Add("Sku", "Sku");
            columnMappings.Add("SkuExtended", "SkuExtended");
            columnMappings.Add("UnitPrice", "UnitPrice");
            columnMappings.Add("Description", "Description");
            columnMappings.Add("Size1", "Size1");
            columnMappings.Add("Size2", "Size2");
            columnMappings.Add("Color", "Color");
            columnMappings.Add("EmployeeId", "EmployeeId");
            columnMappings.Add("UserName", "UserName");
            columnMappings.Add("FirstName", "FirstName");
            columnMappings.Add("LastName", "LastName");
            columnMappings.Add("SpiffCreateDate", "SpiffCreateDate");
            // Closes the list at 23 pairs, one for each name in SourceColumnNames and each cached
            // column field.
            columnMappings.Add("SpiffAmount", "SpiffAmount");
            return tableMappingInfo;
        }

        /// <summary>
        /// Adds nothing to the base behaviour; the override only forwards the call.
        /// </summary>
        protected override void UpdateTableMappingInfo() {
            base.UpdateTableMappingInfo();
        }

        /// <summary>
        /// Calls the base first, then sets each caption to the column's own name, so any caption
        /// the base step assigned is replaced. Because each line goes through a lazy property,
        /// running this also fills all 23 cached column fields.
        /// </summary>
        public override void InitColumnProperties() {
            base.InitColumnProperties();
            this.SpiffIdColumn.Caption = "SpiffId";
            this.TransactionDetailIdColumn.Caption = "TransactionDetailId";
            this.InvGroupIdColumn.Caption = "InvGroupId";
            this.StoreNameColumn.Caption = "StoreName";
            this.TransactionNumberColumn.Caption = "TransactionNumber";
            this.WorkstationIdColumn.Caption = "WorkstationId";
            this.WorkstationNameColumn.Caption = "WorkstationName";
            this.TransactionStartDateColumn.Caption = "TransactionStartDate";
            this.TransactionEndDateColumn.Caption = "TransactionEndDate";
            this.ProductIdColumn.Caption = "ProductId";
            this.SkuColumn.Caption = "Sku";
            this.SkuExtendedColumn.Caption = "SkuExtended";
            this.UnitPriceColumn.Caption = "UnitPrice";
            this.DescriptionColumn.Caption = "Description";
            this.Size1Column.Caption = "Size1";
            this.Size2Column.Caption = "Size2";
            this.ColorColumn.Caption = "Color";
            this.EmployeeIdColumn.Caption = "EmployeeId";
            this.UserNameColumn.Caption = "UserName";
            this.FirstNameColumn.Caption = "FirstName";
            this.LastNameColumn.Caption = "LastName";
            this.SpiffCreateDateColumn.Caption = "SpiffCreateDate";
            // Last caption set; a new column needs a line here as well as its field, property,
            // SourceColumnNames entry and mapping.
            this.SpiffAmountColumn.Caption = "SpiffAmount";
        }
    }
}
