/*
 * Defines the in-memory table for rows read from the dbo.viewStoreProductListItems source and ties
 * it to the viewStoreProductListItems row class. The row-factory overrides, NewRowFromBuilder and
 * GetRowType, make the table build and report that sealed row type. CreateTableMappingInfo lists
 * the source columns to read and pairs each with the data column that receives it.
 * InitColumnProperties captions each column. Each column property finds its DataColumn by name on
 * first use and keeps it in a private field. The data-column names in the mapping are the same
 * names the properties look up, for example UOMStoreQty, so a column's spelling has to agree in
 * every one of these places.
 */
using System;
using IdeaBlade.Persistence;
using IdeaBlade.Persistence.Rdb;
using IdeaBlade.Util;
using System.Data;
using System.Data.Common;
using System.Runtime.Serialization;

namespace TELVITRA.Models {
    /// <summary>
    /// Table class for the viewStoreProductListItems Entity.
    /// </summary>
    [Serializable()]
    [BindingBrowsable(false)]
    public class viewStoreProductListItemsDataTable : EntityTable, IRdbTable  {

        #region  constructor/destructor ...

        /// <summary>
        /// Adds no setup of its own; every cached column field starts null and is filled the first
        /// time its column property is read.
        /// </summary>
        public viewStoreProductListItemsDataTable() {}
        /// <summary>
        /// Deserialization constructor: passes the serialized state to the base class and assigns
        /// none of the cached column fields, so after deserialization each column is looked up by
        /// name again on first access.
        /// </summary>
        protected viewStoreProductListItemsDataTable(SerializationInfo pInfo, StreamingContext pContext) : base(pInfo, pContext) {}

        #endregion

        #region Table create/init methods

        // creates a new DataRow from the specified DataRowBuilder
        protected override DataRow NewRowFromBuilder(DataRowBuilder pRowBuilder) {
            // Builds each row through the public builder constructor of viewStoreProductListItems,
            // so rows in this table are that sealed entity type rather than a plain DataRow; this
            // must stay in step with GetRowType.
            return new viewStoreProductListItems(pRowBuilder);
        }

        /// <summary>
        /// Reports the same type that NewRowFromBuilder creates; changing one without the other
        /// would make the reported row type disagree with the rows actually built.
        /// </summary>
        protected override Type GetRowType() {
            return typeof(viewStoreProductListItems);
        }

        #endregion

        #region DataSource

        /// <summary>
        /// The key is a constant literal, so every instance of this table names the same data
        /// source key, "default".
        /// </summary>
        public override string DataSourceKeyName {
            get {
                        return @"default";
                      }      
        }

        #endregion

        #region Column properties

        /// <summary>
        /// Cache for the PkId column; null until PkIdColumn is first read. Each column field below
        /// follows the same pattern and is filled only through its own property.
        /// </summary>
        private DataColumn mPkIdColumn;

        public DataColumn PkIdColumn {
            get {
                // Returns the cached column when it is set; otherwise looks the column up by name,
                // stores it and returns it. If the lookup yields null, the field stays null and
                // the next read repeats the lookup.
                if (this.mPkIdColumn != null) return this.mPkIdColumn;
                mPkIdColumn = GetColumn("PkId", true);
                return mPkIdColumn;
                
            }
        }

        private DataColumn mInvStoreQtyIdColumn;

        /// <summary>
        /// The properties run in the same order as the quoted names in SourceColumnNames, the
        /// column mappings and the captions in InitColumnProperties, so a new column goes at the
        /// same position in all four lists.
        /// </summary>
        public DataColumn InvStoreQtyIdColumn {
            get {
                if (this.mInvStoreQtyIdColumn != null) return this.mInvStoreQtyIdColumn;
                mInvStoreQtyIdColumn = GetColumn("InvStoreQtyId", true);
                return mInvStoreQtyIdColumn;
                
            }
        }

        private DataColumn mProductIdColumn;

        public DataColumn ProductIdColumn {
            get {
                if (this.mProductIdColumn != null) return this.mProductIdColumn;
                // The lookup name is the data-column name, the second argument of the matching
                // ColumnMappings.Add call, not necessarily the source column name.
                mProductIdColumn = GetColumn("ProductId", true);
                return mProductIdColumn;
                
            }
        }

