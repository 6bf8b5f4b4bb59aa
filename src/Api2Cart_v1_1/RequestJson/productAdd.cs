/*
 * Field set for adding a product: every property is a string or a nullable decimal or bool, and
 * each is skipped by Newtonsoft.Json when null. Only the fields a caller sets reach the JSON; the
 * rest are absent rather than sent as empty, zero or false.
 */
using Newtonsoft.Json;

namespace TELVITRA.Models.Api2Cart_v1_1.RequestJson
{
    public class productAdd
    {
        /// <summary>
        /// An instance starts with every field null, so serializing it unchanged gives an empty
        /// JSON object.
        /// </summary>
        public productAdd()
        {
        }


    [JsonProperty(NullValueHandling = NullValueHandling.Ignore)]
        public string name { get; set; }

        [JsonProperty(NullValueHandling = NullValueHandling.Ignore)]
        public string model { get; set; }

        [JsonProperty(NullValueHandling = NullValueHandling.Ignore)]
        public string description { get; set; }

        /// <summary>
        /// With decimal?, a price of 0 is still sent, while an unset price is omitted.
        /// </summary>
        [JsonProperty(NullValueHandling = NullValueHandling.Ignore)]
        public decimal? price { get; set; }

        /// <summary>
        /// a2cUtils.ProductAddIncludeSku is true only for the cart type "Woocommerce API"; left
        /// null, this field is omitted.
        /// </summary>
        [JsonProperty(NullValueHandling = NullValueHandling.Ignore)]
        public string sku { get; set; }

        [JsonProperty(NullValueHandling = NullValueHandling.Ignore)]
        public string status { get; set; }

        [JsonProperty(NullValueHandling = NullValueHandling.Ignore)]
        public string categories_ids { get; set; }

        /// <summary>
        /// With bool?, an explicit false is sent, while null leaves the field out; the same holds
        /// for the other bool? fields below.
        /// </summary>
        [JsonProperty(NullValueHandling = NullValueHandling.Ignore)]
        public bool? is_virtual { get; set; }

        [JsonProperty(NullValueHandling = NullValueHandling.Ignore)]
        public bool? available_for_view { get; set; }

        [JsonProperty(NullValueHandling = NullValueHandling.Ignore)]
        public bool? available_for_sale { get; set; }

        /// <summary>
        /// old_price, special_price and cost_price are each optional and independent of price; each
        /// is sent only when set.
        /// </summary>
        [JsonProperty(NullValueHandling = NullValueHandling.Ignore)]
        public decimal? old_price { get; set; }

        [JsonProperty(NullValueHandling = NullValueHandling.Ignore)]
        public decimal? special_price { get; set; }

        [JsonProperty(NullValueHandling = NullValueHandling.Ignore)]
        public decimal? cost_price { get; set; }

        /// <summary>
        /// Decimal allows fractional quantities, and a quantity of 0 is sent, unlike null.
        /// </summary>
        [JsonProperty(NullValueHandling = NullValueHandling.Ignore)]
        public decimal? quantity { get; set; }

        [JsonProperty(NullValueHandling = NullValueHandling.Ignore)]
        public bool? manage_stock { get; set; }

        [JsonProperty(NullValueHandling = NullValueHandling.Ignore)]
        public string warehouse_id { get; set; }

        [JsonProperty(NullValueHandling = NullValueHandling.Ignore)]
        public string backorder_status { get; set; }

        /// <summary>
        /// weight and weight_unit are independent; setting only weight sends the number without a
        /// unit.
        /// </summary>
        [JsonProperty(NullValueHandling = NullValueHandling.Ignore)]
        public decimal? weight { get; set; }

        [JsonProperty(NullValueHandling = NullValueHandling.Ignore)]
        public string weight_unit { get; set; }

        [JsonProperty(NullValueHandling = NullValueHandling.Ignore)]
        public string barcode { get; set; }

        [JsonProperty(NullValueHandling = NullValueHandling.Ignore)]
        public string harmonized_system_code { get; set; }

        [JsonProperty(NullValueHandling = NullValueHandling.Ignore)]
        public string country_of_origin { get; set; }

        [JsonProperty(NullValueHandling = NullValueHandling.Ignore)]
        public string manufacturer { get; set; }

        [JsonProperty(NullValueHandling = NullValueHandling.Ignore)]
        public string search_keywords { get; set; }

        [JsonProperty(NullValueHandling = NullValueHandling.Ignore)]
        public string tags { get; set; }

        [JsonProperty(NullValueHandling = NullValueHandling.Ignore)]
        public string meta_title { get; set; }

        [JsonProperty(NullValueHandling = NullValueHandling.Ignore)]
        public string meta_description { get; set; }

        [JsonProperty(NullValueHandling = NullValueHandling.Ignore)]
        public string seo_url { get; set; }

        [JsonProperty(NullValueHandling = NullValueHandling.Ignore)]
        public bool? taxable { get; set; }
    }
}
