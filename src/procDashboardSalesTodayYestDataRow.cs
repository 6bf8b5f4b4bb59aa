/*
 * A typed, abstract row over a stored-procedure result that holds one long group id and ten
 * nullable decimal totals: today, yesterday, month-to-date, quarter-to-date and year-to-date, each
 * with a last-year counterpart. Each value property first asks the entity interceptors for a value
 * and otherwise falls back to a private Impl method. The Impl methods read or write the matching
 * DataColumn, which they find through TypedTable by casting the row's owning table. Static
 * EntityColumn fields describe the same eleven columns for the persistence layer. The nested query
 * class builds the procedure call with a return-value slot and the group-id input.
 */
using System;
using System.ComponentModel;
using System.Data;
using IdeaBlade.Persistence;
using IdeaBlade.Persistence.Rdb;
using IdeaBlade.Rdb;
using IdeaBlade.Util;


namespace TELVITRA.Models {
///<summary>
/// There are no comments for View DataRow in the schema.
///</summary>
[Serializable()]
public abstract class procDashboardSalesTodayYestDataRow : Entity, IRdbEntity {


/// <summary>
/// Protected because the class is abstract; the builder is handed unchanged to the Entity base, and
/// this body adds no state of its own.
/// </summary>
protected procDashboardSalesTodayYestDataRow(DataRowBuilder pRowBuilder) : base(pRowBuilder) {
/// <summary>
/// Constructs the procDashboardSalesTodayYestDataRow(row builder) instance..
///</summary>
/// <param name="pRowBuilder"> - DataRowBuilder instance used for DataRow construction.</param>
}

  /// <summary>
  /// Every Column property below goes through this cast. A row whose Table is another type throws
  /// InvalidCastException on its first column access, and a row with a null Table yields null here
  /// and then a NullReferenceException.
  /// </summary>
  [BindingBrowsable(false), EditorBrowsable(EditorBrowsableState.Advanced)]
  public procDashboardSalesTodayYestDataTable TypedTable {
    get { return (procDashboardSalesTodayYestDataTable)this.Table; }
  }


  /// <summary>
  /// Static and marked new, so it hides the base method of the same name for callers that go
  /// through this type; it names the same table type that TypedTable casts to.
  /// </summary>
  [EditorBrowsable(EditorBrowsableState.Advanced)]
  new public static Type GetTableType() {return typeof(procDashboardSalesTodayYestDataTable);}

  /// <summary>
  /// A fixed value, the same for every row, not built from any column.
  /// </summary>
  [BindingBrowsable(false), EditorBrowsable(EditorBrowsableState.Advanced)]
  public string SqlWhereClause { get { return "";}}

