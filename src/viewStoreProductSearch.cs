/*
 * Sealed concrete row that the table's NewRowFromBuilder creates; both constructors hand a
 * DataRowBuilder, or null, to the abstract base row.
 */
using System;
using IdeaBlade.Persistence;

namespace TELVITRA.Models
{
  [Serializable]
  public sealed class viewStoreProductSearch: viewStoreProductSearchDataRow
  {
    private viewStoreProductSearch() : this(null) { }
    public viewStoreProductSearch(System.Data.DataRowBuilder pRowBuilder) : base(pRowBuilder) { }

    #region Custom Rows
  
    #endregion
  }
}
