using System;
using System.Data;
using System.Data.SqlTypes;
using System.ComponentModel;
using IdeaBlade.Util;
using IdeaBlade.Persistence;
using IdeaBlade.Persistence.Rdb;

namespace TELVITRA.Models {
    /// <summary>
    /// Represents a single <b>RtScheduleAppt</b> object.
    /// </summary>
    [Serializable]
    public abstract class RtScheduleApptDataRow : Entity, IRdbEntity
    {

        /// <summary>
        /// Creates a new instance for use within generated subclasses.
        /// </summary>
        protected RtScheduleApptDataRow(DataRowBuilder pRowBuilder) : base(pRowBuilder) {}

        /// <summary>
        /// Gets the typed table that owns this row instance.
        /// </summary>
        [BindingBrowsableAttribute(false)]
        [System.ComponentModel.EditorBrowsable(EditorBrowsableState.Advanced)]
        public RtScheduleApptDataTable TypedTable {
            // The cast assumes the row belongs to an RtScheduleApptDataTable; every column
            // property below reaches its DataColumn through this, so a row in any other table
            // throws an InvalidCastException.
            get { return (RtScheduleApptDataTable) this.Table; }
        }

        [System.ComponentModel.EditorBrowsable(EditorBrowsableState.Advanced)]
        public static new Type GetTableType() {
            // Hides the base static method with "new", so callers must name this type for the
            // typed table to be returned.
            return typeof(RtScheduleApptDataTable);
        }

        /// <summary>
        /// Gets a string representing the WHERE clause required to select the correct rows.
        /// </summary>
        [BindingBrowsableAttribute(false)]
        [System.ComponentModel.EditorBrowsable(EditorBrowsableState.Advanced)]
        public virtual string SqlWhereClause {
            // An empty string adds no filter, so queries for this type select every row of the
            // table; subclasses may override to narrow them.
            get { return "";}
        }

        /// <summary>
        /// Gets a value used to force SQL queries to select on distinct rows when
        /// this type is queried against a query enabled data source.
        /// </summary>
        [BindingBrowsableAttribute(false)]
        [System.ComponentModel.EditorBrowsable(EditorBrowsableState.Advanced)]
        public virtual bool ForceSqlDistinct {
            // Subclasses may override this to force DISTINCT; by default queries are not distinct.
            get { return false; }
        }

        #region Relation properties

        /// <summary>
        /// Represents a one-to-many relation involving the current <see cref="RtScheduleAppt"/> and zero-to-many <see cref="RtScheduleReminder"/> objects.
        /// </summary>
        [RelationPropertyAttribute("RtScheduleAppt_RtScheduleReminder", QueryDirection.ChildQuery)]
        public virtual ReadOnlyEntityList<TELVITRA.Models.RtScheduleReminder> RtScheduleReminders {
            get {
                ReadOnlyEntityList<TELVITRA.Models.RtScheduleReminder> result;
                // A registered interceptor can supply the value and bypass the managed-children
                // lookup; the lookup runs only when none handles the property.
                if (GetInterceptor<ReadOnlyEntityList<TELVITRA.Models.RtScheduleReminder>>("RtScheduleReminders", GetRtScheduleRemindersImpl, out result)) return result;
                return GetRtScheduleRemindersImpl();
            }
        }
        private ReadOnlyEntityList<TELVITRA.Models.RtScheduleReminder> GetRtScheduleRemindersImpl() {
            // The list is read-only and built from the RtScheduleAppt_RtScheduleReminder relation,
            // so reminders are added by creating RtScheduleReminder rows with this appointment's
            // Id, not by adding to this list.
            return GetManagedChildren<TELVITRA.Models.RtScheduleReminder>(Models.EntityRelations.RtScheduleAppt_RtScheduleReminder);
        }


        #endregion Relation properties

        #region Column properties

