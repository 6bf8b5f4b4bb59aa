namespace TELVITRA.Models
{
	using System;
	using System.Data;
	using System.Data.SqlTypes;
	using IdeaBlade.Persistence;
	using IdeaBlade.Persistence.Rdb;
	using IdeaBlade.Rdb;
	using IdeaBlade.Util;

	/// <summary>
	/// Represents a strongly named DataRow class.
	/// </summary>
	/// <remarks>
	/// For simple entities, you may add custom code here; however, you should make
	/// <b>no</b> changes directly to the generated <see cref="viewDashboardByDeptDataRow" qtype="datarow"/> or <see cref="viewDashboardByDeptDataTable" qtype="datatable"/>
	/// classes.
	/// </remarks>
	[Serializable]
	public sealed class viewDashboardByDept : viewDashboardByDeptDataRow
	{
		#region Constructors
		/// <summary>
		/// Private, so outside code can't call it. Table rows come through the public constructor,
		/// called from viewDashboardByDeptDataTable.NewRowFromBuilder.
		/// </summary>
		private viewDashboardByDept() : this(null) {}
		public viewDashboardByDept(System.Data.DataRowBuilder pRowBuilder) : base(pRowBuilder) {}
		#endregion
	}
}
