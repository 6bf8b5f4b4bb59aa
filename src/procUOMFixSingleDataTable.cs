/*
 * Holds procUOMFixSingle rows. The table creates each row as a procUOMFixSingle, maps itself to
 * dbo.procUOMFixSingle with a single ProductId column, and caches that column after its first
 * lookup; InitColumnProperties also goes through that lookup to set the caption.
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
	public class procUOMFixSingleDataTable : EntityTable, IRdbTable {

		private DataColumn mProductIdColumn;


		public procUOMFixSingleDataTable() {
		}

		protected procUOMFixSingleDataTable(SerializationInfo pInfo, StreamingContext pContext) : base(pInfo, pContext) {
		}

		/// <summary>
		/// NewRowFromBuilder and GetRowType both name procUOMFixSingle, so the rows the table
		/// creates match its declared row type.
		/// </summary>
		protected override System.Data.DataRow NewRowFromBuilder(System.Data.DataRowBuilder pRowBuilder) {
			return new procUOMFixSingle(pRowBuilder);
		}

		protected override Type GetRowType() {
			return typeof(procUOMFixSingle);
		}

		public override string DataSourceKeyName {
			get {
				return "default";
			}
		}


		public DataColumn ProductIdColumn {
			get {
				// Once the field is set, it is returned without another name lookup.
				if (mProductIdColumn != null) return mProductIdColumn;
				mProductIdColumn = GetColumn("ProductId", true);
				return mProductIdColumn;
			}
		}


		protected override TableMappingInfo CreateTableMappingInfo() {
			RdbTableMappingInfo tableMapping = new RdbTableMappingInfo(this);
			tableMapping.SourceOwnerName = "dbo";
			tableMapping.SourceTableName = "procUOMFixSingle";

			DataColumnMappingCollection colMappings = tableMapping.TableMapping.ColumnMappings;
			// Clearing before adding leaves ProductId as the only mapping, with its source name
			// unchanged.
			colMappings.Clear();
			colMappings.Add("ProductId", "ProductId");
			return tableMapping;
		}

		protected override void UpdateTableMappingInfo() {
			base.UpdateTableMappingInfo();
		}

		public override void InitColumnProperties() {
			base.InitColumnProperties();
			ProductIdColumn.Caption = "ProductId";
		}
	}

}