        private DataColumn mInvGroupIdColumn;

        public DataColumn InvGroupIdColumn {
            get {
                if (this.mInvGroupIdColumn != null) return this.mInvGroupIdColumn;
                mInvGroupIdColumn = GetColumn("InvGroupId", true);
                return mInvGroupIdColumn;
                
            }
        }

        private DataColumn mSkuColumn;

        public DataColumn SkuColumn {
            get {
                if (this.mSkuColumn != null) return this.mSkuColumn;
                mSkuColumn = GetColumn("Sku", true);
                return mSkuColumn;
                
            }
        }

        private DataColumn mSkuExtendedColumn;

        public DataColumn SkuExtendedColumn {
            get {
                if (this.mSkuExtendedColumn != null) return this.mSkuExtendedColumn;
                mSkuExtendedColumn = GetColumn("SkuExtended", true);
                return mSkuExtendedColumn;
                
            }
        }

        private DataColumn mDescriptionColumn;

        public DataColumn DescriptionColumn {
            get {
                if (this.mDescriptionColumn != null) return this.mDescriptionColumn;
                mDescriptionColumn = GetColumn("Description", true);
                return mDescriptionColumn;
                
            }
        }

        private DataColumn mDescription2Column;

        public DataColumn Description2Column {
            get {
                if (this.mDescription2Column != null) return this.mDescription2Column;
                mDescription2Column = GetColumn("Description2", true);
                return mDescription2Column;
                
            }
        }

        private DataColumn mDescription3Column;

        public DataColumn Description3Column {
            get {
                if (this.mDescription3Column != null) return this.mDescription3Column;
                mDescription3Column = GetColumn("Description3", true);
                return mDescription3Column;
                
            }
        }

        private DataColumn mDescription4Column;

        public DataColumn Description4Column {
            get {
                if (this.mDescription4Column != null) return this.mDescription4Column;
                mDescription4Column = GetColumn("Description4", true);
                return mDescription4Column;
                
            }
        }

        private DataColumn mSize1Column;

        public DataColumn Size1Column {
            get {
                if (this.mSize1Column != null) return this.mSize1Column;
                mSize1Column = GetColumn("Size1", true);
                return mSize1Column;
                
            }
        }

        private DataColumn mSize2Column;

        public DataColumn Size2Column {
            get {
                if (this.mSize2Column != null) return this.mSize2Column;
                mSize2Column = GetColumn("Size2", true);
                return mSize2Column;
                
            }
        }

        private DataColumn mSize1DescriptionColumn;

        public DataColumn Size1DescriptionColumn {
            get {
                if (this.mSize1DescriptionColumn != null) return this.mSize1DescriptionColumn;
                mSize1DescriptionColumn = GetColumn("Size1Description", true);
                return mSize1DescriptionColumn;
                
            }
        }

        private DataColumn mSize2DescriptionColumn;

        public DataColumn Size2DescriptionColumn {
            get {
                if (this.mSize2DescriptionColumn != null) return this.mSize2DescriptionColumn;
                mSize2DescriptionColumn = GetColumn("Size2Description", true);
                return mSize2DescriptionColumn;
                
            }
        }

        private DataColumn mColorColumn;

        public DataColumn ColorColumn {
            get {
                if (this.mColorColumn != null) return this.mColorColumn;
                mColorColumn = GetColumn("Color", true);
                return mColorColumn;
                
            }
        }

        private DataColumn mDepartmentColumn;

        public DataColumn DepartmentColumn {
            get {
                if (this.mDepartmentColumn != null) return this.mDepartmentColumn;
                mDepartmentColumn = GetColumn("Department", true);
                return mDepartmentColumn;
                
            }
        }

        private DataColumn mCategoryColumn;

        public DataColumn CategoryColumn {
            get {
                if (this.mCategoryColumn != null) return this.mCategoryColumn;
                mCategoryColumn = GetColumn("Category", true);
                return mCategoryColumn;
                
            }
        }

        private DataColumn mSubCategoryColumn;

