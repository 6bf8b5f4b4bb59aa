/*
 * Holds one row of the result of the stored procedure dbo.procDashboardSalesComp: a non-null long
 * InvGroupId and ten nullable decimal totals. Each public property first gives the base entity's
 * interceptor a chance to handle the get or set, and only falls back to a private Impl method that
 * reads or writes the column itself. Every column lookup goes through TypedTable, so the row only
 * works while it sits in a procDashboardSalesCompDataTable. The nested StoredProcRdbQuery builds
 * the parameter list used to call the procedure: a return value first, then the invGroupId input.
 */
using System;
using IdeaBlade.Persistence;
using IdeaBlade.Persistence.Rdb;
using System.ComponentModel;
using System.Data;
using IdeaBlade.Util;
using IdeaBlade.Rdb;
namespace TELVITRA.Models {
// Entity: procDashboardSalesComp no primary key
[Serializable]
public abstract class procDashboardSalesCompDataRow : Entity, IRdbEntity{

  /// <summary>
  /// Protected on an abstract class, so only a derived row type can build one; the builder goes
  /// straight to the base Entity, which lets the owning table control row creation.
  /// </summary>
  protected procDashboardSalesCompDataRow (DataRowBuilder pRowBuilder) : base(pRowBuilder){
  } // ctor

  
/// <summary>
/// Explicit cast of the base Table, so it throws InvalidCastException if the row belongs to any
/// other table type; every Column accessor below depends on it.
/// </summary>
[BindingBrowsable(false), EditorBrowsable(EditorBrowsableState.Advanced)]  public procDashboardSalesCompDataTable TypedTable{
    get{return (procDashboardSalesCompDataTable)Table;}
  } // TypedTable
  
/// <summary>
/// Static, so callers can learn the matching table type without having a row instance.
/// </summary>
[EditorBrowsable(EditorBrowsableState.Advanced)] public static Type GetTableType(){
    return typeof(procDashboardSalesCompDataTable);
  } // GetTableType

  /// <summary>
  /// The empty string adds no extra filter text for this entity.
  /// </summary>
  [BindingBrowsable(false), EditorBrowsable(EditorBrowsableState.Advanced)]  public string SqlWhereClause{
    get{
      return "";
    } // get
  } // SqlWhereClause

  /// <summary>
  /// Returning false means no DISTINCT is forced onto queries for this entity.
  /// </summary>
  [BindingBrowsable(false), EditorBrowsable(EditorBrowsableState.Advanced)]  public bool ForceSqlDistinct{
    get{
      return false;
    } // get
  } // ForceSqlDistinct

  #region Property: InvGroupId

  /// <summary>
  /// Metadata for InvGroupId: not nullable, has a default, not a key part, read/write. The owning
  /// type given is procDashboardSalesComp, not this abstract base.
  /// </summary>
  public static readonly EntityColumn InvGroupIdEntityColumn = new EntityColumn(typeof(procDashboardSalesComp), "InvGroupId", typeof(long), /*permits null*/ false, /*has default*/true, /*part of pkey*/false, DataSourceAccessType.ReadWrite);

  /// <summary>
  /// Virtual, so a derived row can supply another column; the default comes from the typed table.
  /// </summary>
  [EditorBrowsable(EditorBrowsableState.Advanced), BindingBrowsable(false)]  public virtual DataColumn InvGroupIdColumn{
    get{
      return TypedTable.InvGroupIdColumn;
    } // get
  } // InvGroupIdColumn

  [DBDataType(typeof(Int64))]
  public virtual long InvGroupId{
    get{
      // When GetInterceptor returns true, its out value is returned as is and the column is never
      // read here; otherwise GetInvGroupIdImpl reads the column directly.
      long lValue;       if(GetInterceptor<long>("InvGroupId", new PropertyGetterCore<long>(GetInvGroupIdImpl), out lValue)) return lValue;      else return GetInvGroupIdImpl();
    } // get
    set{
      // SetInterceptor returning false means nothing handled the write, so the value is stored
      // directly; when it returns true the direct store is skipped.
      if(!SetInterceptor<long>("InvGroupId", value, new PropertySetterCore<long>(SetInvGroupIdImpl)))
        SetInvGroupIdImpl(value);
    } // set
  } // InvGroupId

