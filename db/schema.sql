-- TELVITRA.Models database, PostgreSQL 15 dialect, standing in for the SQL Server database the
-- model maps to. Tables are derived from each table class's mapping and its row class's
-- EntityColumn fields; views and stored procedures only where a job reads or calls them.
-- Identifiers are unquoted so that PostgreSQL folds them to lower case and matches them without
-- regard to case, as SQL Server does.

create schema dbo;

-- GetDate(), as the insert and update maps write it: the current local date and time. The one in
-- public is found unqualified through the default search_path; the one in dbo through dbo.
create function public.getdate() returns timestamp
  language sql stable as $$ select statement_timestamp()::timestamp $$;
create function dbo.getdate() returns timestamp
  language sql stable as $$ select statement_timestamp()::timestamp $$;

-- Tables

create table dbo.A2Cv1_1_Carrier (
  Id bigint not null,
  WebProviderId bigint not null,
  Api2CartCredId bigint not null,
  CarrerId varchar(100) not null,
  CarrierName varchar(100) not null,
  Active boolean not null,
  WebCarrierId varchar(100),
  WebCarrierName varchar(100),
  primary key (Id)
);

create table dbo.A2Cv1_1_Creds (
  Id bigint not null,
  WebStoreProviderId bigint not null,
  StoreKey varchar(100) not null,
  ApiKey varchar(100) not null,
  CartType varchar(50) not null,
  SiteUrl varchar(200),
  IsValid boolean not null,
  IsWholesaleCart boolean not null,
  MinOrderModifiedAt timestamp,
  primary key (Id)
);

create table dbo.A2Cv1_1_Customer (
  Id bigint not null,
  WebStoreProviderId bigint not null,
  Api2CartCredId bigint not null,
  CreateDate timestamp not null,
  ModifyDate timestamp not null,
  WebCustomerId varchar(100) not null,
  WebCustomerEmail varchar(100) not null,
  WebCustomerFirstName varchar(100) not null,
  WebCustomerLastName varchar(100) not null,
  RtCustomerCode bigint,
  primary key (Id)
);

create table dbo.A2Cv1_1_Order (
  Id bigint not null,
  WebStoreProviderId bigint not null,
  Api2CartCredId bigint not null,
  CreateDate timestamp not null,
  ModifyDate timestamp not null,
  WebId varchar(100) not null,
  OrderId varchar(100) not null,
  Status varchar(100) not null,
  A2CCustomerId bigint,
  WebCreateAt timestamp not null,
  WebModifiedAt timestamp not null,
  ShippingFirstName varchar(100) not null,
  ShippingLastName varchar(100) not null,
  ShippingAddress1 varchar(100) not null,
  ShippingAddress2 varchar(100) not null,
  ShippingCity varchar(100) not null,
  ShippingState varchar(100) not null,
  ShippingZip varchar(100) not null,
  BillingFirstName varchar(100) not null,
  BillingLastName varchar(100) not null,
  BillingAddress1 varchar(100) not null,
  BillingAddress2 varchar(100) not null,
  BillingCity varchar(100) not null,
  BillingState varchar(100) not null,
  BillingZip varchar(100) not null,
  SubTotal numeric not null,
  Tax numeric not null,
  Total numeric not null,
  ShippingTotal numeric not null,
  FinancialStatus varchar(100) not null,
  FulfillmentStatus varchar(100) not null,
  IsPickupInStore boolean not null,
  primary key (Id)
);

create table dbo.A2Cv1_1_OrderItems (
  Id bigint not null,
  WebStoreProviderId bigint not null,
  Api2CartCredId bigint not null,
  CreateDate timestamp not null,
  ModifyDate timestamp not null,
  A2COrderId bigint not null,
  WebOrderProductId varchar(100) not null,
  WebProductId varchar(100) not null,
  A2CProductId bigint not null,
  WebVariantId varchar(100) not null,
  A2CVariantId bigint not null,
  UnitPrice numeric not null,
  Quantity numeric not null,
  DiscountAmount numeric not null,
  TotalPrice numeric not null,
  TaxPercent numeric not null,
  TaxAmount numeric not null,
  ShippedQty numeric not null,
  primary key (Id)
);

create table dbo.A2Cv1_1_Product (
  Id bigint not null,
  WebStoreProviderId bigint not null,
  Api2CartCredId bigint not null,
  CreateDate timestamp not null,
  ModifyDate timestamp not null,
  WebId varchar(100) not null,
  WebModel varchar(200) not null,
  WebName varchar(200) not null,
  WebDescription varchar(2000) not null,
  WebCreateDate timestamp not null,
  WebModifyDate timestamp not null,
  WebTaxable boolean not null,
  WebManageStock boolean not null,
  IgnoreProduct boolean not null,
  Origin integer not null,
  IsPublished boolean not null,
  primary key (Id)
);

create table dbo.A2Cv1_1_PushRequests (
  Id bigint not null,
  CreateDate timestamp not null,
  ModifyDate timestamp not null,
  ProductId bigint not null,
  InvGroupId bigint not null,
  SetQty numeric,
  IncreaseQty numeric,
  ReduceQty numeric,
  IsProcessed boolean not null,
  OriginA2CCartId bigint,
  primary key (Id)
);

create table dbo.A2Cv1_1_Shipment (
  Id bigint not null,
  WebStoreProviderId bigint not null,
  Api2CartCredId bigint not null,
  CreateDate timestamp not null,
  ModifyDate timestamp not null,
  A2COrderId bigint not null,
  WebId varchar(100) not null,
  WebName varchar(100) not null,
  WebWarehouseId varchar(100) not null,
  WebTrackingCompany varchar(100) not null,
  WebTrackingNumber varchar(100) not null,
  WebTrackingUrl varchar(100) not null,
  WebCreateAt timestamp not null,
  WebModifiedAt timestamp not null,
  A2CWarehouseId bigint,
  primary key (Id)
);

create table dbo.A2Cv1_1_TrackingNum (
  Id bigint not null,
  WebStoreProviderId bigint not null,
  Api2CartCredId bigint not null,
  CreateDate timestamp not null,
  ModifyDate timestamp not null,
  A2CShipmentId bigint not null,
  WebCarrierId varchar(100) not null,
  TrackingNumber varchar(100) not null,
  primary key (Id)
);

create table dbo.A2Cv1_1_Variant (
  Id bigint not null,
  WebStoreProviderId bigint not null,
  Api2CartCredId bigint not null,
  CreateDate timestamp not null,
  ModifyDate timestamp not null,
  A2CProductId bigint not null,
  WebVariantId varchar(100) not null,
  WebModel varchar(100) not null,
  WebSku varchar(100) not null,
  WebName varchar(100) not null,
  WebPrice numeric not null,
  Size1OptionId varchar(100) not null,
  Size1ValueId varchar(100) not null,
  Size1ValueName varchar(100) not null,
  Size2OptionId varchar(100) not null,
  Size2ValueId varchar(100) not null,
  Size2ValueName varchar(100) not null,
  ColorOptionId varchar(100) not null,
  ColorValueId varchar(100) not null,
  ColorValueName varchar(100) not null,
  IsDefaultVariant boolean not null,
  WebCreateDate timestamp not null,
  WebModifyDate timestamp not null,
  RtProductid bigint,
  LastPriceChangeTime timestamp,
  Inactive boolean not null,
  primary key (Id)
);

create table dbo.A2Cv1_1_Warehouse (
  Id bigint not null,
  WebStoreProviderId bigint not null,
  Api2CartCredId bigint not null,
  CreateDate timestamp not null,
  ModifyDate timestamp not null,
  InvGroupId bigint,
  Web_Id varchar(100) not null,
  Web_Name varchar(100) not null,
  A2CDefaultCarrierId bigint,
  IsDefault boolean not null,
  primary key (Id)
);

create table dbo.Api2Cart_Order (
  Id bigint not null,
  Order_Id varchar(50) not null,
  WebId varchar(50) not null,
  WebCustomerId varchar(50) not null,
  CustomerEmail varchar(150) not null,
  CustomerFirstName varchar(50) not null,
  CustomerLastName varchar(50) not null,
  Create_At timestamp not null,
  BillingAddress1 varchar(100) not null,
  BillingAddress2 varchar(50) not null,
  BillingCity varchar(50) not null,
  BillingState varchar(50) not null,
  BillingZip varchar(50) not null,
  BillingPhone varchar(50) not null,
  ShippingAddress1 varchar(100) not null,
  ShippingAddress2 varchar(50) not null,
  ShippingCity varchar(50) not null,
  ShippingState varchar(50) not null,
  ShippingZip varchar(50) not null,
  ShippingPhone varchar(50) not null,
  Status varchar(50) not null,
  OrderSubTotal numeric not null,
  OrderShippingCharge numeric not null,
  OrderTax numeric not null,
  OrderTotal numeric not null,
  Store_Id varchar(100) not null,
  CompanyCode bigint not null,
  TransactionId bigint,
  TrackingCompany varchar(100) not null,
  TrackingNumber varchar(100) not null,
  ModifiedAt timestamp,
  CustomerPhone varchar(50) not null,
  primary key (Id)
);

create table dbo.Api2Cart_OrderItem (
  Id bigint not null,
  CompanyCode bigint not null,
  Api2CartOrderId bigint not null,
  WebProductId varchar(50) not null,
  Order_Product_Id varchar(50) not null,
  Model varchar(50) not null,
  Name varchar(50) not null,
  Price numeric not null,
  Quantity integer not null,
  Total_Price numeric not null,
  Tax_Percent numeric not null,
  Tax_Value numeric not null,
  WebVariantId varchar(50) not null,
  Api2CartProductId bigint,
  Api2CartVariantId bigint,
  primary key (Id)
);

create table dbo.Api2Cart_Product (
  Id bigint not null,
  CompanyCode bigint not null,
  Inactive boolean not null,
  WebProductId varchar(50) not null,
  WebProductGUID varchar(50) not null,
  WebName varchar(50) not null,
  WebSku varchar(20) not null,
  WebDescription text not null,
  primary key (Id)
);

create table dbo.Api2Cart_ShippingMethod (
  Id bigint not null,
  WebId varchar(50) not null,
  WebName varchar(100) not null,
  WebActive boolean not null,
  CompanyCode bigint not null,
  primary key (Id)
);

create table dbo.Api2Cart_Variant (
  Id bigint not null,
  CompanyCode bigint not null,
  Inactive boolean not null,
  ProductId bigint not null,
  A2C_ProductId bigint not null,
  WebProductId varchar(50) not null,
  WebVariantId varchar(50) not null,
  WebVariantGUID varchar(50) not null,
  Size1 varchar(50) not null,
  Size2 varchar(50) not null,
  Color varchar(50) not null,
  primary key (Id)
);

create table dbo.APPayment (
  Id bigint not null,
  VendorCode bigint not null,
  PaymentDate timestamp not null,
  InvoiceNum varchar(20),
  CheckNum varchar(20),
  Amount numeric not null,
  IsDiscount boolean,
  Comments varchar(150),
  CreateDate timestamp not null,
  EmployeeId bigint not null,
  InvGroupId bigint not null,
  WorkstationId bigint not null,
  CompanyCode bigint not null,
  IsReversed boolean not null,
  primary key (Id)
);

create table dbo.AppPermissions (
  Id bigint not null,
  CompanyCode bigint not null,
  Display varchar(50) not null,
  IsEnabled boolean not null,
  CreateDate timestamp,
  ModifyDate timestamp,
  primary key (Id)
);

create table dbo.ArAudit (
  Id bigint not null,
  CompanyCode bigint not null,
  InvGroupId bigint not null,
  WorkstationId bigint not null,
  EmployeeId bigint not null,
  CustomerCode bigint not null,
  TransactionId bigint,
  CreateDate timestamp not null,
  ModifyDate timestamp not null,
  InitialBalance numeric not null,
  ChargeAmount numeric not null,
  PaymentAmount numeric not null,
  ResultingBalance numeric not null,
  "localtimestamp" timestamp not null,
  NonTransTypeId integer not null,
  primary key (Id)
);

create table dbo.ASPDNSF_Manufacturer (
  Id bigint not null,
  CompanyCode bigint not null,
  ManufacturerID bigint not null,
  ManufacturerGUID varchar(50) not null,
  Name varchar(50) not null,
  SEName varchar(50) not null,
  CreateDate timestamp not null,
  ModifyDate timestamp not null,
  primary key (Id)
);

create table dbo.ASPDNSF_Order (
  Id bigint not null,
  OrderNumber bigint not null,
  OrderGUID text not null,
  ParentOrderNumber text not null,
  StoreVersion text,
  QuoteCheckout text,
  IsNew boolean not null,
  ShippedOn text,
  CustomerId bigint,
  CustomerGUID text,
  Referrer text,
  SkinId text,
  LastName text,
  FirstName text,
  Email text,
  Notes text,
  BillingEqualsShipping boolean not null,
  BillingLastName text,
  BillingFirstName text,
  BillingCompany text,
  BillingAddress1 text,
  BillingAddress2 text,
  BillingSuite text,
  BillingCity text,
  BillingState text,
  BillingZip text,
  BillingCountry text,
  BillingPhone text,
  ShippingLastName text,
  ShippingFirstName text,
  ShippingCompany text,
  ShippingResidenceType text,
  ShippingAddress1 text,
  ShippingAddress2 text,
  ShippingSuite text,
  ShippingCity text,
  ShippingState text,
  ShippingZip text,
  ShippingCountry text,
  ShippingMethodId text,
  ShippingMethod text,
  ShippingPhone text,
  ShippingCalculationId text,
  Phone text,
  RegisterDate text,
  AffiliateId text,
  CouponCode text,
  CouponType text,
  CouponDescription text,
  CouponDiscountAmount text,
  CouponDiscountPercent text,
  CouponIncludesFreeShipping boolean not null,
  OkToEmail boolean not null,
  Deleted boolean not null,
  CardType text,
  CardName text,
  Last4 text,
  CardExpirationMonth text,
  CardExpirationYear text,
  OrderSubtotal text,
  OrderTax numeric not null,
  OrderShippingCosts numeric,
  OrderTotal numeric,
  PaymentGateway text,
  AuthorizationCode text,
  AuthorizationPNREF text,
  OrderDate text,
  LevelId text,
  LevelName text,
  LevelDiscountPercent text,
  LevelDiscountAmount text,
  LevelHasFreeShipping boolean not null,
  LevelAllowsQuantityDiscounts boolean not null,
  LevelHasNoTax boolean not null,
  LevelAllowsCoupons boolean not null,
  LevelDiscountsApplyToExtendedPrices boolean not null,
  LastIPAddress text,
  PaymentMethod text,
  OrderNotes text,
  RecurringSubscriptionId text,
  PONumber text,
  DownloadEmailSentOn text,
  ReceiptEmailSentOn text,
  DistributorEmailSentOn text,
  ShippingTrackingNumber text,
  ShippedVIA text,
  CustomerServiceNotes text,
  RTShipRequest text,
  RTShipResponse text,
  AVSResult text,
  CardinalLookupResult text,
  CardinalAuthenticateResult text,
  CardinalGatewayParms text,
  AffiliateCommissionRecorded boolean not null,
  OrderOptions text,
  OrderWeight numeric,
  ECheckBankABACode text,
  ECheckBankAccountNumber text,
  ECheckBankAccountType text,
  ECheckBankName text,
  ECheckBankAccountName text,
  CarrierReportedRate text,
  CarrierReportedWeight text,
  LocaleSetting text,
  FinalizationData text,
  ExtensionData text,
  AlreadyConfirmed boolean not null,
  CartType text,
  THub_Posted_To_Accounting text,
  THub_Posted_Date text,
  THub_Accounting_Ref text,
  ReadyToShip boolean not null,
  IsPrinted boolean not null,
  AuthorizedOn text,
  CapturedOn text,
  RefundedOn text,
  VoidedOn text,
  InventoryWasReduced boolean not null,
  MaxMindFraudScore text,
  MaxMindDetails text,
  CardStartDate text,
  CardIssueNumber text,
  TransactionType text,
  Crypt text,
  VATRegistrationID text,
  OrderPackDetail text,
  OrderNumber1 integer,
  ShowCardNumber boolean not null,
  InvGroupId bigint,
  TransactionId bigint,
  CustomerCode bigint,
  CompanyCode bigint not null,
  primary key (Id)
);

create table dbo.ASPDNSF_OrderItems (
  Id bigint not null,
  OrderId bigint not null,
  OrderNumber bigint not null,
  ShoppingCartRecId bigint not null,
  CustomerId bigint not null,
  ProductId bigint not null,
  VariantId bigint not null,
  Quantity integer not null,
  ChosenColor varchar(25),
  ChosenColorSKUModifier varchar(20),
  ChosenSize varchar(20),
  ChosenSizeSKUModifier varchar(20),
  OrderedProductName varchar(50),
  OrderedProductVariantName varchar(50),
  OrderedProductSKU varchar(30),
  OrderedProductManufacturerPartNumber varchar(30),
  OrderedProductWeight varchar(25),
  OrderedProductPrice numeric,
  OrderedProductRegularPrice numeric,
  OrderedProductSalePrice numeric,
  OrderedProductExtendedPrice numeric,
  OrderedProductQuantityDiscountName varchar(25),
  OrderedProductQuantityDiscountId varchar(25),
  OrderedProductQuantityDiscountPercent numeric,
  IsTaxable boolean not null,
  IsShipSeparately boolean not null,
  IsDownload boolean not null,
  DownloadLocation varchar(20),
  FreeShipping boolean not null,
  IsSecureAttachment boolean not null,
  TextOption varchar(25),
  CartType integer,
  ShippingAddressId bigint,
  ShippingDetail text,
  ShippingMethodId bigint,
  ShippingMethod varchar(20),
  DistributorId varchar(20),
  Notes varchar(250),
  DistributorEmailSentOn varchar(50),
  ExtensionData varchar(25),
  SizeOptionPrompt varchar(100),
  ColorOptionPrompt varchar(150),
  TextOptionPrompt varchar(150),
  CreatedOn timestamp not null,
  CustomerEntersPrice numeric,
  CustomerEntersPricePrompt varchar(25),
  IsAKit boolean not null,
  IsAPack boolean not null,
  IsSystem boolean not null,
  TaxClassId bigint not null,
  TaxRate numeric not null,
  IsGift boolean not null,
  DownloadStatus varchar(20),
  DownloadValidDays integer,
  DownloadCategory varchar(50),
  DownloadReleasedOn varchar(50),
  GTIN varchar(20),
  UpdatedOn timestamp,
  CompanyCode bigint not null,
  primary key (Id)
);

create table dbo.ASPDNSF_Products (
  Id bigint not null,
  CompanyCode bigint not null,
  Inactive boolean not null,
  WebProductId varchar(50) not null,
  WebProductGUID varchar(50) not null,
  WebName varchar(50) not null,
  WebSku varchar(20) not null,
  WebDescription text not null,
  Published boolean not null,
  WebManufacturerId bigint not null,
  primary key (Id)
);

create table dbo.ASPDNSF_ShippingMethod (
  Id bigint not null,
  CompanyCode bigint not null,
  ShippingMethodId bigint not null,
  ShippingMethodGUID varchar(50) not null,
  StoreID bigint not null,
  Name varchar(50) not null,
  FixedRate numeric,
  FixedPercentOfTotal numeric,
  ShipRushTemplate varchar(50),
  DisplayOrder integer not null,
  ExtensionData varchar(200) not null,
  IsRTShipping integer not null,
  CreatedOn timestamp not null,
  MappedPM varchar(50) not null,
  UpdatedOn timestamp not null,
  DisplayName varchar(50) not null,
  primary key (Id)
);

create table dbo.ASPDNSF_Variants (
  Id bigint not null,
  CompanyCode bigint not null,
  Inactive boolean not null,
  ProductId bigint not null,
  ASPDNSF_ProductId bigint not null,
  WebProductId varchar(50) not null,
  WebVariantId varchar(50) not null,
  WebVariantGUID varchar(50) not null,
  primary key (Id)
);

create table dbo.AutoAction (
  Id bigint not null,
  CompanyCode bigint not null,
  CreateDate timestamp not null,
  ModifyDate timestamp,
  Active boolean not null,
  WorkstationId bigint not null,
  ProgramId bigint not null,
  TimeFrame integer not null,
  TimeFrameVal text not null,
  Action bigint not null,
  RunIfMissed boolean not null,
  LastRunTime timestamp,
  ActionParams text not null,
  PrintAction integer not null,
  PrintDest text not null,
  PrintParams text not null,
  primary key (Id)
);

create table dbo.AutoActionAudit (
  Id bigint not null,
  CompanyCode bigint not null,
  CreateDate timestamp not null,
  ModifyDate timestamp not null,
  ActionId bigint not null,
  TimeStamp timestamp not null,
  Result text not null,
  Description text not null,
  primary key (Id)
);

create table dbo.AutoPrintQueue (
  Id bigint not null,
  NotificationId bigint not null,
  PrintAttempted boolean not null,
  PrintedByWorkstation bigint,
  PrintedDate timestamp,
  primary key (Id)
);

create table dbo.AWSS3 (
  Id bigint not null,
  AccountNumber varchar(100) not null,
  AccessKey varchar(100) not null,
  S3BucketName varchar(100) not null,
  IsDefault boolean not null,
  ModifyDate timestamp not null,
  CreateDate timestamp not null,
  UseTheseCredentials boolean not null,
  SecretAccessKey varchar(250) not null,
  primary key (Id)
);

create table dbo.BPCSettings (
  Id bigint not null,
  CompanyCode bigint not null,
  Col1_InvGroupId bigint,
  Col2_InvGroupId bigint,
  Col3_InvGroupId bigint,
  Col4_InvGroupId bigint,
  Col5_InvGroupId bigint,
  Col6_InvGroupId bigint,
  Col7_InvGroupId bigint,
  Col8_InvGroupId bigint,
  Col9_InvGroupId bigint,
  Col10_InvGroupId bigint,
  AutoSearchSku boolean not null,
  AutoGenSkuExtOnLeave boolean not null,
  CreateReceivingDocuments boolean not null,
  WarnOnDelete boolean not null,
  AllowQuantityUpdatesOnExisting boolean not null,
  ShowStoreShortName boolean not null,
  DeleteKeyRemovesSelectedRow boolean not null,
  CloseOnSuccessfulSave boolean not null,
  UseNewProductDefaults boolean not null,
  PromptBeforeClose boolean not null,
  ShowStoresInGrid boolean not null,
  SKUExtDefaultsToSKU boolean not null,
  AutoSearchSKUExt boolean not null,
  SKUToUpper boolean not null,
  AllTextToUpper boolean not null,
  ClearSearchOnNoRecords boolean not null,
  NPD_AllowPriceChange boolean not null,
  NPD_AllowPriceLevel boolean not null,
  NPD_IsTaxable boolean not null,
  NPD_IsFood boolean not null,
  NPD_IsTobacco boolean not null,
  NPD_SupplementalTaxRequired boolean not null,
  NPD_IsCaseProduct boolean not null,
  NPD_NonInventory boolean not null,
  NPD_NonReturnable boolean not null,
  NPD_NonCommission boolean not null,
  NPD_NonDiscountable boolean not null,
  NPD_ApplyRestockingFee boolean not null,
  NPD_IsWebItem boolean not null,
  NPD_EnforceSN boolean not null,
  NPD_ProductStatusId bigint,
  NPD_ProductTypeId bigint,
  NPD_DefaultReturnTypeId bigint,
  NPD_IsUOM boolean not null,
  NPD_IsVariablePrice boolean not null,
  NPD_VariablePriceMin numeric not null,
  NPD_VariablePriceMax numeric not null,
  CreateDate timestamp not null,
  ModifyDate timestamp not null,
  NPD_EnableSN boolean not null,
  ShowCol1 boolean not null,
  ShowCol2 boolean not null,
  ShowCol3 boolean not null,
  ShowCol4 boolean not null,
  ShowCol5 boolean not null,
  ShowCol6 boolean not null,
  ShowCol7 boolean not null,
  ShowCol8 boolean not null,
  ShowCol9 boolean not null,
  ShowCol10 boolean not null,
  primary key (Id)
);

create table dbo.Brands (
  Id bigint not null,
  DisplayName varchar(100) not null,
  CompanyCode bigint not null,
  CreateDate timestamp not null,
  ModifyDate timestamp not null,
  CreatedBy bigint not null,
  ModifiedBy bigint not null,
  primary key (Id)
);

create table dbo.BriroVoClass (
  Id bigint not null,
  CompanyCode bigint not null,
  ClassCode varchar(12) not null,
  ClassName varchar(25) not null,
  CreateDate timestamp not null,
  ModifyDate timestamp not null,
  primary key (Id)
);

create table dbo.BriroVoClassMapping (
  Id bigint not null,
  DepartmentCode bigint not null,
  BriroVoClassId bigint not null,
  CategoryCode bigint,
  SubCatetgoryCode bigint,
  CombinedCode text,
  CombinedPath text,
  CreateDate timestamp not null,
  ModifyDate timestamp not null,
  primary key (Id)
);