        public DataColumn SubCategoryColumn {
            get {
                if (this.mSubCategoryColumn != null) return this.mSubCategoryColumn;
                mSubCategoryColumn = GetColumn("SubCategory", true);
                return mSubCategoryColumn;
                
            }
        }

        private DataColumn mBrandColumn;

        public DataColumn BrandColumn {
            get {
                if (this.mBrandColumn != null) return this.mBrandColumn;
                mBrandColumn = GetColumn("Brand", true);
                return mBrandColumn;
                
            }
        }

        private DataColumn mUdf1Column;

        /// <summary>
        /// Udf1 through Udf7 follow one numbering, then the eighth column is named Ud8; each name
        /// is used exactly as written in every list of this class.
        /// </summary>
        public DataColumn Udf1Column {
            get {
                if (this.mUdf1Column != null) return this.mUdf1Column;
                mUdf1Column = GetColumn("Udf1", true);
                return mUdf1Column;
                
            }
        }

        private DataColumn mUdf2Column;

        public DataColumn Udf2Column {
            get {
                if (this.mUdf2Column != null) return this.mUdf2Column;
                mUdf2Column = GetColumn("Udf2", true);
                return mUdf2Column;
                
            }
        }

        private DataColumn mUdf3Column;

        public DataColumn Udf3Column {
            get {
                if (this.mUdf3Column != null) return this.mUdf3Column;
                mUdf3Column = GetColumn("Udf3", true);
                return mUdf3Column;
                
            }
        }

        private DataColumn mUdf4Column;

        public DataColumn Udf4Column {
            get {
                if (this.mUdf4Column != null) return this.mUdf4Column;
                mUdf4Column = GetColumn("Udf4", true);
                return mUdf4Column;
                
            }
        }

        private DataColumn mUdf5Column;

        public DataColumn Udf5Column {
            get {
                if (this.mUdf5Column != null) return this.mUdf5Column;
                mUdf5Column = GetColumn("Udf5", true);
                return mUdf5Column;
                
            }
        }

        private DataColumn mUdf6Column;

        public DataColumn Udf6Column {
            get {
                if (this.mUdf6Column != null) return this.mUdf6Column;
                mUdf6Column = GetColumn("Udf6", true);
                return mUdf6Column;
                
            }
        }

        private DataColumn mUdf7Column;

        public DataColumn Udf7Column {
            get {
                if (this.mUdf7Column != null) return this.mUdf7Column;
                mUdf7Column = GetColumn("Udf7", true);
                return mUdf7Column;
                
            }
        }

        private DataColumn mUd8Column;

        /// <summary>
        /// Ud8 is spelled this way in the property, the GetColumn lookup, the source column list,
        /// the mapping and the caption alike, so a rename has to change all five together.
        /// </summary>
        public DataColumn Ud8Column {
            get {
                if (this.mUd8Column != null) return this.mUd8Column;
                mUd8Column = GetColumn("Ud8", true);
                return mUd8Column;
                
            }
        }

        private DataColumn mPriceColumn;

        public DataColumn PriceColumn {
            get {
                if (this.mPriceColumn != null) return this.mPriceColumn;
                mPriceColumn = GetColumn("Price", true);
                return mPriceColumn;
                
            }
        }

        private DataColumn mStoreQuantityColumn;

        public DataColumn StoreQuantityColumn {
            get {
                if (this.mStoreQuantityColumn != null) return this.mStoreQuantityColumn;
                mStoreQuantityColumn = GetColumn("StoreQuantity", true);
                return mStoreQuantityColumn;
                
            }
        }

        private DataColumn mUOMStoreQtyColumn;

        public DataColumn UOMStoreQtyColumn {
            get {
                // Looks up UOMStoreQty, the data-column name; the source column is UOM_StoreQty,
                // and CreateTableMappingInfo maps one onto the other.
                if (this.mUOMStoreQtyColumn != null) return this.mUOMStoreQtyColumn;
                mUOMStoreQtyColumn = GetColumn("UOMStoreQty", true);
                return mUOMStoreQtyColumn;
                
            }
        }

        private DataColumn mModifyDateColumn;

