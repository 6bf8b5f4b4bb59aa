using System;
using System.Data;
using System.Data.Common;
using System.ComponentModel;

using IdeaBlade.Util;
using IdeaBlade.Rdb;
using IdeaBlade.Persistence;
using IdeaBlade.Persistence.Rdb;

namespace TELVITRA.Models {
        
  /// <summary>
  /// <para>
  ///  Represents strongly typed <see cref="Entity"/> row class for the
  /// <strong>procTopInvGroupDepartmentsBySales</strong> DataTable. A StoredProcedure Entity.
  /// </para>
  /// </summary>
  [Serializable]
  public abstract class procTopInvGroupDepartmentsBySalesDataRow : Entity, IRdbEntity
  {

    /// <summary>
    /// This constructor is essentially protected. Only subtypes of this 
    /// <see cref="Entity"/> are publicly constructable.
    /// </summary>
    protected procTopInvGroupDepartmentsBySalesDataRow(System.Data.DataRowBuilder pRowBuilder)
        : base(pRowBuilder) {
    }
    /// <summary>
    /// Returns the strongly typed <see cref="Entity"/> table instance to which this row belongs.
    /// </summary>
    /// <value>Instance of <see cref="procTopInvGroupDepartmentsBySalesDataTable"/>.</value>
    [BindingBrowsable(false), EditorBrowsable(EditorBrowsableState.Advanced)]
    public procTopInvGroupDepartmentsBySalesDataTable TypedTable {
      // Relies on the row always living in a procTopInvGroupDepartmentsBySalesDataTable; a row
      // attached to any other table type makes this cast throw InvalidCastException.
      get {return (procTopInvGroupDepartmentsBySalesDataTable) base.Table;}
    }

