/*
 * Maps rows of the database view dbo.viewTransactionFullDetail into an IdeaBlade entity table
 * whose rows are viewTransactionFullDetail objects. CreateTableMappingInfo names the view, lists
 * the columns to read, and pairs each view column name with the table's in-memory column name;
 * most pairs are identical, but UDF1 to UDF8, the Flash_ columns, UOM_Qty, SpecialPO_Id and the
 * LineCust_ columns are renamed. Each column also has a lazily cached DataColumn getter keyed by
 * the in-memory name, and InitColumnProperties walks every getter to set captions, which fills all
 * the caches. Adding or renaming a column means keeping four places in step: the field and getter,
 * SourceColumnNames, the column mapping and the caption.
 */
namespace TELVITRA.Models {
  using System;
  using System.ComponentModel;
  using System.Data;
  using System.Runtime.Serialization;
  using IdeaBlade.Util;
  using IdeaBlade.Persistence;
  using IdeaBlade.Persistence.Rdb;

  /// <summary>
  /// Rows are built as viewTransactionFullDetail objects through NewRowFromBuilder and GetRowType,
  /// and IRdbTable pairs with the RdbTableMappingInfo built in CreateTableMappingInfo. The
  /// Serializable attribute works with the protected constructor that takes SerializationInfo,
  /// which the runtime serializer uses to rebuild an instance.
  /// </summary>
  [Serializable, BindingBrowsable(false)]
  public class viewTransactionFullDetailDataTable : EntityTable, IRdbTable {

    /// <summary>
    /// Cache for the column object. It stays null until the getter first runs and then holds the
    /// same DataColumn for the rest of the table's life. Every column below uses this same
    /// field-plus-getter pattern.
    /// </summary>
    private DataColumn mTransactionDetailIdColumn;
    /// <summary>
    /// Exposes the view's TransactionDetailId column, which is the first entry in both
    /// SourceColumnNames and the column mapping.
    /// </summary>
    public DataColumn TransactionDetailIdColumn {
      get {
        // Only the first read reaches GetColumn; later reads return the cached object.
        // InitColumnProperties touches every getter, so once it has run, all of these caches are
        // filled.
        if (this.mTransactionDetailIdColumn != null) return this.mTransactionDetailIdColumn;
        // The name passed here is the in-memory column name, the second argument of the matching
        // columnMap.Add. For renamed columns such as Udf1 or FlashPrice it differs from the view's
        // spelling, so those getters must use the renamed form.
        this.mTransactionDetailIdColumn = GetColumn("TransactionDetailId", true);
        return this.mTransactionDetailIdColumn;
      }
    }

    private DataColumn mTransactionIdColumn;
    /// <summary>
    /// TransactionId column, mapped under the same name. It comes second in SourceColumnNames and
    /// in the mapping, and the two lists keep the same order throughout.
    /// </summary>
    public DataColumn TransactionIdColumn {
      get {
        if (this.mTransactionIdColumn != null) return this.mTransactionIdColumn;
        this.mTransactionIdColumn = GetColumn("TransactionId", true);
        return this.mTransactionIdColumn;
      }
    }

    private DataColumn mIsExchangeColumn;
    /// <summary>
    /// IsExchange column. It is spelled the same in the view, in memory and in its caption.
    /// </summary>
    public DataColumn IsExchangeColumn {
      get {
        if (this.mIsExchangeColumn != null) return this.mIsExchangeColumn;
        this.mIsExchangeColumn = GetColumn("IsExchange", true);
        return this.mIsExchangeColumn;
      }
    }

    private DataColumn mCashierColumn;
    /// <summary>
    /// Cashier column, mapped one-to-one with no rename.
    /// </summary>
    public DataColumn CashierColumn {
      get {
        if (this.mCashierColumn != null) return this.mCashierColumn;
        this.mCashierColumn = GetColumn("Cashier", true);
        return this.mCashierColumn;
      }
    }

    private DataColumn mExchangeReturnTransactionIdColumn;
    /// <summary>
    /// ExchangeReturnTransactionId column. It is separate from TransactionId and
    /// OrigTransactionDetailId, and each is read from its own view field.
    /// </summary>
    public DataColumn ExchangeReturnTransactionIdColumn {
      get {
        if (this.mExchangeReturnTransactionIdColumn != null) return this.mExchangeReturnTransactionIdColumn;
        this.mExchangeReturnTransactionIdColumn = GetColumn("ExchangeReturnTransactionId", true);
        return this.mExchangeReturnTransactionIdColumn;
      }
    }

    private DataColumn mOrigTransactionDetailIdColumn;
    /// <summary>
    /// OrigTransactionDetailId column, kept apart from TransactionDetailId. Both map under
    /// unchanged names.
    /// </summary>
    public DataColumn OrigTransactionDetailIdColumn {
      get {
        if (this.mOrigTransactionDetailIdColumn != null) return this.mOrigTransactionDetailIdColumn;
        this.mOrigTransactionDetailIdColumn = GetColumn("OrigTransactionDetailId", true);
        return this.mOrigTransactionDetailIdColumn;
      }
    }

    private DataColumn mInvGroupIdColumn;
    /// <summary>
    /// InvGroupId column, mapped one-to-one and captioned with the same text.
    /// </summary>
    public DataColumn InvGroupIdColumn {
      get {
        if (this.mInvGroupIdColumn != null) return this.mInvGroupIdColumn;
        this.mInvGroupIdColumn = GetColumn("InvGroupId", true);
        return this.mInvGroupIdColumn;
      }
    }

    private DataColumn mStoreNameColumn;
    /// <summary>
    /// StoreName column, mapped one-to-one. StorePhoneColumn further down reads a different view
    /// field.
    /// </summary>
    public DataColumn StoreNameColumn {
      get {
        if (this.mStoreNameColumn != null) return this.mStoreNameColumn;
        this.mStoreNameColumn = GetColumn("StoreName", true);
        return this.mStoreNameColumn;
      }
    }

    private DataColumn mInvSNIdColumn;
    /// <summary>
    /// InvSNId column, mapped one-to-one. SerialNumberColumn further down is a separate column with
    /// its own getter.
    /// </summary>
    public DataColumn InvSNIdColumn {
      get {
        if (this.mInvSNIdColumn != null) return this.mInvSNIdColumn;
        this.mInvSNIdColumn = GetColumn("InvSNId", true);
        return this.mInvSNIdColumn;
      }
    }

    private DataColumn mIsGiftItemColumn;
    /// <summary>
    /// IsGiftItem column, mapped one-to-one with an identical caption.
    /// </summary>
    public DataColumn IsGiftItemColumn {
      get {
        if (this.mIsGiftItemColumn != null) return this.mIsGiftItemColumn;
        this.mIsGiftItemColumn = GetColumn("IsGiftItem", true);
        return this.mIsGiftItemColumn;
      }
    }

    private DataColumn mIsPriceLevelUsedColumn;
    /// <summary>
    /// IsPriceLevelUsed column, mapped one-to-one with an identical caption.
    /// </summary>
    public DataColumn IsPriceLevelUsedColumn {
      get {
        if (this.mIsPriceLevelUsedColumn != null) return this.mIsPriceLevelUsedColumn;
        this.mIsPriceLevelUsedColumn = GetColumn("IsPriceLevelUsed", true);
        return this.mIsPriceLevelUsedColumn;
      }
    }

    private DataColumn mDetailNotesColumn;
    /// <summary>
    /// DetailNotes column. It is distinct from the Notes1 to Notes4 and NotesLong columns further
    /// down, which are separate view fields.
    /// </summary>
    public DataColumn DetailNotesColumn {
      get {
        if (this.mDetailNotesColumn != null) return this.mDetailNotesColumn;
        this.mDetailNotesColumn = GetColumn("DetailNotes", true);
        return this.mDetailNotesColumn;
      }
    }

    private DataColumn mOrigPriceColumn;
    /// <summary>
    /// OrigPrice column, read separately from UnitPrice and FlashPrice.
    /// </summary>
    public DataColumn OrigPriceColumn {
      get {
        if (this.mOrigPriceColumn != null) return this.mOrigPriceColumn;
        this.mOrigPriceColumn = GetColumn("OrigPrice", true);
        return this.mOrigPriceColumn;
      }
    }

    private DataColumn mProductIdColumn;
    /// <summary>
    /// ProductId column. It is distinct from UomBaseProductId further down, and both map under
    /// unchanged names.
    /// </summary>
    public DataColumn ProductIdColumn {
      get {
        if (this.mProductIdColumn != null) return this.mProductIdColumn;
        this.mProductIdColumn = GetColumn("ProductId", true);
        return this.mProductIdColumn;
      }
    }

    private DataColumn mProductSkuColumn;
    /// <summary>
    /// ProductSku column. ProductSkuExtended is a separate column with its own getter and mapping
    /// entry.
    /// </summary>
    public DataColumn ProductSkuColumn {
      get {
        if (this.mProductSkuColumn != null) return this.mProductSkuColumn;
        this.mProductSkuColumn = GetColumn("ProductSku", true);
        return this.mProductSkuColumn;
      }
    }

    private DataColumn mNonCommissionColumn;
    /// <summary>
    /// NonCommission column. FlashIsNonCommission, whose view name is Flash_IsNonCommission, is a
    /// separate column.
    /// </summary>
    public DataColumn NonCommissionColumn {
      get {
        if (this.mNonCommissionColumn != null) return this.mNonCommissionColumn;
        this.mNonCommissionColumn = GetColumn("NonCommission", true);
        return this.mNonCommissionColumn;
      }
    }

    private DataColumn mNondiscountColumn;
    /// <summary>
    /// Nondiscount column, with a lowercase d in the view, the mapping, this lookup and the
    /// caption. That exact spelling has to be kept in all four places when editing.
    /// </summary>
    public DataColumn NondiscountColumn {
      get {
        if (this.mNondiscountColumn != null) return this.mNondiscountColumn;
        this.mNondiscountColumn = GetColumn("Nondiscount", true);
        return this.mNondiscountColumn;
      }
    }

    private DataColumn mNonReturnableColumn;
    /// <summary>
    /// NonReturnable column. FlashIsNonReturnable, read from Flash_IsNonReturnable, is a separate
    /// column.
    /// </summary>
    public DataColumn NonReturnableColumn {
      get {
        if (this.mNonReturnableColumn != null) return this.mNonReturnableColumn;
        this.mNonReturnableColumn = GetColumn("NonReturnable", true);
        return this.mNonReturnableColumn;
      }
    }

    private DataColumn mProductSkuExtendedColumn;
    /// <summary>
    /// ProductSkuExtended column, mapped one-to-one with an identical caption.
    /// </summary>
    public DataColumn ProductSkuExtendedColumn {
      get {
        if (this.mProductSkuExtendedColumn != null) return this.mProductSkuExtendedColumn;
        this.mProductSkuExtendedColumn = GetColumn("ProductSkuExtended", true);
        return this.mProductSkuExtendedColumn;
      }
    }

    private DataColumn mProductDescriptionColumn;
    /// <summary>
    /// ProductDescription column. The numbered ProductDescription2 to ProductDescription4 that
    /// follow are separate columns, each mapped under its own unchanged name.
    /// </summary>
    public DataColumn ProductDescriptionColumn {
      get {
        if (this.mProductDescriptionColumn != null) return this.mProductDescriptionColumn;
        this.mProductDescriptionColumn = GetColumn("ProductDescription", true);
        return this.mProductDescriptionColumn;
      }
    }

    private DataColumn mProductDescription2Column;
    /// <summary>
    /// ProductDescription2 column, mapped one-to-one and listed right after ProductDescription in
    /// every list.
    /// </summary>
    public DataColumn ProductDescription2Column {
      get {
        if (this.mProductDescription2Column != null) return this.mProductDescription2Column;
        this.mProductDescription2Column = GetColumn("ProductDescription2", true);
        return this.mProductDescription2Column;
      }
    }

    private DataColumn mProductDescription3Column;
    /// <summary>
    /// ProductDescription3 column, mapped one-to-one with an identical caption.
    /// </summary>
    public DataColumn ProductDescription3Column {
      get {
        if (this.mProductDescription3Column != null) return this.mProductDescription3Column;
        this.mProductDescription3Column = GetColumn("ProductDescription3", true);
        return this.mProductDescription3Column;
      }
    }

    private DataColumn mProductDescription4Column;
    /// <summary>
    /// ProductDescription4 column, the last of the numbered descriptions, mapped one-to-one.
    /// </summary>
    public DataColumn ProductDescription4Column {
      get {
        if (this.mProductDescription4Column != null) return this.mProductDescription4Column;
        this.mProductDescription4Column = GetColumn("ProductDescription4", true);
        return this.mProductDescription4Column;
      }
    }

    private DataColumn mProductSize1Column;
    /// <summary>
    /// ProductSize1 column. FlashSize1, read from the view's Flash_Size1, is a different column.
    /// </summary>
    public DataColumn ProductSize1Column {
      get {
        if (this.mProductSize1Column != null) return this.mProductSize1Column;
        this.mProductSize1Column = GetColumn("ProductSize1", true);
        return this.mProductSize1Column;
      }
    }

    private DataColumn mProductSize2Column;
    /// <summary>
    /// ProductSize2 column. FlashSize2, read from Flash_Size2, is a different column.
    /// </summary>
    public DataColumn ProductSize2Column {
      get {
        if (this.mProductSize2Column != null) return this.mProductSize2Column;
        this.mProductSize2Column = GetColumn("ProductSize2", true);
        return this.mProductSize2Column;
      }
    }

    private DataColumn mProductColorColumn;
    /// <summary>
    /// ProductColor column. FlashColor, read from Flash_Color, is a different column.
    /// </summary>
    public DataColumn ProductColorColumn {
      get {
        if (this.mProductColorColumn != null) return this.mProductColorColumn;
        this.mProductColorColumn = GetColumn("ProductColor", true);
        return this.mProductColorColumn;
      }
    }

    private DataColumn mWeightUnitColumn;
    /// <summary>
    /// WeightUnit column, mapped one-to-one with an identical caption.
    /// </summary>
    public DataColumn WeightUnitColumn {
      get {
        if (this.mWeightUnitColumn != null) return this.mWeightUnitColumn;
        this.mWeightUnitColumn = GetColumn("WeightUnit", true);
        return this.mWeightUnitColumn;
      }
    }

    private DataColumn mItemWeightColumn;
    /// <summary>
    /// ItemWeight column, mapped one-to-one with an identical caption.
    /// </summary>
    public DataColumn ItemWeightColumn {
      get {
        if (this.mItemWeightColumn != null) return this.mItemWeightColumn;
        this.mItemWeightColumn = GetColumn("ItemWeight", true);
        return this.mItemWeightColumn;
      }
    }

    private DataColumn mItemDimensionsColumn;
    /// <summary>
    /// ItemDimensions column, mapped one-to-one with an identical caption.
    /// </summary>
    public DataColumn ItemDimensionsColumn {
      get {
        if (this.mItemDimensionsColumn != null) return this.mItemDimensionsColumn;
        this.mItemDimensionsColumn = GetColumn("ItemDimensions", true);
        return this.mItemDimensionsColumn;
      }
    }

