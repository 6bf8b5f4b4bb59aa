/*
 * Defines a typed table for the rows of the database view dbo.viewCustomerByStore, with one column
 * per customer, company, store, account and primary-address field. The base entity table calls
 * NewRowFromBuilder and GetRowType to get viewCustomerByStore rows. It calls
 * CreateTableMappingInfo to get the view's owner, name, column list and the pairing of view
 * columns to table columns, and InitColumnProperties to set column captions. Each of the 53
 * columns is reached through a property that looks the column up by name on first use and caches
 * it in a private field. The private fields, properties, column list, mapping pairs and captions
 * all follow the same column order, so changing a column means editing each of them to keep them
 * matching.
 */
using System;
using System.Data;
using System.Data.Common;
using System.Runtime.Serialization;
using System.Xml.Serialization;
using IdeaBlade.Persistence;
using IdeaBlade.Persistence.Rdb;
using IdeaBlade.Rdb;
using IdeaBlade.Util;

namespace TELVITRA.Models {
	///<summary>
	///Represents the strongly named DataTable class.
	///</summary>
	[Serializable, BindingBrowsable(false)]
	public class viewCustomerByStoreDataTable : EntityTable, IRdbTable {

		/// <summary>
		/// Each field caches the DataColumn found by its matching property below and starts out
		/// null. That includes tables built by the serialization constructor, which sets none of
		/// these fields. A field is filled the first time its property is read, and later reads
		/// return the same reference without another lookup.
		/// </summary>
		private DataColumn mRowNumColumn;
		private DataColumn mCustomerCodeColumn;
		private DataColumn mInvGroupIdColumn;
		private DataColumn mCreateDateColumn;
		private DataColumn mStoreNameColumn;
		private DataColumn mLastSaleDateColumn;
		private DataColumn mFirstNameColumn;
		private DataColumn mMiColumn;
		private DataColumn mLastNameColumn;
		private DataColumn mSuffixColumn;
		private DataColumn mFullNameColumn;
		private DataColumn mEmailColumn;
		private DataColumn mPhoneColumn;
		private DataColumn mMobileColumn;
		private DataColumn mFaxColumn;
		private DataColumn mNotesColumn;
		private DataColumn mIsTaxExemptColumn;
		private DataColumn mAccountNumberColumn;
		private DataColumn mStoreCreditColumn;
		private DataColumn mLoyaltyIdColumn;
		private DataColumn mInactiveColumn;
		private DataColumn mIsWholesalerColumn;
		private DataColumn mPriceLevelColumn;
		private DataColumn mUsePriceLevelColumn;
		private DataColumn mARFinanceAllowedColumn;
		private DataColumn mAREnabledColumn;
		private DataColumn mCustomerIdColumn;
		private DataColumn mCompanyCodeColumn;
		private DataColumn mModifyDateColumn;
		private DataColumn mARBalanceColumn;
		private DataColumn mCustomerCompanyIdColumn;
		private DataColumn mCompanyNameColumn;
		private DataColumn mCompanyEmailColumn;
		private DataColumn mCompanyPhoneColumn;
		private DataColumn mCompanyWebSiteColumn;
		private DataColumn mUdf1Column;
		private DataColumn mUdf2Column;
		private DataColumn mUdf3Column;
		private DataColumn mUdf4Column;
		private DataColumn mUdf5Column;
		private DataColumn mUdf6Column;
		private DataColumn mUdf7Column;
		private DataColumn mUdf8Column;
		private DataColumn mLoyaltyLookupColumn;
		private DataColumn mIsCompanyRepColumn;
		private DataColumn mPrimaryAddress1Column;
		private DataColumn mPrimaryAddress2Column;
		private DataColumn mPrimaryCityColumn;
		private DataColumn mPrimaryStateColumn;
		private DataColumn mPrimaryZipColumn;
		private DataColumn mPrimaryAddressNicknameColumn;
		private DataColumn mInvGroupIdFilterColumn;
		private DataColumn mIsFarmerColumn;

