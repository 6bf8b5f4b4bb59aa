namespace TELVITRA.Models {
  using System;
  using System.ComponentModel;
  using System.ComponentModel.Design;
  using System.Drawing.Design;
  using System.Drawing;
  using IdeaBlade.Util;
  using IdeaBlade.Persistence;
  using IdeaBlade.Persistence.Rdb;
  using Linq = System.Linq.Expressions;

  public abstract partial class viewInvStoreBarcodeDetailsDataRow : Entity, IRdbEntity {

    #region Common
    /// <summary>
    /// Per-column information about the PkId property.
    /// </summary>
    public static readonly EntityColumn PkIdEntityColumn =
      new EntityColumn(
          typeof(viewInvStoreBarcodeDetails) // parentType
        , "PkId" // name
        , typeof(System.Int64) // type
        , true  
        , true  
        , false  
        , DataSourceAccessType.ReadWrite);


    /// <summary>
    /// Per-column information about the InvStoreQtyId property.
    /// </summary>
    public static readonly EntityColumn InvStoreQtyIdEntityColumn =
      new EntityColumn(
          typeof(viewInvStoreBarcodeDetails) // parentType
        , "InvStoreQtyId" // name
        , typeof(System.Int64) // type
        , false  
        , false  
        , false  
        , DataSourceAccessType.ReadWrite);


    /// <summary>
    /// Per-column information about the Id property.
    /// </summary>
    public static readonly EntityColumn IdEntityColumn =
      new EntityColumn(
          typeof(viewInvStoreBarcodeDetails) // parentType
        , "Id" // name
        , typeof(System.Int64) // type
        , false  
        , false  
        , false  
        , DataSourceAccessType.ReadWrite);


    /// <summary>
    /// Per-column information about the Sku property.
    /// </summary>
    public static readonly EntityColumn SkuEntityColumn =
      new EntityColumn(
          typeof(viewInvStoreBarcodeDetails) // parentType
        , "Sku" // name
        , typeof(System.String) // type
        , true  
        , false  
        , false  
        , DataSourceAccessType.ReadWrite);


    /// <summary>
    /// Per-column information about the SkuExtended property.
    /// </summary>
    public static readonly EntityColumn SkuExtendedEntityColumn =
      new EntityColumn(
          typeof(viewInvStoreBarcodeDetails) // parentType
        , "SkuExtended" // name
        , typeof(System.String) // type
        , false  
        , false  
        , false  
        , DataSourceAccessType.ReadWrite);


    /// <summary>
    /// Per-column information about the Barcode property.
    /// </summary>
    public static readonly EntityColumn BarcodeEntityColumn =
      new EntityColumn(
          typeof(viewInvStoreBarcodeDetails) // parentType
        , "Barcode" // name
        , typeof(System.String) // type
        , false  
        , false  
        , false  
        , DataSourceAccessType.ReadWrite);


    /// <summary>
    /// Per-column information about the CatalogPrice property.
    /// </summary>
    public static readonly EntityColumn CatalogPriceEntityColumn =
      new EntityColumn(
          typeof(viewInvStoreBarcodeDetails) // parentType
        , "CatalogPrice" // name
        , typeof(System.Decimal) // type
        , false  
        , false  
        , false  
        , DataSourceAccessType.ReadWrite);


    /// <summary>
    /// Per-column information about the Msrp property.
    /// </summary>
    public static readonly EntityColumn MsrpEntityColumn =
      new EntityColumn(
          typeof(viewInvStoreBarcodeDetails) // parentType
        , "Msrp" // name
        , typeof(System.Decimal) // type
        , false  
        , false  
        , false  
        , DataSourceAccessType.ReadWrite);


    /// <summary>
    /// Per-column information about the SpiffAmount property.
    /// </summary>
    public static readonly EntityColumn SpiffAmountEntityColumn =
      new EntityColumn(
          typeof(viewInvStoreBarcodeDetails) // parentType
        , "SpiffAmount" // name
        , typeof(System.Decimal) // type
        , false  
        , false  
        , false  
        , DataSourceAccessType.ReadWrite);


    /// <summary>
    /// Per-column information about the StorePrice property.
    /// </summary>
    public static readonly EntityColumn StorePriceEntityColumn =
      new EntityColumn(
          typeof(viewInvStoreBarcodeDetails) // parentType
        , "StorePrice" // name
        , typeof(System.Decimal) // type
        , false  
        , false  
        , false  
        , DataSourceAccessType.ReadWrite);


    /// <summary>
    /// Per-column information about the StoreQuantity property.
    /// </summary>
    public static readonly EntityColumn StoreQuantityEntityColumn =
      new EntityColumn(
          typeof(viewInvStoreBarcodeDetails) // parentType
        , "StoreQuantity" // name
        , typeof(System.Int32) // type
        , false  
        , false  
        , false  
        , DataSourceAccessType.ReadWrite);


    /// <summary>
    /// Per-column information about the UOMAllocatedForSOQty property.
    /// </summary>
    public static readonly EntityColumn UOMAllocatedForSOQtyEntityColumn =
      new EntityColumn(
          typeof(viewInvStoreBarcodeDetails) // parentType
        , "UOMAllocatedForSOQty" // name
        , typeof(System.Decimal) // type
        , false  
        , false  
        , false  
        , DataSourceAccessType.ReadWrite);


    /// <summary>
    /// Per-column information about the UOMDefectiveQty property.
    /// </summary>
    public static readonly EntityColumn UOMDefectiveQtyEntityColumn =
      new EntityColumn(
          typeof(viewInvStoreBarcodeDetails) // parentType
        , "UOMDefectiveQty" // name
        , typeof(System.Decimal) // type
        , false  
        , false  
        , false  
        , DataSourceAccessType.ReadWrite);


    /// <summary>
    /// Per-column information about the UOMInboundTransitQty property.
    /// </summary>
    public static readonly EntityColumn UOMInboundTransitQtyEntityColumn =
      new EntityColumn(
          typeof(viewInvStoreBarcodeDetails) // parentType
        , "UOMInboundTransitQty" // name
        , typeof(System.Decimal) // type
        , false  
        , false  
        , false  
        , DataSourceAccessType.ReadWrite);


    /// <summary>
    /// Per-column information about the UOMOnOrderQty property.
    /// </summary>
    public static readonly EntityColumn UOMOnOrderQtyEntityColumn =
      new EntityColumn(
          typeof(viewInvStoreBarcodeDetails) // parentType
        , "UOMOnOrderQty" // name
        , typeof(System.Decimal) // type
        , false  
        , false  
        , false  
        , DataSourceAccessType.ReadWrite);


    /// <summary>
    /// Per-column information about the UOMOutboundTransitQty property.
    /// </summary>
    public static readonly EntityColumn UOMOutboundTransitQtyEntityColumn =
      new EntityColumn(
          typeof(viewInvStoreBarcodeDetails) // parentType
        , "UOMOutboundTransitQty" // name
        , typeof(System.Decimal) // type
        , false  
        , false  
        , false  
        , DataSourceAccessType.ReadWrite);


    /// <summary>
    /// Per-column information about the UOMStoreQty property.
    /// </summary>
    public static readonly EntityColumn UOMStoreQtyEntityColumn =
      new EntityColumn(
          typeof(viewInvStoreBarcodeDetails) // parentType
        , "UOMStoreQty" // name
        , typeof(System.Decimal) // type
        , false  
        , false  
        , false  
        , DataSourceAccessType.ReadWrite);


    /// <summary>
    /// Per-column information about the OnOrderQty property.
    /// </summary>
    public static readonly EntityColumn OnOrderQtyEntityColumn =
      new EntityColumn(
          typeof(viewInvStoreBarcodeDetails) // parentType
        , "OnOrderQty" // name
        , typeof(System.Int32) // type
        , false  
        , false  
        , false  
        , DataSourceAccessType.ReadWrite);


    /// <summary>
    /// Per-column information about the DefectiveQty property.
    /// </summary>
    public static readonly EntityColumn DefectiveQtyEntityColumn =
      new EntityColumn(
          typeof(viewInvStoreBarcodeDetails) // parentType
        , "DefectiveQty" // name
        , typeof(System.Int32) // type
        , false  
        , false  
        , false  
        , DataSourceAccessType.ReadWrite);


    /// <summary>
    /// Per-column information about the BackorderQty property.
    /// </summary>
    public static readonly EntityColumn BackorderQtyEntityColumn =
      new EntityColumn(
          typeof(viewInvStoreBarcodeDetails) // parentType
        , "BackorderQty" // name
        , typeof(System.Int32) // type
        , false  
        , false  
        , false  
        , DataSourceAccessType.ReadWrite);


    /// <summary>
    /// Per-column information about the AllocatedLayawayQty property.
    /// </summary>
    public static readonly EntityColumn AllocatedLayawayQtyEntityColumn =
      new EntityColumn(
          typeof(viewInvStoreBarcodeDetails) // parentType
        , "AllocatedLayawayQty" // name
        , typeof(System.Int32) // type
        , false  
        , false  
        , false  
        , DataSourceAccessType.ReadWrite);


    /// <summary>
    /// Per-column information about the AllocatedSalesOrderQty property.
    /// </summary>
    public static readonly EntityColumn AllocatedSalesOrderQtyEntityColumn =
      new EntityColumn(
          typeof(viewInvStoreBarcodeDetails) // parentType
        , "AllocatedSalesOrderQty" // name
        , typeof(System.Int32) // type
        , false  
        , false  
        , false  
        , DataSourceAccessType.ReadWrite);


    /// <summary>
    /// Per-column information about the AllocatedTransferQty property.
    /// </summary>
    public static readonly EntityColumn AllocatedTransferQtyEntityColumn =
      new EntityColumn(
          typeof(viewInvStoreBarcodeDetails) // parentType
        , "AllocatedTransferQty" // name
        , typeof(System.Int32) // type
        , false  
        , false  
        , false  
        , DataSourceAccessType.ReadWrite);


    /// <summary>
    /// Per-column information about the AllocatedWebOrderQty property.
    /// </summary>
    public static readonly EntityColumn AllocatedWebOrderQtyEntityColumn =
      new EntityColumn(
          typeof(viewInvStoreBarcodeDetails) // parentType
        , "AllocatedWebOrderQty" // name
        , typeof(System.Int32) // type
        , false  
        , false  
        , false  
        , DataSourceAccessType.ReadWrite);


    /// <summary>
    /// Per-column information about the AllocatedWorkOrderQty property.
    /// </summary>
    public static readonly EntityColumn AllocatedWorkOrderQtyEntityColumn =
      new EntityColumn(
          typeof(viewInvStoreBarcodeDetails) // parentType
        , "AllocatedWorkOrderQty" // name
        , typeof(System.Int32) // type
        , false  
        , false  
        , false  
        , DataSourceAccessType.ReadWrite);


    /// <summary>
    /// Per-column information about the InboundTransitQty property.
    /// </summary>
    public static readonly EntityColumn InboundTransitQtyEntityColumn =
      new EntityColumn(
          typeof(viewInvStoreBarcodeDetails) // parentType
        , "InboundTransitQty" // name
        , typeof(System.Int32) // type
        , false  
        , false  
        , false  
        , DataSourceAccessType.ReadWrite);


    /// <summary>
    /// Per-column information about the OutboundTransitQty property.
    /// </summary>
    public static readonly EntityColumn OutboundTransitQtyEntityColumn =
      new EntityColumn(
          typeof(viewInvStoreBarcodeDetails) // parentType
        , "OutboundTransitQty" // name
        , typeof(System.Int32) // type
        , false  
        , false  
        , false  
        , DataSourceAccessType.ReadWrite);


    /// <summary>
    /// Per-column information about the CompanyCode property.
    /// </summary>
    public static readonly EntityColumn CompanyCodeEntityColumn =
      new EntityColumn(
          typeof(viewInvStoreBarcodeDetails) // parentType
        , "CompanyCode" // name
        , typeof(System.Int64) // type
        , false  
        , false  
        , false  
        , DataSourceAccessType.ReadWrite);


    /// <summary>
    /// Per-column information about the InvGroupId property.
    /// </summary>
    public static readonly EntityColumn InvGroupIdEntityColumn =
      new EntityColumn(
          typeof(viewInvStoreBarcodeDetails) // parentType
        , "InvGroupId" // name
        , typeof(System.Int64) // type
        , false  
        , false  
        , false  
        , DataSourceAccessType.ReadWrite);


    /// <summary>
    /// Per-column information about the IsOrderable property.
    /// </summary>
    public static readonly EntityColumn IsOrderableEntityColumn =
      new EntityColumn(
          typeof(viewInvStoreBarcodeDetails) // parentType
        , "IsOrderable" // name
        , typeof(System.Boolean) // type
        , false  
        , false  
        , false  
        , DataSourceAccessType.ReadWrite);


    /// <summary>
    /// Per-column information about the StoreName property.
    /// </summary>
    public static readonly EntityColumn StoreNameEntityColumn =
      new EntityColumn(
          typeof(viewInvStoreBarcodeDetails) // parentType
        , "StoreName" // name
        , typeof(System.String) // type
        , true  
        , false  
        , false  
        , DataSourceAccessType.ReadWrite);


    /// <summary>
    /// Per-column information about the Description property.
    /// </summary>
    public static readonly EntityColumn DescriptionEntityColumn =
      new EntityColumn(
          typeof(viewInvStoreBarcodeDetails) // parentType
        , "Description" // name
        , typeof(System.String) // type
        , true  
        , false  
        , false  
        , DataSourceAccessType.ReadWrite);


    /// <summary>
    /// Per-column information about the AverageCost property.
    /// </summary>
    public static readonly EntityColumn AverageCostEntityColumn =
      new EntityColumn(
          typeof(viewInvStoreBarcodeDetails) // parentType
        , "AverageCost" // name
        , typeof(System.Decimal) // type
        , false  
        , false  
        , false  
        , DataSourceAccessType.ReadWrite);


    /// <summary>
    /// Per-column information about the LastCost property.
    /// </summary>
    public static readonly EntityColumn LastCostEntityColumn =
      new EntityColumn(
          typeof(viewInvStoreBarcodeDetails) // parentType
        , "LastCost" // name
        , typeof(System.Decimal) // type
        , false  
        , false  
        , false  
        , DataSourceAccessType.ReadWrite);


    /// <summary>
    /// Per-column information about the PromoTag property.
    /// </summary>
    public static readonly EntityColumn PromoTagEntityColumn =
      new EntityColumn(
          typeof(viewInvStoreBarcodeDetails) // parentType
        , "PromoTag" // name
        , typeof(System.String) // type
        , true  
        , false  
        , false  
        , DataSourceAccessType.ReadWrite);


    /// <summary>
    /// Per-column information about the Description2 property.
    /// </summary>
    public static readonly EntityColumn Description2EntityColumn =
      new EntityColumn(
          typeof(viewInvStoreBarcodeDetails) // parentType
        , "Description2" // name
        , typeof(System.String) // type
        , true  
        , false  
        , false  
        , DataSourceAccessType.ReadWrite);


    /// <summary>
    /// Per-column information about the Description3 property.
    /// </summary>
    public static readonly EntityColumn Description3EntityColumn =
      new EntityColumn(
          typeof(viewInvStoreBarcodeDetails) // parentType
        , "Description3" // name
        , typeof(System.String) // type
        , true  
        , false  
        , false  
        , DataSourceAccessType.ReadWrite);


    /// <summary>
    /// Per-column information about the Description4 property.
    /// </summary>
    public static readonly EntityColumn Description4EntityColumn =
      new EntityColumn(
          typeof(viewInvStoreBarcodeDetails) // parentType
        , "Description4" // name
        , typeof(System.String) // type
        , true  
        , false  
        , false  
        , DataSourceAccessType.ReadWrite);


    /// <summary>
    /// Per-column information about the Size1Description property.
    /// </summary>
    public static readonly EntityColumn Size1DescriptionEntityColumn =
      new EntityColumn(
          typeof(viewInvStoreBarcodeDetails) // parentType
        , "Size1Description" // name
        , typeof(System.String) // type
        , true  
        , false  
        , false  
        , DataSourceAccessType.ReadWrite);


    /// <summary>
    /// Per-column information about the DepartmentCode property.
    /// </summary>
    public static readonly EntityColumn DepartmentCodeEntityColumn =
      new EntityColumn(
          typeof(viewInvStoreBarcodeDetails) // parentType
        , "DepartmentCode" // name
        , typeof(System.Int64) // type
        , true  
        , false  
        , false  
        , DataSourceAccessType.ReadWrite);


    /// <summary>
    /// Per-column information about the Department property.
    /// </summary>
    public static readonly EntityColumn DepartmentEntityColumn =
      new EntityColumn(
          typeof(viewInvStoreBarcodeDetails) // parentType
        , "Department" // name
        , typeof(System.String) // type
        , true  
        , false  
        , false  
        , DataSourceAccessType.ReadWrite);


    /// <summary>
    /// Per-column information about the CategoryCode property.
    /// </summary>
    public static readonly EntityColumn CategoryCodeEntityColumn =
      new EntityColumn(
          typeof(viewInvStoreBarcodeDetails) // parentType
        , "CategoryCode" // name
        , typeof(System.Int64) // type
        , true  
        , false  
        , false  
        , DataSourceAccessType.ReadWrite);


    /// <summary>
    /// Per-column information about the Category property.
    /// </summary>
    public static readonly EntityColumn CategoryEntityColumn =
      new EntityColumn(
          typeof(viewInvStoreBarcodeDetails) // parentType
        , "Category" // name
        , typeof(System.String) // type
        , true  
        , false  
        , false  
        , DataSourceAccessType.ReadWrite);


    /// <summary>
    /// Per-column information about the SubCategoryCode property.
    /// </summary>
    public static readonly EntityColumn SubCategoryCodeEntityColumn =
      new EntityColumn(
          typeof(viewInvStoreBarcodeDetails) // parentType
        , "SubCategoryCode" // name
        , typeof(System.Int64) // type
        , true  
        , false  
        , false  
        , DataSourceAccessType.ReadWrite);


    /// <summary>
    /// Per-column information about the SubCategory property.
    /// </summary>
    public static readonly EntityColumn SubCategoryEntityColumn =
      new EntityColumn(
          typeof(viewInvStoreBarcodeDetails) // parentType
        , "SubCategory" // name
        , typeof(System.String) // type
        , true  
        , false  
        , false  
        , DataSourceAccessType.ReadWrite);


    /// <summary>
    /// Per-column information about the Brand property.
    /// </summary>
    public static readonly EntityColumn BrandEntityColumn =
      new EntityColumn(
          typeof(viewInvStoreBarcodeDetails) // parentType
        , "Brand" // name
        , typeof(System.String) // type
        , true  
        , false  
        , false  
        , DataSourceAccessType.ReadWrite);


    /// <summary>
    /// Per-column information about the BrandId property.
    /// </summary>
    public static readonly EntityColumn BrandIdEntityColumn =
      new EntityColumn(
          typeof(viewInvStoreBarcodeDetails) // parentType
        , "BrandId" // name
        , typeof(System.Int64) // type
        , true  
        , false  
        , false  
        , DataSourceAccessType.ReadWrite);


    /// <summary>
    /// Per-column information about the Size1 property.
    /// </summary>
    public static readonly EntityColumn Size1EntityColumn =
      new EntityColumn(
          typeof(viewInvStoreBarcodeDetails) // parentType
        , "Size1" // name
        , typeof(System.String) // type
        , true  
        , false  
        , false  
        , DataSourceAccessType.ReadWrite);


    /// <summary>
    /// Per-column information about the Size2Description property.
    /// </summary>
    public static readonly EntityColumn Size2DescriptionEntityColumn =
      new EntityColumn(
          typeof(viewInvStoreBarcodeDetails) // parentType
        , "Size2Description" // name
        , typeof(System.String) // type
        , true  
        , false  
        , false  
        , DataSourceAccessType.ReadWrite);


    /// <summary>
    /// Per-column information about the Size2 property.
    /// </summary>
    public static readonly EntityColumn Size2EntityColumn =
      new EntityColumn(
          typeof(viewInvStoreBarcodeDetails) // parentType
        , "Size2" // name
        , typeof(System.String) // type
        , true  
        , false  
        , false  
        , DataSourceAccessType.ReadWrite);


    /// <summary>
    /// Per-column information about the Color property.
    /// </summary>
    public static readonly EntityColumn ColorEntityColumn =
      new EntityColumn(
          typeof(viewInvStoreBarcodeDetails) // parentType
        , "Color" // name
        , typeof(System.String) // type
        , true  
        , false  
        , false  
        , DataSourceAccessType.ReadWrite);


    /// <summary>
    /// Per-column information about the Udf1 property.
    /// </summary>
    public static readonly EntityColumn Udf1EntityColumn =
      new EntityColumn(
          typeof(viewInvStoreBarcodeDetails) // parentType
        , "Udf1" // name
        , typeof(System.String) // type
        , true  
        , false  
        , false  
        , DataSourceAccessType.ReadWrite);


    /// <summary>
    /// Per-column information about the Udf2 property.
    /// </summary>
    public static readonly EntityColumn Udf2EntityColumn =
      new EntityColumn(
          typeof(viewInvStoreBarcodeDetails) // parentType
        , "Udf2" // name
        , typeof(System.String) // type
        , true  
        , false  
        , false  
        , DataSourceAccessType.ReadWrite);


    /// <summary>
    /// Per-column information about the Udf3 property.
    /// </summary>
    public static readonly EntityColumn Udf3EntityColumn =
      new EntityColumn(
          typeof(viewInvStoreBarcodeDetails) // parentType
        , "Udf3" // name
        , typeof(System.String) // type
        , true  
        , false  
        , false  
        , DataSourceAccessType.ReadWrite);


    /// <summary>
    /// Per-column information about the Udf4 property.
    /// </summary>
    public static readonly EntityColumn Udf4EntityColumn =
      new EntityColumn(
          typeof(viewInvStoreBarcodeDetails) // parentType
        , "Udf4" // name
        , typeof(System.String) // type
        , true  
        , false  
        , false  
        , DataSourceAccessType.ReadWrite);


    /// <summary>
    /// Per-column information about the Udf5 property.
    /// </summary>
    public static readonly EntityColumn Udf5EntityColumn =
      new EntityColumn(
          typeof(viewInvStoreBarcodeDetails) // parentType
        , "Udf5" // name
        , typeof(System.String) // type
        , true  
        , false  
        , false  
        , DataSourceAccessType.ReadWrite);


    /// <summary>
    /// Per-column information about the Udf6 property.
    /// </summary>
    public static readonly EntityColumn Udf6EntityColumn =
      new EntityColumn(
          typeof(viewInvStoreBarcodeDetails) // parentType
        , "Udf6" // name
        , typeof(System.String) // type
        , true  
        , false  
        , false  
        , DataSourceAccessType.ReadWrite);


    /// <summary>
    /// Per-column information about the Udf7 property.
    /// </summary>
    public static readonly EntityColumn Udf7EntityColumn =
      new EntityColumn(
          typeof(viewInvStoreBarcodeDetails) // parentType
        , "Udf7" // name
        , typeof(System.String) // type
        , true  
        , false  
        , false  
        , DataSourceAccessType.ReadWrite);


    /// <summary>
    /// Per-column information about the Udf8 property.
    /// </summary>
    public static readonly EntityColumn Udf8EntityColumn =
      new EntityColumn(
          typeof(viewInvStoreBarcodeDetails) // parentType
        , "Udf8" // name
        , typeof(System.String) // type
        , true  
        , false  
        , false  
        , DataSourceAccessType.ReadWrite);


    /// <summary>
    /// Per-column information about the Notes property.
    /// </summary>
    public static readonly EntityColumn NotesEntityColumn =
      new EntityColumn(
          typeof(viewInvStoreBarcodeDetails) // parentType
        , "Notes" // name
        , typeof(System.String) // type
        , true  
        , false  
        , false  
        , DataSourceAccessType.ReadWrite);


    /// <summary>
    /// Per-column information about the NotesInternal property.
    /// </summary>
    public static readonly EntityColumn NotesInternalEntityColumn =
      new EntityColumn(
          typeof(viewInvStoreBarcodeDetails) // parentType
        , "NotesInternal" // name
        , typeof(System.String) // type
        , true  
        , false  
        , false  
        , DataSourceAccessType.ReadWrite);


    /// <summary>
    /// Per-column information about the NonCommission property.
    /// </summary>
    public static readonly EntityColumn NonCommissionEntityColumn =
      new EntityColumn(
          typeof(viewInvStoreBarcodeDetails) // parentType
        , "NonCommission" // name
        , typeof(System.Boolean) // type
        , false  
        , false  
        , false  
        , DataSourceAccessType.ReadWrite);


    /// <summary>
    /// Per-column information about the WholesalePrice property.
    /// </summary>
    public static readonly EntityColumn WholesalePriceEntityColumn =
      new EntityColumn(
          typeof(viewInvStoreBarcodeDetails) // parentType
        , "WholesalePrice" // name
        , typeof(System.Decimal) // type
        , false  
        , false  
        , false  
        , DataSourceAccessType.ReadWrite);


    /// <summary>
    /// Per-column information about the Min property.
    /// </summary>
    public static readonly EntityColumn MinEntityColumn =
      new EntityColumn(
          typeof(viewInvStoreBarcodeDetails) // parentType
        , "Min" // name
        , typeof(System.Int32) // type
        , false  
        , false  
        , false  
        , DataSourceAccessType.ReadWrite);


    /// <summary>
    /// Per-column information about the Max property.
    /// </summary>
    public static readonly EntityColumn MaxEntityColumn =
      new EntityColumn(
          typeof(viewInvStoreBarcodeDetails) // parentType
        , "Max" // name
        , typeof(System.Int32) // type
        , false  
        , false  
        , false  
        , DataSourceAccessType.ReadWrite);


    /// <summary>
    /// Per-column information about the CreateDate property.
    /// </summary>
    public static readonly EntityColumn CreateDateEntityColumn =
      new EntityColumn(
          typeof(viewInvStoreBarcodeDetails) // parentType
        , "CreateDate" // name
        , typeof(System.DateTime) // type
        , false  
        , false  
        , false  
        , DataSourceAccessType.ReadWrite);


    /// <summary>
    /// Per-column information about the ModifyDate property.
    /// </summary>
    public static readonly EntityColumn ModifyDateEntityColumn =
      new EntityColumn(
          typeof(viewInvStoreBarcodeDetails) // parentType
        , "ModifyDate" // name
        , typeof(System.DateTime) // type
        , false  
        , false  
        , false  
        , DataSourceAccessType.ReadWrite);


    /// <summary>
    /// Per-column information about the PrimaryImageUrl property.
    /// </summary>
    public static readonly EntityColumn PrimaryImageUrlEntityColumn =
      new EntityColumn(
          typeof(viewInvStoreBarcodeDetails) // parentType
        , "PrimaryImageUrl" // name
        , typeof(System.String) // type
        , true  
        , false  
        , false  
        , DataSourceAccessType.ReadWrite);


    /// <summary>
    /// Per-column information about the UseStorePrice property.
    /// </summary>
    public static readonly EntityColumn UseStorePriceEntityColumn =
      new EntityColumn(
          typeof(viewInvStoreBarcodeDetails) // parentType
        , "UseStorePrice" // name
        , typeof(System.Boolean) // type
        , false  
        , false  
        , false  
        , DataSourceAccessType.ReadWrite);


    /// <summary>
    /// Per-column information about the Nondiscount property.
    /// </summary>
    public static readonly EntityColumn NondiscountEntityColumn =
      new EntityColumn(
          typeof(viewInvStoreBarcodeDetails) // parentType
        , "Nondiscount" // name
        , typeof(System.Boolean) // type
        , false  
        , false  
        , false  
        , DataSourceAccessType.ReadWrite);


    /// <summary>
    /// Per-column information about the IsNonInventory property.
    /// </summary>
    public static readonly EntityColumn IsNonInventoryEntityColumn =
      new EntityColumn(
          typeof(viewInvStoreBarcodeDetails) // parentType
        , "IsNonInventory" // name
        , typeof(System.Boolean) // type
        , false  
        , false  
        , false  
        , DataSourceAccessType.ReadWrite);


    /// <summary>
    /// Per-column information about the AllowPriceLevels property.
    /// </summary>
    public static readonly EntityColumn AllowPriceLevelsEntityColumn =
      new EntityColumn(
          typeof(viewInvStoreBarcodeDetails) // parentType
        , "AllowPriceLevels" // name
        , typeof(System.Boolean) // type
        , false  
        , false  
        , false  
        , DataSourceAccessType.ReadWrite);


    /// <summary>
    /// Per-column information about the Margin property.
    /// </summary>
    public static readonly EntityColumn MarginEntityColumn =
      new EntityColumn(
          typeof(viewInvStoreBarcodeDetails) // parentType
        , "Margin" // name
        , typeof(System.Decimal) // type
        , false  
        , false  
        , false  
        , DataSourceAccessType.ReadWrite);


    /// <summary>
    /// Per-column information about the ProductStatusId property.
    /// </summary>
    public static readonly EntityColumn ProductStatusIdEntityColumn =
      new EntityColumn(
          typeof(viewInvStoreBarcodeDetails) // parentType
        , "ProductStatusId" // name
        , typeof(System.Int64) // type
        , false  
        , false  
        , false  
        , DataSourceAccessType.ReadWrite);


    /// <summary>
    /// Per-column information about the AllowOnNormPO property.
    /// </summary>
    public static readonly EntityColumn AllowOnNormPOEntityColumn =
      new EntityColumn(
          typeof(viewInvStoreBarcodeDetails) // parentType
        , "AllowOnNormPO" // name
        , typeof(System.Boolean) // type
        , true  
        , false  
        , false  
        , DataSourceAccessType.ReadWrite);


    /// <summary>
    /// Per-column information about the AllowOnSales property.
    /// </summary>
    public static readonly EntityColumn AllowOnSalesEntityColumn =
      new EntityColumn(
          typeof(viewInvStoreBarcodeDetails) // parentType
        , "AllowOnSales" // name
        , typeof(System.Boolean) // type
        , true  
        , false  
        , false  
        , DataSourceAccessType.ReadWrite);


    /// <summary>
    /// Per-column information about the AllowOnSalesOrder property.
    /// </summary>
    public static readonly EntityColumn AllowOnSalesOrderEntityColumn =
      new EntityColumn(
          typeof(viewInvStoreBarcodeDetails) // parentType
        , "AllowOnSalesOrder" // name
        , typeof(System.Boolean) // type
        , true  
        , false  
        , false  
        , DataSourceAccessType.ReadWrite);


    /// <summary>
    /// Per-column information about the AllowOnSalesPO property.
    /// </summary>
    public static readonly EntityColumn AllowOnSalesPOEntityColumn =
      new EntityColumn(
          typeof(viewInvStoreBarcodeDetails) // parentType
        , "AllowOnSalesPO" // name
        , typeof(System.Boolean) // type
        , true  
        , false  
        , false  
        , DataSourceAccessType.ReadWrite);


    /// <summary>
    /// Per-column information about the AllowOnServiceOrder property.
    /// </summary>
    public static readonly EntityColumn AllowOnServiceOrderEntityColumn =
      new EntityColumn(
          typeof(viewInvStoreBarcodeDetails) // parentType
        , "AllowOnServiceOrder" // name
        , typeof(System.Boolean) // type
        , true  
        , false  
        , false  
        , DataSourceAccessType.ReadWrite);


    /// <summary>
    /// Per-column information about the AllowOnTransfer property.
    /// </summary>
    public static readonly EntityColumn AllowOnTransferEntityColumn =
      new EntityColumn(
          typeof(viewInvStoreBarcodeDetails) // parentType
        , "AllowOnTransfer" // name
        , typeof(System.Boolean) // type
        , true  
        , false  
        , false  
        , DataSourceAccessType.ReadWrite);


    /// <summary>
    /// Per-column information about the IsTaxable property.
    /// </summary>
    public static readonly EntityColumn IsTaxableEntityColumn =
      new EntityColumn(
          typeof(viewInvStoreBarcodeDetails) // parentType
        , "IsTaxable" // name
        , typeof(System.Boolean) // type
        , false  
        , false  
        , false  
        , DataSourceAccessType.ReadWrite);


    /// <summary>
    /// Per-column information about the IsFood property.
    /// </summary>
    public static readonly EntityColumn IsFoodEntityColumn =
      new EntityColumn(
          typeof(viewInvStoreBarcodeDetails) // parentType
        , "IsFood" // name
        , typeof(System.Boolean) // type
        , false  
        , false  
        , false  
        , DataSourceAccessType.ReadWrite);


    /// <summary>
    /// Per-column information about the IsTobacco property.
    /// </summary>
    public static readonly EntityColumn IsTobaccoEntityColumn =
      new EntityColumn(
          typeof(viewInvStoreBarcodeDetails) // parentType
        , "IsTobacco" // name
        , typeof(System.Boolean) // type
        , false  
        , false  
        , false  
        , DataSourceAccessType.ReadWrite);


    /// <summary>
    /// Per-column information about the Inactive property.
    /// </summary>
    public static readonly EntityColumn InactiveEntityColumn =
      new EntityColumn(
          typeof(viewInvStoreBarcodeDetails) // parentType
        , "Inactive" // name
        , typeof(System.Boolean) // type
        , false  
        , false  
        , false  
        , DataSourceAccessType.ReadWrite);


    /// <summary>
    /// Per-column information about the SupplementalTaxRequired property.
    /// </summary>
    public static readonly EntityColumn SupplementalTaxRequiredEntityColumn =
      new EntityColumn(
          typeof(viewInvStoreBarcodeDetails) // parentType
        , "SupplementalTaxRequired" // name
        , typeof(System.Boolean) // type
        , false  
        , false  
        , false  
        , DataSourceAccessType.ReadWrite);


    /// <summary>
    /// Per-column information about the IsStyleItem property.
    /// </summary>
    public static readonly EntityColumn IsStyleItemEntityColumn =
      new EntityColumn(
          typeof(viewInvStoreBarcodeDetails) // parentType
        , "IsStyleItem" // name
        , typeof(System.Boolean) // type
        , false  
        , false  
        , false  
        , DataSourceAccessType.ReadWrite);


    /// <summary>
    /// Per-column information about the IsAgeRestricted property.
    /// </summary>
    public static readonly EntityColumn IsAgeRestrictedEntityColumn =
      new EntityColumn(
          typeof(viewInvStoreBarcodeDetails) // parentType
        , "IsAgeRestricted" // name
        , typeof(System.Boolean) // type
        , false  
        , false  
        , false  
        , DataSourceAccessType.ReadWrite);


    /// <summary>
    /// Per-column information about the MinAgeRestriction property.
    /// </summary>
    public static readonly EntityColumn MinAgeRestrictionEntityColumn =
      new EntityColumn(
          typeof(viewInvStoreBarcodeDetails) // parentType
        , "MinAgeRestriction" // name
        , typeof(System.Int32) // type
        , false  
        , false  
        , false  
        , DataSourceAccessType.ReadWrite);


    /// <summary>
    /// Per-column information about the IsLabor property.
    /// </summary>
    public static readonly EntityColumn IsLaborEntityColumn =
      new EntityColumn(
          typeof(viewInvStoreBarcodeDetails) // parentType
        , "IsLabor" // name
        , typeof(System.Boolean) // type
        , false  
        , false  
        , false  
        , DataSourceAccessType.ReadWrite);


    /// <summary>
    /// Per-column information about the ItemWeight property.
    /// </summary>
    public static readonly EntityColumn ItemWeightEntityColumn =
      new EntityColumn(
          typeof(viewInvStoreBarcodeDetails) // parentType
        , "ItemWeight" // name
        , typeof(System.Decimal) // type
        , false  
        , false  
        , false  
        , DataSourceAccessType.ReadWrite);


    /// <summary>
    /// Per-column information about the ItemDimensions property.
    /// </summary>
    public static readonly EntityColumn ItemDimensionsEntityColumn =
      new EntityColumn(
          typeof(viewInvStoreBarcodeDetails) // parentType
        , "ItemDimensions" // name
        , typeof(System.String) // type
        , true  
        , false  
        , false  
        , DataSourceAccessType.ReadWrite);


    /// <summary>
    /// Per-column information about the WeightUnit property.
    /// </summary>
    public static readonly EntityColumn WeightUnitEntityColumn =
      new EntityColumn(
          typeof(viewInvStoreBarcodeDetails) // parentType
        , "WeightUnit" // name
        , typeof(System.String) // type
        , true  
        , false  
        , false  
        , DataSourceAccessType.ReadWrite);


    /// <summary>
    /// Per-column information about the PrimaryVendorId property.
    /// </summary>
    public static readonly EntityColumn PrimaryVendorIdEntityColumn =
      new EntityColumn(
          typeof(viewInvStoreBarcodeDetails) // parentType
        , "PrimaryVendorId" // name
        , typeof(System.Int64) // type
        , true  
        , false  
        , false  
        , DataSourceAccessType.ReadWrite);


    /// <summary>
    /// Per-column information about the PrimaryVendor property.
    /// </summary>
    public static readonly EntityColumn PrimaryVendorEntityColumn =
      new EntityColumn(
          typeof(viewInvStoreBarcodeDetails) // parentType
        , "PrimaryVendor" // name
        , typeof(System.String) // type
        , true  
        , false  
        , false  
        , DataSourceAccessType.ReadWrite);


    /// <summary>
    /// Per-column information about the PrimaryVendorItemNum property.
    /// </summary>
    public static readonly EntityColumn PrimaryVendorItemNumEntityColumn =
      new EntityColumn(
          typeof(viewInvStoreBarcodeDetails) // parentType
        , "PrimaryVendorItemNum" // name
        , typeof(System.String) // type
        , true  
        , false  
        , false  
        , DataSourceAccessType.ReadWrite);


    /// <summary>
    /// Per-column information about the NonReturnable property.
    /// </summary>
    public static readonly EntityColumn NonReturnableEntityColumn =
      new EntityColumn(
          typeof(viewInvStoreBarcodeDetails) // parentType
        , "NonReturnable" // name
        , typeof(System.Boolean) // type
        , false  
        , false  
        , false  
        , DataSourceAccessType.ReadWrite);


    /// <summary>
    /// Per-column information about the IsCaseProduct property.
    /// </summary>
    public static readonly EntityColumn IsCaseProductEntityColumn =
      new EntityColumn(
          typeof(viewInvStoreBarcodeDetails) // parentType
        , "IsCaseProduct" // name
        , typeof(System.Boolean) // type
        , false  
        , false  
        , false  
        , DataSourceAccessType.ReadWrite);


    /// <summary>
    /// Per-column information about the IsVariablePrice property.
    /// </summary>
    public static readonly EntityColumn IsVariablePriceEntityColumn =
      new EntityColumn(
          typeof(viewInvStoreBarcodeDetails) // parentType
        , "IsVariablePrice" // name
        , typeof(System.Boolean) // type
        , false  
        , false  
        , false  
        , DataSourceAccessType.ReadWrite);


    /// <summary>
    /// Per-column information about the VariableMinPrice property.
    /// </summary>
    public static readonly EntityColumn VariableMinPriceEntityColumn =
      new EntityColumn(
          typeof(viewInvStoreBarcodeDetails) // parentType
        , "VariableMinPrice" // name
        , typeof(System.Decimal) // type
        , true  
        , false  
        , false  
        , DataSourceAccessType.ReadWrite);


    /// <summary>
    /// Per-column information about the VariableMaxPrice property.
    /// </summary>
    public static readonly EntityColumn VariableMaxPriceEntityColumn =
      new EntityColumn(
          typeof(viewInvStoreBarcodeDetails) // parentType
        , "VariableMaxPrice" // name
        , typeof(System.Decimal) // type
        , true  
        , false  
        , false  
        , DataSourceAccessType.ReadWrite);


    /// <summary>
    /// Per-column information about the EnforceSN property.
    /// </summary>
    public static readonly EntityColumn EnforceSNEntityColumn =
      new EntityColumn(
          typeof(viewInvStoreBarcodeDetails) // parentType
        , "EnforceSN" // name
        , typeof(System.Boolean) // type
        , false  
        , false  
        , false  
        , DataSourceAccessType.ReadWrite);


    /// <summary>
    /// Per-column information about the EnableSN property.
    /// </summary>
    public static readonly EntityColumn EnableSNEntityColumn =
      new EntityColumn(
          typeof(viewInvStoreBarcodeDetails) // parentType
        , "EnableSN" // name
        , typeof(System.Boolean) // type
        , false  
        , false  
        , false  
        , DataSourceAccessType.ReadWrite);


    /// <summary>
    /// Per-column information about the MfgPartNum property.
    /// </summary>
    public static readonly EntityColumn MfgPartNumEntityColumn =
      new EntityColumn(
          typeof(viewInvStoreBarcodeDetails) // parentType
        , "MfgPartNum" // name
        , typeof(System.String) // type
        , true  
        , false  
        , false  
        , DataSourceAccessType.ReadWrite);


    /// <summary>
    /// Per-column information about the TCId property.
    /// </summary>
    public static readonly EntityColumn TCIdEntityColumn =
      new EntityColumn(
          typeof(viewInvStoreBarcodeDetails) // parentType
        , "TCId" // name
        , typeof(System.Int64) // type
        , true  
        , false  
        , false  
        , DataSourceAccessType.ReadWrite);


    /// <summary>
    /// Per-column information about the TCUseExemption property.
    /// </summary>
    public static readonly EntityColumn TCUseExemptionEntityColumn =
      new EntityColumn(
          typeof(viewInvStoreBarcodeDetails) // parentType
        , "TCUseExemption" // name
        , typeof(System.Boolean) // type
        , true  
        , false  
        , false  
        , DataSourceAccessType.ReadWrite);


    /// <summary>
    /// Per-column information about the TCTaxWholeAmount property.
    /// </summary>
    public static readonly EntityColumn TCTaxWholeAmountEntityColumn =
      new EntityColumn(
          typeof(viewInvStoreBarcodeDetails) // parentType
        , "TCTaxWholeAmount" // name
        , typeof(System.Boolean) // type
        , true  
        , false  
        , false  
        , DataSourceAccessType.ReadWrite);


    /// <summary>
    /// Per-column information about the TCExemptState property.
    /// </summary>
    public static readonly EntityColumn TCExemptStateEntityColumn =
      new EntityColumn(
          typeof(viewInvStoreBarcodeDetails) // parentType
        , "TCExemptState" // name
        , typeof(System.Boolean) // type
        , true  
        , false  
        , false  
        , DataSourceAccessType.ReadWrite);


    /// <summary>
    /// Per-column information about the TCExemptLocal property.
    /// </summary>
    public static readonly EntityColumn TCExemptLocalEntityColumn =
      new EntityColumn(
          typeof(viewInvStoreBarcodeDetails) // parentType
        , "TCExemptLocal" // name
        , typeof(System.Boolean) // type
        , true  
        , false  
        , false  
        , DataSourceAccessType.ReadWrite);


    /// <summary>
    /// Per-column information about the TCExemptUnder property.
    /// </summary>
    public static readonly EntityColumn TCExemptUnderEntityColumn =
      new EntityColumn(
          typeof(viewInvStoreBarcodeDetails) // parentType
        , "TCExemptUnder" // name
        , typeof(System.Decimal) // type
        , true  
        , false  
        , false  
        , DataSourceAccessType.ReadWrite);


    /// <summary>
    /// Per-column information about the TCCategoryCode property.
    /// </summary>
    public static readonly EntityColumn TCCategoryCodeEntityColumn =
      new EntityColumn(
          typeof(viewInvStoreBarcodeDetails) // parentType
        , "TCCategoryCode" // name
        , typeof(System.Int64) // type
        , true  
        , false  
        , false  
        , DataSourceAccessType.ReadWrite);


    /// <summary>
    /// Per-column information about the TCCategory property.
    /// </summary>
    public static readonly EntityColumn TCCategoryEntityColumn =
      new EntityColumn(
          typeof(viewInvStoreBarcodeDetails) // parentType
        , "TCCategory" // name
        , typeof(System.String) // type
        , true  
        , false  
        , false  
        , DataSourceAccessType.ReadWrite);


    /// <summary>
    /// Per-column information about the MinAdvertisedPrice property.
    /// </summary>
    public static readonly EntityColumn MinAdvertisedPriceEntityColumn =
      new EntityColumn(
          typeof(viewInvStoreBarcodeDetails) // parentType
        , "MinAdvertisedPrice" // name
        , typeof(System.Decimal) // type
        , false  
        , false  
        , false  
        , DataSourceAccessType.ReadWrite);


    /// <summary>
    /// Per-column information about the SkuGenerationType property.
    /// </summary>
    public static readonly EntityColumn SkuGenerationTypeEntityColumn =
      new EntityColumn(
          typeof(viewInvStoreBarcodeDetails) // parentType
        , "SkuGenerationType" // name
        , typeof(System.Int16) // type
        , false  
        , false  
        , false  
        , DataSourceAccessType.ReadWrite);


    /// <summary>
    /// Per-column information about the IsWebFeatured property.
    /// </summary>
    public static readonly EntityColumn IsWebFeaturedEntityColumn =
      new EntityColumn(
          typeof(viewInvStoreBarcodeDetails) // parentType
        , "IsWebFeatured" // name
        , typeof(System.Boolean) // type
        , false  
        , false  
        , false  
        , DataSourceAccessType.ReadWrite);


    /// <summary>
    /// Per-column information about the DefaultReturnType property.
    /// </summary>
    public static readonly EntityColumn DefaultReturnTypeEntityColumn =
      new EntityColumn(
          typeof(viewInvStoreBarcodeDetails) // parentType
        , "DefaultReturnType" // name
        , typeof(System.Int64) // type
        , false  
        , false  
        , false  
        , DataSourceAccessType.ReadWrite);


    /// <summary>
    /// Per-column information about the IsWebItem property.
    /// </summary>
    public static readonly EntityColumn IsWebItemEntityColumn =
      new EntityColumn(
          typeof(viewInvStoreBarcodeDetails) // parentType
        , "IsWebItem" // name
        , typeof(System.Boolean) // type
        , false  
        , false  
        , false  
        , DataSourceAccessType.ReadWrite);


    /// <summary>
    /// Per-column information about the IsWebPublished property.
    /// </summary>
    public static readonly EntityColumn IsWebPublishedEntityColumn =
      new EntityColumn(
          typeof(viewInvStoreBarcodeDetails) // parentType
        , "IsWebPublished" // name
        , typeof(System.Boolean) // type
        , false  
        , false  
        , false  
        , DataSourceAccessType.ReadWrite);


    /// <summary>
    /// Per-column information about the LabelLayoutId property.
    /// </summary>
    public static readonly EntityColumn LabelLayoutIdEntityColumn =
      new EntityColumn(
          typeof(viewInvStoreBarcodeDetails) // parentType
        , "LabelLayoutId" // name
        , typeof(System.Int64) // type
        , true  
        , false  
        , false  
        , DataSourceAccessType.ReadWrite);


    /// <summary>
    /// Per-column information about the LastPrice property.
    /// </summary>
    public static readonly EntityColumn LastPriceEntityColumn =
      new EntityColumn(
          typeof(viewInvStoreBarcodeDetails) // parentType
        , "LastPrice" // name
        , typeof(System.Decimal) // type
        , false  
        , false  
        , false  
        , DataSourceAccessType.ReadWrite);


    /// <summary>
    /// Per-column information about the MarkupCost property.
    /// </summary>
    public static readonly EntityColumn MarkupCostEntityColumn =
      new EntityColumn(
          typeof(viewInvStoreBarcodeDetails) // parentType
        , "MarkupCost" // name
        , typeof(System.Decimal) // type
        , false  
        , false  
        , false  
        , DataSourceAccessType.ReadWrite);


    /// <summary>
    /// Per-column information about the MarkupCostPercent property.
    /// </summary>
    public static readonly EntityColumn MarkupCostPercentEntityColumn =
      new EntityColumn(
          typeof(viewInvStoreBarcodeDetails) // parentType
        , "MarkupCostPercent" // name
        , typeof(System.Decimal) // type
        , false  
        , false  
        , false  
        , DataSourceAccessType.ReadWrite);


    /// <summary>
    /// Per-column information about the IsFlashItem property.
    /// </summary>
    public static readonly EntityColumn IsFlashItemEntityColumn =
      new EntityColumn(
          typeof(viewInvStoreBarcodeDetails) // parentType
        , "IsFlashItem" // name
        , typeof(System.Boolean) // type
        , false  
        , false  
        , false  
        , DataSourceAccessType.ReadWrite);


    /// <summary>
    /// Per-column information about the SoldAs property.
    /// </summary>
    public static readonly EntityColumn SoldAsEntityColumn =
      new EntityColumn(
          typeof(viewInvStoreBarcodeDetails) // parentType
        , "SoldAs" // name
        , typeof(System.String) // type
        , true  
        , false  
        , false  
        , DataSourceAccessType.ReadWrite);


    /// <summary>
    /// Per-column information about the IsUOM property.
    /// </summary>
    public static readonly EntityColumn IsUOMEntityColumn =
      new EntityColumn(
          typeof(viewInvStoreBarcodeDetails) // parentType
        , "IsUOM" // name
        , typeof(System.Boolean) // type
        , false  
        , false  
        , false  
        , DataSourceAccessType.ReadWrite);


    /// <summary>
    /// Per-column information about the DeptLoyaltyMultiplier property.
    /// </summary>
    public static readonly EntityColumn DeptLoyaltyMultiplierEntityColumn =
      new EntityColumn(
          typeof(viewInvStoreBarcodeDetails) // parentType
        , "DeptLoyaltyMultiplier" // name
        , typeof(System.Int32) // type
        , true  
        , false  
        , false  
        , DataSourceAccessType.ReadWrite);


    /// <summary>
    /// Per-column information about the CatgLoyaltyMultiplier property.
    /// </summary>
    public static readonly EntityColumn CatgLoyaltyMultiplierEntityColumn =
      new EntityColumn(
          typeof(viewInvStoreBarcodeDetails) // parentType
        , "CatgLoyaltyMultiplier" // name
        , typeof(System.Int32) // type
        , true  
        , false  
        , false  
        , DataSourceAccessType.ReadWrite);


    /// <summary>
    /// Per-column information about the CalcPrice1Default property.
    /// </summary>
    public static readonly EntityColumn CalcPrice1DefaultEntityColumn =
      new EntityColumn(
          typeof(viewInvStoreBarcodeDetails) // parentType
        , "CalcPrice1Default" // name
        , typeof(System.Decimal) // type
        , true  
        , false  
        , false  
        , DataSourceAccessType.ReadWrite);


    /// <summary>
    /// Per-column information about the CalcPrice1 property.
    /// </summary>
    public static readonly EntityColumn CalcPrice1EntityColumn =
      new EntityColumn(
          typeof(viewInvStoreBarcodeDetails) // parentType
        , "CalcPrice1" // name
        , typeof(System.Decimal) // type
        , true  
        , false  
        , false  
        , DataSourceAccessType.ReadWrite);


    /// <summary>
    /// Per-column information about the CalcPrice2Default property.
    /// </summary>
    public static readonly EntityColumn CalcPrice2DefaultEntityColumn =
      new EntityColumn(
          typeof(viewInvStoreBarcodeDetails) // parentType
        , "CalcPrice2Default" // name
        , typeof(System.Decimal) // type
        , true  
        , false  
        , false  
        , DataSourceAccessType.ReadWrite);


    /// <summary>
    /// Per-column information about the CalcPrice2 property.
    /// </summary>
    public static readonly EntityColumn CalcPrice2EntityColumn =
      new EntityColumn(
          typeof(viewInvStoreBarcodeDetails) // parentType
        , "CalcPrice2" // name
        , typeof(System.Decimal) // type
        , true  
        , false  
        , false  
        , DataSourceAccessType.ReadWrite);


    /// <summary>
    /// Per-column information about the CalcPrice3Default property.
    /// </summary>
    public static readonly EntityColumn CalcPrice3DefaultEntityColumn =
      new EntityColumn(
          typeof(viewInvStoreBarcodeDetails) // parentType
        , "CalcPrice3Default" // name
        , typeof(System.Decimal) // type
        , true  
        , false  
        , false  
        , DataSourceAccessType.ReadWrite);


    /// <summary>
    /// Per-column information about the CalcPrice3 property.
    /// </summary>
    public static readonly EntityColumn CalcPrice3EntityColumn =
      new EntityColumn(
          typeof(viewInvStoreBarcodeDetails) // parentType
        , "CalcPrice3" // name
        , typeof(System.Decimal) // type
        , true  
        , false  
        , false  
        , DataSourceAccessType.ReadWrite);


    /// <summary>
    /// Per-column information about the CalcPrice4Default property.
    /// </summary>
    public static readonly EntityColumn CalcPrice4DefaultEntityColumn =
      new EntityColumn(
          typeof(viewInvStoreBarcodeDetails) // parentType
        , "CalcPrice4Default" // name
        , typeof(System.Decimal) // type
        , true  
        , false  
        , false  
        , DataSourceAccessType.ReadWrite);


    /// <summary>
    /// Per-column information about the CalcPrice4 property.
    /// </summary>
    public static readonly EntityColumn CalcPrice4EntityColumn =
      new EntityColumn(
          typeof(viewInvStoreBarcodeDetails) // parentType
        , "CalcPrice4" // name
        , typeof(System.Decimal) // type
        , true  
        , false  
        , false  
        , DataSourceAccessType.ReadWrite);


    /// <summary>
    /// Per-column information about the CalcPrice5Default property.
    /// </summary>
    public static readonly EntityColumn CalcPrice5DefaultEntityColumn =
      new EntityColumn(
          typeof(viewInvStoreBarcodeDetails) // parentType
        , "CalcPrice5Default" // name
        , typeof(System.Decimal) // type
        , true  
        , false  
        , false  
        , DataSourceAccessType.ReadWrite);


    /// <summary>
    /// Per-column information about the CalcPrice5 property.
    /// </summary>
    public static readonly EntityColumn CalcPrice5EntityColumn =
      new EntityColumn(
          typeof(viewInvStoreBarcodeDetails) // parentType
        , "CalcPrice5" // name
        , typeof(System.Decimal) // type
        , true  
        , false  
        , false  
        , DataSourceAccessType.ReadWrite);


    /// <summary>
    /// Per-column information about the UseAltTaxRate property.
    /// </summary>
    public static readonly EntityColumn UseAltTaxRateEntityColumn =
      new EntityColumn(
          typeof(viewInvStoreBarcodeDetails) // parentType
        , "UseAltTaxRate" // name
        , typeof(System.Boolean) // type
        , false  
        , false  
        , false  
        , DataSourceAccessType.ReadWrite);
    #endregion

  }
}
