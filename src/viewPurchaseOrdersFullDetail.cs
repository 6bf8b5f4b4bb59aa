/*
 * A sealed, serializable data row type whose two constructors both pass a DataRowBuilder on to its
 * base row class.
 */
using System;

namespace TELVITRA.Models {

  [Serializable()]
  public sealed class viewPurchaseOrdersFullDetail : viewPurchaseOrdersFullDetailDataRow {

    /// <summary>
    /// Passes a null builder through the public constructor, so nothing is set up beyond what the
    /// base does.
    /// </summary>
    private viewPurchaseOrdersFullDetail() : this(null) {}

    public viewPurchaseOrdersFullDetail(System.Data.DataRowBuilder pRowBuilder)
      : base(pRowBuilder){
    }
  }
}
