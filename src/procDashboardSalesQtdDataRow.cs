using System;
using System.Linq.Expressions;
using System.ComponentModel;
using System.Data;
using System.Data.SqlTypes;
using System.Data.Common;
using IdeaBlade.Util;
using IdeaBlade.Persistence;
using IdeaBlade.Persistence.Rdb;
using IdeaBlade.Rdb;

namespace TELVITRA.Models {
/// <summary>
/// A strongly-typed <see cref="IdeaBlade.Persistence.Entity"/> class that wraps a <see cref="procDashboardSalesQtdDataTable"/> DataTable 
/// and its <see cref="procDashboardSalesQtdDataRow"/> DataRow.
/// </summary> 
	[Serializable()]
	public abstract class procDashboardSalesQtdDataRow : IdeaBlade.Persistence.Entity, IdeaBlade.Persistence.Rdb.IRdbEntity {
	
		/// <summary>
		/// Intended for internal use only.
		/// </summary>
		/// <param name="pRowBuilder">Intended for internal use only.</param>
		protected procDashboardSalesQtdDataRow(DataRowBuilder pRowBuilder): base(pRowBuilder){
        }
		/// <summary>
		/// Intended for internal use only.
		/// </summary>
		[BindingBrowsable(false), EditorBrowsable(EditorBrowsableState.Advanced)] 
		    public new procDashboardSalesQtdDataTable TypedTable {
			// The cast assumes the row always lives in a procDashboardSalesQtdDataTable. A row in
			// any other table throws InvalidCastException here, and every column accessor below
			// fails with it.
			get {
				return (procDashboardSalesQtdDataTable)base.Table;
			}
		}
		/// <summary>
		/// Intended for internal use only.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Advanced)] 
		    public static Type GetTableType() {
			// This returns the table type, not the row type. Code that builds the table for this
			// entity depends on that difference.
			return typeof(procDashboardSalesQtdDataTable);
		}
		/// <summary>
		/// Intended for internal use only.
		/// </summary>
		[BindingBrowsable(false), EditorBrowsable(EditorBrowsableState.Advanced)] 
		    public string SqlWhereClause {
			get {
				// An empty clause means no extra filter is added to queries for this entity. Only
				// the stored procedure parameters limit which rows come back.
				return "";
			}
		}		
		/// <summary>
		/// Intended for internal use only.
		/// </summary>
		[BindingBrowsable(false), EditorBrowsable(EditorBrowsableState.Advanced)] 
		    public bool ForceSqlDistinct {
			get {
				// False leaves duplicate rows from the source as they are. Rows sharing an
				// InvGroupId are not merged here.
				return false;
			}
		}		
				
		#region Columns

		/// <summary>
		/// Provides access to the <see cref="DataColumn"/> for this <see cref="IdeaBlade.Persistence.Entity"/> in order to allow the Entity to be queried.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Advanced)] 
		[BindingBrowsable(false)]
		public virtual System.Data.DataColumn InvGroupIdColumn {
			get {
				// The DataColumn comes from the typed table, so it is only valid once the row is
				// attached to one.
				return this.TypedTable.InvGroupIdColumn;
			}
		}
		/// <summary>
		/// When overridden in a derived class, gets or sets the InvGroupId for this Entity. 
		/// </summary>
		[DBDataType(typeof(long))]
		public virtual long InvGroupId {
			get {
				long value;
				// An interceptor may supply the value and return true. Only when none does is the
				// raw column read. Both paths must give the same type, because callers cannot tell
				// which one ran.
				if (this.GetInterceptor<long>("InvGroupId", new IdeaBlade.Persistence.Entity.PropertyGetterCore<long>(GetInvGroupIdImpl), out value)) return value; else return GetInvGroupIdImpl();
			}
			set {
				// A false result means no interceptor took the write, so the value goes straight
				// to the column. If the interceptor returns true, the column is left unchanged.
				if (!this.SetInterceptor<long>("InvGroupId", value, new IdeaBlade.Persistence.Entity.PropertySetterCore<long>(SetInvGroupIdImpl))) {
					SetInvGroupIdImpl(value);
				}			
			}
		}
        private long GetInvGroupIdImpl() {
				// Nullable is false because InvGroupId is a non-nullable long. Unboxing a null
				// into long throws, so a row without a group id fails here instead of returning a
				// default.
				return (long)GetColumnValue(
					this.InvGroupIdColumn, typeof(long), 
                    /* nullable?: */ false);
		}

