using System;
using IdeaBlade.Util;
using IdeaBlade.Persistence;

using System.Data;
using System.Runtime.Serialization;

namespace TELVITRA.Models {
  #region viewA2Cv1_1_TransactionDetailsDataTable 

  /// <summary>
  /// Table for the read-only transaction-details view. It holds one row per sale line, with store,
  /// customer, item, totals and both addresses. It is hidden from design-time binding lists by the
  /// attribute below.
  /// </summary>
  [System.SerializableAttribute()]
  [BindingBrowsableAttribute(false)]
  public class viewA2Cv1_1_TransactionDetailsDataTable : EntityTable, IdeaBlade.Persistence.Rdb.IRdbTable {

    #region Column Variables
    /// <summary>
    /// One cached DataColumn per view column, filled lazily by the matching property getter. A null
    /// field only means the column has not been looked up yet.
    /// </summary>
    private DataColumn mTransactionDetailIdColumn;
    private DataColumn mIdColumn;
    private DataColumn mA2COrderIdColumn;
    private DataColumn mWebStoreProviderIdColumn;
    private DataColumn mApi2CartCredIdColumn;
    private DataColumn mWebOrderStatusColumn;
    private DataColumn mA2CCustomerIdColumn;
    private DataColumn mIsPickupInStoreColumn;
    private DataColumn mInvGroupIdColumn;
    private DataColumn mStoreNameColumn;
    private DataColumn mWorkstationIdColumn;
    private DataColumn mWorkstationNameColumn;
    private DataColumn mTransactionNumberColumn;
    private DataColumn mTransactionStatusColumn;
    private DataColumn mTransactionTypeIdColumn;
    private DataColumn mTransactionTypeColumn;
    private DataColumn mStartDateColumn;
    private DataColumn mEndDateColumn;
    private DataColumn mIsVoidedColumn;
    private DataColumn mCustomerCodeColumn;
    private DataColumn mFirstNameColumn;
    private DataColumn mLastNameColumn;
    private DataColumn mCustomerCompanyColumn;
    private DataColumn mCustomerPhoneColumn;
    private DataColumn mCustomerEmailColumn;
    private DataColumn mSubtotalColumn;
    private DataColumn mTaxesColumn;
    private DataColumn mTotalColumn;
    private DataColumn mTotalPaymentsColumn;
    private DataColumn mProductIdColumn;
    private DataColumn mSkuColumn;
    private DataColumn mSkuExtendedColumn;
    private DataColumn mDescriptionColumn;
    private DataColumn mSize1Column;
    private DataColumn mSize2Column;
    private DataColumn mColorColumn;
    private DataColumn mFlashBarcodeColumn;
    private DataColumn mFlashDescriptionColumn;
    private DataColumn mFlashSize1Column;
    private DataColumn mFlashSize2Column;
    private DataColumn mFlashColorColumn;
    private DataColumn mOrigPriceColumn;
    private DataColumn mUnitPriceColumn;
    private DataColumn mQuantityColumn;
    private DataColumn mUOMQtyColumn;
    private DataColumn mUOMUsedColumn;
    private DataColumn mIsFlashItemColumn;
    private DataColumn mWebIdColumn;
    private DataColumn mShippingFirstNameColumn;
    private DataColumn mShippingLastNameColumn;
    private DataColumn mShippingAddress1Column;
    private DataColumn mShippingAddress2Column;
    private DataColumn mShippingCityColumn;
    private DataColumn mShippingStateColumn;
    private DataColumn mShippingZipColumn;
    private DataColumn mBillingFirstNameColumn;
    private DataColumn mBillingLastNameColumn;
    private DataColumn mBillingAddress1Column;
    private DataColumn mBillingAddress2Column;
    private DataColumn mBillingCityColumn;
    private DataColumn mBillingStateColumn;
    private DataColumn mBillingZipColumn;
    private DataColumn mCartTypeColumn;
    private DataColumn mSiteNameColumn;
    #endregion

    #region viewA2Cv1_1_TransactionDetailsDataTable Constructor Methods

    /// <summary>
    /// The parameterless constructor leaves all column fields null. Columns are bound on first
    /// access through the properties.
    /// </summary>
    public viewA2Cv1_1_TransactionDetailsDataTable() {
    }

    /// <summary>
    /// The serialization constructor lets the table be rebuilt from serialized state, matching the
    /// Serializable attribute on the class.
    /// </summary>
    protected viewA2Cv1_1_TransactionDetailsDataTable(SerializationInfo pInfo, StreamingContext pContext) :
        base(pInfo, pContext) {
    }

    /// <summary>
    /// Every row this table creates is the sealed entity type. This has to agree with GetRowType so
    /// rows built by the framework and rows checked by type are the same class.
    /// </summary>
    protected override DataRow NewRowFromBuilder(DataRowBuilder pRowBuilder) {
      return new viewA2Cv1_1_TransactionDetails(pRowBuilder);
    }

    /// <summary>
    /// Must name the same type that NewRowFromBuilder constructs.
    /// </summary>
    protected override Type GetRowType() {
      return typeof(viewA2Cv1_1_TransactionDetails);
    }

    /// <summary>
    /// The key "default" selects which configured data source this table reads from. Moving the
    /// view to another database needs this key changed along with the data source configuration.
    /// </summary>
    public override string DataSourceKeyName {
      get {
        return "default";
      }
    }

    #endregion

    #region Column Properties

