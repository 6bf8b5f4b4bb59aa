using Newtonsoft.Json;

namespace TELVITRA.Models.Api2Cart_v1_1.RequestJson
{
    /// <summary>
    /// Null fields are omitted, so unset filters are never sent.
    /// </summary>
    public class childItemListParams
    {
        [JsonProperty(NullValueHandling = NullValueHandling.Ignore)]
        public int? count { get; set; } // - Returned item count. Default value is 50. Max. value is 250

        [JsonProperty(NullValueHandling = NullValueHandling.Ignore)]
        public string page_cursor { get; set; }

        [JsonProperty(NullValueHandling = NullValueHandling.Ignore)]
        public string product_id { get; set; } // - The specified product ID

        [JsonProperty(NullValueHandling = NullValueHandling.Ignore)]
        public string product_ids { get; set; } // - Specified comma-separated product IDs

        [JsonProperty(NullValueHandling = NullValueHandling.Ignore)]
        public string find_value { get; set; }  // - Item value for search

        [JsonProperty(NullValueHandling = NullValueHandling.Ignore)]
        public string find_where { get; set; }  // - Custom field in which to search find_value

        /// <summary>
        /// Dates are plain strings, sent as written, in the form the example shows.
        /// </summary>
        [JsonProperty(NullValueHandling = NullValueHandling.Ignore)]
        public string created_from { get; set; }  // - Start date from which to retrieve created items in source cart, e.g.2011 / 12 / 31 12:00:00

        [JsonProperty(NullValueHandling = NullValueHandling.Ignore)]
        public string created_to { get; set; }  // - End date from which to retrieve created items in source cart, e.g.2011 / 12 / 31 12:00:00

        [JsonProperty(NullValueHandling = NullValueHandling.Ignore)]
        public string modified_from { get; set; }  // - Start date from which to retrieve modified items in source cart, e.g.2011 / 12 / 31 12:00:00

        [JsonProperty(NullValueHandling = NullValueHandling.Ignore)]
        public string modified_to { get; set; }  // - End date from which to retrieve modified items in source cart, e.g.2011 / 12 / 31 12:00:00

        [JsonProperty(NullValueHandling = NullValueHandling.Ignore)]
        public string response_fields { get; set; } // - Comma-separated fields to be returned in response, e.g.item_id, modified_at. By default returns all fields

        /// <summary>
        /// Serialised as "params", which cannot be a C# identifier without escaping.
        /// </summary>
        [JsonProperty(NullValueHandling = NullValueHandling.Ignore, PropertyName = "params")]
        public string params_fields { get; set; }

        [JsonProperty(NullValueHandling = NullValueHandling.Ignore)]
        public string exclude { get; set; }
    }

}
