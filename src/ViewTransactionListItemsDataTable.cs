/*
 * Describes a typed table for the IdeaBlade persistence layer whose rows are
 * viewTransactionListItems entities, mapped to the source viewTransactionListItems under owner
 * "dbo". The base class calls the overrides NewRowFromBuilder and GetRowType to create rows, reads
 * DataSourceKeyName, and gets the source-to-table column mapping from CreateTableMappingInfo.
 * Callers reach each of the 108 table columns through an accessor property that caches its column
 * on first read. InitColumnProperties runs the base setup and then reads every accessor to set
 * captions, which also fills every cache. Each column is named in five places (accessor, field,
 * source list, mapping, caption), so adding or renaming one means changing all five.
 */
namespace TELVITRA.Models {
    using System;
    using System.Data;
    using System.Runtime.Serialization;
    using IdeaBlade.Util;
    using IdeaBlade.Persistence;
    using IdeaBlade.Persistence.Rdb;
    using System.ComponentModel;
    using System.Data.Common;
    /// <summary>
    /// Represents the strongly named DataTable class.
    /// </summary>
    [Serializable()]
    [BindingBrowsable(false)]
    public class viewTransactionListItemsDataTable : EntityTable, IRdbTable {

        #region Constructor

        /// <summary>
        /// Creates an empty table and does no work of its own. Column references are not fetched
        /// here but on the first read of each accessor, and captions are applied only when
        /// InitColumnProperties runs.
        /// </summary>
        public viewTransactionListItemsDataTable() {
        }

        #region Serialize Constructor
        /// <summary>
        /// Deserialization constructor: it passes the serialized state straight to the base
        /// constructor. It assigns none of the private column fields, so each one is filled again
        /// on the next read of its accessor.
        /// </summary>
        protected viewTransactionListItemsDataTable(SerializationInfo pInfo, StreamingContext pContext) : base(pInfo, pContext) {
        }
        #endregion
        #endregion

        #region Implementation of EntityTable

        /// <summary>
        /// DataTable calls this override whenever it creates a row. Wrapping the builder in a
        /// viewTransactionListItems makes every row the table creates an instance of that entity
        /// type instead of a plain DataRow.
        /// </summary>
        protected override DataRow NewRowFromBuilder(DataRowBuilder pRowBuilder) {
            return new viewTransactionListItems(pRowBuilder);
        }

        /// <summary>
        /// Reports the row type to the base. It names the same class that NewRowFromBuilder
        /// constructs; if one changed without the other, the declared row type and the rows
        /// actually created would no longer match.
        /// </summary>
        protected override Type GetRowType() {
            return typeof(viewTransactionListItems);
        }

        #endregion
        #region DataSource

        /// <summary>
        /// Supplies the key the persistence layer uses to choose the data source for this table.
        /// The getter reads no instance state and returns the same literal every time, so every
        /// instance of this table uses the same data source key.
        /// </summary>
        public override string DataSourceKeyName {
            get {
               	return "default"; 
            }
        }
        #endregion


        #region Column Accessors

