using System;
using System.Data;


namespace TELVITRA.Models {

	#region procTotalProductQuantitiesSoldByDateRange

	/// <summary>
	/// Represents the <c>procTotalProductQuantitiesSoldByDateRange</c> entity.
	/// </summary>
	[Serializable]
	public sealed class procTotalProductQuantitiesSoldByDateRange : procTotalProductQuantitiesSoldByDateRangeDataRow {

		/// <summary>
		/// Passes a null builder to the base; used by the framework and serialization, not for
		/// normal construction.
		/// </summary>
		private procTotalProductQuantitiesSoldByDateRange() : this(null) {}

		/// <summary>
		/// Initializes a new instance of the <c>procTotalProductQuantitiesSoldByDateRange</c> class with the specified <see cref="DataRowBuilder"/>.
		/// </summary>
		public procTotalProductQuantitiesSoldByDateRange(DataRowBuilder pRowBuilder) : base(pRowBuilder) {}
	}

	#endregion

}