        public DataColumn ModifyDateColumn {
            get {
                if (this.mModifyDateColumn != null) return this.mModifyDateColumn;
                mModifyDateColumn = GetColumn("ModifyDate", true);
                return mModifyDateColumn;
                
            }
        }

        private DataColumn mProductStatusColumn;

        public DataColumn ProductStatusColumn {
            get {
                if (this.mProductStatusColumn != null) return this.mProductStatusColumn;
                mProductStatusColumn = GetColumn("ProductStatus", true);
                return mProductStatusColumn;
                
            }
        }

        private DataColumn mAllowOnSalesColumn;

        public DataColumn AllowOnSalesColumn {
            get {
                if (this.mAllowOnSalesColumn != null) return this.mAllowOnSalesColumn;
                mAllowOnSalesColumn = GetColumn("AllowOnSales", true);
                return mAllowOnSalesColumn;
                
            }
        }

        private DataColumn mAllowOnSalesOrderColumn;

        public DataColumn AllowOnSalesOrderColumn {
            get {
                if (this.mAllowOnSalesOrderColumn != null) return this.mAllowOnSalesOrderColumn;
                mAllowOnSalesOrderColumn = GetColumn("AllowOnSalesOrder", true);
                return mAllowOnSalesOrderColumn;
                
            }
        }

        private DataColumn mAverageCostColumn;

        public DataColumn AverageCostColumn {
            get {
                if (this.mAverageCostColumn != null) return this.mAverageCostColumn;
                mAverageCostColumn = GetColumn("AverageCost", true);
                return mAverageCostColumn;
                
            }
        }

        private DataColumn mPrimaryVendorColumn;

        public DataColumn PrimaryVendorColumn {
            get {
                if (this.mPrimaryVendorColumn != null) return this.mPrimaryVendorColumn;
                mPrimaryVendorColumn = GetColumn("PrimaryVendor", true);
                return mPrimaryVendorColumn;
                
            }
        }

        private DataColumn mMsrpColumn;

        public DataColumn MsrpColumn {
            get {
                if (this.mMsrpColumn != null) return this.mMsrpColumn;
                // Msrp is the data-column name here; the source column is MSRP, paired with it in
                // CreateTableMappingInfo.
                mMsrpColumn = GetColumn("Msrp", true);
                return mMsrpColumn;
                
            }
        }

        private DataColumn mUseStorePriceColumn;

        public DataColumn UseStorePriceColumn {
            get {
                if (this.mUseStorePriceColumn != null) return this.mUseStorePriceColumn;
                mUseStorePriceColumn = GetColumn("UseStorePrice", true);
                return mUseStorePriceColumn;
                
            }
        }

        private DataColumn mStorePriceColumn;

        public DataColumn StorePriceColumn {
            get {
                if (this.mStorePriceColumn != null) return this.mStorePriceColumn;
                mStorePriceColumn = GetColumn("StorePrice", true);
                return mStorePriceColumn;
                
            }
        }

        private DataColumn mPrimaryVendorItemNumColumn;

        public DataColumn PrimaryVendorItemNumColumn {
            get {
                if (this.mPrimaryVendorItemNumColumn != null) return this.mPrimaryVendorItemNumColumn;
                mPrimaryVendorItemNumColumn = GetColumn("PrimaryVendorItemNum", true);
                return mPrimaryVendorItemNumColumn;
                
            }
        }

        private DataColumn mMfgPartNumColumn;

        public DataColumn MfgPartNumColumn {
            get {
                if (this.mMfgPartNumColumn != null) return this.mMfgPartNumColumn;
                mMfgPartNumColumn = GetColumn("MfgPartNum", true);
                return mMfgPartNumColumn;
                
            }
        }

        private DataColumn mIsVariablePriceColumn;

        public DataColumn IsVariablePriceColumn {
            get {
                if (this.mIsVariablePriceColumn != null) return this.mIsVariablePriceColumn;
                mIsVariablePriceColumn = GetColumn("IsVariablePrice", true);
                return mIsVariablePriceColumn;
                
            }
        }

        private DataColumn mIsAgeRestrictedColumn;

