/*
 * Typed row for the result set of the stored procedure procDashboardSalesYtd. The row has one
 * non-nullable long column, InvGroupId, and ten nullable decimal total columns. Each public
 * property first offers its get or set to the base Entity's interceptor. If the interceptor does
 * not handle it, a private Impl method reads or writes the DataColumn reached through TypedTable.
 * Static EntityColumn fields describe each column, and the nested StoredProcRdbQuery builds the
 * parameter list used to call dbo.procDashboardSalesYtd for one InvGroupId.
 */
using System;
using System.Data;
using System.Data.Common;
using System.Runtime.Serialization;
using System.ComponentModel;
using System.Linq.Expressions;
using IdeaBlade.Persistence;
using IdeaBlade.Persistence.Rdb;
using IdeaBlade.Rdb;
using IdeaBlade.Util;

namespace TELVITRA.Models {
  /// <summary>
  /// Typed EntityRow class for the 'procDashboardSalesYtd' Entity.
  /// </summary>
  [Serializable()]
  public abstract class procDashboardSalesYtdDataRow : Entity, IRdbEntity {
 

    #region Constructor

    /// <summary>
    /// Rows are built from a DataRowBuilder handed to the Entity base, so instances come from the
    /// owning table rather than from a direct new. The class is abstract and is completed by the
    /// procDashboardSalesYtd type named in the EntityColumn fields.
    /// </summary>
    protected procDashboardSalesYtdDataRow(DataRowBuilder pRowBuilder) : base(pRowBuilder) {

    }

    #endregion 


    #region SqlWhereClause
    
    /// <summary>
    /// Casts the base table to the typed table. Every column accessor below goes through this cast,
    /// so a row attached to a table of another type throws InvalidCastException on first column
    /// access.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Advanced), BindingBrowsable(false)]
    public procDashboardSalesYtdDataTable TypedTable {
      get {
        return (procDashboardSalesYtdDataTable)base.Table;
      }  
    }

    /// <summary>
    /// Static, so the table type can be found from the row type without an instance. It must stay
    /// in step with the cast in TypedTable.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Advanced)]
    public static Type GetTableType() {
      return typeof(procDashboardSalesYtdDataTable);
    }    
    
    /// <summary>
    /// Returns a constant empty string, so this row type adds no where-clause text of its own.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Advanced), BindingBrowsable(false)]
    public string SqlWhereClause {
      get {
        return "";
      }    
    }

    /// <summary>
    /// Constant false: queries for this type never ask for DISTINCT through this property.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Advanced), BindingBrowsable(false)]
    public bool ForceSqlDistinct {
      get {
        return false;
      }    
    }
    #endregion

    #region Property InvGroupId
    
    /// <summary>
    /// The Impl methods below read the column through this virtual property rather than the table
    /// directly, so a subclass override changes which DataColumn backs InvGroupId.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Advanced), BindingBrowsable(false)]
    public virtual DataColumn InvGroupIdColumn {
      get {
        return TypedTable.InvGroupIdColumn;
      }
    }


    /// <summary>
    /// The getter calls GetInterceptor with the column name and the Impl delegate. If it returns
    /// true, its out value is used; otherwise GetInvGroupIdImpl is called directly. The setter
    /// works the other way round: it writes through the Impl only when SetInterceptor returns
    /// false. The name string must match the column name for interception to find it.
    /// </summary>
    [DBDataType(typeof(long))]    
    public virtual long InvGroupId {
      get {long a0; return GetInterceptor<long>("InvGroupId", this.GetInvGroupIdImpl, out a0) ? a0 : GetInvGroupIdImpl(); }
      set { if(!SetInterceptor<long>("InvGroupId", value, this.SetInvGroupIdImpl)) { SetInvGroupIdImpl(value); } }
    }
    
    private  long GetInvGroupIdImpl() {
        // The false argument marks the column as non-nullable, and the result is unboxed to long.
        // InvGroupId is the only column here read this way; every total passes true.
        return (long)GetColumnValue(InvGroupIdColumn, typeof(long), false);
    }
    
    private  void SetInvGroupIdImpl(long value) {
        SetColumnValue(InvGroupIdColumn, value);
    }