create table dbo.BriroVoData (
  Id bigint not null,
  CompanyCode bigint not null,
  InvGroupId bigint not null,
  ClientCode varchar(100) not null,
  ClassCode varchar(50) not null,
  LocationCode varchar(25) not null,
  YearMonth varchar(4) not null,
  MarkdownAmount numeric not null,
  InventoryAdjustment numeric not null,
  InventoryOnHand numeric not null,
  OnOrderCost numeric not null,
  OnOrderRetail numeric not null,
  ReceivedCost numeric not null,
  ReceivedRetail numeric not null,
  Sales numeric not null,
  TransferredOut numeric not null,
  TransferredIn numeric not null,
  VendorReturnRetail numeric not null,
  VendorReturnCost numeric not null,
  RecordType integer not null,
  CreateDate timestamp not null,
  primary key (Id)
);

create table dbo.BriroVoSettings (
  Id bigint not null,
  CompanyCode bigint not null,
  ClientCode text not null,
  ClientGuid text not null,
  ModifyDate timestamp not null,
  primary key (Id)
);

create table dbo.BundleItems (
  Id bigint not null,
  BundleId bigint not null,
  ProductId bigint not null,
  ItemPrice numeric not null,
  Quantity integer not null,
  CreateDate timestamp not null,
  ModifyDate timestamp not null,
  CreatedBy bigint not null,
  ModifiedBy bigint not null,
  primary key (Id)
);

create table dbo.Bundles (
  Id bigint not null,
  BundleBarcode varchar(30) not null,
  BundleName varchar(50) not null,
  BundlePrice numeric not null,
  Inactive boolean not null,
  CreateDate timestamp not null,
  ModifyDate timestamp not null,
  CreatedBy bigint not null,
  ModifiedBy bigint not null,
  primary key (Id)
);

create table dbo.CashDrawerAudit (
  Id bigint not null,
  CompanyCode bigint not null,
  WorkstationId bigint not null,
  EmployeeId bigint not null,
  TimeStamp timestamp not null,
  DrawerOpened boolean not null,
  primary key (Id)
);

create table dbo.CashDrawerCount (
  Id bigint not null,
  CompanyCode bigint not null,
  InvGroupId bigint not null,
  WorkstationId bigint not null,
  EmployeeId bigint not null,
  TimeStamp timestamp not null,
  CreateDate timestamp not null,
  ModifyDate timestamp not null,
  DrawerOpenAmount numeric not null,
  HasCounts boolean not null,
  OneDollarCount integer not null,
  FiveDollarCount integer not null,
  TenDollarCount integer not null,
  TwentyDollarCount integer not null,
  FiftyDollarCount integer not null,
  OneHundredDollarCount integer not null,
  OneCentCount integer not null,
  FiveCentCount integer not null,
  TenCentCount integer not null,
  TwentyFiveCentCount integer not null,
  OtherDenomCount numeric not null,
  primary key (Id)
);

create table dbo.Categories (
  CategoryCode bigint not null,
  Description varchar(100) not null,
  DepartmentCode bigint not null,
  CompanyCode bigint not null,
  ModifyDate timestamp,
  Inactive boolean not null,
  CreateDate timestamp not null,
  LoyaltyMultiplier integer not null,
  primary key (CategoryCode)
);

create table dbo.Charities (
  Id bigint not null,
  CharityName varchar(50) not null,
  Phone varchar(20),
  Email varchar(100),
  Address varchar(300),
  City varchar(50),
  State varchar(20),
  Zip varchar(15),
  CreateDate timestamp not null,
  ModifyDate timestamp not null,
  primary key (Id)
);

create table dbo.Colors (
  Id bigint not null,
  Name varchar(20) not null,
  ShortName varchar(10) not null,
  Code varchar(4) not null,
  HEX varchar(15),
  RGB varchar(20),
  Inactive boolean not null,
  primary key (Id)
);

create table dbo.ColorTemplate (
  Id bigint not null,
  CompanyCode bigint not null,
  Name varchar(50) not null,
  primary key (Id)
);

create table dbo.ColorTemplateItem (
  Id bigint not null,
  CompanyCode bigint not null,
  TemplateId bigint not null,
  Description varchar(50) not null,
  ShortName varchar(5) not null,
  primary key (Id)
);

create table dbo.Comments (
  Id bigint not null,
  CompanyCode bigint not null,
  InvGroupId bigint not null,
  WorkstationId bigint not null,
  EmployeeId bigint not null,
  CreateDate timestamp not null,
  ModifyDate timestamp not null,
  TimeStamp timestamp not null,
  Comment varchar(500) not null,
  TransactionId bigint,
  PurchaseOrderId bigint,
  ReceivingId bigint,
  TransferId bigint,
  WorkOrderId bigint,
  primary key (Id)
);

create table dbo.CommissionLevels (
  Id bigint not null,
  CompanyCode bigint not null,
  Rate numeric not null,
  ModifyDate timestamp,
  CreateDate timestamp not null,
  primary key (Id)
);

create table dbo.CompanyInfo (
  CompanyCode bigint not null,
  CompanyName text not null,
  Activated boolean not null,
  Active boolean not null,
  ActivateCode text,
  MaxStores smallint,
  MaxWarehouses smallint,
  ValidationKey text,
  MaxBackOffice smallint,
  RegBackOffice smallint,
  ActiveStores smallint,
  EmpRestrictStore boolean not null,
  D2Label text,
  D3Label text,
  D4Label text,
  CreateDate timestamp,
  ModifyDate timestamp,
  Motto text,
  AllowMultiVendor boolean not null,
  AllowMultiPO boolean not null,
  AllowStoreCredit boolean not null,
  AllowStoreCreditOnARBalance boolean not null,
  AllowCashReturn boolean not null,
  AllowCreditReturn boolean not null,
  Attr2Label varchar(20),
  ShowAttr2 boolean not null,
  LogoFile bytea,
  EnableEstimates boolean not null,
  EnableServiceOrders boolean not null,
  ServiceDisclaimer varchar(500),
  EstimateDisclaimer varchar(500),
  EstimateValidLength integer not null,
  MaxWebOrder smallint not null,
  RegWebOrder smallint not null,
  WebOrderAllowed boolean not null,
  WebTrackingNumberRequired integer not null,
  ReturnRequiresCustomer boolean not null,
  CommissionType bigint,
  StartDayOfWeek varchar(10),
  SaleRequiresCustomer boolean not null,
  EnableSalesOrders boolean not null,
  PoRemark varchar(500),
  EnableTransfers boolean not null,
  SoPaymentVoidMethod integer not null,
  MaintenanceThrough timestamp,
  RemoteBaseUrl varchar(100),
  ClearKey varchar(50),
  BarcodeOnReceipt boolean not null,
  CompanyOnReceipt boolean not null,
  AllowPOS boolean not null,
  AllowHO boolean not null,
  AllowPI boolean not null,
  ShowPriceOnPO boolean not null,
  UseDataSourceKey boolean not null,
  DomainKey varchar(50),
  AttrLabel varchar(30),
  CorporateName varchar(50),
  HistoryCutoff_HO integer,
  HistoryCutoff_POS integer,
  TrialStart timestamp,
  TrialDuration integer,
  SalesOrderTrailer varchar(500),
  AllowRtLoyalty boolean not null,
  EnableBi boolean not null,
  CustEmailReq boolean not null,
  CustPhoneReq boolean not null,
  CorporateId bigint,
  IsCorporateCompany boolean not null,
  ArStatementTrailer varchar(500),
  UseReserved boolean not null,
  AllowCreateInv boolean not null,
  ShipStationApiKey varchar(250),
  ShipStationApiSecret varchar(250),
  MposUsername varchar(250),
  MposPassword varchar(250),
  AwsParams text,
  EnableVouchers boolean not null,
  MPOS_MaxCount bigint,
  MPOS_ActiveCount bigint,
  Client_Id varchar(250),
  ArFinanceRate numeric,
  ARGracePeriod integer not null,
  ARFinancePeriod integer not null,
  POLockInMinutes integer,
  DefaultCompanyMin integer not null,
  DefaultCompanyMax integer not null,
  AWSS3SettingsId bigint,
  RequireCustomerOnSO boolean not null,
  TransactionNotes1Label varchar(50),
  TransactionNotes2Label varchar(50),
  TransactionNotes3Label varchar(50),
  TransactionNotes4Label varchar(50),
  TransactionNotesLongLabel text,
  Display_Product_Images boolean not null,
  DefaultCommissionRate numeric not null,
  SO_BillToNullAction integer not null,
  AutoPrintTransfers boolean not null,
  POS_ShowBarcodeSearch boolean not null,
  POS_ShowProductLookup boolean not null,
  POS_ShowProductList boolean not null,
  CompanyLogoImageUrl text,
  ReturnElligibleDays integer not null,
  EnforceReturnElligibleDays boolean not null,
  CompanyReceiptLogoUrl text,
  AllowPromotionsOnSalesOrders boolean not null,
  EnableAccounting boolean not null,
  DefaultSpeedMenuId bigint,
  EnableAr bigint not null,
  DefaultHourlyLaborRate numeric not null,
  DOBReqOnAgeRestricted boolean not null,
  DLReqOnAgeRestricted boolean not null,
  EnableWorkOrder boolean not null,
  WorkOrderDisclaimer text,
  UseSOMinDeposit boolean not null,
  SOMinDeposit numeric not null,
  MailChimpApiKey varchar(50) not null,
  PoleDisplayImageInterval integer not null,
  EnableExchanges boolean not null,
  ExchangeEligibleDays integer not null,
  NoRecReturnReqCust boolean not null,
  EnableFlashItems boolean not null,
  EnableOfflineMode boolean not null,
  PayrocApiBaseUrl varchar(200),
  IgnoreInactivity boolean not null,
  CostDecimalPlaces integer not null,
  PoCoverLetterDefId bigint,
  PrintStoreNameOnReceipt boolean not null,
  IncludeFreightInCost boolean not null,
  IncludeDiscountInCost boolean not null,
  FilterCustomersByStore boolean not null,
  EnableScheduling boolean not null,
  SchedulerWorkingHoursStart integer,
  SchedulerWorkingHoursEnd integer,
  EPS_RequestToken boolean not null,
  PrintUsernameOnReceipt boolean not null,
  ShowDiscountByPercent boolean not null,
  ShowDiscountByAmount boolean not null,
  ShowSetPrice boolean not null,
  ZoutShowDepartments boolean not null,
  ZoutDepartmentLimit integer not null,
  ZoutShowHourBreakdown boolean not null,
  BypassVoidReason boolean not null,
  BypassReturnReason boolean not null,
  ReceivingVerifyQty boolean not null,
  CustomLayoutLevel integer not null,
  HistoryDefShowComplete boolean not null,
  HistoryDefShowHeld boolean not null,
  HistoryDefShowOpen boolean not null,
  HistoryDefShowReturnStarted boolean not null,
  HistoryDefShowVoided boolean not null,
  UseMaxReturnValue boolean not null,
  InvUseNaturalSort boolean not null,
  ConsolidateCart boolean not null,
  AstroAPIUsername varchar(100),
  AstroAPIPassword varchar(50),
  UseAstroLoyalty boolean not null,
  SoShipmentLevel integer not null,
  UsePosTimeout boolean not null,
  PosTimeoutSeconds integer not null,
  PosTimeoutReceiptAction integer not null,
  PosTimeoutTransferAction integer not null,
  PosTimeoutReceiveAction integer not null,
  LoyaltyPointsDollarValue numeric,
  POS_ShowQuickScan boolean not null,
  DisableSaleScreenColAutoResize boolean not null,
  ShowArChargeOnReceipt boolean not null,
  DefaultNewPoStatus integer not null,
  EpsSurchargeEnabled boolean not null,
  EpsSurchargePerc numeric not null,
  CashAdvantageEnabled boolean not null,
  CashAdvantagePerc numeric not null,
  WoProductLookupEnabled boolean not null,
  WoProductSearchEnabled boolean not null,
  WoProductFlashEnabled boolean not null,
  WoLaborEnabled boolean not null,
  WoBarcodeEnabled boolean not null,
  ReceiptSortFieldEnum integer not null,
  ReceiptSortAscending boolean not null,
  UseNaturalSortForSku boolean not null,
  UseNaturalSortForSkuExt boolean not null,
  QtyIncreaseIncludesDiscounts boolean not null,
  RestockingFeePercent numeric,
  ShowWOCustomerTab boolean not null,
  AutoCreatePOFromSO boolean not null,
  InvManagementOption smallint not null,
  SpecialOrderAction integer not null,
  PoCostField integer not null,
  RtLoyaltyPointThreshhold integer not null,
  SO_InventoryAction integer not null,
  SO_FillAction integer not null,
  CashDiscountEnabled boolean not null,
  CashDiscountPerc numeric not null,
  primary key (CompanyCode)
);

create table dbo.CompanyLabels (
  Id bigint not null,
  CompanyCode bigint not null,
  UDF1Label varchar(20),
  UDF2Label varchar(20),
  UDF3Label varchar(20),
  UDF4Label varchar(20),
  UDF5Label varchar(20),
  UDF6Label varchar(20),
  Description1Label varchar(20),
  Description2Label varchar(20),
  Description3Label varchar(20),
  CustUdf1Label varchar(20),
  CustUdf2Label varchar(20),
  CustUdf3Label varchar(20),
  CustUdf4Label varchar(20),
  CustUdf5Label varchar(20),
  CustUdf6Label varchar(20),
  CustUdf7Label varchar(20),
  CustUdf8Label varchar(20),
  Description4Label varchar(20),
  UDF7Label varchar(20),
  UDF8Label varchar(20),
  TaxLabel varchar(20),
  CatalogPriceLabel varchar(20),
  LastCostLabel varchar(20),
  CustSearch_ShowUDF1 boolean not null,
  CustSearch_ShowUDF2 boolean not null,
  CustSearch_ShowUDF3 boolean not null,
  CustSearch_ShowUDF4 boolean not null,
  CustSearch_ShowUDF5 boolean not null,
  CustSearch_ShowUDF6 boolean not null,
  CustSearch_ShowUDF7 boolean not null,
  CustSearch_ShowUDF8 boolean not null,
  ProdSearch_ShowDesc2 boolean not null,
  ProdSearch_ShowDesc3 boolean not null,
  ProdSearch_ShowDesc4 boolean not null,
  ProdSearch_ShowUDF1 boolean not null,
  ProdSearch_ShowUDF2 boolean not null,
  ProdSearch_ShowUDF3 boolean not null,
  ProdSearch_ShowUDF4 boolean not null,
  ProdSearch_ShowUDF5 boolean not null,
  ProdSearch_ShowUDF6 boolean not null,
  ProdSearch_ShowUDF7 boolean not null,
  ProdSearch_ShowUDF8 boolean not null,
  CustSearch_ShowAddress boolean not null,
  ServicedItem_Desc1Label varchar(50) not null,
  ServicedItem_Desc2Label varchar(50) not null,
  ServicedItem_Desc3Label varchar(50) not null,
  ServicedItem_Desc4Label varchar(50) not null,
  HeaderUdf1Label varchar(50) not null,
  HeaderUdf2Label varchar(50) not null,
  HeaderUdf1Show boolean not null,
  HeaderUdf2Show boolean not null,
  primary key (Id)
);

create table dbo.CompanySettings (
  Id bigint not null,
  CompanyCode bigint not null,
  DiscountUI integer not null,
  SpecialOrdersEnabled boolean not null,
  ShowAdvCustTrans boolean not null,
  LabelCountPrintOption integer not null,
  CreateDate timestamp not null,
  ModifyDate timestamp not null,
  SubractAddRemoveLocation integer not null,
  WO_UserDefinedDetails text,
  TransactionAuditOption integer not null,
  PageSizePOS_ProductLookup integer not null,
  PageSizePOS_ProductList integer not null,
  PageSizePOS_CustomerList integer not null,
  PageSizePOS_ProductCatalog integer not null,
  EnableCommissions boolean not null,
  EnableSpiffs boolean not null,
  EnablePromotions boolean not null,
  EnableStorePrice boolean not null,
  EnablePriceLevels boolean not null,
  EnableNotifications boolean not null,
  EnableTaxCatgExemptions boolean not null,
  EnableSoShipping boolean not null,
  EnableUnitOfMeasure boolean not null,
  SearchProductsMaxResults integer not null,
  UseGoogleAddressAPI boolean not null,
  GoogleAPIKey varchar(150),
  POS_FullSearchUsePaged boolean not null,
  HideStoreCreditOnReceipt boolean not null,
  ConsolidateWOPrintout boolean not null,
  HideLoyaltyOnReceipt boolean not null,
  SO_RequireShipTo boolean not null,
  ModernSO_RecallAllOpen boolean not null,
  Kiosk_ShowDesc1 boolean not null,
  Kiosk_ShowDesc2 boolean not null,
  Kiosk_ShowDesc3 boolean not null,
  Kiosk_ShowDesc4 boolean not null,
  Kiosk_ShowUDF1 boolean not null,
  Kiosk_ShowUDF2 boolean not null,
  Kiosk_ShowUDF3 boolean not null,
  Kiosk_ShowUDF4 boolean not null,
  Kiosk_ShowUDF5 boolean not null,
  Kiosk_ShowUDF6 boolean not null,
  Kiosk_ShowUDF7 boolean not null,
  Kiosk_ShowUDF8 boolean not null,
  NewCustomerArEnabled boolean not null,
  NewCustomerArLimit numeric not null,
  CustomerSearchMinChar integer not null,
  EnableSNPromptAddItem boolean not null,
  EnableSNPromptTender boolean not null,
  EnableSNPromptComplete boolean not null,
  SOWithDepositPref integer not null,
  UseCustomerListPaged boolean not null,
  UseProductCatalogPaged boolean not null,
  ShowARBalanceOnReceipt boolean not null,
  BarcodeCheckDigitRetry boolean not null,
  CustomerRequiresFirstOrLast boolean not null,
  HideBarcodeOnReceipt boolean not null,
  EnableTimecardPrintout boolean not null,
  UseModernProductCreate boolean not null,
  CompanyLogoImageId bigint,
  ReceiptLogoImageId bigint,
  ModernSoCompleteWarnPickedUp boolean not null,
  Kiosk_CustomerSelfAddEnabled boolean not null,
  CartLayoutLevel integer not null,
  AllowShowPOSDashboard boolean not null,
  primary key (Id)
);

create table dbo.CorporateInfo (
  Id bigint not null,
  CorporateName varchar(50) not null,
  OwnerName varchar(100),
  Address1 varchar(100),
  Address2 varchar(50),
  City varchar(50),
  State varchar(50),
  Zip varchar(15),
  Inactive boolean not null,
  CreateDate timestamp not null,
  ModifyDate timestamp not null,
  RoyaltyRate numeric not null,
  AdvertiseRate numeric not null,
  ActivateCode varchar(50),
  FranchiseePriceLevel integer,
  primary key (Id)
);

create table dbo.CorporateUser (
  Id bigint not null,
  CorporateId bigint not null,
  FirstName varchar(50) not null,
  LastName varchar(50) not null,
  Username varchar(100) not null,
  Password varchar(200) not null,
  Inactive boolean not null,
  CreateDate timestamp not null,
  ModifyDate timestamp,
  primary key (Id)
);

create table dbo.Coupons (
  Id bigint not null,
  CompanyCode bigint not null,
  Name varchar(50) not null,
  StartDate timestamp not null,
  EndDate timestamp not null,
  DollarValue numeric not null,
  PercentOff numeric not null,
  IsActive boolean not null,
  CouponTerms varchar(500),
  ProductId bigint,
  Sku varchar(20),
  IsStyleCoupon boolean not null,
  CreateDate timestamp not null,
  ModifyDate timestamp not null,
  CreatedBy bigint not null,
  ModifiedBy bigint not null,
  CouponImageUrl varchar(500),
  ProductDescription varchar(50),
  SkuExtended varchar(30),
  Barcode varchar(30) not null,
  MaxApplyPerTransaction integer not null,
  MaxDiscountAmount numeric,
  IsWholeReceiptCoupon boolean not null,
  IsDeptartmentCoupon boolean not null,
  DepartmentCode bigint,
  IsCategoryCoupon boolean not null,
  CategoryCode bigint,
  primary key (Id)
);

create table dbo.CRMProviderConfig (
  Id bigint not null,
  Name varchar(100) not null,
  ApiKey varchar(500),
  PublicKey varchar(250),
  Token varchar(500),
  LastSyncDate timestamp,
  Active boolean not null,
  CreateDate timestamp not null,
  ModifyDate timestamp not null,
  primary key (Id)
);

create table dbo.Customer (
  CustomerCode bigint not null,
  GroupId bigint,
  CompanyCode bigint not null,
  CustomerId varchar(50) not null,
  FirstName varchar(50) not null,
  MiddleInitial varchar(1),
  LastName varchar(50) not null,
  Email varchar(50),
  Phone varchar(25),
  Mobile varchar(25),
  Fax varchar(25),
  CreateDate timestamp not null,
  CreatedBy bigint not null,
  ModifyDate timestamp,
  ModifiedBy bigint,
  Notes varchar(500),
  HasLimit boolean not null,
  AREnabled boolean not null,
  ARLimit numeric not null,
  ARBalance numeric not null,
  LastARPayment timestamp,
  IsGlobalDisc boolean not null,
  GlobalDiscPerc numeric not null,
  IsCatgDisc boolean not null,
  IsTaxExempt boolean,
  AccountNumber varchar(50),
  StoreCredit numeric,
  WebId bigint,
  WebGUID uuid,
  IsWebCustomer boolean not null,
  UsePriceLevel boolean not null,
  PriceLevel bigint not null,
  CustomerCompany varchar(100),
  CashEnabled boolean not null,
  CreditCardEnabled boolean not null,
  CheckEnabled boolean not null,
  GiftCardEnabled boolean not null,
  ReferalType varchar(50),
  ReferalName varchar(100),
  Occupation varchar(30),
  Inactive boolean not null,
  LoyaltyId bigint,
  BillingTerms varchar(100),
  InvGroupIdCreate bigint,
  ARFinanceAllowed boolean not null,
  IsCompanyOwner boolean,
  B2BAccountNumber varchar(50),
  Suffix varchar(10),
  CustomerCompanyId bigint,
  TaxCertificateNumber varchar(50) not null,
  Udf1 varchar(100) not null,
  Udf2 varchar(100) not null,
  Udf3 varchar(100) not null,
  Udf4 varchar(100) not null,
  Udf5 varchar(100) not null,
  Udf6 varchar(100) not null,
  Udf7 varchar(100) not null,
  Udf8 varchar(100) not null,
  IsWholesaler boolean not null,
  LoyaltyLookup varchar(30) not null,
  IsCompanyRep boolean not null,
  Shift4CardToken varchar(50),
  IsFarmer boolean not null,
  ImageUrl varchar(500),
  RtLoyaltyEnabled boolean not null,
  RtLoyaltyPointsEarned integer not null,
  RtLoyaltyPointsRedeemed integer not null,
  RtLoyaltyPointsBalance integer not null,
  UsePriceBook boolean not null,
  primary key (CustomerCode)
);

create table dbo.CustomerAddress (
  Id bigint not null,
  Companycode bigint not null,
  CustomerCode bigint not null,
  Nickname varchar(50),
  IsPrimary boolean not null,
  Address1 varchar(100),
  Address2 varchar(50),
  City varchar(50),
  State varchar(50),
  Zip varchar(15),
  Country varchar(25),
  Inactive boolean not null,
  primary key (Id)
);

create table dbo.CustomerCompany (
  Id bigint not null,
  CompanyName varchar(50) not null,
  CompanyPhone varchar(20),
  CompanyEmail varchar(100),
  CompanyWebSite varchar(150),
  IsVoucherProvider boolean not null,
  AllowAR boolean not null,
  CompanyCode bigint not null,
  CreateDate timestamp not null,
  ModifyDate timestamp,
  ARBalance numeric not null,
  ARLimit numeric not null,
  StoreCredit numeric not null,
  BillToName varchar(100) not null,
  primary key (Id)
);

create table dbo.CustomerCompanyAddress (
  Id bigint not null,
  CustomerCompanyId bigint not null,
  LocationName varchar(150) not null,
  Address1 varchar(100) not null,
  Address2 varchar(50) not null,
  City varchar(50) not null,
  State varchar(50) not null,
  Zip varchar(15) not null,
  CreateDate timestamp not null,
  ModifyDate timestamp not null,
  CompanyCode bigint not null,
  primary key (Id)
);

create table dbo.CustomerInfoConfiguration (
  Id bigint not null,
  CompanyCode bigint not null,
  Line1Label varchar(20),
  Line1Binding varchar(30),
  Line2Label varchar(20),
  Line2Binding varchar(30),
  Line3Label varchar(20),
  Line3Binding varchar(30),
  Line4Label varchar(20),
  Line4Binding varchar(30),
  Line5Label varchar(20),
  Line5Binding varchar(30),
  CreateDate timestamp not null,
  ModifyDate timestamp not null,
  primary key (Id)
);

create table dbo.CustomerPriceBook (
  Id bigint not null,
  ProductId bigint not null,
  CustomerCode bigint not null,
  CustomerPrice numeric not null,
  CreateDate timestamp not null,
  ModifyDate timestamp not null,
  UsePercentCalc boolean not null,
  PercentOffCatalog numeric,
  primary key (Id)
);