		private void SetInvGroupIdImpl(long value) {
				this.SetColumnValue(this.InvGroupIdColumn, value);
				return;
		}

		/// <summary>
		/// Provides access to the <see cref="DataColumn"/> for this <see cref="IdeaBlade.Persistence.Entity"/> in order to allow the Entity to be queried.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Advanced)] 
		[BindingBrowsable(false)]
		public virtual System.Data.DataColumn TotalTodayColumn {
			get {
				// Same lookup as InvGroupIdColumn. It resolves through the typed table on every
				// call.
				return this.TypedTable.TotalTodayColumn;
			}
		}
		/// <summary>
		/// When overridden in a derived class, gets or sets the TotalToday for this Entity. 
		/// </summary>
		[DBDataType(typeof(decimal))]
		public virtual System.Nullable<decimal> TotalToday {
			get {
				System.Nullable<decimal> value;
				// The interceptor gets the first chance to answer. Otherwise the column value is
				// returned, and it can be null.
				if (this.GetInterceptor<System.Nullable<decimal>>("TotalToday", new IdeaBlade.Persistence.Entity.PropertyGetterCore<System.Nullable<decimal>>(GetTotalTodayImpl), out value)) return value; else return GetTotalTodayImpl();
			}
			set {
				// The value goes straight to the column unless an interceptor reports that it
				// handled the write.
				if (!this.SetInterceptor<System.Nullable<decimal>>("TotalToday", value, new IdeaBlade.Persistence.Entity.PropertySetterCore<System.Nullable<decimal>>(SetTotalTodayImpl))) {
					SetTotalTodayImpl(value);
				}			
			}
		}
        private System.Nullable<decimal> GetTotalTodayImpl() {
				// Nullable is true, so an empty total comes back as null rather than zero. Callers
				// summing or comparing totals must decide how to treat null.
				return (System.Nullable<decimal>)GetColumnValue(
					this.TotalTodayColumn, typeof(decimal), 
                    /* nullable?: */ true);
		}

		private void SetTotalTodayImpl(System.Nullable<decimal> value) {
				// Passing null stores an empty value. It is not the same as writing zero.
				this.SetColumnValue(this.TotalTodayColumn, value);
				return;
		}

		/// <summary>
		/// Provides access to the <see cref="DataColumn"/> for this <see cref="IdeaBlade.Persistence.Entity"/> in order to allow the Entity to be queried.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Advanced)] 
		[BindingBrowsable(false)]
		public virtual System.Data.DataColumn TotalYestColumn {
			get {
				return this.TypedTable.TotalYestColumn;
			}
		}
		/// <summary>
		/// When overridden in a derived class, gets or sets the TotalYest for this Entity. 
		/// </summary>
		[DBDataType(typeof(decimal))]
		public virtual System.Nullable<decimal> TotalYest {
			get {
				System.Nullable<decimal> value;
				// Same interceptor-first read as TotalToday. A null result means there is no
				// figure.
				if (this.GetInterceptor<System.Nullable<decimal>>("TotalYest", new IdeaBlade.Persistence.Entity.PropertyGetterCore<System.Nullable<decimal>>(GetTotalYestImpl), out value)) return value; else return GetTotalYestImpl();
			}
			set {
				if (!this.SetInterceptor<System.Nullable<decimal>>("TotalYest", value, new IdeaBlade.Persistence.Entity.PropertySetterCore<System.Nullable<decimal>>(SetTotalYestImpl))) {
					SetTotalYestImpl(value);
				}			
			}
		}
        private System.Nullable<decimal> GetTotalYestImpl() {
				// Nullable read. An empty column yields null, not 0.
				return (System.Nullable<decimal>)GetColumnValue(
					this.TotalYestColumn, typeof(decimal), 
                    /* nullable?: */ true);
		}

		private void SetTotalYestImpl(System.Nullable<decimal> value) {
				this.SetColumnValue(this.TotalYestColumn, value);
				return;
		}

