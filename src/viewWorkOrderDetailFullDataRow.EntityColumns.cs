/*
 * Declares one static readonly EntityColumn descriptor per column of a flattened work-order line
 * row. Each one is built from the owning type viewWorkOrderDetailFull, a column name string, a CLR
 * type, three boolean flags and DataSourceAccessType.Normal. Because the fields are static and
 * readonly, they are created once during type initialization and shared by every row object rather
 * than held per instance. The row places line-item, flash-item, product, technician, customer and
 * work-order header columns side by side in one shape. Every descriptor passes false as its third
 * flag, and only PKId passes true as its second.
 */
using System;
using IdeaBlade.Persistence;
using IdeaBlade.Rdb;
using IdeaBlade.Persistence.Rdb;
using IdeaBlade.Util;
namespace TELVITRA.Models {
    public abstract partial class viewWorkOrderDetailFullDataRow : Entity, IRdbEntity {
        #region EntityColumn Constructors
                /// <summary>
                /// PKId is the only descriptor in the list whose second boolean argument is true,
                /// and its first is true as well. Changing either flag alters how this one column
                /// is described, independently of its Int64 type, so the two flags and the type
                /// have to be edited together when the key column changes.
                /// </summary>
                public static readonly EntityColumn PKIdEntityColumn = new EntityColumn(typeof(viewWorkOrderDetailFull), "PKId", typeof(Int64), true, true, false, DataSourceAccessType.Normal);
        /// <summary>
        /// Id has the same Int64 type as PKId but passes false, false where PKId passes true, true,
        /// so the two are not described alike. The descriptor records the name string, not the
        /// field name, so renaming the field leaves the column name unchanged, and editing the
        /// string changes the column without touching the field.
        /// </summary>
        public static readonly EntityColumn IdEntityColumn = new EntityColumn(typeof(viewWorkOrderDetailFull), "Id", typeof(Int64), false, false, false, DataSourceAccessType.Normal);
        /// <summary>
        /// TransactionDetailId and TransactionId pass true as the first flag, while WorkOrderId
        /// between them passes false. Int64 columns are split this way throughout the list, for
        /// example ProductId false and PromotionId true. The flag therefore has to be chosen for
        /// each column, not copied from a neighbour of the same type.
        /// </summary>
        public static readonly EntityColumn TransactionDetailIdEntityColumn = new EntityColumn(typeof(viewWorkOrderDetailFull), "TransactionDetailId", typeof(Int64), true, false, false, DataSourceAccessType.Normal);
        public static readonly EntityColumn WorkOrderIdEntityColumn = new EntityColumn(typeof(viewWorkOrderDetailFull), "WorkOrderId", typeof(Int64), false, false, false, DataSourceAccessType.Normal);
        public static readonly EntityColumn TransactionIdEntityColumn = new EntityColumn(typeof(viewWorkOrderDetailFull), "TransactionId", typeof(Int64), true, false, false, DataSourceAccessType.Normal);
        /// <summary>
        /// WorkOrderNum and TransactionNumber are among the few String columns that pass false as
        /// the first flag. The rest are SkuExtended, CustomerId, WorkOrderStatus and
        /// BillingCustUDF1 through BillingCustUDF8, while every other String descriptor passes
        /// true. Check this before using a string descriptor as a template.
        /// </summary>
        public static readonly EntityColumn WorkOrderNumEntityColumn = new EntityColumn(typeof(viewWorkOrderDetailFull), "WorkOrderNum", typeof(String), false, false, false, DataSourceAccessType.Normal);
        public static readonly EntityColumn TransactionNumberEntityColumn = new EntityColumn(typeof(viewWorkOrderDetailFull), "TransactionNumber", typeof(String), false, false, false, DataSourceAccessType.Normal);
        /// <summary>
        /// CustomerCode and LineItemCustomerCode are Int64 with the first flag true, while
        /// CustomerId further down is a String with the flag false. Code that compares customer
        /// identifiers across these columns has to convert between the numeric and text forms,
        /// because C# will not compare an Int64 with a String directly.
        /// </summary>
        public static readonly EntityColumn CustomerCodeEntityColumn = new EntityColumn(typeof(viewWorkOrderDetailFull), "CustomerCode", typeof(Int64), true, false, false, DataSourceAccessType.Normal);
        public static readonly EntityColumn IsTaxExemptEntityColumn = new EntityColumn(typeof(viewWorkOrderDetailFull), "IsTaxExempt", typeof(Boolean), false, false, false, DataSourceAccessType.Normal);
        /// <summary>
        /// InvGroupId, ProductId and CompanyCode form a run of Int64 columns passing false as the
        /// first flag. InvSnId, right after them, passes true.
        /// </summary>
        public static readonly EntityColumn InvGroupIdEntityColumn = new EntityColumn(typeof(viewWorkOrderDetailFull), "InvGroupId", typeof(Int64), false, false, false, DataSourceAccessType.Normal);
        public static readonly EntityColumn ProductIdEntityColumn = new EntityColumn(typeof(viewWorkOrderDetailFull), "ProductId", typeof(Int64), false, false, false, DataSourceAccessType.Normal);
        public static readonly EntityColumn CompanyCodeEntityColumn = new EntityColumn(typeof(viewWorkOrderDetailFull), "CompanyCode", typeof(Int64), false, false, false, DataSourceAccessType.Normal);
        public static readonly EntityColumn InvSnIdEntityColumn = new EntityColumn(typeof(viewWorkOrderDetailFull), "InvSnId", typeof(Int64), true, false, false, DataSourceAccessType.Normal);
        public static readonly EntityColumn IsAllocatedEntityColumn = new EntityColumn(typeof(viewWorkOrderDetailFull), "IsAllocated", typeof(Boolean), false, false, false, DataSourceAccessType.Normal);
        public static readonly EntityColumn IsGiftItemEntityColumn = new EntityColumn(typeof(viewWorkOrderDetailFull), "IsGiftItem", typeof(Boolean), false, false, false, DataSourceAccessType.Normal);
        public static readonly EntityColumn IsPriceLevelUsedEntityColumn = new EntityColumn(typeof(viewWorkOrderDetailFull), "IsPriceLevelUsed", typeof(Boolean), false, false, false, DataSourceAccessType.Normal);
        /// <summary>
        /// Six rate columns follow, from CityTaxRate to SpecialTaxRate, each a Decimal with the
        /// first flag false. RecordedTaxRate and Tax further down are separate columns. Among the
        /// Decimal tax columns, only Tax passes true.
        /// </summary>
        public static readonly EntityColumn CityTaxRateEntityColumn = new EntityColumn(typeof(viewWorkOrderDetailFull), "CityTaxRate", typeof(Decimal), false, false, false, DataSourceAccessType.Normal);
        public static readonly EntityColumn StateTaxRateEntityColumn = new EntityColumn(typeof(viewWorkOrderDetailFull), "StateTaxRate", typeof(Decimal), false, false, false, DataSourceAccessType.Normal);
        public static readonly EntityColumn CountyTaxRateEntityColumn = new EntityColumn(typeof(viewWorkOrderDetailFull), "CountyTaxRate", typeof(Decimal), false, false, false, DataSourceAccessType.Normal);
        public static readonly EntityColumn FoodTaxRateEntityColumn = new EntityColumn(typeof(viewWorkOrderDetailFull), "FoodTaxRate", typeof(Decimal), false, false, false, DataSourceAccessType.Normal);
        public static readonly EntityColumn TobaccoTaxRateEntityColumn = new EntityColumn(typeof(viewWorkOrderDetailFull), "TobaccoTaxRate", typeof(Decimal), false, false, false, DataSourceAccessType.Normal);
        public static readonly EntityColumn SpecialTaxRateEntityColumn = new EntityColumn(typeof(viewWorkOrderDetailFull), "SpecialTaxRate", typeof(Decimal), false, false, false, DataSourceAccessType.Normal);
        /// <summary>
        /// PromotionId and CouponId are both Int64 with the first flag true, like the other
        /// optional reference codes such as WorkOrderTechId, BrandId and LabelLayoutId.
        /// </summary>
        public static readonly EntityColumn PromotionIdEntityColumn = new EntityColumn(typeof(viewWorkOrderDetailFull), "PromotionId", typeof(Int64), true, false, false, DataSourceAccessType.Normal);
        public static readonly EntityColumn CouponIdEntityColumn = new EntityColumn(typeof(viewWorkOrderDetailFull), "CouponId", typeof(Int64), true, false, false, DataSourceAccessType.Normal);
        /// <summary>
        /// Quantity is Int32, so it holds whole counts only, within the 32-bit signed range. The
        /// fractional unit-of-measure amount is the separate Decimal column UOMQty. The only other
        /// Int32 columns are DefaultMin, DefaultMax and MinAgeRestriction.
        /// </summary>
        public static readonly EntityColumn QuantityEntityColumn = new EntityColumn(typeof(viewWorkOrderDetailFull), "Quantity", typeof(Int32), false, false, false, DataSourceAccessType.Normal);
        /// <summary>
        /// UnitPrice, like every money, rate and fractional column in this list, is Decimal.
        /// Decimal keeps base-10 fractions such as 0.10 exact, where a binary floating type would
        /// round them. No column here uses Double or Single.
        /// </summary>
        public static readonly EntityColumn UnitPriceEntityColumn = new EntityColumn(typeof(viewWorkOrderDetailFull), "UnitPrice", typeof(Decimal), false, false, false, DataSourceAccessType.Normal);
        public static readonly EntityColumn RecordedTaxRateEntityColumn = new EntityColumn(typeof(viewWorkOrderDetailFull), "RecordedTaxRate", typeof(Decimal), false, false, false, DataSourceAccessType.Normal);
        /// <summary>
        /// Tax is a Decimal amount with the first flag true, while RecordedTaxRate just above
        /// passes false. The two describe different values, a rate and an amount, and are declared
        /// as separate columns.
        /// </summary>
        public static readonly EntityColumn TaxEntityColumn = new EntityColumn(typeof(viewWorkOrderDetailFull), "Tax", typeof(Decimal), true, false, false, DataSourceAccessType.Normal);
        /// <summary>
        /// Within the discount group, DiscountReason (String) and DiscPerc (Decimal) pass true as
        /// the first flag, while DiscountAmount and TransDiscPortion pass false. GlobalDiscPerc,
        /// near the customer columns, is a further Decimal with false, so there are two separate
        /// percentage columns.
        /// </summary>
        public static readonly EntityColumn DiscountReasonEntityColumn = new EntityColumn(typeof(viewWorkOrderDetailFull), "DiscountReason", typeof(String), true, false, false, DataSourceAccessType.Normal);
        public static readonly EntityColumn DiscPercEntityColumn = new EntityColumn(typeof(viewWorkOrderDetailFull), "DiscPerc", typeof(Decimal), true, false, false, DataSourceAccessType.Normal);
        public static readonly EntityColumn DiscountAmountEntityColumn = new EntityColumn(typeof(viewWorkOrderDetailFull), "DiscountAmount", typeof(Decimal), false, false, false, DataSourceAccessType.Normal);
        public static readonly EntityColumn TransDiscPortionEntityColumn = new EntityColumn(typeof(viewWorkOrderDetailFull), "TransDiscPortion", typeof(Decimal), false, false, false, DataSourceAccessType.Normal);
        public static readonly EntityColumn TotalLineItemPriceEntityColumn = new EntityColumn(typeof(viewWorkOrderDetailFull), "TotalLineItemPrice", typeof(Decimal), false, false, false, DataSourceAccessType.Normal);
        /// <summary>
        /// WODCreateDate and WODModifyDate are one of three create/modify date pairs. The others
        /// are ProductCreateDate/ProductModifyDate and WOCreateDate/WOModifyDate. All six are
        /// DateTime with the first flag false, so each pair must be read through its own field when
        /// filtering or sorting by date.
        /// </summary>
        public static readonly EntityColumn WODCreateDateEntityColumn = new EntityColumn(typeof(viewWorkOrderDetailFull), "WODCreateDate", typeof(DateTime), false, false, false, DataSourceAccessType.Normal);
        public static readonly EntityColumn WODModifyDateEntityColumn = new EntityColumn(typeof(viewWorkOrderDetailFull), "WODModifyDate", typeof(DateTime), false, false, false, DataSourceAccessType.Normal);
        /// <summary>
        /// Notes is one of four separate String note columns, alongside NotesInternal, ProductNotes
        /// and CustomerNotes. All four pass true as the first flag.
        /// </summary>
        public static readonly EntityColumn NotesEntityColumn = new EntityColumn(typeof(viewWorkOrderDetailFull), "Notes", typeof(String), true, false, false, DataSourceAccessType.Normal);
        /// <summary>
        /// WorkOrderTechId is an Int64 code with the first flag true. The Technician and
        /// TechnicianDepartment text columns further down also pass true.
        /// </summary>
        public static readonly EntityColumn WorkOrderTechIdEntityColumn = new EntityColumn(typeof(viewWorkOrderDetailFull), "WorkOrderTechId", typeof(Int64), true, false, false, DataSourceAccessType.Normal);
        public static readonly EntityColumn OrigPriceEntityColumn = new EntityColumn(typeof(viewWorkOrderDetailFull), "OrigPrice", typeof(Decimal), false, false, false, DataSourceAccessType.Normal);
        /// <summary>
        /// The Flash-prefixed columns from here to FlashVendorName split by type. The Boolean and
        /// Decimal ones pass false as the first flag, and the String ones and FlashVendorId pass
        /// true. Cost sits inside this run without the prefix. The unprefixed NonCommission,
        /// NonReturnable and IsTaxable Booleans appear later as separate columns.
        /// </summary>
        public static readonly EntityColumn IsFlashItemEntityColumn = new EntityColumn(typeof(viewWorkOrderDetailFull), "IsFlashItem", typeof(Boolean), false, false, false, DataSourceAccessType.Normal);
        public static readonly EntityColumn FlashBarcodeEntityColumn = new EntityColumn(typeof(viewWorkOrderDetailFull), "FlashBarcode", typeof(String), true, false, false, DataSourceAccessType.Normal);
        public static readonly EntityColumn FlashIsNonCommissionEntityColumn = new EntityColumn(typeof(viewWorkOrderDetailFull), "FlashIsNonCommission", typeof(Boolean), false, false, false, DataSourceAccessType.Normal);
        public static readonly EntityColumn CostEntityColumn = new EntityColumn(typeof(viewWorkOrderDetailFull), "Cost", typeof(Decimal), false, false, false, DataSourceAccessType.Normal);
        public static readonly EntityColumn FlashPriceEntityColumn = new EntityColumn(typeof(viewWorkOrderDetailFull), "FlashPrice", typeof(Decimal), false, false, false, DataSourceAccessType.Normal);
        public static readonly EntityColumn FlashIsNonReturnableEntityColumn = new EntityColumn(typeof(viewWorkOrderDetailFull), "FlashIsNonReturnable", typeof(Boolean), false, false, false, DataSourceAccessType.Normal);
        public static readonly EntityColumn FlashIsTaxableEntityColumn = new EntityColumn(typeof(viewWorkOrderDetailFull), "FlashIsTaxable", typeof(Boolean), false, false, false, DataSourceAccessType.Normal);
        public static readonly EntityColumn FlashDepartmentEntityColumn = new EntityColumn(typeof(viewWorkOrderDetailFull), "FlashDepartment", typeof(String), true, false, false, DataSourceAccessType.Normal);
        public static readonly EntityColumn FlashDescriptionEntityColumn = new EntityColumn(typeof(viewWorkOrderDetailFull), "FlashDescription", typeof(String), true, false, false, DataSourceAccessType.Normal);
        /// <summary>
        /// FlashSize1, FlashSize2 and FlashColor are String columns, separate from the unprefixed
        /// Size1, Size2 and Color columns declared later with the same types and flags.
        /// </summary>
        public static readonly EntityColumn FlashSize1EntityColumn = new EntityColumn(typeof(viewWorkOrderDetailFull), "FlashSize1", typeof(String), true, false, false, DataSourceAccessType.Normal);
        public static readonly EntityColumn FlashSize2EntityColumn = new EntityColumn(typeof(viewWorkOrderDetailFull), "FlashSize2", typeof(String), true, false, false, DataSourceAccessType.Normal);
        public static readonly EntityColumn FlashColorEntityColumn = new EntityColumn(typeof(viewWorkOrderDetailFull), "FlashColor", typeof(String), true, false, false, DataSourceAccessType.Normal);
        public static readonly EntityColumn FlashVendorIdEntityColumn = new EntityColumn(typeof(viewWorkOrderDetailFull), "FlashVendorId", typeof(Int64), true, false, false, DataSourceAccessType.Normal);
        /// <summary>
        /// Status is a String with the first flag true. WorkOrderStatus near the end is a separate
        /// String passing false, and ProductStatusName is a third status text column.
        /// </summary>
        public static readonly EntityColumn StatusEntityColumn = new EntityColumn(typeof(viewWorkOrderDetailFull), "Status", typeof(String), true, false, false, DataSourceAccessType.Normal);
        /// <summary>
        /// WODOrigin is the only Byte column, so its values lie between 0 and 255. Changing the CLR
        /// type here changes what the descriptor declares while leaving the name string as it is.
        /// </summary>
        public static readonly EntityColumn WODOriginEntityColumn = new EntityColumn(typeof(viewWorkOrderDetailFull), "WODOrigin", typeof(Byte), false, false, false, DataSourceAccessType.Normal);
        public static readonly EntityColumn FlashVendorNameEntityColumn = new EntityColumn(typeof(viewWorkOrderDetailFull), "FlashVendorName", typeof(String), true, false, false, DataSourceAccessType.Normal);
        public static readonly EntityColumn TechnicianEntityColumn = new EntityColumn(typeof(viewWorkOrderDetailFull), "Technician", typeof(String), true, false, false, DataSourceAccessType.Normal);
        public static readonly EntityColumn TechnicianDepartmentEntityColumn = new EntityColumn(typeof(viewWorkOrderDetailFull), "TechnicianDepartment", typeof(String), true, false, false, DataSourceAccessType.Normal);
        /// <summary>
        /// LineItemCustomerCode is separate from CustomerCode. The matching text column,
        /// LineItemCustomerFullName, is declared near the end.
        /// </summary>
        public static readonly EntityColumn LineItemCustomerCodeEntityColumn = new EntityColumn(typeof(viewWorkOrderDetailFull), "LineItemCustomerCode", typeof(Int64), true, false, false, DataSourceAccessType.Normal);
        /// <summary>
        /// The unit-of-measure names are spelled UOMUsed, UOMQty and IsUOM but UomBaseProductId and
        /// UomBaseQtyMultiplier. Because the descriptor records the literal string, that casing has
        /// to be kept exactly as written.
        /// </summary>
        public static readonly EntityColumn UOMUsedEntityColumn = new EntityColumn(typeof(viewWorkOrderDetailFull), "UOMUsed", typeof(Boolean), false, false, false, DataSourceAccessType.Normal);
        public static readonly EntityColumn UOMQtyEntityColumn = new EntityColumn(typeof(viewWorkOrderDetailFull), "UOMQty", typeof(Decimal), false, false, false, DataSourceAccessType.Normal);
        /// <summary>
        /// Sku passes true as the first flag and SkuExtended passes false, though both are String
        /// columns.
        /// </summary>
        public static readonly EntityColumn SkuEntityColumn = new EntityColumn(typeof(viewWorkOrderDetailFull), "Sku", typeof(String), true, false, false, DataSourceAccessType.Normal);
        public static readonly EntityColumn SkuExtendedEntityColumn = new EntityColumn(typeof(viewWorkOrderDetailFull), "SkuExtended", typeof(String), false, false, false, DataSourceAccessType.Normal);
        /// <summary>
        /// Description here and Description2, Description3 and Description4 further down are four
        /// independent String columns, each passing true.
        /// </summary>
        public static readonly EntityColumn DescriptionEntityColumn = new EntityColumn(typeof(viewWorkOrderDetailFull), "Description", typeof(String), true, false, false, DataSourceAccessType.Normal);
        /// <summary>
        /// Each size has a value column and a description column (Size1 with Size1Description,
        /// Size2 with Size2Description), all String with the first flag true.
        /// </summary>
        public static readonly EntityColumn Size1DescriptionEntityColumn = new EntityColumn(typeof(viewWorkOrderDetailFull), "Size1Description", typeof(String), true, false, false, DataSourceAccessType.Normal);
        public static readonly EntityColumn Size1EntityColumn = new EntityColumn(typeof(viewWorkOrderDetailFull), "Size1", typeof(String), true, false, false, DataSourceAccessType.Normal);
        public static readonly EntityColumn Size2DescriptionEntityColumn = new EntityColumn(typeof(viewWorkOrderDetailFull), "Size2Description", typeof(String), true, false, false, DataSourceAccessType.Normal);
        public static readonly EntityColumn Size2EntityColumn = new EntityColumn(typeof(viewWorkOrderDetailFull), "Size2", typeof(String), true, false, false, DataSourceAccessType.Normal);
        public static readonly EntityColumn ColorEntityColumn = new EntityColumn(typeof(viewWorkOrderDetailFull), "Color", typeof(String), true, false, false, DataSourceAccessType.Normal);
        /// <summary>
        /// DepartmentName, CategoryName and SubCategoryName hold text. Their matching codes,
        /// DepartmentCode, CategoryCode and SubCategoryCode, are Int64 columns declared later, all
        /// with the first flag true.
        /// </summary>
        public static readonly EntityColumn DepartmentNameEntityColumn = new EntityColumn(typeof(viewWorkOrderDetailFull), "DepartmentName", typeof(String), true, false, false, DataSourceAccessType.Normal);
        public static readonly EntityColumn CategoryNameEntityColumn = new EntityColumn(typeof(viewWorkOrderDetailFull), "CategoryName", typeof(String), true, false, false, DataSourceAccessType.Normal);
        public static readonly EntityColumn SubCategoryNameEntityColumn = new EntityColumn(typeof(viewWorkOrderDetailFull), "SubCategoryName", typeof(String), true, false, false, DataSourceAccessType.Normal);
        /// <summary>
        /// Msrp and Margin are Decimal with the first flag false, like most price-related columns
        /// in this list.
        /// </summary>
        public static readonly EntityColumn MsrpEntityColumn = new EntityColumn(typeof(viewWorkOrderDetailFull), "Msrp", typeof(Decimal), false, false, false, DataSourceAccessType.Normal);
        public static readonly EntityColumn MarginEntityColumn = new EntityColumn(typeof(viewWorkOrderDetailFull), "Margin", typeof(Decimal), false, false, false, DataSourceAccessType.Normal);
        public static readonly EntityColumn BrandEntityColumn = new EntityColumn(typeof(viewWorkOrderDetailFull), "Brand", typeof(String), true, false, false, DataSourceAccessType.Normal);
        public static readonly EntityColumn Description2EntityColumn = new EntityColumn(typeof(viewWorkOrderDetailFull), "Description2", typeof(String), true, false, false, DataSourceAccessType.Normal);
        public static readonly EntityColumn Description3EntityColumn = new EntityColumn(typeof(viewWorkOrderDetailFull), "Description3", typeof(String), true, false, false, DataSourceAccessType.Normal);
        public static readonly EntityColumn Description4EntityColumn = new EntityColumn(typeof(viewWorkOrderDetailFull), "Description4", typeof(String), true, false, false, DataSourceAccessType.Normal);
        /// <summary>
        /// Udf1 through Udf8 are String columns passing true. BillingCustUDF1 through
        /// BillingCustUDF8 further down pass false and spell the suffix in capitals. The name
        /// strings have to keep each spelling as written.
        /// </summary>
        public static readonly EntityColumn Udf1EntityColumn = new EntityColumn(typeof(viewWorkOrderDetailFull), "Udf1", typeof(String), true, false, false, DataSourceAccessType.Normal);
        public static readonly EntityColumn Udf2EntityColumn = new EntityColumn(typeof(viewWorkOrderDetailFull), "Udf2", typeof(String), true, false, false, DataSourceAccessType.Normal);
        public static readonly EntityColumn Udf3EntityColumn = new EntityColumn(typeof(viewWorkOrderDetailFull), "Udf3", typeof(String), true, false, false, DataSourceAccessType.Normal);
        public static readonly EntityColumn Udf4EntityColumn = new EntityColumn(typeof(viewWorkOrderDetailFull), "Udf4", typeof(String), true, false, false, DataSourceAccessType.Normal);
        public static readonly EntityColumn Udf5EntityColumn = new EntityColumn(typeof(viewWorkOrderDetailFull), "Udf5", typeof(String), true, false, false, DataSourceAccessType.Normal);
        public static readonly EntityColumn Udf6EntityColumn = new EntityColumn(typeof(viewWorkOrderDetailFull), "Udf6", typeof(String), true, false, false, DataSourceAccessType.Normal);
        public static readonly EntityColumn Udf7EntityColumn = new EntityColumn(typeof(viewWorkOrderDetailFull), "Udf7", typeof(String), true, false, false, DataSourceAccessType.Normal);
        public static readonly EntityColumn Udf8EntityColumn = new EntityColumn(typeof(viewWorkOrderDetailFull), "Udf8", typeof(String), true, false, false, DataSourceAccessType.Normal);
        /// <summary>
        /// AverageCost passes false as the first flag, whereas LastCost and LastPrice below pass
        /// true, though all three are Decimal.
        /// </summary>
        public static readonly EntityColumn AverageCostEntityColumn = new EntityColumn(typeof(viewWorkOrderDetailFull), "AverageCost", typeof(Decimal), false, false, false, DataSourceAccessType.Normal);
        public static readonly EntityColumn CatalogPriceEntityColumn = new EntityColumn(typeof(viewWorkOrderDetailFull), "CatalogPrice", typeof(Decimal), false, false, false, DataSourceAccessType.Normal);
        public static readonly EntityColumn WholesalePriceEntityColumn = new EntityColumn(typeof(viewWorkOrderDetailFull), "WholesalePrice", typeof(Decimal), false, false, false, DataSourceAccessType.Normal);
        public static readonly EntityColumn MinAdvertisedPriceEntityColumn = new EntityColumn(typeof(viewWorkOrderDetailFull), "MinAdvertisedPrice", typeof(Decimal), false, false, false, DataSourceAccessType.Normal);
        public static readonly EntityColumn DepartmentCodeEntityColumn = new EntityColumn(typeof(viewWorkOrderDetailFull), "DepartmentCode", typeof(Int64), true, false, false, DataSourceAccessType.Normal);
        public static readonly EntityColumn CategoryCodeEntityColumn = new EntityColumn(typeof(viewWorkOrderDetailFull), "CategoryCode", typeof(Int64), true, false, false, DataSourceAccessType.Normal);
        public static readonly EntityColumn SubCategoryCodeEntityColumn = new EntityColumn(typeof(viewWorkOrderDetailFull), "SubCategoryCode", typeof(Int64), true, false, false, DataSourceAccessType.Normal);
        /// <summary>
        /// ProductCreateDate and ProductModifyDate are DateTime with the first flag false.
        /// </summary>
        public static readonly EntityColumn ProductCreateDateEntityColumn = new EntityColumn(typeof(viewWorkOrderDetailFull), "ProductCreateDate", typeof(DateTime), false, false, false, DataSourceAccessType.Normal);
        public static readonly EntityColumn ProductModifyDateEntityColumn = new EntityColumn(typeof(viewWorkOrderDetailFull), "ProductModifyDate", typeof(DateTime), false, false, false, DataSourceAccessType.Normal);
        /// <summary>
        /// ProductInactive and the later Inactive are two separate Boolean columns, both with the
        /// first flag false.
        /// </summary>
        public static readonly EntityColumn ProductInactiveEntityColumn = new EntityColumn(typeof(viewWorkOrderDetailFull), "ProductInactive", typeof(Boolean), false, false, false, DataSourceAccessType.Normal);
        public static readonly EntityColumn LastCostEntityColumn = new EntityColumn(typeof(viewWorkOrderDetailFull), "LastCost", typeof(Decimal), true, false, false, DataSourceAccessType.Normal);
        public static readonly EntityColumn LastPriceEntityColumn = new EntityColumn(typeof(viewWorkOrderDetailFull), "LastPrice", typeof(Decimal), true, false, false, DataSourceAccessType.Normal);
        public static readonly EntityColumn NotesInternalEntityColumn = new EntityColumn(typeof(viewWorkOrderDetailFull), "NotesInternal", typeof(String), true, false, false, DataSourceAccessType.Normal);
        public static readonly EntityColumn ProductNotesEntityColumn = new EntityColumn(typeof(viewWorkOrderDetailFull), "ProductNotes", typeof(String), true, false, false, DataSourceAccessType.Normal);
        public static readonly EntityColumn PromoTagEntityColumn = new EntityColumn(typeof(viewWorkOrderDetailFull), "PromoTag", typeof(String), true, false, false, DataSourceAccessType.Normal);
        public static readonly EntityColumn PrimaryImageEntityColumn = new EntityColumn(typeof(viewWorkOrderDetailFull), "PrimaryImage", typeof(String), true, false, false, DataSourceAccessType.Normal);
        public static readonly EntityColumn NonCommissionEntityColumn = new EntityColumn(typeof(viewWorkOrderDetailFull), "NonCommission", typeof(Boolean), false, false, false, DataSourceAccessType.Normal);
        /// <summary>
        /// ProductTypeId is Int64 with the first flag false, while its text column ProductType
        /// passes true.
        /// </summary>
        public static readonly EntityColumn ProductTypeIdEntityColumn = new EntityColumn(typeof(viewWorkOrderDetailFull), "ProductTypeId", typeof(Int64), false, false, false, DataSourceAccessType.Normal);
        public static readonly EntityColumn ProductTypeEntityColumn = new EntityColumn(typeof(viewWorkOrderDetailFull), "ProductType", typeof(String), true, false, false, DataSourceAccessType.Normal);
        /// <summary>
        /// IsTaxable through EnforceSN form a run of Boolean columns, all with the first flag
        /// false.
        /// </summary>
        public static readonly EntityColumn IsTaxableEntityColumn = new EntityColumn(typeof(viewWorkOrderDetailFull), "IsTaxable", typeof(Boolean), false, false, false, DataSourceAccessType.Normal);
        public static readonly EntityColumn AllowPriceChangeEntityColumn = new EntityColumn(typeof(viewWorkOrderDetailFull), "AllowPriceChange", typeof(Boolean), false, false, false, DataSourceAccessType.Normal);
        public static readonly EntityColumn ApplyRestockingFeeEntityColumn = new EntityColumn(typeof(viewWorkOrderDetailFull), "ApplyRestockingFee", typeof(Boolean), false, false, false, DataSourceAccessType.Normal);
        public static readonly EntityColumn IsFoodEntityColumn = new EntityColumn(typeof(viewWorkOrderDetailFull), "IsFood", typeof(Boolean), false, false, false, DataSourceAccessType.Normal);
        public static readonly EntityColumn IsNonInventoryEntityColumn = new EntityColumn(typeof(viewWorkOrderDetailFull), "IsNonInventory", typeof(Boolean), false, false, false, DataSourceAccessType.Normal);
        public static readonly EntityColumn IsTobaccoEntityColumn = new EntityColumn(typeof(viewWorkOrderDetailFull), "IsTobacco", typeof(Boolean), false, false, false, DataSourceAccessType.Normal);
        public static readonly EntityColumn NondiscountEntityColumn = new EntityColumn(typeof(viewWorkOrderDetailFull), "Nondiscount", typeof(Boolean), false, false, false, DataSourceAccessType.Normal);
        public static readonly EntityColumn NonReturnableEntityColumn = new EntityColumn(typeof(viewWorkOrderDetailFull), "NonReturnable", typeof(Boolean), false, false, false, DataSourceAccessType.Normal);
        public static readonly EntityColumn EnforceSNEntityColumn = new EntityColumn(typeof(viewWorkOrderDetailFull), "EnforceSN", typeof(Boolean), false, false, false, DataSourceAccessType.Normal);
        /// <summary>
        /// BrandId is an Int64 code with the first flag true, separate from the Brand text column
        /// declared earlier.
        /// </summary>
        public static readonly EntityColumn BrandIdEntityColumn = new EntityColumn(typeof(viewWorkOrderDetailFull), "BrandId", typeof(Int64), true, false, false, DataSourceAccessType.Normal);
        public static readonly EntityColumn SpiffAmountEntityColumn = new EntityColumn(typeof(viewWorkOrderDetailFull), "SpiffAmount", typeof(Decimal), false, false, false, DataSourceAccessType.Normal);
        /// <summary>
        /// DefaultMin and DefaultMax are Int32 with the first flag false.
        /// </summary>
        public static readonly EntityColumn DefaultMinEntityColumn = new EntityColumn(typeof(viewWorkOrderDetailFull), "DefaultMin", typeof(Int32), false, false, false, DataSourceAccessType.Normal);
        public static readonly EntityColumn DefaultMaxEntityColumn = new EntityColumn(typeof(viewWorkOrderDetailFull), "DefaultMax", typeof(Int32), false, false, false, DataSourceAccessType.Normal);
        public static readonly EntityColumn PreferredMarginEntityColumn = new EntityColumn(typeof(viewWorkOrderDetailFull), "PreferredMargin", typeof(Decimal), false, false, false, DataSourceAccessType.Normal);
        public static readonly EntityColumn AllowPriceLevelsEntityColumn = new EntityColumn(typeof(viewWorkOrderDetailFull), "AllowPriceLevels", typeof(Boolean), false, false, false, DataSourceAccessType.Normal);
        public static readonly EntityColumn ItemDimensionsEntityColumn = new EntityColumn(typeof(viewWorkOrderDetailFull), "ItemDimensions", typeof(String), true, false, false, DataSourceAccessType.Normal);
        public static readonly EntityColumn ItemWeightEntityColumn = new EntityColumn(typeof(viewWorkOrderDetailFull), "ItemWeight", typeof(Decimal), false, false, false, DataSourceAccessType.Normal);
        /// <summary>
        /// SkuGenerationType is the only Int16 column, so its values lie between -32768 and 32767.
        /// </summary>
        public static readonly EntityColumn SkuGenerationTypeEntityColumn = new EntityColumn(typeof(viewWorkOrderDetailFull), "SkuGenerationType", typeof(Int16), false, false, false, DataSourceAccessType.Normal);
        /// <summary>
        /// MarkupCost, MarkupCostMaintain and MarkupCostPercent are three Decimal columns, each
        /// with the first flag false.
        /// </summary>
        public static readonly EntityColumn MarkupCostEntityColumn = new EntityColumn(typeof(viewWorkOrderDetailFull), "MarkupCost", typeof(Decimal), false, false, false, DataSourceAccessType.Normal);
        public static readonly EntityColumn MarkupCostMaintainEntityColumn = new EntityColumn(typeof(viewWorkOrderDetailFull), "MarkupCostMaintain", typeof(Decimal), false, false, false, DataSourceAccessType.Normal);
        public static readonly EntityColumn MarkupCostPercentEntityColumn = new EntityColumn(typeof(viewWorkOrderDetailFull), "MarkupCostPercent", typeof(Decimal), false, false, false, DataSourceAccessType.Normal);
        public static readonly EntityColumn MfgPartNumEntityColumn = new EntityColumn(typeof(viewWorkOrderDetailFull), "MfgPartNum", typeof(String), true, false, false, DataSourceAccessType.Normal);
        /// <summary>
        /// DefaultReturnType is Int64 with the first flag false, unlike most Int64 codes in the
        /// product group.
        /// </summary>
        public static readonly EntityColumn DefaultReturnTypeEntityColumn = new EntityColumn(typeof(viewWorkOrderDetailFull), "DefaultReturnType", typeof(Int64), false, false, false, DataSourceAccessType.Normal);
        public static readonly EntityColumn IsWebFeaturedEntityColumn = new EntityColumn(typeof(viewWorkOrderDetailFull), "IsWebFeatured", typeof(Boolean), false, false, false, DataSourceAccessType.Normal);
        public static readonly EntityColumn IsWebItemEntityColumn = new EntityColumn(typeof(viewWorkOrderDetailFull), "IsWebItem", typeof(Boolean), false, false, false, DataSourceAccessType.Normal);
        public static readonly EntityColumn IsWebPublishedEntityColumn = new EntityColumn(typeof(viewWorkOrderDetailFull), "IsWebPublished", typeof(Boolean), false, false, false, DataSourceAccessType.Normal);
        /// <summary>
        /// LabelLayoutId is an Int64 code with the first flag true.
        /// </summary>
        public static readonly EntityColumn LabelLayoutIdEntityColumn = new EntityColumn(typeof(viewWorkOrderDetailFull), "LabelLayoutId", typeof(Int64), true, false, false, DataSourceAccessType.Normal);
        public static readonly EntityColumn IsARPaymentEntityColumn = new EntityColumn(typeof(viewWorkOrderDetailFull), "IsARPayment", typeof(Boolean), false, false, false, DataSourceAccessType.Normal);
        public static readonly EntityColumn InactiveEntityColumn = new EntityColumn(typeof(viewWorkOrderDetailFull), "Inactive", typeof(Boolean), false, false, false, DataSourceAccessType.Normal);
        public static readonly EntityColumn SoldAsEntityColumn = new EntityColumn(typeof(viewWorkOrderDetailFull), "SoldAs", typeof(String), true, false, false, DataSourceAccessType.Normal);
        /// <summary>
        /// PrimaryVendorId (Int64), PrimaryVendor and PrimaryVendorItemNum (String) all pass true
        /// as the first flag.
        /// </summary>
        public static readonly EntityColumn PrimaryVendorIdEntityColumn = new EntityColumn(typeof(viewWorkOrderDetailFull), "PrimaryVendorId", typeof(Int64), true, false, false, DataSourceAccessType.Normal);
        public static readonly EntityColumn PrimaryVendorEntityColumn = new EntityColumn(typeof(viewWorkOrderDetailFull), "PrimaryVendor", typeof(String), true, false, false, DataSourceAccessType.Normal);
        public static readonly EntityColumn PrimaryVendorItemNumEntityColumn = new EntityColumn(typeof(viewWorkOrderDetailFull), "PrimaryVendorItemNum", typeof(String), true, false, false, DataSourceAccessType.Normal);
        public static readonly EntityColumn SupplementalTaxRequiredEntityColumn = new EntityColumn(typeof(viewWorkOrderDetailFull), "SupplementalTaxRequired", typeof(Boolean), false, false, false, DataSourceAccessType.Normal);
        public static readonly EntityColumn IsStyleItemEntityColumn = new EntityColumn(typeof(viewWorkOrderDetailFull), "IsStyleItem", typeof(Boolean), false, false, false, DataSourceAccessType.Normal);
        /// <summary>
        /// IsAgeRestricted is a Boolean and MinAgeRestriction an Int32, both with the first flag
        /// false.
        /// </summary>
        public static readonly EntityColumn IsAgeRestrictedEntityColumn = new EntityColumn(typeof(viewWorkOrderDetailFull), "IsAgeRestricted", typeof(Boolean), false, false, false, DataSourceAccessType.Normal);
        public static readonly EntityColumn MinAgeRestrictionEntityColumn = new EntityColumn(typeof(viewWorkOrderDetailFull), "MinAgeRestriction", typeof(Int32), false, false, false, DataSourceAccessType.Normal);
        public static readonly EntityColumn IsLaborEntityColumn = new EntityColumn(typeof(viewWorkOrderDetailFull), "IsLabor", typeof(Boolean), false, false, false, DataSourceAccessType.Normal);
        public static readonly EntityColumn WeightUnitEntityColumn = new EntityColumn(typeof(viewWorkOrderDetailFull), "WeightUnit", typeof(String), true, false, false, DataSourceAccessType.Normal);
        /// <summary>
        /// IsVariablePrice passes false as the first flag, while its bounds VariableMinPrice and
        /// VariableMaxPrice are Decimal columns passing true.
        /// </summary>
        public static readonly EntityColumn IsVariablePriceEntityColumn = new EntityColumn(typeof(viewWorkOrderDetailFull), "IsVariablePrice", typeof(Boolean), false, false, false, DataSourceAccessType.Normal);
        public static readonly EntityColumn VariableMinPriceEntityColumn = new EntityColumn(typeof(viewWorkOrderDetailFull), "VariableMinPrice", typeof(Decimal), true, false, false, DataSourceAccessType.Normal);
        public static readonly EntityColumn VariableMaxPriceEntityColumn = new EntityColumn(typeof(viewWorkOrderDetailFull), "VariableMaxPrice", typeof(Decimal), true, false, false, DataSourceAccessType.Normal);
        public static readonly EntityColumn IsUOMEntityColumn = new EntityColumn(typeof(viewWorkOrderDetailFull), "IsUOM", typeof(Boolean), false, false, false, DataSourceAccessType.Normal);
        /// <summary>
        /// PrimaryImage and PrimaryImageUrl are two separate String columns.
        /// </summary>
        public static readonly EntityColumn PrimaryImageUrlEntityColumn = new EntityColumn(typeof(viewWorkOrderDetailFull), "PrimaryImageUrl", typeof(String), true, false, false, DataSourceAccessType.Normal);
        public static readonly EntityColumn IsCaseProductEntityColumn = new EntityColumn(typeof(viewWorkOrderDetailFull), "IsCaseProduct", typeof(Boolean), false, false, false, DataSourceAccessType.Normal);
        public static readonly EntityColumn IsGiftCardEntityColumn = new EntityColumn(typeof(viewWorkOrderDetailFull), "IsGiftCard", typeof(Boolean), false, false, false, DataSourceAccessType.Normal);
        /// <summary>
        /// EnableSN and the earlier EnforceSN are distinct Boolean columns with the first flag
        /// false.
        /// </summary>
        public static readonly EntityColumn EnableSNEntityColumn = new EntityColumn(typeof(viewWorkOrderDetailFull), "EnableSN", typeof(Boolean), false, false, false, DataSourceAccessType.Normal);
        /// <summary>
        /// UomBaseProductId is Int64 with the first flag true, while UomBaseQtyMultiplier is
        /// Decimal with false.
        /// </summary>
        public static readonly EntityColumn UomBaseProductIdEntityColumn = new EntityColumn(typeof(viewWorkOrderDetailFull), "UomBaseProductId", typeof(Int64), true, false, false, DataSourceAccessType.Normal);
        public static readonly EntityColumn UomBaseQtyMultiplierEntityColumn = new EntityColumn(typeof(viewWorkOrderDetailFull), "UomBaseQtyMultiplier", typeof(Decimal), false, false, false, DataSourceAccessType.Normal);
        /// <summary>
        /// AllowOnNormPo through AllowOnTransfer are the only Boolean columns in the list that pass
        /// true as the first flag. Every other Boolean passes false.
        /// </summary>
        public static readonly EntityColumn AllowOnNormPoEntityColumn = new EntityColumn(typeof(viewWorkOrderDetailFull), "AllowOnNormPo", typeof(Boolean), true, false, false, DataSourceAccessType.Normal);
        public static readonly EntityColumn AllowOnSalesEntityColumn = new EntityColumn(typeof(viewWorkOrderDetailFull), "AllowOnSales", typeof(Boolean), true, false, false, DataSourceAccessType.Normal);
        public static readonly EntityColumn AllowOnSalesOrderEntityColumn = new EntityColumn(typeof(viewWorkOrderDetailFull), "AllowOnSalesOrder", typeof(Boolean), true, false, false, DataSourceAccessType.Normal);
        public static readonly EntityColumn AllowOnSalesPoEntityColumn = new EntityColumn(typeof(viewWorkOrderDetailFull), "AllowOnSalesPo", typeof(Boolean), true, false, false, DataSourceAccessType.Normal);
        public static readonly EntityColumn AllowOnServiceOrderEntityColumn = new EntityColumn(typeof(viewWorkOrderDetailFull), "AllowOnServiceOrder", typeof(Boolean), true, false, false, DataSourceAccessType.Normal);
        public static readonly EntityColumn AllowOnTransferEntityColumn = new EntityColumn(typeof(viewWorkOrderDetailFull), "AllowOnTransfer", typeof(Boolean), true, false, false, DataSourceAccessType.Normal);
        /// <summary>
        /// ProductStatusName (String) is declared before ProductStatusId (Int64), and both pass
        /// true as the first flag.
        /// </summary>
        public static readonly EntityColumn ProductStatusNameEntityColumn = new EntityColumn(typeof(viewWorkOrderDetailFull), "ProductStatusName", typeof(String), true, false, false, DataSourceAccessType.Normal);
        public static readonly EntityColumn ProductStatusIdEntityColumn = new EntityColumn(typeof(viewWorkOrderDetailFull), "ProductStatusId", typeof(Int64), true, false, false, DataSourceAccessType.Normal);
        /// <summary>
        /// FullName, CustomerAccountNumber and CustomerCompany are String columns passing true.
        /// They are distinct from CustomerFirstName, CustomerLastName and LineItemCustomerFullName
        /// declared at the end.
        /// </summary>
        public static readonly EntityColumn FullNameEntityColumn = new EntityColumn(typeof(viewWorkOrderDetailFull), "FullName", typeof(String), true, false, false, DataSourceAccessType.Normal);
        public static readonly EntityColumn CustomerAccountNumberEntityColumn = new EntityColumn(typeof(viewWorkOrderDetailFull), "CustomerAccountNumber", typeof(String), true, false, false, DataSourceAccessType.Normal);
        public static readonly EntityColumn CustomerCompanyEntityColumn = new EntityColumn(typeof(viewWorkOrderDetailFull), "CustomerCompany", typeof(String), true, false, false, DataSourceAccessType.Normal);
        public static readonly EntityColumn GlobalDiscPercEntityColumn = new EntityColumn(typeof(viewWorkOrderDetailFull), "GlobalDiscPerc", typeof(Decimal), false, false, false, DataSourceAccessType.Normal);
        /// <summary>
        /// CustomerId is a String with the first flag false, unlike the Int64 CustomerCode.
        /// </summary>
        public static readonly EntityColumn CustomerIdEntityColumn = new EntityColumn(typeof(viewWorkOrderDetailFull), "CustomerId", typeof(String), false, false, false, DataSourceAccessType.Normal);
        public static readonly EntityColumn BillingTermsEntityColumn = new EntityColumn(typeof(viewWorkOrderDetailFull), "BillingTerms", typeof(String), true, false, false, DataSourceAccessType.Normal);
        public static readonly EntityColumn PhoneEntityColumn = new EntityColumn(typeof(viewWorkOrderDetailFull), "Phone", typeof(String), true, false, false, DataSourceAccessType.Normal);
        public static readonly EntityColumn OccupationEntityColumn = new EntityColumn(typeof(viewWorkOrderDetailFull), "Occupation", typeof(String), true, false, false, DataSourceAccessType.Normal);
        public static readonly EntityColumn CustomerNotesEntityColumn = new EntityColumn(typeof(viewWorkOrderDetailFull), "CustomerNotes", typeof(String), true, false, false, DataSourceAccessType.Normal);
        /// <summary>
        /// BillingCustUDF1 through BillingCustUDF8 are String columns that all pass false as the
        /// first flag, unlike Udf1 through Udf8.
        /// </summary>
        public static readonly EntityColumn BillingCustUDF1EntityColumn = new EntityColumn(typeof(viewWorkOrderDetailFull), "BillingCustUDF1", typeof(String), false, false, false, DataSourceAccessType.Normal);
        public static readonly EntityColumn BillingCustUDF2EntityColumn = new EntityColumn(typeof(viewWorkOrderDetailFull), "BillingCustUDF2", typeof(String), false, false, false, DataSourceAccessType.Normal);
        public static readonly EntityColumn BillingCustUDF3EntityColumn = new EntityColumn(typeof(viewWorkOrderDetailFull), "BillingCustUDF3", typeof(String), false, false, false, DataSourceAccessType.Normal);
        public static readonly EntityColumn BillingCustUDF4EntityColumn = new EntityColumn(typeof(viewWorkOrderDetailFull), "BillingCustUDF4", typeof(String), false, false, false, DataSourceAccessType.Normal);
        public static readonly EntityColumn BillingCustUDF5EntityColumn = new EntityColumn(typeof(viewWorkOrderDetailFull), "BillingCustUDF5", typeof(String), false, false, false, DataSourceAccessType.Normal);
        public static readonly EntityColumn BillingCustUDF6EntityColumn = new EntityColumn(typeof(viewWorkOrderDetailFull), "BillingCustUDF6", typeof(String), false, false, false, DataSourceAccessType.Normal);
        public static readonly EntityColumn BillingCustUDF7EntityColumn = new EntityColumn(typeof(viewWorkOrderDetailFull), "BillingCustUDF7", typeof(String), false, false, false, DataSourceAccessType.Normal);
        public static readonly EntityColumn BillingCustUDF8EntityColumn = new EntityColumn(typeof(viewWorkOrderDetailFull), "BillingCustUDF8", typeof(String), false, false, false, DataSourceAccessType.Normal);
        /// <summary>
        /// WorkOrderStatus is a String passing false, unlike Status and ProductStatusName, which
        /// pass true.
        /// </summary>
        public static readonly EntityColumn WorkOrderStatusEntityColumn = new EntityColumn(typeof(viewWorkOrderDetailFull), "WorkOrderStatus", typeof(String), false, false, false, DataSourceAccessType.Normal);
        /// <summary>
        /// WOStartDate passes false as the first flag, while WOEndDate and DueDate pass true,
        /// though all three are DateTime.
        /// </summary>
        public static readonly EntityColumn WOStartDateEntityColumn = new EntityColumn(typeof(viewWorkOrderDetailFull), "WOStartDate", typeof(DateTime), false, false, false, DataSourceAccessType.Normal);
        public static readonly EntityColumn WOEndDateEntityColumn = new EntityColumn(typeof(viewWorkOrderDetailFull), "WOEndDate", typeof(DateTime), true, false, false, DataSourceAccessType.Normal);
        public static readonly EntityColumn DueDateEntityColumn = new EntityColumn(typeof(viewWorkOrderDetailFull), "DueDate", typeof(DateTime), true, false, false, DataSourceAccessType.Normal);
        /// <summary>
        /// IsVoided is a Boolean with the first flag false. VoidedBy (Int64) and VoidedDate
        /// (DateTime) pass true.
        /// </summary>
        public static readonly EntityColumn IsVoidedEntityColumn = new EntityColumn(typeof(viewWorkOrderDetailFull), "IsVoided", typeof(Boolean), false, false, false, DataSourceAccessType.Normal);
        public static readonly EntityColumn VoidedByEntityColumn = new EntityColumn(typeof(viewWorkOrderDetailFull), "VoidedBy", typeof(Int64), true, false, false, DataSourceAccessType.Normal);
        public static readonly EntityColumn VoidedDateEntityColumn = new EntityColumn(typeof(viewWorkOrderDetailFull), "VoidedDate", typeof(DateTime), true, false, false, DataSourceAccessType.Normal);
        public static readonly EntityColumn WOCreateDateEntityColumn = new EntityColumn(typeof(viewWorkOrderDetailFull), "WOCreateDate", typeof(DateTime), false, false, false, DataSourceAccessType.Normal);
        public static readonly EntityColumn WOModifyDateEntityColumn = new EntityColumn(typeof(viewWorkOrderDetailFull), "WOModifyDate", typeof(DateTime), false, false, false, DataSourceAccessType.Normal);
        /// <summary>
        /// WOTotal, WOSubtotal and WOTotalDiscounts are Decimal with the first flag false.
        /// </summary>
        public static readonly EntityColumn WOTotalEntityColumn = new EntityColumn(typeof(viewWorkOrderDetailFull), "WOTotal", typeof(Decimal), false, false, false, DataSourceAccessType.Normal);
        public static readonly EntityColumn WOSubtotalEntityColumn = new EntityColumn(typeof(viewWorkOrderDetailFull), "WOSubtotal", typeof(Decimal), false, false, false, DataSourceAccessType.Normal);
        public static readonly EntityColumn WOTotalDiscountsEntityColumn = new EntityColumn(typeof(viewWorkOrderDetailFull), "WOTotalDiscounts", typeof(Decimal), false, false, false, DataSourceAccessType.Normal);
        /// <summary>
        /// LineItemCustomerFullName, CustomerFirstName and CustomerLastName are String columns
        /// passing true. None of these initializers refers to another field, so adding a column is
        /// a matter of appending one more field with its name string, CLR type and flags.
        /// </summary>
        public static readonly EntityColumn LineItemCustomerFullNameEntityColumn = new EntityColumn(typeof(viewWorkOrderDetailFull), "LineItemCustomerFullName", typeof(String), true, false, false, DataSourceAccessType.Normal);
        public static readonly EntityColumn CustomerFirstNameEntityColumn = new EntityColumn(typeof(viewWorkOrderDetailFull), "CustomerFirstName", typeof(String), true, false, false, DataSourceAccessType.Normal);
        public static readonly EntityColumn CustomerLastNameEntityColumn = new EntityColumn(typeof(viewWorkOrderDetailFull), "CustomerLastName", typeof(String), true, false, false, DataSourceAccessType.Normal);

        #endregion
    }
}