    private DataColumn mDepartmentColumn;
    /// <summary>
    /// Department column. FlashDepartment, read from Flash_Department, is separate, and so is
    /// DeptLoyaltyMultiplier.
    /// </summary>
    public DataColumn DepartmentColumn {
      get {
        if (this.mDepartmentColumn != null) return this.mDepartmentColumn;
        this.mDepartmentColumn = GetColumn("Department", true);
        return this.mDepartmentColumn;
      }
    }

    private DataColumn mCategoryColumn;
    /// <summary>
    /// Category column, mapped one-to-one with an identical caption.
    /// </summary>
    public DataColumn CategoryColumn {
      get {
        if (this.mCategoryColumn != null) return this.mCategoryColumn;
        this.mCategoryColumn = GetColumn("Category", true);
        return this.mCategoryColumn;
      }
    }

    private DataColumn mSubCategoryColumn;
    /// <summary>
    /// SubCategory column, mapped one-to-one with an identical caption.
    /// </summary>
    public DataColumn SubCategoryColumn {
      get {
        if (this.mSubCategoryColumn != null) return this.mSubCategoryColumn;
        this.mSubCategoryColumn = GetColumn("SubCategory", true);
        return this.mSubCategoryColumn;
      }
    }

    private DataColumn mUdf1Column;
    /// <summary>
    /// Udf1 column. The view spells it UDF1 in uppercase, the mapping renames it to Udf1, and this
    /// getter must pass Udf1, while the caption keeps UDF1. Udf2 to Udf8 follow the same pattern.
    /// </summary>
    public DataColumn Udf1Column {
      get {
        if (this.mUdf1Column != null) return this.mUdf1Column;
        this.mUdf1Column = GetColumn("Udf1", true);
        return this.mUdf1Column;
      }
    }

    private DataColumn mUdf2Column;
    /// <summary>
    /// Udf2 column, renamed from the view's UDF2 exactly as Udf1 is; its caption reads UDF2.
    /// </summary>
    public DataColumn Udf2Column {
      get {
        if (this.mUdf2Column != null) return this.mUdf2Column;
        this.mUdf2Column = GetColumn("Udf2", true);
        return this.mUdf2Column;
      }
    }

    private DataColumn mUdf3Column;
    /// <summary>
    /// Udf3 column, renamed from UDF3; the getter uses the mixed-case form.
    /// </summary>
    public DataColumn Udf3Column {
      get {
        if (this.mUdf3Column != null) return this.mUdf3Column;
        this.mUdf3Column = GetColumn("Udf3", true);
        return this.mUdf3Column;
      }
    }

    private DataColumn mUdf4Column;
    /// <summary>
    /// Udf4 column, renamed from UDF4; the getter uses the mixed-case form and the caption the
    /// uppercase one.
    /// </summary>
    public DataColumn Udf4Column {
      get {
        if (this.mUdf4Column != null) return this.mUdf4Column;
        this.mUdf4Column = GetColumn("Udf4", true);
        return this.mUdf4Column;
      }
    }

    private DataColumn mUdf5Column;
    /// <summary>
    /// Udf5 column, renamed from UDF5 in the mapping.
    /// </summary>
    public DataColumn Udf5Column {
      get {
        if (this.mUdf5Column != null) return this.mUdf5Column;
        this.mUdf5Column = GetColumn("Udf5", true);
        return this.mUdf5Column;
      }
    }

    private DataColumn mUdf6Column;
    /// <summary>
    /// Udf6 column, renamed from UDF6 in the mapping.
    /// </summary>
    public DataColumn Udf6Column {
      get {
        if (this.mUdf6Column != null) return this.mUdf6Column;
        this.mUdf6Column = GetColumn("Udf6", true);
        return this.mUdf6Column;
      }
    }

    private DataColumn mUdf7Column;
    /// <summary>
    /// Udf7 column, renamed from UDF7 in the mapping.
    /// </summary>
    public DataColumn Udf7Column {
      get {
        if (this.mUdf7Column != null) return this.mUdf7Column;
        this.mUdf7Column = GetColumn("Udf7", true);
        return this.mUdf7Column;
      }
    }

    private DataColumn mUdf8Column;
    /// <summary>
    /// Udf8 column, the last of the renamed UDF group. It is unrelated to HeaderUdf1 and
    /// HeaderUdf2, which keep their view spelling.
    /// </summary>
    public DataColumn Udf8Column {
      get {
        if (this.mUdf8Column != null) return this.mUdf8Column;
        this.mUdf8Column = GetColumn("Udf8", true);
        return this.mUdf8Column;
      }
    }

    private DataColumn mIsTaxableColumn;
    /// <summary>
    /// IsTaxable column. FlashIsTaxable, read from Flash_IsTaxable, is a separate column.
    /// </summary>
    public DataColumn IsTaxableColumn {
      get {
        if (this.mIsTaxableColumn != null) return this.mIsTaxableColumn;
        this.mIsTaxableColumn = GetColumn("IsTaxable", true);
        return this.mIsTaxableColumn;
      }
    }

    private DataColumn mIsFoodColumn;
    /// <summary>
    /// IsFood column, mapped one-to-one. FoodTaxRate is a separate column.
    /// </summary>
    public DataColumn IsFoodColumn {
      get {
        if (this.mIsFoodColumn != null) return this.mIsFoodColumn;
        this.mIsFoodColumn = GetColumn("IsFood", true);
        return this.mIsFoodColumn;
      }
    }

    private DataColumn mIsTobaccoColumn;
    /// <summary>
    /// IsTobacco column, mapped one-to-one. TobaccoTaxRate is a separate column.
    /// </summary>
    public DataColumn IsTobaccoColumn {
      get {
        if (this.mIsTobaccoColumn != null) return this.mIsTobaccoColumn;
        this.mIsTobaccoColumn = GetColumn("IsTobacco", true);
        return this.mIsTobaccoColumn;
      }
    }

    private DataColumn mSupplementalTaxRequiredColumn;
    /// <summary>
    /// SupplementalTaxRequired column. SupplementalTaxRate further down is a separate view field.
    /// </summary>
    public DataColumn SupplementalTaxRequiredColumn {
      get {
        if (this.mSupplementalTaxRequiredColumn != null) return this.mSupplementalTaxRequiredColumn;
        this.mSupplementalTaxRequiredColumn = GetColumn("SupplementalTaxRequired", true);
        return this.mSupplementalTaxRequiredColumn;
      }
    }

    private DataColumn mUnitPriceColumn;
    /// <summary>
    /// UnitPrice column, mapped one-to-one. It is read separately from OrigPrice, FlashPrice and
    /// TotalLineItemPrice.
    /// </summary>
    public DataColumn UnitPriceColumn {
      get {
        if (this.mUnitPriceColumn != null) return this.mUnitPriceColumn;
        this.mUnitPriceColumn = GetColumn("UnitPrice", true);
        return this.mUnitPriceColumn;
      }
    }

    private DataColumn mQuantityColumn;
    /// <summary>
    /// Quantity column, mapped one-to-one. UOMQty is a different column, renamed from UOM_Qty.
    /// </summary>
    public DataColumn QuantityColumn {
      get {
        if (this.mQuantityColumn != null) return this.mQuantityColumn;
        this.mQuantityColumn = GetColumn("Quantity", true);
        return this.mQuantityColumn;
      }
    }

    private DataColumn mIsReturnedColumn;
    /// <summary>
    /// IsReturned column, mapped one-to-one with an identical caption.
    /// </summary>
    public DataColumn IsReturnedColumn {
      get {
        if (this.mIsReturnedColumn != null) return this.mIsReturnedColumn;
        this.mIsReturnedColumn = GetColumn("IsReturned", true);
        return this.mIsReturnedColumn;
      }
    }

    private DataColumn mReturnTypeIdColumn;
    /// <summary>
    /// ReturnTypeId column. ReturnType, two columns further on, is a separate view field with its
    /// own getter.
    /// </summary>
    public DataColumn ReturnTypeIdColumn {
      get {
        if (this.mReturnTypeIdColumn != null) return this.mReturnTypeIdColumn;
        this.mReturnTypeIdColumn = GetColumn("ReturnTypeId", true);
        return this.mReturnTypeIdColumn;
      }
    }

    private DataColumn mCostColumn;
    /// <summary>
    /// Cost column. SoldCost further down is a separate column.
    /// </summary>
    public DataColumn CostColumn {
      get {
        if (this.mCostColumn != null) return this.mCostColumn;
        this.mCostColumn = GetColumn("Cost", true);
        return this.mCostColumn;
      }
    }

    private DataColumn mReturnTypeColumn;
    /// <summary>
    /// ReturnType column, distinct from ReturnTypeId and mapped one-to-one.
    /// </summary>
    public DataColumn ReturnTypeColumn {
      get {
        if (this.mReturnTypeColumn != null) return this.mReturnTypeColumn;
        this.mReturnTypeColumn = GetColumn("ReturnType", true);
        return this.mReturnTypeColumn;
      }
    }

    private DataColumn mTaxColumn;
    /// <summary>
    /// Tax column. TransactionTaxes and ShippingTaxes are separate columns.
    /// </summary>
    public DataColumn TaxColumn {
      get {
        if (this.mTaxColumn != null) return this.mTaxColumn;
        this.mTaxColumn = GetColumn("Tax", true);
        return this.mTaxColumn;
      }
    }

    private DataColumn mReturnReasonColumn;
    /// <summary>
    /// ReturnReason column, mapped one-to-one with an identical caption.
    /// </summary>
    public DataColumn ReturnReasonColumn {
      get {
        if (this.mReturnReasonColumn != null) return this.mReturnReasonColumn;
        this.mReturnReasonColumn = GetColumn("ReturnReason", true);
        return this.mReturnReasonColumn;
      }
    }

    private DataColumn mTotalLineItemPriceColumn;
    /// <summary>
    /// TotalLineItemPrice column, mapped one-to-one with an identical caption.
    /// </summary>
    public DataColumn TotalLineItemPriceColumn {
      get {
        if (this.mTotalLineItemPriceColumn != null) return this.mTotalLineItemPriceColumn;
        this.mTotalLineItemPriceColumn = GetColumn("TotalLineItemPrice", true);
        return this.mTotalLineItemPriceColumn;
      }
    }

    private DataColumn mTaxRateIdColumn;
    /// <summary>
    /// TaxRateId column. The StateTaxRate, CountyTaxRate and other rate columns further down are
    /// separate view fields.
    /// </summary>
    public DataColumn TaxRateIdColumn {
      get {
        if (this.mTaxRateIdColumn != null) return this.mTaxRateIdColumn;
        this.mTaxRateIdColumn = GetColumn("TaxRateId", true);
        return this.mTaxRateIdColumn;
      }
    }

    private DataColumn mAddress1Column;
    /// <summary>
    /// Address1 column, mapped one-to-one with an identical caption.
    /// </summary>
    public DataColumn Address1Column {
      get {
        if (this.mAddress1Column != null) return this.mAddress1Column;
        this.mAddress1Column = GetColumn("Address1", true);
        return this.mAddress1Column;
      }
    }

    private DataColumn mAddress2Column;
    /// <summary>
    /// Address2 column, mapped one-to-one with an identical caption.
    /// </summary>
    public DataColumn Address2Column {
      get {
        if (this.mAddress2Column != null) return this.mAddress2Column;
        this.mAddress2Column = GetColumn("Address2", true);
        return this.mAddress2Column;
      }
    }

    private DataColumn mCityColumn;
    /// <summary>
    /// City column. CityTaxRate is a separate column.
    /// </summary>
    public DataColumn CityColumn {
      get {
        if (this.mCityColumn != null) return this.mCityColumn;
        this.mCityColumn = GetColumn("City", true);
        return this.mCityColumn;
      }
    }

    private DataColumn mStateColumn;
    /// <summary>
    /// State column. StateTaxRate is a separate column.
    /// </summary>
    public DataColumn StateColumn {
      get {
        if (this.mStateColumn != null) return this.mStateColumn;
        this.mStateColumn = GetColumn("State", true);
        return this.mStateColumn;
      }
    }

    private DataColumn mZipColumn;
    /// <summary>
    /// Zip column, mapped one-to-one with an identical caption.
    /// </summary>
    public DataColumn ZipColumn {
      get {
        if (this.mZipColumn != null) return this.mZipColumn;
        this.mZipColumn = GetColumn("Zip", true);
        return this.mZipColumn;
      }
    }

    private DataColumn mCustomerCodeColumn;
    /// <summary>
    /// CustomerCode column. LineItemCustomerCode and CompanyCode are separate columns with their
    /// own getters.
    /// </summary>
    public DataColumn CustomerCodeColumn {
      get {
        if (this.mCustomerCodeColumn != null) return this.mCustomerCodeColumn;
        this.mCustomerCodeColumn = GetColumn("CustomerCode", true);
        return this.mCustomerCodeColumn;
      }
    }

    private DataColumn mCustomerFirstNameColumn;
    /// <summary>
    /// CustomerFirstName column. LineItemCustomerFirstName further down is a separate column.
    /// </summary>
    public DataColumn CustomerFirstNameColumn {
      get {
        if (this.mCustomerFirstNameColumn != null) return this.mCustomerFirstNameColumn;
        this.mCustomerFirstNameColumn = GetColumn("CustomerFirstName", true);
        return this.mCustomerFirstNameColumn;
      }
    }

    private DataColumn mCustomerMiddleInitialColumn;
    /// <summary>
    /// CustomerMiddleInitial column. The LineItemCustomer columns include no middle-initial
    /// counterpart.
    /// </summary>
    public DataColumn CustomerMiddleInitialColumn {
      get {
        if (this.mCustomerMiddleInitialColumn != null) return this.mCustomerMiddleInitialColumn;
        this.mCustomerMiddleInitialColumn = GetColumn("CustomerMiddleInitial", true);
        return this.mCustomerMiddleInitialColumn;
      }
    }

    private DataColumn mCustomerLastNameColumn;
    /// <summary>
    /// CustomerLastName column. LineItemCustomerLastName is a separate column.
    /// </summary>
    public DataColumn CustomerLastNameColumn {
      get {
        if (this.mCustomerLastNameColumn != null) return this.mCustomerLastNameColumn;
        this.mCustomerLastNameColumn = GetColumn("CustomerLastName", true);
        return this.mCustomerLastNameColumn;
      }
    }

    private DataColumn mCustomerSuffixColumn;
    /// <summary>
    /// CustomerSuffix column. LineItemCustomerSuffix is a separate column.
    /// </summary>
    public DataColumn CustomerSuffixColumn {
      get {
        if (this.mCustomerSuffixColumn != null) return this.mCustomerSuffixColumn;
        this.mCustomerSuffixColumn = GetColumn("CustomerSuffix", true);
        return this.mCustomerSuffixColumn;
      }
    }

    private DataColumn mCustomerEmailColumn;
    /// <summary>
    /// CustomerEmail column. LineCustEmail, read from LineCust_Email, is a separate column.
    /// </summary>
    public DataColumn CustomerEmailColumn {
      get {
        if (this.mCustomerEmailColumn != null) return this.mCustomerEmailColumn;
        this.mCustomerEmailColumn = GetColumn("CustomerEmail", true);
        return this.mCustomerEmailColumn;
      }
    }

