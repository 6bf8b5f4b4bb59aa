/*
 * Describes one cart entry by id, name and versions text, with a nested array of further entries
 * in cart.
 */
namespace TELVITRA.Models.Api2Cart.Json
{
    public class supported_carts
    {
        public string cart_id { get; set; }
        public string cart_name { get; set; }
        public string cart_versions { get; set; }
        public supported_carts[] cart { get; set; }
    }
}
