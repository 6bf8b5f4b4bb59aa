/*
 * Calls server methods the way a client does, through PersistenceManager.InvokeServerMethod, and
 * checks what they write and return against the shared database. The email-history test sends one
 * parameter object holding maps of transaction and work-order ids, then reads the rows back by
 * SentBy. The department test saves departments and reads the name map through a new manager. A
 * third test checks that a method without [AllowRpc] is refused with InvalidOperationException.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Security.Principal;
using IdeaBlade.Persistence;
using IdeaBlade.Persistence.Rdb;
using TELVITRA.Models.RpcClasses;
using TELVITRA.Models.Unmapped;
using Xunit;

namespace TELVITRA.Models.Tests
{
    /// <summary>Server methods called as a client calls them: J6, J25, and the [AllowRpc] gate.</summary>
    [Collection("database")]
    public class ServerMethodTests
    {
        /// <summary>
        /// Company the departments in the names test are created under.
        /// </summary>
        private const long CompanyCode = 7302;

        [Fact]
        public void EmailHistoryAuditWritesOneRowPerIdAndCountsFailures()
        {
            var pm = new PersistenceManager();
            var info = Email(7302001);
            // Each key is an id and its value is the customer code written on that row, so 501
            // gets 11, 502 gets null and 601 gets 12.
            info.TransactionIds = new Dictionary<long, long?> { { 501, 11 }, { 502, null } };
            info.WorkOrderIds = new Dictionary<long, long?> { { 601, 12 } };
            // Two transaction ids plus one work-order id make three attempts, which is why the log
            // counts checked below are 3.
            var result = (MethodResult<Entity>)pm.InvokeServerMethod(EmailHistoryRpc.CreateAudit, info);

            Assert.Contains("Create Attempts: 3", result.Log);
            Assert.Contains("Create Success: 3", result.Log);
            // Ordering by TransactionId, or by WorkOrderId when that is null, puts the rows in the
            // order 501, 502, 601.
            var rows = AuditsBy(7302001).OrderBy(r => r.TransactionId ?? r.WorkOrderId).ToList();
            Assert.Equal(new long?[] { 501, 502, null }, rows.Select(r => r.TransactionId));
            Assert.Equal(new long?[] { null, null, 601 }, rows.Select(r => r.WorkOrderId));
            Assert.Equal(new long?[] { 11, null, 12 }, rows.Select(r => r.CustomerCode));
            Assert.All(rows, r => Assert.Equal("Thanks", r.Subject));

            // A value the table can't hold fails that row; the failure is counted and kept.
            var tooLong = Email(7302002);
            // Sixty characters are more than the EmailType column holds, so inserting the one row
            // fails.
            tooLong.EmailType = new string('x', 60);
            tooLong.TransactionIds = new Dictionary<long, long?> { { 503, 13 } };
            // Called directly with the manager instead of through InvokeServerMethod, and its
            // result is used without a cast.
            var failed = EmailHistoryRpc.CreateAudit_nonRpc(pm, tooLong);

            Assert.NotNull(failed.Exception);
            Assert.Contains("Create Failed: 1", failed.Log);
            // No rows for this sender means the failed insert was not saved.
            Assert.Empty(AuditsBy(7302002));
        }

        [Fact]
        public void DepartmentNamesMapDescriptionToFirstCodeSkippingBlanks()
        {
            var pm = new PersistenceManager();
            var hats = Department.Create(pm, "ta-hats", CompanyCode);
            // A duplicate description, so the map must keep the code of the first row, hats.
            Department.Create(pm, "ta-hats", CompanyCode);
            // A blank description must be left out of the map.
            Department.Create(pm, "  ", CompanyCode);
            var socks = Department.Create(pm, "ta-socks", CompanyCode);
            Assert.True(pm.SaveChanges().Ok);

            var names = (DepartmentNamesResult)new PersistenceManager().InvokeServerMethod(DepartmentRpc.GetNames);

            Assert.True(names.ContinueOn);
            // Keys are the descriptions in upper case, so ta-hats is looked up as TA-HATS.
            Assert.Equal(hats.DepartmentCode, names.Names["TA-HATS"]);
            Assert.Equal(socks.DepartmentCode, names.Names["TA-SOCKS"]);
            Assert.DoesNotContain(names.Names.Keys, string.IsNullOrWhiteSpace);
        }

        [Fact]
        public void MethodWithoutAllowRpcIsRefused()
        {
            Assert.Throws<InvalidOperationException>(() => new PersistenceManager().InvokeServerMethod(NotMarked));
        }

        private static object NotMarked(IPrincipal principal, PersistenceManager manager, params object[] args)
        {
            return null;
        }

        private static EmailHistoryParams Email(long sentBy)
        {
            // Every request shares these fields and only SentBy differs, so each test can read its
            // own rows back.
            return new EmailHistoryParams { EmailType = "Receipt", SentBy = sentBy, SentFromEmail = "shop@example.com", SentToEmail = "ann@example.com", Subject = "Thanks", Body = "Your receipt" };
        }

        private static List<EmailHistory> AuditsBy(long sentBy)
        {
            // Reads through a new manager, so only rows that were saved are returned.
            var query = new RdbQuery(typeof(EmailHistory));
            query.AddClause(EmailHistoryDataRow.SentByEntityColumn, EntityQueryOp.EQ, sentBy);
            return new PersistenceManager().GetEntities<EmailHistory>(query).ToList();
        }
    }
}
