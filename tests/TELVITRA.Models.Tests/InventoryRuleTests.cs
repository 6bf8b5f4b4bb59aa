/*
 * Checks the rules that entity setters and computed properties apply in memory, with nothing
 * saved. Each test makes entities through Add, which creates an entity in a manager and attaches
 * it, then sets fields and reads the results. The rules cover the store-price migration flag,
 * last-received dates that only move forward, unit-of-measure change tracking, clamping and
 * cutting in setters, the sync-switch summaries, hour estimates for open shifts, and figures
 * derived from loaded rows.
 */
using System;
using IdeaBlade.Persistence;
using Xunit;

namespace TELVITRA.Models.Tests
{
    /// <summary>J29: the setter rules and derived values of stock, product and other rows.</summary>
    public class InventoryRuleTests
    {
        [Fact]
        public void AStorePriceEditMarksTheStockRowUnmigrated()
        {
            var stock = Add<InvStoreQty>(new PersistenceManager());
            // The flag starts true so each edit has something to clear. Both StorePrice and
            // UseStorePrice must reset it, and the price keeps its edited value.
            stock.StorePriceMigrated = true;

            stock.StorePrice = 12.99m;
            Assert.False(stock.StorePriceMigrated);
            stock.StorePriceMigrated = true;
            stock.UseStorePrice = true;
            Assert.False(stock.StorePriceMigrated);
            Assert.Equal(12.99m, stock.StorePrice);
        }

        [Fact]
        public void LastReceivedMovesOnlyForward()
        {
            var pm = new PersistenceManager();
            var stock = Add<InvStoreQty>(pm);
            var product = Add<Product>(pm);
            var may2 = new DateTime(2024, 5, 2);

            // Once a later date is set, an earlier date or null is ignored, for stock and product
            // alike; a still later date is taken.
            stock.LastRcvd = may2;
            stock.LastRcvd = may2.AddDays(-1);
            stock.LastRcvd = null;
            product.LastRcvd = may2;
            product.LastRcvd = may2.AddDays(-1);
            product.LastRcvd = null;
            Assert.Equal(may2, stock.LastRcvd);
            Assert.Equal(may2, product.LastRcvd);

            stock.LastRcvd = may2.AddDays(1);
            product.LastRcvd = may2.AddDays(1);
            Assert.Equal(may2.AddDays(1), stock.LastRcvd);
            Assert.Equal(may2.AddDays(1), product.LastRcvd);
        }

        [Fact]
        public void OnlyARealUnitOfMeasureChangeFlagsTheProduct()
        {
            var product = Add<Product>(new PersistenceManager());

            // Setting false first leaves ChangedUOM false. Turning IsUOM true and back sets it,
            // and it stays set even though the value ends where it began.
            product.IsUOM = false;
            Assert.False(product.ChangedUOM);
            product.IsUOM = true;
            product.IsUOM = false;
            Assert.True(product.ChangedUOM);
        }

        [Fact]
        public void SettersClampTheMultiplierAndCutTheErrorText()
        {
            var pm = new PersistenceManager();
            var department = Add<Department>(pm);
            var log = Add<QB_ErrorLog>(pm);

            // A negative multiplier is stored as 0 and 3 is kept. SetError keeps the first 250 of
            // 300 characters and leaves short text whole.
            department.LoyaltyMultiplier = -2;
            Assert.Equal(0, department.LoyaltyMultiplier);
            department.LoyaltyMultiplier = 3;
            Assert.Equal(3, department.LoyaltyMultiplier);
            log.SetError(new string('e', 300));
            Assert.Equal(250, log.Error.Length);
            log.SetError("short");
            Assert.Equal("short", log.Error);
        }

        [Fact]
        public void SyncSwitchesTellAppAndServiceApart()
        {
            var credential = Add<QBCredential>(new PersistenceManager());

            // A new credential has no app switch on and still counts as syncing from the service.
            // SyncFromAppReceive alone turns on the app summary and leaves the service summary on.
            // The service summary goes false only once all five app switches are set.
            Assert.False(credential.SyncAnyFromApp);
            Assert.True(credential.SyncAnyFromRtService);
            credential.SyncFromAppReceive = true;
            Assert.True(credential.SyncAnyFromApp);
            Assert.True(credential.SyncAnyFromRtService);
            credential.SyncFromAppArPull = credential.SyncFromAppArPush = credential.SyncFromAppDailySum = credential.SyncFromAppUnpaidInvoice = true;
            Assert.False(credential.SyncAnyFromRtService);
        }

        [Fact]
        public void OnlyAnOpenShiftEstimatesItsHours()
        {
            var pm = new PersistenceManager();
            var card = Add<Timecard>(pm);
            var row = Add<viewTimeCard>(pm);
            // The chained assignment gives both objects one clock-in two hours back, so the
            // estimate is about 2 hours, with 0.01 allowed for time passing between lines. Once a
            // clock-out is set, the estimate is 0.
            card.ClockInDateTime = row.ClockInDateTime = DateTime.Now.AddHours(-2);

            Assert.InRange(card.EstHourDuration, 1.99, 2.01);
            Assert.InRange(row.EstHourDuration, 1.99, 2.01);
            card.ClockOutDateTime = row.ClockOutDateTime = DateTime.Now;
            Assert.Equal(0d, card.EstHourDuration);
            Assert.Equal(0d, row.EstHourDuration);
        }

        [Fact]
        public void DerivedFiguresOfLoadedRows()
        {
            var pm = new PersistenceManager();
            var customer = Add<Customer>(pm);
            customer.FirstName = "Ann";
            customer.LastName = "Lee";
            var receiving = Add<viewReceivingFullDetail>(pm);
            receiving.ReceivedQty = 12;
            receiving.UnitCost = 2.50m;
            var companyQty = Add<procProductCompanyQty>(pm);

            // FullName joins the two names with a space. UnitCostExtended is 12 × 2.50 = 30.00.
            // TotalOnHandQty is 0 on a new row and 7.5, the sum of 5 and 2.5, once both quantities
            // are set.
            Assert.Equal("Ann Lee", customer.FullName);
            Assert.Equal(30.00m, receiving.UnitCostExtended);
            Assert.Equal(0m, companyQty.TotalOnHandQty);
            companyQty.OnHandQty = 5;
            companyQty.UOMOnHandQty = 2.5m;
            Assert.Equal(7.5m, companyQty.TotalOnHandQty);
        }

        /// <summary>
        /// Creates an entity of the given type and attaches it to the manager, so the setters run
        /// on an attached row; nothing is saved.
        /// </summary>
        private static T Add<T>(PersistenceManager pm) where T : Entity
        {
            var entity = pm.CreateEntity<T>();
            entity.AddToManager();
            return entity;
        }
    }
}
