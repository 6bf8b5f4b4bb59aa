#region Header

// $Date$
// $Revision$

#endregion Header

using System;
using System.ComponentModel;
using IdeaBlade.Persistence;
using IdeaBlade.Util;
using System.Data;

#pragma warning disable 1591

namespace TELVITRA.Models {
  #region DataRow and Entity Classes

  /// <summary>
  /// Represents a single row of data in the <see cref="CommissionLevelDataTable"/>.
  /// </summary>
  [Serializable]
  public abstract class CommissionLevelDataRow : Entity, IdeaBlade.Persistence.Rdb.IRdbEntity {
    #region Static Members

    /// <summary>
    /// Descriptors for the five columns, each pairing a name with its CLR type. Id is the only one
    /// whose second flag is true. ModifyDate is the only one whose first flag is true, matching the
    /// fact that it is the only nullable property below.
    /// </summary>
    public static readonly IdeaBlade.Persistence.EntityColumn IdEntityColumn = new IdeaBlade.Persistence.EntityColumn(typeof(CommissionLevel), "Id", typeof(long), false, true, false, IdeaBlade.Persistence.DataSourceAccessType.Undefined);
    public static readonly IdeaBlade.Persistence.EntityColumn CompanyCodeEntityColumn = new IdeaBlade.Persistence.EntityColumn(typeof(CommissionLevel), "CompanyCode", typeof(long), false, false, false, IdeaBlade.Persistence.DataSourceAccessType.Undefined);
    public static readonly IdeaBlade.Persistence.EntityColumn RateEntityColumn = new IdeaBlade.Persistence.EntityColumn(typeof(CommissionLevel), "Rate", typeof(decimal), false, false, false, IdeaBlade.Persistence.DataSourceAccessType.Undefined);
    public static readonly IdeaBlade.Persistence.EntityColumn ModifyDateEntityColumn = new IdeaBlade.Persistence.EntityColumn(typeof(CommissionLevel), "ModifyDate", typeof(DateTime), true, false, false, IdeaBlade.Persistence.DataSourceAccessType.Undefined);
    public static readonly IdeaBlade.Persistence.EntityColumn CreateDateEntityColumn = new IdeaBlade.Persistence.EntityColumn(typeof(CommissionLevel), "CreateDate", typeof(DateTime), false, false, false, IdeaBlade.Persistence.DataSourceAccessType.Undefined);

    /// <summary>
    /// Returns the typed table class that holds rows of this entity.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Advanced)]
    public static Type GetTableType() {
      return typeof(CommissionLevelDataTable);
    }

    #endregion Static Members

    #region Constructors

    /// <summary>
    /// Constructs and configures this instance
    /// </summary>
    /// <param name="pRowBuilder"></param>
    protected CommissionLevelDataRow(DataRowBuilder pRowBuilder) : base(pRowBuilder) { }

    #endregion Constructors

    #region Public Properties (entity scope)

    /// <summary>
    /// Casts the owning table to CommissionLevelDataTable. Every column property below reaches its
    /// DataColumn through this cast. If the row belongs to a table of another type, the cast throws
    /// InvalidCastException.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Advanced)]
    [BindingBrowsable(false)]
    public CommissionLevelDataTable TypedTable {
      get {
        return (CommissionLevelDataTable)base.Table;
      }
    }  // End of property TypedTable

    #endregion Public Properties (entity scope)

    #region Methods

    /// <summary>
    /// Returns an empty string here. The property is virtual, so a subclass can override it.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Advanced)]
    [BindingBrowsable(false)]
    public virtual string SqlWhereClause {
      get {
        return "";
      }
    }

    /// <summary>
    /// Returns false here. The property is virtual, so a subclass can override it.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Advanced)]
    [BindingBrowsable(false)]
    public virtual bool ForceSqlDistinct {
      get {
        return false;
      }
    }

    #endregion Methods

    #region Relation Navigation Properties

    /// <summary>
    /// Gets the entities related to this entity by the <see cref="CommissionLevel_Employee"/> relation.
    /// </summary>
    [RelationProperty("CommissionLevel_Employee", QueryDirection.ReverseOnly)]
    public virtual ReadOnlyEntityList<Employee> Employees {
      // When GetInterceptor returns true, its out value is returned. Otherwise the children are
      // loaded directly through GetEmployeesImpl. The same get pattern is used by each column
      // property below.
      get {
        ReadOnlyEntityList<Employee> cachedRelativeValue;
        if (this.GetInterceptor("Employees", () => this.GetEmployeesImpl(), out cachedRelativeValue)) return cachedRelativeValue;
        return this.GetEmployeesImpl();
      }
    }

    private ReadOnlyEntityList<Employee> GetEmployeesImpl() {
      // Returns the Employee rows linked to this entity through the CommissionLevel_Employee
      // relation.
      return GetManagedChildren<Employee>(TELVITRA.Models.EntityRelations.CommissionLevel_Employee);
    }

    #endregion Relation Navigation Properties

    #region Column Properties

    /// <summary>
    /// Forwards to the table's lazily cached column, so the name lookup happens once per table
    /// rather than once per row.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Advanced)]
    [BindingBrowsable(false)]
    public virtual System.Data.DataColumn IdColumn {
      get {
        return TypedTable.IdColumn;
      }
    }

    /// <summary>
    /// Has a getter only, so Id cannot be assigned through this class.
    /// </summary>
    [DBDataType(typeof(long))]
    public virtual long Id {
      get {
        long cachedColumnValue;
        if (this.GetInterceptor("Id", () => this.GetIdImpl(), out cachedColumnValue)) return cachedColumnValue;
        return this.GetIdImpl();
      }
    }

