/*
 * Keeps a special price, its availability and its dates as strings, leaving all parsing to
 * callers.
 */
namespace TELVITRA.Models.Api2Cart_v1_1.Json
{
    public class Special_Price
    {
        public string value { get; set; }
        public string avail { get; set; }
        public string created_at { get; set; }
        public string modified_at { get; set; }
        public string expired_at { get; set; }
    }
}