		/// <summary>
		/// Creates an empty table; nothing here adds columns or mapping. Those come from the base
		/// class, which draws on CreateTableMappingInfo and InitColumnProperties overridden below.
		/// </summary>
		public viewCustomerByStoreDataTable() {
		}

		/// <summary>
		/// Deserialization constructor used by .NET serialization because the class is marked
		/// [Serializable]; it hands all state to the base constructor. The cached column fields
		/// remain null afterwards and are looked up again on first access.
		/// </summary>
		protected viewCustomerByStoreDataTable(SerializationInfo pInfo, StreamingContext pContext) : base(pInfo, pContext) {
		}

		/// <summary>
		/// Called by the DataTable machinery whenever a new row is built, so every row in this
		/// table is a viewCustomerByStore rather than a plain DataRow. It must agree with
		/// GetRowType, which reports the same type.
		/// </summary>
		protected override DataRow NewRowFromBuilder(DataRowBuilder pRowBuilder) {
			return new viewCustomerByStore(pRowBuilder);
		}

		/// <summary>
		/// Reports the row class to the DataTable. It names the same type that NewRowFromBuilder
		/// constructs, so typed row access and row creation stay consistent.
		/// </summary>
		protected override Type GetRowType() {
			return typeof (viewCustomerByStore);
		}

		/// <summary>
		/// Returns the same literal key for every instance. Altering it changes which data source
		/// key the persistence layer is given for this table, while the view name and owner come
		/// separately from CreateTableMappingInfo.
		/// </summary>
		public override string DataSourceKeyName {
			get { return "default";}
		}

        /// <summary>
        /// Every column property below follows this same lazy pattern: check the cached field,
        /// otherwise call GetColumn with the table column name and store the result. The name
        /// passed must match the table-side name in the mapping, not necessarily the database
        /// column name.
        /// </summary>
        public DataColumn RowNumColumn {
			get {
				// The cache is tested for null, so if GetColumn ever yields null the field stays
				// null and the lookup is repeated on the next read instead of being remembered.
				if ((mRowNumColumn != null)) return mRowNumColumn;
				mRowNumColumn = GetColumn("RowNum", true);
				return mRowNumColumn;
			}
		}

        public DataColumn CustomerCodeColumn {
			get {
				if ((mCustomerCodeColumn != null)) return mCustomerCodeColumn;
				mCustomerCodeColumn = GetColumn("CustomerCode", true);
				return mCustomerCodeColumn;
			}
		}

        public DataColumn InvGroupIdColumn {
			get {
				if ((mInvGroupIdColumn != null)) return mInvGroupIdColumn;
				mInvGroupIdColumn = GetColumn("InvGroupId", true);
				return mInvGroupIdColumn;
			}
		}

        public DataColumn CreateDateColumn {
			get {
				if ((mCreateDateColumn != null)) return mCreateDateColumn;
				mCreateDateColumn = GetColumn("CreateDate", true);
				return mCreateDateColumn;
			}
		}

        public DataColumn StoreNameColumn {
			get {
				if ((mStoreNameColumn != null)) return mStoreNameColumn;
				mStoreNameColumn = GetColumn("StoreName", true);
				return mStoreNameColumn;
			}
		}

        public DataColumn LastSaleDateColumn {
			get {
				if ((mLastSaleDateColumn != null)) return mLastSaleDateColumn;
				mLastSaleDateColumn = GetColumn("LastSaleDate", true);
				return mLastSaleDateColumn;
			}
		}

        public DataColumn FirstNameColumn {
			get {
				if ((mFirstNameColumn != null)) return mFirstNameColumn;
				mFirstNameColumn = GetColumn("FirstName", true);
				return mFirstNameColumn;
			}
		}

        /// <summary>
        /// The table column is named "Mi" while the view column is "MI". The mapping in
        /// CreateTableMappingInfo pairs the two, and InitColumnProperties gives this column the
        /// caption "MI".
        /// </summary>
        public DataColumn MiColumn {
			get {
				if ((mMiColumn != null)) return mMiColumn;
				mMiColumn = GetColumn("Mi", true);
				return mMiColumn;
			}
		}

