using System;
using System.ComponentModel;
using System.Data;
using System.Data.SqlTypes;

using IdeaBlade.Persistence;
using IdeaBlade.Persistence.Rdb;
using IdeaBlade.Core;
using IdeaBlade.Linq;
using IdeaBlade.Util;
using IdeaBlade.Rdb;

using TELVITRA.Models;

namespace TELVITRA.Models {
  /// <summary>
  /// The typed Row for the "procDashboardSalesQtdLY" DataTable.
  /// There are no comments for procDashboardSalesQtdLY in the schema.
  /// </summary>
  [Serializable]
  public abstract class procDashboardSalesQtdLYDataRow : IdeaBlade.Persistence.Entity, IdeaBlade.Persistence.Rdb.IRdbEntity
   {
    /// <summary>
    /// Initializes a Row with the specified IdeaBlade.Persistence.Rdb.DeferredRowBuilder.
    /// You should never need to use this constructor explicitly.
    /// </summary>
    protected procDashboardSalesQtdLYDataRow(DataRowBuilder pRowBuilder) : base(pRowBuilder) {
    }

    /// <summary>
    /// Gets the typed table that holds this row.
    /// </summary>
    [BindingBrowsable(false)]
    [EditorBrowsable(EditorBrowsableState.Advanced)]
    public procDashboardSalesQtdLYDataTable TypedTable {
      // The cast holds only while rows are created by procDashboardSalesQtdLYDataTable, whose
      // NewRowFromBuilder builds every row of this type.
      get { return (procDashboardSalesQtdLYDataTable) base.Table; }
    }

    /// <summary>
    /// Gets the type of the typed table for this row.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Advanced)]
    public static System.Type GetTableType() {
      // Lets the table type be found from the row type without an instance.
      return typeof(procDashboardSalesQtdLYDataTable);
    }

#region Attributes

    /// <summary>
    /// Always empty. Select queries are fully defined in stored procedures.
    /// </summary>
    [BindingBrowsable(false)]
    [EditorBrowsable(EditorBrowsableState.Advanced)]
    public string SqlWhereClause{
      // Kept empty so nothing is appended to the stored procedure's own select.
      get { return ""; }
    }

    /// <summary>
    /// Always false, distinct selects are fully defined in stored procedures.
    /// </summary>
    [BindingBrowsable(false)]
    [EditorBrowsable(EditorBrowsableState.Advanced)]
    public bool ForceSqlDistinct{
      // Kept false for the same reason: any distinct handling lives in the procedure.
      get { return false; }
    }

    /// <summary>
    /// An EntityColumn instance that describes the InvGroupId DataColumn.
    /// </summary>
#pragma warning disable
    public static readonly IdeaBlade.Persistence.EntityColumn InvGroupIdEntityColumn = new IdeaBlade.Persistence.EntityColumn(typeof(procDashboardSalesQtdLY), "InvGroupId", typeof(long), false, true, false, DataSourceAccessType.Normal);
#pragma warning restore

    /// <summary>
    /// The DataColumn object that corresponds to this property.
    /// </summary>
    [BindingBrowsable(false)]
    [EditorBrowsable(EditorBrowsableState.Advanced)]
    public virtual System.Data.DataColumn InvGroupIdColumn {
      // Resolves through the owning table on each call, so the row must belong to a table before
      // any property is read or written.
      get { return TypedTable.InvGroupIdColumn; }
    }

    /// <summary>
    /// Gets or sets the InvGroupId.
    /// </summary>
    [DBDataType(typeof(long))]
    public virtual long InvGroupId {
      get {
        long result;
        // An interceptor, when one is registered for "InvGroupId", supplies the value and the
        // stored column is not read; otherwise the value comes straight from the column.
        if (GetInterceptor<long>("InvGroupId", GetInvGroupIdImpl, out result)) return result;
        return GetInvGroupIdImpl();
      }
      set {
        // The interceptor returns true when it has handled the write itself; only on false is the
        // value written to the column here.
        if (!SetInterceptor<long>("InvGroupId", value, SetInvGroupIdImpl)) {
          SetInvGroupIdImpl(value);
        }
      }
    }

