/*
 * Defines an abstract entity row that exposes six columns of an underlying DataRow as typed
 * properties. Each property first gets its DataColumn from the containing table through
 * TypedTable. It then gives a get or set interceptor, keyed by a literal property-name string, the
 * first chance to handle the call. If the interceptor does not handle it, a private Impl method
 * reads or writes the column value directly. Id is read-only here, while the other five columns
 * have setters. Static EntityColumn fields at the end describe the same six columns against the
 * CashDrawerAudit type.
 */
using System;
using System.Data;
using System.ComponentModel;
using IdeaBlade.Persistence;
using IdeaBlade.Persistence.Rdb;
using IdeaBlade.Util;

namespace TELVITRA.Models {
	#region Entity Class
	
	/// <summary>
	/// CashDrawerAuditDataRow entity type
	/// </summary>
	[Serializable]
	public abstract class CashDrawerAuditDataRow : Entity, IRdbEntity {

		/// <summary>
		/// Constructs a new instance of a CashDrawerAuditDataRow
		/// </summary>
		/// <param name="pRowBuilder">DataRowBuilder object used by Table.NewRow method</param>
		protected CashDrawerAuditDataRow(DataRowBuilder pRowBuilder) : base(pRowBuilder){ }
		
		#region Common Type-specific Members

		/// <summary>Typed access to the containing Table</summary>
		[BindingBrowsable(false)]
		[EditorBrowsable(EditorBrowsableState.Advanced)]
		public new CashDrawerAuditDataTable TypedTable { 
			get {
				// The new modifier hides the base Table member, and this is a plain cast. A row
				// held by any other table type throws InvalidCastException here, and so does every
				// ...Column property below, since they all go through TypedTable.
				return (CashDrawerAuditDataTable)base.Table;
			}
		}
		
		/// <summary>The Type of the Table that should be used with this Row type</summary>
		/// <returns>Type of the Table that should be used with this Row type</returns>
		[EditorBrowsable(EditorBrowsableState.Advanced)]
		public static Type GetTableType() {
			// Static, so callers can get the table type without a row instance. It names the same
			// type that TypedTable casts to, so the two must change together.
			return typeof(CashDrawerAuditDataTable);
		}
		#endregion

		#region Properties

		/// <summary>Dynamic Sql where clause used to initialize row via Manager.Fetch</summary>
		[BindingBrowsable(false)]
		[EditorBrowsable(EditorBrowsableState.Advanced)]
		public virtual string SqlWhereClause {
			// A virtual default that supplies no filter text of its own. A derived row can
			// override it to give Manager.Fetch a where clause.
			get { return ""; }
		}

		/// <summary>Causes a SqlSelect Distinct to be performed</summary>
		[BindingBrowsable(false)]
		[EditorBrowsable(EditorBrowsableState.Advanced)]
		public virtual bool ForceSqlDistinct {
			// The default of false asks for no distinct select. Overriding it to return true
			// requests one.
			get { return false;	}
		}

		#region Id

		/// <summary>The Id Column</summary>
		[BindingBrowsable(false)]
		[EditorBrowsable(EditorBrowsableState.Advanced)]
		public virtual DataColumn IdColumn {
			// Delegates to the table's cached column accessor, so the row must already be attached
			// to its table.
			get { return TypedTable.IdColumn; }
		}

		///<summary>Returns the current Id value</summary>
		[DBDataType(typeof(Int64))]
		public virtual Int64 Id {
			// Getter only. The "Id" interceptor receives GetIdImpl so it can read the stored value
			// itself. When it returns false, the column is read directly instead.
			get { Int64 interceptorValue; if (GetInterceptor<Int64>("Id", GetIdImpl, out interceptorValue)) return interceptorValue; return GetIdImpl(); }
		}
		private Int64 GetIdImpl() {
			// Unboxes the column value to Int64, so a stored object of any other type throws
			// InvalidCastException.
			return (Int64) GetColumnValue(IdColumn, typeof(Int64), false);
		}
		#endregion

		#region CompanyCode

		/// <summary>The CompanyCode Column</summary>
		[BindingBrowsable(false)]
		[EditorBrowsable(EditorBrowsableState.Advanced)]
		public virtual DataColumn CompanyCodeColumn {
			get { return TypedTable.CompanyCodeColumn; }
		}

