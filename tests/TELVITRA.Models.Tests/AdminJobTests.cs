/*
 * Runs server jobs of the model against the shared test database and checks what they leave
 * behind: the latest UpdatedAt of ShopifyOrder rows, how QB_ErrorLog rows are added or refreshed,
 * default WorkOrderStatus rows per company, file-by-file model updates pulled from a local FTP
 * server, and which AWSS3 row a company gets. Each test saves its own fixtures, calls the job,
 * then reads results back through a query. Tests work on their own keys (TC23-1, TC23-2, TC24
 * names), which keeps one test's rows out of another's queries in the shared database.
 */
using System;
using System.Configuration;
using System.IO;
using System.Linq;
using Ftp;
using IdeaBlade.Persistence;
using IdeaBlade.Persistence.Rdb;
using TELVITRA.Models.RpcClasses;
using TELVITRA.Models.Unmapped.QbXml;
using TELVITRA.Models.Utilities;
using Xunit;

namespace TELVITRA.Models.Tests
{
    /// <summary>
    /// J22 last Shopify update, J23 QuickBooks error log, J24 default work-order statuses, J26 model
    /// update over FTP, J27 S3 credentials.
    /// </summary>
    [Collection("database")]
    public class AdminJobTests
    {
        /// <summary>
        /// Company code written on the error logs and status rows; CompanyCode + 1 is used as a
        /// second company in the status test.
        /// </summary>
        private const long CompanyCode = 9024;

        [Fact]
        public void LastShopifyUpdateDateIsTheLatestUpdatedAt()
        {
            var pm = new PersistenceManager();
            // Two orders with different UpdatedAt values; the answer must be the later one, so a
            // method that took the first row created or the earliest date would not match.
            ShopifyOrder.Create(pm, null, "Error").UpdatedAt = new DateTime(2025, 3, 14);
            ShopifyOrder.Create(pm, null, "Error").UpdatedAt = new DateTime(2025, 5, 2);
            Assert.True(pm.SaveChanges().Ok);

            // The server method takes the entity type and returns object, cast here to DateTime.
            var answer = (DateTime)pm.InvokeServerMethod(ShopifyOrderRPC.GetLastUpdateDate, typeof(ShopifyOrder));

            Assert.Equal(new DateTime(2025, 5, 2), answer);
        }

        [Fact]
        public void AddErrorLogSavesTheError()
        {
            var info = Error("TC23-1", "Add Invoice", "Customer not found", new DateTime(2024, 5, 1, 10, 0, 0));
            info.StoreName = "Main";

            // Success needs both a null RPCException and Succeeded true; ErrorRows then reads the
            // row back by PkId through its own manager.
            var result = QB_SyncRPC.AddErrorLog_RPC(new PersistenceManager(), info);

            Assert.Null(result.RPCException);
            Assert.True(result.Succeeded);
            var saved = ErrorRows("TC23-1").Single();
            // The tuple compares the four stored fields in one assertion, and a mismatch shows
            // both tuples.
            Assert.Equal(("Add Invoice", "Customer not found", "Main", CompanyCode), (saved.Operation, saved.Error, saved.StoreName, saved.CompanyCode));
            Assert.Equal(new DateTime(2024, 5, 1, 10, 0, 0), saved.Date);
        }

        [Fact]
        public void AddErrorLogRefreshesTheDateOfTheSameErrorOnly()
        {
            var pm = new PersistenceManager();
            var first = Error("TC23-2", "Add Bill", "Vendor missing", new DateTime(2024, 6, 1, 8, 0, 0));
            first.StoreName = "First";
            QB_SyncRPC.AddErrorLog_RPC(pm, first);
            // All three calls share PkId and error text. The second repeats the first operation
            // with a later date and another StoreName; the third changes only the operation.
            // Expected: the repeat refreshes the date on the existing row but keeps StoreName
            // "First", and the different operation adds its own row.
            var repeat = Error("TC23-2", "Add Bill", "Vendor missing", new DateTime(2024, 6, 2, 9, 30, 0));
            repeat.StoreName = "Second";
            QB_SyncRPC.AddErrorLog_RPC(pm, repeat);
            QB_SyncRPC.AddErrorLog_RPC(pm, Error("TC23-2", "Mod Bill", "Vendor missing", new DateTime(2024, 6, 3, 0, 0, 0)));

            var rows = ErrorRows("TC23-2");
            var same = rows.Single(r => r.Operation == "Add Bill");
            Assert.Equal(new DateTime(2024, 6, 2, 9, 30, 0), same.Date);
            Assert.Equal("First", same.StoreName);
            // Two rows, not three: the repeat must not insert.
            Assert.Equal(2, rows.Count);
        }

