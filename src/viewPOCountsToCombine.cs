using System;
using System.Data;
using System.Data.SqlTypes;
using IdeaBlade.Util;
using IdeaBlade.Persistence;

namespace TELVITRA.Models {
	/// <summary>
	/// Entity class for the <see cref="viewPOCountsToCombineDataTable"/> DataTable.
	/// </summary>
#if !SILVERLIGHT
	[Serializable]
#endif
	public sealed class viewPOCountsToCombine : viewPOCountsToCombineDataRow {
		/// <summary>
		/// Class constructor.
		/// </summary>
		viewPOCountsToCombine() : this(null) {
		}

		/// <summary>
		/// Class constructor.
		/// </summary>
		/// <param name="pRowBuilder">An instance of <see cref="DataRowBuilder"/>.</param>
		/// <exclude/>
		public viewPOCountsToCombine(DataRowBuilder pRowBuilder) : base(pRowBuilder) {
		}
	}
}
