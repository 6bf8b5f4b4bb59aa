#pragma warning disable 1591

namespace TELVITRA.Models {
    using System;
    using System.ComponentModel;
    using System.Data;
    using System.Data.Common;
    using System.Linq.Expressions;
    using System.Runtime.Serialization;

    using IdeaBlade.Persistence;
    using IdeaBlade.Persistence.Rdb;
    using IdeaBlade.Util;
    using IB = IdeaBlade.Persistence;
    using RDB = IdeaBlade.Persistence.Rdb;

    /// <summary>
    /// Serializable works together with the protected (SerializationInfo, StreamingContext)
    /// constructor, so the table can go through .NET runtime serialization.
    /// </summary>
    [Serializable]
    [BindingBrowsable(false)]
    public class viewCustomerLiteDataTable : EntityTable, IRdbTable {
        /// <summary>
        /// Each field caches the DataColumn for one table column, one field per mapped column (43
        /// in all). All start null and are set on the first read of the matching property.
        /// </summary>
        private DataColumn mFirstNameColumn = null;
        private DataColumn mMiColumn = null;
        private DataColumn mLastNameColumn = null;
        private DataColumn mSuffixColumn = null;
        private DataColumn mDisplayNameColumn = null;
        private DataColumn mEmailColumn = null;
        private DataColumn mPhoneColumn = null;
        private DataColumn mMobileColumn = null;
        private DataColumn mFaxColumn = null;
        private DataColumn mNotesColumn = null;
        private DataColumn mIsTaxExemptColumn = null;
        private DataColumn mAccountNumberColumn = null;
        private DataColumn mStoreCreditColumn = null;
        private DataColumn mLoyaltyIdColumn = null;
        private DataColumn mInactiveColumn = null;
        private DataColumn mIsWholesalerColumn = null;
        private DataColumn mPriceLevelColumn = null;
        private DataColumn mUsePriceLevelColumn = null;
        private DataColumn mARFinanceAllowedColumn = null;
        private DataColumn mAREnabledColumn = null;
        private DataColumn mCustomerIdColumn = null;
        private DataColumn mCustomerCodeColumn = null;
        private DataColumn mCompanyCodeColumn = null;
        private DataColumn mModifyDateColumn = null;
        private DataColumn mARBalanceColumn = null;
        private DataColumn mCustomerCompanyIdColumn = null;
        private DataColumn mCompanyNameColumn = null;
        private DataColumn mCompanyEmailColumn = null;
        private DataColumn mCompanyPhoneColumn = null;
        private DataColumn mCompanyWebSiteColumn = null;
        private DataColumn mUdf1Column = null;
        private DataColumn mUdf2Column = null;
        private DataColumn mUdf3Column = null;
        private DataColumn mUdf4Column = null;
        private DataColumn mUdf5Column = null;
        private DataColumn mUdf6Column = null;
        private DataColumn mUdf7Column = null;
        private DataColumn mUdf8Column = null;
        private DataColumn mLoyaltyLookupColumn = null;
        private DataColumn mIsCompanyRepColumn = null;
        private DataColumn mIsFarmerColumn = null;
        private DataColumn mImageUrlColumn = null;
        private DataColumn mCreateDateColumn = null;

        /// <summary>
        /// Adds no setup of its own, so the column caches stay null until their properties are
        /// first read.
        /// </summary>
        public viewCustomerLiteDataTable() {
        }

        /// <summary>
        /// Needed for deserialization, and it only passes the data to the base. Field initializers
        /// still run, so after deserialization every cache starts as null again and is refilled on
        /// first access.
        /// </summary>
        protected viewCustomerLiteDataTable(SerializationInfo pInfo, StreamingContext pContext) : base(pInfo, pContext) {
        }

        /// <summary>
        /// DataTable calls this whenever it creates a row, for example through NewRow or while
        /// loading. Returning viewCustomerLite makes every row of this table that type, and the
        /// builder has to be passed on because DataRow has no public constructor.
        /// </summary>
        protected override DataRow NewRowFromBuilder(System.Data.DataRowBuilder pRowBuilder) {
            return new viewCustomerLite(pRowBuilder);
        }

        /// <summary>
        /// Must name the same type that NewRowFromBuilder creates, or the reported row type and the
        /// actual rows would disagree.
        /// </summary>
        protected override Type GetRowType() {
            return typeof(viewCustomerLite);
        }

