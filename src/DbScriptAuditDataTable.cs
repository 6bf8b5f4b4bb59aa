/*
 * Typed table for DbScriptAudit rows: it builds DbScriptAudit instances from row builders, looks
 * up each of its six DataColumns by name on first use and caches it, and maps those columns one to
 * one onto same-named columns of dbo.DbScriptAudit. Row properties in DbScriptAuditDataRow reach
 * their data through these cached column getters.
 */
using System;
using System.Data;
using System.Runtime.Serialization;
using IdeaBlade.Persistence;
using IdeaBlade.Persistence.Rdb;

using IdeaBlade.Util;

namespace TELVITRA.Models {
	[Serializable]
	[BindingBrowsable(false)]
	public class DbScriptAuditDataTable : EntityTable, IRdbTable {

		public DbScriptAuditDataTable() { }

		/// <summary>
		/// Deserialization constructor that hands the serialized state to EntityTable.
		/// </summary>
		protected DbScriptAuditDataTable(SerializationInfo pInfo, StreamingContext pContext) : base(pInfo, pContext) { }

		/// <summary>
		/// This is why DbScriptAudit needs a public constructor that takes a DataRowBuilder.
		/// </summary>
		protected override DataRow NewRowFromBuilder(DataRowBuilder pRowBuilder) {
			return new DbScriptAudit(pRowBuilder);
		}

		protected override Type GetRowType() {
			return typeof(DbScriptAudit);
		}

		/// <summary>
		/// Every row of this table uses the data source registered under the fixed key "default".
		/// </summary>
		public override string DataSourceKeyName {
			get {
				return "default";
			}
		}
		private DataColumn mIdColumn;

		/// <summary>
		/// Lazy cache: the first call looks the column up by name and stores it in the field, and
		/// later calls return the stored column.
		/// </summary>
		public DataColumn IdColumn {
			get {
				if(mIdColumn != null) return mIdColumn;
				mIdColumn = base.GetColumn("Id", true);
				return mIdColumn;
			}
		}

		private DataColumn mScriptIdColumn;

		public DataColumn ScriptIdColumn {
			get {
				if(mScriptIdColumn != null) return mScriptIdColumn;
				mScriptIdColumn = base.GetColumn("ScriptId", true);
				return mScriptIdColumn;
			}
		}

		private DataColumn mScriptTypeColumn;

		public DataColumn ScriptTypeColumn {
			get {
				if(mScriptTypeColumn != null) return mScriptTypeColumn;
				mScriptTypeColumn = base.GetColumn("ScriptType", true);
				return mScriptTypeColumn;
			}
		}

		private DataColumn mScriptNameColumn;

		public DataColumn ScriptNameColumn {
			get {
				if(mScriptNameColumn != null) return mScriptNameColumn;
				mScriptNameColumn = base.GetColumn("ScriptName", true);
				return mScriptNameColumn;
			}
		}

		private DataColumn mRunAtColumn;

		public DataColumn RunAtColumn {
			get {
				if(mRunAtColumn != null) return mRunAtColumn;
				mRunAtColumn = base.GetColumn("RunAt", true);
				return mRunAtColumn;
			}
		}

		private DataColumn mResultColumn;

		public DataColumn ResultColumn {
			get {
				if(mResultColumn != null) return mResultColumn;
				mResultColumn = base.GetColumn("Result", true);
				return mResultColumn;
			}
		}

		protected override TableMappingInfo CreateTableMappingInfo() {
			RdbTableMappingInfo tableInfo = new RdbTableMappingInfo(this);
			tableInfo.SourceOwnerName = "dbo";
			tableInfo.SourceTableName = "DbScriptAudit";
			tableInfo.ConcurrencyColumnName = "";
			// Quoted names in the same order as the mappings below.
			tableInfo.SourceColumnNames = "\"Id\", \"ScriptId\", \"ScriptType\", \"ScriptName\", \"RunAt\", \"Result\" ";
			var columnMapping = tableInfo.TableMapping.ColumnMappings;
			// Clearing first means the collection ends up holding only these six pairs even if
			// mappings were already present, since DataColumnMappingCollection rejects a duplicate
			// source column name.
			columnMapping.Clear();
			columnMapping.Add("Id", "Id");
			columnMapping.Add("ScriptId", "ScriptId");
			columnMapping.Add("ScriptType", "ScriptType");
			columnMapping.Add("ScriptName", "ScriptName");
			columnMapping.Add("RunAt", "RunAt");
			columnMapping.Add("Result", "Result");
			return tableInfo;
		}

		protected override void UpdateTableMappingInfo() {
			base.UpdateTableMappingInfo();
		}

		public override void InitColumnProperties() {
			// The base initialisation runs before the captions are set. Each caption is simply the
			// column's own name.
			base.InitColumnProperties();
			IdColumn.Caption = "Id";
			ScriptIdColumn.Caption = "ScriptId";
			ScriptTypeColumn.Caption = "ScriptType";
			ScriptNameColumn.Caption = "ScriptName";
			RunAtColumn.Caption = "RunAt";
			ResultColumn.Caption = "Result";
		}

	}
}