        public DataColumn IsAgeRestrictedColumn {
            get {
                if (this.mIsAgeRestrictedColumn != null) return this.mIsAgeRestrictedColumn;
                mIsAgeRestrictedColumn = GetColumn("IsAgeRestricted", true);
                return mIsAgeRestrictedColumn;
                
            }
        }

        private DataColumn mNotesInternalColumn;

        public DataColumn NotesInternalColumn {
            get {
                if (this.mNotesInternalColumn != null) return this.mNotesInternalColumn;
                mNotesInternalColumn = GetColumn("NotesInternal", true);
                return mNotesInternalColumn;
                
            }
        }

        private DataColumn mIsUOMColumn;

        public DataColumn IsUOMColumn {
            get {
                if (this.mIsUOMColumn != null) return this.mIsUOMColumn;
                mIsUOMColumn = GetColumn("IsUOM", true);
                return mIsUOMColumn;
                
            }
        }

        private DataColumn mIsTaxableColumn;

        public DataColumn IsTaxableColumn {
            get {
                if (this.mIsTaxableColumn != null) return this.mIsTaxableColumn;
                mIsTaxableColumn = GetColumn("IsTaxable", true);
                return mIsTaxableColumn;
                
            }
        }

        private DataColumn mInactiveColumn;

        public DataColumn InactiveColumn {
            get {
                if (this.mInactiveColumn != null) return this.mInactiveColumn;
                mInactiveColumn = GetColumn("Inactive", true);
                return mInactiveColumn;
                
            }
        }

        private DataColumn mPrimaryImageUrlColumn;

        public DataColumn PrimaryImageUrlColumn {
            get {
                if (this.mPrimaryImageUrlColumn != null) return this.mPrimaryImageUrlColumn;
                mPrimaryImageUrlColumn = GetColumn("PrimaryImageUrl", true);
                return mPrimaryImageUrlColumn;
                
            }
        }

        private DataColumn mEnforceSNColumn;

        public DataColumn EnforceSNColumn {
            get {
                if (this.mEnforceSNColumn != null) return this.mEnforceSNColumn;
                mEnforceSNColumn = GetColumn("EnforceSN", true);
                return mEnforceSNColumn;
                
            }
        }

        private DataColumn mInitialPriceColumn;

        public DataColumn InitialPriceColumn {
            get {
                if (this.mInitialPriceColumn != null) return this.mInitialPriceColumn;
                mInitialPriceColumn = GetColumn("InitialPrice", true);
                return mInitialPriceColumn;
                
            }
        }

        private DataColumn mMinAdvertisedPriceColumn;

        public DataColumn MinAdvertisedPriceColumn {
            get {
                if (this.mMinAdvertisedPriceColumn != null) return this.mMinAdvertisedPriceColumn;
                mMinAdvertisedPriceColumn = GetColumn("MinAdvertisedPrice", true);
                return mMinAdvertisedPriceColumn;
                
            }
        }

        private DataColumn mMarginColumn;

        public DataColumn MarginColumn {
            get {
                if (this.mMarginColumn != null) return this.mMarginColumn;
                mMarginColumn = GetColumn("Margin", true);
                return mMarginColumn;
                
            }
        }

        private DataColumn mLastSoldColumn;

        public DataColumn LastSoldColumn {
            get {
                if (this.mLastSoldColumn != null) return this.mLastSoldColumn;
                mLastSoldColumn = GetColumn("LastSold", true);
                return mLastSoldColumn;
                
            }
        }

        private DataColumn mBinInfoColumn;

        public DataColumn BinInfoColumn {
            get {
                if (this.mBinInfoColumn != null) return this.mBinInfoColumn;
                mBinInfoColumn = GetColumn("BinInfo", true);
                return mBinInfoColumn;
                
            }
        }

        private DataColumn mIsNonInventoryColumn;

        public DataColumn IsNonInventoryColumn {
            get {
                if (this.mIsNonInventoryColumn != null) return this.mIsNonInventoryColumn;
                mIsNonInventoryColumn = GetColumn("IsNonInventory", true);
                return mIsNonInventoryColumn;
                
            }
        }

        private DataColumn mIsCaseProductColumn;

