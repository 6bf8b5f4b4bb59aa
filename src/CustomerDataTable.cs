/*
 * Describes the Customer table to the EntityTable persistence framework. It says which row class
 * to build, which database table and columns to map to, and what metadata each column carries.
 * Each of the 69 columns has a private field and a public property. The property looks the
 * DataColumn up by name through GetColumn on first read and keeps it for later reads.
 * CreateTableMappingInfo ties the dbo Customer source table to these columns.
 * UpdateTableMappingInfo then places GetDate() in the insert and update maps for the audit dates,
 * and InitColumnProperties gives each column its caption.
 */
using System;
using System.Data.Common;
using System.Data;

using IdeaBlade.Util;
using IdeaBlade.Persistence;
using IdeaBlade.Persistence.Rdb;

namespace TELVITRA.Models
{
  /// <summary>
  /// Infrastructure. Represents the strongly typed representation of the Customer EntityTable.
  /// </summary>
  [BindingBrowsable(false)]
  [Serializable()]
  public class CustomerDataTable : EntityTable, IRdbTable {

    #region Column Objects

    /// <summary>
    /// Cache for the CustomerCode DataColumn. Like every m...Column field below, it starts as null
    /// and is filled by its matching property on first read. Other code should use the property
    /// rather than the field, because the field stays null until that first read.
    /// </summary>
    private DataColumn mCustomerCodeColumn;                           
    /// <summary>
    /// The fields follow the same order as the quoted source column list, the mapping calls in
    /// CreateTableMappingInfo and the captions in InitColumnProperties. Keeping one order across
    /// all four makes a column that is missing from one of them easy to spot.
    /// </summary>
    private DataColumn mGroupIdColumn;                                
    private DataColumn mCompanyCodeColumn;                            
    private DataColumn mCustomerIdColumn;                             
    private DataColumn mFirstNameColumn;                              
    private DataColumn mMiddleInitialColumn;                          
    private DataColumn mLastNameColumn;                               
    private DataColumn mEmailColumn;                                  
    private DataColumn mPhoneColumn;                                  
    private DataColumn mMobileColumn;                                 
    private DataColumn mFaxColumn;                                    
    private DataColumn mCreateDateColumn;                             
    private DataColumn mCreatedByColumn;                              
    private DataColumn mModifyDateColumn;                             
    private DataColumn mModifiedByColumn;                             
    private DataColumn mNotesColumn;                                  
    private DataColumn mHasLimitColumn;                               
    private DataColumn mAREnabledColumn;                              
    private DataColumn mARLimitColumn;                                
    private DataColumn mARBalanceColumn;                              
    private DataColumn mLastARPaymentColumn;                          
    private DataColumn mIsGlobalDiscColumn;                           
    private DataColumn mGlobalDiscPercColumn;                         
    private DataColumn mIsCatgDiscColumn;                             
    private DataColumn mIsTaxExemptColumn;                            
    private DataColumn mAccountNumberColumn;                          
    private DataColumn mStoreCreditColumn;                            
    private DataColumn mWebIdColumn;                                  
    private DataColumn mWebGUIDColumn;                                
    private DataColumn mIsWebCustomerColumn;                          
    private DataColumn mUsePriceLevelColumn;                          
    private DataColumn mPriceLevelColumn;                             
    private DataColumn mCustomerCompanyColumn;                        
    private DataColumn mCashEnabledColumn;                            
    private DataColumn mCreditCardEnabledColumn;                      
    private DataColumn mCheckEnabledColumn;                           
    private DataColumn mGiftCardEnabledColumn;                        
    private DataColumn mReferalTypeColumn;                            
    private DataColumn mReferalNameColumn;                            
    private DataColumn mOccupationColumn;                             
    private DataColumn mInactiveColumn;                               
    private DataColumn mLoyaltyIdColumn;                              
    private DataColumn mBillingTermsColumn;                           
    private DataColumn mInvGroupIdCreateColumn;                       
    private DataColumn mARFinanceAllowedColumn;                       
    private DataColumn mIsCompanyOwnerColumn;                         
    private DataColumn mB2BAccountNumberColumn;                       
    private DataColumn mSuffixColumn;                                 
    private DataColumn mCustomerCompanyIdColumn;                      
    private DataColumn mTaxCertificateNumberColumn;                   
    /// <summary>
    /// Holds the UDF1 column. For UDF1 through UDF8 the DataColumn name is upper case, while the
    /// database column and the caption are spelled Udf1 to Udf8. The mapping in
    /// CreateTableMappingInfo renames between the two spellings.
    /// </summary>
    private DataColumn mUDF1Column;                                   
    private DataColumn mUDF2Column;                                   
    private DataColumn mUDF3Column;                                   
    private DataColumn mUDF4Column;                                   
    private DataColumn mUDF5Column;                                   
    private DataColumn mUDF6Column;                                   
    private DataColumn mUDF7Column;                                   
    private DataColumn mUDF8Column;                                   
    private DataColumn mIsWholesalerColumn;                           
    private DataColumn mLoyaltyLookupColumn;                          
    private DataColumn mIsCompanyRepColumn;                           
    private DataColumn mShift4CardTokenColumn;                        
    private DataColumn mIsFarmerColumn;                               
    private DataColumn mImageUrlColumn;                               
    private DataColumn mRtLoyaltyEnabledColumn;                       
    private DataColumn mRtLoyaltyPointsEarnedColumn;                  
    private DataColumn mRtLoyaltyPointsRedeemedColumn;                
    private DataColumn mRtLoyaltyPointsBalanceColumn;                 
    /// <summary>
    /// Last cached column field. With the 68 above it, there is one field per entry in the source
    /// column list, and that one-to-one count has to hold whenever columns are added or removed.
    /// </summary>
    private DataColumn mUsePriceBookColumn;                           

    #endregion // Column Objects

    #region Constructors

    /// <summary>
    /// Infrastructure. Initializes a new instance of the Customer EntityTable class.
    /// </summary>
    public CustomerDataTable() : base() {}
    
