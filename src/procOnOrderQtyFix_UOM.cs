/*
 * Maps the rows returned by dbo.procOnOrderQtyFix_UOM to procOnOrderQtyFix_UOM entities carrying
 * one nullable int column, UpdateRowCount. A StoredProcRdbQuery built with no arguments registers
 * only the Int32 return value. procOnOrderQtyFix_UOMDataTable creates rows of the sealed class and
 * maps the column by its own name, and the row's property reads and writes the column through
 * interceptors. The types match those of procOnOrderQtyFix one for one, differing only in names
 * and the procedure they target.
 */
#pragma warning disable 1591

namespace TELVITRA.Models {
	using System;
    using System.ComponentModel;
    using System.Data;
    using System.Data.Common;
	using System.Runtime.Serialization;
	using IdeaBlade.Util;
	using IdeaBlade.Rdb;
	using IdeaBlade.Persistence;
	using IdeaBlade.Persistence.Rdb;

	/// <summary>
	/// Concrete row type; its private default constructor hands a null builder to the public one,
	/// so rows come from a builder.
	/// </summary>
	[Serializable]
	public sealed class procOnOrderQtyFix_UOM : procOnOrderQtyFix_UOMDataRow {
		// Default Constructor
		private procOnOrderQtyFix_UOM () : this(null) {}

		// Constructor when called by a DataTable
		public procOnOrderQtyFix_UOM (DataRowBuilder pRowBuilder) : base(pRowBuilder) {}
	}

	#region procOnOrderQtyFix_UOMDataTable

	/// <summary>
	/// Represents the strongly named DataTable class.
	/// </summary>
	[ Serializable, BindingBrowsable(false) ]
	public class procOnOrderQtyFix_UOMDataTable : EntityTable, IRdbTable {

		public procOnOrderQtyFix_UOMDataTable() {
		}

		protected procOnOrderQtyFix_UOMDataTable(SerializationInfo pInfo, StreamingContext pContext) : base(pInfo, pContext) {}

		/// <summary>
		/// Each DataRowBuilder the table receives becomes a procOnOrderQtyFix_UOM, the type
		/// GetRowType also reports.
		/// </summary>
		protected override DataRow NewRowFromBuilder(DataRowBuilder pRowBuilder) {
			return new procOnOrderQtyFix_UOM(pRowBuilder);
		}

		protected override Type GetRowType() {
			return typeof(procOnOrderQtyFix_UOM);
		}

		/// <summary>
		/// Do not call this method!
		/// Gets the name of the DataSourceKey that should be used when this EntityTable is constructed.
		/// </summary>
		public override string DataSourceKeyName {
			get { return "default"; }
		}

		/// <summary>
		/// Null until the first read of UpdateRowCountColumn, which fetches the column once and
		/// keeps it for every later call.
		/// </summary>
		private DataColumn mUpdateRowCountColumn;
		public DataColumn UpdateRowCountColumn {
			get {
				if (mUpdateRowCountColumn != null) 
					return mUpdateRowCountColumn;
				mUpdateRowCountColumn = GetColumn("UpdateRowCount", true);
				return mUpdateRowCountColumn;
			}
		}

		/// <summary>
		/// The source is dbo.procOnOrderQtyFix_UOM; after Clear, UpdateRowCount is the only column
		/// mapped, under the same name on both sides.
		/// </summary>
		protected override TableMappingInfo CreateTableMappingInfo() {
			RdbTableMappingInfo info = new RdbTableMappingInfo(this);
			info.SourceOwnerName = "dbo";
			info.SourceTableName = "procOnOrderQtyFix_UOM";

			DataColumnMappingCollection mappings = info.TableMapping.ColumnMappings;
			mappings.Clear();
			mappings.Add("UpdateRowCount", "UpdateRowCount");

			return info;
		}

		protected override void UpdateTableMappingInfo() {
			base.UpdateTableMappingInfo();
		}

		/// <summary>
		/// Runs the base setup before setting the caption, which equals the column name.
		/// </summary>
		public override void InitColumnProperties() {
			base.InitColumnProperties();
			this.UpdateRowCountColumn.Caption = @"UpdateRowCount";
		}
	}
	#endregion

