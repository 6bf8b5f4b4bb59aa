/*
 * Concrete, sealed row type for the viewProductSalesLite table; every column member is inherited
 * from viewProductSalesLiteDataRow, and this class adds only constructors.
 */
using System;

namespace TELVITRA.Models {
    [Serializable()]
    public sealed class viewProductSalesLite : viewProductSalesLiteDataRow {

      #region Construction/Initialization
      private viewProductSalesLite() : this(null) { }
      public viewProductSalesLite(System.Data.DataRowBuilder pRowBuilder) : base(pRowBuilder) { }
      #endregion
    }
}
