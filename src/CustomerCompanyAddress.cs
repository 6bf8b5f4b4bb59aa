/*
 * Creates a company address row from an Address value in a PersistenceManager. The Id is generated
 * before the row is added to the manager, and the address fields are copied in afterwards.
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
	/// CustomerCompanyAddress entity. 
	/// </summary>
	[Serializable] // classKind='Entity' type='CustomerCompanyAddress'
	public sealed class CustomerCompanyAddress : CustomerCompanyAddressDataRow
	{
		#region Prevent default constructor
		/// <exclude/>
		CustomerCompanyAddress() : this(null) { }
		#endregion

		/// <exclude/>
		public CustomerCompanyAddress(DataRowBuilder pRowBuilder) : base(pRowBuilder) {}

		public static CustomerCompanyAddress Create(PersistenceManager manager, long companyCode, Address address)
		{
			// Unlike CustomerAddress, no customer code is taken; the row is tied only to the
			// company code.
			CustomerCompanyAddress o = (CustomerCompanyAddress)manager.CreateEntity(typeof(CustomerCompanyAddress));
			manager.GenerateId(o, CustomerCompanyAddressDataRow.IdEntityColumn);
			o.AddToManager();

            o.CompanyCode = companyCode;
            o.Address1 = address.Address1;
			// A null Address2 becomes an empty string. City, State and Zip are copied as they are.
			o.Address2 = address.Address2 ?? string.Empty;
			o.City = address.City;
			o.State = address.State;
			o.Zip = address.Zip;
			// Blank nicknames are normalized. Null, empty or whitespace-only values such as "   "
			// all give an empty LocationName, while "Home" is kept unchanged.
			o.LocationName = string.IsNullOrWhiteSpace(address.Nickname)? string.Empty : address.Nickname;

			return o;
		}
	}
}
