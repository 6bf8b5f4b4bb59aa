using System;
using System.Data;
using System.ComponentModel;
using System.Security;
using System.Data.Common;
using IdeaBlade.Persistence;
using IdeaBlade.Persistence.Rdb;
using IdeaBlade.Util;

namespace TELVITRA.Models {
	/// <summary>
	/// Represents a viewEmployeePermissions DataRow strongly typed through its typed DataTable.
	/// </summary>
	[Serializable]
	public abstract class viewEmployeePermissionsDataRow : IdeaBlade.Persistence.Entity, IRdbEntity {
	
		/// <summary>
		/// Initializes a new instance of the viewEmployeePermissionsDataRow class using 
		/// the specified DataRowBuilder.
		/// </summary>
		/// <param name="pRowBuilder"></param>
		protected viewEmployeePermissionsDataRow(DataRowBuilder pRowBuilder) : base(pRowBuilder) { }
		
		/// <summary>
		/// Gets the strongly typed DataTable that owns this row.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Advanced)]
		[BindingBrowsable(false)]
		public viewEmployeePermissionsDataTable TypedTable {
			get {
				// The cast succeeds only while this row sits in a
				// viewEmployeePermissionsDataTable; a row in any other table type throws here.
				return (viewEmployeePermissionsDataTable) Table;
			}
		}

		/// <summary>
		/// Gets the specific type of the DataTable that can contain this row.
		/// </summary>
		/// <returns></returns>
		[EditorBrowsable(EditorBrowsableState.Advanced)]
		public static Type GetTableType() {
			return (typeof(viewEmployeePermissionsDataTable));
		}
	
		/// <summary>
		/// Gets the generated table mapping info for this row's table type.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Advanced)]
		[BindingBrowsable(false)]
		public virtual string SqlWhereClause {
			get {
				// An empty clause adds no filter to queries for this view.
				return "";
			}
		}
		
		/// <summary>
		/// Gets the generated table mapping info for this row's table type.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Advanced)]
		[BindingBrowsable(false)]
		public virtual bool ForceSqlDistinct {
			get {
				// Queries for this view are not forced to select distinct rows.
				return false;
			}
		}

		/// <summary>
		/// Gets the DataColumn object that holds the value of a viewEmployeePermissionsDataRow's PkId property.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Advanced)]
		[BindingBrowsable(false)]
		public virtual DataColumn PkIdColumn {
			get {
				// Each row delegates to its table, so all rows share the single column object
				// cached there.
				return TypedTable.PkIdColumn;
			}
		}

		/// <summary>
		/// Gets or sets the value of the PkId property.  
		/// </summary>
		[MaxTextLength(49)]
		[DBDataType(typeof(string))]
		public virtual string PkId {
			get {
				// An interceptor may supply the value; the direct column read runs only when none
				// handled the call.
				if (GetInterceptor<string>("PkId", PkIdPropertyGetterImpl, out var result)) return result;
				return this.PkIdPropertyGetterImpl();
			}
			set {
				// The setter mirrors the getter: the column is written only when no interceptor
				// has taken the assignment.
				if (!SetInterceptor<string>("PkId", value, PkIdPropertySetterImpl)) {
					PkIdPropertySetterImpl(value);
				}
			}
		}

		string PkIdPropertyGetterImpl() {
			// The third argument is true here but false for the other columns, matching PkId being
			// the only key column in the EntityColumn declarations below.
			var result = (string) GetColumnValue(PkIdColumn, typeof(string), true);
			return result;
		}

		void PkIdPropertySetterImpl(string value) {
			SetColumnValue(PkIdColumn, value);
		}

		/// <summary>
		/// Gets the DataColumn object that holds the value of a viewEmployeePermissionsDataRow's EmployeeId property.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Advanced)]
		[BindingBrowsable(false)]
		public virtual DataColumn EmployeeIdColumn {
			get {
				return TypedTable.EmployeeIdColumn;
			}
		}

		/// <summary>
		/// Gets or sets the value of the EmployeeId property.  
		/// </summary>
		[DBDataType(typeof(long))]
		public virtual long EmployeeId {
			get {
				if (GetInterceptor<long>("EmployeeId", EmployeeIdPropertyGetterImpl, out var result)) return result;
				return this.EmployeeIdPropertyGetterImpl();
			}
			set {
				if (!SetInterceptor<long>("EmployeeId", value, EmployeeIdPropertySetterImpl)) {
					EmployeeIdPropertySetterImpl(value);
				}
			}
		}