        /// <summary>
        /// The key is fixed in code, so every instance of this table reports the same data source
        /// key "default".
        /// </summary>
        public override string DataSourceKeyName {
            get {
                return "default";
            }
        }

        /// <summary>
        /// On the first read this asks the base table for the column named FirstName and stores it;
        /// later reads return the stored object. The result is cached only when it is not null, so
        /// a null result means the lookup runs again on the next read.
        /// </summary>
        public DataColumn FirstNameColumn {
            get {
                if ((this.mFirstNameColumn != null)) {
                    return this.mFirstNameColumn;
                }
                this.mFirstNameColumn = base.GetColumn("FirstName", true);
                return this.mFirstNameColumn;
            }
        }

        /// <summary>
        /// The table-side name is "Mi" while the source column is "MI" (see the mappings), so this
        /// lookup must use "Mi" exactly as the mapping's table name.
        /// </summary>
        public DataColumn MiColumn {
            get {
                if ((this.mMiColumn != null)) {
                    return this.mMiColumn;
                }
                this.mMiColumn = base.GetColumn("Mi", true);
                return this.mMiColumn;
            }
        }

        /// <summary>
        /// Cached accessor for LastName, filled on the first read the same way as FirstNameColumn.
        /// </summary>
        public DataColumn LastNameColumn {
            get {
                if ((this.mLastNameColumn != null)) {
                    return this.mLastNameColumn;
                }
                this.mLastNameColumn = base.GetColumn("LastName", true);
                return this.mLastNameColumn;
            }
        }

        /// <summary>
        /// Cached accessor for Suffix; the source and table names are identical here.
        /// </summary>
        public DataColumn SuffixColumn {
            get {
                if ((this.mSuffixColumn != null)) {
                    return this.mSuffixColumn;
                }
                this.mSuffixColumn = base.GetColumn("Suffix", true);
                return this.mSuffixColumn;
            }
        }

        /// <summary>
        /// Cached accessor for DisplayName; the lookup string must match the table name given in
        /// the mappings.
        /// </summary>
        public DataColumn DisplayNameColumn {
            get {
                if ((this.mDisplayNameColumn != null)) {
                    return this.mDisplayNameColumn;
                }
                this.mDisplayNameColumn = base.GetColumn("DisplayName", true);
                return this.mDisplayNameColumn;
            }
        }

        /// <summary>
        /// Cached accessor for Email, fetched once and then reused.
        /// </summary>
        public DataColumn EmailColumn {
            get {
                if ((this.mEmailColumn != null)) {
                    return this.mEmailColumn;
                }
                this.mEmailColumn = base.GetColumn("Email", true);
                return this.mEmailColumn;
            }
        }

        /// <summary>
        /// Cached accessor for Phone, the table column fed by source column Phone.
        /// </summary>
        public DataColumn PhoneColumn {
            get {
                if ((this.mPhoneColumn != null)) {
                    return this.mPhoneColumn;
                }
                this.mPhoneColumn = base.GetColumn("Phone", true);
                return this.mPhoneColumn;
            }
        }

        /// <summary>
        /// Cached accessor for Mobile; it stays null-cached until a lookup returns a column.
        /// </summary>
        public DataColumn MobileColumn {
            get {
                if ((this.mMobileColumn != null)) {
                    return this.mMobileColumn;
                }
                this.mMobileColumn = base.GetColumn("Mobile", true);
                return this.mMobileColumn;
            }
        }

        /// <summary>
        /// Cached accessor for Fax, looked up by its table name on the first read.
        /// </summary>
        public DataColumn FaxColumn {
            get {
                if ((this.mFaxColumn != null)) {
                    return this.mFaxColumn;
                }
                this.mFaxColumn = base.GetColumn("Fax", true);
                return this.mFaxColumn;
            }
        }

        /// <summary>
        /// Cached accessor for Notes; InitColumnProperties reads it and so fills the cache.
        /// </summary>
        public DataColumn NotesColumn {
            get {
                if ((this.mNotesColumn != null)) {
                    return this.mNotesColumn;
                }
                this.mNotesColumn = base.GetColumn("Notes", true);
                return this.mNotesColumn;
            }
        }

        /// <summary>
        /// Cached accessor for IsTaxExempt, mapped one to one from the source column of the same
        /// name.
        /// </summary>
        public DataColumn IsTaxExemptColumn {
            get {
                if ((this.mIsTaxExemptColumn != null)) {
                    return this.mIsTaxExemptColumn;
                }
                this.mIsTaxExemptColumn = base.GetColumn("IsTaxExempt", true);
                return this.mIsTaxExemptColumn;
            }
        }

