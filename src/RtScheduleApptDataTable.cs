using System;
using System.ComponentModel;
using System.Data;
using System.Data.Common;

using IdeaBlade.Util;

using IdeaBlade.Persistence;
using IdeaBlade.Persistence.Rdb;

namespace TELVITRA.Models {
	
	/// <summary>
	/// Represents the strongly named DataTable class.
	/// </summary>
	
	[Serializable()]
	[BindingBrowsable(false)]
	public class RtScheduleApptDataTable : EntityTable, IRdbTable {
 
		/// <summary>
		/// These fields cache DataColumn lookups. Each is filled on first access by its property
		/// and then reused.
		/// </summary>
		private DataColumn mIdColumn;
		private DataColumn mCompanyCodeColumn;
		private DataColumn mCreateDateColumn;
		private DataColumn mModifyDateColumn;
		private DataColumn mEmployeeIdColumn;
		private DataColumn mInvGroupIdColumn;
		private DataColumn mAppointmentTypeColumn;
		private DataColumn mStartTimeColumn;
		private DataColumn mEndTimeColumn;
		private DataColumn mSubjectColumn;
		private DataColumn mDescriptionColumn;
		private DataColumn mLabelKeyColumn;
		private DataColumn mAllDayColumn;
		private DataColumn mStatusKeyColumn;
		private DataColumn mWorkOrderIdColumn;

		
		/// <summary>
		/// Parameterless constructor for the persistence layer; the columns are bound later through
		/// the column properties.
		/// </summary>
		public RtScheduleApptDataTable() {
		}

		
		/// <summary>
		/// The serialization constructor lets the table be rebuilt from a serialized stream; it
		/// must stay for the Serializable attribute to work.
		/// </summary>
		protected RtScheduleApptDataTable(System.Runtime.Serialization.SerializationInfo pInfo, System.Runtime.Serialization.StreamingContext pContext) : base(pInfo, pContext) {
		}
		
		protected override DataRow NewRowFromBuilder(DataRowBuilder pRowBuilder) {
			// Every row this table builds is an RtScheduleAppt, so the casts from row to entity
			// hold.
			return new RtScheduleAppt(pRowBuilder);
		}
		
		protected override Type GetRowType() {
			// Must match the type built in NewRowFromBuilder, or typed access to the rows breaks.
			return typeof(RtScheduleAppt);
		}


		public override string DataSourceKeyName {
			// "default" selects the data source key that the persistence layer uses to find the
			// connection.
			get { return "default"; }
		}



