/*
 * Sealed concrete row type that adds nothing to procStockSalesComparisonDataDataRow except its two
 * constructors, one private and passing a null builder.
 */
using System;
using System.Data;
using IdeaBlade.Util;
using IdeaBlade.Persistence;
using IdeaBlade.Persistence.Rdb;

namespace TELVITRA.Models {
	[Serializable()]
	public sealed class procStockSalesComparisonData : procStockSalesComparisonDataDataRow {
		private procStockSalesComparisonData () : this((DataRowBuilder)null) {}

		public procStockSalesComparisonData(DataRowBuilder pRowBuilder):base(pRowBuilder) {}
	}
}
