#pragma warning disable 1591

namespace TELVITRA.Models {
	using System;
        using System.Data;
        using System.ComponentModel;
        using IdeaBlade.Util;
        using IdeaBlade.Rdb;
        using IdeaBlade.Persistence;
        using IdeaBlade.Persistence.Rdb;

	/// <summary>
	/// The base class for <see cref="RtScheduleReminder"/> that represents a record in the RtScheduleReminder data table.
	/// </summary>
	[Serializable()]
	public abstract class RtScheduleReminderDataRow : IdeaBlade.Persistence.Entity, IdeaBlade.Persistence.Rdb.IRdbEntity {
		
		#region Entity Property Definitions
		
        /// <summary>Returns a IdeaBlade.Persistence.EntityColumn object that provides information about the Id property.</summary>
        public static readonly IdeaBlade.Persistence.EntityColumn IdEntityColumn = new IdeaBlade.Persistence.EntityColumn(typeof(RtScheduleReminder), "Id", typeof(System.Int64), false, true, false);
                
        /// <summary>Returns a IdeaBlade.Persistence.EntityColumn object that provides information about the CompanyCode property.</summary>
        public static readonly IdeaBlade.Persistence.EntityColumn CompanyCodeEntityColumn = new IdeaBlade.Persistence.EntityColumn(typeof(RtScheduleReminder), "CompanyCode", typeof(System.Int64), false, false, false);
                
        /// <summary>Returns a IdeaBlade.Persistence.EntityColumn object that provides information about the CreateDate property.</summary>
        public static readonly IdeaBlade.Persistence.EntityColumn CreateDateEntityColumn = new IdeaBlade.Persistence.EntityColumn(typeof(RtScheduleReminder), "CreateDate", typeof(System.DateTime), false, false, false);
                
        /// <summary>Returns a IdeaBlade.Persistence.EntityColumn object that provides information about the ModifyDate property.</summary>
        public static readonly IdeaBlade.Persistence.EntityColumn ModifyDateEntityColumn = new IdeaBlade.Persistence.EntityColumn(typeof(RtScheduleReminder), "ModifyDate", typeof(System.DateTime), false, false, false);
                
        /// <summary>Returns a IdeaBlade.Persistence.EntityColumn object that provides information about the RtScheduleApptId property.</summary>
        public static readonly IdeaBlade.Persistence.EntityColumn RtScheduleApptIdEntityColumn = new IdeaBlade.Persistence.EntityColumn(typeof(RtScheduleReminder), "RtScheduleApptId", typeof(System.Int64), false, false, false);
                
        /// <summary>Returns a IdeaBlade.Persistence.EntityColumn object that provides information about the TimeBeforeStartTicks property.</summary>
        public static readonly IdeaBlade.Persistence.EntityColumn TimeBeforeStartTicksEntityColumn = new IdeaBlade.Persistence.EntityColumn(typeof(RtScheduleReminder), "TimeBeforeStartTicks", typeof(System.Int64), false, false, false);
                
        /// <summary>Returns a IdeaBlade.Persistence.EntityColumn object that provides information about the IsProcessed property.</summary>
        public static readonly IdeaBlade.Persistence.EntityColumn IsProcessedEntityColumn = new IdeaBlade.Persistence.EntityColumn(typeof(RtScheduleReminder), "IsProcessed", typeof(System.Boolean), false, false, false);
                
		#endregion
		
		#region Constructors
		
		/// <summary>
		/// Constructs a new instance of this type.
		/// </summary>
		/// <param name="pRowBuilder">
		/// Provides the means through which a typed row instance interacts with its parent table.
		/// </param>
		protected RtScheduleReminderDataRow(DataRowBuilder pRowBuilder) : 
				base(pRowBuilder) {
		}
		#endregion
				
		#region Typed Accessors
		
