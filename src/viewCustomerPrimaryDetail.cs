/*
 * Binds the database object dbo.viewCustomerPrimaryDetails to a typed ADO.NET table through the
 * IdeaBlade persistence layer, so each row the table holds is a viewCustomerPrimaryDetail. The
 * table class builds its rows through NewRowFromBuilder. It resolves each DataColumn on first
 * access by name and keeps it in a private field. CreateTableMappingInfo describes the source as a
 * quoted column list plus a name-to-name mapping. InitColumnProperties runs the base setup, then
 * reads every column property to set its caption, which fills every cached column field it
 * touches. Each column name is written in four places: its getter, the source column list, the
 * mapping and the caption list. These must stay spelled identically.
 */
using System;
using IdeaBlade.Persistence;
using IdeaBlade.Persistence.Rdb;
using IdeaBlade.Rdb;
using IdeaBlade.Validation;
using System.Data;
using System.Data.Common;

namespace TELVITRA.Models {
/// <summary>
/// Row type handed out by the table below. It declares no members beyond two constructors and takes
/// its values and accessors from viewCustomerPrimaryDetailDataRow. The attribute lets the runtime
/// serializer accept instances.
/// </summary>
[System.SerializableAttribute()]
public sealed class viewCustomerPrimaryDetail : viewCustomerPrimaryDetailDataRow {
  /// <summary>
  /// Chains to the builder constructor with null. Because it is private, code outside the class
  /// cannot use it, so rows from outside are made with a DataRowBuilder.
  /// </summary>
  private viewCustomerPrimaryDetail()
    : this(null) {
  }

  /// <summary>
  /// NewRowFromBuilder calls this constructor when the DataTable needs a row. The builder it
  /// receives is passed unchanged to the base row class, which ties the row to its table.
  /// </summary>
  public viewCustomerPrimaryDetail(System.Data.DataRowBuilder pRowBuilder)
    : base(pRowBuilder) {
  }

}

/// <summary>
/// Typed table for the customer detail rows. BindingBrowsableAttribute(false) from IdeaBlade.Util
/// is applied to it. It derives from EntityTable and implements IRdbTable, and the overrides below
/// supply the row type, the data source key, the source mapping and the column captions.
/// </summary>
[System.SerializableAttribute()]
[IdeaBlade.Util.BindingBrowsableAttribute(false)]
public class viewCustomerPrimaryDetailDataTable : EntityTable, IRdbTable {
  /// <summary>
  /// Each m...Column field caches the DataColumn returned by its matching property. The fields
  /// start null and are filled on first access. Neither constructor sets them, so a deserialized
  /// table also fills them lazily.
  /// </summary>
  private DataColumn mCustomerCodeColumn;
  private DataColumn mCustomerIdColumn;
  private DataColumn mCustomerCompanyIdColumn;
  private DataColumn mSuffixColumn;
  private DataColumn mFirstNameColumn;
  private DataColumn mLastNameColumn;
  private DataColumn mMiddleInitialColumn;
  private DataColumn mEmailColumn;
  private DataColumn mPhoneColumn;
  private DataColumn mMobileColumn;
  private DataColumn mFaxColumn;
  private DataColumn mCreateDateColumn;
  private DataColumn mModifyDateColumn;
  private DataColumn mNotesColumn;
  private DataColumn mHasLimitColumn;
  private DataColumn mAREnabledColumn;
  private DataColumn mARBalanceColumn;
  private DataColumn mAccountNumberColumn;
  private DataColumn mARFinanceAllowedColumn;
  private DataColumn mARLimitColumn;
  private DataColumn mB2BAccountNumberColumn;
  private DataColumn mBillingTermsColumn;
  private DataColumn mCashEnabledColumn;
  private DataColumn mCheckEnabledColumn;
  private DataColumn mCreditCardEnabledColumn;
  private DataColumn mGiftCardEnabledColumn;
  private DataColumn mGlobalDiscPercColumn;
  private DataColumn mInactiveColumn;
  private DataColumn mIsCompanyOwnerColumn;
  private DataColumn mGroupIdColumn;
  private DataColumn mIsCatgDiscColumn;
  private DataColumn mIsGlobalDiscColumn;
  private DataColumn mIsTaxExemptColumn;
  private DataColumn mIsWebCustomerColumn;
  private DataColumn mLoyaltyIdColumn;
  private DataColumn mOccupationColumn;
  private DataColumn mReferalNameColumn;
  private DataColumn mLastARPaymentColumn;
  private DataColumn mUsePriceLevelColumn;
  private DataColumn mPriceLevelColumn;
  /// <summary>
  /// Expr1 and Expr2 are used under exactly these names in the getters, the source list, the
  /// mapping and the captions, like every other column here.
  /// </summary>
  private DataColumn mExpr1Column;
  private DataColumn mReferalTypeColumn;
  private DataColumn mStoreCreditColumn;
  private DataColumn mIsCompanyRepColumn;
  private DataColumn mCompanyNameColumn;
  private DataColumn mCompanyPhoneColumn;
  private DataColumn mIsWholesalerColumn;
  private DataColumn mLoyaltyLookupColumn;
  private DataColumn mAddress1Column;
  private DataColumn mExpr2Column;
  private DataColumn mAddress2Column;
  private DataColumn mCityColumn;
  private DataColumn mStateColumn;
  private DataColumn mZipColumn;
  private DataColumn mUdf1Column;
  private DataColumn mUdf2Column;
  private DataColumn mUdf3Column;
  private DataColumn mUdf4Column;
  private DataColumn mUdf5Column;
  private DataColumn mUdf6Column;
  private DataColumn mUdf7Column;
  private DataColumn mUdf8Column;
  private DataColumn mLastSaleDateColumn;
  private DataColumn mIsFarmerColumn;
  private DataColumn mImageUrlColumn;