		/// <summary>
		/// Gets the DataColumn named <c>Id</c>.
		/// </summary>
		/// <value>A DataColumn object.</value>
		/// <remarks>
		/// The Microsoft <see cref="DataColumn"/> object defines the data type, constraints, 
		/// and other properties associated with a single column in the <see cref="System.Data.DataTable"/>.
		/// </remarks>
		public DataColumn IdColumn {
			// The column is looked up once and cached. The true argument asks GetColumn to insist
			// on the column, and every property below follows the same pattern.
			get { if ((mIdColumn != null)) return mIdColumn; mIdColumn = base.GetColumn("Id", true); return mIdColumn; }
		}
		/// <summary>
		/// Gets the DataColumn named <c>CompanyCode</c>.
		/// </summary>
		/// <value>A DataColumn object.</value>
		/// <remarks>
		/// The Microsoft <see cref="DataColumn"/> object defines the data type, constraints, 
		/// and other properties associated with a single column in the <see cref="System.Data.DataTable"/>.
		/// </remarks>
		public DataColumn CompanyCodeColumn {
			get { if ((mCompanyCodeColumn != null)) return mCompanyCodeColumn; mCompanyCodeColumn = base.GetColumn("CompanyCode", true); return mCompanyCodeColumn; }
		}
		/// <summary>
		/// Gets the DataColumn named <c>CreateDate</c>.
		/// </summary>
		/// <value>A DataColumn object.</value>
		/// <remarks>
		/// The Microsoft <see cref="DataColumn"/> object defines the data type, constraints, 
		/// and other properties associated with a single column in the <see cref="System.Data.DataTable"/>.
		/// </remarks>
		public DataColumn CreateDateColumn {
			get { if ((mCreateDateColumn != null)) return mCreateDateColumn; mCreateDateColumn = base.GetColumn("CreateDate", true); return mCreateDateColumn; }
		}
		/// <summary>
		/// Gets the DataColumn named <c>ModifyDate</c>.
		/// </summary>
		/// <value>A DataColumn object.</value>
		/// <remarks>
		/// The Microsoft <see cref="DataColumn"/> object defines the data type, constraints, 
		/// and other properties associated with a single column in the <see cref="System.Data.DataTable"/>.
		/// </remarks>
		public DataColumn ModifyDateColumn {
			get { if ((mModifyDateColumn != null)) return mModifyDateColumn; mModifyDateColumn = base.GetColumn("ModifyDate", true); return mModifyDateColumn; }
		}
		/// <summary>
		/// Gets the DataColumn named <c>EmployeeId</c>.
		/// </summary>
		/// <value>A DataColumn object.</value>
		/// <remarks>
		/// The Microsoft <see cref="DataColumn"/> object defines the data type, constraints, 
		/// and other properties associated with a single column in the <see cref="System.Data.DataTable"/>.
		/// </remarks>
		public DataColumn EmployeeIdColumn {
			get { if ((mEmployeeIdColumn != null)) return mEmployeeIdColumn; mEmployeeIdColumn = base.GetColumn("EmployeeId", true); return mEmployeeIdColumn; }
		}
		/// <summary>
		/// Gets the DataColumn named <c>InvGroupId</c>.
		/// </summary>
		/// <value>A DataColumn object.</value>
		/// <remarks>
		/// The Microsoft <see cref="DataColumn"/> object defines the data type, constraints, 
		/// and other properties associated with a single column in the <see cref="System.Data.DataTable"/>.
		/// </remarks>
		public DataColumn InvGroupIdColumn {
			get { if ((mInvGroupIdColumn != null)) return mInvGroupIdColumn; mInvGroupIdColumn = base.GetColumn("InvGroupId", true); return mInvGroupIdColumn; }
		}
		/// <summary>
		/// Gets the DataColumn named <c>AppointmentType</c>.
		/// </summary>
		/// <value>A DataColumn object.</value>
		/// <remarks>
		/// The Microsoft <see cref="DataColumn"/> object defines the data type, constraints, 
		/// and other properties associated with a single column in the <see cref="System.Data.DataTable"/>.
		/// </remarks>
		public DataColumn AppointmentTypeColumn {
			get { if ((mAppointmentTypeColumn != null)) return mAppointmentTypeColumn; mAppointmentTypeColumn = base.GetColumn("AppointmentType", true); return mAppointmentTypeColumn; }
		}
		/// <summary>
		/// Gets the DataColumn named <c>StartTime</c>.
		/// </summary>
		/// <value>A DataColumn object.</value>
		/// <remarks>
		/// The Microsoft <see cref="DataColumn"/> object defines the data type, constraints, 
		/// and other properties associated with a single column in the <see cref="System.Data.DataTable"/>.
		/// </remarks>
		public DataColumn StartTimeColumn {
			get { if ((mStartTimeColumn != null)) return mStartTimeColumn; mStartTimeColumn = base.GetColumn("StartTime", true); return mStartTimeColumn; }
		}
		/// <summary>
		/// Gets the DataColumn named <c>EndTime</c>.
		/// </summary>
		/// <value>A DataColumn object.</value>
		/// <remarks>
		/// The Microsoft <see cref="DataColumn"/> object defines the data type, constraints, 
		/// and other properties associated with a single column in the <see cref="System.Data.DataTable"/>.
		/// </remarks>
		public DataColumn EndTimeColumn {
			get { if ((mEndTimeColumn != null)) return mEndTimeColumn; mEndTimeColumn = base.GetColumn("EndTime", true); return mEndTimeColumn; }
		}
		/// <summary>
		/// Gets the DataColumn named <c>Subject</c>.
		/// </summary>
		/// <value>A DataColumn object.</value>
		/// <remarks>
		/// The Microsoft <see cref="DataColumn"/> object defines the data type, constraints, 
		/// and other properties associated with a single column in the <see cref="System.Data.DataTable"/>.
		/// </remarks>
		public DataColumn SubjectColumn {
			get { if ((mSubjectColumn != null)) return mSubjectColumn; mSubjectColumn = base.GetColumn("Subject", true); return mSubjectColumn; }
		}
		/// <summary>
		/// Gets the DataColumn named <c>Description</c>.
		/// </summary>
		/// <value>A DataColumn object.</value>
		/// <remarks>
		/// The Microsoft <see cref="DataColumn"/> object defines the data type, constraints, 
		/// and other properties associated with a single column in the <see cref="System.Data.DataTable"/>.
		/// </remarks>
		public DataColumn DescriptionColumn {
			get { if ((mDescriptionColumn != null)) return mDescriptionColumn; mDescriptionColumn = base.GetColumn("Description", true); return mDescriptionColumn; }
		}
		/// <summary>
		/// Gets the DataColumn named <c>LabelKey</c>.
		/// </summary>
		/// <value>A DataColumn object.</value>
		/// <remarks>
		/// The Microsoft <see cref="DataColumn"/> object defines the data type, constraints, 
		/// and other properties associated with a single column in the <see cref="System.Data.DataTable"/>.
		/// </remarks>
		public DataColumn LabelKeyColumn {
			get { if ((mLabelKeyColumn != null)) return mLabelKeyColumn; mLabelKeyColumn = base.GetColumn("LabelKey", true); return mLabelKeyColumn; }
		}
		/// <summary>
		/// Gets the DataColumn named <c>AllDay</c>.
		/// </summary>
		/// <value>A DataColumn object.</value>
		/// <remarks>
		/// The Microsoft <see cref="DataColumn"/> object defines the data type, constraints, 
		/// and other properties associated with a single column in the <see cref="System.Data.DataTable"/>.
		/// </remarks>
		public DataColumn AllDayColumn {
			get { if ((mAllDayColumn != null)) return mAllDayColumn; mAllDayColumn = base.GetColumn("AllDay", true); return mAllDayColumn; }
		}
		/// <summary>
		/// Gets the DataColumn named <c>StatusKey</c>.
		/// </summary>
		/// <value>A DataColumn object.</value>
		/// <remarks>
		/// The Microsoft <see cref="DataColumn"/> object defines the data type, constraints, 
		/// and other properties associated with a single column in the <see cref="System.Data.DataTable"/>.
		/// </remarks>
		public DataColumn StatusKeyColumn {
			get { if ((mStatusKeyColumn != null)) return mStatusKeyColumn; mStatusKeyColumn = base.GetColumn("StatusKey", true); return mStatusKeyColumn; }
		}
		/// <summary>
		/// Gets the DataColumn named <c>WorkOrderId</c>.
		/// </summary>
		/// <value>A DataColumn object.</value>
		/// <remarks>
		/// The Microsoft <see cref="DataColumn"/> object defines the data type, constraints, 
		/// and other properties associated with a single column in the <see cref="System.Data.DataTable"/>.
		/// </remarks>
		public DataColumn WorkOrderIdColumn {
			get { if ((mWorkOrderIdColumn != null)) return mWorkOrderIdColumn; mWorkOrderIdColumn = base.GetColumn("WorkOrderId", true); return mWorkOrderIdColumn; }
		}