        /// <summary>
        /// Gets the <see cref="DataColumn"/> for <see cref="Id"/>.
        /// </summary>
        [BindingBrowsableAttribute(false)]
        [System.ComponentModel.EditorBrowsable(EditorBrowsableState.Advanced)]
        public virtual DataColumn IdColumn {
            get { return TypedTable.IdColumn; }
        }

        /// <summary>
        /// <para>
        /// Gets the Id value.
        /// </para>
        /// <para>
        /// This column is a <b>primary key</b> column.
        /// </para>
        /// </summary>
        [DBDataType(typeof(long))]
        public virtual long Id {
            get {
                long result;
                // Every property follows this pattern: an interceptor registered for the property
                // name may return the value first, and the column is read only when it declines.
                if (GetInterceptor<long>("Id", GetIdImpl, out result)) return result;
                return GetIdImpl();
            }
        }
        private long GetIdImpl() {
            // The false argument marks Id as non-nullable, so the value is cast straight to long;
            // the Id has no setter here and is only read.
            return (long)GetColumnValue( IdColumn, typeof(long), false );
        }

        /// <summary>
        /// Gets the <see cref="DataColumn"/> for <see cref="CompanyCode"/>.
        /// </summary>
        [BindingBrowsableAttribute(false)]
        [System.ComponentModel.EditorBrowsable(EditorBrowsableState.Advanced)]
        public virtual DataColumn CompanyCodeColumn {
            get { return TypedTable.CompanyCodeColumn; }
        }

        /// <summary>
        /// Gets or sets the CompanyCode value.
        /// </summary>
        [DBDataType(typeof(long))]
        public virtual long CompanyCode {
            get {
                long result;
                if (GetInterceptor<long>("CompanyCode", GetCompanyCodeImpl, out result)) return result;
                return GetCompanyCodeImpl();
            }
            set {
                // The setter pattern mirrors the getter: when an interceptor accepts the value it
                // handles the write, and the column is set only when it returns false.
                if (!SetInterceptor<long>("CompanyCode", value, SetCompanyCodeImpl)) {
                    SetCompanyCodeImpl(value);
                }
            }
        }
        private long GetCompanyCodeImpl() {
            // Non-nullable reads like this one cast directly, so the column is expected to hold a
            // value for every row.
            return (long)GetColumnValue( CompanyCodeColumn, typeof(long), false );
        }
        private void SetCompanyCodeImpl(long value) {
            this.SetColumnValue( CompanyCodeColumn, value );
        }

        /// <summary>
        /// Gets the <see cref="DataColumn"/> for <see cref="CreateDate"/>.
        /// </summary>
        [BindingBrowsableAttribute(false)]
        [System.ComponentModel.EditorBrowsable(EditorBrowsableState.Advanced)]
        public virtual DataColumn CreateDateColumn {
            get { return TypedTable.CreateDateColumn; }
        }

        /// <summary>
        /// Gets or sets the CreateDate value.
        /// </summary>
        [DBDataType(typeof(DateTime))]
        public virtual DateTime CreateDate {
            get {
                DateTime result;
                if (GetInterceptor<DateTime>("CreateDate", GetCreateDateImpl, out result)) return result;
                return GetCreateDateImpl();
            }
            set {
                if (!SetInterceptor<DateTime>("CreateDate", value, SetCreateDateImpl)) {
                    SetCreateDateImpl(value);
                }
            }
        }
        private DateTime GetCreateDateImpl() {
            // CreateDate is cast without a null allowance, so a row must carry a date here before
            // it is read.
            return (DateTime)GetColumnValue( CreateDateColumn, typeof(DateTime), false );
        }
        private void SetCreateDateImpl(DateTime value) {
            this.SetColumnValue( CreateDateColumn, value );
        }

