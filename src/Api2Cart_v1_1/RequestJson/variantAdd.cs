/*
 * Request body that adds a variant to the product given by product_id, with attributes, prices,
 * stock, weight and identifiers. Each property is dropped from the JSON when null, so only values
 * the caller sets reach the request.
 */
using Newtonsoft.Json;

namespace TELVITRA.Models.Api2Cart_v1_1.RequestJson
{
    public class variantAdd
    {
        [JsonProperty(NullValueHandling = NullValueHandling.Ignore)]
        public string product_id { get; set; }
        /// <summary>
        /// An array of the lowercase attributes type, omitted entirely when null; an empty array is
        /// still sent as [].
        /// </summary>
        [JsonProperty(NullValueHandling = NullValueHandling.Ignore)]
        public attributes[] attributes { get; set; }
        [JsonProperty(NullValueHandling = NullValueHandling.Ignore)]
        public string model { get; set; }
        /// <summary>
        /// Prices and quantity are decimal?, so 0 is sent while null is left out; for example,
        /// cost_price = 0 writes "cost_price":0.
        /// </summary>
        [JsonProperty(NullValueHandling = NullValueHandling.Ignore)]
        public decimal? price { get; set; }
        [JsonProperty(NullValueHandling = NullValueHandling.Ignore)]
        public decimal? cost_price { get; set; }
        [JsonProperty(NullValueHandling = NullValueHandling.Ignore)]
        public decimal? special_price { get; set; }
        [JsonProperty(NullValueHandling = NullValueHandling.Ignore)]
        public decimal? quantity { get; set; }
        [JsonProperty(NullValueHandling = NullValueHandling.Ignore)]
        public string warehouse_id { get; set; }
        [JsonProperty(NullValueHandling = NullValueHandling.Ignore)]
        public string backorder_status { get; set; }
        /// <summary>
        /// manage_stock and taxable are bool?, so false is written and only null is dropped.
        /// </summary>
        [JsonProperty(NullValueHandling = NullValueHandling.Ignore)]
        public bool? manage_stock { get; set; }
        [JsonProperty(NullValueHandling = NullValueHandling.Ignore)]
        public decimal? weight { get; set; }
        /// <summary>
        /// weight_unit is sent independently of weight; setting one does not set the other.
        /// </summary>
        [JsonProperty(NullValueHandling = NullValueHandling.Ignore)]
        public string weight_unit { get; set; }
        [JsonProperty(NullValueHandling = NullValueHandling.Ignore)]
        public string barcode { get; set; }
        [JsonProperty(NullValueHandling = NullValueHandling.Ignore)]
        public string meta_title { get; set; }
        [JsonProperty(NullValueHandling = NullValueHandling.Ignore)]
        public bool? taxable { get; set; }
        [JsonProperty(NullValueHandling = NullValueHandling.Ignore)]
        public string country_of_origin { get; set; }
        [JsonProperty(NullValueHandling = NullValueHandling.Ignore)]
        public string harmonized_system_code { get; set; }
        [JsonProperty(NullValueHandling = NullValueHandling.Ignore)]
        public string sku { get; set; }
    }
}