    /// <summary>
    /// Gets the <see cref="DataColumn"/> that holds the Data for the 'TransactionDetailId' property.
    /// </summary>
		public DataColumn TransactionDetailIdColumn {
			get {
			  // Each column getter looks up its DataColumn by property name once and caches it in
			  // the field. Later reads skip the lookup. The name passed to GetColumn must be the
			  // property-side name, such as FlashBarcode, not the source name Flash_Barcode.
			  if ( mTransactionDetailIdColumn != null ) return mTransactionDetailIdColumn;
				// The second argument is true on every column lookup in this table. Keep it the
				// same when adding a column so the new getter behaves like the others.
				mTransactionDetailIdColumn = GetColumn("TransactionDetailId", true);
				return mTransactionDetailIdColumn; 
		  }
		}

    /// <summary>
    /// Gets the <see cref="DataColumn"/> that holds the Data for the 'Id' property.
    /// </summary>
		public DataColumn IdColumn {
			get {
			  if ( mIdColumn != null ) return mIdColumn;
				mIdColumn = GetColumn("Id", true);
				return mIdColumn; 
		  }
		}

    /// <summary>
    /// Gets the <see cref="DataColumn"/> that holds the Data for the 'A2COrderId' property.
    /// </summary>
		public DataColumn A2COrderIdColumn {
			get {
			  if ( mA2COrderIdColumn != null ) return mA2COrderIdColumn;
				mA2COrderIdColumn = GetColumn("A2COrderId", true);
				return mA2COrderIdColumn; 
		  }
		}

    /// <summary>
    /// Gets the <see cref="DataColumn"/> that holds the Data for the 'WebStoreProviderId' property.
    /// </summary>
		public DataColumn WebStoreProviderIdColumn {
			get {
			  if ( mWebStoreProviderIdColumn != null ) return mWebStoreProviderIdColumn;
				mWebStoreProviderIdColumn = GetColumn("WebStoreProviderId", true);
				return mWebStoreProviderIdColumn; 
		  }
		}

    /// <summary>
    /// Gets the <see cref="DataColumn"/> that holds the Data for the 'Api2CartCredId' property.
    /// </summary>
		public DataColumn Api2CartCredIdColumn {
			get {
			  if ( mApi2CartCredIdColumn != null ) return mApi2CartCredIdColumn;
				mApi2CartCredIdColumn = GetColumn("Api2CartCredId", true);
				return mApi2CartCredIdColumn; 
		  }
		}

    /// <summary>
    /// Gets the <see cref="DataColumn"/> that holds the Data for the 'WebOrderStatus' property.
    /// </summary>
		public DataColumn WebOrderStatusColumn {
			get {
			  if ( mWebOrderStatusColumn != null ) return mWebOrderStatusColumn;
				mWebOrderStatusColumn = GetColumn("WebOrderStatus", true);
				return mWebOrderStatusColumn; 
		  }
		}

    /// <summary>
    /// Gets the <see cref="DataColumn"/> that holds the Data for the 'A2CCustomerId' property.
    /// </summary>
		public DataColumn A2CCustomerIdColumn {
			get {
			  if ( mA2CCustomerIdColumn != null ) return mA2CCustomerIdColumn;
				mA2CCustomerIdColumn = GetColumn("A2CCustomerId", true);
				return mA2CCustomerIdColumn; 
		  }
		}

    /// <summary>
    /// Gets the <see cref="DataColumn"/> that holds the Data for the 'IsPickupInStore' property.
    /// </summary>
		public DataColumn IsPickupInStoreColumn {
			get {
			  if ( mIsPickupInStoreColumn != null ) return mIsPickupInStoreColumn;
				mIsPickupInStoreColumn = GetColumn("IsPickupInStore", true);
				return mIsPickupInStoreColumn; 
		  }
		}

    /// <summary>
    /// Gets the <see cref="DataColumn"/> that holds the Data for the 'InvGroupId' property.
    /// </summary>
		public DataColumn InvGroupIdColumn {
			get {
			  if ( mInvGroupIdColumn != null ) return mInvGroupIdColumn;
				mInvGroupIdColumn = GetColumn("InvGroupId", true);
				return mInvGroupIdColumn; 
		  }
		}

    /// <summary>
    /// Gets the <see cref="DataColumn"/> that holds the Data for the 'StoreName' property.
    /// </summary>
		public DataColumn StoreNameColumn {
			get {
			  if ( mStoreNameColumn != null ) return mStoreNameColumn;
				mStoreNameColumn = GetColumn("StoreName", true);
				return mStoreNameColumn; 
		  }
		}

    /// <summary>
    /// Gets the <see cref="DataColumn"/> that holds the Data for the 'WorkstationId' property.
    /// </summary>
		public DataColumn WorkstationIdColumn {
			get {
			  if ( mWorkstationIdColumn != null ) return mWorkstationIdColumn;
				mWorkstationIdColumn = GetColumn("WorkstationId", true);
				return mWorkstationIdColumn; 
		  }
		}

    /// <summary>
    /// Gets the <see cref="DataColumn"/> that holds the Data for the 'WorkstationName' property.
    /// </summary>
		public DataColumn WorkstationNameColumn {
			get {
			  if ( mWorkstationNameColumn != null ) return mWorkstationNameColumn;
				mWorkstationNameColumn = GetColumn("WorkstationName", true);
				return mWorkstationNameColumn; 
		  }
		}

