/*
 * Name, value and optional price of one attribute; Newtonsoft.Json leaves each null property out
 * when serializing.
 */
using Newtonsoft.Json;

namespace TELVITRA.Models.Api2Cart_v1_1.RequestJson
{

    public class attributes
    {
        [JsonProperty(NullValueHandling = NullValueHandling.Ignore)]
        public string attribute_name { get; set; }

        [JsonProperty(NullValueHandling = NullValueHandling.Ignore)]
        public string attribute_value { get; set; }

        /// <summary>
        /// Nullable, so an unset price is omitted rather than sent as 0.
        /// </summary>
        [JsonProperty(NullValueHandling = NullValueHandling.Ignore)]
        public decimal? attribute_price { get; set; }
    }
}