        /// <summary>
        /// Gets the <see cref="DataColumn"/> for <see cref="ModifyDate"/>.
        /// </summary>
        [BindingBrowsableAttribute(false)]
        [System.ComponentModel.EditorBrowsable(EditorBrowsableState.Advanced)]
        public virtual DataColumn ModifyDateColumn {
            get { return TypedTable.ModifyDateColumn; }
        }

        /// <summary>
        /// Gets or sets the ModifyDate value.
        /// </summary>
        [DBDataType(typeof(DateTime))]
        public virtual DateTime ModifyDate {
            get {
                DateTime result;
                if (GetInterceptor<DateTime>("ModifyDate", GetModifyDateImpl, out result)) return result;
                return GetModifyDateImpl();
            }
            set {
                if (!SetInterceptor<DateTime>("ModifyDate", value, SetModifyDateImpl)) {
                    SetModifyDateImpl(value);
                }
            }
        }
        private DateTime GetModifyDateImpl() {
            return (DateTime)GetColumnValue( ModifyDateColumn, typeof(DateTime), false );
        }
        private void SetModifyDateImpl(DateTime value) {
            this.SetColumnValue( ModifyDateColumn, value );
        }

        /// <summary>
        /// Gets the <see cref="DataColumn"/> for <see cref="EmployeeId"/>.
        /// </summary>
        [BindingBrowsableAttribute(false)]
        [System.ComponentModel.EditorBrowsable(EditorBrowsableState.Advanced)]
        public virtual DataColumn EmployeeIdColumn {
            get { return TypedTable.EmployeeIdColumn; }
        }

        /// <summary>
        /// Gets or sets the EmployeeId value.
        /// </summary>
        [DBDataType(typeof(long))]
        public virtual long EmployeeId {
            get {
                long result;
                if (GetInterceptor<long>("EmployeeId", GetEmployeeIdImpl, out result)) return result;
                return GetEmployeeIdImpl();
            }
            set {
                if (!SetInterceptor<long>("EmployeeId", value, SetEmployeeIdImpl)) {
                    SetEmployeeIdImpl(value);
                }
            }
        }
        private long GetEmployeeIdImpl() {
            return (long)GetColumnValue( EmployeeIdColumn, typeof(long), false );
        }
        private void SetEmployeeIdImpl(long value) {
            this.SetColumnValue( EmployeeIdColumn, value );
        }

        /// <summary>
        /// Gets the <see cref="DataColumn"/> for <see cref="InvGroupId"/>.
        /// </summary>
        [BindingBrowsableAttribute(false)]
        [System.ComponentModel.EditorBrowsable(EditorBrowsableState.Advanced)]
        public virtual DataColumn InvGroupIdColumn {
            get { return TypedTable.InvGroupIdColumn; }
        }

        /// <summary>
        /// Gets or sets the InvGroupId value.
        /// </summary>
        [DBDataType(typeof(long))]
        public virtual long InvGroupId {
            get {
                long result;
                if (GetInterceptor<long>("InvGroupId", GetInvGroupIdImpl, out result)) return result;
                return GetInvGroupIdImpl();
            }
            set {
                if (!SetInterceptor<long>("InvGroupId", value, SetInvGroupIdImpl)) {
                    SetInvGroupIdImpl(value);
                }
            }
        }
        private long GetInvGroupIdImpl() {
            return (long)GetColumnValue( InvGroupIdColumn, typeof(long), false );
        }
        private void SetInvGroupIdImpl(long value) {
            this.SetColumnValue( InvGroupIdColumn, value );
        }

        /// <summary>
        /// Gets the <see cref="DataColumn"/> for <see cref="AppointmentType"/>.
        /// </summary>
        [BindingBrowsableAttribute(false)]
        [System.ComponentModel.EditorBrowsable(EditorBrowsableState.Advanced)]
        public virtual DataColumn AppointmentTypeColumn {
            get { return TypedTable.AppointmentTypeColumn; }
        }

