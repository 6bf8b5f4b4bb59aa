/*
 * Gives a row of the serviced-item view one typed property, SerialNumber. It uses the same
 * plumbing as the other row classes: a getter and setter that try the interceptor first, then
 * GetColumnValue and SetColumnValue. The column is looked up through viewServicedItemDataTable, so
 * the row must belong to that table.
 */
using System;
using System.Data;
using System.Web.Routing;
using System.Resources;
using System.Linq.Expressions;
using System.ComponentModel;
using IdeaBlade.Persistence;
using IdeaBlade.Persistence.Rdb;
using IdeaBlade.Validation;
using IdeaBlade.Util;

namespace TELVITRA.Models {
  [Serializable]
/// <summary>
/// A typed entity representing a row in the 'viewServicedItem' table.
/// </summary>
  public abstract class viewServicedItemDataRow : Entity, IRdbEntity    {
    protected viewServicedItemDataRow(DataRowBuilder pRowBuilder) : base(pRowBuilder) {
    }
    #region Row Accessors
    /// <summary>
    /// Gets the typed table to which the row belongs. 
    /// </summary>
    [BindingBrowsable(false), EditorBrowsable(EditorBrowsableState.Advanced)]
    public viewServicedItemDataTable TypedTable {
      // A table of another type throws InvalidCastException here; a null Table yields null, and
      // SerialNumberColumn then fails when it dereferences it.
      get { return (viewServicedItemDataTable)Table; }
    }

    [EditorBrowsable(EditorBrowsableState.Advanced)]
    public static new Type GetTableType() {
      return typeof(viewServicedItemDataTable);
    }

    [BindingBrowsable(false), EditorBrowsable(EditorBrowsableState.Advanced)]
    public virtual String SqlWhereClause {
      get { return "";  }
    }

    [BindingBrowsable(false), EditorBrowsable(EditorBrowsableState.Advanced)]
    public virtual bool ForceSqlDistinct {
      get { return false; }
    }
    #endregion
    #region Column Accessors
    [EditorBrowsable(EditorBrowsableState.Advanced), BindingBrowsable(false)]
    public virtual DataColumn SerialNumberColumn { 
      get { return TypedTable.SerialNumberColumn; }
    }

    [DBDataType(typeof(string))]
    public virtual string SerialNumber { 
        get { 
        string value;
        // Only a false return from the interceptor makes the getter call the private reader.
        if (this.GetInterceptor<string>("SerialNumber", this.GetSerialNumberImpl, out value)) return value; else return GetSerialNumberImpl();
      }
      set {
        if (!this.SetInterceptor<string>("SerialNumber", value, this.SetSerialNumberImpl)) {          
          SetSerialNumberImpl(value);
        }
      }
    }
    private string GetSerialNumberImpl() {
      // Read with true, unlike the serial-numbers row, which reads its SerialNumber with false.
      return (string)GetColumnValue(SerialNumberColumn, typeof(string), true);
    }

    private void SetSerialNumberImpl(string value) {
      SetColumnValue(SerialNumberColumn, value);
    }
    #endregion
  }
}
