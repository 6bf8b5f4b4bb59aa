/*
 * Entity row type for procUOMFixAll results; each instance is built from a DataRowBuilder, which
 * is passed on to procUOMFixAllDataRow.
 */
using System;
using System.Data;
using System.Data.Common;
using IdeaBlade.Persistence;
using IdeaBlade.Persistence.Rdb;
using IdeaBlade.Rdb;
using IdeaBlade.Util;

namespace TELVITRA.Models {
	[global::System.Serializable()]
	public sealed class procUOMFixAll : procUOMFixAllDataRow {

		procUOMFixAll() : this(null) {
		}  

		public procUOMFixAll ( System.Data.DataRowBuilder pRowBuilder ) : base(pRowBuilder) {
		}
	}

}
