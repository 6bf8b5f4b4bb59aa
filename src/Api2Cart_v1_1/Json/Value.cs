/*
 * Describes one option value. Every member is a string, including price, quantity and weight, so
 * callers must convert these before doing arithmetic.
 */
namespace TELVITRA.Models.Api2Cart_v1_1.Json
{
    public class Value
    {
        public string id { get; set; }

        public string product_option_value_id { get; set; }

        public string name { get; set; }

        public string price { get; set; }

        public string type_price { get; set; }

        public string quantity { get; set; }

        public string weight { get; set; }

        public string sort_order { get; set; }
    }
}
