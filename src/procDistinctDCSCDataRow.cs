using System;
using System.ComponentModel;
using System.Data;
using System.Security.Permissions;
using IdeaBlade.Util;

using IdeaBlade.Persistence;
using IdeaBlade.Persistence.Rdb;

using TELVITRA.Models;

namespace TELVITRA.Models {
	#region procDistinctDCSCDataRow

	/// <summary>
	/// Holds a row within the 
	/// <see cref="procDistinctDCSCDataTable"> DataTable.</see>
	/// <para><bf>Note</bf> This type represents a DataRow in a strongly
	/// typed <see cref="DataTable"/>. Although this is not required, it can be 
	/// convenient to materialize a subtype of Entity rather than a
	/// generic Entity as it that makes the code more readable
	/// by differentiating between data row types. It can also provide
	/// important additional functionality depending on the logic
	/// provided by the underlying business logic classes. </para>
	/// </summary>
	[Serializable()]
	public abstract class procDistinctDCSCDataRow : IdeaBlade.Persistence.Entity, IRdbEntity  {
		/// <summary>
		/// Constructs an instance based upon the specified row builder. Used internally.
		/// </summary>

		protected procDistinctDCSCDataRow(DataRowBuilder pRowBuilder) : base(pRowBuilder) { }

		#region Table Accessor

		/// <summary>
		/// Returns the related strongly typed <see cref="procDistinctDCSCDataTable"> 
		/// DataTable</see>.
		/// </summary>
		[BindingBrowsable(false), EditorBrowsable(EditorBrowsableState.Advanced)]
		public procDistinctDCSCDataTable TypedTable {
			// The cast assumes the row lives in a procDistinctDCSCDataTable; a row created by any
			// other table throws InvalidCastException here, and every column accessor below goes
			// through this property.
			get { return (procDistinctDCSCDataTable)Table; } 
		}

		/// <summary>
		/// Hides the base GetTableType with new rather than override, so the typed table is
		/// returned only when called through this type.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Advanced)]
		public static new System.Type GetTableType() { return typeof(procDistinctDCSCDataTable); } 
		#endregion
		#region IEntityRdb members

		/// <summary>
		/// An empty clause adds no filter, so every row the procedure returns is kept.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Advanced), BindingBrowsable(false)]
		public string SqlWhereClause { get { return ""; } } 

		/// <summary>
		/// False leaves duplicate elimination to the procedure itself; no DISTINCT is added on this
		/// side.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Advanced), BindingBrowsable(false)]
		public bool ForceSqlDistinct { get { return false; } } 

		#endregion
		#region PkId

		/// <summary>
		/// Resolved through the typed table on each call, so it needs the row to be attached to a
		/// table.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Advanced), BindingBrowsable(false)]
		public virtual System.Data.DataColumn PkIdColumn { get { return TypedTable.PkIdColumn; } }

		/// <summary>
		/// PkId is stored as a 64-bit integer but exposed as nullable, so a database null comes
		/// back as null rather than zero.
		/// </summary>
		[DBDataType(typeof(long))]
		public virtual System.Nullable<long> PkId {
			// An interceptor registered for "PkId" may supply the value; only when it declines is
			// the column read directly.
			get { System.Nullable<long> result; if (GetInterceptor<System.Nullable<long>>("PkId", GetPkIdImpl, out result)) return result; return GetPkIdImpl(); }
			// The column is written only when no interceptor has handled the assignment, so an
			// interceptor that returns true replaces the store entirely.
			set { if (!SetInterceptor<System.Nullable<long>>("PkId", value, SetPkIdImpl)) SetPkIdImpl(value); }
		}  

		private System.Nullable<long> GetPkIdImpl() {
			// The true argument lets a database null map to a null result instead of throwing.
			return (System.Nullable<long>)GetColumnValue(PkIdColumn, typeof(long), true); 
		} 

		private void SetPkIdImpl(System.Nullable<long> value) { SetColumnValue(PkIdColumn, value); } 
		#endregion
		#region DepartmentCode

		[EditorBrowsable(EditorBrowsableState.Advanced), BindingBrowsable(false)]
		public virtual System.Data.DataColumn DepartmentCodeColumn { get { return TypedTable.DepartmentCodeColumn; } }

