/*
 * Defines the row and table types that hold the result set of the dbo.procDashboardSalesComp
 * stored procedure. That result has eleven columns: InvGroupId and ten totals, namely TotalToday,
 * TotalYest, TotalMtd, TotalQtd and TotalYtd plus a matching Ly variant of each. The table creates
 * every row through NewRowFromBuilder as the sealed procDashboardSalesComp type, which adds
 * nothing to procDashboardSalesCompDataRow. Each column object is looked up by name on first
 * access and cached in its own field, and CreateTableMappingInfo maps every result column to the
 * identically named table column.
 */
using System;
using System.Data;
using System.Data.Common;
using System.Runtime.Serialization;
using System.Security;
using System.Security.Permissions;
using IdeaBlade.Util;
using IdeaBlade.Persistence;
using IdeaBlade.Persistence.Rdb;

namespace TELVITRA.Models {
	#region DataRow class

	/// <summary>
	/// Represents a single item of query view or stored procedure data.
	/// </summary>
	[Serializable()]
	public sealed class procDashboardSalesComp : procDashboardSalesCompDataRow {
		/// <summary>
		/// Chains to the public constructor with a null builder; being private, it can only be
		/// reached from inside the class or by reflection.
		/// </summary>
		private procDashboardSalesComp() : this(null) { }

		/// <summary>
		/// Public so that NewRowFromBuilder can build rows from the builder the table passes it.
		/// </summary>
		public procDashboardSalesComp(DataRowBuilder pRowBuilder) : base(pRowBuilder) { }
	}
	#endregion

	#region DataTable class

	/// <summary>
	/// Represents a DataTable for caching query view or stored procedure results.
	/// </summary>
	[Serializable]
	[BindingBrowsable(false)]
	public class procDashboardSalesCompDataTable : EntityTable, IRdbTable {
		public procDashboardSalesCompDataTable() : base() { }

		/// <summary>
		/// Deserialization constructor required because the table is Serializable; the base
		/// restores its state.
		/// </summary>
		protected procDashboardSalesCompDataTable(SerializationInfo pInfo, StreamingContext pContext) : base(pInfo, pContext) { }

		/// <summary>
		/// All rows are created as the sealed procDashboardSalesComp type, so callers may cast them
		/// to it.
		/// </summary>
		protected override DataRow NewRowFromBuilder(DataRowBuilder pRowBuilder) {
			return new procDashboardSalesComp(pRowBuilder);
		}

		protected override Type GetRowType() {
			return typeof(procDashboardSalesComp);
		}

		#region Properties

		public override String DataSourceKeyName {
			get { return @"default"; }
		}

		private DataColumn mInvGroupIdColumn;
		public DataColumn InvGroupIdColumn {
			get {
				// The lookup runs once per table instance and its result is cached; while it
				// yields null, each access tries again. Every column accessor below follows this
				// pattern.
				if (mInvGroupIdColumn != null) return mInvGroupIdColumn;
				mInvGroupIdColumn = GetColumn("InvGroupId", true);
				return mInvGroupIdColumn;
			}
		}

		private DataColumn mTotalTodayColumn;
		public DataColumn TotalTodayColumn {
			get {
				if (mTotalTodayColumn != null) return mTotalTodayColumn;
				mTotalTodayColumn = GetColumn("TotalToday", true);
				return mTotalTodayColumn;
			}
		}

		private DataColumn mTotalYestColumn;
		public DataColumn TotalYestColumn {
			get {
				if (mTotalYestColumn != null) return mTotalYestColumn;
				mTotalYestColumn = GetColumn("TotalYest", true);
				return mTotalYestColumn;
			}
		}

		private DataColumn mTotalMtdColumn;
		public DataColumn TotalMtdColumn {
			get {
				if (mTotalMtdColumn != null) return mTotalMtdColumn;
				mTotalMtdColumn = GetColumn("TotalMtd", true);
				return mTotalMtdColumn;
			}
		}

		private DataColumn mTotalQtdColumn;
		public DataColumn TotalQtdColumn {
			get {
				if (mTotalQtdColumn != null) return mTotalQtdColumn;
				mTotalQtdColumn = GetColumn("TotalQtd", true);
				return mTotalQtdColumn;
			}
		}

		private DataColumn mTotalYtdColumn;
		public DataColumn TotalYtdColumn {
			get {
				if (mTotalYtdColumn != null) return mTotalYtdColumn;
				mTotalYtdColumn = GetColumn("TotalYtd", true);
				return mTotalYtdColumn;
			}
		}