  private long GetInvGroupIdImpl(){
    // Passes false because the column does not permit null; the cast to Int64 is an unboxing, so
    // the returned object must be a boxed long or the cast throws.
    return (Int64)GetColumnValue(InvGroupIdColumn, typeof(Int64), false);
  } // GetInvGroupIdImpl

  private void SetInvGroupIdImpl(long value){
    SetColumnValue(InvGroupIdColumn, value);
  } // SetInvGroupIdImpl
  #endregion

  #region Property: TotalToday

  /// <summary>
  /// Nullable with no default, unlike InvGroupId; the remaining totals below share this exact
  /// metadata apart from the name.
  /// </summary>
  public static readonly EntityColumn TotalTodayEntityColumn = new EntityColumn(typeof(procDashboardSalesComp), "TotalToday", typeof(decimal), /*permits null*/ true, /*has default*/false, /*part of pkey*/false, DataSourceAccessType.ReadWrite);

  [EditorBrowsable(EditorBrowsableState.Advanced), BindingBrowsable(false)]  public virtual DataColumn TotalTodayColumn{
    get{
      return TypedTable.TotalTodayColumn;
    } // get
  } // TotalTodayColumn

  [DBDataType(typeof(Decimal))]
  public virtual decimal? TotalToday{
    get{
      // Same interceptor-first read as InvGroupId, but typed as decimal? so a missing value can
      // come back as null.
      decimal? lValue;       if(GetInterceptor<decimal?>("TotalToday", new PropertyGetterCore<decimal?>(GetTotalTodayImpl), out lValue)) return lValue;      else return GetTotalTodayImpl();
    } // get
    set{
      // Same rule as the InvGroupId setter; a null value is passed on unchanged to the interceptor
      // or the direct store.
      if(!SetInterceptor<decimal?>("TotalToday", value, new PropertySetterCore<decimal?>(SetTotalTodayImpl)))
        SetTotalTodayImpl(value);
    } // set
  } // TotalToday

  private decimal? GetTotalTodayImpl(){
    // Passes true for nullability; casting to Decimal? turns a null reference into a null result,
    // so a boxed 12.50m gives 12.50m and null gives null.
    return (Decimal?)GetColumnValue(TotalTodayColumn, typeof(Decimal), true);
  } // GetTotalTodayImpl

  private void SetTotalTodayImpl(decimal? value){
    SetColumnValue(TotalTodayColumn, value);
  } // SetTotalTodayImpl
  #endregion

  #region Property: TotalYest

  /// <summary>
  /// Same nullable decimal metadata as TotalToday.
  /// </summary>
  public static readonly EntityColumn TotalYestEntityColumn = new EntityColumn(typeof(procDashboardSalesComp), "TotalYest", typeof(decimal), /*permits null*/ true, /*has default*/false, /*part of pkey*/false, DataSourceAccessType.ReadWrite);

  [EditorBrowsable(EditorBrowsableState.Advanced), BindingBrowsable(false)]  public virtual DataColumn TotalYestColumn{
    get{
      return TypedTable.TotalYestColumn;
    } // get
  } // TotalYestColumn

  [DBDataType(typeof(Decimal))]
  public virtual decimal? TotalYest{
    get{
      // Same interceptor-first pattern; the fallback reads TotalYestColumn.
      decimal? lValue;       if(GetInterceptor<decimal?>("TotalYest", new PropertyGetterCore<decimal?>(GetTotalYestImpl), out lValue)) return lValue;      else return GetTotalYestImpl();
    } // get
    set{
      if(!SetInterceptor<decimal?>("TotalYest", value, new PropertySetterCore<decimal?>(SetTotalYestImpl)))
        SetTotalYestImpl(value);
    } // set
  } // TotalYest