    /// <summary>
    /// Static metadata for the column. Its first flag is false, matching the non-nullable read
    /// above, and its second flag is true, which no total column sets.
    /// </summary>
    public static readonly EntityColumn InvGroupIdEntityColumn = 
        new EntityColumn(typeof(procDashboardSalesYtd), "InvGroupId", typeof(long), false, true, false, DataSourceAccessType.ReadWrite);  

    #endregion
    #region Property TotalToday
    
    [EditorBrowsable(EditorBrowsableState.Advanced), BindingBrowsable(false)]
    public virtual DataColumn TotalTodayColumn {
      get {
        return TypedTable.TotalTodayColumn;
      }
    }


    /// <summary>
    /// Nullable decimal, so a database NULL for this total surfaces as null instead of zero. The
    /// get/set routing is the same interceptor-then-Impl pattern as InvGroupId.
    /// </summary>
    [DBDataType(typeof(decimal))]    
    public virtual decimal? TotalToday {
      get {decimal? a0; return GetInterceptor<decimal?>("TotalToday", this.GetTotalTodayImpl, out a0) ? a0 : GetTotalTodayImpl(); }
      set { if(!SetInterceptor<decimal?>("TotalToday", value, this.SetTotalTodayImpl)) { SetTotalTodayImpl(value); } }
    }
    
    private  decimal? GetTotalTodayImpl() {
        // Passing true lets the column hold NULL. The cast to decimal? then yields null for that
        // case and a value otherwise.
        return (decimal?)GetColumnValue(TotalTodayColumn, typeof(decimal), true);
    }
    
    private  void SetTotalTodayImpl(decimal? value) {
        SetColumnValue(TotalTodayColumn, value);
    }

    /// <summary>
    /// Flags (true, false, false) match the nullable read above; all ten total columns share this
    /// exact flag set.
    /// </summary>
    public static readonly EntityColumn TotalTodayEntityColumn = 
        new EntityColumn(typeof(procDashboardSalesYtd), "TotalToday", typeof(decimal), true, false, false, DataSourceAccessType.ReadWrite);  

    #endregion
    #region Property TotalYest
    
    [EditorBrowsable(EditorBrowsableState.Advanced), BindingBrowsable(false)]
    public virtual DataColumn TotalYestColumn {
      get {
        return TypedTable.TotalYestColumn;
      }
    }


    [DBDataType(typeof(decimal))]    
    public virtual decimal? TotalYest {
      // Same interceptor pattern keyed by the name "TotalYest". Renaming the property without
      // changing this string would break interception for it.
      get {decimal? a0; return GetInterceptor<decimal?>("TotalYest", this.GetTotalYestImpl, out a0) ? a0 : GetTotalYestImpl(); }
      set { if(!SetInterceptor<decimal?>("TotalYest", value, this.SetTotalYestImpl)) { SetTotalYestImpl(value); } }
    }
    
    private  decimal? GetTotalYestImpl() {
        // Nullable read, so a NULL total stays null rather than becoming 0.
        return (decimal?)GetColumnValue(TotalYestColumn, typeof(decimal), true);
    }
    
    private  void SetTotalYestImpl(decimal? value) {
        SetColumnValue(TotalYestColumn, value);
    }

    public static readonly EntityColumn TotalYestEntityColumn = 
        new EntityColumn(typeof(procDashboardSalesYtd), "TotalYest", typeof(decimal), true, false, false, DataSourceAccessType.ReadWrite);  

    #endregion
    #region Property TotalMtd
    
    [EditorBrowsable(EditorBrowsableState.Advanced), BindingBrowsable(false)]
    public virtual DataColumn TotalMtdColumn {
      get {
        return TypedTable.TotalMtdColumn;
      }
    }


    [DBDataType(typeof(decimal))]    
    public virtual decimal? TotalMtd {
      // Interceptor key "TotalMtd"; falls back to GetTotalMtdImpl when no interceptor supplies a
      // value.
      get {decimal? a0; return GetInterceptor<decimal?>("TotalMtd", this.GetTotalMtdImpl, out a0) ? a0 : GetTotalMtdImpl(); }
      set { if(!SetInterceptor<decimal?>("TotalMtd", value, this.SetTotalMtdImpl)) { SetTotalMtdImpl(value); } }
    }
    