    private long GetInvGroupIdImpl() {
      // Read as non-nullable and cast straight to long, so this column is expected to hold a value
      // in every row; its EntityColumn is likewise declared with long and false.
      return (long)GetColumnValue(InvGroupIdColumn, typeof(long), false);
    }

    private void SetInvGroupIdImpl(long value) {
        SetColumnValue(InvGroupIdColumn, value);
    }

    /// <summary>
    /// An EntityColumn instance that describes the TotalToday DataColumn.
    /// </summary>
#pragma warning disable
    public static readonly IdeaBlade.Persistence.EntityColumn TotalTodayEntityColumn = new IdeaBlade.Persistence.EntityColumn(typeof(procDashboardSalesQtdLY), "TotalToday", typeof(decimal), true, false, false, DataSourceAccessType.Normal);
#pragma warning restore

    /// <summary>
    /// The DataColumn object that corresponds to this property.
    /// </summary>
    [BindingBrowsable(false)]
    [EditorBrowsable(EditorBrowsableState.Advanced)]
    public virtual System.Data.DataColumn TotalTodayColumn {
      get { return TypedTable.TotalTodayColumn; }
    }

    /// <summary>
    /// Gets or sets the TotalToday.
    /// </summary>
    [DBDataType(typeof(decimal))]
    public virtual decimal? TotalToday {
      get {
        decimal? result;
        if (GetInterceptor<decimal?>("TotalToday", GetTotalTodayImpl, out result)) return result;
        return GetTotalTodayImpl();
      }
      set {
        if (!SetInterceptor<decimal?>("TotalToday", value, SetTotalTodayImpl)) {
          SetTotalTodayImpl(value);
        }
      }
    }

    private decimal? GetTotalTodayImpl() {
      // The true flag reads the column as nullable, so a missing total comes back as null rather
      // than zero, and the cast to decimal? keeps it that way.
      return (decimal?)GetColumnValue(TotalTodayColumn, typeof(decimal), true);
    }

    private void SetTotalTodayImpl(decimal? value) {
        // A null value is passed through as is, so a cleared total stays distinct from a total of
        // zero.
        SetColumnValue(TotalTodayColumn, value);
    }

    /// <summary>
    /// An EntityColumn instance that describes the TotalYest DataColumn.
    /// </summary>
#pragma warning disable
    public static readonly IdeaBlade.Persistence.EntityColumn TotalYestEntityColumn = new IdeaBlade.Persistence.EntityColumn(typeof(procDashboardSalesQtdLY), "TotalYest", typeof(decimal), true, false, false, DataSourceAccessType.Normal);
#pragma warning restore

    /// <summary>
    /// The DataColumn object that corresponds to this property.
    /// </summary>
    [BindingBrowsable(false)]
    [EditorBrowsable(EditorBrowsableState.Advanced)]
    public virtual System.Data.DataColumn TotalYestColumn {
      get { return TypedTable.TotalYestColumn; }
    }

    /// <summary>
    /// Gets or sets the TotalYest.
    /// </summary>
    [DBDataType(typeof(decimal))]
    public virtual decimal? TotalYest {
      get {
        decimal? result;
        if (GetInterceptor<decimal?>("TotalYest", GetTotalYestImpl, out result)) return result;
        return GetTotalYestImpl();
      }
      set {
        if (!SetInterceptor<decimal?>("TotalYest", value, SetTotalYestImpl)) {
          SetTotalYestImpl(value);
        }
      }
    }

    private decimal? GetTotalYestImpl() {
      // Nullable like TotalToday: no sales figure reads as null, not 0.
      return (decimal?)GetColumnValue(TotalYestColumn, typeof(decimal), true);
    }

