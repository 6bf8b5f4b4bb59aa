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
/// The generated base class for the procTotalProductQuantitiesSoldByDateRange entity.
/// </summary>
[Serializable()]
public abstract class procTotalProductQuantitiesSoldByDateRangeDataRow : Entity, IRdbEntity {
    /// <summary>
    /// Constructor of procTotalProductQuantitiesSoldByDateRange class.
    /// </summary>
    /// <param name="pRowBuilder">The row to be built.</param>
    protected procTotalProductQuantitiesSoldByDateRangeDataRow(DataRowBuilder pRowBuilder) : base(pRowBuilder) {
    }
    /// <summary>
    /// Returns the <see cref="procTotalProductQuantitiesSoldByDateRangeDataTable"/> that holds this <see cref="procTotalProductQuantitiesSoldByDateRangeDataRow"/>.
    /// </summary>
    [BindingBrowsable(false), EditorBrowsable(EditorBrowsableState.Advanced)]
    public procTotalProductQuantitiesSoldByDateRangeDataTable TypedTable {
      // The cast holds only while the row belongs to this table type; a row from a different table
      // would throw here.
      get { return (procTotalProductQuantitiesSoldByDateRangeDataTable) base.Table; }
    }

    /// <summary>
    /// Returns the type of the corresponding table.
    /// </summary>
    /// <returns>
    /// Returns the type of the corresponding <see cref="EntityTable"/> as a System.Type object, in this class's case <see cref="procTotalProductQuantitiesSoldByDateRangeDataTable"/>.
    /// </returns>
    [EditorBrowsable(EditorBrowsableState.Advanced)]
    public static System.Type GetTableType() {
      return typeof(procTotalProductQuantitiesSoldByDateRangeDataTable);
    }

  #region SqlWhereClause

