using System;
using IdeaBlade.Persistence;
using IdeaBlade.Persistence.Rdb;
using IdeaBlade.Util;
using System.Data;
using System.Data.Common;
using System.Data.SqlClient;
using System.Data.OleDb;

namespace TELVITRA.Models {
	/// <summary>
	/// Table for QbExportAccount rows, mapped to dbo.QbExportAccounts. It builds its own row type
	/// and caches column lookups.
	/// </summary>
	[Serializable]
	[BindingBrowsable(false)]
	public class QbExportAccountDataTable : EntityTable, IRdbTable {

		/// <summary>
		/// These fields cache the column lookups. Each one is filled on first access and then
		/// reused. Null means it has not been resolved yet.
		/// </summary>
		private DataColumn mIdColumn = null;
		private DataColumn mCompanyCodeColumn = null;
		private DataColumn mQbExportSetIdColumn = null;
		private DataColumn mCreateDateColumn = null;
		private DataColumn mModifyDateColumn = null;
		private DataColumn mRtAccountNameColumn = null;
		private DataColumn mQbAccountNameColumn = null;
		private DataColumn mQbAccountNumColumn = null;

		/// <summary>
		/// Constructs a new QbExportAccount data table.
		/// </summary> 
		public QbExportAccountDataTable() : base() {
		}

		/// <summary>
		/// Protected constructor.
		/// </summary>
		/// <param name="info">Serialization.</param>
		/// <param name="context">Serialization.</param>
		protected QbExportAccountDataTable(System.Runtime.Serialization.SerializationInfo info, System.Runtime.Serialization.StreamingContext context) : base(info, context) {
		}

		/// <summary>
		/// Creates a new QbExportAccount row bound to this table. 
		/// </summary>
		/// <param name="pRowBuilder">A DataRow builder.</param>
		protected override System.Data.DataRow NewRowFromBuilder(DataRowBuilder pRowBuilder) {
			// Every row built by this table is a QbExportAccount, which is what lets the row's
			// typed table accessor cast successfully.
			return new QbExportAccount(pRowBuilder);
		}

		/// <summary>
		/// Gets the type for a new QbExportAccount data row.
		/// </summary> 
		protected override Type GetRowType() {
			return typeof(QbExportAccount);
		}

		#region data source routines
		/// <summary>
		/// Gets the DataSourceKeyName for this entity type
		/// </summary>
		public override string DataSourceKeyName { 
			get { 
				// Selects the "default" data source key, so these rows are read and saved through
				// the same connection entry as other entities on that key.
				return "default";
			}
		}

		#endregion
		
		/// <summary>
		/// Gets the typed Id column for the data row.
		/// </summary>
		public DataColumn IdColumn {
			get {
				if(this.mIdColumn != null)
					return this.mIdColumn;
				else {
					// The lookup result is stored once. Later calls skip GetColumn even if the
					// table's columns change afterwards.
					this.mIdColumn = GetColumn("Id", true);
					return this.mIdColumn;
				}
			}
		}

		/// <summary>
		/// Gets the typed CompanyCode column for the data row.
		/// </summary>
		public DataColumn CompanyCodeColumn {
			get {
				if(this.mCompanyCodeColumn != null)
					return this.mCompanyCodeColumn;
				else {
					this.mCompanyCodeColumn = GetColumn("CompanyCode", true);
					return this.mCompanyCodeColumn;
				}
			}
		}

		/// <summary>
		/// Gets the typed QbExportSetId column for the data row.
		/// </summary>
		public DataColumn QbExportSetIdColumn {
			get {
				if(this.mQbExportSetIdColumn != null)
					return this.mQbExportSetIdColumn;
				else {
					this.mQbExportSetIdColumn = GetColumn("QbExportSetId", true);
					return this.mQbExportSetIdColumn;
				}
			}
		}

		/// <summary>
		/// Gets the typed CreateDate column for the data row.
		/// </summary>
		public DataColumn CreateDateColumn {
			get {
				if(this.mCreateDateColumn != null)
					return this.mCreateDateColumn;
				else {
					this.mCreateDateColumn = GetColumn("CreateDate", true);
					return this.mCreateDateColumn;
				}
			}
		}

		/// <summary>
		/// Gets the typed ModifyDate column for the data row.
		/// </summary>
		public DataColumn ModifyDateColumn {
			get {
				if(this.mModifyDateColumn != null)
					return this.mModifyDateColumn;
				else {
					this.mModifyDateColumn = GetColumn("ModifyDate", true);
					return this.mModifyDateColumn;
				}
			}
		}

		/// <summary>
		/// Gets the typed RtAccountName column for the data row.
		/// </summary>
		public DataColumn RtAccountNameColumn {
			get {
				if(this.mRtAccountNameColumn != null)
					return this.mRtAccountNameColumn;
				else {
					this.mRtAccountNameColumn = GetColumn("RtAccountName", true);
					return this.mRtAccountNameColumn;
				}
			}
		}

