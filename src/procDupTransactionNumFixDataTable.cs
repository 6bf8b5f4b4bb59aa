using System;
using System.Data;
using System.Data.Common;
using System.Runtime.Serialization;
using System.Security.Permissions;
using IdeaBlade.Util;

using IdeaBlade.Persistence;
using IdeaBlade.Persistence.Rdb;

using TELVITRA.Models;

namespace TELVITRA.Models{
	#region procDupTransactionNumFixDataTable

	#region procDupTransactionNumFixDataTable

	/// <summary>
	/// Represents the strongly named DataTable class.
	/// </summary>
	[BindingBrowsable(false)]
	[Serializable()]
	public class procDupTransactionNumFixDataTable : EntityTable, IRdbTable {

		/// <summary>
		/// Constructs an instance of the table. 
		/// </summary>
		public procDupTransactionNumFixDataTable() {}

		/// <summary>
		/// Supports deserialization infrastructure. Not intended to be used directly.
		/// </summary>
		protected procDupTransactionNumFixDataTable(SerializationInfo pInfo, StreamingContext pContext) : base(pInfo, pContext) { }

		/// <summary>
		/// Every row this table creates is a procDupTransactionNumFix, which is what lets the row's
		/// TypedTable cast succeed.
		/// </summary>
		protected override DataRow NewRowFromBuilder(DataRowBuilder pRowBuilder) { return new procDupTransactionNumFix(pRowBuilder);}

		protected override Type GetRowType() { return typeof(procDupTransactionNumFix);}

		/// <summary>
		/// "default" selects the data source key; all three procedures here resolve against the
		/// same key.
		/// </summary>
		public override string DataSourceKeyName {
			get { return "default"; }
		}


		#region Columns
		/// <summary>
		/// Represents the untyped DataColumn for <see cref="UpdateCount"/>.
		/// </summary> 
		/// <remarks> 
		/// Consider using the strongly typed property for this column on the typed row class 
		/// for easier and more readable usage.
		/// </remarks>
		public DataColumn UpdateCountColumn { get { 
			// The column is looked up once and cached; later calls return the cached instance.
			if (mUpdateCountColumn != null) return mUpdateCountColumn;
			// The true argument asks for the column to be found, so a mismatched name fails here
			// rather than returning null.
			mUpdateCountColumn = GetColumn("UpdateCount", true);
			return mUpdateCountColumn;
		}}

		private DataColumn mUpdateCountColumn;
		#endregion
		/// <summary>
		/// Supports the <see cref="EntityTable"/> infrastructure and is not intended 
		/// nor should it be called directly.
		/// </summary>
		protected override TableMappingInfo CreateTableMappingInfo() {
			IdeaBlade.Persistence.Rdb.RdbTableMappingInfo mappingInfo = new IdeaBlade.Persistence.Rdb.RdbTableMappingInfo(this);
			mappingInfo.SourceOwnerName = "dbo";
			mappingInfo.SourceTableName = "procDupTransactionNumFix";

			// Build mapping between DataTable columns 
			DataColumnMappingCollection cm = mappingInfo.TableMapping.ColumnMappings;
			// Clearing first ensures only the listed mapping applies, even if the base set any
			// defaults.
			cm.Clear();
			// Source and target names are identical; a renamed result column must be changed on
			// both sides.
			cm.Add("UpdateCount", "UpdateCount");

			return mappingInfo;
		}

		/// <summary>
		/// Supports the <see cref="EntityTable"/> infrastructure and is not intended 
		/// nor should it be called directly.
		/// </summary>
		protected override void UpdateTableMappingInfo() {
			// Adds nothing to the base behaviour; kept as the override point.
			base.UpdateTableMappingInfo();
		}

		/// <summary>
		/// Supports the <see cref="EntityTable"/> infrastructure and is not intended 
		/// nor should it be called directly.
		/// </summary>
		public override void InitColumnProperties() {
			// Base properties are set first so the caption below is not overwritten.
			base.InitColumnProperties();
			// UpdateCountColumn
			UpdateCountColumn.Caption = "UpdateCount";
		}

		
	}
	#endregion

	#endregion

}
