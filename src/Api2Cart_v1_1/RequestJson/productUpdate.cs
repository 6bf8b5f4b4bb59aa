/*
 * Request body for a product update. Every property carries NullValueHandling.Ignore, so
 * Newtonsoft leaves any null property out of the JSON. Only the fields a caller sets are sent,
 * which lets one object change just a few values.
 */
using Newtonsoft.Json;

namespace TELVITRA.Models.Api2Cart_v1_1.RequestJson
{
    public class productUpdate
    {
        [JsonProperty(NullValueHandling = NullValueHandling.Ignore)]
        public string id { get; set; }
        [JsonProperty(NullValueHandling = NullValueHandling.Ignore)]
        public string sku { get; set; }
        [JsonProperty(NullValueHandling = NullValueHandling.Ignore)]
        public string name { get; set; }
        [JsonProperty(NullValueHandling = NullValueHandling.Ignore)]
        public string description { get; set; }
        /// <summary>
        /// Numbers are nullable so that unset differs from zero: a null price drops the key, while
        /// a price of 0 sends "price":0.
        /// </summary>
        [JsonProperty(NullValueHandling = NullValueHandling.Ignore)]
        public decimal? price { get; set; }
        [JsonProperty(NullValueHandling = NullValueHandling.Ignore)]
        public decimal? old_price { get; set; }
        [JsonProperty(NullValueHandling = NullValueHandling.Ignore)]
        public decimal? special_price { get; set; }
        [JsonProperty(NullValueHandling = NullValueHandling.Ignore)]
        public decimal? cost_price { get; set; }
        /// <summary>
        /// taxable, manage_stock and is_virtual are bool?, so false is still sent and only null is
        /// dropped.
        /// </summary>
        [JsonProperty(NullValueHandling = NullValueHandling.Ignore)]
        public bool? taxable { get; set; }
        /// <summary>
        /// status and backorder_status are free strings; this class checks no allowed values.
        /// </summary>
        [JsonProperty(NullValueHandling = NullValueHandling.Ignore)]
        public string status { get; set; }
        [JsonProperty(NullValueHandling = NullValueHandling.Ignore)]
        public string lang_id { get; set; }
        /// <summary>
        /// quantity, increase_quantity and reduce_quantity are independent nullable values, and the
        /// class does not stop a caller from setting more than one.
        /// </summary>
        [JsonProperty(NullValueHandling = NullValueHandling.Ignore)]
        public decimal? quantity { get; set; }
        [JsonProperty(NullValueHandling = NullValueHandling.Ignore)]
        public bool? manage_stock { get; set; }
        [JsonProperty(NullValueHandling = NullValueHandling.Ignore)]
        public string backorder_status { get; set; }
        [JsonProperty(NullValueHandling = NullValueHandling.Ignore)]
        public decimal? increase_quantity { get; set; }
        [JsonProperty(NullValueHandling = NullValueHandling.Ignore)]
        public decimal? reduce_quantity { get; set; }
        [JsonProperty(NullValueHandling = NullValueHandling.Ignore)]
        public string warehouse_id { get; set; }
        [JsonProperty(NullValueHandling = NullValueHandling.Ignore)]
        public decimal? weight { get; set; }
        [JsonProperty(NullValueHandling = NullValueHandling.Ignore)]
        public bool? is_virtual { get; set; }
        [JsonProperty(NullValueHandling = NullValueHandling.Ignore)]
        public string barcode { get; set; }
        [JsonProperty(NullValueHandling = NullValueHandling.Ignore)]
        public string manufacturer { get; set; }
        /// <summary>
        /// categories_ids is a single string, not an array.
        /// </summary>
        [JsonProperty(NullValueHandling = NullValueHandling.Ignore)]
        public string categories_ids { get; set; }
        [JsonProperty(NullValueHandling = NullValueHandling.Ignore)]
        public string meta_title { get; set; }
        [JsonProperty(NullValueHandling = NullValueHandling.Ignore)]
        public string meta_description { get; set; }
        [JsonProperty(NullValueHandling = NullValueHandling.Ignore)]
        public string seo_url { get; set; }
        [JsonProperty(NullValueHandling = NullValueHandling.Ignore)]
        public string search_keywords { get; set; }
        [JsonProperty(NullValueHandling = NullValueHandling.Ignore)]
        public string tags { get; set; }
        [JsonProperty(NullValueHandling = NullValueHandling.Ignore)]
        public string country_of_origin { get; set; }
        [JsonProperty(NullValueHandling = NullValueHandling.Ignore)]
        public string harmonized_system_code { get; set; }
    }
}
