/*
 * Two classes with identical members each describe one refunded line: the product, variant and
 * order line it belongs to, the quantity, and the amount as both refund and presentment_refund.
 */
namespace TELVITRA.Models.Api2Cart_v1_1.Json
{
    public class Refunded_Items
    {
        public string product_id { get; set; }

        public string variant_id { get; set; }

        public string order_product_id { get; set; }

        /// <summary>
        /// An int, so a missing quantity reads as 0.
        /// </summary>
        public int qty { get; set; }

        public decimal refund { get; set; }

        public decimal presentment_refund { get; set; }
    }

    public class Refunded_ItemsItem
    {
        public string product_id { get; set; }

        public string variant_id { get; set; }

        public string order_product_id { get; set; }

        public int qty { get; set; }

        public decimal refund { get; set; }

        public decimal presentment_refund { get; set; }
    }
}
