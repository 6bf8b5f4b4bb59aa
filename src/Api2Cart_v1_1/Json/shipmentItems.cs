namespace TELVITRA.Models.Api2Cart_v1_1.Json
{
    public partial class shipmentItems
    {
        /// <summary>
        /// The order line this item ships, matching OrderProducts.order_product_id.
        /// </summary>
        public string order_product_id { get; set; }
    }
}
