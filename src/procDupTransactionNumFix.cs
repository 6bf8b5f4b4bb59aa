using System;
using System.ComponentModel;
using System.Data;
using System.Security.Permissions;
using IdeaBlade.Util;

using IdeaBlade.Persistence;
using IdeaBlade.Persistence.Rdb;

using TELVITRA.Models;

namespace TELVITRA.Models {
	#region procDupTransactionNumFix

	/// <summary>
	/// Business entity for the rows returned by the procDupTransactionNumFix stored procedure.
	/// </summary>
	[Serializable()]
	public sealed class procDupTransactionNumFix : procDupTransactionNumFixDataRow {

		/// <summary>
		/// The parameterless constructor passes a null builder and exists only for infrastructure
		/// that needs one; rows from queries come through the public constructor.
		/// </summary>
		private procDupTransactionNumFix() : this(null) { }

		/// <summary>
		/// Constructs an instance based upon the specified row builder. Used internally.
		/// </summary>
		public procDupTransactionNumFix(DataRowBuilder pRowBuilder) : base(pRowBuilder) { }
	}
	#endregion

	#region procDupTransactionNumFixDataRow

	/// <summary>
	/// Holds a row within the 
	/// <see cref="procDupTransactionNumFixDataTable"> DataTable.</see>
	/// <para><bf>Note</bf> This type represents a DataRow in a strongly
	/// typed <see cref="DataTable"/>. Although this is not required, it can be 
	/// convenient to materialize a subtype of Entity rather than a
	/// generic Entity as it that makes the code more readable
	/// by differentiating between data row types. It can also provide
	/// important additional functionality depending on the logic
	/// provided by the underlying business logic classes. </para>
	/// </summary>
	[Serializable()]
	public abstract class procDupTransactionNumFixDataRow : IdeaBlade.Persistence.Entity, IRdbEntity  {
		/// <summary>
		/// Constructs an instance based upon the specified row builder. Used internally.
		/// </summary>

		protected procDupTransactionNumFixDataRow(DataRowBuilder pRowBuilder) : base(pRowBuilder) { }

		#region Table Accessor

		/// <summary>
		/// Returns the related strongly typed <see cref="procDupTransactionNumFixDataTable"> 
		/// DataTable</see>.
		/// </summary>
		[BindingBrowsable(false), EditorBrowsable(EditorBrowsableState.Advanced)]
		public procDupTransactionNumFixDataTable TypedTable {
			// Cast assumes the owning table is procDupTransactionNumFixDataTable; rows from
			// another table throw here.
			get { return (procDupTransactionNumFixDataTable)Table; } 
		}

		[EditorBrowsable(EditorBrowsableState.Advanced)]
		public static new System.Type GetTableType() { return typeof(procDupTransactionNumFixDataTable); } 
		#endregion
		#region IEntityRdb members

		/// <summary>
		/// No extra filter is applied to the rows the procedure returns.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Advanced), BindingBrowsable(false)]
		public string SqlWhereClause { get { return ""; } } 

		[EditorBrowsable(EditorBrowsableState.Advanced), BindingBrowsable(false)]
		public bool ForceSqlDistinct { get { return false; } } 

		#endregion
		#region UpdateCount

		[EditorBrowsable(EditorBrowsableState.Advanced), BindingBrowsable(false)]
		public virtual System.Data.DataColumn UpdateCountColumn { get { return TypedTable.UpdateCountColumn; } }

		/// <summary>
		/// UpdateCount is the single column the procedure returns; nullable so a null result is
		/// reported as null, not zero.
		/// </summary>
		[DBDataType(typeof(int))]
		public virtual System.Nullable<int> UpdateCount {
			// Interceptor lookup uses the literal "UpdateCount", which must stay in step with the
			// column name.
			get { System.Nullable<int> result; if (GetInterceptor<System.Nullable<int>>("UpdateCount", GetUpdateCountImpl, out result)) return result; return GetUpdateCountImpl(); }
			set { if (!SetInterceptor<System.Nullable<int>>("UpdateCount", value, SetUpdateCountImpl)) SetUpdateCountImpl(value); }
		}  

		private System.Nullable<int> GetUpdateCountImpl() {
			return (System.Nullable<int>)GetColumnValue(UpdateCountColumn, typeof(int), true); 
		} 

		private void SetUpdateCountImpl(System.Nullable<int> value) { SetColumnValue(UpdateCountColumn, value); } 
		#endregion
		#region Columns

		/// <summary>
		/// Represents the strongly named EntityColumn for the 
		/// <see cref="UpdateCount"/> property. This instance of 
		/// the <see cref="EntityColumn"/> class can be used to build
		/// an <see cref="EntityGroupQuery"/> or <see cref="EntityQuery"/>.
		/// </summary>
		public static readonly EntityColumn UpdateCountEntityColumn = new EntityColumn(typeof(procDupTransactionNumFix), "UpdateCount", typeof(int), true, true, false, DataSourceAccessType.ReadWrite);

		#endregion
		/// <summary>
		/// Supports the <see cref="Entity"/> infrastructure and is not intended 
		/// nor should it be called directly.
		/// </summary>
		[Serializable()]
		public class StoredProcRdbQuery : IdeaBlade.Persistence.Rdb.StoredProcRdbQuery {
			/// <summary>
			/// pcompanyCode is typed object and passed through as-is, so the caller must supply a
			/// value convertible to Int64 or DBNull.
			/// </summary>
			public StoredProcRdbQuery(object pcompanyCode) : base("dbo", "procDupTransactionNumFix", typeof(procDupTransactionNumFix)) {
				IdeaBlade.Rdb.RdbParameter param;

				// The return value parameter is added before the input, so it sits first in the
				// parameter list.
				param = new IdeaBlade.Rdb.RdbParameter("@RETURN_VALUE", DbType.Int32);
				param.Direction = ParameterDirection.ReturnValue;
				param.Size = 0;
				Parameters.Add(param);

				// Bound by the name @companyCode, which must match the procedure's parameter name.
				param = new IdeaBlade.Rdb.RdbParameter("@companyCode", DbType.Int64);
				param.Direction = ParameterDirection.Input;
				param.Size = 0;
				// No validation happens here; a null or out-of-range value surfaces only when the
				// command executes.
				param.Value = pcompanyCode;
				Parameters.Add(param);

			}
		}

	}
	#endregion
}
