using System;
using System.Data;
using System.Data.SqlTypes;
using IdeaBlade.Util;
using IdeaBlade.Persistence;

namespace TELVITRA.Models {
	/// <summary>
	/// Entity class for the <see cref="viewPackageAvailableQtyDataTable"/> DataTable.
	/// </summary>
#if !SILVERLIGHT
	[Serializable]
#endif
	public sealed class viewPackageAvailableQty : viewPackageAvailableQtyDataRow {
		/// <summary>
		/// Class constructor.
		/// </summary>
		viewPackageAvailableQty() : this(null) {
		}

		/// <summary>
		/// Class constructor.
		/// </summary>
		/// <param name="pRowBuilder">An instance of <see cref="DataRowBuilder"/>.</param>
		/// <exclude/>
		public viewPackageAvailableQty(DataRowBuilder pRowBuilder) : base(pRowBuilder) {
		}
	}
}