create table dbo.DataCapSettings (
  Id bigint not null,
  CompanyCode bigint not null,
  CreateDate timestamp not null,
  CreatedBy bigint not null,
  ModifyDate timestamp not null,
  ModifiedBy bigint not null,
  WorkstationId bigint not null,
  MerchantId varchar(50) not null,
  Server1 varchar(100) not null,
  Server2 varchar(100) not null,
  Server3 varchar(100) not null,
  IpPort bigint not null,
  SecureDeviceId varchar(50) not null,
  ComPort bigint not null,
  UseLaneId boolean not null,
  LaneId varchar(50) not null,
  HostOrIp varchar(50) not null,
  AcctNo varchar(50) not null,
  TerminalId varchar(50) not null,
  PartialAuthAllow boolean not null,
  EnableCredit boolean not null,
  EnablePrePaid boolean not null,
  EnableLoyalty boolean not null,
  PrintItemizedReceipt boolean not null,
  Inactive boolean not null,
  IsOfflineCredit boolean not null,
  ProviderEnum integer not null,
  GlobalTimeoutSeconds integer not null,
  SuppressMerchantCopy boolean not null,
  BypassPinAmtConfirm boolean not null,
  AccessToken varchar(100) not null,
  Factor4ClientId varchar(50),
  Factor4LocationId varchar(50),
  Factor4TerminalId varchar(50),
  Factor4AuthUser varchar(50),
  Factor4AuthPassword varchar(50),
  Factor4InitiatorId varchar(50),
  Factor4InitiatorPassword varchar(50),
  primary key (Id)
);

create table dbo.DbScriptAudit (
  Id bigint not null,
  ScriptId bigint not null,
  ScriptType integer not null,
  ScriptName varchar(50) not null,
  RunAt timestamp not null,
  Result varchar(500) not null,
  primary key (Id)
);

create table dbo.DbUpdateStatus (
  Id bigint not null,
  MaxIdTable bigint not null,
  MaxIdView bigint not null,
  MaxIdStoredProc bigint not null,
  CreateDate timestamp not null,
  ModifyDate timestamp not null,
  primary key (Id)
);

create table dbo.DefectiveItem (
  Id bigint not null,
  ProductId bigint not null,
  Comment varchar(500) not null,
  Processed boolean not null,
  CreatedBy bigint not null,
  CreatedDate timestamp not null,
  ModifyDate timestamp not null,
  InvGroupId bigint not null,
  CompanyCode bigint not null,
  UOM_Qty numeric not null,
  SerialNumberId bigint,
  RMAItemsId bigint,
  primary key (Id)
);

create table dbo.Departments (
  DepartmentCode bigint not null,
  Description varchar(100) not null,
  CompanyCode bigint not null,
  Inactive boolean not null,
  ModifyDate timestamp,
  CreateDate timestamp not null,
  LoyaltyMultiplier integer not null,
  ShortName varchar(10),
  primary key (DepartmentCode)
);

create table dbo.DocTrailerTemplate (
  Id bigint not null,
  CompanyCode bigint not null,
  CreateDate timestamp not null,
  ModifyDate timestamp not null,
  InvGroupId bigint,
  DocTypeId integer not null,
  DocTrailer varchar(1000),
  Inactive boolean not null,
  primary key (Id)
);

create table dbo.EConduitSettings (
  Id bigint not null,
  CompanyCode bigint not null,
  InvGroupId bigint not null,
  ApiKey varchar(250) not null,
  ApiPassword varchar(250) not null,
  TerminalId integer,
  MerchantId varchar(50),
  SerialNumber varchar(20),
  CreateDate timestamp not null,
  ModifyDate timestamp not null,
  WorkstationId bigint,
  primary key (Id)
);

create table dbo.EmailConfig (
  Id bigint not null,
  CompanyCode bigint not null,
  CreateDate timestamp not null,
  ModifyDate timestamp not null,
  SmtpEmailAddress text not null,
  SmtpUsername text not null,
  SmtpPassword text not null,
  SmtpServer text not null,
  SmtpPort integer not null,
  SmtpEnableSsl boolean not null,
  InvGroupId bigint,
  ProviderId integer not null,
  ApiKey text not null,
  SmtpEmailFromName text not null,
  EmbedReceipt boolean not null,
  AES_IV text not null,
  CheckCertificateRevocation boolean not null,
  primary key (Id)
);

create table dbo.EmailHistory (
  Id bigint not null,
  CustomerCode bigint,
  EmailType varchar(50),
  SentBy bigint not null,
  SentFromEmail varchar(250),
  SentToEmail varchar(250),
  Subject varchar(250),
  Body varchar(250),
  TransactionId bigint,
  WorkOrderId bigint,
  CreateDate timestamp,
  primary key (Id)
);

create table dbo.EmailReceiptQueue (
  Id bigint not null,
  CompanyCode bigint not null,
  InvGroupId bigint not null,
  TransactionId bigint not null,
  ReceiptUrl varchar(500),
  ReceiptBlob text,
  CreatedDate timestamp not null,
  ModifyDate timestamp not null,
  LastPrintDate timestamp,
  EmailSent boolean not null,
  EmailAddress varchar(100) not null,
  primary key (Id)
);

create table dbo.EmailTemplate (
  Id bigint not null,
  CompanyCode bigint not null,
  CreateDate timestamp not null,
  ModifyDate timestamp not null,
  TypeEnum integer not null,
  Subject varchar(150) not null,
  Inactive boolean not null,
  Body varchar(8000) not null,
  TemplateName varchar(100) not null,
  EmbedDocument boolean not null,
  primary key (Id)
);

create table dbo.EmailTemplateImage (
  Id bigint not null,
  CompanyCode bigint not null,
  CreateDate timestamp not null,
  ModifyDate timestamp not null,
  EmailTemplateId bigint not null,
  Inactive boolean not null,
  ImageUrl varchar(500) not null,
  Name varchar(50) not null,
  Caption varchar(100) not null,
  S3Key varchar(100) not null,
  Tag varchar(20) not null,
  primary key (Id)
);

create table dbo.Employee (
  EmployeeId bigint not null,
  CompanyCode bigint not null,
  InvGroupId bigint not null,
  SecurityGroupId bigint not null,
  UserName varchar(100) not null,
  Password varchar(500) not null,
  FirstName varchar(30) not null,
  LastName varchar(30) not null,
  SSN varchar(4),
  HomePhone varchar(15),
  MobilePhone varchar(15),
  Address1 varchar(150) not null,
  Address2 varchar(50) not null,
  City varchar(50) not null,
  State varchar(50) not null,
  Zip varchar(15) not null,
  Country varchar(50) not null,
  HireDate timestamp,
  ReleaseDate timestamp,
  CommissionLevelId bigint,
  HourlyPayRate numeric,
  IsHourly boolean not null,
  FlatCommission numeric not null,
  IsFlatCommission boolean not null,
  UsesCommissionLevels boolean not null,
  CreatedBy bigint not null,
  CreateDate timestamp not null,
  ModifyDate timestamp not null,
  Inactive boolean not null,
  IsLocked boolean not null,
  IsClockedIn boolean not null,
  DateOfBirth timestamp,
  MaritalStatus varchar(20),
  W4Claim varchar(10),
  IsSysAdmin boolean not null,
  CurrentWorkstationId bigint not null,
  LastCheckOut timestamp,
  MustChangePassword boolean not null,
  ScanCardData varchar(500),
  CommissionEnabled boolean not null,
  CommissionRate numeric not null,
  IsTechnician boolean not null,
  PINNumber varchar(10) not null,
  ScanBarcode varchar(50) not null,
  TechnicianDept varchar(50),
  primary key (EmployeeId)
);

create table dbo.EmployeeAssignStore (
  Id bigint not null,
  CompanyCode bigint not null,
  EmployeeId bigint not null,
  InvGroupId bigint not null,
  CreateDate timestamp not null,
  ModifyDate timestamp not null,
  Inactive boolean not null,
  primary key (Id)
);

create table dbo.EstimateHeader (
  Id bigint not null,
  CompanyCode bigint not null,
  WorkstationId bigint not null,
  EstimateNum varchar(30) not null,
  InvGroupId bigint,
  CustomerCode bigint,
  CreateDate timestamp not null,
  ModifyDate timestamp,
  EstimateDate timestamp,
  EmployeeId bigint not null,
  PreTaxTotal numeric not null,
  Taxes numeric not null,
  Total numeric not null,
  TotalDiscounts numeric not null,
  ExpireDate timestamp,
  IsConverted boolean,
  ServiceObjectId bigint,
  primary key (Id)
);

create table dbo.ExchangeCreditTracking (
  Id bigint not null,
  CompanyCode bigint not null,
  BarcodeKey varchar(40) not null,
  DollarValue numeric not null,
  CreateDate timestamp not null,
  RedemtionDate timestamp,
  Redeemed boolean not null,
  CreatingInvGroupId bigint not null,
  RedeemingInvGroupId bigint,
  CreatingWorkstationId bigint not null,
  RedeemingWorkstationId bigint,
  CreatingEmployeeId bigint not null,
  RedeemingEmployeeId bigint,
  GeneratingTransactionId bigint not null,
  AppliedTransactionId bigint,
  ModifyDate timestamp not null,
  primary key (Id)
);

create table dbo.FillRequest (
  Id bigint not null,
  CompanyCode bigint not null,
  CreateDate timestamp not null,
  ModifyDate timestamp not null,
  InvGroupId bigint not null,
  WorkstationId bigint not null,
  ProductId bigint not null,
  QtyRequested integer not null,
  TimeStamp timestamp not null,
  PurchaseOrderDetailId bigint,
  TransferDetailId bigint,
  IsProcessed boolean not null,
  WorkOrderId bigint,
  UOMQtyRequested numeric not null,
  primary key (Id)
);

create table dbo.FillRequestSo (
  Id bigint not null,
  CompanyCode bigint not null,
  CreateDate timestamp not null,
  ModifyDate timestamp not null,
  InvGroupId bigint not null,
  WorkstationId bigint not null,
  TransactionId bigint,
  ProductId bigint not null,
  QtyRequested integer not null,
  TimeStamp timestamp not null,
  PurchaseOrderDetailId bigint,
  TransferDetailId bigint,
  IsProcessed boolean not null,
  UOMQtyRequested numeric not null,
  primary key (Id)
);

create table dbo.FullCatalogSearchConfig (
  Id bigint not null,
  CompanyCode bigint not null,
  CreateDate timestamp not null,
  ModifyDate timestamp not null,
  ShowSku boolean not null,
  ShowSkuExtended boolean not null,
  ShowDescription boolean not null,
  ShowDescription2 boolean not null,
  ShowDescription3 boolean not null,
  ShowDescription4 boolean not null,
  ShowSize1 boolean not null,
  ShowSize2 boolean not null,
  ShowColor boolean not null,
  ShowDepartment boolean not null,
  ShowCategory boolean not null,
  ShowSubCategory boolean not null,
  ShowPrimaryVendor boolean not null,
  ShowBrand boolean not null,
  ShowUdf1 boolean not null,
  ShowUdf2 boolean not null,
  ShowUdf3 boolean not null,
  ShowUdf4 boolean not null,
  ShowUdf5 boolean not null,
  ShowUdf6 boolean not null,
  ShowUdf7 boolean not null,
  ShowUdf8 boolean not null,
  primary key (Id)
);

create table dbo.InvGroup (
  InvGroupId bigint not null,
  CompanyCode bigint not null,
  DisplayName varchar(50),
  IsWarehouse boolean,
  TaxGroupId bigint,
  PIStartDate timestamp,
  PIEndDate timestamp,
  CreateDate timestamp not null,
  ModifyDate timestamp not null,
  AllowStoreCredit boolean not null,
  AllowCashReturn boolean not null,
  AllowCreditReturn boolean not null,
  Phone varchar(15) not null,
  CanHandleWebOrders boolean not null,
  AllowCash boolean not null,
  AllowCredit boolean not null,
  AllowCheck boolean not null,
  AllowGiftCard boolean not null,
  ReceiptLayout integer not null,
  EnableSimpleReturns boolean not null,
  Motto varchar(500),
  CanReceiveDefectiveTransfers boolean not null,
  TaxAfterDiscount boolean not null,
  ApplyShipLocationTax boolean not null,
  StoreAbvName varchar(20),
  RegionName varchar(50),
  SalesOrderTrailer varchar(500),
  WorkstationPrefix varchar(15),
  ReqLoyaltyOnSale boolean not null,
  Address1 varchar(100),
  Address2 varchar(50),
  City varchar(50),
  State varchar(50),
  Zip varchar(20),
  Country varchar(50),
  StoreNumber varchar(20),
  SalesOrderMinDepositPerc numeric not null,
  AllowGiftCardReturn boolean not null,
  ConsolidateReceiptItems boolean not null,
  AllowSalesBelowOnHand boolean not null,
  TransferVerifyQty boolean not null,
  ReceiptLayoutId bigint,
  ShippingFeeTaxable boolean not null,
  WebLocationId bigint,
  IsWebInventory boolean not null,
  IsLaborTaxable boolean not null,
  UseVAT boolean not null,
  RecDisplayName varchar(50),
  PrintCustAddressOnReceipt boolean not null,
  Email varchar(150),
  ContactName varchar(100),
  OpenDrawerForCredit boolean not null,
  OpenDrawerForCheck boolean not null,
  StoreReceiptLogoUrl varchar(500) not null,
  FullTenderAutoComplete boolean not null,
  HideLineDiscount boolean not null,
  HideTotalDiscount boolean not null,
  ProductListQuickSelect boolean not null,
  Shift4AccessToken varchar(100) not null,
  SpecialOrderAction integer not null,
  primary key (InvGroupId)
);

create table dbo.InvGroupCategoryTaxRules (
  Id bigint not null,
  InvGroupId bigint not null,
  CategoryCode bigint not null,
  ModifyDate timestamp not null,
  CompanyCode bigint not null,
  ExemptUnder numeric not null,
  UseExemption boolean not null,
  TaxWholeAmount boolean not null,
  ExemptLocal boolean not null,
  ExemptState boolean not null,
  IsFarmRule boolean not null,
  primary key (Id)
);

create table dbo.InvGroupPromotions (
  Id bigint not null,
  InvGroupId bigint not null,
  PromotionId bigint not null,
  IsActive boolean not null,
  CreateDate timestamp not null,
  ModifyDate timestamp not null,
  primary key (Id)
);

create table dbo.InvStoreQty (
  Id bigint not null,
  CompanyCode bigint not null,
  InvGroupId bigint not null,
  ProductId bigint not null,
  SkuExtended varchar(30) not null,
  StoreQuantity integer not null,
  DeffectiveQuantity integer not null,
  OnOrderQty integer not null,
  BackorderQty integer not null,
  Min integer not null,
  Max integer not null,
  UseStorePrice boolean not null,
  StorePrice numeric not null,
  LastSold timestamp,
  LastRcvd timestamp,
  CreateDate timestamp not null,
  ModifyDate timestamp not null,
  IsOrderable boolean not null,
  InboundTransitQty integer not null,
  OutboundTransitQty integer not null,
  AllocatedTransferQty integer not null,
  AllocatedSalesOrderQty integer not null,
  AllocatedLayawayQty integer not null,
  AllocatedWebOrderQty integer not null,
  AllocatedWorkOrderQty integer not null,
  AllocatedForSales integer not null,
  UOM_StoreQty numeric not null,
  UOM_DefectiveQty numeric not null,
  UOM_OnOrderQty numeric not null,
  UOM_InboundTransitQty numeric not null,
  UOM_OutboundTransitQty numeric not null,
  UOM_AllocatedForSOQty numeric not null,
  UOM_AllocatedForWebOrder numeric not null,
  UOM_AllocatedForWorkOrder numeric not null,
  UOM_AllocatedForTransferQty numeric not null,
  StorePriceMigrated boolean not null,
  BinInfo varchar(150) not null,
  primary key (Id)
);

create table dbo.InvStoreQtyAudits (
  Id bigint not null,
  CompanyCode bigint not null,
  InvGroupId bigint not null,
  ProductVendorId bigint,
  ProductId bigint not null,
  InvStoreQtyId bigint not null,
  Increment boolean not null,
  QuantityChanged integer not null,
  InitialQty integer not null,
  ResultingQty integer not null,
  QtyChangedReasonId bigint not null,
  QtyTypeId bigint not null,
  CreateDate timestamp not null,
  ModifyDate timestamp not null,
  CreatedBy bigint not null,
  ModifiedBy bigint not null,
  PO_Id bigint,
  Transaction_Id bigint,
  Receiving_Id bigint,
  Transfer_Id bigint,
  DocType varchar(25) not null,
  WorkstationId bigint,
  WorkOrderId bigint,
  CatalogPrice numeric not null,
  AverageCost numeric not null,
  Memo varchar(500) not null,
  UOM_QtyChanged numeric not null,
  UOM_InitialQty numeric not null,
  UOM_ResultingQTY numeric not null,
  primary key (Id)
);

create table dbo.LayawayContract (
  Id bigint not null,
  CreateDate timestamp not null,
  AgreedPayoffDate timestamp not null,
  MinimumPayment numeric not null,
  InterestRateAfter30Days numeric not null,
  Customer_Name varchar(150) not null,
  Customer_Email varchar(150) not null,
  Customer_Phone varchar(20) not null,
  DownPayment numeric not null,
  CancelOnExpDatePassed boolean not null,
  Completed boolean not null,
  CustomerCode bigint,
  CompanyCode bigint not null,
  InvGroupId bigint not null,
  WorkstationId bigint not null,
  Voided boolean not null,
  VoidedBy bigint,
  Notes varchar(250),
  LayawayRecordNumber varchar(150) not null,
  DurationInMonths integer not null,
  TotalTaxesToBeCollected numeric not null,
  CreatedBy bigint not null,
  TotalInterestToBeCollected numeric not null,
  TotalToBeCollected numeric not null,
  SequenceNumber integer not null,
  LastUpdate timestamp,
  PaidOff boolean not null,
  PaidOffDate timestamp,
  PickedUp boolean not null,
  PickedUpDate timestamp,
  DiscountAmount numeric not null,
  DiscountReason varchar(500),
  InternalNotes text,
  primary key (Id)
);

create table dbo.LayawayDownpaymentCalculation (
  CompanyCode bigint not null,
  CreateDate timestamp not null,
  LastUpdate timestamp,
  Display varchar(100) not null,
  Calculation varchar(200) not null,
  Enabled boolean not null
);

create table dbo.LayawayInventory (
  Id bigint not null,
  CompanyCode bigint not null,
  InvGroupId bigint not null,
  LayawayContract_Id bigint not null,
  ItemNum bigint not null,
  Sku varchar(20) not null,
  Description varchar(250),
  CustomerCode bigint not null,
  StorageNumber bigint not null,
  PickedUp boolean not null,
  Abandoned boolean not null,
  CreateDate timestamp not null,
  LastUpdate timestamp,
  Notes varchar(250),
  Cost numeric not null,
  Price numeric not null,
  Discount numeric not null,
  DepartmentCode bigint,
  CategoryCode bigint,
  VendorCode bigint,
  Taxes numeric not null,
  TaxRate numeric not null,
  SN_Id bigint not null,
  SerialNumber varchar(50),
  ItemDiscountReason varchar(150),
  Contract_Barcode varchar(40) not null,
  primary key (Id)
);

create table dbo.LayawayPayment (
  CompanyCode bigint not null,
  InvGroupId bigint not null,
  LayawayContract_Id bigint not null,
  CustomerCode bigint,
  PaymentDate timestamp not null,
  PaymentAmount numeric not null,
  IsPayoff boolean not null,
  PaymentTypes text not null,
  Cashier bigint not null,
  TaxCollected numeric not null,
  WorkstationId bigint not null,
  Notes varchar(250),
  LastUpdate timestamp
);

create table dbo.LayawaySettings (
  CreateDate timestamp not null,
  IsEnabled boolean not null,
  CompanyCode bigint not null,
  IsCompanyDefault boolean not null,
  InvGroupId bigint not null,
  DownPaymentRequired boolean not null,
  BaseSequenceNumber bigint not null,
  AllowGracePeriod boolean not null,
  GracePeriodInDays integer not null,
  ReturnInventoryToStockOnOverdue integer not null,
  AllowOverdueRecallForManagement boolean not null,
  UseInterestRate boolean not null,
  InterestRate numeric not null,
  InterestFreeMonths integer not null,
  NotesRequiredForPayment boolean not null,
  ShowOnlyCurrent boolean not null,
  MinimumNotesLength integer not null,
  LastUpdate timestamp not null,
  EnableLayawayDiscounts boolean not null,
  EnableMultiItemLayaway boolean not null
);

create table dbo.LayawayTender (
  SequenceNumber integer not null,
  ReceiptCharge_Id integer not null,
  CreateDate timestamp not null,
  CompanyCode bigint not null,
  InvGroupId bigint not null,
  WorkstationId bigint not null
);

create table dbo.Layouts (
  Id bigint not null,
  LayoutName text not null,
  ControlName text not null,
  LayoutXML text not null,
  CreateDate timestamp not null,
  ModifyDate timestamp not null,
  CompanyCode bigint not null,
  IsUserLayout boolean not null,
  EmployeeId bigint,
  ReportDisplayName text,
  CollapsedState text,
  CollapsedStateStream bytea,
  WorkstationId bigint,
  InvGroupId bigint,
  LayoutJson text not null,
  SaveFilters boolean not null,
  FilterInfo text,
  primary key (Id)
);

create table dbo.Loyalty (
  Id bigint not null,
  CustomerCode bigint not null,
  CompanyCode bigint not null,
  CreateDate timestamp not null,
  ModifyDate timestamp,
  PointsEarned integer not null,
  PointsRedeemed integer not null,
  PointsBalance integer not null,
  primary key (Id)
);

create table dbo.LoyaltyAudit (
  Id bigint not null,
  CustomerCode bigint not null,
  PointsBefore integer not null,
  PointsChanged integer not null,
  PontsAfter integer not null,
  AuditType varchar(20) not null,
  CreatedDate timestamp not null,
  ModifyDate timestamp not null,
  EmployeeId bigint not null,
  Notes varchar(200),
  TransactionId bigint,
  DollarsEarned numeric not null,
  primary key (Id)
);

create table dbo.Materials (
  Id bigint not null,
  Material varchar(50) not null,
  ShortName varchar(10),
  Inactive boolean not null,
  primary key (Id)
);

create table dbo.MessagePriorities (
  Id bigint not null,
  Display varchar(25) not null,
  primary key (Id)
);

create table dbo.NextCustomerIdSequence (
  CustomerIdSequence bigint not null,
  CompanyCode bigint not null,
  primary key (CompanyCode)
);

create table dbo.NextId (
  Name varchar(50) not null,
  NextId bigint not null
);

create table dbo.NextSeqNum (
  Id bigint not null,
  SeqNum bigint not null,
  WorkstationId bigint not null,
  TransactionId bigint not null,
  primary key (Id)
);

create table dbo.Notifications (
  Id bigint not null,
  CreateDate timestamp not null,
  ModifyDate timestamp not null,
  Sender_Id bigint,
  ForSpecificUser boolean not null,
  ForSpecificStore boolean not null,
  ForSpecificWorkstation boolean not null,
  ReceivingUser_Id bigint,
  ReceivingInvGroup_Id bigint,
  ReceivingWorkstation_Id bigint,
  NotificationTitle varchar(100) not null,
  NotificationBody varchar(500) not null,
  Priority integer not null,
  HasBeenRead boolean not null,
  MarkedForDeletion boolean not null,
  SendingWorkstation_Id bigint,
  SendingInvGroupId bigint,
  TransferId bigint,
  ReceivingId bigint,
  StockRequestId bigint,
  AutoPrintDoc boolean not null,
  Octopus_WebOrderId bigint,
  Api2Cart_WebOrderId bigint,
  ASPDNSF_WebOrderId bigint,
  primary key (Id)
);

create table dbo.OctopusInvGroupToLocationMap (
  Id bigint not null,
  OctopusLocationId bigint not null,
  InvGroupId bigint not null,
  primary key (Id)
);

create table dbo.OctopusLineItem (
  Id bigint not null,
  OrderId bigint not null,
  Octopus_Id bigint not null,
  VariantId bigint not null,
  Title varchar(100) not null,
  Quantity integer not null,
  Sku varchar(30) not null,
  VariantTitle varchar(50) not null,
  Vendor varchar(50),
  FulfillmentService varchar(50),
  Octopus_ProductId bigint not null,
  RequiresShipping boolean not null,
  Taxable boolean not null,
  GiftCard boolean not null,
  Name varchar(50) not null,
  VariantInventoryManagement varchar(100),
  ProductExists boolean not null,
  FulfillableQuantities integer not null,
  Grams numeric not null,
  Price numeric not null,
  TotalDiscount numeric not null,
  FulfillmentStatus varchar(50),
  OriginLocationId bigint,
  Taxes numeric not null,
  primary key (Id)
);

