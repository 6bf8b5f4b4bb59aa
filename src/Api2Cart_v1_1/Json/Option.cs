/*
 * Describes a product option. Its choices arrive either nested through option_value, where each
 * entry wraps its own Value array, or directly as the flat option_items array.
 */
namespace TELVITRA.Models.Api2Cart_v1_1.Json
{
    public class Option
    {
        public string id { get; set; }
        public string product_option_id { get; set; }
        public string name { get; set; }
        public string description { get; set; }
        public string avail { get; set; }
        public string type { get; set; }
        public string required { get; set; }
        public Option_Value[] option_value { get; set; }
        public Value[] option_items { get; set; }
        public string sort_order { get; set; }
    }
}