		/// <summary>
		/// Provides access to the <see cref="DataColumn"/> for this <see cref="IdeaBlade.Persistence.Entity"/> in order to allow the Entity to be queried.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Advanced)] 
		[BindingBrowsable(false)]
		public virtual System.Data.DataColumn TotalMtdColumn {
			get {
				return this.TypedTable.TotalMtdColumn;
			}
		}
		/// <summary>
		/// When overridden in a derived class, gets or sets the TotalMtd for this Entity. 
		/// </summary>
		[DBDataType(typeof(decimal))]
		public virtual System.Nullable<decimal> TotalMtd {
			get {
				System.Nullable<decimal> value;
				// Same interceptor-first read. Null means the month-to-date figure is absent.
				if (this.GetInterceptor<System.Nullable<decimal>>("TotalMtd", new IdeaBlade.Persistence.Entity.PropertyGetterCore<System.Nullable<decimal>>(GetTotalMtdImpl), out value)) return value; else return GetTotalMtdImpl();
			}
			set {
				if (!this.SetInterceptor<System.Nullable<decimal>>("TotalMtd", value, new IdeaBlade.Persistence.Entity.PropertySetterCore<System.Nullable<decimal>>(SetTotalMtdImpl))) {
					SetTotalMtdImpl(value);
				}			
			}
		}
        private System.Nullable<decimal> GetTotalMtdImpl() {
				// Nullable read. An empty column yields null, not 0.
				return (System.Nullable<decimal>)GetColumnValue(
					this.TotalMtdColumn, typeof(decimal), 
                    /* nullable?: */ true);
		}

		private void SetTotalMtdImpl(System.Nullable<decimal> value) {
				this.SetColumnValue(this.TotalMtdColumn, value);
				return;
		}

		/// <summary>
		/// Provides access to the <see cref="DataColumn"/> for this <see cref="IdeaBlade.Persistence.Entity"/> in order to allow the Entity to be queried.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Advanced)] 
		[BindingBrowsable(false)]
		public virtual System.Data.DataColumn TotalQtdColumn {
			get {
				return this.TypedTable.TotalQtdColumn;
			}
		}
		/// <summary>
		/// When overridden in a derived class, gets or sets the TotalQtd for this Entity. 
		/// </summary>
		[DBDataType(typeof(decimal))]
		public virtual System.Nullable<decimal> TotalQtd {
			get {
				System.Nullable<decimal> value;
				// Same interceptor-first read. Null means the quarter-to-date figure is absent.
				if (this.GetInterceptor<System.Nullable<decimal>>("TotalQtd", new IdeaBlade.Persistence.Entity.PropertyGetterCore<System.Nullable<decimal>>(GetTotalQtdImpl), out value)) return value; else return GetTotalQtdImpl();
			}
			set {
				if (!this.SetInterceptor<System.Nullable<decimal>>("TotalQtd", value, new IdeaBlade.Persistence.Entity.PropertySetterCore<System.Nullable<decimal>>(SetTotalQtdImpl))) {
					SetTotalQtdImpl(value);
				}			
			}
		}
        private System.Nullable<decimal> GetTotalQtdImpl() {
				// Nullable read. An empty column yields null, not 0.
				return (System.Nullable<decimal>)GetColumnValue(
					this.TotalQtdColumn, typeof(decimal), 
                    /* nullable?: */ true);
		}

		private void SetTotalQtdImpl(System.Nullable<decimal> value) {
				this.SetColumnValue(this.TotalQtdColumn, value);
				return;
		}

		/// <summary>
		/// Provides access to the <see cref="DataColumn"/> for this <see cref="IdeaBlade.Persistence.Entity"/> in order to allow the Entity to be queried.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Advanced)] 
		[BindingBrowsable(false)]
		public virtual System.Data.DataColumn TotalYtdColumn {
			get {
				return this.TypedTable.TotalYtdColumn;
			}
		}
		/// <summary>
		/// When overridden in a derived class, gets or sets the TotalYtd for this Entity. 
		/// </summary>
		[DBDataType(typeof(decimal))]
		public virtual System.Nullable<decimal> TotalYtd {
			get {
				System.Nullable<decimal> value;
				// Same interceptor-first read. Null means the year-to-date figure is absent.
				if (this.GetInterceptor<System.Nullable<decimal>>("TotalYtd", new IdeaBlade.Persistence.Entity.PropertyGetterCore<System.Nullable<decimal>>(GetTotalYtdImpl), out value)) return value; else return GetTotalYtdImpl();
			}
			set {
				if (!this.SetInterceptor<System.Nullable<decimal>>("TotalYtd", value, new IdeaBlade.Persistence.Entity.PropertySetterCore<System.Nullable<decimal>>(SetTotalYtdImpl))) {
					SetTotalYtdImpl(value);
				}			
			}
		}
        private System.Nullable<decimal> GetTotalYtdImpl() {
				// Nullable read. An empty column yields null, not 0.
				return (System.Nullable<decimal>)GetColumnValue(
					this.TotalYtdColumn, typeof(decimal), 
                    /* nullable?: */ true);
		}

