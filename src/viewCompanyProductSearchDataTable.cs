/*
 * Describes the database view dbo.viewCompanyProductSearch to the IdeaBlade persistence layer as a
 * typed DataTable of 73 columns whose rows are viewCompanyProductSearch objects.
 * CreateTableMappingInfo names the view and its source columns, and pairs each source column with
 * the DataColumn it fills. Most names are the same on both sides; Pk_Id, UDF1 to UDF8 and MSRP
 * become PkId, Udf1 to Udf8 and Msrp. Each column property finds its DataColumn by the table-side
 * name on first read and keeps it in a private field. InitColumnProperties reads every property to
 * set each caption back to the source spelling, and the NewRowFromBuilder and GetRowType overrides
 * make the table produce the typed row class.
 */
using System;
using System.Data;
using System.Data.Common;
using System.Runtime.Serialization;
using IdeaBlade.Persistence;
using IdeaBlade.Persistence.Rdb;
using IdeaBlade.Util;
#nullable disable
namespace TELVITRA.Models;

/// <summary>
/// The table is marked [Serializable] and can be rebuilt through the protected constructor below.
/// Adding a column means changing five places in step: a cache field, a column property, the
/// SourceColumnNames string, a ColumnMappings.Add call and a caption line in InitColumnProperties.
/// </summary>
[Serializable]
[BindingBrowsable(false)]
public class viewCompanyProductSearchDataTable : EntityTable, IRdbTable
{
  /// <summary>
  /// Holds the PkId DataColumn once PkIdColumn has looked it up. Like every m...Column field here,
  /// it starts null, is written only by its own property getter, and nothing in this class resets
  /// it.
  /// </summary>
  private DataColumn mPkIdColumn;
  private DataColumn mProductIdColumn;
  private DataColumn mSkuColumn;
  private DataColumn mSkuExtendedColumn;
  private DataColumn mDescriptionColumn;
  private DataColumn mDescription2Column;
  private DataColumn mDescription3Column;
  private DataColumn mDescription4Column;
  private DataColumn mSize1Column;
  private DataColumn mSize2Column;
  private DataColumn mSize1DescriptionColumn;
  private DataColumn mSize2DescriptionColumn;
  private DataColumn mColorColumn;
  private DataColumn mDepartmentColumn;
  private DataColumn mDeptLoyaltyMultiplierColumn;
  private DataColumn mCategoryColumn;
  private DataColumn mSubCategoryColumn;
  private DataColumn mBrandIdColumn;
  private DataColumn mBrandColumn;
  private DataColumn mPrimaryVendorColumn;
  private DataColumn mPrimaryVendorIdColumn;
  private DataColumn mPrimaryImageUrlColumn;
  /// <summary>
  /// The Udf1 to Udf8 caches hold the columns filled from the view's UDF1 to UDF8. The two
  /// spellings differ only in case, and the mapping list in CreateTableMappingInfo is what links
  /// them.
  /// </summary>
  private DataColumn mUdf1Column;
  private DataColumn mUdf2Column;
  private DataColumn mUdf3Column;
  private DataColumn mUdf4Column;
  private DataColumn mUdf5Column;
  private DataColumn mUdf6Column;
  private DataColumn mUdf7Column;
  private DataColumn mUdf8Column;
  private DataColumn mPriceColumn;
  private DataColumn mModifyDateColumn;
  private DataColumn mAllowOnSalesColumn;
  private DataColumn mAllowOnSalesOrderColumn;
  private DataColumn mAverageCostColumn;
  private DataColumn mIsTaxableColumn;
  private DataColumn mInactiveColumn;
  private DataColumn mIsUOMColumn;
  private DataColumn mAllowPriceLevelsColumn;
  private DataColumn mUseAltTaxRateColumn;
  private DataColumn mIsFlashItemColumn;
  private DataColumn mApplyRestockingFeeColumn;
  private DataColumn mEnableSNColumn;
  private DataColumn mEnforceSNColumn;
  private DataColumn mNonReturnableColumn;
  private DataColumn mReturnRequiresManagerColumn;
  private DataColumn mNondiscountColumn;
  private DataColumn mNonCommissionColumn;
  private DataColumn mIsAgeRestrictedColumn;
  private DataColumn mIsArPaymentColumn;
  private DataColumn mIsCaseProductColumn;
  private DataColumn mIsFoodColumn;
  private DataColumn mIsGiftCardColumn;
  private DataColumn mIsLaborColumn;
  private DataColumn mIsNonInventoryColumn;
  private DataColumn mIsStyleItemColumn;
  private DataColumn mIsTobaccoColumn;
  private DataColumn mIsVariablePriceColumn;
  private DataColumn mVariableMinPriceColumn;
  private DataColumn mVariableMaxPriceColumn;
  private DataColumn mIsWebItemColumn;
  private DataColumn mUserVisibleColumn;
  private DataColumn mSupplementalTaxRequiredColumn;
  private DataColumn mDepartmentCodeColumn;
  private DataColumn mCategoryCodeColumn;
  private DataColumn mSubCategoryCodeColumn;
  private DataColumn mPromoTagColumn;
  private DataColumn mSpiffAmountColumn;
  /// <summary>
  /// Holds the Msrp column. The view spells this column MSRP, so the link between the two names
  /// rests on the "MSRP" to "Msrp" mapping entry.
  /// </summary>
  private DataColumn mMsrpColumn;
  private DataColumn mWholesalePriceColumn;
  /// <summary>
  /// The three EnableSNPrompt caches are the last columns of the table. They also close the
  /// SourceColumnNames string, the mapping list and the caption list. Keeping all these lists in
  /// one order makes them easy to check against each other.
  /// </summary>
  private DataColumn mEnableSNPromptAddItemColumn;
  private DataColumn mEnableSNPromptCompleteColumn;
  private DataColumn mEnableSNPromptTenderColumn;