  /// <summary>
  /// Also fixed: always false, whatever the row holds.
  /// </summary>
  [BindingBrowsable(false), EditorBrowsable(EditorBrowsableState.Advanced)]
  public bool ForceSqlDistinct { get { return false;}}
        

///<summary>
/// Accesses the underlying InvGroupId datacolumn within the datatable. 
///</summary>
[BindingBrowsable(false),EditorBrowsable(EditorBrowsableState.Advanced)]
public virtual DataColumn InvGroupIdColumn { 
	// Asks the typed table on every access instead of storing the column on the row, so the Impl
	// methods read and write whatever column the table returns at that moment.
	get { return TypedTable.InvGroupIdColumn;}
}

/// <summary>
/// The declared database type is long, matching a non-nullable property; unlike the ten totals,
/// this value has no null case.
/// </summary>
[DBDataType(typeof(long))]
public  virtual long InvGroupId{
	// If GetInterceptor returns true, its out value is returned. Otherwise the value comes
	// straight from GetInvGroupIdImpl, which is also passed in as a delegate so an interceptor can
	// call it itself.
	get { long temp; if (this.GetInterceptor<long>("InvGroupId",new Entity.PropertyGetterCore<long>(GetInvGroupIdImpl), out temp)) return((long)temp);  return GetInvGroupIdImpl();}
	// Mirrors the getter: SetInvGroupIdImpl runs here only when SetInterceptor returns false, so a
	// true result means the write has already been dealt with.
	set { if (!this.SetInterceptor<long>("InvGroupId", value, new Entity.PropertySetterCore<long>(SetInvGroupIdImpl)))
	SetInvGroupIdImpl(value);
	}
}
private long GetInvGroupIdImpl() { 
	// The false flag goes with the one non-nullable column; every decimal total passes true. The
	// (long) unbox needs a boxed long back, and a null result would make it throw.
	return (long)GetColumnValue(InvGroupIdColumn, typeof(long), false);
}
private void SetInvGroupIdImpl(long value) { 
	// Any long is written as given; there is no range or sign check.
	SetColumnValue(InvGroupIdColumn, value);	
	}



///<summary>
/// Accesses the underlying TotalToday datacolumn within the datatable. 
///</summary>
[BindingBrowsable(false),EditorBrowsable(EditorBrowsableState.Advanced)]
public virtual DataColumn TotalTodayColumn { 
	get { return TypedTable.TotalTodayColumn;}
}

/// <summary>
/// Total sales today or today last year.
/// </summary>
[DBDataType(typeof(decimal))]
public  virtual System.Nullable<decimal> TotalToday{
	// Same interceptor flow as InvGroupId, but typed decimal?, so an empty nullable can reach the
	// caller from either path.
	get { System.Nullable<decimal> temp; if (this.GetInterceptor<System.Nullable<decimal>>("TotalToday",new Entity.PropertyGetterCore<System.Nullable<decimal>>(GetTotalTodayImpl), out temp)) return((System.Nullable<decimal>)temp);  return GetTotalTodayImpl();}
	set { if (!this.SetInterceptor<System.Nullable<decimal>>("TotalToday", value, new Entity.PropertySetterCore<System.Nullable<decimal>>(SetTotalTodayImpl)))
	SetTotalTodayImpl(value);
	}
}
private System.Nullable<decimal> GetTotalTodayImpl() { 
	// With the true flag, the result is cast to decimal?: a null object becomes an empty nullable
	// and a boxed 1250.50m becomes 1250.50m, while any other boxed type throws
	// InvalidCastException.
	return (System.Nullable<decimal>)GetColumnValue(TotalTodayColumn, typeof(decimal), true);
}
private void SetTotalTodayImpl(System.Nullable<decimal> value) { 
	// Boxing an empty decimal? gives a null object, so SetColumnValue receives null rather than
	// zero.
	SetColumnValue(TotalTodayColumn, value);	
	}



///<summary>
/// Accesses the underlying TotalYest datacolumn within the datatable. 
///</summary>
[BindingBrowsable(false),EditorBrowsable(EditorBrowsableState.Advanced)]
public virtual DataColumn TotalYestColumn { 
	get { return TypedTable.TotalYestColumn;}
}

/// <summary>
/// Total sales yesterday or yesterday last year.
/// </summary>
[DBDataType(typeof(decimal))]
public  virtual System.Nullable<decimal> TotalYest{
	// Repeats the TotalToday pattern against its own column; the string passed to each interceptor
	// is the property name.
	get { System.Nullable<decimal> temp; if (this.GetInterceptor<System.Nullable<decimal>>("TotalYest",new Entity.PropertyGetterCore<System.Nullable<decimal>>(GetTotalYestImpl), out temp)) return((System.Nullable<decimal>)temp);  return GetTotalYestImpl();}
	set { if (!this.SetInterceptor<System.Nullable<decimal>>("TotalYest", value, new Entity.PropertySetterCore<System.Nullable<decimal>>(SetTotalYestImpl)))
	SetTotalYestImpl(value);
	}
}
private System.Nullable<decimal> GetTotalYestImpl() { 
	return (System.Nullable<decimal>)GetColumnValue(TotalYestColumn, typeof(decimal), true);
}
private void SetTotalYestImpl(System.Nullable<decimal> value) { 
	SetColumnValue(TotalYestColumn, value);	
	}



///<summary>
/// Accesses the underlying TotalMtd datacolumn within the datatable. 
///</summary>
[BindingBrowsable(false),EditorBrowsable(EditorBrowsableState.Advanced)]
public virtual DataColumn TotalMtdColumn { 
	get { return TypedTable.TotalMtdColumn;}
}

/// <summary>
/// Total Sales, month to date.
/// </summary>
[DBDataType(typeof(decimal))]
public  virtual System.Nullable<decimal> TotalMtd{
	// Each period total is its own column. Nothing here derives month-to-date from daily values or
	// checks that TotalYtd is at least TotalQtd or TotalMtd.
	get { System.Nullable<decimal> temp; if (this.GetInterceptor<System.Nullable<decimal>>("TotalMtd",new Entity.PropertyGetterCore<System.Nullable<decimal>>(GetTotalMtdImpl), out temp)) return((System.Nullable<decimal>)temp);  return GetTotalMtdImpl();}
	set { if (!this.SetInterceptor<System.Nullable<decimal>>("TotalMtd", value, new Entity.PropertySetterCore<System.Nullable<decimal>>(SetTotalMtdImpl)))
	SetTotalMtdImpl(value);
	}
}
private System.Nullable<decimal> GetTotalMtdImpl() { 
	return (System.Nullable<decimal>)GetColumnValue(TotalMtdColumn, typeof(decimal), true);
}
private void SetTotalMtdImpl(System.Nullable<decimal> value) { 
	SetColumnValue(TotalMtdColumn, value);	
	}



///<summary>
/// Accesses the underlying TotalQtd datacolumn within the datatable. 
///</summary>
[BindingBrowsable(false),EditorBrowsable(EditorBrowsableState.Advanced)]
public virtual DataColumn TotalQtdColumn { 
	get { return TypedTable.TotalQtdColumn;}
}

/// <summary>
/// Total Sales, quarter to date.
/// </summary>
[DBDataType(typeof(decimal))]
public  virtual System.Nullable<decimal> TotalQtd{
	// Quarter-to-date follows the same path: interceptor first, then GetTotalQtdImpl.
	get { System.Nullable<decimal> temp; if (this.GetInterceptor<System.Nullable<decimal>>("TotalQtd",new Entity.PropertyGetterCore<System.Nullable<decimal>>(GetTotalQtdImpl), out temp)) return((System.Nullable<decimal>)temp);  return GetTotalQtdImpl();}
	set { if (!this.SetInterceptor<System.Nullable<decimal>>("TotalQtd", value, new Entity.PropertySetterCore<System.Nullable<decimal>>(SetTotalQtdImpl)))
	SetTotalQtdImpl(value);
	}
}
private System.Nullable<decimal> GetTotalQtdImpl() { 
	return (System.Nullable<decimal>)GetColumnValue(TotalQtdColumn, typeof(decimal), true);
}
private void SetTotalQtdImpl(System.Nullable<decimal> value) { 
	SetColumnValue(TotalQtdColumn, value);	
	}



///<summary>
/// Accesses the underlying TotalYtd datacolumn within the datatable. 
///</summary>
[BindingBrowsable(false),EditorBrowsable(EditorBrowsableState.Advanced)]
public virtual DataColumn TotalYtdColumn { 
	get { return TypedTable.TotalYtdColumn;}
}

/// <summary>
/// Total sales, year to date.
/// </summary>
[DBDataType(typeof(decimal))]
public  virtual System.Nullable<decimal> TotalYtd{
	get { System.Nullable<decimal> temp; if (this.GetInterceptor<System.Nullable<decimal>>("TotalYtd",new Entity.PropertyGetterCore<System.Nullable<decimal>>(GetTotalYtdImpl), out temp)) return((System.Nullable<decimal>)temp);  return GetTotalYtdImpl();}
	set { if (!this.SetInterceptor<System.Nullable<decimal>>("TotalYtd", value, new Entity.PropertySetterCore<System.Nullable<decimal>>(SetTotalYtdImpl)))
	SetTotalYtdImpl(value);
	}
}
private System.Nullable<decimal> GetTotalYtdImpl() { 
	return (System.Nullable<decimal>)GetColumnValue(TotalYtdColumn, typeof(decimal), true);
}
private void SetTotalYtdImpl(System.Nullable<decimal> value) { 
	SetColumnValue(TotalYtdColumn, value);	
	}



///<summary>
/// Accesses the underlying TotalTodayLy datacolumn within the datatable. 
///</summary>
[BindingBrowsable(false),EditorBrowsable(EditorBrowsableState.Advanced)]
public virtual DataColumn TotalTodayLyColumn { 
	// The last-year columns match the current ones only by name; no code links TotalTodayLy to
	// TotalToday, so any year-over-year comparison is left to callers.
	get { return TypedTable.TotalTodayLyColumn;}
}

/// <summary>
/// Total sales today last year.
/// </summary>
[DBDataType(typeof(decimal))]
public  virtual System.Nullable<decimal> TotalTodayLy{
	// A null here is independent of TotalToday; either one can be empty while the other holds a
	// value.
	get { System.Nullable<decimal> temp; if (this.GetInterceptor<System.Nullable<decimal>>("TotalTodayLy",new Entity.PropertyGetterCore<System.Nullable<decimal>>(GetTotalTodayLyImpl), out temp)) return((System.Nullable<decimal>)temp);  return GetTotalTodayLyImpl();}
	set { if (!this.SetInterceptor<System.Nullable<decimal>>("TotalTodayLy", value, new Entity.PropertySetterCore<System.Nullable<decimal>>(SetTotalTodayLyImpl)))
	SetTotalTodayLyImpl(value);
	}
}
private System.Nullable<decimal> GetTotalTodayLyImpl() { 
	return (System.Nullable<decimal>)GetColumnValue(TotalTodayLyColumn, typeof(decimal), true);
}
private void SetTotalTodayLyImpl(System.Nullable<decimal> value) { 
	SetColumnValue(TotalTodayLyColumn, value);	
	}



///<summary>
/// Accesses the underlying TotalYestLy datacolumn within the datatable. 
///</summary>
[BindingBrowsable(false),EditorBrowsable(EditorBrowsableState.Advanced)]
public virtual DataColumn TotalYestLyColumn { 
	get { return TypedTable.TotalYestLyColumn;}
}

/// <summary>
/// Total sales yesterday last year.
/// </summary>
[DBDataType(typeof(decimal))]
public  virtual System.Nullable<decimal> TotalYestLy{
	get { System.Nullable<decimal> temp; if (this.GetInterceptor<System.Nullable<decimal>>("TotalYestLy",new Entity.PropertyGetterCore<System.Nullable<decimal>>(GetTotalYestLyImpl), out temp)) return((System.Nullable<decimal>)temp);  return GetTotalYestLyImpl();}
	set { if (!this.SetInterceptor<System.Nullable<decimal>>("TotalYestLy", value, new Entity.PropertySetterCore<System.Nullable<decimal>>(SetTotalYestLyImpl)))
	SetTotalYestLyImpl(value);
	}
}
private System.Nullable<decimal> GetTotalYestLyImpl() { 
	return (System.Nullable<decimal>)GetColumnValue(TotalYestLyColumn, typeof(decimal), true);
}
private void SetTotalYestLyImpl(System.Nullable<decimal> value) { 
	SetColumnValue(TotalYestLyColumn, value);	
	}



///<summary>
/// Accesses the underlying TotalMtdLy datacolumn within the datatable. 
///</summary>
[BindingBrowsable(false),EditorBrowsable(EditorBrowsableState.Advanced)]
public virtual DataColumn TotalMtdLyColumn { 
	get { return TypedTable.TotalMtdLyColumn;}
}

/// <summary>
/// Total sales month to date last year.
/// </summary>
[DBDataType(typeof(decimal))]
public  virtual System.Nullable<decimal> TotalMtdLy{
	// Same get and set routing as the other totals, keyed by "TotalMtdLy".
	get { System.Nullable<decimal> temp; if (this.GetInterceptor<System.Nullable<decimal>>("TotalMtdLy",new Entity.PropertyGetterCore<System.Nullable<decimal>>(GetTotalMtdLyImpl), out temp)) return((System.Nullable<decimal>)temp);  return GetTotalMtdLyImpl();}
	set { if (!this.SetInterceptor<System.Nullable<decimal>>("TotalMtdLy", value, new Entity.PropertySetterCore<System.Nullable<decimal>>(SetTotalMtdLyImpl)))
	SetTotalMtdLyImpl(value);
	}
}
private System.Nullable<decimal> GetTotalMtdLyImpl() { 
	return (System.Nullable<decimal>)GetColumnValue(TotalMtdLyColumn, typeof(decimal), true);
}
private void SetTotalMtdLyImpl(System.Nullable<decimal> value) { 
	SetColumnValue(TotalMtdLyColumn, value);	
	}



///<summary>
/// Accesses the underlying TotalQtdLy datacolumn within the datatable. 
///</summary>
[BindingBrowsable(false),EditorBrowsable(EditorBrowsableState.Advanced)]
public virtual DataColumn TotalQtdLyColumn { 
	get { return TypedTable.TotalQtdLyColumn;}
}

/// <summary>
/// Total sales quarter to date last year.
/// </summary>
[DBDataType(typeof(decimal))]
public  virtual System.Nullable<decimal> TotalQtdLy{
	get { System.Nullable<decimal> temp; if (this.GetInterceptor<System.Nullable<decimal>>("TotalQtdLy",new Entity.PropertyGetterCore<System.Nullable<decimal>>(GetTotalQtdLyImpl), out temp)) return((System.Nullable<decimal>)temp);  return GetTotalQtdLyImpl();}
	set { if (!this.SetInterceptor<System.Nullable<decimal>>("TotalQtdLy", value, new Entity.PropertySetterCore<System.Nullable<decimal>>(SetTotalQtdLyImpl)))
	SetTotalQtdLyImpl(value);
	}
}
private System.Nullable<decimal> GetTotalQtdLyImpl() { 
	return (System.Nullable<decimal>)GetColumnValue(TotalQtdLyColumn, typeof(decimal), true);
}
private void SetTotalQtdLyImpl(System.Nullable<decimal> value) { 
	SetColumnValue(TotalQtdLyColumn, value);	
	}



///<summary>
/// Accesses the underlying TotalYtdLy datacolumn within the datatable. 
///</summary>
[BindingBrowsable(false),EditorBrowsable(EditorBrowsableState.Advanced)]
public virtual DataColumn TotalYtdLyColumn { 
	get { return TypedTable.TotalYtdLyColumn;}
}

/// <summary>
/// Total sales year to date last year.
/// </summary>
[DBDataType(typeof(decimal))]
public  virtual System.Nullable<decimal> TotalYtdLy{
	// The last of the ten nullable totals; like the others, its setter writes through without
	// validation.
	get { System.Nullable<decimal> temp; if (this.GetInterceptor<System.Nullable<decimal>>("TotalYtdLy",new Entity.PropertyGetterCore<System.Nullable<decimal>>(GetTotalYtdLyImpl), out temp)) return((System.Nullable<decimal>)temp);  return GetTotalYtdLyImpl();}
	set { if (!this.SetInterceptor<System.Nullable<decimal>>("TotalYtdLy", value, new Entity.PropertySetterCore<System.Nullable<decimal>>(SetTotalYtdLyImpl)))
	SetTotalYtdLyImpl(value);
	}
}
private System.Nullable<decimal> GetTotalYtdLyImpl() { 
	return (System.Nullable<decimal>)GetColumnValue(TotalYtdLyColumn, typeof(decimal), true);
}
private void SetTotalYtdLyImpl(System.Nullable<decimal> value) { 
	SetColumnValue(TotalYtdLyColumn, value);	
	}





