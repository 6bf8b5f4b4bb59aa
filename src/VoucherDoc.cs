using System;
using System.Linq;
using IdeaBlade.Persistence;
using IdeaBlade.Persistence.Rdb;
using System.Data;
using Newtonsoft.Json;
using CsvHelper;
using IdeaBlade.Util;
using DevExpress.XtraReports.UI;
namespace TELVITRA.Models
{
	/// <summary>
	/// There are no comments for VoucherDoc in the schema.
	/// </summary>
	[Serializable()]
	public sealed class VoucherDoc : VoucherDocDataRow
	{
        /// <summary>
        /// Parameterless constructor required by the persistence framework; it passes a null row
        /// builder, so it must not be called to build a usable entity directly.
        /// </summary>
        private VoucherDoc() : this(null) { }

		/// <summary>
		/// Infrastructure. Not intended to be used directly from your code.
		/// </summary>
		public VoucherDoc(DataRowBuilder pRowBuilder) : base(pRowBuilder) { }
	}
}
