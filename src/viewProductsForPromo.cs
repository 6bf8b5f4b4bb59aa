/*
 * Seals viewProductsForPromoDataRow as a concrete row type, adding only constructors that forward
 * to the base.
 */
namespace TELVITRA.Models {
    [System.Serializable]
    public sealed class viewProductsForPromo : viewProductsForPromoDataRow {
        private viewProductsForPromo() : this(null) {}
        public viewProductsForPromo(System.Data.DataRowBuilder pRowBuilder) : base(pRowBuilder) { }
    }
}
