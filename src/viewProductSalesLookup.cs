/*
 * Concrete, sealed row type for viewProductSalesLookup that adds only constructors to
 * viewProductSalesLookupDataRow.
 */
using System;

namespace TELVITRA.Models {
    [Serializable()]
    public sealed class viewProductSalesLookup : viewProductSalesLookupDataRow {

      #region Construction/Initialization
      private viewProductSalesLookup() : this(null) { }
      public viewProductSalesLookup(System.Data.DataRowBuilder pRowBuilder) : base(pRowBuilder) { }
      #endregion
    }
}
