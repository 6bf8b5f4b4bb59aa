#pragma warning disable CS0109

namespace TELVITRA.Models {
  using System;
  using IdeaBlade.Persistence;
  using IdeaBlade.Persistence.Rdb;

  public abstract partial class CompanyInfoDataRow : Entity, IRdbEntity {
    /// <summary>
    /// Only this column passes true as the second flag; every other declaration in the class passes
    /// false in that slot, so CompanyCode is the single column marked that way. Its first flag is
    /// false, and its type is long, so codes up to 9,223,372,036,854,775,807 fit. Moving this flag
    /// to another column would change which column alone carries that mark.
    /// </summary>
    public static readonly EntityColumn CompanyCodeEntityColumn = new EntityColumn(typeof(CompanyInfo), "CompanyCode", typeof(long), false, true, false, DataSourceAccessType.ReadWrite);

    /// <summary>
    /// Each field's name is the quoted column name with EntityColumn appended, as CompanyName
    /// becomes CompanyNameEntityColumn. Keep the two in step when adding or renaming a column,
    /// because the quoted string is the name the descriptor is built with, and the field name only
    /// refers to it. CompanyName is one of only two string columns whose first flag is false.
    /// </summary>
    public static readonly EntityColumn CompanyNameEntityColumn = new EntityColumn(typeof(CompanyInfo), "CompanyName", typeof(string), false, false, false, DataSourceAccessType.ReadWrite);

    /// <summary>
    /// Every bool column in the class, starting with this one, passes false as the first flag. None
    /// of the bool settings is declared with it set, so a new bool setting copied from these lines
    /// keeps the same shape.
    /// </summary>
    public static readonly EntityColumn ActivatedEntityColumn = new EntityColumn(typeof(CompanyInfo), "Activated", typeof(bool), false, false, false, DataSourceAccessType.ReadWrite);

    /// <summary>
    /// The third flag is false on every column in the class, this one included. The access type is
    /// ReadWrite on every column, so none is declared as read-only or write-only.
    /// </summary>
    public static readonly EntityColumn ActiveEntityColumn = new EntityColumn(typeof(CompanyInfo), "Active", typeof(bool), false, false, false, DataSourceAccessType.ReadWrite);

    /// <summary>
    /// Nearly every string column passes true as the first flag, as this one does. CompanyName and
    /// one string column further down, at the SOMinDeposit neighbourhood, are the only strings that
    /// pass false.
    /// </summary>
    public static readonly EntityColumn ActivateCodeEntityColumn = new EntityColumn(typeof(CompanyInfo), "ActivateCode", typeof(string), true, false, false, DataSourceAccessType.ReadWrite);

    /// <summary>
    /// MaxStores is a short, so it holds whole numbers from -32,768 to 32,767; a limit of 40,000
    /// stores would not fit in System.Int16. The eight short columns split on the first flag:
    /// MaxStores, MaxWarehouses, MaxBackOffice, RegBackOffice and ActiveStores pass true, while
    /// MaxWebOrder, RegWebOrder and InvManagementOption pass false.
    /// </summary>
    public static readonly EntityColumn MaxStoresEntityColumn = new EntityColumn(typeof(CompanyInfo), "MaxStores", typeof(short), true, false, false, DataSourceAccessType.ReadWrite);

    /// <summary>
    /// MaxWarehouses has the same type and flags as MaxStores, so the same -32,768 to 32,767 range
    /// limits it.
    /// </summary>
    public static readonly EntityColumn MaxWarehousesEntityColumn = new EntityColumn(typeof(CompanyInfo), "MaxWarehouses", typeof(short), true, false, false, DataSourceAccessType.ReadWrite);

    /// <summary>
    /// ValidationKey is a string with the first flag set; nothing in this declaration limits its
    /// length or format.
    /// </summary>
    public static readonly EntityColumn ValidationKeyEntityColumn = new EntityColumn(typeof(CompanyInfo), "ValidationKey", typeof(string), true, false, false, DataSourceAccessType.ReadWrite);

    /// <summary>
    /// MaxBackOffice and RegBackOffice share type and flags, both short with the first flag set, so
    /// a value of 32,768 or more cannot be held by either.
    /// </summary>
    public static readonly EntityColumn MaxBackOfficeEntityColumn = new EntityColumn(typeof(CompanyInfo), "MaxBackOffice", typeof(short), true, false, false, DataSourceAccessType.ReadWrite);

    public static readonly EntityColumn RegBackOfficeEntityColumn = new EntityColumn(typeof(CompanyInfo), "RegBackOffice", typeof(short), true, false, false, DataSourceAccessType.ReadWrite);

    /// <summary>
    /// ActiveStores is the last of the five short columns with the first flag set and sits next to
    /// MaxStores in type, so both share the Int16 range.
    /// </summary>
    public static readonly EntityColumn ActiveStoresEntityColumn = new EntityColumn(typeof(CompanyInfo), "ActiveStores", typeof(short), true, false, false, DataSourceAccessType.ReadWrite);

    /// <summary>
    /// EmpRestrictStore is a bool declared like the other settings toggles: first, second and third
    /// flags all false.
    /// </summary>
    public static readonly EntityColumn EmpRestrictStoreEntityColumn = new EntityColumn(typeof(CompanyInfo), "EmpRestrictStore", typeof(bool), false, false, false, DataSourceAccessType.ReadWrite);

    /// <summary>
    /// D2Label, D3Label and D4Label are three string columns declared identically apart from their
    /// names: string type, first flag true, the other two false.
    /// </summary>
    public static readonly EntityColumn D2LabelEntityColumn = new EntityColumn(typeof(CompanyInfo), "D2Label", typeof(string), true, false, false, DataSourceAccessType.ReadWrite);

    public static readonly EntityColumn D3LabelEntityColumn = new EntityColumn(typeof(CompanyInfo), "D3Label", typeof(string), true, false, false, DataSourceAccessType.ReadWrite);

    public static readonly EntityColumn D4LabelEntityColumn = new EntityColumn(typeof(CompanyInfo), "D4Label", typeof(string), true, false, false, DataSourceAccessType.ReadWrite);

    /// <summary>
    /// Every DateTime column in the class (CreateDate, ModifyDate, MaintenanceThrough and
    /// TrialStart) passes true as the first flag, the opposite of the bool columns.
    /// </summary>
    public static readonly EntityColumn CreateDateEntityColumn = new EntityColumn(typeof(CompanyInfo), "CreateDate", typeof(DateTime), true, false, false, DataSourceAccessType.ReadWrite);

    public static readonly EntityColumn ModifyDateEntityColumn = new EntityColumn(typeof(CompanyInfo), "ModifyDate", typeof(DateTime), true, false, false, DataSourceAccessType.ReadWrite);

    /// <summary>
    /// Motto is a plain string column with the same arguments as the label columns above.
    /// </summary>
    public static readonly EntityColumn MottoEntityColumn = new EntityColumn(typeof(CompanyInfo), "Motto", typeof(string), true, false, false, DataSourceAccessType.ReadWrite);