    // Serialization Constructor
    protected CustomerDataTable(System.Runtime.Serialization.SerializationInfo pInfo, System.Runtime.Serialization.StreamingContext pContext) : base(pInfo, pContext) {}
    #endregion // Constructors

    /// <summary>
    /// Infrastructure.
    /// </summary>
    protected override DataRow NewRowFromBuilder(DataRowBuilder pRowBuilder)

    {
      // The DataTable calls this whenever it needs a new row, so every row in this table is a
      // Customer built from the supplied builder. It must build the same type that GetRowType
      // reports, so the two methods have to change together.
      return new Customer(pRowBuilder);
    }

    /// <summary>
    /// Infrastructure.
    /// </summary>
    protected override Type GetRowType()

    {
      // Reports Customer as the row class. It has to agree with NewRowFromBuilder, which is the
      // method that actually constructs the rows.
      return typeof(Customer);
    }
    
    /// <summary>
    /// Infrastructure. The name of the DataSource key associated with the EntityTable.
    /// </summary>
    public override string DataSourceKeyName { get { return "default"; } }

    /// <summary>
    /// Infrastructure.  Represents the CustomerCode column.
    /// </summary>
    public DataColumn CustomerCodeColumn {
      // Every column property in this class follows the same lazy pattern as this one: the first
      // read resolves the column, and later reads return the cached field.
      get {
        // Fast path: once the column has been resolved, the stored reference is returned without
        // any name lookup.
        if (mCustomerCodeColumn != null) return mCustomerCodeColumn;
        // Looks the column up by its DataColumn name through the base GetColumn; every column here
        // passes true as the second argument. Whatever comes back is stored. If that is null, the
        // check above fails again and the lookup repeats on the next read.
        mCustomerCodeColumn = GetColumn("CustomerCode", true);
        return mCustomerCodeColumn;
      }
    }

    /// <summary>
    /// Infrastructure.  Represents the GroupId column.
    /// </summary>
    public DataColumn GroupIdColumn {
      get {
        // The string passed here must be the DataColumn name, not the database column name. The
        // two spellings only differ for the UDF columns further down.
        if (mGroupIdColumn != null) return mGroupIdColumn;
        mGroupIdColumn = GetColumn("GroupId", true);
        return mGroupIdColumn;
      }
    }

    /// <summary>
    /// Infrastructure.  Represents the CompanyCode column.
    /// </summary>
    public DataColumn CompanyCodeColumn {
      get {
        if (mCompanyCodeColumn != null) return mCompanyCodeColumn;
        mCompanyCodeColumn = GetColumn("CompanyCode", true);
        return mCompanyCodeColumn;
      }
    }

    /// <summary>
    /// Infrastructure.  Represents the CustomerId column.
    /// </summary>
    public DataColumn CustomerIdColumn {
      // InitColumnProperties reads this property and every other column property. After it runs,
      // each cached field holds a column, provided GetColumn returned one for that name.
      get {
        if (mCustomerIdColumn != null) return mCustomerIdColumn;
        mCustomerIdColumn = GetColumn("CustomerId", true);
        return mCustomerIdColumn;
      }
    }

    /// <summary>
    /// Infrastructure.  Represents the FirstName column.
    /// </summary>
    public DataColumn FirstNameColumn {
      get {
        if (mFirstNameColumn != null) return mFirstNameColumn;
        mFirstNameColumn = GetColumn("FirstName", true);
        return mFirstNameColumn;
      }
    }

    /// <summary>
    /// Infrastructure.  Represents the MiddleInitial column.
    /// </summary>
    public DataColumn MiddleInitialColumn {
      get {
        if (mMiddleInitialColumn != null) return mMiddleInitialColumn;
        mMiddleInitialColumn = GetColumn("MiddleInitial", true);
        return mMiddleInitialColumn;
      }
    }

    /// <summary>
    /// Infrastructure.  Represents the LastName column.
    /// </summary>
    public DataColumn LastNameColumn {
      get {
        if (mLastNameColumn != null) return mLastNameColumn;
        mLastNameColumn = GetColumn("LastName", true);
        return mLastNameColumn;
      }
    }

    /// <summary>
    /// Infrastructure.  Represents the Email column.
    /// </summary>
    public DataColumn EmailColumn {
      get {
        if (mEmailColumn != null) return mEmailColumn;
        mEmailColumn = GetColumn("Email", true);
        return mEmailColumn;
      }
    }

    /// <summary>
    /// Infrastructure.  Represents the Phone column.
    /// </summary>
    public DataColumn PhoneColumn {
      get {
        if (mPhoneColumn != null) return mPhoneColumn;
        mPhoneColumn = GetColumn("Phone", true);
        return mPhoneColumn;
      }
    }

    /// <summary>
    /// Infrastructure.  Represents the Mobile column.
    /// </summary>
    public DataColumn MobileColumn {
      get {
        if (mMobileColumn != null) return mMobileColumn;
        mMobileColumn = GetColumn("Mobile", true);
        return mMobileColumn;
      }
    }

    /// <summary>
    /// Infrastructure.  Represents the Fax column.
    /// </summary>
    public DataColumn FaxColumn {
      get {
        if (mFaxColumn != null) return mFaxColumn;
        mFaxColumn = GetColumn("Fax", true);
        return mFaxColumn;
      }
    }

    /// <summary>
    /// Infrastructure.  Represents the CreateDate column.
    /// </summary>
    public DataColumn CreateDateColumn {
      get {
        // UpdateTableMappingInfo maps CreateDate to GetDate() in the insert map, and this class
        // gives it no update entry. Its value is therefore set by that expression only when a row
        // is first inserted.
        if (mCreateDateColumn != null) return mCreateDateColumn;
        mCreateDateColumn = GetColumn("CreateDate", true);
        return mCreateDateColumn;
      }
    }

    /// <summary>
    /// Infrastructure.  Represents the CreatedBy column.
    /// </summary>
    public DataColumn CreatedByColumn {
      // Unlike the two date columns, CreatedBy and ModifiedBy get no entry in either map from this
      // class, so nothing here fills them automatically.
      get {
        if (mCreatedByColumn != null) return mCreatedByColumn;
        mCreatedByColumn = GetColumn("CreatedBy", true);
        return mCreatedByColumn;
      }
    }