		/// <summary>
		/// The three code columns are nullable longs, so a combination with no category or
		/// subcategory can carry null codes rather than zero.
		/// </summary>
		[DBDataType(typeof(long))]
		public virtual System.Nullable<long> DepartmentCode {
			// Same interceptor pattern as PkId; the string "DepartmentCode" must match the column
			// name exactly or the interceptor is never found.
			get { System.Nullable<long> result; if (GetInterceptor<System.Nullable<long>>("DepartmentCode", GetDepartmentCodeImpl, out result)) return result; return GetDepartmentCodeImpl(); }
			set { if (!SetInterceptor<System.Nullable<long>>("DepartmentCode", value, SetDepartmentCodeImpl)) SetDepartmentCodeImpl(value); }
		}  

		private System.Nullable<long> GetDepartmentCodeImpl() {
			return (System.Nullable<long>)GetColumnValue(DepartmentCodeColumn, typeof(long), true); 
		} 

		private void SetDepartmentCodeImpl(System.Nullable<long> value) { SetColumnValue(DepartmentCodeColumn, value); } 
		#endregion
		#region Department

		[EditorBrowsable(EditorBrowsableState.Advanced), BindingBrowsable(false)]
		public virtual System.Data.DataColumn DepartmentColumn { get { return TypedTable.DepartmentColumn; } }

		/// <summary>
		/// MaxTextLength(100) matches the stored width; longer values are not truncated by this
		/// property.
		/// </summary>
		[MaxTextLength(100), DBDataType(typeof(string))]
		public virtual System.String Department {
			get { System.String result; if (GetInterceptor<System.String>("Department", GetDepartmentImpl, out result)) return result; return GetDepartmentImpl(); }
			set { if (!SetInterceptor<System.String>("Department", value, SetDepartmentImpl)) SetDepartmentImpl(value); }
		}  

		private System.String GetDepartmentImpl() {
			return (System.String)GetColumnValue(DepartmentColumn, typeof(string), true); 
		} 

		private void SetDepartmentImpl(System.String value) { SetColumnValue(DepartmentColumn, value); } 
		#endregion
		#region CategoryCode

		[EditorBrowsable(EditorBrowsableState.Advanced), BindingBrowsable(false)]
		public virtual System.Data.DataColumn CategoryCodeColumn { get { return TypedTable.CategoryCodeColumn; } }

		[DBDataType(typeof(long))]
		public virtual System.Nullable<long> CategoryCode {
			get { System.Nullable<long> result; if (GetInterceptor<System.Nullable<long>>("CategoryCode", GetCategoryCodeImpl, out result)) return result; return GetCategoryCodeImpl(); }
			set { if (!SetInterceptor<System.Nullable<long>>("CategoryCode", value, SetCategoryCodeImpl)) SetCategoryCodeImpl(value); }
		}  

		private System.Nullable<long> GetCategoryCodeImpl() {
			return (System.Nullable<long>)GetColumnValue(CategoryCodeColumn, typeof(long), true); 
		} 

		private void SetCategoryCodeImpl(System.Nullable<long> value) { SetColumnValue(CategoryCodeColumn, value); } 
		#endregion
		#region Category

		[EditorBrowsable(EditorBrowsableState.Advanced), BindingBrowsable(false)]
		public virtual System.Data.DataColumn CategoryColumn { get { return TypedTable.CategoryColumn; } }

		[MaxTextLength(100), DBDataType(typeof(string))]
		public virtual System.String Category {
			get { System.String result; if (GetInterceptor<System.String>("Category", GetCategoryImpl, out result)) return result; return GetCategoryImpl(); }
			set { if (!SetInterceptor<System.String>("Category", value, SetCategoryImpl)) SetCategoryImpl(value); }
		}  

		private System.String GetCategoryImpl() {
			return (System.String)GetColumnValue(CategoryColumn, typeof(string), true); 
		} 

		private void SetCategoryImpl(System.String value) { SetColumnValue(CategoryColumn, value); } 
		#endregion
		#region SubCategoryCode

		[EditorBrowsable(EditorBrowsableState.Advanced), BindingBrowsable(false)]
		public virtual System.Data.DataColumn SubCategoryCodeColumn { get { return TypedTable.SubCategoryCodeColumn; } }

		[DBDataType(typeof(long))]
		public virtual System.Nullable<long> SubCategoryCode {
			get { System.Nullable<long> result; if (GetInterceptor<System.Nullable<long>>("SubCategoryCode", GetSubCategoryCodeImpl, out result)) return result; return GetSubCategoryCodeImpl(); }
			set { if (!SetInterceptor<System.Nullable<long>>("SubCategoryCode", value, SetSubCategoryCodeImpl)) SetSubCategoryCodeImpl(value); }
		}  

		private System.Nullable<long> GetSubCategoryCodeImpl() {
			return (System.Nullable<long>)GetColumnValue(SubCategoryCodeColumn, typeof(long), true); 
		} 