  private decimal? GetTotalYestImpl(){
    // Null-tolerant read, as for TotalToday.
    return (Decimal?)GetColumnValue(TotalYestColumn, typeof(Decimal), true);
  } // GetTotalYestImpl

  private void SetTotalYestImpl(decimal? value){
    SetColumnValue(TotalYestColumn, value);
  } // SetTotalYestImpl
  #endregion

  #region Property: TotalMtd

  /// <summary>
  /// Same nullable decimal metadata as TotalToday.
  /// </summary>
  public static readonly EntityColumn TotalMtdEntityColumn = new EntityColumn(typeof(procDashboardSalesComp), "TotalMtd", typeof(decimal), /*permits null*/ true, /*has default*/false, /*part of pkey*/false, DataSourceAccessType.ReadWrite);

  [EditorBrowsable(EditorBrowsableState.Advanced), BindingBrowsable(false)]  public virtual DataColumn TotalMtdColumn{
    get{
      return TypedTable.TotalMtdColumn;
    } // get
  } // TotalMtdColumn

  [DBDataType(typeof(Decimal))]
  public virtual decimal? TotalMtd{
    get{
      // Interceptor first, then a direct read of TotalMtdColumn.
      decimal? lValue;       if(GetInterceptor<decimal?>("TotalMtd", new PropertyGetterCore<decimal?>(GetTotalMtdImpl), out lValue)) return lValue;      else return GetTotalMtdImpl();
    } // get
    set{
      if(!SetInterceptor<decimal?>("TotalMtd", value, new PropertySetterCore<decimal?>(SetTotalMtdImpl)))
        SetTotalMtdImpl(value);
    } // set
  } // TotalMtd

  private decimal? GetTotalMtdImpl(){
    return (Decimal?)GetColumnValue(TotalMtdColumn, typeof(Decimal), true);
  } // GetTotalMtdImpl

  private void SetTotalMtdImpl(decimal? value){
    SetColumnValue(TotalMtdColumn, value);
  } // SetTotalMtdImpl
  #endregion

  #region Property: TotalQtd

  /// <summary>
  /// Same nullable decimal metadata as TotalToday.
  /// </summary>
  public static readonly EntityColumn TotalQtdEntityColumn = new EntityColumn(typeof(procDashboardSalesComp), "TotalQtd", typeof(decimal), /*permits null*/ true, /*has default*/false, /*part of pkey*/false, DataSourceAccessType.ReadWrite);

  [EditorBrowsable(EditorBrowsableState.Advanced), BindingBrowsable(false)]  public virtual DataColumn TotalQtdColumn{
    get{
      return TypedTable.TotalQtdColumn;
    } // get
  } // TotalQtdColumn

  [DBDataType(typeof(Decimal))]
  public virtual decimal? TotalQtd{
    get{
      // Interceptor first, then a direct read of TotalQtdColumn.
      decimal? lValue;       if(GetInterceptor<decimal?>("TotalQtd", new PropertyGetterCore<decimal?>(GetTotalQtdImpl), out lValue)) return lValue;      else return GetTotalQtdImpl();
    } // get
    set{
      if(!SetInterceptor<decimal?>("TotalQtd", value, new PropertySetterCore<decimal?>(SetTotalQtdImpl)))
        SetTotalQtdImpl(value);
    } // set
  } // TotalQtd

  private decimal? GetTotalQtdImpl(){
    return (Decimal?)GetColumnValue(TotalQtdColumn, typeof(Decimal), true);
  } // GetTotalQtdImpl

  private void SetTotalQtdImpl(decimal? value){
    SetColumnValue(TotalQtdColumn, value);
  } // SetTotalQtdImpl
  #endregion

