using System;
using System.Runtime.Serialization;
using System.Data;
using System.Data.Common;
using IdeaBlade.Util;
using IdeaBlade.Persistence;
using IdeaBlade.Persistence.Rdb;

namespace TELVITRA.Models
{
	/// <summary>
	/// Represents a strongly named <see cref="EntityTable" /> that contains <see cref="Timecard"/> entities. 
	/// </summary>
	[Serializable()]
	[BindingBrowsable(false)]
	public class TimecardDataTable : EntityTable, IRdbTable
	{
		#region Table Construction

		/// <summary>
		/// Initializes a new instance of the <see cref="TimecardDataTable"/> class.
		/// </summary>
		public TimecardDataTable()
		{
		}

		/// <summary>
		/// Initializes a new instance of the <see cref="TimecardDataTable"/> class.
		/// </summary>
		protected TimecardDataTable(SerializationInfo pInfo, StreamingContext pContext): 
				base(pInfo, pContext)
		{

		}

		#endregion

		#region Table Overrides

		/// <summary>
		/// Gets a new instance of a <see cref="Timecard"/> entity for this <see cref="TimecardDataTable"/>. 
		/// </summary>
		/// <param name="pRowBuilder">The <see cref="DataRowBuilder"/> to be used to construct the row.</param>
		protected override DataRow NewRowFromBuilder(DataRowBuilder pRowBuilder)
		{
			return new Timecard(pRowBuilder);
		}

		/// <summary>
		/// Gets the type of entity this table stores.
		/// </summary>
		/// <returns>The underlying <see cref="Type"/> of the  <see cref="Timecard"/> entity this table implements.</returns>
		protected override Type GetRowType()
		{
			return typeof(Timecard);
		}

		/// <summary>Gets the name of the data source this table will use by default.</summary>
		/// <value>The data source name.</value>
		/// <remarks>As defined in the entity model, the default data source name for this table is <c>"default"</c>.</remarks>
		public override string DataSourceKeyName
		{
			get
			{
				return "default";
			}
		}
		#endregion

		#region Typed Properties

		/// <summary>
		/// Gets the <c>Id</c> column in the underlying data table.
		/// </summary>
		public DataColumn IdColumn
		{
			get
			{
				if (mIdColumn != null) return mIdColumn;
				// The column is looked up once and then cached in its field; the second argument
				// of GetColumn is passed as true for every column here.
				mIdColumn = GetColumn("Id", true);
				return mIdColumn;
			}
		}

		/// <summary>
		/// Gets the <c>EmployeeId</c> column in the underlying data table.
		/// </summary>
		public DataColumn EmployeeIdColumn
		{
			get
			{
				if (mEmployeeIdColumn != null) return mEmployeeIdColumn;
				mEmployeeIdColumn = GetColumn("EmployeeId", true);
				return mEmployeeIdColumn;
			}
		}

		/// <summary>
		/// Gets the <c>InvGroupId</c> column in the underlying data table.
		/// </summary>
		public DataColumn InvGroupIdColumn
		{
			get
			{
				if (mInvGroupIdColumn != null) return mInvGroupIdColumn;
				mInvGroupIdColumn = GetColumn("InvGroupId", true);
				return mInvGroupIdColumn;
			}
		}

		/// <summary>
		/// Gets the <c>CompanyCode</c> column in the underlying data table.
		/// </summary>
		public DataColumn CompanyCodeColumn
		{
			get
			{
				if (mCompanyCodeColumn != null) return mCompanyCodeColumn;
				mCompanyCodeColumn = GetColumn("CompanyCode", true);
				return mCompanyCodeColumn;
			}
		}

		/// <summary>
		/// Gets the <c>ClockInDateTime</c> column in the underlying data table.
		/// </summary>
		public DataColumn ClockInDateTimeColumn
		{
			get
			{
				if (mClockInDateTimeColumn != null) return mClockInDateTimeColumn;
				mClockInDateTimeColumn = GetColumn("ClockInDateTime", true);
				return mClockInDateTimeColumn;
			}
		}

		/// <summary>
		/// Gets the <c>ClockOutDateTime</c> column in the underlying data table.
		/// </summary>
		public DataColumn ClockOutDateTimeColumn
		{
			get
			{
				if (mClockOutDateTimeColumn != null) return mClockOutDateTimeColumn;
				mClockOutDateTimeColumn = GetColumn("ClockOutDateTime", true);
				return mClockOutDateTimeColumn;
			}
		}

		/// <summary>
		/// Gets the <c>Notes</c> column in the underlying data table.
		/// </summary>
		public DataColumn NotesColumn
		{
			get
			{
				if (mNotesColumn != null) return mNotesColumn;
				mNotesColumn = GetColumn("Notes", true);
				return mNotesColumn;
			}
		}

		/// <summary>
		/// Gets the <c>TotalSeconds</c> column in the underlying data table.
		/// </summary>
		public DataColumn TotalSecondsColumn
		{
			get
			{
				if (mTotalSecondsColumn != null) return mTotalSecondsColumn;
				mTotalSecondsColumn = GetColumn("TotalSeconds", true);
				return mTotalSecondsColumn;
			}
		}

		/// <summary>
		/// Gets the <c>CreateDate</c> column in the underlying data table.
		/// </summary>
		public DataColumn CreateDateColumn
		{
			get
			{
				if (mCreateDateColumn != null) return mCreateDateColumn;
				mCreateDateColumn = GetColumn("CreateDate", true);
				return mCreateDateColumn;
			}
		}