    /// <summary>
    /// Gets the <see cref="DataColumn"/> that holds the Data for the 'TransactionNumber' property.
    /// </summary>
		public DataColumn TransactionNumberColumn {
			get {
			  if ( mTransactionNumberColumn != null ) return mTransactionNumberColumn;
				mTransactionNumberColumn = GetColumn("TransactionNumber", true);
				return mTransactionNumberColumn; 
		  }
		}

    /// <summary>
    /// Gets the <see cref="DataColumn"/> that holds the Data for the 'TransactionStatus' property.
    /// </summary>
		public DataColumn TransactionStatusColumn {
			get {
			  if ( mTransactionStatusColumn != null ) return mTransactionStatusColumn;
				mTransactionStatusColumn = GetColumn("TransactionStatus", true);
				return mTransactionStatusColumn; 
		  }
		}

    /// <summary>
    /// Gets the <see cref="DataColumn"/> that holds the Data for the 'TransactionTypeId' property.
    /// </summary>
		public DataColumn TransactionTypeIdColumn {
			get {
			  if ( mTransactionTypeIdColumn != null ) return mTransactionTypeIdColumn;
				mTransactionTypeIdColumn = GetColumn("TransactionTypeId", true);
				return mTransactionTypeIdColumn; 
		  }
		}

    /// <summary>
    /// Gets the <see cref="DataColumn"/> that holds the Data for the 'TransactionType' property.
    /// </summary>
		public DataColumn TransactionTypeColumn {
			get {
			  if ( mTransactionTypeColumn != null ) return mTransactionTypeColumn;
				mTransactionTypeColumn = GetColumn("TransactionType", true);
				return mTransactionTypeColumn; 
		  }
		}

    /// <summary>
    /// Gets the <see cref="DataColumn"/> that holds the Data for the 'StartDate' property.
    /// </summary>
		public DataColumn StartDateColumn {
			get {
			  if ( mStartDateColumn != null ) return mStartDateColumn;
				mStartDateColumn = GetColumn("StartDate", true);
				return mStartDateColumn; 
		  }
		}

    /// <summary>
    /// Gets the <see cref="DataColumn"/> that holds the Data for the 'EndDate' property.
    /// </summary>
		public DataColumn EndDateColumn {
			get {
			  if ( mEndDateColumn != null ) return mEndDateColumn;
				mEndDateColumn = GetColumn("EndDate", true);
				return mEndDateColumn; 
		  }
		}

    /// <summary>
    /// Gets the <see cref="DataColumn"/> that holds the Data for the 'IsVoided' property.
    /// </summary>
		public DataColumn IsVoidedColumn {
			get {
			  if ( mIsVoidedColumn != null ) return mIsVoidedColumn;
				mIsVoidedColumn = GetColumn("IsVoided", true);
				return mIsVoidedColumn; 
		  }
		}

    /// <summary>
    /// Gets the <see cref="DataColumn"/> that holds the Data for the 'CustomerCode' property.
    /// </summary>
		public DataColumn CustomerCodeColumn {
			get {
			  if ( mCustomerCodeColumn != null ) return mCustomerCodeColumn;
				mCustomerCodeColumn = GetColumn("CustomerCode", true);
				return mCustomerCodeColumn; 
		  }
		}

    /// <summary>
    /// Gets the <see cref="DataColumn"/> that holds the Data for the 'FirstName' property.
    /// </summary>
		public DataColumn FirstNameColumn {
			get {
			  if ( mFirstNameColumn != null ) return mFirstNameColumn;
				mFirstNameColumn = GetColumn("FirstName", true);
				return mFirstNameColumn; 
		  }
		}

    /// <summary>
    /// Gets the <see cref="DataColumn"/> that holds the Data for the 'LastName' property.
    /// </summary>
		public DataColumn LastNameColumn {
			get {
			  if ( mLastNameColumn != null ) return mLastNameColumn;
				mLastNameColumn = GetColumn("LastName", true);
				return mLastNameColumn; 
		  }
		}

    /// <summary>
    /// Gets the <see cref="DataColumn"/> that holds the Data for the 'CustomerCompany' property.
    /// </summary>
		public DataColumn CustomerCompanyColumn {
			get {
			  if ( mCustomerCompanyColumn != null ) return mCustomerCompanyColumn;
				mCustomerCompanyColumn = GetColumn("CustomerCompany", true);
				return mCustomerCompanyColumn; 
		  }
		}

    /// <summary>
    /// Gets the <see cref="DataColumn"/> that holds the Data for the 'CustomerPhone' property.
    /// </summary>
		public DataColumn CustomerPhoneColumn {
			get {
			  if ( mCustomerPhoneColumn != null ) return mCustomerPhoneColumn;
				mCustomerPhoneColumn = GetColumn("CustomerPhone", true);
				return mCustomerPhoneColumn; 
		  }
		}

    /// <summary>
    /// Gets the <see cref="DataColumn"/> that holds the Data for the 'CustomerEmail' property.
    /// </summary>
		public DataColumn CustomerEmailColumn {
			get {
			  if ( mCustomerEmailColumn != null ) return mCustomerEmailColumn;
				mCustomerEmailColumn = GetColumn("CustomerEmail", true);
				return mCustomerEmailColumn; 
		  }
		}