  /// <summary>
  /// Built once when the type is first used. The arguments are owner type, column name, data type,
  /// three flags and access mode. InvGroupId is the only descriptor with the first flag false and
  /// the second true, and the first flag lines up with whether the property is nullable.
  /// </summary>
  public static readonly EntityColumn InvGroupIdEntityColumn = new EntityColumn(typeof(procDashboardSalesTodayYest), "InvGroupId", typeof(long), false, true, false, DataSourceAccessType.ReadWrite);

  /// <summary>
  /// The totals declare typeof(decimal), not decimal?; nullability is carried by the first flag.
  /// Each name string matches the column name the properties above read.
  /// </summary>
  public static readonly EntityColumn TotalTodayEntityColumn = new EntityColumn(typeof(procDashboardSalesTodayYest), "TotalToday", typeof(decimal), true, false, false, DataSourceAccessType.ReadWrite);

  public static readonly EntityColumn TotalYestEntityColumn = new EntityColumn(typeof(procDashboardSalesTodayYest), "TotalYest", typeof(decimal), true, false, false, DataSourceAccessType.ReadWrite);

  public static readonly EntityColumn TotalMtdEntityColumn = new EntityColumn(typeof(procDashboardSalesTodayYest), "TotalMtd", typeof(decimal), true, false, false, DataSourceAccessType.ReadWrite);