  #region Property: TotalYtd

  /// <summary>
  /// Same nullable decimal metadata as TotalToday.
  /// </summary>
  public static readonly EntityColumn TotalYtdEntityColumn = new EntityColumn(typeof(procDashboardSalesComp), "TotalYtd", typeof(decimal), /*permits null*/ true, /*has default*/false, /*part of pkey*/false, DataSourceAccessType.ReadWrite);

  [EditorBrowsable(EditorBrowsableState.Advanced), BindingBrowsable(false)]  public virtual DataColumn TotalYtdColumn{
    get{
      return TypedTable.TotalYtdColumn;
    } // get
  } // TotalYtdColumn

  [DBDataType(typeof(Decimal))]
  public virtual decimal? TotalYtd{
    get{
      // Interceptor first, then a direct read of TotalYtdColumn.
      decimal? lValue;       if(GetInterceptor<decimal?>("TotalYtd", new PropertyGetterCore<decimal?>(GetTotalYtdImpl), out lValue)) return lValue;      else return GetTotalYtdImpl();
    } // get
    set{
      if(!SetInterceptor<decimal?>("TotalYtd", value, new PropertySetterCore<decimal?>(SetTotalYtdImpl)))
        SetTotalYtdImpl(value);
    } // set
  } // TotalYtd

  private decimal? GetTotalYtdImpl(){
    return (Decimal?)GetColumnValue(TotalYtdColumn, typeof(Decimal), true);
  } // GetTotalYtdImpl

  private void SetTotalYtdImpl(decimal? value){
    SetColumnValue(TotalYtdColumn, value);
  } // SetTotalYtdImpl
  #endregion

  #region Property: TotalTodayLy

  /// <summary>
  /// Same nullable decimal metadata as TotalToday.
  /// </summary>
  public static readonly EntityColumn TotalTodayLyEntityColumn = new EntityColumn(typeof(procDashboardSalesComp), "TotalTodayLy", typeof(decimal), /*permits null*/ true, /*has default*/false, /*part of pkey*/false, DataSourceAccessType.ReadWrite);

  [EditorBrowsable(EditorBrowsableState.Advanced), BindingBrowsable(false)]  public virtual DataColumn TotalTodayLyColumn{
    get{
      return TypedTable.TotalTodayLyColumn;
    } // get
  } // TotalTodayLyColumn

  [DBDataType(typeof(Decimal))]
  public virtual decimal? TotalTodayLy{
    get{
      // Interceptor first, then a direct read of TotalTodayLyColumn.
      decimal? lValue;       if(GetInterceptor<decimal?>("TotalTodayLy", new PropertyGetterCore<decimal?>(GetTotalTodayLyImpl), out lValue)) return lValue;      else return GetTotalTodayLyImpl();
    } // get
    set{
      if(!SetInterceptor<decimal?>("TotalTodayLy", value, new PropertySetterCore<decimal?>(SetTotalTodayLyImpl)))
        SetTotalTodayLyImpl(value);
    } // set
  } // TotalTodayLy

  private decimal? GetTotalTodayLyImpl(){
    return (Decimal?)GetColumnValue(TotalTodayLyColumn, typeof(Decimal), true);
  } // GetTotalTodayLyImpl

  private void SetTotalTodayLyImpl(decimal? value){
    SetColumnValue(TotalTodayLyColumn, value);
  } // SetTotalTodayLyImpl
  #endregion

  #region Property: TotalYestLy

  /// <summary>
  /// Same nullable decimal metadata as TotalToday.
  /// </summary>
  public static readonly EntityColumn TotalYestLyEntityColumn = new EntityColumn(typeof(procDashboardSalesComp), "TotalYestLy", typeof(decimal), /*permits null*/ true, /*has default*/false, /*part of pkey*/false, DataSourceAccessType.ReadWrite);