    private  decimal? GetTotalMtdImpl() {
        // Reads the column as a nullable decimal, matching the true nullable flag in
        // TotalMtdEntityColumn.
        return (decimal?)GetColumnValue(TotalMtdColumn, typeof(decimal), true);
    }
    
    private  void SetTotalMtdImpl(decimal? value) {
        SetColumnValue(TotalMtdColumn, value);
    }

    public static readonly EntityColumn TotalMtdEntityColumn = 
        new EntityColumn(typeof(procDashboardSalesYtd), "TotalMtd", typeof(decimal), true, false, false, DataSourceAccessType.ReadWrite);  

    #endregion
    #region Property TotalQtd
    
    [EditorBrowsable(EditorBrowsableState.Advanced), BindingBrowsable(false)]
    public virtual DataColumn TotalQtdColumn {
      get {
        return TypedTable.TotalQtdColumn;
      }
    }


    [DBDataType(typeof(decimal))]    
    public virtual decimal? TotalQtd {
      // Interceptor key "TotalQtd"; the setter only writes directly when SetInterceptor reports it
      // did not handle the value.
      get {decimal? a0; return GetInterceptor<decimal?>("TotalQtd", this.GetTotalQtdImpl, out a0) ? a0 : GetTotalQtdImpl(); }
      set { if(!SetInterceptor<decimal?>("TotalQtd", value, this.SetTotalQtdImpl)) { SetTotalQtdImpl(value); } }
    }
    
    private  decimal? GetTotalQtdImpl() {
        return (decimal?)GetColumnValue(TotalQtdColumn, typeof(decimal), true);
    }
    
    private  void SetTotalQtdImpl(decimal? value) {
        SetColumnValue(TotalQtdColumn, value);
    }

    public static readonly EntityColumn TotalQtdEntityColumn = 
        new EntityColumn(typeof(procDashboardSalesYtd), "TotalQtd", typeof(decimal), true, false, false, DataSourceAccessType.ReadWrite);  

    #endregion
    #region Property TotalYtd
    
    [EditorBrowsable(EditorBrowsableState.Advanced), BindingBrowsable(false)]
    public virtual DataColumn TotalYtdColumn {
      get {
        return TypedTable.TotalYtdColumn;
      }
    }


    [DBDataType(typeof(decimal))]    
    public virtual decimal? TotalYtd {
      // Interceptor key "TotalYtd"; the routing is identical to the other totals.
      get {decimal? a0; return GetInterceptor<decimal?>("TotalYtd", this.GetTotalYtdImpl, out a0) ? a0 : GetTotalYtdImpl(); }
      set { if(!SetInterceptor<decimal?>("TotalYtd", value, this.SetTotalYtdImpl)) { SetTotalYtdImpl(value); } }
    }
    
    private  decimal? GetTotalYtdImpl() {
        // Nullable decimal read; null means the procedure returned NULL for this column.
        return (decimal?)GetColumnValue(TotalYtdColumn, typeof(decimal), true);
    }
    
    private  void SetTotalYtdImpl(decimal? value) {
        SetColumnValue(TotalYtdColumn, value);
    }

    public static readonly EntityColumn TotalYtdEntityColumn = 
        new EntityColumn(typeof(procDashboardSalesYtd), "TotalYtd", typeof(decimal), true, false, false, DataSourceAccessType.ReadWrite);  

    #endregion
    #region Property TotalTodayLy
    
    [EditorBrowsable(EditorBrowsableState.Advanced), BindingBrowsable(false)]
    public virtual DataColumn TotalTodayLyColumn {
      get {
        return TypedTable.TotalTodayLyColumn;
      }
    }


