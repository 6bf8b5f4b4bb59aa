/*
 * Defines the abstract typed row for the viewReceivingCostsByDay entity and exposes its six
 * columns as properties. Each property getter first lets the base Entity's GetInterceptor supply
 * the value, and only otherwise reads the column through a private Get...Impl method. Each setter
 * likewise calls SetInterceptor and falls back to the Set...Impl method only when that call
 * returns false. The DataColumn objects come from the owning viewReceivingCostsByDayDataTable
 * through TypedTable. The static EntityColumn fields describe the same six columns with their
 * type, nullability and key flags.
 */
namespace TELVITRA.Models{ 
  using System;
  using System.Xml.Serialization;
  using System.Diagnostics.CodeAnalysis;
  using System.ComponentModel;
  using System.ComponentModel.Design;
  using IdeaBlade.Util;
  using System.Data;
  using System.Data.Common;
  using IdeaBlade.Persistence;
  using IdeaBlade.Persistence.Rdb;

  [Serializable]
  
  public abstract class viewReceivingCostsByDayDataRow : Entity, IRdbEntity {

    #region Constructors
    /// <summary>
    /// Rows are built by the table's NewRowFromBuilder, which passes its DataRowBuilder through
    /// this constructor to the base Entity.
    /// </summary>
    protected viewReceivingCostsByDayDataRow(DataRowBuilder pRowBuilder) : base(pRowBuilder) {
    }
    #endregion // End Constructors

    #region Methods
    [EditorBrowsable(EditorBrowsableState.Advanced),BindingBrowsable(false)]
    public viewReceivingCostsByDayDataTable TypedTable {
      // The cast assumes the row belongs to a viewReceivingCostsByDayDataTable; a row held by any
      // other table type throws InvalidCastException here, and every column accessor below goes
      // through this property.
      get { return (viewReceivingCostsByDayDataTable) Table; } 
    }
    [EditorBrowsable(EditorBrowsableState.Advanced)]
    public static Type GetTableType() {
      // Returns the table type statically, so a caller can find it without a row instance.
      return typeof(viewReceivingCostsByDayDataTable);
    }
    #endregion

    /// <summary>
    /// SqlWhereClause and ForceSqlDistinct are virtual, so a derived row type can override the
    /// constant values returned here.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Advanced),BindingBrowsable(false)]
    public virtual string SqlWhereClause {
      get { return ""; }
    }

    [EditorBrowsable(EditorBrowsableState.Advanced),BindingBrowsable(false)]
    public virtual bool ForceSqlDistinct {
      get { return false; }
    }

    #region Column Accessor Methods

    [EditorBrowsable(EditorBrowsableState.Advanced),BindingBrowsable(false)]
    public virtual DataColumn PkIdColumn {
      // Delegates to the table, which looks the column up by name on first use and caches it.
      get { return this.TypedTable.PkIdColumn; }
    } 

    /// <summary>
    /// PkId is the primary key, as PkIdEntityColumn marks it, and is a string of at most 92
    /// characters.
    /// </summary>
    [MaxTextLength(92)]
    [DBDataType(typeof(string))]
    public virtual string PkId {
      get { 
        string retValue;
        // If an interceptor for "PkId" supplies a value, that value is returned and the column is
        // not read.
        if (GetInterceptor<string>("PkId", GetPkIdImpl, out retValue)) return retValue;
        return GetPkIdImpl();
      }
      set {
        // SetInterceptor returns false when nothing handled the set, and the value is then written
        // directly; when it returns true, the write is left to the interceptor path, which
        // receives SetPkIdImpl as its action.
        if (!SetInterceptor<string>("PkId", value, SetPkIdImpl))
        {
          SetPkIdImpl(value);
        }
      }
    } 

    private string GetPkIdImpl() {
      // The third argument is true here and false for ProductId and InvGroupId, matching the
      // IsNullable flags in the EntityColumn definitions below.
      return (string) GetColumnValue(this.PkIdColumn, typeof(string), true);
    }

    private void SetPkIdImpl(string value) {
      SetColumnValue(this.PkIdColumn, value);
    }

    [EditorBrowsable(EditorBrowsableState.Advanced),BindingBrowsable(false)]
    public virtual DataColumn ProductIdColumn {
      get { return this.TypedTable.ProductIdColumn; }
    } 

    [DBDataType(typeof(long))]
    public virtual long ProductId {
      get { 
        long retValue;
        if (GetInterceptor<long>("ProductId", GetProductIdImpl, out retValue)) return retValue;
        return GetProductIdImpl();
      }
      set {
        if (!SetInterceptor<long>("ProductId", value, SetProductIdImpl))
        {
          SetProductIdImpl(value);
        }
      }
    } 

    private long GetProductIdImpl() {
      // The column is declared non-nullable, so the result is cast straight to long rather than to
      // long?.
      return (long) GetColumnValue(this.ProductIdColumn, typeof(long), false);
    }

    private void SetProductIdImpl(long value) {
      SetColumnValue(this.ProductIdColumn, value);
    }

    [EditorBrowsable(EditorBrowsableState.Advanced),BindingBrowsable(false)]
    public virtual DataColumn InvGroupIdColumn {
      get { return this.TypedTable.InvGroupIdColumn; }
    } 

    [DBDataType(typeof(long))]
    public virtual long InvGroupId {
      get { 
        long retValue;
        if (GetInterceptor<long>("InvGroupId", GetInvGroupIdImpl, out retValue)) return retValue;
        return GetInvGroupIdImpl();
      }
      set {
        if (!SetInterceptor<long>("InvGroupId", value, SetInvGroupIdImpl))
        {
          SetInvGroupIdImpl(value);
        }
      }
    } 