        /// <summary>
        /// Every accessor below follows one pattern: return the cached DataColumn if its field is
        /// set; otherwise ask the base for the column by its table-side name, store the result and
        /// return it. Trace for this one: the first read finds mTransactionDetailIdColumn null,
        /// calls GetColumn("TransactionDetailId", true) and caches the reply, and a second read
        /// returns the field at once with no lookup.
        /// </summary>
        public DataColumn TransactionDetailIdColumn {
            get {
                // The null test is the only cache check. If a lookup returned null, nothing would
                // be remembered and the lookup would run again on every read.
                if ((this.mTransactionDetailIdColumn != null)) return this.mTransactionDetailIdColumn;
                // The name passed here is the table-side column name. It equals the second
                // argument of the matching cmap.Add call in CreateTableMappingInfo, which is not
                // always the source spelling.
                this.mTransactionDetailIdColumn = base.GetColumn("TransactionDetailId", true);
                return this.mTransactionDetailIdColumn;
            }
        }
        /// <summary>
        /// Reads the table column "TransactionId", which the mapping fills from the source column
        /// of the same name. It is the second entry in each of the parallel lists: fields, source
        /// names, mappings and captions.
        /// </summary>
        public DataColumn TransactionIdColumn {
            get {
                if ((this.mTransactionIdColumn != null)) return this.mTransactionIdColumn;
                this.mTransactionIdColumn = base.GetColumn("TransactionId", true);
                return this.mTransactionIdColumn;
            }
        }
        /// <summary>
        /// Returns the cached "ProductId" column and fetches it only on the first read. Source
        /// name, table name and caption are all "ProductId".
        /// </summary>
        public DataColumn ProductIdColumn {
            get {
                if ((this.mProductIdColumn != null)) return this.mProductIdColumn;
                this.mProductIdColumn = base.GetColumn("ProductId", true);
                return this.mProductIdColumn;
            }
        }
        /// <summary>
        /// Same lazy pattern for "InvGroupId". The name is used unchanged in the source list, the
        /// mapping and the caption.
        /// </summary>
        public DataColumn InvGroupIdColumn {
            get {
                if ((this.mInvGroupIdColumn != null)) return this.mInvGroupIdColumn;
                this.mInvGroupIdColumn = base.GetColumn("InvGroupId", true);
                return this.mInvGroupIdColumn;
            }
        }
        /// <summary>
        /// "OrigPrice" is a separate table column from UnitPriceColumn below. Each has its own
        /// cache field and its own mapping entry, and neither is computed from the other in this
        /// file.
        /// </summary>
        public DataColumn OrigPriceColumn {
            get {
                if ((this.mOrigPriceColumn != null)) return this.mOrigPriceColumn;
                this.mOrigPriceColumn = base.GetColumn("OrigPrice", true);
                return this.mOrigPriceColumn;
            }
        }
        /// <summary>
        /// Lazily fetches "UnitPrice". Like OrigPrice, its source and table names are identical, so
        /// its mapping entry pairs the name with itself.
        /// </summary>
        public DataColumn UnitPriceColumn {
            get {
                if ((this.mUnitPriceColumn != null)) return this.mUnitPriceColumn;
                this.mUnitPriceColumn = base.GetColumn("UnitPrice", true);
                return this.mUnitPriceColumn;
            }
        }
        /// <summary>
        /// Here the table-side name "FlashDescription" differs from the source column
        /// "Flash_Description". The mapping in CreateTableMappingInfo renames one to the other, and
        /// InitColumnProperties sets the caption back to the underscored source spelling.
        /// </summary>
        public DataColumn FlashDescriptionColumn {
            get {
                if ((this.mFlashDescriptionColumn != null)) return this.mFlashDescriptionColumn;
                this.mFlashDescriptionColumn = base.GetColumn("FlashDescription", true);
                return this.mFlashDescriptionColumn;
            }
        }
        /// <summary>
        /// This "Notes" column is separate from Notes1Column through Notes4Column and
        /// NotesLongColumn further down. Six distinct source columns are mapped, each to a table
        /// column of the same name.
        /// </summary>
        public DataColumn NotesColumn {
            get {
                if ((this.mNotesColumn != null)) return this.mNotesColumn;
                this.mNotesColumn = base.GetColumn("Notes", true);
                return this.mNotesColumn;
            }
        }
        /// <summary>
        /// Caches "DiscountAmount". DiscPercColumn, DiscountReasonColumn and TotalDiscountsColumn
        /// further down each map their own source column; none of them is derived from this one
        /// here.
        /// </summary>
        public DataColumn DiscountAmountColumn {
            get {
                if ((this.mDiscountAmountColumn != null)) return this.mDiscountAmountColumn;
                this.mDiscountAmountColumn = base.GetColumn("DiscountAmount", true);
                return this.mDiscountAmountColumn;
            }
        }
        public DataColumn IsPriceLevelUsedColumn {
            get {
                if ((this.mIsPriceLevelUsedColumn != null)) return this.mIsPriceLevelUsedColumn;
                this.mIsPriceLevelUsedColumn = base.GetColumn("IsPriceLevelUsed", true);
                return this.mIsPriceLevelUsedColumn;
            }
        }
        /// <summary>
        /// Caches "Tax". TransactionTaxesColumn further down maps a different source column,
        /// "TransactionTaxes", and the two are held as independent columns.
        /// </summary>
        public DataColumn TaxColumn {
            get {
                if ((this.mTaxColumn != null)) return this.mTaxColumn;
                this.mTaxColumn = base.GetColumn("Tax", true);
                return this.mTaxColumn;
            }
        }
        public DataColumn IsArPaymentColumn {
            get {
                if ((this.mIsArPaymentColumn != null)) return this.mIsArPaymentColumn;
                this.mIsArPaymentColumn = base.GetColumn("IsArPayment", true);
                return this.mIsArPaymentColumn;
            }
        }
        /// <summary>
        /// Another renamed column: source "Flash_Department" is mapped to the table name
        /// "FlashDepartment" used here, while the caption keeps the underscore.
        /// </summary>
        public DataColumn FlashDepartmentColumn {
            get {
                if ((this.mFlashDepartmentColumn != null)) return this.mFlashDepartmentColumn;
                this.mFlashDepartmentColumn = base.GetColumn("FlashDepartment", true);
                return this.mFlashDepartmentColumn;
            }
        }
        /// <summary>
        /// The table column "FlashBarcode" receives the source column "Flash_Barcode" through the
        /// mapping. The lookup here has to use the name without the underscore.
        /// </summary>
        public DataColumn FlashBarcodeColumn {
            get {
                if ((this.mFlashBarcodeColumn != null)) return this.mFlashBarcodeColumn;
                this.mFlashBarcodeColumn = base.GetColumn("FlashBarcode", true);
                return this.mFlashBarcodeColumn;
            }
        }
        /// <summary>
        /// "FlashPrice" is fed from source "Flash_Price". It is a distinct column from
        /// UnitPriceColumn and OrigPriceColumn, with its own cache field.
        /// </summary>
        public DataColumn FlashPriceColumn {
            get {
                if ((this.mFlashPriceColumn != null)) return this.mFlashPriceColumn;
                this.mFlashPriceColumn = base.GetColumn("FlashPrice", true);
                return this.mFlashPriceColumn;
            }
        }
        /// <summary>
        /// The table column "FlashIsTaxable" comes from source "Flash_IsTaxable";
        /// InitColumnProperties captions it "Flash_IsTaxable".
        /// </summary>
        public DataColumn FlashIsTaxableColumn {
            get {
                if ((this.mFlashIsTaxableColumn != null)) return this.mFlashIsTaxableColumn;
                this.mFlashIsTaxableColumn = base.GetColumn("FlashIsTaxable", true);
                return this.mFlashIsTaxableColumn;
            }
        }
        /// <summary>
        /// "FlashVendorId" is mapped from source "Flash_VendorId". It is a separate column from
        /// PrimaryVendorColumn below.
        /// </summary>
        public DataColumn FlashVendorIdColumn {
            get {
                if ((this.mFlashVendorIdColumn != null)) return this.mFlashVendorIdColumn;
                this.mFlashVendorIdColumn = base.GetColumn("FlashVendorId", true);
                return this.mFlashVendorIdColumn;
            }
        }
        /// <summary>
        /// FlashSize1 and FlashSize2 come from "Flash_Size1" and "Flash_Size2". They are distinct
        /// from ProductSize1Column and ProductSize2Column, which need no rename.
        /// </summary>
        public DataColumn FlashSize1Column {
            get {
                if ((this.mFlashSize1Column != null)) return this.mFlashSize1Column;
                this.mFlashSize1Column = base.GetColumn("FlashSize1", true);
                return this.mFlashSize1Column;
            }
        }
        /// <summary>
        /// Second of the two Flash size columns; it is mapped from source "Flash_Size2" and
        /// captioned with that spelling.
        /// </summary>
        public DataColumn FlashSize2Column {
            get {
                if ((this.mFlashSize2Column != null)) return this.mFlashSize2Column;
                this.mFlashSize2Column = base.GetColumn("FlashSize2", true);
                return this.mFlashSize2Column;
            }
        }
        /// <summary>
        /// Last of the nine underscored Flash_ source columns, mapped here as "FlashColor".
        /// ProductColorColumn further down is a separate, identity-mapped column.
        /// </summary>
        public DataColumn FlashColorColumn {
            get {
                if ((this.mFlashColorColumn != null)) return this.mFlashColorColumn;
                this.mFlashColorColumn = base.GetColumn("FlashColor", true);
                return this.mFlashColorColumn;
            }
        }
        /// <summary>
        /// Unlike the Flash_ columns above, "IsFlashItem" has the same name in source, table and
        /// caption, so no rename applies.
        /// </summary>
        public DataColumn IsFlashItemColumn {
            get {
                if ((this.mIsFlashItemColumn != null)) return this.mIsFlashItemColumn;
                this.mIsFlashItemColumn = base.GetColumn("IsFlashItem", true);
                return this.mIsFlashItemColumn;
            }
        }
        /// <summary>
        /// "PrimaryVendor" is its own identity-mapped column. It has no link in this file to
        /// FlashVendorIdColumn, which comes from "Flash_VendorId".
        /// </summary>
        public DataColumn PrimaryVendorColumn {
            get {
                if ((this.mPrimaryVendorColumn != null)) return this.mPrimaryVendorColumn;
                this.mPrimaryVendorColumn = base.GetColumn("PrimaryVendor", true);
                return this.mPrimaryVendorColumn;
            }
        }
        public DataColumn IsLaborColumn {
            get {
                if ((this.mIsLaborColumn != null)) return this.mIsLaborColumn;
                this.mIsLaborColumn = base.GetColumn("IsLabor", true);
                return this.mIsLaborColumn;
            }
        }
        public DataColumn VariablePriceUsedColumn {
            get {
                if ((this.mVariablePriceUsedColumn != null)) return this.mVariablePriceUsedColumn;
                this.mVariablePriceUsedColumn = base.GetColumn("VariablePriceUsed", true);
                return this.mVariablePriceUsedColumn;
            }
        }
        /// <summary>
        /// Table and source both use "UOMUsed", so its mapping entry pairs the name with itself,
        /// unlike UOMQtyColumn below.
        /// </summary>
        public DataColumn UOMUsedColumn {
            get {
                if ((this.mUOMUsedColumn != null)) return this.mUOMUsedColumn;
                this.mUOMUsedColumn = base.GetColumn("UOMUsed", true);
                return this.mUOMUsedColumn;
            }
        }
        public DataColumn IsSpecialOrderColumn {
            get {
                if ((this.mIsSpecialOrderColumn != null)) return this.mIsSpecialOrderColumn;
                this.mIsSpecialOrderColumn = base.GetColumn("IsSpecialOrder", true);
                return this.mIsSpecialOrderColumn;
            }
        }
        public DataColumn ManualPriceChangeColumn {
            get {
                if ((this.mManualPriceChangeColumn != null)) return this.mManualPriceChangeColumn;
                this.mManualPriceChangeColumn = base.GetColumn("ManualPriceChange", true);
                return this.mManualPriceChangeColumn;
            }
        }
        /// <summary>
        /// "PickedUp" is a different table column from PickedUpOnColumn further down. The two are
        /// fetched and cached independently, so reading one does not fill the other's field.
        /// </summary>
        public DataColumn PickedUpColumn {
            get {
                if ((this.mPickedUpColumn != null)) return this.mPickedUpColumn;
                this.mPickedUpColumn = base.GetColumn("PickedUp", true);
                return this.mPickedUpColumn;
            }
        }
        /// <summary>
        /// Caches "DiscPerc", an identity-mapped column. The name is used as it stands in every
        /// list.
        /// </summary>
        public DataColumn DiscPercColumn {
            get {
                if ((this.mDiscPercColumn != null)) return this.mDiscPercColumn;
                this.mDiscPercColumn = base.GetColumn("DiscPerc", true);
                return this.mDiscPercColumn;
            }
        }
        public DataColumn OnWorkOrderColumn {
            get {
                if ((this.mOnWorkOrderColumn != null)) return this.mOnWorkOrderColumn;
                this.mOnWorkOrderColumn = base.GetColumn("OnWorkOrder", true);
                return this.mOnWorkOrderColumn;
            }
        }
        public DataColumn DiscountReasonColumn {
            get {
                if ((this.mDiscountReasonColumn != null)) return this.mDiscountReasonColumn;
                this.mDiscountReasonColumn = base.GetColumn("DiscountReason", true);
                return this.mDiscountReasonColumn;
            }
        }
        public DataColumn PickedUpOnColumn {
            get {
                if ((this.mPickedUpOnColumn != null)) return this.mPickedUpOnColumn;
                this.mPickedUpOnColumn = base.GetColumn("PickedUpOn", true);
                return this.mPickedUpOnColumn;
            }
        }
        /// <summary>
        /// Caches "Quantity". UOMQtyColumn, just after, is a separate column that comes from source
        /// "UOM_Qty".
        /// </summary>
        public DataColumn QuantityColumn {
            get {
                if ((this.mQuantityColumn != null)) return this.mQuantityColumn;
                this.mQuantityColumn = base.GetColumn("Quantity", true);
                return this.mQuantityColumn;
            }
        }
        /// <summary>
        /// Source "UOM_Qty" becomes table column "UOMQty", which is the name looked up here. The
        /// caption set in InitColumnProperties is "UOM_Qty".
        /// </summary>
        public DataColumn UOMQtyColumn {
            get {
                if ((this.mUOMQtyColumn != null)) return this.mUOMQtyColumn;
                this.mUOMQtyColumn = base.GetColumn("UOMQty", true);
                return this.mUOMQtyColumn;
            }
        }
        /// <summary>
        /// "TotalLineItemPrice" is held exactly as it is mapped from its source column. Nothing in
        /// this table computes it from QuantityColumn or UnitPriceColumn.
        /// </summary>
        public DataColumn TotalLineItemPriceColumn {
            get {
                if ((this.mTotalLineItemPriceColumn != null)) return this.mTotalLineItemPriceColumn;
                this.mTotalLineItemPriceColumn = base.GetColumn("TotalLineItemPrice", true);
                return this.mTotalLineItemPriceColumn;
            }
        }
        /// <summary>
        /// ProductSku and ProductSkuExtended are two separate columns, each with its own cache
        /// field and identity mapping entry.
        /// </summary>
        public DataColumn ProductSkuColumn {
            get {
                if ((this.mProductSkuColumn != null)) return this.mProductSkuColumn;
                this.mProductSkuColumn = base.GetColumn("ProductSku", true);
                return this.mProductSkuColumn;
            }
        }
        public DataColumn ProductSkuExtendedColumn {
            get {
                if ((this.mProductSkuExtendedColumn != null)) return this.mProductSkuExtendedColumn;
                this.mProductSkuExtendedColumn = base.GetColumn("ProductSkuExtended", true);
                return this.mProductSkuExtendedColumn;
            }
        }
        /// <summary>
        /// Four description columns follow: this unsuffixed one and ProductDescription2 through
        /// ProductDescription4. All four keep their source names unchanged.
        /// </summary>
        public DataColumn ProductDescriptionColumn {
            get {
                if ((this.mProductDescriptionColumn != null)) return this.mProductDescriptionColumn;
                this.mProductDescriptionColumn = base.GetColumn("ProductDescription", true);
                return this.mProductDescriptionColumn;
            }
        }
        public DataColumn ProductDescription2Column {
            get {
                if ((this.mProductDescription2Column != null)) return this.mProductDescription2Column;
                this.mProductDescription2Column = base.GetColumn("ProductDescription2", true);
                return this.mProductDescription2Column;
            }
        }
        public DataColumn ProductDescription3Column {
            get {
                if ((this.mProductDescription3Column != null)) return this.mProductDescription3Column;
                this.mProductDescription3Column = base.GetColumn("ProductDescription3", true);
                return this.mProductDescription3Column;
            }
        }
        public DataColumn ProductDescription4Column {
            get {
                if ((this.mProductDescription4Column != null)) return this.mProductDescription4Column;
                this.mProductDescription4Column = base.GetColumn("ProductDescription4", true);
                return this.mProductDescription4Column;
            }
        }
        /// <summary>
        /// ProductSize1 and ProductSize2 keep their source names. They are different columns from
        /// FlashSize1 and FlashSize2, which are renamed from underscored sources.
        /// </summary>
        public DataColumn ProductSize1Column {
            get {
                if ((this.mProductSize1Column != null)) return this.mProductSize1Column;
                this.mProductSize1Column = base.GetColumn("ProductSize1", true);
                return this.mProductSize1Column;
            }
        }
        public DataColumn ProductSize2Column {
            get {
                if ((this.mProductSize2Column != null)) return this.mProductSize2Column;
                this.mProductSize2Column = base.GetColumn("ProductSize2", true);
                return this.mProductSize2Column;
            }
        }
        /// <summary>
        /// "ProductColor" is identity-mapped. FlashColorColumn above is a different column, mapped
        /// from "Flash_Color".
        /// </summary>
        public DataColumn ProductColorColumn {
            get {
                if ((this.mProductColorColumn != null)) return this.mProductColorColumn;
                this.mProductColorColumn = base.GetColumn("ProductColor", true);
                return this.mProductColorColumn;
            }
        }
        /// <summary>
        /// The eight Udf accessors from here down look up mixed-case table names "Udf1" through
        /// "Udf8". Their source columns and captions are upper-case "UDF1" through "UDF8", and each
        /// mapping entry pairs an upper-case source with its mixed-case table column.
        /// </summary>
        public DataColumn Udf1Column {
            get {
                if ((this.mUdf1Column != null)) return this.mUdf1Column;
                this.mUdf1Column = base.GetColumn("Udf1", true);
                return this.mUdf1Column;
            }
        }
        /// <summary>
        /// Table column "Udf2", fed from source "UDF2"; the case difference is resolved only by the
        /// mapping entry.
        /// </summary>
        public DataColumn Udf2Column {
            get {
                if ((this.mUdf2Column != null)) return this.mUdf2Column;
                this.mUdf2Column = base.GetColumn("Udf2", true);
                return this.mUdf2Column;
            }
        }
        public DataColumn Udf3Column {
            get {
                if ((this.mUdf3Column != null)) return this.mUdf3Column;
                this.mUdf3Column = base.GetColumn("Udf3", true);
                return this.mUdf3Column;
            }
        }
        public DataColumn Udf4Column {
            get {
                if ((this.mUdf4Column != null)) return this.mUdf4Column;
                this.mUdf4Column = base.GetColumn("Udf4", true);
                return this.mUdf4Column;
            }
        }
        public DataColumn Udf5Column {
            get {
                if ((this.mUdf5Column != null)) return this.mUdf5Column;
                this.mUdf5Column = base.GetColumn("Udf5", true);
                return this.mUdf5Column;
            }
        }
        public DataColumn Udf6Column {
            get {
                if ((this.mUdf6Column != null)) return this.mUdf6Column;
                this.mUdf6Column = base.GetColumn("Udf6", true);
                return this.mUdf6Column;
            }
        }
        public DataColumn Udf7Column {
            get {
                if ((this.mUdf7Column != null)) return this.mUdf7Column;
                this.mUdf7Column = base.GetColumn("Udf7", true);
                return this.mUdf7Column;
            }
        }
        /// <summary>
        /// Last of the Udf columns. Its source name and caption are "UDF8", while its table name,
        /// used here, is "Udf8".
        /// </summary>
        public DataColumn Udf8Column {
            get {
                if ((this.mUdf8Column != null)) return this.mUdf8Column;
                this.mUdf8Column = base.GetColumn("Udf8", true);
                return this.mUdf8Column;
            }
        }
        /// <summary>
        /// "Department" is distinct from FlashDepartmentColumn, whose source is "Flash_Department".
        /// Each is cached in its own field.
        /// </summary>
        public DataColumn DepartmentColumn {
            get {
                if ((this.mDepartmentColumn != null)) return this.mDepartmentColumn;
                this.mDepartmentColumn = base.GetColumn("Department", true);
                return this.mDepartmentColumn;
            }
        }
        /// <summary>
        /// Category and SubCategory are separate identity-mapped columns. Nothing in this table
        /// ties their values together.
        /// </summary>
        public DataColumn CategoryColumn {
            get {
                if ((this.mCategoryColumn != null)) return this.mCategoryColumn;
                this.mCategoryColumn = base.GetColumn("Category", true);
                return this.mCategoryColumn;
            }
        }
        public DataColumn SubCategoryColumn {
            get {
                if ((this.mSubCategoryColumn != null)) return this.mSubCategoryColumn;
                this.mSubCategoryColumn = base.GetColumn("SubCategory", true);
                return this.mSubCategoryColumn;
            }
        }
        public DataColumn ReturnTypeColumn {
            get {
                if ((this.mReturnTypeColumn != null)) return this.mReturnTypeColumn;
                this.mReturnTypeColumn = base.GetColumn("ReturnType", true);
                return this.mReturnTypeColumn;
            }
        }
        /// <summary>
        /// Address1, Address2, City, State and Zip are five identity-mapped columns that sit next
        /// to each other in every list in this file.
        /// </summary>
        public DataColumn Address1Column {
            get {
                if ((this.mAddress1Column != null)) return this.mAddress1Column;
                this.mAddress1Column = base.GetColumn("Address1", true);
                return this.mAddress1Column;
            }
        }
        public DataColumn Address2Column {
            get {
                if ((this.mAddress2Column != null)) return this.mAddress2Column;
                this.mAddress2Column = base.GetColumn("Address2", true);
                return this.mAddress2Column;
            }
        }
        public DataColumn CityColumn {
            get {
                if ((this.mCityColumn != null)) return this.mCityColumn;
                this.mCityColumn = base.GetColumn("City", true);
                return this.mCityColumn;
            }
        }
        public DataColumn StateColumn {
            get {
                if ((this.mStateColumn != null)) return this.mStateColumn;
                this.mStateColumn = base.GetColumn("State", true);
                return this.mStateColumn;
            }
        }
        public DataColumn ZipColumn {
            get {
                if ((this.mZipColumn != null)) return this.mZipColumn;
                this.mZipColumn = base.GetColumn("Zip", true);
                return this.mZipColumn;
            }
        }
        public DataColumn RecDisplayNameColumn {
            get {
                if ((this.mRecDisplayNameColumn != null)) return this.mRecDisplayNameColumn;
                this.mRecDisplayNameColumn = base.GetColumn("RecDisplayName", true);
                return this.mRecDisplayNameColumn;
            }
        }
        /// <summary>
        /// "StorePhone" is separate from CustomerPhoneColumn and LineCustPhoneColumn. Of the three,
        /// only LineCustPhone has a source name ("LineCust_Phone") that differs from its table
        /// name.
        /// </summary>
        public DataColumn StorePhoneColumn {
            get {
                if ((this.mStorePhoneColumn != null)) return this.mStorePhoneColumn;
                this.mStorePhoneColumn = base.GetColumn("StorePhone", true);
                return this.mStorePhoneColumn;
            }
        }
        /// <summary>
        /// The Customer columns from here through CustomerWholesaleColumn keep their source names.
        /// The LineItemCustomer columns near the end are distinct table columns with distinct
        /// source names, and they have no middle-initial column.
        /// </summary>
        public DataColumn CustomerFirstNameColumn {
            get {
                if ((this.mCustomerFirstNameColumn != null)) return this.mCustomerFirstNameColumn;
                this.mCustomerFirstNameColumn = base.GetColumn("CustomerFirstName", true);
                return this.mCustomerFirstNameColumn;
            }
        }
        public DataColumn CustomerMiddleInitialColumn {
            get {
                if ((this.mCustomerMiddleInitialColumn != null)) return this.mCustomerMiddleInitialColumn;
                this.mCustomerMiddleInitialColumn = base.GetColumn("CustomerMiddleInitial", true);
                return this.mCustomerMiddleInitialColumn;
            }
        }
        public DataColumn CustomerLastNameColumn {
            get {
                if ((this.mCustomerLastNameColumn != null)) return this.mCustomerLastNameColumn;
                this.mCustomerLastNameColumn = base.GetColumn("CustomerLastName", true);
                return this.mCustomerLastNameColumn;
            }
        }
        public DataColumn CustomerSuffixColumn {
            get {
                if ((this.mCustomerSuffixColumn != null)) return this.mCustomerSuffixColumn;
                this.mCustomerSuffixColumn = base.GetColumn("CustomerSuffix", true);
                return this.mCustomerSuffixColumn;
            }
        }
        /// <summary>
        /// Identity-mapped "CustomerEmail". It is separate from LineCustEmailColumn, which is
        /// renamed from "LineCust_Email".
        /// </summary>
        public DataColumn CustomerEmailColumn {
            get {
                if ((this.mCustomerEmailColumn != null)) return this.mCustomerEmailColumn;
                this.mCustomerEmailColumn = base.GetColumn("CustomerEmail", true);
                return this.mCustomerEmailColumn;
            }
        }
        public DataColumn CustomerPhoneColumn {
            get {
                if ((this.mCustomerPhoneColumn != null)) return this.mCustomerPhoneColumn;
                this.mCustomerPhoneColumn = base.GetColumn("CustomerPhone", true);
                return this.mCustomerPhoneColumn;
            }
        }
        /// <summary>
        /// Caches "CustomerId". The LineCustAcct column near the end is a separate column with its
        /// own source name.
        /// </summary>
        public DataColumn CustomerIdColumn {
            get {
                if ((this.mCustomerIdColumn != null)) return this.mCustomerIdColumn;
                this.mCustomerIdColumn = base.GetColumn("CustomerId", true);
                return this.mCustomerIdColumn;
            }
        }
        public DataColumn StoreCreditColumn {
            get {
                if ((this.mStoreCreditColumn != null)) return this.mStoreCreditColumn;
                this.mStoreCreditColumn = base.GetColumn("StoreCredit", true);
                return this.mStoreCreditColumn;
            }
        }
        public DataColumn CustomerCompanyColumn {
            get {
                if ((this.mCustomerCompanyColumn != null)) return this.mCustomerCompanyColumn;
                this.mCustomerCompanyColumn = base.GetColumn("CustomerCompany", true);
                return this.mCustomerCompanyColumn;
            }
        }
        /// <summary>
        /// "CustomerWholesale" is distinct from TransactionWholesaleColumn further down; each maps
        /// its own source column.
        /// </summary>
        public DataColumn CustomerWholesaleColumn {
            get {
                if ((this.mCustomerWholesaleColumn != null)) return this.mCustomerWholesaleColumn;
                this.mCustomerWholesaleColumn = base.GetColumn("CustomerWholesale", true);
                return this.mCustomerWholesaleColumn;
            }
        }
        public DataColumn IsExchangeColumn {
            get {
                if ((this.mIsExchangeColumn != null)) return this.mIsExchangeColumn;
                this.mIsExchangeColumn = base.GetColumn("IsExchange", true);
                return this.mIsExchangeColumn;
            }
        }
        /// <summary>
        /// "Cashier" is one of several separate columns naming a person on the transaction, along
        /// with CreatedBy, VoidedBy and EmployeeUsername. Each is mapped independently.
        /// </summary>
        public DataColumn CashierColumn {
            get {
                if ((this.mCashierColumn != null)) return this.mCashierColumn;
                this.mCashierColumn = base.GetColumn("Cashier", true);
                return this.mCashierColumn;
            }
        }
        /// <summary>
        /// IsVoided, VoidedBy, VoidedDate and VoidedReason are four separate identity-mapped
        /// columns. This table does not check them against each other.
        /// </summary>
        public DataColumn IsVoidedColumn {
            get {
                if ((this.mIsVoidedColumn != null)) return this.mIsVoidedColumn;
                this.mIsVoidedColumn = base.GetColumn("IsVoided", true);
                return this.mIsVoidedColumn;
            }
        }
        public DataColumn VoidedByColumn {
            get {
                if ((this.mVoidedByColumn != null)) return this.mVoidedByColumn;
                this.mVoidedByColumn = base.GetColumn("VoidedBy", true);
                return this.mVoidedByColumn;
            }
        }
        public DataColumn VoidedDateColumn {
            get {
                if ((this.mVoidedDateColumn != null)) return this.mVoidedDateColumn;
                this.mVoidedDateColumn = base.GetColumn("VoidedDate", true);
                return this.mVoidedDateColumn;
            }
        }
        public DataColumn VoidedReasonColumn {
            get {
                if ((this.mVoidedReasonColumn != null)) return this.mVoidedReasonColumn;
                this.mVoidedReasonColumn = base.GetColumn("VoidedReason", true);
                return this.mVoidedReasonColumn;
            }
        }
        public DataColumn TransactionStatusColumn {
            get {
                if ((this.mTransactionStatusColumn != null)) return this.mTransactionStatusColumn;
                this.mTransactionStatusColumn = base.GetColumn("TransactionStatus", true);
                return this.mTransactionStatusColumn;
            }
        }
        /// <summary>
        /// "TransactionNumber" is separate from TransactionIdColumn near the top; both are mapped
        /// under their own names.
        /// </summary>
        public DataColumn TransactionNumberColumn {
            get {
                if ((this.mTransactionNumberColumn != null)) return this.mTransactionNumberColumn;
                this.mTransactionNumberColumn = base.GetColumn("TransactionNumber", true);
                return this.mTransactionNumberColumn;
            }
        }
        /// <summary>
        /// Caches "TotalDiscounts". It is loaded as its own column, not summed here from
        /// DiscountAmountColumn across rows.
        /// </summary>
        public DataColumn TotalDiscountsColumn {
            get {
                if ((this.mTotalDiscountsColumn != null)) return this.mTotalDiscountsColumn;
                this.mTotalDiscountsColumn = base.GetColumn("TotalDiscounts", true);
                return this.mTotalDiscountsColumn;
            }
        }
        /// <summary>
        /// TransactionTotal, TransactionTaxes and TransactionSubTotal are each loaded as a separate
        /// column. This table derives none of them from the others.
        /// </summary>
        public DataColumn TransactionTotalColumn {
            get {
                if ((this.mTransactionTotalColumn != null)) return this.mTransactionTotalColumn;
                this.mTransactionTotalColumn = base.GetColumn("TransactionTotal", true);
                return this.mTransactionTotalColumn;
            }
        }
        public DataColumn TransactionTaxesColumn {
            get {
                if ((this.mTransactionTaxesColumn != null)) return this.mTransactionTaxesColumn;
                this.mTransactionTaxesColumn = base.GetColumn("TransactionTaxes", true);
                return this.mTransactionTaxesColumn;
            }
        }
        public DataColumn TransactionSubTotalColumn {
            get {
                if ((this.mTransactionSubTotalColumn != null)) return this.mTransactionSubTotalColumn;
                this.mTransactionSubTotalColumn = base.GetColumn("TransactionSubTotal", true);
                return this.mTransactionSubTotalColumn;
            }
        }
        /// <summary>
        /// StartDate and EndDate, like DueDate and VoidedDate, are identity-mapped columns. Their
        /// values are neither set nor compared here.
        /// </summary>
        public DataColumn StartDateColumn {
            get {
                if ((this.mStartDateColumn != null)) return this.mStartDateColumn;
                this.mStartDateColumn = base.GetColumn("StartDate", true);
                return this.mStartDateColumn;
            }
        }
        public DataColumn EndDateColumn {
            get {
                if ((this.mEndDateColumn != null)) return this.mEndDateColumn;
                this.mEndDateColumn = base.GetColumn("EndDate", true);
                return this.mEndDateColumn;
            }
        }
        public DataColumn CreatedByColumn {
            get {
                if ((this.mCreatedByColumn != null)) return this.mCreatedByColumn;
                this.mCreatedByColumn = base.GetColumn("CreatedBy", true);
                return this.mCreatedByColumn;
            }
        }
        /// <summary>
        /// Notes1 through Notes4 are four more identity-mapped columns alongside NotesColumn and
        /// NotesLongColumn.
        /// </summary>
        public DataColumn Notes1Column {
            get {
                if ((this.mNotes1Column != null)) return this.mNotes1Column;
                this.mNotes1Column = base.GetColumn("Notes1", true);
                return this.mNotes1Column;
            }
        }
        public DataColumn Notes2Column {
            get {
                if ((this.mNotes2Column != null)) return this.mNotes2Column;
                this.mNotes2Column = base.GetColumn("Notes2", true);
                return this.mNotes2Column;
            }
        }
        public DataColumn Notes3Column {
            get {
                if ((this.mNotes3Column != null)) return this.mNotes3Column;
                this.mNotes3Column = base.GetColumn("Notes3", true);
                return this.mNotes3Column;
            }
        }
        public DataColumn Notes4Column {
            get {
                if ((this.mNotes4Column != null)) return this.mNotes4Column;
                this.mNotes4Column = base.GetColumn("Notes4", true);
                return this.mNotes4Column;
            }
        }
        /// <summary>
        /// "NotesLong" is the sixth notes column and is mapped unchanged from its source.
        /// </summary>
        public DataColumn NotesLongColumn {
            get {
                if ((this.mNotesLongColumn != null)) return this.mNotesLongColumn;
                this.mNotesLongColumn = base.GetColumn("NotesLong", true);
                return this.mNotesLongColumn;
            }
        }
        public DataColumn TransactionWholesaleColumn {
            get {
                if ((this.mTransactionWholesaleColumn != null)) return this.mTransactionWholesaleColumn;
                this.mTransactionWholesaleColumn = base.GetColumn("TransactionWholesale", true);
                return this.mTransactionWholesaleColumn;
            }
        }
        public DataColumn CashAdvantageAmtColumn {
            get {
                if ((this.mCashAdvantageAmtColumn != null)) return this.mCashAdvantageAmtColumn;
                this.mCashAdvantageAmtColumn = base.GetColumn("CashAdvantageAmt", true);
                return this.mCashAdvantageAmtColumn;
            }
        }
        public DataColumn DueDateColumn {
            get {
                if ((this.mDueDateColumn != null)) return this.mDueDateColumn;
                this.mDueDateColumn = base.GetColumn("DueDate", true);
                return this.mDueDateColumn;
            }
        }
        /// <summary>
        /// "CompanyName" is separate from CustomerCompanyColumn; both keep their source names.
        /// </summary>
        public DataColumn CompanyNameColumn {
            get {
                if ((this.mCompanyNameColumn != null)) return this.mCompanyNameColumn;
                this.mCompanyNameColumn = base.GetColumn("CompanyName", true);
                return this.mCompanyNameColumn;
            }
        }
        public DataColumn WorkstationNameColumn {
            get {
                if ((this.mWorkstationNameColumn != null)) return this.mWorkstationNameColumn;
                this.mWorkstationNameColumn = base.GetColumn("WorkstationName", true);
                return this.mWorkstationNameColumn;
            }
        }
        public DataColumn EmployeeUsernameColumn {
            get {
                if ((this.mEmployeeUsernameColumn != null)) return this.mEmployeeUsernameColumn;
                this.mEmployeeUsernameColumn = base.GetColumn("EmployeeUsername", true);
                return this.mEmployeeUsernameColumn;
            }
        }
        public DataColumn TransactionTypeColumn {
            get {
                if ((this.mTransactionTypeColumn != null)) return this.mTransactionTypeColumn;
                this.mTransactionTypeColumn = base.GetColumn("TransactionType", true);
                return this.mTransactionTypeColumn;
            }
        }
        public DataColumn ReceiptTitleTextColumn {
            get {
                if ((this.mReceiptTitleTextColumn != null)) return this.mReceiptTitleTextColumn;
                this.mReceiptTitleTextColumn = base.GetColumn("ReceiptTitleText", true);
                return this.mReceiptTitleTextColumn;
            }
        }
        public DataColumn DepositsColumn {
            get {
                if ((this.mDepositsColumn != null)) return this.mDepositsColumn;
                this.mDepositsColumn = base.GetColumn("Deposits", true);
                return this.mDepositsColumn;
            }
        }
        /// <summary>
        /// LineItemCustomerFirstName, LineItemCustomerLastName and LineItemCustomerSuffix keep
        /// their source names exactly. They are mapped independently of the Customer columns above.
        /// </summary>
        public DataColumn LineItemCustomerFirstNameColumn {
            get {
                if ((this.mLineItemCustomerFirstNameColumn != null)) return this.mLineItemCustomerFirstNameColumn;
                this.mLineItemCustomerFirstNameColumn = base.GetColumn("LineItemCustomerFirstName", true);
                return this.mLineItemCustomerFirstNameColumn;
            }
        }
        public DataColumn LineItemCustomerLastNameColumn {
            get {
                if ((this.mLineItemCustomerLastNameColumn != null)) return this.mLineItemCustomerLastNameColumn;
                this.mLineItemCustomerLastNameColumn = base.GetColumn("LineItemCustomerLastName", true);
                return this.mLineItemCustomerLastNameColumn;
            }
        }
        public DataColumn LineItemCustomerSuffixColumn {
            get {
                if ((this.mLineItemCustomerSuffixColumn != null)) return this.mLineItemCustomerSuffixColumn;
                this.mLineItemCustomerSuffixColumn = base.GetColumn("LineItemCustomerSuffix", true);
                return this.mLineItemCustomerSuffixColumn;
            }
        }
        /// <summary>
        /// Source "LineCust_Email" maps to the table column "LineCustEmail" looked up here. The
        /// three LineCust accessors from here on are renamed the same way, while the
        /// LineItemCustomer accessors just above are not.
        /// </summary>
        public DataColumn LineCustEmailColumn {
            get {
                if ((this.mLineCustEmailColumn != null)) return this.mLineCustEmailColumn;
                this.mLineCustEmailColumn = base.GetColumn("LineCustEmail", true);
                return this.mLineCustEmailColumn;
            }
        }
        /// <summary>
        /// Table column "LineCustPhone", fed from source "LineCust_Phone" and captioned with that
        /// underscored spelling.
        /// </summary>
        public DataColumn LineCustPhoneColumn {
            get {
                if ((this.mLineCustPhoneColumn != null)) return this.mLineCustPhoneColumn;
                this.mLineCustPhoneColumn = base.GetColumn("LineCustPhone", true);
                return this.mLineCustPhoneColumn;
            }
        }
        /// <summary>
        /// Last accessor, mapped from source "LineCust_Acct". It matches the last entry in
        /// SourceColumnNames, the last mapping and the last caption.
        /// </summary>
        public DataColumn LineCustAcctColumn {
            get {
                if ((this.mLineCustAcctColumn != null)) return this.mLineCustAcctColumn;
                this.mLineCustAcctColumn = base.GetColumn("LineCustAcct", true);
                return this.mLineCustAcctColumn;
            }
        }