        [Fact]
        public void DefaultStatusesAreCreatedOnlyWhereNoNameMatches()
        {
            var pm = new PersistenceManager();
            var existing = WorkOrderStatus.Create(pm);
            existing.CompanyCode = CompanyCode;
            existing.StatusName = "TC24 Bench";
            Assert.True(pm.SaveChanges().Ok);

            // One name is new, the other differs from the saved "TC24 Bench" only by case and
            // outer spaces; the job is expected to count that as a match and create only "TC24
            // Ready".
            var result = DatabaseUpdateRPC.CheckDefaultWebOrderDetailStatuses_RPC(pm, ["TC24 Ready", " tc24 BENCH "], CompanyCode);

            Assert.Null(result.RPCException);
            Assert.True(result.Succeeded);
            var check = new PersistenceManager();
            // The created status is marked IsFactory, is active, and carries the company code that
            // was passed in.
            var ready = Statuses(check, "TC24 Ready").Single();
            Assert.True(ready.IsFactory);
            Assert.False(ready.Inactive);
            Assert.Equal(CompanyCode, ready.CompanyCode);
            // One Bench row and none stored under the spaced, lower-case spelling show that the
            // match ignored case and spaces and did not insert the raw string.
            Assert.Single(Statuses(check, "TC24 Bench"));
            Assert.Empty(Statuses(check, " tc24 BENCH "));
        }

        [Fact]
        public void ADefaultStatusIsCreatedForTheCompanyWhenOnlyAnotherCompanyHasIt()
        {
            var pm = new PersistenceManager();
            var other = WorkOrderStatus.Create(pm);
            // The same name saved under another company code must not count as a match for
            // CompanyCode.
            other.CompanyCode = CompanyCode + 1;
            other.StatusName = "TC24 Waiting";
            Assert.True(pm.SaveChanges().Ok);

            var result = DatabaseUpdateRPC.CheckDefaultWebOrderDetailStatuses_RPC(pm, ["TC24 Waiting"], CompanyCode);

            Assert.True(result.Succeeded);
            // The predicate form of Assert.Single needs exactly one "TC24 Waiting" row for
            // CompanyCode, whatever the other company holds.
            Assert.Single(Statuses(new PersistenceManager(), "TC24 Waiting"), s => s.CompanyCode == CompanyCode);
        }

        [Fact]
        public void UpdateModelDownloadsOnlyFilesTheServerHasNewer()
        {
            string local = ConfigurationManager.AppSettings["ModelUpdateLocalFolder"];
            string address = ConfigurationManager.AppSettings["ModelUpdateFtpUrl"];
            string root = Path.Combine(Path.GetTempPath(), "telvitra-tests", "ftp-root");
            // The FTP URL's path is placed under the temporary root. For a path of /models/,
            // Trim('/') gives "models", so the server serves root/models, the folder the
            // server-side files go into.
            string served = Path.Combine(root, new Uri(address).AbsolutePath.Trim('/'));
            // Every write time is relative to one UTC instant. stale.dll is newer on the server (1
            // hour old against 2 days), current.dll is newer locally (5 minutes against 3 days),
            // and local.dll exists only locally.
            var now = DateTime.UtcNow;
            // Both folders are emptied first, so files from an earlier run can't change the
            // comparison.
            Reset(local);
            Reset(served);
            Put(served, "stale.dll", "server build", now.AddHours(-1));
            Put(local, "stale.dll", "old build", now.AddDays(-2));
            Put(served, "current.dll", "older server build", now.AddDays(-3));
            Put(local, "current.dll", "local build", now.AddMinutes(-5));
            Put(local, "local.dll", "only here", now.AddDays(-1));

            string log;
            // The using block disposes the server after the job, even when the job throws.
            using (var server = new FtpServer(address, root))
            {
                server.Start();
                log = (string)new PersistenceManager().InvokeServerMethod(CompanyInfo.UpdateModel);
            }

            // Each expected log line names a file and its outcome, and the checks look for those
            // lines, not for the whole log text.
            Assert.Contains("stale.dll: File Updated", log);
            Assert.Contains("current.dll: File is up to date", log);
            Assert.Contains("local.dll: File Not Found", log);
            // The file contents back up the log: stale.dll now holds the server text and
            // current.dll keeps the local text.
            Assert.Equal("server build", File.ReadAllText(Path.Combine(local, "stale.dll")));
            Assert.Equal("local build", File.ReadAllText(Path.Combine(local, "current.dll")));
        }