        public DataColumn LastNameColumn {
			get {
				if ((mLastNameColumn != null)) return mLastNameColumn;
				mLastNameColumn = GetColumn("LastName", true);
				return mLastNameColumn;
			}
		}

        public DataColumn SuffixColumn {
			get {
				if ((mSuffixColumn != null)) return mSuffixColumn;
				mSuffixColumn = GetColumn("Suffix", true);
				return mSuffixColumn;
			}
		}

        public DataColumn FullNameColumn {
			get {
				if ((mFullNameColumn != null)) return mFullNameColumn;
				mFullNameColumn = GetColumn("FullName", true);
				return mFullNameColumn;
			}
		}

        public DataColumn EmailColumn {
			get {
				if ((mEmailColumn != null)) return mEmailColumn;
				mEmailColumn = GetColumn("Email", true);
				return mEmailColumn;
			}
		}

        public DataColumn PhoneColumn {
			get {
				if ((mPhoneColumn != null)) return mPhoneColumn;
				mPhoneColumn = GetColumn("Phone", true);
				return mPhoneColumn;
			}
		}

        public DataColumn MobileColumn {
			get {
				if ((mMobileColumn != null)) return mMobileColumn;
				mMobileColumn = GetColumn("Mobile", true);
				return mMobileColumn;
			}
		}

        public DataColumn FaxColumn {
			get {
				if ((mFaxColumn != null)) return mFaxColumn;
				mFaxColumn = GetColumn("Fax", true);
				return mFaxColumn;
			}
		}

        public DataColumn NotesColumn {
			get {
				if ((mNotesColumn != null)) return mNotesColumn;
				mNotesColumn = GetColumn("Notes", true);
				return mNotesColumn;
			}
		}

        public DataColumn IsTaxExemptColumn {
			get {
				if ((mIsTaxExemptColumn != null)) return mIsTaxExemptColumn;
				mIsTaxExemptColumn = GetColumn("IsTaxExempt", true);
				return mIsTaxExemptColumn;
			}
		}

        public DataColumn AccountNumberColumn {
			get {
				if ((mAccountNumberColumn != null)) return mAccountNumberColumn;
				mAccountNumberColumn = GetColumn("AccountNumber", true);
				return mAccountNumberColumn;
			}
		}

        public DataColumn StoreCreditColumn {
			get {
				if ((mStoreCreditColumn != null)) return mStoreCreditColumn;
				mStoreCreditColumn = GetColumn("StoreCredit", true);
				return mStoreCreditColumn;
			}
		}

        public DataColumn LoyaltyIdColumn {
			get {
				if ((mLoyaltyIdColumn != null)) return mLoyaltyIdColumn;
				mLoyaltyIdColumn = GetColumn("LoyaltyId", true);
				return mLoyaltyIdColumn;
			}
		}

        public DataColumn InactiveColumn {
			get {
				if ((mInactiveColumn != null)) return mInactiveColumn;
				mInactiveColumn = GetColumn("Inactive", true);
				return mInactiveColumn;
			}
		}

        public DataColumn IsWholesalerColumn {
			get {
				if ((mIsWholesalerColumn != null)) return mIsWholesalerColumn;
				mIsWholesalerColumn = GetColumn("IsWholesaler", true);
				return mIsWholesalerColumn;
			}
		}

        public DataColumn PriceLevelColumn {
			get {
				if ((mPriceLevelColumn != null)) return mPriceLevelColumn;
				mPriceLevelColumn = GetColumn("PriceLevel", true);
				return mPriceLevelColumn;
			}
		}

        public DataColumn UsePriceLevelColumn {
			get {
				if ((mUsePriceLevelColumn != null)) return mUsePriceLevelColumn;
				mUsePriceLevelColumn = GetColumn("UsePriceLevel", true);
				return mUsePriceLevelColumn;
			}
		}

        public DataColumn ARFinanceAllowedColumn {
			get {
				if ((mARFinanceAllowedColumn != null)) return mARFinanceAllowedColumn;
				mARFinanceAllowedColumn = GetColumn("ARFinanceAllowed", true);
				return mARFinanceAllowedColumn;
			}
		}