        #endregion

        #region Private Columns

        /// <summary>
        /// Cache fields, one for each accessor above and in the same order. Each starts null and is
        /// assigned only by its own accessor. That accessor fills it on its first read, whether the
        /// read comes from a caller or from InitColumnProperties.
        /// </summary>
        private DataColumn mTransactionDetailIdColumn;
        private DataColumn mTransactionIdColumn;
        private DataColumn mProductIdColumn;
        private DataColumn mInvGroupIdColumn;
        private DataColumn mOrigPriceColumn;
        private DataColumn mUnitPriceColumn;
        private DataColumn mFlashDescriptionColumn;
        private DataColumn mNotesColumn;
        private DataColumn mDiscountAmountColumn;
        private DataColumn mIsPriceLevelUsedColumn;
        private DataColumn mTaxColumn;
        private DataColumn mIsArPaymentColumn;
        private DataColumn mFlashDepartmentColumn;
        private DataColumn mFlashBarcodeColumn;
        private DataColumn mFlashPriceColumn;
        private DataColumn mFlashIsTaxableColumn;
        private DataColumn mFlashVendorIdColumn;
        private DataColumn mFlashSize1Column;
        private DataColumn mFlashSize2Column;
        private DataColumn mFlashColorColumn;
        private DataColumn mIsFlashItemColumn;
        private DataColumn mPrimaryVendorColumn;
        private DataColumn mIsLaborColumn;
        private DataColumn mVariablePriceUsedColumn;
        private DataColumn mUOMUsedColumn;
        private DataColumn mIsSpecialOrderColumn;
        private DataColumn mManualPriceChangeColumn;
        private DataColumn mPickedUpColumn;
        private DataColumn mDiscPercColumn;
        private DataColumn mOnWorkOrderColumn;
        private DataColumn mDiscountReasonColumn;
        private DataColumn mPickedUpOnColumn;
        private DataColumn mQuantityColumn;
        private DataColumn mUOMQtyColumn;
        private DataColumn mTotalLineItemPriceColumn;
        private DataColumn mProductSkuColumn;
        private DataColumn mProductSkuExtendedColumn;
        private DataColumn mProductDescriptionColumn;
        private DataColumn mProductDescription2Column;
        private DataColumn mProductDescription3Column;
        private DataColumn mProductDescription4Column;
        private DataColumn mProductSize1Column;
        private DataColumn mProductSize2Column;
        private DataColumn mProductColorColumn;
        private DataColumn mUdf1Column;
        private DataColumn mUdf2Column;
        private DataColumn mUdf3Column;
        private DataColumn mUdf4Column;
        private DataColumn mUdf5Column;
        private DataColumn mUdf6Column;
        private DataColumn mUdf7Column;
        private DataColumn mUdf8Column;
        private DataColumn mDepartmentColumn;
        private DataColumn mCategoryColumn;
        private DataColumn mSubCategoryColumn;
        private DataColumn mReturnTypeColumn;
        private DataColumn mAddress1Column;
        private DataColumn mAddress2Column;
        private DataColumn mCityColumn;
        private DataColumn mStateColumn;
        private DataColumn mZipColumn;
        private DataColumn mRecDisplayNameColumn;
        private DataColumn mStorePhoneColumn;
        private DataColumn mCustomerFirstNameColumn;
        private DataColumn mCustomerMiddleInitialColumn;
        private DataColumn mCustomerLastNameColumn;
        private DataColumn mCustomerSuffixColumn;
        private DataColumn mCustomerEmailColumn;
        private DataColumn mCustomerPhoneColumn;
        private DataColumn mCustomerIdColumn;
        private DataColumn mStoreCreditColumn;
        private DataColumn mCustomerCompanyColumn;
        private DataColumn mCustomerWholesaleColumn;
        private DataColumn mIsExchangeColumn;
        private DataColumn mCashierColumn;
        private DataColumn mIsVoidedColumn;
        private DataColumn mVoidedByColumn;
        private DataColumn mVoidedDateColumn;
        private DataColumn mVoidedReasonColumn;
        private DataColumn mTransactionStatusColumn;
        private DataColumn mTransactionNumberColumn;
        private DataColumn mTotalDiscountsColumn;
        private DataColumn mTransactionTotalColumn;
        private DataColumn mTransactionTaxesColumn;
        private DataColumn mTransactionSubTotalColumn;
        private DataColumn mStartDateColumn;
        private DataColumn mEndDateColumn;
        private DataColumn mCreatedByColumn;
        private DataColumn mNotes1Column;
        private DataColumn mNotes2Column;
        private DataColumn mNotes3Column;
        private DataColumn mNotes4Column;
        private DataColumn mNotesLongColumn;
        private DataColumn mTransactionWholesaleColumn;
        private DataColumn mCashAdvantageAmtColumn;
        private DataColumn mDueDateColumn;
        private DataColumn mCompanyNameColumn;
        private DataColumn mWorkstationNameColumn;
        private DataColumn mEmployeeUsernameColumn;
        private DataColumn mTransactionTypeColumn;
        private DataColumn mReceiptTitleTextColumn;
        private DataColumn mDepositsColumn;
        private DataColumn mLineItemCustomerFirstNameColumn;
        private DataColumn mLineItemCustomerLastNameColumn;
        private DataColumn mLineItemCustomerSuffixColumn;
        private DataColumn mLineCustEmailColumn;
        private DataColumn mLineCustPhoneColumn;
        /// <summary>
        /// Final cache field, matching the last accessor and the last entry in each of the other
        /// lists.
        /// </summary>
        private DataColumn mLineCustAcctColumn;