  /// <summary>
  /// Creates an empty table without looking up any DataColumn. Every cache field stays null until
  /// its column property is first read.
  /// </summary>
  public viewCompanyProductSearchDataTable()
  {
  }

  /// <summary>
  /// DataTable implements ISerializable, so the runtime calls a constructor of this signature to
  /// rebuild a serialized table; pInfo and pContext go straight to the base. Nothing here assigns
  /// the cache fields, so after deserialization they are null and refill on first access.
  /// </summary>
  protected viewCompanyProductSearchDataTable(
    SerializationInfo pInfo,
    StreamingContext pContext)
    : base(pInfo, pContext)
  {
  }

  /// <summary>
  /// ADO.NET routes row creation through this override, so each row the table creates is a
  /// viewCompanyProductSearch built around the supplied builder. The cast to DataRow only widens
  /// the reference.
  /// </summary>
  protected override DataRow NewRowFromBuilder(DataRowBuilder pRowBuilder)
  {
    return (DataRow) new viewCompanyProductSearch(pRowBuilder);
  }

  /// <summary>
  /// Reports the same type that NewRowFromBuilder creates. ADO.NET asks for it where it needs the
  /// row type without having a row, such as when it allocates a typed row array. This override and
  /// NewRowFromBuilder must change together.
  /// </summary>
  protected override Type GetRowType() => typeof (viewCompanyProductSearch);

  /// <summary>
  /// Every instance returns the fixed key "default" as its data source key name. Nothing in this
  /// class varies it, so all of these tables report the same key.
  /// </summary>
  public override string DataSourceKeyName => "default";

  /// <summary>
  /// This is the lazy lookup pattern every column property below follows. The first read calls
  /// GetColumn with the table-side name "PkId", not the source name "Pk_Id", and stores the result
  /// in mPkIdColumn. Later reads return the field. A null result would not be cached, so the lookup
  /// would run again on the next read. Every getter passes true as the second argument.
  /// </summary>
  public DataColumn PkIdColumn
  {
    get
    {
      if (this.mPkIdColumn != null)
        return this.mPkIdColumn;
      this.mPkIdColumn = this.GetColumn("PkId", true);
      return this.mPkIdColumn;
    }
  }

  /// <summary>
  /// ProductId, like most columns here, has the same name in the view and in the table. For these,
  /// the string passed to GetColumn matches the source column name exactly.
  /// </summary>
  public DataColumn ProductIdColumn
  {
    get
    {
      if (this.mProductIdColumn != null)
        return this.mProductIdColumn;
      this.mProductIdColumn = this.GetColumn("ProductId", true);
      return this.mProductIdColumn;
    }
  }

  public DataColumn SkuColumn
  {
    get
    {
      if (this.mSkuColumn != null)
        return this.mSkuColumn;
      this.mSkuColumn = this.GetColumn("Sku", true);
      return this.mSkuColumn;
    }
  }

  public DataColumn SkuExtendedColumn
  {
    get
    {
      if (this.mSkuExtendedColumn != null)
        return this.mSkuExtendedColumn;
      this.mSkuExtendedColumn = this.GetColumn("SkuExtended", true);
      return this.mSkuExtendedColumn;
    }
  }

  /// <summary>
  /// Description through Description4 are four independent columns, each with its own cache field,
  /// mapping entry and caption. Nothing in this class combines them or falls back from one to
  /// another.
  /// </summary>
  public DataColumn DescriptionColumn
  {
    get
    {
      if (this.mDescriptionColumn != null)
        return this.mDescriptionColumn;
      this.mDescriptionColumn = this.GetColumn("Description", true);
      return this.mDescriptionColumn;
    }
  }

  public DataColumn Description2Column
  {
    get
    {
      if (this.mDescription2Column != null)
        return this.mDescription2Column;
      this.mDescription2Column = this.GetColumn("Description2", true);
      return this.mDescription2Column;
    }
  }

  public DataColumn Description3Column
  {
    get
    {
      if (this.mDescription3Column != null)
        return this.mDescription3Column;
      this.mDescription3Column = this.GetColumn("Description3", true);
      return this.mDescription3Column;
    }
  }

  public DataColumn Description4Column
  {
    get
    {
      if (this.mDescription4Column != null)
        return this.mDescription4Column;
      this.mDescription4Column = this.GetColumn("Description4", true);
      return this.mDescription4Column;
    }
  }

  /// <summary>
  /// Size1 and Size2 are separate columns from Size1Description and Size2Description. This class
  /// keeps no link between a size value and its description.
  /// </summary>
  public DataColumn Size1Column
  {
    get
    {
      if (this.mSize1Column != null)
        return this.mSize1Column;
      this.mSize1Column = this.GetColumn("Size1", true);
      return this.mSize1Column;
    }
  }

  public DataColumn Size2Column
  {
    get
    {
      if (this.mSize2Column != null)
        return this.mSize2Column;
      this.mSize2Column = this.GetColumn("Size2", true);
      return this.mSize2Column;
    }
  }

  public DataColumn Size1DescriptionColumn
  {
    get
    {
      if (this.mSize1DescriptionColumn != null)
        return this.mSize1DescriptionColumn;
      this.mSize1DescriptionColumn = this.GetColumn("Size1Description", true);
      return this.mSize1DescriptionColumn;
    }
  }

  public DataColumn Size2DescriptionColumn
  {
    get
    {
      if (this.mSize2DescriptionColumn != null)
        return this.mSize2DescriptionColumn;
      this.mSize2DescriptionColumn = this.GetColumn("Size2Description", true);
      return this.mSize2DescriptionColumn;
    }
  }