  /// <summary>
  /// Public constructor that does no work beyond the EntityTable base constructor. Columns are
  /// reached later through GetColumn by name.
  /// </summary>
  public viewCustomerPrimaryDetailDataTable() {
  }

  /// <summary>
  /// Deserialization constructor, which a serializable DataTable subclass needs so the runtime
  /// serializer can rebuild it through ISerializable. The stored info goes straight to the base,
  /// and the cached column fields stay null until a property is first read.
  /// </summary>
  protected viewCustomerPrimaryDetailDataTable(System.Runtime.Serialization.SerializationInfo pInfo, System.Runtime.Serialization.StreamingContext pContext)
    : base(pInfo, pContext) {
  }

  /// <summary>
  /// The DataTable calls this each time it builds a row. Returning viewCustomerPrimaryDetail is
  /// what makes every row in this table typed. It must create the same type that GetRowType
  /// reports.
  /// </summary>
  protected override DataRow NewRowFromBuilder(DataRowBuilder pRowBuilder) {
    return new viewCustomerPrimaryDetail(pRowBuilder);
  }

  /// <summary>
  /// DataTable uses this type when it creates arrays of rows. If it changes without
  /// NewRowFromBuilder changing to match, those arrays would not match the rows put into them.
  /// </summary>
  protected override System.Type GetRowType() {
    return typeof(viewCustomerPrimaryDetail);
  }

  /// <summary>
  /// Always answers "default" as the data source key for this table in the IdeaBlade layer,
  /// whatever the instance.
  /// </summary>
  public override string DataSourceKeyName {
    get {
      return "default";
    }
  }

  /// <summary>
  /// Every column property follows the same pattern. The first call asks GetColumn for the column
  /// by name, with a second argument of true, and stores the result. Later calls return the stored
  /// field. A null result is not stored, so the lookup runs again on the next call.
  /// </summary>
  public DataColumn CustomerCodeColumn {
    get {
      if ((mCustomerCodeColumn != null)) return mCustomerCodeColumn;
      mCustomerCodeColumn = GetColumn("CustomerCode", true);
      return mCustomerCodeColumn;
    }
  }

  /// <summary>
  /// The string passed to GetColumn is matched against the table's column names. Renaming it here
  /// without also changing the source list, the mapping and the caption list breaks the agreement
  /// between them.
  /// </summary>
  public DataColumn CustomerIdColumn {
    get {
      if ((mCustomerIdColumn != null)) return mCustomerIdColumn;
      mCustomerIdColumn = GetColumn("CustomerId", true);
      return mCustomerIdColumn;
    }
  }

