using System;
using System.Data;
using System.Data.SqlTypes;
using IdeaBlade.Persistence;
using IdeaBlade.Persistence.Rdb;
using IdeaBlade.Rdb;
using IdeaBlade.Util;

namespace TELVITRA.Models
{
	/// <summary>
	/// Strongly typed derivative of EntityBase that represents a single row from the viewUomSubItemQty table.
	/// It contains strongly typed properties for each column in the viewUomSubItemQty table.
	/// </summary>
	[Serializable]
	public sealed class viewUomSubItemQty : viewUomSubItemQtyDataRow
	{
		/// <summary>
		/// Initializes a new instance of the <see cref="viewUomSubItemQty"/> class.
		/// </summary>
		private viewUomSubItemQty() : this(null) {}

		/// <summary>
		/// Initializes a new instance of the <see cref="viewUomSubItemQty"/> class for use
		/// by the framework.
		/// </summary>
		/// <param name="pRowBuilder">A <see cref="DataRowBuilder"/>.</param>
		public viewUomSubItemQty(DataRowBuilder pRowBuilder) : base(pRowBuilder) {}
	}
}