        public DataColumn IsCaseProductColumn {
            get {
                if (this.mIsCaseProductColumn != null) return this.mIsCaseProductColumn;
                mIsCaseProductColumn = GetColumn("IsCaseProduct", true);
                return mIsCaseProductColumn;
                
            }
        }

        private DataColumn mLastRcvdColumn;

        public DataColumn LastRcvdColumn {
            get {
                if (this.mLastRcvdColumn != null) return this.mLastRcvdColumn;
                // LastRcvd is the last column in every list of this class: properties, source
                // names, mappings and captions.
                mLastRcvdColumn = GetColumn("LastRcvd", true);
                return mLastRcvdColumn;
                
            }
        }

        #endregion

        #region TableMapping

        /// <summary>
        /// Maps the entity onto dbo.viewStoreProductListItems. Each source column maps to the data column of the
        /// same name unless listed otherwise below.
        /// </summary>
        protected override TableMappingInfo CreateTableMappingInfo() {
            // The mapping object is created for this table instance; the assignments that follow
            // supply the source owner, the source name and the columns to read.
            var mappingInfo = new RdbTableMappingInfo(this);
            mappingInfo.SourceOwnerName = @"dbo";
            mappingInfo.SourceTableName = @"viewStoreProductListItems";
            mappingInfo.ConcurrencyColumnName = @"";
            // Quoted, comma-separated source column names in the same order as the Add calls
            // below. Two of them, UOM_StoreQty and MSRP, differ from their data-column names. A
            // name added here without a matching Add below would have no entry in the column
            // mappings.
            mappingInfo.SourceColumnNames = "\"PkId\", \"InvStoreQtyId\", \"ProductId\", \"InvGroupId\", \"Sku\", \"SkuExtended\", \"Description\", \"Description2\", " +
                "\"Description3\", \"Description4\", \"Size1\", \"Size2\", \"Size1Description\", \"Size2Description\", \"Color\", \"Department\", " +
                "\"Category\", \"SubCategory\", \"Brand\", \"Udf1\", \"Udf2\", \"Udf3\", \"Udf4\", \"Udf5\", " +
                "\"Udf6\", \"Udf7\", \"Ud8\", \"Price\", \"StoreQuantity\", \"UOM_StoreQty\", \"ModifyDate\", \"ProductStatus\", " +
                "\"AllowOnSales\", \"AllowOnSalesOrder\", \"AverageCost\", \"PrimaryVendor\", \"MSRP\", \"UseStorePrice\", \"StorePrice\", \"PrimaryVendorItemNum\", " +
                "\"MfgPartNum\", \"IsVariablePrice\", \"IsAgeRestricted\", \"NotesInternal\", \"IsUOM\", \"IsTaxable\", \"Inactive\", \"PrimaryImageUrl\", " +
                "\"EnforceSN\", \"InitialPrice\", \"MinAdvertisedPrice\", \"Margin\", \"LastSold\", \"BinInfo\", \"IsNonInventory\", \"IsCaseProduct\", " +
                "\"LastRcvd\" ";

            var mappingColumnCollection = mappingInfo.TableMapping.ColumnMappings;
            // Clearing first means the collection holds exactly the pairs added below, whatever it
            // held before this method ran.
            mappingColumnCollection.Clear();
            // Each Add takes the source column name first and the data column name second, as in
            // ADO.NET's DataColumnMappingCollection; for most columns the two names are identical.
            mappingColumnCollection.Add("PkId", "PkId");
            mappingColumnCollection.Add("InvStoreQtyId", "InvStoreQtyId");
            mappingColumnCollection.Add("ProductId", "ProductId");
            mappingColumnCollection.Add("InvGroupId", "InvGroupId");
            mappingColumnCollection.Add("Sku", "Sku");
            mappingColumnCollection.Add("SkuExtended", "SkuExtended");
            mappingColumnCollection.Add("Description", "Description");
            mappingColumnCollection.Add("Description2", "Description2");
            mappingColumnCollection.Add("Description3", "Description3");
            mappingColumnCollection.Add("Description4", "Description4");
            mappingColumnCollection.Add("Size1", "Size1");
            mappingColumnCollection.Add("Size2", "Size2");
            mappingColumnCollection.Add("Size1Description", "Size1Description");
            mappingColumnCollection.Add("Size2Description", "Size2Description");
            mappingColumnCollection.Add("Color", "Color");
            mappingColumnCollection.Add("Department", "Department");
            mappingColumnCollection.Add("Category", "Category");
            mappingColumnCollection.Add("SubCategory", "SubCategory");
            mappingColumnCollection.Add("Brand", "Brand");
            mappingColumnCollection.Add("Udf1", "Udf1");
            mappingColumnCollection.Add("Udf2", "Udf2");
            mappingColumnCollection.Add("Udf3", "Udf3");
            mappingColumnCollection.Add("Udf4", "Udf4");
            mappingColumnCollection.Add("Udf5", "Udf5");
            mappingColumnCollection.Add("Udf6", "Udf6");
            mappingColumnCollection.Add("Udf7", "Udf7");
            mappingColumnCollection.Add("Ud8", "Ud8");
            mappingColumnCollection.Add("Price", "Price");
            mappingColumnCollection.Add("StoreQuantity", "StoreQuantity");
            // Worked case: a value read from source column UOM_StoreQty lands in data column
            // UOMStoreQty, which is the name UOMStoreQtyColumn looks up and the caption shows.
            mappingColumnCollection.Add("UOM_StoreQty", "UOMStoreQty");
            mappingColumnCollection.Add("ModifyDate", "ModifyDate");
            mappingColumnCollection.Add("ProductStatus", "ProductStatus");
            mappingColumnCollection.Add("AllowOnSales", "AllowOnSales");
            mappingColumnCollection.Add("AllowOnSalesOrder", "AllowOnSalesOrder");
            mappingColumnCollection.Add("AverageCost", "AverageCost");
            mappingColumnCollection.Add("PrimaryVendor", "PrimaryVendor");
            // Likewise, MSRP from the source goes to data column Msrp. Checked pair by pair, these
            // two are the only mappings whose source and data names differ.
            mappingColumnCollection.Add("MSRP", "Msrp");
            mappingColumnCollection.Add("UseStorePrice", "UseStorePrice");
            mappingColumnCollection.Add("StorePrice", "StorePrice");
            mappingColumnCollection.Add("PrimaryVendorItemNum", "PrimaryVendorItemNum");
            mappingColumnCollection.Add("MfgPartNum", "MfgPartNum");
            mappingColumnCollection.Add("IsVariablePrice", "IsVariablePrice");
            mappingColumnCollection.Add("IsAgeRestricted", "IsAgeRestricted");
            mappingColumnCollection.Add("NotesInternal", "NotesInternal");
            mappingColumnCollection.Add("IsUOM", "IsUOM");
            mappingColumnCollection.Add("IsTaxable", "IsTaxable");
            mappingColumnCollection.Add("Inactive", "Inactive");
            mappingColumnCollection.Add("PrimaryImageUrl", "PrimaryImageUrl");
            mappingColumnCollection.Add("EnforceSN", "EnforceSN");
            mappingColumnCollection.Add("InitialPrice", "InitialPrice");
            mappingColumnCollection.Add("MinAdvertisedPrice", "MinAdvertisedPrice");
            mappingColumnCollection.Add("Margin", "Margin");
            mappingColumnCollection.Add("LastSold", "LastSold");
            mappingColumnCollection.Add("BinInfo", "BinInfo");
            mappingColumnCollection.Add("IsNonInventory", "IsNonInventory");
            mappingColumnCollection.Add("IsCaseProduct", "IsCaseProduct");
            mappingColumnCollection.Add("LastRcvd", "LastRcvd");
            // Nothing here is cached, so each call builds and returns a new RdbTableMappingInfo
            // with a freshly filled column mapping.
            return mappingInfo;
        }

