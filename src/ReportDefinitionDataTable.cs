/*
 * Defines the typed table behind ReportDefinition rows and maps it to the dbo.ReportDefinitions
 * table through the IdeaBlade persistence layer. Fifteen column accessors look up their DataColumn
 * by name on first use and cache it in a private field. CreateTableMappingInfo pairs each of those
 * column names with a source column of the same name. UpdateTableMappingInfo then makes the
 * database's GetDate() fill the timestamp columns on insert and update. InitColumnProperties sets
 * each column's caption to its own name.
 */
#pragma warning disable 1591

namespace TELVITRA.Models {
	using System;
	using IdeaBlade.Persistence;
	using IdeaBlade.Persistence.Rdb;
	using System.Data;
	using System.Data.Common;
	using System.Runtime.Serialization;
	using System.Security.Permissions;
	
	
	/// <summary>
	/// Rows of this table are always ReportDefinition objects. The table's columns are reached by
	/// name, and each name must match the same string in the mapping methods below.
	/// </summary>
	[System.Serializable()]
	[IdeaBlade.Util.BindingBrowsableAttribute(false)]
	public class ReportDefinitionDataTable : EntityTable, IRdbTable {
		
		/// <summary>
		/// Each m*Column field caches the DataColumn that its accessor property finds. It stays
		/// null until that property is first read, including after deserialization.
		/// </summary>
		private System.Data.DataColumn mReportIdColumn;
		
		private System.Data.DataColumn mReportNameColumn;
		
		private System.Data.DataColumn mCompanyCodeColumn;
		
		private System.Data.DataColumn mCreatedByColumn;
		
		private System.Data.DataColumn mCreatedOnColumn;
		
		private System.Data.DataColumn mIsCustomReportColumn;
		
		private System.Data.DataColumn mReportLayoutColumn;
		
		private System.Data.DataColumn mDisplayInUiColumn;
		
		private System.Data.DataColumn mInactiveColumn;
		
		private System.Data.DataColumn mLastModifedOnColumn;
		
		private System.Data.DataColumn mIsPOSReportColumn;
		
		private System.Data.DataColumn mObjectDataSourceColumn;
		
		private System.Data.DataColumn mDeleteMeColumn;
		
		private System.Data.DataColumn mFilterPropsColumn;
		
		private System.Data.DataColumn mReportTypeColumn;
		
		public ReportDefinitionDataTable() {
		}
		
		/// <summary>
		/// Rebuilds the table from serialized data through the base class. The cached column fields
		/// are not set here, so the accessors look the columns up again on first use.
		/// </summary>
		protected ReportDefinitionDataTable(SerializationInfo pInfo, StreamingContext pContext) : 
				base(pInfo, pContext) {
		}
		
		/// <summary>
		/// Builds every new row as a ReportDefinition, so code may cast any row of this table to
		/// that type.
		/// </summary>
		protected override System.Data.DataRow NewRowFromBuilder(System.Data.DataRowBuilder pRowBuilder) {
			return new ReportDefinition(pRowBuilder);
		}
		
		/// <summary>
		/// Must name the same type that NewRowFromBuilder creates, or the row type the base class
		/// reports would not match the rows it holds.
		/// </summary>
		protected override System.Type GetRowType() {
			return typeof(ReportDefinition);
		}
		
		/// <summary>
		/// Returns the fixed key "default", which the persistence layer uses to choose the data
		/// source for this table.
		/// </summary>
		public override string DataSourceKeyName {
			get {
				return "default";
			}
		}
		
		/// <summary>
		/// The first read calls base.GetColumn("ReportId", true) and stores the result, and later
		/// reads return the stored column. If the lookup returns null, the null is stored and the
		/// next read tries again. Every accessor below follows this pattern.
		/// </summary>
		public System.Data.DataColumn ReportIdColumn {
			get {
				if ((this.mReportIdColumn != null)) {
					return this.mReportIdColumn;
				}
				else {
					this.mReportIdColumn = base.GetColumn("ReportId", true);
					return this.mReportIdColumn;
				}
			}
		}
		
		public System.Data.DataColumn ReportNameColumn {
			get {
				if ((this.mReportNameColumn != null)) {
					return this.mReportNameColumn;
				}
				else {
					this.mReportNameColumn = base.GetColumn("ReportName", true);
					return this.mReportNameColumn;
				}
			}
		}
		