    private void SetTotalYestImpl(decimal? value) {
        SetColumnValue(TotalYestColumn, value);
    }

    /// <summary>
    /// An EntityColumn instance that describes the TotalMtd DataColumn.
    /// </summary>
#pragma warning disable
    public static readonly IdeaBlade.Persistence.EntityColumn TotalMtdEntityColumn = new IdeaBlade.Persistence.EntityColumn(typeof(procDashboardSalesQtdLY), "TotalMtd", typeof(decimal), true, false, false, DataSourceAccessType.Normal);
#pragma warning restore

    /// <summary>
    /// The DataColumn object that corresponds to this property.
    /// </summary>
    [BindingBrowsable(false)]
    [EditorBrowsable(EditorBrowsableState.Advanced)]
    public virtual System.Data.DataColumn TotalMtdColumn {
      get { return TypedTable.TotalMtdColumn; }
    }

    /// <summary>
    /// Gets or sets the TotalMtd.
    /// </summary>
    [DBDataType(typeof(decimal))]
    public virtual decimal? TotalMtd {
      get {
        decimal? result;
        if (GetInterceptor<decimal?>("TotalMtd", GetTotalMtdImpl, out result)) return result;
        return GetTotalMtdImpl();
      }
      set {
        if (!SetInterceptor<decimal?>("TotalMtd", value, SetTotalMtdImpl)) {
          SetTotalMtdImpl(value);
        }
      }
    }

    private decimal? GetTotalMtdImpl() {
      // Nullable; the month to date total may be absent for a group.
      return (decimal?)GetColumnValue(TotalMtdColumn, typeof(decimal), true);
    }

    private void SetTotalMtdImpl(decimal? value) {
        SetColumnValue(TotalMtdColumn, value);
    }

    /// <summary>
    /// An EntityColumn instance that describes the TotalQtd DataColumn.
    /// </summary>
#pragma warning disable
    public static readonly IdeaBlade.Persistence.EntityColumn TotalQtdEntityColumn = new IdeaBlade.Persistence.EntityColumn(typeof(procDashboardSalesQtdLY), "TotalQtd", typeof(decimal), true, false, false, DataSourceAccessType.Normal);
#pragma warning restore

    /// <summary>
    /// The DataColumn object that corresponds to this property.
    /// </summary>
    [BindingBrowsable(false)]
    [EditorBrowsable(EditorBrowsableState.Advanced)]
    public virtual System.Data.DataColumn TotalQtdColumn {
      get { return TypedTable.TotalQtdColumn; }
    }

    /// <summary>
    /// Gets or sets the TotalQtd.
    /// </summary>
    [DBDataType(typeof(decimal))]
    public virtual decimal? TotalQtd {
      get {
        decimal? result;
        if (GetInterceptor<decimal?>("TotalQtd", GetTotalQtdImpl, out result)) return result;
        return GetTotalQtdImpl();
      }
      set {
        if (!SetInterceptor<decimal?>("TotalQtd", value, SetTotalQtdImpl)) {
          SetTotalQtdImpl(value);
        }
      }
    }

    private decimal? GetTotalQtdImpl() {
      // Nullable; the quarter to date total may be absent for a group.
      return (decimal?)GetColumnValue(TotalQtdColumn, typeof(decimal), true);
    }

    private void SetTotalQtdImpl(decimal? value) {
        SetColumnValue(TotalQtdColumn, value);
    }

    /// <summary>
    /// An EntityColumn instance that describes the TotalYtd DataColumn.
    /// </summary>
#pragma warning disable
    public static readonly IdeaBlade.Persistence.EntityColumn TotalYtdEntityColumn = new IdeaBlade.Persistence.EntityColumn(typeof(procDashboardSalesQtdLY), "TotalYtd", typeof(decimal), true, false, false, DataSourceAccessType.Normal);
#pragma warning restore