create table dbo.OctopusOrders (
  Id bigint not null,
  CompanyCode bigint not null,
  OctopusOrderId bigint not null,
  Source varchar(50),
  Email varchar(100),
  ClosedAt timestamp,
  CreatedAt timestamp,
  UpdatedAt timestamp,
  Number integer not null,
  Note varchar(200),
  Token varchar(150),
  Gateway varchar(100),
  Test boolean not null,
  TotalPrice numeric,
  SubtotalPrice numeric not null,
  TotalWeight integer not null,
  TotalTax numeric,
  TaxIncluded boolean not null,
  Currency varchar(15),
  FinancialStatus varchar(25),
  Confirmed boolean not null,
  TotalDiscounts numeric not null,
  TotalLineItemsPrice numeric not null,
  CartToken varchar(100),
  BuyerAcceptsMarketing boolean not null,
  ReferringSite varchar(250),
  LandingSite varchar(250),
  CancelledAt timestamp,
  CancelReason varchar(50),
  TotalPriceUSD numeric,
  CheckoutToken varchar(100),
  Reference varchar(100),
  UserId bigint,
  LocationId bigint,
  SourceIdentifier varchar(100),
  SourceUrl varchar(250),
  ProcessedAt timestamp,
  DeviceId bigint,
  Phone varchar(25),
  CustomerLocale varchar(50),
  App_Id bigint,
  BrowserIp varchar(50),
  LandingSiteRef varchar(250),
  OrderNumber integer not null,
  CheckoutId bigint,
  FulfillmentStatus varchar(50),
  Tags varchar(250),
  ContactEmail varchar(100),
  OrderStatusUrl varchar(250),
  PresentmentCurrency varchar(15),
  TotalTipReceived numeric,
  ProcessingMethod varchar(50),
  ShippingPhone varchar(25),
  ShippingName varchar(100),
  ShippingAddress1 varchar(100),
  ShippingAddress2 varchar(100),
  ShippingCity varchar(50),
  ShippingState varchar(50),
  ShippingZip varchar(15),
  ShippingCountry varchar(50),
  BillingPhone varchar(25),
  BillingName varchar(100),
  BillingAddress1 varchar(100),
  BillingAddress2 varchar(100),
  BillingCity varchar(50),
  BillingState varchar(50),
  BillingZip varchar(15),
  BillingCountry varchar(50),
  TransactionId bigint,
  AssignedInvGroupId bigint,
  CustomerCode bigint,
  ShippingCost numeric,
  TrackingNumber varchar(100),
  ShippingMethod varchar(100),
  ModifyDate timestamp not null,
  primary key (Id)
);

create table dbo.OctopusProducts (
  Id bigint not null,
  CompanyCode bigint not null,
  Inactive boolean not null,
  Sku varchar(20) not null,
  WebProductId bigint not null,
  WebName varchar(50) not null,
  WebDescription varchar(100),
  WebDescription2 varchar(100),
  WebDescription3 varchar(100),
  BodyHtml text,
  Published boolean not null,
  VendorId bigint not null,
  primary key (Id)
);

create table dbo.OctopusVariants (
  Id bigint not null,
  CompanyCode bigint not null,
  Inactive boolean not null,
  OctopusProductId bigint not null,
  WebProductId bigint not null,
  WebVariantId bigint not null,
  ProductId bigint not null,
  SkuExtended varchar(30) not null,
  primary key (Id)
);

create table dbo.OpenToBuyPlan (
  Id bigint not null,
  CompanyCode bigint not null,
  PlanName varchar(50) not null,
  Inactive boolean not null,
  CreateDate timestamp not null,
  ModifyDate timestamp not null,
  CreatedBy bigint not null,
  ModifiedBy bigint not null,
  TotalBudget numeric not null,
  primary key (Id)
);

create table dbo.OpenToBuyPlanShard (
  Id bigint not null,
  OpenToBuyPlanId bigint not null,
  Month integer not null,
  Year integer not null,
  PlannedBegInv numeric not null,
  PlannedEndInv numeric not null,
  PlannedMarkdowns numeric not null,
  PlannedSales numeric not null,
  OTBDollars numeric not null,
  CreateDate timestamp not null,
  ModifyDate timestamp not null,
  CreatedBy bigint not null,
  ModifiedBy bigint not null,
  Approved boolean not null,
  ApprovedBy bigint,
  primary key (Id)
);

create table dbo.OpenToBuySnapshot (
  Id bigint not null,
  CompanyCode bigint not null,
  InvGroupId bigint not null,
  DepartmentCode bigint,
  CategoryCode bigint,
  SubCategoryCode bigint,
  OnOrderQty integer not null,
  OnOrderCost numeric not null,
  OnOrderRetail numeric not null,
  OnHandQty integer not null,
  OnHandCost numeric not null,
  OnHandRetail numeric not null,
  MonthString varchar(20) not null,
  MonthNumeric integer not null,
  YearNumeric integer not null,
  TotalSales numeric not null,
  Dicounts numeric not null,
  CreateDate timestamp not null,
  ModifyDate timestamp not null,
  primary key (Id)
);

create table dbo.OrderStatuses (
  Id bigint not null,
  StatusName varchar(50) not null,
  CompanyCode bigint not null,
  Inactive boolean not null,
  primary key (Id)
);

create table dbo.OrderTypes (
  Id bigint not null,
  CompanyCode bigint not null,
  Description varchar(150) not null,
  Inactive boolean not null,
  primary key (Id)
);

create table dbo.OTBPSDeptAllotment (
  Id bigint not null,
  OpenToBuyPlanShardId bigint not null,
  DepartmentCode bigint not null,
  BudgetAmount numeric not null,
  CreateDate timestamp not null,
  ModifyDate timestamp not null,
  CreatedBy bigint not null,
  ModifiedBy bigint not null,
  PercentOfPlanShard numeric not null,
  primary key (Id)
);

create table dbo.PayType (
  Id bigint not null,
  EmployeeId bigint not null,
  Rate numeric not null,
  OTRate numeric not null,
  primary key (Id)
);

create table dbo.PendingTransferDetail (
  Id bigint not null,
  PurchaseOrderDetailId bigint not null,
  TransferPendingReceivingId bigint not null,
  ProductId bigint not null,
  Quantity integer not null,
  CreateDate timestamp not null,
  ModifyDate timestamp not null,
  primary key (Id)
);

create table dbo.POInvoice (
  Id bigint not null,
  CompanyCode bigint not null,
  InvGroupId bigint not null,
  PurchaseOrderId bigint not null,
  ReceivingId bigint,
  InvoiceReceivedOn timestamp not null,
  InvoiceNumber varchar(200) not null,
  CreatedDate timestamp not null,
  CreatedBy bigint not null,
  ModifyDate timestamp,
  ModifiedBy bigint,
  Notes varchar(250),
  primary key (Id)
);

create table dbo.PoleDisplayInactiveImages (
  Id bigint not null,
  CompanyCode bigint not null,
  InvGroupId bigint,
  ImageUrl varchar(500) not null,
  Inactive boolean not null,
  CreateDate timestamp not null,
  ModifyDate timestamp not null,
  AWSS3_Key varchar(100),
  primary key (Id)
);

create table dbo.PoleDisplaySettings (
  Id bigint not null,
  CompanyCode bigint not null,
  ShowStoreInfo boolean not null,
  ShowEmployeeFirstName boolean not null,
  ShowEmployeeId boolean not null,
  ShowTerminalInfo boolean not null,
  ShowActivity boolean not null,
  ShowTotals boolean not null,
  ShowImageDisplay boolean not null,
  ConsolidateCart boolean not null,
  ShowProductImage boolean not null,
  CreateDate timestamp not null,
  ModifyDate timestamp not null,
  ShowCustomerName boolean not null,
  ShowCustomerYear boolean not null,
  ShowCustomerStatus boolean not null,
  ShowCustomerSavings boolean not null,
  primary key (Id)
);

create table dbo.PriceChangeAudit (
  Id bigint not null,
  ProductId bigint not null,
  CompanyCode bigint not null,
  CreateDate timestamp not null,
  ChangedBy bigint not null,
  ModifiedField varchar(50) not null,
  FieldModifier varchar(50) not null,
  OriginalModifiedFieldValue numeric not null,
  ModifierFieldValue numeric not null,
  ResultingFieldValue numeric not null,
  PercentUsed boolean not null,
  Rounded boolean not null,
  RoundedToValue numeric not null,
  RoundingDirection varchar(5) not null,
  ValueForFormula numeric not null,
  Operator varchar(10) not null,
  InvGroupId bigint,
  primary key (Id)
);

create table dbo.PriceLevelFormula (
  Id bigint not null,
  CompanyCode bigint not null,
  PriceLevel integer not null,
  BaseFieldEnum integer not null,
  OperatorEnum integer not null,
  Round boolean not null,
  RoundToNearest numeric not null,
  CreateDate timestamp not null,
  ModifyDate timestamp not null,
  ProductId bigint,
  PercentModifier numeric not null,
  primary key (Id)
);

create table dbo.PriceLevelLabels (
  Id bigint not null,
  CompanyCode bigint not null,
  PL1_Label varchar(20),
  PL2_Label varchar(20),
  PL3_Label varchar(20),
  PL4_Label varchar(20),
  PL5_Label varchar(20),
  PL6_Label varchar(20),
  ModifyDate timestamp not null,
  primary key (Id)
);

create table dbo.PrinterLayouts (
  Id bigint not null,
  Name varchar(50) not null,
  IsEnabled boolean not null,
  PrinterTypeId bigint not null,
  ReportDefinitionId bigint,
  IsUserLayout boolean not null,
  EmployeeId bigint,
  LayoutDisplayName varchar(50) not null,
  CompanyCode bigint not null,
  CreateDate timestamp not null,
  ModifyDate timestamp not null,
  ShowSkuExt boolean not null,
  ShowSize1 boolean not null,
  ShowSize2 boolean not null,
  ShowColor boolean not null,
  ShowDesc boolean not null,
  ShowDesc2 boolean not null,
  ShowDesc3 boolean not null,
  ShowDesc4 boolean not null,
  PreferPrintSku boolean not null,
  ShowPoNotes1 boolean not null,
  ShowPoNotes2 boolean not null,
  ShowReturnReason boolean not null,
  ShowDiscountReason boolean not null,
  primary key (Id)
);

create table dbo.PrinterTypes (
  Id bigint not null,
  TypeName varchar(50) not null,
  IsEnabled boolean not null,
  primary key (Id)
);

create table dbo.ProductAttributeCombinations (
  Id bigint not null,
  CompanyCode bigint not null,
  Sku varchar(20) not null,
  ProductAttributeId bigint not null,
  CombinationName varchar(50) not null,
  CreatedBy bigint not null,
  ModifiedBy bigint not null,
  CreateDate timestamp not null,
  ModifyDate timestamp not null,
  primary key (Id)
);

create table dbo.ProductAttributes (
  Id bigint not null,
  CompanyCode bigint not null,
  Name varchar(50) not null,
  Value varchar(100) not null,
  ProductTypeId bigint not null,
  Inactive boolean not null,
  CreateDate timestamp not null,
  ModifyDate timestamp not null,
  primary key (Id)
);

create table dbo.ProductBarcodes (
  Id bigint not null,
  CompanyCode bigint not null,
  ProductId bigint not null,
  Barcode varchar(30) not null,
  CreateDate timestamp not null,
  ModifyDate timestamp not null,
  Inactive boolean not null,
  primary key (Id)
);

create table dbo.ProductCaseDef (
  Id bigint not null,
  CompanyCode bigint not null,
  CreateDate timestamp not null,
  ModifyDate timestamp not null,
  CaseProductId bigint not null,
  UnitProductId bigint not null,
  CaseQty integer not null,
  primary key (Id)
);

create table dbo.ProductCostChangeAudit (
  Id bigint not null,
  CompanyCode bigint not null,
  ProductId bigint not null,
  PreviousAverageCost numeric not null,
  NewAverageCost numeric not null,
  NewProductVendorCost numeric not null,
  CreatedBy bigint not null,
  CreateDate timestamp not null,
  ModifyDate timestamp not null,
  AdjustmentSource varchar(50) not null,
  ReceivingDocId bigint,
  ProductVendorId bigint not null,
  primary key (Id)
);

create table dbo.ProductImages (
  Id bigint not null,
  ProductId bigint not null,
  ImageUrl varchar(500) not null,
  Name varchar(50) not null,
  Caption varchar(100),
  Inactive boolean not null,
  CreateDate timestamp not null,
  ModifyDate timestamp not null,
  CreatedBy bigint not null,
  ModifiedBy bigint not null,
  S3Key varchar(100) not null,
  primary key (Id)
);

create table dbo.ProductKitItems (
  Id bigint not null,
  CompanyCode bigint not null,
  ProductId bigint not null,
  Quantity integer not null,
  SKU varchar(20) not null,
  CreateDate timestamp not null,
  ModifyDate timestamp not null,
  CreatedBy bigint not null,
  ModifiedBy bigint not null,
  primary key (Id)
);

create table dbo.Products (
  Id bigint not null,
  ProductStatusId bigint not null,
  MfgPartNum varchar(20),
  CompanyCode bigint not null,
  Sku varchar(20),
  SkuExtended varchar(30) not null,
  DepartmentCode bigint,
  CategoryCode bigint,
  SubCategoryCode bigint,
  BrandId bigint,
  Description varchar(100),
  Description2 varchar(100),
  Description3 varchar(100),
  Description4 varchar(100),
  Size1Description varchar(50),
  Size1 varchar(50),
  Size2Description varchar(50),
  Size2 varchar(50),
  Color varchar(20),
  UDF1 varchar(250),
  UDF2 varchar(250),
  UDF3 varchar(250),
  UDF4 varchar(250),
  UDF5 varchar(250),
  UDF6 varchar(250),
  MSRP numeric not null,
  InitialPrice numeric not null,
  Price numeric not null,
  MinAdvertisedPrice numeric not null,
  Margin numeric not null,
  LastCost numeric not null,
  LastPrice numeric not null,
  MarkupCost numeric not null,
  MarkupCostMaintain numeric not null,
  MarkupCostPercent numeric not null,
  EnforceSN boolean not null,
  Notes varchar(500),
  NotesInternal varchar(500),
  SoldAs varchar(20),
  ItemDimensions varchar(200),
  ItemWeight numeric not null,
  AllowPriceChange boolean not null,
  Nondiscount boolean not null,
  NonCommission boolean not null,
  IsTaxable boolean not null,
  ProductStatusName varchar(20),
  ApplyRestockingFee boolean not null,
  NonReturnable boolean not null,
  IsFlashItem boolean not null,
  IsNonInventory boolean not null,
  AllowPriceLevels boolean not null,
  CreatedBy bigint not null,
  CreateDate timestamp not null,
  ModifyDate timestamp not null,
  ModifiedBy bigint not null,
  Inactive boolean not null,
  IsFood boolean not null,
  IsTobacco boolean not null,
  ProductType bigint not null,
  DefaultReturnType bigint not null,
  LabelLayoutId bigint,
  DefaultMin integer not null,
  DefaultMax integer not null,
  WholesalePrice numeric not null,
  AverageCost numeric not null,
  SpiffAmount numeric not null,
  IsWebItem boolean not null,
  WebProductId bigint,
  WebVariantId bigint,
  WebBodyHTML text,
  WeightUnit varchar(25),
  WebCategoryId bigint,
  IsWebFeatured boolean not null,
  IsWebPublished boolean not null,
  WebDepartmentId bigint,
  WebRequiresRegistration boolean not null,
  WebGUID varchar(50),
  PreferredMargin numeric not null,
  SkuGenerationType smallint not null,
  WebUPC varchar(30),
  IsArPayment boolean not null,
  IsLabor boolean not null,
  IsAgeRestricted boolean not null,
  MinAgeRestriction integer not null,
  SupplementalTaxRequired boolean not null,
  IsStyleItem boolean not null,
  UDF7 varchar(100),
  UDF8 varchar(100),
  IsGiftCard boolean not null,
  IsCaseProduct boolean not null,
  PromoTag varchar(100) not null,
  PrimaryVendor varchar(100),
  PrimaryVendorItemNum varchar(50),
  PrimaryVendorId bigint,
  IsVariablePrice boolean not null,
  IsUOM boolean not null,
  VariableMinPrice numeric,
  VariableMaxPrice numeric,
  PrimaryImageUrl varchar(400),
  UserVisible boolean not null,
  EnableSN boolean not null,
  UomBaseProductId bigint,
  UomBaseQtyMultiplier numeric not null,
  UseAltTaxRate boolean not null,
  ReturnRequiresManager boolean not null,
  ChangedUOM boolean not null,
  EnableSNPromptAddItem boolean not null,
  EnableSNPromptTender boolean not null,
  EnableSNPromptComplete boolean not null,
  PrimaryVendorCost numeric,
  LastRcvd timestamp,
  PrimaryVendorAbvName varchar(50),
  primary key (Id)
);

create table dbo.ProductSales (
  Id bigint not null,
  SaleName varchar(100) not null,
  StartDate timestamp not null,
  EndDate timestamp not null,
  CreateDate timestamp not null,
  ModifyDate timestamp not null,
  IsActive boolean not null,
  IsLoyaltyOnly boolean not null,
  InvGroupId bigint not null,
  CompanyCode bigint not null,
  DayEnabledSunday boolean not null,
  DayEnabledMonday boolean not null,
  DayEnabledTuesday boolean not null,
  DayEnabledWednesday boolean not null,
  DayEnabledThrusday boolean not null,
  DayEnabledFriday boolean not null,
  DayEnabledSaturday boolean not null,
  primary key (Id)
);

create table dbo.ProductSalesDetail (
  Id bigint not null,
  ProductId bigint not null,
  PercentOff numeric not null,
  SaleId bigint not null,
  Barcode varchar(30) not null,
  CreateDate timestamp not null,
  primary key (Id)
);

create table dbo.ProductStatus (
  Id bigint not null,
  Name varchar(100) not null,
  Description varchar(100) not null,
  Inactive boolean not null,
  AllowOnNormPo boolean not null,
  AllowOnSalesPo boolean not null,
  AllowOnSales boolean not null,
  AllowOnSalesOrder boolean not null,
  AllowOnServiceOrder boolean not null,
  AllowOnTransfer boolean not null,
  CompanyCode bigint not null,
  CreateDate timestamp not null,
  ModifyDate timestamp not null,
  CreatedBy bigint not null,
  ModifiedBy bigint not null,
  primary key (Id)
);

create table dbo.ProductType (
  Id bigint not null,
  TypeName varchar(25) not null,
  CompanyCode bigint not null,
  primary key (Id)
);

create table dbo.ProductVendors (
  Id bigint not null,
  CompanyCode bigint not null,
  ProductId bigint not null,
  VendorId bigint not null,
  IsPrimaryVendor boolean not null,
  VendorStyleGroup varchar(30) not null,
  VendorUPC varchar(30),
  Cost numeric not null,
  ByPalletOnly boolean not null,
  QtyOnPallet integer not null,
  PalletPrice numeric not null,
  CreateDate timestamp not null,
  ModifyDate timestamp not null,
  Inactive boolean not null,
  PalletUnit varchar(50) not null,
  UsePalletOnPurchasing boolean not null,
  primary key (Id)
);

create table dbo.PromoTags (
  Id bigint not null,
  DisplayName varchar(100) not null,
  CompanyCode bigint not null,
  CreateDate timestamp not null,
  ModifyDate timestamp not null,
  CreatedBy bigint not null,
  ModifiedBy bigint not null,
  primary key (Id)
);

create table dbo.PromotionPackageDetail (
  Id bigint not null,
  PromotionId bigint not null,
  ProductId bigint not null,
  SkuExtended varchar(30) not null,
  QuantityRequired integer not null,
  primary key (Id)
);

create table dbo.Promotions (
  Id bigint not null,
  CompanyCode bigint not null,
  Name varchar(50) not null,
  Description varchar(150) not null,
  StartDate timestamp not null,
  EndDate timestamp not null,
  CreateDate timestamp not null,
  ModifyDate timestamp not null,
  CreatedBy bigint not null,
  IsActive boolean not null,
  IsCategoryPromo boolean not null,
  IsDepartmentPromo boolean not null,
  IsItemPromo boolean not null,
  IsComboPromo boolean not null,
  IsWholeReceiptPromo boolean not null,
  CategoryCode bigint,
  DepartmentCode bigint,
  ProductId bigint,
  MinPurchaseQuantity integer not null,
  MaxDiscountQuantity integer not null,
  MaxApplyCount integer not null,
  DiscountAmount numeric not null,
  DiscountPercent numeric not null,
  IsComboCategoryPromo boolean not null,
  ComboCategoryCode bigint,
  IsComboDepartmentPromo boolean not null,
  ComboDepartmentCode bigint,
  IsComboItemPromo boolean not null,
  ComboProductId bigint,
  IsStylePromo boolean not null,
  StyleSku varchar(20) not null,
  IsComboStylePromo boolean not null,
  ComboStyleSku varchar(20) not null,
  IsBrandPromo boolean not null,
  BrandId bigint,
  IsComboBrandPromo boolean not null,
  ComboBrandId bigint,
  MinPurchaseAmount numeric not null,
  PromotionGuid uuid not null,
  MaxDiscountAmount numeric not null,
  IsPackagePromo boolean not null,
  PackagePrice numeric not null,
  IsPriceOverride boolean not null,
  PriceOverride numeric not null,
  IsPromoTag boolean not null,
  PromoTag varchar(100) not null,
  ExcludeMinPurchaseFromDiscount boolean not null,
  primary key (Id)
);

create table dbo.PropertyNames (
  Id bigint not null,
  CompanyCode bigint not null,
  LabelName varchar(25) not null,
  CreateDate timestamp not null,
  ModifyDate timestamp not null,
  Inactive boolean not null,
  primary key (Id)
);

create table dbo.PurchaseOrderDetails (
  Id bigint not null,
  PurchaseOrderId bigint not null,
  CompanyCode bigint not null,
  WorkstationId bigint not null,
  PONumber varchar(150) not null,
  SkuExtended varchar(30) not null,
  ProductVendorId bigint not null,
  Description varchar(100) not null,
  OrderQuantity integer not null,
  UnitCost numeric not null,
  TotalLineCost numeric not null,
  ItemNotes varchar(250),
  QuantityReceived integer not null,
  CreateDate timestamp not null,
  ModifyDate timestamp not null,
  CreatedBy bigint not null,
  ModifiedBy bigint not null,
  DiscountSpreadAmount numeric not null,
  FreightSpreadAmount numeric not null,
  LineNumber integer not null,
  UOMOrderQuantity numeric not null,
  UOMQtyReceived numeric not null,
  Notes1 varchar(250) not null,
  Notes2 varchar(250) not null,
  primary key (Id)
);

create table dbo.PurchaseOrders (
  Id bigint not null,
  CompanyCode bigint not null,
  CreatingInvGroupId bigint not null,
  BillToInvGroupId bigint not null,
  DestinationInvGroupId bigint not null,
  CreatingWorkstationId bigint not null,
  PONumber varchar(25) not null,
  VendorId bigint not null,
  OrderTypeId bigint not null,
  SalesOrderId bigint,
  SalesOrderNumber varchar(25),
  IsLocked boolean not null,
  LockedByEmployeeId bigint,
  LockedByWorkstationId bigint,
  LockedTimeStamp timestamp,
  LockedReason varchar(20),
  IsPaid boolean not null,
  OrderTotal numeric not null,
  Comment varchar(500),
  InternalNotes varchar(500),
  OrderStatusId bigint not null,
  PrintedDate timestamp,
  Terms varchar(150),
  ConfirmationNumber varchar(150),
  OrderDate timestamp,
  CancelAfterDate timestamp,
  ShipByDate timestamp,
  CancelledDate timestamp,
  ShippedOn timestamp,
  CreatedBy bigint not null,
  ModifiedBy bigint not null,
  CreateDate timestamp not null,
  ModifyDate timestamp not null,
  IsAutoGenerated boolean not null,
  ShipToWarehouse boolean not null,
  WarehouseId bigint,
  SeasonCode varchar(10) not null,
  ReferenceNumber varchar(50) not null,
  DropShip_Address1 varchar(150),
  DropShip_Address2 varchar(150),
  DropShip_CityStateZip varchar(150),
  primary key (Id)
);

create table dbo.QB_AccountMaster (
  AccountId bigint not null,
  CompanyCode bigint not null,
  CreateDate timestamp not null,
  ModifyDate timestamp not null,
  QuickBookId integer,
  Name varchar(500),
  AccountType varchar(500),
  AccountSubType varchar(500),
  Active boolean,
  QuickBookDId varchar(50) not null,
  AccountTypeD varchar(200) not null,
  ParentAccountD varchar(200) not null,
  ActiveD boolean,
  QBDConfigId bigint,
  primary key (AccountId)
);

create table dbo.QB_ClassMaster (
  ClassId bigint not null,
  CompanyCode bigint not null,
  CreateDate timestamp not null,
  ModifyDate timestamp not null,
  QuickBookId varchar(500),
  Name varchar(500),
  Active boolean,
  SubClass boolean,
  QuickBookDId varchar(50) not null,
  ActiveD boolean,
  QBDConfigId bigint,
  primary key (ClassId)
);