    private DataColumn mCustomerPhoneColumn;
    /// <summary>
    /// CustomerPhone column. LineCustPhone and StorePhone are separate columns.
    /// </summary>
    public DataColumn CustomerPhoneColumn {
      get {
        if (this.mCustomerPhoneColumn != null) return this.mCustomerPhoneColumn;
        this.mCustomerPhoneColumn = GetColumn("CustomerPhone", true);
        return this.mCustomerPhoneColumn;
      }
    }

    private DataColumn mCustomerIdColumn;
    /// <summary>
    /// CustomerId column. CustomerCompanyId is a separate column.
    /// </summary>
    public DataColumn CustomerIdColumn {
      get {
        if (this.mCustomerIdColumn != null) return this.mCustomerIdColumn;
        this.mCustomerIdColumn = GetColumn("CustomerId", true);
        return this.mCustomerIdColumn;
      }
    }

    private DataColumn mStoreCreditColumn;
    /// <summary>
    /// StoreCredit column, mapped one-to-one with an identical caption.
    /// </summary>
    public DataColumn StoreCreditColumn {
      get {
        if (this.mStoreCreditColumn != null) return this.mStoreCreditColumn;
        this.mStoreCreditColumn = GetColumn("StoreCredit", true);
        return this.mStoreCreditColumn;
      }
    }

    private DataColumn mIsCompanyRepColumn;
    /// <summary>
    /// IsCompanyRep column. IsCompanyRepresentitive further down is a different view field; both
    /// are read and neither replaces the other.
    /// </summary>
    public DataColumn IsCompanyRepColumn {
      get {
        if (this.mIsCompanyRepColumn != null) return this.mIsCompanyRepColumn;
        this.mIsCompanyRepColumn = GetColumn("IsCompanyRep", true);
        return this.mIsCompanyRepColumn;
      }
    }

    private DataColumn mIsVoidedColumn;
    /// <summary>
    /// IsVoided column. VoidedBy, VoidedDate and VoidedReason follow as separate columns.
    /// </summary>
    public DataColumn IsVoidedColumn {
      get {
        if (this.mIsVoidedColumn != null) return this.mIsVoidedColumn;
        this.mIsVoidedColumn = GetColumn("IsVoided", true);
        return this.mIsVoidedColumn;
      }
    }

    private DataColumn mVoidedByColumn;
    /// <summary>
    /// VoidedBy column, mapped one-to-one with an identical caption.
    /// </summary>
    public DataColumn VoidedByColumn {
      get {
        if (this.mVoidedByColumn != null) return this.mVoidedByColumn;
        this.mVoidedByColumn = GetColumn("VoidedBy", true);
        return this.mVoidedByColumn;
      }
    }

    private DataColumn mVoidedDateColumn;
    /// <summary>
    /// VoidedDate column, mapped one-to-one with an identical caption.
    /// </summary>
    public DataColumn VoidedDateColumn {
      get {
        if (this.mVoidedDateColumn != null) return this.mVoidedDateColumn;
        this.mVoidedDateColumn = GetColumn("VoidedDate", true);
        return this.mVoidedDateColumn;
      }
    }

    private DataColumn mVoidedReasonColumn;
    /// <summary>
    /// VoidedReason column, mapped one-to-one with an identical caption.
    /// </summary>
    public DataColumn VoidedReasonColumn {
      get {
        if (this.mVoidedReasonColumn != null) return this.mVoidedReasonColumn;
        this.mVoidedReasonColumn = GetColumn("VoidedReason", true);
        return this.mVoidedReasonColumn;
      }
    }

    private DataColumn mWorkstationIdColumn;
    /// <summary>
    /// WorkstationId column. WorkstationName further down is a separate column.
    /// </summary>
    public DataColumn WorkstationIdColumn {
      get {
        if (this.mWorkstationIdColumn != null) return this.mWorkstationIdColumn;
        this.mWorkstationIdColumn = GetColumn("WorkstationId", true);
        return this.mWorkstationIdColumn;
      }
    }

    private DataColumn mTransactionStatusColumn;
    /// <summary>
    /// TransactionStatus column, mapped one-to-one with an identical caption.
    /// </summary>
    public DataColumn TransactionStatusColumn {
      get {
        if (this.mTransactionStatusColumn != null) return this.mTransactionStatusColumn;
        this.mTransactionStatusColumn = GetColumn("TransactionStatus", true);
        return this.mTransactionStatusColumn;
      }
    }

    private DataColumn mTransactionTypeColumn;
    /// <summary>
    /// TransactionType column. TransactionTypeId, the next column, is a separate view field.
    /// </summary>
    public DataColumn TransactionTypeColumn {
      get {
        if (this.mTransactionTypeColumn != null) return this.mTransactionTypeColumn;
        this.mTransactionTypeColumn = GetColumn("TransactionType", true);
        return this.mTransactionTypeColumn;
      }
    }

    private DataColumn mTransactionTypeIdColumn;
    /// <summary>
    /// TransactionTypeId column, mapped one-to-one and separate from TransactionType.
    /// </summary>
    public DataColumn TransactionTypeIdColumn {
      get {
        if (this.mTransactionTypeIdColumn != null) return this.mTransactionTypeIdColumn;
        this.mTransactionTypeIdColumn = GetColumn("TransactionTypeId", true);
        return this.mTransactionTypeIdColumn;
      }
    }

    private DataColumn mTransactionNumberColumn;
    /// <summary>
    /// TransactionNumber column, mapped one-to-one with an identical caption.
    /// </summary>
    public DataColumn TransactionNumberColumn {
      get {
        if (this.mTransactionNumberColumn != null) return this.mTransactionNumberColumn;
        this.mTransactionNumberColumn = GetColumn("TransactionNumber", true);
        return this.mTransactionNumberColumn;
      }
    }

    private DataColumn mTotalDiscountsColumn;
    /// <summary>
    /// TotalDiscounts column. DiscountAmount and DiscPerc further down are separate columns.
    /// </summary>
    public DataColumn TotalDiscountsColumn {
      get {
        if (this.mTotalDiscountsColumn != null) return this.mTotalDiscountsColumn;
        this.mTotalDiscountsColumn = GetColumn("TotalDiscounts", true);
        return this.mTotalDiscountsColumn;
      }
    }

    private DataColumn mTransactionTotalColumn;
    /// <summary>
    /// TransactionTotal column, mapped one-to-one with an identical caption.
    /// </summary>
    public DataColumn TransactionTotalColumn {
      get {
        if (this.mTransactionTotalColumn != null) return this.mTransactionTotalColumn;
        this.mTransactionTotalColumn = GetColumn("TransactionTotal", true);
        return this.mTransactionTotalColumn;
      }
    }

    private DataColumn mTransactionTaxesColumn;
    /// <summary>
    /// TransactionTaxes column, separate from Tax and ShippingTaxes.
    /// </summary>
    public DataColumn TransactionTaxesColumn {
      get {
        if (this.mTransactionTaxesColumn != null) return this.mTransactionTaxesColumn;
        this.mTransactionTaxesColumn = GetColumn("TransactionTaxes", true);
        return this.mTransactionTaxesColumn;
      }
    }

    private DataColumn mTransactionSubTotalColumn;
    /// <summary>
    /// TransactionSubTotal column, mapped one-to-one with an identical caption.
    /// </summary>
    public DataColumn TransactionSubTotalColumn {
      get {
        if (this.mTransactionSubTotalColumn != null) return this.mTransactionSubTotalColumn;
        this.mTransactionSubTotalColumn = GetColumn("TransactionSubTotal", true);
        return this.mTransactionSubTotalColumn;
      }
    }

    private DataColumn mStartDateColumn;
    /// <summary>
    /// StartDate column. EndDate, DueDate and FilterDate are separate columns.
    /// </summary>
    public DataColumn StartDateColumn {
      get {
        if (this.mStartDateColumn != null) return this.mStartDateColumn;
        this.mStartDateColumn = GetColumn("StartDate", true);
        return this.mStartDateColumn;
      }
    }

    private DataColumn mLockedByEmployeeIdColumn;
    /// <summary>
    /// LockedByEmployeeId column. EmployeeId further down is a separate column.
    /// </summary>
    public DataColumn LockedByEmployeeIdColumn {
      get {
        if (this.mLockedByEmployeeIdColumn != null) return this.mLockedByEmployeeIdColumn;
        this.mLockedByEmployeeIdColumn = GetColumn("LockedByEmployeeId", true);
        return this.mLockedByEmployeeIdColumn;
      }
    }

    private DataColumn mLockedTimestampColumn;
    /// <summary>
    /// LockedTimestamp column, mapped one-to-one with an identical caption.
    /// </summary>
    public DataColumn LockedTimestampColumn {
      get {
        if (this.mLockedTimestampColumn != null) return this.mLockedTimestampColumn;
        this.mLockedTimestampColumn = GetColumn("LockedTimestamp", true);
        return this.mLockedTimestampColumn;
      }
    }

    private DataColumn mLoyaltyIdColumn;
    /// <summary>
    /// LoyaltyId column, mapped one-to-one. DeptLoyaltyMultiplier is a separate column.
    /// </summary>
    public DataColumn LoyaltyIdColumn {
      get {
        if (this.mLoyaltyIdColumn != null) return this.mLoyaltyIdColumn;
        this.mLoyaltyIdColumn = GetColumn("LoyaltyId", true);
        return this.mLoyaltyIdColumn;
      }
    }

    private DataColumn mCompanyCodeColumn;
    /// <summary>
    /// CompanyCode column, distinct from CustomerCode and mapped one-to-one.
    /// </summary>
    public DataColumn CompanyCodeColumn {
      get {
        if (this.mCompanyCodeColumn != null) return this.mCompanyCodeColumn;
        this.mCompanyCodeColumn = GetColumn("CompanyCode", true);
        return this.mCompanyCodeColumn;
      }
    }

    private DataColumn mPrimaryVendorsColumn;
    /// <summary>
    /// PrimaryVendors column, plural. PrimaryVendor, singular, is a separate column, so a single
    /// dropped letter in an edit would select the other one.
    /// </summary>
    public DataColumn PrimaryVendorsColumn {
      get {
        if (this.mPrimaryVendorsColumn != null) return this.mPrimaryVendorsColumn;
        this.mPrimaryVendorsColumn = GetColumn("PrimaryVendors", true);
        return this.mPrimaryVendorsColumn;
      }
    }

    private DataColumn mCompanyNameColumn;
    /// <summary>
    /// CompanyName column. CustomerCompany further down is a separate column.
    /// </summary>
    public DataColumn CompanyNameColumn {
      get {
        if (this.mCompanyNameColumn != null) return this.mCompanyNameColumn;
        this.mCompanyNameColumn = GetColumn("CompanyName", true);
        return this.mCompanyNameColumn;
      }
    }

    private DataColumn mEndDateColumn;
    /// <summary>
    /// EndDate column, mapped one-to-one with an identical caption.
    /// </summary>
    public DataColumn EndDateColumn {
      get {
        if (this.mEndDateColumn != null) return this.mEndDateColumn;
        this.mEndDateColumn = GetColumn("EndDate", true);
        return this.mEndDateColumn;
      }
    }

    private DataColumn mWorkstationNameColumn;
    /// <summary>
    /// WorkstationName column, mapped one-to-one with an identical caption.
    /// </summary>
    public DataColumn WorkstationNameColumn {
      get {
        if (this.mWorkstationNameColumn != null) return this.mWorkstationNameColumn;
        this.mWorkstationNameColumn = GetColumn("WorkstationName", true);
        return this.mWorkstationNameColumn;
      }
    }

    private DataColumn mCreatedByColumn;
    /// <summary>
    /// CreatedBy column, mapped one-to-one with an identical caption.
    /// </summary>
    public DataColumn CreatedByColumn {
      get {
        if (this.mCreatedByColumn != null) return this.mCreatedByColumn;
        this.mCreatedByColumn = GetColumn("CreatedBy", true);
        return this.mCreatedByColumn;
      }
    }

    private DataColumn mEmployeeIdColumn;
    /// <summary>
    /// EmployeeId column, separate from LockedByEmployeeId and ManagerOverrideId.
    /// </summary>
    public DataColumn EmployeeIdColumn {
      get {
        if (this.mEmployeeIdColumn != null) return this.mEmployeeIdColumn;
        this.mEmployeeIdColumn = GetColumn("EmployeeId", true);
        return this.mEmployeeIdColumn;
      }
    }

    private DataColumn mEmployeeUsernameColumn;
    /// <summary>
    /// EmployeeUsername column, mapped one-to-one with an identical caption.
    /// </summary>
    public DataColumn EmployeeUsernameColumn {
      get {
        if (this.mEmployeeUsernameColumn != null) return this.mEmployeeUsernameColumn;
        this.mEmployeeUsernameColumn = GetColumn("EmployeeUsername", true);
        return this.mEmployeeUsernameColumn;
      }
    }

    private DataColumn mNotes1Column;
    /// <summary>
    /// Notes1 column. Notes1 to Notes4 and NotesLong are five separate view fields, each with its
    /// own getter.
    /// </summary>
    public DataColumn Notes1Column {
      get {
        if (this.mNotes1Column != null) return this.mNotes1Column;
        this.mNotes1Column = GetColumn("Notes1", true);
        return this.mNotes1Column;
      }
    }

    private DataColumn mNotes2Column;
    /// <summary>
    /// Notes2 column, mapped one-to-one with an identical caption.
    /// </summary>
    public DataColumn Notes2Column {
      get {
        if (this.mNotes2Column != null) return this.mNotes2Column;
        this.mNotes2Column = GetColumn("Notes2", true);
        return this.mNotes2Column;
      }
    }

    private DataColumn mNotes3Column;
    /// <summary>
    /// Notes3 column, mapped one-to-one with an identical caption.
    /// </summary>
    public DataColumn Notes3Column {
      get {
        if (this.mNotes3Column != null) return this.mNotes3Column;
        this.mNotes3Column = GetColumn("Notes3", true);
        return this.mNotes3Column;
      }
    }

    private DataColumn mNotes4Column;
    /// <summary>
    /// Notes4 column, mapped one-to-one with an identical caption.
    /// </summary>
    public DataColumn Notes4Column {
      get {
        if (this.mNotes4Column != null) return this.mNotes4Column;
        this.mNotes4Column = GetColumn("Notes4", true);
        return this.mNotes4Column;
      }
    }

    private DataColumn mNotesLongColumn;
    /// <summary>
    /// NotesLong column, separate from the numbered notes and from DetailNotes.
    /// </summary>
    public DataColumn NotesLongColumn {
      get {
        if (this.mNotesLongColumn != null) return this.mNotesLongColumn;
        this.mNotesLongColumn = GetColumn("NotesLong", true);
        return this.mNotesLongColumn;
      }
    }

    private DataColumn mIsNonInventoryColumn;
    /// <summary>
    /// IsNonInventory column, mapped one-to-one with an identical caption.
    /// </summary>
    public DataColumn IsNonInventoryColumn {
      get {
        if (this.mIsNonInventoryColumn != null) return this.mIsNonInventoryColumn;
        this.mIsNonInventoryColumn = GetColumn("IsNonInventory", true);
        return this.mIsNonInventoryColumn;
      }
    }