    private long GetIdImpl() {
      // Passes false as the nullable flag and casts the result straight to long.
      return (long)GetColumnValue(this.IdColumn, typeof(long), false/*nullable*/);
    }

    [EditorBrowsable(EditorBrowsableState.Advanced)]
    [BindingBrowsable(false)]
    public virtual System.Data.DataColumn CompanyCodeColumn {
      get {
        return TypedTable.CompanyCodeColumn;
      }
    }

    [DBDataType(typeof(long))]
    public virtual long CompanyCode {
      get {
        long cachedColumnValue;
        if (this.GetInterceptor("CompanyCode", () => this.GetCompanyCodeImpl(), out cachedColumnValue)) return cachedColumnValue;
        return this.GetCompanyCodeImpl();
      }
      // When SetInterceptor returns false, the value is written directly through
      // SetCompanyCodeImpl. When it returns true, the write is left to the interceptor, which
      // receives the same setter as a delegate.
      set {
        if (!this.SetInterceptor("CompanyCode", value, (v) => this.SetCompanyCodeImpl(v)))
          this.SetCompanyCodeImpl((long)value);
      }
    }

    /// <summary>
    /// Read with the nullable flag false and cast directly to long.
    /// </summary>
    private long GetCompanyCodeImpl() {
      return (long)GetColumnValue(this.CompanyCodeColumn, typeof(long), false/*nullable*/);
    }
    /// <summary>
    /// Writes the value into this row's CompanyCode column.
    /// </summary>
    private void SetCompanyCodeImpl(long value) {
      SetColumnValue(this.CompanyCodeColumn, value);
    }

    [EditorBrowsable(EditorBrowsableState.Advanced)]
    [BindingBrowsable(false)]
    public virtual System.Data.DataColumn RateColumn {
      get {
        return TypedTable.RateColumn;
      }
    }

    /// <summary>
    /// Read and written through the same interceptor pattern as CompanyCode, with the nullable flag
    /// false.
    /// </summary>
    [DBDataType(typeof(decimal))]
    public virtual decimal Rate {
      get {
        decimal cachedColumnValue;
        if (this.GetInterceptor("Rate", () => this.GetRateImpl(), out cachedColumnValue)) return cachedColumnValue;
        return this.GetRateImpl();
      }
      set {
        if (!this.SetInterceptor("Rate", value, (v) => this.SetRateImpl(v)))
          this.SetRateImpl((decimal)value);
      }
    }

    private decimal GetRateImpl() {
      return (decimal)GetColumnValue(this.RateColumn, typeof(decimal), false/*nullable*/);
    }
    /// <summary>
    /// Writes the decimal into the Rate column unchanged.
    /// </summary>
    private void SetRateImpl(decimal value) {
      SetColumnValue(this.RateColumn, value);
    }

    [EditorBrowsable(EditorBrowsableState.Advanced)]
    [BindingBrowsable(false)]
    public virtual System.Data.DataColumn ModifyDateColumn {
      get {
        return TypedTable.ModifyDateColumn;
      }
    }

    /// <summary>
    /// The only nullable column property. A null value passes through both the getter and the
    /// setter. On save, the table's insert and update maps assign GetDate() to this column.
    /// </summary>
    [DBDataType(typeof(DateTime))]
    public virtual DateTime? ModifyDate {
      get {
        DateTime? cachedColumnValue;
        if (this.GetInterceptor("ModifyDate", () => this.GetModifyDateImpl(), out cachedColumnValue)) return cachedColumnValue;
        return this.GetModifyDateImpl();
      }
      set {
        if (!this.SetInterceptor("ModifyDate", value, (v) => this.SetModifyDateImpl(v)))
          this.SetModifyDateImpl(value);
      }
    }
    private DateTime? GetModifyDateImpl() {
      // Passes true as the nullable flag and casts to DateTime?, so an empty column reads as null
      // instead of failing the cast.
      return (DateTime?)GetColumnValue(this.ModifyDateColumn, typeof(DateTime), true/*nullable*/);
    }
    private void SetModifyDateImpl(DateTime? value) {
      SetColumnValue(this.ModifyDateColumn, value);
    }

    [EditorBrowsable(EditorBrowsableState.Advanced)]
    [BindingBrowsable(false)]
    public virtual System.Data.DataColumn CreateDateColumn {
      get {
        return TypedTable.CreateDateColumn;
      }
    }

    /// <summary>
    /// Not nullable. The table's insert map assigns GetDate() to this column on insert, and the
    /// update map has no entry for it.
    /// </summary>
    [DBDataType(typeof(DateTime))]
    public virtual DateTime CreateDate {
      get {
        DateTime cachedColumnValue;
        if (this.GetInterceptor("CreateDate", () => this.GetCreateDateImpl(), out cachedColumnValue)) return cachedColumnValue;
        return this.GetCreateDateImpl();
      }
      set {
        if (!this.SetInterceptor("CreateDate", value, (v) => this.SetCreateDateImpl(v)))
          this.SetCreateDateImpl((DateTime)value);
      }
    }

    private DateTime GetCreateDateImpl() {
      // Passes false as the nullable flag and casts to DateTime, so the column is read as always
      // holding a value.
      return (DateTime)GetColumnValue(this.CreateDateColumn, typeof(DateTime), false/*nullable*/);
    }
    private void SetCreateDateImpl(DateTime value) {
      SetColumnValue(this.CreateDateColumn, value);
    }

    #endregion Column Properties
  }  // End of class CommissionLevelDataRow

  #endregion DataRow and Entity Classes
}  // End of namespace TELVITRA.Models