    /// <summary>
    /// Infrastructure.  Represents the ModifyDate column.
    /// </summary>
    public DataColumn ModifyDateColumn {
      get {
        // ModifyDate is mapped to GetDate() in both the insert map and the update map. It is set
        // when a row is inserted and set again on each update.
        if (mModifyDateColumn != null) return mModifyDateColumn;
        mModifyDateColumn = GetColumn("ModifyDate", true);
        return mModifyDateColumn;
      }
    }

    /// <summary>
    /// Infrastructure.  Represents the ModifiedBy column.
    /// </summary>
    public DataColumn ModifiedByColumn {
      get {
        if (mModifiedByColumn != null) return mModifiedByColumn;
        mModifiedByColumn = GetColumn("ModifiedBy", true);
        return mModifiedByColumn;
      }
    }

    /// <summary>
    /// Infrastructure.  Represents the Notes column.
    /// </summary>
    public DataColumn NotesColumn {
      get {
        if (mNotesColumn != null) return mNotesColumn;
        mNotesColumn = GetColumn("Notes", true);
        return mNotesColumn;
      }
    }

    /// <summary>
    /// Infrastructure.  Represents the HasLimit column.
    /// </summary>
    public DataColumn HasLimitColumn {
      get {
        if (mHasLimitColumn != null) return mHasLimitColumn;
        mHasLimitColumn = GetColumn("HasLimit", true);
        return mHasLimitColumn;
      }
    }

    /// <summary>
    /// Infrastructure.  Represents the AREnabled column.
    /// </summary>
    public DataColumn AREnabledColumn {
      get {
        if (mAREnabledColumn != null) return mAREnabledColumn;
        mAREnabledColumn = GetColumn("AREnabled", true);
        return mAREnabledColumn;
      }
    }

    /// <summary>
    /// Infrastructure.  Represents the ARLimit column.
    /// </summary>
    public DataColumn ARLimitColumn {
      get {
        if (mARLimitColumn != null) return mARLimitColumn;
        mARLimitColumn = GetColumn("ARLimit", true);
        return mARLimitColumn;
      }
    }

    /// <summary>
    /// Infrastructure.  Represents the ARBalance column.
    /// </summary>
    public DataColumn ARBalanceColumn {
      get {
        if (mARBalanceColumn != null) return mARBalanceColumn;
        mARBalanceColumn = GetColumn("ARBalance", true);
        return mARBalanceColumn;
      }
    }

    /// <summary>
    /// Infrastructure.  Represents the LastARPayment column.
    /// </summary>
    public DataColumn LastARPaymentColumn {
      get {
        if (mLastARPaymentColumn != null) return mLastARPaymentColumn;
        mLastARPaymentColumn = GetColumn("LastARPayment", true);
        return mLastARPaymentColumn;
      }
    }

    /// <summary>
    /// Infrastructure.  Represents the IsGlobalDisc column.
    /// </summary>
    public DataColumn IsGlobalDiscColumn {
      get {
        if (mIsGlobalDiscColumn != null) return mIsGlobalDiscColumn;
        mIsGlobalDiscColumn = GetColumn("IsGlobalDisc", true);
        return mIsGlobalDiscColumn;
      }
    }

    /// <summary>
    /// Infrastructure.  Represents the GlobalDiscPerc column.
    /// </summary>
    public DataColumn GlobalDiscPercColumn {
      get {
        if (mGlobalDiscPercColumn != null) return mGlobalDiscPercColumn;
        mGlobalDiscPercColumn = GetColumn("GlobalDiscPerc", true);
        return mGlobalDiscPercColumn;
      }
    }

    /// <summary>
    /// Infrastructure.  Represents the IsCatgDisc column.
    /// </summary>
    public DataColumn IsCatgDiscColumn {
      get {
        if (mIsCatgDiscColumn != null) return mIsCatgDiscColumn;
        mIsCatgDiscColumn = GetColumn("IsCatgDisc", true);
        return mIsCatgDiscColumn;
      }
    }

    /// <summary>
    /// Infrastructure.  Represents the IsTaxExempt column.
    /// </summary>
    public DataColumn IsTaxExemptColumn {
      get {
        if (mIsTaxExemptColumn != null) return mIsTaxExemptColumn;
        mIsTaxExemptColumn = GetColumn("IsTaxExempt", true);
        return mIsTaxExemptColumn;
      }
    }

    /// <summary>
    /// Infrastructure.  Represents the AccountNumber column.
    /// </summary>
    public DataColumn AccountNumberColumn {
      get {
        if (mAccountNumberColumn != null) return mAccountNumberColumn;
        mAccountNumberColumn = GetColumn("AccountNumber", true);
        return mAccountNumberColumn;
      }
    }

    /// <summary>
    /// Infrastructure.  Represents the StoreCredit column.
    /// </summary>
    public DataColumn StoreCreditColumn {
      get {
        if (mStoreCreditColumn != null) return mStoreCreditColumn;
        mStoreCreditColumn = GetColumn("StoreCredit", true);
        return mStoreCreditColumn;
      }
    }

    /// <summary>
    /// Infrastructure.  Represents the WebId column.
    /// </summary>
    public DataColumn WebIdColumn {
      get {
        if (mWebIdColumn != null) return mWebIdColumn;
        mWebIdColumn = GetColumn("WebId", true);
        return mWebIdColumn;
      }
    }

    /// <summary>
    /// Infrastructure.  Represents the WebGUID column.
    /// </summary>
    public DataColumn WebGUIDColumn {
      // WebGUID keeps the same capitalisation in its DataColumn name, its mapping and its caption.
      // Only the UDF columns differ between those spellings.
      get {
        if (mWebGUIDColumn != null) return mWebGUIDColumn;
        mWebGUIDColumn = GetColumn("WebGUID", true);
        return mWebGUIDColumn;
      }
    }

