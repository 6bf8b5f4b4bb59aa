using System;
using System.Runtime.Serialization.Formatters.Binary;
using System.ComponentModel.Design;
using System.Data;
using System.Data.SqlTypes;
using IdeaBlade.Util;
using IdeaBlade.Persistence;
using IdeaBlade.Persistence.Rdb;
using IdeaBlade.Rdb;

namespace TELVITRA.Models {
	//CLASS DECLARATION
	[Serializable()]
	public sealed class viewPrintReceipt : viewPrintReceiptDataRow {
		
		// These constructors are used to create new entities from scratch
		private viewPrintReceipt() : this((DataRowBuilder) null) { }

		// These constructors are used internally to create entities
		// from data that already exists in the database
		public viewPrintReceipt(System.Data.DataRowBuilder pRowBuilder) : base(pRowBuilder) {}
	}
}
