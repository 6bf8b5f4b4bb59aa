/*
 * Describes one store with the same fields as Stores_Info, plus a special price list, extra
 * attributes, owner details and shipping zones. Flags such as active and prices_include_tax are
 * strings, as is price. Only store_id is an int, so it reads as 0 when absent.
 */
namespace TELVITRA.Models.Api2Cart_v1_1.Json
{
    public class Store_Info
    {
        public int store_id { get; set; }

        public string name { get; set; }

        public string description { get; set; }

        public string short_description { get; set; }

        public string url { get; set; }

        public string price { get; set; }

        public Special_Price[] special_price { get; set; }

        public string discounts { get; set; }

        public string avail_sale { get; set; }

        public string avail_view { get; set; }

        public string tax_class_id { get; set; }

        public string visibility { get; set; }

        public string status { get; set; }

        public string language { get; set; }

        public string timezone { get; set; }

        public string country { get; set; }

        public string root_category_id { get; set; }

        public string multi_store_url { get; set; }

        public string active { get; set; }

        public string weight_unit { get; set; }

        public string dimension_unit { get; set; }

        public string prices_include_tax { get; set; }

        public Additional_Attributes[] additional_fields { get; set; }

        public Carrier_Info[] carrier_info { get; set; }

        public Store_Owner_Info[] store_owener_info { get; set; }

        /// <summary>
        /// Each element is a Shipping_Zones wrapper with its own shipping_zone array, so individual
        /// zones sit two array levels down.
        /// </summary>
        public Shipping_Zones[] shipping_zones { get; set; }
    }
}