        // specifies how new rows are inserted and existing rows are
        // updated into the underlying table
        protected override void UpdateTableMappingInfo() {
            // Adds nothing to the base behaviour; any insert or update handling comes from the
            // base class alone.
            base.UpdateTableMappingInfo();
        }

        #endregion
        #region Misc
        public override void InitColumnProperties() {
            // The base initialisation runs first, so the captions below are written after whatever
            // the base does to the columns and are not overwritten by it.
            base.InitColumnProperties();
            // Set initial properties for each DataColumn

            PkIdColumn.Caption = @"PkId";
            // Each access goes through the caching property, so besides setting captions this
            // method fills every cached column field. Setting Caption dereferences the lookup
            // result, so each lookup must find its column at this point.
            InvStoreQtyIdColumn.Caption = @"InvStoreQtyId";
            ProductIdColumn.Caption = @"ProductId";
            InvGroupIdColumn.Caption = @"InvGroupId";
            SkuColumn.Caption = @"Sku";
            SkuExtendedColumn.Caption = @"SkuExtended";
            DescriptionColumn.Caption = @"Description";
            Description2Column.Caption = @"Description2";
            Description3Column.Caption = @"Description3";
            Description4Column.Caption = @"Description4";
            Size1Column.Caption = @"Size1";
            Size2Column.Caption = @"Size2";
            Size1DescriptionColumn.Caption = @"Size1Description";
            Size2DescriptionColumn.Caption = @"Size2Description";
            ColorColumn.Caption = @"Color";
            DepartmentColumn.Caption = @"Department";
            CategoryColumn.Caption = @"Category";
            SubCategoryColumn.Caption = @"SubCategory";
            BrandColumn.Caption = @"Brand";
            Udf1Column.Caption = @"Udf1";
            Udf2Column.Caption = @"Udf2";
            Udf3Column.Caption = @"Udf3";
            Udf4Column.Caption = @"Udf4";
            Udf5Column.Caption = @"Udf5";
            Udf6Column.Caption = @"Udf6";
            Udf7Column.Caption = @"Udf7";
            // The Ud8 caption keeps the same spelling as the property, the lookup and the mapping.
            Ud8Column.Caption = @"Ud8";
            PriceColumn.Caption = @"Price";
            StoreQuantityColumn.Caption = @"StoreQuantity";
            // The caption is UOMStoreQty, the data-column name, not the source spelling
            // UOM_StoreQty.
            UOMStoreQtyColumn.Caption = @"UOMStoreQty";
            ModifyDateColumn.Caption = @"ModifyDate";
            ProductStatusColumn.Caption = @"ProductStatus";
            AllowOnSalesColumn.Caption = @"AllowOnSales";
            AllowOnSalesOrderColumn.Caption = @"AllowOnSalesOrder";
            AverageCostColumn.Caption = @"AverageCost";
            PrimaryVendorColumn.Caption = @"PrimaryVendor";
            // The caption uses the data-column name Msrp rather than the source name MSRP.
            MsrpColumn.Caption = @"Msrp";
            UseStorePriceColumn.Caption = @"UseStorePrice";
            StorePriceColumn.Caption = @"StorePrice";
            PrimaryVendorItemNumColumn.Caption = @"PrimaryVendorItemNum";
            MfgPartNumColumn.Caption = @"MfgPartNum";
            IsVariablePriceColumn.Caption = @"IsVariablePrice";
            IsAgeRestrictedColumn.Caption = @"IsAgeRestricted";
            NotesInternalColumn.Caption = @"NotesInternal";
            IsUOMColumn.Caption = @"IsUOM";
            IsTaxableColumn.Caption = @"IsTaxable";
            InactiveColumn.Caption = @"Inactive";
            PrimaryImageUrlColumn.Caption = @"PrimaryImageUrl";
            EnforceSNColumn.Caption = @"EnforceSN";
            InitialPriceColumn.Caption = @"InitialPrice";
            MinAdvertisedPriceColumn.Caption = @"MinAdvertisedPrice";
            MarginColumn.Caption = @"Margin";
            LastSoldColumn.Caption = @"LastSold";
            BinInfoColumn.Caption = @"BinInfo";
            IsNonInventoryColumn.Caption = @"IsNonInventory";
            IsCaseProductColumn.Caption = @"IsCaseProduct";
            // Each caption equals its data-column name, so a column renamed in the mapping also
            // needs its caption and property lookup changed to match.
            LastRcvdColumn.Caption = @"LastRcvd";
        }
        #endregion

    }
}
