/*
 * Sealed, member-free row type for the Api2Cart quantity table, whose NewRowFromBuilder creates
 * it.
 */
namespace TELVITRA.Models
{
	using System;
	using IdeaBlade.Persistence.Rdb;
	using IdeaBlade.Persistence;
	using IdeaBlade.Util;
	using IdeaBlade.Rdb;
	using System.Data;

	[Serializable()]
	public sealed class viewWebQtyPushRequest_Api2Cart : global::TELVITRA.Models.viewWebQtyPushRequest_Api2CartDataRow {
		
		#region Ctors 

		/// <summary>
		/// Private; passes a null builder through the public constructor.
		/// </summary>
		private viewWebQtyPushRequest_Api2Cart() : this(null) {
		}

		public viewWebQtyPushRequest_Api2Cart(System.Data.DataRowBuilder pRowBuilder) : base(pRowBuilder) {
		}
		#endregion
	}
}