        /// <summary>
        /// Cached accessor for AccountNumber, fetched from the base table on the first read.
        /// </summary>
        public DataColumn AccountNumberColumn {
            get {
                if ((this.mAccountNumberColumn != null)) {
                    return this.mAccountNumberColumn;
                }
                this.mAccountNumberColumn = base.GetColumn("AccountNumber", true);
                return this.mAccountNumberColumn;
            }
        }

        /// <summary>
        /// Cached accessor for StoreCredit; the lookup repeats only while the cached value is null.
        /// </summary>
        public DataColumn StoreCreditColumn {
            get {
                if ((this.mStoreCreditColumn != null)) {
                    return this.mStoreCreditColumn;
                }
                this.mStoreCreditColumn = base.GetColumn("StoreCredit", true);
                return this.mStoreCreditColumn;
            }
        }

        /// <summary>
        /// Cached accessor for LoyaltyId. Its name is split across two pieces of the source column
        /// string, but the pieces join back to LoyaltyId.
        /// </summary>
        public DataColumn LoyaltyIdColumn {
            get {
                if ((this.mLoyaltyIdColumn != null)) {
                    return this.mLoyaltyIdColumn;
                }
                this.mLoyaltyIdColumn = base.GetColumn("LoyaltyId", true);
                return this.mLoyaltyIdColumn;
            }
        }

        /// <summary>
        /// Cached accessor for Inactive, with the same table and source name.
        /// </summary>
        public DataColumn InactiveColumn {
            get {
                if ((this.mInactiveColumn != null)) {
                    return this.mInactiveColumn;
                }
                this.mInactiveColumn = base.GetColumn("Inactive", true);
                return this.mInactiveColumn;
            }
        }

        /// <summary>
        /// Cached accessor for IsWholesaler, cached after the first successful lookup.
        /// </summary>
        public DataColumn IsWholesalerColumn {
            get {
                if ((this.mIsWholesalerColumn != null)) {
                    return this.mIsWholesalerColumn;
                }
                this.mIsWholesalerColumn = base.GetColumn("IsWholesaler", true);
                return this.mIsWholesalerColumn;
            }
        }

        /// <summary>
        /// Cached accessor for PriceLevel; it is separate from UsePriceLevel, which has its own
        /// field and lookup.
        /// </summary>
        public DataColumn PriceLevelColumn {
            get {
                if ((this.mPriceLevelColumn != null)) {
                    return this.mPriceLevelColumn;
                }
                this.mPriceLevelColumn = base.GetColumn("PriceLevel", true);
                return this.mPriceLevelColumn;
            }
        }

        /// <summary>
        /// Cached accessor for UsePriceLevel, keyed by its own table name and not by PriceLevel.
        /// </summary>
        public DataColumn UsePriceLevelColumn {
            get {
                if ((this.mUsePriceLevelColumn != null)) {
                    return this.mUsePriceLevelColumn;
                }
                this.mUsePriceLevelColumn = base.GetColumn("UsePriceLevel", true);
                return this.mUsePriceLevelColumn;
            }
        }

        /// <summary>
        /// Cached accessor for ARFinanceAllowed; the name is used in this exact case in the field,
        /// mapping and caption.
        /// </summary>
        public DataColumn ARFinanceAllowedColumn {
            get {
                if ((this.mARFinanceAllowedColumn != null)) {
                    return this.mARFinanceAllowedColumn;
                }
                this.mARFinanceAllowedColumn = base.GetColumn("ARFinanceAllowed", true);
                return this.mARFinanceAllowedColumn;
            }
        }

        /// <summary>
        /// Cached accessor for AREnabled, fetched once and reused.
        /// </summary>
        public DataColumn AREnabledColumn {
            get {
                if ((this.mAREnabledColumn != null)) {
                    return this.mAREnabledColumn;
                }
                this.mAREnabledColumn = base.GetColumn("AREnabled", true);
                return this.mAREnabledColumn;
            }
        }

        /// <summary>
        /// Cached accessor for CustomerId, mapped from the source column of the same name.
        /// </summary>
        public DataColumn CustomerIdColumn {
            get {
                if ((this.mCustomerIdColumn != null)) {
                    return this.mCustomerIdColumn;
                }
                this.mCustomerIdColumn = base.GetColumn("CustomerId", true);
                return this.mCustomerIdColumn;
            }
        }

