/*
 * Checks two CustomerRpc jobs. The search-result count server method is checked only for its
 * answers to missing arguments and to a failed connection. The next free customer id is checked by
 * setting a company's sequence and reading ids back, including a scan past ids held by other
 * customers. The id tests use different company codes, CompanyCode and CompanyCode + 1, so one
 * test's sequence and customers don't reach the other.
 */
using System.Collections.Generic;
using IdeaBlade.Persistence;
using IdeaBlade.Rdb;
using TELVITRA.Models.RpcClasses;
using Xunit;

namespace TELVITRA.Models.Tests
{
    /// <summary>J13 customer search count, J14 next free customer id.</summary>
    [Collection("database")]
    public class CustomerJobTests
    {
        private const long CompanyCode = 9014;

        [Fact]
        public void SearchResultCountAnswersBadArgsOrTheConnectionFailure()
        {
            // SQL Server can't be had here: a server that refuses the connection stands for it.
            var pm = new PersistenceManager(new RdbKey("default", "Provider=SQLOLEDB;Data Source=127.0.0.1,1;Initial Catalog=telvitra;User ID=telvitra;Password=telvitra;Connect Timeout=2"));

            // With no argument dictionary the answer is "BadArgs". With a last name the method
            // reaches for the unreachable server, and the answer is some other message string,
            // neither "BadArgs" nor "BadRead".
            var badArgs = pm.InvokeServerMethod(CustomerRpc.GetSearchResultCount);
            var failed = pm.InvokeServerMethod(CustomerRpc.GetSearchResultCount, new Dictionary<string, string> { ["@lastName"] = "Lee" });

            Assert.Equal("BadArgs", badArgs);
            var message = Assert.IsType<string>(failed);
            Assert.NotEqual("BadRead", message);
            Assert.NotEqual("BadArgs", message);
        }

        [Fact]
        public void NextAvailableCustomerIdHandsOutTheFreeSequenceAndIncrementsOnRequest()
        {
            var pm = new PersistenceManager();
            // With the sequence at 7140001, passing true returns 7140001 and advances it, so the
            // next call sees 7140002. Passing false only reads, so two false calls give the same
            // id.
            CustomerRpc.UpdateNextCustomerIdSequence(pm, 7140001, CompanyCode);

            Assert.Equal("7140001", CustomerRpc.GetNextAvailableCustomerIdWithRetry(pm, CompanyCode, true));
            Assert.Equal("7140002", CustomerRpc.GetNextAvailableCustomerIdWithRetry(pm, CompanyCode, false));
            Assert.Equal("7140002", CustomerRpc.GetNextAvailableCustomerIdWithRetry(pm, CompanyCode, false));
        }

        [Fact]
        public void NextAvailableCustomerIdScansPastTakenIdsButNotInactiveHolders()
        {
            const long company = CompanyCode + 1;
            var pm = new PersistenceManager();
            // Ids 7140101 and 7140102 are held by active customers and 7140103 by an inactive one,
            // all under CompanyCode + 1.
            NewCustomer(pm, "7140101", false);
            NewCustomer(pm, "7140102", false);
            NewCustomer(pm, "7140103", true);
            Assert.True(pm.SaveChanges().Ok);

            CustomerRpc.UpdateNextCustomerIdSequence(pm, 7140101, company);
            // Starting from 7140101, the expected answers are 7140104 and then 7140105. Once the
            // sequence is set directly to the inactive holder's 7140103, that id is handed out.
            Assert.Equal("7140104", CustomerRpc.GetNextAvailableCustomerIdWithRetry(pm, company, false));
            Assert.Equal("7140105", CustomerRpc.GetNextAvailableCustomerIdWithRetry(pm, company, false));

            CustomerRpc.UpdateNextCustomerIdSequence(pm, 7140103, company);
            Assert.Equal("7140103", CustomerRpc.GetNextAvailableCustomerIdWithRetry(pm, company, false));
        }

        /// <summary>
        /// Adds an unsaved customer under CompanyCode + 1 with a chosen id and Inactive flag; the
        /// caller saves.
        /// </summary>
        private static void NewCustomer(PersistenceManager pm, string customerId, bool inactive)
        {
            var customer = Customer.Create(pm, CompanyCode + 1, "Tc", "Customer " + customerId);
            customer.CustomerId = customerId;
            customer.Inactive = inactive;
        }
    }
}