  public DataColumn ColorColumn
  {
    get
    {
      if (this.mColorColumn != null)
        return this.mColorColumn;
      this.mColorColumn = this.GetColumn("Color", true);
      return this.mColorColumn;
    }
  }

  public DataColumn DepartmentColumn
  {
    get
    {
      if (this.mDepartmentColumn != null)
        return this.mDepartmentColumn;
      this.mDepartmentColumn = this.GetColumn("Department", true);
      return this.mDepartmentColumn;
    }
  }

  public DataColumn DeptLoyaltyMultiplierColumn
  {
    get
    {
      if (this.mDeptLoyaltyMultiplierColumn != null)
        return this.mDeptLoyaltyMultiplierColumn;
      this.mDeptLoyaltyMultiplierColumn = this.GetColumn("DeptLoyaltyMultiplier", true);
      return this.mDeptLoyaltyMultiplierColumn;
    }
  }

  public DataColumn CategoryColumn
  {
    get
    {
      if (this.mCategoryColumn != null)
        return this.mCategoryColumn;
      this.mCategoryColumn = this.GetColumn("Category", true);
      return this.mCategoryColumn;
    }
  }

  public DataColumn SubCategoryColumn
  {
    get
    {
      if (this.mSubCategoryColumn != null)
        return this.mSubCategoryColumn;
      this.mSubCategoryColumn = this.GetColumn("SubCategory", true);
      return this.mSubCategoryColumn;
    }
  }

  /// <summary>
  /// BrandId and Brand come from the view as two separate columns. The table stores both and does
  /// not derive one from the other; PrimaryVendorId and PrimaryVendor below work the same way.
  /// </summary>
  public DataColumn BrandIdColumn
  {
    get
    {
      if (this.mBrandIdColumn != null)
        return this.mBrandIdColumn;
      this.mBrandIdColumn = this.GetColumn("BrandId", true);
      return this.mBrandIdColumn;
    }
  }

  public DataColumn BrandColumn
  {
    get
    {
      if (this.mBrandColumn != null)
        return this.mBrandColumn;
      this.mBrandColumn = this.GetColumn("Brand", true);
      return this.mBrandColumn;
    }
  }

  public DataColumn PrimaryVendorColumn
  {
    get
    {
      if (this.mPrimaryVendorColumn != null)
        return this.mPrimaryVendorColumn;
      this.mPrimaryVendorColumn = this.GetColumn("PrimaryVendor", true);
      return this.mPrimaryVendorColumn;
    }
  }

  public DataColumn PrimaryVendorIdColumn
  {
    get
    {
      if (this.mPrimaryVendorIdColumn != null)
        return this.mPrimaryVendorIdColumn;
      this.mPrimaryVendorIdColumn = this.GetColumn("PrimaryVendorId", true);
      return this.mPrimaryVendorIdColumn;
    }
  }

  public DataColumn PrimaryImageUrlColumn
  {
    get
    {
      if (this.mPrimaryImageUrlColumn != null)
        return this.mPrimaryImageUrlColumn;
      this.mPrimaryImageUrlColumn = this.GetColumn("PrimaryImageUrl", true);
      return this.mPrimaryImageUrlColumn;
    }
  }

  /// <summary>
  /// The table-side name is "Udf1" while the view column is "UDF1". This getter passes the
  /// table-side spelling, which is the second argument of the matching ColumnMappings.Add call. The
  /// same holds for Udf2 to Udf8.
  /// </summary>
  public DataColumn Udf1Column
  {
    get
    {
      if (this.mUdf1Column != null)
        return this.mUdf1Column;
      this.mUdf1Column = this.GetColumn("Udf1", true);
      return this.mUdf1Column;
    }
  }

  public DataColumn Udf2Column
  {
    get
    {
      if (this.mUdf2Column != null)
        return this.mUdf2Column;
      this.mUdf2Column = this.GetColumn("Udf2", true);
      return this.mUdf2Column;
    }
  }

  public DataColumn Udf3Column
  {
    get
    {
      if (this.mUdf3Column != null)
        return this.mUdf3Column;
      this.mUdf3Column = this.GetColumn("Udf3", true);
      return this.mUdf3Column;
    }
  }

  public DataColumn Udf4Column
  {
    get
    {
      if (this.mUdf4Column != null)
        return this.mUdf4Column;
      this.mUdf4Column = this.GetColumn("Udf4", true);
      return this.mUdf4Column;
    }
  }

  public DataColumn Udf5Column
  {
    get
    {
      if (this.mUdf5Column != null)
        return this.mUdf5Column;
      this.mUdf5Column = this.GetColumn("Udf5", true);
      return this.mUdf5Column;
    }
  }

  public DataColumn Udf6Column
  {
    get
    {
      if (this.mUdf6Column != null)
        return this.mUdf6Column;
      this.mUdf6Column = this.GetColumn("Udf6", true);
      return this.mUdf6Column;
    }
  }

  public DataColumn Udf7Column
  {
    get
    {
      if (this.mUdf7Column != null)
        return this.mUdf7Column;
      this.mUdf7Column = this.GetColumn("Udf7", true);
      return this.mUdf7Column;
    }
  }

  public DataColumn Udf8Column
  {
    get
    {
      if (this.mUdf8Column != null)
        return this.mUdf8Column;
      this.mUdf8Column = this.GetColumn("Udf8", true);
      return this.mUdf8Column;
    }
  }