		/// <summary>
		/// The mapping links each entity column to its column in dbo.RtScheduleAppt of the same
		/// name. The column list and the mappings must name the same fifteen columns.
		/// </summary>
		protected override TableMappingInfo CreateTableMappingInfo() {
			var info = new RdbTableMappingInfo(this);

			info.SourceOwnerName = "dbo";
			info.SourceTableName = "RtScheduleAppt";
			// An empty name means no column is used for concurrency checks, so updates do not
			// detect conflicting edits.
			info.ConcurrencyColumnName = "";
			// The names are double-quoted in the column list, so the exact casing used here must
			// match the database.
			info.SourceColumnNames = "\"Id\", \"CompanyCode\", \"CreateDate\", \"ModifyDate\", \"EmployeeId\", \"InvGroupId\", \"AppointmentType\", \"StartTime\", \"EndTime\", \"Subject\", \"Description\", \"LabelKey\", \"AllDay\", \"StatusKey\", \"WorkOrderId\" ";  
		
			var columnMappings = info.TableMapping.ColumnMappings;
			// Clearing first drops any default mappings, so only the fifteen listed below remain.
			columnMappings.Clear();
			columnMappings.Add("Id", "Id");
			columnMappings.Add("CompanyCode", "CompanyCode");
			columnMappings.Add("CreateDate", "CreateDate");
			columnMappings.Add("ModifyDate", "ModifyDate");
			columnMappings.Add("EmployeeId", "EmployeeId");
			columnMappings.Add("InvGroupId", "InvGroupId");
			columnMappings.Add("AppointmentType", "AppointmentType");
			columnMappings.Add("StartTime", "StartTime");
			columnMappings.Add("EndTime", "EndTime");
			columnMappings.Add("Subject", "Subject");
			columnMappings.Add("Description", "Description");
			columnMappings.Add("LabelKey", "LabelKey");
			columnMappings.Add("AllDay", "AllDay");
			columnMappings.Add("StatusKey", "StatusKey");
			columnMappings.Add("WorkOrderId", "WorkOrderId");
			return info;
		}

