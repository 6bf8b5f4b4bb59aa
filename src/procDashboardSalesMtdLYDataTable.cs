using System;
using System.Data;
using System.Data.Common;
using System.Runtime.Serialization;
using IdeaBlade.Persistence;
using IdeaBlade.Persistence.Rdb;
using IdeaBlade.Rdb;
using IdeaBlade.Util;
namespace TELVITRA.Models {
	/// <summary>
	///	Defines the entity table object for the 'procDashboardSalesMtdLYEntity' entity and its subclasses.
	/// </summary>
	///	<remarks>
	///	Use this class or its subclasses to programmatically access 'procDashboardSalesMtdLYEntity' entity objects
	/// </remarks>
	[Serializable] [BindingBrowsable(false)] 
	public class procDashboardSalesMtdLYDataTable : EntityTable, IRdbTable {

		/// <summary>
		/// These fields are filled on first use by the matching column properties and then reused
		/// for the table's lifetime.
		/// </summary>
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
		/// Construct a table with no parameters.
		/// </summary>
		public procDashboardSalesMtdLYDataTable() {
		}

		/// <summary>
		/// Construct a table with SerializationInfo and StreamingContext.
		/// </summary>
		protected procDashboardSalesMtdLYDataTable(System.Runtime.Serialization.SerializationInfo pInfo, System.Runtime.Serialization.StreamingContext pContext) : base(pInfo, pContext) {
		}

		/// <summary>
		/// Return a new DataRow of type procDashboardSalesMtdLY created with the specified DataRowBuilder.
		/// </summary>
		protected override DataRow NewRowFromBuilder(DataRowBuilder pRowBuilder) {
			// This must build the same row type that GetRowType reports. Otherwise rows the table
			// creates would not match the type it advertises to the persistence layer.
			return new procDashboardSalesMtdLY(pRowBuilder);
		}

		/// <summary>
		/// Return the type of a procDashboardSalesMtdLYDataRow.
		/// </summary>
		protected override Type GetRowType() {
			// This must agree with NewRowFromBuilder.
			return typeof(procDashboardSalesMtdLY);
		}

		/// <summary>
		/// Return the DataSourceKeyName for the default DataSource.
		/// </summary>
		public override string DataSourceKeyName {
			get {
				// The data source is picked by this key name. Rows for this table are fetched from
				// whichever connection is registered as "default".
				return "default";
			}
		}

		#region Typed Column Properties

		/// <summary>
		///Public read-only property for the InvGroupId column.
		/// </summary>
		public DataColumn InvGroupIdColumn { 
			get {
				// The first read looks the column up by name. Later reads return the cached
				// reference, so a column swapped out of the table after that point would not be
				// seen here.
				if (mInvGroupIdColumn != null) return mInvGroupIdColumn;
				// The name string must match the column name used in the mapping below and in the
				// row class's accessors.
				mInvGroupIdColumn = GetColumn("InvGroupId", true);
				return mInvGroupIdColumn;
			}
		}

		/// <summary>
		///Public read-only property for the TotalToday column.
		/// </summary>
		public DataColumn TotalTodayColumn { 
			get {
				if (mTotalTodayColumn != null) return mTotalTodayColumn;
				mTotalTodayColumn = GetColumn("TotalToday", true);
				return mTotalTodayColumn;
			}
		}

		/// <summary>
		///Public read-only property for the TotalYest column.
		/// </summary>
		public DataColumn TotalYestColumn { 
			get {
				if (mTotalYestColumn != null) return mTotalYestColumn;
				mTotalYestColumn = GetColumn("TotalYest", true);
				return mTotalYestColumn;
			}
		}

		/// <summary>
		///Public read-only property for the TotalMtd column.
		/// </summary>
		public DataColumn TotalMtdColumn { 
			get {
				if (mTotalMtdColumn != null) return mTotalMtdColumn;
				mTotalMtdColumn = GetColumn("TotalMtd", true);
				return mTotalMtdColumn;
			}
		}

		/// <summary>
		///Public read-only property for the TotalQtd column.
		/// </summary>
		public DataColumn TotalQtdColumn { 
			get {
				if (mTotalQtdColumn != null) return mTotalQtdColumn;
				mTotalQtdColumn = GetColumn("TotalQtd", true);
				return mTotalQtdColumn;
			}
		}

		/// <summary>
		///Public read-only property for the TotalYtd column.
		/// </summary>
		public DataColumn TotalYtdColumn { 
			get {
				if (mTotalYtdColumn != null) return mTotalYtdColumn;
				mTotalYtdColumn = GetColumn("TotalYtd", true);
				return mTotalYtdColumn;
			}
		}

