/*
 * Holds extra attribute metadata and pricing details as plain properties. Almost every flag,
 * including is_global and is_unique, is kept as a string, so callers compare or parse the text
 * themselves rather than reading a bool.
 */
namespace TELVITRA.Models.Api2Cart_v1_1.Json
{
    public class Additional_Attributes
    {
        public string is_global { get; set; }
        public string apply_to { get; set; }
        public string note { get; set; }
        public string is_unique { get; set; }
        public string is_searchable { get; set; }
        public string is_filterable { get; set; }
        public string is_comparable { get; set; }
        public string is_filterable_in_search { get; set; }
        public string is_visible_in_advanced_search { get; set; }
        public string is_used_for_promo_rules { get; set; }
        public string is_used_for_price_rules { get; set; }
        public string is_html_allowed_on_front { get; set; }
        public string is_configurable { get; set; }
        public string used_for_sort_by { get; set; }
        public string used_in_product_listing { get; set; }
        public string provider_code { get; set; }
        public string code { get; set; }
        public string Id { get; set; }
        /// <summary>
        /// price and legacy are non-nullable, so when unset they read as 0 and false, which cannot
        /// be told apart from a real zero or false.
        /// </summary>
        public decimal price { get; set; }
        public string carrier_identifier { get; set; }
        public bool legacy { get; set; }
    }
}