    [DBDataType(typeof(decimal))]    
    public virtual decimal? TotalTodayLy {
      // Interceptor key "TotalTodayLy". This and the other Ly columns are separate columns with
      // their own DataColumn, not values derived from TotalToday.
      get {decimal? a0; return GetInterceptor<decimal?>("TotalTodayLy", this.GetTotalTodayLyImpl, out a0) ? a0 : GetTotalTodayLyImpl(); }
      set { if(!SetInterceptor<decimal?>("TotalTodayLy", value, this.SetTotalTodayLyImpl)) { SetTotalTodayLyImpl(value); } }
    }
    
    private  decimal? GetTotalTodayLyImpl() {
        return (decimal?)GetColumnValue(TotalTodayLyColumn, typeof(decimal), true);
    }
    
    private  void SetTotalTodayLyImpl(decimal? value) {
        SetColumnValue(TotalTodayLyColumn, value);
    }

    public static readonly EntityColumn TotalTodayLyEntityColumn = 
        new EntityColumn(typeof(procDashboardSalesYtd), "TotalTodayLy", typeof(decimal), true, false, false, DataSourceAccessType.ReadWrite);  

    #endregion
    #region Property TotalYestLy
    
    [EditorBrowsable(EditorBrowsableState.Advanced), BindingBrowsable(false)]
    public virtual DataColumn TotalYestLyColumn {
      get {
        return TypedTable.TotalYestLyColumn;
      }
    }


    [DBDataType(typeof(decimal))]    
    public virtual decimal? TotalYestLy {
      // Interceptor key "TotalYestLy"; falls back to GetTotalYestLyImpl.
      get {decimal? a0; return GetInterceptor<decimal?>("TotalYestLy", this.GetTotalYestLyImpl, out a0) ? a0 : GetTotalYestLyImpl(); }
      set { if(!SetInterceptor<decimal?>("TotalYestLy", value, this.SetTotalYestLyImpl)) { SetTotalYestLyImpl(value); } }
    }
    
    private  decimal? GetTotalYestLyImpl() {
        return (decimal?)GetColumnValue(TotalYestLyColumn, typeof(decimal), true);
    }
    
    private  void SetTotalYestLyImpl(decimal? value) {
        SetColumnValue(TotalYestLyColumn, value);
    }

    public static readonly EntityColumn TotalYestLyEntityColumn = 
        new EntityColumn(typeof(procDashboardSalesYtd), "TotalYestLy", typeof(decimal), true, false, false, DataSourceAccessType.ReadWrite);  

    #endregion
    #region Property TotalMtdLy
    
    [EditorBrowsable(EditorBrowsableState.Advanced), BindingBrowsable(false)]
    public virtual DataColumn TotalMtdLyColumn {
      get {
        return TypedTable.TotalMtdLyColumn;
      }
    }


    [DBDataType(typeof(decimal))]    
    public virtual decimal? TotalMtdLy {
      // Interceptor key "TotalMtdLy"; falls back to GetTotalMtdLyImpl.
      get {decimal? a0; return GetInterceptor<decimal?>("TotalMtdLy", this.GetTotalMtdLyImpl, out a0) ? a0 : GetTotalMtdLyImpl(); }
      set { if(!SetInterceptor<decimal?>("TotalMtdLy", value, this.SetTotalMtdLyImpl)) { SetTotalMtdLyImpl(value); } }
    }
    
    private  decimal? GetTotalMtdLyImpl() {
        return (decimal?)GetColumnValue(TotalMtdLyColumn, typeof(decimal), true);
    }
    
    private  void SetTotalMtdLyImpl(decimal? value) {
        SetColumnValue(TotalMtdLyColumn, value);
    }

    public static readonly EntityColumn TotalMtdLyEntityColumn = 
        new EntityColumn(typeof(procDashboardSalesYtd), "TotalMtdLy", typeof(decimal), true, false, false, DataSourceAccessType.ReadWrite);  

    #endregion
    #region Property TotalQtdLy
    
    [EditorBrowsable(EditorBrowsableState.Advanced), BindingBrowsable(false)]
    public virtual DataColumn TotalQtdLyColumn {
      get {
        return TypedTable.TotalQtdLyColumn;
      }
    }


