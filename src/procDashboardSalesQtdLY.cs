using System;
using System.Linq.Expressions;
using System.Data;
using System.Data.SqlTypes;
using System.Data.Common;
using System.Data.SqlClient;
using IdeaBlade.Util;
using IdeaBlade.Persistence;
using IdeaBlade.Persistence.Rdb;
using IdeaBlade.Rdb;

namespace TELVITRA.Models {
/// <summary>
/// A strongly-typed <see cref="IdeaBlade.Persistence.Entity"/> class that wraps a <see cref="procDashboardSalesQtdLYDataTable"/> DataTable 
/// and its <see cref="procDashboardSalesQtdLYDataRow"/> DataRow.
/// </summary> 
	[Serializable()]
	public sealed class procDashboardSalesQtdLY : procDashboardSalesQtdLYDataRow {
		/// <summary>
		/// The parameterless constructor chains to the builder constructor with null. It is
		/// private, so ordinary code cannot create a row this way.
		/// </summary>
		private procDashboardSalesQtdLY() : this(null) {
		}
 
		/// <summary>
		/// The table creates rows through this constructor with its DataRowBuilder.
		/// </summary>
		public procDashboardSalesQtdLY(DataRowBuilder pRowBuilder) : base(pRowBuilder) {
		}
    }
}
