/*
 * Concrete row type for results of dbo.procGetFactor4RequestIdAndIncrement, created by its table's
 * NewRowFromBuilder; all members come from procGetFactor4RequestIdAndIncrementDataRow.
 */
using System;
using System.ComponentModel;
using System.Data;
using System.Data.SqlTypes;
using IdeaBlade.Persistence;
using IdeaBlade.Persistence.Rdb;
using IdeaBlade.Rdb;
using IdeaBlade.Util;

namespace TELVITRA.Models {
	[Serializable]
	public sealed class procGetFactor4RequestIdAndIncrement : procGetFactor4RequestIdAndIncrementDataRow {
		private procGetFactor4RequestIdAndIncrement() : this(null) { }
		public procGetFactor4RequestIdAndIncrement(DataRowBuilder pRowBuilder) : base(pRowBuilder) { }
	}

}