        /// <summary>
        /// Gets or sets the AppointmentType value.
        /// </summary>
        [DBDataType(typeof(int))]
        public virtual int AppointmentType {
            get {
                int result;
                if (GetInterceptor<int>("AppointmentType", GetAppointmentTypeImpl, out result)) return result;
                return GetAppointmentTypeImpl();
            }
            set {
                if (!SetInterceptor<int>("AppointmentType", value, SetAppointmentTypeImpl)) {
                    SetAppointmentTypeImpl(value);
                }
            }
        }
        private int GetAppointmentTypeImpl() {
            return (int)GetColumnValue( AppointmentTypeColumn, typeof(int), false );
        }
        private void SetAppointmentTypeImpl(int value) {
            this.SetColumnValue( AppointmentTypeColumn, value );
        }

        /// <summary>
        /// Gets the <see cref="DataColumn"/> for <see cref="StartTime"/>.
        /// </summary>
        [BindingBrowsableAttribute(false)]
        [System.ComponentModel.EditorBrowsable(EditorBrowsableState.Advanced)]
        public virtual DataColumn StartTimeColumn {
            get { return TypedTable.StartTimeColumn; }
        }

        /// <summary>
        /// Gets or sets the StartTime value.
        /// </summary>
        [DBDataType(typeof(DateTime))]
        public virtual DateTime StartTime {
            get {
                DateTime result;
                if (GetInterceptor<DateTime>("StartTime", GetStartTimeImpl, out result)) return result;
                return GetStartTimeImpl();
            }
            set {
                if (!SetInterceptor<DateTime>("StartTime", value, SetStartTimeImpl)) {
                    SetStartTimeImpl(value);
                }
            }
        }
        private DateTime GetStartTimeImpl() {
            // StartTime and EndTime are separate columns and nothing here checks that EndTime
            // follows StartTime.
            return (DateTime)GetColumnValue( StartTimeColumn, typeof(DateTime), false );
        }
        private void SetStartTimeImpl(DateTime value) {
            this.SetColumnValue( StartTimeColumn, value );
        }

        /// <summary>
        /// Gets the <see cref="DataColumn"/> for <see cref="EndTime"/>.
        /// </summary>
        [BindingBrowsableAttribute(false)]
        [System.ComponentModel.EditorBrowsable(EditorBrowsableState.Advanced)]
        public virtual DataColumn EndTimeColumn {
            get { return TypedTable.EndTimeColumn; }
        }

        /// <summary>
        /// Gets or sets the EndTime value.
        /// </summary>
        [DBDataType(typeof(DateTime))]
        public virtual DateTime EndTime {
            get {
                DateTime result;
                if (GetInterceptor<DateTime>("EndTime", GetEndTimeImpl, out result)) return result;
                return GetEndTimeImpl();
            }
            set {
                if (!SetInterceptor<DateTime>("EndTime", value, SetEndTimeImpl)) {
                    SetEndTimeImpl(value);
                }
            }
        }
        private DateTime GetEndTimeImpl() {
            return (DateTime)GetColumnValue( EndTimeColumn, typeof(DateTime), false );
        }
        private void SetEndTimeImpl(DateTime value) {
            this.SetColumnValue( EndTimeColumn, value );
        }

        /// <summary>
        /// Gets the <see cref="DataColumn"/> for <see cref="Subject"/>.
        /// </summary>
        [BindingBrowsableAttribute(false)]
        [System.ComponentModel.EditorBrowsable(EditorBrowsableState.Advanced)]
        public virtual DataColumn SubjectColumn {
            get { return TypedTable.SubjectColumn; }
        }

        /// <summary>
        /// Gets or sets the Subject value.
        /// </summary>
        [MaxTextLength(100)]
        [DBDataType(typeof(string))]
        public virtual string Subject {
            get {
                string result;
                if (GetInterceptor<string>("Subject", GetSubjectImpl, out result)) return result;
                return GetSubjectImpl();
            }
            set {
                if (!SetInterceptor<string>("Subject", value, SetSubjectImpl)) {
                    SetSubjectImpl(value);
                }
            }
        }
        private string GetSubjectImpl() {
            return (string)GetColumnValue( SubjectColumn, typeof(string), false );
        }
        private void SetSubjectImpl(string value) {
            this.SetColumnValue( SubjectColumn, value );
        }

