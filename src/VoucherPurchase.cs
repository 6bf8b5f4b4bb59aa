namespace TELVITRA.Models {

  /// <summary>
  /// Represents a purchase voucher entity.
  /// </summary>
  [System.Serializable()]
  public sealed class VoucherPurchase : VoucherPurchaseDataRow {
    #region Constructors
    /// <summary>
    /// Initializes a new instance of the <see cref="VoucherPurchase"/> class.
    /// </summary>
    private VoucherPurchase() : this(null) {}

    /// <summary>
    /// Initializes a new instance of the <see cref="VoucherPurchase"/> class with the specified <see cref="System.Data.DataRowBuilder"/>.
    /// </summary>
    /// <param name="pRowBuilder">The <see cref="System.Data.DataRowBuilder"/> used to construct the row.</param>
    public VoucherPurchase(System.Data.DataRowBuilder pRowBuilder) : base(pRowBuilder) { }
    #endregion
  }
}