    /// <summary>
    /// The DataColumn object that corresponds to this property.
    /// </summary>
    [BindingBrowsable(false)]
    [EditorBrowsable(EditorBrowsableState.Advanced)]
    public virtual System.Data.DataColumn TotalYtdColumn {
      get { return TypedTable.TotalYtdColumn; }
    }

    /// <summary>
    /// Gets or sets the TotalYtd.
    /// </summary>
    [DBDataType(typeof(decimal))]
    public virtual decimal? TotalYtd {
      get {
        decimal? result;
        if (GetInterceptor<decimal?>("TotalYtd", GetTotalYtdImpl, out result)) return result;
        return GetTotalYtdImpl();
      }
      set {
        if (!SetInterceptor<decimal?>("TotalYtd", value, SetTotalYtdImpl)) {
          SetTotalYtdImpl(value);
        }
      }
    }

    private decimal? GetTotalYtdImpl() {
      // Nullable; the year to date total may be absent for a group.
      return (decimal?)GetColumnValue(TotalYtdColumn, typeof(decimal), true);
    }

    private void SetTotalYtdImpl(decimal? value) {
        SetColumnValue(TotalYtdColumn, value);
    }

    /// <summary>
    /// An EntityColumn instance that describes the TotalTodayLy DataColumn.
    /// </summary>
#pragma warning disable
    public static readonly IdeaBlade.Persistence.EntityColumn TotalTodayLyEntityColumn = new IdeaBlade.Persistence.EntityColumn(typeof(procDashboardSalesQtdLY), "TotalTodayLy", typeof(decimal), true, false, false, DataSourceAccessType.Normal);
#pragma warning restore

    /// <summary>
    /// The DataColumn object that corresponds to this property.
    /// </summary>
    [BindingBrowsable(false)]
    [EditorBrowsable(EditorBrowsableState.Advanced)]
    public virtual System.Data.DataColumn TotalTodayLyColumn {
      get { return TypedTable.TotalTodayLyColumn; }
    }

    /// <summary>
    /// Gets or sets the TotalTodayLy.
    /// </summary>
    [DBDataType(typeof(decimal))]
    public virtual decimal? TotalTodayLy {
      get {
        decimal? result;
        if (GetInterceptor<decimal?>("TotalTodayLy", GetTotalTodayLyImpl, out result)) return result;
        return GetTotalTodayLyImpl();
      }
      set {
        if (!SetInterceptor<decimal?>("TotalTodayLy", value, SetTotalTodayLyImpl)) {
          SetTotalTodayLyImpl(value);
        }
      }
    }

    private decimal? GetTotalTodayLyImpl() {
      // The last year figures use the same nullable read, so a comparison such as TotalToday minus
      // TotalTodayLy yields null when either side is null, for example 120 minus null gives null,
      // not 120.
      return (decimal?)GetColumnValue(TotalTodayLyColumn, typeof(decimal), true);
    }

    private void SetTotalTodayLyImpl(decimal? value) {
        SetColumnValue(TotalTodayLyColumn, value);
    }

    /// <summary>
    /// An EntityColumn instance that describes the TotalYestLy DataColumn.
    /// </summary>
#pragma warning disable
    public static readonly IdeaBlade.Persistence.EntityColumn TotalYestLyEntityColumn = new IdeaBlade.Persistence.EntityColumn(typeof(procDashboardSalesQtdLY), "TotalYestLy", typeof(decimal), true, false, false, DataSourceAccessType.Normal);
#pragma warning restore

    /// <summary>
    /// The DataColumn object that corresponds to this property.
    /// </summary>
    [BindingBrowsable(false)]
    [EditorBrowsable(EditorBrowsableState.Advanced)]
    public virtual System.Data.DataColumn TotalYestLyColumn {
      get { return TypedTable.TotalYestLyColumn; }
    }