    /// <summary>
    /// Gets the <see cref="DataColumn"/> that holds the Data for the 'Subtotal' property.
    /// </summary>
		public DataColumn SubtotalColumn {
			get {
			  if ( mSubtotalColumn != null ) return mSubtotalColumn;
				mSubtotalColumn = GetColumn("Subtotal", true);
				return mSubtotalColumn; 
		  }
		}

    /// <summary>
    /// Gets the <see cref="DataColumn"/> that holds the Data for the 'Taxes' property.
    /// </summary>
		public DataColumn TaxesColumn {
			get {
			  if ( mTaxesColumn != null ) return mTaxesColumn;
				mTaxesColumn = GetColumn("Taxes", true);
				return mTaxesColumn; 
		  }
		}

    /// <summary>
    /// Gets the <see cref="DataColumn"/> that holds the Data for the 'Total' property.
    /// </summary>
		public DataColumn TotalColumn {
			get {
			  if ( mTotalColumn != null ) return mTotalColumn;
				mTotalColumn = GetColumn("Total", true);
				return mTotalColumn; 
		  }
		}

    /// <summary>
    /// Gets the <see cref="DataColumn"/> that holds the Data for the 'TotalPayments' property.
    /// </summary>
		public DataColumn TotalPaymentsColumn {
			get {
			  if ( mTotalPaymentsColumn != null ) return mTotalPaymentsColumn;
				mTotalPaymentsColumn = GetColumn("TotalPayments", true);
				return mTotalPaymentsColumn; 
		  }
		}

    /// <summary>
    /// Gets the <see cref="DataColumn"/> that holds the Data for the 'ProductId' property.
    /// </summary>
		public DataColumn ProductIdColumn {
			get {
			  if ( mProductIdColumn != null ) return mProductIdColumn;
				mProductIdColumn = GetColumn("ProductId", true);
				return mProductIdColumn; 
		  }
		}

    /// <summary>
    /// Gets the <see cref="DataColumn"/> that holds the Data for the 'Sku' property.
    /// </summary>
		public DataColumn SkuColumn {
			get {
			  if ( mSkuColumn != null ) return mSkuColumn;
				mSkuColumn = GetColumn("Sku", true);
				return mSkuColumn; 
		  }
		}

    /// <summary>
    /// Gets the <see cref="DataColumn"/> that holds the Data for the 'SkuExtended' property.
    /// </summary>
		public DataColumn SkuExtendedColumn {
			get {
			  if ( mSkuExtendedColumn != null ) return mSkuExtendedColumn;
				mSkuExtendedColumn = GetColumn("SkuExtended", true);
				return mSkuExtendedColumn; 
		  }
		}

    /// <summary>
    /// Gets the <see cref="DataColumn"/> that holds the Data for the 'Description' property.
    /// </summary>
		public DataColumn DescriptionColumn {
			get {
			  if ( mDescriptionColumn != null ) return mDescriptionColumn;
				mDescriptionColumn = GetColumn("Description", true);
				return mDescriptionColumn; 
		  }
		}

    /// <summary>
    /// Gets the <see cref="DataColumn"/> that holds the Data for the 'Size1' property.
    /// </summary>
		public DataColumn Size1Column {
			get {
			  if ( mSize1Column != null ) return mSize1Column;
				mSize1Column = GetColumn("Size1", true);
				return mSize1Column; 
		  }
		}

    /// <summary>
    /// Gets the <see cref="DataColumn"/> that holds the Data for the 'Size2' property.
    /// </summary>
		public DataColumn Size2Column {
			get {
			  if ( mSize2Column != null ) return mSize2Column;
				mSize2Column = GetColumn("Size2", true);
				return mSize2Column; 
		  }
		}

    /// <summary>
    /// Gets the <see cref="DataColumn"/> that holds the Data for the 'Color' property.
    /// </summary>
		public DataColumn ColorColumn {
			get {
			  if ( mColorColumn != null ) return mColorColumn;
				mColorColumn = GetColumn("Color", true);
				return mColorColumn; 
		  }
		}

    /// <summary>
    /// Gets the <see cref="DataColumn"/> that holds the Data for the 'FlashBarcode' property.
    /// </summary>
		public DataColumn FlashBarcodeColumn {
			get {
			  if ( mFlashBarcodeColumn != null ) return mFlashBarcodeColumn;
				mFlashBarcodeColumn = GetColumn("FlashBarcode", true);
				return mFlashBarcodeColumn; 
		  }
		}

    /// <summary>
    /// Gets the <see cref="DataColumn"/> that holds the Data for the 'FlashDescription' property.
    /// </summary>
		public DataColumn FlashDescriptionColumn {
			get {
			  if ( mFlashDescriptionColumn != null ) return mFlashDescriptionColumn;
				mFlashDescriptionColumn = GetColumn("FlashDescription", true);
				return mFlashDescriptionColumn; 
		  }
		}

    /// <summary>
    /// Gets the <see cref="DataColumn"/> that holds the Data for the 'FlashSize1' property.
    /// </summary>
		public DataColumn FlashSize1Column {
			get {
			  if ( mFlashSize1Column != null ) return mFlashSize1Column;
				mFlashSize1Column = GetColumn("FlashSize1", true);
				return mFlashSize1Column; 
		  }
		}

    /// <summary>
    /// Gets the <see cref="DataColumn"/> that holds the Data for the 'FlashSize2' property.
    /// </summary>
		public DataColumn FlashSize2Column {
			get {
			  if ( mFlashSize2Column != null ) return mFlashSize2Column;
				mFlashSize2Column = GetColumn("FlashSize2", true);
				return mFlashSize2Column; 
		  }
		}

