/*
 * Gives typed access to one row of the viewROUnmappedDepartments view: a long DepartmentCode that
 * can only be read, and a string Description that can be read and written. Each value property
 * first offers the access to the entity's interceptor hooks, and reads or writes the column itself
 * only when no hook takes the call. Column objects come from the owning table through TypedTable,
 * so the row has to belong to a viewROUnmappedDepartmentsDataTable.
 */
using System.Data;
using System.Data.Common;
using System;
using System.ComponentModel;
using System.Diagnostics.CodeAnalysis;
using IdeaBlade.Util;
using IdeaBlade.Persistence;
using IdeaBlade.Persistence.Rdb;

#pragma warning disable 1591

namespace TELVITRA.Models {
	/// <summary>
	/// Represents strongly named DataRow class.
	///</summary>
	[System.SerializableAttribute()]
  public abstract class viewROUnmappedDepartmentsDataRow : IdeaBlade.Persistence.Entity, IRdbEntity {

		/// <summary>
		/// The class is abstract, so rows are created through a derived type, and this constructor
		/// passes the builder straight to the base Entity.
		/// </summary>
		protected viewROUnmappedDepartmentsDataRow(DataRowBuilder pRowBuilder) : base ( pRowBuilder) {
		}
		
		#region Misc Public
		/// <summary>
		/// Every column accessor below goes through this cast, which throws InvalidCastException if
		/// the row sits in a table of any other type.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Advanced), BindingBrowsable(false)]
		public viewROUnmappedDepartmentsDataTable TypedTable {
			get {
				return ((viewROUnmappedDepartmentsDataTable)(this.Table));
			}
		}

		[EditorBrowsable(EditorBrowsableState.Advanced)]
		public static Type GetTableType() { return typeof(viewROUnmappedDepartmentsDataTable); }

    [EditorBrowsable(EditorBrowsableState.Advanced), BindingBrowsable(false)]
		public virtual string SqlWhereClause { get { return ""; } }

    [EditorBrowsable(EditorBrowsableState.Advanced), BindingBrowsable(false)]
		public virtual bool ForceSqlDistinct { get { return false; } }
		#endregion
		
		#region Columns
		/// <summary>
		/// Retrieves the column corresponding to the field DepartmentCode in the Db.
		///</summary>
    [EditorBrowsable(EditorBrowsableState.Advanced), BindingBrowsable(false)]
		public virtual DataColumn DepartmentCodeColumn {
			get {
				return this.TypedTable.DepartmentCodeColumn;
			}
		}
		
		/// <summary>
		/// Gets the DepartmentCode.
		///</summary>
    [DBDataType(typeof(long))]
		public virtual long DepartmentCode {
			get {
				long result;
				// GetInterceptor receives the property name and a delegate to the direct read; if
				// it returns true its out value is used, otherwise the column is read here, and
				// with no setter DepartmentCode cannot be assigned through this class.
				if (this.GetInterceptor("DepartmentCode", () => this.GetDepartmentCodeImpl(), out result)) return result;
				return this.GetDepartmentCodeImpl();
			}
		}

    private long GetDepartmentCodeImpl() {
			// The boxed column value is unboxed to long, the same type the DBDataType attribute
			// declares.
			return ((long)(this.GetColumnValue(this.DepartmentCodeColumn, typeof(long), false)));
		}
		
		/// <summary>
		/// Retrieves the column corresponding to the field Description in the Db.
		///</summary>
    [EditorBrowsable(EditorBrowsableState.Advanced), BindingBrowsable(false)]
		public virtual DataColumn DescriptionColumn {
			get {
				return this.TypedTable.DescriptionColumn;
			}
		}
		
		/// <summary>
		/// Gets or sets the Description.
		///</summary>
    [DBDataType(typeof(string)), MaxTextLength(100)]
		public virtual string Description {
			get {
				string result;
				if (this.GetInterceptor("Description", () => this.GetDescriptionImpl(), out result)) return result;
				return this.GetDescriptionImpl();
			}
			set {
				// When SetInterceptor returns true nothing is written here, so a hook that claims
				// the write has to perform it through the delegate it was given.
				if (!this.SetInterceptor("Description", value, (v) => this.SetDescriptionImpl((string)v))) this.SetDescriptionImpl(value);
			}
		}

    private string GetDescriptionImpl() {
			return ((string)(this.GetColumnValue(this.DescriptionColumn, typeof(string), false)));
		}
		
		private void SetDescriptionImpl(string value) {
			this.SetColumnValue(this.DescriptionColumn, value);
		}
		#endregion
		#region EntityColumns

		/// <summary>
		/// These static descriptors tie each property name and CLR type to
		/// viewROUnmappedDepartments; they differ only in type and the second flag, which is true
		/// for DepartmentCode.
		/// </summary>
		public static readonly IdeaBlade.Persistence.EntityColumn DepartmentCodeEntityColumn = new IdeaBlade.Persistence.EntityColumn(typeof(viewROUnmappedDepartments), "DepartmentCode", typeof(long), false, true, false, default(IdeaBlade.Persistence.DataSourceAccessType));
		
		public static readonly IdeaBlade.Persistence.EntityColumn DescriptionEntityColumn = new IdeaBlade.Persistence.EntityColumn(typeof(viewROUnmappedDepartments), "Description", typeof(string), false, false, false, default(IdeaBlade.Persistence.DataSourceAccessType));
		#endregion
	}
}

#pragma warning restore 1591
