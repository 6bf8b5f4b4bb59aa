/*
 * Defines the abstract typed row for procFixBlankTransactionNumbers results, with two values, Id
 * and TransactionNumber, and a nested query that runs dbo.procFixBlankTransactionNumbers for one
 * company code. Each property finds its DataColumn through TypedTable. TypedTable casts Table to
 * procFixBlankTransactionNumbersDataTable and uses that table's cached column properties. Every
 * read and write first offers an interceptor the chance to handle it. If none does, a private Impl
 * method reads or writes the column directly.
 */
namespace TELVITRA.Models
{
  using System;
  using IdeaBlade.Persistence;
  using IdeaBlade.Persistence.Rdb;
  using System.ComponentModel;
  using IdeaBlade.Util;
  using IdeaBlade.Rdb;
  using System.Data;
  
  #region Strong Data Row Declaration
  [Serializable()]
  public abstract class procFixBlankTransactionNumbersDataRow : Entity, IRdbEntity {
    #region Static stuff
    [System.ComponentModel.EditorBrowsable(EditorBrowsableState.Advanced)]
    public static System.Type GetTableType() {
      return typeof(procFixBlankTransactionNumbersDataTable);
    }
    
    [System.ComponentModel.EditorBrowsable(EditorBrowsableState.Advanced)]
    [BindingBrowsable(false)] 
    public string SqlWhereClause {
      get {
        return "";
      }
    }
    
    [System.ComponentModel.EditorBrowsable(EditorBrowsableState.Advanced)]
    [BindingBrowsable(false)] 
    public bool ForceSqlDistinct {
      get {
        return default(bool);
      }
    }
    #endregion
    
    #region Constructor
    protected procFixBlankTransactionNumbersDataRow(DataRowBuilder pRowBuilder) : 
        base(pRowBuilder) {
    }
    #endregion
    
    [System.ComponentModel.EditorBrowsable(EditorBrowsableState.Advanced)]
    [BindingBrowsable(false)] 
    public procFixBlankTransactionNumbersDataTable TypedTable {
      get {
        // This is a plain cast, so a row attached to a table of another type throws
        // InvalidCastException here. Every column property below goes through this cast and fails
        // with it.
        return ((procFixBlankTransactionNumbersDataTable)(Table));
      }
    }
    
    #region EntityColumn Declarations
    /// <summary>
    /// Static column descriptors. The fifth argument is true only for Id, and the fourth is false
    /// for both, matching the non-nullable getter casts below.
    /// </summary>
    public readonly static EntityColumn IdEntityColumn = new EntityColumn(typeof(procFixBlankTransactionNumbers), "Id", typeof(long), false, true, false, default(DataSourceAccessType));
    public readonly static EntityColumn TransactionNumberEntityColumn = new EntityColumn(typeof(procFixBlankTransactionNumbers), "TransactionNumber", typeof(string), false, false, false, default(DataSourceAccessType));
    #endregion
    
    #region StoredProcQuery Declarations
    [Serializable]
    public class StoredProcRdbQuery : IdeaBlade.Persistence.Rdb.StoredProcRdbQuery {
      
      public StoredProcRdbQuery(object pcompanyCode) : 
          base("dbo", "procFixBlankTransactionNumbers", typeof(procFixBlankTransactionNumbers)) {
        RdbParameter retVal__ = new RdbParameter("@RETURN_VALUE", DbType.Int32);
        retVal__.Direction = ParameterDirection.ReturnValue;
        retVal__.Size = 0;
        this.Parameters.Add(retVal__);
        RdbParameter pcompanyCode__ = new RdbParameter("@companyCode", DbType.Int64);
        pcompanyCode__.Direction = ParameterDirection.Input;
        pcompanyCode__.Size = 0;
        pcompanyCode__.Value = pcompanyCode;
        this.Parameters.Add(pcompanyCode__);
      }
    }
    #endregion
    
    #region Columns
    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Advanced)]
    [BindingBrowsable(false)]
    public virtual System.Data.DataColumn IdColumn {
      get {
        return this.TypedTable.IdColumn;
      }
    }
    
    [DBDataType(typeof(long))]
    public virtual long Id {
      get {
        long value;
        // If the interceptor returns true, its value is used, and it is handed GetIdImpl as the
        // delegate for reaching the stored value. If it returns false, the column is read
        // directly.
        if (this.GetInterceptor("Id", delegate  { return this.GetIdImpl(); }, out value)) {
          return value;
        }
        else {
          return this.GetIdImpl();
        }
      }
    }
    
    private long GetIdImpl() {
      return ((long)(this.GetColumnValue(this.IdColumn, typeof(long), false)));
    }
    
    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Advanced)]
    [BindingBrowsable(false)]
    public virtual System.Data.DataColumn TransactionNumberColumn {
      get {
        return this.TypedTable.TransactionNumberColumn;
      }
    }
    
    /// <summary>
    /// The 50-character limit is only an attribute here; SetTransactionNumberImpl does no length
    /// check of its own.
    /// </summary>
    [MaxTextLength(50)]
    [DBDataType(typeof(string))]
    public virtual string TransactionNumber {
      get {
        string value;
        if (this.GetInterceptor("TransactionNumber", delegate  { return this.GetTransactionNumberImpl(); }, out value)) {
          return value;
        }
        else {
          return this.GetTransactionNumberImpl();
        }
      }
      set {
        // A false result from SetInterceptor means nothing handled the write, so the value is
        // stored directly. When it returns true, storing is left to the interceptor, which was
        // handed SetTransactionNumberImpl.
        if (!this.SetInterceptor("TransactionNumber", value, this.SetTransactionNumberImpl)) {
          this.SetTransactionNumberImpl(value);
        }
      }
    }

    private string GetTransactionNumberImpl() {
      return ((string)(this.GetColumnValue(this.TransactionNumberColumn, typeof(string), false)));
    }
    
    private void SetTransactionNumberImpl(string value) {
      this.SetColumnValue(this.TransactionNumberColumn, value);
    }
    #endregion
  }
  #endregion
}