        /// <summary>
        /// Gets the <see cref="DataColumn"/> for <see cref="Description"/>.
        /// </summary>
        [BindingBrowsableAttribute(false)]
        [System.ComponentModel.EditorBrowsable(EditorBrowsableState.Advanced)]
        public virtual DataColumn DescriptionColumn {
            get { return TypedTable.DescriptionColumn; }
        }

        /// <summary>
        /// Gets or sets the Description value.
        /// </summary>
        [MaxTextLength(500)]
        [DBDataType(typeof(string))]
        public virtual string Description {
            get {
                string result;
                if (GetInterceptor<string>("Description", GetDescriptionImpl, out result)) return result;
                return GetDescriptionImpl();
            }
            set {
                if (!SetInterceptor<string>("Description", value, SetDescriptionImpl)) {
                    SetDescriptionImpl(value);
                }
            }
        }
        private string GetDescriptionImpl() {
            return (string)GetColumnValue( DescriptionColumn, typeof(string), false );
        }
        private void SetDescriptionImpl(string value) {
            this.SetColumnValue( DescriptionColumn, value );
        }

        /// <summary>
        /// Gets the <see cref="DataColumn"/> for <see cref="LabelKey"/>.
        /// </summary>
        [BindingBrowsableAttribute(false)]
        [System.ComponentModel.EditorBrowsable(EditorBrowsableState.Advanced)]
        public virtual DataColumn LabelKeyColumn {
            get { return TypedTable.LabelKeyColumn; }
        }

        /// <summary>
        /// Gets or sets the LabelKey value.
        /// </summary>
        [DBDataType(typeof(int))]
        public virtual int LabelKey {
            get {
                int result;
                if (GetInterceptor<int>("LabelKey", GetLabelKeyImpl, out result)) return result;
                return GetLabelKeyImpl();
            }
            set {
                if (!SetInterceptor<int>("LabelKey", value, SetLabelKeyImpl)) {
                    SetLabelKeyImpl(value);
                }
            }
        }
        private int GetLabelKeyImpl() {
            return (int)GetColumnValue( LabelKeyColumn, typeof(int), false );
        }
        private void SetLabelKeyImpl(int value) {
            this.SetColumnValue( LabelKeyColumn, value );
        }

        /// <summary>
        /// Gets the <see cref="DataColumn"/> for <see cref="AllDay"/>.
        /// </summary>
        [BindingBrowsableAttribute(false)]
        [System.ComponentModel.EditorBrowsable(EditorBrowsableState.Advanced)]
        public virtual DataColumn AllDayColumn {
            get { return TypedTable.AllDayColumn; }
        }

        /// <summary>
        /// Gets or sets the AllDay value.
        /// </summary>
        [DBDataType(typeof(bool))]
        public virtual bool AllDay {
            get {
                bool result;
                if (GetInterceptor<bool>("AllDay", GetAllDayImpl, out result)) return result;
                return GetAllDayImpl();
            }
            set {
                if (!SetInterceptor<bool>("AllDay", value, SetAllDayImpl)) {
                    SetAllDayImpl(value);
                }
            }
        }
        private bool GetAllDayImpl() {
            return (bool)GetColumnValue( AllDayColumn, typeof(bool), false );
        }
        private void SetAllDayImpl(bool value) {
            this.SetColumnValue( AllDayColumn, value );
        }

        /// <summary>
        /// Gets the <see cref="DataColumn"/> for <see cref="StatusKey"/>.
        /// </summary>
        [BindingBrowsableAttribute(false)]
        [System.ComponentModel.EditorBrowsable(EditorBrowsableState.Advanced)]
        public virtual DataColumn StatusKeyColumn {
            get { return TypedTable.StatusKeyColumn; }
        }

