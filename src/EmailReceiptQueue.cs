/*
 * Concrete, sealed entity for EmailReceiptQueue rows; its constructors only pass a DataRowBuilder,
 * or null from the private parameterless one, to the base row.
 */
using System;


using IdeaBlade.Persistence;
using IdeaBlade.Persistence.Rdb;
using IdeaBlade.Rdb;
using IdeaBlade.Util;
using System.Data;


namespace TELVITRA.Models {
	[Serializable()]
	public sealed class EmailReceiptQueue:EmailReceiptQueueDataRow {
		#region Constructors
		private EmailReceiptQueue():this((DataRowBuilder) null) {}

		public EmailReceiptQueue(DataRowBuilder pRowBuilder) : base(pRowBuilder) {		}
		#endregion // Constructors

    } // EmailReceiptQueue

} // TELVITRA.Models
