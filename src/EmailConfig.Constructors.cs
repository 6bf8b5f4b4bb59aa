using System;
using System.Data;
using System.Linq;
using System.Linq.Expressions;
using IdeaBlade.Persistence;
using IdeaBlade.Persistence.Rdb;

namespace TELVITRA.Models {
	[System.Serializable]
	public partial class EmailConfig :EmailConfigDataRow{
		/// <summary>
		/// Dont use the default constructor - this is a private data row object.  We dont want
		/// yo to create an instance of this class without using the Entity Framework's rules for creating a new Entity.
		/// Private constructor for clone operation.
		/// </summary>
		private EmailConfig()
			: this((DataRowBuilder)null) {
		}
		/// <summary>
		/// The constructor takes an IdeaBlade RowBuilder object
		/// which is required to build this class from an underlying DataRow and DataTable.
		/// </summary>
		/// <param name="pRowBuilder"></param>
		public EmailConfig(DataRowBuilder pRowBuilder)
			: base(pRowBuilder) {
		}
	}
}
