/*
 * Builds and describes the table that holds viewROUnmappedDepartments rows and maps it onto
 * dbo.viewROUnmappedDepartments in the data source. Column lookups are cached in fields after
 * their first use, and the same two names, DepartmentCode and Description, appear in the source
 * column list, the mapping collection and InitColumnProperties.
 */
using System.Data;
using System.Data.Common;
using System;
using System.ComponentModel;
using System.Diagnostics.CodeAnalysis;
using System.Runtime.Serialization;
using IdeaBlade.Util;
using IdeaBlade.Persistence;
using IdeaBlade.Persistence.Rdb;

#pragma warning disable 1591

namespace TELVITRA.Models {
	/// <summary>
	/// Represents the strongly named DataTable class.
	///</summary>
	[System.SerializableAttribute(), BindingBrowsable(false)]
  public class viewROUnmappedDepartmentsDataTable : IdeaBlade.Persistence.EntityTable, IRdbTable {
    
    private DataColumn mDepartmentCodeColumn;
		private DataColumn mDescriptionColumn;

		public viewROUnmappedDepartmentsDataTable() {
		}
		
		/// <summary>
		/// This deserialization constructor leaves the cached column fields null, so they are
		/// looked up again on first access.
		/// </summary>
		protected viewROUnmappedDepartmentsDataTable(SerializationInfo pInfo, StreamingContext pContext) : base(pInfo, pContext) { }

    /// <summary>
    /// Every row the table creates is a viewROUnmappedDepartments, the same type GetRowType
    /// reports.
    /// </summary>
    protected override System.Data.DataRow NewRowFromBuilder(DataRowBuilder pRowBuilder) { return new viewROUnmappedDepartments(pRowBuilder); }

    protected override Type GetRowType() { return typeof(viewROUnmappedDepartments); }

		public override string DataSourceKeyName {
			get { return "default"; }
		}
		
		#region Columns
		public DataColumn DepartmentCodeColumn {
			get {
				// The first call asks the base table for the column by name and stores it; a null
				// result is not kept and is asked for again next time.
				if ((this.mDepartmentCodeColumn != null)) return this.mDepartmentCodeColumn;
				this.mDepartmentCodeColumn = base.GetColumn("DepartmentCode", true);
				return this.mDepartmentCodeColumn;
			}
		}
		
		public DataColumn DescriptionColumn {
			get {
				if ((this.mDescriptionColumn != null)) return this.mDescriptionColumn;
				this.mDescriptionColumn = base.GetColumn("Description", true);
				return this.mDescriptionColumn;
			}
		}
		#endregion

		#region RdbTableMappingInfo Methods
		protected override IdeaBlade.Persistence.TableMappingInfo CreateTableMappingInfo() {
      RdbTableMappingInfo mappingInfo = new RdbTableMappingInfo(this);
      mappingInfo.SourceOwnerName = @"dbo";
      mappingInfo.SourceTableName = @"viewROUnmappedDepartments";
			mappingInfo.ConcurrencyColumnName = "";
			mappingInfo.SourceColumnNames = @"""DepartmentCode"", ""Description"" ";
			DataColumnMappingCollection columnMappings = mappingInfo.TableMapping.ColumnMappings;
			// Clearing first leaves only the two identity pairs added below, whatever TableMapping
			// held before.
			columnMappings.Clear();
			columnMappings.Add(@"DepartmentCode", "DepartmentCode");
			columnMappings.Add(@"Description", "Description");
      return mappingInfo;
		}
		protected override void UpdateTableMappingInfo() {
			base.UpdateTableMappingInfo();
		}
		#endregion
		
		public override void InitColumnProperties()
		{
			// Base setup runs before the captions are set, and reading the column properties here
			// also fills their caches.
			base.InitColumnProperties();
			this.DepartmentCodeColumn.Caption = @"DepartmentCode";
			this.DescriptionColumn.Caption = @"Description";
		}
	}
}

#pragma warning restore 1591