		/// <summary>
		/// Returns the strongly typed parent table with which its data is associated.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Advanced)]
		[BindingBrowsable(false)]
		public RtScheduleReminderDataTable TypedTable {
			get {
				// The cast assumes the row belongs to a RtScheduleReminderDataTable; a row held by
				// any other table throws InvalidCastException.
				return ((RtScheduleReminderDataTable)(Table));
			}
		}
		#endregion
		/// <summary>
		/// Specifies the CLR type of the EntityTable for this type.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Advanced)]
		public static new System.Type GetTableType() {
			// Static and hidden with new so that the persistence layer can find the table type
			// without an instance.
			return typeof(RtScheduleReminderDataTable);
		}
				
        #region SQL Extension Properties/Methods
        /// <summary>
        /// Returns the default WHERE clause used by a query if one is not specified.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Advanced)]
		[BindingBrowsable(false)]
        public virtual string SqlWhereClause { get { return ""; } }
        /// <summary>
        /// Indicates if the SELECT clause created by the query will not include the DISTINCT modifier.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Advanced)]
		[BindingBrowsable(false)]
        public virtual bool ForceSqlDistinct { get { return false; } }
        #endregion
        #region RtScheduleAppt Relation Property
		/// <summary>Returns or assigns the parent RtScheduleAppt.</summary>
		[RelationProperty("RtScheduleAppt_RtScheduleReminder", QueryDirection.ParentQuery)]
		public virtual RtScheduleAppt RtScheduleAppt {
			get {
                // An interceptor registered for this property may supply the value; the stored
                // parent lookup runs only when none does.
                RtScheduleAppt rtValue; if (GetInterceptor("RtScheduleAppt", () => GetRtScheduleApptImpl(), out rtValue)) return rtValue; 
                return GetRtScheduleApptImpl();
			}
			set {
                // SetInterceptor returns true when an interceptor handled the assignment, so the
                // direct setter runs only when it returns false.
                if (!SetInterceptor("RtScheduleAppt", value, (rtValue) => SetRtScheduleApptImpl(rtValue))) { SetRtScheduleApptImpl(value); }
			}
		}
		
		private RtScheduleAppt GetRtScheduleApptImpl() {
			// Uses the manager's default query strategy, so depending on that strategy the parent
			// may come from the cache or trigger a database fetch.
			return (RtScheduleAppt)GetParent<RtScheduleAppt>(EntityRelations.RtScheduleAppt_RtScheduleReminder, PersistenceManager.DefaultQueryStrategy);
		}
		
		private void SetRtScheduleApptImpl(RtScheduleAppt value) {
			// A null parent clears the foreign key column instead of storing zero, leaving the
			// reminder unlinked.
			if ((value == null)) {
				SetNull(this.RtScheduleApptIdColumn);
			}
			else {
				// Copies the parent's Id column value into RtScheduleApptId, keeping the key and
				// the relation in step.
				SetColumnValue(this.RtScheduleApptIdColumn, value, value.IdColumn);
			}
			// The change is raised under the relation name so that bindings to RtScheduleAppt
			// refresh; the key column's own notification, if any, comes from SetColumnValue.
			OnPropertyChanged(new PropertyChangedEventArgs("RtScheduleAppt"));
		}

		#endregion

        #region Entity Properties
                
        /// <summary>Returns the table's IdColumn object.</summary>
		[EditorBrowsable(EditorBrowsableState.Advanced)]
		[BindingBrowsable(false)]
		public virtual DataColumn IdColumn {
			get {
				return this.TypedTable.IdColumn;
			}
		}
        
        /// <summary>Returns the value of the Id property.</summary>
		[DBDataType(typeof(System.Int64))]
		public virtual System.Int64 Id {
			get {
				// Id has no setter here; its value is assigned by id generation when the entity is
				// created.
				System.Int64 rtValue; if (GetInterceptor("Id", () => GetIdImpl(), out rtValue)) return rtValue; return GetIdImpl();
			}
		}

		private System.Int64 GetIdImpl() {
			// The final false argument is passed on every getter in this class; the cast to Int64
			// expects the column to hold a non-null value.
			return ((System.Int64)(GetColumnValue(this.IdColumn, typeof(System.Int64), false)));
		}
		
