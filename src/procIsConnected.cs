/*
 * Maps the rows returned by the stored procedure dbo.procIsConnected onto IdeaBlade entities.
 * StoredProcRdbQuery names the procedure and registers only an Int32 return-value parameter.
 * procIsConnectedDataTable creates the rows and maps the single IsConnected column to a source
 * column of the same name, and procIsConnected exposes that column as a nullable int. Each row
 * reaches its column through TypedTable, so it works only while its Table is a
 * procIsConnectedDataTable; the cast there throws for any other table type.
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
	/// The private parameterless constructor forwards a null builder, so code outside the class can
	/// create rows only through the public builder constructor, which NewRowFromBuilder calls.
	/// </summary>
	[Serializable]
	public sealed class procIsConnected : procIsConnectedDataRow {
		// Default Constructor
		private procIsConnected () : this(null) {}

		// Constructor when called by a DataTable
		public procIsConnected (DataRowBuilder pRowBuilder) : base(pRowBuilder) {}
	}

	#region procIsConnectedDataTable

	/// <summary>
	/// Represents the strongly named DataTable class.
	/// </summary>
	[ Serializable, BindingBrowsable(false) ]
	public class procIsConnectedDataTable : EntityTable, IRdbTable {

		public procIsConnectedDataTable() {
		}

		protected procIsConnectedDataTable(SerializationInfo pInfo, StreamingContext pContext) : base(pInfo, pContext) {}

		/// <summary>
		/// Row factory for the table: each new row is a procIsConnected, matching the type
		/// GetRowType reports, so the two overrides must change together.
		/// </summary>
		protected override DataRow NewRowFromBuilder(DataRowBuilder pRowBuilder) {
			return new procIsConnected(pRowBuilder);
		}

		protected override Type GetRowType() {
			return typeof(procIsConnected);
		}

		/// <summary>
		/// Do not call this method!
		/// Gets the name of the DataSourceKey that should be used when this EntityTable is constructed.
		/// </summary>
		public override string DataSourceKeyName {
			// Returns the constant key "default", as do the procOnOrderQtyFix,
			// procOnOrderQtyFix_UOM and procProductCompanyQty tables.
			get { return "default"; }
		}

		private DataColumn mIsConnectedColumn;
		public DataColumn IsConnectedColumn {
			get {
				// Lazy cache: GetColumn runs only while the field is null, and every later read
				// returns the same DataColumn.
				if (mIsConnectedColumn != null) 
					return mIsConnectedColumn;
				mIsConnectedColumn = GetColumn("IsConnected", true);
				return mIsConnectedColumn;
			}
		}

		protected override TableMappingInfo CreateTableMappingInfo() {
			RdbTableMappingInfo info = new RdbTableMappingInfo(this);
			info.SourceOwnerName = "dbo";
			info.SourceTableName = "procIsConnected";

			DataColumnMappingCollection mappings = info.TableMapping.ColumnMappings;
			// Clearing first leaves exactly one mapping, IsConnected to IsConnected, whatever
			// entries the new mapping info started with.
			mappings.Clear();
			mappings.Add("IsConnected", "IsConnected");

			return info;
		}

		protected override void UpdateTableMappingInfo() {
			base.UpdateTableMappingInfo();
		}

		public override void InitColumnProperties() {
			base.InitColumnProperties();
			this.IsConnectedColumn.Caption = @"IsConnected";
		}
	}
	#endregion

	#region procIsConnectedDataRow

  	/// <summary>
	/// Represents strongly named DataRow class.
	/// </summary>
	[ Serializable ]
	public abstract class procIsConnectedDataRow : Entity, IRdbEntity {
		// Constructor when called by a DataTable
		protected procIsConnectedDataRow (DataRowBuilder pRowBuilder) : base(pRowBuilder) {}

		/// <summary>
		/// Gets the typed table.
		/// </summary>
		[ BindingBrowsable(false), EditorBrowsable(EditorBrowsableState.Advanced) ]
		public procIsConnectedDataTable TypedTable {
			get { return (procIsConnectedDataTable)base.Table; }
		}

		/// <summary>
		/// Gets the <see cref="System.Type"/> of <see cref="procIsConnectedDataTable"/> this row belongs to.
		/// </summary>
		[ EditorBrowsable(EditorBrowsableState.Advanced) ]
		public static new Type GetTableType() {
			return typeof(procIsConnectedDataTable);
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
		public virtual DataColumn IsConnectedColumn {
			// Delegates to the owning table's cached column, so every row of one table shares a
			// single DataColumn instance.
			get { return TypedTable.IsConnectedColumn; }
		}

		[ DBDataType(typeof(int)) ]
		public virtual int? IsConnected {
			get {
				int? value;
				// An interceptor registered under "IsConnected" may supply the value and return
				// true; otherwise the core getter reads the column.
				if (GetInterceptor<int?>("IsConnected", PropertyGetterCore_IsConnected, out value)) return value;
				return PropertyGetterCore_IsConnected();
			}
			set {
				// The core setter is handed to SetInterceptor as a callback and is called here
				// directly only when SetInterceptor returns false.
				if (!SetInterceptor("IsConnected", value, PropertySetterCore_IsConnected)) 
					PropertySetterCore_IsConnected(value);
			}
		}
		private int? PropertyGetterCore_IsConnected() {
			// The object from GetColumnValue is cast to int?, so it must be an int or null for the
			// read to succeed.
			return (int?)GetColumnValue(IsConnectedColumn, typeof(int), true);
		}
		private void PropertySetterCore_IsConnected(int? value) {
			SetColumnValue(IsConnectedColumn, value);
		}

		public static readonly EntityColumn IsConnectedEntityColumn = new EntityColumn(typeof(procIsConnected), "IsConnected", typeof(int), true, true, false);


		[ Serializable ]
		public class StoredProcRdbQuery : IdeaBlade.Persistence.Rdb.StoredProcRdbQuery {
			public StoredProcRdbQuery() : base("dbo", "procIsConnected", typeof(procIsConnected)) {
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
