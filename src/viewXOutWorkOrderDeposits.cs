namespace TELVITRA.Models {

  /// <summary>
  /// Represents an object from the 'viewXOutWorkOrderDeposits' table.
  /// </summary>
  [global::System.Serializable()]
  public sealed class viewXOutWorkOrderDeposits : viewXOutWorkOrderDepositsDataRow {

    /// <summary>
    /// The parameterless constructor passes a null builder so the framework and serializers can
    /// create an instance; it stays private so callers go through the table's row builder.
    /// </summary>
    private viewXOutWorkOrderDeposits() : this((global::System.Data.DataRowBuilder) null) {}

    /// <summary>
    /// The table creates rows through this constructor from NewRowFromBuilder, so its signature
    /// must match that call.
    /// </summary>
    public viewXOutWorkOrderDeposits(global::System.Data.DataRowBuilder pRowBuilder) : base(pRowBuilder) {
      
    }
  }
}
