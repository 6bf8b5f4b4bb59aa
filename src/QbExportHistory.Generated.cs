using System;
using System.Data;
using System.Data.Common;
using System.Web;
using System.Xml.Serialization;
using System.Runtime.Serialization;
using System.Security.Permissions;
using IdeaBlade.Util;
using IdeaBlade.Persistence;
using IdeaBlade.Persistence.Rdb;

namespace TELVITRA.Models {
	/// <summary>
	/// Represents the collection of <see cref="QbExportHistoryDataRow" /> instances stored in the QbExportHistoryDataTable object.
	/// </summary>
	/// <remarks>
	/// This class has been customized.  To regenerate, delete this file, right-click on the <b>ModelConfig.eemx</b>
	/// design surface and select <b>Run Custom Tool</b>.
	/// </remarks>
	[Serializable, BindingBrowsable(false)]
	public class QbExportHistoryDataTable : EntityTable, IRdbTable {

		// Declare private column variables 
		private DataColumn mIdColumn;
		private DataColumn mCompanyCodeColumn;
		private DataColumn mQbExportSetIdColumn;
		private DataColumn mCreateDateColumn;
		private DataColumn mModifyDateColumn;
		private DataColumn mStartDateColumn;
		private DataColumn mEndDateColumn;
		private DataColumn mEmployeeIdColumn;
		private DataColumn mBatchIdColumn;
		#region Ctor

		/// <summary>
		/// Initializes a new instance of the class.
		/// </summary>
		public QbExportHistoryDataTable() : base() {
		}

		/// <summary>
		/// Initializes a new instance of the class.
		/// </summary>
		protected QbExportHistoryDataTable(SerializationInfo info, StreamingContext context) : base(info, context) {
		}

		#endregion Ctor

		#region Properties

		#region Row

		/// <summary>
		/// Creates a new instance of the DataRow class using the specified <see cref="DataRowBuilder" />.
		/// </summary>
		protected override DataRow NewRowFromBuilder(DataRowBuilder builder) {
			// The table builds QbExportHistory rows, so the row cast in the generated data row
			// holds only for rows made here.
			return new QbExportHistory(builder);
		}
		/// <summary>
		/// Returns the System.Type instance of the row contained within the table.
		/// </summary>
		/// <returns>The System.Type instance of the row contained within the table.</returns>
		protected override System.Type GetRowType() {
			return typeof(QbExportHistory);
		}
		#endregion Row

		#region DataSourceKeyName
		/// <summary>
		/// Gets the name of the DataSource that should be used in conjuction with this Entity Table.
		/// </summary>
		/// <value>The name of the DataSource</value>
		public override string DataSourceKeyName {
			get {
				// Selects the data source named "default" in the persistence configuration.
				return "default";
			}
		} // DataSourceKeyName 
		#endregion

		#region IdColumn

		/// <summary>
		/// Provides direct access to the Id DataColumn object.
		/// </summary>
		public DataColumn IdColumn {
			get {
				// Each column is looked up once and cached; later reads return the same
				// DataColumn.
				if (mIdColumn != null) return mIdColumn;
				mIdColumn = GetColumn("Id", true);
				return mIdColumn;
			}
		} // IdColumn 
		#endregion

		#region CompanyCodeColumn

		/// <summary>
		/// Provides direct access to the CompanyCode DataColumn object.
		/// </summary>
		public DataColumn CompanyCodeColumn {
			get {
				if (mCompanyCodeColumn != null) return mCompanyCodeColumn;
				mCompanyCodeColumn = GetColumn("CompanyCode", true);
				return mCompanyCodeColumn;
			}
		} // CompanyCodeColumn 
		#endregion

		#region QbExportSetIdColumn

		/// <summary>
		/// Provides direct access to the QbExportSetId DataColumn object.
		/// </summary>
		public DataColumn QbExportSetIdColumn {
			get {
				if (mQbExportSetIdColumn != null) return mQbExportSetIdColumn;
				mQbExportSetIdColumn = GetColumn("QbExportSetId", true);
				return mQbExportSetIdColumn;
			}
		} // QbExportSetIdColumn 
		#endregion

		#region CreateDateColumn

		/// <summary>
		/// Provides direct access to the CreateDate DataColumn object.
		/// </summary>
		public DataColumn CreateDateColumn {
			get {
				if (mCreateDateColumn != null) return mCreateDateColumn;
				mCreateDateColumn = GetColumn("CreateDate", true);
				return mCreateDateColumn;
			}
		} // CreateDateColumn 
		#endregion

		#region ModifyDateColumn

		/// <summary>
		/// Provides direct access to the ModifyDate DataColumn object.
		/// </summary>
		public DataColumn ModifyDateColumn {
			get {
				if (mModifyDateColumn != null) return mModifyDateColumn;
				mModifyDateColumn = GetColumn("ModifyDate", true);
				return mModifyDateColumn;
			}
		} // ModifyDateColumn 
		#endregion