    /// <summary>
    /// Gets the <see cref="DataColumn"/> that holds the Data for the 'FlashColor' property.
    /// </summary>
		public DataColumn FlashColorColumn {
			get {
			  if ( mFlashColorColumn != null ) return mFlashColorColumn;
				mFlashColorColumn = GetColumn("FlashColor", true);
				return mFlashColorColumn; 
		  }
		}

    /// <summary>
    /// Gets the <see cref="DataColumn"/> that holds the Data for the 'OrigPrice' property.
    /// </summary>
		public DataColumn OrigPriceColumn {
			get {
			  if ( mOrigPriceColumn != null ) return mOrigPriceColumn;
				mOrigPriceColumn = GetColumn("OrigPrice", true);
				return mOrigPriceColumn; 
		  }
		}

    /// <summary>
    /// Gets the <see cref="DataColumn"/> that holds the Data for the 'UnitPrice' property.
    /// </summary>
		public DataColumn UnitPriceColumn {
			get {
			  if ( mUnitPriceColumn != null ) return mUnitPriceColumn;
				mUnitPriceColumn = GetColumn("UnitPrice", true);
				return mUnitPriceColumn; 
		  }
		}

    /// <summary>
    /// Gets the <see cref="DataColumn"/> that holds the Data for the 'Quantity' property.
    /// </summary>
		public DataColumn QuantityColumn {
			get {
			  if ( mQuantityColumn != null ) return mQuantityColumn;
				mQuantityColumn = GetColumn("Quantity", true);
				return mQuantityColumn; 
		  }
		}

    /// <summary>
    /// Gets the <see cref="DataColumn"/> that holds the Data for the 'UOMQty' property.
    /// </summary>
		public DataColumn UOMQtyColumn {
			get {
			  if ( mUOMQtyColumn != null ) return mUOMQtyColumn;
				mUOMQtyColumn = GetColumn("UOMQty", true);
				return mUOMQtyColumn; 
		  }
		}

    /// <summary>
    /// Gets the <see cref="DataColumn"/> that holds the Data for the 'UOMUsed' property.
    /// </summary>
		public DataColumn UOMUsedColumn {
			get {
			  if ( mUOMUsedColumn != null ) return mUOMUsedColumn;
				mUOMUsedColumn = GetColumn("UOMUsed", true);
				return mUOMUsedColumn; 
		  }
		}

    /// <summary>
    /// Gets the <see cref="DataColumn"/> that holds the Data for the 'IsFlashItem' property.
    /// </summary>
		public DataColumn IsFlashItemColumn {
			get {
			  if ( mIsFlashItemColumn != null ) return mIsFlashItemColumn;
				mIsFlashItemColumn = GetColumn("IsFlashItem", true);
				return mIsFlashItemColumn; 
		  }
		}

    /// <summary>
    /// Gets the <see cref="DataColumn"/> that holds the Data for the 'WebId' property.
    /// </summary>
		public DataColumn WebIdColumn {
			get {
			  if ( mWebIdColumn != null ) return mWebIdColumn;
				mWebIdColumn = GetColumn("WebId", true);
				return mWebIdColumn; 
		  }
		}

    /// <summary>
    /// Gets the <see cref="DataColumn"/> that holds the Data for the 'ShippingFirstName' property.
    /// </summary>
		public DataColumn ShippingFirstNameColumn {
			get {
			  if ( mShippingFirstNameColumn != null ) return mShippingFirstNameColumn;
				mShippingFirstNameColumn = GetColumn("ShippingFirstName", true);
				return mShippingFirstNameColumn; 
		  }
		}

    /// <summary>
    /// Gets the <see cref="DataColumn"/> that holds the Data for the 'ShippingLastName' property.
    /// </summary>
		public DataColumn ShippingLastNameColumn {
			get {
			  if ( mShippingLastNameColumn != null ) return mShippingLastNameColumn;
				mShippingLastNameColumn = GetColumn("ShippingLastName", true);
				return mShippingLastNameColumn; 
		  }
		}

    /// <summary>
    /// Gets the <see cref="DataColumn"/> that holds the Data for the 'ShippingAddress1' property.
    /// </summary>
		public DataColumn ShippingAddress1Column {
			get {
			  if ( mShippingAddress1Column != null ) return mShippingAddress1Column;
				mShippingAddress1Column = GetColumn("ShippingAddress1", true);
				return mShippingAddress1Column; 
		  }
		}

    /// <summary>
    /// Gets the <see cref="DataColumn"/> that holds the Data for the 'ShippingAddress2' property.
    /// </summary>
		public DataColumn ShippingAddress2Column {
			get {
			  if ( mShippingAddress2Column != null ) return mShippingAddress2Column;
				mShippingAddress2Column = GetColumn("ShippingAddress2", true);
				return mShippingAddress2Column; 
		  }
		}

    /// <summary>
    /// Gets the <see cref="DataColumn"/> that holds the Data for the 'ShippingCity' property.
    /// </summary>
		public DataColumn ShippingCityColumn {
			get {
			  if ( mShippingCityColumn != null ) return mShippingCityColumn;
				mShippingCityColumn = GetColumn("ShippingCity", true);
				return mShippingCityColumn; 
		  }
		}