  [EditorBrowsable(EditorBrowsableState.Advanced), BindingBrowsable(false)]  public virtual DataColumn TotalYestLyColumn{
    get{
      return TypedTable.TotalYestLyColumn;
    } // get
  } // TotalYestLyColumn

  [DBDataType(typeof(Decimal))]
  public virtual decimal? TotalYestLy{
    get{
      // Interceptor first, then a direct read of TotalYestLyColumn.
      decimal? lValue;       if(GetInterceptor<decimal?>("TotalYestLy", new PropertyGetterCore<decimal?>(GetTotalYestLyImpl), out lValue)) return lValue;      else return GetTotalYestLyImpl();
    } // get
    set{
      if(!SetInterceptor<decimal?>("TotalYestLy", value, new PropertySetterCore<decimal?>(SetTotalYestLyImpl)))
        SetTotalYestLyImpl(value);
    } // set
  } // TotalYestLy

  private decimal? GetTotalYestLyImpl(){
    return (Decimal?)GetColumnValue(TotalYestLyColumn, typeof(Decimal), true);
  } // GetTotalYestLyImpl

  private void SetTotalYestLyImpl(decimal? value){
    SetColumnValue(TotalYestLyColumn, value);
  } // SetTotalYestLyImpl
  #endregion

  #region Property: TotalMtdLy

  /// <summary>
  /// Same nullable decimal metadata as TotalToday.
  /// </summary>
  public static readonly EntityColumn TotalMtdLyEntityColumn = new EntityColumn(typeof(procDashboardSalesComp), "TotalMtdLy", typeof(decimal), /*permits null*/ true, /*has default*/false, /*part of pkey*/false, DataSourceAccessType.ReadWrite);

  [EditorBrowsable(EditorBrowsableState.Advanced), BindingBrowsable(false)]  public virtual DataColumn TotalMtdLyColumn{
    get{
      return TypedTable.TotalMtdLyColumn;
    } // get
  } // TotalMtdLyColumn

  [DBDataType(typeof(Decimal))]
  public virtual decimal? TotalMtdLy{
    get{
      // Interceptor first, then a direct read of TotalMtdLyColumn.
      decimal? lValue;       if(GetInterceptor<decimal?>("TotalMtdLy", new PropertyGetterCore<decimal?>(GetTotalMtdLyImpl), out lValue)) return lValue;      else return GetTotalMtdLyImpl();
    } // get
    set{
      if(!SetInterceptor<decimal?>("TotalMtdLy", value, new PropertySetterCore<decimal?>(SetTotalMtdLyImpl)))
        SetTotalMtdLyImpl(value);
    } // set
  } // TotalMtdLy

  private decimal? GetTotalMtdLyImpl(){
    return (Decimal?)GetColumnValue(TotalMtdLyColumn, typeof(Decimal), true);
  } // GetTotalMtdLyImpl

  private void SetTotalMtdLyImpl(decimal? value){
    SetColumnValue(TotalMtdLyColumn, value);
  } // SetTotalMtdLyImpl
  #endregion

  #region Property: TotalQtdLy

  /// <summary>
  /// Same nullable decimal metadata as TotalToday.
  /// </summary>
  public static readonly EntityColumn TotalQtdLyEntityColumn = new EntityColumn(typeof(procDashboardSalesComp), "TotalQtdLy", typeof(decimal), /*permits null*/ true, /*has default*/false, /*part of pkey*/false, DataSourceAccessType.ReadWrite);

  [EditorBrowsable(EditorBrowsableState.Advanced), BindingBrowsable(false)]  public virtual DataColumn TotalQtdLyColumn{
    get{
      return TypedTable.TotalQtdLyColumn;
    } // get
  } // TotalQtdLyColumn