		private void SetSubCategoryCodeImpl(System.Nullable<long> value) { SetColumnValue(SubCategoryCodeColumn, value); } 
		#endregion
		#region SubCategory

		[EditorBrowsable(EditorBrowsableState.Advanced), BindingBrowsable(false)]
		public virtual System.Data.DataColumn SubCategoryColumn { get { return TypedTable.SubCategoryColumn; } }

		[MaxTextLength(100), DBDataType(typeof(string))]
		public virtual System.String SubCategory {
			get { System.String result; if (GetInterceptor<System.String>("SubCategory", GetSubCategoryImpl, out result)) return result; return GetSubCategoryImpl(); }
			set { if (!SetInterceptor<System.String>("SubCategory", value, SetSubCategoryImpl)) SetSubCategoryImpl(value); }
		}  

		private System.String GetSubCategoryImpl() {
			return (System.String)GetColumnValue(SubCategoryColumn, typeof(string), true); 
		} 

		private void SetSubCategoryImpl(System.String value) { SetColumnValue(SubCategoryColumn, value); } 
		#endregion
		#region CombinationCode

		[EditorBrowsable(EditorBrowsableState.Advanced), BindingBrowsable(false)]
		public virtual System.Data.DataColumn CombinationCodeColumn { get { return TypedTable.CombinationCodeColumn; } }

		/// <summary>
		/// CombinationCode is text, not a number, so it is compared and sorted as a string.
		/// </summary>
		[MaxTextLength(100), DBDataType(typeof(string))]
		public virtual System.String CombinationCode {
			get { System.String result; if (GetInterceptor<System.String>("CombinationCode", GetCombinationCodeImpl, out result)) return result; return GetCombinationCodeImpl(); }
			set { if (!SetInterceptor<System.String>("CombinationCode", value, SetCombinationCodeImpl)) SetCombinationCodeImpl(value); }
		}  

		private System.String GetCombinationCodeImpl() {
			return (System.String)GetColumnValue(CombinationCodeColumn, typeof(string), true); 
		} 

		private void SetCombinationCodeImpl(System.String value) { SetColumnValue(CombinationCodeColumn, value); } 
		#endregion
		#region CombinationPath

		[EditorBrowsable(EditorBrowsableState.Advanced), BindingBrowsable(false)]
		public virtual System.Data.DataColumn CombinationPathColumn { get { return TypedTable.CombinationPathColumn; } }

		/// <summary>
		/// The path gets 300 characters, three times the 100 allowed for each of the three names it
		/// sits beside.
		/// </summary>
		[MaxTextLength(300), DBDataType(typeof(string))]
		public virtual System.String CombinationPath {
			get { System.String result; if (GetInterceptor<System.String>("CombinationPath", GetCombinationPathImpl, out result)) return result; return GetCombinationPathImpl(); }
			set { if (!SetInterceptor<System.String>("CombinationPath", value, SetCombinationPathImpl)) SetCombinationPathImpl(value); }
		}  

		private System.String GetCombinationPathImpl() {
			return (System.String)GetColumnValue(CombinationPathColumn, typeof(string), true); 
		} 

		private void SetCombinationPathImpl(System.String value) { SetColumnValue(CombinationPathColumn, value); } 
		#endregion
		#region Columns

