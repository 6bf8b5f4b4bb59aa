namespace TELVITRA.Models {

  /// <summary>
  /// Represents an object from the 'VoucherAudit' table.
  /// </summary>
  [global::System.Serializable()]
  public sealed class VoucherAudit : VoucherAuditDataRow {

    /// <summary>
    /// The private null-builder constructor lets the framework or serializers create an instance
    /// without a table.
    /// </summary>
    private VoucherAudit() : this((global::System.Data.DataRowBuilder) null) {}

    /// <summary>
    /// Rows of the VoucherAudit table are created through this constructor with the row builder.
    /// </summary>
    public VoucherAudit(global::System.Data.DataRowBuilder pRowBuilder) : base(pRowBuilder) {
      
    }
  }
}