    /// <summary>
    /// The Allow bool columns from AllowMultiVendor through AllowCreditReturn take identical
    /// arguments apart from the name, so any one of these lines shows the pattern for another bool
    /// setting.
    /// </summary>
    public static readonly EntityColumn AllowMultiVendorEntityColumn = new EntityColumn(typeof(CompanyInfo), "AllowMultiVendor", typeof(bool), false, false, false, DataSourceAccessType.ReadWrite);

    public static readonly EntityColumn AllowMultiPOEntityColumn = new EntityColumn(typeof(CompanyInfo), "AllowMultiPO", typeof(bool), false, false, false, DataSourceAccessType.ReadWrite);

    public static readonly EntityColumn AllowStoreCreditEntityColumn = new EntityColumn(typeof(CompanyInfo), "AllowStoreCredit", typeof(bool), false, false, false, DataSourceAccessType.ReadWrite);

    public static readonly EntityColumn AllowStoreCreditOnARBalanceEntityColumn = new EntityColumn(typeof(CompanyInfo), "AllowStoreCreditOnARBalance", typeof(bool), false, false, false, DataSourceAccessType.ReadWrite);

    public static readonly EntityColumn AllowCashReturnEntityColumn = new EntityColumn(typeof(CompanyInfo), "AllowCashReturn", typeof(bool), false, false, false, DataSourceAccessType.ReadWrite);

    public static readonly EntityColumn AllowCreditReturnEntityColumn = new EntityColumn(typeof(CompanyInfo), "AllowCreditReturn", typeof(bool), false, false, false, DataSourceAccessType.ReadWrite);

    /// <summary>
    /// Attr2Label is a string with the first flag set; ShowAttr2 beside it is a bool with the first
    /// flag cleared, following the general split between strings and bools in this class.
    /// </summary>
    public static readonly EntityColumn Attr2LabelEntityColumn = new EntityColumn(typeof(CompanyInfo), "Attr2Label", typeof(string), true, false, false, DataSourceAccessType.ReadWrite);

    public static readonly EntityColumn ShowAttr2EntityColumn = new EntityColumn(typeof(CompanyInfo), "ShowAttr2", typeof(bool), false, false, false, DataSourceAccessType.ReadWrite);

    /// <summary>
    /// LogoFile is the only column typed byte[]. Its first flag is true, like the other
    /// reference-typed columns except CompanyName and the one string column that passes false.
    /// </summary>
    public static readonly EntityColumn LogoFileEntityColumn = new EntityColumn(typeof(CompanyInfo), "LogoFile", typeof(byte[]), true, false, false, DataSourceAccessType.ReadWrite);

    /// <summary>
    /// EnableEstimates and EnableServiceOrders are consecutive bools with identical arguments.
    /// </summary>
    public static readonly EntityColumn EnableEstimatesEntityColumn = new EntityColumn(typeof(CompanyInfo), "EnableEstimates", typeof(bool), false, false, false, DataSourceAccessType.ReadWrite);

    public static readonly EntityColumn EnableServiceOrdersEntityColumn = new EntityColumn(typeof(CompanyInfo), "EnableServiceOrders", typeof(bool), false, false, false, DataSourceAccessType.ReadWrite);

    /// <summary>
    /// ServiceDisclaimer and EstimateDisclaimer are text columns with the first flag set, declared
    /// the same way as WorkOrderDisclaimer further down.
    /// </summary>
    public static readonly EntityColumn ServiceDisclaimerEntityColumn = new EntityColumn(typeof(CompanyInfo), "ServiceDisclaimer", typeof(string), true, false, false, DataSourceAccessType.ReadWrite);

    public static readonly EntityColumn EstimateDisclaimerEntityColumn = new EntityColumn(typeof(CompanyInfo), "EstimateDisclaimer", typeof(string), true, false, false, DataSourceAccessType.ReadWrite);

    /// <summary>
    /// EstimateValidLength is an int with the first flag cleared; an int covers -2,147,483,648 to
    /// 2,147,483,647, and the declaration carries no unit for the length.
    /// </summary>
    public static readonly EntityColumn EstimateValidLengthEntityColumn = new EntityColumn(typeof(CompanyInfo), "EstimateValidLength", typeof(int), false, false, false, DataSourceAccessType.ReadWrite);

    /// <summary>
    /// MaxWebOrder and RegWebOrder are shorts like MaxStores but pass false as the first flag, so
    /// they differ from the store and back-office counts above in that slot while sharing the
    /// -32,768 to 32,767 range.
    /// </summary>
    public static readonly EntityColumn MaxWebOrderEntityColumn = new EntityColumn(typeof(CompanyInfo), "MaxWebOrder", typeof(short), false, false, false, DataSourceAccessType.ReadWrite);

    public static readonly EntityColumn RegWebOrderEntityColumn = new EntityColumn(typeof(CompanyInfo), "RegWebOrder", typeof(short), false, false, false, DataSourceAccessType.ReadWrite);

    public static readonly EntityColumn WebOrderAllowedEntityColumn = new EntityColumn(typeof(CompanyInfo), "WebOrderAllowed", typeof(bool), false, false, false, DataSourceAccessType.ReadWrite);

    /// <summary>
    /// WebTrackingNumberRequired is declared as int, not bool, although ReturnRequiresCustomer and
    /// SaleRequiresCustomer are bools; code reading it gets a number rather than true or false.
    /// </summary>
    public static readonly EntityColumn WebTrackingNumberRequiredEntityColumn = new EntityColumn(typeof(CompanyInfo), "WebTrackingNumberRequired", typeof(int), false, false, false, DataSourceAccessType.ReadWrite);

    public static readonly EntityColumn ReturnRequiresCustomerEntityColumn = new EntityColumn(typeof(CompanyInfo), "ReturnRequiresCustomer", typeof(bool), false, false, false, DataSourceAccessType.ReadWrite);

    /// <summary>
    /// CommissionType is a long with the first flag set. Of the nine long columns, seven pass true
    /// (CommissionType, CorporateId, MPOSMaxCount, MPOSActiveCount, AWSS3SettingsId,
    /// DefaultSpeedMenuId and PoCoverLetterDefId), while CompanyCode and EnableAr pass false.
    /// </summary>
    public static readonly EntityColumn CommissionTypeEntityColumn = new EntityColumn(typeof(CompanyInfo), "CommissionType", typeof(long), true, false, false, DataSourceAccessType.ReadWrite);

    /// <summary>
    /// StartDayOfWeek is stored as a string rather than as System.DayOfWeek or a number, so turning
    /// it into a day happens outside these declarations.
    /// </summary>
    public static readonly EntityColumn StartDayOfWeekEntityColumn = new EntityColumn(typeof(CompanyInfo), "StartDayOfWeek", typeof(string), true, false, false, DataSourceAccessType.ReadWrite);

    public static readonly EntityColumn SaleRequiresCustomerEntityColumn = new EntityColumn(typeof(CompanyInfo), "SaleRequiresCustomer", typeof(bool), false, false, false, DataSourceAccessType.ReadWrite);

    public static readonly EntityColumn EnableSalesOrdersEntityColumn = new EntityColumn(typeof(CompanyInfo), "EnableSalesOrders", typeof(bool), false, false, false, DataSourceAccessType.ReadWrite);

