/*
 * Declares the sealed, serializable procProductLabelInfo row on top of
 * procProductLabelInfoDataRow, adding only constructors; the private default one forwards a null
 * builder to the public one.
 */
#pragma warning disable 1591

namespace TELVITRA.Models {
	using System;
    using System.Data;
    using System.Data.Common;
	using IdeaBlade.Util;
	using IdeaBlade.Persistence;
	using IdeaBlade.Persistence.Rdb;

	[Serializable]
	public sealed class procProductLabelInfo : procProductLabelInfoDataRow {
		// Default Constructor
		private procProductLabelInfo () : this(null) {}

		// Constructor when called by a DataTable
		public procProductLabelInfo (DataRowBuilder pRowBuilder) : base(pRowBuilder) {}
	}
}
#pragma warning restore 1591