		///<summary>Returns the current CompanyCode value</summary>
		[DBDataType(typeof(Int64))]
		public virtual Int64 CompanyCode {
			// The same get-then-fallback order as Id, keyed by the string "CompanyCode".
			get { Int64 interceptorValue; if (GetInterceptor<Int64>("CompanyCode", GetCompanyCodeImpl, out interceptorValue)) return interceptorValue; return GetCompanyCodeImpl(); }
			// A true result from SetInterceptor means it handled the assignment, and this setter
			// writes nothing. On false, the value goes through SetCompanyCodeImpl.
			set { if (!SetInterceptor<Int64>("CompanyCode", value, SetCompanyCodeImpl)) SetCompanyCodeImpl(value); }
		}
		private Int64 GetCompanyCodeImpl() {
			return (Int64) GetColumnValue(CompanyCodeColumn, typeof(Int64), false);
		}
		private void SetCompanyCodeImpl(Int64 value) {
			// Writes straight to the column with no interceptor involved. The public setter above
			// is its only caller shown.
			SetColumnValue(CompanyCodeColumn, value);
		}
		#endregion

		#region WorkstationId

		/// <summary>The WorkstationId Column</summary>
		[BindingBrowsable(false)]
		[EditorBrowsable(EditorBrowsableState.Advanced)]
		public virtual DataColumn WorkstationIdColumn {
			get { return TypedTable.WorkstationIdColumn; }
		}

		///<summary>Returns the current WorkstationId value</summary>
		[DBDataType(typeof(Int64))]
		public virtual Int64 WorkstationId {
			// Read path for WorkstationId: interceptor first, then a direct Int64 column read.
			get { Int64 interceptorValue; if (GetInterceptor<Int64>("WorkstationId", GetWorkstationIdImpl, out interceptorValue)) return interceptorValue; return GetWorkstationIdImpl(); }
			// Write path: the column is written only when SetInterceptor returns false.
			set { if (!SetInterceptor<Int64>("WorkstationId", value, SetWorkstationIdImpl)) SetWorkstationIdImpl(value); }
		}
		private Int64 GetWorkstationIdImpl() {
			return (Int64) GetColumnValue(WorkstationIdColumn, typeof(Int64), false);
		}
		private void SetWorkstationIdImpl(Int64 value) {
			SetColumnValue(WorkstationIdColumn, value);
		}
		#endregion

		#region EmployeeId

		/// <summary>The EmployeeId Column</summary>
		[BindingBrowsable(false)]
		[EditorBrowsable(EditorBrowsableState.Advanced)]
		public virtual DataColumn EmployeeIdColumn {
			get { return TypedTable.EmployeeIdColumn; }
		}

		///<summary>Returns the current EmployeeId value</summary>
		[DBDataType(typeof(Int64))]
		public virtual Int64 EmployeeId {
			// EmployeeId repeats the Int64 pattern, keyed by "EmployeeId".
			get { Int64 interceptorValue; if (GetInterceptor<Int64>("EmployeeId", GetEmployeeIdImpl, out interceptorValue)) return interceptorValue; return GetEmployeeIdImpl(); }
			// Setter follows the same order as the other writable columns.
			set { if (!SetInterceptor<Int64>("EmployeeId", value, SetEmployeeIdImpl)) SetEmployeeIdImpl(value); }
		}
		private Int64 GetEmployeeIdImpl() {
			return (Int64) GetColumnValue(EmployeeIdColumn, typeof(Int64), false);
		}
		private void SetEmployeeIdImpl(Int64 value) {
			SetColumnValue(EmployeeIdColumn, value);
		}
		#endregion

		#region TimeStamp

		/// <summary>The TimeStamp Column</summary>
		[BindingBrowsable(false)]
		[EditorBrowsable(EditorBrowsableState.Advanced)]
		public virtual DataColumn TimeStampColumn {
			get { return TypedTable.TimeStampColumn; }
		}