    [DBDataType(typeof(decimal))]    
    public virtual decimal? TotalQtdLy {
      // Interceptor key "TotalQtdLy"; falls back to GetTotalQtdLyImpl.
      get {decimal? a0; return GetInterceptor<decimal?>("TotalQtdLy", this.GetTotalQtdLyImpl, out a0) ? a0 : GetTotalQtdLyImpl(); }
      set { if(!SetInterceptor<decimal?>("TotalQtdLy", value, this.SetTotalQtdLyImpl)) { SetTotalQtdLyImpl(value); } }
    }
    
    private  decimal? GetTotalQtdLyImpl() {
        return (decimal?)GetColumnValue(TotalQtdLyColumn, typeof(decimal), true);
    }
    
    private  void SetTotalQtdLyImpl(decimal? value) {
        SetColumnValue(TotalQtdLyColumn, value);
    }

    public static readonly EntityColumn TotalQtdLyEntityColumn = 
        new EntityColumn(typeof(procDashboardSalesYtd), "TotalQtdLy", typeof(decimal), true, false, false, DataSourceAccessType.ReadWrite);  

    #endregion
    #region Property TotalYtdLy
    
    [EditorBrowsable(EditorBrowsableState.Advanced), BindingBrowsable(false)]
    public virtual DataColumn TotalYtdLyColumn {
      get {
        return TypedTable.TotalYtdLyColumn;
      }
    }


    [DBDataType(typeof(decimal))]    
    public virtual decimal? TotalYtdLy {
      // Interceptor key "TotalYtdLy", the last of the ten nullable totals.
      get {decimal? a0; return GetInterceptor<decimal?>("TotalYtdLy", this.GetTotalYtdLyImpl, out a0) ? a0 : GetTotalYtdLyImpl(); }
      set { if(!SetInterceptor<decimal?>("TotalYtdLy", value, this.SetTotalYtdLyImpl)) { SetTotalYtdLyImpl(value); } }
    }
    
    private  decimal? GetTotalYtdLyImpl() {
        // Nullable read, so a missing value comes back as null and callers must handle it before
        // arithmetic.
        return (decimal?)GetColumnValue(TotalYtdLyColumn, typeof(decimal), true);
    }
    
    private  void SetTotalYtdLyImpl(decimal? value) {
        SetColumnValue(TotalYtdLyColumn, value);
    }

    /// <summary>
    /// Like every total column, this is declared ReadWrite with flags (true, false, false).
    /// </summary>
    public static readonly EntityColumn TotalYtdLyEntityColumn = 
        new EntityColumn(typeof(procDashboardSalesYtd), "TotalYtdLy", typeof(decimal), true, false, false, DataSourceAccessType.ReadWrite);  

    #endregion

    #region StoredProcRdbQuery
    
    /// <summary>
    /// Serializable query object naming schema dbo and procedure procDashboardSalesYtd, with
    /// procDashboardSalesYtd as the entity type its rows map to.
    /// </summary>
    [Serializable()] 
    public class StoredProcRdbQuery : global::IdeaBlade.Persistence.Rdb.StoredProcRdbQuery {
      
      public StoredProcRdbQuery(
      object pinvGroupId      
      ) : 
      base("dbo", "procDashboardSalesYtd", typeof(procDashboardSalesYtd)) {
      
        // One variable is reused for each parameter; each instance is added to the collection
        // before the next is created.
        RdbParameter parm;
        // The return-value parameter is added first, ahead of the input, so the collection order
        // is @RETURN_VALUE then @invGroupId.
        parm = new RdbParameter("@RETURN_VALUE", System.Data.DbType.Int32 );
        parm.Direction = ParameterDirection.ReturnValue;
        // Size 0 is set on this Int32 parameter, as it is on the Int64 one below.
        parm.Size=0;
        base.Parameters.Add(parm);
        // The input parameter name and DbType Int64 line up with the long InvGroupId column this
        // procedure is keyed by.
        parm = new RdbParameter("@invGroupId", System.Data.DbType.Int64 );
        parm.Direction = ParameterDirection.Input;
        parm.Size=0;
        // The caller's value is assigned without conversion; any coercion to Int64 happens later,
        // when the parameter is sent.
        parm.Value = pinvGroupId;
        base.Parameters.Add(parm);
      }
    }
    #endregion
  }

}
