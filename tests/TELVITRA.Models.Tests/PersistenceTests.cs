/*
 * Runs full round trips through the model's factories and the persistence manager against the test
 * database. The steps covered are insert, span query, edit, navigation to an unloaded parent,
 * delete, a failed save, nested checkpoints with rollback, query strategies meeting pending edits,
 * and a transaction's tenders read in a new manager. Tests write with one PersistenceManager and
 * check with others created afterwards. A CacheOnly query on such a manager finds nothing, so what
 * those managers see comes from the database and not from the writer's pending state.
 */
using System;
using System.Data;
using IdeaBlade.Persistence;
using IdeaBlade.Persistence.Rdb;
using Xunit;

namespace TELVITRA.Models.Tests
{
    /// <summary>Job P: create, save, query, update, delete, navigate and roll back through the model's factories.</summary>
    [Collection("database")]
    public class PersistenceTests
    {
        private const long CompanyCode = 7301;

        [Fact]
        public void CustomerRoundTripsThroughTheDatabase()
        {
            var pm = new PersistenceManager();
            // The address refers to the customer by CustomerCode, which Create has already set
            // before the save.
            var created = Customer.Create(pm, CompanyCode, "Ann", "Lee");
            CustomerAddress.Create(pm, CompanyCode, created.CustomerCode, "12 Harbour Road");
            Assert.True(pm.SaveChanges().Ok);

            // Children come with the parent through a span; the child's parent is the cached one.
            var reader = new PersistenceManager();
            var query = new RdbQuery(typeof(Customer));
            query.AddClause(CustomerDataRow.CustomerCodeEntityColumn, EntityQueryOp.EQ, created.CustomerCode);
            query.AddSpan(EntityRelations.Customer_CustomerAddress);
            var customer = Assert.Single(reader.GetEntities<Customer>(query));
            var address = Assert.Single(customer.CustomerAddresses);
            Assert.Equal("12 Harbour Road", address.Address1);
            Assert.Same(customer, address.Customer);

            // The edit is saved through reader, the manager that loaded the rows.
            customer.LastName = "Low";
            Assert.True(reader.SaveChanges().Ok);

            // A child read alone fetches its parent when navigated.
            var other = new PersistenceManager();
            var found = Assert.Single(other.GetEntities<CustomerAddress>(AddressesOf(created.CustomerCode)));
            var parent = found.Customer;
            // FullName shows the saved LastName change, so the update reached the database.
            Assert.Equal("Ann Low", parent.FullName);

            found.Delete();
            parent.Delete();
            Assert.True(other.SaveChanges().Ok);
            var after = new PersistenceManager();
            Assert.Empty(after.GetEntities<Customer>(query));
            Assert.Empty(after.GetEntities<CustomerAddress>(AddressesOf(created.CustomerCode)));
            // After the delete, a new address with the old customer code navigates to a null
            // entity, not to a null reference.
            Assert.True(CustomerAddress.Create(after, CompanyCode, created.CustomerCode, "gone").Customer.IsNullEntity);
        }

        [Fact]
        public void FailedSaveWritesNothingAndKeepsTheChangesPending()
        {
            var pm = new PersistenceManager();
            // The department is valid, but the customer has a null first name, which the test
            // expects the save to reject. The whole save fails, leaving the department Added and
            // absent from the database.
            var department = Department.Create(pm, "ta-failed-save", CompanyCode);
            var customer = Customer.Create(pm, CompanyCode, null, "Nameless");
            var result = pm.SaveChanges();

            Assert.False(result.Ok);
            Assert.NotNull(result.Exception);
            Assert.Equal(DataRowState.Added, department.RowState);
            var query = new RdbQuery(typeof(Department));
            query.AddClause(DepartmentDataRow.DepartmentCodeEntityColumn, EntityQueryOp.EQ, department.DepartmentCode);
            Assert.Empty(new PersistenceManager().GetEntities<Department>(query));

            // Fixing the customer and saving again writes the department too, so the failed save
            // kept it pending.
            customer.FirstName = "Named";
            Assert.True(pm.SaveChanges().Ok);
            Assert.Single(new PersistenceManager().GetEntities<Department>(query));
        }

