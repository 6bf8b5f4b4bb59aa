/*
 * Describes one child item under a parent product, linked by parent_id. It carries identifiers,
 * descriptions, images, the option combination, pricing, stock and dimensions. Most numeric values
 * are strings, and default_price alone is a decimal.
 */
namespace TELVITRA.Models.Api2Cart_v1_1.Json
{
    public class Children
    {
        public string id { get; set; }
        public string parent_id { get; set; }
        public string sku { get; set; }
        public string upc { get; set; }
        public string ean { get; set; }
        public string mpn { get; set; }
        public string gtin { get; set; }
        public string sort_order { get; set; }
        /// <summary>
        /// Both timestamps use Create_At, which keeps the raw value next to its format string; the
        /// second property is spelled modfied_time.
        /// </summary>
        public Create_At created_time { get; set; }
        public Create_At modfied_time { get; set; }
        public string name { get; set; }
        public string short_description { get; set; }
        public string full_description { get; set; }
        public itemImage[] images { get; set; }
        public Combination[] combination { get; set; }
        /// <summary>
        /// default_price defaults to 0 when absent, while list_price and wholesale_price stay null,
        /// so only the latter two can show a missing value.
        /// </summary>
        public decimal default_price { get; set; }
        public string list_price { get; set; }
        public string wholesale_price { get; set; }
        public Advanced_Price[] advanced_price { get; set; }
        public string tax_class_id { get; set; }
        public string avail_for_sale { get; set; }
        public string allow_backorders { get; set; }
        public string in_stock { get; set; }
        public string manage_stock { get; set; }
        public string inventory_level { get; set; }
        public string min_quantity { get; set; }
        public string default_qty_in_pack { get; set; }
        public string is_qty_in_pack_fixed { get; set; }
        public string weight_unit { get; set; }
        public string weight { get; set; }
        public string dimensions_unit { get; set; }
        public string width { get; set; }
        public string height { get; set; }
        public string length { get; set; }
        /// <summary>
        /// Typed as the shared additional_fields class rather than the string dictionaries used by
        /// images and advanced prices.
        /// </summary>
        public additional_fields additional_fields { get; set; }
        public inventory[] inventory { get; set; }
    }
}
