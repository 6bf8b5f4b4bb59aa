/*
 * Defines how a new Customer row starts out and how its display name is built. Create makes the
 * row in the PersistenceManager, assigns its CustomerCode key through GenerateId, adds the row to
 * the manager, and then fills in the names and defaults.
 */
namespace TELVITRA.Models
{
	using System;
	using System.Data;
	using IdeaBlade.Util;
	using IdeaBlade.Persistence;
	using IdeaBlade.Persistence.Rdb;
	using IdeaBlade.Rdb;

	/// <summary>
	/// Customer entity. 
	/// </summary>
	[Serializable] // classKind='Entity' type='Customer'
	public sealed class Customer : CustomerDataRow
	{
		#region Prevent default constructor
		/// <exclude/>
		Customer() : this(null) { }
		#endregion

		/// <exclude/>
		public Customer(DataRowBuilder pRowBuilder) : base(pRowBuilder) {}

        public static Customer Create(PersistenceManager manager, long companyCode, string firstName, string lastName)
        {
            Customer o = (Customer)manager.CreateEntity(typeof(Customer));
            // The key goes into the CustomerCode column and is generated before AddToManager, so
            // the row enters the manager already carrying it.
            manager.GenerateId(o, CustomerDataRow.CustomerCodeEntityColumn);
            o.AddToManager();
            o.CompanyCode = companyCode;
            o.FirstName = firstName;
            o.LastName = lastName;
            // A new customer starts with no global discount and no store credit, and with all four
            // payment methods enabled.
            o.GlobalDiscPerc = 0m;
            o.StoreCredit = 0m;
            o.CashEnabled = true;
            o.CheckEnabled = true;
            o.CreditCardEnabled = true;
            o.GiftCardEnabled = true;

            return o;
        }

        public string FullName
        {
            get
            {
                // Joins the three parts with single spaces and trims only the ends. "Ann", "Lee"
                // and a null Suffix give "Ann Lee". An empty LastName with Suffix "Jr" gives "Ann
                // Jr", with two inner spaces.
                return (this.FirstName + " " + this.LastName + " " + this.Suffix).Trim();
            }
        }
    }
}