  /// <summary>
  /// Price, AverageCost, SpiffAmount, Msrp and WholesalePrice are plain looked-up columns. This
  /// class does no arithmetic on them and checks no relation between them.
  /// </summary>
  public DataColumn PriceColumn
  {
    get
    {
      if (this.mPriceColumn != null)
        return this.mPriceColumn;
      this.mPriceColumn = this.GetColumn("Price", true);
      return this.mPriceColumn;
    }
  }

  public DataColumn ModifyDateColumn
  {
    get
    {
      if (this.mModifyDateColumn != null)
        return this.mModifyDateColumn;
      this.mModifyDateColumn = this.GetColumn("ModifyDate", true);
      return this.mModifyDateColumn;
    }
  }

  public DataColumn AllowOnSalesColumn
  {
    get
    {
      if (this.mAllowOnSalesColumn != null)
        return this.mAllowOnSalesColumn;
      this.mAllowOnSalesColumn = this.GetColumn("AllowOnSales", true);
      return this.mAllowOnSalesColumn;
    }
  }

  public DataColumn AllowOnSalesOrderColumn
  {
    get
    {
      if (this.mAllowOnSalesOrderColumn != null)
        return this.mAllowOnSalesOrderColumn;
      this.mAllowOnSalesOrderColumn = this.GetColumn("AllowOnSalesOrder", true);
      return this.mAllowOnSalesOrderColumn;
    }
  }

  public DataColumn AverageCostColumn
  {
    get
    {
      if (this.mAverageCostColumn != null)
        return this.mAverageCostColumn;
      this.mAverageCostColumn = this.GetColumn("AverageCost", true);
      return this.mAverageCostColumn;
    }
  }

  public DataColumn IsTaxableColumn
  {
    get
    {
      if (this.mIsTaxableColumn != null)
        return this.mIsTaxableColumn;
      this.mIsTaxableColumn = this.GetColumn("IsTaxable", true);
      return this.mIsTaxableColumn;
    }
  }

  public DataColumn InactiveColumn
  {
    get
    {
      if (this.mInactiveColumn != null)
        return this.mInactiveColumn;
      this.mInactiveColumn = this.GetColumn("Inactive", true);
      return this.mInactiveColumn;
    }
  }

  public DataColumn IsUOMColumn
  {
    get
    {
      if (this.mIsUOMColumn != null)
        return this.mIsUOMColumn;
      this.mIsUOMColumn = this.GetColumn("IsUOM", true);
      return this.mIsUOMColumn;
    }
  }

  public DataColumn AllowPriceLevelsColumn
  {
    get
    {
      if (this.mAllowPriceLevelsColumn != null)
        return this.mAllowPriceLevelsColumn;
      this.mAllowPriceLevelsColumn = this.GetColumn("AllowPriceLevels", true);
      return this.mAllowPriceLevelsColumn;
    }
  }

  public DataColumn UseAltTaxRateColumn
  {
    get
    {
      if (this.mUseAltTaxRateColumn != null)
        return this.mUseAltTaxRateColumn;
      this.mUseAltTaxRateColumn = this.GetColumn("UseAltTaxRate", true);
      return this.mUseAltTaxRateColumn;
    }
  }

  public DataColumn IsFlashItemColumn
  {
    get
    {
      if (this.mIsFlashItemColumn != null)
        return this.mIsFlashItemColumn;
      this.mIsFlashItemColumn = this.GetColumn("IsFlashItem", true);
      return this.mIsFlashItemColumn;
    }
  }

  public DataColumn ApplyRestockingFeeColumn
  {
    get
    {
      if (this.mApplyRestockingFeeColumn != null)
        return this.mApplyRestockingFeeColumn;
      this.mApplyRestockingFeeColumn = this.GetColumn("ApplyRestockingFee", true);
      return this.mApplyRestockingFeeColumn;
    }
  }

  public DataColumn EnableSNColumn
  {
    get
    {
      if (this.mEnableSNColumn != null)
        return this.mEnableSNColumn;
      this.mEnableSNColumn = this.GetColumn("EnableSN", true);
      return this.mEnableSNColumn;
    }
  }

  public DataColumn EnforceSNColumn
  {
    get
    {
      if (this.mEnforceSNColumn != null)
        return this.mEnforceSNColumn;
      this.mEnforceSNColumn = this.GetColumn("EnforceSN", true);
      return this.mEnforceSNColumn;
    }
  }

  public DataColumn NonReturnableColumn
  {
    get
    {
      if (this.mNonReturnableColumn != null)
        return this.mNonReturnableColumn;
      this.mNonReturnableColumn = this.GetColumn("NonReturnable", true);
      return this.mNonReturnableColumn;
    }
  }

  public DataColumn ReturnRequiresManagerColumn
  {
    get
    {
      if (this.mReturnRequiresManagerColumn != null)
        return this.mReturnRequiresManagerColumn;
      this.mReturnRequiresManagerColumn = this.GetColumn("ReturnRequiresManager", true);
      return this.mReturnRequiresManagerColumn;
    }
  }

  public DataColumn NondiscountColumn
  {
    get
    {
      if (this.mNondiscountColumn != null)
        return this.mNondiscountColumn;
      this.mNondiscountColumn = this.GetColumn("Nondiscount", true);
      return this.mNondiscountColumn;
    }
  }

  public DataColumn NonCommissionColumn
  {
    get
    {
      if (this.mNonCommissionColumn != null)
        return this.mNonCommissionColumn;
      this.mNonCommissionColumn = this.GetColumn("NonCommission", true);
      return this.mNonCommissionColumn;
    }
  }

  public DataColumn IsAgeRestrictedColumn
  {
    get
    {
      if (this.mIsAgeRestrictedColumn != null)
        return this.mIsAgeRestrictedColumn;
      this.mIsAgeRestrictedColumn = this.GetColumn("IsAgeRestricted", true);
      return this.mIsAgeRestrictedColumn;
    }
  }

