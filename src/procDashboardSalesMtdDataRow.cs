using System;
using System.ComponentModel;
using System.Data;
using IdeaBlade.Persistence;
using IdeaBlade.Persistence.Rdb;
using IdeaBlade.Rdb;
using IdeaBlade.Util;

namespace TELVITRA.Models
{
	/// <summary>
	///	Row of Data for the procDashboardSalesMtd entity and its descendants.
	/// </summary>
	///	<remarks>
	/// <para>
	///	Code that uses this class should not call the constructor explicitly, instead call the 
	///	static <b>Create</b> method provided on the entity table object and supply any required 
	///	parameters that are defined in the declaration of this class.
	/// </para>
	///	</remarks>

	[Serializable]
	public abstract class procDashboardSalesMtdDataRow : Entity, IRdbEntity
	{
		/// <summary>
		///	Constructs a procDashboardSalesMtdDataRow row of data object.
		///	Derived classes should provide their own public constructor.
		/// </summary>
		protected procDashboardSalesMtdDataRow(DataRowBuilder pRowBuilder) : base(pRowBuilder)	
		{
		}

		/// <summary>
		/// Casts the owning table to its typed form, so a row that belongs to a table of any other
		/// type throws InvalidCastException here rather than returning null.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Advanced)]
		[BindingBrowsable(false)]
		public procDashboardSalesMtdDataTable TypedTable
		{
			// Every typed column accessor below goes through this cast, so each one depends on the
			// row living in a procDashboardSalesMtdDataTable.
			get { return (procDashboardSalesMtdDataTable)Table; }
		}

		/// <summary>
		/// Lets code that only holds the row type find the matching table type without creating a
		/// row first.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Advanced)]
		public static Type GetTableType()
		{
			return typeof(procDashboardSalesMtdDataTable);	
		}

		///	<summary>
		///	SQL where clause for multiple columns that defines data row identity.
		///	</summary>

		[EditorBrowsable(EditorBrowsableState.Advanced)]
		[BindingBrowsable(false)]
		public string SqlWhereClause
		{
			// No column set forms a row identity for this entity, so no key predicate is produced
			// for it.
			get { return ""; }
		}

		/// <summary>
		///	Force SQLBuilder to add the distinct clause to SQL select statemnet for this entity.
		///	Needed only when master-detail links are set. By default this is set to "false".
		/// </summary>

		[EditorBrowsable(EditorBrowsableState.Advanced)]
		[BindingBrowsable(false)]
		public bool ForceSqlDistinct
		{
			// No master-detail link is declared here, so the generated select is never forced to
			// be distinct.
			get { return false; }
		}