create table dbo.QB_CustomerMaster (
  CustomerId bigint not null,
  CompanyCode bigint not null,
  CreateDate timestamp not null,
  ModifyDate timestamp not null,
  QuickBookId integer not null,
  Title varchar(250),
  GivenName varchar(250),
  FamilyName varchar(250),
  Suffix varchar(250),
  CompanyName varchar(250),
  DisplayName varchar(250),
  Mobile varchar(50),
  PrimaryPhone varchar(50),
  PrimaryEmailAddr varchar(250),
  Line1 varchar(500),
  Line2 varchar(500),
  City varchar(100),
  Country varchar(200),
  PostalCode varchar(50),
  Balance numeric,
  Active boolean,
  Other varchar(50),
  CustomerDId varchar(50) not null,
  ActiveD boolean,
  RtCustomerCode bigint,
  QbTerms varchar(100),
  primary key (CustomerId)
);

create table dbo.QB_ErrorLog (
  ID bigint not null,
  CompanyCode bigint not null,
  CreateDate timestamp not null,
  ModifyDate timestamp not null,
  PkId varchar(100),
  Operation varchar(50),
  Error text,
  Date timestamp,
  StoreName varchar(50) not null,
  CustomerName varchar(150) not null,
  VendorName varchar(100) not null,
  DocNumber varchar(100) not null,
  QBDConfigId bigint,
  primary key (ID)
);

create table dbo.QB_ItemMaster (
  ItemId integer not null,
  QuickBookId integer,
  Name text,
  ItemType text,
  Active boolean,
  CompanyCode bigint not null,
  CreateDate timestamp not null,
  ModifyDate timestamp not null,
  ItemTypeD text not null,
  CustomerDId text not null,
  ActiveD boolean,
  QBDConfigId bigint,
  primary key (ItemId)
);

create table dbo.QB_Payments (
  Id bigint not null,
  QuickBooksId integer not null,
  QuickBooksDId varchar(50) not null,
  SyncToken integer not null,
  DocNumber varchar(50) not null,
  TxnDate varchar(10) not null,
  Customer varchar(50) not null,
  TotalAmt numeric not null,
  Balance numeric not null,
  DueDate varchar(10) not null,
  CustomerId integer not null,
  CustomerDId varchar(50) not null,
  CreateTime timestamp not null,
  LastUpdatedTime timestamp not null,
  CompanyCode bigint,
  CreateDate timestamp,
  ModifyDate timestamp,
  QBDConfigId bigint not null,
  Memo varchar(200) not null,
  RtProcessed boolean,
  primary key (Id)
);

create table dbo.QB_SyncHistory (
  ID bigint not null,
  CompanyCode bigint not null,
  CreateDate timestamp not null,
  ModifyDate timestamp not null,
  PkId varchar(100),
  TxnID varchar(50),
  SyncDate timestamp,
  SyncToken integer,
  Type varchar(50),
  SyncAmount numeric not null,
  StoreName varchar(50) not null,
  CustomerName varchar(150) not null,
  VendorName varchar(100) not null,
  DocNumber varchar(100) not null,
  QBDConfigId bigint,
  primary key (ID)
);

create table dbo.QB_TaxCode (
  TaxId integer not null,
  QuickBookId varchar(250),
  Name varchar(250),
  Active boolean,
  CompanyCode bigint not null,
  CreateDate timestamp not null,
  ModifyDate timestamp not null,
  CustomerDId varchar(50) not null,
  ActiveD boolean,
  QBDConfigId bigint,
  primary key (TaxId)
);

create table dbo.QB_UnPaidInvoice (
  ID integer not null,
  QuickBookId integer,
  SyncToken integer,
  DocNumber varchar(50),
  TxnDate varchar(10),
  Customer varchar(50),
  TotalAmt numeric,
  Balance numeric,
  DueDate varchar(10),
  CustomerID integer,
  CreateTime timestamp,
  LastUpdatedTime timestamp,
  CompanyCode bigint not null,
  CreateDate timestamp not null,
  ModifyDate timestamp not null,
  CustomerDID varchar(50) not null,
  QuickBookDId varchar(50) not null,
  TxnDateD varchar(10),
  TotalAmtD numeric,
  BalanceD numeric,
  DueDateD varchar(10),
  CreateTimeD timestamp,
  LastUpdatedTimeD timestamp,
  CustomerD varchar(50) not null,
  QBDConfigId bigint,
  Memo varchar(200),
  RtProcessed boolean,
  primary key (ID)
);

create table dbo.QB_VendorMaster (
  VendorId bigint not null,
  CompanyCode bigint not null,
  CreateDate timestamp not null,
  ModifyDate timestamp not null,
  QuickBookId integer,
  Title varchar(250),
  GivenName varchar(250),
  FamilyName varchar(250),
  Suffix varchar(250),
  CompanyName varchar(250),
  DisplayName varchar(250),
  Mobile varchar(50),
  PrimaryPhone varchar(50),
  PrimaryEmailAddr varchar(250),
  Line1 varchar(500),
  Line2 varchar(500),
  City varchar(100),
  Country varchar(200),
  PostalCode varchar(50),
  Active boolean,
  CustomerDId varchar(50) not null,
  ActiveD boolean,
  QBDConfigId bigint,
  primary key (VendorId)
);

create table dbo.QBCredentials (
  ID bigint not null,
  CompanyCode bigint not null,
  CreateDate timestamp not null,
  ModifyDate timestamp not null,
  RealmId varchar(100),
  ClientId varchar(500),
  ClientSecretKey varchar(500),
  AccessToken text,
  RefreshToken varchar(500),
  ApiUrl varchar(500),
  ItemId varchar(50),
  DiscountId varchar(50),
  TaxId varchar(50),
  DepositId varchar(50),
  AccesTokenLastChange timestamp,
  RefreshTokenLastChange timestamp,
  RedirectUrl varchar(500),
  ReceivingItemId varchar(50),
  LastSyncInvoiceTime timestamp,
  LastSyncArTime timestamp,
  LastSyncBillTime timestamp,
  CogsAccountId varchar(50),
  InventoryAssetAccountId varchar(50),
  SubTotalAccountId varchar(50),
  TaxCollectedAccountId varchar(50),
  MerchandiseSalesAccountId varchar(50),
  TendersAccountId varchar(50),
  TenderCounterAccountId varchar(50),
  StoreSumIncludeARCharge boolean not null,
  CashCreditAccountId varchar(50),
  CashDebitAccountId varchar(50),
  EpsCreditAccountId varchar(50),
  EpsDebitAccountId varchar(50),
  CheckCreditAccountId varchar(50),
  CheckDebitAccountId varchar(50),
  StoreCreditCreditAccountId varchar(50),
  StoreCreditDebitAccountId varchar(50),
  GiftCardCreditAccountId varchar(50),
  GiftCardDebitAccountId varchar(50),
  ArChargeCreditAccountId varchar(50),
  ArChargeDebitAccountId varchar(50),
  CustomTenderCreditAccountId varchar(50),
  CustomTenderDebitAccountId varchar(50),
  BillPaymentApAccountId varchar(50),
  BillPaymentBankAccountId varchar(50),
  LastUnpaidInvoiceTime timestamp,
  LastPaymentTime timestamp,
  LastBillPaymentTime timestamp,
  SyncPayments boolean not null,
  SyncFinanceCharges boolean not null,
  ARAccountId varchar(50),
  BillSyncInvoiceNumAsRefNum boolean not null,
  SyncFromApp_DailySum boolean not null,
  SyncFromApp_ArPush boolean not null,
  SyncFromApp_Receive boolean not null,
  SyncFromApp_UnpaidInvoice boolean not null,
  SyncFromApp_ArPull boolean not null,
  primary key (ID)
);

create table dbo.QBD_Config (
  ID bigint not null,
  CompanyCode bigint not null,
  CreateDate timestamp not null,
  ModifyDate timestamp not null,
  Path varchar(500) not null,
  Year varchar(50) not null,
  Version varchar(50) not null,
  ItemId varchar(50),
  DiscountId varchar(50),
  TaxId varchar(50),
  DepositId varchar(50),
  ReceivingItemId varchar(50),
  CogsAccountId varchar(50),
  InventoryAssetAccountId varchar(50),
  SubTotalAccountId varchar(50),
  TaxCollectedAccountId varchar(50),
  MerchandiseSalesAccountId varchar(50),
  TendersAccountId varchar(50),
  TendersCounterAccountId varchar(50),
  LastSyncArTime timestamp,
  LastSyncBillTime timestamp,
  LastSyncInvoiceTime timestamp,
  StoreSumIncludeARCharge boolean not null,
  CashCreditAccountId varchar(50),
  CashDebitAccountId varchar(50),
  EpsCreditAccountId varchar(50),
  EpsDebitAccountId varchar(50),
  CheckCreditAccountId varchar(50),
  CheckDebitAccountId varchar(50),
  StoreCreditCreditAccountId varchar(50),
  StoreCreditDebitAccountId varchar(50),
  GiftCardCreditAccountId varchar(50),
  GiftCardDebitAccountId varchar(50),
  ArChargeCreditAccountId varchar(50),
  ArChargeDebitAccountId varchar(50),
  CustomTenderCreditAccountId varchar(50),
  CustomTenderDebitAccountId varchar(50),
  BillPaymentApAccountId varchar(50),
  BillPaymentBankAccountId varchar(50),
  LastUnpaidInvoiceTime timestamp,
  LastPaymentTime timestamp,
  LastBillPaymentTime timestamp,
  SyncPayments boolean not null,
  SyncFinanceCharges boolean not null,
  ARAccountId varchar(50),
  BillSyncInvoiceNumAsRefNum boolean not null,
  TaxVendorId varchar(50),
  primary key (ID)
);

create table dbo.QBD_History (
  ID bigint not null,
  CompanyCode bigint not null,
  CreateDate timestamp not null,
  ModifyDate timestamp not null,
  PkId varchar(100),
  TxnID varchar(50),
  SyncDate timestamp,
  SyncToken integer,
  Type varchar(50),
  Operation varchar(200),
  SyncAmount numeric not null,
  StoreName varchar(50) not null,
  CustomerName varchar(150) not null,
  VendorName varchar(100) not null,
  DocNumber varchar(100) not null,
  primary key (ID)
);

create table dbo.QbExportAccounts (
  Id bigint not null,
  CompanyCode bigint not null,
  QbExportSetId bigint not null,
  CreateDate timestamp not null,
  ModifyDate timestamp not null,
  RtAccountName varchar(50) not null,
  QbAccountName varchar(50) not null,
  QbAccountNum varchar(50) not null,
  primary key (Id)
);

create table dbo.QbExportHistory (
  Id bigint not null,
  CompanyCode bigint not null,
  QbExportSetId bigint not null,
  CreateDate timestamp not null,
  ModifyDate timestamp not null,
  StartDate timestamp not null,
  EndDate timestamp not null,
  EmployeeId bigint not null,
  BatchId integer not null,
  primary key (Id)
);

create table dbo.QbExportInvGroup (
  Id bigint not null,
  CompanyCode bigint not null,
  QbExportSetId bigint not null,
  InvGroupId bigint not null,
  Inactive boolean not null,
  CreateDate timestamp not null,
  ModifyDate timestamp not null,
  primary key (Id)
);

create table dbo.QbExportSet (
  Id bigint not null,
  CompanyCode bigint not null,
  CreatedBy bigint not null,
  CreateDate timestamp not null,
  ModifyDate timestamp not null,
  DisplayName varchar(50) not null,
  ExportType varchar(50) not null,
  primary key (Id)
);

create table dbo.QtyChangedReasons (
  Id bigint not null,
  Name varchar(25) not null,
  Description varchar(250),
  primary key (Id)
);

create table dbo.QuantityType (
  Id bigint not null,
  QtyName varchar(25) not null,
  Description varchar(250) not null,
  primary key (Id)
);

create table dbo.ReceiptCharge (
  Id bigint not null,
  ReceiptTenderId bigint not null,
  CardType varchar(20) not null,
  MaskedCardNumber varchar(20),
  CardHolderName varchar(50),
  ApprovalCode varchar(10),
  TransNum varchar(50),
  CompanyCode bigint not null,
  TimeStamp timestamp not null,
  Voided boolean not null,
  WorkstationId bigint not null,
  CreateDate timestamp not null,
  SOPaymentId bigint,
  Token varchar(500),
  TimeStampUTC timestamp not null,
  TextResponse varchar(50),
  AcqRefData varchar(100),
  ProcessData varchar(50),
  InvoiceNumber varchar(50),
  GCTenderId bigint,
  ServiceTenderId bigint,
  EntryMethod varchar(50),
  AppLabel varchar(50),
  AID varchar(50),
  TVR varchar(50),
  IAD varchar(50),
  TSI varchar(50),
  CVM varchar(50),
  Date varchar(50),
  Time varchar(50),
  ARC varchar(50),
  MerchantId varchar(50),
  TerminalId varchar(50),
  TranCode varchar(50),
  OriginalProcessor varchar(25),
  Emv_Json text not null,
  RefId varchar(150),
  ExpDate varchar(10),
  primary key (Id)
);

create table dbo.ReceiptTender (
  Id bigint not null,
  CompanyCode bigint not null,
  InvGroupId bigint not null,
  WorkstationId bigint not null,
  TransactionId bigint not null,
  TenderId bigint not null,
  Amount numeric not null,
  TenderType varchar(50) not null,
  CreateDate timestamp not null,
  ModifyDate timestamp,
  EmployeeId bigint not null,
  Reason varchar(50),
  CheckNumber varchar(50),
  TenderTimeStamp timestamp not null,
  IsRefunded boolean not null,
  ExchangeCreditTrackingId bigint,
  EpsSurchargeAmt numeric not null,
  CashAdvantageAmt numeric not null,
  primary key (Id)
);

create table dbo.Receiving (
  Id bigint not null,
  WorkstationId bigint not null,
  CompanyCode bigint not null,
  InvGroupId bigint not null,
  ReceivingNum varchar(25) not null,
  VendorCode bigint not null,
  ReceiveDateTime timestamp,
  CreatedBy bigint not null,
  CreateDate timestamp not null,
  EmployeeId bigint not null,
  ModifyDate timestamp,
  IsReversed boolean not null,
  InvoiceNum varchar(20),
  TotalCost numeric not null,
  TotalFreight numeric not null,
  PONum varchar(25),
  POId bigint,
  POWorkstationId bigint,
  DiscountAmount numeric not null,
  InternalNotes varchar(500),
  PrintedNotes varchar(500),
  InvoiceNumModifyDate timestamp,
  primary key (Id)
);

create table dbo.ReceivingDetail (
  Id bigint not null,
  CompanyCode bigint not null,
  InvGroupId bigint not null,
  WorkstationId bigint not null,
  ReceivingId bigint not null,
  ProductVendorId bigint not null,
  PurchaseOrderDetailId bigint,
  ReceiveDateTime timestamp,
  Comment varchar(500),
  Quantity integer not null,
  PreviouslyReceived integer not null,
  Description varchar(50),
  IsReversed boolean not null,
  PreviousOnHand integer not null,
  Cost numeric not null,
  Notes text,
  CreateDate timestamp not null,
  ModifyDate timestamp not null,
  FreightSpreadAmount numeric,
  FreightSpreadPercent numeric,
  DiscountSpreadAmount numeric,
  DiscountSpreadPercent numeric,
  LineNumber integer not null,
  UOMQuantity numeric not null,
  UOMPreviousReceived numeric not null,
  UOMPreviousOnHand numeric not null,
  primary key (Id)
);

create table dbo.ReceivingPayments (
  Id bigint not null,
  CompanyCode bigint not null,
  CreateDate timestamp not null,
  ModifyDate timestamp not null,
  ReceivingId bigint not null,
  PaymentType integer not null,
  Amount numeric not null,
  QbProcessed boolean not null,
  PaymentTimeStamp timestamp,
  primary key (Id)
);

create table dbo.ReportDefinitions (
  ReportId bigint not null,
  ReportName varchar(50) not null,
  CompanyCode bigint,
  CreatedBy bigint,
  CreatedOn timestamp not null,
  IsCustomReport boolean not null,
  ReportLayout text,
  DisplayInUi boolean not null,
  Inactive boolean not null,
  LastModifedOn timestamp,
  IsPOSReport boolean not null,
  ObjectDataSource varchar(250),
  DeleteMe boolean,
  FilterProps text,
  ReportType integer not null,
  primary key (ReportId)
);

create table dbo.RequestStockDetail (
  Id bigint not null,
  CompanyCode bigint not null,
  RequestHeaderId bigint not null,
  CreateDate timestamp not null,
  ModifyDate timestamp,
  ProductId bigint not null,
  RequestQuantity integer,
  primary key (Id)
);

create table dbo.ReturnReasons (
  Id bigint not null,
  ReasonDescription text not null,
  CreatedBy bigint not null,
  CreateDate timestamp not null,
  CompanyCode bigint not null,
  primary key (Id)
);

create table dbo.ReturnTypes (
  Id bigint not null,
  Name varchar(20) not null,
  Definition varchar(120),
  CreateDate timestamp not null,
  CreatedBy bigint not null,
  ModifyDate timestamp,
  ModifiedBy bigint,
  primary key (Id)
);

create table dbo.RMAItems (
  Id bigint not null,
  RMA_Id bigint not null,
  ProductId bigint not null,
  Quantity integer not null,
  Cost numeric not null,
  Comment varchar(150) not null,
  DefectiveItemId bigint,
  primary key (Id)
);

create table dbo.RMAs (
  Id bigint not null,
  CompanyCode bigint not null,
  InvGroupId bigint not null,
  RMAType varchar(50) not null,
  RefNumber varchar(100) not null,
  VendorId bigint,
  RMASequenceNumber varchar(100) not null,
  CreateDate timestamp not null,
  ModifyDate timestamp not null,
  CreatedBy bigint not null,
  QtySource integer not null,
  Comment varchar(500) not null,
  Status varchar(100) not null,
  primary key (Id)
);

create table dbo.RtImage (
  Id bigint not null,
  ImageName varchar(100) not null,
  ImageData bytea not null,
  CreateDate timestamp not null,
  ModifyDate timestamp not null,
  Inactive boolean not null,
  primary key (Id)
);

create table dbo.RtScheduleAppt (
  Id bigint not null,
  CompanyCode bigint not null,
  CreateDate timestamp not null,
  ModifyDate timestamp not null,
  EmployeeId bigint not null,
  InvGroupId bigint not null,
  AppointmentType integer not null,
  StartTime timestamp not null,
  EndTime timestamp not null,
  Subject varchar(100) not null,
  Description varchar(500) not null,
  LabelKey integer not null,
  AllDay boolean not null,
  StatusKey integer not null,
  WorkOrderId bigint,
  primary key (Id)
);

create table dbo.RtScheduleReminder (
  Id bigint not null,
  CompanyCode bigint not null,
  CreateDate timestamp not null,
  ModifyDate timestamp not null,
  RtScheduleApptId bigint not null,
  TimeBeforeStartTicks bigint not null,
  IsProcessed boolean not null,
  primary key (Id)
);

create table dbo.SalesArchive (
  Id bigint not null,
  StoreName varchar(100),
  StoreNumber varchar(10) not null,
  ReceiptNum varchar(50) not null,
  CustomerId varchar(20),
  CustomerFirstName varchar(50),
  CustomerLastName varchar(50),
  Sku varchar(20) not null,
  SkuExtended varchar(30) not null,
  Description varchar(150) not null,
  Cost numeric not null,
  Price numeric not null,
  DiscountApplied numeric not null,
  PriceAfterDiscount numeric not null,
  Tax numeric not null,
  Quantity numeric not null,
  Notes varchar(500) not null,
  InternalNotes varchar(500) not null,
  Department varchar(150),
  Category varchar(50),
  SubCategory varchar(50),
  TransactionDate timestamp not null,
  IsTaxable boolean not null,
  IsWholesale boolean not null,
  Cashier varchar(50) not null,
  TransactionType varchar(50),
  UDF1 varchar(150),
  UDF2 varchar(150),
  UDF3 varchar(150),
  UDF4 varchar(150),
  UDF5 varchar(150),
  UDF6 varchar(150),
  ReturnReason varchar(50),
  InvGroupId bigint,
  ProductId bigint,
  CustomerCode bigint,
  CustomerFullName varchar(100),
  Supplier varchar(50),
  primary key (Id)
);

create table dbo.SecurityGroup (
  Id bigint not null,
  CompanyCode bigint not null,
  GroupName text not null,
  MaxDiscPerc numeric not null,
  Inactive boolean not null,
  Priority numeric not null,
  GroupDescription text,
  CreateDate timestamp not null,
  ModifyDate timestamp not null,
  SalesAfterLogin boolean not null,
  MaxReturnValue numeric not null,
  PiOnly boolean not null,
  primary key (Id)
);

create table dbo.SecurityGroupPermissions (
  Id bigint not null,
  CompanyCode bigint not null,
  SecurityGroupId bigint not null,
  PermissionId bigint not null,
  CreateDate timestamp not null,
  ModifyDate timestamp not null,
  primary key (Id)
);

create table dbo.SecurityOverrideAudit (
  Id bigint not null,
  Description text not null,
  ElevatedUserId bigint not null,
  CreateDate timestamp not null,
  primary key (Id)
);

create table dbo.SerialNumberAudit (
  Id bigint not null,
  CompanyCode bigint not null,
  CreateDate timestamp not null,
  SerialNumberId bigint not null,
  EmployeeId bigint not null,
  ActionTimeStamp timestamp not null,
  ActionType varchar(100) not null,
  Memo varchar(500) not null,
  InvGroupId bigint not null,
  TransactionDetailId bigint,
  TransferDetailId bigint,
  ReceivingDetailId bigint,
  WorkOrderDetailId bigint,
  CustomerCode bigint,
  primary key (Id)
);

create table dbo.SerialNumbers (
  Id bigint not null,
  CompanyCode bigint not null,
  ProductId bigint not null,
  InvGroupId bigint not null,
  SerialNumber varchar(500) not null,
  IsSold boolean not null,
  InTransit boolean not null,
  PIVerifyDate timestamp,
  CreateDate timestamp not null,
  ModifyDate timestamp not null,
  IsAllocatedSalesOrder boolean not null,
  IsAllocatedTransfer boolean not null,
  IsAllocatedLayaway boolean not null,
  IsAllocatedWebOrder boolean not null,
  IsAllocatedWorkOrder boolean not null,
  ReceivingDetailId bigint,
  TransactionDetailId bigint,
  TransferDetailId bigint,
  TransferDefectiveItemId bigint,
  Notes varchar(1000) not null,
  IsDefective boolean not null,
  IsLostItem boolean not null,
  primary key (Id)
);

create table dbo.ServicedItem (
  Id bigint not null,
  CompanyCode bigint not null,
  CreateDate timestamp not null,
  ModifyDate timestamp not null,
  IdNumber varchar(100) not null,
  CustomerCode bigint not null,
  ProductId bigint,
  SerialNumberId bigint,
  Description1 varchar(200) not null,
  Description2 varchar(200) not null,
  Description3 varchar(200) not null,
  Description4 varchar(200) not null,
  primary key (Id)
);

create table dbo.ServicedItemAudit (
  Id bigint not null,
  ServicedItemId bigint not null,
  CreateDate timestamp not null,
  TransactionId bigint,
  WorkOrderId bigint,
  InvGroupId bigint not null,
  WorkstationId bigint not null,
  EmployeeId bigint not null,
  ActionType integer not null,
  Comment varchar(1000) not null,
  primary key (Id)
);

create table dbo.ServiceWork (
  Id bigint not null,
  CompanyCode bigint not null,
  ServiceHeaderId bigint not null,
  ServiceItemId bigint,
  Description varchar(50),
  PriceEstimate numeric not null,
  PriceActual numeric not null,
  Comments varchar(250),
  HoursEstimate numeric not null,
  HoursActual numeric not null,
  ExtPrice numeric not null,
  ExtPriceEstimate numeric not null,
  ServiceNum varchar(30),
  LaborCost numeric,
  LaborCostExt numeric,
  IsRequested boolean not null,
  IsCompleted boolean not null,
  CreateDate timestamp not null,
  ModifyDate timestamp,
  DateRequested timestamp,
  DateCompleted timestamp,
  DateEstComplete timestamp,
  ServiceIntakeId bigint,
  primary key (Id)
);

create table dbo.Shift4Settings (
  Id bigint not null,
  CompanyCode bigint not null,
  CreateDate timestamp not null,
  ModifyDate timestamp not null,
  AccessToken varchar(100) not null,
  Inactive boolean not null,
  NextInvoiceNumber bigint not null,
  primary key (Id)
);

create table dbo.ShippingMethods (
  Id bigint not null,
  CompanyCode bigint not null,
  CreateDate timestamp not null,
  ModifyDate timestamp not null,
  Name varchar(50) not null,
  IsEnabled boolean not null,
  IsTaxable boolean not null,
  primary key (Id)
);

create table dbo.ShopifyAdminAccounts (
  Id bigint not null,
  AccountName varchar(50) not null,
  AdminApiAccessToken varchar(250),
  primary key (Id)
);

create table dbo.ShopifyFulfillments (
  RT_Pk_Id bigint not null,
  ShopifyFulfillmentId bigint not null,
  RT_ShopifyOrder_FK_Id bigint not null,
  ShopifyOrderId bigint not null,
  CreateDate timestamp not null,
  primary key (RT_Pk_Id)
);