		/// <summary>
		///Public read-only property for the TotalTodayLy column.
		/// </summary>
		public DataColumn TotalTodayLyColumn { 
			get {
				if (mTotalTodayLyColumn != null) return mTotalTodayLyColumn;
				mTotalTodayLyColumn = GetColumn("TotalTodayLy", true);
				return mTotalTodayLyColumn;
			}
		}

		/// <summary>
		///Public read-only property for the TotalYestLy column.
		/// </summary>
		public DataColumn TotalYestLyColumn { 
			get {
				if (mTotalYestLyColumn != null) return mTotalYestLyColumn;
				mTotalYestLyColumn = GetColumn("TotalYestLy", true);
				return mTotalYestLyColumn;
			}
		}

		/// <summary>
		///Public read-only property for the TotalMtdLy column.
		/// </summary>
		public DataColumn TotalMtdLyColumn { 
			get {
				if (mTotalMtdLyColumn != null) return mTotalMtdLyColumn;
				mTotalMtdLyColumn = GetColumn("TotalMtdLy", true);
				return mTotalMtdLyColumn;
			}
		}

		/// <summary>
		///Public read-only property for the TotalQtdLy column.
		/// </summary>
		public DataColumn TotalQtdLyColumn { 
			get {
				if (mTotalQtdLyColumn != null) return mTotalQtdLyColumn;
				mTotalQtdLyColumn = GetColumn("TotalQtdLy", true);
				return mTotalQtdLyColumn;
			}
		}

		/// <summary>
		///Public read-only property for the TotalYtdLy column.
		/// </summary>
		public DataColumn TotalYtdLyColumn { 
			get {
				if (mTotalYtdLyColumn != null) return mTotalYtdLyColumn;
				mTotalYtdLyColumn = GetColumn("TotalYtdLy", true);
				return mTotalYtdLyColumn;
			}
		}

		#endregion

		#region Overrides

		/// <summary>
		///	Create the TableMappingInfo object containing mapping information for this
		///	table to the associated database table.
		/// </summary>
		protected override TableMappingInfo CreateTableMappingInfo() {
			// The source table name here is procDashboardSalesMtdLY, while the stored-procedure
			// query on the row side targets procDashboardSalesMtd. Keep that in mind when changing
			// either name.
			RdbTableMappingInfo mappingInfo = new RdbTableMappingInfo(this);
			mappingInfo.SourceOwnerName = "dbo";
			mappingInfo.SourceTableName = "procDashboardSalesMtdLY";

			DataColumnMappingCollection c = mappingInfo.TableMapping.ColumnMappings;

			// Clearing first means the collection holds exactly the eleven mappings below,
			// whatever it held before.
			c.Clear();
			// The source and entity names are identical for every column, so no renaming happens
			// between the result set and the table. Adding a result column means adding a line
			// here as well as a typed column property.
			c.Add("InvGroupId", "InvGroupId");
			c.Add("TotalToday", "TotalToday");
			c.Add("TotalYest", "TotalYest");
			c.Add("TotalMtd", "TotalMtd");
			c.Add("TotalQtd", "TotalQtd");
			c.Add("TotalYtd", "TotalYtd");
			c.Add("TotalTodayLy", "TotalTodayLy");
			c.Add("TotalYestLy", "TotalYestLy");
			c.Add("TotalMtdLy", "TotalMtdLy");
			c.Add("TotalQtdLy", "TotalQtdLy");
			c.Add("TotalYtdLy", "TotalYtdLy");
			return mappingInfo;
		}

		/// <summary>
		///	Update the TableMappingInfo to populate primary key columns, etc. This must be called
		///	after the InitClass method of the associated table because it accesses the 
		///	DataColumn objects for the table.
		/// </summary>
		protected override void UpdateTableMappingInfo()	{
			// Only the base behaviour runs. No extra primary key columns are set for this table,
			// which matches the empty row identity clause on the row class.
			base.UpdateTableMappingInfo();
		}

		/// <summary>
		///	Initialize column specific properties, such as attributes, captions, etc.
		/// </summary>
		public override void InitColumnProperties() {
			// The base initialisation runs first, so the captions set below are the final values.
			base.InitColumnProperties();

			// Each caption is just the raw column name. Any bound grid shows these names as
			// headers unless it sets its own.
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

		#endregion
	}
}
