/*
 * Hides the inherited TypedTable with one typed as viewWorkOrderDetailFullDataTable, casting the
 * base value, so callers need no cast.
 */
namespace TELVITRA.Models {
  using System;
  using System.ComponentModel;
  
  using IdeaBlade.Util;
  using IdeaBlade.Persistence;
  using IdeaBlade.Persistence.Rdb;
  
  using AppHelper;

  public abstract partial class viewWorkOrderDetailFullDataRow {
    public new viewWorkOrderDetailFullDataTable TypedTable{
      get {
        return ((viewWorkOrderDetailFullDataTable)(base.TypedTable));
      }
    }
  }
}
