/*
 * Exposes each row returned by the procCurrentYearSalesTotal stored procedure as a typed entity
 * with a nullable Int64 PkId and four nullable decimal totals. Every public value property reads
 * through GetInterceptor and writes through SetInterceptor. When the interceptor does not take
 * over, it falls back to a private getter or setter that works on the DataColumn supplied by the
 * owning procCurrentYearSalesTotalDataTable through TypedTable. Static EntityColumn fields
 * describe the same five columns against the concrete procCurrentYearSalesTotal type. The nested
 * StoredProcRdbQuery builds the call to dbo.procCurrentYearSalesTotal with its return-value and
 * transaction-status parameters.
 */
namespace TELVITRA.Models {
  using System;

  using IdeaBlade.Persistence;
  using IdeaBlade.Persistence.Rdb;
  using IdeaBlade.Rdb;
  using IdeaBlade.Util;

  [Serializable]
  public abstract class procCurrentYearSalesTotalDataRow : Entity, IRdbEntity {

    /// <summary>
    /// Rows are created only from a DataRowBuilder, and the class is abstract, so instances come
    /// from a subclass that passes along the builder its table supplies.
    /// </summary>
    protected procCurrentYearSalesTotalDataRow(System.Data.DataRowBuilder pRowBuilder) : base(pRowBuilder) {}