  public DataColumn IsArPaymentColumn
  {
    get
    {
      if (this.mIsArPaymentColumn != null)
        return this.mIsArPaymentColumn;
      this.mIsArPaymentColumn = this.GetColumn("IsArPayment", true);
      return this.mIsArPaymentColumn;
    }
  }

  public DataColumn IsCaseProductColumn
  {
    get
    {
      if (this.mIsCaseProductColumn != null)
        return this.mIsCaseProductColumn;
      this.mIsCaseProductColumn = this.GetColumn("IsCaseProduct", true);
      return this.mIsCaseProductColumn;
    }
  }

  public DataColumn IsFoodColumn
  {
    get
    {
      if (this.mIsFoodColumn != null)
        return this.mIsFoodColumn;
      this.mIsFoodColumn = this.GetColumn("IsFood", true);
      return this.mIsFoodColumn;
    }
  }

  public DataColumn IsGiftCardColumn
  {
    get
    {
      if (this.mIsGiftCardColumn != null)
        return this.mIsGiftCardColumn;
      this.mIsGiftCardColumn = this.GetColumn("IsGiftCard", true);
      return this.mIsGiftCardColumn;
    }
  }

  public DataColumn IsLaborColumn
  {
    get
    {
      if (this.mIsLaborColumn != null)
        return this.mIsLaborColumn;
      this.mIsLaborColumn = this.GetColumn("IsLabor", true);
      return this.mIsLaborColumn;
    }
  }

  public DataColumn IsNonInventoryColumn
  {
    get
    {
      if (this.mIsNonInventoryColumn != null)
        return this.mIsNonInventoryColumn;
      this.mIsNonInventoryColumn = this.GetColumn("IsNonInventory", true);
      return this.mIsNonInventoryColumn;
    }
  }

  public DataColumn IsStyleItemColumn
  {
    get
    {
      if (this.mIsStyleItemColumn != null)
        return this.mIsStyleItemColumn;
      this.mIsStyleItemColumn = this.GetColumn("IsStyleItem", true);
      return this.mIsStyleItemColumn;
    }
  }

  public DataColumn IsTobaccoColumn
  {
    get
    {
      if (this.mIsTobaccoColumn != null)
        return this.mIsTobaccoColumn;
      this.mIsTobaccoColumn = this.GetColumn("IsTobacco", true);
      return this.mIsTobaccoColumn;
    }
  }

  public DataColumn IsVariablePriceColumn
  {
    get
    {
      if (this.mIsVariablePriceColumn != null)
        return this.mIsVariablePriceColumn;
      this.mIsVariablePriceColumn = this.GetColumn("IsVariablePrice", true);
      return this.mIsVariablePriceColumn;
    }
  }

  /// <summary>
  /// VariableMinPrice and VariableMaxPrice are independent columns. This class enforces no ordering
  /// between them and no dependence on IsVariablePrice.
  /// </summary>
  public DataColumn VariableMinPriceColumn
  {
    get
    {
      if (this.mVariableMinPriceColumn != null)
        return this.mVariableMinPriceColumn;
      this.mVariableMinPriceColumn = this.GetColumn("VariableMinPrice", true);
      return this.mVariableMinPriceColumn;
    }
  }

  public DataColumn VariableMaxPriceColumn
  {
    get
    {
      if (this.mVariableMaxPriceColumn != null)
        return this.mVariableMaxPriceColumn;
      this.mVariableMaxPriceColumn = this.GetColumn("VariableMaxPrice", true);
      return this.mVariableMaxPriceColumn;
    }
  }

  public DataColumn IsWebItemColumn
  {
    get
    {
      if (this.mIsWebItemColumn != null)
        return this.mIsWebItemColumn;
      this.mIsWebItemColumn = this.GetColumn("IsWebItem", true);
      return this.mIsWebItemColumn;
    }
  }

  public DataColumn UserVisibleColumn
  {
    get
    {
      if (this.mUserVisibleColumn != null)
        return this.mUserVisibleColumn;
      this.mUserVisibleColumn = this.GetColumn("UserVisible", true);
      return this.mUserVisibleColumn;
    }
  }

  public DataColumn SupplementalTaxRequiredColumn
  {
    get
    {
      if (this.mSupplementalTaxRequiredColumn != null)
        return this.mSupplementalTaxRequiredColumn;
      this.mSupplementalTaxRequiredColumn = this.GetColumn("SupplementalTaxRequired", true);
      return this.mSupplementalTaxRequiredColumn;
    }
  }

  public DataColumn DepartmentCodeColumn
  {
    get
    {
      if (this.mDepartmentCodeColumn != null)
        return this.mDepartmentCodeColumn;
      this.mDepartmentCodeColumn = this.GetColumn("DepartmentCode", true);
      return this.mDepartmentCodeColumn;
    }
  }

  public DataColumn CategoryCodeColumn
  {
    get
    {
      if (this.mCategoryCodeColumn != null)
        return this.mCategoryCodeColumn;
      this.mCategoryCodeColumn = this.GetColumn("CategoryCode", true);
      return this.mCategoryCodeColumn;
    }
  }

  public DataColumn SubCategoryCodeColumn
  {
    get
    {
      if (this.mSubCategoryCodeColumn != null)
        return this.mSubCategoryCodeColumn;
      this.mSubCategoryCodeColumn = this.GetColumn("SubCategoryCode", true);
      return this.mSubCategoryCodeColumn;
    }
  }

