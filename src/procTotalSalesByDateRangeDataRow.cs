using System;
using System.Data;
using System.Data.Common;
using System.ComponentModel;
using System.ComponentModel.Design;
using IdeaBlade.Persistence;
using IdeaBlade.Persistence.Rdb;
using IdeaBlade.Util;
namespace TELVITRA.Models {
/// <summary>
/// The generated base class for the procTotalSalesByDateRange entity.
/// </summary>
[Serializable()]
public abstract class procTotalSalesByDateRangeDataRow : Entity, IRdbEntity {
    /// <summary>
    /// Constructor of procTotalSalesByDateRange class.
    /// </summary>
    /// <param name="pRowBuilder">The row to be built.</param>
    protected procTotalSalesByDateRangeDataRow(DataRowBuilder pRowBuilder) : base(pRowBuilder) {
    }
    /// <summary>
    /// Returns the <see cref="procTotalSalesByDateRangeDataTable"/> that holds this <see cref="procTotalSalesByDateRangeDataRow"/>.
    /// </summary>
    [BindingBrowsable(false), EditorBrowsable(EditorBrowsableState.Advanced)]
    public procTotalSalesByDateRangeDataTable TypedTable {
      // The cast holds only while the row belongs to a procTotalSalesByDateRangeDataTable.
      get { return (procTotalSalesByDateRangeDataTable) base.Table; }
    }

    /// <summary>
    /// Returns the type of the corresponding table.
    /// </summary>
    /// <returns>
    /// Returns the type of the corresponding <see cref="EntityTable"/> as a System.Type object, in this class's case <see cref="procTotalSalesByDateRangeDataTable"/>.
    /// </returns>
    [EditorBrowsable(EditorBrowsableState.Advanced)]
    public static System.Type GetTableType() {
      return typeof(procTotalSalesByDateRangeDataTable);
    }

  #region SqlWhereClause

    /// <summary>
    /// Returns the server side Sql where clause; empty for this entity.
    /// </summary>
    [BindingBrowsable(false), EditorBrowsable(EditorBrowsableState.Advanced)]
    public string SqlWhereClause {
      // With an empty where clause, the procedure's parameters alone decide which rows come back.
      get { return ""; }
    }

  #endregion

  #region ForceSqlDistinct

    /// <summary>
    /// Returns whether a distinct select is forced on the server side query.
    /// </summary>
    [BindingBrowsable(false), EditorBrowsable(EditorBrowsableState.Advanced)]
    public bool ForceSqlDistinct {
      get { return false; }
    }

  #endregion

    #region PkId Property

    /// <summary>
    /// Returns the DataColumn reference for this particular Entity class, or null if none is defined.
    /// </summary>
    /// <remarks>
    /// Users cannot directly alter this DataColumn; it is for informational purposes only.
    /// </remarks>
    [BindingBrowsable(false), EditorBrowsable(EditorBrowsableState.Advanced)]
    public virtual DataColumn PkIdColumn {
      get { return TypedTable.PkIdColumn; }
    }

    /// <summary>
    /// Gets and sets the PkId Property.
    /// </summary>
    /// <value>It is the data value for the underlying data column.</value>
    [DBDataType(typeof(Int64))]
    public virtual Nullable<Int64> PkId {
      get {
      Nullable<Int64> value;
      // An interceptor may supply the value itself; otherwise the column is read directly.
      if (this.GetInterceptor< Nullable<Int64> > ("PkId", new PropertyGetterCore< Nullable<Int64> >(this.GetPkIdImpl), out value)) return value;
      return GetPkIdImpl();
      }
      set {
      if (!this.SetInterceptor<Nullable<Int64>> ("PkId", value, new PropertySetterCore< Nullable<Int64> >(this.SetPkIdImpl))) {
        SetPkIdImpl(value);
        }
      }
    }
    private Nullable<Int64> GetPkIdImpl() {
      // The final true lets a database null come back as a null value rather than throw.
      return (Nullable<Int64>) GetColumnValue(this.PkIdColumn, typeof(Int64), true);
    }

    private void SetPkIdImpl(Nullable<Int64> value) {
      this.SetColumnValue(this.PkIdColumn, value);
    }

    #endregion

    #region CompanyCode Property

    /// <summary>
    /// Returns the DataColumn reference for this particular Entity class, or null if none is defined.
    /// </summary>
    /// <remarks>
    /// Users cannot directly alter this DataColumn; it is for informational purposes only.
    /// </remarks>
    [BindingBrowsable(false), EditorBrowsable(EditorBrowsableState.Advanced)]
    public virtual DataColumn CompanyCodeColumn {
      get { return TypedTable.CompanyCodeColumn; }
    }

    /// <summary>
    /// Gets and sets the CompanyCode Property.
    /// </summary>
    /// <value>It is the data value for the underlying data column.</value>
    [DBDataType(typeof(Int64))]
    public virtual Nullable<Int64> CompanyCode {
      get {
      Nullable<Int64> value;
      if (this.GetInterceptor< Nullable<Int64> > ("CompanyCode", new PropertyGetterCore< Nullable<Int64> >(this.GetCompanyCodeImpl), out value)) return value;
      return GetCompanyCodeImpl();
      }
      set {
      if (!this.SetInterceptor<Nullable<Int64>> ("CompanyCode", value, new PropertySetterCore< Nullable<Int64> >(this.SetCompanyCodeImpl))) {
        SetCompanyCodeImpl(value);
        }
      }
    }
    private Nullable<Int64> GetCompanyCodeImpl() {
      // CompanyCode comes back as a 64-bit value, the same type as the @pCompanyCode parameter the
      // query sends.
      return (Nullable<Int64>) GetColumnValue(this.CompanyCodeColumn, typeof(Int64), true);
    }

