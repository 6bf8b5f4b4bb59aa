/*
 * Concrete, instantiable subclass of the abstract generated address row base class.
 */
using System;
using System.Data;

namespace TELVITRA.Models
{
	[Serializable]
	public class TransactionAddress : TransactionAddressDataRow {
		#region Construction

		/// <summary>
		/// TransactionAddressDataTable.NewRowFromBuilder calls this constructor, passing along its
		/// row builder.
		/// </summary>
		public TransactionAddress(DataRowBuilder pRowBuilder) : base(pRowBuilder)
		{
		}
		#endregion
    }
}
