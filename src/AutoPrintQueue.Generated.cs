/*
 * Typed row base for the AutoPrintQueue table, following the same column pattern as the other
 * IdeaBlade rows. A DataColumn accessor is resolved through TypedTable. A public property lets
 * GetInterceptor or SetInterceptor handle the access first and otherwise falls back to a private
 * Impl method, which calls GetColumnValue or SetColumnValue on the row. Id is read-only.
 * NotificationId and PrintAttempted are non-nullable, while PrintedByWorkstation and PrintedDate
 * are Nullable and read with the nullable flag set. Static EntityColumn fields describe the five
 * columns for the framework and name AutoPrintQueue as the entity type.
 */
using System;
using System.ComponentModel;
using System.Data;
using System.Security.Permissions;
using System.Xml.Serialization;
using IdeaBlade.Persistence;
using IdeaBlade.Persistence.Rdb;
using IdeaBlade.Util;

namespace TELVITRA.Models
{
  /// <summary>
  /// Contains the AutoPrintQueue object representation of a row from the AutoPrintQueue table.
  /// </summary>
  [System.Serializable()]
  public abstract class AutoPrintQueueDataRow : IdeaBlade.Persistence.Entity, IdeaBlade.Persistence.Rdb.IRdbEntity
  {
    /// <summary>
    /// DO NOT USE THIS CONSTRUCTOR.  For internal use only.
    /// </summary>
    protected AutoPrintQueueDataRow(System.Data.DataRowBuilder pRowBuilder) : base(pRowBuilder) { }

