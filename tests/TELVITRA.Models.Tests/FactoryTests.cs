/*
 * Checks that the model layer's static Create factories build entities that save through a
 * PersistenceManager and read back unchanged through a second manager. Each J36–J48 fact builds a
 * small related set by hand and saves it through Save, which first insists the recording logger
 * caught nothing. It then compares fields fetched through Read, with optional relation spans. The
 * failure facts show that a throwing factory logs the exception and returns null without undoing
 * earlier factories. The theory walks every Create overload of the entity types listed in Domains
 * and fills the parameters by reflection through Args and Arg. It then saves, reads each result
 * back by primary key through ReadBack, and gathers every failure into one assertion.
 */
using System;
using System.Collections.Generic;
using System.Globalization;
using System.Linq;
using System.Reflection;
using AspDotNetStorefrontImportResultGetOrdersResponse;
using IdeaBlade.Persistence;
using IdeaBlade.Persistence.Rdb;
using TELVITRA.Models.Interfaces;
using TELVITRA.Models.Unmapped;
using Xunit;

namespace TELVITRA.Models.Tests
{
    /// <summary>J36–J47: the Create factories by domain, saved and read back; J48: a generated procedure and view wrapper.</summary>
    [Collection("database")]
    public class FactoryTests
    {
        /// <summary>
        /// The company code passed to the factories here. Arg also supplies it for any numeric
        /// parameter named companyCode, so rows made by the theory share it.
        /// </summary>
        private const long Company = 3600;
        /// <summary>
        /// The logging level handed to factories. A failing factory is expected to log its
        /// exception at this level.
        /// </summary>
        private const string Level = "Error";
        /// <summary>
        /// Collects the exceptions that factories catch and log. xUnit builds a new class instance
        /// for each test case, so it starts empty per test. The theory, however, shares it across
        /// all factories of a domain and clears it per factory.
        /// </summary>
        private readonly RecordingLogger logger = new RecordingLogger();
        /// <summary>
        /// Context for the factories that take an ExCoreInfo in place of a company and level. Its
        /// CompanyCode matches Company.
        /// </summary>
        private readonly ExCoreInfo info = new ExCoreInfo { CompanyCode = Company, EmployeeId = 36, InvGroupId = 36, LoggingLevel = Level };

        /// <summary>
        /// Each string becomes one theory case. Its first word is a label that the theory skips,
        /// and the rest are entity class names that Factories resolves by name, so a misspelt name
        /// throws when the type is looked up.
        /// </summary>
        public static IEnumerable<object[]> Domains => new[]
        {
            "J36 Transaction TransactionDetail TransactionAddress TransactionShippingDetail TransactionCommission TransactionDetailSpiff ReceiptTender ReceiptCharge ExchangeCreditTracking CashDrawerCount CashDrawerAudit TillAdjust Zout Comment SalesArchive",
            "J37 Product ProductBarcode ProductVendor ProductAttribute ProductAttributeCombination ProductCaseDef ProductCostChangeAudit ProductImage ProductStatus ProductType InvStoreQty InvStoreQtyAudit DefectiveItem SerialNumber SerialNumberAudit Brand Color ColorTemplate ColorTemplateItem SizeTemplate SizeTemplateItem Department Category SubCategory Vendor QtyChangedReason QuantityType StorePriceInfo Bundle BundleItem FillRequest FillRequestSo PriceChangeAudit PriceLevelFormula PriceLevelLabel",
            "J38 PurchaseOrder PurchaseOrderDetail POInvoice Receiving ReceivingDetail ReceivingPayment APPayment Transfer TransferDetail TransfersPendingReceiving PendingTransferDetail TransferDefective TransferDefectiveItem RMA RMAItem",
            "J39 Customer CustomerAddress CustomerCompany CustomerCompanyAddress CustomerInfoConfiguration SO_CustomerInfoConfig CustomerPriceBook ArAudit LoyaltyAudit StoreCreditAudit",
            "J40 WorkOrder WorkOrderDetail WorkOrderDeposit WorkOrderDepositCharge WorkOrderImage WorkOrderProperty WorkOrderStatus WorkOrderTechnician WorkOrderPrintSetting ServicedItem ServicedItemAudit RtScheduleAppt RtScheduleReminder Timecard",
            "J41 Promotion PromotionPackageDetail PromoTags InvGroupPromotion Coupon",
            "J42 WebStoreProvider A2Cv1_1_Carrier A2Cv1_1_Creds A2Cv1_1_Customer A2Cv1_1_Order A2Cv1_1_OrderItems A2Cv1_1_Product A2Cv1_1_PushRequests A2Cv1_1_Shipment A2Cv1_1_TrackingNum A2Cv1_1_Variant A2Cv1_1_Warehouse Api2Cart_Order Api2Cart_OrderItem Api2Cart_Product Api2Cart_ShippingMethod Api2Cart_Variant ASPDNSF_Manufacturer ASPDNSF_Order ASPDNSF_OrderItems ASPDNSF_Product ASPDNSF_ShippingMethod ASPDNSF_Variant OctopusInvGroupToLocationMap OctopusLineItem OctopusOrder OctopusProduct OctopusVariant ShopifyAdminAccount ShopifyFulfillment ShopifyInventoryItem ShopifyLocation ShopifyOrder ShopifyOrderDetails ShopifyProduct ShopifyStore ShopifyVariant WebInventoryQueue WebPricePushRequest WebQtyPushRequest",
            "J43 QBCredential QBD_Config QB_AccountMaster QB_ClassMaster QB_CustomerMaster QB_ErrorLog QB_ItemMaster QB_Payment QB_SyncHistory QB_TaxCode QB_UnPaidInvoice QB_VendorMaster QbExportAccount QbExportHistory QbExportInvGroup QbExportSet",
            "J44 CompanyInfo CompanySettings CompanyLabel InvGroup InvGroupCategoryTaxRule Workstation WorkstationValidation WorkstationPrinterLayout PrinterLayout PrinterType Layout DocTrailerTemplate PoleDisplaySettings PoleDisplayInactiveImage DataCapSettings EConduitSettings Shift4Setting BPCSettings FullCatalogSearchConfig SpeedMenu SpeedMenuPage SpeedMenuPageItem TenderType TaxRate ShippingMethod ReturnReason ReturnType ReportDefinition RtImage AWSS3 CRMProviderConfig DbScriptAudit DbUpdateStatus AutoActionAudit",
            "J45 Employee EmployeeAssignStore SecurityGroup SecurityGroupPermission AppPermission",
            "J46 Notification AutoPrintQueue EmailConfig EmailTemplate EmailTemplateImage EmailHistory SmsConfig SmsTextTemplate SmsTextAudit TextMagicConfig",
            "J47 OpenToBuyPlan OpenToBuyPlanShard OpenToBuySnapshot OTBPSDeptAllotment BriroVoClass BriroVoClassMapping BriroVoData BriroVoSetting",
        }.Select(d => new object[] { d });