        /// <summary>
        /// Gets or sets the StatusKey value.
        /// </summary>
        [DBDataType(typeof(int))]
        public virtual int StatusKey {
            get {
                int result;
                if (GetInterceptor<int>("StatusKey", GetStatusKeyImpl, out result)) return result;
                return GetStatusKeyImpl();
            }
            set {
                if (!SetInterceptor<int>("StatusKey", value, SetStatusKeyImpl)) {
                    SetStatusKeyImpl(value);
                }
            }
        }
        private int GetStatusKeyImpl() {
            return (int)GetColumnValue( StatusKeyColumn, typeof(int), false );
        }
        private void SetStatusKeyImpl(int value) {
            this.SetColumnValue( StatusKeyColumn, value );
        }

        /// <summary>
        /// Gets the <see cref="DataColumn"/> for <see cref="WorkOrderId"/>.
        /// </summary>
        [BindingBrowsableAttribute(false)]
        [System.ComponentModel.EditorBrowsable(EditorBrowsableState.Advanced)]
        public virtual DataColumn WorkOrderIdColumn {
            get { return TypedTable.WorkOrderIdColumn; }
        }

        /// <summary>
        /// Gets or sets the WorkOrderId value.
        /// </summary>
        [DBDataType(typeof(long))]
        public virtual long? WorkOrderId {
            get {
                long? result;
                if (GetInterceptor<long?>("WorkOrderId", GetWorkOrderIdImpl, out result)) return result;
                return GetWorkOrderIdImpl();
            }
            set {
                if (!SetInterceptor<long?>("WorkOrderId", value, SetWorkOrderIdImpl)) {
                    SetWorkOrderIdImpl(value);
                }
            }
        }
        private long? GetWorkOrderIdImpl() {
            // WorkOrderId is the one nullable column: the true argument lets a database null come
            // back as a null long?, so an appointment need not be tied to a work order.
            return (long?)GetColumnValue( WorkOrderIdColumn, typeof(long), true );
        }
        private void SetWorkOrderIdImpl(long? value) {
            // Assigning null clears the work order link rather than storing zero.
            this.SetColumnValue( WorkOrderIdColumn, value );
        }
        #endregion Column properties

