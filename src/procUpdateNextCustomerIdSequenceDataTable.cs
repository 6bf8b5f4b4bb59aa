/*
 * Holds procUpdateNextCustomerIdSequence rows. Each row the table creates is a
 * procUpdateNextCustomerIdSequence, the table maps to dbo.procUpdateNextCustomerIdSequence with
 * one CustomerIdSequence column, and that column is looked up once and then cached.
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
	public class procUpdateNextCustomerIdSequenceDataTable : EntityTable, IRdbTable {

		/// <summary>
		/// Null until CustomerIdSequenceColumn first runs; after that it holds the column that was
		/// found.
		/// </summary>
		private DataColumn mCustomerIdSequenceColumn;


		public procUpdateNextCustomerIdSequenceDataTable() {
		}

		protected procUpdateNextCustomerIdSequenceDataTable(SerializationInfo pInfo, StreamingContext pContext) : base(pInfo, pContext) {
		}

		/// <summary>
		/// Returning the concrete entity here keeps created rows in step with the type GetRowType
		/// reports.
		/// </summary>
		protected override System.Data.DataRow NewRowFromBuilder(System.Data.DataRowBuilder pRowBuilder) {
			return new procUpdateNextCustomerIdSequence(pRowBuilder);
		}

		protected override Type GetRowType() {
			return typeof(procUpdateNextCustomerIdSequence);
		}

		public override string DataSourceKeyName {
			get {
				return "default";
			}
		}


		public DataColumn CustomerIdSequenceColumn {
			get {
				if (mCustomerIdSequenceColumn != null) return mCustomerIdSequenceColumn;
				mCustomerIdSequenceColumn = GetColumn("CustomerIdSequence", true);
				return mCustomerIdSequenceColumn;
			}
		}


		protected override TableMappingInfo CreateTableMappingInfo() {
			RdbTableMappingInfo tableMapping = new RdbTableMappingInfo(this);
			tableMapping.SourceOwnerName = "dbo";
			tableMapping.SourceTableName = "procUpdateNextCustomerIdSequence";

			DataColumnMappingCollection colMappings = tableMapping.TableMapping.ColumnMappings;
			// Clearing first leaves CustomerIdSequence as the only mapped column, with the same
			// name on both sides.
			colMappings.Clear();
			colMappings.Add("CustomerIdSequence", "CustomerIdSequence");
			return tableMapping;
		}

		protected override void UpdateTableMappingInfo() {
			base.UpdateTableMappingInfo();
		}

		/// <summary>
		/// Base initialization runs before the caption is set, and reading CustomerIdSequenceColumn
		/// here fills the cached field if it is still empty.
		/// </summary>
		public override void InitColumnProperties() {
			base.InitColumnProperties();
			CustomerIdSequenceColumn.Caption = "CustomerIdSequence";
		}
	}

}
