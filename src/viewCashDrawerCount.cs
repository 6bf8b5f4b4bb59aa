/*
 * Row class that viewCashDrawerCountDataTable creates for each of its rows, adding only
 * constructors over viewCashDrawerCountDataRow.
 */
namespace TELVITRA.Models {
	using System;
	using System.Data;
	using IdeaBlade.Util;
	using IdeaBlade.Persistence.Rdb;
	using IdeaBlade.Persistence;

	#region Typed DataRows
	/// <summary>
	/// Represents a strongly named DataRow class.
	///</summary>
	[Serializable()]
	public sealed class viewCashDrawerCount : viewCashDrawerCountDataRow {

		/// <summary>
		/// Private, so outside code cannot create a row without a builder.
		/// </summary>
		private viewCashDrawerCount() : this((DataRowBuilder)null) {
		}

		public viewCashDrawerCount(System.Data.DataRowBuilder pRowBuilder) : base(pRowBuilder) {
		}

	}
	#endregion
}