        [Fact]
        public void J36_SaleWithLineTenderAndDrawerCountSaves()
        {
            var pm = new PersistenceManager();
            var (store, till, clerk) = Shop(pm);
            // The 21.2 tender below matches the 21.2 in these totals, and TotalPayments is
            // expected to read back as that amount.
            var sale = Transaction.Create(pm, Company, store, till, clerk, clerk, "Closed", 1, "36-1", 20m, 0m, 21.2m, 1.2m, logger, Level);
            TransactionDetail.Create(pm, Company, store.InvGroupId, sale.Id, 0.06m, 0m, 0m, 0m, 0m, 0m, 0m, logger, Level);
            ReceiptTender.Create(pm, Company, store.InvGroupId, till.WorkstationId, clerk.EmployeeId, sale.Id, 1, "Cash", 21.2m, logger, info);
            CashDrawerCount.Create(pm, Company, store.InvGroupId, till.WorkstationId, clerk.EmployeeId, logger, Level);
            var manager = Employee.Create(pm, Company, 36, "te.manager", "Jo", "Lead", 0, logger, Level);
            // The clerk is passed before the manager. The assertion below pins that the clerk
            // lands on Employee_1 and the manager on Employee.
            var payout = TillAdjust.Create(pm, Company, store.InvGroupId, till.WorkstationId, clerk.EmployeeId, manager.EmployeeId, "Payout", 5m, false, "Float", logger, Level);
            Save(pm);

            // The spans load the sale's details and tenders in the same query, so those navigation
            // properties are filled on the row read back.
            var read = Read<Transaction>(TransactionDataRow.IdEntityColumn, sale.Id, EntityRelations.Transaction_TransactionDetail, EntityRelations.Transaction_ReceiptTender).Single();
            Assert.Equal(("36-1", clerk.EmployeeId, store.InvGroupId), (read.TransactionNumber, read.Cashier, read.InvGroupId));
            Assert.Equal(0.06m, read.TransactionDetails.Single().StateTaxRate);
            Assert.Equal(21.2m, read.TotalPayments);
            Assert.Single(Read<CashDrawerCount>(CashDrawerCountDataRow.WorkstationIdEntityColumn, till.WorkstationId));
            Assert.Equal((clerk.EmployeeId, manager.EmployeeId), (payout.Employee_1.EmployeeId, payout.Employee.EmployeeId));
        }

        [Fact]
        public void J37_ProductWithVendorStockAndBarcodeSaves()
        {
            var pm = new PersistenceManager();
            var department = Department.Create(pm, "Boots", "BT", Company, logger, Level);
            var category = Category.Create(pm, Company, department.DepartmentCode, "Hiking", logger, Level);
            var vendor = Vendor.Create(pm, Company, "Acme", "AC", logger, Level);
            var product = Product.Create(pm, "Trail boot", "3701", "3701-9", Company, 36, false, 0, logger, Level);
            ProductVendor.Create(pm, Company, product.Id, vendor.VendorId, "TB", 12.5m, true, false, 0, 0m, logger, Level);
            // The 5 here is read back as the row's StoreQuantity.
            InvStoreQty.Create(pm, Company, 36, product.Id, "3701-9", 5, 2, 0, 1, 10);
            ProductBarcode.Create(pm, Company, product.Id, "003701", logger, Level);
            Save(pm);

            var read = Read<Product>(ProductDataRow.IdEntityColumn, product.Id, EntityRelations.Product_ProductVendor, EntityRelations.Product_InvStoreQty).Single();
            Assert.Equal(("Trail boot", "3701-9"), (read.Description, read.SkuExtended));
            Assert.Equal((vendor.VendorId, 12.5m), (read.ProductVendors.Single().VendorId, read.ProductVendors.Single().Cost));
            Assert.Equal(5, read.InvStoreQuantities.Single().StoreQuantity);
            Assert.Equal("003701", Read<ProductBarcode>(ProductBarcodeDataRow.ProductIdEntityColumn, product.Id).Single().Barcode);
            // Read by the category's own code, the row must carry the department code it was
            // created under.
            Assert.Equal((department.DepartmentCode, "Hiking"), Read<Category>(CategoryDataRow.CategoryCodeEntityColumn, category.CategoryCode).Select(c => (c.DepartmentCode, c.Description)).Single());
        }

