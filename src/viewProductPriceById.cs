using System;
using System.Data;
using IdeaBlade.Util;
using IdeaBlade.Persistence;
using IdeaBlade.Persistence.Rdb;
using IdeaBlade.Rdb;
namespace TELVITRA.Models {
	#region viewProductPriceById Entity Class
	
	/// <summary>
	/// Represents a row of data in the <see cref="viewProductPriceByIdDataTable"/>.<br />
	/// This class adds to the base customizations provided in <see cref="viewProductPriceByIdDataRow"/>,
	/// so you should make changes in this file rather than in the base file.
	/// </summary>
	/// <remarks>
	/// Each property of this class corresponds to a data field whose meta data can be found in the associated
	/// <see cref="viewProductPriceByIdDataTable"/>.
	/// </remarks>
	[Serializable]
	public sealed class viewProductPriceById : viewProductPriceByIdDataRow {
		
		#region Construction
		/// <summary>
		/// The parameterless constructor is private and passes a null builder through. It exists
		/// only for code that needs a no-argument constructor; normal creation goes through the
		/// public builder overload.
		/// </summary>
		private viewProductPriceById() : this(null) {}

		/// <summary>
		/// Constructs an instance of this class using the specified <see cref="DataRowBuilder"/>.
		/// </summary>
		/// <param name="pRowBuilder">The builder containing all the information for the new instance.</param>
		public viewProductPriceById(DataRowBuilder pRowBuilder) : base(pRowBuilder) {}
		#endregion
	}
	#endregion
}
