/*
 * Concrete sealed row type for procOpenToBuySalesByDateRange; its private parameterless
 * constructor chains a null row builder into the public one.
 */
using System;
using System.Data;
using System.Data.SqlTypes;


using Newtonsoft.Json;



namespace TELVITRA.Models {
  [Serializable]
  public sealed class procOpenToBuySalesByDateRange : procOpenToBuySalesByDateRangeDataRow {
    private procOpenToBuySalesByDateRange() : this(null) {
    }

    public procOpenToBuySalesByDateRange(DataRowBuilder pRowBuilder) : base(pRowBuilder) {
    }
  }
}