        [Fact]
        public void J38_PurchaseOrderReceivedAndTransferredSaves()
        {
            var pm = new PersistenceManager();
            var (store, till, buyer) = Shop(pm);
            var po = PurchaseOrder.Create(pm, Company, store.InvGroupId, store.InvGroupId, buyer, 38, "PO-38", logger, Level);
            // 4 units at 12.5 each, so the detail read back is expected to total 4 × 12.5 = 50.
            var line = PurchaseOrderDetail.Create(pm, Company, till.WorkstationId, buyer.EmployeeId, po.Id, "V-38", "Trail boot", 4, 12.5m, 38, "3801-9", logger, Level);
            // Receiving takes the purchase order entity itself. The read-back expects its PONum
            // and POId to be copied from it.
            var receiving = Receiving.Create(pm, Company, store.InvGroupId, buyer.EmployeeId, till.WorkstationId, po, 50m, 5m, logger, Level);
            ReceivingDetail.Create(pm, Company, store.InvGroupId, till.WorkstationId, receiving.Id, 4, 38, line, "ok", logger, Level);
            var transfer = Transfer.Create(pm, Company, "TR-38", store.InvGroupId, 380, buyer, logger, Level);
            // Given the transfer entity, the detail is expected to take the transfer's Id as its
            // TransferId.
            var moved = TransferDetail.Create(pm, Company, transfer, 3801, logger, Level);
            Save(pm);

            Assert.Equal(50m, Read<PurchaseOrderDetail>(PurchaseOrderDetailDataRow.PurchaseOrderIdEntityColumn, po.Id).Single().TotalLineCost);
            var received = Read<Receiving>(ReceivingDataRow.IdEntityColumn, receiving.Id, EntityRelations.Receiving_ReceivingDetail).Single();
            Assert.Equal(("PO-38", po.Id, 4), (received.PONum, received.POId, received.ReceivingDetails.Single().Quantity));
            Assert.Equal(transfer.Id, Read<TransferDetail>(TransferDetailDataRow.IdEntityColumn, moved.Id).Single().TransferId);
        }

        [Fact]
        public void J39_CustomerWithAddressPriceBookAndStoreCreditSaves()
        {
            var pm = new PersistenceManager();
            var customer = Customer.Create(pm, Company, "Ann", "Lee");
            CustomerAddress.Create(pm, Company, customer.CustomerCode, "12 Harbour Road");
            // With the flag false, the 9.5 is read back as CustomerPrice. The J48 procedure test
            // uses the flag true with a separate amount.
            CustomerPriceBook.Create(pm, 3901, customer.CustomerCode, 9.5m, false, 0m);
            StoreCreditAudit.Create(pm, new StoreCreditAuditParams { CompanyCode = Company, CustomerId = customer.CustomerCode, Amount = 15m, Increment = true, ChangeType = "Return", TimeStamp = DateTime.Now });
            Save(pm);

            var read = Read<Customer>(CustomerDataRow.CustomerCodeEntityColumn, customer.CustomerCode, EntityRelations.Customer_CustomerAddress).Single();
            // FullName is expected to join the first and last names with one space.
            Assert.Equal("Ann Lee", read.FullName);
            Assert.Equal("12 Harbour Road", read.CustomerAddresses.Single().Address1);
            Assert.Equal(9.5m, Read<CustomerPriceBook>(CustomerPriceBookDataRow.CustomerCodeEntityColumn, customer.CustomerCode).Single().CustomerPrice);
            Assert.Equal(15m, Read<StoreCreditAudit>(StoreCreditAuditDataRow.CustomerIdEntityColumn, customer.CustomerCode).Single().Amount);
        }

        [Fact]
        public void J40_WorkOrderWithLineDepositTechnicianAndTimecardSaves()
        {
            var pm = new PersistenceManager();
            var (store, till, tech) = Shop(pm);
            var order = WorkOrder.Create(pm, Company, store.InvGroupId, logger, info);
            WorkOrderDetail.Create(pm, 1, Company, store.InvGroupId, order.Id, 4001, 0, logger, info);
            WorkOrderDeposit.Create(pm, 0, till.WorkstationId, order.Id, "Cash", 40m, logger, info);
            WorkOrderTechnician.Create(pm, Company, order.Id, tech.EmployeeId, 1.5m, logger, info);
            // A whole-hour time survives the database round trip exactly, so the assertion can use
            // plain equality.
            var clockIn = new DateTime(2024, 4, 1, 9, 0, 0);
            Timecard.Create(pm, tech, store.InvGroupId, clockIn, logger, info);
            Save(pm);

            Assert.Equal(4001, Read<WorkOrderDetail>(WorkOrderDetailDataRow.WorkOrderIdEntityColumn, order.Id).Single().ProductId);
            var deposit = Read<WorkOrderDeposit>(WorkOrderDepositDataRow.WorkOrderIdEntityColumn, order.Id).Single();
            // The work order was created without a customer, so the deposit's CustomerCode is
            // expected to stay null.
            Assert.Equal((40m, (long?)null), (deposit.TenderAmount, deposit.CustomerCode));
            Assert.Equal(1.5m, Read<WorkOrderTechnician>(WorkOrderTechnicianDataRow.WorkOrderIdEntityColumn, order.Id).Single().TotalHours);
            Assert.Equal(clockIn, Read<Timecard>(TimecardDataRow.EmployeeIdEntityColumn, tech.EmployeeId).Single().ClockInDateTime);
        }

