/*
 * Sealed concrete row type whose columns and behavior all come from procSearchProductsDataRow; it
 * adds only constructors.
 */
using System;
using System.Data;
using IdeaBlade.Util;
using IdeaBlade.Persistence;
using IdeaBlade.Persistence.Rdb;

namespace TELVITRA.Models {
	[Serializable()]
	public sealed class procSearchProducts : procSearchProductsDataRow {
		private procSearchProducts () : this((DataRowBuilder)null) {}

		public procSearchProducts(DataRowBuilder pRowBuilder):base(pRowBuilder) {}
	}
}