		private DataColumn mTotalTodayLyColumn;
		public DataColumn TotalTodayLyColumn {
			get {
				// The five Ly accessors mirror the five totals above one for one, with the same
				// lazy cache.
				if (mTotalTodayLyColumn != null) return mTotalTodayLyColumn;
				mTotalTodayLyColumn = GetColumn("TotalTodayLy", true);
				return mTotalTodayLyColumn;
			}
		}

		private DataColumn mTotalYestLyColumn;
		public DataColumn TotalYestLyColumn {
			get {
				if (mTotalYestLyColumn != null) return mTotalYestLyColumn;
				mTotalYestLyColumn = GetColumn("TotalYestLy", true);
				return mTotalYestLyColumn;
			}
		}

		private DataColumn mTotalMtdLyColumn;
		public DataColumn TotalMtdLyColumn {
			get {
				if (mTotalMtdLyColumn != null) return mTotalMtdLyColumn;
				mTotalMtdLyColumn = GetColumn("TotalMtdLy", true);
				return mTotalMtdLyColumn;
			}
		}

		private DataColumn mTotalQtdLyColumn;
		public DataColumn TotalQtdLyColumn {
			get {
				if (mTotalQtdLyColumn != null) return mTotalQtdLyColumn;
				mTotalQtdLyColumn = GetColumn("TotalQtdLy", true);
				return mTotalQtdLyColumn;
			}
		}

		private DataColumn mTotalYtdLyColumn;
		public DataColumn TotalYtdLyColumn {
			get {
				if (mTotalYtdLyColumn != null) return mTotalYtdLyColumn;
				mTotalYtdLyColumn = GetColumn("TotalYtdLy", true);
				return mTotalYtdLyColumn;
			}
		}

		#endregion

		protected override TableMappingInfo CreateTableMappingInfo() {
			// Owner dbo and source name procDashboardSalesComp identify the procedure whose result
			// set fills this table.
			RdbTableMappingInfo tableMappingInfo = new RdbTableMappingInfo(this);
			tableMappingInfo.SourceOwnerName = "dbo";
			tableMappingInfo.SourceTableName = "procDashboardSalesComp";
			DataColumnMappingCollection columnMappings = tableMappingInfo.TableMapping.ColumnMappings;
			// Clearing first leaves exactly these eleven pairs, each mapping a source column to
			// the table column of the same name; a column renamed in the procedure's output has to
			// be renamed here, in its GetColumn call and in InitColumnProperties.
			columnMappings.Clear();
			columnMappings.Add("InvGroupId", "InvGroupId");
			columnMappings.Add("TotalToday", "TotalToday");
			columnMappings.Add("TotalYest", "TotalYest");
			columnMappings.Add("TotalMtd", "TotalMtd");
			columnMappings.Add("TotalQtd", "TotalQtd");
			columnMappings.Add("TotalYtd", "TotalYtd");
			columnMappings.Add("TotalTodayLy", "TotalTodayLy");
			columnMappings.Add("TotalYestLy", "TotalYestLy");
			columnMappings.Add("TotalMtdLy", "TotalMtdLy");
			columnMappings.Add("TotalQtdLy", "TotalQtdLy");
			columnMappings.Add("TotalYtdLy", "TotalYtdLy");
			return tableMappingInfo;
		}

		protected override void UpdateTableMappingInfo() {
			// Only defers to the base; no mapping is changed.
			base.UpdateTableMappingInfo();
		}

		public override void InitColumnProperties() {
			// The base step runs first; each accessor read below performs its cached lookup if
			// needed, then captions the column with its own name.
			base.InitColumnProperties();
			InvGroupIdColumn.Caption = "InvGroupId";
			TotalTodayColumn.Caption = "TotalToday";
			TotalYestColumn.Caption = "TotalYest";
			TotalMtdColumn.Caption = "TotalMtd";
			TotalQtdColumn.Caption = "TotalQtd";
			TotalYtdColumn.Caption = "TotalYtd";
			TotalTodayLyColumn.Caption = "TotalTodayLy";
			TotalYestLyColumn.Caption = "TotalYestLy";
			TotalMtdLyColumn.Caption = "TotalMtdLy";
			TotalQtdLyColumn.Caption = "TotalQtdLy";
			TotalYtdLyColumn.Caption = "TotalYtdLy";
		}
	}
	#endregion
}