        /// <summary>
        /// Cached accessor for CustomerCode, a distinct column from CustomerId and CompanyCode.
        /// </summary>
        public DataColumn CustomerCodeColumn {
            get {
                if ((this.mCustomerCodeColumn != null)) {
                    return this.mCustomerCodeColumn;
                }
                this.mCustomerCodeColumn = base.GetColumn("CustomerCode", true);
                return this.mCustomerCodeColumn;
            }
        }

        /// <summary>
        /// Cached accessor for CompanyCode, filled on the first read.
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
        /// Cached accessor for ModifyDate; CreateDate is a separate column further down.
        /// </summary>
        public DataColumn ModifyDateColumn {
            get {
                if ((this.mModifyDateColumn != null)) {
                    return this.mModifyDateColumn;
                }
                this.mModifyDateColumn = base.GetColumn("ModifyDate", true);
                return this.mModifyDateColumn;
            }
        }

        /// <summary>
        /// Cached accessor for ARBalance, looked up by its table name.
        /// </summary>
        public DataColumn ARBalanceColumn {
            get {
                if ((this.mARBalanceColumn != null)) {
                    return this.mARBalanceColumn;
                }
                this.mARBalanceColumn = base.GetColumn("ARBalance", true);
                return this.mARBalanceColumn;
            }
        }

        /// <summary>
        /// Cached accessor for CustomerCompanyId. Its name is split across two pieces of the source
        /// column string and joins back whole.
        /// </summary>
        public DataColumn CustomerCompanyIdColumn {
            get {
                if ((this.mCustomerCompanyIdColumn != null)) {
                    return this.mCustomerCompanyIdColumn;
                }
                this.mCustomerCompanyIdColumn = base.GetColumn("CustomerCompanyId", true);
                return this.mCustomerCompanyIdColumn;
            }
        }

        /// <summary>
        /// Cached accessor for CompanyName, one of four Company columns that each have their own
        /// cache.
        /// </summary>
        public DataColumn CompanyNameColumn {
            get {
                if ((this.mCompanyNameColumn != null)) {
                    return this.mCompanyNameColumn;
                }
                this.mCompanyNameColumn = base.GetColumn("CompanyName", true);
                return this.mCompanyNameColumn;
            }
        }

        /// <summary>
        /// Cached accessor for CompanyEmail, separate from the Email column above.
        /// </summary>
        public DataColumn CompanyEmailColumn {
            get {
                if ((this.mCompanyEmailColumn != null)) {
                    return this.mCompanyEmailColumn;
                }
                this.mCompanyEmailColumn = base.GetColumn("CompanyEmail", true);
                return this.mCompanyEmailColumn;
            }
        }

        /// <summary>
        /// Cached accessor for CompanyPhone, separate from Phone.
        /// </summary>
        public DataColumn CompanyPhoneColumn {
            get {
                if ((this.mCompanyPhoneColumn != null)) {
                    return this.mCompanyPhoneColumn;
                }
                this.mCompanyPhoneColumn = base.GetColumn("CompanyPhone", true);
                return this.mCompanyPhoneColumn;
            }
        }

        /// <summary>
        /// Cached accessor for CompanyWebSite; note the capital S in both the lookup and the
        /// mapping.
        /// </summary>
        public DataColumn CompanyWebSiteColumn {
            get {
                if ((this.mCompanyWebSiteColumn != null)) {
                    return this.mCompanyWebSiteColumn;
                }
                this.mCompanyWebSiteColumn = base.GetColumn("CompanyWebSite", true);
                return this.mCompanyWebSiteColumn;
            }
        }

        /// <summary>
        /// The eight Udf accessors follow the same pattern; each is keyed by its own numbered name,
        /// Udf1 to Udf8, in the mappings and captions.
        /// </summary>
        public DataColumn Udf1Column {
            get {
                if ((this.mUdf1Column != null)) {
                    return this.mUdf1Column;
                }
                this.mUdf1Column = base.GetColumn("Udf1", true);
                return this.mUdf1Column;
            }
        }

        /// <summary>
        /// Cached accessor for Udf2.
        /// </summary>
        public DataColumn Udf2Column {
            get {
                if ((this.mUdf2Column != null)) {
                    return this.mUdf2Column;
                }
                this.mUdf2Column = base.GetColumn("Udf2", true);
                return this.mUdf2Column;
            }
        }

