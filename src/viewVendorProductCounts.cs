using System;
using System.Data;
using System.Data.Common;
using System.Security.Permissions;
using IdeaBlade.Persistence;
using IdeaBlade.Persistence.Rdb;
using IdeaBlade.Util;

namespace TELVITRA.Models {
	#region viewVendorProductCounts Entities
	///<summary>
	/// Represents a record in the viewVendorProductCounts table.
	///</summary>
	/// <remarks>
	/// Entities in general should never have public constructors, instead they should always be created through a <see cref="EntityManager"/> or <see cref="EntityQuery"/> so that they are properly registered with in an EntityCache.
	/// </remarks>
	[Serializable]
	public sealed class viewVendorProductCounts : viewVendorProductCountsDataRow {
		#region Constructors
		/// <summary>
		/// Parameterless constructor that chains with a null builder. It is private, so code
		/// outside the class cannot call it.
		/// </summary>
		private viewVendorProductCounts() : this(null) { }
		/// <summary>
		/// Rows should come from the owning table's builder, not from direct construction.
		/// </summary>
		public viewVendorProductCounts(System.Data.DataRowBuilder pRowBuilder) : base(pRowBuilder) { }
		#endregion
	}
	#endregion
}
