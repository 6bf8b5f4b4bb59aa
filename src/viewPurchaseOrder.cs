/*
 * Declares a sealed, serializable row type that only forwards construction to its base data row.
 */
namespace TELVITRA.Models {
  [System.Serializable]
  public sealed class viewPurchaseOrder : TELVITRA.Models.viewPurchaseOrderDataRow {
    /// <summary>
    /// The private parameterless constructor passes a null row builder on to the public one.
    /// </summary>
    private viewPurchaseOrder() : this((System.Data.DataRowBuilder)null) {
    }

    public viewPurchaseOrder(System.Data.DataRowBuilder pRowBuilder) : base(pRowBuilder) {
    }
  }
}
