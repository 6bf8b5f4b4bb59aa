using System;
using System.Data;

namespace TELVITRA.Models
{
	/// <summary>
	/// Represents strongly named .NET <see cref="DataRow"/> generated for the procTopDepartmentsBySales.
	/// </summary>
	[Serializable()]
	public sealed class procTopDepartmentsBySales : procTopDepartmentsBySalesDataRow
	{
		//
		// Constructor used only for serialization.
		//
		private procTopDepartmentsBySales() : this(null)
		{
		}
		
		//
		// Constructor called from procTopDepartmentsBySalesDataTable to construct a new procTopDepartmentsBySales.
		//
		public procTopDepartmentsBySales(DataRowBuilder pRowBuilder) : 
				base(pRowBuilder)
		{
		}
	}
}