    /// <summary>
    /// Infrastructure.  Represents the IsWebCustomer column.
    /// </summary>
    public DataColumn IsWebCustomerColumn {
      get {
        if (mIsWebCustomerColumn != null) return mIsWebCustomerColumn;
        mIsWebCustomerColumn = GetColumn("IsWebCustomer", true);
        return mIsWebCustomerColumn;
      }
    }

    /// <summary>
    /// Infrastructure.  Represents the UsePriceLevel column.
    /// </summary>
    public DataColumn UsePriceLevelColumn {
      // The flag and level columns are resolved independently. Reading UsePriceLevelColumn does
      // not cache PriceLevelColumn; each property fills only its own field.
      get {
        if (mUsePriceLevelColumn != null) return mUsePriceLevelColumn;
        mUsePriceLevelColumn = GetColumn("UsePriceLevel", true);
        return mUsePriceLevelColumn;
      }
    }

    /// <summary>
    /// Infrastructure.  Represents the PriceLevel column.
    /// </summary>
    public DataColumn PriceLevelColumn {
      get {
        if (mPriceLevelColumn != null) return mPriceLevelColumn;
        mPriceLevelColumn = GetColumn("PriceLevel", true);
        return mPriceLevelColumn;
      }
    }

    /// <summary>
    /// Infrastructure.  Represents the CustomerCompany column.
    /// </summary>
    public DataColumn CustomerCompanyColumn {
      get {
        if (mCustomerCompanyColumn != null) return mCustomerCompanyColumn;
        mCustomerCompanyColumn = GetColumn("CustomerCompany", true);
        return mCustomerCompanyColumn;
      }
    }

    /// <summary>
    /// Infrastructure.  Represents the CashEnabled column.
    /// </summary>
    public DataColumn CashEnabledColumn {
      get {
        if (mCashEnabledColumn != null) return mCashEnabledColumn;
        mCashEnabledColumn = GetColumn("CashEnabled", true);
        return mCashEnabledColumn;
      }
    }

    /// <summary>
    /// Infrastructure.  Represents the CreditCardEnabled column.
    /// </summary>
    public DataColumn CreditCardEnabledColumn {
      get {
        if (mCreditCardEnabledColumn != null) return mCreditCardEnabledColumn;
        mCreditCardEnabledColumn = GetColumn("CreditCardEnabled", true);
        return mCreditCardEnabledColumn;
      }
    }

    /// <summary>
    /// Infrastructure.  Represents the CheckEnabled column.
    /// </summary>
    public DataColumn CheckEnabledColumn {
      get {
        if (mCheckEnabledColumn != null) return mCheckEnabledColumn;
        mCheckEnabledColumn = GetColumn("CheckEnabled", true);
        return mCheckEnabledColumn;
      }
    }

    /// <summary>
    /// Infrastructure.  Represents the GiftCardEnabled column.
    /// </summary>
    public DataColumn GiftCardEnabledColumn {
      get {
        if (mGiftCardEnabledColumn != null) return mGiftCardEnabledColumn;
        mGiftCardEnabledColumn = GetColumn("GiftCardEnabled", true);
        return mGiftCardEnabledColumn;
      }
    }

    /// <summary>
    /// Infrastructure.  Represents the ReferalType column.
    /// </summary>
    public DataColumn ReferalTypeColumn {
      get {
        if (mReferalTypeColumn != null) return mReferalTypeColumn;
        mReferalTypeColumn = GetColumn("ReferalType", true);
        return mReferalTypeColumn;
      }
    }

    /// <summary>
    /// Infrastructure.  Represents the ReferalName column.
    /// </summary>
    public DataColumn ReferalNameColumn {
      get {
        if (mReferalNameColumn != null) return mReferalNameColumn;
        mReferalNameColumn = GetColumn("ReferalName", true);
        return mReferalNameColumn;
      }
    }

    /// <summary>
    /// Infrastructure.  Represents the Occupation column.
    /// </summary>
    public DataColumn OccupationColumn {
      get {
        if (mOccupationColumn != null) return mOccupationColumn;
        mOccupationColumn = GetColumn("Occupation", true);
        return mOccupationColumn;
      }
    }

    /// <summary>
    /// Infrastructure.  Represents the Inactive column.
    /// </summary>
    public DataColumn InactiveColumn {
      // Each getter makes a GetColumn call only until it gets a non-null result. After that,
      // repeated reads, such as inside loops over many rows, are plain field reads.
      get {
        if (mInactiveColumn != null) return mInactiveColumn;
        mInactiveColumn = GetColumn("Inactive", true);
        return mInactiveColumn;
      }
    }

    /// <summary>
    /// Infrastructure.  Represents the LoyaltyId column.
    /// </summary>
    public DataColumn LoyaltyIdColumn {
      get {
        if (mLoyaltyIdColumn != null) return mLoyaltyIdColumn;
        mLoyaltyIdColumn = GetColumn("LoyaltyId", true);
        return mLoyaltyIdColumn;
      }
    }

    /// <summary>
    /// Infrastructure.  Represents the BillingTerms column.
    /// </summary>
    public DataColumn BillingTermsColumn {
      get {
        if (mBillingTermsColumn != null) return mBillingTermsColumn;
        mBillingTermsColumn = GetColumn("BillingTerms", true);
        return mBillingTermsColumn;
      }
    }

    /// <summary>
    /// Infrastructure.  Represents the InvGroupIdCreate column.
    /// </summary>
    public DataColumn InvGroupIdCreateColumn {
      get {
        if (mInvGroupIdCreateColumn != null) return mInvGroupIdCreateColumn;
        mInvGroupIdCreateColumn = GetColumn("InvGroupIdCreate", true);
        return mInvGroupIdCreateColumn;
      }
    }

    /// <summary>
    /// Infrastructure.  Represents the ARFinanceAllowed column.
    /// </summary>
    public DataColumn ARFinanceAllowedColumn {
      get {
        if (mARFinanceAllowedColumn != null) return mARFinanceAllowedColumn;
        mARFinanceAllowedColumn = GetColumn("ARFinanceAllowed", true);
        return mARFinanceAllowedColumn;
      }
    }

