using System;
using System.Data;
using System.Data.Common;
using System.Data.SqlClient;
using System.Linq.Expressions;
using System.Runtime.Serialization;
using IdeaBlade.Persistence;
using IdeaBlade.Persistence.Rdb;
using IdeaBlade.Util;
using IdeaBlade.Rdb;
namespace TELVITRA.Models {
/// <remarks>
/// Strongly-typed <see cref="IdeaBlade.Persistence.EntityTable"/> class that wraps a DataTable containing <see cref="procDashboardSalesQtdLY"/> objects.
/// </remarks>
	[Serializable()]
	[BindingBrowsable(false)]
	public class procDashboardSalesQtdLYDataTable : IdeaBlade.Persistence.EntityTable, IdeaBlade.Persistence.Rdb.IRdbTable {
		
		private DataColumn mInvGroupIdColumn;
		private DataColumn mTotalTodayColumn;
		private DataColumn mTotalYestColumn;
		private DataColumn mTotalMtdColumn;
		private DataColumn mTotalQtdColumn;
		private DataColumn mTotalYtdColumn;
		private DataColumn mTotalTodayLyColumn;
		private DataColumn mTotalYestLyColumn;
		private DataColumn mTotalMtdLyColumn;
		private DataColumn mTotalQtdLyColumn;
		private DataColumn mTotalYtdLyColumn;

		/// <summary>
		/// Constructs a strongly-typed <see cref="EntityTable"/> instance and adds it to the <see cref="Entity.Cache"/>.
		/// </summary>
		public procDashboardSalesQtdLYDataTable() : base() {
		}
		
		/// <summary>
		/// Intended for internal use only.
		/// </summary>
		/// <param name="pInfo">Intended for internal use only.</param>
		/// <param name="pContext">Intended for internal use only.</param>
		protected procDashboardSalesQtdLYDataTable(SerializationInfo pInfo, StreamingContext pContext) : base(pInfo, pContext) {
		}

		/// <summary>
		/// Intended for internal use only.
		/// </summary>
		/// <param name="pRowBuilder">Intended for internal use only.</param>
		/// <returns>Intended for internal use only.</returns>
		protected override DataRow NewRowFromBuilder(DataRowBuilder pRowBuilder) {
			// Every row built by this table is a procDashboardSalesQtdLY. This must agree with
			// GetRowType.
			return new procDashboardSalesQtdLY(pRowBuilder);
		}

		/// <summary>
		/// Intended for internal use only.
		/// </summary>
		/// <returns>Intended for internal use only.</returns>
		protected override Type GetRowType() {
			// This must name the same type that NewRowFromBuilder creates.
			return typeof(procDashboardSalesQtdLY);
		}

		/// <summary>
		/// Gets the data source key name used by the <see cref="IdeaBlade.Persistence.Rdb.IRdbTable"/>.
		/// </summary>
		public override string DataSourceKeyName {
			get {
				// This key picks which configured data source the table reads from. Changing it
				// points the whole table at another connection entry.
				return "default";
			}
		}

		/// <summary>
		///  Intended for internal use only.
		/// </summary>
		public DataColumn InvGroupIdColumn {
			get {
				// Each column is looked up once and then cached in its field. Later calls return
				// the same DataColumn without a name search.
				if ((this.mInvGroupIdColumn != null)) {
					return this.mInvGroupIdColumn;
				}
				// The lookup is by name, so the string must match the column name in the table
				// exactly.
				this.mInvGroupIdColumn = base.GetColumn("InvGroupId", true);
				return this.mInvGroupIdColumn;
			}
		}
		/// <summary>
		///  Intended for internal use only.
		/// </summary>
		public DataColumn TotalTodayColumn {
			get {
				if ((this.mTotalTodayColumn != null)) {
					return this.mTotalTodayColumn;
				}
				// Cached lookup by name, the same as InvGroupIdColumn.
				this.mTotalTodayColumn = base.GetColumn("TotalToday", true);
				return this.mTotalTodayColumn;
			}
		}
		/// <summary>
		///  Intended for internal use only.
		/// </summary>
		public DataColumn TotalYestColumn {
			get {
				if ((this.mTotalYestColumn != null)) {
					return this.mTotalYestColumn;
				}
				// Cached lookup by name.
				this.mTotalYestColumn = base.GetColumn("TotalYest", true);
				return this.mTotalYestColumn;
			}
		}
		/// <summary>
		///  Intended for internal use only.
		/// </summary>
		public DataColumn TotalMtdColumn {
			get {
				if ((this.mTotalMtdColumn != null)) {
					return this.mTotalMtdColumn;
				}
				// Cached lookup by name.
				this.mTotalMtdColumn = base.GetColumn("TotalMtd", true);
				return this.mTotalMtdColumn;
			}
		}
		/// <summary>
		///  Intended for internal use only.
		/// </summary>
		public DataColumn TotalQtdColumn {
			get {
				if ((this.mTotalQtdColumn != null)) {
					return this.mTotalQtdColumn;
				}
				// Cached lookup by name.
				this.mTotalQtdColumn = base.GetColumn("TotalQtd", true);
				return this.mTotalQtdColumn;
			}
		}
		/// <summary>
		///  Intended for internal use only.
		/// </summary>
		public DataColumn TotalYtdColumn {
			get {
				if ((this.mTotalYtdColumn != null)) {
					return this.mTotalYtdColumn;
				}
				// Cached lookup by name.
				this.mTotalYtdColumn = base.GetColumn("TotalYtd", true);
				return this.mTotalYtdColumn;
			}
		}
		/// <summary>
		///  Intended for internal use only.
		/// </summary>
		public DataColumn TotalTodayLyColumn {
			get {
				if ((this.mTotalTodayLyColumn != null)) {
					return this.mTotalTodayLyColumn;
				}
				// Cached lookup by name.
				this.mTotalTodayLyColumn = base.GetColumn("TotalTodayLy", true);
				return this.mTotalTodayLyColumn;
			}
		}
		/// <summary>
		///  Intended for internal use only.
		/// </summary>
		public DataColumn TotalYestLyColumn {
			get {
				if ((this.mTotalYestLyColumn != null)) {
					return this.mTotalYestLyColumn;
				}
				// Cached lookup by name.
				this.mTotalYestLyColumn = base.GetColumn("TotalYestLy", true);
				return this.mTotalYestLyColumn;
			}
		}
		/// <summary>
		///  Intended for internal use only.
		/// </summary>
		public DataColumn TotalMtdLyColumn {
			get {
				if ((this.mTotalMtdLyColumn != null)) {
					return this.mTotalMtdLyColumn;
				}
				// Cached lookup by name.
				this.mTotalMtdLyColumn = base.GetColumn("TotalMtdLy", true);
				return this.mTotalMtdLyColumn;
			}
		}
		/// <summary>
		///  Intended for internal use only.
		/// </summary>
		public DataColumn TotalQtdLyColumn {
			get {
				if ((this.mTotalQtdLyColumn != null)) {
					return this.mTotalQtdLyColumn;
				}
				// Cached lookup by name.
				this.mTotalQtdLyColumn = base.GetColumn("TotalQtdLy", true);
				return this.mTotalQtdLyColumn;
			}
		}
		/// <summary>
		///  Intended for internal use only.
		/// </summary>
		public DataColumn TotalYtdLyColumn {
			get {
				if ((this.mTotalYtdLyColumn != null)) {
					return this.mTotalYtdLyColumn;
				}
				// Cached lookup by name.
				this.mTotalYtdLyColumn = base.GetColumn("TotalYtdLy", true);
				return this.mTotalYtdLyColumn;
			}
		}
		