		private void SetTotalYtdImpl(System.Nullable<decimal> value) {
				this.SetColumnValue(this.TotalYtdColumn, value);
				return;
		}

		/// <summary>
		/// Provides access to the <see cref="DataColumn"/> for this <see cref="IdeaBlade.Persistence.Entity"/> in order to allow the Entity to be queried.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Advanced)] 
		[BindingBrowsable(false)]
		public virtual System.Data.DataColumn TotalTodayLyColumn {
			get {
				return this.TypedTable.TotalTodayLyColumn;
			}
		}
		/// <summary>
		/// When overridden in a derived class, gets or sets the TotalTodayLy for this Entity. 
		/// </summary>
		[DBDataType(typeof(decimal))]
		public virtual System.Nullable<decimal> TotalTodayLy {
			get {
				System.Nullable<decimal> value;
				// This is the last-year counterpart of TotalToday, read in the same
				// interceptor-first way.
				if (this.GetInterceptor<System.Nullable<decimal>>("TotalTodayLy", new IdeaBlade.Persistence.Entity.PropertyGetterCore<System.Nullable<decimal>>(GetTotalTodayLyImpl), out value)) return value; else return GetTotalTodayLyImpl();
			}
			set {
				if (!this.SetInterceptor<System.Nullable<decimal>>("TotalTodayLy", value, new IdeaBlade.Persistence.Entity.PropertySetterCore<System.Nullable<decimal>>(SetTotalTodayLyImpl))) {
					SetTotalTodayLyImpl(value);
				}			
			}
		}
        private System.Nullable<decimal> GetTotalTodayLyImpl() {
				// Nullable read. An empty column yields null, so a comparison with TotalToday
				// needs a null check on both sides. For example, 120 against null has no
				// difference, while 120 against 100 gives +20.
				return (System.Nullable<decimal>)GetColumnValue(
					this.TotalTodayLyColumn, typeof(decimal), 
                    /* nullable?: */ true);
		}

		private void SetTotalTodayLyImpl(System.Nullable<decimal> value) {
				this.SetColumnValue(this.TotalTodayLyColumn, value);
				return;
		}

		/// <summary>
		/// Provides access to the <see cref="DataColumn"/> for this <see cref="IdeaBlade.Persistence.Entity"/> in order to allow the Entity to be queried.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Advanced)] 
		[BindingBrowsable(false)]
		public virtual System.Data.DataColumn TotalYestLyColumn {
			get {
				return this.TypedTable.TotalYestLyColumn;
			}
		}
		/// <summary>
		/// When overridden in a derived class, gets or sets the TotalYestLy for this Entity. 
		/// </summary>
		[DBDataType(typeof(decimal))]
		public virtual System.Nullable<decimal> TotalYestLy {
			get {
				System.Nullable<decimal> value;
				// This is the last-year counterpart of TotalYest, read in the same way.
				if (this.GetInterceptor<System.Nullable<decimal>>("TotalYestLy", new IdeaBlade.Persistence.Entity.PropertyGetterCore<System.Nullable<decimal>>(GetTotalYestLyImpl), out value)) return value; else return GetTotalYestLyImpl();
			}
			set {
				if (!this.SetInterceptor<System.Nullable<decimal>>("TotalYestLy", value, new IdeaBlade.Persistence.Entity.PropertySetterCore<System.Nullable<decimal>>(SetTotalYestLyImpl))) {
					SetTotalYestLyImpl(value);
				}			
			}
		}
        private System.Nullable<decimal> GetTotalYestLyImpl() {
				// Nullable read. An empty column yields null, not 0.
				return (System.Nullable<decimal>)GetColumnValue(
					this.TotalYestLyColumn, typeof(decimal), 
                    /* nullable?: */ true);
		}

		private void SetTotalYestLyImpl(System.Nullable<decimal> value) {
				this.SetColumnValue(this.TotalYestLyColumn, value);
				return;
		}

