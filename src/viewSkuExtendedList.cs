using System;
using System.Data;

namespace TELVITRA.Models
{
	/// <summary>
	/// Represents a strongly named DataRow class.
	/// </summary>
	[Serializable]
	public sealed class viewSkuExtendedList : viewSkuExtendedListDataRow
	{
		// Should not be called by user code.
		private viewSkuExtendedList() : this(null)
		{
		}

		/// <summary>
		/// Ctor.
		/// </summary>
		public viewSkuExtendedList(System.Data.DataRowBuilder pRowBuilder) : base(pRowBuilder)
		{
		}
	}
}
