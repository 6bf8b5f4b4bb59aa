/*
 * Exposes one result row of the procDashboardSalesMtdLY stored procedure as typed properties: a
 * non-nullable Int64 key, InvGroupId, and ten nullable decimal totals. Every property getter first
 * offers the read to GetInterceptor under the property's name and falls back to a private
 * Get...Impl method that reads the DataColumn through GetColumnValue. Setters work the same way
 * through SetInterceptor and Set...Impl. Each DataColumn is found through TypedTable, so every
 * accessor relies on the row belonging to a procDashboardSalesMtdLYDataTable. The static
 * EntityColumn fields describe the same eleven columns by name and type. The nested
 * StoredProcRdbQuery builds the call that fetches these rows for one group id.
 */
using System;
using System.Data;
using System.Xml.Serialization;
using IdeaBlade.Util;
using IdeaBlade.Persistence;
using IdeaBlade.Persistence.Rdb;
using IdeaBlade.Rdb;

namespace TELVITRA.Models {
  /// <summary>
  /// DataRow object for Entity of type 'procDashboardSalesMtdLY'.
  /// </summary>
  [Serializable()]
  public abstract class procDashboardSalesMtdLYDataRow : Entity, IRdbEntity {
    
    /// <summary>
    /// Initializes a new instance of this type. 
    /// </summary>
    /// <param name="pRowBuilder">A DataRowBuilder object.</param>
    protected procDashboardSalesMtdLYDataRow(DataRowBuilder pRowBuilder) : base(pRowBuilder){}
    
    /// <summary>
    /// Gets the strongly typed Table associated with this object.
    /// </summary>
    [BindingBrowsable(false)]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    public procDashboardSalesMtdLYDataTable TypedTable { 
      // The cast is unchecked at compile time. If Table is not a procDashboardSalesMtdLYDataTable,
      // it throws InvalidCastException, and so does every ...Column property below, because each
      // one reads its column through here.
      get { return (procDashboardSalesMtdLYDataTable)Table; }
    }
    
    /// <summary>
    /// Gets the EntityTable Type associated with this type of Row.
    /// </summary>
    /// <returns>The EntityTable type associated with this type of Row.</returns>
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    public static Type GetTableType() {
      // This is static, so callers can get the table type without a row instance. It must name the
      // same table class that TypedTable casts to, or the column lookups above fail.
      return typeof(procDashboardSalesMtdLYDataTable);
    }
    #region public IRdbEntity API
    