        [Fact]
        public void S3SettingsAreTheCompanysOwnWhenItUsesThem()
        {
            var pm = new PersistenceManager();
            // The sixth argument is true only on rows these tests expect back as default, and the
            // seventh only on a company's own row.
            AWSS3.Create(pm, "AK-TC27-DEFAULT", "tc27-default", "1", "secret", true, false);
            var own = AWSS3.Create(pm, "AK-TC27-OWN", "tc27-own", "2", "secret", false, true);
            var company = CompanyInfo.Create(pm, "TC27 Own");
            company.AWSS3SettingsId = own.Id;
            Assert.True(pm.SaveChanges().Ok);

            // Assert.Same requires the very instance created in pm, not a new settings object with
            // equal values.
            Assert.Same(own, AWSTools.BuildS3Settings(pm, company));
        }

        [Fact]
        public void S3SettingsFallBackToTheDefault()
        {
            var pm = new PersistenceManager();
            AWSS3.Create(pm, "AK-TC27-DEFAULT2", "tc27-default2", "3", "secret", true, false);
            var unused = AWSS3.Create(pm, "AK-TC27-UNUSED", "tc27-unused", "4", "secret", false, false);
            // flagOff points at a row whose last flag is false, and without has no settings id;
            // both must fall back to a default row.
            var flagOff = CompanyInfo.Create(pm, "TC27 Flag Off");
            flagOff.AWSS3SettingsId = unused.Id;
            var without = CompanyInfo.Create(pm, "TC27 Without");
            Assert.True(pm.SaveChanges().Ok);

            // Only IsDefault is checked, because more than one default row may exist in the shared
            // database.
            Assert.True(AWSTools.BuildS3Settings(pm, flagOff).IsDefault);
            Assert.True(AWSTools.BuildS3Settings(pm, without).IsDefault);
        }

        /// <summary>
        /// The constructor takes the error text and the initializer sets the rest; StoreName is
        /// left to the caller.
        /// </summary>
        private static QBErrorInfo Error(string pkId, string operation, string error, DateTime date)
        {
            return new QBErrorInfo(error) { CompanyCode = CompanyCode, PkId = pkId, Operation = operation, Date = date };
        }

        /// <summary>
        /// Reads QB_ErrorLog rows with this PkId through a new manager, which holds none of the
        /// caller's pending entities.
        /// </summary>
        private static EntityList<QB_ErrorLog> ErrorRows(string pkId)
        {
            var query = new RdbQuery(typeof(QB_ErrorLog));
            query.AddClause(QB_ErrorLogDataRow.PkIdEntityColumn, EntityQueryOp.EQ, pkId);
            return new PersistenceManager().GetEntities<QB_ErrorLog>(query);
        }

        /// <summary>
        /// Takes the caller's manager, and the EQ clause matches the name exactly; that is how a
        /// test shows no row was stored under an untrimmed spelling.
        /// </summary>
        private static EntityList<WorkOrderStatus> Statuses(PersistenceManager pm, string name)
        {
            var query = new RdbQuery(typeof(WorkOrderStatus));
            query.AddClause(WorkOrderStatusDataRow.StatusNameEntityColumn, EntityQueryOp.EQ, name);
            return pm.GetEntities<WorkOrderStatus>(query);
        }

        /// <summary>
        /// Deletes the folder and all its contents if it exists, then recreates it empty.
        /// </summary>
        private static void Reset(string folder)
        {
            if (Directory.Exists(folder))
                Directory.Delete(folder, true);
            Directory.CreateDirectory(folder);
        }

        /// <summary>
        /// The write time is set after writing, because WriteAllText stamps the current time.
        /// </summary>
        private static void Put(string folder, string name, string content, DateTime writtenUtc)
        {
            string path = Path.Combine(folder, name);
            File.WriteAllText(path, content);
            File.SetLastWriteTimeUtc(path, writtenUtc);
        }
    }
}