        /// <summary>
        /// Cached accessor for Udf3.
        /// </summary>
        public DataColumn Udf3Column {
            get {
                if ((this.mUdf3Column != null)) {
                    return this.mUdf3Column;
                }
                this.mUdf3Column = base.GetColumn("Udf3", true);
                return this.mUdf3Column;
            }
        }

        /// <summary>
        /// Cached accessor for Udf4.
        /// </summary>
        public DataColumn Udf4Column {
            get {
                if ((this.mUdf4Column != null)) {
                    return this.mUdf4Column;
                }
                this.mUdf4Column = base.GetColumn("Udf4", true);
                return this.mUdf4Column;
            }
        }

        /// <summary>
        /// Cached accessor for Udf5.
        /// </summary>
        public DataColumn Udf5Column {
            get {
                if ((this.mUdf5Column != null)) {
                    return this.mUdf5Column;
                }
                this.mUdf5Column = base.GetColumn("Udf5", true);
                return this.mUdf5Column;
            }
        }

        /// <summary>
        /// Cached accessor for Udf6.
        /// </summary>
        public DataColumn Udf6Column {
            get {
                if ((this.mUdf6Column != null)) {
                    return this.mUdf6Column;
                }
                this.mUdf6Column = base.GetColumn("Udf6", true);
                return this.mUdf6Column;
            }
        }

        /// <summary>
        /// Cached accessor for Udf7.
        /// </summary>
        public DataColumn Udf7Column {
            get {
                if ((this.mUdf7Column != null)) {
                    return this.mUdf7Column;
                }
                this.mUdf7Column = base.GetColumn("Udf7", true);
                return this.mUdf7Column;
            }
        }

        /// <summary>
        /// Cached accessor for Udf8, the last of the numbered columns.
        /// </summary>
        public DataColumn Udf8Column {
            get {
                if ((this.mUdf8Column != null)) {
                    return this.mUdf8Column;
                }
                this.mUdf8Column = base.GetColumn("Udf8", true);
                return this.mUdf8Column;
            }
        }

        /// <summary>
        /// Cached accessor for LoyaltyLookup, a separate column from LoyaltyId.
        /// </summary>
        public DataColumn LoyaltyLookupColumn {
            get {
                if ((this.mLoyaltyLookupColumn != null)) {
                    return this.mLoyaltyLookupColumn;
                }
                this.mLoyaltyLookupColumn = base.GetColumn("LoyaltyLookup", true);
                return this.mLoyaltyLookupColumn;
            }
        }

        /// <summary>
        /// Cached accessor for IsCompanyRep, mapped one to one.
        /// </summary>
        public DataColumn IsCompanyRepColumn {
            get {
                if ((this.mIsCompanyRepColumn != null)) {
                    return this.mIsCompanyRepColumn;
                }
                this.mIsCompanyRepColumn = base.GetColumn("IsCompanyRep", true);
                return this.mIsCompanyRepColumn;
            }
        }

        /// <summary>
        /// Cached accessor for IsFarmer, fetched on the first read.
        /// </summary>
        public DataColumn IsFarmerColumn {
            get {
                if ((this.mIsFarmerColumn != null)) {
                    return this.mIsFarmerColumn;
                }
                this.mIsFarmerColumn = base.GetColumn("IsFarmer", true);
                return this.mIsFarmerColumn;
            }
        }

        /// <summary>
        /// Cached accessor for ImageUrl, looked up by its table name.
        /// </summary>
        public DataColumn ImageUrlColumn {
            get {
                if ((this.mImageUrlColumn != null)) {
                    return this.mImageUrlColumn;
                }
                this.mImageUrlColumn = base.GetColumn("ImageUrl", true);
                return this.mImageUrlColumn;
            }
        }

        /// <summary>
        /// Cached accessor for CreateDate, the last column in the mapping order.
        /// </summary>
        public DataColumn CreateDateColumn {
            get {
                if ((this.mCreateDateColumn != null)) {
                    return this.mCreateDateColumn;
                }
                this.mCreateDateColumn = base.GetColumn("CreateDate", true);
                return this.mCreateDateColumn;
            }
        }

