/*
 * Creates a customer, its address and a department in one manager and commits them with a single
 * save. It then reads them back through a second manager and ends with a server call whose
 * ContinueOn flag becomes the exit code, 0 or 1.
 */
using System;
using System.ComponentModel;
using IdeaBlade.Persistence;
using IdeaBlade.Persistence.Rdb;
using TELVITRA.Models;
using TELVITRA.Models.RpcClasses;
using TELVITRA.Models.Unmapped;

namespace Example
{
    /// <summary>
    /// Does the host's part: opens a manager on the "default" database, creates and saves a
    /// customer with an address and a department, reads them back through a second manager and
    /// asks the server method DepartmentRpc.GetNames for the department map.
    /// </summary>
    internal static class Program
    {
        private const long CompanyCode = 1;

        private static int Main()
        {
            var manager = new PersistenceManager();
            var customer = Customer.Create(manager, CompanyCode, "Ann", "Lee");
            customer.CustomerId = "1001";
            // The address links to the customer by the CustomerCode of the still unsaved customer,
            // so both go out in the one save that follows.
            CustomerAddress.Create(manager, CompanyCode, customer.CustomerCode, "12 Harbour Road");
            Department.Create(manager, "Footwear", CompanyCode);
            // If the save fails, Main prints the exception and returns 1 before anything is read.
            var saved = manager.SaveChanges();
            if (!saved.Ok)
            {
                Console.WriteLine("Save failed: " + saved.Exception.Message);
                return 1;
            }
            Console.WriteLine("Saved customer {0} and department FOOTWEAR", customer.CustomerCode);

            // A fresh manager, so the customer is read back rather than reused from the first
            // manager's entities.
            var reader = new PersistenceManager();
            var query = new RdbQuery(typeof(Customer));
            query.AddClause(CustomerDataRow.CustomerCodeEntityColumn, EntityQueryOp.EQ, customer.CustomerCode);
            // Brings each customer's addresses in with the same fetch, so the inner loop finds
            // them already loaded.
            query.AddSpan(EntityRelations.Customer_CustomerAddress);
            foreach (var found in reader.GetEntities<Customer>(query))
            {
                Console.WriteLine("Customer {0}: {1}", found.CustomerCode, found.FullName);
                foreach (var address in found.CustomerAddresses)
                {
                    Console.WriteLine("  address {0}, of {1}", address.Address1, address.Customer.FullName);
                }
            }

            var departments = new RdbQuery(typeof(Department));
            departments.AddOrderBy(DepartmentDataRow.DepartmentCodeEntityColumn, ListSortDirection.Ascending);
            foreach (var department in reader.GetEntities<Department>(departments))
            {
                Console.WriteLine("Department {0}: {1}", department.DepartmentCode, department.Description);
            }

            // The cast throws InvalidCastException if the server method returns any other type.
            var names = (DepartmentNamesResult)reader.InvokeServerMethod(DepartmentRpc.GetNames);
            Console.WriteLine("DepartmentRpc.GetNames ({0}):", names.ContinueOn ? "ok" : names.Log);
            foreach (var pair in names.Names)
            {
                Console.WriteLine("  {0} -> {1}", pair.Key, pair.Value);
            }
            return names.ContinueOn ? 0 : 1;
        }
    }
}
