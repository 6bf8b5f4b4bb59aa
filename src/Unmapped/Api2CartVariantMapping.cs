/*
 * Holds one web-store variant's ids, sku, model, name, barcode, sizes and color next to an
 * optional RtProductId link. The constructor only sets SkuCount and BarcodeCount to zero, and
 * nothing shown here changes them afterward.
 */
namespace TELVITRA.Models.Unmapped
{
    public class Api2CartVariantMapping
    {
        public Api2CartVariantMapping()
        {
            SkuCount = 0;
            BarcodeCount = 0;
        }

        public long? RtProductId { get; set; }
        public long Id { get; set; }
        public string? WebProductId { get; set; }
        public string? WebVariantId { get; set; }
        public string? WebSku { get; set; }
        public string? WebModel { get; set; }
        public string? WebName { get; set; }
        public string? WebBarcode { get; set; }
        public string? WebSize1 { get; set; }
        public string? WebSize2 { get; set; }
        public string? WebColor { get; set; }
        public int SkuCount { get; set; }
        public int BarcodeCount { get; set; }
    }
}