    private long GetInvGroupIdImpl() {
      return (long) GetColumnValue(this.InvGroupIdColumn, typeof(long), false);
    }

    private void SetInvGroupIdImpl(long value) {
      SetColumnValue(this.InvGroupIdColumn, value);
    }

    [EditorBrowsable(EditorBrowsableState.Advanced),BindingBrowsable(false)]
    public virtual DataColumn ReceiveDateColumn {
      get { return this.TypedTable.ReceiveDateColumn; }
    } 

    /// <summary>
    /// ReceiveDate is held as text of up to 10 characters rather than as a DateTime, so any date
    /// handling has to parse it.
    /// </summary>
    [MaxTextLength(10)]
    [DBDataType(typeof(string))]
    public virtual string ReceiveDate {
      get { 
        string retValue;
        if (GetInterceptor<string>("ReceiveDate", GetReceiveDateImpl, out retValue)) return retValue;
        return GetReceiveDateImpl();
      }
      set {
        if (!SetInterceptor<string>("ReceiveDate", value, SetReceiveDateImpl))
        {
          SetReceiveDateImpl(value);
        }
      }
    } 

    private string GetReceiveDateImpl() {
      return (string) GetColumnValue(this.ReceiveDateColumn, typeof(string), true);
    }

    private void SetReceiveDateImpl(string value) {
      SetColumnValue(this.ReceiveDateColumn, value);
    }

    [EditorBrowsable(EditorBrowsableState.Advanced),BindingBrowsable(false)]
    public virtual DataColumn QuantityColumn {
      get { return this.TypedTable.QuantityColumn; }
    } 

    [DBDataType(typeof(decimal))]
    public virtual decimal? Quantity {
      get { 
        decimal? retValue;
        if (GetInterceptor<decimal?>("Quantity", GetQuantityImpl, out retValue)) return retValue;
        return GetQuantityImpl();
      }
      set {
        if (!SetInterceptor<decimal?>("Quantity", value, SetQuantityImpl))
        {
          SetQuantityImpl(value);
        }
      }
    } 

    private decimal? GetQuantityImpl() {
      // The column type passed is decimal while the result is cast to decimal?, so a null value
      // passes through as null instead of failing the cast.
      return (decimal?) GetColumnValue(this.QuantityColumn, typeof(decimal), true);
    }

    private void SetQuantityImpl(decimal? value) {
      SetColumnValue(this.QuantityColumn, value);
    }

    [EditorBrowsable(EditorBrowsableState.Advanced),BindingBrowsable(false)]
    public virtual DataColumn ExtCostColumn {
      get { return this.TypedTable.ExtCostColumn; }
    } 

    [DBDataType(typeof(decimal))]
    public virtual decimal? ExtCost {
      get { 
        decimal? retValue;
        if (GetInterceptor<decimal?>("ExtCost", GetExtCostImpl, out retValue)) return retValue;
        return GetExtCostImpl();
      }
      set {
        if (!SetInterceptor<decimal?>("ExtCost", value, SetExtCostImpl))
        {
          SetExtCostImpl(value);
        }
      }
    } 

    private decimal? GetExtCostImpl() {
      return (decimal?) GetColumnValue(this.ExtCostColumn, typeof(decimal), true);
    }

    private void SetExtCostImpl(decimal? value) {
      SetColumnValue(this.ExtCostColumn, value);
    }


    /// <summary>
    /// Each EntityColumn names viewReceivingCostsByDay as its entity type and records the column
    /// name, CLR type, nullability, key and computed flags; PkId is the only primary key, and
    /// ProductId and InvGroupId are the only non-nullable columns.
    /// </summary>
    public static readonly EntityColumn PkIdEntityColumn = new EntityColumn(typeof(viewReceivingCostsByDay), "PkId", typeof(string), /*IsNullable=*/ true, /*isPrimaryKey=*/ true, /*isComputed*/false,DataSourceAccessType.Both);

    public static readonly EntityColumn ProductIdEntityColumn = new EntityColumn(typeof(viewReceivingCostsByDay), "ProductId", typeof(long), /*IsNullable=*/ false, /*isPrimaryKey=*/ false, /*isComputed*/false,DataSourceAccessType.Both);

    public static readonly EntityColumn InvGroupIdEntityColumn = new EntityColumn(typeof(viewReceivingCostsByDay), "InvGroupId", typeof(long), /*IsNullable=*/ false, /*isPrimaryKey=*/ false, /*isComputed*/false,DataSourceAccessType.Both);

    public static readonly EntityColumn ReceiveDateEntityColumn = new EntityColumn(typeof(viewReceivingCostsByDay), "ReceiveDate", typeof(string), /*IsNullable=*/ true, /*isPrimaryKey=*/ false, /*isComputed*/false,DataSourceAccessType.Both);

    public static readonly EntityColumn QuantityEntityColumn = new EntityColumn(typeof(viewReceivingCostsByDay), "Quantity", typeof(decimal), /*IsNullable=*/ true, /*isPrimaryKey=*/ false, /*isComputed*/false,DataSourceAccessType.Both);

    public static readonly EntityColumn ExtCostEntityColumn = new EntityColumn(typeof(viewReceivingCostsByDay), "ExtCost", typeof(decimal), /*IsNullable=*/ true, /*isPrimaryKey=*/ false, /*isComputed*/false,DataSourceAccessType.Both);

    #endregion

  }
}