    /// <summary>
    /// PoRemark is a string with the first flag set, grouped with the other free-text columns by
    /// its arguments.
    /// </summary>
    public static readonly EntityColumn PoRemarkEntityColumn = new EntityColumn(typeof(CompanyInfo), "PoRemark", typeof(string), true, false, false, DataSourceAccessType.ReadWrite);

    public static readonly EntityColumn EnableTransfersEntityColumn = new EntityColumn(typeof(CompanyInfo), "EnableTransfers", typeof(bool), false, false, false, DataSourceAccessType.ReadWrite);

    /// <summary>
    /// SoPaymentVoidMethod is an int with the first flag cleared; the declaration does not restrict
    /// which numbers it may hold.
    /// </summary>
    public static readonly EntityColumn SoPaymentVoidMethodEntityColumn = new EntityColumn(typeof(CompanyInfo), "SoPaymentVoidMethod", typeof(int), false, false, false, DataSourceAccessType.ReadWrite);

    /// <summary>
    /// MaintenanceThrough is one of the four DateTime columns and, like all of them, passes true as
    /// the first flag.
    /// </summary>
    public static readonly EntityColumn MaintenanceThroughEntityColumn = new EntityColumn(typeof(CompanyInfo), "MaintenanceThrough", typeof(DateTime), true, false, false, DataSourceAccessType.ReadWrite);

    public static readonly EntityColumn RemoteBaseUrlEntityColumn = new EntityColumn(typeof(CompanyInfo), "RemoteBaseUrl", typeof(string), true, false, false, DataSourceAccessType.ReadWrite);

    public static readonly EntityColumn ClearKeyEntityColumn = new EntityColumn(typeof(CompanyInfo), "ClearKey", typeof(string), true, false, false, DataSourceAccessType.ReadWrite);

    /// <summary>
    /// BarcodeOnReceipt and CompanyOnReceipt are consecutive bools with identical arguments apart
    /// from the name.
    /// </summary>
    public static readonly EntityColumn BarcodeOnReceiptEntityColumn = new EntityColumn(typeof(CompanyInfo), "BarcodeOnReceipt", typeof(bool), false, false, false, DataSourceAccessType.ReadWrite);

    public static readonly EntityColumn CompanyOnReceiptEntityColumn = new EntityColumn(typeof(CompanyInfo), "CompanyOnReceipt", typeof(bool), false, false, false, DataSourceAccessType.ReadWrite);

    /// <summary>
    /// AllowPOS, AllowHO and AllowPI are three consecutive bool columns with identical arguments.
    /// </summary>
    public static readonly EntityColumn AllowPOSEntityColumn = new EntityColumn(typeof(CompanyInfo), "AllowPOS", typeof(bool), false, false, false, DataSourceAccessType.ReadWrite);

    public static readonly EntityColumn AllowHOEntityColumn = new EntityColumn(typeof(CompanyInfo), "AllowHO", typeof(bool), false, false, false, DataSourceAccessType.ReadWrite);

    public static readonly EntityColumn AllowPIEntityColumn = new EntityColumn(typeof(CompanyInfo), "AllowPI", typeof(bool), false, false, false, DataSourceAccessType.ReadWrite);

    public static readonly EntityColumn ShowPriceOnPOEntityColumn = new EntityColumn(typeof(CompanyInfo), "ShowPriceOnPO", typeof(bool), false, false, false, DataSourceAccessType.ReadWrite);

    /// <summary>
    /// UseDataSourceKey is a bool with the first flag cleared, while DomainKey next to it is a
    /// string with the first flag set, matching the type split used throughout.
    /// </summary>
    public static readonly EntityColumn UseDataSourceKeyEntityColumn = new EntityColumn(typeof(CompanyInfo), "UseDataSourceKey", typeof(bool), false, false, false, DataSourceAccessType.ReadWrite);

    public static readonly EntityColumn DomainKeyEntityColumn = new EntityColumn(typeof(CompanyInfo), "DomainKey", typeof(string), true, false, false, DataSourceAccessType.ReadWrite);

    public static readonly EntityColumn AttrLabelEntityColumn = new EntityColumn(typeof(CompanyInfo), "AttrLabel", typeof(string), true, false, false, DataSourceAccessType.ReadWrite);

    public static readonly EntityColumn CorporateNameEntityColumn = new EntityColumn(typeof(CompanyInfo), "CorporateName", typeof(string), true, false, false, DataSourceAccessType.ReadWrite);

    /// <summary>
    /// HistoryCutoffHO is one of the six int columns that pass true as the first flag (with
    /// HistoryCutoffPOS, TrialDuration, POLockInMinutes, SchedulerWorkingHoursStart and
    /// SchedulerWorkingHoursEnd); every other int column passes false.
    /// </summary>
    public static readonly EntityColumn HistoryCutoffHOEntityColumn = new EntityColumn(typeof(CompanyInfo), "HistoryCutoffHO", typeof(int), true, false, false, DataSourceAccessType.ReadWrite);

    public static readonly EntityColumn HistoryCutoffPOSEntityColumn = new EntityColumn(typeof(CompanyInfo), "HistoryCutoffPOS", typeof(int), true, false, false, DataSourceAccessType.ReadWrite);

    /// <summary>
    /// TrialStart is a DateTime and TrialDuration an int, both with the first flag set; the
    /// declarations carry no unit for the duration.
    /// </summary>
    public static readonly EntityColumn TrialStartEntityColumn = new EntityColumn(typeof(CompanyInfo), "TrialStart", typeof(DateTime), true, false, false, DataSourceAccessType.ReadWrite);

    public static readonly EntityColumn TrialDurationEntityColumn = new EntityColumn(typeof(CompanyInfo), "TrialDuration", typeof(int), true, false, false, DataSourceAccessType.ReadWrite);

    public static readonly EntityColumn SalesOrderTrailerEntityColumn = new EntityColumn(typeof(CompanyInfo), "SalesOrderTrailer", typeof(string), true, false, false, DataSourceAccessType.ReadWrite);

    public static readonly EntityColumn AllowRtLoyaltyEntityColumn = new EntityColumn(typeof(CompanyInfo), "AllowRtLoyalty", typeof(bool), false, false, false, DataSourceAccessType.ReadWrite);

    public static readonly EntityColumn EnableBiEntityColumn = new EntityColumn(typeof(CompanyInfo), "EnableBi", typeof(bool), false, false, false, DataSourceAccessType.ReadWrite);

    public static readonly EntityColumn CustEmailReqEntityColumn = new EntityColumn(typeof(CompanyInfo), "CustEmailReq", typeof(bool), false, false, false, DataSourceAccessType.ReadWrite);

    public static readonly EntityColumn CustPhoneReqEntityColumn = new EntityColumn(typeof(CompanyInfo), "CustPhoneReq", typeof(bool), false, false, false, DataSourceAccessType.ReadWrite);

    /// <summary>
    /// CorporateId is a long with the first flag set, while IsCorporateCompany below it is a bool
    /// with it cleared.
    /// </summary>
    public static readonly EntityColumn CorporateIdEntityColumn = new EntityColumn(typeof(CompanyInfo), "CorporateId", typeof(long), true, false, false, DataSourceAccessType.ReadWrite);