		#region StartDateColumn

		/// <summary>
		/// Provides direct access to the StartDate DataColumn object.
		/// </summary>
		public DataColumn StartDateColumn {
			get {
				if (mStartDateColumn != null) return mStartDateColumn;
				mStartDateColumn = GetColumn("StartDate", true);
				return mStartDateColumn;
			}
		} // StartDateColumn 
		#endregion

		#region EndDateColumn

		/// <summary>
		/// Provides direct access to the EndDate DataColumn object.
		/// </summary>
		public DataColumn EndDateColumn {
			get {
				if (mEndDateColumn != null) return mEndDateColumn;
				mEndDateColumn = GetColumn("EndDate", true);
				return mEndDateColumn;
			}
		} // EndDateColumn 
		#endregion

		#region EmployeeIdColumn

		/// <summary>
		/// Provides direct access to the EmployeeId DataColumn object.
		/// </summary>
		public DataColumn EmployeeIdColumn {
			get {
				if (mEmployeeIdColumn != null) return mEmployeeIdColumn;
				mEmployeeIdColumn = GetColumn("EmployeeId", true);
				return mEmployeeIdColumn;
			}
		} // EmployeeIdColumn 
		#endregion

		#region BatchIdColumn

		/// <summary>
		/// Provides direct access to the BatchId DataColumn object.
		/// </summary>
		public DataColumn BatchIdColumn {
			get {
				if (mBatchIdColumn != null) return mBatchIdColumn;
				mBatchIdColumn = GetColumn("BatchId", true);
				return mBatchIdColumn;
			}
		} // BatchIdColumn 
		#endregion
		#endregion Properties
		#region TableMappingInfo
		/// <summary>
		/// Create a TableSourceMapping object that defines how the Table maps to its underlying data source.
		/// </summary>
		protected override TableMappingInfo CreateTableMappingInfo() {
			var rdbTableMapping = new RdbTableMappingInfo(this) { SourceOwnerName = "dbo", SourceTableName = "QbExportHistory" };
			// An empty concurrency column name means no column is named for optimistic concurrency
			// checks on this table.
			rdbTableMapping.ConcurrencyColumnName = "";
			// This list names the columns to read from the table and must stay in step with the
			// column mappings below.
			rdbTableMapping.SourceColumnNames = "\"Id\", \"CompanyCode\", \"QbExportSetId\", \"CreateDate\", \"ModifyDate\", \"StartDate\", \"EndDate\", \"EmployeeId\", \"BatchId\" ";

			DataColumnMappingCollection columnMappings = rdbTableMapping.TableMapping.ColumnMappings;
			// The mappings are cleared first so each entity column maps to exactly one source
			// column.
			columnMappings.Clear();
			columnMappings.Add("Id", "Id");
			columnMappings.Add("CompanyCode", "CompanyCode");
			columnMappings.Add("QbExportSetId", "QbExportSetId");
			columnMappings.Add("CreateDate", "CreateDate");
			columnMappings.Add("ModifyDate", "ModifyDate");
			columnMappings.Add("StartDate", "StartDate");
			columnMappings.Add("EndDate", "EndDate");
			columnMappings.Add("EmployeeId", "EmployeeId");
			columnMappings.Add("BatchId", "BatchId");

			return rdbTableMapping;
		}

		/// <summary>
		/// Update the internal variables of the TableMappingInfo.
		/// </summary>
		protected override void UpdateTableMappingInfo() {
			base.UpdateTableMappingInfo();
			// On insert the database sets CreateDate and ModifyDate with GetDate(), whatever the
			// entity holds.
			TableMappingInfo.ColumnInsertMap["CreateDate"] = "GetDate()";
			// On update only ModifyDate is refreshed by the server; CreateDate keeps its insert
			// value.
			TableMappingInfo.ColumnUpdateMap["ModifyDate"] = "GetDate()";
			TableMappingInfo.ColumnInsertMap["ModifyDate"] = "GetDate()";
		}
		#endregion TableMappingInfo
		#region InitializeColumnProperties
		/// <summary>
		/// Initializes each column with standard settings.
		/// </summary>
		public override void InitColumnProperties() {

			// The base settings are applied first, then the captions, which set every column
			// caption to the column name.
			base.InitColumnProperties();
			IdColumn.Caption = "Id";
			CompanyCodeColumn.Caption = "CompanyCode";
			QbExportSetIdColumn.Caption = "QbExportSetId";
			CreateDateColumn.Caption = "CreateDate";
			ModifyDateColumn.Caption = "ModifyDate";
			StartDateColumn.Caption = "StartDate";
			EndDateColumn.Caption = "EndDate";
			EmployeeIdColumn.Caption = "EmployeeId";
			BatchIdColumn.Caption = "BatchId";
		}
		#endregion InitializeColumnProperties
	}  // QbExportHistoryDataTable 
}  // Models