        public DataColumn AREnabledColumn {
			get {
				if ((mAREnabledColumn != null)) return mAREnabledColumn;
				mAREnabledColumn = GetColumn("AREnabled", true);
				return mAREnabledColumn;
			}
		}

        public DataColumn CustomerIdColumn {
			get {
				if ((mCustomerIdColumn != null)) return mCustomerIdColumn;
				mCustomerIdColumn = GetColumn("CustomerId", true);
				return mCustomerIdColumn;
			}
		}

        public DataColumn CompanyCodeColumn {
			get {
				if ((mCompanyCodeColumn != null)) return mCompanyCodeColumn;
				mCompanyCodeColumn = GetColumn("CompanyCode", true);
				return mCompanyCodeColumn;
			}
		}

        public DataColumn ModifyDateColumn {
			get {
				if ((mModifyDateColumn != null)) return mModifyDateColumn;
				mModifyDateColumn = GetColumn("ModifyDate", true);
				return mModifyDateColumn;
			}
		}

        public DataColumn ARBalanceColumn {
			get {
				if ((mARBalanceColumn != null)) return mARBalanceColumn;
				mARBalanceColumn = GetColumn("ARBalance", true);
				return mARBalanceColumn;
			}
		}

        public DataColumn CustomerCompanyIdColumn {
			get {
				if ((mCustomerCompanyIdColumn != null)) return mCustomerCompanyIdColumn;
				mCustomerCompanyIdColumn = GetColumn("CustomerCompanyId", true);
				return mCustomerCompanyIdColumn;
			}
		}

        public DataColumn CompanyNameColumn {
			get {
				if ((mCompanyNameColumn != null)) return mCompanyNameColumn;
				mCompanyNameColumn = GetColumn("CompanyName", true);
				return mCompanyNameColumn;
			}
		}

        public DataColumn CompanyEmailColumn {
			get {
				if ((mCompanyEmailColumn != null)) return mCompanyEmailColumn;
				mCompanyEmailColumn = GetColumn("CompanyEmail", true);
				return mCompanyEmailColumn;
			}
		}

        public DataColumn CompanyPhoneColumn {
			get {
				if ((mCompanyPhoneColumn != null)) return mCompanyPhoneColumn;
				mCompanyPhoneColumn = GetColumn("CompanyPhone", true);
				return mCompanyPhoneColumn;
			}
		}

        public DataColumn CompanyWebSiteColumn {
			get {
				if ((mCompanyWebSiteColumn != null)) return mCompanyWebSiteColumn;
				mCompanyWebSiteColumn = GetColumn("CompanyWebSite", true);
				return mCompanyWebSiteColumn;
			}
		}

        public DataColumn Udf1Column {
			get {
				if ((mUdf1Column != null)) return mUdf1Column;
				mUdf1Column = GetColumn("Udf1", true);
				return mUdf1Column;
			}
		}

        public DataColumn Udf2Column {
			get {
				if ((mUdf2Column != null)) return mUdf2Column;
				mUdf2Column = GetColumn("Udf2", true);
				return mUdf2Column;
			}
		}

        public DataColumn Udf3Column {
			get {
				if ((mUdf3Column != null)) return mUdf3Column;
				mUdf3Column = GetColumn("Udf3", true);
				return mUdf3Column;
			}
		}

        public DataColumn Udf4Column {
			get {
				if ((mUdf4Column != null)) return mUdf4Column;
				mUdf4Column = GetColumn("Udf4", true);
				return mUdf4Column;
			}
		}

        public DataColumn Udf5Column {
			get {
				if ((mUdf5Column != null)) return mUdf5Column;
				mUdf5Column = GetColumn("Udf5", true);
				return mUdf5Column;
			}
		}

        public DataColumn Udf6Column {
			get {
				if ((mUdf6Column != null)) return mUdf6Column;
				mUdf6Column = GetColumn("Udf6", true);
				return mUdf6Column;
			}
		}

