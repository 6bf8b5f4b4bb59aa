/*
 * Concrete sealed row for the view viewWorkstationLastCashCount; it adds only constructors to
 * viewWorkstationLastCashCountDataRow.
 */
using System;
using System.Data;
using System.Security.Principal;

using IdeaBlade.Util;
using IdeaBlade.Persistence;
using IdeaBlade.Persistence.Rdb;

namespace TELVITRA.Models {
	[Serializable()]
	public sealed class viewWorkstationLastCashCount : viewWorkstationLastCashCountDataRow {

	    #region Ctors
		/// <summary>
		/// Private constructor that forwards a null builder.
		/// </summary>
		private viewWorkstationLastCashCount() : this(null) {
		}

		/// <summary>
		/// Invoked by the table's NewRowFromBuilder for each row it creates.
		/// </summary>
		public viewWorkstationLastCashCount(DataRowBuilder pRowBuilder) : base(pRowBuilder) {
		}
		#endregion

	}
}