    /// <summary>
    /// Gets or sets the TotalYestLy.
    /// </summary>
    [DBDataType(typeof(decimal))]
    public virtual decimal? TotalYestLy {
      get {
        decimal? result;
        if (GetInterceptor<decimal?>("TotalYestLy", GetTotalYestLyImpl, out result)) return result;
        return GetTotalYestLyImpl();
      }
      set {
        if (!SetInterceptor<decimal?>("TotalYestLy", value, SetTotalYestLyImpl)) {
          SetTotalYestLyImpl(value);
        }
      }
    }

    private decimal? GetTotalYestLyImpl() {
      // Nullable last year figure, read like TotalYest.
      return (decimal?)GetColumnValue(TotalYestLyColumn, typeof(decimal), true);
    }

    private void SetTotalYestLyImpl(decimal? value) {
        SetColumnValue(TotalYestLyColumn, value);
    }

    /// <summary>
    /// An EntityColumn instance that describes the TotalMtdLy DataColumn.
    /// </summary>
#pragma warning disable
    public static readonly IdeaBlade.Persistence.EntityColumn TotalMtdLyEntityColumn = new IdeaBlade.Persistence.EntityColumn(typeof(procDashboardSalesQtdLY), "TotalMtdLy", typeof(decimal), true, false, false, DataSourceAccessType.Normal);
#pragma warning restore

    /// <summary>
    /// The DataColumn object that corresponds to this property.
    /// </summary>
    [BindingBrowsable(false)]
    [EditorBrowsable(EditorBrowsableState.Advanced)]
    public virtual System.Data.DataColumn TotalMtdLyColumn {
      get { return TypedTable.TotalMtdLyColumn; }
    }

    /// <summary>
    /// Gets or sets the TotalMtdLy.
    /// </summary>
    [DBDataType(typeof(decimal))]
    public virtual decimal? TotalMtdLy {
      get {
        decimal? result;
        if (GetInterceptor<decimal?>("TotalMtdLy", GetTotalMtdLyImpl, out result)) return result;
        return GetTotalMtdLyImpl();
      }
      set {
        if (!SetInterceptor<decimal?>("TotalMtdLy", value, SetTotalMtdLyImpl)) {
          SetTotalMtdLyImpl(value);
        }
      }
    }

    private decimal? GetTotalMtdLyImpl() {
      // Nullable last year figure, read like TotalMtd.
      return (decimal?)GetColumnValue(TotalMtdLyColumn, typeof(decimal), true);
    }

    private void SetTotalMtdLyImpl(decimal? value) {
        SetColumnValue(TotalMtdLyColumn, value);
    }

    /// <summary>
    /// An EntityColumn instance that describes the TotalQtdLy DataColumn.
    /// </summary>
#pragma warning disable
    public static readonly IdeaBlade.Persistence.EntityColumn TotalQtdLyEntityColumn = new IdeaBlade.Persistence.EntityColumn(typeof(procDashboardSalesQtdLY), "TotalQtdLy", typeof(decimal), true, false, false, DataSourceAccessType.Normal);
#pragma warning restore

    /// <summary>
    /// The DataColumn object that corresponds to this property.
    /// </summary>
    [BindingBrowsable(false)]
    [EditorBrowsable(EditorBrowsableState.Advanced)]
    public virtual System.Data.DataColumn TotalQtdLyColumn {
      get { return TypedTable.TotalQtdLyColumn; }
    }

    /// <summary>
    /// Gets or sets the TotalQtdLy.
    /// </summary>
    [DBDataType(typeof(decimal))]
    public virtual decimal? TotalQtdLy {
      get {
        decimal? result;
        if (GetInterceptor<decimal?>("TotalQtdLy", GetTotalQtdLyImpl, out result)) return result;
        return GetTotalQtdLyImpl();
      }
      set {
        if (!SetInterceptor<decimal?>("TotalQtdLy", value, SetTotalQtdLyImpl)) {
          SetTotalQtdLyImpl(value);
        }
      }
    }

    private decimal? GetTotalQtdLyImpl() {
      // Nullable last year figure, read like TotalQtd.
      return (decimal?)GetColumnValue(TotalQtdLyColumn, typeof(decimal), true);
    }

