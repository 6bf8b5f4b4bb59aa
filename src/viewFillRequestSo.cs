using System;
using System.Data;
using IdeaBlade.Persistence.Rdb;
using IdeaBlade.Persistence;
namespace TELVITRA.Models {
	/// <summary>
	/// Represents an instance of a SELECT statement, a view or stored procedure and the DataRow that 
	/// represents an object of that type.
	/// </summary>
	[Serializable]
	public sealed class viewFillRequestSo : viewFillRequestSoDataRow {

		/// <summary>
		/// Private constructor of an entity row, used by the framework.  Cannot be called by application code.
		/// </summary>
		private viewFillRequestSo() : this(null) {
		}

		/// <summary>
		/// Public constructor availed to ease unit testing.  Not intended to be called by application code.
		/// </summary>
		public viewFillRequestSo(DataRowBuilder pRowBuilder) : base(pRowBuilder) {
		}
	}
}
