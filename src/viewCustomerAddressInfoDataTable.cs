/*
 * Exposes the dbo view viewCustomerAddressInfo as a typed DataTable for the IdeaBlade persistence
 * layer, and every row it creates is a viewCustomerAddressInfo. Each column property finds its
 * DataColumn by name on first use and keeps it in a private field, so later reads skip the lookup.
 * CreateTableMappingInfo tells the persistence layer which database object and columns to read,
 * and maps each source column to a table column with the same name. InitColumnProperties calls the
 * base first, then reads every column property, which fills the caches, and sets each caption. A
 * column's name must agree in four places: the GetColumn string, SourceColumnNames, the column
 * mapping and the caption line.
 */
using System;
using System.Data;
using System.Data.Common;
using System.Runtime.Serialization;
using IdeaBlade.Persistence;
using IdeaBlade.Persistence.Rdb;
using IdeaBlade.Util;

namespace TELVITRA.Models
{
  /// <summary>
  /// Represents the strongly named DataTable class.
  /// </summary>
  [Serializable]
  [BindingBrowsable(false)]
  public class viewCustomerAddressInfoDataTable : EntityTable, IRdbTable
  {
    #region Private member declarations

    /// <summary>
    /// Each field caches the DataColumn returned by its matching property. It stays null until that
    /// property is first read, and after that it holds the column the base class returned by name.
    /// </summary>
    private DataColumn mCustomerCodeColumn;
    private DataColumn mGroupIdColumn;
    private DataColumn mCustomerIdColumn;
    private DataColumn mFirstNameColumn;
    private DataColumn mMiddleInitialColumn;
    private DataColumn mLastNameColumn;
    private DataColumn mSuffixColumn;
    private DataColumn mEmailColumn;
    private DataColumn mPhoneColumn;
    private DataColumn mMobileColumn;
    private DataColumn mFaxColumn;
    private DataColumn mCreateDateColumn;
    private DataColumn mCreatedByColumn;
    private DataColumn mModifyDateColumn;
    private DataColumn mModifiedByColumn;
    private DataColumn mHasLimitColumn;
    private DataColumn mAccountNumberColumn;
    private DataColumn mARBalanceColumn;
    private DataColumn mAREnabledColumn;
    private DataColumn mARFinanceAllowedColumn;
    private DataColumn mARLimitColumn;
    private DataColumn mB2BAccountNumberColumn;
    private DataColumn mBillingTermsColumn;
    private DataColumn mCashEnabledColumn;
    private DataColumn mCheckEnabledColumn;
    private DataColumn mCreditCardEnabledColumn;
    private DataColumn mCustomerCompanyColumn;
    private DataColumn mGiftCardEnabledColumn;
    private DataColumn mGlobalDiscPercColumn;
    private DataColumn mInactiveColumn;
    private DataColumn mIsCatgDiscColumn;
    private DataColumn mIsTaxExemptColumn;
    private DataColumn mIsCompanyOwnerColumn;
    private DataColumn mIsGlobalDiscColumn;
    private DataColumn mIsWebCustomerColumn;
    private DataColumn mLoyaltyIdColumn;
    private DataColumn mAddress1Column;
    private DataColumn mAddress2Column;
    private DataColumn mCityColumn;
    private DataColumn mStateColumn;
    private DataColumn mZipColumn;
    private DataColumn mCountryColumn;
    private DataColumn mNicknameColumn;
    private DataColumn mAddressIsInactiveColumn;
    private DataColumn mIsFarmerColumn;

    #endregion

    #region Construction

    /// <summary>
    /// Parameterless constructor used for normal creation; the base EntityTable does all setup and
    /// this class adds no state.
    /// </summary>
    public viewCustomerAddressInfoDataTable() : base()
    {
    }

    /// <summary>
    /// Deserialization constructor in the standard ISerializable pattern, needed because the class
    /// is marked Serializable. It passes the stream to the base. The cache fields start as null, so
    /// the columns are looked up again by name on first access.
    /// </summary>
    protected viewCustomerAddressInfoDataTable(SerializationInfo pInfo, StreamingContext pContext) : base (pInfo, pContext)
    {
    }