		/// <summary>
		/// Gets the <c>ModifyDate</c> column in the underlying data table.
		/// </summary>
		public DataColumn ModifyDateColumn
		{
			get
			{
				if (mModifyDateColumn != null) return mModifyDateColumn;
				mModifyDateColumn = GetColumn("ModifyDate", true);
				return mModifyDateColumn;
			}
		}

		/// <summary>
		/// Gets the <c>ModifiedBy</c> column in the underlying data table.
		/// </summary>
		public DataColumn ModifiedByColumn
		{
			get
			{
				if (mModifiedByColumn != null) return mModifiedByColumn;
				mModifiedByColumn = GetColumn("ModifiedBy", true);
				return mModifiedByColumn;
			}
		}

		#endregion

		#region Init Column Properties

		/// <summary>
		/// Creates a <see cref="RdbTableMappingInfo"/> that contains all the information needed to map this table 
		/// to its underlying source and to control what sql is generated when persistence operations are performed.
		/// </summary>
		protected override TableMappingInfo CreateTableMappingInfo()
		{
			RdbTableMappingInfo info = new RdbTableMappingInfo(this);
			info.SourceOwnerName = "dbo";
			info.SourceTableName = "Timecard";
			// An empty concurrency column name means updates to Timecard rows are not guarded by
			// any optimistic concurrency value.
			info.ConcurrencyColumnName = "";
			// These eleven quoted names must stay in step with the column map below; a column
			// added in one place needs adding in the other.
			info.SourceColumnNames = "\"Id\", " +
						"\"EmployeeId\", " +
						"\"InvGroupId\", " +
						"\"CompanyCode\", " +
						"\"ClockInDateTime\", " +
						"\"ClockOutDateTime\", " +
						"\"Notes\", " +
						"\"TotalSeconds\", " +
						"\"CreateDate\", " +
						"\"ModifyDate\", " +
						"\"ModifiedBy\" ";
			DataColumnMappingCollection columnMap = info.TableMapping.ColumnMappings;
			// The map is cleared first, so only the pairs listed here apply, each mapping a column
			// to the source column of the same name.
			columnMap.Clear();
			columnMap.Add("Id", "Id");
			columnMap.Add("EmployeeId", "EmployeeId");
			columnMap.Add("InvGroupId", "InvGroupId");
			columnMap.Add("CompanyCode", "CompanyCode");
			columnMap.Add("ClockInDateTime", "ClockInDateTime");
			columnMap.Add("ClockOutDateTime", "ClockOutDateTime");
			columnMap.Add("Notes", "Notes");
			columnMap.Add("TotalSeconds", "TotalSeconds");
			columnMap.Add("CreateDate", "CreateDate");
			columnMap.Add("ModifyDate", "ModifyDate");
			columnMap.Add("ModifiedBy", "ModifiedBy");
			return info;
		}

		/// <summary>
		/// Called when the <see cref="Entity">entity</see> metadata for this table needs to be updated.   
		/// </summary>
		/// <remarks>When overriding this method you <strong>must</strong> call the base method first to ensure that the metadata is updated properly.</remarks>
		protected override void UpdateTableMappingInfo()
		{
			// The base method runs first, as required, so these database-side defaults are added
			// on top of its metadata.
			base.UpdateTableMappingInfo();
			// CreateDate is set by the database on insert with GetDate() and has no update entry,
			// so later updates do not change it.
			TableMappingInfo.ColumnInsertMap["CreateDate"] = "GetDate()";
			TableMappingInfo.ColumnUpdateMap["ModifyDate"] = "GetDate()";
			// ModifyDate is stamped on insert as well as on update, so a new timecard starts with
			// ModifyDate equal to its CreateDate time.
			TableMappingInfo.ColumnInsertMap["ModifyDate"] = "GetDate()";
		}

		/// <summary>
		/// Is called once when the <see cref="EntityTable" /> object is first created in a given <see cref="PersistenceManager" />.
		/// </summary>
		public override void InitColumnProperties()
		{
			// The base method runs before the captions are set; each caption is simply the column
			// name.
			base.InitColumnProperties();
			IdColumn.Caption = "Id";
			EmployeeIdColumn.Caption = "EmployeeId";
			InvGroupIdColumn.Caption = "InvGroupId";
			CompanyCodeColumn.Caption = "CompanyCode";
			ClockInDateTimeColumn.Caption = "ClockInDateTime";
			ClockOutDateTimeColumn.Caption = "ClockOutDateTime";
			NotesColumn.Caption = "Notes";
			TotalSecondsColumn.Caption = "TotalSeconds";
			CreateDateColumn.Caption = "CreateDate";
			ModifyDateColumn.Caption = "ModifyDate";
			ModifiedByColumn.Caption = "ModifiedBy";
		}
		#endregion

		/* Property Members */
		private DataColumn mIdColumn;
		private DataColumn mEmployeeIdColumn;
		private DataColumn mInvGroupIdColumn;
		private DataColumn mCompanyCodeColumn;
		private DataColumn mClockInDateTimeColumn;
		private DataColumn mClockOutDateTimeColumn;
		private DataColumn mNotesColumn;
		private DataColumn mTotalSecondsColumn;
		private DataColumn mCreateDateColumn;
		private DataColumn mModifyDateColumn;
		private DataColumn mModifiedByColumn;
	}
}