        public DataColumn Udf7Column {
			get {
				if ((mUdf7Column != null)) return mUdf7Column;
				mUdf7Column = GetColumn("Udf7", true);
				return mUdf7Column;
			}
		}

        public DataColumn Udf8Column {
			get {
				if ((mUdf8Column != null)) return mUdf8Column;
				mUdf8Column = GetColumn("Udf8", true);
				return mUdf8Column;
			}
		}

        public DataColumn LoyaltyLookupColumn {
			get {
				if ((mLoyaltyLookupColumn != null)) return mLoyaltyLookupColumn;
				mLoyaltyLookupColumn = GetColumn("LoyaltyLookup", true);
				return mLoyaltyLookupColumn;
			}
		}

        public DataColumn IsCompanyRepColumn {
			get {
				if ((mIsCompanyRepColumn != null)) return mIsCompanyRepColumn;
				mIsCompanyRepColumn = GetColumn("IsCompanyRep", true);
				return mIsCompanyRepColumn;
			}
		}

        public DataColumn PrimaryAddress1Column {
			get {
				if ((mPrimaryAddress1Column != null)) return mPrimaryAddress1Column;
				mPrimaryAddress1Column = GetColumn("PrimaryAddress1", true);
				return mPrimaryAddress1Column;
			}
		}

        public DataColumn PrimaryAddress2Column {
			get {
				if ((mPrimaryAddress2Column != null)) return mPrimaryAddress2Column;
				mPrimaryAddress2Column = GetColumn("PrimaryAddress2", true);
				return mPrimaryAddress2Column;
			}
		}

        public DataColumn PrimaryCityColumn {
			get {
				if ((mPrimaryCityColumn != null)) return mPrimaryCityColumn;
				mPrimaryCityColumn = GetColumn("PrimaryCity", true);
				return mPrimaryCityColumn;
			}
		}

        public DataColumn PrimaryStateColumn {
			get {
				if ((mPrimaryStateColumn != null)) return mPrimaryStateColumn;
				mPrimaryStateColumn = GetColumn("PrimaryState", true);
				return mPrimaryStateColumn;
			}
		}

        public DataColumn PrimaryZipColumn {
			get {
				if ((mPrimaryZipColumn != null)) return mPrimaryZipColumn;
				mPrimaryZipColumn = GetColumn("PrimaryZip", true);
				return mPrimaryZipColumn;
			}
		}

        public DataColumn PrimaryAddressNicknameColumn {
			get {
				if ((mPrimaryAddressNicknameColumn != null)) return mPrimaryAddressNicknameColumn;
				mPrimaryAddressNicknameColumn = GetColumn("PrimaryAddressNickname", true);
				return mPrimaryAddressNicknameColumn;
			}
		}

        /// <summary>
        /// A separate column from InvGroupIdColumn. Each has its own view column, mapping pair and
        /// caption, so one cannot stand in for the other.
        /// </summary>
        public DataColumn InvGroupIdFilterColumn {
			get {
				if ((mInvGroupIdFilterColumn != null)) return mInvGroupIdFilterColumn;
				mInvGroupIdFilterColumn = GetColumn("InvGroupIdFilter", true);
				return mInvGroupIdFilterColumn;
			}
		}

        /// <summary>
        /// Last of the 53 cached column properties. Any new column needs a field, a property like
        /// this, an entry in SourceColumnNames, a mapping pair and a caption, all placed in the
        /// same order.
        /// </summary>
        public DataColumn IsFarmerColumn {
			get {
				if ((mIsFarmerColumn != null)) return mIsFarmerColumn;
				mIsFarmerColumn = GetColumn("IsFarmer", true);
				return mIsFarmerColumn;
			}
		}

