/*
 * Concrete sealed row for the view viewWorkstationFirstSale, adding only constructors to
 * viewWorkstationFirstSaleDataRow.
 */
using System;
using System.Data;
using System.Security.Principal;

using IdeaBlade.Util;
using IdeaBlade.Persistence;
using IdeaBlade.Persistence.Rdb;

namespace TELVITRA.Models {
	[Serializable()]
	public sealed class viewWorkstationFirstSale : viewWorkstationFirstSaleDataRow {

	    #region Ctors
		/// <summary>
		/// Chains to the public constructor with a null builder.
		/// </summary>
		private viewWorkstationFirstSale() : this(null) {
		}

		/// <summary>
		/// The constructor the table's NewRowFromBuilder calls for each new row.
		/// </summary>
		public viewWorkstationFirstSale(DataRowBuilder pRowBuilder) : base(pRowBuilder) {
		}
		#endregion

	}
}