  public static readonly EntityColumn TotalQtdEntityColumn = new EntityColumn(typeof(procDashboardSalesTodayYest), "TotalQtd", typeof(decimal), true, false, false, DataSourceAccessType.ReadWrite);

  public static readonly EntityColumn TotalYtdEntityColumn = new EntityColumn(typeof(procDashboardSalesTodayYest), "TotalYtd", typeof(decimal), true, false, false, DataSourceAccessType.ReadWrite);

  public static readonly EntityColumn TotalTodayLyEntityColumn = new EntityColumn(typeof(procDashboardSalesTodayYest), "TotalTodayLy", typeof(decimal), true, false, false, DataSourceAccessType.ReadWrite);

  public static readonly EntityColumn TotalYestLyEntityColumn = new EntityColumn(typeof(procDashboardSalesTodayYest), "TotalYestLy", typeof(decimal), true, false, false, DataSourceAccessType.ReadWrite);

  public static readonly EntityColumn TotalMtdLyEntityColumn = new EntityColumn(typeof(procDashboardSalesTodayYest), "TotalMtdLy", typeof(decimal), true, false, false, DataSourceAccessType.ReadWrite);

  public static readonly EntityColumn TotalQtdLyEntityColumn = new EntityColumn(typeof(procDashboardSalesTodayYest), "TotalQtdLy", typeof(decimal), true, false, false, DataSourceAccessType.ReadWrite);