    [BindingBrowsable(false)]
    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Advanced)]
    public procCurrentYearSalesTotalDataTable TypedTable {
      get {
        // Casts the untyped Table to the generated table type; a row attached to any other kind of
        // table makes this throw InvalidCastException, which every Column property below would
        // then surface.
        return (procCurrentYearSalesTotalDataTable)Table;
      }
    }

    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Advanced)]
    public static Type GetTableType() { 
      return typeof(procCurrentYearSalesTotalDataTable); 
    }

    [BindingBrowsable(false)]
    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Advanced)]
    public string SqlWhereClause {
      get {
        return "";
      }
    }

    [BindingBrowsable(false)]
    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Advanced)]
    public bool ForceSqlDistinct {
      get {
        return false;
      }
    }

    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Advanced)]
    [BindingBrowsable(false)]
    public virtual System.Data.DataColumn PkIdColumn {
      get {
        return this.TypedTable.PkIdColumn;
      }
    }

    [DBDataType(typeof(Int64))]
    public virtual Int64? PkId {
      get {
        Int64? tempValue;
        // If GetInterceptor reports that it handled the read, its tempValue is returned as is and
        // PkIdGetter is skipped; otherwise the raw column value is read.
        if (GetInterceptor<Int64?>("PkId", PkIdGetter, out tempValue)) return tempValue;
        return PkIdGetter();
      }
      set {
        // PkIdSetter is called here only when SetInterceptor returns false; the interceptor is
        // handed PkIdSetter as a delegate, so when it returns true it decides whether the write
        // happens.
        if (!SetInterceptor<Int64?>("PkId", value, PkIdSetter)) {
          PkIdSetter(value);
        }
      }
    }
    private Int64? PkIdGetter() { 
      // The column type is passed as non-nullable Int64 while the property exposes Int64?; the
      // explicit cast unboxes the result, so the returned object must be an Int64 or null or the
      // cast throws.
      return (Int64?)GetColumnValue(this.PkIdColumn, typeof(Int64), true); 
    }
    private void PkIdSetter(Int64? value) { 
      SetColumnValue(this.PkIdColumn, value); 
    }

    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Advanced)]
    [BindingBrowsable(false)]
    public virtual System.Data.DataColumn TotalTodayColumn {
      get {
        return this.TypedTable.TotalTodayColumn;
      }
    }

    /// <summary>
    /// TotalToday, TotalWtd, TotalMtd and TotalYtd repeat the PkId pattern: interceptor first, then
    /// the private getter or setter on the matching column.
    /// </summary>
    [DBDataType(typeof(decimal))]
    public virtual decimal? TotalToday {
      get {
        decimal? tempValue;
        if (GetInterceptor<decimal?>("TotalToday", TotalTodayGetter, out tempValue)) return tempValue;
        return TotalTodayGetter();
      }
      set {
        if (!SetInterceptor<decimal?>("TotalToday", value, TotalTodaySetter)) {
          TotalTodaySetter(value);
        }
      }
    }
    private decimal? TotalTodayGetter() { 
      // As with PkId, the boxed value must be a decimal or null for the cast to decimal? to
      // succeed.
      return (decimal?)GetColumnValue(this.TotalTodayColumn, typeof(decimal), true); 
    }
    private void TotalTodaySetter(decimal? value) { 
      SetColumnValue(this.TotalTodayColumn, value); 
    }

    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Advanced)]
    [BindingBrowsable(false)]
    public virtual System.Data.DataColumn TotalWtdColumn {
      get {
        return this.TypedTable.TotalWtdColumn;
      }
    }

    [DBDataType(typeof(decimal))]
    public virtual decimal? TotalWtd {
      get {
        decimal? tempValue;
        if (GetInterceptor<decimal?>("TotalWtd", TotalWtdGetter, out tempValue)) return tempValue;
        return TotalWtdGetter();
      }
      set {
        if (!SetInterceptor<decimal?>("TotalWtd", value, TotalWtdSetter)) {
          TotalWtdSetter(value);
        }
      }
    }
    private decimal? TotalWtdGetter() { 
      return (decimal?)GetColumnValue(this.TotalWtdColumn, typeof(decimal), true); 
    }
    private void TotalWtdSetter(decimal? value) { 
      SetColumnValue(this.TotalWtdColumn, value); 
    }

    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Advanced)]
    [BindingBrowsable(false)]
    public virtual System.Data.DataColumn TotalMtdColumn {
      get {
        return this.TypedTable.TotalMtdColumn;
      }
    }

    [DBDataType(typeof(decimal))]
    public virtual decimal? TotalMtd {
      get {
        decimal? tempValue;
        if (GetInterceptor<decimal?>("TotalMtd", TotalMtdGetter, out tempValue)) return tempValue;
        return TotalMtdGetter();
      }
      set {
        if (!SetInterceptor<decimal?>("TotalMtd", value, TotalMtdSetter)) {
          TotalMtdSetter(value);
        }
      }
    }
    private decimal? TotalMtdGetter() { 
      return (decimal?)GetColumnValue(this.TotalMtdColumn, typeof(decimal), true); 
    }
    private void TotalMtdSetter(decimal? value) { 
      SetColumnValue(this.TotalMtdColumn, value); 
    }

    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Advanced)]
    [BindingBrowsable(false)]
    public virtual System.Data.DataColumn TotalYtdColumn {
      get {
        return this.TypedTable.TotalYtdColumn;
      }
    }

    [DBDataType(typeof(decimal))]
    public virtual decimal? TotalYtd {
      get {
        decimal? tempValue;
        if (GetInterceptor<decimal?>("TotalYtd", TotalYtdGetter, out tempValue)) return tempValue;
        return TotalYtdGetter();
      }
      set {
        if (!SetInterceptor<decimal?>("TotalYtd", value, TotalYtdSetter)) {
          TotalYtdSetter(value);
        }
      }
    }
    private decimal? TotalYtdGetter() { 
      return (decimal?)GetColumnValue(this.TotalYtdColumn, typeof(decimal), true); 
    }
    private void TotalYtdSetter(decimal? value) { 
      SetColumnValue(this.TotalYtdColumn, value); 
    }

    /// <summary>
    /// These descriptors name procCurrentYearSalesTotal, the concrete entity type, rather than this
    /// abstract base. PkId differs from the four totals in its Int64 type and in its second boolean
    /// argument, which is true here and false for the totals.
    /// </summary>
    public static readonly IdeaBlade.Persistence.EntityColumn PkIdEntityColumn = new IdeaBlade.Persistence.EntityColumn(typeof(procCurrentYearSalesTotal), "PkId", typeof(Int64), true, true, false, DataSourceAccessType.ReadWrite);
    public static readonly IdeaBlade.Persistence.EntityColumn TotalTodayEntityColumn = new IdeaBlade.Persistence.EntityColumn(typeof(procCurrentYearSalesTotal), "TotalToday", typeof(decimal), true, false, false, DataSourceAccessType.ReadWrite);
    public static readonly IdeaBlade.Persistence.EntityColumn TotalWtdEntityColumn = new IdeaBlade.Persistence.EntityColumn(typeof(procCurrentYearSalesTotal), "TotalWtd", typeof(decimal), true, false, false, DataSourceAccessType.ReadWrite);
    public static readonly IdeaBlade.Persistence.EntityColumn TotalMtdEntityColumn = new IdeaBlade.Persistence.EntityColumn(typeof(procCurrentYearSalesTotal), "TotalMtd", typeof(decimal), true, false, false, DataSourceAccessType.ReadWrite);
    public static readonly IdeaBlade.Persistence.EntityColumn TotalYtdEntityColumn = new IdeaBlade.Persistence.EntityColumn(typeof(procCurrentYearSalesTotal), "TotalYtd", typeof(decimal), true, false, false, DataSourceAccessType.ReadWrite);

    [Serializable]
    public class StoredProcRdbQuery : IdeaBlade.Persistence.Rdb.StoredProcRdbQuery {
      /// <summary>
      /// Binds the query to owner dbo, the procCurrentYearSalesTotal procedure, and the entity type
      /// that result rows become.
      /// </summary>
      public StoredProcRdbQuery(object ppTransactionStatus) : base("dbo", "procCurrentYearSalesTotal", typeof(procCurrentYearSalesTotal)) {
        RdbParameter workParam;
        // The return-value parameter is added first and the single input parameter second, so
        // Parameters holds exactly two entries in that order.
        workParam = new RdbParameter("@RETURN_VALUE", System.Data.DbType.Int32);
        workParam.Direction = System.Data.ParameterDirection.ReturnValue;
        workParam.Size = 0;
        this.Parameters.Add(workParam);
        workParam = new RdbParameter("@pTransactionStatus", System.Data.DbType.AnsiString);
        workParam.Direction = System.Data.ParameterDirection.Input;
        workParam.Size = 20;
        // The argument is assigned as passed, typed object, with no conversion; the parameter
        // itself is declared AnsiString with Size 20.
        workParam.Value = ppTransactionStatus;
        this.Parameters.Add(workParam);
      }
    }
  }
}