    /// <summary>
    /// DataTable calls this whenever it builds a row, for example through NewRow, so every row in
    /// this table is a viewCustomerAddressInfo rather than a plain DataRow.
    /// </summary>
    protected override DataRow NewRowFromBuilder(DataRowBuilder pRowBuilder)
    {
      return new viewCustomerAddressInfo(pRowBuilder);
    }

    /// <summary>
    /// Must name the same type that NewRowFromBuilder constructs; if the two disagreed, code that
    /// relies on the declared row type would not match the rows actually produced.
    /// </summary>
    protected override Type GetRowType()
    {
      return typeof(viewCustomerAddressInfo);
    }

    #endregion

    /// <summary>
    /// Gets the data source key name used to create this type.
    /// </summary>
    public override String DataSourceKeyName
    {
      // Returns the same fixed key for every instance, so all tables of this type resolve to the
      // same data source entry.
      get { return "default"; }
    }

    #region public properties

    /// <summary>
    /// Lazy accessor: the first read asks the base class for the column named "CustomerCode" and
    /// stores the result, and every later read returns the stored reference. The other column
    /// properties below follow the same pattern.
    /// </summary>
    public DataColumn CustomerCodeColumn
    {
      get
      {
        // A non-null cache short-circuits the lookup. A null result from GetColumn would not be
        // cached as found, so the next read would repeat the lookup.
        if (mCustomerCodeColumn != null) return mCustomerCodeColumn;
        mCustomerCodeColumn = base.GetColumn("CustomerCode", true);
        return mCustomerCodeColumn;
      }
    }
    /// <summary>
    /// The literal "GroupId" must match the entry in SourceColumnNames and the mapping target in
    /// CreateTableMappingInfo, or this property would look for a column the mapping never fills.
    /// </summary>
    public DataColumn GroupIdColumn
    {
      get
      {
        if (mGroupIdColumn != null) return mGroupIdColumn;
        mGroupIdColumn = base.GetColumn("GroupId", true);
        return mGroupIdColumn;
      }
    }
    public DataColumn CustomerIdColumn
    {
      get
      {
        if (mCustomerIdColumn != null) return mCustomerIdColumn;
        mCustomerIdColumn = base.GetColumn("CustomerId", true);
        return mCustomerIdColumn;
      }
    }
    public DataColumn FirstNameColumn
    {
      get
      {
        if (mFirstNameColumn != null) return mFirstNameColumn;
        mFirstNameColumn = base.GetColumn("FirstName", true);
        return mFirstNameColumn;
      }
    }
    public DataColumn MiddleInitialColumn
    {
      get
      {
        if (mMiddleInitialColumn != null) return mMiddleInitialColumn;
        mMiddleInitialColumn = base.GetColumn("MiddleInitial", true);
        return mMiddleInitialColumn;
      }
    }
    public DataColumn LastNameColumn
    {
      get
      {
        if (mLastNameColumn != null) return mLastNameColumn;
        mLastNameColumn = base.GetColumn("LastName", true);
        return mLastNameColumn;
      }
    }
    public DataColumn SuffixColumn
    {
      get
      {
        if (mSuffixColumn != null) return mSuffixColumn;
        mSuffixColumn = base.GetColumn("Suffix", true);
        return mSuffixColumn;
      }
    }
    /// <summary>
    /// Same lazy lookup by name. Renaming the Email column means changing this string, the quoted
    /// name in SourceColumnNames, both sides of its mapping and its caption line together.
    /// </summary>
    public DataColumn EmailColumn
    {
      get
      {
        if (mEmailColumn != null) return mEmailColumn;
        mEmailColumn = base.GetColumn("Email", true);
        return mEmailColumn;
      }
    }
    public DataColumn PhoneColumn
    {
      get
      {
        if (mPhoneColumn != null) return mPhoneColumn;
        mPhoneColumn = base.GetColumn("Phone", true);
        return mPhoneColumn;
      }
    }
    public DataColumn MobileColumn
    {
      get
      {
        if (mMobileColumn != null) return mMobileColumn;
        mMobileColumn = base.GetColumn("Mobile", true);
        return mMobileColumn;
      }
    }
    public DataColumn FaxColumn
    {
      get
      {
        if (mFaxColumn != null) return mFaxColumn;
        mFaxColumn = base.GetColumn("Fax", true);
        return mFaxColumn;
      }
    }
    /// <summary>
    /// Reads and caches the CreateDate column; the table only exposes the column and does not set
    /// or update its value.
    /// </summary>
    public DataColumn CreateDateColumn
    {
      get
      {
        if (mCreateDateColumn != null) return mCreateDateColumn;
        mCreateDateColumn = base.GetColumn("CreateDate", true);
        return mCreateDateColumn;
      }
    }
    public DataColumn CreatedByColumn
    {
      get
      {
        if (mCreatedByColumn != null) return mCreatedByColumn;
        mCreatedByColumn = base.GetColumn("CreatedBy", true);
        return mCreatedByColumn;
      }
    }
    public DataColumn ModifyDateColumn
    {
      get
      {
        if (mModifyDateColumn != null) return mModifyDateColumn;
        mModifyDateColumn = base.GetColumn("ModifyDate", true);
        return mModifyDateColumn;
      }
    }
    public DataColumn ModifiedByColumn
    {
      get
      {
        if (mModifiedByColumn != null) return mModifiedByColumn;
        mModifiedByColumn = base.GetColumn("ModifiedBy", true);
        return mModifiedByColumn;
      }
    }
    public DataColumn HasLimitColumn
    {
      get
      {
        if (mHasLimitColumn != null) return mHasLimitColumn;
        mHasLimitColumn = base.GetColumn("HasLimit", true);
        return mHasLimitColumn;
      }
    }
    public DataColumn AccountNumberColumn
    {
      get
      {
        if (mAccountNumberColumn != null) return mAccountNumberColumn;
        mAccountNumberColumn = base.GetColumn("AccountNumber", true);
        return mAccountNumberColumn;
      }
    }
    /// <summary>
    /// Looks up ARBalance by the exact source name. The mapping pairs it with an identically named
    /// table column, so no translation happens between the view and the table.
    /// </summary>
    public DataColumn ARBalanceColumn
    {
      get
      {
        if (mARBalanceColumn != null) return mARBalanceColumn;
        mARBalanceColumn = base.GetColumn("ARBalance", true);
        return mARBalanceColumn;
      }
    }
    public DataColumn AREnabledColumn
    {
      get
      {
        if (mAREnabledColumn != null) return mAREnabledColumn;
        mAREnabledColumn = base.GetColumn("AREnabled", true);
        return mAREnabledColumn;
      }
    }
    public DataColumn ARFinanceAllowedColumn
    {
      get
      {
        if (mARFinanceAllowedColumn != null) return mARFinanceAllowedColumn;
        mARFinanceAllowedColumn = base.GetColumn("ARFinanceAllowed", true);
        return mARFinanceAllowedColumn;
      }
    }
    public DataColumn ARLimitColumn
    {
      get
      {
        if (mARLimitColumn != null) return mARLimitColumn;
        mARLimitColumn = base.GetColumn("ARLimit", true);
        return mARLimitColumn;
      }
    }
    public DataColumn B2BAccountNumberColumn
    {
      get
      {
        if (mB2BAccountNumberColumn != null) return mB2BAccountNumberColumn;
        mB2BAccountNumberColumn = base.GetColumn("B2BAccountNumber", true);
        return mB2BAccountNumberColumn;
      }
    }
    public DataColumn BillingTermsColumn
    {
      get
      {
        if (mBillingTermsColumn != null) return mBillingTermsColumn;
        mBillingTermsColumn = base.GetColumn("BillingTerms", true);
        return mBillingTermsColumn;
      }
    }
    public DataColumn CashEnabledColumn
    {
      get
      {
        if (mCashEnabledColumn != null) return mCashEnabledColumn;
        mCashEnabledColumn = base.GetColumn("CashEnabled", true);
        return mCashEnabledColumn;
      }
    }
    public DataColumn CheckEnabledColumn
    {
      get
      {
        if (mCheckEnabledColumn != null) return mCheckEnabledColumn;
        mCheckEnabledColumn = base.GetColumn("CheckEnabled", true);
        return mCheckEnabledColumn;
      }
    }
    public DataColumn CreditCardEnabledColumn
    {
      get
      {
        if (mCreditCardEnabledColumn != null) return mCreditCardEnabledColumn;
        mCreditCardEnabledColumn = base.GetColumn("CreditCardEnabled", true);
        return mCreditCardEnabledColumn;
      }
    }
    public DataColumn CustomerCompanyColumn
    {
      get
      {
        if (mCustomerCompanyColumn != null) return mCustomerCompanyColumn;
        mCustomerCompanyColumn = base.GetColumn("CustomerCompany", true);
        return mCustomerCompanyColumn;
      }
    }
    public DataColumn GiftCardEnabledColumn
    {
      get
      {
        if (mGiftCardEnabledColumn != null) return mGiftCardEnabledColumn;
        mGiftCardEnabledColumn = base.GetColumn("GiftCardEnabled", true);
        return mGiftCardEnabledColumn;
      }
    }
    /// <summary>
    /// Caches the GlobalDiscPerc column. The property name adds the Column suffix, but the lookup
    /// string is the bare source name, like every other accessor here.
    /// </summary>
    public DataColumn GlobalDiscPercColumn
    {
      get
      {
        if (mGlobalDiscPercColumn != null) return mGlobalDiscPercColumn;
        mGlobalDiscPercColumn = base.GetColumn("GlobalDiscPerc", true);
        return mGlobalDiscPercColumn;
      }
    }
    public DataColumn InactiveColumn
    {
      get
      {
        if (mInactiveColumn != null) return mInactiveColumn;
        mInactiveColumn = base.GetColumn("Inactive", true);
        return mInactiveColumn;
      }
    }
    public DataColumn IsCatgDiscColumn
    {
      get
      {
        if (mIsCatgDiscColumn != null) return mIsCatgDiscColumn;
        mIsCatgDiscColumn = base.GetColumn("IsCatgDisc", true);
        return mIsCatgDiscColumn;
      }
    }
    public DataColumn IsTaxExemptColumn
    {
      get
      {
        if (mIsTaxExemptColumn != null) return mIsTaxExemptColumn;
        mIsTaxExemptColumn = base.GetColumn("IsTaxExempt", true);
        return mIsTaxExemptColumn;
      }
    }
    public DataColumn IsCompanyOwnerColumn
    {
      get
      {
        if (mIsCompanyOwnerColumn != null) return mIsCompanyOwnerColumn;
        mIsCompanyOwnerColumn = base.GetColumn("IsCompanyOwner", true);
        return mIsCompanyOwnerColumn;
      }
    }
    public DataColumn IsGlobalDiscColumn
    {
      get
      {
        if (mIsGlobalDiscColumn != null) return mIsGlobalDiscColumn;
        mIsGlobalDiscColumn = base.GetColumn("IsGlobalDisc", true);
        return mIsGlobalDiscColumn;
      }
    }
    public DataColumn IsWebCustomerColumn
    {
      get
      {
        if (mIsWebCustomerColumn != null) return mIsWebCustomerColumn;
        mIsWebCustomerColumn = base.GetColumn("IsWebCustomer", true);
        return mIsWebCustomerColumn;
      }
    }
    public DataColumn LoyaltyIdColumn
    {
      get
      {
        if (mLoyaltyIdColumn != null) return mLoyaltyIdColumn;
        mLoyaltyIdColumn = base.GetColumn("LoyaltyId", true);
        return mLoyaltyIdColumn;
      }
    }
    /// <summary>
    /// Looks up Address1 by name; address fields come from the same view row as the customer
    /// fields, so one row carries both.
    /// </summary>
    public DataColumn Address1Column
    {
      get
      {
        if (mAddress1Column != null) return mAddress1Column;
        mAddress1Column = base.GetColumn("Address1", true);
        return mAddress1Column;
      }
    }
    public DataColumn Address2Column
    {
      get
      {
        if (mAddress2Column != null) return mAddress2Column;
        mAddress2Column = base.GetColumn("Address2", true);
        return mAddress2Column;
      }
    }
    public DataColumn CityColumn
    {
      get
      {
        if (mCityColumn != null) return mCityColumn;
        mCityColumn = base.GetColumn("City", true);
        return mCityColumn;
      }
    }
    public DataColumn StateColumn
    {
      get
      {
        if (mStateColumn != null) return mStateColumn;
        mStateColumn = base.GetColumn("State", true);
        return mStateColumn;
      }
    }
    public DataColumn ZipColumn
    {
      get
      {
        if (mZipColumn != null) return mZipColumn;
        mZipColumn = base.GetColumn("Zip", true);
        return mZipColumn;
      }
    }
    public DataColumn CountryColumn
    {
      get
      {
        if (mCountryColumn != null) return mCountryColumn;
        mCountryColumn = base.GetColumn("Country", true);
        return mCountryColumn;
      }
    }
    public DataColumn NicknameColumn
    {
      get
      {
        if (mNicknameColumn != null) return mNicknameColumn;
        mNicknameColumn = base.GetColumn("Nickname", true);
        return mNicknameColumn;
      }
    }
    /// <summary>
    /// Caches the AddressIsInactive column, which is a separate column from Inactive with its own
    /// cache field, lookup and mapping.
    /// </summary>
    public DataColumn AddressIsInactiveColumn
    {
      get
      {
        if (mAddressIsInactiveColumn != null) return mAddressIsInactiveColumn;
        mAddressIsInactiveColumn = base.GetColumn("AddressIsInactive", true);
        return mAddressIsInactiveColumn;
      }
    }
    /// <summary>
    /// Last accessor in the set. Adding a new view column means adding a field, a property like
    /// this one, a quoted name in SourceColumnNames, a mapping line and a caption line.
    /// </summary>
    public DataColumn IsFarmerColumn
    {
      get
      {
        if (mIsFarmerColumn != null) return mIsFarmerColumn;
        mIsFarmerColumn = base.GetColumn("IsFarmer", true);
        return mIsFarmerColumn;
      }
    }
    #endregion
    #region Misc Private Methods
    /// <summary>
    /// Builds the mapping the persistence layer uses to read from the database. It names the owner
    /// and source object, lists the columns to select and pairs each source column with a table
    /// column.
    /// </summary>
    protected override TableMappingInfo CreateTableMappingInfo()
    {
      RdbTableMappingInfo tableMappingInfo = new RdbTableMappingInfo(this);
      // Together with SourceTableName this identifies the source as dbo.viewCustomerAddressInfo.
      tableMappingInfo.SourceOwnerName = "dbo";
      tableMappingInfo.SourceTableName = "viewCustomerAddressInfo";
      tableMappingInfo.ConcurrencyColumnName = "";
      // Each name is wrapped in double quotes, the SQL delimited-identifier form, and the list has
      // the same order and names as the mapping lines below. A column left out here but still
      // mapped below would have no source data to map from.
      tableMappingInfo.SourceColumnNames = "\"CustomerCode\", \"GroupId\", \"CustomerId\", \"FirstName\", \"MiddleInitial\", \"LastName\", \"Suffix\", \"Email\", \"Phone\", \"Mobile\", \"Fax\", \"CreateDate\", \"CreatedBy\", \"ModifyDate\", \"ModifiedBy\", \"HasLimit\", \"AccountNumber\", \"ARBalance\", \"AREnabled\", \"ARFinanceAllowed\", \"ARLimit\", \"B2BAccountNumber\", \"BillingTerms\", \"CashEnabled\", \"CheckEnabled\", \"CreditCardEnabled\", \"CustomerCompany\", \"GiftCardEnabled\", \"GlobalDiscPerc\", \"Inactive\", \"IsCatgDisc\", \"IsTaxExempt\", \"IsCompanyOwner\", \"IsGlobalDisc\", \"IsWebCustomer\", \"LoyaltyId\", \"Address1\", \"Address2\", \"City\", \"State\", \"Zip\", \"Country\", \"Nickname\", \"AddressIsInactive\", \"IsFarmer\" ";

      // Clear runs before the Adds so the collection holds exactly the pairs listed here. Entries
      // already on the TableMapping are dropped rather than kept alongside new ones.
      DataColumnMappingCollection columnMappings = tableMappingInfo.TableMapping.ColumnMappings;
      columnMappings.Clear();
      // Add(sourceColumn, dataSetColumn): the first argument is the name in the source result, the
      // second the column in this table. For example, the source CustomerCode fills the table's
      // CustomerCode, which the CustomerCodeColumn property then finds by that same name.
      columnMappings.Add("CustomerCode", "CustomerCode");
      columnMappings.Add("GroupId", "GroupId");
      columnMappings.Add("CustomerId", "CustomerId");
      columnMappings.Add("FirstName", "FirstName");
      columnMappings.Add("MiddleInitial", "MiddleInitial");
      columnMappings.Add("LastName", "LastName");
      columnMappings.Add("Suffix", "Suffix");
      columnMappings.Add("Email", "Email");
      columnMappings.Add("Phone", "Phone");
      columnMappings.Add("Mobile", "Mobile");
      columnMappings.Add("Fax", "Fax");
      columnMappings.Add("CreateDate", "CreateDate");
      columnMappings.Add("CreatedBy", "CreatedBy");
      columnMappings.Add("ModifyDate", "ModifyDate");
      columnMappings.Add("ModifiedBy", "ModifiedBy");
      columnMappings.Add("HasLimit", "HasLimit");
      columnMappings.Add("AccountNumber", "AccountNumber");
      // ARBalance maps straight across; any type conversion is left to the column definition, not
      // to this mapping.
      columnMappings.Add("ARBalance", "ARBalance");
      columnMappings.Add("AREnabled", "AREnabled");
      columnMappings.Add("ARFinanceAllowed", "ARFinanceAllowed");
      columnMappings.Add("ARLimit", "ARLimit");
      columnMappings.Add("B2BAccountNumber", "B2BAccountNumber");
      columnMappings.Add("BillingTerms", "BillingTerms");
      columnMappings.Add("CashEnabled", "CashEnabled");
      columnMappings.Add("CheckEnabled", "CheckEnabled");
      columnMappings.Add("CreditCardEnabled", "CreditCardEnabled");
      columnMappings.Add("CustomerCompany", "CustomerCompany");
      columnMappings.Add("GiftCardEnabled", "GiftCardEnabled");
      columnMappings.Add("GlobalDiscPerc", "GlobalDiscPerc");
      columnMappings.Add("Inactive", "Inactive");
      columnMappings.Add("IsCatgDisc", "IsCatgDisc");
      columnMappings.Add("IsTaxExempt", "IsTaxExempt");
      columnMappings.Add("IsCompanyOwner", "IsCompanyOwner");
      columnMappings.Add("IsGlobalDisc", "IsGlobalDisc");
      columnMappings.Add("IsWebCustomer", "IsWebCustomer");
      columnMappings.Add("LoyaltyId", "LoyaltyId");
      // Address columns map one-to-one, just like the customer columns above.
      columnMappings.Add("Address1", "Address1");
      columnMappings.Add("Address2", "Address2");
      columnMappings.Add("City", "City");
      columnMappings.Add("State", "State");
      columnMappings.Add("Zip", "Zip");
      columnMappings.Add("Country", "Country");
      columnMappings.Add("Nickname", "Nickname");
      columnMappings.Add("AddressIsInactive", "AddressIsInactive");
      // Final mapping pair; the method then returns the mapping info for the base class to use.
      columnMappings.Add("IsFarmer", "IsFarmer");
      return tableMappingInfo;
    }