  /// <summary>
  /// All eleven descriptors share ReadWrite access.
  /// </summary>
  public static readonly EntityColumn TotalYtdLyEntityColumn = new EntityColumn(typeof(procDashboardSalesTodayYest), "TotalYtdLy", typeof(decimal), true, false, false, DataSourceAccessType.ReadWrite);


#region StoredProcRdbQuery

/// <summary>
/// Marked new to hide the inherited member of the same name, so
/// procDashboardSalesTodayYest.StoredProcRdbQuery refers to this class. It calls
/// dbo.procDashboardSalesTodayYest and names procDashboardSalesTodayYest as the row type of its
/// results.
/// </summary>
[Serializable()]
public new class StoredProcRdbQuery : IdeaBlade.Persistence.Rdb.StoredProcRdbQuery {

  /// <summary>
  /// pinvGroupId is typed Object and stored as the parameter Value unchanged. The Int64 DbType
  /// declares its type, so passing 42L sends 42, and no null check is made here.
  /// </summary>
  public StoredProcRdbQuery(Object pinvGroupId): base("dbo", "procDashboardSalesTodayYest", typeof(procDashboardSalesTodayYest)) {
    RdbParameter parameter;
    // Added first, so Parameters[0] is the return-value slot and Parameters[1] is the group id.
    parameter = new RdbParameter("@RETURN_VALUE", System.Data.DbType.Int32) {
      Direction = System.Data.ParameterDirection.ReturnValue,
      Size = 0,
    };
    this.Parameters.Add(parameter);
    // Input only: the procedure receives the group id, and nothing is read back through this
    // parameter.
    parameter = new RdbParameter("@invGroupId", System.Data.DbType.Int64) {
      Direction = System.Data.ParameterDirection.Input,
      Size = 0,
      Value = pinvGroupId
    };
    this.Parameters.Add(parameter);
  }

}
#endregion
}
}