    /// <summary>
    /// Returns the server side Sql where clause; empty for this entity.
    /// </summary>
    [BindingBrowsable(false), EditorBrowsable(EditorBrowsableState.Advanced)]
    public string SqlWhereClause {
      // With an empty where clause, the procedure's own parameters alone decide which rows are
      // returned.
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
    [EditorBrowsable(EditorBrowsableState.Advanced), BindingBrowsable(false)]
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
      // The interceptor may supply the value itself; only if it does not is the column read
      // directly.
      if (this.GetInterceptor< Nullable<Int64> > ("PkId", new PropertyGetterCore< Nullable<Int64> >(this.GetPkIdImpl), out value)) return value;
      return GetPkIdImpl();
      }
      set {
      // The setter writes the column itself only when no interceptor has handled the value.
      if (!this.SetInterceptor<Nullable<Int64>> ("PkId", value, new PropertySetterCore< Nullable<Int64> >(this.SetPkIdImpl))) {
        SetPkIdImpl(value);
        }
      }
    }
    private Nullable<Int64> GetPkIdImpl() {
      // The final true allows a database null, which comes back as a null Int64? rather than an
      // exception.
      return (Nullable<Int64>) GetColumnValue(this.PkIdColumn, typeof(Int64), true);
    }

    private void SetPkIdImpl(Nullable<Int64> value) {
      this.SetColumnValue(this.PkIdColumn, value);
    }

    #endregion

    #region Sku Property

    /// <summary>
    /// Returns the DataColumn reference for this particular Entity class, or null if none is defined.
    /// </summary>
    /// <remarks>
    /// Users cannot directly alter this DataColumn; it is for informational purposes only.
    /// </remarks>
    [EditorBrowsable(EditorBrowsableState.Advanced), BindingBrowsable(false)]
    public virtual DataColumn SkuColumn {
      get { return TypedTable.SkuColumn; }
    }

    /// <summary>
    /// Gets and sets the Sku Property.
    /// </summary>
    /// <value>It is the data value for the underlying data column.</value>
    [MaxTextLength(20), DBDataType(typeof(String))]
    public virtual String  Sku  {
      // Sku is limited to 20 characters by the MaxTextLength attribute above.
      get {
      String value;
      if (this.GetInterceptor< String > ("Sku", new PropertyGetterCore< String >(this.GetSkuImpl), out value)) return value;
      return GetSkuImpl();
      }
      set {
      if (!this.SetInterceptor<String > ("Sku", value, new PropertySetterCore< String >(this.SetSkuImpl))) {
        SetSkuImpl(value);
        }
      }
    }
    private String  GetSkuImpl()  {
      return (String) GetColumnValue(this.SkuColumn, typeof(String ), true);
    }

    private void SetSkuImpl(String  value)  {
      this.SetColumnValue(this.SkuColumn, value);
    }

    #endregion

    #region Description Property

    /// <summary>
    /// Returns the DataColumn reference for this particular Entity class, or null if none is defined.
    /// </summary>
    /// <remarks>
    /// Users cannot directly alter this DataColumn; it is for informational purposes only.
    /// </remarks>
    [EditorBrowsable(EditorBrowsableState.Advanced), BindingBrowsable(false)]
    public virtual DataColumn DescriptionColumn {
      get { return TypedTable.DescriptionColumn; }
    }

    /// <summary>
    /// Gets and sets the Description Property.
    /// </summary>
    /// <value>It is the data value for the underlying data column.</value>
    [MaxTextLength(100), DBDataType(typeof(String))]
    public virtual String  Description  {
      // Description is limited to 100 characters by the MaxTextLength attribute above.
      get {
      String value;
      if (this.GetInterceptor< String > ("Description", new PropertyGetterCore< String >(this.GetDescriptionImpl), out value)) return value;
      return GetDescriptionImpl();
      }
      set {
      if (!this.SetInterceptor<String > ("Description", value, new PropertySetterCore< String >(this.SetDescriptionImpl))) {
        SetDescriptionImpl(value);
        }
      }
    }
    private String  GetDescriptionImpl()  {
      return (String) GetColumnValue(this.DescriptionColumn, typeof(String ), true);
    }

    private void SetDescriptionImpl(String  value)  {
      this.SetColumnValue(this.DescriptionColumn, value);
    }

    #endregion

    #region TotalQuantity Property

    /// <summary>
    /// Returns the DataColumn reference for this particular Entity class, or null if none is defined.
    /// </summary>
    /// <remarks>
    /// Users cannot directly alter this DataColumn; it is for informational purposes only.
    /// </remarks>
    [EditorBrowsable(EditorBrowsableState.Advanced), BindingBrowsable(false)]
    public virtual DataColumn TotalQuantityColumn {
      get { return TypedTable.TotalQuantityColumn; }
    }

    /// <summary>
    /// Gets and sets the TotalQuantity Property.
    /// </summary>
    /// <value>It is the data value for the underlying data column.</value>
    [DBDataType(typeof(Int32))]
    public virtual Nullable<Int32> TotalQuantity {
      get {
      Nullable<Int32> value;
      if (this.GetInterceptor< Nullable<Int32> > ("TotalQuantity", new PropertyGetterCore< Nullable<Int32> >(this.GetTotalQuantityImpl), out value)) return value;
      return GetTotalQuantityImpl();
      }
      set {
      if (!this.SetInterceptor<Nullable<Int32>> ("TotalQuantity", value, new PropertySetterCore< Nullable<Int32> >(this.SetTotalQuantityImpl))) {
        SetTotalQuantityImpl(value);
        }
      }
    }
    private Nullable<Int32> GetTotalQuantityImpl() {
      // TotalQuantity is read as a nullable Int32, so a product with no quantity comes back as
      // null rather than zero.
      return (Nullable<Int32>) GetColumnValue(this.TotalQuantityColumn, typeof(Int32), true);
    }

    private void SetTotalQuantityImpl(Nullable<Int32> value) {
      this.SetColumnValue(this.TotalQuantityColumn, value);
    }

    #endregion

    #region UOMQty Property

    /// <summary>
    /// Returns the DataColumn reference for this particular Entity class, or null if none is defined.
    /// </summary>
    /// <remarks>
    /// Users cannot directly alter this DataColumn; it is for informational purposes only.
    /// </remarks>
    [EditorBrowsable(EditorBrowsableState.Advanced), BindingBrowsable(false)]
    public virtual DataColumn UOMQtyColumn {
      get { return TypedTable.UOMQtyColumn; }
    }

    /// <summary>
    /// Gets and sets the UOMQty Property.
    /// </summary>
    /// <value>It is the data value for the underlying data column.</value>
    [DBDataType(typeof(Decimal))]
    public virtual Nullable<Decimal> UOMQty {
      get {
      Nullable<Decimal> value;
      if (this.GetInterceptor< Nullable<Decimal> > ("UOMQty", new PropertyGetterCore< Nullable<Decimal> >(this.GetUOMQtyImpl), out value)) return value;
      return GetUOMQtyImpl();
      }
      set {
      if (!this.SetInterceptor<Nullable<Decimal>> ("UOMQty", value, new PropertySetterCore< Nullable<Decimal> >(this.SetUOMQtyImpl))) {
        SetUOMQtyImpl(value);
        }
      }
    }
    private Nullable<Decimal> GetUOMQtyImpl() {
      // UOMQty is read as a nullable decimal, unlike TotalQuantity, so it can hold fractional
      // quantities.
      return (Nullable<Decimal>) GetColumnValue(this.UOMQtyColumn, typeof(Decimal), true);
    }

    private void SetUOMQtyImpl(Nullable<Decimal> value) {
      this.SetColumnValue(this.UOMQtyColumn, value);
    }

    #endregion

