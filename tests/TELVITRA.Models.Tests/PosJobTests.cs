/*
 * Tests point-of-sale server calls against the shared database: receipt print data, transaction
 * audits, work-order email history, customer price-book prices and the auto-print queue. Most
 * tests build their own company, inventory group, workstation, cashier and sale through NewSale in
 * one PersistenceManager. They commit through Save, so a failed save stops the test and shows the
 * save's exception. Then they call the RPC and check either what it returns or rows read back
 * through Read, which uses a fresh manager so the check does not see the entities cached by the
 * manager that made them. The xUnit "database" collection keeps these tests from running in
 * parallel with others in that collection.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using IdeaBlade.Persistence;
using IdeaBlade.Persistence.Rdb;
using TELVITRA.Models.RpcClasses;
using TELVITRA.Models.Unmapped;
using Xunit;

namespace TELVITRA.Models.Tests
{
    /// <summary>J4–J8: receipt data, audits, price book and the auto-print queue.</summary>
    [Collection("database")]
    public class PosJobTests
    {
        [Fact]
        public void PrintDataLoadsTheTransactionAndRejectsAZeroId()
        {
            var pm = new PersistenceManager();
            var sale = NewSale(pm);
            sale.CustomerCode = Customer.Create(pm, sale.CompanyCode, "Cy", "Park").CustomerCode;
            // The total equals the single cash tender added below, so the printed total and the
            // tender amount can both be checked against 52.90.
            sale.Total = 52.90m;
            // The expected ids are in creation order, but the printed ids are sorted first, so
            // this check relies on the two new lines getting ascending ids.
            var lines = new[] { Priced(pm, sale, 10m), Priced(pm, sale, 20m) };
            ReceiptTender.Create(pm, sale.CompanyCode, sale.InvGroupId, sale.WorkstationId, sale.EmployeeId, sale.Id, 1, "Cash", 52.90m);
            Save(pm);

            var printed = TransactionRpc.GetPrintData_Start(pm, sale.Id);

            Assert.True(printed.IsValid, printed.Log);
            // CustomerName is expected as first and last name joined by a space: "Cy" and "Park"
            // give "Cy Park". "P-1001" is the number NewSale gives every sale.
            Assert.Equal(("P-1001", 52.90m, "Cy Park"), (printed.TransactionNumber, printed.Total, printed.CustomerName));
            Assert.Equal(lines.Select(l => l.Id), printed.TransactionDetails.Select(d => d.Id).OrderBy(id => id));
            Assert.Equal(("Cash", 52.90m), (printed.ReceiptTenders.Single().TenderType, printed.ReceiptTenders.Single().Amount));
            // An id of zero does not throw; it comes back as a result whose Log ends with this
            // message.
            Assert.EndsWith("Invalid TransactionId Passed", TransactionRpc.GetPrintData_Start(pm, 0).Log);
        }

        [Fact]
        public void ATransactionAuditIsWrittenWithItsStoreAndRecoverySnapshot()
        {
            var pm = new PersistenceManager();
            var sale = NewSale(pm);
            Save(pm);
            var audit = new TransactionAuditParams
            {
                CompanyCode = sale.CompanyCode, InvGroupId = sale.InvGroupId, WorkstationId = sale.WorkstationId,
                LoggenInUser = sale.EmployeeId, Cashier = sale.Cashier, TransactionNumber = sale.TransactionNumber,
                TransactionId = sale.Id, AuditTimestampUTC = new DateTime(2024, 5, 2, 14, 30, 0, DateTimeKind.Utc), AuditLog = "Line voided",
                ManagerOverrideId = sale.EmployeeId, OverrideRequired = true, RecoveryJSON = "{\"Id\":" + sale.Id + "}"
            };

            // InvokeServerMethod returns an object, so the result is cast; ResultList is expected
            // to hold one procCreateTransactionAudit row.
            var result = (MethodResult<Entity>)pm.InvokeServerMethod(TransactionAuditRpc.CreateAudit, audit);

            Assert.Null(result.Exception);
            Assert.Equal(sale.CompanyCode, ((procCreateTransactionAudit)result.ResultList.Single()).CompanyCode);
            // Reading back by TransactionId shows that exactly one audit row was written, and that
            // its InvGroup and Workstation columns hold the sale's store and till.
            var row = Read<TransactionAudit>(TransactionAuditDataRow.TransactionIdEntityColumn, sale.Id).Single();
            Assert.Equal((sale.InvGroupId, sale.WorkstationId, true), (row.InvGroup, row.Workstation, row.OverrideRequired));
            // The UTC timestamp and the recovery JSON must come back exactly as they were sent.
            Assert.Equal((audit.AuditTimestampUTC, audit.RecoveryJSON), (row.AuditTimestampUTC, row.RecoveryJSON));
        }

        [Fact]
        public void AWorkOrderEmailFailureIsCountedButNotReported()
        {
            var pm = new PersistenceManager();
            var sale = NewSale(pm);
            var workOrder = WorkOrder.Create(pm, sale.CompanyCode, sale.InvGroupId, null, null);
            Save(pm);

            // The subject is 300 characters long. Once TransactionIds is cleared, only the
            // work-order entry is left, and the test expects its create to fail.
            var onlyWorkOrder = Email(sale, workOrder, new string('s', 300));
            onlyWorkOrder.TransactionIds.Clear();
            var workOrderResult = EmailHistoryRpc.CreateAudit_nonRpc(pm, onlyWorkOrder);

            // The failure is only counted in the Log text ("Create Failed: 1"); no exception is
            // set on the result.
            Assert.EndsWith("Create Failed: 1", workOrderResult.Log);
            Assert.Null(workOrderResult.Exception);
        }

        [Fact]
        public void ThePriceBookGivesTheCustomersPriceForEachPricedLine()
        {
            var pm = new PersistenceManager();
            var sale = NewSale(pm);
            var customer = Customer.Create(pm, sale.CompanyCode, "Cy", "Park");
            sale.CustomerCode = customer.CustomerCode;
            var fixedPrice = Priced(pm, sale, 10m);
            var percentOff = Priced(pm, sale, 20m);
            var listPrice = Priced(pm, sale, 30m);
            // The fixed entry prices the 10.00 line at 8. The percent entry takes 25 off 20.00,
            // giving 15. The third entry is filed under a different customer code, so that line
            // has no price for this customer.
            CustomerPriceBook.Create(pm, fixedPrice.ProductId, customer.CustomerCode, 8m, false, 0m);
            CustomerPriceBook.Create(pm, percentOff.ProductId, customer.CustomerCode, 0m, true, 25m);
            CustomerPriceBook.Create(pm, listPrice.ProductId, customer.CustomerCode + 1, 5m, false, 0m);
            Save(pm);

            var prices = (EntityList<procCheckPriceBookByTransactionId>)pm.InvokeServerMethod(CustomerPriceBookRPC.GetPricesByTransactionId, sale.Id);

            // Only two rows are expected, so a line with no entry for the customer returns no row
            // at all. A null CalculatedPrice becomes 0 and would fail the compare.
            Assert.Equal(new[] { (fixedPrice.Id, 8m), (percentOff.Id, 15m) },
                prices.OrderBy(p => p.TransactionDetailId).Select(p => (p.TransactionDetailId, p.CalculatedPrice ?? 0m)));
            Assert.All(prices, p => Assert.Equal(customer.CustomerCode, p.CustomerCode));
        }

        [Fact]
        public void PricesByCustomerAndProductIdsFollowThePriceBook()
        {
            var pm = new PersistenceManager();
            var sale = NewSale(pm);
            var customer = Customer.Create(pm, sale.CompanyCode, "Di", "Ro");
            var fixedPrice = Priced(pm, sale, 10m).ProductId;
            // 25 off 10.30 is 7.725. The expected 7.73 shows that the half is rounded up, not to
            // the even digit 7.72.
            var percentOff = Priced(pm, sale, 10.30m).ProductId;
            var otherCustomers = Priced(pm, sale, 30m).ProductId;
            var notAsked = Priced(pm, sale, 40m).ProductId;
            CustomerPriceBook.Create(pm, fixedPrice, customer.CustomerCode, 8m, false, 0m);
            CustomerPriceBook.Create(pm, percentOff, customer.CustomerCode, 0m, true, 25m);
            CustomerPriceBook.Create(pm, otherCustomers, customer.CustomerCode + 1, 5m, false, 0m);
            // This entry belongs to the customer, but its product is not in the request, so it
            // must not be returned. The otherCustomers product is absent too, because its entry is
            // for another customer.
            CustomerPriceBook.Create(pm, notAsked, customer.CustomerCode, 6m, false, 0m);
            Save(pm);

            // A fresh manager is used, so the prices come from the saved rows. The product ids are
            // passed as a C# collection expression.
            var prices = CustomerPriceBookRPC.GetPricesByCustomerAndProductIds(new PersistenceManager(), customer.CustomerCode, [fixedPrice, percentOff, otherCustomers]);

            Assert.Equal(new Dictionary<long, decimal> { [fixedPrice] = 8m, [percentOff] = 7.73m }, prices);
        }

        [Fact]
        public void OnlyQueueEntriesNotYetAttemptedAreMarkedPrinted()
        {
            var pm = new PersistenceManager();
            // The numbers are notification ids. 9180003 gets no queue row, so it should produce no
            // result at all.
            var waiting = AutoPrintQueue.Create(pm, 9180001, null, "");
            var tried = AutoPrintQueue.Create(pm, 9180002, null, "");
            // Only the queue entry not yet attempted should be returned and stamped with a
            // PrintedDate.
            tried.PrintAttempted = true;
            Save(pm);

            var results = (List<AutoPrintQueueResult>)pm.InvokeServerMethod(AutoPrintQueue.GetPrintStatus, new List<long> { 9180001, 9180002, 9180003 });

            Assert.Equal(new[] { (9180001L, true) }, results.Select(r => (r.NotificationId, r.Print)));
            Assert.NotNull(Read<AutoPrintQueue>(AutoPrintQueue.IdEntityColumn, waiting.Id).Single().PrintedDate);
            Assert.Null(Read<AutoPrintQueue>(AutoPrintQueue.IdEntityColumn, tried.Id).Single().PrintedDate);
            // Once the first call has marked 9180001, asking for it again, here as a long array
            // rather than a List, returns nothing.
            Assert.Empty((List<AutoPrintQueueResult>)pm.InvokeServerMethod(AutoPrintQueue.GetPrintStatus, new[] { 9180001L }));
        }

        /// <summary>
        /// Every call creates a new company, so each test's rows are kept apart from the others.
        /// The sale is always complete, of the Sales type, numbered "P-1001", with zero amounts and
        /// the cashier in both employee slots.
        /// </summary>
        private static Transaction NewSale(PersistenceManager pm)
        {
            var company = CompanyInfo.Create(pm, "POS jobs");
            var group = InvGroup.Create(pm, company.CompanyCode);
            var till = Workstation.Create(pm, company.CompanyCode, group.InvGroupId);
            var cashier = Employee.Create(pm, company.CompanyCode, 0, "cashier", "Bo", "Ng", 0);
            return Transaction.Create(pm, company.CompanyCode, group, till, cashier, cashier, TransactionStatusConstants.Complete,
                (long)TransactionTypeEnum.Sales, "P-1001", 0m, 0m, 0m, 0m);
        }

        /// <summary>
        /// Each line gets its own new product carrying the price, and the line's own amounts are
        /// all zero. The price-book results above (20 becoming 15) therefore come from the product
        /// price.
        /// </summary>
        private static TransactionDetail Priced(PersistenceManager pm, Transaction sale, decimal price)
        {
            var product = Product.Create(pm, "J7 item", "J7", "J7", sale.CompanyCode, sale.EmployeeId, false, 0);
            product.Price = price;
            var line = TransactionDetail.Create(pm, sale.CompanyCode, sale.InvGroupId, sale.Id, 0m, 0m, 0m, 0m, 0m, 0m, 0m);
            line.ProductId = product.Id;
            return line;
        }

        /// <summary>
        /// The initializers add to the dictionaries the params object already holds, which is why a
        /// test can Clear TransactionIds afterwards. Both ids map to 7.
        /// </summary>
        private static EmailHistoryParams Email(Transaction sale, WorkOrder workOrder, string subject)
        {
            return new EmailHistoryParams
            {
                TransactionIds = { { sale.Id, 7L } },
                WorkOrderIds = { { workOrder.Id, 7L } },
                EmailType = "Receipt", SentBy = sale.EmployeeId, SentFromEmail = "shop@example.com",
                SentToEmail = "cy@example.com", Subject = subject, Body = "Thank you"
            };
        }

        /// <summary>
        /// A new PersistenceManager is made on each call, so results reflect the data source and
        /// not the caller's cache.
        /// </summary>
        private static List<T> Read<T>(EntityColumn column, object value) where T : Entity
        {
            var query = new RdbQuery(typeof(T));
            query.AddClause(column, EntityQueryOp.EQ, value);
            return new PersistenceManager().GetEntities<T>(query).ToList();
        }

        private static void Save(PersistenceManager pm)
        {
            var saved = pm.SaveChanges();
            // The save exception's text becomes the assertion message, so a failed save shows its
            // cause.
            Assert.True(saved.Ok, saved.Exception?.ToString());
        }
    }
}