    private DataColumn mIsAllocatedColumn;
    /// <summary>
    /// IsAllocated column, mapped one-to-one with an identical caption.
    /// </summary>
    public DataColumn IsAllocatedColumn {
      get {
        if (this.mIsAllocatedColumn != null) return this.mIsAllocatedColumn;
        this.mIsAllocatedColumn = GetColumn("IsAllocated", true);
        return this.mIsAllocatedColumn;
      }
    }

    private DataColumn mCustomerCompanyIdColumn;
    /// <summary>
    /// CustomerCompanyId column, separate from CustomerId and mapped one-to-one.
    /// </summary>
    public DataColumn CustomerCompanyIdColumn {
      get {
        if (this.mCustomerCompanyIdColumn != null) return this.mCustomerCompanyIdColumn;
        this.mCustomerCompanyIdColumn = GetColumn("CustomerCompanyId", true);
        return this.mCustomerCompanyIdColumn;
      }
    }

    private DataColumn mIsCompanyRepresentitiveColumn;
    /// <summary>
    /// IsCompanyRepresentitive column. The spelling matches the view and is repeated in the mapping
    /// and the caption, so all of them must change together.
    /// </summary>
    public DataColumn IsCompanyRepresentitiveColumn {
      get {
        if (this.mIsCompanyRepresentitiveColumn != null) return this.mIsCompanyRepresentitiveColumn;
        this.mIsCompanyRepresentitiveColumn = GetColumn("IsCompanyRepresentitive", true);
        return this.mIsCompanyRepresentitiveColumn;
      }
    }

    private DataColumn mIsCompanyOwnerColumn;
    /// <summary>
    /// IsCompanyOwner column, mapped one-to-one with an identical caption.
    /// </summary>
    public DataColumn IsCompanyOwnerColumn {
      get {
        if (this.mIsCompanyOwnerColumn != null) return this.mIsCompanyOwnerColumn;
        this.mIsCompanyOwnerColumn = GetColumn("IsCompanyOwner", true);
        return this.mIsCompanyOwnerColumn;
      }
    }

    private DataColumn mCustomerCompanyColumn;
    /// <summary>
    /// CustomerCompany column, separate from CompanyName and mapped one-to-one.
    /// </summary>
    public DataColumn CustomerCompanyColumn {
      get {
        if (this.mCustomerCompanyColumn != null) return this.mCustomerCompanyColumn;
        this.mCustomerCompanyColumn = GetColumn("CustomerCompany", true);
        return this.mCustomerCompanyColumn;
      }
    }

    private DataColumn mShippingChargeColumn;
    /// <summary>
    /// ShippingCharge column, mapped one-to-one with an identical caption.
    /// </summary>
    public DataColumn ShippingChargeColumn {
      get {
        if (this.mShippingChargeColumn != null) return this.mShippingChargeColumn;
        this.mShippingChargeColumn = GetColumn("ShippingCharge", true);
        return this.mShippingChargeColumn;
      }
    }

    private DataColumn mShippingTaxesColumn;
    /// <summary>
    /// ShippingTaxes column, separate from Tax and TransactionTaxes.
    /// </summary>
    public DataColumn ShippingTaxesColumn {
      get {
        if (this.mShippingTaxesColumn != null) return this.mShippingTaxesColumn;
        this.mShippingTaxesColumn = GetColumn("ShippingTaxes", true);
        return this.mShippingTaxesColumn;
      }
    }

    private DataColumn mStateTaxRateColumn;
    /// <summary>
    /// StateTaxRate column. It begins a run of rate columns (County, City, Special, Food, Tobacco,
    /// Recorded), each a separate view field.
    /// </summary>
    public DataColumn StateTaxRateColumn {
      get {
        if (this.mStateTaxRateColumn != null) return this.mStateTaxRateColumn;
        this.mStateTaxRateColumn = GetColumn("StateTaxRate", true);
        return this.mStateTaxRateColumn;
      }
    }

    private DataColumn mCountyTaxRateColumn;
    /// <summary>
    /// CountyTaxRate column, mapped one-to-one with an identical caption.
    /// </summary>
    public DataColumn CountyTaxRateColumn {
      get {
        if (this.mCountyTaxRateColumn != null) return this.mCountyTaxRateColumn;
        this.mCountyTaxRateColumn = GetColumn("CountyTaxRate", true);
        return this.mCountyTaxRateColumn;
      }
    }

    private DataColumn mCityTaxRateColumn;
    /// <summary>
    /// CityTaxRate column, mapped one-to-one with an identical caption.
    /// </summary>
    public DataColumn CityTaxRateColumn {
      get {
        if (this.mCityTaxRateColumn != null) return this.mCityTaxRateColumn;
        this.mCityTaxRateColumn = GetColumn("CityTaxRate", true);
        return this.mCityTaxRateColumn;
      }
    }

    private DataColumn mSpecialTaxRateColumn;
    /// <summary>
    /// SpecialTaxRate column, mapped one-to-one with an identical caption.
    /// </summary>
    public DataColumn SpecialTaxRateColumn {
      get {
        if (this.mSpecialTaxRateColumn != null) return this.mSpecialTaxRateColumn;
        this.mSpecialTaxRateColumn = GetColumn("SpecialTaxRate", true);
        return this.mSpecialTaxRateColumn;
      }
    }

    private DataColumn mFoodTaxRateColumn;
    /// <summary>
    /// FoodTaxRate column, separate from the IsFood column.
    /// </summary>
    public DataColumn FoodTaxRateColumn {
      get {
        if (this.mFoodTaxRateColumn != null) return this.mFoodTaxRateColumn;
        this.mFoodTaxRateColumn = GetColumn("FoodTaxRate", true);
        return this.mFoodTaxRateColumn;
      }
    }

    private DataColumn mTobaccoTaxRateColumn;
    /// <summary>
    /// TobaccoTaxRate column, separate from the IsTobacco column.
    /// </summary>
    public DataColumn TobaccoTaxRateColumn {
      get {
        if (this.mTobaccoTaxRateColumn != null) return this.mTobaccoTaxRateColumn;
        this.mTobaccoTaxRateColumn = GetColumn("TobaccoTaxRate", true);
        return this.mTobaccoTaxRateColumn;
      }
    }

    private DataColumn mRecordedTaxRateColumn;
    /// <summary>
    /// RecordedTaxRate column. AltTaxRate and SupplementalTaxRate further down are separate.
    /// </summary>
    public DataColumn RecordedTaxRateColumn {
      get {
        if (this.mRecordedTaxRateColumn != null) return this.mRecordedTaxRateColumn;
        this.mRecordedTaxRateColumn = GetColumn("RecordedTaxRate", true);
        return this.mRecordedTaxRateColumn;
      }
    }

    private DataColumn mPromotionIdColumn;
    /// <summary>
    /// PromotionId column. PromotionName further down is a separate column.
    /// </summary>
    public DataColumn PromotionIdColumn {
      get {
        if (this.mPromotionIdColumn != null) return this.mPromotionIdColumn;
        this.mPromotionIdColumn = GetColumn("PromotionId", true);
        return this.mPromotionIdColumn;
      }
    }

    private DataColumn mCouponIdColumn;
    /// <summary>
    /// CouponId column. CouponName further down is a separate column.
    /// </summary>
    public DataColumn CouponIdColumn {
      get {
        if (this.mCouponIdColumn != null) return this.mCouponIdColumn;
        this.mCouponIdColumn = GetColumn("CouponId", true);
        return this.mCouponIdColumn;
      }
    }

    private DataColumn mCapturedDOBColumn;
    /// <summary>
    /// CapturedDOB column, with DOB uppercase in every place it is named.
    /// </summary>
    public DataColumn CapturedDOBColumn {
      get {
        if (this.mCapturedDOBColumn != null) return this.mCapturedDOBColumn;
        this.mCapturedDOBColumn = GetColumn("CapturedDOB", true);
        return this.mCapturedDOBColumn;
      }
    }

    private DataColumn mCapturedDLColumn;
    /// <summary>
    /// CapturedDL column, with DL uppercase in every place it is named.
    /// </summary>
    public DataColumn CapturedDLColumn {
      get {
        if (this.mCapturedDLColumn != null) return this.mCapturedDLColumn;
        this.mCapturedDLColumn = GetColumn("CapturedDL", true);
        return this.mCapturedDLColumn;
      }
    }

    private DataColumn mIsArPaymentColumn;
    /// <summary>
    /// IsArPayment column, mapped one-to-one with an identical caption.
    /// </summary>
    public DataColumn IsArPaymentColumn {
      get {
        if (this.mIsArPaymentColumn != null) return this.mIsArPaymentColumn;
        this.mIsArPaymentColumn = GetColumn("IsArPayment", true);
        return this.mIsArPaymentColumn;
      }
    }

    private DataColumn mFlashDescriptionColumn;
    /// <summary>
    /// FlashDescription column. The view spells it Flash_Description, and the mapping drops the
    /// underscore, so this getter passes FlashDescription while the caption keeps
    /// Flash_Description. Every Flash column below follows this pattern.
    /// </summary>
    public DataColumn FlashDescriptionColumn {
      get {
        if (this.mFlashDescriptionColumn != null) return this.mFlashDescriptionColumn;
        this.mFlashDescriptionColumn = GetColumn("FlashDescription", true);
        return this.mFlashDescriptionColumn;
      }
    }

    private DataColumn mFlashDepartmentColumn;
    /// <summary>
    /// FlashDepartment column, renamed from Flash_Department; the getter uses the name without the
    /// underscore.
    /// </summary>
    public DataColumn FlashDepartmentColumn {
      get {
        if (this.mFlashDepartmentColumn != null) return this.mFlashDepartmentColumn;
        this.mFlashDepartmentColumn = GetColumn("FlashDepartment", true);
        return this.mFlashDepartmentColumn;
      }
    }

    private DataColumn mFlashBarcodeColumn;
    /// <summary>
    /// FlashBarcode column, renamed from Flash_Barcode in the mapping.
    /// </summary>
    public DataColumn FlashBarcodeColumn {
      get {
        if (this.mFlashBarcodeColumn != null) return this.mFlashBarcodeColumn;
        this.mFlashBarcodeColumn = GetColumn("FlashBarcode", true);
        return this.mFlashBarcodeColumn;
      }
    }

    private DataColumn mFlashPriceColumn;
    /// <summary>
    /// FlashPrice column, renamed from Flash_Price and separate from UnitPrice and OrigPrice.
    /// </summary>
    public DataColumn FlashPriceColumn {
      get {
        if (this.mFlashPriceColumn != null) return this.mFlashPriceColumn;
        this.mFlashPriceColumn = GetColumn("FlashPrice", true);
        return this.mFlashPriceColumn;
      }
    }

    private DataColumn mFlashIsTaxableColumn;
    /// <summary>
    /// FlashIsTaxable column, renamed from Flash_IsTaxable and separate from IsTaxable.
    /// </summary>
    public DataColumn FlashIsTaxableColumn {
      get {
        if (this.mFlashIsTaxableColumn != null) return this.mFlashIsTaxableColumn;
        this.mFlashIsTaxableColumn = GetColumn("FlashIsTaxable", true);
        return this.mFlashIsTaxableColumn;
      }
    }

    private DataColumn mFlashIsNonCommissionColumn;
    /// <summary>
    /// FlashIsNonCommission column, renamed from Flash_IsNonCommission.
    /// </summary>
    public DataColumn FlashIsNonCommissionColumn {
      get {
        if (this.mFlashIsNonCommissionColumn != null) return this.mFlashIsNonCommissionColumn;
        this.mFlashIsNonCommissionColumn = GetColumn("FlashIsNonCommission", true);
        return this.mFlashIsNonCommissionColumn;
      }
    }

    private DataColumn mFlashIsNonReturnableColumn;
    /// <summary>
    /// FlashIsNonReturnable column, renamed from Flash_IsNonReturnable.
    /// </summary>
    public DataColumn FlashIsNonReturnableColumn {
      get {
        if (this.mFlashIsNonReturnableColumn != null) return this.mFlashIsNonReturnableColumn;
        this.mFlashIsNonReturnableColumn = GetColumn("FlashIsNonReturnable", true);
        return this.mFlashIsNonReturnableColumn;
      }
    }

    private DataColumn mFlashVendorIdColumn;
    /// <summary>
    /// FlashVendorId column, renamed from Flash_VendorId in the mapping.
    /// </summary>
    public DataColumn FlashVendorIdColumn {
      get {
        if (this.mFlashVendorIdColumn != null) return this.mFlashVendorIdColumn;
        this.mFlashVendorIdColumn = GetColumn("FlashVendorId", true);
        return this.mFlashVendorIdColumn;
      }
    }

    private DataColumn mFlashSize1Column;
    /// <summary>
    /// FlashSize1 column, renamed from Flash_Size1 and separate from ProductSize1.
    /// </summary>
    public DataColumn FlashSize1Column {
      get {
        if (this.mFlashSize1Column != null) return this.mFlashSize1Column;
        this.mFlashSize1Column = GetColumn("FlashSize1", true);
        return this.mFlashSize1Column;
      }
    }

    private DataColumn mFlashSize2Column;
    /// <summary>
    /// FlashSize2 column, renamed from Flash_Size2 and separate from ProductSize2.
    /// </summary>
    public DataColumn FlashSize2Column {
      get {
        if (this.mFlashSize2Column != null) return this.mFlashSize2Column;
        this.mFlashSize2Column = GetColumn("FlashSize2", true);
        return this.mFlashSize2Column;
      }
    }

    private DataColumn mFlashColorColumn;
    /// <summary>
    /// FlashColor column, renamed from Flash_Color and separate from ProductColor.
    /// </summary>
    public DataColumn FlashColorColumn {
      get {
        if (this.mFlashColorColumn != null) return this.mFlashColorColumn;
        this.mFlashColorColumn = GetColumn("FlashColor", true);
        return this.mFlashColorColumn;
      }
    }

    private DataColumn mIsFlashItemColumn;
    /// <summary>
    /// IsFlashItem column. Unlike the Flash_ group, the view already spells it without an
    /// underscore, so it maps unchanged.
    /// </summary>
    public DataColumn IsFlashItemColumn {
      get {
        if (this.mIsFlashItemColumn != null) return this.mIsFlashItemColumn;
        this.mIsFlashItemColumn = GetColumn("IsFlashItem", true);
        return this.mIsFlashItemColumn;
      }
    }

    private DataColumn mPrimaryVendorColumn;
    /// <summary>
    /// PrimaryVendor column, singular, separate from the plural PrimaryVendors column.
    /// </summary>
    public DataColumn PrimaryVendorColumn {
      get {
        if (this.mPrimaryVendorColumn != null) return this.mPrimaryVendorColumn;
        this.mPrimaryVendorColumn = GetColumn("PrimaryVendor", true);
        return this.mPrimaryVendorColumn;
      }
    }

    private DataColumn mIsLaborColumn;
    /// <summary>
    /// IsLabor column, mapped one-to-one with an identical caption.
    /// </summary>
    public DataColumn IsLaborColumn {
      get {
        if (this.mIsLaborColumn != null) return this.mIsLaborColumn;
        this.mIsLaborColumn = GetColumn("IsLabor", true);
        return this.mIsLaborColumn;
      }
    }

