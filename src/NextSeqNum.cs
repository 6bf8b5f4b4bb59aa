/*
 * Concrete sealed row type for NextSeqNum; its columns come from NextSeqNumDataRow.
 */
using System;
using System.Data;

namespace TELVITRA.Models {

  [Serializable]
  public sealed class NextSeqNum : NextSeqNumDataRow {
    private NextSeqNum() : this(null) {
    }

    public NextSeqNum(DataRowBuilder pRowBuilder) : base(pRowBuilder) {
    }
  }
}
