/*
 * Sealed typed row built by its table through the public row-builder constructor; the private
 * constructor passes a null builder.
 */
using System;
using System.Data;

namespace TELVITRA.Models
{
	[Serializable]
	public sealed class viewInvGroupBarcodeSearch : viewInvGroupBarcodeSearchDataRow
	{
		private viewInvGroupBarcodeSearch() : this(null)
		{
		}

		public viewInvGroupBarcodeSearch(System.Data.DataRowBuilder pRowBuilder) :base(pRowBuilder)
		{
		}
	}
}