    private DataColumn mVariablePriceUsedColumn;
    /// <summary>
    /// VariablePriceUsed column, mapped one-to-one with an identical caption.
    /// </summary>
    public DataColumn VariablePriceUsedColumn {
      get {
        if (this.mVariablePriceUsedColumn != null) return this.mVariablePriceUsedColumn;
        this.mVariablePriceUsedColumn = GetColumn("VariablePriceUsed", true);
        return this.mVariablePriceUsedColumn;
      }
    }

    private DataColumn mUOMUsedColumn;
    /// <summary>
    /// UOMUsed column. UOMQty, renamed from UOM_Qty, is a separate column.
    /// </summary>
    public DataColumn UOMUsedColumn {
      get {
        if (this.mUOMUsedColumn != null) return this.mUOMUsedColumn;
        this.mUOMUsedColumn = GetColumn("UOMUsed", true);
        return this.mUOMUsedColumn;
      }
    }

    private DataColumn mSerialNumberColumn;
    /// <summary>
    /// SerialNumber column, separate from InvSNId and mapped one-to-one.
    /// </summary>
    public DataColumn SerialNumberColumn {
      get {
        if (this.mSerialNumberColumn != null) return this.mSerialNumberColumn;
        this.mSerialNumberColumn = GetColumn("SerialNumber", true);
        return this.mSerialNumberColumn;
      }
    }

    private DataColumn mIsShippedColumn;
    /// <summary>
    /// IsShipped column, mapped one-to-one with an identical caption.
    /// </summary>
    public DataColumn IsShippedColumn {
      get {
        if (this.mIsShippedColumn != null) return this.mIsShippedColumn;
        this.mIsShippedColumn = GetColumn("IsShipped", true);
        return this.mIsShippedColumn;
      }
    }

    private DataColumn mSoldCostColumn;
    /// <summary>
    /// SoldCost column, separate from Cost.
    /// </summary>
    public DataColumn SoldCostColumn {
      get {
        if (this.mSoldCostColumn != null) return this.mSoldCostColumn;
        this.mSoldCostColumn = GetColumn("SoldCost", true);
        return this.mSoldCostColumn;
      }
    }

    private DataColumn mPromotionNameColumn;
    /// <summary>
    /// PromotionName column, separate from PromotionId.
    /// </summary>
    public DataColumn PromotionNameColumn {
      get {
        if (this.mPromotionNameColumn != null) return this.mPromotionNameColumn;
        this.mPromotionNameColumn = GetColumn("PromotionName", true);
        return this.mPromotionNameColumn;
      }
    }

    private DataColumn mCouponNameColumn;
    /// <summary>
    /// CouponName column, separate from CouponId.
    /// </summary>
    public DataColumn CouponNameColumn {
      get {
        if (this.mCouponNameColumn != null) return this.mCouponNameColumn;
        this.mCouponNameColumn = GetColumn("CouponName", true);
        return this.mCouponNameColumn;
      }
    }

    private DataColumn mReceiptTitleTextColumn;
    /// <summary>
    /// ReceiptTitleText column, mapped one-to-one with an identical caption.
    /// </summary>
    public DataColumn ReceiptTitleTextColumn {
      get {
        if (this.mReceiptTitleTextColumn != null) return this.mReceiptTitleTextColumn;
        this.mReceiptTitleTextColumn = GetColumn("ReceiptTitleText", true);
        return this.mReceiptTitleTextColumn;
      }
    }

    private DataColumn mRecDisplayNameColumn;
    /// <summary>
    /// RecDisplayName column, mapped one-to-one with an identical caption.
    /// </summary>
    public DataColumn RecDisplayNameColumn {
      get {
        if (this.mRecDisplayNameColumn != null) return this.mRecDisplayNameColumn;
        this.mRecDisplayNameColumn = GetColumn("RecDisplayName", true);
        return this.mRecDisplayNameColumn;
      }
    }

    private DataColumn mStorePhoneColumn;
    /// <summary>
    /// StorePhone column, separate from CustomerPhone and LineCustPhone.
    /// </summary>
    public DataColumn StorePhoneColumn {
      get {
        if (this.mStorePhoneColumn != null) return this.mStorePhoneColumn;
        this.mStorePhoneColumn = GetColumn("StorePhone", true);
        return this.mStorePhoneColumn;
      }
    }

    private DataColumn mSupplementalTaxRateColumn;
    /// <summary>
    /// SupplementalTaxRate column, separate from SupplementalTaxRequired.
    /// </summary>
    public DataColumn SupplementalTaxRateColumn {
      get {
        if (this.mSupplementalTaxRateColumn != null) return this.mSupplementalTaxRateColumn;
        this.mSupplementalTaxRateColumn = GetColumn("SupplementalTaxRate", true);
        return this.mSupplementalTaxRateColumn;
      }
    }

    private DataColumn mFilterDateColumn;
    /// <summary>
    /// FilterDate column, mapped one-to-one with an identical caption.
    /// </summary>
    public DataColumn FilterDateColumn {
      get {
        if (this.mFilterDateColumn != null) return this.mFilterDateColumn;
        this.mFilterDateColumn = GetColumn("FilterDate", true);
        return this.mFilterDateColumn;
      }
    }

    private DataColumn mBundleIdColumn;
    /// <summary>
    /// BundleId column. BundleGUID, the next column, is a separate view field.
    /// </summary>
    public DataColumn BundleIdColumn {
      get {
        if (this.mBundleIdColumn != null) return this.mBundleIdColumn;
        this.mBundleIdColumn = GetColumn("BundleId", true);
        return this.mBundleIdColumn;
      }
    }

    private DataColumn mBundleGUIDColumn;
    /// <summary>
    /// BundleGUID column, with GUID uppercase in the view, the mapping, this lookup and the
    /// caption.
    /// </summary>
    public DataColumn BundleGUIDColumn {
      get {
        if (this.mBundleGUIDColumn != null) return this.mBundleGUIDColumn;
        this.mBundleGUIDColumn = GetColumn("BundleGUID", true);
        return this.mBundleGUIDColumn;
      }
    }

    private DataColumn mLineItemCustomerCodeColumn;
    /// <summary>
    /// LineItemCustomerCode column, separate from the header-level CustomerCode.
    /// </summary>
    public DataColumn LineItemCustomerCodeColumn {
      get {
        if (this.mLineItemCustomerCodeColumn != null) return this.mLineItemCustomerCodeColumn;
        this.mLineItemCustomerCodeColumn = GetColumn("LineItemCustomerCode", true);
        return this.mLineItemCustomerCodeColumn;
      }
    }

    private DataColumn mTransactionWholesaleColumn;
    /// <summary>
    /// TransactionWholesale column. CustomerWholesale, the next column, is a separate view field.
    /// </summary>
    public DataColumn TransactionWholesaleColumn {
      get {
        if (this.mTransactionWholesaleColumn != null) return this.mTransactionWholesaleColumn;
        this.mTransactionWholesaleColumn = GetColumn("TransactionWholesale", true);
        return this.mTransactionWholesaleColumn;
      }
    }

    private DataColumn mCustomerWholesaleColumn;
    /// <summary>
    /// CustomerWholesale column, mapped one-to-one with an identical caption.
    /// </summary>
    public DataColumn CustomerWholesaleColumn {
      get {
        if (this.mCustomerWholesaleColumn != null) return this.mCustomerWholesaleColumn;
        this.mCustomerWholesaleColumn = GetColumn("CustomerWholesale", true);
        return this.mCustomerWholesaleColumn;
      }
    }

    private DataColumn mDepositsColumn;
    /// <summary>
    /// Deposits column, mapped one-to-one with an identical caption.
    /// </summary>
    public DataColumn DepositsColumn {
      get {
        if (this.mDepositsColumn != null) return this.mDepositsColumn;
        this.mDepositsColumn = GetColumn("Deposits", true);
        return this.mDepositsColumn;
      }
    }

    private DataColumn mEnableSNColumn;
    /// <summary>
    /// EnableSN column. EnforceSN and the three EnableSNPrompt columns are separate view fields.
    /// </summary>
    public DataColumn EnableSNColumn {
      get {
        if (this.mEnableSNColumn != null) return this.mEnableSNColumn;
        this.mEnableSNColumn = GetColumn("EnableSN", true);
        return this.mEnableSNColumn;
      }
    }

    private DataColumn mEnforceSNColumn;
    /// <summary>
    /// EnforceSN column, mapped one-to-one with an identical caption.
    /// </summary>
    public DataColumn EnforceSNColumn {
      get {
        if (this.mEnforceSNColumn != null) return this.mEnforceSNColumn;
        this.mEnforceSNColumn = GetColumn("EnforceSN", true);
        return this.mEnforceSNColumn;
      }
    }

    private DataColumn mUOMQtyColumn;
    /// <summary>
    /// UOMQty column. The view spells it UOM_Qty, and the mapping renames it to UOMQty, which this
    /// getter must pass. The neighbouring UomBase columns use a third casing, Uom, that is also
    /// kept exactly.
    /// </summary>
    public DataColumn UOMQtyColumn {
      get {
        if (this.mUOMQtyColumn != null) return this.mUOMQtyColumn;
        this.mUOMQtyColumn = GetColumn("UOMQty", true);
        return this.mUOMQtyColumn;
      }
    }

    private DataColumn mUomBaseProductIdColumn;
    /// <summary>
    /// UomBaseProductId column, mapped one-to-one and separate from ProductId.
    /// </summary>
    public DataColumn UomBaseProductIdColumn {
      get {
        if (this.mUomBaseProductIdColumn != null) return this.mUomBaseProductIdColumn;
        this.mUomBaseProductIdColumn = GetColumn("UomBaseProductId", true);
        return this.mUomBaseProductIdColumn;
      }
    }

    private DataColumn mUomBaseQtyMultiplierColumn;
    /// <summary>
    /// UomBaseQtyMultiplier column, mapped one-to-one with an identical caption.
    /// </summary>
    public DataColumn UomBaseQtyMultiplierColumn {
      get {
        if (this.mUomBaseQtyMultiplierColumn != null) return this.mUomBaseQtyMultiplierColumn;
        this.mUomBaseQtyMultiplierColumn = GetColumn("UomBaseQtyMultiplier", true);
        return this.mUomBaseQtyMultiplierColumn;
      }
    }

    private DataColumn mEpsSurchargeAmtColumn;
    /// <summary>
    /// EpsSurchargeAmt column, mapped one-to-one with an identical caption.
    /// </summary>
    public DataColumn EpsSurchargeAmtColumn {
      get {
        if (this.mEpsSurchargeAmtColumn != null) return this.mEpsSurchargeAmtColumn;
        this.mEpsSurchargeAmtColumn = GetColumn("EpsSurchargeAmt", true);
        return this.mEpsSurchargeAmtColumn;
      }
    }

    private DataColumn mCashAdvantageAmtColumn;
    /// <summary>
    /// CashAdvantageAmt column, mapped one-to-one with an identical caption.
    /// </summary>
    public DataColumn CashAdvantageAmtColumn {
      get {
        if (this.mCashAdvantageAmtColumn != null) return this.mCashAdvantageAmtColumn;
        this.mCashAdvantageAmtColumn = GetColumn("CashAdvantageAmt", true);
        return this.mCashAdvantageAmtColumn;
      }
    }

    private DataColumn mAltTaxRateColumn;
    /// <summary>
    /// AltTaxRate column, separate from RecordedTaxRate and the other rate columns.
    /// </summary>
    public DataColumn AltTaxRateColumn {
      get {
        if (this.mAltTaxRateColumn != null) return this.mAltTaxRateColumn;
        this.mAltTaxRateColumn = GetColumn("AltTaxRate", true);
        return this.mAltTaxRateColumn;
      }
    }

    private DataColumn mManagerOverrideIdColumn;
    /// <summary>
    /// ManagerOverrideId column, mapped one-to-one with an identical caption.
    /// </summary>
    public DataColumn ManagerOverrideIdColumn {
      get {
        if (this.mManagerOverrideIdColumn != null) return this.mManagerOverrideIdColumn;
        this.mManagerOverrideIdColumn = GetColumn("ManagerOverrideId", true);
        return this.mManagerOverrideIdColumn;
      }
    }

    private DataColumn mReturnRequiresManagerColumn;
    /// <summary>
    /// ReturnRequiresManager column, mapped one-to-one with an identical caption.
    /// </summary>
    public DataColumn ReturnRequiresManagerColumn {
      get {
        if (this.mReturnRequiresManagerColumn != null) return this.mReturnRequiresManagerColumn;
        this.mReturnRequiresManagerColumn = GetColumn("ReturnRequiresManager", true);
        return this.mReturnRequiresManagerColumn;
      }
    }

    private DataColumn mApplyRestockingFeeColumn;
    /// <summary>
    /// ApplyRestockingFee column, mapped one-to-one with an identical caption.
    /// </summary>
    public DataColumn ApplyRestockingFeeColumn {
      get {
        if (this.mApplyRestockingFeeColumn != null) return this.mApplyRestockingFeeColumn;
        this.mApplyRestockingFeeColumn = GetColumn("ApplyRestockingFee", true);
        return this.mApplyRestockingFeeColumn;
      }
    }

    private DataColumn mDueDateColumn;
    /// <summary>
    /// DueDate column, mapped one-to-one with an identical caption.
    /// </summary>
    public DataColumn DueDateColumn {
      get {
        if (this.mDueDateColumn != null) return this.mDueDateColumn;
        this.mDueDateColumn = GetColumn("DueDate", true);
        return this.mDueDateColumn;
      }
    }

    private DataColumn mProductStatusNameColumn;
    /// <summary>
    /// ProductStatusName column, mapped one-to-one with an identical caption.
    /// </summary>
    public DataColumn ProductStatusNameColumn {
      get {
        if (this.mProductStatusNameColumn != null) return this.mProductStatusNameColumn;
        this.mProductStatusNameColumn = GetColumn("ProductStatusName", true);
        return this.mProductStatusNameColumn;
      }
    }

    private DataColumn mIsSpecialOrderColumn;
    /// <summary>
    /// IsSpecialOrder column. SpecialPOId, renamed from SpecialPO_Id, is a separate column.
    /// </summary>
    public DataColumn IsSpecialOrderColumn {
      get {
        if (this.mIsSpecialOrderColumn != null) return this.mIsSpecialOrderColumn;
        this.mIsSpecialOrderColumn = GetColumn("IsSpecialOrder", true);
        return this.mIsSpecialOrderColumn;
      }
    }

    private DataColumn mManualPriceChangeColumn;
    /// <summary>
    /// ManualPriceChange column, mapped one-to-one with an identical caption.
    /// </summary>
    public DataColumn ManualPriceChangeColumn {
      get {
        if (this.mManualPriceChangeColumn != null) return this.mManualPriceChangeColumn;
        this.mManualPriceChangeColumn = GetColumn("ManualPriceChange", true);
        return this.mManualPriceChangeColumn;
      }
    }

    private DataColumn mPickedUpColumn;
    /// <summary>
    /// PickedUp column. PickedUpOn further down is a separate column.
    /// </summary>
    public DataColumn PickedUpColumn {
      get {
        if (this.mPickedUpColumn != null) return this.mPickedUpColumn;
        this.mPickedUpColumn = GetColumn("PickedUp", true);
        return this.mPickedUpColumn;
      }
    }

