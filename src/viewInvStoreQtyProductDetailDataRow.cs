/*
 * Presents one data row as an abstract IdeaBlade entity whose columns are typed, mostly read-only
 * properties. Static EntityColumn descriptors record each column's name, CLR type and flags. Each
 * value property asks GetInterceptor first and, when that returns false, calls a private Impl
 * method. The Impl method fetches the DataColumn through TypedTable and unboxes the result of
 * GetColumnValue to the property's type. Only LastRcvd and BinInfo have setters; they pass the new
 * value to SetInterceptor and call SetColumnValue only when it returns false. Every column
 * accessor assumes the row belongs to a viewInvStoreQtyProductDetailDataTable.
 */
using System;
using IdeaBlade.Persistence;
using System.ComponentModel;
using IdeaBlade.Util;
using System.Data;
using System.Xml.Serialization;

namespace TELVITRA.Models {
  [System.Serializable]
  public abstract partial class viewInvStoreQtyProductDetailDataRow : IdeaBlade.Persistence.Entity, IdeaBlade.Persistence.Rdb.IRdbEntity {
	#region Fields

	/// <summary>
	/// Each static descriptor gives the owning entity type, the column name and its CLR type, then
	/// three flags and an access kind. The name text is also the key each property passes to
	/// GetInterceptor, so renaming only one of them breaks the link between them. PkId is the only
	/// descriptor whose second flag is true, and it is a string column whose first flag is also
	/// true.
	/// </summary>
	public static readonly IdeaBlade.Persistence.EntityColumn PkIdEntityColumn = new IdeaBlade.Persistence.EntityColumn(typeof(viewInvStoreQtyProductDetail), "PkId", typeof(string), true, true, false, DataSourceAccessType.ReadWrite);
	/// <summary>
	/// InvStoreQtyId is declared as long with both leading flags false, and InvStoreQtyIdImpl casts
	/// to long, so the stored value must be a boxed long for the unboxing cast to succeed.
	/// </summary>
	public static readonly IdeaBlade.Persistence.EntityColumn InvStoreQtyIdEntityColumn = new IdeaBlade.Persistence.EntityColumn(typeof(viewInvStoreQtyProductDetail), "InvStoreQtyId", typeof(long), false, false, false, DataSourceAccessType.ReadWrite);
	/// <summary>
	/// Id also has the type long; if a boxed int such as 5 were stored here, the (long) cast in
	/// IdImpl would throw InvalidCastException, because unboxing requires the exact type.
	/// </summary>
	public static readonly IdeaBlade.Persistence.EntityColumn IdEntityColumn = new IdeaBlade.Persistence.EntityColumn(typeof(viewInvStoreQtyProductDetail), "Id", typeof(long), false, false, false, DataSourceAccessType.ReadWrite);
	/// <summary>
	/// Sku sets its first flag to true, the same value that SkuImpl passes to GetColumnValue as its
	/// third argument.
	/// </summary>
	public static readonly IdeaBlade.Persistence.EntityColumn SkuEntityColumn = new IdeaBlade.Persistence.EntityColumn(typeof(viewInvStoreQtyProductDetail), "Sku", typeof(string), true, false, false, DataSourceAccessType.ReadWrite);
	/// <summary>
	/// Unlike Sku, SkuExtended passes false for the first flag, and SkuExtendedImpl passes false to
	/// GetColumnValue to match it.
	/// </summary>
	public static readonly IdeaBlade.Persistence.EntityColumn SkuExtendedEntityColumn = new IdeaBlade.Persistence.EntityColumn(typeof(viewInvStoreQtyProductDetail), "SkuExtended", typeof(string), false, false, false, DataSourceAccessType.ReadWrite);
	/// <summary>
	/// The price-like columns that start here are typed decimal; their Impl methods unbox to
	/// decimal, so a stored boxed double would fail the cast.
	/// </summary>
	public static readonly IdeaBlade.Persistence.EntityColumn CatalogPriceEntityColumn = new IdeaBlade.Persistence.EntityColumn(typeof(viewInvStoreQtyProductDetail), "CatalogPrice", typeof(decimal), false, false, false, DataSourceAccessType.ReadWrite);
	public static readonly IdeaBlade.Persistence.EntityColumn MsrpEntityColumn = new IdeaBlade.Persistence.EntityColumn(typeof(viewInvStoreQtyProductDetail), "Msrp", typeof(decimal), false, false, false, DataSourceAccessType.ReadWrite);
	public static readonly IdeaBlade.Persistence.EntityColumn SpiffAmountEntityColumn = new IdeaBlade.Persistence.EntityColumn(typeof(viewInvStoreQtyProductDetail), "SpiffAmount", typeof(decimal), false, false, false, DataSourceAccessType.ReadWrite);
	public static readonly IdeaBlade.Persistence.EntityColumn StorePriceEntityColumn = new IdeaBlade.Persistence.EntityColumn(typeof(viewInvStoreQtyProductDetail), "StorePrice", typeof(decimal), false, false, false, DataSourceAccessType.ReadWrite);
	/// <summary>
	/// StoreQuantity is typed int, while the UOM quantities that follow are decimal; each
	/// property's cast must use the type given here.
	/// </summary>
	public static readonly IdeaBlade.Persistence.EntityColumn StoreQuantityEntityColumn = new IdeaBlade.Persistence.EntityColumn(typeof(viewInvStoreQtyProductDetail), "StoreQuantity", typeof(int), false, false, false, DataSourceAccessType.ReadWrite);
	/// <summary>
	/// The UOM-prefixed quantities are all decimal columns with false leading flags, and their Impl
	/// methods read them with decimal casts.
	/// </summary>
	public static readonly IdeaBlade.Persistence.EntityColumn UOMAllocatedForSOQtyEntityColumn = new IdeaBlade.Persistence.EntityColumn(typeof(viewInvStoreQtyProductDetail), "UOMAllocatedForSOQty", typeof(decimal), false, false, false, DataSourceAccessType.ReadWrite);
	public static readonly IdeaBlade.Persistence.EntityColumn UOMAllocatedForWebOrderEntityColumn = new IdeaBlade.Persistence.EntityColumn(typeof(viewInvStoreQtyProductDetail), "UOMAllocatedForWebOrder", typeof(decimal), false, false, false, DataSourceAccessType.ReadWrite);
	public static readonly IdeaBlade.Persistence.EntityColumn UOMAllocatedForWorkOrderEntityColumn = new IdeaBlade.Persistence.EntityColumn(typeof(viewInvStoreQtyProductDetail), "UOMAllocatedForWorkOrder", typeof(decimal), false, false, false, DataSourceAccessType.ReadWrite);
	public static readonly IdeaBlade.Persistence.EntityColumn UOMAllocatedForTransferQtyEntityColumn = new IdeaBlade.Persistence.EntityColumn(typeof(viewInvStoreQtyProductDetail), "UOMAllocatedForTransferQty", typeof(decimal), false, false, false, DataSourceAccessType.ReadWrite);
	public static readonly IdeaBlade.Persistence.EntityColumn UOMDefectiveQtyEntityColumn = new IdeaBlade.Persistence.EntityColumn(typeof(viewInvStoreQtyProductDetail), "UOMDefectiveQty", typeof(decimal), false, false, false, DataSourceAccessType.ReadWrite);
	public static readonly IdeaBlade.Persistence.EntityColumn UOMInboundTransitQtyEntityColumn = new IdeaBlade.Persistence.EntityColumn(typeof(viewInvStoreQtyProductDetail), "UOMInboundTransitQty", typeof(decimal), false, false, false, DataSourceAccessType.ReadWrite);
	public static readonly IdeaBlade.Persistence.EntityColumn UOMOnOrderQtyEntityColumn = new IdeaBlade.Persistence.EntityColumn(typeof(viewInvStoreQtyProductDetail), "UOMOnOrderQty", typeof(decimal), false, false, false, DataSourceAccessType.ReadWrite);
	public static readonly IdeaBlade.Persistence.EntityColumn UOMOutboundTransitQtyEntityColumn = new IdeaBlade.Persistence.EntityColumn(typeof(viewInvStoreQtyProductDetail), "UOMOutboundTransitQty", typeof(decimal), false, false, false, DataSourceAccessType.ReadWrite);
	public static readonly IdeaBlade.Persistence.EntityColumn UOMStoreQtyEntityColumn = new IdeaBlade.Persistence.EntityColumn(typeof(viewInvStoreQtyProductDetail), "UOMStoreQty", typeof(decimal), false, false, false, DataSourceAccessType.ReadWrite);
	/// <summary>
	/// The quantity columns from OnOrderQty through OutboundTransitQty are int, which pairs with
	/// the int casts in their Impl methods.
	/// </summary>
	public static readonly IdeaBlade.Persistence.EntityColumn OnOrderQtyEntityColumn = new IdeaBlade.Persistence.EntityColumn(typeof(viewInvStoreQtyProductDetail), "OnOrderQty", typeof(int), false, false, false, DataSourceAccessType.ReadWrite);
	public static readonly IdeaBlade.Persistence.EntityColumn DefectiveQtyEntityColumn = new IdeaBlade.Persistence.EntityColumn(typeof(viewInvStoreQtyProductDetail), "DefectiveQty", typeof(int), false, false, false, DataSourceAccessType.ReadWrite);
	public static readonly IdeaBlade.Persistence.EntityColumn BackorderQtyEntityColumn = new IdeaBlade.Persistence.EntityColumn(typeof(viewInvStoreQtyProductDetail), "BackorderQty", typeof(int), false, false, false, DataSourceAccessType.ReadWrite);
	public static readonly IdeaBlade.Persistence.EntityColumn AllocatedLayawayQtyEntityColumn = new IdeaBlade.Persistence.EntityColumn(typeof(viewInvStoreQtyProductDetail), "AllocatedLayawayQty", typeof(int), false, false, false, DataSourceAccessType.ReadWrite);
	public static readonly IdeaBlade.Persistence.EntityColumn AllocatedSalesOrderQtyEntityColumn = new IdeaBlade.Persistence.EntityColumn(typeof(viewInvStoreQtyProductDetail), "AllocatedSalesOrderQty", typeof(int), false, false, false, DataSourceAccessType.ReadWrite);
	public static readonly IdeaBlade.Persistence.EntityColumn AllocatedTransferQtyEntityColumn = new IdeaBlade.Persistence.EntityColumn(typeof(viewInvStoreQtyProductDetail), "AllocatedTransferQty", typeof(int), false, false, false, DataSourceAccessType.ReadWrite);
	public static readonly IdeaBlade.Persistence.EntityColumn AllocatedWebOrderQtyEntityColumn = new IdeaBlade.Persistence.EntityColumn(typeof(viewInvStoreQtyProductDetail), "AllocatedWebOrderQty", typeof(int), false, false, false, DataSourceAccessType.ReadWrite);
	public static readonly IdeaBlade.Persistence.EntityColumn AllocatedWorkOrderQtyEntityColumn = new IdeaBlade.Persistence.EntityColumn(typeof(viewInvStoreQtyProductDetail), "AllocatedWorkOrderQty", typeof(int), false, false, false, DataSourceAccessType.ReadWrite);
	public static readonly IdeaBlade.Persistence.EntityColumn InboundTransitQtyEntityColumn = new IdeaBlade.Persistence.EntityColumn(typeof(viewInvStoreQtyProductDetail), "InboundTransitQty", typeof(int), false, false, false, DataSourceAccessType.ReadWrite);
	public static readonly IdeaBlade.Persistence.EntityColumn OutboundTransitQtyEntityColumn = new IdeaBlade.Persistence.EntityColumn(typeof(viewInvStoreQtyProductDetail), "OutboundTransitQty", typeof(int), false, false, false, DataSourceAccessType.ReadWrite);
	/// <summary>
	/// CompanyCode and InvGroupId are long columns with false leading flags, so their properties
	/// return plain long and never null.
	/// </summary>
	public static readonly IdeaBlade.Persistence.EntityColumn CompanyCodeEntityColumn = new IdeaBlade.Persistence.EntityColumn(typeof(viewInvStoreQtyProductDetail), "CompanyCode", typeof(long), false, false, false, DataSourceAccessType.ReadWrite);
	public static readonly IdeaBlade.Persistence.EntityColumn InvGroupIdEntityColumn = new IdeaBlade.Persistence.EntityColumn(typeof(viewInvStoreQtyProductDetail), "InvGroupId", typeof(long), false, false, false, DataSourceAccessType.ReadWrite);
	/// <summary>
	/// IsOrderable is a non-nullable bool column. The AllowOn columns further down differ: they set
	/// the first flag and are exposed as bool?.
	/// </summary>
	public static readonly IdeaBlade.Persistence.EntityColumn IsOrderableEntityColumn = new IdeaBlade.Persistence.EntityColumn(typeof(viewInvStoreQtyProductDetail), "IsOrderable", typeof(bool), false, false, false, DataSourceAccessType.ReadWrite);
	/// <summary>
	/// LastRcvd is a DateTime column with the first flag true. Its property is nullable, and it is
	/// one of only two properties with a setter.
	/// </summary>
	public static readonly IdeaBlade.Persistence.EntityColumn LastRcvdEntityColumn = new IdeaBlade.Persistence.EntityColumn(typeof(viewInvStoreQtyProductDetail), "LastRcvd", typeof(System.DateTime), true, false, false, DataSourceAccessType.ReadWrite);
	/// <summary>
	/// Most string columns from here on, BinInfo excepted, set the first flag true, and their Impl
	/// methods pass true to GetColumnValue to match.
	/// </summary>
	public static readonly IdeaBlade.Persistence.EntityColumn StoreNameEntityColumn = new IdeaBlade.Persistence.EntityColumn(typeof(viewInvStoreQtyProductDetail), "StoreName", typeof(string), true, false, false, DataSourceAccessType.ReadWrite);
	public static readonly IdeaBlade.Persistence.EntityColumn DescriptionEntityColumn = new IdeaBlade.Persistence.EntityColumn(typeof(viewInvStoreQtyProductDetail), "Description", typeof(string), true, false, false, DataSourceAccessType.ReadWrite);
	public static readonly IdeaBlade.Persistence.EntityColumn AverageCostEntityColumn = new IdeaBlade.Persistence.EntityColumn(typeof(viewInvStoreQtyProductDetail), "AverageCost", typeof(decimal), false, false, false, DataSourceAccessType.ReadWrite);
	public static readonly IdeaBlade.Persistence.EntityColumn LastCostEntityColumn = new IdeaBlade.Persistence.EntityColumn(typeof(viewInvStoreQtyProductDetail), "LastCost", typeof(decimal), false, false, false, DataSourceAccessType.ReadWrite);
	public static readonly IdeaBlade.Persistence.EntityColumn PromoTagEntityColumn = new IdeaBlade.Persistence.EntityColumn(typeof(viewInvStoreQtyProductDetail), "PromoTag", typeof(string), true, false, false, DataSourceAccessType.ReadWrite);
	public static readonly IdeaBlade.Persistence.EntityColumn Description2EntityColumn = new IdeaBlade.Persistence.EntityColumn(typeof(viewInvStoreQtyProductDetail), "Description2", typeof(string), true, false, false, DataSourceAccessType.ReadWrite);
	public static readonly IdeaBlade.Persistence.EntityColumn Description3EntityColumn = new IdeaBlade.Persistence.EntityColumn(typeof(viewInvStoreQtyProductDetail), "Description3", typeof(string), true, false, false, DataSourceAccessType.ReadWrite);
	public static readonly IdeaBlade.Persistence.EntityColumn Description4EntityColumn = new IdeaBlade.Persistence.EntityColumn(typeof(viewInvStoreQtyProductDetail), "Description4", typeof(string), true, false, false, DataSourceAccessType.ReadWrite);
	public static readonly IdeaBlade.Persistence.EntityColumn Size1DescriptionEntityColumn = new IdeaBlade.Persistence.EntityColumn(typeof(viewInvStoreQtyProductDetail), "Size1Description", typeof(string), true, false, false, DataSourceAccessType.ReadWrite);
	/// <summary>
	/// DepartmentCode, CategoryCode and SubCategoryCode are long columns with the first flag true,
	/// so they are exposed as long? rather than long.
	/// </summary>
	public static readonly IdeaBlade.Persistence.EntityColumn DepartmentCodeEntityColumn = new IdeaBlade.Persistence.EntityColumn(typeof(viewInvStoreQtyProductDetail), "DepartmentCode", typeof(long), true, false, false, DataSourceAccessType.ReadWrite);
	public static readonly IdeaBlade.Persistence.EntityColumn DepartmentEntityColumn = new IdeaBlade.Persistence.EntityColumn(typeof(viewInvStoreQtyProductDetail), "Department", typeof(string), true, false, false, DataSourceAccessType.ReadWrite);
	public static readonly IdeaBlade.Persistence.EntityColumn CategoryCodeEntityColumn = new IdeaBlade.Persistence.EntityColumn(typeof(viewInvStoreQtyProductDetail), "CategoryCode", typeof(long), true, false, false, DataSourceAccessType.ReadWrite);
	public static readonly IdeaBlade.Persistence.EntityColumn CategoryEntityColumn = new IdeaBlade.Persistence.EntityColumn(typeof(viewInvStoreQtyProductDetail), "Category", typeof(string), true, false, false, DataSourceAccessType.ReadWrite);
	public static readonly IdeaBlade.Persistence.EntityColumn SubCategoryCodeEntityColumn = new IdeaBlade.Persistence.EntityColumn(typeof(viewInvStoreQtyProductDetail), "SubCategoryCode", typeof(long), true, false, false, DataSourceAccessType.ReadWrite);
	public static readonly IdeaBlade.Persistence.EntityColumn SubCategoryEntityColumn = new IdeaBlade.Persistence.EntityColumn(typeof(viewInvStoreQtyProductDetail), "SubCategory", typeof(string), true, false, false, DataSourceAccessType.ReadWrite);
	public static readonly IdeaBlade.Persistence.EntityColumn BrandEntityColumn = new IdeaBlade.Persistence.EntityColumn(typeof(viewInvStoreQtyProductDetail), "Brand", typeof(string), true, false, false, DataSourceAccessType.ReadWrite);
	public static readonly IdeaBlade.Persistence.EntityColumn BrandIdEntityColumn = new IdeaBlade.Persistence.EntityColumn(typeof(viewInvStoreQtyProductDetail), "BrandId", typeof(long), true, false, false, DataSourceAccessType.ReadWrite);
	public static readonly IdeaBlade.Persistence.EntityColumn Size1EntityColumn = new IdeaBlade.Persistence.EntityColumn(typeof(viewInvStoreQtyProductDetail), "Size1", typeof(string), true, false, false, DataSourceAccessType.ReadWrite);
	public static readonly IdeaBlade.Persistence.EntityColumn Size2DescriptionEntityColumn = new IdeaBlade.Persistence.EntityColumn(typeof(viewInvStoreQtyProductDetail), "Size2Description", typeof(string), true, false, false, DataSourceAccessType.ReadWrite);
	public static readonly IdeaBlade.Persistence.EntityColumn Size2EntityColumn = new IdeaBlade.Persistence.EntityColumn(typeof(viewInvStoreQtyProductDetail), "Size2", typeof(string), true, false, false, DataSourceAccessType.ReadWrite);
	public static readonly IdeaBlade.Persistence.EntityColumn ColorEntityColumn = new IdeaBlade.Persistence.EntityColumn(typeof(viewInvStoreQtyProductDetail), "Color", typeof(string), true, false, false, DataSourceAccessType.ReadWrite);
	public static readonly IdeaBlade.Persistence.EntityColumn Udf1EntityColumn = new IdeaBlade.Persistence.EntityColumn(typeof(viewInvStoreQtyProductDetail), "Udf1", typeof(string), true, false, false, DataSourceAccessType.ReadWrite);
	public static readonly IdeaBlade.Persistence.EntityColumn Udf2EntityColumn = new IdeaBlade.Persistence.EntityColumn(typeof(viewInvStoreQtyProductDetail), "Udf2", typeof(string), true, false, false, DataSourceAccessType.ReadWrite);
	public static readonly IdeaBlade.Persistence.EntityColumn Udf3EntityColumn = new IdeaBlade.Persistence.EntityColumn(typeof(viewInvStoreQtyProductDetail), "Udf3", typeof(string), true, false, false, DataSourceAccessType.ReadWrite);
	public static readonly IdeaBlade.Persistence.EntityColumn Udf4EntityColumn = new IdeaBlade.Persistence.EntityColumn(typeof(viewInvStoreQtyProductDetail), "Udf4", typeof(string), true, false, false, DataSourceAccessType.ReadWrite);
	public static readonly IdeaBlade.Persistence.EntityColumn Udf5EntityColumn = new IdeaBlade.Persistence.EntityColumn(typeof(viewInvStoreQtyProductDetail), "Udf5", typeof(string), true, false, false, DataSourceAccessType.ReadWrite);
	public static readonly IdeaBlade.Persistence.EntityColumn Udf6EntityColumn = new IdeaBlade.Persistence.EntityColumn(typeof(viewInvStoreQtyProductDetail), "Udf6", typeof(string), true, false, false, DataSourceAccessType.ReadWrite);
	public static readonly IdeaBlade.Persistence.EntityColumn Udf7EntityColumn = new IdeaBlade.Persistence.EntityColumn(typeof(viewInvStoreQtyProductDetail), "Udf7", typeof(string), true, false, false, DataSourceAccessType.ReadWrite);
	public static readonly IdeaBlade.Persistence.EntityColumn Udf8EntityColumn = new IdeaBlade.Persistence.EntityColumn(typeof(viewInvStoreQtyProductDetail), "Udf8", typeof(string), true, false, false, DataSourceAccessType.ReadWrite);
	public static readonly IdeaBlade.Persistence.EntityColumn NotesEntityColumn = new IdeaBlade.Persistence.EntityColumn(typeof(viewInvStoreQtyProductDetail), "Notes", typeof(string), true, false, false, DataSourceAccessType.ReadWrite);
	public static readonly IdeaBlade.Persistence.EntityColumn NotesInternalEntityColumn = new IdeaBlade.Persistence.EntityColumn(typeof(viewInvStoreQtyProductDetail), "NotesInternal", typeof(string), true, false, false, DataSourceAccessType.ReadWrite);
	/// <summary>
	/// NonCommission is a bool column with all flags false, so NonCommissionImpl unboxes it
	/// straight to bool.
	/// </summary>
	public static readonly IdeaBlade.Persistence.EntityColumn NonCommissionEntityColumn = new IdeaBlade.Persistence.EntityColumn(typeof(viewInvStoreQtyProductDetail), "NonCommission", typeof(bool), false, false, false, DataSourceAccessType.ReadWrite);
	public static readonly IdeaBlade.Persistence.EntityColumn WholesalePriceEntityColumn = new IdeaBlade.Persistence.EntityColumn(typeof(viewInvStoreQtyProductDetail), "WholesalePrice", typeof(decimal), false, false, false, DataSourceAccessType.ReadWrite);
	public static readonly IdeaBlade.Persistence.EntityColumn MinEntityColumn = new IdeaBlade.Persistence.EntityColumn(typeof(viewInvStoreQtyProductDetail), "Min", typeof(int), false, false, false, DataSourceAccessType.ReadWrite);
	public static readonly IdeaBlade.Persistence.EntityColumn MaxEntityColumn = new IdeaBlade.Persistence.EntityColumn(typeof(viewInvStoreQtyProductDetail), "Max", typeof(int), false, false, false, DataSourceAccessType.ReadWrite);
	/// <summary>
	/// CreateDate and ModifyDate are DateTime columns with the first flag false, so they are
	/// exposed as plain DateTime, unlike LastRcvd.
	/// </summary>
	public static readonly IdeaBlade.Persistence.EntityColumn CreateDateEntityColumn = new IdeaBlade.Persistence.EntityColumn(typeof(viewInvStoreQtyProductDetail), "CreateDate", typeof(System.DateTime), false, false, false, DataSourceAccessType.ReadWrite);
	public static readonly IdeaBlade.Persistence.EntityColumn ModifyDateEntityColumn = new IdeaBlade.Persistence.EntityColumn(typeof(viewInvStoreQtyProductDetail), "ModifyDate", typeof(System.DateTime), false, false, false, DataSourceAccessType.ReadWrite);
	public static readonly IdeaBlade.Persistence.EntityColumn PrimaryImageUrlEntityColumn = new IdeaBlade.Persistence.EntityColumn(typeof(viewInvStoreQtyProductDetail), "PrimaryImageUrl", typeof(string), true, false, false, DataSourceAccessType.ReadWrite);
	public static readonly IdeaBlade.Persistence.EntityColumn UseStorePriceEntityColumn = new IdeaBlade.Persistence.EntityColumn(typeof(viewInvStoreQtyProductDetail), "UseStorePrice", typeof(bool), false, false, false, DataSourceAccessType.ReadWrite);
	public static readonly IdeaBlade.Persistence.EntityColumn NondiscountEntityColumn = new IdeaBlade.Persistence.EntityColumn(typeof(viewInvStoreQtyProductDetail), "Nondiscount", typeof(bool), false, false, false, DataSourceAccessType.ReadWrite);
	public static readonly IdeaBlade.Persistence.EntityColumn IsNonInventoryEntityColumn = new IdeaBlade.Persistence.EntityColumn(typeof(viewInvStoreQtyProductDetail), "IsNonInventory", typeof(bool), false, false, false, DataSourceAccessType.ReadWrite);
	public static readonly IdeaBlade.Persistence.EntityColumn AllowPriceLevelsEntityColumn = new IdeaBlade.Persistence.EntityColumn(typeof(viewInvStoreQtyProductDetail), "AllowPriceLevels", typeof(bool), false, false, false, DataSourceAccessType.ReadWrite);
	public static readonly IdeaBlade.Persistence.EntityColumn MarginEntityColumn = new IdeaBlade.Persistence.EntityColumn(typeof(viewInvStoreQtyProductDetail), "Margin", typeof(decimal), false, false, false, DataSourceAccessType.ReadWrite);
	public static readonly IdeaBlade.Persistence.EntityColumn ProductStatusIdEntityColumn = new IdeaBlade.Persistence.EntityColumn(typeof(viewInvStoreQtyProductDetail), "ProductStatusId", typeof(long), false, false, false, DataSourceAccessType.ReadWrite);
	/// <summary>
	/// The six AllowOn columns from here set the first flag true on a bool type and are read
	/// through bool? casts.
	/// </summary>
	public static readonly IdeaBlade.Persistence.EntityColumn AllowOnNormPOEntityColumn = new IdeaBlade.Persistence.EntityColumn(typeof(viewInvStoreQtyProductDetail), "AllowOnNormPO", typeof(bool), true, false, false, DataSourceAccessType.ReadWrite);
	public static readonly IdeaBlade.Persistence.EntityColumn AllowOnSalesEntityColumn = new IdeaBlade.Persistence.EntityColumn(typeof(viewInvStoreQtyProductDetail), "AllowOnSales", typeof(bool), true, false, false, DataSourceAccessType.ReadWrite);
	public static readonly IdeaBlade.Persistence.EntityColumn AllowOnSalesOrderEntityColumn = new IdeaBlade.Persistence.EntityColumn(typeof(viewInvStoreQtyProductDetail), "AllowOnSalesOrder", typeof(bool), true, false, false, DataSourceAccessType.ReadWrite);
	public static readonly IdeaBlade.Persistence.EntityColumn AllowOnSalesPOEntityColumn = new IdeaBlade.Persistence.EntityColumn(typeof(viewInvStoreQtyProductDetail), "AllowOnSalesPO", typeof(bool), true, false, false, DataSourceAccessType.ReadWrite);
	public static readonly IdeaBlade.Persistence.EntityColumn AllowOnServiceOrderEntityColumn = new IdeaBlade.Persistence.EntityColumn(typeof(viewInvStoreQtyProductDetail), "AllowOnServiceOrder", typeof(bool), true, false, false, DataSourceAccessType.ReadWrite);
	public static readonly IdeaBlade.Persistence.EntityColumn AllowOnTransferEntityColumn = new IdeaBlade.Persistence.EntityColumn(typeof(viewInvStoreQtyProductDetail), "AllowOnTransfer", typeof(bool), true, false, false, DataSourceAccessType.ReadWrite);
	public static readonly IdeaBlade.Persistence.EntityColumn IsTaxableEntityColumn = new IdeaBlade.Persistence.EntityColumn(typeof(viewInvStoreQtyProductDetail), "IsTaxable", typeof(bool), false, false, false, DataSourceAccessType.ReadWrite);
	public static readonly IdeaBlade.Persistence.EntityColumn IsFoodEntityColumn = new IdeaBlade.Persistence.EntityColumn(typeof(viewInvStoreQtyProductDetail), "IsFood", typeof(bool), false, false, false, DataSourceAccessType.ReadWrite);
	public static readonly IdeaBlade.Persistence.EntityColumn IsTobaccoEntityColumn = new IdeaBlade.Persistence.EntityColumn(typeof(viewInvStoreQtyProductDetail), "IsTobacco", typeof(bool), false, false, false, DataSourceAccessType.ReadWrite);
	public static readonly IdeaBlade.Persistence.EntityColumn InactiveEntityColumn = new IdeaBlade.Persistence.EntityColumn(typeof(viewInvStoreQtyProductDetail), "Inactive", typeof(bool), false, false, false, DataSourceAccessType.ReadWrite);
	public static readonly IdeaBlade.Persistence.EntityColumn SupplementalTaxRequiredEntityColumn = new IdeaBlade.Persistence.EntityColumn(typeof(viewInvStoreQtyProductDetail), "SupplementalTaxRequired", typeof(bool), false, false, false, DataSourceAccessType.ReadWrite);
	public static readonly IdeaBlade.Persistence.EntityColumn IsStyleItemEntityColumn = new IdeaBlade.Persistence.EntityColumn(typeof(viewInvStoreQtyProductDetail), "IsStyleItem", typeof(bool), false, false, false, DataSourceAccessType.ReadWrite);
	public static readonly IdeaBlade.Persistence.EntityColumn IsAgeRestrictedEntityColumn = new IdeaBlade.Persistence.EntityColumn(typeof(viewInvStoreQtyProductDetail), "IsAgeRestricted", typeof(bool), false, false, false, DataSourceAccessType.ReadWrite);
	public static readonly IdeaBlade.Persistence.EntityColumn MinAgeRestrictionEntityColumn = new IdeaBlade.Persistence.EntityColumn(typeof(viewInvStoreQtyProductDetail), "MinAgeRestriction", typeof(int), false, false, false, DataSourceAccessType.ReadWrite);
	public static readonly IdeaBlade.Persistence.EntityColumn IsLaborEntityColumn = new IdeaBlade.Persistence.EntityColumn(typeof(viewInvStoreQtyProductDetail), "IsLabor", typeof(bool), false, false, false, DataSourceAccessType.ReadWrite);
	public static readonly IdeaBlade.Persistence.EntityColumn ItemWeightEntityColumn = new IdeaBlade.Persistence.EntityColumn(typeof(viewInvStoreQtyProductDetail), "ItemWeight", typeof(decimal), false, false, false, DataSourceAccessType.ReadWrite);
	public static readonly IdeaBlade.Persistence.EntityColumn ItemDimensionsEntityColumn = new IdeaBlade.Persistence.EntityColumn(typeof(viewInvStoreQtyProductDetail), "ItemDimensions", typeof(string), true, false, false, DataSourceAccessType.ReadWrite);
	public static readonly IdeaBlade.Persistence.EntityColumn WeightUnitEntityColumn = new IdeaBlade.Persistence.EntityColumn(typeof(viewInvStoreQtyProductDetail), "WeightUnit", typeof(string), true, false, false, DataSourceAccessType.ReadWrite);
	public static readonly IdeaBlade.Persistence.EntityColumn PrimaryVendorIdEntityColumn = new IdeaBlade.Persistence.EntityColumn(typeof(viewInvStoreQtyProductDetail), "PrimaryVendorId", typeof(long), true, false, false, DataSourceAccessType.ReadWrite);
	public static readonly IdeaBlade.Persistence.EntityColumn PrimaryVendorEntityColumn = new IdeaBlade.Persistence.EntityColumn(typeof(viewInvStoreQtyProductDetail), "PrimaryVendor", typeof(string), true, false, false, DataSourceAccessType.ReadWrite);
	public static readonly IdeaBlade.Persistence.EntityColumn PrimaryVendorItemNumEntityColumn = new IdeaBlade.Persistence.EntityColumn(typeof(viewInvStoreQtyProductDetail), "PrimaryVendorItemNum", typeof(string), true, false, false, DataSourceAccessType.ReadWrite);
	public static readonly IdeaBlade.Persistence.EntityColumn NonReturnableEntityColumn = new IdeaBlade.Persistence.EntityColumn(typeof(viewInvStoreQtyProductDetail), "NonReturnable", typeof(bool), false, false, false, DataSourceAccessType.ReadWrite);
	public static readonly IdeaBlade.Persistence.EntityColumn IsCaseProductEntityColumn = new IdeaBlade.Persistence.EntityColumn(typeof(viewInvStoreQtyProductDetail), "IsCaseProduct", typeof(bool), false, false, false, DataSourceAccessType.ReadWrite);
	public static readonly IdeaBlade.Persistence.EntityColumn IsVariablePriceEntityColumn = new IdeaBlade.Persistence.EntityColumn(typeof(viewInvStoreQtyProductDetail), "IsVariablePrice", typeof(bool), false, false, false, DataSourceAccessType.ReadWrite);
	/// <summary>
	/// VariableMinPrice and VariableMaxPrice are decimal columns with the first flag true, so their
	/// properties return decimal?.
	/// </summary>
	public static readonly IdeaBlade.Persistence.EntityColumn VariableMinPriceEntityColumn = new IdeaBlade.Persistence.EntityColumn(typeof(viewInvStoreQtyProductDetail), "VariableMinPrice", typeof(decimal), true, false, false, DataSourceAccessType.ReadWrite);
	public static readonly IdeaBlade.Persistence.EntityColumn VariableMaxPriceEntityColumn = new IdeaBlade.Persistence.EntityColumn(typeof(viewInvStoreQtyProductDetail), "VariableMaxPrice", typeof(decimal), true, false, false, DataSourceAccessType.ReadWrite);
	public static readonly IdeaBlade.Persistence.EntityColumn EnforceSNEntityColumn = new IdeaBlade.Persistence.EntityColumn(typeof(viewInvStoreQtyProductDetail), "EnforceSN", typeof(bool), false, false, false, DataSourceAccessType.ReadWrite);
	public static readonly IdeaBlade.Persistence.EntityColumn EnableSNEntityColumn = new IdeaBlade.Persistence.EntityColumn(typeof(viewInvStoreQtyProductDetail), "EnableSN", typeof(bool), false, false, false, DataSourceAccessType.ReadWrite);
	public static readonly IdeaBlade.Persistence.EntityColumn MfgPartNumEntityColumn = new IdeaBlade.Persistence.EntityColumn(typeof(viewInvStoreQtyProductDetail), "MfgPartNum", typeof(string), true, false, false, DataSourceAccessType.ReadWrite);
	/// <summary>
	/// The TC-prefixed columns mix the types long, bool, decimal and string, and all set the first
	/// flag true, so each one is exposed as a nullable or string property.
	/// </summary>
	public static readonly IdeaBlade.Persistence.EntityColumn TCIdEntityColumn = new IdeaBlade.Persistence.EntityColumn(typeof(viewInvStoreQtyProductDetail), "TCId", typeof(long), true, false, false, DataSourceAccessType.ReadWrite);
	public static readonly IdeaBlade.Persistence.EntityColumn TCUseExemptionEntityColumn = new IdeaBlade.Persistence.EntityColumn(typeof(viewInvStoreQtyProductDetail), "TCUseExemption", typeof(bool), true, false, false, DataSourceAccessType.ReadWrite);
	public static readonly IdeaBlade.Persistence.EntityColumn TCTaxWholeAmountEntityColumn = new IdeaBlade.Persistence.EntityColumn(typeof(viewInvStoreQtyProductDetail), "TCTaxWholeAmount", typeof(bool), true, false, false, DataSourceAccessType.ReadWrite);
	public static readonly IdeaBlade.Persistence.EntityColumn TCExemptStateEntityColumn = new IdeaBlade.Persistence.EntityColumn(typeof(viewInvStoreQtyProductDetail), "TCExemptState", typeof(bool), true, false, false, DataSourceAccessType.ReadWrite);
	public static readonly IdeaBlade.Persistence.EntityColumn TCExemptLocalEntityColumn = new IdeaBlade.Persistence.EntityColumn(typeof(viewInvStoreQtyProductDetail), "TCExemptLocal", typeof(bool), true, false, false, DataSourceAccessType.ReadWrite);
	public static readonly IdeaBlade.Persistence.EntityColumn TCExemptUnderEntityColumn = new IdeaBlade.Persistence.EntityColumn(typeof(viewInvStoreQtyProductDetail), "TCExemptUnder", typeof(decimal), true, false, false, DataSourceAccessType.ReadWrite);
	public static readonly IdeaBlade.Persistence.EntityColumn TCCategoryCodeEntityColumn = new IdeaBlade.Persistence.EntityColumn(typeof(viewInvStoreQtyProductDetail), "TCCategoryCode", typeof(long), true, false, false, DataSourceAccessType.ReadWrite);
	public static readonly IdeaBlade.Persistence.EntityColumn TCCategoryEntityColumn = new IdeaBlade.Persistence.EntityColumn(typeof(viewInvStoreQtyProductDetail), "TCCategory", typeof(string), true, false, false, DataSourceAccessType.ReadWrite);
	public static readonly IdeaBlade.Persistence.EntityColumn MinAdvertisedPriceEntityColumn = new IdeaBlade.Persistence.EntityColumn(typeof(viewInvStoreQtyProductDetail), "MinAdvertisedPrice", typeof(decimal), false, false, false, DataSourceAccessType.ReadWrite);
	/// <summary>
	/// SkuGenerationType is the only column typed short. SkuGenerationTypeImpl unboxes to short, so
	/// a boxed int stored here would throw InvalidCastException.
	/// </summary>
	public static readonly IdeaBlade.Persistence.EntityColumn SkuGenerationTypeEntityColumn = new IdeaBlade.Persistence.EntityColumn(typeof(viewInvStoreQtyProductDetail), "SkuGenerationType", typeof(short), false, false, false, DataSourceAccessType.ReadWrite);
	public static readonly IdeaBlade.Persistence.EntityColumn IsWebFeaturedEntityColumn = new IdeaBlade.Persistence.EntityColumn(typeof(viewInvStoreQtyProductDetail), "IsWebFeatured", typeof(bool), false, false, false, DataSourceAccessType.ReadWrite);
	public static readonly IdeaBlade.Persistence.EntityColumn DefaultReturnTypeEntityColumn = new IdeaBlade.Persistence.EntityColumn(typeof(viewInvStoreQtyProductDetail), "DefaultReturnType", typeof(long), false, false, false, DataSourceAccessType.ReadWrite);
	public static readonly IdeaBlade.Persistence.EntityColumn IsWebItemEntityColumn = new IdeaBlade.Persistence.EntityColumn(typeof(viewInvStoreQtyProductDetail), "IsWebItem", typeof(bool), false, false, false, DataSourceAccessType.ReadWrite);
	public static readonly IdeaBlade.Persistence.EntityColumn IsWebPublishedEntityColumn = new IdeaBlade.Persistence.EntityColumn(typeof(viewInvStoreQtyProductDetail), "IsWebPublished", typeof(bool), false, false, false, DataSourceAccessType.ReadWrite);
	public static readonly IdeaBlade.Persistence.EntityColumn LabelLayoutIdEntityColumn = new IdeaBlade.Persistence.EntityColumn(typeof(viewInvStoreQtyProductDetail), "LabelLayoutId", typeof(long), true, false, false, DataSourceAccessType.ReadWrite);
	public static readonly IdeaBlade.Persistence.EntityColumn LastPriceEntityColumn = new IdeaBlade.Persistence.EntityColumn(typeof(viewInvStoreQtyProductDetail), "LastPrice", typeof(decimal), false, false, false, DataSourceAccessType.ReadWrite);
	public static readonly IdeaBlade.Persistence.EntityColumn MarkupCostEntityColumn = new IdeaBlade.Persistence.EntityColumn(typeof(viewInvStoreQtyProductDetail), "MarkupCost", typeof(decimal), false, false, false, DataSourceAccessType.ReadWrite);
	public static readonly IdeaBlade.Persistence.EntityColumn MarkupCostPercentEntityColumn = new IdeaBlade.Persistence.EntityColumn(typeof(viewInvStoreQtyProductDetail), "MarkupCostPercent", typeof(decimal), false, false, false, DataSourceAccessType.ReadWrite);
	public static readonly IdeaBlade.Persistence.EntityColumn IsFlashItemEntityColumn = new IdeaBlade.Persistence.EntityColumn(typeof(viewInvStoreQtyProductDetail), "IsFlashItem", typeof(bool), false, false, false, DataSourceAccessType.ReadWrite);
	public static readonly IdeaBlade.Persistence.EntityColumn SoldAsEntityColumn = new IdeaBlade.Persistence.EntityColumn(typeof(viewInvStoreQtyProductDetail), "SoldAs", typeof(string), true, false, false, DataSourceAccessType.ReadWrite);
	public static readonly IdeaBlade.Persistence.EntityColumn IsUOMEntityColumn = new IdeaBlade.Persistence.EntityColumn(typeof(viewInvStoreQtyProductDetail), "IsUOM", typeof(bool), false, false, false, DataSourceAccessType.ReadWrite);
	/// <summary>
	/// DeptLoyaltyMultiplier and CatgLoyaltyMultiplier are int columns with the first flag true, so
	/// they are exposed as int?.
	/// </summary>
	public static readonly IdeaBlade.Persistence.EntityColumn DeptLoyaltyMultiplierEntityColumn = new IdeaBlade.Persistence.EntityColumn(typeof(viewInvStoreQtyProductDetail), "DeptLoyaltyMultiplier", typeof(int), true, false, false, DataSourceAccessType.ReadWrite);
	public static readonly IdeaBlade.Persistence.EntityColumn CatgLoyaltyMultiplierEntityColumn = new IdeaBlade.Persistence.EntityColumn(typeof(viewInvStoreQtyProductDetail), "CatgLoyaltyMultiplier", typeof(int), true, false, false, DataSourceAccessType.ReadWrite);
	public static readonly IdeaBlade.Persistence.EntityColumn UseAltTaxRateEntityColumn = new IdeaBlade.Persistence.EntityColumn(typeof(viewInvStoreQtyProductDetail), "UseAltTaxRate", typeof(bool), false, false, false, DataSourceAccessType.ReadWrite);
	public static readonly IdeaBlade.Persistence.EntityColumn AllowPriceChangeEntityColumn = new IdeaBlade.Persistence.EntityColumn(typeof(viewInvStoreQtyProductDetail), "AllowPriceChange", typeof(bool), false, false, false, DataSourceAccessType.ReadWrite);
	public static readonly IdeaBlade.Persistence.EntityColumn ProductStatusNameEntityColumn = new IdeaBlade.Persistence.EntityColumn(typeof(viewInvStoreQtyProductDetail), "ProductStatusName", typeof(string), true, false, false, DataSourceAccessType.ReadWrite);
	public static readonly IdeaBlade.Persistence.EntityColumn ProductTypeEntityColumn = new IdeaBlade.Persistence.EntityColumn(typeof(viewInvStoreQtyProductDetail), "ProductType", typeof(long), false, false, false, DataSourceAccessType.ReadWrite);
	public static readonly IdeaBlade.Persistence.EntityColumn PreferredMarginEntityColumn = new IdeaBlade.Persistence.EntityColumn(typeof(viewInvStoreQtyProductDetail), "PreferredMargin", typeof(decimal), false, false, false, DataSourceAccessType.ReadWrite);
	public static readonly IdeaBlade.Persistence.EntityColumn MarkupCostMaintainEntityColumn = new IdeaBlade.Persistence.EntityColumn(typeof(viewInvStoreQtyProductDetail), "MarkupCostMaintain", typeof(decimal), false, false, false, DataSourceAccessType.ReadWrite);
	public static readonly IdeaBlade.Persistence.EntityColumn ReturnRequiresManagerEntityColumn = new IdeaBlade.Persistence.EntityColumn(typeof(viewInvStoreQtyProductDetail), "ReturnRequiresManager", typeof(bool), false, false, false, DataSourceAccessType.ReadWrite);
	public static readonly IdeaBlade.Persistence.EntityColumn ApplyRestockingFeeEntityColumn = new IdeaBlade.Persistence.EntityColumn(typeof(viewInvStoreQtyProductDetail), "ApplyRestockingFee", typeof(bool), false, false, false, DataSourceAccessType.ReadWrite);
	/// <summary>
	/// BinInfo is the last descriptor, a string column with the first flag false; it backs the
	/// second property in this class that has a setter.
	/// </summary>
	public static readonly IdeaBlade.Persistence.EntityColumn BinInfoEntityColumn = new IdeaBlade.Persistence.EntityColumn(typeof(viewInvStoreQtyProductDetail), "BinInfo", typeof(string), false, false, false, DataSourceAccessType.ReadWrite);
	#endregion Fields 

