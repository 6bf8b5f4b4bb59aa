using System;
using System.Data;
using System.Data.Common;
using System.Security;
using System.Security.Permissions;
using IdeaBlade.Util;
using IdeaBlade.Persistence;
using IdeaBlade.Persistence.Rdb;

namespace TELVITRA.Models {
	#region DataRow class

	/// <summary>
	/// Represents a single item of query view or stored procedure data.
	/// </summary>
	[Serializable()]
	public sealed class procCreateTransactionAudit : procCreateTransactionAuditDataRow {
		/// <summary>
		/// The parameterless constructor passes a null builder and exists only for serialization
		/// and designer use.
		/// </summary>
		private procCreateTransactionAudit() : this(null) { }

		public procCreateTransactionAudit(DataRowBuilder pRowBuilder) : base(pRowBuilder) { }
	}
	#endregion
}
