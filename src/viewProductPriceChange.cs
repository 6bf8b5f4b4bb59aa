using System;
using System.Data;
using IdeaBlade.Util;
using IdeaBlade.Persistence;
using IdeaBlade.Persistence.Rdb;
using IdeaBlade.Rdb;
namespace TELVITRA.Models {
	#region viewProductPriceChange Entity Class
	
	/// <summary>
	/// Represents a row of data in the <see cref="viewProductPriceChangeDataTable"/>.<br />
	/// This class adds to the base customizations provided in <see cref="viewProductPriceChangeDataRow"/>,
	/// so you should make changes in this file rather than in the base file.
	/// </summary>
	/// <remarks>
	/// Each property of this class corresponds to a data field whose meta data can be found in the associated
	/// <see cref="viewProductPriceChangeDataTable"/>.
	/// </remarks>
	[Serializable]
	public sealed class viewProductPriceChange : viewProductPriceChangeDataRow {
		
		#region Construction
		/// <summary>
		/// The private constructor passes a null builder through for code that needs a
		/// parameterless constructor. Real rows come from the public builder overload.
		/// </summary>
		private viewProductPriceChange() : this(null) {}

		/// <summary>
		/// Constructs an instance of this class using the specified <see cref="DataRowBuilder"/>.
		/// </summary>
		/// <param name="pRowBuilder">The builder containing all the information for the new instance.</param>
		public viewProductPriceChange(DataRowBuilder pRowBuilder) : base(pRowBuilder) {}
		#endregion
	}
	#endregion
}
