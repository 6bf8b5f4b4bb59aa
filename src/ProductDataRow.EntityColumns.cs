using System;
using System.Data.Common;
using System.ComponentModel;
using IdeaBlade.Persistence;
using IdeaBlade.Persistence.Rdb;

namespace TELVITRA.Models
{
  /// <summary>
  /// Auto-generated base class for Product entity.
  /// DO NOT MODIFY THIS CLASS.
  /// </summary>
  public abstract partial class ProductDataRow : Entity, IRdbEntity
  {
    #region Column Definitions
    /// <summary>
    /// Gets EntityColumn object corresp oding to Id field.
    /// The Product is the Products record ID.
    /// </summary>
    public static readonly EntityColumn IdEntityColumn = new EntityColumn(typeof(Product), "Id", typeof(System.Int64), false, true, false, DataSourceAccessType.ReadWrite);
    /// <summary>
    /// Gets EntityColumn object corresp oding to ProductStatusId field.
    /// </summary>
    public static readonly EntityColumn ProductStatusIdEntityColumn = new EntityColumn(typeof(Product), "ProductStatusId", typeof(System.Int64), false, false, false, DataSourceAccessType.ReadWrite);
    /// <summary>
    /// Gets EntityColumn object corresp oding to MfgPartNum field.
    /// </summary>
    public static readonly EntityColumn MfgPartNumEntityColumn = new EntityColumn(typeof(Product), "MfgPartNum", typeof(System.String), true, false, false, DataSourceAccessType.ReadWrite);
    /// <summary>
    /// Gets EntityColumn object corresp oding to CompanyCode field.
    /// CompanyCode will indicate which company this product is for.
    /// </summary>
    public static readonly EntityColumn CompanyCodeEntityColumn = new EntityColumn(typeof(Product), "CompanyCode", typeof(System.Int64), false, false, false, DataSourceAccessType.ReadWrite);
    /// <summary>
    /// Gets EntityColumn object corresp oding to Sku field.
    /// </summary>
    public static readonly EntityColumn SkuEntityColumn = new EntityColumn(typeof(Product), "Sku", typeof(System.String), true, false, false, DataSourceAccessType.ReadWrite);
    /// <summary>
    /// Gets EntityColumn object corresp oding to SkuExtended field.
    /// </summary>
    public static readonly EntityColumn SkuExtendedEntityColumn = new EntityColumn(typeof(Product), "SkuExtended", typeof(System.String), false, false, false, DataSourceAccessType.ReadWrite);
    /// <summary>
    /// Gets EntityColumn object corresp oding to DepartmentCode field.
    /// </summary>
    public static readonly EntityColumn DepartmentCodeEntityColumn = new EntityColumn(typeof(Product), "DepartmentCode", typeof(System.Int64), true, false, false, DataSourceAccessType.ReadWrite);
    /// <summary>
    /// Gets EntityColumn object corresp oding to CategoryCode field.
    /// The Category is the higher level grouping/association for products.
    /// </summary>
    public static readonly EntityColumn CategoryCodeEntityColumn = new EntityColumn(typeof(Product), "CategoryCode", typeof(System.Int64), true, false, false, DataSourceAccessType.ReadWrite);
    /// <summary>
    /// Gets EntityColumn object corresp oding to SubCategoryCode field.
    /// Sub Category is the lower level grouping/association for products.
    /// </summary>
    public static readonly EntityColumn SubCategoryCodeEntityColumn = new EntityColumn(typeof(Product), "SubCategoryCode", typeof(System.Int64), true, false, false, DataSourceAccessType.ReadWrite);
    /// <summary>
    /// Gets EntityColumn object corresp oding to BrandId field.
    /// Brand is an additional product grouping used when running a reports. Typically this would represent an item manufacturer.
    /// </summary>
    public static readonly EntityColumn BrandIdEntityColumn = new EntityColumn(typeof(Product), "BrandId", typeof(System.Int64), true, false, false, DataSourceAccessType.ReadWrite);
    /// <summary>
    /// Gets EntityColumn object corresp oding to Description field.
    /// Description line1.
    /// </summary>
    public static readonly EntityColumn DescriptionEntityColumn = new EntityColumn(typeof(Product), "Description", typeof(System.String), true, false, false, DataSourceAccessType.ReadWrite);
    /// <summary>
    /// Gets EntityColumn object corresp oding to Description2 field.
    /// Description line 2.
    /// </summary>
    public static readonly EntityColumn Description2EntityColumn = new EntityColumn(typeof(Product), "Description2", typeof(System.String), true, false, false, DataSourceAccessType.ReadWrite);
    /// <summary>
    /// Gets EntityColumn object corresp oding to Description3 field.
    /// Description Line3.
    /// </summary>
    public static readonly EntityColumn Description3EntityColumn = new EntityColumn(typeof(Product), "Description3", typeof(System.String), true, false, false, DataSourceAccessType.ReadWrite);
    /// <summary>
    /// Gets EntityColumn object corresp oding to Description4 field.
    /// Description Line4..This is a long string allowing large description for the product.
    /// </summary>
    public static readonly EntityColumn Description4EntityColumn = new EntityColumn(typeof(Product), "Description4", typeof(System.String), true, false, false, DataSourceAccessType.ReadWrite);
    /// <summary>
    /// Gets EntityColumn object corresp oding to Size1Description field.
    /// This would assist in providing a description of the size, attached to the Size1 column.
    /// </summary>
    public static readonly EntityColumn Size1DescriptionEntityColumn = new EntityColumn(typeof(Product), "Size1Description", typeof(System.String), true, false, false, DataSourceAccessType.ReadWrite);
    /// <summary>
    /// Gets EntityColumn object corresp oding to Size1 field.
    /// </summary>
    public static readonly EntityColumn Size1EntityColumn = new EntityColumn(typeof(Product), "Size1", typeof(System.String), true, false, false, DataSourceAccessType.ReadWrite);
    /// <summary>
    /// Gets EntityColumn object corresp oding to Size2Description field.
    /// This would assist in providing a description of the size, attached to the Size2 column.
    /// </summary>
    public static readonly EntityColumn Size2DescriptionEntityColumn = new EntityColumn(typeof(Product), "Size2Description", typeof(System.String), true, false, false, DataSourceAccessType.ReadWrite);
    /// <summary>
    /// Gets EntityColumn object corresp oding to Size2 field.
    /// </summary>
    public static readonly EntityColumn Size2EntityColumn = new EntityColumn(typeof(Product), "Size2", typeof(System.String), true, false, false, DataSourceAccessType.ReadWrite);
    /// <summary>
    /// Gets EntityColumn object corresp oding to Color field.
    /// </summary>
    public static readonly EntityColumn ColorEntityColumn = new EntityColumn(typeof(Product), "Color", typeof(System.String), true, false, false, DataSourceAccessType.ReadWrite);
    /// <summary>
    /// Gets EntityColumn object corresp oding to UDF1 field.
    /// This is a generic free-form user free define attribute.
    /// </summary>
    public static readonly EntityColumn UDF1EntityColumn = new EntityColumn(typeof(Product), "UDF1", typeof(System.String), true, false, false, DataSourceAccessType.ReadWrite);
    /// <summary>
    /// Gets EntityColumn object corresp oding to UDF2 field.
    /// This is a generic free-form user free define attribute.
    /// </summary>
    public static readonly EntityColumn UDF2EntityColumn = new EntityColumn(typeof(Product), "UDF2", typeof(System.String), true, false, false, DataSourceAccessType.ReadWrite);
    /// <summary>
    /// Gets EntityColumn object corresp oding to UDF3 field.
    /// This is a generic free-form user free define attribute.
    /// </summary>
    public static readonly EntityColumn UDF3EntityColumn = new EntityColumn(typeof(Product), "UDF3", typeof(System.String), true, false, false, DataSourceAccessType.ReadWrite);
    /// <summary>
    /// Gets EntityColumn object corresp oding to UDF4 field.
    /// This is a generic free-form user free define attribute.
    /// </summary>
    public static readonly EntityColumn UDF4EntityColumn = new EntityColumn(typeof(Product), "UDF4", typeof(System.String), true, false, false, DataSourceAccessType.ReadWrite);
    /// <summary>
    /// Gets EntityColumn object corresp oding to UDF5 field.
    /// This is a generic free-form user free define attribute.
    /// </summary>
    public static readonly EntityColumn UDF5EntityColumn = new EntityColumn(typeof(Product), "UDF5", typeof(System.String), true, false, false, DataSourceAccessType.ReadWrite);
    /// <summary>
    /// Gets EntityColumn object corresp oding to UDF6 field.
    /// This is a generic free-form user free define attribute.
    /// </summary>
    public static readonly EntityColumn UDF6EntityColumn = new EntityColumn(typeof(Product), "UDF6", typeof(System.String), true, false, false, DataSourceAccessType.ReadWrite);
    /// <summary>
    /// Gets EntityColumn object corresp oding to Msrp field.
    /// </summary>
    public static readonly EntityColumn MsrpEntityColumn = new EntityColumn(typeof(Product), "Msrp", typeof(System.Decimal), false, false, false, DataSourceAccessType.ReadWrite);
    /// <summary>
    /// Gets EntityColumn object corresp oding to InitialPrice field.
    /// </summary>
    public static readonly EntityColumn InitialPriceEntityColumn = new EntityColumn(typeof(Product), "InitialPrice", typeof(System.Decimal), false, false, false, DataSourceAccessType.ReadWrite);
    /// <summary>
    /// Gets EntityColumn object corresp oding to Price field.
    /// </summary>
    public static readonly EntityColumn PriceEntityColumn = new EntityColumn(typeof(Product), "Price", typeof(System.Decimal), false, false, false, DataSourceAccessType.ReadWrite);
    /// <summary>
    /// Gets EntityColumn object corresp oding to MinAdvertisedPrice field.
    /// </summary>
    public static readonly EntityColumn MinAdvertisedPriceEntityColumn = new EntityColumn(typeof(Product), "MinAdvertisedPrice", typeof(System.Decimal), false, false, false, DataSourceAccessType.ReadWrite);
    /// <summary>
    /// Gets EntityColumn object corresp oding to Margin field.
    /// </summary>
    public static readonly EntityColumn MarginEntityColumn = new EntityColumn(typeof(Product), "Margin", typeof(System.Decimal), false, false, false, DataSourceAccessType.ReadWrite);
    /// <summary>
    /// Gets EntityColumn object corresp oding to LastCost field.
    /// </summary>
    public static readonly EntityColumn LastCostEntityColumn = new EntityColumn(typeof(Product), "LastCost", typeof(System.Decimal), false, false, false, DataSourceAccessType.ReadWrite);
    /// <summary>
    /// Gets EntityColumn object corresp oding to LastPrice field.
    /// </summary>
    public static readonly EntityColumn LastPriceEntityColumn = new EntityColumn(typeof(Product), "LastPrice", typeof(System.Decimal), false, false, false, DataSourceAccessType.ReadWrite);
    /// <summary>
    /// Gets EntityColumn object corresp oding to MarkupCost field.
    /// </summary>
    public static readonly EntityColumn MarkupCostEntityColumn = new EntityColumn(typeof(Product), "MarkupCost", typeof(System.Decimal), false, false, false, DataSourceAccessType.ReadWrite);
    /// <summary>
    /// Gets EntityColumn object corresp oding to MarkupCostMaintain field.
    /// </summary>
    public static readonly EntityColumn MarkupCostMaintainEntityColumn = new EntityColumn(typeof(Product), "MarkupCostMaintain", typeof(System.Decimal), false, false, false, DataSourceAccessType.ReadWrite);
    /// <summary>
    /// Gets EntityColumn object corresp oding to MarkupCostPercent field.
    /// </summary>
    public static readonly EntityColumn MarkupCostPercentEntityColumn = new EntityColumn(typeof(Product), "MarkupCostPercent", typeof(System.Decimal), false, false, false, DataSourceAccessType.ReadWrite);
    /// <summary>
    /// Gets EntityColumn object corresp oding to EnforceSN field.
    /// </summary>
    public static readonly EntityColumn EnforceSNEntityColumn = new EntityColumn(typeof(Product), "EnforceSN", typeof(System.Boolean), false, false, false, DataSourceAccessType.ReadWrite);
    /// <summary>
    /// Gets EntityColumn object corresp oding to Notes field.
    /// Display and print notes.
    /// </summary>
    public static readonly EntityColumn NotesEntityColumn = new EntityColumn(typeof(Product), "Notes", typeof(System.String), true, false, false, DataSourceAccessType.ReadWrite);
    /// <summary>
    /// Gets EntityColumn object corresp oding to NotesInternal field.
    /// Display only notes.
    /// </summary>
    public static readonly EntityColumn NotesInternalEntityColumn = new EntityColumn(typeof(Product), "NotesInternal", typeof(System.String), true, false, false, DataSourceAccessType.ReadWrite);
    /// <summary>
    /// Gets EntityColumn object corresp oding to SoldAs field.
    /// </summary>
    public static readonly EntityColumn SoldAsEntityColumn = new EntityColumn(typeof(Product), "SoldAs", typeof(System.String), true, false, false, DataSourceAccessType.ReadWrite);
    /// <summary>
    /// Gets EntityColumn object corresp oding to ItemDimensions field.
    /// </summary>
    public static readonly EntityColumn ItemDimensionsEntityColumn = new EntityColumn(typeof(Product), "ItemDimensions", typeof(System.String), true, false, false, DataSourceAccessType.ReadWrite);
    /// <summary>
    /// Gets EntityColumn object corresp oding to ItemWeight field.
    /// </summary>
    public static readonly EntityColumn ItemWeightEntityColumn = new EntityColumn(typeof(Product), "ItemWeight", typeof(System.Decimal), false, false, false, DataSourceAccessType.ReadWrite);
    /// <summary>
    /// Gets EntityColumn object corresp oding to AllowPriceChange field.
    /// </summary>
    public static readonly EntityColumn AllowPriceChangeEntityColumn = new EntityColumn(typeof(Product), "AllowPriceChange", typeof(System.Boolean), false, false, false, DataSourceAccessType.ReadWrite);
    /// <summary>
    /// Gets EntityColumn object corresp oding to Nondiscount field.
    /// Discounts will not apply to this product.
    /// </summary>
    public static readonly EntityColumn NondiscountEntityColumn = new EntityColumn(typeof(Product), "Nondiscount", typeof(System.Boolean), false, false, false, DataSourceAccessType.ReadWrite);
    /// <summary>
    /// Gets EntityColumn object corresp oding to NonCommission field.
    /// </summary>
    public static readonly EntityColumn NonCommissionEntityColumn = new EntityColumn(typeof(Product), "NonCommission", typeof(System.Boolean), false, false, false, DataSourceAccessType.ReadWrite);
    /// <summary>
    /// Gets EntityColumn object corresp oding to IsTaxable field.
    /// </summary>
    public static readonly EntityColumn IsTaxableEntityColumn = new EntityColumn(typeof(Product), "IsTaxable", typeof(System.Boolean), false, false, false, DataSourceAccessType.ReadWrite);
    /// <summary>
    /// Gets EntityColumn object corresp oding to ProductStatusName field.
    /// </summary>
    public static readonly EntityColumn ProductStatusNameEntityColumn = new EntityColumn(typeof(Product), "ProductStatusName", typeof(System.String), true, false, false, DataSourceAccessType.ReadWrite);
    /// <summary>
    /// Gets EntityColumn object corresp oding to ApplyRestockingFee field.
    /// </summary>
    public static readonly EntityColumn ApplyRestockingFeeEntityColumn = new EntityColumn(typeof(Product), "ApplyRestockingFee", typeof(System.Boolean), false, false, false, DataSourceAccessType.ReadWrite);
    /// <summary>
    /// Gets EntityColumn object corresp oding to NonReturnable field.
    /// </summary>
    public static readonly EntityColumn NonReturnableEntityColumn = new EntityColumn(typeof(Product), "NonReturnable", typeof(System.Boolean), false, false, false, DataSourceAccessType.ReadWrite);
    /// <summary>
    /// Gets EntityColumn object corresp oding to IsFlashItem field.
    /// </summary>
    public static readonly EntityColumn IsFlashItemEntityColumn = new EntityColumn(typeof(Product), "IsFlashItem", typeof(System.Boolean), false, false, false, DataSourceAccessType.ReadWrite);
    /// <summary>
    /// Gets EntityColumn object corresp oding to IsNonInventory field.
    /// </summary>
    public static readonly EntityColumn IsNonInventoryEntityColumn = new EntityColumn(typeof(Product), "IsNonInventory", typeof(System.Boolean), false, false, false, DataSourceAccessType.ReadWrite);
    /// <summary>
    /// Gets EntityColumn object corresp oding to AllowPriceLevels field.
    /// </summary>
    public static readonly EntityColumn AllowPriceLevelsEntityColumn = new EntityColumn(typeof(Product), "AllowPriceLevels", typeof(System.Boolean), false, false, false, DataSourceAccessType.ReadWrite);
    /// <summary>
    /// Gets EntityColumn object corresp oding to CreatedBy field.
    /// </summary>
    public static readonly EntityColumn CreatedByEntityColumn = new EntityColumn(typeof(Product), "CreatedBy", typeof(System.Int64), false, false, false, DataSourceAccessType.ReadWrite);
    /// <summary>
    /// Gets EntityColumn object corresp oding to CreateDate field.
    /// </summary>
    public static readonly EntityColumn CreateDateEntityColumn = new EntityColumn(typeof(Product), "CreateDate", typeof(System.DateTime), false, false, false, DataSourceAccessType.ReadWrite);
    /// <summary>
    /// Gets EntityColumn object corresp oding to ModifyDate field.
    /// </summary>
    public static readonly EntityColumn ModifyDateEntityColumn = new EntityColumn(typeof(Product), "ModifyDate", typeof(System.DateTime), false, false, false, DataSourceAccessType.ReadWrite);
    /// <summary>
    /// Gets EntityColumn object corresp oding to ModifiedBy field.
    /// </summary>
    public static readonly EntityColumn ModifiedByEntityColumn = new EntityColumn(typeof(Product), "ModifiedBy", typeof(System.Int64), false, false, false, DataSourceAccessType.ReadWrite);
    /// <summary>
    /// Gets EntityColumn object corresp oding to Inactive field.
    /// </summary>
    public static readonly EntityColumn InactiveEntityColumn = new EntityColumn(typeof(Product), "Inactive", typeof(System.Boolean), false, false, false, DataSourceAccessType.ReadWrite);
    /// <summary>
    /// Gets EntityColumn object corresp oding to IsFood field.
    /// </summary>
    public static readonly EntityColumn IsFoodEntityColumn = new EntityColumn(typeof(Product), "IsFood", typeof(System.Boolean), false, false, false, DataSourceAccessType.ReadWrite);
    /// <summary>
    /// Gets EntityColumn object corresp oding to IsTobacco field.
    /// </summary>
    public static readonly EntityColumn IsTobaccoEntityColumn = new EntityColumn(typeof(Product), "IsTobacco", typeof(System.Boolean), false, false, false, DataSourceAccessType.ReadWrite);
    /// <summary>
    /// Gets EntityColumn object corresp oding to ProductType field.
    /// </summary>
    public static readonly EntityColumn ProductTypeEntityColumn = new EntityColumn(typeof(Product), "ProductType", typeof(System.Int64), false, false, false, DataSourceAccessType.ReadWrite);
    /// <summary>
    /// Gets EntityColumn object corresp oding to DefaultReturnType field.
    /// </summary>
    public static readonly EntityColumn DefaultReturnTypeEntityColumn = new EntityColumn(typeof(Product), "DefaultReturnType", typeof(System.Int64), false, false, false, DataSourceAccessType.ReadWrite);
    /// <summary>
    /// Gets EntityColumn object corresp oding to LabelLayoutId field.
    /// </summary>
    public static readonly EntityColumn LabelLayoutIdEntityColumn = new EntityColumn(typeof(Product), "LabelLayoutId", typeof(System.Int64), true, false, false, DataSourceAccessType.ReadWrite);
    /// <summary>
    /// Gets EntityColumn object corresp oding to DefaultMin field.
    /// </summary>
    public static readonly EntityColumn DefaultMinEntityColumn = new EntityColumn(typeof(Product), "DefaultMin", typeof(System.Int32), false, false, false, DataSourceAccessType.ReadWrite);
    /// <summary>
    /// Gets EntityColumn object corresp oding to DefaultMax field.
    /// </summary>
    public static readonly EntityColumn DefaultMaxEntityColumn = new EntityColumn(typeof(Product), "DefaultMax", typeof(System.Int32), false, false, false, DataSourceAccessType.ReadWrite);
    /// <summary>
    /// Gets EntityColumn object corresp oding to WholesalePrice field.
    /// </summary>
    public static readonly EntityColumn WholesalePriceEntityColumn = new EntityColumn(typeof(Product), "WholesalePrice", typeof(System.Decimal), false, false, false, DataSourceAccessType.ReadWrite);
    /// <summary>
    /// Gets EntityColumn object corresp oding to AverageCost field.
    /// </summary>
    public static readonly EntityColumn AverageCostEntityColumn = new EntityColumn(typeof(Product), "AverageCost", typeof(System.Decimal), false, false, false, DataSourceAccessType.ReadWrite);
    /// <summary>
    /// Gets EntityColumn object corresp oding to SpiffAmount field.
    /// </summary>
    public static readonly EntityColumn SpiffAmountEntityColumn = new EntityColumn(typeof(Product), "SpiffAmount", typeof(System.Decimal), false, false, false, DataSourceAccessType.ReadWrite);
    /// <summary>
    /// Gets EntityColumn object corresp oding to IsWebItem field.
    /// </summary>
    public static readonly EntityColumn IsWebItemEntityColumn = new EntityColumn(typeof(Product), "IsWebItem", typeof(System.Boolean), false, false, false, DataSourceAccessType.ReadWrite);
    /// <summary>
    /// Gets EntityColumn object corresp oding to WebProductId field.
    /// </summary>
    public static readonly EntityColumn WebProductIdEntityColumn = new EntityColumn(typeof(Product), "WebProductId", typeof(System.Int64), true, false, false, DataSourceAccessType.ReadWrite);
    /// <summary>
    /// Gets EntityColumn object corresp oding to WebVariantId field.
    /// </summary>
    public static readonly EntityColumn WebVariantIdEntityColumn = new EntityColumn(typeof(Product), "WebVariantId", typeof(System.Int64), true, false, false, DataSourceAccessType.ReadWrite);
    /// <summary>
    /// Gets EntityColumn object corresp oding to WebBodyHTML field.
    /// </summary>
    public static readonly EntityColumn WebBodyHTMLEntityColumn = new EntityColumn(typeof(Product), "WebBodyHTML", typeof(System.String), true, false, false, DataSourceAccessType.ReadWrite);
    /// <summary>
    /// Gets EntityColumn object corresp oding to WeightUnit field.
    /// </summary>
    public static readonly EntityColumn WeightUnitEntityColumn = new EntityColumn(typeof(Product), "WeightUnit", typeof(System.String), true, false, false, DataSourceAccessType.ReadWrite);
    /// <summary>
    /// Gets EntityColumn object corresp oding to WebCategoryId field.
    /// </summary>
    public static readonly EntityColumn WebCategoryIdEntityColumn = new EntityColumn(typeof(Product), "WebCategoryId", typeof(System.Int64), true, false, false, DataSourceAccessType.ReadWrite);
    /// <summary>
    /// Gets EntityColumn object corresp oding to IsWebFeatured field.
    /// </summary>
    public static readonly EntityColumn IsWebFeaturedEntityColumn = new EntityColumn(typeof(Product), "IsWebFeatured", typeof(System.Boolean), false, false, false, DataSourceAccessType.ReadWrite);
    /// <summary>
    /// Gets EntityColumn object corresp oding to IsWebPublished field.
    /// </summary>
    public static readonly EntityColumn IsWebPublishedEntityColumn = new EntityColumn(typeof(Product), "IsWebPublished", typeof(System.Boolean), false, false, false, DataSourceAccessType.ReadWrite);
    /// <summary>
    /// Gets EntityColumn object corresp oding to WebDepartmentId field.
    /// </summary>
    public static readonly EntityColumn WebDepartmentIdEntityColumn = new EntityColumn(typeof(Product), "WebDepartmentId", typeof(System.Int64), true, false, false, DataSourceAccessType.ReadWrite);
    /// <summary>
    /// Gets EntityColumn object corresp oding to WebRequiresRegistration field.
    /// </summary>
    public static readonly EntityColumn WebRequiresRegistrationEntityColumn = new EntityColumn(typeof(Product), "WebRequiresRegistration", typeof(System.Boolean), false, false, false, DataSourceAccessType.ReadWrite);
    /// <summary>
    /// Gets EntityColumn object corresp oding to WebGUID field.
    /// </summary>
    public static readonly EntityColumn WebGUIDEntityColumn = new EntityColumn(typeof(Product), "WebGUID", typeof(System.String), true, false, false, DataSourceAccessType.ReadWrite);
    /// <summary>
    /// Gets EntityColumn object corresp oding to PreferredMargin field.
    /// </summary>
    public static readonly EntityColumn PreferredMarginEntityColumn = new EntityColumn(typeof(Product), "PreferredMargin", typeof(System.Decimal), false, false, false, DataSourceAccessType.ReadWrite);
    /// <summary>
    /// Gets EntityColumn object corresp oding to SkuGenerationType field.
    /// Defines how the SKU will be generated if new products.
    /// </summary>
    public static readonly EntityColumn SkuGenerationTypeEntityColumn = new EntityColumn(typeof(Product), "SkuGenerationType", typeof(System.Int16), false, false, false, DataSourceAccessType.ReadWrite);
    /// <summary>
    /// Gets EntityColumn object corresp oding to WebUPC field.
    /// </summary>
    public static readonly EntityColumn WebUPCEntityColumn = new EntityColumn(typeof(Product), "WebUPC", typeof(System.String), true, false, false, DataSourceAccessType.ReadWrite);
    /// <summary>
    /// Gets EntityColumn object corresp oding to IsArPayment field.
    /// </summary>
    public static readonly EntityColumn IsArPaymentEntityColumn = new EntityColumn(typeof(Product), "IsArPayment", typeof(System.Boolean), false, false, false, DataSourceAccessType.ReadWrite);
    /// <summary>
    /// Gets EntityColumn object corresp oding to IsLabor field.
    /// </summary>
    public static readonly EntityColumn IsLaborEntityColumn = new EntityColumn(typeof(Product), "IsLabor", typeof(System.Boolean), false, false, false, DataSourceAccessType.ReadWrite);
    /// <summary>
    /// Gets EntityColumn object corresp oding to IsAgeRestricted field.
    /// </summary>
    public static readonly EntityColumn IsAgeRestrictedEntityColumn = new EntityColumn(typeof(Product), "IsAgeRestricted", typeof(System.Boolean), false, false, false, DataSourceAccessType.ReadWrite);
    /// <summary>
    /// Gets EntityColumn object corresp oding to MinAgeRestriction field.
    /// </summary>
    public static readonly EntityColumn MinAgeRestrictionEntityColumn = new EntityColumn(typeof(Product), "MinAgeRestriction", typeof(System.Int32), false, false, false, DataSourceAccessType.ReadWrite);
    /// <summary>
    /// Gets EntityColumn object corresp oding to SupplementalTaxRequired field.
    /// Additional tax is applied other than standard sales tax to the product.
    /// </summary>
    public static readonly EntityColumn SupplementalTaxRequiredEntityColumn = new EntityColumn(typeof(Product), "SupplementalTaxRequired", typeof(System.Boolean), false, false, false, DataSourceAccessType.ReadWrite);
    /// <summary>
    /// Gets EntityColumn object corresp oding to IsStyleItem field.
    /// </summary>
    public static readonly EntityColumn IsStyleItemEntityColumn = new EntityColumn(typeof(Product), "IsStyleItem", typeof(System.Boolean), false, false, false, DataSourceAccessType.ReadWrite);
    /// <summary>
    /// Gets EntityColumn object corresp oding to UDF7 field.
    /// This is a generic free-form user free define attribute.
    /// </summary>
    public static readonly EntityColumn UDF7EntityColumn = new EntityColumn(typeof(Product), "UDF7", typeof(System.String), true, false, false, DataSourceAccessType.ReadWrite);
    /// <summary>
    /// Gets EntityColumn object corresp oding to UDF8 field.
    /// This is a generic free-form user free define attribute.
    /// </summary>
    public static readonly EntityColumn UDF8EntityColumn = new EntityColumn(typeof(Product), "UDF8", typeof(System.String), true, false, false, DataSourceAccessType.ReadWrite);
    /// <summary>
    /// Gets EntityColumn object corresp oding to IsGiftCard field.
    /// </summary>
    public static readonly EntityColumn IsGiftCardEntityColumn = new EntityColumn(typeof(Product), "IsGiftCard", typeof(System.Boolean), false, false, false, DataSourceAccessType.ReadWrite);
    /// <summary>
    /// Gets EntityColumn object corresp oding to IsCaseProduct field.
    /// </summary>
    public static readonly EntityColumn IsCaseProductEntityColumn = new EntityColumn(typeof(Product), "IsCaseProduct", typeof(System.Boolean), false, false, false, DataSourceAccessType.ReadWrite);
    /// <summary>
    /// Gets EntityColumn object corresp oding to PromoTag field.
    /// </summary>
    public static readonly EntityColumn PromoTagEntityColumn = new EntityColumn(typeof(Product), "PromoTag", typeof(System.String), false, false, false, DataSourceAccessType.ReadWrite);
    /// <summary>
    /// Gets EntityColumn object corresp oding to PrimaryVendor field.
    /// </summary>
    public static readonly EntityColumn PrimaryVendorEntityColumn = new EntityColumn(typeof(Product), "PrimaryVendor", typeof(System.String), true, false, false, DataSourceAccessType.ReadWrite);
    /// <summary>
    /// Gets EntityColumn object corresp oding to PrimaryVendorItemNum field.
    /// The Primary identified vendor's item number.
    /// </summary>
    public static readonly EntityColumn PrimaryVendorItemNumEntityColumn = new EntityColumn(typeof(Product), "PrimaryVendorItemNum", typeof(System.String), true, false, false, DataSourceAccessType.ReadWrite);
    /// <summary>
    /// Gets EntityColumn object corresp oding to PrimaryVendorId field.
    /// </summary>
    public static readonly EntityColumn PrimaryVendorIdEntityColumn = new EntityColumn(typeof(Product), "PrimaryVendorId", typeof(System.Int64), true, false, false, DataSourceAccessType.ReadWrite);
    /// <summary>
    /// Gets EntityColumn object corresp oding to IsVariablePrice field.
    /// </summary>
    public static readonly EntityColumn IsVariablePriceEntityColumn = new EntityColumn(typeof(Product), "IsVariablePrice", typeof(System.Boolean), false, false, false, DataSourceAccessType.ReadWrite);
    /// <summary>
    /// Gets EntityColumn object corresp oding to IsUOM field.
    /// </summary>
    public static readonly EntityColumn IsUOMEntityColumn = new EntityColumn(typeof(Product), "IsUOM", typeof(System.Boolean), false, false, false, DataSourceAccessType.ReadWrite);
    /// <summary>
    /// Gets EntityColumn object corresp oding to VariableMinPrice field.
    /// </summary>
    public static readonly EntityColumn VariableMinPriceEntityColumn = new EntityColumn(typeof(Product), "VariableMinPrice", typeof(System.Decimal), true, false, false, DataSourceAccessType.ReadWrite);
    /// <summary>
    /// Gets EntityColumn object corresp oding to VariableMaxPrice field.
    /// </summary>
    public static readonly EntityColumn VariableMaxPriceEntityColumn = new EntityColumn(typeof(Product), "VariableMaxPrice", typeof(System.Decimal), true, false, false, DataSourceAccessType.ReadWrite);
    /// <summary>
    /// Gets EntityColumn object corresp oding to PrimaryImageUrl field.
    /// </summary>
    public static readonly EntityColumn PrimaryImageUrlEntityColumn = new EntityColumn(typeof(Product), "PrimaryImageUrl", typeof(System.String), true, false, false, DataSourceAccessType.ReadWrite);
    /// <summary>
    /// Gets EntityColumn object corresp oding to UserVisible field.
    /// </summary>
    public static readonly EntityColumn UserVisibleEntityColumn = new EntityColumn(typeof(Product), "UserVisible", typeof(System.Boolean), false, false, false, DataSourceAccessType.ReadWrite);
    /// <summary>
    /// Gets EntityColumn object corresp oding to EnableSN field.
    /// </summary>
    public static readonly EntityColumn EnableSNEntityColumn = new EntityColumn(typeof(Product), "EnableSN", typeof(System.Boolean), false, false, false, DataSourceAccessType.ReadWrite);
    /// <summary>
    /// Gets EntityColumn object corresp oding to UomBaseProductId field.
    /// </summary>
    public static readonly EntityColumn UomBaseProductIdEntityColumn = new EntityColumn(typeof(Product), "UomBaseProductId", typeof(System.Int64), true, false, false, DataSourceAccessType.ReadWrite);
    /// <summary>
    /// Gets EntityColumn object corresp oding to UomBaseQtyMultiplier field.
    /// </summary>
    public static readonly EntityColumn UomBaseQtyMultiplierEntityColumn = new EntityColumn(typeof(Product), "UomBaseQtyMultiplier", typeof(System.Decimal), false, false, false, DataSourceAccessType.ReadWrite);
    /// <summary>
    /// Gets EntityColumn object corresp oding to UseAltTaxRate field.
    /// </summary>
    public static readonly EntityColumn UseAltTaxRateEntityColumn = new EntityColumn(typeof(Product), "UseAltTaxRate", typeof(System.Boolean), false, false, false, DataSourceAccessType.ReadWrite);
    /// <summary>
    /// Gets EntityColumn object corresp oding to ReturnRequiresManager field.
    /// </summary>
    public static readonly EntityColumn ReturnRequiresManagerEntityColumn = new EntityColumn(typeof(Product), "ReturnRequiresManager", typeof(System.Boolean), false, false, false, DataSourceAccessType.ReadWrite);
    /// <summary>
    /// Gets EntityColumn object corresp oding to ChangedUOM field.
    /// </summary>
    public static readonly EntityColumn ChangedUOMEntityColumn = new EntityColumn(typeof(Product), "ChangedUOM", typeof(System.Boolean), false, false, false, DataSourceAccessType.ReadWrite);
    /// <summary>
    /// Gets EntityColumn object corresp oding to EnableSNPromptAddItem field.
    /// </summary>
    public static readonly EntityColumn EnableSNPromptAddItemEntityColumn = new EntityColumn(typeof(Product), "EnableSNPromptAddItem", typeof(System.Boolean), false, false, false, DataSourceAccessType.ReadWrite);
    /// <summary>
    /// Gets EntityColumn object corresp oding to EnableSNPromptTender field.
    /// </summary>
    public static readonly EntityColumn EnableSNPromptTenderEntityColumn = new EntityColumn(typeof(Product), "EnableSNPromptTender", typeof(System.Boolean), false, false, false, DataSourceAccessType.ReadWrite);
    /// <summary>
    /// Gets EntityColumn object corresp oding to EnableSNPromptComplete field.
    /// </summary>
    public static readonly EntityColumn EnableSNPromptCompleteEntityColumn = new EntityColumn(typeof(Product), "EnableSNPromptComplete", typeof(System.Boolean), false, false, false, DataSourceAccessType.ReadWrite);
    /// <summary>
    /// Gets EntityColumn object corresp oding to PrimaryVendorCost field.
    /// </summary>
    public static readonly EntityColumn PrimaryVendorCostEntityColumn = new EntityColumn(typeof(Product), "PrimaryVendorCost", typeof(System.Decimal), true, false, false, DataSourceAccessType.ReadWrite);
    /// <summary>
    /// Gets EntityColumn object corresp oding to LastRcvd field.
    /// </summary>
    public static readonly EntityColumn LastRcvdEntityColumn = new EntityColumn(typeof(Product), "LastRcvd", typeof(System.DateTime), true, false, false, DataSourceAccessType.ReadWrite);
    /// <summary>
    /// Gets EntityColumn object corresp oding to PrimaryVendorAbvName field.
    /// </summary>
    public static readonly EntityColumn PrimaryVendorAbvNameEntityColumn = new EntityColumn(typeof(Product), "PrimaryVendorAbvName", typeof(System.String), true, false, false, DataSourceAccessType.ReadWrite);
    #endregion
  }
}
