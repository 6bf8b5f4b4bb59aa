/*
 * Provides the typed data-row base for work order statuses on top of the IdeaBlade persistence
 * Entity. Each column gets three parts: a DataColumn accessor that reaches the column through
 * TypedTable, a public property, and private Impl methods that read or write the row through
 * GetColumnValue and SetColumnValue. Each property first offers the call to a get or set
 * interceptor and falls back to its Impl method only when the interceptor does not handle it.
 * Static EntityColumn descriptors at the end describe the same eight columns against the
 * WorkOrderStatus type.
 */
using System;
using System.ComponentModel;
using System.Data;

using IdeaBlade.Persistence;
using IdeaBlade.Persistence.Rdb;
using IdeaBlade.Util;

namespace TELVITRA.Models {
// ****************** WorkOrderStatus ******************

[Serializable]
public abstract class WorkOrderStatusDataRow: Entity, IRdbEntity {

  /// <summary>
  /// Protected, so only derived entity classes can build a row; it just hands the DataRowBuilder to
  /// the base Entity.
  /// </summary>
  protected WorkOrderStatusDataRow(DataRowBuilder pRowBuilder) : base(pRowBuilder) { }

    // *** Infrastructural code follows ***

  [BindingBrowsable(false), EditorBrowsable(EditorBrowsableState.Advanced)]
  public WorkOrderStatusDataTable TypedTable {
    // This is a hard cast of the base Table, so a row attached to a table of any other type throws
    // InvalidCastException here. Every column accessor below depends on this cast.
    get { return (WorkOrderStatusDataTable)Table; }
  }

  [EditorBrowsable(EditorBrowsableState.Advanced)]
  public static Type GetTableType() {
    // Static, so callers can learn the table type without having a row instance.
    return typeof(WorkOrderStatusDataTable);
  }

  [BindingBrowsable(false), EditorBrowsable(EditorBrowsableState.Advanced)]
  public virtual string SqlWhereClause {
    // Virtual hook whose base version returns a constant; a derived entity can override it to
    // supply its own clause text.
    get { return @""; }
  }

  [BindingBrowsable(false), EditorBrowsable(EditorBrowsableState.Advanced)]
  public virtual bool ForceSqlDistinct {
    // Defaults to false; a derived class must override it to ask for distinct results.
    get { return false; }
  }

  [BindingBrowsable(false), EditorBrowsable(EditorBrowsableState.Advanced)]
  public virtual DataColumn IdColumn {
      get { return TypedTable.IdColumn; }
  }
  [DBDataType(typeof(long))]
  public virtual long Id {
      // Id has only a getter, so this class offers no way to assign it. GetInterceptor is tried
      // first, and its out value is used only when it returns true; otherwise the value is read
      // directly through GetIdImpl.
      get { long result; return GetInterceptor<long>("Id", GetIdImpl, out result) ? result : GetIdImpl(); }
  }

  private long GetIdImpl() {
      // The explicit cast unboxes the stored value, so the column must hold a long for the read to
      // succeed.
      return (long)GetColumnValue(IdColumn, typeof(long), false);
    }
  [BindingBrowsable(false), EditorBrowsable(EditorBrowsableState.Advanced)]
  public virtual DataColumn CompanyCodeColumn {
      get { return TypedTable.CompanyCodeColumn; }
  }
  [DBDataType(typeof(long))]
  public virtual long CompanyCode {
      get { long result; return GetInterceptor<long>("CompanyCode", GetCompanyCodeImpl, out result) ? result : GetCompanyCodeImpl(); }
      // When SetInterceptor returns true, the interceptor has taken the write and
      // SetCompanyCodeImpl is skipped. The column is written directly only when it returns false.
      // The other setters below follow the same rule.
      set { if (!SetInterceptor<long>("CompanyCode", value, SetCompanyCodeImpl)) SetCompanyCodeImpl(value); }
  }

