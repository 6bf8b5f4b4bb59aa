#pragma warning disable 1591

namespace TELVITRA.Models {
	using System;
	using System.Diagnostics.CodeAnalysis;
	using System.Data;
	using System.Data.SqlTypes;
	using System.Data.Common;
	using System.Xml.Serialization;
	using System.Runtime.Serialization;
	using IdeaBlade.Util;
	using IdeaBlade.Persistence;
	using IdeaBlade.Persistence.Rdb;
	
	
	/// <summary>
	///Represents a strongly typed in-memory cache of data related to LoyaltyAudit
	///</summary>
	[Serializable()]
	[BindingBrowsable(false)]
	public class LoyaltyAuditDataTable : EntityTable, IRdbTable {
		
		/// <summary>
		/// Each cache field stays null until its property first runs, so each column name is looked
		/// up at most once per table instance.
		/// </summary>
		private DataColumn mIdColumn;
		
		private DataColumn mCustomerCodeColumn;
		
		private DataColumn mPointsBeforeColumn;
		
		private DataColumn mPointsChangedColumn;
		
		private DataColumn mPontsAfterColumn;
		
		private DataColumn mAuditTypeColumn;
		
		private DataColumn mCreatedDateColumn;
		
		private DataColumn mModifyDateColumn;
		
		private DataColumn mEmployeeIdColumn;
		
		private DataColumn mNotesColumn;
		
		private DataColumn mTransactionIdColumn;

		private DataColumn mDollarsEarnedColumn;

		public LoyaltyAuditDataTable() {
		}
		
		/// <summary>
		/// This constructor is needed to deserialize a [Serializable] table. The base rebuilds the
		/// table's state, while the cache fields start null and fill again on first access.
		/// </summary>
		protected LoyaltyAuditDataTable(SerializationInfo pInfo, StreamingContext pContext) : 
				base(pInfo, pContext) {
		}

		/// <summary>
		/// Makes every row built by this table a LoyaltyAudit. It must agree with the type that
		/// GetRowType reports.
		/// </summary>
		protected override DataRow NewRowFromBuilder(DataRowBuilder pRowBuilder) {
			return new LoyaltyAudit(pRowBuilder);
		}
		
		protected override Type GetRowType() {
			return typeof(LoyaltyAudit);
		}

		/// <summary>
		/// Every LoyaltyAudit table uses the data source key "default".
		/// </summary>
		public override string DataSourceKeyName {
			get {
				return "default";
			}
		}

		/// <summary>
		///Represents the strongly named DataColumn </summary>
		public DataColumn IdColumn {
			get {
				// Returns the cached column when there is one. Otherwise it asks GetColumn for
				// "Id" and stores the result. The same pattern repeats for every column property
				// below, so each name must match its entry in SourceColumnNames and
				// ColumnMappings.
				if ((mIdColumn != null)) return mIdColumn;
				mIdColumn = GetColumn("Id", true);
				return mIdColumn;
			}
		}
		
		/// <summary>
		///Represents the strongly named DataColumn </summary>
		public DataColumn CustomerCodeColumn {
			get {
				if ((mCustomerCodeColumn != null)) return mCustomerCodeColumn;
				mCustomerCodeColumn = GetColumn("CustomerCode", true);
				return mCustomerCodeColumn;
			}
		}
		
		/// <summary>
		///Represents the strongly named DataColumn </summary>
		public DataColumn PointsBeforeColumn {
			get {
				if ((mPointsBeforeColumn != null)) return mPointsBeforeColumn;
				mPointsBeforeColumn = GetColumn("PointsBefore", true);
				return mPointsBeforeColumn;
			}
		}
		
		/// <summary>
		///Represents the strongly named DataColumn </summary>
		public DataColumn PointsChangedColumn {
			get {
				if ((mPointsChangedColumn != null)) return mPointsChangedColumn;
				mPointsChangedColumn = GetColumn("PointsChanged", true);
				return mPointsChangedColumn;
			}
		}
		
		/// <summary>
		///Represents the strongly named DataColumn </summary>
		public DataColumn PontsAfterColumn {
			get {
				if ((mPontsAfterColumn != null)) return mPontsAfterColumn;
				mPontsAfterColumn = GetColumn("PontsAfter", true);
				return mPontsAfterColumn;
			}
		}
		
		/// <summary>
		///Represents the strongly named DataColumn </summary>
		public DataColumn AuditTypeColumn {
			get {
				if ((mAuditTypeColumn != null)) return mAuditTypeColumn;
				mAuditTypeColumn = GetColumn("AuditType", true);
				return mAuditTypeColumn;
			}
		}
		
		/// <summary>
		///Represents the strongly named DataColumn </summary>
		public DataColumn CreatedDateColumn {
			get {
				if ((mCreatedDateColumn != null)) return mCreatedDateColumn;
				mCreatedDateColumn = GetColumn("CreatedDate", true);
				return mCreatedDateColumn;
			}
		}
		
		/// <summary>
		///Represents the strongly named DataColumn </summary>
		public DataColumn ModifyDateColumn {
			get {
				if ((mModifyDateColumn != null)) return mModifyDateColumn;
				mModifyDateColumn = GetColumn("ModifyDate", true);
				return mModifyDateColumn;
			}
		}
		
