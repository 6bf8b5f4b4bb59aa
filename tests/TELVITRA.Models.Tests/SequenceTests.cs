/*
 * Tests two number generators against the shared database: the next receipt sequence for a
 * workstation, read from a view, and the next free numeric SKUs. AddSale creates the group,
 * workstation and employee entities only to supply their key values to Transaction.Create. The
 * receipt test saves its sales and then reads them with a fresh manager.
 */
using System.Configuration;
using IdeaBlade.Persistence;
using IdeaBlade.Rdb;
using Npgsql;
using TELVITRA.Models.Unmapped;
using TELVITRA.Models.Utilities;
using Xunit;

namespace TELVITRA.Models.Tests
{
    /// <summary>J33: the next receipt number of a workstation and the next free numeric SKUs.</summary>
    [Collection("database")]
    public class SequenceTests
    {
        [Fact]
        public void TheNextReceiptNumberFollowsTheWorkstationsHighest()
        {
            var pm = new PersistenceManager();
            // For workstation 3301 the highest is 12-0345, not the later-added 12-0100, and the
            // expected next value 346 is one more than its 0345. The 13-9999 sale belongs to
            // another workstation and must not count.
            AddSale(pm, 3301, "12-0099");
            AddSale(pm, 3301, "12-0345");
            AddSale(pm, 3301, "12-0100");
            AddSale(pm, 3302, "13-9999");
            Assert.True(pm.SaveChanges().Ok);

            var reader = new PersistenceManager();
            Assert.Equal(346L, TransactionBaseUtils.GetNextTransactionSequenceFromView(reader, 3301, QueryStrategy.DataSourceThenCache));
            // A workstation with no sales gives 0 rather than 1.
            Assert.Equal(0L, TransactionBaseUtils.GetNextTransactionSequenceFromView(reader, 3399, QueryStrategy.DataSourceThenCache));
        }

        [Fact]
        public void TheNextOpenSkusSkipTheUsedOnes()
        {
            var pm = new PersistenceManager();
            // 88A005 is not numeric, so 880005 is still free. Together with the gap at 880003, the
            // two open SKUs from 880001 are 880003 and 880005.
            foreach (var sku in new[] { "880001", "880002", "880004", "88A005" })
            {
                Product.Create(pm, "Boot", sku, sku, 1, 1, false, 0).PromoTag = string.Empty;
            }
            Assert.True(pm.SaveChanges().Ok);
            var logger = new RecordingLogger();

            var open = ProductUtils.GetNextOpenSkus(new PersistenceManager(), QueryStrategy.DataSourceOnly, logger, new ExCoreInfo(), 880001, 10, 2);

            Assert.Equal(new[] { 880003L, 880005L }, open);
            Assert.Empty(logger.Exceptions);
        }

        [Fact]
        public void AnUnreachableDatabaseGivesNoSkusAndIsLogged()
        {
            // This is the configured connection string with only the database name changed to one
            // that does not exist, so the connection fails.
            var builder = new NpgsqlConnectionStringBuilder(ConfigurationManager.ConnectionStrings["default"].ConnectionString) { Database = "telvitra_missing" };
            var pm = new PersistenceManager(new RdbKey("default", builder.ConnectionString));
            var logger = new RecordingLogger();
            var info = new ExCoreInfo { CompanyCode = 1 };

            // The last argument is left out here, unlike the call above. The failure yields an
            // empty result, and exactly one exception is logged carrying the same info object that
            // was passed in.
            var open = ProductUtils.GetNextOpenSkus(pm, QueryStrategy.DataSourceOnly, logger, info, 1, 10);

            Assert.Empty(open);
            Assert.Same(info, Assert.Single(logger.Exceptions).Info);
        }

        internal static Transaction AddSale(PersistenceManager pm, long workstationId, string number)
        {
            // The key values are written through the entity indexer on entities made only for this
            // purpose.
            var group = pm.CreateEntity<InvGroup>();
            group["InvGroupId"] = 1L;
            var workstation = pm.CreateEntity<Workstation>();
            workstation["WorkstationId"] = workstationId;
            var employee = pm.CreateEntity<Employee>();
            employee["EmployeeId"] = 1L;
            return Transaction.Create(pm, 1, group, workstation, employee, employee, "Complete", 1, number, 0m, 0m, 0m, 0m);
        }
    }
}
