/*
 * A typed table for SizeTemplate rows. It has the framework build SizeTemplate objects for its
 * rows, looks up its four DataColumns by name on first use and caches them, and maps them to the
 * dbo.SizeTemplate source table.
 */
namespace TELVITRA.Models {
	using System;
	using System.Data;
	using IdeaBlade.Persistence;
	using IdeaBlade.Persistence.Rdb;
	using IdeaBlade.Util;

	[Serializable()]
	[BindingBrowsable(false)]
	public class SizeTemplateDataTable : EntityTable, IRdbTable {
		
		/// <summary>
		/// These start null and are filled by the column accessors below. Once set, the same
		/// reference is returned on every later access.
		/// </summary>
		private DataColumn mIdColumn;
		private DataColumn mCompanyCodeColumn;
		private DataColumn mNameColumn;
		private DataColumn mProductTypeIdColumn;
		
		public SizeTemplateDataTable() {}
		
		#region Constructor
		// This is required for the Clone operation.
		protected SizeTemplateDataTable(System.Runtime.Serialization.SerializationInfo info, System.Runtime.Serialization.StreamingContext context) : base(info, context) {}
		#endregion

		#region Internal Entity Framework Methods
		/// <summary>
		/// Every row the framework creates for this table becomes a SizeTemplate, which is why
		/// SizeTemplate exposes a constructor taking a DataRowBuilder.
		/// </summary>
		protected override DataRow NewRowFromBuilder(DataRowBuilder builder) {
			return new SizeTemplate(builder);
		}
		
		protected override Type GetRowType() {
			return typeof(SizeTemplate);
		}
		#endregion

		public override String DataSourceKeyName {
			get { return "default"; }
		}

		#region Column Accessors
		public DataColumn IdColumn {
			get {
				if (this.mIdColumn != null) {
						return this.mIdColumn;
				}
				else {
					// Only the first access looks the column up by name. Later accesses skip the
					// lookup.
					this.mIdColumn = this.GetColumn("Id", true);
					return this.mIdColumn;
				}
			}
		}
		
		public DataColumn CompanyCodeColumn {
			get {
				if (this.mCompanyCodeColumn != null) {
						return this.mCompanyCodeColumn;
				}
				else {
					this.mCompanyCodeColumn = this.GetColumn("CompanyCode", true);
					return this.mCompanyCodeColumn;
				}
			}
		}
		
		public DataColumn NameColumn {
			get {
				if (this.mNameColumn != null) {
						return this.mNameColumn;
				}
				else {
					this.mNameColumn = this.GetColumn("Name", true);
					return this.mNameColumn;
				}
			}
		}
		
		public DataColumn ProductTypeIdColumn {
			get {
				if (this.mProductTypeIdColumn != null) {
						return this.mProductTypeIdColumn;
				}
				else {
					this.mProductTypeIdColumn = this.GetColumn("ProductTypeId", true);
					return this.mProductTypeIdColumn;
				}
			}
		}

		#endregion

		#region TableMapping

		protected override TableMappingInfo CreateTableMappingInfo() {
			var info = new RdbTableMappingInfo(this);
			
			info.SourceOwnerName = "dbo";
			info.SourceTableName = "SizeTemplate";
			info.ConcurrencyColumnName = "";
			// Names the same four columns that the mapping below adds, each one quoted.
			info.SourceColumnNames = @"""Id"", ""CompanyCode"", ""Name"", ""ProductTypeId"" ";
			
			// Customize Table Mapping
			var mapping = info.TableMapping.ColumnMappings;
			// Clearing first leaves only these four pairs. Each pair maps a source column to the
			// table column with the same name.
			mapping.Clear();
			mapping.Add("Id", "Id");
			mapping.Add("CompanyCode", "CompanyCode");
			mapping.Add("Name", "Name");
			mapping.Add("ProductTypeId", "ProductTypeId");
			
			return info;
		}
		
		protected override void UpdateTableMappingInfo() {
		    base.UpdateTableMappingInfo();
		}

		/// <summary>
		/// The base initialization runs first. Then each caption is set to its column's own name.
		/// </summary>
		public override void InitColumnProperties() {
			base.InitColumnProperties();
			IdColumn.Caption = "Id";
			CompanyCodeColumn.Caption = "CompanyCode";
			NameColumn.Caption = "Name";
			ProductTypeIdColumn.Caption = "ProductTypeId";
		}
		#endregion
	}
}
