/*
 * Concrete, sealed row type for the web inventory queue, created from a DataRowBuilder by
 * WebInventoryQueueDataTable.
 */
namespace TELVITRA.Models {

	using IdeaBlade.Persistence;
	using IdeaBlade.Util;
	using System;
	using System.Data;

	[Serializable()]
	public sealed class WebInventoryQueue : TELVITRA.Models.WebInventoryQueueDataRow {

		private WebInventoryQueue() : this(null) {}

		public WebInventoryQueue(System.Data.DataRowBuilder pRowBuilder) : base(pRowBuilder) {}
	}
}