        [Fact]
        public void J41_PromotionWithPackageStoreAndCouponSaves()
        {
            var pm = new PersistenceManager();
            var promotion = Promotion.Create(pm, Company, Guid.NewGuid(), new DateTime(2024, 5, 1), new DateTime(2024, 5, 31), 36, true, logger, Level);
            PromotionPackageDetail.Create(pm, promotion.Id, 4101, "4101-1", 2, logger, Level);
            InvGroupPromotion.Create(pm, 41, promotion.Id, true, logger, Level);
            Coupon.Create(pm, Company, "CPN41", "Spring", "One a visit", 1, "5 off", true, 5m, "", new DateTime(2024, 5, 1), new DateTime(2024, 5, 31), 36, 5m, logger, Level, 4101, "4101", "4101-1");
            Save(pm);

            var read = Read<Promotion>(PromotionDataRow.IdEntityColumn, promotion.Id, EntityRelations.Promotion_PromotionPackageDetail, EntityRelations.Promotion_InvGroupPromotion).Single();
            Assert.Equal((promotion.PromotionGuid, new DateTime(2024, 5, 31)), (read.PromotionGuid, read.EndDate));
            Assert.Equal(2, read.PromotionPackageDetails.Single().QuantityRequired);
            Assert.Equal(41, read.InvGroupPromotions.Single().InvGroupId);
            Assert.Equal(5m, Read<Coupon>(CouponDataRow.BarcodeEntityColumn, "CPN41").Single().DollarValue);
        }

        [Fact]
        public void J42_WebStoreOrderAndPushRequestsSave()
        {
            var pm = new PersistenceManager();
            var provider = WebStoreProvider.Create(pm, Company, logger, Level);
            var order = A2Cv1_1_Order.Create(pm, logger, Level);
            // This Create overload takes no provider or parent order, so the links are set on the
            // returned entities before saving.
            order.WebStoreProviderId = provider.Id;
            var item = A2Cv1_1_OrderItems.Create(pm, logger, Level);
            item.A2COrderId = order.Id;
            var qtyPush = WebQtyPushRequest.Create(pm, Company, 42, 4201, 4202);
            var pricePush = WebPricePushRequest.Create(pm, 4202, logger, Level);
            Save(pm);

            Assert.Equal(provider.Id, Read<A2Cv1_1_Order>(A2Cv1_1_OrderDataRow.IdEntityColumn, order.Id, EntityRelations.A2Cv1_1_Order_A2Cv1_1_OrderItems).Single().WebStoreProviderId);
            Assert.Equal(order.Id, Read<A2Cv1_1_OrderItems>(A2Cv1_1_OrderItemsDataRow.IdEntityColumn, item.Id).Single().A2COrderId);
            // The 4201 passed to WebQtyPushRequest.Create comes back as InvStoreQtyId, and the
            // 4202 passed to WebPricePushRequest.Create comes back as ProductId.
            Assert.Equal(4201, Read<WebQtyPushRequest>(WebQtyPushRequestDataRow.IdEntityColumn, qtyPush.Id).Single().InvStoreQtyId);
            Assert.Equal(4202, Read<WebPricePushRequest>(WebPricePushRequestDataRow.IdEntityColumn, pricePush.Id).Single().ProductId);
        }

        [Fact]
        public void J43_QuickBooksCredentialsAndExportSetSave()
        {
            var pm = new PersistenceManager();
            var credential = QBCredential.Create(pm, Company, logger, Level);
            var set = QbExportSet.Create(pm, Company, 36, logger, Level);
            QbExportAccount.Create(pm, Company, set.Id, "Sales", logger, Level);
            QbExportInvGroup.Create(pm, Company, set.Id, 43, false, logger, Level);
            var error = QB_ErrorLog.Create(pm, Company, logger, Level);
            Save(pm);

            // A new credential is expected to carry the company and an empty RealmId.
            Assert.Equal((Company, ""), Read<QBCredential>(QBCredentialDataRow.IdEntityColumn, credential.Id).Select(c => (c.CompanyCode, c.RealmId)).Single());
            Assert.Equal("Sales", Read<QbExportAccount>(QbExportAccountDataRow.QbExportSetIdEntityColumn, set.Id).Single().RtAccountName);
            Assert.Equal(43, Read<QbExportInvGroup>(QbExportInvGroupDataRow.QbExportSetIdEntityColumn, set.Id).Single().InvGroupId);
            Assert.Single(Read<QB_ErrorLog>(QB_ErrorLogDataRow.IdEntityColumn, error.Id));
        }

        [Fact]
        public void J44_CompanyStoreWorkstationAndLookupsSave()
        {
            var pm = new PersistenceManager();
            var company = CompanyInfo.Create(pm, "Te Outfitters", logger, Level);
            var settings = CompanySettings.Create(pm, company.CompanyCode, logger, Level);
            // The store and till hang off the company created just above, not the Company
            // constant.
            var store = InvGroup.Create(pm, company.CompanyCode, logger, info);
            var till = Workstation.Create(pm, company.CompanyCode, store.InvGroupId, logger, info);
            var cash = TenderType.Create(pm, company.CompanyCode, "Cash", logger, info);
            Save(pm);

            Assert.Equal("Te Outfitters", Read<CompanyInfo>(CompanyInfoDataRow.CompanyCodeEntityColumn, company.CompanyCode).Single().CompanyName);
            // EnablePromotions is expected to default to true on new settings.
            Assert.Equal((company.CompanyCode, true), Read<CompanySettings>(CompanySettingsDataRow.IdEntityColumn, settings.Id).Select(c => (c.CompanyCode, c.EnablePromotions)).Single());
            Assert.Equal(store.InvGroupId, Read<Workstation>(WorkstationDataRow.WorkstationIdEntityColumn, till.WorkstationId).Single().InvGroup.InvGroupId);
            Assert.Equal((company.CompanyCode, "Cash"), Read<TenderType>(TenderTypeDataRow.IdEntityColumn, cash.Id).Select(t => (t.CompanyCode, t.TenderType)).Single());
        }