  [DBDataType(typeof(Decimal))]
  public virtual decimal? TotalQtdLy{
    get{
      // Interceptor first, then a direct read of TotalQtdLyColumn.
      decimal? lValue;       if(GetInterceptor<decimal?>("TotalQtdLy", new PropertyGetterCore<decimal?>(GetTotalQtdLyImpl), out lValue)) return lValue;      else return GetTotalQtdLyImpl();
    } // get
    set{
      if(!SetInterceptor<decimal?>("TotalQtdLy", value, new PropertySetterCore<decimal?>(SetTotalQtdLyImpl)))
        SetTotalQtdLyImpl(value);
    } // set
  } // TotalQtdLy

  private decimal? GetTotalQtdLyImpl(){
    return (Decimal?)GetColumnValue(TotalQtdLyColumn, typeof(Decimal), true);
  } // GetTotalQtdLyImpl

  private void SetTotalQtdLyImpl(decimal? value){
    SetColumnValue(TotalQtdLyColumn, value);
  } // SetTotalQtdLyImpl
  #endregion

  #region Property: TotalYtdLy

  /// <summary>
  /// Same nullable decimal metadata as TotalToday; it is the last of the ten totals.
  /// </summary>
  public static readonly EntityColumn TotalYtdLyEntityColumn = new EntityColumn(typeof(procDashboardSalesComp), "TotalYtdLy", typeof(decimal), /*permits null*/ true, /*has default*/false, /*part of pkey*/false, DataSourceAccessType.ReadWrite);

  [EditorBrowsable(EditorBrowsableState.Advanced), BindingBrowsable(false)]  public virtual DataColumn TotalYtdLyColumn{
    get{
      return TypedTable.TotalYtdLyColumn;
    } // get
  } // TotalYtdLyColumn

  [DBDataType(typeof(Decimal))]
  public virtual decimal? TotalYtdLy{
    get{
      // Interceptor first, then a direct read of TotalYtdLyColumn.
      decimal? lValue;       if(GetInterceptor<decimal?>("TotalYtdLy", new PropertyGetterCore<decimal?>(GetTotalYtdLyImpl), out lValue)) return lValue;      else return GetTotalYtdLyImpl();
    } // get
    set{
      if(!SetInterceptor<decimal?>("TotalYtdLy", value, new PropertySetterCore<decimal?>(SetTotalYtdLyImpl)))
        SetTotalYtdLyImpl(value);
    } // set
  } // TotalYtdLy

  private decimal? GetTotalYtdLyImpl(){
    return (Decimal?)GetColumnValue(TotalYtdLyColumn, typeof(Decimal), true);
  } // GetTotalYtdLyImpl

  private void SetTotalYtdLyImpl(decimal? value){
    SetColumnValue(TotalYtdLyColumn, value);
  } // SetTotalYtdLyImpl
  #endregion

  #region StoredProcRdbQuery
  /// <summary>
  /// Serializable, so a configured query can be passed along with its parameter values.
  /// </summary>
  [Serializable()]
  public class StoredProcRdbQuery : IdeaBlade.Persistence.Rdb.StoredProcRdbQuery {
    public StoredProcRdbQuery(Object pinvGroupId)
      : base("dbo",  "procDashboardSalesComp", typeof(procDashboardSalesComp)){
      RdbParameter lparam;
      // The return-value parameter is added first, before the input parameter.
      lparam = new RdbParameter("@RETURN_VALUE", DbType.Int32);
      lparam.Direction = ParameterDirection.ReturnValue;
      // Size 0, since Int32 is a fixed-size type that needs no length.
      lparam.Size = 0;
      Parameters.Add(lparam);
      // The name must match the procedure's parameter name; its Int64 type matches the long
      // InvGroupId column.
      lparam = new RdbParameter("@invGroupId", DbType.Int64);
      lparam.Direction = ParameterDirection.Input;
      lparam.Size = 0;
      lparam.Value = pinvGroupId;
      Parameters.Add(lparam);
    } // ctor  
  } // StoredProcRdbQuery
  #endregion
}
} // TELVITRA.Models