    public static readonly EntityColumn IsCorporateCompanyEntityColumn = new EntityColumn(typeof(CompanyInfo), "IsCorporateCompany", typeof(bool), false, false, false, DataSourceAccessType.ReadWrite);

    /// <summary>
    /// ArStatementTrailer, like SalesOrderTrailer above, is a string with the first flag set.
    /// </summary>
    public static readonly EntityColumn ArStatementTrailerEntityColumn = new EntityColumn(typeof(CompanyInfo), "ArStatementTrailer", typeof(string), true, false, false, DataSourceAccessType.ReadWrite);

    public static readonly EntityColumn UseReservedEntityColumn = new EntityColumn(typeof(CompanyInfo), "UseReserved", typeof(bool), false, false, false, DataSourceAccessType.ReadWrite);

    public static readonly EntityColumn AllowCreateInvEntityColumn = new EntityColumn(typeof(CompanyInfo), "AllowCreateInv", typeof(bool), false, false, false, DataSourceAccessType.ReadWrite);

    /// <summary>
    /// This string column and the one after it are declared exactly like the ordinary text columns:
    /// first flag set, ReadWrite access.
    /// </summary>
    public static readonly EntityColumn ShipStationApiKeyEntityColumn = new EntityColumn(typeof(CompanyInfo), "ShipStationApiKey", typeof(string), true, false, false, DataSourceAccessType.ReadWrite);

    public static readonly EntityColumn ShipStationApiSecretEntityColumn = new EntityColumn(typeof(CompanyInfo), "ShipStationApiSecret", typeof(string), true, false, false, DataSourceAccessType.ReadWrite);

    public static readonly EntityColumn MposUsernameEntityColumn = new EntityColumn(typeof(CompanyInfo), "MposUsername", typeof(string), true, false, false, DataSourceAccessType.ReadWrite);

    public static readonly EntityColumn MposPasswordEntityColumn = new EntityColumn(typeof(CompanyInfo), "MposPassword", typeof(string), true, false, false, DataSourceAccessType.ReadWrite);

    public static readonly EntityColumn AwsParamsEntityColumn = new EntityColumn(typeof(CompanyInfo), "AwsParams", typeof(string), true, false, false, DataSourceAccessType.ReadWrite);

    public static readonly EntityColumn EnableVouchersEntityColumn = new EntityColumn(typeof(CompanyInfo), "EnableVouchers", typeof(bool), false, false, false, DataSourceAccessType.ReadWrite);

    /// <summary>
    /// MPOSMaxCount and MPOSActiveCount are longs, while the store and back-office counts above are
    /// shorts; a count of 40,000 fits here but would not fit in MaxStores.
    /// </summary>
    public static readonly EntityColumn MPOSMaxCountEntityColumn = new EntityColumn(typeof(CompanyInfo), "MPOSMaxCount", typeof(long), true, false, false, DataSourceAccessType.ReadWrite);

    public static readonly EntityColumn MPOSActiveCountEntityColumn = new EntityColumn(typeof(CompanyInfo), "MPOSActiveCount", typeof(long), true, false, false, DataSourceAccessType.ReadWrite);

    public static readonly EntityColumn ClientIdEntityColumn = new EntityColumn(typeof(CompanyInfo), "ClientId", typeof(string), true, false, false, DataSourceAccessType.ReadWrite);

    /// <summary>
    /// ArFinanceRate is a decimal with the first flag set, whereas ARGracePeriod and
    /// ARFinancePeriod below it are ints with it cleared. The decimal type keeps a rate such as
    /// 0.015 exact instead of rounding it to the nearest binary fraction.
    /// </summary>
    public static readonly EntityColumn ArFinanceRateEntityColumn = new EntityColumn(typeof(CompanyInfo), "ArFinanceRate", typeof(decimal), true, false, false, DataSourceAccessType.ReadWrite);

    public static readonly EntityColumn ARGracePeriodEntityColumn = new EntityColumn(typeof(CompanyInfo), "ARGracePeriod", typeof(int), false, false, false, DataSourceAccessType.ReadWrite);

    public static readonly EntityColumn ARFinancePeriodEntityColumn = new EntityColumn(typeof(CompanyInfo), "ARFinancePeriod", typeof(int), false, false, false, DataSourceAccessType.ReadWrite);

    /// <summary>
    /// POLockInMinutes is one of the six int columns that pass true as the first flag; the minutes
    /// unit is given only by its name.
    /// </summary>
    public static readonly EntityColumn POLockInMinutesEntityColumn = new EntityColumn(typeof(CompanyInfo), "POLockInMinutes", typeof(int), true, false, false, DataSourceAccessType.ReadWrite);

    /// <summary>
    /// DefaultCompanyMin and DefaultCompanyMax are a pair of ints with the first flag cleared; the
    /// declarations impose no order between them, so nothing here keeps Min at or below Max.
    /// </summary>
    public static readonly EntityColumn DefaultCompanyMinEntityColumn = new EntityColumn(typeof(CompanyInfo), "DefaultCompanyMin", typeof(int), false, false, false, DataSourceAccessType.ReadWrite);

    public static readonly EntityColumn DefaultCompanyMaxEntityColumn = new EntityColumn(typeof(CompanyInfo), "DefaultCompanyMax", typeof(int), false, false, false, DataSourceAccessType.ReadWrite);

    public static readonly EntityColumn AWSS3SettingsIdEntityColumn = new EntityColumn(typeof(CompanyInfo), "AWSS3SettingsId", typeof(long), true, false, false, DataSourceAccessType.ReadWrite);

    public static readonly EntityColumn RequireCustomerOnSOEntityColumn = new EntityColumn(typeof(CompanyInfo), "RequireCustomerOnSO", typeof(bool), false, false, false, DataSourceAccessType.ReadWrite);

    /// <summary>
    /// TransactionNotes1Label through TransactionNotes4Label and TransactionNotesLongLabel are five
    /// string columns with identical flags, differing only in name.
    /// </summary>
    public static readonly EntityColumn TransactionNotes1LabelEntityColumn = new EntityColumn(typeof(CompanyInfo), "TransactionNotes1Label", typeof(string), true, false, false, DataSourceAccessType.ReadWrite);

    public static readonly EntityColumn TransactionNotes2LabelEntityColumn = new EntityColumn(typeof(CompanyInfo), "TransactionNotes2Label", typeof(string), true, false, false, DataSourceAccessType.ReadWrite);

    public static readonly EntityColumn TransactionNotes3LabelEntityColumn = new EntityColumn(typeof(CompanyInfo), "TransactionNotes3Label", typeof(string), true, false, false, DataSourceAccessType.ReadWrite);

    public static readonly EntityColumn TransactionNotes4LabelEntityColumn = new EntityColumn(typeof(CompanyInfo), "TransactionNotes4Label", typeof(string), true, false, false, DataSourceAccessType.ReadWrite);

    public static readonly EntityColumn TransactionNotesLongLabelEntityColumn = new EntityColumn(typeof(CompanyInfo), "TransactionNotesLongLabel", typeof(string), true, false, false, DataSourceAccessType.ReadWrite);

