namespace TELVITRA.Models {
  using System;
  using System.Data;
  using System.Data.Common;
  using System.ComponentModel;

  using IdeaBlade.Util;
  using IdeaBlade.Persistence;
  using IdeaBlade.Persistence.Rdb;
  using IdeaBlade.Rdb;

  /// <summary>
  /// This is a base class definition for one record in the procVerifyTransactionQtyAuditsTable.
  /// This file contains methods associated with the procVerifyTransactionQtyAudits entity.
  /// </summary>
  [Serializable]
  public abstract class procVerifyTransactionQtyAuditsDataRow : Entity, IRdbEntity {

    /// <summary>
    /// The class constructor.
    /// </summary>
    /// <param name="pRowBuilder">
    /// The DataRowBuilder used to construct the base DataRow.
    /// </param>
    protected procVerifyTransactionQtyAuditsDataRow(System.Data.DataRowBuilder pRowBuilder) : base(pRowBuilder) {
    }

#region General Properties

    /// <summary>
    /// This property returns the strongly typed table for this DataRow.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Advanced), BindingBrowsable(false)]
    public procVerifyTransactionQtyAuditsDataTable TypedTable { get { return (procVerifyTransactionQtyAuditsDataTable) Table; }}

    /// <summary>
    /// This property returns Type of the strongly typed table for this DataRow.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Advanced)]
    public static Type GetTableType () {
      return typeof(procVerifyTransactionQtyAuditsDataTable);
    }

    /// <summary>
    /// This property retrieves the SqlWhereClause associated with this class. The SqlWhereClause
    /// defines a string that must be passed within every query for an EntityRowFilterList 
    /// that contains rows for this DataRow type.  EntityRowFilterLists are used as arguments to EntityManager
    /// queries.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Advanced), BindingBrowsable(false)]
    public string SqlWhereClause { get { return ""; }}

    /// <summary>
    /// This property retrieves whether the "distinct" keyword is set in this class.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Advanced), BindingBrowsable(false)]
    public bool ForceSqlDistinct { get { return false; }}
#endregion General Properties

#region Custom Properties
#endregion Custom Properties

#region Column Properties
    /// <summary>
    /// This property returns the DataColumn object that contains AuditCreateCount data.
    /// For more information see the AuditCreateCount property in the associated row class.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Advanced), BindingBrowsable(false)]
    public virtual DataColumn AuditCreateCountColumn { get { return TypedTable.AuditCreateCountColumn; }}

    /// <summary>
    /// Represents the 'AuditCreateCount' in the procVerifyTransactionQtyAuditsTable. 
    /// The column comes from the SQL table's 'AuditCreateCount' column.
    /// Default value for this property is implicit from the CLR type. Typically, this is null.
    /// </summary>
    [DBDataType(typeof(int))]
    public virtual int? AuditCreateCount
    {
      // The getter gives a registered interceptor the first chance to supply the value; only when
      // GetInterceptor returns false is the column read directly.
      get {
        int? val;
        if (GetInterceptor("AuditCreateCount", 
          new PropertyGetterCore<int?>(GetAuditCreateCountImpl), out val)) return val;
        else return GetAuditCreateCountImpl();
      }

      // A registered interceptor may take over the write; SetAuditCreateCountImpl runs only when
      // SetInterceptor returns false.
      set {
        if (!SetInterceptor("AuditCreateCount", value, 
          new PropertySetterCore<int?>(SetAuditCreateCountImpl))) {
          SetAuditCreateCountImpl(value);
          }
      }
    }

    private int? GetAuditCreateCountImpl()
    {
      // The true argument allows a database null, which comes back as a null int? instead of a
      // cast failure, so callers must handle a missing count.
      return (int?) GetColumnValue(AuditCreateCountColumn, typeof(int), true);
    }

    private void SetAuditCreateCountImpl(int? value)
    {
      // Passing null here stores a null in the column, since the property is nullable.
      SetColumnValue(AuditCreateCountColumn, value);
    }
#endregion Column Properties

#region Custom Methods
#endregion Custom Methods

#region Column MemberInfo
    /// <summary>
    /// Property to obtain an EntityColumn object that can be passed to the EntityRowFilter constructor 
    /// to construct filter objects. This property acts as the equivalent of referencing the actaul column
    /// directly using it's name, except of course it is strongly typed.
    /// </summary>
    public static readonly EntityColumn AuditCreateCountEntityColumn = new EntityColumn(typeof(procVerifyTransactionQtyAudits), "AuditCreateCount", typeof(int), true, true, false, DataSourceAccessType.None);
#endregion Column MemberInfo

#region StoredProcRdbQuery
    /// <summary>
    /// A strongly typed StoredProcRdbQuery that executes the stored procedure 'dbo.procVerifyTransactionQtyAudits'.
    /// </summary>
    [Serializable]
    public class StoredProcRdbQuery : IdeaBlade.Persistence.Rdb.StoredProcRdbQuery {
      /// <summary>
      /// Initializes a new instance of the StoredProcRdbQuery class.
      /// </summary>
      public StoredProcRdbQuery(object ptransactionNumber)
      : base("dbo",
             "procVerifyTransactionQtyAudits",
             typeof(procVerifyTransactionQtyAudits)) {
        // The return value parameter is added first, followed by the single input, matching the
        // order of the procedure signature.
        RdbParameter pRETURN_VALUE = new RdbParameter("@RETURN_VALUE", DbType.Int32);
        pRETURN_VALUE.Direction = ParameterDirection.ReturnValue;
        pRETURN_VALUE.Size = 0;
        this.Parameters.Add(pRETURN_VALUE);
        // The transaction number is sent as a non-Unicode string with Size 50, so it is limited to
        // 50 characters.
        RdbParameter transactionNumber = new RdbParameter("@transactionNumber", DbType.AnsiString);
        transactionNumber.Direction = ParameterDirection.Input;
        transactionNumber.Size = 50;
        transactionNumber.Value = ptransactionNumber;
        this.Parameters.Add(transactionNumber);
      }
    }
#endregion StoredProcRdbQuery
  }
} // namespace
