/*
 * Typed row for the procGetNextSku entity, which the nested query uses as the row type for the
 * dbo.procGetNextSku stored procedure, and which exposes a single nullable long column, NextSku.
 * Reading or writing NextSku first goes through the entity's interceptor hooks and otherwise falls
 * back to private Impl methods. Those methods read or write the DataColumn that TypedTable
 * resolves. StoredProcRdbQuery builds the call as a return-value parameter followed by three input
 * parameters whose values are passed through unchanged.
 */
using System;
using System.Data;
using System.ComponentModel;
using System.Web;
using IdeaBlade.Util;
using IdeaBlade.Persistence;
using IdeaBlade.Persistence.Rdb;

namespace TELVITRA.Models {
  [System.Serializable()]
  public abstract class procGetNextSkuDataRow : Entity, IRdbEntity {
    protected procGetNextSkuDataRow(DataRowBuilder pRowBuilder) : base(pRowBuilder) {
    }
    /// <summary>
    /// Typed access to the underlying <see cref="procGetNextSkuDataTable" /> class.
    /// </summary>
    [IdeaBlade.Util.BindingBrowsableAttribute(false)]
    [EditorBrowsable(EditorBrowsableState.Advanced)]
    public new procGetNextSkuDataTable TypedTable { get {
      // The cast throws InvalidCastException if this row sits in a table that is not a
      // procGetNextSkuDataTable.
      return (procGetNextSkuDataTable)base.Table;
    }
    }
    #region internal overrides

    [EditorBrowsable(EditorBrowsableState.Advanced)]
    public static new Type GetTableType() {
      return typeof(procGetNextSkuDataTable);
    }
    #endregion
      #region string SqlWhereClause
    [IdeaBlade.Util.BindingBrowsableAttribute(false)]
    [EditorBrowsable(EditorBrowsableState.Advanced)]
    public string SqlWhereClause { get { return ""; } }
    #endregion
      #region bool ForceSqlDistinct
    [IdeaBlade.Util.BindingBrowsableAttribute(false)]
    [EditorBrowsable(EditorBrowsableState.Advanced)]
    public bool ForceSqlDistinct { get { return false; } }
    #endregion
      #region DataColumn NextSkuColumn
    [EditorBrowsable(EditorBrowsableState.Advanced)]
    [IdeaBlade.Util.BindingBrowsableAttribute(false)]
    public virtual DataColumn NextSkuColumn { get {
      return TypedTable.NextSkuColumn; // Lazy, JIT table loader.
    }
    }
    #endregion
      #region long? NextSku
    [IdeaBlade.Util.DBDataTypeAttribute(typeof(long))]
    public virtual long? NextSku { get {
        long? currentValue;
			  // When GetInterceptor returns true, its out value is the result; otherwise the
			  // column is read directly through GetNextSkuImpl.
			  if(this.GetInterceptor<long?>("NextSku", new PropertyGetterCore<long?>(GetNextSkuImpl), out currentValue)) return currentValue; else return GetNextSkuImpl() ;
    } set {
			  // SetInterceptor is handed SetNextSkuImpl as a delegate, and the direct write below
			  // runs only when it returns false.
			  if(!this.SetInterceptor<long?>("NextSku", value, new PropertySetterCore<long?>(SetNextSkuImpl))) { 
        SetNextSkuImpl(value);
      }
      }
    }
    private long? GetNextSkuImpl() {
        // The third argument is true here, matching the long? result, whereas non-nullable
        // properties such as procGetPriceLevelDataRow.Id pass false.
        return (long?)GetColumnValue(NextSkuColumn, typeof(long), true);
    }
    private void SetNextSkuImpl(long? value) {
        SetColumnValue(NextSkuColumn, value);
    }
    #endregion
	  #region EntityColumn NextSkuEntityColumn
    /// <summary>
    /// The first flag is true, like the nullable NextSku property; the second flag is also true, as
    /// it is for Id on procGetPriceLevel.
    /// </summary>
    public static readonly EntityColumn NextSkuEntityColumn = new EntityColumn(typeof(procGetNextSku), "NextSku", typeof(long), true, true, false, DataSourceAccessType.ReadWrite);
	  #endregion

    #region class StoredProcRdbQuery
    [Serializable()]
    public class StoredProcRdbQuery : IdeaBlade.Persistence.Rdb.StoredProcRdbQuery {
    public StoredProcRdbQuery(object pnewId, object pcompanycode, object pincrement) : base("dbo", "procGetNextSku", typeof(procGetNextSku)) {
        IdeaBlade.Rdb.RdbParameter retParam = new IdeaBlade.Rdb.RdbParameter("@RETURN_VALUE", DbType.Int32);
        retParam.Direction = ParameterDirection.ReturnValue;
        retParam.Size = 0;
        this.Parameters.Add(retParam);
        // newIdParam is reused for all three inputs, but each new instance is added before the
        // variable is reassigned, so the parameters stay distinct.
        IdeaBlade.Rdb.RdbParameter newIdParam = new IdeaBlade.Rdb.RdbParameter("@newId", System.Data.DbType.Int64);
        newIdParam.Direction = ParameterDirection.Input;
        newIdParam.Size = 0;
        newIdParam.Value = pnewId;
        this.Parameters.Add(newIdParam);
        newIdParam = new IdeaBlade.Rdb.RdbParameter("@companycode", System.Data.DbType.Int64);
        newIdParam.Direction = ParameterDirection.Input;
        newIdParam.Size = 0;
        newIdParam.Value = pcompanycode;
        this.Parameters.Add(newIdParam);
        newIdParam = new IdeaBlade.Rdb.RdbParameter("@increment", System.Data.DbType.Boolean);
        newIdParam.Direction = ParameterDirection.Input;
        newIdParam.Size = 0;
        newIdParam.Value = pincrement;
        this.Parameters.Add(newIdParam);
      }
    }
    #endregion
  }
}
