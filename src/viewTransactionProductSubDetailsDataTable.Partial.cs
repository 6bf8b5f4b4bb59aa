using System.Data;
using IdeaBlade.Persistence;

namespace TELVITRA.Models
{
	/// <summary>
	/// The data row for the ViewTransactionProductSubDetails domain entity.
	/// </summary>
	/// <seealso cref="TELVITRA.Models.viewTransactionProductSubDetailsDataTable"/>
	/// <seealso cref="TELVITRA.Models.viewTransactionProductSubDetails"/>
	[System.Serializable()]
	public sealed class viewTransactionProductSubDetails : viewTransactionProductSubDetailsDataRow
	{
		// For creation only.
		private viewTransactionProductSubDetails(): this(null)
		{
		}

		/// <summary>
		/// The table builds every row through this constructor in NewRowFromBuilder, so its
		/// signature must stay as it is; the private parameterless one only forwards a null
		/// builder.
		/// </summary>
		public viewTransactionProductSubDetails(DataRowBuilder pRowBuilder) :
			base(pRowBuilder)
		{
		}

}
} // End of namespace
