/*
 * Sealed concrete Till row; the private parameterless constructor forwards a null builder.
 */
using System;
using System.Data;
using IdeaBlade.Persistence;
using IdeaBlade.Persistence.Rdb;
using IdeaBlade.Util;

namespace TELVITRA.Models{
	[Serializable()]
	public sealed class Till : TillDataRow {
		private Till() : this((DataRowBuilder)null){ }
		public Till(DataRowBuilder pRowBuilder) : base(pRowBuilder) {}
	}
}
