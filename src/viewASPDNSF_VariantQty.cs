/*
 * Seals viewASPDNSF_VariantQtyDataRow into a concrete row class; its private parameterless
 * constructor chains to the builder constructor with null.
 */
namespace TELVITRA.Models {
  using System;

  [Serializable]
  public sealed class viewASPDNSF_VariantQty : viewASPDNSF_VariantQtyDataRow {

    private viewASPDNSF_VariantQty() : this(null) {
    }

    public viewASPDNSF_VariantQty(System.Data.DataRowBuilder pRowBuilder) : base(pRowBuilder) {
    }
  }
}
