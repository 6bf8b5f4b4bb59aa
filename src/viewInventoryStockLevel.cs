/*
 * Sealed row type for the inventory stock level view. It has a public constructor that takes a
 * DataRowBuilder and a private parameterless one that passes a null builder.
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
	public sealed class viewInventoryStockLevel: viewInventoryStockLevelDataRow
	{
		#region Private constructor
		private viewInventoryStockLevel() : this((DataRowBuilder) null)
		{
		}
		#endregion
		#region Constructor
		public viewInventoryStockLevel(DataRowBuilder pRowBuilder) : base(pRowBuilder)
		{
		}
		#endregion
	}
}