		/// <summary>
		/// Provides access to the <see cref="DataColumn"/> for this <see cref="IdeaBlade.Persistence.Entity"/> in order to allow the Entity to be queried.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Advanced)] 
		[BindingBrowsable(false)]
		public virtual System.Data.DataColumn TotalMtdLyColumn {
			get {
				return this.TypedTable.TotalMtdLyColumn;
			}
		}
		/// <summary>
		/// When overridden in a derived class, gets or sets the TotalMtdLy for this Entity. 
		/// </summary>
		[DBDataType(typeof(decimal))]
		public virtual System.Nullable<decimal> TotalMtdLy {
			get {
				System.Nullable<decimal> value;
				// This is the last-year counterpart of TotalMtd, read in the same way.
				if (this.GetInterceptor<System.Nullable<decimal>>("TotalMtdLy", new IdeaBlade.Persistence.Entity.PropertyGetterCore<System.Nullable<decimal>>(GetTotalMtdLyImpl), out value)) return value; else return GetTotalMtdLyImpl();
			}
			set {
				if (!this.SetInterceptor<System.Nullable<decimal>>("TotalMtdLy", value, new IdeaBlade.Persistence.Entity.PropertySetterCore<System.Nullable<decimal>>(SetTotalMtdLyImpl))) {
					SetTotalMtdLyImpl(value);
				}			
			}
		}
        private System.Nullable<decimal> GetTotalMtdLyImpl() {
				// Nullable read. An empty column yields null, not 0.
				return (System.Nullable<decimal>)GetColumnValue(
					this.TotalMtdLyColumn, typeof(decimal), 
                    /* nullable?: */ true);
		}

		private void SetTotalMtdLyImpl(System.Nullable<decimal> value) {
				this.SetColumnValue(this.TotalMtdLyColumn, value);
				return;
		}

		/// <summary>
		/// Provides access to the <see cref="DataColumn"/> for this <see cref="IdeaBlade.Persistence.Entity"/> in order to allow the Entity to be queried.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Advanced)] 
		[BindingBrowsable(false)]
		public virtual System.Data.DataColumn TotalQtdLyColumn {
			get {
				return this.TypedTable.TotalQtdLyColumn;
			}
		}
		/// <summary>
		/// When overridden in a derived class, gets or sets the TotalQtdLy for this Entity. 
		/// </summary>
		[DBDataType(typeof(decimal))]
		public virtual System.Nullable<decimal> TotalQtdLy {
			get {
				System.Nullable<decimal> value;
				// This is the last-year counterpart of TotalQtd, read in the same way.
				if (this.GetInterceptor<System.Nullable<decimal>>("TotalQtdLy", new IdeaBlade.Persistence.Entity.PropertyGetterCore<System.Nullable<decimal>>(GetTotalQtdLyImpl), out value)) return value; else return GetTotalQtdLyImpl();
			}
			set {
				if (!this.SetInterceptor<System.Nullable<decimal>>("TotalQtdLy", value, new IdeaBlade.Persistence.Entity.PropertySetterCore<System.Nullable<decimal>>(SetTotalQtdLyImpl))) {
					SetTotalQtdLyImpl(value);
				}			
			}
		}
        private System.Nullable<decimal> GetTotalQtdLyImpl() {
				// Nullable read. An empty column yields null, not 0.
				return (System.Nullable<decimal>)GetColumnValue(
					this.TotalQtdLyColumn, typeof(decimal), 
                    /* nullable?: */ true);
		}

		private void SetTotalQtdLyImpl(System.Nullable<decimal> value) {
				this.SetColumnValue(this.TotalQtdLyColumn, value);
				return;
		}

