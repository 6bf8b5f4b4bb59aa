/*
 * Abstract entity base for a result row that holds one nullable Int32, NextRequestId. The value is
 * read and written through interceptor hooks, which fall back to direct column access on the typed
 * table.
 */
using System;
using System.ComponentModel;
using System.Data;
using System.Data.SqlTypes;
using IdeaBlade.Persistence;
using IdeaBlade.Persistence.Rdb;
using IdeaBlade.Rdb;
using IdeaBlade.Util;

namespace TELVITRA.Models {
	[Serializable]
	public abstract partial class procGetFactor4RequestIdAndIncrementDataRow : IdeaBlade.Persistence.Entity, IRdbEntity {

		/// <summary>
		/// Protected, so rows come only from derived classes; the builder is passed unchanged to
		/// the Entity base.
		/// </summary>
		protected procGetFactor4RequestIdAndIncrementDataRow(DataRowBuilder pRowBuilder) : base(pRowBuilder) { }

		[BindingBrowsable(false)]
		[EditorBrowsable(EditorBrowsableState.Advanced)]
		public procGetFactor4RequestIdAndIncrementDataTable TypedTable { get {
			// Throws InvalidCastException if the row's table is some other type;
			// NextRequestIdColumn, and with it every read and write below, goes through this cast.
			return (procGetFactor4RequestIdAndIncrementDataTable) base.Table;
		} }

		[EditorBrowsable(EditorBrowsableState.Advanced)]
		public static Type GetTableType() {
			return typeof(procGetFactor4RequestIdAndIncrementDataTable);
		}

		[BindingBrowsable(false)]
		[EditorBrowsable(EditorBrowsableState.Advanced)]
		public String SqlWhereClause {
			get {
				return "";
			}
		}

		[BindingBrowsable(false)]
		[EditorBrowsable(EditorBrowsableState.Advanced)]
		public Boolean ForceSqlDistinct {
			get {
				return false;
			}
		}

		[DBDataType(typeof(Int32))]
		public virtual Nullable<Int32> NextRequestId { get {
			 Nullable<Int32> value;
			 // When GetInterceptor returns true, its out value is returned as is; otherwise the
			 // column is read directly.
			 if (this.GetInterceptor<Nullable<Int32>>("NextRequestId", GetNextRequestIdImpl, out value)) return value;
			 return GetNextRequestIdImpl();
		} set {
			// When SetInterceptor returns false, SetNextRequestIdImpl writes the value itself; a
			// true result skips the direct write.
			if (!this.SetInterceptor<Nullable<Int32>>("NextRequestId", value, SetNextRequestIdImpl)) SetNextRequestIdImpl(value);
		}}
		[EditorBrowsable(EditorBrowsableState.Advanced)]
		[BindingBrowsable(false)]
		public virtual DataColumn NextRequestIdColumn { get {
			return TypedTable.NextRequestIdColumn;
		}}
		private Nullable<Int32> GetNextRequestIdImpl() {
			// The Nullable<Int32> cast turns a null result into a null NextRequestId and a boxed 5
			// into 5.
			return (Nullable<Int32>)GetColumnValue(NextRequestIdColumn, typeof(Int32), true);
		}
		private void SetNextRequestIdImpl(Nullable<Int32> value) {
			 SetColumnValue(NextRequestIdColumn, value);
		}

		/// <summary>
		/// The first flag is true, the same flag GetNextRequestIdImpl passes to GetColumnValue.
		/// </summary>
		public static readonly EntityColumn NextRequestIdEntityColumn = new EntityColumn(typeof(procGetFactor4RequestIdAndIncrement), "NextRequestId", typeof(Int32), true, true, false, DataSourceAccessType.ReadWrite);
	}
}