    public static readonly EntityColumn DisplayProductImagesEntityColumn = new EntityColumn(typeof(CompanyInfo), "DisplayProductImages", typeof(bool), false, false, false, DataSourceAccessType.ReadWrite);

    /// <summary>
    /// DefaultCommissionRate is a decimal with the first flag cleared. Of the nine decimal columns,
    /// ArFinanceRate, LoyaltyPointsDollarValue and RestockingFeePercent pass true, and the other
    /// six pass false.
    /// </summary>
    public static readonly EntityColumn DefaultCommissionRateEntityColumn = new EntityColumn(typeof(CompanyInfo), "DefaultCommissionRate", typeof(decimal), false, false, false, DataSourceAccessType.ReadWrite);

    /// <summary>
    /// SOBillToNullAction is an int with the first flag cleared; the declaration sets no range on
    /// the values it may hold.
    /// </summary>
    public static readonly EntityColumn SOBillToNullActionEntityColumn = new EntityColumn(typeof(CompanyInfo), "SOBillToNullAction", typeof(int), false, false, false, DataSourceAccessType.ReadWrite);

    public static readonly EntityColumn AutoPrintTransfersEntityColumn = new EntityColumn(typeof(CompanyInfo), "AutoPrintTransfers", typeof(bool), false, false, false, DataSourceAccessType.ReadWrite);

    /// <summary>
    /// POSShowBarcodeSearch, POSShowProductLookup and POSShowProductList are consecutive bools with
    /// identical arguments.
    /// </summary>
    public static readonly EntityColumn POSShowBarcodeSearchEntityColumn = new EntityColumn(typeof(CompanyInfo), "POSShowBarcodeSearch", typeof(bool), false, false, false, DataSourceAccessType.ReadWrite);

    public static readonly EntityColumn POSShowProductLookupEntityColumn = new EntityColumn(typeof(CompanyInfo), "POSShowProductLookup", typeof(bool), false, false, false, DataSourceAccessType.ReadWrite);

    public static readonly EntityColumn POSShowProductListEntityColumn = new EntityColumn(typeof(CompanyInfo), "POSShowProductList", typeof(bool), false, false, false, DataSourceAccessType.ReadWrite);

    public static readonly EntityColumn CompanyLogoImageUrlEntityColumn = new EntityColumn(typeof(CompanyInfo), "CompanyLogoImageUrl", typeof(string), true, false, false, DataSourceAccessType.ReadWrite);

    /// <summary>
    /// ReturnElligibleDays is an int with the first flag cleared; its column string and field name
    /// use the same spelling and must keep matching.
    /// </summary>
    public static readonly EntityColumn ReturnElligibleDaysEntityColumn = new EntityColumn(typeof(CompanyInfo), "ReturnElligibleDays", typeof(int), false, false, false, DataSourceAccessType.ReadWrite);

    public static readonly EntityColumn EnforceReturnElligibleDaysEntityColumn = new EntityColumn(typeof(CompanyInfo), "EnforceReturnElligibleDays", typeof(bool), false, false, false, DataSourceAccessType.ReadWrite);

    public static readonly EntityColumn CompanyReceiptLogoUrlEntityColumn = new EntityColumn(typeof(CompanyInfo), "CompanyReceiptLogoUrl", typeof(string), true, false, false, DataSourceAccessType.ReadWrite);

    public static readonly EntityColumn AllowPromotionsOnSalesOrdersEntityColumn = new EntityColumn(typeof(CompanyInfo), "AllowPromotionsOnSalesOrders", typeof(bool), false, false, false, DataSourceAccessType.ReadWrite);

    public static readonly EntityColumn EnableAccountingEntityColumn = new EntityColumn(typeof(CompanyInfo), "EnableAccounting", typeof(bool), false, false, false, DataSourceAccessType.ReadWrite);

    public static readonly EntityColumn DefaultSpeedMenuIdEntityColumn = new EntityColumn(typeof(CompanyInfo), "DefaultSpeedMenuId", typeof(long), true, false, false, DataSourceAccessType.ReadWrite);

    /// <summary>
    /// EnableAr is declared as long, not bool like the other Enable columns, and passes false as
    /// the first flag; code that reads it receives a 64-bit number rather than true or false.
    /// </summary>
    public static readonly EntityColumn EnableArEntityColumn = new EntityColumn(typeof(CompanyInfo), "EnableAr", typeof(long), false, false, false, DataSourceAccessType.ReadWrite);

    /// <summary>
    /// DefaultHourlyLaborRate is a decimal with the first flag cleared, like DefaultCommissionRate.
    /// </summary>
    public static readonly EntityColumn DefaultHourlyLaborRateEntityColumn = new EntityColumn(typeof(CompanyInfo), "DefaultHourlyLaborRate", typeof(decimal), false, false, false, DataSourceAccessType.ReadWrite);

    public static readonly EntityColumn DOBReqOnAgeRestrictedEntityColumn = new EntityColumn(typeof(CompanyInfo), "DOBReqOnAgeRestricted", typeof(bool), false, false, false, DataSourceAccessType.ReadWrite);

    public static readonly EntityColumn DLReqOnAgeRestrictedEntityColumn = new EntityColumn(typeof(CompanyInfo), "DLReqOnAgeRestricted", typeof(bool), false, false, false, DataSourceAccessType.ReadWrite);

    public static readonly EntityColumn EnableWorkOrderEntityColumn = new EntityColumn(typeof(CompanyInfo), "EnableWorkOrder", typeof(bool), false, false, false, DataSourceAccessType.ReadWrite);

    public static readonly EntityColumn WorkOrderDisclaimerEntityColumn = new EntityColumn(typeof(CompanyInfo), "WorkOrderDisclaimer", typeof(string), true, false, false, DataSourceAccessType.ReadWrite);

    /// <summary>
    /// UseSOMinDeposit is a bool and SOMinDeposit a decimal, both with the first flag cleared; a
    /// deposit such as 25.50 is held exactly by decimal.
    /// </summary>
    public static readonly EntityColumn UseSOMinDepositEntityColumn = new EntityColumn(typeof(CompanyInfo), "UseSOMinDeposit", typeof(bool), false, false, false, DataSourceAccessType.ReadWrite);

    public static readonly EntityColumn SOMinDepositEntityColumn = new EntityColumn(typeof(CompanyInfo), "SOMinDeposit", typeof(decimal), false, false, false, DataSourceAccessType.ReadWrite);

    /// <summary>
    /// This string column passes false as the first flag, one of only two string columns to do so;
    /// the other is CompanyName.
    /// </summary>
    public static readonly EntityColumn MailChimpApiKeyEntityColumn = new EntityColumn(typeof(CompanyInfo), "MailChimpApiKey", typeof(string), false, false, false, DataSourceAccessType.ReadWrite);

    /// <summary>
    /// PoleDisplayImageInterval is an int with the first flag cleared; the declaration carries no
    /// unit for the interval.
    /// </summary>
    public static readonly EntityColumn PoleDisplayImageIntervalEntityColumn = new EntityColumn(typeof(CompanyInfo), "PoleDisplayImageInterval", typeof(int), false, false, false, DataSourceAccessType.ReadWrite);

