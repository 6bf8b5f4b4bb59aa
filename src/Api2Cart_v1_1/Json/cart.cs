/*
 * Identifies a cart type by id, name and cart_versions text, all strings.
 */
namespace TELVITRA.Models.Api2Cart_v1_1.Json
{
    public class cart
    {
        public string cart_id { get; set; }
        public string cart_name { get; set; }
        public string cart_versions { get; set; }
    }
}
