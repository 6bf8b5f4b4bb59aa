/*
 * Models an order: customer, currency, addresses, payment and shipping methods, status with
 * history, totals, discounts and line items. Money is split between OrderTotals, which uses
 * nullable decimals, and OrderTotal, which keeps every amount as a string; both hang off the same
 * order.
 */
namespace TELVITRA.Models.Api2Cart_v1_1.Json
{
    public class Order
    {
        public string id { get; set; }
        public string order_id { get; set; }
        public OrderCustomer customer { get; set; }
        public Create_At create_at { get; set; }
        public OrderCurrency currency { get; set; }
        /// <summary>
        /// Billing and shipping addresses share the Shipping_Address type, and both methods share
        /// payment_method, so each is told apart only by the property that holds it.
        /// </summary>
        public Shipping_Address shipping_address { get; set; }
        public Shipping_Address billing_address { get; set; }
        public payment_method payment_method { get; set; }
        public payment_method shipping_method { get; set; }
        public OrderStatus status { get; set; }
        /// <summary>
        /// totals and total hold separate shapes of the summary; filling one does not fill the
        /// other.
        /// </summary>
        public OrderTotals totals { get; set; }
        public OrderTotal total { get; set; }
        public OrderDiscount[] discounts { get; set; }
        /// <summary>
        /// Line items use OrderProducts, which has the same members as OrderProduct.
        /// </summary>
        public OrderProducts[] order_products { get; set; }
        public Create_At modified_at { get; set; }
        public Create_At finished_time { get; set; }
        public string comment { get; set; }
        public string store_id { get; set; }
        public string store_Key { get; set; }
        public string apiStoreName { get; set; }
        public string tracking_company { get; set; }
        public string tracking_number { get; set; }
        public string[] warehouses_ids { get; set; }
        public additional_fields additional_fields { get; set; }
    }
    public class OrderCurrency
    {
        public string name { get; set; }
        public string code { get; set; }
        public string iso3 { get; set; }
        public string symbol { get; set; }
        public string symbol_left { get; set; }
        public string symbol_right { get; set; }
        public string rate { get; set; }
    }
    public class OrderCustomer
    {
        public string id { get; set; }
        public string email { get; set; }
        public string first_name { get; set; }
        public string last_name { get; set; }
        public string phone { get; set; }
    }
    /// <summary>
    /// value is a non-nullable decimal, so an absent discount value reads as 0.
    /// </summary>
    public class OrderDiscount
    {
        public string code { get; set; }
        public decimal value { get; set; }
        public string type { get; set; }
    }
    public class OrderHistory
    {
        public OrderHistoryHistory[] history { get; set; }
    }
    public class OrderHistoryHistory
    {
        public string id { get; set; }
        public string name { get; set; }
        /// <summary>
        /// modified_time is a plain string, not the Create_At pair used on the order itself.
        /// </summary>
        public string modified_time { get; set; }
        public string notify { get; set; }
        public string comment { get; set; }
    }
    public class OrderProduct
    {
        public string product_id { get; set; }
        public string order_product_id { get; set; }
        public string model { get; set; }
        public string name { get; set; }
        /// <summary>
        /// Nullable, so a missing price or quantity stays null instead of becoming 0. Lifted
        /// arithmetic carries that through: 2.5m * (int?)null gives null, so check HasValue or use
        /// ?? before using the result.
        /// </summary>
        public decimal? price { get; set; }
        public int? quantity { get; set; }
        public decimal? total_price { get; set; }
        public decimal? tax_percent { get; set; }
        public decimal? tax_value { get; set; }
        public string variant_id { get; set; }
    }
    public class OrderProducts
    {
        public string product_id { get; set; }
        public string order_product_id { get; set; }
        public string model { get; set; }
        public string name { get; set; }
        public decimal? price { get; set; }
        public int? quantity { get; set; }
        public decimal? total_price { get; set; }
        public decimal? tax_percent { get; set; }
        public decimal? tax_value { get; set; }
        public string variant_id { get; set; }
    }
    public class OrderStatus
    {
        public string id { get; set; }
        public string name { get; set; }
        /// <summary>
        /// History nests two levels: each OrderHistory here wraps its own OrderHistoryHistory
        /// array, so flattening needs two loops.
        /// </summary>
        public OrderHistory[] history { get; set; }
        public Refund_Info refund_info { get; set; }
    }
    public class OrderTotal
    {
        /// <summary>
        /// Every amount here is a string, so they must be parsed before summing; "10.00" + "2.50"
        /// concatenates to "10.002.50".
        /// </summary>
        public string subtotal_ex_tax { get; set; }
        public string wrapping_ex_tax { get; set; }
        public string shipping_ex_tax { get; set; }
        public string total_discount { get; set; }
        public string total_tax { get; set; }
        public string total { get; set; }
        /// <summary>
        /// additional_attributes is an array of OrderTotalAdditional, while additional_fields is a
        /// single instance of the same type.
        /// </summary>
        public OrderTotalAdditional[] additional_attributes { get; set; }
        public OrderTotalAdditional additional_fields { get; set; }

    }
    public class OrderTotalAdditional
    {
        public string shipping_discount_ex_tax { get; set; }
        public string subtotal_discount_ex_tax { get; set; }
        public string subtotal_tax { get; set; }
        public string wrapping_tax { get; set; }
        public string shipping_tax { get; set; }
    }
    public class OrderTotals
    {
        /// <summary>
        /// All amounts are nullable decimals except hidden_tax, which is a string.
        /// </summary>
        public decimal? total { get; set; }
        public decimal? subtotal { get; set; }
        public decimal? shipping { get; set; }
        public decimal? tax { get; set; }
        public decimal? discount { get; set; }
        public string hidden_tax { get; set; }
    }
}
