/*
 * Builds new CustomerAddress rows inside a PersistenceManager, either from a single address line
 * or from an Address value. Both Create overloads follow the same order: create the entity,
 * generate its Id, add it to the manager, then assign the company, customer and address fields.
 */
namespace TELVITRA.Models
{
	using System;
	using System.Data;
	using IdeaBlade.Util;
	using IdeaBlade.Persistence;
	using IdeaBlade.Persistence.Rdb;
	using IdeaBlade.Rdb;
using TELVITRA.Models.Unmapped;

	/// <summary>
	/// CustomerAddress entity. 
	/// </summary>
	[Serializable] // classKind='Entity' type='CustomerAddress'
	public sealed class CustomerAddress : CustomerAddressDataRow
	{

		#region Prevent default constructor
		/// <exclude/>
		CustomerAddress() : this(null) { }
		#endregion

		/// <exclude/>
		public CustomerAddress(DataRowBuilder pRowBuilder) : base(pRowBuilder) {}

		public static CustomerAddress Create(PersistenceManager manager, long companyCode, long customerCode, string address1)
		{
			CustomerAddress o = (CustomerAddress)manager.CreateEntity(typeof(CustomerAddress));
			// Id is generated before AddToManager, so the row joins the manager already carrying
			// its key.
			manager.GenerateId(o, IdEntityColumn);
			o.AddToManager();
			o.Companycode = companyCode;
			o.Address1 = address1;
            // Only Address1 is filled. Address2, City, State, Zip, Nickname, IsPrimary, Country
            // and Inactive keep whatever values a new row starts with.
            o.CustomerCode = customerCode;

			return o;
		}

		
		public static CustomerAddress Create(PersistenceManager manager, long companyCode, long customerCode, Address address)
		{
			CustomerAddress o = (CustomerAddress)manager.CreateEntity(typeof(CustomerAddress));
			manager.GenerateId(o, IdEntityColumn);
			o.AddToManager();
			o.Companycode = companyCode;
            o.CustomerCode = customerCode;
			// address is read without a null check. A null Address throws NullReferenceException
			// here, after the row has already been added to the manager.
			o.Address1 = address.Address1;
			// A missing second line is stored as an empty string instead of null. City, State and
			// Zip are copied unchanged, nulls included.
			o.Address2 = address.Address2 ?? string.Empty;
			o.City = address.City;
			o.State = address.State;
			o.Zip = address.Zip;

			return o;
		}
	}
}
