/*
 * One fulfillment record with its tracking company, number and URL; additional_fields.fulfillments
 * holds an array of these.
 */
namespace TELVITRA.Models.Api2Cart_v1_1.Json
{
    public class fulfillments
    {
        public string id { get; set; }
        public string tracking_company { get; set; }
        public string tracking_number { get; set; }
        public string tracking_url { get; set; }
        public string name { get; set; }
    }
}