        [Fact]
        public void J45_EmployeeInSecurityGroupWithPermissionSaves()
        {
            var pm = new PersistenceManager();
            var group = SecurityGroup.Create(pm, Company, "Managers", 20m, 1m, logger, info);
            var permission = AppPermission.Create(pm, Company, "VoidSale", logger, info);
            SecurityGroupPermission.Create(pm, Company, group.Id, permission.Id, logger, info);
            // The group's Id goes where J36 passes 0, and it is read back as the employee's
            // SecurityGroupId.
            var employee = Employee.Create(pm, Company, 36, "te.manager", "Mia", "Stone", group.Id, logger, Level);
            EmployeeAssignStore.Create(pm, Company, 45, employee.EmployeeId, logger, Level);
            Save(pm);

            Assert.Equal(permission.Id, Read<SecurityGroupPermission>(SecurityGroupPermissionDataRow.SecurityGroupIdEntityColumn, group.Id).Single().PermissionId);
            var read = Read<Employee>(EmployeeDataRow.EmployeeIdEntityColumn, employee.EmployeeId).Single();
            Assert.Equal(("te.manager", group.Id), (read.UserName, read.SecurityGroupId));
            Assert.Equal(45, Read<EmployeeAssignStore>(EmployeeAssignStoreDataRow.EmployeeIdEntityColumn, employee.EmployeeId).Single().InvGroupId);
        }

        [Fact]
        public void J46_NotificationPrintQueueAndEmailRecordsSave()
        {
            var pm = new PersistenceManager();
            var note = Notification.Create(pm, 36, 46, 460, logger, Level);
            AutoPrintQueue.Create(pm, note.Id, logger, Level);
            var template = EmailTemplate.Create(pm, Company, logger, Level);
            EmailTemplateImage.Create(pm, Company, template.Id, "http://img/46.png", "logo", "Logo", "k46", "LOGO");
            var sent = EmailHistory.Create(pm, new EmailHistoryParams { EmailType = "Receipt", SentBy = 36, SentToEmail = "ann@example.com", Subject = "Your receipt", Body = "Thanks", TransactionId = 4601 }, logger, Level);
            Save(pm);

            Assert.Equal(46, Read<Notification>(NotificationDataRow.IdEntityColumn, note.Id).Single().SendingWorkstationId);
            // A new queue entry is expected not to be marked as attempted.
            Assert.False(Read<AutoPrintQueue>(AutoPrintQueueDataRow.NotificationIdEntityColumn, note.Id).Single().PrintAttempted);
            Assert.Equal("LOGO", Read<EmailTemplateImage>(EmailTemplateImageDataRow.EmailTemplateIdEntityColumn, template.Id).Single().Tag);
            Assert.Equal(("Your receipt", "ann@example.com"), Read<EmailHistory>(EmailHistoryDataRow.IdEntityColumn, sent.Id).Select(e => (e.Subject, e.SentToEmail)).Single());
        }

        [Fact]
        public void J47_OpenToBuyPlanAndBriroVoClassSave()
        {
            var pm = new PersistenceManager();
            var plan = OpenToBuyPlan.Create(pm, "Spring", 36, logger, info);
            var shard = OpenToBuyPlanShard.Create(pm, plan.Id, 36, logger, info);
            OTBPSDeptAllotment.Create(pm, shard.Id, 36, 47, 1000m, 25m, logger, Level);
            var briroClass = BriroVoClass.Create(pm, Company, "Footwear", "FW", logger, Level);
            BriroVoClassMapping.Create(pm, briroClass.Id, logger, Level);
            Save(pm);

            var read = Read<OpenToBuyPlan>(OpenToBuyPlanDataRow.IdEntityColumn, plan.Id, EntityRelations.OpenToBuyPlan_OpenToBuyPlanShard).Single();
            Assert.Equal(("Spring", Company), (read.PlanName, read.CompanyCode));
            Assert.Equal(shard.Id, read.OpenToBuyPlanShards.Single().Id);
            Assert.Equal((1000m, 25m), Read<OTBPSDeptAllotment>(OTBPSDeptAllotmentDataRow.OpenToBuyPlanShardIdEntityColumn, shard.Id).Select(a => (a.BudgetAmount, a.PercentOfPlanShard)).Single());
            // The class is read with its mappings span, so the one mapping created for it must be
            // present.
            Assert.Single(Read<BriroVoClass>(BriroVoClassDataRow.IdEntityColumn, briroClass.Id, EntityRelations.BriroVoClass_BriroVoClassMapping).Single().BriroVoClassMappings);
        }

        [Fact]
        public void ColorAndDepartmentNamesAreUppercased()
        {
            var pm = new PersistenceManager();
            // Both names come back uppercased on the returned entity, before any save.
            var color = Color.Create(pm, "navy blue", "nv", logger, Level);
            // A null short name is expected to become an empty string, and the loyalty multiplier
            // to default to 1. The shorter overload below also uppercases.
            var department = Department.Create(pm, "Footwear", null, Company, logger, Level);
            var plain = Department.Create(pm, "socks", Company);

            Assert.Equal(("NAVY BLUE", "NV"), (color.Name, color.ShortName));
            Assert.Equal(("FOOTWEAR", "", 1), (department.Description, department.ShortName, department.LoyaltyMultiplier));
            Assert.Equal("SOCKS", plain.Description);
        }

