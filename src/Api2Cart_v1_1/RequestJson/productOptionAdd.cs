/*
 * Name, product id and default value for a new option; Newtonsoft.Json omits any null field, so an
 * untouched instance serializes to an empty object.
 */
using Newtonsoft.Json;

namespace TELVITRA.Models.Api2Cart_v1_1.RequestJson
{
    public class productOptionAdd
    {
        public productOptionAdd()
        {
        }

        [JsonProperty(NullValueHandling = NullValueHandling.Ignore)]
        public string name { get; set; }

        [JsonProperty(NullValueHandling = NullValueHandling.Ignore)]
        public string product_id { get; set; }

        [JsonProperty(NullValueHandling = NullValueHandling.Ignore)]
        public string default_option_value { get; set; }
    }
}