        /// <summary>Returns the table's CompanyCodeColumn object.</summary>
		[EditorBrowsable(EditorBrowsableState.Advanced)]
		[BindingBrowsable(false)]
		public virtual DataColumn CompanyCodeColumn {
			get {
				return this.TypedTable.CompanyCodeColumn;
			}
		}
        
        /// <summary>Returns or assigns the value of the CompanyCode property.</summary>
		[DBDataType(typeof(System.Int64))]
		public virtual System.Int64 CompanyCode {
			get {
				System.Int64 rtValue; if (GetInterceptor("CompanyCode", () => GetCompanyCodeImpl(), out rtValue)) return rtValue; return GetCompanyCodeImpl();
			}
			set {
                if (!SetInterceptor("CompanyCode", value, (newValue) => SetCompanyCodeImpl(newValue))) { SetCompanyCodeImpl(value); }
			}
		}

		private System.Int64 GetCompanyCodeImpl() {
			return ((System.Int64)(GetColumnValue(this.CompanyCodeColumn, typeof(System.Int64), false)));
		}
		private void SetCompanyCodeImpl(System.Int64 value) {
			SetColumnValue(this.CompanyCodeColumn, value);
		}
		
        /// <summary>Returns the table's CreateDateColumn object.</summary>
		[EditorBrowsable(EditorBrowsableState.Advanced)]
		[BindingBrowsable(false)]
		public virtual DataColumn CreateDateColumn {
			get {
				return this.TypedTable.CreateDateColumn;
			}
		}
        
        /// <summary>Returns or assigns the value of the CreateDate property.</summary>
		[DBDataType(typeof(System.DateTime))]
		public virtual System.DateTime CreateDate {
			get {
				System.DateTime rtValue; if (GetInterceptor("CreateDate", () => GetCreateDateImpl(), out rtValue)) return rtValue; return GetCreateDateImpl();
			}
			set {
                if (!SetInterceptor("CreateDate", value, (newValue) => SetCreateDateImpl(newValue))) { SetCreateDateImpl(value); }
			}
		}

		private System.DateTime GetCreateDateImpl() {
			return ((System.DateTime)(GetColumnValue(this.CreateDateColumn, typeof(System.DateTime), false)));
		}
		private void SetCreateDateImpl(System.DateTime value) {
			SetColumnValue(this.CreateDateColumn, value);
		}
		
        /// <summary>Returns the table's ModifyDateColumn object.</summary>
		[EditorBrowsable(EditorBrowsableState.Advanced)]
		[BindingBrowsable(false)]
		public virtual DataColumn ModifyDateColumn {
			get {
				return this.TypedTable.ModifyDateColumn;
			}
		}
        
        /// <summary>Returns or assigns the value of the ModifyDate property.</summary>
		[DBDataType(typeof(System.DateTime))]
		public virtual System.DateTime ModifyDate {
			get {
				System.DateTime rtValue; if (GetInterceptor("ModifyDate", () => GetModifyDateImpl(), out rtValue)) return rtValue; return GetModifyDateImpl();
			}
			set {
                if (!SetInterceptor("ModifyDate", value, (newValue) => SetModifyDateImpl(newValue))) { SetModifyDateImpl(value); }
			}
		}

		private System.DateTime GetModifyDateImpl() {
			return ((System.DateTime)(GetColumnValue(this.ModifyDateColumn, typeof(System.DateTime), false)));
		}
		private void SetModifyDateImpl(System.DateTime value) {
			SetColumnValue(this.ModifyDateColumn, value);
		}
		
        /// <summary>Returns the table's RtScheduleApptIdColumn object.</summary>
		[EditorBrowsable(EditorBrowsableState.Advanced)]
		[BindingBrowsable(false)]
		public virtual DataColumn RtScheduleApptIdColumn {
			get {
				return this.TypedTable.RtScheduleApptIdColumn;
			}
		}
        
