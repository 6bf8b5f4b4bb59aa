/*
 * Declares one static EntityColumn descriptor for each column of viewUomQtyProductDetail, for an
 * abstract entity row class built on IdeaBlade persistence. Each descriptor gives the column's
 * name as a string literal, its CLR type, three boolean arguments and a data-source access mode,
 * which is ReadWrite on every line. No initializer refers to another field, so the order of the
 * declarations does not affect what any descriptor holds. All of them are built once, when the
 * class's static fields are initialized, and are then shared by every row instance. Nothing here
 * reads or writes row values; the fields only describe columns.
 */
using System;
using IdeaBlade.Persistence;
using IdeaBlade.Persistence.Rdb;
using IdeaBlade.Rdb;

namespace TELVITRA.Models
{
    public abstract partial class viewUomQtyProductDetailDataRow : Entity, IRdbEntity
    {
        /// <summary>
        /// PkId is the only descriptor whose second boolean argument is true; every other line
        /// passes false there. It also has the first boolean set to true. The third boolean is
        /// false here and on every other line in the file. Any new descriptor that sets the second
        /// flag has to be checked against this one, because nothing in the file enforces that only
        /// one column carries it.
        /// </summary>
        public static readonly EntityColumn PkIdEntityColumn = new EntityColumn(typeof(viewUomQtyProductDetail), "PkId", typeof(string), true, true, false, DataSourceAccessType.ReadWrite);
        /// <summary>
        /// InvStoreQtyId and Id are typed long and pass false as the first boolean, as do
        /// CompanyCode, InvGroupId, ProductStatusId and DefaultReturnType. The other long columns
        /// below, such as DepartmentCode, BrandId, PrimaryVendorId, TCId and LabelLayoutId, pass
        /// true. Reading a long column as int or a string would not match the type given here.
        /// </summary>
        public static readonly EntityColumn InvStoreQtyIdEntityColumn = new EntityColumn(typeof(viewUomQtyProductDetail), "InvStoreQtyId", typeof(long), false, false, false, DataSourceAccessType.ReadWrite);
        public static readonly EntityColumn IdEntityColumn = new EntityColumn(typeof(viewUomQtyProductDetail), "Id", typeof(long), false, false, false, DataSourceAccessType.ReadWrite);
        /// <summary>
        /// The column name is the string literal, not the field name. Renaming the field leaves
        /// "Sku" unchanged, and changing the literal changes the name passed to the library even if
        /// the field keeps its old name.
        /// </summary>
        public static readonly EntityColumn SkuEntityColumn = new EntityColumn(typeof(viewUomQtyProductDetail), "Sku", typeof(string), true, false, false, DataSourceAccessType.ReadWrite);
        /// <summary>
        /// SkuExtended is the only string column whose first boolean is false. Every other string
        /// column in the file, including Sku just above, passes true.
        /// </summary>
        public static readonly EntityColumn SkuExtendedEntityColumn = new EntityColumn(typeof(viewUomQtyProductDetail), "SkuExtended", typeof(string), false, false, false, DataSourceAccessType.ReadWrite);
        /// <summary>
        /// ReturnRequiresManager and ApplyRestockingFee follow the pattern of most bool columns
        /// here, with the first boolean false. The exceptions are the AllowOn flags and the TC
        /// flags further down, which pass true.
        /// </summary>
        public static readonly EntityColumn ReturnRequiresManagerEntityColumn = new EntityColumn(typeof(viewUomQtyProductDetail), "ReturnRequiresManager", typeof(bool), false, false, false, DataSourceAccessType.ReadWrite);
        public static readonly EntityColumn ApplyRestockingFeeEntityColumn = new EntityColumn(typeof(viewUomQtyProductDetail), "ApplyRestockingFee", typeof(bool), false, false, false, DataSourceAccessType.ReadWrite);
        /// <summary>
        /// CatalogPrice, Msrp, SpiffAmount and StorePrice are decimal with the first boolean false.
        /// Decimal columns that pass true instead include LastCost, LastPrice, VariableMinPrice,
        /// VariableMaxPrice, TCExemptUnder and the UOM quantity block below.
        /// </summary>
        public static readonly EntityColumn CatalogPriceEntityColumn = new EntityColumn(typeof(viewUomQtyProductDetail), "CatalogPrice", typeof(decimal), false, false, false, DataSourceAccessType.ReadWrite);
        public static readonly EntityColumn MsrpEntityColumn = new EntityColumn(typeof(viewUomQtyProductDetail), "Msrp", typeof(decimal), false, false, false, DataSourceAccessType.ReadWrite);
        public static readonly EntityColumn SpiffAmountEntityColumn = new EntityColumn(typeof(viewUomQtyProductDetail), "SpiffAmount", typeof(decimal), false, false, false, DataSourceAccessType.ReadWrite);
        public static readonly EntityColumn StorePriceEntityColumn = new EntityColumn(typeof(viewUomQtyProductDetail), "StorePrice", typeof(decimal), false, false, false, DataSourceAccessType.ReadWrite);
        /// <summary>
        /// StoreQuantity is typed int, so it holds whole numbers only, within int's range.
        /// UOMStoreQty, declared a few lines below, is decimal and can carry a fractional value.
        /// </summary>
        public static readonly EntityColumn StoreQuantityEntityColumn = new EntityColumn(typeof(viewUomQtyProductDetail), "StoreQuantity", typeof(int), false, false, false, DataSourceAccessType.ReadWrite);
        /// <summary>
        /// These eight UOM columns are all decimal and all pass true as the first boolean. The
        /// plain quantity columns after them are int and pass false. For example, a quantity of 2.5
        /// fits a UOM column, but an int column such as OnOrderQty can only hold whole numbers like
        /// 2 or 3.
        /// </summary>
        public static readonly EntityColumn UOMAllocatedForSOQtyEntityColumn = new EntityColumn(typeof(viewUomQtyProductDetail), "UOMAllocatedForSOQty", typeof(decimal), true, false, false, DataSourceAccessType.ReadWrite);
        public static readonly EntityColumn UOMAllocatedForWebOrderEntityColumn = new EntityColumn(typeof(viewUomQtyProductDetail), "UOMAllocatedForWebOrder", typeof(decimal), true, false, false, DataSourceAccessType.ReadWrite);
        public static readonly EntityColumn UOMAllocatedForTransferQtyEntityColumn = new EntityColumn(typeof(viewUomQtyProductDetail), "UOMAllocatedForTransferQty", typeof(decimal), true, false, false, DataSourceAccessType.ReadWrite);
        public static readonly EntityColumn UOMDefectiveQtyEntityColumn = new EntityColumn(typeof(viewUomQtyProductDetail), "UOMDefectiveQty", typeof(decimal), true, false, false, DataSourceAccessType.ReadWrite);
        public static readonly EntityColumn UOMInboundTransitQtyEntityColumn = new EntityColumn(typeof(viewUomQtyProductDetail), "UOMInboundTransitQty", typeof(decimal), true, false, false, DataSourceAccessType.ReadWrite);
        public static readonly EntityColumn UOMOnOrderQtyEntityColumn = new EntityColumn(typeof(viewUomQtyProductDetail), "UOMOnOrderQty", typeof(decimal), true, false, false, DataSourceAccessType.ReadWrite);
        public static readonly EntityColumn UOMOutboundTransitQtyEntityColumn = new EntityColumn(typeof(viewUomQtyProductDetail), "UOMOutboundTransitQty", typeof(decimal), true, false, false, DataSourceAccessType.ReadWrite);
        public static readonly EntityColumn UOMStoreQtyEntityColumn = new EntityColumn(typeof(viewUomQtyProductDetail), "UOMStoreQty", typeof(decimal), true, false, false, DataSourceAccessType.ReadWrite);
        /// <summary>
        /// The ten int quantity columns from OnOrderQty to OutboundTransitQty all pass false as the
        /// first boolean. Their names do not all match a UOM column one for one;
        /// AllocatedLayawayQty and AllocatedWorkOrderQty, for instance, have no UOM-prefixed
        /// descriptor in this list.
        /// </summary>
        public static readonly EntityColumn OnOrderQtyEntityColumn = new EntityColumn(typeof(viewUomQtyProductDetail), "OnOrderQty", typeof(int), false, false, false, DataSourceAccessType.ReadWrite);
        public static readonly EntityColumn DefectiveQtyEntityColumn = new EntityColumn(typeof(viewUomQtyProductDetail), "DefectiveQty", typeof(int), false, false, false, DataSourceAccessType.ReadWrite);
        public static readonly EntityColumn BackorderQtyEntityColumn = new EntityColumn(typeof(viewUomQtyProductDetail), "BackorderQty", typeof(int), false, false, false, DataSourceAccessType.ReadWrite);
        public static readonly EntityColumn AllocatedLayawayQtyEntityColumn = new EntityColumn(typeof(viewUomQtyProductDetail), "AllocatedLayawayQty", typeof(int), false, false, false, DataSourceAccessType.ReadWrite);
        public static readonly EntityColumn AllocatedSalesOrderQtyEntityColumn = new EntityColumn(typeof(viewUomQtyProductDetail), "AllocatedSalesOrderQty", typeof(int), false, false, false, DataSourceAccessType.ReadWrite);
        public static readonly EntityColumn AllocatedTransferQtyEntityColumn = new EntityColumn(typeof(viewUomQtyProductDetail), "AllocatedTransferQty", typeof(int), false, false, false, DataSourceAccessType.ReadWrite);
        public static readonly EntityColumn AllocatedWebOrderQtyEntityColumn = new EntityColumn(typeof(viewUomQtyProductDetail), "AllocatedWebOrderQty", typeof(int), false, false, false, DataSourceAccessType.ReadWrite);
        public static readonly EntityColumn AllocatedWorkOrderQtyEntityColumn = new EntityColumn(typeof(viewUomQtyProductDetail), "AllocatedWorkOrderQty", typeof(int), false, false, false, DataSourceAccessType.ReadWrite);
        public static readonly EntityColumn InboundTransitQtyEntityColumn = new EntityColumn(typeof(viewUomQtyProductDetail), "InboundTransitQty", typeof(int), false, false, false, DataSourceAccessType.ReadWrite);
        public static readonly EntityColumn OutboundTransitQtyEntityColumn = new EntityColumn(typeof(viewUomQtyProductDetail), "OutboundTransitQty", typeof(int), false, false, false, DataSourceAccessType.ReadWrite);
        /// <summary>
        /// CompanyCode and InvGroupId are long with the first boolean false. IsOrderable, a bool,
        /// also passes false.
        /// </summary>
        public static readonly EntityColumn CompanyCodeEntityColumn = new EntityColumn(typeof(viewUomQtyProductDetail), "CompanyCode", typeof(long), false, false, false, DataSourceAccessType.ReadWrite);
        public static readonly EntityColumn InvGroupIdEntityColumn = new EntityColumn(typeof(viewUomQtyProductDetail), "InvGroupId", typeof(long), false, false, false, DataSourceAccessType.ReadWrite);
        public static readonly EntityColumn IsOrderableEntityColumn = new EntityColumn(typeof(viewUomQtyProductDetail), "IsOrderable", typeof(bool), false, false, false, DataSourceAccessType.ReadWrite);
        /// <summary>
        /// StoreName and Description are strings with the first boolean true, like the rest of the
        /// descriptive text columns that follow.
        /// </summary>
        public static readonly EntityColumn StoreNameEntityColumn = new EntityColumn(typeof(viewUomQtyProductDetail), "StoreName", typeof(string), true, false, false, DataSourceAccessType.ReadWrite);
        public static readonly EntityColumn DescriptionEntityColumn = new EntityColumn(typeof(viewUomQtyProductDetail), "Description", typeof(string), true, false, false, DataSourceAccessType.ReadWrite);
        /// <summary>
        /// AverageCost passes false as the first boolean, but LastCost on the next line passes
        /// true. Both are decimal, so code that treats the two cost columns alike should allow for
        /// the different flag.
        /// </summary>
        public static readonly EntityColumn AverageCostEntityColumn = new EntityColumn(typeof(viewUomQtyProductDetail), "AverageCost", typeof(decimal), false, false, false, DataSourceAccessType.ReadWrite);
        public static readonly EntityColumn LastCostEntityColumn = new EntityColumn(typeof(viewUomQtyProductDetail), "LastCost", typeof(decimal), true, false, false, DataSourceAccessType.ReadWrite);
        public static readonly EntityColumn PromoTagEntityColumn = new EntityColumn(typeof(viewUomQtyProductDetail), "PromoTag", typeof(string), true, false, false, DataSourceAccessType.ReadWrite);
        public static readonly EntityColumn Description2EntityColumn = new EntityColumn(typeof(viewUomQtyProductDetail), "Description2", typeof(string), true, false, false, DataSourceAccessType.ReadWrite);
        public static readonly EntityColumn Description3EntityColumn = new EntityColumn(typeof(viewUomQtyProductDetail), "Description3", typeof(string), true, false, false, DataSourceAccessType.ReadWrite);
        public static readonly EntityColumn Description4EntityColumn = new EntityColumn(typeof(viewUomQtyProductDetail), "Description4", typeof(string), true, false, false, DataSourceAccessType.ReadWrite);
        /// <summary>
        /// Size1Description is declared here, apart from Size1 further down. Since no initializer
        /// reads another field, moving either line changes nothing about the descriptors
        /// themselves.
        /// </summary>
        public static readonly EntityColumn Size1DescriptionEntityColumn = new EntityColumn(typeof(viewUomQtyProductDetail), "Size1Description", typeof(string), true, false, false, DataSourceAccessType.ReadWrite);
        /// <summary>
        /// Department, Category and SubCategory each pair a long code column with a string name
        /// column, and every column in these pairs passes true as the first boolean. Brand breaks
        /// the code-then-name order by listing the string before BrandId, but the types and flags
        /// follow the same pattern.
        /// </summary>
        public static readonly EntityColumn DepartmentCodeEntityColumn = new EntityColumn(typeof(viewUomQtyProductDetail), "DepartmentCode", typeof(long), true, false, false, DataSourceAccessType.ReadWrite);
        public static readonly EntityColumn DepartmentEntityColumn = new EntityColumn(typeof(viewUomQtyProductDetail), "Department", typeof(string), true, false, false, DataSourceAccessType.ReadWrite);
        public static readonly EntityColumn CategoryCodeEntityColumn = new EntityColumn(typeof(viewUomQtyProductDetail), "CategoryCode", typeof(long), true, false, false, DataSourceAccessType.ReadWrite);
        public static readonly EntityColumn CategoryEntityColumn = new EntityColumn(typeof(viewUomQtyProductDetail), "Category", typeof(string), true, false, false, DataSourceAccessType.ReadWrite);
        public static readonly EntityColumn SubCategoryCodeEntityColumn = new EntityColumn(typeof(viewUomQtyProductDetail), "SubCategoryCode", typeof(long), true, false, false, DataSourceAccessType.ReadWrite);
        public static readonly EntityColumn SubCategoryEntityColumn = new EntityColumn(typeof(viewUomQtyProductDetail), "SubCategory", typeof(string), true, false, false, DataSourceAccessType.ReadWrite);
        public static readonly EntityColumn BrandEntityColumn = new EntityColumn(typeof(viewUomQtyProductDetail), "Brand", typeof(string), true, false, false, DataSourceAccessType.ReadWrite);
        public static readonly EntityColumn BrandIdEntityColumn = new EntityColumn(typeof(viewUomQtyProductDetail), "BrandId", typeof(long), true, false, false, DataSourceAccessType.ReadWrite);
        /// <summary>
        /// Size1, Size2Description, Size2 and Color are string columns with the first boolean true,
        /// the same shape as the other descriptive text columns.
        /// </summary>
        public static readonly EntityColumn Size1EntityColumn = new EntityColumn(typeof(viewUomQtyProductDetail), "Size1", typeof(string), true, false, false, DataSourceAccessType.ReadWrite);
        public static readonly EntityColumn Size2DescriptionEntityColumn = new EntityColumn(typeof(viewUomQtyProductDetail), "Size2Description", typeof(string), true, false, false, DataSourceAccessType.ReadWrite);
        public static readonly EntityColumn Size2EntityColumn = new EntityColumn(typeof(viewUomQtyProductDetail), "Size2", typeof(string), true, false, false, DataSourceAccessType.ReadWrite);
        public static readonly EntityColumn ColorEntityColumn = new EntityColumn(typeof(viewUomQtyProductDetail), "Color", typeof(string), true, false, false, DataSourceAccessType.ReadWrite);
        /// <summary>
        /// Udf1 to Udf8 are eight string descriptors that differ only in name. Adding a ninth means
        /// copying one line and changing both the field name and the string literal, because the
        /// literal is what names the column.
        /// </summary>
        public static readonly EntityColumn Udf1EntityColumn = new EntityColumn(typeof(viewUomQtyProductDetail), "Udf1", typeof(string), true, false, false, DataSourceAccessType.ReadWrite);
        public static readonly EntityColumn Udf2EntityColumn = new EntityColumn(typeof(viewUomQtyProductDetail), "Udf2", typeof(string), true, false, false, DataSourceAccessType.ReadWrite);
        public static readonly EntityColumn Udf3EntityColumn = new EntityColumn(typeof(viewUomQtyProductDetail), "Udf3", typeof(string), true, false, false, DataSourceAccessType.ReadWrite);
        public static readonly EntityColumn Udf4EntityColumn = new EntityColumn(typeof(viewUomQtyProductDetail), "Udf4", typeof(string), true, false, false, DataSourceAccessType.ReadWrite);
        public static readonly EntityColumn Udf5EntityColumn = new EntityColumn(typeof(viewUomQtyProductDetail), "Udf5", typeof(string), true, false, false, DataSourceAccessType.ReadWrite);
        public static readonly EntityColumn Udf6EntityColumn = new EntityColumn(typeof(viewUomQtyProductDetail), "Udf6", typeof(string), true, false, false, DataSourceAccessType.ReadWrite);
        public static readonly EntityColumn Udf7EntityColumn = new EntityColumn(typeof(viewUomQtyProductDetail), "Udf7", typeof(string), true, false, false, DataSourceAccessType.ReadWrite);
        public static readonly EntityColumn Udf8EntityColumn = new EntityColumn(typeof(viewUomQtyProductDetail), "Udf8", typeof(string), true, false, false, DataSourceAccessType.ReadWrite);
        /// <summary>
        /// Notes and NotesInternal are separate string columns, both passing true as the first
        /// boolean.
        /// </summary>
        public static readonly EntityColumn NotesEntityColumn = new EntityColumn(typeof(viewUomQtyProductDetail), "Notes", typeof(string), true, false, false, DataSourceAccessType.ReadWrite);
        public static readonly EntityColumn NotesInternalEntityColumn = new EntityColumn(typeof(viewUomQtyProductDetail), "NotesInternal", typeof(string), true, false, false, DataSourceAccessType.ReadWrite);
        /// <summary>
        /// NonCommission is bool and WholesalePrice is decimal, and both pass false as the first
        /// boolean.
        /// </summary>
        public static readonly EntityColumn NonCommissionEntityColumn = new EntityColumn(typeof(viewUomQtyProductDetail), "NonCommission", typeof(bool), false, false, false, DataSourceAccessType.ReadWrite);
        public static readonly EntityColumn WholesalePriceEntityColumn = new EntityColumn(typeof(viewUomQtyProductDetail), "WholesalePrice", typeof(decimal), false, false, false, DataSourceAccessType.ReadWrite);
        /// <summary>
        /// Min and Max are int with the first boolean false. No descriptor here ties the two
        /// together, so nothing in this file checks that Min stays at or below Max.
        /// </summary>
        public static readonly EntityColumn MinEntityColumn = new EntityColumn(typeof(viewUomQtyProductDetail), "Min", typeof(int), false, false, false, DataSourceAccessType.ReadWrite);
        public static readonly EntityColumn MaxEntityColumn = new EntityColumn(typeof(viewUomQtyProductDetail), "Max", typeof(int), false, false, false, DataSourceAccessType.ReadWrite);
        /// <summary>
        /// CreateDate and ModifyDate are the only DateTime columns, and both pass false as the
        /// first boolean.
        /// </summary>
        public static readonly EntityColumn CreateDateEntityColumn = new EntityColumn(typeof(viewUomQtyProductDetail), "CreateDate", typeof(DateTime), false, false, false, DataSourceAccessType.ReadWrite);
        public static readonly EntityColumn ModifyDateEntityColumn = new EntityColumn(typeof(viewUomQtyProductDetail), "ModifyDate", typeof(DateTime), false, false, false, DataSourceAccessType.ReadWrite);
        /// <summary>
        /// PrimaryImageUrl is a string column with the first boolean true. UseStorePrice,
        /// Nondiscount, IsNonInventory and AllowPriceLevels on the following lines are bool with
        /// false.
        /// </summary>
        public static readonly EntityColumn PrimaryImageUrlEntityColumn = new EntityColumn(typeof(viewUomQtyProductDetail), "PrimaryImageUrl", typeof(string), true, false, false, DataSourceAccessType.ReadWrite);
        public static readonly EntityColumn UseStorePriceEntityColumn = new EntityColumn(typeof(viewUomQtyProductDetail), "UseStorePrice", typeof(bool), false, false, false, DataSourceAccessType.ReadWrite);
        public static readonly EntityColumn NondiscountEntityColumn = new EntityColumn(typeof(viewUomQtyProductDetail), "Nondiscount", typeof(bool), false, false, false, DataSourceAccessType.ReadWrite);
        public static readonly EntityColumn IsNonInventoryEntityColumn = new EntityColumn(typeof(viewUomQtyProductDetail), "IsNonInventory", typeof(bool), false, false, false, DataSourceAccessType.ReadWrite);
        public static readonly EntityColumn AllowPriceLevelsEntityColumn = new EntityColumn(typeof(viewUomQtyProductDetail), "AllowPriceLevels", typeof(bool), false, false, false, DataSourceAccessType.ReadWrite);
        /// <summary>
        /// Margin, and MarkupCost and MarkupCostPercent further down, are decimal columns with the
        /// first boolean false. Nothing in this file computes or checks them; these lines only
        /// describe the columns.
        /// </summary>
        public static readonly EntityColumn MarginEntityColumn = new EntityColumn(typeof(viewUomQtyProductDetail), "Margin", typeof(decimal), false, false, false, DataSourceAccessType.ReadWrite);
        public static readonly EntityColumn ProductStatusIdEntityColumn = new EntityColumn(typeof(viewUomQtyProductDetail), "ProductStatusId", typeof(long), false, false, false, DataSourceAccessType.ReadWrite);
        /// <summary>
        /// AllowOnNormPO through AllowOnTransfer are six bool columns that pass true as the first
        /// boolean, unlike the large group of bool flags after them, such as IsTaxable and
        /// Inactive, which pass false.
        /// </summary>
        public static readonly EntityColumn AllowOnNormPOEntityColumn = new EntityColumn(typeof(viewUomQtyProductDetail), "AllowOnNormPO", typeof(bool), true, false, false, DataSourceAccessType.ReadWrite);
        public static readonly EntityColumn AllowOnSalesEntityColumn = new EntityColumn(typeof(viewUomQtyProductDetail), "AllowOnSales", typeof(bool), true, false, false, DataSourceAccessType.ReadWrite);
        public static readonly EntityColumn AllowOnSalesOrderEntityColumn = new EntityColumn(typeof(viewUomQtyProductDetail), "AllowOnSalesOrder", typeof(bool), true, false, false, DataSourceAccessType.ReadWrite);
        public static readonly EntityColumn AllowOnSalesPOEntityColumn = new EntityColumn(typeof(viewUomQtyProductDetail), "AllowOnSalesPO", typeof(bool), true, false, false, DataSourceAccessType.ReadWrite);
        public static readonly EntityColumn AllowOnServiceOrderEntityColumn = new EntityColumn(typeof(viewUomQtyProductDetail), "AllowOnServiceOrder", typeof(bool), true, false, false, DataSourceAccessType.ReadWrite);
        public static readonly EntityColumn AllowOnTransferEntityColumn = new EntityColumn(typeof(viewUomQtyProductDetail), "AllowOnTransfer", typeof(bool), true, false, false, DataSourceAccessType.ReadWrite);
        /// <summary>
        /// IsTaxable, IsFood, IsTobacco, Inactive, SupplementalTaxRequired, IsStyleItem and
        /// IsAgeRestricted are bool columns that all pass false as the first boolean.
        /// </summary>
        public static readonly EntityColumn IsTaxableEntityColumn = new EntityColumn(typeof(viewUomQtyProductDetail), "IsTaxable", typeof(bool), false, false, false, DataSourceAccessType.ReadWrite);
        public static readonly EntityColumn IsFoodEntityColumn = new EntityColumn(typeof(viewUomQtyProductDetail), "IsFood", typeof(bool), false, false, false, DataSourceAccessType.ReadWrite);
        public static readonly EntityColumn IsTobaccoEntityColumn = new EntityColumn(typeof(viewUomQtyProductDetail), "IsTobacco", typeof(bool), false, false, false, DataSourceAccessType.ReadWrite);
        public static readonly EntityColumn InactiveEntityColumn = new EntityColumn(typeof(viewUomQtyProductDetail), "Inactive", typeof(bool), false, false, false, DataSourceAccessType.ReadWrite);
        public static readonly EntityColumn SupplementalTaxRequiredEntityColumn = new EntityColumn(typeof(viewUomQtyProductDetail), "SupplementalTaxRequired", typeof(bool), false, false, false, DataSourceAccessType.ReadWrite);
        public static readonly EntityColumn IsStyleItemEntityColumn = new EntityColumn(typeof(viewUomQtyProductDetail), "IsStyleItem", typeof(bool), false, false, false, DataSourceAccessType.ReadWrite);
        public static readonly EntityColumn IsAgeRestrictedEntityColumn = new EntityColumn(typeof(viewUomQtyProductDetail), "IsAgeRestricted", typeof(bool), false, false, false, DataSourceAccessType.ReadWrite);
        /// <summary>
        /// MinAgeRestriction is int with the first boolean false. It is a separate column from
        /// IsAgeRestricted, and no rule in this file links the two.
        /// </summary>
        public static readonly EntityColumn MinAgeRestrictionEntityColumn = new EntityColumn(typeof(viewUomQtyProductDetail), "MinAgeRestriction", typeof(int), false, false, false, DataSourceAccessType.ReadWrite);
        public static readonly EntityColumn IsLaborEntityColumn = new EntityColumn(typeof(viewUomQtyProductDetail), "IsLabor", typeof(bool), false, false, false, DataSourceAccessType.ReadWrite);
        /// <summary>
        /// ItemWeight is decimal with the first boolean false, while ItemDimensions and WeightUnit
        /// are strings with true. The weight value and its unit therefore sit in two columns with
        /// different types and flags.
        /// </summary>
        public static readonly EntityColumn ItemWeightEntityColumn = new EntityColumn(typeof(viewUomQtyProductDetail), "ItemWeight", typeof(decimal), false, false, false, DataSourceAccessType.ReadWrite);
        public static readonly EntityColumn ItemDimensionsEntityColumn = new EntityColumn(typeof(viewUomQtyProductDetail), "ItemDimensions", typeof(string), true, false, false, DataSourceAccessType.ReadWrite);
        public static readonly EntityColumn WeightUnitEntityColumn = new EntityColumn(typeof(viewUomQtyProductDetail), "WeightUnit", typeof(string), true, false, false, DataSourceAccessType.ReadWrite);
        /// <summary>
        /// PrimaryVendorId is long and PrimaryVendor and PrimaryVendorItemNum are strings, and all
        /// three pass true as the first boolean.
        /// </summary>
        public static readonly EntityColumn PrimaryVendorIdEntityColumn = new EntityColumn(typeof(viewUomQtyProductDetail), "PrimaryVendorId", typeof(long), true, false, false, DataSourceAccessType.ReadWrite);
        public static readonly EntityColumn PrimaryVendorEntityColumn = new EntityColumn(typeof(viewUomQtyProductDetail), "PrimaryVendor", typeof(string), true, false, false, DataSourceAccessType.ReadWrite);
        public static readonly EntityColumn PrimaryVendorItemNumEntityColumn = new EntityColumn(typeof(viewUomQtyProductDetail), "PrimaryVendorItemNum", typeof(string), true, false, false, DataSourceAccessType.ReadWrite);
        /// <summary>
        /// NonReturnable, IsCaseProduct and IsVariablePrice are bool columns with the first boolean
        /// false.
        /// </summary>
        public static readonly EntityColumn NonReturnableEntityColumn = new EntityColumn(typeof(viewUomQtyProductDetail), "NonReturnable", typeof(bool), false, false, false, DataSourceAccessType.ReadWrite);
        public static readonly EntityColumn IsCaseProductEntityColumn = new EntityColumn(typeof(viewUomQtyProductDetail), "IsCaseProduct", typeof(bool), false, false, false, DataSourceAccessType.ReadWrite);
        public static readonly EntityColumn IsVariablePriceEntityColumn = new EntityColumn(typeof(viewUomQtyProductDetail), "IsVariablePrice", typeof(bool), false, false, false, DataSourceAccessType.ReadWrite);
        /// <summary>
        /// VariableMinPrice and VariableMaxPrice pass true as the first boolean, while
        /// IsVariablePrice above passes false. Nothing here checks that the minimum stays at or
        /// below the maximum.
        /// </summary>
        public static readonly EntityColumn VariableMinPriceEntityColumn = new EntityColumn(typeof(viewUomQtyProductDetail), "VariableMinPrice", typeof(decimal), true, false, false, DataSourceAccessType.ReadWrite);
        public static readonly EntityColumn VariableMaxPriceEntityColumn = new EntityColumn(typeof(viewUomQtyProductDetail), "VariableMaxPrice", typeof(decimal), true, false, false, DataSourceAccessType.ReadWrite);
        /// <summary>
        /// EnforceSN and EnableSN are independent bool columns with the first boolean false, and no
        /// descriptor relates one to the other.
        /// </summary>
        public static readonly EntityColumn EnforceSNEntityColumn = new EntityColumn(typeof(viewUomQtyProductDetail), "EnforceSN", typeof(bool), false, false, false, DataSourceAccessType.ReadWrite);
        public static readonly EntityColumn EnableSNEntityColumn = new EntityColumn(typeof(viewUomQtyProductDetail), "EnableSN", typeof(bool), false, false, false, DataSourceAccessType.ReadWrite);
        /// <summary>
        /// MfgPartNum is a string column with the first boolean true.
        /// </summary>
        public static readonly EntityColumn MfgPartNumEntityColumn = new EntityColumn(typeof(viewUomQtyProductDetail), "MfgPartNum", typeof(string), true, false, false, DataSourceAccessType.ReadWrite);
        /// <summary>
        /// The TC columns, from TCId to TCCategory, mix long, bool, decimal and string types, and
        /// every one passes true as the first boolean, including the four bool flags. TCExemptUnder
        /// is the block's only decimal column.
        /// </summary>
        public static readonly EntityColumn TCIdEntityColumn = new EntityColumn(typeof(viewUomQtyProductDetail), "TCId", typeof(long), true, false, false, DataSourceAccessType.ReadWrite);
        public static readonly EntityColumn TCUseExemptionEntityColumn = new EntityColumn(typeof(viewUomQtyProductDetail), "TCUseExemption", typeof(bool), true, false, false, DataSourceAccessType.ReadWrite);
        public static readonly EntityColumn TCTaxWholeAmountEntityColumn = new EntityColumn(typeof(viewUomQtyProductDetail), "TCTaxWholeAmount", typeof(bool), true, false, false, DataSourceAccessType.ReadWrite);
        public static readonly EntityColumn TCExemptStateEntityColumn = new EntityColumn(typeof(viewUomQtyProductDetail), "TCExemptState", typeof(bool), true, false, false, DataSourceAccessType.ReadWrite);
        public static readonly EntityColumn TCExemptLocalEntityColumn = new EntityColumn(typeof(viewUomQtyProductDetail), "TCExemptLocal", typeof(bool), true, false, false, DataSourceAccessType.ReadWrite);
        public static readonly EntityColumn TCExemptUnderEntityColumn = new EntityColumn(typeof(viewUomQtyProductDetail), "TCExemptUnder", typeof(decimal), true, false, false, DataSourceAccessType.ReadWrite);
        public static readonly EntityColumn TCCategoryCodeEntityColumn = new EntityColumn(typeof(viewUomQtyProductDetail), "TCCategoryCode", typeof(long), true, false, false, DataSourceAccessType.ReadWrite);
        public static readonly EntityColumn TCCategoryEntityColumn = new EntityColumn(typeof(viewUomQtyProductDetail), "TCCategory", typeof(string), true, false, false, DataSourceAccessType.ReadWrite);
        /// <summary>
        /// MinAdvertisedPrice is decimal with the first boolean false, like CatalogPrice and
        /// StorePrice.
        /// </summary>
        public static readonly EntityColumn MinAdvertisedPriceEntityColumn = new EntityColumn(typeof(viewUomQtyProductDetail), "MinAdvertisedPrice", typeof(decimal), false, false, false, DataSourceAccessType.ReadWrite);
        /// <summary>
        /// SkuGenerationType is the only column typed short. Code that reads it has to use that
        /// type rather than int or long.
        /// </summary>
        public static readonly EntityColumn SkuGenerationTypeEntityColumn = new EntityColumn(typeof(viewUomQtyProductDetail), "SkuGenerationType", typeof(short), false, false, false, DataSourceAccessType.ReadWrite);
        /// <summary>
        /// IsWebFeatured, IsWebItem and IsWebPublished are bool columns with the first boolean
        /// false. DefaultReturnType, declared between them, is long with false.
        /// </summary>
        public static readonly EntityColumn IsWebFeaturedEntityColumn = new EntityColumn(typeof(viewUomQtyProductDetail), "IsWebFeatured", typeof(bool), false, false, false, DataSourceAccessType.ReadWrite);
        public static readonly EntityColumn DefaultReturnTypeEntityColumn = new EntityColumn(typeof(viewUomQtyProductDetail), "DefaultReturnType", typeof(long), false, false, false, DataSourceAccessType.ReadWrite);
        public static readonly EntityColumn IsWebItemEntityColumn = new EntityColumn(typeof(viewUomQtyProductDetail), "IsWebItem", typeof(bool), false, false, false, DataSourceAccessType.ReadWrite);
        public static readonly EntityColumn IsWebPublishedEntityColumn = new EntityColumn(typeof(viewUomQtyProductDetail), "IsWebPublished", typeof(bool), false, false, false, DataSourceAccessType.ReadWrite);
        /// <summary>
        /// LabelLayoutId is long and LastPrice is decimal, and both pass true as the first boolean.
        /// </summary>
        public static readonly EntityColumn LabelLayoutIdEntityColumn = new EntityColumn(typeof(viewUomQtyProductDetail), "LabelLayoutId", typeof(long), true, false, false, DataSourceAccessType.ReadWrite);
        public static readonly EntityColumn LastPriceEntityColumn = new EntityColumn(typeof(viewUomQtyProductDetail), "LastPrice", typeof(decimal), true, false, false, DataSourceAccessType.ReadWrite);
        public static readonly EntityColumn MarkupCostEntityColumn = new EntityColumn(typeof(viewUomQtyProductDetail), "MarkupCost", typeof(decimal), false, false, false, DataSourceAccessType.ReadWrite);
        public static readonly EntityColumn MarkupCostPercentEntityColumn = new EntityColumn(typeof(viewUomQtyProductDetail), "MarkupCostPercent", typeof(decimal), false, false, false, DataSourceAccessType.ReadWrite);
        /// <summary>
        /// IsFlashItem is a bool column with false, SoldAs is a string column with true, and IsUOM
        /// is a bool column with false.
        /// </summary>
        public static readonly EntityColumn IsFlashItemEntityColumn = new EntityColumn(typeof(viewUomQtyProductDetail), "IsFlashItem", typeof(bool), false, false, false, DataSourceAccessType.ReadWrite);
        public static readonly EntityColumn SoldAsEntityColumn = new EntityColumn(typeof(viewUomQtyProductDetail), "SoldAs", typeof(string), true, false, false, DataSourceAccessType.ReadWrite);
        public static readonly EntityColumn IsUOMEntityColumn = new EntityColumn(typeof(viewUomQtyProductDetail), "IsUOM", typeof(bool), false, false, false, DataSourceAccessType.ReadWrite);
        /// <summary>
        /// DeptLoyaltyMultiplier and CatgLoyaltyMultiplier are int columns that pass true as the
        /// first boolean. They are the only int columns that do; every other int column passes
        /// false.
        /// </summary>
        public static readonly EntityColumn DeptLoyaltyMultiplierEntityColumn = new EntityColumn(typeof(viewUomQtyProductDetail), "DeptLoyaltyMultiplier", typeof(int), true, false, false, DataSourceAccessType.ReadWrite);
        public static readonly EntityColumn CatgLoyaltyMultiplierEntityColumn = new EntityColumn(typeof(viewUomQtyProductDetail), "CatgLoyaltyMultiplier", typeof(int), true, false, false, DataSourceAccessType.ReadWrite);
        /// <summary>
        /// UomBaseProductId is long with the first boolean true, while UomBaseQtyMultiplier is
        /// decimal with false, so the multiplier column is flagged differently from the id beside
        /// it.
        /// </summary>
        public static readonly EntityColumn UomBaseProductIdEntityColumn = new EntityColumn(typeof(viewUomQtyProductDetail), "UomBaseProductId", typeof(long), true, false, false, DataSourceAccessType.ReadWrite);
        public static readonly EntityColumn UomBaseQtyMultiplierEntityColumn = new EntityColumn(typeof(viewUomQtyProductDetail), "UomBaseQtyMultiplier", typeof(decimal), false, false, false, DataSourceAccessType.ReadWrite);
        /// <summary>
        /// UseAltTaxRate is the only column typed byte, even though its name reads like a flag.
        /// Code that reads it gets a byte rather than a bool, and it passes true as the first
        /// boolean.
        /// </summary>
        public static readonly EntityColumn UseAltTaxRateEntityColumn = new EntityColumn(typeof(viewUomQtyProductDetail), "UseAltTaxRate", typeof(byte), true, false, false, DataSourceAccessType.ReadWrite);
    }
}