    /// <summary>
    /// Infrastructure.  Represents the IsCompanyOwner column.
    /// </summary>
    public DataColumn IsCompanyOwnerColumn {
      get {
        if (mIsCompanyOwnerColumn != null) return mIsCompanyOwnerColumn;
        mIsCompanyOwnerColumn = GetColumn("IsCompanyOwner", true);
        return mIsCompanyOwnerColumn;
      }
    }

    /// <summary>
    /// Infrastructure.  Represents the B2BAccountNumber column.
    /// </summary>
    public DataColumn B2BAccountNumberColumn {
      get {
        if (mB2BAccountNumberColumn != null) return mB2BAccountNumberColumn;
        mB2BAccountNumberColumn = GetColumn("B2BAccountNumber", true);
        return mB2BAccountNumberColumn;
      }
    }

    /// <summary>
    /// Infrastructure.  Represents the Suffix column.
    /// </summary>
    public DataColumn SuffixColumn {
      get {
        if (mSuffixColumn != null) return mSuffixColumn;
        mSuffixColumn = GetColumn("Suffix", true);
        return mSuffixColumn;
      }
    }

    /// <summary>
    /// Infrastructure.  Represents the CustomerCompanyId column.
    /// </summary>
    public DataColumn CustomerCompanyIdColumn {
      get {
        if (mCustomerCompanyIdColumn != null) return mCustomerCompanyIdColumn;
        mCustomerCompanyIdColumn = GetColumn("CustomerCompanyId", true);
        return mCustomerCompanyIdColumn;
      }
    }

    /// <summary>
    /// Infrastructure.  Represents the TaxCertificateNumber column.
    /// </summary>
    public DataColumn TaxCertificateNumberColumn {
      get {
        if (mTaxCertificateNumberColumn != null) return mTaxCertificateNumberColumn;
        mTaxCertificateNumberColumn = GetColumn("TaxCertificateNumber", true);
        return mTaxCertificateNumberColumn;
      }
    }

    /// <summary>
    /// Infrastructure.  Represents the UDF1 column.
    /// </summary>
    public DataColumn UDF1Column {
      get {
        // Same cached check as the other getters; after the first successful lookup the UDF1
        // column is returned straight from the field.
        if (mUDF1Column != null) return mUDF1Column;
        // Asks for UDF1, the DataColumn side of the Udf1 mapping, not the database spelling that
        // appears in the source column list.
        mUDF1Column = GetColumn("UDF1", true);
        return mUDF1Column;
      }
    }

    /// <summary>
    /// Infrastructure.  Represents the UDF2 column.
    /// </summary>
    public DataColumn UDF2Column {
      get {
        if (mUDF2Column != null) return mUDF2Column;
        mUDF2Column = GetColumn("UDF2", true);
        return mUDF2Column;
      }
    }

    /// <summary>
    /// Infrastructure.  Represents the UDF3 column.
    /// </summary>
    public DataColumn UDF3Column {
      get {
        if (mUDF3Column != null) return mUDF3Column;
        mUDF3Column = GetColumn("UDF3", true);
        return mUDF3Column;
      }
    }

    /// <summary>
    /// Infrastructure.  Represents the UDF4 column.
    /// </summary>
    public DataColumn UDF4Column {
      get {
        if (mUDF4Column != null) return mUDF4Column;
        mUDF4Column = GetColumn("UDF4", true);
        return mUDF4Column;
      }
    }

    /// <summary>
    /// Infrastructure.  Represents the UDF5 column.
    /// </summary>
    public DataColumn UDF5Column {
      get {
        if (mUDF5Column != null) return mUDF5Column;
        mUDF5Column = GetColumn("UDF5", true);
        return mUDF5Column;
      }
    }

    /// <summary>
    /// Infrastructure.  Represents the UDF6 column.
    /// </summary>
    public DataColumn UDF6Column {
      get {
        if (mUDF6Column != null) return mUDF6Column;
        mUDF6Column = GetColumn("UDF6", true);
        return mUDF6Column;
      }
    }

    /// <summary>
    /// Infrastructure.  Represents the UDF7 column.
    /// </summary>
    public DataColumn UDF7Column {
      get {
        if (mUDF7Column != null) return mUDF7Column;
        mUDF7Column = GetColumn("UDF7", true);
        return mUDF7Column;
      }
    }

    /// <summary>
    /// Infrastructure.  Represents the UDF8 column.
    /// </summary>
    public DataColumn UDF8Column {
      get {
        if (mUDF8Column != null) return mUDF8Column;
        mUDF8Column = GetColumn("UDF8", true);
        return mUDF8Column;
      }
    }

    /// <summary>
    /// Infrastructure.  Represents the IsWholesaler column.
    /// </summary>
    public DataColumn IsWholesalerColumn {
      get {
        if (mIsWholesalerColumn != null) return mIsWholesalerColumn;
        mIsWholesalerColumn = GetColumn("IsWholesaler", true);
        return mIsWholesalerColumn;
      }
    }

    /// <summary>
    /// Infrastructure.  Represents the LoyaltyLookup column.
    /// </summary>
    public DataColumn LoyaltyLookupColumn {
      get {
        if (mLoyaltyLookupColumn != null) return mLoyaltyLookupColumn;
        mLoyaltyLookupColumn = GetColumn("LoyaltyLookup", true);
        return mLoyaltyLookupColumn;
      }
    }

    /// <summary>
    /// Infrastructure.  Represents the IsCompanyRep column.
    /// </summary>
    public DataColumn IsCompanyRepColumn {
      get {
        if (mIsCompanyRepColumn != null) return mIsCompanyRepColumn;
        mIsCompanyRepColumn = GetColumn("IsCompanyRep", true);
        return mIsCompanyRepColumn;
      }
    }

