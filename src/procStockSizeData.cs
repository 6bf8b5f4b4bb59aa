/*
 * Sealed row type that procStockSizeDataDataTable.NewRowFromBuilder creates. It inherits
 * everything from procStockSizeDataDataRow and adds only constructors.
 */
using System;
using System.Data;
using IdeaBlade.Util;
using IdeaBlade.Persistence;
using IdeaBlade.Persistence.Rdb;

namespace TELVITRA.Models {
	[Serializable()]
	public sealed class procStockSizeData : procStockSizeDataDataRow {
		private procStockSizeData () : this((DataRowBuilder)null) {}

		public procStockSizeData(DataRowBuilder pRowBuilder):base(pRowBuilder) {}
	}
}
