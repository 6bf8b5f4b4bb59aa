using System;
using IdeaBlade.Persistence;
using IdeaBlade.Util;

namespace TELVITRA.Models
{
	/// <summary>
	/// Represents a row of data in the <see cref='viewEmployeePermissions'/> DataTable
	/// </summary>
	[Serializable()]
	public sealed class viewEmployeePermissions : viewEmployeePermissionsDataRow
	{

		/// <summary>
		/// Private constructor
		/// </summary>
		private viewEmployeePermissions() : this(null)
		{
		}

		/// <summary>
		/// Used by the table's row builder; the private constructor passes null to this one.
		/// </summary>
		public viewEmployeePermissions(System.Data.DataRowBuilder pRowBuilder) : base(pRowBuilder)
		{
		}
	}
}