    private DataColumn mSpecialPOIdColumn;
    /// <summary>
    /// SpecialPOId column. The view spells it SpecialPO_Id, so the mapping renames it and this
    /// getter passes the name without the underscore, while the caption keeps it.
    /// </summary>
    public DataColumn SpecialPOIdColumn {
      get {
        if (this.mSpecialPOIdColumn != null) return this.mSpecialPOIdColumn;
        this.mSpecialPOIdColumn = GetColumn("SpecialPOId", true);
        return this.mSpecialPOIdColumn;
      }
    }

    private DataColumn mLineItemCustomerFirstNameColumn;
    /// <summary>
    /// LineItemCustomerFirstName column, mapped one-to-one and separate from CustomerFirstName.
    /// </summary>
    public DataColumn LineItemCustomerFirstNameColumn {
      get {
        if (this.mLineItemCustomerFirstNameColumn != null) return this.mLineItemCustomerFirstNameColumn;
        this.mLineItemCustomerFirstNameColumn = GetColumn("LineItemCustomerFirstName", true);
        return this.mLineItemCustomerFirstNameColumn;
      }
    }

    private DataColumn mLineItemCustomerLastNameColumn;
    /// <summary>
    /// LineItemCustomerLastName column, mapped one-to-one and separate from CustomerLastName.
    /// </summary>
    public DataColumn LineItemCustomerLastNameColumn {
      get {
        if (this.mLineItemCustomerLastNameColumn != null) return this.mLineItemCustomerLastNameColumn;
        this.mLineItemCustomerLastNameColumn = GetColumn("LineItemCustomerLastName", true);
        return this.mLineItemCustomerLastNameColumn;
      }
    }

    private DataColumn mLineItemCustomerSuffixColumn;
    /// <summary>
    /// LineItemCustomerSuffix column, mapped one-to-one and separate from CustomerSuffix.
    /// </summary>
    public DataColumn LineItemCustomerSuffixColumn {
      get {
        if (this.mLineItemCustomerSuffixColumn != null) return this.mLineItemCustomerSuffixColumn;
        this.mLineItemCustomerSuffixColumn = GetColumn("LineItemCustomerSuffix", true);
        return this.mLineItemCustomerSuffixColumn;
      }
    }

    private DataColumn mLineCustEmailColumn;
    /// <summary>
    /// LineCustEmail column. The view spells it LineCust_Email, and the mapping drops the
    /// underscore; LineCustPhone and LineCustAcct are renamed the same way.
    /// </summary>
    public DataColumn LineCustEmailColumn {
      get {
        if (this.mLineCustEmailColumn != null) return this.mLineCustEmailColumn;
        this.mLineCustEmailColumn = GetColumn("LineCustEmail", true);
        return this.mLineCustEmailColumn;
      }
    }

    private DataColumn mLineCustPhoneColumn;
    /// <summary>
    /// LineCustPhone column, renamed from LineCust_Phone.
    /// </summary>
    public DataColumn LineCustPhoneColumn {
      get {
        if (this.mLineCustPhoneColumn != null) return this.mLineCustPhoneColumn;
        this.mLineCustPhoneColumn = GetColumn("LineCustPhone", true);
        return this.mLineCustPhoneColumn;
      }
    }

    private DataColumn mLineCustAcctColumn;
    /// <summary>
    /// LineCustAcct column, renamed from LineCust_Acct.
    /// </summary>
    public DataColumn LineCustAcctColumn {
      get {
        if (this.mLineCustAcctColumn != null) return this.mLineCustAcctColumn;
        this.mLineCustAcctColumn = GetColumn("LineCustAcct", true);
        return this.mLineCustAcctColumn;
      }
    }

    private DataColumn mDiscountAmountColumn;
    /// <summary>
    /// DiscountAmount column, separate from TotalDiscounts and DiscPerc.
    /// </summary>
    public DataColumn DiscountAmountColumn {
      get {
        if (this.mDiscountAmountColumn != null) return this.mDiscountAmountColumn;
        this.mDiscountAmountColumn = GetColumn("DiscountAmount", true);
        return this.mDiscountAmountColumn;
      }
    }

    private DataColumn mDiscPercColumn;
    /// <summary>
    /// DiscPerc column, mapped one-to-one with an identical caption.
    /// </summary>
    public DataColumn DiscPercColumn {
      get {
        if (this.mDiscPercColumn != null) return this.mDiscPercColumn;
        this.mDiscPercColumn = GetColumn("DiscPerc", true);
        return this.mDiscPercColumn;
      }
    }

    private DataColumn mDeptLoyaltyMultiplierColumn;
    /// <summary>
    /// DeptLoyaltyMultiplier column, mapped one-to-one with an identical caption.
    /// </summary>
    public DataColumn DeptLoyaltyMultiplierColumn {
      get {
        if (this.mDeptLoyaltyMultiplierColumn != null) return this.mDeptLoyaltyMultiplierColumn;
        this.mDeptLoyaltyMultiplierColumn = GetColumn("DeptLoyaltyMultiplier", true);
        return this.mDeptLoyaltyMultiplierColumn;
      }
    }

    private DataColumn mReceivedColumn;
    /// <summary>
    /// Received column. ReceivedOn and ReceivedBy, the next two columns, are separate view fields.
    /// </summary>
    public DataColumn ReceivedColumn {
      get {
        if (this.mReceivedColumn != null) return this.mReceivedColumn;
        this.mReceivedColumn = GetColumn("Received", true);
        return this.mReceivedColumn;
      }
    }

    private DataColumn mReceivedOnColumn;
    /// <summary>
    /// ReceivedOn column, mapped one-to-one with an identical caption.
    /// </summary>
    public DataColumn ReceivedOnColumn {
      get {
        if (this.mReceivedOnColumn != null) return this.mReceivedOnColumn;
        this.mReceivedOnColumn = GetColumn("ReceivedOn", true);
        return this.mReceivedOnColumn;
      }
    }

    private DataColumn mReceivedByColumn;
    /// <summary>
    /// ReceivedBy column, mapped one-to-one with an identical caption.
    /// </summary>
    public DataColumn ReceivedByColumn {
      get {
        if (this.mReceivedByColumn != null) return this.mReceivedByColumn;
        this.mReceivedByColumn = GetColumn("ReceivedBy", true);
        return this.mReceivedByColumn;
      }
    }

    private DataColumn mCustomerPriceBookUsedColumn;
    /// <summary>
    /// CustomerPriceBookUsed column, mapped one-to-one with an identical caption.
    /// </summary>
    public DataColumn CustomerPriceBookUsedColumn {
      get {
        if (this.mCustomerPriceBookUsedColumn != null) return this.mCustomerPriceBookUsedColumn;
        this.mCustomerPriceBookUsedColumn = GetColumn("CustomerPriceBookUsed", true);
        return this.mCustomerPriceBookUsedColumn;
      }
    }

    private DataColumn mOnWorkOrderColumn;
    /// <summary>
    /// OnWorkOrder column, mapped one-to-one with an identical caption.
    /// </summary>
    public DataColumn OnWorkOrderColumn {
      get {
        if (this.mOnWorkOrderColumn != null) return this.mOnWorkOrderColumn;
        this.mOnWorkOrderColumn = GetColumn("OnWorkOrder", true);
        return this.mOnWorkOrderColumn;
      }
    }

    private DataColumn mSpecialFillReqDetailIdColumn;
    /// <summary>
    /// SpecialFillReqDetailId column, mapped one-to-one with an identical caption.
    /// </summary>
    public DataColumn SpecialFillReqDetailIdColumn {
      get {
        if (this.mSpecialFillReqDetailIdColumn != null) return this.mSpecialFillReqDetailIdColumn;
        this.mSpecialFillReqDetailIdColumn = GetColumn("SpecialFillReqDetailId", true);
        return this.mSpecialFillReqDetailIdColumn;
      }
    }

    private DataColumn mDiscountReasonColumn;
    /// <summary>
    /// DiscountReason column, mapped one-to-one with an identical caption.
    /// </summary>
    public DataColumn DiscountReasonColumn {
      get {
        if (this.mDiscountReasonColumn != null) return this.mDiscountReasonColumn;
        this.mDiscountReasonColumn = GetColumn("DiscountReason", true);
        return this.mDiscountReasonColumn;
      }
    }

    private DataColumn mPickedUpOnColumn;
    /// <summary>
    /// PickedUpOn column, separate from PickedUp.
    /// </summary>
    public DataColumn PickedUpOnColumn {
      get {
        if (this.mPickedUpOnColumn != null) return this.mPickedUpOnColumn;
        this.mPickedUpOnColumn = GetColumn("PickedUpOn", true);
        return this.mPickedUpOnColumn;
      }
    }

    private DataColumn mEnableSNPromptAddItemColumn;
    /// <summary>
    /// EnableSNPromptAddItem column, the first of three prompt columns. All three are separate from
    /// EnableSN.
    /// </summary>
    public DataColumn EnableSNPromptAddItemColumn {
      get {
        if (this.mEnableSNPromptAddItemColumn != null) return this.mEnableSNPromptAddItemColumn;
        this.mEnableSNPromptAddItemColumn = GetColumn("EnableSNPromptAddItem", true);
        return this.mEnableSNPromptAddItemColumn;
      }
    }

    private DataColumn mEnableSNPromptCompleteColumn;
    /// <summary>
    /// EnableSNPromptComplete column, mapped one-to-one with an identical caption.
    /// </summary>
    public DataColumn EnableSNPromptCompleteColumn {
      get {
        if (this.mEnableSNPromptCompleteColumn != null) return this.mEnableSNPromptCompleteColumn;
        this.mEnableSNPromptCompleteColumn = GetColumn("EnableSNPromptComplete", true);
        return this.mEnableSNPromptCompleteColumn;
      }
    }

    private DataColumn mEnableSNPromptTenderColumn;
    /// <summary>
    /// EnableSNPromptTender column, mapped one-to-one with an identical caption.
    /// </summary>
    public DataColumn EnableSNPromptTenderColumn {
      get {
        if (this.mEnableSNPromptTenderColumn != null) return this.mEnableSNPromptTenderColumn;
        this.mEnableSNPromptTenderColumn = GetColumn("EnableSNPromptTender", true);
        return this.mEnableSNPromptTenderColumn;
      }
    }

    private DataColumn mHeaderUdf1Column;
    /// <summary>
    /// HeaderUdf1 column. Unlike UDF1 to UDF8, the view already spells it HeaderUdf1, so there is
    /// no rename and the caption matches. It and HeaderUdf2 are last in every list.
    /// </summary>
    public DataColumn HeaderUdf1Column {
      get {
        if (this.mHeaderUdf1Column != null) return this.mHeaderUdf1Column;
        this.mHeaderUdf1Column = GetColumn("HeaderUdf1", true);
        return this.mHeaderUdf1Column;
      }
    }

    private DataColumn mHeaderUdf2Column;
    /// <summary>
    /// HeaderUdf2 column, the final entry in SourceColumnNames, the mapping and the captions.
    /// </summary>
    public DataColumn HeaderUdf2Column {
      get {
        if (this.mHeaderUdf2Column != null) return this.mHeaderUdf2Column;
        this.mHeaderUdf2Column = GetColumn("HeaderUdf2", true);
        return this.mHeaderUdf2Column;
      }
    }

    /// <summary>
    /// Parameterless constructor. It adds nothing to the base EntityTable construction.
    /// </summary>
    public viewTransactionFullDetailDataTable() {
    }

    /// <summary>
    /// Deserialization constructor. It hands the stored state to the base class so a serialized
    /// instance can be rebuilt.
    /// </summary>
    protected viewTransactionFullDetailDataTable(SerializationInfo pInfo, StreamingContext pContext) : base(pInfo, pContext) {}

    /// <summary>
    /// ADO.NET calls this whenever the table creates a row, so every row is a
    /// viewTransactionFullDetail built from the supplied builder.
    /// </summary>
    protected override DataRow NewRowFromBuilder(DataRowBuilder pRowBuilder) => new viewTransactionFullDetail(pRowBuilder);

    /// <summary>
    /// Must name the same type that NewRowFromBuilder constructs; ADO.NET uses it as the table's
    /// row type.
    /// </summary>
    protected override Type GetRowType() => typeof(viewTransactionFullDetail);