    /// <summary>
    /// Infrastructure.  Represents the Shift4CardToken column.
    /// </summary>
    public DataColumn Shift4CardTokenColumn {
      get {
        if (mShift4CardTokenColumn != null) return mShift4CardTokenColumn;
        mShift4CardTokenColumn = GetColumn("Shift4CardToken", true);
        return mShift4CardTokenColumn;
      }
    }

    /// <summary>
    /// Infrastructure.  Represents the IsFarmer column.
    /// </summary>
    public DataColumn IsFarmerColumn {
      get {
        if (mIsFarmerColumn != null) return mIsFarmerColumn;
        mIsFarmerColumn = GetColumn("IsFarmer", true);
        return mIsFarmerColumn;
      }
    }

    /// <summary>
    /// Infrastructure.  Represents the ImageUrl column.
    /// </summary>
    public DataColumn ImageUrlColumn {
      get {
        if (mImageUrlColumn != null) return mImageUrlColumn;
        mImageUrlColumn = GetColumn("ImageUrl", true);
        return mImageUrlColumn;
      }
    }

    /// <summary>
    /// Infrastructure.  Represents the RtLoyaltyEnabled column.
    /// </summary>
    public DataColumn RtLoyaltyEnabledColumn {
      get {
        if (mRtLoyaltyEnabledColumn != null) return mRtLoyaltyEnabledColumn;
        mRtLoyaltyEnabledColumn = GetColumn("RtLoyaltyEnabled", true);
        return mRtLoyaltyEnabledColumn;
      }
    }

    /// <summary>
    /// Infrastructure.  Represents the RtLoyaltyPointsEarned column.
    /// </summary>
    public DataColumn RtLoyaltyPointsEarnedColumn {
      // The four RtLoyalty columns are four separate lookups, one per property. They share a name
      // prefix but no state.
      get {
        if (mRtLoyaltyPointsEarnedColumn != null) return mRtLoyaltyPointsEarnedColumn;
        mRtLoyaltyPointsEarnedColumn = GetColumn("RtLoyaltyPointsEarned", true);
        return mRtLoyaltyPointsEarnedColumn;
      }
    }

    /// <summary>
    /// Infrastructure.  Represents the RtLoyaltyPointsRedeemed column.
    /// </summary>
    public DataColumn RtLoyaltyPointsRedeemedColumn {
      get {
        if (mRtLoyaltyPointsRedeemedColumn != null) return mRtLoyaltyPointsRedeemedColumn;
        mRtLoyaltyPointsRedeemedColumn = GetColumn("RtLoyaltyPointsRedeemed", true);
        return mRtLoyaltyPointsRedeemedColumn;
      }
    }

    /// <summary>
    /// Infrastructure.  Represents the RtLoyaltyPointsBalance column.
    /// </summary>
    public DataColumn RtLoyaltyPointsBalanceColumn {
      get {
        if (mRtLoyaltyPointsBalanceColumn != null) return mRtLoyaltyPointsBalanceColumn;
        mRtLoyaltyPointsBalanceColumn = GetColumn("RtLoyaltyPointsBalance", true);
        return mRtLoyaltyPointsBalanceColumn;
      }
    }

    /// <summary>
    /// Infrastructure.  Represents the UsePriceBook column.
    /// </summary>
    public DataColumn UsePriceBookColumn {
      // Last column in the fixed order. A new column has to be added in six places: a field, a
      // property like this one, the quoted source list, a mapping pair and a caption, all in
      // matching order.
      get {
        if (mUsePriceBookColumn != null) return mUsePriceBookColumn;
        mUsePriceBookColumn = GetColumn("UsePriceBook", true);
        return mUsePriceBookColumn;
      }
    }

    #region TableMapping