    /// <summary>
    /// These two IRdbEntity members are constants that read no row data, so every row of this type
    /// reports the same values.
    /// </summary>
    [BindingBrowsable(false), System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    public string SqlWhereClause {
      get { return ""; }
    }
    

    [BindingBrowsable(false), System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    public bool ForceSqlDistinct {
      // This is a fixed false. No per-row condition can turn DISTINCT on for this entity.
      get { return false; }
    }

    #endregion
    
    #region public InvGroupId property 
    
    /// <summary>
    /// Gets the DataColumn containing the data for this field.
    /// </summary>
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [BindingBrowsable(false)]
    public virtual DataColumn InvGroupIdColumn {
      // The column is fetched from the typed table on each call and is not cached in the row. Any
      // caching happens only in the table's own property.
      get { return TypedTable.InvGroupIdColumn; }
    }
    
    /// <summary>
    /// Gets or sets the InvGroupId.
    /// </summary>
    [DBDataType(typeof(long))]
    public virtual System.Int64 InvGroupId {
      // A read goes to GetInterceptor first. If it returns true, tempValue is its answer and
      // GetInvGroupIdImpl is not called here. Otherwise the column is read directly. The
      // "InvGroupId" literal is the same one used in InvGroupIdEntityColumn below, so keep the two
      // in step when renaming.
      get {
        System.Int64 tempValue;
        if (GetInterceptor<System.Int64>("InvGroupId", GetInvGroupIdImpl, out tempValue)) return tempValue;
        return GetInvGroupIdImpl();
      }
      set {
        // The boolean here has the opposite sense from the getter. SetInterceptor returning true
        // means the write was handled, and the direct SetInvGroupIdImpl call runs only when it
        // returns false.
        if (!SetInterceptor<System.Int64>("InvGroupId", value, SetInvGroupIdImpl)) {
          SetInvGroupIdImpl(value);
        }
      }
    }
    
    private System.Int64 GetInvGroupIdImpl() {
      // This is the one column read with false as the last argument and unboxed to a non-nullable
      // Int64. The ten decimal columns pass true and cast to Nullable<decimal> instead.
      return (System.Int64)GetColumnValue(InvGroupIdColumn, typeof(System.Int64), false);
    }
    
    private void SetInvGroupIdImpl(System.Int64 value) {
      // This writes the boxed Int64 into the row's column. Any interceptor logic has already run
      // in the property setter, not here.
      SetColumnValue(InvGroupIdColumn, value);
    }
    
    #endregion
    
    #region public TotalToday property 
    
    /// <summary>
    /// Gets the DataColumn containing the data for this field.
    /// </summary>
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [BindingBrowsable(false)]
    public virtual DataColumn TotalTodayColumn {
      // The TotalToday accessor group repeats the InvGroupId pattern, but with Nullable<decimal>
      // as the value type.
      get { return TypedTable.TotalTodayColumn; }
    }
    
    /// <summary>
    /// Gets or sets the TotalToday.
    /// </summary>
    [DBDataType(typeof(decimal))]
    public virtual System.Nullable<decimal> TotalToday {
      get {
        System.Nullable<decimal> tempValue;
        // If the interceptor declines, the direct read below is used. A null from the interceptor
        // is passed on unchanged as a valid result.
        if (GetInterceptor<System.Nullable<decimal>>("TotalToday", GetTotalTodayImpl, out tempValue)) return tempValue;
        return GetTotalTodayImpl();
      }
      set {
        // Assigning null is allowed, because the setter's type is Nullable<decimal>. The null is
        // passed to SetTotalTodayImpl like any other value.
        if (!SetInterceptor<System.Nullable<decimal>>("TotalToday", value, SetTotalTodayImpl)) {
          SetTotalTodayImpl(value);
        }
      }
    }
    
    private System.Nullable<decimal> GetTotalTodayImpl() {
      // The storage type passed is plain decimal, but the result is cast to Nullable<decimal>. If
      // GetColumnValue returns null, the cast gives a value with HasValue false rather than
      // throwing.
      return (System.Nullable<decimal>)GetColumnValue(TotalTodayColumn, typeof(decimal), true);
    }
    
    private void SetTotalTodayImpl(System.Nullable<decimal> value) {
      // A Nullable<decimal> with no value reaches SetColumnValue boxed as null. A value such as
      // 12.50m reaches it as a boxed decimal.
      SetColumnValue(TotalTodayColumn, value);
    }
    
    #endregion
    
    #region public TotalYest property 
    
    /// <summary>
    /// Gets the DataColumn containing the data for this field.
    /// </summary>
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [BindingBrowsable(false)]
    public virtual DataColumn TotalYestColumn {
      // This resolves through TypedTable exactly like the other column properties, and throws on
      // the same wrong-table condition.
      get { return TypedTable.TotalYestColumn; }
    }
    
    /// <summary>
    /// Gets or sets the TotalYest.
    /// </summary>
    [DBDataType(typeof(decimal))]
    public virtual System.Nullable<decimal> TotalYest {
      get {
        System.Nullable<decimal> tempValue;
        // The read path is the same as TotalToday's, with the "TotalYest" key given to
        // GetInterceptor.
        if (GetInterceptor<System.Nullable<decimal>>("TotalYest", GetTotalYestImpl, out tempValue)) return tempValue;
        return GetTotalYestImpl();
      }
      set {
        // The direct write runs only when no interceptor claimed the assignment.
        if (!SetInterceptor<System.Nullable<decimal>>("TotalYest", value, SetTotalYestImpl)) {
          SetTotalYestImpl(value);
        }
      }
    }
    
    private System.Nullable<decimal> GetTotalYestImpl() {
      // The true flag and the Nullable cast mean a missing value comes back as a value-less
      // result, not as zero.
      return (System.Nullable<decimal>)GetColumnValue(TotalYestColumn, typeof(decimal), true);
    }
    
    private void SetTotalYestImpl(System.Nullable<decimal> value) {
      SetColumnValue(TotalYestColumn, value);
    }
    
    #endregion
    
    #region public TotalMtd property 
    
    /// <summary>
    /// Gets the DataColumn containing the data for this field.
    /// </summary>
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [BindingBrowsable(false)]
    public virtual DataColumn TotalMtdColumn {
      // The TotalMtd group follows the same three-step shape as the others: Column property,
      // intercepted public property, then the private Impl pair.
      get { return TypedTable.TotalMtdColumn; }
    }
    
    /// <summary>
    /// Gets or sets the TotalMtd.
    /// </summary>
    [DBDataType(typeof(decimal))]
    public virtual System.Nullable<decimal> TotalMtd {
      get {
        System.Nullable<decimal> tempValue;
        // The string key must stay identical to the literal in TotalMtdEntityColumn. Both are
        // written separately, so a rename has to touch both.
        if (GetInterceptor<System.Nullable<decimal>>("TotalMtd", GetTotalMtdImpl, out tempValue)) return tempValue;
        return GetTotalMtdImpl();
      }
      set {
        if (!SetInterceptor<System.Nullable<decimal>>("TotalMtd", value, SetTotalMtdImpl)) {
          SetTotalMtdImpl(value);
        }
      }
    }
    
    private System.Nullable<decimal> GetTotalMtdImpl() {
      // Reading is the same as for the other decimal totals: decimal storage type, nullable flag
      // true, Nullable<decimal> result.
      return (System.Nullable<decimal>)GetColumnValue(TotalMtdColumn, typeof(decimal), true);
    }
    
    private void SetTotalMtdImpl(System.Nullable<decimal> value) {
      SetColumnValue(TotalMtdColumn, value);
    }
    
    #endregion
    
    #region public TotalQtd property 
    
    /// <summary>
    /// Gets the DataColumn containing the data for this field.
    /// </summary>
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [BindingBrowsable(false)]
    public virtual DataColumn TotalQtdColumn {
      // The TotalQtd column lookup, used by both Impl methods below.
      get { return TypedTable.TotalQtdColumn; }
    }
    
    /// <summary>
    /// Gets or sets the TotalQtd.
    /// </summary>
    [DBDataType(typeof(decimal))]
    public virtual System.Nullable<decimal> TotalQtd {
      get {
        System.Nullable<decimal> tempValue;
        // The interceptor result wins whenever GetInterceptor returns true. For example, if it
        // yields 0m, callers see 0m even if the column holds another number.
        if (GetInterceptor<System.Nullable<decimal>>("TotalQtd", GetTotalQtdImpl, out tempValue)) return tempValue;
        return GetTotalQtdImpl();
      }
      set {
        if (!SetInterceptor<System.Nullable<decimal>>("TotalQtd", value, SetTotalQtdImpl)) {
          SetTotalQtdImpl(value);
        }
      }
    }
    
    private System.Nullable<decimal> GetTotalQtdImpl() {
      // There is no conversion or rounding here. The decimal is returned as stored, or as no
      // value.
      return (System.Nullable<decimal>)GetColumnValue(TotalQtdColumn, typeof(decimal), true);
    }
    
    private void SetTotalQtdImpl(System.Nullable<decimal> value) {
      SetColumnValue(TotalQtdColumn, value);
    }
    
    #endregion
    
    #region public TotalYtd property 
    
    /// <summary>
    /// Gets the DataColumn containing the data for this field.
    /// </summary>
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [BindingBrowsable(false)]
    public virtual DataColumn TotalYtdColumn {
      // The TotalYtd column lookup, done through the typed table on each access.
      get { return TypedTable.TotalYtdColumn; }
    }
    
    /// <summary>
    /// Gets or sets the TotalYtd.
    /// </summary>
    [DBDataType(typeof(decimal))]
    public virtual System.Nullable<decimal> TotalYtd {
      get {
        System.Nullable<decimal> tempValue;
        // The read is intercepted first, then falls back to GetTotalYtdImpl.
        if (GetInterceptor<System.Nullable<decimal>>("TotalYtd", GetTotalYtdImpl, out tempValue)) return tempValue;
        return GetTotalYtdImpl();
      }
      set {
        if (!SetInterceptor<System.Nullable<decimal>>("TotalYtd", value, SetTotalYtdImpl)) {
          SetTotalYtdImpl(value);
        }
      }
    }
    
    private System.Nullable<decimal> GetTotalYtdImpl() {
      // The nullable read matches the TotalYtdEntityColumn declaration, which gives decimal as the
      // type.
      return (System.Nullable<decimal>)GetColumnValue(TotalYtdColumn, typeof(decimal), true);
    }
    
    private void SetTotalYtdImpl(System.Nullable<decimal> value) {
      SetColumnValue(TotalYtdColumn, value);
    }
    
    #endregion
    
    #region public TotalTodayLy property 
    
    /// <summary>
    /// Gets the DataColumn containing the data for this field.
    /// </summary>
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [BindingBrowsable(false)]
    public virtual DataColumn TotalTodayLyColumn {
      // The Ly-suffixed properties from here on mirror the first five totals one for one, with the
      // same types and flags.
      get { return TypedTable.TotalTodayLyColumn; }
    }
    
    /// <summary>
    /// Gets or sets the TotalTodayLy.
    /// </summary>
    [DBDataType(typeof(decimal))]
    public virtual System.Nullable<decimal> TotalTodayLy {
      get {
        System.Nullable<decimal> tempValue;
        // The "TotalTodayLy" key is passed to GetInterceptor along with the Impl delegate, so an
        // interceptor can still call the direct read.
        if (GetInterceptor<System.Nullable<decimal>>("TotalTodayLy", GetTotalTodayLyImpl, out tempValue)) return tempValue;
        return GetTotalTodayLyImpl();
      }
      set {
        if (!SetInterceptor<System.Nullable<decimal>>("TotalTodayLy", value, SetTotalTodayLyImpl)) {
          SetTotalTodayLyImpl(value);
        }
      }
    }
    
    private System.Nullable<decimal> GetTotalTodayLyImpl() {
      // Same nullable decimal read as TotalToday, against the TotalTodayLy column.
      return (System.Nullable<decimal>)GetColumnValue(TotalTodayLyColumn, typeof(decimal), true);
    }
    
    private void SetTotalTodayLyImpl(System.Nullable<decimal> value) {
      SetColumnValue(TotalTodayLyColumn, value);
    }
    
    #endregion
    
    #region public TotalYestLy property 
    
    /// <summary>
    /// Gets the DataColumn containing the data for this field.
    /// </summary>
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [BindingBrowsable(false)]
    public virtual DataColumn TotalYestLyColumn {
      // The TotalYestLy column lookup.
      get { return TypedTable.TotalYestLyColumn; }
    }
    
    /// <summary>
    /// Gets or sets the TotalYestLy.
    /// </summary>
    [DBDataType(typeof(decimal))]
    public virtual System.Nullable<decimal> TotalYestLy {
      get {
        System.Nullable<decimal> tempValue;
        // The getter path: intercepted value if claimed, otherwise the column read.
        if (GetInterceptor<System.Nullable<decimal>>("TotalYestLy", GetTotalYestLyImpl, out tempValue)) return tempValue;
        return GetTotalYestLyImpl();
      }
      set {
        if (!SetInterceptor<System.Nullable<decimal>>("TotalYestLy", value, SetTotalYestLyImpl)) {
          SetTotalYestLyImpl(value);
        }
      }
    }
    
    private System.Nullable<decimal> GetTotalYestLyImpl() {
      // A missing value is returned as a Nullable<decimal> without a value.
      return (System.Nullable<decimal>)GetColumnValue(TotalYestLyColumn, typeof(decimal), true);
    }
    
    private void SetTotalYestLyImpl(System.Nullable<decimal> value) {
      SetColumnValue(TotalYestLyColumn, value);
    }
    
    #endregion
    
    #region public TotalMtdLy property 
    
    /// <summary>
    /// Gets the DataColumn containing the data for this field.
    /// </summary>
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [BindingBrowsable(false)]
    public virtual DataColumn TotalMtdLyColumn {
      // The TotalMtdLy column lookup, through TypedTable.
      get { return TypedTable.TotalMtdLyColumn; }
    }
    
    /// <summary>
    /// Gets or sets the TotalMtdLy.
    /// </summary>
    [DBDataType(typeof(decimal))]
    public virtual System.Nullable<decimal> TotalMtdLy {
      get {
        System.Nullable<decimal> tempValue;
        // The interceptor is consulted before the column is touched.
        if (GetInterceptor<System.Nullable<decimal>>("TotalMtdLy", GetTotalMtdLyImpl, out tempValue)) return tempValue;
        return GetTotalMtdLyImpl();
      }
      set {
        if (!SetInterceptor<System.Nullable<decimal>>("TotalMtdLy", value, SetTotalMtdLyImpl)) {
          SetTotalMtdLyImpl(value);
        }
      }
    }
    
    private System.Nullable<decimal> GetTotalMtdLyImpl() {
      // Nullable decimal read for TotalMtdLy.
      return (System.Nullable<decimal>)GetColumnValue(TotalMtdLyColumn, typeof(decimal), true);
    }
    
    private void SetTotalMtdLyImpl(System.Nullable<decimal> value) {
      SetColumnValue(TotalMtdLyColumn, value);
    }
    
    #endregion
    
    #region public TotalQtdLy property 
    
    /// <summary>
    /// Gets the DataColumn containing the data for this field.
    /// </summary>
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [BindingBrowsable(false)]
    public virtual DataColumn TotalQtdLyColumn {
      // The TotalQtdLy column lookup.
      get { return TypedTable.TotalQtdLyColumn; }
    }
    
    /// <summary>
    /// Gets or sets the TotalQtdLy.
    /// </summary>
    [DBDataType(typeof(decimal))]
    public virtual System.Nullable<decimal> TotalQtdLy {
      get {
        System.Nullable<decimal> tempValue;
        // Same intercept-then-fallback read as the other totals.
        if (GetInterceptor<System.Nullable<decimal>>("TotalQtdLy", GetTotalQtdLyImpl, out tempValue)) return tempValue;
        return GetTotalQtdLyImpl();
      }
      set {
        if (!SetInterceptor<System.Nullable<decimal>>("TotalQtdLy", value, SetTotalQtdLyImpl)) {
          SetTotalQtdLyImpl(value);
        }
      }
    }
    
    private System.Nullable<decimal> GetTotalQtdLyImpl() {
      // Nullable decimal read for TotalQtdLy.
      return (System.Nullable<decimal>)GetColumnValue(TotalQtdLyColumn, typeof(decimal), true);
    }
    
    private void SetTotalQtdLyImpl(System.Nullable<decimal> value) {
      SetColumnValue(TotalQtdLyColumn, value);
    }
    
    #endregion
    
    #region public TotalYtdLy property 
    
    /// <summary>
    /// Gets the DataColumn containing the data for this field.
    /// </summary>
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [BindingBrowsable(false)]
    public virtual DataColumn TotalYtdLyColumn {
      // The TotalYtdLy column lookup, the last of the eleven.
      get { return TypedTable.TotalYtdLyColumn; }
    }
    
    /// <summary>
    /// Gets or sets the TotalYtdLy.
    /// </summary>
    [DBDataType(typeof(decimal))]
    public virtual System.Nullable<decimal> TotalYtdLy {
      get {
        System.Nullable<decimal> tempValue;
        // The read is intercepted first, then falls back to GetTotalYtdLyImpl.
        if (GetInterceptor<System.Nullable<decimal>>("TotalYtdLy", GetTotalYtdLyImpl, out tempValue)) return tempValue;
        return GetTotalYtdLyImpl();
      }
      set {
        if (!SetInterceptor<System.Nullable<decimal>>("TotalYtdLy", value, SetTotalYtdLyImpl)) {
          SetTotalYtdLyImpl(value);
        }
      }
    }
    
    private System.Nullable<decimal> GetTotalYtdLyImpl() {
      // The final nullable decimal read, the same as the other ten-column pattern members.
      return (System.Nullable<decimal>)GetColumnValue(TotalYtdLyColumn, typeof(decimal), true);
    }
    
    private void SetTotalYtdLyImpl(System.Nullable<decimal> value) {
      SetColumnValue(TotalYtdLyColumn, value);
    }
    
    #endregion
    #region EntityColumns

    /// <summary>
    /// These static descriptors pair each column name with the entity type and CLR type. InvGroupId
    /// is the only one whose second and third boolean arguments are false, true instead of true,
    /// false, and it is also the only column read as non-nullable.
    /// </summary>
    public static readonly IdeaBlade.Persistence.EntityColumn InvGroupIdEntityColumn = new IdeaBlade.Persistence.EntityColumn(typeof(procDashboardSalesMtdLY),"InvGroupId", typeof(System.Int64), false, true, false, default(IdeaBlade.Persistence.DataSourceAccessType));

    /// <summary>
    /// Each decimal total uses the same flag pattern. Keep the name literal equal to the matching
    /// property's interceptor key.
    /// </summary>
    public static readonly IdeaBlade.Persistence.EntityColumn TotalTodayEntityColumn = new IdeaBlade.Persistence.EntityColumn(typeof(procDashboardSalesMtdLY),"TotalToday", typeof(decimal), true, false, false, default(IdeaBlade.Persistence.DataSourceAccessType));

    public static readonly IdeaBlade.Persistence.EntityColumn TotalYestEntityColumn = new IdeaBlade.Persistence.EntityColumn(typeof(procDashboardSalesMtdLY),"TotalYest", typeof(decimal), true, false, false, default(IdeaBlade.Persistence.DataSourceAccessType));

    public static readonly IdeaBlade.Persistence.EntityColumn TotalMtdEntityColumn = new IdeaBlade.Persistence.EntityColumn(typeof(procDashboardSalesMtdLY),"TotalMtd", typeof(decimal), true, false, false, default(IdeaBlade.Persistence.DataSourceAccessType));

    public static readonly IdeaBlade.Persistence.EntityColumn TotalQtdEntityColumn = new IdeaBlade.Persistence.EntityColumn(typeof(procDashboardSalesMtdLY),"TotalQtd", typeof(decimal), true, false, false, default(IdeaBlade.Persistence.DataSourceAccessType));

    public static readonly IdeaBlade.Persistence.EntityColumn TotalYtdEntityColumn = new IdeaBlade.Persistence.EntityColumn(typeof(procDashboardSalesMtdLY),"TotalYtd", typeof(decimal), true, false, false, default(IdeaBlade.Persistence.DataSourceAccessType));

    public static readonly IdeaBlade.Persistence.EntityColumn TotalTodayLyEntityColumn = new IdeaBlade.Persistence.EntityColumn(typeof(procDashboardSalesMtdLY),"TotalTodayLy", typeof(decimal), true, false, false, default(IdeaBlade.Persistence.DataSourceAccessType));

    public static readonly IdeaBlade.Persistence.EntityColumn TotalYestLyEntityColumn = new IdeaBlade.Persistence.EntityColumn(typeof(procDashboardSalesMtdLY),"TotalYestLy", typeof(decimal), true, false, false, default(IdeaBlade.Persistence.DataSourceAccessType));

    public static readonly IdeaBlade.Persistence.EntityColumn TotalMtdLyEntityColumn = new IdeaBlade.Persistence.EntityColumn(typeof(procDashboardSalesMtdLY),"TotalMtdLy", typeof(decimal), true, false, false, default(IdeaBlade.Persistence.DataSourceAccessType));

    public static readonly IdeaBlade.Persistence.EntityColumn TotalQtdLyEntityColumn = new IdeaBlade.Persistence.EntityColumn(typeof(procDashboardSalesMtdLY),"TotalQtdLy", typeof(decimal), true, false, false, default(IdeaBlade.Persistence.DataSourceAccessType));

    /// <summary>
    /// This is the last descriptor. The eleven fields line up one to one with the eleven typed
    /// properties above.
    /// </summary>
    public static readonly IdeaBlade.Persistence.EntityColumn TotalYtdLyEntityColumn = new IdeaBlade.Persistence.EntityColumn(typeof(procDashboardSalesMtdLY),"TotalYtdLy", typeof(decimal), true, false, false, default(IdeaBlade.Persistence.DataSourceAccessType));
    #endregion
    /// <summary>
    /// RdbParameter initialization class for the procDashboardSalesMtdLY stored procedure.
    /// </summary>
    [Serializable()]
    public class StoredProcRdbQuery : global::IdeaBlade.Persistence.Rdb.StoredProcRdbQuery {
      /// <summary>
      /// Initializes a new instance.
      /// </summary>
      public StoredProcRdbQuery(object pinvGroupId) : base("dbo", "procDashboardSalesMtdLY", typeof(procDashboardSalesMtdLY)) {
        // Parameters are added in a fixed order, the return value first and then @invGroupId. For
        // example, new StoredProcRdbQuery(42L) leaves Parameters[0] as the Int32 @RETURN_VALUE and
        // Parameters[1] as Int64 @invGroupId holding 42L.
        IdeaBlade.Rdb.RdbParameter RETURNVALUEParam = new IdeaBlade.Rdb.RdbParameter("@RETURN_VALUE", System.Data.DbType.Int32);
        RETURNVALUEParam.Direction = System.Data.ParameterDirection.ReturnValue;
        // Size stays 0 for both the Int32 and the Int64 parameter.
        RETURNVALUEParam.Size = 0;
        this.Parameters.Add(RETURNVALUEParam);
        IdeaBlade.Rdb.RdbParameter invGroupIdParam = new IdeaBlade.Rdb.RdbParameter("@invGroupId", System.Data.DbType.Int64);
        invGroupIdParam.Direction = System.Data.ParameterDirection.Input;
        invGroupIdParam.Size = 0;
        // The argument is typed object and is stored as given, without a conversion to Int64 in
        // this constructor.
        invGroupIdParam.Value = pinvGroupId;
        this.Parameters.Add(invGroupIdParam);
      }
    }
  }
}