    public static readonly EntityColumn EnableExchangesEntityColumn = new EntityColumn(typeof(CompanyInfo), "EnableExchanges", typeof(bool), false, false, false, DataSourceAccessType.ReadWrite);

    /// <summary>
    /// ExchangeEligibleDays is spelled with one l, while ReturnElligibleDays above uses two; each
    /// string is used exactly as written, so a lookup by name must match the spelling of the column
    /// it wants.
    /// </summary>
    public static readonly EntityColumn ExchangeEligibleDaysEntityColumn = new EntityColumn(typeof(CompanyInfo), "ExchangeEligibleDays", typeof(int), false, false, false, DataSourceAccessType.ReadWrite);

    public static readonly EntityColumn NoRecReturnReqCustEntityColumn = new EntityColumn(typeof(CompanyInfo), "NoRecReturnReqCust", typeof(bool), false, false, false, DataSourceAccessType.ReadWrite);

    public static readonly EntityColumn EnableFlashItemsEntityColumn = new EntityColumn(typeof(CompanyInfo), "EnableFlashItems", typeof(bool), false, false, false, DataSourceAccessType.ReadWrite);

    public static readonly EntityColumn EnableOfflineModeEntityColumn = new EntityColumn(typeof(CompanyInfo), "EnableOfflineMode", typeof(bool), false, false, false, DataSourceAccessType.ReadWrite);

    public static readonly EntityColumn PayrocApiBaseUrlEntityColumn = new EntityColumn(typeof(CompanyInfo), "PayrocApiBaseUrl", typeof(string), true, false, false, DataSourceAccessType.ReadWrite);

    public static readonly EntityColumn IgnoreInactivityEntityColumn = new EntityColumn(typeof(CompanyInfo), "IgnoreInactivity", typeof(bool), false, false, false, DataSourceAccessType.ReadWrite);

    /// <summary>
    /// CostDecimalPlaces is an int, so nothing in the declaration limits it to the 0 to 28 scale
    /// that System.Decimal supports.
    /// </summary>
    public static readonly EntityColumn CostDecimalPlacesEntityColumn = new EntityColumn(typeof(CompanyInfo), "CostDecimalPlaces", typeof(int), false, false, false, DataSourceAccessType.ReadWrite);

    /// <summary>
    /// PoCoverLetterDefId is a long with the first flag set, like the other Id columns of type
    /// long.
    /// </summary>
    public static readonly EntityColumn PoCoverLetterDefIdEntityColumn = new EntityColumn(typeof(CompanyInfo), "PoCoverLetterDefId", typeof(long), true, false, false, DataSourceAccessType.ReadWrite);

    public static readonly EntityColumn PrintStoreNameOnReceiptEntityColumn = new EntityColumn(typeof(CompanyInfo), "PrintStoreNameOnReceipt", typeof(bool), false, false, false, DataSourceAccessType.ReadWrite);

    /// <summary>
    /// IncludeFreightInCost and IncludeDiscountInCost are consecutive bools with identical
    /// arguments.
    /// </summary>
    public static readonly EntityColumn IncludeFreightInCostEntityColumn = new EntityColumn(typeof(CompanyInfo), "IncludeFreightInCost", typeof(bool), false, false, false, DataSourceAccessType.ReadWrite);

    public static readonly EntityColumn IncludeDiscountInCostEntityColumn = new EntityColumn(typeof(CompanyInfo), "IncludeDiscountInCost", typeof(bool), false, false, false, DataSourceAccessType.ReadWrite);

    public static readonly EntityColumn FilterCustomersByStoreEntityColumn = new EntityColumn(typeof(CompanyInfo), "FilterCustomersByStore", typeof(bool), false, false, false, DataSourceAccessType.ReadWrite);

    public static readonly EntityColumn EnableSchedulingEntityColumn = new EntityColumn(typeof(CompanyInfo), "EnableScheduling", typeof(bool), false, false, false, DataSourceAccessType.ReadWrite);

    /// <summary>
    /// SchedulerWorkingHoursStart and SchedulerWorkingHoursEnd are ints with the first flag set;
    /// the declarations neither restrict them to a range nor require Start to come before End.
    /// </summary>
    public static readonly EntityColumn SchedulerWorkingHoursStartEntityColumn = new EntityColumn(typeof(CompanyInfo), "SchedulerWorkingHoursStart", typeof(int), true, false, false, DataSourceAccessType.ReadWrite);

    public static readonly EntityColumn SchedulerWorkingHoursEndEntityColumn = new EntityColumn(typeof(CompanyInfo), "SchedulerWorkingHoursEnd", typeof(int), true, false, false, DataSourceAccessType.ReadWrite);

    public static readonly EntityColumn EPSRequestTokenEntityColumn = new EntityColumn(typeof(CompanyInfo), "EPSRequestToken", typeof(bool), false, false, false, DataSourceAccessType.ReadWrite);

    public static readonly EntityColumn PrintUsernameOnReceiptEntityColumn = new EntityColumn(typeof(CompanyInfo), "PrintUsernameOnReceipt", typeof(bool), false, false, false, DataSourceAccessType.ReadWrite);

    /// <summary>
    /// ShowDiscountByPercent, ShowDiscountByAmount and ShowSetPrice are three consecutive bools
    /// with identical arguments.
    /// </summary>
    public static readonly EntityColumn ShowDiscountByPercentEntityColumn = new EntityColumn(typeof(CompanyInfo), "ShowDiscountByPercent", typeof(bool), false, false, false, DataSourceAccessType.ReadWrite);

    public static readonly EntityColumn ShowDiscountByAmountEntityColumn = new EntityColumn(typeof(CompanyInfo), "ShowDiscountByAmount", typeof(bool), false, false, false, DataSourceAccessType.ReadWrite);

    public static readonly EntityColumn ShowSetPriceEntityColumn = new EntityColumn(typeof(CompanyInfo), "ShowSetPrice", typeof(bool), false, false, false, DataSourceAccessType.ReadWrite);

    public static readonly EntityColumn ZoutShowDepartmentsEntityColumn = new EntityColumn(typeof(CompanyInfo), "ZoutShowDepartments", typeof(bool), false, false, false, DataSourceAccessType.ReadWrite);

    /// <summary>
    /// ZoutDepartmentLimit is an int between two bools of the same Zout group, all three with the
    /// first flag cleared.
    /// </summary>
    public static readonly EntityColumn ZoutDepartmentLimitEntityColumn = new EntityColumn(typeof(CompanyInfo), "ZoutDepartmentLimit", typeof(int), false, false, false, DataSourceAccessType.ReadWrite);

    public static readonly EntityColumn ZoutShowHourBreakdownEntityColumn = new EntityColumn(typeof(CompanyInfo), "ZoutShowHourBreakdown", typeof(bool), false, false, false, DataSourceAccessType.ReadWrite);

    /// <summary>
    /// BypassVoidReason and BypassReturnReason are a pair of bools with identical arguments.
    /// </summary>
    public static readonly EntityColumn BypassVoidReasonEntityColumn = new EntityColumn(typeof(CompanyInfo), "BypassVoidReason", typeof(bool), false, false, false, DataSourceAccessType.ReadWrite);

