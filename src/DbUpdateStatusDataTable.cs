/*
 * Defines the typed table for DbUpdateStatus rows in the IdeaBlade persistence layer and maps it
 * to the dbo.DbUpdateStatus source table. The framework calls NewRowFromBuilder and GetRowType to
 * create and type rows, and it calls CreateTableMappingInfo and UpdateTableMappingInfo to build
 * the source mapping. Six column properties each look up their DataColumn by name once and cache
 * it in a private field. InitColumnProperties uses these properties to set captions. The database
 * fills in the creation and modification dates through GetDate() expressions.
 */
using System;
using System.Data;
using System.Data.Common;
using System.Runtime.Serialization;
using IdeaBlade.Util;
using IdeaBlade.Persistence;
using IdeaBlade.Persistence.Rdb;
namespace TELVITRA.Models {
	/// <summary>
	/// Represents a strongly named DataTable class.
	/// </summary>
	/// <exclude/>
	[BindingBrowsableAttribute(false)]
	[Serializable()]
	public class DbUpdateStatusDataTable : EntityTable, IRdbTable {
		
		#region Fields
		
		/// <summary>
		/// Caches for the column properties below; each stays null until its property is first
		/// read, then holds the column found by name.
		/// </summary>
		private DataColumn mIdColumn;
		private DataColumn mMaxIdTableColumn;
		private DataColumn mMaxIdViewColumn;
		private DataColumn mMaxIdStoredProcColumn;
		private DataColumn mCreateDateColumn;
		private DataColumn mModifyDateColumn;
		
		#endregion

		#region Constructors

		public DbUpdateStatusDataTable() : base() {}

		protected DbUpdateStatusDataTable(SerializationInfo pInfo, StreamingContext pContext) : base(pInfo, pContext) {}

		#endregion

		#region Schema

		/// <summary>
		/// Each new row this table builds is a DbUpdateStatus, which matches the type GetRowType
		/// reports.
		/// </summary>
		protected override DataRow NewRowFromBuilder(DataRowBuilder pRowBuilder) => new DbUpdateStatus(pRowBuilder);
		protected override Type GetRowType() => typeof(DbUpdateStatus);

		#endregion
		
		#region Properties

		public override string DataSourceKeyName => "default";
		
		// Column Properties---------------
		
		public DataColumn IdColumn {
			// Looks up the Id column only on first access; later reads return the cached field.
			// The other five column properties follow the same pattern.
			get {
				if (mIdColumn != null) {
					return mIdColumn;
				}
				else {
					mIdColumn = base.GetColumn("Id", true);
					return mIdColumn;
				}
			}
		}
		
		public DataColumn MaxIdTableColumn {
			get {
				if (mMaxIdTableColumn != null) {
					return mMaxIdTableColumn;
				}
				else {
					mMaxIdTableColumn = base.GetColumn("MaxIdTable", true);
					return mMaxIdTableColumn;
				}
			}
		}
		
		public DataColumn MaxIdViewColumn {
			get {
				if (mMaxIdViewColumn != null) {
					return mMaxIdViewColumn;
				}
				else {
					mMaxIdViewColumn = base.GetColumn("MaxIdView", true);
					return mMaxIdViewColumn;
				}
			}
		}
		
		public DataColumn MaxIdStoredProcColumn {
			get {
				if (mMaxIdStoredProcColumn != null) {
					return mMaxIdStoredProcColumn;
				}
				else {
					mMaxIdStoredProcColumn = base.GetColumn("MaxIdStoredProc", true);
					return mMaxIdStoredProcColumn;
				}
			}
		}
		
		public DataColumn CreateDateColumn {
			get {
				if (mCreateDateColumn != null) {
					return mCreateDateColumn;
				}
				else {
					mCreateDateColumn = base.GetColumn("CreateDate", true);
					return mCreateDateColumn;
				}
			}
		}
		
		public DataColumn ModifyDateColumn {
			get {
				if (mModifyDateColumn != null) {
					return mModifyDateColumn;
				}
				else {
					mModifyDateColumn = base.GetColumn("ModifyDate", true);
					return mModifyDateColumn;
				}
			}
		}
		
		#endregion
		
		#region Table Mapping

		protected override TableMappingInfo CreateTableMappingInfo() {
			RdbTableMappingInfo result = new RdbTableMappingInfo(this);
			result.SourceOwnerName = "dbo";
			result.SourceTableName = "DbUpdateStatus";
			result.ConcurrencyColumnName = "";
			// Lists the same six columns as the mappings below, each name in double quotes.
			result.SourceColumnNames = "\"Id\", \"MaxIdTable\", \"MaxIdView\", \"MaxIdStoredProc\", \"CreateDate\", \"ModifyDate\" ";
			DataColumnMappingCollection columnMappings = result.TableMapping.ColumnMappings;
			// Clearing first leaves exactly these six mappings, each using the same name for the
			// source and the table column.
			columnMappings.Clear();
			columnMappings.Add("Id","Id");
			columnMappings.Add("MaxIdTable","MaxIdTable");
			columnMappings.Add("MaxIdView","MaxIdView");
			columnMappings.Add("MaxIdStoredProc","MaxIdStoredProc");
			columnMappings.Add("CreateDate","CreateDate");
			columnMappings.Add("ModifyDate","ModifyDate");
			return result;
		}
		
		protected override void UpdateTableMappingInfo() {
			base.UpdateTableMappingInfo();
			// On insert, CreateDate comes from the server's GetDate(). ModifyDate gets GetDate()
			// on both insert and update, so a new row receives both dates.
			TableMappingInfo.ColumnInsertMap["CreateDate"] = "GetDate()";
			TableMappingInfo.ColumnUpdateMap["ModifyDate"] = "GetDate()";
			TableMappingInfo.ColumnInsertMap["ModifyDate"] = "GetDate()";
		}
		#endregion

		#region Init

		public override void InitColumnProperties() {
			// Base setup runs before the captions are set; each property read here also fills its
			// cached column field.
			base.InitColumnProperties();
			
			IdColumn.Caption = "Id";
			MaxIdTableColumn.Caption = "MaxIdTable";
			MaxIdViewColumn.Caption = "MaxIdView";
			MaxIdStoredProcColumn.Caption = "MaxIdStoredProc";
			CreateDateColumn.Caption = "CreateDate";
			ModifyDateColumn.Caption = "ModifyDate";
		}
		#endregion

	}
}