		/// <summary>
		/// Provides access to the <see cref="DataColumn"/> for this <see cref="IdeaBlade.Persistence.Entity"/> in order to allow the Entity to be queried.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Advanced)] 
		[BindingBrowsable(false)]
		public virtual System.Data.DataColumn TotalYtdLyColumn {
			get {
				return this.TypedTable.TotalYtdLyColumn;
			}
		}
		/// <summary>
		/// When overridden in a derived class, gets or sets the TotalYtdLy for this Entity. 
		/// </summary>
		[DBDataType(typeof(decimal))]
		public virtual System.Nullable<decimal> TotalYtdLy {
			get {
				System.Nullable<decimal> value;
				// This is the last-year counterpart of TotalYtd, read in the same way.
				if (this.GetInterceptor<System.Nullable<decimal>>("TotalYtdLy", new IdeaBlade.Persistence.Entity.PropertyGetterCore<System.Nullable<decimal>>(GetTotalYtdLyImpl), out value)) return value; else return GetTotalYtdLyImpl();
			}
			set {
				if (!this.SetInterceptor<System.Nullable<decimal>>("TotalYtdLy", value, new IdeaBlade.Persistence.Entity.PropertySetterCore<System.Nullable<decimal>>(SetTotalYtdLyImpl))) {
					SetTotalYtdLyImpl(value);
				}			
			}
		}
        private System.Nullable<decimal> GetTotalYtdLyImpl() {
				// Nullable read. An empty column yields null, not 0.
				return (System.Nullable<decimal>)GetColumnValue(
					this.TotalYtdLyColumn, typeof(decimal), 
                    /* nullable?: */ true);
		}

		private void SetTotalYtdLyImpl(System.Nullable<decimal> value) {
				this.SetColumnValue(this.TotalYtdLyColumn, value);
				return;
		}

		#endregion
		#region EntityColumns

		/// <summary>
		/// Provides access to the <see cref="EntityColumn"/> metadata for this <see cref="IdeaBlade.Persistence.Entity"/>.
		/// </summary>
		public static readonly IdeaBlade.Persistence.EntityColumn InvGroupIdEntityColumn = new IdeaBlade.Persistence.EntityColumn(
			typeof(procDashboardSalesQtd),
			@"InvGroupId",
			typeof(long),
			false, true, false,
			IdeaBlade.Persistence.DataSourceAccessType.ReadWrite);
		/// <summary>
		/// Provides access to the <see cref="EntityColumn"/> metadata for this <see cref="IdeaBlade.Persistence.Entity"/>.
		/// </summary>
		public static readonly IdeaBlade.Persistence.EntityColumn TotalTodayEntityColumn = new IdeaBlade.Persistence.EntityColumn(
			typeof(procDashboardSalesQtd),
			@"TotalToday",
			typeof(decimal),
			true, false, false,
			IdeaBlade.Persistence.DataSourceAccessType.ReadWrite);
		/// <summary>
		/// Provides access to the <see cref="EntityColumn"/> metadata for this <see cref="IdeaBlade.Persistence.Entity"/>.
		/// </summary>
		public static readonly IdeaBlade.Persistence.EntityColumn TotalYestEntityColumn = new IdeaBlade.Persistence.EntityColumn(
			typeof(procDashboardSalesQtd),
			@"TotalYest",
			typeof(decimal),
			true, false, false,
			IdeaBlade.Persistence.DataSourceAccessType.ReadWrite);
		/// <summary>
		/// Provides access to the <see cref="EntityColumn"/> metadata for this <see cref="IdeaBlade.Persistence.Entity"/>.
		/// </summary>
		public static readonly IdeaBlade.Persistence.EntityColumn TotalMtdEntityColumn = new IdeaBlade.Persistence.EntityColumn(
			typeof(procDashboardSalesQtd),
			@"TotalMtd",
			typeof(decimal),
			true, false, false,
			IdeaBlade.Persistence.DataSourceAccessType.ReadWrite);
		/// <summary>
		/// Provides access to the <see cref="EntityColumn"/> metadata for this <see cref="IdeaBlade.Persistence.Entity"/>.
		/// </summary>
		public static readonly IdeaBlade.Persistence.EntityColumn TotalQtdEntityColumn = new IdeaBlade.Persistence.EntityColumn(
			typeof(procDashboardSalesQtd),
			@"TotalQtd",
			typeof(decimal),
			true, false, false,
			IdeaBlade.Persistence.DataSourceAccessType.ReadWrite);
		/// <summary>
		/// Provides access to the <see cref="EntityColumn"/> metadata for this <see cref="IdeaBlade.Persistence.Entity"/>.
		/// </summary>
		public static readonly IdeaBlade.Persistence.EntityColumn TotalYtdEntityColumn = new IdeaBlade.Persistence.EntityColumn(
			typeof(procDashboardSalesQtd),
			@"TotalYtd",
			typeof(decimal),
			true, false, false,
			IdeaBlade.Persistence.DataSourceAccessType.ReadWrite);
		/// <summary>
		/// Provides access to the <see cref="EntityColumn"/> metadata for this <see cref="IdeaBlade.Persistence.Entity"/>.
		/// </summary>
		public static readonly IdeaBlade.Persistence.EntityColumn TotalTodayLyEntityColumn = new IdeaBlade.Persistence.EntityColumn(
			typeof(procDashboardSalesQtd),
			@"TotalTodayLy",
			typeof(decimal),
			true, false, false,
			IdeaBlade.Persistence.DataSourceAccessType.ReadWrite);
		/// <summary>
		/// Provides access to the <see cref="EntityColumn"/> metadata for this <see cref="IdeaBlade.Persistence.Entity"/>.
		/// </summary>
		public static readonly IdeaBlade.Persistence.EntityColumn TotalYestLyEntityColumn = new IdeaBlade.Persistence.EntityColumn(
			typeof(procDashboardSalesQtd),
			@"TotalYestLy",
			typeof(decimal),
			true, false, false,
			IdeaBlade.Persistence.DataSourceAccessType.ReadWrite);
		/// <summary>
		/// Provides access to the <see cref="EntityColumn"/> metadata for this <see cref="IdeaBlade.Persistence.Entity"/>.
		/// </summary>
		public static readonly IdeaBlade.Persistence.EntityColumn TotalMtdLyEntityColumn = new IdeaBlade.Persistence.EntityColumn(
			typeof(procDashboardSalesQtd),
			@"TotalMtdLy",
			typeof(decimal),
			true, false, false,
			IdeaBlade.Persistence.DataSourceAccessType.ReadWrite);
		/// <summary>
		/// Provides access to the <see cref="EntityColumn"/> metadata for this <see cref="IdeaBlade.Persistence.Entity"/>.
		/// </summary>
		public static readonly IdeaBlade.Persistence.EntityColumn TotalQtdLyEntityColumn = new IdeaBlade.Persistence.EntityColumn(
			typeof(procDashboardSalesQtd),
			@"TotalQtdLy",
			typeof(decimal),
			true, false, false,
			IdeaBlade.Persistence.DataSourceAccessType.ReadWrite);
		/// <summary>
		/// Provides access to the <see cref="EntityColumn"/> metadata for this <see cref="IdeaBlade.Persistence.Entity"/>.
		/// </summary>
		public static readonly IdeaBlade.Persistence.EntityColumn TotalYtdLyEntityColumn = new IdeaBlade.Persistence.EntityColumn(
			typeof(procDashboardSalesQtd),
			@"TotalYtdLy",
			typeof(decimal),
			true, false, false,
			IdeaBlade.Persistence.DataSourceAccessType.ReadWrite);
		#endregion
		#region StoredProcRdbQuery