        #region Entity columns
        /// <summary>
        /// An instance of an <see cref="EntityColumn"/> for the <see cref="Id"/> column.
        /// </summary>
        public static readonly EntityColumn IdEntityColumn = new EntityColumn( typeof(RtScheduleAppt), "Id" , typeof(long), false, true, false , DataSourceAccessType.ReadWrite);
        /// <summary>
        /// An instance of an <see cref="EntityColumn"/> for the <see cref="CompanyCode"/> column.
        /// </summary>
        public static readonly EntityColumn CompanyCodeEntityColumn = new EntityColumn( typeof(RtScheduleAppt), "CompanyCode" , typeof(long), false, false, false , DataSourceAccessType.ReadWrite);
        /// <summary>
        /// An instance of an <see cref="EntityColumn"/> for the <see cref="CreateDate"/> column.
        /// </summary>
        public static readonly EntityColumn CreateDateEntityColumn = new EntityColumn( typeof(RtScheduleAppt), "CreateDate" , typeof(DateTime), false, false, false , DataSourceAccessType.ReadWrite);
        /// <summary>
        /// An instance of an <see cref="EntityColumn"/> for the <see cref="ModifyDate"/> column.
        /// </summary>
        public static readonly EntityColumn ModifyDateEntityColumn = new EntityColumn( typeof(RtScheduleAppt), "ModifyDate" , typeof(DateTime), false, false, false , DataSourceAccessType.ReadWrite);
        /// <summary>
        /// An instance of an <see cref="EntityColumn"/> for the <see cref="EmployeeId"/> column.
        /// </summary>
        public static readonly EntityColumn EmployeeIdEntityColumn = new EntityColumn( typeof(RtScheduleAppt), "EmployeeId" , typeof(long), false, false, false , DataSourceAccessType.ReadWrite);
        /// <summary>
        /// An instance of an <see cref="EntityColumn"/> for the <see cref="InvGroupId"/> column.
        /// </summary>
        public static readonly EntityColumn InvGroupIdEntityColumn = new EntityColumn( typeof(RtScheduleAppt), "InvGroupId" , typeof(long), false, false, false , DataSourceAccessType.ReadWrite);
        /// <summary>
        /// An instance of an <see cref="EntityColumn"/> for the <see cref="AppointmentType"/> column.
        /// </summary>
        public static readonly EntityColumn AppointmentTypeEntityColumn = new EntityColumn( typeof(RtScheduleAppt), "AppointmentType" , typeof(int), false, false, false , DataSourceAccessType.ReadWrite);
        /// <summary>
        /// An instance of an <see cref="EntityColumn"/> for the <see cref="StartTime"/> column.
        /// </summary>
        public static readonly EntityColumn StartTimeEntityColumn = new EntityColumn( typeof(RtScheduleAppt), "StartTime" , typeof(DateTime), false, false, false , DataSourceAccessType.ReadWrite);
        /// <summary>
        /// An instance of an <see cref="EntityColumn"/> for the <see cref="EndTime"/> column.
        /// </summary>
        public static readonly EntityColumn EndTimeEntityColumn = new EntityColumn( typeof(RtScheduleAppt), "EndTime" , typeof(DateTime), false, false, false , DataSourceAccessType.ReadWrite);
        /// <summary>
        /// An instance of an <see cref="EntityColumn"/> for the <see cref="Subject"/> column.
        /// </summary>
        public static readonly EntityColumn SubjectEntityColumn = new EntityColumn( typeof(RtScheduleAppt), "Subject" , typeof(string), false, false, false , DataSourceAccessType.ReadWrite);
        /// <summary>
        /// An instance of an <see cref="EntityColumn"/> for the <see cref="Description"/> column.
        /// </summary>
        public static readonly EntityColumn DescriptionEntityColumn = new EntityColumn( typeof(RtScheduleAppt), "Description" , typeof(string), false, false, false , DataSourceAccessType.ReadWrite);
        /// <summary>
        /// An instance of an <see cref="EntityColumn"/> for the <see cref="LabelKey"/> column.
        /// </summary>
        public static readonly EntityColumn LabelKeyEntityColumn = new EntityColumn( typeof(RtScheduleAppt), "LabelKey" , typeof(int), false, false, false , DataSourceAccessType.ReadWrite);
        /// <summary>
        /// An instance of an <see cref="EntityColumn"/> for the <see cref="AllDay"/> column.
        /// </summary>
        public static readonly EntityColumn AllDayEntityColumn = new EntityColumn( typeof(RtScheduleAppt), "AllDay" , typeof(bool), false, false, false , DataSourceAccessType.ReadWrite);
        /// <summary>
        /// An instance of an <see cref="EntityColumn"/> for the <see cref="StatusKey"/> column.
        /// </summary>
        public static readonly EntityColumn StatusKeyEntityColumn = new EntityColumn( typeof(RtScheduleAppt), "StatusKey" , typeof(int), false, false, false , DataSourceAccessType.ReadWrite);
        /// <summary>
        /// An instance of an <see cref="EntityColumn"/> for the <see cref="WorkOrderId"/> column.
        /// </summary>
        public static readonly EntityColumn WorkOrderIdEntityColumn = new EntityColumn( typeof(RtScheduleAppt), "WorkOrderId" , typeof(long), true, false, false , DataSourceAccessType.ReadWrite);
        #endregion Entity columns
    }
}