        #endregion

        #region TableMapping

        /// <summary>
        /// Builds the mapping between this table and its source: owner "dbo", source name
        /// viewTransactionListItems, the quoted list of source columns, and one column mapping for
        /// each table column. The base calls this override; the result links each source column
        /// name to the table-side name that the accessors look up.
        /// </summary>
        protected override TableMappingInfo CreateTableMappingInfo() {
            // The mapping info is built for this table instance. Its TableMapping supplies the
            // column-mapping collection that is filled below.
            RdbTableMappingInfo mappingInfo = new RdbTableMappingInfo(this);
            mappingInfo.SourceOwnerName = "dbo";
            mappingInfo.SourceTableName = "viewTransactionListItems";

            mappingInfo.ConcurrencyColumnName = "";

            // Lists the source columns as one comma-separated string of double-quoted names,
            // ending in a space. It holds the same 108 source names, in the same order, as the
            // cmap.Add calls below, and they have to stay in step with it.
            mappingInfo.SourceColumnNames = "\"TransactionDetailId\", \"TransactionId\", \"ProductId\", \"InvGroupId\", \"OrigPrice\", \"UnitPrice\", \"Flash_Description\", \"Notes\", \"DiscountAmount\", \"IsPriceLevelUsed\", \"Tax\", \"IsArPayment\", \"Flash_Department\", \"Flash_Barcode\", \"Flash_Price\", \"Flash_IsTaxable\", \"Flash_VendorId\", \"Flash_Size1\", \"Flash_Size2\", \"Flash_Color\", \"IsFlashItem\", \"PrimaryVendor\", \"IsLabor\", \"VariablePriceUsed\", \"UOMUsed\", \"IsSpecialOrder\", \"ManualPriceChange\", \"PickedUp\", \"DiscPerc\", \"OnWorkOrder\", \"DiscountReason\", \"PickedUpOn\", \"Quantity\", \"UOM_Qty\", \"TotalLineItemPrice\", \"ProductSku\", \"ProductSkuExtended\", \"ProductDescription\", \"ProductDescription2\", \"ProductDescription3\", \"ProductDescription4\", \"ProductSize1\", \"ProductSize2\", \"ProductColor\", \"UDF1\", \"UDF2\", \"UDF3\", \"UDF4\", \"UDF5\", \"UDF6\", \"UDF7\", \"UDF8\", \"Department\", \"Category\", \"SubCategory\", \"ReturnType\", \"Address1\", \"Address2\", \"City\", \"State\", \"Zip\", \"RecDisplayName\", \"StorePhone\", \"CustomerFirstName\", \"CustomerMiddleInitial\", \"CustomerLastName\", \"CustomerSuffix\", \"CustomerEmail\", \"CustomerPhone\", \"CustomerId\", \"StoreCredit\", \"CustomerCompany\", \"CustomerWholesale\", \"IsExchange\", \"Cashier\", \"IsVoided\", \"VoidedBy\", \"VoidedDate\", \"VoidedReason\", \"TransactionStatus\", \"TransactionNumber\", \"TotalDiscounts\", \"TransactionTotal\", \"TransactionTaxes\", \"TransactionSubTotal\", \"StartDate\", \"EndDate\", \"CreatedBy\", \"Notes1\", \"Notes2\", \"Notes3\", \"Notes4\", \"NotesLong\", \"TransactionWholesale\", \"CashAdvantageAmt\", \"DueDate\", \"CompanyName\", \"WorkstationName\", \"EmployeeUsername\", \"TransactionType\", \"ReceiptTitleText\", \"Deposits\", \"LineItemCustomerFirstName\", \"LineItemCustomerLastName\", \"LineItemCustomerSuffix\", \"LineCust_Email\", \"LineCust_Phone\", \"LineCust_Acct\" ";
            // cmap refers to the collection held inside mappingInfo, so every Add below goes
            // straight into the object this method returns.
            DataColumnMappingCollection cmap = mappingInfo.TableMapping.ColumnMappings;
            // Clearing first ensures the collection holds only the entries added below, whatever
            // the TableMapping contained before.
            cmap.Clear();
            // Each Add takes the source column name first and the table column name second. Most
            // pairs are identical; the 21 that differ are the nine Flash_ entries, UOM_Qty, UDF1
            // to UDF8 and the three LineCust_ entries.
            cmap.Add("TransactionDetailId", "TransactionDetailId");
            cmap.Add("TransactionId", "TransactionId");
            cmap.Add("ProductId", "ProductId");
            cmap.Add("InvGroupId", "InvGroupId");
            cmap.Add("OrigPrice", "OrigPrice");
            cmap.Add("UnitPrice", "UnitPrice");
            // First renamed pair: source "Flash_Description" loads into table column
            // "FlashDescription", the name FlashDescriptionColumn looks up.
            cmap.Add("Flash_Description", "FlashDescription");
            cmap.Add("Notes", "Notes");
            cmap.Add("DiscountAmount", "DiscountAmount");
            cmap.Add("IsPriceLevelUsed", "IsPriceLevelUsed");
            cmap.Add("Tax", "Tax");
            cmap.Add("IsArPayment", "IsArPayment");
            // From here through Flash_Color, every Flash_ source column drops its underscore on
            // the table side, for example "Flash_Barcode" to "FlashBarcode".
            cmap.Add("Flash_Department", "FlashDepartment");
            cmap.Add("Flash_Barcode", "FlashBarcode");
            cmap.Add("Flash_Price", "FlashPrice");
            cmap.Add("Flash_IsTaxable", "FlashIsTaxable");
            cmap.Add("Flash_VendorId", "FlashVendorId");
            cmap.Add("Flash_Size1", "FlashSize1");
            cmap.Add("Flash_Size2", "FlashSize2");
            cmap.Add("Flash_Color", "FlashColor");
            // Back to an identity pair; IsFlashItem has no underscore in its source name.
            cmap.Add("IsFlashItem", "IsFlashItem");
            cmap.Add("PrimaryVendor", "PrimaryVendor");
            cmap.Add("IsLabor", "IsLabor");
            cmap.Add("VariablePriceUsed", "VariablePriceUsed");
            cmap.Add("UOMUsed", "UOMUsed");
            cmap.Add("IsSpecialOrder", "IsSpecialOrder");
            cmap.Add("ManualPriceChange", "ManualPriceChange");
            cmap.Add("PickedUp", "PickedUp");
            cmap.Add("DiscPerc", "DiscPerc");
            cmap.Add("OnWorkOrder", "OnWorkOrder");
            cmap.Add("DiscountReason", "DiscountReason");
            cmap.Add("PickedUpOn", "PickedUpOn");
            cmap.Add("Quantity", "Quantity");
            // The underscore is removed here too: "UOM_Qty" loads into "UOMQty".
            cmap.Add("UOM_Qty", "UOMQty");
            cmap.Add("TotalLineItemPrice", "TotalLineItemPrice");
            cmap.Add("ProductSku", "ProductSku");
            cmap.Add("ProductSkuExtended", "ProductSkuExtended");
            cmap.Add("ProductDescription", "ProductDescription");
            cmap.Add("ProductDescription2", "ProductDescription2");
            cmap.Add("ProductDescription3", "ProductDescription3");
            cmap.Add("ProductDescription4", "ProductDescription4");
            cmap.Add("ProductSize1", "ProductSize1");
            cmap.Add("ProductSize2", "ProductSize2");
            cmap.Add("ProductColor", "ProductColor");
            // The eight UDF entries change only letter case, "UDF1" to "Udf1" and so on. The
            // table-side spelling must match the accessors exactly.
            cmap.Add("UDF1", "Udf1");
            cmap.Add("UDF2", "Udf2");
            cmap.Add("UDF3", "Udf3");
            cmap.Add("UDF4", "Udf4");
            cmap.Add("UDF5", "Udf5");
            cmap.Add("UDF6", "Udf6");
            cmap.Add("UDF7", "Udf7");
            cmap.Add("UDF8", "Udf8");
            // Identity pairs continue from here until the LineCust_ entries at the end.
            cmap.Add("Department", "Department");
            cmap.Add("Category", "Category");
            cmap.Add("SubCategory", "SubCategory");
            cmap.Add("ReturnType", "ReturnType");
            cmap.Add("Address1", "Address1");
            cmap.Add("Address2", "Address2");
            cmap.Add("City", "City");
            cmap.Add("State", "State");
            cmap.Add("Zip", "Zip");
            cmap.Add("RecDisplayName", "RecDisplayName");
            cmap.Add("StorePhone", "StorePhone");
            cmap.Add("CustomerFirstName", "CustomerFirstName");
            cmap.Add("CustomerMiddleInitial", "CustomerMiddleInitial");
            cmap.Add("CustomerLastName", "CustomerLastName");
            cmap.Add("CustomerSuffix", "CustomerSuffix");
            cmap.Add("CustomerEmail", "CustomerEmail");
            cmap.Add("CustomerPhone", "CustomerPhone");
            cmap.Add("CustomerId", "CustomerId");
            cmap.Add("StoreCredit", "StoreCredit");
            cmap.Add("CustomerCompany", "CustomerCompany");
            cmap.Add("CustomerWholesale", "CustomerWholesale");
            cmap.Add("IsExchange", "IsExchange");
            cmap.Add("Cashier", "Cashier");
            cmap.Add("IsVoided", "IsVoided");
            cmap.Add("VoidedBy", "VoidedBy");
            cmap.Add("VoidedDate", "VoidedDate");
            cmap.Add("VoidedReason", "VoidedReason");
            cmap.Add("TransactionStatus", "TransactionStatus");
            cmap.Add("TransactionNumber", "TransactionNumber");
            cmap.Add("TotalDiscounts", "TotalDiscounts");
            cmap.Add("TransactionTotal", "TransactionTotal");
            cmap.Add("TransactionTaxes", "TransactionTaxes");
            cmap.Add("TransactionSubTotal", "TransactionSubTotal");
            cmap.Add("StartDate", "StartDate");
            cmap.Add("EndDate", "EndDate");
            cmap.Add("CreatedBy", "CreatedBy");
            cmap.Add("Notes1", "Notes1");
            cmap.Add("Notes2", "Notes2");
            cmap.Add("Notes3", "Notes3");
            cmap.Add("Notes4", "Notes4");
            cmap.Add("NotesLong", "NotesLong");
            cmap.Add("TransactionWholesale", "TransactionWholesale");
            cmap.Add("CashAdvantageAmt", "CashAdvantageAmt");
            cmap.Add("DueDate", "DueDate");
            cmap.Add("CompanyName", "CompanyName");
            cmap.Add("WorkstationName", "WorkstationName");
            cmap.Add("EmployeeUsername", "EmployeeUsername");
            cmap.Add("TransactionType", "TransactionType");
            cmap.Add("ReceiptTitleText", "ReceiptTitleText");
            cmap.Add("Deposits", "Deposits");
            cmap.Add("LineItemCustomerFirstName", "LineItemCustomerFirstName");
            cmap.Add("LineItemCustomerLastName", "LineItemCustomerLastName");
            cmap.Add("LineItemCustomerSuffix", "LineItemCustomerSuffix");
            // The last three entries rename "LineCust_Email", "LineCust_Phone" and "LineCust_Acct"
            // by removing the underscore.
            cmap.Add("LineCust_Email", "LineCustEmail");
            cmap.Add("LineCust_Phone", "LineCustPhone");
            cmap.Add("LineCust_Acct", "LineCustAcct");
            // Each call creates a new RdbTableMappingInfo, and nothing here caches it, so each
            // call returns a fresh object.
            return mappingInfo;
        }
        
