/*
 * Extra fields shared by orders, child items and payment methods: fulfillment and financial status
 * text, a tracking link, nested fulfillments and a nullable price.
 */
namespace TELVITRA.Models.Api2Cart_v1_1.Json
{
    public partial class additional_fields
    {
        public string processed_at { get; set; }
        public string financial_status { get; set; }
        public string fulfillment_status { get; set; }
        public fulfillments[] fulfillments { get; set; }
        public string status { get; set; }
        public string tracking_link { get; set; }
        public decimal? price { get; set; }
    }
}