        /// <summary>
        /// Builds the mapping the Rdb layer uses for this table: the owner dbo, the source object
        /// viewCustomerLite, the quoted list of source columns, and a source-to-table name pair for
        /// each column. For example, a source column named MI in a fetched result goes into table
        /// column Mi.
        /// </summary>
        protected override TableMappingInfo CreateTableMappingInfo() {
            RdbTableMappingInfo mapInfo =
                new RdbTableMappingInfo(this);
            mapInfo.SourceOwnerName = ($"dbo");
            mapInfo.SourceTableName = ($"viewCustomerLite");
            mapInfo.ConcurrencyColumnName = ($"");
            // The quoted names are joined from several pieces with +, and some names break across
            // pieces, so check the joins when editing. The order matches the mapping list below.
            // Adding a column means changing this list, the mappings, a field, a property and a
            // caption.
            mapInfo.SourceColumnNames = ($"\"FirstName\", \"MI\", \"LastName\", \"Suffix\", \"DisplayName\", \"Email\", " +
                    "\"Phone\", \"Mobile\", \"Fax\", \"Notes\", \"IsTaxExempt\", \"AccountNumber\", \"StoreCredit\", \"Loyalt" +
                    "yId\", \"Inactive\", \"IsWholesaler\", \"PriceLevel\", \"UsePriceLevel\", \"ARFinanceAllowed\", " +
                    "\"AREnabled\", \"CustomerId\", \"CustomerCode\", \"CompanyCode\", \"ModifyDate\", \"ARBalance\", \"Cust" +
                    "omerCompanyId\", \"CompanyName\", \"CompanyEmail\", \"CompanyPhone\", \"CompanyWebSite\", \"Udf1\", " +
                    "\"Udf2\", \"Udf3\", \"Udf4\", \"Udf5\", \"Udf6\", \"Udf7\", \"Udf8\", \"LoyaltyLookup\", \"IsCompanyRep\"" +
                    ", \"IsFarmer\", \"ImageUrl\", \"CreateDate\" ");
            // This collection belongs to the mapping info's TableMapping, so adding to it changes
            // the mapping object that is returned.
            DataColumnMappingCollection columnMappings = mapInfo.TableMapping.ColumnMappings;
            // Clearing first makes the collection hold only the 43 pairs below, even if the
            // TableMapping already had entries.
            columnMappings.Clear();
            columnMappings.Add("FirstName", "FirstName");
            // This is the only pair whose source and table names differ, "MI" becoming "Mi"; every
            // other pair maps a name to itself.
            columnMappings.Add("MI", "Mi");
            columnMappings.Add("LastName", "LastName");
            columnMappings.Add("Suffix", "Suffix");
            columnMappings.Add("DisplayName", "DisplayName");
            columnMappings.Add("Email", "Email");
            columnMappings.Add("Phone", "Phone");
            columnMappings.Add("Mobile", "Mobile");
            columnMappings.Add("Fax", "Fax");
            columnMappings.Add("Notes", "Notes");
            columnMappings.Add("IsTaxExempt", "IsTaxExempt");
            columnMappings.Add("AccountNumber", "AccountNumber");
            columnMappings.Add("StoreCredit", "StoreCredit");
            columnMappings.Add("LoyaltyId", "LoyaltyId");
            columnMappings.Add("Inactive", "Inactive");
            columnMappings.Add("IsWholesaler", "IsWholesaler");
            columnMappings.Add("PriceLevel", "PriceLevel");
            columnMappings.Add("UsePriceLevel", "UsePriceLevel");
            columnMappings.Add("ARFinanceAllowed", "ARFinanceAllowed");
            columnMappings.Add("AREnabled", "AREnabled");
            columnMappings.Add("CustomerId", "CustomerId");
            columnMappings.Add("CustomerCode", "CustomerCode");
            columnMappings.Add("CompanyCode", "CompanyCode");
            columnMappings.Add("ModifyDate", "ModifyDate");
            columnMappings.Add("ARBalance", "ARBalance");
            columnMappings.Add("CustomerCompanyId", "CustomerCompanyId");
            columnMappings.Add("CompanyName", "CompanyName");
            columnMappings.Add("CompanyEmail", "CompanyEmail");
            columnMappings.Add("CompanyPhone", "CompanyPhone");
            columnMappings.Add("CompanyWebSite", "CompanyWebSite");
            columnMappings.Add("Udf1", "Udf1");
            columnMappings.Add("Udf2", "Udf2");
            columnMappings.Add("Udf3", "Udf3");
            columnMappings.Add("Udf4", "Udf4");
            columnMappings.Add("Udf5", "Udf5");
            columnMappings.Add("Udf6", "Udf6");
            columnMappings.Add("Udf7", "Udf7");
            columnMappings.Add("Udf8", "Udf8");
            columnMappings.Add("LoyaltyLookup", "LoyaltyLookup");
            columnMappings.Add("IsCompanyRep", "IsCompanyRep");
            columnMappings.Add("IsFarmer", "IsFarmer");
            columnMappings.Add("ImageUrl", "ImageUrl");
            columnMappings.Add("CreateDate", "CreateDate");
            // The caller gets the mapping with every source column paired with a table column.
            return mapInfo;
        }