    public static readonly EntityColumn BypassReturnReasonEntityColumn = new EntityColumn(typeof(CompanyInfo), "BypassReturnReason", typeof(bool), false, false, false, DataSourceAccessType.ReadWrite);

    public static readonly EntityColumn ReceivingVerifyQtyEntityColumn = new EntityColumn(typeof(CompanyInfo), "ReceivingVerifyQty", typeof(bool), false, false, false, DataSourceAccessType.ReadWrite);

    public static readonly EntityColumn CustomLayoutLevelEntityColumn = new EntityColumn(typeof(CompanyInfo), "CustomLayoutLevel", typeof(int), false, false, false, DataSourceAccessType.ReadWrite);

    /// <summary>
    /// The five HistoryDefShow bools, from HistoryDefShowComplete to HistoryDefShowVoided, take
    /// identical arguments apart from the name.
    /// </summary>
    public static readonly EntityColumn HistoryDefShowCompleteEntityColumn = new EntityColumn(typeof(CompanyInfo), "HistoryDefShowComplete", typeof(bool), false, false, false, DataSourceAccessType.ReadWrite);

    public static readonly EntityColumn HistoryDefShowHeldEntityColumn = new EntityColumn(typeof(CompanyInfo), "HistoryDefShowHeld", typeof(bool), false, false, false, DataSourceAccessType.ReadWrite);

    public static readonly EntityColumn HistoryDefShowOpenEntityColumn = new EntityColumn(typeof(CompanyInfo), "HistoryDefShowOpen", typeof(bool), false, false, false, DataSourceAccessType.ReadWrite);

    public static readonly EntityColumn HistoryDefShowReturnStartedEntityColumn = new EntityColumn(typeof(CompanyInfo), "HistoryDefShowReturnStarted", typeof(bool), false, false, false, DataSourceAccessType.ReadWrite);

    public static readonly EntityColumn HistoryDefShowVoidedEntityColumn = new EntityColumn(typeof(CompanyInfo), "HistoryDefShowVoided", typeof(bool), false, false, false, DataSourceAccessType.ReadWrite);

    public static readonly EntityColumn UseMaxReturnValueEntityColumn = new EntityColumn(typeof(CompanyInfo), "UseMaxReturnValue", typeof(bool), false, false, false, DataSourceAccessType.ReadWrite);

    public static readonly EntityColumn InvUseNaturalSortEntityColumn = new EntityColumn(typeof(CompanyInfo), "InvUseNaturalSort", typeof(bool), false, false, false, DataSourceAccessType.ReadWrite);

    public static readonly EntityColumn ConsolidateCartEntityColumn = new EntityColumn(typeof(CompanyInfo), "ConsolidateCart", typeof(bool), false, false, false, DataSourceAccessType.ReadWrite);

    /// <summary>
    /// This string column and the next pass true as the first flag, like the other text columns.
    /// </summary>
    public static readonly EntityColumn AstroAPIUsernameEntityColumn = new EntityColumn(typeof(CompanyInfo), "AstroAPIUsername", typeof(string), true, false, false, DataSourceAccessType.ReadWrite);

    public static readonly EntityColumn AstroAPIPasswordEntityColumn = new EntityColumn(typeof(CompanyInfo), "AstroAPIPassword", typeof(string), true, false, false, DataSourceAccessType.ReadWrite);

    public static readonly EntityColumn UseAstroLoyaltyEntityColumn = new EntityColumn(typeof(CompanyInfo), "UseAstroLoyalty", typeof(bool), false, false, false, DataSourceAccessType.ReadWrite);

    /// <summary>
    /// SoShipmentLevel is an int with the first flag cleared, like CustomLayoutLevel above.
    /// </summary>
    public static readonly EntityColumn SoShipmentLevelEntityColumn = new EntityColumn(typeof(CompanyInfo), "SoShipmentLevel", typeof(int), false, false, false, DataSourceAccessType.ReadWrite);

    /// <summary>
    /// UsePosTimeout is a bool. PosTimeoutSeconds and the three PosTimeout Action columns after it
    /// are ints with the first flag cleared; at int range a timeout of up to 2,147,483,647 seconds
    /// fits.
    /// </summary>
    public static readonly EntityColumn UsePosTimeoutEntityColumn = new EntityColumn(typeof(CompanyInfo), "UsePosTimeout", typeof(bool), false, false, false, DataSourceAccessType.ReadWrite);

    public static readonly EntityColumn PosTimeoutSecondsEntityColumn = new EntityColumn(typeof(CompanyInfo), "PosTimeoutSeconds", typeof(int), false, false, false, DataSourceAccessType.ReadWrite);

    public static readonly EntityColumn PosTimeoutReceiptActionEntityColumn = new EntityColumn(typeof(CompanyInfo), "PosTimeoutReceiptAction", typeof(int), false, false, false, DataSourceAccessType.ReadWrite);

    public static readonly EntityColumn PosTimeoutTransferActionEntityColumn = new EntityColumn(typeof(CompanyInfo), "PosTimeoutTransferAction", typeof(int), false, false, false, DataSourceAccessType.ReadWrite);

    public static readonly EntityColumn PosTimeoutReceiveActionEntityColumn = new EntityColumn(typeof(CompanyInfo), "PosTimeoutReceiveAction", typeof(int), false, false, false, DataSourceAccessType.ReadWrite);

    /// <summary>
    /// LoyaltyPointsDollarValue is one of only three decimal columns that pass true as the first
    /// flag.
    /// </summary>
    public static readonly EntityColumn LoyaltyPointsDollarValueEntityColumn = new EntityColumn(typeof(CompanyInfo), "LoyaltyPointsDollarValue", typeof(decimal), true, false, false, DataSourceAccessType.ReadWrite);

    public static readonly EntityColumn POSShowQuickScanEntityColumn = new EntityColumn(typeof(CompanyInfo), "POSShowQuickScan", typeof(bool), false, false, false, DataSourceAccessType.ReadWrite);

    public static readonly EntityColumn DisableSaleScreenColAutoResizeEntityColumn = new EntityColumn(typeof(CompanyInfo), "DisableSaleScreenColAutoResize", typeof(bool), false, false, false, DataSourceAccessType.ReadWrite);

    public static readonly EntityColumn ShowArChargeOnReceiptEntityColumn = new EntityColumn(typeof(CompanyInfo), "ShowArChargeOnReceipt", typeof(bool), false, false, false, DataSourceAccessType.ReadWrite);

    /// <summary>
    /// DefaultNewPoStatus is an int with the first flag cleared; the declaration does not say which
    /// numbers map to which status.
    /// </summary>
    public static readonly EntityColumn DefaultNewPoStatusEntityColumn = new EntityColumn(typeof(CompanyInfo), "DefaultNewPoStatus", typeof(int), false, false, false, DataSourceAccessType.ReadWrite);

    /// <summary>
    /// EpsSurchargeEnabled and EpsSurchargePerc form a bool then a decimal, both with the first
    /// flag cleared; a percentage such as 3.5 is held exactly by decimal. CashAdvantage and
    /// CashDiscount below follow the same bool and decimal pairing.
    /// </summary>
    public static readonly EntityColumn EpsSurchargeEnabledEntityColumn = new EntityColumn(typeof(CompanyInfo), "EpsSurchargeEnabled", typeof(bool), false, false, false, DataSourceAccessType.ReadWrite);

