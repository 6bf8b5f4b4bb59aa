using System;
using System.Data;
using System.Data.Common;
using System.ComponentModel;

using IdeaBlade.Util;
using IdeaBlade.Persistence;
using IdeaBlade.Persistence.Rdb;
using IdeaBlade.Rdb;

namespace TELVITRA.Models
{
  /// <summary>
  /// This is a base class definition for one record in the procUpdateNextCustomerIdSequenceTable.
  /// This file contains methods associated with the procUpdateNextCustomerIdSequence entity.
  /// </summary>
  [Serializable]
  public abstract class procUpdateNextCustomerIdSequenceDataRow : Entity, IRdbEntity
  {
    /// <summary>
    /// The class constructor.
    /// </summary>
    /// <param name="pRowBuilder">
    /// The DataRowBuilder used to construct the base DataRow.
    /// </param>
    protected procUpdateNextCustomerIdSequenceDataRow(System.Data.DataRowBuilder pRowBuilder) : base(pRowBuilder) {
    }

#region General Properties

    /// <summary>
    /// This property returns the strongly typed table for this DataRow.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Advanced), BindingBrowsable(false)]
    public procUpdateNextCustomerIdSequenceDataTable TypedTable { get { return (procUpdateNextCustomerIdSequenceDataTable) Table; }}

    /// <summary>
    /// This property returns Type of the strongly typed table for this DataRow.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Advanced)]
    public static Type GetTableType () {
      return typeof(procUpdateNextCustomerIdSequenceDataTable);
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
    /// This property returns the DataColumn object that contains CustomerIdSequence data.
    /// For more information see the CustomerIdSequence property in the associated row class.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Advanced), BindingBrowsable(false)]
    public virtual DataColumn CustomerIdSequenceColumn { get { return TypedTable.CustomerIdSequenceColumn; }}

    /// <summary>
    /// Represents the 'CustomerIdSequence' in the procUpdateNextCustomerIdSequenceTable. 
    /// The column comes from the SQL table's 'CustomerIdSequence' column.
    /// Default value for this property is implicit from the CLR type. Typically, this is null.
    /// </summary>
    [DBDataType(typeof(long))]
    public virtual long CustomerIdSequence
    {
      // The getter gives a registered interceptor the first chance to supply the value; only when
      // GetInterceptor returns false is the column read directly.
      get {
        long val;
        if (GetInterceptor("CustomerIdSequence", 
          new PropertyGetterCore<long>(GetCustomerIdSequenceImpl), out val)) return val;
        else return GetCustomerIdSequenceImpl();
      }

      // A registered interceptor may take over the write entirely; SetCustomerIdSequenceImpl runs
      // only when SetInterceptor returns false.
      set {
        if (!SetInterceptor("CustomerIdSequence", value, 
          new PropertySetterCore<long>(SetCustomerIdSequenceImpl))) {
          SetCustomerIdSequenceImpl(value);
          }
      }
    }

    private long GetCustomerIdSequenceImpl()
    {
      // The false argument marks the column as not nullable, so the value is read as a plain long
      // rather than long?, matching the property type.
      return (long) GetColumnValue(CustomerIdSequenceColumn, typeof(long), false);
    }

    private void SetCustomerIdSequenceImpl(long value)
    {
      SetColumnValue(CustomerIdSequenceColumn, value);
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
    public static readonly EntityColumn CustomerIdSequenceEntityColumn = new EntityColumn(typeof(procUpdateNextCustomerIdSequence), "CustomerIdSequence", typeof(long), false, true, false, DataSourceAccessType.None);
#endregion Column MemberInfo

#region StoredProcRdbQuery
    /// <summary>
    /// A strongly typed StoredProcRdbQuery that executes the stored procedure 'dbo.procUpdateNextCustomerIdSequence'.
    /// </summary>
    [Serializable]
    public class StoredProcRdbQuery : IdeaBlade.Persistence.Rdb.StoredProcRdbQuery {
      /// <summary>
      /// Initializes a new instance of the StoredProcRdbQuery class.
      /// </summary>
      public StoredProcRdbQuery(object ppCompanyCode, object ppSequenceNum)
      : base("dbo",
             "procUpdateNextCustomerIdSequence",
             typeof(procUpdateNextCustomerIdSequence)) {
        // The return value parameter is added first and the inputs follow in the procedure's
        // declared order, so the parameter list lines up with the procedure signature.
        RdbParameter pRETURN_VALUE = new RdbParameter("@RETURN_VALUE", DbType.Int32);
        pRETURN_VALUE.Direction = ParameterDirection.ReturnValue;
        pRETURN_VALUE.Size = 0;
        this.Parameters.Add(pRETURN_VALUE);
        // Both inputs are typed Int64, so a caller's company code and sequence number must fit in
        // a 64-bit integer when the command runs.
        RdbParameter pCompanyCode = new RdbParameter("@pCompanyCode", DbType.Int64);
        pCompanyCode.Direction = ParameterDirection.Input;
        pCompanyCode.Size = 0;
        // The value is passed through as object with no conversion or null check here; whatever
        // the caller supplies is sent as the parameter value.
        pCompanyCode.Value = ppCompanyCode;
        this.Parameters.Add(pCompanyCode);
        RdbParameter pSequenceNum = new RdbParameter("@pSequenceNum", DbType.Int64);
        pSequenceNum.Direction = ParameterDirection.Input;
        pSequenceNum.Size = 0;
        pSequenceNum.Value = ppSequenceNum;
        this.Parameters.Add(pSequenceNum);
      }
    }
#endregion StoredProcRdbQuery
  }
} // namespace
