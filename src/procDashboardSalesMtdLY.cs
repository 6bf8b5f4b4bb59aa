using System;
using System.Data;
using IdeaBlade.Persistence;
using IdeaBlade.Persistence.Rdb;
using IdeaBlade.Rdb;
using IdeaBlade.Util;
namespace TELVITRA.Models {
	/// <summary>
	///	Row of Data for the procDashboardSalesMtdLY entity and its descendants.
	/// </summary>
	///	<seealso cref="procDashboardSalesMtdLYDataRow" />
	///	<remarks>
	/// <para>
	///	This row of data declares public properties for each column defined for procDashboardSalesMtdLY in the database.
	///	The code for accessing data for each of these properties is actually located in the 'procDashboardSalesMtdLYDataRow'
	///	class, which is an ancestor of this class.
	/// </para>
	///	<para>
	///	Code that uses this class should not call the constructor explicitly, instead call the 
	///	static <b>Create</b> method provided on the entity table object and supply any required 
	///	parameters that are defined in the declaration of this class.
	/// </para>
	/// </remarks>
	[Serializable]
	public sealed class procDashboardSalesMtdLY : procDashboardSalesMtdLYDataRow {
		/// <summary>
		///	Constructs a procDashboardSalesMtdLY row of data object.
		/// </summary>
		/// <remarks>PRIVATE</remarks>
		private procDashboardSalesMtdLY() : this(null) { 
		}
		/// <summary>
		///	Constructs a procDashboardSalesMtdLY row of data object.
		/// </summary>
		public procDashboardSalesMtdLY(DataRowBuilder pRowBuilder) : base(pRowBuilder) {
		}
	}
}
