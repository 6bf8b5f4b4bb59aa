/*
 * Builds one static column descriptor for each column of the viewPOSTransactionList view. Each
 * descriptor pairs the owning entity type, the column name as the data source spells it, a CLR
 * data type, three boolean flags and an access mode. The descriptors carry no per-row data. Being
 * static readonly, they are built once during type initialization, in declaration order, and every
 * row instance and any code that names a column by field instead of by string shares them. The
 * columns cover a detail line together with transaction totals, store, customer, product,
 * flash-item, void, special-order and receiving values, so one row mixes line-level and
 * transaction-level data.
 */
using System;

namespace TELVITRA.Models {
  public abstract partial class viewPOSTransactionListDataRow : IdeaBlade.Persistence.Entity, IdeaBlade.Persistence.Rdb.IRdbEntity {
#region EntityColumnProperties
    /// <summary>
    /// The argument order is the same for all 138 descriptors: owning type, column name, CLR type,
    /// three flags, access mode. TransactionDetailId is the only column whose second flag is set.
    /// The third flag is false everywhere, and every column uses DataSourceAccessType.ReadWrite.
    /// Each descriptor names viewPOSTransactionList, not this abstract class, as its owner, so a
    /// new line copied from a neighbour has to keep that owner type.
    /// </summary>
    public static readonly IdeaBlade.Persistence.EntityColumn TransactionDetailIdEntityColumn = new IdeaBlade.Persistence.EntityColumn(typeof(viewPOSTransactionList), "TransactionDetailId", typeof(System.Int64), false, true, false, IdeaBlade.Persistence.DataSourceAccessType.ReadWrite);
    /// <summary>
    /// TransactionId is Int64 with all three flags cleared. Only TransactionDetailId carries the
    /// second flag, so nothing in these descriptors stops several rows from sharing one
    /// TransactionId value.
    /// </summary>
    public static readonly IdeaBlade.Persistence.EntityColumn TransactionIdEntityColumn = new IdeaBlade.Persistence.EntityColumn(typeof(viewPOSTransactionList), "TransactionId", typeof(System.Int64), false, false, false, IdeaBlade.Persistence.DataSourceAccessType.ReadWrite);
    /// <summary>
    /// Cashier is Int64 with the first flag set. CreatedBy and EmployeeId further down share that
    /// type but clear the flag, so the user-id columns are not interchangeable when flags matter.
    /// </summary>
    public static readonly IdeaBlade.Persistence.EntityColumn CashierEntityColumn = new IdeaBlade.Persistence.EntityColumn(typeof(viewPOSTransactionList), "Cashier", typeof(System.Int64), true, false, false, IdeaBlade.Persistence.DataSourceAccessType.ReadWrite);
    /// <summary>
    /// InvGroupId clears the first flag, like TransactionId above it. It is one of the Int64
    /// columns that, unlike Cashier, TaxRateId or CustomerCode, does not set that flag.
    /// </summary>
    public static readonly IdeaBlade.Persistence.EntityColumn InvGroupIdEntityColumn = new IdeaBlade.Persistence.EntityColumn(typeof(viewPOSTransactionList), "InvGroupId", typeof(System.Int64), false, false, false, IdeaBlade.Persistence.DataSourceAccessType.ReadWrite);
    /// <summary>
    /// The quoted name string ties a descriptor to its data column; the field name does not.
    /// Renaming StoreNameEntityColumn is a source-only change, while editing "StoreName" changes
    /// which column the descriptor refers to. StoreName and the address columns that follow are all
    /// System.String with the first flag set.
    /// </summary>
    public static readonly IdeaBlade.Persistence.EntityColumn StoreNameEntityColumn = new IdeaBlade.Persistence.EntityColumn(typeof(viewPOSTransactionList), "StoreName", typeof(System.String), true, false, false, IdeaBlade.Persistence.DataSourceAccessType.ReadWrite);
    /// <summary>
    /// Address1 through Zip keep identical shapes, each a String with the first flag set, so
    /// changing one of them without the others makes the address group inconsistent.
    /// </summary>
    public static readonly IdeaBlade.Persistence.EntityColumn Address1EntityColumn = new IdeaBlade.Persistence.EntityColumn(typeof(viewPOSTransactionList), "Address1", typeof(System.String), true, false, false, IdeaBlade.Persistence.DataSourceAccessType.ReadWrite);
    public static readonly IdeaBlade.Persistence.EntityColumn Address2EntityColumn = new IdeaBlade.Persistence.EntityColumn(typeof(viewPOSTransactionList), "Address2", typeof(System.String), true, false, false, IdeaBlade.Persistence.DataSourceAccessType.ReadWrite);
    public static readonly IdeaBlade.Persistence.EntityColumn CityEntityColumn = new IdeaBlade.Persistence.EntityColumn(typeof(viewPOSTransactionList), "City", typeof(System.String), true, false, false, IdeaBlade.Persistence.DataSourceAccessType.ReadWrite);
    public static readonly IdeaBlade.Persistence.EntityColumn StateEntityColumn = new IdeaBlade.Persistence.EntityColumn(typeof(viewPOSTransactionList), "State", typeof(System.String), true, false, false, IdeaBlade.Persistence.DataSourceAccessType.ReadWrite);
    /// <summary>
    /// Zip is declared as System.String, not a numeric type, so any code that reads it through this
    /// descriptor has to expect text.
    /// </summary>
    public static readonly IdeaBlade.Persistence.EntityColumn ZipEntityColumn = new IdeaBlade.Persistence.EntityColumn(typeof(viewPOSTransactionList), "Zip", typeof(System.String), true, false, false, IdeaBlade.Persistence.DataSourceAccessType.ReadWrite);
    /// <summary>
    /// RecDisplayName follows the store address block and shares its shape: String, first flag set.
    /// </summary>
    public static readonly IdeaBlade.Persistence.EntityColumn RecDisplayNameEntityColumn = new IdeaBlade.Persistence.EntityColumn(typeof(viewPOSTransactionList), "RecDisplayName", typeof(System.String), true, false, false, IdeaBlade.Persistence.DataSourceAccessType.ReadWrite);
    /// <summary>
    /// StorePhone breaks the pattern of the store columns around it by clearing the first flag,
    /// though it is a String like them; copying a neighbouring line as a template would silently
    /// set it.
    /// </summary>
    public static readonly IdeaBlade.Persistence.EntityColumn StorePhoneEntityColumn = new IdeaBlade.Persistence.EntityColumn(typeof(viewPOSTransactionList), "StorePhone", typeof(System.String), false, false, false, IdeaBlade.Persistence.DataSourceAccessType.ReadWrite);
    /// <summary>
    /// DetailNotes is a line-level String with the first flag set. The header-level Notes1 to
    /// Notes4 and NotesLong columns are separate descriptors further down.
    /// </summary>
    public static readonly IdeaBlade.Persistence.EntityColumn DetailNotesEntityColumn = new IdeaBlade.Persistence.EntityColumn(typeof(viewPOSTransactionList), "DetailNotes", typeof(System.String), true, false, false, IdeaBlade.Persistence.DataSourceAccessType.ReadWrite);
    /// <summary>
    /// OrigPrice and UnitPrice are both Decimal with the first flag cleared. Every money value in
    /// this list uses System.Decimal rather than a floating type.
    /// </summary>
    public static readonly IdeaBlade.Persistence.EntityColumn OrigPriceEntityColumn = new IdeaBlade.Persistence.EntityColumn(typeof(viewPOSTransactionList), "OrigPrice", typeof(System.Decimal), false, false, false, IdeaBlade.Persistence.DataSourceAccessType.ReadWrite);
    /// <summary>
    /// ProductId is Int64 with the first flag cleared, unlike UomBaseProductId, which sets it.
    /// </summary>
    public static readonly IdeaBlade.Persistence.EntityColumn ProductIdEntityColumn = new IdeaBlade.Persistence.EntityColumn(typeof(viewPOSTransactionList), "ProductId", typeof(System.Int64), false, false, false, IdeaBlade.Persistence.DataSourceAccessType.ReadWrite);
    public static readonly IdeaBlade.Persistence.EntityColumn UnitPriceEntityColumn = new IdeaBlade.Persistence.EntityColumn(typeof(viewPOSTransactionList), "UnitPrice", typeof(System.Decimal), false, false, false, IdeaBlade.Persistence.DataSourceAccessType.ReadWrite);
    /// <summary>
    /// UOMUsed is a Boolean column with the first flag cleared, as are most of the Boolean columns
    /// here.
    /// </summary>
    public static readonly IdeaBlade.Persistence.EntityColumn UOMUsedEntityColumn = new IdeaBlade.Persistence.EntityColumn(typeof(viewPOSTransactionList), "UOMUsed", typeof(System.Boolean), false, false, false, IdeaBlade.Persistence.DataSourceAccessType.ReadWrite);
    /// <summary>
    /// Quantity is the only System.Int32 column in the list; every other integer column is Int64.
    /// UOMQty, declared next, is Decimal, so the two quantity columns cannot be read through the
    /// same numeric type.
    /// </summary>
    public static readonly IdeaBlade.Persistence.EntityColumn QuantityEntityColumn = new IdeaBlade.Persistence.EntityColumn(typeof(viewPOSTransactionList), "Quantity", typeof(System.Int32), false, false, false, IdeaBlade.Persistence.DataSourceAccessType.ReadWrite);
    public static readonly IdeaBlade.Persistence.EntityColumn UOMQtyEntityColumn = new IdeaBlade.Persistence.EntityColumn(typeof(viewPOSTransactionList), "UOMQty", typeof(System.Decimal), false, false, false, IdeaBlade.Persistence.DataSourceAccessType.ReadWrite);
    /// <summary>
    /// IsReturned is a Boolean with the first flag cleared. The related ReturnReason and ReturnType
    /// string columns set the flag.
    /// </summary>
    public static readonly IdeaBlade.Persistence.EntityColumn IsReturnedEntityColumn = new IdeaBlade.Persistence.EntityColumn(typeof(viewPOSTransactionList), "IsReturned", typeof(System.Boolean), false, false, false, IdeaBlade.Persistence.DataSourceAccessType.ReadWrite);
    /// <summary>
    /// Cost clears the first flag while Tax, on the next line, sets it, even though both are
    /// Decimal.
    /// </summary>
    public static readonly IdeaBlade.Persistence.EntityColumn CostEntityColumn = new IdeaBlade.Persistence.EntityColumn(typeof(viewPOSTransactionList), "Cost", typeof(System.Decimal), false, false, false, IdeaBlade.Persistence.DataSourceAccessType.ReadWrite);
    /// <summary>
    /// Tax is one of only three Decimal columns with the first flag set; the other two are
    /// StoreCredit and DiscPerc. All other Decimal columns, including TransactionTaxes, clear it.
    /// </summary>
    public static readonly IdeaBlade.Persistence.EntityColumn TaxEntityColumn = new IdeaBlade.Persistence.EntityColumn(typeof(viewPOSTransactionList), "Tax", typeof(System.Decimal), true, false, false, IdeaBlade.Persistence.DataSourceAccessType.ReadWrite);
    public static readonly IdeaBlade.Persistence.EntityColumn ReturnReasonEntityColumn = new IdeaBlade.Persistence.EntityColumn(typeof(viewPOSTransactionList), "ReturnReason", typeof(System.String), true, false, false, IdeaBlade.Persistence.DataSourceAccessType.ReadWrite);
    /// <summary>
    /// TotalLineItemPrice is Decimal with the first flag cleared. It sits beside the per-line Tax
    /// and Cost columns, apart from the transaction-level totals declared later.
    /// </summary>
    public static readonly IdeaBlade.Persistence.EntityColumn TotalLineItemPriceEntityColumn = new IdeaBlade.Persistence.EntityColumn(typeof(viewPOSTransactionList), "TotalLineItemPrice", typeof(System.Decimal), false, false, false, IdeaBlade.Persistence.DataSourceAccessType.ReadWrite);
    /// <summary>
    /// TaxRateId is Int64 with the first flag set. IsTaxable and FlashIsTaxable are separate
    /// Boolean columns that clear it.
    /// </summary>
    public static readonly IdeaBlade.Persistence.EntityColumn TaxRateIdEntityColumn = new IdeaBlade.Persistence.EntityColumn(typeof(viewPOSTransactionList), "TaxRateId", typeof(System.Int64), true, false, false, IdeaBlade.Persistence.DataSourceAccessType.ReadWrite);
    /// <summary>
    /// ProductSku sets the first flag, while ProductSkuExtended a few lines down clears it, so the
    /// two SKU columns are declared differently despite sharing the String type.
    /// </summary>
    public static readonly IdeaBlade.Persistence.EntityColumn ProductSkuEntityColumn = new IdeaBlade.Persistence.EntityColumn(typeof(viewPOSTransactionList), "ProductSku", typeof(System.String), true, false, false, IdeaBlade.Persistence.DataSourceAccessType.ReadWrite);
    /// <summary>
    /// NonCommission, Nondiscount and NonReturnable are Booleans with the first flag cleared. The
    /// string "Nondiscount" uses a lowercase d, unlike its neighbours, and must be kept exactly as
    /// written for the descriptor to match its column.
    /// </summary>
    public static readonly IdeaBlade.Persistence.EntityColumn NonCommissionEntityColumn = new IdeaBlade.Persistence.EntityColumn(typeof(viewPOSTransactionList), "NonCommission", typeof(System.Boolean), false, false, false, IdeaBlade.Persistence.DataSourceAccessType.ReadWrite);
    public static readonly IdeaBlade.Persistence.EntityColumn NondiscountEntityColumn = new IdeaBlade.Persistence.EntityColumn(typeof(viewPOSTransactionList), "Nondiscount", typeof(System.Boolean), false, false, false, IdeaBlade.Persistence.DataSourceAccessType.ReadWrite);
    public static readonly IdeaBlade.Persistence.EntityColumn NonReturnableEntityColumn = new IdeaBlade.Persistence.EntityColumn(typeof(viewPOSTransactionList), "NonReturnable", typeof(System.Boolean), false, false, false, IdeaBlade.Persistence.DataSourceAccessType.ReadWrite);
    /// <summary>
    /// ProductSkuExtended is one of the few product String columns with the first flag cleared.
    /// </summary>
    public static readonly IdeaBlade.Persistence.EntityColumn ProductSkuExtendedEntityColumn = new IdeaBlade.Persistence.EntityColumn(typeof(viewPOSTransactionList), "ProductSkuExtended", typeof(System.String), false, false, false, IdeaBlade.Persistence.DataSourceAccessType.ReadWrite);
    /// <summary>
    /// ProductDescription through ProductDescription4 form one group, all Strings with the first
    /// flag set. The first has no numeric suffix, so the second description is ProductDescription2,
    /// not ProductDescription1.
    /// </summary>
    public static readonly IdeaBlade.Persistence.EntityColumn ProductDescriptionEntityColumn = new IdeaBlade.Persistence.EntityColumn(typeof(viewPOSTransactionList), "ProductDescription", typeof(System.String), true, false, false, IdeaBlade.Persistence.DataSourceAccessType.ReadWrite);
    public static readonly IdeaBlade.Persistence.EntityColumn ProductDescription2EntityColumn = new IdeaBlade.Persistence.EntityColumn(typeof(viewPOSTransactionList), "ProductDescription2", typeof(System.String), true, false, false, IdeaBlade.Persistence.DataSourceAccessType.ReadWrite);
    public static readonly IdeaBlade.Persistence.EntityColumn ProductDescription3EntityColumn = new IdeaBlade.Persistence.EntityColumn(typeof(viewPOSTransactionList), "ProductDescription3", typeof(System.String), true, false, false, IdeaBlade.Persistence.DataSourceAccessType.ReadWrite);
    public static readonly IdeaBlade.Persistence.EntityColumn ProductDescription4EntityColumn = new IdeaBlade.Persistence.EntityColumn(typeof(viewPOSTransactionList), "ProductDescription4", typeof(System.String), true, false, false, IdeaBlade.Persistence.DataSourceAccessType.ReadWrite);
    /// <summary>
    /// ProductSize1, ProductSize2 and ProductColor mirror the FlashSize1, FlashSize2 and FlashColor
    /// columns declared later. Both groups are Strings with the first flag set.
    /// </summary>
    public static readonly IdeaBlade.Persistence.EntityColumn ProductSize1EntityColumn = new IdeaBlade.Persistence.EntityColumn(typeof(viewPOSTransactionList), "ProductSize1", typeof(System.String), true, false, false, IdeaBlade.Persistence.DataSourceAccessType.ReadWrite);
    public static readonly IdeaBlade.Persistence.EntityColumn ProductSize2EntityColumn = new IdeaBlade.Persistence.EntityColumn(typeof(viewPOSTransactionList), "ProductSize2", typeof(System.String), true, false, false, IdeaBlade.Persistence.DataSourceAccessType.ReadWrite);
    public static readonly IdeaBlade.Persistence.EntityColumn ProductColorEntityColumn = new IdeaBlade.Persistence.EntityColumn(typeof(viewPOSTransactionList), "ProductColor", typeof(System.String), true, false, false, IdeaBlade.Persistence.DataSourceAccessType.ReadWrite);
    /// <summary>
    /// Department, Category and SubCategory are Strings with the first flag set. Only Department
    /// has a flash counterpart, FlashDepartment.
    /// </summary>
    public static readonly IdeaBlade.Persistence.EntityColumn DepartmentEntityColumn = new IdeaBlade.Persistence.EntityColumn(typeof(viewPOSTransactionList), "Department", typeof(System.String), true, false, false, IdeaBlade.Persistence.DataSourceAccessType.ReadWrite);
    public static readonly IdeaBlade.Persistence.EntityColumn CategoryEntityColumn = new IdeaBlade.Persistence.EntityColumn(typeof(viewPOSTransactionList), "Category", typeof(System.String), true, false, false, IdeaBlade.Persistence.DataSourceAccessType.ReadWrite);
    public static readonly IdeaBlade.Persistence.EntityColumn SubCategoryEntityColumn = new IdeaBlade.Persistence.EntityColumn(typeof(viewPOSTransactionList), "SubCategory", typeof(System.String), true, false, false, IdeaBlade.Persistence.DataSourceAccessType.ReadWrite);
    /// <summary>
    /// Udf1 to Udf8 are eight String columns with identical flags, so they differ only in the name
    /// string. Adding or removing one needs its own descriptor line.
    /// </summary>
    public static readonly IdeaBlade.Persistence.EntityColumn Udf1EntityColumn = new IdeaBlade.Persistence.EntityColumn(typeof(viewPOSTransactionList), "Udf1", typeof(System.String), true, false, false, IdeaBlade.Persistence.DataSourceAccessType.ReadWrite);
    public static readonly IdeaBlade.Persistence.EntityColumn Udf2EntityColumn = new IdeaBlade.Persistence.EntityColumn(typeof(viewPOSTransactionList), "Udf2", typeof(System.String), true, false, false, IdeaBlade.Persistence.DataSourceAccessType.ReadWrite);
    public static readonly IdeaBlade.Persistence.EntityColumn Udf3EntityColumn = new IdeaBlade.Persistence.EntityColumn(typeof(viewPOSTransactionList), "Udf3", typeof(System.String), true, false, false, IdeaBlade.Persistence.DataSourceAccessType.ReadWrite);
    public static readonly IdeaBlade.Persistence.EntityColumn Udf4EntityColumn = new IdeaBlade.Persistence.EntityColumn(typeof(viewPOSTransactionList), "Udf4", typeof(System.String), true, false, false, IdeaBlade.Persistence.DataSourceAccessType.ReadWrite);
    public static readonly IdeaBlade.Persistence.EntityColumn Udf5EntityColumn = new IdeaBlade.Persistence.EntityColumn(typeof(viewPOSTransactionList), "Udf5", typeof(System.String), true, false, false, IdeaBlade.Persistence.DataSourceAccessType.ReadWrite);
    public static readonly IdeaBlade.Persistence.EntityColumn Udf6EntityColumn = new IdeaBlade.Persistence.EntityColumn(typeof(viewPOSTransactionList), "Udf6", typeof(System.String), true, false, false, IdeaBlade.Persistence.DataSourceAccessType.ReadWrite);
    public static readonly IdeaBlade.Persistence.EntityColumn Udf7EntityColumn = new IdeaBlade.Persistence.EntityColumn(typeof(viewPOSTransactionList), "Udf7", typeof(System.String), true, false, false, IdeaBlade.Persistence.DataSourceAccessType.ReadWrite);
    public static readonly IdeaBlade.Persistence.EntityColumn Udf8EntityColumn = new IdeaBlade.Persistence.EntityColumn(typeof(viewPOSTransactionList), "Udf8", typeof(System.String), true, false, false, IdeaBlade.Persistence.DataSourceAccessType.ReadWrite);
    /// <summary>
    /// IsTaxable, IsNonInventory, EnableSN and EnforceSN are all Booleans with the first flag
    /// cleared. The serial value itself lives in the SerialNumber String column further down.
    /// </summary>
    public static readonly IdeaBlade.Persistence.EntityColumn IsTaxableEntityColumn = new IdeaBlade.Persistence.EntityColumn(typeof(viewPOSTransactionList), "IsTaxable", typeof(System.Boolean), false, false, false, IdeaBlade.Persistence.DataSourceAccessType.ReadWrite);
    public static readonly IdeaBlade.Persistence.EntityColumn IsNonInventoryEntityColumn = new IdeaBlade.Persistence.EntityColumn(typeof(viewPOSTransactionList), "IsNonInventory", typeof(System.Boolean), false, false, false, IdeaBlade.Persistence.DataSourceAccessType.ReadWrite);
    public static readonly IdeaBlade.Persistence.EntityColumn EnableSNEntityColumn = new IdeaBlade.Persistence.EntityColumn(typeof(viewPOSTransactionList), "EnableSN", typeof(System.Boolean), false, false, false, IdeaBlade.Persistence.DataSourceAccessType.ReadWrite);
    public static readonly IdeaBlade.Persistence.EntityColumn EnforceSNEntityColumn = new IdeaBlade.Persistence.EntityColumn(typeof(viewPOSTransactionList), "EnforceSN", typeof(System.Boolean), false, false, false, IdeaBlade.Persistence.DataSourceAccessType.ReadWrite);
    /// <summary>
    /// UomBaseProductId sets the first flag and UomBaseQtyMultiplier clears it. The UOM columns are
    /// spread across the list: UOMUsed and UOMQty sit near Quantity, and these two follow the
    /// serial-number flags.
    /// </summary>
    public static readonly IdeaBlade.Persistence.EntityColumn UomBaseProductIdEntityColumn = new IdeaBlade.Persistence.EntityColumn(typeof(viewPOSTransactionList), "UomBaseProductId", typeof(System.Int64), true, false, false, IdeaBlade.Persistence.DataSourceAccessType.ReadWrite);
    public static readonly IdeaBlade.Persistence.EntityColumn UomBaseQtyMultiplierEntityColumn = new IdeaBlade.Persistence.EntityColumn(typeof(viewPOSTransactionList), "UomBaseQtyMultiplier", typeof(System.Decimal), false, false, false, IdeaBlade.Persistence.DataSourceAccessType.ReadWrite);
    /// <summary>
    /// ApplyRestockingFee is a Boolean with the first flag cleared. It sits next to the return
    /// columns' neighbours but is declared separately from IsReturned.
    /// </summary>
    public static readonly IdeaBlade.Persistence.EntityColumn ApplyRestockingFeeEntityColumn = new IdeaBlade.Persistence.EntityColumn(typeof(viewPOSTransactionList), "ApplyRestockingFee", typeof(System.Boolean), false, false, false, IdeaBlade.Persistence.DataSourceAccessType.ReadWrite);
    /// <summary>
    /// ProductStatusName and ReturnType are Strings with the first flag set.
    /// </summary>
    public static readonly IdeaBlade.Persistence.EntityColumn ProductStatusNameEntityColumn = new IdeaBlade.Persistence.EntityColumn(typeof(viewPOSTransactionList), "ProductStatusName", typeof(System.String), true, false, false, IdeaBlade.Persistence.DataSourceAccessType.ReadWrite);
    public static readonly IdeaBlade.Persistence.EntityColumn ReturnTypeEntityColumn = new IdeaBlade.Persistence.EntityColumn(typeof(viewPOSTransactionList), "ReturnType", typeof(System.String), true, false, false, IdeaBlade.Persistence.DataSourceAccessType.ReadWrite);
    /// <summary>
    /// CustomerCode is Int64 while CustomerId, seven lines down, is String, so code that treats
    /// either as a numeric key must go by these declared types rather than the names.
    /// </summary>
    public static readonly IdeaBlade.Persistence.EntityColumn CustomerCodeEntityColumn = new IdeaBlade.Persistence.EntityColumn(typeof(viewPOSTransactionList), "CustomerCode", typeof(System.Int64), true, false, false, IdeaBlade.Persistence.DataSourceAccessType.ReadWrite);
    /// <summary>
    /// CustomerFirstName through CustomerCompany are header-level customer Strings, all with the
    /// first flag set. The line-item customer group declared later has no middle-initial or company
    /// column.
    /// </summary>
    public static readonly IdeaBlade.Persistence.EntityColumn CustomerFirstNameEntityColumn = new IdeaBlade.Persistence.EntityColumn(typeof(viewPOSTransactionList), "CustomerFirstName", typeof(System.String), true, false, false, IdeaBlade.Persistence.DataSourceAccessType.ReadWrite);
    public static readonly IdeaBlade.Persistence.EntityColumn CustomerMiddleInitialEntityColumn = new IdeaBlade.Persistence.EntityColumn(typeof(viewPOSTransactionList), "CustomerMiddleInitial", typeof(System.String), true, false, false, IdeaBlade.Persistence.DataSourceAccessType.ReadWrite);
    public static readonly IdeaBlade.Persistence.EntityColumn CustomerLastNameEntityColumn = new IdeaBlade.Persistence.EntityColumn(typeof(viewPOSTransactionList), "CustomerLastName", typeof(System.String), true, false, false, IdeaBlade.Persistence.DataSourceAccessType.ReadWrite);
    public static readonly IdeaBlade.Persistence.EntityColumn CustomerSuffixEntityColumn = new IdeaBlade.Persistence.EntityColumn(typeof(viewPOSTransactionList), "CustomerSuffix", typeof(System.String), true, false, false, IdeaBlade.Persistence.DataSourceAccessType.ReadWrite);
    public static readonly IdeaBlade.Persistence.EntityColumn CustomerEmailEntityColumn = new IdeaBlade.Persistence.EntityColumn(typeof(viewPOSTransactionList), "CustomerEmail", typeof(System.String), true, false, false, IdeaBlade.Persistence.DataSourceAccessType.ReadWrite);
    public static readonly IdeaBlade.Persistence.EntityColumn CustomerPhoneEntityColumn = new IdeaBlade.Persistence.EntityColumn(typeof(viewPOSTransactionList), "CustomerPhone", typeof(System.String), true, false, false, IdeaBlade.Persistence.DataSourceAccessType.ReadWrite);
    /// <summary>
    /// CustomerId is declared System.String with the first flag set, unlike the Int64 CustomerCode
    /// above.
    /// </summary>
    public static readonly IdeaBlade.Persistence.EntityColumn CustomerIdEntityColumn = new IdeaBlade.Persistence.EntityColumn(typeof(viewPOSTransactionList), "CustomerId", typeof(System.String), true, false, false, IdeaBlade.Persistence.DataSourceAccessType.ReadWrite);
    public static readonly IdeaBlade.Persistence.EntityColumn CustomerCompanyEntityColumn = new IdeaBlade.Persistence.EntityColumn(typeof(viewPOSTransactionList), "CustomerCompany", typeof(System.String), true, false, false, IdeaBlade.Persistence.DataSourceAccessType.ReadWrite);
    /// <summary>
    /// StoreCredit is a Decimal with the first flag set, one of only three Decimal columns with
    /// that setting.
    /// </summary>
    public static readonly IdeaBlade.Persistence.EntityColumn StoreCreditEntityColumn = new IdeaBlade.Persistence.EntityColumn(typeof(viewPOSTransactionList), "StoreCredit", typeof(System.Decimal), true, false, false, IdeaBlade.Persistence.DataSourceAccessType.ReadWrite);
    /// <summary>
    /// CustomerWholesale is one of only two Boolean columns with the first flag set; the other is
    /// PickedUp. CustomerPriceBookUsed and TransactionWholesale both clear it.
    /// </summary>
    public static readonly IdeaBlade.Persistence.EntityColumn CustomerWholesaleEntityColumn = new IdeaBlade.Persistence.EntityColumn(typeof(viewPOSTransactionList), "CustomerWholesale", typeof(System.Boolean), true, false, false, IdeaBlade.Persistence.DataSourceAccessType.ReadWrite);
    public static readonly IdeaBlade.Persistence.EntityColumn CustomerPriceBookUsedEntityColumn = new IdeaBlade.Persistence.EntityColumn(typeof(viewPOSTransactionList), "CustomerPriceBookUsed", typeof(System.Boolean), false, false, false, IdeaBlade.Persistence.DataSourceAccessType.ReadWrite);
    /// <summary>
    /// IsVoided clears the first flag, while VoidedBy, VoidedDate and VoidedReason all set it, so
    /// the void group mixes both settings.
    /// </summary>
    public static readonly IdeaBlade.Persistence.EntityColumn IsVoidedEntityColumn = new IdeaBlade.Persistence.EntityColumn(typeof(viewPOSTransactionList), "IsVoided", typeof(System.Boolean), false, false, false, IdeaBlade.Persistence.DataSourceAccessType.ReadWrite);
    public static readonly IdeaBlade.Persistence.EntityColumn VoidedByEntityColumn = new IdeaBlade.Persistence.EntityColumn(typeof(viewPOSTransactionList), "VoidedBy", typeof(System.Int64), true, false, false, IdeaBlade.Persistence.DataSourceAccessType.ReadWrite);
    /// <summary>
    /// VoidedDate is one of six DateTime columns. All of them set the first flag except StartDate.
    /// </summary>
    public static readonly IdeaBlade.Persistence.EntityColumn VoidedDateEntityColumn = new IdeaBlade.Persistence.EntityColumn(typeof(viewPOSTransactionList), "VoidedDate", typeof(System.DateTime), true, false, false, IdeaBlade.Persistence.DataSourceAccessType.ReadWrite);
    public static readonly IdeaBlade.Persistence.EntityColumn VoidedReasonEntityColumn = new IdeaBlade.Persistence.EntityColumn(typeof(viewPOSTransactionList), "VoidedReason", typeof(System.String), true, false, false, IdeaBlade.Persistence.DataSourceAccessType.ReadWrite);
    /// <summary>
    /// WorkstationId is Int64 and WorkstationName further down is String, and both clear the first
    /// flag.
    /// </summary>
    public static readonly IdeaBlade.Persistence.EntityColumn WorkstationIdEntityColumn = new IdeaBlade.Persistence.EntityColumn(typeof(viewPOSTransactionList), "WorkstationId", typeof(System.Int64), false, false, false, IdeaBlade.Persistence.DataSourceAccessType.ReadWrite);
    /// <summary>
    /// TransactionStatus, TransactionType, TransactionTypeId and TransactionNumber all clear the
    /// first flag. TransactionType is a String and TransactionTypeId an Int64, so they are separate
    /// columns.
    /// </summary>
    public static readonly IdeaBlade.Persistence.EntityColumn TransactionStatusEntityColumn = new IdeaBlade.Persistence.EntityColumn(typeof(viewPOSTransactionList), "TransactionStatus", typeof(System.String), false, false, false, IdeaBlade.Persistence.DataSourceAccessType.ReadWrite);
    public static readonly IdeaBlade.Persistence.EntityColumn TransactionTypeEntityColumn = new IdeaBlade.Persistence.EntityColumn(typeof(viewPOSTransactionList), "TransactionType", typeof(System.String), false, false, false, IdeaBlade.Persistence.DataSourceAccessType.ReadWrite);
    public static readonly IdeaBlade.Persistence.EntityColumn TransactionTypeIdEntityColumn = new IdeaBlade.Persistence.EntityColumn(typeof(viewPOSTransactionList), "TransactionTypeId", typeof(System.Int64), false, false, false, IdeaBlade.Persistence.DataSourceAccessType.ReadWrite);
    /// <summary>
    /// TransactionNumber is declared as System.String, not an integer, with the first flag cleared.
    /// </summary>
    public static readonly IdeaBlade.Persistence.EntityColumn TransactionNumberEntityColumn = new IdeaBlade.Persistence.EntityColumn(typeof(viewPOSTransactionList), "TransactionNumber", typeof(System.String), false, false, false, IdeaBlade.Persistence.DataSourceAccessType.ReadWrite);
    /// <summary>
    /// TotalDiscounts, TransactionTotal, TransactionTaxes, TransactionSubTotal and CashAdvantageAmt
    /// are Decimals with the first flag cleared. They are declared apart from the per-line price
    /// columns.
    /// </summary>
    public static readonly IdeaBlade.Persistence.EntityColumn TotalDiscountsEntityColumn = new IdeaBlade.Persistence.EntityColumn(typeof(viewPOSTransactionList), "TotalDiscounts", typeof(System.Decimal), false, false, false, IdeaBlade.Persistence.DataSourceAccessType.ReadWrite);
    public static readonly IdeaBlade.Persistence.EntityColumn TransactionTotalEntityColumn = new IdeaBlade.Persistence.EntityColumn(typeof(viewPOSTransactionList), "TransactionTotal", typeof(System.Decimal), false, false, false, IdeaBlade.Persistence.DataSourceAccessType.ReadWrite);
    public static readonly IdeaBlade.Persistence.EntityColumn TransactionTaxesEntityColumn = new IdeaBlade.Persistence.EntityColumn(typeof(viewPOSTransactionList), "TransactionTaxes", typeof(System.Decimal), false, false, false, IdeaBlade.Persistence.DataSourceAccessType.ReadWrite);
    public static readonly IdeaBlade.Persistence.EntityColumn TransactionSubTotalEntityColumn = new IdeaBlade.Persistence.EntityColumn(typeof(viewPOSTransactionList), "TransactionSubTotal", typeof(System.Decimal), false, false, false, IdeaBlade.Persistence.DataSourceAccessType.ReadWrite);
    public static readonly IdeaBlade.Persistence.EntityColumn CashAdvantageAmtEntityColumn = new IdeaBlade.Persistence.EntityColumn(typeof(viewPOSTransactionList), "CashAdvantageAmt", typeof(System.Decimal), false, false, false, IdeaBlade.Persistence.DataSourceAccessType.ReadWrite);
    /// <summary>
    /// DueDate and EndDate set the first flag, while StartDate, between them, clears it. StartDate
    /// is the only DateTime column declared that way.
    /// </summary>
    public static readonly IdeaBlade.Persistence.EntityColumn DueDateEntityColumn = new IdeaBlade.Persistence.EntityColumn(typeof(viewPOSTransactionList), "DueDate", typeof(System.DateTime), true, false, false, IdeaBlade.Persistence.DataSourceAccessType.ReadWrite);
    public static readonly IdeaBlade.Persistence.EntityColumn StartDateEntityColumn = new IdeaBlade.Persistence.EntityColumn(typeof(viewPOSTransactionList), "StartDate", typeof(System.DateTime), false, false, false, IdeaBlade.Persistence.DataSourceAccessType.ReadWrite);
    /// <summary>
    /// PrimaryVendors differs by one letter from the PrimaryVendor column further down. Both are
    /// Strings with the first flag set, so choosing the wrong field silently refers to the other
    /// column.
    /// </summary>
    public static readonly IdeaBlade.Persistence.EntityColumn PrimaryVendorsEntityColumn = new IdeaBlade.Persistence.EntityColumn(typeof(viewPOSTransactionList), "PrimaryVendors", typeof(System.String), true, false, false, IdeaBlade.Persistence.DataSourceAccessType.ReadWrite);
    /// <summary>
    /// CompanyName clears the first flag, unlike CustomerCompany, which sets it.
    /// </summary>
    public static readonly IdeaBlade.Persistence.EntityColumn CompanyNameEntityColumn = new IdeaBlade.Persistence.EntityColumn(typeof(viewPOSTransactionList), "CompanyName", typeof(System.String), false, false, false, IdeaBlade.Persistence.DataSourceAccessType.ReadWrite);
    public static readonly IdeaBlade.Persistence.EntityColumn EndDateEntityColumn = new IdeaBlade.Persistence.EntityColumn(typeof(viewPOSTransactionList), "EndDate", typeof(System.DateTime), true, false, false, IdeaBlade.Persistence.DataSourceAccessType.ReadWrite);
    public static readonly IdeaBlade.Persistence.EntityColumn WorkstationNameEntityColumn = new IdeaBlade.Persistence.EntityColumn(typeof(viewPOSTransactionList), "WorkstationName", typeof(System.String), false, false, false, IdeaBlade.Persistence.DataSourceAccessType.ReadWrite);
    /// <summary>
    /// CreatedBy and EmployeeId are Int64 with the first flag cleared, while EmployeeUsername, a
    /// String, sets it.
    /// </summary>
    public static readonly IdeaBlade.Persistence.EntityColumn CreatedByEntityColumn = new IdeaBlade.Persistence.EntityColumn(typeof(viewPOSTransactionList), "CreatedBy", typeof(System.Int64), false, false, false, IdeaBlade.Persistence.DataSourceAccessType.ReadWrite);
    public static readonly IdeaBlade.Persistence.EntityColumn EmployeeIdEntityColumn = new IdeaBlade.Persistence.EntityColumn(typeof(viewPOSTransactionList), "EmployeeId", typeof(System.Int64), false, false, false, IdeaBlade.Persistence.DataSourceAccessType.ReadWrite);
    public static readonly IdeaBlade.Persistence.EntityColumn EmployeeUsernameEntityColumn = new IdeaBlade.Persistence.EntityColumn(typeof(viewPOSTransactionList), "EmployeeUsername", typeof(System.String), true, false, false, IdeaBlade.Persistence.DataSourceAccessType.ReadWrite);
    /// <summary>
    /// Notes1 to Notes4 and NotesLong are five String columns with the first flag set. NotesLong
    /// follows the numbered ones rather than replacing them.
    /// </summary>
    public static readonly IdeaBlade.Persistence.EntityColumn Notes1EntityColumn = new IdeaBlade.Persistence.EntityColumn(typeof(viewPOSTransactionList), "Notes1", typeof(System.String), true, false, false, IdeaBlade.Persistence.DataSourceAccessType.ReadWrite);
    public static readonly IdeaBlade.Persistence.EntityColumn Notes2EntityColumn = new IdeaBlade.Persistence.EntityColumn(typeof(viewPOSTransactionList), "Notes2", typeof(System.String), true, false, false, IdeaBlade.Persistence.DataSourceAccessType.ReadWrite);
    public static readonly IdeaBlade.Persistence.EntityColumn Notes3EntityColumn = new IdeaBlade.Persistence.EntityColumn(typeof(viewPOSTransactionList), "Notes3", typeof(System.String), true, false, false, IdeaBlade.Persistence.DataSourceAccessType.ReadWrite);
    public static readonly IdeaBlade.Persistence.EntityColumn Notes4EntityColumn = new IdeaBlade.Persistence.EntityColumn(typeof(viewPOSTransactionList), "Notes4", typeof(System.String), true, false, false, IdeaBlade.Persistence.DataSourceAccessType.ReadWrite);
    public static readonly IdeaBlade.Persistence.EntityColumn NotesLongEntityColumn = new IdeaBlade.Persistence.EntityColumn(typeof(viewPOSTransactionList), "NotesLong", typeof(System.String), true, false, false, IdeaBlade.Persistence.DataSourceAccessType.ReadWrite);
    /// <summary>
    /// PromotionId and CouponId are Int64 with the first flag set. Their String names,
    /// PromotionName and CouponName, are declared further down as separate descriptors.
    /// </summary>
    public static readonly IdeaBlade.Persistence.EntityColumn PromotionIdEntityColumn = new IdeaBlade.Persistence.EntityColumn(typeof(viewPOSTransactionList), "PromotionId", typeof(System.Int64), true, false, false, IdeaBlade.Persistence.DataSourceAccessType.ReadWrite);
    public static readonly IdeaBlade.Persistence.EntityColumn CouponIdEntityColumn = new IdeaBlade.Persistence.EntityColumn(typeof(viewPOSTransactionList), "CouponId", typeof(System.Int64), true, false, false, IdeaBlade.Persistence.DataSourceAccessType.ReadWrite);
    /// <summary>
    /// IsArPayment is a Boolean with the first flag cleared.
    /// </summary>
    public static readonly IdeaBlade.Persistence.EntityColumn IsArPaymentEntityColumn = new IdeaBlade.Persistence.EntityColumn(typeof(viewPOSTransactionList), "IsArPayment", typeof(System.Boolean), false, false, false, IdeaBlade.Persistence.DataSourceAccessType.ReadWrite);
    /// <summary>
    /// The Flash columns run from here to IsFlashItem. Their Strings set the first flag, while
    /// FlashPrice and the Flash Booleans clear it.
    /// </summary>
    public static readonly IdeaBlade.Persistence.EntityColumn FlashDescriptionEntityColumn = new IdeaBlade.Persistence.EntityColumn(typeof(viewPOSTransactionList), "FlashDescription", typeof(System.String), true, false, false, IdeaBlade.Persistence.DataSourceAccessType.ReadWrite);
    public static readonly IdeaBlade.Persistence.EntityColumn FlashDepartmentEntityColumn = new IdeaBlade.Persistence.EntityColumn(typeof(viewPOSTransactionList), "FlashDepartment", typeof(System.String), true, false, false, IdeaBlade.Persistence.DataSourceAccessType.ReadWrite);
    public static readonly IdeaBlade.Persistence.EntityColumn FlashBarcodeEntityColumn = new IdeaBlade.Persistence.EntityColumn(typeof(viewPOSTransactionList), "FlashBarcode", typeof(System.String), true, false, false, IdeaBlade.Persistence.DataSourceAccessType.ReadWrite);
    /// <summary>
    /// FlashPrice is a Decimal with the first flag cleared, unlike the flash String columns around
    /// it.
    /// </summary>
    public static readonly IdeaBlade.Persistence.EntityColumn FlashPriceEntityColumn = new IdeaBlade.Persistence.EntityColumn(typeof(viewPOSTransactionList), "FlashPrice", typeof(System.Decimal), false, false, false, IdeaBlade.Persistence.DataSourceAccessType.ReadWrite);
    /// <summary>
    /// FlashIsTaxable, FlashIsNonCommission and FlashIsNonReturnable are Booleans with the first
    /// flag cleared, paralleling IsTaxable, NonCommission and NonReturnable earlier.
    /// </summary>
    public static readonly IdeaBlade.Persistence.EntityColumn FlashIsTaxableEntityColumn = new IdeaBlade.Persistence.EntityColumn(typeof(viewPOSTransactionList), "FlashIsTaxable", typeof(System.Boolean), false, false, false, IdeaBlade.Persistence.DataSourceAccessType.ReadWrite);
    public static readonly IdeaBlade.Persistence.EntityColumn FlashIsNonCommissionEntityColumn = new IdeaBlade.Persistence.EntityColumn(typeof(viewPOSTransactionList), "FlashIsNonCommission", typeof(System.Boolean), false, false, false, IdeaBlade.Persistence.DataSourceAccessType.ReadWrite);
    public static readonly IdeaBlade.Persistence.EntityColumn FlashIsNonReturnableEntityColumn = new IdeaBlade.Persistence.EntityColumn(typeof(viewPOSTransactionList), "FlashIsNonReturnable", typeof(System.Boolean), false, false, false, IdeaBlade.Persistence.DataSourceAccessType.ReadWrite);
    /// <summary>
    /// FlashVendorId is Int64 with the first flag set; it is the only integer column in the flash
    /// group.
    /// </summary>
    public static readonly IdeaBlade.Persistence.EntityColumn FlashVendorIdEntityColumn = new IdeaBlade.Persistence.EntityColumn(typeof(viewPOSTransactionList), "FlashVendorId", typeof(System.Int64), true, false, false, IdeaBlade.Persistence.DataSourceAccessType.ReadWrite);
    public static readonly IdeaBlade.Persistence.EntityColumn FlashSize1EntityColumn = new IdeaBlade.Persistence.EntityColumn(typeof(viewPOSTransactionList), "FlashSize1", typeof(System.String), true, false, false, IdeaBlade.Persistence.DataSourceAccessType.ReadWrite);
    public static readonly IdeaBlade.Persistence.EntityColumn FlashSize2EntityColumn = new IdeaBlade.Persistence.EntityColumn(typeof(viewPOSTransactionList), "FlashSize2", typeof(System.String), true, false, false, IdeaBlade.Persistence.DataSourceAccessType.ReadWrite);
    public static readonly IdeaBlade.Persistence.EntityColumn FlashColorEntityColumn = new IdeaBlade.Persistence.EntityColumn(typeof(viewPOSTransactionList), "FlashColor", typeof(System.String), true, false, false, IdeaBlade.Persistence.DataSourceAccessType.ReadWrite);
    /// <summary>
    /// IsFlashItem is a Boolean with the first flag cleared. It follows the Flash-prefixed columns
    /// but does not share their prefix.
    /// </summary>
    public static readonly IdeaBlade.Persistence.EntityColumn IsFlashItemEntityColumn = new IdeaBlade.Persistence.EntityColumn(typeof(viewPOSTransactionList), "IsFlashItem", typeof(System.Boolean), false, false, false, IdeaBlade.Persistence.DataSourceAccessType.ReadWrite);
    /// <summary>
    /// PrimaryVendor is distinct from PrimaryVendors declared earlier, though both are Strings with
    /// the first flag set.
    /// </summary>
    public static readonly IdeaBlade.Persistence.EntityColumn PrimaryVendorEntityColumn = new IdeaBlade.Persistence.EntityColumn(typeof(viewPOSTransactionList), "PrimaryVendor", typeof(System.String), true, false, false, IdeaBlade.Persistence.DataSourceAccessType.ReadWrite);
    /// <summary>
    /// IsLabor is a Boolean with the first flag cleared.
    /// </summary>
    public static readonly IdeaBlade.Persistence.EntityColumn IsLaborEntityColumn = new IdeaBlade.Persistence.EntityColumn(typeof(viewPOSTransactionList), "IsLabor", typeof(System.Boolean), false, false, false, IdeaBlade.Persistence.DataSourceAccessType.ReadWrite);
    /// <summary>
    /// SerialNumber is a String with the first flag set. EnableSN and EnforceSN earlier in the list
    /// are its Boolean companions.
    /// </summary>
    public static readonly IdeaBlade.Persistence.EntityColumn SerialNumberEntityColumn = new IdeaBlade.Persistence.EntityColumn(typeof(viewPOSTransactionList), "SerialNumber", typeof(System.String), true, false, false, IdeaBlade.Persistence.DataSourceAccessType.ReadWrite);
    /// <summary>
    /// PromotionName and CouponName are String companions to the Int64 PromotionId and CouponId
    /// columns, and all four set the first flag.
    /// </summary>
    public static readonly IdeaBlade.Persistence.EntityColumn PromotionNameEntityColumn = new IdeaBlade.Persistence.EntityColumn(typeof(viewPOSTransactionList), "PromotionName", typeof(System.String), true, false, false, IdeaBlade.Persistence.DataSourceAccessType.ReadWrite);
    public static readonly IdeaBlade.Persistence.EntityColumn CouponNameEntityColumn = new IdeaBlade.Persistence.EntityColumn(typeof(viewPOSTransactionList), "CouponName", typeof(System.String), true, false, false, IdeaBlade.Persistence.DataSourceAccessType.ReadWrite);
    /// <summary>
    /// ReceiptTitleText clears the first flag, unlike most String columns here.
    /// </summary>
    public static readonly IdeaBlade.Persistence.EntityColumn ReceiptTitleTextEntityColumn = new IdeaBlade.Persistence.EntityColumn(typeof(viewPOSTransactionList), "ReceiptTitleText", typeof(System.String), false, false, false, IdeaBlade.Persistence.DataSourceAccessType.ReadWrite);
    /// <summary>
    /// The line-item customer group starts with LineItemCustomerCode, an Int64 with the first flag
    /// set, matching the header CustomerCode. It holds only code, first name, last name, suffix,
    /// email, phone and account.
    /// </summary>
    public static readonly IdeaBlade.Persistence.EntityColumn LineItemCustomerCodeEntityColumn = new IdeaBlade.Persistence.EntityColumn(typeof(viewPOSTransactionList), "LineItemCustomerCode", typeof(System.Int64), true, false, false, IdeaBlade.Persistence.DataSourceAccessType.ReadWrite);
    public static readonly IdeaBlade.Persistence.EntityColumn LineItemCustomerFirstNameEntityColumn = new IdeaBlade.Persistence.EntityColumn(typeof(viewPOSTransactionList), "LineItemCustomerFirstName", typeof(System.String), true, false, false, IdeaBlade.Persistence.DataSourceAccessType.ReadWrite);
    public static readonly IdeaBlade.Persistence.EntityColumn LineItemCustomerLastNameEntityColumn = new IdeaBlade.Persistence.EntityColumn(typeof(viewPOSTransactionList), "LineItemCustomerLastName", typeof(System.String), true, false, false, IdeaBlade.Persistence.DataSourceAccessType.ReadWrite);
    public static readonly IdeaBlade.Persistence.EntityColumn LineItemCustomerSuffixEntityColumn = new IdeaBlade.Persistence.EntityColumn(typeof(viewPOSTransactionList), "LineItemCustomerSuffix", typeof(System.String), true, false, false, IdeaBlade.Persistence.DataSourceAccessType.ReadWrite);
    /// <summary>
    /// LineCustEmail, LineCustPhone and LineCustAcct use the shorter LineCust prefix rather than
    /// LineItemCustomer. The name strings must stay as written, even though they differ from the
    /// three lines above.
    /// </summary>
    public static readonly IdeaBlade.Persistence.EntityColumn LineCustEmailEntityColumn = new IdeaBlade.Persistence.EntityColumn(typeof(viewPOSTransactionList), "LineCustEmail", typeof(System.String), true, false, false, IdeaBlade.Persistence.DataSourceAccessType.ReadWrite);
    public static readonly IdeaBlade.Persistence.EntityColumn LineCustPhoneEntityColumn = new IdeaBlade.Persistence.EntityColumn(typeof(viewPOSTransactionList), "LineCustPhone", typeof(System.String), true, false, false, IdeaBlade.Persistence.DataSourceAccessType.ReadWrite);
    public static readonly IdeaBlade.Persistence.EntityColumn LineCustAcctEntityColumn = new IdeaBlade.Persistence.EntityColumn(typeof(viewPOSTransactionList), "LineCustAcct", typeof(System.String), true, false, false, IdeaBlade.Persistence.DataSourceAccessType.ReadWrite);
    /// <summary>
    /// TransactionWholesale is a Boolean with the first flag cleared, while the customer-level
    /// CustomerWholesale sets it.
    /// </summary>
    public static readonly IdeaBlade.Persistence.EntityColumn TransactionWholesaleEntityColumn = new IdeaBlade.Persistence.EntityColumn(typeof(viewPOSTransactionList), "TransactionWholesale", typeof(System.Boolean), false, false, false, IdeaBlade.Persistence.DataSourceAccessType.ReadWrite);
    /// <summary>
    /// IsSpecialOrder and ManualPriceChange are Booleans with the first flag cleared.
    /// </summary>
    public static readonly IdeaBlade.Persistence.EntityColumn IsSpecialOrderEntityColumn = new IdeaBlade.Persistence.EntityColumn(typeof(viewPOSTransactionList), "IsSpecialOrder", typeof(System.Boolean), false, false, false, IdeaBlade.Persistence.DataSourceAccessType.ReadWrite);
    public static readonly IdeaBlade.Persistence.EntityColumn ManualPriceChangeEntityColumn = new IdeaBlade.Persistence.EntityColumn(typeof(viewPOSTransactionList), "ManualPriceChange", typeof(System.Boolean), false, false, false, IdeaBlade.Persistence.DataSourceAccessType.ReadWrite);
    /// <summary>
    /// PickedUp is a Boolean with the first flag set, one of only two such Booleans. Its date,
    /// PickedUpOn, is declared last in the list rather than beside it.
    /// </summary>
    public static readonly IdeaBlade.Persistence.EntityColumn PickedUpEntityColumn = new IdeaBlade.Persistence.EntityColumn(typeof(viewPOSTransactionList), "PickedUp", typeof(System.Boolean), true, false, false, IdeaBlade.Persistence.DataSourceAccessType.ReadWrite);
    /// <summary>
    /// SpecialPOId is Int64 with the first flag set.
    /// </summary>
    public static readonly IdeaBlade.Persistence.EntityColumn SpecialPOIdEntityColumn = new IdeaBlade.Persistence.EntityColumn(typeof(viewPOSTransactionList), "SpecialPOId", typeof(System.Int64), true, false, false, IdeaBlade.Persistence.DataSourceAccessType.ReadWrite);
    /// <summary>
    /// DiscountAmount clears the first flag while DiscPerc sets it, so the two discount columns are
    /// declared differently despite both being Decimal.
    /// </summary>
    public static readonly IdeaBlade.Persistence.EntityColumn DiscountAmountEntityColumn = new IdeaBlade.Persistence.EntityColumn(typeof(viewPOSTransactionList), "DiscountAmount", typeof(System.Decimal), false, false, false, IdeaBlade.Persistence.DataSourceAccessType.ReadWrite);
    public static readonly IdeaBlade.Persistence.EntityColumn DiscPercEntityColumn = new IdeaBlade.Persistence.EntityColumn(typeof(viewPOSTransactionList), "DiscPerc", typeof(System.Decimal), true, false, false, IdeaBlade.Persistence.DataSourceAccessType.ReadWrite);
    /// <summary>
    /// Received clears the first flag, while ReceivedOn (DateTime) and ReceivedBy (Int64) both set
    /// it.
    /// </summary>
    public static readonly IdeaBlade.Persistence.EntityColumn ReceivedEntityColumn = new IdeaBlade.Persistence.EntityColumn(typeof(viewPOSTransactionList), "Received", typeof(System.Boolean), false, false, false, IdeaBlade.Persistence.DataSourceAccessType.ReadWrite);
    public static readonly IdeaBlade.Persistence.EntityColumn ReceivedOnEntityColumn = new IdeaBlade.Persistence.EntityColumn(typeof(viewPOSTransactionList), "ReceivedOn", typeof(System.DateTime), true, false, false, IdeaBlade.Persistence.DataSourceAccessType.ReadWrite);
    public static readonly IdeaBlade.Persistence.EntityColumn ReceivedByEntityColumn = new IdeaBlade.Persistence.EntityColumn(typeof(viewPOSTransactionList), "ReceivedBy", typeof(System.Int64), true, false, false, IdeaBlade.Persistence.DataSourceAccessType.ReadWrite);
    /// <summary>
    /// OnWorkOrder is a Boolean with the first flag cleared.
    /// </summary>
    public static readonly IdeaBlade.Persistence.EntityColumn OnWorkOrderEntityColumn = new IdeaBlade.Persistence.EntityColumn(typeof(viewPOSTransactionList), "OnWorkOrder", typeof(System.Boolean), false, false, false, IdeaBlade.Persistence.DataSourceAccessType.ReadWrite);
    /// <summary>
    /// DiscountReason is a String with the first flag set. It is declared separately from the
    /// DiscountAmount and DiscPerc columns above.
    /// </summary>
    public static readonly IdeaBlade.Persistence.EntityColumn DiscountReasonEntityColumn = new IdeaBlade.Persistence.EntityColumn(typeof(viewPOSTransactionList), "DiscountReason", typeof(System.String), true, false, false, IdeaBlade.Persistence.DataSourceAccessType.ReadWrite);
    /// <summary>
    /// PickedUpOn is the last descriptor and one of the DateTime columns with the first flag set.
    /// It pairs with PickedUp declared earlier.
    /// </summary>
    public static readonly IdeaBlade.Persistence.EntityColumn PickedUpOnEntityColumn = new IdeaBlade.Persistence.EntityColumn(typeof(viewPOSTransactionList), "PickedUpOn", typeof(System.DateTime), true, false, false, IdeaBlade.Persistence.DataSourceAccessType.ReadWrite);
#endregion EntityColumnProperties
  }
}