		/// <summary>
		/// Creates and returns the <see cref="RdbMappingInfo"/> object for this <see cref="IdeaBlade.Persistence.EntityTable"/>.
		/// </summary>
		/// <returns>A new <see cref="RdbMappingInfo"/> instance.</returns>
		protected override TableMappingInfo CreateTableMappingInfo() {
			RdbTableMappingInfo mappingInfo = new RdbTableMappingInfo(this);
			mappingInfo.SourceOwnerName = @"dbo";
			// * Used for tables only, initialize to the name of the table *
			mappingInfo.SourceTableName = @"procDashboardSalesQtdLY"; 
			DataColumnMappingCollection cmap = mappingInfo.TableMapping.ColumnMappings;
			// Clearing first keeps repeated calls from adding the same mapping twice, which would
			// fail on the duplicate source column.
			cmap.Clear();
			// Each source column maps to a column of the same name. A result column renamed on the
			// database side no longer fills its property.
			cmap.Add(@"InvGroupId", @"InvGroupId"); 
			cmap.Add(@"TotalToday", @"TotalToday"); 
			cmap.Add(@"TotalYest", @"TotalYest"); 
			cmap.Add(@"TotalMtd", @"TotalMtd"); 
			cmap.Add(@"TotalQtd", @"TotalQtd"); 
			cmap.Add(@"TotalYtd", @"TotalYtd"); 
			cmap.Add(@"TotalTodayLy", @"TotalTodayLy"); 
			cmap.Add(@"TotalYestLy", @"TotalYestLy"); 
			cmap.Add(@"TotalMtdLy", @"TotalMtdLy"); 
			cmap.Add(@"TotalQtdLy", @"TotalQtdLy"); 
			cmap.Add(@"TotalYtdLy", @"TotalYtdLy"); 
			// Columns the source returns that are not listed above have no mapping.
			return mappingInfo;
		}

		/// <summary>
		/// Updates the <see cref="RdbMappingInfo"/> object for this <see cref="IdeaBlade.Persistence.EntityTable"/> and sets the <see cref="DataColumn"/> <i>Caption</i>'s.
		/// </summary>
		protected override void UpdateTableMappingInfo() {
			// Nothing is added to the base behavior, so captions are set in InitColumnProperties
			// instead.
			base.UpdateTableMappingInfo();
		}
		
		/// <summary>
		/// Overrides the default column initialization settings in the DataTable.
		/// </summary>
		public override void InitColumnProperties() {
			// The base settings run first, so the captions below overwrite any captions the base
			// assigns.
			base.InitColumnProperties();
			// Each caption is the bare column name. Bound grids show these names unless the UI
			// replaces them.
			this.InvGroupIdColumn.Caption = "InvGroupId";
			this.TotalTodayColumn.Caption = "TotalToday";
			this.TotalYestColumn.Caption = "TotalYest";
			this.TotalMtdColumn.Caption = "TotalMtd";
			this.TotalQtdColumn.Caption = "TotalQtd";
			this.TotalYtdColumn.Caption = "TotalYtd";
			this.TotalTodayLyColumn.Caption = "TotalTodayLy";
			this.TotalYestLyColumn.Caption = "TotalYestLy";
			this.TotalMtdLyColumn.Caption = "TotalMtdLy";
			this.TotalQtdLyColumn.Caption = "TotalQtdLy";
			this.TotalYtdLyColumn.Caption = "TotalYtdLy";
		}
	}
}