create table dbo.ShopifyInventoryItem (
  RT_Pk_Id bigint not null,
  ShopifyInventoryItemId bigint not null,
  RT_ShopifyProduct_FK_Id bigint not null,
  SkuExt varchar(30),
  Tracked boolean not null,
  Cost numeric,
  RequiresShipping boolean not null,
  LastUpdatedAt timestamp,
  RT_CreateDate timestamp not null,
  RT_ModifyDate timestamp not null,
  RT_ShopifyVariant_Id bigint,
  RT_Product_FK_Id bigint,
  primary key (RT_Pk_Id)
);

create table dbo.ShopifyLocations (
  RT_PK_Id bigint not null,
  ShopifyLocationId bigint not null,
  RT_InvGroupId bigint not null,
  ShopifyStoreId bigint not null,
  RT_ShopifyStore_FK_Id bigint,
  Inactive boolean not null,
  CreateDate timestamp not null,
  ModifyDate timestamp not null,
  primary key (RT_PK_Id)
);

create table dbo.ShopifyOrderDetails (
  RT_PK_Id bigint not null,
  ShopifyLineItemId bigint not null,
  ShopifyOrderId bigint not null,
  RT_ShopifyOrder_Fk_Id bigint not null,
  ShopifyVariantId bigint not null,
  RT_ProductId bigint,
  Sku varchar(30),
  Title varchar(150),
  Price numeric not null,
  Quantity integer not null,
  FulfillmentService varchar(50),
  FulfillmentStatus varchar(50),
  RequiresShipping boolean not null,
  VariantTitle varchar(150),
  Vendor varchar(50),
  VariantName varchar(50),
  GiftCard boolean not null,
  Grams integer not null,
  Properties varchar(1000),
  RT_CreateDate timestamp not null,
  RT_ModifyDate timestamp not null,
  RT_ShopifyVariant_FK_Id bigint,
  primary key (RT_PK_Id)
);

create table dbo.ShopifyOrders (
  RT_PK_Id bigint not null,
  ShopifyOrderId bigint not null,
  RT_ShopifyStoreFK_Id bigint,
  ShopifyStoreId bigint,
  RT_ShopifyLocationFK_Id bigint,
  ShopifyLocationId bigint,
  RT_CompanyCode bigint not null,
  RT_InvGroupFK_Id bigint,
  EstimatedTaxes boolean not null,
  Name varchar(150),
  Number integer not null,
  OrderNumber integer not null,
  OrderStatusUrl varchar(250),
  Phone varchar(50) not null,
  ShopifyPONumber varchar(50),
  ProcessedAt timestamp,
  SubtotalPrice numeric not null,
  TotalDiscounts numeric not null,
  TotalLineItemsPrice numeric not null,
  TotalOutstanding numeric not null,
  TaxExempt boolean not null,
  TaxesIncluded boolean not null,
  Token varchar(150),
  TotalPrice numeric,
  TotalTax numeric,
  TotalWeight integer not null,
  RT_CustomerCode bigint,
  ShopifyCustomerId bigint,
  Note varchar(200),
  Email varchar(100),
  CreateDate timestamp not null,
  ModifyDate timestamp not null,
  Currency varchar(15),
  BuyerAcceptsMarketing boolean not null,
  Confirmed boolean not null,
  CustomerLocale varchar(50) not null,
  FulfillmentStatus varchar(50) not null,
  FinancialStatus varchar(25),
  UpdatedAt timestamp,
  CreatedAt timestamp,
  TransactionId bigint,
  QuantitiesAllotted boolean not null,
  primary key (RT_PK_Id)
);

create table dbo.ShopifyProducts (
  RT_PK_Id bigint not null,
  ShopifyProductId bigint not null,
  RT_ShopifyStore_FK_Id bigint not null,
  Handle varchar(150) not null,
  PublishedScope varchar(50),
  Tags varchar(250),
  Title varchar(150),
  BodyHTML varchar(1000),
  Vendor varchar(100),
  ProductType varchar(50),
  Status varchar(50),
  CreateDate timestamp not null,
  ModifyDate timestamp not null,
  primary key (RT_PK_Id)
);

create table dbo.ShopifyStore (
  Id bigint not null,
  RTCompanyCode bigint not null,
  ShopifyAdminAccount bigint not null,
  ShopifyStoreId bigint not null,
  StoreName varchar(50) not null,
  StoreUrl varchar(150) not null,
  ApiKey varchar(250),
  ApiPassword varchar(100),
  CreateDate timestamp not null,
  ModifyDate timestamp not null,
  Inactive boolean not null,
  primary key (Id)
);

create table dbo.ShopifyVariants (
  RT_PK_Id bigint not null,
  RT_ShopifyStore_FK_Id bigint not null,
  RT_Product_FK_Id bigint,
  RT_ShopifyProduct_FK_Id bigint,
  RT_ShopifyInventoryItem_FK_Id bigint,
  ShopifyVariantId bigint not null,
  ShopifyProduct_Id bigint not null,
  ShopifyInventoryItemId bigint,
  Title varchar(150),
  Sku varchar(30),
  Barcode varchar(30),
  Option1 varchar(50),
  Option2 varchar(50),
  Option3 varchar(50),
  Taxable boolean not null,
  Tracked boolean not null,
  InventoryPolicy varchar(50),
  Weight numeric,
  WeightUnit varchar(4),
  Grams integer,
  CreateDate timestamp not null,
  ModifyDate timestamp not null,
  Price numeric not null,
  primary key (RT_PK_Id)
);

create table dbo.SizeTemplate (
  Id bigint not null,
  CompanyCode bigint not null,
  Name varchar(50) not null,
  ProductTypeId bigint not null,
  primary key (Id)
);

create table dbo.SizeTemplateItem (
  Id bigint not null,
  CompanyCode bigint not null,
  TemplateId bigint not null,
  Description varchar(50) not null,
  ProductTypeId bigint not null,
  primary key (Id)
);

create table dbo.SmsConfig (
  Id bigint not null,
  CompanyCode bigint not null,
  CreateDate timestamp not null,
  ModifyDate timestamp not null,
  ProviderId integer not null,
  AccountSID varchar(100) not null,
  AuthToken varchar(100) not null,
  FromPhoneNumber varchar(50) not null,
  PhoneRegion varchar(20) not null,
  InvGroupId bigint,
  ClientId varchar(100) not null,
  ClientSecret varchar(100) not null,
  primary key (Id)
);

create table dbo.SmsTextAudit (
  Id bigint not null,
  CompanyCode bigint not null,
  CreateDate timestamp not null,
  ModifyDate timestamp not null,
  EmployeeId bigint not null,
  CustomerCode bigint not null,
  TransactionId bigint,
  WorkOrderId bigint,
  TextBody varchar(250) not null,
  ToPhone varchar(50) not null,
  WorkstationId bigint not null,
  primary key (Id)
);

create table dbo.SmsTextTemplate (
  Id bigint not null,
  CompanyCode bigint not null,
  CreateDate timestamp not null,
  ModifyDate timestamp not null,
  OrderTypeEnum integer not null,
  MessageTypeEnum integer not null,
  TextBody varchar(250) not null,
  Inactive boolean not null,
  primary key (Id)
);

create table dbo.SO_CustomerInfoConfig (
  Id bigint not null,
  ColARow1Label varchar(20),
  ColARow1Value varchar(20),
  ColBRow1Label varchar(20),
  ColBRow1Value varchar(20),
  ColCRow1Label varchar(20),
  ColCRow1Value varchar(20),
  ColARow2Label varchar(20),
  ColARow2Value varchar(20),
  ColBRow2Label varchar(20),
  ColBRow2Value varchar(20),
  ColCRow2Label varchar(20),
  ColCRow2Value varchar(20),
  CompanyCode bigint,
  CreateDate timestamp,
  ModifyDate timestamp,
  primary key (Id)
);

create table dbo.SpeedMenuPageItem (
  Id bigint not null,
  CompanyCode bigint not null,
  PageId bigint not null,
  ItemIndex integer not null,
  ProductId bigint not null,
  ColorARGB varchar(50) not null,
  TileSize integer not null,
  CreateDate timestamp not null,
  ModifyDate timestamp not null,
  FontColorARGB varchar(50),
  ShowImage boolean not null,
  ShowSKU boolean not null,
  ShowPrice boolean not null,
  ShowSize boolean not null,
  ShowColor boolean not null,
  Visible boolean not null,
  primary key (Id)
);

create table dbo.SpeedMenuPages (
  Id bigint not null,
  CompanyCode bigint not null,
  PageName varchar(50) not null,
  SpeedMenuId bigint not null,
  Cols integer not null,
  Rows integer not null,
  Position integer not null,
  CreateDate timestamp not null,
  ModifyDate timestamp not null,
  primary key (Id)
);

create table dbo.SpeedMenus (
  Id bigint not null,
  CompanyCode bigint not null,
  DisplayName varchar(50) not null,
  Inactive boolean not null,
  CreateDate timestamp not null,
  ModifyDate timestamp not null,
  primary key (Id)
);

create table dbo.StoreCreditAudit (
  Id bigint not null,
  CompanyCode bigint not null,
  CreateDate timestamp not null,
  CreatedBy bigint not null,
  InvGroupId bigint not null,
  WorkstationId bigint not null,
  CustomerId bigint not null,
  Increment boolean not null,
  Amount numeric not null,
  TimeStamp timestamp not null,
  OldValue numeric not null,
  TransactionId bigint,
  ChangeType varchar(50) not null,
  primary key (Id)
);

create table dbo.StorePriceInfo (
  Id bigint not null,
  ProductId bigint not null,
  InvGroupId bigint not null,
  UseStorePrice boolean not null,
  StorePrice numeric not null,
  CreateDate timestamp not null,
  ModifyDate timestamp not null,
  primary key (Id)
);

create table dbo.SubCategory (
  Id bigint not null,
  CreatedBy bigint not null,
  CategoryCode bigint not null,
  Description varchar(100) not null,
  CreateDate timestamp not null,
  ModifyDate timestamp,
  CompanyCode bigint not null,
  Inactive boolean not null,
  primary key (Id)
);

create table dbo.TaxRates (
  Id bigint not null,
  CompanyCode bigint not null,
  State varchar(50) not null,
  ZipCode varchar(50) not null,
  TaxRegionName varchar(50) not null,
  StateRate numeric not null,
  EstimatedCombinedRate numeric not null,
  EstimatedCountyRate numeric not null,
  EstimatedCityRate numeric not null,
  EstimatedSpecialRate numeric not null,
  RiskLevel numeric not null,
  AdditionFoodTax numeric not null,
  AdditionalTobaccoTax numeric not null,
  CreateDate timestamp not null,
  ModifyDate timestamp not null,
  SupplementalTax numeric not null,
  WholesaleTaxRate numeric not null,
  VATRate numeric not null,
  AltTaxRate numeric not null,
  ShowInTaxSelection boolean not null,
  TaxSelectionName varchar(100) not null,
  primary key (Id)
);

create table dbo.TenderType (
  Id bigint not null,
  TenderType varchar(50) not null,
  Accepted boolean not null,
  IsSaleTender boolean not null,
  CompanyCode bigint not null,
  CreateDate timestamp not null,
  ModifyDate timestamp,
  UseCheckNumber boolean not null,
  IsCustomTender boolean not null,
  primary key (Id)
);

create table dbo.TextMagicConfig (
  Id bigint not null,
  CompanyCode bigint not null,
  CreateDate timestamp not null,
  ModifyDate timestamp not null,
  TextMagicBasePath varchar(200) not null,
  TextMagicUsername varchar(100) not null,
  TextMagicPassword varchar(100) not null,
  Inactive boolean not null,
  InvGroupId bigint,
  TextMagicApiKey varchar(100) not null,
  primary key (Id)
);

create table dbo.Till (
  Id bigint not null,
  Description varchar(50),
  Amount numeric not null,
  Total numeric not null,
  ReceiptHeaderId bigint,
  EmployeeId bigint not null,
  WorkstationId bigint not null,
  CreateDate timestamp not null,
  ModifyDate timestamp,
  primary key (Id)
);

create table dbo.TillAdjusts (
  Id bigint not null,
  CompanyCode bigint not null,
  InvGroupId bigint not null,
  WorkstationId bigint not null,
  EmployeeId bigint not null,
  ApprovedById bigint not null,
  AdjustmentType varchar(50) not null,
  Amount numeric not null,
  CreateDate timestamp not null,
  ModifyDate timestamp not null,
  Reason varchar(200) not null,
  TimeStamp timestamp not null,
  IsVoided boolean not null,
  Increment boolean not null,
  primary key (Id)
);

create table dbo.Timecard (
  Id bigint not null,
  EmployeeId bigint not null,
  InvGroupId bigint not null,
  CompanyCode bigint not null,
  ClockInDateTime timestamp not null,
  ClockOutDateTime timestamp,
  Notes text,
  TotalSeconds double precision not null,
  CreateDate timestamp not null,
  ModifyDate timestamp,
  ModifiedBy bigint,
  primary key (Id)
);

create table dbo.TransactionAddresses (
  Id bigint not null,
  CompanyCode bigint not null,
  TransactionId bigint not null,
  IsBillAddress boolean not null,
  IsShipAddress boolean not null,
  Address1 varchar(100) not null,
  Address2 varchar(50) not null,
  City varchar(50) not null,
  State varchar(50) not null,
  Zip varchar(15) not null,
  Country varchar(25) not null,
  Inactive boolean not null,
  LocationName varchar(100) not null,
  RecipientName varchar(100) not null,
  CustomerCompanyName varchar(100) not null,
  primary key (Id)
);

create table dbo.TransactionAudit (
  Id bigint not null,
  CompanyCode bigint not null,
  InvGroup bigint not null,
  Workstation bigint not null,
  LoggedInUser bigint not null,
  Cashier bigint,
  AuditTimestampUTC timestamp not null,
  CreateDate timestamp not null,
  TransactionId bigint,
  TransactionNumber varchar(150),
  TransactionDetailId bigint,
  WorkOrderId bigint,
  WorkOrderNumber varchar(150),
  WorkOrderDetailId bigint,
  AuditLog varchar(2500),
  ManagerOverrideId bigint,
  OverrideRequired boolean not null,
  RecoveryJSON text,
  primary key (Id)
);

create table dbo.TransactionCommissions (
  Id bigint not null,
  TransactionDetailId bigint not null,
  CompanyCode bigint not null,
  CommissionEmployeeId bigint not null,
  CommissionRate numeric not null,
  UnitPrice numeric not null,
  SplitPercentage numeric not null,
  CommissionAmount numeric not null,
  Notes varchar(150) not null,
  CreateDate timestamp not null,
  CreatedBy bigint not null,
  ModifiedBy bigint not null,
  ModifyDate timestamp not null,
  Timestamp timestamp not null,
  primary key (Id)
);

create table dbo.TransactionDetail (
  Id bigint not null,
  CompanyCode bigint not null,
  InvGroupId bigint not null,
  WorkstationId bigint not null,
  TransactionId bigint not null,
  ProductId bigint not null,
  Quantity integer not null,
  Cost numeric not null,
  UnitPrice numeric not null,
  OrigPrice numeric not null,
  TotalLineItemPrice numeric not null,
  TaxRateId bigint,
  Tax numeric,
  RecordedTaxRate numeric not null,
  CommissionGroupId bigint,
  DiscPerc numeric,
  CreateDate timestamp,
  ModifyDate timestamp,
  InvSNId bigint,
  Notes varchar(1000),
  IsPriceLevelUsed boolean not null,
  SaleCouponId bigint,
  DiscountReason varchar(250),
  IsGiftItem boolean not null,
  IsReturned boolean not null,
  ReturnTypeId bigint,
  ReturnReason varchar(150),
  OrigTransactionDetailId bigint,
  TransDiscPortion numeric not null,
  TransactionShippingDetailId bigint,
  IsAllocated boolean not null,
  StateTaxRate numeric not null,
  CountyTaxRate numeric not null,
  CityTaxRate numeric not null,
  SpecialTaxRate numeric not null,
  FoodTaxRate numeric not null,
  TobaccoTaxRate numeric not null,
  PromotionId bigint,
  CouponId bigint,
  SpiffAmount numeric not null,
  SpiffEmployee bigint,
  IsArPayment boolean not null,
  SupplementalTaxRate numeric not null,
  CapturedDOB varchar(15),
  CapturedDL varchar(25),
  IsLabor boolean not null,
  Flash_Description varchar(100),
  Flash_Department varchar(100),
  Flash_Barcode varchar(30),
  Flash_Price numeric not null,
  IsFlashItem boolean not null,
  PrimaryVendor varchar(50),
  CatalogPrice numeric not null,
  DiscountAmount numeric not null,
  Flash_IsTaxable boolean not null,
  Flash_IsNonCommission boolean not null,
  Flash_IsNonReturnable boolean not null,
  Flash_VendorId bigint,
  Flash_Size1 varchar(50),
  Flash_Size2 varchar(50),
  Flash_Color varchar(50),
  WholesaleTaxRate numeric not null,
  VariablePriceUsed boolean not null,
  UOMUsed boolean not null,
  ItemWeight numeric not null,
  SerialNumber varchar(500),
  BundleId bigint,
  BundleGUID varchar(100),
  LineItemCustomerCode bigint,
  IsShipped boolean not null,
  UOM_Qty numeric not null,
  OnWorkOrder boolean not null,
  AltTaxRate numeric not null,
  ManagerOverrideId bigint,
  ShopifyOrderDetailId bigint,
  IsSpecialOrder boolean not null,
  ManualPriceChange boolean not null,
  PickedUp boolean,
  SpecialPO_Id bigint,
  Received boolean not null,
  ReceivedOn timestamp,
  ReceivedBy bigint,
  CustomerPriceBookUsed boolean not null,
  Flash_DepartmentCode bigint,
  Flash_CategoryCode bigint,
  SpecialFillReqDetailId bigint,
  PickedUpOn timestamp,
  WorkOrderId bigint,
  WorkOrderStatus varchar(50),
  WorkOrderTechId bigint,
  WorkOrderNum varchar(50),
  A2COrderItemId bigint,
  primary key (Id)
);

create table dbo.TransactionDetailSpiff (
  Id bigint not null,
  TransactionDetailId bigint not null,
  EmployeeId bigint not null,
  SpiffAmount numeric not null,
  CompanyCode bigint not null,
  CreateDate timestamp not null,
  ModifyDate timestamp not null,
  primary key (Id)
);

create table dbo.TransactionPrinterLayouts (
  Id bigint not null,
  TransactionTypeId bigint not null,
  PrinterLayoutId bigint not null,
  CompanyCode bigint not null,
  primary key (Id)
);

create table dbo.Transactions (
  Id bigint not null,
  CompanyCode bigint not null,
  InvGroupId bigint not null,
  WorkstationId bigint not null,
  EmployeeId bigint not null,
  TransactionTypeId bigint not null,
  TransactionNumber varchar(50) not null,
  CreatedDate timestamp not null,
  ModifyDate timestamp not null,
  CreatedBy bigint not null,
  ModifiedBy bigint not null,
  StartDate timestamp not null,
  EndDate timestamp,
  ApprovingManager bigint,
  IsVoided boolean not null,
  VoidedBy bigint,
  VoidedDate timestamp,
  VoidedReason varchar(500),
  Subtotal numeric not null,
  Taxes numeric not null,
  TotalDiscounts numeric not null,
  Total numeric not null,
  CustomerCode bigint,
  LoyaltyId bigint,
  SignatureBlob text,
  TransactionStatus varchar(20) not null,
  LockedByEmployeeId bigint,
  LockedTimestamp timestamp,
  Notes1 varchar(150),
  Notes2 varchar(150),
  Notes3 varchar(150),
  Notes4 varchar(150),
  NotesLong varchar(1000),
  ShippingFee numeric not null,
  IsCompanyRepresentitive boolean not null,
  CustomerCompanyId bigint,
  IsTaxExempt boolean not null,
  WorkOrderId bigint,
  ArInvoiceBlob text,
  IsWholesale boolean not null,
  Customer_TIN varchar(50),
  PrimaryVendors text,
  OutOfStateTaxExempt boolean not null,
  IsExchange boolean not null,
  ExchangeReturnTransactionId bigint,
  Cashier bigint,
  EpsSurchargeAmt numeric not null,
  CashAdvantageAmt numeric not null,
  DueDate timestamp,
  ServicedItemId bigint,
  A2COrderId bigint,
  HeaderUdf1 varchar(100),
  HeaderUdf2 varchar(100),
  primary key (Id)
);

create table dbo.TransactionShippingDetails (
  Id bigint not null,
  CompanyCode bigint not null,
  TransactionId bigint not null,
  TimeStamp timestamp not null,
  CreateDate timestamp not null,
  CreatedBy bigint not null,
  ShippingCharge numeric not null,
  TrackingNumber varchar(100) not null,
  DeliveryType varchar(50) not null,
  ShipStationUrl varchar(500) not null,
  ShipStationRefId varchar(250) not null,
  ShipStationTrackingNum varchar(250) not null,
  ShipStationCarrier varchar(500) not null,
  Notes varchar(500) not null,
  BillToName varchar(50) not null,
  BillToAddress1 varchar(100) not null,
  BillToAddress2 varchar(50) not null,
  BillToCity varchar(50) not null,
  BillToState varchar(50) not null,
  BillToZip varchar(15) not null,
  ShipToName varchar(50) not null,
  ShipToAddress1 varchar(100) not null,
  ShipToAddress2 varchar(50) not null,
  ShipToCity varchar(50) not null,
  ShipToState varchar(50) not null,
  ShipToZip varchar(15) not null,
  TotalItemWeight numeric not null,
  TotalItemCost numeric not null,
  Taxes numeric not null,
  ShippingMethodId bigint,
  primary key (Id)
);

create table dbo.TransactionTypes (
  Id bigint not null,
  Display varchar(50) not null,
  CompanyCode bigint not null,
  Inactive boolean not null,
  CreatedDate timestamp not null,
  ModifyDate timestamp not null,
  ReceiptTitleText varchar(100) not null,
  primary key (Id)
);

create table dbo.TransferDefective (
  Id bigint not null,
  CompanyCode bigint not null,
  OriginatingInvGroup bigint not null,
  DestinationInvGroup bigint not null,
  CreateDate timestamp not null,
  ModifyDate timestamp not null,
  CreatedBy bigint not null,
  ReceivedBy bigint,
  ReceivedOn timestamp,
  TransferDefectiveNumber varchar(50) not null,
  primary key (Id)
);

create table dbo.TransferDefectiveItems (
  Id bigint not null,
  TransferDefectiveId bigint not null,
  ProductId bigint not null,
  Quantity integer not null,
  Comment varchar(500),
  UOMQty numeric not null,
  IsUOM boolean not null,
  primary key (Id)
);

create table dbo.TransferDetails (
  Id bigint not null,
  CompanyCode bigint not null,
  SourceInvGroupId bigint not null,
  DestinationInvGroupId bigint not null,
  TransferId bigint,
  ProductId bigint not null,
  DepartmentId bigint,
  CategoryId bigint,
  SubCategoryCategoryId bigint,
  TransferQuantity integer not null,
  QuantityReceived integer not null,
  ReservedQuantity integer not null,
  UnitCost numeric not null,
  LineItemTotal numeric not null,
  CreateDate timestamp not null,
  ModifyDate timestamp not null,
  ItemDimensions varchar(1000),
  ItemWeight numeric,
  QtyRequested integer not null,
  QtyShipped integer not null,
  AllocatedQty integer not null,
  UOM_AllocatedQty numeric not null,
  UOM_QtyShipped numeric not null,
  UOM_QtyRequested numeric not null,
  UOM_ReservedQty numeric not null,
  UOM_QtyReceived numeric not null,
  UOM_TransferQty numeric not null,
  primary key (Id)
);

create table dbo.Transfers (
  Id bigint not null,
  TransferNum varchar(30),
  CompanyCode bigint not null,
  SourceInvGroupId bigint not null,
  DestinationInvGroupId bigint not null,
  TransferDateTime timestamp,
  CreatedBy bigint not null,
  IsReceived boolean not null,
  Comment varchar(200),
  IsCanceled boolean not null,
  IsShipped boolean not null,
  IsPOHold boolean not null,
  CreateDate timestamp not null,
  ModifyDate timestamp not null,
  ShipTimeStamp timestamp,
  ShipUser bigint,
  ReceiveTimeStamp timestamp,
  ReceiveUser bigint,
  WebOrderId bigint,
  PO_Id bigint,
  IsDefectiveShipment boolean not null,
  FreightCost numeric not null,
  OrderCost numeric not null,
  TotalCosts numeric not null,
  Notes varchar(500),
  ShipStationRefId varchar(250),
  ShipStationTrackingNum varchar(250),
  ShipStationUrl varchar(500),
  ShipStationCarrier varchar(500),
  ShipmentTotalWeight numeric,
  IsLocked boolean not null,
  LockedBy bigint,
  LockedTimestamp timestamp,
  LockedReason varchar(100),
  LockedByWorkstationId bigint,
  IsAutoGenerated boolean not null,
  IsRequested boolean not null,
  TransferTypeId bigint not null,
  primary key (Id)
);

