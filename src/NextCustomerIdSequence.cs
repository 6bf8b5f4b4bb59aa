/*
 * Concrete sealed row type for NextCustomerIdSequence; all column access comes from
 * NextCustomerIdSequenceDataRow.
 */
using System;
using System.Data;

namespace TELVITRA.Models {

  [Serializable]
  public sealed class NextCustomerIdSequence : NextCustomerIdSequenceDataRow {
    private NextCustomerIdSequence() : this(null) {
    }

    public NextCustomerIdSequence(DataRowBuilder pRowBuilder) : base(pRowBuilder) {
    }
  }
}