  public DataColumn PromoTagColumn
  {
    get
    {
      if (this.mPromoTagColumn != null)
        return this.mPromoTagColumn;
      this.mPromoTagColumn = this.GetColumn("PromoTag", true);
      return this.mPromoTagColumn;
    }
  }

  public DataColumn SpiffAmountColumn
  {
    get
    {
      if (this.mSpiffAmountColumn != null)
        return this.mSpiffAmountColumn;
      this.mSpiffAmountColumn = this.GetColumn("SpiffAmount", true);
      return this.mSpiffAmountColumn;
    }
  }

  /// <summary>
  /// The table-side name is "Msrp" while the source column is "MSRP". The caption set in
  /// InitColumnProperties goes back to "MSRP".
  /// </summary>
  public DataColumn MsrpColumn
  {
    get
    {
      if (this.mMsrpColumn != null)
        return this.mMsrpColumn;
      this.mMsrpColumn = this.GetColumn("Msrp", true);
      return this.mMsrpColumn;
    }
  }

  public DataColumn WholesalePriceColumn
  {
    get
    {
      if (this.mWholesalePriceColumn != null)
        return this.mWholesalePriceColumn;
      this.mWholesalePriceColumn = this.GetColumn("WholesalePrice", true);
      return this.mWholesalePriceColumn;
    }
  }

  /// <summary>
  /// The first of the three EnableSNPrompt columns, whose names are identical on both sides. Like
  /// the others, each is looked up only when its property is first read.
  /// </summary>
  public DataColumn EnableSNPromptAddItemColumn
  {
    get
    {
      if (this.mEnableSNPromptAddItemColumn != null)
        return this.mEnableSNPromptAddItemColumn;
      this.mEnableSNPromptAddItemColumn = this.GetColumn("EnableSNPromptAddItem", true);
      return this.mEnableSNPromptAddItemColumn;
    }
  }

  public DataColumn EnableSNPromptCompleteColumn
  {
    get
    {
      if (this.mEnableSNPromptCompleteColumn != null)
        return this.mEnableSNPromptCompleteColumn;
      this.mEnableSNPromptCompleteColumn = this.GetColumn("EnableSNPromptComplete", true);
      return this.mEnableSNPromptCompleteColumn;
    }
  }

  public DataColumn EnableSNPromptTenderColumn
  {
    get
    {
      if (this.mEnableSNPromptTenderColumn != null)
        return this.mEnableSNPromptTenderColumn;
      this.mEnableSNPromptTenderColumn = this.GetColumn("EnableSNPromptTender", true);
      return this.mEnableSNPromptTenderColumn;
    }
  }