        /// <summary>
        /// Builds the mapping info that ties this table to the database view. It sets the owner and
        /// view name, the quoted list of view columns, and one source-to-table pair per column. The
        /// pairs are rebuilt from scratch each time this runs.
        /// </summary>
        protected override TableMappingInfo CreateTableMappingInfo() {
            RdbTableMappingInfo mapInfo = new RdbTableMappingInfo(this);
			// Owner and object name together identify dbo.viewCustomerByStore as the source of the
			// rows.
			mapInfo.SourceOwnerName = @"dbo";
			mapInfo.SourceTableName = @"viewCustomerByStore";
			mapInfo.ConcurrencyColumnName = @"";
			// The view's column names, each wrapped in double quotes and separated by commas, in
			// the same order as the mapping pairs below. The entry for the middle-initial column
			// is written "MI" here, matching the view, not the table column name "Mi".
			mapInfo.SourceColumnNames = @"""RowNum"", ""CustomerCode"", ""InvGroupId"", ""CreateDate"", ""StoreName"", ""LastSaleDate"", ""FirstName"", ""MI"", ""LastName"", ""Suffix"", ""FullName"", ""Email"", ""Phone"", ""Mobile"", ""Fax"", ""Notes"", ""IsTaxExempt"", ""AccountNumber"", ""StoreCredit"", ""LoyaltyId"", ""Inactive"", ""IsWholesaler"", ""PriceLevel"", ""UsePriceLevel"", ""ARFinanceAllowed"", ""AREnabled"", ""CustomerId"", ""CompanyCode"", ""ModifyDate"", ""ARBalance"", ""CustomerCompanyId"", ""CompanyName"", ""CompanyEmail"", ""CompanyPhone"", ""CompanyWebSite"", ""Udf1"", ""Udf2"", ""Udf3"", ""Udf4"", ""Udf5"", ""Udf6"", ""Udf7"", ""Udf8"", ""LoyaltyLookup"", ""IsCompanyRep"", ""PrimaryAddress1"", ""PrimaryAddress2"", ""PrimaryCity"", ""PrimaryState"", ""PrimaryZip"", ""PrimaryAddressNickname"", ""InvGroupIdFilter"", ""IsFarmer"" ";
			// The ADO.NET column-mapping collection held by the mapping info's table mapping. Each
			// entry pairs a view column name with the name of the DataColumn that receives its
			// value.
			DataColumnMappingCollection columnMappings = mapInfo.TableMapping.ColumnMappings;
			// Emptied first so the collection ends up holding exactly the 53 pairs added below,
			// whatever it held when the mapping info was constructed.
			columnMappings.Clear();
			// The first argument of Add is the source column name from the view and the second is
			// the table column name. For this column the two are identical, as they are for every
			// pair except the one for MI.
			columnMappings.Add("RowNum", "RowNum");
			columnMappings.Add("CustomerCode", "CustomerCode");
			columnMappings.Add("InvGroupId", "InvGroupId");
			columnMappings.Add("CreateDate", "CreateDate");
			columnMappings.Add("StoreName", "StoreName");
			columnMappings.Add("LastSaleDate", "LastSaleDate");
			columnMappings.Add("FirstName", "FirstName");
			// The only pair whose names differ: values from the view column "MI" land in the table
			// column "Mi", which MiColumn looks up by that name. Writing "Mi" for both arguments
			// would pair the table column with a view column name that does not appear in
			// SourceColumnNames above.
			columnMappings.Add("MI", "Mi");
			columnMappings.Add("LastName", "LastName");
			columnMappings.Add("Suffix", "Suffix");
			columnMappings.Add("FullName", "FullName");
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
			columnMappings.Add("PrimaryAddress1", "PrimaryAddress1");
			columnMappings.Add("PrimaryAddress2", "PrimaryAddress2");
			columnMappings.Add("PrimaryCity", "PrimaryCity");
			columnMappings.Add("PrimaryState", "PrimaryState");
			columnMappings.Add("PrimaryZip", "PrimaryZip");
			columnMappings.Add("PrimaryAddressNickname", "PrimaryAddressNickname");
			columnMappings.Add("InvGroupIdFilter", "InvGroupIdFilter");
			// Last pair. The count of pairs matches the 53 quoted names in SourceColumnNames and
			// the 53 column properties.
			columnMappings.Add("IsFarmer", "IsFarmer");
			// The returned object carries the owner, view name, column list and mappings set above
			// back to the base class.
			return mapInfo;
		}

		/// <summary>
		/// Adds nothing to the base behavior. The mapping built in CreateTableMappingInfo passes
		/// through whatever the base method does with it unchanged.
		/// </summary>
		protected override void UpdateTableMappingInfo() {
			base.UpdateTableMappingInfo();
		}

		/// <summary>
		/// Sets a display caption on every column of the table. Because each line reads a column
		/// property, running this also fills every cached column field as a side effect.
		/// </summary>
		public override void InitColumnProperties() {
			// The base initialization runs first, so the captions assigned below are the ones left
			// in place when this method returns.
			base.InitColumnProperties();
			// Each caption equals the column's name in the view. For RowNum that is also the table
			// column name, so the caption reads "RowNum".
			RowNumColumn.Caption = "RowNum";
			CustomerCodeColumn.Caption = "CustomerCode";
			InvGroupIdColumn.Caption = "InvGroupId";
			CreateDateColumn.Caption = "CreateDate";
			StoreNameColumn.Caption = "StoreName";
			LastSaleDateColumn.Caption = "LastSaleDate";
			FirstNameColumn.Caption = "FirstName";
			// Here the caption follows the view's spelling "MI" rather than the table column name
			// "Mi", so anything showing captions displays "MI".
			MiColumn.Caption = "MI";
			LastNameColumn.Caption = "LastName";
			SuffixColumn.Caption = "Suffix";
			FullNameColumn.Caption = "FullName";
			EmailColumn.Caption = "Email";
			PhoneColumn.Caption = "Phone";
			MobileColumn.Caption = "Mobile";
			FaxColumn.Caption = "Fax";
			NotesColumn.Caption = "Notes";
			IsTaxExemptColumn.Caption = "IsTaxExempt";
			AccountNumberColumn.Caption = "AccountNumber";
			StoreCreditColumn.Caption = "StoreCredit";
			LoyaltyIdColumn.Caption = "LoyaltyId";
			InactiveColumn.Caption = "Inactive";
			IsWholesalerColumn.Caption = "IsWholesaler";
			PriceLevelColumn.Caption = "PriceLevel";
			UsePriceLevelColumn.Caption = "UsePriceLevel";
			ARFinanceAllowedColumn.Caption = "ARFinanceAllowed";
			AREnabledColumn.Caption = "AREnabled";
			CustomerIdColumn.Caption = "CustomerId";
			CompanyCodeColumn.Caption = "CompanyCode";
			ModifyDateColumn.Caption = "ModifyDate";
			ARBalanceColumn.Caption = "ARBalance";
			CustomerCompanyIdColumn.Caption = "CustomerCompanyId";
			CompanyNameColumn.Caption = "CompanyName";
			CompanyEmailColumn.Caption = "CompanyEmail";
			CompanyPhoneColumn.Caption = "CompanyPhone";
			CompanyWebSiteColumn.Caption = "CompanyWebSite";
			Udf1Column.Caption = "Udf1";
			Udf2Column.Caption = "Udf2";
			Udf3Column.Caption = "Udf3";
			Udf4Column.Caption = "Udf4";
			Udf5Column.Caption = "Udf5";
			Udf6Column.Caption = "Udf6";
			Udf7Column.Caption = "Udf7";
			Udf8Column.Caption = "Udf8";
			LoyaltyLookupColumn.Caption = "LoyaltyLookup";
			IsCompanyRepColumn.Caption = "IsCompanyRep";
			PrimaryAddress1Column.Caption = "PrimaryAddress1";
			PrimaryAddress2Column.Caption = "PrimaryAddress2";
			PrimaryCityColumn.Caption = "PrimaryCity";
			PrimaryStateColumn.Caption = "PrimaryState";
			PrimaryZipColumn.Caption = "PrimaryZip";
			PrimaryAddressNicknameColumn.Caption = "PrimaryAddressNickname";
			InvGroupIdFilterColumn.Caption = "InvGroupIdFilter";
			// Last caption; the assignments cover the same 53 columns, in the same order, as the
			// mapping pairs and the cached column properties.
			IsFarmerColumn.Caption = "IsFarmer";
		}
	}
}