create table dbo.TransfersPendingReceiving (
  Id bigint not null,
  CompanyCode bigint not null,
  PO_Id bigint not null,
  SourceInvGroupId bigint not null,
  DestinationInvGroupId bigint not null,
  TransferCreated boolean not null,
  CreateDate timestamp not null,
  ModifyDate timestamp not null,
  ReceivingId bigint,
  Cancelled boolean not null,
  CancelledOn timestamp,
  CancelledBy bigint,
  primary key (Id)
);

create table dbo.United_States (
  Abbreviation varchar(2) not null,
  Name varchar(30) not null,
  ShippingIsTaxable boolean not null,
  primary key (Abbreviation)
);

create table dbo.UnitsOfMeasure (
  Id bigint not null,
  Display varchar(50) not null,
  Locale varchar(20) not null,
  CompanyCode bigint not null,
  primary key (Id)
);

create table dbo.Vendor (
  VendorId bigint not null,
  Name varchar(100) not null,
  AbvName varchar(50) not null,
  ContactName varchar(50),
  Phone varchar(20),
  PhoneExt varchar(12),
  Fax varchar(20),
  Cell varchar(20),
  Email varchar(50),
  BillingTerms varchar(250),
  CompanyCode bigint,
  AddressName varchar(100),
  Address1 varchar(100),
  Address2 varchar(50),
  City varchar(50),
  State varchar(50),
  Zip varchar(15),
  APBalance numeric not null,
  Notes varchar(500),
  CorpVendCode varchar(50),
  FreeShipMin numeric not null,
  ModifyDate timestamp not null,
  CreateDate timestamp not null,
  Inactive boolean not null,
  ShipVia varchar(25),
  Carrier varchar(25),
  Currency varchar(25),
  AccountNumber varchar(25),
  QbDueAfterDays integer not null,
  QbNetDueAfterDays integer not null,
  primary key (VendorId)
);

create table dbo.VersionInformation (
  Id bigint not null,
  CurrentAppVersion numeric not null,
  LastUpdate timestamp,
  primary key (Id)
);

create table dbo.VoucherAudit (
  Id boolean not null,
  CompanyCode bigint not null,
  InvGroupId bigint not null,
  WorkstationId bigint not null,
  CreateDate timestamp not null,
  ModifyDate timestamp,
  VoucherType_Id bigint not null,
  VoucherDoc_Id bigint not null,
  CompanyDocId bigint not null,
  EmployeeId bigint not null,
  CustomerCode bigint not null,
  VoucherState_Id bigint not null,
  RedeemedValue numeric not null,
  VoucherBarcode bigint not null,
  VoucherNumber varchar(100) not null,
  ApprovingManager bigint,
  ManagerApprovalReq boolean not null,
  TransactionNotes varchar(1000),
  DocNameFull varchar(500),
  primary key (Id)
);

create table dbo.VoucherDoc (
  Id bigint not null,
  CompanyCode bigint not null,
  CreateDate timestamp not null,
  ModifyDate timestamp,
  VoucherType_Id bigint not null,
  VoucherNumber varchar(100) not null,
  VoucherBarcode varchar(100) not null,
  EmployeeId bigint not null,
  ValueMax numeric not null,
  VoucherState_Id bigint not null,
  VoucherProvider bigint not null,
  VoucherSubscriber bigint not null,
  VoucherDescription varchar(250),
  Provider_Id bigint not null,
  primary key (Id)
);

create table dbo.VoucherPurchases (
  Id boolean not null,
  CompanyCode bigint not null,
  InvGroupId bigint not null,
  EmployeeId bigint not null,
  WorkstationId bigint not null,
  ProductId bigint not null,
  VoucherDoc_Id bigint not null,
  CustomerCode bigint not null,
  Notes varchar(500),
  PurchasePrice numeric not null,
  TaxRate numeric not null,
  ItemTotal numeric not null,
  DiscountValue numeric not null,
  Department varchar(50) not null,
  Category varchar(50) not null,
  SubCategory varchar(50) not null,
  CreateDate timestamp not null,
  ModifyDate timestamp,
  primary key (Id)
);

create table dbo.VoucherState (
  Id bigint not null,
  DisplayName varchar(200) not null,
  Active boolean not null,
  CreateDate timestamp not null,
  ModifyDate timestamp,
  EmployeeId bigint not null,
  ModifiedBy bigint,
  primary key (Id)
);

create table dbo.VoucherType (
  Id bigint not null,
  CompanyCode bigint not null,
  CreateDate timestamp not null,
  ModifyDate timestamp not null,
  ModifiedBy bigint not null,
  DisplayName varchar(250) not null,
  Provider_Id bigint not null,
  Inactive boolean not null,
  Filters text,
  DateActive timestamp,
  DateExpire timestamp,
  CreatedById bigint not null,
  WorkstationId integer not null,
  ManagerReqOnRedeem boolean not null,
  ManagerReqOnModify boolean not null,
  ManagerReqOnVoid boolean not null,
  primary key (Id)
);

create table dbo.WebInventoryQueue (
  Id bigint not null,
  CompanyCode bigint not null,
  InvGroupId bigint not null,
  ProductId bigint not null,
  IsProcessed boolean not null,
  CreateDate timestamp not null,
  primary key (Id)
);

create table dbo.WebPricePushRequest (
  Id bigint not null,
  ProductId bigint not null,
  CreateDate timestamp not null,
  ModifyDate timestamp not null,
  Processed boolean not null,
  ErrorCount integer not null,
  ErrorMessage text not null,
  primary key (Id)
);

create table dbo.WebQtyPushRequest (
  Id bigint not null,
  CompanyCode bigint not null,
  CreateDate timestamp not null,
  IsProcessed boolean not null,
  ProductId bigint not null,
  InvGroupId bigint not null,
  InvStoreQtyId bigint not null,
  primary key (Id)
);

create table dbo.WebStoreProvider (
  Id bigint not null,
  CompanyCode bigint not null,
  Name varchar(50) not null,
  CreateDate timestamp not null,
  ModifyDate timestamp not null,
  Selected boolean not null,
  MerchantId varchar(50),
  Password varchar(50),
  AccessId varchar(150),
  AccessToken varchar(250),
  UseUrl boolean not null,
  WebStoreUrl varchar(200),
  PollIntervalInMinutes integer not null,
  PushStoreQuantities boolean not null,
  PullWebOrders boolean not null,
  Disabled boolean not null,
  SecurityProtocol varchar(15),
  Cart_Type varchar(100) not null,
  Notify_InvGroupId bigint,
  Notify_WorkstationId bigint,
  Notify_EmployeeId bigint,
  AutoProcessShippedOrders boolean not null,
  AutoProcessInvGroupId bigint,
  MinDateToSyncOrders timestamp,
  SyncQtyIntervalMinutes integer not null,
  SyncOrderIntervalMinutes integer not null,
  SyncHourStart integer not null,
  SyncHourEnd integer not null,
  EmployeeForNewTransactions bigint,
  PushPriceChanges boolean not null,
  SyncFromApp boolean not null,
  primary key (Id)
);

create table dbo.WorkOrder (
  Id bigint not null,
  CompanyCode bigint not null,
  InvGroupId bigint not null,
  EstimateId bigint,
  WorkOrderNum varchar(50) not null,
  CreatedBy bigint not null,
  CreatedDate timestamp not null,
  ModifyDate timestamp not null,
  CustomerCode bigint,
  StartDate timestamp not null,
  EndDate timestamp,
  IsVoided boolean not null,
  VoidedBy bigint,
  VoidedDate timestamp,
  SubTotal numeric not null,
  Taxes numeric not null,
  TotalDiscounts numeric not null,
  Total numeric not null,
  WorkOrderStatus varchar(50) not null,
  LockedByEmployeeId bigint,
  LockedTimeStamp timestamp,
  Notes varchar(1000),
  IsTaxExempt boolean not null,
  DueDate timestamp,
  CustomerCompanyCode bigint,
  TransactionId bigint,
  Origin smallint not null,
  ServicedItemId bigint,
  primary key (Id)
);

create table dbo.WorkOrderDeposit (
  Id bigint not null,
  WorkOrderId bigint not null,
  TenderType text not null,
  TenderAmount numeric not null,
  CustomerCode bigint,
  CheckNumber text,
  Notes text,
  CreatedDate timestamp not null,
  Voided boolean not null,
  VoidedOn timestamp,
  VoidedBy bigint,
  ReceiptTenderId bigint,
  WorkstationId bigint not null,
  InvGroupId bigint not null,
  TenderTimeStamp timestamp,
  EmployeeId bigint,
  primary key (Id)
);

create table dbo.WorkOrderDepositCharge (
  Id bigint not null,
  WorkOrderDepositId bigint not null,
  CardType varchar(20) not null,
  MaskedCardNumber varchar(20),
  CardHolderName varchar(50),
  ApprovalCode varchar(10),
  TransNum varchar(10),
  CompanyCode bigint not null,
  TimeStamp timestamp not null,
  Voided boolean not null,
  WorkstationId bigint not null,
  CreateDate timestamp not null,
  Token varchar(100),
  TimeStampUTC timestamp not null,
  TextResponse varchar(50),
  AcqRefData varchar(100),
  ProcessData varchar(50),
  InvoiceNumber varchar(50),
  GCTenderId bigint,
  ServiceTenderId bigint,
  EntryMethod varchar(50),
  AppLabel varchar(50),
  AID varchar(50),
  TVR varchar(50),
  IAD varchar(50),
  TSI varchar(50),
  CVM varchar(50),
  Date varchar(50),
  Time varchar(50),
  ARC varchar(50),
  MerchantId varchar(50),
  TerminalId varchar(50),
  TranCode varchar(50),
  OriginalProcessor varchar(25),
  Emv_Json text not null,
  ReceiptChargeId bigint,
  RefId varchar(250),
  primary key (Id)
);

create table dbo.WorkOrderDetail (
  Id bigint not null,
  CompanyCode bigint not null,
  InvGroupId bigint not null,
  WorkOrderId bigint not null,
  ProductId bigint not null,
  Quantity integer not null,
  Cost numeric not null,
  UnitPrice numeric not null,
  OrigPrice numeric not null,
  TotalLineItemPrice numeric not null,
  TaxRateId bigint,
  Tax numeric not null,
  RecordedTaxRate numeric not null,
  DiscPerc numeric not null,
  CreateDate timestamp not null,
  ModifyDate timestamp not null,
  InvSNId bigint,
  Notes varchar(1000),
  IsPriceLevelUsed boolean not null,
  SaleCouponId bigint,
  DiscountReason varchar(250) not null,
  IsGiftItem boolean not null,
  TransDiscPortion numeric not null,
  IsAllocated boolean not null,
  StateTaxRate numeric not null,
  CountyTaxRate numeric not null,
  CityTaxRate numeric not null,
  SpecialTaxRate numeric not null,
  FoodTaxRate numeric not null,
  TobaccoTaxRate numeric not null,
  PromotionId bigint,
  CouponId bigint,
  SpiffAmount numeric not null,
  SpiffEmployee bigint,
  WorkOrderTechId bigint,
  QtyHandledStatus integer not null,
  IsFlashItem boolean not null,
  FlashDescription varchar(50),
  FlashDepartment varchar(50),
  FlashPrice numeric not null,
  FlashCost numeric not null,
  FlashReturnable boolean not null,
  FlashTaxable boolean not null,
  FlashCommissionable boolean not null,
  FlashBarcode varchar(20),
  Flash_VendorId bigint,
  Flash_Size1 varchar(50),
  Flash_Size2 varchar(50),
  Flash_Color varchar(50),
  LineItemCustomerCode bigint,
  TransactionDetailId bigint,
  Status varchar(50),
  UOM_Qty numeric not null,
  Is_UOM boolean not null,
  Origin smallint not null,
  ManualPriceChange boolean not null,
  DiscountAmount numeric not null,
  primary key (Id)
);

create table dbo.WorkOrderImage (
  Id bigint not null,
  WorkOrderId bigint,
  ImageIndex integer not null,
  ImageUrl varchar(250) not null,
  S3Key varchar(150) not null,
  CreateDate timestamp not null,
  ModifyDate timestamp not null,
  Notes varchar(250),
  TransactionId bigint,
  primary key (Id)
);

create table dbo.WorkOrderPrintSettings (
  Id bigint not null,
  CompanyCode bigint not null,
  InvGroupId bigint,
  ShowDesc1 boolean not null,
  ShowDesc2 boolean not null,
  ShowDesc3 boolean not null,
  ShowDesc4 boolean not null,
  ShowSize1 boolean not null,
  ShowSize2 boolean not null,
  ShowColor boolean not null,
  ShowProductUDF1 boolean not null,
  ShowProductUDF2 boolean not null,
  ShowProductUDF3 boolean not null,
  ShowProductUDF4 boolean not null,
  ShowProductUDF5 boolean not null,
  ShowProductUDF6 boolean not null,
  ShowProductUDF7 boolean not null,
  ShowProductUDF8 boolean not null,
  ShowCustomerName boolean not null,
  ShowCustomerPhone boolean not null,
  ShowCustomerEmail boolean not null,
  ShowCustomerAddress boolean not null,
  ShowCustomerUDF1 boolean not null,
  ShowCustomerUDF2 boolean not null,
  ShowCustomerUDF3 boolean not null,
  ShowCustomerUDF4 boolean not null,
  ShowCustomerUDF5 boolean not null,
  ShowCustomerUDF6 boolean not null,
  ShowCustomerUDF7 boolean not null,
  ShowCustomerUDF8 boolean not null,
  ShowEmployeeName boolean not null,
  CreateDate timestamp not null,
  ModifyDate timestamp not null,
  ShowCustomerCompany boolean not null,
  primary key (Id)
);

create table dbo.WorkOrderProperty (
  Id bigint not null,
  LabelName varchar(25) not null,
  LabelValue varchar(150) not null,
  WorkOrderId bigint not null,
  CompanyCode bigint not null,
  CreatedDate timestamp not null,
  ModifyDate timestamp not null,
  primary key (Id)
);

create table dbo.WorkOrderStatus (
  Id bigint not null,
  CompanyCode bigint not null,
  CreateDate timestamp not null,
  ModifyDate timestamp not null,
  StatusName varchar(50) not null,
  Inactive boolean not null,
  IsFactory boolean not null,
  DisplayOrder integer not null,
  primary key (Id)
);

create table dbo.WorkOrderTechnician (
  Id bigint not null,
  CompanyCode bigint not null,
  CreateDate timestamp not null,
  ModifyDate timestamp not null,
  WorkOrderId bigint not null,
  EmployeeId bigint not null,
  TotalHours numeric not null,
  SeviceDepartment varchar(50),
  TransactionDetailId bigint,
  primary key (Id)
);

create table dbo.Workstation (
  WorkstationId bigint not null,
  CompanyCode bigint not null,
  WorkstationName varchar(50) not null,
  StoreNum varchar(20),
  ActiveFromDate timestamp,
  ActiveToDate timestamp,
  TaxGroupId bigint not null,
  Phone varchar(12),
  Fax varchar(12),
  Inactive boolean,
  ValidationKey varchar(50),
  TimesActivated integer,
  InvGroupId bigint not null,
  CreateDate timestamp not null,
  ModifyDate timestamp,
  AllowHeadOffice boolean,
  PrinterName varchar(50),
  PrinterMAC varchar(50),
  LabelPrinter varchar(50),
  LabelSize varchar(50),
  AutoPrintReceipt boolean not null,
  UseSpeedMenu boolean not null,
  CashDrawerCode varchar(50),
  DrawerMustBeOpen boolean not null,
  DrawerIsOpen boolean not null,
  DrawerOpenAmount numeric,
  NextReceiptNum bigint not null,
  ClearKey varchar(50),
  AllowPOS boolean not null,
  AllowPI boolean not null,
  ValidationKey_HO varchar(50),
  AllowMPOS boolean not null,
  MPOS_IsActive boolean not null,
  MPOS_SessionKey varchar(50),
  UserComputerName_POS varchar(50),
  InternalNotes_POS varchar(150),
  UserComputerName_HO varchar(50),
  InternalNotes_HO varchar(150),
  AllowWOM boolean,
  ValidationKey_WOM varchar(50),
  UserComputerName_WOM varchar(50),
  InternalNotes_WOM varchar(150),
  LastSaveTime timestamp,
  LastSaveTimeUtc timestamp,
  MPOS_Type integer,
  EConduitDeviceId varchar(200),
  CloudPRNT_Mac_Address varchar(50),
  TransactionTypeIdDefault integer not null,
  ReceiptPrinter varchar(50),
  EnableSecondScreenDisplay boolean not null,
  RequireDiscountReason boolean not null,
  LogOutAfterTransaction boolean not null,
  PromptForCommissions boolean not null,
  CashierIsDefaultCommission boolean not null,
  AllowAutoPrintDoc boolean not null,
  SalesReceiptLayoutId bigint,
  SalesOrderReceiptLayoutId bigint,
  SalesPickTicketLayoutId bigint,
  TransferPickTicketLayoutId bigint,
  IsWebModule boolean not null,
  IsTablet boolean not null,
  SpeedMenuId bigint,
  WebOrderReceiptLayout bigint,
  WebOrderPickTicketLayout bigint,
  WebOrderPackingSlipLayout bigint,
  WorkOrderReceiptLayoutId bigint,
  WorkOrderTagLayoutId bigint,
  EConduitRefId varchar(250),
  EConduitRefIdInt integer not null,
  PromptEmailOnAllReceipts boolean not null,
  MainMenuDockStyle integer not null,
  WorkOrderFormEnum integer not null,
  AlwaysPrintSecondReceipt boolean not null,
  SalesScreenCustomSort boolean not null,
  NextTransSequenceNum bigint not null,
  ReceivingDocPrinterLayoutId bigint,
  AutoPrintCashCount boolean not null,
  AutoPrintZout boolean not null,
  AutoPrintPickTicket integer not null,
  SalesScreenEnum integer not null,
  DefaultReceiptPrintAction integer not null,
  EstimateLayoutId bigint,
  ActiveSalesScreen integer not null,
  ActiveSalesOrderScreen integer not null,
  Modern_SO_SplitterPosition numeric not null,
  Modern_Sales_SplitterPosition numeric not null,
  LoggingLevel varchar(10) not null,
  DeleteLogsAfterXDays smallint not null,
  ZoutLayoutId bigint,
  primary key (WorkstationId)
);

create table dbo.WorkstationMessageGroup (
  Id bigint not null,
  CompanyCode bigint not null,
  OriginatingInvGroupId bigint not null,
  DestinationInvGroupId bigint not null,
  WorkstationMessageId bigint not null,
  MessageGroupId bigint not null,
  Deleted boolean not null,
  CreateDate timestamp not null,
  ModifyDate timestamp not null,
  CreatedBy bigint not null,
  primary key (Id)
);

create table dbo.WorkstationMessages (
  Id bigint not null,
  CompanyCode bigint not null,
  MessageGroupId bigint not null,
  OriginatingWorkstationId bigint not null,
  OriginatingEmployeeId bigint not null,
  DestinationWorkstationId bigint not null,
  DestinationEmployeeId bigint,
  MessageBody varchar(250) not null,
  HasBeenRead boolean not null,
  ReadBy bigint,
  Deleted boolean not null,
  MessagePriority bigint not null,
  primary key (Id)
);

create table dbo.WorkstationPrinterLayouts (
  Id bigint not null,
  CompanyCode bigint not null,
  WorkstationId bigint not null,
  PrinterLayoutId bigint not null,
  PrinterName varchar(50) not null,
  CreateDate timestamp not null,
  CreatedBy bigint not null,
  ModifyDate timestamp not null,
  ModifiedBy bigint not null,
  IsEnabled boolean not null,
  CashDrawerCode varchar(50) not null,
  HorizontalAdjustent integer not null,
  primary key (Id)
);

create table dbo.WorkstationValidation (
  Id bigint not null,
  CompanyCode bigint not null,
  WorkstationId bigint not null,
  LastCallToValidationAPI timestamp,
  primary key (Id)
);

create table dbo.Zout (
  Id bigint not null,
  CompanyCode bigint not null,
  WorkstationId bigint not null,
  StartTime timestamp not null,
  EndTime timestamp not null,
  EmployeeId bigint not null,
  OneDollarCount integer not null,
  FiveDollarCount integer not null,
  TenDollarCount integer not null,
  TwentyDollarCount integer not null,
  FiftyDollarCount integer not null,
  OneHundredDollarCount integer not null,
  OneCentCount integer not null,
  FiveCentCount integer not null,
  TenCentCount integer not null,
  TwentyFiveCentCount integer not null,
  OtherDenomCount numeric not null,
  CashTotal numeric not null,
  CreditCardTotal numeric not null,
  CheckTotal numeric not null,
  GiftCardTotal numeric not null,
  ReceiptsTotal numeric not null,
  ReturnTotal numeric not null,
  ModifyDate timestamp not null,
  SalesCount integer not null,
  ReturnCount integer not null,
  SalesOrderCount integer not null,
  TaxTotal numeric not null,
  InvValue numeric not null,
  InvGroupId bigint not null,
  DrawerOpenAmount numeric not null,
  DrawerCarryOverAmount numeric not null,
  VisaTotal numeric not null,
  DiscoverTotal numeric not null,
  AmexTotal numeric not null,
  MasterTotal numeric not null,
  CreditOtherTotal numeric not null,
  VisaCount integer not null,
  DiscoverCount integer not null,
  AmexCount integer not null,
  MasterCount integer not null,
  CreditOtherCount integer not null,
  TillAdjust numeric not null,
  PaidIn numeric not null,
  PaidOut numeric not null,
  CashDrop numeric not null,
  VoidCount bigint not null,
  VoidSubTotal numeric not null,
  VoidTax numeric not null,
  VoidTotal numeric not null,
  StoreCredit numeric not null,
  UnitsSold integer not null,
  ArChargeTotal numeric not null,
  CustomTenderTotal numeric not null,
  TotalDeposits numeric not null,
  SOTaxTotal numeric not null,
  ExchangeCredit numeric not null,
  ExchangeCount integer not null,
  WorkOrderCount integer not null,
  WorkOrderTotals numeric not null,
  CostOfGoodsSold numeric not null,
  Discounts numeric not null,
  CustomerCount integer not null,
  CustomerReceiptCount integer not null,
  NoSaleCount integer not null,
  SaleItemQty integer not null,
  ReturnItemQty integer not null,
  UOMUnitsSold numeric not null,
  UOMSaleQty numeric not null,
  UOMReturnQty numeric not null,
  CashAdvantageAmt numeric not null,
  primary key (Id)
);
-- Views and stored procedures that the jobs read or call, each written from its entity's columns,
-- its name and its callers. A stored procedure is a function in schema dbo whose parameters carry
-- the generated wrapper's names less the "@", returning the result entity's columns.

-- Department description and code (DepartmentRpc.GetNames).
create view dbo.viewDepartmentName as
select d.DepartmentCode, d.Description, d.Inactive
from dbo.Departments d;

-- Records one sent e-mail for a transaction or work order and returns the new row's id
-- (EmailHistoryRpc.CreateAudit). Ids come from dbo.NextId, as the model's id generator hands
-- them out.
create function dbo.procCreateEmailHistory(pCustomerCode bigint, pEmailType text, pSentBy bigint,
  pSentFromEmail text, pSentToEmail text, pSubject text, pBody text, pTransactionId bigint,
  pWorkOrderId bigint)
returns table(Column1 bigint) language plpgsql as $$
declare
  vId bigint;
begin
  update dbo.NextId set NextId = NextId + 1 where Name = 'EmailHistory' returning NextId - 1 into vId;
  if vId is null then
    vId := 1;
    insert into dbo.NextId (Name, NextId) values ('EmailHistory', 2);
  end if;
  insert into dbo.EmailHistory (Id, CustomerCode, EmailType, SentBy, SentFromEmail, SentToEmail,
    Subject, Body, TransactionId, WorkOrderId, CreateDate)
  values (vId, pCustomerCode, pEmailType, pSentBy, pSentFromEmail, pSentToEmail, pSubject, pBody,
    pTransactionId, pWorkOrderId, getdate());
  return query select vId;
end $$;

-- The stock effect of a transaction, one row per product and direction (sale or return)
-- (InvStoreQtyRpc.DeductTransactionQtys). Quantity is the unit-of-measure quantity where the
-- line used one, else the whole quantity.
create view dbo.viewTransQtysToDeduct as
select min(td.Id) as MinId, td.CompanyCode, td.InvGroupId, td.WorkstationId, td.TransactionId,
  td.ProductId,
  sum(case when td.UOMUsed then td.UOM_Qty else td.Quantity end) as Quantity,
  p.IsNonInventory, td.IsAllocated,
  case when td.Quantity < 0 or td.UOM_Qty < 0 then 1 else 0 end as IsReturnItem,
  rt.Name as ReturnType, td.UOMUsed, p.UomBaseProductId, p.UomBaseQtyMultiplier, p.SkuExtended,
  p.IsWebItem
