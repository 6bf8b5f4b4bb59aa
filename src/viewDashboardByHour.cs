/*
 * Sealed row type for the hourly dashboard view, which
 * viewDashboardByHourDataTable.NewRowFromBuilder creates by passing on the DataRowBuilder it
 * receives.
 */
namespace TELVITRA.Models
{
	using System;
	using System.Data;
	using System.Data.Common;
	using System.Xml.Serialization;
	using IdeaBlade.Util;
	using IdeaBlade.Persistence;
	using IdeaBlade.Persistence.Rdb;
	
	[Serializable()]
	public sealed class viewDashboardByHour : viewDashboardByHourDataRow
	{
		#region Construction/Destruction Logic
		/// <summary>
		/// Chains to the builder constructor with a null builder; because it is private, only code
		/// inside this class can call it.
		/// </summary>
		private viewDashboardByHour() : this((DataRowBuilder) null)
		{}
		public viewDashboardByHour(DataRowBuilder pRowBuilder) : base(pRowBuilder)
		{}
		#endregion Construction/Destruction Logic
	}
}