    public static readonly EntityColumn EpsSurchargePercEntityColumn = new EntityColumn(typeof(CompanyInfo), "EpsSurchargePerc", typeof(decimal), false, false, false, DataSourceAccessType.ReadWrite);

    public static readonly EntityColumn CashAdvantageEnabledEntityColumn = new EntityColumn(typeof(CompanyInfo), "CashAdvantageEnabled", typeof(bool), false, false, false, DataSourceAccessType.ReadWrite);

    public static readonly EntityColumn CashAdvantagePercEntityColumn = new EntityColumn(typeof(CompanyInfo), "CashAdvantagePerc", typeof(decimal), false, false, false, DataSourceAccessType.ReadWrite);

    /// <summary>
    /// WoProductLookupEnabled through WoBarcodeEnabled are five consecutive bools with identical
    /// arguments apart from the name.
    /// </summary>
    public static readonly EntityColumn WoProductLookupEnabledEntityColumn = new EntityColumn(typeof(CompanyInfo), "WoProductLookupEnabled", typeof(bool), false, false, false, DataSourceAccessType.ReadWrite);

    public static readonly EntityColumn WoProductSearchEnabledEntityColumn = new EntityColumn(typeof(CompanyInfo), "WoProductSearchEnabled", typeof(bool), false, false, false, DataSourceAccessType.ReadWrite);

    public static readonly EntityColumn WoProductFlashEnabledEntityColumn = new EntityColumn(typeof(CompanyInfo), "WoProductFlashEnabled", typeof(bool), false, false, false, DataSourceAccessType.ReadWrite);

    public static readonly EntityColumn WoLaborEnabledEntityColumn = new EntityColumn(typeof(CompanyInfo), "WoLaborEnabled", typeof(bool), false, false, false, DataSourceAccessType.ReadWrite);

    public static readonly EntityColumn WoBarcodeEnabledEntityColumn = new EntityColumn(typeof(CompanyInfo), "WoBarcodeEnabled", typeof(bool), false, false, false, DataSourceAccessType.ReadWrite);

    /// <summary>
    /// ReceiptSortFieldEnum is stored as an int, not as an enum type, so any mapping from the
    /// number to a named field happens outside these declarations; ReceiptSortAscending beside it
    /// is a bool.
    /// </summary>
    public static readonly EntityColumn ReceiptSortFieldEnumEntityColumn = new EntityColumn(typeof(CompanyInfo), "ReceiptSortFieldEnum", typeof(int), false, false, false, DataSourceAccessType.ReadWrite);

    public static readonly EntityColumn ReceiptSortAscendingEntityColumn = new EntityColumn(typeof(CompanyInfo), "ReceiptSortAscending", typeof(bool), false, false, false, DataSourceAccessType.ReadWrite);

    /// <summary>
    /// UseNaturalSortForSku and UseNaturalSortForSkuExt are a pair of bools with identical
    /// arguments, declared apart from InvUseNaturalSort above.
    /// </summary>
    public static readonly EntityColumn UseNaturalSortForSkuEntityColumn = new EntityColumn(typeof(CompanyInfo), "UseNaturalSortForSku", typeof(bool), false, false, false, DataSourceAccessType.ReadWrite);

    public static readonly EntityColumn UseNaturalSortForSkuExtEntityColumn = new EntityColumn(typeof(CompanyInfo), "UseNaturalSortForSkuExt", typeof(bool), false, false, false, DataSourceAccessType.ReadWrite);

    public static readonly EntityColumn QtyIncreaseIncludesDiscountsEntityColumn = new EntityColumn(typeof(CompanyInfo), "QtyIncreaseIncludesDiscounts", typeof(bool), false, false, false, DataSourceAccessType.ReadWrite);

    /// <summary>
    /// RestockingFeePercent is a decimal with the first flag set, unlike the surcharge and discount
    /// percentages, which pass false.
    /// </summary>
    public static readonly EntityColumn RestockingFeePercentEntityColumn = new EntityColumn(typeof(CompanyInfo), "RestockingFeePercent", typeof(decimal), true, false, false, DataSourceAccessType.ReadWrite);

    public static readonly EntityColumn ShowWOCustomerTabEntityColumn = new EntityColumn(typeof(CompanyInfo), "ShowWOCustomerTab", typeof(bool), false, false, false, DataSourceAccessType.ReadWrite);

    public static readonly EntityColumn AutoCreatePOFromSOEntityColumn = new EntityColumn(typeof(CompanyInfo), "AutoCreatePOFromSO", typeof(bool), false, false, false, DataSourceAccessType.ReadWrite);

    /// <summary>
    /// InvManagementOption is a short with the first flag cleared, one of the three short columns
    /// that pass false.
    /// </summary>
    public static readonly EntityColumn InvManagementOptionEntityColumn = new EntityColumn(typeof(CompanyInfo), "InvManagementOption", typeof(short), false, false, false, DataSourceAccessType.ReadWrite);

    /// <summary>
    /// SpecialOrderAction, PoCostField, RtLoyaltyPointThreshhold, SOInventoryAction and
    /// SOFillAction are ints with the first flag cleared; the declarations set no range on any of
    /// them.
    /// </summary>
    public static readonly EntityColumn SpecialOrderActionEntityColumn = new EntityColumn(typeof(CompanyInfo), "SpecialOrderAction", typeof(int), false, false, false, DataSourceAccessType.ReadWrite);

    public static readonly EntityColumn PoCostFieldEntityColumn = new EntityColumn(typeof(CompanyInfo), "PoCostField", typeof(int), false, false, false, DataSourceAccessType.ReadWrite);

    public static readonly EntityColumn RtLoyaltyPointThreshholdEntityColumn = new EntityColumn(typeof(CompanyInfo), "RtLoyaltyPointThreshhold", typeof(int), false, false, false, DataSourceAccessType.ReadWrite);

    public static readonly EntityColumn SOInventoryActionEntityColumn = new EntityColumn(typeof(CompanyInfo), "SOInventoryAction", typeof(int), false, false, false, DataSourceAccessType.ReadWrite);

    public static readonly EntityColumn SOFillActionEntityColumn = new EntityColumn(typeof(CompanyInfo), "SOFillAction", typeof(int), false, false, false, DataSourceAccessType.ReadWrite);

    public static readonly EntityColumn CashDiscountEnabledEntityColumn = new EntityColumn(typeof(CompanyInfo), "CashDiscountEnabled", typeof(bool), false, false, false, DataSourceAccessType.ReadWrite);

    /// <summary>
    /// CashDiscountPerc is the last column declared. Because static fields are initialized in
    /// textual order, it is created after every other column, and a column appended below it should
    /// follow the same pattern of name, type, three flags and ReadWrite access.
    /// </summary>
    public static readonly EntityColumn CashDiscountPercEntityColumn = new EntityColumn(typeof(CompanyInfo), "CashDiscountPerc", typeof(decimal), false, false, false, DataSourceAccessType.ReadWrite);
  }
}
