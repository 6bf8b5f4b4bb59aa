/*
 * Describes a store in the form that Product.stores_info and Result.stores_info carry: names,
 * texts, URL, price, availability, tax class, locale, units and carrier info. It matches
 * Store_Info member for member, except that it has no special_price, additional_fields, owner info
 * or shipping zones.
 */
namespace TELVITRA.Models.Api2Cart_v1_1.Json
{
    public class Stores_Info
    {
        /// <summary>
        /// An int, so a missing id reads as 0.
        /// </summary>
        public int store_id { get; set; }

        public string name { get; set; }

        public string description { get; set; }

        public string short_description { get; set; }

        public string url { get; set; }

        public string price { get; set; }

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

        public Carrier_Info[] carrier_info { get; set; }
    }
}