		/// <summary>
		/// Represents the strongly named EntityColumn for the 
		/// <see cref="PkId"/> property. This instance of 
		/// the <see cref="EntityColumn"/> class can be used to build
		/// an <see cref="EntityGroupQuery"/> or <see cref="EntityQuery"/>.
		/// </summary>
		public static readonly EntityColumn PkIdEntityColumn = new EntityColumn(typeof(procDistinctDCSC), "PkId", typeof(long), true, true, false, DataSourceAccessType.ReadWrite);
		/// <summary>
		/// Represents the strongly named EntityColumn for the 
		/// <see cref="DepartmentCode"/> property. This instance of 
		/// the <see cref="EntityColumn"/> class can be used to build
		/// an <see cref="EntityGroupQuery"/> or <see cref="EntityQuery"/>.
		/// </summary>
		public static readonly EntityColumn DepartmentCodeEntityColumn = new EntityColumn(typeof(procDistinctDCSC), "DepartmentCode", typeof(long), true, false, false, DataSourceAccessType.ReadWrite);
		/// <summary>
		/// Represents the strongly named EntityColumn for the 
		/// <see cref="Department"/> property. This instance of 
		/// the <see cref="EntityColumn"/> class can be used to build
		/// an <see cref="EntityGroupQuery"/> or <see cref="EntityQuery"/>.
		/// </summary>
		public static readonly EntityColumn DepartmentEntityColumn = new EntityColumn(typeof(procDistinctDCSC), "Department", typeof(string), true, false, false, DataSourceAccessType.ReadWrite);
		/// <summary>
		/// Represents the strongly named EntityColumn for the 
		/// <see cref="CategoryCode"/> property. This instance of 
		/// the <see cref="EntityColumn"/> class can be used to build
		/// an <see cref="EntityGroupQuery"/> or <see cref="EntityQuery"/>.
		/// </summary>
		public static readonly EntityColumn CategoryCodeEntityColumn = new EntityColumn(typeof(procDistinctDCSC), "CategoryCode", typeof(long), true, false, false, DataSourceAccessType.ReadWrite);
		/// <summary>
		/// Represents the strongly named EntityColumn for the 
		/// <see cref="Category"/> property. This instance of 
		/// the <see cref="EntityColumn"/> class can be used to build
		/// an <see cref="EntityGroupQuery"/> or <see cref="EntityQuery"/>.
		/// </summary>
		public static readonly EntityColumn CategoryEntityColumn = new EntityColumn(typeof(procDistinctDCSC), "Category", typeof(string), true, false, false, DataSourceAccessType.ReadWrite);
		/// <summary>
		/// Represents the strongly named EntityColumn for the 
		/// <see cref="SubCategoryCode"/> property. This instance of 
		/// the <see cref="EntityColumn"/> class can be used to build
		/// an <see cref="EntityGroupQuery"/> or <see cref="EntityQuery"/>.
		/// </summary>
		public static readonly EntityColumn SubCategoryCodeEntityColumn = new EntityColumn(typeof(procDistinctDCSC), "SubCategoryCode", typeof(long), true, false, false, DataSourceAccessType.ReadWrite);
		/// <summary>
		/// Represents the strongly named EntityColumn for the 
		/// <see cref="SubCategory"/> property. This instance of 
		/// the <see cref="EntityColumn"/> class can be used to build
		/// an <see cref="EntityGroupQuery"/> or <see cref="EntityQuery"/>.
		/// </summary>
		public static readonly EntityColumn SubCategoryEntityColumn = new EntityColumn(typeof(procDistinctDCSC), "SubCategory", typeof(string), true, false, false, DataSourceAccessType.ReadWrite);
		/// <summary>
		/// Represents the strongly named EntityColumn for the 
		/// <see cref="CombinationCode"/> property. This instance of 
		/// the <see cref="EntityColumn"/> class can be used to build
		/// an <see cref="EntityGroupQuery"/> or <see cref="EntityQuery"/>.
		/// </summary>
		public static readonly EntityColumn CombinationCodeEntityColumn = new EntityColumn(typeof(procDistinctDCSC), "CombinationCode", typeof(string), true, false, false, DataSourceAccessType.ReadWrite);
		/// <summary>
		/// Represents the strongly named EntityColumn for the 
		/// <see cref="CombinationPath"/> property. This instance of 
		/// the <see cref="EntityColumn"/> class can be used to build
		/// an <see cref="EntityGroupQuery"/> or <see cref="EntityQuery"/>.
		/// </summary>
		public static readonly EntityColumn CombinationPathEntityColumn = new EntityColumn(typeof(procDistinctDCSC), "CombinationPath", typeof(string), true, false, false, DataSourceAccessType.ReadWrite);

		#endregion
		/// <summary>
		/// Supports the <see cref="Entity"/> infrastructure and is not intended 
		/// nor should it be called directly.
		/// </summary>
		[Serializable()]
		public class StoredProcRdbQuery : IdeaBlade.Persistence.Rdb.StoredProcRdbQuery {
			/// <summary>
			/// Binds to dbo.procDistinctDCSC and materialises each result row as procDistinctDCSC;
			/// renaming the procedure or the entity type breaks the query at run time, not at
			/// compile time.
			/// </summary>
			public StoredProcRdbQuery() : base("dbo", "procDistinctDCSC", typeof(procDistinctDCSC)) {
				IdeaBlade.Rdb.RdbParameter param;

				// The procedure takes no inputs, so the return value is the only parameter
				// registered.
				param = new IdeaBlade.Rdb.RdbParameter("@RETURN_VALUE", DbType.Int32);
				param.Direction = ParameterDirection.ReturnValue;
				// Size 0 is used because a fixed-width Int32 needs no length.
				param.Size = 0;
				Parameters.Add(param);

			}
		}

	}
	#endregion
}