		///<summary>Returns the current TimeStamp value</summary>
		[DBDataType(typeof(DateTime))]
		public virtual DateTime TimeStamp {
			// The DateTime column uses the same interceptor order; only the generic type argument
			// differs.
			get { DateTime interceptorValue; if (GetInterceptor<DateTime>("TimeStamp", GetTimeStampImpl, out interceptorValue)) return interceptorValue; return GetTimeStampImpl(); }
			set { if (!SetInterceptor<DateTime>("TimeStamp", value, SetTimeStampImpl)) SetTimeStampImpl(value); }
		}
		private DateTime GetTimeStampImpl() {
			// Unboxes to DateTime, so a stored value of any other type throws here rather than in
			// the caller.
			return (DateTime) GetColumnValue(TimeStampColumn, typeof(DateTime), false);
		}
		private void SetTimeStampImpl(DateTime value) {
			// Assigns the DateTime as given; nothing here converts or rounds it.
			SetColumnValue(TimeStampColumn, value);
		}
		#endregion

		#region DrawerOpened

		/// <summary>The DrawerOpened Column</summary>
		[BindingBrowsable(false)]
		[EditorBrowsable(EditorBrowsableState.Advanced)]
		public virtual DataColumn DrawerOpenedColumn {
			get { return TypedTable.DrawerOpenedColumn; }
		}

		///<summary>Returns the current DrawerOpened value</summary>
		[DBDataType(typeof(Boolean))]
		public virtual Boolean DrawerOpened {
			// The Boolean column follows the same interceptor-then-fallback order, keyed by
			// "DrawerOpened".
			get { Boolean interceptorValue; if (GetInterceptor<Boolean>("DrawerOpened", GetDrawerOpenedImpl, out interceptorValue)) return interceptorValue; return GetDrawerOpenedImpl(); }
			set { if (!SetInterceptor<Boolean>("DrawerOpened", value, SetDrawerOpenedImpl)) SetDrawerOpenedImpl(value); }
		}
		private Boolean GetDrawerOpenedImpl() {
			// Unboxes to Boolean; any other stored type throws InvalidCastException.
			return (Boolean) GetColumnValue(DrawerOpenedColumn, typeof(Boolean), false);
		}
		private void SetDrawerOpenedImpl(Boolean value) {
			// Each column in this class takes the same set of members: a DataColumn accessor, an
			// interceptor-wrapped property, a private Impl pair and a static EntityColumn field.
			SetColumnValue(DrawerOpenedColumn, value);
		}
		#endregion

		#endregion

		#region EntityColumn definitions

		/// <summary>The Id EntityColumn</summary>
		public static readonly EntityColumn IdEntityColumn = new EntityColumn(typeof(CashDrawerAudit), "Id", typeof(Int64), false, true, false, DataSourceAccessType.ReadWrite);
		/// <summary>The CompanyCode EntityColumn</summary>
		public static readonly EntityColumn CompanyCodeEntityColumn = new EntityColumn(typeof(CashDrawerAudit), "CompanyCode", typeof(Int64), false, false, false, DataSourceAccessType.ReadWrite);
		/// <summary>The WorkstationId EntityColumn</summary>
		public static readonly EntityColumn WorkstationIdEntityColumn = new EntityColumn(typeof(CashDrawerAudit), "WorkstationId", typeof(Int64), false, false, false, DataSourceAccessType.ReadWrite);
		/// <summary>The EmployeeId EntityColumn</summary>
		public static readonly EntityColumn EmployeeIdEntityColumn = new EntityColumn(typeof(CashDrawerAudit), "EmployeeId", typeof(Int64), false, false, false, DataSourceAccessType.ReadWrite);
		/// <summary>The TimeStamp EntityColumn</summary>
		public static readonly EntityColumn TimeStampEntityColumn = new EntityColumn(typeof(CashDrawerAudit), "TimeStamp", typeof(DateTime), false, false, false, DataSourceAccessType.ReadWrite);
		/// <summary>The DrawerOpened EntityColumn</summary>
		public static readonly EntityColumn DrawerOpenedEntityColumn = new EntityColumn(typeof(CashDrawerAudit), "DrawerOpened", typeof(Boolean), false, false, false, DataSourceAccessType.ReadWrite);

		#endregion
	}
	#endregion
}
