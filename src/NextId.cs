/*
 * Concrete sealed row type for NextId, adding nothing to NextIdDataRow.
 */
using System;
using System.Data;

namespace TELVITRA.Models {

  [Serializable]
  public sealed class NextId : NextIdDataRow {
    private NextId() : this(null) {
    }

    public NextId(DataRowBuilder pRowBuilder) : base(pRowBuilder) {
    }
  }
}
