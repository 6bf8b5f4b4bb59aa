/*
 * Entity row type for procUpdateNextCustomerIdSequence results, built from a DataRowBuilder passed
 * to procUpdateNextCustomerIdSequenceDataRow; the private parameterless constructor forwards a
 * null builder.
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
	public sealed class procUpdateNextCustomerIdSequence : procUpdateNextCustomerIdSequenceDataRow {

		procUpdateNextCustomerIdSequence() : this(null) {
		}  

		public procUpdateNextCustomerIdSequence ( System.Data.DataRowBuilder pRowBuilder ) : base(pRowBuilder) {
		}
	}

}
