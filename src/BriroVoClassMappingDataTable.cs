/*
 * Backs BriroVoClassMapping rows the same way the BriroVoClass table backs its rows, but with two
 * columns: Id and BriroVoClassId. Every row is built as a BriroVoClassMapping, so the row's
 * TypedTable cast holds, and each column is looked up by name once and cached. Both columns map
 * one-to-one onto dbo.BriroVoClassMapping. Unlike the BriroVoClass table, this table adds no
 * insert or update expressions.
 */
using System;
using System.ComponentModel;
using System.Data;
using System.Data.Common;
using System.Runtime.Serialization;

using IdeaBlade.Persistence;
using IdeaBlade.Persistence.Rdb;
using IdeaBlade.Util;

namespace TELVITRA.Models {
	/// <summary>
	/// Definition of generated <see cref="BriroVoClassMappingDataTable" />.
	/// </summary>
	[Serializable()]
	[DesignerCategory("Code")]
	[ToolboxItem(false)]
	[DataObject(true)]
	[Browsable(false)]
	public partial class BriroVoClassMappingDataTable : EntityTable, IRdbTable {

		/// <summary>
		/// Each field is null until its column property first runs.
		/// </summary>
		private DataColumn mIdColumn;
		private DataColumn mBriroVoClassIdColumn;
		
		public BriroVoClassMappingDataTable() : base() {}

		/// <summary>
		/// Initializes a new instance of <see cref="BriroVoClassMappingDataTable" /> class with the specified <see cref="SerializationInfo"/> and <see cref="StreamingContext"/>.
		/// </summary>
		protected BriroVoClassMappingDataTable(SerializationInfo pInfo, StreamingContext pContext) : base(pInfo, pContext) {
		}

		/// <summary>
		/// Every row made here is a BriroVoClassMapping.
		/// </summary>
		protected override DataRow NewRowFromBuilder(DataRowBuilder pRowBuilder) {
			return new BriroVoClassMapping(pRowBuilder);
		}
		
		protected override Type GetRowType () {
			return typeof(BriroVoClassMapping);
		}

		public override string DataSourceKeyName {
			get { return @"default"; }
		}

		public DataColumn IdColumn {
			get {
				if (this.mIdColumn != null) return this.mIdColumn;
				this.mIdColumn = this.GetColumn(@"Id", true);	
				return this.mIdColumn;
			}
		}

		/// <summary>
		/// Lazy lookup: the first call finds the column by name, and later calls return the cached
		/// one.
		/// </summary>
		public DataColumn BriroVoClassIdColumn {
			get {
				if (this.mBriroVoClassIdColumn != null) return this.mBriroVoClassIdColumn;
				this.mBriroVoClassIdColumn = this.GetColumn(@"BriroVoClassId", true);	
				return this.mBriroVoClassIdColumn;
			}
		}

		protected override TableMappingInfo CreateTableMappingInfo() {
			RdbTableMappingInfo result = new RdbTableMappingInfo(this);
			result.SourceOwnerName = @"dbo";
			result.SourceTableName = @"BriroVoClassMapping";
			// PrimaryKey is set to an empty string explicitly, unlike the BriroVoClass table,
			// which leaves it unset.
			result.PrimaryKey = "";
			result.ConcurrencyColumnName = "";
			// The two quoted names follow the same order as the column mappings below.
			result.SourceColumnNames = @"""Id"", ""BriroVoClassId"" ";
			DataColumnMappingCollection columnMappings = result.TableMapping.ColumnMappings;
			columnMappings.Clear();
			columnMappings.Add(@"Id", @"Id");
			columnMappings.Add(@"BriroVoClassId", @"BriroVoClassId");
			return result;
		}

		public override void InitColumnProperties() {
			base.InitColumnProperties();
			
			this.IdColumn.Caption	= "Id";
			this.BriroVoClassIdColumn.Caption	= "BriroVoClassId";
		}
	}
}
