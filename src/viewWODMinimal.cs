using System;
using System.Data;


using IdeaBlade.Util;
using IdeaBlade.Persistence;
using IdeaBlade.Persistence.Rdb;

namespace TELVITRA.Models {
	/// <summary>
	/// Represents a strongly typed row of <see cref="viewWODMinimal"/>. 
	/// </summary>
	[Serializable]
	public sealed class viewWODMinimal : viewWODMinimalDataRow {

    #region Ctor

		/// <summary>
		/// The parameterless constructor passes a null builder on to the base, so an instance made
		/// this way has no backing data row.
		/// </summary>
		private viewWODMinimal() : this(null) {
		}

		/// <summary>
		/// Infrastructure. Not intended to be used directly from your code.
		/// </summary>
		public viewWODMinimal(DataRowBuilder pRowBuilder) : base(pRowBuilder) {
		}
    #endregion

	}
}
