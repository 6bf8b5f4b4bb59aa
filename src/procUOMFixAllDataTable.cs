/*
 * Holds procUOMFixAll rows. The table creates each row as a procUOMFixAll, maps itself to
 * dbo.procUOMFixAll with one IdCount column, and caches that column on first use;
 * InitColumnProperties goes through the same cached lookup to set the caption.
 */
using System;
using System.Data;
using System.Data.Common;
using System.Runtime.Serialization;
using IdeaBlade.Persistence;
using IdeaBlade.Persistence.Rdb;
using IdeaBlade.Rdb;
using IdeaBlade.Util;

namespace TELVITRA.Models {
	[global::System.Serializable()]
	[BindingBrowsable(false)]
	public class procUOMFixAllDataTable : EntityTable, IRdbTable {

		private DataColumn mIdCountColumn;


		public procUOMFixAllDataTable() {
		}

		protected procUOMFixAllDataTable(SerializationInfo pInfo, StreamingContext pContext) : base(pInfo, pContext) {
		}

		/// <summary>
		/// Overriding row creation makes every row this table builds a procUOMFixAll, the same type
		/// GetRowType reports.
		/// </summary>
		protected override System.Data.DataRow NewRowFromBuilder(System.Data.DataRowBuilder pRowBuilder) {
			return new procUOMFixAll(pRowBuilder);
		}

		protected override Type GetRowType() {
			return typeof(procUOMFixAll);
		}

		public override string DataSourceKeyName {
			get {
				return "default";
			}
		}


		public DataColumn IdCountColumn {
			get {
				// The column is looked up by name only once; later calls return the cached field.
				if (mIdCountColumn != null) return mIdCountColumn;
				mIdCountColumn = GetColumn("IdCount", true);
				return mIdCountColumn;
			}
		}


		protected override TableMappingInfo CreateTableMappingInfo() {
			RdbTableMappingInfo tableMapping = new RdbTableMappingInfo(this);
			tableMapping.SourceOwnerName = "dbo";
			tableMapping.SourceTableName = "procUOMFixAll";

			DataColumnMappingCollection colMappings = tableMapping.TableMapping.ColumnMappings;
			// Clearing before adding leaves IdCount as the only mapped column, with the same name
			// on both sides.
			colMappings.Clear();
			colMappings.Add("IdCount", "IdCount");
			return tableMapping;
		}

		protected override void UpdateTableMappingInfo() {
			base.UpdateTableMappingInfo();
		}

		public override void InitColumnProperties() {
			base.InitColumnProperties();
			IdCountColumn.Caption = "IdCount";
		}
	}

}