  private long GetCompanyCodeImpl() {
      return (long)GetColumnValue(CompanyCodeColumn, typeof(long), false);
    }
  private void SetCompanyCodeImpl(long value) {
      SetColumnValue(CompanyCodeColumn, value);
    }
  [BindingBrowsable(false), EditorBrowsable(EditorBrowsableState.Advanced)]
  public virtual DataColumn CreateDateColumn {
      get { return TypedTable.CreateDateColumn; }
  }
  [DBDataType(typeof(DateTime))]
  public virtual DateTime CreateDate {
      // CreateDate and ModifyDate use the same interceptor-then-column pattern as the other
      // properties, with DateTime in place of long.
      get { DateTime result; return GetInterceptor<DateTime>("CreateDate", GetCreateDateImpl, out result) ? result : GetCreateDateImpl(); }
      set { if (!SetInterceptor<DateTime>("CreateDate", value, SetCreateDateImpl)) SetCreateDateImpl(value); }
  }

  private DateTime GetCreateDateImpl() {
      return (DateTime)GetColumnValue(CreateDateColumn, typeof(DateTime), false);
    }
  private void SetCreateDateImpl(DateTime value) {
      SetColumnValue(CreateDateColumn, value);
    }
  [BindingBrowsable(false), EditorBrowsable(EditorBrowsableState.Advanced)]
  public virtual DataColumn ModifyDateColumn {
      get { return TypedTable.ModifyDateColumn; }
  }
  [DBDataType(typeof(DateTime))]
  public virtual DateTime ModifyDate {
      get { DateTime result; return GetInterceptor<DateTime>("ModifyDate", GetModifyDateImpl, out result) ? result : GetModifyDateImpl(); }
      set { if (!SetInterceptor<DateTime>("ModifyDate", value, SetModifyDateImpl)) SetModifyDateImpl(value); }
  }

  private DateTime GetModifyDateImpl() {
      return (DateTime)GetColumnValue(ModifyDateColumn, typeof(DateTime), false);
    }
  private void SetModifyDateImpl(DateTime value) {
      SetColumnValue(ModifyDateColumn, value);
    }
  [BindingBrowsable(false), EditorBrowsable(EditorBrowsableState.Advanced)]
  public virtual DataColumn StatusNameColumn {
      get { return TypedTable.StatusNameColumn; }
  }
  /// <summary>
  /// The 50-character limit is only declared by this attribute; the setter below does no length
  /// check of its own.
  /// </summary>
  [MaxTextLength(50)]
  [DBDataType(typeof(string))]
  public virtual string StatusName {
      get { string result; return GetInterceptor<string>("StatusName", GetStatusNameImpl, out result) ? result : GetStatusNameImpl(); }
      set { if (!SetInterceptor<string>("StatusName", value, SetStatusNameImpl)) SetStatusNameImpl(value); }
  }

  private string GetStatusNameImpl() {
      // A plain cast, so the value read from the column must be a string.
      return (string)GetColumnValue(StatusNameColumn, typeof(string), false);
    }
  private void SetStatusNameImpl(string value) {
      SetColumnValue(StatusNameColumn, value);
    }
  [BindingBrowsable(false), EditorBrowsable(EditorBrowsableState.Advanced)]
  public virtual DataColumn InactiveColumn {
      get { return TypedTable.InactiveColumn; }
  }
  [DBDataType(typeof(bool))]
  public virtual bool Inactive {
      // The two flags, Inactive and IsFactory, repeat the same getter and setter pattern with bool
      // values.
      get { bool result; return GetInterceptor<bool>("Inactive", GetInactiveImpl, out result) ? result : GetInactiveImpl(); }
      set { if (!SetInterceptor<bool>("Inactive", value, SetInactiveImpl)) SetInactiveImpl(value); }
  }

