/*
 * Backs BriroVoClass rows. NewRowFromBuilder builds every row of this table as a BriroVoClass,
 * which is what lets the row's TypedTable cast succeed. Each column property looks its DataColumn
 * up by name on first use and caches it in a field. CreateTableMappingInfo maps six columns
 * one-to-one onto dbo.BriroVoClass. UpdateTableMappingInfo then adds GetDate() expressions for the
 * date columns, and InitColumnProperties gives each column its own name as caption.
 */
using System;
using System.Data;
using System.Data.Common;
using System.Runtime.Serialization;

using IdeaBlade.Persistence;
using IdeaBlade.Persistence.Rdb;
using IdeaBlade.Util;

namespace TELVITRA.Models {
	/// <summary>
	/// Definition of generated <see cref="BriroVoClassDataTable" />.
	/// This class is part of the generated persistent class hierarchy, and is not intended to be used directly.
	/// </summary>
	[Serializable()]
	[BindingBrowsable(false)]
	public class BriroVoClassDataTable : EntityTable, IRdbTable {

		/// <summary>
		/// Each field stays null until its column property first runs, and then holds the column
		/// that GetColumn found by that name.
		/// </summary>
		private DataColumn mIdColumn;
		private DataColumn mCompanyCodeColumn;
		private DataColumn mClassCodeColumn;
		private DataColumn mClassNameColumn;
		private DataColumn mCreateDateColumn;
		private DataColumn mModifyDateColumn;
		
		public BriroVoClassDataTable() : base() {}

		/// <summary>
		/// Initializes a new instance of <see cref="BriroVoClassDataTable" /> class with the specified <see cref="SerializationInfo"/> and <see cref="StreamingContext"/>.
		/// </summary>
		protected BriroVoClassDataTable(SerializationInfo pInfo, StreamingContext pContext) : base(pInfo, pContext) {
		}

		/// <summary>
		/// Rows made here are always BriroVoClass instances, so the TypedTable cast in
		/// BriroVoClassDataRow holds for them.
		/// </summary>
		protected override DataRow NewRowFromBuilder(DataRowBuilder pRowBuilder) {
			return new BriroVoClass(pRowBuilder);
		}
		
		protected override Type GetRowType () {
			return typeof(BriroVoClass);
		}

		public override string DataSourceKeyName {
			get { return @"default"; }
		}

		/// <summary>
		/// The first call looks the column up by name and stores it; later calls return the stored
		/// column without another lookup. The other column properties below work the same way.
		/// </summary>
		public DataColumn IdColumn {
			get {
				if (this.mIdColumn != null) return this.mIdColumn;
				this.mIdColumn = this.GetColumn(@"Id", true);	
				return this.mIdColumn;
			}
		}

		public DataColumn CompanyCodeColumn {
			get {
				if (this.mCompanyCodeColumn != null) return this.mCompanyCodeColumn;
				this.mCompanyCodeColumn = this.GetColumn(@"CompanyCode", true);	
				return this.mCompanyCodeColumn;
			}
		}

		public DataColumn ClassCodeColumn {
			get {
				if (this.mClassCodeColumn != null) return this.mClassCodeColumn;
				this.mClassCodeColumn = this.GetColumn(@"ClassCode", true);	
				return this.mClassCodeColumn;
			}
		}

		public DataColumn ClassNameColumn {
			get {
				if (this.mClassNameColumn != null) return this.mClassNameColumn;
				this.mClassNameColumn = this.GetColumn(@"ClassName", true);	
				return this.mClassNameColumn;
			}
		}

		public DataColumn CreateDateColumn {
			get {
				if (this.mCreateDateColumn != null) return this.mCreateDateColumn;
				this.mCreateDateColumn = this.GetColumn(@"CreateDate", true);	
				return this.mCreateDateColumn;
			}
		}

		public DataColumn ModifyDateColumn {
			get {
				if (this.mModifyDateColumn != null) return this.mModifyDateColumn;
				this.mModifyDateColumn = this.GetColumn(@"ModifyDate", true);	
				return this.mModifyDateColumn;
			}
		}

		/// <summary>
		/// Entity and source column names match exactly, for example "ClassCode" maps to
		/// "ClassCode". Clearing first makes these six entries the whole mapping set, and the empty
		/// ConcurrencyColumnName names no column.
		/// </summary>
		protected override TableMappingInfo CreateTableMappingInfo() {
			RdbTableMappingInfo result = new RdbTableMappingInfo(this);
			result.SourceOwnerName = @"dbo";
			result.SourceTableName = @"BriroVoClass";
			result.ConcurrencyColumnName = "";
			result.SourceColumnNames = @"""Id"", ""CompanyCode"", ""ClassCode"", ""ClassName"", ""CreateDate"", ""ModifyDate"" ";
			DataColumnMappingCollection columnMappings = result.TableMapping.ColumnMappings;
			columnMappings.Clear();
			columnMappings.Add(@"Id", @"Id");
			columnMappings.Add(@"CompanyCode", @"CompanyCode");
			columnMappings.Add(@"ClassCode", @"ClassCode");
			columnMappings.Add(@"ClassName", @"ClassName");
			columnMappings.Add(@"CreateDate", @"CreateDate");
			columnMappings.Add(@"ModifyDate", @"ModifyDate");
			return result;
		}

		/// <summary>
		/// The base call runs first, so these entries are added to the mapping info it prepares.
		/// Both date columns get the SQL text "GetDate()" on insert, but only ModifyDate gets it on
		/// update.
		/// </summary>
		protected override void UpdateTableMappingInfo() {
			base.UpdateTableMappingInfo();
			
			TableMappingInfo.ColumnInsertMap["CreateDate"] = "GetDate()";
			TableMappingInfo.ColumnUpdateMap["ModifyDate"] = "GetDate()";
			TableMappingInfo.ColumnInsertMap["ModifyDate"] = "GetDate()";
			
		}
		
		/// <summary>
		/// Captions are set only after the base initialisation has run.
		/// </summary>
		public override void InitColumnProperties() {
			base.InitColumnProperties();
			
			this.IdColumn.Caption	= "Id";
			this.CompanyCodeColumn.Caption	= "CompanyCode";
			this.ClassCodeColumn.Caption	= "ClassCode";
			this.ClassNameColumn.Caption	= "ClassName";
			this.CreateDateColumn.Caption	= "CreateDate";
			this.ModifyDateColumn.Caption	= "ModifyDate";
		}
	}
}
