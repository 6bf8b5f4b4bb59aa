/*
 * payment_method pairs a name with additional_fields. presentment_prices holds a currency code and
 * an amount, both as strings.
 */
namespace TELVITRA.Models.Api2Cart_v1_1.Json
{
    public class payment_method
    {
        public string name { get; set; }
        public additional_fields additional_fields { get; set; }
    }
    public class presentment_prices
    {
        public string currency_code { get; set; }
        public string amount { get; set; }
    }
}
