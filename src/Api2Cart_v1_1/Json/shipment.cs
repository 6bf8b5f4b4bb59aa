/*
 * Describes a shipment of an order: its warehouse, provider, tracking numbers, timestamps, and the
 * items it contains. Each item names the product, option, variant and SKU it refers to.
 */
namespace TELVITRA.Models.Api2Cart_v1_1.Json
{
    public class shipment
    {

        public string id { get; set; }

        public string order_id { get; set; }

        public string name { get; set; }

        public string warehouse_id { get; set; }

        public string shipment_provider { get; set; }

        public tracking_numbers[] tracking_numbers { get; set; }

        public Create_At created_at { get; set; }

        public Create_At modified_time { get; set; }

        public shipmentItems[] items { get; set; }

        /// <summary>
        /// A plain bool, so it reads false whenever it is not set.
        /// </summary>
        public bool is_shipped { get; set; }

        public Create_At delivered_at { get; set; }

        /// <summary>
        /// The additional_fields class declares no members, so no values are held under this
        /// property.
        /// </summary>
        public additional_fields additional_fields { get; set; }
    }

    public partial class shipmentItems
    {
        public int quantity { get; set; }

        public string item_id { get; set; }

        public string product_id { get; set; }

        public string option_id { get; set; }

        public string variant_id { get; set; }

        public string sku { get; set; }

        public string name { get; set; }
    }

    public class tracking_numbers
    {
        public string carrier_id { get; set; }

        public string tracking_number { get; set; }
        public additional_fields additional_fields { get; set; }
    }

    public partial class additional_fields
    {
    }
}
