/*
 * Supplies typed-table access and query hooks for RequestStockDetail rows, with no column
 * properties of its own. The constructor hands the row builder to the framework base. TypedTable
 * casts the owning table to RequestStockDetailDataTable. The two virtual properties return fixed
 * defaults that a derived entity can override.
 */
namespace TELVITRA.Models {
  using System;
  using System.ComponentModel;
  using System.Data;
  using System.Data.SqlClient;
  using IdeaBlade.Persistence;
  using IdeaBlade.Persistence.Rdb;
  using IdeaBlade.Util;
  
  
  ///<summary>
  ///The base class responsible for providing customized Entity behavior for the
  ///<see cref="RequestStockDetail" /> Entity type.
  ///</summary>
  [Serializable()]
  public abstract class RequestStockDetailDataRow : Entity, IRdbEntity {
    
    protected RequestStockDetailDataRow(DataRowBuilder pRowBuilder) : 
        base(pRowBuilder) {
    }

    [BindingBrowsable(false)]
    [EditorBrowsable(EditorBrowsableState.Advanced)]
    public RequestStockDetailDataTable TypedTable {
      get {
        // The cast throws InvalidCastException if the row sits in a table of another type.
        return ((RequestStockDetailDataTable)(base.Table));
      }
    }

    [EditorBrowsable(EditorBrowsableState.Advanced)]
    public static Type GetTableType() {
      return typeof(RequestStockDetailDataTable);
    }

    [BindingBrowsable(false)]
    [EditorBrowsable(EditorBrowsableState.Advanced)]
    public virtual string SqlWhereClause {
      get {
        return "";
      }
    }

    [BindingBrowsable(false)]
    [EditorBrowsable(EditorBrowsableState.Advanced)]
    public virtual bool ForceSqlDistinct {
      get {
        return false;
      }
    }
  }
}
