/*
 * Defines the abstract typed row for the viewDepartmentName entity on top of the IdeaBlade
 * persistence Entity base. Each value property reaches its DataColumn through TypedTable, which is
 * the owning viewDepartmentNameDataTable. Every get or set is first offered to the base
 * interceptor. If the interceptor does not handle it, a private Impl method reads or writes the
 * column directly. Static EntityColumn descriptors at the end describe the same three columns by
 * name and type.
 */
using System;
using System.ComponentModel;
using System.Data;
using System.Data.Common;
using IdeaBlade.Persistence;
using IdeaBlade.Persistence.Rdb;
using IdeaBlade.Util;
namespace TELVITRA.Models {
	#region viewDepartmentName
	[Serializable]
	public abstract class viewDepartmentNameDataRow : Entity, IRdbEntity {
		/// <summary>
		/// The builder goes straight to the base Entity, so instances are created only by a
		/// subclass that receives a builder from its table.
		/// </summary>
		protected viewDepartmentNameDataRow(DataRowBuilder pRowBuilder) : base(pRowBuilder) {
		}
		#region Type and Fields
		[EditorBrowsable(EditorBrowsableState.Advanced), BindingBrowsable(false)]
		public viewDepartmentNameDataTable TypedTable {
			// This is an explicit cast. If the row's Table is not a viewDepartmentNameDataTable,
			// it throws InvalidCastException, and so do all the column accessors below that go
			// through it.
			get { return (viewDepartmentNameDataTable) Table; }
		}
		[EditorBrowsable(EditorBrowsableState.Advanced)]
		public static new Type GetTableType() { return typeof(viewDepartmentNameDataTable); }
		[EditorBrowsable(EditorBrowsableState.Advanced), BindingBrowsable(false)]
		public virtual string SqlWhereClause {
			// Returns an empty string. The property is virtual, so a subclass can return its own
			// text instead.
			get { return ""; }
		}
		[EditorBrowsable(EditorBrowsableState.Advanced), BindingBrowsable(false)]
		public virtual bool ForceSqlDistinct {
			get { return false; }
		}
		#endregion Type and Fields
		#region DepartmentCode
		[EditorBrowsable(EditorBrowsableState.Advanced), BindingBrowsable(false)]
		public virtual DataColumn DepartmentCodeColumn {
			get { return TypedTable.DepartmentCodeColumn; }
		}
		
		[DBDataType(typeof(long))]
		public virtual long DepartmentCode {
			// DepartmentCode has only a getter. If GetInterceptor returns true, its out value is
			// returned unchanged; otherwise the column is read by GetDepartmentCodeImpl.
			get {
				long interceptVal;
				if (GetInterceptor("DepartmentCode", GetDepartmentCodeImpl, out interceptVal)) return interceptVal;
				return GetDepartmentCodeImpl();
			}
		}
		private long GetDepartmentCodeImpl() {
				// The third argument is false, and the boxed result is unboxed straight to long.
				return (long) GetColumnValue(DepartmentCodeColumn, typeof(long), false);
		}
		#endregion DepartmentCode
		#region Description
		[EditorBrowsable(EditorBrowsableState.Advanced), BindingBrowsable(false)]
		public virtual DataColumn DescriptionColumn {
			get { return TypedTable.DescriptionColumn; }
		}
		
		[DBDataType(typeof(string)), MaxTextLength(100)]
		public virtual string Description {
			get {
				string interceptVal;
				if (GetInterceptor("Description", GetDescriptionImpl, out interceptVal)) return interceptVal;
				return GetDescriptionImpl();
			}
			// When SetInterceptor returns true, SetDescriptionImpl is not called here. When it
			// returns false, the value is written to the column directly.
			set {
				if (!SetInterceptor("Description", value, SetDescriptionImpl))
				{
					SetDescriptionImpl(value);
				}
			}
		}
		private string GetDescriptionImpl() {
			return (string) GetColumnValue(DescriptionColumn, typeof(string), false);
		}
		private void SetDescriptionImpl(string value) {
			// MaxTextLength(100) is declared on the property, but this method passes the value on
			// exactly as given.
			SetColumnValue(DescriptionColumn, (object) value) ;
		}
		#endregion Description
		#region Inactive
		[EditorBrowsable(EditorBrowsableState.Advanced), BindingBrowsable(false)]
		public virtual DataColumn InactiveColumn {
			get { return TypedTable.InactiveColumn; }
		}
		
		[DBDataType(typeof(bool))]
		public virtual bool Inactive {
			get {
				bool interceptVal;
				if (GetInterceptor("Inactive", GetInactiveImpl, out interceptVal)) return interceptVal;
				return GetInactiveImpl();
			}
			set {
				if (!SetInterceptor("Inactive", value, SetInactiveImpl))
				{
					SetInactiveImpl(value);
				}
			}
		}
		private bool GetInactiveImpl() {
			return (bool) GetColumnValue(InactiveColumn, typeof(bool), false);
		}
		private void SetInactiveImpl(bool value) {
			SetColumnValue(InactiveColumn, (object) value) ;
		}
		#endregion Inactive
		#region EntityColumns
		/// <summary>
		/// Of the three descriptors, only DepartmentCode has the second flag set to true. All three
		/// are ReadWrite.
		/// </summary>
		public static readonly EntityColumn DepartmentCodeEntityColumn = new EntityColumn(typeof(viewDepartmentName),	"DepartmentCode", typeof(long), false, true, false, DataSourceAccessType.ReadWrite);
		public static readonly EntityColumn DescriptionEntityColumn = new EntityColumn(typeof(viewDepartmentName),	"Description", typeof(string), false, false, false, DataSourceAccessType.ReadWrite);
		public static readonly EntityColumn InactiveEntityColumn = new EntityColumn(typeof(viewDepartmentName),	"Inactive", typeof(bool), false, false, false, DataSourceAccessType.ReadWrite);
		#endregion EntityColumns
	}
	#endregion
}
