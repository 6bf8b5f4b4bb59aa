/*
 * Carries changes for one order: order_id has no null-skipping attribute, so Newtonsoft.Json
 * always writes it, while every other field is left out of the JSON when null.
 */
using Newtonsoft.Json;

namespace TELVITRA.Models.Api2Cart_v1_1.RequestJson
{
    public class orderUpdate
    {

        /// <summary>
        /// This is the only constructor, so each instance starts with an order id.
        /// </summary>
        public orderUpdate(string orderId)
        {
            this.order_id = orderId;
        }

        public string order_id { get; set; }  // - The Item ID. This value has to be unique.  

        [JsonProperty(NullValueHandling = NullValueHandling.Ignore)]
        public string order_status { get; set; }

        [JsonProperty(NullValueHandling = NullValueHandling.Ignore)]
        public string financial_status { get; set; }

        [JsonProperty(NullValueHandling = NullValueHandling.Ignore)]
        public string order_payment_method { get; set; }

        [JsonProperty(NullValueHandling = NullValueHandling.Ignore)]
        public string comment { get; set; }

        [JsonProperty(NullValueHandling = NullValueHandling.Ignore)]
        public string tags { get; set; }
    }

}