    private void SetCompanyCodeImpl(Nullable<Int64> value) {
      this.SetColumnValue(this.CompanyCodeColumn, value);
    }

    #endregion

    #region Total Property

    /// <summary>
    /// Returns the DataColumn reference for this particular Entity class, or null if none is defined.
    /// </summary>
    /// <remarks>
    /// Users cannot directly alter this DataColumn; it is for informational purposes only.
    /// </remarks>
    [BindingBrowsable(false), EditorBrowsable(EditorBrowsableState.Advanced)]
    public virtual DataColumn TotalColumn {
      get { return TypedTable.TotalColumn; }
    }

    /// <summary>
    /// Gets and sets the Total Property.
    /// </summary>
    /// <value>It is the data value for the underlying data column.</value>
    [DBDataType(typeof(Decimal))]
    public virtual Nullable<Decimal> Total {
      get {
      Nullable<Decimal> value;
      if (this.GetInterceptor< Nullable<Decimal> > ("Total", new PropertyGetterCore< Nullable<Decimal> >(this.GetTotalImpl), out value)) return value;
      return GetTotalImpl();
      }
      set {
      if (!this.SetInterceptor<Nullable<Decimal>> ("Total", value, new PropertySetterCore< Nullable<Decimal> >(this.SetTotalImpl))) {
        SetTotalImpl(value);
        }
      }
    }
    private Nullable<Decimal> GetTotalImpl() {
      // Total is a nullable decimal, so a company with no sales can come back as null rather than
      // zero.
      return (Nullable<Decimal>) GetColumnValue(this.TotalColumn, typeof(Decimal), true);
    }

    private void SetTotalImpl(Nullable<Decimal> value) {
      this.SetColumnValue(this.TotalColumn, value);
    }

    #endregion

#region EntityColumns

    /// <summary>
    /// PkId is the only column declared with the second flag set.
    /// </summary>
    public static readonly IdeaBlade.Persistence.EntityColumn PkIdEntityColumn = new IdeaBlade.Persistence.EntityColumn(typeof(procTotalSalesByDateRange), "PkId", typeof(Int64), true, true, false, DataSourceAccessType.None);

    public static readonly IdeaBlade.Persistence.EntityColumn CompanyCodeEntityColumn = new IdeaBlade.Persistence.EntityColumn(typeof(procTotalSalesByDateRange), "CompanyCode", typeof(Int64), true, false, false, DataSourceAccessType.None);

    public static readonly IdeaBlade.Persistence.EntityColumn TotalEntityColumn = new IdeaBlade.Persistence.EntityColumn(typeof(procTotalSalesByDateRange), "Total", typeof(Decimal), true, false, false, DataSourceAccessType.None);


#endregion

  #region Stored Proc

    /// <summary>
    /// Query that invokes the procTotalSalesByDateRange stored procedure.
    /// </summary>
    [Serializable()]
    public class StoredProcRdbQuery : IdeaBlade.Persistence.Rdb.StoredProcRdbQuery {
      /// <summary>
      /// Public constructor that holds the stored procedure's name strings.  Sets parameters for the underlying stored procedure.
      /// </summary>
      public StoredProcRdbQuery(object ppCompanyCode, object ppStartDate, object ppEndDate, object ppTransactionStatus)	: base("dbo", "procTotalSalesByDateRange", typeof(procTotalSalesByDateRange)) {
      // return type...
      IdeaBlade.Rdb.RdbParameter rparam;

      // The return value is added before the inputs, which follow in the procedure's order.
      rparam = new IdeaBlade.Rdb.RdbParameter("@RETURN_VALUE", System.Data.DbType.Int32);
        rparam.Direction = System.Data.ParameterDirection.ReturnValue;
        rparam.Size = 0;
        this.Parameters.Add(rparam);

        rparam = new IdeaBlade.Rdb.RdbParameter("@pCompanyCode", System.Data.DbType.Int64);
        rparam.Direction = System.Data.ParameterDirection.Input;
        rparam.Size = 0;
        rparam.Value = ppCompanyCode;
        this.Parameters.Add(rparam);

        rparam = new IdeaBlade.Rdb.RdbParameter("@pStartDate", System.Data.DbType.DateTime);
        rparam.Direction = System.Data.ParameterDirection.Input;
        rparam.Size = 0;
        rparam.Value = ppStartDate;
        this.Parameters.Add(rparam);

        rparam = new IdeaBlade.Rdb.RdbParameter("@pEndDate", System.Data.DbType.DateTime);
        rparam.Direction = System.Data.ParameterDirection.Input;
        rparam.Size = 0;
        rparam.Value = ppEndDate;
        this.Parameters.Add(rparam);

        // The status is sent as a non-Unicode string of at most 20 characters.
        rparam = new IdeaBlade.Rdb.RdbParameter("@pTransactionStatus", System.Data.DbType.AnsiString);
        rparam.Direction = System.Data.ParameterDirection.Input;
        rparam.Size = 20;
        rparam.Value = ppTransactionStatus;
        this.Parameters.Add(rparam);

      }
    }

  #endregion
}
}
