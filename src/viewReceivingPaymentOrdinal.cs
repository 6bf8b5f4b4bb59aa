using System;
using System.Data;
using IdeaBlade.Persistence;
namespace TELVITRA.Models {
  /// <summary>
  /// Represents a row of data in the 'viewReceivingPaymentOrdinal' table.
  ///     
  /// </summary>
  [Serializable()]
  public sealed class viewReceivingPaymentOrdinal : viewReceivingPaymentOrdinalDataRow {
    
    /// <summary>
    /// The parameterless constructor passes a null builder down to the base row, so it yields a row
    /// that is not attached to any table.
    /// </summary>
    viewReceivingPaymentOrdinal() : this(null) { }

    public viewReceivingPaymentOrdinal(DataRowBuilder pRowBuilder) : base(pRowBuilder) {
	}

  }
}
