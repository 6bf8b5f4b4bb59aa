using System;
using System.Data;
using IdeaBlade.Util;
using IdeaBlade.Persistence;
using IdeaBlade.Persistence.Rdb;

namespace TELVITRA.Models {
	/// <summary>
	/// Represents a strongly typed in-memory cache of data.
	/// </summary>
	[Serializable()]
	public sealed class viewTaxesCollectedFullDetail : viewTaxesCollectedFullDetailDataRow {

		#region Factory constructor

		/// <summary>
		/// The private parameterless constructor passes a null builder to the public constructor,
		/// so instances are only meant to come from a table's row factory.
		/// </summary>
		private viewTaxesCollectedFullDetail() : this(null) {}

		#endregion

		#region Constructors and Init methods

		/// <summary>
		/// viewTaxesCollectedFullDetail constructor.
		/// </summary>
		/// <param name="pRowBuilder">The <see cref="System.Data.DataRowBuilder">DataRowBuilder</see> from which this object is being constructed.</param>
		public viewTaxesCollectedFullDetail(System.Data.DataRowBuilder pRowBuilder) : base(pRowBuilder) {}
		#endregion


	} // viewTaxesCollectedFullDetail
} // TELVITRA.Models