		/// <summary>
		/// Bindable and Advanced
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Advanced)]
		[BindingBrowsable(false)]
		public virtual DataColumn InvGroupIdColumn
		{
			// The column comes from the typed table's cache, so repeated reads do not search the
			// column collection again.
			get { return TypedTable.InvGroupIdColumn; }
		}

		/// <summary>
		/// Bindable and Not Indexed, AllowNull=false, DBDataType=bigint
		/// </summary>

		[IdeaBlade.Util.DBDataType(typeof(Int64))]
		public virtual Int64 InvGroupId
		{
			get 
			{ 
				Int64 result;
				// If an interceptor is registered under this exact property name and reports that
				// it handled the read, its result wins. Otherwise the stored column value is read
				// directly. Renaming the property without changing this string cuts the
				// interceptor off.
				return GetInterceptor<Int64>("InvGroupId", GetInvGroupIdImpl, out result) ? result : GetInvGroupIdImpl(); 
			}
			set
			{ 
				// The setter works the same way. The direct write runs only when no interceptor
				// claims the value, so an interceptor that returns true is responsible for storing
				// it.
				if (!SetInterceptor<Int64>("InvGroupId", value, SetInvGroupIdImpl)) {
					SetInvGroupIdImpl(value); 
				}
			}
		}

		private Int64 GetInvGroupIdImpl()
		{
			// The false flag reads this column as non-nullable, and the result is unboxed straight
			// to Int64. That only works while the procedure always returns an inventory group id;
			// a database null cannot become an Int64.
			return (Int64)(GetColumnValue(InvGroupIdColumn, typeof(Int64), false));
		}

		private void SetInvGroupIdImpl(Int64 value)
		{
			SetColumnValue(InvGroupIdColumn, value);
		}

		/// <summary>
		/// Bindable and Advanced
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Advanced)]
		[BindingBrowsable(false)]
		public virtual DataColumn TotalTodayColumn
		{
			get { return TypedTable.TotalTodayColumn; }
		}

		/// <summary>
		/// Bindable and Not Indexed, AllowNull, DBDataType=decimal
		/// </summary>

		[IdeaBlade.Util.DBDataType(typeof(Decimal))]
		public virtual Decimal? TotalToday
		{
			get 
			{ 
				Decimal? result;
				// All the totals are nullable, so a period with no figure comes through as null
				// rather than zero. Callers that add or compare totals have to decide how to treat
				// null.
				return GetInterceptor<Decimal?>("TotalToday", GetTotalTodayImpl, out result) ? result : GetTotalTodayImpl(); 
			}
			set
			{ 
				if (!SetInterceptor<Decimal?>("TotalToday", value, SetTotalTodayImpl)) {
					SetTotalTodayImpl(value); 
				}
			}
		}

		private Decimal? GetTotalTodayImpl()
		{
			// The true flag allows a database null, which the cast to Decimal? turns into null.
			// Reading a null column does not throw.
			return (Decimal?)(GetColumnValue(TotalTodayColumn, typeof(Decimal), true));
		}

		private void SetTotalTodayImpl(Decimal? value)
		{
			SetColumnValue(TotalTodayColumn, value);
		}

		/// <summary>
		/// Bindable and Advanced
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Advanced)]
		[BindingBrowsable(false)]
		public virtual DataColumn TotalYestColumn
		{
			get { return TypedTable.TotalYestColumn; }
		}

		/// <summary>
		/// Bindable and Not Indexed, AllowNull, DBDataType=decimal
		/// </summary>

		[IdeaBlade.Util.DBDataType(typeof(Decimal))]
		public virtual Decimal? TotalYest
		{
			get 
			{ 
				Decimal? result;
				return GetInterceptor<Decimal?>("TotalYest", GetTotalYestImpl, out result) ? result : GetTotalYestImpl(); 
			}
			set
			{ 
				if (!SetInterceptor<Decimal?>("TotalYest", value, SetTotalYestImpl)) {
					SetTotalYestImpl(value); 
				}
			}
		}

		private Decimal? GetTotalYestImpl()
		{
			return (Decimal?)(GetColumnValue(TotalYestColumn, typeof(Decimal), true));
		}

		private void SetTotalYestImpl(Decimal? value)
		{
			SetColumnValue(TotalYestColumn, value);
		}

		/// <summary>
		/// Bindable and Advanced
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Advanced)]
		[BindingBrowsable(false)]
		public virtual DataColumn TotalMtdColumn
		{
			get { return TypedTable.TotalMtdColumn; }
		}

		/// <summary>
		/// Bindable and Not Indexed, AllowNull, DBDataType=decimal
		/// </summary>

		[IdeaBlade.Util.DBDataType(typeof(Decimal))]
		public virtual Decimal? TotalMtd
		{
			get 
			{ 
				Decimal? result;
				return GetInterceptor<Decimal?>("TotalMtd", GetTotalMtdImpl, out result) ? result : GetTotalMtdImpl(); 
			}
			set
			{ 
				if (!SetInterceptor<Decimal?>("TotalMtd", value, SetTotalMtdImpl)) {
					SetTotalMtdImpl(value); 
				}
			}
		}

		private Decimal? GetTotalMtdImpl()
		{
			return (Decimal?)(GetColumnValue(TotalMtdColumn, typeof(Decimal), true));
		}

		private void SetTotalMtdImpl(Decimal? value)
		{
			SetColumnValue(TotalMtdColumn, value);
		}

		/// <summary>
		/// Bindable and Advanced
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Advanced)]
		[BindingBrowsable(false)]
		public virtual DataColumn TotalQtdColumn
		{
			get { return TypedTable.TotalQtdColumn; }
		}

		/// <summary>
		/// Bindable and Not Indexed, AllowNull, DBDataType=decimal
		/// </summary>

		[IdeaBlade.Util.DBDataType(typeof(Decimal))]
		public virtual Decimal? TotalQtd
		{
			get 
			{ 
				Decimal? result;
				return GetInterceptor<Decimal?>("TotalQtd", GetTotalQtdImpl, out result) ? result : GetTotalQtdImpl(); 
			}
			set
			{ 
				if (!SetInterceptor<Decimal?>("TotalQtd", value, SetTotalQtdImpl)) {
					SetTotalQtdImpl(value); 
				}
			}
		}

		private Decimal? GetTotalQtdImpl()
		{
			return (Decimal?)(GetColumnValue(TotalQtdColumn, typeof(Decimal), true));
		}

		private void SetTotalQtdImpl(Decimal? value)
		{
			SetColumnValue(TotalQtdColumn, value);
		}

		/// <summary>
		/// Bindable and Advanced
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Advanced)]
		[BindingBrowsable(false)]
		public virtual DataColumn TotalYtdColumn
		{
			get { return TypedTable.TotalYtdColumn; }
		}

		/// <summary>
		/// Bindable and Not Indexed, AllowNull, DBDataType=decimal
		/// </summary>

		[IdeaBlade.Util.DBDataType(typeof(Decimal))]
		public virtual Decimal? TotalYtd
		{
			get 
			{ 
				Decimal? result;
				return GetInterceptor<Decimal?>("TotalYtd", GetTotalYtdImpl, out result) ? result : GetTotalYtdImpl(); 
			}
			set
			{ 
				if (!SetInterceptor<Decimal?>("TotalYtd", value, SetTotalYtdImpl)) {
					SetTotalYtdImpl(value); 
				}
			}
		}

		private Decimal? GetTotalYtdImpl()
		{
			return (Decimal?)(GetColumnValue(TotalYtdColumn, typeof(Decimal), true));
		}

		private void SetTotalYtdImpl(Decimal? value)
		{
			SetColumnValue(TotalYtdColumn, value);
		}

		/// <summary>
		/// Bindable and Advanced
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Advanced)]
		[BindingBrowsable(false)]
		public virtual DataColumn TotalTodayLyColumn
		{
			get { return TypedTable.TotalTodayLyColumn; }
		}

		/// <summary>
		/// Bindable and Not Indexed, AllowNull, DBDataType=decimal
		/// </summary>

		[IdeaBlade.Util.DBDataType(typeof(Decimal))]
		public virtual Decimal? TotalTodayLy
		{
			get 
			{ 
				Decimal? result;
				return GetInterceptor<Decimal?>("TotalTodayLy", GetTotalTodayLyImpl, out result) ? result : GetTotalTodayLyImpl(); 
			}
			set
			{ 
				if (!SetInterceptor<Decimal?>("TotalTodayLy", value, SetTotalTodayLyImpl)) {
					SetTotalTodayLyImpl(value); 
				}
			}
		}

		private Decimal? GetTotalTodayLyImpl()
		{
			return (Decimal?)(GetColumnValue(TotalTodayLyColumn, typeof(Decimal), true));
		}

		private void SetTotalTodayLyImpl(Decimal? value)
		{
			SetColumnValue(TotalTodayLyColumn, value);
		}

		/// <summary>
		/// Bindable and Advanced
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Advanced)]
		[BindingBrowsable(false)]
		public virtual DataColumn TotalYestLyColumn
		{
			get { return TypedTable.TotalYestLyColumn; }
		}

		/// <summary>
		/// Bindable and Not Indexed, AllowNull, DBDataType=decimal
		/// </summary>

		[IdeaBlade.Util.DBDataType(typeof(Decimal))]
		public virtual Decimal? TotalYestLy
		{
			get 
			{ 
				Decimal? result;
				return GetInterceptor<Decimal?>("TotalYestLy", GetTotalYestLyImpl, out result) ? result : GetTotalYestLyImpl(); 
			}
			set
			{ 
				if (!SetInterceptor<Decimal?>("TotalYestLy", value, SetTotalYestLyImpl)) {
					SetTotalYestLyImpl(value); 
				}
			}
		}

		private Decimal? GetTotalYestLyImpl()
		{
			return (Decimal?)(GetColumnValue(TotalYestLyColumn, typeof(Decimal), true));
		}

		private void SetTotalYestLyImpl(Decimal? value)
		{
			SetColumnValue(TotalYestLyColumn, value);
		}

		/// <summary>
		/// Bindable and Advanced
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Advanced)]
		[BindingBrowsable(false)]
		public virtual DataColumn TotalMtdLyColumn
		{
			get { return TypedTable.TotalMtdLyColumn; }
		}

		/// <summary>
		/// Bindable and Not Indexed, AllowNull, DBDataType=decimal
		/// </summary>

		[IdeaBlade.Util.DBDataType(typeof(Decimal))]
		public virtual Decimal? TotalMtdLy
		{
			get 
			{ 
				Decimal? result;
				return GetInterceptor<Decimal?>("TotalMtdLy", GetTotalMtdLyImpl, out result) ? result : GetTotalMtdLyImpl(); 
			}
			set
			{ 
				if (!SetInterceptor<Decimal?>("TotalMtdLy", value, SetTotalMtdLyImpl)) {
					SetTotalMtdLyImpl(value); 
				}
			}
		}

		private Decimal? GetTotalMtdLyImpl()
		{
			return (Decimal?)(GetColumnValue(TotalMtdLyColumn, typeof(Decimal), true));
		}

		private void SetTotalMtdLyImpl(Decimal? value)
		{
			SetColumnValue(TotalMtdLyColumn, value);
		}

		/// <summary>
		/// Bindable and Advanced
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Advanced)]
		[BindingBrowsable(false)]
		public virtual DataColumn TotalQtdLyColumn
		{
			get { return TypedTable.TotalQtdLyColumn; }
		}

		/// <summary>
		/// Bindable and Not Indexed, AllowNull, DBDataType=decimal
		/// </summary>

		[IdeaBlade.Util.DBDataType(typeof(Decimal))]
		public virtual Decimal? TotalQtdLy
		{
			get 
			{ 
				Decimal? result;
				return GetInterceptor<Decimal?>("TotalQtdLy", GetTotalQtdLyImpl, out result) ? result : GetTotalQtdLyImpl(); 
			}
			set
			{ 
				if (!SetInterceptor<Decimal?>("TotalQtdLy", value, SetTotalQtdLyImpl)) {
					SetTotalQtdLyImpl(value); 
				}
			}
		}

		private Decimal? GetTotalQtdLyImpl()
		{
			return (Decimal?)(GetColumnValue(TotalQtdLyColumn, typeof(Decimal), true));
		}

		private void SetTotalQtdLyImpl(Decimal? value)
		{
			SetColumnValue(TotalQtdLyColumn, value);
		}

		/// <summary>
		/// Bindable and Advanced
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Advanced)]
		[BindingBrowsable(false)]
		public virtual DataColumn TotalYtdLyColumn
		{
			get { return TypedTable.TotalYtdLyColumn; }
		}

		/// <summary>
		/// Bindable and Not Indexed, AllowNull, DBDataType=decimal
		/// </summary>

		[IdeaBlade.Util.DBDataType(typeof(Decimal))]
		public virtual Decimal? TotalYtdLy
		{
			get 
			{ 
				Decimal? result;
				return GetInterceptor<Decimal?>("TotalYtdLy", GetTotalYtdLyImpl, out result) ? result : GetTotalYtdLyImpl(); 
			}
			set
			{ 
				if (!SetInterceptor<Decimal?>("TotalYtdLy", value, SetTotalYtdLyImpl)) {
					SetTotalYtdLyImpl(value); 
				}
			}
		}

		private Decimal? GetTotalYtdLyImpl()
		{
			return (Decimal?)(GetColumnValue(TotalYtdLyColumn, typeof(Decimal), true));
		}

		private void SetTotalYtdLyImpl(Decimal? value)
		{
			SetColumnValue(TotalYtdLyColumn, value);
		}


		#region Stored Procedures

		/// <summary>
		/// This query runs the stored procedure and shapes each result row as a
		/// procDashboardSalesMtd entity, so the procedure's result columns have to match the mapped
		/// column names.
		/// </summary>
		[Serializable]
		public class StoredProcRdbQuery : IdeaBlade.Persistence.Rdb.StoredProcRdbQuery
		{
			/// <summary>
			/// The group id is taken as object and passed through unchanged, so the caller decides
			/// whether it is a long or a database null.
			/// </summary>
			public StoredProcRdbQuery(object pinvGroupId) : base("dbo", "procDashboardSalesMtd", typeof(TELVITRA.Models.procDashboardSalesMtd))
			{
				IdeaBlade.Rdb.RdbParameter p;
				// The return-value parameter is added before the input. It carries the procedure's
				// integer status and is not part of the result rows.
				p = new IdeaBlade.Rdb.RdbParameter("@RETURN_VALUE", System.Data.DbType.Int32);
				p.Direction = System.Data.ParameterDirection.ReturnValue;
				// A size of zero leaves sizing to the provider, since fixed-width integer types
				// need no length.
				p.Size = 0;
				this.Parameters.Add(p);			
				// The parameter name must match the procedure's parameter exactly, including the @
				// prefix. A mismatch only shows up when the procedure runs.
				p = new IdeaBlade.Rdb.RdbParameter("@invGroupId", System.Data.DbType.Int64);
				p.Direction = System.Data.ParameterDirection.Input;
				p.Size = 0;
				p.Value = pinvGroupId;
				this.Parameters.Add(p);			
			}
		}
		#endregion

		#region EntityColumn Static Fields
		/// <summary> 
		/// Static EntityColumn object Schema = dbo, Table = procDashboardSalesMtd, Column = InvGroupId 
		/// </summary>

		public static readonly EntityColumn InvGroupIdEntityColumn = new EntityColumn(typeof(TELVITRA.Models.procDashboardSalesMtd), "InvGroupId", typeof(System.Int64), false, true, false, DataSourceAccessType.BackingStore);
		/// <summary> 
		/// Static EntityColumn object Schema = dbo, Table = procDashboardSalesMtd, Column = TotalToday 
		/// </summary>

		public static readonly EntityColumn TotalTodayEntityColumn = new EntityColumn(typeof(TELVITRA.Models.procDashboardSalesMtd), "TotalToday", typeof(System.Decimal), true, false, false, DataSourceAccessType.BackingStore);
		/// <summary> 
		/// Static EntityColumn object Schema = dbo, Table = procDashboardSalesMtd, Column = TotalYest 
		/// </summary>

		public static readonly EntityColumn TotalYestEntityColumn = new EntityColumn(typeof(TELVITRA.Models.procDashboardSalesMtd), "TotalYest", typeof(System.Decimal), true, false, false, DataSourceAccessType.BackingStore);
		/// <summary> 
		/// Static EntityColumn object Schema = dbo, Table = procDashboardSalesMtd, Column = TotalMtd 
		/// </summary>

		public static readonly EntityColumn TotalMtdEntityColumn = new EntityColumn(typeof(TELVITRA.Models.procDashboardSalesMtd), "TotalMtd", typeof(System.Decimal), true, false, false, DataSourceAccessType.BackingStore);
		/// <summary> 
		/// Static EntityColumn object Schema = dbo, Table = procDashboardSalesMtd, Column = TotalQtd 
		/// </summary>

		public static readonly EntityColumn TotalQtdEntityColumn = new EntityColumn(typeof(TELVITRA.Models.procDashboardSalesMtd), "TotalQtd", typeof(System.Decimal), true, false, false, DataSourceAccessType.BackingStore);
		/// <summary> 
		/// Static EntityColumn object Schema = dbo, Table = procDashboardSalesMtd, Column = TotalYtd 
		/// </summary>

		public static readonly EntityColumn TotalYtdEntityColumn = new EntityColumn(typeof(TELVITRA.Models.procDashboardSalesMtd), "TotalYtd", typeof(System.Decimal), true, false, false, DataSourceAccessType.BackingStore);
		/// <summary> 
		/// Static EntityColumn object Schema = dbo, Table = procDashboardSalesMtd, Column = TotalTodayLy 
		/// </summary>

		public static readonly EntityColumn TotalTodayLyEntityColumn = new EntityColumn(typeof(TELVITRA.Models.procDashboardSalesMtd), "TotalTodayLy", typeof(System.Decimal), true, false, false, DataSourceAccessType.BackingStore);
		/// <summary> 
		/// Static EntityColumn object Schema = dbo, Table = procDashboardSalesMtd, Column = TotalYestLy 
		/// </summary>

		public static readonly EntityColumn TotalYestLyEntityColumn = new EntityColumn(typeof(TELVITRA.Models.procDashboardSalesMtd), "TotalYestLy", typeof(System.Decimal), true, false, false, DataSourceAccessType.BackingStore);
		/// <summary> 
		/// Static EntityColumn object Schema = dbo, Table = procDashboardSalesMtd, Column = TotalMtdLy 
		/// </summary>

		public static readonly EntityColumn TotalMtdLyEntityColumn = new EntityColumn(typeof(TELVITRA.Models.procDashboardSalesMtd), "TotalMtdLy", typeof(System.Decimal), true, false, false, DataSourceAccessType.BackingStore);
		/// <summary> 
		/// Static EntityColumn object Schema = dbo, Table = procDashboardSalesMtd, Column = TotalQtdLy 
		/// </summary>

		public static readonly EntityColumn TotalQtdLyEntityColumn = new EntityColumn(typeof(TELVITRA.Models.procDashboardSalesMtd), "TotalQtdLy", typeof(System.Decimal), true, false, false, DataSourceAccessType.BackingStore);
		/// <summary> 
		/// Static EntityColumn object Schema = dbo, Table = procDashboardSalesMtd, Column = TotalYtdLy 
		/// </summary>

		public static readonly EntityColumn TotalYtdLyEntityColumn = new EntityColumn(typeof(TELVITRA.Models.procDashboardSalesMtd), "TotalYtdLy", typeof(System.Decimal), true, false, false, DataSourceAccessType.BackingStore);

		#endregion

	}
}