        [Fact]
        public void InvStoreQtyAuditResultIsPreviousPlusOrMinusTheChange()
        {
            var pm = new PersistenceManager();
            // A local helper giving both params objects the same numbers, differing only in
            // Increment.
            InvStoreQtyAuditParams Fields(bool increment) =>
                new InvStoreQtyAuditParams(Company) { PreviousQty = 10, Quantity = 3, UOM_PreviousQty = 2.5m, UOM_Quantity = 1.5m, Increment = increment, DocType = "ADJ" };
            var up = InvStoreQtyAudit.Create(pm, Fields(true));
            var down = InvStoreQtyAudit.Create(pm, Fields(false), logger, Level);
            // The positional overload with 3, 10 and false is expected to give 10 − 3 = 7. The one
            // below with 1.5, 2.5 and true gives 2.5 + 1.5 = 4.0.
            var whole = InvStoreQtyAudit.Create(pm, Company, 36, 36, 1, null, 1, 3, 10, false, 1, 36, 1, "ADJ", 0m, 0m, logger, Level);
            var uom = InvStoreQtyAudit.Create(pm, Company, 36, 36, 1, null, 1, 1.5m, 2.5m, true, 1, 36, 1, "ADJ", 0m, 0m, logger, Level);
            Save(pm);

            // Increment true gives 10 + 3 = 13 and 2.5 + 1.5 = 4.0. Increment false gives 10 − 3 =
            // 7 and 2.5 − 1.5 = 1.0.
            Assert.Equal((13, 4.0m), (up.ResultingQty, up.UOMResultingQTY));
            Assert.Equal((7, 1.0m), (down.ResultingQty, down.UOMResultingQTY));
            Assert.Equal(7, whole.ResultingQty);
            Assert.Equal(4.0m, uom.UOMResultingQTY);
        }

        [Fact]
        public void OpenToBuySnapshotNamesTheMonthAndZeroesMissingStock()
        {
            var pm = new PersistenceManager();
            // Procedure result rows are created directly as entities, so the snapshot factory can
            // be fed without running the procedures.
            var sales = pm.CreateEntity<procOpenToBuySalesByDateRange>();
            sales.SnapshotMonth = 6;
            sales.SnapshotYear = 2024;
            sales.TotalExtPrice = 120m;
            var stock = pm.CreateEntity<procOpenToBuyData>();
            stock.OnHandQty = 5;
            // No stock row is passed, so OnHandQty is expected to be 0. CompanyCode is expected to
            // come from info, since the sales row here sets no company.
            var june = OpenToBuySnapshot.Create(pm, sales, null, logger, info);
            // Changing the shared sales row after the first call must not alter june, whose
            // MonthString is still expected to read JUNE. A month outside 1 to 12 falls back to
            // its number as text.
            sales.SnapshotMonth = 13;
            var odd = OpenToBuySnapshot.Create(pm, sales, stock, logger, info);
            Save(pm);

            Assert.Equal(("JUNE", 2024, 120m, 0, Company), (june.MonthString, june.YearNumeric, june.TotalSales, june.OnHandQty, june.CompanyCode));
            Assert.Equal(("13", 5), (odd.MonthString, odd.OnHandQty));
        }

        [Fact]
        public void AspDotNetStorefrontOrderAndItemMapTheImportedFields()
        {
            var pm = new PersistenceManager();
            // The imported order carries flags and numbers as strings. IsPrinted "True" maps to
            // true, AlreadyConfirmed "Y" to false, OrderNumber1 "4201" to 4201, and the decimal
            // CouponDiscountAmount to the string "2.5".
            var imported = new AspDotNetStorefrontImportResultGetOrder { OrderNumber = 4201, OrderNumber1 = "4201", OrderGUID = "g-4201", ParentOrderNumber = "", IsPrinted = "True", AlreadyConfirmed = "Y", CouponDiscountAmount = 2.5m, Email = "ann@example.com" };
            var order = ASPDNSF_Order.Create(pm, imported, Company, logger, Level);
            // The item fields are strings too. ProductID "77" becomes 77, VariantID "v1" is not a
            // number and becomes 0, and "12.50" must become 12.50.
            var line = new AspDotNetStorefrontImportResultGetOrderItem { OrderNumber = 4201, ProductID = "77", Quantity = "2", VariantID = "v1", IsTaxable = "true", OrderedProductSalePrice = "12.50", ChosenSizeSKUModifier = "", CustomerEntersPricePrompt = "" };
            // The import runs on a server whose culture groups digits with the point.
            var serverCulture = CultureInfo.CurrentCulture;
            CultureInfo.CurrentCulture = new CultureInfo("de-DE");
            // Parsing "12.50" under this culture would give 1250. The assertion expects 12.50, so
            // the price must not be read with the current culture.
            var item = ASPDNSF_OrderItems.Create(pm, order, Company, line, logger, Level);
            CultureInfo.CurrentCulture = serverCulture;
            Save(pm);

            var readOrder = Read<ASPDNSF_Order>(ASPDNSF_OrderDataRow.IdEntityColumn, order.Id).Single();
            Assert.Equal((true, false, "2.5", 4201, Company, "ann@example.com"), (readOrder.IsPrinted, readOrder.AlreadyConfirmed, readOrder.CouponDiscountAmount, readOrder.OrderNumber1, readOrder.CompanyCode, readOrder.Email));
            var readItem = Read<ASPDNSF_OrderItems>(ASPDNSF_OrderItemsDataRow.IdEntityColumn, item.Id).Single();
            Assert.Equal((order.Id, 77L, 2, 0L, true, 12.50m), (readItem.OrderId, readItem.ProductId, readItem.Quantity, readItem.VariantId, readItem.IsTaxable, readItem.OrderedProductSalePrice));
        }

        [Fact]
        public void AFailingFactoryLogsRollsBackItsCheckpointAndReturnsNull()
        {
            var pm = new PersistenceManager();
            // Created before the failures, this must be the only entity still pending once they
            // have run.
            var kept = Color.Create(pm, "red", "rd", logger, Level);

            // A null description and a null employee make these factories throw a
            // NullReferenceException inside. Each is expected to log it and return null instead of
            // throwing.
            Assert.Null(Department.Create(pm, null, "X", Company, logger, Level));
            Assert.Null(Timecard.Create(pm, null, 36, DateTime.Now, logger, info));

            Assert.Equal(2, logger.Exceptions.Select(e => e.Exception).OfType<NullReferenceException>().Count());
            Assert.All(logger.Exceptions, e => Assert.Equal(Level, e.LoggingLevel));
            // Only the colour is still in the Added state, so whatever the failing factories had
            // created was taken back out of the manager.
            Assert.Equal(new Entity[] { kept }, pm.GetEntities(System.Data.DataRowState.Added));
        }