        /// <summary>Returns or assigns the value of the RtScheduleApptId property.</summary>
		[DBDataType(typeof(System.Int64))]
		public virtual System.Int64 RtScheduleApptId {
			get {
				System.Int64 rtValue; if (GetInterceptor("RtScheduleApptId", () => GetRtScheduleApptIdImpl(), out rtValue)) return rtValue; return GetRtScheduleApptIdImpl();
			}
			set {
                if (!SetInterceptor("RtScheduleApptId", value, (newValue) => SetRtScheduleApptIdImpl(newValue))) { SetRtScheduleApptIdImpl(value); }
			}
		}

		private System.Int64 GetRtScheduleApptIdImpl() {
			// This key and the RtScheduleAppt relation share one column, so setting either changes
			// the other.
			return ((System.Int64)(GetColumnValue(this.RtScheduleApptIdColumn, typeof(System.Int64), false)));
		}
		private void SetRtScheduleApptIdImpl(System.Int64 value) {
			SetColumnValue(this.RtScheduleApptIdColumn, value);
		}
		
        /// <summary>Returns the table's TimeBeforeStartTicksColumn object.</summary>
		[EditorBrowsable(EditorBrowsableState.Advanced)]
		[BindingBrowsable(false)]
		public virtual DataColumn TimeBeforeStartTicksColumn {
			get {
				return this.TypedTable.TimeBeforeStartTicksColumn;
			}
		}
        
        /// <summary>Returns or assigns the value of the TimeBeforeStartTicks property.</summary>
		[DBDataType(typeof(System.Int64))]
		public virtual System.Int64 TimeBeforeStartTicks {
			get {
				// The value is a count of DateTime ticks (100 ns each); for example 36,000,000,000
				// ticks is one hour before the appointment start.
				System.Int64 rtValue; if (GetInterceptor("TimeBeforeStartTicks", () => GetTimeBeforeStartTicksImpl(), out rtValue)) return rtValue; return GetTimeBeforeStartTicksImpl();
			}
			set {
                if (!SetInterceptor("TimeBeforeStartTicks", value, (newValue) => SetTimeBeforeStartTicksImpl(newValue))) { SetTimeBeforeStartTicksImpl(value); }
			}
		}

		private System.Int64 GetTimeBeforeStartTicksImpl() {
			return ((System.Int64)(GetColumnValue(this.TimeBeforeStartTicksColumn, typeof(System.Int64), false)));
		}
		private void SetTimeBeforeStartTicksImpl(System.Int64 value) {
			SetColumnValue(this.TimeBeforeStartTicksColumn, value);
		}
		
        /// <summary>Returns the table's IsProcessedColumn object.</summary>
		[EditorBrowsable(EditorBrowsableState.Advanced)]
		[BindingBrowsable(false)]
		public virtual DataColumn IsProcessedColumn {
			get {
				return this.TypedTable.IsProcessedColumn;
			}
		}
        
        /// <summary>Returns or assigns the value of the IsProcessed property.</summary>
		[DBDataType(typeof(System.Boolean))]
		public virtual System.Boolean IsProcessed {
			get {
				// Every property getter follows the same pattern: an interceptor may override the
				// value, otherwise the column is read directly.
				System.Boolean rtValue; if (GetInterceptor("IsProcessed", () => GetIsProcessedImpl(), out rtValue)) return rtValue; return GetIsProcessedImpl();
			}
			set {
                if (!SetInterceptor("IsProcessed", value, (newValue) => SetIsProcessedImpl(newValue))) { SetIsProcessedImpl(value); }
			}
		}

		private System.Boolean GetIsProcessedImpl() {
			return ((System.Boolean)(GetColumnValue(this.IsProcessedColumn, typeof(System.Boolean), false)));
		}
		private void SetIsProcessedImpl(System.Boolean value) {
			SetColumnValue(this.IsProcessedColumn, value);
		}
		#endregion
	}
}

#pragma warning restore 1591
