/*
 * Holds product data as plain get/set properties with no behaviour: Product for a product,
 * Product_Variant for one variant, and two wrapper classes that each hold an array. Data nests
 * downward: Product.product_variants is an array of Product_Variants wrappers, and each wrapper
 * holds its own Product_Variant array, so reaching a variant takes two array levels. Most
 * numeric-looking values are strings that callers must parse; only price, cost_price and, on
 * variants, weight are decimal.
 */
using System;
namespace TELVITRA.Models.Api2Cart_v1_1.Json
{
    public class Product
    {
        public string id { get; set; }

        public string type { get; set; }

        public string u_model { get; set; }

        public string u_sku { get; set; }

        public string name { get; set; }

        public string description { get; set; }

        public string short_description { get; set; }

        /// <summary>
        /// Not nullable, so a product with no price set reads as 0, while cost_price below stays
        /// null when absent; a missing price cannot be told apart from a zero one.
        /// </summary>
        public decimal price { get; set; }

        public Nullable<decimal> cost_price { get; set; }

        /// <summary>
        /// Kept as text, like weight and the dimensions, so convert it before doing any arithmetic.
        /// </summary>
        public string quantity { get; set; }

        public string u_brand { get; set; }

        public string u_brand_id { get; set; }

        public string[] categories_ids { get; set; }

        public string[] stores_ids { get; set; }

        public string url { get; set; }

        public string seo_url { get; set; }

        public string meta_title { get; set; }

        public string meta_keywords { get; set; }

        public string meta_description { get; set; }

        public string avail_sale { get; set; }

        public string avail_view { get; set; }

        public string weight { get; set; }

        public string weight_unit { get; set; }

        public string sort_order { get; set; }

        public string backorders { get; set; }

        public string manage_stock { get; set; }

        /// <summary>
        /// Both timestamps use the Create_At type, unlike Product_Variant, which keeps them as
        /// plain strings.
        /// </summary>
        public Create_At create_at { get; set; }

        public Create_At modified_at { get; set; }

        public string tax_class_id { get; set; }

        /// <summary>
        /// A single object here, while Product_Variant and Store_Info hold special_price as arrays.
        /// </summary>
        public Special_Price special_price { get; set; }

        public Images[] images { get; set; }

        /// <summary>
        /// Holds Option items directly rather than through the Product_Options wrapper below.
        /// </summary>
        public Option[] product_options { get; set; }

        /// <summary>
        /// Each element is a wrapper, so the second variant of the first group is
        /// product_variants[0].product_variant[1].
        /// </summary>
        public Product_Variants[] product_variants { get; set; }

        public Stores_Info[] stores_info { get; set; }

        public string u_upc { get; set; }

        public string u_mpn { get; set; }

        public string categories { get; set; }

        public string dimensions_unit { get; set; }

        public string width { get; set; }

        public string height { get; set; }

        public string length { get; set; }

        public string qty_increments { get; set; }

        public string in_stock { get; set; }

        public string use_config_manage_stock { get; set; }

        public string visibility { get; set; }

        public string country_of_manufacture { get; set; }

        public string price_type { get; set; }

        public string sku_type { get; set; }

        public string weight_type { get; set; }

        public string enable_googleco { get; set; }

        public Tax_Class[] tax_class { get; set; }

        /// <summary>
        /// Extra fields for 2Cart API
        /// </summary>
        public string apiStoreName { get; set; }
        public string apiPk { get; set; }

        public string product_variant_id { get; set; }
        public string product_category { get; set; }

        public presentment_prices[] presentment_prices { get; set; }
    }

    public class Product_Options
    {
        public Option[] option { get; set; }
    }

    /// <summary>
    /// Mirrors much of Product but gives some members of the same name different types:
    /// categories_ids is one string rather than an array, and weight is a decimal rather than a
    /// string.
    /// </summary>
    public class Product_Variant
    {
        public string id { get; set; }

        public string attribute_set_name { get; set; }

        public string type { get; set; }

        public string u_model { get; set; }

        public string u_sku { get; set; }

        public string name { get; set; }

        public string description { get; set; }

        public decimal price { get; set; }

        public Nullable<decimal> cost_price { get; set; }

        public string quantity { get; set; }

        public string u_brand_id { get; set; }

        public string u_brand { get; set; }

        public string categories_ids { get; set; }

        public string url { get; set; }

        public string seo_url { get; set; }

        public string meta_title { get; set; }

        public string meta_keywords { get; set; }

        public string meta_description { get; set; }

        public string avail_sale { get; set; }

        public string avail_view { get; set; }

        /// <summary>
        /// Reads as 0 when not set, because decimal is not nullable.
        /// </summary>
        public decimal weight { get; set; }

        public string sort_order { get; set; }

        public string create_at { get; set; }

        public string modified_at { get; set; }

        public Special_Price[] special_price { get; set; }

        public string tax_class_id { get; set; }

        public Images[] images { get; set; }

        public string u_upc { get; set; }

        public string u_mpn { get; set; }

        public string categories { get; set; }
        public Combinations[] combinations { get; set; }
        public inventory[] inventory { get; set; }
    }

    public class Product_Variants
    {
        public Product_Variant[] product_variant { get; set; }
    }
}
