using System;
using System.Data;
using System.Security.Permissions;
using IdeaBlade.Util;

using IdeaBlade.Persistence;
using IdeaBlade.Persistence.Rdb;

using TELVITRA.Models;

namespace TELVITRA.Models {
	#region procExportCustomerSalesBySkuExtDateRange

	/// <summary>
	/// Business entity for the rows returned by the procExportCustomerSalesBySkuExtDateRange stored procedure.
	/// </summary>
	[Serializable()]
	public sealed class procExportCustomerSalesBySkuExtDateRange : procExportCustomerSalesBySkuExtDateRangeDataRow {

		/// <summary>
		/// Used only by infrastructure that needs a parameterless constructor; passes a null
		/// builder.
		/// </summary>
		private procExportCustomerSalesBySkuExtDateRange() : this(null) { }

		/// <summary>
		/// Constructs an instance based upon the specified row builder. Used internally.
		/// </summary>
		public procExportCustomerSalesBySkuExtDateRange(DataRowBuilder pRowBuilder) : base(pRowBuilder) { }
	}
	#endregion
}
