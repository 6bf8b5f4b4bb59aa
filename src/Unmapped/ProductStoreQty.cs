/*
 * Holds one product's quantities for one inventory group, with whole-unit and UOM counts side by
 * side. The constructor sets every property. Callers must match its parameter order, because the
 * two int counts and the two decimal counts each sit next to a value of the same type, so a swap
 * still compiles.
 */
namespace TELVITRA.Models.Unmapped {
    public class ProductStoreQty {
        public ProductStoreQty(long productId, long invGroupId, long invStoreQty, int storeQty, int quantitySold, decimal uomStoreQty, decimal uomQtySold, bool isUOM) {
            this.ProductId = productId;
            this.InvGroupId = invGroupId;
            this.InvStoreQty = invStoreQty;
            this.StoreQty = storeQty;
            this.UOMStoreQty = uomStoreQty;
            this.QuantitySold = quantitySold;
            this.UOMQtySold = uomQtySold;
            this.IsUOM = isUOM;
        }
        public long ProductId { get; set; }
        public long InvGroupId { get; set; }
        public long InvStoreQty { get; set; }
        public int StoreQty { get; set; }
        public decimal UOMStoreQty { get; set; }
        public int QuantitySold { get; set; }
        public decimal UOMQtySold { get; set; }
        public bool IsUOM { get; set; }
    }
}