		/// <summary>
		/// A StoredProcRdbQuery that wraps the "dbo"."procDashboardSalesQtd" stored procedure.
		/// </summary>
		[Serializable()]
		public class StoredProcRdbQuery : IdeaBlade.Persistence.Rdb.StoredProcRdbQuery {
	
			/// <summary>
			/// Constructor which specifies values for the stored procedure's parameters.
			/// </summary>
			/// <param name="pinvGroupId"><see cref="System.Int64"/> value for the "@invGroupId" parameter.</param>
			public StoredProcRdbQuery(object pinvGroupId) :  base("dbo", "procDashboardSalesQtd", typeof(procDashboardSalesQtd))  {
				// The return value parameter is added before the input, so it holds the
				// procedure's integer status after execution. The parameter names must match the
				// procedure's own names.
				RdbParameter returnParameter = new RdbParameter("@RETURN_VALUE", DbType.Int32);
				returnParameter.Direction = ParameterDirection.ReturnValue;
				// A size of 0 is used for fixed-width types such as Int32 and Int64, which need no
				// length.
				returnParameter.Size = 0;
				this.Parameters.Add(returnParameter);
				// The name must match the procedure's parameter exactly. A renamed parameter on
				// the database side breaks the call.
				RdbParameter invGroupIdParameter = new RdbParameter("@invGroupId", DbType.Int64);
				invGroupIdParameter.Direction = ParameterDirection.Input;
				invGroupIdParameter.Size = 0;
				// The value is bound exactly as passed, typed only as object. It must be
				// convertible to a 64-bit integer when the command runs, or the call fails then
				// rather than here.
				invGroupIdParameter.Value = pinvGroupId;
				this.Parameters.Add(invGroupIdParameter);
			}
		}
		#endregion
	}
}