		/// <summary>
		/// The base update must run first; the SQL expressions are then placed on the maps it
		/// prepares.
		/// </summary>
		protected override void UpdateTableMappingInfo() {
			base.UpdateTableMappingInfo();
		

			// CreateDate is set by the database server on insert, so values set on the client are
			// replaced by GetDate().
			TableMappingInfo.ColumnInsertMap["CreateDate"] = @"GetDate()";
			// ModifyDate takes server time on every update and also on insert, so a new row starts
			// with the same value in both date columns.
			TableMappingInfo.ColumnUpdateMap["ModifyDate"] = @"GetDate()";
			TableMappingInfo.ColumnInsertMap["ModifyDate"] = @"GetDate()";
		}

		

		
		/// <summary>
		/// The base call runs first, and then each column gets a caption equal to its own name,
		/// which bound grids show as headers.
		/// </summary>
		public override void InitColumnProperties() {
			base.InitColumnProperties();

			IdColumn.Caption = "Id";
			CompanyCodeColumn.Caption = "CompanyCode";
			CreateDateColumn.Caption = "CreateDate";
			ModifyDateColumn.Caption = "ModifyDate";
			EmployeeIdColumn.Caption = "EmployeeId";
			InvGroupIdColumn.Caption = "InvGroupId";
			AppointmentTypeColumn.Caption = "AppointmentType";
			StartTimeColumn.Caption = "StartTime";
			EndTimeColumn.Caption = "EndTime";
			SubjectColumn.Caption = "Subject";
			DescriptionColumn.Caption = "Description";
			LabelKeyColumn.Caption = "LabelKey";
			AllDayColumn.Caption = "AllDay";
			StatusKeyColumn.Caption = "StatusKey";
			WorkOrderIdColumn.Caption = "WorkOrderId";
		}


	}
}