		/// <summary>
		///Represents the strongly named DataColumn </summary>
		public DataColumn EmployeeIdColumn {
			get {
				if ((mEmployeeIdColumn != null)) return mEmployeeIdColumn;
				mEmployeeIdColumn = GetColumn("EmployeeId", true);
				return mEmployeeIdColumn;
			}
		}
		
		/// <summary>
		///Represents the strongly named DataColumn </summary>
		public DataColumn NotesColumn {
			get {
				if ((mNotesColumn != null)) return mNotesColumn;
				mNotesColumn = GetColumn("Notes", true);
				return mNotesColumn;
			}
		}
		
		/// <summary>
		///Represents the strongly named DataColumn </summary>
		public DataColumn TransactionIdColumn {
			get {
				if ((mTransactionIdColumn != null)) return mTransactionIdColumn;
				mTransactionIdColumn = GetColumn("TransactionId", true);
				return mTransactionIdColumn;
			}
		}
		
		/// <summary>
		///Represents the strongly named DataColumn </summary>
		public DataColumn DollarsEarnedColumn {
			get {
				if ((mDollarsEarnedColumn != null)) return mDollarsEarnedColumn;
				mDollarsEarnedColumn = GetColumn("DollarsEarned", true);
				return mDollarsEarnedColumn;
			}
		}

		#region TableMappingInfo members
		/// <summary>
		/// Gives the table's mapping the owner dbo and the table name LoyaltyAudit.
		/// </summary>
		protected override TableMappingInfo CreateTableMappingInfo() {
			RdbTableMappingInfo ti = new RdbTableMappingInfo(this);
			// General
			ti.SourceOwnerName = "dbo";
			ti.SourceTableName = "LoyaltyAudit";
			// Table Mappings
			ti.ConcurrencyColumnName = "";
			// The quoted names are the columns read from the source table. To add or rename a
			// column, change this list, the ColumnMappings entries, the field and property, and
			// InitColumnProperties together.
			ti.SourceColumnNames = "\"Id\", \"CustomerCode\", \"PointsBefore\", \"PointsChanged\", \"PontsAfter\", \"AuditType\", " +
				"\"CreatedDate\", \"ModifyDate\", \"EmployeeId\", \"Notes\", \"TransactionId\", \"DollarsEarned\" ";
			// DataSet Mapping
			DataColumnMappingCollection ColumnMappings = ti.TableMapping.ColumnMappings;
			// Clearing first means each call rebuilds the twelve mappings from an empty
			// collection, whatever the mapping held before.
			ColumnMappings.Clear();
			// Each source column maps to a DataSet column of the same name, so the database names
			// and the names passed to GetColumn are identical.
			ColumnMappings.Add("Id", "Id");
			ColumnMappings.Add("CustomerCode", "CustomerCode");
			ColumnMappings.Add("PointsBefore", "PointsBefore");
			ColumnMappings.Add("PointsChanged", "PointsChanged");
			ColumnMappings.Add("PontsAfter", "PontsAfter");
			ColumnMappings.Add("AuditType", "AuditType");
			ColumnMappings.Add("CreatedDate", "CreatedDate");
			ColumnMappings.Add("ModifyDate", "ModifyDate");
			ColumnMappings.Add("EmployeeId", "EmployeeId");
			ColumnMappings.Add("Notes", "Notes");
			ColumnMappings.Add("TransactionId", "TransactionId");
			ColumnMappings.Add("DollarsEarned", "DollarsEarned");
			return ti;
		}
		
		/// <summary>
		/// The base version runs first, then three entries are set in the insert and update maps.
		/// An insert sets CreatedDate and ModifyDate to GetDate(); an update sets only ModifyDate.
		/// So after an insert then an update, CreatedDate keeps its insert time and ModifyDate
		/// shows the update time.
		/// </summary>
		protected override void UpdateTableMappingInfo() {
			base.UpdateTableMappingInfo();
			TableMappingInfo.ColumnInsertMap["CreatedDate"] = "GetDate()";
			TableMappingInfo.ColumnUpdateMap["ModifyDate"] = "GetDate()";
			TableMappingInfo.ColumnInsertMap["ModifyDate"] = "GetDate()";
		}
		#endregion

		/// <summary>
		/// The base setup runs before the captions are set. Each caption is exactly the column's
		/// name, so a column shown in a grid is labelled, for example, "PointsChanged".
		/// </summary>
		public override void InitColumnProperties() {
			base.InitColumnProperties();
			IdColumn.Caption = "Id";
			CustomerCodeColumn.Caption = "CustomerCode";
			PointsBeforeColumn.Caption = "PointsBefore";
			PointsChangedColumn.Caption = "PointsChanged";
			PontsAfterColumn.Caption = "PontsAfter";
			AuditTypeColumn.Caption = "AuditType";
			CreatedDateColumn.Caption = "CreatedDate";
			ModifyDateColumn.Caption = "ModifyDate";
			EmployeeIdColumn.Caption = "EmployeeId";
			NotesColumn.Caption = "Notes";
			TransactionIdColumn.Caption = "TransactionId";
			DollarsEarnedColumn.Caption = "DollarsEarned";
		}
	}
}

#pragma warning restore 1591