		#region Methods

    /// <summary>
    /// Casts the base row's Table to the typed table; every column accessor below goes through
    /// here. If the row sits in a different table type, the explicit cast throws
    /// InvalidCastException. If Table is null, the cast yields null and the next column lookup
    /// throws NullReferenceException.
    /// </summary>
    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Advanced)]
    [IdeaBlade.Util.BindingBrowsable(false)]
    public viewInvStoreQtyProductDetailDataTable TypedTable {
      get {
        return (viewInvStoreQtyProductDetailDataTable) base.Table;
      }
    }

		/// <summary>
		/// Being static, this lets callers learn the typed table class without a row instance. It
		/// must name the same class that TypedTable casts to.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Advanced)]
    public static System.Type GetTableType()
    {
      return typeof(viewInvStoreQtyProductDetailDataTable);
    }

    #region Default sql where clause and ForceSqlDistinctSelect
    /// <summary>
    /// Virtual property that overrides class default sql "where" clause.
    /// Derived entity classes can specify selection filters by overriding this property.
    /// </summary>
    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Advanced)]
    [IdeaBlade.Util.BindingBrowsable(false)]
    public virtual string SqlWhereClause {
      get {
				return "";
			}
		}
    /// <summary>
    /// Virtual property that overrides class default setting for creating a SQL select clause with a "distinct" modifier.
    /// Returns default value of false.
    /// Derived entity classes that wish to force the sql select clause to use sql "distinct" can override this property.
    /// </summary>
    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Advanced)]
    [IdeaBlade.Util.BindingBrowsable(false)]
    public virtual bool ForceSqlDistinct {
      get {
        return false;
			}
		}
    #endregion

    #region Fields
    #region PkIdField
    /// <summary>
    /// Fetches the PkId DataColumn from the typed table on every call instead of caching it.
    /// Because it is virtual, an override here changes where PkIdImpl reads from.
    /// </summary>
    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Advanced)]
    [IdeaBlade.Util.BindingBrowsable(false)]
		public virtual System.Data.DataColumn PkIdColumn { 
			get {
        return this.TypedTable.PkIdColumn;
      }
    }
    /// <summary>
    /// PkId has no setter, so it can only be read; the attribute declares a maximum of 55
    /// characters. A value supplied by GetInterceptor takes precedence over the stored one.
    /// </summary>
    [IdeaBlade.Util.DBDataType(typeof(string))]
	  [IdeaBlade.Util.MaxTextLength(55)]
		public virtual string PkId {
      get {
        string val;
        // GetInterceptor receives the property name, the PkIdImpl delegate and an out slot, and
        // the out value is used only when it returns true.
        if (GetInterceptor<string>("PkId", PkIdImpl, out val)) {
          return val;
        } else {
          return PkIdImpl();
				}
			}
    }
    /// <summary>
    /// Passes true as GetColumnValue's third argument; if the result is null, the string cast
    /// returns null, so a missing PkId reaches callers as null.
    /// </summary>
    private string PkIdImpl() {
      return (string) GetColumnValue(this.PkIdColumn, typeof(string), true);
    }
    #endregion

    #region InvStoreQtyIdField
    /// <summary>
    /// Returns the typed table's InvStoreQtyId column, which InvStoreQtyIdImpl reads on every call.
    /// </summary>
    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Advanced)]
    [IdeaBlade.Util.BindingBrowsable(false)]
		public virtual System.Data.DataColumn InvStoreQtyIdColumn { 
			get {
        return this.TypedTable.InvStoreQtyIdColumn;
      }
    }
    /// <summary>
    /// Exposed as a non-nullable long with no setter; the interceptor is consulted before the row
    /// value is unboxed.
    /// </summary>
    [IdeaBlade.Util.DBDataType(typeof(long))]
		public virtual long InvStoreQtyId {
      get {
        long val;
        if (GetInterceptor<long>("InvStoreQtyId", InvStoreQtyIdImpl, out val)) {
          return val;
        } else {
          return InvStoreQtyIdImpl();
				}
			}
    }
    /// <summary>
    /// The third argument is false, and the (long) unboxing cast needs a boxed long: a null result
    /// throws NullReferenceException and a boxed int throws InvalidCastException.
    /// </summary>
    private long InvStoreQtyIdImpl() {
      return (long) GetColumnValue(this.InvStoreQtyIdColumn, typeof(long), false);
    }
    #endregion

    #region IdField
    /// <summary>
    /// Virtual accessor for the Id column, looked up through TypedTable each time it is read.
    /// </summary>
    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Advanced)]
    [IdeaBlade.Util.BindingBrowsable(false)]
		public virtual System.Data.DataColumn IdColumn { 
			get {
        return this.TypedTable.IdColumn;
      }
    }
    /// <summary>
    /// A plain long with no setter; when GetInterceptor returns false, the getter falls back to
    /// IdImpl.
    /// </summary>
    [IdeaBlade.Util.DBDataType(typeof(long))]
		public virtual long Id {
      get {
        long val;
        if (GetInterceptor<long>("Id", IdImpl, out val)) {
          return val;
        } else {
          return IdImpl();
				}
			}
    }
    /// <summary>
    /// Unboxes to long with the third argument false. A stored 42L comes back as 42, while any box
    /// holding another type fails the cast.
    /// </summary>
    private long IdImpl() {
      return (long) GetColumnValue(this.IdColumn, typeof(long), false);
    }
    #endregion

    #region SkuField
    /// <summary>
    /// Gives SkuImpl the Sku DataColumn from the typed table; an override would change which column
    /// SkuImpl reads.
    /// </summary>
    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Advanced)]
    [IdeaBlade.Util.BindingBrowsable(false)]
		public virtual System.Data.DataColumn SkuColumn { 
			get {
        return this.TypedTable.SkuColumn;
      }
    }
    /// <summary>
    /// A string of at most 20 characters according to its attribute, and read-only. A value from
    /// the interceptor can replace the stored text entirely.
    /// </summary>
    [IdeaBlade.Util.DBDataType(typeof(string))]
	  [IdeaBlade.Util.MaxTextLength(20)]
		public virtual string Sku {
      get {
        string val;
        if (GetInterceptor<string>("Sku", SkuImpl, out val)) {
          return val;
        } else {
          return SkuImpl();
				}
			}
    }
    /// <summary>
    /// Passes true, matching the first flag on SkuEntityColumn; the string cast passes a null
    /// result through unchanged.
    /// </summary>
    private string SkuImpl() {
      return (string) GetColumnValue(this.SkuColumn, typeof(string), true);
    }
    #endregion

    #region SkuExtendedField
    /// <summary>
    /// Typed-table lookup for SkuExtended, used by SkuExtendedImpl on each read.
    /// </summary>
    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Advanced)]
    [IdeaBlade.Util.BindingBrowsable(false)]
		public virtual System.Data.DataColumn SkuExtendedColumn { 
			get {
        return this.TypedTable.SkuExtendedColumn;
      }
    }
    /// <summary>
    /// Declared with a 30-character cap, ten more than Sku, and has no setter in this class.
    /// </summary>
    [IdeaBlade.Util.DBDataType(typeof(string))]
	  [IdeaBlade.Util.MaxTextLength(30)]
		public virtual string SkuExtended {
      get {
        string val;
        if (GetInterceptor<string>("SkuExtended", SkuExtendedImpl, out val)) {
          return val;
        } else {
          return SkuExtendedImpl();
				}
			}
    }
    /// <summary>
    /// Unlike SkuImpl, this passes false, matching SkuExtendedEntityColumn; the string cast itself
    /// would still let a null through.
    /// </summary>
    private string SkuExtendedImpl() {
      return (string) GetColumnValue(this.SkuExtendedColumn, typeof(string), false);
    }
    #endregion

    #region CatalogPriceField
    /// <summary>
    /// Gets the CatalogPrice column through TypedTable; overriding it changes the column that
    /// CatalogPriceImpl reads.
    /// </summary>
    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Advanced)]
    [IdeaBlade.Util.BindingBrowsable(false)]
		public virtual System.Data.DataColumn CatalogPriceColumn { 
			get {
        return this.TypedTable.CatalogPriceColumn;
      }
    }
    /// <summary>
    /// A non-nullable decimal with no setter; when GetInterceptor returns true, its out value
    /// replaces the row value.
    /// </summary>
    [IdeaBlade.Util.DBDataType(typeof(decimal))]
		public virtual decimal CatalogPrice {
      get {
        decimal val;
        if (GetInterceptor<decimal>("CatalogPrice", CatalogPriceImpl, out val)) {
          return val;
        } else {
          return CatalogPriceImpl();
				}
			}
    }
    /// <summary>
    /// The (decimal) cast requires a boxed decimal: a boxed double such as 1.5, or a null, makes
    /// this throw instead of converting.
    /// </summary>
    private decimal CatalogPriceImpl() {
      return (decimal) GetColumnValue(this.CatalogPriceColumn, typeof(decimal), false);
    }
    #endregion

    #region MsrpField
    /// <summary>
    /// Column accessor for Msrp, looked up fresh from the typed table on each call.
    /// </summary>
    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Advanced)]
    [IdeaBlade.Util.BindingBrowsable(false)]
		public virtual System.Data.DataColumn MsrpColumn { 
			get {
        return this.TypedTable.MsrpColumn;
      }
    }
    /// <summary>
    /// A decimal with no setter; the getter tries GetInterceptor before reading the stored value
    /// through MsrpImpl.
    /// </summary>
    [IdeaBlade.Util.DBDataType(typeof(decimal))]
		public virtual decimal Msrp {
      get {
        decimal val;
        if (GetInterceptor<decimal>("Msrp", MsrpImpl, out val)) {
          return val;
        } else {
          return MsrpImpl();
				}
			}
    }
    /// <summary>
    /// The third argument is false, consistent with MsrpEntityColumn, and the result must unbox as
    /// a decimal.
    /// </summary>
    private decimal MsrpImpl() {
      return (decimal) GetColumnValue(this.MsrpColumn, typeof(decimal), false);
    }
    #endregion

    #region SpiffAmountField
    /// <summary>
    /// Supplies SpiffAmountImpl with the SpiffAmount DataColumn from TypedTable.
    /// </summary>
    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Advanced)]
    [IdeaBlade.Util.BindingBrowsable(false)]
		public virtual System.Data.DataColumn SpiffAmountColumn { 
			get {
        return this.TypedTable.SpiffAmountColumn;
      }
    }
    /// <summary>
    /// A read-only decimal; when the interceptor returns true, the column read is skipped.
    /// </summary>
    [IdeaBlade.Util.DBDataType(typeof(decimal))]
		public virtual decimal SpiffAmount {
      get {
        decimal val;
        if (GetInterceptor<decimal>("SpiffAmount", SpiffAmountImpl, out val)) {
          return val;
        } else {
          return SpiffAmountImpl();
				}
			}
    }
    /// <summary>
    /// Unboxes the stored decimal with the third argument false; this property has no null path, so
    /// a null value would throw.
    /// </summary>
    private decimal SpiffAmountImpl() {
      return (decimal) GetColumnValue(this.SpiffAmountColumn, typeof(decimal), false);
    }
    #endregion

    #region StorePriceField
    /// <summary>
    /// Resolves the StorePrice column through the typed table; it is virtual, so a subclass can
    /// substitute another column.
    /// </summary>
    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Advanced)]
    [IdeaBlade.Util.BindingBrowsable(false)]
		public virtual System.Data.DataColumn StorePriceColumn { 
			get {
        return this.TypedTable.StorePriceColumn;
      }
    }
    /// <summary>
    /// A non-nullable decimal, read with the same interceptor-first pattern as the other price
    /// properties.
    /// </summary>
    [IdeaBlade.Util.DBDataType(typeof(decimal))]
		public virtual decimal StorePrice {
      get {
        decimal val;
        if (GetInterceptor<decimal>("StorePrice", StorePriceImpl, out val)) {
          return val;
        } else {
          return StorePriceImpl();
				}
			}
    }
    /// <summary>
    /// Reads StorePrice with false as the third argument; a stored 19.99m is returned unchanged as
    /// 19.99m.
    /// </summary>
    private decimal StorePriceImpl() {
      return (decimal) GetColumnValue(this.StorePriceColumn, typeof(decimal), false);
    }
    #endregion

    #region StoreQuantityField
    /// <summary>
    /// Column lookup for StoreQuantity through TypedTable, repeated on every read.
    /// </summary>
    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Advanced)]
    [IdeaBlade.Util.BindingBrowsable(false)]
		public virtual System.Data.DataColumn StoreQuantityColumn { 
			get {
        return this.TypedTable.StoreQuantityColumn;
      }
    }
    /// <summary>
    /// A whole-number int, unlike the decimal UOMStoreQty further down, and read-only.
    /// </summary>
    [IdeaBlade.Util.DBDataType(typeof(int))]
		public virtual int StoreQuantity {
      get {
        int val;
        if (GetInterceptor<int>("StoreQuantity", StoreQuantityImpl, out val)) {
          return val;
        } else {
          return StoreQuantityImpl();
				}
			}
    }
    /// <summary>
    /// Casts to int, so the stored value must be a boxed int; a boxed decimal such as 3m would
    /// throw InvalidCastException.
    /// </summary>
    private int StoreQuantityImpl() {
      return (int) GetColumnValue(this.StoreQuantityColumn, typeof(int), false);
    }
    #endregion

    #region UOMAllocatedForSOQtyField
    /// <summary>
    /// Returns the typed table's UOMAllocatedForSOQty column for the Impl method below.
    /// </summary>
    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Advanced)]
    [IdeaBlade.Util.BindingBrowsable(false)]
		public virtual System.Data.DataColumn UOMAllocatedForSOQtyColumn { 
			get {
        return this.TypedTable.UOMAllocatedForSOQtyColumn;
      }
    }
    /// <summary>
    /// A decimal quantity with no setter; GetInterceptor is asked first, and the row is read only
    /// if it returns false.
    /// </summary>
    [IdeaBlade.Util.DBDataType(typeof(decimal))]
		public virtual decimal UOMAllocatedForSOQty {
      get {
        decimal val;
        if (GetInterceptor<decimal>("UOMAllocatedForSOQty", UOMAllocatedForSOQtyImpl, out val)) {
          return val;
        } else {
          return UOMAllocatedForSOQtyImpl();
				}
			}
    }
    /// <summary>
    /// The third argument is false; the decimal unboxing cast fails on null and on a box holding
    /// any other type.
    /// </summary>
    private decimal UOMAllocatedForSOQtyImpl() {
      return (decimal) GetColumnValue(this.UOMAllocatedForSOQtyColumn, typeof(decimal), false);
    }
    #endregion

    #region UOMAllocatedForWebOrderField
    /// <summary>
    /// Typed-table accessor for UOMAllocatedForWebOrder, resolved on every read.
    /// </summary>
    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Advanced)]
    [IdeaBlade.Util.BindingBrowsable(false)]
		public virtual System.Data.DataColumn UOMAllocatedForWebOrderColumn { 
			get {
        return this.TypedTable.UOMAllocatedForWebOrderColumn;
      }
    }
    /// <summary>
    /// A read-only decimal that falls back to UOMAllocatedForWebOrderImpl when GetInterceptor
    /// returns false.
    /// </summary>
    [IdeaBlade.Util.DBDataType(typeof(decimal))]
		public virtual decimal UOMAllocatedForWebOrder {
      get {
        decimal val;
        if (GetInterceptor<decimal>("UOMAllocatedForWebOrder", UOMAllocatedForWebOrderImpl, out val)) {
          return val;
        } else {
          return UOMAllocatedForWebOrderImpl();
				}
			}
    }
    /// <summary>
    /// Reads the column with the third argument false and unboxes it to decimal; a stored 2.5m
    /// comes back as 2.5m.
    /// </summary>
    private decimal UOMAllocatedForWebOrderImpl() {
      return (decimal) GetColumnValue(this.UOMAllocatedForWebOrderColumn, typeof(decimal), false);
    }
    #endregion

    #region UOMAllocatedForWorkOrderField
    /// <summary>
    /// Supplies the UOMAllocatedForWorkOrder column from TypedTable to the Impl method below.
    /// </summary>
    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Advanced)]
    [IdeaBlade.Util.BindingBrowsable(false)]
		public virtual System.Data.DataColumn UOMAllocatedForWorkOrderColumn { 
			get {
        return this.TypedTable.UOMAllocatedForWorkOrderColumn;
      }
    }
    /// <summary>
    /// A decimal with no setter; the interceptor is checked before the row is read.
    /// </summary>
    [IdeaBlade.Util.DBDataType(typeof(decimal))]
		public virtual decimal UOMAllocatedForWorkOrder {
      get {
        decimal val;
        if (GetInterceptor<decimal>("UOMAllocatedForWorkOrder", UOMAllocatedForWorkOrderImpl, out val)) {
          return val;
        } else {
          return UOMAllocatedForWorkOrderImpl();
				}
			}
    }
    /// <summary>
    /// Unboxes to decimal; the third argument false matches the first flag on the descriptor.
    /// </summary>
    private decimal UOMAllocatedForWorkOrderImpl() {
      return (decimal) GetColumnValue(this.UOMAllocatedForWorkOrderColumn, typeof(decimal), false);
    }
    #endregion

    #region UOMAllocatedForTransferQtyField
    /// <summary>
    /// Gets the UOMAllocatedForTransferQty column from the typed table each time it is called.
    /// </summary>
    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Advanced)]
    [IdeaBlade.Util.BindingBrowsable(false)]
		public virtual System.Data.DataColumn UOMAllocatedForTransferQtyColumn { 
			get {
        return this.TypedTable.UOMAllocatedForTransferQtyColumn;
      }
    }
    /// <summary>
    /// A read-only decimal using the same interceptor-then-Impl sequence as its sibling UOM
    /// quantities.
    /// </summary>
    [IdeaBlade.Util.DBDataType(typeof(decimal))]
		public virtual decimal UOMAllocatedForTransferQty {
      get {
        decimal val;
        if (GetInterceptor<decimal>("UOMAllocatedForTransferQty", UOMAllocatedForTransferQtyImpl, out val)) {
          return val;
        } else {
          return UOMAllocatedForTransferQtyImpl();
				}
			}
    }
    /// <summary>
    /// Reads with the third argument false and requires a boxed decimal for the cast to succeed.
    /// </summary>
    private decimal UOMAllocatedForTransferQtyImpl() {
      return (decimal) GetColumnValue(this.UOMAllocatedForTransferQtyColumn, typeof(decimal), false);
    }
    #endregion

    #region UOMDefectiveQtyField
    /// <summary>
    /// Accessor for the UOMDefectiveQty column, resolved through TypedTable.
    /// </summary>
    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Advanced)]
    [IdeaBlade.Util.BindingBrowsable(false)]
		public virtual System.Data.DataColumn UOMDefectiveQtyColumn { 
			get {
        return this.TypedTable.UOMDefectiveQtyColumn;
      }
    }
    /// <summary>
    /// The decimal counterpart of the int DefectiveQty below; it has no setter.
    /// </summary>
    [IdeaBlade.Util.DBDataType(typeof(decimal))]
		public virtual decimal UOMDefectiveQty {
      get {
        decimal val;
        if (GetInterceptor<decimal>("UOMDefectiveQty", UOMDefectiveQtyImpl, out val)) {
          return val;
        } else {
          return UOMDefectiveQtyImpl();
				}
			}
    }
    /// <summary>
    /// Unboxes to decimal with the third argument false; a null value would throw
    /// NullReferenceException at the cast.
    /// </summary>
    private decimal UOMDefectiveQtyImpl() {
      return (decimal) GetColumnValue(this.UOMDefectiveQtyColumn, typeof(decimal), false);
    }
    #endregion

    #region UOMInboundTransitQtyField
    /// <summary>
    /// Returns the UOMInboundTransitQty DataColumn from the typed table.
    /// </summary>
    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Advanced)]
    [IdeaBlade.Util.BindingBrowsable(false)]
		public virtual System.Data.DataColumn UOMInboundTransitQtyColumn { 
			get {
        return this.TypedTable.UOMInboundTransitQtyColumn;
      }
    }
    /// <summary>
    /// A non-nullable decimal; GetInterceptor's answer decides whether the row is read at all.
    /// </summary>
    [IdeaBlade.Util.DBDataType(typeof(decimal))]
		public virtual decimal UOMInboundTransitQty {
      get {
        decimal val;
        if (GetInterceptor<decimal>("UOMInboundTransitQty", UOMInboundTransitQtyImpl, out val)) {
          return val;
        } else {
          return UOMInboundTransitQtyImpl();
				}
			}
    }
    /// <summary>
    /// The third argument is false, matching the descriptor, and the value is cast to decimal.
    /// </summary>
    private decimal UOMInboundTransitQtyImpl() {
      return (decimal) GetColumnValue(this.UOMInboundTransitQtyColumn, typeof(decimal), false);
    }
    #endregion

    #region UOMOnOrderQtyField
    /// <summary>
    /// Fetches the UOMOnOrderQty column from TypedTable for the Impl method.
    /// </summary>
    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Advanced)]
    [IdeaBlade.Util.BindingBrowsable(false)]
		public virtual System.Data.DataColumn UOMOnOrderQtyColumn { 
			get {
        return this.TypedTable.UOMOnOrderQtyColumn;
      }
    }
    /// <summary>
    /// A read-only decimal that parallels the int OnOrderQty further down.
    /// </summary>
    [IdeaBlade.Util.DBDataType(typeof(decimal))]
		public virtual decimal UOMOnOrderQty {
      get {
        decimal val;
        if (GetInterceptor<decimal>("UOMOnOrderQty", UOMOnOrderQtyImpl, out val)) {
          return val;
        } else {
          return UOMOnOrderQtyImpl();
				}
			}
    }
    /// <summary>
    /// Reads the stored decimal with the third argument false; any other boxed numeric type fails
    /// the cast.
    /// </summary>
    private decimal UOMOnOrderQtyImpl() {
      return (decimal) GetColumnValue(this.UOMOnOrderQtyColumn, typeof(decimal), false);
    }
    #endregion

    #region UOMOutboundTransitQtyField
    /// <summary>
    /// Column accessor for UOMOutboundTransitQty, looked up on each read.
    /// </summary>
    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Advanced)]
    [IdeaBlade.Util.BindingBrowsable(false)]
		public virtual System.Data.DataColumn UOMOutboundTransitQtyColumn { 
			get {
        return this.TypedTable.UOMOutboundTransitQtyColumn;
      }
    }
    /// <summary>
    /// A decimal with no setter, read through the interceptor before falling back to the row.
    /// </summary>
    [IdeaBlade.Util.DBDataType(typeof(decimal))]
		public virtual decimal UOMOutboundTransitQty {
      get {
        decimal val;
        if (GetInterceptor<decimal>("UOMOutboundTransitQty", UOMOutboundTransitQtyImpl, out val)) {
          return val;
        } else {
          return UOMOutboundTransitQtyImpl();
				}
			}
    }
    /// <summary>
    /// Unboxes to decimal with the third argument false, as the other UOM quantities do.
    /// </summary>
    private decimal UOMOutboundTransitQtyImpl() {
      return (decimal) GetColumnValue(this.UOMOutboundTransitQtyColumn, typeof(decimal), false);
    }
    #endregion

    #region UOMStoreQtyField
    /// <summary>
    /// Supplies the UOMStoreQty DataColumn from the typed table.
    /// </summary>
    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Advanced)]
    [IdeaBlade.Util.BindingBrowsable(false)]
		public virtual System.Data.DataColumn UOMStoreQtyColumn { 
			get {
        return this.TypedTable.UOMStoreQtyColumn;
      }
    }
    /// <summary>
    /// The decimal counterpart of the int StoreQuantity; it can be read but not set here.
    /// </summary>
    [IdeaBlade.Util.DBDataType(typeof(decimal))]
		public virtual decimal UOMStoreQty {
      get {
        decimal val;
        if (GetInterceptor<decimal>("UOMStoreQty", UOMStoreQtyImpl, out val)) {
          return val;
        } else {
          return UOMStoreQtyImpl();
				}
			}
    }
    /// <summary>
    /// Passes false and casts to decimal; for a stored 7.25m, the getter returns 7.25m when no
    /// interceptor value applies.
    /// </summary>
    private decimal UOMStoreQtyImpl() {
      return (decimal) GetColumnValue(this.UOMStoreQtyColumn, typeof(decimal), false);
    }
    #endregion

    #region OnOrderQtyField
    /// <summary>
    /// Resolves the OnOrderQty column through TypedTable each time it is called.
    /// </summary>
    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Advanced)]
    [IdeaBlade.Util.BindingBrowsable(false)]
		public virtual System.Data.DataColumn OnOrderQtyColumn { 
			get {
        return this.TypedTable.OnOrderQtyColumn;
      }
    }
    /// <summary>
    /// A read-only int; an intercepted value, if any, replaces the row value.
    /// </summary>
    [IdeaBlade.Util.DBDataType(typeof(int))]
		public virtual int OnOrderQty {
      get {
        int val;
        if (GetInterceptor<int>("OnOrderQty", OnOrderQtyImpl, out val)) {
          return val;
        } else {
          return OnOrderQtyImpl();
				}
			}
    }
    /// <summary>
    /// Casts to int with the third argument false; a boxed long stored here would throw
    /// InvalidCastException.
    /// </summary>
    private int OnOrderQtyImpl() {
      return (int) GetColumnValue(this.OnOrderQtyColumn, typeof(int), false);
    }
    #endregion

    #region DefectiveQtyField
    /// <summary>
    /// Column lookup for DefectiveQty on the typed table.
    /// </summary>
    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Advanced)]
    [IdeaBlade.Util.BindingBrowsable(false)]
		public virtual System.Data.DataColumn DefectiveQtyColumn { 
			get {
        return this.TypedTable.DefectiveQtyColumn;
      }
    }
    /// <summary>
    /// The int counterpart of the decimal UOMDefectiveQty; it has no setter.
    /// </summary>
    [IdeaBlade.Util.DBDataType(typeof(int))]
		public virtual int DefectiveQty {
      get {
        int val;
        if (GetInterceptor<int>("DefectiveQty", DefectiveQtyImpl, out val)) {
          return val;
        } else {
          return DefectiveQtyImpl();
				}
			}
    }
    /// <summary>
    /// Unboxes to int with the third argument false; the property has no null path.
    /// </summary>
    private int DefectiveQtyImpl() {
      return (int) GetColumnValue(this.DefectiveQtyColumn, typeof(int), false);
    }
    #endregion

    #region BackorderQtyField
    /// <summary>
    /// Gets the BackorderQty DataColumn from TypedTable for BackorderQtyImpl.
    /// </summary>
    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Advanced)]
    [IdeaBlade.Util.BindingBrowsable(false)]
		public virtual System.Data.DataColumn BackorderQtyColumn { 
			get {
        return this.TypedTable.BackorderQtyColumn;
      }
    }
    /// <summary>
    /// An int with no setter; the interceptor is asked before the column is read.
    /// </summary>
    [IdeaBlade.Util.DBDataType(typeof(int))]
		public virtual int BackorderQty {
      get {
        int val;
        if (GetInterceptor<int>("BackorderQty", BackorderQtyImpl, out val)) {
          return val;
        } else {
          return BackorderQtyImpl();
				}
			}
    }
    /// <summary>
    /// The third argument is false, and the stored value must be a boxed int for the cast to
    /// succeed.
    /// </summary>
    private int BackorderQtyImpl() {
      return (int) GetColumnValue(this.BackorderQtyColumn, typeof(int), false);
    }
    #endregion

    #region AllocatedLayawayQtyField
    /// <summary>
    /// Accessor for the AllocatedLayawayQty column, resolved on every read.
    /// </summary>
    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Advanced)]
    [IdeaBlade.Util.BindingBrowsable(false)]
		public virtual System.Data.DataColumn AllocatedLayawayQtyColumn { 
			get {
        return this.TypedTable.AllocatedLayawayQtyColumn;
      }
    }
    /// <summary>
    /// A read-only int, read through GetInterceptor first and AllocatedLayawayQtyImpl otherwise.
    /// </summary>
    [IdeaBlade.Util.DBDataType(typeof(int))]
		public virtual int AllocatedLayawayQty {
      get {
        int val;
        if (GetInterceptor<int>("AllocatedLayawayQty", AllocatedLayawayQtyImpl, out val)) {
          return val;
        } else {
          return AllocatedLayawayQtyImpl();
				}
			}
    }
    /// <summary>
    /// Unboxes to int with the third argument false; a stored 3 comes back as 3.
    /// </summary>
    private int AllocatedLayawayQtyImpl() {
      return (int) GetColumnValue(this.AllocatedLayawayQtyColumn, typeof(int), false);
    }
    #endregion

    #region AllocatedSalesOrderQtyField
    /// <summary>
    /// Returns the typed table's AllocatedSalesOrderQty column.
    /// </summary>
    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Advanced)]
    [IdeaBlade.Util.BindingBrowsable(false)]
		public virtual System.Data.DataColumn AllocatedSalesOrderQtyColumn { 
			get {
        return this.TypedTable.AllocatedSalesOrderQtyColumn;
      }
    }
    /// <summary>
    /// An int with no setter, using the same interceptor-first read as the other allocated
    /// quantities.
    /// </summary>
    [IdeaBlade.Util.DBDataType(typeof(int))]
		public virtual int AllocatedSalesOrderQty {
      get {
        int val;
        if (GetInterceptor<int>("AllocatedSalesOrderQty", AllocatedSalesOrderQtyImpl, out val)) {
          return val;
        } else {
          return AllocatedSalesOrderQtyImpl();
				}
			}
    }
    /// <summary>
    /// Reads with the third argument false and casts to int; a null would throw
    /// NullReferenceException.
    /// </summary>
    private int AllocatedSalesOrderQtyImpl() {
      return (int) GetColumnValue(this.AllocatedSalesOrderQtyColumn, typeof(int), false);
    }
    #endregion

    #region AllocatedTransferQtyField
    /// <summary>
    /// Supplies the AllocatedTransferQty column from TypedTable.
    /// </summary>
    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Advanced)]
    [IdeaBlade.Util.BindingBrowsable(false)]
		public virtual System.Data.DataColumn AllocatedTransferQtyColumn { 
			get {
        return this.TypedTable.AllocatedTransferQtyColumn;
      }
    }
    /// <summary>
    /// A read-only int; GetInterceptor returning true skips the row read.
    /// </summary>
    [IdeaBlade.Util.DBDataType(typeof(int))]
		public virtual int AllocatedTransferQty {
      get {
        int val;
        if (GetInterceptor<int>("AllocatedTransferQty", AllocatedTransferQtyImpl, out val)) {
          return val;
        } else {
          return AllocatedTransferQtyImpl();
				}
			}
    }
    /// <summary>
    /// Casts the GetColumnValue result to int, with the third argument false to match the
    /// descriptor.
    /// </summary>
    private int AllocatedTransferQtyImpl() {
      return (int) GetColumnValue(this.AllocatedTransferQtyColumn, typeof(int), false);
    }
    #endregion

    #region AllocatedWebOrderQtyField
    /// <summary>
    /// Column accessor for AllocatedWebOrderQty, looked up through the typed table.
    /// </summary>
    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Advanced)]
    [IdeaBlade.Util.BindingBrowsable(false)]
		public virtual System.Data.DataColumn AllocatedWebOrderQtyColumn { 
			get {
        return this.TypedTable.AllocatedWebOrderQtyColumn;
      }
    }
    /// <summary>
    /// An int with no setter, compared with the decimal UOMAllocatedForWebOrder above.
    /// </summary>
    [IdeaBlade.Util.DBDataType(typeof(int))]
		public virtual int AllocatedWebOrderQty {
      get {
        int val;
        if (GetInterceptor<int>("AllocatedWebOrderQty", AllocatedWebOrderQtyImpl, out val)) {
          return val;
        } else {
          return AllocatedWebOrderQtyImpl();
				}
			}
    }
    /// <summary>
    /// Unboxes to int with the third argument false; a boxed decimal would make the cast throw.
    /// </summary>
    private int AllocatedWebOrderQtyImpl() {
      return (int) GetColumnValue(this.AllocatedWebOrderQtyColumn, typeof(int), false);
    }
    #endregion

    #region AllocatedWorkOrderQtyField
    /// <summary>
    /// Fetches the AllocatedWorkOrderQty DataColumn each time it is read.
    /// </summary>
    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Advanced)]
    [IdeaBlade.Util.BindingBrowsable(false)]
		public virtual System.Data.DataColumn AllocatedWorkOrderQtyColumn { 
			get {
        return this.TypedTable.AllocatedWorkOrderQtyColumn;
      }
    }
    /// <summary>
    /// A read-only int that falls back to AllocatedWorkOrderQtyImpl when GetInterceptor returns
    /// false.
    /// </summary>
    [IdeaBlade.Util.DBDataType(typeof(int))]
		public virtual int AllocatedWorkOrderQty {
      get {
        int val;
        if (GetInterceptor<int>("AllocatedWorkOrderQty", AllocatedWorkOrderQtyImpl, out val)) {
          return val;
        } else {
          return AllocatedWorkOrderQtyImpl();
				}
			}
    }
    /// <summary>
    /// The third argument is false and the cast is to int, so the stored box must hold an int.
    /// </summary>
    private int AllocatedWorkOrderQtyImpl() {
      return (int) GetColumnValue(this.AllocatedWorkOrderQtyColumn, typeof(int), false);
    }
    #endregion

    #region InboundTransitQtyField
    /// <summary>
    /// Resolves the InboundTransitQty column through TypedTable.
    /// </summary>
    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Advanced)]
    [IdeaBlade.Util.BindingBrowsable(false)]
		public virtual System.Data.DataColumn InboundTransitQtyColumn { 
			get {
        return this.TypedTable.InboundTransitQtyColumn;
      }
    }
    /// <summary>
    /// An int with no setter, the whole-number counterpart of UOMInboundTransitQty.
    /// </summary>
    [IdeaBlade.Util.DBDataType(typeof(int))]
		public virtual int InboundTransitQty {
      get {
        int val;
        if (GetInterceptor<int>("InboundTransitQty", InboundTransitQtyImpl, out val)) {
          return val;
        } else {
          return InboundTransitQtyImpl();
				}
			}
    }
    /// <summary>
    /// Reads with the third argument false and unboxes to int.
    /// </summary>
    private int InboundTransitQtyImpl() {
      return (int) GetColumnValue(this.InboundTransitQtyColumn, typeof(int), false);
    }
    #endregion

    #region OutboundTransitQtyField
    /// <summary>
    /// Column lookup for OutboundTransitQty on the typed table.
    /// </summary>
    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Advanced)]
    [IdeaBlade.Util.BindingBrowsable(false)]
		public virtual System.Data.DataColumn OutboundTransitQtyColumn { 
			get {
        return this.TypedTable.OutboundTransitQtyColumn;
      }
    }
    /// <summary>
    /// A read-only int; an interceptor value takes precedence over the stored one.
    /// </summary>
    [IdeaBlade.Util.DBDataType(typeof(int))]
		public virtual int OutboundTransitQty {
      get {
        int val;
        if (GetInterceptor<int>("OutboundTransitQty", OutboundTransitQtyImpl, out val)) {
          return val;
        } else {
          return OutboundTransitQtyImpl();
				}
			}
    }
    /// <summary>
    /// Casts to int with the third argument false, which closes the run of int quantity columns.
    /// </summary>
    private int OutboundTransitQtyImpl() {
      return (int) GetColumnValue(this.OutboundTransitQtyColumn, typeof(int), false);
    }
    #endregion

    #region CompanyCodeField
    /// <summary>
    /// Returns the typed table's CompanyCode column for CompanyCodeImpl.
    /// </summary>
    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Advanced)]
    [IdeaBlade.Util.BindingBrowsable(false)]
		public virtual System.Data.DataColumn CompanyCodeColumn { 
			get {
        return this.TypedTable.CompanyCodeColumn;
      }
    }
    /// <summary>
    /// A non-nullable long with no setter, read after consulting GetInterceptor.
    /// </summary>
    [IdeaBlade.Util.DBDataType(typeof(long))]
		public virtual long CompanyCode {
      get {
        long val;
        if (GetInterceptor<long>("CompanyCode", CompanyCodeImpl, out val)) {
          return val;
        } else {
          return CompanyCodeImpl();
				}
			}
    }
    /// <summary>
    /// Unboxes to long with the third argument false; a boxed int such as 1 would throw
    /// InvalidCastException.
    /// </summary>
    private long CompanyCodeImpl() {
      return (long) GetColumnValue(this.CompanyCodeColumn, typeof(long), false);
    }
    #endregion

    #region InvGroupIdField
    /// <summary>
    /// Supplies the InvGroupId DataColumn from TypedTable on each call.
    /// </summary>
    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Advanced)]
    [IdeaBlade.Util.BindingBrowsable(false)]
		public virtual System.Data.DataColumn InvGroupIdColumn { 
			get {
        return this.TypedTable.InvGroupIdColumn;
      }
    }
    /// <summary>
    /// A read-only long; when GetInterceptor returns true, its out value is returned as is.
    /// </summary>
    [IdeaBlade.Util.DBDataType(typeof(long))]
		public virtual long InvGroupId {
      get {
        long val;
        if (GetInterceptor<long>("InvGroupId", InvGroupIdImpl, out val)) {
          return val;
        } else {
          return InvGroupIdImpl();
				}
			}
    }
    /// <summary>
    /// Casts to long with the third argument false; a null value would throw at the unboxing cast.
    /// </summary>
    private long InvGroupIdImpl() {
      return (long) GetColumnValue(this.InvGroupIdColumn, typeof(long), false);
    }
    #endregion

    #region IsOrderableField
    /// <summary>
    /// Accessor for the IsOrderable column, resolved through the typed table.
    /// </summary>
    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Advanced)]
    [IdeaBlade.Util.BindingBrowsable(false)]
		public virtual System.Data.DataColumn IsOrderableColumn { 
			get {
        return this.TypedTable.IsOrderableColumn;
      }
    }
    /// <summary>
    /// A non-nullable bool with no setter, unlike the bool? AllowOn properties further down.
    /// </summary>
    [IdeaBlade.Util.DBDataType(typeof(bool))]
		public virtual bool IsOrderable {
      get {
        bool val;
        if (GetInterceptor<bool>("IsOrderable", IsOrderableImpl, out val)) {
          return val;
        } else {
          return IsOrderableImpl();
				}
			}
    }
    /// <summary>
    /// Unboxes to bool with the third argument false, so a stored null would throw rather than read
    /// as false.
    /// </summary>
    private bool IsOrderableImpl() {
      return (bool) GetColumnValue(this.IsOrderableColumn, typeof(bool), false);
    }
    #endregion

    #region LastRcvdField
    /// <summary>
    /// Both LastRcvdImpl overloads use this property, so reads and writes go to the same
    /// DataColumn.
    /// </summary>
    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Advanced)]
    [IdeaBlade.Util.BindingBrowsable(false)]
		public virtual System.Data.DataColumn LastRcvdColumn { 
			get {
        return this.TypedTable.LastRcvdColumn;
      }
    }
    /// <summary>
    /// A nullable DateTime with both accessors; reads and writes each go through an interceptor
    /// hook before the row is touched.
    /// </summary>
    [IdeaBlade.Util.DBDataType(typeof(System.DateTime))]
		public virtual System.Nullable<System.DateTime> LastRcvd {
      get {
        System.Nullable<System.DateTime> val;
        // The getter gives GetInterceptor the name LastRcvd and the reading overload of
        // LastRcvdImpl.
        if (GetInterceptor<System.Nullable<System.DateTime>>("LastRcvd", LastRcvdImpl, out val)) {
          return val;
        } else {
          return LastRcvdImpl();
				}
			}
			// The setter gives the new value to SetInterceptor first; when that returns true, the
			// write is skipped and the row keeps its old value.
			set {
        // LastRcvdImpl here is a method group; the compiler picks the overload that fits
        // SetInterceptor's delegate parameter.
        if (SetInterceptor<System.Nullable<System.DateTime>>("LastRcvd", value, LastRcvdImpl)) {
          return;
        } else {
          LastRcvdImpl(value);
				}
			}
    }
    /// <summary>
    /// Passes true and casts to DateTime?, so a null result comes back without a value instead of
    /// throwing.
    /// </summary>
    private System.Nullable<System.DateTime> LastRcvdImpl() {
      return (System.Nullable<System.DateTime>) GetColumnValue(this.LastRcvdColumn, typeof(System.DateTime), true);
    }
    /// <summary>
    /// Writes the value, including null, to the column through SetColumnValue; the setter calls
    /// this when SetInterceptor returns false.
    /// </summary>
    private void LastRcvdImpl(System.Nullable<System.DateTime> value) {
      SetColumnValue(this.LastRcvdColumn, value);
    }
    #endregion

    #region StoreNameField
    /// <summary>
    /// Column lookup for StoreName through TypedTable.
    /// </summary>
    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Advanced)]
    [IdeaBlade.Util.BindingBrowsable(false)]
		public virtual System.Data.DataColumn StoreNameColumn { 
			get {
        return this.TypedTable.StoreNameColumn;
      }
    }
    /// <summary>
    /// A read-only string that the attribute caps at 50 characters.
    /// </summary>
    [IdeaBlade.Util.DBDataType(typeof(string))]
	  [IdeaBlade.Util.MaxTextLength(50)]
		public virtual string StoreName {
      get {
        string val;
        if (GetInterceptor<string>("StoreName", StoreNameImpl, out val)) {
          return val;
        } else {
          return StoreNameImpl();
				}
			}
    }
    /// <summary>
    /// Passes true, matching the descriptor, and the string cast lets a null come back unchanged.
    /// </summary>
    private string StoreNameImpl() {
      return (string) GetColumnValue(this.StoreNameColumn, typeof(string), true);
    }
    #endregion

    #region DescriptionField
    /// <summary>
    /// Returns the Description DataColumn from the typed table.
    /// </summary>
    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Advanced)]
    [IdeaBlade.Util.BindingBrowsable(false)]
		public virtual System.Data.DataColumn DescriptionColumn { 
			get {
        return this.TypedTable.DescriptionColumn;
      }
    }
    /// <summary>
    /// A string with a declared maximum of 100 characters and no setter; the interceptor can
    /// override it.
    /// </summary>
    [IdeaBlade.Util.DBDataType(typeof(string))]
	  [IdeaBlade.Util.MaxTextLength(100)]
		public virtual string Description {
      get {
        string val;
        if (GetInterceptor<string>("Description", DescriptionImpl, out val)) {
          return val;
        } else {
          return DescriptionImpl();
				}
			}
    }
    /// <summary>
    /// Reads with the third argument true and casts to string; a missing value arrives as null.
    /// </summary>
    private string DescriptionImpl() {
      return (string) GetColumnValue(this.DescriptionColumn, typeof(string), true);
    }
    #endregion

    #region AverageCostField
    /// <summary>
    /// Supplies the AverageCost column from TypedTable for AverageCostImpl.
    /// </summary>
    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Advanced)]
    [IdeaBlade.Util.BindingBrowsable(false)]
		public virtual System.Data.DataColumn AverageCostColumn { 
			get {
        return this.TypedTable.AverageCostColumn;
      }
    }
    /// <summary>
    /// A non-nullable decimal with no setter, read interceptor first.
    /// </summary>
    [IdeaBlade.Util.DBDataType(typeof(decimal))]
		public virtual decimal AverageCost {
      get {
        decimal val;
        if (GetInterceptor<decimal>("AverageCost", AverageCostImpl, out val)) {
          return val;
        } else {
          return AverageCostImpl();
				}
			}
    }
    /// <summary>
    /// Unboxes to decimal with the third argument false; a boxed double would make the cast throw.
    /// </summary>
    private decimal AverageCostImpl() {
      return (decimal) GetColumnValue(this.AverageCostColumn, typeof(decimal), false);
    }
    #endregion

    #region LastCostField
    /// <summary>
    /// Accessor for the LastCost column, resolved on every read.
    /// </summary>
    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Advanced)]
    [IdeaBlade.Util.BindingBrowsable(false)]
		public virtual System.Data.DataColumn LastCostColumn { 
			get {
        return this.TypedTable.LastCostColumn;
      }
    }
    /// <summary>
    /// A read-only decimal; GetInterceptor returning true means LastCostImpl is not called.
    /// </summary>
    [IdeaBlade.Util.DBDataType(typeof(decimal))]
		public virtual decimal LastCost {
      get {
        decimal val;
        if (GetInterceptor<decimal>("LastCost", LastCostImpl, out val)) {
          return val;
        } else {
          return LastCostImpl();
				}
			}
    }
    /// <summary>
    /// Casts to decimal with the third argument false, so a null value would throw.
    /// </summary>
    private decimal LastCostImpl() {
      return (decimal) GetColumnValue(this.LastCostColumn, typeof(decimal), false);
    }
    #endregion

    #region PromoTagField
    /// <summary>
    /// Fetches the PromoTag DataColumn from the typed table.
    /// </summary>
    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Advanced)]
    [IdeaBlade.Util.BindingBrowsable(false)]
		public virtual System.Data.DataColumn PromoTagColumn { 
			get {
        return this.TypedTable.PromoTagColumn;
      }
    }
    /// <summary>
    /// A string capped at 100 characters by its attribute, with no setter.
    /// </summary>
    [IdeaBlade.Util.DBDataType(typeof(string))]
	  [IdeaBlade.Util.MaxTextLength(100)]
		public virtual string PromoTag {
      get {
        string val;
        if (GetInterceptor<string>("PromoTag", PromoTagImpl, out val)) {
          return val;
        } else {
          return PromoTagImpl();
				}
			}
    }
    /// <summary>
    /// Passes true and casts to string; a null from the column is returned as null.
    /// </summary>
    private string PromoTagImpl() {
      return (string) GetColumnValue(this.PromoTagColumn, typeof(string), true);
    }
    #endregion

    #region Description2Field
    /// <summary>
    /// Column accessor for Description2 through TypedTable.
    /// </summary>
    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Advanced)]
    [IdeaBlade.Util.BindingBrowsable(false)]
		public virtual System.Data.DataColumn Description2Column { 
			get {
        return this.TypedTable.Description2Column;
      }
    }
    /// <summary>
    /// Second of the numbered description fields, each declared with a 100-character maximum; it is
    /// read-only.
    /// </summary>
    [IdeaBlade.Util.DBDataType(typeof(string))]
	  [IdeaBlade.Util.MaxTextLength(100)]
		public virtual string Description2 {
      get {
        string val;
        if (GetInterceptor<string>("Description2", Description2Impl, out val)) {
          return val;
        } else {
          return Description2Impl();
				}
			}
    }
    /// <summary>
    /// Reads with the third argument true; the string cast passes null through.
    /// </summary>
    private string Description2Impl() {
      return (string) GetColumnValue(this.Description2Column, typeof(string), true);
    }
    #endregion

    #region Description3Field
    /// <summary>
    /// Returns the typed table's Description3 column.
    /// </summary>
    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Advanced)]
    [IdeaBlade.Util.BindingBrowsable(false)]
		public virtual System.Data.DataColumn Description3Column { 
			get {
        return this.TypedTable.Description3Column;
      }
    }
    /// <summary>
    /// Third numbered description, a read-only string of up to 100 characters by declaration.
    /// </summary>
    [IdeaBlade.Util.DBDataType(typeof(string))]
	  [IdeaBlade.Util.MaxTextLength(100)]
		public virtual string Description3 {
      get {
        string val;
        if (GetInterceptor<string>("Description3", Description3Impl, out val)) {
          return val;
        } else {
          return Description3Impl();
				}
			}
    }
    /// <summary>
    /// Passes true, matching Description3EntityColumn, and casts to string.
    /// </summary>
    private string Description3Impl() {
      return (string) GetColumnValue(this.Description3Column, typeof(string), true);
    }
    #endregion

    #region Description4Field
    /// <summary>
    /// Supplies the Description4 column from TypedTable.
    /// </summary>
    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Advanced)]
    [IdeaBlade.Util.BindingBrowsable(false)]
		public virtual System.Data.DataColumn Description4Column { 
			get {
        return this.TypedTable.Description4Column;
      }
    }
    /// <summary>
    /// Last numbered description, a 100-character string with no setter.
    /// </summary>
    [IdeaBlade.Util.DBDataType(typeof(string))]
	  [IdeaBlade.Util.MaxTextLength(100)]
		public virtual string Description4 {
      get {
        string val;
        if (GetInterceptor<string>("Description4", Description4Impl, out val)) {
          return val;
        } else {
          return Description4Impl();
				}
			}
    }
    /// <summary>
    /// Reads with the third argument true; the string cast lets a null through.
    /// </summary>
    private string Description4Impl() {
      return (string) GetColumnValue(this.Description4Column, typeof(string), true);
    }
    #endregion

    #region Size1DescriptionField
    /// <summary>
    /// Accessor for the Size1Description column on the typed table.
    /// </summary>
    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Advanced)]
    [IdeaBlade.Util.BindingBrowsable(false)]
		public virtual System.Data.DataColumn Size1DescriptionColumn { 
			get {
        return this.TypedTable.Size1DescriptionColumn;
      }
    }
    /// <summary>
    /// A read-only string with a declared limit of 50 characters.
    /// </summary>
    [IdeaBlade.Util.DBDataType(typeof(string))]
	  [IdeaBlade.Util.MaxTextLength(50)]
		public virtual string Size1Description {
      get {
        string val;
        if (GetInterceptor<string>("Size1Description", Size1DescriptionImpl, out val)) {
          return val;
        } else {
          return Size1DescriptionImpl();
				}
			}
    }
    /// <summary>
    /// Passes true and casts to string, so a missing value comes back as null.
    /// </summary>
    private string Size1DescriptionImpl() {
      return (string) GetColumnValue(this.Size1DescriptionColumn, typeof(string), true);
    }
    #endregion

    #region DepartmentCodeField
    /// <summary>
    /// Resolves the DepartmentCode column through TypedTable.
    /// </summary>
    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Advanced)]
    [IdeaBlade.Util.BindingBrowsable(false)]
		public virtual System.Data.DataColumn DepartmentCodeColumn { 
			get {
        return this.TypedTable.DepartmentCodeColumn;
      }
    }
    /// <summary>
    /// A long? rather than long, so callers must check HasValue before using the value.
    /// </summary>
    [IdeaBlade.Util.DBDataType(typeof(long))]
		public virtual System.Nullable<long> DepartmentCode {
      get {
        System.Nullable<long> val;
        if (GetInterceptor<System.Nullable<long>>("DepartmentCode", DepartmentCodeImpl, out val)) {
          return val;
        } else {
          return DepartmentCodeImpl();
				}
			}
    }
    /// <summary>
    /// Passes true and casts to long?; a null result becomes an empty nullable, while a boxed 12L
    /// becomes 12.
    /// </summary>
    private System.Nullable<long> DepartmentCodeImpl() {
      return (System.Nullable<long>) GetColumnValue(this.DepartmentCodeColumn, typeof(long), true);
    }
    #endregion

    #region DepartmentField
    /// <summary>
    /// Column lookup for Department on the typed table.
    /// </summary>
    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Advanced)]
    [IdeaBlade.Util.BindingBrowsable(false)]
		public virtual System.Data.DataColumn DepartmentColumn { 
			get {
        return this.TypedTable.DepartmentColumn;
      }
    }
    /// <summary>
    /// A read-only string capped at 100 characters, stored beside the nullable DepartmentCode.
    /// </summary>
    [IdeaBlade.Util.DBDataType(typeof(string))]
	  [IdeaBlade.Util.MaxTextLength(100)]
		public virtual string Department {
      get {
        string val;
        if (GetInterceptor<string>("Department", DepartmentImpl, out val)) {
          return val;
        } else {
          return DepartmentImpl();
				}
			}
    }
    /// <summary>
    /// Reads with the third argument true and casts to string; null passes through.
    /// </summary>
    private string DepartmentImpl() {
      return (string) GetColumnValue(this.DepartmentColumn, typeof(string), true);
    }
    #endregion

    #region CategoryCodeField
    /// <summary>
    /// Returns the CategoryCode DataColumn from TypedTable.
    /// </summary>
    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Advanced)]
    [IdeaBlade.Util.BindingBrowsable(false)]
		public virtual System.Data.DataColumn CategoryCodeColumn { 
			get {
        return this.TypedTable.CategoryCodeColumn;
      }
    }
    /// <summary>
    /// A nullable long with no setter; the interceptor may also supply a null.
    /// </summary>
    [IdeaBlade.Util.DBDataType(typeof(long))]
		public virtual System.Nullable<long> CategoryCode {
      get {
        System.Nullable<long> val;
        if (GetInterceptor<System.Nullable<long>>("CategoryCode", CategoryCodeImpl, out val)) {
          return val;
        } else {
          return CategoryCodeImpl();
				}
			}
    }
    /// <summary>
    /// Casts to long?, so a null result yields no value instead of throwing; a boxed int would
    /// still fail the cast.
    /// </summary>
    private System.Nullable<long> CategoryCodeImpl() {
      return (System.Nullable<long>) GetColumnValue(this.CategoryCodeColumn, typeof(long), true);
    }
    #endregion

    #region CategoryField
    /// <summary>
    /// Supplies the Category column from the typed table.
    /// </summary>
    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Advanced)]
    [IdeaBlade.Util.BindingBrowsable(false)]
		public virtual System.Data.DataColumn CategoryColumn { 
			get {
        return this.TypedTable.CategoryColumn;
      }
    }
    /// <summary>
    /// A string of at most 100 characters by declaration, read-only.
    /// </summary>
    [IdeaBlade.Util.DBDataType(typeof(string))]
	  [IdeaBlade.Util.MaxTextLength(100)]
		public virtual string Category {
      get {
        string val;
        if (GetInterceptor<string>("Category", CategoryImpl, out val)) {
          return val;
        } else {
          return CategoryImpl();
				}
			}
    }
    /// <summary>
    /// Passes true and casts to string, matching CategoryEntityColumn's first flag.
    /// </summary>
    private string CategoryImpl() {
      return (string) GetColumnValue(this.CategoryColumn, typeof(string), true);
    }
    #endregion

    #region SubCategoryCodeField
    /// <summary>
    /// Accessor for the SubCategoryCode column, resolved on each read.
    /// </summary>
    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Advanced)]
    [IdeaBlade.Util.BindingBrowsable(false)]
		public virtual System.Data.DataColumn SubCategoryCodeColumn { 
			get {
        return this.TypedTable.SubCategoryCodeColumn;
      }
    }
    /// <summary>
    /// A long? with no setter, following the same nullable pattern as CategoryCode.
    /// </summary>
    [IdeaBlade.Util.DBDataType(typeof(long))]
		public virtual System.Nullable<long> SubCategoryCode {
      get {
        System.Nullable<long> val;
        if (GetInterceptor<System.Nullable<long>>("SubCategoryCode", SubCategoryCodeImpl, out val)) {
          return val;
        } else {
          return SubCategoryCodeImpl();
				}
			}
    }
    /// <summary>
    /// Passes true and unboxes to long?; a null result gives a nullable with HasValue false.
    /// </summary>
    private System.Nullable<long> SubCategoryCodeImpl() {
      return (System.Nullable<long>) GetColumnValue(this.SubCategoryCodeColumn, typeof(long), true);
    }
    #endregion

    #region SubCategoryField
    /// <summary>
    /// Column lookup for SubCategory through TypedTable.
    /// </summary>
    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Advanced)]
    [IdeaBlade.Util.BindingBrowsable(false)]
		public virtual System.Data.DataColumn SubCategoryColumn { 
			get {
        return this.TypedTable.SubCategoryColumn;
      }
    }
    /// <summary>
    /// A read-only string with a declared maximum of 100 characters.
    /// </summary>
    [IdeaBlade.Util.DBDataType(typeof(string))]
	  [IdeaBlade.Util.MaxTextLength(100)]
		public virtual string SubCategory {
      get {
        string val;
        if (GetInterceptor<string>("SubCategory", SubCategoryImpl, out val)) {
          return val;
        } else {
          return SubCategoryImpl();
				}
			}
    }
    /// <summary>
    /// Reads with the third argument true; the string cast returns null when no value is stored.
    /// </summary>
    private string SubCategoryImpl() {
      return (string) GetColumnValue(this.SubCategoryColumn, typeof(string), true);
    }
    #endregion

    #region BrandField
    /// <summary>
    /// Returns the typed table's Brand column.
    /// </summary>
    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Advanced)]
    [IdeaBlade.Util.BindingBrowsable(false)]
		public virtual System.Data.DataColumn BrandColumn { 
			get {
        return this.TypedTable.BrandColumn;
      }
    }
    /// <summary>
    /// A string capped at 100 characters, with no setter in this class.
    /// </summary>
    [IdeaBlade.Util.DBDataType(typeof(string))]
	  [IdeaBlade.Util.MaxTextLength(100)]
		public virtual string Brand {
      get {
        string val;
        if (GetInterceptor<string>("Brand", BrandImpl, out val)) {
          return val;
        } else {
          return BrandImpl();
				}
			}
    }
    /// <summary>
    /// Passes true and casts to string, so a null Brand is returned as null.
    /// </summary>
    private string BrandImpl() {
      return (string) GetColumnValue(this.BrandColumn, typeof(string), true);
    }
    #endregion

    #region BrandIdField
    /// <summary>
    /// Supplies the BrandId DataColumn from TypedTable.
    /// </summary>
    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Advanced)]
    [IdeaBlade.Util.BindingBrowsable(false)]
		public virtual System.Data.DataColumn BrandIdColumn { 
			get {
        return this.TypedTable.BrandIdColumn;
      }
    }
    /// <summary>
    /// A nullable long, read-only; callers cannot assume a brand identifier is present.
    /// </summary>
    [IdeaBlade.Util.DBDataType(typeof(long))]
		public virtual System.Nullable<long> BrandId {
      get {
        System.Nullable<long> val;
        if (GetInterceptor<System.Nullable<long>>("BrandId", BrandIdImpl, out val)) {
          return val;
        } else {
          return BrandIdImpl();
				}
			}
    }
    /// <summary>
    /// Casts to long? with the third argument true; a null result produces an empty nullable.
    /// </summary>
    private System.Nullable<long> BrandIdImpl() {
      return (System.Nullable<long>) GetColumnValue(this.BrandIdColumn, typeof(long), true);
    }
    #endregion

    #region Size1Field
    /// <summary>
    /// Accessor for the Size1 column on the typed table.
    /// </summary>
    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Advanced)]
    [IdeaBlade.Util.BindingBrowsable(false)]
		public virtual System.Data.DataColumn Size1Column { 
			get {
        return this.TypedTable.Size1Column;
      }
    }
    /// <summary>
    /// A read-only string with a declared limit of 50 characters, the same as Size1Description.
    /// </summary>
    [IdeaBlade.Util.DBDataType(typeof(string))]
	  [IdeaBlade.Util.MaxTextLength(50)]
		public virtual string Size1 {
      get {
        string val;
        if (GetInterceptor<string>("Size1", Size1Impl, out val)) {
          return val;
        } else {
          return Size1Impl();
				}
			}
    }
    /// <summary>
    /// Passes true and casts to string; null passes through unchanged.
    /// </summary>
    private string Size1Impl() {
      return (string) GetColumnValue(this.Size1Column, typeof(string), true);
    }
    #endregion

    #region Size2DescriptionField
    /// <summary>
    /// Resolves the Size2Description column through TypedTable.
    /// </summary>
    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Advanced)]
    [IdeaBlade.Util.BindingBrowsable(false)]
		public virtual System.Data.DataColumn Size2DescriptionColumn { 
			get {
        return this.TypedTable.Size2DescriptionColumn;
      }
    }
    /// <summary>
    /// A string of up to 50 characters by declaration, with no setter.
    /// </summary>
    [IdeaBlade.Util.DBDataType(typeof(string))]
	  [IdeaBlade.Util.MaxTextLength(50)]
		public virtual string Size2Description {
      get {
        string val;
        if (GetInterceptor<string>("Size2Description", Size2DescriptionImpl, out val)) {
          return val;
        } else {
          return Size2DescriptionImpl();
				}
			}
    }
    /// <summary>
    /// Reads with the third argument true and casts to string.
    /// </summary>
    private string Size2DescriptionImpl() {
      return (string) GetColumnValue(this.Size2DescriptionColumn, typeof(string), true);
    }
    #endregion

    #region Size2Field
    /// <summary>
    /// Column lookup for Size2 on the typed table.
    /// </summary>
    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Advanced)]
    [IdeaBlade.Util.BindingBrowsable(false)]
		public virtual System.Data.DataColumn Size2Column { 
			get {
        return this.TypedTable.Size2Column;
      }
    }
    /// <summary>
    /// A read-only string capped at 50 characters.
    /// </summary>
    [IdeaBlade.Util.DBDataType(typeof(string))]
	  [IdeaBlade.Util.MaxTextLength(50)]
		public virtual string Size2 {
      get {
        string val;
        if (GetInterceptor<string>("Size2", Size2Impl, out val)) {
          return val;
        } else {
          return Size2Impl();
				}
			}
    }
    /// <summary>
    /// Passes true, matching Size2EntityColumn, and returns a null value as null.
    /// </summary>
    private string Size2Impl() {
      return (string) GetColumnValue(this.Size2Column, typeof(string), true);
    }
    #endregion

    #region ColorField
    /// <summary>
    /// Returns the Color DataColumn from TypedTable.
    /// </summary>
    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Advanced)]
    [IdeaBlade.Util.BindingBrowsable(false)]
		public virtual System.Data.DataColumn ColorColumn { 
			get {
        return this.TypedTable.ColorColumn;
      }
    }
    /// <summary>
    /// A string with a declared maximum of 20 characters and no setter.
    /// </summary>
    [IdeaBlade.Util.DBDataType(typeof(string))]
	  [IdeaBlade.Util.MaxTextLength(20)]
		public virtual string Color {
      get {
        string val;
        if (GetInterceptor<string>("Color", ColorImpl, out val)) {
          return val;
        } else {
          return ColorImpl();
				}
			}
    }
    /// <summary>
    /// Casts to string with the third argument true, so a missing value arrives as null.
    /// </summary>
    private string ColorImpl() {
      return (string) GetColumnValue(this.ColorColumn, typeof(string), true);
    }
    #endregion

    #region Udf1Field
    /// <summary>
    /// Supplies the Udf1 column from the typed table.
    /// </summary>
    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Advanced)]
    [IdeaBlade.Util.BindingBrowsable(false)]
		public virtual System.Data.DataColumn Udf1Column { 
			get {
        return this.TypedTable.Udf1Column;
      }
    }
    /// <summary>
    /// First of eight Udf strings; Udf1 through Udf6 declare 250 characters and Udf7 and Udf8
    /// declare 100. It is read-only.
    /// </summary>
    [IdeaBlade.Util.DBDataType(typeof(string))]
	  [IdeaBlade.Util.MaxTextLength(250)]
		public virtual string Udf1 {
      get {
        string val;
        if (GetInterceptor<string>("Udf1", Udf1Impl, out val)) {
          return val;
        } else {
          return Udf1Impl();
				}
			}
    }
    /// <summary>
    /// Passes true and casts to string; null passes through.
    /// </summary>
    private string Udf1Impl() {
      return (string) GetColumnValue(this.Udf1Column, typeof(string), true);
    }
    #endregion

    #region Udf2Field
    /// <summary>
    /// Accessor for the Udf2 column, resolved through TypedTable.
    /// </summary>
    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Advanced)]
    [IdeaBlade.Util.BindingBrowsable(false)]
		public virtual System.Data.DataColumn Udf2Column { 
			get {
        return this.TypedTable.Udf2Column;
      }
    }
    /// <summary>
    /// A read-only string with a declared 250-character limit.
    /// </summary>
    [IdeaBlade.Util.DBDataType(typeof(string))]
	  [IdeaBlade.Util.MaxTextLength(250)]
		public virtual string Udf2 {
      get {
        string val;
        if (GetInterceptor<string>("Udf2", Udf2Impl, out val)) {
          return val;
        } else {
          return Udf2Impl();
				}
			}
    }
    /// <summary>
    /// Reads with the third argument true and returns null when no value is stored.
    /// </summary>
    private string Udf2Impl() {
      return (string) GetColumnValue(this.Udf2Column, typeof(string), true);
    }
    #endregion

    #region Udf3Field
    /// <summary>
    /// Column lookup for Udf3 on the typed table.
    /// </summary>
    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Advanced)]
    [IdeaBlade.Util.BindingBrowsable(false)]
		public virtual System.Data.DataColumn Udf3Column { 
			get {
        return this.TypedTable.Udf3Column;
      }
    }
    /// <summary>
    /// A 250-character string by declaration, with no setter.
    /// </summary>
    [IdeaBlade.Util.DBDataType(typeof(string))]
	  [IdeaBlade.Util.MaxTextLength(250)]
		public virtual string Udf3 {
      get {
        string val;
        if (GetInterceptor<string>("Udf3", Udf3Impl, out val)) {
          return val;
        } else {
          return Udf3Impl();
				}
			}
    }
    /// <summary>
    /// Passes true and casts to string, matching Udf3EntityColumn.
    /// </summary>
    private string Udf3Impl() {
      return (string) GetColumnValue(this.Udf3Column, typeof(string), true);
    }
    #endregion

    #region Udf4Field
    /// <summary>
    /// Returns the Udf4 DataColumn from TypedTable.
    /// </summary>
    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Advanced)]
    [IdeaBlade.Util.BindingBrowsable(false)]
		public virtual System.Data.DataColumn Udf4Column { 
			get {
        return this.TypedTable.Udf4Column;
      }
    }
    /// <summary>
    /// A read-only string capped at 250 characters.
    /// </summary>
    [IdeaBlade.Util.DBDataType(typeof(string))]
	  [IdeaBlade.Util.MaxTextLength(250)]
		public virtual string Udf4 {
      get {
        string val;
        if (GetInterceptor<string>("Udf4", Udf4Impl, out val)) {
          return val;
        } else {
          return Udf4Impl();
				}
			}
    }
    /// <summary>
    /// Reads with the third argument true; the cast lets null through.
    /// </summary>
    private string Udf4Impl() {
      return (string) GetColumnValue(this.Udf4Column, typeof(string), true);
    }
    #endregion

    #region Udf5Field
    /// <summary>
    /// Supplies the Udf5 column from the typed table.
    /// </summary>
    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Advanced)]
    [IdeaBlade.Util.BindingBrowsable(false)]
		public virtual System.Data.DataColumn Udf5Column { 
			get {
        return this.TypedTable.Udf5Column;
      }
    }
    /// <summary>
    /// A string with a declared 250-character maximum and no setter.
    /// </summary>
    [IdeaBlade.Util.DBDataType(typeof(string))]
	  [IdeaBlade.Util.MaxTextLength(250)]
		public virtual string Udf5 {
      get {
        string val;
        if (GetInterceptor<string>("Udf5", Udf5Impl, out val)) {
          return val;
        } else {
          return Udf5Impl();
				}
			}
    }
    /// <summary>
    /// Passes true and casts to string.
    /// </summary>
    private string Udf5Impl() {
      return (string) GetColumnValue(this.Udf5Column, typeof(string), true);
    }
    #endregion

    #region Udf6Field
    /// <summary>
    /// Accessor for the Udf6 column, the last of the 250-character Udf fields.
    /// </summary>
    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Advanced)]
    [IdeaBlade.Util.BindingBrowsable(false)]
		public virtual System.Data.DataColumn Udf6Column { 
			get {
        return this.TypedTable.Udf6Column;
      }
    }
    /// <summary>
    /// A read-only string declared at 250 characters.
    /// </summary>
    [IdeaBlade.Util.DBDataType(typeof(string))]
	  [IdeaBlade.Util.MaxTextLength(250)]
		public virtual string Udf6 {
      get {
        string val;
        if (GetInterceptor<string>("Udf6", Udf6Impl, out val)) {
          return val;
        } else {
          return Udf6Impl();
				}
			}
    }
    /// <summary>
    /// Reads with the third argument true; a null value is returned as null.
    /// </summary>
    private string Udf6Impl() {
      return (string) GetColumnValue(this.Udf6Column, typeof(string), true);
    }
    #endregion

    #region Udf7Field
    /// <summary>
    /// Column lookup for Udf7 through TypedTable.
    /// </summary>
    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Advanced)]
    [IdeaBlade.Util.BindingBrowsable(false)]
		public virtual System.Data.DataColumn Udf7Column { 
			get {
        return this.TypedTable.Udf7Column;
      }
    }
    /// <summary>
    /// Declared at 100 characters, shorter than Udf1 through Udf6; it has no setter.
    /// </summary>
    [IdeaBlade.Util.DBDataType(typeof(string))]
	  [IdeaBlade.Util.MaxTextLength(100)]
		public virtual string Udf7 {
      get {
        string val;
        if (GetInterceptor<string>("Udf7", Udf7Impl, out val)) {
          return val;
        } else {
          return Udf7Impl();
				}
			}
    }
    /// <summary>
    /// Passes true and casts to string, matching Udf7EntityColumn.
    /// </summary>
    private string Udf7Impl() {
      return (string) GetColumnValue(this.Udf7Column, typeof(string), true);
    }
    #endregion

    #region Udf8Field
    /// <summary>
    /// Returns the Udf8 DataColumn from the typed table.
    /// </summary>
    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Advanced)]
    [IdeaBlade.Util.BindingBrowsable(false)]
		public virtual System.Data.DataColumn Udf8Column { 
			get {
        return this.TypedTable.Udf8Column;
      }
    }
    /// <summary>
    /// A read-only string with a declared 100-character limit, the same as Udf7.
    /// </summary>
    [IdeaBlade.Util.DBDataType(typeof(string))]
	  [IdeaBlade.Util.MaxTextLength(100)]
		public virtual string Udf8 {
      get {
        string val;
        if (GetInterceptor<string>("Udf8", Udf8Impl, out val)) {
          return val;
        } else {
          return Udf8Impl();
				}
			}
    }
    /// <summary>
    /// Reads with the third argument true; the string cast returns null unchanged.
    /// </summary>
    private string Udf8Impl() {
      return (string) GetColumnValue(this.Udf8Column, typeof(string), true);
    }
    #endregion

    #region NotesField
    /// <summary>
    /// Supplies the Notes column from TypedTable.
    /// </summary>
    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Advanced)]
    [IdeaBlade.Util.BindingBrowsable(false)]
		public virtual System.Data.DataColumn NotesColumn { 
			get {
        return this.TypedTable.NotesColumn;
      }
    }
    /// <summary>
    /// A string with a declared maximum of 500 characters, the largest limit in this class besides
    /// NotesInternal; it is read-only.
    /// </summary>
    [IdeaBlade.Util.DBDataType(typeof(string))]
	  [IdeaBlade.Util.MaxTextLength(500)]
		public virtual string Notes {
      get {
        string val;
        if (GetInterceptor<string>("Notes", NotesImpl, out val)) {
          return val;
        } else {
          return NotesImpl();
				}
			}
    }
    /// <summary>
    /// Passes true and casts to string, so empty notes stored as null come back as null.
    /// </summary>
    private string NotesImpl() {
      return (string) GetColumnValue(this.NotesColumn, typeof(string), true);
    }
    #endregion

    #region NotesInternalField
    /// <summary>
    /// Accessor for the NotesInternal column on the typed table.
    /// </summary>
    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Advanced)]
    [IdeaBlade.Util.BindingBrowsable(false)]
		public virtual System.Data.DataColumn NotesInternalColumn { 
			get {
        return this.TypedTable.NotesInternalColumn;
      }
    }
    /// <summary>
    /// A read-only string declared at 500 characters, matching Notes.
    /// </summary>
    [IdeaBlade.Util.DBDataType(typeof(string))]
	  [IdeaBlade.Util.MaxTextLength(500)]
		public virtual string NotesInternal {
      get {
        string val;
        if (GetInterceptor<string>("NotesInternal", NotesInternalImpl, out val)) {
          return val;
        } else {
          return NotesInternalImpl();
				}
			}
    }
    /// <summary>
    /// Reads with the third argument true and casts to string.
    /// </summary>
    private string NotesInternalImpl() {
      return (string) GetColumnValue(this.NotesInternalColumn, typeof(string), true);
    }
    #endregion

    #region NonCommissionField
    /// <summary>
    /// Column lookup for NonCommission through TypedTable.
    /// </summary>
    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Advanced)]
    [IdeaBlade.Util.BindingBrowsable(false)]
		public virtual System.Data.DataColumn NonCommissionColumn { 
			get {
        return this.TypedTable.NonCommissionColumn;
      }
    }
    /// <summary>
    /// A non-nullable bool with no setter, read after asking GetInterceptor.
    /// </summary>
    [IdeaBlade.Util.DBDataType(typeof(bool))]
		public virtual bool NonCommission {
      get {
        bool val;
        if (GetInterceptor<bool>("NonCommission", NonCommissionImpl, out val)) {
          return val;
        } else {
          return NonCommissionImpl();
				}
			}
    }
    /// <summary>
    /// Unboxes to bool with the third argument false; a null value would throw
    /// NullReferenceException.
    /// </summary>
    private bool NonCommissionImpl() {
      return (bool) GetColumnValue(this.NonCommissionColumn, typeof(bool), false);
    }
    #endregion

    #region WholesalePriceField
    /// <summary>
    /// Returns the WholesalePrice DataColumn from the typed table.
    /// </summary>
    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Advanced)]
    [IdeaBlade.Util.BindingBrowsable(false)]
		public virtual System.Data.DataColumn WholesalePriceColumn { 
			get {
        return this.TypedTable.WholesalePriceColumn;
      }
    }
    /// <summary>
    /// A read-only decimal; the interceptor's value replaces the stored price when it returns true.
    /// </summary>
    [IdeaBlade.Util.DBDataType(typeof(decimal))]
		public virtual decimal WholesalePrice {
      get {
        decimal val;
        if (GetInterceptor<decimal>("WholesalePrice", WholesalePriceImpl, out val)) {
          return val;
        } else {
          return WholesalePriceImpl();
				}
			}
    }
    /// <summary>
    /// Casts to decimal with the third argument false; the stored box must hold a decimal.
    /// </summary>
    private decimal WholesalePriceImpl() {
      return (decimal) GetColumnValue(this.WholesalePriceColumn, typeof(decimal), false);
    }
    #endregion

    #region MinField
    /// <summary>
    /// Supplies the Min column from TypedTable.
    /// </summary>
    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Advanced)]
    [IdeaBlade.Util.BindingBrowsable(false)]
		public virtual System.Data.DataColumn MinColumn { 
			get {
        return this.TypedTable.MinColumn;
      }
    }
    /// <summary>
    /// A non-nullable int with no setter; nothing here relates it to Max.
    /// </summary>
    [IdeaBlade.Util.DBDataType(typeof(int))]
		public virtual int Min {
      get {
        int val;
        if (GetInterceptor<int>("Min", MinImpl, out val)) {
          return val;
        } else {
          return MinImpl();
				}
			}
    }
    /// <summary>
    /// Unboxes to int with the third argument false; a boxed long would fail the cast.
    /// </summary>
    private int MinImpl() {
      return (int) GetColumnValue(this.MinColumn, typeof(int), false);
    }
    #endregion

    #region MaxField
    /// <summary>
    /// Accessor for the Max column, resolved through the typed table.
    /// </summary>
    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Advanced)]
    [IdeaBlade.Util.BindingBrowsable(false)]
		public virtual System.Data.DataColumn MaxColumn { 
			get {
        return this.TypedTable.MaxColumn;
      }
    }
    /// <summary>
    /// A read-only int, read through the same interceptor-first pattern as Min.
    /// </summary>
    [IdeaBlade.Util.DBDataType(typeof(int))]
		public virtual int Max {
      get {
        int val;
        if (GetInterceptor<int>("Max", MaxImpl, out val)) {
          return val;
        } else {
          return MaxImpl();
				}
			}
    }
    /// <summary>
    /// Casts to int with the third argument false, so the column must hold a boxed int.
    /// </summary>
    private int MaxImpl() {
      return (int) GetColumnValue(this.MaxColumn, typeof(int), false);
    }
    #endregion

    #region CreateDateField
    /// <summary>
    /// Column lookup for CreateDate on the typed table.
    /// </summary>
    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Advanced)]
    [IdeaBlade.Util.BindingBrowsable(false)]
		public virtual System.Data.DataColumn CreateDateColumn { 
			get {
        return this.TypedTable.CreateDateColumn;
      }
    }
    /// <summary>
    /// A plain DateTime, not nullable like LastRcvd, with no setter.
    /// </summary>
    [IdeaBlade.Util.DBDataType(typeof(System.DateTime))]
		public virtual System.DateTime CreateDate {
      get {
        System.DateTime val;
        if (GetInterceptor<System.DateTime>("CreateDate", CreateDateImpl, out val)) {
          return val;
        } else {
          return CreateDateImpl();
				}
			}
    }
    /// <summary>
    /// Unboxes to DateTime with the third argument false; a null result would throw rather than
    /// yield a default date.
    /// </summary>
    private System.DateTime CreateDateImpl() {
      return (System.DateTime) GetColumnValue(this.CreateDateColumn, typeof(System.DateTime), false);
    }
    #endregion

    #region ModifyDateField
    /// <summary>
    /// Returns the ModifyDate DataColumn from TypedTable.
    /// </summary>
    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Advanced)]
    [IdeaBlade.Util.BindingBrowsable(false)]
		public virtual System.Data.DataColumn ModifyDateColumn { 
			get {
        return this.TypedTable.ModifyDateColumn;
      }
    }
    /// <summary>
    /// A read-only, non-nullable DateTime that is read interceptor first.
    /// </summary>
    [IdeaBlade.Util.DBDataType(typeof(System.DateTime))]
		public virtual System.DateTime ModifyDate {
      get {
        System.DateTime val;
        if (GetInterceptor<System.DateTime>("ModifyDate", ModifyDateImpl, out val)) {
          return val;
        } else {
          return ModifyDateImpl();
				}
			}
    }
    /// <summary>
    /// Casts to DateTime with the third argument false; only a boxed DateTime succeeds.
    /// </summary>
    private System.DateTime ModifyDateImpl() {
      return (System.DateTime) GetColumnValue(this.ModifyDateColumn, typeof(System.DateTime), false);
    }
    #endregion

    #region PrimaryImageUrlField
    /// <summary>
    /// Supplies the PrimaryImageUrl column from the typed table.
    /// </summary>
    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Advanced)]
    [IdeaBlade.Util.BindingBrowsable(false)]
		public virtual System.Data.DataColumn PrimaryImageUrlColumn { 
			get {
        return this.TypedTable.PrimaryImageUrlColumn;
      }
    }
    /// <summary>
    /// A string declared at up to 400 characters, with no setter.
    /// </summary>
    [IdeaBlade.Util.DBDataType(typeof(string))]
	  [IdeaBlade.Util.MaxTextLength(400)]
		public virtual string PrimaryImageUrl {
      get {
        string val;
        if (GetInterceptor<string>("PrimaryImageUrl", PrimaryImageUrlImpl, out val)) {
          return val;
        } else {
          return PrimaryImageUrlImpl();
				}
			}
    }
    /// <summary>
    /// Passes true and casts to string; a missing value is returned as null.
    /// </summary>
    private string PrimaryImageUrlImpl() {
      return (string) GetColumnValue(this.PrimaryImageUrlColumn, typeof(string), true);
    }
    #endregion

    #region UseStorePriceField
    /// <summary>
    /// Accessor for the UseStorePrice column through TypedTable.
    /// </summary>
    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Advanced)]
    [IdeaBlade.Util.BindingBrowsable(false)]
		public virtual System.Data.DataColumn UseStorePriceColumn { 
			get {
        return this.TypedTable.UseStorePriceColumn;
      }
    }
    /// <summary>
    /// A non-nullable bool that is read-only; the interceptor may override it.
    /// </summary>
    [IdeaBlade.Util.DBDataType(typeof(bool))]
		public virtual bool UseStorePrice {
      get {
        bool val;
        if (GetInterceptor<bool>("UseStorePrice", UseStorePriceImpl, out val)) {
          return val;
        } else {
          return UseStorePriceImpl();
				}
			}
    }
    /// <summary>
    /// Unboxes to bool with the third argument false.
    /// </summary>
    private bool UseStorePriceImpl() {
      return (bool) GetColumnValue(this.UseStorePriceColumn, typeof(bool), false);
    }
    #endregion

    #region NondiscountField
    /// <summary>
    /// Column lookup for Nondiscount on the typed table.
    /// </summary>
    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Advanced)]
    [IdeaBlade.Util.BindingBrowsable(false)]
		public virtual System.Data.DataColumn NondiscountColumn { 
			get {
        return this.TypedTable.NondiscountColumn;
      }
    }
    /// <summary>
    /// A read-only bool; GetInterceptor returning true bypasses the row value.
    /// </summary>
    [IdeaBlade.Util.DBDataType(typeof(bool))]
		public virtual bool Nondiscount {
      get {
        bool val;
        if (GetInterceptor<bool>("Nondiscount", NondiscountImpl, out val)) {
          return val;
        } else {
          return NondiscountImpl();
				}
			}
    }
    /// <summary>
    /// Casts to bool with the third argument false; null would throw at the cast.
    /// </summary>
    private bool NondiscountImpl() {
      return (bool) GetColumnValue(this.NondiscountColumn, typeof(bool), false);
    }
    #endregion

    #region IsNonInventoryField
    /// <summary>
    /// Returns the IsNonInventory DataColumn from TypedTable.
    /// </summary>
    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Advanced)]
    [IdeaBlade.Util.BindingBrowsable(false)]
		public virtual System.Data.DataColumn IsNonInventoryColumn { 
			get {
        return this.TypedTable.IsNonInventoryColumn;
      }
    }
    /// <summary>
    /// A non-nullable bool with no setter.
    /// </summary>
    [IdeaBlade.Util.DBDataType(typeof(bool))]
		public virtual bool IsNonInventory {
      get {
        bool val;
        if (GetInterceptor<bool>("IsNonInventory", IsNonInventoryImpl, out val)) {
          return val;
        } else {
          return IsNonInventoryImpl();
				}
			}
    }
    /// <summary>
    /// Unboxes to bool with the third argument false, matching the descriptor.
    /// </summary>
    private bool IsNonInventoryImpl() {
      return (bool) GetColumnValue(this.IsNonInventoryColumn, typeof(bool), false);
    }
    #endregion

    #region AllowPriceLevelsField
    /// <summary>
    /// Supplies the AllowPriceLevels column from the typed table.
    /// </summary>
    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Advanced)]
    [IdeaBlade.Util.BindingBrowsable(false)]
		public virtual System.Data.DataColumn AllowPriceLevelsColumn { 
			get {
        return this.TypedTable.AllowPriceLevelsColumn;
      }
    }
    /// <summary>
    /// A read-only bool, read interceptor first.
    /// </summary>
    [IdeaBlade.Util.DBDataType(typeof(bool))]
		public virtual bool AllowPriceLevels {
      get {
        bool val;
        if (GetInterceptor<bool>("AllowPriceLevels", AllowPriceLevelsImpl, out val)) {
          return val;
        } else {
          return AllowPriceLevelsImpl();
				}
			}
    }
    /// <summary>
    /// Casts to bool with the third argument false; a boxed int such as 1 would not convert and
    /// would throw.
    /// </summary>
    private bool AllowPriceLevelsImpl() {
      return (bool) GetColumnValue(this.AllowPriceLevelsColumn, typeof(bool), false);
    }
    #endregion

    #region MarginField
    /// <summary>
    /// Accessor for the Margin column, resolved through TypedTable.
    /// </summary>
    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Advanced)]
    [IdeaBlade.Util.BindingBrowsable(false)]
		public virtual System.Data.DataColumn MarginColumn { 
			get {
        return this.TypedTable.MarginColumn;
      }
    }
    /// <summary>
    /// A non-nullable decimal with no setter; nothing in this class computes it from the cost or
    /// price properties.
    /// </summary>
    [IdeaBlade.Util.DBDataType(typeof(decimal))]
		public virtual decimal Margin {
      get {
        decimal val;
        if (GetInterceptor<decimal>("Margin", MarginImpl, out val)) {
          return val;
        } else {
          return MarginImpl();
				}
			}
    }
    /// <summary>
    /// Unboxes to decimal with the third argument false.
    /// </summary>
    private decimal MarginImpl() {
      return (decimal) GetColumnValue(this.MarginColumn, typeof(decimal), false);
    }
    #endregion

    #region ProductStatusIdField
    /// <summary>
    /// Column lookup for ProductStatusId on the typed table.
    /// </summary>
    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Advanced)]
    [IdeaBlade.Util.BindingBrowsable(false)]
		public virtual System.Data.DataColumn ProductStatusIdColumn { 
			get {
        return this.TypedTable.ProductStatusIdColumn;
      }
    }
    /// <summary>
    /// A read-only long, kept alongside the string ProductStatusName further down.
    /// </summary>
    [IdeaBlade.Util.DBDataType(typeof(long))]
		public virtual long ProductStatusId {
      get {
        long val;
        if (GetInterceptor<long>("ProductStatusId", ProductStatusIdImpl, out val)) {
          return val;
        } else {
          return ProductStatusIdImpl();
				}
			}
    }
    /// <summary>
    /// Casts to long with the third argument false; a boxed int would throw InvalidCastException.
    /// </summary>
    private long ProductStatusIdImpl() {
      return (long) GetColumnValue(this.ProductStatusIdColumn, typeof(long), false);
    }
    #endregion

    #region AllowOnNormPOField
    /// <summary>
    /// Returns the AllowOnNormPO DataColumn from TypedTable.
    /// </summary>
    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Advanced)]
    [IdeaBlade.Util.BindingBrowsable(false)]
		public virtual System.Data.DataColumn AllowOnNormPOColumn { 
			get {
        return this.TypedTable.AllowOnNormPOColumn;
      }
    }
    /// <summary>
    /// A bool? rather than bool, so null is distinct from false; it has no setter.
    /// </summary>
    [IdeaBlade.Util.DBDataType(typeof(bool))]
		public virtual System.Nullable<bool> AllowOnNormPO {
      get {
        System.Nullable<bool> val;
        if (GetInterceptor<System.Nullable<bool>>("AllowOnNormPO", AllowOnNormPOImpl, out val)) {
          return val;
        } else {
          return AllowOnNormPOImpl();
				}
			}
    }
    /// <summary>
    /// Passes true and unboxes to bool?; a null result yields no value, while a boxed true yields
    /// true.
    /// </summary>
    private System.Nullable<bool> AllowOnNormPOImpl() {
      return (System.Nullable<bool>) GetColumnValue(this.AllowOnNormPOColumn, typeof(bool), true);
    }
    #endregion

    #region AllowOnSalesField
    /// <summary>
    /// Supplies the AllowOnSales column from the typed table.
    /// </summary>
    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Advanced)]
    [IdeaBlade.Util.BindingBrowsable(false)]
		public virtual System.Data.DataColumn AllowOnSalesColumn { 
			get {
        return this.TypedTable.AllowOnSalesColumn;
      }
    }
    /// <summary>
    /// A nullable bool that is read-only, following the same pattern as the other AllowOn
    /// properties.
    /// </summary>
    [IdeaBlade.Util.DBDataType(typeof(bool))]
		public virtual System.Nullable<bool> AllowOnSales {
      get {
        System.Nullable<bool> val;
        if (GetInterceptor<System.Nullable<bool>>("AllowOnSales", AllowOnSalesImpl, out val)) {
          return val;
        } else {
          return AllowOnSalesImpl();
				}
			}
    }
    /// <summary>
    /// Casts to bool? with the third argument true; null passes through as an empty nullable.
    /// </summary>
    private System.Nullable<bool> AllowOnSalesImpl() {
      return (System.Nullable<bool>) GetColumnValue(this.AllowOnSalesColumn, typeof(bool), true);
    }
    #endregion

    #region AllowOnSalesOrderField
    /// <summary>
    /// Accessor for the AllowOnSalesOrder column through TypedTable.
    /// </summary>
    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Advanced)]
    [IdeaBlade.Util.BindingBrowsable(false)]
		public virtual System.Data.DataColumn AllowOnSalesOrderColumn { 
			get {
        return this.TypedTable.AllowOnSalesOrderColumn;
      }
    }
    /// <summary>
    /// A read-only bool?; callers must handle the null case separately from false.
    /// </summary>
    [IdeaBlade.Util.DBDataType(typeof(bool))]
		public virtual System.Nullable<bool> AllowOnSalesOrder {
      get {
        System.Nullable<bool> val;
        if (GetInterceptor<System.Nullable<bool>>("AllowOnSalesOrder", AllowOnSalesOrderImpl, out val)) {
          return val;
        } else {
          return AllowOnSalesOrderImpl();
				}
			}
    }
    /// <summary>
    /// Passes true and casts to bool?, matching AllowOnSalesOrderEntityColumn.
    /// </summary>
    private System.Nullable<bool> AllowOnSalesOrderImpl() {
      return (System.Nullable<bool>) GetColumnValue(this.AllowOnSalesOrderColumn, typeof(bool), true);
    }
    #endregion

    #region AllowOnSalesPOField
    /// <summary>
    /// Column lookup for AllowOnSalesPO on the typed table.
    /// </summary>
    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Advanced)]
    [IdeaBlade.Util.BindingBrowsable(false)]
		public virtual System.Data.DataColumn AllowOnSalesPOColumn { 
			get {
        return this.TypedTable.AllowOnSalesPOColumn;
      }
    }
    /// <summary>
    /// A nullable bool with no setter.
    /// </summary>
    [IdeaBlade.Util.DBDataType(typeof(bool))]
		public virtual System.Nullable<bool> AllowOnSalesPO {
      get {
        System.Nullable<bool> val;
        if (GetInterceptor<System.Nullable<bool>>("AllowOnSalesPO", AllowOnSalesPOImpl, out val)) {
          return val;
        } else {
          return AllowOnSalesPOImpl();
				}
			}
    }
    /// <summary>
    /// Unboxes to bool? with the third argument true; a null result does not throw.
    /// </summary>
    private System.Nullable<bool> AllowOnSalesPOImpl() {
      return (System.Nullable<bool>) GetColumnValue(this.AllowOnSalesPOColumn, typeof(bool), true);
    }
    #endregion

    #region AllowOnServiceOrderField
    /// <summary>
    /// Returns the AllowOnServiceOrder DataColumn from TypedTable.
    /// </summary>
    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Advanced)]
    [IdeaBlade.Util.BindingBrowsable(false)]
		public virtual System.Data.DataColumn AllowOnServiceOrderColumn { 
			get {
        return this.TypedTable.AllowOnServiceOrderColumn;
      }
    }
    /// <summary>
    /// A read-only bool?, read interceptor first.
    /// </summary>
    [IdeaBlade.Util.DBDataType(typeof(bool))]
		public virtual System.Nullable<bool> AllowOnServiceOrder {
      get {
        System.Nullable<bool> val;
        if (GetInterceptor<System.Nullable<bool>>("AllowOnServiceOrder", AllowOnServiceOrderImpl, out val)) {
          return val;
        } else {
          return AllowOnServiceOrderImpl();
				}
			}
    }
    /// <summary>
    /// Passes true and casts to bool?, so a missing flag comes back with HasValue false.
    /// </summary>
    private System.Nullable<bool> AllowOnServiceOrderImpl() {
      return (System.Nullable<bool>) GetColumnValue(this.AllowOnServiceOrderColumn, typeof(bool), true);
    }
    #endregion

    #region AllowOnTransferField
    /// <summary>
    /// Supplies the AllowOnTransfer column from the typed table, the last of the AllowOn group.
    /// </summary>
    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Advanced)]
    [IdeaBlade.Util.BindingBrowsable(false)]
		public virtual System.Data.DataColumn AllowOnTransferColumn { 
			get {
        return this.TypedTable.AllowOnTransferColumn;
      }
    }
    /// <summary>
    /// A nullable bool with no setter.
    /// </summary>
    [IdeaBlade.Util.DBDataType(typeof(bool))]
		public virtual System.Nullable<bool> AllowOnTransfer {
      get {
        System.Nullable<bool> val;
        if (GetInterceptor<System.Nullable<bool>>("AllowOnTransfer", AllowOnTransferImpl, out val)) {
          return val;
        } else {
          return AllowOnTransferImpl();
				}
			}
    }
    /// <summary>
    /// Casts to bool? with the third argument true; a boxed false yields false, and null yields no
    /// value.
    /// </summary>
    private System.Nullable<bool> AllowOnTransferImpl() {
      return (System.Nullable<bool>) GetColumnValue(this.AllowOnTransferColumn, typeof(bool), true);
    }
    #endregion

    #region IsTaxableField
    /// <summary>
    /// Accessor for the IsTaxable column through TypedTable.
    /// </summary>
    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Advanced)]
    [IdeaBlade.Util.BindingBrowsable(false)]
		public virtual System.Data.DataColumn IsTaxableColumn { 
			get {
        return this.TypedTable.IsTaxableColumn;
      }
    }
    /// <summary>
    /// A non-nullable bool, read-only, unlike the nullable TC exemption flags further down.
    /// </summary>
    [IdeaBlade.Util.DBDataType(typeof(bool))]
		public virtual bool IsTaxable {
      get {
        bool val;
        if (GetInterceptor<bool>("IsTaxable", IsTaxableImpl, out val)) {
          return val;
        } else {
          return IsTaxableImpl();
				}
			}
    }
    /// <summary>
    /// Unboxes to bool with the third argument false.
    /// </summary>
    private bool IsTaxableImpl() {
      return (bool) GetColumnValue(this.IsTaxableColumn, typeof(bool), false);
    }
    #endregion

    #region IsFoodField
    /// <summary>
    /// Column lookup for IsFood on the typed table.
    /// </summary>
    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Advanced)]
    [IdeaBlade.Util.BindingBrowsable(false)]
		public virtual System.Data.DataColumn IsFoodColumn { 
			get {
        return this.TypedTable.IsFoodColumn;
      }
    }
    /// <summary>
    /// A read-only bool; an interceptor value overrides the stored one.
    /// </summary>
    [IdeaBlade.Util.DBDataType(typeof(bool))]
		public virtual bool IsFood {
      get {
        bool val;
        if (GetInterceptor<bool>("IsFood", IsFoodImpl, out val)) {
          return val;
        } else {
          return IsFoodImpl();
				}
			}
    }
    /// <summary>
    /// Casts to bool with the third argument false; a null value would throw.
    /// </summary>
    private bool IsFoodImpl() {
      return (bool) GetColumnValue(this.IsFoodColumn, typeof(bool), false);
    }
    #endregion

    #region IsTobaccoField
    /// <summary>
    /// Returns the IsTobacco DataColumn from TypedTable.
    /// </summary>
    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Advanced)]
    [IdeaBlade.Util.BindingBrowsable(false)]
		public virtual System.Data.DataColumn IsTobaccoColumn { 
			get {
        return this.TypedTable.IsTobaccoColumn;
      }
    }
    /// <summary>
    /// A non-nullable bool with no setter.
    /// </summary>
    [IdeaBlade.Util.DBDataType(typeof(bool))]
		public virtual bool IsTobacco {
      get {
        bool val;
        if (GetInterceptor<bool>("IsTobacco", IsTobaccoImpl, out val)) {
          return val;
        } else {
          return IsTobaccoImpl();
				}
			}
    }
    /// <summary>
    /// Unboxes to bool with the third argument false, matching the descriptor.
    /// </summary>
    private bool IsTobaccoImpl() {
      return (bool) GetColumnValue(this.IsTobaccoColumn, typeof(bool), false);
    }
    #endregion

    #region InactiveField
    /// <summary>
    /// Supplies the Inactive column from the typed table.
    /// </summary>
    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Advanced)]
    [IdeaBlade.Util.BindingBrowsable(false)]
		public virtual System.Data.DataColumn InactiveColumn { 
			get {
        return this.TypedTable.InactiveColumn;
      }
    }
    /// <summary>
    /// A read-only bool, read interceptor first.
    /// </summary>
    [IdeaBlade.Util.DBDataType(typeof(bool))]
		public virtual bool Inactive {
      get {
        bool val;
        if (GetInterceptor<bool>("Inactive", InactiveImpl, out val)) {
          return val;
        } else {
          return InactiveImpl();
				}
			}
    }
    /// <summary>
    /// Casts to bool with the third argument false.
    /// </summary>
    private bool InactiveImpl() {
      return (bool) GetColumnValue(this.InactiveColumn, typeof(bool), false);
    }
    #endregion

    #region SupplementalTaxRequiredField
    /// <summary>
    /// Accessor for the SupplementalTaxRequired column through TypedTable.
    /// </summary>
    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Advanced)]
    [IdeaBlade.Util.BindingBrowsable(false)]
		public virtual System.Data.DataColumn SupplementalTaxRequiredColumn { 
			get {
        return this.TypedTable.SupplementalTaxRequiredColumn;
      }
    }
    /// <summary>
    /// A non-nullable bool with no setter.
    /// </summary>
    [IdeaBlade.Util.DBDataType(typeof(bool))]
		public virtual bool SupplementalTaxRequired {
      get {
        bool val;
        if (GetInterceptor<bool>("SupplementalTaxRequired", SupplementalTaxRequiredImpl, out val)) {
          return val;
        } else {
          return SupplementalTaxRequiredImpl();
				}
			}
    }
    /// <summary>
    /// Unboxes to bool with the third argument false; the stored box must hold a bool.
    /// </summary>
    private bool SupplementalTaxRequiredImpl() {
      return (bool) GetColumnValue(this.SupplementalTaxRequiredColumn, typeof(bool), false);
    }
    #endregion

    #region IsStyleItemField
    /// <summary>
    /// Column lookup for IsStyleItem on the typed table.
    /// </summary>
    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Advanced)]
    [IdeaBlade.Util.BindingBrowsable(false)]
		public virtual System.Data.DataColumn IsStyleItemColumn { 
			get {
        return this.TypedTable.IsStyleItemColumn;
      }
    }
    /// <summary>
    /// A read-only bool; GetInterceptor answering true skips the row read.
    /// </summary>
    [IdeaBlade.Util.DBDataType(typeof(bool))]
		public virtual bool IsStyleItem {
      get {
        bool val;
        if (GetInterceptor<bool>("IsStyleItem", IsStyleItemImpl, out val)) {
          return val;
        } else {
          return IsStyleItemImpl();
				}
			}
    }
    /// <summary>
    /// Casts to bool with the third argument false.
    /// </summary>
    private bool IsStyleItemImpl() {
      return (bool) GetColumnValue(this.IsStyleItemColumn, typeof(bool), false);
    }
    #endregion

    #region IsAgeRestrictedField
    /// <summary>
    /// Returns the IsAgeRestricted DataColumn from TypedTable.
    /// </summary>
    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Advanced)]
    [IdeaBlade.Util.BindingBrowsable(false)]
		public virtual System.Data.DataColumn IsAgeRestrictedColumn { 
			get {
        return this.TypedTable.IsAgeRestrictedColumn;
      }
    }
    /// <summary>
    /// A non-nullable bool with no setter; nothing here ties it to MinAgeRestriction.
    /// </summary>
    [IdeaBlade.Util.DBDataType(typeof(bool))]
		public virtual bool IsAgeRestricted {
      get {
        bool val;
        if (GetInterceptor<bool>("IsAgeRestricted", IsAgeRestrictedImpl, out val)) {
          return val;
        } else {
          return IsAgeRestrictedImpl();
				}
			}
    }
    /// <summary>
    /// Unboxes to bool with the third argument false.
    /// </summary>
    private bool IsAgeRestrictedImpl() {
      return (bool) GetColumnValue(this.IsAgeRestrictedColumn, typeof(bool), false);
    }
    #endregion

    #region MinAgeRestrictionField
    /// <summary>
    /// Supplies the MinAgeRestriction column from the typed table.
    /// </summary>
    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Advanced)]
    [IdeaBlade.Util.BindingBrowsable(false)]
		public virtual System.Data.DataColumn MinAgeRestrictionColumn { 
			get {
        return this.TypedTable.MinAgeRestrictionColumn;
      }
    }
    /// <summary>
    /// A read-only int, stored even when IsAgeRestricted is false.
    /// </summary>
    [IdeaBlade.Util.DBDataType(typeof(int))]
		public virtual int MinAgeRestriction {
      get {
        int val;
        if (GetInterceptor<int>("MinAgeRestriction", MinAgeRestrictionImpl, out val)) {
          return val;
        } else {
          return MinAgeRestrictionImpl();
				}
			}
    }
    /// <summary>
    /// Casts to int with the third argument false; a null value would throw at unboxing.
    /// </summary>
    private int MinAgeRestrictionImpl() {
      return (int) GetColumnValue(this.MinAgeRestrictionColumn, typeof(int), false);
    }
    #endregion

    #region IsLaborField
    /// <summary>
    /// Accessor for the IsLabor column through TypedTable.
    /// </summary>
    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Advanced)]
    [IdeaBlade.Util.BindingBrowsable(false)]
		public virtual System.Data.DataColumn IsLaborColumn { 
			get {
        return this.TypedTable.IsLaborColumn;
      }
    }
    /// <summary>
    /// A non-nullable bool with no setter.
    /// </summary>
    [IdeaBlade.Util.DBDataType(typeof(bool))]
		public virtual bool IsLabor {
      get {
        bool val;
        if (GetInterceptor<bool>("IsLabor", IsLaborImpl, out val)) {
          return val;
        } else {
          return IsLaborImpl();
				}
			}
    }
    /// <summary>
    /// Unboxes to bool with the third argument false.
    /// </summary>
    private bool IsLaborImpl() {
      return (bool) GetColumnValue(this.IsLaborColumn, typeof(bool), false);
    }
    #endregion

    #region ItemWeightField
    /// <summary>
    /// Column lookup for ItemWeight on the typed table.
    /// </summary>
    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Advanced)]
    [IdeaBlade.Util.BindingBrowsable(false)]
		public virtual System.Data.DataColumn ItemWeightColumn { 
			get {
        return this.TypedTable.ItemWeightColumn;
      }
    }
    /// <summary>
    /// A read-only decimal; no unit is attached to it in this class beyond the separate WeightUnit
    /// string.
    /// </summary>
    [IdeaBlade.Util.DBDataType(typeof(decimal))]
		public virtual decimal ItemWeight {
      get {
        decimal val;
        if (GetInterceptor<decimal>("ItemWeight", ItemWeightImpl, out val)) {
          return val;
        } else {
          return ItemWeightImpl();
				}
			}
    }
    /// <summary>
    /// Casts to decimal with the third argument false; a boxed double would throw
    /// InvalidCastException.
    /// </summary>
    private decimal ItemWeightImpl() {
      return (decimal) GetColumnValue(this.ItemWeightColumn, typeof(decimal), false);
    }
    #endregion

    #region ItemDimensionsField
    /// <summary>
    /// Returns the ItemDimensions DataColumn from TypedTable.
    /// </summary>
    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Advanced)]
    [IdeaBlade.Util.BindingBrowsable(false)]
		public virtual System.Data.DataColumn ItemDimensionsColumn { 
			get {
        return this.TypedTable.ItemDimensionsColumn;
      }
    }
    /// <summary>
    /// A free-text string declared at up to 200 characters, with no setter.
    /// </summary>
    [IdeaBlade.Util.DBDataType(typeof(string))]
	  [IdeaBlade.Util.MaxTextLength(200)]
		public virtual string ItemDimensions {
      get {
        string val;
        if (GetInterceptor<string>("ItemDimensions", ItemDimensionsImpl, out val)) {
          return val;
        } else {
          return ItemDimensionsImpl();
				}
			}
    }
    /// <summary>
    /// Passes true and casts to string; null passes through.
    /// </summary>
    private string ItemDimensionsImpl() {
      return (string) GetColumnValue(this.ItemDimensionsColumn, typeof(string), true);
    }
    #endregion

    #region WeightUnitField
    /// <summary>
    /// Supplies the WeightUnit column from the typed table.
    /// </summary>
    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Advanced)]
    [IdeaBlade.Util.BindingBrowsable(false)]
		public virtual System.Data.DataColumn WeightUnitColumn { 
			get {
        return this.TypedTable.WeightUnitColumn;
      }
    }
    /// <summary>
    /// A read-only string with a declared 25-character limit.
    /// </summary>
    [IdeaBlade.Util.DBDataType(typeof(string))]
	  [IdeaBlade.Util.MaxTextLength(25)]
		public virtual string WeightUnit {
      get {
        string val;
        if (GetInterceptor<string>("WeightUnit", WeightUnitImpl, out val)) {
          return val;
        } else {
          return WeightUnitImpl();
				}
			}
    }
    /// <summary>
    /// Reads with the third argument true and casts to string.
    /// </summary>
    private string WeightUnitImpl() {
      return (string) GetColumnValue(this.WeightUnitColumn, typeof(string), true);
    }
    #endregion

    #region PrimaryVendorIdField
    /// <summary>
    /// Accessor for the PrimaryVendorId column through TypedTable.
    /// </summary>
    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Advanced)]
    [IdeaBlade.Util.BindingBrowsable(false)]
		public virtual System.Data.DataColumn PrimaryVendorIdColumn { 
			get {
        return this.TypedTable.PrimaryVendorIdColumn;
      }
    }
    /// <summary>
    /// A nullable long with no setter; absent vendor identifiers read as null.
    /// </summary>
    [IdeaBlade.Util.DBDataType(typeof(long))]
		public virtual System.Nullable<long> PrimaryVendorId {
      get {
        System.Nullable<long> val;
        if (GetInterceptor<System.Nullable<long>>("PrimaryVendorId", PrimaryVendorIdImpl, out val)) {
          return val;
        } else {
          return PrimaryVendorIdImpl();
				}
			}
    }
    /// <summary>
    /// Passes true and unboxes to long?; a boxed 7L yields 7, and null yields no value.
    /// </summary>
    private System.Nullable<long> PrimaryVendorIdImpl() {
      return (System.Nullable<long>) GetColumnValue(this.PrimaryVendorIdColumn, typeof(long), true);
    }
    #endregion

    #region PrimaryVendorField
    /// <summary>
    /// Column lookup for PrimaryVendor on the typed table.
    /// </summary>
    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Advanced)]
    [IdeaBlade.Util.BindingBrowsable(false)]
		public virtual System.Data.DataColumn PrimaryVendorColumn { 
			get {
        return this.TypedTable.PrimaryVendorColumn;
      }
    }
    /// <summary>
    /// A read-only string capped at 100 characters.
    /// </summary>
    [IdeaBlade.Util.DBDataType(typeof(string))]
	  [IdeaBlade.Util.MaxTextLength(100)]
		public virtual string PrimaryVendor {
      get {
        string val;
        if (GetInterceptor<string>("PrimaryVendor", PrimaryVendorImpl, out val)) {
          return val;
        } else {
          return PrimaryVendorImpl();
				}
			}
    }
    /// <summary>
    /// Passes true and casts to string, matching PrimaryVendorEntityColumn.
    /// </summary>
    private string PrimaryVendorImpl() {
      return (string) GetColumnValue(this.PrimaryVendorColumn, typeof(string), true);
    }
    #endregion

    #region PrimaryVendorItemNumField
    /// <summary>
    /// Returns the PrimaryVendorItemNum DataColumn from TypedTable.
    /// </summary>
    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Advanced)]
    [IdeaBlade.Util.BindingBrowsable(false)]
		public virtual System.Data.DataColumn PrimaryVendorItemNumColumn { 
			get {
        return this.TypedTable.PrimaryVendorItemNumColumn;
      }
    }
    /// <summary>
    /// A string with a declared 50-character maximum and no setter.
    /// </summary>
    [IdeaBlade.Util.DBDataType(typeof(string))]
	  [IdeaBlade.Util.MaxTextLength(50)]
		public virtual string PrimaryVendorItemNum {
      get {
        string val;
        if (GetInterceptor<string>("PrimaryVendorItemNum", PrimaryVendorItemNumImpl, out val)) {
          return val;
        } else {
          return PrimaryVendorItemNumImpl();
				}
			}
    }
    /// <summary>
    /// Reads with the third argument true; the string cast lets null through.
    /// </summary>
    private string PrimaryVendorItemNumImpl() {
      return (string) GetColumnValue(this.PrimaryVendorItemNumColumn, typeof(string), true);
    }
    #endregion

    #region NonReturnableField
    /// <summary>
    /// Supplies the NonReturnable column from the typed table.
    /// </summary>
    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Advanced)]
    [IdeaBlade.Util.BindingBrowsable(false)]
		public virtual System.Data.DataColumn NonReturnableColumn { 
			get {
        return this.TypedTable.NonReturnableColumn;
      }
    }
    /// <summary>
    /// A non-nullable bool, read-only.
    /// </summary>
    [IdeaBlade.Util.DBDataType(typeof(bool))]
		public virtual bool NonReturnable {
      get {
        bool val;
        if (GetInterceptor<bool>("NonReturnable", NonReturnableImpl, out val)) {
          return val;
        } else {
          return NonReturnableImpl();
				}
			}
    }
    /// <summary>
    /// Unboxes to bool with the third argument false.
    /// </summary>
    private bool NonReturnableImpl() {
      return (bool) GetColumnValue(this.NonReturnableColumn, typeof(bool), false);
    }
    #endregion

    #region IsCaseProductField
    /// <summary>
    /// Accessor for the IsCaseProduct column through TypedTable.
    /// </summary>
    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Advanced)]
    [IdeaBlade.Util.BindingBrowsable(false)]
		public virtual System.Data.DataColumn IsCaseProductColumn { 
			get {
        return this.TypedTable.IsCaseProductColumn;
      }
    }
    /// <summary>
    /// A read-only bool, read interceptor first.
    /// </summary>
    [IdeaBlade.Util.DBDataType(typeof(bool))]
		public virtual bool IsCaseProduct {
      get {
        bool val;
        if (GetInterceptor<bool>("IsCaseProduct", IsCaseProductImpl, out val)) {
          return val;
        } else {
          return IsCaseProductImpl();
				}
			}
    }
    /// <summary>
    /// Casts to bool with the third argument false; a null value would throw.
    /// </summary>
    private bool IsCaseProductImpl() {
      return (bool) GetColumnValue(this.IsCaseProductColumn, typeof(bool), false);
    }
    #endregion

    #region IsVariablePriceField
    /// <summary>
    /// Column lookup for IsVariablePrice on the typed table.
    /// </summary>
    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Advanced)]
    [IdeaBlade.Util.BindingBrowsable(false)]
		public virtual System.Data.DataColumn IsVariablePriceColumn { 
			get {
        return this.TypedTable.IsVariablePriceColumn;
      }
    }
    /// <summary>
    /// A non-nullable bool with no setter; the class does not check it against VariableMinPrice or
    /// VariableMaxPrice.
    /// </summary>
    [IdeaBlade.Util.DBDataType(typeof(bool))]
		public virtual bool IsVariablePrice {
      get {
        bool val;
        if (GetInterceptor<bool>("IsVariablePrice", IsVariablePriceImpl, out val)) {
          return val;
        } else {
          return IsVariablePriceImpl();
				}
			}
    }
    /// <summary>
    /// Unboxes to bool with the third argument false.
    /// </summary>
    private bool IsVariablePriceImpl() {
      return (bool) GetColumnValue(this.IsVariablePriceColumn, typeof(bool), false);
    }
    #endregion

    #region VariableMinPriceField
    /// <summary>
    /// Returns the VariableMinPrice DataColumn from TypedTable.
    /// </summary>
    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Advanced)]
    [IdeaBlade.Util.BindingBrowsable(false)]
		public virtual System.Data.DataColumn VariableMinPriceColumn { 
			get {
        return this.TypedTable.VariableMinPriceColumn;
      }
    }
    /// <summary>
    /// A decimal? that may be null, unlike most prices here; it is read-only.
    /// </summary>
    [IdeaBlade.Util.DBDataType(typeof(decimal))]
		public virtual System.Nullable<decimal> VariableMinPrice {
      get {
        System.Nullable<decimal> val;
        if (GetInterceptor<System.Nullable<decimal>>("VariableMinPrice", VariableMinPriceImpl, out val)) {
          return val;
        } else {
          return VariableMinPriceImpl();
				}
			}
    }
    /// <summary>
    /// Passes true and casts to decimal?; a null result yields no value, and a boxed 4.50m yields
    /// 4.50m.
    /// </summary>
    private System.Nullable<decimal> VariableMinPriceImpl() {
      return (System.Nullable<decimal>) GetColumnValue(this.VariableMinPriceColumn, typeof(decimal), true);
    }
    #endregion

    #region VariableMaxPriceField
    /// <summary>
    /// Supplies the VariableMaxPrice column from the typed table.
    /// </summary>
    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Advanced)]
    [IdeaBlade.Util.BindingBrowsable(false)]
		public virtual System.Data.DataColumn VariableMaxPriceColumn { 
			get {
        return this.TypedTable.VariableMaxPriceColumn;
      }
    }
    /// <summary>
    /// A nullable decimal with no setter, paired with VariableMinPrice.
    /// </summary>
    [IdeaBlade.Util.DBDataType(typeof(decimal))]
		public virtual System.Nullable<decimal> VariableMaxPrice {
      get {
        System.Nullable<decimal> val;
        if (GetInterceptor<System.Nullable<decimal>>("VariableMaxPrice", VariableMaxPriceImpl, out val)) {
          return val;
        } else {
          return VariableMaxPriceImpl();
				}
			}
    }
    /// <summary>
    /// Casts to decimal? with the third argument true; null does not throw here.
    /// </summary>
    private System.Nullable<decimal> VariableMaxPriceImpl() {
      return (System.Nullable<decimal>) GetColumnValue(this.VariableMaxPriceColumn, typeof(decimal), true);
    }
    #endregion

    #region EnforceSNField
    /// <summary>
    /// Accessor for the EnforceSN column through TypedTable.
    /// </summary>
    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Advanced)]
    [IdeaBlade.Util.BindingBrowsable(false)]
		public virtual System.Data.DataColumn EnforceSNColumn { 
			get {
        return this.TypedTable.EnforceSNColumn;
      }
    }
    /// <summary>
    /// A non-nullable bool that is read-only; it is read independently of EnableSN.
    /// </summary>
    [IdeaBlade.Util.DBDataType(typeof(bool))]
		public virtual bool EnforceSN {
      get {
        bool val;
        if (GetInterceptor<bool>("EnforceSN", EnforceSNImpl, out val)) {
          return val;
        } else {
          return EnforceSNImpl();
				}
			}
    }
    /// <summary>
    /// Unboxes to bool with the third argument false.
    /// </summary>
    private bool EnforceSNImpl() {
      return (bool) GetColumnValue(this.EnforceSNColumn, typeof(bool), false);
    }
    #endregion

    #region EnableSNField
    /// <summary>
    /// Column lookup for EnableSN on the typed table.
    /// </summary>
    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Advanced)]
    [IdeaBlade.Util.BindingBrowsable(false)]
		public virtual System.Data.DataColumn EnableSNColumn { 
			get {
        return this.TypedTable.EnableSNColumn;
      }
    }
    /// <summary>
    /// A read-only bool, read interceptor first.
    /// </summary>
    [IdeaBlade.Util.DBDataType(typeof(bool))]
		public virtual bool EnableSN {
      get {
        bool val;
        if (GetInterceptor<bool>("EnableSN", EnableSNImpl, out val)) {
          return val;
        } else {
          return EnableSNImpl();
				}
			}
    }
    /// <summary>
    /// Casts to bool with the third argument false; the box must hold a bool.
    /// </summary>
    private bool EnableSNImpl() {
      return (bool) GetColumnValue(this.EnableSNColumn, typeof(bool), false);
    }
    #endregion

    #region MfgPartNumField
    /// <summary>
    /// Returns the MfgPartNum DataColumn from TypedTable.
    /// </summary>
    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Advanced)]
    [IdeaBlade.Util.BindingBrowsable(false)]
		public virtual System.Data.DataColumn MfgPartNumColumn { 
			get {
        return this.TypedTable.MfgPartNumColumn;
      }
    }
    /// <summary>
    /// A string with a declared 20-character limit and no setter.
    /// </summary>
    [IdeaBlade.Util.DBDataType(typeof(string))]
	  [IdeaBlade.Util.MaxTextLength(20)]
		public virtual string MfgPartNum {
      get {
        string val;
        if (GetInterceptor<string>("MfgPartNum", MfgPartNumImpl, out val)) {
          return val;
        } else {
          return MfgPartNumImpl();
				}
			}
    }
    /// <summary>
    /// Passes true and casts to string; null passes through.
    /// </summary>
    private string MfgPartNumImpl() {
      return (string) GetColumnValue(this.MfgPartNumColumn, typeof(string), true);
    }
    #endregion

    #region TCIdField
    /// <summary>
    /// Supplies the TCId column from the typed table.
    /// </summary>
    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Advanced)]
    [IdeaBlade.Util.BindingBrowsable(false)]
		public virtual System.Data.DataColumn TCIdColumn { 
			get {
        return this.TypedTable.TCIdColumn;
      }
    }
    /// <summary>
    /// A nullable long with no setter, the first of the TC-prefixed group.
    /// </summary>
    [IdeaBlade.Util.DBDataType(typeof(long))]
		public virtual System.Nullable<long> TCId {
      get {
        System.Nullable<long> val;
        if (GetInterceptor<System.Nullable<long>>("TCId", TCIdImpl, out val)) {
          return val;
        } else {
          return TCIdImpl();
				}
			}
    }
    /// <summary>
    /// Passes true and unboxes to long?; a null result gives HasValue false.
    /// </summary>
    private System.Nullable<long> TCIdImpl() {
      return (System.Nullable<long>) GetColumnValue(this.TCIdColumn, typeof(long), true);
    }
    #endregion

    #region TCUseExemptionField
    /// <summary>
    /// Accessor for the TCUseExemption column through TypedTable.
    /// </summary>
    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Advanced)]
    [IdeaBlade.Util.BindingBrowsable(false)]
		public virtual System.Data.DataColumn TCUseExemptionColumn { 
			get {
        return this.TypedTable.TCUseExemptionColumn;
      }
    }
    /// <summary>
    /// A bool? that is read-only; null and false are distinct states.
    /// </summary>
    [IdeaBlade.Util.DBDataType(typeof(bool))]
		public virtual System.Nullable<bool> TCUseExemption {
      get {
        System.Nullable<bool> val;
        if (GetInterceptor<System.Nullable<bool>>("TCUseExemption", TCUseExemptionImpl, out val)) {
          return val;
        } else {
          return TCUseExemptionImpl();
				}
			}
    }
    /// <summary>
    /// Casts to bool? with the third argument true.
    /// </summary>
    private System.Nullable<bool> TCUseExemptionImpl() {
      return (System.Nullable<bool>) GetColumnValue(this.TCUseExemptionColumn, typeof(bool), true);
    }
    #endregion

    #region TCTaxWholeAmountField
    /// <summary>
    /// Column lookup for TCTaxWholeAmount on the typed table.
    /// </summary>
    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Advanced)]
    [IdeaBlade.Util.BindingBrowsable(false)]
		public virtual System.Data.DataColumn TCTaxWholeAmountColumn { 
			get {
        return this.TypedTable.TCTaxWholeAmountColumn;
      }
    }
    /// <summary>
    /// A nullable bool with no setter.
    /// </summary>
    [IdeaBlade.Util.DBDataType(typeof(bool))]
		public virtual System.Nullable<bool> TCTaxWholeAmount {
      get {
        System.Nullable<bool> val;
        if (GetInterceptor<System.Nullable<bool>>("TCTaxWholeAmount", TCTaxWholeAmountImpl, out val)) {
          return val;
        } else {
          return TCTaxWholeAmountImpl();
				}
			}
    }
    /// <summary>
    /// Passes true and unboxes to bool?; null comes back without a value.
    /// </summary>
    private System.Nullable<bool> TCTaxWholeAmountImpl() {
      return (System.Nullable<bool>) GetColumnValue(this.TCTaxWholeAmountColumn, typeof(bool), true);
    }
    #endregion

    #region TCExemptStateField
    /// <summary>
    /// Returns the TCExemptState DataColumn from TypedTable.
    /// </summary>
    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Advanced)]
    [IdeaBlade.Util.BindingBrowsable(false)]
		public virtual System.Data.DataColumn TCExemptStateColumn { 
			get {
        return this.TypedTable.TCExemptStateColumn;
      }
    }
    /// <summary>
    /// A read-only bool?, read interceptor first.
    /// </summary>
    [IdeaBlade.Util.DBDataType(typeof(bool))]
		public virtual System.Nullable<bool> TCExemptState {
      get {
        System.Nullable<bool> val;
        if (GetInterceptor<System.Nullable<bool>>("TCExemptState", TCExemptStateImpl, out val)) {
          return val;
        } else {
          return TCExemptStateImpl();
				}
			}
    }
    /// <summary>
    /// Casts to bool? with the third argument true, matching TCExemptStateEntityColumn.
    /// </summary>
    private System.Nullable<bool> TCExemptStateImpl() {
      return (System.Nullable<bool>) GetColumnValue(this.TCExemptStateColumn, typeof(bool), true);
    }
    #endregion

    #region TCExemptLocalField
    /// <summary>
    /// Supplies the TCExemptLocal column from the typed table.
    /// </summary>
    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Advanced)]
    [IdeaBlade.Util.BindingBrowsable(false)]
		public virtual System.Data.DataColumn TCExemptLocalColumn { 
			get {
        return this.TypedTable.TCExemptLocalColumn;
      }
    }
    /// <summary>
    /// A nullable bool with no setter.
    /// </summary>
    [IdeaBlade.Util.DBDataType(typeof(bool))]
		public virtual System.Nullable<bool> TCExemptLocal {
      get {
        System.Nullable<bool> val;
        if (GetInterceptor<System.Nullable<bool>>("TCExemptLocal", TCExemptLocalImpl, out val)) {
          return val;
        } else {
          return TCExemptLocalImpl();
				}
			}
    }
    /// <summary>
    /// Passes true and unboxes to bool?; a boxed true yields true.
    /// </summary>
    private System.Nullable<bool> TCExemptLocalImpl() {
      return (System.Nullable<bool>) GetColumnValue(this.TCExemptLocalColumn, typeof(bool), true);
    }
    #endregion

    #region TCExemptUnderField
    /// <summary>
    /// Accessor for the TCExemptUnder column through TypedTable.
    /// </summary>
    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Advanced)]
    [IdeaBlade.Util.BindingBrowsable(false)]
		public virtual System.Data.DataColumn TCExemptUnderColumn { 
			get {
        return this.TypedTable.TCExemptUnderColumn;
      }
    }
    /// <summary>
    /// A decimal? that is read-only; a null means no amount is stored, not zero.
    /// </summary>
    [IdeaBlade.Util.DBDataType(typeof(decimal))]
		public virtual System.Nullable<decimal> TCExemptUnder {
      get {
        System.Nullable<decimal> val;
        if (GetInterceptor<System.Nullable<decimal>>("TCExemptUnder", TCExemptUnderImpl, out val)) {
          return val;
        } else {
          return TCExemptUnderImpl();
				}
			}
    }
    /// <summary>
    /// Casts to decimal? with the third argument true; null does not throw, but a boxed double
    /// would.
    /// </summary>
    private System.Nullable<decimal> TCExemptUnderImpl() {
      return (System.Nullable<decimal>) GetColumnValue(this.TCExemptUnderColumn, typeof(decimal), true);
    }
    #endregion

    #region TCCategoryCodeField
    /// <summary>
    /// Column lookup for TCCategoryCode on the typed table.
    /// </summary>
    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Advanced)]
    [IdeaBlade.Util.BindingBrowsable(false)]
		public virtual System.Data.DataColumn TCCategoryCodeColumn { 
			get {
        return this.TypedTable.TCCategoryCodeColumn;
      }
    }
    /// <summary>
    /// A nullable long with no setter, stored beside the string TCCategory.
    /// </summary>
    [IdeaBlade.Util.DBDataType(typeof(long))]
		public virtual System.Nullable<long> TCCategoryCode {
      get {
        System.Nullable<long> val;
        if (GetInterceptor<System.Nullable<long>>("TCCategoryCode", TCCategoryCodeImpl, out val)) {
          return val;
        } else {
          return TCCategoryCodeImpl();
				}
			}
    }
    /// <summary>
    /// Passes true and unboxes to long?.
    /// </summary>
    private System.Nullable<long> TCCategoryCodeImpl() {
      return (System.Nullable<long>) GetColumnValue(this.TCCategoryCodeColumn, typeof(long), true);
    }
    #endregion

    #region TCCategoryField
    /// <summary>
    /// Returns the TCCategory DataColumn from TypedTable.
    /// </summary>
    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Advanced)]
    [IdeaBlade.Util.BindingBrowsable(false)]
		public virtual System.Data.DataColumn TCCategoryColumn { 
			get {
        return this.TypedTable.TCCategoryColumn;
      }
    }
    /// <summary>
    /// A read-only string with a declared 100-character maximum.
    /// </summary>
    [IdeaBlade.Util.DBDataType(typeof(string))]
	  [IdeaBlade.Util.MaxTextLength(100)]
		public virtual string TCCategory {
      get {
        string val;
        if (GetInterceptor<string>("TCCategory", TCCategoryImpl, out val)) {
          return val;
        } else {
          return TCCategoryImpl();
				}
			}
    }
    /// <summary>
    /// Reads with the third argument true and casts to string; null passes through.
    /// </summary>
    private string TCCategoryImpl() {
      return (string) GetColumnValue(this.TCCategoryColumn, typeof(string), true);
    }
    #endregion

    #region MinAdvertisedPriceField
    /// <summary>
    /// Supplies the MinAdvertisedPrice column from the typed table.
    /// </summary>
    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Advanced)]
    [IdeaBlade.Util.BindingBrowsable(false)]
		public virtual System.Data.DataColumn MinAdvertisedPriceColumn { 
			get {
        return this.TypedTable.MinAdvertisedPriceColumn;
      }
    }
    /// <summary>
    /// A non-nullable decimal with no setter; nothing here compares it with the other prices.
    /// </summary>
    [IdeaBlade.Util.DBDataType(typeof(decimal))]
		public virtual decimal MinAdvertisedPrice {
      get {
        decimal val;
        if (GetInterceptor<decimal>("MinAdvertisedPrice", MinAdvertisedPriceImpl, out val)) {
          return val;
        } else {
          return MinAdvertisedPriceImpl();
				}
			}
    }
    /// <summary>
    /// Unboxes to decimal with the third argument false; a null value would throw.
    /// </summary>
    private decimal MinAdvertisedPriceImpl() {
      return (decimal) GetColumnValue(this.MinAdvertisedPriceColumn, typeof(decimal), false);
    }
    #endregion

    #region SkuGenerationTypeField
    /// <summary>
    /// Accessor for the SkuGenerationType column through TypedTable.
    /// </summary>
    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Advanced)]
    [IdeaBlade.Util.BindingBrowsable(false)]
		public virtual System.Data.DataColumn SkuGenerationTypeColumn { 
			get {
        return this.TypedTable.SkuGenerationTypeColumn;
      }
    }
    /// <summary>
    /// A short, the only 16-bit property in this class; it is read-only.
    /// </summary>
    [IdeaBlade.Util.DBDataType(typeof(short))]
		public virtual short SkuGenerationType {
      get {
        short val;
        if (GetInterceptor<short>("SkuGenerationType", SkuGenerationTypeImpl, out val)) {
          return val;
        } else {
          return SkuGenerationTypeImpl();
				}
			}
    }
    /// <summary>
    /// Casts to short with the third argument false; a boxed int such as 2 would throw
    /// InvalidCastException, because unboxing needs the exact type.
    /// </summary>
    private short SkuGenerationTypeImpl() {
      return (short) GetColumnValue(this.SkuGenerationTypeColumn, typeof(short), false);
    }
    #endregion

    #region IsWebFeaturedField
    /// <summary>
    /// Column lookup for IsWebFeatured on the typed table.
    /// </summary>
    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Advanced)]
    [IdeaBlade.Util.BindingBrowsable(false)]
		public virtual System.Data.DataColumn IsWebFeaturedColumn { 
			get {
        return this.TypedTable.IsWebFeaturedColumn;
      }
    }
    /// <summary>
    /// A non-nullable bool with no setter.
    /// </summary>
    [IdeaBlade.Util.DBDataType(typeof(bool))]
		public virtual bool IsWebFeatured {
      get {
        bool val;
        if (GetInterceptor<bool>("IsWebFeatured", IsWebFeaturedImpl, out val)) {
          return val;
        } else {
          return IsWebFeaturedImpl();
				}
			}
    }
    /// <summary>
    /// Unboxes to bool with the third argument false.
    /// </summary>
    private bool IsWebFeaturedImpl() {
      return (bool) GetColumnValue(this.IsWebFeaturedColumn, typeof(bool), false);
    }
    #endregion

    #region DefaultReturnTypeField
    /// <summary>
    /// Returns the DefaultReturnType DataColumn from TypedTable.
    /// </summary>
    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Advanced)]
    [IdeaBlade.Util.BindingBrowsable(false)]
		public virtual System.Data.DataColumn DefaultReturnTypeColumn { 
			get {
        return this.TypedTable.DefaultReturnTypeColumn;
      }
    }
    /// <summary>
    /// A read-only long; its numeric values carry no meaning within this class.
    /// </summary>
    [IdeaBlade.Util.DBDataType(typeof(long))]
		public virtual long DefaultReturnType {
      get {
        long val;
        if (GetInterceptor<long>("DefaultReturnType", DefaultReturnTypeImpl, out val)) {
          return val;
        } else {
          return DefaultReturnTypeImpl();
				}
			}
    }
    /// <summary>
    /// Casts to long with the third argument false; a boxed int would fail the cast.
    /// </summary>
    private long DefaultReturnTypeImpl() {
      return (long) GetColumnValue(this.DefaultReturnTypeColumn, typeof(long), false);
    }
    #endregion

    #region IsWebItemField
    /// <summary>
    /// Supplies the IsWebItem column from the typed table.
    /// </summary>
    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Advanced)]
    [IdeaBlade.Util.BindingBrowsable(false)]
		public virtual System.Data.DataColumn IsWebItemColumn { 
			get {
        return this.TypedTable.IsWebItemColumn;
      }
    }
    /// <summary>
    /// A non-nullable bool, read interceptor first.
    /// </summary>
    [IdeaBlade.Util.DBDataType(typeof(bool))]
		public virtual bool IsWebItem {
      get {
        bool val;
        if (GetInterceptor<bool>("IsWebItem", IsWebItemImpl, out val)) {
          return val;
        } else {
          return IsWebItemImpl();
				}
			}
    }
    /// <summary>
    /// Unboxes to bool with the third argument false.
    /// </summary>
    private bool IsWebItemImpl() {
      return (bool) GetColumnValue(this.IsWebItemColumn, typeof(bool), false);
    }
    #endregion

    #region IsWebPublishedField
    /// <summary>
    /// Accessor for the IsWebPublished column through TypedTable.
    /// </summary>
    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Advanced)]
    [IdeaBlade.Util.BindingBrowsable(false)]
		public virtual System.Data.DataColumn IsWebPublishedColumn { 
			get {
        return this.TypedTable.IsWebPublishedColumn;
      }
    }
    /// <summary>
    /// A read-only bool; it is read independently of IsWebItem and IsWebFeatured.
    /// </summary>
    [IdeaBlade.Util.DBDataType(typeof(bool))]
		public virtual bool IsWebPublished {
      get {
        bool val;
        if (GetInterceptor<bool>("IsWebPublished", IsWebPublishedImpl, out val)) {
          return val;
        } else {
          return IsWebPublishedImpl();
				}
			}
    }
    /// <summary>
    /// Casts to bool with the third argument false.
    /// </summary>
    private bool IsWebPublishedImpl() {
      return (bool) GetColumnValue(this.IsWebPublishedColumn, typeof(bool), false);
    }
    #endregion

    #region LabelLayoutIdField
    /// <summary>
    /// Column lookup for LabelLayoutId on the typed table.
    /// </summary>
    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Advanced)]
    [IdeaBlade.Util.BindingBrowsable(false)]
		public virtual System.Data.DataColumn LabelLayoutIdColumn { 
			get {
        return this.TypedTable.LabelLayoutIdColumn;
      }
    }
    /// <summary>
    /// A nullable long with no setter.
    /// </summary>
    [IdeaBlade.Util.DBDataType(typeof(long))]
		public virtual System.Nullable<long> LabelLayoutId {
      get {
        System.Nullable<long> val;
        if (GetInterceptor<System.Nullable<long>>("LabelLayoutId", LabelLayoutIdImpl, out val)) {
          return val;
        } else {
          return LabelLayoutIdImpl();
				}
			}
    }
    /// <summary>
    /// Passes true and unboxes to long?; a null result yields no value rather than throwing.
    /// </summary>
    private System.Nullable<long> LabelLayoutIdImpl() {
      return (System.Nullable<long>) GetColumnValue(this.LabelLayoutIdColumn, typeof(long), true);
    }
    #endregion

    #region LastPriceField
    /// <summary>
    /// Returns the LastPrice DataColumn from TypedTable.
    /// </summary>
    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Advanced)]
    [IdeaBlade.Util.BindingBrowsable(false)]
		public virtual System.Data.DataColumn LastPriceColumn { 
			get {
        return this.TypedTable.LastPriceColumn;
      }
    }
    /// <summary>
    /// A non-nullable decimal that is read-only.
    /// </summary>
    [IdeaBlade.Util.DBDataType(typeof(decimal))]
		public virtual decimal LastPrice {
      get {
        decimal val;
        if (GetInterceptor<decimal>("LastPrice", LastPriceImpl, out val)) {
          return val;
        } else {
          return LastPriceImpl();
				}
			}
    }
    /// <summary>
    /// Casts to decimal with the third argument false; the box must hold a decimal.
    /// </summary>
    private decimal LastPriceImpl() {
      return (decimal) GetColumnValue(this.LastPriceColumn, typeof(decimal), false);
    }
    #endregion

    #region MarkupCostField
    /// <summary>
    /// Supplies the MarkupCost column from the typed table.
    /// </summary>
    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Advanced)]
    [IdeaBlade.Util.BindingBrowsable(false)]
		public virtual System.Data.DataColumn MarkupCostColumn { 
			get {
        return this.TypedTable.MarkupCostColumn;
      }
    }
    /// <summary>
    /// A read-only decimal; it is stored, not computed from the cost or percent properties.
    /// </summary>
    [IdeaBlade.Util.DBDataType(typeof(decimal))]
		public virtual decimal MarkupCost {
      get {
        decimal val;
        if (GetInterceptor<decimal>("MarkupCost", MarkupCostImpl, out val)) {
          return val;
        } else {
          return MarkupCostImpl();
				}
			}
    }
    /// <summary>
    /// Unboxes to decimal with the third argument false.
    /// </summary>
    private decimal MarkupCostImpl() {
      return (decimal) GetColumnValue(this.MarkupCostColumn, typeof(decimal), false);
    }
    #endregion

    #region MarkupCostPercentField
    /// <summary>
    /// Accessor for the MarkupCostPercent column through TypedTable.
    /// </summary>
    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Advanced)]
    [IdeaBlade.Util.BindingBrowsable(false)]
		public virtual System.Data.DataColumn MarkupCostPercentColumn { 
			get {
        return this.TypedTable.MarkupCostPercentColumn;
      }
    }
    /// <summary>
    /// A decimal with no setter, read independently of MarkupCost.
    /// </summary>
    [IdeaBlade.Util.DBDataType(typeof(decimal))]
		public virtual decimal MarkupCostPercent {
      get {
        decimal val;
        if (GetInterceptor<decimal>("MarkupCostPercent", MarkupCostPercentImpl, out val)) {
          return val;
        } else {
          return MarkupCostPercentImpl();
				}
			}
    }
    /// <summary>
    /// Casts to decimal with the third argument false; null would throw.
    /// </summary>
    private decimal MarkupCostPercentImpl() {
      return (decimal) GetColumnValue(this.MarkupCostPercentColumn, typeof(decimal), false);
    }
    #endregion

    #region IsFlashItemField
    /// <summary>
    /// Column lookup for IsFlashItem on the typed table.
    /// </summary>
    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Advanced)]
    [IdeaBlade.Util.BindingBrowsable(false)]
		public virtual System.Data.DataColumn IsFlashItemColumn { 
			get {
        return this.TypedTable.IsFlashItemColumn;
      }
    }
    /// <summary>
    /// A non-nullable bool that is read-only.
    /// </summary>
    [IdeaBlade.Util.DBDataType(typeof(bool))]
		public virtual bool IsFlashItem {
      get {
        bool val;
        if (GetInterceptor<bool>("IsFlashItem", IsFlashItemImpl, out val)) {
          return val;
        } else {
          return IsFlashItemImpl();
				}
			}
    }
    /// <summary>
    /// Unboxes to bool with the third argument false.
    /// </summary>
    private bool IsFlashItemImpl() {
      return (bool) GetColumnValue(this.IsFlashItemColumn, typeof(bool), false);
    }
    #endregion

    #region SoldAsField
    /// <summary>
    /// Returns the SoldAs DataColumn from TypedTable.
    /// </summary>
    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Advanced)]
    [IdeaBlade.Util.BindingBrowsable(false)]
		public virtual System.Data.DataColumn SoldAsColumn { 
			get {
        return this.TypedTable.SoldAsColumn;
      }
    }
    /// <summary>
    /// A string with a declared 20-character limit and no setter.
    /// </summary>
    [IdeaBlade.Util.DBDataType(typeof(string))]
	  [IdeaBlade.Util.MaxTextLength(20)]
		public virtual string SoldAs {
      get {
        string val;
        if (GetInterceptor<string>("SoldAs", SoldAsImpl, out val)) {
          return val;
        } else {
          return SoldAsImpl();
				}
			}
    }
    /// <summary>
    /// Passes true and casts to string; null passes through.
    /// </summary>
    private string SoldAsImpl() {
      return (string) GetColumnValue(this.SoldAsColumn, typeof(string), true);
    }
    #endregion

    #region IsUOMField
    /// <summary>
    /// Supplies the IsUOM column from the typed table.
    /// </summary>
    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Advanced)]
    [IdeaBlade.Util.BindingBrowsable(false)]
		public virtual System.Data.DataColumn IsUOMColumn { 
			get {
        return this.TypedTable.IsUOMColumn;
      }
    }
    /// <summary>
    /// A read-only bool; the UOM-prefixed decimal quantities are read whatever its value is.
    /// </summary>
    [IdeaBlade.Util.DBDataType(typeof(bool))]
		public virtual bool IsUOM {
      get {
        bool val;
        if (GetInterceptor<bool>("IsUOM", IsUOMImpl, out val)) {
          return val;
        } else {
          return IsUOMImpl();
				}
			}
    }
    /// <summary>
    /// Casts to bool with the third argument false.
    /// </summary>
    private bool IsUOMImpl() {
      return (bool) GetColumnValue(this.IsUOMColumn, typeof(bool), false);
    }
    #endregion

    #region DeptLoyaltyMultiplierField
    /// <summary>
    /// Accessor for the DeptLoyaltyMultiplier column through TypedTable.
    /// </summary>
    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Advanced)]
    [IdeaBlade.Util.BindingBrowsable(false)]
		public virtual System.Data.DataColumn DeptLoyaltyMultiplierColumn { 
			get {
        return this.TypedTable.DeptLoyaltyMultiplierColumn;
      }
    }
    /// <summary>
    /// An int? that may be null; it is read-only.
    /// </summary>
    [IdeaBlade.Util.DBDataType(typeof(int))]
		public virtual System.Nullable<int> DeptLoyaltyMultiplier {
      get {
        System.Nullable<int> val;
        if (GetInterceptor<System.Nullable<int>>("DeptLoyaltyMultiplier", DeptLoyaltyMultiplierImpl, out val)) {
          return val;
        } else {
          return DeptLoyaltyMultiplierImpl();
				}
			}
    }
    /// <summary>
    /// Passes true and unboxes to int?; a boxed 2 yields 2, and null yields no value.
    /// </summary>
    private System.Nullable<int> DeptLoyaltyMultiplierImpl() {
      return (System.Nullable<int>) GetColumnValue(this.DeptLoyaltyMultiplierColumn, typeof(int), true);
    }
    #endregion

    #region CatgLoyaltyMultiplierField
    /// <summary>
    /// Column lookup for CatgLoyaltyMultiplier on the typed table.
    /// </summary>
    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Advanced)]
    [IdeaBlade.Util.BindingBrowsable(false)]
		public virtual System.Data.DataColumn CatgLoyaltyMultiplierColumn { 
			get {
        return this.TypedTable.CatgLoyaltyMultiplierColumn;
      }
    }
    /// <summary>
    /// A nullable int with no setter, stored beside DeptLoyaltyMultiplier.
    /// </summary>
    [IdeaBlade.Util.DBDataType(typeof(int))]
		public virtual System.Nullable<int> CatgLoyaltyMultiplier {
      get {
        System.Nullable<int> val;
        if (GetInterceptor<System.Nullable<int>>("CatgLoyaltyMultiplier", CatgLoyaltyMultiplierImpl, out val)) {
          return val;
        } else {
          return CatgLoyaltyMultiplierImpl();
				}
			}
    }
    /// <summary>
    /// Casts to int? with the third argument true; a boxed long would still fail the cast.
    /// </summary>
    private System.Nullable<int> CatgLoyaltyMultiplierImpl() {
      return (System.Nullable<int>) GetColumnValue(this.CatgLoyaltyMultiplierColumn, typeof(int), true);
    }
    #endregion

    #region UseAltTaxRateField
    /// <summary>
    /// Returns the UseAltTaxRate DataColumn from TypedTable.
    /// </summary>
    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Advanced)]
    [IdeaBlade.Util.BindingBrowsable(false)]
		public virtual System.Data.DataColumn UseAltTaxRateColumn { 
			get {
        return this.TypedTable.UseAltTaxRateColumn;
      }
    }
    /// <summary>
    /// A non-nullable bool that is read-only.
    /// </summary>
    [IdeaBlade.Util.DBDataType(typeof(bool))]
		public virtual bool UseAltTaxRate {
      get {
        bool val;
        if (GetInterceptor<bool>("UseAltTaxRate", UseAltTaxRateImpl, out val)) {
          return val;
        } else {
          return UseAltTaxRateImpl();
				}
			}
    }
    /// <summary>
    /// Unboxes to bool with the third argument false.
    /// </summary>
    private bool UseAltTaxRateImpl() {
      return (bool) GetColumnValue(this.UseAltTaxRateColumn, typeof(bool), false);
    }
    #endregion

    #region AllowPriceChangeField
    /// <summary>
    /// Supplies the AllowPriceChange column from the typed table.
    /// </summary>
    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Advanced)]
    [IdeaBlade.Util.BindingBrowsable(false)]
		public virtual System.Data.DataColumn AllowPriceChangeColumn { 
			get {
        return this.TypedTable.AllowPriceChangeColumn;
      }
    }
    /// <summary>
    /// A read-only bool, read interceptor first.
    /// </summary>
    [IdeaBlade.Util.DBDataType(typeof(bool))]
		public virtual bool AllowPriceChange {
      get {
        bool val;
        if (GetInterceptor<bool>("AllowPriceChange", AllowPriceChangeImpl, out val)) {
          return val;
        } else {
          return AllowPriceChangeImpl();
				}
			}
    }
    /// <summary>
    /// Casts to bool with the third argument false; a null value would throw.
    /// </summary>
    private bool AllowPriceChangeImpl() {
      return (bool) GetColumnValue(this.AllowPriceChangeColumn, typeof(bool), false);
    }
    #endregion

    #region ProductStatusNameField
    /// <summary>
    /// Accessor for the ProductStatusName column through TypedTable.
    /// </summary>
    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Advanced)]
    [IdeaBlade.Util.BindingBrowsable(false)]
		public virtual System.Data.DataColumn ProductStatusNameColumn { 
			get {
        return this.TypedTable.ProductStatusNameColumn;
      }
    }
    /// <summary>
    /// A string with a declared 20-character maximum, stored beside the numeric ProductStatusId.
    /// </summary>
    [IdeaBlade.Util.DBDataType(typeof(string))]
	  [IdeaBlade.Util.MaxTextLength(20)]
		public virtual string ProductStatusName {
      get {
        string val;
        if (GetInterceptor<string>("ProductStatusName", ProductStatusNameImpl, out val)) {
          return val;
        } else {
          return ProductStatusNameImpl();
				}
			}
    }
    /// <summary>
    /// Passes true and casts to string; null passes through.
    /// </summary>
    private string ProductStatusNameImpl() {
      return (string) GetColumnValue(this.ProductStatusNameColumn, typeof(string), true);
    }
    #endregion

    #region ProductTypeField
    /// <summary>
    /// Column lookup for ProductType on the typed table.
    /// </summary>
    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Advanced)]
    [IdeaBlade.Util.BindingBrowsable(false)]
		public virtual System.Data.DataColumn ProductTypeColumn { 
			get {
        return this.TypedTable.ProductTypeColumn;
      }
    }
    /// <summary>
    /// A non-nullable long with no setter.
    /// </summary>
    [IdeaBlade.Util.DBDataType(typeof(long))]
		public virtual long ProductType {
      get {
        long val;
        if (GetInterceptor<long>("ProductType", ProductTypeImpl, out val)) {
          return val;
        } else {
          return ProductTypeImpl();
				}
			}
    }
    /// <summary>
    /// Casts to long with the third argument false; a boxed int would throw InvalidCastException.
    /// </summary>
    private long ProductTypeImpl() {
      return (long) GetColumnValue(this.ProductTypeColumn, typeof(long), false);
    }
    #endregion

    #region PreferredMarginField
    /// <summary>
    /// Returns the PreferredMargin DataColumn from TypedTable.
    /// </summary>
    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Advanced)]
    [IdeaBlade.Util.BindingBrowsable(false)]
		public virtual System.Data.DataColumn PreferredMarginColumn { 
			get {
        return this.TypedTable.PreferredMarginColumn;
      }
    }
    /// <summary>
    /// A read-only decimal, separate from the stored Margin value.
    /// </summary>
    [IdeaBlade.Util.DBDataType(typeof(decimal))]
		public virtual decimal PreferredMargin {
      get {
        decimal val;
        if (GetInterceptor<decimal>("PreferredMargin", PreferredMarginImpl, out val)) {
          return val;
        } else {
          return PreferredMarginImpl();
				}
			}
    }
    /// <summary>
    /// Unboxes to decimal with the third argument false.
    /// </summary>
    private decimal PreferredMarginImpl() {
      return (decimal) GetColumnValue(this.PreferredMarginColumn, typeof(decimal), false);
    }
    #endregion

    #region MarkupCostMaintainField
    /// <summary>
    /// Supplies the MarkupCostMaintain column from the typed table.
    /// </summary>
    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Advanced)]
    [IdeaBlade.Util.BindingBrowsable(false)]
		public virtual System.Data.DataColumn MarkupCostMaintainColumn { 
			get {
        return this.TypedTable.MarkupCostMaintainColumn;
      }
    }
    /// <summary>
    /// A decimal with no setter, read independently of MarkupCost.
    /// </summary>
    [IdeaBlade.Util.DBDataType(typeof(decimal))]
		public virtual decimal MarkupCostMaintain {
      get {
        decimal val;
        if (GetInterceptor<decimal>("MarkupCostMaintain", MarkupCostMaintainImpl, out val)) {
          return val;
        } else {
          return MarkupCostMaintainImpl();
				}
			}
    }
    /// <summary>
    /// Casts to decimal with the third argument false; the box must hold a decimal.
    /// </summary>
    private decimal MarkupCostMaintainImpl() {
      return (decimal) GetColumnValue(this.MarkupCostMaintainColumn, typeof(decimal), false);
    }
    #endregion

    #region ReturnRequiresManagerField
    /// <summary>
    /// Accessor for the ReturnRequiresManager column through TypedTable.
    /// </summary>
    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Advanced)]
    [IdeaBlade.Util.BindingBrowsable(false)]
		public virtual System.Data.DataColumn ReturnRequiresManagerColumn { 
			get {
        return this.TypedTable.ReturnRequiresManagerColumn;
      }
    }
    /// <summary>
    /// A non-nullable bool that is read-only.
    /// </summary>
    [IdeaBlade.Util.DBDataType(typeof(bool))]
		public virtual bool ReturnRequiresManager {
      get {
        bool val;
        if (GetInterceptor<bool>("ReturnRequiresManager", ReturnRequiresManagerImpl, out val)) {
          return val;
        } else {
          return ReturnRequiresManagerImpl();
				}
			}
    }
    /// <summary>
    /// Unboxes to bool with the third argument false.
    /// </summary>
    private bool ReturnRequiresManagerImpl() {
      return (bool) GetColumnValue(this.ReturnRequiresManagerColumn, typeof(bool), false);
    }
    #endregion

    #region ApplyRestockingFeeField
    /// <summary>
    /// Column lookup for ApplyRestockingFee on the typed table.
    /// </summary>
    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Advanced)]
    [IdeaBlade.Util.BindingBrowsable(false)]
		public virtual System.Data.DataColumn ApplyRestockingFeeColumn { 
			get {
        return this.TypedTable.ApplyRestockingFeeColumn;
      }
    }
    /// <summary>
    /// A read-only bool; no fee amount is exposed in this class.
    /// </summary>
    [IdeaBlade.Util.DBDataType(typeof(bool))]
		public virtual bool ApplyRestockingFee {
      get {
        bool val;
        if (GetInterceptor<bool>("ApplyRestockingFee", ApplyRestockingFeeImpl, out val)) {
          return val;
        } else {
          return ApplyRestockingFeeImpl();
				}
			}
    }
    /// <summary>
    /// Casts to bool with the third argument false; a null value would throw.
    /// </summary>
    private bool ApplyRestockingFeeImpl() {
      return (bool) GetColumnValue(this.ApplyRestockingFeeColumn, typeof(bool), false);
    }
    #endregion

    #region BinInfoField
    /// <summary>
    /// Both BinInfoImpl overloads use this property, so reads and writes go to the same DataColumn.
    /// </summary>
    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Advanced)]
    [IdeaBlade.Util.BindingBrowsable(false)]
		public virtual System.Data.DataColumn BinInfoColumn { 
			get {
        return this.TypedTable.BinInfoColumn;
      }
    }
    /// <summary>
    /// A string capped at 150 characters with both get and set, the second writable property
    /// alongside LastRcvd.
    /// </summary>
    [IdeaBlade.Util.DBDataType(typeof(string))]
	  [IdeaBlade.Util.MaxTextLength(150)]
		public virtual string BinInfo {
      get {
        string val;
        // The getter gives GetInterceptor the name BinInfo and the reading overload of
        // BinInfoImpl.
        if (GetInterceptor<string>("BinInfo", BinInfoImpl, out val)) {
          return val;
        } else {
          return BinInfoImpl();
				}
			}
			// Gives the new value to SetInterceptor; a true result leaves the row untouched.
			set {
        // The method group BinInfoImpl resolves to whichever overload matches SetInterceptor's
        // delegate parameter.
        if (SetInterceptor<string>("BinInfo", value, BinInfoImpl)) {
          return;
        } else {
          BinInfoImpl(value);
				}
			}
    }
    /// <summary>
    /// Passes false, matching the first flag of BinInfoEntityColumn, although the string cast
    /// itself would let a null through.
    /// </summary>
    private string BinInfoImpl() {
      return (string) GetColumnValue(this.BinInfoColumn, typeof(string), false);
    }
    /// <summary>
    /// Stores the string, null included, through SetColumnValue; the setter reaches this when
    /// SetInterceptor returns false.
    /// </summary>
    private void BinInfoImpl(string value) {
      SetColumnValue(this.BinInfoColumn, value);
    }
    #endregion
    #endregion
    #endregion
  }
} // end namespace 
