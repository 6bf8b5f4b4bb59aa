/*
 * Sealed row type that the taxes-collected table creates for each row; both constructors only hand
 * a row builder, null from the private one, to the base class.
 */
using System;
using System.Data;
using System.Data.Common;
using System.Data.SqlTypes;

namespace TELVITRA.Models {
  [global::System.Serializable()]
  public sealed class viewTaxesCollected : global::TELVITRA.Models.viewTaxesCollectedDataRow {
    private viewTaxesCollected() : 
            this(null) {
    }
    public viewTaxesCollected(System.Data.DataRowBuilder pRowBuilder) : 
            base(pRowBuilder) {
    }
  }
}