    private void SetTotalQtdLyImpl(decimal? value) {
        SetColumnValue(TotalQtdLyColumn, value);
    }

    /// <summary>
    /// An EntityColumn instance that describes the TotalYtdLy DataColumn.
    /// </summary>
#pragma warning disable
    public static readonly IdeaBlade.Persistence.EntityColumn TotalYtdLyEntityColumn = new IdeaBlade.Persistence.EntityColumn(typeof(procDashboardSalesQtdLY), "TotalYtdLy", typeof(decimal), true, false, false, DataSourceAccessType.Normal);
#pragma warning restore

    /// <summary>
    /// The DataColumn object that corresponds to this property.
    /// </summary>
    [BindingBrowsable(false)]
    [EditorBrowsable(EditorBrowsableState.Advanced)]
    public virtual System.Data.DataColumn TotalYtdLyColumn {
      get { return TypedTable.TotalYtdLyColumn; }
    }

    /// <summary>
    /// Gets or sets the TotalYtdLy.
    /// </summary>
    [DBDataType(typeof(decimal))]
    public virtual decimal? TotalYtdLy {
      get {
        decimal? result;
        if (GetInterceptor<decimal?>("TotalYtdLy", GetTotalYtdLyImpl, out result)) return result;
        return GetTotalYtdLyImpl();
      }
      set {
        if (!SetInterceptor<decimal?>("TotalYtdLy", value, SetTotalYtdLyImpl)) {
          SetTotalYtdLyImpl(value);
        }
      }
    }

    private decimal? GetTotalYtdLyImpl() {
      // Nullable last year figure, read like TotalYtd.
      return (decimal?)GetColumnValue(TotalYtdLyColumn, typeof(decimal), true);
    }

    private void SetTotalYtdLyImpl(decimal? value) {
        SetColumnValue(TotalYtdLyColumn, value);
    }
#endregion

    /// <summary>
    /// There are no comments for procDashboardSalesQtdLY.StoredProcRdbQuery in the schema.
    /// </summary>
    [Serializable]
    public class StoredProcRdbQuery
      : IdeaBlade.Persistence.Rdb.StoredProcRdbQuery {
      /// <summary>
      /// Initializes a new instance of the StoredProcRdbQuery class.
      /// </summary>
      /// <returns>A new StoredProcRdbQuery instance.</returns>
      /// <remarks>
      /// 			<para>
      /// This query is provided so that you can pass it to an EntityManager as the
      /// sole argument to a <see cref="IdeaBlade.Persistence.EntityManager.Fill(System.Data.IDbCommand)">
      /// Fill</see> call.
      /// </para>
      /// 		</remarks>
      public StoredProcRdbQuery(object pinvGroupId)
        : base("dbo", "procDashboardSalesQtdLY", typeof(TELVITRA.Models.procDashboardSalesQtdLY)) {
        // The return value parameter is added first and the input second; both are matched by
        // name, and "@RETURN_VALUE" carries the procedure's integer status, not the result rows.
        RdbParameter returnValue = new RdbParameter("@RETURN_VALUE", System.Data.DbType.Int32);
        returnValue.Direction = System.Data.ParameterDirection.ReturnValue;
        returnValue.Size = 0;
        base.Parameters.Add(returnValue);

        // The name must match the procedure's parameter exactly, and the Int64 type matches the
        // long InvGroupId column.
        RdbParameter paraminvGroupId = new RdbParameter("@invGroupId", System.Data.DbType.Int64);
        paraminvGroupId.Direction = System.Data.ParameterDirection.Input;
        paraminvGroupId.Size = 0;
        // The value is stored as given, untyped, and only converted when the command runs, so a
        // value that is not convertible to Int64 fails at execution rather than here.
        paraminvGroupId.Value = pinvGroupId;
        base.Parameters.Add(paraminvGroupId);
      }
    }
  } // Row
} // Namespace