    /// <summary>
    /// Infratructure.  Creates the EntityTable's TableMappingInfo object.
    /// </summary>
    protected override TableMappingInfo CreateTableMappingInfo () {
      // Builds the mapping that ties this table to the Customer source table owned by dbo. The
      // object initializer sets the owner and table name before any column data is added.
      var mappingInfo = new RdbTableMappingInfo(this) {
        SourceOwnerName = "dbo",
        SourceTableName = "Customer",
        ConcurrencyColumnName = "",
      };

      // Quoted, comma-separated list of the 69 source column names, in the same order as the
      // fields. The UDF columns appear here in the database spelling, Udf1 to Udf8. This list and
      // the mapping pairs below must name the same columns.
      mappingInfo.SourceColumnNames = "\"CustomerCode\", \"GroupId\", \"CompanyCode\", \"CustomerId\", \"FirstName\", \"MiddleInitial\", \"LastName\", \"Email\", \"Phone\", \"Mobile\", \"Fax\", \"CreateDate\", \"CreatedBy\", \"ModifyDate\", \"ModifiedBy\", \"Notes\", \"HasLimit\", \"AREnabled\", \"ARLimit\", \"ARBalance\", \"LastARPayment\", \"IsGlobalDisc\", \"GlobalDiscPerc\", \"IsCatgDisc\", \"IsTaxExempt\", \"AccountNumber\", \"StoreCredit\", \"WebId\", \"WebGUID\", \"IsWebCustomer\", \"UsePriceLevel\", \"PriceLevel\", \"CustomerCompany\", \"CashEnabled\", \"CreditCardEnabled\", \"CheckEnabled\", \"GiftCardEnabled\", \"ReferalType\", \"ReferalName\", \"Occupation\", \"Inactive\", \"LoyaltyId\", \"BillingTerms\", \"InvGroupIdCreate\", \"ARFinanceAllowed\", \"IsCompanyOwner\", \"B2BAccountNumber\", \"Suffix\", \"CustomerCompanyId\", \"TaxCertificateNumber\", \"Udf1\", \"Udf2\", \"Udf3\", \"Udf4\", \"Udf5\", \"Udf6\", \"Udf7\", \"Udf8\", \"IsWholesaler\", \"LoyaltyLookup\", \"IsCompanyRep\", \"Shift4CardToken\", \"IsFarmer\", \"ImageUrl\", \"RtLoyaltyEnabled\", \"RtLoyaltyPointsEarned\", \"RtLoyaltyPointsRedeemed\", \"RtLoyaltyPointsBalance\", \"UsePriceBook\" ";

      // The mappings live in the TableMapping object that the RdbTableMappingInfo exposes. They
      // are edited in place through this reference, so each addition lands directly on
      // mappingInfo.
      DataColumnMappingCollection columnMappings = mappingInfo.TableMapping.ColumnMappings;
      // Clears any mappings already present, so the collection ends up holding exactly the 69
      // pairs added below, with no duplicate entries.
      columnMappings.Clear();
      // DataColumnMappingCollection.Add takes the source column name first and the DataColumn name
      // second. For most columns the two are the same string.
      columnMappings.Add("CustomerCode", "CustomerCode");
      columnMappings.Add("GroupId", "GroupId");
      columnMappings.Add("CompanyCode", "CompanyCode");
      columnMappings.Add("CustomerId", "CustomerId");
      columnMappings.Add("FirstName", "FirstName");
      columnMappings.Add("MiddleInitial", "MiddleInitial");
      columnMappings.Add("LastName", "LastName");
      columnMappings.Add("Email", "Email");
      columnMappings.Add("Phone", "Phone");
      columnMappings.Add("Mobile", "Mobile");
      columnMappings.Add("Fax", "Fax");
      columnMappings.Add("CreateDate", "CreateDate");
      columnMappings.Add("CreatedBy", "CreatedBy");
      columnMappings.Add("ModifyDate", "ModifyDate");
      columnMappings.Add("ModifiedBy", "ModifiedBy");
      columnMappings.Add("Notes", "Notes");
      columnMappings.Add("HasLimit", "HasLimit");
      columnMappings.Add("AREnabled", "AREnabled");
      columnMappings.Add("ARLimit", "ARLimit");
      columnMappings.Add("ARBalance", "ARBalance");
      columnMappings.Add("LastARPayment", "LastARPayment");
      columnMappings.Add("IsGlobalDisc", "IsGlobalDisc");
      columnMappings.Add("GlobalDiscPerc", "GlobalDiscPerc");
      columnMappings.Add("IsCatgDisc", "IsCatgDisc");
      columnMappings.Add("IsTaxExempt", "IsTaxExempt");
      columnMappings.Add("AccountNumber", "AccountNumber");
      columnMappings.Add("StoreCredit", "StoreCredit");
      columnMappings.Add("WebId", "WebId");
      columnMappings.Add("WebGUID", "WebGUID");
      columnMappings.Add("IsWebCustomer", "IsWebCustomer");
      columnMappings.Add("UsePriceLevel", "UsePriceLevel");
      columnMappings.Add("PriceLevel", "PriceLevel");
      columnMappings.Add("CustomerCompany", "CustomerCompany");
      columnMappings.Add("CashEnabled", "CashEnabled");
      columnMappings.Add("CreditCardEnabled", "CreditCardEnabled");
      columnMappings.Add("CheckEnabled", "CheckEnabled");
      columnMappings.Add("GiftCardEnabled", "GiftCardEnabled");
      columnMappings.Add("ReferalType", "ReferalType");
      columnMappings.Add("ReferalName", "ReferalName");
      columnMappings.Add("Occupation", "Occupation");
      columnMappings.Add("Inactive", "Inactive");
      columnMappings.Add("LoyaltyId", "LoyaltyId");
      columnMappings.Add("BillingTerms", "BillingTerms");
      columnMappings.Add("InvGroupIdCreate", "InvGroupIdCreate");
      columnMappings.Add("ARFinanceAllowed", "ARFinanceAllowed");
      columnMappings.Add("IsCompanyOwner", "IsCompanyOwner");
      columnMappings.Add("B2BAccountNumber", "B2BAccountNumber");
      columnMappings.Add("Suffix", "Suffix");
      columnMappings.Add("CustomerCompanyId", "CustomerCompanyId");
      columnMappings.Add("TaxCertificateNumber", "TaxCertificateNumber");
      // Here the two names differ: the source column Udf1 feeds the DataColumn UDF1 that
      // UDF1Column looks up. The same holds for Udf2 through Udf8 below.
      columnMappings.Add("Udf1", "UDF1");
      columnMappings.Add("Udf2", "UDF2");
      columnMappings.Add("Udf3", "UDF3");
      columnMappings.Add("Udf4", "UDF4");
      columnMappings.Add("Udf5", "UDF5");
      columnMappings.Add("Udf6", "UDF6");
      columnMappings.Add("Udf7", "UDF7");
      columnMappings.Add("Udf8", "UDF8");
      // From here the names match again on both sides, as they do for every column before the UDF
      // block.
      columnMappings.Add("IsWholesaler", "IsWholesaler");
      columnMappings.Add("LoyaltyLookup", "LoyaltyLookup");
      columnMappings.Add("IsCompanyRep", "IsCompanyRep");
      columnMappings.Add("Shift4CardToken", "Shift4CardToken");
      columnMappings.Add("IsFarmer", "IsFarmer");
      columnMappings.Add("ImageUrl", "ImageUrl");
      columnMappings.Add("RtLoyaltyEnabled", "RtLoyaltyEnabled");
      columnMappings.Add("RtLoyaltyPointsEarned", "RtLoyaltyPointsEarned");
      columnMappings.Add("RtLoyaltyPointsRedeemed", "RtLoyaltyPointsRedeemed");
      columnMappings.Add("RtLoyaltyPointsBalance", "RtLoyaltyPointsBalance");
      // Last of the 69 pairs, one per field, in the same order as the source list above.
      columnMappings.Add("UsePriceBook", "UsePriceBook");
      // The object is returned without the audit-date rules. UpdateTableMappingInfo adds those
      // afterwards, working on TableMappingInfo rather than on this local object.
      return mappingInfo;
    }