    /// <summary>
    /// Gets the <see cref="DataColumn"/> that holds the Data for the 'ShippingState' property.
    /// </summary>
		public DataColumn ShippingStateColumn {
			get {
			  if ( mShippingStateColumn != null ) return mShippingStateColumn;
				mShippingStateColumn = GetColumn("ShippingState", true);
				return mShippingStateColumn; 
		  }
		}

    /// <summary>
    /// Gets the <see cref="DataColumn"/> that holds the Data for the 'ShippingZip' property.
    /// </summary>
		public DataColumn ShippingZipColumn {
			get {
			  if ( mShippingZipColumn != null ) return mShippingZipColumn;
				mShippingZipColumn = GetColumn("ShippingZip", true);
				return mShippingZipColumn; 
		  }
		}

    /// <summary>
    /// Gets the <see cref="DataColumn"/> that holds the Data for the 'BillingFirstName' property.
    /// </summary>
		public DataColumn BillingFirstNameColumn {
			get {
			  if ( mBillingFirstNameColumn != null ) return mBillingFirstNameColumn;
				mBillingFirstNameColumn = GetColumn("BillingFirstName", true);
				return mBillingFirstNameColumn; 
		  }
		}

    /// <summary>
    /// Gets the <see cref="DataColumn"/> that holds the Data for the 'BillingLastName' property.
    /// </summary>
		public DataColumn BillingLastNameColumn {
			get {
			  if ( mBillingLastNameColumn != null ) return mBillingLastNameColumn;
				mBillingLastNameColumn = GetColumn("BillingLastName", true);
				return mBillingLastNameColumn; 
		  }
		}

    /// <summary>
    /// Gets the <see cref="DataColumn"/> that holds the Data for the 'BillingAddress1' property.
    /// </summary>
		public DataColumn BillingAddress1Column {
			get {
			  if ( mBillingAddress1Column != null ) return mBillingAddress1Column;
				mBillingAddress1Column = GetColumn("BillingAddress1", true);
				return mBillingAddress1Column; 
		  }
		}

    /// <summary>
    /// Gets the <see cref="DataColumn"/> that holds the Data for the 'BillingAddress2' property.
    /// </summary>
		public DataColumn BillingAddress2Column {
			get {
			  if ( mBillingAddress2Column != null ) return mBillingAddress2Column;
				mBillingAddress2Column = GetColumn("BillingAddress2", true);
				return mBillingAddress2Column; 
		  }
		}

    /// <summary>
    /// Gets the <see cref="DataColumn"/> that holds the Data for the 'BillingCity' property.
    /// </summary>
		public DataColumn BillingCityColumn {
			get {
			  if ( mBillingCityColumn != null ) return mBillingCityColumn;
				mBillingCityColumn = GetColumn("BillingCity", true);
				return mBillingCityColumn; 
		  }
		}

    /// <summary>
    /// Gets the <see cref="DataColumn"/> that holds the Data for the 'BillingState' property.
    /// </summary>
		public DataColumn BillingStateColumn {
			get {
			  if ( mBillingStateColumn != null ) return mBillingStateColumn;
				mBillingStateColumn = GetColumn("BillingState", true);
				return mBillingStateColumn; 
		  }
		}

    /// <summary>
    /// Gets the <see cref="DataColumn"/> that holds the Data for the 'BillingZip' property.
    /// </summary>
		public DataColumn BillingZipColumn {
			get {
			  if ( mBillingZipColumn != null ) return mBillingZipColumn;
				mBillingZipColumn = GetColumn("BillingZip", true);
				return mBillingZipColumn; 
		  }
		}

    /// <summary>
    /// Gets the <see cref="DataColumn"/> that holds the Data for the 'CartType' property.
    /// </summary>
		public DataColumn CartTypeColumn {
			get {
			  if ( mCartTypeColumn != null ) return mCartTypeColumn;
				mCartTypeColumn = GetColumn("CartType", true);
				return mCartTypeColumn; 
		  }
		}

    /// <summary>
    /// Gets the <see cref="DataColumn"/> that holds the Data for the 'SiteName' property.
    /// </summary>
		public DataColumn SiteNameColumn {
			get {
			  if ( mSiteNameColumn != null ) return mSiteNameColumn;
				mSiteNameColumn = GetColumn("SiteName", true);
				return mSiteNameColumn; 
		  }
		}
    #endregion

