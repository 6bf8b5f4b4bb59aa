/*
 * A sealed concrete row type that adds only constructors to its base, so the table can create
 * typed rows.
 */
using System;
using System.Data;

namespace TELVITRA.Models {
  /// <summary>
  /// Entity class procTransRecallQtys.
  /// </summary>
  [Serializable]
  public sealed class procTransRecallQtys : procTransRecallQtysDataRow {

    private procTransRecallQtys() : this(null) {
    }

    public procTransRecallQtys(DataRowBuilder pRowBuilder) : base(pRowBuilder) {
    }

  }
}