  private bool GetInactiveImpl() {
      return (bool)GetColumnValue(InactiveColumn, typeof(bool), false);
    }
  private void SetInactiveImpl(bool value) {
      SetColumnValue(InactiveColumn, value);
    }
  [BindingBrowsable(false), EditorBrowsable(EditorBrowsableState.Advanced)]
  public virtual DataColumn IsFactoryColumn {
      get { return TypedTable.IsFactoryColumn; }
  }
  [DBDataType(typeof(bool))]
  public virtual bool IsFactory {
      get { bool result; return GetInterceptor<bool>("IsFactory", GetIsFactoryImpl, out result) ? result : GetIsFactoryImpl(); }
      set { if (!SetInterceptor<bool>("IsFactory", value, SetIsFactoryImpl)) SetIsFactoryImpl(value); }
  }

  private bool GetIsFactoryImpl() {
      return (bool)GetColumnValue(IsFactoryColumn, typeof(bool), false);
    }
  private void SetIsFactoryImpl(bool value) {
      SetColumnValue(IsFactoryColumn, value);
    }
  [BindingBrowsable(false), EditorBrowsable(EditorBrowsableState.Advanced)]
  public virtual DataColumn DisplayOrderColumn {
      get { return TypedTable.DisplayOrderColumn; }
  }
  [DBDataType(typeof(int))]
  public virtual int DisplayOrder {
      // DisplayOrder is stored as an int column, and its getter unboxes to int.
      get { int result; return GetInterceptor<int>("DisplayOrder", GetDisplayOrderImpl, out result) ? result : GetDisplayOrderImpl(); }
      set { if (!SetInterceptor<int>("DisplayOrder", value, SetDisplayOrderImpl)) SetDisplayOrderImpl(value); }
  }

  private int GetDisplayOrderImpl() {
      return (int)GetColumnValue(DisplayOrderColumn, typeof(int), false);
    }
  private void SetDisplayOrderImpl(int value) {
      SetColumnValue(DisplayOrderColumn, value);
    }
  
    // EntityColumn Info Properties
    public static readonly EntityColumn IdEntityColumn = new EntityColumn(typeof(WorkOrderStatus), "Id",
  typeof(long),false,true,false,default(DataSourceAccessType));
    /// <summary>
    /// Each descriptor pairs WorkOrderStatus with a column name and CLR type. The Id descriptor
    /// above is the only one whose fifth argument is true; this one and all those that follow pass
    /// false, false, false.
    /// </summary>
    public static readonly EntityColumn CompanyCodeEntityColumn = new EntityColumn(typeof(WorkOrderStatus), "CompanyCode",
  typeof(long),false,false,false,default(DataSourceAccessType));
    public static readonly EntityColumn CreateDateEntityColumn = new EntityColumn(typeof(WorkOrderStatus), "CreateDate",
  typeof(DateTime),false,false,false,default(DataSourceAccessType));
    public static readonly EntityColumn ModifyDateEntityColumn = new EntityColumn(typeof(WorkOrderStatus), "ModifyDate",
  typeof(DateTime),false,false,false,default(DataSourceAccessType));
    public static readonly EntityColumn StatusNameEntityColumn = new EntityColumn(typeof(WorkOrderStatus), "StatusName",
  typeof(string),false,false,false,default(DataSourceAccessType));
    public static readonly EntityColumn InactiveEntityColumn = new EntityColumn(typeof(WorkOrderStatus), "Inactive",
  typeof(bool),false,false,false,default(DataSourceAccessType));
    public static readonly EntityColumn IsFactoryEntityColumn = new EntityColumn(typeof(WorkOrderStatus), "IsFactory",
  typeof(bool),false,false,false,default(DataSourceAccessType));
    /// <summary>
    /// This last descriptor, for DisplayOrder, is the only one of the eight typed as int.
    /// </summary>
    public static readonly EntityColumn DisplayOrderEntityColumn = new EntityColumn(typeof(WorkOrderStatus), "DisplayOrder",
  typeof(int),false,false,false,default(DataSourceAccessType));
  }
}
