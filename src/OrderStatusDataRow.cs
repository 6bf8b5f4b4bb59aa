/*
 * Exposes one OrderStatus row as the typed properties Code, Description, Status, Solved and
 * LastUpdated. Each column is read through TypedTable, which casts the row's table to
 * OrderStatusDataTable. Getters consult GetInterceptor before falling back to a private Impl that
 * calls GetColumnValue and unboxes the result. Setters write through SetColumnValue only when
 * SetInterceptor returns false. Code has no setter, and the static EntityColumn fields restate
 * each column's name, type and nullability.
 */
using IdeaBlade.Util;
using System;
using System.Data;
using IdeaBlade.Persistence;
using System.ComponentModel;
using IdeaBlade.Persistence.Rdb;

namespace TELVITRA.Models {
  /// <summary>
  /// Abstract base holding all column access for the sealed OrderStatus, whose constructors pass a
  /// DataRowBuilder to the protected one here.
  /// </summary>
  [Serializable]
  public abstract class OrderStatusDataRow : Entity, IRdbEntity {
    protected OrderStatusDataRow(DataRowBuilder pRowBuilder) : base(pRowBuilder) { }

    /// <summary>
    /// The cast throws InvalidCastException if the row's table is of another type, and every
    /// ...Column property reads through it.
    /// </summary>
    [BindingBrowsable(false), EditorBrowsable(EditorBrowsableState.Advanced)]
    public new OrderStatusDataTable TypedTable {
      get { return (OrderStatusDataTable) base.Table; }
    }

    [EditorBrowsable(EditorBrowsableState.Advanced)]
    public static Type GetTableType() {
      return typeof(OrderStatusDataTable);
    }

    #region ISqlCriteria Members
    /// <summary>
    /// Returns a fixed value. It is virtual, so a derived entity can override it.
    /// </summary>
    [BindingBrowsable(false), EditorBrowsable(EditorBrowsableState.Advanced)]
    public virtual string SqlWhereClause {
      get { return ""; }
    }

    [BindingBrowsable(false), EditorBrowsable(EditorBrowsableState.Advanced)]
    public virtual bool ForceSqlDistinct {
      get { return false; }
    }
    #endregion

    [EditorBrowsable(EditorBrowsableState.Advanced), BindingBrowsable(false)]
    public virtual DataColumn CodeColumn {
      get { return this.TypedTable.CodeColumn; }
    }

    /// <summary>
    /// Read-only, like Id in the snapshot entity. CodeEntityColumn is the only metadata entry here
    /// with its fifth argument true.
    /// </summary>
    [DBDataType(typeof(Int64))]
    public virtual Int64 Code {
      get { Int64 x; if (this.GetInterceptor<Int64>("Code", this.GetCodeImpl, out x)) return x; else return this.GetCodeImpl(); }
    }

    private Int64 GetCodeImpl() {
      return (Int64) this.GetColumnValue(this.CodeColumn, typeof(Int64), false);
    }

    [EditorBrowsable(EditorBrowsableState.Advanced), BindingBrowsable(false)]
    public virtual DataColumn DescriptionColumn {
      get { return this.TypedTable.DescriptionColumn; }
    }

    /// <summary>
    /// Both string columns carry MaxTextLength(50), but Description is nullable and Status is not.
    /// Compare the true and false flags in their Impl getters and EntityColumn entries.
    /// </summary>
    [MaxTextLength(50)]
    [DBDataType(typeof(String))]
    public virtual String Description {
      get { String x; if (this.GetInterceptor<String>("Description", this.GetDescriptionImpl, out x)) return x; else return this.GetDescriptionImpl(); }
      set { if (!this.SetInterceptor<String>("Description", value, this.SetDescriptionImpl)) { this.SetDescriptionImpl(value); } }
    }

    private String GetDescriptionImpl() {
      // Passes true, matching DescriptionEntityColumn. The String cast leaves a null result as
      // null.
      return (String) this.GetColumnValue(this.DescriptionColumn, typeof(String), true);
    }

    private void SetDescriptionImpl(String value) {
      this.SetColumnValue(this.DescriptionColumn, value);
    }

    [EditorBrowsable(EditorBrowsableState.Advanced), BindingBrowsable(false)]
    public virtual DataColumn StatusColumn {
      get { return this.TypedTable.StatusColumn; }
    }