		public System.Data.DataColumn CompanyCodeColumn {
			get {
				if ((this.mCompanyCodeColumn != null)) {
					return this.mCompanyCodeColumn;
				}
				else {
					this.mCompanyCodeColumn = base.GetColumn("CompanyCode", true);
					return this.mCompanyCodeColumn;
				}
			}
		}
		
		public System.Data.DataColumn CreatedByColumn {
			get {
				if ((this.mCreatedByColumn != null)) {
					return this.mCreatedByColumn;
				}
				else {
					this.mCreatedByColumn = base.GetColumn("CreatedBy", true);
					return this.mCreatedByColumn;
				}
			}
		}
		
		public System.Data.DataColumn CreatedOnColumn {
			get {
				if ((this.mCreatedOnColumn != null)) {
					return this.mCreatedOnColumn;
				}
				else {
					this.mCreatedOnColumn = base.GetColumn("CreatedOn", true);
					return this.mCreatedOnColumn;
				}
			}
		}
		
		public System.Data.DataColumn IsCustomReportColumn {
			get {
				if ((this.mIsCustomReportColumn != null)) {
					return this.mIsCustomReportColumn;
				}
				else {
					this.mIsCustomReportColumn = base.GetColumn("IsCustomReport", true);
					return this.mIsCustomReportColumn;
				}
			}
		}
		
		public System.Data.DataColumn ReportLayoutColumn {
			get {
				if ((this.mReportLayoutColumn != null)) {
					return this.mReportLayoutColumn;
				}
				else {
					this.mReportLayoutColumn = base.GetColumn("ReportLayout", true);
					return this.mReportLayoutColumn;
				}
			}
		}
		
		public System.Data.DataColumn DisplayInUiColumn {
			get {
				if ((this.mDisplayInUiColumn != null)) {
					return this.mDisplayInUiColumn;
				}
				else {
					this.mDisplayInUiColumn = base.GetColumn("DisplayInUi", true);
					return this.mDisplayInUiColumn;
				}
			}
		}
		
		public System.Data.DataColumn InactiveColumn {
			get {
				if ((this.mInactiveColumn != null)) {
					return this.mInactiveColumn;
				}
				else {
					this.mInactiveColumn = base.GetColumn("Inactive", true);
					return this.mInactiveColumn;
				}
			}
		}
		
		/// <summary>
		/// "LastModifedOn" is spelled this way here, in the mapping lists and in
		/// UpdateTableMappingInfo. Renaming it in one place alone would break the lookup by name.
		/// </summary>
		public System.Data.DataColumn LastModifedOnColumn {
			get {
				if ((this.mLastModifedOnColumn != null)) {
					return this.mLastModifedOnColumn;
				}
				else {
					this.mLastModifedOnColumn = base.GetColumn("LastModifedOn", true);
					return this.mLastModifedOnColumn;
				}
			}
		}
		
		public System.Data.DataColumn IsPOSReportColumn {
			get {
				if ((this.mIsPOSReportColumn != null)) {
					return this.mIsPOSReportColumn;
				}
				else {
					this.mIsPOSReportColumn = base.GetColumn("IsPOSReport", true);
					return this.mIsPOSReportColumn;
				}
			}
		}
		
		public System.Data.DataColumn ObjectDataSourceColumn {
			get {
				if ((this.mObjectDataSourceColumn != null)) {
					return this.mObjectDataSourceColumn;
				}
				else {
					this.mObjectDataSourceColumn = base.GetColumn("ObjectDataSource", true);
					return this.mObjectDataSourceColumn;
				}
			}
		}
		
		public System.Data.DataColumn DeleteMeColumn {
			get {
				if ((this.mDeleteMeColumn != null)) {
					return this.mDeleteMeColumn;
				}
				else {
					this.mDeleteMeColumn = base.GetColumn("DeleteMe", true);
					return this.mDeleteMeColumn;
				}
			}
		}
		
		public System.Data.DataColumn FilterPropsColumn {
			get {
				if ((this.mFilterPropsColumn != null)) {
					return this.mFilterPropsColumn;
				}
				else {
					this.mFilterPropsColumn = base.GetColumn("FilterProps", true);
					return this.mFilterPropsColumn;
				}
			}
		}
		
