#pragma warning disable 1591

namespace TELVITRA.Models {
	using System;
	using IdeaBlade.Util;
	using IdeaBlade.Persistence;
	using IdeaBlade.Persistence.Rdb;
	
	/// <summary>
	/// There are no comments for viewTransactionFullDetailDataRow in the schema.
	/// </summary>
	#region viewTransactionFullDetailDataRow
	public abstract partial class viewTransactionFullDetailDataRow : Entity, IRdbEntity {

        #region Entity column instances
        /// <summary>
        /// This is the only descriptor in the file whose second flag is true; the other 189 all
        /// pass false in that position. Code that searches the descriptors for that flag finds
        /// exactly one column, a long named TransactionDetailId. The first flag is false here. The
        /// third flag is false here, as it is on every line below.
        /// </summary>
        public static readonly EntityColumn TransactionDetailIdEntityColumn = new EntityColumn(typeof(viewTransactionFullDetail), "TransactionDetailId", typeof(long), false, true, false, DataSourceAccessType.ReadWrite);
        /// <summary>
        /// The flags match TransactionDetailId's except the second, so this long column is not
        /// marked the way the detail id is. The field name and the quoted column name are separate
        /// literals. Renaming one does not change the other, and a mismatch still compiles.
        /// </summary>
        public static readonly EntityColumn TransactionIdEntityColumn = new EntityColumn(typeof(viewTransactionFullDetail), "TransactionId", typeof(long), false, false, false, DataSourceAccessType.ReadWrite);
        /// <summary>
        /// This is the first bool column. Its first flag is false, as on most bool columns here;
        /// the exceptions further down are IsCompanyRep, CustomerWholesale, IsCompanyOwner and
        /// PickedUp. When adding a flag column, copy the first flag from a neighbour of the same
        /// kind rather than assuming a default.
        /// </summary>
        public static readonly EntityColumn IsExchangeEntityColumn = new EntityColumn(typeof(viewTransactionFullDetail), "IsExchange", typeof(bool), false, false, false, DataSourceAccessType.ReadWrite);
        /// <summary>
        /// Cashier is a long whose first flag is true, unlike TransactionId just above. In these
        /// long columns the first flag is the only argument that differs, so it is the one to check
        /// when a column is copied as a template.
        /// </summary>
        public static readonly EntityColumn CashierEntityColumn = new EntityColumn(typeof(viewTransactionFullDetail), "Cashier", typeof(long), true, false, false, DataSourceAccessType.ReadWrite);
        public static readonly EntityColumn ExchangeReturnTransactionIdEntityColumn = new EntityColumn(typeof(viewTransactionFullDetail), "ExchangeReturnTransactionId", typeof(long), true, false, false, DataSourceAccessType.ReadWrite);
        /// <summary>
        /// OrigTransactionDetailId has the same long type as TransactionDetailId. It keeps all
        /// three flags unset apart from the first, so only the column on the first declaration line
        /// carries the second-flag marking.
        /// </summary>
        public static readonly EntityColumn OrigTransactionDetailIdEntityColumn = new EntityColumn(typeof(viewTransactionFullDetail), "OrigTransactionDetailId", typeof(long), true, false, false, DataSourceAccessType.ReadWrite);
        public static readonly EntityColumn InvGroupIdEntityColumn = new EntityColumn(typeof(viewTransactionFullDetail), "InvGroupId", typeof(long), false, false, false, DataSourceAccessType.ReadWrite);
        /// <summary>
        /// StoreName is the first string column, with its first flag true. Most string columns
        /// follow that pattern. The string ones with a false first flag are ProductSkuExtended,
        /// TransactionStatus, TransactionType, TransactionNumber, CompanyName, WorkstationName and
        /// StorePhone.
        /// </summary>
        public static readonly EntityColumn StoreNameEntityColumn = new EntityColumn(typeof(viewTransactionFullDetail), "StoreName", typeof(string), true, false, false, DataSourceAccessType.ReadWrite);
        public static readonly EntityColumn InvSNIdEntityColumn = new EntityColumn(typeof(viewTransactionFullDetail), "InvSNId", typeof(long), true, false, false, DataSourceAccessType.ReadWrite);
        public static readonly EntityColumn IsGiftItemEntityColumn = new EntityColumn(typeof(viewTransactionFullDetail), "IsGiftItem", typeof(bool), false, false, false, DataSourceAccessType.ReadWrite);
        public static readonly EntityColumn IsPriceLevelUsedEntityColumn = new EntityColumn(typeof(viewTransactionFullDetail), "IsPriceLevelUsed", typeof(bool), false, false, false, DataSourceAccessType.ReadWrite);
        /// <summary>
        /// DetailNotes holds per-line text, while Notes1 to Notes4 and NotesLong further down are
        /// separate string columns. Code that shows notes has to name the right descriptor; nothing
        /// here ties them together.
        /// </summary>
        public static readonly EntityColumn DetailNotesEntityColumn = new EntityColumn(typeof(viewTransactionFullDetail), "DetailNotes", typeof(string), true, false, false, DataSourceAccessType.ReadWrite);
        /// <summary>
        /// OrigPrice is registered as decimal, as are all monetary and rate columns in this file.
        /// Decimal keeps base-ten amounts exact: 0.1m + 0.2m equals 0.3m, whereas the same sum in
        /// double gives 0.30000000000000004. Keep new money columns decimal so that totals built
        /// from these values do not drift.
        /// </summary>
        public static readonly EntityColumn OrigPriceEntityColumn = new EntityColumn(typeof(viewTransactionFullDetail), "OrigPrice", typeof(decimal), false, false, false, DataSourceAccessType.ReadWrite);
        public static readonly EntityColumn ProductIdEntityColumn = new EntityColumn(typeof(viewTransactionFullDetail), "ProductId", typeof(long), false, false, false, DataSourceAccessType.ReadWrite);
        /// <summary>
        /// ProductSku is a string with its first flag true. ProductSkuExtended, four lines below,
        /// is also a string but has its first flag false, so the two SKU columns differ in that one
        /// argument.
        /// </summary>
        public static readonly EntityColumn ProductSkuEntityColumn = new EntityColumn(typeof(viewTransactionFullDetail), "ProductSku", typeof(string), true, false, false, DataSourceAccessType.ReadWrite);
        public static readonly EntityColumn NonCommissionEntityColumn = new EntityColumn(typeof(viewTransactionFullDetail), "NonCommission", typeof(bool), false, false, false, DataSourceAccessType.ReadWrite);
        public static readonly EntityColumn NondiscountEntityColumn = new EntityColumn(typeof(viewTransactionFullDetail), "Nondiscount", typeof(bool), false, false, false, DataSourceAccessType.ReadWrite);
        public static readonly EntityColumn NonReturnableEntityColumn = new EntityColumn(typeof(viewTransactionFullDetail), "NonReturnable", typeof(bool), false, false, false, DataSourceAccessType.ReadWrite);
        /// <summary>
        /// ProductSkuExtended is one of the few string columns whose first flag is false. The other
        /// string columns near it in the product block have it set true.
        /// </summary>
        public static readonly EntityColumn ProductSkuExtendedEntityColumn = new EntityColumn(typeof(viewTransactionFullDetail), "ProductSkuExtended", typeof(string), false, false, false, DataSourceAccessType.ReadWrite);
        /// <summary>
        /// ProductDescription through ProductDescription4 are four separate string descriptors with
        /// identical flags. Each is reached by its own field; no indexer or array links them, so
        /// code that loops over them must list all four.
        /// </summary>
        public static readonly EntityColumn ProductDescriptionEntityColumn = new EntityColumn(typeof(viewTransactionFullDetail), "ProductDescription", typeof(string), true, false, false, DataSourceAccessType.ReadWrite);
        public static readonly EntityColumn ProductDescription2EntityColumn = new EntityColumn(typeof(viewTransactionFullDetail), "ProductDescription2", typeof(string), true, false, false, DataSourceAccessType.ReadWrite);
        public static readonly EntityColumn ProductDescription3EntityColumn = new EntityColumn(typeof(viewTransactionFullDetail), "ProductDescription3", typeof(string), true, false, false, DataSourceAccessType.ReadWrite);
        public static readonly EntityColumn ProductDescription4EntityColumn = new EntityColumn(typeof(viewTransactionFullDetail), "ProductDescription4", typeof(string), true, false, false, DataSourceAccessType.ReadWrite);
        public static readonly EntityColumn ProductSize1EntityColumn = new EntityColumn(typeof(viewTransactionFullDetail), "ProductSize1", typeof(string), true, false, false, DataSourceAccessType.ReadWrite);
        public static readonly EntityColumn ProductSize2EntityColumn = new EntityColumn(typeof(viewTransactionFullDetail), "ProductSize2", typeof(string), true, false, false, DataSourceAccessType.ReadWrite);
        public static readonly EntityColumn ProductColorEntityColumn = new EntityColumn(typeof(viewTransactionFullDetail), "ProductColor", typeof(string), true, false, false, DataSourceAccessType.ReadWrite);
        public static readonly EntityColumn WeightUnitEntityColumn = new EntityColumn(typeof(viewTransactionFullDetail), "WeightUnit", typeof(string), true, false, false, DataSourceAccessType.ReadWrite);
        /// <summary>
        /// ItemWeight is decimal with its first flag true, while WeightUnit just above is a free
        /// string. Any unit conversion therefore depends on the text in WeightUnit, not on anything
        /// these descriptors enforce.
        /// </summary>
        public static readonly EntityColumn ItemWeightEntityColumn = new EntityColumn(typeof(viewTransactionFullDetail), "ItemWeight", typeof(decimal), true, false, false, DataSourceAccessType.ReadWrite);
        public static readonly EntityColumn ItemDimensionsEntityColumn = new EntityColumn(typeof(viewTransactionFullDetail), "ItemDimensions", typeof(string), true, false, false, DataSourceAccessType.ReadWrite);
        public static readonly EntityColumn DepartmentEntityColumn = new EntityColumn(typeof(viewTransactionFullDetail), "Department", typeof(string), true, false, false, DataSourceAccessType.ReadWrite);
        public static readonly EntityColumn CategoryEntityColumn = new EntityColumn(typeof(viewTransactionFullDetail), "Category", typeof(string), true, false, false, DataSourceAccessType.ReadWrite);
        public static readonly EntityColumn SubCategoryEntityColumn = new EntityColumn(typeof(viewTransactionFullDetail), "SubCategory", typeof(string), true, false, false, DataSourceAccessType.ReadWrite);
        /// <summary>
        /// Udf1 through Udf8 are eight string columns with identical flags. Adding a ninth means
        /// writing a new field and name literal in the same form, since the numbering is only part
        /// of the text.
        /// </summary>
        public static readonly EntityColumn Udf1EntityColumn = new EntityColumn(typeof(viewTransactionFullDetail), "Udf1", typeof(string), true, false, false, DataSourceAccessType.ReadWrite);
        public static readonly EntityColumn Udf2EntityColumn = new EntityColumn(typeof(viewTransactionFullDetail), "Udf2", typeof(string), true, false, false, DataSourceAccessType.ReadWrite);
        public static readonly EntityColumn Udf3EntityColumn = new EntityColumn(typeof(viewTransactionFullDetail), "Udf3", typeof(string), true, false, false, DataSourceAccessType.ReadWrite);
        public static readonly EntityColumn Udf4EntityColumn = new EntityColumn(typeof(viewTransactionFullDetail), "Udf4", typeof(string), true, false, false, DataSourceAccessType.ReadWrite);
        public static readonly EntityColumn Udf5EntityColumn = new EntityColumn(typeof(viewTransactionFullDetail), "Udf5", typeof(string), true, false, false, DataSourceAccessType.ReadWrite);
        public static readonly EntityColumn Udf6EntityColumn = new EntityColumn(typeof(viewTransactionFullDetail), "Udf6", typeof(string), true, false, false, DataSourceAccessType.ReadWrite);
        public static readonly EntityColumn Udf7EntityColumn = new EntityColumn(typeof(viewTransactionFullDetail), "Udf7", typeof(string), true, false, false, DataSourceAccessType.ReadWrite);
        public static readonly EntityColumn Udf8EntityColumn = new EntityColumn(typeof(viewTransactionFullDetail), "Udf8", typeof(string), true, false, false, DataSourceAccessType.ReadWrite);
        /// <summary>
        /// IsTaxable, IsFood, IsTobacco and SupplementalTaxRequired are four bool columns with the
        /// first flag false. They sit beside separate decimal rate columns further down, such as
        /// FoodTaxRate and TobaccoTaxRate, and no link between a flag and its rate is expressed
        /// here.
        /// </summary>
        public static readonly EntityColumn IsTaxableEntityColumn = new EntityColumn(typeof(viewTransactionFullDetail), "IsTaxable", typeof(bool), false, false, false, DataSourceAccessType.ReadWrite);
        public static readonly EntityColumn IsFoodEntityColumn = new EntityColumn(typeof(viewTransactionFullDetail), "IsFood", typeof(bool), false, false, false, DataSourceAccessType.ReadWrite);
        public static readonly EntityColumn IsTobaccoEntityColumn = new EntityColumn(typeof(viewTransactionFullDetail), "IsTobacco", typeof(bool), false, false, false, DataSourceAccessType.ReadWrite);
        public static readonly EntityColumn SupplementalTaxRequiredEntityColumn = new EntityColumn(typeof(viewTransactionFullDetail), "SupplementalTaxRequired", typeof(bool), false, false, false, DataSourceAccessType.ReadWrite);
        /// <summary>
        /// UnitPrice is decimal with its first flag false, like OrigPrice. Both exist as separate
        /// columns, so code comparing them, for example 19.99 against an original 24.99, reads two
        /// descriptors rather than one derived value.
        /// </summary>
        public static readonly EntityColumn UnitPriceEntityColumn = new EntityColumn(typeof(viewTransactionFullDetail), "UnitPrice", typeof(decimal), false, false, false, DataSourceAccessType.ReadWrite);
        /// <summary>
        /// Quantity is an int, while UOMQty and UomBaseQtyMultiplier below are decimal. A count
        /// such as 3 fits here. A fractional amount such as 2.5 can appear only in the decimal
        /// columns, and converting it to int would lose the .5.
        /// </summary>
        public static readonly EntityColumn QuantityEntityColumn = new EntityColumn(typeof(viewTransactionFullDetail), "Quantity", typeof(int), false, false, false, DataSourceAccessType.ReadWrite);
        public static readonly EntityColumn IsReturnedEntityColumn = new EntityColumn(typeof(viewTransactionFullDetail), "IsReturned", typeof(bool), false, false, false, DataSourceAccessType.ReadWrite);
        /// <summary>
        /// ReturnTypeId is a long with its first flag true, paired with the string ReturnType two
        /// lines below, which also has its first flag true. The id and the text are independent
        /// descriptors.
        /// </summary>
        public static readonly EntityColumn ReturnTypeIdEntityColumn = new EntityColumn(typeof(viewTransactionFullDetail), "ReturnTypeId", typeof(long), true, false, false, DataSourceAccessType.ReadWrite);
        public static readonly EntityColumn CostEntityColumn = new EntityColumn(typeof(viewTransactionFullDetail), "Cost", typeof(decimal), false, false, false, DataSourceAccessType.ReadWrite);
        public static readonly EntityColumn ReturnTypeEntityColumn = new EntityColumn(typeof(viewTransactionFullDetail), "ReturnType", typeof(string), true, false, false, DataSourceAccessType.ReadWrite);
        /// <summary>
        /// Tax is decimal with its first flag true, unlike most money columns here, which pass
        /// false. TransactionTaxes further down is also decimal but has its first flag false.
        /// </summary>
        public static readonly EntityColumn TaxEntityColumn = new EntityColumn(typeof(viewTransactionFullDetail), "Tax", typeof(decimal), true, false, false, DataSourceAccessType.ReadWrite);
        public static readonly EntityColumn ReturnReasonEntityColumn = new EntityColumn(typeof(viewTransactionFullDetail), "ReturnReason", typeof(string), true, false, false, DataSourceAccessType.ReadWrite);
        /// <summary>
        /// TotalLineItemPrice is decimal with its first flag false. No arithmetic is declared here,
        /// so this descriptor does not itself define how the value relates to UnitPrice, Quantity
        /// or DiscountAmount.
        /// </summary>
        public static readonly EntityColumn TotalLineItemPriceEntityColumn = new EntityColumn(typeof(viewTransactionFullDetail), "TotalLineItemPrice", typeof(decimal), false, false, false, DataSourceAccessType.ReadWrite);
        public static readonly EntityColumn TaxRateIdEntityColumn = new EntityColumn(typeof(viewTransactionFullDetail), "TaxRateId", typeof(long), true, false, false, DataSourceAccessType.ReadWrite);
        public static readonly EntityColumn Address1EntityColumn = new EntityColumn(typeof(viewTransactionFullDetail), "Address1", typeof(string), true, false, false, DataSourceAccessType.ReadWrite);
        public static readonly EntityColumn Address2EntityColumn = new EntityColumn(typeof(viewTransactionFullDetail), "Address2", typeof(string), true, false, false, DataSourceAccessType.ReadWrite);
        public static readonly EntityColumn CityEntityColumn = new EntityColumn(typeof(viewTransactionFullDetail), "City", typeof(string), true, false, false, DataSourceAccessType.ReadWrite);
        public static readonly EntityColumn StateEntityColumn = new EntityColumn(typeof(viewTransactionFullDetail), "State", typeof(string), true, false, false, DataSourceAccessType.ReadWrite);
        public static readonly EntityColumn ZipEntityColumn = new EntityColumn(typeof(viewTransactionFullDetail), "Zip", typeof(string), true, false, false, DataSourceAccessType.ReadWrite);
        /// <summary>
        /// CustomerCode is registered as long, while CustomerId seven lines below is a string. Code
        /// must not assume CustomerId parses as a number just because CustomerCode does.
        /// </summary>
        public static readonly EntityColumn CustomerCodeEntityColumn = new EntityColumn(typeof(viewTransactionFullDetail), "CustomerCode", typeof(long), true, false, false, DataSourceAccessType.ReadWrite);
        public static readonly EntityColumn CustomerFirstNameEntityColumn = new EntityColumn(typeof(viewTransactionFullDetail), "CustomerFirstName", typeof(string), true, false, false, DataSourceAccessType.ReadWrite);
        public static readonly EntityColumn CustomerMiddleInitialEntityColumn = new EntityColumn(typeof(viewTransactionFullDetail), "CustomerMiddleInitial", typeof(string), true, false, false, DataSourceAccessType.ReadWrite);
        public static readonly EntityColumn CustomerLastNameEntityColumn = new EntityColumn(typeof(viewTransactionFullDetail), "CustomerLastName", typeof(string), true, false, false, DataSourceAccessType.ReadWrite);
        public static readonly EntityColumn CustomerSuffixEntityColumn = new EntityColumn(typeof(viewTransactionFullDetail), "CustomerSuffix", typeof(string), true, false, false, DataSourceAccessType.ReadWrite);
        public static readonly EntityColumn CustomerEmailEntityColumn = new EntityColumn(typeof(viewTransactionFullDetail), "CustomerEmail", typeof(string), true, false, false, DataSourceAccessType.ReadWrite);
        public static readonly EntityColumn CustomerPhoneEntityColumn = new EntityColumn(typeof(viewTransactionFullDetail), "CustomerPhone", typeof(string), true, false, false, DataSourceAccessType.ReadWrite);
        /// <summary>
        /// CustomerId is a string with its first flag true. Converting it with long.Parse throws a
        /// FormatException on text that is not numeric and an ArgumentNullException on null.
        /// </summary>
        public static readonly EntityColumn CustomerIdEntityColumn = new EntityColumn(typeof(viewTransactionFullDetail), "CustomerId", typeof(string), true, false, false, DataSourceAccessType.ReadWrite);
        public static readonly EntityColumn StoreCreditEntityColumn = new EntityColumn(typeof(viewTransactionFullDetail), "StoreCredit", typeof(decimal), true, false, false, DataSourceAccessType.ReadWrite);
        /// <summary>
        /// IsCompanyRep is a bool with its first flag true. IsCompanyRepresentitive further down is
        /// also bool but has its first flag false, so the two columns are not interchangeable
        /// templates.
        /// </summary>
        public static readonly EntityColumn IsCompanyRepEntityColumn = new EntityColumn(typeof(viewTransactionFullDetail), "IsCompanyRep", typeof(bool), true, false, false, DataSourceAccessType.ReadWrite);
        /// <summary>
        /// IsVoided is a bool with its first flag false. The VoidedBy, VoidedDate and VoidedReason
        /// descriptors that follow all have their first flag true.
        /// </summary>
        public static readonly EntityColumn IsVoidedEntityColumn = new EntityColumn(typeof(viewTransactionFullDetail), "IsVoided", typeof(bool), false, false, false, DataSourceAccessType.ReadWrite);
        public static readonly EntityColumn VoidedByEntityColumn = new EntityColumn(typeof(viewTransactionFullDetail), "VoidedBy", typeof(long), true, false, false, DataSourceAccessType.ReadWrite);
        /// <summary>
        /// VoidedDate is the first DateTime column. DateTime here is the System struct brought in
        /// by the using directive at the top.
        /// </summary>
        public static readonly EntityColumn VoidedDateEntityColumn = new EntityColumn(typeof(viewTransactionFullDetail), "VoidedDate", typeof(DateTime), true, false, false, DataSourceAccessType.ReadWrite);
        public static readonly EntityColumn VoidedReasonEntityColumn = new EntityColumn(typeof(viewTransactionFullDetail), "VoidedReason", typeof(string), true, false, false, DataSourceAccessType.ReadWrite);
        public static readonly EntityColumn WorkstationIdEntityColumn = new EntityColumn(typeof(viewTransactionFullDetail), "WorkstationId", typeof(long), false, false, false, DataSourceAccessType.ReadWrite);
        /// <summary>
        /// TransactionStatus, TransactionType and TransactionNumber are strings with their first
        /// flag false, and TransactionTypeId between them is a long. A string number column keeps
        /// leading zeros, such as 000123, that a numeric type would drop.
        /// </summary>
        public static readonly EntityColumn TransactionStatusEntityColumn = new EntityColumn(typeof(viewTransactionFullDetail), "TransactionStatus", typeof(string), false, false, false, DataSourceAccessType.ReadWrite);
        public static readonly EntityColumn TransactionTypeEntityColumn = new EntityColumn(typeof(viewTransactionFullDetail), "TransactionType", typeof(string), false, false, false, DataSourceAccessType.ReadWrite);
        public static readonly EntityColumn TransactionTypeIdEntityColumn = new EntityColumn(typeof(viewTransactionFullDetail), "TransactionTypeId", typeof(long), false, false, false, DataSourceAccessType.ReadWrite);
        public static readonly EntityColumn TransactionNumberEntityColumn = new EntityColumn(typeof(viewTransactionFullDetail), "TransactionNumber", typeof(string), false, false, false, DataSourceAccessType.ReadWrite);
        /// <summary>
        /// TotalDiscounts, TransactionTotal, TransactionTaxes and TransactionSubTotal are decimal
        /// with their first flag false. They are declared as stored columns, so no sum among them
        /// is computed by this class.
        /// </summary>
        public static readonly EntityColumn TotalDiscountsEntityColumn = new EntityColumn(typeof(viewTransactionFullDetail), "TotalDiscounts", typeof(decimal), false, false, false, DataSourceAccessType.ReadWrite);
        public static readonly EntityColumn TransactionTotalEntityColumn = new EntityColumn(typeof(viewTransactionFullDetail), "TransactionTotal", typeof(decimal), false, false, false, DataSourceAccessType.ReadWrite);
        public static readonly EntityColumn TransactionTaxesEntityColumn = new EntityColumn(typeof(viewTransactionFullDetail), "TransactionTaxes", typeof(decimal), false, false, false, DataSourceAccessType.ReadWrite);
        public static readonly EntityColumn TransactionSubTotalEntityColumn = new EntityColumn(typeof(viewTransactionFullDetail), "TransactionSubTotal", typeof(decimal), false, false, false, DataSourceAccessType.ReadWrite);
        /// <summary>
        /// StartDate is a DateTime with its first flag false, while EndDate further down has its
        /// first flag true.
        /// </summary>
        public static readonly EntityColumn StartDateEntityColumn = new EntityColumn(typeof(viewTransactionFullDetail), "StartDate", typeof(DateTime), false, false, false, DataSourceAccessType.ReadWrite);
        /// <summary>
        /// LockedByEmployeeId and LockedTimestamp both have their first flag true and sit together.
        /// Nothing in these descriptors requires that both be set at once.
        /// </summary>
        public static readonly EntityColumn LockedByEmployeeIdEntityColumn = new EntityColumn(typeof(viewTransactionFullDetail), "LockedByEmployeeId", typeof(long), true, false, false, DataSourceAccessType.ReadWrite);
        public static readonly EntityColumn LockedTimestampEntityColumn = new EntityColumn(typeof(viewTransactionFullDetail), "LockedTimestamp", typeof(DateTime), true, false, false, DataSourceAccessType.ReadWrite);
        public static readonly EntityColumn LoyaltyIdEntityColumn = new EntityColumn(typeof(viewTransactionFullDetail), "LoyaltyId", typeof(long), true, false, false, DataSourceAccessType.ReadWrite);
        /// <summary>
        /// CompanyCode is a long and CompanyName is a string, both with their first flag false.
        /// PrimaryVendors between them is a string with its first flag true.
        /// </summary>
        public static readonly EntityColumn CompanyCodeEntityColumn = new EntityColumn(typeof(viewTransactionFullDetail), "CompanyCode", typeof(long), false, false, false, DataSourceAccessType.ReadWrite);
        public static readonly EntityColumn PrimaryVendorsEntityColumn = new EntityColumn(typeof(viewTransactionFullDetail), "PrimaryVendors", typeof(string), true, false, false, DataSourceAccessType.ReadWrite);
        public static readonly EntityColumn CompanyNameEntityColumn = new EntityColumn(typeof(viewTransactionFullDetail), "CompanyName", typeof(string), false, false, false, DataSourceAccessType.ReadWrite);
        public static readonly EntityColumn EndDateEntityColumn = new EntityColumn(typeof(viewTransactionFullDetail), "EndDate", typeof(DateTime), true, false, false, DataSourceAccessType.ReadWrite);
        public static readonly EntityColumn WorkstationNameEntityColumn = new EntityColumn(typeof(viewTransactionFullDetail), "WorkstationName", typeof(string), false, false, false, DataSourceAccessType.ReadWrite);
        public static readonly EntityColumn CreatedByEntityColumn = new EntityColumn(typeof(viewTransactionFullDetail), "CreatedBy", typeof(long), false, false, false, DataSourceAccessType.ReadWrite);
        public static readonly EntityColumn EmployeeIdEntityColumn = new EntityColumn(typeof(viewTransactionFullDetail), "EmployeeId", typeof(long), false, false, false, DataSourceAccessType.ReadWrite);
        public static readonly EntityColumn EmployeeUsernameEntityColumn = new EntityColumn(typeof(viewTransactionFullDetail), "EmployeeUsername", typeof(string), true, false, false, DataSourceAccessType.ReadWrite);
        public static readonly EntityColumn Notes1EntityColumn = new EntityColumn(typeof(viewTransactionFullDetail), "Notes1", typeof(string), true, false, false, DataSourceAccessType.ReadWrite);
        public static readonly EntityColumn Notes2EntityColumn = new EntityColumn(typeof(viewTransactionFullDetail), "Notes2", typeof(string), true, false, false, DataSourceAccessType.ReadWrite);
        public static readonly EntityColumn Notes3EntityColumn = new EntityColumn(typeof(viewTransactionFullDetail), "Notes3", typeof(string), true, false, false, DataSourceAccessType.ReadWrite);
        public static readonly EntityColumn Notes4EntityColumn = new EntityColumn(typeof(viewTransactionFullDetail), "Notes4", typeof(string), true, false, false, DataSourceAccessType.ReadWrite);
        public static readonly EntityColumn NotesLongEntityColumn = new EntityColumn(typeof(viewTransactionFullDetail), "NotesLong", typeof(string), true, false, false, DataSourceAccessType.ReadWrite);
        /// <summary>
        /// IsNonInventory and IsAllocated are bool columns with their first flag false.
        /// CustomerCompanyId, which follows, is a long with its first flag true.
        /// </summary>
        public static readonly EntityColumn IsNonInventoryEntityColumn = new EntityColumn(typeof(viewTransactionFullDetail), "IsNonInventory", typeof(bool), false, false, false, DataSourceAccessType.ReadWrite);
        public static readonly EntityColumn IsAllocatedEntityColumn = new EntityColumn(typeof(viewTransactionFullDetail), "IsAllocated", typeof(bool), false, false, false, DataSourceAccessType.ReadWrite);
        public static readonly EntityColumn CustomerCompanyIdEntityColumn = new EntityColumn(typeof(viewTransactionFullDetail), "CustomerCompanyId", typeof(long), true, false, false, DataSourceAccessType.ReadWrite);
        /// <summary>
        /// IsCompanyRepresentitive is used exactly as spelled. The quoted name and the field name
        /// must both keep this spelling to stay consistent with each other.
        /// </summary>
        public static readonly EntityColumn IsCompanyRepresentitiveEntityColumn = new EntityColumn(typeof(viewTransactionFullDetail), "IsCompanyRepresentitive", typeof(bool), false, false, false, DataSourceAccessType.ReadWrite);
        public static readonly EntityColumn IsCompanyOwnerEntityColumn = new EntityColumn(typeof(viewTransactionFullDetail), "IsCompanyOwner", typeof(bool), true, false, false, DataSourceAccessType.ReadWrite);
        public static readonly EntityColumn CustomerCompanyEntityColumn = new EntityColumn(typeof(viewTransactionFullDetail), "CustomerCompany", typeof(string), true, false, false, DataSourceAccessType.ReadWrite);
        /// <summary>
        /// ShippingCharge and ShippingTaxes are decimal with their first flag true, unlike the
        /// tax-rate block right after them, whose decimals all pass false.
        /// </summary>
        public static readonly EntityColumn ShippingChargeEntityColumn = new EntityColumn(typeof(viewTransactionFullDetail), "ShippingCharge", typeof(decimal), true, false, false, DataSourceAccessType.ReadWrite);
        public static readonly EntityColumn ShippingTaxesEntityColumn = new EntityColumn(typeof(viewTransactionFullDetail), "ShippingTaxes", typeof(decimal), true, false, false, DataSourceAccessType.ReadWrite);
        /// <summary>
        /// StateTaxRate, CountyTaxRate, CityTaxRate, SpecialTaxRate, FoodTaxRate, TobaccoTaxRate
        /// and RecordedTaxRate are seven decimal descriptors with their first flag false. Decimal
        /// holds a rate such as 0.0825 exactly, so multiplying 100.00m by it gives 8.250000m with
        /// no binary rounding.
        /// </summary>
        public static readonly EntityColumn StateTaxRateEntityColumn = new EntityColumn(typeof(viewTransactionFullDetail), "StateTaxRate", typeof(decimal), false, false, false, DataSourceAccessType.ReadWrite);
        public static readonly EntityColumn CountyTaxRateEntityColumn = new EntityColumn(typeof(viewTransactionFullDetail), "CountyTaxRate", typeof(decimal), false, false, false, DataSourceAccessType.ReadWrite);
        public static readonly EntityColumn CityTaxRateEntityColumn = new EntityColumn(typeof(viewTransactionFullDetail), "CityTaxRate", typeof(decimal), false, false, false, DataSourceAccessType.ReadWrite);
        public static readonly EntityColumn SpecialTaxRateEntityColumn = new EntityColumn(typeof(viewTransactionFullDetail), "SpecialTaxRate", typeof(decimal), false, false, false, DataSourceAccessType.ReadWrite);
        public static readonly EntityColumn FoodTaxRateEntityColumn = new EntityColumn(typeof(viewTransactionFullDetail), "FoodTaxRate", typeof(decimal), false, false, false, DataSourceAccessType.ReadWrite);
        public static readonly EntityColumn TobaccoTaxRateEntityColumn = new EntityColumn(typeof(viewTransactionFullDetail), "TobaccoTaxRate", typeof(decimal), false, false, false, DataSourceAccessType.ReadWrite);
        public static readonly EntityColumn RecordedTaxRateEntityColumn = new EntityColumn(typeof(viewTransactionFullDetail), "RecordedTaxRate", typeof(decimal), false, false, false, DataSourceAccessType.ReadWrite);
        /// <summary>
        /// PromotionId and CouponId are long columns with their first flag true. PromotionName and
        /// CouponName further down are separate string descriptors.
        /// </summary>
        public static readonly EntityColumn PromotionIdEntityColumn = new EntityColumn(typeof(viewTransactionFullDetail), "PromotionId", typeof(long), true, false, false, DataSourceAccessType.ReadWrite);
        public static readonly EntityColumn CouponIdEntityColumn = new EntityColumn(typeof(viewTransactionFullDetail), "CouponId", typeof(long), true, false, false, DataSourceAccessType.ReadWrite);
        /// <summary>
        /// CapturedDOB is registered as a string, not a DateTime. To compare it with a date it must
        /// be parsed first, and DateTime.Parse throws a FormatException on text it cannot read.
        /// </summary>
        public static readonly EntityColumn CapturedDOBEntityColumn = new EntityColumn(typeof(viewTransactionFullDetail), "CapturedDOB", typeof(string), true, false, false, DataSourceAccessType.ReadWrite);
        public static readonly EntityColumn CapturedDLEntityColumn = new EntityColumn(typeof(viewTransactionFullDetail), "CapturedDL", typeof(string), true, false, false, DataSourceAccessType.ReadWrite);
        public static readonly EntityColumn IsArPaymentEntityColumn = new EntityColumn(typeof(viewTransactionFullDetail), "IsArPayment", typeof(bool), false, false, false, DataSourceAccessType.ReadWrite);
        /// <summary>
        /// The Flash block runs from FlashDescription to IsFlashItem and mirrors several product
        /// columns with its own descriptors. FlashPrice is decimal with its first flag false, while
        /// the Flash string columns and FlashVendorId have their first flag true.
        /// </summary>
        public static readonly EntityColumn FlashDescriptionEntityColumn = new EntityColumn(typeof(viewTransactionFullDetail), "FlashDescription", typeof(string), true, false, false, DataSourceAccessType.ReadWrite);
        public static readonly EntityColumn FlashDepartmentEntityColumn = new EntityColumn(typeof(viewTransactionFullDetail), "FlashDepartment", typeof(string), true, false, false, DataSourceAccessType.ReadWrite);
        public static readonly EntityColumn FlashBarcodeEntityColumn = new EntityColumn(typeof(viewTransactionFullDetail), "FlashBarcode", typeof(string), true, false, false, DataSourceAccessType.ReadWrite);
        public static readonly EntityColumn FlashPriceEntityColumn = new EntityColumn(typeof(viewTransactionFullDetail), "FlashPrice", typeof(decimal), false, false, false, DataSourceAccessType.ReadWrite);
        /// <summary>
        /// FlashIsTaxable, FlashIsNonCommission and FlashIsNonReturnable are bool columns with
        /// their first flag false. They are separate from IsTaxable, NonCommission and
        /// NonReturnable above, so reading one set does not read the other.
        /// </summary>
        public static readonly EntityColumn FlashIsTaxableEntityColumn = new EntityColumn(typeof(viewTransactionFullDetail), "FlashIsTaxable", typeof(bool), false, false, false, DataSourceAccessType.ReadWrite);
        public static readonly EntityColumn FlashIsNonCommissionEntityColumn = new EntityColumn(typeof(viewTransactionFullDetail), "FlashIsNonCommission", typeof(bool), false, false, false, DataSourceAccessType.ReadWrite);
        public static readonly EntityColumn FlashIsNonReturnableEntityColumn = new EntityColumn(typeof(viewTransactionFullDetail), "FlashIsNonReturnable", typeof(bool), false, false, false, DataSourceAccessType.ReadWrite);
        public static readonly EntityColumn FlashVendorIdEntityColumn = new EntityColumn(typeof(viewTransactionFullDetail), "FlashVendorId", typeof(long), true, false, false, DataSourceAccessType.ReadWrite);
        public static readonly EntityColumn FlashSize1EntityColumn = new EntityColumn(typeof(viewTransactionFullDetail), "FlashSize1", typeof(string), true, false, false, DataSourceAccessType.ReadWrite);
        public static readonly EntityColumn FlashSize2EntityColumn = new EntityColumn(typeof(viewTransactionFullDetail), "FlashSize2", typeof(string), true, false, false, DataSourceAccessType.ReadWrite);
        public static readonly EntityColumn FlashColorEntityColumn = new EntityColumn(typeof(viewTransactionFullDetail), "FlashColor", typeof(string), true, false, false, DataSourceAccessType.ReadWrite);
        /// <summary>
        /// IsFlashItem is a bool with its first flag false. It is a column of its own and is not
        /// derived here from whether any Flash column holds a value.
        /// </summary>
        public static readonly EntityColumn IsFlashItemEntityColumn = new EntityColumn(typeof(viewTransactionFullDetail), "IsFlashItem", typeof(bool), false, false, false, DataSourceAccessType.ReadWrite);
        /// <summary>
        /// PrimaryVendor is a separate string descriptor from PrimaryVendors declared above. Both
        /// have their first flag true and differ only by the trailing letter in the name.
        /// </summary>
        public static readonly EntityColumn PrimaryVendorEntityColumn = new EntityColumn(typeof(viewTransactionFullDetail), "PrimaryVendor", typeof(string), true, false, false, DataSourceAccessType.ReadWrite);
        public static readonly EntityColumn IsLaborEntityColumn = new EntityColumn(typeof(viewTransactionFullDetail), "IsLabor", typeof(bool), false, false, false, DataSourceAccessType.ReadWrite);
        public static readonly EntityColumn VariablePriceUsedEntityColumn = new EntityColumn(typeof(viewTransactionFullDetail), "VariablePriceUsed", typeof(bool), false, false, false, DataSourceAccessType.ReadWrite);
        public static readonly EntityColumn UOMUsedEntityColumn = new EntityColumn(typeof(viewTransactionFullDetail), "UOMUsed", typeof(bool), false, false, false, DataSourceAccessType.ReadWrite);
        /// <summary>
        /// SerialNumber is a string with its first flag true. EnableSN and EnforceSN further down
        /// are bool columns with their first flag false.
        /// </summary>
        public static readonly EntityColumn SerialNumberEntityColumn = new EntityColumn(typeof(viewTransactionFullDetail), "SerialNumber", typeof(string), true, false, false, DataSourceAccessType.ReadWrite);
        /// <summary>
        /// IsShipped is registered as int with its first flag true, unlike the bool columns around
        /// it. Code reading it must handle an integer. Writing IsShipped == true does not compile
        /// against an int, so compare it with a number instead.
        /// </summary>
        public static readonly EntityColumn IsShippedEntityColumn = new EntityColumn(typeof(viewTransactionFullDetail), "IsShipped", typeof(int), true, false, false, DataSourceAccessType.ReadWrite);
        /// <summary>
        /// SoldCost is decimal with its first flag false. Cost, declared earlier, is a separate
        /// decimal column with the same flags.
        /// </summary>
        public static readonly EntityColumn SoldCostEntityColumn = new EntityColumn(typeof(viewTransactionFullDetail), "SoldCost", typeof(decimal), false, false, false, DataSourceAccessType.ReadWrite);
        public static readonly EntityColumn PromotionNameEntityColumn = new EntityColumn(typeof(viewTransactionFullDetail), "PromotionName", typeof(string), true, false, false, DataSourceAccessType.ReadWrite);
        public static readonly EntityColumn CouponNameEntityColumn = new EntityColumn(typeof(viewTransactionFullDetail), "CouponName", typeof(string), true, false, false, DataSourceAccessType.ReadWrite);
        public static readonly EntityColumn ReceiptTitleTextEntityColumn = new EntityColumn(typeof(viewTransactionFullDetail), "ReceiptTitleText", typeof(string), true, false, false, DataSourceAccessType.ReadWrite);
        public static readonly EntityColumn RecDisplayNameEntityColumn = new EntityColumn(typeof(viewTransactionFullDetail), "RecDisplayName", typeof(string), true, false, false, DataSourceAccessType.ReadWrite);
        /// <summary>
        /// StorePhone is a string with its first flag false, unlike CustomerPhone and
        /// LineCustPhone, which pass true.
        /// </summary>
        public static readonly EntityColumn StorePhoneEntityColumn = new EntityColumn(typeof(viewTransactionFullDetail), "StorePhone", typeof(string), false, false, false, DataSourceAccessType.ReadWrite);
        public static readonly EntityColumn SupplementalTaxRateEntityColumn = new EntityColumn(typeof(viewTransactionFullDetail), "SupplementalTaxRate", typeof(decimal), false, false, false, DataSourceAccessType.ReadWrite);
        /// <summary>
        /// FilterDate is a DateTime with its first flag true. It is declared separately from
        /// StartDate and EndDate, so nothing here fixes which of them it matches.
        /// </summary>
        public static readonly EntityColumn FilterDateEntityColumn = new EntityColumn(typeof(viewTransactionFullDetail), "FilterDate", typeof(DateTime), true, false, false, DataSourceAccessType.ReadWrite);
        public static readonly EntityColumn BundleIdEntityColumn = new EntityColumn(typeof(viewTransactionFullDetail), "BundleId", typeof(long), true, false, false, DataSourceAccessType.ReadWrite);
        /// <summary>
        /// BundleGUID is a string, not a System.Guid. Guid.Parse on text that is not a well-formed
        /// GUID throws a FormatException, so convert it with care; BundleId above is a separate
        /// long.
        /// </summary>
        public static readonly EntityColumn BundleGUIDEntityColumn = new EntityColumn(typeof(viewTransactionFullDetail), "BundleGUID", typeof(string), true, false, false, DataSourceAccessType.ReadWrite);
        public static readonly EntityColumn LineItemCustomerCodeEntityColumn = new EntityColumn(typeof(viewTransactionFullDetail), "LineItemCustomerCode", typeof(long), true, false, false, DataSourceAccessType.ReadWrite);
        /// <summary>
        /// TransactionWholesale has its first flag false and CustomerWholesale has its first flag
        /// true. These are two bool columns that differ only in that argument.
        /// </summary>
        public static readonly EntityColumn TransactionWholesaleEntityColumn = new EntityColumn(typeof(viewTransactionFullDetail), "TransactionWholesale", typeof(bool), false, false, false, DataSourceAccessType.ReadWrite);
        public static readonly EntityColumn CustomerWholesaleEntityColumn = new EntityColumn(typeof(viewTransactionFullDetail), "CustomerWholesale", typeof(bool), true, false, false, DataSourceAccessType.ReadWrite);
        /// <summary>
        /// Deposits is decimal with its first flag true, while EpsSurchargeAmt, CashAdvantageAmt
        /// and AltTaxRate further down pass false.
        /// </summary>
        public static readonly EntityColumn DepositsEntityColumn = new EntityColumn(typeof(viewTransactionFullDetail), "Deposits", typeof(decimal), true, false, false, DataSourceAccessType.ReadWrite);
        public static readonly EntityColumn EnableSNEntityColumn = new EntityColumn(typeof(viewTransactionFullDetail), "EnableSN", typeof(bool), false, false, false, DataSourceAccessType.ReadWrite);
        public static readonly EntityColumn EnforceSNEntityColumn = new EntityColumn(typeof(viewTransactionFullDetail), "EnforceSN", typeof(bool), false, false, false, DataSourceAccessType.ReadWrite);
        /// <summary>
        /// UOMQty and UomBaseQtyMultiplier are decimal with their first flag false, and
        /// UomBaseProductId between them is a long with its first flag true. For example, a UOMQty
        /// of 2 with a multiplier of 12 gives 24 only if code multiplies them; no such product is
        /// defined here.
        /// </summary>
        public static readonly EntityColumn UOMQtyEntityColumn = new EntityColumn(typeof(viewTransactionFullDetail), "UOMQty", typeof(decimal), false, false, false, DataSourceAccessType.ReadWrite);
        public static readonly EntityColumn UomBaseProductIdEntityColumn = new EntityColumn(typeof(viewTransactionFullDetail), "UomBaseProductId", typeof(long), true, false, false, DataSourceAccessType.ReadWrite);
        public static readonly EntityColumn UomBaseQtyMultiplierEntityColumn = new EntityColumn(typeof(viewTransactionFullDetail), "UomBaseQtyMultiplier", typeof(decimal), false, false, false, DataSourceAccessType.ReadWrite);
        public static readonly EntityColumn EpsSurchargeAmtEntityColumn = new EntityColumn(typeof(viewTransactionFullDetail), "EpsSurchargeAmt", typeof(decimal), false, false, false, DataSourceAccessType.ReadWrite);
        public static readonly EntityColumn CashAdvantageAmtEntityColumn = new EntityColumn(typeof(viewTransactionFullDetail), "CashAdvantageAmt", typeof(decimal), false, false, false, DataSourceAccessType.ReadWrite);
        public static readonly EntityColumn AltTaxRateEntityColumn = new EntityColumn(typeof(viewTransactionFullDetail), "AltTaxRate", typeof(decimal), false, false, false, DataSourceAccessType.ReadWrite);
        /// <summary>
        /// ManagerOverrideId is a long with its first flag true. ReturnRequiresManager and
        /// ApplyRestockingFee after it are bool columns with their first flag false.
        /// </summary>
        public static readonly EntityColumn ManagerOverrideIdEntityColumn = new EntityColumn(typeof(viewTransactionFullDetail), "ManagerOverrideId", typeof(long), true, false, false, DataSourceAccessType.ReadWrite);
        public static readonly EntityColumn ReturnRequiresManagerEntityColumn = new EntityColumn(typeof(viewTransactionFullDetail), "ReturnRequiresManager", typeof(bool), false, false, false, DataSourceAccessType.ReadWrite);
        public static readonly EntityColumn ApplyRestockingFeeEntityColumn = new EntityColumn(typeof(viewTransactionFullDetail), "ApplyRestockingFee", typeof(bool), false, false, false, DataSourceAccessType.ReadWrite);
        /// <summary>
        /// DueDate is a DateTime with its first flag true. ProductStatusName is a string with its
        /// first flag true, and IsSpecialOrder and ManualPriceChange are bool with their first flag
        /// false.
        /// </summary>
        public static readonly EntityColumn DueDateEntityColumn = new EntityColumn(typeof(viewTransactionFullDetail), "DueDate", typeof(DateTime), true, false, false, DataSourceAccessType.ReadWrite);
        public static readonly EntityColumn ProductStatusNameEntityColumn = new EntityColumn(typeof(viewTransactionFullDetail), "ProductStatusName", typeof(string), true, false, false, DataSourceAccessType.ReadWrite);
        public static readonly EntityColumn IsSpecialOrderEntityColumn = new EntityColumn(typeof(viewTransactionFullDetail), "IsSpecialOrder", typeof(bool), false, false, false, DataSourceAccessType.ReadWrite);
        public static readonly EntityColumn ManualPriceChangeEntityColumn = new EntityColumn(typeof(viewTransactionFullDetail), "ManualPriceChange", typeof(bool), false, false, false, DataSourceAccessType.ReadWrite);
        /// <summary>
        /// PickedUp is one of the few bool columns with its first flag true. PickedUpOn further
        /// down is a separate DateTime that also has its first flag true.
        /// </summary>
        public static readonly EntityColumn PickedUpEntityColumn = new EntityColumn(typeof(viewTransactionFullDetail), "PickedUp", typeof(bool), true, false, false, DataSourceAccessType.ReadWrite);
        public static readonly EntityColumn SpecialPOIdEntityColumn = new EntityColumn(typeof(viewTransactionFullDetail), "SpecialPOId", typeof(long), true, false, false, DataSourceAccessType.ReadWrite);
        /// <summary>
        /// The LineItemCustomer and LineCust columns are strings with their first flag true. They
        /// are separate from the header-level Customer columns, so a line can carry its own
        /// customer text. LineItemCustomerCode, the long it pairs with, is declared above.
        /// </summary>
        public static readonly EntityColumn LineItemCustomerFirstNameEntityColumn = new EntityColumn(typeof(viewTransactionFullDetail), "LineItemCustomerFirstName", typeof(string), true, false, false, DataSourceAccessType.ReadWrite);
        public static readonly EntityColumn LineItemCustomerLastNameEntityColumn = new EntityColumn(typeof(viewTransactionFullDetail), "LineItemCustomerLastName", typeof(string), true, false, false, DataSourceAccessType.ReadWrite);
        public static readonly EntityColumn LineItemCustomerSuffixEntityColumn = new EntityColumn(typeof(viewTransactionFullDetail), "LineItemCustomerSuffix", typeof(string), true, false, false, DataSourceAccessType.ReadWrite);
        public static readonly EntityColumn LineCustEmailEntityColumn = new EntityColumn(typeof(viewTransactionFullDetail), "LineCustEmail", typeof(string), true, false, false, DataSourceAccessType.ReadWrite);
        public static readonly EntityColumn LineCustPhoneEntityColumn = new EntityColumn(typeof(viewTransactionFullDetail), "LineCustPhone", typeof(string), true, false, false, DataSourceAccessType.ReadWrite);
        public static readonly EntityColumn LineCustAcctEntityColumn = new EntityColumn(typeof(viewTransactionFullDetail), "LineCustAcct", typeof(string), true, false, false, DataSourceAccessType.ReadWrite);
        /// <summary>
        /// DiscountAmount is decimal with its first flag false, and DiscPerc is decimal with its
        /// first flag true. A 10 percent discount on 50.00 gives 5.00 only if code applies
        /// DiscPerc; the two values are stored independently.
        /// </summary>
        public static readonly EntityColumn DiscountAmountEntityColumn = new EntityColumn(typeof(viewTransactionFullDetail), "DiscountAmount", typeof(decimal), false, false, false, DataSourceAccessType.ReadWrite);
        public static readonly EntityColumn DiscPercEntityColumn = new EntityColumn(typeof(viewTransactionFullDetail), "DiscPerc", typeof(decimal), true, false, false, DataSourceAccessType.ReadWrite);
        /// <summary>
        /// DeptLoyaltyMultiplier is an int with its first flag true. Whole multipliers such as 2
        /// fit, and a fraction like 1.5 cannot be stored in this column.
        /// </summary>
        public static readonly EntityColumn DeptLoyaltyMultiplierEntityColumn = new EntityColumn(typeof(viewTransactionFullDetail), "DeptLoyaltyMultiplier", typeof(int), true, false, false, DataSourceAccessType.ReadWrite);
        /// <summary>
        /// Received is a bool with its first flag false. ReceivedOn and ReceivedBy have their first
        /// flag true, so the date and the person are separate descriptors from the flag itself.
        /// </summary>
        public static readonly EntityColumn ReceivedEntityColumn = new EntityColumn(typeof(viewTransactionFullDetail), "Received", typeof(bool), false, false, false, DataSourceAccessType.ReadWrite);
        public static readonly EntityColumn ReceivedOnEntityColumn = new EntityColumn(typeof(viewTransactionFullDetail), "ReceivedOn", typeof(DateTime), true, false, false, DataSourceAccessType.ReadWrite);
        public static readonly EntityColumn ReceivedByEntityColumn = new EntityColumn(typeof(viewTransactionFullDetail), "ReceivedBy", typeof(long), true, false, false, DataSourceAccessType.ReadWrite);
        /// <summary>
        /// CustomerPriceBookUsed and OnWorkOrder are bool columns with their first flag false.
        /// SpecialFillReqDetailId is a long with its first flag true.
        /// </summary>
        public static readonly EntityColumn CustomerPriceBookUsedEntityColumn = new EntityColumn(typeof(viewTransactionFullDetail), "CustomerPriceBookUsed", typeof(bool), false, false, false, DataSourceAccessType.ReadWrite);
        public static readonly EntityColumn OnWorkOrderEntityColumn = new EntityColumn(typeof(viewTransactionFullDetail), "OnWorkOrder", typeof(bool), false, false, false, DataSourceAccessType.ReadWrite);
        public static readonly EntityColumn SpecialFillReqDetailIdEntityColumn = new EntityColumn(typeof(viewTransactionFullDetail), "SpecialFillReqDetailId", typeof(long), true, false, false, DataSourceAccessType.ReadWrite);
        public static readonly EntityColumn DiscountReasonEntityColumn = new EntityColumn(typeof(viewTransactionFullDetail), "DiscountReason", typeof(string), true, false, false, DataSourceAccessType.ReadWrite);
        public static readonly EntityColumn PickedUpOnEntityColumn = new EntityColumn(typeof(viewTransactionFullDetail), "PickedUpOn", typeof(DateTime), true, false, false, DataSourceAccessType.ReadWrite);
        /// <summary>
        /// EnableSNPromptAddItem, EnableSNPromptComplete and EnableSNPromptTender are three
        /// separate bool columns with their first flag false, next to EnableSN and EnforceSN above.
        /// Each must be read on its own; no combined value is declared.
        /// </summary>
        public static readonly EntityColumn EnableSNPromptAddItemEntityColumn = new EntityColumn(typeof(viewTransactionFullDetail), "EnableSNPromptAddItem", typeof(bool), false, false, false, DataSourceAccessType.ReadWrite);
        public static readonly EntityColumn EnableSNPromptCompleteEntityColumn = new EntityColumn(typeof(viewTransactionFullDetail), "EnableSNPromptComplete", typeof(bool), false, false, false, DataSourceAccessType.ReadWrite);
        public static readonly EntityColumn EnableSNPromptTenderEntityColumn = new EntityColumn(typeof(viewTransactionFullDetail), "EnableSNPromptTender", typeof(bool), false, false, false, DataSourceAccessType.ReadWrite);
        /// <summary>
        /// HeaderUdf1 and HeaderUdf2 close the list as string columns with their first flag true.
        /// They are separate from Udf1 to Udf8 above. Like every descriptor here, they use
        /// ReadWrite access and have their third flag false.
        /// </summary>
        public static readonly EntityColumn HeaderUdf1EntityColumn = new EntityColumn(typeof(viewTransactionFullDetail), "HeaderUdf1", typeof(string), true, false, false, DataSourceAccessType.ReadWrite);
        public static readonly EntityColumn HeaderUdf2EntityColumn = new EntityColumn(typeof(viewTransactionFullDetail), "HeaderUdf2", typeof(string), true, false, false, DataSourceAccessType.ReadWrite);
        #endregion
    }
	#endregion
}

#pragma warning restore 1591