        [Fact]
        public void RollbackUndoesWhatFollowedTheCheckpoint()
        {
            var pm = new PersistenceManager();
            var customer = Customer.Create(pm, CompanyCode, "Roll", "Back");
            Assert.True(pm.SaveChanges().Ok);

            // Department.Create opens a checkpoint of its own inside the caller's and leaves it open.
            pm.BeginCheckpoint();
            customer.FirstName = "Changed";
            var department = Department.Create(pm, "ta-rolled-back", CompanyCode);
            // The first rollback closes only the inner checkpoint: the new department is detached,
            // but the name edit made under the outer checkpoint survives.
            pm.RollbackCheckpoint();
            Assert.Equal(DataRowState.Detached, department.RowState);
            Assert.Equal("Changed", customer.FirstName);
            // The second rollback closes the test's own checkpoint, restores the saved first name
            // and leaves nothing added or modified.
            pm.RollbackCheckpoint();

            Assert.Equal("Roll", customer.FirstName);
            Assert.Empty(pm.GetEntities(DataRowState.Added | DataRowState.Modified));
        }

        [Fact]
        public void PendingChangesWinAndCacheOnlyStaysInTheCache()
        {
            var pm = new PersistenceManager();
            var department = Department.Create(pm, "ta-pending", CompanyCode);
            Assert.True(pm.SaveChanges().Ok);

            var reader = new PersistenceManager();
            var byCode = new RdbQuery(typeof(Department));
            byCode.AddClause(DepartmentDataRow.DepartmentCodeEntityColumn, EntityQueryOp.EQ, department.DepartmentCode);
            // CacheOnly on a fresh manager can't see the saved row and answers with a null entity,
            // not null.
            Assert.True(reader.GetEntity<Department>(byCode, QueryStrategy.CacheOnly).IsNullEntity);

            var cached = reader.GetEntity<Department>(byCode, QueryStrategy.DataSourceThenCache);
            cached.Description = "TA-CHANGED";
            // A second fetch of the same row returns the pending Description, so the cached edit
            // wins over the database value.
            Assert.Equal("TA-CHANGED", reader.GetEntity<Department>(byCode, QueryStrategy.DataSourceThenCache).Description);
            var byOldName = new RdbQuery(typeof(Department));
            byOldName.AddClause(DepartmentDataRow.DescriptionEntityColumn, EntityQueryOp.EQ, "TA-PENDING");
            // The saved row still holds the old description, but the cached copy no longer matches
            // it, so the query returns nothing.
            Assert.Empty(reader.GetEntities<Department>(byOldName, QueryStrategy.DataSourceThenCache));
            // CacheOnly now finds the very instance the earlier query loaded.
            Assert.Same(cached, reader.GetEntity<Department>(byCode, QueryStrategy.CacheOnly));
        }

        [Fact]
        public void ATransactionLoadedAloneReadsItsSavedTenders()
        {
            var pm = new PersistenceManager();
            // Two tenders of 60 and 40 are tied to the sale by sale.Id, and only the first carries
            // a cash advantage of 1.5.
            var sale = SequenceTests.AddSale(pm, 1, "73-1");
            ReceiptTender.Create(pm, CompanyCode, 1, 1, 1, sale.Id, 1, "Cash", 60m).CashAdvantageAmt = 1.5m;
            ReceiptTender.Create(pm, CompanyCode, 1, 1, 1, sale.Id, 2, "Card", 40m);
            Assert.True(pm.SaveChanges().Ok);

            var query = new RdbQuery(typeof(Transaction));
            query.AddClause(TransactionDataRow.IdEntityColumn, EntityQueryOp.EQ, sale.Id);
            // Loaded alone in a new manager with no span, the transaction must read its tenders
            // from the saved rows: 2 tenders, 60 + 40 = 100 in payments, and 1.5 in cash
            // advantage.
            var loaded = new PersistenceManager().GetEntity<Transaction>(query);
            Assert.Equal(2, loaded.ReceiptTenders.Count);
            Assert.Equal(100m, loaded.TotalPayments);
            Assert.Equal(1.5m, loaded.CashAdvantageAmtCalc);
        }

        /// <summary>
        /// Query for one customer's addresses by CustomerCode, used both before and after the
        /// delete.
        /// </summary>
        private static RdbQuery AddressesOf(long customerCode)
        {
            var query = new RdbQuery(typeof(CustomerAddress));
            query.AddClause(CustomerAddressDataRow.CustomerCodeEntityColumn, EntityQueryOp.EQ, customerCode);
            return query;
        }
    }
}
