/*
 * Concrete serializable row type for hourly sales data, built from a DataRowBuilder that is passed
 * on to its base.
 */
using System;

namespace TELVITRA.Models {

  [Serializable()]
  public sealed class viewHourlySalesData : viewHourlySalesDataDataRow {
    private viewHourlySalesData() : this(null) {}
    public viewHourlySalesData (System.Data.DataRowBuilder pRowBuilder) : base(pRowBuilder) {}
  }
}