        [Fact]
        public void AFactoryThatSucceededIsNotUndoneByALaterFailure()
        {
            var pm = new PersistenceManager();
            var brand = Brand.Create(pm, "Acme", Company, 1, logger, Level);

            // A null import makes the order factory fail. The brand created earlier must stay
            // added, so the rollback reaches only the failing factory's own work.
            Assert.Null(ASPDNSF_Order.Create(pm, null, Company, logger, Level));

            Assert.Equal(new Entity[] { brand }, pm.GetEntities(System.Data.DataRowState.Added));
        }

        [Fact]
        public void J48_GeneratedProcedureWrapperReturnsTheLinePriceBookPrice()
        {
            var pm = new PersistenceManager();
            var (store, till, clerk) = Shop(pm);
            var product = Product.Create(pm, "Wool socks", "4801", "4801-1", Company, 36, false, 0, logger, Level);
            product.Price = 20m;
            var customer = Customer.Create(pm, Company, "Bo", "Tan");
            // This price-book entry has the flag true and 10. The procedure's expected 18 equals
            // the 20 price less 10 percent.
            CustomerPriceBook.Create(pm, product.Id, customer.CustomerCode, 0m, true, 10m);
            var sale = Transaction.Create(pm, Company, store, till, clerk, clerk, "Open", 1, "48-1", 20m, 0m, 20m, 0m, logger, Level);
            sale.CustomerCode = customer.CustomerCode;
            // This overload takes no product, so the product is assigned to the line before
            // saving.
            var line = TransactionDetail.Create(pm, Company, store.InvGroupId, sale.Id);
            line.ProductId = product.Id;
            Save(pm);

            // Runs the procedure for the sale's id through a fresh manager, so the row comes from
            // the database. Its PkId is expected to equal the line's id.
            var query = new procCheckPriceBookByTransactionIdDataRow.StoredProcRdbQuery(sale.Id);
            var price = new PersistenceManager().GetEntities<procCheckPriceBookByTransactionId>(query).Single();
            Assert.Equal((line.Id, product.Id, (long?)customer.CustomerCode, (decimal?)18m), (price.PkId, price.ProductId, price.CustomerCode, price.CalculatedPrice));
        }

        [Fact]
        public void J48_ViewWrapperReadsABarcodeWithItsProduct()
        {
            var pm = new PersistenceManager();
            var product = Product.Create(pm, "Rain jacket", "4802", "4802-M", Company, 36, false, 0, logger, Level);
            ProductBarcode.Create(pm, Company, product.Id, "004802", logger, Level);
            Save(pm);

            // Queries the view by barcode. The row it returns carries the product's id, extended
            // SKU and description.
            var query = new RdbQuery(typeof(viewProductBarcode));
            query.AddClause(viewProductBarcodeDataRow.BarcodeEntityColumn, EntityQueryOp.EQ, "004802");
            var row = new PersistenceManager().GetEntities<viewProductBarcode>(query).Single();
            Assert.Equal((product.Id, "4802-M", "Rain jacket"), (row.ProductId, row.SkuExtended, row.Description));
        }

        /// <summary>Every Create factory of the domain makes a row that saves and reads back.</summary>
        [Theory]
        [MemberData(nameof(Domains))]
        public void EveryFactoryOfTheDomainSaves(string domain)
        {
            // Failures are collected rather than asserted one by one, so a single run reports
            // every broken factory of the domain.
            var failures = new List<string>();
            foreach (var factory in domain.Split(' ').Skip(1).SelectMany(Factories))
            {
                // Each factory gets its own manager and an emptied logger, so an earlier factory's
                // leftovers or logged errors are not blamed on it.
                var pm = new PersistenceManager();
                logger.Exceptions.Clear();
                // Parameter type names are part of the label because one entity may have several
                // Create overloads.
                var name = factory.DeclaringType.Name + "(" + string.Join(", ", factory.GetParameters().Select(p => p.ParameterType.Name)) + ")";
                try
                {
                    var made = factory.Invoke(null, Args(factory, pm));
                    // Some factories return a wrapper rather than an entity. In that case the
                    // first Entity-valued property is taken, and a null return leaves entity null.
                    var entity = made as Entity ?? made?.GetType().GetProperties().Select(p => p.GetValue(made) as Entity).FirstOrDefault(e => e != null);
                    var saved = pm.SaveChanges();
                    // A null result means the factory caught and logged its failure, so the logged
                    // messages serve as the explanation. Otherwise a failed save is reported, and
                    // failing that, a missing read-back.
                    if (entity == null) failures.Add(name + ": null; " + string.Join("; ", logger.Exceptions.Select(e => e.Exception.Message)));
                    else if (!saved.Ok) failures.Add(name + ": " + saved.Exception.Message);
                    else if (ReadBack(entity) == null) failures.Add(name + ": not read back");
                }
                catch (Exception e)
                {
                    // MethodInfo.Invoke wraps whatever the factory throws in a
                    // TargetInvocationException, so the inner exception is the one reported.
                    failures.Add(name + ": " + (e.InnerException ?? e));
                }
            }
            Assert.True(failures.Count == 0, string.Join("\n", failures));
        }