from dbo.TransactionDetail td
join dbo.Products p on p.Id = td.ProductId
left join dbo.ReturnTypes rt on rt.Id = td.ReturnTypeId
group by td.CompanyCode, td.InvGroupId, td.WorkstationId, td.TransactionId, td.ProductId,
  p.IsNonInventory, td.IsAllocated, case when td.Quantity < 0 or td.UOM_Qty < 0 then 1 else 0 end,
  rt.Name, td.UOMUsed, p.UomBaseProductId, p.UomBaseQtyMultiplier, p.SkuExtended, p.IsWebItem;

-- Writes one transaction audit row and returns its company code (TransactionAuditRpc.CreateAudit).
create function dbo.procCreateTransactionAudit(pCompanyCode bigint, pInvGroupId bigint,
  pWorkstationId bigint, pLoggedInUser bigint, pCashierId bigint, pTransactionNum text,
  pTransactionId bigint, pTransactionDetailId bigint, pWorkOrderNumber text, pWorkOrderId bigint,
  pWorkOrderDetailId bigint, pAuditTimestampUTC timestamp, pAuditLog text,
  pManagerOverrideId bigint, pManagerOverrideRequired boolean, pRecoveryJSON text)
returns table(CompanyCode bigint) language plpgsql as $$
declare
  vId bigint;
begin
  update dbo.NextId set NextId = NextId + 1 where Name = 'TransactionAudit' returning NextId - 1 into vId;
  if vId is null then
    vId := 1;
    insert into dbo.NextId (Name, NextId) values ('TransactionAudit', 2);
  end if;
  insert into dbo.TransactionAudit (Id, CompanyCode, InvGroup, Workstation, LoggedInUser, Cashier,
    AuditTimestampUTC, CreateDate, TransactionId, TransactionNumber, TransactionDetailId,
    WorkOrderId, WorkOrderNumber, WorkOrderDetailId, AuditLog, ManagerOverrideId,
    OverrideRequired, RecoveryJSON)
  values (vId, pCompanyCode, pInvGroupId, pWorkstationId, pLoggedInUser, pCashierId,
    pAuditTimestampUTC, getdate(), pTransactionId, pTransactionNum, pTransactionDetailId,
    pWorkOrderId, pWorkOrderNumber, pWorkOrderDetailId, pAuditLog, pManagerOverrideId,
    coalesce(pManagerOverrideRequired, false), pRecoveryJSON);
  return query select pCompanyCode;
end $$;

-- The customer's price-book price for each line of a transaction
-- (CustomerPriceBookRPC.GetPricesByTransactionId). The line's own customer wins over the
-- transaction's; a percent-off entry is calculated from the catalog price. One row a line, keyed
-- by the line's id.
create function dbo.procCheckPriceBookByTransactionId(pTransactionId bigint)
returns table(Pk_Id bigint, TransactionDetailId bigint, ProductId bigint, CustomerPrice numeric,
  CustomerCode bigint, CalculatedPrice numeric)
language sql stable as $$
  select td.Id, td.Id, td.ProductId, cpb.CustomerPrice, cpb.CustomerCode,
    case when cpb.UsePercentCalc
      then round(p.Price * (1 - coalesce(cpb.PercentOffCatalog, 0) / 100), 2)
      else cpb.CustomerPrice end
  from dbo.TransactionDetail td
  join dbo.Transactions t on t.Id = td.TransactionId
  join dbo.Products p on p.Id = td.ProductId
  join dbo.CustomerPriceBook cpb on cpb.ProductId = td.ProductId
    and cpb.CustomerCode = coalesce(td.LineItemCustomerCode, t.CustomerCode)
  where td.TransactionId = pTransactionId
  order by td.Id
$$;

-- Sets each product's PrimaryVendorCost to the cost of its active primary vendor where the two
-- differ, batchSize products at a time, and returns how many were updated
-- (ProductRPC.CheckPrimaryVendorCost).
create function dbo.procCheckPrimaryVendorCost(batchSize integer)
returns table(UpdateCount integer) language plpgsql as $$
declare
  vTotal integer := 0;
  vCount integer;
begin
  loop
    update dbo.Products p set PrimaryVendorCost = pv.Cost
    from (select distinct on (ProductId) ProductId, Cost from dbo.ProductVendors
          where IsPrimaryVendor and not Inactive order by ProductId, Id desc) pv
    where pv.ProductId = p.Id and p.Id in (
      select p2.Id from dbo.Products p2
      join (select distinct on (ProductId) ProductId, Cost from dbo.ProductVendors
            where IsPrimaryVendor and not Inactive order by ProductId, Id desc) pv2
        on pv2.ProductId = p2.Id
      where p2.PrimaryVendorCost is distinct from pv2.Cost
      limit greatest(coalesce(batchSize, 10000), 1));
    get diagnostics vCount = row_count;
    exit when vCount = 0;
    vTotal := vTotal + vCount;
  end loop;
  return query select vTotal;
end $$;

-- Moves a product's stock between the whole-unit and the unit-of-measure quantities to match its
-- IsUOM flag, clears ChangedUOM, and returns the product id (procUOMFixRpc.RunFix_Single).
create function dbo.procUOMFixSingle(id bigint)
returns table(ProductId bigint) language plpgsql as $$
declare
  vId bigint := id;
  vIsUOM boolean;
begin
  select p.IsUOM into vIsUOM from dbo.Products p where p.Id = vId;
  if vIsUOM is null then
    return;
  end if;
  if vIsUOM then
    update dbo.InvStoreQty q set
      UOM_StoreQty = q.UOM_StoreQty + q.StoreQuantity, StoreQuantity = 0,
      UOM_DefectiveQty = q.UOM_DefectiveQty + q.DeffectiveQuantity, DeffectiveQuantity = 0,
      UOM_OnOrderQty = q.UOM_OnOrderQty + q.OnOrderQty, OnOrderQty = 0,
      UOM_InboundTransitQty = q.UOM_InboundTransitQty + q.InboundTransitQty, InboundTransitQty = 0,
      UOM_OutboundTransitQty = q.UOM_OutboundTransitQty + q.OutboundTransitQty, OutboundTransitQty = 0,
      UOM_AllocatedForSOQty = q.UOM_AllocatedForSOQty + q.AllocatedSalesOrderQty, AllocatedSalesOrderQty = 0,
      UOM_AllocatedForWebOrder = q.UOM_AllocatedForWebOrder + q.AllocatedWebOrderQty, AllocatedWebOrderQty = 0,
      UOM_AllocatedForWorkOrder = q.UOM_AllocatedForWorkOrder + q.AllocatedWorkOrderQty, AllocatedWorkOrderQty = 0,
      UOM_AllocatedForTransferQty = q.UOM_AllocatedForTransferQty + q.AllocatedTransferQty, AllocatedTransferQty = 0,
      ModifyDate = getdate()
    where q.ProductId = vId;
  else
    update dbo.InvStoreQty q set
      StoreQuantity = q.StoreQuantity + trunc(q.UOM_StoreQty), UOM_StoreQty = 0,
      DeffectiveQuantity = q.DeffectiveQuantity + trunc(q.UOM_DefectiveQty), UOM_DefectiveQty = 0,
      OnOrderQty = q.OnOrderQty + trunc(q.UOM_OnOrderQty), UOM_OnOrderQty = 0,
      InboundTransitQty = q.InboundTransitQty + trunc(q.UOM_InboundTransitQty), UOM_InboundTransitQty = 0,
      OutboundTransitQty = q.OutboundTransitQty + trunc(q.UOM_OutboundTransitQty), UOM_OutboundTransitQty = 0,
      AllocatedSalesOrderQty = q.AllocatedSalesOrderQty + trunc(q.UOM_AllocatedForSOQty), UOM_AllocatedForSOQty = 0,
      AllocatedWebOrderQty = q.AllocatedWebOrderQty + trunc(q.UOM_AllocatedForWebOrder), UOM_AllocatedForWebOrder = 0,
      AllocatedWorkOrderQty = q.AllocatedWorkOrderQty + trunc(q.UOM_AllocatedForWorkOrder), UOM_AllocatedForWorkOrder = 0,
      AllocatedTransferQty = q.AllocatedTransferQty + trunc(q.UOM_AllocatedForTransferQty), UOM_AllocatedForTransferQty = 0,
      ModifyDate = getdate()
    where q.ProductId = vId;
  end if;
  update dbo.Products p set ChangedUOM = false where p.Id = vId;
  return query select vId;
end $$;

-- Runs the fix for every product whose IsUOM changed and returns how many were fixed
-- (procUOMFixRpc.RunFix_All).
create function dbo.procUOMFixAll()
returns table(IdCount integer) language sql as $$
  select count(f.ProductId)::integer
  from (select p.Id from dbo.Products p where p.ChangedUOM order by p.Id) c
  cross join lateral dbo.procUOMFixSingle(c.Id) f
$$;

-- The company's next customer id sequence; with increment, the stored sequence moves on by one
-- (CustomerRpc.GetNextAvailableCustomerIdWithRetry). A company without one starts at 1.
create function dbo.procGetCustomerSeqNum(pCompanyCode bigint, increment boolean)
returns table(NextCustomerIdSeq bigint) language plpgsql as $$
declare
  vSeq bigint;
begin
  select s.CustomerIdSequence into vSeq from dbo.NextCustomerIdSequence s
  where s.CompanyCode = pCompanyCode;
  if vSeq is null then
    vSeq := 1;
    insert into dbo.NextCustomerIdSequence (CompanyCode, CustomerIdSequence)
    values (pCompanyCode, vSeq);
  end if;
  if coalesce(increment, false) then
    update dbo.NextCustomerIdSequence s set CustomerIdSequence = vSeq + 1
    where s.CompanyCode = pCompanyCode;
  end if;
  return query select vSeq;
end $$;

-- Stores the company's next customer id sequence and returns it
-- (CustomerRpc.UpdateNextCustomerIdSequence).
create function dbo.procUpdateNextCustomerIdSequence(pCompanyCode bigint, pSequenceNum bigint)
returns table(CustomerIdSequence bigint) language sql as $$
  insert into dbo.NextCustomerIdSequence as s (CompanyCode, CustomerIdSequence)
  values (pCompanyCode, pSequenceNum)
  on conflict (CompanyCode) do update set CustomerIdSequence = excluded.CustomerIdSequence
  returning s.CustomerIdSequence
$$;

-- Every numeric customer id in use, with its value (CustomerRpc.GetNextOpenCustomerIdSeq groups
-- the rows by that value, so a row without one would break it).
create view dbo.viewCustomerIdList as
select distinct c.CustomerId,
  case when c.CustomerId ~ '^[0-9]+$' then 1 else 0 end as IsNum,
  case when c.CustomerId ~ '^[0-9]{1,18}$' then c.CustomerId::bigint end as CustomerIdAsNumeric
from dbo.Customer c
where c.CustomerId ~ '^[0-9]{1,18}$';

-- Every SKU in use, with its numeric value where it is a number (ProductUtils.GetNextOpenSkus).
create view dbo.viewSkuList as
select distinct p.Sku,
  case when p.Sku ~ '^[0-9]+$' then 1 else 0 end as IsNum,
  case when p.Sku ~ '^[0-9]{1,18}$' then p.Sku::bigint end as SkuAsNumeric
from dbo.Products p;

-- A cart's warehouses with their store and the store's web-module workstation
-- (WebOrderRPC.PullOrders).
create view dbo.viewA2Cv1_1_Warehouse as
select w.Id, w.WebStoreProviderId, w.Api2CartCredId, w.CreateDate, w.ModifyDate, w.InvGroupId,
  w.Web_Id, w.Web_Name, c.IsValid, sp.Selected, g.DisplayName as StoreName, ws.WorkstationId,
  ws.WorkstationName, ws.IsWebModule, w.IsDefault
from dbo.A2Cv1_1_Warehouse w
left join dbo.A2Cv1_1_Creds c on c.Id = w.Api2CartCredId
left join dbo.WebStoreProvider sp on sp.Id = w.WebStoreProviderId
left join dbo.InvGroup g on g.InvGroupId = w.InvGroupId
left join lateral (select x.WorkstationId, x.WorkstationName, x.IsWebModule
                   from dbo.Workstation x where x.InvGroupId = w.InvGroupId and x.IsWebModule
                   order by x.WorkstationId limit 1) ws on true;

-- Each workstation's transaction number with the highest trailing number
-- (TransactionBaseUtils.GetNextTransactionSequenceFromView).
create view dbo.viewMaxTransactionNumber as
select distinct on (t.WorkstationId) t.WorkstationId, t.TransactionNumber as MaxTransactionNumber
from dbo.Transactions t
where substring(t.TransactionNumber from '([0-9]{1,18})$') is not null
order by t.WorkstationId, substring(t.TransactionNumber from '([0-9]{1,18})$')::bigint desc;

-- Each cart variant mapped to its product, with the cart's and provider's state, the last
-- processed quantity push and the last catalog and wholesale price changes (WebQtyPushRPC).
create view dbo.viewWebMapping_Api2CartV1_1 as
select v.Id, v.WebStoreProviderId, v.Api2CartCredId, v.RtProductid, v.IsDefaultVariant,
  v.WebVariantId, ap.WebId as WebProductId, coalesce(c.IsValid, false) as CartIsValid,
  coalesce(sp.Selected, false) as ProviderSelected,
  (select max(r.ModifyDate) from dbo.A2Cv1_1_PushRequests r
   where r.ProductId = v.RtProductid and r.IsProcessed) as LastQtySync,
  (select max(a.CreateDate) from dbo.PriceChangeAudit a
   where a.ProductId = v.RtProductid and a.ModifiedField = 'Catalog Price') as LastCatalogPriceChange,
  (select max(a.CreateDate) from dbo.PriceChangeAudit a
   where a.ProductId = v.RtProductid and a.ModifiedField = 'Wholesale Price') as LastWholesalePriceChange,
  p.Price as CatalogPrice, p.WholesalePrice
from dbo.A2Cv1_1_Variant v
join dbo.A2Cv1_1_Product ap on ap.Id = v.A2CProductId
left join dbo.A2Cv1_1_Creds c on c.Id = v.Api2CartCredId
left join dbo.WebStoreProvider sp on sp.Id = v.WebStoreProviderId
left join dbo.Products p on p.Id = v.RtProductid
where not v.Inactive;

-- The head-office product list: products with their department, category, brand, label layout
-- and quantity across stores (Api2CartRPC.AutoMatchWebProducts, ProductRPC.GetSearchResultCount).
create view dbo.viewProductListHO as
select p.Id, p.Sku, p.SkuExtended, p.Description, p.Description2, p.Description3, p.Description4,
  p.Size1, p.Size2, p.Color, p.Inactive, d.Description as Department, c.Description as Category,
  sc.Description as SubCategory, p.Margin, p.MinAdvertisedPrice, p.MSRP, p.PrimaryVendor,
  p.PrimaryVendorItemNum, p.PrimaryVendorId, p.MfgPartNum, p.InitialPrice,
  b.DisplayName as Brand, p.UDF1, p.UDF2, p.UDF3, p.UDF4, p.UDF5, p.UDF6, p.UDF7, p.UDF8,
  p.Price, p.VariableMinPrice, p.AverageCost, p.WholesalePrice, p.LastCost, p.ProductStatusName,
  p.NonReturnable, p.IsNonInventory, p.EnableSN, p.EnforceSN, p.IsWebItem, p.IsUOM,
  p.IsVariablePrice, p.IsTaxable, p.IsFood, p.IsTobacco, p.PromoTag, p.ModifyDate, p.CreateDate,
  (select sum(case when p.IsUOM then q.UOM_StoreQty else q.StoreQuantity end)
   from dbo.InvStoreQty q where q.ProductId = p.Id) as CompanyQty,
  p.LabelLayoutId, pl.Name as PrinterLayoutName, p.PrimaryImageUrl, p.IsCaseProduct,
  p.EnableSNPromptAddItem, p.EnableSNPromptComplete, p.EnableSNPromptTender, p.DepartmentCode,
  p.CategoryCode, p.SubCategoryCode, p.PrimaryVendorCost, p.LastRcvd, p.WeightUnit,
  p.PrimaryVendorAbvName, d.ShortName as DeptShortName
from dbo.Products p
left join dbo.Departments d on d.DepartmentCode = p.DepartmentCode
left join dbo.Categories c on c.CategoryCode = p.CategoryCode
left join dbo.SubCategory sc on sc.Id = p.SubCategoryCode
left join dbo.Brands b on b.Id = p.BrandId
left join dbo.PrinterLayouts pl on pl.Id = p.LabelLayoutId;

-- Each barcode with its product (Api2CartRPC.AutoMatchWebProducts).
create view dbo.viewProductBarcodes as
select pb.Id, pb.CompanyCode, pb.ProductId, pb.Barcode, pb.Inactive, p.Sku, p.SkuExtended,
  p.Description, p.Size1, p.Size2, p.Color
from dbo.ProductBarcodes pb
join dbo.Products p on p.Id = pb.ProductId;

-- Every line of a transaction with its product, store, customer, workstation, company and
-- cashier, the transaction's header repeated on each line (TransactionRpc.GetPrintData).
create view dbo.viewTransactionFullDetail as
select td.Id as TransactionDetailId, td.TransactionId, t.IsExchange, t.Cashier,
  t.ExchangeReturnTransactionId, td.OrigTransactionDetailId, t.InvGroupId,
  g.DisplayName as StoreName, td.InvSNId, td.IsGiftItem, td.IsPriceLevelUsed,
  td.Notes as DetailNotes, td.OrigPrice, td.ProductId, p.Sku as ProductSku, p.NonCommission,
  p.Nondiscount, p.NonReturnable, p.SkuExtended as ProductSkuExtended,
  p.Description as ProductDescription, p.Description2 as ProductDescription2,
  p.Description3 as ProductDescription3, p.Description4 as ProductDescription4,
  p.Size1 as ProductSize1, p.Size2 as ProductSize2, p.Color as ProductColor, p.WeightUnit,
  td.ItemWeight, p.ItemDimensions, d.Description as Department, c.Description as Category,
  sc.Description as SubCategory, p.UDF1, p.UDF2, p.UDF3, p.UDF4, p.UDF5, p.UDF6, p.UDF7, p.UDF8,
  p.IsTaxable, p.IsFood, p.IsTobacco, p.SupplementalTaxRequired, td.UnitPrice, td.Quantity,
  td.IsReturned, td.ReturnTypeId, td.Cost, rt.Name as ReturnType, td.Tax, td.ReturnReason,
  td.TotalLineItemPrice, td.TaxRateId, g.Address1, g.Address2, g.City, g.State, g.Zip,
  t.CustomerCode, cu.FirstName as CustomerFirstName, cu.MiddleInitial as CustomerMiddleInitial,
  cu.LastName as CustomerLastName, cu.Suffix as CustomerSuffix, cu.Email as CustomerEmail,
  cu.Phone as CustomerPhone, cu.CustomerId, cu.StoreCredit, cu.IsCompanyRep, t.IsVoided,
  t.VoidedBy, t.VoidedDate, t.VoidedReason, t.WorkstationId, t.TransactionStatus,
  tt.Display as TransactionType, t.TransactionTypeId, t.TransactionNumber, t.TotalDiscounts,
  t.Total as TransactionTotal, t.Taxes as TransactionTaxes, t.Subtotal as TransactionSubTotal,
  t.StartDate, t.LockedByEmployeeId, t.LockedTimestamp, t.LoyaltyId, t.CompanyCode,
  t.PrimaryVendors, ci.CompanyName, t.EndDate, w.WorkstationName, t.CreatedBy, t.EmployeeId,
  e.UserName as EmployeeUsername, t.Notes1, t.Notes2, t.Notes3, t.Notes4, t.NotesLong,
  p.IsNonInventory, td.IsAllocated, t.CustomerCompanyId, t.IsCompanyRepresentitive,
  cu.IsCompanyOwner, cu.CustomerCompany, t.ShippingFee as ShippingCharge,
  null::numeric as ShippingTaxes, td.StateTaxRate, td.CountyTaxRate, td.CityTaxRate,
  td.SpecialTaxRate, td.FoodTaxRate, td.TobaccoTaxRate, td.RecordedTaxRate, td.PromotionId,
  td.CouponId, td.CapturedDOB, td.CapturedDL, td.IsArPayment, td.Flash_Description,
  td.Flash_Department, td.Flash_Barcode, td.Flash_Price, td.Flash_IsTaxable,
  td.Flash_IsNonCommission, td.Flash_IsNonReturnable, td.Flash_VendorId, td.Flash_Size1,
  td.Flash_Size2, td.Flash_Color, td.IsFlashItem, td.PrimaryVendor, td.IsLabor,
  td.VariablePriceUsed, td.UOMUsed, td.SerialNumber, td.IsShipped::integer as IsShipped,
  td.Cost as SoldCost, pr.Name as PromotionName, cp.Name as CouponName, tt.ReceiptTitleText,
  g.RecDisplayName, g.Phone as StorePhone, td.SupplementalTaxRate,
  null::timestamp as FilterDate, td.BundleId, td.BundleGUID, td.LineItemCustomerCode,
  t.IsWholesale as TransactionWholesale, cu.IsWholesaler as CustomerWholesale,
  null::numeric as Deposits, p.EnableSN, p.EnforceSN, td.UOM_Qty, p.UomBaseProductId,
  p.UomBaseQtyMultiplier, t.EpsSurchargeAmt, t.CashAdvantageAmt, td.AltTaxRate,
  td.ManagerOverrideId, p.ReturnRequiresManager, p.ApplyRestockingFee, t.DueDate,
  p.ProductStatusName, td.IsSpecialOrder, td.ManualPriceChange, td.PickedUp, td.SpecialPO_Id,
  lc.FirstName as LineItemCustomerFirstName, lc.LastName as LineItemCustomerLastName,
  lc.Suffix as LineItemCustomerSuffix, lc.Email as LineCust_Email, lc.Phone as LineCust_Phone,
  lc.AccountNumber as LineCust_Acct, td.DiscountAmount, td.DiscPerc,
  d.LoyaltyMultiplier as DeptLoyaltyMultiplier, td.Received, td.ReceivedOn, td.ReceivedBy,
  td.CustomerPriceBookUsed, td.OnWorkOrder, td.SpecialFillReqDetailId, td.DiscountReason,
  td.PickedUpOn, p.EnableSNPromptAddItem, p.EnableSNPromptComplete, p.EnableSNPromptTender,
  t.HeaderUdf1, t.HeaderUdf2
from dbo.TransactionDetail td
join dbo.Transactions t on t.Id = td.TransactionId
join dbo.Products p on p.Id = td.ProductId
left join dbo.InvGroup g on g.InvGroupId = t.InvGroupId
left join dbo.Departments d on d.DepartmentCode = p.DepartmentCode
left join dbo.Categories c on c.CategoryCode = p.CategoryCode
left join dbo.SubCategory sc on sc.Id = p.SubCategoryCode
left join dbo.ReturnTypes rt on rt.Id = td.ReturnTypeId
left join dbo.Customer cu on cu.CustomerCode = t.CustomerCode
left join dbo.Customer lc on lc.CustomerCode = td.LineItemCustomerCode
left join dbo.TransactionTypes tt on tt.Id = t.TransactionTypeId
left join dbo.CompanyInfo ci on ci.CompanyCode = t.CompanyCode
left join dbo.Workstation w on w.WorkstationId = t.WorkstationId
left join dbo.Employee e on e.EmployeeId = t.EmployeeId
left join dbo.Promotions pr on pr.Id = td.PromotionId
left join dbo.Coupons cp on cp.Id = td.CouponId;

-- Every tender of a transaction with its store, workstation, transaction, employee, card type,
-- customer and cashier (TransactionRpc.GetPrintData).
create view dbo.viewTransactionTenders as
select rt.Id, rt.CompanyCode, rt.InvGroupId, g.DisplayName as StoreName, rt.WorkstationId,
  w.WorkstationName, rt.TransactionId, t.TransactionNumber, t.TransactionStatus,
  tt.Display as TransactionType, t.Total as TransactionTotal, rt.Amount, rt.TenderType,
  rt.EmployeeId, e.UserName, rt.Reason, rt.CheckNumber, rc.CardType, rt.TenderTimeStamp,
  rt.IsRefunded, cu.FirstName as CustFirstName, cu.LastName as CustLastName,
  cu.CustomerId as CustId, cu.Email as CustEmail, cu.Phone as CustPhone,
  ty.IsCustomTender, ce.UserName as CashierUsername, rt.EpsSurchargeAmt, rt.CashAdvantageAmt,
  cu.CustomerCompany
from dbo.ReceiptTender rt
join dbo.Transactions t on t.Id = rt.TransactionId
left join dbo.InvGroup g on g.InvGroupId = rt.InvGroupId
left join dbo.Workstation w on w.WorkstationId = rt.WorkstationId
left join dbo.TransactionTypes tt on tt.Id = t.TransactionTypeId
left join dbo.Employee e on e.EmployeeId = rt.EmployeeId
left join dbo.ReceiptCharge rc on rc.ReceiptTenderId = rt.Id
left join dbo.Customer cu on cu.CustomerCode = t.CustomerCode
left join dbo.TenderType ty on ty.Id = rt.TenderId
left join dbo.Employee ce on ce.EmployeeId = t.Cashier;