    [MaxTextLength(50)]
    [DBDataType(typeof(String))]
    public virtual String Status {
      get { String x; if (this.GetInterceptor<String>("Status", this.GetStatusImpl, out x)) return x; else return this.GetStatusImpl(); }
      set { if (!this.SetInterceptor<String>("Status", value, this.SetStatusImpl)) { this.SetStatusImpl(value); } }
    }

    private String GetStatusImpl() {
      return (String) this.GetColumnValue(this.StatusColumn, typeof(String), false);
    }

    private void SetStatusImpl(String value) {
      this.SetColumnValue(this.StatusColumn, value);
    }

    [EditorBrowsable(EditorBrowsableState.Advanced), BindingBrowsable(false)]
    public virtual DataColumn SolvedColumn {
      get { return this.TypedTable.SolvedColumn; }
    }

    /// <summary>
    /// Solved is a non-nullable Decimal, so the unboxing cast in GetSolvedImpl needs a boxed
    /// Decimal and not some other numeric type.
    /// </summary>
    [DBDataType(typeof(Decimal))]
    public virtual Decimal Solved {
      get { Decimal x; if (this.GetInterceptor<Decimal>("Solved", this.GetSolvedImpl, out x)) return x; else return this.GetSolvedImpl(); }
      set { if (!this.SetInterceptor<Decimal>("Solved", value, this.SetSolvedImpl)) { this.SetSolvedImpl(value); } }
    }

    private Decimal GetSolvedImpl() {
      return (Decimal) this.GetColumnValue(this.SolvedColumn, typeof(Decimal), false);
    }

    private void SetSolvedImpl(Decimal value) {
      this.SetColumnValue(this.SolvedColumn, value);
    }

    [EditorBrowsable(EditorBrowsableState.Advanced), BindingBrowsable(false)]
    public virtual DataColumn LastUpdatedColumn {
      get { return this.TypedTable.LastUpdatedColumn; }
    }

    /// <summary>
    /// The only nullable value type in this class. DBDataType and the GetColumnValue call name
    /// DateTime, while the property is Nullable&lt;DateTime&gt;.
    /// </summary>
    [DBDataType(typeof(DateTime))]
    public virtual Nullable<DateTime> LastUpdated {
      get { Nullable<DateTime> x; if (this.GetInterceptor<Nullable<DateTime>>("LastUpdated", this.GetLastUpdatedImpl, out x)) return x; else return this.GetLastUpdatedImpl(); }
      set { if (!this.SetInterceptor<Nullable<DateTime>>("LastUpdated", value, this.SetLastUpdatedImpl)) { this.SetLastUpdatedImpl(value); } }
    }

    private Nullable<DateTime> GetLastUpdatedImpl() {
      // Unboxing to Nullable<DateTime> maps a null result to a value whose HasValue is false, and
      // maps a boxed DateTime to that same moment.
      return (Nullable<DateTime>) this.GetColumnValue(this.LastUpdatedColumn, typeof(DateTime), true);
    }

    private void SetLastUpdatedImpl(Nullable<DateTime> value) {
      // Boxing an empty Nullable<DateTime> yields a null reference, which is what SetColumnValue
      // receives when LastUpdated is set to null.
      this.SetColumnValue(this.LastUpdatedColumn, value);
    }

    // *****************************************************
    //  Column Metadata
    // *****************************************************
    public static readonly EntityColumn CodeEntityColumn = new EntityColumn(typeof(OrderStatus), "Code", typeof(Int64), false, true, false, DataSourceAccessType.None);
    /// <summary>
    /// The flags are in the same order as in the snapshot metadata. The nullable flag is true only
    /// for Description and LastUpdated, and the second flag is true only for Code.
    /// </summary>
    public static readonly EntityColumn DescriptionEntityColumn = new EntityColumn(typeof(OrderStatus), "Description", typeof(String), true, false, false, DataSourceAccessType.None);
    public static readonly EntityColumn StatusEntityColumn = new EntityColumn(typeof(OrderStatus), "Status", typeof(String), false, false, false, DataSourceAccessType.None);
    public static readonly EntityColumn SolvedEntityColumn = new EntityColumn(typeof(OrderStatus), "Solved", typeof(Decimal), false, false, false, DataSourceAccessType.None);
    public static readonly EntityColumn LastUpdatedEntityColumn = new EntityColumn(typeof(OrderStatus), "LastUpdated", typeof(DateTime), true, false, false, DataSourceAccessType.None);

  }
}