        /// <summary>A store, its till and a clerk, as most domains need them.</summary>
        private (InvGroup, Workstation, Employee) Shop(PersistenceManager pm)
        {
            var store = InvGroup.Create(pm, Company, logger, info);
            return (store, Workstation.Create(pm, Company, store.InvGroupId, logger, info), Employee.Create(pm, Company, 36, "te.clerk", "Sam", "Clerk", 0, logger, Level));
        }

        private void Save(PersistenceManager pm)
        {
            // Factories log and swallow their exceptions, so the logger is checked first. A save
            // can succeed even when a factory quietly returned null.
            Assert.Empty(logger.Exceptions);
            var saved = pm.SaveChanges();
            Assert.True(saved.Ok, saved.Exception?.ToString());
        }

        /// <summary>The rows a second manager reads from the database, with the related rows of the spans.</summary>
        private static List<T> Read<T>(EntityColumn column, object value, params EntityRelation[] spans) where T : Entity
        {
            var query = new RdbQuery(typeof(T));
            query.AddClause(column, EntityQueryOp.EQ, value);
            foreach (var span in spans) query.AddSpan(span);
            // A new manager has nothing cached, so each value compared is what the database
            // returned.
            return new PersistenceManager().GetEntities<T>(query).ToList();
        }

        /// <summary>
        /// GetType with throwOnError true throws for an unknown name. DeclaredOnly keeps Create
        /// methods inherited from a base class out of the list.
        /// </summary>
        private static IEnumerable<MethodInfo> Factories(string entityName) =>
            typeof(Color).Assembly.GetType("TELVITRA.Models." + entityName, true)
                .GetMethods(BindingFlags.Public | BindingFlags.Static | BindingFlags.DeclaredOnly).Where(m => m.Name == "Create");

        /// <summary>
        /// Builds the argument array in parameter order, one Arg call per parameter. The name is
        /// passed along so Arg can special-case companyCode and loggingLevel.
        /// </summary>
        private object[] Args(MethodBase method, PersistenceManager pm) =>
            method.GetParameters().Select(p => Arg(p.ParameterType, p.Name, pm)).ToArray();

        /// <summary>A value for a factory parameter or a DTO property: the test's manager, logger and company, fixed numbers (ids well above the generated ones), and entities made by their own factory.</summary>
        private object Arg(Type type, string name, PersistenceManager pm)
        {
            // Nullable types are unwrapped first, so an int? parameter gets the same 7 as an int.
            var t = Nullable.GetUnderlyingType(type) ?? type;
            if (t == typeof(PersistenceManager)) return pm;
            if (t == typeof(ILoggingService)) return logger;
            if (t == typeof(ExCoreInfo)) return info;
            if (t == typeof(QueryStrategy)) return QueryStrategy.Normal;
            // Every string except loggingLevel gets "7", including one named companyCode, because
            // this check runs first.
            if (t == typeof(string)) return name == "loggingLevel" ? Level : "7";
            // The value is converted to the parameter's own type, so an int and a long companyCode
            // both receive 3600.
            if (string.Equals(name, "companyCode", StringComparison.OrdinalIgnoreCase)) return Convert.ChangeType(Company, t);
            // Long parameters get 9000007, and other primitives and decimal get 7, converted to
            // the target type. For a bool that conversion yields true.
            if (t.IsPrimitive || t == typeof(decimal)) return Convert.ChangeType(t == typeof(long) ? 9000007 : 7, t);
            if (t == typeof(DateTime)) return DateTime.Today;
            if (t == typeof(Guid)) return Guid.NewGuid();
            if (typeof(Entity).IsAssignableFrom(t))
            {
                // The entity is built by its factory with the fewest parameters, recursing through
                // Args with the same manager so it saves together with the entity under test.
                // Without a factory, a bare entity is created.
                var factory = Factories(t.Name).OrderBy(m => m.GetParameters().Length).FirstOrDefault();
                return factory != null ? factory.Invoke(null, Args(factory, pm)) : pm.CreateEntity(t);
            }
            // No value is built for these kinds, so the parameter or property receives null.
            if (t.IsAbstract || t.IsInterface || t.IsEnum || t.IsArray) return null;
            // Any other type is treated as a DTO and built through its public constructor with the
            // fewest parameters. First throws if there is none, and the theory reports that as a
            // failure.
            var constructor = t.GetConstructors().OrderBy(c => c.GetParameters().Length).First();
            var dto = constructor.Invoke(Args(constructor, pm));
            // Every writable, non-indexed property is filled by Arg. Properties of the DTO's own
            // type are skipped so the filling cannot recurse without end.
            foreach (var property in t.GetProperties().Where(p => p.CanWrite && p.GetIndexParameters().Length == 0 && p.PropertyType != t))
            {
                property.SetValue(dto, Arg(property.PropertyType, property.Name, pm));
            }
            return dto;
        }

        /// <summary>The entity as a second manager reads it from the database by its key.</summary>
        private static Entity ReadBack(Entity entity)
        {
            var query = new RdbQuery(entity.GetType());
            // Primary-key columns are found among the public static EntityColumn fields of the
            // entity's type. FlattenHierarchy takes in those declared on base types.
            foreach (var column in entity.GetType().GetFields(BindingFlags.Public | BindingFlags.Static | BindingFlags.FlattenHierarchy)
                .Select(f => f.GetValue(null)).OfType<EntityColumn>().Where(c => c.IsPrimaryKey))
            {
                // Each key column is matched against the saved entity's current value, read
                // through its column-name indexer.
                query.AddClause(column, EntityQueryOp.EQ, entity[column.ColumnName]);
            }
            // SingleOrDefault returns null when no row matches, which the theory reports as not
            // read back. More than one match throws.
            return new PersistenceManager().GetEntities<Entity>(query).SingleOrDefault();
        }
    }
}
