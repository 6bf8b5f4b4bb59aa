namespace TELVITRA.Models.Api2Cart_v1_1.Json
{
    /// <summary>
    /// A postal address of an order; used for both the shipping and the billing address.
    /// </summary>
    public class Shipping_Address
    {
        public string first_name { get; set; }

        public string last_name { get; set; }

        public string address1 { get; set; }

        public string address2 { get; set; }

        public string city { get; set; }

        public string postcode { get; set; }

        public AddressState state { get; set; }
    }
}
