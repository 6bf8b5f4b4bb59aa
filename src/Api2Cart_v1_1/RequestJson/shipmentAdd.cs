/*
 * Request body that adds a shipment for an order, with items and tracking numbers. Properties
 * marked Ignore are dropped from the JSON when null.
 */
using TELVITRA.Models.Api2Cart_v1_1.Json;
using Newtonsoft.Json;

namespace TELVITRA.Models.Api2Cart_v1_1.RequestJson
{
    public class shipmentAdd
    {
        [JsonProperty(NullValueHandling = NullValueHandling.Ignore)]
        public string order_id { get; set; }
        [JsonProperty(NullValueHandling = NullValueHandling.Ignore)]
        public string warehouse_id { get; set; }
        /// <summary>
        /// This property has no attribute, so under default serializer settings it is written as
        /// null when unset; tracking_link behaves the same way.
        /// </summary>
        public string shipment_provider { get; set; }
        [JsonProperty(NullValueHandling = NullValueHandling.Ignore)]
        public shipmentAdd_Item[] items { get; set; }
        [JsonProperty(NullValueHandling = NullValueHandling.Ignore)]
        public shipmentAdd_Tracking[] tracking_numbers { get; set; }
        public string tracking_link { get; set; }
        /// <summary>
        /// bool is not nullable, so the null rule never applies and send_notifications is always
        /// written, false by default.
        /// </summary>
        [JsonProperty(NullValueHandling = NullValueHandling.Ignore)]
        public bool send_notifications { get; set; }
    }
    public class shipmentAdd_Item
    {
        [JsonProperty(NullValueHandling = NullValueHandling.Ignore)]
        public string order_product_id { get; set; }
        /// <summary>
        /// quantity is a plain int, so it is always written, as 0 if it was never set.
        /// </summary>
        [JsonProperty(NullValueHandling = NullValueHandling.Ignore)]
        public int quantity { get; set; }
    }
    public class shipmentAdd_Tracking
    {
        [JsonProperty(NullValueHandling = NullValueHandling.Ignore)]
        public string carrier_id { get; set; }
        [JsonProperty(NullValueHandling = NullValueHandling.Ignore)]
        public string tracking_number { get; set; }
    }
}