    /// <summary>
    /// Gets the typed table for this row.
    /// </summary>
    [BindingBrowsable(false)]
    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Advanced)]
    public AutoPrintQueueDataTable TypedTable {
      get {
        // Cast to the typed table; a row in a different table type throws InvalidCastException,
        // and every column accessor below depends on this cast.
        return (AutoPrintQueueDataTable)this.Table;
      }
    }

    /// <summary>
    /// DO NOT USE.
    /// </summary>
    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Advanced)]
    public static System.Type GetTableType() {
      // Static, so the table class can be found from the row type alone.
      return typeof(AutoPrintQueueDataTable);
    }

    /// <summary>
    /// The base value is a constant empty string; because it is virtual, a derived row may supply
    /// its own.
    /// </summary>
    [BindingBrowsable(false)]
    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Advanced)]
    public virtual string SqlWhereClause {
      get {
        return "";
      }
    }

    /// <summary>
    /// Constant false at this level, and also overridable.
    /// </summary>
    [BindingBrowsable(false)]
    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Advanced)]
    public virtual bool ForceSqlDistinct {
      get {
        return false;
      }
    }
    
    /// <summary>
    /// Forwards to the typed table, which resolves the column by name on first use and caches it.
    /// </summary>
    [BindingBrowsable(false)]
    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Advanced)]
    public virtual System.Data.DataColumn IdColumn{
		  get{
        return this.TypedTable.IdColumn;
		  }
    }

    /// <summary>
    /// Gets and sets the PrimaryKey value.
    /// </summary>
    [DBDataType(typeof(long))]
    public virtual long Id {
      get {
        long val;
        // No setter, so Id can only be read here. A true result from GetInterceptor returns its
        // out value; otherwise GetIdImpl reads the cell.
        if (GetInterceptor<long>("Id", () => GetIdImpl(), out val)) return val; else return GetIdImpl();
      }
    }

    private long GetIdImpl() {
      // Unboxing to long throws NullReferenceException if the cell comes back null, since false is
      // passed as the third argument.
      return (long)this.GetColumnValue(this.IdColumn, typeof(long), false);
    }    
    
    [BindingBrowsable(false)]
    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Advanced)]
    public virtual System.Data.DataColumn NotificationIdColumn{
		  get{
        return this.TypedTable.NotificationIdColumn;
		  }
    }

    /// <summary>
    /// A non-nullable long, so this property always yields a number; this class checks no link to
    /// another table.
    /// </summary>
    [DBDataType(typeof(long))]
    public virtual long NotificationId {
      get {
        long val;
        if (GetInterceptor<long>("NotificationId", () => GetNotificationIdImpl(), out val)) return val; else return GetNotificationIdImpl();
      }
      set {
        // The setter stores the value itself only when SetInterceptor returns false.
        if (!SetInterceptor<long>("NotificationId", value, (v) => SetNotificationIdImpl(v))) SetNotificationIdImpl(value);
      }
    }

    private long GetNotificationIdImpl() {
      return (long)this.GetColumnValue(this.NotificationIdColumn, typeof(long), false);
    }
    
    private void SetNotificationIdImpl(long value) {
      this.SetColumnValue(this.NotificationIdColumn, value);
    }
    
    [BindingBrowsable(false)]
    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Advanced)]
    public virtual System.Data.DataColumn PrintAttemptedColumn{
		  get{
        return this.TypedTable.PrintAttemptedColumn;
		  }
    }

    /// <summary>
    /// A plain bool, read with false as the third argument like the other non-nullable columns.
    /// </summary>
    [DBDataType(typeof(bool))]
    public virtual bool PrintAttempted {
      get {
        bool val;
        if (GetInterceptor<bool>("PrintAttempted", () => GetPrintAttemptedImpl(), out val)) return val; else return GetPrintAttemptedImpl();
      }
      set {
        if (!SetInterceptor<bool>("PrintAttempted", value, (v) => SetPrintAttemptedImpl(v))) SetPrintAttemptedImpl(value);
      }
    }

    private bool GetPrintAttemptedImpl() {
      return (bool)this.GetColumnValue(this.PrintAttemptedColumn, typeof(bool), false);
    }
    
    private void SetPrintAttemptedImpl(bool value) {
      this.SetColumnValue(this.PrintAttemptedColumn, value);
    }
    
    [BindingBrowsable(false)]
    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Advanced)]
    public virtual System.Data.DataColumn PrintedByWorkstationColumn{
		  get{
        return this.TypedTable.PrintedByWorkstationColumn;
		  }
    }

    /// <summary>
    /// The database type is long but the property is Nullable&lt;long&gt;, so a row may have no
    /// value here.
    /// </summary>
    [DBDataType(typeof(long))]
    public virtual System.Nullable<long> PrintedByWorkstation {
      get {
        System.Nullable<long> val;
        if (GetInterceptor<System.Nullable<long>>("PrintedByWorkstation", () => GetPrintedByWorkstationImpl(), out val)) return val; else return GetPrintedByWorkstationImpl();
      }
      set {
        if (!SetInterceptor<System.Nullable<long>>("PrintedByWorkstation", value, (v) => SetPrintedByWorkstationImpl(v))) SetPrintedByWorkstationImpl(value);
      }
    }

    private System.Nullable<long> GetPrintedByWorkstationImpl() {
      // Requests typeof(long) with the nullable flag true; a null cell casts to a Nullable<long>
      // without a value, and a boxed long unboxes to one that has it.
      return (System.Nullable<long>)this.GetColumnValue(this.PrintedByWorkstationColumn, typeof(long), true);
    }
    
    private void SetPrintedByWorkstationImpl(System.Nullable<long> value) {
      // An empty Nullable<long> is boxed to null before SetColumnValue receives it.
      this.SetColumnValue(this.PrintedByWorkstationColumn, value);
    }
    
    [BindingBrowsable(false)]
    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Advanced)]
    public virtual System.Data.DataColumn PrintedDateColumn{
		  get{
        return this.TypedTable.PrintedDateColumn;
		  }
    }

    /// <summary>
    /// PrintedDate and PrintedByWorkstation are the two nullable columns, each marked true as the
    /// fourth argument of its EntityColumn below.
    /// </summary>
    [DBDataType(typeof(DateTime))]
    public virtual System.Nullable<DateTime> PrintedDate {
      get {
        System.Nullable<DateTime> val;
        if (GetInterceptor<System.Nullable<DateTime>>("PrintedDate", () => GetPrintedDateImpl(), out val)) return val; else return GetPrintedDateImpl();
      }
      set {
        if (!SetInterceptor<System.Nullable<DateTime>>("PrintedDate", value, (v) => SetPrintedDateImpl(v))) SetPrintedDateImpl(value);
      }
    }

    private System.Nullable<DateTime> GetPrintedDateImpl() {
      // Same nullable read as PrintedByWorkstation, with DateTime as the requested type.
      return (System.Nullable<DateTime>)this.GetColumnValue(this.PrintedDateColumn, typeof(DateTime), true);
    }
    
    private void SetPrintedDateImpl(System.Nullable<DateTime> value) {
      // This is the last accessor; in the EntityColumn fields that follow, only Id, the primary
      // key, passes true as the fifth argument.
      this.SetColumnValue(this.PrintedDateColumn, value);
    }

    #region EntityColumn Static Fields
    
    /// <summary>
    /// Represents Id as an EntityColumn.
    /// </summary>
    public static readonly IdeaBlade.Persistence.EntityColumn IdEntityColumn = new IdeaBlade.Persistence.EntityColumn(typeof(AutoPrintQueue), "Id", typeof(long), false, true, false, 0);
    /// <summary>
    /// Represents NotificationId as an EntityColumn.
    /// </summary>
    public static readonly IdeaBlade.Persistence.EntityColumn NotificationIdEntityColumn = new IdeaBlade.Persistence.EntityColumn(typeof(AutoPrintQueue), "NotificationId", typeof(long), false, false, false, 0);
    /// <summary>
    /// Represents PrintAttempted as an EntityColumn.
    /// </summary>
    public static readonly IdeaBlade.Persistence.EntityColumn PrintAttemptedEntityColumn = new IdeaBlade.Persistence.EntityColumn(typeof(AutoPrintQueue), "PrintAttempted", typeof(bool), false, false, false, 0);
    /// <summary>
    /// Represents PrintedByWorkstation as an EntityColumn.
    /// </summary>
    public static readonly IdeaBlade.Persistence.EntityColumn PrintedByWorkstationEntityColumn = new IdeaBlade.Persistence.EntityColumn(typeof(AutoPrintQueue), "PrintedByWorkstation", typeof(long), true, false, false, 0);
    /// <summary>
    /// Represents PrintedDate as an EntityColumn.
    /// </summary>
    public static readonly IdeaBlade.Persistence.EntityColumn PrintedDateEntityColumn = new IdeaBlade.Persistence.EntityColumn(typeof(AutoPrintQueue), "PrintedDate", typeof(DateTime), true, false, false, 0);
   #endregion
  }
}