    /// <summary>
    /// Builds the mapping between the view's columns and this table's columns. Source names are on
    /// the left of each Add and entity property names on the right. There are 64 columns in all,
    /// and none is skipped.
    /// </summary>
    protected override TableMappingInfo CreateTableMappingInfo() {
      var tableMap = new IdeaBlade.Persistence.Rdb.RdbTableMappingInfo(this);
      tableMap.SourceOwnerName = @"dbo";
      // Rows come from the dbo-owned view of this name, not from a base table. Renaming or
      // re-owning the view in the database needs these two strings changed to match.
      tableMap.SourceTableName = @"viewA2Cv1_1_TransactionDetails";
      // An empty concurrency column means no column is compared to detect concurrent edits. This
      // suits rows read from a view rather than edited through it.
      tableMap.ConcurrencyColumnName = "";
      // This quoted, comma-separated list must name the same view columns as the mappings below,
      // and use the source spelling with underscores. A column listed here but not mapped, or
      // mapped but not listed, leaves a property unfilled or a select that does not match the
      // view.
      tableMap.SourceColumnNames = @"""TransactionDetailId"", ""Id"", ""A2COrderId"", ""WebStoreProviderId"", ""Api2CartCredId"", ""WebOrderStatus"", ""A2CCustomerId"", ""IsPickupInStore"", ""InvGroupId"", ""StoreName"", ""WorkstationId"", ""WorkstationName"", ""TransactionNumber"", ""TransactionStatus"", ""TransactionTypeId"", ""TransactionType"", ""StartDate"", ""EndDate"", ""IsVoided"", ""CustomerCode"", ""FirstName"", ""LastName"", ""CustomerCompany"", ""CustomerPhone"", ""CustomerEmail"", ""Subtotal"", ""Taxes"", ""Total"", ""TotalPayments"", ""ProductId"", ""Sku"", ""SkuExtended"", ""Description"", ""Size1"", ""Size2"", ""Color"", ""Flash_Barcode"", ""Flash_Description"", ""Flash_Size1"", ""Flash_Size2"", ""Flash_Color"", ""OrigPrice"", ""UnitPrice"", ""Quantity"", ""UOM_Qty"", ""UOMUsed"", ""IsFlashItem"", ""WebId"", ""ShippingFirstName"", ""ShippingLastName"", ""ShippingAddress1"", ""ShippingAddress2"", ""ShippingCity"", ""ShippingState"", ""ShippingZip"", ""BillingFirstName"", ""BillingLastName"", ""BillingAddress1"", ""BillingAddress2"", ""BillingCity"", ""BillingState"", ""BillingZip"", ""CartType"", ""SiteName"" ";
      // Later entries are added to this same collection on the table mapping, so edits go through
      // tableMap rather than a copy.
      var mappings = tableMap.TableMapping.ColumnMappings;
      // Mappings are cleared before being re-added. A DataColumnMappingCollection rejects a second
      // mapping for the same source column, so a rebuild would throw without this line.
      mappings.Clear();
      mappings.Add("TransactionDetailId", "TransactionDetailId");
      mappings.Add("Id", "Id");
      mappings.Add("A2COrderId", "A2COrderId");
      mappings.Add("WebStoreProviderId", "WebStoreProviderId");
      mappings.Add("Api2CartCredId", "Api2CartCredId");
      mappings.Add("WebOrderStatus", "WebOrderStatus");
      mappings.Add("A2CCustomerId", "A2CCustomerId");
      mappings.Add("IsPickupInStore", "IsPickupInStore");
      mappings.Add("InvGroupId", "InvGroupId");
      mappings.Add("StoreName", "StoreName");
      mappings.Add("WorkstationId", "WorkstationId");
      mappings.Add("WorkstationName", "WorkstationName");
      mappings.Add("TransactionNumber", "TransactionNumber");
      mappings.Add("TransactionStatus", "TransactionStatus");
      mappings.Add("TransactionTypeId", "TransactionTypeId");
      mappings.Add("TransactionType", "TransactionType");
      mappings.Add("StartDate", "StartDate");
      mappings.Add("EndDate", "EndDate");
      mappings.Add("IsVoided", "IsVoided");
      mappings.Add("CustomerCode", "CustomerCode");
      mappings.Add("FirstName", "FirstName");
      mappings.Add("LastName", "LastName");
      mappings.Add("CustomerCompany", "CustomerCompany");
      mappings.Add("CustomerPhone", "CustomerPhone");
      mappings.Add("CustomerEmail", "CustomerEmail");
      mappings.Add("Subtotal", "Subtotal");
      mappings.Add("Taxes", "Taxes");
      mappings.Add("Total", "Total");
      mappings.Add("TotalPayments", "TotalPayments");
      mappings.Add("ProductId", "ProductId");
      mappings.Add("Sku", "Sku");
      mappings.Add("SkuExtended", "SkuExtended");
      mappings.Add("Description", "Description");
      mappings.Add("Size1", "Size1");
      mappings.Add("Size2", "Size2");
      mappings.Add("Color", "Color");
      // The view's source columns Flash_Barcode, Flash_Description, Flash_Size1, Flash_Size2 and
      // Flash_Color map onto properties without the underscore. These are the only renamed columns
      // besides UOM_Qty. Renaming either side breaks only this pair, so the view name, the
      // SourceColumnNames string and the column getters must change together.
      mappings.Add("Flash_Barcode", "FlashBarcode");
      mappings.Add("Flash_Description", "FlashDescription");
      mappings.Add("Flash_Size1", "FlashSize1");
      mappings.Add("Flash_Size2", "FlashSize2");
      mappings.Add("Flash_Color", "FlashColor");
      mappings.Add("OrigPrice", "OrigPrice");
      mappings.Add("UnitPrice", "UnitPrice");
      mappings.Add("Quantity", "Quantity");
      // UOM_Qty in the view becomes UOMQty on the entity. UOMUsed, just below it, has no
      // underscore in either place, so the two spellings are not interchangeable.
      mappings.Add("UOM_Qty", "UOMQty");
      mappings.Add("UOMUsed", "UOMUsed");
      mappings.Add("IsFlashItem", "IsFlashItem");
      mappings.Add("WebId", "WebId");
      mappings.Add("ShippingFirstName", "ShippingFirstName");
      mappings.Add("ShippingLastName", "ShippingLastName");
      mappings.Add("ShippingAddress1", "ShippingAddress1");
      mappings.Add("ShippingAddress2", "ShippingAddress2");
      mappings.Add("ShippingCity", "ShippingCity");
      mappings.Add("ShippingState", "ShippingState");
      mappings.Add("ShippingZip", "ShippingZip");
      mappings.Add("BillingFirstName", "BillingFirstName");
      mappings.Add("BillingLastName", "BillingLastName");
      mappings.Add("BillingAddress1", "BillingAddress1");
      mappings.Add("BillingAddress2", "BillingAddress2");
      mappings.Add("BillingCity", "BillingCity");
      mappings.Add("BillingState", "BillingState");
      mappings.Add("BillingZip", "BillingZip");
      mappings.Add("CartType", "CartType");
      mappings.Add("SiteName", "SiteName");
      return tableMap;
    }

    /// <summary>
    /// Adds nothing to the base behavior. It is kept as the place to adjust the mapping after it is
    /// created.
    /// </summary>
    protected override void UpdateTableMappingInfo() {
      base.UpdateTableMappingInfo();
    }

    #region InitColumnProperties
    /// <summary>
    /// The base initialization runs first, then a caption is set on each column. Each caption
    /// assignment goes through the lazy getter, so after this method every column field is cached.
    /// </summary>
    public override void InitColumnProperties() {
      // Base setup must come first so the captions set below are not overwritten by base defaults.
      base.InitColumnProperties();
      TransactionDetailIdColumn.Caption = "TransactionDetailId";
      IdColumn.Caption = "Id";
      A2COrderIdColumn.Caption = "A2COrderId";
      WebStoreProviderIdColumn.Caption = "WebStoreProviderId";
      Api2CartCredIdColumn.Caption = "Api2CartCredId";
      WebOrderStatusColumn.Caption = "WebOrderStatus";
      A2CCustomerIdColumn.Caption = "A2CCustomerId";
      IsPickupInStoreColumn.Caption = "IsPickupInStore";
      InvGroupIdColumn.Caption = "InvGroupId";
      StoreNameColumn.Caption = "StoreName";
      WorkstationIdColumn.Caption = "WorkstationId";
      WorkstationNameColumn.Caption = "WorkstationName";
      TransactionNumberColumn.Caption = "TransactionNumber";
      TransactionStatusColumn.Caption = "TransactionStatus";
      TransactionTypeIdColumn.Caption = "TransactionTypeId";
      TransactionTypeColumn.Caption = "TransactionType";
      StartDateColumn.Caption = "StartDate";
      EndDateColumn.Caption = "EndDate";
      IsVoidedColumn.Caption = "IsVoided";
      CustomerCodeColumn.Caption = "CustomerCode";
      FirstNameColumn.Caption = "FirstName";
      LastNameColumn.Caption = "LastName";
      CustomerCompanyColumn.Caption = "CustomerCompany";
      CustomerPhoneColumn.Caption = "CustomerPhone";
      CustomerEmailColumn.Caption = "CustomerEmail";
      SubtotalColumn.Caption = "Subtotal";
      TaxesColumn.Caption = "Taxes";
      TotalColumn.Caption = "Total";
      TotalPaymentsColumn.Caption = "TotalPayments";
      ProductIdColumn.Caption = "ProductId";
      SkuColumn.Caption = "Sku";
      SkuExtendedColumn.Caption = "SkuExtended";
      DescriptionColumn.Caption = "Description";
      Size1Column.Caption = "Size1";
      Size2Column.Caption = "Size2";
      ColorColumn.Caption = "Color";
      // Captions for the Flash and UOM columns show the source names with underscores. Every other
      // caption equals its property name, so bound grids show these five headers differently from
      // their property names.
      FlashBarcodeColumn.Caption = "Flash_Barcode";
      FlashDescriptionColumn.Caption = "Flash_Description";
      FlashSize1Column.Caption = "Flash_Size1";
      FlashSize2Column.Caption = "Flash_Size2";
      FlashColorColumn.Caption = "Flash_Color";
      OrigPriceColumn.Caption = "OrigPrice";
      UnitPriceColumn.Caption = "UnitPrice";
      QuantityColumn.Caption = "Quantity";
      // This caption keeps the source spelling UOM_Qty, while the property is UOMQty.
      UOMQtyColumn.Caption = "UOM_Qty";
      UOMUsedColumn.Caption = "UOMUsed";
      IsFlashItemColumn.Caption = "IsFlashItem";
      WebIdColumn.Caption = "WebId";
      ShippingFirstNameColumn.Caption = "ShippingFirstName";
      ShippingLastNameColumn.Caption = "ShippingLastName";
      ShippingAddress1Column.Caption = "ShippingAddress1";
      ShippingAddress2Column.Caption = "ShippingAddress2";
      ShippingCityColumn.Caption = "ShippingCity";
      ShippingStateColumn.Caption = "ShippingState";
      ShippingZipColumn.Caption = "ShippingZip";
      BillingFirstNameColumn.Caption = "BillingFirstName";
      BillingLastNameColumn.Caption = "BillingLastName";
      BillingAddress1Column.Caption = "BillingAddress1";
      BillingAddress2Column.Caption = "BillingAddress2";
      BillingCityColumn.Caption = "BillingCity";
      BillingStateColumn.Caption = "BillingState";
      BillingZipColumn.Caption = "BillingZip";
      CartTypeColumn.Caption = "CartType";
      SiteNameColumn.Caption = "SiteName";
    }
    #endregion
  }
  #endregion
}
