/*
 * Builds a sale graph in memory: a transaction type, a transaction, a tender with one charge, and
 * detail lines. It then checks what a RecoverableTransaction made from that graph keeps after a
 * JSON round trip through Newtonsoft.Json, and what GetCompareVMs returns. The entities are only
 * attached to a PersistenceManager by Add and never saved. The links between them are made with
 * plain id values: the transaction points at its type, the tender at the transaction, and the
 * charge at the tender. Ids on tenders and lines are written through the entity indexer.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using IdeaBlade.Persistence;
using Newtonsoft.Json;
using TELVITRA.Models.Unmapped;
using Xunit;

namespace TELVITRA.Models.Tests
{
    /// <summary>J32: a sale's recovery snapshot, stored as JSON and compared line by line.</summary>
    public class RecoverySnapshotTests
    {
        [Fact]
        public void ASaleSurvivesItsJsonSnapshotWithLikeLinesMerged()
        {
            var pm = new PersistenceManager();
            var type = Add<TransactionType>(pm);
            type.Id = 1;
            type.Display = "Sale";
            var sale = Add<Transaction>(pm);
            sale.Id = 500;
            sale.TransactionTypeId = 1;
            sale.TransactionNumber = "12-0345";
            var tender = Add<ReceiptTender>(pm);
            tender["Id"] = 60L;
            tender.TransactionId = 500;
            // Deposits is expected to equal this single tender's 26.
            tender.Amount = 26m;
            var charge = Add<ReceiptCharge>(pm);
            charge.ReceiptTenderId = 60;
            charge.AcqRefData = "acq";
            var details = new List<TransactionDetail>
            {
                Line(pm, 1, 8m, 2m),
                Line(pm, 2, 8m, 2m),
                Line(pm, 3, 8m, 0m),
            };
            details[2].IsFlashItem = true;
            details[2].FlashPrice = 10m;
            details[2].FlashDescription = "Gift wrap";

            // Shipping address 11 is given and the billing address is null; both must survive the
            // round trip.
            var json = JsonConvert.SerializeObject(new RecoverableTransaction(sale, details, 11, null));
            var back = JsonConvert.DeserializeObject<RecoverableTransaction>(json);

            Assert.Equal("Sale", back.TransactionType);
            Assert.Equal(11L, back.ShippingAddressId);
            Assert.Null(back.BillingAddressId);
            Assert.Equal(26m, back.Deposits);
            // The charge's AcqRefData is carried over as AccRefData on the snapshot's charge.
            Assert.Equal("acq", back.ReceiptTenders.Single().ReceiptCharges.Single().AccRefData);
            var merged = back.TransactionDetails[0];
            Assert.Equal(2, back.TransactionDetails.Count);
            Assert.Equal(1L, merged.Id);
            Assert.Equal(2m, merged.Quantity);
            // Price is the unit price plus the discount (8 + 2 = 10), and PriceAfterDiscount is
            // the unit price 8. A line that is not a flash item has no Description.
            Assert.Equal(10m, merged.Price);
            Assert.Equal(8m, merged.PriceAfterDiscount);
            Assert.Null(merged.Description);
            // For the flash line, the price and description come from FlashPrice and
            // FlashDescription.
            Assert.Equal(10m, back.TransactionDetails[1].Price);
            Assert.Equal("Gift wrap", back.TransactionDetails[1].Description);

            var compare = back.GetCompareVMs(900, new DateTime(2024, 5, 2));
            // One compare row is made for each snapshot line, using the kept line ids 1 and 3.
            // Each row carries the transaction id and the audit id passed in.
            Assert.Equal(new[] { 1L, 3L }, compare.Select(c => c.TransactionDetailId));
            Assert.All(compare, c => Assert.Equal(500L, c.TransactionId));
            Assert.All(compare, c => Assert.Equal(900L, c.AuditId));
        }

        [Fact]
        public void AUnitOfMeasureLineKeepsItsMeasuredQuantity()
        {
            var pm = new PersistenceManager();
            var type = Add<TransactionType>(pm);
            type.Id = 1;
            var sale = Add<Transaction>(pm);
            sale.TransactionTypeId = 1;
            var line = Line(pm, 1, 4m, 0m);
            line.UOMUsed = true;
            // When UOMUsed is set, the snapshot takes UOMQty (2.5) as the quantity instead of the
            // line's Quantity of 1.
            line.UOMQty = 2.5m;

            var snapshot = new RecoverableTransaction(sale, new List<TransactionDetail> { line }, null, null);

            Assert.Equal(2.5m, snapshot.TransactionDetails.Single().Quantity);
        }

        /// <summary>
        /// Every line uses product 30 and quantity 1, so lines that match on unit price and
        /// discount can merge.
        /// </summary>
        private static TransactionDetail Line(PersistenceManager pm, long id, decimal unitPrice, decimal discount)
        {
            var line = Add<TransactionDetail>(pm);
            line["Id"] = id;
            line.ProductId = 30;
            line.Quantity = 1;
            line.UnitPrice = unitPrice;
            line.DiscountAmount = discount;
            return line;
        }

        private static T Add<T>(PersistenceManager pm) where T : Entity
        {
            var entity = pm.CreateEntity<T>();
            entity.AddToManager();
            return entity;
        }
    }
}