		long EmployeeIdPropertyGetterImpl() {
			// The value is unboxed straight to long, so the read relies on the column holding a
			// non-null long.
			var result = (long) GetColumnValue(EmployeeIdColumn, typeof(long), false);
			return result;
		}

		void EmployeeIdPropertySetterImpl(long value) {
			SetColumnValue(EmployeeIdColumn, value);
		}

		/// <summary>
		/// Gets the DataColumn object that holds the value of a viewEmployeePermissionsDataRow's UserName property.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Advanced)]
		[BindingBrowsable(false)]
		public virtual DataColumn UserNameColumn {
			get {
				return TypedTable.UserNameColumn;
			}
		}

		/// <summary>
		/// Gets or sets the value of the UserName property.  
		/// </summary>
		[MaxTextLength(100)]
		[DBDataType(typeof(string))]
		public virtual string UserName {
			get {
				if (GetInterceptor<string>("UserName", UserNamePropertyGetterImpl, out var result)) return result;
				return this.UserNamePropertyGetterImpl();
			}
			set {
				if (!SetInterceptor<string>("UserName", value, UserNamePropertySetterImpl)) {
					UserNamePropertySetterImpl(value);
				}
			}
		}

		string UserNamePropertyGetterImpl() {
			// Text columns come back as string and may be null; the MaxTextLength of 100 on the
			// property is the declared bound.
			var result = (string) GetColumnValue(UserNameColumn, typeof(string), false);
			return result;
		}

		void UserNamePropertySetterImpl(string value) {
			SetColumnValue(UserNameColumn, value);
		}

		/// <summary>
		/// Gets the DataColumn object that holds the value of a viewEmployeePermissionsDataRow's Display property.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Advanced)]
		[BindingBrowsable(false)]
		public virtual DataColumn DisplayColumn {
			get {
				return TypedTable.DisplayColumn;
			}
		}

		/// <summary>
		/// Gets or sets the value of the Display property.  
		/// </summary>
		[MaxTextLength(50)]
		[DBDataType(typeof(string))]
		public virtual string Display {
			get {
				if (GetInterceptor<string>("Display", DisplayPropertyGetterImpl, out var result)) return result;
				return this.DisplayPropertyGetterImpl();
			}
			set {
				if (!SetInterceptor<string>("Display", value, DisplayPropertySetterImpl)) {
					DisplayPropertySetterImpl(value);
				}
			}
		}

		string DisplayPropertyGetterImpl() {
			var result = (string) GetColumnValue(DisplayColumn, typeof(string), false);
			return result;
		}

		void DisplayPropertySetterImpl(string value) {
			SetColumnValue(DisplayColumn, value);
		}

		/// <summary>
		/// Gets the EntityColumn that corresponds to the PkId property.
		/// </summary>
		public static readonly EntityColumn PkIdEntityColumn = new EntityColumn(typeof(viewEmployeePermissions), "PkId", typeof(string), true, true, false, DataSourceAccessType.ReadWrite);

		/// <summary>
		/// Gets the EntityColumn that corresponds to the EmployeeId property.
		/// </summary>
		public static readonly EntityColumn EmployeeIdEntityColumn = new EntityColumn(typeof(viewEmployeePermissions), "EmployeeId", typeof(long), false, false, false, DataSourceAccessType.ReadWrite);

		/// <summary>
		/// Gets the EntityColumn that corresponds to the UserName property.
		/// </summary>
		public static readonly EntityColumn UserNameEntityColumn = new EntityColumn(typeof(viewEmployeePermissions), "UserName", typeof(string), false, false, false, DataSourceAccessType.ReadWrite);

		/// <summary>
		/// Gets the EntityColumn that corresponds to the Display property.
		/// </summary>
		public static readonly EntityColumn DisplayEntityColumn = new EntityColumn(typeof(viewEmployeePermissions), "Display", typeof(string), false, false, false, DataSourceAccessType.ReadWrite);
	}
}