  public DataColumn CustomerCompanyIdColumn {
    get {
      if ((mCustomerCompanyIdColumn != null)) return mCustomerCompanyIdColumn;
      mCustomerCompanyIdColumn = GetColumn("CustomerCompanyId", true);
      return mCustomerCompanyIdColumn;
    }
  }

  public DataColumn SuffixColumn {
    get {
      if ((mSuffixColumn != null)) return mSuffixColumn;
      mSuffixColumn = GetColumn("Suffix", true);
      return mSuffixColumn;
    }
  }

  public DataColumn FirstNameColumn {
    get {
      if ((mFirstNameColumn != null)) return mFirstNameColumn;
      mFirstNameColumn = GetColumn("FirstName", true);
      return mFirstNameColumn;
    }
  }

  public DataColumn LastNameColumn {
    get {
      if ((mLastNameColumn != null)) return mLastNameColumn;
      mLastNameColumn = GetColumn("LastName", true);
      return mLastNameColumn;
    }
  }

  public DataColumn MiddleInitialColumn {
    get {
      if ((mMiddleInitialColumn != null)) return mMiddleInitialColumn;
      mMiddleInitialColumn = GetColumn("MiddleInitial", true);
      return mMiddleInitialColumn;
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

  public DataColumn CreateDateColumn {
    get {
      if ((mCreateDateColumn != null)) return mCreateDateColumn;
      mCreateDateColumn = GetColumn("CreateDate", true);
      return mCreateDateColumn;
    }
  }

  public DataColumn ModifyDateColumn {
    get {
      if ((mModifyDateColumn != null)) return mModifyDateColumn;
      mModifyDateColumn = GetColumn("ModifyDate", true);
      return mModifyDateColumn;
    }
  }

  public DataColumn NotesColumn {
    get {
      if ((mNotesColumn != null)) return mNotesColumn;
      mNotesColumn = GetColumn("Notes", true);
      return mNotesColumn;
    }
  }

  public DataColumn HasLimitColumn {
    get {
      if ((mHasLimitColumn != null)) return mHasLimitColumn;
      mHasLimitColumn = GetColumn("HasLimit", true);
      return mHasLimitColumn;
    }
  }

  public DataColumn AREnabledColumn {
    get {
      if ((mAREnabledColumn != null)) return mAREnabledColumn;
      mAREnabledColumn = GetColumn("AREnabled", true);
      return mAREnabledColumn;
    }
  }

  public DataColumn ARBalanceColumn {
    get {
      if ((mARBalanceColumn != null)) return mARBalanceColumn;
      mARBalanceColumn = GetColumn("ARBalance", true);
      return mARBalanceColumn;
    }
  }

  public DataColumn AccountNumberColumn {
    get {
      if ((mAccountNumberColumn != null)) return mAccountNumberColumn;
      mAccountNumberColumn = GetColumn("AccountNumber", true);
      return mAccountNumberColumn;
    }
  }

  public DataColumn ARFinanceAllowedColumn {
    get {
      if ((mARFinanceAllowedColumn != null)) return mARFinanceAllowedColumn;
      mARFinanceAllowedColumn = GetColumn("ARFinanceAllowed", true);
      return mARFinanceAllowedColumn;
    }
  }

  public DataColumn ARLimitColumn {
    get {
      if ((mARLimitColumn != null)) return mARLimitColumn;
      mARLimitColumn = GetColumn("ARLimit", true);
      return mARLimitColumn;
    }
  }

  public DataColumn B2BAccountNumberColumn {
    get {
      if ((mB2BAccountNumberColumn != null)) return mB2BAccountNumberColumn;
      mB2BAccountNumberColumn = GetColumn("B2BAccountNumber", true);
      return mB2BAccountNumberColumn;
    }
  }

  public DataColumn BillingTermsColumn {
    get {
      if ((mBillingTermsColumn != null)) return mBillingTermsColumn;
      mBillingTermsColumn = GetColumn("BillingTerms", true);
      return mBillingTermsColumn;
    }
  }

  public DataColumn CashEnabledColumn {
    get {
      if ((mCashEnabledColumn != null)) return mCashEnabledColumn;
      mCashEnabledColumn = GetColumn("CashEnabled", true);
      return mCashEnabledColumn;
    }
  }

  public DataColumn CheckEnabledColumn {
    get {
      if ((mCheckEnabledColumn != null)) return mCheckEnabledColumn;
      mCheckEnabledColumn = GetColumn("CheckEnabled", true);
      return mCheckEnabledColumn;
    }
  }

  public DataColumn CreditCardEnabledColumn {
    get {
      if ((mCreditCardEnabledColumn != null)) return mCreditCardEnabledColumn;
      mCreditCardEnabledColumn = GetColumn("CreditCardEnabled", true);
      return mCreditCardEnabledColumn;
    }
  }

  public DataColumn GiftCardEnabledColumn {
    get {
      if ((mGiftCardEnabledColumn != null)) return mGiftCardEnabledColumn;
      mGiftCardEnabledColumn = GetColumn("GiftCardEnabled", true);
      return mGiftCardEnabledColumn;
    }
  }

  public DataColumn GlobalDiscPercColumn {
    get {
      if ((mGlobalDiscPercColumn != null)) return mGlobalDiscPercColumn;
      mGlobalDiscPercColumn = GetColumn("GlobalDiscPerc", true);
      return mGlobalDiscPercColumn;
    }
  }

  public DataColumn InactiveColumn {
    get {
      if ((mInactiveColumn != null)) return mInactiveColumn;
      mInactiveColumn = GetColumn("Inactive", true);
      return mInactiveColumn;
    }
  }

  public DataColumn IsCompanyOwnerColumn {
    get {
      if ((mIsCompanyOwnerColumn != null)) return mIsCompanyOwnerColumn;
      mIsCompanyOwnerColumn = GetColumn("IsCompanyOwner", true);
      return mIsCompanyOwnerColumn;
    }
  }

  public DataColumn GroupIdColumn {
    get {
      if ((mGroupIdColumn != null)) return mGroupIdColumn;
      mGroupIdColumn = GetColumn("GroupId", true);
      return mGroupIdColumn;
    }
  }

  public DataColumn IsCatgDiscColumn {
    get {
      if ((mIsCatgDiscColumn != null)) return mIsCatgDiscColumn;
      mIsCatgDiscColumn = GetColumn("IsCatgDisc", true);
      return mIsCatgDiscColumn;
    }
  }

  public DataColumn IsGlobalDiscColumn {
    get {
      if ((mIsGlobalDiscColumn != null)) return mIsGlobalDiscColumn;
      mIsGlobalDiscColumn = GetColumn("IsGlobalDisc", true);
      return mIsGlobalDiscColumn;
    }
  }

  public DataColumn IsTaxExemptColumn {
    get {
      if ((mIsTaxExemptColumn != null)) return mIsTaxExemptColumn;
      mIsTaxExemptColumn = GetColumn("IsTaxExempt", true);
      return mIsTaxExemptColumn;
    }
  }

  public DataColumn IsWebCustomerColumn {
    get {
      if ((mIsWebCustomerColumn != null)) return mIsWebCustomerColumn;
      mIsWebCustomerColumn = GetColumn("IsWebCustomer", true);
      return mIsWebCustomerColumn;
    }
  }

  public DataColumn LoyaltyIdColumn {
    get {
      if ((mLoyaltyIdColumn != null)) return mLoyaltyIdColumn;
      mLoyaltyIdColumn = GetColumn("LoyaltyId", true);
      return mLoyaltyIdColumn;
    }
  }

  public DataColumn OccupationColumn {
    get {
      if ((mOccupationColumn != null)) return mOccupationColumn;
      mOccupationColumn = GetColumn("Occupation", true);
      return mOccupationColumn;
    }
  }

  public DataColumn ReferalNameColumn {
    get {
      if ((mReferalNameColumn != null)) return mReferalNameColumn;
      mReferalNameColumn = GetColumn("ReferalName", true);
      return mReferalNameColumn;
    }
  }

  public DataColumn LastARPaymentColumn {
    get {
      if ((mLastARPaymentColumn != null)) return mLastARPaymentColumn;
      mLastARPaymentColumn = GetColumn("LastARPayment", true);
      return mLastARPaymentColumn;
    }
  }

  public DataColumn UsePriceLevelColumn {
    get {
      if ((mUsePriceLevelColumn != null)) return mUsePriceLevelColumn;
      mUsePriceLevelColumn = GetColumn("UsePriceLevel", true);
      return mUsePriceLevelColumn;
    }
  }

  public DataColumn PriceLevelColumn {
    get {
      if ((mPriceLevelColumn != null)) return mPriceLevelColumn;
      mPriceLevelColumn = GetColumn("PriceLevel", true);
      return mPriceLevelColumn;
    }
  }

  /// <summary>
  /// Expr1 is looked up by that exact name, as it stands.
  /// </summary>
  public DataColumn Expr1Column {
    get {
      if ((mExpr1Column != null)) return mExpr1Column;
      mExpr1Column = GetColumn("Expr1", true);
      return mExpr1Column;
    }
  }

  public DataColumn ReferalTypeColumn {
    get {
      if ((mReferalTypeColumn != null)) return mReferalTypeColumn;
      mReferalTypeColumn = GetColumn("ReferalType", true);
      return mReferalTypeColumn;
    }
  }

  public DataColumn StoreCreditColumn {
    get {
      if ((mStoreCreditColumn != null)) return mStoreCreditColumn;
      mStoreCreditColumn = GetColumn("StoreCredit", true);
      return mStoreCreditColumn;
    }
  }

  public DataColumn IsCompanyRepColumn {
    get {
      if ((mIsCompanyRepColumn != null)) return mIsCompanyRepColumn;
      mIsCompanyRepColumn = GetColumn("IsCompanyRep", true);
      return mIsCompanyRepColumn;
    }
  }

  public DataColumn CompanyNameColumn {
    get {
      if ((mCompanyNameColumn != null)) return mCompanyNameColumn;
      mCompanyNameColumn = GetColumn("CompanyName", true);
      return mCompanyNameColumn;
    }
  }

  public DataColumn CompanyPhoneColumn {
    get {
      if ((mCompanyPhoneColumn != null)) return mCompanyPhoneColumn;
      mCompanyPhoneColumn = GetColumn("CompanyPhone", true);
      return mCompanyPhoneColumn;
    }
  }

  public DataColumn IsWholesalerColumn {
    get {
      if ((mIsWholesalerColumn != null)) return mIsWholesalerColumn;
      mIsWholesalerColumn = GetColumn("IsWholesaler", true);
      return mIsWholesalerColumn;
    }
  }

  public DataColumn LoyaltyLookupColumn {
    get {
      if ((mLoyaltyLookupColumn != null)) return mLoyaltyLookupColumn;
      mLoyaltyLookupColumn = GetColumn("LoyaltyLookup", true);
      return mLoyaltyLookupColumn;
    }
  }

  public DataColumn Address1Column {
    get {
      if ((mAddress1Column != null)) return mAddress1Column;
      mAddress1Column = GetColumn("Address1", true);
      return mAddress1Column;
    }
  }

  /// <summary>
  /// Expr2 sits between Address1 and Address2 in every list in this class, and the getters follow
  /// the same order.
  /// </summary>
  public DataColumn Expr2Column {
    get {
      if ((mExpr2Column != null)) return mExpr2Column;
      mExpr2Column = GetColumn("Expr2", true);
      return mExpr2Column;
    }
  }

  public DataColumn Address2Column {
    get {
      if ((mAddress2Column != null)) return mAddress2Column;
      mAddress2Column = GetColumn("Address2", true);
      return mAddress2Column;
    }
  }

  public DataColumn CityColumn {
    get {
      if ((mCityColumn != null)) return mCityColumn;
      mCityColumn = GetColumn("City", true);
      return mCityColumn;
    }
  }

  public DataColumn StateColumn {
    get {
      if ((mStateColumn != null)) return mStateColumn;
      mStateColumn = GetColumn("State", true);
      return mStateColumn;
    }
  }

  public DataColumn ZipColumn {
    get {
      if ((mZipColumn != null)) return mZipColumn;
      mZipColumn = GetColumn("Zip", true);
      return mZipColumn;
    }
  }

  /// <summary>
  /// Udf1 through Udf8 follow with one property each. They appear in the same order in the source
  /// list, the mapping and the captions.
  /// </summary>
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

  public DataColumn LastSaleDateColumn {
    get {
      if ((mLastSaleDateColumn != null)) return mLastSaleDateColumn;
      mLastSaleDateColumn = GetColumn("LastSaleDate", true);
      return mLastSaleDateColumn;
    }
  }

  public DataColumn IsFarmerColumn {
    get {
      if ((mIsFarmerColumn != null)) return mIsFarmerColumn;
      mIsFarmerColumn = GetColumn("IsFarmer", true);
      return mIsFarmerColumn;
    }
  }

  /// <summary>
  /// Last column property. ImageUrl is also the last entry in SourceColumnNames, the mapping and
  /// the caption list. A new column needs a field, a property like this one, and an entry in each
  /// of those three lists.
  /// </summary>
  public DataColumn ImageUrlColumn {
    get {
      if ((mImageUrlColumn != null)) return mImageUrlColumn;
      mImageUrlColumn = GetColumn("ImageUrl", true);
      return mImageUrlColumn;
    }
  }

  /// <summary>
  /// Builds the description the Rdb layer uses to reach the source: the owner and object name, the
  /// quoted column list, and the mapping from source column names to table column names. The object
  /// name viewCustomerPrimaryDetails ends in an s that the class name lacks. The string here, not
  /// the class name, names the source.
  /// </summary>
  protected override TableMappingInfo CreateTableMappingInfo() {
    RdbTableMappingInfo tmi = new RdbTableMappingInfo(this);
    // Owner and object name are plain strings. A rename on the database side needs a matching
    // change here, because nothing derives them from the class.
    tmi.SourceOwnerName = "dbo";
    tmi.SourceTableName = "viewCustomerPrimaryDetails";
    tmi.ConcurrencyColumnName = "";
    // A single verbatim string holds the column names. They are comma-separated and each is
    // wrapped in double quotes; in a verbatim string each doubled quote stands for one quote
    // character. The names and their order match the mapping entries below exactly, for example
    // the list starts "CustomerCode", "CustomerId" just as the first two Add calls do.
    tmi.SourceColumnNames = @"""CustomerCode"", ""CustomerId"", ""CustomerCompanyId"", ""Suffix"", ""FirstName"", ""LastName"", ""MiddleInitial"", ""Email"", ""Phone"", ""Mobile"", ""Fax"", ""CreateDate"", ""ModifyDate"", ""Notes"", ""HasLimit"", ""AREnabled"", ""ARBalance"", ""AccountNumber"", ""ARFinanceAllowed"", ""ARLimit"", ""B2BAccountNumber"", ""BillingTerms"", ""CashEnabled"", ""CheckEnabled"", ""CreditCardEnabled"", ""GiftCardEnabled"", ""GlobalDiscPerc"", ""Inactive"", ""IsCompanyOwner"", ""GroupId"", ""IsCatgDisc"", ""IsGlobalDisc"", ""IsTaxExempt"", ""IsWebCustomer"", ""LoyaltyId"", ""Occupation"", ""ReferalName"", ""LastARPayment"", ""UsePriceLevel"", ""PriceLevel"", ""Expr1"", ""ReferalType"", ""StoreCredit"", ""IsCompanyRep"", ""CompanyName"", ""CompanyPhone"", ""IsWholesaler"", ""LoyaltyLookup"", ""Address1"", ""Expr2"", ""Address2"", ""City"", ""State"", ""Zip"", ""Udf1"", ""Udf2"", ""Udf3"", ""Udf4"", ""Udf5"", ""Udf6"", ""Udf7"", ""Udf8"", ""LastSaleDate"", ""IsFarmer"", ""ImageUrl"" ";
    // ColumnMappings belongs to the TableMapping held by tmi, and the calls below edit that
    // collection in place.
    DataColumnMappingCollection cmc = tmi.TableMapping.ColumnMappings;
    // Clearing first means the mapping holds only the pairs added below, with no entries left over
    // from before alongside them.
    cmc.Clear();
    // Each Add pairs a source column name with a table column name. Here the two are always
    // identical, so no column is renamed: source column CustomerCode fills table column
    // CustomerCode, and so on down the list.
    cmc.Add("CustomerCode", "CustomerCode");
    cmc.Add("CustomerId", "CustomerId");
    cmc.Add("CustomerCompanyId", "CustomerCompanyId");
    cmc.Add("Suffix", "Suffix");
    cmc.Add("FirstName", "FirstName");
    cmc.Add("LastName", "LastName");
    cmc.Add("MiddleInitial", "MiddleInitial");
    cmc.Add("Email", "Email");
    cmc.Add("Phone", "Phone");
    cmc.Add("Mobile", "Mobile");
    cmc.Add("Fax", "Fax");
    cmc.Add("CreateDate", "CreateDate");
    cmc.Add("ModifyDate", "ModifyDate");
    cmc.Add("Notes", "Notes");
    cmc.Add("HasLimit", "HasLimit");
    cmc.Add("AREnabled", "AREnabled");
    cmc.Add("ARBalance", "ARBalance");
    cmc.Add("AccountNumber", "AccountNumber");
    cmc.Add("ARFinanceAllowed", "ARFinanceAllowed");
    cmc.Add("ARLimit", "ARLimit");
    cmc.Add("B2BAccountNumber", "B2BAccountNumber");
    cmc.Add("BillingTerms", "BillingTerms");
    cmc.Add("CashEnabled", "CashEnabled");
    cmc.Add("CheckEnabled", "CheckEnabled");
    cmc.Add("CreditCardEnabled", "CreditCardEnabled");
    cmc.Add("GiftCardEnabled", "GiftCardEnabled");
    cmc.Add("GlobalDiscPerc", "GlobalDiscPerc");
    cmc.Add("Inactive", "Inactive");
    cmc.Add("IsCompanyOwner", "IsCompanyOwner");
    cmc.Add("GroupId", "GroupId");
    cmc.Add("IsCatgDisc", "IsCatgDisc");
    cmc.Add("IsGlobalDisc", "IsGlobalDisc");
    cmc.Add("IsTaxExempt", "IsTaxExempt");
    cmc.Add("IsWebCustomer", "IsWebCustomer");
    cmc.Add("LoyaltyId", "LoyaltyId");
    cmc.Add("Occupation", "Occupation");
    cmc.Add("ReferalName", "ReferalName");
    cmc.Add("LastARPayment", "LastARPayment");
    cmc.Add("UsePriceLevel", "UsePriceLevel");
    cmc.Add("PriceLevel", "PriceLevel");
    // Expr1 is mapped unchanged like every other column. Expr2, further down, is treated the same
    // way.
    cmc.Add("Expr1", "Expr1");
    cmc.Add("ReferalType", "ReferalType");
    cmc.Add("StoreCredit", "StoreCredit");
    cmc.Add("IsCompanyRep", "IsCompanyRep");
    cmc.Add("CompanyName", "CompanyName");
    cmc.Add("CompanyPhone", "CompanyPhone");
    cmc.Add("IsWholesaler", "IsWholesaler");
    cmc.Add("LoyaltyLookup", "LoyaltyLookup");
    cmc.Add("Address1", "Address1");
    cmc.Add("Expr2", "Expr2");
    cmc.Add("Address2", "Address2");
    cmc.Add("City", "City");
    cmc.Add("State", "State");
    cmc.Add("Zip", "Zip");
    // The Udf columns map in numeric order, from Udf1 to Udf8, matching the quoted list above.
    cmc.Add("Udf1", "Udf1");
    cmc.Add("Udf2", "Udf2");
    cmc.Add("Udf3", "Udf3");
    cmc.Add("Udf4", "Udf4");
    cmc.Add("Udf5", "Udf5");
    cmc.Add("Udf6", "Udf6");
    cmc.Add("Udf7", "Udf7");
    cmc.Add("Udf8", "Udf8");
    cmc.Add("LastSaleDate", "LastSaleDate");
    cmc.Add("IsFarmer", "IsFarmer");
    cmc.Add("ImageUrl", "ImageUrl");
    // The caller receives the filled RdbTableMappingInfo through its TableMappingInfo base type.
    return tmi;
  }

  /// <summary>
  /// Only calls the EntityTable implementation, so the behavior is the same as if there were no
  /// override.
  /// </summary>
  protected override void UpdateTableMappingInfo() {
    base.UpdateTableMappingInfo();
  }

  /// <summary>
  /// Runs the base initialization, then sets each column's Caption to its own column name. Each
  /// property read here goes through its lazy getter, so by the end every cached column field this
  /// method reads has been looked up.
  /// </summary>
  public override void InitColumnProperties() {
    // The captions below are assigned after this call returns. They are therefore the values left
    // on the columns when the method finishes, whatever the base set before.
    base.InitColumnProperties();
    // Caption is the DataColumn display text that bound controls, such as grid headers, can show.
    // Setting it to the column name means, for example, that CustomerCode is shown as
    // CustomerCode.
    CustomerCodeColumn.Caption = "CustomerCode";
    CustomerIdColumn.Caption = "CustomerId";
    CustomerCompanyIdColumn.Caption = "CustomerCompanyId";
    SuffixColumn.Caption = "Suffix";
    FirstNameColumn.Caption = "FirstName";
    LastNameColumn.Caption = "LastName";
    MiddleInitialColumn.Caption = "MiddleInitial";
    EmailColumn.Caption = "Email";
    PhoneColumn.Caption = "Phone";
    MobileColumn.Caption = "Mobile";
    FaxColumn.Caption = "Fax";
    CreateDateColumn.Caption = "CreateDate";
    ModifyDateColumn.Caption = "ModifyDate";
    NotesColumn.Caption = "Notes";
    HasLimitColumn.Caption = "HasLimit";
    AREnabledColumn.Caption = "AREnabled";
    ARBalanceColumn.Caption = "ARBalance";
    AccountNumberColumn.Caption = "AccountNumber";
    ARFinanceAllowedColumn.Caption = "ARFinanceAllowed";
    ARLimitColumn.Caption = "ARLimit";
    B2BAccountNumberColumn.Caption = "B2BAccountNumber";
    BillingTermsColumn.Caption = "BillingTerms";
    CashEnabledColumn.Caption = "CashEnabled";
    CheckEnabledColumn.Caption = "CheckEnabled";
    CreditCardEnabledColumn.Caption = "CreditCardEnabled";
    GiftCardEnabledColumn.Caption = "GiftCardEnabled";
    GlobalDiscPercColumn.Caption = "GlobalDiscPerc";
    InactiveColumn.Caption = "Inactive";
    IsCompanyOwnerColumn.Caption = "IsCompanyOwner";
    GroupIdColumn.Caption = "GroupId";
    IsCatgDiscColumn.Caption = "IsCatgDisc";
    IsGlobalDiscColumn.Caption = "IsGlobalDisc";
    IsTaxExemptColumn.Caption = "IsTaxExempt";
    IsWebCustomerColumn.Caption = "IsWebCustomer";
    LoyaltyIdColumn.Caption = "LoyaltyId";
    OccupationColumn.Caption = "Occupation";
    ReferalNameColumn.Caption = "ReferalName";
    LastARPaymentColumn.Caption = "LastARPayment";
    UsePriceLevelColumn.Caption = "UsePriceLevel";
    PriceLevelColumn.Caption = "PriceLevel";
    // Expr1 and Expr2 get their raw names as captions too, so displays show those names unless the
    // captions are changed here.
    Expr1Column.Caption = "Expr1";
    ReferalTypeColumn.Caption = "ReferalType";
    StoreCreditColumn.Caption = "StoreCredit";
    IsCompanyRepColumn.Caption = "IsCompanyRep";
    CompanyNameColumn.Caption = "CompanyName";
    CompanyPhoneColumn.Caption = "CompanyPhone";
    IsWholesalerColumn.Caption = "IsWholesaler";
    LoyaltyLookupColumn.Caption = "LoyaltyLookup";
    Address1Column.Caption = "Address1";
    Expr2Column.Caption = "Expr2";
    Address2Column.Caption = "Address2";
    CityColumn.Caption = "City";
    StateColumn.Caption = "State";
    ZipColumn.Caption = "Zip";
    // Udf1 through Udf8 are labeled with their raw names, in the same order as their properties.
    Udf1Column.Caption = "Udf1";
    Udf2Column.Caption = "Udf2";
    Udf3Column.Caption = "Udf3";
    Udf4Column.Caption = "Udf4";
    Udf5Column.Caption = "Udf5";
    Udf6Column.Caption = "Udf6";
    Udf7Column.Caption = "Udf7";
    Udf8Column.Caption = "Udf8";
    LastSaleDateColumn.Caption = "LastSaleDate";
    IsFarmerColumn.Caption = "IsFarmer";
    // Last caption. A column added to the table also needs a line here, or its Caption stays at
    // whatever value it had before this method ran.
    ImageUrlColumn.Caption = "ImageUrl";
  }
}
}