        /// <summary>
        /// Only the base call runs, so the mapping update behaves just like the base table's.
        /// </summary>
        protected override void UpdateTableMappingInfo() {
            base.UpdateTableMappingInfo();
        }

        /// <summary>
        /// The base setup runs before the captions are set. Reading each property here also fills
        /// all 43 column caches, so later property reads skip the lookup.
        /// </summary>
        public override void InitColumnProperties() {
            base.InitColumnProperties();
            this.FirstNameColumn.Caption = ($"FirstName");
            // DataColumn.Caption falls back to ColumnName when not set, and every other caption
            // here equals its column name. So this is the only column whose shown caption, "MI",
            // differs from its ColumnName, "Mi".
            this.MiColumn.Caption = ($"MI");
            this.LastNameColumn.Caption = ($"LastName");
            this.SuffixColumn.Caption = ($"Suffix");
            this.DisplayNameColumn.Caption = ($"DisplayName");
            this.EmailColumn.Caption = ($"Email");
            this.PhoneColumn.Caption = ($"Phone");
            this.MobileColumn.Caption = ($"Mobile");
            this.FaxColumn.Caption = ($"Fax");
            this.NotesColumn.Caption = ($"Notes");
            this.IsTaxExemptColumn.Caption = ($"IsTaxExempt");
            this.AccountNumberColumn.Caption = ($"AccountNumber");
            this.StoreCreditColumn.Caption = ($"StoreCredit");
            this.LoyaltyIdColumn.Caption = ($"LoyaltyId");
            this.InactiveColumn.Caption = ($"Inactive");
            this.IsWholesalerColumn.Caption = ($"IsWholesaler");
            this.PriceLevelColumn.Caption = ($"PriceLevel");
            this.UsePriceLevelColumn.Caption = ($"UsePriceLevel");
            this.ARFinanceAllowedColumn.Caption = ($"ARFinanceAllowed");
            this.AREnabledColumn.Caption = ($"AREnabled");
            this.CustomerIdColumn.Caption = ($"CustomerId");
            this.CustomerCodeColumn.Caption = ($"CustomerCode");
            this.CompanyCodeColumn.Caption = ($"CompanyCode");
            this.ModifyDateColumn.Caption = ($"ModifyDate");
            this.ARBalanceColumn.Caption = ($"ARBalance");
            this.CustomerCompanyIdColumn.Caption = ($"CustomerCompanyId");
            this.CompanyNameColumn.Caption = ($"CompanyName");
            this.CompanyEmailColumn.Caption = ($"CompanyEmail");
            this.CompanyPhoneColumn.Caption = ($"CompanyPhone");
            this.CompanyWebSiteColumn.Caption = ($"CompanyWebSite");
            this.Udf1Column.Caption = ($"Udf1");
            this.Udf2Column.Caption = ($"Udf2");
            this.Udf3Column.Caption = ($"Udf3");
            this.Udf4Column.Caption = ($"Udf4");
            this.Udf5Column.Caption = ($"Udf5");
            this.Udf6Column.Caption = ($"Udf6");
            this.Udf7Column.Caption = ($"Udf7");
            this.Udf8Column.Caption = ($"Udf8");
            this.LoyaltyLookupColumn.Caption = ($"LoyaltyLookup");
            this.IsCompanyRepColumn.Caption = ($"IsCompanyRep");
            this.IsFarmerColumn.Caption = ($"IsFarmer");
            this.ImageUrlColumn.Caption = ($"ImageUrl");
            // The last caption set; a new column needs its own line here as well as a field, a
            // property and a mapping.
            this.CreateDateColumn.Caption = ($"CreateDate");
        }
    }
}
#pragma warning restore 1591
