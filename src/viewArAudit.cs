using Newtonsoft.Json;
using System;
using System.Data;
using System.Runtime.Serialization;
using System.Web;
using IdeaBlade.Persistence;
using IdeaBlade.Persistence.Rdb;
using IdeaBlade.Util;

namespace TELVITRA.Models
{

	#region DerivedDataRow

	/// <summary>
	/// Represents a data row within an in-memory cached table of data.
	/// </summary>
	[global::System.Serializable()]
	public sealed class viewArAudit : viewArAuditDataRow {
		
		/// <summary>
		/// For internal use only.
		/// </summary>
		private viewArAudit() : this(null) {
		}
		
		/// <summary>
		/// For internal use only.
		/// </summary>
		/// <param name="pRowBuilder">The row builder to use for this instance.</param>
		public viewArAudit(DataRowBuilder pRowBuilder) : base(pRowBuilder) {
		}
	}
	
	#endregion
}