    /// <summary>
    /// Builds the mapping from the database view to this table: the view's owner and name, the
    /// select list, and one column pair per field. The pairs are written in the same order as
    /// SourceColumnNames.
    /// </summary>
    protected override TableMappingInfo CreateTableMappingInfo() {

      // The mapping info is bound to this table instance.
      var info = new RdbTableMappingInfo(this);
      // Owner and name together give the qualified source dbo.viewTransactionFullDetail.
      info.SourceOwnerName = "dbo";
      info.SourceTableName = "viewTransactionFullDetail";
      info.ConcurrencyColumnName = "";

      // The verbatim string turns each doubled quote into one, so the list reads
      // "TransactionDetailId", "TransactionId", and so on, with every identifier quoted. It
      // carries the view's own spellings, such as UDF1 and Flash_Description, not the renamed
      // in-memory names.
      info.SourceColumnNames = @"""TransactionDetailId"", ""TransactionId"", ""IsExchange"", ""Cashier"", ""ExchangeReturnTransactionId"", ""OrigTransactionDetailId"", ""InvGroupId"", ""StoreName"", ""InvSNId"", ""IsGiftItem"", ""IsPriceLevelUsed"", ""DetailNotes"", ""OrigPrice"", ""ProductId"", ""ProductSku"", ""NonCommission"", ""Nondiscount"", ""NonReturnable"", ""ProductSkuExtended"", ""ProductDescription"", ""ProductDescription2"", ""ProductDescription3"", ""ProductDescription4"", ""ProductSize1"", ""ProductSize2"", ""ProductColor"", ""WeightUnit"", ""ItemWeight"", ""ItemDimensions"", ""Department"", ""Category"", ""SubCategory"", ""UDF1"", ""UDF2"", ""UDF3"", ""UDF4"", ""UDF5"", ""UDF6"", ""UDF7"", ""UDF8"", ""IsTaxable"", ""IsFood"", ""IsTobacco"", ""SupplementalTaxRequired"", ""UnitPrice"", ""Quantity"", ""IsReturned"", ""ReturnTypeId"", ""Cost"", ""ReturnType"", ""Tax"", ""ReturnReason"", ""TotalLineItemPrice"", ""TaxRateId"", ""Address1"", ""Address2"", ""City"", ""State"", ""Zip"", ""CustomerCode"", ""CustomerFirstName"", ""CustomerMiddleInitial"", ""CustomerLastName"", ""CustomerSuffix"", ""CustomerEmail"", ""CustomerPhone"", ""CustomerId"", ""StoreCredit"", ""IsCompanyRep"", ""IsVoided"", ""VoidedBy"", ""VoidedDate"", ""VoidedReason"", ""WorkstationId"", ""TransactionStatus"", ""TransactionType"", ""TransactionTypeId"", ""TransactionNumber"", ""TotalDiscounts"", ""TransactionTotal"", ""TransactionTaxes"", ""TransactionSubTotal"", ""StartDate"", ""LockedByEmployeeId"", ""LockedTimestamp"", ""LoyaltyId"", ""CompanyCode"", ""PrimaryVendors"", ""CompanyName"", ""EndDate"", ""WorkstationName"", ""CreatedBy"", ""EmployeeId"", ""EmployeeUsername"", ""Notes1"", ""Notes2"", ""Notes3"", ""Notes4"", ""NotesLong"", ""IsNonInventory"", ""IsAllocated"", ""CustomerCompanyId"", ""IsCompanyRepresentitive"", ""IsCompanyOwner"", ""CustomerCompany"", ""ShippingCharge"", ""ShippingTaxes"", ""StateTaxRate"", ""CountyTaxRate"", ""CityTaxRate"", ""SpecialTaxRate"", ""FoodTaxRate"", ""TobaccoTaxRate"", ""RecordedTaxRate"", ""PromotionId"", ""CouponId"", ""CapturedDOB"", ""CapturedDL"", ""IsArPayment"", ""Flash_Description"", ""Flash_Department"", ""Flash_Barcode"", ""Flash_Price"", ""Flash_IsTaxable"", ""Flash_IsNonCommission"", ""Flash_IsNonReturnable"", ""Flash_VendorId"", ""Flash_Size1"", ""Flash_Size2"", ""Flash_Color"", ""IsFlashItem"", ""PrimaryVendor"", ""IsLabor"", ""VariablePriceUsed"", ""UOMUsed"", ""SerialNumber"", ""IsShipped"", ""SoldCost"", ""PromotionName"", ""CouponName"", ""ReceiptTitleText"", ""RecDisplayName"", ""StorePhone"", ""SupplementalTaxRate"", ""FilterDate"", ""BundleId"", ""BundleGUID"", ""LineItemCustomerCode"", ""TransactionWholesale"", ""CustomerWholesale"", ""Deposits"", ""EnableSN"", ""EnforceSN"", ""UOM_Qty"", ""UomBaseProductId"", ""UomBaseQtyMultiplier"", ""EpsSurchargeAmt"", ""CashAdvantageAmt"", ""AltTaxRate"", ""ManagerOverrideId"", ""ReturnRequiresManager"", ""ApplyRestockingFee"", ""DueDate"", ""ProductStatusName"", ""IsSpecialOrder"", ""ManualPriceChange"", ""PickedUp"", ""SpecialPO_Id"", ""LineItemCustomerFirstName"", ""LineItemCustomerLastName"", ""LineItemCustomerSuffix"", ""LineCust_Email"", ""LineCust_Phone"", ""LineCust_Acct"", ""DiscountAmount"", ""DiscPerc"", ""DeptLoyaltyMultiplier"", ""Received"", ""ReceivedOn"", ""ReceivedBy"", ""CustomerPriceBookUsed"", ""OnWorkOrder"", ""SpecialFillReqDetailId"", ""DiscountReason"", ""PickedUpOn"", ""EnableSNPromptAddItem"", ""EnableSNPromptComplete"", ""EnableSNPromptTender"", ""HeaderUdf1"", ""HeaderUdf2"" ";

      // Local alias for the mapping's column pairs, which the following Add calls fill.
      var columnMap = info.TableMapping.ColumnMappings;
      // Clearing first leaves exactly the pairs added below. ADO.NET's column mapping collection
      // rejects a second mapping for the same source column, so adding onto existing entries could
      // fail.
      columnMap.Clear();
      // Each Add takes the view's column name first and the table's column name second. Here both
      // are TransactionDetailId; renamed fields differ, as in UDF1 to Udf1.
      columnMap.Add("TransactionDetailId","TransactionDetailId");
      columnMap.Add("TransactionId","TransactionId");
      columnMap.Add("IsExchange","IsExchange");
      columnMap.Add("Cashier","Cashier");
      columnMap.Add("ExchangeReturnTransactionId","ExchangeReturnTransactionId");
      columnMap.Add("OrigTransactionDetailId","OrigTransactionDetailId");
      columnMap.Add("InvGroupId","InvGroupId");
      columnMap.Add("StoreName","StoreName");
      columnMap.Add("InvSNId","InvSNId");
      columnMap.Add("IsGiftItem","IsGiftItem");
      columnMap.Add("IsPriceLevelUsed","IsPriceLevelUsed");
      columnMap.Add("DetailNotes","DetailNotes");
      columnMap.Add("OrigPrice","OrigPrice");
      columnMap.Add("ProductId","ProductId");
      columnMap.Add("ProductSku","ProductSku");
      columnMap.Add("NonCommission","NonCommission");
      columnMap.Add("Nondiscount","Nondiscount");
      columnMap.Add("NonReturnable","NonReturnable");
      columnMap.Add("ProductSkuExtended","ProductSkuExtended");
      columnMap.Add("ProductDescription","ProductDescription");
      columnMap.Add("ProductDescription2","ProductDescription2");
      columnMap.Add("ProductDescription3","ProductDescription3");
      columnMap.Add("ProductDescription4","ProductDescription4");
      columnMap.Add("ProductSize1","ProductSize1");
      columnMap.Add("ProductSize2","ProductSize2");
      columnMap.Add("ProductColor","ProductColor");
      columnMap.Add("WeightUnit","WeightUnit");
      columnMap.Add("ItemWeight","ItemWeight");
      columnMap.Add("ItemDimensions","ItemDimensions");
      columnMap.Add("Department","Department");
      columnMap.Add("Category","Category");
      columnMap.Add("SubCategory","SubCategory");
      // UDF1 to UDF8 are renamed to Udf1 to Udf8, the names the matching getters pass to
      // GetColumn.
      columnMap.Add("UDF1","Udf1");
      columnMap.Add("UDF2","Udf2");
      columnMap.Add("UDF3","Udf3");
      columnMap.Add("UDF4","Udf4");
      columnMap.Add("UDF5","Udf5");
      columnMap.Add("UDF6","Udf6");
      columnMap.Add("UDF7","Udf7");
      columnMap.Add("UDF8","Udf8");
      columnMap.Add("IsTaxable","IsTaxable");
      columnMap.Add("IsFood","IsFood");
      columnMap.Add("IsTobacco","IsTobacco");
      columnMap.Add("SupplementalTaxRequired","SupplementalTaxRequired");
      columnMap.Add("UnitPrice","UnitPrice");
      columnMap.Add("Quantity","Quantity");
      columnMap.Add("IsReturned","IsReturned");
      columnMap.Add("ReturnTypeId","ReturnTypeId");
      columnMap.Add("Cost","Cost");
      columnMap.Add("ReturnType","ReturnType");
      columnMap.Add("Tax","Tax");
      columnMap.Add("ReturnReason","ReturnReason");
      columnMap.Add("TotalLineItemPrice","TotalLineItemPrice");
      columnMap.Add("TaxRateId","TaxRateId");
      columnMap.Add("Address1","Address1");
      columnMap.Add("Address2","Address2");
      columnMap.Add("City","City");
      columnMap.Add("State","State");
      columnMap.Add("Zip","Zip");
      columnMap.Add("CustomerCode","CustomerCode");
      columnMap.Add("CustomerFirstName","CustomerFirstName");
      columnMap.Add("CustomerMiddleInitial","CustomerMiddleInitial");
      columnMap.Add("CustomerLastName","CustomerLastName");
      columnMap.Add("CustomerSuffix","CustomerSuffix");
      columnMap.Add("CustomerEmail","CustomerEmail");
      columnMap.Add("CustomerPhone","CustomerPhone");
      columnMap.Add("CustomerId","CustomerId");
      columnMap.Add("StoreCredit","StoreCredit");
      columnMap.Add("IsCompanyRep","IsCompanyRep");
      columnMap.Add("IsVoided","IsVoided");
      columnMap.Add("VoidedBy","VoidedBy");
      columnMap.Add("VoidedDate","VoidedDate");
      columnMap.Add("VoidedReason","VoidedReason");
      columnMap.Add("WorkstationId","WorkstationId");
      columnMap.Add("TransactionStatus","TransactionStatus");
      columnMap.Add("TransactionType","TransactionType");
      columnMap.Add("TransactionTypeId","TransactionTypeId");
      columnMap.Add("TransactionNumber","TransactionNumber");
      columnMap.Add("TotalDiscounts","TotalDiscounts");
      columnMap.Add("TransactionTotal","TransactionTotal");
      columnMap.Add("TransactionTaxes","TransactionTaxes");
      columnMap.Add("TransactionSubTotal","TransactionSubTotal");
      columnMap.Add("StartDate","StartDate");
      columnMap.Add("LockedByEmployeeId","LockedByEmployeeId");
      columnMap.Add("LockedTimestamp","LockedTimestamp");
      columnMap.Add("LoyaltyId","LoyaltyId");
      columnMap.Add("CompanyCode","CompanyCode");
      columnMap.Add("PrimaryVendors","PrimaryVendors");
      columnMap.Add("CompanyName","CompanyName");
      columnMap.Add("EndDate","EndDate");
      columnMap.Add("WorkstationName","WorkstationName");
      columnMap.Add("CreatedBy","CreatedBy");
      columnMap.Add("EmployeeId","EmployeeId");
      columnMap.Add("EmployeeUsername","EmployeeUsername");
      columnMap.Add("Notes1","Notes1");
      columnMap.Add("Notes2","Notes2");
      columnMap.Add("Notes3","Notes3");
      columnMap.Add("Notes4","Notes4");
      columnMap.Add("NotesLong","NotesLong");
      columnMap.Add("IsNonInventory","IsNonInventory");
      columnMap.Add("IsAllocated","IsAllocated");
      columnMap.Add("CustomerCompanyId","CustomerCompanyId");
      columnMap.Add("IsCompanyRepresentitive","IsCompanyRepresentitive");
      columnMap.Add("IsCompanyOwner","IsCompanyOwner");
      columnMap.Add("CustomerCompany","CustomerCompany");
      columnMap.Add("ShippingCharge","ShippingCharge");
      columnMap.Add("ShippingTaxes","ShippingTaxes");
      columnMap.Add("StateTaxRate","StateTaxRate");
      columnMap.Add("CountyTaxRate","CountyTaxRate");
      columnMap.Add("CityTaxRate","CityTaxRate");
      columnMap.Add("SpecialTaxRate","SpecialTaxRate");
      columnMap.Add("FoodTaxRate","FoodTaxRate");
      columnMap.Add("TobaccoTaxRate","TobaccoTaxRate");
      columnMap.Add("RecordedTaxRate","RecordedTaxRate");
      columnMap.Add("PromotionId","PromotionId");
      columnMap.Add("CouponId","CouponId");
      columnMap.Add("CapturedDOB","CapturedDOB");
      columnMap.Add("CapturedDL","CapturedDL");
      columnMap.Add("IsArPayment","IsArPayment");
      // The eleven Flash_ columns lose their underscore here; for example, Flash_Price becomes
      // FlashPrice, which is what FlashPriceColumn looks up.
      columnMap.Add("Flash_Description","FlashDescription");
      columnMap.Add("Flash_Department","FlashDepartment");
      columnMap.Add("Flash_Barcode","FlashBarcode");
      columnMap.Add("Flash_Price","FlashPrice");
      columnMap.Add("Flash_IsTaxable","FlashIsTaxable");
      columnMap.Add("Flash_IsNonCommission","FlashIsNonCommission");
      columnMap.Add("Flash_IsNonReturnable","FlashIsNonReturnable");
      columnMap.Add("Flash_VendorId","FlashVendorId");
      columnMap.Add("Flash_Size1","FlashSize1");
      columnMap.Add("Flash_Size2","FlashSize2");
      columnMap.Add("Flash_Color","FlashColor");
      columnMap.Add("IsFlashItem","IsFlashItem");
      columnMap.Add("PrimaryVendor","PrimaryVendor");
      columnMap.Add("IsLabor","IsLabor");
      columnMap.Add("VariablePriceUsed","VariablePriceUsed");
      columnMap.Add("UOMUsed","UOMUsed");
      columnMap.Add("SerialNumber","SerialNumber");
      columnMap.Add("IsShipped","IsShipped");
      columnMap.Add("SoldCost","SoldCost");
      columnMap.Add("PromotionName","PromotionName");
      columnMap.Add("CouponName","CouponName");
      columnMap.Add("ReceiptTitleText","ReceiptTitleText");
      columnMap.Add("RecDisplayName","RecDisplayName");
      columnMap.Add("StorePhone","StorePhone");
      columnMap.Add("SupplementalTaxRate","SupplementalTaxRate");
      columnMap.Add("FilterDate","FilterDate");
      columnMap.Add("BundleId","BundleId");
      columnMap.Add("BundleGUID","BundleGUID");
      columnMap.Add("LineItemCustomerCode","LineItemCustomerCode");
      columnMap.Add("TransactionWholesale","TransactionWholesale");
      columnMap.Add("CustomerWholesale","CustomerWholesale");
      columnMap.Add("Deposits","Deposits");
      columnMap.Add("EnableSN","EnableSN");
      columnMap.Add("EnforceSN","EnforceSN");
      // UOM_Qty is renamed to UOMQty, matching the UOMQtyColumn getter.
      columnMap.Add("UOM_Qty","UOMQty");
      columnMap.Add("UomBaseProductId","UomBaseProductId");
      columnMap.Add("UomBaseQtyMultiplier","UomBaseQtyMultiplier");
      columnMap.Add("EpsSurchargeAmt","EpsSurchargeAmt");
      columnMap.Add("CashAdvantageAmt","CashAdvantageAmt");
      columnMap.Add("AltTaxRate","AltTaxRate");
      columnMap.Add("ManagerOverrideId","ManagerOverrideId");
      columnMap.Add("ReturnRequiresManager","ReturnRequiresManager");
      columnMap.Add("ApplyRestockingFee","ApplyRestockingFee");
      columnMap.Add("DueDate","DueDate");
      columnMap.Add("ProductStatusName","ProductStatusName");
      columnMap.Add("IsSpecialOrder","IsSpecialOrder");
      columnMap.Add("ManualPriceChange","ManualPriceChange");
      columnMap.Add("PickedUp","PickedUp");
      // SpecialPO_Id is renamed to SpecialPOId, matching the SpecialPOIdColumn getter.
      columnMap.Add("SpecialPO_Id","SpecialPOId");
      columnMap.Add("LineItemCustomerFirstName","LineItemCustomerFirstName");
      columnMap.Add("LineItemCustomerLastName","LineItemCustomerLastName");
      columnMap.Add("LineItemCustomerSuffix","LineItemCustomerSuffix");
      // The three LineCust_ columns drop their underscore; for example, LineCust_Email becomes
      // LineCustEmail.
      columnMap.Add("LineCust_Email","LineCustEmail");
      columnMap.Add("LineCust_Phone","LineCustPhone");
      columnMap.Add("LineCust_Acct","LineCustAcct");
      columnMap.Add("DiscountAmount","DiscountAmount");
      columnMap.Add("DiscPerc","DiscPerc");
      columnMap.Add("DeptLoyaltyMultiplier","DeptLoyaltyMultiplier");
      columnMap.Add("Received","Received");
      columnMap.Add("ReceivedOn","ReceivedOn");
      columnMap.Add("ReceivedBy","ReceivedBy");
      columnMap.Add("CustomerPriceBookUsed","CustomerPriceBookUsed");
      columnMap.Add("OnWorkOrder","OnWorkOrder");
      columnMap.Add("SpecialFillReqDetailId","SpecialFillReqDetailId");
      columnMap.Add("DiscountReason","DiscountReason");
      columnMap.Add("PickedUpOn","PickedUpOn");
      columnMap.Add("EnableSNPromptAddItem","EnableSNPromptAddItem");
      columnMap.Add("EnableSNPromptComplete","EnableSNPromptComplete");
      columnMap.Add("EnableSNPromptTender","EnableSNPromptTender");
      columnMap.Add("HeaderUdf1","HeaderUdf1");
      // The last pair, HeaderUdf2, matches the final name in SourceColumnNames.
      columnMap.Add("HeaderUdf2","HeaderUdf2");
      // The mapping info is returned for the base class to use.
      return info;
    }

    /// <summary>
    /// Adds nothing to the base behaviour; it only delegates.
    /// </summary>
    protected override void UpdateTableMappingInfo() {
      base.UpdateTableMappingInfo();
    }

    /// <summary>
    /// Fixed data source key, so every instance of this table resolves against the entry named
    /// default.
    /// </summary>
    public override string DataSourceKeyName {
      get { return "default"; }
    }

    /// <summary>
    /// Sets the caption of every column. Reading each getter also performs the first GetColumn
    /// lookup and caches it, so all column fields are filled once this returns.
    /// </summary>
    public override void InitColumnProperties() {
      // The base initialization runs first, and the captions below are set afterwards.
      base.InitColumnProperties();
      // Captions repeat the view's spelling, not the in-memory name. Most are identical; the
      // renamed fields show the difference.
      this.TransactionDetailIdColumn.Caption = "TransactionDetailId";
      this.TransactionIdColumn.Caption = "TransactionId";
      this.IsExchangeColumn.Caption = "IsExchange";
      this.CashierColumn.Caption = "Cashier";
      this.ExchangeReturnTransactionIdColumn.Caption = "ExchangeReturnTransactionId";
      this.OrigTransactionDetailIdColumn.Caption = "OrigTransactionDetailId";
      this.InvGroupIdColumn.Caption = "InvGroupId";
      this.StoreNameColumn.Caption = "StoreName";
      this.InvSNIdColumn.Caption = "InvSNId";
      this.IsGiftItemColumn.Caption = "IsGiftItem";
      this.IsPriceLevelUsedColumn.Caption = "IsPriceLevelUsed";
      this.DetailNotesColumn.Caption = "DetailNotes";
      this.OrigPriceColumn.Caption = "OrigPrice";
      this.ProductIdColumn.Caption = "ProductId";
      this.ProductSkuColumn.Caption = "ProductSku";
      this.NonCommissionColumn.Caption = "NonCommission";
      this.NondiscountColumn.Caption = "Nondiscount";
      this.NonReturnableColumn.Caption = "NonReturnable";
      this.ProductSkuExtendedColumn.Caption = "ProductSkuExtended";
      this.ProductDescriptionColumn.Caption = "ProductDescription";
      this.ProductDescription2Column.Caption = "ProductDescription2";
      this.ProductDescription3Column.Caption = "ProductDescription3";
      this.ProductDescription4Column.Caption = "ProductDescription4";
      this.ProductSize1Column.Caption = "ProductSize1";
      this.ProductSize2Column.Caption = "ProductSize2";
      this.ProductColorColumn.Caption = "ProductColor";
      this.WeightUnitColumn.Caption = "WeightUnit";
      this.ItemWeightColumn.Caption = "ItemWeight";
      this.ItemDimensionsColumn.Caption = "ItemDimensions";
      this.DepartmentColumn.Caption = "Department";
      this.CategoryColumn.Caption = "Category";
      this.SubCategoryColumn.Caption = "SubCategory";
      // The UDF captions keep the view's uppercase form; for example, Udf1Column, looked up as
      // Udf1, is captioned UDF1.
      this.Udf1Column.Caption = "UDF1";
      this.Udf2Column.Caption = "UDF2";
      this.Udf3Column.Caption = "UDF3";
      this.Udf4Column.Caption = "UDF4";
      this.Udf5Column.Caption = "UDF5";
      this.Udf6Column.Caption = "UDF6";
      this.Udf7Column.Caption = "UDF7";
      this.Udf8Column.Caption = "UDF8";
      this.IsTaxableColumn.Caption = "IsTaxable";
      this.IsFoodColumn.Caption = "IsFood";
      this.IsTobaccoColumn.Caption = "IsTobacco";
      this.SupplementalTaxRequiredColumn.Caption = "SupplementalTaxRequired";
      this.UnitPriceColumn.Caption = "UnitPrice";
      this.QuantityColumn.Caption = "Quantity";
      this.IsReturnedColumn.Caption = "IsReturned";
      this.ReturnTypeIdColumn.Caption = "ReturnTypeId";
      this.CostColumn.Caption = "Cost";
      this.ReturnTypeColumn.Caption = "ReturnType";
      this.TaxColumn.Caption = "Tax";
      this.ReturnReasonColumn.Caption = "ReturnReason";
      this.TotalLineItemPriceColumn.Caption = "TotalLineItemPrice";
      this.TaxRateIdColumn.Caption = "TaxRateId";
      this.Address1Column.Caption = "Address1";
      this.Address2Column.Caption = "Address2";
      this.CityColumn.Caption = "City";
      this.StateColumn.Caption = "State";
      this.ZipColumn.Caption = "Zip";
      this.CustomerCodeColumn.Caption = "CustomerCode";
      this.CustomerFirstNameColumn.Caption = "CustomerFirstName";
      this.CustomerMiddleInitialColumn.Caption = "CustomerMiddleInitial";
      this.CustomerLastNameColumn.Caption = "CustomerLastName";
      this.CustomerSuffixColumn.Caption = "CustomerSuffix";
      this.CustomerEmailColumn.Caption = "CustomerEmail";
      this.CustomerPhoneColumn.Caption = "CustomerPhone";
      this.CustomerIdColumn.Caption = "CustomerId";
      this.StoreCreditColumn.Caption = "StoreCredit";
      this.IsCompanyRepColumn.Caption = "IsCompanyRep";
      this.IsVoidedColumn.Caption = "IsVoided";
      this.VoidedByColumn.Caption = "VoidedBy";
      this.VoidedDateColumn.Caption = "VoidedDate";
      this.VoidedReasonColumn.Caption = "VoidedReason";
      this.WorkstationIdColumn.Caption = "WorkstationId";
      this.TransactionStatusColumn.Caption = "TransactionStatus";
      this.TransactionTypeColumn.Caption = "TransactionType";
      this.TransactionTypeIdColumn.Caption = "TransactionTypeId";
      this.TransactionNumberColumn.Caption = "TransactionNumber";
      this.TotalDiscountsColumn.Caption = "TotalDiscounts";
      this.TransactionTotalColumn.Caption = "TransactionTotal";
      this.TransactionTaxesColumn.Caption = "TransactionTaxes";
      this.TransactionSubTotalColumn.Caption = "TransactionSubTotal";
      this.StartDateColumn.Caption = "StartDate";
      this.LockedByEmployeeIdColumn.Caption = "LockedByEmployeeId";
      this.LockedTimestampColumn.Caption = "LockedTimestamp";
      this.LoyaltyIdColumn.Caption = "LoyaltyId";
      this.CompanyCodeColumn.Caption = "CompanyCode";
      this.PrimaryVendorsColumn.Caption = "PrimaryVendors";
      this.CompanyNameColumn.Caption = "CompanyName";
      this.EndDateColumn.Caption = "EndDate";
      this.WorkstationNameColumn.Caption = "WorkstationName";
      this.CreatedByColumn.Caption = "CreatedBy";
      this.EmployeeIdColumn.Caption = "EmployeeId";
      this.EmployeeUsernameColumn.Caption = "EmployeeUsername";
      this.Notes1Column.Caption = "Notes1";
      this.Notes2Column.Caption = "Notes2";
      this.Notes3Column.Caption = "Notes3";
      this.Notes4Column.Caption = "Notes4";
      this.NotesLongColumn.Caption = "NotesLong";
      this.IsNonInventoryColumn.Caption = "IsNonInventory";
      this.IsAllocatedColumn.Caption = "IsAllocated";
      this.CustomerCompanyIdColumn.Caption = "CustomerCompanyId";
      this.IsCompanyRepresentitiveColumn.Caption = "IsCompanyRepresentitive";
      this.IsCompanyOwnerColumn.Caption = "IsCompanyOwner";
      this.CustomerCompanyColumn.Caption = "CustomerCompany";
      this.ShippingChargeColumn.Caption = "ShippingCharge";
      this.ShippingTaxesColumn.Caption = "ShippingTaxes";
      this.StateTaxRateColumn.Caption = "StateTaxRate";
      this.CountyTaxRateColumn.Caption = "CountyTaxRate";
      this.CityTaxRateColumn.Caption = "CityTaxRate";
      this.SpecialTaxRateColumn.Caption = "SpecialTaxRate";
      this.FoodTaxRateColumn.Caption = "FoodTaxRate";
      this.TobaccoTaxRateColumn.Caption = "TobaccoTaxRate";
      this.RecordedTaxRateColumn.Caption = "RecordedTaxRate";
      this.PromotionIdColumn.Caption = "PromotionId";
      this.CouponIdColumn.Caption = "CouponId";
      this.CapturedDOBColumn.Caption = "CapturedDOB";
      this.CapturedDLColumn.Caption = "CapturedDL";
      this.IsArPaymentColumn.Caption = "IsArPayment";
      // The Flash captions keep the underscore; for example, FlashDescriptionColumn is captioned
      // Flash_Description.
      this.FlashDescriptionColumn.Caption = "Flash_Description";
      this.FlashDepartmentColumn.Caption = "Flash_Department";
      this.FlashBarcodeColumn.Caption = "Flash_Barcode";
      this.FlashPriceColumn.Caption = "Flash_Price";
      this.FlashIsTaxableColumn.Caption = "Flash_IsTaxable";
      this.FlashIsNonCommissionColumn.Caption = "Flash_IsNonCommission";
      this.FlashIsNonReturnableColumn.Caption = "Flash_IsNonReturnable";
      this.FlashVendorIdColumn.Caption = "Flash_VendorId";
      this.FlashSize1Column.Caption = "Flash_Size1";
      this.FlashSize2Column.Caption = "Flash_Size2";
      this.FlashColorColumn.Caption = "Flash_Color";
      this.IsFlashItemColumn.Caption = "IsFlashItem";
      this.PrimaryVendorColumn.Caption = "PrimaryVendor";
      this.IsLaborColumn.Caption = "IsLabor";
      this.VariablePriceUsedColumn.Caption = "VariablePriceUsed";
      this.UOMUsedColumn.Caption = "UOMUsed";
      this.SerialNumberColumn.Caption = "SerialNumber";
      this.IsShippedColumn.Caption = "IsShipped";
      this.SoldCostColumn.Caption = "SoldCost";
      this.PromotionNameColumn.Caption = "PromotionName";
      this.CouponNameColumn.Caption = "CouponName";
      this.ReceiptTitleTextColumn.Caption = "ReceiptTitleText";
      this.RecDisplayNameColumn.Caption = "RecDisplayName";
      this.StorePhoneColumn.Caption = "StorePhone";
      this.SupplementalTaxRateColumn.Caption = "SupplementalTaxRate";
      this.FilterDateColumn.Caption = "FilterDate";
      this.BundleIdColumn.Caption = "BundleId";
      this.BundleGUIDColumn.Caption = "BundleGUID";
      this.LineItemCustomerCodeColumn.Caption = "LineItemCustomerCode";
      this.TransactionWholesaleColumn.Caption = "TransactionWholesale";
      this.CustomerWholesaleColumn.Caption = "CustomerWholesale";
      this.DepositsColumn.Caption = "Deposits";
      this.EnableSNColumn.Caption = "EnableSN";
      this.EnforceSNColumn.Caption = "EnforceSN";
      // The caption keeps the view's UOM_Qty spelling although the column is looked up as UOMQty.
      this.UOMQtyColumn.Caption = "UOM_Qty";
      this.UomBaseProductIdColumn.Caption = "UomBaseProductId";
      this.UomBaseQtyMultiplierColumn.Caption = "UomBaseQtyMultiplier";
      this.EpsSurchargeAmtColumn.Caption = "EpsSurchargeAmt";
      this.CashAdvantageAmtColumn.Caption = "CashAdvantageAmt";
      this.AltTaxRateColumn.Caption = "AltTaxRate";
      this.ManagerOverrideIdColumn.Caption = "ManagerOverrideId";
      this.ReturnRequiresManagerColumn.Caption = "ReturnRequiresManager";
      this.ApplyRestockingFeeColumn.Caption = "ApplyRestockingFee";
      this.DueDateColumn.Caption = "DueDate";
      this.ProductStatusNameColumn.Caption = "ProductStatusName";
      this.IsSpecialOrderColumn.Caption = "IsSpecialOrder";
      this.ManualPriceChangeColumn.Caption = "ManualPriceChange";
      this.PickedUpColumn.Caption = "PickedUp";
      // The caption keeps SpecialPO_Id while the getter uses SpecialPOId.
      this.SpecialPOIdColumn.Caption = "SpecialPO_Id";
      this.LineItemCustomerFirstNameColumn.Caption = "LineItemCustomerFirstName";
      this.LineItemCustomerLastNameColumn.Caption = "LineItemCustomerLastName";
      this.LineItemCustomerSuffixColumn.Caption = "LineItemCustomerSuffix";
      // The LineCust captions keep their underscores, as in LineCust_Email for
      // LineCustEmailColumn.
      this.LineCustEmailColumn.Caption = "LineCust_Email";
      this.LineCustPhoneColumn.Caption = "LineCust_Phone";
      this.LineCustAcctColumn.Caption = "LineCust_Acct";
      this.DiscountAmountColumn.Caption = "DiscountAmount";
      this.DiscPercColumn.Caption = "DiscPerc";
      this.DeptLoyaltyMultiplierColumn.Caption = "DeptLoyaltyMultiplier";
      this.ReceivedColumn.Caption = "Received";
      this.ReceivedOnColumn.Caption = "ReceivedOn";
      this.ReceivedByColumn.Caption = "ReceivedBy";
      this.CustomerPriceBookUsedColumn.Caption = "CustomerPriceBookUsed";
      this.OnWorkOrderColumn.Caption = "OnWorkOrder";
      this.SpecialFillReqDetailIdColumn.Caption = "SpecialFillReqDetailId";
      this.DiscountReasonColumn.Caption = "DiscountReason";
      this.PickedUpOnColumn.Caption = "PickedUpOn";
      this.EnableSNPromptAddItemColumn.Caption = "EnableSNPromptAddItem";
      this.EnableSNPromptCompleteColumn.Caption = "EnableSNPromptComplete";
      this.EnableSNPromptTenderColumn.Caption = "EnableSNPromptTender";
      // HeaderUdf1 and HeaderUdf2 keep the same spelling in caption and lookup because the view
      // names them that way.
      this.HeaderUdf1Column.Caption = "HeaderUdf1";
      this.HeaderUdf2Column.Caption = "HeaderUdf2";
    }
  }
}