#region EntityColumns

    /// <summary>
    /// PkId is the only column declared with the second flag set, which marks it apart from the
    /// other four columns.
    /// </summary>
    public static readonly IdeaBlade.Persistence.EntityColumn PkIdEntityColumn = new IdeaBlade.Persistence.EntityColumn(typeof(procTotalProductQuantitiesSoldByDateRange), "PkId", typeof(Int64), true, true, false, DataSourceAccessType.None);

    public static readonly IdeaBlade.Persistence.EntityColumn SkuEntityColumn = new IdeaBlade.Persistence.EntityColumn(typeof(procTotalProductQuantitiesSoldByDateRange), "Sku", typeof(String ), true, false, false, DataSourceAccessType.None);

    public static readonly IdeaBlade.Persistence.EntityColumn DescriptionEntityColumn = new IdeaBlade.Persistence.EntityColumn(typeof(procTotalProductQuantitiesSoldByDateRange), "Description", typeof(String ), true, false, false, DataSourceAccessType.None);

    public static readonly IdeaBlade.Persistence.EntityColumn TotalQuantityEntityColumn = new IdeaBlade.Persistence.EntityColumn(typeof(procTotalProductQuantitiesSoldByDateRange), "TotalQuantity", typeof(Int32), true, false, false, DataSourceAccessType.None);

    public static readonly IdeaBlade.Persistence.EntityColumn UOMQtyEntityColumn = new IdeaBlade.Persistence.EntityColumn(typeof(procTotalProductQuantitiesSoldByDateRange), "UOMQty", typeof(Decimal), true, false, false, DataSourceAccessType.None);


#endregion

  #region Stored Proc

    /// <summary>
    /// Query that invokes the procTotalProductQuantitiesSoldByDateRange stored procedure.
    /// </summary>
    [Serializable()]
    public class StoredProcRdbQuery : IdeaBlade.Persistence.Rdb.StoredProcRdbQuery {
      /// <summary>
      /// Public constructor that holds the stored procedure's name strings.  Sets parameters for the underlying stored procedure.
      /// </summary>
      public StoredProcRdbQuery(object ppCompanyCode, object ppStartDate, object ppEndDate, object ppTransactionStatus, object ppTop)	: base("dbo", "procTotalProductQuantitiesSoldByDateRange", typeof(procTotalProductQuantitiesSoldByDateRange)) {
      // return type...
      IdeaBlade.Rdb.RdbParameter rparam;

      // The return value is added before the inputs; the input parameters below follow in the
      // order the procedure lists them.
      rparam = new IdeaBlade.Rdb.RdbParameter("@RETURN_VALUE", System.Data.DbType.Int32);
        rparam.Direction = System.Data.ParameterDirection.ReturnValue;
        rparam.Size = 0;
        this.Parameters.Add(rparam);

        // Each Value is typed as object, so a caller can pass DBNull or a boxed value of the
        // declared DbType.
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

        // The status is sent as a non-Unicode string of at most 20 characters; a longer value must
        // not be relied on to reach the procedure intact.
        rparam = new IdeaBlade.Rdb.RdbParameter("@pTransactionStatus", System.Data.DbType.AnsiString);
        rparam.Direction = System.Data.ParameterDirection.Input;
        rparam.Size = 20;
        rparam.Value = ppTransactionStatus;
        this.Parameters.Add(rparam);

        // @pTop is the limit on how many products the procedure returns; only this query takes it,
        // the two sales queries have no such parameter.
        rparam = new IdeaBlade.Rdb.RdbParameter("@pTop", System.Data.DbType.Int32);
        rparam.Direction = System.Data.ParameterDirection.Input;
        rparam.Size = 0;
        rparam.Value = ppTop;
        this.Parameters.Add(rparam);

      }
    }

  #endregion
}
}