    /// <summary>
    /// Override that only delegates to the base class, so the mapping info comes entirely from the
    /// base implementation.
    /// </summary>
    protected override void UpdateTableMappingInfo()
    {
      base.UpdateTableMappingInfo();
    }

    /// <summary>
    /// The base call runs first, so any column setup it does is in place before captions are
    /// assigned. Each line below reads a column property, which also triggers and caches that
    /// column's lazy lookup, so after this method every cache field is filled.
    /// </summary>
    public override void InitColumnProperties()
    {
      base.InitColumnProperties();
      // Each caption is set to the column's own name, so a bound control shows the raw column
      // name, for example "CustomerCode". Editing a caption string changes only the display text,
      // not the column name used for lookups and mappings.
      CustomerCodeColumn.Caption = "CustomerCode";
      GroupIdColumn.Caption = "GroupId";
      CustomerIdColumn.Caption = "CustomerId";
      FirstNameColumn.Caption = "FirstName";
      MiddleInitialColumn.Caption = "MiddleInitial";
      LastNameColumn.Caption = "LastName";
      SuffixColumn.Caption = "Suffix";
      EmailColumn.Caption = "Email";
      PhoneColumn.Caption = "Phone";
      MobileColumn.Caption = "Mobile";
      FaxColumn.Caption = "Fax";
      CreateDateColumn.Caption = "CreateDate";
      CreatedByColumn.Caption = "CreatedBy";
      ModifyDateColumn.Caption = "ModifyDate";
      ModifiedByColumn.Caption = "ModifiedBy";
      HasLimitColumn.Caption = "HasLimit";
      AccountNumberColumn.Caption = "AccountNumber";
      // Caption matches the source name exactly; for example, ARBalanceColumn.Caption becomes
      // "ARBalance".
      ARBalanceColumn.Caption = "ARBalance";
      AREnabledColumn.Caption = "AREnabled";
      ARFinanceAllowedColumn.Caption = "ARFinanceAllowed";
      ARLimitColumn.Caption = "ARLimit";
      B2BAccountNumberColumn.Caption = "B2BAccountNumber";
      BillingTermsColumn.Caption = "BillingTerms";
      CashEnabledColumn.Caption = "CashEnabled";
      CheckEnabledColumn.Caption = "CheckEnabled";
      CreditCardEnabledColumn.Caption = "CreditCardEnabled";
      CustomerCompanyColumn.Caption = "CustomerCompany";
      GiftCardEnabledColumn.Caption = "GiftCardEnabled";
      GlobalDiscPercColumn.Caption = "GlobalDiscPerc";
      InactiveColumn.Caption = "Inactive";
      IsCatgDiscColumn.Caption = "IsCatgDisc";
      IsTaxExemptColumn.Caption = "IsTaxExempt";
      IsCompanyOwnerColumn.Caption = "IsCompanyOwner";
      IsGlobalDiscColumn.Caption = "IsGlobalDisc";
      IsWebCustomerColumn.Caption = "IsWebCustomer";
      LoyaltyIdColumn.Caption = "LoyaltyId";
      // Address captions follow the same rule of caption equals column name, with no spacing or
      // formatting added.
      Address1Column.Caption = "Address1";
      Address2Column.Caption = "Address2";
      CityColumn.Caption = "City";
      StateColumn.Caption = "State";
      ZipColumn.Caption = "Zip";
      CountryColumn.Caption = "Country";
      NicknameColumn.Caption = "Nickname";
      AddressIsInactiveColumn.Caption = "AddressIsInactive";
      // Last caption. A column added to the view without a line here keeps the DataColumn default
      // caption, which is its column name.
      IsFarmerColumn.Caption = "IsFarmer";
    }

    #endregion
  }
}