	#region procOnOrderQtyFix_UOMDataRow

  	/// <summary>
	/// Represents strongly named DataRow class.
	/// </summary>
	[ Serializable ]
	public abstract class procOnOrderQtyFix_UOMDataRow : Entity, IRdbEntity {
		// Constructor when called by a DataTable
		protected procOnOrderQtyFix_UOMDataRow (DataRowBuilder pRowBuilder) : base(pRowBuilder) {}

		/// <summary>
		/// Gets the typed table.
		/// </summary>
		[ BindingBrowsable(false), EditorBrowsable(EditorBrowsableState.Advanced) ]
		public procOnOrderQtyFix_UOMDataTable TypedTable {
			get { return (procOnOrderQtyFix_UOMDataTable)base.Table; }
		}

		/// <summary>
		/// Gets the <see cref="System.Type"/> of <see cref="procOnOrderQtyFix_UOMDataTable"/> this row belongs to.
		/// </summary>
		[ EditorBrowsable(EditorBrowsableState.Advanced) ]
		public static new Type GetTableType() {
			return typeof(procOnOrderQtyFix_UOMDataTable);
		}

		[ BindingBrowsable(false), EditorBrowsable(EditorBrowsableState.Advanced) ]
		public string SqlWhereClause {
			get { return ""; }
		}
		
		[ BindingBrowsable(false), EditorBrowsable(EditorBrowsableState.Advanced) ]
		public bool ForceSqlDistinct {
			get { return false; }
		}
		
		[ EditorBrowsable(EditorBrowsableState.Advanced), BindingBrowsable(false) ]
		public virtual DataColumn UpdateRowCountColumn {
			// Reads the cached column from the owning table, so every row of that table uses one
			// DataColumn instance.
			get { return TypedTable.UpdateRowCountColumn; }
		}

		[ DBDataType(typeof(int)) ]
		public virtual int? UpdateRowCount {
			get {
				int? value;
				// Interceptor first: a true result returns its value, and only otherwise is the
				// column itself read.
				if (GetInterceptor<int?>("UpdateRowCount", PropertyGetterCore_UpdateRowCount, out value)) return value;
				return PropertyGetterCore_UpdateRowCount();
			}
			set {
				// SetInterceptor receives the core setter as a callback; a false result means the
				// core setter is called here.
				if (!SetInterceptor("UpdateRowCount", value, PropertySetterCore_UpdateRowCount)) 
					PropertySetterCore_UpdateRowCount(value);
			}
		}
		private int? PropertyGetterCore_UpdateRowCount() {
			// Casting the returned object to int? requires an int or null from GetColumnValue.
			return (int?)GetColumnValue(UpdateRowCountColumn, typeof(int), true);
		}
		private void PropertySetterCore_UpdateRowCount(int? value) {
			SetColumnValue(UpdateRowCountColumn, value);
		}

		public static readonly EntityColumn UpdateRowCountEntityColumn = new EntityColumn(typeof(procOnOrderQtyFix_UOM), "UpdateRowCount", typeof(int), true, true, false);


		[ Serializable ]
		public class StoredProcRdbQuery : IdeaBlade.Persistence.Rdb.StoredProcRdbQuery {
			/// <summary>
			/// Passes owner dbo, the procedure name and the row type to the base query, then adds
			/// the return-value parameter as the only parameter.
			/// </summary>
			public StoredProcRdbQuery() : base("dbo", "procOnOrderQtyFix_UOM", typeof(procOnOrderQtyFix_UOM)) {
				RdbParameter paramRETURN_VALUE = new IdeaBlade.Rdb.RdbParameter("@RETURN_VALUE", System.Data.DbType.Int32);
				paramRETURN_VALUE.Direction = System.Data.ParameterDirection.ReturnValue;
				paramRETURN_VALUE.Size = 0;
				Parameters.Add(paramRETURN_VALUE);
			}
		}
	}
	#endregion
}
#pragma warning restore 1591
