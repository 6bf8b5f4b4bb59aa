using System;
using System.Linq;
using System.Xml.Serialization;
using System.Data;
using Newtonsoft.Json;
using CsvHelper;
using CsvHelper.Configuration;
using IdeaBlade.Persistence;
using IdeaBlade.Util;
using IdeaBlade.Rdb;
using IdeaBlade.Persistence.Rdb;

namespace TELVITRA.Models {
	// T4 removes content above, preserving usings - do not remove this comment

	/// <summary>
	/// Entity class for viewPrintReceiptTender.
	/// </summary>
	[System.Serializable]
	public sealed class viewPrintReceiptTender : viewPrintReceiptTenderDataRow
	{

		/// <summary>
		/// Parameterless private constructor chains to the builder constructor with null, giving
		/// serializers and the persistence framework a no-argument path that callers outside the
		/// class cannot use.
		/// </summary>
		private viewPrintReceiptTender() : this(null) {}

		/// <summary>
		/// Rows created through DataTable.NewRow bypass defaults set here.
		/// </summary>
		public viewPrintReceiptTender(DataRowBuilder pRowBuilder) : base(pRowBuilder) {
			//This is a good place to initialize default values for new rows that are created
			//from the viewPrintReceiptTender (using its new constructor
			//or by calling its NewviewPrintReceiptTenderRow method). Note that new rows creation
			//using the DataTable.NewRow method will not make use of this default values initialization logic.
			
		}
	}
}
