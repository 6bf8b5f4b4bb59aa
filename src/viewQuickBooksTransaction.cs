/*
 * Sealed concrete row type that adds no members beyond its generated base class.
 */
using System;

namespace TELVITRA.Models
{
	[Serializable]
	public sealed class viewQuickBooksTransaction : viewQuickBooksTransactionDataRow
	{
		private viewQuickBooksTransaction(): this(null) {}
		public viewQuickBooksTransaction(System.Data.DataRowBuilder pRowBuilder): base(pRowBuilder){}
	}
}