		/// <summary>
		/// Gets the typed QbAccountName column for the data row.
		/// </summary>
		public DataColumn QbAccountNameColumn {
			get {
				if(this.mQbAccountNameColumn != null)
					return this.mQbAccountNameColumn;
				else {
					this.mQbAccountNameColumn = GetColumn("QbAccountName", true);
					return this.mQbAccountNameColumn;
				}
			}
		}

		/// <summary>
		/// Gets the typed QbAccountNum column for the data row.
		/// </summary>
		public DataColumn QbAccountNumColumn {
			get {
				if(this.mQbAccountNumColumn != null)
					return this.mQbAccountNumColumn;
				else {
					this.mQbAccountNumColumn = GetColumn("QbAccountNum", true);
					return this.mQbAccountNumColumn;
				}
			}
		}

		/// <summary>
		/// Creates the TableMappingInfo.
		/// </summary> 
		protected override TableMappingInfo CreateTableMappingInfo() {
			RdbTableMappingInfo mapping = new RdbTableMappingInfo(this);

			mapping.SourceOwnerName = "dbo";
			mapping.SourceTableName = "QbExportAccounts";

      		// An empty name means no concurrency column is set, so saves do not compare a row
      		// version.
      		mapping.ConcurrencyColumnName = "";
			// comma separated list of columns in the sourceTable and in the same order as the dataTableColumnNames below
			// this will act as the cols in the select
			mapping.SourceColumnNames = "\"Id\", \"CompanyCode\", \"QbExportSetId\", \"CreateDate\", \"ModifyDate\", \"RtAccountName\", " +
				"\"QbAccountName\", \"QbAccountNum\" ";

			// note that both SourceColumnNames and the dataTableColumnNames values must be in the same relative order for this to work properly.
			DataColumnMappingCollection columnMappings = mapping.TableMapping.ColumnMappings;
			// Clears any mappings before adding. Adding names that are already present could
			// otherwise conflict.
			columnMappings.Clear();
			// The data table names are identical to the source names. This order has to match the
			// order in SourceColumnNames above, which the note there also requires.
			columnMappings.Add("Id", "Id");
			columnMappings.Add("CompanyCode", "CompanyCode");
			columnMappings.Add("QbExportSetId", "QbExportSetId");
			columnMappings.Add("CreateDate", "CreateDate");
			columnMappings.Add("ModifyDate", "ModifyDate");
			columnMappings.Add("RtAccountName", "RtAccountName");
			columnMappings.Add("QbAccountName", "QbAccountName");
			columnMappings.Add("QbAccountNum", "QbAccountNum");
		
			// return the mapping
			return mapping;
		}

		/// <summary>
		/// Runs after the base mapping is built, so these entries overwrite whatever values the
		/// base produced for the date columns.
		/// </summary>
		protected override void UpdateTableMappingInfo() {
			base.UpdateTableMappingInfo();
			
			// NOTES: The "GetDate()" value should only be used when we want a datetime field initialized to the database time.

			// Set the auto-update and auto-insert values for the create and modified date.
			// This data will be saved to db but will not show up on the client until refreshed.
			// What is being accomplished here is the default value add (either INSERT or UPDATE) is being overridden with
			// the form the string is in.  It effectively would be the same as if the sql statement was written as follows:
			// command.CommandText = "INSERT mydatatable (a, b, c) VALUES (blah, blah, GetDate())
			TableMappingInfo.ColumnInsertMap["CreateDate"] = "GetDate()";
			// ModifyDate is set by the database both on insert and on every update. CreateDate is
			// set only on insert, so an update never changes it.
			TableMappingInfo.ColumnUpdateMap["ModifyDate"] = "GetDate()";
			// Without this insert entry, a new row would leave ModifyDate to whatever value the
			// client sent.
			TableMappingInfo.ColumnInsertMap["ModifyDate"] = "GetDate()";
		}

		/// <summary>
		/// Initializes column properties.
		/// </summary> 
		public override void InitColumnProperties() {
			// Base initialisation runs first, so the captions assigned below are not replaced by
			// base defaults.
			base.InitColumnProperties();
			// Each caption equals its column name. Reading a property here resolves and caches
			// that column.
			this.IdColumn.Caption = "Id";
			this.CompanyCodeColumn.Caption = "CompanyCode";
			this.QbExportSetIdColumn.Caption = "QbExportSetId";
			this.CreateDateColumn.Caption = "CreateDate";
			this.ModifyDateColumn.Caption = "ModifyDate";
			this.RtAccountNameColumn.Caption = "RtAccountName";
			this.QbAccountNameColumn.Caption = "QbAccountName";
			this.QbAccountNumColumn.Caption = "QbAccountNum";
		}

	}
}