  /// <summary>
  /// Builds the description the persistence layer uses to move data between the view and this
  /// table. Owner "dbo" and source name "viewCompanyProductSearch" identify the view.
  /// SourceColumnNames lists its 73 columns, and the column mappings pair each source name with a
  /// DataColumn name. The object is returned as the base TableMappingInfo type.
  /// </summary>
  protected override TableMappingInfo CreateTableMappingInfo()
  {
    // Passing this table, cast to EntityTable, ties the new mapping info to this instance and
    // gives it the TableMapping whose ColumnMappings are filled below.
    RdbTableMappingInfo mappingInfo = new RdbTableMappingInfo((EntityTable) this);
    mappingInfo.SourceOwnerName = "dbo";
    mappingInfo.SourceTableName = "viewCompanyProductSearch";
    mappingInfo.ConcurrencyColumnName = "";
    // Each name is wrapped in double quotes, the SQL quoted-identifier form, and uses the view's
    // spelling (Pk_Id, UDF1, MSRP) rather than the table's. This string and the Add calls below
    // name the same 73 columns in the same order, and a new column needs an entry in both. The
    // string ends with a single trailing space.
    mappingInfo.SourceColumnNames = "\"Pk_Id\", \"ProductId\", \"Sku\", \"SkuExtended\", \"Description\", \"Description2\", \"Description3\", \"Description4\", \"Size1\", \"Size2\", \"Size1Description\", \"Size2Description\", \"Color\", \"Department\", \"DeptLoyaltyMultiplier\", \"Category\", \"SubCategory\", \"BrandId\", \"Brand\", \"PrimaryVendor\", \"PrimaryVendorId\", \"PrimaryImageUrl\", \"UDF1\", \"UDF2\", \"UDF3\", \"UDF4\", \"UDF5\", \"UDF6\", \"UDF7\", \"UDF8\", \"Price\", \"ModifyDate\", \"AllowOnSales\", \"AllowOnSalesOrder\", \"AverageCost\", \"IsTaxable\", \"Inactive\", \"IsUOM\", \"AllowPriceLevels\", \"UseAltTaxRate\", \"IsFlashItem\", \"ApplyRestockingFee\", \"EnableSN\", \"EnforceSN\", \"NonReturnable\", \"ReturnRequiresManager\", \"Nondiscount\", \"NonCommission\", \"IsAgeRestricted\", \"IsArPayment\", \"IsCaseProduct\", \"IsFood\", \"IsGiftCard\", \"IsLabor\", \"IsNonInventory\", \"IsStyleItem\", \"IsTobacco\", \"IsVariablePrice\", \"VariableMinPrice\", \"VariableMaxPrice\", \"IsWebItem\", \"UserVisible\", \"SupplementalTaxRequired\", \"DepartmentCode\", \"CategoryCode\", \"SubCategoryCode\", \"PromoTag\", \"SpiffAmount\", \"MSRP\", \"WholesalePrice\", \"EnableSNPromptAddItem\", \"EnableSNPromptComplete\", \"EnableSNPromptTender\" ";
    DataColumnMappingCollection columnMappings = mappingInfo.TableMapping.ColumnMappings;
    // Clearing first leaves exactly the 73 mappings added below, whatever the collection held
    // beforehand. Without it, the same source column could end up mapped twice.
    columnMappings.Clear();
    // Add takes the source column first and the DataColumn name second. Here the view's "Pk_Id"
    // fills the PkId column; this is the only entry where an underscore is dropped.
    columnMappings.Add("Pk_Id", "PkId");
    columnMappings.Add("ProductId", "ProductId");
    columnMappings.Add("Sku", "Sku");
    columnMappings.Add("SkuExtended", "SkuExtended");
    columnMappings.Add("Description", "Description");
    columnMappings.Add("Description2", "Description2");
    columnMappings.Add("Description3", "Description3");
    columnMappings.Add("Description4", "Description4");
    columnMappings.Add("Size1", "Size1");
    columnMappings.Add("Size2", "Size2");
    columnMappings.Add("Size1Description", "Size1Description");
    columnMappings.Add("Size2Description", "Size2Description");
    columnMappings.Add("Color", "Color");
    columnMappings.Add("Department", "Department");
    columnMappings.Add("DeptLoyaltyMultiplier", "DeptLoyaltyMultiplier");
    columnMappings.Add("Category", "Category");
    columnMappings.Add("SubCategory", "SubCategory");
    columnMappings.Add("BrandId", "BrandId");
    columnMappings.Add("Brand", "Brand");
    columnMappings.Add("PrimaryVendor", "PrimaryVendor");
    columnMappings.Add("PrimaryVendorId", "PrimaryVendorId");
    columnMappings.Add("PrimaryImageUrl", "PrimaryImageUrl");
    // UDF1 to UDF8 map to Udf1 to Udf8, so a row read from the view fills Udf1Column from UDF1.
    // These eight entries differ from their sources only in case.
    columnMappings.Add("UDF1", "Udf1");
    columnMappings.Add("UDF2", "Udf2");
    columnMappings.Add("UDF3", "Udf3");
    columnMappings.Add("UDF4", "Udf4");
    columnMappings.Add("UDF5", "Udf5");
    columnMappings.Add("UDF6", "Udf6");
    columnMappings.Add("UDF7", "Udf7");
    columnMappings.Add("UDF8", "Udf8");
    columnMappings.Add("Price", "Price");
    columnMappings.Add("ModifyDate", "ModifyDate");
    columnMappings.Add("AllowOnSales", "AllowOnSales");
    columnMappings.Add("AllowOnSalesOrder", "AllowOnSalesOrder");
    columnMappings.Add("AverageCost", "AverageCost");
    columnMappings.Add("IsTaxable", "IsTaxable");
    columnMappings.Add("Inactive", "Inactive");
    columnMappings.Add("IsUOM", "IsUOM");
    columnMappings.Add("AllowPriceLevels", "AllowPriceLevels");
    columnMappings.Add("UseAltTaxRate", "UseAltTaxRate");
    columnMappings.Add("IsFlashItem", "IsFlashItem");
    columnMappings.Add("ApplyRestockingFee", "ApplyRestockingFee");
    columnMappings.Add("EnableSN", "EnableSN");
    columnMappings.Add("EnforceSN", "EnforceSN");
    columnMappings.Add("NonReturnable", "NonReturnable");
    columnMappings.Add("ReturnRequiresManager", "ReturnRequiresManager");
    columnMappings.Add("Nondiscount", "Nondiscount");
    columnMappings.Add("NonCommission", "NonCommission");
    columnMappings.Add("IsAgeRestricted", "IsAgeRestricted");
    columnMappings.Add("IsArPayment", "IsArPayment");
    columnMappings.Add("IsCaseProduct", "IsCaseProduct");
    columnMappings.Add("IsFood", "IsFood");
    columnMappings.Add("IsGiftCard", "IsGiftCard");
    columnMappings.Add("IsLabor", "IsLabor");
    columnMappings.Add("IsNonInventory", "IsNonInventory");
    columnMappings.Add("IsStyleItem", "IsStyleItem");
    columnMappings.Add("IsTobacco", "IsTobacco");
    columnMappings.Add("IsVariablePrice", "IsVariablePrice");
    columnMappings.Add("VariableMinPrice", "VariableMinPrice");
    columnMappings.Add("VariableMaxPrice", "VariableMaxPrice");
    columnMappings.Add("IsWebItem", "IsWebItem");
    columnMappings.Add("UserVisible", "UserVisible");
    columnMappings.Add("SupplementalTaxRequired", "SupplementalTaxRequired");
    columnMappings.Add("DepartmentCode", "DepartmentCode");
    columnMappings.Add("CategoryCode", "CategoryCode");
    columnMappings.Add("SubCategoryCode", "SubCategoryCode");
    columnMappings.Add("PromoTag", "PromoTag");
    columnMappings.Add("SpiffAmount", "SpiffAmount");
    // MSRP is the last renamed column and fills Msrp. Every entry after it keeps the same name on
    // both sides.
    columnMappings.Add("MSRP", "Msrp");
    columnMappings.Add("WholesalePrice", "WholesalePrice");
    columnMappings.Add("EnableSNPromptAddItem", "EnableSNPromptAddItem");
    columnMappings.Add("EnableSNPromptComplete", "EnableSNPromptComplete");
    columnMappings.Add("EnableSNPromptTender", "EnableSNPromptTender");
    // The returned object carries the owner, view name, quoted column list and all 73 mappings.
    // The mapping list ends with the three EnableSNPrompt columns, matching the end of
    // SourceColumnNames.
    return (TableMappingInfo) mappingInfo;
  }

  protected override void UpdateTableMappingInfo() => base.UpdateTableMappingInfo();