    /// <summary>
    /// Infratructure.  Updates the EntityTable's TableMappingInfo object.
    /// </summary>
    protected override void UpdateTableMappingInfo () {
      // The base update runs first. The three map entries are written after it, so these are the
      // values the keys hold when this method returns.
      base.UpdateTableMappingInfo();
      // ColumnInsertMap is keyed by column name and holds SQL text as the value. GetDate() is SQL
      // Server's current date-and-time function, so CreateDate is given the server's time when the
      // row is inserted.
      TableMappingInfo.ColumnInsertMap["CreateDate"] = "GetDate()";
      // On update only ModifyDate is given GetDate(). CreateDate has no update entry here, so this
      // map does not refresh its insert-time value.
      TableMappingInfo.ColumnUpdateMap["ModifyDate"] = "GetDate()";
      // ModifyDate is also set on insert. For example, a row inserted and never edited gets its
      // ModifyDate from the same insert as its CreateDate. Each later update then moves only
      // ModifyDate forward.
      TableMappingInfo.ColumnInsertMap["ModifyDate"] = "GetDate()";
    }
    #endregion // TableMapping

    /// <summary>
    /// Infratructure.  Initializes the EntityTable's Column MetaData.
    /// </summary>
    public override void InitColumnProperties() {
      // The base initialisation runs before the captions are set, so these assignments are the
      // last word on each caption.
      base.InitColumnProperties();
      // Reading CustomerCodeColumn here also resolves and caches the column through its lazy
      // getter, so this method leaves all 69 fields set. If GetColumn returned null for any name,
      // setting Caption on it would throw a NullReferenceException, so every name must exist in
      // the table.
      CustomerCodeColumn.Caption = "CustomerCode";
      GroupIdColumn.Caption = "GroupId";
      CompanyCodeColumn.Caption = "CompanyCode";
      CustomerIdColumn.Caption = "CustomerId";
      FirstNameColumn.Caption = "FirstName";
      MiddleInitialColumn.Caption = "MiddleInitial";
      LastNameColumn.Caption = "LastName";
      EmailColumn.Caption = "Email";
      PhoneColumn.Caption = "Phone";
      MobileColumn.Caption = "Mobile";
      FaxColumn.Caption = "Fax";
      // Captions repeat the column names exactly, without spaces. Any friendlier wording shown
      // from Caption would have to be set here.
      CreateDateColumn.Caption = "CreateDate";
      CreatedByColumn.Caption = "CreatedBy";
      ModifyDateColumn.Caption = "ModifyDate";
      ModifiedByColumn.Caption = "ModifiedBy";
      NotesColumn.Caption = "Notes";
      HasLimitColumn.Caption = "HasLimit";
      AREnabledColumn.Caption = "AREnabled";
      ARLimitColumn.Caption = "ARLimit";
      ARBalanceColumn.Caption = "ARBalance";
      LastARPaymentColumn.Caption = "LastARPayment";
      IsGlobalDiscColumn.Caption = "IsGlobalDisc";
      GlobalDiscPercColumn.Caption = "GlobalDiscPerc";
      IsCatgDiscColumn.Caption = "IsCatgDisc";
      IsTaxExemptColumn.Caption = "IsTaxExempt";
      AccountNumberColumn.Caption = "AccountNumber";
      StoreCreditColumn.Caption = "StoreCredit";
      WebIdColumn.Caption = "WebId";
      WebGUIDColumn.Caption = "WebGUID";
      IsWebCustomerColumn.Caption = "IsWebCustomer";
      UsePriceLevelColumn.Caption = "UsePriceLevel";
      PriceLevelColumn.Caption = "PriceLevel";
      CustomerCompanyColumn.Caption = "CustomerCompany";
      CashEnabledColumn.Caption = "CashEnabled";
      CreditCardEnabledColumn.Caption = "CreditCardEnabled";
      CheckEnabledColumn.Caption = "CheckEnabled";
      GiftCardEnabledColumn.Caption = "GiftCardEnabled";
      ReferalTypeColumn.Caption = "ReferalType";
      ReferalNameColumn.Caption = "ReferalName";
      OccupationColumn.Caption = "Occupation";
      InactiveColumn.Caption = "Inactive";
      LoyaltyIdColumn.Caption = "LoyaltyId";
      BillingTermsColumn.Caption = "BillingTerms";
      InvGroupIdCreateColumn.Caption = "InvGroupIdCreate";
      ARFinanceAllowedColumn.Caption = "ARFinanceAllowed";
      IsCompanyOwnerColumn.Caption = "IsCompanyOwner";
      B2BAccountNumberColumn.Caption = "B2BAccountNumber";
      SuffixColumn.Caption = "Suffix";
      CustomerCompanyIdColumn.Caption = "CustomerCompanyId";
      TaxCertificateNumberColumn.Caption = "TaxCertificateNumber";
      // The UDF captions use the database spelling Udf1 rather than the DataColumn name UDF1. They
      // match the source names in CreateTableMappingInfo rather than the property names.
      UDF1Column.Caption = "Udf1";
      UDF2Column.Caption = "Udf2";
      UDF3Column.Caption = "Udf3";
      UDF4Column.Caption = "Udf4";
      UDF5Column.Caption = "Udf5";
      UDF6Column.Caption = "Udf6";
      UDF7Column.Caption = "Udf7";
      UDF8Column.Caption = "Udf8";
      IsWholesalerColumn.Caption = "IsWholesaler";
      LoyaltyLookupColumn.Caption = "LoyaltyLookup";
      IsCompanyRepColumn.Caption = "IsCompanyRep";
      Shift4CardTokenColumn.Caption = "Shift4CardToken";
      IsFarmerColumn.Caption = "IsFarmer";
      ImageUrlColumn.Caption = "ImageUrl";
      RtLoyaltyEnabledColumn.Caption = "RtLoyaltyEnabled";
      RtLoyaltyPointsEarnedColumn.Caption = "RtLoyaltyPointsEarned";
      RtLoyaltyPointsRedeemedColumn.Caption = "RtLoyaltyPointsRedeemed";
      RtLoyaltyPointsBalanceColumn.Caption = "RtLoyaltyPointsBalance";
      // Final caption, in the same order as the fields. A column left out of this list keeps
      // whatever caption it had after base.InitColumnProperties.
      UsePriceBookColumn.Caption = "UsePriceBook";

    }
  }
}