        /// <summary>
        /// Overridden only to call the base; this table adds no mapping update of its own.
        /// </summary>
        protected override void UpdateTableMappingInfo() {
            base.UpdateTableMappingInfo();
        }
        #endregion

        #region ColumnCaption initialization

        /// <summary>
        /// Runs the base column setup, then assigns a caption to each of the 108 columns. Reading
        /// every accessor also fills every cache field, so afterwards no accessor looks up its
        /// column again unless the cached value was null. Captions use the source column names, so
        /// the 21 renamed columns show their source spelling; for example, FlashDescriptionColumn
        /// gets "Flash_Description" although its table name is "FlashDescription".
        /// </summary>
        public override void InitColumnProperties() {
            // The base call comes first, so the assignments below come after it and overwrite any
            // caption it set.
            base.InitColumnProperties();

            // First accessor read in this method. If this column came back null, the assignment
            // would throw a NullReferenceException before any caption was set.
            this.TransactionDetailIdColumn.Caption = "TransactionDetailId";
            this.TransactionIdColumn.Caption = "TransactionId";
            this.ProductIdColumn.Caption = "ProductId";
            this.InvGroupIdColumn.Caption = "InvGroupId";
            this.OrigPriceColumn.Caption = "OrigPrice";
            this.UnitPriceColumn.Caption = "UnitPrice";
            // The caption keeps the underscore from the source name, unlike the column's table
            // name "FlashDescription".
            this.FlashDescriptionColumn.Caption = "Flash_Description";
            this.NotesColumn.Caption = "Notes";
            this.DiscountAmountColumn.Caption = "DiscountAmount";
            this.IsPriceLevelUsedColumn.Caption = "IsPriceLevelUsed";
            this.TaxColumn.Caption = "Tax";
            this.IsArPaymentColumn.Caption = "IsArPayment";
            // The remaining Flash_ captions through Flash_Color likewise use the underscored
            // source spelling.
            this.FlashDepartmentColumn.Caption = "Flash_Department";
            this.FlashBarcodeColumn.Caption = "Flash_Barcode";
            this.FlashPriceColumn.Caption = "Flash_Price";
            this.FlashIsTaxableColumn.Caption = "Flash_IsTaxable";
            this.FlashVendorIdColumn.Caption = "Flash_VendorId";
            this.FlashSize1Column.Caption = "Flash_Size1";
            this.FlashSize2Column.Caption = "Flash_Size2";
            this.FlashColorColumn.Caption = "Flash_Color";
            this.IsFlashItemColumn.Caption = "IsFlashItem";
            this.PrimaryVendorColumn.Caption = "PrimaryVendor";
            this.IsLaborColumn.Caption = "IsLabor";
            this.VariablePriceUsedColumn.Caption = "VariablePriceUsed";
            this.UOMUsedColumn.Caption = "UOMUsed";
            this.IsSpecialOrderColumn.Caption = "IsSpecialOrder";
            this.ManualPriceChangeColumn.Caption = "ManualPriceChange";
            this.PickedUpColumn.Caption = "PickedUp";
            this.DiscPercColumn.Caption = "DiscPerc";
            this.OnWorkOrderColumn.Caption = "OnWorkOrder";
            this.DiscountReasonColumn.Caption = "DiscountReason";
            this.PickedUpOnColumn.Caption = "PickedUpOn";
            this.QuantityColumn.Caption = "Quantity";
            // "UOM_Qty" as the caption, while the column itself is named "UOMQty".
            this.UOMQtyColumn.Caption = "UOM_Qty";
            this.TotalLineItemPriceColumn.Caption = "TotalLineItemPrice";
            this.ProductSkuColumn.Caption = "ProductSku";
            this.ProductSkuExtendedColumn.Caption = "ProductSkuExtended";
            this.ProductDescriptionColumn.Caption = "ProductDescription";
            this.ProductDescription2Column.Caption = "ProductDescription2";
            this.ProductDescription3Column.Caption = "ProductDescription3";
            this.ProductDescription4Column.Caption = "ProductDescription4";
            this.ProductSize1Column.Caption = "ProductSize1";
            this.ProductSize2Column.Caption = "ProductSize2";
            this.ProductColorColumn.Caption = "ProductColor";
            // Captions for the Udf columns are upper-case "UDF1" through "UDF8", matching the
            // source names rather than the mixed-case table names.
            this.Udf1Column.Caption = "UDF1";
            this.Udf2Column.Caption = "UDF2";
            this.Udf3Column.Caption = "UDF3";
            this.Udf4Column.Caption = "UDF4";
            this.Udf5Column.Caption = "UDF5";
            this.Udf6Column.Caption = "UDF6";
            this.Udf7Column.Caption = "UDF7";
            this.Udf8Column.Caption = "UDF8";
            // Identity-mapped columns from here on get captions equal to their table names, until
            // the LineCust entries at the end.
            this.DepartmentColumn.Caption = "Department";
            this.CategoryColumn.Caption = "Category";
            this.SubCategoryColumn.Caption = "SubCategory";
            this.ReturnTypeColumn.Caption = "ReturnType";
            this.Address1Column.Caption = "Address1";
            this.Address2Column.Caption = "Address2";
            this.CityColumn.Caption = "City";
            this.StateColumn.Caption = "State";
            this.ZipColumn.Caption = "Zip";
            this.RecDisplayNameColumn.Caption = "RecDisplayName";
            this.StorePhoneColumn.Caption = "StorePhone";
            this.CustomerFirstNameColumn.Caption = "CustomerFirstName";
            this.CustomerMiddleInitialColumn.Caption = "CustomerMiddleInitial";
            this.CustomerLastNameColumn.Caption = "CustomerLastName";
            this.CustomerSuffixColumn.Caption = "CustomerSuffix";
            this.CustomerEmailColumn.Caption = "CustomerEmail";
            this.CustomerPhoneColumn.Caption = "CustomerPhone";
            this.CustomerIdColumn.Caption = "CustomerId";
            this.StoreCreditColumn.Caption = "StoreCredit";
            this.CustomerCompanyColumn.Caption = "CustomerCompany";
            this.CustomerWholesaleColumn.Caption = "CustomerWholesale";
            this.IsExchangeColumn.Caption = "IsExchange";
            this.CashierColumn.Caption = "Cashier";
            this.IsVoidedColumn.Caption = "IsVoided";
            this.VoidedByColumn.Caption = "VoidedBy";
            this.VoidedDateColumn.Caption = "VoidedDate";
            this.VoidedReasonColumn.Caption = "VoidedReason";
            this.TransactionStatusColumn.Caption = "TransactionStatus";
            this.TransactionNumberColumn.Caption = "TransactionNumber";
            this.TotalDiscountsColumn.Caption = "TotalDiscounts";
            this.TransactionTotalColumn.Caption = "TransactionTotal";
            this.TransactionTaxesColumn.Caption = "TransactionTaxes";
            this.TransactionSubTotalColumn.Caption = "TransactionSubTotal";
            this.StartDateColumn.Caption = "StartDate";
            this.EndDateColumn.Caption = "EndDate";
            this.CreatedByColumn.Caption = "CreatedBy";
            this.Notes1Column.Caption = "Notes1";
            this.Notes2Column.Caption = "Notes2";
            this.Notes3Column.Caption = "Notes3";
            this.Notes4Column.Caption = "Notes4";
            this.NotesLongColumn.Caption = "NotesLong";
            this.TransactionWholesaleColumn.Caption = "TransactionWholesale";
            this.CashAdvantageAmtColumn.Caption = "CashAdvantageAmt";
            this.DueDateColumn.Caption = "DueDate";
            this.CompanyNameColumn.Caption = "CompanyName";
            this.WorkstationNameColumn.Caption = "WorkstationName";
            this.EmployeeUsernameColumn.Caption = "EmployeeUsername";
            this.TransactionTypeColumn.Caption = "TransactionType";
            this.ReceiptTitleTextColumn.Caption = "ReceiptTitleText";
            this.DepositsColumn.Caption = "Deposits";
            this.LineItemCustomerFirstNameColumn.Caption = "LineItemCustomerFirstName";
            this.LineItemCustomerLastNameColumn.Caption = "LineItemCustomerLastName";
            this.LineItemCustomerSuffixColumn.Caption = "LineItemCustomerSuffix";
            // The last three captions keep the underscored LineCust_ source spelling. A column
            // added to the accessors gets a caption only if a line is added here.
            this.LineCustEmailColumn.Caption = "LineCust_Email";
            this.LineCustPhoneColumn.Caption = "LineCust_Phone";
            this.LineCustAcctColumn.Caption = "LineCust_Acct";
        }
        #endregion
    }
}