    /// <summary>
    /// Returns the type of the strongly typed table for this row.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Advanced)]
    public static new Type GetTableType() {
      // Hides the base GetTableType with "new", so the type returned depends on the static type
      // used at the call site, not on the runtime row.
      return typeof(procTopInvGroupDepartmentsBySalesDataTable);
    }
    /// <summary>
    /// Returns the <strong>procTopInvGroupDepartmentsBySales</strong> SqlWhereClause associated with this 
    /// Stored Procedure Entity.
    /// </summary>
    /// <value>String containing the stored procedure's SqlWhereClause.</value>
    [BindingBrowsable(false), EditorBrowsable(EditorBrowsableState.Advanced)]
    public string SqlWhereClause {
       // An empty where clause means the procedure call is sent with no extra filtering added by
       // the query layer.
       get { return @""; }
    }
    /// <summary>
    /// Returns a bool representing whether this Entity's stored procedure requires that the
    /// distinct clause or an aggregate is present in the SQL statement.
    /// </summary>
    /// <value>Boolean containing true if required.</value>
    [BindingBrowsable(false), EditorBrowsable(EditorBrowsableState.Advanced)]
    public bool ForceSqlDistinct {
      // False means the framework does not require a DISTINCT or an aggregate when it builds SQL
      // for this procedure.
      get { return false; }
    }
        /// <summary>
    /// Gets the <see cref="DataColumn"/> containing the <strong>PkId</strong> value for this row.
    /// </summary> 
    [BindingBrowsable(false), EditorBrowsable(EditorBrowsableState.Advanced)]
    public virtual DataColumn PkIdColumn {
      // Delegates to the typed table, so every row shares the same DataColumn object that the
      // table caches.
      get {return this.TypedTable.PkIdColumn;}
    }
        ///<summary>
    /// Sets or gets the <strong>PkId</strong> value for this row.
    /// </summary>
    [DBDataType(typeof(Int64))]
    public virtual Nullable<Int64> PkId {
      // The interceptor runs first and may supply the value itself; the raw column value is read
      // only when it declines.
      get { 
        Nullable<Int64> value;
        if(this.GetInterceptor<Nullable<Int64>>("PkId", 
            new Entity.PropertyGetterCore<Nullable<Int64>>(this.GetPkIdImpl), out value)) return value;
        else return this.GetPkIdImpl();
      }
		  // When the interceptor handles the set and returns true, the column is not written here,
		  // so nothing is stored twice.
		  set {
        if (!this.SetInterceptor<Nullable<Int64>>("PkId", value,
            new Entity.PropertySetterCore<Nullable<Int64>>(this.SetPkIdImpl))) {
          this.SetPkIdImpl(value);
        }
      }
    }
    /// <summary>
    /// Gets the value of the <see cref="DataColumn"/> for this row.
    /// </summary>
    private Nullable<Int64> GetPkIdImpl() {
      // Column values are read as nullable Int64, so a database null comes back as null rather
      // than throwing.
      return (Nullable<Int64>) GetColumnValue(this.PkIdColumn, typeof(Int64), true);
    } 
    /// <summary>
    /// Sets the value of the <see cref="DataColumn"/> for this row.
    /// </summary>
    private void SetPkIdImpl(Nullable<Int64> value) {
      // Passing null stores a null in the column; this property never converts it to zero.
      this.SetColumnValue(this.PkIdColumn, value);
    } 
        /// <summary>
    /// Gets the <see cref="DataColumn"/> containing the <strong>InvGroupId</strong> value for this row.
    /// </summary> 
    [BindingBrowsable(false), EditorBrowsable(EditorBrowsableState.Advanced)]
    public virtual DataColumn InvGroupIdColumn {
      get {return this.TypedTable.InvGroupIdColumn;}
    }
        ///<summary>
    /// Sets or gets the <strong>InvGroupId</strong> value for this row.
    /// </summary>
    [DBDataType(typeof(Int64))]
    public virtual Nullable<Int64> InvGroupId {
      // Same interceptor-first pattern as PkId: a handled get skips the direct column read.
      get { 
        Nullable<Int64> value;
        if(this.GetInterceptor<Nullable<Int64>>("InvGroupId", 
            new Entity.PropertyGetterCore<Nullable<Int64>>(this.GetInvGroupIdImpl), out value)) return value;
        else return this.GetInvGroupIdImpl();
      }
		  // A set already handled by the interceptor leaves the column alone.
		  set {
        if (!this.SetInterceptor<Nullable<Int64>>("InvGroupId", value,
            new Entity.PropertySetterCore<Nullable<Int64>>(this.SetInvGroupIdImpl))) {
          this.SetInvGroupIdImpl(value);
        }
      }
    }
    /// <summary>
    /// Gets the value of the <see cref="DataColumn"/> for this row.
    /// </summary>
    private Nullable<Int64> GetInvGroupIdImpl() {
      // A null group id from the procedure comes back as null.
      return (Nullable<Int64>) GetColumnValue(this.InvGroupIdColumn, typeof(Int64), true);
    } 
    /// <summary>
    /// Sets the value of the <see cref="DataColumn"/> for this row.
    /// </summary>
    private void SetInvGroupIdImpl(Nullable<Int64> value) {
      this.SetColumnValue(this.InvGroupIdColumn, value);
    } 
        /// <summary>
    /// Gets the <see cref="DataColumn"/> containing the <strong>Department</strong> value for this row.
    /// </summary> 
    [BindingBrowsable(false), EditorBrowsable(EditorBrowsableState.Advanced)]
    public virtual DataColumn DepartmentColumn {
      get {return this.TypedTable.DepartmentColumn;}
    }
        ///<summary>
    /// Sets or gets the <strong>Department</strong> value for this row.
    /// </summary>
    [DBDataType(typeof(String)), MaxTextLength(100)]
    public virtual String Department {
      // Department is a string capped by MaxTextLength at 100 characters; the interceptor may
      // still override the read.
      get { 
        string value;
        if(this.GetInterceptor<String>("Department", 
            new Entity.PropertyGetterCore<String>(this.GetDepartmentImpl), out value)) return value;
        else return this.GetDepartmentImpl();
      }
		  // Setting goes through the interceptor first, so it can reject or replace the value
		  // before it is stored.
		  set {
        if (!this.SetInterceptor<String>("Department", value,
            new Entity.PropertySetterCore<String>(this.SetDepartmentImpl))) {
          this.SetDepartmentImpl(value);
        }
      }
    }
    /// <summary>
    /// Gets the value of the <see cref="DataColumn"/> for this row.
    /// </summary>
    private String GetDepartmentImpl() {
      // A database null is returned as a null string, not an empty one.
      return (String) GetColumnValue(this.DepartmentColumn, typeof(String), true);
    } 
    /// <summary>
    /// Sets the value of the <see cref="DataColumn"/> for this row.
    /// </summary>
    private void SetDepartmentImpl(String value) {
      this.SetColumnValue(this.DepartmentColumn, value);
    } 
        /// <summary>
    /// Gets the <see cref="DataColumn"/> containing the <strong>TotalLineItemPrice</strong> value for this row.
    /// </summary> 
    [BindingBrowsable(false), EditorBrowsable(EditorBrowsableState.Advanced)]
    public virtual DataColumn TotalLineItemPriceColumn {
      get {return this.TypedTable.TotalLineItemPriceColumn;}
    }
        ///<summary>
    /// Sets or gets the <strong>TotalLineItemPrice</strong> value for this row.
    /// </summary>
    [DBDataType(typeof(Decimal))]
    public virtual Nullable<Decimal> TotalLineItemPrice {
      // Money fields are Decimal, not Double, so sums and tax amounts avoid binary rounding error.
      get { 
        Nullable<Decimal> value;
        if(this.GetInterceptor<Nullable<Decimal>>("TotalLineItemPrice", 
            new Entity.PropertyGetterCore<Nullable<Decimal>>(this.GetTotalLineItemPriceImpl), out value)) return value;
        else return this.GetTotalLineItemPriceImpl();
      }
		  // A set handled by the interceptor does not write the column.
		  set {
        if (!this.SetInterceptor<Nullable<Decimal>>("TotalLineItemPrice", value,
            new Entity.PropertySetterCore<Nullable<Decimal>>(this.SetTotalLineItemPriceImpl))) {
          this.SetTotalLineItemPriceImpl(value);
        }
      }
    }
    /// <summary>
    /// Gets the value of the <see cref="DataColumn"/> for this row.
    /// </summary>
    private Nullable<Decimal> GetTotalLineItemPriceImpl() {
      // Null sales totals are returned as null; callers that add totals must handle that case.
      return (Nullable<Decimal>) GetColumnValue(this.TotalLineItemPriceColumn, typeof(Decimal), true);
    } 
    /// <summary>
    /// Sets the value of the <see cref="DataColumn"/> for this row.
    /// </summary>
    private void SetTotalLineItemPriceImpl(Nullable<Decimal> value) {
      this.SetColumnValue(this.TotalLineItemPriceColumn, value);
    } 
        /// <summary>
    /// Gets the <see cref="DataColumn"/> containing the <strong>Tax</strong> value for this row.
    /// </summary> 
    [BindingBrowsable(false), EditorBrowsable(EditorBrowsableState.Advanced)]
    public virtual DataColumn TaxColumn {
      get {return this.TypedTable.TaxColumn;}
    }
        ///<summary>
    /// Sets or gets the <strong>Tax</strong> value for this row.
    /// </summary>
    [DBDataType(typeof(Decimal))]
    public virtual Nullable<Decimal> Tax {
      // Tax is kept apart from TotalWithTax, and nothing in this class keeps the two in line.
      get { 
        Nullable<Decimal> value;
        if(this.GetInterceptor<Nullable<Decimal>>("Tax", 
            new Entity.PropertyGetterCore<Nullable<Decimal>>(this.GetTaxImpl), out value)) return value;
        else return this.GetTaxImpl();
      }
		  set {
        if (!this.SetInterceptor<Nullable<Decimal>>("Tax", value,
            new Entity.PropertySetterCore<Nullable<Decimal>>(this.SetTaxImpl))) {
          this.SetTaxImpl(value);
        }
      }
    }
    /// <summary>
    /// Gets the value of the <see cref="DataColumn"/> for this row.
    /// </summary>
    private Nullable<Decimal> GetTaxImpl() {
      // A row with no tax figure reads as null, not zero.
      return (Nullable<Decimal>) GetColumnValue(this.TaxColumn, typeof(Decimal), true);
    } 
    /// <summary>
    /// Sets the value of the <see cref="DataColumn"/> for this row.
    /// </summary>
    private void SetTaxImpl(Nullable<Decimal> value) {
      this.SetColumnValue(this.TaxColumn, value);
    } 
        /// <summary>
    /// Gets the <see cref="DataColumn"/> containing the <strong>TotalWithTax</strong> value for this row.
    /// </summary> 
    [BindingBrowsable(false), EditorBrowsable(EditorBrowsableState.Advanced)]
    public virtual DataColumn TotalWithTaxColumn {
      get {return this.TypedTable.TotalWithTaxColumn;}
    }
        ///<summary>
    /// Sets or gets the <strong>TotalWithTax</strong> value for this row.
    /// </summary>
    [DBDataType(typeof(Decimal))]
    public virtual Nullable<Decimal> TotalWithTax {
      // This value is stored as its own column and read back as given; it is never computed from
      // the other fields here.
      get { 
        Nullable<Decimal> value;
        if(this.GetInterceptor<Nullable<Decimal>>("TotalWithTax", 
            new Entity.PropertyGetterCore<Nullable<Decimal>>(this.GetTotalWithTaxImpl), out value)) return value;
        else return this.GetTotalWithTaxImpl();
      }
		  set {
        if (!this.SetInterceptor<Nullable<Decimal>>("TotalWithTax", value,
            new Entity.PropertySetterCore<Nullable<Decimal>>(this.SetTotalWithTaxImpl))) {
          this.SetTotalWithTaxImpl(value);
        }
      }
    }
    /// <summary>
    /// Gets the value of the <see cref="DataColumn"/> for this row.
    /// </summary>
    private Nullable<Decimal> GetTotalWithTaxImpl() {
      // A null in this column is returned as null.
      return (Nullable<Decimal>) GetColumnValue(this.TotalWithTaxColumn, typeof(Decimal), true);
    } 
    /// <summary>
    /// Sets the value of the <see cref="DataColumn"/> for this row.
    /// </summary>
    private void SetTotalWithTaxImpl(Nullable<Decimal> value) {
      this.SetColumnValue(this.TotalWithTaxColumn, value);
    } 
        /// <summary>
    /// Gets the <see cref="DataColumn"/> containing the <strong>Quantity</strong> value for this row.
    /// </summary> 
    [BindingBrowsable(false), EditorBrowsable(EditorBrowsableState.Advanced)]
    public virtual DataColumn QuantityColumn {
      get {return this.TypedTable.QuantityColumn;}
    }
        ///<summary>
    /// Sets or gets the <strong>Quantity</strong> value for this row.
    /// </summary>
    [DBDataType(typeof(Int32))]
    public virtual Nullable<Int32> Quantity {
      // Quantity is Int32 while the keys are Int64, so a count over Int32 range cannot be held
      // here.
      get { 
        Nullable<Int32> value;
        if(this.GetInterceptor<Nullable<Int32>>("Quantity", 
            new Entity.PropertyGetterCore<Nullable<Int32>>(this.GetQuantityImpl), out value)) return value;
        else return this.GetQuantityImpl();
      }
		  set {
        if (!this.SetInterceptor<Nullable<Int32>>("Quantity", value,
            new Entity.PropertySetterCore<Nullable<Int32>>(this.SetQuantityImpl))) {
          this.SetQuantityImpl(value);
        }
      }
    }
    /// <summary>
    /// Gets the value of the <see cref="DataColumn"/> for this row.
    /// </summary>
    private Nullable<Int32> GetQuantityImpl() {
      // A null quantity comes back as null.
      return (Nullable<Int32>) GetColumnValue(this.QuantityColumn, typeof(Int32), true);
    } 
    /// <summary>
    /// Sets the value of the <see cref="DataColumn"/> for this row.
    /// </summary>
    private void SetQuantityImpl(Nullable<Int32> value) {
      this.SetColumnValue(this.QuantityColumn, value);
    } 
        /// <summary>
    /// Gets the <see cref="DataColumn"/> containing the <strong>Cost</strong> value for this row.
    /// </summary> 
    [BindingBrowsable(false), EditorBrowsable(EditorBrowsableState.Advanced)]
    public virtual DataColumn CostColumn {
      get {return this.TypedTable.CostColumn;}
    }
        ///<summary>
    /// Sets or gets the <strong>Cost</strong> value for this row.
    /// </summary>
    [DBDataType(typeof(Decimal))]
    public virtual Nullable<Decimal> Cost {
      // Cost is a nullable Decimal like the sales columns, so margin math must handle a null on
      // either side.
      get { 
        Nullable<Decimal> value;
        if(this.GetInterceptor<Nullable<Decimal>>("Cost", 
            new Entity.PropertyGetterCore<Nullable<Decimal>>(this.GetCostImpl), out value)) return value;
        else return this.GetCostImpl();
      }
		  set {
        if (!this.SetInterceptor<Nullable<Decimal>>("Cost", value,
            new Entity.PropertySetterCore<Nullable<Decimal>>(this.SetCostImpl))) {
          this.SetCostImpl(value);
        }
      }
    }
    /// <summary>
    /// Gets the value of the <see cref="DataColumn"/> for this row.
    /// </summary>
    private Nullable<Decimal> GetCostImpl() {
      // A null cost is returned as null.
      return (Nullable<Decimal>) GetColumnValue(this.CostColumn, typeof(Decimal), true);
    } 
    /// <summary>
    /// Sets the value of the <see cref="DataColumn"/> for this row.
    /// </summary>
    private void SetCostImpl(Nullable<Decimal> value) {
      this.SetColumnValue(this.CostColumn, value);
    } 
    /// <summary>
    /// Gets the <see cref="EntityColumn"/> associate with the <strong>PkId</strong> property.
    /// </summary>
    public static readonly EntityColumn PkIdEntityColumn = 
      new EntityColumn(typeof(procTopInvGroupDepartmentsBySales), "PkId", typeof(Int64), true, true, false, DataSourceAccessType.Queryable);
          /// <summary>
    /// Gets the <see cref="EntityColumn"/> associate with the <strong>InvGroupId</strong> property.
    /// </summary>
    public static readonly EntityColumn InvGroupIdEntityColumn = 
      new EntityColumn(typeof(procTopInvGroupDepartmentsBySales), "InvGroupId", typeof(Int64), true, false, false, DataSourceAccessType.Queryable);
          /// <summary>
    /// Gets the <see cref="EntityColumn"/> associate with the <strong>Department</strong> property.
    /// </summary>
    public static readonly EntityColumn DepartmentEntityColumn = 
      new EntityColumn(typeof(procTopInvGroupDepartmentsBySales), "Department", typeof(String), true, false, false, DataSourceAccessType.Queryable);
          /// <summary>
    /// Gets the <see cref="EntityColumn"/> associate with the <strong>TotalLineItemPrice</strong> property.
    /// </summary>
    public static readonly EntityColumn TotalLineItemPriceEntityColumn = 
      new EntityColumn(typeof(procTopInvGroupDepartmentsBySales), "TotalLineItemPrice", typeof(Decimal), true, false, false, DataSourceAccessType.Queryable);
          /// <summary>
    /// Gets the <see cref="EntityColumn"/> associate with the <strong>Tax</strong> property.
    /// </summary>
    public static readonly EntityColumn TaxEntityColumn = 
      new EntityColumn(typeof(procTopInvGroupDepartmentsBySales), "Tax", typeof(Decimal), true, false, false, DataSourceAccessType.Queryable);
          /// <summary>
    /// Gets the <see cref="EntityColumn"/> associate with the <strong>TotalWithTax</strong> property.
    /// </summary>
    public static readonly EntityColumn TotalWithTaxEntityColumn = 
      new EntityColumn(typeof(procTopInvGroupDepartmentsBySales), "TotalWithTax", typeof(Decimal), true, false, false, DataSourceAccessType.Queryable);
          /// <summary>
    /// Gets the <see cref="EntityColumn"/> associate with the <strong>Quantity</strong> property.
    /// </summary>
    public static readonly EntityColumn QuantityEntityColumn = 
      new EntityColumn(typeof(procTopInvGroupDepartmentsBySales), "Quantity", typeof(Int32), true, false, false, DataSourceAccessType.Queryable);
          /// <summary>
    /// Gets the <see cref="EntityColumn"/> associate with the <strong>Cost</strong> property.
    /// </summary>
    public static readonly EntityColumn CostEntityColumn = 
      new EntityColumn(typeof(procTopInvGroupDepartmentsBySales), "Cost", typeof(Decimal), true, false, false, DataSourceAccessType.Queryable);
        /// <summary>
    /// Represents a Query that is based on the procTopInvGroupDepartmentsBySales stored procedure.  This
    /// StoredProcRdbQuery will return procTopInvGroupDepartmentsBySales Entity objects from the database.
    /// </summary>
    [Serializable]
    public class StoredProcRdbQuery : IdeaBlade.Persistence.Rdb.StoredProcRdbQuery { 
      /// <summary>
      /// Initializes a new Instance of the StoredProcRdbQuery class with all required parameters. 
      /// </summary> 
      public StoredProcRdbQuery(object ppCompanyCode, object ppInvGroupId, object ppStartDate, object ppEndDate, object ppTopCount, object ppTransactionStatus)
        : base("dbo", "procTopInvGroupDepartmentsBySales", typeof(procTopInvGroupDepartmentsBySales)) {
          // The return value parameter goes first so the parameter list lines up with how the
          // procedure reports its status.
          var parmReturn = new RdbParameter("@RETURN_VALUE", DbType.Int32);
          ((BaseParameter)parmReturn).Direction = ParameterDirection.ReturnValue;
          parmReturn.Size = 0;
          base.Parameters.Add(parmReturn);
          // Each input is typed by DbType, so the object passed in must convert to Int64 or the
          // call fails when it runs.
          var parmPCompanyCode = new RdbParameter("@pCompanyCode", DbType.Int64);
          ((BaseParameter)parmPCompanyCode).Direction = ParameterDirection.Input;
          parmPCompanyCode.Size = 0;
          ((BaseParameter)parmPCompanyCode).Value = ppCompanyCode;
          base.Parameters.Add(parmPCompanyCode);
          var parmPInvGroupId = new RdbParameter("@pInvGroupId", DbType.Int64);
          ((BaseParameter)parmPInvGroupId).Direction = ParameterDirection.Input;
          parmPInvGroupId.Size = 0;
          ((BaseParameter)parmPInvGroupId).Value = ppInvGroupId;
          base.Parameters.Add(parmPInvGroupId);
          // Both dates use DbType.DateTime; the range these parameters are meant to cover is
          // decided inside the procedure.
          var parmPStartDate = new RdbParameter("@pStartDate", DbType.DateTime);
          ((BaseParameter)parmPStartDate).Direction = ParameterDirection.Input;
          parmPStartDate.Size = 0;
          ((BaseParameter)parmPStartDate).Value = ppStartDate;
          base.Parameters.Add(parmPStartDate);
          var parmPEndDate = new RdbParameter("@pEndDate", DbType.DateTime);
          ((BaseParameter)parmPEndDate).Direction = ParameterDirection.Input;
          parmPEndDate.Size = 0;
          ((BaseParameter)parmPEndDate).Value = ppEndDate;
          base.Parameters.Add(parmPEndDate);
          // The row limit is passed as a plain Int32 value, so this query does no clamping or
          // checking of it.
          var parmPTopCount = new RdbParameter("@pTopCount", DbType.Int32);
          ((BaseParameter)parmPTopCount).Direction = ParameterDirection.Input;
          parmPTopCount.Size = 0;
          ((BaseParameter)parmPTopCount).Value = ppTopCount;
          base.Parameters.Add(parmPTopCount);
          // AnsiString with Size 20 sends a non-Unicode string cut to at most 20 characters.
          var parmPTransactionStatus = new RdbParameter("@pTransactionStatus", DbType.AnsiString);
          ((BaseParameter)parmPTransactionStatus).Direction = ParameterDirection.Input;
          parmPTransactionStatus.Size = 20;
          ((BaseParameter)parmPTransactionStatus).Value = ppTransactionStatus;
          base.Parameters.Add(parmPTransactionStatus);
      }
    }
  }
}