		public System.Data.DataColumn ReportTypeColumn {
			get {
				if ((this.mReportTypeColumn != null)) {
					return this.mReportTypeColumn;
				}
				else {
					this.mReportTypeColumn = base.GetColumn("ReportType", true);
					return this.mReportTypeColumn;
				}
			}
		}

		/// <summary>
		/// Maps the table to dbo.ReportDefinitions. SourceColumnNames lists the fifteen source
		/// columns as double-quoted identifiers separated by commas.
		/// </summary>
		protected override TableMappingInfo CreateTableMappingInfo() {
			var mapping = new RdbTableMappingInfo(this) {
				SourceOwnerName = "dbo",
				SourceTableName = "ReportDefinitions",
				ConcurrencyColumnName = "",
				SourceColumnNames = @"""ReportId"", ""ReportName"", ""CompanyCode"", ""CreatedBy"", ""CreatedOn"", ""IsCustomReport"", ""ReportLayout"", ""DisplayInUi"", ""Inactive"", ""LastModifedOn"", ""IsPOSReport"", ""ObjectDataSource"", ""DeleteMe"", ""FilterProps"", ""ReportType"" " };
			var columns = mapping.TableMapping.ColumnMappings;
			// Clears any default mappings first, so the table holds exactly these fifteen pairs,
			// each mapping a source column to the data column of the same name.
			columns.Clear();
			columns.Add("ReportId", "ReportId");
			columns.Add("ReportName", "ReportName");
			columns.Add("CompanyCode", "CompanyCode");
			columns.Add("CreatedBy", "CreatedBy");
			columns.Add("CreatedOn", "CreatedOn");
			columns.Add("IsCustomReport", "IsCustomReport");
			columns.Add("ReportLayout", "ReportLayout");
			columns.Add("DisplayInUi", "DisplayInUi");
			columns.Add("Inactive", "Inactive");
			columns.Add("LastModifedOn", "LastModifedOn");
			columns.Add("IsPOSReport", "IsPOSReport");
			columns.Add("ObjectDataSource", "ObjectDataSource");
			columns.Add("DeleteMe", "DeleteMe");
			columns.Add("FilterProps", "FilterProps");
			columns.Add("ReportType", "ReportType");
			return mapping;
		}
		
		protected override void UpdateTableMappingInfo() {
			// The base call runs first, so the three assignments below overwrite any entries it
			// made for these keys.
			base.UpdateTableMappingInfo();
			// The SQL Server function GetDate() sets CreatedOn on insert, so the stored time comes
			// from the database server and not from the client row.
			this.TableMappingInfo.ColumnInsertMap["CreatedOn"] = "GetDate()";
			// On update this method sets only LastModifedOn, so each save refreshes LastModifedOn
			// while CreatedOn gets no new value here.
			this.TableMappingInfo.ColumnUpdateMap["LastModifedOn"] = "GetDate()";
			this.TableMappingInfo.ColumnInsertMap["LastModifedOn"] = "GetDate()";
		}

		public override void InitColumnProperties() {
			// Captions are set after the base initialization. Reading each accessor here also
			// fills its cached column field.
			base.InitColumnProperties();
			this.ReportIdColumn.Caption = "ReportId";
			this.ReportNameColumn.Caption = "ReportName";
			this.CompanyCodeColumn.Caption = "CompanyCode";
			this.CreatedByColumn.Caption = "CreatedBy";
			this.CreatedOnColumn.Caption = "CreatedOn";
			this.IsCustomReportColumn.Caption = "IsCustomReport";
			this.ReportLayoutColumn.Caption = "ReportLayout";
			this.DisplayInUiColumn.Caption = "DisplayInUi";
			this.InactiveColumn.Caption = "Inactive";
			this.LastModifedOnColumn.Caption = "LastModifedOn";
			this.IsPOSReportColumn.Caption = "IsPOSReport";
			this.ObjectDataSourceColumn.Caption = "ObjectDataSource";
			this.DeleteMeColumn.Caption = "DeleteMe";
			this.FilterPropsColumn.Caption = "FilterProps";
			this.ReportTypeColumn.Caption = "ReportType";
		}
	}
}
#pragma warning restore 1591
