/*
 * Checks business rules on sale entities held in a PersistenceManager. The rules are the computed
 * totals of a sale and its receipt tenders, which type changes a sale accepts, when a line may be
 * allocated, and the original and current values of lines read back from the database. Most tests
 * build entities in memory with CreateEntity and AddToManager. The change-tracking test saves its
 * lines and reloads them through a second manager so they carry original versions.
 */
using System.Linq;
using IdeaBlade.Persistence;
using IdeaBlade.Persistence.Rdb;
using Xunit;

namespace TELVITRA.Models.Tests
{
    /// <summary>J28: a sale's totals, its sales-order lock and the change tracking of its lines.</summary>
    [Collection("database")]
    public class TransactionRuleTests
    {
        [Fact]
        public void TotalsAddUpTheSaleAndItsOwnTenders()
        {
            var pm = new PersistenceManager();
            var sale = pm.CreateEntity<Transaction>();
            // The Id is set before AddToManager so the tenders below can point at this sale
            // through TransactionId 7001.
            sale.Id = 7001;
            sale.AddToManager();
            sale.Total = 100m;
            sale.CashAdvantageAmt = 3.50m;
            AddTender(pm, 1, 7001, 60m, 1.50m);
            AddTender(pm, 2, 7001, 43.50m, 2m);
            // Tender 3 belongs to sale 7002 and must not count, so payments are 60 + 43.50 =
            // 103.50.
            AddTender(pm, 3, 7002, 99m, 9m);

            // 103.50 equals both the sale's 100 + 3.50 and the tender sum, and 3.50 equals both
            // the sale's own amount and the tenders' 1.50 + 2.
            Assert.Equal(103.50m, sale.EffectiveTotal);
            Assert.Equal(103.50m, sale.TotalPayments);
            Assert.Equal(3.50m, sale.CashAdvantageAmtCalc);
        }

        [Fact]
        public void OnlyASalesOrderKeepsItsType()
        {
            var sale = new PersistenceManager().CreateEntity<Transaction>();
            sale.AddToManager();

            sale.TransactionTypeId = 1;
            sale.TransactionTypeId = 2;
            Assert.Equal(2, sale.TransactionTypeId);
            // A change away from 1 is accepted, but once the type is 3, setting it to 1 leaves it
            // at 3.
            sale.TransactionTypeId = 3;
            sale.TransactionTypeId = 1;
            Assert.Equal(3, sale.TransactionTypeId);
        }

        [Fact]
        public void OnlyALineNeitherSpecialOrderedNorPickedUpIsAllocated()
        {
            var line = new PersistenceManager().CreateEntity<TransactionDetail>();
            line.AddToManager();
            // Set explicitly so the first check does not depend on the new entity's default value.
            line.PickedUp = false;

            // AllowAllocate is true only while PickedUp and IsSpecialOrder are both false, and
            // either flag on its own turns it off.
            Assert.True(line.AllowAllocate);
            line.PickedUp = true;
            Assert.False(line.AllowAllocate);
            line.PickedUp = false;
            line.IsSpecialOrder = true;
            Assert.False(line.AllowAllocate);
        }

        [Fact]
        public void ALoadedLineReportsItsPickupAndQuantityChanges()
        {
            var pm = new PersistenceManager();
            // Both lines get transaction id 917001, which the reload query filters on.
            var plain = TransactionDetail.Create(pm, 1, 1, 917001, 0m, 0m, 0m, 0m, 0m, 0m, 0m);
            plain.Quantity = 5;
            var weighed = TransactionDetail.Create(pm, 1, 1, 917001, 0m, 0m, 0m, 0m, 0m, 0m, 0m);
            // With UOMUsed set, the quantity versions report UOMQty, so this line's original
            // quantity after reload is 2.5.
            weighed.UOMUsed = true;
            weighed.UOMQty = 2.5m;
            // Saving and then reading through a new manager gives the lines an original version to
            // compare with.
            Assert.True(pm.SaveChanges().Ok);

            var query = new RdbQuery(typeof(TransactionDetail));
            query.AddClause(TransactionDetailDataRow.TransactionIdEntityColumn, EntityQueryOp.EQ, 917001L);
            var lines = new PersistenceManager().GetEntities<TransactionDetail>(query);
            var line = lines.Single(l => l.Id == plain.Id);
            var uom = lines.Single(l => l.Id == weighed.Id);
            Assert.False(line.PickedUpChanged);
            line.PickedUp = true;
            line.Quantity = 3;
            uom.UOMQty = 1.25m;

            Assert.True(line.PickedUpChanged);
            // Quantity went from 5 to 3, so current minus original is -2.
            Assert.Equal(-2m, line.Quantity_CurrentVersion - line.Quantity_OriginalVersion);
            Assert.Equal(2.5m, uom.Quantity_OriginalVersion);
            Assert.Equal(1.25m, uom.Quantity_CurrentVersion);

            // Setting PickedUp to true on a line that was never saved also counts as a change.
            var added = TransactionDetail.Create(pm, 1, 1, 917001, 0m, 0m, 0m, 0m, 0m, 0m, 0m);
            added.PickedUp = true;
            Assert.True(added.PickedUpChanged);
        }

        private static void AddTender(PersistenceManager pm, long id, long transactionId, decimal amount, decimal cashAdvantage)
        {
            var tender = pm.CreateEntity<ReceiptTender>();
            tender["Id"] = id;
            tender.TransactionId = transactionId;
            tender.AddToManager();
            tender.Amount = amount;
            tender.CashAdvantageAmt = cashAdvantage;
        }
    }
}
