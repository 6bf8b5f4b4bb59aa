namespace TELVITRA.Models {
  using System;
  using IdeaBlade.Persistence;
  using IdeaBlade.Persistence.Rdb;
  

  /// <summary>
  /// DataRow for the <see cref="viewTransactionFillStatus" /> entity. 
  /// This is a generated class and cannot be modified. 
  /// Add any custom code to the related <see cref="viewTransactionFillStatus" /> class.
  /// </summary>
  /// <seealso cref="viewTransactionFillStatus" />
  public abstract partial class viewTransactionFillStatusDataRow : Entity, IRdbEntity {
    
    #region EntityColumns
    
    /// <summary>
    /// Provides access to the <see cref="EntityColumn" /> instance associated with the <see cref="TransactionDetailId" /> property.
    /// </summary>
    public static readonly EntityColumn TransactionDetailIdEntityColumn = new EntityColumn(
          typeof(viewTransactionFillStatus),
          "TransactionDetailId", 
          typeof(global::System.Int64), 
          false, 
          true, 
          false, 
          DataSourceAccessType.ReadWrite);
    
    /// <summary>
    /// Provides access to the <see cref="EntityColumn" /> instance associated with the <see cref="IsExchange" /> property.
    /// </summary>
    public static readonly EntityColumn IsExchangeEntityColumn = new EntityColumn(
          typeof(viewTransactionFillStatus),
          "IsExchange", 
          typeof(global::System.Boolean), 
          false, 
          false, 
          false, 
          DataSourceAccessType.ReadWrite);
    
    /// <summary>
    /// Provides access to the <see cref="EntityColumn" /> instance associated with the <see cref="Cashier" /> property.
    /// </summary>
    public static readonly EntityColumn CashierEntityColumn = new EntityColumn(
          typeof(viewTransactionFillStatus),
          "Cashier", 
          typeof(global::System.Int64), 
          true, 
          false, 
          false, 
          DataSourceAccessType.ReadWrite);
    
    /// <summary>
    /// Provides access to the <see cref="EntityColumn" /> instance associated with the <see cref="ExchangeReturnTransactionId" /> property.
    /// </summary>
    public static readonly EntityColumn ExchangeReturnTransactionIdEntityColumn = new EntityColumn(
          typeof(viewTransactionFillStatus),
          "ExchangeReturnTransactionId", 
          typeof(global::System.Int64), 
          true, 
          false, 
          false, 
          DataSourceAccessType.ReadWrite);
    
    /// <summary>
    /// Provides access to the <see cref="EntityColumn" /> instance associated with the <see cref="OrigTransactionDetailId" /> property.
    /// </summary>
    public static readonly EntityColumn OrigTransactionDetailIdEntityColumn = new EntityColumn(
          typeof(viewTransactionFillStatus),
          "OrigTransactionDetailId", 
          typeof(global::System.Int64), 
          true, 
          false, 
          false, 
          DataSourceAccessType.ReadWrite);
    
    /// <summary>
    /// Provides access to the <see cref="EntityColumn" /> instance associated with the <see cref="TransactionId" /> property.
    /// </summary>
    public static readonly EntityColumn TransactionIdEntityColumn = new EntityColumn(
          typeof(viewTransactionFillStatus),
          "TransactionId", 
          typeof(global::System.Int64), 
          false, 
          false, 
          false, 
          DataSourceAccessType.ReadWrite);
    
    /// <summary>
    /// Provides access to the <see cref="EntityColumn" /> instance associated with the <see cref="InvGroupId" /> property.
    /// </summary>
    public static readonly EntityColumn InvGroupIdEntityColumn = new EntityColumn(
          typeof(viewTransactionFillStatus),
          "InvGroupId", 
          typeof(global::System.Int64), 
          false, 
          false, 
          false, 
          DataSourceAccessType.ReadWrite);
    
    /// <summary>
    /// Provides access to the <see cref="EntityColumn" /> instance associated with the <see cref="StoreName" /> property.
    /// </summary>
    public static readonly EntityColumn StoreNameEntityColumn = new EntityColumn(
          typeof(viewTransactionFillStatus),
          "StoreName", 
          typeof(global::System.String), 
          true, 
          false, 
          false, 
          DataSourceAccessType.ReadWrite);
    
    /// <summary>
    /// Provides access to the <see cref="EntityColumn" /> instance associated with the <see cref="InvSNId" /> property.
    /// </summary>
    public static readonly EntityColumn InvSNIdEntityColumn = new EntityColumn(
          typeof(viewTransactionFillStatus),
          "InvSNId", 
          typeof(global::System.Int64), 
          true, 
          false, 
          false, 
          DataSourceAccessType.ReadWrite);
    
    /// <summary>
    /// Provides access to the <see cref="EntityColumn" /> instance associated with the <see cref="IsGiftItem" /> property.
    /// </summary>
    public static readonly EntityColumn IsGiftItemEntityColumn = new EntityColumn(
          typeof(viewTransactionFillStatus),
          "IsGiftItem", 
          typeof(global::System.Boolean), 
          false, 
          false, 
          false, 
          DataSourceAccessType.ReadWrite);
    
    /// <summary>
    /// Provides access to the <see cref="EntityColumn" /> instance associated with the <see cref="IsPriceLevelUsed" /> property.
    /// </summary>
    public static readonly EntityColumn IsPriceLevelUsedEntityColumn = new EntityColumn(
          typeof(viewTransactionFillStatus),
          "IsPriceLevelUsed", 
          typeof(global::System.Boolean), 
          false, 
          false, 
          false, 
          DataSourceAccessType.ReadWrite);
    
    /// <summary>
    /// Provides access to the <see cref="EntityColumn" /> instance associated with the <see cref="DetailNotes" /> property.
    /// </summary>
    public static readonly EntityColumn DetailNotesEntityColumn = new EntityColumn(
          typeof(viewTransactionFillStatus),
          "DetailNotes", 
          typeof(global::System.String), 
          true, 
          false, 
          false, 
          DataSourceAccessType.ReadWrite);
    
    /// <summary>
    /// Provides access to the <see cref="EntityColumn" /> instance associated with the <see cref="OrigPrice" /> property.
    /// </summary>
    public static readonly EntityColumn OrigPriceEntityColumn = new EntityColumn(
          typeof(viewTransactionFillStatus),
          "OrigPrice", 
          typeof(global::System.Decimal), 
          false, 
          false, 
          false, 
          DataSourceAccessType.ReadWrite);
    
    /// <summary>
    /// Provides access to the <see cref="EntityColumn" /> instance associated with the <see cref="ProductId" /> property.
    /// </summary>
    public static readonly EntityColumn ProductIdEntityColumn = new EntityColumn(
          typeof(viewTransactionFillStatus),
          "ProductId", 
          typeof(global::System.Int64), 
          false, 
          false, 
          false, 
          DataSourceAccessType.ReadWrite);
    
    /// <summary>
    /// Provides access to the <see cref="EntityColumn" /> instance associated with the <see cref="ProductSku" /> property.
    /// </summary>
    public static readonly EntityColumn ProductSkuEntityColumn = new EntityColumn(
          typeof(viewTransactionFillStatus),
          "ProductSku", 
          typeof(global::System.String), 
          true, 
          false, 
          false, 
          DataSourceAccessType.ReadWrite);
    
    /// <summary>
    /// Provides access to the <see cref="EntityColumn" /> instance associated with the <see cref="ProductSkuExtended" /> property.
    /// </summary>
    public static readonly EntityColumn ProductSkuExtendedEntityColumn = new EntityColumn(
          typeof(viewTransactionFillStatus),
          "ProductSkuExtended", 
          typeof(global::System.String), 
          false, 
          false, 
          false, 
          DataSourceAccessType.ReadWrite);
    
    /// <summary>
    /// Provides access to the <see cref="EntityColumn" /> instance associated with the <see cref="ProductDescription" /> property.
    /// </summary>
    public static readonly EntityColumn ProductDescriptionEntityColumn = new EntityColumn(
          typeof(viewTransactionFillStatus),
          "ProductDescription", 
          typeof(global::System.String), 
          true, 
          false, 
          false, 
          DataSourceAccessType.ReadWrite);
    
    /// <summary>
    /// Provides access to the <see cref="EntityColumn" /> instance associated with the <see cref="ProductDescription2" /> property.
    /// </summary>
    public static readonly EntityColumn ProductDescription2EntityColumn = new EntityColumn(
          typeof(viewTransactionFillStatus),
          "ProductDescription2", 
          typeof(global::System.String), 
          true, 
          false, 
          false, 
          DataSourceAccessType.ReadWrite);
    
    /// <summary>
    /// Provides access to the <see cref="EntityColumn" /> instance associated with the <see cref="ProductDescription3" /> property.
    /// </summary>
    public static readonly EntityColumn ProductDescription3EntityColumn = new EntityColumn(
          typeof(viewTransactionFillStatus),
          "ProductDescription3", 
          typeof(global::System.String), 
          true, 
          false, 
          false, 
          DataSourceAccessType.ReadWrite);
    
    /// <summary>
    /// Provides access to the <see cref="EntityColumn" /> instance associated with the <see cref="ProductDescription4" /> property.
    /// </summary>
    public static readonly EntityColumn ProductDescription4EntityColumn = new EntityColumn(
          typeof(viewTransactionFillStatus),
          "ProductDescription4", 
          typeof(global::System.String), 
          true, 
          false, 
          false, 
          DataSourceAccessType.ReadWrite);
    
    /// <summary>
    /// Provides access to the <see cref="EntityColumn" /> instance associated with the <see cref="ProductSize1" /> property.
    /// </summary>
    public static readonly EntityColumn ProductSize1EntityColumn = new EntityColumn(
          typeof(viewTransactionFillStatus),
          "ProductSize1", 
          typeof(global::System.String), 
          true, 
          false, 
          false, 
          DataSourceAccessType.ReadWrite);
    
    /// <summary>
    /// Provides access to the <see cref="EntityColumn" /> instance associated with the <see cref="ProductSize2" /> property.
    /// </summary>
    public static readonly EntityColumn ProductSize2EntityColumn = new EntityColumn(
          typeof(viewTransactionFillStatus),
          "ProductSize2", 
          typeof(global::System.String), 
          true, 
          false, 
          false, 
          DataSourceAccessType.ReadWrite);
    
    /// <summary>
    /// Provides access to the <see cref="EntityColumn" /> instance associated with the <see cref="ProductColor" /> property.
    /// </summary>
    public static readonly EntityColumn ProductColorEntityColumn = new EntityColumn(
          typeof(viewTransactionFillStatus),
          "ProductColor", 
          typeof(global::System.String), 
          true, 
          false, 
          false, 
          DataSourceAccessType.ReadWrite);
    
    /// <summary>
    /// Provides access to the <see cref="EntityColumn" /> instance associated with the <see cref="NonCommission" /> property.
    /// </summary>
    public static readonly EntityColumn NonCommissionEntityColumn = new EntityColumn(
          typeof(viewTransactionFillStatus),
          "NonCommission", 
          typeof(global::System.Boolean), 
          false, 
          false, 
          false, 
          DataSourceAccessType.ReadWrite);
    
    /// <summary>
    /// Provides access to the <see cref="EntityColumn" /> instance associated with the <see cref="Nondiscount" /> property.
    /// </summary>
    public static readonly EntityColumn NondiscountEntityColumn = new EntityColumn(
          typeof(viewTransactionFillStatus),
          "Nondiscount", 
          typeof(global::System.Boolean), 
          false, 
          false, 
          false, 
          DataSourceAccessType.ReadWrite);
    
    /// <summary>
    /// Provides access to the <see cref="EntityColumn" /> instance associated with the <see cref="NonReturnable" /> property.
    /// </summary>
    public static readonly EntityColumn NonReturnableEntityColumn = new EntityColumn(
          typeof(viewTransactionFillStatus),
          "NonReturnable", 
          typeof(global::System.Boolean), 
          false, 
          false, 
          false, 
          DataSourceAccessType.ReadWrite);
    
    /// <summary>
    /// Provides access to the <see cref="EntityColumn" /> instance associated with the <see cref="Udf1" /> property.
    /// </summary>
    public static readonly EntityColumn Udf1EntityColumn = new EntityColumn(
          typeof(viewTransactionFillStatus),
          "Udf1", 
          typeof(global::System.String), 
          true, 
          false, 
          false, 
          DataSourceAccessType.ReadWrite);
    
    /// <summary>
    /// Provides access to the <see cref="EntityColumn" /> instance associated with the <see cref="Udf2" /> property.
    /// </summary>
    public static readonly EntityColumn Udf2EntityColumn = new EntityColumn(
          typeof(viewTransactionFillStatus),
          "Udf2", 
          typeof(global::System.String), 
          true, 
          false, 
          false, 
          DataSourceAccessType.ReadWrite);
    
    /// <summary>
    /// Provides access to the <see cref="EntityColumn" /> instance associated with the <see cref="Udf3" /> property.
    /// </summary>
    public static readonly EntityColumn Udf3EntityColumn = new EntityColumn(
          typeof(viewTransactionFillStatus),
          "Udf3", 
          typeof(global::System.String), 
          true, 
          false, 
          false, 
          DataSourceAccessType.ReadWrite);
    
    /// <summary>
    /// Provides access to the <see cref="EntityColumn" /> instance associated with the <see cref="Udf4" /> property.
    /// </summary>
    public static readonly EntityColumn Udf4EntityColumn = new EntityColumn(
          typeof(viewTransactionFillStatus),
          "Udf4", 
          typeof(global::System.String), 
          true, 
          false, 
          false, 
          DataSourceAccessType.ReadWrite);
    
    /// <summary>
    /// Provides access to the <see cref="EntityColumn" /> instance associated with the <see cref="Udf5" /> property.
    /// </summary>
    public static readonly EntityColumn Udf5EntityColumn = new EntityColumn(
          typeof(viewTransactionFillStatus),
          "Udf5", 
          typeof(global::System.String), 
          true, 
          false, 
          false, 
          DataSourceAccessType.ReadWrite);
    
    /// <summary>
    /// Provides access to the <see cref="EntityColumn" /> instance associated with the <see cref="Udf6" /> property.
    /// </summary>
    public static readonly EntityColumn Udf6EntityColumn = new EntityColumn(
          typeof(viewTransactionFillStatus),
          "Udf6", 
          typeof(global::System.String), 
          true, 
          false, 
          false, 
          DataSourceAccessType.ReadWrite);
    
    /// <summary>
    /// Provides access to the <see cref="EntityColumn" /> instance associated with the <see cref="Udf7" /> property.
    /// </summary>
    public static readonly EntityColumn Udf7EntityColumn = new EntityColumn(
          typeof(viewTransactionFillStatus),
          "Udf7", 
          typeof(global::System.String), 
          true, 
          false, 
          false, 
          DataSourceAccessType.ReadWrite);
    
    /// <summary>
    /// Provides access to the <see cref="EntityColumn" /> instance associated with the <see cref="Udf8" /> property.
    /// </summary>
    public static readonly EntityColumn Udf8EntityColumn = new EntityColumn(
          typeof(viewTransactionFillStatus),
          "Udf8", 
          typeof(global::System.String), 
          true, 
          false, 
          false, 
          DataSourceAccessType.ReadWrite);
    
    /// <summary>
    /// Provides access to the <see cref="EntityColumn" /> instance associated with the <see cref="IsTaxable" /> property.
    /// </summary>
    public static readonly EntityColumn IsTaxableEntityColumn = new EntityColumn(
          typeof(viewTransactionFillStatus),
          "IsTaxable", 
          typeof(global::System.Boolean), 
          false, 
          false, 
          false, 
          DataSourceAccessType.ReadWrite);
    
    /// <summary>
    /// Provides access to the <see cref="EntityColumn" /> instance associated with the <see cref="IsFood" /> property.
    /// </summary>
    public static readonly EntityColumn IsFoodEntityColumn = new EntityColumn(
          typeof(viewTransactionFillStatus),
          "IsFood", 
          typeof(global::System.Boolean), 
          false, 
          false, 
          false, 
          DataSourceAccessType.ReadWrite);
    
    /// <summary>
    /// Provides access to the <see cref="EntityColumn" /> instance associated with the <see cref="IsTobacco" /> property.
    /// </summary>
    public static readonly EntityColumn IsTobaccoEntityColumn = new EntityColumn(
          typeof(viewTransactionFillStatus),
          "IsTobacco", 
          typeof(global::System.Boolean), 
          false, 
          false, 
          false, 
          DataSourceAccessType.ReadWrite);
    
    /// <summary>
    /// Provides access to the <see cref="EntityColumn" /> instance associated with the <see cref="SupplementalTaxRequired" /> property.
    /// </summary>
    public static readonly EntityColumn SupplementalTaxRequiredEntityColumn = new EntityColumn(
          typeof(viewTransactionFillStatus),
          "SupplementalTaxRequired", 
          typeof(global::System.Boolean), 
          false, 
          false, 
          false, 
          DataSourceAccessType.ReadWrite);
    
    /// <summary>
    /// Provides access to the <see cref="EntityColumn" /> instance associated with the <see cref="UnitPrice" /> property.
    /// </summary>
    public static readonly EntityColumn UnitPriceEntityColumn = new EntityColumn(
          typeof(viewTransactionFillStatus),
          "UnitPrice", 
          typeof(global::System.Decimal), 
          false, 
          false, 
          false, 
          DataSourceAccessType.ReadWrite);
    
    /// <summary>
    /// Provides access to the <see cref="EntityColumn" /> instance associated with the <see cref="Quantity" /> property.
    /// </summary>
    public static readonly EntityColumn QuantityEntityColumn = new EntityColumn(
          typeof(viewTransactionFillStatus),
          "Quantity", 
          typeof(global::System.Int32), 
          false, 
          false, 
          false, 
          DataSourceAccessType.ReadWrite);
    
    /// <summary>
    /// Provides access to the <see cref="EntityColumn" /> instance associated with the <see cref="IsReturned" /> property.
    /// </summary>
    public static readonly EntityColumn IsReturnedEntityColumn = new EntityColumn(
          typeof(viewTransactionFillStatus),
          "IsReturned", 
          typeof(global::System.Boolean), 
          false, 
          false, 
          false, 
          DataSourceAccessType.ReadWrite);
    
    /// <summary>
    /// Provides access to the <see cref="EntityColumn" /> instance associated with the <see cref="ReturnTypeId" /> property.
    /// </summary>
    public static readonly EntityColumn ReturnTypeIdEntityColumn = new EntityColumn(
          typeof(viewTransactionFillStatus),
          "ReturnTypeId", 
          typeof(global::System.Int64), 
          true, 
          false, 
          false, 
          DataSourceAccessType.ReadWrite);
    
    /// <summary>
    /// Provides access to the <see cref="EntityColumn" /> instance associated with the <see cref="ReturnType" /> property.
    /// </summary>
    public static readonly EntityColumn ReturnTypeEntityColumn = new EntityColumn(
          typeof(viewTransactionFillStatus),
          "ReturnType", 
          typeof(global::System.String), 
          true, 
          false, 
          false, 
          DataSourceAccessType.ReadWrite);
    
    /// <summary>
    /// Provides access to the <see cref="EntityColumn" /> instance associated with the <see cref="Tax" /> property.
    /// </summary>
    public static readonly EntityColumn TaxEntityColumn = new EntityColumn(
          typeof(viewTransactionFillStatus),
          "Tax", 
          typeof(global::System.Decimal), 
          true, 
          false, 
          false, 
          DataSourceAccessType.ReadWrite);
    
    /// <summary>
    /// Provides access to the <see cref="EntityColumn" /> instance associated with the <see cref="ReturnReason" /> property.
    /// </summary>
    public static readonly EntityColumn ReturnReasonEntityColumn = new EntityColumn(
          typeof(viewTransactionFillStatus),
          "ReturnReason", 
          typeof(global::System.String), 
          true, 
          false, 
          false, 
          DataSourceAccessType.ReadWrite);
    
    /// <summary>
    /// Provides access to the <see cref="EntityColumn" /> instance associated with the <see cref="TotalLineItemPrice" /> property.
    /// </summary>
    public static readonly EntityColumn TotalLineItemPriceEntityColumn = new EntityColumn(
          typeof(viewTransactionFillStatus),
          "TotalLineItemPrice", 
          typeof(global::System.Decimal), 
          false, 
          false, 
          false, 
          DataSourceAccessType.ReadWrite);
    
    /// <summary>
    /// Provides access to the <see cref="EntityColumn" /> instance associated with the <see cref="TaxRateId" /> property.
    /// </summary>
    public static readonly EntityColumn TaxRateIdEntityColumn = new EntityColumn(
          typeof(viewTransactionFillStatus),
          "TaxRateId", 
          typeof(global::System.Int64), 
          true, 
          false, 
          false, 
          DataSourceAccessType.ReadWrite);
    
    /// <summary>
    /// Provides access to the <see cref="EntityColumn" /> instance associated with the <see cref="Address1" /> property.
    /// </summary>
    public static readonly EntityColumn Address1EntityColumn = new EntityColumn(
          typeof(viewTransactionFillStatus),
          "Address1", 
          typeof(global::System.String), 
          true, 
          false, 
          false, 
          DataSourceAccessType.ReadWrite);
    
    /// <summary>
    /// Provides access to the <see cref="EntityColumn" /> instance associated with the <see cref="Address2" /> property.
    /// </summary>
    public static readonly EntityColumn Address2EntityColumn = new EntityColumn(
          typeof(viewTransactionFillStatus),
          "Address2", 
          typeof(global::System.String), 
          true, 
          false, 
          false, 
          DataSourceAccessType.ReadWrite);
    
    /// <summary>
    /// Provides access to the <see cref="EntityColumn" /> instance associated with the <see cref="City" /> property.
    /// </summary>
    public static readonly EntityColumn CityEntityColumn = new EntityColumn(
          typeof(viewTransactionFillStatus),
          "City", 
          typeof(global::System.String), 
          true, 
          false, 
          false, 
          DataSourceAccessType.ReadWrite);
    
    /// <summary>
    /// Provides access to the <see cref="EntityColumn" /> instance associated with the <see cref="State" /> property.
    /// </summary>
    public static readonly EntityColumn StateEntityColumn = new EntityColumn(
          typeof(viewTransactionFillStatus),
          "State", 
          typeof(global::System.String), 
          true, 
          false, 
          false, 
          DataSourceAccessType.ReadWrite);
    
    /// <summary>
    /// Provides access to the <see cref="EntityColumn" /> instance associated with the <see cref="Zip" /> property.
    /// </summary>
    public static readonly EntityColumn ZipEntityColumn = new EntityColumn(
          typeof(viewTransactionFillStatus),
          "Zip", 
          typeof(global::System.String), 
          true, 
          false, 
          false, 
          DataSourceAccessType.ReadWrite);
    
    /// <summary>
    /// Provides access to the <see cref="EntityColumn" /> instance associated with the <see cref="CustomerCode" /> property.
    /// </summary>
    public static readonly EntityColumn CustomerCodeEntityColumn = new EntityColumn(
          typeof(viewTransactionFillStatus),
          "CustomerCode", 
          typeof(global::System.Int64), 
          true, 
          false, 
          false, 
          DataSourceAccessType.ReadWrite);
    
    /// <summary>
    /// Provides access to the <see cref="EntityColumn" /> instance associated with the <see cref="CustomerFirstName" /> property.
    /// </summary>
    public static readonly EntityColumn CustomerFirstNameEntityColumn = new EntityColumn(
          typeof(viewTransactionFillStatus),
          "CustomerFirstName", 
          typeof(global::System.String), 
          true, 
          false, 
          false, 
          DataSourceAccessType.ReadWrite);
    
    /// <summary>
    /// Provides access to the <see cref="EntityColumn" /> instance associated with the <see cref="CustomerMiddleInitial" /> property.
    /// </summary>
    public static readonly EntityColumn CustomerMiddleInitialEntityColumn = new EntityColumn(
          typeof(viewTransactionFillStatus),
          "CustomerMiddleInitial", 
          typeof(global::System.String), 
          true, 
          false, 
          false, 
          DataSourceAccessType.ReadWrite);
    
    /// <summary>
    /// Provides access to the <see cref="EntityColumn" /> instance associated with the <see cref="CustomerLastName" /> property.
    /// </summary>
    public static readonly EntityColumn CustomerLastNameEntityColumn = new EntityColumn(
          typeof(viewTransactionFillStatus),
          "CustomerLastName", 
          typeof(global::System.String), 
          true, 
          false, 
          false, 
          DataSourceAccessType.ReadWrite);
    
    /// <summary>
    /// Provides access to the <see cref="EntityColumn" /> instance associated with the <see cref="CustomerSuffix" /> property.
    /// </summary>
    public static readonly EntityColumn CustomerSuffixEntityColumn = new EntityColumn(
          typeof(viewTransactionFillStatus),
          "CustomerSuffix", 
          typeof(global::System.String), 
          true, 
          false, 
          false, 
          DataSourceAccessType.ReadWrite);
    
    /// <summary>
    /// Provides access to the <see cref="EntityColumn" /> instance associated with the <see cref="CustomerEmail" /> property.
    /// </summary>
    public static readonly EntityColumn CustomerEmailEntityColumn = new EntityColumn(
          typeof(viewTransactionFillStatus),
          "CustomerEmail", 
          typeof(global::System.String), 
          true, 
          false, 
          false, 
          DataSourceAccessType.ReadWrite);
    
    /// <summary>
    /// Provides access to the <see cref="EntityColumn" /> instance associated with the <see cref="CustomerPhone" /> property.
    /// </summary>
    public static readonly EntityColumn CustomerPhoneEntityColumn = new EntityColumn(
          typeof(viewTransactionFillStatus),
          "CustomerPhone", 
          typeof(global::System.String), 
          true, 
          false, 
          false, 
          DataSourceAccessType.ReadWrite);
    
    /// <summary>
    /// Provides access to the <see cref="EntityColumn" /> instance associated with the <see cref="CustomerId" /> property.
    /// </summary>
    public static readonly EntityColumn CustomerIdEntityColumn = new EntityColumn(
          typeof(viewTransactionFillStatus),
          "CustomerId", 
          typeof(global::System.String), 
          true, 
          false, 
          false, 
          DataSourceAccessType.ReadWrite);
    
    /// <summary>
    /// Provides access to the <see cref="EntityColumn" /> instance associated with the <see cref="IsVoided" /> property.
    /// </summary>
    public static readonly EntityColumn IsVoidedEntityColumn = new EntityColumn(
          typeof(viewTransactionFillStatus),
          "IsVoided", 
          typeof(global::System.Boolean), 
          false, 
          false, 
          false, 
          DataSourceAccessType.ReadWrite);
    
    /// <summary>
    /// Provides access to the <see cref="EntityColumn" /> instance associated with the <see cref="VoidedBy" /> property.
    /// </summary>
    public static readonly EntityColumn VoidedByEntityColumn = new EntityColumn(
          typeof(viewTransactionFillStatus),
          "VoidedBy", 
          typeof(global::System.Int64), 
          true, 
          false, 
          false, 
          DataSourceAccessType.ReadWrite);
    
    /// <summary>
    /// Provides access to the <see cref="EntityColumn" /> instance associated with the <see cref="VoidedDate" /> property.
    /// </summary>
    public static readonly EntityColumn VoidedDateEntityColumn = new EntityColumn(
          typeof(viewTransactionFillStatus),
          "VoidedDate", 
          typeof(global::System.DateTime), 
          true, 
          false, 
          false, 
          DataSourceAccessType.ReadWrite);
    
    /// <summary>
    /// Provides access to the <see cref="EntityColumn" /> instance associated with the <see cref="VoidedReason" /> property.
    /// </summary>
    public static readonly EntityColumn VoidedReasonEntityColumn = new EntityColumn(
          typeof(viewTransactionFillStatus),
          "VoidedReason", 
          typeof(global::System.String), 
          true, 
          false, 
          false, 
          DataSourceAccessType.ReadWrite);
    
    /// <summary>
    /// Provides access to the <see cref="EntityColumn" /> instance associated with the <see cref="WorkstationId" /> property.
    /// </summary>
    public static readonly EntityColumn WorkstationIdEntityColumn = new EntityColumn(
          typeof(viewTransactionFillStatus),
          "WorkstationId", 
          typeof(global::System.Int64), 
          false, 
          false, 
          false, 
          DataSourceAccessType.ReadWrite);
    
    /// <summary>
    /// Provides access to the <see cref="EntityColumn" /> instance associated with the <see cref="TransactionStatus" /> property.
    /// </summary>
    public static readonly EntityColumn TransactionStatusEntityColumn = new EntityColumn(
          typeof(viewTransactionFillStatus),
          "TransactionStatus", 
          typeof(global::System.String), 
          false, 
          false, 
          false, 
          DataSourceAccessType.ReadWrite);
    
    /// <summary>
    /// Provides access to the <see cref="EntityColumn" /> instance associated with the <see cref="TransactionType" /> property.
    /// </summary>
    public static readonly EntityColumn TransactionTypeEntityColumn = new EntityColumn(
          typeof(viewTransactionFillStatus),
          "TransactionType", 
          typeof(global::System.String), 
          false, 
          false, 
          false, 
          DataSourceAccessType.ReadWrite);
    
    /// <summary>
    /// Provides access to the <see cref="EntityColumn" /> instance associated with the <see cref="TransactionTypeId" /> property.
    /// </summary>
    public static readonly EntityColumn TransactionTypeIdEntityColumn = new EntityColumn(
          typeof(viewTransactionFillStatus),
          "TransactionTypeId", 
          typeof(global::System.Int64), 
          false, 
          false, 
          false, 
          DataSourceAccessType.ReadWrite);
    
    /// <summary>
    /// Provides access to the <see cref="EntityColumn" /> instance associated with the <see cref="TransactionNumber" /> property.
    /// </summary>
    public static readonly EntityColumn TransactionNumberEntityColumn = new EntityColumn(
          typeof(viewTransactionFillStatus),
          "TransactionNumber", 
          typeof(global::System.String), 
          false, 
          false, 
          false, 
          DataSourceAccessType.ReadWrite);
    
    /// <summary>
    /// Provides access to the <see cref="EntityColumn" /> instance associated with the <see cref="TotalDiscounts" /> property.
    /// </summary>
    public static readonly EntityColumn TotalDiscountsEntityColumn = new EntityColumn(
          typeof(viewTransactionFillStatus),
          "TotalDiscounts", 
          typeof(global::System.Decimal), 
          false, 
          false, 
          false, 
          DataSourceAccessType.ReadWrite);
    
    /// <summary>
    /// Provides access to the <see cref="EntityColumn" /> instance associated with the <see cref="TransactionTotal" /> property.
    /// </summary>
    public static readonly EntityColumn TransactionTotalEntityColumn = new EntityColumn(
          typeof(viewTransactionFillStatus),
          "TransactionTotal", 
          typeof(global::System.Decimal), 
          false, 
          false, 
          false, 
          DataSourceAccessType.ReadWrite);
    
    /// <summary>
    /// Provides access to the <see cref="EntityColumn" /> instance associated with the <see cref="TransactionTaxes" /> property.
    /// </summary>
    public static readonly EntityColumn TransactionTaxesEntityColumn = new EntityColumn(
          typeof(viewTransactionFillStatus),
          "TransactionTaxes", 
          typeof(global::System.Decimal), 
          false, 
          false, 
          false, 
          DataSourceAccessType.ReadWrite);
    
    /// <summary>
    /// Provides access to the <see cref="EntityColumn" /> instance associated with the <see cref="TransactionSubTotal" /> property.
    /// </summary>
    public static readonly EntityColumn TransactionSubTotalEntityColumn = new EntityColumn(
          typeof(viewTransactionFillStatus),
          "TransactionSubTotal", 
          typeof(global::System.Decimal), 
          false, 
          false, 
          false, 
          DataSourceAccessType.ReadWrite);
    
    /// <summary>
    /// Provides access to the <see cref="EntityColumn" /> instance associated with the <see cref="StartDate" /> property.
    /// </summary>
    public static readonly EntityColumn StartDateEntityColumn = new EntityColumn(
          typeof(viewTransactionFillStatus),
          "StartDate", 
          typeof(global::System.DateTime), 
          false, 
          false, 
          false, 
          DataSourceAccessType.ReadWrite);
    
    /// <summary>
    /// Provides access to the <see cref="EntityColumn" /> instance associated with the <see cref="LockedByEmployeeId" /> property.
    /// </summary>
    public static readonly EntityColumn LockedByEmployeeIdEntityColumn = new EntityColumn(
          typeof(viewTransactionFillStatus),
          "LockedByEmployeeId", 
          typeof(global::System.Int64), 
          true, 
          false, 
          false, 
          DataSourceAccessType.ReadWrite);
    
    /// <summary>
    /// Provides access to the <see cref="EntityColumn" /> instance associated with the <see cref="LockedTimestamp" /> property.
    /// </summary>
    public static readonly EntityColumn LockedTimestampEntityColumn = new EntityColumn(
          typeof(viewTransactionFillStatus),
          "LockedTimestamp", 
          typeof(global::System.DateTime), 
          true, 
          false, 
          false, 
          DataSourceAccessType.ReadWrite);
    
    /// <summary>
    /// Provides access to the <see cref="EntityColumn" /> instance associated with the <see cref="LoyaltyId" /> property.
    /// </summary>
    public static readonly EntityColumn LoyaltyIdEntityColumn = new EntityColumn(
          typeof(viewTransactionFillStatus),
          "LoyaltyId", 
          typeof(global::System.Int64), 
          true, 
          false, 
          false, 
          DataSourceAccessType.ReadWrite);
    
    /// <summary>
    /// Provides access to the <see cref="EntityColumn" /> instance associated with the <see cref="CompanyCode" /> property.
    /// </summary>
    public static readonly EntityColumn CompanyCodeEntityColumn = new EntityColumn(
          typeof(viewTransactionFillStatus),
          "CompanyCode", 
          typeof(global::System.Int64), 
          false, 
          false, 
          false, 
          DataSourceAccessType.ReadWrite);
    
    /// <summary>
    /// Provides access to the <see cref="EntityColumn" /> instance associated with the <see cref="CompanyName" /> property.
    /// </summary>
    public static readonly EntityColumn CompanyNameEntityColumn = new EntityColumn(
          typeof(viewTransactionFillStatus),
          "CompanyName", 
          typeof(global::System.String), 
          false, 
          false, 
          false, 
          DataSourceAccessType.ReadWrite);
    
    /// <summary>
    /// Provides access to the <see cref="EntityColumn" /> instance associated with the <see cref="EndDate" /> property.
    /// </summary>
    public static readonly EntityColumn EndDateEntityColumn = new EntityColumn(
          typeof(viewTransactionFillStatus),
          "EndDate", 
          typeof(global::System.DateTime), 
          true, 
          false, 
          false, 
          DataSourceAccessType.ReadWrite);
    
    /// <summary>
    /// Provides access to the <see cref="EntityColumn" /> instance associated with the <see cref="PrimaryVendors" /> property.
    /// </summary>
    public static readonly EntityColumn PrimaryVendorsEntityColumn = new EntityColumn(
          typeof(viewTransactionFillStatus),
          "PrimaryVendors", 
          typeof(global::System.String), 
          true, 
          false, 
          false, 
          DataSourceAccessType.ReadWrite);
    
    /// <summary>
    /// Provides access to the <see cref="EntityColumn" /> instance associated with the <see cref="WorkstationName" /> property.
    /// </summary>
    public static readonly EntityColumn WorkstationNameEntityColumn = new EntityColumn(
          typeof(viewTransactionFillStatus),
          "WorkstationName", 
          typeof(global::System.String), 
          false, 
          false, 
          false, 
          DataSourceAccessType.ReadWrite);
    
    /// <summary>
    /// Provides access to the <see cref="EntityColumn" /> instance associated with the <see cref="CreatedBy" /> property.
    /// </summary>
    public static readonly EntityColumn CreatedByEntityColumn = new EntityColumn(
          typeof(viewTransactionFillStatus),
          "CreatedBy", 
          typeof(global::System.Int64), 
          false, 
          false, 
          false, 
          DataSourceAccessType.ReadWrite);
    
    /// <summary>
    /// Provides access to the <see cref="EntityColumn" /> instance associated with the <see cref="EmployeeId" /> property.
    /// </summary>
    public static readonly EntityColumn EmployeeIdEntityColumn = new EntityColumn(
          typeof(viewTransactionFillStatus),
          "EmployeeId", 
          typeof(global::System.Int64), 
          false, 
          false, 
          false, 
          DataSourceAccessType.ReadWrite);
    
    /// <summary>
    /// Provides access to the <see cref="EntityColumn" /> instance associated with the <see cref="EmployeeUsername" /> property.
    /// </summary>
    public static readonly EntityColumn EmployeeUsernameEntityColumn = new EntityColumn(
          typeof(viewTransactionFillStatus),
          "EmployeeUsername", 
          typeof(global::System.String), 
          true, 
          false, 
          false, 
          DataSourceAccessType.ReadWrite);
    
    /// <summary>
    /// Provides access to the <see cref="EntityColumn" /> instance associated with the <see cref="Notes1" /> property.
    /// </summary>
    public static readonly EntityColumn Notes1EntityColumn = new EntityColumn(
          typeof(viewTransactionFillStatus),
          "Notes1", 
          typeof(global::System.String), 
          true, 
          false, 
          false, 
          DataSourceAccessType.ReadWrite);
    
    /// <summary>
    /// Provides access to the <see cref="EntityColumn" /> instance associated with the <see cref="Notes2" /> property.
    /// </summary>
    public static readonly EntityColumn Notes2EntityColumn = new EntityColumn(
          typeof(viewTransactionFillStatus),
          "Notes2", 
          typeof(global::System.String), 
          true, 
          false, 
          false, 
          DataSourceAccessType.ReadWrite);
    
    /// <summary>
    /// Provides access to the <see cref="EntityColumn" /> instance associated with the <see cref="Notes3" /> property.
    /// </summary>
    public static readonly EntityColumn Notes3EntityColumn = new EntityColumn(
          typeof(viewTransactionFillStatus),
          "Notes3", 
          typeof(global::System.String), 
          true, 
          false, 
          false, 
          DataSourceAccessType.ReadWrite);
    
    /// <summary>
    /// Provides access to the <see cref="EntityColumn" /> instance associated with the <see cref="Notes4" /> property.
    /// </summary>
    public static readonly EntityColumn Notes4EntityColumn = new EntityColumn(
          typeof(viewTransactionFillStatus),
          "Notes4", 
          typeof(global::System.String), 
          true, 
          false, 
          false, 
          DataSourceAccessType.ReadWrite);
    
    /// <summary>
    /// Provides access to the <see cref="EntityColumn" /> instance associated with the <see cref="NotesLong" /> property.
    /// </summary>
    public static readonly EntityColumn NotesLongEntityColumn = new EntityColumn(
          typeof(viewTransactionFillStatus),
          "NotesLong", 
          typeof(global::System.String), 
          true, 
          false, 
          false, 
          DataSourceAccessType.ReadWrite);
    
    /// <summary>
    /// Provides access to the <see cref="EntityColumn" /> instance associated with the <see cref="TransferReceived" /> property.
    /// </summary>
    public static readonly EntityColumn TransferReceivedEntityColumn = new EntityColumn(
          typeof(viewTransactionFillStatus),
          "TransferReceived", 
          typeof(global::System.Boolean), 
          true, 
          false, 
          false, 
          DataSourceAccessType.ReadWrite);
    
    /// <summary>
    /// Provides access to the <see cref="EntityColumn" /> instance associated with the <see cref="TransferNumber" /> property.
    /// </summary>
    public static readonly EntityColumn TransferNumberEntityColumn = new EntityColumn(
          typeof(viewTransactionFillStatus),
          "TransferNumber", 
          typeof(global::System.String), 
          true, 
          false, 
          false, 
          DataSourceAccessType.ReadWrite);
    
    /// <summary>
    /// Provides access to the <see cref="EntityColumn" /> instance associated with the <see cref="POStatus" /> property.
    /// </summary>
    public static readonly EntityColumn POStatusEntityColumn = new EntityColumn(
          typeof(viewTransactionFillStatus),
          "POStatus", 
          typeof(global::System.String), 
          true, 
          false, 
          false, 
          DataSourceAccessType.ReadWrite);
    
    /// <summary>
    /// Provides access to the <see cref="EntityColumn" /> instance associated with the <see cref="PONumber" /> property.
    /// </summary>
    public static readonly EntityColumn PONumberEntityColumn = new EntityColumn(
          typeof(viewTransactionFillStatus),
          "PONumber", 
          typeof(global::System.String), 
          true, 
          false, 
          false, 
          DataSourceAccessType.ReadWrite);
    
    /// <summary>
    /// Provides access to the <see cref="EntityColumn" /> instance associated with the <see cref="CustomerCompanyId" /> property.
    /// </summary>
    public static readonly EntityColumn CustomerCompanyIdEntityColumn = new EntityColumn(
          typeof(viewTransactionFillStatus),
          "CustomerCompanyId", 
          typeof(global::System.Int64), 
          true, 
          false, 
          false, 
          DataSourceAccessType.ReadWrite);
    
    /// <summary>
    /// Provides access to the <see cref="EntityColumn" /> instance associated with the <see cref="IsCompanyRep" /> property.
    /// </summary>
    public static readonly EntityColumn IsCompanyRepEntityColumn = new EntityColumn(
          typeof(viewTransactionFillStatus),
          "IsCompanyRep", 
          typeof(global::System.Boolean), 
          true, 
          false, 
          false, 
          DataSourceAccessType.ReadWrite);
    
    /// <summary>
    /// Provides access to the <see cref="EntityColumn" /> instance associated with the <see cref="IsCompanyOwner" /> property.
    /// </summary>
    public static readonly EntityColumn IsCompanyOwnerEntityColumn = new EntityColumn(
          typeof(viewTransactionFillStatus),
          "IsCompanyOwner", 
          typeof(global::System.Boolean), 
          true, 
          false, 
          false, 
          DataSourceAccessType.ReadWrite);
    
    /// <summary>
    /// Provides access to the <see cref="EntityColumn" /> instance associated with the <see cref="IsNonInventory" /> property.
    /// </summary>
    public static readonly EntityColumn IsNonInventoryEntityColumn = new EntityColumn(
          typeof(viewTransactionFillStatus),
          "IsNonInventory", 
          typeof(global::System.Boolean), 
          false, 
          false, 
          false, 
          DataSourceAccessType.ReadWrite);
    
    /// <summary>
    /// Provides access to the <see cref="EntityColumn" /> instance associated with the <see cref="IsAllocated" /> property.
    /// </summary>
    public static readonly EntityColumn IsAllocatedEntityColumn = new EntityColumn(
          typeof(viewTransactionFillStatus),
          "IsAllocated", 
          typeof(global::System.Boolean), 
          false, 
          false, 
          false, 
          DataSourceAccessType.ReadWrite);
    
    /// <summary>
    /// Provides access to the <see cref="EntityColumn" /> instance associated with the <see cref="CustomerCompany" /> property.
    /// </summary>
    public static readonly EntityColumn CustomerCompanyEntityColumn = new EntityColumn(
          typeof(viewTransactionFillStatus),
          "CustomerCompany", 
          typeof(global::System.String), 
          true, 
          false, 
          false, 
          DataSourceAccessType.ReadWrite);
    
    /// <summary>
    /// Provides access to the <see cref="EntityColumn" /> instance associated with the <see cref="ShippingCharge" /> property.
    /// </summary>
    public static readonly EntityColumn ShippingChargeEntityColumn = new EntityColumn(
          typeof(viewTransactionFillStatus),
          "ShippingCharge", 
          typeof(global::System.Decimal), 
          true, 
          false, 
          false, 
          DataSourceAccessType.ReadWrite);
    
    /// <summary>
    /// Provides access to the <see cref="EntityColumn" /> instance associated with the <see cref="ShippingTaxes" /> property.
    /// </summary>
    public static readonly EntityColumn ShippingTaxesEntityColumn = new EntityColumn(
          typeof(viewTransactionFillStatus),
          "ShippingTaxes", 
          typeof(global::System.Decimal), 
          true, 
          false, 
          false, 
          DataSourceAccessType.ReadWrite);
    
    /// <summary>
    /// Provides access to the <see cref="EntityColumn" /> instance associated with the <see cref="StateTaxRate" /> property.
    /// </summary>
    public static readonly EntityColumn StateTaxRateEntityColumn = new EntityColumn(
          typeof(viewTransactionFillStatus),
          "StateTaxRate", 
          typeof(global::System.Decimal), 
          false, 
          false, 
          false, 
          DataSourceAccessType.ReadWrite);
    
    /// <summary>
    /// Provides access to the <see cref="EntityColumn" /> instance associated with the <see cref="CountyTaxRate" /> property.
    /// </summary>
    public static readonly EntityColumn CountyTaxRateEntityColumn = new EntityColumn(
          typeof(viewTransactionFillStatus),
          "CountyTaxRate", 
          typeof(global::System.Decimal), 
          false, 
          false, 
          false, 
          DataSourceAccessType.ReadWrite);
    
    /// <summary>
    /// Provides access to the <see cref="EntityColumn" /> instance associated with the <see cref="CityTaxRate" /> property.
    /// </summary>
    public static readonly EntityColumn CityTaxRateEntityColumn = new EntityColumn(
          typeof(viewTransactionFillStatus),
          "CityTaxRate", 
          typeof(global::System.Decimal), 
          false, 
          false, 
          false, 
          DataSourceAccessType.ReadWrite);
    
    /// <summary>
    /// Provides access to the <see cref="EntityColumn" /> instance associated with the <see cref="SpecialTaxRate" /> property.
    /// </summary>
    public static readonly EntityColumn SpecialTaxRateEntityColumn = new EntityColumn(
          typeof(viewTransactionFillStatus),
          "SpecialTaxRate", 
          typeof(global::System.Decimal), 
          false, 
          false, 
          false, 
          DataSourceAccessType.ReadWrite);
    
    /// <summary>
    /// Provides access to the <see cref="EntityColumn" /> instance associated with the <see cref="FoodTaxRate" /> property.
    /// </summary>
    public static readonly EntityColumn FoodTaxRateEntityColumn = new EntityColumn(
          typeof(viewTransactionFillStatus),
          "FoodTaxRate", 
          typeof(global::System.Decimal), 
          false, 
          false, 
          false, 
          DataSourceAccessType.ReadWrite);
    
    /// <summary>
    /// Provides access to the <see cref="EntityColumn" /> instance associated with the <see cref="TobaccoTaxRate" /> property.
    /// </summary>
    public static readonly EntityColumn TobaccoTaxRateEntityColumn = new EntityColumn(
          typeof(viewTransactionFillStatus),
          "TobaccoTaxRate", 
          typeof(global::System.Decimal), 
          false, 
          false, 
          false, 
          DataSourceAccessType.ReadWrite);
    
    /// <summary>
    /// Provides access to the <see cref="EntityColumn" /> instance associated with the <see cref="RecordedTaxRate" /> property.
    /// </summary>
    public static readonly EntityColumn RecordedTaxRateEntityColumn = new EntityColumn(
          typeof(viewTransactionFillStatus),
          "RecordedTaxRate", 
          typeof(global::System.Decimal), 
          false, 
          false, 
          false, 
          DataSourceAccessType.ReadWrite);
    
    /// <summary>
    /// Provides access to the <see cref="EntityColumn" /> instance associated with the <see cref="PromotionId" /> property.
    /// </summary>
    public static readonly EntityColumn PromotionIdEntityColumn = new EntityColumn(
          typeof(viewTransactionFillStatus),
          "PromotionId", 
          typeof(global::System.Int64), 
          true, 
          false, 
          false, 
          DataSourceAccessType.ReadWrite);
    
    /// <summary>
    /// Provides access to the <see cref="EntityColumn" /> instance associated with the <see cref="CouponId" /> property.
    /// </summary>
    public static readonly EntityColumn CouponIdEntityColumn = new EntityColumn(
          typeof(viewTransactionFillStatus),
          "CouponId", 
          typeof(global::System.Int64), 
          true, 
          false, 
          false, 
          DataSourceAccessType.ReadWrite);
    
    /// <summary>
    /// Provides access to the <see cref="EntityColumn" /> instance associated with the <see cref="IsLabor" /> property.
    /// </summary>
    public static readonly EntityColumn IsLaborEntityColumn = new EntityColumn(
          typeof(viewTransactionFillStatus),
          "IsLabor", 
          typeof(global::System.Boolean), 
          false, 
          false, 
          false, 
          DataSourceAccessType.ReadWrite);
    
    /// <summary>
    /// Provides access to the <see cref="EntityColumn" /> instance associated with the <see cref="IsArPayment" /> property.
    /// </summary>
    public static readonly EntityColumn IsArPaymentEntityColumn = new EntityColumn(
          typeof(viewTransactionFillStatus),
          "IsArPayment", 
          typeof(global::System.Boolean), 
          false, 
          false, 
          false, 
          DataSourceAccessType.ReadWrite);
    
    /// <summary>
    /// Provides access to the <see cref="EntityColumn" /> instance associated with the <see cref="CapturedDL" /> property.
    /// </summary>
    public static readonly EntityColumn CapturedDLEntityColumn = new EntityColumn(
          typeof(viewTransactionFillStatus),
          "CapturedDL", 
          typeof(global::System.String), 
          true, 
          false, 
          false, 
          DataSourceAccessType.ReadWrite);
    
    /// <summary>
    /// Provides access to the <see cref="EntityColumn" /> instance associated with the <see cref="CapturedDOB" /> property.
    /// </summary>
    public static readonly EntityColumn CapturedDOBEntityColumn = new EntityColumn(
          typeof(viewTransactionFillStatus),
          "CapturedDOB", 
          typeof(global::System.String), 
          true, 
          false, 
          false, 
          DataSourceAccessType.ReadWrite);
    
    /// <summary>
    /// Provides access to the <see cref="EntityColumn" /> instance associated with the <see cref="IsFlashItem" /> property.
    /// </summary>
    public static readonly EntityColumn IsFlashItemEntityColumn = new EntityColumn(
          typeof(viewTransactionFillStatus),
          "IsFlashItem", 
          typeof(global::System.Boolean), 
          false, 
          false, 
          false, 
          DataSourceAccessType.ReadWrite);
    
    /// <summary>
    /// Provides access to the <see cref="EntityColumn" /> instance associated with the <see cref="FlashDescription" /> property.
    /// </summary>
    public static readonly EntityColumn FlashDescriptionEntityColumn = new EntityColumn(
          typeof(viewTransactionFillStatus),
          "FlashDescription", 
          typeof(global::System.String), 
          true, 
          false, 
          false, 
          DataSourceAccessType.ReadWrite);
    
    /// <summary>
    /// Provides access to the <see cref="EntityColumn" /> instance associated with the <see cref="FlashDepartment" /> property.
    /// </summary>
    public static readonly EntityColumn FlashDepartmentEntityColumn = new EntityColumn(
          typeof(viewTransactionFillStatus),
          "FlashDepartment", 
          typeof(global::System.String), 
          true, 
          false, 
          false, 
          DataSourceAccessType.ReadWrite);
    
    /// <summary>
    /// Provides access to the <see cref="EntityColumn" /> instance associated with the <see cref="FlashBarcode" /> property.
    /// </summary>
    public static readonly EntityColumn FlashBarcodeEntityColumn = new EntityColumn(
          typeof(viewTransactionFillStatus),
          "FlashBarcode", 
          typeof(global::System.String), 
          true, 
          false, 
          false, 
          DataSourceAccessType.ReadWrite);
    
    /// <summary>
    /// Provides access to the <see cref="EntityColumn" /> instance associated with the <see cref="FlashPrice" /> property.
    /// </summary>
    public static readonly EntityColumn FlashPriceEntityColumn = new EntityColumn(
          typeof(viewTransactionFillStatus),
          "FlashPrice", 
          typeof(global::System.Decimal), 
          false, 
          false, 
          false, 
          DataSourceAccessType.ReadWrite);
    
    /// <summary>
    /// Provides access to the <see cref="EntityColumn" /> instance associated with the <see cref="FlashIsTaxable" /> property.
    /// </summary>
    public static readonly EntityColumn FlashIsTaxableEntityColumn = new EntityColumn(
          typeof(viewTransactionFillStatus),
          "FlashIsTaxable", 
          typeof(global::System.Boolean), 
          false, 
          false, 
          false, 
          DataSourceAccessType.ReadWrite);
    
    /// <summary>
    /// Provides access to the <see cref="EntityColumn" /> instance associated with the <see cref="FlashIsNonCommission" /> property.
    /// </summary>
    public static readonly EntityColumn FlashIsNonCommissionEntityColumn = new EntityColumn(
          typeof(viewTransactionFillStatus),
          "FlashIsNonCommission", 
          typeof(global::System.Boolean), 
          false, 
          false, 
          false, 
          DataSourceAccessType.ReadWrite);
    
    /// <summary>
    /// Provides access to the <see cref="EntityColumn" /> instance associated with the <see cref="FlashIsNonReturnable" /> property.
    /// </summary>
    public static readonly EntityColumn FlashIsNonReturnableEntityColumn = new EntityColumn(
          typeof(viewTransactionFillStatus),
          "FlashIsNonReturnable", 
          typeof(global::System.Boolean), 
          false, 
          false, 
          false, 
          DataSourceAccessType.ReadWrite);
    
    /// <summary>
    /// Provides access to the <see cref="EntityColumn" /> instance associated with the <see cref="FlashVendorId" /> property.
    /// </summary>
    public static readonly EntityColumn FlashVendorIdEntityColumn = new EntityColumn(
          typeof(viewTransactionFillStatus),
          "FlashVendorId", 
          typeof(global::System.Int64), 
          true, 
          false, 
          false, 
          DataSourceAccessType.ReadWrite);
    
    /// <summary>
    /// Provides access to the <see cref="EntityColumn" /> instance associated with the <see cref="FlashSize1" /> property.
    /// </summary>
    public static readonly EntityColumn FlashSize1EntityColumn = new EntityColumn(
          typeof(viewTransactionFillStatus),
          "FlashSize1", 
          typeof(global::System.String), 
          true, 
          false, 
          false, 
          DataSourceAccessType.ReadWrite);
    
    /// <summary>
    /// Provides access to the <see cref="EntityColumn" /> instance associated with the <see cref="FlashSize2" /> property.
    /// </summary>
    public static readonly EntityColumn FlashSize2EntityColumn = new EntityColumn(
          typeof(viewTransactionFillStatus),
          "FlashSize2", 
          typeof(global::System.String), 
          true, 
          false, 
          false, 
          DataSourceAccessType.ReadWrite);
    
    /// <summary>
    /// Provides access to the <see cref="EntityColumn" /> instance associated with the <see cref="FlashColor" /> property.
    /// </summary>
    public static readonly EntityColumn FlashColorEntityColumn = new EntityColumn(
          typeof(viewTransactionFillStatus),
          "FlashColor", 
          typeof(global::System.String), 
          true, 
          false, 
          false, 
          DataSourceAccessType.ReadWrite);
    
    /// <summary>
    /// Provides access to the <see cref="EntityColumn" /> instance associated with the <see cref="VariablePriceUsed" /> property.
    /// </summary>
    public static readonly EntityColumn VariablePriceUsedEntityColumn = new EntityColumn(
          typeof(viewTransactionFillStatus),
          "VariablePriceUsed", 
          typeof(global::System.Boolean), 
          false, 
          false, 
          false, 
          DataSourceAccessType.ReadWrite);
    
    /// <summary>
    /// Provides access to the <see cref="EntityColumn" /> instance associated with the <see cref="UOMUsed" /> property.
    /// </summary>
    public static readonly EntityColumn UOMUsedEntityColumn = new EntityColumn(
          typeof(viewTransactionFillStatus),
          "UOMUsed", 
          typeof(global::System.Boolean), 
          false, 
          false, 
          false, 
          DataSourceAccessType.ReadWrite);
    
    /// <summary>
    /// Provides access to the <see cref="EntityColumn" /> instance associated with the <see cref="ItemWeight" /> property.
    /// </summary>
    public static readonly EntityColumn ItemWeightEntityColumn = new EntityColumn(
          typeof(viewTransactionFillStatus),
          "ItemWeight", 
          typeof(global::System.Decimal), 
          false, 
          false, 
          false, 
          DataSourceAccessType.ReadWrite);
    
    /// <summary>
    /// Provides access to the <see cref="EntityColumn" /> instance associated with the <see cref="SerialNumber" /> property.
    /// </summary>
    public static readonly EntityColumn SerialNumberEntityColumn = new EntityColumn(
          typeof(viewTransactionFillStatus),
          "SerialNumber", 
          typeof(global::System.String), 
          true, 
          false, 
          false, 
          DataSourceAccessType.ReadWrite);
    
    /// <summary>
    /// Provides access to the <see cref="EntityColumn" /> instance associated with the <see cref="WeightUnit" /> property.
    /// </summary>
    public static readonly EntityColumn WeightUnitEntityColumn = new EntityColumn(
          typeof(viewTransactionFillStatus),
          "WeightUnit", 
          typeof(global::System.String), 
          true, 
          false, 
          false, 
          DataSourceAccessType.ReadWrite);
    
    /// <summary>
    /// Provides access to the <see cref="EntityColumn" /> instance associated with the <see cref="IsShipped" /> property.
    /// </summary>
    public static readonly EntityColumn IsShippedEntityColumn = new EntityColumn(
          typeof(viewTransactionFillStatus),
          "IsShipped", 
          typeof(global::System.Int32), 
          true, 
          false, 
          false, 
          DataSourceAccessType.ReadWrite);
    
    /// <summary>
    /// Provides access to the <see cref="EntityColumn" /> instance associated with the <see cref="ShippingTimeStamp" /> property.
    /// </summary>
    public static readonly EntityColumn ShippingTimeStampEntityColumn = new EntityColumn(
          typeof(viewTransactionFillStatus),
          "ShippingTimeStamp", 
          typeof(global::System.DateTime), 
          true, 
          false, 
          false, 
          DataSourceAccessType.ReadWrite);
    
    /// <summary>
    /// Provides access to the <see cref="EntityColumn" /> instance associated with the <see cref="ShippingType" /> property.
    /// </summary>
    public static readonly EntityColumn ShippingTypeEntityColumn = new EntityColumn(
          typeof(viewTransactionFillStatus),
          "ShippingType", 
          typeof(global::System.String), 
          true, 
          false, 
          false, 
          DataSourceAccessType.ReadWrite);
    
    /// <summary>
    /// Provides access to the <see cref="EntityColumn" /> instance associated with the <see cref="ShippingTrackingNumber" /> property.
    /// </summary>
    public static readonly EntityColumn ShippingTrackingNumberEntityColumn = new EntityColumn(
          typeof(viewTransactionFillStatus),
          "ShippingTrackingNumber", 
          typeof(global::System.String), 
          true, 
          false, 
          false, 
          DataSourceAccessType.ReadWrite);
    
    /// <summary>
    /// Provides access to the <see cref="EntityColumn" /> instance associated with the <see cref="ShippedByUsername" /> property.
    /// </summary>
    public static readonly EntityColumn ShippedByUsernameEntityColumn = new EntityColumn(
          typeof(viewTransactionFillStatus),
          "ShippedByUsername", 
          typeof(global::System.String), 
          true, 
          false, 
          false, 
          DataSourceAccessType.ReadWrite);
    
    /// <summary>
    /// Provides access to the <see cref="EntityColumn" /> instance associated with the <see cref="ShippedItemCount" /> property.
    /// </summary>
    public static readonly EntityColumn ShippedItemCountEntityColumn = new EntityColumn(
          typeof(viewTransactionFillStatus),
          "ShippedItemCount", 
          typeof(global::System.Int32), 
          true, 
          false, 
          false, 
          DataSourceAccessType.ReadWrite);
    
    /// <summary>
    /// Provides access to the <see cref="EntityColumn" /> instance associated with the <see cref="PromotionName" /> property.
    /// </summary>
    public static readonly EntityColumn PromotionNameEntityColumn = new EntityColumn(
          typeof(viewTransactionFillStatus),
          "PromotionName", 
          typeof(global::System.String), 
          true, 
          false, 
          false, 
          DataSourceAccessType.ReadWrite);
    
    /// <summary>
    /// Provides access to the <see cref="EntityColumn" /> instance associated with the <see cref="CouponName" /> property.
    /// </summary>
    public static readonly EntityColumn CouponNameEntityColumn = new EntityColumn(
          typeof(viewTransactionFillStatus),
          "CouponName", 
          typeof(global::System.String), 
          true, 
          false, 
          false, 
          DataSourceAccessType.ReadWrite);
    
    /// <summary>
    /// Provides access to the <see cref="EntityColumn" /> instance associated with the <see cref="ReceiptTitleText" /> property.
    /// </summary>
    public static readonly EntityColumn ReceiptTitleTextEntityColumn = new EntityColumn(
          typeof(viewTransactionFillStatus),
          "ReceiptTitleText", 
          typeof(global::System.String), 
          true, 
          false, 
          false, 
          DataSourceAccessType.ReadWrite);
    
    /// <summary>
    /// Provides access to the <see cref="EntityColumn" /> instance associated with the <see cref="RecDisplayName" /> property.
    /// </summary>
    public static readonly EntityColumn RecDisplayNameEntityColumn = new EntityColumn(
          typeof(viewTransactionFillStatus),
          "RecDisplayName", 
          typeof(global::System.String), 
          true, 
          false, 
          false, 
          DataSourceAccessType.ReadWrite);
    
    /// <summary>
    /// Provides access to the <see cref="EntityColumn" /> instance associated with the <see cref="StorePhone" /> property.
    /// </summary>
    public static readonly EntityColumn StorePhoneEntityColumn = new EntityColumn(
          typeof(viewTransactionFillStatus),
          "StorePhone", 
          typeof(global::System.String), 
          false, 
          false, 
          false, 
          DataSourceAccessType.ReadWrite);
    
    /// <summary>
    /// Provides access to the <see cref="EntityColumn" /> instance associated with the <see cref="SupplementalTaxRate" /> property.
    /// </summary>
    public static readonly EntityColumn SupplementalTaxRateEntityColumn = new EntityColumn(
          typeof(viewTransactionFillStatus),
          "SupplementalTaxRate", 
          typeof(global::System.Decimal), 
          false, 
          false, 
          false, 
          DataSourceAccessType.ReadWrite);
    
    /// <summary>
    /// Provides access to the <see cref="EntityColumn" /> instance associated with the <see cref="FilterDate" /> property.
    /// </summary>
    public static readonly EntityColumn FilterDateEntityColumn = new EntityColumn(
          typeof(viewTransactionFillStatus),
          "FilterDate", 
          typeof(global::System.DateTime), 
          true, 
          false, 
          false, 
          DataSourceAccessType.ReadWrite);
    
    /// <summary>
    /// Provides access to the <see cref="EntityColumn" /> instance associated with the <see cref="LineItemCustomerCode" /> property.
    /// </summary>
    public static readonly EntityColumn LineItemCustomerCodeEntityColumn = new EntityColumn(
          typeof(viewTransactionFillStatus),
          "LineItemCustomerCode", 
          typeof(global::System.Int64), 
          true, 
          false, 
          false, 
          DataSourceAccessType.ReadWrite);
    
    /// <summary>
    /// Provides access to the <see cref="EntityColumn" /> instance associated with the <see cref="TransactionWholesale" /> property.
    /// </summary>
    public static readonly EntityColumn TransactionWholesaleEntityColumn = new EntityColumn(
          typeof(viewTransactionFillStatus),
          "TransactionWholesale", 
          typeof(global::System.Boolean), 
          false, 
          false, 
          false, 
          DataSourceAccessType.ReadWrite);
    
    /// <summary>
    /// Provides access to the <see cref="EntityColumn" /> instance associated with the <see cref="CustomerWholesale" /> property.
    /// </summary>
    public static readonly EntityColumn CustomerWholesaleEntityColumn = new EntityColumn(
          typeof(viewTransactionFillStatus),
          "CustomerWholesale", 
          typeof(global::System.Boolean), 
          true, 
          false, 
          false, 
          DataSourceAccessType.ReadWrite);
    
    /// <summary>
    /// Provides access to the <see cref="EntityColumn" /> instance associated with the <see cref="Deposits" /> property.
    /// </summary>
    public static readonly EntityColumn DepositsEntityColumn = new EntityColumn(
          typeof(viewTransactionFillStatus),
          "Deposits", 
          typeof(global::System.Decimal), 
          true, 
          false, 
          false, 
          DataSourceAccessType.ReadWrite);
    
    /// <summary>
    /// Provides access to the <see cref="EntityColumn" /> instance associated with the <see cref="EnableSN" /> property.
    /// </summary>
    public static readonly EntityColumn EnableSNEntityColumn = new EntityColumn(
          typeof(viewTransactionFillStatus),
          "EnableSN", 
          typeof(global::System.Boolean), 
          false, 
          false, 
          false, 
          DataSourceAccessType.ReadWrite);
    
    /// <summary>
    /// Provides access to the <see cref="EntityColumn" /> instance associated with the <see cref="EnforceSN" /> property.
    /// </summary>
    public static readonly EntityColumn EnforceSNEntityColumn = new EntityColumn(
          typeof(viewTransactionFillStatus),
          "EnforceSN", 
          typeof(global::System.Boolean), 
          false, 
          false, 
          false, 
          DataSourceAccessType.ReadWrite);
    
    /// <summary>
    /// Provides access to the <see cref="EntityColumn" /> instance associated with the <see cref="UOMQty" /> property.
    /// </summary>
    public static readonly EntityColumn UOMQtyEntityColumn = new EntityColumn(
          typeof(viewTransactionFillStatus),
          "UOMQty", 
          typeof(global::System.Decimal), 
          false, 
          false, 
          false, 
          DataSourceAccessType.ReadWrite);
    
    /// <summary>
    /// Provides access to the <see cref="EntityColumn" /> instance associated with the <see cref="UomBaseProductId" /> property.
    /// </summary>
    public static readonly EntityColumn UomBaseProductIdEntityColumn = new EntityColumn(
          typeof(viewTransactionFillStatus),
          "UomBaseProductId", 
          typeof(global::System.Int64), 
          true, 
          false, 
          false, 
          DataSourceAccessType.ReadWrite);
    
    /// <summary>
    /// Provides access to the <see cref="EntityColumn" /> instance associated with the <see cref="UomBaseQtyMultiplier" /> property.
    /// </summary>
    public static readonly EntityColumn UomBaseQtyMultiplierEntityColumn = new EntityColumn(
          typeof(viewTransactionFillStatus),
          "UomBaseQtyMultiplier", 
          typeof(global::System.Decimal), 
          false, 
          false, 
          false, 
          DataSourceAccessType.ReadWrite);
    
    /// <summary>
    /// Provides access to the <see cref="EntityColumn" /> instance associated with the <see cref="EpsSurchargeAmt" /> property.
    /// </summary>
    public static readonly EntityColumn EpsSurchargeAmtEntityColumn = new EntityColumn(
          typeof(viewTransactionFillStatus),
          "EpsSurchargeAmt", 
          typeof(global::System.Decimal), 
          false, 
          false, 
          false, 
          DataSourceAccessType.ReadWrite);
    
    /// <summary>
    /// Provides access to the <see cref="EntityColumn" /> instance associated with the <see cref="CashAdvantageAmt" /> property.
    /// </summary>
    public static readonly EntityColumn CashAdvantageAmtEntityColumn = new EntityColumn(
          typeof(viewTransactionFillStatus),
          "CashAdvantageAmt", 
          typeof(global::System.Decimal), 
          false, 
          false, 
          false, 
          DataSourceAccessType.ReadWrite);
    
    /// <summary>
    /// Provides access to the <see cref="EntityColumn" /> instance associated with the <see cref="AltTaxRate" /> property.
    /// </summary>
    public static readonly EntityColumn AltTaxRateEntityColumn = new EntityColumn(
          typeof(viewTransactionFillStatus),
          "AltTaxRate", 
          typeof(global::System.Decimal), 
          false, 
          false, 
          false, 
          DataSourceAccessType.ReadWrite);
    
    /// <summary>
    /// Provides access to the <see cref="EntityColumn" /> instance associated with the <see cref="ManagerOverrideId" /> property.
    /// </summary>
    public static readonly EntityColumn ManagerOverrideIdEntityColumn = new EntityColumn(
          typeof(viewTransactionFillStatus),
          "ManagerOverrideId", 
          typeof(global::System.Int64), 
          true, 
          false, 
          false, 
          DataSourceAccessType.ReadWrite);
    
    /// <summary>
    /// Provides access to the <see cref="EntityColumn" /> instance associated with the <see cref="ReturnRequiresManager" /> property.
    /// </summary>
    public static readonly EntityColumn ReturnRequiresManagerEntityColumn = new EntityColumn(
          typeof(viewTransactionFillStatus),
          "ReturnRequiresManager", 
          typeof(global::System.Boolean), 
          false, 
          false, 
          false, 
          DataSourceAccessType.ReadWrite);
    
    /// <summary>
    /// Provides access to the <see cref="EntityColumn" /> instance associated with the <see cref="ApplyRestockingFee" /> property.
    /// </summary>
    public static readonly EntityColumn ApplyRestockingFeeEntityColumn = new EntityColumn(
          typeof(viewTransactionFillStatus),
          "ApplyRestockingFee", 
          typeof(global::System.Boolean), 
          false, 
          false, 
          false, 
          DataSourceAccessType.ReadWrite);
    
    /// <summary>
    /// Provides access to the <see cref="EntityColumn" /> instance associated with the <see cref="DueDate" /> property.
    /// </summary>
    public static readonly EntityColumn DueDateEntityColumn = new EntityColumn(
          typeof(viewTransactionFillStatus),
          "DueDate", 
          typeof(global::System.DateTime), 
          true, 
          false, 
          false, 
          DataSourceAccessType.ReadWrite);
    
    /// <summary>
    /// Provides access to the <see cref="EntityColumn" /> instance associated with the <see cref="ProductStatusName" /> property.
    /// </summary>
    public static readonly EntityColumn ProductStatusNameEntityColumn = new EntityColumn(
          typeof(viewTransactionFillStatus),
          "ProductStatusName", 
          typeof(global::System.String), 
          true, 
          false, 
          false, 
          DataSourceAccessType.ReadWrite);
    
    /// <summary>
    /// Provides access to the <see cref="EntityColumn" /> instance associated with the <see cref="IsSpecialOrder" /> property.
    /// </summary>
    public static readonly EntityColumn IsSpecialOrderEntityColumn = new EntityColumn(
          typeof(viewTransactionFillStatus),
          "IsSpecialOrder", 
          typeof(global::System.Boolean), 
          false, 
          false, 
          false, 
          DataSourceAccessType.ReadWrite);
    
    /// <summary>
    /// Provides access to the <see cref="EntityColumn" /> instance associated with the <see cref="ManualPriceChange" /> property.
    /// </summary>
    public static readonly EntityColumn ManualPriceChangeEntityColumn = new EntityColumn(
          typeof(viewTransactionFillStatus),
          "ManualPriceChange", 
          typeof(global::System.Boolean), 
          false, 
          false, 
          false, 
          DataSourceAccessType.ReadWrite);
    
    /// <summary>
    /// Provides access to the <see cref="EntityColumn" /> instance associated with the <see cref="PickedUp" /> property.
    /// </summary>
    public static readonly EntityColumn PickedUpEntityColumn = new EntityColumn(
          typeof(viewTransactionFillStatus),
          "PickedUp", 
          typeof(global::System.Boolean), 
          true, 
          false, 
          false, 
          DataSourceAccessType.ReadWrite);
    
    /// <summary>
    /// Provides access to the <see cref="EntityColumn" /> instance associated with the <see cref="SpecialPOId" /> property.
    /// </summary>
    public static readonly EntityColumn SpecialPOIdEntityColumn = new EntityColumn(
          typeof(viewTransactionFillStatus),
          "SpecialPOId", 
          typeof(global::System.Int64), 
          true, 
          false, 
          false, 
          DataSourceAccessType.ReadWrite);
    
    /// <summary>
    /// Provides access to the <see cref="EntityColumn" /> instance associated with the <see cref="LineItemCustomerFirstName" /> property.
    /// </summary>
    public static readonly EntityColumn LineItemCustomerFirstNameEntityColumn = new EntityColumn(
          typeof(viewTransactionFillStatus),
          "LineItemCustomerFirstName", 
          typeof(global::System.String), 
          true, 
          false, 
          false, 
          DataSourceAccessType.ReadWrite);
    
    /// <summary>
    /// Provides access to the <see cref="EntityColumn" /> instance associated with the <see cref="LineItemCustomerLastName" /> property.
    /// </summary>
    public static readonly EntityColumn LineItemCustomerLastNameEntityColumn = new EntityColumn(
          typeof(viewTransactionFillStatus),
          "LineItemCustomerLastName", 
          typeof(global::System.String), 
          true, 
          false, 
          false, 
          DataSourceAccessType.ReadWrite);
    
    /// <summary>
    /// Provides access to the <see cref="EntityColumn" /> instance associated with the <see cref="LineItemCustomerSuffix" /> property.
    /// </summary>
    public static readonly EntityColumn LineItemCustomerSuffixEntityColumn = new EntityColumn(
          typeof(viewTransactionFillStatus),
          "LineItemCustomerSuffix", 
          typeof(global::System.String), 
          true, 
          false, 
          false, 
          DataSourceAccessType.ReadWrite);
    
    /// <summary>
    /// Provides access to the <see cref="EntityColumn" /> instance associated with the <see cref="LineCustEmail" /> property.
    /// </summary>
    public static readonly EntityColumn LineCustEmailEntityColumn = new EntityColumn(
          typeof(viewTransactionFillStatus),
          "LineCustEmail", 
          typeof(global::System.String), 
          true, 
          false, 
          false, 
          DataSourceAccessType.ReadWrite);
    
    /// <summary>
    /// Provides access to the <see cref="EntityColumn" /> instance associated with the <see cref="LineCustPhone" /> property.
    /// </summary>
    public static readonly EntityColumn LineCustPhoneEntityColumn = new EntityColumn(
          typeof(viewTransactionFillStatus),
          "LineCustPhone", 
          typeof(global::System.String), 
          true, 
          false, 
          false, 
          DataSourceAccessType.ReadWrite);
    
    /// <summary>
    /// Provides access to the <see cref="EntityColumn" /> instance associated with the <see cref="LineCustAcct" /> property.
    /// </summary>
    public static readonly EntityColumn LineCustAcctEntityColumn = new EntityColumn(
          typeof(viewTransactionFillStatus),
          "LineCustAcct", 
          typeof(global::System.String), 
          true, 
          false, 
          false, 
          DataSourceAccessType.ReadWrite);
    
    /// <summary>
    /// Provides access to the <see cref="EntityColumn" /> instance associated with the <see cref="DiscountAmount" /> property.
    /// </summary>
    public static readonly EntityColumn DiscountAmountEntityColumn = new EntityColumn(
          typeof(viewTransactionFillStatus),
          "DiscountAmount", 
          typeof(global::System.Decimal), 
          false, 
          false, 
          false, 
          DataSourceAccessType.ReadWrite);
    
    /// <summary>
    /// Provides access to the <see cref="EntityColumn" /> instance associated with the <see cref="DiscPerc" /> property.
    /// </summary>
    public static readonly EntityColumn DiscPercEntityColumn = new EntityColumn(
          typeof(viewTransactionFillStatus),
          "DiscPerc", 
          typeof(global::System.Decimal), 
          true, 
          false, 
          false, 
          DataSourceAccessType.ReadWrite);
    
    /// <summary>
    /// Provides access to the <see cref="EntityColumn" /> instance associated with the <see cref="Department" /> property.
    /// </summary>
    public static readonly EntityColumn DepartmentEntityColumn = new EntityColumn(
          typeof(viewTransactionFillStatus),
          "Department", 
          typeof(global::System.String), 
          true, 
          false, 
          false, 
          DataSourceAccessType.ReadWrite);
    
    /// <summary>
    /// Provides access to the <see cref="EntityColumn" /> instance associated with the <see cref="DeptLoyaltyMultiplier" /> property.
    /// </summary>
    public static readonly EntityColumn DeptLoyaltyMultiplierEntityColumn = new EntityColumn(
          typeof(viewTransactionFillStatus),
          "DeptLoyaltyMultiplier", 
          typeof(global::System.Int32), 
          true, 
          false, 
          false, 
          DataSourceAccessType.ReadWrite);
    
    /// <summary>
    /// Provides access to the <see cref="EntityColumn" /> instance associated with the <see cref="Received" /> property.
    /// </summary>
    public static readonly EntityColumn ReceivedEntityColumn = new EntityColumn(
          typeof(viewTransactionFillStatus),
          "Received", 
          typeof(global::System.Boolean), 
          false, 
          false, 
          false, 
          DataSourceAccessType.ReadWrite);
    
    /// <summary>
    /// Provides access to the <see cref="EntityColumn" /> instance associated with the <see cref="ReceivedOn" /> property.
    /// </summary>
    public static readonly EntityColumn ReceivedOnEntityColumn = new EntityColumn(
          typeof(viewTransactionFillStatus),
          "ReceivedOn", 
          typeof(global::System.DateTime), 
          true, 
          false, 
          false, 
          DataSourceAccessType.ReadWrite);
    
    /// <summary>
    /// Provides access to the <see cref="EntityColumn" /> instance associated with the <see cref="ReceivedBy" /> property.
    /// </summary>
    public static readonly EntityColumn ReceivedByEntityColumn = new EntityColumn(
          typeof(viewTransactionFillStatus),
          "ReceivedBy", 
          typeof(global::System.Int64), 
          true, 
          false, 
          false, 
          DataSourceAccessType.ReadWrite);
    
    /// <summary>
    /// Provides access to the <see cref="EntityColumn" /> instance associated with the <see cref="CustomerPriceBookUsed" /> property.
    /// </summary>
    public static readonly EntityColumn CustomerPriceBookUsedEntityColumn = new EntityColumn(
          typeof(viewTransactionFillStatus),
          "CustomerPriceBookUsed", 
          typeof(global::System.Boolean), 
          false, 
          false, 
          false, 
          DataSourceAccessType.ReadWrite);
    
    /// <summary>
    /// Provides access to the <see cref="EntityColumn" /> instance associated with the <see cref="OnWorkOrder" /> property.
    /// </summary>
    public static readonly EntityColumn OnWorkOrderEntityColumn = new EntityColumn(
          typeof(viewTransactionFillStatus),
          "OnWorkOrder", 
          typeof(global::System.Boolean), 
          false, 
          false, 
          false, 
          DataSourceAccessType.ReadWrite);
    
    /// <summary>
    /// Provides access to the <see cref="EntityColumn" /> instance associated with the <see cref="SpecialFillReqDetailId" /> property.
    /// </summary>
    public static readonly EntityColumn SpecialFillReqDetailIdEntityColumn = new EntityColumn(
          typeof(viewTransactionFillStatus),
          "SpecialFillReqDetailId", 
          typeof(global::System.Int64), 
          true, 
          false, 
          false, 
          DataSourceAccessType.ReadWrite);
    
    /// <summary>
    /// Provides access to the <see cref="EntityColumn" /> instance associated with the <see cref="DiscountReason" /> property.
    /// </summary>
    public static readonly EntityColumn DiscountReasonEntityColumn = new EntityColumn(
          typeof(viewTransactionFillStatus),
          "DiscountReason", 
          typeof(global::System.String), 
          true, 
          false, 
          false, 
          DataSourceAccessType.ReadWrite);
    
    /// <summary>
    /// Provides access to the <see cref="EntityColumn" /> instance associated with the <see cref="PickedUpOn" /> property.
    /// </summary>
    public static readonly EntityColumn PickedUpOnEntityColumn = new EntityColumn(
          typeof(viewTransactionFillStatus),
          "PickedUpOn", 
          typeof(global::System.DateTime), 
          true, 
          false, 
          false, 
          DataSourceAccessType.ReadWrite);
    
    /// <summary>
    /// Provides access to the <see cref="EntityColumn" /> instance associated with the <see cref="EnableSNPromptAddItem" /> property.
    /// </summary>
    public static readonly EntityColumn EnableSNPromptAddItemEntityColumn = new EntityColumn(
          typeof(viewTransactionFillStatus),
          "EnableSNPromptAddItem", 
          typeof(global::System.Boolean), 
          false, 
          false, 
          false, 
          DataSourceAccessType.ReadWrite);
    
    /// <summary>
    /// Provides access to the <see cref="EntityColumn" /> instance associated with the <see cref="EnableSNPromptComplete" /> property.
    /// </summary>
    public static readonly EntityColumn EnableSNPromptCompleteEntityColumn = new EntityColumn(
          typeof(viewTransactionFillStatus),
          "EnableSNPromptComplete", 
          typeof(global::System.Boolean), 
          false, 
          false, 
          false, 
          DataSourceAccessType.ReadWrite);
    
    /// <summary>
    /// Provides access to the <see cref="EntityColumn" /> instance associated with the <see cref="EnableSNPromptTender" /> property.
    /// </summary>
    public static readonly EntityColumn EnableSNPromptTenderEntityColumn = new EntityColumn(
          typeof(viewTransactionFillStatus),
          "EnableSNPromptTender", 
          typeof(global::System.Boolean), 
          false, 
          false, 
          false, 
          DataSourceAccessType.ReadWrite);
    
    /// <summary>
    /// Provides access to the <see cref="EntityColumn" /> instance associated with the <see cref="HeaderUdf1" /> property.
    /// </summary>
    public static readonly EntityColumn HeaderUdf1EntityColumn = new EntityColumn(
          typeof(viewTransactionFillStatus),
          "HeaderUdf1", 
          typeof(global::System.String), 
          true, 
          false, 
          false, 
          DataSourceAccessType.ReadWrite);
    
    /// <summary>
    /// Provides access to the <see cref="EntityColumn" /> instance associated with the <see cref="HeaderUdf2" /> property.
    /// </summary>
    public static readonly EntityColumn HeaderUdf2EntityColumn = new EntityColumn(
          typeof(viewTransactionFillStatus),
          "HeaderUdf2", 
          typeof(global::System.String), 
          true, 
          false, 
          false, 
          DataSourceAccessType.ReadWrite);
    #endregion
  }
}
