/*
 * Entity row type for procUOMFixSingle results; the private parameterless constructor chains to
 * the DataRowBuilder constructor with a null builder.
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
	public sealed class procUOMFixSingle : procUOMFixSingleDataRow {

		procUOMFixSingle() : this(null) {
		}  

		public procUOMFixSingle ( System.Data.DataRowBuilder pRowBuilder ) : base(pRowBuilder) {
		}
	}

}
