/*
 * Tests the InvStoreQtyRpc stock methods against the shared database. Each test builds a new
 * company with OpenStore, adds products with stock rows through Stocked, and adds transactions and
 * lines through Sale and Line. Save then writes everything, and the test calls the server method.
 * Results are read back through a fresh PersistenceManager (Read and StockOf(product)), so
 * assertions see committed rows and not the test's own cache. StockOf(pm, product) reads the cache
 * only and is used to adjust stock rows before Save, so the order is build, Save, invoke, read.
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
    /// <summary>J1–J3: the stock server methods of InvStoreQtyRpc.</summary>
    [Collection("database")]
    public class StockJobTests
    {
        /// <summary>
        /// Selling 2 of 5 leaves 3. The sale writes one audit row whose QuantityChanged is 2 and
        /// ResultingQty is 3, marks the line picked up, and queues one web push request for the
        /// product's stock row.
        /// </summary>
        [Fact]
        public void ASaleDeductsStockWithAnAuditAndQueuesTheWebPush()
        {
            var pm = new PersistenceManager();
            var store = OpenStore(pm, 1);
            var shirt = Stocked(pm, store, "J1-SHIRT", 5);
            // Set before Save, so the saved product already carries the flag when the server
            // method reads it.
            shirt.IsWebItem = true;
            var sale = Sale(pm, store, TransactionTypeEnum.Sales);
            Line(pm, sale, shirt, 2);
            Save(pm);

            var result = Deduct(pm, store, sale);

            // The server's log is the failure message, so a failed deduction shows why.
            Assert.True(result.ContinueOn, result.Log);
            var stock = StockOf(shirt);
            Assert.Equal(3, stock.StoreQuantity);
            // Single() also checks that the sale produced exactly one audit row.
            var audit = Read<InvStoreQtyAudit>(InvStoreQtyAuditDataRow.TransactionIdEntityColumn, sale.Id).Single();
            Assert.Equal((3L, 1L, 2, 3), (audit.QtyChangedReasonId, audit.QtyTypeId, audit.QuantityChanged, audit.ResultingQty));
            Assert.True(Read<TransactionDetail>(TransactionDetailDataRow.TransactionIdEntityColumn, sale.Id).Single().PickedUp);
            Assert.Single(Read<WebQtyPushRequest>(WebQtyPushRequestDataRow.InvStoreQtyIdEntityColumn, stock.Id));
        }

        /// <summary>
        /// Two packs of the dozen product with multiplier 12 take 2 × 12 = 24 from the base
        /// product's UOMStoreQty (100 − 24 = 76). The pack product's own UOM stock stays at 0, and
        /// the non-inventory line leaves its stock of 4 untouched.
        /// </summary>
        [Fact]
        public void UnitOfMeasureLinesDeductTheBaseProductAndNonInventoryLinesNothing()
        {
            var pm = new PersistenceManager();
            var store = OpenStore(pm, 1);
            var single = Stocked(pm, store, "J1-EACH", 0);
            // The row is still unsaved here, so the cache-only StockOf overload is the one that
            // can find it.
            StockOf(pm, single).UOMStoreQty = 100;
            var dozen = Stocked(pm, store, "J1-DOZEN", 0);
            dozen.UomBaseProductId = single.Id;
            dozen.UomBaseQtyMultiplier = 12;
            var service = Stocked(pm, store, "J1-SERVICE", 4);
            service.IsNonInventory = true;
            var sale = Sale(pm, store, TransactionTypeEnum.Sales);
            var packs = Line(pm, sale, dozen, 1);
            // With UOMUsed set, the amount is taken from UOMQty (2), not from the line's Quantity
            // of 1.
            packs.UOMUsed = true;
            packs.UOMQty = 2;
            Line(pm, sale, service, 1);
            Save(pm);

            Assert.True(Deduct(pm, store, sale).ContinueOn);

            Assert.Equal(76m, StockOf(single).UOMStoreQty);
            Assert.Equal(0m, StockOf(dozen).UOMStoreQty);
            Assert.Equal(4, StockOf(service).StoreQuantity);
        }

        /// <summary>
        /// Resellable returns go back to stock: the mug goes from 1 to 2, and the non-inventory
        /// fitting stays at 0. The damaged radios leave StoreQuantity at 3 and raise the defective
        /// quantity from 0 to 2. They also get two DefectiveItem rows tied to the original sale's
        /// serial number, mark that serial defective, and copy the reason onto the original line.
        /// </summary>
        [Fact]
        public void AReturnRestocksResellableItemsAndWritesOffTheRestWithTheirSerialNumbers()
        {
            var pm = new PersistenceManager();
            var store = OpenStore(pm, 1);
            var resellable = ReturnType.Create(pm, "Resellable", "Back to stock");
            var damaged = ReturnType.Create(pm, "Damaged", "Written off");
            var mug = Stocked(pm, store, "J1-MUG", 1);
            var radio = Stocked(pm, store, "J1-RADIO", 3);
            var fitting = Stocked(pm, store, "J1-FITTING", 0);
            fitting.IsNonInventory = true;
            var firstSale = Sale(pm, store, TransactionTypeEnum.Sales);
            var soldRadio = Line(pm, firstSale, radio, 2);
            // The serial belongs to the original sale line, and the return line reaches it only
            // through OrigTransactionDetailId.
            var serial = SerialNumber.Create(pm, store.Company.CompanyCode, radio.Id, store.Group.InvGroupId, "SN-J1-1", null, "");
            serial.TransactionDetailId = soldRadio.Id;
            var refund = Sale(pm, store, TransactionTypeEnum.Return);
            // Returned lines carry negative quantities.
            Line(pm, refund, mug, -1).ReturnTypeId = resellable.Id;
            Line(pm, refund, fitting, -1).ReturnTypeId = resellable.Id;
            var brokenRadio = Line(pm, refund, radio, -2);
            brokenRadio.ReturnTypeId = damaged.Id;
            brokenRadio.ReturnReason = "Cracked case";
            brokenRadio.OrigTransactionDetailId = soldRadio.Id;
            Save(pm);

            var result = Deduct(pm, store, refund);

            // The log must show that the return branch was taken.
            Assert.Contains("TransactionType is Return", result.Log);
            Assert.Equal((2, 0), (StockOf(mug).StoreQuantity, StockOf(fitting).StoreQuantity));
            Assert.Equal((3, 2), (StockOf(radio).StoreQuantity, StockOf(radio).DeffectiveQuantity));
            // The predicate picks the write-off audit out of the transaction's audit rows.
            var writeOff = Read<InvStoreQtyAudit>(InvStoreQtyAuditDataRow.TransactionIdEntityColumn, refund.Id).Single(a => a.QtyTypeId == 2);
            Assert.Equal((0, 2), (writeOff.InitialQty, writeOff.ResultingQty));
            var written = Read<DefectiveItem>(DefectiveItemDataRow.ProductIdEntityColumn, radio.Id);
            Assert.Equal(2, written.Count);
            Assert.All(written, d => Assert.Equal(serial.Id, d.SerialNumberId));
            Assert.True(Read<SerialNumber>(SerialNumberDataRow.IdEntityColumn, serial.Id).Single().IsDefective);
            var original = Read<TransactionDetail>(TransactionDetailDataRow.IdEntityColumn, soldRadio.Id).Single();
            Assert.Equal((true, "Cracked case"), (original.IsReturned, original.ReturnReason));
        }

        /// <summary>
        /// Rope starts at 17.5. The resellable −1.5 raises UOMStoreQty to 19, and the damaged −1
        /// raises UOMDefectiveQty from 0 to 1. When ordered by QtyTypeId, the audits read (17.5 →
        /// 19) and then (0 → 1).
        /// </summary>
        [Fact]
        public void AUnitOfMeasureReturnIsAuditedUpToTheStockItLeaves()
        {
            var pm = new PersistenceManager();
            var store = OpenStore(pm, 1);
            var resellable = ReturnType.Create(pm, "Resellable", "Back to stock");
            var damaged = ReturnType.Create(pm, "Damaged", "Written off");
            var rope = Stocked(pm, store, "J1-ROPE", 0);
            StockOf(pm, rope).UOMStoreQty = 17.5m;
            var refund = Sale(pm, store, TransactionTypeEnum.Return);
            foreach (var (feet, type) in new[] { (-1.5m, resellable), (-1m, damaged) })
            {
                // Quantity is 0 because the UOM fields set in the next line carry the amount.
                var line = Line(pm, refund, rope, 0);
                (line.UOMUsed, line.UOMQty, line.ReturnTypeId) = (true, feet, type.Id);
            }
            Save(pm);

            Assert.True(Deduct(pm, store, refund).ContinueOn);

            Assert.Equal((19m, 1m), (StockOf(rope).UOMStoreQty, StockOf(rope).UOMDefectiveQty));
            var audits = Read<InvStoreQtyAudit>(InvStoreQtyAuditDataRow.TransactionIdEntityColumn, refund.Id).OrderBy(a => a.QtyTypeId);
            Assert.Equal(new[] { (17.5m, 19m), (0m, 1m) }, audits.Select(a => (a.UOMInitialQty, a.UOMResultingQTY)));
        }

        /// <summary>
        /// In a company with SOInventoryAction 1, the sales order, the web order and the allocated
        /// pickup each release their allocation to 0. Their StoreQuantity stays at 5 and their UOM
        /// allocations stay as set. In a company with action 0, a sales order deducts stock like a
        /// sale (desk 5 → 4).
        /// </summary>
        [Fact]
        public void OrdersReleaseTheirAllocationUnlessTheCompanyTakesNoSalesOrderAction()
        {
            var pm = new PersistenceManager();
            var store = OpenStore(pm, 1);
            var table = Stocked(pm, store, "J1-TABLE", 5);
            StockOf(pm, table).AllocatedSalesOrderQty = 3;
            StockOf(pm, table).UOMAllocatedForSOQty = 1.5m;
            var lamp = Stocked(pm, store, "J1-LAMP", 5);
            StockOf(pm, lamp).AllocatedWebOrderQty = 2;
            StockOf(pm, lamp).UOMAllocatedForWebOrder = 2.5m;
            var chair = Stocked(pm, store, "J1-CHAIR", 5);
            StockOf(pm, chair).AllocatedSalesOrderQty = 1;
            StockOf(pm, chair).UOMAllocatedForSOQty = 0.5m;
            var salesOrder = Sale(pm, store, TransactionTypeEnum.SalesOrder);
            Line(pm, salesOrder, table, 3);
            var webOrder = Sale(pm, store, TransactionTypeEnum.WebOrder);
            Line(pm, webOrder, lamp, 2);
            var pickup = Sale(pm, store, TransactionTypeEnum.Sales);
            // IsAllocated makes this plain sale release the chair's sales-order allocation instead
            // of deducting stock.
            Line(pm, pickup, chair, 1).IsAllocated = true;
            // A second company with action 0, with its own group, till and clerk.
            var plainStore = OpenStore(pm, 0);
            var desk = Stocked(pm, plainStore, "J1-DESK", 5);
            var plainOrder = Sale(pm, plainStore, TransactionTypeEnum.SalesOrder);
            Line(pm, plainOrder, desk, 1);
            Save(pm);

            foreach (var transaction in new[] { salesOrder, webOrder, pickup })
            {
                Assert.True(Deduct(pm, store, transaction).ContinueOn);
            }
            // Deducted through plainStore so the group, workstation and employee match the desk's
            // company.
            Assert.True(Deduct(pm, plainStore, plainOrder).ContinueOn);

            Assert.Equal((5, 0, 1.5m), (StockOf(table).StoreQuantity, StockOf(table).AllocatedSalesOrderQty, StockOf(table).UOMAllocatedForSOQty));
            Assert.Equal((5, 0, 2.5m), (StockOf(lamp).StoreQuantity, StockOf(lamp).AllocatedWebOrderQty, StockOf(lamp).UOMAllocatedForWebOrder));
            Assert.Equal((5, 0, 0.5m), (StockOf(chair).StoreQuantity, StockOf(chair).AllocatedSalesOrderQty, StockOf(chair).UOMAllocatedForSOQty));
            Assert.Equal(4, StockOf(desk).StoreQuantity);
            var reasons = new[] { salesOrder, webOrder, pickup, plainOrder }.Select(t =>
                Read<InvStoreQtyAudit>(InvStoreQtyAuditDataRow.TransactionIdEntityColumn, t.Id).Single())
                .Select(a => (a.QtyChangedReasonId, a.QtyTypeId, a.DocType));
            // The plain sales order expects the same reason and type ids (3, 1) as the sale in the
            // first test, differing only in DocType.
            Assert.Equal(new[] { (13L, 7L, "Sales Order"), (21L, 8L, "Allocated to Web Order"), (13L, 7L, "Sales"), (3L, 1L, "Sales Order") }, reasons);
        }

        /// <summary>
        /// Two identical calls are made. The first creates a stock row only for the product without
        /// one, and the second creates none. The existing row keeps its 7, and the new row takes
        /// the product's SkuExtended with a quantity of 0.
        /// </summary>
        [Fact]
        public void StockRowsAreCreatedOnlyForProductsThatLackOne()
        {
            var pm = new PersistenceManager();
            var store = OpenStore(pm, 1);
            var kept = Stocked(pm, store, "J2-KEPT", 7);
            // Created directly instead of through Stocked, so this product has no stock row.
            var added = Product.Create(pm, "J2 new", "J2-NEW", "J2-NEW", store.Company.CompanyCode, store.Clerk.EmployeeId, false, 0);
            Save(pm);
            var products = new Dictionary<long, string> { { kept.Id, kept.SkuExtended }, { added.Id, added.SkuExtended } };

            // Called directly with pm rather than through InvokeServerMethod.
            var first = InvStoreQtyRpc.GetInvStoreQtys_StartRPC(pm, products, store.Group.InvGroupId, store.Company.CompanyCode);
            var second = InvStoreQtyRpc.GetInvStoreQtys_StartRPC(pm, products, store.Group.InvGroupId, store.Company.CompanyCode);

            Assert.True(first.ContinueOn && second.ContinueOn, first.Log);
            Assert.Contains("Created 1 new InvStoreQty records.", first.Log);
            Assert.DoesNotContain("Created", second.Log);
            Assert.Equal(7, StockOf(kept).StoreQuantity);
            Assert.Equal(("J2-NEW", 0), (StockOf(added).SkuExtended, StockOf(added).StoreQuantity));
        }

        /// <summary>
        /// The 150 product ids run from 9130001 to 9130150. The one pre-existing row is at 9130120,
        /// the 120th id, so the lookup has to find it past the first hundred. The expected result
        /// is 149 new rows, one row per product, and the old row keeps its 9.
        /// </summary>
        [Fact]
        public void ExistingRowsAreFoundBeyondTheFirstHundredProducts()
        {
            var pm = new PersistenceManager();
            var store = OpenStore(pm, 1);
            InvStoreQty.Create(pm, store.Company.CompanyCode, store.Group.InvGroupId, 9130120, "J2-120", 9, 0, 0, 0, 0);
            Save(pm);
            var products = Enumerable.Range(9130001, 150).ToDictionary(i => (long)i, i => "J2-" + i);

            var result = (MethodResult<Entity>)pm.InvokeServerMethod(InvStoreQtyRpc.GetInvStoreQtys_RPC, products, store.Group.InvGroupId, store.Company.CompanyCode);

            Assert.Contains("Created 149 new InvStoreQty records.", result.Log);
            var rows = Read<InvStoreQty>(InvStoreQtyDataRow.InvGroupIdEntityColumn, store.Group.InvGroupId);
            Assert.Equal(150, rows.Select(r => r.ProductId).Distinct().Count());
            // Single() fails if the existing product was given a second row.
            Assert.Equal(9, rows.Single(r => r.ProductId == 9130120).StoreQuantity);
        }

        /// <summary>
        /// The expected message reports the number of stock rows, capped at 1000.
        /// </summary>
        [Fact]
        public void TheRpcTestReadsOnePageOfStockRows()
        {
            var pm = new PersistenceManager();
            var store = OpenStore(pm, 1);
            Stocked(pm, store, "J3-ANY", 1);
            Save(pm);
            // The count is taken from the database after Save, through a fresh PersistenceManager.
            var count = new PersistenceManager().GetEntities<InvStoreQty>(new RdbQuery(typeof(InvStoreQty))).Count;

            var result = (string)pm.InvokeServerMethod(InvStoreQtyRpc.RpcTest);

            Assert.Equal("Retrieved " + Math.Min(count, 1000) + " Qty Records", result);
        }

        /// <summary>
        /// Bundles the company, inventory group, workstation and employee one test store needs, so
        /// helpers take one argument.
        /// </summary>
        private sealed class Store
        {
            public CompanyInfo Company;
            public InvGroup Group;
            public Workstation Till;
            public Employee Clerk;
        }

        /// <summary>
        /// Each call creates a new company, so tests do not share stock rows. Nothing is written
        /// until Save.
        /// </summary>
        private static Store OpenStore(PersistenceManager pm, int salesOrderInventoryAction)
        {
            var company = CompanyInfo.Create(pm, "Stock jobs");
            company.SOInventoryAction = salesOrderInventoryAction;
            var group = InvGroup.Create(pm, company.CompanyCode);
            return new Store
            {
                Company = company,
                Group = group,
                Till = Workstation.Create(pm, company.CompanyCode, group.InvGroupId),
                Clerk = Employee.Create(pm, company.CompanyCode, 0, "clerk", "Ann", "Lee", 0)
            };
        }

        /// <summary>
        /// Creates a product using the sku for its name fields, plus a stock row whose
        /// StoreQuantity is onHand, both unsaved.
        /// </summary>
        private static Product Stocked(PersistenceManager pm, Store store, string sku, int onHand)
        {
            var product = Product.Create(pm, sku, sku, sku, store.Company.CompanyCode, store.Clerk.EmployeeId, false, 0);
            InvStoreQty.Create(pm, store.Company.CompanyCode, store.Group.InvGroupId, product.Id, sku, onHand, 0, 0, 0, 0);
            return product;
        }

        /// <summary>
        /// Creates a Complete transaction with zero totals. The enum's numeric value is both its
        /// type id and the suffix of its document number.
        /// </summary>
        private static Transaction Sale(PersistenceManager pm, Store store, TransactionTypeEnum type)
        {
            return Transaction.Create(pm, store.Company.CompanyCode, store.Group, store.Till, store.Clerk, store.Clerk,
                TransactionStatusConstants.Complete, (long)type, "J1-" + (long)type, 0m, 0m, 0m, 0m);
        }

        /// <summary>
        /// The line copies the transaction's company, group and workstation, and all amounts are
        /// zero. A negative quantity marks a return.
        /// </summary>
        private static TransactionDetail Line(PersistenceManager pm, Transaction sale, Product product, int quantity)
        {
            var line = TransactionDetail.Create(pm, sale.CompanyCode, sale.InvGroupId, sale.Id, 0m, 0m, 0m, 0m, 0m, 0m, 0m);
            line.WorkstationId = sale.WorkstationId;
            line.ProductId = product.Id;
            line.Quantity = quantity;
            return line;
        }

        /// <summary>
        /// Runs DeductTransactionQtys on the server for the transaction, passing the store's group,
        /// till and clerk.
        /// </summary>
        private static MethodResult<Entity> Deduct(PersistenceManager pm, Store store, Transaction sale)
        {
            return (MethodResult<Entity>)pm.InvokeServerMethod(InvStoreQtyRpc.DeductTransactionQtys,
                sale.Id, store.Group.InvGroupId, store.Till.WorkstationId, store.Clerk.EmployeeId);
        }

        /// <summary>
        /// CacheOnly sees unsaved rows and never queries the database. Single() throws when the
        /// product has no stock row in the cache.
        /// </summary>
        private static InvStoreQty StockOf(PersistenceManager pm, Product product)
        {
            return pm.GetEntities<InvStoreQty>(QueryFor<InvStoreQty>(InvStoreQtyDataRow.ProductIdEntityColumn, product.Id), QueryStrategy.CacheOnly).Single();
        }

        /// <summary>
        /// Reads the saved row from the database, ignoring any edits held in a test's cache.
        /// </summary>
        private static InvStoreQty StockOf(Product product)
        {
            return Read<InvStoreQty>(InvStoreQtyDataRow.ProductIdEntityColumn, product.Id).Single();
        }

        /// <summary>
        /// A new PersistenceManager per call, so no earlier cache hides the server's changes.
        /// </summary>
        private static List<T> Read<T>(EntityColumn column, object value) where T : Entity
        {
            return new PersistenceManager().GetEntities<T>(QueryFor<T>(column, value)).ToList();
        }

        private static RdbQuery QueryFor<T>(EntityColumn column, object value)
        {
            var query = new RdbQuery(typeof(T));
            query.AddClause(column, EntityQueryOp.EQ, value);
            return query;
        }

        /// <summary>
        /// Fails the test with the save exception's text when the save does not succeed.
        /// </summary>
        private static void Save(PersistenceManager pm)
        {
            var saved = pm.SaveChanges();
            Assert.True(saved.Ok, saved.Exception?.ToString());
        }
    }
}