  /// <summary>
  /// Sets each DataColumn's Caption, the display name that data binding shows, to the view's
  /// spelling. Bound views therefore show Pk_Id, UDF1 and MSRP rather than PkId, Udf1 and Msrp.
  /// Each line reads a column property, so after this method all 73 cache fields hold whatever
  /// GetColumn returned.
  /// </summary>
  public override void InitColumnProperties()
  {
    // The base call comes first and the captions are written after it. Within this method, the
    // values below are the final ones.
    base.InitColumnProperties();
    // PkId gets the caption "Pk_Id", the view's spelling, rather than its own column name.
    this.PkIdColumn.Caption = "Pk_Id";
    this.ProductIdColumn.Caption = "ProductId";
    this.SkuColumn.Caption = "Sku";
    this.SkuExtendedColumn.Caption = "SkuExtended";
    this.DescriptionColumn.Caption = "Description";
    this.Description2Column.Caption = "Description2";
    this.Description3Column.Caption = "Description3";
    this.Description4Column.Caption = "Description4";
    this.Size1Column.Caption = "Size1";
    this.Size2Column.Caption = "Size2";
    this.Size1DescriptionColumn.Caption = "Size1Description";
    this.Size2DescriptionColumn.Caption = "Size2Description";
    this.ColorColumn.Caption = "Color";
    this.DepartmentColumn.Caption = "Department";
    this.DeptLoyaltyMultiplierColumn.Caption = "DeptLoyaltyMultiplier";
    this.CategoryColumn.Caption = "Category";
    this.SubCategoryColumn.Caption = "SubCategory";
    this.BrandIdColumn.Caption = "BrandId";
    this.BrandColumn.Caption = "Brand";
    this.PrimaryVendorColumn.Caption = "PrimaryVendor";
    this.PrimaryVendorIdColumn.Caption = "PrimaryVendorId";
    this.PrimaryImageUrlColumn.Caption = "PrimaryImageUrl";
    // The UDF1 to UDF8 captions use the view's upper-case spelling, although the columns
    // themselves are named Udf1 to Udf8.
    this.Udf1Column.Caption = "UDF1";
    this.Udf2Column.Caption = "UDF2";
    this.Udf3Column.Caption = "UDF3";
    this.Udf4Column.Caption = "UDF4";
    this.Udf5Column.Caption = "UDF5";
    this.Udf6Column.Caption = "UDF6";
    this.Udf7Column.Caption = "UDF7";
    this.Udf8Column.Caption = "UDF8";
    this.PriceColumn.Caption = "Price";
    this.ModifyDateColumn.Caption = "ModifyDate";
    this.AllowOnSalesColumn.Caption = "AllowOnSales";
    this.AllowOnSalesOrderColumn.Caption = "AllowOnSalesOrder";
    this.AverageCostColumn.Caption = "AverageCost";
    this.IsTaxableColumn.Caption = "IsTaxable";
    this.InactiveColumn.Caption = "Inactive";
    this.IsUOMColumn.Caption = "IsUOM";
    this.AllowPriceLevelsColumn.Caption = "AllowPriceLevels";
    this.UseAltTaxRateColumn.Caption = "UseAltTaxRate";
    this.IsFlashItemColumn.Caption = "IsFlashItem";
    this.ApplyRestockingFeeColumn.Caption = "ApplyRestockingFee";
    this.EnableSNColumn.Caption = "EnableSN";
    this.EnforceSNColumn.Caption = "EnforceSN";
    this.NonReturnableColumn.Caption = "NonReturnable";
    this.ReturnRequiresManagerColumn.Caption = "ReturnRequiresManager";
    this.NondiscountColumn.Caption = "Nondiscount";
    this.NonCommissionColumn.Caption = "NonCommission";
    this.IsAgeRestrictedColumn.Caption = "IsAgeRestricted";
    this.IsArPaymentColumn.Caption = "IsArPayment";
    this.IsCaseProductColumn.Caption = "IsCaseProduct";
    this.IsFoodColumn.Caption = "IsFood";
    this.IsGiftCardColumn.Caption = "IsGiftCard";
    this.IsLaborColumn.Caption = "IsLabor";
    this.IsNonInventoryColumn.Caption = "IsNonInventory";
    this.IsStyleItemColumn.Caption = "IsStyleItem";
    this.IsTobaccoColumn.Caption = "IsTobacco";
    this.IsVariablePriceColumn.Caption = "IsVariablePrice";
    this.VariableMinPriceColumn.Caption = "VariableMinPrice";
    this.VariableMaxPriceColumn.Caption = "VariableMaxPrice";
    this.IsWebItemColumn.Caption = "IsWebItem";
    this.UserVisibleColumn.Caption = "UserVisible";
    this.SupplementalTaxRequiredColumn.Caption = "SupplementalTaxRequired";
    this.DepartmentCodeColumn.Caption = "DepartmentCode";
    this.CategoryCodeColumn.Caption = "CategoryCode";
    this.SubCategoryCodeColumn.Caption = "SubCategoryCode";
    this.PromoTagColumn.Caption = "PromoTag";
    this.SpiffAmountColumn.Caption = "SpiffAmount";
    // The caption "MSRP" again follows the view, not the Msrp column name.
    this.MsrpColumn.Caption = "MSRP";
    this.WholesalePriceColumn.Caption = "WholesalePrice";
    this.EnableSNPromptAddItemColumn.Caption = "EnableSNPromptAddItem";
    this.EnableSNPromptCompleteColumn.Caption = "EnableSNPromptComplete";
    // This is the last caption. A column added to the table needs its own line here too, or this
    // method leaves its caption unset.
    this.EnableSNPromptTenderColumn.Caption = "EnableSNPromptTender";
  }
}
