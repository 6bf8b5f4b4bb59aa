/*
 * Typed table for procGetFactor4RequestIdAndIncrement rows, with one lazily cached column. Its
 * mapping ties the source column Column1 to the NextRequestId data column, and the caption keeps
 * that source name.
 */
using System;
using System.Data;
using IdeaBlade.Persistence;
using IdeaBlade.Persistence.Rdb;
using IdeaBlade.Rdb;
using IdeaBlade.Util;

namespace TELVITRA.Models {
	/// <summary>
	/// Represents a strongly typed in-memory cache of data.
	/// </summary>
	[Serializable()]
	[BindingBrowsable(false)]
	public class procGetFactor4RequestIdAndIncrementDataTable : EntityTable, IRdbTable {

		/// <summary>
		/// Null until NextRequestIdColumn is first read; the serialization constructor leaves it
		/// null, so it refills on demand.
		/// </summary>
		private DataColumn mNextRequestIdColumn;


		public procGetFactor4RequestIdAndIncrementDataTable() {
		}

		protected procGetFactor4RequestIdAndIncrementDataTable(System.Runtime.Serialization.SerializationInfo pInfo, System.Runtime.Serialization.StreamingContext pContext) : 
				base(pInfo, pContext) {
		}

		protected override DataRow NewRowFromBuilder(DataRowBuilder pRowBuilder) {
			return new procGetFactor4RequestIdAndIncrement(pRowBuilder);
		}

		protected override Type GetRowType() {
			return typeof(procGetFactor4RequestIdAndIncrement);
		}

		public override string DataSourceKeyName {
			get {
				return "default";
			}
		}


		public DataColumn NextRequestIdColumn { get {
			if (mNextRequestIdColumn != null) return mNextRequestIdColumn;
			mNextRequestIdColumn =  GetColumn("NextRequestId", true);
			return mNextRequestIdColumn;
		}}

		/// <summary>
		/// Clears any mappings and adds the single pair Column1 to NextRequestId; no other source
		/// column is mapped.
		/// </summary>
		protected override TableMappingInfo CreateTableMappingInfo() {
			var tableMappingInfo = new RdbTableMappingInfo(this);
			tableMappingInfo.SourceOwnerName = "dbo";
			tableMappingInfo.SourceTableName = "procGetFactor4RequestIdAndIncrement";

			var pMappings = tableMappingInfo.TableMapping.ColumnMappings;
			pMappings.Clear();
			pMappings.Add("Column1", "NextRequestId");
			return tableMappingInfo;
		}

		protected override void UpdateTableMappingInfo() {
			base.UpdateTableMappingInfo();
		}

		/// <summary>
		/// Reading NextRequestIdColumn here also fills the cache field.
		/// </summary>
		public override void InitColumnProperties() {
			base.InitColumnProperties();

			NextRequestIdColumn.Caption = "Column1";
		}
}
}
