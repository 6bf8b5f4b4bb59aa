using System;
using System.Data;
using System.Data.SqlTypes;
using IdeaBlade.Persistence;
using IdeaBlade.Persistence.Rdb;
using IdeaBlade.Util;

namespace TELVITRA.Models {
	/// <summary>
	/// Sealed row type the table creates for each record of the unpaid-invoice view. The private
	/// constructor passes a null builder to the public one.
	/// </summary>
	[Serializable]
	public sealed class viewQuickBooksUnpaidInvoice : viewQuickBooksUnpaidInvoiceDataRow {
		#region Private constructors

		/// <summary>
		/// This private constructor allows IdeaBlade to construct a viewQuickBooksUnpaidInvoice.
		/// </summary>
		private viewQuickBooksUnpaidInvoice() : this(null) { }

		#endregion
		
		#region Public constructors
		
		/// <summary>
		/// This public constructor allows code to construct a viewQuickBooksUnpaidInvoice.
		/// </summary>	
		public viewQuickBooksUnpaidInvoice(DataRowBuilder pRowBuilder)
			: base(pRowBuilder) {
		}

		#endregion
	}
}
