/*
 * Row class that viewProductCatalogSearchDataTable creates for each of its rows; it adds no
 * members of its own and only passes the DataRowBuilder on to viewProductCatalogSearchDataRow.
 */
using System;
using System.Data;
using IdeaBlade.Util;
using IdeaBlade.Persistence;
using IdeaBlade.Persistence.Rdb;
namespace TELVITRA.Models
{
	/// <summary>
	/// Represents a row of data in the 'viewProductCatalogSearch' DataTable.
	/// </summary>
	[Serializable()]
	public sealed class viewProductCatalogSearch : viewProductCatalogSearchDataRow
	{
		#region Private Constructors
		
		/// <summary>
		/// Chains to the public constructor with a null builder rather than calling the base
		/// constructor itself.
		/// </summary>
		private viewProductCatalogSearch() : this((System.Data.DataRowBuilder) null) {}
		
		#endregion // End of Private Constructors
		#region Construction
		
		public viewProductCatalogSearch(System.Data.DataRowBuilder pRowBuilder) : base(pRowBuilder) {}
		
		#endregion // End of Construction
	}
}
