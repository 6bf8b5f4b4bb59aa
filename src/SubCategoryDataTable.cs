/*
 * Table for SubCategory rows: it builds SubCategory objects from row builders, hands out its
 * DataColumns by name and describes how it maps to dbo.SubCategory. Each column property looks its
 * column up once with GetColumn and caches it in a field, so SubCategoryDataRow accessors can call
 * them on every read. CreateTableMappingInfo sets the source table and a same-name column mapping,
 * and UpdateTableMappingInfo then puts GetDate() into the insert and update maps for the date
 * columns.
 */
using System;
using System.ComponentModel;
using System.Data;
using System.Data.SqlTypes;
using System.Runtime.Serialization;
using System.Xml.Serialization;
using IdeaBlade.Persistence;
using IdeaBlade.Persistence.Rdb;
using IdeaBlade.Util;
using IdeaBlade.Rdb;
namespace TELVITRA.Models {
	#region SubCategoryDataTable
	/// <summary>
	/// Represents the strongly named DataTable class.
	/// </summary>
	[Serializable]
	[BindingBrowsable(false)]
	public class SubCategoryDataTable : EntityTable,  IRdbTable {
		/// <summary>
		/// Caches for the column properties; each starts null and is filled the first time its
		/// property is read.
		/// </summary>
		DataColumn mIdColumn;
		DataColumn mCreatedByColumn;
		DataColumn mCategoryCodeColumn;
		DataColumn mDescriptionColumn;
		DataColumn mCreateDateColumn;
		DataColumn mModifyDateColumn;
		DataColumn mCompanyCodeColumn;
		DataColumn mInactiveColumn;   
	
		public SubCategoryDataTable() : base() {
		}
		
		/// <summary>
		/// Deserialization constructor; it only forwards to EntityTable.
		/// </summary>
		protected SubCategoryDataTable(SerializationInfo pInfo, StreamingContext pContext) : base(pInfo, pContext) {
		}
		
				
		/// <summary>
		/// Every new row this table builds is a SubCategory, which SubCategoryDataRow.TypedTable
		/// later casts back to this table.
		/// </summary>
		protected override DataRow NewRowFromBuilder(DataRowBuilder pRowBuilder) {
			return new SubCategory(pRowBuilder);
		}

		protected override Type GetRowType() {
			return typeof(SubCategory);
		} 

		/// <summary>
		/// "default" is the key of the data source this table is read from and saved to.
		/// </summary>
		public override string DataSourceKeyName {
			 get { 
				return "default";
			 }
		}
		
		#region Columns
		
		
		/// <summary>
		/// While the cache is null this calls GetColumn("Id", true); after that, reads return the
		/// cached field.
		/// </summary>
		public DataColumn IdColumn{
			get {
				if (mIdColumn != null) return mIdColumn;
				mIdColumn = GetColumn("Id", true);
				return mIdColumn;
			}
		}
		
		
		public DataColumn CreatedByColumn{
			get {
				if (mCreatedByColumn != null) return mCreatedByColumn;
				mCreatedByColumn = GetColumn("CreatedBy", true);
				return mCreatedByColumn;
			}
		}
		
		
		public DataColumn CategoryCodeColumn{
			get {
				if (mCategoryCodeColumn != null) return mCategoryCodeColumn;
				mCategoryCodeColumn = GetColumn("CategoryCode", true);
				return mCategoryCodeColumn;
			}
		}
		
		
		public DataColumn DescriptionColumn{
			get {
				if (mDescriptionColumn != null) return mDescriptionColumn;
				mDescriptionColumn = GetColumn("Description", true);
				return mDescriptionColumn;
			}
		}
		
		
		public DataColumn CreateDateColumn{
			get {
				if (mCreateDateColumn != null) return mCreateDateColumn;
				mCreateDateColumn = GetColumn("CreateDate", true);
				return mCreateDateColumn;
			}
		}
		
		
		public DataColumn ModifyDateColumn{
			get {
				if (mModifyDateColumn != null) return mModifyDateColumn;
				mModifyDateColumn = GetColumn("ModifyDate", true);
				return mModifyDateColumn;
			}
		}
		
		
		public DataColumn CompanyCodeColumn{
			get {
				if (mCompanyCodeColumn != null) return mCompanyCodeColumn;
				mCompanyCodeColumn = GetColumn("CompanyCode", true);
				return mCompanyCodeColumn;
			}
		}
		
		
		public DataColumn InactiveColumn{
			get {
				if (mInactiveColumn != null) return mInactiveColumn;
				mInactiveColumn = GetColumn("Inactive", true);
				return mInactiveColumn;
			}
		}
		#endregion
		
		protected override TableMappingInfo CreateTableMappingInfo() {
			var info = new RdbTableMappingInfo(this);
			// Columns map one to one under the same names, and ConcurrencyColumnName is empty, so
			// no column is named for concurrency checks.
			info.SourceOwnerName = "dbo";
			info.SourceTableName = "SubCategory";
			info.ConcurrencyColumnName = "";
			info.SourceColumnNames = @"""Id"", ""CreatedBy"", ""CategoryCode"", ""Description"", ""CreateDate"", ""ModifyDate"", ""CompanyCode"", ""Inactive"" ";
			var columnMappings = info.TableMapping.ColumnMappings;
			// Cleared first so the mapping holds exactly these eight pairs, whatever it held
			// before.
			columnMappings.Clear();
			columnMappings.Add("Id", "Id");
			columnMappings.Add("CreatedBy", "CreatedBy");
			columnMappings.Add("CategoryCode", "CategoryCode");
			columnMappings.Add("Description", "Description");
			columnMappings.Add("CreateDate", "CreateDate");
			columnMappings.Add("ModifyDate", "ModifyDate");
			columnMappings.Add("CompanyCode", "CompanyCode");
			columnMappings.Add("Inactive", "Inactive");
			return info;
		}

		protected override void UpdateTableMappingInfo() {
			base.UpdateTableMappingInfo();
						
			// Set after the base call, so these entries stand over whatever that call put in the
			// maps. Inserts write GetDate() for CreateDate and ModifyDate; updates write it for
			// ModifyDate only, so this map leaves CreateDate alone on update.
			TableMappingInfo.ColumnInsertMap["CreateDate"] = "GetDate()";
			TableMappingInfo.ColumnUpdateMap["ModifyDate"] = "GetDate()";
			TableMappingInfo.ColumnInsertMap["ModifyDate"] = "GetDate()";
		}

		/// <summary>
		/// After the base setup, sets each column's Caption to its own column name.
		/// </summary>
		public override void InitColumnProperties() {
			base.InitColumnProperties ();
			IdColumn.Caption = "Id";
			CreatedByColumn.Caption = "CreatedBy";
			CategoryCodeColumn.Caption = "CategoryCode";
			DescriptionColumn.Caption = "Description";
			CreateDateColumn.Caption = "CreateDate";
			ModifyDateColumn.Caption = "ModifyDate";
			CompanyCodeColumn.Caption = "CompanyCode";
			InactiveColumn.Caption = "Inactive";
		}
	}
	#endregion		 
}
