/*
 * Request body that updates a variant and carries both id and product_id. Every property is
 * omitted from the JSON when null, so fields left unset are not sent.
 */
using Newtonsoft.Json;

namespace TELVITRA.Models.Api2Cart_v1_1.RequestJson
{
    public class variantUpdate
    {
        [JsonProperty(NullValueHandling = NullValueHandling.Ignore)]
        public string id { get; set; }
        [JsonProperty(NullValueHandling = NullValueHandling.Ignore)]
        public string product_id { get; set; }
        /// <summary>
        /// An array of the options type, left out when null; an empty array still serializes as [].
        /// </summary>
        [JsonProperty(NullValueHandling = NullValueHandling.Ignore)]
        public options[] options { get; set; }
        [JsonProperty(NullValueHandling = NullValueHandling.Ignore)]
        public string sku { get; set; }
        [JsonProperty(NullValueHandling = NullValueHandling.Ignore)]
        public string backorder_status { get; set; }
        /// <summary>
        /// taxable and manage_stock are bool?, so false is written and null is dropped.
        /// </summary>
        [JsonProperty(NullValueHandling = NullValueHandling.Ignore)]
        public bool? taxable { get; set; }
        [JsonProperty(NullValueHandling = NullValueHandling.Ignore)]
        public bool? manage_stock { get; set; }
        [JsonProperty(NullValueHandling = NullValueHandling.Ignore)]
        public string warehouse_id { get; set; }
        /// <summary>
        /// quantity, increase_quantity and reduce_quantity are separate nullable values, and
        /// nothing here prevents setting several of them in one request.
        /// </summary>
        [JsonProperty(NullValueHandling = NullValueHandling.Ignore)]
        public decimal? quantity { get; set; }
        [JsonProperty(NullValueHandling = NullValueHandling.Ignore)]
        public decimal? increase_quantity { get; set; }
        [JsonProperty(NullValueHandling = NullValueHandling.Ignore)]
        public decimal? reduce_quantity { get; set; }
        /// <summary>
        /// Price fields are decimal?, so null omits a key while 0 sends it; for example,
        /// special_price = 0 writes "special_price":0.
        /// </summary>
        [JsonProperty(NullValueHandling = NullValueHandling.Ignore)]
        public decimal? price { get; set; }
        [JsonProperty(NullValueHandling = NullValueHandling.Ignore)]
        public decimal? special_price { get; set; }
        [JsonProperty(NullValueHandling = NullValueHandling.Ignore)]
        public decimal? old_price { get; set; }
        [JsonProperty(NullValueHandling = NullValueHandling.Ignore)]
        public decimal? cost_price { get; set; }
        [JsonProperty(NullValueHandling = NullValueHandling.Ignore)]
        public decimal? weight { get; set; }
        /// <summary>
        /// barcode, harmonized_system_code and country_of_origin are free strings, and this class
        /// checks no format for them.
        /// </summary>
        [JsonProperty(NullValueHandling = NullValueHandling.Ignore)]
        public string barcode { get; set; }
        [JsonProperty(NullValueHandling = NullValueHandling.Ignore)]
        public string harmonized_system_code { get; set; }
        [JsonProperty(NullValueHandling = NullValueHandling.Ignore)]
        public string country_of_origin { get; set; }
    }
}
