/*
 * Gathers every kind of result body into one class, with order, product, inventory, option,
 * attribute, store, cart, warehouse, shipment and customer fields side by side. Only the members
 * that match a given reply get filled; the rest keep their defaults, which is 0 for the int counts
 * and null for everything else.
 */
namespace TELVITRA.Models.Api2Cart_v1_1.Json
{
    public class Result
    {
        // orders
        public int orders_count { get; set; }

        public Order[] order { get; set; }

        // products
        public int products_count { get; set; }

        public Product[] product { get; set; }

        public string product_id { get; set; }
        
        // Inventory
        public int updated_items { get; set; }

        // Product Options
        public int options_count { get; set; }

        // product attributes
        public int total_count { get; set; }

        public int attributes_count { get; set; }

        public string product_variant_id { get; set; }

        public string manufacturer_id { get; set; }

        public string name { get; set; }

        public string url { get; set; }

        public string db_prefix { get; set; }

        public string version { get; set; }

        public Stores_Info[] stores_info { get; set; }
        public string shipment_id { get; set; }

        public string option_id { get; set; }

        public string product_option_id { get; set; }

        /// <summary>
        /// A string here, whereas counts such as orders_count and products_count are int.
        /// </summary>
        public string supported_carts_count { get; set; }

        public cart[] supported_carts { get; set; }

        public warehouse[] warehouses { get; set; }

        public string shipment_count { get; set; }

        public shipment[] shipment { get; set; }

        public Children[] children { get; set; }

        public OrderCustomer[] customer { get; set; }

    }
}
