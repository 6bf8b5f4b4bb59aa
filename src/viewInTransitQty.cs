/*
 * Sealed row type for the in-transit quantity view; viewInTransitQtyDataTable creates it through
 * the public builder constructor, and all of its columns come from viewInTransitQtyDataRow.
 */
namespace TELVITRA.Models
{
	using System;
	using System.Data;
	using System.Data.SqlTypes;
	using System.Xml.Schema;
	using System.Xml.Serialization;
	using IdeaBlade.Persistence;
	using IdeaBlade.Persistence.Rdb;
	using IdeaBlade.Util;
	
	[Serializable()]
	public sealed class viewInTransitQty: viewInTransitQtyDataRow
	{
		#region Private constructor
		private viewInTransitQty() : this((DataRowBuilder) null)
		{
		}
		#endregion
		#region Constructor
		public viewInTransitQty(DataRowBuilder pRowBuilder) : base(pRowBuilder)
		{
		}
		#endregion
	}
}
